-- TV catalogue area: holiday packages and tours (categories, day plans, pack types, tour
-- destinations, facilities, pictures, presentation texts and text categories), locations and destinations with the
-- search lists and auto-complete, excursions, transfers, flights, reservations and customers, price lists,
-- currencies and payment types, hot-offer rotators, table synchronisation and videos. MariaDB 10.11, loaded into
-- DEMOCMS after a fresh CREATE DATABASE.
-- Tables follow the LINQ to SQL entity classes and the Bo classes of Sydenor.CmsB2C.Bo.TV. A record is kept under
-- its own Id and, where it has one, under the TvRecId of the tour operator's back office; its name per culture is
-- in the matching _Res table under the record's TvRecId (one name per record and culture). Procedures take the
-- parameters their callers send (names without the @) and return the columns their readers read; Insert and
-- InsertRes return the new row's id through ReturnValue. Inside procedures a parameter hides a column of the same
-- name, so every column there is qualified by its table. The hotels (TV_Hotel, TV_Hotel_Res) are tv-hotels.sql's.

-- Procedures keep the sql_mode they are created with: without strict mode an over-long value handed to a
-- procedure parameter is cut to the parameter's size, as SQL Server does, instead of failing the call.
SET SESSION sql_mode = 'ERROR_FOR_DIVISION_BY_ZERO,NO_AUTO_CREATE_USER,NO_ENGINE_SUBSTITUTION';

-- ---------------------------------------------------------------------------------------------------------
-- Tables
-- ---------------------------------------------------------------------------------------------------------

-- Holiday packages (tours), their categories, day plans, pack types, destinations, facilities, pictures,
-- presentation texts and text categories.
CREATE TABLE TV_Holpack (
  HolpackId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HolpackTvRecId INT,
  HolpackCode VARCHAR(10),
  DepCity INT,
  ArrCity INT,
  BegDate DATETIME(3),
  EndDate DATETIME(3),
  Ready VARCHAR(1),
  WebPub VARCHAR(1),
  RefHotelTvRecId INT,
  RefRoomTvRecId INT,
  RefBoardTvRecId INT,
  PackTypeId INT,
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  KEY IX_TV_Holpack_HolpackTvRecId (HolpackTvRecId),
  KEY IX_TV_Holpack_PackTypeId (PackTypeId)
);

CREATE TABLE TV_Holpack_Res (
  HolpackResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HolpackTvRecId INT NOT NULL,
  HolpackName VARCHAR(50),
  CultureId INT,
  UNIQUE KEY UX_TV_Holpack_Res (HolpackTvRecId, CultureId)
);

-- HolPackCatCategory is the category's number, the value TV_TourDestination.Category refers to.
CREATE TABLE TV_HolPackCat (
  HolPackCatId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HolPackCatTvRecId INT NOT NULL,
  HolPackCatCategory INT,
  HolPackCatDirection INT,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_HolPackCat_HolPackCatTvRecId (HolPackCatTvRecId)
);

CREATE TABLE TV_HolPackCat_Res (
  HolPackCatResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HolPackCatTvRecId INT NOT NULL,
  HolPackCatName VARCHAR(100),
  CultureId INT,
  UNIQUE KEY UX_TV_HolPackCat_Res (HolPackCatTvRecId, CultureId)
);

-- One day of a package's plan; Location is the TvRecId of the location visited that day.
CREATE TABLE TV_HolPackTourPlan (
  HolPackTourPlanId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HolPackTourPlanTvRecId INT NOT NULL,
  HolPackTvRecId INT,
  MarketTvRecId INT NOT NULL,
  DayNo SMALLINT NOT NULL,
  Location INT NOT NULL,
  ArrTime DATETIME(3),
  DepTime DATETIME(3),
  Description VARCHAR(200),
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  KEY IX_TV_HolPackTourPlan_HolPackTourPlanTvRecId (HolPackTourPlanTvRecId),
  KEY IX_TV_HolPackTourPlan_HolPackTvRecId (HolPackTvRecId)
);

CREATE TABLE TV_PackType (
  PackTypeId TINYINT UNSIGNED NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PackTypeCode VARCHAR(1) NOT NULL,
  PackTypeName VARCHAR(50) NOT NULL
);

