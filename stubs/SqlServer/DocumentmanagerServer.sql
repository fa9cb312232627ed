-- Stand-in for the SQL Server database of model DMModel4SqlServer: SQL Server can't be had here,
-- so this script makes the SQLite file DocumentmanagerServer.db with the same tables.

CREATE TABLE AddressList (
    EMail NVARCHAR PRIMARY KEY
);
CREATE TABLE AuditLog (
    LogId INT PRIMARY KEY,
    LogDate DATETIME NOT NULL,
    LogType INT NOT NULL,
    LogDetail NVARCHAR,
    DocumentID INT NOT NULL
);
CREATE TABLE Groups (
    GroupID INT PRIMARY KEY,
    GroupName NVARCHAR NOT NULL
);
CREATE TABLE Messages (
    MessageID INT PRIMARY KEY,
    MessageDate DATETIME NOT NULL,
    ContacterID NVARCHAR NOT NULL,
    MessageContent NVARCHAR,
    MessageType INT NOT NULL,
    MachineCode NVARCHAR
);
CREATE TABLE OSFolder (
    FolderID INT PRIMARY KEY,
    FolderName NVARCHAR NOT NULL,
    ParentID INT NOT NULL,
    MachineCode NVARCHAR NOT NULL,
    FolderPath NVARCHAR
);
CREATE TABLE SystemConfiguration (
    ConfigurationKey NVARCHAR PRIMARY KEY,
    ConfigurationValue NVARCHAR NOT NULL,
    Remark NVARCHAR,
    MachineCode NVARCHAR NOT NULL
);
CREATE TABLE SystemDocumentType (
    TypeID INT PRIMARY KEY,
    TypeName NVARCHAR NOT NULL,
    Suffix NVARCHAR NOT NULL,
    TypeIcon NVARCHAR NOT NULL,
    GroupID INT NOT NULL,
    MachineCode NVARCHAR NOT NULL
);
CREATE TABLE UserDocuments (
    DocumentID INT PRIMARY KEY,
    DocName NVARCHAR NOT NULL,
    DocPath NVARCHAR NOT NULL,
    DocSize INT NOT NULL,
    ModifyDate DATETIME NOT NULL,
    CreateDate DATETIME NOT NULL,
    Outline NVARCHAR,
    Flag INT NOT NULL,
    Author NVARCHAR,
    Category NVARCHAR,
    Keyword NVARCHAR,
    Subject NVARCHAR,
    TypeID INT NOT NULL,
    MachineCode NVARCHAR NOT NULL,
    IsUpload INT NOT NULL
);
CREATE TABLE UserFolder (
    FolderID INT PRIMARY KEY,
    FolderName NVARCHAR NOT NULL,
    ParentID INT NOT NULL,
    CreateDate DATETIME NOT NULL,
    MachineCode NVARCHAR NOT NULL,
    FolderNote NVARCHAR
);
CREATE TABLE UserInfo (
    MachineCode NVARCHAR PRIMARY KEY,
    UserName NVARCHAR,
    EMail NVARCHAR,
    NickName NVARCHAR,
    HandPhone NVARCHAR,
    Password NVARCHAR,
    SaltKey NVARCHAR,
    MailServer NVARCHAR,
    EmailPassword NVARCHAR,
    PopMailServer NVARCHAR,
    MailServerPort NVARCHAR,
    PopMailServerPort NVARCHAR,
    IsPopMailSSL INT NOT NULL
);
CREATE TABLE sysdiagrams (
    name NVARCHAR NOT NULL,
    principal_id INT NOT NULL,
    diagram_id INT PRIMARY KEY,
    version INT,
    definition BLOB
);
CREATE TABLE DocumentFolderMapping (
    FolderID INT NOT NULL,
    DocumentID INT NOT NULL,
    PRIMARY KEY (FolderID, DocumentID)
);
CREATE TABLE DocumentOSFolderMapping1 (
    DocumentID INT NOT NULL,
    FolderID INT NOT NULL,
    PRIMARY KEY (DocumentID, FolderID)
);
