-- B2C sites, markets, cultures and settings, site layout and pages, site members:
-- tables and stored procedures for MariaDB 10.11, loaded with the mariadb client into the project's
-- database (no USE, no foreign keys: the area files load in any order).
-- Procedure parameters carry the names the callers send (without the @), so every column inside a
-- procedure is written with its table alias: a bare name that is also a parameter means the parameter.
-- Per-culture texts live in the matching _Res table (one row per parent key and CultureId).

-- ---------------------------------------------------------------------------------------------------
-- Tables: sites, cultures, markets, settings
-- ---------------------------------------------------------------------------------------------------

CREATE TABLE B2C_Site (
  SiteId INT AUTO_INCREMENT PRIMARY KEY,
  SiteShortName VARCHAR(50),
  SiteLayoutId INT,
  MarketTvRecId INT,
  LocationTvRecId INT,
  SiteName VARCHAR(50),
  SiteDesc VARCHAR(100),
  SiteDomainName VARCHAR(400) NOT NULL,
  SiteImageFolder VARCHAR(400)
);

CREATE TABLE B2C_Culture (
  CultureId INT AUTO_INCREMENT PRIMARY KEY,
  CultureCode VARCHAR(50),
  CultureInfo VARCHAR(50),
  CultureName VARCHAR(50),
  LangCode INT
);

CREATE TABLE B2C_SiteCulture (
  SiteCultureId INT AUTO_INCREMENT PRIMARY KEY,
  UICultureId INT,
  SiteId INT
);

CREATE TABLE B2C_Market (
  MarketId INT AUTO_INCREMENT PRIMARY KEY,
  MarketTvRecId INT,
  MarketCode VARCHAR(50),
  MarketName VARCHAR(50),
  MarketDesc VARCHAR(200),
  MarketCur VARCHAR(5),
  CountryLocationTvRecId INT,
  SysLangCultureId INT,
  LocalLangCultureId INT,
  Operator VARCHAR(50),
  Agency VARCHAR(50),
  AgencyUser VARCHAR(50),
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT
);

CREATE TABLE B2C_SettingType (
  SettingTypeId INT AUTO_INCREMENT PRIMARY KEY,
  SettingTypeName VARCHAR(50)
);

CREATE TABLE B2C_Setting (
  SettingId INT AUTO_INCREMENT PRIMARY KEY,
  SettingTypeId INT,
  SettingName VARCHAR(50),
  SettingValueType VARCHAR(50),
  SettingDefaultValue VARCHAR(50)
);

CREATE TABLE B2C_SiteSetting (
  SiteSettingId INT AUTO_INCREMENT PRIMARY KEY,
  SiteId INT,
  SettingId INT,
  SettingValue VARCHAR(50)
);

CREATE TABLE B2C_MetaSettings (
  MetaSettingsId INT AUTO_INCREMENT PRIMARY KEY,
  MetaSettingsSiteId INT,
  MetaSettingsCultureId INT,
  MetaSettingsPageType VARCHAR(8),
  MetaSettingsPageKey INT,
  MetaSettingsUseMainSettings BOOLEAN,
  MetaSettingsMainTitle VARCHAR(70),
  MetaSettingsDescription LONGTEXT,
  MetaSettingsKeywords LONGTEXT,
  MetaSettingsContent VARCHAR(70)
);

CREATE TABLE B2C_IntegrationCompany (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  UniqueCode VARCHAR(50),
  CompanyName VARCHAR(100),
  Amount INT,
  CreateDate DATETIME(3),
  IsCancel BOOLEAN
);

-- Page views of the public site; SiteManagerCustom.GetListBySiteId counts them through LINQ to SQL.
CREATE TABLE B2C_Log (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  SiteId INT NOT NULL,
  UserId INT,
  Date DATETIME(3) NOT NULL,
  IpAddress VARCHAR(15),
  Module VARCHAR(50),
  Operation VARCHAR(50),
  Description LONGTEXT,
  PageUrl VARCHAR(500),
  ExternalCode VARCHAR(50),
  ExternalCode2 VARCHAR(50),
  TvItem VARCHAR(50),
  Browser VARCHAR(200),
  KEY IX_B2C_Log_SiteId (SiteId, Date)
);

-- ---------------------------------------------------------------------------------------------------
-- Tables: layout and pages
-- ---------------------------------------------------------------------------------------------------

CREATE TABLE B2C_SiteLayout (
  SiteLayoutId INT AUTO_INCREMENT PRIMARY KEY,
  SiteId INT,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3)
);

CREATE TABLE B2C_SiteLayout_Res (
  SiteLayoutResId INT AUTO_INCREMENT PRIMARY KEY,
  SiteLayoutId INT NOT NULL,
  CultureId INT NOT NULL,
  SiteLayoutName VARCHAR(50),
  SiteLayoutDescription VARCHAR(100),
  UNIQUE KEY UX_B2C_SiteLayout_Res (SiteLayoutId, CultureId)
);

CREATE TABLE B2C_SiteLayoutDefinition (
  SiteLayoutDefinitionId INT AUTO_INCREMENT PRIMARY KEY,
  DefinitionTypeCode VARCHAR(20) NOT NULL,
  DefinitonCode VARCHAR(20),
  DefinitonValue VARCHAR(100) NOT NULL,
  ExtraColumn1 VARCHAR(50),
  ExtraColumn2 VARCHAR(50),
  ExtraColumn3 VARCHAR(50)
);

CREATE TABLE B2C_SiteLayoutBlock (
  SiteLayoutBlockId INT AUTO_INCREMENT PRIMARY KEY,
  BlockType VARCHAR(20),
  BlockCode VARCHAR(30),
  BlockName VARCHAR(90),
  Path VARCHAR(150),
  LookupPath VARCHAR(150),
  LookupSettings VARCHAR(250),
  IsEditable BOOLEAN
);

CREATE TABLE B2C_SiteLayoutBlockAllowedZones (
  SiteLayoutBlockAllowedZonesId INT AUTO_INCREMENT PRIMARY KEY,
  BlockId INT NOT NULL,
  ZoneCode VARCHAR(20) NOT NULL
);

CREATE TABLE B2C_SiteLayoutPage (
  SiteLayoutPageId INT AUTO_INCREMENT PRIMARY KEY,
  SiteId INT NOT NULL,
  CultureId INT NOT NULL,
  ThemeCode VARCHAR(30),
  LayoutStyleCode VARCHAR(20) NOT NULL,
  PageType VARCHAR(20) NOT NULL,
  ExternalCode1 VARCHAR(20),
  ExternalCode2 VARCHAR(20),
  CreateDate DATETIME(3),
  CreateBy INT,
  UpdateDate DATETIME(3),
  UpdateBy INT
);

CREATE TABLE B2C_SiteLayoutPageDetail (
  SiteLayoutPageDetailId INT AUTO_INCREMENT PRIMARY KEY,
  PageId INT NOT NULL,
  ZoneCode VARCHAR(20) NOT NULL,
  Title VARCHAR(100),
  BlockCode VARCHAR(30) NOT NULL,
  ExternalCode1 VARCHAR(500),
  ExternalCode2 VARCHAR(20),
  BlockOrder SMALLINT,
  KEY IX_B2C_SiteLayoutPageDetail_PageId (PageId)
);

CREATE TABLE B2C_PageZone (
  PageZoneId INT AUTO_INCREMENT PRIMARY KEY,
  PageZoneShortName VARCHAR(20),
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3)
);

CREATE TABLE B2C_PageZone_Res (
  PageZoneResId INT AUTO_INCREMENT PRIMARY KEY,
  PageZoneId INT NOT NULL,
  CultureId INT NOT NULL,
  PageZoneName VARCHAR(50),
  PageZoneDescription VARCHAR(100),
  UNIQUE KEY UX_B2C_PageZone_Res (PageZoneId, CultureId)
);

CREATE TABLE B2C_SitePage (
  SitePageId INT AUTO_INCREMENT PRIMARY KEY,
  SitePageFileName VARCHAR(50),
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3)
);

CREATE TABLE B2C_SitePage_Res (
  SitePageResId INT AUTO_INCREMENT PRIMARY KEY,
  SitePageId INT NOT NULL,
  CultureId INT NOT NULL,
  SitePageName VARCHAR(50),
  SitePageDescription VARCHAR(50),
  UNIQUE KEY UX_B2C_SitePage_Res (SitePageId, CultureId)
);

CREATE TABLE B2C_SiteLayoutZone (
  SiteLayoutZoneId INT AUTO_INCREMENT PRIMARY KEY,
  SiteLayoutId INT,
  SitePageId INT,
  PageZoneId INT,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3)
);

CREATE TABLE B2C_SitePanelContentType (
  SitePanelContentTypeId INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(50),
  Description VARCHAR(50)
);

CREATE TABLE B2C_SitePanel (
  SitePanelId INT AUTO_INCREMENT PRIMARY KEY,
  SiteLayoutZoneId INT,
  SitePanelContentTypeId INT,
  SitePanelContentId INT,
  `Show` BOOLEAN,
  ShowBeginDate DATETIME(3),
  ShowEndDate DATETIME(3),
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3)
);

CREATE TABLE B2C_SiteUserControl (
  SiteUserControlId INT AUTO_INCREMENT PRIMARY KEY,
  SiteId INT,
  PageZoneId INT,
  SiteUserControlName VARCHAR(50),
  SiteUserControlFileName VARCHAR(50),
  SiteUserControlFullPath VARCHAR(50),
  VisibleIndex INT,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3)
);

CREATE TABLE B2C_PageUserControl (
  PageUserControlId INT AUTO_INCREMENT PRIMARY KEY,
  SitePageId INT,
  SiteUserControlId INT,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3)
);

CREATE TABLE B2C_XslTemplateCategory (
  XslTemplateCategoryId INT AUTO_INCREMENT PRIMARY KEY,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3)
);

CREATE TABLE B2C_XslTemplateCategory_Res (
  XslTemplateCategoryResId INT AUTO_INCREMENT PRIMARY KEY,
  XslTemplateCategoryId INT NOT NULL,
  CultureId INT NOT NULL,
  CategoryName VARCHAR(50),
  CategoryDescription VARCHAR(100),
  UNIQUE KEY UX_B2C_XslTemplateCategory_Res (XslTemplateCategoryId, CultureId)
);

CREATE TABLE B2C_XslTemplate (
  XslTemplateId INT AUTO_INCREMENT PRIMARY KEY,
  SiteId INT,
  XslTemplateCategoryId INT,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3)
);

CREATE TABLE B2C_XslTemplate_Res (
  XslTemplateResId INT AUTO_INCREMENT PRIMARY KEY,
  XslTemplateId INT NOT NULL,
  CultureId INT NOT NULL,
  XslTemplateName VARCHAR(50),
  XslTemplateDescription VARCHAR(100),
  XslTemplateContent LONGTEXT,
  UNIQUE KEY UX_B2C_XslTemplate_Res (XslTemplateId, CultureId)
);

-- ---------------------------------------------------------------------------------------------------
-- Tables: site members
-- ---------------------------------------------------------------------------------------------------

CREATE TABLE B2C_SiteMember (
  SiteMemberId INT AUTO_INCREMENT PRIMARY KEY,
  SiteMemberMail VARCHAR(100) NOT NULL,
  SiteMemberPwd VARCHAR(50) NOT NULL,
  SiteMemberFirstName VARCHAR(100),
  SiteMemberLastName VARCHAR(100),
  SiteId INT NOT NULL,
  CreateDate DATETIME(3),
  SiteMemberMailMd5 VARCHAR(100),
  SiteMemberPwdMd5 VARCHAR(100),
  SiteMemberTitle VARCHAR(5),
  SiteMemberBirthDate DATETIME(3),
  SiteMemberDefaultPhone VARCHAR(30),
  SiteMemberAddr VARCHAR(100),
  SiteMemberAddrCity VARCHAR(30),
  SiteMemberAddrZip VARCHAR(30),
  SiteMemberMobTel VARCHAR(30),
  SiteMemberFax VARCHAR(30),
  SiteMemberTitleNo INT,
  SiteMemberRecieveViaMail BOOLEAN,
  SiteMemberRecieveViaSMS BOOLEAN,
  SiteMemberMobTelCountryCode VARCHAR(10),
  SiteMemberPhoneCountryCode VARCHAR(10),
  SiteMemberIp VARCHAR(50),
  KEY IX_B2C_SiteMember_Mail (SiteMemberMail)
);

DELIMITER $$

-- ---------------------------------------------------------------------------------------------------
-- B2C_Site
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_Site_Insert(OUT ReturnValue INT, IN LocationTvRecId INT, IN MarketTvRecId INT,
  IN SiteDesc VARCHAR(100), IN SiteDomainName VARCHAR(400), IN SiteImageFolder VARCHAR(400),
  IN SiteLayoutId INT, IN SiteName VARCHAR(50), IN SiteShortName VARCHAR(50))
