/*
 * Represents a MailBlackList row of the DMBaseModel4SqlLite model as an Entity Framework
 * EntityObject with three non-nullable columns: an Int64 key, an Int32 type and a string value.
 * The factory fills all three through their setters. Each setter wraps the write in a partial
 * Changing hook, ReportPropertyChanging, ReportPropertyChanged and a partial Changed hook so the
 * change tracker sees it. Only the key setter compares first and skips an unchanged value.
 */
namespace DMCommon4SqlLite
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MailBlackList")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class MailBlackList : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new MailBlackList object.
        /// </summary>
        /// <param name="blackID">Initial value of the BlackID property.</param>
        /// <param name="blackType">Initial value of the BlackType property.</param>
        /// <param name="blackValue">Initial value of the BlackValue property.</param>
        public static MailBlackList CreateMailBlackList(global::System.Int64 blackID, global::System.Int32 blackType, global::System.String blackValue)
        {
            // The arguments are assigned in order through the setters, so each one runs its own
            // hook and report sequence. The object carries values for all three non-nullable
            // columns once the method returns.
            MailBlackList mailBlackList = new MailBlackList();
            mailBlackList.BlackID = blackID;
            mailBlackList.BlackType = blackType;
            mailBlackList.BlackValue = blackValue;
            return mailBlackList;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 BlackID
        {
            get
            {
                return _BlackID;
            }
            set
            {
                // Writing the key's current value is a no-op. With BlackID 3, assigning 3 reports
                // nothing, while assigning 4 runs both hooks and both reports.
                if (_BlackID != value)
                {
                    OnBlackIDChanging(value);
                    ReportPropertyChanging("BlackID");
                    _BlackID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlackID");
                    OnBlackIDChanged();
                }
            }
        }
        private global::System.Int64 _BlackID;
        partial void OnBlackIDChanging(global::System.Int64 value);
        partial void OnBlackIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BlackType
        {
            get
            {
                return _BlackType;
            }
            set
            {
                // The setter accepts any Int32 and has no equality check. This class gives no
                // meaning or range to the number, and the Changing hook receives it before it is
                // stored.
                OnBlackTypeChanging(value);
                ReportPropertyChanging("BlackType");
                _BlackType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlackType");
                OnBlackTypeChanged();
            }
        }
        private global::System.Int32 _BlackType;
        partial void OnBlackTypeChanging(global::System.Int32 value);
        partial void OnBlackTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BlackValue
        {
            get
            {
                return _BlackValue;
            }
            set
            {
                OnBlackValueChanging(value);
                ReportPropertyChanging("BlackValue");
                // The false flag matches IsNullable=false on the attribute, declaring that
                // BlackValue does not take null.
                _BlackValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BlackValue");
                OnBlackValueChanged();
            }
        }
        /// <summary>
        /// Backing field for BlackValue. Writing it outside the setter would skip the tracker's
        /// change reports.
        /// </summary>
        private global::System.String _BlackValue;
        partial void OnBlackValueChanging(global::System.String value);
        partial void OnBlackValueChanged();
    }
}
