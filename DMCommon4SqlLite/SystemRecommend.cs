/*
 * Defines the Entity Framework entity for a recommended network file: a RecommendID key, a
 * required name and URL, and an optional icon and icon path. The factory takes only the required
 * columns and leaves both icon columns null. Every setter reports its change to the tracker around
 * the field write. The string setters check nullability according to each column's IsNullable
 * flag.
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
    /// 网络推荐
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="SystemRecommend")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SystemRecommend : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“SystemRecommend”对象。
        /// </summary>
        /// <param name="recommendID">推荐编号</param>
        /// <param name="fileName">推荐文件名称</param>
        /// <param name="fileURL">推荐文件URL</param>
        public static SystemRecommend CreateSystemRecommend(global::System.Int64 recommendID, global::System.String fileName, global::System.String fileURL)
        {
            // The setters run in the order shown, so a null fileName throws before FileURL is
            // checked.
            SystemRecommend systemRecommend = new SystemRecommend();
            systemRecommend.RecommendID = recommendID;
            systemRecommend.FileName = fileName;
            systemRecommend.FileURL = fileURL;
            return systemRecommend;
        }
        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 RecommendID
        {
            get
            {
                return _RecommendID;
            }
            set
            {
                // Reassigning the current key sends no notifications; a new key value is reported
                // to the tracker as a key change.
                if (_RecommendID != value)
                {
                    ReportPropertyChanging("RecommendID");
                    _RecommendID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RecommendID");
                }
            }
        }
        private global::System.Int64 _RecommendID;
    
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
                // FileName is required, so null is rejected with an exception. The setter reports
                // even when the new name equals the old one.
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
            }
        }
        private global::System.String _FileName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileURL
        {
            get
            {
                return _FileURL;
            }
            set
            {
                ReportPropertyChanging("FileURL");
                // The URL must be non-null but is stored as text, with no check of its form.
                _FileURL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileURL");
            }
        }
        private global::System.String _FileURL;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileIcon
        {
            get
            {
                return _FileIcon;
            }
            set
            {
                ReportPropertyChanging("FileIcon");
                // True lets FileIcon be null, so a recommendation can exist without any icon.
                _FileIcon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileIcon");
            }
        }
        private global::System.String _FileIcon;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileIconPath
        {
            get
            {
                return _FileIconPath;
            }
            set
            {
                ReportPropertyChanging("FileIconPath");
                // FileIconPath is optional in the same way and is set independently of FileIcon;
                // nothing here requires the two to be set together.
                _FileIconPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileIconPath");
            }
        }
        private global::System.String _FileIconPath;
        #endregion

    }
}
