-- B2C offers area: ratings, surveys and custom forms, banners, rotator media, last-minute offers,
-- location codes and parameters, payments and PayPal log, cart, wish list, colours, contacts,
-- user inquiries and widgets.
-- MariaDB 10.11. Procedure parameters carry the names the callers send; inside the bodies every
-- column is qualified by its table alias, since a parameter hides a column of the same name.

-- ---------------------------------------------------------------------------------------------
-- Ratings (LINQ to SQL tables)
-- ---------------------------------------------------------------------------------------------
CREATE TABLE B2C_Rate (
  RateId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RateName VARCHAR(100) NULL,
  BeginDate DATETIME(3) NOT NULL,
  EndDate DATETIME(3) NOT NULL,
  MaxVoteCount INT NOT NULL,
  IsActive BOOLEAN NOT NULL,
  SiteId INT NULL,
  CreateDate DATETIME(3) NOT NULL,
  CreateBy INT NOT NULL
);

CREATE TABLE B2C_RateItem (
  RateItemId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RateId INT NOT NULL,
  Title VARCHAR(100) NULL,
  HtmlControlType VARCHAR(50) NULL,
  DataSourceGroupCode VARCHAR(120) NULL,
  DefaultValue VARCHAR(500) NULL,
  IsMondatory BOOLEAN NOT NULL,
  IsActive BOOLEAN NOT NULL,
  IsComment BOOLEAN NOT NULL,
  CreateDate DATETIME(3) NOT NULL,
  CreateBy INT NOT NULL,
  KEY IX_B2C_RateItem_RateId (RateId)
);

CREATE TABLE B2C_RateResult (
  RateResultId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HotelId INT NOT NULL,
  HolidayBeginDate DATETIME(3) NOT NULL,
  HolidayNight INT NOT NULL,
  Reference VARCHAR(50) NULL,
  Adult INT NOT NULL,
  Child INT NOT NULL,
  CreateDate DATETIME(3) NOT NULL,
  IpAddress VARCHAR(15) NULL,
  Browser VARCHAR(50) NULL
);

CREATE TABLE B2C_RateItemValue (
  RateItemValueId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RateItemId INT NOT NULL,
  RateResultId INT NOT NULL,
  `Value` VARCHAR(500) NULL,
  KEY IX_B2C_RateItemValue_RateResultId (RateResultId)
);

CREATE TABLE B2C_RateItemComment (
  RateItemCommentId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RateItemId INT NOT NULL,
  RateResultId INT NOT NULL,
  CommentText VARCHAR(1000) NULL,
  KEY IX_B2C_RateItemComment_RateItemId (RateItemId)
);

-- ---------------------------------------------------------------------------------------------
-- Surveys and custom forms (LINQ to SQL tables)
-- ---------------------------------------------------------------------------------------------
CREATE TABLE B2C_CustomForm (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteId INT NULL,
  FormType VARCHAR(50) NULL,
  Name VARCHAR(100) NULL,
  AccessKey VARCHAR(50) NULL,
  IsSupervisorForm BOOLEAN NOT NULL,
  CreateDate DATETIME(3) NULL,
  UpdateDate DATETIME(3) NULL
);

CREATE TABLE B2C_CustomFormItem (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  FormId INT NOT NULL,
  Code VARCHAR(50) NULL,
  Name VARCHAR(200) NULL,
  DataType VARCHAR(50) NULL,
  HtmlControlType VARCHAR(50) NULL,
  HtmlControlAttributes VARCHAR(500) NULL,
  DataSource VARCHAR(120) NULL,
  DefaultValue VARCHAR(500) NULL,
  IsMandatory BOOLEAN NOT NULL,
  OrderIndex INT NULL,
  KEY IX_B2C_CustomFormItem_FormId (FormId)
);

CREATE TABLE B2C_CustomFormValue (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  FormItemId INT NOT NULL,
  SiteId INT NOT NULL,
  `Value` VARCHAR(1500) NULL,
  KEY IX_B2C_CustomFormValue_FormItemId (FormItemId, SiteId)
);

CREATE TABLE B2C_CustomFormResult (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteId INT NULL,
  FormItemId INT NOT NULL,
  `Value` VARCHAR(1500) NOT NULL,
  KEY IX_B2C_CustomFormResult_FormItemId (FormItemId)
);

-- The survey's key is its custom form; Id is an identity beside it.
CREATE TABLE B2C_Survey (
  Id INT NOT NULL AUTO_INCREMENT,
  CustomFormId INT NOT NULL PRIMARY KEY,
  StartDate DATETIME(3) NOT NULL,
  EndDate DATETIME(3) NOT NULL,
  IsActive BOOLEAN NOT NULL,
  MaxVoteCount INT NULL,
  Ip VARCHAR(15) NULL,
  UNIQUE KEY UX_B2C_Survey_Id (Id)
);

CREATE TABLE B2C_SurveyResult (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteId INT NULL,
  QuestionId INT NOT NULL,
  Answer VARCHAR(1500) NULL,
  UserId INT NULL,
  `Date` DATETIME(3) NULL,
  IpAdress VARCHAR(15) NULL,
  Browser VARCHAR(20) NULL,
  KEY IX_B2C_SurveyResult_QuestionId (QuestionId)
);

-- ---------------------------------------------------------------------------------------------
-- Banners (LINQ to SQL tables and one procedure)
-- ---------------------------------------------------------------------------------------------
CREATE TABLE B2C_BannerAdvertiser (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100) NULL,
  WebSite VARCHAR(100) NULL,
  Email VARCHAR(100) NULL,
  ContactPerson VARCHAR(100) NULL,
  ContactPhone VARCHAR(50) NULL,
  UserName VARCHAR(50) NULL,
  Password VARCHAR(50) NULL
);

CREATE TABLE B2C_Banner (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  AdvertiserId INT NOT NULL,
  SiteId INT NULL,
  Name VARCHAR(100) NULL,
  `Text` VARCHAR(500) NULL,
  DisplayUrl VARCHAR(255) NULL,
  Status VARCHAR(50) NULL,
  StartDate DATETIME(3) NULL,
  EndDate DATETIME(3) NULL,
  HitLimit INT NULL,
  HtmlCode LONGTEXT NULL,
  Zone VARCHAR(30) NULL,
  Views INT NULL,
  Hits INT NULL,
  RotationFrequency INT NULL,
  OpenInNewWindow BOOLEAN NULL,
  Path VARCHAR(255) NULL,
  Link VARCHAR(255) NULL,
  CssClass VARCHAR(50) NULL,
  KEY IX_B2C_Banner_Zone (SiteId, Zone)
);

CREATE TABLE B2C_BannerStat (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  BannerId INT NOT NULL,
  SiteId INT NOT NULL,
  ActionType INT NOT NULL,
  IpAdress VARCHAR(15) NULL,
  Browser VARCHAR(50) NULL,
  ActionDate DATETIME(3) NOT NULL,
  KEY IX_B2C_BannerStat_BannerId (BannerId)
);

DELIMITER //

-- One banner of the zone and site, drawn at random: only banners running today (no dates, or
-- today between them) whose hit limit is not reached. RotationFrequency weighs the draw.
CREATE PROCEDURE B2C_Banner_GetBannerByZoneId(IN ZoneId VARCHAR(30), IN SiteId INT)
BEGIN
  SELECT b.Id, CAST(RAND() * COALESCE(NULLIF(b.RotationFrequency, 0), 1) AS DECIMAL(18,2)) AS `Rank`
  FROM B2C_Banner b
  WHERE b.Zone = ZoneId AND b.SiteId = SiteId
    AND (b.StartDate IS NULL OR b.StartDate <= NOW(3))
    AND (b.EndDate IS NULL OR b.EndDate >= NOW(3))
    AND (b.HitLimit IS NULL OR b.HitLimit = 0 OR COALESCE(b.Hits, 0) < b.HitLimit)
  ORDER BY `Rank` DESC
  LIMIT 1;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Rotator media (LINQ to SQL table; the rotator names live in TV_Rotator)
-- ---------------------------------------------------------------------------------------------
CREATE TABLE B2C_RotatorMedia (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RotatorTvRecId INT NOT NULL,
  MarketTvRecId INT NOT NULL,
  CultureId INT NOT NULL,
  Image VARCHAR(255) NULL,
  Spot VARCHAR(500) NULL,
  Description LONGTEXT NULL,
  B2cRotatorName VARCHAR(100) NULL,
  KEY IX_B2C_RotatorMedia_Rotator (RotatorTvRecId, MarketTvRecId, CultureId)
);

-- ---------------------------------------------------------------------------------------------
-- Last-minute offers
-- ---------------------------------------------------------------------------------------------
CREATE TABLE B2C_LastMinuteParameter (
  LastMinuteParameterId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  LocationId INT NOT NULL,
  BoardCode VARCHAR(30) NULL,
  HotCount INT NULL,
  MarketTvRecId INT NULL
);

CREATE TABLE B2C_LastMinuteParam (
  LastMinuteParamId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Allotment INT NULL,
  ArrCityTvRecId INT NULL,
  DepCityTvRecId INT NULL,
  StartDate DATETIME(3) NULL,
  EndDate DATETIME(3) NULL,
  FlightCount INT NULL,
  ParamCode VARCHAR(50) NULL,
  SiteId INT NULL
);