-- A country (CountryTvRecId: the country's LocationTvRecId) that has tours of a category (HolPackCatCategory).
CREATE TABLE TV_TourDestination (
  TourDestinationId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TourDestinationTvRecId INT NOT NULL,
  CountryTvRecId INT,
  Category INT,
  KEY IX_TV_TourDestination_TourDestinationTvRecId (TourDestinationTvRecId)
);

-- A facility of a tour (TourTvRecId: the package's HolpackTvRecId; FacNo: the TourGenFacilityTvRecId).
CREATE TABLE TV_TourFacility (
  TourFacilityId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TourFacilityTvRecId INT,
  TourTvRecId INT,
  FacNo INT,
  Unit INT,
  Priced BOOLEAN,
  DispNo INT,
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  KEY IX_TV_TourFacility_TourFacilityTvRecId (TourFacilityTvRecId)
);

CREATE TABLE TV_TourGenFacility (
  TourGenFacilityId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TourGenFacilityTvRecId INT NOT NULL,
  FacilityShortName VARCHAR(15),
  DispNo SMALLINT,
  WebDisp BOOLEAN,
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  KEY IX_TV_TourGenFacility_TourGenFacilityTvRecId (TourGenFacilityTvRecId)
);

CREATE TABLE TV_TourGenFacility_Res (
  TourGenFacilityResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TourGenFacilityTvRecId INT,
  FacilityName VARCHAR(50),
  CultureId INT,
  UNIQUE KEY UX_TV_TourGenFacility_Res (TourGenFacilityTvRecId, CultureId)
);

CREATE TABLE TV_TourPict (
  TourPictId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TourPictTvRecId INT NOT NULL,
  HolpackTvRecId INT NOT NULL,
  DispNo SMALLINT,
  Status BOOLEAN,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  SiteId INT,
  KEY IX_TV_TourPict_TourPictTvRecId (TourPictTvRecId),
  KEY IX_TV_TourPict_HolpackTvRecId (HolpackTvRecId)
);

-- A presentation text of a tour per market; TourPresTextCategoryId holds the text category's TvRecId.
CREATE TABLE TV_TourPres (
  TourPresId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TourPresTvRecId INT,
  TourTvRecId INT,
  MarketTvRecId INT,
  TourPresText LONGTEXT,
  TourPresText2 LONGTEXT,
  TourPresTextType VARCHAR(1),
  TourPresTextCategoryId INT,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_TourPres_TourPresTvRecId (TourPresTvRecId)
);

CREATE TABLE TV_TourTextCategory (
  TourTextCategoryId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TourTextCategoryTvRecId INT NOT NULL,
  TourTextCategoryCode VARCHAR(10) NOT NULL,
  TourTextCategoryName VARCHAR(50) NOT NULL,
  DispNo INT,
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  KEY IX_TV_TourTextCategory_TourTextCategoryTvRecId (TourTextCategoryTvRecId)
);

CREATE TABLE TV_TourTextCategory_Res (
  TourTextCategoryResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TourTextCategoryTvRecId INT NOT NULL,
  TextCategoryName VARCHAR(50),
  CultureId INT,
  UNIQUE KEY UX_TV_TourTextCategory_Res (TourTextCategoryTvRecId, CultureId)
);

-- Locations and destinations. A location (country, city, town or village: LocationTypeId) is known by its
-- TvRecId; ParentLocationId and LocationCountryId, LocationCityId, LocationTownId and LocationVillageId hold the
-- TvRecIds of the locations above it. A destination is a location offered in a market (DestinationTvRecId = the
-- location's TvRecId) with flags telling what it is offered for; "charter" lists are those of the flight
-- packages (IsHotelPackage), the others those of hotel-only stays (IsOnlyHotelPackage).
CREATE TABLE TV_Location (
  LocationId INT NOT NULL AUTO_INCREMENT,
  LocationTvRecId INT NOT NULL PRIMARY KEY,
  ParentLocationId INT,
  LocationCode VARCHAR(10),
  LocationTypeId INT,
  LocationVillageId INT,
  LocationTownId INT,
  LocationCityId INT,
  LocationCountryId INT,
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  Continent VARCHAR(60),
  UNIQUE KEY UX_TV_Location_LocationId (LocationId)
);

CREATE TABLE TV_Location_Res (
  LocationResId INT NOT NULL AUTO_INCREMENT,
  LocationTvRecId INT NOT NULL,
  LocationName VARCHAR(50),
  CultureId INT NOT NULL,
  ContinentName VARCHAR(60),
  PRIMARY KEY (LocationTvRecId, CultureId),
  UNIQUE KEY UX_TV_Location_Res_LocationResId (LocationResId)
);

CREATE TABLE TV_LocationType (
  LocationTypeId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  LocationTypeName VARCHAR(50)
);

CREATE TABLE TV_Destination (
  DestinationId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  DestinationTvRecId INT NOT NULL,
  MarketTvRecId INT,
  ParentDestinationTvRecId INT,
  IsVisible BOOLEAN,
  IsDepLocation BOOLEAN,
  IsArrLocation BOOLEAN,
  IsHotelLocation BOOLEAN,
  IsHotelPackage BOOLEAN,
  IsOnlyHotelPackage BOOLEAN,
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  KEY IX_TV_Destination_DestinationTvRecId (DestinationTvRecId)
);

-- A route of a market: from a departure city to an arrival city (airport), and on to a hotel location.
CREATE TABLE TV_DestinationRoute (
  DestinationRouteId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MarketTvRecId INT NOT NULL,
  DepCityLocationTvRecId INT NOT NULL,
  ArrCityLocationTvRecId INT NOT NULL,
  HotelLocationTvRecId INT,
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  IsOnlyHotelPackage BOOLEAN,
  KEY IX_TV_DestinationRoute_DepCity (DepCityLocationTvRecId)
);

-- Search criteria of a location (LINQ to SQL table: the key is LocationTvRecId, the id is generated).
CREATE TABLE Tv_DestinationCriteria (
  DestinationCriteriaId INT NOT NULL AUTO_INCREMENT,
  LocationTvRecId INT NOT NULL PRIMARY KEY,
  CheckIn DATETIME(3),
  Night INT,
  DayRange INT,
  UNIQUE KEY UX_Tv_DestinationCriteria_Id (DestinationCriteriaId)
);

-- Excursions and transfers, with their pictures and texts per market.
CREATE TABLE TV_Excursion (
  ExcursionId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ExcursionTvRecId INT NOT NULL,
  Code VARCHAR(10),
  NameS VARCHAR(15),
  SiteId INT,
  Description LONGTEXT,
  Note VARCHAR(100),
  RoundBuyPrice SMALLINT,
  RoundSalePrice SMALLINT,
  RoundPayment SMALLINT,
  PayCom VARCHAR(1),
  PayComEB VARCHAR(1),
  ConfStat SMALLINT,
  TaxPer DECIMAL(5,2),
  AccountNo1 VARCHAR(20),
  AccountNo2 VARCHAR(20),
  AccountNo3 VARCHAR(20),
  PayPasEB BOOLEAN,
  CanDiscount BOOLEAN,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_Excursion_ExcursionTvRecId (ExcursionTvRecId)
);

CREATE TABLE TV_Excursion_Res (
  ExcursionResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ExcursionTvRecId INT NOT NULL,
  ExcursionName VARCHAR(50),
  CultureId INT,
  UNIQUE KEY UX_TV_Excursion_Res (ExcursionTvRecId, CultureId)
);

CREATE TABLE TV_ExcursionPict (
  ExcursionPictId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ExcursionPictTvRecId INT,
  ExcursionTvRecId INT NOT NULL,
  DispNo SMALLINT,
  Status BOOLEAN,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_ExcursionPict_ExcursionPictTvRecId (ExcursionPictTvRecId),
  KEY IX_TV_ExcursionPict_ExcursionTvRecId (ExcursionTvRecId)
);

CREATE TABLE TV_ExcursionText (
  ExcursionTextId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ExcursionTextTvRecId INT NOT NULL,
  ExcursionTvRecId INT NOT NULL,
  MarketTvRecId INT NOT NULL,
  TextT LONGTEXT,
  TextR LONGTEXT,
  TextH LONGTEXT,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_ExcursionText_ExcursionTextTvRecId (ExcursionTextTvRecId),
  KEY IX_TV_ExcursionText_ExcursionTvRecId (ExcursionTvRecId)
);

CREATE TABLE TV_Transfer (
  TransferId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TransferTvRecId INT NOT NULL,
  NameS VARCHAR(15),
  SiteId INT,
  Description LONGTEXT,
  RoundBuyPrice SMALLINT,
  RoundSalePrice SMALLINT,
  RoundPayment SMALLINT,
  PayCom VARCHAR(1),
  PayComEB VARCHAR(1),
  ConfStat SMALLINT,
  TaxPer DECIMAL(5,2),
  AccountNo1 VARCHAR(20),
  AccountNo2 VARCHAR(20),
  AccountNo3 VARCHAR(20),
  PayPasEB BOOLEAN,
  CanDiscount BOOLEAN,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_Transfer_TransferTvRecId (TransferTvRecId)
);

CREATE TABLE TV_Transfer_Res (
  TransferResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TransferTvRecId INT NOT NULL,
  TransferName VARCHAR(50),
  CultureId INT,
  UNIQUE KEY UX_TV_Transfer_Res (TransferTvRecId, CultureId)
);

CREATE TABLE TV_TransferPict (
  TransferPictId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TransferPictTvRecId INT,
  TransferTvRecId INT NOT NULL,
  DispNo SMALLINT,
  Status BOOLEAN,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_TransferPict_TransferPictTvRecId (TransferPictTvRecId),
  KEY IX_TV_TransferPict_TransferTvRecId (TransferTvRecId)
);

CREATE TABLE TV_TransferText (
  TransferTextId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TransferTextTvRecId INT NOT NULL,
  TransferTvRecId INT NOT NULL,
  MarketTvRecId INT NOT NULL,
  TextT LONGTEXT,
  TextR LONGTEXT,
  TextH LONGTEXT,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_TransferText_TransferTextTvRecId (TransferTextTvRecId),
  KEY IX_TV_TransferText_TransferTvRecId (TransferTvRecId)
);

-- Flights. City and location columns hold location TvRecIds. AccomNight and Nights list night counts
-- ("7,10,14").
CREATE TABLE TV_FlightDay (
  FlightDayId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  DepCityTvRecId INT,
  ArrCityTvRecId INT,
  FlyDate DATETIME(3) NOT NULL,
  AccomNight VARCHAR(100),
  KEY IX_TV_FlightDay_Cities (DepCityTvRecId, ArrCityTvRecId)
);

-- The charter periods of a hotel location (LocationId: the destination's TvRecId) from a departure city
-- (DepCity, which the back office's synchronisation fills; the data classes do not send it).
CREATE TABLE TV_CharterFlightDays (
  CharterFlightDaysId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  LocationId INT,
  DepCity INT,
  FromDate DATETIME(3),
  ToDate DATETIME(3),
  Nights VARCHAR(100),
  KEY IX_TV_CharterFlightDays_LocationId (LocationId)
);

CREATE TABLE TV_FlightSeatControl (
  FlightSeatControlId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteId INT,
  FlightNo VARCHAR(20),
  BeginDate DATETIME(3),
  EndDate DATETIME(3),
  Night INT,
  FakeSeat INT,
  UseRealSeat BOOLEAN,
  KEY IX_TV_FlightSeatControl_SiteId (SiteId)
);

-- Reservations of site members, their details, member information, and customers.
CREATE TABLE TV_Reservation (
  ReservationId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteMemberId INT NOT NULL,
  PaymentId INT NOT NULL,
  CreateDate DATETIME(3) NOT NULL,
  KEY IX_TV_Reservation_SiteMemberId (SiteMemberId)
);

CREATE TABLE TV_ReservationDetail (
  ReservationDetailId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ReservationId INT,
  ReservationTvRecId VARCHAR(20),
  TvLeaderCustNo INT,
  Price DECIMAL(18,2),
  TvCurrencyCode VARCHAR(5),
  PaymentPrice DECIMAL(18,2),
  TvPaymentCurrencyCode VARCHAR(5),
  CurrencyId INT,
  KEY IX_TV_ReservationDetail_ReservationId (ReservationId)
);

CREATE TABLE TV_ResMemberInfo (
  ResMemberInfoId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ReservationId INT,
  Name VARCHAR(50),
  SurName VARCHAR(50),
  EMail VARCHAR(100),
  Address VARCHAR(250),
  Address2 VARCHAR(250),
  City VARCHAR(50),
  State VARCHAR(50),
  Country VARCHAR(50),
  HomePhone VARCHAR(20),
  WorkPhone VARCHAR(20),
  MobilePhone VARCHAR(20),
  TaxOffice VARCHAR(50),
  TaxNo VARCHAR(20),
  KEY IX_TV_ResMemberInfo_ReservationId (ReservationId)
);

CREATE TABLE TV_Customer (
  CustomerId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CustomerEMail VARCHAR(100),
  CustomerPwd VARCHAR(50),
  CreateDate DATETIME(3),
  LastLoginDate DATETIME(3)
);

-- Price lists, currencies and payment types.
CREATE TABLE TV_PriceList (
  PriceListId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CatPriceAId INT NOT NULL,
  CatPricePId INT NOT NULL,
  CatPackId INT NOT NULL,
  HotelAccomPaxId INT NOT NULL,
  HotelId INT NOT NULL,
  RoomId INT NOT NULL,
  BoardId INT NOT NULL,
  RoomAccomId INT NOT NULL,
  CheckIn DATETIME(3),
  Night INT,
  ChdG1Age1 DECIMAL(5,2),
  ChdG1Age2 DECIMAL(5,2),
  ChdG2Age1 DECIMAL(5,2),
  ChdG2Age2 DECIMAL(5,2),
  ChdG3Age1 DECIMAL(5,2),
  ChdG3Age2 DECIMAL(5,2),
  SaleSPONo INT,
  HAdult SMALLINT,
  HChdAgeG1 SMALLINT,
  HChdAgeG2 SMALLINT,
  HChdAgeG3 SMALLINT,
  SalePrice DECIMAL(18,2),
  SaleExtBed1 DECIMAL(18,2),
  SaleExtBed2 DECIMAL(18,2),
  ChildPrice DECIMAL(18,2),
  CalcSalePrice DECIMAL(18,2),
  CurrencyId INT,
  CatPriceAStatus BOOLEAN
);

CREATE TABLE TV_Currency (
  CurrencyId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CurrencyTvRecId INT NOT NULL,
  CurrencyCode VARCHAR(5),
  IntCode VARCHAR(5),
  CurrencyShortName VARCHAR(10),
  CurrencyFracName VARCHAR(50),
  CurrencyFracShortName VARCHAR(10),
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_Currency_CurrencyTvRecId (CurrencyTvRecId),
  KEY IX_TV_Currency_CurrencyCode (CurrencyCode)
);

CREATE TABLE TV_Currency_Res (
  CurrencyResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CurrencyTvRecId INT NOT NULL,
  CurrencyName VARCHAR(50),
  CultureId INT,
  UNIQUE KEY UX_TV_Currency_Res (CurrencyTvRecId, CultureId)
);

CREATE TABLE TV_PayType (
  PayTypeId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PayTypeTvRecId INT,
  MarketTvRecId INT,
  Code VARCHAR(10),
  RateType SMALLINT,
  ExChgDate SMALLINT,
  Bank VARCHAR(10),
  CanReceiptPrt VARCHAR(1),
  PayCat SMALLINT,
  OprBankID INT,
  PayBegDate DATETIME(3),
  PayEndDate DATETIME(3),
  ResBegDate DATETIME(3),
  ResEndDate DATETIME(3),
  MinNight SMALLINT,
  MaxNight SMALLINT,
  HasInstalment BOOLEAN,
  CreditCard VARCHAR(10),
  InstalNumFrom SMALLINT,
  InstalNumTo SMALLINT,
  DiscountPer DECIMAL(5,2),
  BankComPer DECIMAL(5,2),
  PosType SMALLINT,
  EndofDay DATETIME(3),
  PeriodofInstalment SMALLINT,
  SupDisCode VARCHAR(10),
  ValorDay SMALLINT,
  PayCur VARCHAR(5),
  ResPayMinPer DECIMAL(5,2),
  SD VARCHAR(1),
  AllowWIS BOOLEAN,
  ResPayMinVal DECIMAL(18,2),
  PayPalAPIUserName VARCHAR(50),
  PayPalAPIPwd VARCHAR(50),
  PayPalAPISignature VARCHAR(100),
  PayPalSecureMerchantId VARCHAR(50),
  PayPalMerchantName VARCHAR(50),
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT,
  KEY IX_TV_PayType_PayTypeTvRecId (PayTypeTvRecId)
);

CREATE TABLE TV_PayType_Res (
  PayTypeResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PayTypeTvRecId INT NOT NULL,
  PayTypeName VARCHAR(100),
  CultureId INT NOT NULL,
  UNIQUE KEY UX_TV_PayType_Res (PayTypeTvRecId, CultureId)
);

-- Hot-offer rotators and their items. An item (TV_RotatorHot) belongs to its rotator through
-- RotatorTvRecId and offers a hotel (HotelTvRecId) or a tour (HolpackTvRecId); CurrencyId is the currency's
-- TvRecId, as the tour operator's back office sends it.
CREATE TABLE TV_Rotator (
  RotatorId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RotatorTvRecId INT NOT NULL,
  MarketTvRecId INT NOT NULL,
  XslTemplateId INT,
  IDNo INT,
  Service VARCHAR(50),
  RotatorName VARCHAR(200),
  RotatorStatus BOOLEAN,
  DispNo INT,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  BeginDate DATETIME(3),
  EndDate DATETIME(3),
  KEY IX_TV_Rotator_RotatorTvRecId (RotatorTvRecId),
  KEY IX_TV_Rotator_MarketTvRecId (MarketTvRecId)
);

CREATE TABLE TV_RotatorHot (
  RotatorHotId INT NOT NULL AUTO_INCREMENT,
  RotatorHotTvRecId INT NOT NULL,
  RotatorTvRecId INT NOT NULL,
  OrderNo INT,
  HotelTvRecId INT,
  RoomTvRecId INT,
  HotelAccomTvRecId INT,
  BoardId INT,
  Board VARCHAR(10),
  Price DECIMAL(18,2),
  CurrencyId INT,
  `Explain` VARCHAR(200),
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  WaitingToRemove BOOLEAN,
  CatPriceATvRecId INT,
  CatPricePTvRecId INT,
  CatPackTvRecId INT,
  HotelAccomPaxTvRecId INT,
  PackTypeId TINYINT UNSIGNED,
  DepCityTvRecId INT,
  CheckInFrom DATETIME(3),
  DayRange INT,
  Night SMALLINT,
  HolpackTvRecId INT,
  MaxDiscountPer DECIMAL(5,2),
  PasEBPer DECIMAL(5,2),
  SpoFlightTot DECIMAL(18,2),
  SpoHotelTot DECIMAL(18,2),
  PL_SaleEndDate DATETIME(3),
  PEB_SaleEndDate DATETIME(3),
  PRIMARY KEY (RotatorHotId, RotatorHotTvRecId),
  KEY IX_TV_RotatorHot_RotatorHotTvRecId (RotatorHotTvRecId),
  KEY IX_TV_RotatorHot_RotatorTvRecId (RotatorTvRecId)
);

-- Table synchronisation log and videos.
CREATE TABLE TV_TableSynch (
  TableSynchId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TransformOrderIndex SMALLINT,
  TVTableName VARCHAR(50),
  B2CTableName VARCHAR(50),
  HasResource BOOLEAN,
  ThreadName VARCHAR(50),
  TVLastUpdateDate DATETIME(3),
  TVLastCreateDate DATETIME(3),
  SyncherUserAccountId INT,
  LastSynchDate DATETIME(3),
  LastUpdatedRecordCount INT,
  IsSucceed BOOLEAN,
  B2CCache VARCHAR(50),
  AutoUpdate BOOLEAN
);

-- A video of a market about a service (ServiceType: what kind, ServiceId: which one, by its TvRecId).
CREATE TABLE TV_Videos (
  VideosId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  VideosTvRecId INT NOT NULL,
  MarketTvRecId INT,
  ServiceType INT,
  ServiceId INT,
  Title VARCHAR(200),
  Description LONGTEXT,
  Link VARCHAR(500),
  DispNo INT,
  Status BOOLEAN,
  ValBegDate DATETIME(3),
  ValEndDate DATETIME(3),
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_TV_Videos_VideosTvRecId (VideosTvRecId)
);

-- ---------------------------------------------------------------------------------------------------------
-- Procedures of the data classes (src/TV/*DataContext) and of SqlDataAccessDataContext
-- For a record with names: GetList, GetById and GetByTvRecId return the records that have a name in CultureId;
-- Insert, UpdById and UpdByTvRecId also write the object's name in its CultureId; UpdResById changes a name
-- that exists; DelByTvRecId and DelById delete the record with its names; DelResById deletes one name.
-- ---------------------------------------------------------------------------------------------------------

-- Holiday packages and tours
DELIMITER //
CREATE PROCEDURE TV_Holpack_InsertRes(
  IN HolpackTvRecId INT, IN CultureId INT, IN HolpackName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_Holpack_Res (HolpackTvRecId, CultureId, HolpackName)
    VALUES (HolpackTvRecId, CultureId, HolpackName)
    ON DUPLICATE KEY UPDATE HolpackResId = LAST_INSERT_ID(HolpackResId), HolpackName = VALUES(HolpackName);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_Holpack_Insert(
  IN ArrCity INT, IN BegDate DATETIME(3), IN CreateBy INT, IN CreateDate DATETIME(3), IN DepCity INT,
  IN EndDate DATETIME(3), IN HolpackCode VARCHAR(10), IN HolpackTvRecId INT, IN PackTypeId INT,
  IN Ready VARCHAR(1), IN RefBoardTvRecId INT, IN RefHotelTvRecId INT, IN RefRoomTvRecId INT,
  IN WebPub VARCHAR(1), IN CultureId INT, IN HolpackName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_Holpack (ArrCity, BegDate, CreateBy, CreateDate, DepCity, EndDate, HolpackCode, HolpackTvRecId,
    PackTypeId, Ready, RefBoardTvRecId, RefHotelTvRecId, RefRoomTvRecId, WebPub)
  VALUES (ArrCity, BegDate, CreateBy, CreateDate, DepCity, EndDate, HolpackCode, HolpackTvRecId, PackTypeId,
    Ready, RefBoardTvRecId, RefHotelTvRecId, RefRoomTvRecId, WebPub);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Holpack_Res (HolpackTvRecId, CultureId, HolpackName)
      VALUES (HolpackTvRecId, CultureId, HolpackName)
      ON DUPLICATE KEY UPDATE HolpackResId = LAST_INSERT_ID(HolpackResId), HolpackName = VALUES(HolpackName);
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_Holpack_UpdResById(IN HolpackTvRecId INT, IN CultureId INT, IN HolpackName VARCHAR(50))
BEGIN
  UPDATE TV_Holpack_Res r SET r.HolpackName = HolpackName
  WHERE r.HolpackTvRecId = HolpackTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Holpack_UpdByTvRecId(
  IN ArrCity INT, IN BegDate DATETIME(3), IN DepCity INT, IN EndDate DATETIME(3), IN HolpackCode VARCHAR(10),
  IN HolpackTvRecId INT, IN PackTypeId INT, IN Ready VARCHAR(1), IN RefBoardTvRecId INT, IN RefHotelTvRecId INT,
  IN RefRoomTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN WebPub VARCHAR(1), IN CultureId INT,
  IN HolpackName VARCHAR(50))
BEGIN
  UPDATE TV_Holpack m SET m.ArrCity = ArrCity, m.BegDate = BegDate, m.DepCity = DepCity, m.EndDate = EndDate,
    m.HolpackCode = HolpackCode, m.PackTypeId = PackTypeId, m.Ready = Ready,
    m.RefBoardTvRecId = RefBoardTvRecId, m.RefHotelTvRecId = RefHotelTvRecId, m.RefRoomTvRecId = RefRoomTvRecId,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate, m.WebPub = WebPub
  WHERE m.HolpackTvRecId = HolpackTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Holpack_Res (HolpackTvRecId, CultureId, HolpackName)
      VALUES (HolpackTvRecId, CultureId, HolpackName)
      ON DUPLICATE KEY UPDATE HolpackResId = LAST_INSERT_ID(HolpackResId), HolpackName = VALUES(HolpackName);
  END IF;
END//
CREATE PROCEDURE TV_Holpack_UpdById(
  IN ArrCity INT, IN BegDate DATETIME(3), IN DepCity INT, IN EndDate DATETIME(3), IN HolpackCode VARCHAR(10),
  IN HolpackId INT, IN HolpackTvRecId INT, IN PackTypeId INT, IN Ready VARCHAR(1), IN RefBoardTvRecId INT,
  IN RefHotelTvRecId INT, IN RefRoomTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3),
  IN WebPub VARCHAR(1), IN CultureId INT, IN HolpackName VARCHAR(50))
BEGIN
  UPDATE TV_Holpack m SET m.ArrCity = ArrCity, m.BegDate = BegDate, m.DepCity = DepCity, m.EndDate = EndDate,
    m.HolpackCode = HolpackCode, m.HolpackTvRecId = HolpackTvRecId, m.PackTypeId = PackTypeId, m.Ready = Ready,
    m.RefBoardTvRecId = RefBoardTvRecId, m.RefHotelTvRecId = RefHotelTvRecId, m.RefRoomTvRecId = RefRoomTvRecId,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate, m.WebPub = WebPub
  WHERE m.HolpackId = HolpackId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Holpack_Res (HolpackTvRecId, CultureId, HolpackName)
      VALUES (HolpackTvRecId, CultureId, HolpackName)
      ON DUPLICATE KEY UPDATE HolpackResId = LAST_INSERT_ID(HolpackResId), HolpackName = VALUES(HolpackName);
  END IF;
END//
CREATE PROCEDURE TV_Holpack_DelByTvRecId(IN HolpackTvRecId INT)
BEGIN
  DELETE r FROM TV_Holpack_Res r WHERE r.HolpackTvRecId = HolpackTvRecId;
  DELETE m FROM TV_Holpack m WHERE m.HolpackTvRecId = HolpackTvRecId;
END//
CREATE PROCEDURE TV_Holpack_DelResById(IN HolpackTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_Holpack_Res r WHERE r.HolpackTvRecId = HolpackTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Holpack_DelById(IN HolpackId INT)
BEGIN
  -- The names go with the last record of their TvRecId.
  DECLARE TvRecId INT DEFAULT (SELECT m.HolpackTvRecId FROM TV_Holpack m WHERE m.HolpackId = HolpackId LIMIT 1);
  DELETE m FROM TV_Holpack m WHERE m.HolpackId = HolpackId;
  IF NOT EXISTS (SELECT 1 FROM TV_Holpack o WHERE o.HolpackTvRecId = TvRecId) THEN
    DELETE r FROM TV_Holpack_Res r WHERE r.HolpackTvRecId = TvRecId;
  END IF;
END//
CREATE PROCEDURE TV_Holpack_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HolpackName
  FROM TV_Holpack m
  JOIN TV_Holpack_Res r ON r.HolpackTvRecId = m.HolpackTvRecId AND r.CultureId = CultureId
  ORDER BY m.HolpackId;
END//
CREATE PROCEDURE TV_Holpack_GetByTvRecId(IN HolpackTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HolpackName
  FROM TV_Holpack m
  JOIN TV_Holpack_Res r ON r.HolpackTvRecId = m.HolpackTvRecId AND r.CultureId = CultureId
  WHERE m.HolpackTvRecId = HolpackTvRecId
  ORDER BY m.HolpackId;
END//
CREATE PROCEDURE TV_Holpack_GetById(IN HolpackId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HolpackName
  FROM TV_Holpack m
  JOIN TV_Holpack_Res r ON r.HolpackTvRecId = m.HolpackTvRecId AND r.CultureId = CultureId
  WHERE m.HolpackId = HolpackId
  ORDER BY m.HolpackId;
END//
CREATE PROCEDURE TV_HolPackCat_InsertRes(
  IN HolPackCatTvRecId INT, IN CultureId INT, IN HolPackCatName VARCHAR(100), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_HolPackCat_Res (HolPackCatTvRecId, CultureId, HolPackCatName)
    VALUES (HolPackCatTvRecId, CultureId, HolPackCatName)
    ON DUPLICATE KEY UPDATE HolPackCatResId = LAST_INSERT_ID(HolPackCatResId),
      HolPackCatName = VALUES(HolPackCatName);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HolPackCat_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN HolPackCatCategory INT, IN HolPackCatDirection INT,
  IN HolPackCatTvRecId INT, IN CultureId INT, IN HolPackCatName VARCHAR(100), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_HolPackCat (CreateBy, CreateDate, HolPackCatCategory, HolPackCatDirection, HolPackCatTvRecId)
  VALUES (CreateBy, CreateDate, HolPackCatCategory, HolPackCatDirection, HolPackCatTvRecId);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HolPackCat_Res (HolPackCatTvRecId, CultureId, HolPackCatName)
      VALUES (HolPackCatTvRecId, CultureId, HolPackCatName)
      ON DUPLICATE KEY UPDATE HolPackCatResId = LAST_INSERT_ID(HolPackCatResId),
        HolPackCatName = VALUES(HolPackCatName);
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_HolPackCat_UpdResById(
  IN HolPackCatTvRecId INT, IN CultureId INT, IN HolPackCatName VARCHAR(100))
BEGIN
  UPDATE TV_HolPackCat_Res r SET r.HolPackCatName = HolPackCatName
  WHERE r.HolPackCatTvRecId = HolPackCatTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HolPackCat_UpdByTvRecId(
  IN HolPackCatCategory INT, IN HolPackCatDirection INT, IN HolPackCatTvRecId INT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN CultureId INT, IN HolPackCatName VARCHAR(100))
BEGIN
  UPDATE TV_HolPackCat m SET m.HolPackCatCategory = HolPackCatCategory,
    m.HolPackCatDirection = HolPackCatDirection, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.HolPackCatTvRecId = HolPackCatTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HolPackCat_Res (HolPackCatTvRecId, CultureId, HolPackCatName)
      VALUES (HolPackCatTvRecId, CultureId, HolPackCatName)
      ON DUPLICATE KEY UPDATE HolPackCatResId = LAST_INSERT_ID(HolPackCatResId),
        HolPackCatName = VALUES(HolPackCatName);
  END IF;
END//
CREATE PROCEDURE TV_HolPackCat_UpdById(
  IN HolPackCatCategory INT, IN HolPackCatDirection INT, IN HolPackCatId INT, IN HolPackCatTvRecId INT,
  IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT, IN HolPackCatName VARCHAR(100))
BEGIN
  UPDATE TV_HolPackCat m SET m.HolPackCatCategory = HolPackCatCategory,
    m.HolPackCatDirection = HolPackCatDirection, m.HolPackCatTvRecId = HolPackCatTvRecId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.HolPackCatId = HolPackCatId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_HolPackCat_Res (HolPackCatTvRecId, CultureId, HolPackCatName)
      VALUES (HolPackCatTvRecId, CultureId, HolPackCatName)
      ON DUPLICATE KEY UPDATE HolPackCatResId = LAST_INSERT_ID(HolPackCatResId),
        HolPackCatName = VALUES(HolPackCatName);
  END IF;
END//
CREATE PROCEDURE TV_HolPackCat_DelByTvRecId(IN HolPackCatTvRecId INT)
BEGIN
  DELETE r FROM TV_HolPackCat_Res r WHERE r.HolPackCatTvRecId = HolPackCatTvRecId;
  DELETE m FROM TV_HolPackCat m WHERE m.HolPackCatTvRecId = HolPackCatTvRecId;
END//
CREATE PROCEDURE TV_HolPackCat_DelResById(IN HolPackCatTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_HolPackCat_Res r WHERE r.HolPackCatTvRecId = HolPackCatTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_HolPackCat_DelById(IN HolPackCatId INT)
BEGIN
  -- The names go with the last record of their TvRecId.
  DECLARE TvRecId INT DEFAULT (SELECT m.HolPackCatTvRecId FROM TV_HolPackCat m WHERE m.HolPackCatId = HolPackCatId LIMIT 1);
  DELETE m FROM TV_HolPackCat m WHERE m.HolPackCatId = HolPackCatId;
  IF NOT EXISTS (SELECT 1 FROM TV_HolPackCat o WHERE o.HolPackCatTvRecId = TvRecId) THEN
    DELETE r FROM TV_HolPackCat_Res r WHERE r.HolPackCatTvRecId = TvRecId;
  END IF;
END//
CREATE PROCEDURE TV_HolPackCat_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HolPackCatName
  FROM TV_HolPackCat m
  JOIN TV_HolPackCat_Res r ON r.HolPackCatTvRecId = m.HolPackCatTvRecId AND r.CultureId = CultureId
  ORDER BY m.HolPackCatId;
END//
CREATE PROCEDURE TV_HolPackCat_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.HolPackCatResId IS NULL, d.HolPackCatName, r.HolPackCatName) AS HolPackCatName
  FROM TV_HolPackCat m
  LEFT JOIN TV_HolPackCat_Res r ON r.HolPackCatTvRecId = m.HolPackCatTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_HolPackCat_Res d ON d.HolPackCatTvRecId = m.HolPackCatTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.HolPackCatResId IS NOT NULL OR d.HolPackCatResId IS NOT NULL
  ORDER BY m.HolPackCatId;
END//
CREATE PROCEDURE TV_HolPackCat_GetByTvRecId(IN HolPackCatTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HolPackCatName
  FROM TV_HolPackCat m
  JOIN TV_HolPackCat_Res r ON r.HolPackCatTvRecId = m.HolPackCatTvRecId AND r.CultureId = CultureId
  WHERE m.HolPackCatTvRecId = HolPackCatTvRecId
  ORDER BY m.HolPackCatId;
END//
CREATE PROCEDURE TV_HolPackCat_GetById(IN HolPackCatId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HolPackCatName
  FROM TV_HolPackCat m
  JOIN TV_HolPackCat_Res r ON r.HolPackCatTvRecId = m.HolPackCatTvRecId AND r.CultureId = CultureId
  WHERE m.HolPackCatId = HolPackCatId
  ORDER BY m.HolPackCatId;
END//
CREATE PROCEDURE TV_HolPackTourPlan_Insert(
  IN ArrTime DATETIME(3), IN CreateBy INT, IN CreateDate DATETIME(3), IN DayNo SMALLINT, IN DepTime DATETIME(3),
  IN Description VARCHAR(200), IN HolPackTourPlanTvRecId INT, IN HolPackTvRecId INT, IN Location INT,
  IN MarketTvRecId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_HolPackTourPlan (ArrTime, CreateBy, CreateDate, DayNo, DepTime, Description,
    HolPackTourPlanTvRecId, HolPackTvRecId, Location, MarketTvRecId)
  VALUES (ArrTime, CreateBy, CreateDate, DayNo, DepTime, Description, HolPackTourPlanTvRecId, HolPackTvRecId,
    Location, MarketTvRecId);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_HolPackTourPlan_UpdByTvRecId(
  IN ArrTime DATETIME(3), IN DayNo SMALLINT, IN DepTime DATETIME(3), IN Description VARCHAR(200),
  IN HolPackTourPlanTvRecId INT, IN HolPackTvRecId INT, IN Location INT, IN MarketTvRecId INT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_HolPackTourPlan m SET m.ArrTime = ArrTime, m.DayNo = DayNo, m.DepTime = DepTime,
    m.Description = Description, m.HolPackTvRecId = HolPackTvRecId, m.Location = Location,
    m.MarketTvRecId = MarketTvRecId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.HolPackTourPlanTvRecId = HolPackTourPlanTvRecId;
END//
CREATE PROCEDURE TV_HolPackTourPlan_UpdById(
  IN ArrTime DATETIME(3), IN DayNo SMALLINT, IN DepTime DATETIME(3), IN Description VARCHAR(200),
  IN HolPackTourPlanId INT, IN HolPackTourPlanTvRecId INT, IN HolPackTvRecId INT, IN Location INT,
  IN MarketTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_HolPackTourPlan m SET m.ArrTime = ArrTime, m.DayNo = DayNo, m.DepTime = DepTime,
    m.Description = Description, m.HolPackTourPlanTvRecId = HolPackTourPlanTvRecId,
    m.HolPackTvRecId = HolPackTvRecId, m.Location = Location, m.MarketTvRecId = MarketTvRecId,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.HolPackTourPlanId = HolPackTourPlanId;
END//
CREATE PROCEDURE TV_HolPackTourPlan_DelByTvRecId(IN HolPackTourPlanTvRecId INT)
BEGIN
  DELETE m FROM TV_HolPackTourPlan m WHERE m.HolPackTourPlanTvRecId = HolPackTourPlanTvRecId;
END//
CREATE PROCEDURE TV_HolPackTourPlan_DelById(IN HolPackTourPlanId INT)
BEGIN
  DELETE m FROM TV_HolPackTourPlan m WHERE m.HolPackTourPlanId = HolPackTourPlanId;
END//
CREATE PROCEDURE TV_HolPackTourPlan_GetList()
BEGIN
  SELECT m.* FROM TV_HolPackTourPlan m
  ORDER BY m.HolPackTourPlanId;
END//
CREATE PROCEDURE TV_HolPackTourPlan_GetByTvRecId(IN HolPackTourPlanTvRecId INT)
BEGIN
  SELECT m.* FROM TV_HolPackTourPlan m
  WHERE m.HolPackTourPlanTvRecId = HolPackTourPlanTvRecId
  ORDER BY m.HolPackTourPlanId;
END//
CREATE PROCEDURE TV_HolPackTourPlan_GetById(IN HolPackTourPlanId INT)
BEGIN
  SELECT m.* FROM TV_HolPackTourPlan m
  WHERE m.HolPackTourPlanId = HolPackTourPlanId
  ORDER BY m.HolPackTourPlanId;
END//
CREATE PROCEDURE TV_PackType_Insert(
  IN PackTypeCode VARCHAR(1), IN PackTypeName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_PackType (PackTypeCode, PackTypeName)
  VALUES (PackTypeCode, PackTypeName);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_PackType_UpdById(
  IN PackTypeCode VARCHAR(1), IN PackTypeId TINYINT UNSIGNED, IN PackTypeName VARCHAR(50))
BEGIN
  UPDATE TV_PackType m SET m.PackTypeCode = PackTypeCode, m.PackTypeName = PackTypeName
  WHERE m.PackTypeId = PackTypeId;
END//
CREATE PROCEDURE TV_PackType_DelById(IN PackTypeId TINYINT UNSIGNED)
BEGIN
  DELETE m FROM TV_PackType m WHERE m.PackTypeId = PackTypeId;
END//
CREATE PROCEDURE TV_PackType_GetList()
BEGIN
  SELECT m.* FROM TV_PackType m
  ORDER BY m.PackTypeId;
END//
CREATE PROCEDURE TV_PackType_GetById(IN PackTypeId TINYINT UNSIGNED)
BEGIN
  SELECT m.* FROM TV_PackType m
  WHERE m.PackTypeId = PackTypeId
  ORDER BY m.PackTypeId;
END//
CREATE PROCEDURE TV_TourDestination_Insert(
  IN Category INT, IN CountryTvRecId INT, IN TourDestinationTvRecId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_TourDestination (Category, CountryTvRecId, TourDestinationTvRecId)
  VALUES (Category, CountryTvRecId, TourDestinationTvRecId);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_TourDestination_UpdByTvRecId(
  IN Category INT, IN CountryTvRecId INT, IN TourDestinationTvRecId INT)
BEGIN
  UPDATE TV_TourDestination m SET m.Category = Category, m.CountryTvRecId = CountryTvRecId
  WHERE m.TourDestinationTvRecId = TourDestinationTvRecId;
END//
CREATE PROCEDURE TV_TourDestination_UpdById(
  IN Category INT, IN CountryTvRecId INT, IN TourDestinationId INT, IN TourDestinationTvRecId INT)
BEGIN
  UPDATE TV_TourDestination m SET m.Category = Category, m.CountryTvRecId = CountryTvRecId,
    m.TourDestinationTvRecId = TourDestinationTvRecId
  WHERE m.TourDestinationId = TourDestinationId;
END//
CREATE PROCEDURE TV_TourDestination_DelByTvRecId(IN TourDestinationTvRecId INT)
BEGIN
  DELETE m FROM TV_TourDestination m WHERE m.TourDestinationTvRecId = TourDestinationTvRecId;
END//
CREATE PROCEDURE TV_TourDestination_DelById(IN TourDestinationId INT)
BEGIN
  DELETE m FROM TV_TourDestination m WHERE m.TourDestinationId = TourDestinationId;
END//
CREATE PROCEDURE TV_TourDestination_GetList()
BEGIN
  SELECT m.* FROM TV_TourDestination m
  ORDER BY m.TourDestinationId;
END//
CREATE PROCEDURE TV_TourDestination_GetByTvRecId(IN TourDestinationTvRecId INT)
BEGIN
  SELECT m.* FROM TV_TourDestination m
  WHERE m.TourDestinationTvRecId = TourDestinationTvRecId
  ORDER BY m.TourDestinationId;
END//
CREATE PROCEDURE TV_TourDestination_GetById(IN TourDestinationId INT)
BEGIN
  SELECT m.* FROM TV_TourDestination m
  WHERE m.TourDestinationId = TourDestinationId
  ORDER BY m.TourDestinationId;
END//
CREATE PROCEDURE TV_TourFacility_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN DispNo INT, IN FacNo INT, IN Priced BOOLEAN,
  IN TourFacilityTvRecId INT, IN TourTvRecId INT, IN Unit INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_TourFacility (CreateBy, CreateDate, DispNo, FacNo, Priced, TourFacilityTvRecId, TourTvRecId,
    Unit)
  VALUES (CreateBy, CreateDate, DispNo, FacNo, Priced, TourFacilityTvRecId, TourTvRecId, Unit);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_TourFacility_UpdByTvRecId(
  IN DispNo INT, IN FacNo INT, IN Priced BOOLEAN, IN TourFacilityTvRecId INT, IN TourTvRecId INT, IN Unit INT,
  IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_TourFacility m SET m.DispNo = DispNo, m.FacNo = FacNo, m.Priced = Priced,
    m.TourTvRecId = TourTvRecId, m.Unit = Unit, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.TourFacilityTvRecId = TourFacilityTvRecId;
END//
CREATE PROCEDURE TV_TourFacility_UpdById(
  IN DispNo INT, IN FacNo INT, IN Priced BOOLEAN, IN TourFacilityId INT, IN TourFacilityTvRecId INT,
  IN TourTvRecId INT, IN Unit INT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_TourFacility m SET m.DispNo = DispNo, m.FacNo = FacNo, m.Priced = Priced,
    m.TourFacilityTvRecId = TourFacilityTvRecId, m.TourTvRecId = TourTvRecId, m.Unit = Unit,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.TourFacilityId = TourFacilityId;
END//
CREATE PROCEDURE TV_TourFacility_DelByTvRecId(IN TourFacilityTvRecId INT)
BEGIN
  DELETE m FROM TV_TourFacility m WHERE m.TourFacilityTvRecId = TourFacilityTvRecId;
END//
CREATE PROCEDURE TV_TourFacility_DelById(IN TourFacilityId INT)
BEGIN
  DELETE m FROM TV_TourFacility m WHERE m.TourFacilityId = TourFacilityId;
END//
CREATE PROCEDURE TV_TourFacility_GetList()
BEGIN
  SELECT m.* FROM TV_TourFacility m
  ORDER BY m.TourFacilityId;
END//
CREATE PROCEDURE TV_TourFacility_GetByTvRecId(IN TourFacilityTvRecId INT)
BEGIN
  SELECT m.* FROM TV_TourFacility m
  WHERE m.TourFacilityTvRecId = TourFacilityTvRecId
  ORDER BY m.TourFacilityId;
END//
CREATE PROCEDURE TV_TourFacility_GetById(IN TourFacilityId INT)
BEGIN
  SELECT m.* FROM TV_TourFacility m
  WHERE m.TourFacilityId = TourFacilityId
  ORDER BY m.TourFacilityId;
END//
CREATE PROCEDURE TV_TourGenFacility_InsertRes(
  IN TourGenFacilityTvRecId INT, IN CultureId INT, IN FacilityName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_TourGenFacility_Res (TourGenFacilityTvRecId, CultureId, FacilityName)
    VALUES (TourGenFacilityTvRecId, CultureId, FacilityName)
    ON DUPLICATE KEY UPDATE TourGenFacilityResId = LAST_INSERT_ID(TourGenFacilityResId),
      FacilityName = VALUES(FacilityName);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_TourGenFacility_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN DispNo SMALLINT, IN FacilityShortName VARCHAR(15),
  IN TourGenFacilityTvRecId INT, IN WebDisp BOOLEAN, IN CultureId INT, IN FacilityName VARCHAR(50),
  OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_TourGenFacility (CreateBy, CreateDate, DispNo, FacilityShortName, TourGenFacilityTvRecId,
    WebDisp)
  VALUES (CreateBy, CreateDate, DispNo, FacilityShortName, TourGenFacilityTvRecId, WebDisp);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_TourGenFacility_Res (TourGenFacilityTvRecId, CultureId, FacilityName)
      VALUES (TourGenFacilityTvRecId, CultureId, FacilityName)
      ON DUPLICATE KEY UPDATE TourGenFacilityResId = LAST_INSERT_ID(TourGenFacilityResId),
        FacilityName = VALUES(FacilityName);
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_TourGenFacility_UpdResById(
  IN TourGenFacilityTvRecId INT, IN CultureId INT, IN FacilityName VARCHAR(50))
BEGIN
  UPDATE TV_TourGenFacility_Res r SET r.FacilityName = FacilityName
  WHERE r.TourGenFacilityTvRecId = TourGenFacilityTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_TourGenFacility_UpdByTvRecId(
  IN DispNo SMALLINT, IN FacilityShortName VARCHAR(15), IN TourGenFacilityTvRecId INT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN WebDisp BOOLEAN, IN CultureId INT, IN FacilityName VARCHAR(50))
BEGIN
  UPDATE TV_TourGenFacility m SET m.DispNo = DispNo, m.FacilityShortName = FacilityShortName,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate, m.WebDisp = WebDisp
  WHERE m.TourGenFacilityTvRecId = TourGenFacilityTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_TourGenFacility_Res (TourGenFacilityTvRecId, CultureId, FacilityName)
      VALUES (TourGenFacilityTvRecId, CultureId, FacilityName)
      ON DUPLICATE KEY UPDATE TourGenFacilityResId = LAST_INSERT_ID(TourGenFacilityResId),
        FacilityName = VALUES(FacilityName);
  END IF;
END//
CREATE PROCEDURE TV_TourGenFacility_UpdById(
  IN DispNo SMALLINT, IN FacilityShortName VARCHAR(15), IN TourGenFacilityId INT, IN TourGenFacilityTvRecId INT,
  IN UpdateBy INT, IN UpdateDate DATETIME(3), IN WebDisp BOOLEAN, IN CultureId INT, IN FacilityName VARCHAR(50))
BEGIN
  UPDATE TV_TourGenFacility m SET m.DispNo = DispNo, m.FacilityShortName = FacilityShortName,
    m.TourGenFacilityTvRecId = TourGenFacilityTvRecId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate,
    m.WebDisp = WebDisp
  WHERE m.TourGenFacilityId = TourGenFacilityId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_TourGenFacility_Res (TourGenFacilityTvRecId, CultureId, FacilityName)
      VALUES (TourGenFacilityTvRecId, CultureId, FacilityName)
      ON DUPLICATE KEY UPDATE TourGenFacilityResId = LAST_INSERT_ID(TourGenFacilityResId),
        FacilityName = VALUES(FacilityName);
  END IF;
END//
CREATE PROCEDURE TV_TourGenFacility_DelByTvRecId(IN TourGenFacilityTvRecId INT)
BEGIN
  DELETE r FROM TV_TourGenFacility_Res r WHERE r.TourGenFacilityTvRecId = TourGenFacilityTvRecId;
  DELETE m FROM TV_TourGenFacility m WHERE m.TourGenFacilityTvRecId = TourGenFacilityTvRecId;
END//
CREATE PROCEDURE TV_TourGenFacility_DelResById(IN TourGenFacilityTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_TourGenFacility_Res r WHERE r.TourGenFacilityTvRecId = TourGenFacilityTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_TourGenFacility_DelById(IN TourGenFacilityId INT)
BEGIN
  -- The names go with the last record of their TvRecId.
  DECLARE TvRecId INT DEFAULT (SELECT m.TourGenFacilityTvRecId FROM TV_TourGenFacility m WHERE m.TourGenFacilityId = TourGenFacilityId LIMIT 1);
  DELETE m FROM TV_TourGenFacility m WHERE m.TourGenFacilityId = TourGenFacilityId;
  IF NOT EXISTS (SELECT 1 FROM TV_TourGenFacility o WHERE o.TourGenFacilityTvRecId = TvRecId) THEN
    DELETE r FROM TV_TourGenFacility_Res r WHERE r.TourGenFacilityTvRecId = TvRecId;
  END IF;
END//
CREATE PROCEDURE TV_TourGenFacility_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.FacilityName
  FROM TV_TourGenFacility m
  JOIN TV_TourGenFacility_Res r ON r.TourGenFacilityTvRecId = m.TourGenFacilityTvRecId AND r.CultureId = CultureId
  ORDER BY m.TourGenFacilityId;
END//
CREATE PROCEDURE TV_TourGenFacility_GetByTvRecId(IN TourGenFacilityTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.FacilityName
  FROM TV_TourGenFacility m
  JOIN TV_TourGenFacility_Res r ON r.TourGenFacilityTvRecId = m.TourGenFacilityTvRecId AND r.CultureId = CultureId
  WHERE m.TourGenFacilityTvRecId = TourGenFacilityTvRecId
  ORDER BY m.TourGenFacilityId;
END//
CREATE PROCEDURE TV_TourGenFacility_GetById(IN TourGenFacilityId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.FacilityName
  FROM TV_TourGenFacility m
  JOIN TV_TourGenFacility_Res r ON r.TourGenFacilityTvRecId = m.TourGenFacilityTvRecId AND r.CultureId = CultureId
  WHERE m.TourGenFacilityId = TourGenFacilityId
  ORDER BY m.TourGenFacilityId;
END//
CREATE PROCEDURE TV_TourPict_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN DispNo SMALLINT, IN HolpackTvRecId INT, IN SiteId INT,
  IN Status BOOLEAN, IN TourPictTvRecId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_TourPict (CreateBy, CreateDate, DispNo, HolpackTvRecId, SiteId, Status, TourPictTvRecId)
  VALUES (CreateBy, CreateDate, DispNo, HolpackTvRecId, SiteId, Status, TourPictTvRecId);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_TourPict_UpdByTvRecId(
  IN DispNo SMALLINT, IN HolpackTvRecId INT, IN SiteId INT, IN Status BOOLEAN, IN TourPictTvRecId INT,
  IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_TourPict m SET m.DispNo = DispNo, m.HolpackTvRecId = HolpackTvRecId, m.SiteId = SiteId,
    m.Status = Status, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.TourPictTvRecId = TourPictTvRecId;
END//
CREATE PROCEDURE TV_TourPict_UpdById(
  IN DispNo SMALLINT, IN HolpackTvRecId INT, IN SiteId INT, IN Status BOOLEAN, IN TourPictId INT,
  IN TourPictTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_TourPict m SET m.DispNo = DispNo, m.HolpackTvRecId = HolpackTvRecId, m.SiteId = SiteId,
    m.Status = Status, m.TourPictTvRecId = TourPictTvRecId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.TourPictId = TourPictId;
END//
CREATE PROCEDURE TV_TourPict_DelByTvRecId(IN TourPictTvRecId INT)
BEGIN
  DELETE m FROM TV_TourPict m WHERE m.TourPictTvRecId = TourPictTvRecId;
END//
CREATE PROCEDURE TV_TourPict_DelById(IN TourPictId INT)
BEGIN
  DELETE m FROM TV_TourPict m WHERE m.TourPictId = TourPictId;
END//
CREATE PROCEDURE TV_TourPict_GetList()
BEGIN
  SELECT m.* FROM TV_TourPict m
  ORDER BY m.TourPictId;
END//
CREATE PROCEDURE TV_TourPict_GetByTvRecId(IN TourPictTvRecId INT)
BEGIN
  SELECT m.* FROM TV_TourPict m
  WHERE m.TourPictTvRecId = TourPictTvRecId
  ORDER BY m.TourPictId;
END//
CREATE PROCEDURE TV_TourPict_GetById(IN TourPictId INT)
BEGIN
  SELECT m.* FROM TV_TourPict m
  WHERE m.TourPictId = TourPictId
  ORDER BY m.TourPictId;
END//
CREATE PROCEDURE TV_TourPres_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN MarketTvRecId INT, IN TourPresText LONGTEXT,
  IN TourPresText2 LONGTEXT, IN TourPresTextCategoryId INT, IN TourPresTextType VARCHAR(1),
  IN TourPresTvRecId INT, IN TourTvRecId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_TourPres (CreateBy, CreateDate, MarketTvRecId, TourPresText, TourPresText2,
    TourPresTextCategoryId, TourPresTextType, TourPresTvRecId, TourTvRecId)
  VALUES (CreateBy, CreateDate, MarketTvRecId, TourPresText, TourPresText2, TourPresTextCategoryId,
    TourPresTextType, TourPresTvRecId, TourTvRecId);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_TourPres_UpdByTvRecId(
  IN MarketTvRecId INT, IN TourPresText LONGTEXT, IN TourPresText2 LONGTEXT, IN TourPresTextCategoryId INT,
  IN TourPresTextType VARCHAR(1), IN TourPresTvRecId INT, IN TourTvRecId INT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_TourPres m SET m.MarketTvRecId = MarketTvRecId, m.TourPresText = TourPresText,
    m.TourPresText2 = TourPresText2, m.TourPresTextCategoryId = TourPresTextCategoryId,
    m.TourPresTextType = TourPresTextType, m.TourTvRecId = TourTvRecId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.TourPresTvRecId = TourPresTvRecId;
END//
CREATE PROCEDURE TV_TourPres_UpdById(
  IN MarketTvRecId INT, IN TourPresId INT, IN TourPresText LONGTEXT, IN TourPresText2 LONGTEXT,
  IN TourPresTextCategoryId INT, IN TourPresTextType VARCHAR(1), IN TourPresTvRecId INT, IN TourTvRecId INT,
  IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_TourPres m SET m.MarketTvRecId = MarketTvRecId, m.TourPresText = TourPresText,
    m.TourPresText2 = TourPresText2, m.TourPresTextCategoryId = TourPresTextCategoryId,
    m.TourPresTextType = TourPresTextType, m.TourPresTvRecId = TourPresTvRecId, m.TourTvRecId = TourTvRecId,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.TourPresId = TourPresId;
END//
CREATE PROCEDURE TV_TourPres_DelByTvRecId(IN TourPresTvRecId INT)
BEGIN
  DELETE m FROM TV_TourPres m WHERE m.TourPresTvRecId = TourPresTvRecId;
END//
CREATE PROCEDURE TV_TourPres_DelById(IN TourPresId INT)
BEGIN
  DELETE m FROM TV_TourPres m WHERE m.TourPresId = TourPresId;
END//
CREATE PROCEDURE TV_TourPres_GetList()
BEGIN
  SELECT m.* FROM TV_TourPres m
  ORDER BY m.TourPresId;
END//
CREATE PROCEDURE TV_TourPres_GetByTvRecId(IN TourPresTvRecId INT)
BEGIN
  SELECT m.* FROM TV_TourPres m
  WHERE m.TourPresTvRecId = TourPresTvRecId
  ORDER BY m.TourPresId;
END//
CREATE PROCEDURE TV_TourPres_GetById(IN TourPresId INT)
BEGIN
  SELECT m.* FROM TV_TourPres m
  WHERE m.TourPresId = TourPresId
  ORDER BY m.TourPresId;
END//
CREATE PROCEDURE TV_TourTextCategory_InsertRes(
  IN TourTextCategoryTvRecId INT, IN CultureId INT, IN TextCategoryName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_TourTextCategory_Res (TourTextCategoryTvRecId, CultureId, TextCategoryName)
    VALUES (TourTextCategoryTvRecId, CultureId, TextCategoryName)
    ON DUPLICATE KEY UPDATE TourTextCategoryResId = LAST_INSERT_ID(TourTextCategoryResId),
      TextCategoryName = VALUES(TextCategoryName);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_TourTextCategory_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN TourTextCategoryCode VARCHAR(10),
  IN TourTextCategoryName VARCHAR(50), IN TourTextCategoryTvRecId INT, IN CultureId INT,
  IN TextCategoryName VARCHAR(50), IN DispNo INT, OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_TourTextCategory (CreateBy, CreateDate, TourTextCategoryCode, TourTextCategoryName,
    TourTextCategoryTvRecId, DispNo)
  VALUES (CreateBy, CreateDate, TourTextCategoryCode, TourTextCategoryName, TourTextCategoryTvRecId, DispNo);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_TourTextCategory_Res (TourTextCategoryTvRecId, CultureId, TextCategoryName)
      VALUES (TourTextCategoryTvRecId, CultureId, TextCategoryName)
      ON DUPLICATE KEY UPDATE TourTextCategoryResId = LAST_INSERT_ID(TourTextCategoryResId),
        TextCategoryName = VALUES(TextCategoryName);
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_TourTextCategory_UpdResById(
  IN TourTextCategoryTvRecId INT, IN CultureId INT, IN TextCategoryName VARCHAR(50))
BEGIN
  UPDATE TV_TourTextCategory_Res r SET r.TextCategoryName = TextCategoryName
  WHERE r.TourTextCategoryTvRecId = TourTextCategoryTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_TourTextCategory_UpdByTvRecId(
  IN TourTextCategoryCode VARCHAR(10), IN TourTextCategoryName VARCHAR(50), IN TourTextCategoryTvRecId INT,
  IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT, IN TextCategoryName VARCHAR(50), IN DispNo INT)
BEGIN
  UPDATE TV_TourTextCategory m SET m.TourTextCategoryCode = TourTextCategoryCode,
    m.TourTextCategoryName = TourTextCategoryName, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate,
    m.DispNo = DispNo
  WHERE m.TourTextCategoryTvRecId = TourTextCategoryTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_TourTextCategory_Res (TourTextCategoryTvRecId, CultureId, TextCategoryName)
      VALUES (TourTextCategoryTvRecId, CultureId, TextCategoryName)
      ON DUPLICATE KEY UPDATE TourTextCategoryResId = LAST_INSERT_ID(TourTextCategoryResId),
        TextCategoryName = VALUES(TextCategoryName);
  END IF;
END//
CREATE PROCEDURE TV_TourTextCategory_UpdById(
  IN TourTextCategoryCode VARCHAR(10), IN TourTextCategoryId INT, IN TourTextCategoryName VARCHAR(50),
  IN TourTextCategoryTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT,
  IN TextCategoryName VARCHAR(50), IN DispNo INT)
BEGIN
  UPDATE TV_TourTextCategory m SET m.TourTextCategoryCode = TourTextCategoryCode,
    m.TourTextCategoryName = TourTextCategoryName, m.TourTextCategoryTvRecId = TourTextCategoryTvRecId,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate, m.DispNo = DispNo
  WHERE m.TourTextCategoryId = TourTextCategoryId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_TourTextCategory_Res (TourTextCategoryTvRecId, CultureId, TextCategoryName)
      VALUES (TourTextCategoryTvRecId, CultureId, TextCategoryName)
      ON DUPLICATE KEY UPDATE TourTextCategoryResId = LAST_INSERT_ID(TourTextCategoryResId),
        TextCategoryName = VALUES(TextCategoryName);
  END IF;
END//
CREATE PROCEDURE TV_TourTextCategory_DelByTvRecId(IN TourTextCategoryTvRecId INT)
BEGIN
  DELETE r FROM TV_TourTextCategory_Res r WHERE r.TourTextCategoryTvRecId = TourTextCategoryTvRecId;
  DELETE m FROM TV_TourTextCategory m WHERE m.TourTextCategoryTvRecId = TourTextCategoryTvRecId;
END//
CREATE PROCEDURE TV_TourTextCategory_DelResById(IN TourTextCategoryTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_TourTextCategory_Res r WHERE r.TourTextCategoryTvRecId = TourTextCategoryTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_TourTextCategory_DelById(IN TourTextCategoryId INT)
BEGIN
  -- The names go with the last record of their TvRecId.
  DECLARE TvRecId INT DEFAULT (SELECT m.TourTextCategoryTvRecId FROM TV_TourTextCategory m WHERE m.TourTextCategoryId = TourTextCategoryId LIMIT 1);
  DELETE m FROM TV_TourTextCategory m WHERE m.TourTextCategoryId = TourTextCategoryId;
  IF NOT EXISTS (SELECT 1 FROM TV_TourTextCategory o WHERE o.TourTextCategoryTvRecId = TvRecId) THEN
    DELETE r FROM TV_TourTextCategory_Res r WHERE r.TourTextCategoryTvRecId = TvRecId;
  END IF;
END//
CREATE PROCEDURE TV_TourTextCategory_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.TextCategoryName
  FROM TV_TourTextCategory m
  JOIN TV_TourTextCategory_Res r ON r.TourTextCategoryTvRecId = m.TourTextCategoryTvRecId AND r.CultureId = CultureId
  ORDER BY m.TourTextCategoryId;
END//
CREATE PROCEDURE TV_TourTextCategory_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.TourTextCategoryResId IS NULL, d.TextCategoryName, r.TextCategoryName) AS TextCategoryName
  FROM TV_TourTextCategory m
  LEFT JOIN TV_TourTextCategory_Res r ON r.TourTextCategoryTvRecId = m.TourTextCategoryTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_TourTextCategory_Res d ON d.TourTextCategoryTvRecId = m.TourTextCategoryTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.TourTextCategoryResId IS NOT NULL OR d.TourTextCategoryResId IS NOT NULL
  ORDER BY m.TourTextCategoryId;
END//
CREATE PROCEDURE TV_TourTextCategory_GetByTvRecId(IN TourTextCategoryTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.TextCategoryName
  FROM TV_TourTextCategory m
  JOIN TV_TourTextCategory_Res r ON r.TourTextCategoryTvRecId = m.TourTextCategoryTvRecId AND r.CultureId = CultureId
  WHERE m.TourTextCategoryTvRecId = TourTextCategoryTvRecId
  ORDER BY m.TourTextCategoryId;
END//
CREATE PROCEDURE TV_TourTextCategory_GetById(IN TourTextCategoryId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.TextCategoryName
  FROM TV_TourTextCategory m
  JOIN TV_TourTextCategory_Res r ON r.TourTextCategoryTvRecId = m.TourTextCategoryTvRecId AND r.CultureId = CultureId
  WHERE m.TourTextCategoryId = TourTextCategoryId
  ORDER BY m.TourTextCategoryId;
END//
CREATE PROCEDURE TV_HolPackCat_GetByCatCategory(IN HolPackCatCategory INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.HolPackCatName
  FROM TV_HolPackCat m
  JOIN TV_HolPackCat_Res r ON r.HolPackCatTvRecId = m.HolPackCatTvRecId AND r.CultureId = CultureId
  WHERE m.HolPackCatCategory = HolPackCatCategory
  ORDER BY m.HolPackCatId;
END//
CREATE PROCEDURE TV_HolPackCat_GetTourCategoryList(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The categories that tours are offered in (TV_TourDestination.Category), in the order of their numbers, each
  -- named in CultureId or else in DefaultCultureId.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.HolPackCatResId IS NULL, d.HolPackCatName, r.HolPackCatName) AS HolPackCatName
  FROM TV_HolPackCat m
  LEFT JOIN TV_HolPackCat_Res r ON r.HolPackCatTvRecId = m.HolPackCatTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_HolPackCat_Res d ON d.HolPackCatTvRecId = m.HolPackCatTvRecId AND d.CultureId = DefaultCultureId
  WHERE (r.HolPackCatResId IS NOT NULL OR d.HolPackCatResId IS NOT NULL)
    AND EXISTS (SELECT 1 FROM TV_TourDestination t WHERE t.Category = m.HolPackCatCategory)
  ORDER BY m.HolPackCatCategory, m.HolPackCatId;
END//
CREATE PROCEDURE TV_HolPackTourPlan_GetListByHolPackTvRecId(IN HolPackTvRecId INT, IN CultureId INT)
BEGIN
  -- The days of a package in order, with the name of the day's location in CultureId (ItenaryLocationName) and
  -- the TvRecId of that location's city (LocationCityId).
  SELECT m.*, r.LocationName AS ItenaryLocationName, l.LocationCityId
  FROM TV_HolPackTourPlan m
  LEFT JOIN TV_Location l ON l.LocationTvRecId = m.Location
  LEFT JOIN TV_Location_Res r ON r.LocationTvRecId = m.Location AND r.CultureId = CultureId
  WHERE m.HolPackTvRecId = HolPackTvRecId
  ORDER BY m.DayNo, m.HolPackTourPlanId;
END//
CREATE PROCEDURE TV_TourPict_GetListByTvRecIdAndSiteId(IN TourPictTvRecId INT, IN SiteId INT)
BEGIN
  SELECT m.* FROM TV_TourPict m
  WHERE m.TourPictTvRecId = TourPictTvRecId AND m.SiteId = SiteId
  ORDER BY m.TourPictId;
END//
CREATE PROCEDURE TV_TourPict_GetListByTourTvRecIdAndSiteId(IN HolpackTvRecId INT, IN SiteId INT)
BEGIN
  SELECT m.* FROM TV_TourPict m
  WHERE m.HolpackTvRecId = HolpackTvRecId AND m.SiteId = SiteId
  ORDER BY m.DispNo, m.TourPictId;
END//
DELIMITER ;

-- Locations, destinations, search lists and auto-complete
DELIMITER //
CREATE PROCEDURE TV_Location_InsertRes(
  IN LocationTvRecId INT, IN ContinentName VARCHAR(60), IN CultureId INT, IN LocationName VARCHAR(50),
  OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_Location_Res (LocationTvRecId, CultureId, LocationName, ContinentName)
    VALUES (LocationTvRecId, CultureId, LocationName, ContinentName)
    ON DUPLICATE KEY UPDATE LocationResId = LAST_INSERT_ID(LocationResId), LocationName = VALUES(LocationName),
      ContinentName = VALUES(ContinentName);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_Location_Insert(
  IN Continent VARCHAR(60), IN CreateBy INT, IN CreateDate DATETIME(3), IN LocationCityId INT,
  IN LocationCode VARCHAR(10), IN LocationCountryId INT, IN LocationTownId INT, IN LocationTvRecId INT,
  IN LocationTypeId INT, IN LocationVillageId INT, IN ParentLocationId INT, IN ContinentName VARCHAR(60),
  IN CultureId INT, IN LocationName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_Location (Continent, CreateBy, CreateDate, LocationCityId, LocationCode, LocationCountryId,
    LocationTownId, LocationTvRecId, LocationTypeId, LocationVillageId, ParentLocationId)
  VALUES (Continent, CreateBy, CreateDate, LocationCityId, LocationCode, LocationCountryId, LocationTownId,
    LocationTvRecId, LocationTypeId, LocationVillageId, ParentLocationId);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Location_Res (LocationTvRecId, CultureId, LocationName, ContinentName)
      VALUES (LocationTvRecId, CultureId, LocationName, ContinentName)
      ON DUPLICATE KEY UPDATE LocationResId = LAST_INSERT_ID(LocationResId),
        LocationName = VALUES(LocationName), ContinentName = VALUES(ContinentName);
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_Location_UpdResById(
  IN LocationTvRecId INT, IN ContinentName VARCHAR(60), IN CultureId INT, IN LocationName VARCHAR(50))
BEGIN
  UPDATE TV_Location_Res r SET r.LocationName = LocationName, r.ContinentName = ContinentName
  WHERE r.LocationTvRecId = LocationTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Location_UpdByTvRecId(
  IN Continent VARCHAR(60), IN LocationCityId INT, IN LocationCode VARCHAR(10), IN LocationCountryId INT,
  IN LocationTownId INT, IN LocationTvRecId INT, IN LocationTypeId INT, IN LocationVillageId INT,
  IN ParentLocationId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN ContinentName VARCHAR(60),
  IN CultureId INT, IN LocationName VARCHAR(50))
BEGIN
  UPDATE TV_Location m SET m.Continent = Continent, m.LocationCityId = LocationCityId,
    m.LocationCode = LocationCode, m.LocationCountryId = LocationCountryId, m.LocationTownId = LocationTownId,
    m.LocationTypeId = LocationTypeId, m.LocationVillageId = LocationVillageId,
    m.ParentLocationId = ParentLocationId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.LocationTvRecId = LocationTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Location_Res (LocationTvRecId, CultureId, LocationName, ContinentName)
      VALUES (LocationTvRecId, CultureId, LocationName, ContinentName)
      ON DUPLICATE KEY UPDATE LocationResId = LAST_INSERT_ID(LocationResId),
        LocationName = VALUES(LocationName), ContinentName = VALUES(ContinentName);
  END IF;
END//
CREATE PROCEDURE TV_Location_UpdById(
  IN Continent VARCHAR(60), IN LocationCityId INT, IN LocationCode VARCHAR(10), IN LocationCountryId INT,
  IN LocationId INT, IN LocationTownId INT, IN LocationTvRecId INT, IN LocationTypeId INT,
  IN LocationVillageId INT, IN ParentLocationId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3),
  IN ContinentName VARCHAR(60), IN CultureId INT, IN LocationName VARCHAR(50))
BEGIN
  UPDATE TV_Location m SET m.Continent = Continent, m.LocationCityId = LocationCityId,
    m.LocationCode = LocationCode, m.LocationCountryId = LocationCountryId, m.LocationTownId = LocationTownId,
    m.LocationTvRecId = LocationTvRecId, m.LocationTypeId = LocationTypeId,
    m.LocationVillageId = LocationVillageId, m.ParentLocationId = ParentLocationId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.LocationId = LocationId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Location_Res (LocationTvRecId, CultureId, LocationName, ContinentName)
      VALUES (LocationTvRecId, CultureId, LocationName, ContinentName)
      ON DUPLICATE KEY UPDATE LocationResId = LAST_INSERT_ID(LocationResId),
        LocationName = VALUES(LocationName), ContinentName = VALUES(ContinentName);
  END IF;
END//
CREATE PROCEDURE TV_Location_DelByTvRecId(IN LocationTvRecId INT)
BEGIN
  DELETE r FROM TV_Location_Res r WHERE r.LocationTvRecId = LocationTvRecId;
  DELETE m FROM TV_Location m WHERE m.LocationTvRecId = LocationTvRecId;
END//
CREATE PROCEDURE TV_Location_DelResById(IN LocationTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_Location_Res r WHERE r.LocationTvRecId = LocationTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Location_DelById(IN LocationId INT)
BEGIN
  -- The names go with the last record of their TvRecId.
  DECLARE TvRecId INT DEFAULT (SELECT m.LocationTvRecId FROM TV_Location m WHERE m.LocationId = LocationId LIMIT 1);
  DELETE m FROM TV_Location m WHERE m.LocationId = LocationId;
  IF NOT EXISTS (SELECT 1 FROM TV_Location o WHERE o.LocationTvRecId = TvRecId) THEN
    DELETE r FROM TV_Location_Res r WHERE r.LocationTvRecId = TvRecId;
  END IF;
END//
CREATE PROCEDURE TV_Location_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.LocationName, r.ContinentName
  FROM TV_Location m
  JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
  ORDER BY m.LocationId;
END//
CREATE PROCEDURE TV_Location_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.LocationResId IS NULL, d.LocationName, r.LocationName) AS LocationName,
    IF(r.LocationResId IS NULL, d.ContinentName, r.ContinentName) AS ContinentName
  FROM TV_Location m
  LEFT JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Location_Res d ON d.LocationTvRecId = m.LocationTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.LocationResId IS NOT NULL OR d.LocationResId IS NOT NULL
  ORDER BY m.LocationId;
END//
CREATE PROCEDURE TV_Location_GetByTvRecId(IN LocationTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.LocationName, r.ContinentName
  FROM TV_Location m
  JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
  WHERE m.LocationTvRecId = LocationTvRecId
  ORDER BY m.LocationId;
END//
CREATE PROCEDURE TV_Location_GetById(IN LocationId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.LocationName, r.ContinentName
  FROM TV_Location m
  JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
  WHERE m.LocationId = LocationId
  ORDER BY m.LocationId;
END//
CREATE PROCEDURE TV_LocationType_Insert(IN LocationTypeName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_LocationType (LocationTypeName)
  VALUES (LocationTypeName);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_LocationType_UpdById(IN LocationTypeId INT, IN LocationTypeName VARCHAR(50))
BEGIN
  UPDATE TV_LocationType m SET m.LocationTypeName = LocationTypeName
  WHERE m.LocationTypeId = LocationTypeId;
END//
CREATE PROCEDURE TV_LocationType_DelById(IN LocationTypeId INT)
BEGIN
  DELETE m FROM TV_LocationType m WHERE m.LocationTypeId = LocationTypeId;
END//
CREATE PROCEDURE TV_LocationType_GetList()
BEGIN
  SELECT m.* FROM TV_LocationType m
  ORDER BY m.LocationTypeId;
END//
CREATE PROCEDURE TV_LocationType_GetById(IN LocationTypeId INT)
BEGIN
  SELECT m.* FROM TV_LocationType m
  WHERE m.LocationTypeId = LocationTypeId
  ORDER BY m.LocationTypeId;
END//
CREATE PROCEDURE TV_Destination_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN DestinationTvRecId INT, IN IsArrLocation BOOLEAN,
  IN IsDepLocation BOOLEAN, IN IsHotelLocation BOOLEAN, IN IsHotelPackage BOOLEAN,
  IN IsOnlyHotelPackage BOOLEAN, IN IsVisible BOOLEAN, IN MarketTvRecId INT, IN ParentDestinationTvRecId INT,
  OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_Destination (CreateBy, CreateDate, DestinationTvRecId, IsArrLocation, IsDepLocation,
    IsHotelLocation, IsHotelPackage, IsOnlyHotelPackage, IsVisible, MarketTvRecId, ParentDestinationTvRecId)
  VALUES (CreateBy, CreateDate, DestinationTvRecId, IsArrLocation, IsDepLocation, IsHotelLocation,
    IsHotelPackage, IsOnlyHotelPackage, IsVisible, MarketTvRecId, ParentDestinationTvRecId);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_Destination_UpdByTvRecId(
  IN DestinationTvRecId INT, IN IsArrLocation BOOLEAN, IN IsDepLocation BOOLEAN, IN IsHotelLocation BOOLEAN,
  IN IsHotelPackage BOOLEAN, IN IsOnlyHotelPackage BOOLEAN, IN IsVisible BOOLEAN, IN MarketTvRecId INT,
  IN ParentDestinationTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_Destination m SET m.IsArrLocation = IsArrLocation, m.IsDepLocation = IsDepLocation,
    m.IsHotelLocation = IsHotelLocation, m.IsHotelPackage = IsHotelPackage,
    m.IsOnlyHotelPackage = IsOnlyHotelPackage, m.IsVisible = IsVisible, m.MarketTvRecId = MarketTvRecId,
    m.ParentDestinationTvRecId = ParentDestinationTvRecId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.DestinationTvRecId = DestinationTvRecId;
END//
CREATE PROCEDURE TV_Destination_UpdById(
  IN DestinationId INT, IN DestinationTvRecId INT, IN IsArrLocation BOOLEAN, IN IsDepLocation BOOLEAN,
  IN IsHotelLocation BOOLEAN, IN IsHotelPackage BOOLEAN, IN IsOnlyHotelPackage BOOLEAN, IN IsVisible BOOLEAN,
  IN MarketTvRecId INT, IN ParentDestinationTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_Destination m SET m.DestinationTvRecId = DestinationTvRecId, m.IsArrLocation = IsArrLocation,
    m.IsDepLocation = IsDepLocation, m.IsHotelLocation = IsHotelLocation, m.IsHotelPackage = IsHotelPackage,
    m.IsOnlyHotelPackage = IsOnlyHotelPackage, m.IsVisible = IsVisible, m.MarketTvRecId = MarketTvRecId,
    m.ParentDestinationTvRecId = ParentDestinationTvRecId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.DestinationId = DestinationId;
END//
CREATE PROCEDURE TV_Destination_DelByTvRecId(IN DestinationTvRecId INT)
BEGIN
  DELETE m FROM TV_Destination m WHERE m.DestinationTvRecId = DestinationTvRecId;
END//
CREATE PROCEDURE TV_Destination_DelById(IN DestinationId INT)
BEGIN
  DELETE m FROM TV_Destination m WHERE m.DestinationId = DestinationId;
END//
CREATE PROCEDURE TV_Destination_GetList()
BEGIN
  SELECT m.* FROM TV_Destination m
  ORDER BY m.DestinationId;
END//
CREATE PROCEDURE TV_Destination_GetByTvRecId(IN DestinationTvRecId INT)
BEGIN
  SELECT m.* FROM TV_Destination m
  WHERE m.DestinationTvRecId = DestinationTvRecId
  ORDER BY m.DestinationId;
END//
CREATE PROCEDURE TV_Destination_GetById(IN DestinationId INT)
BEGIN
  SELECT m.* FROM TV_Destination m
  WHERE m.DestinationId = DestinationId
  ORDER BY m.DestinationId;
END//
CREATE PROCEDURE TV_DestinationRoute_Insert(
  IN ArrCityLocationTvRecId INT, IN CreateBy INT, IN CreateDate DATETIME(3), IN DepCityLocationTvRecId INT,
  IN HotelLocationTvRecId INT, IN IsOnlyHotelPackage BOOLEAN, IN MarketTvRecId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_DestinationRoute (ArrCityLocationTvRecId, CreateBy, CreateDate, DepCityLocationTvRecId,
    HotelLocationTvRecId, IsOnlyHotelPackage, MarketTvRecId)
  VALUES (ArrCityLocationTvRecId, CreateBy, CreateDate, DepCityLocationTvRecId, HotelLocationTvRecId,
    IsOnlyHotelPackage, MarketTvRecId);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_DestinationRoute_UpdById(
  IN ArrCityLocationTvRecId INT, IN DepCityLocationTvRecId INT, IN DestinationRouteId INT,
  IN HotelLocationTvRecId INT, IN IsOnlyHotelPackage BOOLEAN, IN MarketTvRecId INT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_DestinationRoute m SET m.ArrCityLocationTvRecId = ArrCityLocationTvRecId,
    m.DepCityLocationTvRecId = DepCityLocationTvRecId, m.HotelLocationTvRecId = HotelLocationTvRecId,
    m.IsOnlyHotelPackage = IsOnlyHotelPackage, m.MarketTvRecId = MarketTvRecId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.DestinationRouteId = DestinationRouteId;
END//
CREATE PROCEDURE TV_DestinationRoute_DelById(IN DestinationRouteId INT)
BEGIN
  DELETE m FROM TV_DestinationRoute m WHERE m.DestinationRouteId = DestinationRouteId;
END//
CREATE PROCEDURE TV_DestinationRoute_GetList()
BEGIN
  SELECT m.* FROM TV_DestinationRoute m
  ORDER BY m.DestinationRouteId;
END//
CREATE PROCEDURE TV_DestinationRoute_GetById(IN DestinationRouteId INT)
BEGIN
  SELECT m.* FROM TV_DestinationRoute m
  WHERE m.DestinationRouteId = DestinationRouteId
  ORDER BY m.DestinationRouteId;
END//
CREATE PROCEDURE TV_Location_GetArrivalCountryListWithDefaultCulture(
  IN CultureId INT, IN DefaultCultureId INT, IN IsCharter BOOLEAN)
BEGIN
  -- The countries of the visible arrival destinations, of the flight packages (IsCharter) or of hotel-only stays.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.LocationResId IS NULL, d.LocationName, r.LocationName) AS LocationName,
    IF(r.LocationResId IS NULL, d.ContinentName, r.ContinentName) AS ContinentName
  FROM TV_Location m
  LEFT JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Location_Res d ON d.LocationTvRecId = m.LocationTvRecId AND d.CultureId = DefaultCultureId
  WHERE (r.LocationResId IS NOT NULL OR d.LocationResId IS NOT NULL)
    AND m.LocationTvRecId IN (
      SELECT a.LocationCountryId FROM TV_Destination ds
      JOIN TV_Location a ON a.LocationTvRecId = ds.DestinationTvRecId
      WHERE ds.IsVisible = 1 AND ds.IsArrLocation = 1
        AND IF(IsCharter, ds.IsHotelPackage, ds.IsOnlyHotelPackage) = 1)
  ORDER BY LocationName, m.LocationId;
END//
CREATE PROCEDURE TV_Location_GetArrivalCountryListByDepartureCityWithDefaultCultu(
  IN CultureId INT, IN DefaultCultureId INT, IN DepartureCity INT)
BEGIN
  -- TV_Location_GetArrivalCountryListByDepartureCityWithDefaultCulture, cut to 64 characters: the countries of
  -- the arrival cities that routes lead to from DepartureCity.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.LocationResId IS NULL, d.LocationName, r.LocationName) AS LocationName,
    IF(r.LocationResId IS NULL, d.ContinentName, r.ContinentName) AS ContinentName
  FROM TV_Location m
  LEFT JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Location_Res d ON d.LocationTvRecId = m.LocationTvRecId AND d.CultureId = DefaultCultureId
  WHERE (r.LocationResId IS NOT NULL OR d.LocationResId IS NOT NULL)
    AND m.LocationTvRecId IN (
      SELECT a.LocationCountryId FROM TV_DestinationRoute rt
      JOIN TV_Location a ON a.LocationTvRecId = rt.ArrCityLocationTvRecId
      WHERE rt.DepCityLocationTvRecId = DepartureCity)
  ORDER BY LocationName, m.LocationId;
END//
CREATE PROCEDURE TV_Location_GetArrivalListWithDefaultCulture(
  IN CultureId INT, IN DefaultCultureId INT, IN CountryId INT, IN IsCharter BOOLEAN)
BEGIN
  -- The visible arrival destinations of the flight packages (IsCharter) or of hotel-only stays, in CountryId
  -- (a null CountryId: in every country).
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.LocationResId IS NULL, d.LocationName, r.LocationName) AS LocationName,
    IF(r.LocationResId IS NULL, d.ContinentName, r.ContinentName) AS ContinentName
  FROM TV_Location m
  LEFT JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Location_Res d ON d.LocationTvRecId = m.LocationTvRecId AND d.CultureId = DefaultCultureId
  WHERE (r.LocationResId IS NOT NULL OR d.LocationResId IS NOT NULL)
    AND (CountryId IS NULL OR m.LocationCountryId = CountryId)
    AND m.LocationTvRecId IN (
      SELECT ds.DestinationTvRecId FROM TV_Destination ds
      WHERE ds.IsVisible = 1 AND ds.IsArrLocation = 1
        AND IF(IsCharter, ds.IsHotelPackage, ds.IsOnlyHotelPackage) = 1)
  ORDER BY LocationName, m.LocationId;
END//
CREATE PROCEDURE TV_Location_GetArrivalListByDepCityWithDefaultCulture(
  IN CultureId INT, IN DefaultCultureId INT, IN CountryId INT, IN DepCity INT, IN IsCharter BOOLEAN)
BEGIN
  -- As TV_Location_GetArrivalListWithDefaultCulture, of the arrival cities that routes lead to from DepCity
  -- (a null DepCity: from any departure city).
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.LocationResId IS NULL, d.LocationName, r.LocationName) AS LocationName,
    IF(r.LocationResId IS NULL, d.ContinentName, r.ContinentName) AS ContinentName
  FROM TV_Location m
  LEFT JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Location_Res d ON d.LocationTvRecId = m.LocationTvRecId AND d.CultureId = DefaultCultureId
  WHERE (r.LocationResId IS NOT NULL OR d.LocationResId IS NOT NULL)
    AND (CountryId IS NULL OR m.LocationCountryId = CountryId)
    AND m.LocationTvRecId IN (
      SELECT ds.DestinationTvRecId FROM TV_Destination ds
      WHERE ds.IsVisible = 1 AND ds.IsArrLocation = 1
        AND IF(IsCharter, ds.IsHotelPackage, ds.IsOnlyHotelPackage) = 1)
    AND m.LocationTvRecId IN (
      SELECT rt.ArrCityLocationTvRecId FROM TV_DestinationRoute rt
      WHERE DepCity IS NULL OR rt.DepCityLocationTvRecId = DepCity)
  ORDER BY LocationName, m.LocationId;
END//
CREATE PROCEDURE TV_Location_GetTourCountryWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT, IN Category INT)
BEGIN
  -- The countries that have tours of a category (HolPackCatCategory; a null Category: of any category).
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.LocationResId IS NULL, d.LocationName, r.LocationName) AS LocationName,
    IF(r.LocationResId IS NULL, d.ContinentName, r.ContinentName) AS ContinentName
  FROM TV_Location m
  LEFT JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Location_Res d ON d.LocationTvRecId = m.LocationTvRecId AND d.CultureId = DefaultCultureId
  WHERE (r.LocationResId IS NOT NULL OR d.LocationResId IS NOT NULL)
    AND m.LocationTvRecId IN (
      SELECT t.CountryTvRecId FROM TV_TourDestination t WHERE Category IS NULL OR t.Category = Category)
  ORDER BY LocationName, m.LocationId;
END//
CREATE PROCEDURE Tv_Location_CityCountyNameByLocationTvRecIdAndCultureId(IN CultureId INT, IN LocationTvRecId INT)
BEGIN
  -- A location's name with the names of its city and its country, all in CultureId.
  SELECT m.LocationTvRecId, r.CultureId, r.LocationName, co.LocationName AS CountryName, ci.LocationName AS CityName
  FROM TV_Location m
  JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Location_Res co ON co.LocationTvRecId = m.LocationCountryId AND co.CultureId = CultureId
  LEFT JOIN TV_Location_Res ci ON ci.LocationTvRecId = m.LocationCityId AND ci.CultureId = CultureId
  WHERE m.LocationTvRecId = LocationTvRecId;
END//
CREATE PROCEDURE Tv_Location_CityCountyNameByCultureIdWithDefaultCultureId(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- Every location's name with the names of its city and its country, each in CultureId or else in
  -- DefaultCultureId; CultureId tells in which culture the location's own name came back.
  SELECT m.LocationTvRecId, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.LocationResId IS NULL, d.LocationName, r.LocationName) AS LocationName,
    IF(co.LocationResId IS NULL, cod.LocationName, co.LocationName) AS CountryName,
    IF(ci.LocationResId IS NULL, cid.LocationName, ci.LocationName) AS CityName
  FROM TV_Location m
  LEFT JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Location_Res d ON d.LocationTvRecId = m.LocationTvRecId AND d.CultureId = DefaultCultureId
  LEFT JOIN TV_Location_Res co ON co.LocationTvRecId = m.LocationCountryId AND co.CultureId = CultureId
  LEFT JOIN TV_Location_Res cod ON cod.LocationTvRecId = m.LocationCountryId AND cod.CultureId = DefaultCultureId
  LEFT JOIN TV_Location_Res ci ON ci.LocationTvRecId = m.LocationCityId AND ci.CultureId = CultureId
  LEFT JOIN TV_Location_Res cid ON cid.LocationTvRecId = m.LocationCityId AND cid.CultureId = DefaultCultureId
  WHERE r.LocationResId IS NOT NULL OR d.LocationResId IS NOT NULL
  ORDER BY m.LocationId;
END//
CREATE PROCEDURE Tv_Location_CityCountyNameByLocationTvRecIdAndCultureIdWithDefau(
  IN CultureId INT, IN LocationTvRecId INT, IN DefaultCultureId INT)
BEGIN
  -- Tv_Location_CityCountyNameByLocationTvRecIdAndCultureIdWithDefaultCultureId, cut to 64 characters: one
  -- location of Tv_Location_CityCountyNameByCultureIdWithDefaultCultureId.
  SELECT m.LocationTvRecId, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.LocationResId IS NULL, d.LocationName, r.LocationName) AS LocationName,
    IF(co.LocationResId IS NULL, cod.LocationName, co.LocationName) AS CountryName,
    IF(ci.LocationResId IS NULL, cid.LocationName, ci.LocationName) AS CityName
  FROM TV_Location m
  LEFT JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Location_Res d ON d.LocationTvRecId = m.LocationTvRecId AND d.CultureId = DefaultCultureId
  LEFT JOIN TV_Location_Res co ON co.LocationTvRecId = m.LocationCountryId AND co.CultureId = CultureId
  LEFT JOIN TV_Location_Res cod ON cod.LocationTvRecId = m.LocationCountryId AND cod.CultureId = DefaultCultureId
  LEFT JOIN TV_Location_Res ci ON ci.LocationTvRecId = m.LocationCityId AND ci.CultureId = CultureId
  LEFT JOIN TV_Location_Res cid ON cid.LocationTvRecId = m.LocationCityId AND cid.CultureId = DefaultCultureId
  WHERE m.LocationTvRecId = LocationTvRecId AND (r.LocationResId IS NOT NULL OR d.LocationResId IS NOT NULL);
END//

-- Procedures that LINQ to SQL calls (SqlDataAccessDataContext): the result columns carry the names of the
-- result classes' members, the destination's audit columns with the suffix 1.
CREATE PROCEDURE TV_Location_GetDepartureCityListWithDefaultCulture(
  IN MarketTvRecId INT, IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The visible departure cities of a market, named in CultureId or else in DefaultCultureId.
  SELECT m.*, ds.DestinationId, ds.DestinationTvRecId, ds.MarketTvRecId, ds.ParentDestinationTvRecId,
    ds.IsVisible, ds.IsDepLocation, ds.IsArrLocation, ds.IsHotelLocation, ds.IsHotelPackage,
    ds.IsOnlyHotelPackage, ds.CreateDate AS CreateDate1, ds.CreateBy AS CreateBy1, ds.UpdateDate AS UpdateDate1,
    ds.UpdateBy AS UpdateBy1, COALESCE(r.LocationResId, d.LocationResId) AS LocationResId,
    m.LocationTvRecId AS LocationTvRecId1,
    IF(r.LocationResId IS NULL, d.LocationName, r.LocationName) AS LocationName,
    COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.LocationResId IS NULL, d.ContinentName, r.ContinentName) AS ContinentName
  FROM TV_Destination ds
  JOIN TV_Location m ON m.LocationTvRecId = ds.DestinationTvRecId
  LEFT JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Location_Res d ON d.LocationTvRecId = m.LocationTvRecId AND d.CultureId = DefaultCultureId
  WHERE ds.MarketTvRecId = MarketTvRecId AND ds.IsDepLocation = 1 AND ds.IsVisible = 1
    AND (r.LocationResId IS NOT NULL OR d.LocationResId IS NOT NULL)
  ORDER BY LocationName, ds.DestinationId;
END//
CREATE PROCEDURE TV_Location_GetArrivalListByDepartureCityWithDefaultCulture(
  IN CultureId INT, IN DefaultCultureId INT, IN DepartureCity INT)
BEGIN
  -- The arrival cities that routes lead to from DepartureCity, named in CultureId or else in DefaultCultureId.
  SELECT m.LocationTvRecId, m.ParentLocationId,
    IF(r.LocationResId IS NULL, d.LocationName, r.LocationName) AS LocationName
  FROM TV_Location m
  LEFT JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Location_Res d ON d.LocationTvRecId = m.LocationTvRecId AND d.CultureId = DefaultCultureId
  WHERE (r.LocationResId IS NOT NULL OR d.LocationResId IS NOT NULL)
    AND m.LocationTvRecId IN (
      SELECT rt.ArrCityLocationTvRecId FROM TV_DestinationRoute rt WHERE rt.DepCityLocationTvRecId = DepartureCity)
  ORDER BY LocationName, m.LocationId;
END//
CREATE PROCEDURE TV_Location_GetArrivalListForOnlyHotelWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The visible hotel locations offered for hotel-only stays, named in CultureId or else in DefaultCultureId.
  SELECT m.LocationTvRecId, m.ParentLocationId,
    IF(r.LocationResId IS NULL, d.LocationName, r.LocationName) AS LocationName
  FROM TV_Location m
  LEFT JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Location_Res d ON d.LocationTvRecId = m.LocationTvRecId AND d.CultureId = DefaultCultureId
  WHERE (r.LocationResId IS NOT NULL OR d.LocationResId IS NOT NULL)
    AND m.LocationTvRecId IN (
      SELECT ds.DestinationTvRecId FROM TV_Destination ds
      WHERE ds.IsVisible = 1 AND ds.IsHotelLocation = 1 AND ds.IsOnlyHotelPackage = 1)
  ORDER BY LocationName, m.LocationId;
END//
CREATE PROCEDURE TV_Location_GetHotelLocationByMarketId(IN MarketId INT, IN DefaultCultureId INT)
BEGIN
  -- The hotel locations of a market (MarketId: the market's TvRecId), named in DefaultCultureId.
  SELECT m.*, ds.DestinationId, ds.DestinationTvRecId, ds.MarketTvRecId, ds.ParentDestinationTvRecId,
    ds.IsVisible, ds.IsDepLocation, ds.IsArrLocation, ds.IsHotelLocation, ds.IsHotelPackage,
    ds.IsOnlyHotelPackage, ds.CreateDate AS CreateDate1, ds.CreateBy AS CreateBy1, ds.UpdateDate AS UpdateDate1,
    ds.UpdateBy AS UpdateBy1, r.LocationName
  FROM TV_Destination ds
  JOIN TV_Location m ON m.LocationTvRecId = ds.DestinationTvRecId
  JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = DefaultCultureId
  WHERE ds.MarketTvRecId = MarketId AND ds.IsHotelLocation = 1
  ORDER BY r.LocationName, ds.DestinationId;
END//
CREATE PROCEDURE TV_GetAutoCompleteData(IN MarketTvRecId INT, IN CultureId INT, IN DefaultCultureId INT, IN `Text` VARCHAR(50))
BEGIN
  -- Search suggestions of a market whose names hold Text: its visible arrival and hotel locations first
  -- (Priorty 1, Id: the location's TvRecId), then the hotels in its visible hotel locations (Priorty 2, Id: the
  -- hotel's TvRecId); names in CultureId or else in DefaultCultureId.
  SELECT a.Id, a.Name, a.Priorty FROM (
    SELECT m.LocationTvRecId AS Id, IF(r.LocationResId IS NULL, d.LocationName, r.LocationName) AS Name,
      1 AS Priorty
    FROM TV_Location m
    LEFT JOIN TV_Location_Res r ON r.LocationTvRecId = m.LocationTvRecId AND r.CultureId = CultureId
    LEFT JOIN TV_Location_Res d ON d.LocationTvRecId = m.LocationTvRecId AND d.CultureId = DefaultCultureId
    WHERE m.LocationTvRecId IN (
      SELECT ds.DestinationTvRecId FROM TV_Destination ds
      WHERE ds.MarketTvRecId = MarketTvRecId AND ds.IsVisible = 1 AND (ds.IsArrLocation = 1 OR ds.IsHotelLocation = 1))
    UNION
    SELECT h.HotelTvRecId, IF(hr.HotelResId IS NULL, hd.HotelName, hr.HotelName), 2
    FROM TV_Hotel h
    LEFT JOIN TV_Hotel_Res hr ON hr.HotelTvRecId = h.HotelTvRecId AND hr.CultureId = CultureId
    LEFT JOIN TV_Hotel_Res hd ON hd.HotelTvRecId = h.HotelTvRecId AND hd.CultureId = DefaultCultureId
    WHERE h.LocationTvRecId IN (
      SELECT ds.DestinationTvRecId FROM TV_Destination ds
      WHERE ds.MarketTvRecId = MarketTvRecId AND ds.IsVisible = 1 AND ds.IsHotelLocation = 1)
  ) a
  WHERE a.Name LIKE CONCAT('%', `Text`, '%')
  ORDER BY a.Priorty, a.Name, a.Id;
END//
CREATE PROCEDURE TV_Destination_GetDepCityList()
BEGIN
  SELECT m.* FROM TV_Destination m WHERE m.IsDepLocation = 1 ORDER BY m.DestinationId;
END//
DELIMITER ;

-- Excursions and transfers
DELIMITER //
CREATE PROCEDURE TV_Excursion_InsertRes(
  IN ExcursionTvRecId INT, IN CultureId INT, IN ExcursionName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_Excursion_Res (ExcursionTvRecId, CultureId, ExcursionName)
    VALUES (ExcursionTvRecId, CultureId, ExcursionName)
    ON DUPLICATE KEY UPDATE ExcursionResId = LAST_INSERT_ID(ExcursionResId),
      ExcursionName = VALUES(ExcursionName);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_Excursion_Insert(
  IN AccountNo1 VARCHAR(20), IN AccountNo2 VARCHAR(20), IN AccountNo3 VARCHAR(20), IN CanDiscount BOOLEAN,
  IN ConfStat SMALLINT, IN CreateBy INT, IN CreateDate DATETIME(3), IN Description LONGTEXT,
  IN ExcursionTvRecId INT, IN Code VARCHAR(10), IN NameS VARCHAR(15), IN Note VARCHAR(100),
  IN PayCom VARCHAR(1), IN PayComEB VARCHAR(1), IN PayPasEB BOOLEAN, IN RoundBuyPrice SMALLINT,
  IN RoundPayment SMALLINT, IN RoundSalePrice SMALLINT, IN SiteId INT, IN TaxPer DECIMAL(5,2), IN CultureId INT,
  IN ExcursionName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_Excursion (AccountNo1, AccountNo2, AccountNo3, CanDiscount, ConfStat, CreateBy, CreateDate,
    Description, ExcursionTvRecId, Code, NameS, Note, PayCom, PayComEB, PayPasEB, RoundBuyPrice, RoundPayment,
    RoundSalePrice, SiteId, TaxPer)
  VALUES (AccountNo1, AccountNo2, AccountNo3, CanDiscount, ConfStat, CreateBy, CreateDate, Description,
    ExcursionTvRecId, Code, NameS, Note, PayCom, PayComEB, PayPasEB, RoundBuyPrice, RoundPayment,
    RoundSalePrice, SiteId, TaxPer);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Excursion_Res (ExcursionTvRecId, CultureId, ExcursionName)
      VALUES (ExcursionTvRecId, CultureId, ExcursionName)
      ON DUPLICATE KEY UPDATE ExcursionResId = LAST_INSERT_ID(ExcursionResId),
        ExcursionName = VALUES(ExcursionName);
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_Excursion_UpdResById(
  IN ExcursionTvRecId INT, IN CultureId INT, IN ExcursionName VARCHAR(50))
BEGIN
  UPDATE TV_Excursion_Res r SET r.ExcursionName = ExcursionName
  WHERE r.ExcursionTvRecId = ExcursionTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Excursion_UpdByTvRecId(
  IN AccountNo1 VARCHAR(20), IN AccountNo2 VARCHAR(20), IN AccountNo3 VARCHAR(20), IN CanDiscount BOOLEAN,
  IN ConfStat SMALLINT, IN Description LONGTEXT, IN ExcursionTvRecId INT, IN Code VARCHAR(10),
  IN NameS VARCHAR(15), IN Note VARCHAR(100), IN PayCom VARCHAR(1), IN PayComEB VARCHAR(1), IN PayPasEB BOOLEAN,
  IN RoundBuyPrice SMALLINT, IN RoundPayment SMALLINT, IN RoundSalePrice SMALLINT, IN SiteId INT,
  IN TaxPer DECIMAL(5,2), IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT,
  IN ExcursionName VARCHAR(50))
BEGIN
  UPDATE TV_Excursion m SET m.AccountNo1 = AccountNo1, m.AccountNo2 = AccountNo2, m.AccountNo3 = AccountNo3,
    m.CanDiscount = CanDiscount, m.ConfStat = ConfStat, m.Description = Description, m.Code = Code,
    m.NameS = NameS, m.Note = Note, m.PayCom = PayCom, m.PayComEB = PayComEB, m.PayPasEB = PayPasEB,
    m.RoundBuyPrice = RoundBuyPrice, m.RoundPayment = RoundPayment, m.RoundSalePrice = RoundSalePrice,
    m.SiteId = SiteId, m.TaxPer = TaxPer, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.ExcursionTvRecId = ExcursionTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Excursion_Res (ExcursionTvRecId, CultureId, ExcursionName)
      VALUES (ExcursionTvRecId, CultureId, ExcursionName)
      ON DUPLICATE KEY UPDATE ExcursionResId = LAST_INSERT_ID(ExcursionResId),
        ExcursionName = VALUES(ExcursionName);
  END IF;
END//
CREATE PROCEDURE TV_Excursion_UpdById(
  IN AccountNo1 VARCHAR(20), IN AccountNo2 VARCHAR(20), IN AccountNo3 VARCHAR(20), IN CanDiscount BOOLEAN,
  IN ConfStat SMALLINT, IN Description LONGTEXT, IN ExcursionId INT, IN ExcursionTvRecId INT,
  IN Code VARCHAR(10), IN NameS VARCHAR(15), IN Note VARCHAR(100), IN PayCom VARCHAR(1), IN PayComEB VARCHAR(1),
  IN PayPasEB BOOLEAN, IN RoundBuyPrice SMALLINT, IN RoundPayment SMALLINT, IN RoundSalePrice SMALLINT,
  IN SiteId INT, IN TaxPer DECIMAL(5,2), IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT,
  IN ExcursionName VARCHAR(50))
BEGIN
  UPDATE TV_Excursion m SET m.AccountNo1 = AccountNo1, m.AccountNo2 = AccountNo2, m.AccountNo3 = AccountNo3,
    m.CanDiscount = CanDiscount, m.ConfStat = ConfStat, m.Description = Description,
    m.ExcursionTvRecId = ExcursionTvRecId, m.Code = Code, m.NameS = NameS, m.Note = Note, m.PayCom = PayCom,
    m.PayComEB = PayComEB, m.PayPasEB = PayPasEB, m.RoundBuyPrice = RoundBuyPrice,
    m.RoundPayment = RoundPayment, m.RoundSalePrice = RoundSalePrice, m.SiteId = SiteId, m.TaxPer = TaxPer,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.ExcursionId = ExcursionId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Excursion_Res (ExcursionTvRecId, CultureId, ExcursionName)
      VALUES (ExcursionTvRecId, CultureId, ExcursionName)
      ON DUPLICATE KEY UPDATE ExcursionResId = LAST_INSERT_ID(ExcursionResId),
        ExcursionName = VALUES(ExcursionName);
  END IF;
END//
CREATE PROCEDURE TV_Excursion_DelByTvRecId(IN ExcursionTvRecId INT)
BEGIN
  DELETE r FROM TV_Excursion_Res r WHERE r.ExcursionTvRecId = ExcursionTvRecId;
  DELETE m FROM TV_Excursion m WHERE m.ExcursionTvRecId = ExcursionTvRecId;
END//
CREATE PROCEDURE TV_Excursion_DelResById(IN ExcursionTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_Excursion_Res r WHERE r.ExcursionTvRecId = ExcursionTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Excursion_DelById(IN ExcursionId INT)
BEGIN
  -- The names go with the last record of their TvRecId.
  DECLARE TvRecId INT DEFAULT (SELECT m.ExcursionTvRecId FROM TV_Excursion m WHERE m.ExcursionId = ExcursionId LIMIT 1);
  DELETE m FROM TV_Excursion m WHERE m.ExcursionId = ExcursionId;
  IF NOT EXISTS (SELECT 1 FROM TV_Excursion o WHERE o.ExcursionTvRecId = TvRecId) THEN
    DELETE r FROM TV_Excursion_Res r WHERE r.ExcursionTvRecId = TvRecId;
  END IF;
END//
CREATE PROCEDURE TV_Excursion_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.ExcursionName
  FROM TV_Excursion m
  JOIN TV_Excursion_Res r ON r.ExcursionTvRecId = m.ExcursionTvRecId AND r.CultureId = CultureId
  ORDER BY m.ExcursionId;
END//
CREATE PROCEDURE TV_Excursion_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.ExcursionResId IS NULL, d.ExcursionName, r.ExcursionName) AS ExcursionName
  FROM TV_Excursion m
  LEFT JOIN TV_Excursion_Res r ON r.ExcursionTvRecId = m.ExcursionTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Excursion_Res d ON d.ExcursionTvRecId = m.ExcursionTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.ExcursionResId IS NOT NULL OR d.ExcursionResId IS NOT NULL
  ORDER BY m.ExcursionId;
END//
CREATE PROCEDURE TV_Excursion_GetByTvRecId(IN ExcursionTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.ExcursionName
  FROM TV_Excursion m
  JOIN TV_Excursion_Res r ON r.ExcursionTvRecId = m.ExcursionTvRecId AND r.CultureId = CultureId
  WHERE m.ExcursionTvRecId = ExcursionTvRecId
  ORDER BY m.ExcursionId;
END//
CREATE PROCEDURE TV_Excursion_GetById(IN ExcursionId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.ExcursionName
  FROM TV_Excursion m
  JOIN TV_Excursion_Res r ON r.ExcursionTvRecId = m.ExcursionTvRecId AND r.CultureId = CultureId
  WHERE m.ExcursionId = ExcursionId
  ORDER BY m.ExcursionId;
END//
CREATE PROCEDURE TV_ExcursionPict_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN DispNo SMALLINT, IN ExcursionPictTvRecId INT,
  IN ExcursionTvRecId INT, IN Status BOOLEAN, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_ExcursionPict (CreateBy, CreateDate, DispNo, ExcursionPictTvRecId, ExcursionTvRecId, Status)
  VALUES (CreateBy, CreateDate, DispNo, ExcursionPictTvRecId, ExcursionTvRecId, Status);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_ExcursionPict_UpdByTvRecId(
  IN DispNo SMALLINT, IN ExcursionPictTvRecId INT, IN ExcursionTvRecId INT, IN Status BOOLEAN, IN UpdateBy INT,
  IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_ExcursionPict m SET m.DispNo = DispNo, m.ExcursionTvRecId = ExcursionTvRecId, m.Status = Status,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.ExcursionPictTvRecId = ExcursionPictTvRecId;
END//
CREATE PROCEDURE TV_ExcursionPict_UpdById(
  IN DispNo SMALLINT, IN ExcursionPictId INT, IN ExcursionPictTvRecId INT, IN ExcursionTvRecId INT,
  IN Status BOOLEAN, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_ExcursionPict m SET m.DispNo = DispNo, m.ExcursionPictTvRecId = ExcursionPictTvRecId,
    m.ExcursionTvRecId = ExcursionTvRecId, m.Status = Status, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.ExcursionPictId = ExcursionPictId;
END//
CREATE PROCEDURE TV_ExcursionPict_DelByTvRecId(IN ExcursionPictTvRecId INT)
BEGIN
  DELETE m FROM TV_ExcursionPict m WHERE m.ExcursionPictTvRecId = ExcursionPictTvRecId;
END//
CREATE PROCEDURE TV_ExcursionPict_DelById(IN ExcursionPictId INT)
BEGIN
  DELETE m FROM TV_ExcursionPict m WHERE m.ExcursionPictId = ExcursionPictId;
END//
CREATE PROCEDURE TV_ExcursionPict_GetList()
BEGIN
  SELECT m.* FROM TV_ExcursionPict m
  ORDER BY m.ExcursionPictId;
END//
CREATE PROCEDURE TV_ExcursionPict_GetByTvRecId(IN ExcursionPictTvRecId INT)
BEGIN
  SELECT m.* FROM TV_ExcursionPict m
  WHERE m.ExcursionPictTvRecId = ExcursionPictTvRecId
  ORDER BY m.ExcursionPictId;
END//
CREATE PROCEDURE TV_ExcursionPict_GetById(IN ExcursionPictId INT)
BEGIN
  SELECT m.* FROM TV_ExcursionPict m
  WHERE m.ExcursionPictId = ExcursionPictId
  ORDER BY m.ExcursionPictId;
END//
CREATE PROCEDURE TV_ExcursionText_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN ExcursionTextTvRecId INT, IN ExcursionTvRecId INT,
  IN MarketTvRecId INT, IN TextH LONGTEXT, IN TextR LONGTEXT, IN TextT LONGTEXT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_ExcursionText (CreateBy, CreateDate, ExcursionTextTvRecId, ExcursionTvRecId, MarketTvRecId,
    TextH, TextR, TextT)
  VALUES (CreateBy, CreateDate, ExcursionTextTvRecId, ExcursionTvRecId, MarketTvRecId, TextH, TextR, TextT);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_ExcursionText_UpdByTvRecId(
  IN ExcursionTextTvRecId INT, IN ExcursionTvRecId INT, IN MarketTvRecId INT, IN TextH LONGTEXT,
  IN TextR LONGTEXT, IN TextT LONGTEXT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_ExcursionText m SET m.ExcursionTvRecId = ExcursionTvRecId, m.MarketTvRecId = MarketTvRecId,
    m.TextH = TextH, m.TextR = TextR, m.TextT = TextT, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.ExcursionTextTvRecId = ExcursionTextTvRecId;
END//
CREATE PROCEDURE TV_ExcursionText_UpdById(
  IN ExcursionTextId INT, IN ExcursionTextTvRecId INT, IN ExcursionTvRecId INT, IN MarketTvRecId INT,
  IN TextH LONGTEXT, IN TextR LONGTEXT, IN TextT LONGTEXT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_ExcursionText m SET m.ExcursionTextTvRecId = ExcursionTextTvRecId,
    m.ExcursionTvRecId = ExcursionTvRecId, m.MarketTvRecId = MarketTvRecId, m.TextH = TextH, m.TextR = TextR,
    m.TextT = TextT, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.ExcursionTextId = ExcursionTextId;
END//
CREATE PROCEDURE TV_ExcursionText_DelByTvRecId(IN ExcursionTextTvRecId INT)
BEGIN
  DELETE m FROM TV_ExcursionText m WHERE m.ExcursionTextTvRecId = ExcursionTextTvRecId;
END//
CREATE PROCEDURE TV_ExcursionText_DelById(IN ExcursionTextId INT)
BEGIN
  DELETE m FROM TV_ExcursionText m WHERE m.ExcursionTextId = ExcursionTextId;
END//
CREATE PROCEDURE TV_ExcursionText_GetList()
BEGIN
  SELECT m.* FROM TV_ExcursionText m
  ORDER BY m.ExcursionTextId;
END//
CREATE PROCEDURE TV_ExcursionText_GetByTvRecId(IN ExcursionTextTvRecId INT)
BEGIN
  SELECT m.* FROM TV_ExcursionText m
  WHERE m.ExcursionTextTvRecId = ExcursionTextTvRecId
  ORDER BY m.ExcursionTextId;
END//
CREATE PROCEDURE TV_ExcursionText_GetById(IN ExcursionTextId INT)
BEGIN
  SELECT m.* FROM TV_ExcursionText m
  WHERE m.ExcursionTextId = ExcursionTextId
  ORDER BY m.ExcursionTextId;
END//
CREATE PROCEDURE TV_Transfer_InsertRes(
  IN TransferTvRecId INT, IN CultureId INT, IN TransferName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_Transfer_Res (TransferTvRecId, CultureId, TransferName)
    VALUES (TransferTvRecId, CultureId, TransferName)
    ON DUPLICATE KEY UPDATE TransferResId = LAST_INSERT_ID(TransferResId), TransferName = VALUES(TransferName);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_Transfer_Insert(
  IN AccountNo1 VARCHAR(20), IN AccountNo2 VARCHAR(20), IN AccountNo3 VARCHAR(20), IN CanDiscount BOOLEAN,
  IN ConfStat SMALLINT, IN CreateBy INT, IN CreateDate DATETIME(3), IN Description LONGTEXT,
  IN TransferTvRecId INT, IN NameS VARCHAR(15), IN PayCom VARCHAR(1), IN PayComEB VARCHAR(1),
  IN PayPasEB BOOLEAN, IN RoundBuyPrice SMALLINT, IN RoundPayment SMALLINT, IN RoundSalePrice SMALLINT,
  IN SiteId INT, IN TaxPer DECIMAL(5,2), IN CultureId INT, IN TransferName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_Transfer (AccountNo1, AccountNo2, AccountNo3, CanDiscount, ConfStat, CreateBy, CreateDate,
    Description, TransferTvRecId, NameS, PayCom, PayComEB, PayPasEB, RoundBuyPrice, RoundPayment,
    RoundSalePrice, SiteId, TaxPer)
  VALUES (AccountNo1, AccountNo2, AccountNo3, CanDiscount, ConfStat, CreateBy, CreateDate, Description,
    TransferTvRecId, NameS, PayCom, PayComEB, PayPasEB, RoundBuyPrice, RoundPayment, RoundSalePrice, SiteId,
    TaxPer);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Transfer_Res (TransferTvRecId, CultureId, TransferName)
      VALUES (TransferTvRecId, CultureId, TransferName)
      ON DUPLICATE KEY UPDATE TransferResId = LAST_INSERT_ID(TransferResId), TransferName = VALUES(TransferName);
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_Transfer_UpdResById(IN TransferTvRecId INT, IN CultureId INT, IN TransferName VARCHAR(50))
BEGIN
  UPDATE TV_Transfer_Res r SET r.TransferName = TransferName
  WHERE r.TransferTvRecId = TransferTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Transfer_UpdByTvRecId(
  IN AccountNo1 VARCHAR(20), IN AccountNo2 VARCHAR(20), IN AccountNo3 VARCHAR(20), IN CanDiscount BOOLEAN,
  IN ConfStat SMALLINT, IN Description LONGTEXT, IN TransferTvRecId INT, IN NameS VARCHAR(15),
  IN PayCom VARCHAR(1), IN PayComEB VARCHAR(1), IN PayPasEB BOOLEAN, IN RoundBuyPrice SMALLINT,
  IN RoundPayment SMALLINT, IN RoundSalePrice SMALLINT, IN SiteId INT, IN TaxPer DECIMAL(5,2), IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN CultureId INT, IN TransferName VARCHAR(50))
BEGIN
  UPDATE TV_Transfer m SET m.AccountNo1 = AccountNo1, m.AccountNo2 = AccountNo2, m.AccountNo3 = AccountNo3,
    m.CanDiscount = CanDiscount, m.ConfStat = ConfStat, m.Description = Description, m.NameS = NameS,
    m.PayCom = PayCom, m.PayComEB = PayComEB, m.PayPasEB = PayPasEB, m.RoundBuyPrice = RoundBuyPrice,
    m.RoundPayment = RoundPayment, m.RoundSalePrice = RoundSalePrice, m.SiteId = SiteId, m.TaxPer = TaxPer,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.TransferTvRecId = TransferTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Transfer_Res (TransferTvRecId, CultureId, TransferName)
      VALUES (TransferTvRecId, CultureId, TransferName)
      ON DUPLICATE KEY UPDATE TransferResId = LAST_INSERT_ID(TransferResId), TransferName = VALUES(TransferName);
  END IF;
END//
CREATE PROCEDURE TV_Transfer_UpdById(
  IN AccountNo1 VARCHAR(20), IN AccountNo2 VARCHAR(20), IN AccountNo3 VARCHAR(20), IN CanDiscount BOOLEAN,
  IN ConfStat SMALLINT, IN Description LONGTEXT, IN TransferId INT, IN TransferTvRecId INT,
  IN NameS VARCHAR(15), IN PayCom VARCHAR(1), IN PayComEB VARCHAR(1), IN PayPasEB BOOLEAN,
  IN RoundBuyPrice SMALLINT, IN RoundPayment SMALLINT, IN RoundSalePrice SMALLINT, IN SiteId INT,
  IN TaxPer DECIMAL(5,2), IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT,
  IN TransferName VARCHAR(50))
BEGIN
  UPDATE TV_Transfer m SET m.AccountNo1 = AccountNo1, m.AccountNo2 = AccountNo2, m.AccountNo3 = AccountNo3,
    m.CanDiscount = CanDiscount, m.ConfStat = ConfStat, m.Description = Description,
    m.TransferTvRecId = TransferTvRecId, m.NameS = NameS, m.PayCom = PayCom, m.PayComEB = PayComEB,
    m.PayPasEB = PayPasEB, m.RoundBuyPrice = RoundBuyPrice, m.RoundPayment = RoundPayment,
    m.RoundSalePrice = RoundSalePrice, m.SiteId = SiteId, m.TaxPer = TaxPer, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.TransferId = TransferId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Transfer_Res (TransferTvRecId, CultureId, TransferName)
      VALUES (TransferTvRecId, CultureId, TransferName)
      ON DUPLICATE KEY UPDATE TransferResId = LAST_INSERT_ID(TransferResId), TransferName = VALUES(TransferName);
  END IF;
END//
CREATE PROCEDURE TV_Transfer_DelByTvRecId(IN TransferTvRecId INT)
BEGIN
  DELETE r FROM TV_Transfer_Res r WHERE r.TransferTvRecId = TransferTvRecId;
  DELETE m FROM TV_Transfer m WHERE m.TransferTvRecId = TransferTvRecId;
END//
CREATE PROCEDURE TV_Transfer_DelResById(IN TransferTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_Transfer_Res r WHERE r.TransferTvRecId = TransferTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Transfer_DelById(IN TransferId INT)
BEGIN
  -- The names go with the last record of their TvRecId.
  DECLARE TvRecId INT DEFAULT (SELECT m.TransferTvRecId FROM TV_Transfer m WHERE m.TransferId = TransferId LIMIT 1);
  DELETE m FROM TV_Transfer m WHERE m.TransferId = TransferId;
  IF NOT EXISTS (SELECT 1 FROM TV_Transfer o WHERE o.TransferTvRecId = TvRecId) THEN
    DELETE r FROM TV_Transfer_Res r WHERE r.TransferTvRecId = TvRecId;
  END IF;
END//
CREATE PROCEDURE TV_Transfer_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.TransferName
  FROM TV_Transfer m
  JOIN TV_Transfer_Res r ON r.TransferTvRecId = m.TransferTvRecId AND r.CultureId = CultureId
  ORDER BY m.TransferId;
END//
CREATE PROCEDURE TV_Transfer_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.TransferResId IS NULL, d.TransferName, r.TransferName) AS TransferName
  FROM TV_Transfer m
  LEFT JOIN TV_Transfer_Res r ON r.TransferTvRecId = m.TransferTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Transfer_Res d ON d.TransferTvRecId = m.TransferTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.TransferResId IS NOT NULL OR d.TransferResId IS NOT NULL
  ORDER BY m.TransferId;
END//
CREATE PROCEDURE TV_Transfer_GetByTvRecId(IN TransferTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.TransferName
  FROM TV_Transfer m
  JOIN TV_Transfer_Res r ON r.TransferTvRecId = m.TransferTvRecId AND r.CultureId = CultureId
  WHERE m.TransferTvRecId = TransferTvRecId
  ORDER BY m.TransferId;
END//
CREATE PROCEDURE TV_Transfer_GetById(IN TransferId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.TransferName
  FROM TV_Transfer m
  JOIN TV_Transfer_Res r ON r.TransferTvRecId = m.TransferTvRecId AND r.CultureId = CultureId
  WHERE m.TransferId = TransferId
  ORDER BY m.TransferId;
END//
CREATE PROCEDURE TV_TransferPict_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN DispNo SMALLINT, IN TransferPictTvRecId INT,
  IN TransferTvRecId INT, IN Status BOOLEAN, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_TransferPict (CreateBy, CreateDate, DispNo, TransferPictTvRecId, TransferTvRecId, Status)
  VALUES (CreateBy, CreateDate, DispNo, TransferPictTvRecId, TransferTvRecId, Status);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_TransferPict_UpdByTvRecId(
  IN DispNo SMALLINT, IN TransferPictTvRecId INT, IN TransferTvRecId INT, IN Status BOOLEAN, IN UpdateBy INT,
  IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_TransferPict m SET m.DispNo = DispNo, m.TransferTvRecId = TransferTvRecId, m.Status = Status,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.TransferPictTvRecId = TransferPictTvRecId;
END//
CREATE PROCEDURE TV_TransferPict_UpdById(
  IN DispNo SMALLINT, IN TransferPictId INT, IN TransferPictTvRecId INT, IN TransferTvRecId INT,
  IN Status BOOLEAN, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_TransferPict m SET m.DispNo = DispNo, m.TransferPictTvRecId = TransferPictTvRecId,
    m.TransferTvRecId = TransferTvRecId, m.Status = Status, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.TransferPictId = TransferPictId;
END//
CREATE PROCEDURE TV_TransferPict_DelByTvRecId(IN TransferPictTvRecId INT)
BEGIN
  DELETE m FROM TV_TransferPict m WHERE m.TransferPictTvRecId = TransferPictTvRecId;
END//
CREATE PROCEDURE TV_TransferPict_DelById(IN TransferPictId INT)
BEGIN
  DELETE m FROM TV_TransferPict m WHERE m.TransferPictId = TransferPictId;
END//
CREATE PROCEDURE TV_TransferPict_GetList()
BEGIN
  SELECT m.* FROM TV_TransferPict m
  ORDER BY m.TransferPictId;
END//
CREATE PROCEDURE TV_TransferPict_GetByTvRecId(IN TransferPictTvRecId INT)
BEGIN
  SELECT m.* FROM TV_TransferPict m
  WHERE m.TransferPictTvRecId = TransferPictTvRecId
  ORDER BY m.TransferPictId;
END//
CREATE PROCEDURE TV_TransferPict_GetById(IN TransferPictId INT)
BEGIN
  SELECT m.* FROM TV_TransferPict m
  WHERE m.TransferPictId = TransferPictId
  ORDER BY m.TransferPictId;
END//
CREATE PROCEDURE TV_TransferText_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN TransferTextTvRecId INT, IN TransferTvRecId INT,
  IN MarketTvRecId INT, IN TextH LONGTEXT, IN TextR LONGTEXT, IN TextT LONGTEXT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_TransferText (CreateBy, CreateDate, TransferTextTvRecId, TransferTvRecId, MarketTvRecId, TextH,
    TextR, TextT)
  VALUES (CreateBy, CreateDate, TransferTextTvRecId, TransferTvRecId, MarketTvRecId, TextH, TextR, TextT);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_TransferText_UpdByTvRecId(
  IN TransferTextTvRecId INT, IN TransferTvRecId INT, IN MarketTvRecId INT, IN TextH LONGTEXT,
  IN TextR LONGTEXT, IN TextT LONGTEXT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_TransferText m SET m.TransferTvRecId = TransferTvRecId, m.MarketTvRecId = MarketTvRecId,
    m.TextH = TextH, m.TextR = TextR, m.TextT = TextT, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.TransferTextTvRecId = TransferTextTvRecId;
END//
CREATE PROCEDURE TV_TransferText_UpdById(
  IN TransferTextId INT, IN TransferTextTvRecId INT, IN TransferTvRecId INT, IN MarketTvRecId INT,
  IN TextH LONGTEXT, IN TextR LONGTEXT, IN TextT LONGTEXT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE TV_TransferText m SET m.TransferTextTvRecId = TransferTextTvRecId, m.TransferTvRecId = TransferTvRecId,
    m.MarketTvRecId = MarketTvRecId, m.TextH = TextH, m.TextR = TextR, m.TextT = TextT, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.TransferTextId = TransferTextId;
END//
CREATE PROCEDURE TV_TransferText_DelByTvRecId(IN TransferTextTvRecId INT)
BEGIN
  DELETE m FROM TV_TransferText m WHERE m.TransferTextTvRecId = TransferTextTvRecId;
END//
CREATE PROCEDURE TV_TransferText_DelById(IN TransferTextId INT)
BEGIN
  DELETE m FROM TV_TransferText m WHERE m.TransferTextId = TransferTextId;
END//
CREATE PROCEDURE TV_TransferText_GetList()
BEGIN
  SELECT m.* FROM TV_TransferText m
  ORDER BY m.TransferTextId;
END//
CREATE PROCEDURE TV_TransferText_GetByTvRecId(IN TransferTextTvRecId INT)
BEGIN
  SELECT m.* FROM TV_TransferText m
  WHERE m.TransferTextTvRecId = TransferTextTvRecId
  ORDER BY m.TransferTextId;
END//
CREATE PROCEDURE TV_TransferText_GetById(IN TransferTextId INT)
BEGIN
  SELECT m.* FROM TV_TransferText m
  WHERE m.TransferTextId = TransferTextId
  ORDER BY m.TransferTextId;
END//
CREATE PROCEDURE TV_ExcursionPict_GetListByExcursionTvRecId(IN ExcursionTvRecId INT)
BEGIN
  SELECT m.* FROM TV_ExcursionPict m
  WHERE m.ExcursionTvRecId = ExcursionTvRecId
  ORDER BY m.DispNo, m.ExcursionPictId;
END//
CREATE PROCEDURE TV_ExcursionText_GetByExcursionTvRecId(IN ExcursionTvRecId INT)
BEGIN
  SELECT m.* FROM TV_ExcursionText m
  WHERE m.ExcursionTvRecId = ExcursionTvRecId
  ORDER BY m.ExcursionTextId;
END//
CREATE PROCEDURE TV_TransferPict_GetListByTransferTvRecId(IN TransferTvRecId INT)
BEGIN
  SELECT m.* FROM TV_TransferPict m
  WHERE m.TransferTvRecId = TransferTvRecId
  ORDER BY m.DispNo, m.TransferPictId;
END//
CREATE PROCEDURE TV_TransferText_GetByTransferTvRecId(IN TransferTvRecId INT)
BEGIN
  SELECT m.* FROM TV_TransferText m
  WHERE m.TransferTvRecId = TransferTvRecId
  ORDER BY m.TransferTextId;
END//
DELIMITER ;

-- Flights
DELIMITER //
CREATE PROCEDURE TV_FlightDay_Insert(
  IN AccomNight VARCHAR(100), IN ArrCityTvRecId INT, IN DepCityTvRecId INT, IN FlyDate DATETIME(3),
  OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_FlightDay (AccomNight, ArrCityTvRecId, DepCityTvRecId, FlyDate)
  VALUES (AccomNight, ArrCityTvRecId, DepCityTvRecId, FlyDate);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_FlightDay_UpdById(
  IN AccomNight VARCHAR(100), IN ArrCityTvRecId INT, IN DepCityTvRecId INT, IN FlightDayId INT,
  IN FlyDate DATETIME(3))
BEGIN
  UPDATE TV_FlightDay m SET m.AccomNight = AccomNight, m.ArrCityTvRecId = ArrCityTvRecId,
    m.DepCityTvRecId = DepCityTvRecId, m.FlyDate = FlyDate
  WHERE m.FlightDayId = FlightDayId;
END//
CREATE PROCEDURE TV_FlightDay_DelById(IN FlightDayId INT)
BEGIN
  DELETE m FROM TV_FlightDay m WHERE m.FlightDayId = FlightDayId;
END//
CREATE PROCEDURE TV_FlightDay_GetList()
BEGIN
  SELECT m.* FROM TV_FlightDay m
  ORDER BY m.FlightDayId;
END//
CREATE PROCEDURE TV_FlightDay_GetById(IN FlightDayId INT)
BEGIN
  SELECT m.* FROM TV_FlightDay m
  WHERE m.FlightDayId = FlightDayId
  ORDER BY m.FlightDayId;
END//
CREATE PROCEDURE TV_CharterFlightDays_Insert(
  IN FromDate DATETIME(3), IN LocationId INT, IN Nights VARCHAR(100), IN ToDate DATETIME(3), OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_CharterFlightDays (FromDate, LocationId, Nights, ToDate)
  VALUES (FromDate, LocationId, Nights, ToDate);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_CharterFlightDays_UpdById(
  IN CharterFlightDaysId INT, IN FromDate DATETIME(3), IN LocationId INT, IN Nights VARCHAR(100),
  IN ToDate DATETIME(3))
BEGIN
  UPDATE TV_CharterFlightDays m SET m.FromDate = FromDate, m.LocationId = LocationId, m.Nights = Nights,
    m.ToDate = ToDate
  WHERE m.CharterFlightDaysId = CharterFlightDaysId;
END//
CREATE PROCEDURE TV_CharterFlightDays_DelById(IN CharterFlightDaysId INT)
BEGIN
  DELETE m FROM TV_CharterFlightDays m WHERE m.CharterFlightDaysId = CharterFlightDaysId;
END//
CREATE PROCEDURE TV_CharterFlightDays_GetList()
BEGIN
  SELECT m.* FROM TV_CharterFlightDays m
  ORDER BY m.CharterFlightDaysId;
END//
CREATE PROCEDURE TV_CharterFlightDays_GetById(IN CharterFlightDaysId INT)
BEGIN
  SELECT m.* FROM TV_CharterFlightDays m
  WHERE m.CharterFlightDaysId = CharterFlightDaysId
  ORDER BY m.CharterFlightDaysId;
END//
CREATE PROCEDURE TV_CharterFlightDays_GetByFromToDateAndNights(
  IN FromDate DATETIME(3), IN ToDate DATETIME(3), IN Nights VARCHAR(100))
BEGIN
  SELECT m.* FROM TV_CharterFlightDays m
  WHERE m.FromDate = FromDate AND m.ToDate = ToDate AND m.Nights = Nights
  ORDER BY m.CharterFlightDaysId;
END//
CREATE PROCEDURE TV_CharterFlightDays_GetByExistsLocationAndRecId()
BEGIN
  -- The locations that have charter periods (LocationId: the location's TvRecId), for a drop-down: the
  -- TvRecId with the name in the location's first culture.
  SELECT m.LocationTvRecId, (SELECT r.LocationName FROM TV_Location_Res r
    WHERE r.LocationTvRecId = m.LocationTvRecId ORDER BY r.CultureId LIMIT 1) AS LocationName
  FROM TV_Location m
  WHERE EXISTS (SELECT 1 FROM TV_CharterFlightDays c WHERE c.LocationId = m.LocationTvRecId)
  ORDER BY LocationName, m.LocationId;
END//
CREATE PROCEDURE TV_FlightSeatControl_Insert(
  IN SiteId INT, IN FlightNo VARCHAR(20), IN BeginDate DATETIME(3), IN EndDate DATETIME(3), IN Night INT,
  IN FakeSeat INT, IN UseRealSeat BOOLEAN, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_FlightSeatControl (SiteId, FlightNo, BeginDate, EndDate, Night, FakeSeat, UseRealSeat)
  VALUES (SiteId, FlightNo, BeginDate, EndDate, Night, FakeSeat, UseRealSeat);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_FlightSeatControl_UpdById(
  IN FlightSeatControlId INT, IN SiteId INT, IN FlightNo VARCHAR(20), IN BeginDate DATETIME(3),
  IN EndDate DATETIME(3), IN Night INT, IN FakeSeat INT, IN UseRealSeat BOOLEAN)
BEGIN
  UPDATE TV_FlightSeatControl m SET m.SiteId = SiteId, m.FlightNo = FlightNo, m.BeginDate = BeginDate,
    m.EndDate = EndDate, m.Night = Night, m.FakeSeat = FakeSeat, m.UseRealSeat = UseRealSeat
  WHERE m.FlightSeatControlId = FlightSeatControlId;
END//
CREATE PROCEDURE TV_FlightSeatControl_DelById(IN FlightSeatControlId INT)
BEGIN
  DELETE m FROM TV_FlightSeatControl m WHERE m.FlightSeatControlId = FlightSeatControlId;
END//
CREATE PROCEDURE TV_FlightSeatControl_GetList()
BEGIN
  SELECT m.* FROM TV_FlightSeatControl m
  ORDER BY m.FlightSeatControlId;
END//
CREATE PROCEDURE TV_FlightSeatControl_GetById(IN FlightSeatControlId INT)
BEGIN
  SELECT m.* FROM TV_FlightSeatControl m
  WHERE m.FlightSeatControlId = FlightSeatControlId
  ORDER BY m.FlightSeatControlId;
END//
CREATE PROCEDURE TV_FlightDay_GetFlightDayByHotelLocation(IN HotelLocation INT)
BEGIN
  -- The flight days of the routes that lead to a hotel location (HotelLocation: its TvRecId).
  SELECT DISTINCT m.* FROM TV_FlightDay m
  JOIN TV_DestinationRoute rt
    ON rt.DepCityLocationTvRecId = m.DepCityTvRecId AND rt.ArrCityLocationTvRecId = m.ArrCityTvRecId
  WHERE rt.HotelLocationTvRecId = HotelLocation
  ORDER BY m.FlyDate, m.FlightDayId;
END//
CREATE PROCEDURE TV_FlightSeatControl_GetListBySiteId(IN SiteId INT)
BEGIN
  SELECT m.* FROM TV_FlightSeatControl m
  WHERE m.SiteId = SiteId
  ORDER BY m.BeginDate, m.FlightSeatControlId;
END//
DELIMITER ;

-- Reservations and customers
DELIMITER //
CREATE PROCEDURE TV_Reservation_Insert(
  IN CreateDate DATETIME(3), IN PaymentId INT, IN SiteMemberId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_Reservation (CreateDate, PaymentId, SiteMemberId)
  VALUES (CreateDate, PaymentId, SiteMemberId);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_Reservation_UpdById(IN PaymentId INT, IN ReservationId INT, IN SiteMemberId INT)
BEGIN
  UPDATE TV_Reservation m SET m.PaymentId = PaymentId, m.SiteMemberId = SiteMemberId
  WHERE m.ReservationId = ReservationId;
END//
CREATE PROCEDURE TV_Reservation_DelById(IN ReservationId INT)
BEGIN
  DELETE m FROM TV_Reservation m WHERE m.ReservationId = ReservationId;
END//
CREATE PROCEDURE TV_Reservation_GetList()
BEGIN
  SELECT m.* FROM TV_Reservation m
  ORDER BY m.ReservationId;
END//
CREATE PROCEDURE TV_Reservation_GetById(IN ReservationId INT)
BEGIN
  SELECT m.* FROM TV_Reservation m
  WHERE m.ReservationId = ReservationId
  ORDER BY m.ReservationId;
END//
CREATE PROCEDURE TV_ReservationDetail_Insert(
  IN CurrencyId INT, IN PaymentPrice DECIMAL(18,2), IN Price DECIMAL(18,2), IN ReservationId INT,
  IN ReservationTvRecId VARCHAR(20), IN TvCurrencyCode VARCHAR(5), IN TvLeaderCustNo INT,
  IN TvPaymentCurrencyCode VARCHAR(5), OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_ReservationDetail (CurrencyId, PaymentPrice, Price, ReservationId, ReservationTvRecId,
    TvCurrencyCode, TvLeaderCustNo, TvPaymentCurrencyCode)
  VALUES (CurrencyId, PaymentPrice, Price, ReservationId, ReservationTvRecId, TvCurrencyCode, TvLeaderCustNo,
    TvPaymentCurrencyCode);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_ReservationDetail_UpdById(
  IN CurrencyId INT, IN PaymentPrice DECIMAL(18,2), IN Price DECIMAL(18,2), IN ReservationDetailId INT,
  IN ReservationId INT, IN ReservationTvRecId VARCHAR(20), IN TvCurrencyCode VARCHAR(5), IN TvLeaderCustNo INT,
  IN TvPaymentCurrencyCode VARCHAR(5))
BEGIN
  UPDATE TV_ReservationDetail m SET m.CurrencyId = CurrencyId, m.PaymentPrice = PaymentPrice, m.Price = Price,
    m.ReservationId = ReservationId, m.ReservationTvRecId = ReservationTvRecId,
    m.TvCurrencyCode = TvCurrencyCode, m.TvLeaderCustNo = TvLeaderCustNo,
    m.TvPaymentCurrencyCode = TvPaymentCurrencyCode
  WHERE m.ReservationDetailId = ReservationDetailId;
END//
CREATE PROCEDURE TV_ReservationDetail_DelById(IN ReservationDetailId INT)
BEGIN
  DELETE m FROM TV_ReservationDetail m WHERE m.ReservationDetailId = ReservationDetailId;
END//
CREATE PROCEDURE TV_ReservationDetail_GetList()
BEGIN
  SELECT m.* FROM TV_ReservationDetail m
  ORDER BY m.ReservationDetailId;
END//
CREATE PROCEDURE TV_ReservationDetail_GetById(IN ReservationDetailId INT)
BEGIN
  SELECT m.* FROM TV_ReservationDetail m
  WHERE m.ReservationDetailId = ReservationDetailId
  ORDER BY m.ReservationDetailId;
END//
CREATE PROCEDURE TV_ResMemberInfo_Insert(
  IN Address VARCHAR(250), IN Address2 VARCHAR(250), IN City VARCHAR(50), IN Country VARCHAR(50),
  IN EMail VARCHAR(100), IN HomePhone VARCHAR(20), IN MobilePhone VARCHAR(20), IN Name VARCHAR(50),
  IN ReservationId INT, IN State VARCHAR(50), IN SurName VARCHAR(50), IN TaxNo VARCHAR(20),
  IN TaxOffice VARCHAR(50), IN WorkPhone VARCHAR(20), OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_ResMemberInfo (Address, Address2, City, Country, EMail, HomePhone, MobilePhone, Name,
    ReservationId, State, SurName, TaxNo, TaxOffice, WorkPhone)
  VALUES (Address, Address2, City, Country, EMail, HomePhone, MobilePhone, Name, ReservationId, State, SurName,
    TaxNo, TaxOffice, WorkPhone);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_ResMemberInfo_UpdById(
  IN Address VARCHAR(250), IN Address2 VARCHAR(250), IN City VARCHAR(50), IN Country VARCHAR(50),
  IN EMail VARCHAR(100), IN HomePhone VARCHAR(20), IN MobilePhone VARCHAR(20), IN Name VARCHAR(50),
  IN ReservationId INT, IN ResMemberInfoId INT, IN State VARCHAR(50), IN SurName VARCHAR(50),
  IN TaxNo VARCHAR(20), IN TaxOffice VARCHAR(50), IN WorkPhone VARCHAR(20))
BEGIN
  UPDATE TV_ResMemberInfo m SET m.Address = Address, m.Address2 = Address2, m.City = City, m.Country = Country,
    m.EMail = EMail, m.HomePhone = HomePhone, m.MobilePhone = MobilePhone, m.Name = Name,
    m.ReservationId = ReservationId, m.State = State, m.SurName = SurName, m.TaxNo = TaxNo,
    m.TaxOffice = TaxOffice, m.WorkPhone = WorkPhone
  WHERE m.ResMemberInfoId = ResMemberInfoId;
END//
CREATE PROCEDURE TV_ResMemberInfo_DelById(IN ResMemberInfoId INT)
BEGIN
  DELETE m FROM TV_ResMemberInfo m WHERE m.ResMemberInfoId = ResMemberInfoId;
END//
CREATE PROCEDURE TV_ResMemberInfo_GetList()
BEGIN
  SELECT m.* FROM TV_ResMemberInfo m
  ORDER BY m.ResMemberInfoId;
END//
CREATE PROCEDURE TV_ResMemberInfo_GetById(IN ResMemberInfoId INT)
BEGIN
  SELECT m.* FROM TV_ResMemberInfo m
  WHERE m.ResMemberInfoId = ResMemberInfoId
  ORDER BY m.ResMemberInfoId;
END//
CREATE PROCEDURE TV_Customer_Insert(
  IN CreateDate DATETIME(3), IN CustomerEMail VARCHAR(100), IN CustomerPwd VARCHAR(50),
  IN LastLoginDate DATETIME(3), OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_Customer (CreateDate, CustomerEMail, CustomerPwd, LastLoginDate)
  VALUES (CreateDate, CustomerEMail, CustomerPwd, LastLoginDate);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_Customer_UpdById(
  IN CustomerEMail VARCHAR(100), IN CustomerId INT, IN CustomerPwd VARCHAR(50), IN LastLoginDate DATETIME(3))
BEGIN
  UPDATE TV_Customer m SET m.CustomerEMail = CustomerEMail, m.CustomerPwd = CustomerPwd,
    m.LastLoginDate = LastLoginDate
  WHERE m.CustomerId = CustomerId;
END//
CREATE PROCEDURE TV_Customer_DelById(IN CustomerId INT)
BEGIN
  DELETE m FROM TV_Customer m WHERE m.CustomerId = CustomerId;
END//
CREATE PROCEDURE TV_Customer_GetList()
BEGIN
  SELECT m.* FROM TV_Customer m
  ORDER BY m.CustomerId;
END//
CREATE PROCEDURE TV_Customer_GetById(IN CustomerId INT)
BEGIN
  SELECT m.* FROM TV_Customer m
  WHERE m.CustomerId = CustomerId
  ORDER BY m.CustomerId;
END//
CREATE PROCEDURE TV_ReservationDetail_GetListByReservationId(IN ReservationId INT)
BEGIN
  SELECT m.* FROM TV_ReservationDetail m
  WHERE m.ReservationId = ReservationId
  ORDER BY m.ReservationDetailId;
END//
CREATE PROCEDURE TV_ReservationDetail_GetListBySiteMemberId(IN SiteMemberId INT)
BEGIN
  -- The details of every reservation of a site member.
  SELECT m.* FROM TV_ReservationDetail m
  JOIN TV_Reservation rs ON rs.ReservationId = m.ReservationId
  WHERE rs.SiteMemberId = SiteMemberId
  ORDER BY rs.ReservationId, m.ReservationDetailId;
END//
DELIMITER ;

-- Price lists, currencies and payment types
DELIMITER //
CREATE PROCEDURE TV_PriceList_Insert(
  IN BoardId INT, IN CalcSalePrice DECIMAL(18,2), IN CatPackId INT, IN CatPriceAId INT,
  IN CatPriceAStatus BOOLEAN, IN CatPricePId INT, IN ChdG1Age1 DECIMAL(5,2), IN ChdG1Age2 DECIMAL(5,2),
  IN ChdG2Age1 DECIMAL(5,2), IN ChdG2Age2 DECIMAL(5,2), IN ChdG3Age1 DECIMAL(5,2), IN ChdG3Age2 DECIMAL(5,2),
  IN CheckIn DATETIME(3), IN ChildPrice DECIMAL(18,2), IN CurrencyId INT, IN HAdult SMALLINT,
  IN HChdAgeG1 SMALLINT, IN HChdAgeG2 SMALLINT, IN HChdAgeG3 SMALLINT, IN HotelAccomPaxId INT, IN HotelId INT,
  IN Night INT, IN RoomAccomId INT, IN RoomId INT, IN SaleExtBed1 DECIMAL(18,2), IN SaleExtBed2 DECIMAL(18,2),
  IN SalePrice DECIMAL(18,2), IN SaleSPONo INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_PriceList (BoardId, CalcSalePrice, CatPackId, CatPriceAId, CatPriceAStatus, CatPricePId,
    ChdG1Age1, ChdG1Age2, ChdG2Age1, ChdG2Age2, ChdG3Age1, ChdG3Age2, CheckIn, ChildPrice, CurrencyId, HAdult,
    HChdAgeG1, HChdAgeG2, HChdAgeG3, HotelAccomPaxId, HotelId, Night, RoomAccomId, RoomId, SaleExtBed1,
    SaleExtBed2, SalePrice, SaleSPONo)
  VALUES (BoardId, CalcSalePrice, CatPackId, CatPriceAId, CatPriceAStatus, CatPricePId, ChdG1Age1, ChdG1Age2,
    ChdG2Age1, ChdG2Age2, ChdG3Age1, ChdG3Age2, CheckIn, ChildPrice, CurrencyId, HAdult, HChdAgeG1, HChdAgeG2,
    HChdAgeG3, HotelAccomPaxId, HotelId, Night, RoomAccomId, RoomId, SaleExtBed1, SaleExtBed2, SalePrice,
    SaleSPONo);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_PriceList_UpdById(
  IN BoardId INT, IN CalcSalePrice DECIMAL(18,2), IN CatPackId INT, IN CatPriceAId INT,
  IN CatPriceAStatus BOOLEAN, IN CatPricePId INT, IN ChdG1Age1 DECIMAL(5,2), IN ChdG1Age2 DECIMAL(5,2),
  IN ChdG2Age1 DECIMAL(5,2), IN ChdG2Age2 DECIMAL(5,2), IN ChdG3Age1 DECIMAL(5,2), IN ChdG3Age2 DECIMAL(5,2),
  IN CheckIn DATETIME(3), IN ChildPrice DECIMAL(18,2), IN CurrencyId INT, IN HAdult SMALLINT,
  IN HChdAgeG1 SMALLINT, IN HChdAgeG2 SMALLINT, IN HChdAgeG3 SMALLINT, IN HotelAccomPaxId INT, IN HotelId INT,
  IN Night INT, IN PriceListId INT, IN RoomAccomId INT, IN RoomId INT, IN SaleExtBed1 DECIMAL(18,2),
  IN SaleExtBed2 DECIMAL(18,2), IN SalePrice DECIMAL(18,2), IN SaleSPONo INT)
BEGIN
  UPDATE TV_PriceList m SET m.BoardId = BoardId, m.CalcSalePrice = CalcSalePrice, m.CatPackId = CatPackId,
    m.CatPriceAId = CatPriceAId, m.CatPriceAStatus = CatPriceAStatus, m.CatPricePId = CatPricePId,
    m.ChdG1Age1 = ChdG1Age1, m.ChdG1Age2 = ChdG1Age2, m.ChdG2Age1 = ChdG2Age1, m.ChdG2Age2 = ChdG2Age2,
    m.ChdG3Age1 = ChdG3Age1, m.ChdG3Age2 = ChdG3Age2, m.CheckIn = CheckIn, m.ChildPrice = ChildPrice,
    m.CurrencyId = CurrencyId, m.HAdult = HAdult, m.HChdAgeG1 = HChdAgeG1, m.HChdAgeG2 = HChdAgeG2,
    m.HChdAgeG3 = HChdAgeG3, m.HotelAccomPaxId = HotelAccomPaxId, m.HotelId = HotelId, m.Night = Night,
    m.RoomAccomId = RoomAccomId, m.RoomId = RoomId, m.SaleExtBed1 = SaleExtBed1, m.SaleExtBed2 = SaleExtBed2,
    m.SalePrice = SalePrice, m.SaleSPONo = SaleSPONo
  WHERE m.PriceListId = PriceListId;
END//
CREATE PROCEDURE TV_PriceList_DelById(IN PriceListId INT)
BEGIN
  DELETE m FROM TV_PriceList m WHERE m.PriceListId = PriceListId;
END//
CREATE PROCEDURE TV_PriceList_GetList()
BEGIN
  SELECT m.* FROM TV_PriceList m
  ORDER BY m.PriceListId;
END//
CREATE PROCEDURE TV_PriceList_GetById(IN PriceListId INT)
BEGIN
  SELECT m.* FROM TV_PriceList m
  WHERE m.PriceListId = PriceListId
  ORDER BY m.PriceListId;
END//
CREATE PROCEDURE TV_Currency_InsertRes(
  IN CurrencyTvRecId INT, IN CultureId INT, IN CurrencyName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_Currency_Res (CurrencyTvRecId, CultureId, CurrencyName)
    VALUES (CurrencyTvRecId, CultureId, CurrencyName)
    ON DUPLICATE KEY UPDATE CurrencyResId = LAST_INSERT_ID(CurrencyResId), CurrencyName = VALUES(CurrencyName);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_Currency_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN CurrencyCode VARCHAR(5), IN CurrencyFracName VARCHAR(50),
  IN CurrencyFracShortName VARCHAR(10), IN CurrencyShortName VARCHAR(10), IN CurrencyTvRecId INT,
  IN IntCode VARCHAR(5), IN CultureId INT, IN CurrencyName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_Currency (CreateBy, CreateDate, CurrencyCode, CurrencyFracName, CurrencyFracShortName,
    CurrencyShortName, CurrencyTvRecId, IntCode)
  VALUES (CreateBy, CreateDate, CurrencyCode, CurrencyFracName, CurrencyFracShortName, CurrencyShortName,
    CurrencyTvRecId, IntCode);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Currency_Res (CurrencyTvRecId, CultureId, CurrencyName)
      VALUES (CurrencyTvRecId, CultureId, CurrencyName)
      ON DUPLICATE KEY UPDATE CurrencyResId = LAST_INSERT_ID(CurrencyResId), CurrencyName = VALUES(CurrencyName);
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_Currency_UpdResById(IN CurrencyTvRecId INT, IN CultureId INT, IN CurrencyName VARCHAR(50))
BEGIN
  UPDATE TV_Currency_Res r SET r.CurrencyName = CurrencyName
  WHERE r.CurrencyTvRecId = CurrencyTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Currency_UpdByTvRecId(
  IN CurrencyCode VARCHAR(5), IN CurrencyFracName VARCHAR(50), IN CurrencyFracShortName VARCHAR(10),
  IN CurrencyShortName VARCHAR(10), IN CurrencyTvRecId INT, IN IntCode VARCHAR(5), IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN CultureId INT, IN CurrencyName VARCHAR(50))
BEGIN
  UPDATE TV_Currency m SET m.CurrencyCode = CurrencyCode, m.CurrencyFracName = CurrencyFracName,
    m.CurrencyFracShortName = CurrencyFracShortName, m.CurrencyShortName = CurrencyShortName,
    m.IntCode = IntCode, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.CurrencyTvRecId = CurrencyTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Currency_Res (CurrencyTvRecId, CultureId, CurrencyName)
      VALUES (CurrencyTvRecId, CultureId, CurrencyName)
      ON DUPLICATE KEY UPDATE CurrencyResId = LAST_INSERT_ID(CurrencyResId), CurrencyName = VALUES(CurrencyName);
  END IF;
END//
CREATE PROCEDURE TV_Currency_UpdById(
  IN CurrencyCode VARCHAR(5), IN CurrencyFracName VARCHAR(50), IN CurrencyFracShortName VARCHAR(10),
  IN CurrencyId INT, IN CurrencyShortName VARCHAR(10), IN CurrencyTvRecId INT, IN IntCode VARCHAR(5),
  IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT, IN CurrencyName VARCHAR(50))
BEGIN
  UPDATE TV_Currency m SET m.CurrencyCode = CurrencyCode, m.CurrencyFracName = CurrencyFracName,
    m.CurrencyFracShortName = CurrencyFracShortName, m.CurrencyShortName = CurrencyShortName,
    m.CurrencyTvRecId = CurrencyTvRecId, m.IntCode = IntCode, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.CurrencyId = CurrencyId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_Currency_Res (CurrencyTvRecId, CultureId, CurrencyName)
      VALUES (CurrencyTvRecId, CultureId, CurrencyName)
      ON DUPLICATE KEY UPDATE CurrencyResId = LAST_INSERT_ID(CurrencyResId), CurrencyName = VALUES(CurrencyName);
  END IF;
END//
CREATE PROCEDURE TV_Currency_DelByTvRecId(IN CurrencyTvRecId INT)
BEGIN
  DELETE r FROM TV_Currency_Res r WHERE r.CurrencyTvRecId = CurrencyTvRecId;
  DELETE m FROM TV_Currency m WHERE m.CurrencyTvRecId = CurrencyTvRecId;
END//
CREATE PROCEDURE TV_Currency_DelResById(IN CurrencyTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_Currency_Res r WHERE r.CurrencyTvRecId = CurrencyTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_Currency_DelById(IN CurrencyId INT)
BEGIN
  -- The names go with the last record of their TvRecId.
  DECLARE TvRecId INT DEFAULT (SELECT m.CurrencyTvRecId FROM TV_Currency m WHERE m.CurrencyId = CurrencyId LIMIT 1);
  DELETE m FROM TV_Currency m WHERE m.CurrencyId = CurrencyId;
  IF NOT EXISTS (SELECT 1 FROM TV_Currency o WHERE o.CurrencyTvRecId = TvRecId) THEN
    DELETE r FROM TV_Currency_Res r WHERE r.CurrencyTvRecId = TvRecId;
  END IF;
END//
CREATE PROCEDURE TV_Currency_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.CurrencyName
  FROM TV_Currency m
  JOIN TV_Currency_Res r ON r.CurrencyTvRecId = m.CurrencyTvRecId AND r.CultureId = CultureId
  ORDER BY m.CurrencyId;
END//
CREATE PROCEDURE TV_Currency_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.CurrencyResId IS NULL, d.CurrencyName, r.CurrencyName) AS CurrencyName
  FROM TV_Currency m
  LEFT JOIN TV_Currency_Res r ON r.CurrencyTvRecId = m.CurrencyTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_Currency_Res d ON d.CurrencyTvRecId = m.CurrencyTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.CurrencyResId IS NOT NULL OR d.CurrencyResId IS NOT NULL
  ORDER BY m.CurrencyId;
END//
CREATE PROCEDURE TV_Currency_GetByTvRecId(IN CurrencyTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.CurrencyName
  FROM TV_Currency m
  JOIN TV_Currency_Res r ON r.CurrencyTvRecId = m.CurrencyTvRecId AND r.CultureId = CultureId
  WHERE m.CurrencyTvRecId = CurrencyTvRecId
  ORDER BY m.CurrencyId;
END//
CREATE PROCEDURE TV_Currency_GetById(IN CurrencyId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.CurrencyName
  FROM TV_Currency m
  JOIN TV_Currency_Res r ON r.CurrencyTvRecId = m.CurrencyTvRecId AND r.CultureId = CultureId
  WHERE m.CurrencyId = CurrencyId
  ORDER BY m.CurrencyId;
END//
CREATE PROCEDURE TV_PayType_InsertRes(
  IN PayTypeTvRecId INT, IN CultureId INT, IN PayTypeName VARCHAR(100), OUT ReturnValue INT)
BEGIN
  -- One name per record and culture: a second call for the same pair replaces the name.
  INSERT INTO TV_PayType_Res (PayTypeTvRecId, CultureId, PayTypeName)
    VALUES (PayTypeTvRecId, CultureId, PayTypeName)
    ON DUPLICATE KEY UPDATE PayTypeResId = LAST_INSERT_ID(PayTypeResId), PayTypeName = VALUES(PayTypeName);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_PayType_Insert(
  IN AllowWIS BOOLEAN, IN Bank VARCHAR(10), IN BankComPer DECIMAL(5,2), IN CanReceiptPrt VARCHAR(1),
  IN Code VARCHAR(10), IN CreateBy INT, IN CreateDate DATETIME(3), IN CreditCard VARCHAR(10),
  IN DiscountPer DECIMAL(5,2), IN EndofDay DATETIME(3), IN ExChgDate SMALLINT, IN HasInstalment BOOLEAN,
  IN InstalNumFrom SMALLINT, IN InstalNumTo SMALLINT, IN MarketTvRecId INT, IN MaxNight SMALLINT,
  IN MinNight SMALLINT, IN OprBankID INT, IN PayBegDate DATETIME(3), IN PayCat SMALLINT, IN PayCur VARCHAR(5),
  IN PayEndDate DATETIME(3), IN PayPalAPIPwd VARCHAR(50), IN PayPalAPISignature VARCHAR(100),
  IN PayPalAPIUserName VARCHAR(50), IN PayPalMerchantName VARCHAR(50), IN PayPalSecureMerchantId VARCHAR(50),
  IN PayTypeTvRecId INT, IN PeriodofInstalment SMALLINT, IN PosType SMALLINT, IN RateType SMALLINT,
  IN ResBegDate DATETIME(3), IN ResEndDate DATETIME(3), IN ResPayMinPer DECIMAL(5,2),
  IN ResPayMinVal DECIMAL(18,2), IN SD VARCHAR(1), IN SupDisCode VARCHAR(10), IN ValorDay SMALLINT,
  IN CultureId INT, IN PayTypeName VARCHAR(100), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO TV_PayType (AllowWIS, Bank, BankComPer, CanReceiptPrt, Code, CreateBy, CreateDate, CreditCard,
    DiscountPer, EndofDay, ExChgDate, HasInstalment, InstalNumFrom, InstalNumTo, MarketTvRecId, MaxNight,
    MinNight, OprBankID, PayBegDate, PayCat, PayCur, PayEndDate, PayPalAPIPwd, PayPalAPISignature,
    PayPalAPIUserName, PayPalMerchantName, PayPalSecureMerchantId, PayTypeTvRecId, PeriodofInstalment, PosType,
    RateType, ResBegDate, ResEndDate, ResPayMinPer, ResPayMinVal, SD, SupDisCode, ValorDay)
  VALUES (AllowWIS, Bank, BankComPer, CanReceiptPrt, Code, CreateBy, CreateDate, CreditCard, DiscountPer,
    EndofDay, ExChgDate, HasInstalment, InstalNumFrom, InstalNumTo, MarketTvRecId, MaxNight, MinNight,
    OprBankID, PayBegDate, PayCat, PayCur, PayEndDate, PayPalAPIPwd, PayPalAPISignature, PayPalAPIUserName,
    PayPalMerchantName, PayPalSecureMerchantId, PayTypeTvRecId, PeriodofInstalment, PosType, RateType,
    ResBegDate, ResEndDate, ResPayMinPer, ResPayMinVal, SD, SupDisCode, ValorDay);
  SET NewId = LAST_INSERT_ID();
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_PayType_Res (PayTypeTvRecId, CultureId, PayTypeName)
      VALUES (PayTypeTvRecId, CultureId, PayTypeName)
      ON DUPLICATE KEY UPDATE PayTypeResId = LAST_INSERT_ID(PayTypeResId), PayTypeName = VALUES(PayTypeName);
  END IF;
  SET ReturnValue = NewId;
END//
CREATE PROCEDURE TV_PayType_UpdResById(IN PayTypeTvRecId INT, IN CultureId INT, IN PayTypeName VARCHAR(100))
BEGIN
  UPDATE TV_PayType_Res r SET r.PayTypeName = PayTypeName
  WHERE r.PayTypeTvRecId = PayTypeTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_PayType_UpdByTvRecId(
  IN AllowWIS BOOLEAN, IN Bank VARCHAR(10), IN BankComPer DECIMAL(5,2), IN CanReceiptPrt VARCHAR(1),
  IN Code VARCHAR(10), IN CreditCard VARCHAR(10), IN DiscountPer DECIMAL(5,2), IN EndofDay DATETIME(3),
  IN ExChgDate SMALLINT, IN HasInstalment BOOLEAN, IN InstalNumFrom SMALLINT, IN InstalNumTo SMALLINT,
  IN MarketTvRecId INT, IN MaxNight SMALLINT, IN MinNight SMALLINT, IN OprBankID INT, IN PayBegDate DATETIME(3),
  IN PayCat SMALLINT, IN PayCur VARCHAR(5), IN PayEndDate DATETIME(3), IN PayPalAPIPwd VARCHAR(50),
  IN PayPalAPISignature VARCHAR(100), IN PayPalAPIUserName VARCHAR(50), IN PayPalMerchantName VARCHAR(50),
  IN PayPalSecureMerchantId VARCHAR(50), IN PayTypeTvRecId INT, IN PeriodofInstalment SMALLINT,
  IN PosType SMALLINT, IN RateType SMALLINT, IN ResBegDate DATETIME(3), IN ResEndDate DATETIME(3),
  IN ResPayMinPer DECIMAL(5,2), IN ResPayMinVal DECIMAL(18,2), IN SD VARCHAR(1), IN SupDisCode VARCHAR(10),
  IN UpdateBy INT, IN UpdateDate DATETIME(3), IN ValorDay SMALLINT, IN CultureId INT,
  IN PayTypeName VARCHAR(100))
BEGIN
  UPDATE TV_PayType m SET m.AllowWIS = AllowWIS, m.Bank = Bank, m.BankComPer = BankComPer,
    m.CanReceiptPrt = CanReceiptPrt, m.Code = Code, m.CreditCard = CreditCard, m.DiscountPer = DiscountPer,
    m.EndofDay = EndofDay, m.ExChgDate = ExChgDate, m.HasInstalment = HasInstalment,
    m.InstalNumFrom = InstalNumFrom, m.InstalNumTo = InstalNumTo, m.MarketTvRecId = MarketTvRecId,
    m.MaxNight = MaxNight, m.MinNight = MinNight, m.OprBankID = OprBankID, m.PayBegDate = PayBegDate,
    m.PayCat = PayCat, m.PayCur = PayCur, m.PayEndDate = PayEndDate, m.PayPalAPIPwd = PayPalAPIPwd,
    m.PayPalAPISignature = PayPalAPISignature, m.PayPalAPIUserName = PayPalAPIUserName,
    m.PayPalMerchantName = PayPalMerchantName, m.PayPalSecureMerchantId = PayPalSecureMerchantId,
    m.PeriodofInstalment = PeriodofInstalment, m.PosType = PosType, m.RateType = RateType,
    m.ResBegDate = ResBegDate, m.ResEndDate = ResEndDate, m.ResPayMinPer = ResPayMinPer,
    m.ResPayMinVal = ResPayMinVal, m.SD = SD, m.SupDisCode = SupDisCode, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate, m.ValorDay = ValorDay
  WHERE m.PayTypeTvRecId = PayTypeTvRecId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_PayType_Res (PayTypeTvRecId, CultureId, PayTypeName)
      VALUES (PayTypeTvRecId, CultureId, PayTypeName)
      ON DUPLICATE KEY UPDATE PayTypeResId = LAST_INSERT_ID(PayTypeResId), PayTypeName = VALUES(PayTypeName);
  END IF;
END//
CREATE PROCEDURE TV_PayType_UpdById(
  IN AllowWIS BOOLEAN, IN Bank VARCHAR(10), IN BankComPer DECIMAL(5,2), IN CanReceiptPrt VARCHAR(1),
  IN Code VARCHAR(10), IN CreditCard VARCHAR(10), IN DiscountPer DECIMAL(5,2), IN EndofDay DATETIME(3),
  IN ExChgDate SMALLINT, IN HasInstalment BOOLEAN, IN InstalNumFrom SMALLINT, IN InstalNumTo SMALLINT,
  IN MarketTvRecId INT, IN MaxNight SMALLINT, IN MinNight SMALLINT, IN OprBankID INT, IN PayBegDate DATETIME(3),
  IN PayCat SMALLINT, IN PayCur VARCHAR(5), IN PayEndDate DATETIME(3), IN PayPalAPIPwd VARCHAR(50),
  IN PayPalAPISignature VARCHAR(100), IN PayPalAPIUserName VARCHAR(50), IN PayPalMerchantName VARCHAR(50),
  IN PayPalSecureMerchantId VARCHAR(50), IN PayTypeId INT, IN PayTypeTvRecId INT,
  IN PeriodofInstalment SMALLINT, IN PosType SMALLINT, IN RateType SMALLINT, IN ResBegDate DATETIME(3),
  IN ResEndDate DATETIME(3), IN ResPayMinPer DECIMAL(5,2), IN ResPayMinVal DECIMAL(18,2), IN SD VARCHAR(1),
  IN SupDisCode VARCHAR(10), IN UpdateBy INT, IN UpdateDate DATETIME(3), IN ValorDay SMALLINT, IN CultureId INT,
  IN PayTypeName VARCHAR(100))
BEGIN
  UPDATE TV_PayType m SET m.AllowWIS = AllowWIS, m.Bank = Bank, m.BankComPer = BankComPer,
    m.CanReceiptPrt = CanReceiptPrt, m.Code = Code, m.CreditCard = CreditCard, m.DiscountPer = DiscountPer,
    m.EndofDay = EndofDay, m.ExChgDate = ExChgDate, m.HasInstalment = HasInstalment,
    m.InstalNumFrom = InstalNumFrom, m.InstalNumTo = InstalNumTo, m.MarketTvRecId = MarketTvRecId,
    m.MaxNight = MaxNight, m.MinNight = MinNight, m.OprBankID = OprBankID, m.PayBegDate = PayBegDate,
    m.PayCat = PayCat, m.PayCur = PayCur, m.PayEndDate = PayEndDate, m.PayPalAPIPwd = PayPalAPIPwd,
    m.PayPalAPISignature = PayPalAPISignature, m.PayPalAPIUserName = PayPalAPIUserName,
    m.PayPalMerchantName = PayPalMerchantName, m.PayPalSecureMerchantId = PayPalSecureMerchantId,
    m.PayTypeTvRecId = PayTypeTvRecId, m.PeriodofInstalment = PeriodofInstalment, m.PosType = PosType,
    m.RateType = RateType, m.ResBegDate = ResBegDate, m.ResEndDate = ResEndDate, m.ResPayMinPer = ResPayMinPer,
    m.ResPayMinVal = ResPayMinVal, m.SD = SD, m.SupDisCode = SupDisCode, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate, m.ValorDay = ValorDay
  WHERE m.PayTypeId = PayTypeId;
  IF CultureId IS NOT NULL THEN
    INSERT INTO TV_PayType_Res (PayTypeTvRecId, CultureId, PayTypeName)
      VALUES (PayTypeTvRecId, CultureId, PayTypeName)
      ON DUPLICATE KEY UPDATE PayTypeResId = LAST_INSERT_ID(PayTypeResId), PayTypeName = VALUES(PayTypeName);
  END IF;
END//
CREATE PROCEDURE TV_PayType_DelByTvRecId(IN PayTypeTvRecId INT)
BEGIN
  DELETE r FROM TV_PayType_Res r WHERE r.PayTypeTvRecId = PayTypeTvRecId;
  DELETE m FROM TV_PayType m WHERE m.PayTypeTvRecId = PayTypeTvRecId;
END//
CREATE PROCEDURE TV_PayType_DelResById(IN PayTypeTvRecId INT, IN CultureId INT)
BEGIN
  DELETE r FROM TV_PayType_Res r WHERE r.PayTypeTvRecId = PayTypeTvRecId AND r.CultureId = CultureId;
END//
CREATE PROCEDURE TV_PayType_DelById(IN PayTypeId INT)
BEGIN
  -- The names go with the last record of their TvRecId.
  DECLARE TvRecId INT DEFAULT (SELECT m.PayTypeTvRecId FROM TV_PayType m WHERE m.PayTypeId = PayTypeId LIMIT 1);
  DELETE m FROM TV_PayType m WHERE m.PayTypeId = PayTypeId;
  IF NOT EXISTS (SELECT 1 FROM TV_PayType o WHERE o.PayTypeTvRecId = TvRecId) THEN
    DELETE r FROM TV_PayType_Res r WHERE r.PayTypeTvRecId = TvRecId;
  END IF;
END//
CREATE PROCEDURE TV_PayType_GetList(IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.PayTypeName
  FROM TV_PayType m
  JOIN TV_PayType_Res r ON r.PayTypeTvRecId = m.PayTypeTvRecId AND r.CultureId = CultureId
  ORDER BY m.PayTypeId;
END//
CREATE PROCEDURE TV_PayType_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The name in CultureId, or else the one in DefaultCultureId; CultureId tells which one came back.
  SELECT m.*, COALESCE(r.CultureId, d.CultureId) AS CultureId,
    IF(r.PayTypeResId IS NULL, d.PayTypeName, r.PayTypeName) AS PayTypeName
  FROM TV_PayType m
  LEFT JOIN TV_PayType_Res r ON r.PayTypeTvRecId = m.PayTypeTvRecId AND r.CultureId = CultureId
  LEFT JOIN TV_PayType_Res d ON d.PayTypeTvRecId = m.PayTypeTvRecId AND d.CultureId = DefaultCultureId
  WHERE r.PayTypeResId IS NOT NULL OR d.PayTypeResId IS NOT NULL
  ORDER BY m.PayTypeId;
END//
CREATE PROCEDURE TV_PayType_GetByTvRecId(IN PayTypeTvRecId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.PayTypeName
  FROM TV_PayType m
  JOIN TV_PayType_Res r ON r.PayTypeTvRecId = m.PayTypeTvRecId AND r.CultureId = CultureId
  WHERE m.PayTypeTvRecId = PayTypeTvRecId
  ORDER BY m.PayTypeId;
END//
CREATE PROCEDURE TV_PayType_GetById(IN PayTypeId INT, IN CultureId INT)
BEGIN
  SELECT m.*, r.CultureId, r.PayTypeName
  FROM TV_PayType m
  JOIN TV_PayType_Res r ON r.PayTypeTvRecId = m.PayTypeTvRecId AND r.CultureId = CultureId
  WHERE m.PayTypeId = PayTypeId
  ORDER BY m.PayTypeId;
END//
CREATE PROCEDURE Tv_Currency_CurrencyShortNameByCurrencyCode(IN CurrencyCode VARCHAR(5))
BEGIN
  SELECT m.CurrencyShortName FROM TV_Currency m
  WHERE m.CurrencyCode = CurrencyCode
  ORDER BY m.CurrencyId
  LIMIT 1;
END//
DELIMITER ;

-- Hot-offer rotators
DELIMITER //
CREATE PROCEDURE TV_Rotator_Insert(
  IN BeginDate DATETIME(3), IN CreateBy INT, IN CreateDate DATETIME(3), IN EndDate DATETIME(3), IN IDNo INT,
  IN MarketTvRecId INT, IN RotatorName VARCHAR(200), IN RotatorStatus BOOLEAN, IN RotatorTvRecId INT,
  IN Service VARCHAR(50), IN XslTemplateId INT, IN DispNo INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_Rotator (BeginDate, CreateBy, CreateDate, EndDate, IDNo, MarketTvRecId, RotatorName,
    RotatorStatus, RotatorTvRecId, Service, XslTemplateId, DispNo)
  VALUES (BeginDate, CreateBy, CreateDate, EndDate, IDNo, MarketTvRecId, RotatorName, RotatorStatus,
    RotatorTvRecId, Service, XslTemplateId, DispNo);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_Rotator_UpdByTvRecId(
  IN BeginDate DATETIME(3), IN EndDate DATETIME(3), IN IDNo INT, IN MarketTvRecId INT,
  IN RotatorName VARCHAR(200), IN RotatorStatus BOOLEAN, IN RotatorTvRecId INT, IN Service VARCHAR(50),
  IN UpdateBy INT, IN UpdateDate DATETIME(3), IN XslTemplateId INT, IN DispNo INT)
BEGIN
  UPDATE TV_Rotator m SET m.BeginDate = BeginDate, m.EndDate = EndDate, m.IDNo = IDNo,
    m.MarketTvRecId = MarketTvRecId, m.RotatorName = RotatorName, m.RotatorStatus = RotatorStatus,
    m.Service = Service, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate, m.XslTemplateId = XslTemplateId,
    m.DispNo = DispNo
  WHERE m.RotatorTvRecId = RotatorTvRecId;
END//
CREATE PROCEDURE TV_Rotator_UpdById(
  IN BeginDate DATETIME(3), IN EndDate DATETIME(3), IN IDNo INT, IN MarketTvRecId INT, IN RotatorId INT,
  IN RotatorName VARCHAR(200), IN RotatorStatus BOOLEAN, IN RotatorTvRecId INT, IN Service VARCHAR(50),
  IN UpdateBy INT, IN UpdateDate DATETIME(3), IN XslTemplateId INT, IN DispNo INT)
BEGIN
  UPDATE TV_Rotator m SET m.BeginDate = BeginDate, m.EndDate = EndDate, m.IDNo = IDNo,
    m.MarketTvRecId = MarketTvRecId, m.RotatorName = RotatorName, m.RotatorStatus = RotatorStatus,
    m.RotatorTvRecId = RotatorTvRecId, m.Service = Service, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate,
    m.XslTemplateId = XslTemplateId, m.DispNo = DispNo
  WHERE m.RotatorId = RotatorId;
END//
CREATE PROCEDURE TV_Rotator_DelByTvRecId(IN RotatorTvRecId INT)
BEGIN
  DELETE m FROM TV_Rotator m WHERE m.RotatorTvRecId = RotatorTvRecId;
END//
CREATE PROCEDURE TV_Rotator_DelById(IN RotatorId INT)
BEGIN
  DELETE m FROM TV_Rotator m WHERE m.RotatorId = RotatorId;
END//
CREATE PROCEDURE TV_Rotator_GetList()
BEGIN
  SELECT m.* FROM TV_Rotator m
  ORDER BY m.RotatorId;
END//
CREATE PROCEDURE TV_Rotator_GetByTvRecId(IN RotatorTvRecId INT)
BEGIN
  SELECT m.* FROM TV_Rotator m
  WHERE m.RotatorTvRecId = RotatorTvRecId
  ORDER BY m.RotatorId;
END//
CREATE PROCEDURE TV_Rotator_GetById(IN RotatorId INT)
BEGIN
  SELECT m.* FROM TV_Rotator m
  WHERE m.RotatorId = RotatorId
  ORDER BY m.RotatorId;
END//
CREATE PROCEDURE TV_RotatorHot_Insert(
  IN Board VARCHAR(10), IN BoardId INT, IN CatPackTvRecId INT, IN CatPriceATvRecId INT, IN CatPricePTvRecId INT,
  IN CheckInFrom DATETIME(3), IN CreateBy INT, IN CreateDate DATETIME(3), IN CurrencyId INT, IN DayRange INT,
  IN DepCityTvRecId INT, IN `Explain` VARCHAR(200), IN HolpackTvRecId INT, IN HotelAccomPaxTvRecId INT,
  IN HotelAccomTvRecId INT, IN HotelTvRecId INT, IN MaxDiscountPer DECIMAL(5,2), IN Night SMALLINT,
  IN OrderNo INT, IN PackTypeId TINYINT UNSIGNED, IN Price DECIMAL(18,2), IN RoomTvRecId INT,
  IN RotatorHotTvRecId INT, IN RotatorTvRecId INT, IN WaitingToRemove BOOLEAN, IN PasEBPer DECIMAL(5,2),
  IN SpoFlightTot DECIMAL(18,2), IN SpoHotelTot DECIMAL(18,2), IN PL_SaleEndDate DATETIME(3),
  IN PEB_SaleEndDate DATETIME(3), OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_RotatorHot (Board, BoardId, CatPackTvRecId, CatPriceATvRecId, CatPricePTvRecId, CheckInFrom,
    CreateBy, CreateDate, CurrencyId, DayRange, DepCityTvRecId, `Explain`, HolpackTvRecId, HotelAccomPaxTvRecId,
    HotelAccomTvRecId, HotelTvRecId, MaxDiscountPer, Night, OrderNo, PackTypeId, Price, RoomTvRecId,
    RotatorHotTvRecId, RotatorTvRecId, WaitingToRemove, PasEBPer, SpoFlightTot, SpoHotelTot, PL_SaleEndDate,
    PEB_SaleEndDate)
  VALUES (Board, BoardId, CatPackTvRecId, CatPriceATvRecId, CatPricePTvRecId, CheckInFrom, CreateBy, CreateDate,
    CurrencyId, DayRange, DepCityTvRecId, `Explain`, HolpackTvRecId, HotelAccomPaxTvRecId, HotelAccomTvRecId,
    HotelTvRecId, MaxDiscountPer, Night, OrderNo, PackTypeId, Price, RoomTvRecId, RotatorHotTvRecId,
    RotatorTvRecId, WaitingToRemove, PasEBPer, SpoFlightTot, SpoHotelTot, PL_SaleEndDate, PEB_SaleEndDate);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_RotatorHot_UpdByTvRecId(
  IN Board VARCHAR(10), IN BoardId INT, IN CatPackTvRecId INT, IN CatPriceATvRecId INT, IN CatPricePTvRecId INT,
  IN CheckInFrom DATETIME(3), IN CurrencyId INT, IN DayRange INT, IN DepCityTvRecId INT,
  IN `Explain` VARCHAR(200), IN HolpackTvRecId INT, IN HotelAccomPaxTvRecId INT, IN HotelAccomTvRecId INT,
  IN HotelTvRecId INT, IN MaxDiscountPer DECIMAL(5,2), IN Night SMALLINT, IN OrderNo INT,
  IN PackTypeId TINYINT UNSIGNED, IN Price DECIMAL(18,2), IN RoomTvRecId INT, IN RotatorHotTvRecId INT,
  IN RotatorTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN WaitingToRemove BOOLEAN,
  IN PasEBPer DECIMAL(5,2), IN SpoFlightTot DECIMAL(18,2), IN SpoHotelTot DECIMAL(18,2),
  IN PL_SaleEndDate DATETIME(3), IN PEB_SaleEndDate DATETIME(3))
BEGIN
  UPDATE TV_RotatorHot m SET m.Board = Board, m.BoardId = BoardId, m.CatPackTvRecId = CatPackTvRecId,
    m.CatPriceATvRecId = CatPriceATvRecId, m.CatPricePTvRecId = CatPricePTvRecId, m.CheckInFrom = CheckInFrom,
    m.CurrencyId = CurrencyId, m.DayRange = DayRange, m.DepCityTvRecId = DepCityTvRecId,
    m.`Explain` = `Explain`, m.HolpackTvRecId = HolpackTvRecId, m.HotelAccomPaxTvRecId = HotelAccomPaxTvRecId,
    m.HotelAccomTvRecId = HotelAccomTvRecId, m.HotelTvRecId = HotelTvRecId, m.MaxDiscountPer = MaxDiscountPer,
    m.Night = Night, m.OrderNo = OrderNo, m.PackTypeId = PackTypeId, m.Price = Price,
    m.RoomTvRecId = RoomTvRecId, m.RotatorTvRecId = RotatorTvRecId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate, m.WaitingToRemove = WaitingToRemove, m.PasEBPer = PasEBPer,
    m.SpoFlightTot = SpoFlightTot, m.SpoHotelTot = SpoHotelTot, m.PL_SaleEndDate = PL_SaleEndDate,
    m.PEB_SaleEndDate = PEB_SaleEndDate
  WHERE m.RotatorHotTvRecId = RotatorHotTvRecId;
END//
CREATE PROCEDURE TV_RotatorHot_UpdById(
  IN Board VARCHAR(10), IN BoardId INT, IN CatPackTvRecId INT, IN CatPriceATvRecId INT, IN CatPricePTvRecId INT,
  IN CheckInFrom DATETIME(3), IN CurrencyId INT, IN DayRange INT, IN DepCityTvRecId INT,
  IN `Explain` VARCHAR(200), IN HolpackTvRecId INT, IN HotelAccomPaxTvRecId INT, IN HotelAccomTvRecId INT,
  IN HotelTvRecId INT, IN MaxDiscountPer DECIMAL(5,2), IN Night SMALLINT, IN OrderNo INT,
  IN PackTypeId TINYINT UNSIGNED, IN Price DECIMAL(18,2), IN RoomTvRecId INT, IN RotatorHotId INT,
  IN RotatorHotTvRecId INT, IN RotatorTvRecId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3),
  IN WaitingToRemove BOOLEAN, IN PasEBPer DECIMAL(5,2), IN SpoFlightTot DECIMAL(18,2),
  IN SpoHotelTot DECIMAL(18,2), IN PL_SaleEndDate DATETIME(3), IN PEB_SaleEndDate DATETIME(3))
BEGIN
  UPDATE TV_RotatorHot m SET m.Board = Board, m.BoardId = BoardId, m.CatPackTvRecId = CatPackTvRecId,
    m.CatPriceATvRecId = CatPriceATvRecId, m.CatPricePTvRecId = CatPricePTvRecId, m.CheckInFrom = CheckInFrom,
    m.CurrencyId = CurrencyId, m.DayRange = DayRange, m.DepCityTvRecId = DepCityTvRecId,
    m.`Explain` = `Explain`, m.HolpackTvRecId = HolpackTvRecId, m.HotelAccomPaxTvRecId = HotelAccomPaxTvRecId,
    m.HotelAccomTvRecId = HotelAccomTvRecId, m.HotelTvRecId = HotelTvRecId, m.MaxDiscountPer = MaxDiscountPer,
    m.Night = Night, m.OrderNo = OrderNo, m.PackTypeId = PackTypeId, m.Price = Price,
    m.RoomTvRecId = RoomTvRecId, m.RotatorHotTvRecId = RotatorHotTvRecId, m.RotatorTvRecId = RotatorTvRecId,
    m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate, m.WaitingToRemove = WaitingToRemove,
    m.PasEBPer = PasEBPer, m.SpoFlightTot = SpoFlightTot, m.SpoHotelTot = SpoHotelTot,
    m.PL_SaleEndDate = PL_SaleEndDate, m.PEB_SaleEndDate = PEB_SaleEndDate
  WHERE m.RotatorHotId = RotatorHotId;
END//
CREATE PROCEDURE TV_RotatorHot_DelByTvRecId(IN RotatorHotTvRecId INT)
BEGIN
  DELETE m FROM TV_RotatorHot m WHERE m.RotatorHotTvRecId = RotatorHotTvRecId;
END//
CREATE PROCEDURE TV_RotatorHot_DelById(IN RotatorHotId INT)
BEGIN
  DELETE m FROM TV_RotatorHot m WHERE m.RotatorHotId = RotatorHotId;
END//
CREATE PROCEDURE TV_RotatorHot_GetList()
BEGIN
  SELECT m.* FROM TV_RotatorHot m
  ORDER BY m.RotatorHotId;
END//
CREATE PROCEDURE TV_RotatorHot_GetByTvRecId(IN RotatorHotTvRecId INT)
BEGIN
  SELECT m.* FROM TV_RotatorHot m
  WHERE m.RotatorHotTvRecId = RotatorHotTvRecId
  ORDER BY m.RotatorHotId;
END//
CREATE PROCEDURE TV_RotatorHot_GetById(IN RotatorHotId INT)
BEGIN
  SELECT m.* FROM TV_RotatorHot m
  WHERE m.RotatorHotId = RotatorHotId
  ORDER BY m.RotatorHotId;
END//
CREATE PROCEDURE TV_Rotator_GetListByService(IN Service VARCHAR(50), IN MarketTvRecId INT)
BEGIN
  SELECT m.* FROM TV_Rotator m
  WHERE m.Service = Service AND m.MarketTvRecId = MarketTvRecId
  ORDER BY m.DispNo, m.RotatorId;
END//
CREATE PROCEDURE TV_Rotator_GetListByMarket(IN MarketTvRecId INT)
BEGIN
  SELECT m.* FROM TV_Rotator m
  WHERE m.MarketTvRecId = MarketTvRecId
  ORDER BY m.DispNo, m.RotatorId;
END//
CREATE PROCEDURE TV_RotatorHot_UpdateWaitingToDelete(IN RotatorTvRecId INT, IN WaitingToRemove BOOLEAN)
BEGIN
  -- Marks (or unmarks) every item of a rotator as waiting to be removed.
  UPDATE TV_RotatorHot m SET m.WaitingToRemove = WaitingToRemove
  WHERE m.RotatorTvRecId = RotatorTvRecId;
END//
CREATE PROCEDURE TV_RotatorHot_DeleteWaitingByRotatorTvRecId(IN RotatorTvRecId INT)
BEGIN
  -- Removes the items of a rotator that are still marked as waiting to be removed.
  DELETE m FROM TV_RotatorHot m
  WHERE m.RotatorTvRecId = RotatorTvRecId AND m.WaitingToRemove = 1;
END//

-- The hotel items of a rotator: the rotator's columns, the item's columns, and the hotel's code, name (Name),
-- location (HotLocation), location name and category, with the item's currency code; names in CultureId.
-- RotatorId is the rotator's key as its items keep it, the RotatorTvRecId (the callers send it under this name).
CREATE PROCEDURE TV_RotatorHotelDetail_GetListByRotatorId(IN RotatorId INT, IN CultureId INT)
BEGIN
  SELECT r.*, h.RotatorHotId, h.RotatorHotTvRecId, h.OrderNo, h.HotelTvRecId, h.RoomTvRecId, h.HotelAccomTvRecId,
    h.BoardId, h.Board, h.Price, h.CurrencyId, h.`Explain`, h.WaitingToRemove, h.CatPriceATvRecId,
    h.CatPricePTvRecId, h.CatPackTvRecId, h.HotelAccomPaxTvRecId, h.PackTypeId, h.DepCityTvRecId, h.CheckInFrom,
    h.DayRange, h.Night, h.HolpackTvRecId, h.MaxDiscountPer, h.PasEBPer, h.SpoFlightTot, h.SpoHotelTot,
    h.PL_SaleEndDate, h.PEB_SaleEndDate, ht.HotelCode, hr.HotelName AS Name, ht.LocationTvRecId AS HotLocation,
    lr.LocationName, ht.HotelCategory, c.CurrencyCode
  FROM TV_Rotator r
  JOIN TV_RotatorHot h ON h.RotatorTvRecId = r.RotatorTvRecId
  LEFT JOIN TV_Hotel ht ON ht.HotelTvRecId = h.HotelTvRecId
  LEFT JOIN TV_Hotel_Res hr ON hr.HotelTvRecId = h.HotelTvRecId AND hr.CultureId = CultureId
  LEFT JOIN TV_Location_Res lr ON lr.LocationTvRecId = ht.LocationTvRecId AND lr.CultureId = CultureId
  LEFT JOIN TV_Currency c ON c.CurrencyTvRecId = h.CurrencyId
  WHERE r.RotatorTvRecId = RotatorId AND h.HotelTvRecId IS NOT NULL
  ORDER BY h.OrderNo, h.RotatorHotId;
END//
CREATE PROCEDURE TV_RotatorHotelDetail_GetListByIdNo(IN IdNo INT, IN CultureId INT)
BEGIN
  -- As TV_RotatorHotelDetail_GetListByRotatorId, of the rotators numbered IdNo.
  SELECT r.*, h.RotatorHotId, h.RotatorHotTvRecId, h.OrderNo, h.HotelTvRecId, h.RoomTvRecId, h.HotelAccomTvRecId,
    h.BoardId, h.Board, h.Price, h.CurrencyId, h.`Explain`, h.WaitingToRemove, h.CatPriceATvRecId,
    h.CatPricePTvRecId, h.CatPackTvRecId, h.HotelAccomPaxTvRecId, h.PackTypeId, h.DepCityTvRecId, h.CheckInFrom,
    h.DayRange, h.Night, h.HolpackTvRecId, h.MaxDiscountPer, h.PasEBPer, h.SpoFlightTot, h.SpoHotelTot,
    h.PL_SaleEndDate, h.PEB_SaleEndDate, ht.HotelCode, hr.HotelName AS Name, ht.LocationTvRecId AS HotLocation,
    lr.LocationName, ht.HotelCategory, c.CurrencyCode
  FROM TV_Rotator r
  JOIN TV_RotatorHot h ON h.RotatorTvRecId = r.RotatorTvRecId
  LEFT JOIN TV_Hotel ht ON ht.HotelTvRecId = h.HotelTvRecId
  LEFT JOIN TV_Hotel_Res hr ON hr.HotelTvRecId = h.HotelTvRecId AND hr.CultureId = CultureId
  LEFT JOIN TV_Location_Res lr ON lr.LocationTvRecId = ht.LocationTvRecId AND lr.CultureId = CultureId
  LEFT JOIN TV_Currency c ON c.CurrencyTvRecId = h.CurrencyId
  WHERE r.IDNo = IdNo AND h.HotelTvRecId IS NOT NULL
  ORDER BY r.DispNo, r.RotatorId, h.OrderNo, h.RotatorHotId;
END//
CREATE PROCEDURE TV_RotatorHotelDetail_GetDistinctedListByRotatorId(IN RotatorId INT, IN CultureId INT)
BEGIN
  -- The hotels of a rotator's items, each once, with its lowest item price.
  SELECT h.HotelTvRecId, ht.HotelCode, hr.HotelName AS Name, ht.LocationTvRecId AS HotLocation, lr.LocationName,
    ht.HotelCategory, MIN(h.Price) AS Price
  FROM TV_Rotator r
  JOIN TV_RotatorHot h ON h.RotatorTvRecId = r.RotatorTvRecId
  LEFT JOIN TV_Hotel ht ON ht.HotelTvRecId = h.HotelTvRecId
  LEFT JOIN TV_Hotel_Res hr ON hr.HotelTvRecId = h.HotelTvRecId AND hr.CultureId = CultureId
  LEFT JOIN TV_Location_Res lr ON lr.LocationTvRecId = ht.LocationTvRecId AND lr.CultureId = CultureId
  WHERE r.RotatorTvRecId = RotatorId AND h.HotelTvRecId IS NOT NULL
  GROUP BY h.HotelTvRecId, ht.HotelCode, hr.HotelName, ht.LocationTvRecId, lr.LocationName, ht.HotelCategory
  ORDER BY MIN(h.OrderNo), h.HotelTvRecId;
END//
CREATE PROCEDURE TV_RotatorHotelDetail_GetDistinctedListByIdNo(IN IdNo INT, IN CultureId INT)
BEGIN
  -- As TV_RotatorHotelDetail_GetDistinctedListByRotatorId, of the rotators numbered IdNo.
  SELECT h.HotelTvRecId, ht.HotelCode, hr.HotelName AS Name, ht.LocationTvRecId AS HotLocation, lr.LocationName,
    ht.HotelCategory, MIN(h.Price) AS Price
  FROM TV_Rotator r
  JOIN TV_RotatorHot h ON h.RotatorTvRecId = r.RotatorTvRecId
  LEFT JOIN TV_Hotel ht ON ht.HotelTvRecId = h.HotelTvRecId
  LEFT JOIN TV_Hotel_Res hr ON hr.HotelTvRecId = h.HotelTvRecId AND hr.CultureId = CultureId
  LEFT JOIN TV_Location_Res lr ON lr.LocationTvRecId = ht.LocationTvRecId AND lr.CultureId = CultureId
  WHERE r.IDNo = IdNo AND h.HotelTvRecId IS NOT NULL
  GROUP BY h.HotelTvRecId, ht.HotelCode, hr.HotelName, ht.LocationTvRecId, lr.LocationName, ht.HotelCategory
  ORDER BY MIN(h.OrderNo), h.HotelTvRecId;
END//

-- The tour items of a rotator: the item with its package's code, cities and name (HolpackName, in CultureId)
-- and its currency code.
CREATE PROCEDURE TV_RotatorTourDetail_GetListByRotatorId(IN RotatorId INT, IN CultureId INT)
BEGIN
  SELECT r.RotatorId, r.RotatorTvRecId, r.IDNo, r.RotatorName, h.RotatorHotId, h.RotatorHotTvRecId, h.OrderNo,
    h.HolpackTvRecId, p.HolpackCode, pr.HolpackName, p.DepCity, p.ArrCity, h.PackTypeId, h.DepCityTvRecId,
    h.CheckInFrom, h.DayRange, h.Night, h.Price, h.CurrencyId, c.CurrencyCode, h.`Explain`
  FROM TV_Rotator r
  JOIN TV_RotatorHot h ON h.RotatorTvRecId = r.RotatorTvRecId
  LEFT JOIN TV_Holpack p ON p.HolpackTvRecId = h.HolpackTvRecId
  LEFT JOIN TV_Holpack_Res pr ON pr.HolpackTvRecId = h.HolpackTvRecId AND pr.CultureId = CultureId
  LEFT JOIN TV_Currency c ON c.CurrencyTvRecId = h.CurrencyId
  WHERE r.RotatorTvRecId = RotatorId AND h.HolpackTvRecId IS NOT NULL
  ORDER BY h.OrderNo, h.RotatorHotId;
END//
CREATE PROCEDURE TV_RotatorTourDetail_GetListByIdNo(IN IdNo INT, IN CultureId INT)
BEGIN
  -- As TV_RotatorTourDetail_GetListByRotatorId, of the rotators numbered IdNo.
  SELECT r.RotatorId, r.RotatorTvRecId, r.IDNo, r.RotatorName, h.RotatorHotId, h.RotatorHotTvRecId, h.OrderNo,
    h.HolpackTvRecId, p.HolpackCode, pr.HolpackName, p.DepCity, p.ArrCity, h.PackTypeId, h.DepCityTvRecId,
    h.CheckInFrom, h.DayRange, h.Night, h.Price, h.CurrencyId, c.CurrencyCode, h.`Explain`
  FROM TV_Rotator r
  JOIN TV_RotatorHot h ON h.RotatorTvRecId = r.RotatorTvRecId
  LEFT JOIN TV_Holpack p ON p.HolpackTvRecId = h.HolpackTvRecId
  LEFT JOIN TV_Holpack_Res pr ON pr.HolpackTvRecId = h.HolpackTvRecId AND pr.CultureId = CultureId
  LEFT JOIN TV_Currency c ON c.CurrencyTvRecId = h.CurrencyId
  WHERE r.IDNo = IdNo AND h.HolpackTvRecId IS NOT NULL
  ORDER BY r.DispNo, r.RotatorId, h.OrderNo, h.RotatorHotId;
END//
DELIMITER ;

-- Table synchronisation and videos
DELIMITER //
CREATE PROCEDURE TV_TableSynch_Insert(
  IN B2CCache VARCHAR(50), IN B2CTableName VARCHAR(50), IN HasResource BOOLEAN, IN IsSucceed BOOLEAN,
  IN LastSynchDate DATETIME(3), IN LastUpdatedRecordCount INT, IN SyncherUserAccountId INT,
  IN ThreadName VARCHAR(50), IN TransformOrderIndex SMALLINT, IN TVLastCreateDate DATETIME(3),
  IN TVLastUpdateDate DATETIME(3), IN TVTableName VARCHAR(50), OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_TableSynch (B2CCache, B2CTableName, HasResource, IsSucceed, LastSynchDate,
    LastUpdatedRecordCount, SyncherUserAccountId, ThreadName, TransformOrderIndex, TVLastCreateDate,
    TVLastUpdateDate, TVTableName)
  VALUES (B2CCache, B2CTableName, HasResource, IsSucceed, LastSynchDate, LastUpdatedRecordCount,
    SyncherUserAccountId, ThreadName, TransformOrderIndex, TVLastCreateDate, TVLastUpdateDate, TVTableName);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_TableSynch_UpdById(
  IN B2CCache VARCHAR(50), IN B2CTableName VARCHAR(50), IN HasResource BOOLEAN, IN IsSucceed BOOLEAN,
  IN LastSynchDate DATETIME(3), IN LastUpdatedRecordCount INT, IN SyncherUserAccountId INT, IN TableSynchId INT,
  IN ThreadName VARCHAR(50), IN TransformOrderIndex SMALLINT, IN TVLastCreateDate DATETIME(3),
  IN TVLastUpdateDate DATETIME(3), IN TVTableName VARCHAR(50))
BEGIN
  UPDATE TV_TableSynch m SET m.B2CCache = B2CCache, m.B2CTableName = B2CTableName, m.HasResource = HasResource,
    m.IsSucceed = IsSucceed, m.LastSynchDate = LastSynchDate, m.LastUpdatedRecordCount = LastUpdatedRecordCount,
    m.SyncherUserAccountId = SyncherUserAccountId, m.ThreadName = ThreadName,
    m.TransformOrderIndex = TransformOrderIndex, m.TVLastCreateDate = TVLastCreateDate,
    m.TVLastUpdateDate = TVLastUpdateDate, m.TVTableName = TVTableName
  WHERE m.TableSynchId = TableSynchId;
END//
CREATE PROCEDURE TV_TableSynch_DelById(IN TableSynchId INT)
BEGIN
  DELETE m FROM TV_TableSynch m WHERE m.TableSynchId = TableSynchId;
END//
CREATE PROCEDURE TV_TableSynch_GetList()
BEGIN
  SELECT m.* FROM TV_TableSynch m
  ORDER BY m.TableSynchId;
END//
CREATE PROCEDURE TV_TableSynch_GetById(IN TableSynchId INT)
BEGIN
  SELECT m.* FROM TV_TableSynch m
  WHERE m.TableSynchId = TableSynchId
  ORDER BY m.TableSynchId;
END//
CREATE PROCEDURE TV_Videos_Insert(
  IN CreateBy INT, IN CreateDate DATETIME(3), IN Description LONGTEXT, IN DispNo INT, IN Link VARCHAR(500),
  IN MarketTvRecId INT, IN ServiceId INT, IN ServiceType INT, IN Status BOOLEAN, IN Title VARCHAR(200),
  IN ValBegDate DATETIME(3), IN ValEndDate DATETIME(3), IN VideosTvRecId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO TV_Videos (CreateBy, CreateDate, Description, DispNo, Link, MarketTvRecId, ServiceId, ServiceType,
    Status, Title, ValBegDate, ValEndDate, VideosTvRecId)
  VALUES (CreateBy, CreateDate, Description, DispNo, Link, MarketTvRecId, ServiceId, ServiceType, Status, Title,
    ValBegDate, ValEndDate, VideosTvRecId);
  SET ReturnValue = LAST_INSERT_ID();
END//
CREATE PROCEDURE TV_Videos_UpdByTvRecId(
  IN Description LONGTEXT, IN DispNo INT, IN Link VARCHAR(500), IN MarketTvRecId INT, IN ServiceId INT,
  IN ServiceType INT, IN Status BOOLEAN, IN Title VARCHAR(200), IN UpdateBy INT, IN UpdateDate DATETIME(3),
  IN ValBegDate DATETIME(3), IN ValEndDate DATETIME(3), IN VideosTvRecId INT)
BEGIN
  UPDATE TV_Videos m SET m.Description = Description, m.DispNo = DispNo, m.Link = Link,
    m.MarketTvRecId = MarketTvRecId, m.ServiceId = ServiceId, m.ServiceType = ServiceType, m.Status = Status,
    m.Title = Title, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate, m.ValBegDate = ValBegDate,
    m.ValEndDate = ValEndDate
  WHERE m.VideosTvRecId = VideosTvRecId;
END//
CREATE PROCEDURE TV_Videos_UpdById(
  IN Description LONGTEXT, IN DispNo INT, IN Link VARCHAR(500), IN MarketTvRecId INT, IN ServiceId INT,
  IN ServiceType INT, IN Status BOOLEAN, IN Title VARCHAR(200), IN UpdateBy INT, IN UpdateDate DATETIME(3),
  IN ValBegDate DATETIME(3), IN ValEndDate DATETIME(3), IN VideosId INT, IN VideosTvRecId INT)
BEGIN
  UPDATE TV_Videos m SET m.Description = Description, m.DispNo = DispNo, m.Link = Link,
    m.MarketTvRecId = MarketTvRecId, m.ServiceId = ServiceId, m.ServiceType = ServiceType, m.Status = Status,
    m.Title = Title, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate, m.ValBegDate = ValBegDate,
    m.ValEndDate = ValEndDate, m.VideosTvRecId = VideosTvRecId
  WHERE m.VideosId = VideosId;
END//
CREATE PROCEDURE TV_Videos_DelByTvRecId(IN VideosTvRecId INT)
BEGIN
  DELETE m FROM TV_Videos m WHERE m.VideosTvRecId = VideosTvRecId;
END//
CREATE PROCEDURE TV_Videos_DelById(IN VideosId INT)
BEGIN
  DELETE m FROM TV_Videos m WHERE m.VideosId = VideosId;
END//
CREATE PROCEDURE TV_Videos_GetList()
BEGIN
  SELECT m.* FROM TV_Videos m
  ORDER BY m.VideosId;
END//
CREATE PROCEDURE TV_Videos_GetByTvRecId(IN VideosTvRecId INT)
BEGIN
  SELECT m.* FROM TV_Videos m
  WHERE m.VideosTvRecId = VideosTvRecId
  ORDER BY m.VideosId;
END//
CREATE PROCEDURE TV_Videos_GetById(IN VideosId INT)
BEGIN
  SELECT m.* FROM TV_Videos m
  WHERE m.VideosId = VideosId
  ORDER BY m.VideosId;
END//
DELIMITER ;
