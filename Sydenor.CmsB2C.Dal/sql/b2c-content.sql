-- B2C content area: HTML content pages and their relations, menus, galleries, media and document
-- libraries, news and newsletter subscribers, references, products, countries, service comparison
-- and "recommend by e-mail". MariaDB 10.11; loaded with the mariadb client into DEMOCMS.
-- Procedure parameters carry the callers' names (without the @). Inside a procedure a bare name is the
-- parameter, so every column is written with its table alias.
-- Per-culture texts live in the _Res tables; the ...WithDefaultCulture / DefaultCultureId forms take
-- the requested culture's row and fall back to the default culture's row where it is missing.

-- ---------------------------------------------------------------------------------------------
-- Tables
-- ---------------------------------------------------------------------------------------------

CREATE TABLE B2C_HtmlContent (
  HtmlContentId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteId INT NULL,
  HtmlContentType INT NULL,
  HtmlContentAllowLayout BOOLEAN NULL,
  HtmlContentIsActive BOOLEAN NULL,
  HtmlContentPublishType TINYINT UNSIGNED NULL,
  HtmlContentStartDate DATETIME(3) NULL,
  HtmlContentEndDate DATETIME(3) NULL,
  CreateDate DATETIME(3) NULL,
  CreateBy INT NULL,
  UpdateDate DATETIME(3) NULL,
  UpdateBy INT NULL,
  KEY IX_B2C_HtmlContent_SiteId (SiteId)
);

CREATE TABLE B2C_HtmlContent_Res (
  HtmlContentResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HtmlContentId INT NOT NULL,
  HtmlContentTitle VARCHAR(200) NULL,
  HtmlContentSummary VARCHAR(200) NULL,
  HtmlContentKeywords VARCHAR(100) NULL,
  HtmlContentUrl VARCHAR(100) NULL,
  HtmlContentData LONGTEXT NULL,
  CultureId INT NOT NULL,
  UNIQUE KEY UX_B2C_HtmlContent_Res (HtmlContentId, CultureId),
  KEY IX_B2C_HtmlContent_Res_Url (HtmlContentUrl)
);

-- ContentRelationType names what the content is for the TV record: the hotel page lookups use
-- 'SeasonalPrice', 'EarlyBooking', 'DiscountDays', 'HotelVideo', 'HolsPrice' and 'NewYear'.
CREATE TABLE B2C_HtmlContentRelation (
  HtmlContentRelationId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ContentId INT NOT NULL,
  ContentRelationType VARCHAR(50) NOT NULL,
  TvRecId INT NOT NULL,
  ExternalCode2 VARCHAR(50) NULL,
  KEY IX_B2C_HtmlContentRelation_ContentId (ContentId),
  KEY IX_B2C_HtmlContentRelation_TvRecId (TvRecId, ContentRelationType)
);

CREATE TABLE B2C_Menu (
  MenuId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteId INT NULL,
  MenuName VARCHAR(90) NULL,
  DisplayUrl VARCHAR(250) NULL,
  CreateDate DATETIME(3) NULL,
  CreateBy INT NULL,
  UpdateDate DATETIME(3) NULL,
  UpdateBy INT NULL
);

CREATE TABLE B2C_MenuItem (
  MenuItemId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MenuId INT NULL,
  ParentMenuItemId INT NULL,
  ItemOrder SMALLINT NULL,
  IsVisible BOOLEAN NULL,
  OpenInNewWindow BOOLEAN NULL,
  SubMenuVersion VARCHAR(50) NULL,
  CreateDate DATETIME(3) NULL,
  CreateBy INT NULL,
  UpdateDate DATETIME(3) NULL,
  UpdateBy INT NULL,
  KEY IX_B2C_MenuItem_MenuId (MenuId),
  KEY IX_B2C_MenuItem_ParentMenuItemId (ParentMenuItemId)
);

CREATE TABLE B2C_MenuItem_Res (
  MenuItemResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MenuItemId INT NOT NULL,
  CultureId INT NOT NULL,
  Name VARCHAR(70) NULL,
  Link VARCHAR(120) NULL,
  BlockCode VARCHAR(70) NULL,
  ExternalCode1 VARCHAR(500) NULL,
  ExternalCode2 VARCHAR(70) NULL,
  ImagePath VARCHAR(250) NULL,
  CssClass VARCHAR(100) NULL,
  IsActive BOOLEAN NULL,
  UNIQUE KEY UX_B2C_MenuItem_Res (MenuItemId, CultureId)
);

CREATE TABLE B2C_Gallery (
  GalleryId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteId INT NULL,
  GalleryName VARCHAR(100) NULL,
  GalleryDescription LONGTEXT NULL,
  CreateDate DATETIME(3) NULL,
  CreateBy INT NULL,
  UpdateDate DATETIME(3) NULL,
  UpdateBy INT NULL
);

-- A gallery item is one row per item id and culture; the caller picks the item id
-- (B2C_GalleryItem_GetNewGalleryItemId). Rows written without a culture belong to every culture.
CREATE TABLE B2C_GalleryItem (
  GalleryItemId INT NOT NULL,
  CultureId INT NULL,
  GalleryId INT NOT NULL,
  GalleryItemPath VARCHAR(100) NULL,
  GalleryItemPathThumb VARCHAR(100) NULL,
  GalleryItemOrder INT NULL,
  GalleryItemAlternativeText VARCHAR(100) NULL,
  GalleryItemImageLink VARCHAR(100) NULL,
  GalleryItemExternalCode1 VARCHAR(50) NULL,
  GalleryItemExternalCode2 VARCHAR(50) NULL,
  GalleryItemExternalCode3 VARCHAR(50) NULL,
  OpenNewWindow BOOLEAN NULL,
  Color VARCHAR(50) NULL,
  CreateDate DATETIME(3) NULL,
  CreateBy INT NULL,
  UpdateDate DATETIME(3) NULL,
  UpdateBy INT NULL,
  UNIQUE KEY UX_B2C_GalleryItem (GalleryItemId, CultureId),
  KEY IX_B2C_GalleryItem_GalleryId (GalleryId)
);

CREATE TABLE B2C_MediaFileLibrary (
  MediaFileLibraryId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteId INT NULL,
  MediaFileLibraryName VARCHAR(50) NULL,
  Description VARCHAR(50) NULL,
  FolderName VARCHAR(250) NULL,
  CreateBy INT NULL,
  CreateDate DATETIME(3) NULL,
  UpdateBy INT NULL,
  UpdateDate DATETIME(3) NULL
);

CREATE TABLE B2C_MediaFile (
  MediaFileId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MediaLibraryId INT NULL,
  MediaFileName VARCHAR(250) NULL,
  MediaFileTitle VARCHAR(50) NULL,
  MediaFileDesc VARCHAR(50) NULL,
  MimeType VARCHAR(100) NULL,
  MediaFileSize INT NULL,
  Width INT NULL,
  Height INT NULL,
  CreateBy INT NULL,
  CreateDate DATETIME(3) NULL,
  UpdateBy INT NULL,
  UpdateDate DATETIME(3) NULL,
  KEY IX_B2C_MediaFile_MediaLibraryId (MediaLibraryId)
);

CREATE TABLE B2C_DocumentFileLibrary (
  DocumentFileLibraryId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteId INT NOT NULL,
  FileLibraryName VARCHAR(50) NULL,
  FileLibraryDesc VARCHAR(50) NULL,
  FolderName VARCHAR(250) NULL,
  CreateBy INT NULL,
  CreateDate DATETIME(3) NULL,
  UpdateBy INT NULL,
  UpdateDate DATETIME(3) NULL
);

CREATE TABLE B2C_DocumentFile (
  DocumentFileId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteId INT NULL,
  DocumentLibraryId INT NULL,
  DocumentName VARCHAR(50) NULL,
  DocumentAlias VARCHAR(50) NULL,
  MimeType VARCHAR(100) NULL,
  CreateBy INT NULL,
  CreateDate DATETIME(3) NULL,
  UpdateBy INT NULL,
  UpdateDate DATETIME(3) NULL,
  KEY IX_B2C_DocumentFile_DocumentLibraryId (DocumentLibraryId)
);

-- A news category is one row per id and culture: a translation reuses the id.
CREATE TABLE B2C_News (
  Id INT NOT NULL,
  CultureId INT NOT NULL,
  Name VARCHAR(200) NULL,
  ImagePath VARCHAR(250) NULL,
  CreateDate DATETIME(3) NULL,
  CreateBy INT NULL,
  UpdateDate DATETIME(3) NULL,
  UpdateBy INT NULL,
  PRIMARY KEY (Id, CultureId)
);

CREATE TABLE B2C_NewsItem (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  NewsId INT NULL,
  CultureId INT NULL,
  Title VARCHAR(200) NULL,
  Summary VARCHAR(4000) NULL,
  DisplayHomePage BOOLEAN NULL,
  ImagePath VARCHAR(250) NULL,
  DetailContentId INT NULL,
  CreateDate DATETIME(3) NULL,
  KEY IX_B2C_NewsItem_NewsId (NewsId, CultureId)
);

CREATE TABLE B2C_NewsletterUser (
  NewsletterUserId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteId INT NULL,
  NewsletterType VARCHAR(50) NULL,
  NewsletterEmailAddress VARCHAR(100) NULL,
  NewsletterNameSurname VARCHAR(70) NULL,
  NewsletterPhone VARCHAR(50) NULL,
  NewsletterBirthDate DATETIME(3) NULL,
  Deleted BOOLEAN NULL,
  CreateDate DATETIME(3) NULL,
  UpdateDate DATETIME(3) NULL,
  KEY IX_B2C_NewsletterUser_Email (NewsletterEmailAddress)
);

CREATE TABLE B2C_Reference (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CompanyName VARCHAR(200) NULL,
  AlternativeText VARCHAR(200) NULL,
  ImagePath VARCHAR(250) NULL,
  ItemOrder INT NULL,
  Link VARCHAR(250) NULL,
  Year INT NULL,
  IsActive BOOLEAN NULL,
  CreateBy INT NULL,
  CreateDate DATETIME(3) NULL,
  UpdateBy INT NULL,
  UpdateDate DATETIME(3) NULL
);

CREATE TABLE B2C_Product (
  ProductId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100) NULL
);

CREATE TABLE B2C_Country (
  CountryId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100) NULL
);

CREATE TABLE B2C_ReferenceItem (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ReferenceId INT NULL,
  ProductId INT NULL,
  CountryId INT NULL,
  CreateBy INT NULL,
  CreateDate DATETIME(3) NULL,
  UpdateBy INT NULL,
  UpdateDate DATETIME(3) NULL,
  KEY IX_B2C_ReferenceItem_ReferenceId (ReferenceId)
);

CREATE TABLE B2C_ReferenceItemDetail (
  ReferenceItemDetailId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ReferenceItemId INT NULL,
  Name VARCHAR(200) NULL,
  ImagePath VARCHAR(250) NULL,
  Link VARCHAR(250) NULL,
  Description LONGTEXT NULL,
  ExternalCode1 VARCHAR(50) NULL,
  ItemOrder INT NULL,
  CreateBy INT NULL,
  CreateDate DATETIME(3) NULL,
  UpdateBy INT NULL,
  UpdateDate DATETIME(3) NULL,
  KEY IX_B2C_ReferenceItemDetail_ReferenceItemId (ReferenceItemId)
);

CREATE TABLE B2C_ReferenceCountry (
  ReferenceCountryId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ReferenceId INT NULL,
  CountryId INT NULL,
  KEY IX_B2C_ReferenceCountry_ReferenceId (ReferenceId)
);

CREATE TABLE B2C_ReferenceProduct (
  ReferenceProductId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ReferenceId INT NULL,
  ProductId INT NULL,
  KEY IX_B2C_ReferenceProduct_ReferenceId (ReferenceId)
);

