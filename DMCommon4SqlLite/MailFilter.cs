/*
 * Holds a filter entry for the entity model: FilterID is the entity key, FilterItem is a required
 * string and FilterValue is an optional string. CreateMailFilter sets only the key and FilterItem,
 * so FilterValue stays null until it is assigned. Every setter runs its hook, reports the change
 * to the base EntityObject, stores the checked value, reports completion and runs the second hook,
 * so the base class sees each edit.
 */
namespace DMCommon4SqlLite
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MailFilter")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class MailFilter : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new MailFilter object.
        /// </summary>
        /// <param name="filterID">Initial value of the FilterID property.</param>
        /// <param name="filterItem">Initial value of the FilterItem property.</param>
        public static MailFilter CreateMailFilter(global::System.Int64 filterID, global::System.String filterItem)
        {
            // The factory goes through the setters so a new object gets the same checks and
            // notifications as an edited one. FilterValue is left out because the model allows it
            // to be null.
            MailFilter mailFilter = new MailFilter();
            mailFilter.FilterID = filterID;
            mailFilter.FilterItem = filterItem;
            return mailFilter;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 FilterID
        {
            get
            {
                return _FilterID;
            }
            set
            {
                // Assigning the same key value is dropped here with no hook and no report.
                // Example: CreateMailFilter(0, "x") skips this body, because _FilterID already
                // defaults to 0.
                if (_FilterID != value)
                {
                    OnFilterIDChanging(value);
                    ReportPropertyChanging("FilterID");
                    _FilterID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FilterID");
                    OnFilterIDChanged();
                }
            }
        }
        private global::System.Int64 _FilterID;
        partial void OnFilterIDChanging(global::System.Int64 value);
        partial void OnFilterIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FilterItem
        {
            get
            {
                return _FilterItem;
            }
            set
            {
                // A body for this hook elsewhere in the partial class runs before the change is
                // reported, while _FilterItem still holds the old value.
                OnFilterItemChanging(value);
                ReportPropertyChanging("FilterItem");
                // The false flag here, against true in FilterValue's setter, follows each
                // attribute's IsNullable setting.
                _FilterItem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FilterItem");
                OnFilterItemChanged();
            }
        }
        private global::System.String _FilterItem;
        partial void OnFilterItemChanging(global::System.String value);
        partial void OnFilterItemChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FilterValue
        {
            get
            {
                return _FilterValue;
            }
            set
            {
                OnFilterValueChanging(value);
                ReportPropertyChanging("FilterValue");
                // The true flag lets SetValidValue accept null, matching IsNullable=true. Of this
                // class's three setters, only this one passes true.
                _FilterValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FilterValue");
                OnFilterValueChanged();
            }
        }
        /// <summary>
        /// Null until assigned, because the factory does not set it.
        /// </summary>
        private global::System.String _FilterValue;
        partial void OnFilterValueChanging(global::System.String value);
        partial void OnFilterValueChanged();
    }
}
