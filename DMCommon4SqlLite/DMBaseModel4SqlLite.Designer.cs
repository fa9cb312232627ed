namespace DMCommon4SqlLite
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="FileSystemLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class FileSystemLog : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new FileSystemLog object.
        /// </summary>
        /// <param name="recordID">Initial value of the RecordID property.</param>
        public static FileSystemLog CreateFileSystemLog(global::System.Guid recordID)
        {
            FileSystemLog fileSystemLog = new FileSystemLog();
            fileSystemLog.RecordID = recordID;
            return fileSystemLog;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RecordID
        {
            get
            {
                return _RecordID;
            }
            set
            {
                if (_RecordID != value)
                {
                    OnRecordIDChanging(value);
                    ReportPropertyChanging("RecordID");
                    _RecordID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RecordID");
                    OnRecordIDChanged();
                }
            }
        }
        private global::System.Guid _RecordID;
        partial void OnRecordIDChanging(global::System.Guid value);
        partial void OnRecordIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectName
        {
            get
            {
                return _ObjectName;
            }
            set
            {
                OnObjectNameChanging(value);
                ReportPropertyChanging("ObjectName");
                _ObjectName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ObjectName");
                OnObjectNameChanged();
            }
        }
        private string _ObjectName;
        partial void OnObjectNameChanging(string value);
        partial void OnObjectNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> WatchTime
        {
            get
            {
                return _WatchTime;
            }
            set
            {
                OnWatchTimeChanging(value);
                ReportPropertyChanging("WatchTime");
                _WatchTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WatchTime");
                OnWatchTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _WatchTime;
        partial void OnWatchTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnWatchTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EventStyle
        {
            get
            {
                return _EventStyle;
            }
            set
            {
                OnEventStyleChanging(value);
                ReportPropertyChanging("EventStyle");
                _EventStyle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventStyle");
                OnEventStyleChanged();
            }
        }
        private string _EventStyle;
        partial void OnEventStyleChanging(string value);
        partial void OnEventStyleChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsProcessed
        {
            get
            {
                return _IsProcessed;
            }
            set
            {
                OnIsProcessedChanging(value);
                ReportPropertyChanging("IsProcessed");
                _IsProcessed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsProcessed");
                OnIsProcessedChanged();
            }
        }
        private global::System.Nullable<bool> _IsProcessed;
        partial void OnIsProcessedChanging(global::System.Nullable<bool> value);
        partial void OnIsProcessedChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="FileTransferLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class FileTransferLog : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new FileTransferLog object.
        /// </summary>
        /// <param name="logID">Initial value of the LogID property.</param>
        /// <param name="logDate">Initial value of the LogDate property.</param>
        /// <param name="transferType">Initial value of the TransferType property.</param>
        /// <param name="documentName">Initial value of the DocumentName property.</param>
        /// <param name="documentPath">Initial value of the DocumentPath property.</param>
        public static FileTransferLog CreateFileTransferLog(global::System.Int64 logID, global::System.DateTime logDate, global::System.Int32 transferType, global::System.String documentName, global::System.String documentPath)
        {
            FileTransferLog fileTransferLog = new FileTransferLog();
            fileTransferLog.LogID = logID;
            fileTransferLog.LogDate = logDate;
            fileTransferLog.TransferType = transferType;
            fileTransferLog.DocumentName = documentName;
            fileTransferLog.DocumentPath = documentPath;
            return fileTransferLog;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 LogID
        {
            get
            {
                return _LogID;
            }
            set
            {
                if (_LogID != value)
                {
                    OnLogIDChanging(value);
                    ReportPropertyChanging("LogID");
                    _LogID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogID");
                    OnLogIDChanged();
                }
            }
        }
        private global::System.Int64 _LogID;
        partial void OnLogIDChanging(global::System.Int64 value);
        partial void OnLogIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private global::System.DateTime _LogDate;
        partial void OnLogDateChanging(global::System.DateTime value);
        partial void OnLogDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TransferType
        {
            get
            {
                return _TransferType;
            }
            set
            {
                OnTransferTypeChanging(value);
                ReportPropertyChanging("TransferType");
                _TransferType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TransferType");
                OnTransferTypeChanged();
            }
        }
        private global::System.Int32 _TransferType;
        partial void OnTransferTypeChanging(global::System.Int32 value);
        partial void OnTransferTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DocumentName
        {
            get
            {
                return _DocumentName;
            }
            set
            {
                OnDocumentNameChanging(value);
                ReportPropertyChanging("DocumentName");
                _DocumentName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DocumentName");
                OnDocumentNameChanged();
            }
        }
        private global::System.String _DocumentName;
        partial void OnDocumentNameChanging(global::System.String value);
        partial void OnDocumentNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DocumentPath
        {
            get
            {
                return _DocumentPath;
            }
            set
            {
                OnDocumentPathChanging(value);
                ReportPropertyChanging("DocumentPath");
                _DocumentPath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DocumentPath");
                OnDocumentPathChanged();
            }
        }
        private global::System.String _DocumentPath;
        partial void OnDocumentPathChanging(global::System.String value);
        partial void OnDocumentPathChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="Groups")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class Groups : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Groups object.
        /// </summary>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        public static Groups CreateGroups(global::System.Int64 groupID, global::System.String groupName)
        {
            Groups groups = new Groups();
            groups.GroupID = groupID;
            groups.GroupName = groupName;
            return groups;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                if (_GroupID != value)
                {
                    OnGroupIDChanging(value);
                    ReportPropertyChanging("GroupID");
                    _GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupID");
                    OnGroupIDChanged();
                }
            }
        }
        private global::System.Int64 _GroupID;
        partial void OnGroupIDChanging(global::System.Int64 value);
        partial void OnGroupIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                _GroupName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
                OnGroupNameChanged();
            }
        }
        private global::System.String _GroupName;
        partial void OnGroupNameChanging(global::System.String value);
        partial void OnGroupNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_SystemDocumentType_0", "SystemDocumentType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SystemDocumentType> SystemDocumentType
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SystemDocumentType>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "SystemDocumentType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SystemDocumentType>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "SystemDocumentType", value);
                }
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MailBlackList")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class MailBlackList : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new MailBlackList object.
        /// </summary>
        /// <param name="blackID">Initial value of the BlackID property.</param>
        /// <param name="blackType">Initial value of the BlackType property.</param>
        /// <param name="blackValue">Initial value of the BlackValue property.</param>
        public static MailBlackList CreateMailBlackList(global::System.Int64 blackID, global::System.Int32 blackType, global::System.String blackValue)
        {
            MailBlackList mailBlackList = new MailBlackList();
            mailBlackList.BlackID = blackID;
            mailBlackList.BlackType = blackType;
            mailBlackList.BlackValue = blackValue;
            return mailBlackList;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 BlackID
        {
            get
            {
                return _BlackID;
            }
            set
            {
                if (_BlackID != value)
                {
                    OnBlackIDChanging(value);
                    ReportPropertyChanging("BlackID");
                    _BlackID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlackID");
                    OnBlackIDChanged();
                }
            }
        }
        private global::System.Int64 _BlackID;
        partial void OnBlackIDChanging(global::System.Int64 value);
        partial void OnBlackIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BlackType
        {
            get
            {
                return _BlackType;
            }
            set
            {
                OnBlackTypeChanging(value);
                ReportPropertyChanging("BlackType");
                _BlackType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlackType");
                OnBlackTypeChanged();
            }
        }
        private global::System.Int32 _BlackType;
        partial void OnBlackTypeChanging(global::System.Int32 value);
        partial void OnBlackTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BlackValue
        {
            get
            {
                return _BlackValue;
            }
            set
            {
                OnBlackValueChanging(value);
                ReportPropertyChanging("BlackValue");
                _BlackValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BlackValue");
                OnBlackValueChanged();
            }
        }
        private global::System.String _BlackValue;
        partial void OnBlackValueChanging(global::System.String value);
        partial void OnBlackValueChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MailBox")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class MailBox : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new MailBox object.
        /// </summary>
        /// <param name="mailID">Initial value of the MailID property.</param>
        /// <param name="mailSubject">Initial value of the MailSubject property.</param>
        /// <param name="mailFrom">Initial value of the MailFrom property.</param>
        /// <param name="mailDate">Initial value of the MailDate property.</param>
        /// <param name="mailContent">Initial value of the MailContent property.</param>
        /// <param name="isSaved">Initial value of the IsSaved property.</param>
        public static MailBox CreateMailBox(global::System.Int64 mailID, global::System.String mailSubject, global::System.String mailFrom, global::System.DateTime mailDate, global::System.Byte[] mailContent, global::System.Int32 isSaved)
        {
            MailBox mailBox = new MailBox();
            mailBox.MailID = mailID;
            mailBox.MailSubject = mailSubject;
            mailBox.MailFrom = mailFrom;
            mailBox.MailDate = mailDate;
            mailBox.MailContent = mailContent;
            mailBox.IsSaved = isSaved;
            return mailBox;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnMailIDChanging(value);
                    ReportPropertyChanging("MailID");
                    _MailID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MailID");
                    OnMailIDChanged();
                }
            }
        }
        private global::System.Int64 _MailID;
        partial void OnMailIDChanging(global::System.Int64 value);
        partial void OnMailIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MailSubject
        {
            get
            {
                return _MailSubject;
            }
            set
            {
                OnMailSubjectChanging(value);
                ReportPropertyChanging("MailSubject");
                _MailSubject = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailSubject");
                OnMailSubjectChanged();
            }
        }
        private global::System.String _MailSubject;
        partial void OnMailSubjectChanging(global::System.String value);
        partial void OnMailSubjectChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MailFrom
        {
            get
            {
                return _MailFrom;
            }
            set
            {
                OnMailFromChanging(value);
                ReportPropertyChanging("MailFrom");
                _MailFrom = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailFrom");
                OnMailFromChanged();
            }
        }
        private global::System.String _MailFrom;
        partial void OnMailFromChanging(global::System.String value);
        partial void OnMailFromChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime MailDate
        {
            get
            {
                return _MailDate;
            }
            set
            {
                OnMailDateChanging(value);
                ReportPropertyChanging("MailDate");
                _MailDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MailDate");
                OnMailDateChanged();
            }
        }
        private global::System.DateTime _MailDate;
        partial void OnMailDateChanging(global::System.DateTime value);
        partial void OnMailDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] MailContent
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_MailContent);
            }
            set
            {
                OnMailContentChanging(value);
                ReportPropertyChanging("MailContent");
                _MailContent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailContent");
                OnMailContentChanged();
            }
        }
        private global::System.Byte[] _MailContent;
        partial void OnMailContentChanging(global::System.Byte[] value);
        partial void OnMailContentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IsSaved
        {
            get
            {
                return _IsSaved;
            }
            set
            {
                OnIsSavedChanging(value);
                ReportPropertyChanging("IsSaved");
                _IsSaved = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSaved");
                OnIsSavedChanged();
            }
        }
        private global::System.Int32 _IsSaved;
        partial void OnIsSavedChanging(global::System.Int32 value);
        partial void OnIsSavedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_MailBoxAttachment_0", "MailBoxAttachment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MailBoxAttachment> MailBoxAttachment
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MailBoxAttachment>("DMBaseModel4SqlLite.FK_MailBoxAttachment_0", "MailBoxAttachment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MailBoxAttachment>("DMBaseModel4SqlLite.FK_MailBoxAttachment_0", "MailBoxAttachment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_MailBoxAssociate_0", "MailBoxAssociate")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MailBoxAssociate> MailBoxAssociate
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MailBoxAssociate>("DMBaseModel4SqlLite.FK_MailBoxAssociate_0", "MailBoxAssociate");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MailBoxAssociate>("DMBaseModel4SqlLite.FK_MailBoxAssociate_0", "MailBoxAssociate", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MailBoxAssociate")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class MailBoxAssociate : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new MailBoxAssociate object.
        /// </summary>
        /// <param name="associateID">Initial value of the AssociateID property.</param>
        /// <param name="mainMailID">Initial value of the MainMailID property.</param>
        /// <param name="associateMailID">Initial value of the AssociateMailID property.</param>
        public static MailBoxAssociate CreateMailBoxAssociate(global::System.Int64 associateID, global::System.Int64 mainMailID, global::System.Int64 associateMailID)
        {
            MailBoxAssociate mailBoxAssociate = new MailBoxAssociate();
            mailBoxAssociate.AssociateID = associateID;
            mailBoxAssociate.MainMailID = mainMailID;
            mailBoxAssociate.AssociateMailID = associateMailID;
            return mailBoxAssociate;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 AssociateID
        {
            get
            {
                return _AssociateID;
            }
            set
            {
                if (_AssociateID != value)
                {
                    OnAssociateIDChanging(value);
                    ReportPropertyChanging("AssociateID");
                    _AssociateID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AssociateID");
                    OnAssociateIDChanged();
                }
            }
        }
        private global::System.Int64 _AssociateID;
        partial void OnAssociateIDChanging(global::System.Int64 value);
        partial void OnAssociateIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 MainMailID
        {
            get
            {
                return _MainMailID;
            }
            set
            {
                OnMainMailIDChanging(value);
                ReportPropertyChanging("MainMailID");
                _MainMailID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MainMailID");
                OnMainMailIDChanged();
            }
        }
        private global::System.Int64 _MainMailID;
        partial void OnMainMailIDChanging(global::System.Int64 value);
        partial void OnMainMailIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 AssociateMailID
        {
            get
            {
                return _AssociateMailID;
            }
            set
            {
                OnAssociateMailIDChanging(value);
                ReportPropertyChanging("AssociateMailID");
                _AssociateMailID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssociateMailID");
                OnAssociateMailIDChanged();
            }
        }
        private global::System.Int64 _AssociateMailID;
        partial void OnAssociateMailIDChanging(global::System.Int64 value);
        partial void OnAssociateMailIDChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MailBoxAttachment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class MailBoxAttachment : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new MailBoxAttachment object.
        /// </summary>
        /// <param name="mailID">Initial value of the MailID property.</param>
        /// <param name="fileName">Initial value of the FileName property.</param>
        /// <param name="filePath">Initial value of the FilePath property.</param>
        /// <param name="attachmentID">Initial value of the AttachmentID property.</param>
        public static MailBoxAttachment CreateMailBoxAttachment(global::System.Int64 mailID, global::System.String fileName, global::System.String filePath, global::System.Int64 attachmentID)
        {
            MailBoxAttachment mailBoxAttachment = new MailBoxAttachment();
            mailBoxAttachment.MailID = mailID;
            mailBoxAttachment.FileName = fileName;
            mailBoxAttachment.FilePath = filePath;
            mailBoxAttachment.AttachmentID = attachmentID;
            return mailBoxAttachment;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 MailID
        {
            get
            {
                return _MailID;
            }
            set
            {
                OnMailIDChanging(value);
                ReportPropertyChanging("MailID");
                _MailID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MailID");
                OnMailIDChanged();
            }
        }
        private global::System.Int64 _MailID;
        partial void OnMailIDChanging(global::System.Int64 value);
        partial void OnMailIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                _FileName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private global::System.String _FileName;
        partial void OnFileNameChanging(global::System.String value);
        partial void OnFileNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                OnFilePathChanging(value);
                ReportPropertyChanging("FilePath");
                _FilePath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FilePath");
                OnFilePathChanged();
            }
        }
        private global::System.String _FilePath;
        partial void OnFilePathChanging(global::System.String value);
        partial void OnFilePathChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnAttachmentIDChanging(value);
                    ReportPropertyChanging("AttachmentID");
                    _AttachmentID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AttachmentID");
                    OnAttachmentIDChanged();
                }
            }
        }
        private global::System.Int64 _AttachmentID;
        partial void OnAttachmentIDChanging(global::System.Int64 value);
        partial void OnAttachmentIDChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MailFilter")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class MailFilter : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new MailFilter object.
        /// </summary>
        /// <param name="filterID">Initial value of the FilterID property.</param>
        /// <param name="filterItem">Initial value of the FilterItem property.</param>
        public static MailFilter CreateMailFilter(global::System.Int64 filterID, global::System.String filterItem)
        {
            MailFilter mailFilter = new MailFilter();
            mailFilter.FilterID = filterID;
            mailFilter.FilterItem = filterItem;
            return mailFilter;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 FilterID
        {
            get
            {
                return _FilterID;
            }
            set
            {
                if (_FilterID != value)
                {
                    OnFilterIDChanging(value);
                    ReportPropertyChanging("FilterID");
                    _FilterID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FilterID");
                    OnFilterIDChanged();
                }
            }
        }
        private global::System.Int64 _FilterID;
        partial void OnFilterIDChanging(global::System.Int64 value);
        partial void OnFilterIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FilterItem
        {
            get
            {
                return _FilterItem;
            }
            set
            {
                OnFilterItemChanging(value);
                ReportPropertyChanging("FilterItem");
                _FilterItem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FilterItem");
                OnFilterItemChanged();
            }
        }
        private global::System.String _FilterItem;
        partial void OnFilterItemChanging(global::System.String value);
        partial void OnFilterItemChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FilterValue
        {
            get
            {
                return _FilterValue;
            }
            set
            {
                OnFilterValueChanging(value);
                ReportPropertyChanging("FilterValue");
                _FilterValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FilterValue");
                OnFilterValueChanged();
            }
        }
        private global::System.String _FilterValue;
        partial void OnFilterValueChanging(global::System.String value);
        partial void OnFilterValueChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="Messages")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class Messages : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Messages object.
        /// </summary>
        /// <param name="messageID">Initial value of the MessageID property.</param>
        /// <param name="messageDate">Initial value of the MessageDate property.</param>
        /// <param name="contacterID">Initial value of the ContacterID property.</param>
        /// <param name="messageContent">Initial value of the MessageContent property.</param>
        /// <param name="messageType">Initial value of the MessageType property.</param>
        public static Messages CreateMessages(global::System.Int64 messageID, global::System.DateTime messageDate, global::System.String contacterID, global::System.String messageContent, global::System.Int32 messageType)
        {
            Messages messages = new Messages();
            messages.MessageID = messageID;
            messages.MessageDate = messageDate;
            messages.ContacterID = contacterID;
            messages.MessageContent = messageContent;
            messages.MessageType = messageType;
            return messages;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 MessageID
        {
            get
            {
                return _MessageID;
            }
            set
            {
                if (_MessageID != value)
                {
                    OnMessageIDChanging(value);
                    ReportPropertyChanging("MessageID");
                    _MessageID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MessageID");
                    OnMessageIDChanged();
                }
            }
        }
        private global::System.Int64 _MessageID;
        partial void OnMessageIDChanging(global::System.Int64 value);
        partial void OnMessageIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime MessageDate
        {
            get
            {
                return _MessageDate;
            }
            set
            {
                OnMessageDateChanging(value);
                ReportPropertyChanging("MessageDate");
                _MessageDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageDate");
                OnMessageDateChanged();
            }
        }
        private global::System.DateTime _MessageDate;
        partial void OnMessageDateChanging(global::System.DateTime value);
        partial void OnMessageDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContacterID
        {
            get
            {
                return _ContacterID;
            }
            set
            {
                OnContacterIDChanging(value);
                ReportPropertyChanging("ContacterID");
                _ContacterID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContacterID");
                OnContacterIDChanged();
            }
        }
        private global::System.String _ContacterID;
        partial void OnContacterIDChanging(global::System.String value);
        partial void OnContacterIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MessageContent
        {
            get
            {
                return _MessageContent;
            }
            set
            {
                OnMessageContentChanging(value);
                ReportPropertyChanging("MessageContent");
                _MessageContent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MessageContent");
                OnMessageContentChanged();
            }
        }
        private global::System.String _MessageContent;
        partial void OnMessageContentChanging(global::System.String value);
        partial void OnMessageContentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MessageType
        {
            get
            {
                return _MessageType;
            }
            set
            {
                OnMessageTypeChanging(value);
                ReportPropertyChanging("MessageType");
                _MessageType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageType");
                OnMessageTypeChanged();
            }
        }
        private global::System.Int32 _MessageType;
        partial void OnMessageTypeChanging(global::System.Int32 value);
        partial void OnMessageTypeChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MonitorFolder")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class MonitorFolder : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new MonitorFolder object.
        /// </summary>
        /// <param name="monitorID">Initial value of the MonitorID property.</param>
        /// <param name="folderPath">Initial value of the FolderPath property.</param>
        /// <param name="isChildFolderScan">Initial value of the IsChildFolderScan property.</param>
        public static MonitorFolder CreateMonitorFolder(global::System.Int64 monitorID, global::System.String folderPath, global::System.Int32 isChildFolderScan)
        {
            MonitorFolder monitorFolder = new MonitorFolder();
            monitorFolder.MonitorID = monitorID;
            monitorFolder.FolderPath = folderPath;
            monitorFolder.IsChildFolderScan = isChildFolderScan;
            return monitorFolder;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 MonitorID
        {
            get
            {
                return _MonitorID;
            }
            set
            {
                if (_MonitorID != value)
                {
                    OnMonitorIDChanging(value);
                    ReportPropertyChanging("MonitorID");
                    _MonitorID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MonitorID");
                    OnMonitorIDChanged();
                }
            }
        }
        private global::System.Int64 _MonitorID;
        partial void OnMonitorIDChanging(global::System.Int64 value);
        partial void OnMonitorIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FolderPath
        {
            get
            {
                return _FolderPath;
            }
            set
            {
                OnFolderPathChanging(value);
                ReportPropertyChanging("FolderPath");
                _FolderPath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FolderPath");
                OnFolderPathChanged();
            }
        }
        private global::System.String _FolderPath;
        partial void OnFolderPathChanging(global::System.String value);
        partial void OnFolderPathChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IsChildFolderScan
        {
            get
            {
                return _IsChildFolderScan;
            }
            set
            {
                OnIsChildFolderScanChanging(value);
                ReportPropertyChanging("IsChildFolderScan");
                _IsChildFolderScan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsChildFolderScan");
                OnIsChildFolderScanChanged();
            }
        }
        private global::System.Int32 _IsChildFolderScan;
        partial void OnIsChildFolderScanChanging(global::System.Int32 value);
        partial void OnIsChildFolderScanChanged();
    }

    #endregion

}
