/*
 * Holds one mail attachment row for the entity model: the owning mail's ID, a file name and a file
 * path, with AttachmentID as the entity key. Values come in through CreateMailBoxAttachment or the
 * property setters. Each setter runs the same steps in order: the OnXChanging hook, a change
 * report to the base EntityObject, the checked store, a completed-change report, then the
 * OnXChanged hook. The model marks all four properties as required, so both string setters tell
 * SetValidValue the value may not be null.
 */
namespace DMCommon4SqlLite
{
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
            // Each value is assigned through its public setter, not its field, so a new object
            // gets the same hooks, change reports and not-null checks as a later edit.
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
            // MailID is not the key, so this setter has no equality guard and reports a change
            // even when the same number is assigned again.
            set
            {
                // The hook runs before anything is reported, so a body for it elsewhere in this
                // partial class still sees the old _MailID. If no part of the class gives it a
                // body, the call does nothing.
                OnMailIDChanging(value);
                // This must come before the field write, so the base class marks the property as
                // changing while the old value is still stored. ReportPropertyChanged below
                // completes the pair.
                ReportPropertyChanging("MailID");
                _MailID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MailID");
                OnMailIDChanged();
            }
        }
        /// <summary>
        /// The getter reads this field directly. Writing the field without going through the setter
        /// skips the hooks and both change reports.
        /// </summary>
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
                // The false flag matches IsNullable=false on the attribute above and tells
                // SetValidValue that this string may not be null. FilePath's setter does the same.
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
                // Key guard: assigning the current AttachmentID runs no hook and no change report.
                // Example: CreateMailBoxAttachment(..., 0) finds _AttachmentID already at its
                // default of 0, so the whole body is skipped and the field stays 0.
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
        /// <summary>
        /// The entity key's backing field, 0 until a different value is assigned.
        /// </summary>
        private global::System.Int64 _AttachmentID;
        partial void OnAttachmentIDChanging(global::System.Int64 value);
        partial void OnAttachmentIDChanged();
    }
}
