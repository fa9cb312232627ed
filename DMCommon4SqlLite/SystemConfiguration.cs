/*
 * Defines the Entity Framework entity for a configuration row: a key/value pair with an optional
 * remark, keyed by the string ConfigurationKey. The factory sets the key and the value through
 * their setters; Remark is left null and may stay null. Each setter reports the change to the
 * tracker before and after writing its field.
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
    /// 文档配置表
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="SystemConfiguration")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SystemConfiguration : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“SystemConfiguration”对象。
        /// </summary>
        /// <param name="configurationKey">配置项Key</param>
        /// <param name="configurationValue">配置项Value</param>
        public static SystemConfiguration CreateSystemConfiguration(global::System.String configurationKey, global::System.String configurationValue)
        {
            SystemConfiguration systemConfiguration = new SystemConfiguration();
            systemConfiguration.ConfigurationKey = configurationKey;
            systemConfiguration.ConfigurationValue = configurationValue;
            return systemConfiguration;
        }
        #endregion
        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ConfigurationKey
        {
            get
            {
                return _ConfigurationKey;
            }
            set
            {
                // The inequality test runs before validation. When the field is still null and
                // null is assigned, as with CreateSystemConfiguration(null, ...), the test is
                // false: nothing is reported and no null check runs, so the key stays null without
                // an error.
                if (_ConfigurationKey != value)
                {
                    ReportPropertyChanging("ConfigurationKey");
                    _ConfigurationKey = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ConfigurationKey");
                }
            }
        }
        private global::System.String _ConfigurationKey;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ConfigurationValue
        {
            get
            {
                return _ConfigurationValue;
            }
            set
            {
                ReportPropertyChanging("ConfigurationValue");
                // Unlike the key, the value is reported and validated on every assignment, and the
                // false flag makes null be rejected.
                _ConfigurationValue = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ConfigurationValue");
            }
        }
        private global::System.String _ConfigurationValue;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // Passing true allows null, matching IsNullable=true on the attribute above.
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        #endregion

    }
}
