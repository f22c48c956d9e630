-- Back office (Admin_*): cultures, users, roles and permissions, modules, menus, lexicon, data sources,
-- back-office log and exception log. MariaDB 10.11, loaded into DEMOCMS after a fresh CREATE DATABASE.
-- Tables follow the LINQ to SQL entity classes and the Bo classes of Sydenor.CmsB2C.Bo.Admin; procedures take
-- the parameters their callers send (names without the @) and return the columns their readers read.
-- Inside procedures a parameter hides a column of the same name, so every column there is qualified by its table.

-- ---------------------------------------------------------------------------------------------------------
-- Tables
-- ---------------------------------------------------------------------------------------------------------

CREATE TABLE Admin_Culture (
  CultureId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CultureName VARCHAR(50) NOT NULL,
  CultureInfo VARCHAR(50) NOT NULL,
  CultureCode VARCHAR(50) NOT NULL
);

CREATE TABLE Admin_UserAccount (
  UserAccountId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserAccountName VARCHAR(50),
  UserAccountSurname VARCHAR(50),
  UserAccountEMail VARCHAR(50),
  UserAccountPwd VARCHAR(50),
  IsActive BOOLEAN,
  CultureId INT,
  CreateDate DATETIME(3),
  UpdateDate DATETIME(3),
  CreateBy INT,
  UpdateBy INT,
  KEY IX_Admin_UserAccount_EMail (UserAccountEMail)
);

CREATE TABLE Admin_Role (
  RoleId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RoleName VARCHAR(50),
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3)
);

-- One row links a user account to a role on one site.
CREATE TABLE Admin_RoleUserAccount (
  RoleUserAccountId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserAccountId INT NOT NULL,
  RoleId INT,
  SiteId INT,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_Admin_RoleUserAccount_User (UserAccountId, SiteId),
  KEY IX_Admin_RoleUserAccount_Role (RoleId)
);

CREATE TABLE Admin_Module (
  ModuleId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ModuleCode VARCHAR(18),
  ModuleName VARCHAR(70)
);

CREATE TABLE Admin_RoleCapability (
  RoleCapabilityId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RoleId INT,
  ModuleCode VARCHAR(18),
  CanRead BOOLEAN,
  CanAddNew BOOLEAN,
  CanUpdate BOOLEAN,
  CanDelete BOOLEAN,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3),
  KEY IX_Admin_RoleCapability_Role (RoleId, ModuleCode)
);

CREATE TABLE Admin_MenuItemCategory (
  MenuItemCategoryId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  IsVisible BOOLEAN,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3)
);

CREATE TABLE Admin_MenuItemCategory_Res (
  MenuItemCategoryResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MenuItemCategoryId INT NOT NULL,
  CultureId INT NOT NULL,
  MenuItemCategoryDesc VARCHAR(100),
  MenuItemCategoryLabel VARCHAR(50),
  KEY IX_Admin_MenuItemCategory_Res (MenuItemCategoryId, CultureId)
);

CREATE TABLE Admin_MenuItem (
  MenuItemId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MenuItemCategoryId INT,
  ParentMenuItemId INT,
  DisplaySequence TINYINT UNSIGNED,
  FileName LONGTEXT,
  IsVisible BOOLEAN,
  CreateBy INT,
  CreateDate DATETIME(3),
  UpdateBy INT,
  UpdateDate DATETIME(3)
);

CREATE TABLE Admin_MenuItem_Res (
  MenuItemResId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  MenuItemId INT NOT NULL,
  CultureId INT NOT NULL,
  MenuItemDesc VARCHAR(100),
  MenuItemLabel VARCHAR(50),
  KEY IX_Admin_MenuItem_Res (MenuItemId, CultureId)
);

CREATE TABLE Admin_LexiconCode (
  LexiconCodeId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  LexCode VARCHAR(100) NOT NULL,
  LexiconType CHAR(1),
  DateCreated DATETIME(3),
  DateModified DATETIME(3),
  KEY IX_Admin_LexiconCode_LexCode (LexCode, LexiconType)
);

-- One text per code and language.
CREATE TABLE Admin_Lexicon (
  LexiconId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  LexiconCodeID INT NOT NULL,
  LanguageCode VARCHAR(6) NOT NULL,
  LexiconText VARCHAR(3800),
  DateCreated DATETIME(3),
  DateModified DATETIME(3),
  KEY IX_Admin_Lexicon_Code (LexiconCodeID, LanguageCode)
);

-- GroupCode is the key the data sources refer to; SiteId (null: every site) is set outside the procedures.
CREATE TABLE Admin_DataSourceGroup (
  DataSourceGroupId INT NOT NULL AUTO_INCREMENT UNIQUE,
  GroupCode VARCHAR(120) NOT NULL PRIMARY KEY,
  GroupName VARCHAR(120),
  ParentGroupCode VARCHAR(120),
  IsAdminDataSource BOOLEAN,
  SiteId INT
);

-- A value of a lookup list: its group, its code and the code of its parent value in the parent group.
CREATE TABLE Admin_DataSource (
  DataSourceId INT NOT NULL AUTO_INCREMENT UNIQUE,
  GroupCode VARCHAR(120) NOT NULL,
  Code VARCHAR(30) NOT NULL,
  ExternalCode1 VARCHAR(300),
  ExternalCode2 VARCHAR(300),
  Value VARCHAR(120),
  ParentCode VARCHAR(30) NOT NULL,
  OrderId INT,
  PRIMARY KEY (GroupCode, Code, ParentCode)
);

CREATE TABLE Admin_Log (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  SiteId INT NOT NULL,
  UserId INT NOT NULL,
  CultureCode VARCHAR(50),
  ModuleCode VARCHAR(18),
  Operation VARCHAR(50),
  Description LONGTEXT,
  OpDate DATETIME(3),
  IpAddress VARCHAR(15),
  Browser VARCHAR(20),
  AffectedRowId INT,
  AffectedTable VARCHAR(50),
  KEY IX_Admin_Log_Site (SiteId),
  KEY IX_Admin_Log_User (UserId)
);

CREATE TABLE Admin_ExceptionLog (
  ExceptionLogId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CreatedBy VARCHAR(100),
  CreatedDate DATETIME(3),
  Header VARCHAR(100),
  Helplink VARCHAR(100),
  Message VARCHAR(500),
  ModifiedDate DATETIME(3),
  Source VARCHAR(100),
  StackTrace VARCHAR(100),
  TargetSite VARCHAR(100),
  Title VARCHAR(100)
);

DELIMITER //

-- ---------------------------------------------------------------------------------------------------------
-- Cultures
-- ---------------------------------------------------------------------------------------------------------

CREATE PROCEDURE Admin_Culture_Insert(OUT ReturnValue INT, IN CultureCode VARCHAR(50), IN CultureInfo VARCHAR(50),
  IN CultureName VARCHAR(50))
BEGIN
  INSERT INTO Admin_Culture (CultureCode, CultureInfo, CultureName) VALUES (CultureCode, CultureInfo, CultureName);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Admin_Culture_UpdById(IN CultureId INT, IN CultureCode VARCHAR(50), IN CultureInfo VARCHAR(50),
  IN CultureName VARCHAR(50))
