-- Other parts: Amadeus reference data and PNR info, tournament groups, teams and matches, car rental.
-- MariaDB 10.11, loaded into DEMOCMS after a fresh CREATE DATABASE (no USE, no foreign keys: the area files
-- load in any order).
-- Amadeus_* and Fiba_* are reached through stored procedures (Sydenor.CmsB2C.Dal.Amadeus and .Fiba): they take the
-- parameters their callers send (names without the @) and return the columns their readers read. Per-culture names
-- live in the matching _Res table, one name per record and CultureId (the cultures of B2C_Culture, b2c-site.sql).
-- B2C_RentACar_* is reached through LINQ to SQL only: the tables follow the entity classes (SmallDateTime is kept
-- as DATETIME(3)).
-- Inside procedures a parameter hides a column of the same name, so every column there is qualified by its table.

-- ---------------------------------------------------------------------------------------------------------
-- Tables: Amadeus
-- ---------------------------------------------------------------------------------------------------------

CREATE TABLE Amadeus_Country (
  CountryId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CountryCode VARCHAR(10),
  Continent VARCHAR(50),
  Europe BOOLEAN
);

CREATE TABLE Amadeus_Country_Res (
  CountryResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CountryId INT NOT NULL,
  CultureId INT NOT NULL,
  CountryName VARCHAR(100),
  UNIQUE KEY UX_Amadeus_Country_Res (CountryId, CultureId)
);

CREATE TABLE Amadeus_State (
  StateId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CountryId INT,
  StateCode VARCHAR(10),
  StateName VARCHAR(100)
);

CREATE TABLE Amadeus_City (
  CityId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CityCode VARCHAR(10),
  CityOrOffPoint CHAR(1),
  CountryId INT,
  StateId INT,
  Active BOOLEAN
);

CREATE TABLE Amadeus_City_Res (
  CityResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CityId INT NOT NULL,
  CultureId INT NOT NULL,
  CityName VARCHAR(100),
  UNIQUE KEY UX_Amadeus_City_Res (CityId, CultureId)
);

CREATE TABLE Amadeus_Airport (
  AirportId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  AirPortCode VARCHAR(10),
  AirportName VARCHAR(100),
  CityId INT,
  CountryId INT,
  StateId INT,
  Active BOOLEAN
);

CREATE TABLE Amadeus_Airline (
  AirlineId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  AirlineCode VARCHAR(10),
  AirlineName VARCHAR(100),
  OriginCountryCode VARCHAR(10)
);

CREATE TABLE Amadeus_PnrInfo (
  PnrInfoId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PnrNo VARCHAR(20),
  PnrInfoXml LONGTEXT,
  UserInfoXml LONGTEXT,
  ExtraCosts DECIMAL(18,2)
);

-- ---------------------------------------------------------------------------------------------------------
-- Tables: tournament
-- ---------------------------------------------------------------------------------------------------------

CREATE TABLE Fiba_Group (
  GroupId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  DestinationTvRecId INT,
  GroupCode VARCHAR(50)
);

CREATE TABLE Fiba_Team (
  TeamId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  DestinationTvRecId INT,
  GroupId INT,
  TeamCode VARCHAR(50)
);

CREATE TABLE Fiba_Team_Res (
  TeamResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TeamId INT NOT NULL,
  CultureId INT NOT NULL,
  TeamName VARCHAR(100),
  UNIQUE KEY UX_Fiba_Team_Res (TeamId, CultureId)
);

CREATE TABLE Fiba_Match (
  MatchId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  GroupId INT,
  MatchTime DATETIME(3),
  Team1 INT,
  Team2 INT
);

-- ---------------------------------------------------------------------------------------------------------
-- Tables: car rental
-- ---------------------------------------------------------------------------------------------------------

CREATE TABLE B2C_RentACar_Currency (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CurrencyName VARCHAR(50),
  CurrencyDisplayName VARCHAR(50),
  CurrencyCode VARCHAR(3),
  CurrencyRoundTo INT,
  CurrencyFormatString VARCHAR(50),
  CurrencyEnabled BOOLEAN NOT NULL,
  CurrencyIsMain BOOLEAN NOT NULL,
  CreatedDate DATETIME(3) NOT NULL,
  ModifiedDate DATETIME(3) NOT NULL
);

