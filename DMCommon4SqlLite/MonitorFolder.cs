/*
 * Holds a monitored folder entry for the entity model. MonitorID is the key, FolderPath is a
 * required string and IsChildFolderScan is a required Int32. CreateMonitorFolder assigns all three
 * through the setters, so each value passes through the partial hooks and the base EntityObject's
 * change reports. Only the key setter skips assignments of an unchanged value.
 */
namespace DMCommon4SqlLite
{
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
            // Assigning through the setters means a new object goes through the same not-null
            // check on FolderPath that later edits get.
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
                // Key guard: CreateMonitorFolder(0, ...) skips this body, because _MonitorID
                // already defaults to 0. A nonzero ID runs the full sequence.
                if (_MonitorID != value)
                {
                    // The hook runs before the change report, so a body for it elsewhere in the
                    // partial class sees the old key. If nothing gives it a body, the call does
                    // nothing.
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
                // The false flag follows IsNullable=false and tells SetValidValue that the path
                // may not be null. An empty string is not null and is handled as a value.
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
                // IsChildFolderScan is stored as an Int32, and this setter checks no range, so any
                // int value is accepted.
                OnIsChildFolderScanChanging(value);
                // This is reported before the write, so the base class sees the property as
                // changing while the old value is still in the field. ReportPropertyChanged
                // completes the pair after the store.
                ReportPropertyChanging("IsChildFolderScan");
                _IsChildFolderScan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsChildFolderScan");
                OnIsChildFolderScanChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 until assigned, and the factory always assigns it.
        /// </summary>
        private global::System.Int32 _IsChildFolderScan;
        partial void OnIsChildFolderScanChanging(global::System.Int32 value);
        partial void OnIsChildFolderScanChanged();
    }
}
