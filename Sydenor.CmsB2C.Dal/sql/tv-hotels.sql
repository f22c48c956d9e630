-- TV hotels area: hotels and their content (accommodations, allotments, boards and
-- board contents, facilities, handicaps, media seasons, pictures and picture texts, presentations, text
-- categories), rooms, boards and facilities. MariaDB 10.11, loaded into DEMOCMS after a fresh CREATE DATABASE.
-- Tables follow the LINQ to SQL entity classes and the Bo classes of Sydenor.CmsB2C.Bo.TV. A record is kept under
-- its own Id and under the TvRecId of the tour operator's back office; its name per culture is in the matching _Res
-- table under the record's TvRecId (one name per record and culture). Procedures take the parameters their callers
-- send (names without the @) and return the columns their readers read; Insert and InsertRes return the new row's
-- id through ReturnValue. Inside procedures a parameter hides a column of the same name, so every column there is
-- qualified by its table.

-- Procedures keep the sql_mode they are created with: without strict mode an over-long value handed to a
-- procedure parameter is cut to the parameter's size, as SQL Server does, instead of failing the call.
SET SESSION sql_mode = 'ERROR_FOR_DIVISION_BY_ZERO,NO_AUTO_CREATE_USER,NO_ENGINE_SUBSTITUTION';

-- ---------------------------------------------------------------------------------------------------------
-- Tables
-- ---------------------------------------------------------------------------------------------------------
CREATE TABLE TV_Hotel (
  HotelId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelTvRecId INT NOT NULL,
  HotelCode VARCHAR(50),
  HotelStatus VARCHAR(50),
  HotelType VARCHAR(50),
  HotelCategory VARCHAR(50),
  OfCategory VARCHAR(50),
  AirportDist INT,
  CenterDist INT,
  SeaDist INT,
  CheckInDate DATETIME(3),
  CheckOutDate DATETIME(3),
  PostAddress VARCHAR(250),
  LocationTvRecId INT,
  TransferLocationTvRecId INT,
  PostZip VARCHAR(10),
  InvAddress LONGTEXT,
  Phone1 VARCHAR(50),
  Phone2 VARCHAR(50),
  Fax VARCHAR(20),
  FaxRes VARCHAR(20),
  Email VARCHAR(100),
  EmailRes VARCHAR(100),
  HomePage VARCHAR(100),
  ManagerName VARCHAR(30),
  Explanation LONGTEXT,
  BossName VARCHAR(30),
  RoomCount SMALLINT,
  ContactName VARCHAR(30),
  AccContactName VARCHAR(30),
  Bank1 VARCHAR(50),
  Bank1AccNo VARCHAR(20),
  Bank1Curr VARCHAR(5),
  Bank2 VARCHAR(50),
  Bank2AccNo VARCHAR(20),
  Bank2Curr VARCHAR(5),
  TaxOffice VARCHAR(30),
  TaxAccNo VARCHAR(20),
  Curr VARCHAR(5),
  AccountNo1 VARCHAR(20),
  AccountNo2 VARCHAR(20),
  AccountNo3 VARCHAR(20),
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  Lat DECIMAL(12,9),
  Lon DECIMAL(12,9),
  KEY IX_TV_Hotel_HotelTvRecId (HotelTvRecId),
  KEY IX_TV_Hotel_HotelCode (HotelCode),
  KEY IX_TV_Hotel_LocationTvRecId (LocationTvRecId)
);

CREATE TABLE TV_Hotel_Res (
  HotelResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelTvRecId INT,
  HotelName VARCHAR(50),
  CultureId INT,
  UNIQUE KEY UX_TV_Hotel_Res (HotelTvRecId, CultureId)
);

CREATE TABLE TV_HotelAccom (
  HotelAccomId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelAccomTvRecId INT NOT NULL,
  RoomAccomTvRecId INT,
  HotelTvRecId INT NOT NULL,
  RoomTvRecId INT NOT NULL,
  AccomCode VARCHAR(15),
  HotelAccomName2 VARCHAR(50),
  HotelAccomShortName VARCHAR(15),
  HotelAccomStdAdult SMALLINT,
  HotelAccomMinAdult SMALLINT,
  HotelAccomMaxChd SMALLINT,
  HotelAccomMaxPax SMALLINT,
  HotelAccomDispNo SMALLINT,
  HotelAccomVisibleToPriceList BOOLEAN,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_HotelAccom_HotelAccomTvRecId (HotelAccomTvRecId)
);

CREATE TABLE TV_HotelAccom_Res (
  HotelAccomResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelAccomTvRecId INT NOT NULL,
  HotelAccomName VARCHAR(100) NOT NULL,
  CultureId INT NOT NULL,
  UNIQUE KEY UX_TV_HotelAccom_Res (HotelAccomTvRecId, CultureId)
);

CREATE TABLE TV_HotelAllot (
  HotelAllotId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MarketTvRecId INT NOT NULL,
  HotelTvRecId INT NOT NULL,
  AllotType INT NOT NULL,
  RoomTvRecId INT NOT NULL,
  BaseRoomTvRecId INT NOT NULL,
  AllotDateFrom DATETIME(3) NOT NULL,
  AllotDateTo DATETIME(3) NOT NULL,
  FreeRoom INT NOT NULL,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_HotelAllot_Market_Hotel_Room (MarketTvRecId, HotelTvRecId, RoomTvRecId)
);

CREATE TABLE TV_HotelBoard (
  HotelBoardId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelBoardTvRecId INT NOT NULL,
  BoardTvRecId INT,
  HotelTvRecId INT,
  HotelCode VARCHAR(10),
  BoardCode VARCHAR(10),
  DispNo SMALLINT,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_HotelBoard_HotelBoardTvRecId (HotelBoardTvRecId),
  KEY IX_TV_HotelBoard_HotelTvRecId (HotelTvRecId)
);

CREATE TABLE TV_HotelBoard_Res (
  HotelBoardResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelBoardTvRecId INT NOT NULL,
  HotelBoardName VARCHAR(100) NOT NULL,
  CultureId INT NOT NULL,
  UNIQUE KEY UX_TV_HotelBoard_Res (HotelBoardTvRecId, CultureId)
);

-- Board contents of a hotel per market and period; BoardTvRecId and HotelTvRecId name the hotel's board.
CREATE TABLE TV_HotelBoardContent (
  HotelBoardContentId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelBoardContentTvRecId INT NOT NULL,
  MarketTvRecId INT NOT NULL,
  HotelTvRecId INT NOT NULL,
  BoardTvRecId INT NOT NULL,
  ValidBeginDate DATETIME(3) NOT NULL,
  ValidEndDate DATETIME(3) NOT NULL,
  CText LONGTEXT,
  CHtml LONGTEXT,
  KEY IX_TV_HotelBoardContent_HotelBoardContentTvRecId (HotelBoardContentTvRecId),
  KEY IX_TV_HotelBoardContent_HotelTvRecId (HotelTvRecId)
);

-- FacNo is the facility's TvRecId (TV_Facility.FacilityTvRecId).
CREATE TABLE TV_HotelFacility (
  HotelFacilityId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelFacilityTvRecId INT,
  HotelTvRecId INT,
  FacNo INT,
  Unit INT,
  Priced BOOLEAN,
  DispNo INT,
  MediaTvRecId INT,
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  KEY IX_TV_HotelFacility_HotelFacilityTvRecId (HotelFacilityTvRecId)
);

CREATE TABLE TV_HotelFacility_Res (
  HotelFacilityResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelFacilityTvRecId INT,
  Note VARCHAR(400),
  CultureId INT,
  UNIQUE KEY UX_TV_HotelFacility_Res (HotelFacilityTvRecId, CultureId)
);

CREATE TABLE TV_HotelHandicap (
  HotelHandicapId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelHandicapTvRecId INT NOT NULL,
  HotelTvRecId INT NOT NULL,
  MarketTvRecId INT NOT NULL,
  BeginDate DATETIME(3) NOT NULL,
  EndDate DATETIME(3) NOT NULL,
  KEY IX_TV_HotelHandicap_HotelHandicapTvRecId (HotelHandicapTvRecId)
);

CREATE TABLE TV_HotelHandicap_Res (
  HotelHandicapResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelHandicapTvRecId INT,
  HotelHandicapName VARCHAR(400),
  CultureId INT,
  UNIQUE KEY UX_TV_HotelHandicap_Res (HotelHandicapTvRecId, CultureId)
);

-- The names of a media season are kept under the season's HotelMediaSeasonId, as its callers send it.
CREATE TABLE TV_HotelMediaSeason (
  HotelMediaSeasonId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelMediaSeasonTvRecId INT,
  HotelTvRecId INT,
  BegDate DATETIME(3),
  EndDate DATETIME(3),
  Explanation LONGTEXT,
  Status BOOLEAN,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_HotelMediaSeason_HotelMediaSeasonTvRecId (HotelMediaSeasonTvRecId)
);

CREATE TABLE TV_HotelMediaSeason_Res (
  HotelMediaSeasonResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelMediaSeasonId INT,
  HotelMediaName VARCHAR(100),
  CultureId INT,
  UNIQUE KEY UX_TV_HotelMediaSeason_Res (HotelMediaSeasonId, CultureId)
);

CREATE TABLE TV_HotelPict (
  HotelPictId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelPictTvRecId INT NOT NULL,
  HotelTvRecId INT,
  HotelPictDispNo SMALLINT,
  HotelPictStatus VARCHAR(1),
  SiteId INT,
  MediaTvRecId INT,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_HotelPict_HotelPictTvRecId (HotelPictTvRecId),
  KEY IX_TV_HotelPict_HotelTvRecId_SiteId (HotelTvRecId, SiteId)
);

-- The text of a hotel picture per market and text category; HotelTextCategoryId holds the text
-- category's TvRecId (TV_HotelTextCategory.HotelTextCategoryTvRecId).
CREATE TABLE TV_HotelPictText (
  HotelPictTextId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelPictTextTvRecId INT,
  HotelPictTvRecId INT,
  MarketTvRecId INT,
  PictureText LONGTEXT,
  HotelTextCategoryId INT,
  TextType VARCHAR(1),
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  KEY IX_TV_HotelPictText_HotelPictTextTvRecId (HotelPictTextTvRecId),
  KEY IX_TV_HotelPictText_HotelPictTvRecId (HotelPictTvRecId)
);

-- A hotel presentation text per market; HotelPresTextCategoryId holds the text category's TvRecId.
CREATE TABLE TV_HotelPres (
  HotelPresId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelPresTvRecId INT,
  HotelTvRecId INT,
  MarketTvRecId INT,
  HotelPresText LONGTEXT,
  HotelPresText2 LONGTEXT,
  HotelPresTextType VARCHAR(1),
  HotelPresTextCategoryId INT,
  MediaTvRecId INT,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_HotelPres_HotelPresTvRecId (HotelPresTvRecId),
  KEY IX_TV_HotelPres_HotelTvRecId_MarketTvRecId (HotelTvRecId, MarketTvRecId)
);

CREATE TABLE TV_HotelRoom (
  HotelRoomId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelRoomTvRecId INT NOT NULL,
  RoomTvRecId INT,
  HotelTvRecId INT NOT NULL,
  HotelCode VARCHAR(10),
  RoomCode VARCHAR(10),
  DispNo SMALLINT,
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  KEY IX_TV_HotelRoom_HotelRoomTvRecId (HotelRoomTvRecId),
  KEY IX_TV_HotelRoom_HotelTvRecId (HotelTvRecId)
);

CREATE TABLE TV_HotelRoom_Res (
  HotelRoomResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelRoomTvRecId INT,
  HotelRoomName VARCHAR(50),
  CultureId INT,
  UNIQUE KEY UX_TV_HotelRoom_Res (HotelRoomTvRecId, CultureId)
);

CREATE TABLE TV_HotelRoomContent (
  HotelRoomContentId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelRoomContentTvRecId INT NOT NULL,
  MarketTvRecId INT NOT NULL,
  HotelTvRecId INT NOT NULL,
  RoomTvRecId INT NOT NULL,
  ValidBeginDate DATETIME(3) NOT NULL,
  ValidEndDate DATETIME(3) NOT NULL,
  CText LONGTEXT,
  CHtml LONGTEXT,
  KEY IX_TV_HotelRoomContent_HotelRoomContentTvRecId (HotelRoomContentTvRecId)
);

