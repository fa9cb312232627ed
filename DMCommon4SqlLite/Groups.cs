/*
 * Represents a Groups row of the DMBaseModel4SqlLite model as an Entity Framework EntityObject,
 * with an Int64 key and a required name. The scalar setters report each write to the change
 * tracker between two partial hooks, and the key setter ignores writes of its current value. The
 * SystemDocumentType property has no backing field. It reaches the rows related through
 * FK_SystemDocumentType_0 by way of the entity's RelationshipManager.
 */
namespace DMCommon4SqlLite
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="Groups")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class Groups : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Groups object.
        /// </summary>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        public static Groups CreateGroups(global::System.Int64 groupID, global::System.String groupName)
        {
            // Both non-nullable columns are required arguments and pass through their setters, so
            // both writes are reported. The related SystemDocumentType collection is left as the
            // RelationshipManager provides it.
            Groups groups = new Groups();
            groups.GroupID = groupID;
            groups.GroupName = groupName;
            return groups;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                // This guard skips everything when the key already equals the new value. For
                // example, with GroupID 7, assigning 7 calls no hook and raises no report.
                if (_GroupID != value)
                {
                    OnGroupIDChanging(value);
                    ReportPropertyChanging("GroupID");
                    _GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupID");
                    OnGroupIDChanged();
                }
            }
        }
        private global::System.Int64 _GroupID;
        partial void OnGroupIDChanging(global::System.Int64 value);
        partial void OnGroupIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                // The false flag matches IsNullable=false on the attribute and declares the group
                // name column non-nullable.
                _GroupName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
                OnGroupNameChanged();
            }
        }
        /// <summary>
        /// Backing field for GroupName. It is written after ReportPropertyChanging so the tracker
        /// is notified while the old name is still stored.
        /// </summary>
        private global::System.String _GroupName;
        partial void OnGroupNameChanging(global::System.String value);
        partial void OnGroupNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_SystemDocumentType_0", "SystemDocumentType")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SystemDocumentType> SystemDocumentType
        {
            get
            {
                // Each read asks the RelationshipManager for the collection under the
                // namespace-qualified relationship name and the SystemDocumentType role. The
                // collection belongs to the entity's relationship state, not to a field of this
                // class.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SystemDocumentType>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "SystemDocumentType");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null collection is passed to InitializeRelatedCollection, which lets a
                // data-contract deserializer supply the related rows through this DataMember
                // property.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SystemDocumentType>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "SystemDocumentType", value);
                }
            }
        }
    }
}