CREATE TABLE B2C_ServiceCompare (
  ServiceCompareId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteMemberId INT NULL,
  SessionID VARCHAR(100) NULL,
  IsComparing BOOLEAN NULL,
  Service VARCHAR(50) NULL,
  ItemTvRecId INT NULL,
  ItemCode VARCHAR(50) NULL,
  ItemName VARCHAR(200) NULL,
  HolPackTvRecId INT NULL,
  CatPackID INT NULL,
  CategoryCode VARCHAR(50) NULL,
  LocationTvRecId INT NULL,
  DepCityTvRecId INT NULL,
  ArrCityTvRecId INT NULL,
  CheckIn DATETIME(3) NULL,
  Night INT NULL,
  Adult INT NULL,
  Child INT NULL,
  ChdAge1 INT NULL,
  ChdAge2 INT NULL,
  ChdAge3 INT NULL,
  ChdAge4 INT NULL,
  Room VARCHAR(50) NULL,
  RoomName VARCHAR(200) NULL,
  RoomGroupCode VARCHAR(50) NULL,
  RoomGroupName VARCHAR(200) NULL,
  Accom VARCHAR(50) NULL,
  AccomName VARCHAR(200) NULL,
  Board VARCHAR(50) NULL,
  BoardName VARCHAR(200) NULL,
  BoardGroupCode VARCHAR(50) NULL,
  BoardGroupName VARCHAR(200) NULL,
  Price DECIMAL(18,2) NULL,
  OldPrice DECIMAL(18,2) NULL,
  SaleCur VARCHAR(10) NULL,
  ARecNo INT NULL,
  PRecNo INT NULL,
  HAPRecID INT NULL,
  DispNo INT NULL,
  DepSeat INT NULL,
  RetSeat INT NULL,
  ServiceAllot INT NULL,
  StopSaleGuar INT NULL,
  StopSaleStd INT NULL,
  KEY IX_B2C_ServiceCompare_SiteMemberId (SiteMemberId),
  KEY IX_B2C_ServiceCompare_SessionID (SessionID)
);

CREATE TABLE B2C_SuggestByEmail (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SenderEmail VARCHAR(40) NOT NULL,
  RecipentEmail VARCHAR(200) NOT NULL,
  Note VARCHAR(300) NULL,
  Module VARCHAR(40) NULL,
  ExternalCode1 VARCHAR(50) NULL,
  PageUrl VARCHAR(50) NULL
);

DELIMITER //

-- ---------------------------------------------------------------------------------------------
-- B2C_HtmlContent
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_HtmlContent_Insert(IN CreateBy INT, IN CreateDate DATETIME(3), IN HtmlContentAllowLayout BOOLEAN,
  IN HtmlContentEndDate DATETIME(3), IN HtmlContentIsActive BOOLEAN, IN HtmlContentPublishType TINYINT UNSIGNED,
  IN HtmlContentStartDate DATETIME(3), IN HtmlContentType INT, IN SiteId INT, IN CultureId INT, IN HtmlContentData LONGTEXT,
  IN HtmlContentKeywords VARCHAR(100), IN HtmlContentSummary VARCHAR(200), IN HtmlContentTitle VARCHAR(200),
  IN HtmlContentUrl VARCHAR(100), OUT ReturnValue INT)
BEGIN
  -- The base row and its text in CultureId; the new content id comes back.
  INSERT INTO B2C_HtmlContent (SiteId, HtmlContentType, HtmlContentAllowLayout, HtmlContentIsActive, HtmlContentPublishType,
    HtmlContentStartDate, HtmlContentEndDate, CreateDate, CreateBy)
  VALUES (SiteId, HtmlContentType, HtmlContentAllowLayout, HtmlContentIsActive, HtmlContentPublishType,
    HtmlContentStartDate, HtmlContentEndDate, CreateDate, CreateBy);
  SET ReturnValue = LAST_INSERT_ID();
  INSERT INTO B2C_HtmlContent_Res (HtmlContentId, CultureId, HtmlContentTitle, HtmlContentSummary, HtmlContentKeywords,
    HtmlContentUrl, HtmlContentData)
  VALUES (ReturnValue, CultureId, HtmlContentTitle, HtmlContentSummary, HtmlContentKeywords, HtmlContentUrl, HtmlContentData);
END //

CREATE PROCEDURE B2C_HtmlContent_InsertRes(IN HtmlContentId INT, IN CultureId INT, IN HtmlContentData LONGTEXT,
  IN HtmlContentKeywords VARCHAR(100), IN HtmlContentSummary VARCHAR(200), IN HtmlContentTitle VARCHAR(200),
  IN HtmlContentUrl VARCHAR(100), OUT ReturnValue INT)
BEGIN
  -- One more culture's text; the id of the new _Res row comes back.
  INSERT INTO B2C_HtmlContent_Res (HtmlContentId, CultureId, HtmlContentTitle, HtmlContentSummary, HtmlContentKeywords,
    HtmlContentUrl, HtmlContentData)
  VALUES (HtmlContentId, CultureId, HtmlContentTitle, HtmlContentSummary, HtmlContentKeywords, HtmlContentUrl, HtmlContentData);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_HtmlContent_UpdResById(IN HtmlContentId INT, IN CultureId INT, IN HtmlContentData LONGTEXT,
  IN HtmlContentKeywords VARCHAR(100), IN HtmlContentSummary VARCHAR(200), IN HtmlContentTitle VARCHAR(200),
  IN HtmlContentUrl VARCHAR(100))
BEGIN
  UPDATE B2C_HtmlContent_Res r
  SET r.HtmlContentData = HtmlContentData, r.HtmlContentKeywords = HtmlContentKeywords,
    r.HtmlContentSummary = HtmlContentSummary, r.HtmlContentTitle = HtmlContentTitle, r.HtmlContentUrl = HtmlContentUrl
  WHERE r.HtmlContentId = HtmlContentId AND r.CultureId = CultureId;
END //

CREATE PROCEDURE B2C_HtmlContent_UpdById(IN HtmlContentAllowLayout BOOLEAN, IN HtmlContentEndDate DATETIME(3),
  IN HtmlContentId INT, IN HtmlContentIsActive BOOLEAN, IN HtmlContentPublishType TINYINT UNSIGNED,
  IN HtmlContentStartDate DATETIME(3), IN HtmlContentType INT, IN SiteId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3),
  IN CultureId INT, IN HtmlContentData LONGTEXT, IN HtmlContentKeywords VARCHAR(100), IN HtmlContentSummary VARCHAR(200),
  IN HtmlContentTitle VARCHAR(200), IN HtmlContentUrl VARCHAR(100))
BEGIN
  -- The shared fields and the text of CultureId.
  UPDATE B2C_HtmlContent c
  SET c.HtmlContentAllowLayout = HtmlContentAllowLayout, c.HtmlContentEndDate = HtmlContentEndDate,
    c.HtmlContentIsActive = HtmlContentIsActive, c.HtmlContentPublishType = HtmlContentPublishType,
    c.HtmlContentStartDate = HtmlContentStartDate, c.HtmlContentType = HtmlContentType, c.SiteId = SiteId,
    c.UpdateBy = UpdateBy, c.UpdateDate = UpdateDate
  WHERE c.HtmlContentId = HtmlContentId;
  CALL B2C_HtmlContent_UpdResById(HtmlContentId, CultureId, HtmlContentData, HtmlContentKeywords, HtmlContentSummary,
    HtmlContentTitle, HtmlContentUrl);
END //

CREATE PROCEDURE B2C_HtmlContent_DelResById(IN HtmlContentId INT, IN CultureId INT)
BEGIN
  DELETE r FROM B2C_HtmlContent_Res r WHERE r.HtmlContentId = HtmlContentId AND r.CultureId = CultureId;
END //

CREATE PROCEDURE B2C_HtmlContent_DelById(IN HtmlContentId INT)
BEGIN
  -- The content goes with the texts of every culture.
  DELETE r FROM B2C_HtmlContent_Res r WHERE r.HtmlContentId = HtmlContentId;
  DELETE c FROM B2C_HtmlContent c WHERE c.HtmlContentId = HtmlContentId;
END //

CREATE PROCEDURE B2C_HtmlContent_GetList(IN CultureId INT)
BEGIN
  SELECT c.*, r.HtmlContentResId, r.HtmlContentTitle, r.HtmlContentSummary, r.HtmlContentKeywords, r.HtmlContentUrl,
    r.HtmlContentData, r.CultureId
  FROM B2C_HtmlContent c
  JOIN B2C_HtmlContent_Res r ON r.HtmlContentId = c.HtmlContentId AND r.CultureId = CultureId
  ORDER BY c.HtmlContentId;
END //

CREATE PROCEDURE B2C_HtmlContent_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- Each content once, in CultureId where it has that text, else in DefaultCultureId.
  SELECT c.*, r.HtmlContentResId, r.HtmlContentTitle, r.HtmlContentSummary, r.HtmlContentKeywords, r.HtmlContentUrl,
    r.HtmlContentData, r.CultureId
  FROM B2C_HtmlContent c
  JOIN B2C_HtmlContent_Res r ON r.HtmlContentResId = (SELECT x.HtmlContentResId FROM B2C_HtmlContent_Res x
    WHERE x.HtmlContentId = c.HtmlContentId AND x.CultureId IN (CultureId, DefaultCultureId)
    ORDER BY x.CultureId = CultureId DESC LIMIT 1)
  ORDER BY c.HtmlContentId;
END //

CREATE PROCEDURE B2C_HtmlContent_GetById(IN HtmlContentId INT, IN CultureId INT)
BEGIN
  -- CultureId 0: the content without a culture's text.
  SELECT c.*, r.HtmlContentResId, r.HtmlContentTitle, r.HtmlContentSummary, r.HtmlContentKeywords, r.HtmlContentUrl,
    r.HtmlContentData, r.CultureId
  FROM B2C_HtmlContent c
  LEFT JOIN B2C_HtmlContent_Res r ON r.HtmlContentId = c.HtmlContentId AND r.CultureId = CultureId
  WHERE c.HtmlContentId = HtmlContentId AND (CultureId = 0 OR r.HtmlContentResId IS NOT NULL);
END //

CREATE PROCEDURE B2C_HtmlContent_GetByIdCustom(IN HtmlContentId INT)
BEGIN
  -- The content's shared fields, without a culture's text.
  SELECT c.* FROM B2C_HtmlContent c WHERE c.HtmlContentId = HtmlContentId;
END //

CREATE PROCEDURE B2C_HtmlContent_GetBySiteId(IN HtmlContentId INT, IN CultureId INT, IN SiteId INT)
BEGIN
  -- The content in CultureId, only where it belongs to SiteId.
  SELECT c.*, r.HtmlContentResId, r.HtmlContentTitle, r.HtmlContentSummary, r.HtmlContentKeywords, r.HtmlContentUrl,
    r.HtmlContentData, r.CultureId
  FROM B2C_HtmlContent c
  JOIN B2C_HtmlContent_Res r ON r.HtmlContentId = c.HtmlContentId AND r.CultureId = CultureId
  WHERE c.HtmlContentId = HtmlContentId AND c.SiteId = SiteId;
END //

