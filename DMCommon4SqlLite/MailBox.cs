/*
 * Represents a MailBox row of the DMBaseModel4SqlLite model as an Entity Framework EntityObject.
 * It holds six non-nullable scalar columns, one of them a byte array, and two related collections.
 * The factory assigns every scalar through its setter. Each setter runs a partial Changing hook,
 * ReportPropertyChanging, the SetValidValue write, ReportPropertyChanged and a partial Changed
 * hook, and only the Int64 key setter skips an unchanged value. The MailBoxAttachment and
 * MailBoxAssociate collections have no fields of their own. Both are read from and initialised
 * through the entity's RelationshipManager under the FK_MailBoxAttachment_0 and
 * FK_MailBoxAssociate_0 relationships.
 */
namespace DMCommon4SqlLite
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MailBox")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class MailBox : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new MailBox object.
        /// </summary>
        /// <param name="mailID">Initial value of the MailID property.</param>
        /// <param name="mailSubject">Initial value of the MailSubject property.</param>
        /// <param name="mailFrom">Initial value of the MailFrom property.</param>
        /// <param name="mailDate">Initial value of the MailDate property.</param>
        /// <param name="mailContent">Initial value of the MailContent property.</param>
        /// <param name="isSaved">Initial value of the IsSaved property.</param>
        public static MailBox CreateMailBox(global::System.Int64 mailID, global::System.String mailSubject, global::System.String mailFrom, global::System.DateTime mailDate, global::System.Byte[] mailContent, global::System.Int32 isSaved)
        {
            // All six columns are non-nullable, so each one is a required argument. Each
            // assignment runs its setter's hook and report sequence, and the MailContent array
            // passes through its SetValidValue overload like any later write would. The two
            // related collections are not touched here.
            MailBox mailBox = new MailBox();
            mailBox.MailID = mailID;
            mailBox.MailSubject = mailSubject;
            mailBox.MailFrom = mailFrom;
            mailBox.MailDate = mailDate;
            mailBox.MailContent = mailContent;
            mailBox.IsSaved = isSaved;
            return mailBox;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 MailID
        {
            get
            {
                return _MailID;
            }
            set
            {
                // This guard makes re-assigning the key a no-op. With MailID 100, setting 100
                // again raises no hook and no report, while setting 101 runs the full sequence.
                if (_MailID != value)
                {
                    OnMailIDChanging(value);
                    ReportPropertyChanging("MailID");
                    _MailID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MailID");
                    OnMailIDChanged();
                }
            }
        }
        private global::System.Int64 _MailID;
        partial void OnMailIDChanging(global::System.Int64 value);
        partial void OnMailIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MailSubject
        {
            get
            {
                return _MailSubject;
            }
            set
            {
                OnMailSubjectChanging(value);
                ReportPropertyChanging("MailSubject");
                // The false flag matches IsNullable=false on the attribute. MailFrom below uses
                // the same flag and the same report-then-write order.
                _MailSubject = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailSubject");
                OnMailSubjectChanged();
            }
        }
        private global::System.String _MailSubject;
        partial void OnMailSubjectChanging(global::System.String value);
        partial void OnMailSubjectChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MailFrom
        {
            get
            {
                return _MailFrom;
            }
            set
            {
                OnMailFromChanging(value);
                ReportPropertyChanging("MailFrom");
                _MailFrom = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailFrom");
                OnMailFromChanged();
            }
        }
        private global::System.String _MailFrom;
        partial void OnMailFromChanging(global::System.String value);
        partial void OnMailFromChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime MailDate
        {
            get
            {
                return _MailDate;
            }
            set
            {
                OnMailDateChanging(value);
                ReportPropertyChanging("MailDate");
                // MailDate is a plain, non-nullable DateTime, so its SetValidValue overload takes
                // no flag. An unset date holds DateTime's default value.
                _MailDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MailDate");
                OnMailDateChanged();
            }
        }
        private global::System.DateTime _MailDate;
        partial void OnMailDateChanging(global::System.DateTime value);
        partial void OnMailDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] MailContent
        {
            get
            {
                // Unlike every other getter in these entities, this one does not return its field
                // directly. The stored array goes through StructuralObject.GetValidValue before
                // reaching the caller.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_MailContent);
            }
            set
            {
                OnMailContentChanging(value);
                ReportPropertyChanging("MailContent");
                // The byte-array overload takes the same false flag as the strings, matching
                // IsNullable=false on the attribute.
                _MailContent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailContent");
                OnMailContentChanged();
            }
        }
        /// <summary>
        /// Backing field for MailContent. The getter reads it only through GetValidValue, and the
        /// setter writes it only after ReportPropertyChanging.
        /// </summary>
        private global::System.Byte[] _MailContent;
        partial void OnMailContentChanging(global::System.Byte[] value);
        partial void OnMailContentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IsSaved
        {
            get
            {
                return _IsSaved;
            }
            set
            {
                // IsSaved is stored as an Int32 rather than a bool, and the setter accepts any
                // number. This class assigns no meaning to particular values.
                OnIsSavedChanging(value);
                ReportPropertyChanging("IsSaved");
                _IsSaved = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSaved");
                OnIsSavedChanged();
            }
        }
        private global::System.Int32 _IsSaved;
        partial void OnIsSavedChanging(global::System.Int32 value);
        partial void OnIsSavedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_MailBoxAttachment_0", "MailBoxAttachment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MailBoxAttachment> MailBoxAttachment
        {
            get
            {
                // Each read fetches the attachment collection from the RelationshipManager by the
                // qualified relationship name and the MailBoxAttachment role. Repeated reads go
                // back to the same relationship state rather than to a field.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MailBoxAttachment>("DMBaseModel4SqlLite.FK_MailBoxAttachment_0", "MailBoxAttachment");
            }
            set
            {
                // A null assignment is ignored and leaves the existing collection in place. A
                // non-null collection is passed to InitializeRelatedCollection, so a deserializer
                // can fill this DataMember property.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MailBoxAttachment>("DMBaseModel4SqlLite.FK_MailBoxAttachment_0", "MailBoxAttachment", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_MailBoxAssociate_0", "MailBoxAssociate")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MailBoxAssociate> MailBoxAssociate
        {
            get
            {
                // This follows the same pattern as MailBoxAttachment, using the
                // FK_MailBoxAssociate_0 relationship and the MailBoxAssociate role name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MailBoxAssociate>("DMBaseModel4SqlLite.FK_MailBoxAssociate_0", "MailBoxAssociate");
            }
            set
            {
                // Null is ignored here as well. Only a non-null collection reaches
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MailBoxAssociate>("DMBaseModel4SqlLite.FK_MailBoxAssociate_0", "MailBoxAssociate", value);
                }
            }
        }
    }
}
