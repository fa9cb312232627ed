/*
 * Holds one folder row of the DMBaseModel4SqlLite model as an Entity Framework entity: the key
 * FolderID, the required FolderName, ParentID, CreateDate and MachineCode, an optional FolderNote,
 * and the UserDocuments linked to it through DocumentFolderMapping. Each scalar setter runs the
 * same chain: its Changing hook, ReportPropertyChanging, SetValidValue into the backing field,
 * ReportPropertyChanged, then its Changed hook. This lets an ObjectContext that tracks the object
 * see every assignment. CreateUserFolder fills all required properties through those setters and
 * leaves FolderNote null. The documents are kept by the entity's RelationshipManager rather than
 * in a field.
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
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="UserFolder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class UserFolder : EntityObject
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
        public static UserFolder CreateUserFolder(global::System.Int64 folderID, global::System.String folderName, global::System.Int64 parentID, global::System.DateTime createDate, global::System.String machineCode)
        {
            // Goes through the public setters, not the fields, so each assignment is reported like
            // any later change. A new object has FolderID 0, so CreateUserFolder(0, ...) skips the
            // FolderID report because of the equality check in that setter, while any other id,
            // say 7, is reported. Passing null for folderName or machineCode throws here, because
            // those setters refuse null.
            UserFolder userFolder = new UserFolder();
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
                // Only the key setter compares first, so assigning the current id reports nothing,
                // while the other setters report even an unchanged value.
                if (_FolderID != value)
                {
                    // The Changing hook runs before the context is told, and the Changed hook only
                    // after the new value is stored and reported. A hook that throws therefore
                    // stops the assignment before anything is reported.
                    OnFolderIDChanging(value);
                    ReportPropertyChanging("FolderID");
                    _FolderID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FolderID");
                    OnFolderIDChanged();
                }
            }
        }
        /// <summary>
        /// The hooks are partial methods; when no other part of this class implements them, the
        /// calls in the setter do nothing.
        /// </summary>
        private global::System.Int64 _FolderID;
        partial void OnFolderIDChanging(global::System.Int64 value);
        partial void OnFolderIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnFolderNameChanging(value);
                ReportPropertyChanging("FolderName");
                // With isNullable false, SetValidValue throws on null, leaving _FolderName as it
                // was and skipping ReportPropertyChanged and the Changed hook.
                _FolderName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FolderName");
                OnFolderNameChanged();
            }
        }
        private global::System.String _FolderName;
        partial void OnFolderNameChanging(global::System.String value);
        partial void OnFolderNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnParentIDChanging(value);
                ReportPropertyChanging("ParentID");
                _ParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentID");
                OnParentIDChanged();
            }
        }
        private global::System.Int64 _ParentID;
        partial void OnParentIDChanging(global::System.Int64 value);
        partial void OnParentIDChanged();
        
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
                // Same rule as FolderName: a null MachineCode throws and the old value stays.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FolderNote
        {
            get
            {
                return _FolderNote;
            }
            set
            {
                OnFolderNoteChanging(value);
                ReportPropertyChanging("FolderNote");
                // isNullable is true here, matching IsNullable=true in the attribute, so null is
                // stored as it is.
                _FolderNote = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FolderNote");
                OnFolderNoteChanged();
            }
        }
        private global::System.String _FolderNote;
        partial void OnFolderNoteChanging(global::System.String value);
        partial void OnFolderNoteChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "DocumentFolderMapping", "UserDocuments")]
        public EntityCollection<UserDocuments> UserDocuments
        {
            get
            {
                // The collection is looked up on each call in the RelationshipManager by the
                // relationship's full name and the target role UserDocuments. Both strings must
                // match the model's DocumentFolderMapping relationship or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.DocumentFolderMapping", "UserDocuments");
            }
            set
            {
                // Assigning null is ignored and the existing collection stays. A non-null
                // collection is handed to InitializeRelatedCollection, as when the DataContract
                // serializer sets this member while rebuilding the entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.DocumentFolderMapping", "UserDocuments", value);
                }
            }
        }

        #endregion

    
    }
}
