#pragma warning disable 1591

namespace DMCommon4SqlLite
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization, and DataContract with IsReference=true makes the
    /// DataContract serializer write a shared object once and refer back to it, so a user reached
    /// again through its related collections is not duplicated. The EDM attribute binds the class
    /// to the UserInfo type of the DMBaseModel4SqlLite conceptual model.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="UserInfo")]
    public class UserInfo : EntityObject
    {
        /// <summary>
        /// Create a new UserInfo object.
        /// </summary>
        /// <param name="machineCode">Initial value of MachineCode.</param>
        /// <param name="isPopMailSSL">Initial value of IsPopMailSSL.</param>
        public static UserInfo CreateUserInfo(global::System.String machineCode, global::System.Int32 isPopMailSSL)
        {
            // The factory fills only the two non-nullable properties. For example,
            // CreateUserInfo("M1", 0) yields an entity keyed "M1" with IsPopMailSSL 0 and every
            // string property null.
            UserInfo userInfo = new UserInfo();
            // Assigning through the property rather than the field runs SetValidValue, so a null
            // machineCode throws here.
            userInfo.MachineCode = machineCode;
            userInfo.IsPopMailSSL = isPopMailSSL;
            return userInfo;
        }
        #region Primitive Properties
        /// <summary>
        /// Backing field for the entity key; it can be read only through the property, which is
        /// where change tracking happens.
        /// </summary>
        private global::System.String _MachineCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String MachineCode
        {
            get
            {
                return _MachineCode;
            }
            set
            {
                // The key setter is the only one that compares first, so assigning the key the
                // value it already holds raises no change notifications.
                if (_MachineCode != value)
                {
                    // Changing must be reported before the field is overwritten and Changed after,
                    // so the tracker sees the old value first and then the new one.
                    ReportPropertyChanging("MachineCode");
                    // The false argument marks the key as not nullable, so Entity Framework throws
                    // a ConstraintException for null instead of storing it.
                    _MachineCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MachineCode");
                }
            }
        }
        
        private global::System.String _UserName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                // Unlike the key, this setter does no equality check, so every assignment raises
                // both notifications even when the value is unchanged.
                ReportPropertyChanging("UserName");
                // The true argument lets null through, matching IsNullable=true in the mapping
                // attribute above.
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
            }
        }
        
        private global::System.String _EMail;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EMail
        {
            get
            {
                return _EMail;
            }
            set
            {
                ReportPropertyChanging("EMail");
                _EMail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EMail");
            }
        }
        
        private global::System.String _NickName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String NickName
        {
            get
            {
                return _NickName;
            }
            set
            {
                ReportPropertyChanging("NickName");
                _NickName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NickName");
            }
        }
        
        private global::System.String _HandPhone;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String HandPhone
        {
            get
            {
                return _HandPhone;
            }
            set
            {
                ReportPropertyChanging("HandPhone");
                _HandPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HandPhone");
            }
        }
        
        /// <summary>
        /// Kept as a nullable string and passed through SetValidValue unchanged; SaltKey sits
        /// beside it as a separate column.
        /// </summary>
        private global::System.String _Password;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
            }
        }
        
        private global::System.String _SaltKey;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SaltKey
        {
            get
            {
                return _SaltKey;
            }
            set
            {
                ReportPropertyChanging("SaltKey");
                _SaltKey = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SaltKey");
            }
        }
        
        private global::System.String _MailServer;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MailServer
        {
            get
            {
                return _MailServer;
            }
            set
            {
                ReportPropertyChanging("MailServer");
                _MailServer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailServer");
            }
        }
        
        private global::System.String _EmailPassword;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EmailPassword
        {
            get
            {
                return _EmailPassword;
            }
            set
            {
                ReportPropertyChanging("EmailPassword");
                _EmailPassword = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmailPassword");
            }
        }
        
        private global::System.String _PopMailServer;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PopMailServer
        {
            get
            {
                return _PopMailServer;
            }
            set
            {
                ReportPropertyChanging("PopMailServer");
                _PopMailServer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PopMailServer");
            }
        }
        
        /// <summary>
        /// Both port properties are strings rather than numbers, so any conversion to an integer
        /// happens in code that reads them.
        /// </summary>
        private global::System.String _MailServerPort;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MailServerPort
        {
            get
            {
                return _MailServerPort;
            }
            set
            {
                ReportPropertyChanging("MailServerPort");
                _MailServerPort = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailServerPort");
            }
        }
        
        private global::System.String _PopMailServerPort;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PopMailServerPort
        {
            get
            {
                return _PopMailServerPort;
            }
            set
            {
                ReportPropertyChanging("PopMailServerPort");
                _PopMailServerPort = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PopMailServerPort");
            }
        }
        
        /// <summary>
        /// The flag is an Int32 rather than a bool and cannot be null, which is why CreateUserInfo
        /// takes it as a required argument.
        /// </summary>
        private global::System.Int32 _IsPopMailSSL;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 IsPopMailSSL
        {
            get
            {
                return _IsPopMailSSL;
            }
            set
            {
                ReportPropertyChanging("IsPopMailSSL");
                // The Int32 overload of SetValidValue takes no nullability flag because a value
                // type cannot hold null.
                _IsPopMailSSL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPopMailSSL");
            }
        }
        
        #endregion
        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related collection out of XML and SOAP output, while
        /// DataMember still includes it in DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_UserDocuments_0", "UserDocuments")]
        public EntityCollection<UserDocuments> UserDocuments
        {
            get
            {
                // The collection is not stored on the object; each read asks the
                // RelationshipManager for the UserDocuments end of the FK_UserDocuments_0
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.FK_UserDocuments_0", "UserDocuments");
            }
            set
            {
                // Assigning null is silently ignored, so the existing collection is kept rather
                // than cleared.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.FK_UserDocuments_0", "UserDocuments", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_UserFolder_0", "UserFolder")]
        public EntityCollection<UserFolder> UserFolder
        {
            get
            {
                // Same lookup as UserDocuments, using the UserFolder end of the FK_UserFolder_0
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserFolder>("DMBaseModel4SqlLite.FK_UserFolder_0", "UserFolder");
            }
            set
            {
                // As with UserDocuments, a null assignment does nothing and only a non-null
                // collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserFolder>("DMBaseModel4SqlLite.FK_UserFolder_0", "UserFolder", value);
                }
            }
        }
        #endregion
    }
}
