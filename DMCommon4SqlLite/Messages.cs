/*
 * Holds one message row for the entity model, keyed by a long MessageID. It also carries a date, a
 * string ContacterID, the text content and an integer MessageType, all required by the model.
 * CreateMessages fills all five through the setters, so every assignment is checked and reported.
 * Each setter runs its OnXChanging hook, reports the change to the base EntityObject, stores the
 * value through SetValidValue, reports completion and runs OnXChanged. Only the key setter first
 * checks whether the value actually differs.
 */
namespace DMCommon4SqlLite
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="Messages")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class Messages : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Messages object.
        /// </summary>
        /// <param name="messageID">Initial value of the MessageID property.</param>
        /// <param name="messageDate">Initial value of the MessageDate property.</param>
        /// <param name="contacterID">Initial value of the ContacterID property.</param>
        /// <param name="messageContent">Initial value of the MessageContent property.</param>
        /// <param name="messageType">Initial value of the MessageType property.</param>
        public static Messages CreateMessages(global::System.Int64 messageID, global::System.DateTime messageDate, global::System.String contacterID, global::System.String messageContent, global::System.Int32 messageType)
        {
            // All five parameters map to non-nullable properties, so taking them all here leaves
            // no required property unset. The three strings still go through the not-null flag in
            // their setters.
            Messages messages = new Messages();
            messages.MessageID = messageID;
            messages.MessageDate = messageDate;
            messages.ContacterID = contacterID;
            messages.MessageContent = messageContent;
            messages.MessageType = messageType;
            return messages;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 MessageID
        {
            get
            {
                return _MessageID;
            }
            set
            {
                // Key guard with an example: assigning 5 when MessageID is already 5 raises
                // nothing, while assigning 5 over 0 runs the full hook and report sequence.
                if (_MessageID != value)
                {
                    // The hook runs first, so a body for it elsewhere in the partial class sees
                    // the old key before the base class is told anything.
                    OnMessageIDChanging(value);
                    ReportPropertyChanging("MessageID");
                    _MessageID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MessageID");
                    OnMessageIDChanged();
                }
            }
        }
        private global::System.Int64 _MessageID;
        partial void OnMessageIDChanging(global::System.Int64 value);
        partial void OnMessageIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime MessageDate
        {
            get
            {
                return _MessageDate;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the same date again still
                // fires both hooks and both change reports.
                OnMessageDateChanging(value);
                // The change report has to come before the field write, so the base class marks
                // the property as changing while the old date is still stored.
                ReportPropertyChanging("MessageDate");
                _MessageDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageDate");
                OnMessageDateChanged();
            }
        }
        /// <summary>
        /// DateTime is a value type, so this field holds DateTime.MinValue until it is set, never
        /// null.
        /// </summary>
        private global::System.DateTime _MessageDate;
        partial void OnMessageDateChanging(global::System.DateTime value);
        partial void OnMessageDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContacterID
        {
            get
            {
                return _ContacterID;
            }
            set
            {
                OnContacterIDChanging(value);
                ReportPropertyChanging("ContacterID");
                // ContacterID is a string, unlike the long MessageID, so it gets the not-null flag
                // that IsNullable=false on its attribute calls for.
                _ContacterID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContacterID");
                OnContacterIDChanged();
            }
        }
        private global::System.String _ContacterID;
        partial void OnContacterIDChanging(global::System.String value);
        partial void OnContacterIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MessageContent
        {
            get
            {
                return _MessageContent;
            }
            set
            {
                OnMessageContentChanging(value);
                ReportPropertyChanging("MessageContent");
                // The false flag means an empty string and a null are treated differently: only
                // null is against the not-null rule.
                _MessageContent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MessageContent");
                OnMessageContentChanged();
            }
        }
        private global::System.String _MessageContent;
        partial void OnMessageContentChanging(global::System.String value);
        partial void OnMessageContentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MessageType
        {
            get
            {
                return _MessageType;
            }
            set
            {
                // This setter checks no range, so any Int32 passes. Only an OnMessageTypeChanging
                // body elsewhere in the partial class would run before the store.
                OnMessageTypeChanging(value);
                ReportPropertyChanging("MessageType");
                _MessageType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MessageType");
                OnMessageTypeChanged();
            }
        }
        /// <summary>
        /// The backing field for MessageType, 0 until assigned.
        /// </summary>
        private global::System.Int32 _MessageType;
        partial void OnMessageTypeChanging(global::System.Int32 value);
        partial void OnMessageTypeChanged();
    }
}