CREATE PROCEDURE B2C_HtmlContent_GetByDefaultCultureId(IN HtmlContentId INT, IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  SELECT c.*, r.HtmlContentResId, r.HtmlContentTitle, r.HtmlContentSummary, r.HtmlContentKeywords, r.HtmlContentUrl,
    r.HtmlContentData, r.CultureId
  FROM B2C_HtmlContent c
  JOIN B2C_HtmlContent_Res r ON r.HtmlContentResId = (SELECT x.HtmlContentResId FROM B2C_HtmlContent_Res x
    WHERE x.HtmlContentId = c.HtmlContentId AND x.CultureId IN (CultureId, DefaultCultureId)
    ORDER BY x.CultureId = CultureId DESC LIMIT 1)
  WHERE c.HtmlContentId = HtmlContentId;
END //

CREATE PROCEDURE B2C_HtmlContent_GetByName(IN HtmlContentTitle VARCHAR(200), IN CultureId INT)
BEGIN
  -- The name is the title in CultureId; CultureId 0 looks in every culture.
  SELECT c.*, r.HtmlContentResId, r.HtmlContentTitle, r.HtmlContentSummary, r.HtmlContentKeywords, r.HtmlContentUrl,
    r.HtmlContentData, r.CultureId
  FROM B2C_HtmlContent c
  JOIN B2C_HtmlContent_Res r ON r.HtmlContentId = c.HtmlContentId
  WHERE r.HtmlContentTitle = HtmlContentTitle AND (CultureId = 0 OR r.CultureId = CultureId)
  ORDER BY c.HtmlContentId, r.CultureId
  LIMIT 1;
END //

CREATE PROCEDURE B2C_HtmlContent_GetByContentTitle(IN HtmlContentTitle VARCHAR(200), IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The content whose title is HtmlContentTitle in CultureId (else in DefaultCultureId), in CultureId's
  -- text where it has one, else in DefaultCultureId's.
  SELECT c.*, r.HtmlContentResId, r.HtmlContentTitle, r.HtmlContentSummary, r.HtmlContentKeywords, r.HtmlContentUrl,
    r.HtmlContentData, r.CultureId
  FROM B2C_HtmlContent c
  JOIN B2C_HtmlContent_Res r ON r.HtmlContentResId = (SELECT x.HtmlContentResId FROM B2C_HtmlContent_Res x
    WHERE x.HtmlContentId = c.HtmlContentId AND x.CultureId IN (CultureId, DefaultCultureId)
    ORDER BY x.CultureId = CultureId DESC LIMIT 1)
  WHERE c.HtmlContentId = (SELECT t.HtmlContentId FROM B2C_HtmlContent_Res t
    WHERE t.HtmlContentTitle = HtmlContentTitle AND t.CultureId IN (CultureId, DefaultCultureId)
    ORDER BY t.CultureId = CultureId DESC, t.HtmlContentId LIMIT 1);
END //

CREATE PROCEDURE B2C_HtmlContent_GetByUrl(IN HtmlContentUrl VARCHAR(100), IN CultureId INT)
BEGIN
  SELECT c.*, r.HtmlContentResId, r.HtmlContentTitle, r.HtmlContentSummary, r.HtmlContentKeywords, r.HtmlContentUrl,
    r.HtmlContentData, r.CultureId
  FROM B2C_HtmlContent c
  JOIN B2C_HtmlContent_Res r ON r.HtmlContentId = c.HtmlContentId AND r.CultureId = CultureId
  WHERE r.HtmlContentUrl = HtmlContentUrl
  ORDER BY c.HtmlContentId
  LIMIT 1;
END //

CREATE PROCEDURE B2C_HtmlContent_GetByUrl2(IN HtmlContentUrl VARCHAR(100), IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The URL is looked up in CultureId, then in DefaultCultureId; the text falls back the same way.
  SELECT c.*, r.HtmlContentResId, r.HtmlContentTitle, r.HtmlContentSummary, r.HtmlContentKeywords, r.HtmlContentUrl,
    r.HtmlContentData, r.CultureId
  FROM B2C_HtmlContent c
  JOIN B2C_HtmlContent_Res r ON r.HtmlContentResId = (SELECT x.HtmlContentResId FROM B2C_HtmlContent_Res x
    WHERE x.HtmlContentId = c.HtmlContentId AND x.CultureId IN (CultureId, DefaultCultureId)
    ORDER BY x.CultureId = CultureId DESC LIMIT 1)
  WHERE c.HtmlContentId = (SELECT u.HtmlContentId FROM B2C_HtmlContent_Res u
    WHERE u.HtmlContentUrl = HtmlContentUrl AND u.CultureId IN (CultureId, DefaultCultureId)
    ORDER BY u.CultureId = CultureId DESC, u.HtmlContentId LIMIT 1);
END //

CREATE PROCEDURE B2C_HtmlContent_GetActiveContentByHtmlContentUrl(IN SiteId INT, IN HtmlContentUrl VARCHAR(100),
  IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- As GetByUrl2, among the active contents of the site (any site when SiteId is null) whose
  -- publishing dates, where set, include now.
  SELECT c.*, r.HtmlContentResId, r.HtmlContentTitle, r.HtmlContentSummary, r.HtmlContentKeywords, r.HtmlContentUrl,
    r.HtmlContentData, r.CultureId
  FROM B2C_HtmlContent c
  JOIN B2C_HtmlContent_Res r ON r.HtmlContentResId = (SELECT x.HtmlContentResId FROM B2C_HtmlContent_Res x
    WHERE x.HtmlContentId = c.HtmlContentId AND x.CultureId IN (CultureId, DefaultCultureId)
    ORDER BY x.CultureId = CultureId DESC LIMIT 1)
  WHERE c.HtmlContentId = (SELECT u.HtmlContentId FROM B2C_HtmlContent_Res u
    JOIN B2C_HtmlContent a ON a.HtmlContentId = u.HtmlContentId
    WHERE u.HtmlContentUrl = HtmlContentUrl AND u.CultureId IN (CultureId, DefaultCultureId)
      AND (SiteId IS NULL OR a.SiteId = SiteId) AND a.HtmlContentIsActive = 1
      AND (a.HtmlContentStartDate IS NULL OR a.HtmlContentStartDate <= NOW())
      AND (a.HtmlContentEndDate IS NULL OR a.HtmlContentEndDate >= NOW())
    ORDER BY u.CultureId = CultureId DESC, u.HtmlContentId LIMIT 1);
END //

CREATE PROCEDURE B2C_HtmlContent_ActiveLayoutedGetList(IN SiteId INT, IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The active contents of the site that allow the layout, with the default culture's text as fallback.
  SELECT c.*, r.HtmlContentResId, r.HtmlContentTitle, r.HtmlContentSummary, r.HtmlContentKeywords, r.HtmlContentUrl,
    r.HtmlContentData, r.CultureId
  FROM B2C_HtmlContent c
  JOIN B2C_HtmlContent_Res r ON r.HtmlContentResId = (SELECT x.HtmlContentResId FROM B2C_HtmlContent_Res x
    WHERE x.HtmlContentId = c.HtmlContentId AND x.CultureId IN (CultureId, DefaultCultureId)
    ORDER BY x.CultureId = CultureId DESC LIMIT 1)
  WHERE c.SiteId = SiteId AND c.HtmlContentIsActive = 1 AND c.HtmlContentAllowLayout = 1
  ORDER BY c.HtmlContentId;
END //

CREATE PROCEDURE B2C_HtmlContent_GetListWithHtmlContentUrl(IN CultureId INT)
BEGIN
  -- The contents that have a URL in CultureId.
  SELECT c.*, r.HtmlContentResId, r.HtmlContentTitle, r.HtmlContentSummary, r.HtmlContentKeywords, r.HtmlContentUrl,
    r.HtmlContentData, r.CultureId
  FROM B2C_HtmlContent c
  JOIN B2C_HtmlContent_Res r ON r.HtmlContentId = c.HtmlContentId AND r.CultureId = CultureId
  WHERE r.HtmlContentUrl IS NOT NULL AND r.HtmlContentUrl <> ''
  ORDER BY c.HtmlContentId;
END //

CREATE PROCEDURE B2C_HtmlContent_GetHotelContentByRelationType(IN ContentRelationType VARCHAR(50), IN HotelTvRecId INT,
  IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The content related to the hotel under ContentRelationType, with the default culture's text as fallback.
  SELECT c.*, r.HtmlContentResId, r.HtmlContentTitle, r.HtmlContentSummary, r.HtmlContentKeywords, r.HtmlContentUrl,
    r.HtmlContentData, r.CultureId
  FROM B2C_HtmlContentRelation h
  JOIN B2C_HtmlContent c ON c.HtmlContentId = h.ContentId
  JOIN B2C_HtmlContent_Res r ON r.HtmlContentResId = (SELECT x.HtmlContentResId FROM B2C_HtmlContent_Res x
    WHERE x.HtmlContentId = c.HtmlContentId AND x.CultureId IN (CultureId, DefaultCultureId)
    ORDER BY x.CultureId = CultureId DESC LIMIT 1)
  WHERE h.TvRecId = HotelTvRecId AND h.ContentRelationType = ContentRelationType
  ORDER BY h.HtmlContentRelationId DESC
  LIMIT 1;
END //

CREATE PROCEDURE B2C_HtmlContent_GetSeasonalPriceContent(IN HotelTvRecId INT, IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  CALL B2C_HtmlContent_GetHotelContentByRelationType('SeasonalPrice', HotelTvRecId, CultureId, DefaultCultureId);
END //

CREATE PROCEDURE B2C_HtmlContent_GetEarlyBookingContent(IN HotelTvRecId INT, IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  CALL B2C_HtmlContent_GetHotelContentByRelationType('EarlyBooking', HotelTvRecId, CultureId, DefaultCultureId);
END //

CREATE PROCEDURE B2C_HtmlContent_GetDiscountDaysContent(IN HotelTvRecId INT, IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  CALL B2C_HtmlContent_GetHotelContentByRelationType('DiscountDays', HotelTvRecId, CultureId, DefaultCultureId);
END //

CREATE PROCEDURE B2C_HtmlContent_GetHotelVideoContent(IN HotelTvRecId INT, IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  CALL B2C_HtmlContent_GetHotelContentByRelationType('HotelVideo', HotelTvRecId, CultureId, DefaultCultureId);
END //

CREATE PROCEDURE B2C_HtmlContent_GetHolsPriceContent(IN HotelTvRecId INT, IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  CALL B2C_HtmlContent_GetHotelContentByRelationType('HolsPrice', HotelTvRecId, CultureId, DefaultCultureId);
END //

CREATE PROCEDURE B2C_HtmlContent_GetNewYearContent(IN HotelTvRecId INT, IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  CALL B2C_HtmlContent_GetHotelContentByRelationType('NewYear', HotelTvRecId, CultureId, DefaultCultureId);
END //

-- ---------------------------------------------------------------------------------------------
-- B2C_HtmlContentRelation
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_HtmlContentRelation_Insert(IN ContentId INT, IN ContentRelationType VARCHAR(50),
  IN ExternalCode2 VARCHAR(50), IN TvRecId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_HtmlContentRelation (ContentId, ContentRelationType, TvRecId, ExternalCode2)
  VALUES (ContentId, ContentRelationType, TvRecId, ExternalCode2);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_HtmlContentRelation_UpdById(IN ContentId INT, IN ContentRelationType VARCHAR(50),
  IN ExternalCode2 VARCHAR(50), IN HtmlContentRelationId INT, IN TvRecId INT)
BEGIN
  UPDATE B2C_HtmlContentRelation h
  SET h.ContentId = ContentId, h.ContentRelationType = ContentRelationType, h.ExternalCode2 = ExternalCode2,
    h.TvRecId = TvRecId
  WHERE h.HtmlContentRelationId = HtmlContentRelationId;
END //

CREATE PROCEDURE B2C_HtmlContentRelation_DelById(IN HtmlContentRelationId INT)
BEGIN
  DELETE h FROM B2C_HtmlContentRelation h WHERE h.HtmlContentRelationId = HtmlContentRelationId;
END //

CREATE PROCEDURE B2C_HtmlContentRelation_GetList()
BEGIN
  SELECT h.* FROM B2C_HtmlContentRelation h ORDER BY h.HtmlContentRelationId;
END //

CREATE PROCEDURE B2C_HtmlContentRelation_GetById(IN HtmlContentRelationId INT)
BEGIN
  SELECT h.* FROM B2C_HtmlContentRelation h WHERE h.HtmlContentRelationId = HtmlContentRelationId;
END //

CREATE PROCEDURE B2C_HtmlContentRelation_GetListByContentId(IN ContentId INT)
BEGIN
  SELECT h.* FROM B2C_HtmlContentRelation h WHERE h.ContentId = ContentId ORDER BY h.HtmlContentRelationId;
END //

CREATE PROCEDURE B2C_HtmlContentRelation_DeleteByContentId(IN ContentId INT)
BEGIN
  DELETE h FROM B2C_HtmlContentRelation h WHERE h.ContentId = ContentId;
END //

-- ---------------------------------------------------------------------------------------------
-- B2C_Menu
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_Menu_Insert(IN CreateBy INT, IN CreateDate DATETIME(3), IN MenuName VARCHAR(90),
  IN DisplayUrl VARCHAR(250), IN SiteId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_Menu (SiteId, MenuName, DisplayUrl, CreateDate, CreateBy)
  VALUES (SiteId, MenuName, DisplayUrl, CreateDate, CreateBy);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_Menu_UpdById(IN MenuId INT, IN MenuName VARCHAR(90), IN DisplayUrl VARCHAR(250), IN SiteId INT,
  IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE B2C_Menu m
  SET m.MenuName = MenuName, m.DisplayUrl = DisplayUrl, m.SiteId = SiteId, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.MenuId = MenuId;
END //

CREATE PROCEDURE B2C_Menu_DelById(IN MenuId INT)
BEGIN
  DELETE m FROM B2C_Menu m WHERE m.MenuId = MenuId;
END //

CREATE PROCEDURE B2C_Menu_GetList()
BEGIN
  SELECT m.* FROM B2C_Menu m ORDER BY m.MenuId;
END //

CREATE PROCEDURE B2C_Menu_GetById(IN MenuId INT)
BEGIN
  SELECT m.* FROM B2C_Menu m WHERE m.MenuId = MenuId;
END //

CREATE PROCEDURE B2C_Menu_GetListBySiteId(IN SiteID INT)
BEGIN
  SELECT m.* FROM B2C_Menu m WHERE m.SiteId = SiteID ORDER BY m.MenuId;
END //

CREATE PROCEDURE B2C_Menu_GetByMenuName(IN MenuName VARCHAR(90))
BEGIN
  SELECT m.* FROM B2C_Menu m WHERE m.MenuName = MenuName ORDER BY m.MenuId LIMIT 1;
END //

CREATE PROCEDURE B2C_Menu_GetMenuItemIdByUrl(IN url VARCHAR(120))
BEGIN
  -- The item whose link, in any culture, is the URL; no row when none is.
  SELECT r.MenuItemId FROM B2C_MenuItem_Res r WHERE r.Link = url ORDER BY r.MenuItemId LIMIT 1;
END //

-- ---------------------------------------------------------------------------------------------
-- B2C_MenuItem
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_MenuItem_InsertRes(IN MenuItemId INT, IN BlockCode VARCHAR(70), IN CultureId INT,
  IN ExternalCode1 VARCHAR(500), IN ExternalCode2 VARCHAR(70), IN Link VARCHAR(120), IN Name VARCHAR(70),
  IN ImagePath VARCHAR(250), IN CssClass VARCHAR(100), IN IsActive BOOLEAN, OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_MenuItem_Res (MenuItemId, CultureId, Name, Link, BlockCode, ExternalCode1, ExternalCode2, ImagePath,
    CssClass, IsActive)
  VALUES (MenuItemId, CultureId, Name, Link, BlockCode, ExternalCode1, ExternalCode2, ImagePath, CssClass, IsActive);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_MenuItem_Insert(IN CreateBy INT, IN CreateDate DATETIME(3), IN IsVisible BOOLEAN, IN ItemOrder SMALLINT,
  IN MenuId INT, IN OpenInNewWindow BOOLEAN, IN ParentMenuItemId INT, IN BlockCode VARCHAR(70), IN CultureId INT,
  IN ExternalCode1 VARCHAR(500), IN ExternalCode2 VARCHAR(70), IN Link VARCHAR(120), IN Name VARCHAR(70),
  IN ImagePath VARCHAR(250), IN CssClass VARCHAR(100), IN IsActive BOOLEAN, IN SubMenuVersion VARCHAR(50),
  OUT ReturnValue INT)
BEGIN
  -- The item and its text in CultureId; the new item id comes back.
  INSERT INTO B2C_MenuItem (MenuId, ParentMenuItemId, ItemOrder, IsVisible, OpenInNewWindow, SubMenuVersion, CreateDate,
    CreateBy)
  VALUES (MenuId, ParentMenuItemId, ItemOrder, IsVisible, OpenInNewWindow, SubMenuVersion, CreateDate, CreateBy);
  SET ReturnValue = LAST_INSERT_ID();
  INSERT INTO B2C_MenuItem_Res (MenuItemId, CultureId, Name, Link, BlockCode, ExternalCode1, ExternalCode2, ImagePath,
    CssClass, IsActive)
  VALUES (ReturnValue, CultureId, Name, Link, BlockCode, ExternalCode1, ExternalCode2, ImagePath, CssClass, IsActive);
END //

CREATE PROCEDURE B2C_MenuItem_UpdResById(IN MenuItemId INT, IN BlockCode VARCHAR(70), IN CultureId INT,
  IN ExternalCode1 VARCHAR(500), IN ExternalCode2 VARCHAR(70), IN Link VARCHAR(120), IN Name VARCHAR(70),
  IN ImagePath VARCHAR(250), IN CssClass VARCHAR(100), IN IsActive BOOLEAN)
BEGIN
  UPDATE B2C_MenuItem_Res r
  SET r.BlockCode = BlockCode, r.ExternalCode1 = ExternalCode1, r.ExternalCode2 = ExternalCode2, r.Link = Link,
    r.Name = Name, r.ImagePath = ImagePath, r.CssClass = CssClass, r.IsActive = IsActive
  WHERE r.MenuItemId = MenuItemId AND r.CultureId = CultureId;
END //

CREATE PROCEDURE B2C_MenuItem_UpdById(IN IsVisible BOOLEAN, IN ItemOrder SMALLINT, IN MenuId INT, IN MenuItemId INT,
  IN OpenInNewWindow BOOLEAN, IN ParentMenuItemId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN BlockCode VARCHAR(70),
  IN CultureId INT, IN ExternalCode1 VARCHAR(500), IN ExternalCode2 VARCHAR(70), IN Link VARCHAR(120), IN Name VARCHAR(70),
  IN ImagePath VARCHAR(250), IN CssClass VARCHAR(100), IN SubMenuVersion VARCHAR(50), IN IsActive BOOLEAN)
BEGIN
  -- The item's own fields and its text in CultureId.
  UPDATE B2C_MenuItem i
  SET i.IsVisible = IsVisible, i.ItemOrder = ItemOrder, i.MenuId = MenuId, i.OpenInNewWindow = OpenInNewWindow,
    i.ParentMenuItemId = ParentMenuItemId, i.SubMenuVersion = SubMenuVersion, i.UpdateBy = UpdateBy,
    i.UpdateDate = UpdateDate
  WHERE i.MenuItemId = MenuItemId;
  CALL B2C_MenuItem_UpdResById(MenuItemId, BlockCode, CultureId, ExternalCode1, ExternalCode2, Link, Name, ImagePath,
    CssClass, IsActive);
END //

CREATE PROCEDURE B2C_MenuItem_UpdByIdWithRes(IN IsVisible BOOLEAN, IN ItemOrder SMALLINT, IN MenuId INT, IN MenuItemId INT,
  IN OpenInNewWindow BOOLEAN, IN ParentMenuItemId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3), IN CultureId INT,
  IN Link VARCHAR(120), IN ImagePath VARCHAR(250), IN CssClass VARCHAR(100), IN SubMenuVersion VARCHAR(50),
  IN Name VARCHAR(70), IN IsActive BOOLEAN, IN BlockCode VARCHAR(70), IN ExternalCode1 VARCHAR(500),
  IN ExternalCode2 VARCHAR(70))
BEGIN
  -- As UpdById, but the text of CultureId is written even where the item has none in that culture yet.
  DECLARE Dummy INT;
  IF NOT EXISTS (SELECT 1 FROM B2C_MenuItem_Res r WHERE r.MenuItemId = MenuItemId AND r.CultureId = CultureId) THEN
    CALL B2C_MenuItem_InsertRes(MenuItemId, BlockCode, CultureId, ExternalCode1, ExternalCode2, Link, Name, ImagePath,
      CssClass, IsActive, Dummy);
  END IF;
  CALL B2C_MenuItem_UpdById(IsVisible, ItemOrder, MenuId, MenuItemId, OpenInNewWindow, ParentMenuItemId, UpdateBy,
    UpdateDate, BlockCode, CultureId, ExternalCode1, ExternalCode2, Link, Name, ImagePath, CssClass, SubMenuVersion,
    IsActive);
END //

CREATE PROCEDURE B2C_MenuItem_DelResById(IN MenuItemId INT, IN CultureId INT)
BEGIN
  DELETE r FROM B2C_MenuItem_Res r WHERE r.MenuItemId = MenuItemId AND r.CultureId = CultureId;
END //

CREATE PROCEDURE B2C_MenuItem_DelById(IN MenuItemId INT)
BEGIN
  -- The item goes with the texts of every culture.
  DELETE r FROM B2C_MenuItem_Res r WHERE r.MenuItemId = MenuItemId;
  DELETE i FROM B2C_MenuItem i WHERE i.MenuItemId = MenuItemId;
END //

CREATE PROCEDURE B2C_MenuItem_GetList(IN CultureId INT)
BEGIN
  SELECT i.*, r.MenuItemResId, r.CultureId, r.Name, r.Link, r.BlockCode, r.ExternalCode1, r.ExternalCode2, r.ImagePath,
    r.CssClass, r.IsActive
  FROM B2C_MenuItem i
  JOIN B2C_MenuItem_Res r ON r.MenuItemId = i.MenuItemId AND r.CultureId = CultureId
  ORDER BY i.MenuId, i.ItemOrder, i.MenuItemId;
END //

CREATE PROCEDURE B2C_MenuItem_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  SELECT i.*, r.MenuItemResId, r.CultureId, r.Name, r.Link, r.BlockCode, r.ExternalCode1, r.ExternalCode2, r.ImagePath,
    r.CssClass, r.IsActive
  FROM B2C_MenuItem i
  JOIN B2C_MenuItem_Res r ON r.MenuItemResId = (SELECT x.MenuItemResId FROM B2C_MenuItem_Res x
    WHERE x.MenuItemId = i.MenuItemId AND x.CultureId IN (CultureId, DefaultCultureId)
    ORDER BY x.CultureId = CultureId DESC LIMIT 1)
  ORDER BY i.MenuId, i.ItemOrder, i.MenuItemId;
END //

CREATE PROCEDURE B2C_MenuItem_GetById(IN MenuItemId INT, IN CultureId INT)
BEGIN
  SELECT i.*, r.MenuItemResId, r.CultureId, r.Name, r.Link, r.BlockCode, r.ExternalCode1, r.ExternalCode2, r.ImagePath,
    r.CssClass, r.IsActive
  FROM B2C_MenuItem i
  JOIN B2C_MenuItem_Res r ON r.MenuItemId = i.MenuItemId AND r.CultureId = CultureId
  WHERE i.MenuItemId = MenuItemId;
END //

CREATE PROCEDURE B2C_MenuItem_GetListWithCultureByMenuId(IN MenuId INT, IN CultureId INT)
BEGIN
  -- The items of the menu (every level) that have a text in CultureId.
  SELECT i.*, r.MenuItemResId, r.CultureId, r.Name, r.Link, r.BlockCode, r.ExternalCode1, r.ExternalCode2, r.ImagePath,
    r.CssClass, r.IsActive
  FROM B2C_MenuItem i
  JOIN B2C_MenuItem_Res r ON r.MenuItemId = i.MenuItemId AND r.CultureId = CultureId
  WHERE i.MenuId = MenuId
  ORDER BY i.ItemOrder, i.MenuItemId;
END //

CREATE PROCEDURE B2C_MenuItem_GetListWithDefaultCultureByMenuId(IN MenuId INT, IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- The items of the menu (every level), in CultureId where they have that text, else in DefaultCultureId.
  SELECT i.*, r.MenuItemResId, r.CultureId, r.Name, r.Link, r.BlockCode, r.ExternalCode1, r.ExternalCode2, r.ImagePath,
    r.CssClass, r.IsActive
  FROM B2C_MenuItem i
  JOIN B2C_MenuItem_Res r ON r.MenuItemResId = (SELECT x.MenuItemResId FROM B2C_MenuItem_Res x
    WHERE x.MenuItemId = i.MenuItemId AND x.CultureId IN (CultureId, DefaultCultureId)
    ORDER BY x.CultureId = CultureId DESC LIMIT 1)
  WHERE i.MenuId = MenuId
  ORDER BY i.ItemOrder, i.MenuItemId;
END //

CREATE PROCEDURE B2C_MenuItem_GetListWithDefaultCultureByParentItemId(IN ParentMenuItemId INT, IN CultureId INT,
  IN DefaultCultureId INT)
BEGIN
  -- The direct children of the item, with the default culture's text as fallback.
  SELECT i.*, r.MenuItemResId, r.CultureId, r.Name, r.Link, r.BlockCode, r.ExternalCode1, r.ExternalCode2, r.ImagePath,
    r.CssClass, r.IsActive
  FROM B2C_MenuItem i
  JOIN B2C_MenuItem_Res r ON r.MenuItemResId = (SELECT x.MenuItemResId FROM B2C_MenuItem_Res x
    WHERE x.MenuItemId = i.MenuItemId AND x.CultureId IN (CultureId, DefaultCultureId)
    ORDER BY x.CultureId = CultureId DESC LIMIT 1)
  WHERE i.ParentMenuItemId = ParentMenuItemId
  ORDER BY i.ItemOrder, i.MenuItemId;
END //

-- ---------------------------------------------------------------------------------------------
-- B2C_Gallery, B2C_GalleryItem
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_Gallery_Insert(IN CreateBy INT, IN CreateDate DATETIME(3), IN GalleryDescription LONGTEXT,
  IN GalleryName VARCHAR(100), IN SiteId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_Gallery (SiteId, GalleryName, GalleryDescription, CreateDate, CreateBy)
  VALUES (SiteId, GalleryName, GalleryDescription, CreateDate, CreateBy);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_Gallery_UpdById(IN GalleryDescription LONGTEXT, IN GalleryId INT, IN GalleryName VARCHAR(100),
  IN SiteId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE B2C_Gallery g
  SET g.GalleryDescription = GalleryDescription, g.GalleryName = GalleryName, g.SiteId = SiteId, g.UpdateBy = UpdateBy,
    g.UpdateDate = UpdateDate
  WHERE g.GalleryId = GalleryId;
END //

CREATE PROCEDURE B2C_Gallery_DelById(IN GalleryId INT)
BEGIN
  DELETE g FROM B2C_Gallery g WHERE g.GalleryId = GalleryId;
END //

CREATE PROCEDURE B2C_Gallery_GetList()
BEGIN
  SELECT g.* FROM B2C_Gallery g ORDER BY g.GalleryId;
END //

CREATE PROCEDURE B2C_Gallery_GetById(IN GalleryId INT)
BEGIN
  SELECT g.* FROM B2C_Gallery g WHERE g.GalleryId = GalleryId;
END //

CREATE PROCEDURE B2C_Gallery_GetListBySiteId(IN SiteId INT)
BEGIN
  SELECT g.* FROM B2C_Gallery g WHERE g.SiteId = SiteId ORDER BY g.GalleryId;
END //

CREATE PROCEDURE B2C_Gallery_GetByGalleryName(IN GalleryName VARCHAR(100))
BEGIN
  SELECT g.* FROM B2C_Gallery g WHERE g.GalleryName = GalleryName ORDER BY g.GalleryId LIMIT 1;
END //

CREATE PROCEDURE B2C_GalleryItem_GetNewGalleryItemId()
BEGIN
  SELECT COALESCE(MAX(gi.GalleryItemId), 0) + 1 AS NewGalleryItemId FROM B2C_GalleryItem gi;
END //

CREATE PROCEDURE B2C_GalleryItem_Insert(IN GalleryItemId INT, IN CreateBy INT, IN CreateDate DATETIME(3), IN GalleryId INT,
  IN GalleryItemAlternativeText VARCHAR(100), IN GalleryItemExternalCode1 VARCHAR(50), IN GalleryItemExternalCode2 VARCHAR(50),
  IN GalleryItemExternalCode3 VARCHAR(50), IN GalleryItemImageLink VARCHAR(100), IN GalleryItemOrder INT, IN CultureId INT,
  IN GalleryItemPath VARCHAR(100), IN OpenNewWindow BOOLEAN, IN GalleryItemPathThumb VARCHAR(100), IN Color VARCHAR(50),
  OUT ReturnValue INT)
BEGIN
  -- Callers that send no GalleryItemId (the gallery's bulk replace) get the next free id; callers
  -- that send no CultureId write an item for every culture.
  SET ReturnValue = COALESCE(GalleryItemId, (SELECT COALESCE(MAX(gi.GalleryItemId), 0) + 1 FROM B2C_GalleryItem gi));
  INSERT INTO B2C_GalleryItem (GalleryItemId, CultureId, GalleryId, GalleryItemPath, GalleryItemPathThumb, GalleryItemOrder,
    GalleryItemAlternativeText, GalleryItemImageLink, GalleryItemExternalCode1, GalleryItemExternalCode2,
    GalleryItemExternalCode3, OpenNewWindow, Color, CreateDate, CreateBy)
  VALUES (ReturnValue, CultureId, GalleryId, GalleryItemPath, GalleryItemPathThumb, GalleryItemOrder,
    GalleryItemAlternativeText, GalleryItemImageLink, GalleryItemExternalCode1, GalleryItemExternalCode2,
    GalleryItemExternalCode3, OpenNewWindow, Color, CreateDate, CreateBy);
END //

CREATE PROCEDURE B2C_GalleryItem_UpdById(IN GalleryId INT, IN GalleryItemAlternativeText VARCHAR(100),
  IN GalleryItemExternalCode1 VARCHAR(50), IN GalleryItemExternalCode2 VARCHAR(50), IN GalleryItemExternalCode3 VARCHAR(50),
  IN GalleryItemId INT, IN GalleryItemImageLink VARCHAR(100), IN GalleryItemOrder INT, IN CultureId INT,
  IN GalleryItemPath VARCHAR(100), IN UpdateBy INT, IN UpdateDate DATETIME(3), IN OpenNewWindow BOOLEAN,
  IN GalleryItemPathThumb VARCHAR(100), IN Color VARCHAR(50))
BEGIN
  UPDATE B2C_GalleryItem gi
  SET gi.GalleryId = GalleryId, gi.GalleryItemAlternativeText = GalleryItemAlternativeText,
    gi.GalleryItemExternalCode1 = GalleryItemExternalCode1, gi.GalleryItemExternalCode2 = GalleryItemExternalCode2,
    gi.GalleryItemExternalCode3 = GalleryItemExternalCode3, gi.GalleryItemImageLink = GalleryItemImageLink,
    gi.GalleryItemOrder = GalleryItemOrder, gi.GalleryItemPath = GalleryItemPath, gi.UpdateBy = UpdateBy,
    gi.UpdateDate = UpdateDate, gi.OpenNewWindow = OpenNewWindow, gi.GalleryItemPathThumb = GalleryItemPathThumb,
    gi.Color = Color
  WHERE gi.GalleryItemId = GalleryItemId AND gi.CultureId <=> CultureId;
END //

CREATE PROCEDURE B2C_GalleryItem_DelById(IN GalleryItemId INT, IN CultureId INT)
BEGIN
  DELETE gi FROM B2C_GalleryItem gi WHERE gi.GalleryItemId = GalleryItemId AND gi.CultureId <=> CultureId;
END //

CREATE PROCEDURE B2C_GalleryItem_DelByGalleryId(IN GalleryId INT)
BEGIN
  DELETE gi FROM B2C_GalleryItem gi WHERE gi.GalleryId = GalleryId;
END //

CREATE PROCEDURE B2C_GalleryItem_GetList()
BEGIN
  SELECT gi.* FROM B2C_GalleryItem gi ORDER BY gi.GalleryId, gi.GalleryItemOrder, gi.GalleryItemId, gi.CultureId;
END //

CREATE PROCEDURE B2C_GalleryItem_GetById(IN GalleryItemId INT, IN CultureId INT)
BEGIN
  SELECT gi.* FROM B2C_GalleryItem gi WHERE gi.GalleryItemId = GalleryItemId AND gi.CultureId <=> CultureId;
END //

CREATE PROCEDURE B2C_GalleryItem_GetListByGallerId(IN GalleryId INT, IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  -- Each item of the gallery once: its row in CultureId (DefaultCultureId when CultureId is null),
  -- else its row in DefaultCultureId, and the items written for every culture.
  SELECT gi.* FROM B2C_GalleryItem gi
  WHERE gi.GalleryId = GalleryId
    AND (gi.CultureId IS NULL OR gi.CultureId = COALESCE(CultureId, DefaultCultureId)
      OR (gi.CultureId = DefaultCultureId AND NOT EXISTS (SELECT 1 FROM B2C_GalleryItem x
        WHERE x.GalleryItemId = gi.GalleryItemId AND x.CultureId = CultureId)))
  ORDER BY gi.GalleryItemOrder, gi.GalleryItemId;
END //

-- ---------------------------------------------------------------------------------------------
-- B2C_MediaFileLibrary, B2C_MediaFile
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_MediaFileLibrary_Insert(IN CreateBy INT, IN CreateDate DATETIME(3), IN Description VARCHAR(50),
  IN FolderName VARCHAR(250), IN MediaFileLibraryName VARCHAR(50), IN SiteId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_MediaFileLibrary (SiteId, MediaFileLibraryName, Description, FolderName, CreateBy, CreateDate)
  VALUES (SiteId, MediaFileLibraryName, Description, FolderName, CreateBy, CreateDate);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_MediaFileLibrary_UpdById(IN Description VARCHAR(50), IN FolderName VARCHAR(250),
  IN MediaFileLibraryId INT, IN MediaFileLibraryName VARCHAR(50), IN SiteId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE B2C_MediaFileLibrary l
  SET l.Description = Description, l.FolderName = FolderName, l.MediaFileLibraryName = MediaFileLibraryName,
    l.SiteId = SiteId, l.UpdateBy = UpdateBy, l.UpdateDate = UpdateDate
  WHERE l.MediaFileLibraryId = MediaFileLibraryId;
END //

CREATE PROCEDURE B2C_MediaFileLibrary_DelById(IN MediaFileLibraryId INT)
BEGIN
  DELETE l FROM B2C_MediaFileLibrary l WHERE l.MediaFileLibraryId = MediaFileLibraryId;
END //

CREATE PROCEDURE B2C_MediaFileLibrary_GetList()
BEGIN
  SELECT l.* FROM B2C_MediaFileLibrary l ORDER BY l.MediaFileLibraryId;
END //

CREATE PROCEDURE B2C_MediaFileLibrary_GetById(IN MediaFileLibraryId INT)
BEGIN
  SELECT l.* FROM B2C_MediaFileLibrary l WHERE l.MediaFileLibraryId = MediaFileLibraryId;
END //

CREATE PROCEDURE B2C_MediaFile_Insert(IN CreateBy INT, IN CreateDate DATETIME(3), IN Height INT, IN MediaFileDesc VARCHAR(50),
  IN MediaFileName VARCHAR(250), IN MediaFileSize INT, IN MediaFileTitle VARCHAR(50), IN MediaLibraryId INT,
  IN MimeType VARCHAR(100), IN Width INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_MediaFile (MediaLibraryId, MediaFileName, MediaFileTitle, MediaFileDesc, MimeType, MediaFileSize, Width,
    Height, CreateBy, CreateDate)
  VALUES (MediaLibraryId, MediaFileName, MediaFileTitle, MediaFileDesc, MimeType, MediaFileSize, Width, Height, CreateBy,
    CreateDate);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_MediaFile_UpdById(IN Height INT, IN MediaFileDesc VARCHAR(50), IN MediaFileId INT,
  IN MediaFileName VARCHAR(250), IN MediaFileSize INT, IN MediaFileTitle VARCHAR(50), IN MediaLibraryId INT,
  IN MimeType VARCHAR(100), IN UpdateBy INT, IN UpdateDate DATETIME(3), IN Width INT)
BEGIN
  UPDATE B2C_MediaFile f
  SET f.Height = Height, f.MediaFileDesc = MediaFileDesc, f.MediaFileName = MediaFileName, f.MediaFileSize = MediaFileSize,
    f.MediaFileTitle = MediaFileTitle, f.MediaLibraryId = MediaLibraryId, f.MimeType = MimeType, f.UpdateBy = UpdateBy,
    f.UpdateDate = UpdateDate, f.Width = Width
  WHERE f.MediaFileId = MediaFileId;
END //

CREATE PROCEDURE B2C_MediaFile_DelById(IN MediaFileId INT)
BEGIN
  DELETE f FROM B2C_MediaFile f WHERE f.MediaFileId = MediaFileId;
END //

CREATE PROCEDURE B2C_MediaFile_GetList()
BEGIN
  SELECT f.* FROM B2C_MediaFile f ORDER BY f.MediaFileId;
END //

CREATE PROCEDURE B2C_MediaFile_GetById(IN MediaFileId INT)
BEGIN
  SELECT f.* FROM B2C_MediaFile f WHERE f.MediaFileId = MediaFileId;
END //

-- ---------------------------------------------------------------------------------------------
-- B2C_DocumentFileLibrary, B2C_DocumentFile
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_DocumentFileLibrary_Insert(IN CreateBy INT, IN CreateDate DATETIME(3), IN FileLibraryDesc VARCHAR(50),
  IN FileLibraryName VARCHAR(50), IN FolderName VARCHAR(250), IN SiteId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_DocumentFileLibrary (SiteId, FileLibraryName, FileLibraryDesc, FolderName, CreateBy, CreateDate)
  VALUES (SiteId, FileLibraryName, FileLibraryDesc, FolderName, CreateBy, CreateDate);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_DocumentFileLibrary_UpdById(IN DocumentFileLibraryId INT, IN FileLibraryDesc VARCHAR(50),
  IN FileLibraryName VARCHAR(50), IN FolderName VARCHAR(250), IN SiteId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE B2C_DocumentFileLibrary l
  SET l.FileLibraryDesc = FileLibraryDesc, l.FileLibraryName = FileLibraryName, l.FolderName = FolderName,
    l.SiteId = SiteId, l.UpdateBy = UpdateBy, l.UpdateDate = UpdateDate
  WHERE l.DocumentFileLibraryId = DocumentFileLibraryId;
END //

CREATE PROCEDURE B2C_DocumentFileLibrary_DelById(IN DocumentFileLibraryId INT)
BEGIN
  DELETE l FROM B2C_DocumentFileLibrary l WHERE l.DocumentFileLibraryId = DocumentFileLibraryId;
END //

CREATE PROCEDURE B2C_DocumentFileLibrary_GetList()
BEGIN
  SELECT l.* FROM B2C_DocumentFileLibrary l ORDER BY l.DocumentFileLibraryId;
END //

CREATE PROCEDURE B2C_DocumentFileLibrary_GetById(IN DocumentFileLibraryId INT)
BEGIN
  SELECT l.* FROM B2C_DocumentFileLibrary l WHERE l.DocumentFileLibraryId = DocumentFileLibraryId;
END //

CREATE PROCEDURE B2C_DocumentFile_Insert(IN CreateBy INT, IN CreateDate DATETIME(3), IN DocumentAlias VARCHAR(50),
  IN DocumentLibraryId INT, IN DocumentName VARCHAR(50), IN MimeType VARCHAR(100), IN SiteId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_DocumentFile (SiteId, DocumentLibraryId, DocumentName, DocumentAlias, MimeType, CreateBy, CreateDate)
  VALUES (SiteId, DocumentLibraryId, DocumentName, DocumentAlias, MimeType, CreateBy, CreateDate);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_DocumentFile_UpdById(IN DocumentAlias VARCHAR(50), IN DocumentFileId INT, IN DocumentLibraryId INT,
  IN DocumentName VARCHAR(50), IN MimeType VARCHAR(100), IN SiteId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE B2C_DocumentFile f
  SET f.DocumentAlias = DocumentAlias, f.DocumentLibraryId = DocumentLibraryId, f.DocumentName = DocumentName,
    f.MimeType = MimeType, f.SiteId = SiteId, f.UpdateBy = UpdateBy, f.UpdateDate = UpdateDate
  WHERE f.DocumentFileId = DocumentFileId;
END //

CREATE PROCEDURE B2C_DocumentFile_DelById(IN DocumentFileId INT)
BEGIN
  DELETE f FROM B2C_DocumentFile f WHERE f.DocumentFileId = DocumentFileId;
END //

CREATE PROCEDURE B2C_DocumentFile_GetList()
BEGIN
  SELECT f.* FROM B2C_DocumentFile f ORDER BY f.DocumentFileId;
END //

CREATE PROCEDURE B2C_DocumentFile_GetById(IN DocumentFileId INT)
BEGIN
  SELECT f.* FROM B2C_DocumentFile f WHERE f.DocumentFileId = DocumentFileId;
END //

-- ---------------------------------------------------------------------------------------------
-- B2C_News, B2C_NewsItem, B2C_NewsletterUser
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_News_Insert(IN Id VARCHAR(20), IN Name VARCHAR(200), IN CultureId INT, IN ImagePath VARCHAR(250),
  IN CreateDate DATETIME(3), IN CreateBy INT, IN UpdateDate DATETIME(3), IN UpdateBy INT, OUT ReturnValue INT)
BEGIN
  -- A news category in one culture. With no Id a new category starts; with an Id this is the
  -- category's text in another culture. The id comes back.
  SET ReturnValue = COALESCE(CAST(NULLIF(Id, '') AS SIGNED), (SELECT COALESCE(MAX(n.Id), 0) + 1 FROM B2C_News n));
  INSERT INTO B2C_News (Id, CultureId, Name, ImagePath, CreateDate, CreateBy, UpdateDate, UpdateBy)
  VALUES (ReturnValue, CultureId, Name, ImagePath, CreateDate, CreateBy, UpdateDate, UpdateBy);
END //

CREATE PROCEDURE B2C_News_UpdById(IN Id INT, IN CultureId INT, IN Name VARCHAR(200), IN ImagePath VARCHAR(250),
  IN CreateDate DATETIME(3), IN CreateBy INT, IN UpdateDate DATETIME(3), IN UpdateBy INT)
BEGIN
  UPDATE B2C_News n
  SET n.Name = Name, n.ImagePath = ImagePath, n.CreateDate = CreateDate, n.CreateBy = CreateBy, n.UpdateDate = UpdateDate,
    n.UpdateBy = UpdateBy
  WHERE n.Id = Id AND n.CultureId = CultureId;
END //

CREATE PROCEDURE B2C_News_DelById(IN Id INT)
BEGIN
  -- The category in every culture.
  DELETE n FROM B2C_News n WHERE n.Id = Id;
END //

CREATE PROCEDURE B2C_News_GetList(IN CultureId INT)
BEGIN
  SELECT n.* FROM B2C_News n WHERE n.CultureId = CultureId ORDER BY n.Id;
END //

CREATE PROCEDURE B2C_News_GetById(IN Id INT, IN CultureId INT)
BEGIN
  SELECT n.* FROM B2C_News n WHERE n.Id = Id AND n.CultureId = CultureId;
END //

CREATE PROCEDURE B2C_NewsItem_Insert(IN NewsId INT, IN Title VARCHAR(200), IN Summary VARCHAR(4000),
  IN DisplayHomePage BOOLEAN, IN CultureId INT, IN ImagePath VARCHAR(250), IN DetailContentId INT, IN CreateDate DATETIME(3),
  OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_NewsItem (NewsId, CultureId, Title, Summary, DisplayHomePage, ImagePath, DetailContentId, CreateDate)
  VALUES (NewsId, CultureId, Title, Summary, DisplayHomePage, ImagePath, DetailContentId, CreateDate);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_NewsItem_UpdById(IN Id INT, IN NewsId INT, IN Title VARCHAR(200), IN Summary VARCHAR(4000),
  IN DisplayHomePage BOOLEAN, IN CultureId INT, IN ImagePath VARCHAR(250), IN DetailContentId INT, IN CreateDate DATETIME(3))
BEGIN
  UPDATE B2C_NewsItem ni
  SET ni.NewsId = NewsId, ni.Title = Title, ni.Summary = Summary, ni.DisplayHomePage = DisplayHomePage,
    ni.CultureId = CultureId, ni.ImagePath = ImagePath, ni.DetailContentId = DetailContentId, ni.CreateDate = CreateDate
  WHERE ni.Id = Id;
END //

CREATE PROCEDURE B2C_NewsItem_DelById(IN Id INT)
BEGIN
  DELETE ni FROM B2C_NewsItem ni WHERE ni.Id = Id;
END //

CREATE PROCEDURE B2C_NewsItem_GetList(IN CultureId INT)
BEGIN
  -- Newest first.
  SELECT ni.* FROM B2C_NewsItem ni WHERE ni.CultureId = CultureId ORDER BY ni.CreateDate DESC, ni.Id DESC;
END //

CREATE PROCEDURE B2C_NewsItem_GetById(IN NewsItemId INT)
BEGIN
  SELECT ni.* FROM B2C_NewsItem ni WHERE ni.Id = NewsItemId;
END //

CREATE PROCEDURE B2C_NewsItem_GetListByNewsId(IN NewsId INT, IN CultureId INT)
BEGIN
  -- Newest first.
  SELECT ni.* FROM B2C_NewsItem ni WHERE ni.NewsId = NewsId AND ni.CultureId = CultureId
  ORDER BY ni.CreateDate DESC, ni.Id DESC;
END //

CREATE PROCEDURE B2C_NewsletterUser_Insert(IN CreateDate DATETIME(3), IN Deleted BOOLEAN, IN NewsletterType VARCHAR(50),
  IN NewsletterEmailAddress VARCHAR(100), IN NewsletterNameSurname VARCHAR(70), IN SiteId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_NewsletterUser (SiteId, NewsletterType, NewsletterEmailAddress, NewsletterNameSurname, Deleted, CreateDate)
  VALUES (SiteId, NewsletterType, NewsletterEmailAddress, NewsletterNameSurname, Deleted, CreateDate);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_NewsletterUser_UpdById(IN Deleted BOOLEAN, IN NewsletterType VARCHAR(50),
  IN NewsletterEmailAddress VARCHAR(100), IN NewsletterNameSurname VARCHAR(70), IN NewsletterUserId INT,
  IN UpdateDate DATETIME(3), IN SiteId INT)
BEGIN
  UPDATE B2C_NewsletterUser u
  SET u.Deleted = Deleted, u.NewsletterType = NewsletterType, u.NewsletterEmailAddress = NewsletterEmailAddress,
    u.NewsletterNameSurname = NewsletterNameSurname, u.UpdateDate = UpdateDate, u.SiteId = SiteId
  WHERE u.NewsletterUserId = NewsletterUserId;
END //

CREATE PROCEDURE B2C_NewsletterUser_DelById(IN NewsletterUserId INT)
BEGIN
  DELETE u FROM B2C_NewsletterUser u WHERE u.NewsletterUserId = NewsletterUserId;
END //

CREATE PROCEDURE B2C_NewsletterUser_GetList()
BEGIN
  SELECT u.* FROM B2C_NewsletterUser u ORDER BY u.NewsletterUserId;
END //

CREATE PROCEDURE B2C_NewsletterUser_GetById(IN NewsletterUserId INT)
BEGIN
  SELECT u.* FROM B2C_NewsletterUser u WHERE u.NewsletterUserId = NewsletterUserId;
END //

CREATE PROCEDURE B2C_NewsletterUser_GetByMail(IN NewsletterEmailAddress VARCHAR(100), IN SiteId INT)
BEGIN
  -- The subscriber with this address on the site (on any site when SiteId is null).
  SELECT u.* FROM B2C_NewsletterUser u
  WHERE u.NewsletterEmailAddress = NewsletterEmailAddress AND (SiteId IS NULL OR u.SiteId = SiteId)
  ORDER BY u.NewsletterUserId;
END //

CREATE PROCEDURE B2C_NewsletterUser_GetActiveList()
BEGIN
  -- The subscribers not flagged as deleted.
  SELECT u.* FROM B2C_NewsletterUser u WHERE COALESCE(u.Deleted, 0) = 0 ORDER BY u.NewsletterUserId;
END //

CREATE PROCEDURE B2C_NewsletterUser_GetListBySiteId(IN SiteId INT)
BEGIN
  SELECT u.* FROM B2C_NewsletterUser u WHERE u.SiteId = SiteId ORDER BY u.NewsletterUserId;
END //

-- ---------------------------------------------------------------------------------------------
-- B2C_Reference, B2C_ReferenceItem, B2C_ReferenceItemDetail, B2C_ReferenceCountry, B2C_ReferenceProduct
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_Reference_Insert(IN CompanyName VARCHAR(200), IN AlternativeText VARCHAR(200), IN ImagePath VARCHAR(250),
  IN ItemOrder INT, IN Link VARCHAR(250), IN Year INT, IN IsActive BOOLEAN, IN CreateBy INT, IN CreateDate DATETIME(3),
  OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_Reference (CompanyName, AlternativeText, ImagePath, ItemOrder, Link, Year, IsActive, CreateBy, CreateDate)
  VALUES (CompanyName, AlternativeText, ImagePath, ItemOrder, Link, Year, IsActive, CreateBy, CreateDate);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_Reference_UpdById(IN Id INT, IN CompanyName VARCHAR(200), IN AlternativeText VARCHAR(200),
  IN ImagePath VARCHAR(250), IN ItemOrder INT, IN Link VARCHAR(250), IN Year INT, IN IsActive BOOLEAN, IN UpdateBy INT,
  IN UpdateDate DATETIME(3))
BEGIN
  UPDATE B2C_Reference rf
  SET rf.CompanyName = CompanyName, rf.AlternativeText = AlternativeText, rf.ImagePath = ImagePath,
    rf.ItemOrder = ItemOrder, rf.Link = Link, rf.Year = Year, rf.IsActive = IsActive, rf.UpdateBy = UpdateBy,
    rf.UpdateDate = UpdateDate
  WHERE rf.Id = Id;
END //

CREATE PROCEDURE B2C_Reference_DelById(IN Id INT)
BEGIN
  DELETE rf FROM B2C_Reference rf WHERE rf.Id = Id;
END //

CREATE PROCEDURE B2C_Reference_GetList()
BEGIN
  SELECT rf.* FROM B2C_Reference rf ORDER BY rf.ItemOrder, rf.Id;
END //

CREATE PROCEDURE B2C_Reference_GetById(IN Id INT)
BEGIN
  SELECT rf.* FROM B2C_Reference rf WHERE rf.Id = Id;
END //

CREATE PROCEDURE B2C_ReferenceItem_Insert(IN CountryId INT, IN CreateBy INT, IN CreateDate DATETIME(3), IN ProductId INT,
  IN ReferenceId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_ReferenceItem (ReferenceId, ProductId, CountryId, CreateBy, CreateDate)
  VALUES (ReferenceId, ProductId, CountryId, CreateBy, CreateDate);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_ReferenceItem_UpdById(IN CountryId INT, IN Id INT, IN ProductId INT, IN ReferenceId INT,
  IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE B2C_ReferenceItem ri
  SET ri.CountryId = CountryId, ri.ProductId = ProductId, ri.ReferenceId = ReferenceId, ri.UpdateBy = UpdateBy,
    ri.UpdateDate = UpdateDate
  WHERE ri.Id = Id;
END //

CREATE PROCEDURE B2C_ReferenceItem_DelById(IN Id INT)
BEGIN
  DELETE ri FROM B2C_ReferenceItem ri WHERE ri.Id = Id;
END //

CREATE PROCEDURE B2C_ReferenceItem_GetList()
BEGIN
  SELECT ri.* FROM B2C_ReferenceItem ri ORDER BY ri.Id;
END //

CREATE PROCEDURE B2C_ReferenceItem_GetById(IN Id INT)
BEGIN
  SELECT ri.* FROM B2C_ReferenceItem ri WHERE ri.Id = Id;
END //

CREATE PROCEDURE B2C_ReferenceItem_GetListByReferenceId(IN ReferenceId INT)
BEGIN
  SELECT ri.* FROM B2C_ReferenceItem ri WHERE ri.ReferenceId = ReferenceId ORDER BY ri.Id;
END //

CREATE PROCEDURE B2C_ReferenceItem_GetAllData()
BEGIN
  -- Every item with its reference's fields and the names of its product and country.
  SELECT ri.Id, ri.ReferenceId, ri.ProductId, p.Name AS ProductName, ri.CountryId, c.Name AS CountryName, rf.CompanyName,
    rf.AlternativeText, rf.ImagePath, rf.ItemOrder, rf.Link, rf.Year, rf.IsActive, ri.CreateBy, ri.CreateDate, ri.UpdateBy,
    ri.UpdateDate
  FROM B2C_ReferenceItem ri
  LEFT JOIN B2C_Reference rf ON rf.Id = ri.ReferenceId
  LEFT JOIN B2C_Product p ON p.ProductId = ri.ProductId
  LEFT JOIN B2C_Country c ON c.CountryId = ri.CountryId
  ORDER BY rf.ItemOrder, ri.ReferenceId, ri.Id;
END //

CREATE PROCEDURE B2C_ReferenceItemDetail_Insert(IN CreateBy INT, IN CreateDate DATETIME(3), IN Description LONGTEXT,
  IN ExternalCode1 VARCHAR(50), IN ImagePath VARCHAR(250), IN Link VARCHAR(250), IN Name VARCHAR(200), IN ReferenceItemId INT,
  IN ItemOrder INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_ReferenceItemDetail (ReferenceItemId, Name, ImagePath, Link, Description, ExternalCode1, ItemOrder, CreateBy,
    CreateDate)
  VALUES (ReferenceItemId, Name, ImagePath, Link, Description, ExternalCode1, ItemOrder, CreateBy, CreateDate);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_ReferenceItemDetail_UpdById(IN Description LONGTEXT, IN ExternalCode1 VARCHAR(50),
  IN ReferenceItemDetailId INT, IN ImagePath VARCHAR(250), IN Link VARCHAR(250), IN Name VARCHAR(200), IN ReferenceItemId INT,
  IN UpdateBy INT, IN UpdateDate DATETIME(3), IN ItemOrder INT)
BEGIN
  UPDATE B2C_ReferenceItemDetail d
  SET d.Description = Description, d.ExternalCode1 = ExternalCode1, d.ImagePath = ImagePath, d.Link = Link, d.Name = Name,
    d.ReferenceItemId = ReferenceItemId, d.UpdateBy = UpdateBy, d.UpdateDate = UpdateDate, d.ItemOrder = ItemOrder
  WHERE d.ReferenceItemDetailId = ReferenceItemDetailId;
END //

CREATE PROCEDURE B2C_ReferenceItemDetail_DelById(IN ReferenceItemDetailId INT)
BEGIN
  DELETE d FROM B2C_ReferenceItemDetail d WHERE d.ReferenceItemDetailId = ReferenceItemDetailId;
END //

CREATE PROCEDURE B2C_ReferenceItemDetail_GetList()
BEGIN
  SELECT d.* FROM B2C_ReferenceItemDetail d ORDER BY d.ReferenceItemId, d.ItemOrder, d.ReferenceItemDetailId;
END //

CREATE PROCEDURE B2C_ReferenceItemDetail_GetById(IN ReferenceItemDetailId INT)
BEGIN
  SELECT d.* FROM B2C_ReferenceItemDetail d WHERE d.ReferenceItemDetailId = ReferenceItemDetailId;
END //

CREATE PROCEDURE B2C_ReferenceItemDetail_GetListByReferenceItemId(IN ReferenceItemId INT)
BEGIN
  SELECT d.* FROM B2C_ReferenceItemDetail d WHERE d.ReferenceItemId = ReferenceItemId
  ORDER BY d.ItemOrder, d.ReferenceItemDetailId;
END //

CREATE PROCEDURE B2C_ReferenceItemDetail_GetListByReferenceId(IN ReferenceId INT)
BEGIN
  -- The details of every item of the reference.
  SELECT d.* FROM B2C_ReferenceItemDetail d
  JOIN B2C_ReferenceItem ri ON ri.Id = d.ReferenceItemId
  WHERE ri.ReferenceId = ReferenceId
  ORDER BY d.ReferenceItemId, d.ItemOrder, d.ReferenceItemDetailId;
END //

CREATE PROCEDURE B2C_ReferenceCountry_Insert(IN CountryId INT, IN ReferenceId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_ReferenceCountry (ReferenceId, CountryId) VALUES (ReferenceId, CountryId);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_ReferenceCountry_UpdById(IN CountryId INT, IN ReferenceId INT)
BEGIN
  -- The callers send no row id: the reference's country becomes CountryId.
  UPDATE B2C_ReferenceCountry rc SET rc.CountryId = CountryId WHERE rc.ReferenceId = ReferenceId;
END //

CREATE PROCEDURE B2C_ReferenceCountry_DelById(IN ReferenceCountryId INT)
BEGIN
  DELETE rc FROM B2C_ReferenceCountry rc WHERE rc.ReferenceCountryId = ReferenceCountryId;
END //

CREATE PROCEDURE B2C_ReferenceCountry_GetList()
BEGIN
  SELECT rc.* FROM B2C_ReferenceCountry rc ORDER BY rc.ReferenceCountryId;
END //

CREATE PROCEDURE B2C_ReferenceCountry_GetById(IN ReferenceCountryId INT)
BEGIN
  SELECT rc.* FROM B2C_ReferenceCountry rc WHERE rc.ReferenceCountryId = ReferenceCountryId;
END //

CREATE PROCEDURE B2C_ReferenceCountry_GetListByReferenceId(IN ReferenceId INT)
BEGIN
  SELECT rc.* FROM B2C_ReferenceCountry rc WHERE rc.ReferenceId = ReferenceId ORDER BY rc.ReferenceCountryId;
END //

CREATE PROCEDURE B2C_ReferenceProduct_Insert(IN ProductId INT, IN ReferenceId INT, OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_ReferenceProduct (ReferenceId, ProductId) VALUES (ReferenceId, ProductId);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_ReferenceProduct_UpdById(IN ProductId INT, IN ReferenceId INT)
BEGIN
  -- The callers send no row id: the reference's product becomes ProductId.
  UPDATE B2C_ReferenceProduct rp SET rp.ProductId = ProductId WHERE rp.ReferenceId = ReferenceId;
END //

CREATE PROCEDURE B2C_ReferenceProduct_DelById(IN ReferenceProductId INT)
BEGIN
  DELETE rp FROM B2C_ReferenceProduct rp WHERE rp.ReferenceProductId = ReferenceProductId;
END //

CREATE PROCEDURE B2C_ReferenceProduct_GetList()
BEGIN
  SELECT rp.* FROM B2C_ReferenceProduct rp ORDER BY rp.ReferenceProductId;
END //

CREATE PROCEDURE B2C_ReferenceProduct_GetById(IN ReferenceProductId INT)
BEGIN
  SELECT rp.* FROM B2C_ReferenceProduct rp WHERE rp.ReferenceProductId = ReferenceProductId;
END //

CREATE PROCEDURE B2C_ReferenceProduct_GetListByReferenceId(IN ReferenceId INT)
BEGIN
  SELECT rp.* FROM B2C_ReferenceProduct rp WHERE rp.ReferenceId = ReferenceId ORDER BY rp.ReferenceProductId;
END //

-- ---------------------------------------------------------------------------------------------
-- B2C_Product, B2C_Country
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_Product_Insert(IN Name VARCHAR(100), OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_Product (Name) VALUES (Name);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_Product_UpdById(IN Name VARCHAR(100), IN ProductId INT)
BEGIN
  UPDATE B2C_Product p SET p.Name = Name WHERE p.ProductId = ProductId;
END //

CREATE PROCEDURE B2C_Product_DelById(IN ProductId INT)
BEGIN
  DELETE p FROM B2C_Product p WHERE p.ProductId = ProductId;
END //

CREATE PROCEDURE B2C_Product_GetList()
BEGIN
  SELECT p.* FROM B2C_Product p ORDER BY p.Name, p.ProductId;
END //

CREATE PROCEDURE B2C_Product_GetById(IN ProductId INT)
BEGIN
  SELECT p.* FROM B2C_Product p WHERE p.ProductId = ProductId;
END //

CREATE PROCEDURE B2C_Country_Insert(IN Name VARCHAR(100), OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_Country (Name) VALUES (Name);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_Country_UpdById(IN CountryId INT, IN Name VARCHAR(100))
BEGIN
  UPDATE B2C_Country c SET c.Name = Name WHERE c.CountryId = CountryId;
END //

CREATE PROCEDURE B2C_Country_DelById(IN CountryId INT)
BEGIN
  DELETE c FROM B2C_Country c WHERE c.CountryId = CountryId;
END //

CREATE PROCEDURE B2C_Country_GetList()
BEGIN
  SELECT c.* FROM B2C_Country c ORDER BY c.Name, c.CountryId;
END //

CREATE PROCEDURE B2C_Country_GetById(IN CountryId INT)
BEGIN
  SELECT c.* FROM B2C_Country c WHERE c.CountryId = CountryId;
END //

-- ---------------------------------------------------------------------------------------------
-- B2C_ServiceCompare
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_ServiceCompare_Insert(IN Accom VARCHAR(50), IN AccomName VARCHAR(200), IN Adult INT, IN ARecNo INT,
  IN ArrCityTvRecId INT, IN Board VARCHAR(50), IN BoardGroupCode VARCHAR(50), IN BoardGroupName VARCHAR(200),
  IN BoardName VARCHAR(200), IN CategoryCode VARCHAR(50), IN CatPackID INT, IN ChdAge1 INT, IN ChdAge2 INT, IN ChdAge3 INT,
  IN ChdAge4 INT, IN CheckIn DATETIME(3), IN Child INT, IN DepCityTvRecId INT, IN DepSeat INT, IN DispNo INT, IN HAPRecID INT,
  IN HolPackTvRecId INT, IN ItemCode VARCHAR(50), IN ItemName VARCHAR(200), IN ItemTvRecId INT, IN LocationTvRecId INT,
  IN Night INT, IN OldPrice DECIMAL(18,2), IN PRecNo INT, IN Price DECIMAL(18,2), IN RetSeat INT, IN Room VARCHAR(50),
  IN RoomGroupCode VARCHAR(50), IN RoomGroupName VARCHAR(200), IN RoomName VARCHAR(200), IN SaleCur VARCHAR(10),
  IN Service VARCHAR(50), IN ServiceAllot INT, IN SiteMemberId INT, IN StopSaleGuar INT, IN StopSaleStd INT,
  IN IsComparing BOOLEAN, IN SessionID VARCHAR(100), OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_ServiceCompare (Accom, AccomName, Adult, ARecNo, ArrCityTvRecId, Board, BoardGroupCode, BoardGroupName,
    BoardName, CategoryCode, CatPackID, ChdAge1, ChdAge2, ChdAge3, ChdAge4, CheckIn, Child, DepCityTvRecId, DepSeat, DispNo,
    HAPRecID, HolPackTvRecId, ItemCode, ItemName, ItemTvRecId, LocationTvRecId, Night, OldPrice, PRecNo, Price, RetSeat, Room,
    RoomGroupCode, RoomGroupName, RoomName, SaleCur, Service, ServiceAllot, SiteMemberId, StopSaleGuar, StopSaleStd,
    IsComparing, SessionID)
  VALUES (Accom, AccomName, Adult, ARecNo, ArrCityTvRecId, Board, BoardGroupCode, BoardGroupName,
    BoardName, CategoryCode, CatPackID, ChdAge1, ChdAge2, ChdAge3, ChdAge4, CheckIn, Child, DepCityTvRecId, DepSeat, DispNo,
    HAPRecID, HolPackTvRecId, ItemCode, ItemName, ItemTvRecId, LocationTvRecId, Night, OldPrice, PRecNo, Price, RetSeat, Room,
    RoomGroupCode, RoomGroupName, RoomName, SaleCur, Service, ServiceAllot, SiteMemberId, StopSaleGuar, StopSaleStd,
    IsComparing, SessionID);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE B2C_ServiceCompare_UpdById(IN Accom VARCHAR(50), IN AccomName VARCHAR(200), IN Adult INT, IN ARecNo INT,
  IN ArrCityTvRecId INT, IN Board VARCHAR(50), IN BoardGroupCode VARCHAR(50), IN BoardGroupName VARCHAR(200),
  IN BoardName VARCHAR(200), IN CategoryCode VARCHAR(50), IN CatPackID INT, IN ChdAge1 INT, IN ChdAge2 INT, IN ChdAge3 INT,
  IN ChdAge4 INT, IN CheckIn DATETIME(3), IN Child INT, IN DepCityTvRecId INT, IN DepSeat INT, IN DispNo INT, IN HAPRecID INT,
  IN HolPackTvRecId INT, IN ItemCode VARCHAR(50), IN ItemName VARCHAR(200), IN ItemTvRecId INT, IN LocationTvRecId INT,
  IN Night INT, IN OldPrice DECIMAL(18,2), IN PRecNo INT, IN Price DECIMAL(18,2), IN RetSeat INT, IN Room VARCHAR(50),
  IN RoomGroupCode VARCHAR(50), IN RoomGroupName VARCHAR(200), IN RoomName VARCHAR(200), IN SaleCur VARCHAR(10),
  IN Service VARCHAR(50), IN ServiceAllot INT, IN ServiceCompareId INT, IN SiteMemberId INT, IN StopSaleGuar INT,
  IN StopSaleStd INT, IN IsComparing BOOLEAN, IN SessionID VARCHAR(100))
BEGIN
  UPDATE B2C_ServiceCompare s
  SET s.Accom = Accom, s.AccomName = AccomName, s.Adult = Adult, s.ARecNo = ARecNo, s.ArrCityTvRecId = ArrCityTvRecId,
    s.Board = Board, s.BoardGroupCode = BoardGroupCode, s.BoardGroupName = BoardGroupName, s.BoardName = BoardName,
    s.CategoryCode = CategoryCode, s.CatPackID = CatPackID, s.ChdAge1 = ChdAge1, s.ChdAge2 = ChdAge2, s.ChdAge3 = ChdAge3,
    s.ChdAge4 = ChdAge4, s.CheckIn = CheckIn, s.Child = Child, s.DepCityTvRecId = DepCityTvRecId, s.DepSeat = DepSeat,
    s.DispNo = DispNo, s.HAPRecID = HAPRecID, s.HolPackTvRecId = HolPackTvRecId, s.ItemCode = ItemCode,
    s.ItemName = ItemName, s.ItemTvRecId = ItemTvRecId, s.LocationTvRecId = LocationTvRecId, s.Night = Night,
    s.OldPrice = OldPrice, s.PRecNo = PRecNo, s.Price = Price, s.RetSeat = RetSeat, s.Room = Room,
    s.RoomGroupCode = RoomGroupCode, s.RoomGroupName = RoomGroupName, s.RoomName = RoomName, s.SaleCur = SaleCur,
    s.Service = Service, s.ServiceAllot = ServiceAllot, s.SiteMemberId = SiteMemberId, s.StopSaleGuar = StopSaleGuar,
    s.StopSaleStd = StopSaleStd, s.IsComparing = IsComparing, s.SessionID = SessionID
  WHERE s.ServiceCompareId = ServiceCompareId;
END //

CREATE PROCEDURE B2C_ServiceCompare_DelById(IN ServiceCompareId INT)
BEGIN
  DELETE s FROM B2C_ServiceCompare s WHERE s.ServiceCompareId = ServiceCompareId;
END //

CREATE PROCEDURE B2C_ServiceCompare_GetList()
BEGIN
  SELECT s.* FROM B2C_ServiceCompare s ORDER BY s.ServiceCompareId;
END //

CREATE PROCEDURE B2C_ServiceCompare_GetById(IN ServiceCompareId INT)
BEGIN
  SELECT s.* FROM B2C_ServiceCompare s WHERE s.ServiceCompareId = ServiceCompareId;
END //

CREATE PROCEDURE B2C_ServiceCompare_GetListBySiteMemberId(IN SiteMemberId INT)
BEGIN
  SELECT s.* FROM B2C_ServiceCompare s WHERE s.SiteMemberId = SiteMemberId ORDER BY s.ServiceCompareId;
END //

CREATE PROCEDURE B2C_ServiceCompare_GetListBySessionID(IN SessionID VARCHAR(100))
BEGIN
  SELECT s.* FROM B2C_ServiceCompare s WHERE s.SessionID = SessionID ORDER BY s.ServiceCompareId;
END //

CREATE PROCEDURE B2C_ServiceCompare_DelBySiteMemberId(IN SiteMemberId INT)
BEGIN
  DELETE s FROM B2C_ServiceCompare s WHERE s.SiteMemberId = SiteMemberId;
END //

-- ---------------------------------------------------------------------------------------------
-- B2C_SuggestByEmail
-- ---------------------------------------------------------------------------------------------

CREATE PROCEDURE B2C_SuggestByEmail_Insert(IN SenderEmail VARCHAR(40), IN RecipentEmail VARCHAR(200), IN Note VARCHAR(300),
  IN Module VARCHAR(40), IN ExternalCode1 VARCHAR(50), IN PageUrl VARCHAR(50), OUT ReturnValue INT)
BEGIN
  INSERT INTO B2C_SuggestByEmail (SenderEmail, RecipentEmail, Note, Module, ExternalCode1, PageUrl)
  VALUES (SenderEmail, RecipentEmail, Note, Module, ExternalCode1, PageUrl);
  SET ReturnValue = LAST_INSERT_ID();
END //

DELIMITER ;
