/*
 * Defines the Entity Framework entity for an attachment of an outgoing mail, mapped to the
 * OutBoxAttachment type of the DMBaseModel4SqlLite model. The factory fills the four required
 * columns through the public setters, so each assignment follows the same change-notification path
 * that an object context uses later. Every setter wraps its field write in ReportPropertyChanging
 * and ReportPropertyChanged, so the change tracker sees both the old and the new value.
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
    /// 发件箱附件,邮件中的附件
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="OutBoxAttachment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OutBoxAttachment : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“OutBoxAttachment”对象。
        /// </summary>
        /// <param name="attachmentID">AttachmentID</param>
        /// <param name="mailID">MailID</param>
        /// <param name="fileName">文件名</param>
        /// <param name="filePath">文件路径</param>
        public static OutBoxAttachment CreateOutBoxAttachment(global::System.Int64 attachmentID, global::System.Int64 mailID, global::System.String fileName, global::System.String filePath)
        {
            // The entity is built detached. Because the setters run here, the notifications fire
            // before any context tracks it, and a null fileName or filePath makes the string
            // setters throw at creation.
            OutBoxAttachment outBoxAttachment = new OutBoxAttachment();
            outBoxAttachment.AttachmentID = attachmentID;
            outBoxAttachment.MailID = mailID;
            outBoxAttachment.FileName = fileName;
            outBoxAttachment.FilePath = filePath;
            return outBoxAttachment;
        }
        #endregion
        #region 基元属性

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AttachmentID
        {
            get
            {
                return _AttachmentID;
            }
            set
            {
                // Only the key setter compares first. Assigning the value it already holds skips
                // both notifications; for example, the factory given attachmentID 0 matches the
                // field's default 0. The other setters report even an unchanged value.
                if (_AttachmentID != value)
                {
                    ReportPropertyChanging("AttachmentID");
                    _AttachmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AttachmentID");
                }
            }
        }
        private global::System.Int64 _AttachmentID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MailID
        {
            get
            {
                return _MailID;
            }
            set
            {
                ReportPropertyChanging("MailID");
                _MailID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MailID");
            }
        }
        private global::System.Int64 _MailID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                ReportPropertyChanging("FileName");
                // The false argument marks the column as non-nullable, so assigning null is
                // rejected here rather than at save time.
                _FileName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
            }
        }
        private global::System.String _FileName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                ReportPropertyChanging("FilePath");
                // FilePath follows the same non-null rule as FileName, and nothing here checks
                // what the path points to.
                _FilePath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FilePath");
            }
        }
        private global::System.String _FilePath;
        #endregion

    }
}
