namespace DMCommon4SqlLite
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 办公文件夹,存放用户办公文件/文件夹
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="OSFolder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OSFolder : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“OSFolder”对象。
        /// </summary>
        /// <param name="folderID">FolderID</param>
        /// <param name="folderName">办公文件夹名称</param>
        /// <param name="parentID">办公文件夹的父级文件夹ID</param>
        /// <param name="machineCode">机器码</param>
        /// <param name="folderPath">真实路径</param>
        public static OSFolder CreateOSFolder(global::System.Int64 folderID, global::System.String folderName, global::System.Int64 parentID, global::System.String machineCode, global::System.String folderPath)
        {
            OSFolder osFolder = new OSFolder();
            osFolder.FolderID = folderID;
            osFolder.FolderName = folderName;
            osFolder.ParentID = parentID;
            osFolder.MachineCode = machineCode;
            osFolder.FolderPath = folderPath;
            return osFolder;
        }
        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 FolderID
        {
            get
            {
                return _FolderID;
            }
            set
            {
                if (_FolderID != value)
                {
                    ReportPropertyChanging("FolderID");
                    _FolderID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FolderID");
                }
            }
        }
        private global::System.Int64 _FolderID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FolderName
        {
            get
            {
                return _FolderName;
            }
            set
            {
                ReportPropertyChanging("FolderName");
                _FolderName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FolderName");
            }
        }
        private global::System.String _FolderName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
                ReportPropertyChanging("ParentID");
                _ParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentID");
            }
        }
        private global::System.Int64 _ParentID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MachineCode
        {
            get
            {
                return _MachineCode;
            }
            set
            {
                ReportPropertyChanging("MachineCode");
                _MachineCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MachineCode");
            }
        }
        private global::System.String _MachineCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FolderPath
        {
            get
            {
                return _FolderPath;
            }
            set
            {
                ReportPropertyChanging("FolderPath");
                _FolderPath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FolderPath");
            }
        }
        private global::System.String _FolderPath;
        #endregion

        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "DocumentOSFolderMapping1", "UserDocuments")]
        public EntityCollection<UserDocuments> UserDocuments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.DocumentOSFolderMapping1", "UserDocuments");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.DocumentOSFolderMapping1", "UserDocuments", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// 发件箱
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="OutBox")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OutBox : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“OutBox”对象。
        /// </summary>
        /// <param name="mailID">编号</param>
        /// <param name="mailSubject">标题</param>
        /// <param name="mailTo">发送至(收件人)</param>
        /// <param name="mailDate">发送时间</param>
        /// <param name="mailContent">邮件内容</param>
        public static OutBox CreateOutBox(global::System.Int64 mailID, global::System.String mailSubject, global::System.String mailTo, global::System.DateTime mailDate, global::System.Byte[] mailContent)
        {
            OutBox outBox = new OutBox();
            outBox.MailID = mailID;
            outBox.MailSubject = mailSubject;
            outBox.MailTo = mailTo;
            outBox.MailDate = mailDate;
            outBox.MailContent = mailContent;
            return outBox;
        }
        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MailID
        {
            get
            {
                return _MailID;
            }
            set
            {
                if (_MailID != value)
                {
                    ReportPropertyChanging("MailID");
                    _MailID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MailID");
                }
            }
        }
        private global::System.Int64 _MailID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MailSubject
        {
            get
            {
                return _MailSubject;
            }
            set
            {
                ReportPropertyChanging("MailSubject");
                _MailSubject = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailSubject");
            }
        }
        private global::System.String _MailSubject;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MailTo
        {
            get
            {
                return _MailTo;
            }
            set
            {
                ReportPropertyChanging("MailTo");
                _MailTo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailTo");
            }
        }
        private global::System.String _MailTo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime MailDate
        {
            get
            {
                return _MailDate;
            }
            set
            {
                ReportPropertyChanging("MailDate");
                _MailDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MailDate");
            }
        }
        private global::System.DateTime _MailDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] MailContent
        {
            get
            {
                return StructuralObject.GetValidValue(_MailContent);
            }
            set
            {
                ReportPropertyChanging("MailContent");
                _MailContent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailContent");
            }
        }
        private global::System.Byte[] _MailContent;
        #endregion

        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_OutBoxAttachment_0", "OutBoxAttachment")]
        public EntityCollection<OutBoxAttachment> OutBoxAttachment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OutBoxAttachment>("DMBaseModel4SqlLite.FK_OutBoxAttachment_0", "OutBoxAttachment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OutBoxAttachment>("DMBaseModel4SqlLite.FK_OutBoxAttachment_0", "OutBoxAttachment", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// 发件箱附件,邮件中的附件
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="OutBoxAttachment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OutBoxAttachment : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“OutBoxAttachment”对象。
        /// </summary>
        /// <param name="attachmentID">AttachmentID</param>
        /// <param name="mailID">MailID</param>
        /// <param name="fileName">文件名</param>
        /// <param name="filePath">文件路径</param>
        public static OutBoxAttachment CreateOutBoxAttachment(global::System.Int64 attachmentID, global::System.Int64 mailID, global::System.String fileName, global::System.String filePath)
        {
            OutBoxAttachment outBoxAttachment = new OutBoxAttachment();
            outBoxAttachment.AttachmentID = attachmentID;
            outBoxAttachment.MailID = mailID;
            outBoxAttachment.FileName = fileName;
            outBoxAttachment.FilePath = filePath;
            return outBoxAttachment;
        }
        #endregion
        #region 基元属性

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AttachmentID
        {
            get
            {
                return _AttachmentID;
            }
            set
            {
                if (_AttachmentID != value)
                {
                    ReportPropertyChanging("AttachmentID");
                    _AttachmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AttachmentID");
                }
            }
        }
        private global::System.Int64 _AttachmentID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MailID
        {
            get
            {
                return _MailID;
            }
            set
            {
                ReportPropertyChanging("MailID");
                _MailID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MailID");
            }
        }
        private global::System.Int64 _MailID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
            }
        }
        private global::System.String _FileName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                ReportPropertyChanging("FilePath");
                _FilePath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FilePath");
            }
        }
        private global::System.String _FilePath;
        #endregion

    }

    /// <summary>
    /// 文档配置表
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="SystemConfiguration")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SystemConfiguration : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“SystemConfiguration”对象。
        /// </summary>
        /// <param name="configurationKey">配置项Key</param>
        /// <param name="configurationValue">配置项Value</param>
        public static SystemConfiguration CreateSystemConfiguration(global::System.String configurationKey, global::System.String configurationValue)
        {
            SystemConfiguration systemConfiguration = new SystemConfiguration();
            systemConfiguration.ConfigurationKey = configurationKey;
            systemConfiguration.ConfigurationValue = configurationValue;
            return systemConfiguration;
        }
        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ConfigurationKey
        {
            get
            {
                return _ConfigurationKey;
            }
            set
            {
                if (_ConfigurationKey != value)
                {
                    ReportPropertyChanging("ConfigurationKey");
                    _ConfigurationKey = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ConfigurationKey");
                }
            }
        }
        private global::System.String _ConfigurationKey;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ConfigurationValue
        {
            get
            {
                return _ConfigurationValue;
            }
            set
            {
                ReportPropertyChanging("ConfigurationValue");
                _ConfigurationValue = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ConfigurationValue");
            }
        }
        private global::System.String _ConfigurationValue;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        #endregion

    }
    
    /// <summary>
    /// 系统文档类库
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="SystemDocumentType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SystemDocumentType : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“SystemDocumentType”对象。
        /// </summary>
        /// <param name="typeID">类库编号</param>
        /// <param name="typeName">文档类库名称</param>
        /// <param name="suffix">文件后缀名</param>
        /// <param name="groupID">类库所属类组ID</param>
        public static SystemDocumentType CreateSystemDocumentType(global::System.Int64 typeID, global::System.String typeName, global::System.String suffix, global::System.Int64 groupID)
        {
            SystemDocumentType systemDocumentType = new SystemDocumentType();
            systemDocumentType.TypeID = typeID;
            systemDocumentType.TypeName = typeName;
            systemDocumentType.Suffix = suffix;
            systemDocumentType.GroupID = groupID;
            return systemDocumentType;
        }
        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 TypeID
        {
            get
            {
                return _TypeID;
            }
            set
            {
                if (_TypeID != value)
                {
                    ReportPropertyChanging("TypeID");
                    _TypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeID");
                }
            }
        }
        private global::System.Int64 _TypeID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                ReportPropertyChanging("TypeName");
                _TypeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TypeName");
            }
        }
        private global::System.String _TypeName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Suffix
        {
            get
            {
                return _Suffix;
            }
            set
            {
                ReportPropertyChanging("Suffix");
                _Suffix = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Suffix");
            }
        }
        private global::System.String _Suffix;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TypeIcon
        {
            get
            {
                return _TypeIcon;
            }
            set
            {
                ReportPropertyChanging("TypeIcon");
                _TypeIcon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypeIcon");
            }
        }
        private global::System.String _TypeIcon;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                ReportPropertyChanging("GroupID");
                _GroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupID");
            }
        }
        private global::System.Int64 _GroupID;
        #endregion

        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_SystemDocumentType_0", "Groups")]
        public Groups Groups
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Groups>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "Groups").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Groups>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "Groups").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Groups> GroupsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Groups>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "Groups");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Groups>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "Groups", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_UserDocuments_1", "UserDocuments")]
        public EntityCollection<UserDocuments> UserDocuments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.FK_UserDocuments_1", "UserDocuments");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.FK_UserDocuments_1", "UserDocuments", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// 网络推荐
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="SystemRecommend")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SystemRecommend : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“SystemRecommend”对象。
        /// </summary>
        /// <param name="recommendID">推荐编号</param>
        /// <param name="fileName">推荐文件名称</param>
        /// <param name="fileURL">推荐文件URL</param>
        public static SystemRecommend CreateSystemRecommend(global::System.Int64 recommendID, global::System.String fileName, global::System.String fileURL)
        {
            SystemRecommend systemRecommend = new SystemRecommend();
            systemRecommend.RecommendID = recommendID;
            systemRecommend.FileName = fileName;
            systemRecommend.FileURL = fileURL;
            return systemRecommend;
        }
        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 RecommendID
        {
            get
            {
                return _RecommendID;
            }
            set
            {
                if (_RecommendID != value)
                {
                    ReportPropertyChanging("RecommendID");
                    _RecommendID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RecommendID");
                }
            }
        }
        private global::System.Int64 _RecommendID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
            }
        }
        private global::System.String _FileName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileURL
        {
            get
            {
                return _FileURL;
            }
            set
            {
                ReportPropertyChanging("FileURL");
                _FileURL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileURL");
            }
        }
        private global::System.String _FileURL;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileIcon
        {
            get
            {
                return _FileIcon;
            }
            set
            {
                ReportPropertyChanging("FileIcon");
                _FileIcon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileIcon");
            }
        }
        private global::System.String _FileIcon;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileIconPath
        {
            get
            {
                return _FileIconPath;
            }
            set
            {
                ReportPropertyChanging("FileIconPath");
                _FileIconPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileIconPath");
            }
        }
        private global::System.String _FileIconPath;
        #endregion

    }

    /// <summary>
    /// 临时共享
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="TemporaryShare")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TemporaryShare : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“TemporaryShare”对象。
        /// </summary>
        /// <param name="shareID">共享编号</param>
        /// <param name="startDate">临时共享的开始时间</param>
        /// <param name="ednDate">临时共享的到期时间</param>
        /// <param name="readTime">共享文件可打开的次数</param>
        /// <param name="allowDownload">是否允许下载</param>
        /// <param name="documentID">共享文件ID</param>
        public static TemporaryShare CreateTemporaryShare(global::System.Int64 shareID, global::System.DateTime startDate, global::System.DateTime ednDate, global::System.Int32 readTime, global::System.Int32 allowDownload, global::System.Int64 documentID)
        {
            TemporaryShare temporaryShare = new TemporaryShare();
            temporaryShare.ShareID = shareID;
            temporaryShare.StartDate = startDate;
            temporaryShare.EdnDate = ednDate;
            temporaryShare.ReadTime = readTime;
            temporaryShare.AllowDownload = allowDownload;
            temporaryShare.DocumentID = documentID;
            return temporaryShare;
        }
        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ShareID
        {
            get
            {
                return _ShareID;
            }
            set
            {
                if (_ShareID != value)
                {
                    ReportPropertyChanging("ShareID");
                    _ShareID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShareID");
                }
            }
        }
        private global::System.Int64 _ShareID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
            }
        }
        private global::System.DateTime _StartDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EdnDate
        {
            get
            {
                return _EdnDate;
            }
            set
            {
                ReportPropertyChanging("EdnDate");
                _EdnDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdnDate");
            }
        }
        private global::System.DateTime _EdnDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReadTime
        {
            get
            {
                return _ReadTime;
            }
            set
            {
                ReportPropertyChanging("ReadTime");
                _ReadTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReadTime");
            }
        }
        private global::System.Int32 _ReadTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AllowDownload
        {
            get
            {
                return _AllowDownload;
            }
            set
            {
                ReportPropertyChanging("AllowDownload");
                _AllowDownload = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AllowDownload");
            }
        }
        private global::System.Int32 _AllowDownload;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 DocumentID
        {
            get
            {
                return _DocumentID;
            }
            set
            {
                ReportPropertyChanging("DocumentID");
                _DocumentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocumentID");
            }
        }
        private global::System.Int64 _DocumentID;
        #endregion

        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_TemporaryShare_0", "UserDocuments")]
        public UserDocuments UserDocuments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_TemporaryShare_0", "UserDocuments").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_TemporaryShare_0", "UserDocuments").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<UserDocuments> UserDocumentsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_TemporaryShare_0", "UserDocuments");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_TemporaryShare_0", "UserDocuments", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// 临时共享联系人
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="TemporaryShareUsers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TemporaryShareUsers : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“TemporaryShareUsers”对象。
        /// </summary>
        /// <param name="tSUID">TSUID</param>
        /// <param name="shareID">共享编号</param>
        /// <param name="contacterID">联系人/联系群编号</param>
        public static TemporaryShareUsers CreateTemporaryShareUsers(global::System.Int64 tSUID, global::System.Int64 shareID, global::System.String contacterID)
        {
            TemporaryShareUsers temporaryShareUsers = new TemporaryShareUsers();
            temporaryShareUsers.TSUID = tSUID;
            temporaryShareUsers.ShareID = shareID;
            temporaryShareUsers.ContacterID = contacterID;
            return temporaryShareUsers;
        }
        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 TSUID
        {
            get
            {
                return _TSUID;
            }
            set
            {
                if (_TSUID != value)
                {
                    ReportPropertyChanging("TSUID");
                    _TSUID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TSUID");
                }
            }
        }
        private global::System.Int64 _TSUID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ShareID
        {
            get
            {
                return _ShareID;
            }
            set
            {
                ReportPropertyChanging("ShareID");
                _ShareID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShareID");
            }
        }
        private global::System.Int64 _ShareID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContacterID
        {
            get
            {
                return _ContacterID;
            }
            set
            {
                ReportPropertyChanging("ContacterID");
                _ContacterID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContacterID");
            }
        }
        private global::System.String _ContacterID;
        #endregion
    }
}
