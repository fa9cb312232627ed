/*
 * Defines the Entity Framework entity for a document type: a numeric TypeID key, a name, a file
 * suffix, an optional icon and the GroupID of the group it belongs to. Scalar setters report each
 * write to the change tracker. The navigation properties read and write through the
 * RelationshipManager, under the relationship names FK_SystemDocumentType_0 and
 * FK_UserDocuments_1. Groups gives the single related group, GroupsReference gives the handle used
 * to load or attach it, and UserDocuments gives the collection of documents of this type.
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
    /// 系统文档类库
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="SystemDocumentType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SystemDocumentType : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“SystemDocumentType”对象。
        /// </summary>
        /// <param name="typeID">类库编号</param>
        /// <param name="typeName">文档类库名称</param>
        /// <param name="suffix">文件后缀名</param>
        /// <param name="groupID">类库所属类组ID</param>
        public static SystemDocumentType CreateSystemDocumentType(global::System.Int64 typeID, global::System.String typeName, global::System.String suffix, global::System.Int64 groupID)
        {
            // TypeIcon is not a factory argument, so a new type has a null icon until it is set.
            SystemDocumentType systemDocumentType = new SystemDocumentType();
            systemDocumentType.TypeID = typeID;
            systemDocumentType.TypeName = typeName;
            systemDocumentType.Suffix = suffix;
            systemDocumentType.GroupID = groupID;
            return systemDocumentType;
        }
        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 TypeID
        {
            get
            {
                return _TypeID;
            }
            set
            {
                // Assigning the key it already holds does nothing and sends no notification; any
                // other value is reported as a change.
                if (_TypeID != value)
                {
                    ReportPropertyChanging("TypeID");
                    _TypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeID");
                }
            }
        }
        private global::System.Int64 _TypeID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                ReportPropertyChanging("TypeName");
                _TypeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TypeName");
            }
        }
        private global::System.String _TypeName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Suffix
        {
            get
            {
                return _Suffix;
            }
            set
            {
                ReportPropertyChanging("Suffix");
                // Suffix is required, so null is rejected; any non-null string is stored as
                // passed.
                _Suffix = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Suffix");
            }
        }
        private global::System.String _Suffix;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TypeIcon
        {
            get
            {
                return _TypeIcon;
            }
            set
            {
                ReportPropertyChanging("TypeIcon");
                _TypeIcon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypeIcon");
            }
        }
        private global::System.String _TypeIcon;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                // GroupID is written as a plain scalar. This setter does not touch the Groups
                // reference, so code that changes one has to deal with the other separately.
                ReportPropertyChanging("GroupID");
                _GroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupID");
            }
        }
        private global::System.Int64 _GroupID;
        #endregion

        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_SystemDocumentType_0", "Groups")]
        public Groups Groups
        {
            get
            {
                // Returns Value of the reference, which is null when no group is attached or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Groups>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "Groups").Value;
            }
            // Assigning sets the reference's Value, so the RelationshipManager records the
            // relationship; assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Groups>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "Groups").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Groups> GroupsReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load or inspect its
                // EntityKey without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Groups>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "Groups");
            }
            set
            {
                // A null assignment is ignored and the existing reference object is kept. A
                // non-null one is handed to InitializeRelatedReference, which attaches that
                // reference object to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Groups>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "Groups", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_UserDocuments_1", "UserDocuments")]
        public EntityCollection<UserDocuments> UserDocuments
        {
            get
            {
                // Returns the collection of related UserDocuments held by the RelationshipManager;
                // adding to or removing from it changes the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.FK_UserDocuments_1", "UserDocuments");
            }
            set
            {
                // As with GroupsReference, null is ignored, and a non-null collection is installed
                // through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.FK_UserDocuments_1", "UserDocuments", value);
                }
            }
        }
        #endregion

    }
}
