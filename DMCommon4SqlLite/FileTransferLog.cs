/*
 * Represents a FileTransferLog row of the DMBaseModel4SqlLite model as an Entity Framework
 * EntityObject. All five columns are declared non-nullable, so the factory takes one argument for
 * each and assigns them through their setters in order, key first. Each setter runs the partial
 * Changing hook, ReportPropertyChanging, the SetValidValue write, ReportPropertyChanged and the
 * partial Changed hook, so the change tracker learns of every write. Only the Int64 key setter
 * ignores writes of a value it already holds.
 */
namespace DMCommon4SqlLite
{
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
            // Every argument goes through its property setter, so the new object has already run
            // five hook and report sequences before any caller sees it. The two string arguments
            // reach SetValidValue with the non-nullable flag.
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
                // This guard turns re-assigning the key into a no-op. With LogID already 42,
                // setting 42 again calls no hook and reports nothing, while setting 43 runs the
                // full sequence and leaves the field at 43.
                if (_LogID != value)
                {
                    OnLogIDChanging(value);
                    ReportPropertyChanging("LogID");
                    // The Int64 overload of SetValidValue takes no nullability flag, because a
                    // value type cannot hold null.
                    _LogID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogID");
                    OnLogIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Writing it directly instead of through the setter would skip
        /// the change reports that the tracker relies on.
        /// </summary>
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
                // There is no equality check here, so assigning the same date again still fires
                // both hooks and both reports.
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                // LogDate is a plain DateTime in line with IsNullable=false, so the field always
                // holds a date. If it is never set, it holds DateTime's default value.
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
                // The setter accepts any Int32 and this class places no range on it.
                // OnTransferTypeChanging receives the value before it is stored, which is where a
                // partial implementation can react to it.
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
                // The false flag matches IsNullable=false on the attribute and declares that this
                // string column does not take null.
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
                // DocumentPath uses the same non-nullable flag and the same report-then-write
                // order as DocumentName.
                _DocumentPath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DocumentPath");
                OnDocumentPathChanged();
            }
        }
        /// <summary>
        /// Backing field for DocumentPath. The getter returns it unchanged, and only the setter's
        /// reported path should change it.
        /// </summary>
        private global::System.String _DocumentPath;
        partial void OnDocumentPathChanging(global::System.String value);
        partial void OnDocumentPathChanged();
    }
}