-- MarketId is read back by every list but written by no procedure: it keeps its default.
CREATE TABLE B2C_LastMinutePrm (
  LastMinutePrmId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MarketId INT NOT NULL DEFAULT 0,
  DepCity INT NULL,
  FlightNo VARCHAR(10) NULL,
  FlyDate DATETIME(3) NULL,
  `Day` SMALLINT NULL,
  IsOnlyFlight BOOLEAN NULL,
  HomePageShow BOOLEAN NULL,
  HomePageCount SMALLINT NULL,
  Seat INT NULL
);

CREATE TABLE B2C_LastMinuteDetail (
  LastMinuteDetailId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  LastMinutePrmId INT NULL,
  ARecNo INT NULL,
  PRecNo INT NULL,
  HapRecId INT NULL,
  CatPackId INT NULL,
  DepCity INT NULL,
  DepCityName VARCHAR(100) NULL,
  ArrCity INT NULL,
  ArrCityName VARCHAR(100) NULL,
  FlightNo VARCHAR(10) NULL,
  CheckIn DATETIME(3) NULL,
  Night INT NULL,
  LastSaleDate DATETIME(3) NULL,
  HotelId INT NULL,
  HotelCode VARCHAR(30) NULL,
  HotelName VARCHAR(100) NULL,
  HotelCategory VARCHAR(30) NULL,
  HotCatLocalName VARCHAR(100) NULL,
  HotelLocationName VARCHAR(100) NULL,
  RoomCode VARCHAR(30) NULL,
  RoomName VARCHAR(100) NULL,
  BoardCode VARCHAR(30) NULL,
  BoardName VARCHAR(100) NULL,
  Price DECIMAL(18,2) NULL,
  OldPrice DECIMAL(18,2) NULL,
  SaleCur VARCHAR(10) NULL,
  CurrencyShortName VARCHAR(10) NULL,
  Seat INT NULL,
  HolPackCode VARCHAR(30) NULL,
  HolPackName VARCHAR(100) NULL,
  IsDisable BOOLEAN NULL,
  KEY IX_B2C_LastMinuteDetail_Prm (LastMinutePrmId),
  KEY IX_B2C_LastMinuteDetail_DepCity (DepCity)
);

CREATE TABLE B2C_LastMinuteUpdate (
  LastMinuteUpdateId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  DepCity INT NULL,
  ArrCity INT NULL,
  CheckIn DATETIME(3) NULL,
  FlightNo VARCHAR(10) NULL,
  IsOnlyFlight BOOLEAN NULL,
  NextUpdateTime DATETIME(3) NULL
);

DELIMITER //

