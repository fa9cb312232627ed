namespace DMCommon4SqlServer
{
    #region Entities
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlServer", Name="UserInfo")]
    public partial class UserInfo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new UserInfo object.
        /// </summary>
        /// <param name="machineCode">Initial value of the MachineCode property.</param>
        /// <param name="isPopMailSSL">Initial value of the IsPopMailSSL property.</param>
        public static UserInfo CreateUserInfo(global::System.String machineCode, global::System.Int32 isPopMailSSL)
        {
            UserInfo userInfo = new UserInfo();
            userInfo.MachineCode = machineCode;
            userInfo.IsPopMailSSL = isPopMailSSL;
            return userInfo;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MachineCode
        {
            get
            {
                return _MachineCode;
            }
            set
            {
                if (_MachineCode != value)
                {
                    OnMachineCodeChanging(value);
                    ReportPropertyChanging("MachineCode");
                    _MachineCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MachineCode");
                    OnMachineCodeChanged();
                }
            }
        }
        private global::System.String _MachineCode;
        partial void OnMachineCodeChanging(global::System.String value);
        partial void OnMachineCodeChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EMail
        {
            get
            {
                return _EMail;
            }
            set
            {
                OnEMailChanging(value);
                ReportPropertyChanging("EMail");
                _EMail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EMail");
                OnEMailChanged();
            }
        }
        private global::System.String _EMail;
        partial void OnEMailChanging(global::System.String value);
        partial void OnEMailChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NickName
        {
            get
            {
                return _NickName;
            }
            set
            {
                OnNickNameChanging(value);
                ReportPropertyChanging("NickName");
                _NickName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NickName");
                OnNickNameChanged();
            }
        }
        private global::System.String _NickName;
        partial void OnNickNameChanging(global::System.String value);
        partial void OnNickNameChanged();
    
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
                OnHandPhoneChanging(value);
                ReportPropertyChanging("HandPhone");
                _HandPhone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HandPhone");
                OnHandPhoneChanged();
            }
        }
        private global::System.String _HandPhone;
        partial void OnHandPhoneChanging(global::System.String value);
        partial void OnHandPhoneChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                _Password = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private global::System.String _Password;
        partial void OnPasswordChanging(global::System.String value);
        partial void OnPasswordChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SaltKey
        {
            get
            {
                return _SaltKey;
            }
            set
            {
                OnSaltKeyChanging(value);
                ReportPropertyChanging("SaltKey");
                _SaltKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SaltKey");
                OnSaltKeyChanged();
            }
        }
        private global::System.String _SaltKey;
        partial void OnSaltKeyChanging(global::System.String value);
        partial void OnSaltKeyChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MailServer
        {
            get
            {
                return _MailServer;
            }
            set
            {
                OnMailServerChanging(value);
                ReportPropertyChanging("MailServer");
                _MailServer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailServer");
                OnMailServerChanged();
            }
        }
        private global::System.String _MailServer;
        partial void OnMailServerChanging(global::System.String value);
        partial void OnMailServerChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmailPassword
        {
            get
            {
                return _EmailPassword;
            }
            set
            {
                OnEmailPasswordChanging(value);
                ReportPropertyChanging("EmailPassword");
                _EmailPassword = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmailPassword");
                OnEmailPasswordChanged();
            }
        }
        private global::System.String _EmailPassword;
        partial void OnEmailPasswordChanging(global::System.String value);
        partial void OnEmailPasswordChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PopMailServer
        {
            get
            {
                return _PopMailServer;
            }
            set
            {
                OnPopMailServerChanging(value);
                ReportPropertyChanging("PopMailServer");
                _PopMailServer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PopMailServer");
                OnPopMailServerChanged();
            }
        }
        private global::System.String _PopMailServer;
        partial void OnPopMailServerChanging(global::System.String value);
        partial void OnPopMailServerChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MailServerPort
        {
            get
            {
                return _MailServerPort;
            }
            set
            {
                OnMailServerPortChanging(value);
                ReportPropertyChanging("MailServerPort");
                _MailServerPort = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailServerPort");
                OnMailServerPortChanged();
            }
        }
        private global::System.String _MailServerPort;
        partial void OnMailServerPortChanging(global::System.String value);
        partial void OnMailServerPortChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PopMailServerPort
        {
            get
            {
                return _PopMailServerPort;
            }
            set
            {
                OnPopMailServerPortChanging(value);
                ReportPropertyChanging("PopMailServerPort");
                _PopMailServerPort = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PopMailServerPort");
                OnPopMailServerPortChanged();
            }
        }
        private global::System.String _PopMailServerPort;
        partial void OnPopMailServerPortChanging(global::System.String value);
        partial void OnPopMailServerPortChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IsPopMailSSL
        {
            get
            {
                return _IsPopMailSSL;
            }
            set
            {
                OnIsPopMailSSLChanging(value);
                ReportPropertyChanging("IsPopMailSSL");
                _IsPopMailSSL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPopMailSSL");
                OnIsPopMailSSLChanged();
            }
        }
        private global::System.Int32 _IsPopMailSSL;
        partial void OnIsPopMailSSLChanging(global::System.Int32 value);
        partial void OnIsPopMailSSLChanged();

        #endregion

    
        #region Navigation Properties
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "FK_SystemDocumentType_UserInfo", "SystemDocumentType")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SystemDocumentType> SystemDocumentType
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SystemDocumentType>("DMBaseModel4SqlServer.FK_SystemDocumentType_UserInfo", "SystemDocumentType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SystemDocumentType>("DMBaseModel4SqlServer.FK_SystemDocumentType_UserInfo", "SystemDocumentType", value);
                }
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "FK_UserDocuments_UserInfo", "UserDocuments")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<UserDocuments> UserDocuments
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserDocuments>("DMBaseModel4SqlServer.FK_UserDocuments_UserInfo", "UserDocuments");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserDocuments>("DMBaseModel4SqlServer.FK_UserDocuments_UserInfo", "UserDocuments", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "FK_UserFolder_UserInfo", "UserFolder")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<UserFolder> UserFolder
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserFolder>("DMBaseModel4SqlServer.FK_UserFolder_UserInfo", "UserFolder");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserFolder>("DMBaseModel4SqlServer.FK_UserFolder_UserInfo", "UserFolder", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlServer", "FK_SystemConfiguration_UserInfo", "SystemConfiguration")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SystemConfiguration> SystemConfiguration
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SystemConfiguration>("DMBaseModel4SqlServer.FK_SystemConfiguration_UserInfo", "SystemConfiguration");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SystemConfiguration>("DMBaseModel4SqlServer.FK_SystemConfiguration_UserInfo", "SystemConfiguration", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