BEGIN
  UPDATE Admin_Culture c SET c.CultureCode = CultureCode, c.CultureInfo = CultureInfo, c.CultureName = CultureName
  WHERE c.CultureId = CultureId;
END //

CREATE PROCEDURE Admin_Culture_DelById(IN CultureId INT)
BEGIN
  DELETE c FROM Admin_Culture c WHERE c.CultureId = CultureId;
END //

CREATE PROCEDURE Admin_Culture_GetList()
BEGIN
  SELECT c.CultureId, c.CultureCode, c.CultureInfo, c.CultureName FROM Admin_Culture c ORDER BY c.CultureId;
END //

CREATE PROCEDURE Admin_Culture_GetById(IN CultureId INT)
BEGIN
  SELECT c.CultureId, c.CultureCode, c.CultureInfo, c.CultureName FROM Admin_Culture c WHERE c.CultureId = CultureId;
END //

-- ---------------------------------------------------------------------------------------------------------
-- Exception log (the back-office log is read and written through LINQ to SQL on Admin_Log)
-- ---------------------------------------------------------------------------------------------------------

-- An exception's texts (message, stack trace, ...) have no bound. SQL Server cuts a value to the size of its
-- procedure parameter, where MariaDB would refuse the call, so the texts come in whole and are cut to those sizes here.
CREATE PROCEDURE Admin_ExceptionLog_Insert(OUT ReturnValue INT, IN CreatedBy LONGTEXT, IN CreatedDate DATETIME(3),
  IN Header LONGTEXT, IN Helplink LONGTEXT, IN Message LONGTEXT, IN ModifiedDate DATETIME(3), IN Source LONGTEXT,
  IN StackTrace LONGTEXT, IN TargetSite LONGTEXT, IN Title LONGTEXT)
BEGIN
  INSERT INTO Admin_ExceptionLog (CreatedBy, CreatedDate, Header, Helplink, Message, ModifiedDate, Source, StackTrace,
    TargetSite, Title)
  VALUES (LEFT(CreatedBy, 100), CreatedDate, LEFT(Header, 100), LEFT(Helplink, 100), LEFT(Message, 500), ModifiedDate,
    LEFT(Source, 100), LEFT(StackTrace, 100), LEFT(TargetSite, 100), LEFT(Title, 100));
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Admin_ExceptionLog_UpdById(IN ExceptionLogId INT, IN CreatedBy LONGTEXT, IN CreatedDate DATETIME(3),
  IN Header LONGTEXT, IN Helplink LONGTEXT, IN Message LONGTEXT, IN ModifiedDate DATETIME(3), IN Source LONGTEXT,
  IN StackTrace LONGTEXT, IN TargetSite LONGTEXT, IN Title LONGTEXT)
BEGIN
  UPDATE Admin_ExceptionLog e SET e.CreatedBy = LEFT(CreatedBy, 100), e.CreatedDate = CreatedDate,
    e.Header = LEFT(Header, 100), e.Helplink = LEFT(Helplink, 100), e.Message = LEFT(Message, 500),
    e.ModifiedDate = ModifiedDate, e.Source = LEFT(Source, 100), e.StackTrace = LEFT(StackTrace, 100),
    e.TargetSite = LEFT(TargetSite, 100), e.Title = LEFT(Title, 100)
  WHERE e.ExceptionLogId = ExceptionLogId;
END //

CREATE PROCEDURE Admin_ExceptionLog_DelById(IN ExceptionLogId INT)
BEGIN
  DELETE e FROM Admin_ExceptionLog e WHERE e.ExceptionLogId = ExceptionLogId;
END //

CREATE PROCEDURE Admin_ExceptionLog_GetList()
BEGIN
  SELECT e.ExceptionLogId, e.CreatedBy, e.CreatedDate, e.Header, e.Helplink, e.Message, e.ModifiedDate, e.Source,
    e.StackTrace, e.TargetSite, e.Title
  FROM Admin_ExceptionLog e ORDER BY e.ExceptionLogId;
END //

CREATE PROCEDURE Admin_ExceptionLog_GetById(IN ExceptionLogId INT)
BEGIN
  SELECT e.ExceptionLogId, e.CreatedBy, e.CreatedDate, e.Header, e.Helplink, e.Message, e.ModifiedDate, e.Source,
    e.StackTrace, e.TargetSite, e.Title
  FROM Admin_ExceptionLog e WHERE e.ExceptionLogId = ExceptionLogId;
END //

-- ---------------------------------------------------------------------------------------------------------
-- User accounts
-- ---------------------------------------------------------------------------------------------------------

CREATE PROCEDURE Admin_UserAccount_Insert(OUT ReturnValue INT, IN CreateBy INT, IN CreateDate DATETIME(3),
  IN CultureId INT, IN IsActive BOOLEAN, IN UserAccountEMail VARCHAR(50), IN UserAccountName VARCHAR(50),
  IN UserAccountPwd VARCHAR(50), IN UserAccountSurname VARCHAR(50))
BEGIN
  INSERT INTO Admin_UserAccount (CreateBy, CreateDate, CultureId, IsActive, UserAccountEMail, UserAccountName,
    UserAccountPwd, UserAccountSurname)
  VALUES (CreateBy, CreateDate, CultureId, IsActive, UserAccountEMail, UserAccountName, UserAccountPwd,
    UserAccountSurname);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Admin_UserAccount_UpdById(IN UserAccountId INT, IN CultureId INT, IN IsActive BOOLEAN, IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN UserAccountEMail VARCHAR(50), IN UserAccountName VARCHAR(50),
  IN UserAccountPwd VARCHAR(50), IN UserAccountSurname VARCHAR(50))
BEGIN
  UPDATE Admin_UserAccount u SET u.CultureId = CultureId, u.IsActive = IsActive, u.UpdateBy = UpdateBy,
    u.UpdateDate = UpdateDate, u.UserAccountEMail = UserAccountEMail, u.UserAccountName = UserAccountName,
    u.UserAccountPwd = UserAccountPwd, u.UserAccountSurname = UserAccountSurname
  WHERE u.UserAccountId = UserAccountId;
END //

CREATE PROCEDURE Admin_UserAccount_DelById(IN UserAccountId INT)
BEGIN
  DELETE u FROM Admin_UserAccount u WHERE u.UserAccountId = UserAccountId;
END //

CREATE PROCEDURE Admin_UserAccount_GetList()
BEGIN
  SELECT u.UserAccountId, u.CreateBy, u.CreateDate, u.CultureId, u.IsActive, u.UpdateBy, u.UpdateDate,
    u.UserAccountEMail, u.UserAccountName, u.UserAccountPwd, u.UserAccountSurname
  FROM Admin_UserAccount u ORDER BY u.UserAccountId;
END //

CREATE PROCEDURE Admin_UserAccount_GetById(IN UserAccountId INT)
BEGIN
  SELECT u.UserAccountId, u.CreateBy, u.CreateDate, u.CultureId, u.IsActive, u.UpdateBy, u.UpdateDate,
    u.UserAccountEMail, u.UserAccountName, u.UserAccountPwd, u.UserAccountSurname
  FROM Admin_UserAccount u WHERE u.UserAccountId = UserAccountId;
