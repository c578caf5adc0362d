-- KM_Permission: the permission tables, SQLite dialect.
-- Columns stand in the entity classes' order (they read by index); types and defaults are the entity mappings' own.

CREATE TABLE KM_AuthorityDir (
    AuthorityID INTEGER PRIMARY KEY AUTOINCREMENT,
    AuthorityName nvarchar,
    AuthorityTag nvarchar(50),
    AuthorityDescription nvarchar,
    AuthorityOrder int
);

CREATE TABLE KM_Configuration (
    ItemID INTEGER PRIMARY KEY AUTOINCREMENT,
    ItemName nvarchar(50),
    ItemValue nvarchar(500),
    ItemDescription nvarchar(500)
);

CREATE TABLE KM_Groups (
    GroupID INTEGER PRIMARY KEY AUTOINCREMENT,
    GroupName nvarchar(30),
    GroupOrder int DEFAULT (0),
    GroupDescription nvarchar(50),
    GroupType int DEFAULT (0)
);

CREATE TABLE KM_ModuleAuthorityList (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ModuleID int,
    AuthorityTag nvarchar(50)
);

CREATE TABLE KM_Modules (
    ModuleID INTEGER PRIMARY KEY AUTOINCREMENT,
    ModuleTypeID int,
    ModuleName nvarchar(30),
    ModuleTag nvarchar(50),
    ModuleURL nvarchar(500),
    ModuleDisabled bit DEFAULT (1),
    ModuleOrder int DEFAULT (0),
    ModuleDescription nvarchar(50),
    IsMenu bit DEFAULT (1)
);

CREATE TABLE KM_ModuleType (
    ModuleTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
    ModuleTypeName nvarchar(30),
    ModuleTypeOrder int DEFAULT (0),
    ModuleTypeDescription nvarchar(50),
    ModuleTypeDepth int DEFAULT (0),
    ModuleTypeSuperiorID int DEFAULT (0),
    ModuleTypeCount int DEFAULT (0)
);

CREATE TABLE KM_RoleAuthorityList (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID int DEFAULT (0),
    RoleID int DEFAULT (0),
    GroupID int DEFAULT (0),
    ModuleID int,
    AuthorityTag nvarchar(50),
    Flag bit DEFAULT (1)
);

CREATE TABLE KM_Roles (
    RoleID INTEGER PRIMARY KEY AUTOINCREMENT,
    RoleGroupID int,
    RoleName nvarchar(30),
    RoleDescription nvarchar(50),
    RoleOrder int DEFAULT (0)
);

CREATE TABLE KM_UserGroup (
    UG_ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UG_Name nvarchar(30),
    UG_Order int,
    UG_Description nvarchar(50),
    UG_Depth int DEFAULT (0),
    UG_SuperiorID int DEFAULT (0),
    UG_Count int DEFAULT (0)
);

CREATE TABLE KM_UserRoles (
    UR_ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID int,
    RoleID int
);

CREATE TABLE KM_Users (
    UserID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserName nvarchar(128),
    Password nvarchar(128),
    Email nvarchar(100),
    Question nvarchar(100),
    Answer nvarchar(100),
    RoleID int DEFAULT (0),
    UserGroup int DEFAULT (0),
    CreateTime datetime,
    LastLoginTime datetime,
    Status int DEFAULT (1),
    IsOnline bit DEFAULT (0),
    IsLimit bit DEFAULT (0)
);