-- A facility of a room type (RoomTypeCode = the room's code) in a hotel; FacNo is the room
-- facility's TvRecId (TV_RoomFacility.RoomFacilityTvRecId).
CREATE TABLE TV_HotelRoomFac (
  HotelRoomFacId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelRoomFacTvRecId INT,
  HotelTvRecId INT,
  FacNo INT,
  RoomTypeCode VARCHAR(10),
  Unit INT,
  Priced BOOLEAN,
  DispNo INT,
  MediaTvRecId INT,
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  KEY IX_TV_HotelRoomFac_HotelRoomFacTvRecId (HotelRoomFacTvRecId),
  KEY IX_TV_HotelRoomFac_HotelTvRecId_RoomTypeCode (HotelTvRecId, RoomTypeCode)
);

CREATE TABLE TV_HotelRoomFac_Res (
  HotelRoomFacResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelRoomFacTvRecId INT,
  HotelRoomFacName VARCHAR(400),
  CultureId INT,
  UNIQUE KEY UX_TV_HotelRoomFac_Res (HotelRoomFacTvRecId, CultureId)
);

CREATE TABLE TV_HotelRoomPict (
  HotelRoomPictId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelRoomPictTvRecId INT NOT NULL,
  HotelTvRecId INT,
  RoomTvRecId INT,
  HotelPictDispNo SMALLINT,
  HotelPictStatus VARCHAR(1),
  SiteId INT,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_HotelRoomPict_HotelRoomPictTvRecId (HotelRoomPictTvRecId),
  KEY IX_TV_HotelRoomPict_Hotel_Room_Site (HotelTvRecId, RoomTvRecId, SiteId)
);

CREATE TABLE TV_HotelTextCategory (
  HotelTextCategoryId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelTextCategoryTvRecId INT NOT NULL,
  HotelTextCategoryCode VARCHAR(10) NOT NULL,
  HotelTextCategoryName VARCHAR(50) NOT NULL,
  DispNo INT,
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  KEY IX_TV_HotelTextCategory_HotelTextCategoryTvRecId (HotelTextCategoryTvRecId),
  KEY IX_TV_HotelTextCategory_HotelTextCategoryCode (HotelTextCategoryCode)
);

CREATE TABLE TV_HotelTextCategory_Res (
  HotelTextCategoryResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelTextCategoryTvRecId INT,
  TextCategoryName VARCHAR(50),
  CultureId INT,
  UNIQUE KEY UX_TV_HotelTextCategory_Res (HotelTextCategoryTvRecId, CultureId)
);

CREATE TABLE TV_Room (
  RoomId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RoomTvRecId INT NOT NULL,
  RoomCode VARCHAR(10),
  RoomShortName VARCHAR(15),
  RoomDispNo INT,
  RoomDesc VARCHAR(50),
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  KEY IX_TV_Room_RoomTvRecId (RoomTvRecId),
  KEY IX_TV_Room_RoomCode (RoomCode)
);

CREATE TABLE TV_Room_Res (
  RoomResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RoomTvRecId INT NOT NULL,
  RoomName VARCHAR(50),
  CultureId INT NOT NULL,
  UNIQUE KEY UX_TV_Room_Res (RoomTvRecId, CultureId)
);

CREATE TABLE TV_RoomAccom (
  RoomAccomId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RoomAccomTvRecId INT NOT NULL,
  RoomAccomCode VARCHAR(10),
  RoomAccomShortName VARCHAR(15),
  StdAdult SMALLINT,
  MinAdult SMALLINT,
  MaxAdult SMALLINT,
  MaxPax SMALLINT,
  MaxChd SMALLINT,
  DispNo SMALLINT,
  RoomAccomDesc VARCHAR(50),
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  KEY IX_TV_RoomAccom_RoomAccomTvRecId (RoomAccomTvRecId)
);

CREATE TABLE TV_RoomAccom_Res (
  RoomAccomResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RoomAccomTvRecId INT,
  RoomAccomName VARCHAR(50),
  CultureId INT,
  UNIQUE KEY UX_TV_RoomAccom_Res (RoomAccomTvRecId, CultureId)
);

CREATE TABLE TV_RoomFacility (
  RoomFacilityId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RoomFacilityTvRecId INT,
  DispNo SMALLINT,
  WebDisp BOOLEAN,
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  FacCatId INT,
  KEY IX_TV_RoomFacility_RoomFacilityTvRecId (RoomFacilityTvRecId)
);

CREATE TABLE TV_RoomFacility_Res (
  RoomFacilityResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RoomFacilityTvRecId INT NOT NULL,
  RoomFacilityName VARCHAR(50),
  CultureId INT NOT NULL,
  UNIQUE KEY UX_TV_RoomFacility_Res (RoomFacilityTvRecId, CultureId)
);

CREATE TABLE TV_Board (
  BoardId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  BoardTvRecId INT NOT NULL,
  BoardCode VARCHAR(10),
  BoardShortName VARCHAR(15),
  BoardDesc VARCHAR(50),
  BoardDispNo INT,
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  KEY IX_TV_Board_BoardTvRecId (BoardTvRecId),
  KEY IX_TV_Board_BoardCode (BoardCode)
);

CREATE TABLE TV_Board_Res (
  BoardResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  BoardTvRecId INT NOT NULL,
  BoardName VARCHAR(50),
  CultureId INT NOT NULL,
  UNIQUE KEY UX_TV_Board_Res (BoardTvRecId, CultureId)
);

CREATE TABLE TV_Facility (
  FacilityId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  FacilityTvRecId INT NOT NULL,
  FacilityShortName VARCHAR(15),
  FacilityDispNo SMALLINT,
  DispNo SMALLINT,
  WebDisp BOOLEAN,
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  FacCatId INT,
  UseInWebFilter BOOLEAN,
  KEY IX_TV_Facility_FacilityTvRecId (FacilityTvRecId)
);

CREATE TABLE TV_Facility_Res (
  FacilityResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  FacilityTvRecId INT,
  FacilityName VARCHAR(50),
  CultureId INT,
  UNIQUE KEY UX_TV_Facility_Res (FacilityTvRecId, CultureId)
);

CREATE TABLE TV_FacilityCat (
  FacilityCatId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  FacilityCatTvRecId INT,
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  DispNo INT,
  KEY IX_TV_FacilityCat_FacilityCatTvRecId (FacilityCatTvRecId)
);

CREATE TABLE TV_FacilityCat_Res (
  FacilityCatResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  FacilityCatTvRecId INT,
  FacilityCatName VARCHAR(100),
  CultureId INT,
  UNIQUE KEY UX_TV_FacilityCat_Res (FacilityCatTvRecId, CultureId)
);

CREATE TABLE TV_FacilityType (
  FacilityTypeId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  FacilityTypeName VARCHAR(50)
);

-- ---------------------------------------------------------------------------------------------------------
-- Procedures of the data classes (src/TV/*DataContext)
-- For a record with names: GetList, GetById and GetByTvRecId return the records that have a name in CultureId;
-- Insert, UpdById and UpdByTvRecId write the object's name in its CultureId; UpdResById changes a name that
-- exists; DelByTvRecId deletes the record with its names, DelById the record alone.
-- ---------------------------------------------------------------------------------------------------------

-- TV_Hotel: HotelId and HotelTvRecId both name the record;
-- its HotelName per culture is in TV_Hotel_Res.
DELIMITER //
CREATE PROCEDURE TV_Hotel_InsertRes(
  IN HotelTvRecId INT, IN CultureId INT, IN HotelName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_Hotel_Res (HotelTvRecId, CultureId, HotelName)
    VALUES (HotelTvRecId, CultureId, HotelName)
    ON DUPLICATE KEY UPDATE HotelResId = LAST_INSERT_ID(HotelResId), HotelName = HotelName;
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_Hotel_Insert(
  IN AccContactName VARCHAR(30), IN AccountNo1 VARCHAR(20), IN AccountNo2 VARCHAR(20),
  IN AccountNo3 VARCHAR(20), IN AirportDist INT, IN Bank1 VARCHAR(50), IN Bank1AccNo VARCHAR(20),
  IN Bank1Curr VARCHAR(5), IN Bank2 VARCHAR(50), IN Bank2AccNo VARCHAR(20), IN Bank2Curr VARCHAR(5),
  IN BossName VARCHAR(30), IN CenterDist INT, IN CheckInDate DATETIME(3), IN CheckOutDate DATETIME(3),
  IN ContactName VARCHAR(30), IN CreateBy INT, IN CreateDate DATETIME(3), IN Curr VARCHAR(5),
  IN Email VARCHAR(100), IN EmailRes VARCHAR(100), IN Explanation LONGTEXT, IN Fax VARCHAR(20),
  IN FaxRes VARCHAR(20), IN HomePage VARCHAR(100), IN HotelCategory VARCHAR(50), IN OfCategory VARCHAR(50),
  IN HotelCode VARCHAR(50), IN HotelStatus VARCHAR(50), IN HotelTvRecId INT, IN HotelType VARCHAR(50),
  IN InvAddress LONGTEXT, IN Lat DECIMAL(12,9), IN LocationTvRecId INT, IN Lon DECIMAL(12,9),
  IN ManagerName VARCHAR(30), IN Phone1 VARCHAR(50), IN Phone2 VARCHAR(50), IN PostAddress VARCHAR(250),
  IN PostZip VARCHAR(10), IN RoomCount SMALLINT, IN SeaDist INT, IN TaxAccNo VARCHAR(20),
  IN TaxOffice VARCHAR(30), IN TransferLocationTvRecId INT, IN CultureId INT, IN HotelName VARCHAR(50),
  OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_Hotel (
    AccContactName, AccountNo1, AccountNo2, AccountNo3, AirportDist, Bank1, Bank1AccNo, Bank1Curr, Bank2,
    Bank2AccNo, Bank2Curr, BossName, CenterDist, CheckInDate, CheckOutDate, ContactName, CreateBy, CreateDate,
    Curr, Email, EmailRes, Explanation, Fax, FaxRes, HomePage, HotelCategory, OfCategory, HotelCode,
    HotelStatus, HotelTvRecId, HotelType, InvAddress, Lat, LocationTvRecId, Lon, ManagerName, Phone1, Phone2,
    PostAddress, PostZip, RoomCount, SeaDist, TaxAccNo, TaxOffice, TransferLocationTvRecId)
  VALUES (
    AccContactName, AccountNo1, AccountNo2, AccountNo3, AirportDist, Bank1, Bank1AccNo, Bank1Curr, Bank2,
    Bank2AccNo, Bank2Curr, BossName, CenterDist, CheckInDate, CheckOutDate, ContactName, CreateBy, CreateDate,
    Curr, Email, EmailRes, Explanation, Fax, FaxRes, HomePage, HotelCategory, OfCategory, HotelCode,
    HotelStatus, HotelTvRecId, HotelType, InvAddress, Lat, LocationTvRecId, Lon, ManagerName, Phone1, Phone2,
    PostAddress, PostZip, RoomCount, SeaDist, TaxAccNo, TaxOffice, TransferLocationTvRecId);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Hotel_Res (HotelTvRecId, CultureId, HotelName)
      VALUES (HotelTvRecId, CultureId, HotelName)
      ON DUPLICATE KEY UPDATE HotelResId = LAST_INSERT_ID(HotelResId), HotelName = HotelName;
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_Hotel_UpdResById(IN HotelTvRecId INT, IN CultureId INT, IN HotelName VARCHAR(50))
BEGIN
  UPDATE TV_Hotel_Res r SET r.HotelName = HotelName
  WHERE r.HotelTvRecId = HotelTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Hotel_UpdByTvRecId(
  IN AccContactName VARCHAR(30), IN AccountNo1 VARCHAR(20), IN AccountNo2 VARCHAR(20),
  IN AccountNo3 VARCHAR(20), IN AirportDist INT, IN Bank1 VARCHAR(50), IN Bank1AccNo VARCHAR(20),
  IN Bank1Curr VARCHAR(5), IN Bank2 VARCHAR(50), IN Bank2AccNo VARCHAR(20), IN Bank2Curr VARCHAR(5),
  IN BossName VARCHAR(30), IN CenterDist INT, IN CheckInDate DATETIME(3), IN CheckOutDate DATETIME(3),
  IN ContactName VARCHAR(30), IN Curr VARCHAR(5), IN Email VARCHAR(100), IN EmailRes VARCHAR(100),
  IN Explanation LONGTEXT, IN Fax VARCHAR(20), IN FaxRes VARCHAR(20), IN HomePage VARCHAR(100),
  IN HotelCategory VARCHAR(50), IN OfCategory VARCHAR(50), IN HotelCode VARCHAR(50),
  IN HotelStatus VARCHAR(50), IN HotelTvRecId INT, IN HotelType VARCHAR(50), IN InvAddress LONGTEXT,
  IN Lat DECIMAL(12,9), IN LocationTvRecId INT, IN Lon DECIMAL(12,9), IN ManagerName VARCHAR(30),
  IN Phone1 VARCHAR(50), IN Phone2 VARCHAR(50), IN PostAddress VARCHAR(250), IN PostZip VARCHAR(10),
  IN RoomCount SMALLINT, IN SeaDist INT, IN TaxAccNo VARCHAR(20), IN TaxOffice VARCHAR(30),
  IN TransferLocationTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT,
  IN HotelName VARCHAR(50))
BEGIN
  UPDATE TV_Hotel m SET
    m.AccContactName = AccContactName, m.AccountNo1 = AccountNo1, m.AccountNo2 = AccountNo2,
    m.AccountNo3 = AccountNo3, m.AirportDist = AirportDist, m.Bank1 = Bank1, m.Bank1AccNo = Bank1AccNo,
    m.Bank1Curr = Bank1Curr, m.Bank2 = Bank2, m.Bank2AccNo = Bank2AccNo, m.Bank2Curr = Bank2Curr,
    m.BossName = BossName, m.CenterDist = CenterDist, m.CheckInDate = CheckInDate,
    m.CheckOutDate = CheckOutDate, m.ContactName = ContactName, m.Curr = Curr, m.Email = Email,
    m.EmailRes = EmailRes, m.Explanation = Explanation, m.Fax = Fax, m.FaxRes = FaxRes, m.HomePage = HomePage,
    m.HotelCategory = HotelCategory, m.OfCategory = OfCategory, m.HotelCode = HotelCode,
    m.HotelStatus = HotelStatus, m.HotelType = HotelType, m.InvAddress = InvAddress, m.Lat = Lat,
    m.LocationTvRecId = LocationTvRecId, m.Lon = Lon, m.ManagerName = ManagerName, m.Phone1 = Phone1,
    m.Phone2 = Phone2, m.PostAddress = PostAddress, m.PostZip = PostZip, m.RoomCount = RoomCount,
    m.SeaDist = SeaDist, m.TaxAccNo = TaxAccNo, m.TaxOffice = TaxOffice,
    m.TransferLocationTvRecId = TransferLocationTvRecId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.HotelTvRecId = HotelTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Hotel_Res (HotelTvRecId, CultureId, HotelName)
      VALUES (HotelTvRecId, CultureId, HotelName)
      ON DUPLICATE KEY UPDATE HotelResId = LAST_INSERT_ID(HotelResId), HotelName = HotelName;
  END IF;
END//
CREATE PROCEDURE TV_Hotel_UpdById(
  IN AccContactName VARCHAR(30), IN AccountNo1 VARCHAR(20), IN AccountNo2 VARCHAR(20),
  IN AccountNo3 VARCHAR(20), IN AirportDist INT, IN Bank1 VARCHAR(50), IN Bank1AccNo VARCHAR(20),
  IN Bank1Curr VARCHAR(5), IN Bank2 VARCHAR(50), IN Bank2AccNo VARCHAR(20), IN Bank2Curr VARCHAR(5),
  IN BossName VARCHAR(30), IN CenterDist INT, IN CheckInDate DATETIME(3), IN CheckOutDate DATETIME(3),
  IN ContactName VARCHAR(30), IN Curr VARCHAR(5), IN Email VARCHAR(100), IN EmailRes VARCHAR(100),
  IN Explanation LONGTEXT, IN Fax VARCHAR(20), IN FaxRes VARCHAR(20), IN HomePage VARCHAR(100),
  IN HotelCategory VARCHAR(50), IN OfCategory VARCHAR(50), IN HotelCode VARCHAR(50), IN HotelId INT,
  IN HotelStatus VARCHAR(50), IN HotelTvRecId INT, IN HotelType VARCHAR(50), IN InvAddress LONGTEXT,
  IN Lat DECIMAL(12,9), IN LocationTvRecId INT, IN Lon DECIMAL(12,9), IN ManagerName VARCHAR(30),
  IN Phone1 VARCHAR(50), IN Phone2 VARCHAR(50), IN PostAddress VARCHAR(250), IN PostZip VARCHAR(10),
  IN RoomCount SMALLINT, IN SeaDist INT, IN TaxAccNo VARCHAR(20), IN TaxOffice VARCHAR(30),
  IN TransferLocationTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT,
  IN HotelName VARCHAR(50))
BEGIN
  UPDATE TV_Hotel m SET
    m.AccContactName = AccContactName, m.AccountNo1 = AccountNo1, m.AccountNo2 = AccountNo2,
    m.AccountNo3 = AccountNo3, m.AirportDist = AirportDist, m.Bank1 = Bank1, m.Bank1AccNo = Bank1AccNo,
    m.Bank1Curr = Bank1Curr, m.Bank2 = Bank2, m.Bank2AccNo = Bank2AccNo, m.Bank2Curr = Bank2Curr,
    m.BossName = BossName, m.CenterDist = CenterDist, m.CheckInDate = CheckInDate,
    m.CheckOutDate = CheckOutDate, m.ContactName = ContactName, m.Curr = Curr, m.Email = Email,
    m.EmailRes = EmailRes, m.Explanation = Explanation, m.Fax = Fax, m.FaxRes = FaxRes, m.HomePage = HomePage,
    m.HotelCategory = HotelCategory, m.OfCategory = OfCategory, m.HotelCode = HotelCode,
    m.HotelStatus = HotelStatus, m.HotelTvRecId = HotelTvRecId, m.HotelType = HotelType,
    m.InvAddress = InvAddress, m.Lat = Lat, m.LocationTvRecId = LocationTvRecId, m.Lon = Lon,
    m.ManagerName = ManagerName, m.Phone1 = Phone1, m.Phone2 = Phone2, m.PostAddress = PostAddress,
    m.PostZip = PostZip, m.RoomCount = RoomCount, m.SeaDist = SeaDist, m.TaxAccNo = TaxAccNo,
    m.TaxOffice = TaxOffice, m.TransferLocationTvRecId = TransferLocationTvRecId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.HotelId = HotelId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Hotel_Res (HotelTvRecId, CultureId, HotelName)
      VALUES (HotelTvRecId, CultureId, HotelName)
      ON DUPLICATE KEY UPDATE HotelResId = LAST_INSERT_ID(HotelResId), HotelName = HotelName;
  END IF;
END//
CREATE PROCEDURE TV_Hotel_DelByTvRecId(IN HotelTvRecId INT)
BEGIN
  DELETE r FROM TV_Hotel_Res r WHERE r.HotelTvRecId = HotelTvRecId;
  DELETE m FROM TV_Hotel m WHERE m.HotelTvRecId = HotelTvRecId;
END//
CREATE PROCEDURE TV_Hotel_DelResById(IN HotelTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_Hotel_Res r WHERE r.HotelTvRecId = HotelTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Hotel_DelById(IN HotelId INT)
BEGIN
  DELETE m FROM TV_Hotel m WHERE m.HotelId = HotelId;
END//
CREATE PROCEDURE TV_Hotel_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelName
  FROM TV_Hotel m
  JOIN TV_Hotel_Res r ON r.HotelTvRecId = m.HotelTvRecId AND r.CultureId = CultureId
  ORDER BY m.HotelId;
END//
CREATE PROCEDURE TV_Hotel_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.HotelResId IS NULL, d.HotelName, r.HotelName) AS HotelName
  FROM TV_Hotel m
  LEFT JOIN TV_Hotel_Res r ON r.HotelTvRecId = m.HotelTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Hotel_Res d ON d.HotelTvRecId = m.HotelTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.HotelResId IS NOT NULL OR d.HotelResId IS NOT NULL
  ORDER BY m.HotelId;
END//
CREATE PROCEDURE TV_Hotel_GetByTvRecId(IN HotelTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelName
  FROM TV_Hotel m
  JOIN TV_Hotel_Res r ON r.HotelTvRecId = m.HotelTvRecId AND r.CultureId = CultureId
  WHERE m.HotelTvRecId = HotelTvRecId
  ORDER BY m.HotelId;
END//
CREATE PROCEDURE TV_Hotel_GetById(IN HotelId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelName
  FROM TV_Hotel m
  JOIN TV_Hotel_Res r ON r.HotelTvRecId = m.HotelTvRecId AND r.CultureId = CultureId
  WHERE m.HotelId = HotelId;
END//
DELIMITER ;

-- TV_HotelAccom: HotelAccomId and HotelAccomTvRecId both name the record;
-- its HotelAccomName per culture is in TV_HotelAccom_Res.
DELIMITER //
CREATE PROCEDURE TV_HotelAccom_InsertRes(
  IN HotelAccomTvRecId INT, IN CultureId INT, IN HotelAccomName VARCHAR(100), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_HotelAccom_Res (HotelAccomTvRecId, CultureId, HotelAccomName)
    VALUES (HotelAccomTvRecId, CultureId, HotelAccomName)
    ON DUPLICATE KEY UPDATE HotelAccomResId = LAST_INSERT_ID(HotelAccomResId), HotelAccomName = HotelAccomName;
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HotelAccom_Insert(
  IN AccomCode VARCHAR(15), IN CreateBy INT, IN CreateDate DATETIME(3), IN HotelAccomDispNo SMALLINT,
  IN HotelAccomMaxChd SMALLINT, IN HotelAccomMaxPax SMALLINT, IN HotelAccomMinAdult SMALLINT,
  IN HotelAccomName2 VARCHAR(50), IN HotelAccomShortName VARCHAR(15), IN HotelAccomStdAdult SMALLINT,
  IN HotelAccomTvRecId INT, IN HotelAccomVisibleToPriceList BOOLEAN, IN HotelTvRecId INT,
  IN RoomAccomTvRecId INT, IN RoomTvRecId INT, IN CultureId INT, IN HotelAccomName VARCHAR(100),
  OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_HotelAccom (
    AccomCode, CreateBy, CreateDate, HotelAccomDispNo, HotelAccomMaxChd, HotelAccomMaxPax, HotelAccomMinAdult,
    HotelAccomName2, HotelAccomShortName, HotelAccomStdAdult, HotelAccomTvRecId, HotelAccomVisibleToPriceList,
    HotelTvRecId, RoomAccomTvRecId, RoomTvRecId)
  VALUES (
    AccomCode, CreateBy, CreateDate, HotelAccomDispNo, HotelAccomMaxChd, HotelAccomMaxPax, HotelAccomMinAdult,
    HotelAccomName2, HotelAccomShortName, HotelAccomStdAdult, HotelAccomTvRecId, HotelAccomVisibleToPriceList,
    HotelTvRecId, RoomAccomTvRecId, RoomTvRecId);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelAccom_Res (HotelAccomTvRecId, CultureId, HotelAccomName)
      VALUES (HotelAccomTvRecId, CultureId, HotelAccomName)
      ON DUPLICATE KEY UPDATE HotelAccomResId = LAST_INSERT_ID(HotelAccomResId), HotelAccomName = HotelAccomName;
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_HotelAccom_UpdResById(
  IN HotelAccomTvRecId INT, IN CultureId INT, IN HotelAccomName VARCHAR(100))
BEGIN
  UPDATE TV_HotelAccom_Res r SET r.HotelAccomName = HotelAccomName
  WHERE r.HotelAccomTvRecId = HotelAccomTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelAccom_UpdByTvRecId(
  IN AccomCode VARCHAR(15), IN HotelAccomDispNo SMALLINT, IN HotelAccomMaxChd SMALLINT,
  IN HotelAccomMaxPax SMALLINT, IN HotelAccomMinAdult SMALLINT, IN HotelAccomName2 VARCHAR(50),
  IN HotelAccomShortName VARCHAR(15), IN HotelAccomStdAdult SMALLINT, IN HotelAccomTvRecId INT,
  IN HotelAccomVisibleToPriceList BOOLEAN, IN HotelTvRecId INT, IN RoomAccomTvRecId INT, IN RoomTvRecId INT,
  IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT, IN HotelAccomName VARCHAR(100))
BEGIN
  UPDATE TV_HotelAccom m SET
    m.AccomCode = AccomCode, m.HotelAccomDispNo = HotelAccomDispNo, m.HotelAccomMaxChd = HotelAccomMaxChd,
    m.HotelAccomMaxPax = HotelAccomMaxPax, m.HotelAccomMinAdult = HotelAccomMinAdult,
    m.HotelAccomName2 = HotelAccomName2, m.HotelAccomShortName = HotelAccomShortName,
    m.HotelAccomStdAdult = HotelAccomStdAdult, m.HotelAccomVisibleToPriceList = HotelAccomVisibleToPriceList,
    m.HotelTvRecId = HotelTvRecId, m.RoomAccomTvRecId = RoomAccomTvRecId, m.RoomTvRecId = RoomTvRecId,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.HotelAccomTvRecId = HotelAccomTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelAccom_Res (HotelAccomTvRecId, CultureId, HotelAccomName)
      VALUES (HotelAccomTvRecId, CultureId, HotelAccomName)
      ON DUPLICATE KEY UPDATE HotelAccomResId = LAST_INSERT_ID(HotelAccomResId), HotelAccomName = HotelAccomName;
  END IF;
END//
CREATE PROCEDURE TV_HotelAccom_UpdById(
  IN AccomCode VARCHAR(15), IN HotelAccomDispNo SMALLINT, IN HotelAccomId INT, IN HotelAccomMaxChd SMALLINT,
  IN HotelAccomMaxPax SMALLINT, IN HotelAccomMinAdult SMALLINT, IN HotelAccomName2 VARCHAR(50),
  IN HotelAccomShortName VARCHAR(15), IN HotelAccomStdAdult SMALLINT, IN HotelAccomTvRecId INT,
  IN HotelAccomVisibleToPriceList BOOLEAN, IN HotelTvRecId INT, IN RoomAccomTvRecId INT, IN RoomTvRecId INT,
  IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT, IN HotelAccomName VARCHAR(100))
BEGIN
  UPDATE TV_HotelAccom m SET
    m.AccomCode = AccomCode, m.HotelAccomDispNo = HotelAccomDispNo, m.HotelAccomMaxChd = HotelAccomMaxChd,
    m.HotelAccomMaxPax = HotelAccomMaxPax, m.HotelAccomMinAdult = HotelAccomMinAdult,
    m.HotelAccomName2 = HotelAccomName2, m.HotelAccomShortName = HotelAccomShortName,
    m.HotelAccomStdAdult = HotelAccomStdAdult, m.HotelAccomTvRecId = HotelAccomTvRecId,
    m.HotelAccomVisibleToPriceList = HotelAccomVisibleToPriceList, m.HotelTvRecId = HotelTvRecId,
    m.RoomAccomTvRecId = RoomAccomTvRecId, m.RoomTvRecId = RoomTvRecId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.HotelAccomId = HotelAccomId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelAccom_Res (HotelAccomTvRecId, CultureId, HotelAccomName)
      VALUES (HotelAccomTvRecId, CultureId, HotelAccomName)
      ON DUPLICATE KEY UPDATE HotelAccomResId = LAST_INSERT_ID(HotelAccomResId), HotelAccomName = HotelAccomName;
  END IF;
END//
CREATE PROCEDURE TV_HotelAccom_DelByTvRecId(IN HotelAccomTvRecId INT)
BEGIN
  DELETE r FROM TV_HotelAccom_Res r WHERE r.HotelAccomTvRecId = HotelAccomTvRecId;
  DELETE m FROM TV_HotelAccom m WHERE m.HotelAccomTvRecId = HotelAccomTvRecId;
END//
CREATE PROCEDURE TV_HotelAccom_DelResById(IN HotelAccomTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_HotelAccom_Res r WHERE r.HotelAccomTvRecId = HotelAccomTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelAccom_DelById(IN HotelAccomId INT)
BEGIN
  DELETE m FROM TV_HotelAccom m WHERE m.HotelAccomId = HotelAccomId;
END//
CREATE PROCEDURE TV_HotelAccom_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelAccomName
  FROM TV_HotelAccom m
  JOIN TV_HotelAccom_Res r ON r.HotelAccomTvRecId = m.HotelAccomTvRecId AND r.CultureId = CultureId
  ORDER BY m.HotelAccomId;
END//
CREATE PROCEDURE TV_HotelAccom_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.HotelAccomResId IS NULL, d.HotelAccomName, r.HotelAccomName) AS HotelAccomName
  FROM TV_HotelAccom m
  LEFT JOIN TV_HotelAccom_Res r ON r.HotelAccomTvRecId = m.HotelAccomTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_HotelAccom_Res d ON d.HotelAccomTvRecId = m.HotelAccomTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.HotelAccomResId IS NOT NULL OR d.HotelAccomResId IS NOT NULL
  ORDER BY m.HotelAccomId;
END//
CREATE PROCEDURE TV_HotelAccom_GetByTvRecId(IN HotelAccomTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelAccomName
  FROM TV_HotelAccom m
  JOIN TV_HotelAccom_Res r ON r.HotelAccomTvRecId = m.HotelAccomTvRecId AND r.CultureId = CultureId
  WHERE m.HotelAccomTvRecId = HotelAccomTvRecId
  ORDER BY m.HotelAccomId;
END//
CREATE PROCEDURE TV_HotelAccom_GetById(IN HotelAccomId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelAccomName
  FROM TV_HotelAccom m
  JOIN TV_HotelAccom_Res r ON r.HotelAccomTvRecId = m.HotelAccomTvRecId AND r.CultureId = CultureId
  WHERE m.HotelAccomId = HotelAccomId;
END//
DELIMITER ;

-- TV_HotelBoard: HotelBoardId and HotelBoardTvRecId both name the record;
-- its HotelBoardName per culture is in TV_HotelBoard_Res.
DELIMITER //
CREATE PROCEDURE TV_HotelBoard_InsertRes(
  IN HotelBoardTvRecId INT, IN CultureId INT, IN HotelBoardName VARCHAR(100), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_HotelBoard_Res (HotelBoardTvRecId, CultureId, HotelBoardName)
    VALUES (HotelBoardTvRecId, CultureId, HotelBoardName)
    ON DUPLICATE KEY UPDATE HotelBoardResId = LAST_INSERT_ID(HotelBoardResId), HotelBoardName = HotelBoardName;
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HotelBoard_Insert(
  IN BoardCode VARCHAR(10), IN BoardTvRecId INT, IN CreateBy INT, IN CreateDate DATETIME(3),
  IN DispNo SMALLINT, IN HotelBoardTvRecId INT, IN HotelCode VARCHAR(10), IN HotelTvRecId INT,
  IN CultureId INT, IN HotelBoardName VARCHAR(100), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_HotelBoard (
    BoardCode, BoardTvRecId, CreateBy, CreateDate, DispNo, HotelBoardTvRecId, HotelCode, HotelTvRecId)
  VALUES (
    BoardCode, BoardTvRecId, CreateBy, CreateDate, DispNo, HotelBoardTvRecId, HotelCode, HotelTvRecId);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelBoard_Res (HotelBoardTvRecId, CultureId, HotelBoardName)
      VALUES (HotelBoardTvRecId, CultureId, HotelBoardName)
      ON DUPLICATE KEY UPDATE HotelBoardResId = LAST_INSERT_ID(HotelBoardResId), HotelBoardName = HotelBoardName;
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_HotelBoard_UpdResById(
  IN HotelBoardTvRecId INT, IN CultureId INT, IN HotelBoardName VARCHAR(100))
BEGIN
  UPDATE TV_HotelBoard_Res r SET r.HotelBoardName = HotelBoardName
  WHERE r.HotelBoardTvRecId = HotelBoardTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelBoard_UpdByTvRecId(
  IN BoardCode VARCHAR(10), IN BoardTvRecId INT, IN DispNo SMALLINT, IN HotelBoardTvRecId INT,
  IN HotelCode VARCHAR(10), IN HotelTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT,
  IN HotelBoardName VARCHAR(100))
BEGIN
  UPDATE TV_HotelBoard m SET
    m.BoardCode = BoardCode, m.BoardTvRecId = BoardTvRecId, m.DispNo = DispNo, m.HotelCode = HotelCode,
    m.HotelTvRecId = HotelTvRecId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.HotelBoardTvRecId = HotelBoardTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelBoard_Res (HotelBoardTvRecId, CultureId, HotelBoardName)
      VALUES (HotelBoardTvRecId, CultureId, HotelBoardName)
      ON DUPLICATE KEY UPDATE HotelBoardResId = LAST_INSERT_ID(HotelBoardResId), HotelBoardName = HotelBoardName;
  END IF;
END//
CREATE PROCEDURE TV_HotelBoard_UpdById(
  IN BoardCode VARCHAR(10), IN BoardTvRecId INT, IN DispNo SMALLINT, IN HotelBoardId INT,
  IN HotelBoardTvRecId INT, IN HotelCode VARCHAR(10), IN HotelTvRecId INT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN CultureId INT, IN HotelBoardName VARCHAR(100))
BEGIN
  UPDATE TV_HotelBoard m SET
    m.BoardCode = BoardCode, m.BoardTvRecId = BoardTvRecId, m.DispNo = DispNo,
    m.HotelBoardTvRecId = HotelBoardTvRecId, m.HotelCode = HotelCode, m.HotelTvRecId = HotelTvRecId,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.HotelBoardId = HotelBoardId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelBoard_Res (HotelBoardTvRecId, CultureId, HotelBoardName)
      VALUES (HotelBoardTvRecId, CultureId, HotelBoardName)
      ON DUPLICATE KEY UPDATE HotelBoardResId = LAST_INSERT_ID(HotelBoardResId), HotelBoardName = HotelBoardName;
  END IF;
END//
CREATE PROCEDURE TV_HotelBoard_DelByTvRecId(IN HotelBoardTvRecId INT)
BEGIN
  DELETE r FROM TV_HotelBoard_Res r WHERE r.HotelBoardTvRecId = HotelBoardTvRecId;
  DELETE m FROM TV_HotelBoard m WHERE m.HotelBoardTvRecId = HotelBoardTvRecId;
END//
CREATE PROCEDURE TV_HotelBoard_DelResById(IN HotelBoardTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_HotelBoard_Res r WHERE r.HotelBoardTvRecId = HotelBoardTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelBoard_DelById(IN HotelBoardId INT)
BEGIN
  DELETE m FROM TV_HotelBoard m WHERE m.HotelBoardId = HotelBoardId;
END//
CREATE PROCEDURE TV_HotelBoard_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelBoardName
  FROM TV_HotelBoard m
  JOIN TV_HotelBoard_Res r ON r.HotelBoardTvRecId = m.HotelBoardTvRecId AND r.CultureId = CultureId
  ORDER BY m.HotelBoardId;
END//
CREATE PROCEDURE TV_HotelBoard_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.HotelBoardResId IS NULL, d.HotelBoardName, r.HotelBoardName) AS HotelBoardName
  FROM TV_HotelBoard m
  LEFT JOIN TV_HotelBoard_Res r ON r.HotelBoardTvRecId = m.HotelBoardTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_HotelBoard_Res d ON d.HotelBoardTvRecId = m.HotelBoardTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.HotelBoardResId IS NOT NULL OR d.HotelBoardResId IS NOT NULL
  ORDER BY m.HotelBoardId;
END//
CREATE PROCEDURE TV_HotelBoard_GetByTvRecId(IN HotelBoardTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelBoardName
  FROM TV_HotelBoard m
  JOIN TV_HotelBoard_Res r ON r.HotelBoardTvRecId = m.HotelBoardTvRecId AND r.CultureId = CultureId
  WHERE m.HotelBoardTvRecId = HotelBoardTvRecId
  ORDER BY m.HotelBoardId;
END//
CREATE PROCEDURE TV_HotelBoard_GetById(IN HotelBoardId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelBoardName
  FROM TV_HotelBoard m
  JOIN TV_HotelBoard_Res r ON r.HotelBoardTvRecId = m.HotelBoardTvRecId AND r.CultureId = CultureId
  WHERE m.HotelBoardId = HotelBoardId;
END//
DELIMITER ;

-- TV_HotelFacility: HotelFacilityId and HotelFacilityTvRecId both name the record;
-- its Note per culture is in TV_HotelFacility_Res.
DELIMITER //
CREATE PROCEDURE TV_HotelFacility_InsertRes(
  IN HotelFacilityTvRecId INT, IN CultureId INT, IN Note VARCHAR(400), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_HotelFacility_Res (HotelFacilityTvRecId, CultureId, Note)
    VALUES (HotelFacilityTvRecId, CultureId, Note)
    ON DUPLICATE KEY UPDATE HotelFacilityResId = LAST_INSERT_ID(HotelFacilityResId), Note = Note;
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HotelFacility_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN DispNo INT, IN FacNo INT, IN HotelFacilityTvRecId INT,
  IN HotelTvRecId INT, IN Priced BOOLEAN, IN Unit INT, IN CultureId INT, IN Note VARCHAR(400),
  IN MediaTvRecId INT, OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_HotelFacility (
    CreateBy, CreateDate, DispNo, FacNo, HotelFacilityTvRecId, HotelTvRecId, Priced, Unit, MediaTvRecId)
  VALUES (
    CreateBy, CreateDate, DispNo, FacNo, HotelFacilityTvRecId, HotelTvRecId, Priced, Unit, MediaTvRecId);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelFacility_Res (HotelFacilityTvRecId, CultureId, Note)
      VALUES (HotelFacilityTvRecId, CultureId, Note)
      ON DUPLICATE KEY UPDATE HotelFacilityResId = LAST_INSERT_ID(HotelFacilityResId), Note = Note;
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_HotelFacility_UpdResById(
  IN HotelFacilityTvRecId INT, IN CultureId INT, IN Note VARCHAR(400))
BEGIN
  UPDATE TV_HotelFacility_Res r SET r.Note = Note
  WHERE r.HotelFacilityTvRecId = HotelFacilityTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelFacility_UpdByTvRecId(
  IN DispNo INT, IN FacNo INT, IN HotelFacilityTvRecId INT, IN HotelTvRecId INT, IN Priced BOOLEAN,
  IN Unit INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT, IN Note VARCHAR(400),
  IN MediaTvRecId INT)
BEGIN
  UPDATE TV_HotelFacility m SET
    m.DispNo = DispNo, m.FacNo = FacNo, m.HotelTvRecId = HotelTvRecId, m.Priced = Priced, m.Unit = Unit,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate, m.MediaTvRecId = MediaTvRecId
  WHERE m.HotelFacilityTvRecId = HotelFacilityTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelFacility_Res (HotelFacilityTvRecId, CultureId, Note)
      VALUES (HotelFacilityTvRecId, CultureId, Note)
      ON DUPLICATE KEY UPDATE HotelFacilityResId = LAST_INSERT_ID(HotelFacilityResId), Note = Note;
  END IF;
END//
CREATE PROCEDURE TV_HotelFacility_UpdById(
  IN DispNo INT, IN FacNo INT, IN HotelFacilityId INT, IN HotelFacilityTvRecId INT, IN HotelTvRecId INT,
  IN Priced BOOLEAN, IN Unit INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT,
  IN Note VARCHAR(400), IN MediaTvRecId INT)
BEGIN
  UPDATE TV_HotelFacility m SET
    m.DispNo = DispNo, m.FacNo = FacNo, m.HotelFacilityTvRecId = HotelFacilityTvRecId,
    m.HotelTvRecId = HotelTvRecId, m.Priced = Priced, m.Unit = Unit, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate, m.MediaTvRecId = MediaTvRecId
  WHERE m.HotelFacilityId = HotelFacilityId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelFacility_Res (HotelFacilityTvRecId, CultureId, Note)
      VALUES (HotelFacilityTvRecId, CultureId, Note)
      ON DUPLICATE KEY UPDATE HotelFacilityResId = LAST_INSERT_ID(HotelFacilityResId), Note = Note;
  END IF;
END//
CREATE PROCEDURE TV_HotelFacility_DelByTvRecId(IN HotelFacilityTvRecId INT)
BEGIN
  DELETE r FROM TV_HotelFacility_Res r WHERE r.HotelFacilityTvRecId = HotelFacilityTvRecId;
  DELETE m FROM TV_HotelFacility m WHERE m.HotelFacilityTvRecId = HotelFacilityTvRecId;
END//
CREATE PROCEDURE TV_HotelFacility_DelResById(IN HotelFacilityTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_HotelFacility_Res r WHERE r.HotelFacilityTvRecId = HotelFacilityTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelFacility_DelById(IN HotelFacilityId INT)
BEGIN
  DELETE m FROM TV_HotelFacility m WHERE m.HotelFacilityId = HotelFacilityId;
END//
CREATE PROCEDURE TV_HotelFacility_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.Note
  FROM TV_HotelFacility m
  JOIN TV_HotelFacility_Res r ON r.HotelFacilityTvRecId = m.HotelFacilityTvRecId AND r.CultureId = CultureId
  ORDER BY m.HotelFacilityId;
END//
CREATE PROCEDURE TV_HotelFacility_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.HotelFacilityResId IS NULL, d.Note, r.Note) AS Note
  FROM TV_HotelFacility m
  LEFT JOIN TV_HotelFacility_Res r ON r.HotelFacilityTvRecId = m.HotelFacilityTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_HotelFacility_Res d ON d.HotelFacilityTvRecId = m.HotelFacilityTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.HotelFacilityResId IS NOT NULL OR d.HotelFacilityResId IS NOT NULL
  ORDER BY m.HotelFacilityId;
END//
CREATE PROCEDURE TV_HotelFacility_GetByTvRecId(IN HotelFacilityTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.Note
  FROM TV_HotelFacility m
  JOIN TV_HotelFacility_Res r ON r.HotelFacilityTvRecId = m.HotelFacilityTvRecId AND r.CultureId = CultureId
  WHERE m.HotelFacilityTvRecId = HotelFacilityTvRecId
  ORDER BY m.HotelFacilityId;
END//
CREATE PROCEDURE TV_HotelFacility_GetById(IN HotelFacilityId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.Note
  FROM TV_HotelFacility m
  JOIN TV_HotelFacility_Res r ON r.HotelFacilityTvRecId = m.HotelFacilityTvRecId AND r.CultureId = CultureId
  WHERE m.HotelFacilityId = HotelFacilityId;
END//
DELIMITER ;

-- TV_HotelHandicap: HotelHandicapId and HotelHandicapTvRecId both name the record;
-- its HotelHandicapName per culture is in TV_HotelHandicap_Res.
DELIMITER //
CREATE PROCEDURE TV_HotelHandicap_InsertRes(
  IN HotelHandicapTvRecId INT, IN CultureId INT, IN HotelHandicapName VARCHAR(400), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_HotelHandicap_Res (HotelHandicapTvRecId, CultureId, HotelHandicapName)
    VALUES (HotelHandicapTvRecId, CultureId, HotelHandicapName)
    ON DUPLICATE KEY UPDATE HotelHandicapResId = LAST_INSERT_ID(HotelHandicapResId), HotelHandicapName = HotelHandicapName;
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HotelHandicap_Insert(
  IN BeginDate DATETIME(3), IN EndDate DATETIME(3), IN HotelHandicapTvRecId INT, IN HotelTvRecId INT,
  IN MarketTvRecId INT, IN CultureId INT, IN HotelHandicapName VARCHAR(400), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_HotelHandicap (
    BeginDate, EndDate, HotelHandicapTvRecId, HotelTvRecId, MarketTvRecId)
  VALUES (
    BeginDate, EndDate, HotelHandicapTvRecId, HotelTvRecId, MarketTvRecId);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelHandicap_Res (HotelHandicapTvRecId, CultureId, HotelHandicapName)
      VALUES (HotelHandicapTvRecId, CultureId, HotelHandicapName)
      ON DUPLICATE KEY UPDATE HotelHandicapResId = LAST_INSERT_ID(HotelHandicapResId), HotelHandicapName = HotelHandicapName;
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_HotelHandicap_UpdResById(
  IN HotelHandicapTvRecId INT, IN CultureId INT, IN HotelHandicapName VARCHAR(400))
BEGIN
  UPDATE TV_HotelHandicap_Res r SET r.HotelHandicapName = HotelHandicapName
  WHERE r.HotelHandicapTvRecId = HotelHandicapTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelHandicap_UpdByTvRecId(
  IN BeginDate DATETIME(3), IN EndDate DATETIME(3), IN HotelHandicapTvRecId INT, IN HotelTvRecId INT,
  IN MarketTvRecId INT, IN CultureId INT, IN HotelHandicapName VARCHAR(400))
BEGIN
  UPDATE TV_HotelHandicap m SET
    m.BeginDate = BeginDate, m.EndDate = EndDate, m.HotelTvRecId = HotelTvRecId,
    m.MarketTvRecId = MarketTvRecId
  WHERE m.HotelHandicapTvRecId = HotelHandicapTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelHandicap_Res (HotelHandicapTvRecId, CultureId, HotelHandicapName)
      VALUES (HotelHandicapTvRecId, CultureId, HotelHandicapName)
      ON DUPLICATE KEY UPDATE HotelHandicapResId = LAST_INSERT_ID(HotelHandicapResId), HotelHandicapName = HotelHandicapName;
  END IF;
END//
CREATE PROCEDURE TV_HotelHandicap_UpdById(
  IN BeginDate DATETIME(3), IN EndDate DATETIME(3), IN HotelHandicapId INT, IN HotelHandicapTvRecId INT,
  IN HotelTvRecId INT, IN MarketTvRecId INT, IN CultureId INT, IN HotelHandicapName VARCHAR(400))
BEGIN
  UPDATE TV_HotelHandicap m SET
    m.BeginDate = BeginDate, m.EndDate = EndDate, m.HotelHandicapTvRecId = HotelHandicapTvRecId,
    m.HotelTvRecId = HotelTvRecId, m.MarketTvRecId = MarketTvRecId
  WHERE m.HotelHandicapId = HotelHandicapId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelHandicap_Res (HotelHandicapTvRecId, CultureId, HotelHandicapName)
      VALUES (HotelHandicapTvRecId, CultureId, HotelHandicapName)
      ON DUPLICATE KEY UPDATE HotelHandicapResId = LAST_INSERT_ID(HotelHandicapResId), HotelHandicapName = HotelHandicapName;
  END IF;
END//
CREATE PROCEDURE TV_HotelHandicap_DelByTvRecId(IN HotelHandicapTvRecId INT)
BEGIN
  DELETE r FROM TV_HotelHandicap_Res r WHERE r.HotelHandicapTvRecId = HotelHandicapTvRecId;
  DELETE m FROM TV_HotelHandicap m WHERE m.HotelHandicapTvRecId = HotelHandicapTvRecId;
END//
CREATE PROCEDURE TV_HotelHandicap_DelResById(IN HotelHandicapTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_HotelHandicap_Res r WHERE r.HotelHandicapTvRecId = HotelHandicapTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelHandicap_DelById(IN HotelHandicapId INT)
BEGIN
  DELETE m FROM TV_HotelHandicap m WHERE m.HotelHandicapId = HotelHandicapId;
END//
CREATE PROCEDURE TV_HotelHandicap_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelHandicapName
  FROM TV_HotelHandicap m
  JOIN TV_HotelHandicap_Res r ON r.HotelHandicapTvRecId = m.HotelHandicapTvRecId AND r.CultureId = CultureId
  ORDER BY m.HotelHandicapId;
END//
CREATE PROCEDURE TV_HotelHandicap_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.HotelHandicapResId IS NULL, d.HotelHandicapName, r.HotelHandicapName) AS HotelHandicapName
  FROM TV_HotelHandicap m
  LEFT JOIN TV_HotelHandicap_Res r ON r.HotelHandicapTvRecId = m.HotelHandicapTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_HotelHandicap_Res d ON d.HotelHandicapTvRecId = m.HotelHandicapTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.HotelHandicapResId IS NOT NULL OR d.HotelHandicapResId IS NOT NULL
  ORDER BY m.HotelHandicapId;
END//
CREATE PROCEDURE TV_HotelHandicap_GetByTvRecId(IN HotelHandicapTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelHandicapName
  FROM TV_HotelHandicap m
  JOIN TV_HotelHandicap_Res r ON r.HotelHandicapTvRecId = m.HotelHandicapTvRecId AND r.CultureId = CultureId
  WHERE m.HotelHandicapTvRecId = HotelHandicapTvRecId
  ORDER BY m.HotelHandicapId;
END//
CREATE PROCEDURE TV_HotelHandicap_GetById(IN HotelHandicapId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelHandicapName
  FROM TV_HotelHandicap m
  JOIN TV_HotelHandicap_Res r ON r.HotelHandicapTvRecId = m.HotelHandicapTvRecId AND r.CultureId = CultureId
  WHERE m.HotelHandicapId = HotelHandicapId;
END//
DELIMITER ;

-- TV_HotelRoom: HotelRoomId and HotelRoomTvRecId both name the record;
-- its HotelRoomName per culture is in TV_HotelRoom_Res.
DELIMITER //
CREATE PROCEDURE TV_HotelRoom_InsertRes(
  IN HotelRoomTvRecId INT, IN CultureId INT, IN HotelRoomName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_HotelRoom_Res (HotelRoomTvRecId, CultureId, HotelRoomName)
    VALUES (HotelRoomTvRecId, CultureId, HotelRoomName)
    ON DUPLICATE KEY UPDATE HotelRoomResId = LAST_INSERT_ID(HotelRoomResId), HotelRoomName = HotelRoomName;
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HotelRoom_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN DispNo SMALLINT, IN HotelCode VARCHAR(10),
  IN HotelRoomTvRecId INT, IN HotelTvRecId INT, IN RoomCode VARCHAR(10), IN RoomTvRecId INT, IN CultureId INT,
  IN HotelRoomName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_HotelRoom (
    CreateBy, CreateDate, DispNo, HotelCode, HotelRoomTvRecId, HotelTvRecId, RoomCode, RoomTvRecId)
  VALUES (
    CreateBy, CreateDate, DispNo, HotelCode, HotelRoomTvRecId, HotelTvRecId, RoomCode, RoomTvRecId);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelRoom_Res (HotelRoomTvRecId, CultureId, HotelRoomName)
      VALUES (HotelRoomTvRecId, CultureId, HotelRoomName)
      ON DUPLICATE KEY UPDATE HotelRoomResId = LAST_INSERT_ID(HotelRoomResId), HotelRoomName = HotelRoomName;
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_HotelRoom_UpdResById(
  IN HotelRoomTvRecId INT, IN CultureId INT, IN HotelRoomName VARCHAR(50))
BEGIN
  UPDATE TV_HotelRoom_Res r SET r.HotelRoomName = HotelRoomName
  WHERE r.HotelRoomTvRecId = HotelRoomTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelRoom_UpdByTvRecId(
  IN DispNo SMALLINT, IN HotelCode VARCHAR(10), IN HotelRoomTvRecId INT, IN HotelTvRecId INT,
  IN RoomCode VARCHAR(10), IN RoomTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT,
  IN HotelRoomName VARCHAR(50))
BEGIN
  UPDATE TV_HotelRoom m SET
    m.DispNo = DispNo, m.HotelCode = HotelCode, m.HotelTvRecId = HotelTvRecId, m.RoomCode = RoomCode,
    m.RoomTvRecId = RoomTvRecId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.HotelRoomTvRecId = HotelRoomTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelRoom_Res (HotelRoomTvRecId, CultureId, HotelRoomName)
      VALUES (HotelRoomTvRecId, CultureId, HotelRoomName)
      ON DUPLICATE KEY UPDATE HotelRoomResId = LAST_INSERT_ID(HotelRoomResId), HotelRoomName = HotelRoomName;
  END IF;
END//
CREATE PROCEDURE TV_HotelRoom_UpdById(
  IN DispNo SMALLINT, IN HotelCode VARCHAR(10), IN HotelRoomId INT, IN HotelRoomTvRecId INT,
  IN HotelTvRecId INT, IN RoomCode VARCHAR(10), IN RoomTvRecId INT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN CultureId INT, IN HotelRoomName VARCHAR(50))
BEGIN
  UPDATE TV_HotelRoom m SET
    m.DispNo = DispNo, m.HotelCode = HotelCode, m.HotelRoomTvRecId = HotelRoomTvRecId,
    m.HotelTvRecId = HotelTvRecId, m.RoomCode = RoomCode, m.RoomTvRecId = RoomTvRecId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.HotelRoomId = HotelRoomId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelRoom_Res (HotelRoomTvRecId, CultureId, HotelRoomName)
      VALUES (HotelRoomTvRecId, CultureId, HotelRoomName)
      ON DUPLICATE KEY UPDATE HotelRoomResId = LAST_INSERT_ID(HotelRoomResId), HotelRoomName = HotelRoomName;
  END IF;
END//
CREATE PROCEDURE TV_HotelRoom_DelByTvRecId(IN HotelRoomTvRecId INT)
BEGIN
  -- The names are removed separately, through DelResById.
  DELETE m FROM TV_HotelRoom m WHERE m.HotelRoomTvRecId = HotelRoomTvRecId;
END//
CREATE PROCEDURE TV_HotelRoom_DelResById(IN HotelRoomTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_HotelRoom_Res r WHERE r.HotelRoomTvRecId = HotelRoomTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelRoom_DelById(IN HotelRoomId INT)
BEGIN
  DELETE m FROM TV_HotelRoom m WHERE m.HotelRoomId = HotelRoomId;
END//
CREATE PROCEDURE TV_HotelRoom_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelRoomName
  FROM TV_HotelRoom m
  JOIN TV_HotelRoom_Res r ON r.HotelRoomTvRecId = m.HotelRoomTvRecId AND r.CultureId = CultureId
  ORDER BY m.HotelRoomId;
END//
CREATE PROCEDURE TV_HotelRoom_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.HotelRoomResId IS NULL, d.HotelRoomName, r.HotelRoomName) AS HotelRoomName
  FROM TV_HotelRoom m
  LEFT JOIN TV_HotelRoom_Res r ON r.HotelRoomTvRecId = m.HotelRoomTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_HotelRoom_Res d ON d.HotelRoomTvRecId = m.HotelRoomTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.HotelRoomResId IS NOT NULL OR d.HotelRoomResId IS NOT NULL
  ORDER BY m.HotelRoomId;
END//
CREATE PROCEDURE TV_HotelRoom_GetByTvRecId(IN HotelRoomTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelRoomName
  FROM TV_HotelRoom m
  JOIN TV_HotelRoom_Res r ON r.HotelRoomTvRecId = m.HotelRoomTvRecId AND r.CultureId = CultureId
  WHERE m.HotelRoomTvRecId = HotelRoomTvRecId
  ORDER BY m.HotelRoomId;
END//
CREATE PROCEDURE TV_HotelRoom_GetById(IN HotelRoomId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelRoomName
  FROM TV_HotelRoom m
  JOIN TV_HotelRoom_Res r ON r.HotelRoomTvRecId = m.HotelRoomTvRecId AND r.CultureId = CultureId
  WHERE m.HotelRoomId = HotelRoomId;
END//
DELIMITER ;

-- TV_HotelRoomFac: HotelRoomFacId and HotelRoomFacTvRecId both name the record;
-- its HotelRoomFacName per culture is in TV_HotelRoomFac_Res.
DELIMITER //
CREATE PROCEDURE TV_HotelRoomFac_InsertRes(
  IN HotelRoomFacTvRecId INT, IN CultureId INT, IN HotelRoomFacName VARCHAR(400), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_HotelRoomFac_Res (HotelRoomFacTvRecId, CultureId, HotelRoomFacName)
    VALUES (HotelRoomFacTvRecId, CultureId, HotelRoomFacName)
    ON DUPLICATE KEY UPDATE HotelRoomFacResId = LAST_INSERT_ID(HotelRoomFacResId), HotelRoomFacName = HotelRoomFacName;
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HotelRoomFac_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN DispNo INT, IN FacNo INT, IN HotelRoomFacTvRecId INT,
  IN HotelTvRecId INT, IN Priced BOOLEAN, IN RoomTypeCode VARCHAR(10), IN Unit INT, IN CultureId INT,
  IN HotelRoomFacName VARCHAR(400), IN MediaTvRecId INT, OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_HotelRoomFac (
    CreateBy, CreateDate, DispNo, FacNo, HotelRoomFacTvRecId, HotelTvRecId, Priced, RoomTypeCode, Unit,
    MediaTvRecId)
  VALUES (
    CreateBy, CreateDate, DispNo, FacNo, HotelRoomFacTvRecId, HotelTvRecId, Priced, RoomTypeCode, Unit,
    MediaTvRecId);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelRoomFac_Res (HotelRoomFacTvRecId, CultureId, HotelRoomFacName)
      VALUES (HotelRoomFacTvRecId, CultureId, HotelRoomFacName)
      ON DUPLICATE KEY UPDATE HotelRoomFacResId = LAST_INSERT_ID(HotelRoomFacResId), HotelRoomFacName = HotelRoomFacName;
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_HotelRoomFac_UpdResById(
  IN HotelRoomFacTvRecId INT, IN CultureId INT, IN HotelRoomFacName VARCHAR(400))
BEGIN
  UPDATE TV_HotelRoomFac_Res r SET r.HotelRoomFacName = HotelRoomFacName
  WHERE r.HotelRoomFacTvRecId = HotelRoomFacTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelRoomFac_UpdByTvRecId(
  IN DispNo INT, IN FacNo INT, IN HotelRoomFacTvRecId INT, IN HotelTvRecId INT, IN Priced BOOLEAN,
  IN RoomTypeCode VARCHAR(10), IN Unit INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT,
  IN HotelRoomFacName VARCHAR(400), IN MediaTvRecId INT)
BEGIN
  UPDATE TV_HotelRoomFac m SET
    m.DispNo = DispNo, m.FacNo = FacNo, m.HotelTvRecId = HotelTvRecId, m.Priced = Priced,
    m.RoomTypeCode = RoomTypeCode, m.Unit = Unit, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate,
    m.MediaTvRecId = MediaTvRecId
  WHERE m.HotelRoomFacTvRecId = HotelRoomFacTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelRoomFac_Res (HotelRoomFacTvRecId, CultureId, HotelRoomFacName)
      VALUES (HotelRoomFacTvRecId, CultureId, HotelRoomFacName)
      ON DUPLICATE KEY UPDATE HotelRoomFacResId = LAST_INSERT_ID(HotelRoomFacResId), HotelRoomFacName = HotelRoomFacName;
  END IF;
END//
CREATE PROCEDURE TV_HotelRoomFac_UpdById(
  IN DispNo INT, IN FacNo INT, IN HotelRoomFacId INT, IN HotelRoomFacTvRecId INT, IN HotelTvRecId INT,
  IN Priced BOOLEAN, IN RoomTypeCode VARCHAR(10), IN Unit INT, IN UpdateBy INT, IN UpdateDate DATETIME(3),
  IN CultureId INT, IN HotelRoomFacName VARCHAR(400), IN MediaTvRecId INT)
BEGIN
  UPDATE TV_HotelRoomFac m SET
    m.DispNo = DispNo, m.FacNo = FacNo, m.HotelRoomFacTvRecId = HotelRoomFacTvRecId,
    m.HotelTvRecId = HotelTvRecId, m.Priced = Priced, m.RoomTypeCode = RoomTypeCode, m.Unit = Unit,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate, m.MediaTvRecId = MediaTvRecId
  WHERE m.HotelRoomFacId = HotelRoomFacId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelRoomFac_Res (HotelRoomFacTvRecId, CultureId, HotelRoomFacName)
      VALUES (HotelRoomFacTvRecId, CultureId, HotelRoomFacName)
      ON DUPLICATE KEY UPDATE HotelRoomFacResId = LAST_INSERT_ID(HotelRoomFacResId), HotelRoomFacName = HotelRoomFacName;
  END IF;
END//
CREATE PROCEDURE TV_HotelRoomFac_DelByTvRecId(IN HotelRoomFacTvRecId INT)
BEGIN
  DELETE r FROM TV_HotelRoomFac_Res r WHERE r.HotelRoomFacTvRecId = HotelRoomFacTvRecId;
  DELETE m FROM TV_HotelRoomFac m WHERE m.HotelRoomFacTvRecId = HotelRoomFacTvRecId;
END//
CREATE PROCEDURE TV_HotelRoomFac_DelResById(IN HotelRoomFacTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_HotelRoomFac_Res r WHERE r.HotelRoomFacTvRecId = HotelRoomFacTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelRoomFac_DelById(IN HotelRoomFacId INT)
BEGIN
  DELETE m FROM TV_HotelRoomFac m WHERE m.HotelRoomFacId = HotelRoomFacId;
END//
CREATE PROCEDURE TV_HotelRoomFac_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelRoomFacName
  FROM TV_HotelRoomFac m
  JOIN TV_HotelRoomFac_Res r ON r.HotelRoomFacTvRecId = m.HotelRoomFacTvRecId AND r.CultureId = CultureId
  ORDER BY m.HotelRoomFacId;
END//
CREATE PROCEDURE TV_HotelRoomFac_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.HotelRoomFacResId IS NULL, d.HotelRoomFacName, r.HotelRoomFacName) AS HotelRoomFacName
  FROM TV_HotelRoomFac m
  LEFT JOIN TV_HotelRoomFac_Res r ON r.HotelRoomFacTvRecId = m.HotelRoomFacTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_HotelRoomFac_Res d ON d.HotelRoomFacTvRecId = m.HotelRoomFacTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.HotelRoomFacResId IS NOT NULL OR d.HotelRoomFacResId IS NOT NULL
  ORDER BY m.HotelRoomFacId;
END//
CREATE PROCEDURE TV_HotelRoomFac_GetByTvRecId(IN HotelRoomFacTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelRoomFacName
  FROM TV_HotelRoomFac m
  JOIN TV_HotelRoomFac_Res r ON r.HotelRoomFacTvRecId = m.HotelRoomFacTvRecId AND r.CultureId = CultureId
  WHERE m.HotelRoomFacTvRecId = HotelRoomFacTvRecId
  ORDER BY m.HotelRoomFacId;
END//
CREATE PROCEDURE TV_HotelRoomFac_GetById(IN HotelRoomFacId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelRoomFacName
  FROM TV_HotelRoomFac m
  JOIN TV_HotelRoomFac_Res r ON r.HotelRoomFacTvRecId = m.HotelRoomFacTvRecId AND r.CultureId = CultureId
  WHERE m.HotelRoomFacId = HotelRoomFacId;
END//
DELIMITER ;

-- TV_HotelTextCategory: HotelTextCategoryId and HotelTextCategoryTvRecId both name the record;
-- its TextCategoryName per culture is in TV_HotelTextCategory_Res.
DELIMITER //
CREATE PROCEDURE TV_HotelTextCategory_InsertRes(
  IN HotelTextCategoryTvRecId INT, IN CultureId INT, IN TextCategoryName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_HotelTextCategory_Res (HotelTextCategoryTvRecId, CultureId, TextCategoryName)
    VALUES (HotelTextCategoryTvRecId, CultureId, TextCategoryName)
    ON DUPLICATE KEY UPDATE HotelTextCategoryResId = LAST_INSERT_ID(HotelTextCategoryResId), TextCategoryName = TextCategoryName;
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HotelTextCategory_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN HotelTextCategoryCode VARCHAR(10),
  IN HotelTextCategoryName VARCHAR(50), IN HotelTextCategoryTvRecId INT, IN CultureId INT,
  IN TextCategoryName VARCHAR(50), IN DispNo INT, OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_HotelTextCategory (
    CreateBy, CreateDate, HotelTextCategoryCode, HotelTextCategoryName, HotelTextCategoryTvRecId, DispNo)
  VALUES (
    CreateBy, CreateDate, HotelTextCategoryCode, HotelTextCategoryName, HotelTextCategoryTvRecId, DispNo);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelTextCategory_Res (HotelTextCategoryTvRecId, CultureId, TextCategoryName)
      VALUES (HotelTextCategoryTvRecId, CultureId, TextCategoryName)
      ON DUPLICATE KEY UPDATE HotelTextCategoryResId = LAST_INSERT_ID(HotelTextCategoryResId), TextCategoryName = TextCategoryName;
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_HotelTextCategory_UpdResById(
  IN HotelTextCategoryTvRecId INT, IN CultureId INT, IN TextCategoryName VARCHAR(50))
BEGIN
  UPDATE TV_HotelTextCategory_Res r SET r.TextCategoryName = TextCategoryName
  WHERE r.HotelTextCategoryTvRecId = HotelTextCategoryTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelTextCategory_UpdByTvRecId(
  IN HotelTextCategoryCode VARCHAR(10), IN HotelTextCategoryName VARCHAR(50), IN HotelTextCategoryTvRecId INT,
  IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT, IN TextCategoryName VARCHAR(50), IN DispNo INT)
BEGIN
  UPDATE TV_HotelTextCategory m SET
    m.HotelTextCategoryCode = HotelTextCategoryCode, m.HotelTextCategoryName = HotelTextCategoryName,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate, m.DispNo = DispNo
  WHERE m.HotelTextCategoryTvRecId = HotelTextCategoryTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelTextCategory_Res (HotelTextCategoryTvRecId, CultureId, TextCategoryName)
      VALUES (HotelTextCategoryTvRecId, CultureId, TextCategoryName)
      ON DUPLICATE KEY UPDATE HotelTextCategoryResId = LAST_INSERT_ID(HotelTextCategoryResId), TextCategoryName = TextCategoryName;
  END IF;
END//
CREATE PROCEDURE TV_HotelTextCategory_UpdById(
  IN HotelTextCategoryCode VARCHAR(10), IN HotelTextCategoryId INT, IN HotelTextCategoryName VARCHAR(50),
  IN HotelTextCategoryTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT,
  IN TextCategoryName VARCHAR(50), IN DispNo INT)
BEGIN
  UPDATE TV_HotelTextCategory m SET
    m.HotelTextCategoryCode = HotelTextCategoryCode, m.HotelTextCategoryName = HotelTextCategoryName,
    m.HotelTextCategoryTvRecId = HotelTextCategoryTvRecId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate,
    m.DispNo = DispNo
  WHERE m.HotelTextCategoryId = HotelTextCategoryId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelTextCategory_Res (HotelTextCategoryTvRecId, CultureId, TextCategoryName)
      VALUES (HotelTextCategoryTvRecId, CultureId, TextCategoryName)
      ON DUPLICATE KEY UPDATE HotelTextCategoryResId = LAST_INSERT_ID(HotelTextCategoryResId), TextCategoryName = TextCategoryName;
  END IF;
END//
CREATE PROCEDURE TV_HotelTextCategory_DelByTvRecId(IN HotelTextCategoryTvRecId INT)
BEGIN
  DELETE r FROM TV_HotelTextCategory_Res r WHERE r.HotelTextCategoryTvRecId = HotelTextCategoryTvRecId;
  DELETE m FROM TV_HotelTextCategory m WHERE m.HotelTextCategoryTvRecId = HotelTextCategoryTvRecId;
END//
CREATE PROCEDURE TV_HotelTextCategory_DelResById(IN HotelTextCategoryTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_HotelTextCategory_Res r WHERE r.HotelTextCategoryTvRecId = HotelTextCategoryTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelTextCategory_DelById(IN HotelTextCategoryId INT)
BEGIN
  DELETE m FROM TV_HotelTextCategory m WHERE m.HotelTextCategoryId = HotelTextCategoryId;
END//
CREATE PROCEDURE TV_HotelTextCategory_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.TextCategoryName
  FROM TV_HotelTextCategory m
  JOIN TV_HotelTextCategory_Res r ON r.HotelTextCategoryTvRecId = m.HotelTextCategoryTvRecId AND r.CultureId = CultureId
  ORDER BY m.HotelTextCategoryId;
END//
CREATE PROCEDURE TV_HotelTextCategory_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.HotelTextCategoryResId IS NULL, d.TextCategoryName, r.TextCategoryName) AS TextCategoryName
  FROM TV_HotelTextCategory m
  LEFT JOIN TV_HotelTextCategory_Res r ON r.HotelTextCategoryTvRecId = m.HotelTextCategoryTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_HotelTextCategory_Res d ON d.HotelTextCategoryTvRecId = m.HotelTextCategoryTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.HotelTextCategoryResId IS NOT NULL OR d.HotelTextCategoryResId IS NOT NULL
  ORDER BY m.HotelTextCategoryId;
END//
CREATE PROCEDURE TV_HotelTextCategory_GetByTvRecId(IN HotelTextCategoryTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.TextCategoryName
  FROM TV_HotelTextCategory m
  JOIN TV_HotelTextCategory_Res r ON r.HotelTextCategoryTvRecId = m.HotelTextCategoryTvRecId AND r.CultureId = CultureId
  WHERE m.HotelTextCategoryTvRecId = HotelTextCategoryTvRecId
  ORDER BY m.HotelTextCategoryId;
END//
CREATE PROCEDURE TV_HotelTextCategory_GetById(IN HotelTextCategoryId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.TextCategoryName
  FROM TV_HotelTextCategory m
  JOIN TV_HotelTextCategory_Res r ON r.HotelTextCategoryTvRecId = m.HotelTextCategoryTvRecId AND r.CultureId = CultureId
  WHERE m.HotelTextCategoryId = HotelTextCategoryId;
END//
DELIMITER ;

-- TV_Room: RoomId and RoomTvRecId both name the record;
-- its RoomName per culture is in TV_Room_Res.
DELIMITER //
CREATE PROCEDURE TV_Room_InsertRes(
  IN RoomTvRecId INT, IN CultureId INT, IN RoomName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_Room_Res (RoomTvRecId, CultureId, RoomName)
    VALUES (RoomTvRecId, CultureId, RoomName)
    ON DUPLICATE KEY UPDATE RoomResId = LAST_INSERT_ID(RoomResId), RoomName = RoomName;
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_Room_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN RoomCode VARCHAR(10), IN RoomDesc VARCHAR(50),
  IN RoomDispNo INT, IN RoomShortName VARCHAR(15), IN RoomTvRecId INT, IN CultureId INT,
  IN RoomName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_Room (
    CreateBy, CreateDate, RoomCode, RoomDesc, RoomDispNo, RoomShortName, RoomTvRecId)
  VALUES (
    CreateBy, CreateDate, RoomCode, RoomDesc, RoomDispNo, RoomShortName, RoomTvRecId);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Room_Res (RoomTvRecId, CultureId, RoomName)
      VALUES (RoomTvRecId, CultureId, RoomName)
      ON DUPLICATE KEY UPDATE RoomResId = LAST_INSERT_ID(RoomResId), RoomName = RoomName;
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_Room_UpdResById(IN RoomTvRecId INT, IN CultureId INT, IN RoomName VARCHAR(50))
BEGIN
  UPDATE TV_Room_Res r SET r.RoomName = RoomName
  WHERE r.RoomTvRecId = RoomTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Room_UpdByTvRecId(
  IN RoomCode VARCHAR(10), IN RoomDesc VARCHAR(50), IN RoomDispNo INT, IN RoomShortName VARCHAR(15),
  IN RoomTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT, IN RoomName VARCHAR(50))
BEGIN
  UPDATE TV_Room m SET
    m.RoomCode = RoomCode, m.RoomDesc = RoomDesc, m.RoomDispNo = RoomDispNo, m.RoomShortName = RoomShortName,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.RoomTvRecId = RoomTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Room_Res (RoomTvRecId, CultureId, RoomName)
      VALUES (RoomTvRecId, CultureId, RoomName)
      ON DUPLICATE KEY UPDATE RoomResId = LAST_INSERT_ID(RoomResId), RoomName = RoomName;
  END IF;
END//
CREATE PROCEDURE TV_Room_UpdById(
  IN RoomCode VARCHAR(10), IN RoomDesc VARCHAR(50), IN RoomDispNo INT, IN RoomId INT,
  IN RoomShortName VARCHAR(15), IN RoomTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3),
  IN CultureId INT, IN RoomName VARCHAR(50))
BEGIN
  UPDATE TV_Room m SET
    m.RoomCode = RoomCode, m.RoomDesc = RoomDesc, m.RoomDispNo = RoomDispNo, m.RoomShortName = RoomShortName,
    m.RoomTvRecId = RoomTvRecId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.RoomId = RoomId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Room_Res (RoomTvRecId, CultureId, RoomName)
      VALUES (RoomTvRecId, CultureId, RoomName)
      ON DUPLICATE KEY UPDATE RoomResId = LAST_INSERT_ID(RoomResId), RoomName = RoomName;
  END IF;
END//
CREATE PROCEDURE TV_Room_DelByTvRecId(IN RoomTvRecId INT)
BEGIN
  DELETE r FROM TV_Room_Res r WHERE r.RoomTvRecId = RoomTvRecId;
  DELETE m FROM TV_Room m WHERE m.RoomTvRecId = RoomTvRecId;
END//
CREATE PROCEDURE TV_Room_DelResById(IN RoomTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_Room_Res r WHERE r.RoomTvRecId = RoomTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Room_DelById(IN RoomId INT)
BEGIN
  DELETE m FROM TV_Room m WHERE m.RoomId = RoomId;
END//
CREATE PROCEDURE TV_Room_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.RoomName
  FROM TV_Room m
  JOIN TV_Room_Res r ON r.RoomTvRecId = m.RoomTvRecId AND r.CultureId = CultureId
  ORDER BY m.RoomId;
END//
CREATE PROCEDURE TV_Room_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.RoomResId IS NULL, d.RoomName, r.RoomName) AS RoomName
  FROM TV_Room m
  LEFT JOIN TV_Room_Res r ON r.RoomTvRecId = m.RoomTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Room_Res d ON d.RoomTvRecId = m.RoomTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.RoomResId IS NOT NULL OR d.RoomResId IS NOT NULL
  ORDER BY m.RoomId;
END//
CREATE PROCEDURE TV_Room_GetByTvRecId(IN RoomTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.RoomName
  FROM TV_Room m
  JOIN TV_Room_Res r ON r.RoomTvRecId = m.RoomTvRecId AND r.CultureId = CultureId
  WHERE m.RoomTvRecId = RoomTvRecId
  ORDER BY m.RoomId;
END//
CREATE PROCEDURE TV_Room_GetById(IN RoomId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.RoomName
  FROM TV_Room m
  JOIN TV_Room_Res r ON r.RoomTvRecId = m.RoomTvRecId AND r.CultureId = CultureId
  WHERE m.RoomId = RoomId;
END//
DELIMITER ;

-- TV_RoomAccom: RoomAccomId and RoomAccomTvRecId both name the record;
-- its RoomAccomName per culture is in TV_RoomAccom_Res.
DELIMITER //
CREATE PROCEDURE TV_RoomAccom_InsertRes(
  IN RoomAccomTvRecId INT, IN CultureId INT, IN RoomAccomName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_RoomAccom_Res (RoomAccomTvRecId, CultureId, RoomAccomName)
    VALUES (RoomAccomTvRecId, CultureId, RoomAccomName)
    ON DUPLICATE KEY UPDATE RoomAccomResId = LAST_INSERT_ID(RoomAccomResId), RoomAccomName = RoomAccomName;
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_RoomAccom_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN DispNo SMALLINT, IN MaxAdult SMALLINT, IN MaxChd SMALLINT,
  IN MaxPax SMALLINT, IN MinAdult SMALLINT, IN RoomAccomCode VARCHAR(10), IN RoomAccomDesc VARCHAR(50),
  IN RoomAccomShortName VARCHAR(15), IN RoomAccomTvRecId INT, IN StdAdult SMALLINT, IN CultureId INT,
  IN RoomAccomName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_RoomAccom (
    CreateBy, CreateDate, DispNo, MaxAdult, MaxChd, MaxPax, MinAdult, RoomAccomCode, RoomAccomDesc,
    RoomAccomShortName, RoomAccomTvRecId, StdAdult)
  VALUES (
    CreateBy, CreateDate, DispNo, MaxAdult, MaxChd, MaxPax, MinAdult, RoomAccomCode, RoomAccomDesc,
    RoomAccomShortName, RoomAccomTvRecId, StdAdult);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_RoomAccom_Res (RoomAccomTvRecId, CultureId, RoomAccomName)
      VALUES (RoomAccomTvRecId, CultureId, RoomAccomName)
      ON DUPLICATE KEY UPDATE RoomAccomResId = LAST_INSERT_ID(RoomAccomResId), RoomAccomName = RoomAccomName;
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_RoomAccom_UpdResById(
  IN RoomAccomTvRecId INT, IN CultureId INT, IN RoomAccomName VARCHAR(50))
BEGIN
  UPDATE TV_RoomAccom_Res r SET r.RoomAccomName = RoomAccomName
  WHERE r.RoomAccomTvRecId = RoomAccomTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_RoomAccom_UpdByTvRecId(
  IN DispNo SMALLINT, IN MaxAdult SMALLINT, IN MaxChd SMALLINT, IN MaxPax SMALLINT, IN MinAdult SMALLINT,
  IN RoomAccomCode VARCHAR(10), IN RoomAccomDesc VARCHAR(50), IN RoomAccomShortName VARCHAR(15),
  IN RoomAccomTvRecId INT, IN StdAdult SMALLINT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT,
  IN RoomAccomName VARCHAR(50))
BEGIN
  UPDATE TV_RoomAccom m SET
    m.DispNo = DispNo, m.MaxAdult = MaxAdult, m.MaxChd = MaxChd, m.MaxPax = MaxPax, m.MinAdult = MinAdult,
    m.RoomAccomCode = RoomAccomCode, m.RoomAccomDesc = RoomAccomDesc,
    m.RoomAccomShortName = RoomAccomShortName, m.StdAdult = StdAdult, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.RoomAccomTvRecId = RoomAccomTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_RoomAccom_Res (RoomAccomTvRecId, CultureId, RoomAccomName)
      VALUES (RoomAccomTvRecId, CultureId, RoomAccomName)
      ON DUPLICATE KEY UPDATE RoomAccomResId = LAST_INSERT_ID(RoomAccomResId), RoomAccomName = RoomAccomName;
  END IF;
END//
CREATE PROCEDURE TV_RoomAccom_UpdById(
  IN DispNo SMALLINT, IN MaxAdult SMALLINT, IN MaxChd SMALLINT, IN MaxPax SMALLINT, IN MinAdult SMALLINT,
  IN RoomAccomCode VARCHAR(10), IN RoomAccomDesc VARCHAR(50), IN RoomAccomId INT,
  IN RoomAccomShortName VARCHAR(15), IN RoomAccomTvRecId INT, IN StdAdult SMALLINT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN CultureId INT, IN RoomAccomName VARCHAR(50))
BEGIN
  UPDATE TV_RoomAccom m SET
    m.DispNo = DispNo, m.MaxAdult = MaxAdult, m.MaxChd = MaxChd, m.MaxPax = MaxPax, m.MinAdult = MinAdult,
    m.RoomAccomCode = RoomAccomCode, m.RoomAccomDesc = RoomAccomDesc,
    m.RoomAccomShortName = RoomAccomShortName, m.RoomAccomTvRecId = RoomAccomTvRecId, m.StdAdult = StdAdult,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.RoomAccomId = RoomAccomId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_RoomAccom_Res (RoomAccomTvRecId, CultureId, RoomAccomName)
      VALUES (RoomAccomTvRecId, CultureId, RoomAccomName)
      ON DUPLICATE KEY UPDATE RoomAccomResId = LAST_INSERT_ID(RoomAccomResId), RoomAccomName = RoomAccomName;
  END IF;
END//
CREATE PROCEDURE TV_RoomAccom_DelByTvRecId(IN RoomAccomTvRecId INT)
BEGIN
  DELETE r FROM TV_RoomAccom_Res r WHERE r.RoomAccomTvRecId = RoomAccomTvRecId;
  DELETE m FROM TV_RoomAccom m WHERE m.RoomAccomTvRecId = RoomAccomTvRecId;
END//
CREATE PROCEDURE TV_RoomAccom_DelResById(IN RoomAccomTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_RoomAccom_Res r WHERE r.RoomAccomTvRecId = RoomAccomTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_RoomAccom_DelById(IN RoomAccomId INT)
BEGIN
  DELETE m FROM TV_RoomAccom m WHERE m.RoomAccomId = RoomAccomId;
END//
CREATE PROCEDURE TV_RoomAccom_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.RoomAccomName
  FROM TV_RoomAccom m
  JOIN TV_RoomAccom_Res r ON r.RoomAccomTvRecId = m.RoomAccomTvRecId AND r.CultureId = CultureId
  ORDER BY m.RoomAccomId;
END//
CREATE PROCEDURE TV_RoomAccom_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.RoomAccomResId IS NULL, d.RoomAccomName, r.RoomAccomName) AS RoomAccomName
  FROM TV_RoomAccom m
  LEFT JOIN TV_RoomAccom_Res r ON r.RoomAccomTvRecId = m.RoomAccomTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_RoomAccom_Res d ON d.RoomAccomTvRecId = m.RoomAccomTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.RoomAccomResId IS NOT NULL OR d.RoomAccomResId IS NOT NULL
  ORDER BY m.RoomAccomId;
END//
CREATE PROCEDURE TV_RoomAccom_GetByTvRecId(IN RoomAccomTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.RoomAccomName
  FROM TV_RoomAccom m
  JOIN TV_RoomAccom_Res r ON r.RoomAccomTvRecId = m.RoomAccomTvRecId AND r.CultureId = CultureId
  WHERE m.RoomAccomTvRecId = RoomAccomTvRecId
  ORDER BY m.RoomAccomId;
END//
CREATE PROCEDURE TV_RoomAccom_GetById(IN RoomAccomId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.RoomAccomName
  FROM TV_RoomAccom m
  JOIN TV_RoomAccom_Res r ON r.RoomAccomTvRecId = m.RoomAccomTvRecId AND r.CultureId = CultureId
  WHERE m.RoomAccomId = RoomAccomId;
END//
DELIMITER ;

-- TV_RoomFacility: RoomFacilityId and RoomFacilityTvRecId both name the record;
-- its RoomFacilityName per culture is in TV_RoomFacility_Res.
DELIMITER //
CREATE PROCEDURE TV_RoomFacility_InsertRes(
  IN RoomFacilityTvRecId INT, IN CultureId INT, IN RoomFacilityName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_RoomFacility_Res (RoomFacilityTvRecId, CultureId, RoomFacilityName)
    VALUES (RoomFacilityTvRecId, CultureId, RoomFacilityName)
    ON DUPLICATE KEY UPDATE RoomFacilityResId = LAST_INSERT_ID(RoomFacilityResId), RoomFacilityName = RoomFacilityName;
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_RoomFacility_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN DispNo SMALLINT, IN RoomFacilityTvRecId INT,
  IN WebDisp BOOLEAN, IN CultureId INT, IN RoomFacilityName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_RoomFacility (
    CreateBy, CreateDate, DispNo, RoomFacilityTvRecId, WebDisp)
  VALUES (
    CreateBy, CreateDate, DispNo, RoomFacilityTvRecId, WebDisp);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_RoomFacility_Res (RoomFacilityTvRecId, CultureId, RoomFacilityName)
      VALUES (RoomFacilityTvRecId, CultureId, RoomFacilityName)
      ON DUPLICATE KEY UPDATE RoomFacilityResId = LAST_INSERT_ID(RoomFacilityResId), RoomFacilityName = RoomFacilityName;
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_RoomFacility_UpdResById(
  IN RoomFacilityTvRecId INT, IN CultureId INT, IN RoomFacilityName VARCHAR(50))
BEGIN
  UPDATE TV_RoomFacility_Res r SET r.RoomFacilityName = RoomFacilityName
  WHERE r.RoomFacilityTvRecId = RoomFacilityTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_RoomFacility_UpdByTvRecId(
  IN DispNo SMALLINT, IN RoomFacilityTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3),
  IN WebDisp BOOLEAN, IN CultureId INT, IN RoomFacilityName VARCHAR(50))
BEGIN
  UPDATE TV_RoomFacility m SET
    m.DispNo = DispNo, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate, m.WebDisp = WebDisp
  WHERE m.RoomFacilityTvRecId = RoomFacilityTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_RoomFacility_Res (RoomFacilityTvRecId, CultureId, RoomFacilityName)
      VALUES (RoomFacilityTvRecId, CultureId, RoomFacilityName)
      ON DUPLICATE KEY UPDATE RoomFacilityResId = LAST_INSERT_ID(RoomFacilityResId), RoomFacilityName = RoomFacilityName;
  END IF;
END//
CREATE PROCEDURE TV_RoomFacility_UpdById(
  IN DispNo SMALLINT, IN RoomFacilityId INT, IN RoomFacilityTvRecId INT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN WebDisp BOOLEAN, IN CultureId INT, IN RoomFacilityName VARCHAR(50))
BEGIN
  UPDATE TV_RoomFacility m SET
    m.DispNo = DispNo, m.RoomFacilityTvRecId = RoomFacilityTvRecId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate, m.WebDisp = WebDisp
  WHERE m.RoomFacilityId = RoomFacilityId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_RoomFacility_Res (RoomFacilityTvRecId, CultureId, RoomFacilityName)
      VALUES (RoomFacilityTvRecId, CultureId, RoomFacilityName)
      ON DUPLICATE KEY UPDATE RoomFacilityResId = LAST_INSERT_ID(RoomFacilityResId), RoomFacilityName = RoomFacilityName;
  END IF;
END//
CREATE PROCEDURE TV_RoomFacility_DelByTvRecId(IN RoomFacilityTvRecId INT)
BEGIN
  DELETE r FROM TV_RoomFacility_Res r WHERE r.RoomFacilityTvRecId = RoomFacilityTvRecId;
  DELETE m FROM TV_RoomFacility m WHERE m.RoomFacilityTvRecId = RoomFacilityTvRecId;
END//
CREATE PROCEDURE TV_RoomFacility_DelResById(IN RoomFacilityTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_RoomFacility_Res r WHERE r.RoomFacilityTvRecId = RoomFacilityTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_RoomFacility_DelById(IN RoomFacilityId INT)
BEGIN
  DELETE m FROM TV_RoomFacility m WHERE m.RoomFacilityId = RoomFacilityId;
END//
CREATE PROCEDURE TV_RoomFacility_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.RoomFacilityName
  FROM TV_RoomFacility m
  JOIN TV_RoomFacility_Res r ON r.RoomFacilityTvRecId = m.RoomFacilityTvRecId AND r.CultureId = CultureId
  ORDER BY m.RoomFacilityId;
END//
CREATE PROCEDURE TV_RoomFacility_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.RoomFacilityResId IS NULL, d.RoomFacilityName, r.RoomFacilityName) AS RoomFacilityName
  FROM TV_RoomFacility m
  LEFT JOIN TV_RoomFacility_Res r ON r.RoomFacilityTvRecId = m.RoomFacilityTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_RoomFacility_Res d ON d.RoomFacilityTvRecId = m.RoomFacilityTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.RoomFacilityResId IS NOT NULL OR d.RoomFacilityResId IS NOT NULL
  ORDER BY m.RoomFacilityId;
END//
CREATE PROCEDURE TV_RoomFacility_GetByTvRecId(IN RoomFacilityTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.RoomFacilityName
  FROM TV_RoomFacility m
  JOIN TV_RoomFacility_Res r ON r.RoomFacilityTvRecId = m.RoomFacilityTvRecId AND r.CultureId = CultureId
  WHERE m.RoomFacilityTvRecId = RoomFacilityTvRecId
  ORDER BY m.RoomFacilityId;
END//
CREATE PROCEDURE TV_RoomFacility_GetById(IN RoomFacilityId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.RoomFacilityName
  FROM TV_RoomFacility m
  JOIN TV_RoomFacility_Res r ON r.RoomFacilityTvRecId = m.RoomFacilityTvRecId AND r.CultureId = CultureId
  WHERE m.RoomFacilityId = RoomFacilityId;
END//
DELIMITER ;

-- TV_Board: BoardId and BoardTvRecId both name the record;
-- its BoardName per culture is in TV_Board_Res.
DELIMITER //
CREATE PROCEDURE TV_Board_InsertRes(
  IN BoardTvRecId INT, IN BoardName VARCHAR(50), IN CultureId INT, OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_Board_Res (BoardTvRecId, CultureId, BoardName)
    VALUES (BoardTvRecId, CultureId, BoardName)
    ON DUPLICATE KEY UPDATE BoardResId = LAST_INSERT_ID(BoardResId), BoardName = BoardName;
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_Board_Insert(
  IN BoardCode VARCHAR(10), IN BoardDesc VARCHAR(50), IN BoardDispNo INT, IN BoardShortName VARCHAR(15),
  IN BoardTvRecId INT, IN CreateBy INT, IN CreateDate DATETIME(3), IN BoardName VARCHAR(50), IN CultureId INT,
  OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_Board (
    BoardCode, BoardDesc, BoardDispNo, BoardShortName, BoardTvRecId, CreateBy, CreateDate)
  VALUES (
    BoardCode, BoardDesc, BoardDispNo, BoardShortName, BoardTvRecId, CreateBy, CreateDate);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Board_Res (BoardTvRecId, CultureId, BoardName)
      VALUES (BoardTvRecId, CultureId, BoardName)
      ON DUPLICATE KEY UPDATE BoardResId = LAST_INSERT_ID(BoardResId), BoardName = BoardName;
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_Board_UpdResById(IN BoardTvRecId INT, IN BoardName VARCHAR(50), IN CultureId INT)
BEGIN
  UPDATE TV_Board_Res r SET r.BoardName = BoardName
  WHERE r.BoardTvRecId = BoardTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Board_UpdByTvRecId(
  IN BoardCode VARCHAR(10), IN BoardDesc VARCHAR(50), IN BoardDispNo INT, IN BoardShortName VARCHAR(15),
  IN BoardTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN BoardName VARCHAR(50), IN CultureId INT)
BEGIN
  UPDATE TV_Board m SET
    m.BoardCode = BoardCode, m.BoardDesc = BoardDesc, m.BoardDispNo = BoardDispNo,
    m.BoardShortName = BoardShortName, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.BoardTvRecId = BoardTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Board_Res (BoardTvRecId, CultureId, BoardName)
      VALUES (BoardTvRecId, CultureId, BoardName)
      ON DUPLICATE KEY UPDATE BoardResId = LAST_INSERT_ID(BoardResId), BoardName = BoardName;
  END IF;
END//
CREATE PROCEDURE TV_Board_UpdById(
  IN BoardCode VARCHAR(10), IN BoardDesc VARCHAR(50), IN BoardDispNo INT, IN BoardId INT,
  IN BoardShortName VARCHAR(15), IN BoardTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3),
  IN BoardName VARCHAR(50), IN CultureId INT)
BEGIN
  UPDATE TV_Board m SET
    m.BoardCode = BoardCode, m.BoardDesc = BoardDesc, m.BoardDispNo = BoardDispNo,
    m.BoardShortName = BoardShortName, m.BoardTvRecId = BoardTvRecId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.BoardId = BoardId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Board_Res (BoardTvRecId, CultureId, BoardName)
      VALUES (BoardTvRecId, CultureId, BoardName)
      ON DUPLICATE KEY UPDATE BoardResId = LAST_INSERT_ID(BoardResId), BoardName = BoardName;
  END IF;
END//
CREATE PROCEDURE TV_Board_DelByTvRecId(IN BoardTvRecId INT)
BEGIN
  DELETE r FROM TV_Board_Res r WHERE r.BoardTvRecId = BoardTvRecId;
  DELETE m FROM TV_Board m WHERE m.BoardTvRecId = BoardTvRecId;
END//
CREATE PROCEDURE TV_Board_DelResById(IN BoardTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_Board_Res r WHERE r.BoardTvRecId = BoardTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Board_DelById(IN BoardId INT)
BEGIN
  DELETE m FROM TV_Board m WHERE m.BoardId = BoardId;
END//
CREATE PROCEDURE TV_Board_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.BoardName
  FROM TV_Board m
  JOIN TV_Board_Res r ON r.BoardTvRecId = m.BoardTvRecId AND r.CultureId = CultureId
  ORDER BY m.BoardId;
END//
CREATE PROCEDURE TV_Board_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.BoardResId IS NULL, d.BoardName, r.BoardName) AS BoardName
  FROM TV_Board m
  LEFT JOIN TV_Board_Res r ON r.BoardTvRecId = m.BoardTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Board_Res d ON d.BoardTvRecId = m.BoardTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.BoardResId IS NOT NULL OR d.BoardResId IS NOT NULL
  ORDER BY m.BoardId;
END//
CREATE PROCEDURE TV_Board_GetByTvRecId(IN BoardTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.BoardName
  FROM TV_Board m
  JOIN TV_Board_Res r ON r.BoardTvRecId = m.BoardTvRecId AND r.CultureId = CultureId
  WHERE m.BoardTvRecId = BoardTvRecId
  ORDER BY m.BoardId;
END//
CREATE PROCEDURE TV_Board_GetById(IN BoardId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.BoardName
  FROM TV_Board m
  JOIN TV_Board_Res r ON r.BoardTvRecId = m.BoardTvRecId AND r.CultureId = CultureId
  WHERE m.BoardId = BoardId;
END//
DELIMITER ;

-- TV_Facility: FacilityId and FacilityTvRecId both name the record;
-- its FacilityName per culture is in TV_Facility_Res.
DELIMITER //
CREATE PROCEDURE TV_Facility_InsertRes(
  IN FacilityTvRecId INT, IN CultureId INT, IN FacilityName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_Facility_Res (FacilityTvRecId, CultureId, FacilityName)
    VALUES (FacilityTvRecId, CultureId, FacilityName)
    ON DUPLICATE KEY UPDATE FacilityResId = LAST_INSERT_ID(FacilityResId), FacilityName = FacilityName;
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_Facility_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN DispNo SMALLINT, IN FacCatId INT, IN FacilityDispNo SMALLINT,
  IN FacilityShortName VARCHAR(15), IN FacilityTvRecId INT, IN UseInWebFilter BOOLEAN, IN WebDisp BOOLEAN,
  IN CultureId INT, IN FacilityName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_Facility (
    CreateBy, CreateDate, DispNo, FacCatId, FacilityDispNo, FacilityShortName, FacilityTvRecId,
    UseInWebFilter, WebDisp)
  VALUES (
    CreateBy, CreateDate, DispNo, FacCatId, FacilityDispNo, FacilityShortName, FacilityTvRecId,
    UseInWebFilter, WebDisp);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Facility_Res (FacilityTvRecId, CultureId, FacilityName)
      VALUES (FacilityTvRecId, CultureId, FacilityName)
      ON DUPLICATE KEY UPDATE FacilityResId = LAST_INSERT_ID(FacilityResId), FacilityName = FacilityName;
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_Facility_UpdResById(IN FacilityTvRecId INT, IN CultureId INT, IN FacilityName VARCHAR(50))
BEGIN
  UPDATE TV_Facility_Res r SET r.FacilityName = FacilityName
  WHERE r.FacilityTvRecId = FacilityTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Facility_UpdByTvRecId(
  IN DispNo SMALLINT, IN FacCatId INT, IN FacilityDispNo SMALLINT, IN FacilityShortName VARCHAR(15),
  IN FacilityTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN UseInWebFilter BOOLEAN,
  IN WebDisp BOOLEAN, IN CultureId INT, IN FacilityName VARCHAR(50))
BEGIN
  UPDATE TV_Facility m SET
    m.DispNo = DispNo, m.FacCatId = FacCatId, m.FacilityDispNo = FacilityDispNo,
    m.FacilityShortName = FacilityShortName, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate,
    m.UseInWebFilter = UseInWebFilter, m.WebDisp = WebDisp
  WHERE m.FacilityTvRecId = FacilityTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Facility_Res (FacilityTvRecId, CultureId, FacilityName)
      VALUES (FacilityTvRecId, CultureId, FacilityName)
      ON DUPLICATE KEY UPDATE FacilityResId = LAST_INSERT_ID(FacilityResId), FacilityName = FacilityName;
  END IF;
END//
CREATE PROCEDURE TV_Facility_UpdById(
  IN DispNo SMALLINT, IN FacCatId INT, IN FacilityDispNo SMALLINT, IN FacilityId INT,
  IN FacilityShortName VARCHAR(15), IN FacilityTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3),
  IN UseInWebFilter BOOLEAN, IN WebDisp BOOLEAN, IN CultureId INT, IN FacilityName VARCHAR(50))
BEGIN
  UPDATE TV_Facility m SET
    m.DispNo = DispNo, m.FacCatId = FacCatId, m.FacilityDispNo = FacilityDispNo,
    m.FacilityShortName = FacilityShortName, m.FacilityTvRecId = FacilityTvRecId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate, m.UseInWebFilter = UseInWebFilter, m.WebDisp = WebDisp
  WHERE m.FacilityId = FacilityId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Facility_Res (FacilityTvRecId, CultureId, FacilityName)
      VALUES (FacilityTvRecId, CultureId, FacilityName)
      ON DUPLICATE KEY UPDATE FacilityResId = LAST_INSERT_ID(FacilityResId), FacilityName = FacilityName;
  END IF;
END//
CREATE PROCEDURE TV_Facility_DelByTvRecId(IN FacilityTvRecId INT)
BEGIN
  DELETE r FROM TV_Facility_Res r WHERE r.FacilityTvRecId = FacilityTvRecId;
  DELETE m FROM TV_Facility m WHERE m.FacilityTvRecId = FacilityTvRecId;
END//
CREATE PROCEDURE TV_Facility_DelResById(IN FacilityTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_Facility_Res r WHERE r.FacilityTvRecId = FacilityTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Facility_DelById(IN FacilityId INT)
BEGIN
  DELETE m FROM TV_Facility m WHERE m.FacilityId = FacilityId;
END//
CREATE PROCEDURE TV_Facility_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.FacilityName
  FROM TV_Facility m
  JOIN TV_Facility_Res r ON r.FacilityTvRecId = m.FacilityTvRecId AND r.CultureId = CultureId
  ORDER BY m.FacilityId;
END//
CREATE PROCEDURE TV_Facility_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.FacilityResId IS NULL, d.FacilityName, r.FacilityName) AS FacilityName
  FROM TV_Facility m
  LEFT JOIN TV_Facility_Res r ON r.FacilityTvRecId = m.FacilityTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Facility_Res d ON d.FacilityTvRecId = m.FacilityTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.FacilityResId IS NOT NULL OR d.FacilityResId IS NOT NULL
  ORDER BY m.FacilityId;
END//
CREATE PROCEDURE TV_Facility_GetByTvRecId(IN FacilityTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.FacilityName
  FROM TV_Facility m
  JOIN TV_Facility_Res r ON r.FacilityTvRecId = m.FacilityTvRecId AND r.CultureId = CultureId
  WHERE m.FacilityTvRecId = FacilityTvRecId
  ORDER BY m.FacilityId;
END//
CREATE PROCEDURE TV_Facility_GetById(IN FacilityId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.FacilityName
  FROM TV_Facility m
  JOIN TV_Facility_Res r ON r.FacilityTvRecId = m.FacilityTvRecId AND r.CultureId = CultureId
  WHERE m.FacilityId = FacilityId;
END//
DELIMITER ;

-- TV_FacilityCat: FacilityCatId and FacilityCatTvRecId both name the record;
-- its FacilityCatName per culture is in TV_FacilityCat_Res.
DELIMITER //
CREATE PROCEDURE TV_FacilityCat_InsertRes(
  IN FacilityCatTvRecId INT, IN CultureId INT, IN FacilityCatName VARCHAR(100), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_FacilityCat_Res (FacilityCatTvRecId, CultureId, FacilityCatName)
    VALUES (FacilityCatTvRecId, CultureId, FacilityCatName)
    ON DUPLICATE KEY UPDATE FacilityCatResId = LAST_INSERT_ID(FacilityCatResId), FacilityCatName = FacilityCatName;
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_FacilityCat_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN DispNo INT, IN FacilityCatTvRecId INT, IN CultureId INT,
  IN FacilityCatName VARCHAR(100), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_FacilityCat (
    CreateBy, CreateDate, DispNo, FacilityCatTvRecId)
  VALUES (
    CreateBy, CreateDate, DispNo, FacilityCatTvRecId);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_FacilityCat_Res (FacilityCatTvRecId, CultureId, FacilityCatName)
      VALUES (FacilityCatTvRecId, CultureId, FacilityCatName)
      ON DUPLICATE KEY UPDATE FacilityCatResId = LAST_INSERT_ID(FacilityCatResId), FacilityCatName = FacilityCatName;
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_FacilityCat_UpdResById(
  IN FacilityCatTvRecId INT, IN CultureId INT, IN FacilityCatName VARCHAR(100))
BEGIN
  UPDATE TV_FacilityCat_Res r SET r.FacilityCatName = FacilityCatName
  WHERE r.FacilityCatTvRecId = FacilityCatTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_FacilityCat_UpdByTvRecId(
  IN DispNo INT, IN FacilityCatTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT,
  IN FacilityCatName VARCHAR(100))
BEGIN
  UPDATE TV_FacilityCat m SET
    m.DispNo = DispNo, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.FacilityCatTvRecId = FacilityCatTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_FacilityCat_Res (FacilityCatTvRecId, CultureId, FacilityCatName)
      VALUES (FacilityCatTvRecId, CultureId, FacilityCatName)
      ON DUPLICATE KEY UPDATE FacilityCatResId = LAST_INSERT_ID(FacilityCatResId), FacilityCatName = FacilityCatName;
  END IF;
END//
CREATE PROCEDURE TV_FacilityCat_UpdById(
  IN DispNo INT, IN FacilityCatId INT, IN FacilityCatTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3),
  IN CultureId INT, IN FacilityCatName VARCHAR(100))
BEGIN
  UPDATE TV_FacilityCat m SET
    m.DispNo = DispNo, m.FacilityCatTvRecId = FacilityCatTvRecId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.FacilityCatId = FacilityCatId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_FacilityCat_Res (FacilityCatTvRecId, CultureId, FacilityCatName)
      VALUES (FacilityCatTvRecId, CultureId, FacilityCatName)
      ON DUPLICATE KEY UPDATE FacilityCatResId = LAST_INSERT_ID(FacilityCatResId), FacilityCatName = FacilityCatName;
  END IF;
END//
CREATE PROCEDURE TV_FacilityCat_DelByTvRecId(IN FacilityCatTvRecId INT)
BEGIN
  DELETE r FROM TV_FacilityCat_Res r WHERE r.FacilityCatTvRecId = FacilityCatTvRecId;
  DELETE m FROM TV_FacilityCat m WHERE m.FacilityCatTvRecId = FacilityCatTvRecId;
END//
CREATE PROCEDURE TV_FacilityCat_DelResById(IN FacilityCatTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_FacilityCat_Res r WHERE r.FacilityCatTvRecId = FacilityCatTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_FacilityCat_DelById(IN FacilityCatId INT)
BEGIN
  DELETE m FROM TV_FacilityCat m WHERE m.FacilityCatId = FacilityCatId;
END//
CREATE PROCEDURE TV_FacilityCat_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.FacilityCatName
  FROM TV_FacilityCat m
  JOIN TV_FacilityCat_Res r ON r.FacilityCatTvRecId = m.FacilityCatTvRecId AND r.CultureId = CultureId
  ORDER BY m.FacilityCatId;
END//
CREATE PROCEDURE TV_FacilityCat_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.FacilityCatResId IS NULL, d.FacilityCatName, r.FacilityCatName) AS FacilityCatName
  FROM TV_FacilityCat m
  LEFT JOIN TV_FacilityCat_Res r ON r.FacilityCatTvRecId = m.FacilityCatTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_FacilityCat_Res d ON d.FacilityCatTvRecId = m.FacilityCatTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.FacilityCatResId IS NOT NULL OR d.FacilityCatResId IS NOT NULL
  ORDER BY m.FacilityCatId;
END//
CREATE PROCEDURE TV_FacilityCat_GetByTvRecId(IN FacilityCatTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.FacilityCatName
  FROM TV_FacilityCat m
  JOIN TV_FacilityCat_Res r ON r.FacilityCatTvRecId = m.FacilityCatTvRecId AND r.CultureId = CultureId
  WHERE m.FacilityCatTvRecId = FacilityCatTvRecId
  ORDER BY m.FacilityCatId;
END//
CREATE PROCEDURE TV_FacilityCat_GetById(IN FacilityCatId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.FacilityCatName
  FROM TV_FacilityCat m
  JOIN TV_FacilityCat_Res r ON r.FacilityCatTvRecId = m.FacilityCatTvRecId AND r.CultureId = CultureId
  WHERE m.FacilityCatId = FacilityCatId;
END//
DELIMITER ;

-- TV_HotelMediaSeason: HotelMediaSeasonId and HotelMediaSeasonTvRecId both name the season; its
-- HotelMediaName per culture is in TV_HotelMediaSeason_Res under HotelMediaSeasonId.
DELIMITER //
CREATE PROCEDURE TV_HotelMediaSeason_InsertRes(
  IN HotelMediaSeasonId INT, IN CultureId INT, IN HotelMediaName VARCHAR(100), OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_HotelMediaSeason_Res (HotelMediaSeasonId, CultureId, HotelMediaName)
    VALUES (HotelMediaSeasonId, CultureId, HotelMediaName)
    ON DUPLICATE KEY UPDATE HotelMediaSeasonResId = LAST_INSERT_ID(HotelMediaSeasonResId), HotelMediaName = HotelMediaName;
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HotelMediaSeason_Insert(
  IN BegDate DATETIME(3), IN CreateBy INT, IN CreateDate DATETIME(3), IN EndDate DATETIME(3),
  IN Explanation LONGTEXT, IN HotelTvRecId INT, IN HotelMediaSeasonTvRecId INT, IN Status BOOLEAN,
  IN CultureId INT, IN HotelMediaName VARCHAR(100), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_HotelMediaSeason (
    BegDate, CreateBy, CreateDate, EndDate, Explanation, HotelTvRecId, HotelMediaSeasonTvRecId, Status)
  VALUES (
    BegDate, CreateBy, CreateDate, EndDate, Explanation, HotelTvRecId, HotelMediaSeasonTvRecId, Status);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelMediaSeason_Res (HotelMediaSeasonId, CultureId, HotelMediaName)
      VALUES (NewId, CultureId, HotelMediaName)
      ON DUPLICATE KEY UPDATE HotelMediaSeasonResId = LAST_INSERT_ID(HotelMediaSeasonResId), HotelMediaName = HotelMediaName;
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_HotelMediaSeason_UpdResById(
  IN HotelMediaSeasonId INT, IN CultureId INT, IN HotelMediaName VARCHAR(100))
BEGIN
  UPDATE TV_HotelMediaSeason_Res r SET r.HotelMediaName = HotelMediaName
  WHERE r.HotelMediaSeasonId = HotelMediaSeasonId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelMediaSeason_UpdById(
  IN BegDate DATETIME(3), IN EndDate DATETIME(3), IN Explanation LONGTEXT, IN HotelMediaSeasonId INT,
  IN HotelTvRecId INT, IN HotelMediaSeasonTvRecId INT, IN Status BOOLEAN, IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN CultureId INT, IN HotelMediaName VARCHAR(100))
BEGIN
  UPDATE TV_HotelMediaSeason m SET
    m.BegDate = BegDate, m.EndDate = EndDate, m.Explanation = Explanation, m.HotelTvRecId = HotelTvRecId,
    m.HotelMediaSeasonTvRecId = HotelMediaSeasonTvRecId, m.Status = Status, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.HotelMediaSeasonId = HotelMediaSeasonId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelMediaSeason_Res (HotelMediaSeasonId, CultureId, HotelMediaName)
      VALUES (HotelMediaSeasonId, CultureId, HotelMediaName)
      ON DUPLICATE KEY UPDATE HotelMediaSeasonResId = LAST_INSERT_ID(HotelMediaSeasonResId), HotelMediaName = HotelMediaName;
  END IF;
END//
CREATE PROCEDURE TV_HotelMediaSeason_UpdByTvRecId(
  IN BegDate DATETIME(3), IN EndDate DATETIME(3), IN Explanation LONGTEXT, IN HotelMediaSeasonId INT,
  IN HotelTvRecId INT, IN HotelMediaSeasonTvRecId INT, IN Status BOOLEAN, IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN CultureId INT, IN HotelMediaName VARCHAR(100))
BEGIN
  UPDATE TV_HotelMediaSeason m SET
    m.BegDate = BegDate, m.EndDate = EndDate, m.Explanation = Explanation, m.HotelTvRecId = HotelTvRecId,
    m.Status = Status, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.HotelMediaSeasonTvRecId = HotelMediaSeasonTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HotelMediaSeason_Res (HotelMediaSeasonId, CultureId, HotelMediaName)
    SELECT m.HotelMediaSeasonId, CultureId, HotelMediaName FROM TV_HotelMediaSeason m
    WHERE m.HotelMediaSeasonTvRecId = HotelMediaSeasonTvRecId
    ON DUPLICATE KEY UPDATE HotelMediaName = HotelMediaName;
  END IF;
END//
CREATE PROCEDURE TV_HotelMediaSeason_DelResById(IN HotelMediaSeasonId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_HotelMediaSeason_Res r WHERE r.HotelMediaSeasonId = HotelMediaSeasonId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HotelMediaSeason_DelById(IN HotelMediaSeasonId INT)
BEGIN
  DELETE r FROM TV_HotelMediaSeason_Res r WHERE r.HotelMediaSeasonId = HotelMediaSeasonId;
  DELETE m FROM TV_HotelMediaSeason m WHERE m.HotelMediaSeasonId = HotelMediaSeasonId;
END//
CREATE PROCEDURE TV_HotelMediaSeason_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelMediaName
  FROM TV_HotelMediaSeason m
  JOIN TV_HotelMediaSeason_Res r ON r.HotelMediaSeasonId = m.HotelMediaSeasonId AND r.CultureId = CultureId
  ORDER BY m.HotelMediaSeasonId;
END//
CREATE PROCEDURE TV_HotelMediaSeason_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.HotelMediaSeasonResId IS NULL, d.HotelMediaName, r.HotelMediaName) AS HotelMediaName
  FROM TV_HotelMediaSeason m
  LEFT JOIN TV_HotelMediaSeason_Res r ON r.HotelMediaSeasonId = m.HotelMediaSeasonId AND r.CultureId = CultureId
  LEFT JOIN TV_HotelMediaSeason_Res d ON d.HotelMediaSeasonId = m.HotelMediaSeasonId AND d.CultureId = DefaultCultureId
  WHERE r.HotelMediaSeasonResId IS NOT NULL OR d.HotelMediaSeasonResId IS NOT NULL
  ORDER BY m.HotelMediaSeasonId;
END//
CREATE PROCEDURE TV_HotelMediaSeason_GetByTvRecId(IN HotelMediaSeasonTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelMediaName
  FROM TV_HotelMediaSeason m
  JOIN TV_HotelMediaSeason_Res r ON r.HotelMediaSeasonId = m.HotelMediaSeasonId AND r.CultureId = CultureId
  WHERE m.HotelMediaSeasonTvRecId = HotelMediaSeasonTvRecId
  ORDER BY m.HotelMediaSeasonId;
END//
CREATE PROCEDURE TV_HotelMediaSeason_GetById(IN HotelMediaSeasonId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelMediaName
  FROM TV_HotelMediaSeason m
  JOIN TV_HotelMediaSeason_Res r ON r.HotelMediaSeasonId = m.HotelMediaSeasonId AND r.CultureId = CultureId
  WHERE m.HotelMediaSeasonId = HotelMediaSeasonId;
END//
DELIMITER ;

-- TV_HotelBoardContent: HotelBoardContentId and HotelBoardContentTvRecId both name the record.
DELIMITER //
CREATE PROCEDURE TV_HotelBoardContent_Insert(
  IN BoardTvRecId INT, IN CHtml LONGTEXT, IN CText LONGTEXT, IN HotelBoardContentTvRecId INT,
  IN HotelTvRecId INT, IN MarketTvRecId INT, IN ValidBeginDate DATETIME(3), IN ValidEndDate DATETIME(3),
  OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_HotelBoardContent (
    BoardTvRecId, CHtml, CText, HotelBoardContentTvRecId, HotelTvRecId, MarketTvRecId, ValidBeginDate,
    ValidEndDate)
  VALUES (
    BoardTvRecId, CHtml, CText, HotelBoardContentTvRecId, HotelTvRecId, MarketTvRecId, ValidBeginDate,
    ValidEndDate);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HotelBoardContent_UpdByTvRecId(
  IN BoardTvRecId INT, IN CHtml LONGTEXT, IN CText LONGTEXT, IN HotelBoardContentTvRecId INT,
  IN HotelTvRecId INT, IN MarketTvRecId INT, IN ValidBeginDate DATETIME(3), IN ValidEndDate DATETIME(3))
BEGIN
  UPDATE TV_HotelBoardContent m SET
    m.BoardTvRecId = BoardTvRecId, m.CHtml = CHtml, m.CText = CText, m.HotelTvRecId = HotelTvRecId,
    m.MarketTvRecId = MarketTvRecId, m.ValidBeginDate = ValidBeginDate, m.ValidEndDate = ValidEndDate
  WHERE m.HotelBoardContentTvRecId = HotelBoardContentTvRecId;
END//
CREATE PROCEDURE TV_HotelBoardContent_UpdById(
  IN BoardTvRecId INT, IN CHtml LONGTEXT, IN CText LONGTEXT, IN HotelBoardContentId INT,
  IN HotelBoardContentTvRecId INT, IN HotelTvRecId INT, IN MarketTvRecId INT, IN ValidBeginDate DATETIME(3),
  IN ValidEndDate DATETIME(3))
BEGIN
  UPDATE TV_HotelBoardContent m SET
    m.BoardTvRecId = BoardTvRecId, m.CHtml = CHtml, m.CText = CText,
    m.HotelBoardContentTvRecId = HotelBoardContentTvRecId, m.HotelTvRecId = HotelTvRecId,
    m.MarketTvRecId = MarketTvRecId, m.ValidBeginDate = ValidBeginDate, m.ValidEndDate = ValidEndDate
  WHERE m.HotelBoardContentId = HotelBoardContentId;
END//
CREATE PROCEDURE TV_HotelBoardContent_DelByTvRecId(IN HotelBoardContentTvRecId INT)
BEGIN
  DELETE m FROM TV_HotelBoardContent m WHERE m.HotelBoardContentTvRecId = HotelBoardContentTvRecId;
END//
CREATE PROCEDURE TV_HotelBoardContent_DelById(IN HotelBoardContentId INT)
BEGIN
  DELETE m FROM TV_HotelBoardContent m WHERE m.HotelBoardContentId = HotelBoardContentId;
END//
CREATE PROCEDURE TV_HotelBoardContent_GetList()
BEGIN
  SELECT m.* FROM TV_HotelBoardContent m ORDER BY m.HotelBoardContentId;
END//
CREATE PROCEDURE TV_HotelBoardContent_GetByTvRecId(IN HotelBoardContentTvRecId INT)
BEGIN
  SELECT m.* FROM TV_HotelBoardContent m WHERE m.HotelBoardContentTvRecId = HotelBoardContentTvRecId ORDER BY m.HotelBoardContentId;
END//
CREATE PROCEDURE TV_HotelBoardContent_GetById(IN HotelBoardContentId INT)
BEGIN
  SELECT m.* FROM TV_HotelBoardContent m WHERE m.HotelBoardContentId = HotelBoardContentId;
END//
DELIMITER ;

-- TV_HotelPict: HotelPictId and HotelPictTvRecId both name the record.
DELIMITER //
CREATE PROCEDURE TV_HotelPict_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN HotelPictDispNo SMALLINT, IN HotelPictStatus VARCHAR(1),
  IN HotelPictTvRecId INT, IN HotelTvRecId INT, IN SiteId INT, IN MediaTvRecId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_HotelPict (
    CreateBy, CreateDate, HotelPictDispNo, HotelPictStatus, HotelPictTvRecId, HotelTvRecId, SiteId,
    MediaTvRecId)
  VALUES (
    CreateBy, CreateDate, HotelPictDispNo, HotelPictStatus, HotelPictTvRecId, HotelTvRecId, SiteId,
    MediaTvRecId);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HotelPict_UpdByTvRecId(
  IN HotelPictDispNo SMALLINT, IN HotelPictStatus VARCHAR(1), IN HotelPictTvRecId INT, IN HotelTvRecId INT,
  IN SiteId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN MediaTvRecId INT)
BEGIN
  UPDATE TV_HotelPict m SET
    m.HotelPictDispNo = HotelPictDispNo, m.HotelPictStatus = HotelPictStatus, m.HotelTvRecId = HotelTvRecId,
    m.SiteId = SiteId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate, m.MediaTvRecId = MediaTvRecId
  WHERE m.HotelPictTvRecId = HotelPictTvRecId;
END//
CREATE PROCEDURE TV_HotelPict_UpdById(
  IN HotelPictDispNo SMALLINT, IN HotelPictId INT, IN HotelPictStatus VARCHAR(1), IN HotelPictTvRecId INT,
  IN HotelTvRecId INT, IN SiteId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN MediaTvRecId INT)
BEGIN
  UPDATE TV_HotelPict m SET
    m.HotelPictDispNo = HotelPictDispNo, m.HotelPictStatus = HotelPictStatus,
    m.HotelPictTvRecId = HotelPictTvRecId, m.HotelTvRecId = HotelTvRecId, m.SiteId = SiteId,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate, m.MediaTvRecId = MediaTvRecId
  WHERE m.HotelPictId = HotelPictId;
END//
CREATE PROCEDURE TV_HotelPict_DelByTvRecId(IN HotelPictTvRecId INT)
BEGIN
  DELETE m FROM TV_HotelPict m WHERE m.HotelPictTvRecId = HotelPictTvRecId;
END//
CREATE PROCEDURE TV_HotelPict_DelById(IN HotelPictId INT)
BEGIN
  DELETE m FROM TV_HotelPict m WHERE m.HotelPictId = HotelPictId;
END//
CREATE PROCEDURE TV_HotelPict_GetList()
BEGIN
  SELECT m.* FROM TV_HotelPict m ORDER BY m.HotelPictId;
END//
CREATE PROCEDURE TV_HotelPict_GetByTvRecId(IN HotelPictTvRecId INT)
BEGIN
  SELECT m.* FROM TV_HotelPict m WHERE m.HotelPictTvRecId = HotelPictTvRecId ORDER BY m.HotelPictId;
END//
CREATE PROCEDURE TV_HotelPict_GetById(IN HotelPictId INT)
BEGIN
  SELECT m.* FROM TV_HotelPict m WHERE m.HotelPictId = HotelPictId;
END//
DELIMITER ;

-- TV_HotelPictText: HotelPictTextId and HotelPictTextTvRecId both name the record.
DELIMITER //
CREATE PROCEDURE TV_HotelPictText_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN HotelPictTextTvRecId INT, IN HotelPictTvRecId INT,
  IN HotelTextCategoryId INT, IN MarketTvRecId INT, IN PictureText LONGTEXT, IN TextType VARCHAR(1),
  OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_HotelPictText (
    CreateBy, CreateDate, HotelPictTextTvRecId, HotelPictTvRecId, HotelTextCategoryId, MarketTvRecId,
    PictureText, TextType)
  VALUES (
    CreateBy, CreateDate, HotelPictTextTvRecId, HotelPictTvRecId, HotelTextCategoryId, MarketTvRecId,
    PictureText, TextType);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HotelPictText_UpdByTvRecId(
  IN HotelPictTextTvRecId INT, IN HotelPictTvRecId INT, IN HotelTextCategoryId INT, IN MarketTvRecId INT,
  IN PictureText LONGTEXT, IN TextType VARCHAR(1), IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_HotelPictText m SET
    m.HotelPictTvRecId = HotelPictTvRecId, m.HotelTextCategoryId = HotelTextCategoryId,
    m.MarketTvRecId = MarketTvRecId, m.PictureText = PictureText, m.TextType = TextType,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.HotelPictTextTvRecId = HotelPictTextTvRecId;
END//
CREATE PROCEDURE TV_HotelPictText_UpdById(
  IN HotelPictTextId INT, IN HotelPictTextTvRecId INT, IN HotelPictTvRecId INT, IN HotelTextCategoryId INT,
  IN MarketTvRecId INT, IN PictureText LONGTEXT, IN TextType VARCHAR(1), IN UpdateBy INT,
  IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_HotelPictText m SET
    m.HotelPictTextTvRecId = HotelPictTextTvRecId, m.HotelPictTvRecId = HotelPictTvRecId,
    m.HotelTextCategoryId = HotelTextCategoryId, m.MarketTvRecId = MarketTvRecId, m.PictureText = PictureText,
    m.TextType = TextType, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.HotelPictTextId = HotelPictTextId;
END//
CREATE PROCEDURE TV_HotelPictText_DelByTvRecId(IN HotelPictTextTvRecId INT)
BEGIN
  DELETE m FROM TV_HotelPictText m WHERE m.HotelPictTextTvRecId = HotelPictTextTvRecId;
END//
CREATE PROCEDURE TV_HotelPictText_DelById(IN HotelPictTextId INT)
BEGIN
  DELETE m FROM TV_HotelPictText m WHERE m.HotelPictTextId = HotelPictTextId;
END//
CREATE PROCEDURE TV_HotelPictText_GetList()
BEGIN
  SELECT m.* FROM TV_HotelPictText m ORDER BY m.HotelPictTextId;
END//
CREATE PROCEDURE TV_HotelPictText_GetByTvRecId(IN HotelPictTextTvRecId INT)
BEGIN
  SELECT m.* FROM TV_HotelPictText m WHERE m.HotelPictTextTvRecId = HotelPictTextTvRecId ORDER BY m.HotelPictTextId;
END//
CREATE PROCEDURE TV_HotelPictText_GetById(IN HotelPictTextId INT)
BEGIN
  SELECT m.* FROM TV_HotelPictText m WHERE m.HotelPictTextId = HotelPictTextId;
END//
DELIMITER ;

-- TV_HotelPres: HotelPresId and HotelPresTvRecId both name the record.
DELIMITER //
CREATE PROCEDURE TV_HotelPres_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN HotelPresText LONGTEXT, IN HotelPresText2 LONGTEXT,
  IN HotelPresTextCategoryId INT, IN HotelPresTextType VARCHAR(1), IN HotelPresTvRecId INT,
  IN HotelTvRecId INT, IN MarketTvRecId INT, IN MediaTvRecId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_HotelPres (
    CreateBy, CreateDate, HotelPresText, HotelPresText2, HotelPresTextCategoryId, HotelPresTextType,
    HotelPresTvRecId, HotelTvRecId, MarketTvRecId, MediaTvRecId)
  VALUES (
    CreateBy, CreateDate, HotelPresText, HotelPresText2, HotelPresTextCategoryId, HotelPresTextType,
    HotelPresTvRecId, HotelTvRecId, MarketTvRecId, MediaTvRecId);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HotelPres_UpdByTvRecId(
  IN HotelPresText LONGTEXT, IN HotelPresText2 LONGTEXT, IN HotelPresTextCategoryId INT,
  IN HotelPresTextType VARCHAR(1), IN HotelPresTvRecId INT, IN HotelTvRecId INT, IN MarketTvRecId INT,
  IN UpdateBy INT, IN UpdateDate DATETIME(3), IN MediaTvRecId INT)
BEGIN
  UPDATE TV_HotelPres m SET
    m.HotelPresText = HotelPresText, m.HotelPresText2 = HotelPresText2,
    m.HotelPresTextCategoryId = HotelPresTextCategoryId, m.HotelPresTextType = HotelPresTextType,
    m.HotelTvRecId = HotelTvRecId, m.MarketTvRecId = MarketTvRecId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate, m.MediaTvRecId = MediaTvRecId
  WHERE m.HotelPresTvRecId = HotelPresTvRecId;
END//
CREATE PROCEDURE TV_HotelPres_UpdById(
  IN HotelPresId INT, IN HotelPresText LONGTEXT, IN HotelPresText2 LONGTEXT, IN HotelPresTextCategoryId INT,
  IN HotelPresTextType VARCHAR(1), IN HotelPresTvRecId INT, IN HotelTvRecId INT, IN MarketTvRecId INT,
  IN UpdateBy INT, IN UpdateDate DATETIME(3), IN MediaTvRecId INT)
BEGIN
  UPDATE TV_HotelPres m SET
    m.HotelPresText = HotelPresText, m.HotelPresText2 = HotelPresText2,
    m.HotelPresTextCategoryId = HotelPresTextCategoryId, m.HotelPresTextType = HotelPresTextType,
    m.HotelPresTvRecId = HotelPresTvRecId, m.HotelTvRecId = HotelTvRecId, m.MarketTvRecId = MarketTvRecId,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate, m.MediaTvRecId = MediaTvRecId
  WHERE m.HotelPresId = HotelPresId;
END//
CREATE PROCEDURE TV_HotelPres_DelByTvRecId(IN HotelPresTvRecId INT)
BEGIN
  DELETE m FROM TV_HotelPres m WHERE m.HotelPresTvRecId = HotelPresTvRecId;
END//
CREATE PROCEDURE TV_HotelPres_DelById(IN HotelPresId INT)
BEGIN
  DELETE m FROM TV_HotelPres m WHERE m.HotelPresId = HotelPresId;
END//
CREATE PROCEDURE TV_HotelPres_GetList()
BEGIN
  SELECT m.* FROM TV_HotelPres m ORDER BY m.HotelPresId;
END//
CREATE PROCEDURE TV_HotelPres_GetByTvRecId(IN HotelPresTvRecId INT)
BEGIN
  SELECT m.* FROM TV_HotelPres m WHERE m.HotelPresTvRecId = HotelPresTvRecId ORDER BY m.HotelPresId;
END//
CREATE PROCEDURE TV_HotelPres_GetById(IN HotelPresId INT)
BEGIN
  SELECT m.* FROM TV_HotelPres m WHERE m.HotelPresId = HotelPresId;
END//
DELIMITER ;

-- TV_HotelRoomContent: HotelRoomContentId and HotelRoomContentTvRecId both name the record.
DELIMITER //
CREATE PROCEDURE TV_HotelRoomContent_Insert(
  IN CHtml LONGTEXT, IN CText LONGTEXT, IN HotelRoomContentTvRecId INT, IN HotelTvRecId INT,
  IN MarketTvRecId INT, IN RoomTvRecId INT, IN ValidBeginDate DATETIME(3), IN ValidEndDate DATETIME(3),
  OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_HotelRoomContent (
    CHtml, CText, HotelRoomContentTvRecId, HotelTvRecId, MarketTvRecId, RoomTvRecId, ValidBeginDate,
    ValidEndDate)
  VALUES (
    CHtml, CText, HotelRoomContentTvRecId, HotelTvRecId, MarketTvRecId, RoomTvRecId, ValidBeginDate,
    ValidEndDate);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HotelRoomContent_UpdByTvRecId(
  IN CHtml LONGTEXT, IN CText LONGTEXT, IN HotelRoomContentTvRecId INT, IN HotelTvRecId INT,
  IN MarketTvRecId INT, IN RoomTvRecId INT, IN ValidBeginDate DATETIME(3), IN ValidEndDate DATETIME(3))
BEGIN
  UPDATE TV_HotelRoomContent m SET
    m.CHtml = CHtml, m.CText = CText, m.HotelTvRecId = HotelTvRecId, m.MarketTvRecId = MarketTvRecId,
    m.RoomTvRecId = RoomTvRecId, m.ValidBeginDate = ValidBeginDate, m.ValidEndDate = ValidEndDate
  WHERE m.HotelRoomContentTvRecId = HotelRoomContentTvRecId;
END//
CREATE PROCEDURE TV_HotelRoomContent_UpdById(
  IN CHtml LONGTEXT, IN CText LONGTEXT, IN HotelRoomContentId INT, IN HotelRoomContentTvRecId INT,
  IN HotelTvRecId INT, IN MarketTvRecId INT, IN RoomTvRecId INT, IN ValidBeginDate DATETIME(3),
  IN ValidEndDate DATETIME(3))
BEGIN
  UPDATE TV_HotelRoomContent m SET
    m.CHtml = CHtml, m.CText = CText, m.HotelRoomContentTvRecId = HotelRoomContentTvRecId,
    m.HotelTvRecId = HotelTvRecId, m.MarketTvRecId = MarketTvRecId, m.RoomTvRecId = RoomTvRecId,
    m.ValidBeginDate = ValidBeginDate, m.ValidEndDate = ValidEndDate
  WHERE m.HotelRoomContentId = HotelRoomContentId;
END//
CREATE PROCEDURE TV_HotelRoomContent_DelByTvRecId(IN HotelRoomContentTvRecId INT)
BEGIN
  DELETE m FROM TV_HotelRoomContent m WHERE m.HotelRoomContentTvRecId = HotelRoomContentTvRecId;
END//
CREATE PROCEDURE TV_HotelRoomContent_DelById(IN HotelRoomContentId INT)
BEGIN
  DELETE m FROM TV_HotelRoomContent m WHERE m.HotelRoomContentId = HotelRoomContentId;
END//
CREATE PROCEDURE TV_HotelRoomContent_GetList()
BEGIN
  SELECT m.* FROM TV_HotelRoomContent m ORDER BY m.HotelRoomContentId;
END//
CREATE PROCEDURE TV_HotelRoomContent_GetByTvRecId(IN HotelRoomContentTvRecId INT)
BEGIN
  SELECT m.* FROM TV_HotelRoomContent m WHERE m.HotelRoomContentTvRecId = HotelRoomContentTvRecId ORDER BY m.HotelRoomContentId;
END//
CREATE PROCEDURE TV_HotelRoomContent_GetById(IN HotelRoomContentId INT)
BEGIN
  SELECT m.* FROM TV_HotelRoomContent m WHERE m.HotelRoomContentId = HotelRoomContentId;
END//
DELIMITER ;

-- TV_HotelRoomPict: HotelRoomPictId and HotelRoomPictTvRecId both name the record.
DELIMITER //
CREATE PROCEDURE TV_HotelRoomPict_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN HotelPictDispNo SMALLINT, IN HotelPictStatus VARCHAR(1),
  IN HotelRoomPictTvRecId INT, IN HotelTvRecId INT, IN RoomTvRecId INT, IN SiteId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_HotelRoomPict (
    CreateBy, CreateDate, HotelPictDispNo, HotelPictStatus, HotelRoomPictTvRecId, HotelTvRecId, RoomTvRecId,
    SiteId)
  VALUES (
    CreateBy, CreateDate, HotelPictDispNo, HotelPictStatus, HotelRoomPictTvRecId, HotelTvRecId, RoomTvRecId,
    SiteId);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HotelRoomPict_UpdByTvRecId(
  IN HotelPictDispNo SMALLINT, IN HotelPictStatus VARCHAR(1), IN HotelRoomPictTvRecId INT,
  IN HotelTvRecId INT, IN RoomTvRecId INT, IN SiteId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_HotelRoomPict m SET
    m.HotelPictDispNo = HotelPictDispNo, m.HotelPictStatus = HotelPictStatus, m.HotelTvRecId = HotelTvRecId,
    m.RoomTvRecId = RoomTvRecId, m.SiteId = SiteId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.HotelRoomPictTvRecId = HotelRoomPictTvRecId;
END//
CREATE PROCEDURE TV_HotelRoomPict_UpdById(
  IN HotelPictDispNo SMALLINT, IN HotelPictStatus VARCHAR(1), IN HotelRoomPictId INT,
  IN HotelRoomPictTvRecId INT, IN HotelTvRecId INT, IN RoomTvRecId INT, IN SiteId INT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_HotelRoomPict m SET
    m.HotelPictDispNo = HotelPictDispNo, m.HotelPictStatus = HotelPictStatus,
    m.HotelRoomPictTvRecId = HotelRoomPictTvRecId, m.HotelTvRecId = HotelTvRecId, m.RoomTvRecId = RoomTvRecId,
    m.SiteId = SiteId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.HotelRoomPictId = HotelRoomPictId;
END//
CREATE PROCEDURE TV_HotelRoomPict_DelByTvRecId(IN HotelRoomPictTvRecId INT)
BEGIN
  DELETE m FROM TV_HotelRoomPict m WHERE m.HotelRoomPictTvRecId = HotelRoomPictTvRecId;
END//
CREATE PROCEDURE TV_HotelRoomPict_DelById(IN HotelRoomPictId INT)
BEGIN
  DELETE m FROM TV_HotelRoomPict m WHERE m.HotelRoomPictId = HotelRoomPictId;
END//
CREATE PROCEDURE TV_HotelRoomPict_GetList()
BEGIN
  SELECT m.* FROM TV_HotelRoomPict m ORDER BY m.HotelRoomPictId;
END//
CREATE PROCEDURE TV_HotelRoomPict_GetByTvRecId(IN HotelRoomPictTvRecId INT)
BEGIN
  SELECT m.* FROM TV_HotelRoomPict m WHERE m.HotelRoomPictTvRecId = HotelRoomPictTvRecId ORDER BY m.HotelRoomPictId;
END//
CREATE PROCEDURE TV_HotelRoomPict_GetById(IN HotelRoomPictId INT)
BEGIN
  SELECT m.* FROM TV_HotelRoomPict m WHERE m.HotelRoomPictId = HotelRoomPictId;
END//
DELIMITER ;

-- TV_HotelAllot: HotelAllotId names the record.
DELIMITER //
CREATE PROCEDURE TV_HotelAllot_Insert(
  IN AllotDateFrom DATETIME(3), IN AllotDateTo DATETIME(3), IN AllotType INT, IN BaseRoomTvRecId INT,
  IN CreateBy INT, IN CreateDate DATETIME(3), IN FreeRoom INT, IN HotelTvRecId INT, IN MarketTvRecId INT,
  IN RoomTvRecId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_HotelAllot (
    AllotDateFrom, AllotDateTo, AllotType, BaseRoomTvRecId, CreateBy, CreateDate, FreeRoom, HotelTvRecId,
    MarketTvRecId, RoomTvRecId)
  VALUES (
    AllotDateFrom, AllotDateTo, AllotType, BaseRoomTvRecId, CreateBy, CreateDate, FreeRoom, HotelTvRecId,
    MarketTvRecId, RoomTvRecId);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HotelAllot_UpdById(
  IN AllotDateFrom DATETIME(3), IN AllotDateTo DATETIME(3), IN AllotType INT, IN BaseRoomTvRecId INT,
  IN FreeRoom INT, IN HotelAllotId INT, IN HotelTvRecId INT, IN MarketTvRecId INT, IN RoomTvRecId INT,
  IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_HotelAllot m SET
    m.AllotDateFrom = AllotDateFrom, m.AllotDateTo = AllotDateTo, m.AllotType = AllotType,
    m.BaseRoomTvRecId = BaseRoomTvRecId, m.FreeRoom = FreeRoom, m.HotelTvRecId = HotelTvRecId,
    m.MarketTvRecId = MarketTvRecId, m.RoomTvRecId = RoomTvRecId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.HotelAllotId = HotelAllotId;
END//
CREATE PROCEDURE TV_HotelAllot_DelById(IN HotelAllotId INT)
BEGIN
  DELETE m FROM TV_HotelAllot m WHERE m.HotelAllotId = HotelAllotId;
END//
CREATE PROCEDURE TV_HotelAllot_GetList()
BEGIN
  SELECT m.* FROM TV_HotelAllot m ORDER BY m.HotelAllotId;
END//
CREATE PROCEDURE TV_HotelAllot_GetById(IN HotelAllotId INT)
BEGIN
  SELECT m.* FROM TV_HotelAllot m WHERE m.HotelAllotId = HotelAllotId;
END//
DELIMITER ;

-- TV_FacilityType: FacilityTypeId names the record.
DELIMITER //
CREATE PROCEDURE TV_FacilityType_Insert(IN FacilityTypeName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_FacilityType (
    FacilityTypeName)
  VALUES (
    FacilityTypeName);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_FacilityType_UpdById(IN FacilityTypeId INT, IN FacilityTypeName VARCHAR(50))
BEGIN
  UPDATE TV_FacilityType m SET
    m.FacilityTypeName = FacilityTypeName
  WHERE m.FacilityTypeId = FacilityTypeId;
END//
CREATE PROCEDURE TV_FacilityType_DelById(IN FacilityTypeId INT)
BEGIN
  DELETE m FROM TV_FacilityType m WHERE m.FacilityTypeId = FacilityTypeId;
END//
CREATE PROCEDURE TV_FacilityType_GetList()
BEGIN
  SELECT m.* FROM TV_FacilityType m ORDER BY m.FacilityTypeId;
END//
CREATE PROCEDURE TV_FacilityType_GetById(IN FacilityTypeId INT)
BEGIN
  SELECT m.* FROM TV_FacilityType m WHERE m.FacilityTypeId = FacilityTypeId;
END//
DELIMITER ;

-- ---------------------------------------------------------------------------------------------------------
-- Look-ups of the custom data classes
-- ---------------------------------------------------------------------------------------------------------
DELIMITER //
CREATE PROCEDURE TV_Hotel_GetListByLocationTvRecId(IN CultureId INT, IN LocationTvRecId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelName
  FROM TV_Hotel m
  JOIN TV_Hotel_Res r ON r.HotelTvRecId = m.HotelTvRecId AND r.CultureId = CultureId
  WHERE m.LocationTvRecId = LocationTvRecId
  ORDER BY r.HotelName, m.HotelId;
END//
CREATE PROCEDURE TV_HotelAllot_DelByMarketTvRecId(IN MarketTvRecId INT)
BEGIN
  DELETE m FROM TV_HotelAllot m WHERE m.MarketTvRecId = MarketTvRecId;
END//
CREATE PROCEDURE TV_HotelAllot_GetListByHotelTvRecIdRoomTvRecId(
  IN MarketTvRecId INT, IN HotelTvRecId INT, IN RoomTvRecId INT)
BEGIN
  SELECT m.* FROM TV_HotelAllot m
  WHERE m.MarketTvRecId = MarketTvRecId AND m.HotelTvRecId = HotelTvRecId AND m.RoomTvRecId = RoomTvRecId
  ORDER BY m.AllotDateFrom, m.HotelAllotId;
END//
CREATE PROCEDURE TV_HotelBoard_GetListByHotelTvRecId(IN HotelTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HotelBoardName
  FROM TV_HotelBoard m
  JOIN TV_HotelBoard_Res r ON r.HotelBoardTvRecId = m.HotelBoardTvRecId AND r.CultureId = CultureId
  WHERE m.HotelTvRecId = HotelTvRecId
  ORDER BY m.DispNo, m.HotelBoardId;
END//
CREATE PROCEDURE TV_HotelBoardContent_GetListByHotelTvRecId(IN HotelTvRecId INT)
BEGIN
  SELECT m.* FROM TV_HotelBoardContent m
  WHERE m.HotelTvRecId = HotelTvRecId
  ORDER BY m.ValidBeginDate, m.HotelBoardContentId;
END//
CREATE PROCEDURE Tv_HotelBoardContent_GetByHotelCodeMarketTvRecIdAndCultureId(
  IN HotelCode VARCHAR(50), IN MarketTvRecId INT, IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The board contents of the hotel with this code in one market, each with the name of the hotel's
  -- board in CultureId, or else in DefaultCultureId.
  SELECT c.HotelBoardContentTvRecId, c.CHtml, c.CText, c.ValidBeginDate, c.ValidEndDate, h.HotelCode,
    COALESCE(r.CultureId, d.CultureId, CultureId) AS CultureId,
    IF(r.HotelBoardResId IS NULL, d.HotelBoardName, r.HotelBoardName) AS HotelBoardName
  FROM TV_HotelBoardContent c
  JOIN TV_Hotel h ON h.HotelTvRecId = c.HotelTvRecId
  LEFT JOIN TV_HotelBoard b ON b.HotelBoardId = (
    SELECT MIN(b1.HotelBoardId) FROM TV_HotelBoard b1
    WHERE b1.HotelTvRecId = c.HotelTvRecId AND b1.BoardTvRecId = c.BoardTvRecId)
  LEFT JOIN TV_HotelBoard_Res r ON r.HotelBoardTvRecId = b.HotelBoardTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_HotelBoard_Res d ON d.HotelBoardTvRecId = b.HotelBoardTvRecId AND d.CultureId = DefaultCultureId
  WHERE h.HotelCode = HotelCode AND c.MarketTvRecId = MarketTvRecId
  ORDER BY b.DispNo, c.ValidBeginDate, c.HotelBoardContentId;
END//
CREATE PROCEDURE TV_HotelFacility_GetListWithFacility(IN CultureId INT)
BEGIN
  -- Every facility of every hotel, with its note and the facility's name in CultureId.
  SELECT m.*, r.Note, f.FacilityId, f.FacilityTvRecId, f.FacilityShortName, fr.FacilityName
  FROM TV_HotelFacility m
  JOIN TV_Facility f ON f.FacilityTvRecId = m.FacNo
  LEFT JOIN TV_HotelFacility_Res r ON r.HotelFacilityTvRecId = m.HotelFacilityTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Facility_Res fr ON fr.FacilityTvRecId = f.FacilityTvRecId AND fr.CultureId = CultureId
  ORDER BY m.HotelTvRecId, m.DispNo, m.HotelFacilityId;
END//
CREATE PROCEDURE TV_HotelPict_GetListByTvRecIdAndSiteId(IN HotelPictTvRecId INT, IN SiteId INT)
BEGIN
  SELECT m.* FROM TV_HotelPict m
  WHERE m.HotelPictTvRecId = HotelPictTvRecId AND m.SiteId = SiteId
  ORDER BY m.HotelPictId;
END//
CREATE PROCEDURE TV_HotelPict_GetListByHotelTvRecIdAndSiteId(IN HotelTvRecId INT, IN SiteId INT)
BEGIN
  SELECT m.* FROM TV_HotelPict m
  WHERE m.HotelTvRecId = HotelTvRecId AND m.SiteId = SiteId
  ORDER BY m.HotelPictDispNo, m.HotelPictId;
END//
CREATE PROCEDURE TV_HotelPict_GetListByHotelTvRecIdAndHotelTextCategoryIdAndSiteI(
  IN HotelTvRecId INT, IN HotelTextCategoryId INT, IN SiteId INT)
BEGIN
  -- Name cut to 64 characters. The pictures of a hotel on a site with their texts in one text category
  -- (HotelTextCategoryId: the category's TvRecId, as TV_HotelPictText keeps it).
  SELECT p.HotelTvRecId, p.HotelPictTvRecId, p.HotelPictDispNo, p.HotelPictStatus, p.SiteId,
    t.HotelTextCategoryId, t.PictureText
  FROM TV_HotelPict p
  JOIN TV_HotelPictText t ON t.HotelPictTvRecId = p.HotelPictTvRecId
  WHERE p.HotelTvRecId = HotelTvRecId AND t.HotelTextCategoryId = HotelTextCategoryId AND p.SiteId = SiteId
  ORDER BY p.HotelPictDispNo, p.HotelPictId, t.HotelPictTextId;
END//
CREATE PROCEDURE TV_HotelPictText_GetTextCategoryByHotelTvRecIdAndSiteId(
  IN HotelTvRecId INT, IN SiteId INT, IN CultureId INT)
BEGIN
  -- The text categories that the picture texts of a hotel on a site use, each once, with the
  -- category's name in CultureId.
  SELECT t.HotelTextCategoryId, MAX(r.TextCategoryName) AS TextCategoryName
  FROM TV_HotelPict p
  JOIN TV_HotelPictText t ON t.HotelPictTvRecId = p.HotelPictTvRecId
  LEFT JOIN TV_HotelTextCategory c ON c.HotelTextCategoryTvRecId = t.HotelTextCategoryId
  LEFT JOIN TV_HotelTextCategory_Res r ON r.HotelTextCategoryTvRecId = t.HotelTextCategoryId AND r.CultureId = CultureId
  WHERE p.HotelTvRecId = HotelTvRecId AND p.SiteId = SiteId AND t.HotelTextCategoryId IS NOT NULL
  GROUP BY t.HotelTextCategoryId
  ORDER BY MIN(c.DispNo), t.HotelTextCategoryId;
END//
CREATE PROCEDURE TV_HotelPres_GetByHotelTvRecIdAndMarketTvRecId(IN HotelTvRecId INT, IN MarketTvRecId INT)
BEGIN
  SELECT m.* FROM TV_HotelPres m
  WHERE m.HotelTvRecId = HotelTvRecId AND m.MarketTvRecId = MarketTvRecId
  ORDER BY m.HotelPresId;
END//
CREATE PROCEDURE TV_HotelPres_GetByCategoryCode(
  IN HotelTvRecId INT, IN MarketTvRecId INT, IN CategoryCode VARCHAR(10))
BEGIN
  -- The presentation of a hotel in a market whose text category has this code.
  SELECT m.* FROM TV_HotelPres m
  JOIN TV_HotelTextCategory c ON c.HotelTextCategoryTvRecId = m.HotelPresTextCategoryId
  WHERE m.HotelTvRecId = HotelTvRecId AND m.MarketTvRecId = MarketTvRecId AND c.HotelTextCategoryCode = CategoryCode
  ORDER BY m.HotelPresId;
END//
CREATE PROCEDURE TV_HotelRoom_GetListWithHotelTvRecId(
  IN HotelTvRecId INT, IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The rooms of a hotel, each with its name in CultureId, or else in DefaultCultureId.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.HotelRoomResId IS NULL, d.HotelRoomName, r.HotelRoomName) AS HotelRoomName
  FROM TV_HotelRoom m
  LEFT JOIN TV_HotelRoom_Res r ON r.HotelRoomTvRecId = m.HotelRoomTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_HotelRoom_Res d ON d.HotelRoomTvRecId = m.HotelRoomTvRecId AND d.CultureId = DefaultCultureId
  WHERE m.HotelTvRecId = HotelTvRecId AND (r.HotelRoomResId IS NOT NULL OR d.HotelRoomResId IS NOT NULL)
  ORDER BY m.DispNo, m.HotelRoomId;
END//
CREATE PROCEDURE TV_HotelRoomPict_GetListByTvRecIdAndSiteId(IN HotelRoomPictTvRecId INT, IN SiteId INT)
BEGIN
  SELECT m.* FROM TV_HotelRoomPict m
  WHERE m.HotelRoomPictTvRecId = HotelRoomPictTvRecId AND m.SiteId = SiteId
  ORDER BY m.HotelRoomPictId;
END//
CREATE PROCEDURE TV_HotelRoomPict_GetListByHotelTvRecIdAndRoomTvRecIdAndSiteId(
  IN HotelTvRecId INT, IN RoomTvRecId INT, IN SiteId INT)
BEGIN
  SELECT m.* FROM TV_HotelRoomPict m
  WHERE m.HotelTvRecId = HotelTvRecId AND m.RoomTvRecId = RoomTvRecId AND m.SiteId = SiteId
  ORDER BY m.HotelPictDispNo, m.HotelRoomPictId;
END//
CREATE PROCEDURE TV_RoomFacility_GetListWithHotelTvRecId(
  IN HotelTvRecId INT, IN CultureId INT, IN DefaultCultureId INT, IN RoomCode VARCHAR(10))
BEGIN
  -- The facilities of one room type (RoomCode) of a hotel, with the hotel's Priced and Unit, each with
  -- the facility's name in CultureId, or else in DefaultCultureId.
  SELECT f.RoomFacilityId, f.CreateBy, f.CreateDate, f.DispNo, f.RoomFacilityTvRecId, f.UpdateBy, f.UpdateDate,
    f.WebDisp, f.FacCatId, h.Priced, h.Unit, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.RoomFacilityResId IS NULL, d.RoomFacilityName, r.RoomFacilityName) AS RoomFacilityName
  FROM TV_HotelRoomFac h
  JOIN TV_RoomFacility f ON f.RoomFacilityTvRecId = h.FacNo
  LEFT JOIN TV_RoomFacility_Res r ON r.RoomFacilityTvRecId = f.RoomFacilityTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_RoomFacility_Res d ON d.RoomFacilityTvRecId = f.RoomFacilityTvRecId AND d.CultureId = DefaultCultureId
  WHERE h.HotelTvRecId = HotelTvRecId AND h.RoomTypeCode = RoomCode
  ORDER BY h.DispNo, f.DispNo, h.HotelRoomFacId;
END//
DELIMITER ;