END //

CREATE PROCEDURE Admin_UserAccount_GetUserAccountByEmail(IN UserAccountEmail VARCHAR(50))
BEGIN
  SELECT u.UserAccountId, u.CreateBy, u.CreateDate, u.CultureId, u.IsActive, u.UpdateBy, u.UpdateDate,
    u.UserAccountEMail, u.UserAccountName, u.UserAccountPwd, u.UserAccountSurname
  FROM Admin_UserAccount u WHERE u.UserAccountEMail = UserAccountEmail ORDER BY u.UserAccountId;
END //

CREATE PROCEDURE Admin_UserAccount_GetUserAccountIdByEmail(IN UserAccountEmail VARCHAR(50))
BEGIN
  SELECT u.UserAccountId FROM Admin_UserAccount u WHERE u.UserAccountEMail = UserAccountEmail ORDER BY u.UserAccountId;
END //

CREATE PROCEDURE Admin_UserAccount_GetUserAccountIdByEmailAndPwd(IN UserAccountEmail VARCHAR(50),
  IN UserAccountPwd VARCHAR(50))
BEGIN
  SELECT u.UserAccountId FROM Admin_UserAccount u
  WHERE u.UserAccountEMail = UserAccountEmail AND u.UserAccountPwd = UserAccountPwd ORDER BY u.UserAccountId;
END //

-- The account must hold a role on the site.
CREATE PROCEDURE Admin_UserAccount_GetUserAccountIdByEmail_Pwd_SiteId(IN UserAccountEmail VARCHAR(50),
  IN UserAccountPwd VARCHAR(50), IN SiteID INT)
BEGIN
  SELECT u.UserAccountId FROM Admin_UserAccount u
  WHERE u.UserAccountEMail = UserAccountEmail AND u.UserAccountPwd = UserAccountPwd
    AND EXISTS (SELECT 1 FROM Admin_RoleUserAccount r WHERE r.UserAccountId = u.UserAccountId AND r.SiteId = SiteID)
  ORDER BY u.UserAccountId;
END //

-- ---------------------------------------------------------------------------------------------------------
-- Roles, role members, modules and role capabilities
-- ---------------------------------------------------------------------------------------------------------

CREATE PROCEDURE Admin_Role_Insert(OUT ReturnValue INT, IN CreateBy INT, IN CreateDate DATETIME(3), IN RoleName VARCHAR(50))
BEGIN
  INSERT INTO Admin_Role (CreateBy, CreateDate, RoleName) VALUES (CreateBy, CreateDate, RoleName);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Admin_Role_UpdById(IN RoleId INT, IN RoleName VARCHAR(50), IN UpdateBy INT, IN UpdateDate DATETIME(3))
BEGIN
  UPDATE Admin_Role r SET r.RoleName = RoleName, r.UpdateBy = UpdateBy, r.UpdateDate = UpdateDate
  WHERE r.RoleId = RoleId;
END //

CREATE PROCEDURE Admin_Role_DelById(IN RoleId INT)
BEGIN
  DELETE r FROM Admin_Role r WHERE r.RoleId = RoleId;
END //

CREATE PROCEDURE Admin_Role_GetList()
BEGIN
  SELECT r.RoleId, r.CreateBy, r.CreateDate, r.RoleName, r.UpdateBy, r.UpdateDate FROM Admin_Role r ORDER BY r.RoleId;
END //

CREATE PROCEDURE Admin_Role_GetById(IN RoleId INT)
BEGIN
  SELECT r.RoleId, r.CreateBy, r.CreateDate, r.RoleName, r.UpdateBy, r.UpdateDate FROM Admin_Role r WHERE r.RoleId = RoleId;
END //

CREATE PROCEDURE Admin_RoleUserAccount_Insert(OUT ReturnValue INT, IN CreateBy INT, IN CreateDate DATETIME(3),
  IN RoleId INT, IN SiteId INT, IN UserAccountId INT)
BEGIN
  INSERT INTO Admin_RoleUserAccount (CreateBy, CreateDate, RoleId, SiteId, UserAccountId)
  VALUES (CreateBy, CreateDate, RoleId, SiteId, UserAccountId);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Admin_RoleUserAccount_UpdById(IN RoleUserAccountId INT, IN RoleId INT, IN SiteId INT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN UserAccountId INT)
BEGIN
  UPDATE Admin_RoleUserAccount r SET r.RoleId = RoleId, r.SiteId = SiteId, r.UpdateBy = UpdateBy,
    r.UpdateDate = UpdateDate, r.UserAccountId = UserAccountId
  WHERE r.RoleUserAccountId = RoleUserAccountId;
END //

CREATE PROCEDURE Admin_RoleUserAccount_DelById(IN RoleUserAccountId INT)
BEGIN
  DELETE r FROM Admin_RoleUserAccount r WHERE r.RoleUserAccountId = RoleUserAccountId;
END //

CREATE PROCEDURE Admin_RoleUserAccount_DelByRoleId(IN RoleId INT)
BEGIN
  DELETE r FROM Admin_RoleUserAccount r WHERE r.RoleId = RoleId;
END //

CREATE PROCEDURE Admin_RoleUserAccount_DelByUserAccountId(IN UserAccountId INT)
BEGIN
  DELETE r FROM Admin_RoleUserAccount r WHERE r.UserAccountId = UserAccountId;
END //

CREATE PROCEDURE Admin_RoleUserAccount_DelByUserAccountIdAndRoleId(IN UserAccountId INT, IN RoleId INT)
BEGIN
  DELETE r FROM Admin_RoleUserAccount r WHERE r.UserAccountId = UserAccountId AND r.RoleId = RoleId;
END //

CREATE PROCEDURE Admin_RoleUserAccount_GetList()
BEGIN
  SELECT r.RoleUserAccountId, r.CreateBy, r.CreateDate, r.RoleId, r.SiteId, r.UpdateBy, r.UpdateDate, r.UserAccountId
  FROM Admin_RoleUserAccount r ORDER BY r.RoleUserAccountId;
END //

CREATE PROCEDURE Admin_RoleUserAccount_GetById(IN RoleUserAccountId INT)
BEGIN
  SELECT r.RoleUserAccountId, r.CreateBy, r.CreateDate, r.RoleId, r.SiteId, r.UpdateBy, r.UpdateDate, r.UserAccountId
  FROM Admin_RoleUserAccount r WHERE r.RoleUserAccountId = RoleUserAccountId;
END //

-- Every link of the user, oldest first.
CREATE PROCEDURE Admin_RoleUserAccount_GetByUserAccountId(IN UserAccountId INT)
BEGIN
  SELECT r.RoleUserAccountId, r.CreateBy, r.CreateDate, r.RoleId, r.SiteId, r.UpdateBy, r.UpdateDate, r.UserAccountId
  FROM Admin_RoleUserAccount r WHERE r.UserAccountId = UserAccountId ORDER BY r.RoleUserAccountId;
END //