CREATE TABLE B2C_RentACar_CurrencyExchangeRate (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CurrencyId INT NOT NULL,
  ExchangeRateValue DOUBLE NOT NULL,
  CreatedDate DATETIME(3) NOT NULL,
  ModifiedDate DATETIME(3) NOT NULL
);

CREATE TABLE B2C_RentACar_Location (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  LocationName VARCHAR(70),
  ExternalCode1 VARCHAR(30),
  ExternalCode2 VARCHAR(30)
);

CREATE TABLE B2C_RentACar_WehicleClass (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(70) NOT NULL
);

CREATE TABLE B2C_RentACar_Wehicle (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(70) NOT NULL,
  ClassId INT NOT NULL,
  GalleryId INT,
  OrderIndex INT NOT NULL,
  CreatedDate DATETIME(3) NOT NULL,
  ModifiedDate DATETIME(3) NOT NULL
);

CREATE TABLE B2C_RentACar_WehicleDescription (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  WehicleId INT NOT NULL,
  Description VARCHAR(500) NOT NULL,
  CultureId INT NOT NULL,
  DateCreated DATETIME(3) NOT NULL,
  DateModified DATETIME(3) NOT NULL,
  KEY IX_B2C_RentACar_WehicleDescription (WehicleId, CultureId)
);

CREATE TABLE B2C_RentACar_Season (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(70) NOT NULL,
  StartDate DATETIME(3) NOT NULL,
  EndDate DATETIME(3) NOT NULL
);

CREATE TABLE B2C_RentACar_Day (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  StartDay SMALLINT NOT NULL,
  EndDay SMALLINT NOT NULL
);

CREATE TABLE B2C_RentACar_WehiclePrice (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SeasonId INT NOT NULL,
  DayId INT NOT NULL,
  WehicleId INT NOT NULL,
  Price DECIMAL(18,2) NOT NULL,
  PriceCurrencyType CHAR(3) NOT NULL,
  KEY IX_B2C_RentACar_WehiclePrice (WehicleId, SeasonId, DayId)
);

DELIMITER //

-- ---------------------------------------------------------------------------------------------------------
-- Amadeus_Country
-- ---------------------------------------------------------------------------------------------------------

CREATE PROCEDURE Amadeus_Country_Insert(IN Continent VARCHAR(50), IN CountryCode VARCHAR(10), IN Europe BOOLEAN,
  IN CountryName VARCHAR(100), IN CultureId INT, OUT ReturnValue INT)
BEGIN
  -- The country and its name in CultureId; the new country id comes back. 0 when CultureId is no culture,
  -- -1 when a country of this code already has a name in CultureId (nothing is written then).
  IF NOT EXISTS (SELECT 1 FROM B2C_Culture c WHERE c.CultureId = CultureId) THEN
    SET ReturnValue = 0;
  ELSEIF EXISTS (SELECT 1 FROM Amadeus_Country o JOIN Amadeus_Country_Res r ON r.CountryId = o.CountryId
      WHERE o.CountryCode = CountryCode AND r.CultureId = CultureId) THEN
    SET ReturnValue = -1;
  ELSE
    INSERT INTO Amadeus_Country (CountryCode, Continent, Europe) VALUES (CountryCode, Continent, Europe);
    SET ReturnValue = LAST_INSERT_ID();
    INSERT INTO Amadeus_Country_Res (CountryId, CultureId, CountryName) VALUES (ReturnValue, CultureId, CountryName);
  END IF;
END //

CREATE PROCEDURE Amadeus_Country_InsertRes(IN CountryId INT, IN CountryName VARCHAR(100), IN CultureId INT,
  OUT ReturnValue INT)
BEGIN
  -- One more culture's name; the country id comes back.
  INSERT INTO Amadeus_Country_Res (CountryId, CultureId, CountryName) VALUES (CountryId, CultureId, CountryName);
  SET ReturnValue = CountryId;
END //

CREATE PROCEDURE Amadeus_Country_UpdResById(IN CountryId INT, IN CountryName VARCHAR(100), IN CultureId INT)
BEGIN
  UPDATE Amadeus_Country_Res r SET r.CountryName = CountryName
  WHERE r.CountryId = CountryId AND r.CultureId = CultureId;
END //

