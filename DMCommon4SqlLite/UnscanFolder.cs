/*
 * Defines the Entity Framework entity for an UnscanFolder row, which holds a key, a folder path
 * and an integer IsChildUnscan value. The factory assigns all three through the setters, and each
 * setter calls a Changing hook, notifies the tracker, stores the value through
 * StructuralObject.SetValidValue, notifies again and then calls a Changed hook. Only the UnscanId
 * key setter skips that sequence when the value is unchanged.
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
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="UnscanFolder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class UnscanFolder : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new UnscanFolder object.
        /// </summary>
        /// <param name="unscanId">Initial value of the UnscanId property.</param>
        /// <param name="folderPath">Initial value of the FolderPath property.</param>
        /// <param name="isChildUnscan">Initial value of the IsChildUnscan property.</param>
        public static UnscanFolder CreateUnscanFolder(global::System.Int64 unscanId, global::System.String folderPath, global::System.Int32 isChildUnscan)
        {
            // A null folderPath makes the FolderPath setter throw, so the factory never returns an
            // instance without a path.
            UnscanFolder unscanFolder = new UnscanFolder();
            unscanFolder.UnscanId = unscanId;
            unscanFolder.FolderPath = folderPath;
            unscanFolder.IsChildUnscan = isChildUnscan;
            return unscanFolder;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 UnscanId
        {
            get
            {
                return _UnscanId;
            }
            set
            {
                // Assigning the same key does nothing. A different key is passed on to the
                // tracker, which refuses key changes on an entity it already tracks.
                if (_UnscanId != value)
                {
                    OnUnscanIdChanging(value);
                    ReportPropertyChanging("UnscanId");
                    // For a long, SetValidValue stores the value unchanged, so the key has no
                    // range check.
                    _UnscanId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UnscanId");
                    OnUnscanIdChanged();
                }
            }
        }
        private global::System.Int64 _UnscanId;
        partial void OnUnscanIdChanging(global::System.Int64 value);
        partial void OnUnscanIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // Passing false declares the column non-nullable: a null path throws rather than
                // being stored.
                _FolderPath = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IsChildUnscan
        {
            get
            {
                return _IsChildUnscan;
            }
            set
            {
                // There is no equality guard here, so writing the current value still raises both
                // notifications.
                OnIsChildUnscanChanging(value);
                ReportPropertyChanging("IsChildUnscan");
                // Any int is accepted and stored as given, because this setter does not restrict
                // the range.
                _IsChildUnscan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsChildUnscan");
                OnIsChildUnscanChanged();
            }
        }
        /// <summary>
        /// The backing field is an Int32, matching the factory parameter type.
        /// </summary>
        private global::System.Int32 _IsChildUnscan;
        partial void OnIsChildUnscanChanging(global::System.Int32 value);
        partial void OnIsChildUnscanChanged();

        #endregion

    
    }
}
