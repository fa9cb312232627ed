using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlServer", "DocumentFolderMapping", "UserFolder", RelationshipMultiplicity.Many, typeof(DMCommon4SqlServer.UserFolder), "UserDocuments", RelationshipMultiplicity.Many, typeof(DMCommon4SqlServer.UserDocuments))]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlServer", "DocumentOSFolderMapping1", "UserDocuments", RelationshipMultiplicity.Many, typeof(DMCommon4SqlServer.UserDocuments), "OSFolder", RelationshipMultiplicity.Many, typeof(DMCommon4SqlServer.OSFolder))]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlServer", "FK_AuditLog_UserDocuments", "UserDocuments", RelationshipMultiplicity.One, typeof(DMCommon4SqlServer.UserDocuments), "AuditLog", RelationshipMultiplicity.Many, typeof(DMCommon4SqlServer.AuditLog), true)]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlServer", "FK_SystemConfiguration_UserInfo", "UserInfo", RelationshipMultiplicity.One, typeof(DMCommon4SqlServer.UserInfo), "SystemConfiguration", RelationshipMultiplicity.Many, typeof(DMCommon4SqlServer.SystemConfiguration), true)]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlServer", "FK_SystemDocumentType_Groups", "Groups", RelationshipMultiplicity.One, typeof(DMCommon4SqlServer.Groups), "SystemDocumentType", RelationshipMultiplicity.Many, typeof(DMCommon4SqlServer.SystemDocumentType), true)]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlServer", "FK_SystemDocumentType_UserInfo", "UserInfo", RelationshipMultiplicity.One, typeof(DMCommon4SqlServer.UserInfo), "SystemDocumentType", RelationshipMultiplicity.Many, typeof(DMCommon4SqlServer.SystemDocumentType), true)]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlServer", "FK_UserDocuments_SystemDocumentType", "SystemDocumentType", RelationshipMultiplicity.One, typeof(DMCommon4SqlServer.SystemDocumentType), "UserDocuments", RelationshipMultiplicity.Many, typeof(DMCommon4SqlServer.UserDocuments), true)]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlServer", "FK_UserDocuments_UserInfo", "UserInfo", RelationshipMultiplicity.One, typeof(DMCommon4SqlServer.UserInfo), "UserDocuments", RelationshipMultiplicity.Many, typeof(DMCommon4SqlServer.UserDocuments), true)]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlServer", "FK_UserFolder_UserInfo", "UserInfo", RelationshipMultiplicity.One, typeof(DMCommon4SqlServer.UserInfo), "UserFolder", RelationshipMultiplicity.Many, typeof(DMCommon4SqlServer.UserFolder), true)]