CREATE PROCEDURE Amadeus_Country_UpdById(IN Continent VARCHAR(50), IN CountryCode VARCHAR(10), IN CountryId INT,
  IN Europe BOOLEAN, IN CountryName VARCHAR(100), IN CultureId INT)
BEGIN
  -- The country's own fields and its name in CultureId.
  UPDATE Amadeus_Country o SET o.Continent = Continent, o.CountryCode = CountryCode, o.Europe = Europe
  WHERE o.CountryId = CountryId;
  CALL Amadeus_Country_UpdResById(CountryId, CountryName, CultureId);
END //

CREATE PROCEDURE Amadeus_Country_DelResById(IN CountryId INT, IN CultureId INT)
BEGIN
  DELETE r FROM Amadeus_Country_Res r WHERE r.CountryId = CountryId AND r.CultureId = CultureId;
END //

CREATE PROCEDURE Amadeus_Country_DelById(IN CountryId INT)
BEGIN
  DELETE r FROM Amadeus_Country_Res r WHERE r.CountryId = CountryId;
  DELETE o FROM Amadeus_Country o WHERE o.CountryId = CountryId;
END //

CREATE PROCEDURE Amadeus_Country_GetList(IN CultureId INT)
BEGIN
  -- The countries that have a name in CultureId.
  SELECT o.CountryId, o.Continent, o.CountryCode, o.Europe, r.CountryName, r.CultureId
  FROM Amadeus_Country o
  JOIN Amadeus_Country_Res r ON r.CountryId = o.CountryId AND r.CultureId = CultureId
  ORDER BY r.CountryName, o.CountryId;
END //

CREATE PROCEDURE Amadeus_Country_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- Every country with its name in CultureId, or in DefaultCultureId where it has none in CultureId.
  SELECT o.CountryId, o.Continent, o.CountryCode, o.Europe, r.CountryName, r.CultureId
  FROM Amadeus_Country o
  JOIN Amadeus_Country_Res r ON r.CountryResId = (SELECT x.CountryResId FROM Amadeus_Country_Res x
    WHERE x.CountryId = o.CountryId AND x.CultureId IN (CultureId, DefaultCultureId)
    ORDER BY x.CultureId = CultureId DESC LIMIT 1)
  ORDER BY r.CountryName, o.CountryId;
END //

CREATE PROCEDURE Amadeus_Country_GetById(IN CountryId INT, IN CultureId INT)
BEGIN
  SELECT o.CountryId, o.Continent, o.CountryCode, o.Europe, r.CountryName, r.CultureId
  FROM Amadeus_Country o
  JOIN Amadeus_Country_Res r ON r.CountryId = o.CountryId AND r.CultureId = CultureId
  WHERE o.CountryId = CountryId;
END //

-- ---------------------------------------------------------------------------------------------------------
-- Amadeus_State
-- ---------------------------------------------------------------------------------------------------------

CREATE PROCEDURE Amadeus_State_Insert(IN CountryId INT, IN StateCode VARCHAR(10), IN StateName VARCHAR(100),
  OUT ReturnValue INT)
BEGIN
  INSERT INTO Amadeus_State (CountryId, StateCode, StateName) VALUES (CountryId, StateCode, StateName);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Amadeus_State_UpdById(IN CountryId INT, IN StateCode VARCHAR(10), IN StateId INT,
  IN StateName VARCHAR(100))
BEGIN
  UPDATE Amadeus_State s SET s.CountryId = CountryId, s.StateCode = StateCode, s.StateName = StateName
  WHERE s.StateId = StateId;
END //

CREATE PROCEDURE Amadeus_State_DelById(IN StateId INT)
BEGIN
  DELETE s FROM Amadeus_State s WHERE s.StateId = StateId;
END //

CREATE PROCEDURE Amadeus_State_GetList()
BEGIN
  SELECT s.StateId, s.CountryId, s.StateCode, s.StateName FROM Amadeus_State s ORDER BY s.StateName, s.StateId;
END //

CREATE PROCEDURE Amadeus_State_GetById(IN StateId INT)
BEGIN
  SELECT s.StateId, s.CountryId, s.StateCode, s.StateName FROM Amadeus_State s WHERE s.StateId = StateId;
END //

-- ---------------------------------------------------------------------------------------------------------
-- Amadeus_City
-- ---------------------------------------------------------------------------------------------------------