CREATE PROCEDURE B2C_LastMinuteParam_Insert(IN Allotment INT, IN ArrCityTvRecId INT, IN DepCityTvRecId INT,
  IN EndDate DATETIME(3), IN FlightCount INT, IN ParamCode VARCHAR(50), IN SiteId INT, IN StartDate DATETIME(3),
  OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_LastMinuteParam (Allotment, ArrCityTvRecId, DepCityTvRecId, EndDate, FlightCount, ParamCode, SiteId, StartDate)
  VALUES (Allotment, ArrCityTvRecId, DepCityTvRecId, EndDate, FlightCount, ParamCode, SiteId, StartDate);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_LastMinuteParam_UpdById(IN Allotment INT, IN ArrCityTvRecId INT, IN DepCityTvRecId INT,
  IN EndDate DATETIME(3), IN FlightCount INT, IN LastMinuteParamId INT, IN ParamCode VARCHAR(50), IN SiteId INT,
  IN StartDate DATETIME(3))
BEGIN
  UPDATE B2C_LastMinuteParam t
  SET t.Allotment = Allotment, t.ArrCityTvRecId = ArrCityTvRecId, t.DepCityTvRecId = DepCityTvRecId,
      t.EndDate = EndDate, t.FlightCount = FlightCount, t.ParamCode = ParamCode, t.SiteId = SiteId,
      t.StartDate = StartDate
  WHERE t.LastMinuteParamId = LastMinuteParamId;
END //

CREATE PROCEDURE B2C_LastMinuteParam_DelById(IN LastMinuteParamId INT)
BEGIN
  DELETE t FROM B2C_LastMinuteParam t WHERE t.LastMinuteParamId = LastMinuteParamId;
END //

CREATE PROCEDURE B2C_LastMinuteParam_GetList()
BEGIN
  SELECT t.* FROM B2C_LastMinuteParam t ORDER BY t.LastMinuteParamId;
END //

CREATE PROCEDURE B2C_LastMinuteParam_GetById(IN LastMinuteParamId INT)
BEGIN
  SELECT t.* FROM B2C_LastMinuteParam t WHERE t.LastMinuteParamId = LastMinuteParamId;
END //

CREATE PROCEDURE B2C_LastMinuteParam_GetListByParamCodeAndSiteId(IN SiteId INT, IN ParamCode VARCHAR(50))
BEGIN
  SELECT t.* FROM B2C_LastMinuteParam t
  WHERE t.SiteId = SiteId AND t.ParamCode = ParamCode
  ORDER BY t.LastMinuteParamId;
END //

CREATE PROCEDURE B2C_LastMinutePrm_Insert(IN `Day` SMALLINT, IN DepCity INT, IN FlightNo VARCHAR(10),
  IN FlyDate DATETIME(3), IN HomePageCount SMALLINT, IN HomePageShow TINYINT UNSIGNED,
  IN IsOnlyFlight TINYINT UNSIGNED, IN Seat INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_LastMinutePrm (`Day`, DepCity, FlightNo, FlyDate, HomePageCount, HomePageShow, IsOnlyFlight, Seat)
  VALUES (`Day`, DepCity, FlightNo, FlyDate, HomePageCount, HomePageShow, IsOnlyFlight, Seat);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_LastMinutePrm_UpdById(IN `Day` SMALLINT, IN DepCity INT, IN FlightNo VARCHAR(10),
  IN FlyDate DATETIME(3), IN HomePageCount SMALLINT, IN HomePageShow TINYINT UNSIGNED,
  IN IsOnlyFlight TINYINT UNSIGNED, IN LastMinutePrmId INT, IN Seat INT)
BEGIN
  UPDATE B2C_LastMinutePrm t
  SET t.`Day` = `Day`, t.DepCity = DepCity, t.FlightNo = FlightNo, t.FlyDate = FlyDate,
      t.HomePageCount = HomePageCount, t.HomePageShow = HomePageShow, t.IsOnlyFlight = IsOnlyFlight, t.Seat = Seat
  WHERE t.LastMinutePrmId = LastMinutePrmId;
END //

CREATE PROCEDURE B2C_LastMinutePrm_DelById(IN LastMinutePrmId INT)
BEGIN
  DELETE t FROM B2C_LastMinutePrm t WHERE t.LastMinutePrmId = LastMinutePrmId;
END //

CREATE PROCEDURE B2C_LastMinutePrm_GetList()
BEGIN
  SELECT t.* FROM B2C_LastMinutePrm t ORDER BY t.LastMinutePrmId;
END //

CREATE PROCEDURE B2C_LastMinutePrm_GetById(IN LastMinutePrmId INT)
BEGIN
  SELECT t.* FROM B2C_LastMinutePrm t WHERE t.LastMinutePrmId = LastMinutePrmId;
END //

-- Deletes every row holding all five values (a NULL matches a NULL).
CREATE PROCEDURE B2C_LastMinutePrm_DelByData(IN `Day` SMALLINT, IN DepCity INT, IN FlightNo VARCHAR(10),
  IN FlyDate DATETIME(3), IN IsOnlyFlight TINYINT UNSIGNED)
BEGIN
  DELETE t FROM B2C_LastMinutePrm t
  WHERE t.`Day` <=> `Day` AND t.DepCity <=> DepCity AND t.FlightNo <=> FlightNo
    AND t.FlyDate <=> FlyDate AND t.IsOnlyFlight <=> IsOnlyFlight;
END //

CREATE PROCEDURE B2C_LastMinutePrm_GetListByDepCity(IN DepCity INT)
BEGIN
  SELECT t.* FROM B2C_LastMinutePrm t
  WHERE DepCity IS NULL OR t.DepCity = DepCity
  ORDER BY t.FlyDate, t.LastMinutePrmId;
END //

-- The flight's rows on that day; a NULL DepCity or FlightNo matches any. IsOnlyFlight comes as
-- text ('True'/'False'), the way the caller sends a bool as a string.
CREATE PROCEDURE B2C_LastMinutePrm_GetListByDepCityAndFlyDate(IN DepCity INT, IN FlyDate DATETIME(3),
  IN FlightNo VARCHAR(10), IN IsOnlyFlight VARCHAR(5))
BEGIN
  SELECT t.* FROM B2C_LastMinutePrm t
  WHERE (DepCity IS NULL OR t.DepCity = DepCity)
    AND DATE(t.FlyDate) = DATE(FlyDate)
    AND (FlightNo IS NULL OR t.FlightNo = FlightNo)
    AND COALESCE(t.IsOnlyFlight, 0) = (IsOnlyFlight IN ('True', '1'))
  ORDER BY t.LastMinutePrmId;
END //

CREATE PROCEDURE B2C_LastMinuteDetail_Insert(IN ARecNo INT, IN ArrCity INT, IN ArrCityName VARCHAR(100),
  IN BoardCode VARCHAR(30), IN BoardName VARCHAR(100), IN CatPackId INT, IN CheckIn DATETIME(3),
  IN CurrencyShortName VARCHAR(10), IN DepCity INT, IN DepCityName VARCHAR(100), IN FlightNo VARCHAR(10),
  IN HapRecId INT, IN HotCatLocalName VARCHAR(100), IN HotelCategory VARCHAR(30), IN HotelCode VARCHAR(30),
  IN HotelId INT, IN HotelLocationName VARCHAR(100), IN HotelName VARCHAR(100), IN LastMinutePrmId INT,
  IN LastSaleDate DATETIME(3), IN Night INT, IN OldPrice DECIMAL(18,2), IN PRecNo INT, IN Price DECIMAL(18,2),
  IN RoomCode VARCHAR(30), IN RoomName VARCHAR(100), IN SaleCur VARCHAR(10), IN Seat INT,
  IN HolPackCode VARCHAR(30), IN HolPackName VARCHAR(100), IN IsDisable BOOLEAN, OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_LastMinuteDetail (ARecNo, ArrCity, ArrCityName, BoardCode, BoardName, CatPackId, CheckIn,
    CurrencyShortName, DepCity, DepCityName, FlightNo, HapRecId, HotCatLocalName, HotelCategory, HotelCode,
    HotelId, HotelLocationName, HotelName, LastMinutePrmId, LastSaleDate, Night, OldPrice, PRecNo, Price,
    RoomCode, RoomName, SaleCur, Seat, HolPackCode, HolPackName, IsDisable)
  VALUES (ARecNo, ArrCity, ArrCityName, BoardCode, BoardName, CatPackId, CheckIn,
    CurrencyShortName, DepCity, DepCityName, FlightNo, HapRecId, HotCatLocalName, HotelCategory, HotelCode,
    HotelId, HotelLocationName, HotelName, LastMinutePrmId, LastSaleDate, Night, OldPrice, PRecNo, Price,
    RoomCode, RoomName, SaleCur, Seat, HolPackCode, HolPackName, IsDisable);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_LastMinuteDetail_UpdById(IN ARecNo INT, IN ArrCity INT, IN ArrCityName VARCHAR(100),
  IN BoardCode VARCHAR(30), IN BoardName VARCHAR(100), IN CatPackId INT, IN CheckIn DATETIME(3),
  IN CurrencyShortName VARCHAR(10), IN DepCity INT, IN DepCityName VARCHAR(100), IN FlightNo VARCHAR(10),
  IN HapRecId INT, IN HotCatLocalName VARCHAR(100), IN HotelCategory VARCHAR(30), IN HotelCode VARCHAR(30),
  IN HotelId INT, IN HotelLocationName VARCHAR(100), IN HotelName VARCHAR(100), IN LastMinuteDetailId INT,
  IN LastMinutePrmId INT, IN LastSaleDate DATETIME(3), IN Night INT, IN OldPrice DECIMAL(18,2), IN PRecNo INT,
  IN Price DECIMAL(18,2), IN RoomCode VARCHAR(30), IN RoomName VARCHAR(100), IN SaleCur VARCHAR(10), IN Seat INT,
  IN HolPackCode VARCHAR(30), IN HolPackName VARCHAR(100), IN IsDisable BOOLEAN)
BEGIN
  UPDATE B2C_LastMinuteDetail t
  SET t.ARecNo = ARecNo, t.ArrCity = ArrCity, t.ArrCityName = ArrCityName, t.BoardCode = BoardCode,
      t.BoardName = BoardName, t.CatPackId = CatPackId, t.CheckIn = CheckIn, t.CurrencyShortName = CurrencyShortName,
      t.DepCity = DepCity, t.DepCityName = DepCityName, t.FlightNo = FlightNo, t.HapRecId = HapRecId,
      t.HotCatLocalName = HotCatLocalName, t.HotelCategory = HotelCategory, t.HotelCode = HotelCode,
      t.HotelId = HotelId, t.HotelLocationName = HotelLocationName, t.HotelName = HotelName,
      t.LastMinutePrmId = LastMinutePrmId, t.LastSaleDate = LastSaleDate, t.Night = Night, t.OldPrice = OldPrice,
      t.PRecNo = PRecNo, t.Price = Price, t.RoomCode = RoomCode, t.RoomName = RoomName, t.SaleCur = SaleCur,
      t.Seat = Seat, t.HolPackCode = HolPackCode, t.HolPackName = HolPackName, t.IsDisable = IsDisable
  WHERE t.LastMinuteDetailId = LastMinuteDetailId;
END //

CREATE PROCEDURE B2C_LastMinuteDetail_DelById(IN LastMinuteDetailId INT)
BEGIN
  DELETE t FROM B2C_LastMinuteDetail t WHERE t.LastMinuteDetailId = LastMinuteDetailId;
END //

CREATE PROCEDURE B2C_LastMinuteDetail_DelByLastMinutePrmId(IN LastMinutePrmId INT)
BEGIN
  DELETE t FROM B2C_LastMinuteDetail t WHERE t.LastMinutePrmId = LastMinutePrmId;
END //

CREATE PROCEDURE B2C_LastMinuteDetail_GetList()
BEGIN
  SELECT t.* FROM B2C_LastMinuteDetail t ORDER BY t.LastMinuteDetailId;
END //

CREATE PROCEDURE B2C_LastMinuteDetail_GetById(IN LastMinuteDetailId INT)
BEGIN
  SELECT t.* FROM B2C_LastMinuteDetail t WHERE t.LastMinuteDetailId = LastMinuteDetailId;
END //

-- The offers of the public pages: enabled detail rows of a departure city (NULL: every city),
-- with IsOnlyFlight from their last-minute parameter row.
-- Detail page: one row per flight and hotel, the lowest price for 7, 14 and 21 nights side by
-- side; a Night given keeps only the stays of that length.
CREATE PROCEDURE B2C_LastMinuteDetail_GetListForDetailPage(IN DepCity INT, IN Night INT)
BEGIN
  SELECT d.CheckIn, d.DepCity, d.FlightNo, d.ArrCity, d.ArrCityName, d.CurrencyShortName, d.SaleCur,
         d.HotelId, d.HotelCode, d.HotelName, d.HotelCategory, d.HotCatLocalName, d.HotelLocationName,
         MIN(d.LastSaleDate) AS LastSaleDate,
         MIN(CASE WHEN d.Night = 7 THEN d.Price END) AS `7`,
         MIN(CASE WHEN d.Night = 14 THEN d.Price END) AS `14`,
         MIN(CASE WHEN d.Night = 21 THEN d.Price END) AS `21`,
         COALESCE(p.IsOnlyFlight, 0) AS IsOnlyFlight
  FROM B2C_LastMinuteDetail d
  LEFT JOIN B2C_LastMinutePrm p ON p.LastMinutePrmId = d.LastMinutePrmId
  WHERE (DepCity IS NULL OR d.DepCity = DepCity)
    AND (Night IS NULL OR d.Night = Night)
    AND COALESCE(d.IsDisable, 0) = 0
  GROUP BY d.CheckIn, d.DepCity, d.FlightNo, d.ArrCity, d.ArrCityName, d.CurrencyShortName, d.SaleCur,
           d.HotelId, d.HotelCode, d.HotelName, d.HotelCategory, d.HotCatLocalName, d.HotelLocationName,
           COALESCE(p.IsOnlyFlight, 0)
  ORDER BY d.CheckIn, d.HotelName;
END //

-- Flight control: one row per flight, day and stay length, with the seats left.
CREATE PROCEDURE B2C_LastMinuteDetail_GetListForFlightControl(IN DepCity INT)
BEGIN
  SELECT d.CheckIn, d.DepCity, d.FlightNo, d.Night, MAX(d.Seat) AS Seat,
         COALESCE(p.IsOnlyFlight, 0) AS IsOnlyFlight
  FROM B2C_LastMinuteDetail d
  LEFT JOIN B2C_LastMinutePrm p ON p.LastMinutePrmId = d.LastMinutePrmId
  WHERE (DepCity IS NULL OR d.DepCity = DepCity)
    AND COALESCE(d.IsDisable, 0) = 0
  GROUP BY d.CheckIn, d.DepCity, d.FlightNo, d.Night, COALESCE(p.IsOnlyFlight, 0)
  ORDER BY d.CheckIn, d.FlightNo, d.Night;
END //

-- Home page: the rows of parameter rows shown on the home page, cheapest first, at most
-- HomePageCount of each (no count: all).
CREATE PROCEDURE B2C_LastMinuteDetail_GetListForHomePage(IN DepCity INT)
BEGIN
  SELECT x.CheckIn, x.DepCity, x.FlightNo, x.ArrCity, x.ArrCityName, x.CurrencyShortName, x.SaleCur,
         x.HotelId, x.HotelCode, x.HotelName, x.HotelCategory, x.HotCatLocalName, x.HotelLocationName,
         x.LastSaleDate, x.Night, x.Price, x.Seat, x.IsOnlyFlight_ AS IsOnlyFlight
  FROM (SELECT d.*, COALESCE(p.IsOnlyFlight, 0) AS IsOnlyFlight_, p.HomePageCount,
               ROW_NUMBER() OVER (PARTITION BY d.LastMinutePrmId ORDER BY d.Price, d.LastMinuteDetailId) AS RowNo
        FROM B2C_LastMinuteDetail d
        JOIN B2C_LastMinutePrm p ON p.LastMinutePrmId = d.LastMinutePrmId
        WHERE d.DepCity = DepCity AND p.HomePageShow = 1 AND COALESCE(d.IsDisable, 0) = 0) x
  WHERE x.HomePageCount IS NULL OR x.RowNo <= x.HomePageCount
  ORDER BY x.Price, x.CheckIn;
END //

-- The TopRow cheapest enabled offers from departure city From to arrival city To (NULL: any).
CREATE PROCEDURE B2C_LastMinuteDetail_GetTopList(IN `From` INT, IN `To` INT, IN TopRow INT)
BEGIN
  SELECT t.* FROM B2C_LastMinuteDetail t
  WHERE t.DepCity = `From` AND (`To` IS NULL OR t.ArrCity = `To`) AND COALESCE(t.IsDisable, 0) = 0
  ORDER BY t.Price, t.CheckIn, t.LastMinuteDetailId
  LIMIT TopRow;
END //

CREATE PROCEDURE B2C_LastMinuteUpdate_Insert(IN ArrCity INT, IN CheckIn DATETIME(3), IN DepCity INT,
  IN FlightNo VARCHAR(10), IN IsOnlyFlight TINYINT UNSIGNED, IN NextUpdateTime DATETIME(3), OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_LastMinuteUpdate (ArrCity, CheckIn, DepCity, FlightNo, IsOnlyFlight, NextUpdateTime)
  VALUES (ArrCity, CheckIn, DepCity, FlightNo, IsOnlyFlight, NextUpdateTime);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_LastMinuteUpdate_UpdById(IN ArrCity INT, IN CheckIn DATETIME(3), IN DepCity INT,
  IN FlightNo VARCHAR(10), IN IsOnlyFlight TINYINT UNSIGNED, IN LastMinuteUpdateId INT, IN NextUpdateTime DATETIME(3))
BEGIN
  UPDATE B2C_LastMinuteUpdate t
  SET t.ArrCity = ArrCity, t.CheckIn = CheckIn, t.DepCity = DepCity, t.FlightNo = FlightNo,
      t.IsOnlyFlight = IsOnlyFlight, t.NextUpdateTime = NextUpdateTime
  WHERE t.LastMinuteUpdateId = LastMinuteUpdateId;
END //

CREATE PROCEDURE B2C_LastMinuteUpdate_DelById(IN LastMinuteUpdateId INT)
BEGIN
  DELETE t FROM B2C_LastMinuteUpdate t WHERE t.LastMinuteUpdateId = LastMinuteUpdateId;
END //

CREATE PROCEDURE B2C_LastMinuteUpdate_GetList()
BEGIN
  SELECT t.* FROM B2C_LastMinuteUpdate t ORDER BY t.LastMinuteUpdateId;
END //

CREATE PROCEDURE B2C_LastMinuteUpdate_GetById(IN LastMinuteUpdateId INT)
BEGIN
  SELECT t.* FROM B2C_LastMinuteUpdate t WHERE t.LastMinuteUpdateId = LastMinuteUpdateId;
END //

-- The refresh record of a flight on that day (CheckIn is the fly date), the latest first; a NULL
-- DepCity or FlightNo matches any. IsOnlyFlight comes as text ('True'/'False').
CREATE PROCEDURE B2C_LastMinuteUpdate_GetByDepCityAndFlyDate(IN DepCity INT, IN FlyDate DATETIME(3),
  IN FlightNo VARCHAR(10), IN IsOnlyFlight VARCHAR(5))
BEGIN
  SELECT t.* FROM B2C_LastMinuteUpdate t
  WHERE (DepCity IS NULL OR t.DepCity = DepCity)
    AND DATE(t.CheckIn) = DATE(FlyDate)
    AND (FlightNo IS NULL OR t.FlightNo = FlightNo)
    AND COALESCE(t.IsOnlyFlight, 0) = (IsOnlyFlight IN ('True', '1'))
  ORDER BY t.LastMinuteUpdateId DESC
  LIMIT 1;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Location codes and location parameters
-- ---------------------------------------------------------------------------------------------
CREATE TABLE B2C_LocationCode (
  LocationCodeId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  LocationZipCode VARCHAR(8) NULL,
  LocationName VARCHAR(50) NULL,
  KEY IX_B2C_LocationCode_Name (LocationName)
);

-- PackType holds one character.
CREATE TABLE B2C_LocationParameter (
  LocationParameterId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  LocationId INT NOT NULL,
  CheckInFrom DATETIME(3) NOT NULL,
  Night INT NULL,
  DayRange INT NOT NULL,
  MarketTvRecId INT NULL,
  PackType CHAR(1) NULL
);

DELIMITER //

CREATE PROCEDURE B2C_LocationCode_Insert(IN LocationName VARCHAR(50), IN LocationZipCode VARCHAR(8), OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_LocationCode (LocationName, LocationZipCode) VALUES (LocationName, LocationZipCode);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_LocationCode_UpdById(IN LocationCodeId INT, IN LocationName VARCHAR(50), IN LocationZipCode VARCHAR(8))
BEGIN
  UPDATE B2C_LocationCode t SET t.LocationName = LocationName, t.LocationZipCode = LocationZipCode
  WHERE t.LocationCodeId = LocationCodeId;
END //

CREATE PROCEDURE B2C_LocationCode_DelById(IN LocationCodeId INT)
BEGIN
  DELETE t FROM B2C_LocationCode t WHERE t.LocationCodeId = LocationCodeId;
END //

CREATE PROCEDURE B2C_LocationCode_GetList()
BEGIN
  SELECT t.LocationCodeId, t.LocationZipCode, t.LocationName FROM B2C_LocationCode t ORDER BY t.LocationName;
END //

CREATE PROCEDURE B2C_LocationCode_GetById(IN LocationCodeId INT)
BEGIN
  SELECT t.LocationCodeId, t.LocationZipCode, t.LocationName FROM B2C_LocationCode t
  WHERE t.LocationCodeId = LocationCodeId;
END //

CREATE PROCEDURE B2C_LocationCode_GetByName(IN LocationName VARCHAR(50))
BEGIN
  SELECT t.LocationCodeId, t.LocationZipCode, t.LocationName FROM B2C_LocationCode t
  WHERE t.LocationName = LocationName
  ORDER BY t.LocationCodeId;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Payments and PayPal log
-- ---------------------------------------------------------------------------------------------
CREATE TABLE B2C_Payment (
  PaymentId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PaymentTvRecId INT NULL,
  PayTypeTvRecId INT NULL,
  PayPalLoggingId INT NULL,
  TransactionId VARCHAR(50) NULL,
  ResponseAck VARCHAR(10) NULL,
  PaymentStatus VARCHAR(50) NULL,
  PendingReason VARCHAR(50) NULL,
  ResponseCode VARCHAR(50) NULL,
  MdStatus VARCHAR(50) NULL,
  AuthCode VARCHAR(50) NULL,
  HostRefNum VARCHAR(50) NULL,
  HostMsg VARCHAR(50) NULL,
  ProcReturnCode VARCHAR(50) NULL,
  ErrorMessage VARCHAR(400) NULL,
  ClientIpAddr VARCHAR(15) NULL,
  MaskedPan VARCHAR(50) NULL,
  Extras VARCHAR(400) NULL,
  CreateDate DATETIME(3) NULL,
  KEY IX_B2C_Payment_TvRecId (PaymentTvRecId)
);

CREATE TABLE B2C_PayPalLogging (
  PayPalLoggingId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PaymentId INT NULL,
  ReservationId INT NULL,
  Token VARCHAR(50) NULL,
  `TimeStamp` VARCHAR(50) NULL,
  CorrelationId VARCHAR(50) NULL,
  Ack VARCHAR(50) NULL,
  Version VARCHAR(50) NULL,
  Build VARCHAR(50) NULL,
  Email VARCHAR(50) NULL,
  PayerId VARCHAR(50) NULL,
  PayerStatus VARCHAR(50) NULL,
  FirstName VARCHAR(50) NULL,
  LastName VARCHAR(50) NULL,
  CountryCode VARCHAR(50) NULL,
  ShipToName VARCHAR(50) NULL,
  ShipToStreet VARCHAR(50) NULL,
  ShipToCity VARCHAR(50) NULL,
  ShipToState VARCHAR(50) NULL,
  ShipToZip VARCHAR(50) NULL,
  ShipToCountryCode VARCHAR(50) NULL,
  ShipToCountryName VARCHAR(50) NULL,
  AddressStatus VARCHAR(50) NULL,
  ErrorCode0 VARCHAR(50) NULL,
  ShortMessage0 VARCHAR(50) NULL,
  LongMessage0 VARCHAR(100) NULL,
  SeverityCode0 VARCHAR(50) NULL,
  CreateDateTime DATETIME(3) NULL,
  Method VARCHAR(20) NULL,
  TransactionId VARCHAR(20) NULL,
  TransactionType VARCHAR(20) NULL,
  PaymentType VARCHAR(20) NULL,
  OrderTime VARCHAR(50) NULL,
  Amt VARCHAR(20) NULL,
  FeeAmt VARCHAR(20) NULL,
  TaxAmt VARCHAR(20) NULL,
  CurrencyCode VARCHAR(20) NULL,
  PaymentStatus VARCHAR(50) NULL,
  PendingReason VARCHAR(50) NULL,
  ReasonCode VARCHAR(50) NULL,
  KEY IX_B2C_PayPalLogging_Token (Token, ReservationId)
);

DELIMITER //

CREATE PROCEDURE B2C_Payment_Insert(IN AuthCode VARCHAR(50), IN ClientIpAddr VARCHAR(15), IN CreateDate DATETIME(3),
  IN ErrorMessage VARCHAR(400), IN Extras VARCHAR(400), IN HostMsg VARCHAR(50), IN HostRefNum VARCHAR(50),
  IN MaskedPan VARCHAR(50), IN MdStatus VARCHAR(50), IN PaymentStatus VARCHAR(50), IN PaymentTvRecId INT,
  IN PayPalLoggingId INT, IN PayTypeTvRecId INT, IN PendingReason VARCHAR(50), IN ProcReturnCode VARCHAR(50),
  IN ResponseAck VARCHAR(10), IN ResponseCode VARCHAR(50), IN TransactionId VARCHAR(50), OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_Payment (AuthCode, ClientIpAddr, CreateDate, ErrorMessage, Extras, HostMsg, HostRefNum, MaskedPan,
    MdStatus, PaymentStatus, PaymentTvRecId, PayPalLoggingId, PayTypeTvRecId, PendingReason, ProcReturnCode,
    ResponseAck, ResponseCode, TransactionId)
  VALUES (AuthCode, ClientIpAddr, CreateDate, ErrorMessage, Extras, HostMsg, HostRefNum, MaskedPan,
    MdStatus, PaymentStatus, PaymentTvRecId, PayPalLoggingId, PayTypeTvRecId, PendingReason, ProcReturnCode,
    ResponseAck, ResponseCode, TransactionId);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_Payment_UpdByTvRecId(IN AuthCode VARCHAR(50), IN ClientIpAddr VARCHAR(15),
  IN ErrorMessage VARCHAR(400), IN Extras VARCHAR(400), IN HostMsg VARCHAR(50), IN HostRefNum VARCHAR(50),
  IN MaskedPan VARCHAR(50), IN MdStatus VARCHAR(50), IN PaymentStatus VARCHAR(50), IN PaymentTvRecId INT,
  IN PayPalLoggingId INT, IN PayTypeTvRecId INT, IN PendingReason VARCHAR(50), IN ProcReturnCode VARCHAR(50),
  IN ResponseAck VARCHAR(10), IN ResponseCode VARCHAR(50), IN TransactionId VARCHAR(50))
BEGIN
  UPDATE B2C_Payment t
  SET t.AuthCode = AuthCode, t.ClientIpAddr = ClientIpAddr, t.ErrorMessage = ErrorMessage, t.Extras = Extras,
      t.HostMsg = HostMsg, t.HostRefNum = HostRefNum, t.MaskedPan = MaskedPan, t.MdStatus = MdStatus,
      t.PaymentStatus = PaymentStatus, t.PayPalLoggingId = PayPalLoggingId, t.PayTypeTvRecId = PayTypeTvRecId,
      t.PendingReason = PendingReason, t.ProcReturnCode = ProcReturnCode, t.ResponseAck = ResponseAck,
      t.ResponseCode = ResponseCode, t.TransactionId = TransactionId
  WHERE t.PaymentTvRecId = PaymentTvRecId;
END //

CREATE PROCEDURE B2C_Payment_UpdById(IN AuthCode VARCHAR(50), IN ClientIpAddr VARCHAR(15),
  IN ErrorMessage VARCHAR(400), IN Extras VARCHAR(400), IN HostMsg VARCHAR(50), IN HostRefNum VARCHAR(50),
  IN MaskedPan VARCHAR(50), IN MdStatus VARCHAR(50), IN PaymentId INT, IN PaymentStatus VARCHAR(50),
  IN PaymentTvRecId INT, IN PayPalLoggingId INT, IN PayTypeTvRecId INT, IN PendingReason VARCHAR(50),
  IN ProcReturnCode VARCHAR(50), IN ResponseAck VARCHAR(10), IN ResponseCode VARCHAR(50), IN TransactionId VARCHAR(50))
BEGIN
  UPDATE B2C_Payment t
  SET t.AuthCode = AuthCode, t.ClientIpAddr = ClientIpAddr, t.ErrorMessage = ErrorMessage, t.Extras = Extras,
      t.HostMsg = HostMsg, t.HostRefNum = HostRefNum, t.MaskedPan = MaskedPan, t.MdStatus = MdStatus,
      t.PaymentStatus = PaymentStatus, t.PaymentTvRecId = PaymentTvRecId, t.PayPalLoggingId = PayPalLoggingId,
      t.PayTypeTvRecId = PayTypeTvRecId, t.PendingReason = PendingReason, t.ProcReturnCode = ProcReturnCode,
      t.ResponseAck = ResponseAck, t.ResponseCode = ResponseCode, t.TransactionId = TransactionId
  WHERE t.PaymentId = PaymentId;
END //

CREATE PROCEDURE B2C_Payment_DelByTvRecId(IN PaymentTvRecId INT)
BEGIN
  DELETE t FROM B2C_Payment t WHERE t.PaymentTvRecId = PaymentTvRecId;
END //

CREATE PROCEDURE B2C_Payment_DelById(IN PaymentId INT)
BEGIN
  DELETE t FROM B2C_Payment t WHERE t.PaymentId = PaymentId;
END //

CREATE PROCEDURE B2C_Payment_GetList()
BEGIN
  SELECT t.* FROM B2C_Payment t ORDER BY t.PaymentId;
END //

CREATE PROCEDURE B2C_Payment_GetByTvRecId(IN PaymentTvRecId INT)
BEGIN
  SELECT t.* FROM B2C_Payment t WHERE t.PaymentTvRecId = PaymentTvRecId ORDER BY t.PaymentId DESC;
END //

CREATE PROCEDURE B2C_Payment_GetById(IN PaymentId INT)
BEGIN
  SELECT t.* FROM B2C_Payment t WHERE t.PaymentId = PaymentId;
END //

CREATE PROCEDURE B2C_PayPalLogging_Insert(IN Ack VARCHAR(50), IN AddressStatus VARCHAR(50), IN Amt VARCHAR(20),
  IN Build VARCHAR(50), IN CorrelationId VARCHAR(50), IN CountryCode VARCHAR(50), IN CreateDateTime DATETIME(3),
  IN CurrencyCode VARCHAR(20), IN Email VARCHAR(50), IN ErrorCode0 VARCHAR(50), IN FeeAmt VARCHAR(20),
  IN FirstName VARCHAR(50), IN LastName VARCHAR(50), IN LongMessage0 VARCHAR(100), IN Method VARCHAR(20),
  IN OrderTime VARCHAR(50), IN PayerId VARCHAR(50), IN PayerStatus VARCHAR(50), IN PaymentId INT,
  IN PaymentStatus VARCHAR(50), IN PaymentType VARCHAR(20), IN PendingReason VARCHAR(50), IN ReasonCode VARCHAR(50),
  IN ReservationId INT, IN SeverityCode0 VARCHAR(50), IN ShipToCity VARCHAR(50), IN ShipToCountryCode VARCHAR(50),
  IN ShipToCountryName VARCHAR(50), IN ShipToName VARCHAR(50), IN ShipToState VARCHAR(50), IN ShipToStreet VARCHAR(50),
  IN ShipToZip VARCHAR(50), IN ShortMessage0 VARCHAR(50), IN TaxAmt VARCHAR(20), IN `TimeStamp` VARCHAR(50),
  IN Token VARCHAR(50), IN TransactionId VARCHAR(20), IN TransactionType VARCHAR(20), IN Version VARCHAR(50),
  OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_PayPalLogging (Ack, AddressStatus, Amt, Build, CorrelationId, CountryCode, CreateDateTime,
    CurrencyCode, Email, ErrorCode0, FeeAmt, FirstName, LastName, LongMessage0, Method, OrderTime, PayerId,
    PayerStatus, PaymentId, PaymentStatus, PaymentType, PendingReason, ReasonCode, ReservationId, SeverityCode0,
    ShipToCity, ShipToCountryCode, ShipToCountryName, ShipToName, ShipToState, ShipToStreet, ShipToZip,
    ShortMessage0, TaxAmt, `TimeStamp`, Token, TransactionId, TransactionType, Version)
  VALUES (Ack, AddressStatus, Amt, Build, CorrelationId, CountryCode, CreateDateTime,
    CurrencyCode, Email, ErrorCode0, FeeAmt, FirstName, LastName, LongMessage0, Method, OrderTime, PayerId,
    PayerStatus, PaymentId, PaymentStatus, PaymentType, PendingReason, ReasonCode, ReservationId, SeverityCode0,
    ShipToCity, ShipToCountryCode, ShipToCountryName, ShipToName, ShipToState, ShipToStreet, ShipToZip,
    ShortMessage0, TaxAmt, `TimeStamp`, Token, TransactionId, TransactionType, Version);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_PayPalLogging_UpdById(IN Ack VARCHAR(50), IN AddressStatus VARCHAR(50), IN Amt VARCHAR(20),
  IN Build VARCHAR(50), IN CorrelationId VARCHAR(50), IN CountryCode VARCHAR(50), IN CreateDateTime DATETIME(3),
  IN CurrencyCode VARCHAR(20), IN Email VARCHAR(50), IN ErrorCode0 VARCHAR(50), IN FeeAmt VARCHAR(20),
  IN FirstName VARCHAR(50), IN LastName VARCHAR(50), IN LongMessage0 VARCHAR(100), IN Method VARCHAR(20),
  IN OrderTime VARCHAR(50), IN PayerId VARCHAR(50), IN PayerStatus VARCHAR(50), IN PaymentId INT,
  IN PaymentStatus VARCHAR(50), IN PaymentType VARCHAR(20), IN PayPalLoggingId INT, IN PendingReason VARCHAR(50),
  IN ReasonCode VARCHAR(50), IN ReservationId INT, IN SeverityCode0 VARCHAR(50), IN ShipToCity VARCHAR(50),
  IN ShipToCountryCode VARCHAR(50), IN ShipToCountryName VARCHAR(50), IN ShipToName VARCHAR(50),
  IN ShipToState VARCHAR(50), IN ShipToStreet VARCHAR(50), IN ShipToZip VARCHAR(50), IN ShortMessage0 VARCHAR(50),
  IN TaxAmt VARCHAR(20), IN `TimeStamp` VARCHAR(50), IN Token VARCHAR(50), IN TransactionId VARCHAR(20),
  IN TransactionType VARCHAR(20), IN Version VARCHAR(50))
BEGIN
  UPDATE B2C_PayPalLogging t
  SET t.Ack = Ack, t.AddressStatus = AddressStatus, t.Amt = Amt, t.Build = Build, t.CorrelationId = CorrelationId,
      t.CountryCode = CountryCode, t.CreateDateTime = CreateDateTime, t.CurrencyCode = CurrencyCode, t.Email = Email,
      t.ErrorCode0 = ErrorCode0, t.FeeAmt = FeeAmt, t.FirstName = FirstName, t.LastName = LastName,
      t.LongMessage0 = LongMessage0, t.Method = Method, t.OrderTime = OrderTime, t.PayerId = PayerId,
      t.PayerStatus = PayerStatus, t.PaymentId = PaymentId, t.PaymentStatus = PaymentStatus,
      t.PaymentType = PaymentType, t.PendingReason = PendingReason, t.ReasonCode = ReasonCode,
      t.ReservationId = ReservationId, t.SeverityCode0 = SeverityCode0, t.ShipToCity = ShipToCity,
      t.ShipToCountryCode = ShipToCountryCode, t.ShipToCountryName = ShipToCountryName, t.ShipToName = ShipToName,
      t.ShipToState = ShipToState, t.ShipToStreet = ShipToStreet, t.ShipToZip = ShipToZip,
      t.ShortMessage0 = ShortMessage0, t.TaxAmt = TaxAmt, t.`TimeStamp` = `TimeStamp`, t.Token = Token,
      t.TransactionId = TransactionId, t.TransactionType = TransactionType, t.Version = Version
  WHERE t.PayPalLoggingId = PayPalLoggingId;
END //

CREATE PROCEDURE B2C_PayPalLogging_DelById(IN PayPalLoggingId INT)
BEGIN
  DELETE t FROM B2C_PayPalLogging t WHERE t.PayPalLoggingId = PayPalLoggingId;
END //

CREATE PROCEDURE B2C_PayPalLogging_GetList()
BEGIN
  SELECT t.* FROM B2C_PayPalLogging t ORDER BY t.PayPalLoggingId;
END //

CREATE PROCEDURE B2C_PayPalLogging_GetById(IN PayPalLoggingId INT)
BEGIN
  SELECT t.* FROM B2C_PayPalLogging t WHERE t.PayPalLoggingId = PayPalLoggingId;
END //

-- The latest log row of the token and reservation.
CREATE PROCEDURE B2C_PayPalLogging_GetByTokenAndResId(IN Token VARCHAR(50), IN ReservationId INT)
BEGIN
  SELECT t.* FROM B2C_PayPalLogging t
  WHERE t.Token = Token AND t.ReservationId = ReservationId
  ORDER BY t.PayPalLoggingId DESC;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Cart, wish list, colours, contacts, user inquiries and widgets
-- ---------------------------------------------------------------------------------------------
CREATE TABLE B2C_Cart (
  CartId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteMemberId INT NULL,
  SessionId VARCHAR(100) NULL,
  CreateDate DATETIME(3) NULL,
  KEY IX_B2C_Cart_SiteMemberId (SiteMemberId),
  KEY IX_B2C_Cart_SessionId (SessionId)
);

CREATE TABLE B2C_CartItem (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CartId INT NULL,
  ServiceType VARCHAR(50) NULL,
  TvRecId VARCHAR(50) NULL,
  Name VARCHAR(250) NULL,
  BegDate DATETIME(3) NULL,
  EndDate DATETIME(3) NULL,
  Quantity INT NULL,
  Price DECIMAL(18,2) NULL,
  Currency VARCHAR(10) NULL,
  IpAddress VARCHAR(15) NULL,
  CreateDate DATETIME(3) NULL,
  UpdateDate DATETIME(3) NULL,
  KEY IX_B2C_CartItem_CartId (CartId)
);

CREATE TABLE B2C_WishList (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  AgencyCode VARCHAR(50) NULL,
  SiteMemberId INT NULL,
  HolpackCode VARCHAR(50) NULL,
  CreateDate DATETIME(3) NOT NULL,
  KEY IX_B2C_WishList_AgencyCode (AgencyCode),
  KEY IX_B2C_WishList_SiteMemberId (SiteMemberId)
);

CREATE TABLE B2C_Color (
  ColorId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteId INT NULL,
  ColorCode VARCHAR(20) NULL,
  PageType VARCHAR(50) NULL,
  UsedPlace VARCHAR(50) NULL,
  CriteriaType VARCHAR(50) NULL,
  CriteriaValue VARCHAR(100) NULL,
  CreateBy INT NULL,
  CreateDate DATETIME(3) NULL,
  UpdateBy INT NULL,
  UpdateDate DATETIME(3) NULL
);

CREATE TABLE B2C_Contact (
  ContactId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteId INT NULL,
  ContactType VARCHAR(50) NULL,
  ContactName VARCHAR(100) NULL,
  AgencyName VARCHAR(100) NULL,
  Address VARCHAR(500) NULL,
  City VARCHAR(50) NULL,
  PostCode VARCHAR(20) NULL,
  Phone VARCHAR(50) NULL,
  MobilePhone VARCHAR(50) NULL,
  Email VARCHAR(100) NULL,
  WebSite VARCHAR(250) NULL,
  Description LONGTEXT NULL,
  Newsletter BOOLEAN NULL,
  CreateDate DATETIME(3) NULL,
  KEY IX_B2C_Contact_Email (Email, SiteId)
);

CREATE TABLE B2C_UserInquiry (
  UserInquiryId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserInquirySubject VARCHAR(100) NOT NULL,
  UserInquiryDescription LONGTEXT NOT NULL,
  UserInquirySentDate DATETIME(3) NOT NULL,
  UserInquiryName VARCHAR(100) NOT NULL,
  UserInquirySurname VARCHAR(100) NOT NULL,
  UserInquiryEmail VARCHAR(100) NOT NULL,
  UserInquiryUserIpAddress VARCHAR(15) NOT NULL,
  UserInquirySentPage VARCHAR(50) NOT NULL,
  UserInquiryReplyState BOOLEAN NULL,
  UserInquiryReply LONGTEXT NULL,
  UserInquiryReplySentDate DATETIME(3) NULL
);

CREATE TABLE B2C_Widget (
  WidgetId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PageUserControlName VARCHAR(100) NULL,
  SiteId INT NULL,
  CreateBy INT NULL,
  CreateDate DATETIME(3) NULL,
  UpdateBy INT NULL,
  UpdateDate DATETIME(3) NULL
);

CREATE TABLE B2C_Widget_Res (
  WidgetResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  WidgetId INT NOT NULL,
  CultureId INT NOT NULL,
  WidgetName VARCHAR(100) NULL,
  WidgetDescription LONGTEXT NULL,
  UNIQUE KEY UX_B2C_Widget_Res (WidgetId, CultureId)
);

DELIMITER //

CREATE PROCEDURE B2C_Cart_Insert(IN SiteMemberId INT, IN SessionId VARCHAR(100), IN CreateDate DATETIME(3), OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_Cart (SiteMemberId, SessionId, CreateDate) VALUES (SiteMemberId, SessionId, CreateDate);
  SET ReturnValue = LAST_INSERT_ID();
END //

-- Deletes the cart with its items.
CREATE PROCEDURE B2C_Cart_DelById(IN Id INT)
BEGIN
  DELETE i FROM B2C_CartItem i WHERE i.CartId = Id;
  DELETE c FROM B2C_Cart c WHERE c.CartId = Id;
END //

CREATE PROCEDURE B2C_Cart_GetList()
BEGIN
  SELECT c.* FROM B2C_Cart c ORDER BY c.CartId;
END //

CREATE PROCEDURE B2C_Cart_GetById(IN CartId INT)
BEGIN
  SELECT c.* FROM B2C_Cart c WHERE c.CartId = CartId;
END //

-- The visitor's cart: the member's (a member is known) or the session's, the latest first.
CREATE PROCEDURE B2C_Cart_GetByMemberAndSessionId(IN SiteMemberId INT, IN SessionId VARCHAR(100))
BEGIN
  SELECT c.* FROM B2C_Cart c
  WHERE c.SiteMemberId = SiteMemberId OR c.SessionId = SessionId
  ORDER BY (c.SiteMemberId <=> SiteMemberId) DESC, c.CartId DESC;
END //

CREATE PROCEDURE B2C_CartItem_Insert(IN CartId INT, IN ServiceType VARCHAR(50), IN TvRecId VARCHAR(50),
  IN Name VARCHAR(250), IN BegDate DATETIME(3), IN EndDate DATETIME(3), IN Quantity INT, IN Price DECIMAL(18,2),
  IN Currency VARCHAR(10), IN IpAddress VARCHAR(15), IN CreateDate DATETIME(3), IN UpdateDate DATETIME(3),
  OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_CartItem (CartId, ServiceType, TvRecId, Name, BegDate, EndDate, Quantity, Price, Currency,
    IpAddress, CreateDate, UpdateDate)
  VALUES (CartId, ServiceType, TvRecId, Name, BegDate, EndDate, Quantity, Price, Currency,
    IpAddress, CreateDate, UpdateDate);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_CartItem_DelById(IN Id INT)
BEGIN
  DELETE i FROM B2C_CartItem i WHERE i.Id = Id;
END //

-- The items in the carts of the member or of the session.
CREATE PROCEDURE B2C_CartItem_DelAllItemsById(IN SiteMemberId INT, IN SessionId VARCHAR(100))
BEGIN
  DELETE i FROM B2C_CartItem i JOIN B2C_Cart c ON c.CartId = i.CartId
  WHERE c.SiteMemberId = SiteMemberId OR c.SessionId = SessionId;
END //

CREATE PROCEDURE B2C_CartItem_GetList()
BEGIN
  SELECT i.* FROM B2C_CartItem i ORDER BY i.Id;
END //

CREATE PROCEDURE B2C_CartItem_GetListById(IN SiteMemberId INT, IN SessionId VARCHAR(100))
BEGIN
  SELECT i.* FROM B2C_CartItem i JOIN B2C_Cart c ON c.CartId = i.CartId
  WHERE c.SiteMemberId = SiteMemberId OR c.SessionId = SessionId
  ORDER BY i.Id;
END //

CREATE PROCEDURE B2C_CartItem_GetById(IN Id INT)
BEGIN
  SELECT i.* FROM B2C_CartItem i WHERE i.Id = Id;
END //

CREATE PROCEDURE B2C_WishList_Insert(IN AgencyCode VARCHAR(50), IN SiteMemberID INT, IN HolPackCode VARCHAR(50), OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_WishList (AgencyCode, SiteMemberId, HolpackCode, CreateDate)
  VALUES (AgencyCode, SiteMemberID, HolPackCode, NOW(3));
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_WishList_DelById(IN WishListId INT)
BEGIN
  DELETE w FROM B2C_WishList w WHERE w.Id = WishListId;
END //

CREATE PROCEDURE B2C_WishList_DelAllBrochures(IN AgencyCode VARCHAR(50))
BEGIN
  DELETE w FROM B2C_WishList w WHERE w.AgencyCode = AgencyCode;
END //

CREATE PROCEDURE B2C_WishList_DelAllWishList(IN SiteMemberId INT)
BEGIN
  DELETE w FROM B2C_WishList w WHERE w.SiteMemberId = SiteMemberId;
END //

CREATE PROCEDURE B2C_WishList_GetByAgencyCode(IN AgencyCode VARCHAR(50))
BEGIN
  SELECT w.* FROM B2C_WishList w WHERE w.AgencyCode = AgencyCode ORDER BY w.Id;
END //

CREATE PROCEDURE B2C_WishList_GetBySiteMemberId(IN SiteMemberId INT)
BEGIN
  SELECT w.* FROM B2C_WishList w WHERE w.SiteMemberId = SiteMemberId ORDER BY w.Id;
END //

CREATE PROCEDURE B2C_WishList_GetById(IN WishListId INT)
BEGIN
  SELECT w.* FROM B2C_WishList w WHERE w.Id = WishListId;
END //

CREATE PROCEDURE B2C_WishList_GetList()
BEGIN
  SELECT w.* FROM B2C_WishList w ORDER BY w.Id;
END //

CREATE PROCEDURE B2C_Color_Insert(IN ColorCode VARCHAR(20), IN CreateBy INT, IN CreateDate DATETIME(3),
  IN CriteriaType VARCHAR(50), IN CriteriaValue VARCHAR(100), IN PageType VARCHAR(50), IN SiteId INT,
  IN UsedPlace VARCHAR(50), OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_Color (ColorCode, CreateBy, CreateDate, CriteriaType, CriteriaValue, PageType, SiteId, UsedPlace)
  VALUES (ColorCode, CreateBy, CreateDate, CriteriaType, CriteriaValue, PageType, SiteId, UsedPlace);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_Color_UpdById(IN ColorCode VARCHAR(20), IN ColorId INT, IN CriteriaType VARCHAR(50),
  IN CriteriaValue VARCHAR(100), IN PageType VARCHAR(50), IN SiteId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3),
  IN UsedPlace VARCHAR(50))
BEGIN
  UPDATE B2C_Color t
  SET t.ColorCode = ColorCode, t.CriteriaType = CriteriaType, t.CriteriaValue = CriteriaValue, t.PageType = PageType,
      t.SiteId = SiteId, t.UpdateBy = UpdateBy, t.UpdateDate = UpdateDate, t.UsedPlace = UsedPlace
  WHERE t.ColorId = ColorId;
END //

CREATE PROCEDURE B2C_Color_DelById(IN ColorId INT)
BEGIN
  DELETE t FROM B2C_Color t WHERE t.ColorId = ColorId;
END //

CREATE PROCEDURE B2C_Color_GetList()
BEGIN
  SELECT t.* FROM B2C_Color t ORDER BY t.ColorId;
END //

CREATE PROCEDURE B2C_Color_GetById(IN ColorId INT)
BEGIN
  SELECT t.* FROM B2C_Color t WHERE t.ColorId = ColorId;
END //

-- CreateDate is the time of the insert.
CREATE PROCEDURE B2C_Contact_Insert(IN Address VARCHAR(500), IN AgencyName VARCHAR(100), IN City VARCHAR(50),
  IN ContactName VARCHAR(100), IN ContactType VARCHAR(50), IN Description LONGTEXT, IN Email VARCHAR(100),
  IN MobilePhone VARCHAR(50), IN Newsletter TINYINT UNSIGNED, IN Phone VARCHAR(50), IN PostCode VARCHAR(20),
  IN SiteId INT, IN WebSite VARCHAR(250), OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_Contact (Address, AgencyName, City, ContactName, ContactType, Description, Email, MobilePhone,
    Newsletter, Phone, PostCode, SiteId, WebSite, CreateDate)
  VALUES (Address, AgencyName, City, ContactName, ContactType, Description, Email, MobilePhone,
    Newsletter, Phone, PostCode, SiteId, WebSite, NOW(3));
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_Contact_UpdById(IN Address VARCHAR(500), IN AgencyName VARCHAR(100), IN City VARCHAR(50),
  IN ContactId INT, IN ContactName VARCHAR(100), IN ContactType VARCHAR(50), IN Description LONGTEXT,
  IN Email VARCHAR(100), IN MobilePhone VARCHAR(50), IN Newsletter TINYINT UNSIGNED, IN Phone VARCHAR(50),
  IN PostCode VARCHAR(20), IN SiteId INT, IN WebSite VARCHAR(250), IN CreateDate DATETIME(3))
BEGIN
  UPDATE B2C_Contact t
  SET t.Address = Address, t.AgencyName = AgencyName, t.City = City, t.ContactName = ContactName,
      t.ContactType = ContactType, t.Description = Description, t.Email = Email, t.MobilePhone = MobilePhone,
      t.Newsletter = Newsletter, t.Phone = Phone, t.PostCode = PostCode, t.SiteId = SiteId, t.WebSite = WebSite,
      t.CreateDate = CreateDate
  WHERE t.ContactId = ContactId;
END //

CREATE PROCEDURE B2C_Contact_DelById(IN ContactId INT)
BEGIN
  DELETE t FROM B2C_Contact t WHERE t.ContactId = ContactId;
END //

CREATE PROCEDURE B2C_Contact_GetList()
BEGIN
  SELECT t.* FROM B2C_Contact t ORDER BY t.ContactId;
END //

CREATE PROCEDURE B2C_Contact_GetById(IN ContactId INT)
BEGIN
  SELECT t.* FROM B2C_Contact t WHERE t.ContactId = ContactId;
END //

-- The latest contact with that e-mail address on the site.
CREATE PROCEDURE B2C_Contact_GetByMail(IN Email VARCHAR(100), IN SiteId INT)
BEGIN
  SELECT t.* FROM B2C_Contact t WHERE t.Email = Email AND t.SiteId = SiteId ORDER BY t.ContactId DESC;
END //

CREATE PROCEDURE B2C_UserInquiry_Insert(IN UserInquiryDescription LONGTEXT, IN UserInquiryEmail VARCHAR(100),
  IN UserInquiryName VARCHAR(100), IN UserInquiryReply LONGTEXT, IN UserInquiryReplySentDate DATETIME(3),
  IN UserInquiryReplyState TINYINT UNSIGNED, IN UserInquirySentDate DATETIME(3), IN UserInquirySentPage VARCHAR(50),
  IN UserInquirySubject VARCHAR(100), IN UserInquirySurname VARCHAR(100), IN UserInquiryUserIpAddress VARCHAR(15),
  OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_UserInquiry (UserInquiryDescription, UserInquiryEmail, UserInquiryName, UserInquiryReply,
    UserInquiryReplySentDate, UserInquiryReplyState, UserInquirySentDate, UserInquirySentPage, UserInquirySubject,
    UserInquirySurname, UserInquiryUserIpAddress)
  VALUES (UserInquiryDescription, UserInquiryEmail, UserInquiryName, UserInquiryReply,
    UserInquiryReplySentDate, UserInquiryReplyState, UserInquirySentDate, UserInquirySentPage, UserInquirySubject,
    UserInquirySurname, UserInquiryUserIpAddress);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_UserInquiry_UpdById(IN UserInquiryDescription LONGTEXT, IN UserInquiryEmail VARCHAR(100),
  IN UserInquiryId INT, IN UserInquiryName VARCHAR(100), IN UserInquiryReply LONGTEXT,
  IN UserInquiryReplySentDate DATETIME(3), IN UserInquiryReplyState TINYINT UNSIGNED, IN UserInquirySentDate DATETIME(3),
  IN UserInquirySentPage VARCHAR(50), IN UserInquirySubject VARCHAR(100), IN UserInquirySurname VARCHAR(100),
  IN UserInquiryUserIpAddress VARCHAR(15))
BEGIN
  UPDATE B2C_UserInquiry t
  SET t.UserInquiryDescription = UserInquiryDescription, t.UserInquiryEmail = UserInquiryEmail,
      t.UserInquiryName = UserInquiryName, t.UserInquiryReply = UserInquiryReply,
      t.UserInquiryReplySentDate = UserInquiryReplySentDate, t.UserInquiryReplyState = UserInquiryReplyState,
      t.UserInquirySentDate = UserInquirySentDate, t.UserInquirySentPage = UserInquirySentPage,
      t.UserInquirySubject = UserInquirySubject, t.UserInquirySurname = UserInquirySurname,
      t.UserInquiryUserIpAddress = UserInquiryUserIpAddress
  WHERE t.UserInquiryId = UserInquiryId;
END //

CREATE PROCEDURE B2C_UserInquiry_DelById(IN UserInquiryId INT)
BEGIN
  DELETE t FROM B2C_UserInquiry t WHERE t.UserInquiryId = UserInquiryId;
END //

CREATE PROCEDURE B2C_UserInquiry_GetList()
BEGIN
  SELECT t.* FROM B2C_UserInquiry t ORDER BY t.UserInquirySentDate DESC, t.UserInquiryId DESC;
END //

CREATE PROCEDURE B2C_UserInquiry_GetById(IN UserInquiryId INT)
BEGIN
  SELECT t.* FROM B2C_UserInquiry t WHERE t.UserInquiryId = UserInquiryId;
END //

-- Widgets: the widget row and its texts in B2C_Widget_Res, one row a culture.
CREATE PROCEDURE B2C_Widget_Insert(IN CreateBy INT, IN CreateDate DATETIME(3), IN PageUserControlName VARCHAR(100),
  IN SiteId INT, IN CultureId INT, IN WidgetDescription LONGTEXT, IN WidgetName VARCHAR(100), OUT ReturnValue INT)
BEGIN
  DECLARE NewId INT;
  INSERT INTO B2C_Widget (CreateBy, CreateDate, PageUserControlName, SiteId)
  VALUES (CreateBy, CreateDate, PageUserControlName, SiteId);
  SET NewId = LAST_INSERT_ID();
  INSERT INTO B2C_Widget_Res (WidgetId, CultureId, WidgetDescription, WidgetName)
  VALUES (NewId, CultureId, WidgetDescription, WidgetName);
  SET ReturnValue = NewId;
END //

-- Updates the widget and its texts in CultureId (adding them when that culture has none).
CREATE PROCEDURE B2C_Widget_UpdById(IN PageUserControlName VARCHAR(100), IN SiteId INT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN WidgetId INT, IN CultureId INT, IN WidgetDescription LONGTEXT, IN WidgetName VARCHAR(100))
BEGIN
  UPDATE B2C_Widget t
  SET t.PageUserControlName = PageUserControlName, t.SiteId = SiteId, t.UpdateBy = UpdateBy, t.UpdateDate = UpdateDate
  WHERE t.WidgetId = WidgetId;
  INSERT INTO B2C_Widget_Res (WidgetId, CultureId, WidgetDescription, WidgetName)
  SELECT t.WidgetId, CultureId, WidgetDescription, WidgetName FROM B2C_Widget t WHERE t.WidgetId = WidgetId
  ON DUPLICATE KEY UPDATE WidgetDescription = VALUES(WidgetDescription), WidgetName = VALUES(WidgetName);
END //

CREATE PROCEDURE B2C_Widget_DelById(IN WidgetId INT)
BEGIN
  DELETE r FROM B2C_Widget_Res r WHERE r.WidgetId = WidgetId;
  DELETE t FROM B2C_Widget t WHERE t.WidgetId = WidgetId;
END //

CREATE PROCEDURE B2C_Widget_InsertRes(IN WidgetId INT, IN CultureId INT, IN WidgetDescription LONGTEXT,
  IN WidgetName VARCHAR(100), OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_Widget_Res (WidgetId, CultureId, WidgetDescription, WidgetName)
  VALUES (WidgetId, CultureId, WidgetDescription, WidgetName);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_Widget_UpdResById(IN WidgetId INT, IN CultureId INT, IN WidgetDescription LONGTEXT,
  IN WidgetName VARCHAR(100))
BEGIN
  UPDATE B2C_Widget_Res r SET r.WidgetDescription = WidgetDescription, r.WidgetName = WidgetName
  WHERE r.WidgetId = WidgetId AND r.CultureId = CultureId;
END //

CREATE PROCEDURE B2C_Widget_DelResById(IN WidgetId INT, IN CultureId INT)
BEGIN
  DELETE r FROM B2C_Widget_Res r WHERE r.WidgetId = WidgetId AND r.CultureId = CultureId;
END //

-- The widgets that have texts in the culture.
CREATE PROCEDURE B2C_Widget_GetList(IN CultureId INT)
BEGIN
  SELECT t.WidgetId, t.CreateBy, t.CreateDate, t.PageUserControlName, t.SiteId, t.UpdateBy, t.UpdateDate,
         r.CultureId, r.WidgetDescription, r.WidgetName
  FROM B2C_Widget t JOIN B2C_Widget_Res r ON r.WidgetId = t.WidgetId AND r.CultureId = CultureId
  ORDER BY t.WidgetId;
END //

-- Every widget with its texts in the culture, or else in the default culture.
CREATE PROCEDURE B2C_Widget_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  SELECT t.WidgetId, t.CreateBy, t.CreateDate, t.PageUserControlName, t.SiteId, t.UpdateBy, t.UpdateDate,
         COALESCE(r.CultureId, d.CultureId) AS CultureId,
         CASE WHEN r.WidgetResId IS NULL THEN d.WidgetDescription ELSE r.WidgetDescription END AS WidgetDescription,
         CASE WHEN r.WidgetResId IS NULL THEN d.WidgetName ELSE r.WidgetName END AS WidgetName
  FROM B2C_Widget t
  LEFT JOIN B2C_Widget_Res r ON r.WidgetId = t.WidgetId AND r.CultureId = CultureId
  LEFT JOIN B2C_Widget_Res d ON d.WidgetId = t.WidgetId AND d.CultureId = DefaultCultureId
  ORDER BY t.WidgetId;
END //

-- The widget with its texts in the culture (NULL texts when it has none there).
CREATE PROCEDURE B2C_Widget_GetById(IN WidgetId INT, IN CultureId INT)
BEGIN
  SELECT t.WidgetId, t.CreateBy, t.CreateDate, t.PageUserControlName, t.SiteId, t.UpdateBy, t.UpdateDate,
         r.CultureId, r.WidgetDescription, r.WidgetName
  FROM B2C_Widget t LEFT JOIN B2C_Widget_Res r ON r.WidgetId = t.WidgetId AND r.CultureId = CultureId
  WHERE t.WidgetId = WidgetId;
END //

DELIMITER ;
