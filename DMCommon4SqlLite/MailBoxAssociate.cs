/*
 * Represents a MailBoxAssociate row of the DMBaseModel4SqlLite model as an Entity Framework
 * EntityObject made of three non-nullable Int64 columns. AssociateID is the entity key, while
 * MainMailID and AssociateMailID are plain scalar values with no navigation property in this
 * class. The link to MailBox under FK_MailBoxAssociate_0 is exposed by the MailBoxAssociate
 * collection on MailBox. Every setter reports its write to the change tracker between two partial
 * hooks, and only the key setter skips an unchanged value.
 */
namespace DMCommon4SqlLite
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MailBoxAssociate")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class MailBoxAssociate : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new MailBoxAssociate object.
        /// </summary>
        /// <param name="associateID">Initial value of the AssociateID property.</param>
        /// <param name="mainMailID">Initial value of the MainMailID property.</param>
        /// <param name="associateMailID">Initial value of the AssociateMailID property.</param>
        public static MailBoxAssociate CreateMailBoxAssociate(global::System.Int64 associateID, global::System.Int64 mainMailID, global::System.Int64 associateMailID)
        {
            // The three arguments are assigned through their setters in order, key first, so each
            // write runs its own hook and report sequence.
            MailBoxAssociate mailBoxAssociate = new MailBoxAssociate();
            mailBoxAssociate.AssociateID = associateID;
            mailBoxAssociate.MainMailID = mainMailID;
            mailBoxAssociate.AssociateMailID = associateMailID;
            return mailBoxAssociate;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 AssociateID
        {
            get
            {
                return _AssociateID;
            }
            set
            {
                // Assigning the key its current value does nothing. With AssociateID 9, setting 9
                // raises no hooks or reports, while setting 10 runs the full sequence.
                if (_AssociateID != value)
                {
                    OnAssociateIDChanging(value);
                    ReportPropertyChanging("AssociateID");
                    _AssociateID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AssociateID");
                    OnAssociateIDChanged();
                }
            }
        }
        private global::System.Int64 _AssociateID;
        partial void OnAssociateIDChanging(global::System.Int64 value);
        partial void OnAssociateIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 MainMailID
        {
            get
            {
                return _MainMailID;
            }
            set
            {
                OnMainMailIDChanging(value);
                ReportPropertyChanging("MainMailID");
                // This setter has no equality check and no lookup. It stores whatever Int64 it
                // receives without comparing it to any other row, and still reports even when the
                // value is unchanged.
                _MainMailID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MainMailID");
                OnMainMailIDChanged();
            }
        }
        private global::System.Int64 _MainMailID;
        partial void OnMainMailIDChanging(global::System.Int64 value);
        partial void OnMainMailIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 AssociateMailID
        {
            get
            {
                return _AssociateMailID;
            }
            set
            {
                OnAssociateMailIDChanging(value);
                ReportPropertyChanging("AssociateMailID");
                // AssociateMailID shares no state with MainMailID. Each setter runs its own hook
                // and report pair, so changing one never reports a change to the other.
                _AssociateMailID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssociateMailID");
                OnAssociateMailIDChanged();
            }
        }
        /// <summary>
        /// Backing field for AssociateMailID. Writing it outside the setter would bypass
        /// ReportPropertyChanging and ReportPropertyChanged.
        /// </summary>
        private global::System.Int64 _AssociateMailID;
        partial void OnAssociateMailIDChanging(global::System.Int64 value);
        partial void OnAssociateMailIDChanged();
    }
}