CREATE PROCEDURE Amadeus_City_Insert(IN Active BOOLEAN, IN CityCode VARCHAR(10), IN CityOrOffPoint CHAR(1),
  IN CountryId INT, IN StateId INT, IN CityName VARCHAR(100), IN CultureId INT, OUT ReturnValue INT)
BEGIN
  -- The city and its name in CultureId; the new city id comes back. 0 when CultureId is no culture,
  -- -1 when a city of this code already has a name in CultureId (nothing is written then).
  IF NOT EXISTS (SELECT 1 FROM B2C_Culture c WHERE c.CultureId = CultureId) THEN
    SET ReturnValue = 0;
  ELSEIF EXISTS (SELECT 1 FROM Amadeus_City ci JOIN Amadeus_City_Res r ON r.CityId = ci.CityId
      WHERE ci.CityCode = CityCode AND r.CultureId = CultureId) THEN
    SET ReturnValue = -1;
  ELSE
    INSERT INTO Amadeus_City (CityCode, CityOrOffPoint, CountryId, StateId, Active)
    VALUES (CityCode, CityOrOffPoint, CountryId, StateId, Active);
    SET ReturnValue = LAST_INSERT_ID();
    INSERT INTO Amadeus_City_Res (CityId, CultureId, CityName) VALUES (ReturnValue, CultureId, CityName);
  END IF;
END //

CREATE PROCEDURE Amadeus_City_InsertRes(IN CityId INT, IN CityName VARCHAR(100), IN CultureId INT, OUT ReturnValue INT)
BEGIN
  -- One more culture's name; the city id comes back.
  INSERT INTO Amadeus_City_Res (CityId, CultureId, CityName) VALUES (CityId, CultureId, CityName);
  SET ReturnValue = CityId;
END //

CREATE PROCEDURE Amadeus_City_UpdResById(IN CityId INT, IN CityName VARCHAR(100), IN CultureId INT)
BEGIN
  UPDATE Amadeus_City_Res r SET r.CityName = CityName WHERE r.CityId = CityId AND r.CultureId = CultureId;
END //

CREATE PROCEDURE Amadeus_City_UpdById(IN Active BOOLEAN, IN CityCode VARCHAR(10), IN CityId INT,
  IN CityOrOffPoint CHAR(1), IN CountryId INT, IN StateId INT, IN CityName VARCHAR(100), IN CultureId INT)
BEGIN
  -- The city's own fields and its name in CultureId.
  UPDATE Amadeus_City ci SET ci.Active = Active, ci.CityCode = CityCode, ci.CityOrOffPoint = CityOrOffPoint,
    ci.CountryId = CountryId, ci.StateId = StateId
  WHERE ci.CityId = CityId;
  CALL Amadeus_City_UpdResById(CityId, CityName, CultureId);
END //

CREATE PROCEDURE Amadeus_City_DelResById(IN CityId INT, IN CultureId INT)
BEGIN
  DELETE r FROM Amadeus_City_Res r WHERE r.CityId = CityId AND r.CultureId = CultureId;
END //

CREATE PROCEDURE Amadeus_City_DelById(IN CityId INT)
BEGIN
  DELETE r FROM Amadeus_City_Res r WHERE r.CityId = CityId;
  DELETE ci FROM Amadeus_City ci WHERE ci.CityId = CityId;
END //

CREATE PROCEDURE Amadeus_City_GetList(IN CultureId INT)
BEGIN
  -- The cities that have a name in CultureId.
  SELECT ci.CityId, ci.Active, ci.CityCode, ci.CityOrOffPoint, ci.CountryId, ci.StateId, r.CityName, r.CultureId
  FROM Amadeus_City ci
  JOIN Amadeus_City_Res r ON r.CityId = ci.CityId AND r.CultureId = CultureId
  ORDER BY r.CityName, ci.CityId;
END //

CREATE PROCEDURE Amadeus_City_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- Every city with its name in CultureId, or in DefaultCultureId where it has none in CultureId.
  SELECT ci.CityId, ci.Active, ci.CityCode, ci.CityOrOffPoint, ci.CountryId, ci.StateId, r.CityName, r.CultureId
  FROM Amadeus_City ci
  JOIN Amadeus_City_Res r ON r.CityResId = (SELECT x.CityResId FROM Amadeus_City_Res x
    WHERE x.CityId = ci.CityId AND x.CultureId IN (CultureId, DefaultCultureId)
    ORDER BY x.CultureId = CultureId DESC LIMIT 1)
  ORDER BY r.CityName, ci.CityId;
