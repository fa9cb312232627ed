/*
 * Defines the Entity Framework entity for a UserDocuments row. It has required scalar columns for
 * ID, name, path, size, two dates, flag, type ID, machine code and upload value, and nullable text
 * columns for outline, author, category, keyword and subject. The factory fills only the required
 * columns, so the nullable ones stay null until set. Every scalar setter runs the same sequence of
 * hook, tracker notice, validated store, tracker notice and hook, with an equality guard only on
 * the DocumentID key. Navigation properties keep no fields; each access asks the entity's
 * RelationshipManager by relationship name and role.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DMCommon4SqlLite
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="UserDocuments")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class UserDocuments : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new UserDocuments object.
        /// </summary>
        /// <param name="documentID">Initial value of the DocumentID property.</param>
        /// <param name="docName">Initial value of the DocName property.</param>
        /// <param name="docPath">Initial value of the DocPath property.</param>
        /// <param name="docSize">Initial value of the DocSize property.</param>
        /// <param name="modifyDate">Initial value of the ModifyDate property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="flag">Initial value of the Flag property.</param>
        /// <param name="typeID">Initial value of the TypeID property.</param>
        /// <param name="machineCode">Initial value of the MachineCode property.</param>
        /// <param name="isUpload">Initial value of the IsUpload property.</param>
        public static UserDocuments CreateUserDocuments(global::System.Int64 documentID, global::System.String docName, global::System.String docPath, global::System.Int64 docSize, global::System.DateTime modifyDate, global::System.DateTime createDate, global::System.Int64 flag, global::System.Int64 typeID, global::System.String machineCode, global::System.Int32 isUpload)
        {
            // The docName, docPath and machineCode values go through setters that reject null, so
            // a null among them throws before the object is returned. A default(DateTime) date is
            // stored unchanged.
            UserDocuments userDocuments = new UserDocuments();
            userDocuments.DocumentID = documentID;
            userDocuments.DocName = docName;
            userDocuments.DocPath = docPath;
            userDocuments.DocSize = docSize;
            userDocuments.ModifyDate = modifyDate;
            userDocuments.CreateDate = createDate;
            userDocuments.Flag = flag;
            userDocuments.TypeID = typeID;
            userDocuments.MachineCode = machineCode;
            userDocuments.IsUpload = isUpload;
            return userDocuments;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 DocumentID
        {
            get
            {
                return _DocumentID;
            }
            set
            {
                // DocumentID is the key. Reassigning the same value is skipped, while a different
                // value reaches the tracker, which refuses key changes on an entity it already
                // tracks.
                if (_DocumentID != value)
                {
                    OnDocumentIDChanging(value);
                    ReportPropertyChanging("DocumentID");
                    // Changing is reported before this write and Changed after it, so the tracker
                    // sees both the old and the new value.
                    _DocumentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DocumentID");
                    OnDocumentIDChanged();
                }
            }
        }
        /// <summary>
        /// Setting this field directly would bypass the notifications and leave the tracker unaware
        /// of the change.
        /// </summary>
        private global::System.Int64 _DocumentID;
        /// <summary>
        /// These are partial hooks, available to another part of the class; without bodies the
        /// calls have no effect.
        /// </summary>
        partial void OnDocumentIDChanging(global::System.Int64 value);
        partial void OnDocumentIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DocName
        {
            get
            {
                return _DocName;
            }
            set
            {
                OnDocNameChanging(value);
                ReportPropertyChanging("DocName");
                // Passing false marks DocName non-nullable, so assigning null throws.
                _DocName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DocName");
                OnDocNameChanged();
            }
        }
        private global::System.String _DocName;
        partial void OnDocNameChanging(global::System.String value);
        partial void OnDocNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DocPath
        {
            get
            {
                return _DocPath;
            }
            set
            {
                OnDocPathChanging(value);
                ReportPropertyChanging("DocPath");
                // DocPath follows the same non-null rule as DocName.
                _DocPath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DocPath");
                OnDocPathChanged();
            }
        }
        private global::System.String _DocPath;
        partial void OnDocPathChanging(global::System.String value);
        partial void OnDocPathChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 DocSize
        {
            get
            {
                return _DocSize;
            }
            set
            {
                OnDocSizeChanging(value);
                ReportPropertyChanging("DocSize");
                // No range check applies, so any long is stored as given, including zero or a
                // negative value.
                _DocSize = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocSize");
                OnDocSizeChanged();
            }
        }
        private global::System.Int64 _DocSize;
        partial void OnDocSizeChanging(global::System.Int64 value);
        partial void OnDocSizeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifyDate
        {
            get
            {
                return _ModifyDate;
            }
            set
            {
                OnModifyDateChanging(value);
                ReportPropertyChanging("ModifyDate");
                // The DateTime is stored exactly as given; this setter neither validates nor
                // converts it.
                _ModifyDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDate");
                OnModifyDateChanged();
            }
        }
        private global::System.DateTime _ModifyDate;
        partial void OnModifyDateChanging(global::System.DateTime value);
        partial void OnModifyDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                // CreateDate is handled the same way as ModifyDate, and no ordering between the
                // two dates is enforced here.
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
        partial void OnCreateDateChanging(global::System.DateTime value);
        partial void OnCreateDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Outline
        {
            get
            {
                return _Outline;
            }
            set
            {
                OnOutlineChanging(value);
                ReportPropertyChanging("Outline");
                // Passing true allows null, which matches IsNullable=true on the attribute, so
                // Outline can be cleared by assigning null.
                _Outline = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Outline");
                OnOutlineChanged();
            }
        }
        private global::System.String _Outline;
        partial void OnOutlineChanging(global::System.String value);
        partial void OnOutlineChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Flag
        {
            get
            {
                return _Flag;
            }
            set
            {
                OnFlagChanging(value);
                ReportPropertyChanging("Flag");
                // Flag accepts any long, and assigning its current value still raises both
                // notifications.
                _Flag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flag");
                OnFlagChanged();
            }
        }
        private global::System.Int64 _Flag;
        partial void OnFlagChanging(global::System.Int64 value);
        partial void OnFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Author
        {
            get
            {
                return _Author;
            }
            set
            {
                OnAuthorChanging(value);
                ReportPropertyChanging("Author");
                // Author is nullable like Outline, so null is stored rather than rejected.
                _Author = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Author");
                OnAuthorChanged();
            }
        }
        private global::System.String _Author;
        partial void OnAuthorChanging(global::System.String value);
        partial void OnAuthorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Category
        {
            get
            {
                return _Category;
            }
            set
            {
                OnCategoryChanging(value);
                ReportPropertyChanging("Category");
                // Category is nullable, so null is accepted.
                _Category = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Category");
                OnCategoryChanged();
            }
        }
        private global::System.String _Category;
        partial void OnCategoryChanging(global::System.String value);
        partial void OnCategoryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Keyword
        {
            get
            {
                return _Keyword;
            }
            set
            {
                OnKeywordChanging(value);
                ReportPropertyChanging("Keyword");
                // Keyword is nullable, so null is accepted.
                _Keyword = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Keyword");
                OnKeywordChanged();
            }
        }
        private global::System.String _Keyword;
        partial void OnKeywordChanging(global::System.String value);
        partial void OnKeywordChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Subject
        {
            get
            {
                return _Subject;
            }
            set
            {
                OnSubjectChanging(value);
                ReportPropertyChanging("Subject");
                // Subject is nullable, so null is accepted.
                _Subject = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Subject");
                OnSubjectChanged();
            }
        }
        private global::System.String _Subject;
        partial void OnSubjectChanging(global::System.String value);
        partial void OnSubjectChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 TypeID
        {
            get
            {
                return _TypeID;
            }
            set
            {
                OnTypeIDChanging(value);
                ReportPropertyChanging("TypeID");
                // This setter changes only the scalar column and makes no call to the
                // RelationshipManager that backs the SystemDocumentType navigation below.
                _TypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TypeID");
                OnTypeIDChanged();
            }
        }
        private global::System.Int64 _TypeID;
        partial void OnTypeIDChanging(global::System.Int64 value);
        partial void OnTypeIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnMachineCodeChanging(value);
                ReportPropertyChanging("MachineCode");
                // MachineCode is non-nullable, so assigning null throws.
                _MachineCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MachineCode");
                OnMachineCodeChanged();
            }
        }
        private global::System.String _MachineCode;
        partial void OnMachineCodeChanging(global::System.String value);
        partial void OnMachineCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IsUpload
        {
            get
            {
                return _IsUpload;
            }
            set
            {
                OnIsUploadChanging(value);
                ReportPropertyChanging("IsUpload");
                // Any int is stored as given.
                _IsUpload = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsUpload");
                OnIsUploadChanged();
            }
        }
        private global::System.Int32 _IsUpload;
        partial void OnIsUploadChanging(global::System.Int32 value);
        partial void OnIsUploadChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_AuditLog_0", "AuditLog")]
        public EntityCollection<AuditLog> AuditLog
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
            // while DataMember keeps it in data-contract serialization. There, IsReference on the
            // class preserves shared and cyclic references between entities.
            get
            {
                // The namespace-qualified relationship name and the role name are plain strings
                // that must match the navigation attribute. A mismatch fails when this line runs,
                // not at build time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AuditLog>("DMBaseModel4SqlLite.FK_AuditLog_0", "AuditLog");
            }
            set
            {
                // A null value is ignored, so assigning null cannot clear or detach the
                // collection. A non-null collection is handed to InitializeRelatedCollection for
                // this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AuditLog>("DMBaseModel4SqlLite.FK_AuditLog_0", "AuditLog", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_UserDocuments_0", "UserInfo")]
        [DataMemberAttribute()]
        public UserInfo UserInfo
        {
            get
            {
                // This returns the Value of the EntityReference, which is null while no related
                // UserInfo is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlLite.FK_UserDocuments_0", "UserInfo").Value;
            }
            // Assigning null clears the link. A non-null value links this document to that
            // UserInfo through the same EntityReference that UserInfoReference exposes.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlLite.FK_UserDocuments_0", "UserInfo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<UserInfo> UserInfoReference
        {
            // This exposes the EntityReference itself, for example to call Load or check IsLoaded.
            // Browsable(false) hides it from property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlLite.FK_UserDocuments_0", "UserInfo");
            }
            set
            {
                // A null reference is ignored. Only a non-null one is passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserInfo>("DMBaseModel4SqlLite.FK_UserDocuments_0", "UserInfo", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "DocumentFolderMapping", "UserFolder")]
        public EntityCollection<UserFolder> UserFolder
        {
            get
            {
                // This reads the UserFolder end of the DocumentFolderMapping relationship, so both
                // the relationship name and the role must match the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserFolder>("DMBaseModel4SqlLite.DocumentFolderMapping", "UserFolder");
            }
            set
            {
                // As with AuditLog, null is ignored and cannot empty the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserFolder>("DMBaseModel4SqlLite.DocumentFolderMapping", "UserFolder", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "DocumentOSFolderMapping1", "OSFolder")]
        public EntityCollection<OSFolder> OSFolder
        {
            get
            {
                // This reads the OSFolder end of the DocumentOSFolderMapping1 relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OSFolder>("DMBaseModel4SqlLite.DocumentOSFolderMapping1", "OSFolder");
            }
            set
            {
                // The setter ignores null, so this collection cannot be cleared through it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OSFolder>("DMBaseModel4SqlLite.DocumentOSFolderMapping1", "OSFolder", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_UserDocuments_1", "SystemDocumentType")]
        public SystemDocumentType SystemDocumentType
        {
            get
            {
                // This returns null while no related SystemDocumentType is set or loaded for
                // FK_UserDocuments_1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemDocumentType>("DMBaseModel4SqlLite.FK_UserDocuments_1", "SystemDocumentType").Value;
            }
            // Assigning null removes the link, and a non-null value replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemDocumentType>("DMBaseModel4SqlLite.FK_UserDocuments_1", "SystemDocumentType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SystemDocumentType> SystemDocumentTypeReference
        {
            get
            {
                // This exposes the reference object for loading or inspection, and it is hidden
                // from property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemDocumentType>("DMBaseModel4SqlLite.FK_UserDocuments_1", "SystemDocumentType");
            }
            set
            {
                // A null reference is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SystemDocumentType>("DMBaseModel4SqlLite.FK_UserDocuments_1", "SystemDocumentType", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_TemporaryShare_0", "TemporaryShare")]
        public EntityCollection<TemporaryShare> TemporaryShare
        {
            get
            {
                // This reads the TemporaryShare end of FK_TemporaryShare_0, the last navigation
                // property of the entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TemporaryShare>("DMBaseModel4SqlLite.FK_TemporaryShare_0", "TemporaryShare");
            }
            set
            {
                // The setter ignores null; a non-null collection is handed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TemporaryShare>("DMBaseModel4SqlLite.FK_TemporaryShare_0", "TemporaryShare", value);
                }
            }
        }

        #endregion

    
    }
}
