/*
 * Maps one row of the FileSystemLog entity in the DMBaseModel4SqlLite model onto an Entity
 * Framework EntityObject, so the change tracker follows every edit. The static factory builds an
 * instance and sets only the Guid key, which is the one column declared non-nullable. Each
 * property setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, the
 * write through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed
 * hook. Any hook implemented in another part of the partial class therefore sees each write. The
 * other four columns are nullable types and hold null until assigned.
 */
namespace DMCommon4SqlLite
{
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
            // Only the key is a parameter because it is the only non-nullable column; ObjectName,
            // WatchTime, EventStyle and IsProcessed keep their default of null. The assignment
            // goes through the RecordID setter rather than the field, so even a fresh object
            // passes through the hook and report sequence.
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
                // Only the key setter compares before writing. Assigning the value it already
                // holds returns without calling any hook or report, so setting the same Guid twice
                // notifies only on the first assignment.
                if (_RecordID != value)
                {
                    OnRecordIDChanging(value);
                    // The change is reported while the old value is still in the field, and
                    // ReportPropertyChanged follows the write. The string passed to both calls
                    // names the property that the tracker marks as modified.
                    ReportPropertyChanging("RecordID");
                    _RecordID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RecordID");
                    OnRecordIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key, written by the setter after the change is reported. Writing
        /// it directly would bypass the tracker and both hooks.
        /// </summary>
        private global::System.Guid _RecordID;
        /// <summary>
        /// These partial hooks have no body here. If no other part of the partial class implements
        /// them, C# removes their calls. An implementation of the Changing hook receives the
        /// incoming value before it is stored.
        /// </summary>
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
                // Unlike the key, this setter has no equality check, so assigning the current
                // value again still fires both hooks and both reports.
                OnObjectNameChanging(value);
                ReportPropertyChanging("ObjectName");
                // The true flag matches IsNullable=true on the attribute. The string overload of
                // SetValidValue takes this flag, while the value-type overloads used by the other
                // properties take none.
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
                // WatchTime is Nullable<DateTime>, so its SetValidValue overload needs no
                // nullability flag; the type itself already admits a missing time.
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
                // Being Nullable<bool>, this column has three states: true, false and null. Code
                // that reads it must decide how to treat null rather than assume false.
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
}
