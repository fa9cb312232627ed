/*
 * Defines three change-tracked Entity Framework entities mapped to the DMBaseModel4SqlServer
 * conceptual model: document types, user documents and user folders, each deriving from
 * EntityObject. Every scalar setter writes its field between ReportPropertyChanging and
 * ReportPropertyChanged, so the object context's change tracker and any PropertyChanged listeners
 * see the edit. Each setter also passes the value through StructuralObject.SetValidValue, which
 * rejects null for the non-nullable strings. Navigation properties hold no fields of their own;
 * they read and write through the entity's RelationshipManager by association name and role.
 * Static Create methods fill only the non-nullable scalars, leaving optional strings null and
 * every relationship empty.
 */
namespace DMCommon4SqlServer
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlServer", Name="SystemDocumentType")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class SystemDocumentType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new SystemDocumentType object.
        /// </summary>
        /// <param name="typeID">Initial value of the TypeID property.</param>
        /// <param name="typeName">Initial value of the TypeName property.</param>
        /// <param name="suffix">Initial value of the Suffix property.</param>
        /// <param name="typeIcon">Initial value of the TypeIcon property.</param>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="machineCode">Initial value of the MachineCode property.</param>
        public static SystemDocumentType CreateSystemDocumentType(int typeID, string typeName, string suffix, string typeIcon, int groupID, string machineCode)
        {
            // Only the six non-nullable scalars are assigned, and each goes through its normal
            // setter. A null typeName, suffix, typeIcon or machineCode therefore throws from
            // SetValidValue before the object is returned. The Groups, UserInfo and UserDocuments
            // relations start with nothing attached.
            SystemDocumentType systemDocumentType = new SystemDocumentType();
            systemDocumentType.TypeID = typeID;
            systemDocumentType.TypeName = typeName;
            systemDocumentType.Suffix = suffix;
            systemDocumentType.TypeIcon = typeIcon;
            systemDocumentType.GroupID = groupID;
            systemDocumentType.MachineCode = machineCode;
            return systemDocumentType;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TypeID
        {
            get
            {
                return _TypeID;
            }
            set
            {
                // The key setter compares before notifying, so assigning the ID it already holds,
                // for example 7 over 7, raises neither event and leaves the tracker untouched. The
                // non-key setters below have no such guard.
                if (_TypeID != value)
                {
                    // Changing is reported before the field is written so the tracker can take the
                    // old value. Changed follows the write so the new value is recorded; the two
                    // calls must stay in this order around the assignment.
                    this.ReportPropertyChanging("TypeID");
                    // For an int, SetValidValue passes the value through with no range check, so
                    // zero or negative IDs are stored as given.
                    this._TypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TypeID");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 on a new instance until the factory or another caller assigns the key.
        /// </summary>
        private int _TypeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                // This setter reports a change on every assignment, even when the new name equals
                // the stored one.
                this.ReportPropertyChanging("TypeName");
                // The false argument marks the value as non-nullable: assigning null throws a
                // ConstraintException instead of storing it, while an empty string is accepted.
                this._TypeName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TypeName");
            }
        }
        private string _TypeName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Suffix
        {
            get
            {
                return _Suffix;
            }
            set
            {
                // Same notification pattern as TypeName; the suffix is stored as given, with no
                // trimming or case change.
                this.ReportPropertyChanging("Suffix");
                // Null is rejected here too because the nullable flag is false.
                this._Suffix = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Suffix");
            }
        }
        private string _Suffix;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeIcon
        {
            get
            {
                return _TypeIcon;
            }
            set
            {
                // No equality check, so the tracker is notified even when the icon value is
                // unchanged.
                this.ReportPropertyChanging("TypeIcon");
                // Non-nullable string: SetValidValue throws on null, which also makes the factory
                // fail on a null typeIcon.
                this._TypeIcon = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TypeIcon");
            }
        }
        private string _TypeIcon;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                // GroupID is a plain scalar. This setter does not touch the Groups navigation
                // below, which the relationship manager holds separately.
                this.ReportPropertyChanging("GroupID");
                // An int passes through SetValidValue unchanged, so any value, including 0, is
                // stored.
                this._GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GroupID");
            }
        }
        private int _GroupID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MachineCode
        {
            get
            {
                return _MachineCode;
            }
            set
            {
                // Notifies on every assignment, like the other non-key properties.
                this.ReportPropertyChanging("MachineCode");
                // Non-nullable: a null machine code throws rather than being stored.
                this._MachineCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MachineCode");
            }
        }
        private string _MachineCode;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "FK_SystemDocumentType_Groups", "Groups")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Groups Groups
        {
            get
            {
                // Reads through the relationship manager rather than a field. It looks up the
                // reference for association FK_SystemDocumentType_Groups, target role Groups, and
                // returns its Value, which is null while no Groups entity is attached to it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Groups>("DMBaseModel4SqlServer.FK_SystemDocumentType_Groups", "Groups").Value;
            }
            // Assigning Value replaces the related Groups entity; assigning null removes the
            // association from this end.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Groups>("DMBaseModel4SqlServer.FK_SystemDocumentType_Groups", "Groups").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Groups> GroupsReference
        {
            get
            {
                // Returns the EntityReference itself so callers can use members such as Load or
                // EntityKey. Its association and role strings must match those in Groups exactly,
                // or the two properties would address different relationships.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Groups>("DMBaseModel4SqlServer.FK_SystemDocumentType_Groups", "Groups");
            }
            set
            {
                // A null assignment is ignored, so the current reference stays in place. Only a
                // non-null reference is passed to InitializeRelatedReference, which lets a data
                // contract deserializer restore it through this DataMember property.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Groups>("DMBaseModel4SqlServer.FK_SystemDocumentType_Groups", "Groups", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "FK_SystemDocumentType_UserInfo", "UserInfo")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo UserInfo
        {
            get
            {
                // Uses association FK_SystemDocumentType_UserInfo, a separate relationship from
                // the UserInfo links on UserDocuments and UserFolder.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_SystemDocumentType_UserInfo", "UserInfo").Value;
            }
            // Setting Value to another UserInfo re-points this end of the association; null clears
            // it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_SystemDocumentType_UserInfo", "UserInfo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<UserInfo> UserInfoReference
        {
            get
            {
                // Same association and role strings as UserInfo, so the property and its reference
                // always describe one relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_SystemDocumentType_UserInfo", "UserInfo");
            }
            set
            {
                // As with GroupsReference, null is skipped and only a real reference is
                // initialized.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_SystemDocumentType_UserInfo", "UserInfo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "FK_UserDocuments_SystemDocumentType", "UserDocuments")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<UserDocuments> UserDocuments
        {
            get
            {
                // Returns the live EntityCollection on the many side of
                // FK_UserDocuments_SystemDocumentType. UserDocuments.SystemDocumentType is the
                // opposite end of the same association, so adding a document here and setting that
                // document's SystemDocumentType describe one link.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserDocuments>("DMBaseModel4SqlServer.FK_UserDocuments_SystemDocumentType", "UserDocuments");
            }
            set
            {
                // Collection setters also ignore null and hand a non-null collection to
                // InitializeRelatedCollection, which deserialization relies on to reattach it.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserDocuments>("DMBaseModel4SqlServer.FK_UserDocuments_SystemDocumentType", "UserDocuments", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlServer", Name="UserDocuments")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class UserDocuments : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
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
        public static UserDocuments CreateUserDocuments(int documentID, string docName, string docPath, int docSize, global::System.DateTime modifyDate, global::System.DateTime createDate, int flag, int typeID, string machineCode, int isUpload)
        {
            // Sets the ten non-nullable scalars. Outline, Author, Category, Keyword and Subject
            // stay null, which their nullable SetValidValue calls permit, and all five navigations
            // start empty. A null docName, docPath or machineCode throws before the object is
            // returned.
            UserDocuments userDocuments = new UserDocuments();
            // DocumentID goes through its guarded setter, and a new instance holds 0. Passing
            // documentID 0 therefore matches the current value and raises no change notification,
            // while any other value reports one.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentID
        {
            get
            {
                return _DocumentID;
            }
            set
            {
                // The guard mirrors SystemDocumentType.TypeID: an unchanged key skips both
                // notifications.
                if (_DocumentID != value)
                {
                    this.ReportPropertyChanging("DocumentID");
                    // The int passes through unchanged; no check is made that the ID is positive
                    // or unique.
                    this._DocumentID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DocumentID");
                }
            }
        }
        private int _DocumentID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DocName
        {
            get
            {
                return _DocName;
            }
            set
            {
                // Reports on every assignment, including one that stores an equal name.
                this.ReportPropertyChanging("DocName");
                // Non-nullable string: null throws a ConstraintException, but an empty name is
                // stored.
                this._DocName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DocName");
            }
        }
        private string _DocName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DocPath
        {
            get
            {
                return _DocPath;
            }
            set
            {
                this.ReportPropertyChanging("DocPath");
                // The path is stored verbatim; nothing here checks that it exists or normalizes
                // separators.
                this._DocPath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DocPath");
            }
        }
        private string _DocPath;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DocSize
        {
            get
            {
                return _DocSize;
            }
            set
            {
                this.ReportPropertyChanging("DocSize");
                // No range check is applied, so a negative size would be stored as given.
                this._DocSize = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DocSize");
            }
        }
        private int _DocSize;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifyDate
        {
            get
            {
                return _ModifyDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifyDate");
                // SetValidValue for DateTime returns the value unchanged, with no check on Kind or
                // range, so default(DateTime) is accepted.
                this._ModifyDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifyDate");
            }
        }
        private global::System.DateTime _ModifyDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                // Set independently of ModifyDate; nothing here orders the two, so a CreateDate
                // later than ModifyDate is accepted.
                this._CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Outline
        {
            get
            {
                return _Outline;
            }
            set
            {
                this.ReportPropertyChanging("Outline");
                // The true argument permits null, so Outline can be cleared, and this is why the
                // factory can leave it unset.
                this._Outline = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Outline");
            }
        }
        private string _Outline;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Flag
        {
            get
            {
                return _Flag;
            }
            set
            {
                this.ReportPropertyChanging("Flag");
                // Flag is an int with no validation; whatever the caller passes is stored.
                this._Flag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Flag");
            }
        }
        private int _Flag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Author
        {
            get
            {
                return _Author;
            }
            set
            {
                this.ReportPropertyChanging("Author");
                // Nullable like Outline: null is a legal value and clears the author.
                this._Author = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Author");
            }
        }
        private string _Author;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Category
        {
            get
            {
                return _Category;
            }
            set
            {
                this.ReportPropertyChanging("Category");
                // Nullable string; null and empty are both stored without complaint.
                this._Category = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Category");
            }
        }
        private string _Category;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Keyword
        {
            get
            {
                return _Keyword;
            }
            set
            {
                this.ReportPropertyChanging("Keyword");
                // Stored as one string; this setter does no splitting or parsing of keywords.
                this._Keyword = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Keyword");
            }
        }
        private string _Keyword;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject
        {
            get
            {
                return _Subject;
            }
            set
            {
                this.ReportPropertyChanging("Subject");
                // Nullable; the factory leaves it null until a caller assigns one.
                this._Subject = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Subject");
            }
        }
        private string _Subject;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TypeID
        {
            get
            {
                return _TypeID;
            }
            set
            {
                // Here TypeID is not the key, so unlike SystemDocumentType.TypeID it has no
                // equality guard. Changing it does not re-point the SystemDocumentType navigation,
                // which the relationship manager holds separately.
                this.ReportPropertyChanging("TypeID");
                this._TypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TypeID");
            }
        }
        private int _TypeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MachineCode
        {
            get
            {
                return _MachineCode;
            }
            set
            {
                // Non-nullable: assigning null throws, matching the MachineCode rule on the other
                // two entities.
                this.ReportPropertyChanging("MachineCode");
                this._MachineCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MachineCode");
            }
        }
        private string _MachineCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IsUpload
        {
            get
            {
                return _IsUpload;
            }
            set
            {
                this.ReportPropertyChanging("IsUpload");
                // IsUpload is an int rather than a bool, and no 0 or 1 check is made, so any
                // integer is stored.
                this._IsUpload = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsUpload");
            }
        }
        private int _IsUpload;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "FK_AuditLog_UserDocuments", "AuditLog")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<AuditLog> AuditLog
        {
            get
            {
                // Returns the collection end of FK_AuditLog_UserDocuments for this document; the
                // class keeps no list of its own.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AuditLog>("DMBaseModel4SqlServer.FK_AuditLog_UserDocuments", "AuditLog");
            }
            set
            {
                // A null collection is ignored; only a non-null one is used to initialize the
                // relation.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AuditLog>("DMBaseModel4SqlServer.FK_AuditLog_UserDocuments", "AuditLog", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "FK_UserDocuments_SystemDocumentType", "SystemDocumentType")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SystemDocumentType SystemDocumentType
        {
            get
            {
                // The reference end of FK_UserDocuments_SystemDocumentType, with role
                // SystemDocumentType, and the counterpart of SystemDocumentType.UserDocuments.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemDocumentType>("DMBaseModel4SqlServer.FK_UserDocuments_SystemDocumentType", "SystemDocumentType").Value;
            }
            // Assigning a type here changes the association, not the scalar TypeID, which is
            // written only by its own setter.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemDocumentType>("DMBaseModel4SqlServer.FK_UserDocuments_SystemDocumentType", "SystemDocumentType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SystemDocumentType> SystemDocumentTypeReference
        {
            get
            {
                // Same association and role strings as SystemDocumentType, so both expose one
                // reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemDocumentType>("DMBaseModel4SqlServer.FK_UserDocuments_SystemDocumentType", "SystemDocumentType");
            }
            set
            {
                // Null is skipped so an existing reference is never replaced by nothing.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SystemDocumentType>("DMBaseModel4SqlServer.FK_UserDocuments_SystemDocumentType", "SystemDocumentType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "FK_UserDocuments_UserInfo", "UserInfo")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo UserInfo
        {
            get
            {
                // Association FK_UserDocuments_UserInfo links the document to one UserInfo; null
                // Value means none is attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_UserDocuments_UserInfo", "UserInfo").Value;
            }
            // Null detaches the user from this end; another UserInfo replaces it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_UserDocuments_UserInfo", "UserInfo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<UserInfo> UserInfoReference
        {
            get
            {
                // Returns the reference object for the same association, letting callers load or
                // inspect it without reading Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_UserDocuments_UserInfo", "UserInfo");
            }
            set
            {
                // Only a non-null reference is initialized; a null assignment leaves the current
                // reference in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_UserDocuments_UserInfo", "UserInfo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "DocumentFolderMapping", "UserFolder")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<UserFolder> UserFolder
        {
            get
            {
                // DocumentFolderMapping has a collection at both ends, here and
                // UserFolder.UserDocuments. A document can therefore sit in several folders and a
                // folder can hold several documents.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserFolder>("DMBaseModel4SqlServer.DocumentFolderMapping", "UserFolder");
            }
            set
            {
                // A null collection is skipped, as in every collection setter here.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserFolder>("DMBaseModel4SqlServer.DocumentFolderMapping", "UserFolder", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "DocumentOSFolderMapping1", "OSFolder")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OSFolder> OSFolder
        {
            get
            {
                // Role OSFolder in DocumentOSFolderMapping1. XmlIgnore and SoapIgnore leave it out
                // of XML and SOAP output, while DataMember keeps it in data contract
                // serialization.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OSFolder>("DMBaseModel4SqlServer.DocumentOSFolderMapping1", "OSFolder");
            }
            set
            {
                // Only a non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OSFolder>("DMBaseModel4SqlServer.DocumentOSFolderMapping1", "OSFolder", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlServer", Name="UserFolder")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class UserFolder : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new UserFolder object.
        /// </summary>
        /// <param name="folderID">Initial value of the FolderID property.</param>
        /// <param name="folderName">Initial value of the FolderName property.</param>
        /// <param name="parentID">Initial value of the ParentID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="machineCode">Initial value of the MachineCode property.</param>
        public static UserFolder CreateUserFolder(int folderID, string folderName, int parentID, global::System.DateTime createDate, string machineCode)
        {
            // Fills the five non-nullable scalars and leaves FolderNote null. A null folderName or
            // machineCode throws from its setter.
            UserFolder userFolder = new UserFolder();
            // Guarded key setter: a folderID of 0 equals the new instance's default and raises no
            // notification.
            userFolder.FolderID = folderID;
            userFolder.FolderName = folderName;
            userFolder.ParentID = parentID;
            userFolder.CreateDate = createDate;
            userFolder.MachineCode = machineCode;
            return userFolder;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderID
        {
            get
            {
                return _FolderID;
            }
            set
            {
                // Same key guard as the other two entities, so an unchanged FolderID reports
                // nothing.
                if (_FolderID != value)
                {
                    this.ReportPropertyChanging("FolderID");
                    this._FolderID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FolderID");
                }
            }
        }
        private int _FolderID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderName
        {
            get
            {
                return _FolderName;
            }
            set
            {
                this.ReportPropertyChanging("FolderName");
                // Non-nullable: a null folder name throws, while an empty one is stored.
                this._FolderName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FolderName");
            }
        }
        private string _FolderName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
                // ParentID is a plain int with no navigation in this class. Nothing here checks
                // that it names an existing folder or differs from FolderID.
                this.ReportPropertyChanging("ParentID");
                // Passes through unchanged, so 0 or negative values are accepted.
                this._ParentID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentID");
            }
        }
        private int _ParentID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                // No check on Kind or range; the date is stored as given.
                this._CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MachineCode
        {
            get
            {
                return _MachineCode;
            }
            set
            {
                this.ReportPropertyChanging("MachineCode");
                // Non-nullable like MachineCode on the other entities; null throws.
                this._MachineCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MachineCode");
            }
        }
        private string _MachineCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderNote
        {
            get
            {
                return _FolderNote;
            }
            set
            {
                this.ReportPropertyChanging("FolderNote");
                // The true argument allows null, so a note can be cleared or left unset.
                this._FolderNote = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FolderNote");
            }
        }
        private string _FolderNote;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "FK_UserFolder_UserInfo", "UserInfo")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo UserInfo
        {
            get
            {
                // Association FK_UserFolder_UserInfo gives the folder at most one related
                // UserInfo, read through the relationship manager.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_UserFolder_UserInfo", "UserInfo").Value;
            }
            // Assigning null removes the link from this end; another UserInfo replaces it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_UserFolder_UserInfo", "UserInfo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<UserInfo> UserInfoReference
        {
            get
            {
                // Uses the same strings as UserInfo so the property and its reference stay one
                // relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_UserFolder_UserInfo", "UserInfo");
            }
            set
            {
                // Null is ignored; a real reference is initialized in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserInfo>("DMBaseModel4SqlServer.FK_UserFolder_UserInfo", "UserInfo", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "DocumentFolderMapping", "UserDocuments")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<UserDocuments> UserDocuments
        {
            get
            {
                // The other end of DocumentFolderMapping. IsReference on the class data contracts
                // lets serialization write the folder-to-document-to-folder back-links as
                // references instead of recursing through them.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserDocuments>("DMBaseModel4SqlServer.DocumentFolderMapping", "UserDocuments");
            }
            set
            {
                // As with UserDocuments.UserFolder, a null collection is skipped.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserDocuments>("DMBaseModel4SqlServer.DocumentFolderMapping", "UserDocuments", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
