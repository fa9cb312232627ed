#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DMCommon4SqlLite
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="TrashBox")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TrashBox : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TrashBox object.
        /// </summary>
        /// <param name="mailID">Initial value of the MailID property.</param>
        /// <param name="mailSubject">Initial value of the MailSubject property.</param>
        /// <param name="mailTo">Initial value of the MailTo property.</param>
        /// <param name="mailDate">Initial value of the MailDate property.</param>
        /// <param name="mailContent">Initial value of the MailContent property.</param>
        public static TrashBox CreateTrashBox(global::System.Int64 mailID, global::System.String mailSubject, global::System.String mailTo, global::System.DateTime mailDate, global::System.Byte[] mailContent)
        {
            // Every required column is a factory parameter, so a new TrashBox has all its
            // non-nullable values set, and a null subject, recipient string or content throws
            // here.
            TrashBox trashBox = new TrashBox();
            trashBox.MailID = mailID;
            trashBox.MailSubject = mailSubject;
            trashBox.MailTo = mailTo;
            trashBox.MailDate = mailDate;
            trashBox.MailContent = mailContent;
            return trashBox;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MailID
        {
            get
            {
                return _MailID;
            }
            set
            {
                // As in the other entities, only the key setter skips an unchanged value, so its
                // hooks also run only when MailID actually changes.
                if (_MailID != value)
                {
                    // The Changing hook runs first and sees the incoming value while the field
                    // still holds the old one. OnMailIDChanged runs last, after the tracker has
                    // been told.
                    OnMailIDChanging(value);
                    ReportPropertyChanging("MailID");
                    _MailID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MailID");
                    OnMailIDChanged();
                }
            }
        }
        private global::System.Int64 _MailID;
        /// <summary>
        /// These partial declarations have no body; if no other part of TrashBox implements them,
        /// the calls above do nothing.
        /// </summary>
        partial void OnMailIDChanging(global::System.Int64 value);
        partial void OnMailIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MailSubject
        {
            get
            {
                return _MailSubject;
            }
            set
            {
                // Non-key setters call both hooks on every assignment, even when the subject is
                // unchanged.
                OnMailSubjectChanging(value);
                ReportPropertyChanging("MailSubject");
                _MailSubject = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MailTo
        {
            get
            {
                return _MailTo;
            }
            set
            {
                OnMailToChanging(value);
                ReportPropertyChanging("MailTo");
                // MailTo is a single non-null string, and nothing here splits or validates
                // addresses.
                _MailTo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailTo");
                OnMailToChanged();
            }
        }
        private global::System.String _MailTo;
        partial void OnMailToChanging(global::System.String value);
        partial void OnMailToChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _MailDate = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] MailContent
        {
            get
            {
                // Unlike the other properties, this getter goes through
                // StructuralObject.GetValidValue rather than returning the field directly.
                return StructuralObject.GetValidValue(_MailContent);
            }
            set
            {
                OnMailContentChanging(value);
                ReportPropertyChanging("MailContent");
                // False makes the content required, so assigning a null array is rejected.
                _MailContent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailContent");
                OnMailContentChanged();
            }
        }
        private global::System.Byte[] _MailContent;
        partial void OnMailContentChanging(global::System.Byte[] value);
        partial void OnMailContentChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_TrashBoxAttachment_0", "TrashBoxAttachment")]
        public EntityCollection<TrashBoxAttachment> TrashBoxAttachment
        {
            get
            {
                // Returns the collection of TrashBoxAttachment entities related through
                // FK_TrashBoxAttachment_0; adding to or removing from it changes which attachments
                // belong to this mail.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TrashBoxAttachment>("DMBaseModel4SqlLite.FK_TrashBoxAttachment_0", "TrashBoxAttachment");
            }
            set
            {
                // A null assignment is ignored, and a non-null collection is installed through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TrashBoxAttachment>("DMBaseModel4SqlLite.FK_TrashBoxAttachment_0", "TrashBoxAttachment", value);
                }
            }
        }

        #endregion

    }
}