BEGIN
  INSERT INTO B2C_Site (LocationTvRecId, MarketTvRecId, SiteDesc, SiteDomainName, SiteImageFolder,
    SiteLayoutId, SiteName, SiteShortName)
  VALUES (LocationTvRecId, MarketTvRecId, SiteDesc, SiteDomainName, SiteImageFolder,
    SiteLayoutId, SiteName, SiteShortName);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_Site_UpdById(IN SiteId INT, IN LocationTvRecId INT, IN MarketTvRecId INT,
  IN SiteDesc VARCHAR(100), IN SiteDomainName VARCHAR(400), IN SiteImageFolder VARCHAR(400),
  IN SiteLayoutId INT, IN SiteName VARCHAR(50), IN SiteShortName VARCHAR(50))
BEGIN
  UPDATE B2C_Site s
  SET s.LocationTvRecId = LocationTvRecId, s.MarketTvRecId = MarketTvRecId, s.SiteDesc = SiteDesc,
    s.SiteDomainName = SiteDomainName, s.SiteImageFolder = SiteImageFolder,
    s.SiteLayoutId = SiteLayoutId, s.SiteName = SiteName, s.SiteShortName = SiteShortName
  WHERE s.SiteId = SiteId;
END$$

CREATE PROCEDURE B2C_Site_DelById(IN SiteId INT)
BEGIN
  DELETE FROM B2C_Site WHERE B2C_Site.SiteId = SiteId;
END$$

CREATE PROCEDURE B2C_Site_GetList()
BEGIN
  SELECT s.SiteId, s.SiteShortName, s.SiteLayoutId, s.MarketTvRecId, s.LocationTvRecId, s.SiteName,
    s.SiteDesc, s.SiteDomainName, s.SiteImageFolder
  FROM B2C_Site s ORDER BY s.SiteId;
END$$

CREATE PROCEDURE B2C_Site_GetById(IN SiteId INT)
BEGIN
  SELECT s.SiteId, s.SiteShortName, s.SiteLayoutId, s.MarketTvRecId, s.LocationTvRecId, s.SiteName,
    s.SiteDesc, s.SiteDomainName, s.SiteImageFolder
  FROM B2C_Site s WHERE s.SiteId = SiteId;
END$$

-- The sites on which the back-office account holds a role (Admin_RoleUserAccount, admin area).
CREATE PROCEDURE B2C_Site_GetListByUserAccountId(IN UserAccountId INT)
BEGIN
  SELECT s.SiteId, s.SiteShortName, s.SiteLayoutId, s.MarketTvRecId, s.LocationTvRecId, s.SiteName,
    s.SiteDesc, s.SiteDomainName, s.SiteImageFolder
  FROM B2C_Site s
  WHERE EXISTS (SELECT 1 FROM Admin_RoleUserAccount ra
                WHERE ra.SiteId = s.SiteId AND ra.UserAccountId = UserAccountId)
  ORDER BY s.SiteId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_Culture
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_Culture_Insert(OUT ReturnValue INT, IN CultureCode VARCHAR(50),
  IN CultureInfo VARCHAR(50), IN CultureName VARCHAR(50), IN LangCode INT)
BEGIN
  INSERT INTO B2C_Culture (CultureCode, CultureInfo, CultureName, LangCode)
  VALUES (CultureCode, CultureInfo, CultureName, LangCode);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_Culture_UpdById(IN CultureId INT, IN CultureCode VARCHAR(50),
  IN CultureInfo VARCHAR(50), IN CultureName VARCHAR(50), IN LangCode INT)
BEGIN
  UPDATE B2C_Culture c
  SET c.CultureCode = CultureCode, c.CultureInfo = CultureInfo, c.CultureName = CultureName,
    c.LangCode = LangCode
  WHERE c.CultureId = CultureId;
END$$

CREATE PROCEDURE B2C_Culture_DelById(IN CultureId INT)
BEGIN
  DELETE FROM B2C_Culture WHERE B2C_Culture.CultureId = CultureId;
END$$

CREATE PROCEDURE B2C_Culture_GetList()
BEGIN
  SELECT c.CultureId, c.CultureCode, c.CultureInfo, c.CultureName, c.LangCode
  FROM B2C_Culture c ORDER BY c.CultureId;
END$$

CREATE PROCEDURE B2C_Culture_GetById(IN CultureId INT)
BEGIN
  SELECT c.CultureId, c.CultureCode, c.CultureInfo, c.CultureName, c.LangCode
  FROM B2C_Culture c WHERE c.CultureId = CultureId;
END$$

CREATE PROCEDURE B2C_Culture_GetByCode(IN CultureCode VARCHAR(50))
BEGIN
  SELECT c.CultureId, c.CultureCode, c.CultureInfo, c.CultureName, c.LangCode
  FROM B2C_Culture c WHERE c.CultureCode = CultureCode ORDER BY c.CultureId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_SiteCulture: the cultures (B2C_Culture, through UICultureId) a site is offered in
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_SiteCulture_Insert(OUT ReturnValue INT, IN SiteId INT, IN UICultureId INT)
BEGIN
  INSERT INTO B2C_SiteCulture (SiteId, UICultureId) VALUES (SiteId, UICultureId);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_SiteCulture_UpdById(IN SiteCultureId INT, IN SiteId INT, IN UICultureId INT)
BEGIN
  UPDATE B2C_SiteCulture sc SET sc.SiteId = SiteId, sc.UICultureId = UICultureId
  WHERE sc.SiteCultureId = SiteCultureId;
END$$

CREATE PROCEDURE B2C_SiteCulture_DelById(IN SiteCultureId INT)
BEGIN
  DELETE FROM B2C_SiteCulture WHERE B2C_SiteCulture.SiteCultureId = SiteCultureId;
END$$

CREATE PROCEDURE B2C_SiteCulture_DelByUiCultureIdAndSiteId(IN UICultureId INT, IN SiteId INT)
BEGIN
  DELETE FROM B2C_SiteCulture
  WHERE B2C_SiteCulture.UICultureId = UICultureId AND B2C_SiteCulture.SiteId = SiteId;
END$$

CREATE PROCEDURE B2C_SiteCulture_GetList()
BEGIN
  SELECT sc.SiteCultureId, sc.SiteId, sc.UICultureId FROM B2C_SiteCulture sc ORDER BY sc.SiteCultureId;
END$$

CREATE PROCEDURE B2C_SiteCulture_GetById(IN SiteCultureId INT)
BEGIN
  SELECT sc.SiteCultureId, sc.SiteId, sc.UICultureId FROM B2C_SiteCulture sc
  WHERE sc.SiteCultureId = SiteCultureId;
END$$

CREATE PROCEDURE B2C_SiteCulture_GetListByUiCultureIdAndSiteId(IN UICultureId INT, IN SiteId INT)
BEGIN
  SELECT sc.SiteCultureId, sc.SiteId, sc.UICultureId FROM B2C_SiteCulture sc
  WHERE sc.UICultureId = UICultureId AND sc.SiteId = SiteId ORDER BY sc.SiteCultureId;
END$$

-- The site's cultures as culture rows.
CREATE PROCEDURE B2C_SiteCulture_GetListBySiteId(IN siteId INT)
BEGIN
  SELECT c.CultureId, c.CultureCode, c.CultureInfo, c.CultureName, c.LangCode
  FROM B2C_SiteCulture sc JOIN B2C_Culture c ON c.CultureId = sc.UICultureId
  WHERE sc.SiteId = siteId ORDER BY sc.SiteCultureId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_Market
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_Market_Insert(OUT ReturnValue INT, IN Agency VARCHAR(50), IN AgencyUser VARCHAR(50),
  IN CountryLocationTvRecId INT, IN CreateBy INT, IN CreateDate DATETIME(3), IN LocalLangCultureId INT,
  IN MarketCode VARCHAR(50), IN MarketCur VARCHAR(5), IN MarketDesc VARCHAR(200), IN MarketName VARCHAR(50),
  IN MarketTvRecId INT, IN Operator VARCHAR(50), IN SysLangCultureId INT)