CREATE PROCEDURE Admin_Module_Insert(OUT ReturnValue INT, IN ModuleCode VARCHAR(18), IN ModuleName VARCHAR(70))
BEGIN
  INSERT INTO Admin_Module (ModuleCode, ModuleName) VALUES (ModuleCode, ModuleName);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Admin_Module_UpdById(IN ModuleId INT, IN ModuleCode VARCHAR(18), IN ModuleName VARCHAR(70))
BEGIN
  UPDATE Admin_Module m SET m.ModuleCode = ModuleCode, m.ModuleName = ModuleName WHERE m.ModuleId = ModuleId;
END //

CREATE PROCEDURE Admin_Module_DelById(IN ModuleId INT)
BEGIN
  DELETE m FROM Admin_Module m WHERE m.ModuleId = ModuleId;
END //

CREATE PROCEDURE Admin_Module_GetList()
BEGIN
  SELECT m.ModuleId, m.ModuleCode, m.ModuleName FROM Admin_Module m ORDER BY m.ModuleId;
END //

CREATE PROCEDURE Admin_Module_GetById(IN ModuleId INT)
BEGIN
  SELECT m.ModuleId, m.ModuleCode, m.ModuleName FROM Admin_Module m WHERE m.ModuleId = ModuleId;
END //

CREATE PROCEDURE Admin_RoleCapability_Insert(OUT ReturnValue INT, IN CanAddNew BOOLEAN, IN CanDelete BOOLEAN,
  IN CanRead BOOLEAN, IN CanUpdate BOOLEAN, IN CreateBy INT, IN CreateDate DATETIME(3), IN ModuleCode VARCHAR(18),
  IN RoleId INT)
BEGIN
  INSERT INTO Admin_RoleCapability (CanAddNew, CanDelete, CanRead, CanUpdate, CreateBy, CreateDate, ModuleCode, RoleId)
  VALUES (CanAddNew, CanDelete, CanRead, CanUpdate, CreateBy, CreateDate, ModuleCode, RoleId);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Admin_RoleCapability_UpdById(IN RoleCapabilityId INT, IN CanAddNew BOOLEAN, IN CanDelete BOOLEAN,
  IN CanRead BOOLEAN, IN CanUpdate BOOLEAN, IN ModuleCode VARCHAR(18), IN RoleId INT, IN UpdateBy INT,
  IN UpdateDate DATETIME(3))
BEGIN
  UPDATE Admin_RoleCapability c SET c.CanAddNew = CanAddNew, c.CanDelete = CanDelete, c.CanRead = CanRead,
    c.CanUpdate = CanUpdate, c.ModuleCode = ModuleCode, c.RoleId = RoleId, c.UpdateBy = UpdateBy,
    c.UpdateDate = UpdateDate
  WHERE c.RoleCapabilityId = RoleCapabilityId;
END //

CREATE PROCEDURE Admin_RoleCapability_DelById(IN RoleCapabilityId INT)
BEGIN
  DELETE c FROM Admin_RoleCapability c WHERE c.RoleCapabilityId = RoleCapabilityId;
END //

CREATE PROCEDURE Admin_RoleCapability_DelByRoleId(IN RoleId INT)
BEGIN
  DELETE c FROM Admin_RoleCapability c WHERE c.RoleId = RoleId;
END //

CREATE PROCEDURE Admin_RoleCapability_GetList()
BEGIN
  SELECT c.RoleCapabilityId, c.CanAddNew, c.CanDelete, c.CanRead, c.CanUpdate, c.CreateBy, c.CreateDate, c.ModuleCode,
    c.RoleId, c.UpdateBy, c.UpdateDate
  FROM Admin_RoleCapability c ORDER BY c.RoleCapabilityId;
END //

CREATE PROCEDURE Admin_RoleCapability_GetById(IN RoleCapabilityId INT)
BEGIN
  SELECT c.RoleCapabilityId, c.CanAddNew, c.CanDelete, c.CanRead, c.CanUpdate, c.CreateBy, c.CreateDate, c.ModuleCode,
    c.RoleId, c.UpdateBy, c.UpdateDate
  FROM Admin_RoleCapability c WHERE c.RoleCapabilityId = RoleCapabilityId;
END //

-- The capabilities of one role on one module.
CREATE PROCEDURE Admin_RoleCapability_ControlPermission(IN ModuleCode VARCHAR(18), IN RoleId INT)
BEGIN
  SELECT c.RoleCapabilityId, c.CanAddNew, c.CanDelete, c.CanRead, c.CanUpdate, c.CreateBy, c.CreateDate, c.ModuleCode,
    c.RoleId, c.UpdateBy, c.UpdateDate
  FROM Admin_RoleCapability c WHERE c.ModuleCode = ModuleCode AND c.RoleId = RoleId ORDER BY c.RoleCapabilityId;
END //

-- The capabilities of every role the user holds on the site.
CREATE PROCEDURE Admin_RoleCapability_GetListByUserAccountIdAndSiteId(IN UserAccountId INT, IN SiteId INT)
BEGIN
  SELECT c.RoleCapabilityId, c.CanAddNew, c.CanDelete, c.CanRead, c.CanUpdate, c.CreateBy, c.CreateDate, c.ModuleCode,
    c.RoleId, c.UpdateBy, c.UpdateDate
  FROM Admin_RoleCapability c
  WHERE c.RoleId IN (SELECT r.RoleId FROM Admin_RoleUserAccount r WHERE r.UserAccountId = UserAccountId AND r.SiteId = SiteId)
  ORDER BY c.ModuleCode, c.RoleCapabilityId;
END //

-- ---------------------------------------------------------------------------------------------------------
-- Back-office menu categories and menu items, with their texts per back-office culture
-- ---------------------------------------------------------------------------------------------------------

CREATE PROCEDURE Admin_MenuItemCategory_Insert(OUT ReturnValue INT, IN CreateBy INT, IN CreateDate DATETIME(3),
  IN IsVisible BOOLEAN, IN CultureId INT, IN MenuItemCategoryDesc VARCHAR(100), IN MenuItemCategoryLabel VARCHAR(50))
BEGIN
  INSERT INTO Admin_MenuItemCategory (CreateBy, CreateDate, IsVisible) VALUES (CreateBy, CreateDate, IsVisible);
  SET ReturnValue = LAST_INSERT_ID();
  INSERT INTO Admin_MenuItemCategory_Res (MenuItemCategoryId, CultureId, MenuItemCategoryDesc, MenuItemCategoryLabel)
  VALUES (ReturnValue, CultureId, MenuItemCategoryDesc, MenuItemCategoryLabel);
END //

CREATE PROCEDURE Admin_MenuItemCategory_InsertRes(OUT ReturnValue INT, IN MenuItemCategoryId INT, IN CultureId INT,
  IN MenuItemCategoryDesc VARCHAR(100), IN MenuItemCategoryLabel VARCHAR(50))
BEGIN
  INSERT INTO Admin_MenuItemCategory_Res (MenuItemCategoryId, CultureId, MenuItemCategoryDesc, MenuItemCategoryLabel)
  VALUES (MenuItemCategoryId, CultureId, MenuItemCategoryDesc, MenuItemCategoryLabel);
  SET ReturnValue = LAST_INSERT_ID();
