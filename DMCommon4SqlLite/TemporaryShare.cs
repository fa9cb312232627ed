/*
 * Defines the Entity Framework entity for a temporary share of a document: a ShareID key, a start
 * and end time, a count of allowed opens, a download flag and the DocumentID of the shared file.
 * The factory takes every column, since all six are non-nullable. Scalar setters report each
 * change to the tracker, and the UserDocuments navigation property reaches the shared document
 * through the relationship FK_TemporaryShare_0. No setter compares StartDate with EdnDate, and
 * none checks ReadTime or AllowDownload against a range.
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
    /// 临时共享
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="TemporaryShare")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TemporaryShare : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“TemporaryShare”对象。
        /// </summary>
        /// <param name="shareID">共享编号</param>
        /// <param name="startDate">临时共享的开始时间</param>
        /// <param name="ednDate">临时共享的到期时间</param>
        /// <param name="readTime">共享文件可打开的次数</param>
        /// <param name="allowDownload">是否允许下载</param>
        /// <param name="documentID">共享文件ID</param>
        public static TemporaryShare CreateTemporaryShare(global::System.Int64 shareID, global::System.DateTime startDate, global::System.DateTime ednDate, global::System.Int32 readTime, global::System.Int32 allowDownload, global::System.Int64 documentID)
        {
            // The values are passed through without range checks. A call with a start later than
            // the end, or with readTime 0, still produces an entity.
            TemporaryShare temporaryShare = new TemporaryShare();
            temporaryShare.ShareID = shareID;
            temporaryShare.StartDate = startDate;
            temporaryShare.EdnDate = ednDate;
            temporaryShare.ReadTime = readTime;
            temporaryShare.AllowDownload = allowDownload;
            temporaryShare.DocumentID = documentID;
            return temporaryShare;
        }
        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ShareID
        {
            get
            {
                return _ShareID;
            }
            set
            {
                // Assigning the current key is skipped silently; only a different ShareID is
                // reported.
                if (_ShareID != value)
                {
                    ReportPropertyChanging("ShareID");
                    _ShareID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShareID");
                }
            }
        }
        private global::System.Int64 _ShareID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                ReportPropertyChanging("StartDate");
                // DateTime is a value type, so unlike the string columns there is no null case to
                // reject here.
                _StartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
            }
        }
        private global::System.DateTime _StartDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EdnDate
        {
            get
            {
                return _EdnDate;
            }
            set
            {
                ReportPropertyChanging("EdnDate");
                // The string passed to ReportPropertyChanging and ReportPropertyChanged must match
                // the property name, so renaming EdnDate means changing both literals too.
                _EdnDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdnDate");
            }
        }
        private global::System.DateTime _EdnDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReadTime
        {
            get
            {
                return _ReadTime;
            }
            set
            {
                ReportPropertyChanging("ReadTime");
                // ReadTime is an Int32 with no lower bound here, so negative values are stored as
                // given.
                _ReadTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReadTime");
            }
        }
        private global::System.Int32 _ReadTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AllowDownload
        {
            get
            {
                return _AllowDownload;
            }
            set
            {
                ReportPropertyChanging("AllowDownload");
                // AllowDownload is an Int32 rather than a bool, so any integer is accepted; what
                // particular values mean is left to the code that reads it.
                _AllowDownload = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AllowDownload");
            }
        }
        private global::System.Int32 _AllowDownload;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 DocumentID
        {
            get
            {
                return _DocumentID;
            }
            set
            {
                ReportPropertyChanging("DocumentID");
                // DocumentID is written as a scalar on its own, and this setter does not touch the
                // UserDocuments reference.
                _DocumentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocumentID");
            }
        }
        private global::System.Int64 _DocumentID;
        #endregion

        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_TemporaryShare_0", "UserDocuments")]
        public UserDocuments UserDocuments
        {
            get
            {
                // Gives the related UserDocuments entity through the reference's Value, which is
                // null when no document is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_TemporaryShare_0", "UserDocuments").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_TemporaryShare_0", "UserDocuments").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<UserDocuments> UserDocumentsReference
        {
            get
            {
                // Returns the EntityReference itself, through which callers can Load the document
                // or read its EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_TemporaryShare_0", "UserDocuments");
            }
            set
            {
                // Null is ignored, so the current reference stays; a non-null reference object is
                // installed with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_TemporaryShare_0", "UserDocuments", value);
                }
            }
        }
        #endregion

    }
}
