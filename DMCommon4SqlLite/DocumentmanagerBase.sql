-- Schema of the local SQLite database DocumentmanagerBase.db (model DMModel4SqlLite).

CREATE TABLE AuditLog (
    LogId INTEGER PRIMARY KEY AUTOINCREMENT,
    LogDate DATETIME NOT NULL,
    LogType INTEGER NOT NULL,
    LogDetail NVARCHAR,
    DocumentID INTEGER NOT NULL
);
CREATE TABLE ContacterList (
    EMail NVARCHAR PRIMARY KEY,
    ContacterName NVARCHAR NOT NULL,
    HandPhone NVARCHAR,
    Company NVARCHAR,
    Post NVARCHAR,
    Remark NVARCHAR,
    Gender INT NOT NULL,
    MobilePhone NVARCHAR,
    QQ NVARCHAR,
    ContacterAddress NVARCHAR
);
CREATE TABLE FeedbackInfo (
    InfoID INTEGER PRIMARY KEY AUTOINCREMENT,
    InfoTitle NVARCHAR NOT NULL,
    InfoContent NVARCHAR NOT NULL,
    ReceiveDate DATETIME NOT NULL,
    InfoPicture BLOB
);
CREATE TABLE FileSystemLog (
    RecordID UNIQUEIDENTIFIER PRIMARY KEY,
    ObjectName NVARCHAR,
    WatchTime DATETIME,
    EventStyle NVARCHAR,
    IsProcessed BIT
);
CREATE TABLE FileTransferLog (
    LogID INTEGER PRIMARY KEY AUTOINCREMENT,
    LogDate DATETIME NOT NULL,
    TransferType INT NOT NULL,
    DocumentName NVARCHAR NOT NULL,
    DocumentPath NVARCHAR NOT NULL
);
CREATE TABLE Groups (
    GroupID INTEGER PRIMARY KEY AUTOINCREMENT,
    GroupName NVARCHAR NOT NULL
);
CREATE TABLE MailBlackList (
    BlackID INTEGER PRIMARY KEY AUTOINCREMENT,
    BlackType INT NOT NULL,
    BlackValue NVARCHAR NOT NULL
);
CREATE TABLE MailBox (
    MailID INTEGER PRIMARY KEY AUTOINCREMENT,
    MailSubject NVARCHAR NOT NULL,
    MailFrom NVARCHAR NOT NULL,
    MailDate DATETIME NOT NULL,
    MailContent BLOB NOT NULL,
    IsSaved INT NOT NULL
);
CREATE TABLE MailBoxAssociate (
    AssociateID INTEGER PRIMARY KEY AUTOINCREMENT,
    MainMailID INTEGER NOT NULL,
    AssociateMailID INTEGER NOT NULL
);
CREATE TABLE MailBoxAttachment (
    MailID INTEGER NOT NULL,
    FileName NVARCHAR NOT NULL,
    FilePath NVARCHAR NOT NULL,
    AttachmentID INTEGER PRIMARY KEY AUTOINCREMENT
);
CREATE TABLE MailFilter (
    FilterID INTEGER PRIMARY KEY AUTOINCREMENT,
    FilterItem NVARCHAR NOT NULL,
    FilterValue NVARCHAR
);
CREATE TABLE Messages (
    MessageID INTEGER PRIMARY KEY AUTOINCREMENT,
    MessageDate DATETIME NOT NULL,
    ContacterID NVARCHAR NOT NULL,
    MessageContent NVARCHAR NOT NULL,
    MessageType INT NOT NULL
);
CREATE TABLE MonitorFolder (
    MonitorID INTEGER PRIMARY KEY AUTOINCREMENT,
    FolderPath NVARCHAR NOT NULL,
    IsChildFolderScan INT NOT NULL
);
CREATE TABLE OSFolder (
    FolderID INTEGER PRIMARY KEY AUTOINCREMENT,
    FolderName NVARCHAR NOT NULL,
    ParentID INTEGER NOT NULL,
    MachineCode NVARCHAR NOT NULL,
    FolderPath NVARCHAR NOT NULL
);
CREATE TABLE OutBox (
    MailID INTEGER PRIMARY KEY AUTOINCREMENT,
    MailSubject NVARCHAR NOT NULL,
    MailTo NVARCHAR NOT NULL,
    MailDate DATETIME NOT NULL,
    MailContent BLOB NOT NULL
);
CREATE TABLE OutBoxAttachment (
    AttachmentID INTEGER PRIMARY KEY AUTOINCREMENT,
    MailID INTEGER NOT NULL,
    FileName NVARCHAR NOT NULL,
    FilePath NVARCHAR NOT NULL
);
CREATE TABLE SystemConfiguration (
    ConfigurationKey NVARCHAR PRIMARY KEY,
    ConfigurationValue NVARCHAR NOT NULL,
    Remark NVARCHAR
);
CREATE TABLE SystemDocumentType (
    TypeID INTEGER PRIMARY KEY AUTOINCREMENT,
    TypeName NVARCHAR NOT NULL,
    Suffix NVARCHAR NOT NULL,
    TypeIcon NVARCHAR,
    GroupID INTEGER NOT NULL
);
CREATE TABLE SystemRecommend (
    RecommendID INTEGER PRIMARY KEY AUTOINCREMENT,
    FileName NVARCHAR NOT NULL,
    FileURL NVARCHAR NOT NULL,
    FileIcon NVARCHAR,
    FileIconPath NVARCHAR
);
CREATE TABLE TemporaryShare (
    ShareID INTEGER PRIMARY KEY AUTOINCREMENT,
    StartDate DATETIME NOT NULL,
    EdnDate DATETIME NOT NULL,
    ReadTime INT NOT NULL,
    AllowDownload INT NOT NULL,
    DocumentID INTEGER NOT NULL
);
CREATE TABLE TemporaryShareUsers (
    TSUID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShareID INTEGER NOT NULL,
    ContacterID NVARCHAR NOT NULL
);
CREATE TABLE TrashBox (
    MailID INTEGER PRIMARY KEY AUTOINCREMENT,
    MailSubject NVARCHAR NOT NULL,
    MailTo NVARCHAR NOT NULL,
    MailDate DATETIME NOT NULL,
    MailContent BLOB NOT NULL
);
CREATE TABLE TrashBoxAttachment (
    AttachmentID INTEGER PRIMARY KEY AUTOINCREMENT,
    MailID INTEGER NOT NULL,
    FileName NVARCHAR NOT NULL,
    FilePath NVARCHAR NOT NULL
);
CREATE TABLE UnscanFolder (
    UnscanId INTEGER PRIMARY KEY AUTOINCREMENT,
    FolderPath NVARCHAR NOT NULL,
    IsChildUnscan INT NOT NULL
);
CREATE TABLE UserDocuments (
    DocumentID INTEGER PRIMARY KEY AUTOINCREMENT,
    DocName NVARCHAR NOT NULL,
    DocPath NVARCHAR NOT NULL,
    DocSize INTEGER NOT NULL,
    ModifyDate DATETIME NOT NULL,
    CreateDate DATETIME NOT NULL,
    Outline NVARCHAR,
    Flag INTEGER NOT NULL,
    Author NVARCHAR,
    Category NVARCHAR,
    Keyword NVARCHAR,
    Subject NVARCHAR,
    TypeID INTEGER NOT NULL,
    MachineCode NVARCHAR NOT NULL,
    IsUpload INT NOT NULL
);
CREATE TABLE UserFolder (
    FolderID INTEGER PRIMARY KEY AUTOINCREMENT,
    FolderName NVARCHAR NOT NULL,
    ParentID INTEGER NOT NULL,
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
CREATE TABLE DocumentFolderMapping (
    FolderID INTEGER NOT NULL,
    DocumentID INTEGER NOT NULL,
    PRIMARY KEY (FolderID, DocumentID)
);
CREATE TABLE DocumentOSFolderMapping1 (
    DocumentID INTEGER NOT NULL,
    FolderID INTEGER NOT NULL,
    PRIMARY KEY (DocumentID, FolderID)
);

INSERT INTO Groups (GroupID, GroupName) VALUES (1, '办公文档');
INSERT INTO Groups (GroupID, GroupName) VALUES (2, '图片');
INSERT INTO Groups (GroupID, GroupName) VALUES (3, '音乐');

INSERT INTO SystemDocumentType (TypeID, TypeName, Suffix, GroupID) VALUES (1, 'Word文档', '.doc', 1);
INSERT INTO SystemDocumentType (TypeID, TypeName, Suffix, GroupID) VALUES (2, 'Word 2007文档', '.docx', 1);
INSERT INTO SystemDocumentType (TypeID, TypeName, Suffix, GroupID) VALUES (3, 'Excel表格', '.xls', 1);
INSERT INTO SystemDocumentType (TypeID, TypeName, Suffix, GroupID) VALUES (4, 'PDF文档', '.pdf', 1);
INSERT INTO SystemDocumentType (TypeID, TypeName, Suffix, GroupID) VALUES (5, '文本文件', '.txt', 1);
INSERT INTO SystemDocumentType (TypeID, TypeName, Suffix, GroupID) VALUES (6, 'JPG图片', '.jpg', 2);
INSERT INTO SystemDocumentType (TypeID, TypeName, Suffix, GroupID) VALUES (7, 'MP3音乐', '.mp3', 3);