END //

-- The texts of the culture are written, or added when the category has none in that culture yet.
CREATE PROCEDURE Admin_MenuItemCategory_UpdById(IN MenuItemCategoryId INT, IN IsVisible BOOLEAN, IN UpdateBy INT,
  IN UpdateDate DATETIME(3), IN CultureId INT, IN MenuItemCategoryDesc VARCHAR(100), IN MenuItemCategoryLabel VARCHAR(50))
BEGIN
  UPDATE Admin_MenuItemCategory m SET m.IsVisible = IsVisible, m.UpdateBy = UpdateBy, m.UpdateDate = UpdateDate
  WHERE m.MenuItemCategoryId = MenuItemCategoryId;
  CALL Admin_MenuItemCategory_UpdResById(MenuItemCategoryId, CultureId, MenuItemCategoryDesc, MenuItemCategoryLabel);
END //

CREATE PROCEDURE Admin_MenuItemCategory_UpdResById(IN MenuItemCategoryId INT, IN CultureId INT,
  IN MenuItemCategoryDesc VARCHAR(100), IN MenuItemCategoryLabel VARCHAR(50))
BEGIN
  IF EXISTS (SELECT 1 FROM Admin_MenuItemCategory_Res r
             WHERE r.MenuItemCategoryId = MenuItemCategoryId AND r.CultureId = CultureId) THEN
    UPDATE Admin_MenuItemCategory_Res r
    SET r.MenuItemCategoryDesc = MenuItemCategoryDesc, r.MenuItemCategoryLabel = MenuItemCategoryLabel
    WHERE r.MenuItemCategoryId = MenuItemCategoryId AND r.CultureId = CultureId;
  ELSE
    INSERT INTO Admin_MenuItemCategory_Res (MenuItemCategoryId, CultureId, MenuItemCategoryDesc, MenuItemCategoryLabel)
    VALUES (MenuItemCategoryId, CultureId, MenuItemCategoryDesc, MenuItemCategoryLabel);
  END IF;
END //

CREATE PROCEDURE Admin_MenuItemCategory_DelResById(IN MenuItemCategoryId INT, IN CultureId INT)
BEGIN
  DELETE r FROM Admin_MenuItemCategory_Res r WHERE r.MenuItemCategoryId = MenuItemCategoryId AND r.CultureId = CultureId;
END //

CREATE PROCEDURE Admin_MenuItemCategory_DelById(IN MenuItemCategoryId INT)
BEGIN
  DELETE r FROM Admin_MenuItemCategory_Res r WHERE r.MenuItemCategoryId = MenuItemCategoryId;
  DELETE m FROM Admin_MenuItemCategory m WHERE m.MenuItemCategoryId = MenuItemCategoryId;
END //

-- Categories with a text in the culture.
CREATE PROCEDURE Admin_MenuItemCategory_GetList(IN CultureId INT)
BEGIN
  SELECT m.MenuItemCategoryId, m.CreateBy, m.CreateDate, m.IsVisible, m.UpdateBy, m.UpdateDate, r.CultureId,
    r.MenuItemCategoryDesc, r.MenuItemCategoryLabel
  FROM Admin_MenuItemCategory m
  JOIN Admin_MenuItemCategory_Res r ON r.MenuItemCategoryId = m.MenuItemCategoryId AND r.CultureId = CultureId
  ORDER BY m.MenuItemCategoryId;
END //

-- Categories with a text in the culture, or else in the default culture.
CREATE PROCEDURE Admin_MenuItemCategory_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  SELECT m.MenuItemCategoryId, m.CreateBy, m.CreateDate, m.IsVisible, m.UpdateBy, m.UpdateDate,
    CASE WHEN r.MenuItemCategoryResId IS NULL THEN d.CultureId ELSE r.CultureId END AS CultureId,
    CASE WHEN r.MenuItemCategoryResId IS NULL THEN d.MenuItemCategoryDesc ELSE r.MenuItemCategoryDesc END
      AS MenuItemCategoryDesc,
    CASE WHEN r.MenuItemCategoryResId IS NULL THEN d.MenuItemCategoryLabel ELSE r.MenuItemCategoryLabel END
      AS MenuItemCategoryLabel
  FROM Admin_MenuItemCategory m
  LEFT JOIN Admin_MenuItemCategory_Res r ON r.MenuItemCategoryId = m.MenuItemCategoryId AND r.CultureId = CultureId
  LEFT JOIN Admin_MenuItemCategory_Res d ON d.MenuItemCategoryId = m.MenuItemCategoryId AND d.CultureId = DefaultCultureId
  WHERE r.MenuItemCategoryResId IS NOT NULL OR d.MenuItemCategoryResId IS NOT NULL
  ORDER BY m.MenuItemCategoryId;
END //

-- The category, with its texts in the culture (null when it has none there).
CREATE PROCEDURE Admin_MenuItemCategory_GetById(IN MenuItemCategoryId INT, IN CultureId INT)
BEGIN
  SELECT m.MenuItemCategoryId, m.CreateBy, m.CreateDate, m.IsVisible, m.UpdateBy, m.UpdateDate, r.CultureId,
    r.MenuItemCategoryDesc, r.MenuItemCategoryLabel
  FROM Admin_MenuItemCategory m
  LEFT JOIN Admin_MenuItemCategory_Res r ON r.MenuItemCategoryId = m.MenuItemCategoryId AND r.CultureId = CultureId
  WHERE m.MenuItemCategoryId = MenuItemCategoryId;
END //

CREATE PROCEDURE Admin_MenuItem_Insert(OUT ReturnValue INT, IN CreateBy INT, IN CreateDate DATETIME(3),
  IN DisplaySequence TINYINT UNSIGNED, IN FileName LONGTEXT, IN IsVisible BOOLEAN, IN MenuItemCategoryId INT,
  IN ParentMenuItemId INT, IN CultureId INT, IN MenuItemDesc VARCHAR(100), IN MenuItemLabel VARCHAR(50))
BEGIN
  INSERT INTO Admin_MenuItem (CreateBy, CreateDate, DisplaySequence, FileName, IsVisible, MenuItemCategoryId,
    ParentMenuItemId)
  VALUES (CreateBy, CreateDate, DisplaySequence, FileName, IsVisible, MenuItemCategoryId, ParentMenuItemId);
  SET ReturnValue = LAST_INSERT_ID();
  INSERT INTO Admin_MenuItem_Res (MenuItemId, CultureId, MenuItemDesc, MenuItemLabel)
  VALUES (ReturnValue, CultureId, MenuItemDesc, MenuItemLabel);
END //

CREATE PROCEDURE Admin_MenuItem_InsertRes(OUT ReturnValue INT, IN MenuItemId INT, IN CultureId INT,
  IN MenuItemDesc VARCHAR(100), IN MenuItemLabel VARCHAR(50))
BEGIN
  INSERT INTO Admin_MenuItem_Res (MenuItemId, CultureId, MenuItemDesc, MenuItemLabel)
  VALUES (MenuItemId, CultureId, MenuItemDesc, MenuItemLabel);
  SET ReturnValue = LAST_INSERT_ID();
