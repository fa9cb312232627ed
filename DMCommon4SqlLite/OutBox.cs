/*
 * Holds an outgoing mail entity for the entity model. MailID is the key, and the entity also has a
 * subject, a recipient string, a send date and the body as a byte array, plus an OutBoxAttachment
 * collection reached through the FK_OutBoxAttachment_0 relationship. The setters report each
 * change to the base EntityObject around storing the checked value. There are no partial hooks,
 * and only the key setter skips unchanged values. MailContent is the only property whose getter
 * also goes through StructuralObject, and the attachment collection is fetched from the
 * RelationshipManager on each read.
 */
namespace DMCommon4SqlLite
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 发件箱
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="OutBox")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OutBox : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“OutBox”对象。
        /// </summary>
        /// <param name="mailID">编号</param>
        /// <param name="mailSubject">标题</param>
        /// <param name="mailTo">发送至(收件人)</param>
        /// <param name="mailDate">发送时间</param>
        /// <param name="mailContent">邮件内容</param>
        public static OutBox CreateOutBox(global::System.Int64 mailID, global::System.String mailSubject, global::System.String mailTo, global::System.DateTime mailDate, global::System.Byte[] mailContent)
        {
            // The body is required by the model, so the factory takes the byte array up front. It
            // goes through the MailContent setter's not-null flag, just as the strings go through
            // theirs.
            OutBox outBox = new OutBox();
            outBox.MailID = mailID;
            outBox.MailSubject = mailSubject;
            outBox.MailTo = mailTo;
            outBox.MailDate = mailDate;
            outBox.MailContent = mailContent;
            return outBox;
        }
        #endregion
        #region 基元属性
    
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
                // Key guard: CreateOutBox(0, ...) skips this body, because _MailID already
                // defaults to 0, so no change is reported.
                if (_MailID != value)
                {
                    ReportPropertyChanging("MailID");
                    _MailID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MailID");
                }
            }
        }
        private global::System.Int64 _MailID;
    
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
                ReportPropertyChanging("MailSubject");
                _MailSubject = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailSubject");
            }
        }
        private global::System.String _MailSubject;
    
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
                // MailTo is one required string. This setter checks only the not-null flag, not
                // the content.
                ReportPropertyChanging("MailTo");
                _MailTo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailTo");
            }
        }
        private global::System.String _MailTo;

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
                // Non-key setter with no equality guard: storing the same date again still raises
                // both change reports.
                ReportPropertyChanging("MailDate");
                _MailDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MailDate");
            }
        }
        private global::System.DateTime _MailDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] MailContent
        {
            get
            {
                // The getter returns the stored array through GetValidValue instead of reading the
                // field directly. It is the only getter in this class that does so.
                return StructuralObject.GetValidValue(_MailContent);
            }
            set
            {
                ReportPropertyChanging("MailContent");
                // The false flag follows IsNullable=false, so SetValidValue applies the not-null
                // rule to the byte array as it does to the strings.
                _MailContent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailContent");
            }
        }
        private global::System.Byte[] _MailContent;
        #endregion

        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_OutBoxAttachment_0", "OutBoxAttachment")]
        public EntityCollection<OutBoxAttachment> OutBoxAttachment
        {
            get
            {
                // Returns the collection that the RelationshipManager keeps for the
                // OutBoxAttachment end of FK_OutBoxAttachment_0. No field backs it, so each read
                // goes through the manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OutBoxAttachment>("DMBaseModel4SqlLite.FK_OutBoxAttachment_0", "OutBoxAttachment");
            }
            set
            {
                // A null assignment is ignored and cannot clear the attachments. Only a non-null
                // collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OutBoxAttachment>("DMBaseModel4SqlLite.FK_OutBoxAttachment_0", "OutBoxAttachment", value);
                }
            }
        }

        #endregion

    }
}
