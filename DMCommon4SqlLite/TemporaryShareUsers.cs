/*
 * Defines the Entity Framework entity that links a temporary share to a contact: a TSUID key, the
 * ShareID of the share and a ContacterID string. The factory sets all three through their setters,
 * so each goes through change reporting and the string one also goes through null validation. No
 * navigation property is defined, so the link to the share is held only as the number in ShareID.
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
    /// 临时共享联系人
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="TemporaryShareUsers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TemporaryShareUsers : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“TemporaryShareUsers”对象。
        /// </summary>
        /// <param name="tSUID">TSUID</param>
        /// <param name="shareID">共享编号</param>
        /// <param name="contacterID">联系人/联系群编号</param>
        public static TemporaryShareUsers CreateTemporaryShareUsers(global::System.Int64 tSUID, global::System.Int64 shareID, global::System.String contacterID)
        {
            TemporaryShareUsers temporaryShareUsers = new TemporaryShareUsers();
            // A tSUID of 0 equals the field's default, so this assignment sends no notification;
            // any other value is reported.
            temporaryShareUsers.TSUID = tSUID;
            temporaryShareUsers.ShareID = shareID;
            temporaryShareUsers.ContacterID = contacterID;
            return temporaryShareUsers;
        }
        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 TSUID
        {
            get
            {
                return _TSUID;
            }
            set
            {
                // Only the key setter compares first; assigning the TSUID it already holds fires
                // no notifications.
                if (_TSUID != value)
                {
                    ReportPropertyChanging("TSUID");
                    _TSUID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TSUID");
                }
            }
        }
        private global::System.Int64 _TSUID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ShareID
        {
            get
            {
                return _ShareID;
            }
            set
            {
                ReportPropertyChanging("ShareID");
                // ShareID is a plain Int64 and is reported on every assignment, even when the
                // value is unchanged.
                _ShareID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShareID");
            }
        }
        private global::System.Int64 _ShareID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContacterID
        {
            get
            {
                return _ContacterID;
            }
            set
            {
                ReportPropertyChanging("ContacterID");
                // ContacterID is a string rather than a number. The false flag makes null be
                // rejected, while an empty string passes.
                _ContacterID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContacterID");
            }
        }
        private global::System.String _ContacterID;
        #endregion
    }
}