END //

-- The texts of the culture are written, or added when the item has none in that culture yet.
CREATE PROCEDURE Admin_MenuItem_UpdById(IN MenuItemId INT, IN DisplaySequence TINYINT UNSIGNED, IN FileName LONGTEXT,
  IN IsVisible BOOLEAN, IN MenuItemCategoryId INT, IN ParentMenuItemId INT, IN UpdateBy INT, IN UpdateDate DATETIME(3),
  IN CultureId INT, IN MenuItemDesc VARCHAR(100), IN MenuItemLabel VARCHAR(50))
BEGIN
  UPDATE Admin_MenuItem m SET m.DisplaySequence = DisplaySequence, m.FileName = FileName, m.IsVisible = IsVisible,
    m.MenuItemCategoryId = MenuItemCategoryId, m.ParentMenuItemId = ParentMenuItemId, m.UpdateBy = UpdateBy,
    m.UpdateDate = UpdateDate
  WHERE m.MenuItemId = MenuItemId;
  CALL Admin_MenuItem_UpdResById(MenuItemId, CultureId, MenuItemDesc, MenuItemLabel);
END //

CREATE PROCEDURE Admin_MenuItem_UpdResById(IN MenuItemId INT, IN CultureId INT, IN MenuItemDesc VARCHAR(100),
  IN MenuItemLabel VARCHAR(50))
BEGIN
  IF EXISTS (SELECT 1 FROM Admin_MenuItem_Res r WHERE r.MenuItemId = MenuItemId AND r.CultureId = CultureId) THEN
    UPDATE Admin_MenuItem_Res r SET r.MenuItemDesc = MenuItemDesc, r.MenuItemLabel = MenuItemLabel
    WHERE r.MenuItemId = MenuItemId AND r.CultureId = CultureId;
  ELSE
    INSERT INTO Admin_MenuItem_Res (MenuItemId, CultureId, MenuItemDesc, MenuItemLabel)
    VALUES (MenuItemId, CultureId, MenuItemDesc, MenuItemLabel);
  END IF;
END //

CREATE PROCEDURE Admin_MenuItem_DelResById(IN MenuItemId INT, IN CultureId INT)
BEGIN
  DELETE r FROM Admin_MenuItem_Res r WHERE r.MenuItemId = MenuItemId AND r.CultureId = CultureId;
END //

CREATE PROCEDURE Admin_MenuItem_DelById(IN MenuItemId INT)
BEGIN
  DELETE r FROM Admin_MenuItem_Res r WHERE r.MenuItemId = MenuItemId;
  DELETE m FROM Admin_MenuItem m WHERE m.MenuItemId = MenuItemId;
END //

-- Items with a text in the culture, in display order.
CREATE PROCEDURE Admin_MenuItem_GetList(IN CultureId INT)
BEGIN
  SELECT m.MenuItemId, m.CreateBy, m.CreateDate, m.DisplaySequence, m.FileName, m.IsVisible, m.MenuItemCategoryId,
    m.ParentMenuItemId, m.UpdateBy, m.UpdateDate, r.CultureId, r.MenuItemDesc, r.MenuItemLabel
  FROM Admin_MenuItem m
  JOIN Admin_MenuItem_Res r ON r.MenuItemId = m.MenuItemId AND r.CultureId = CultureId
  ORDER BY m.DisplaySequence, m.MenuItemId;
END //

-- Items with a text in the culture, or else in the default culture, in display order.
CREATE PROCEDURE Admin_MenuItem_GetListWithDefaultCulture(IN CultureId INT, IN DefaultCultureId INT)
BEGIN
  SELECT m.MenuItemId, m.CreateBy, m.CreateDate, m.DisplaySequence, m.FileName, m.IsVisible, m.MenuItemCategoryId,
    m.ParentMenuItemId, m.UpdateBy, m.UpdateDate,
    CASE WHEN r.MenuItemResId IS NULL THEN d.CultureId ELSE r.CultureId END AS CultureId,
    CASE WHEN r.MenuItemResId IS NULL THEN d.MenuItemDesc ELSE r.MenuItemDesc END AS MenuItemDesc,
    CASE WHEN r.MenuItemResId IS NULL THEN d.MenuItemLabel ELSE r.MenuItemLabel END AS MenuItemLabel
  FROM Admin_MenuItem m
  LEFT JOIN Admin_MenuItem_Res r ON r.MenuItemId = m.MenuItemId AND r.CultureId = CultureId
  LEFT JOIN Admin_MenuItem_Res d ON d.MenuItemId = m.MenuItemId AND d.CultureId = DefaultCultureId
  WHERE r.MenuItemResId IS NOT NULL OR d.MenuItemResId IS NOT NULL
  ORDER BY m.DisplaySequence, m.MenuItemId;
END //

-- The item, with its texts in the culture (null when it has none there).
CREATE PROCEDURE Admin_MenuItem_GetById(IN MenuItemId INT, IN CultureId INT)
BEGIN
  SELECT m.MenuItemId, m.CreateBy, m.CreateDate, m.DisplaySequence, m.FileName, m.IsVisible, m.MenuItemCategoryId,
    m.ParentMenuItemId, m.UpdateBy, m.UpdateDate, r.CultureId, r.MenuItemDesc, r.MenuItemLabel
  FROM Admin_MenuItem m
  LEFT JOIN Admin_MenuItem_Res r ON r.MenuItemId = m.MenuItemId AND r.CultureId = CultureId
  WHERE m.MenuItemId = MenuItemId;
END //

-- ---------------------------------------------------------------------------------------------------------
-- Lexicon: codes (LexiconType 'A' back office, 'S' shop) and their texts per language
-- ---------------------------------------------------------------------------------------------------------

CREATE PROCEDURE Admin_LexiconCode_Insert(OUT ReturnValue INT, IN DateCreated DATETIME(3), IN DateModified DATETIME(3),
  IN LexCode VARCHAR(100), IN LexiconType CHAR(1))
BEGIN
  INSERT INTO Admin_LexiconCode (DateCreated, DateModified, LexCode, LexiconType)
  VALUES (DateCreated, DateModified, LexCode, LexiconType);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Admin_LexiconCode_UpdById(IN LexiconCodeId INT, IN DateCreated DATETIME(3), IN DateModified DATETIME(3),
  IN LexCode VARCHAR(100), IN LexiconType CHAR(1))
BEGIN
  UPDATE Admin_LexiconCode c SET c.DateCreated = DateCreated, c.DateModified = DateModified, c.LexCode = LexCode,
    c.LexiconType = LexiconType
  WHERE c.LexiconCodeId = LexiconCodeId;
END //

-- The code goes with its texts.
CREATE PROCEDURE Admin_LexiconCode_DelById(IN LexiconCodeId INT)
BEGIN
  DELETE l FROM Admin_Lexicon l WHERE l.LexiconCodeID = LexiconCodeId;
  DELETE c FROM Admin_LexiconCode c WHERE c.LexiconCodeId = LexiconCodeId;
END //