END //

CREATE PROCEDURE Amadeus_City_GetById(IN CityId INT, IN CultureId INT)
BEGIN
  SELECT ci.CityId, ci.Active, ci.CityCode, ci.CityOrOffPoint, ci.CountryId, ci.StateId, r.CityName, r.CultureId
  FROM Amadeus_City ci
  JOIN Amadeus_City_Res r ON r.CityId = ci.CityId AND r.CultureId = CultureId
  WHERE ci.CityId = CityId;
END //

-- ---------------------------------------------------------------------------------------------------------
-- Amadeus_Airport, Amadeus_Airline, Amadeus_PnrInfo
-- ---------------------------------------------------------------------------------------------------------

CREATE PROCEDURE Amadeus_Airport_Insert(IN Active BOOLEAN, IN AirPortCode VARCHAR(10), IN AirportName VARCHAR(100),
  IN CityId INT, IN CountryId INT, IN StateId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO Amadeus_Airport (AirPortCode, AirportName, CityId, CountryId, StateId, Active)
  VALUES (AirPortCode, AirportName, CityId, CountryId, StateId, Active);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Amadeus_Airport_UpdById(IN Active BOOLEAN, IN AirPortCode VARCHAR(10), IN AirportId INT,
  IN AirportName VARCHAR(100), IN CityId INT, IN CountryId INT, IN StateId INT)
BEGIN
  UPDATE Amadeus_Airport a SET a.Active = Active, a.AirPortCode = AirPortCode, a.AirportName = AirportName,
    a.CityId = CityId, a.CountryId = CountryId, a.StateId = StateId
  WHERE a.AirportId = AirportId;
END //

CREATE PROCEDURE Amadeus_Airport_DelById(IN AirportId INT)
BEGIN
  DELETE a FROM Amadeus_Airport a WHERE a.AirportId = AirportId;
END //

CREATE PROCEDURE Amadeus_Airport_GetList()
BEGIN
  SELECT a.AirportId, a.Active, a.AirPortCode, a.AirportName, a.CityId, a.CountryId, a.StateId
  FROM Amadeus_Airport a ORDER BY a.AirportName, a.AirportId;
END //

CREATE PROCEDURE Amadeus_Airport_GetById(IN AirportId INT)
BEGIN
  SELECT a.AirportId, a.Active, a.AirPortCode, a.AirportName, a.CityId, a.CountryId, a.StateId
  FROM Amadeus_Airport a WHERE a.AirportId = AirportId;
END //

CREATE PROCEDURE Amadeus_Airline_Insert(IN AirlineCode VARCHAR(10), IN AirlineName VARCHAR(100),
  IN OriginCountryCode VARCHAR(10), OUT ReturnValue INT)
BEGIN
  INSERT INTO Amadeus_Airline (AirlineCode, AirlineName, OriginCountryCode)
  VALUES (AirlineCode, AirlineName, OriginCountryCode);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Amadeus_Airline_UpdById(IN AirlineCode VARCHAR(10), IN AirlineId INT, IN AirlineName VARCHAR(100),
  IN OriginCountryCode VARCHAR(10))
BEGIN
  UPDATE Amadeus_Airline l SET l.AirlineCode = AirlineCode, l.AirlineName = AirlineName,
    l.OriginCountryCode = OriginCountryCode
  WHERE l.AirlineId = AirlineId;
END //

CREATE PROCEDURE Amadeus_Airline_DelById(IN AirlineId INT)
BEGIN
  DELETE l FROM Amadeus_Airline l WHERE l.AirlineId = AirlineId;
END //

CREATE PROCEDURE Amadeus_Airline_GetList()
BEGIN
  SELECT l.AirlineId, l.AirlineCode, l.AirlineName, l.OriginCountryCode
  FROM Amadeus_Airline l ORDER BY l.AirlineName, l.AirlineId;
END //

CREATE PROCEDURE Amadeus_Airline_GetById(IN AirlineId INT)
BEGIN
  SELECT l.AirlineId, l.AirlineCode, l.AirlineName, l.OriginCountryCode
  FROM Amadeus_Airline l WHERE l.AirlineId = AirlineId;
END //

CREATE PROCEDURE Amadeus_PnrInfo_Insert(IN ExtraCosts DECIMAL(18,2), IN PnrInfoXml LONGTEXT, IN PnrNo VARCHAR(20),
  IN UserInfoXml LONGTEXT, OUT ReturnValue INT)
BEGIN
  INSERT INTO Amadeus_PnrInfo (PnrNo, PnrInfoXml, UserInfoXml, ExtraCosts)
  VALUES (PnrNo, PnrInfoXml, UserInfoXml, ExtraCosts);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Amadeus_PnrInfo_UpdById(IN ExtraCosts DECIMAL(18,2), IN PnrInfoId INT, IN PnrInfoXml LONGTEXT,
  IN PnrNo VARCHAR(20), IN UserInfoXml LONGTEXT)
BEGIN
  UPDATE Amadeus_PnrInfo p SET p.ExtraCosts = ExtraCosts, p.PnrInfoXml = PnrInfoXml, p.PnrNo = PnrNo,
    p.UserInfoXml = UserInfoXml
  WHERE p.PnrInfoId = PnrInfoId;
END //

CREATE PROCEDURE Amadeus_PnrInfo_DelById(IN PnrInfoId INT)
BEGIN
  DELETE p FROM Amadeus_PnrInfo p WHERE p.PnrInfoId = PnrInfoId;
END //

CREATE PROCEDURE Amadeus_PnrInfo_GetList()
BEGIN
  SELECT p.PnrInfoId, p.ExtraCosts, p.PnrInfoXml, p.PnrNo, p.UserInfoXml FROM Amadeus_PnrInfo p ORDER BY p.PnrInfoId;
END //

CREATE PROCEDURE Amadeus_PnrInfo_GetById(IN PnrInfoId INT)
BEGIN
  SELECT p.PnrInfoId, p.ExtraCosts, p.PnrInfoXml, p.PnrNo, p.UserInfoXml FROM Amadeus_PnrInfo p
  WHERE p.PnrInfoId = PnrInfoId;
END //

-- ---------------------------------------------------------------------------------------------------------
-- Fiba_Group, Fiba_Match
-- ---------------------------------------------------------------------------------------------------------

CREATE PROCEDURE Fiba_Group_Insert(IN DestinationTvRecId INT, IN GroupCode VARCHAR(50), OUT ReturnValue INT)
BEGIN
  INSERT INTO Fiba_Group (DestinationTvRecId, GroupCode) VALUES (DestinationTvRecId, GroupCode);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Fiba_Group_UpdById(IN DestinationTvRecId INT, IN GroupCode VARCHAR(50), IN GroupId INT)
BEGIN
  UPDATE Fiba_Group g SET g.DestinationTvRecId = DestinationTvRecId, g.GroupCode = GroupCode WHERE g.GroupId = GroupId;
END //

CREATE PROCEDURE Fiba_Group_DelById(IN GroupId INT)
BEGIN
  DELETE g FROM Fiba_Group g WHERE g.GroupId = GroupId;
END //

CREATE PROCEDURE Fiba_Group_GetList()
BEGIN
  SELECT g.GroupId, g.DestinationTvRecId, g.GroupCode FROM Fiba_Group g ORDER BY g.GroupCode, g.GroupId;
END //

CREATE PROCEDURE Fiba_Group_GetById(IN GroupId INT)
BEGIN
  SELECT g.GroupId, g.DestinationTvRecId, g.GroupCode FROM Fiba_Group g WHERE g.GroupId = GroupId;
END //

CREATE PROCEDURE Fiba_Match_Insert(IN GroupId INT, IN MatchTime DATETIME(3), IN Team1 INT, IN Team2 INT,
  OUT ReturnValue INT)
BEGIN
  INSERT INTO Fiba_Match (GroupId, MatchTime, Team1, Team2) VALUES (GroupId, MatchTime, Team1, Team2);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Fiba_Match_UpdById(IN GroupId INT, IN MatchId INT, IN MatchTime DATETIME(3), IN Team1 INT,
  IN Team2 INT)
BEGIN
  UPDATE Fiba_Match m SET m.GroupId = GroupId, m.MatchTime = MatchTime, m.Team1 = Team1, m.Team2 = Team2
  WHERE m.MatchId = MatchId;
END //

CREATE PROCEDURE Fiba_Match_DelById(IN MatchId INT)
BEGIN
  DELETE m FROM Fiba_Match m WHERE m.MatchId = MatchId;
END //

CREATE PROCEDURE Fiba_Match_GetList()
BEGIN
  -- The schedule: earliest match first.
  SELECT m.MatchId, m.GroupId, m.MatchTime, m.Team1, m.Team2 FROM Fiba_Match m ORDER BY m.MatchTime, m.MatchId;
END //

CREATE PROCEDURE Fiba_Match_GetById(IN MatchId INT)
BEGIN
  SELECT m.MatchId, m.GroupId, m.MatchTime, m.Team1, m.Team2 FROM Fiba_Match m WHERE m.MatchId = MatchId;
END //

-- ---------------------------------------------------------------------------------------------------------
-- Fiba_Team
-- ---------------------------------------------------------------------------------------------------------

CREATE PROCEDURE Fiba_Team_Insert(IN DestinationTvRecId INT, IN GroupId INT, IN TeamCode VARCHAR(50), IN CultureId INT,
  IN TeamName VARCHAR(100), OUT ReturnValue INT)
BEGIN
  -- The team and its name in CultureId; the new team id comes back.
  INSERT INTO Fiba_Team (DestinationTvRecId, GroupId, TeamCode) VALUES (DestinationTvRecId, GroupId, TeamCode);
  SET ReturnValue = LAST_INSERT_ID();
  INSERT INTO Fiba_Team_Res (TeamId, CultureId, TeamName) VALUES (ReturnValue, CultureId, TeamName);
END //

CREATE PROCEDURE Fiba_Team_InsertRes(IN TeamId INT, IN CultureId INT, IN TeamName VARCHAR(100), OUT ReturnValue INT)
BEGIN
  -- One more culture's name; the id of the new _Res row comes back.
  INSERT INTO Fiba_Team_Res (TeamId, CultureId, TeamName) VALUES (TeamId, CultureId, TeamName);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Fiba_Team_UpdResById(IN TeamId INT, IN CultureId INT, IN TeamName VARCHAR(100))
BEGIN
  UPDATE Fiba_Team_Res r SET r.TeamName = TeamName WHERE r.TeamId = TeamId AND r.CultureId = CultureId;
END //

CREATE PROCEDURE Fiba_Team_UpdById(IN DestinationTvRecId INT, IN GroupId INT, IN TeamCode VARCHAR(50), IN TeamId INT,
  IN CultureId INT, IN TeamName VARCHAR(100))
BEGIN
  -- The team's own fields and its name in CultureId.
  UPDATE Fiba_Team t SET t.DestinationTvRecId = DestinationTvRecId, t.GroupId = GroupId, t.TeamCode = TeamCode
  WHERE t.TeamId = TeamId;
  CALL Fiba_Team_UpdResById(TeamId, CultureId, TeamName);
END //

CREATE PROCEDURE Fiba_Team_DelResById(IN TeamId INT, IN CultureId INT)
BEGIN
  DELETE r FROM Fiba_Team_Res r WHERE r.TeamId = TeamId AND r.CultureId = CultureId;
END //

CREATE PROCEDURE Fiba_Team_DelById(IN TeamId INT)
BEGIN
  DELETE r FROM Fiba_Team_Res r WHERE r.TeamId = TeamId;
  DELETE t FROM Fiba_Team t WHERE t.TeamId = TeamId;
END //

CREATE PROCEDURE Fiba_Team_GetList(IN CultureId INT)
BEGIN
  -- The teams that have a name in CultureId, group by group.
  SELECT t.TeamId, t.DestinationTvRecId, t.GroupId, t.TeamCode, r.CultureId, r.TeamName
  FROM Fiba_Team t
  JOIN Fiba_Team_Res r ON r.TeamId = t.TeamId AND r.CultureId = CultureId
  ORDER BY t.GroupId, r.TeamName, t.TeamId;
END //

CREATE PROCEDURE Fiba_Team_GetById(IN TeamId INT, IN CultureId INT)
BEGIN
  SELECT t.TeamId, t.DestinationTvRecId, t.GroupId, t.TeamCode, r.CultureId, r.TeamName
  FROM Fiba_Team t
  JOIN Fiba_Team_Res r ON r.TeamId = t.TeamId AND r.CultureId = CultureId
  WHERE t.TeamId = TeamId;
END //

DELIMITER ;
