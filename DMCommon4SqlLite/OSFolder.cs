/*
 * Holds a folder entity for the entity model, keyed by FolderID, with a name, the parent folder's
 * ID, a machine code, a real path, and a UserDocuments collection reached through the
 * DocumentOSFolderMapping1 relationship. It is not declared partial, and its setters have no
 * hooks. Each setter only reports the change to the base EntityObject around storing the checked
 * value. The document collection has no field of its own: every read asks the entity's
 * RelationshipManager for it.
 */
namespace DMCommon4SqlLite
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 办公文件夹,存放用户办公文件/文件夹
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="OSFolder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OSFolder : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“OSFolder”对象。
        /// </summary>
        /// <param name="folderID">FolderID</param>
        /// <param name="folderName">办公文件夹名称</param>
        /// <param name="parentID">办公文件夹的父级文件夹ID</param>
        /// <param name="machineCode">机器码</param>
        /// <param name="folderPath">真实路径</param>
        public static OSFolder CreateOSFolder(global::System.Int64 folderID, global::System.String folderName, global::System.Int64 parentID, global::System.String machineCode, global::System.String folderPath)
        {
            // All five values go through their setters, so the three strings meet the not-null
            // flag and every assignment is reported to the base class.
            OSFolder osFolder = new OSFolder();
            osFolder.FolderID = folderID;
            osFolder.FolderName = folderName;
            osFolder.ParentID = parentID;
            osFolder.MachineCode = machineCode;
            osFolder.FolderPath = folderPath;
            return osFolder;
        }
        #endregion
        #region 基元属性
    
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
                // Key guard: assigning the current FolderID reports nothing. Example:
                // CreateOSFolder(0, ...) finds _FolderID already 0 and skips the body.
                if (_FolderID != value)
                {
                    // This is reported before the write, so the base class still sees the old key
                    // while the property is marked as changing.
                    ReportPropertyChanging("FolderID");
                    _FolderID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FolderID");
                }
            }
        }
        private global::System.Int64 _FolderID;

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
                ReportPropertyChanging("FolderName");
                _FolderName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FolderName");
            }
        }
        private global::System.String _FolderName;
    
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
                // ParentID is not the key, so there is no equality guard, and every assignment is
                // reported even when the value is unchanged.
                ReportPropertyChanging("ParentID");
                _ParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentID");
            }
        }
        private global::System.Int64 _ParentID;
    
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
                ReportPropertyChanging("MachineCode");
                _MachineCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MachineCode");
            }
        }
        private global::System.String _MachineCode;
    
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
                ReportPropertyChanging("FolderPath");
                _FolderPath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FolderPath");
            }
        }
        private global::System.String _FolderPath;
        #endregion

        #region 导航属性
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "DocumentOSFolderMapping1", "UserDocuments")]
        public EntityCollection<UserDocuments> UserDocuments
        {
            get
            {
                // Returns the collection that the RelationshipManager keeps for the UserDocuments
                // end of DocumentOSFolderMapping1. With no backing field, each read goes through
                // the manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.DocumentOSFolderMapping1", "UserDocuments");
            }
            set
            {
                // A null assignment is ignored and leaves the existing collection in place. Only a
                // non-null collection reaches InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.DocumentOSFolderMapping1", "UserDocuments", value);
                }
            }
        }

        #endregion

    }
}