CREATE PROCEDURE Admin_LexiconCode_GetList()
BEGIN
  SELECT c.LexiconCodeId, c.DateCreated, c.DateModified, c.LexCode, c.LexiconType FROM Admin_LexiconCode c
  ORDER BY c.LexCode, c.LexiconCodeId;
END //

CREATE PROCEDURE Admin_LexiconCode_GetById(IN LexiconCodeId INT)
BEGIN
  SELECT c.LexiconCodeId, c.DateCreated, c.DateModified, c.LexCode, c.LexiconType FROM Admin_LexiconCode c
  WHERE c.LexiconCodeId = LexiconCodeId;
END //

CREATE PROCEDURE Admin_LexiconCode_GetByLexCode(IN LexCode VARCHAR(100))
BEGIN
  SELECT c.LexiconCodeId, c.DateCreated, c.DateModified, c.LexCode, c.LexiconType FROM Admin_LexiconCode c
  WHERE c.LexCode = LexCode ORDER BY c.LexiconCodeId;
END //

-- Codes of the type that contain the given code (every code of the type when it is null).
CREATE PROCEDURE Admin_LexiconCode_GetListByLexiconType(IN LexiconType CHAR(1), IN LexiconCode VARCHAR(100))
BEGIN
  SELECT c.LexiconCodeId, c.DateCreated, c.DateModified, c.LexCode, c.LexiconType FROM Admin_LexiconCode c
  WHERE c.LexiconType = LexiconType AND (LexiconCode IS NULL OR c.LexCode LIKE CONCAT('%', LexiconCode, '%'))
  ORDER BY c.LexCode, c.LexiconCodeId;
END //

-- Codes of the type with a text, in any language, that contains the given text.
CREATE PROCEDURE Admin_LexiconCode_GetListByLexiconText(IN LexiconType CHAR(1), IN LexiconText VARCHAR(3800))
BEGIN
  SELECT c.LexiconCodeId, c.DateCreated, c.DateModified, c.LexCode, c.LexiconType FROM Admin_LexiconCode c
  WHERE c.LexiconType = LexiconType
    AND EXISTS (SELECT 1 FROM Admin_Lexicon l
                WHERE l.LexiconCodeID = c.LexiconCodeId AND l.LexiconText LIKE CONCAT('%', LexiconText, '%'))
  ORDER BY c.LexCode, c.LexiconCodeId;
END //

CREATE PROCEDURE Admin_Lexicon_Insert(OUT ReturnValue INT, IN DateCreated DATETIME(3), IN DateModified DATETIME(3),
  IN LanguageCode VARCHAR(6), IN LexiconCodeID INT, IN LexiconText VARCHAR(3800))
BEGIN
  INSERT INTO Admin_Lexicon (DateCreated, DateModified, LanguageCode, LexiconCodeID, LexiconText)
  VALUES (DateCreated, DateModified, LanguageCode, LexiconCodeID, LexiconText);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Admin_Lexicon_UpdById(IN LexiconId INT, IN DateCreated DATETIME(3), IN DateModified DATETIME(3),
  IN LanguageCode VARCHAR(6), IN LexiconCodeID INT, IN LexiconText VARCHAR(3800))
BEGIN
  UPDATE Admin_Lexicon l SET l.DateCreated = DateCreated, l.DateModified = DateModified, l.LanguageCode = LanguageCode,
    l.LexiconCodeID = LexiconCodeID, l.LexiconText = LexiconText
  WHERE l.LexiconId = LexiconId;
END //

CREATE PROCEDURE Admin_Lexicon_DelById(IN LexiconId INT)
BEGIN
  DELETE l FROM Admin_Lexicon l WHERE l.LexiconId = LexiconId;
END //

CREATE PROCEDURE Admin_Lexicon_GetList()
BEGIN
  SELECT l.LexiconId, l.DateCreated, l.DateModified, l.LanguageCode, l.LexiconCodeID, l.LexiconText FROM Admin_Lexicon l
  ORDER BY l.LexiconId;
END //

CREATE PROCEDURE Admin_Lexicon_GetById(IN LexiconId INT)
BEGIN
  SELECT l.LexiconId, l.DateCreated, l.DateModified, l.LanguageCode, l.LexiconCodeID, l.LexiconText FROM Admin_Lexicon l
  WHERE l.LexiconId = LexiconId;
END //

-- The text of a code of the type in the language; no row when there is none.
CREATE PROCEDURE Admin_Lexicon_GetByCode(IN LexiconCode VARCHAR(100), IN LanguageCode VARCHAR(6), IN LexiconType CHAR(1))
BEGIN
  SELECT l.LexiconText FROM Admin_Lexicon l
  JOIN Admin_LexiconCode c ON c.LexiconCodeId = l.LexiconCodeID
  WHERE c.LexCode = LexiconCode AND c.LexiconType = LexiconType AND l.LanguageCode = LanguageCode
  ORDER BY l.LexiconId
  LIMIT 1;
END //

-- Codes of the type with their text in the language, where the code or the text contains the given text
-- (every one when it is null).
CREATE PROCEDURE Admin_Lexicon_GetListByLanCode(IN LanguageCode VARCHAR(6), IN LexiconType CHAR(1),
  IN LexiconText VARCHAR(3800))
BEGIN
  SELECT c.LexCode, l.LexiconText FROM Admin_LexiconCode c
  JOIN Admin_Lexicon l ON l.LexiconCodeID = c.LexiconCodeId AND l.LanguageCode = LanguageCode
  WHERE c.LexiconType = LexiconType
    AND (LexiconText IS NULL OR c.LexCode LIKE CONCAT('%', LexiconText, '%')
         OR l.LexiconText LIKE CONCAT('%', LexiconText, '%'))
  ORDER BY c.LexCode, l.LexiconId;
END //

-- Writes the text of a code in a language: the code is added when it does not exist for the type, the text is
-- added or replaced.
CREATE PROCEDURE Admin_Lexicon_Save(IN LanguageCode VARCHAR(6), IN LexiconCode VARCHAR(100), IN LexiconText VARCHAR(3800),
  IN LexiconType CHAR(1))
BEGIN
  DECLARE vCodeId INT DEFAULT NULL;
  SELECT c.LexiconCodeId INTO vCodeId FROM Admin_LexiconCode c
  WHERE c.LexCode = LexiconCode AND c.LexiconType = LexiconType ORDER BY c.LexiconCodeId LIMIT 1;
  IF vCodeId IS NULL THEN
    INSERT INTO Admin_LexiconCode (LexCode, LexiconType, DateCreated, DateModified)
    VALUES (LexiconCode, LexiconType, NOW(3), NOW(3));
    SET vCodeId = LAST_INSERT_ID();
  END IF;
  IF EXISTS (SELECT 1 FROM Admin_Lexicon l WHERE l.LexiconCodeID = vCodeId AND l.LanguageCode = LanguageCode) THEN
    UPDATE Admin_Lexicon l SET l.LexiconText = LexiconText, l.DateModified = NOW(3)
    WHERE l.LexiconCodeID = vCodeId AND l.LanguageCode = LanguageCode;
  ELSE
    INSERT INTO Admin_Lexicon (LexiconCodeID, LanguageCode, LexiconText, DateCreated, DateModified)
    VALUES (vCodeId, LanguageCode, LexiconText, NOW(3), NOW(3));
  END IF;
