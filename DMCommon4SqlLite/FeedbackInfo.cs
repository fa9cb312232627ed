/*
 * Represents one piece of feedback in the DMBaseModel4SqlLite model as an Entity Framework
 * EntityObject with an Int64 key, a required title, content and receive date, and an optional
 * picture held as bytes. Setters validate through StructuralObject and report each change so a
 * tracking ObjectContext records modified columns. New rows come from CreateFeedbackInfo and are
 * queued for insert with DMBaseEntities4SqlLite.AddToFeedbackInfo.
 */
namespace DMCommon4SqlLite
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="FeedbackInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class FeedbackInfo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new FeedbackInfo object.
        /// </summary>
        /// <param name="infoID">Initial value of the InfoID property.</param>
        /// <param name="infoTitle">Initial value of the InfoTitle property.</param>
        /// <param name="infoContent">Initial value of the InfoContent property.</param>
        /// <param name="receiveDate">Initial value of the ReceiveDate property.</param>
        public static FeedbackInfo CreateFeedbackInfo(global::System.Int64 infoID, global::System.String infoTitle, global::System.String infoContent, global::System.DateTime receiveDate)
        {
            // A null title or content throws from SetValidValue before the object is returned; an
            // infoID of 0 leaves the key untouched because of the equality guard in InfoID.
            FeedbackInfo feedbackInfo = new FeedbackInfo();
            feedbackInfo.InfoID = infoID;
            feedbackInfo.InfoTitle = infoTitle;
            feedbackInfo.InfoContent = infoContent;
            feedbackInfo.ReceiveDate = receiveDate;
            return feedbackInfo;
        }
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 InfoID
        {
            get
            {
                return _InfoID;
            }
            set
            {
                // Reports only when the key actually differs, since reporting a change to a
                // tracked entity's key throws; assigning 5 when InfoID is already 5 does nothing.
                if (_InfoID != value)
                {
                    ReportPropertyChanging("InfoID");
                    _InfoID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InfoID");
                }
            }
        }
        private global::System.Int64 _InfoID;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InfoTitle
        {
            get
            {
                return _InfoTitle;
            }
            set
            {
                ReportPropertyChanging("InfoTitle");
                // Passing false rejects a null title with a ConstraintException; InfoContent below
                // applies the same rule.
                _InfoTitle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InfoTitle");
            }
        }
        private global::System.String _InfoTitle;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InfoContent
        {
            get
            {
                return _InfoContent;
            }
            set
            {
                ReportPropertyChanging("InfoContent");
                _InfoContent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InfoContent");
            }
        }
        private global::System.String _InfoContent;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ReceiveDate
        {
            get
            {
                return _ReceiveDate;
            }
            set
            {
                ReportPropertyChanging("ReceiveDate");
                _ReceiveDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReceiveDate");
            }
        }
        private global::System.DateTime _ReceiveDate;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] InfoPicture
        {
            get
            {
                // Unlike the other getters, the byte array passes through GetValidValue, which
                // returns a copy, so editing the returned bytes in place neither changes the
                // entity nor marks it modified; assign a new array through the setter instead.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_InfoPicture);
            }
            set
            {
                ReportPropertyChanging("InfoPicture");
                // The true argument allows null, which clears the picture; as in the other non-key
                // setters, the change is reported even when the same array is assigned again.
                _InfoPicture = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InfoPicture");
            }
        }
        private global::System.Byte[] _InfoPicture;

        #endregion
    }
}
