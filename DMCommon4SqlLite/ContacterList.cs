/*
 * Represents one contact of the DMBaseModel4SqlLite model as an Entity Framework EntityObject
 * keyed by its e-mail string. Scalar setters pass each value through
 * StructuralObject.SetValidValue, which rejects null for the non-nullable ContacterName, and
 * surround the assignment with change reports so a tracking ObjectContext records modified
 * columns. Two collection navigation properties, Messages and TemporaryShareUsers, come from the
 * RelationshipManager through the FK_Messages_0 and FK_TemporaryShareUsers_0 relationships, so one
 * contact relates to many rows of each. Instances are built by CreateContacterList and queued for
 * insert through DMBaseEntities4SqlLite.AddToContacterList.
 */
namespace DMCommon4SqlLite
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="ContacterList")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ContacterList : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new ContacterList object.
        /// </summary>
        /// <param name="eMail">Initial value of the EMail property.</param>
        /// <param name="contacterName">Initial value of the ContacterName property.</param>
        /// <param name="gender">Initial value of the Gender property.</param>
        public static ContacterList CreateContacterList(global::System.String eMail, global::System.String contacterName, global::System.Int32 gender)
        {
            // Only EMail, ContacterName and Gender are required, so the seven nullable strings
            // stay null. A null contacterName throws from SetValidValue, but a null eMail is kept
            // without error, as the key guard below shows.
            ContacterList contacterList = new ContacterList();
            contacterList.EMail = eMail;
            contacterList.ContacterName = contacterName;
            contacterList.Gender = gender;
            return contacterList;
        }
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EMail
        {
            get
            {
                return _EMail;
            }
            set
            {
                // Guard for the string key: reporting a change to a tracked entity's key throws,
                // so equal values are skipped. On a new object _EMail starts null, so for a null
                // eMail the test null != null is false, SetValidValue never runs, and
                // CreateContacterList(null, ...) returns an entity whose key is still null. The
                // comparison is ordinal, so "A@x" and "a@x" count as different keys.
                if (_EMail != value)
                {
                    ReportPropertyChanging("EMail");
                    _EMail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EMail");
                }
            }
        }
        private global::System.String _EMail;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContacterName
        {
            get
            {
                return _ContacterName;
            }
            set
            {
                ReportPropertyChanging("ContacterName");
                // The false argument makes SetValidValue throw a ConstraintException on null,
                // which enforces IsNullable=false for the name; an empty string passes this check.
                _ContacterName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContacterName");
            }
        }
        private global::System.String _ContacterName;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HandPhone
        {
            get
            {
                return _HandPhone;
            }
            set
            {
                ReportPropertyChanging("HandPhone");
                // Nullable string columns pass true, so null clears the value; Company, Post,
                // Remark, MobilePhone, QQ and ContacterAddress follow the same pattern, and none
                // of them checks length or format here.
                _HandPhone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HandPhone");
            }
        }
        private global::System.String _HandPhone;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Company
        {
            get
            {
                return _Company;
            }
            set
            {
                ReportPropertyChanging("Company");
                _Company = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Company");
            }
        }
        private global::System.String _Company;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Post
        {
            get
            {
                return _Post;
            }
            set
            {
                ReportPropertyChanging("Post");
                _Post = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Post");
            }
        }
        private global::System.String _Post;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                ReportPropertyChanging("Gender");
                // Gender is a plain Int32 with no range check in the setter, so any value,
                // negatives included, is stored and reported as a change.
                _Gender = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gender");
            }
        }
        private global::System.Int32 _Gender;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MobilePhone
        {
            get
            {
                return _MobilePhone;
            }
            set
            {
                ReportPropertyChanging("MobilePhone");
                _MobilePhone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MobilePhone");
            }
        }
        private global::System.String _MobilePhone;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QQ
        {
            get
            {
                return _QQ;
            }
            set
            {
                ReportPropertyChanging("QQ");
                _QQ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QQ");
            }
        }
        private global::System.String _QQ;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContacterAddress
        {
            get
            {
                return _ContacterAddress;
            }
            set
            {
                ReportPropertyChanging("ContacterAddress");
                _ContacterAddress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContacterAddress");
            }
        }
        private global::System.String _ContacterAddress;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// The getter returns the live EntityCollection from the relationship manager, so adding a
        /// Messages entity to it or removing one changes the relationship that the context saves,
        /// not just an in-memory list.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_Messages_0", "Messages")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Messages> Messages
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Messages>("DMBaseModel4SqlLite.FK_Messages_0", "Messages");
            }
            set
            {
                // Assigning null is ignored; a non-null collection is installed through
                // InitializeRelatedCollection, the route data-contract deserialization uses to
                // restore it.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Messages>("DMBaseModel4SqlLite.FK_Messages_0", "Messages", value);
                }
            }
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_TemporaryShareUsers_0", "TemporaryShareUsers")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<TemporaryShareUsers> TemporaryShareUsers
        {
            get
            {
                // Works like Messages: reads come from the FK_TemporaryShareUsers_0 relationship,
                // and with lazy loading on in the context the collection can be filled from the
                // database on first enumeration.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TemporaryShareUsers>("DMBaseModel4SqlLite.FK_TemporaryShareUsers_0", "TemporaryShareUsers");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TemporaryShareUsers>("DMBaseModel4SqlLite.FK_TemporaryShareUsers_0", "TemporaryShareUsers", value);
                }
            }
        }

        #endregion
    }
}
