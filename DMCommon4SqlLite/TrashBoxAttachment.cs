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
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="TrashBoxAttachment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TrashBoxAttachment : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TrashBoxAttachment object.
        /// </summary>
        /// <param name="attachmentID">Initial value of the AttachmentID property.</param>
        /// <param name="mailID">Initial value of the MailID property.</param>
        /// <param name="fileName">Initial value of the FileName property.</param>
        /// <param name="filePath">Initial value of the FilePath property.</param>
        public static TrashBoxAttachment CreateTrashBoxAttachment(global::System.Int64 attachmentID, global::System.Int64 mailID, global::System.String fileName, global::System.String filePath)
        {
            // The values are assigned through the properties rather than the fields, so a null
            // fileName or filePath is rejected by SetValidValue here, before the object is
            // returned.
            TrashBoxAttachment trashBoxAttachment = new TrashBoxAttachment();
            trashBoxAttachment.AttachmentID = attachmentID;
            trashBoxAttachment.MailID = mailID;
            trashBoxAttachment.FileName = fileName;
            trashBoxAttachment.FilePath = filePath;
            return trashBoxAttachment;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // AttachmentID is the entity key, so this guard matters. Assigning the same key
                // skips the notifications, while a real change goes on to the tracker, which
                // refuses key changes on an entity it already tracks.
                if (_AttachmentID != value)
                {
                    // The change is reported before the field is written so the tracker can still
                    // read the old value. The Changed report afterwards lets it record the
                    // property as modified.
                    OnAttachmentIDChanging(value);
                    ReportPropertyChanging("AttachmentID");
                    // For a long, SetValidValue returns the value as given, so no range check
                    // applies.
                    _AttachmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AttachmentID");
                    OnAttachmentIDChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field. Writing it directly would bypass the change notifications, so
        /// the tracker would not see the edit.
        /// </summary>
        private global::System.Int64 _AttachmentID;
        /// <summary>
        /// These are partial hooks. Another part of this partial class may give them bodies to
        /// validate or react to edits; without a body, the calls do nothing.
        /// </summary>
        partial void OnAttachmentIDChanging(global::System.Int64 value);
        partial void OnAttachmentIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Unlike the key setter, this one has no equality check, so assigning the same
                // MailID still raises both notifications.
                OnMailIDChanging(value);
                ReportPropertyChanging("MailID");
                _MailID = StructuralObject.SetValidValue(value);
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
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                // The false argument marks the column as non-nullable, so a null FileName throws
                // instead of being stored.
                _FileName = StructuralObject.SetValidValue(value, false);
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
                OnFilePathChanging(value);
                ReportPropertyChanging("FilePath");
                // FilePath follows the same rule as FileName: null is refused because the second
                // argument is false.
                _FilePath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FilePath");
                OnFilePathChanged();
            }
        }
        private global::System.String _FilePath;
        partial void OnFilePathChanging(global::System.String value);
        partial void OnFilePathChanged();

        #endregion

    
    }
}
