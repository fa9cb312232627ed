/*
 * Defines the entity classes of the DMBaseModel4SqlServer model as EntityObject subclasses, which
 * the context tracks and the DataContract serializer can send with object references preserved.
 * Each class has a static Create method that fills only its non-nullable properties. Each scalar
 * setter runs the same sequence: partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, partial Changed hook. This order lets change tracking see the old value
 * and then the new one. Key setters skip the whole sequence when the new value equals the current
 * one. Navigation properties read and write related entities through the RelationshipManager under
 * named associations, not through fields.
 */
namespace DMCommon4SqlServer
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlServer", Name="AddressList")]
    public partial class AddressList : EntityObject
    {
        /// <summary>
        /// Sets only the key. Passing null leaves EMail null without reaching the null check,
        /// because the setter's guard compares null with the initial null and skips the assignment.
        /// </summary>
        public static AddressList CreateAddressList(string eMail)
        {
            AddressList addressList = new AddressList();
            addressList.EMail = eMail;
            return addressList;
        }
        /// <summary>
        /// EMail is the entity key, so the setter does nothing when the value is unchanged. For
        /// example, assigning the address already stored raises no change notifications and calls
        /// neither hook.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string EMail
        {
            get
            {
                return _EMail;
            }
            set
            {
                if (_EMail != value)
                {
                    OnEMailChanging(value);
                    // ReportPropertyChanging must run before the field write and
                    // ReportPropertyChanged after it, so the tracker can capture the original
                    // value before it is overwritten and then mark the property modified.
                    ReportPropertyChanging("EMail");
                    // The false argument marks the value non-nullable. A null that gets past the
                    // guard, because a non-null value is currently stored, makes SetValidValue
                    // throw instead of storing it.
                    _EMail = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EMail");
                    OnEMailChanged();
                }
            }
        }
        private string _EMail;
        /// <summary>
        /// A partial method with no body anywhere turns its calls into no-ops. These hooks
        /// therefore cost nothing unless a body is supplied in the partial class.
        /// </summary>
        partial void OnEMailChanging(string value);
        partial void OnEMailChanged();
    }
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlServer", Name="AuditLog")]
    public partial class AuditLog : EntityObject
    {
        /// <summary>
        /// Fills the four non-nullable properties in declaration order. LogDetail stays null and
        /// the UserDocuments reference stays unset until assigned, so a log built here has no link
        /// through the association.
        /// </summary>
        public static AuditLog CreateAuditLog(int logId, global::System.DateTime logDate, int logType, int documentID)
        {
            AuditLog auditLog = new AuditLog();
            auditLog.LogId = logId;
            auditLog.LogDate = logDate;
            auditLog.LogType = logType;
            auditLog.DocumentID = documentID;
            return auditLog;
        }
        /// <summary>
        /// Key property with the equality guard. Setting LogId from 0 to 0 on a new instance does
        /// nothing, while 0 to 5 reports the change under the name "LogId".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int LogId
        {
            get
            {
                return _LogId;
            }
            set
            {
                if (_LogId != value)
                {
                    OnLogIdChanging(value);
                    ReportPropertyChanging("LogId");
                    // For value types there is nothing to reject, so this call returns the value
                    // as given.
                    _LogId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogId");
                    OnLogIdChanged();
                }
            }
        }
        private int _LogId;
        partial void OnLogIdChanging(int value);
        partial void OnLogIdChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // Non-key setters have no equality guard. Every assignment, even of the value
                // already held, runs both hooks and both change reports.
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private global::System.DateTime _LogDate;
        partial void OnLogDateChanging(global::System.DateTime value);
        partial void OnLogDateChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int LogType
        {
            get
            {
                return _LogType;
            }
            set
            {
                OnLogTypeChanging(value);
                ReportPropertyChanging("LogType");
                _LogType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogType");
                OnLogTypeChanged();
            }
        }
        private int _LogType;
        partial void OnLogTypeChanging(int value);
        partial void OnLogTypeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LogDetail
        {
            get
            {
                return _LogDetail;
            }
            set
            {
                OnLogDetailChanging(value);
                ReportPropertyChanging("LogDetail");
                // True allows null here, matching IsNullable=true on the attribute, so the detail
                // text can be cleared.
                _LogDetail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDetail");
                OnLogDetailChanged();
            }
        }
        private string _LogDetail;
        partial void OnLogDetailChanging(string value);
        partial void OnLogDetailChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int DocumentID
        {
            get
            {
                return _DocumentID;
            }
            set
            {
                OnDocumentIDChanging(value);
                ReportPropertyChanging("DocumentID");
                _DocumentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocumentID");
                OnDocumentIDChanged();
            }
        }
        private int _DocumentID;
        partial void OnDocumentIDChanging(int value);
        partial void OnDocumentIDChanged();
        #region Navigation Properties
    
        /// <summary>
        /// Reads and writes the single related UserDocuments entity through the association
        /// FK_AuditLog_UserDocuments. The getter yields the reference's Value, which is null when
        /// no UserDocuments is related. Assigning replaces the link held by the relationship
        /// manager. XmlIgnore and SoapIgnore keep the property out of XML and SOAP output, while
        /// DataMember keeps it in data contracts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "FK_AuditLog_UserDocuments", "UserDocuments")]
        public UserDocuments UserDocuments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserDocuments>("DMBaseModel4SqlServer.FK_AuditLog_UserDocuments", "UserDocuments").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserDocuments>("DMBaseModel4SqlServer.FK_AuditLog_UserDocuments", "UserDocuments").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for example to call Load or read the related
        /// EntityKey. The setter ignores null and otherwise passes the reference to
        /// InitializeRelatedReference, so a serializer writing this DataMember can restore it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<UserDocuments> UserDocumentsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserDocuments>("DMBaseModel4SqlServer.FK_AuditLog_UserDocuments", "UserDocuments");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserDocuments>("DMBaseModel4SqlServer.FK_AuditLog_UserDocuments", "UserDocuments", value);
                }
            }
        }

        #endregion
    }
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlServer", Name="Groups")]
    public partial class Groups : EntityObject
    {
        /// <summary>
        /// For example, CreateGroups(0, "Admins") leaves GroupID at 0 with no notifications,
        /// because the key guard sees no change, and then sets GroupName. A null name would throw
        /// at that step, since GroupName is non-nullable.
        /// </summary>
        public static Groups CreateGroups(int groupID, string groupName)
        {
            Groups groups = new Groups();
            groups.GroupID = groupID;
            groups.GroupName = groupName;
            return groups;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GroupID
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
                    _GroupID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupID");
                    OnGroupIDChanged();
                }
            }
        }
        private int _GroupID;
        partial void OnGroupIDChanging(int value);
        partial void OnGroupIDChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                // GroupName is required and its setter has no equality guard. Assigning null
                // therefore always reaches SetValidValue and throws, even on a fresh instance
                // whose name is already null.
                _GroupName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
                OnGroupNameChanged();
            }
        }
        private string _GroupName;
        partial void OnGroupNameChanging(string value);
        partial void OnGroupNameChanged();
        #region Navigation Properties
    
        /// <summary>
        /// The many side of FK_SystemDocumentType_Groups. The getter returns the live collection
        /// owned by the relationship manager, so adding or removing items changes the relationships
        /// tracked for this group.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "FK_SystemDocumentType_Groups", "SystemDocumentType")]
        public EntityCollection<SystemDocumentType> SystemDocumentType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SystemDocumentType>("DMBaseModel4SqlServer.FK_SystemDocumentType_Groups", "SystemDocumentType");
            }
            set
            {
                // Null is ignored. A non-null collection is attached as this end's collection
                // through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SystemDocumentType>("DMBaseModel4SqlServer.FK_SystemDocumentType_Groups", "SystemDocumentType", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlServer", Name="Messages")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class Messages : EntityObject
    {
        /// <summary>
        /// Fills the four non-nullable properties, while MessageContent and MachineCode are
        /// nullable and stay null. A null contacterID throws partway through, after MessageID and
        /// MessageDate are already set on the object that is then dropped.
        /// </summary>
        public static Messages CreateMessages(int messageID, global::System.DateTime messageDate, string contacterID, int messageType)
        {
            Messages messages = new Messages();
            messages.MessageID = messageID;
            messages.MessageDate = messageDate;
            messages.ContacterID = contacterID;
            messages.MessageType = messageType;
            return messages;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int MessageID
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
                    // MessageID uses the same key guard as the other integer keys.
                    // CreateMessages(0, ...) therefore leaves it at its initial 0 without
                    // notifications.
                    _MessageID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MessageID");
                    OnMessageIDChanged();
                }
            }
        }
        private int _MessageID;
        partial void OnMessageIDChanging(int value);
        partial void OnMessageIDChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _MessageDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageDate");
                OnMessageDateChanged();
            }
        }
        private global::System.DateTime _MessageDate;
        partial void OnMessageDateChanging(global::System.DateTime value);
        partial void OnMessageDateChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ContacterID
        {
            get
            {
                return _ContacterID;
            }
            set
            {
                OnContacterIDChanging(value);
                ReportPropertyChanging("ContacterID");
                // ContacterID is a required string, so null makes SetValidValue throw here.
                _ContacterID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContacterID");
                OnContacterIDChanged();
            }
        }
        private string _ContacterID;
        partial void OnContacterIDChanging(string value);
        partial void OnContacterIDChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string MessageContent
        {
            get
            {
                return _MessageContent;
            }
            set
            {
                OnMessageContentChanging(value);
                ReportPropertyChanging("MessageContent");
                // MessageContent is optional, so null is stored without error.
                _MessageContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MessageContent");
                OnMessageContentChanged();
            }
        }
        private string _MessageContent;
        partial void OnMessageContentChanging(string value);
        partial void OnMessageContentChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int MessageType
        {
            get
            {
                return _MessageType;
            }
            set
            {
                OnMessageTypeChanging(value);
                ReportPropertyChanging("MessageType");
                _MessageType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageType");
                OnMessageTypeChanged();
            }
        }
        private int _MessageType;
        partial void OnMessageTypeChanging(int value);
        partial void OnMessageTypeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string MachineCode
        {
            get
            {
                return _MachineCode;
            }
            set
            {
                OnMachineCodeChanging(value);
                ReportPropertyChanging("MachineCode");
                // MachineCode is nullable on Messages, unlike the same-named property on OSFolder
                // and SystemConfiguration, which rejects null.
                _MachineCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MachineCode");
                OnMachineCodeChanged();
            }
        }
        private string _MachineCode;
        partial void OnMachineCodeChanging(string value);
        partial void OnMachineCodeChanged();
    }
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlServer", Name="OSFolder")]
    public partial class OSFolder : EntityObject
    {
        /// <summary>
        /// Fills all four non-nullable properties, including MachineCode. FolderPath is the only
        /// nullable scalar and stays null, and the UserDocuments collection starts empty.
        /// </summary>
        public static OSFolder CreateOSFolder(int folderID, string folderName, int parentID, string machineCode)
        {
            OSFolder oSFolder = new OSFolder();
            oSFolder.FolderID = folderID;
            oSFolder.FolderName = folderName;
            oSFolder.ParentID = parentID;
            oSFolder.MachineCode = machineCode;
            return oSFolder;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int FolderID
        {
            get
            {
                return _FolderID;
            }
            set
            {
                if (_FolderID != value)
                {
                    OnFolderIDChanging(value);
                    ReportPropertyChanging("FolderID");
                    // FolderID key guard. CreateOSFolder(7, ...) moves it from 0 to 7 and reports
                    // the change, and a second assignment of 7 is skipped.
                    _FolderID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FolderID");
                    OnFolderIDChanged();
                }
            }
        }
        private int _FolderID;
        partial void OnFolderIDChanging(int value);
        partial void OnFolderIDChanged();
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string FolderName
        {
            get
            {
                return _FolderName;
            }
            set
            {
                OnFolderNameChanging(value);
                ReportPropertyChanging("FolderName");
                // A null throws inside SetValidValue after OnFolderNameChanging and
                // ReportPropertyChanging have already run. ReportPropertyChanged and the Changed
                // hook are then never reached, and the field keeps its old value.
                _FolderName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FolderName");
                OnFolderNameChanged();
            }
        }
        private string _FolderName;
        partial void OnFolderNameChanging(string value);
        partial void OnFolderNameChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
                // ParentID is a plain non-nullable int with no navigation property of its own. Any
                // folder hierarchy is therefore kept by value and is not checked by this class.
                OnParentIDChanging(value);
                ReportPropertyChanging("ParentID");
                _ParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentID");
                OnParentIDChanged();
            }
        }
        private int _ParentID;
        partial void OnParentIDChanging(int value);
        partial void OnParentIDChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string MachineCode
        {
            get
            {
                return _MachineCode;
            }
            set
            {
                OnMachineCodeChanging(value);
                ReportPropertyChanging("MachineCode");
                // On OSFolder, MachineCode is required and set by the factory, so null throws
                // here.
                _MachineCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MachineCode");
                OnMachineCodeChanged();
            }
        }
        private string _MachineCode;
        partial void OnMachineCodeChanging(string value);
        partial void OnMachineCodeChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FolderPath
        {
            get
            {
                return _FolderPath;
            }
            set
            {
                OnFolderPathChanging(value);
                ReportPropertyChanging("FolderPath");
                _FolderPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FolderPath");
                OnFolderPathChanged();
            }
        }
        private string _FolderPath;
        partial void OnFolderPathChanging(string value);
        partial void OnFolderPathChanged();
        #region Navigation Properties
    
        /// <summary>
        /// Collection end of the DocumentOSFolderMapping1 association, read live from the
        /// relationship manager. The setter ignores null.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "DocumentOSFolderMapping1", "UserDocuments")]
        public EntityCollection<UserDocuments> UserDocuments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserDocuments>("DMBaseModel4SqlServer.DocumentOSFolderMapping1", "UserDocuments");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserDocuments>("DMBaseModel4SqlServer.DocumentOSFolderMapping1", "UserDocuments", value);
                }
            }
        }

        #endregion
    }
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlServer", Name="sysdiagrams")]
    public partial class sysdiagrams : EntityObject
    {
        /// <summary>
        /// The key is diagram_id, not name. The factory takes all three non-nullable values, and
        /// version and definition stay null.
        /// </summary>
        public static sysdiagrams Createsysdiagrams(string name, int principal_id, int diagram_id)
        {
            sysdiagrams sysdiagrams = new sysdiagrams();
            sysdiagrams.name = name;
            sysdiagrams.principal_id = principal_id;
            sysdiagrams.diagram_id = diagram_id;
            return sysdiagrams;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                // name is non-nullable but not part of the key. It has no equality guard, so
                // setting null throws.
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private string _name;
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                Onprincipal_idChanging(value);
                ReportPropertyChanging("principal_id");
                // principal_id is a plain required int with no guard. Any value, including a
                // negative one, is stored as given.
                _principal_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
                Onprincipal_idChanged();
            }
        }
        private int _principal_id;
        partial void Onprincipal_idChanging(int value);
        partial void Onprincipal_idChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                if (_diagram_id != value)
                {
                    // Key guard: reassigning the current diagram_id is skipped, so only a real
                    // change reaches the tracker.
                    Ondiagram_idChanging(value);
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                    Ondiagram_idChanged();
                }
            }
        }
        private int _diagram_id;
        partial void Ondiagram_idChanging(int value);
        partial void Ondiagram_idChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> version
        {
            get
            {
                return _version;
            }
            set
            {
                OnversionChanging(value);
                ReportPropertyChanging("version");
                // version is Nullable<int>, so null is an accepted value here.
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                OnversionChanged();
            }
        }
        private Nullable<int> _version;
        partial void OnversionChanging(Nullable<int> value);
        partial void OnversionChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public byte[] definition
        {
            get
            {
                // Unlike every other getter here, this one passes the field through
                // StructuralObject.GetValidValue instead of returning it directly.
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                OndefinitionChanging(value);
                ReportPropertyChanging("definition");
                // True lets the diagram definition be cleared to null.
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
                OndefinitionChanged();
            }
        }
        private byte[] _definition;
        partial void OndefinitionChanging(byte[] value);
        partial void OndefinitionChanged();
    }
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlServer", Name="SystemConfiguration")]
    public partial class SystemConfiguration : EntityObject
    {
        /// <summary>
        /// The key is the string ConfigurationKey. As with AddressList, a null key given here
        /// leaves the key null without an exception, while a null configurationValue or machineCode
        /// throws.
        /// </summary>
        public static SystemConfiguration CreateSystemConfiguration(string configurationKey, string configurationValue, string machineCode)
        {
            SystemConfiguration systemConfiguration = new SystemConfiguration();
            systemConfiguration.ConfigurationKey = configurationKey;
            systemConfiguration.ConfigurationValue = configurationValue;
            systemConfiguration.MachineCode = machineCode;
            return systemConfiguration;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ConfigurationKey
        {
            get
            {
                return _ConfigurationKey;
            }
            set
            {
                if (_ConfigurationKey != value)
                {
                    OnConfigurationKeyChanging(value);
                    ReportPropertyChanging("ConfigurationKey");
                    // Key guard: with _ConfigurationKey null on a fresh instance, a null argument
                    // counts as equal and is skipped. Any non-null string is validated and stored.
                    _ConfigurationKey = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ConfigurationKey");
                    OnConfigurationKeyChanged();
                }
            }
        }
        private string _ConfigurationKey;
        partial void OnConfigurationKeyChanging(string value);
        partial void OnConfigurationKeyChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ConfigurationValue
        {
            get
            {
                return _ConfigurationValue;
            }
            set
            {
                OnConfigurationValueChanging(value);
                ReportPropertyChanging("ConfigurationValue");
                // ConfigurationValue is required and, unlike the key, has no guard. Null therefore
                // throws even when the stored value is already null.
                _ConfigurationValue = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ConfigurationValue");
                OnConfigurationValueChanged();
            }
        }
        private string _ConfigurationValue;
        partial void OnConfigurationValueChanging(string value);
        partial void OnConfigurationValueChanged();
        /// <summary>
        /// Remark is the only nullable scalar on this class, and the factory leaves it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string MachineCode
        {
            get
            {
                return _MachineCode;
            }
            set
            {
                OnMachineCodeChanging(value);
                ReportPropertyChanging("MachineCode");
                // MachineCode is required on SystemConfiguration, as on OSFolder. The factory sets
                // it, and null throws.
                _MachineCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MachineCode");
                OnMachineCodeChanged();
            }
        }
        private string _MachineCode;
        partial void OnMachineCodeChanging(string value);
        partial void OnMachineCodeChanged();
        #region Navigation Properties
    
        /// <summary>
        /// Holds the single related UserInfo through FK_SystemConfiguration_UserInfo, read and
        /// written via the relationship manager. Assigning null removes the link.
        /// </summary>
        [DataMember()]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "FK_SystemConfiguration_UserInfo", "UserInfo")]
        public UserInfo UserInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_SystemConfiguration_UserInfo", "UserInfo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_SystemConfiguration_UserInfo", "UserInfo").Value = value;
            }
        }
        /// <summary>
        /// Same pattern as UserDocumentsReference on AuditLog: null assignments are skipped, and
        /// anything else is installed with InitializeRelatedReference.
        /// </summary>
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<UserInfo> UserInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_SystemConfiguration_UserInfo", "UserInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_SystemConfiguration_UserInfo", "UserInfo", value);
                }
            }
        }

        #endregion
    }
}