BEGIN
  INSERT INTO B2C_Market (Agency, AgencyUser, CountryLocationTvRecId, CreateBy, CreateDate,
    LocalLangCultureId, MarketCode, MarketCur, MarketDesc, MarketName, MarketTvRecId, Operator,
    SysLangCultureId)
  VALUES (Agency, AgencyUser, CountryLocationTvRecId, CreateBy, CreateDate,
    LocalLangCultureId, MarketCode, MarketCur, MarketDesc, MarketName, MarketTvRecId, Operator,
    SysLangCultureId);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_Market_UpdById(IN MarketId INT, IN Agency VARCHAR(50), IN AgencyUser VARCHAR(50),
  IN CountryLocationTvRecId INT, IN LocalLangCultureId INT, IN MarketCode VARCHAR(50),
  IN MarketCur VARCHAR(5), IN MarketDesc VARCHAR(200), IN MarketName VARCHAR(50), IN MarketTvRecId INT,
  IN Operator VARCHAR(50), IN SysLangCultureId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE B2C_Market m
  SET m.Agency = Agency, m.AgencyUser = AgencyUser, m.CountryLocationTvRecId = CountryLocationTvRecId,
    m.LocalLangCultureId = LocalLangCultureId, m.MarketCode = MarketCode, m.MarketCur = MarketCur,
    m.MarketDesc = MarketDesc, m.MarketName = MarketName, m.MarketTvRecId = MarketTvRecId,
    m.Operator = Operator, m.SysLangCultureId = SysLangCultureId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.MarketId = MarketId;
END$$

CREATE PROCEDURE B2C_Market_UpdByTvRecId(IN Agency VARCHAR(50), IN AgencyUser VARCHAR(50),
  IN CountryLocationTvRecId INT, IN LocalLangCultureId INT, IN MarketCode VARCHAR(50),
  IN MarketCur VARCHAR(5), IN MarketDesc VARCHAR(200), IN MarketName VARCHAR(50), IN MarketTvRecId INT,
  IN Operator VARCHAR(50), IN SysLangCultureId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE B2C_Market m
  SET m.Agency = Agency, m.AgencyUser = AgencyUser, m.CountryLocationTvRecId = CountryLocationTvRecId,
    m.LocalLangCultureId = LocalLangCultureId, m.MarketCode = MarketCode, m.MarketCur = MarketCur,
    m.MarketDesc = MarketDesc, m.MarketName = MarketName, m.Operator = Operator,
    m.SysLangCultureId = SysLangCultureId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.MarketTvRecId = MarketTvRecId;
END$$

CREATE PROCEDURE B2C_Market_DelById(IN MarketId INT)
BEGIN
  DELETE FROM B2C_Market WHERE B2C_Market.MarketId = MarketId;
END$$

CREATE PROCEDURE B2C_Market_DelByTvRecId(IN MarketTvRecId INT)
BEGIN
  DELETE FROM B2C_Market WHERE B2C_Market.MarketTvRecId = MarketTvRecId;
END$$

CREATE PROCEDURE B2C_Market_GetList()
BEGIN
  SELECT m.MarketId, m.Agency, m.AgencyUser, m.CountryLocationTvRecId, m.CreateBy, m.CreateDate,
    m.LocalLangCultureId, m.MarketCode, m.MarketCur, m.MarketDesc, m.MarketName, m.MarketTvRecId,
    m.Operator, m.SysLangCultureId, m.UpdateBy, m.UpdateDate
  FROM B2C_Market m ORDER BY m.MarketId;
END$$

CREATE PROCEDURE B2C_Market_GetById(IN MarketId INT)
BEGIN
  SELECT m.MarketId, m.Agency, m.AgencyUser, m.CountryLocationTvRecId, m.CreateBy, m.CreateDate,
    m.LocalLangCultureId, m.MarketCode, m.MarketCur, m.MarketDesc, m.MarketName, m.MarketTvRecId,
    m.Operator, m.SysLangCultureId, m.UpdateBy, m.UpdateDate
  FROM B2C_Market m WHERE m.MarketId = MarketId;
END$$

CREATE PROCEDURE B2C_Market_GetByTvRecId(IN MarketTvRecId INT)
BEGIN
  SELECT m.MarketId, m.Agency, m.AgencyUser, m.CountryLocationTvRecId, m.CreateBy, m.CreateDate,
    m.LocalLangCultureId, m.MarketCode, m.MarketCur, m.MarketDesc, m.MarketName, m.MarketTvRecId,
    m.Operator, m.SysLangCultureId, m.UpdateBy, m.UpdateDate
  FROM B2C_Market m WHERE m.MarketTvRecId = MarketTvRecId ORDER BY m.MarketId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_SettingType, B2C_Setting, B2C_SiteSetting
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_SettingType_Insert(OUT ReturnValue INT, IN SettingTypeName VARCHAR(50))
BEGIN
  INSERT INTO B2C_SettingType (SettingTypeName) VALUES (SettingTypeName);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_SettingType_UpdById(IN SettingTypeId INT, IN SettingTypeName VARCHAR(50))
BEGIN
  UPDATE B2C_SettingType t SET t.SettingTypeName = SettingTypeName WHERE t.SettingTypeId = SettingTypeId;
END$$

CREATE PROCEDURE B2C_SettingType_DelById(IN SettingTypeId INT)
BEGIN
  DELETE FROM B2C_SettingType WHERE B2C_SettingType.SettingTypeId = SettingTypeId;
END$$

CREATE PROCEDURE B2C_SettingType_GetList()
BEGIN
  SELECT t.SettingTypeId, t.SettingTypeName FROM B2C_SettingType t ORDER BY t.SettingTypeId;
END$$

CREATE PROCEDURE B2C_SettingType_GetById(IN SettingTypeId INT)
BEGIN
  SELECT t.SettingTypeId, t.SettingTypeName FROM B2C_SettingType t WHERE t.SettingTypeId = SettingTypeId;
END$$

CREATE PROCEDURE B2C_Setting_Insert(OUT ReturnValue INT, IN SettingDefaultValue VARCHAR(50),
  IN SettingName VARCHAR(50), IN SettingTypeId INT, IN SettingValueType VARCHAR(50))
BEGIN
  INSERT INTO B2C_Setting (SettingDefaultValue, SettingName, SettingTypeId, SettingValueType)
  VALUES (SettingDefaultValue, SettingName, SettingTypeId, SettingValueType);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_Setting_UpdById(IN SettingId INT, IN SettingDefaultValue VARCHAR(50),
  IN SettingName VARCHAR(50), IN SettingTypeId INT, IN SettingValueType VARCHAR(50))
BEGIN
  UPDATE B2C_Setting st
  SET st.SettingDefaultValue = SettingDefaultValue, st.SettingName = SettingName,
    st.SettingTypeId = SettingTypeId, st.SettingValueType = SettingValueType
  WHERE st.SettingId = SettingId;
END$$

CREATE PROCEDURE B2C_Setting_DelById(IN SettingId INT)
BEGIN
  DELETE FROM B2C_Setting WHERE B2C_Setting.SettingId = SettingId;
END$$

CREATE PROCEDURE B2C_Setting_GetList()
BEGIN
  SELECT st.SettingId, st.SettingDefaultValue, st.SettingName, st.SettingTypeId, st.SettingValueType
  FROM B2C_Setting st ORDER BY st.SettingId;
END$$

CREATE PROCEDURE B2C_Setting_GetById(IN SettingId INT)
BEGIN
  SELECT st.SettingId, st.SettingDefaultValue, st.SettingName, st.SettingTypeId, st.SettingValueType
  FROM B2C_Setting st WHERE st.SettingId = SettingId;
END$$

CREATE PROCEDURE B2C_SiteSetting_Insert(OUT ReturnValue INT, IN SettingId INT,
  IN SettingValue VARCHAR(50), IN SiteId INT)
BEGIN
  INSERT INTO B2C_SiteSetting (SettingId, SettingValue, SiteId) VALUES (SettingId, SettingValue, SiteId);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_SiteSetting_UpdById(IN SiteSettingId INT, IN SettingId INT,
  IN SettingValue VARCHAR(50), IN SiteId INT)
BEGIN
  UPDATE B2C_SiteSetting ss SET ss.SettingId = SettingId, ss.SettingValue = SettingValue, ss.SiteId = SiteId
  WHERE ss.SiteSettingId = SiteSettingId;
END$$

CREATE PROCEDURE B2C_SiteSetting_DelById(IN SiteSettingId INT)
BEGIN
  DELETE FROM B2C_SiteSetting WHERE B2C_SiteSetting.SiteSettingId = SiteSettingId;
END$$

CREATE PROCEDURE B2C_SiteSetting_DelBySiteId(IN SiteId INT)
BEGIN
  DELETE FROM B2C_SiteSetting WHERE B2C_SiteSetting.SiteId = SiteId;
END$$

CREATE PROCEDURE B2C_SiteSetting_GetList()
BEGIN
  SELECT ss.SiteSettingId, ss.SettingId, ss.SettingValue, ss.SiteId FROM B2C_SiteSetting ss
  ORDER BY ss.SiteSettingId;
END$$

CREATE PROCEDURE B2C_SiteSetting_GetById(IN SiteSettingId INT)
BEGIN
  SELECT ss.SiteSettingId, ss.SettingId, ss.SettingValue, ss.SiteId FROM B2C_SiteSetting ss
  WHERE ss.SiteSettingId = SiteSettingId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_MetaSettings: title, description and keywords per site, culture, page type and page key
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_MetaSettings_Insert(OUT ReturnValue INT, IN MetaSettingsContent VARCHAR(70),
  IN MetaSettingsCultureId INT, IN MetaSettingsDescription LONGTEXT, IN MetaSettingsKeywords LONGTEXT,
  IN MetaSettingsMainTitle VARCHAR(70), IN MetaSettingsPageKey INT, IN MetaSettingsPageType VARCHAR(8),
  IN MetaSettingsUseMainSettings BOOLEAN, IN MetaSettingsSiteId INT)
BEGIN
  INSERT INTO B2C_MetaSettings (MetaSettingsContent, MetaSettingsCultureId, MetaSettingsDescription,
    MetaSettingsKeywords, MetaSettingsMainTitle, MetaSettingsPageKey, MetaSettingsPageType,
    MetaSettingsUseMainSettings, MetaSettingsSiteId)
  VALUES (MetaSettingsContent, MetaSettingsCultureId, MetaSettingsDescription,
    MetaSettingsKeywords, MetaSettingsMainTitle, MetaSettingsPageKey, MetaSettingsPageType,
    MetaSettingsUseMainSettings, MetaSettingsSiteId);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_MetaSettings_UpdById(IN MetaSettingsId INT, IN MetaSettingsContent VARCHAR(70),
  IN MetaSettingsCultureId INT, IN MetaSettingsDescription LONGTEXT, IN MetaSettingsKeywords LONGTEXT,
  IN MetaSettingsMainTitle VARCHAR(70), IN MetaSettingsPageKey INT, IN MetaSettingsPageType VARCHAR(8),
  IN MetaSettingsUseMainSettings BOOLEAN, IN MetaSettingsSiteId INT)
BEGIN
  UPDATE B2C_MetaSettings ms
  SET ms.MetaSettingsContent = MetaSettingsContent, ms.MetaSettingsCultureId = MetaSettingsCultureId,
    ms.MetaSettingsDescription = MetaSettingsDescription, ms.MetaSettingsKeywords = MetaSettingsKeywords,
    ms.MetaSettingsMainTitle = MetaSettingsMainTitle, ms.MetaSettingsPageKey = MetaSettingsPageKey,
    ms.MetaSettingsPageType = MetaSettingsPageType,
    ms.MetaSettingsUseMainSettings = MetaSettingsUseMainSettings, ms.MetaSettingsSiteId = MetaSettingsSiteId
  WHERE ms.MetaSettingsId = MetaSettingsId;
END$$

CREATE PROCEDURE B2C_MetaSettings_DelById(IN MetaSettingsId INT)
BEGIN
  DELETE FROM B2C_MetaSettings WHERE B2C_MetaSettings.MetaSettingsId = MetaSettingsId;
END$$

CREATE PROCEDURE B2C_MetaSettings_GetList()
BEGIN
  SELECT ms.MetaSettingsId, ms.MetaSettingsContent, ms.MetaSettingsCultureId, ms.MetaSettingsSiteId,
    ms.MetaSettingsDescription, ms.MetaSettingsKeywords, ms.MetaSettingsMainTitle, ms.MetaSettingsPageKey,
    ms.MetaSettingsPageType, ms.MetaSettingsUseMainSettings
  FROM B2C_MetaSettings ms ORDER BY ms.MetaSettingsId;
END$$

CREATE PROCEDURE B2C_MetaSettings_GetById(IN MetaSettingsId INT)
BEGIN
  SELECT ms.MetaSettingsId, ms.MetaSettingsContent, ms.MetaSettingsCultureId, ms.MetaSettingsSiteId,
    ms.MetaSettingsDescription, ms.MetaSettingsKeywords, ms.MetaSettingsMainTitle, ms.MetaSettingsPageKey,
    ms.MetaSettingsPageType, ms.MetaSettingsUseMainSettings
  FROM B2C_MetaSettings ms WHERE ms.MetaSettingsId = MetaSettingsId;
END$$

CREATE PROCEDURE B2C_MetaSettings_GetListBySiteId(IN MetaSettingsSiteId INT)
BEGIN
  SELECT ms.MetaSettingsId, ms.MetaSettingsContent, ms.MetaSettingsCultureId, ms.MetaSettingsSiteId,
    ms.MetaSettingsDescription, ms.MetaSettingsKeywords, ms.MetaSettingsMainTitle, ms.MetaSettingsPageKey,
    ms.MetaSettingsPageType, ms.MetaSettingsUseMainSettings
  FROM B2C_MetaSettings ms WHERE ms.MetaSettingsSiteId = MetaSettingsSiteId ORDER BY ms.MetaSettingsId;
END$$

-- The settings of one page: a null page key matches the page type's row without a key.
CREATE PROCEDURE B2C_MetaSettings_Get(IN MetaSettingsCultureId INT, IN MetaSettingsSiteId INT,
  IN MetaSettingsPageType VARCHAR(8), IN MetaSettingsPageKey INT)
BEGIN
  SELECT ms.MetaSettingsId, ms.MetaSettingsContent, ms.MetaSettingsCultureId, ms.MetaSettingsSiteId,
    ms.MetaSettingsDescription, ms.MetaSettingsKeywords, ms.MetaSettingsMainTitle, ms.MetaSettingsPageKey,
    ms.MetaSettingsPageType, ms.MetaSettingsUseMainSettings
  FROM B2C_MetaSettings ms
  WHERE ms.MetaSettingsCultureId = MetaSettingsCultureId AND ms.MetaSettingsSiteId = MetaSettingsSiteId
    AND ms.MetaSettingsPageType = MetaSettingsPageType AND ms.MetaSettingsPageKey <=> MetaSettingsPageKey
  ORDER BY ms.MetaSettingsId;
END$$

-- The tours of a pack type (HolpackManagerCustom.getTourNameByPackTypeId); no culture is given, so each tour comes
-- with its name in its lowest CultureId.
CREATE PROCEDURE B2C_MetaSettings_GetTourByPackTypeId(IN PackTypeId INT)
BEGIN
  SELECT r.HolpackName, m.HolpackTvRecId AS HolPackTvRecId, m.PackTypeId, r.HolpackTvRecId AS HolPackTvRecId1
  FROM TV_Holpack m
  JOIN TV_Holpack_Res r ON r.HolpackTvRecId = m.HolpackTvRecId
    AND r.CultureId = (SELECT MIN(x.CultureId) FROM TV_Holpack_Res x WHERE x.HolpackTvRecId = m.HolpackTvRecId)
  WHERE m.PackTypeId = PackTypeId
  ORDER BY r.HolpackName, m.HolpackId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_IntegrationCompany (read only)
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_IntegrationCompany_GetList()
BEGIN
  SELECT ic.Id, ic.UniqueCode, ic.CompanyName, ic.Amount, ic.CreateDate, ic.IsCancel
  FROM B2C_IntegrationCompany ic ORDER BY ic.Id;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_SiteLayout (texts per culture in B2C_SiteLayout_Res)
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_SiteLayout_Insert(OUT ReturnValue INT, IN CreateBy INT, IN CreateDate DATETIME(3),
  IN SiteId INT, IN CultureId INT, IN SiteLayoutDescription VARCHAR(100), IN SiteLayoutName VARCHAR(50))
BEGIN
  INSERT INTO B2C_SiteLayout (CreateBy, CreateDate, SiteId) VALUES (CreateBy, CreateDate, SiteId);
  SET ReturnValue = LAST_INSERT_ID();
  INSERT INTO B2C_SiteLayout_Res (SiteLayoutId, CultureId, SiteLayoutDescription, SiteLayoutName)
  VALUES (ReturnValue, CultureId, SiteLayoutDescription, SiteLayoutName);
END$$

CREATE PROCEDURE B2C_SiteLayout_InsertRes(OUT ReturnValue INT, IN SiteLayoutId INT, IN CultureId INT,
  IN SiteLayoutDescription VARCHAR(100), IN SiteLayoutName VARCHAR(50))
BEGIN
  INSERT INTO B2C_SiteLayout_Res (SiteLayoutId, CultureId, SiteLayoutDescription, SiteLayoutName)
  VALUES (SiteLayoutId, CultureId, SiteLayoutDescription, SiteLayoutName);
  SET ReturnValue = LAST_INSERT_ID();
END$$

-- Updates the layout and its text in the given culture (written when the culture has none yet).
CREATE PROCEDURE B2C_SiteLayout_UpdById(IN SiteLayoutId INT, IN SiteId INT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN CultureId INT, IN SiteLayoutDescription VARCHAR(100),
  IN SiteLayoutName VARCHAR(50))
BEGIN
  UPDATE B2C_SiteLayout l SET l.SiteId = SiteId, l.UpdateBy = UpdateBy, l.UpdateDate = UpdateDate
  WHERE l.SiteLayoutId = SiteLayoutId;
  INSERT INTO B2C_SiteLayout_Res (SiteLayoutId, CultureId, SiteLayoutDescription, SiteLayoutName)
  VALUES (SiteLayoutId, CultureId, SiteLayoutDescription, SiteLayoutName)
  ON DUPLICATE KEY UPDATE SiteLayoutDescription = VALUES(SiteLayoutDescription),
    SiteLayoutName = VALUES(SiteLayoutName);
END$$

CREATE PROCEDURE B2C_SiteLayout_UpdResById(IN SiteLayoutId INT, IN CultureId INT,
  IN SiteLayoutDescription VARCHAR(100), IN SiteLayoutName VARCHAR(50))
BEGIN
  UPDATE B2C_SiteLayout_Res r
  SET r.SiteLayoutDescription = SiteLayoutDescription, r.SiteLayoutName = SiteLayoutName
  WHERE r.SiteLayoutId = SiteLayoutId AND r.CultureId = CultureId;
END$$

CREATE PROCEDURE B2C_SiteLayout_DelResById(IN SiteLayoutId INT, IN CultureId INT)
BEGIN
  DELETE FROM B2C_SiteLayout_Res
  WHERE B2C_SiteLayout_Res.SiteLayoutId = SiteLayoutId AND B2C_SiteLayout_Res.CultureId = CultureId;
END$$

CREATE PROCEDURE B2C_SiteLayout_DelById(IN SiteLayoutId INT)
BEGIN
  DELETE FROM B2C_SiteLayout_Res WHERE B2C_SiteLayout_Res.SiteLayoutId = SiteLayoutId;
  DELETE FROM B2C_SiteLayout WHERE B2C_SiteLayout.SiteLayoutId = SiteLayoutId;
END$$

-- Every layout, with its text in the given culture (null where it has none).
CREATE PROCEDURE B2C_SiteLayout_GetList(IN CultureId INT)
BEGIN
  SELECT l.SiteLayoutId, l.CreateBy, l.CreateDate, l.SiteId, l.UpdateBy, l.UpdateDate, r.CultureId,
    r.SiteLayoutDescription, r.SiteLayoutName
  FROM B2C_SiteLayout l
  LEFT JOIN B2C_SiteLayout_Res r ON r.SiteLayoutId = l.SiteLayoutId AND r.CultureId = CultureId
  ORDER BY l.SiteLayoutId;
END$$

-- Like GetList, but a layout without text in the culture shows the default culture's text.
CREATE PROCEDURE B2C_SiteLayout_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  SELECT l.SiteLayoutId, l.CreateBy, l.CreateDate, l.SiteId, l.UpdateBy, l.UpdateDate,
    IF(r.SiteLayoutResId IS NULL, d.CultureId, r.CultureId) AS CultureId,
    IF(r.SiteLayoutResId IS NULL, d.SiteLayoutDescription, r.SiteLayoutDescription) AS SiteLayoutDescription,
    IF(r.SiteLayoutResId IS NULL, d.SiteLayoutName, r.SiteLayoutName) AS SiteLayoutName
  FROM B2C_SiteLayout l
  LEFT JOIN B2C_SiteLayout_Res r ON r.SiteLayoutId = l.SiteLayoutId AND r.CultureId = CultureId
  LEFT JOIN B2C_SiteLayout_Res d ON d.SiteLayoutId = l.SiteLayoutId AND d.CultureId = DefaultCultureId
  ORDER BY l.SiteLayoutId;
END$$

CREATE PROCEDURE B2C_SiteLayout_GetById(IN SiteLayoutId INT, IN CultureId INT)
BEGIN
  SELECT l.SiteLayoutId, l.CreateBy, l.CreateDate, l.SiteId, l.UpdateBy, l.UpdateDate, r.CultureId,
    r.SiteLayoutDescription, r.SiteLayoutName
  FROM B2C_SiteLayout l
  LEFT JOIN B2C_SiteLayout_Res r ON r.SiteLayoutId = l.SiteLayoutId AND r.CultureId = CultureId
  WHERE l.SiteLayoutId = SiteLayoutId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_SiteLayoutDefinition: codes and values by definition type (themes, layout styles, zones, ...)
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_SiteLayoutDefinition_Insert(OUT ReturnValue INT, IN DefinitionTypeCode VARCHAR(20),
  IN DefinitonCode VARCHAR(20), IN DefinitonValue VARCHAR(100))
BEGIN
  INSERT INTO B2C_SiteLayoutDefinition (DefinitionTypeCode, DefinitonCode, DefinitonValue)
  VALUES (DefinitionTypeCode, DefinitonCode, DefinitonValue);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_SiteLayoutDefinition_UpdById(IN SiteLayoutDefinitionId INT,
  IN DefinitionTypeCode VARCHAR(20), IN DefinitonCode VARCHAR(20), IN DefinitonValue VARCHAR(100))
BEGIN
  UPDATE B2C_SiteLayoutDefinition ld
  SET ld.DefinitionTypeCode = DefinitionTypeCode, ld.DefinitonCode = DefinitonCode,
    ld.DefinitonValue = DefinitonValue
  WHERE ld.SiteLayoutDefinitionId = SiteLayoutDefinitionId;
END$$

CREATE PROCEDURE B2C_SiteLayoutDefinition_DelById(IN SiteLayoutDefinitionId INT)
BEGIN
  DELETE FROM B2C_SiteLayoutDefinition
  WHERE B2C_SiteLayoutDefinition.SiteLayoutDefinitionId = SiteLayoutDefinitionId;
END$$

CREATE PROCEDURE B2C_SiteLayoutDefinition_GetList()
BEGIN
  SELECT ld.SiteLayoutDefinitionId, ld.DefinitionTypeCode, ld.DefinitonCode, ld.DefinitonValue
  FROM B2C_SiteLayoutDefinition ld ORDER BY ld.SiteLayoutDefinitionId;
END$$

CREATE PROCEDURE B2C_SiteLayoutDefinition_GetById(IN SiteLayoutDefinitionId INT)
BEGIN
  SELECT ld.SiteLayoutDefinitionId, ld.DefinitionTypeCode, ld.DefinitonCode, ld.DefinitonValue
  FROM B2C_SiteLayoutDefinition ld WHERE ld.SiteLayoutDefinitionId = SiteLayoutDefinitionId;
END$$

CREATE PROCEDURE B2C_SiteLayoutDefinition_GetListByType(IN DefinitionType VARCHAR(30))
BEGIN
  SELECT ld.SiteLayoutDefinitionId, ld.DefinitionTypeCode, ld.DefinitonCode, ld.DefinitonValue
  FROM B2C_SiteLayoutDefinition ld WHERE ld.DefinitionTypeCode = DefinitionType
  ORDER BY ld.SiteLayoutDefinitionId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_SiteLayoutBlock and the zones each block may be placed in
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_SiteLayoutBlock_Insert(OUT ReturnValue INT, IN BlockCode VARCHAR(30),
  IN BlockName VARCHAR(90), IN BlockType VARCHAR(20), IN Path VARCHAR(150))
BEGIN
  INSERT INTO B2C_SiteLayoutBlock (BlockCode, BlockName, BlockType, Path)
  VALUES (BlockCode, BlockName, BlockType, Path);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_SiteLayoutBlock_UpdById(IN SiteLayoutBlockId INT, IN BlockCode VARCHAR(30),
  IN BlockName VARCHAR(90), IN BlockType VARCHAR(20), IN Path VARCHAR(150))
BEGIN
  UPDATE B2C_SiteLayoutBlock b
  SET b.BlockCode = BlockCode, b.BlockName = BlockName, b.BlockType = BlockType, b.Path = Path
  WHERE b.SiteLayoutBlockId = SiteLayoutBlockId;
END$$

CREATE PROCEDURE B2C_SiteLayoutBlock_DelById(IN SiteLayoutBlockId INT)
BEGIN
  DELETE FROM B2C_SiteLayoutBlock WHERE B2C_SiteLayoutBlock.SiteLayoutBlockId = SiteLayoutBlockId;
END$$

CREATE PROCEDURE B2C_SiteLayoutBlock_GetList()
BEGIN
  SELECT b.SiteLayoutBlockId, b.BlockCode, b.BlockName, b.BlockType, b.Path
  FROM B2C_SiteLayoutBlock b ORDER BY b.SiteLayoutBlockId;
END$$

CREATE PROCEDURE B2C_SiteLayoutBlock_GetById(IN SiteLayoutBlockId INT)
BEGIN
  SELECT b.SiteLayoutBlockId, b.BlockCode, b.BlockName, b.BlockType, b.Path
  FROM B2C_SiteLayoutBlock b WHERE b.SiteLayoutBlockId = SiteLayoutBlockId;
END$$

CREATE PROCEDURE B2C_SiteLayoutBlock_GetByCode(IN BlockCode VARCHAR(30))
BEGIN
  SELECT b.SiteLayoutBlockId, b.BlockCode, b.BlockName, b.BlockType, b.Path
  FROM B2C_SiteLayoutBlock b WHERE b.BlockCode = BlockCode ORDER BY b.SiteLayoutBlockId;
END$$

CREATE PROCEDURE B2C_SiteLayoutBlockAllowedZones_Insert(OUT ReturnValue INT, IN BlockId INT,
  IN ZoneCode VARCHAR(20))
BEGIN
  INSERT INTO B2C_SiteLayoutBlockAllowedZones (BlockId, ZoneCode) VALUES (BlockId, ZoneCode);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_SiteLayoutBlockAllowedZones_UpdById(IN SiteLayoutBlockAllowedZonesId INT,
  IN BlockId INT, IN ZoneCode VARCHAR(20))
BEGIN
  UPDATE B2C_SiteLayoutBlockAllowedZones z SET z.BlockId = BlockId, z.ZoneCode = ZoneCode
  WHERE z.SiteLayoutBlockAllowedZonesId = SiteLayoutBlockAllowedZonesId;
END$$

CREATE PROCEDURE B2C_SiteLayoutBlockAllowedZones_DelById(IN SiteLayoutBlockAllowedZonesId INT)
BEGIN
  DELETE FROM B2C_SiteLayoutBlockAllowedZones
  WHERE B2C_SiteLayoutBlockAllowedZones.SiteLayoutBlockAllowedZonesId = SiteLayoutBlockAllowedZonesId;
END$$

CREATE PROCEDURE B2C_SiteLayoutBlockAllowedZones_GetList()
BEGIN
  SELECT z.SiteLayoutBlockAllowedZonesId, z.BlockId, z.ZoneCode
  FROM B2C_SiteLayoutBlockAllowedZones z ORDER BY z.SiteLayoutBlockAllowedZonesId;
END$$

CREATE PROCEDURE B2C_SiteLayoutBlockAllowedZones_GetById(IN SiteLayoutBlockAllowedZonesId INT)
BEGIN
  SELECT z.SiteLayoutBlockAllowedZonesId, z.BlockId, z.ZoneCode
  FROM B2C_SiteLayoutBlockAllowedZones z
  WHERE z.SiteLayoutBlockAllowedZonesId = SiteLayoutBlockAllowedZonesId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_SiteLayoutPage (one per site, culture, page type and external codes) and its blocks
-- (B2C_SiteLayoutPageDetail: a block by code in a zone, in order)
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_SiteLayoutPage_Insert(OUT ReturnValue INT, IN CreateBy INT, IN CreateDate DATETIME(3),
  IN CultureId INT, IN ExternalCode1 VARCHAR(20), IN ExternalCode2 VARCHAR(20),
  IN LayoutStyleCode VARCHAR(20), IN PageType VARCHAR(20), IN SiteId INT, IN ThemeCode VARCHAR(30))
BEGIN
  INSERT INTO B2C_SiteLayoutPage (CreateBy, CreateDate, CultureId, ExternalCode1, ExternalCode2,
    LayoutStyleCode, PageType, SiteId, ThemeCode)
  VALUES (CreateBy, CreateDate, CultureId, ExternalCode1, ExternalCode2,
    LayoutStyleCode, PageType, SiteId, ThemeCode);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_SiteLayoutPage_UpdById(IN SiteLayoutPageId INT, IN CultureId INT,
  IN ExternalCode1 VARCHAR(20), IN ExternalCode2 VARCHAR(20), IN LayoutStyleCode VARCHAR(20),
  IN PageType VARCHAR(20), IN SiteId INT, IN ThemeCode VARCHAR(30), IN UpdateBy INT,
  IN UpdateDate DATETIME(3))
BEGIN
  UPDATE B2C_SiteLayoutPage p
  SET p.CultureId = CultureId, p.ExternalCode1 = ExternalCode1, p.ExternalCode2 = ExternalCode2,
    p.LayoutStyleCode = LayoutStyleCode, p.PageType = PageType, p.SiteId = SiteId,
    p.ThemeCode = ThemeCode, p.UpdateBy = UpdateBy, p.UpdateDate = UpdateDate
  WHERE p.SiteLayoutPageId = SiteLayoutPageId;
END$$

CREATE PROCEDURE B2C_SiteLayoutPage_DelById(IN SiteLayoutPageId INT)
BEGIN
  DELETE FROM B2C_SiteLayoutPage WHERE B2C_SiteLayoutPage.SiteLayoutPageId = SiteLayoutPageId;
END$$

CREATE PROCEDURE B2C_SiteLayoutPage_GetList()
BEGIN
  SELECT p.SiteLayoutPageId, p.CreateBy, p.CreateDate, p.CultureId, p.ExternalCode1, p.ExternalCode2,
    p.LayoutStyleCode, p.PageType, p.SiteId, p.ThemeCode, p.UpdateBy, p.UpdateDate
  FROM B2C_SiteLayoutPage p ORDER BY p.SiteLayoutPageId;
END$$

CREATE PROCEDURE B2C_SiteLayoutPage_GetById(IN SiteLayoutPageId INT)
BEGIN
  SELECT p.SiteLayoutPageId, p.CreateBy, p.CreateDate, p.CultureId, p.ExternalCode1, p.ExternalCode2,
    p.LayoutStyleCode, p.PageType, p.SiteId, p.ThemeCode, p.UpdateBy, p.UpdateDate
  FROM B2C_SiteLayoutPage p WHERE p.SiteLayoutPageId = SiteLayoutPageId;
END$$

-- The page of a site, culture and page type; external codes match as given, null only null.
CREATE PROCEDURE B2C_SiteLayoutPage_Get(IN SiteId INT, IN CultureId INT, IN PageType VARCHAR(20),
  IN ExternalCode1 VARCHAR(20), IN ExternalCode2 VARCHAR(20))
BEGIN
  SELECT p.SiteLayoutPageId, p.CreateBy, p.CreateDate, p.CultureId, p.ExternalCode1, p.ExternalCode2,
    p.LayoutStyleCode, p.PageType, p.SiteId, p.ThemeCode, p.UpdateBy, p.UpdateDate
  FROM B2C_SiteLayoutPage p
  WHERE p.SiteId = SiteId AND p.CultureId = CultureId AND p.PageType = PageType
    AND p.ExternalCode1 <=> ExternalCode1 AND p.ExternalCode2 <=> ExternalCode2
  ORDER BY p.SiteLayoutPageId;
END$$

-- Same keys as B2C_SiteLayoutPage_Get; the id comes back through SiteLayoutPageId (null: no page).
CREATE PROCEDURE B2C_SiteLayoutPage_GetId(OUT SiteLayoutPageId INT, IN SiteId INT, IN CultureId INT,
  IN PageType VARCHAR(20), IN ExternalCode1 VARCHAR(20), IN ExternalCode2 VARCHAR(20))
BEGIN
  SET SiteLayoutPageId = (SELECT p.SiteLayoutPageId FROM B2C_SiteLayoutPage p
    WHERE p.SiteId = SiteId AND p.CultureId = CultureId AND p.PageType = PageType
      AND p.ExternalCode1 <=> ExternalCode1 AND p.ExternalCode2 <=> ExternalCode2
    ORDER BY p.SiteLayoutPageId LIMIT 1);
END$$

-- The blocks of the page of a site, culture, page type and first external code, by zone and order.
CREATE PROCEDURE B2C_SiteLayoutPageBlocks_GetList(IN SiteId INT, IN CultureId INT, IN PageType VARCHAR(20),
  IN ExternalCode1 VARCHAR(20))
BEGIN
  SELECT d.SiteLayoutPageDetailId, d.BlockCode, d.BlockOrder, d.ExternalCode1, d.ExternalCode2, d.PageId,
    d.ZoneCode, d.Title
  FROM B2C_SiteLayoutPage p JOIN B2C_SiteLayoutPageDetail d ON d.PageId = p.SiteLayoutPageId
  WHERE p.SiteId = SiteId AND p.CultureId = CultureId AND p.PageType = PageType
    AND p.ExternalCode1 <=> ExternalCode1
  ORDER BY d.ZoneCode, d.BlockOrder, d.SiteLayoutPageDetailId;
END$$

CREATE PROCEDURE B2C_SiteLayoutPageDetail_Insert(OUT ReturnValue INT, IN BlockCode VARCHAR(30),
  IN BlockOrder SMALLINT, IN ExternalCode1 VARCHAR(500), IN ExternalCode2 VARCHAR(20), IN PageId INT,
  IN ZoneCode VARCHAR(20), IN Title VARCHAR(100))
BEGIN
  INSERT INTO B2C_SiteLayoutPageDetail (BlockCode, BlockOrder, ExternalCode1, ExternalCode2, PageId,
    ZoneCode, Title)
  VALUES (BlockCode, BlockOrder, ExternalCode1, ExternalCode2, PageId, ZoneCode, Title);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_SiteLayoutPageDetail_UpdById(IN SiteLayoutPageDetailId INT, IN BlockCode VARCHAR(30),
  IN BlockOrder SMALLINT, IN ExternalCode1 VARCHAR(500), IN ExternalCode2 VARCHAR(20), IN PageId INT,
  IN ZoneCode VARCHAR(20), IN Title VARCHAR(100))
BEGIN
  UPDATE B2C_SiteLayoutPageDetail d
  SET d.BlockCode = BlockCode, d.BlockOrder = BlockOrder, d.ExternalCode1 = ExternalCode1,
    d.ExternalCode2 = ExternalCode2, d.PageId = PageId, d.ZoneCode = ZoneCode, d.Title = Title
  WHERE d.SiteLayoutPageDetailId = SiteLayoutPageDetailId;
END$$

CREATE PROCEDURE B2C_SiteLayoutPageDetail_DelById(IN SiteLayoutPageDetailId INT)
BEGIN
  DELETE FROM B2C_SiteLayoutPageDetail
  WHERE B2C_SiteLayoutPageDetail.SiteLayoutPageDetailId = SiteLayoutPageDetailId;
END$$

CREATE PROCEDURE B2C_SiteLayoutPageDetail_DelByPageId(IN PageId INT)
BEGIN
  DELETE FROM B2C_SiteLayoutPageDetail WHERE B2C_SiteLayoutPageDetail.PageId = PageId;
END$$

CREATE PROCEDURE B2C_SiteLayoutPageDetail_GetList()
BEGIN
  SELECT d.SiteLayoutPageDetailId, d.BlockCode, d.BlockOrder, d.ExternalCode1, d.ExternalCode2, d.PageId,
    d.ZoneCode, d.Title
  FROM B2C_SiteLayoutPageDetail d ORDER BY d.SiteLayoutPageDetailId;
END$$

CREATE PROCEDURE B2C_SiteLayoutPageDetail_GetById(IN SiteLayoutPageDetailId INT)
BEGIN
  SELECT d.SiteLayoutPageDetailId, d.BlockCode, d.BlockOrder, d.ExternalCode1, d.ExternalCode2, d.PageId,
    d.ZoneCode, d.Title
  FROM B2C_SiteLayoutPageDetail d WHERE d.SiteLayoutPageDetailId = SiteLayoutPageDetailId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_PageZone (texts per culture in B2C_PageZone_Res)
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_PageZone_Insert(OUT ReturnValue INT, IN CreateBy INT, IN CreateDate DATETIME(3),
  IN PageZoneShortName VARCHAR(20), IN CultureId INT, IN PageZoneDescription VARCHAR(100),
  IN PageZoneName VARCHAR(50))
BEGIN
  INSERT INTO B2C_PageZone (CreateBy, CreateDate, PageZoneShortName)
  VALUES (CreateBy, CreateDate, PageZoneShortName);
  SET ReturnValue = LAST_INSERT_ID();
  INSERT INTO B2C_PageZone_Res (PageZoneId, CultureId, PageZoneDescription, PageZoneName)
  VALUES (ReturnValue, CultureId, PageZoneDescription, PageZoneName);
END$$

CREATE PROCEDURE B2C_PageZone_InsertRes(OUT ReturnValue INT, IN PageZoneId INT, IN CultureId INT,
  IN PageZoneDescription VARCHAR(100), IN PageZoneName VARCHAR(50))
BEGIN
  INSERT INTO B2C_PageZone_Res (PageZoneId, CultureId, PageZoneDescription, PageZoneName)
  VALUES (PageZoneId, CultureId, PageZoneDescription, PageZoneName);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_PageZone_UpdById(IN PageZoneId INT, IN PageZoneShortName VARCHAR(20), IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN CultureId INT, IN PageZoneDescription VARCHAR(100),
  IN PageZoneName VARCHAR(50))
BEGIN
  UPDATE B2C_PageZone z
  SET z.PageZoneShortName = PageZoneShortName, z.UpdateBy = UpdateBy, z.UpdateDate = UpdateDate
  WHERE z.PageZoneId = PageZoneId;
  INSERT INTO B2C_PageZone_Res (PageZoneId, CultureId, PageZoneDescription, PageZoneName)
  VALUES (PageZoneId, CultureId, PageZoneDescription, PageZoneName)
  ON DUPLICATE KEY UPDATE PageZoneDescription = VALUES(PageZoneDescription),
    PageZoneName = VALUES(PageZoneName);
END$$

CREATE PROCEDURE B2C_PageZone_UpdResById(IN PageZoneId INT, IN CultureId INT,
  IN PageZoneDescription VARCHAR(100), IN PageZoneName VARCHAR(50))
BEGIN
  UPDATE B2C_PageZone_Res r SET r.PageZoneDescription = PageZoneDescription, r.PageZoneName = PageZoneName
  WHERE r.PageZoneId = PageZoneId AND r.CultureId = CultureId;
END$$

CREATE PROCEDURE B2C_PageZone_DelResById(IN PageZoneId INT, IN CultureId INT)
BEGIN
  DELETE FROM B2C_PageZone_Res
  WHERE B2C_PageZone_Res.PageZoneId = PageZoneId AND B2C_PageZone_Res.CultureId = CultureId;
END$$

CREATE PROCEDURE B2C_PageZone_DelById(IN PageZoneId INT)
BEGIN
  DELETE FROM B2C_PageZone_Res WHERE B2C_PageZone_Res.PageZoneId = PageZoneId;
  DELETE FROM B2C_PageZone WHERE B2C_PageZone.PageZoneId = PageZoneId;
END$$

CREATE PROCEDURE B2C_PageZone_GetList(IN CultureId INT)
BEGIN
  SELECT z.PageZoneId, z.CreateBy, z.CreateDate, z.PageZoneShortName, z.UpdateBy, z.UpdateDate,
    r.CultureId, r.PageZoneDescription, r.PageZoneName
  FROM B2C_PageZone z
  LEFT JOIN B2C_PageZone_Res r ON r.PageZoneId = z.PageZoneId AND r.CultureId = CultureId
  ORDER BY z.PageZoneId;
END$$

CREATE PROCEDURE B2C_PageZone_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  SELECT z.PageZoneId, z.CreateBy, z.CreateDate, z.PageZoneShortName, z.UpdateBy, z.UpdateDate,
    IF(r.PageZoneResId IS NULL, d.CultureId, r.CultureId) AS CultureId,
    IF(r.PageZoneResId IS NULL, d.PageZoneDescription, r.PageZoneDescription) AS PageZoneDescription,
    IF(r.PageZoneResId IS NULL, d.PageZoneName, r.PageZoneName) AS PageZoneName
  FROM B2C_PageZone z
  LEFT JOIN B2C_PageZone_Res r ON r.PageZoneId = z.PageZoneId AND r.CultureId = CultureId
  LEFT JOIN B2C_PageZone_Res d ON d.PageZoneId = z.PageZoneId AND d.CultureId = DefaultCultureId
  ORDER BY z.PageZoneId;
END$$

CREATE PROCEDURE B2C_PageZone_GetById(IN PageZoneId INT, IN CultureId INT)
BEGIN
  SELECT z.PageZoneId, z.CreateBy, z.CreateDate, z.PageZoneShortName, z.UpdateBy, z.UpdateDate,
    r.CultureId, r.PageZoneDescription, r.PageZoneName
  FROM B2C_PageZone z
  LEFT JOIN B2C_PageZone_Res r ON r.PageZoneId = z.PageZoneId AND r.CultureId = CultureId
  WHERE z.PageZoneId = PageZoneId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_SitePage (texts per culture in B2C_SitePage_Res)
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_SitePage_Insert(OUT ReturnValue INT, IN CreateBy INT, IN CreateDate DATETIME(3),
  IN SitePageFileName VARCHAR(50), IN CultureId INT, IN SitePageDescription VARCHAR(50),
  IN SitePageName VARCHAR(50))
BEGIN
  INSERT INTO B2C_SitePage (CreateBy, CreateDate, SitePageFileName)
  VALUES (CreateBy, CreateDate, SitePageFileName);
  SET ReturnValue = LAST_INSERT_ID();
  INSERT INTO B2C_SitePage_Res (SitePageId, CultureId, SitePageDescription, SitePageName)
  VALUES (ReturnValue, CultureId, SitePageDescription, SitePageName);
END$$

CREATE PROCEDURE B2C_SitePage_InsertRes(OUT ReturnValue INT, IN SitePageId INT, IN CultureId INT,
  IN SitePageDescription VARCHAR(50), IN SitePageName VARCHAR(50))
BEGIN
  INSERT INTO B2C_SitePage_Res (SitePageId, CultureId, SitePageDescription, SitePageName)
  VALUES (SitePageId, CultureId, SitePageDescription, SitePageName);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_SitePage_UpdById(IN SitePageId INT, IN SitePageFileName VARCHAR(50), IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN CultureId INT, IN SitePageDescription VARCHAR(50),
  IN SitePageName VARCHAR(50))
BEGIN
  UPDATE B2C_SitePage sp
  SET sp.SitePageFileName = SitePageFileName, sp.UpdateBy = UpdateBy, sp.UpdateDate = UpdateDate
  WHERE sp.SitePageId = SitePageId;
  INSERT INTO B2C_SitePage_Res (SitePageId, CultureId, SitePageDescription, SitePageName)
  VALUES (SitePageId, CultureId, SitePageDescription, SitePageName)
  ON DUPLICATE KEY UPDATE SitePageDescription = VALUES(SitePageDescription),
    SitePageName = VALUES(SitePageName);
END$$

CREATE PROCEDURE B2C_SitePage_UpdResById(IN SitePageId INT, IN CultureId INT,
  IN SitePageDescription VARCHAR(50), IN SitePageName VARCHAR(50))
BEGIN
  UPDATE B2C_SitePage_Res r SET r.SitePageDescription = SitePageDescription, r.SitePageName = SitePageName
  WHERE r.SitePageId = SitePageId AND r.CultureId = CultureId;
END$$

CREATE PROCEDURE B2C_SitePage_DelResById(IN SitePageId INT, IN CultureId INT)
BEGIN
  DELETE FROM B2C_SitePage_Res
  WHERE B2C_SitePage_Res.SitePageId = SitePageId AND B2C_SitePage_Res.CultureId = CultureId;
END$$

CREATE PROCEDURE B2C_SitePage_DelById(IN SitePageId INT)
BEGIN
  DELETE FROM B2C_SitePage_Res WHERE B2C_SitePage_Res.SitePageId = SitePageId;
  DELETE FROM B2C_SitePage WHERE B2C_SitePage.SitePageId = SitePageId;
END$$

CREATE PROCEDURE B2C_SitePage_GetList(IN CultureId INT)
BEGIN
  SELECT sp.SitePageId, sp.CreateBy, sp.CreateDate, sp.SitePageFileName, sp.UpdateBy, sp.UpdateDate,
    r.CultureId, r.SitePageDescription, r.SitePageName
  FROM B2C_SitePage sp
  LEFT JOIN B2C_SitePage_Res r ON r.SitePageId = sp.SitePageId AND r.CultureId = CultureId
  ORDER BY sp.SitePageId;
END$$

CREATE PROCEDURE B2C_SitePage_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  SELECT sp.SitePageId, sp.CreateBy, sp.CreateDate, sp.SitePageFileName, sp.UpdateBy, sp.UpdateDate,
    IF(r.SitePageResId IS NULL, d.CultureId, r.CultureId) AS CultureId,
    IF(r.SitePageResId IS NULL, d.SitePageDescription, r.SitePageDescription) AS SitePageDescription,
    IF(r.SitePageResId IS NULL, d.SitePageName, r.SitePageName) AS SitePageName
  FROM B2C_SitePage sp
  LEFT JOIN B2C_SitePage_Res r ON r.SitePageId = sp.SitePageId AND r.CultureId = CultureId
  LEFT JOIN B2C_SitePage_Res d ON d.SitePageId = sp.SitePageId AND d.CultureId = DefaultCultureId
  ORDER BY sp.SitePageId;
END$$

CREATE PROCEDURE B2C_SitePage_GetById(IN SitePageId INT, IN CultureId INT)
BEGIN
  SELECT sp.SitePageId, sp.CreateBy, sp.CreateDate, sp.SitePageFileName, sp.UpdateBy, sp.UpdateDate,
    r.CultureId, r.SitePageDescription, r.SitePageName
  FROM B2C_SitePage sp
  LEFT JOIN B2C_SitePage_Res r ON r.SitePageId = sp.SitePageId AND r.CultureId = CultureId
  WHERE sp.SitePageId = SitePageId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_SiteLayoutZone: a page zone of a layout on a site page
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_SiteLayoutZone_Insert(OUT ReturnValue INT, IN CreateBy INT, IN CreateDate DATETIME(3),
  IN PageZoneId INT, IN SiteLayoutId INT, IN SitePageId INT)
BEGIN
  INSERT INTO B2C_SiteLayoutZone (CreateBy, CreateDate, PageZoneId, SiteLayoutId, SitePageId)
  VALUES (CreateBy, CreateDate, PageZoneId, SiteLayoutId, SitePageId);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_SiteLayoutZone_UpdById(IN SiteLayoutZoneId INT, IN PageZoneId INT, IN SiteLayoutId INT,
  IN SitePageId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE B2C_SiteLayoutZone lz
  SET lz.PageZoneId = PageZoneId, lz.SiteLayoutId = SiteLayoutId, lz.SitePageId = SitePageId,
    lz.UpdateBy = UpdateBy, lz.UpdateDate = UpdateDate
  WHERE lz.SiteLayoutZoneId = SiteLayoutZoneId;
END$$

CREATE PROCEDURE B2C_SiteLayoutZone_DelById(IN SiteLayoutZoneId INT)
BEGIN
  DELETE FROM B2C_SiteLayoutZone WHERE B2C_SiteLayoutZone.SiteLayoutZoneId = SiteLayoutZoneId;
END$$

CREATE PROCEDURE B2C_SiteLayoutZone_GetList()
BEGIN
  SELECT lz.SiteLayoutZoneId, lz.CreateBy, lz.CreateDate, lz.PageZoneId, lz.SiteLayoutId, lz.SitePageId,
    lz.UpdateBy, lz.UpdateDate
  FROM B2C_SiteLayoutZone lz ORDER BY lz.SiteLayoutZoneId;
END$$

CREATE PROCEDURE B2C_SiteLayoutZone_GetById(IN SiteLayoutZoneId INT)
BEGIN
  SELECT lz.SiteLayoutZoneId, lz.CreateBy, lz.CreateDate, lz.PageZoneId, lz.SiteLayoutId, lz.SitePageId,
    lz.UpdateBy, lz.UpdateDate
  FROM B2C_SiteLayoutZone lz WHERE lz.SiteLayoutZoneId = SiteLayoutZoneId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_SitePanelContentType, B2C_SitePanel: content shown in a layout zone, with its show period
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_SitePanelContentType_Insert(OUT ReturnValue INT, IN Description VARCHAR(50),
  IN Name VARCHAR(50))
BEGIN
  INSERT INTO B2C_SitePanelContentType (Description, Name) VALUES (Description, Name);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_SitePanelContentType_UpdById(IN SitePanelContentTypeId INT, IN Description VARCHAR(50),
  IN Name VARCHAR(50))
BEGIN
  UPDATE B2C_SitePanelContentType ct SET ct.Description = Description, ct.Name = Name
  WHERE ct.SitePanelContentTypeId = SitePanelContentTypeId;
END$$

CREATE PROCEDURE B2C_SitePanelContentType_DelById(IN SitePanelContentTypeId INT)
BEGIN
  DELETE FROM B2C_SitePanelContentType
  WHERE B2C_SitePanelContentType.SitePanelContentTypeId = SitePanelContentTypeId;
END$$

CREATE PROCEDURE B2C_SitePanelContentType_GetList()
BEGIN
  SELECT ct.SitePanelContentTypeId, ct.Description, ct.Name FROM B2C_SitePanelContentType ct
  ORDER BY ct.SitePanelContentTypeId;
END$$

CREATE PROCEDURE B2C_SitePanelContentType_GetById(IN SitePanelContentTypeId INT)
BEGIN
  SELECT ct.SitePanelContentTypeId, ct.Description, ct.Name FROM B2C_SitePanelContentType ct
  WHERE ct.SitePanelContentTypeId = SitePanelContentTypeId;
END$$

CREATE PROCEDURE B2C_SitePanel_Insert(OUT ReturnValue INT, IN CreateBy INT, IN CreateDate DATETIME(3),
  IN `Show` BOOLEAN, IN ShowBeginDate DATETIME(3), IN ShowEndDate DATETIME(3), IN SiteLayoutZoneId INT,
  IN SitePanelContentId INT, IN SitePanelContentTypeId INT)
BEGIN
  INSERT INTO B2C_SitePanel (CreateBy, CreateDate, `Show`, ShowBeginDate, ShowEndDate, SiteLayoutZoneId,
    SitePanelContentId, SitePanelContentTypeId)
  VALUES (CreateBy, CreateDate, `Show`, ShowBeginDate, ShowEndDate, SiteLayoutZoneId,
    SitePanelContentId, SitePanelContentTypeId);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_SitePanel_UpdById(IN SitePanelId INT, IN `Show` BOOLEAN, IN ShowBeginDate DATETIME(3),
  IN ShowEndDate DATETIME(3), IN SiteLayoutZoneId INT, IN SitePanelContentId INT,
  IN SitePanelContentTypeId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE B2C_SitePanel sp
  SET sp.`Show` = `Show`, sp.ShowBeginDate = ShowBeginDate, sp.ShowEndDate = ShowEndDate,
    sp.SiteLayoutZoneId = SiteLayoutZoneId, sp.SitePanelContentId = SitePanelContentId,
    sp.SitePanelContentTypeId = SitePanelContentTypeId, sp.UpdateBy = UpdateBy, sp.UpdateDate = UpdateDate
  WHERE sp.SitePanelId = SitePanelId;
END$$

CREATE PROCEDURE B2C_SitePanel_DelById(IN SitePanelId INT)
BEGIN
  DELETE FROM B2C_SitePanel WHERE B2C_SitePanel.SitePanelId = SitePanelId;
END$$

CREATE PROCEDURE B2C_SitePanel_GetList()
BEGIN
  SELECT sp.SitePanelId, sp.CreateBy, sp.CreateDate, sp.`Show`, sp.ShowBeginDate, sp.ShowEndDate,
    sp.SiteLayoutZoneId, sp.SitePanelContentId, sp.SitePanelContentTypeId, sp.UpdateBy, sp.UpdateDate
  FROM B2C_SitePanel sp ORDER BY sp.SitePanelId;
END$$

CREATE PROCEDURE B2C_SitePanel_GetById(IN SitePanelId INT)
BEGIN
  SELECT sp.SitePanelId, sp.CreateBy, sp.CreateDate, sp.`Show`, sp.ShowBeginDate, sp.ShowEndDate,
    sp.SiteLayoutZoneId, sp.SitePanelContentId, sp.SitePanelContentTypeId, sp.UpdateBy, sp.UpdateDate
  FROM B2C_SitePanel sp WHERE sp.SitePanelId = SitePanelId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_SiteUserControl, B2C_PageUserControl: user controls of a site and the pages that use them
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_SiteUserControl_Insert(OUT ReturnValue INT, IN CreateBy INT, IN CreateDate DATETIME(3),
  IN PageZoneId INT, IN SiteId INT, IN SiteUserControlFileName VARCHAR(50),
  IN SiteUserControlFullPath VARCHAR(50), IN SiteUserControlName VARCHAR(50), IN VisibleIndex INT)
BEGIN
  INSERT INTO B2C_SiteUserControl (CreateBy, CreateDate, PageZoneId, SiteId, SiteUserControlFileName,
    SiteUserControlFullPath, SiteUserControlName, VisibleIndex)
  VALUES (CreateBy, CreateDate, PageZoneId, SiteId, SiteUserControlFileName,
    SiteUserControlFullPath, SiteUserControlName, VisibleIndex);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_SiteUserControl_UpdById(IN SiteUserControlId INT, IN PageZoneId INT, IN SiteId INT,
  IN SiteUserControlFileName VARCHAR(50), IN SiteUserControlFullPath VARCHAR(50),
  IN SiteUserControlName VARCHAR(50), IN UpdateBy INT, IN UpdateDate DATETIME(3), IN VisibleIndex INT)
BEGIN
  UPDATE B2C_SiteUserControl uc
  SET uc.PageZoneId = PageZoneId, uc.SiteId = SiteId, uc.SiteUserControlFileName = SiteUserControlFileName,
    uc.SiteUserControlFullPath = SiteUserControlFullPath, uc.SiteUserControlName = SiteUserControlName,
    uc.UpdateBy = UpdateBy, uc.UpdateDate = UpdateDate, uc.VisibleIndex = VisibleIndex
  WHERE uc.SiteUserControlId = SiteUserControlId;
END$$

CREATE PROCEDURE B2C_SiteUserControl_DelById(IN SiteUserControlId INT)
BEGIN
  DELETE FROM B2C_SiteUserControl WHERE B2C_SiteUserControl.SiteUserControlId = SiteUserControlId;
END$$

CREATE PROCEDURE B2C_SiteUserControl_GetList()
BEGIN
  SELECT uc.SiteUserControlId, uc.CreateBy, uc.CreateDate, uc.PageZoneId, uc.SiteId,
    uc.SiteUserControlFileName, uc.SiteUserControlFullPath, uc.SiteUserControlName, uc.UpdateBy,
    uc.UpdateDate, uc.VisibleIndex
  FROM B2C_SiteUserControl uc ORDER BY uc.SiteUserControlId;
END$$

CREATE PROCEDURE B2C_SiteUserControl_GetById(IN SiteUserControlId INT)
BEGIN
  SELECT uc.SiteUserControlId, uc.CreateBy, uc.CreateDate, uc.PageZoneId, uc.SiteId,
    uc.SiteUserControlFileName, uc.SiteUserControlFullPath, uc.SiteUserControlName, uc.UpdateBy,
    uc.UpdateDate, uc.VisibleIndex
  FROM B2C_SiteUserControl uc WHERE uc.SiteUserControlId = SiteUserControlId;
END$$

CREATE PROCEDURE B2C_PageUserControl_Insert(OUT ReturnValue INT, IN CreateBy INT, IN CreateDate DATETIME(3),
  IN SitePageId INT, IN SiteUserControlId INT)
BEGIN
  INSERT INTO B2C_PageUserControl (CreateBy, CreateDate, SitePageId, SiteUserControlId)
  VALUES (CreateBy, CreateDate, SitePageId, SiteUserControlId);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_PageUserControl_UpdById(IN PageUserControlId INT, IN SitePageId INT,
  IN SiteUserControlId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE B2C_PageUserControl pc
  SET pc.SitePageId = SitePageId, pc.SiteUserControlId = SiteUserControlId, pc.UpdateBy = UpdateBy,
    pc.UpdateDate = UpdateDate
  WHERE pc.PageUserControlId = PageUserControlId;
END$$

CREATE PROCEDURE B2C_PageUserControl_DelById(IN PageUserControlId INT)
BEGIN
  DELETE FROM B2C_PageUserControl WHERE B2C_PageUserControl.PageUserControlId = PageUserControlId;
END$$

CREATE PROCEDURE B2C_PageUserControl_GetList()
BEGIN
  SELECT pc.PageUserControlId, pc.CreateBy, pc.CreateDate, pc.SitePageId, pc.SiteUserControlId,
    pc.UpdateBy, pc.UpdateDate
  FROM B2C_PageUserControl pc ORDER BY pc.PageUserControlId;
END$$

CREATE PROCEDURE B2C_PageUserControl_GetById(IN PageUserControlId INT)
BEGIN
  SELECT pc.PageUserControlId, pc.CreateBy, pc.CreateDate, pc.SitePageId, pc.SiteUserControlId,
    pc.UpdateBy, pc.UpdateDate
  FROM B2C_PageUserControl pc WHERE pc.PageUserControlId = PageUserControlId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_XslTemplateCategory, B2C_XslTemplate (texts and template content per culture in the _Res tables)
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_XslTemplateCategory_Insert(OUT ReturnValue INT, IN CreateBy INT,
  IN CreateDate DATETIME(3), IN CategoryDescription VARCHAR(100), IN CategoryName VARCHAR(50),
  IN CultureId INT)
BEGIN
  INSERT INTO B2C_XslTemplateCategory (CreateBy, CreateDate) VALUES (CreateBy, CreateDate);
  SET ReturnValue = LAST_INSERT_ID();
  INSERT INTO B2C_XslTemplateCategory_Res (XslTemplateCategoryId, CultureId, CategoryDescription,
    CategoryName)
  VALUES (ReturnValue, CultureId, CategoryDescription, CategoryName);
END$$

CREATE PROCEDURE B2C_XslTemplateCategory_InsertRes(OUT ReturnValue INT, IN XslTemplateCategoryId INT,
  IN CategoryDescription VARCHAR(100), IN CategoryName VARCHAR(50), IN CultureId INT)
BEGIN
  INSERT INTO B2C_XslTemplateCategory_Res (XslTemplateCategoryId, CultureId, CategoryDescription,
    CategoryName)
  VALUES (XslTemplateCategoryId, CultureId, CategoryDescription, CategoryName);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_XslTemplateCategory_UpdById(IN XslTemplateCategoryId INT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN CategoryDescription VARCHAR(100), IN CategoryName VARCHAR(50),
  IN CultureId INT)
BEGIN
  UPDATE B2C_XslTemplateCategory c SET c.UpdateBy = UpdateBy, c.UpdateDate = UpdateDate
  WHERE c.XslTemplateCategoryId = XslTemplateCategoryId;
  INSERT INTO B2C_XslTemplateCategory_Res (XslTemplateCategoryId, CultureId, CategoryDescription,
    CategoryName)
  VALUES (XslTemplateCategoryId, CultureId, CategoryDescription, CategoryName)
  ON DUPLICATE KEY UPDATE CategoryDescription = VALUES(CategoryDescription),
    CategoryName = VALUES(CategoryName);
END$$

CREATE PROCEDURE B2C_XslTemplateCategory_UpdResById(IN XslTemplateCategoryId INT,
  IN CategoryDescription VARCHAR(100), IN CategoryName VARCHAR(50), IN CultureId INT)
BEGIN
  UPDATE B2C_XslTemplateCategory_Res r
  SET r.CategoryDescription = CategoryDescription, r.CategoryName = CategoryName
  WHERE r.XslTemplateCategoryId = XslTemplateCategoryId AND r.CultureId = CultureId;
END$$

CREATE PROCEDURE B2C_XslTemplateCategory_DelResById(IN XslTemplateCategoryId INT, IN CultureId INT)
BEGIN
  DELETE FROM B2C_XslTemplateCategory_Res
  WHERE B2C_XslTemplateCategory_Res.XslTemplateCategoryId = XslTemplateCategoryId
    AND B2C_XslTemplateCategory_Res.CultureId = CultureId;
END$$

CREATE PROCEDURE B2C_XslTemplateCategory_DelById(IN XslTemplateCategoryId INT)
BEGIN
  DELETE FROM B2C_XslTemplateCategory_Res
  WHERE B2C_XslTemplateCategory_Res.XslTemplateCategoryId = XslTemplateCategoryId;
  DELETE FROM B2C_XslTemplateCategory
  WHERE B2C_XslTemplateCategory.XslTemplateCategoryId = XslTemplateCategoryId;
END$$

CREATE PROCEDURE B2C_XslTemplateCategory_GetList(IN CultureId INT)
BEGIN
  SELECT c.XslTemplateCategoryId, c.CreateBy, c.CreateDate, c.UpdateBy, c.UpdateDate,
    r.CategoryDescription, r.CategoryName, r.CultureId
  FROM B2C_XslTemplateCategory c
  LEFT JOIN B2C_XslTemplateCategory_Res r
    ON r.XslTemplateCategoryId = c.XslTemplateCategoryId AND r.CultureId = CultureId
  ORDER BY c.XslTemplateCategoryId;
END$$

CREATE PROCEDURE B2C_XslTemplateCategory_GetById(IN XslTemplateCategoryId INT, IN CultureId INT)
BEGIN
  SELECT c.XslTemplateCategoryId, c.CreateBy, c.CreateDate, c.UpdateBy, c.UpdateDate,
    r.CategoryDescription, r.CategoryName, r.CultureId
  FROM B2C_XslTemplateCategory c
  LEFT JOIN B2C_XslTemplateCategory_Res r
    ON r.XslTemplateCategoryId = c.XslTemplateCategoryId AND r.CultureId = CultureId
  WHERE c.XslTemplateCategoryId = XslTemplateCategoryId;
END$$

CREATE PROCEDURE B2C_XslTemplate_Insert(OUT ReturnValue INT, IN CreateBy INT, IN CreateDate DATETIME(3),
  IN SiteId INT, IN XslTemplateCategoryId INT, IN CultureId INT, IN XslTemplateContent LONGTEXT,
  IN XslTemplateDescription VARCHAR(100), IN XslTemplateName VARCHAR(50))
BEGIN
  INSERT INTO B2C_XslTemplate (CreateBy, CreateDate, SiteId, XslTemplateCategoryId)
  VALUES (CreateBy, CreateDate, SiteId, XslTemplateCategoryId);
  SET ReturnValue = LAST_INSERT_ID();
  INSERT INTO B2C_XslTemplate_Res (XslTemplateId, CultureId, XslTemplateContent, XslTemplateDescription,
    XslTemplateName)
  VALUES (ReturnValue, CultureId, XslTemplateContent, XslTemplateDescription, XslTemplateName);
END$$

CREATE PROCEDURE B2C_XslTemplate_InsertRes(OUT ReturnValue INT, IN XslTemplateId INT, IN CultureId INT,
  IN XslTemplateContent LONGTEXT, IN XslTemplateDescription VARCHAR(100), IN XslTemplateName VARCHAR(50))
BEGIN
  INSERT INTO B2C_XslTemplate_Res (XslTemplateId, CultureId, XslTemplateContent, XslTemplateDescription,
    XslTemplateName)
  VALUES (XslTemplateId, CultureId, XslTemplateContent, XslTemplateDescription, XslTemplateName);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_XslTemplate_UpdById(IN XslTemplateId INT, IN SiteId INT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN XslTemplateCategoryId INT, IN CultureId INT, IN XslTemplateContent LONGTEXT,
  IN XslTemplateDescription VARCHAR(100), IN XslTemplateName VARCHAR(50))
BEGIN
  UPDATE B2C_XslTemplate t
  SET t.SiteId = SiteId, t.UpdateBy = UpdateBy, t.UpdateDate = UpdateDate,
    t.XslTemplateCategoryId = XslTemplateCategoryId
  WHERE t.XslTemplateId = XslTemplateId;
  INSERT INTO B2C_XslTemplate_Res (XslTemplateId, CultureId, XslTemplateContent, XslTemplateDescription,
    XslTemplateName)
  VALUES (XslTemplateId, CultureId, XslTemplateContent, XslTemplateDescription, XslTemplateName)
  ON DUPLICATE KEY UPDATE XslTemplateContent = VALUES(XslTemplateContent),
    XslTemplateDescription = VALUES(XslTemplateDescription), XslTemplateName = VALUES(XslTemplateName);
END$$

CREATE PROCEDURE B2C_XslTemplate_UpdResById(IN XslTemplateId INT, IN CultureId INT,
  IN XslTemplateContent LONGTEXT, IN XslTemplateDescription VARCHAR(100), IN XslTemplateName VARCHAR(50))
BEGIN
  UPDATE B2C_XslTemplate_Res r
  SET r.XslTemplateContent = XslTemplateContent, r.XslTemplateDescription = XslTemplateDescription,
    r.XslTemplateName = XslTemplateName
  WHERE r.XslTemplateId = XslTemplateId AND r.CultureId = CultureId;
END$$

CREATE PROCEDURE B2C_XslTemplate_DelResById(IN XslTemplateId INT, IN CultureId INT)
BEGIN
  DELETE FROM B2C_XslTemplate_Res
  WHERE B2C_XslTemplate_Res.XslTemplateId = XslTemplateId AND B2C_XslTemplate_Res.CultureId = CultureId;
END$$

CREATE PROCEDURE B2C_XslTemplate_DelById(IN XslTemplateId INT)
BEGIN
  DELETE FROM B2C_XslTemplate_Res WHERE B2C_XslTemplate_Res.XslTemplateId = XslTemplateId;
  DELETE FROM B2C_XslTemplate WHERE B2C_XslTemplate.XslTemplateId = XslTemplateId;
END$$

CREATE PROCEDURE B2C_XslTemplate_GetList(IN CultureId INT)
BEGIN
  SELECT t.XslTemplateId, t.CreateBy, t.CreateDate, t.SiteId, t.UpdateBy, t.UpdateDate,
    t.XslTemplateCategoryId, r.CultureId, r.XslTemplateContent, r.XslTemplateDescription, r.XslTemplateName
  FROM B2C_XslTemplate t
  LEFT JOIN B2C_XslTemplate_Res r ON r.XslTemplateId = t.XslTemplateId AND r.CultureId = CultureId
  ORDER BY t.XslTemplateId;
END$$

CREATE PROCEDURE B2C_XslTemplate_GetById(IN XslTemplateId INT, IN CultureId INT)
BEGIN
  SELECT t.XslTemplateId, t.CreateBy, t.CreateDate, t.SiteId, t.UpdateBy, t.UpdateDate,
    t.XslTemplateCategoryId, r.CultureId, r.XslTemplateContent, r.XslTemplateDescription, r.XslTemplateName
  FROM B2C_XslTemplate t
  LEFT JOIN B2C_XslTemplate_Res r ON r.XslTemplateId = t.XslTemplateId AND r.CultureId = CultureId
  WHERE t.XslTemplateId = XslTemplateId;
END$$

-- ---------------------------------------------------------------------------------------------------
-- B2C_SiteMember: members of the public sites. A null SiteId in the look-ups matches every site.
-- ---------------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_SiteMember_Insert(OUT ReturnValue INT, IN CreateDate DATETIME(3), IN SiteId INT,
  IN SiteMemberAddr VARCHAR(100), IN SiteMemberAddrCity VARCHAR(30), IN SiteMemberAddrZip VARCHAR(30),
  IN SiteMemberBirthDate DATETIME(3), IN SiteMemberDefaultPhone VARCHAR(30), IN SiteMemberFax VARCHAR(30),
  IN SiteMemberFirstName VARCHAR(100), IN SiteMemberLastName VARCHAR(100), IN SiteMemberMail VARCHAR(100),
  IN SiteMemberMailMd5 VARCHAR(100), IN SiteMemberMobTel VARCHAR(30), IN SiteMemberPwd VARCHAR(50),
  IN SiteMemberPwdMd5 VARCHAR(100), IN SiteMemberRecieveViaMail BOOLEAN, IN SiteMemberRecieveViaSMS BOOLEAN,
  IN SiteMemberTitle VARCHAR(5), IN SiteMemberTitleNo INT, IN SiteMemberIp VARCHAR(50))
BEGIN
  INSERT INTO B2C_SiteMember (CreateDate, SiteId, SiteMemberAddr, SiteMemberAddrCity, SiteMemberAddrZip,
    SiteMemberBirthDate, SiteMemberDefaultPhone, SiteMemberFax, SiteMemberFirstName, SiteMemberLastName,
    SiteMemberMail, SiteMemberMailMd5, SiteMemberMobTel, SiteMemberPwd, SiteMemberPwdMd5,
    SiteMemberRecieveViaMail, SiteMemberRecieveViaSMS, SiteMemberTitle, SiteMemberTitleNo, SiteMemberIp)
  VALUES (CreateDate, SiteId, SiteMemberAddr, SiteMemberAddrCity, SiteMemberAddrZip,
    SiteMemberBirthDate, SiteMemberDefaultPhone, SiteMemberFax, SiteMemberFirstName, SiteMemberLastName,
    SiteMemberMail, SiteMemberMailMd5, SiteMemberMobTel, SiteMemberPwd, SiteMemberPwdMd5,
    SiteMemberRecieveViaMail, SiteMemberRecieveViaSMS, SiteMemberTitle, SiteMemberTitleNo, SiteMemberIp);
  SET ReturnValue = LAST_INSERT_ID();
END$$

CREATE PROCEDURE B2C_SiteMember_UpdById(IN SiteMemberId INT, IN SiteId INT, IN SiteMemberAddr VARCHAR(100),
  IN SiteMemberAddrCity VARCHAR(30), IN SiteMemberAddrZip VARCHAR(30), IN SiteMemberBirthDate DATETIME(3),
  IN SiteMemberDefaultPhone VARCHAR(30), IN SiteMemberFax VARCHAR(30), IN SiteMemberFirstName VARCHAR(100),
  IN SiteMemberLastName VARCHAR(100), IN SiteMemberMail VARCHAR(100), IN SiteMemberMailMd5 VARCHAR(100),
  IN SiteMemberMobTel VARCHAR(30), IN SiteMemberPwd VARCHAR(50), IN SiteMemberPwdMd5 VARCHAR(100),
  IN SiteMemberRecieveViaMail BOOLEAN, IN SiteMemberRecieveViaSMS BOOLEAN, IN SiteMemberTitle VARCHAR(5),
  IN SiteMemberTitleNo INT)
BEGIN
  UPDATE B2C_SiteMember m
  SET m.SiteId = SiteId, m.SiteMemberAddr = SiteMemberAddr, m.SiteMemberAddrCity = SiteMemberAddrCity,
    m.SiteMemberAddrZip = SiteMemberAddrZip, m.SiteMemberBirthDate = SiteMemberBirthDate,
    m.SiteMemberDefaultPhone = SiteMemberDefaultPhone, m.SiteMemberFax = SiteMemberFax,
    m.SiteMemberFirstName = SiteMemberFirstName, m.SiteMemberLastName = SiteMemberLastName,
    m.SiteMemberMail = SiteMemberMail, m.SiteMemberMailMd5 = SiteMemberMailMd5,
    m.SiteMemberMobTel = SiteMemberMobTel, m.SiteMemberPwd = SiteMemberPwd,
    m.SiteMemberPwdMd5 = SiteMemberPwdMd5, m.SiteMemberRecieveViaMail = SiteMemberRecieveViaMail,
    m.SiteMemberRecieveViaSMS = SiteMemberRecieveViaSMS, m.SiteMemberTitle = SiteMemberTitle,
    m.SiteMemberTitleNo = SiteMemberTitleNo
  WHERE m.SiteMemberId = SiteMemberId;
END$$

CREATE PROCEDURE B2C_SiteMember_DelById(IN SiteMemberId INT)
BEGIN
  DELETE FROM B2C_SiteMember WHERE B2C_SiteMember.SiteMemberId = SiteMemberId;
END$$

CREATE PROCEDURE B2C_SiteMember_GetList()
BEGIN
  SELECT m.SiteMemberId, m.CreateDate, m.SiteId, m.SiteMemberAddr, m.SiteMemberAddrCity, m.SiteMemberAddrZip,
    m.SiteMemberBirthDate, m.SiteMemberDefaultPhone, m.SiteMemberFax, m.SiteMemberFirstName,
    m.SiteMemberLastName, m.SiteMemberMail, m.SiteMemberMailMd5, m.SiteMemberMobTel, m.SiteMemberPwd,
    m.SiteMemberPwdMd5, m.SiteMemberRecieveViaMail, m.SiteMemberRecieveViaSMS, m.SiteMemberTitle,
    m.SiteMemberTitleNo, m.SiteMemberIp
  FROM B2C_SiteMember m ORDER BY m.SiteMemberId;
END$$

CREATE PROCEDURE B2C_SiteMember_GetById(IN SiteMemberId INT)
BEGIN
  SELECT m.SiteMemberId, m.CreateDate, m.SiteId, m.SiteMemberAddr, m.SiteMemberAddrCity, m.SiteMemberAddrZip,
    m.SiteMemberBirthDate, m.SiteMemberDefaultPhone, m.SiteMemberFax, m.SiteMemberFirstName,
    m.SiteMemberLastName, m.SiteMemberMail, m.SiteMemberMailMd5, m.SiteMemberMobTel, m.SiteMemberPwd,
    m.SiteMemberPwdMd5, m.SiteMemberRecieveViaMail, m.SiteMemberRecieveViaSMS, m.SiteMemberTitle,
    m.SiteMemberTitleNo, m.SiteMemberIp
  FROM B2C_SiteMember m WHERE m.SiteMemberId = SiteMemberId;
END$$

CREATE PROCEDURE B2C_SiteMember_GetByEmailAndPassword(IN SiteMemberMail VARCHAR(100),
  IN SiteMemberPwd VARCHAR(50), IN SiteId INT)
BEGIN
  SELECT m.SiteMemberId, m.CreateDate, m.SiteId, m.SiteMemberAddr, m.SiteMemberAddrCity, m.SiteMemberAddrZip,
    m.SiteMemberBirthDate, m.SiteMemberDefaultPhone, m.SiteMemberFax, m.SiteMemberFirstName,
    m.SiteMemberLastName, m.SiteMemberMail, m.SiteMemberMailMd5, m.SiteMemberMobTel, m.SiteMemberPwd,
    m.SiteMemberPwdMd5, m.SiteMemberRecieveViaMail, m.SiteMemberRecieveViaSMS, m.SiteMemberTitle,
    m.SiteMemberTitleNo, m.SiteMemberIp
  FROM B2C_SiteMember m
  WHERE m.SiteMemberMail = SiteMemberMail AND m.SiteMemberPwd = SiteMemberPwd
    AND (SiteId IS NULL OR m.SiteId = SiteId)
  ORDER BY m.SiteMemberId;
END$$

CREATE PROCEDURE B2C_SiteMember_GetByEmail(IN SiteMemberMail VARCHAR(100), IN SiteId INT)
BEGIN
  SELECT m.SiteMemberId, m.CreateDate, m.SiteId, m.SiteMemberAddr, m.SiteMemberAddrCity, m.SiteMemberAddrZip,
    m.SiteMemberBirthDate, m.SiteMemberDefaultPhone, m.SiteMemberFax, m.SiteMemberFirstName,
    m.SiteMemberLastName, m.SiteMemberMail, m.SiteMemberMailMd5, m.SiteMemberMobTel, m.SiteMemberPwd,
    m.SiteMemberPwdMd5, m.SiteMemberRecieveViaMail, m.SiteMemberRecieveViaSMS, m.SiteMemberTitle,
    m.SiteMemberTitleNo, m.SiteMemberIp
  FROM B2C_SiteMember m
  WHERE m.SiteMemberMail = SiteMemberMail AND (SiteId IS NULL OR m.SiteId = SiteId)
  ORDER BY m.SiteMemberId;
END$$

CREATE PROCEDURE B2C_SiteMember_GetByMd5(IN SiteMemberMailMd5 VARCHAR(100), IN SiteMemberPwdMd5 VARCHAR(100),
  IN SiteId INT)
BEGIN
  SELECT m.SiteMemberId, m.CreateDate, m.SiteId, m.SiteMemberAddr, m.SiteMemberAddrCity, m.SiteMemberAddrZip,
    m.SiteMemberBirthDate, m.SiteMemberDefaultPhone, m.SiteMemberFax, m.SiteMemberFirstName,
    m.SiteMemberLastName, m.SiteMemberMail, m.SiteMemberMailMd5, m.SiteMemberMobTel, m.SiteMemberPwd,
    m.SiteMemberPwdMd5, m.SiteMemberRecieveViaMail, m.SiteMemberRecieveViaSMS, m.SiteMemberTitle,
    m.SiteMemberTitleNo, m.SiteMemberIp
  FROM B2C_SiteMember m
  WHERE m.SiteMemberMailMd5 = SiteMemberMailMd5 AND m.SiteMemberPwdMd5 = SiteMemberPwdMd5
    AND (SiteId IS NULL OR m.SiteId = SiteId)
  ORDER BY m.SiteMemberId;
END$$

-- The member with the given id, or else the one whose mail and password match.
CREATE PROCEDURE B2C_SiteMember_GetByUserNamePasswordOrId(IN SiteMemberId INT, IN SiteMemberMail VARCHAR(100),
  IN SiteMemberPwd VARCHAR(50), IN SiteId INT)
BEGIN
  SELECT m.SiteMemberId, m.CreateDate, m.SiteId, m.SiteMemberAddr, m.SiteMemberAddrCity, m.SiteMemberAddrZip,
    m.SiteMemberBirthDate, m.SiteMemberDefaultPhone, m.SiteMemberFax, m.SiteMemberFirstName,
    m.SiteMemberLastName, m.SiteMemberMail, m.SiteMemberMailMd5, m.SiteMemberMobTel, m.SiteMemberPwd,
    m.SiteMemberPwdMd5, m.SiteMemberRecieveViaMail, m.SiteMemberRecieveViaSMS, m.SiteMemberTitle,
    m.SiteMemberTitleNo, m.SiteMemberIp
  FROM B2C_SiteMember m
  WHERE (m.SiteMemberId = SiteMemberId
         OR (m.SiteMemberMail = SiteMemberMail AND m.SiteMemberPwd = SiteMemberPwd))
    AND (SiteId IS NULL OR m.SiteId = SiteId)
  ORDER BY m.SiteMemberId = SiteMemberId DESC, m.SiteMemberId;
END$$

DELIMITER ;