END //

-- ---------------------------------------------------------------------------------------------------------
-- Data sources: lookup lists in groups
-- ---------------------------------------------------------------------------------------------------------

CREATE PROCEDURE Admin_DataSourceGroup_Insert(OUT ReturnValue INT, IN GroupCode VARCHAR(30), IN GroupName VARCHAR(90),
  IN IsAdminDataSource BOOLEAN, IN ParentGroupCode VARCHAR(30))
BEGIN
  INSERT INTO Admin_DataSourceGroup (GroupCode, GroupName, IsAdminDataSource, ParentGroupCode)
  VALUES (GroupCode, GroupName, IsAdminDataSource, ParentGroupCode);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Admin_DataSourceGroup_UpdById(IN DataSourceGroupId INT, IN GroupCode VARCHAR(30), IN GroupName VARCHAR(90),
  IN IsAdminDataSource BOOLEAN, IN ParentGroupCode VARCHAR(30))
BEGIN
  UPDATE Admin_DataSourceGroup g SET g.GroupCode = GroupCode, g.GroupName = GroupName,
    g.IsAdminDataSource = IsAdminDataSource, g.ParentGroupCode = ParentGroupCode
  WHERE g.DataSourceGroupId = DataSourceGroupId;
END //

CREATE PROCEDURE Admin_DataSourceGroup_DelById(IN DataSourceGroupId INT)
BEGIN
  DELETE g FROM Admin_DataSourceGroup g WHERE g.DataSourceGroupId = DataSourceGroupId;
END //

CREATE PROCEDURE Admin_DataSourceGroup_GetList()
BEGIN
  SELECT g.DataSourceGroupId, g.GroupCode, g.GroupName, g.IsAdminDataSource, g.ParentGroupCode
  FROM Admin_DataSourceGroup g ORDER BY g.GroupCode;
END //

CREATE PROCEDURE Admin_DataSourceGroup_GetById(IN DataSourceGroupId INT)
BEGIN
  SELECT g.DataSourceGroupId, g.GroupCode, g.GroupName, g.IsAdminDataSource, g.ParentGroupCode
  FROM Admin_DataSourceGroup g WHERE g.DataSourceGroupId = DataSourceGroupId;
END //

-- How many groups have the code: on every site, or, with a site, on that site and on every site.
CREATE PROCEDURE Admin_DataSourceGroup_GetByGroupCode(IN GroupCode VARCHAR(30), IN SiteId INT)
BEGIN
  SELECT COUNT(*) FROM Admin_DataSourceGroup g
  WHERE g.GroupCode = GroupCode AND (SiteId IS NULL OR g.SiteId IS NULL OR g.SiteId = SiteId);
END //

-- The groups of the site and of every site (all groups when the site is null).
CREATE PROCEDURE Admin_DataSourceGroup_GetListBySiteId(IN SiteId INT)
BEGIN
  SELECT g.DataSourceGroupId, g.GroupCode, g.GroupName, g.IsAdminDataSource, g.ParentGroupCode, g.SiteId
  FROM Admin_DataSourceGroup g
  WHERE SiteId IS NULL OR g.SiteId IS NULL OR g.SiteId = SiteId
  ORDER BY g.GroupCode;
END //

CREATE PROCEDURE Admin_DataSource_Insert(OUT ReturnValue INT, IN Code VARCHAR(30), IN ExternalCode1 VARCHAR(30),
  IN ExternalCode2 VARCHAR(30), IN GroupCode VARCHAR(30), IN OrderId INT, IN ParentCode VARCHAR(30), IN Value VARCHAR(120))
BEGIN
  INSERT INTO Admin_DataSource (Code, ExternalCode1, ExternalCode2, GroupCode, OrderId, ParentCode, Value)
  VALUES (Code, ExternalCode1, ExternalCode2, GroupCode, OrderId, IFNULL(ParentCode, ''), Value);
  SET ReturnValue = LAST_INSERT_ID();
END //

CREATE PROCEDURE Admin_DataSource_UpdById(IN DataSourceId INT, IN Code VARCHAR(30), IN ExternalCode1 VARCHAR(30),
  IN ExternalCode2 VARCHAR(30), IN GroupCode VARCHAR(30), IN OrderId INT, IN ParentCode VARCHAR(30), IN Value VARCHAR(120))
BEGIN
  UPDATE Admin_DataSource d SET d.Code = Code, d.ExternalCode1 = ExternalCode1, d.ExternalCode2 = ExternalCode2,
    d.GroupCode = GroupCode, d.OrderId = OrderId, d.ParentCode = IFNULL(ParentCode, ''), d.Value = Value
  WHERE d.DataSourceId = DataSourceId;
END //

CREATE PROCEDURE Admin_DataSource_DelById(IN DataSourceId INT)
BEGIN
  DELETE d FROM Admin_DataSource d WHERE d.DataSourceId = DataSourceId;
END //

CREATE PROCEDURE Admin_DataSource_DelByGroupCode(IN GroupCode VARCHAR(30))
BEGIN
  DELETE d FROM Admin_DataSource d WHERE d.GroupCode = GroupCode;
END //

CREATE PROCEDURE Admin_DataSource_GetList()
BEGIN
  SELECT d.DataSourceId, d.Code, d.ExternalCode1, d.ExternalCode2, d.GroupCode, d.OrderId, d.ParentCode, d.Value
  FROM Admin_DataSource d ORDER BY d.GroupCode, d.OrderId, d.DataSourceId;
END //

CREATE PROCEDURE Admin_DataSource_GetById(IN DataSourceId INT)
BEGIN
  SELECT d.DataSourceId, d.Code, d.ExternalCode1, d.ExternalCode2, d.GroupCode, d.OrderId, d.ParentCode, d.Value
  FROM Admin_DataSource d WHERE d.DataSourceId = DataSourceId;
END //

-- The values of a group in their order; with a site, only when the group is of that site or of every site.
CREATE PROCEDURE Admin_DataSource_GetByGroupCode(IN GroupCode VARCHAR(30), IN SiteId INT)
BEGIN
  SELECT d.DataSourceId, d.Code, d.ExternalCode1, d.ExternalCode2, d.GroupCode, d.OrderId, d.ParentCode, d.Value,
    g.GroupName
  FROM Admin_DataSource d
  LEFT JOIN Admin_DataSourceGroup g ON g.GroupCode = d.GroupCode
  WHERE d.GroupCode = GroupCode AND (SiteId IS NULL OR g.SiteId IS NULL OR g.SiteId = SiteId)
  ORDER BY d.OrderId, d.DataSourceId;
END //

CREATE PROCEDURE Admin_DataSource_GetDataSourceIdByGroupCode(IN GroupCode VARCHAR(30), IN Code VARCHAR(30))
BEGIN
  SELECT d.DataSourceId FROM Admin_DataSource d WHERE d.GroupCode = GroupCode AND d.Code = Code ORDER BY d.DataSourceId;
END //

DELIMITER ;
