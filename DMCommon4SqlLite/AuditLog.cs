/*
 * Maps one audit record of the DMBaseModel4SqlLite model onto an Entity Framework EntityObject, so
 * an ObjectContext can track, query and persist it. Every scalar setter wraps its assignment in
 * ReportPropertyChanging and ReportPropertyChanged, which is how a tracking context learns which
 * columns to write on save. The record links to one UserDocuments entity through the FK_AuditLog_0
 * relationship, reached through the RelationshipManager rather than a field. New rows come from
 * CreateAuditLog and are queued for insert with DMBaseEntities4SqlLite.AddToAuditLog.
 */
namespace DMCommon4SqlLite
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="AuditLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class AuditLog : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new AuditLog object.
        /// </summary>
        /// <param name="logId">Initial value of the LogId property.</param>
        /// <param name="logDate">Initial value of the LogDate property.</param>
        /// <param name="logType">Initial value of the LogType property.</param>
        /// <param name="documentID">Initial value of the DocumentID property.</param>
        public static AuditLog CreateAuditLog(global::System.Int64 logId, global::System.DateTime logDate, global::System.Int64 logType, global::System.Int64 documentID)
        {
            // Fills only the non-nullable columns, so LogDetail and the UserDocuments link stay
            // null until set; the new instance is detached, so no context sees these assignments
            // yet.
            AuditLog auditLog = new AuditLog();
            auditLog.LogId = logId;
            auditLog.LogDate = logDate;
            auditLog.LogType = logType;
            auditLog.DocumentID = documentID;
            return auditLog;
        }
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 LogId
        {
            get
            {
                return _LogId;
            }
            set
            {
                // LogId is the entity key, and Entity Framework throws when a change to the key of
                // a tracked entity is reported, so the equality guard skips the reports when the
                // same value is assigned. A fresh object holds 0, so CreateAuditLog(0, ...) leaves
                // the key untouched, while any other value is reported once.
                if (_LogId != value)
                {
                    ReportPropertyChanging("LogId");
                    _LogId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogId");
                }
            }
        }
        private global::System.Int64 _LogId;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // Non-key setters have no equality guard, so even assigning the value already held
                // raises both change reports.
                ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
            }
        }
        private global::System.DateTime _LogDate;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 LogType
        {
            get
            {
                return _LogType;
            }
            set
            {
                ReportPropertyChanging("LogType");
                _LogType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogType");
            }
        }
        private global::System.Int64 _LogType;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogDetail
        {
            get
            {
                return _LogDetail;
            }
            set
            {
                ReportPropertyChanging("LogDetail");
                // The true argument lets LogDetail be null, matching IsNullable=true on this
                // column; non-nullable string setters in the other entities pass false and reject
                // null.
                _LogDetail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDetail");
            }
        }
        private global::System.String _LogDetail;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 DocumentID
        {
            get
            {
                return _DocumentID;
            }
            set
            {
                ReportPropertyChanging("DocumentID");
                _DocumentID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocumentID");
            }
        }
        private global::System.Int64 _DocumentID;
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related document out of XML and SOAP serialization,
        /// while DataMember still includes it in data-contract serialization, where IsReference on
        /// the class preserves shared and cyclic references.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_AuditLog_0", "UserDocuments")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UserDocuments UserDocuments
        {
            get
            {
                // Reads through the relationship manager on every call instead of a backing field;
                // Value is null when no document is related or loaded, and with lazy loading on in
                // the context it can be fetched from the database on first read.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_AuditLog_0", "UserDocuments").Value;
            }
            // Assigning a document sets the relationship on both ends, and assigning null removes
            // the link; the context saves that change with the entity.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_AuditLog_0", "UserDocuments").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this from property grids; it exposes the EntityReference itself
        /// so callers can use Load or EntityKey without going through Value.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<UserDocuments> UserDocumentsReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_AuditLog_0", "UserDocuments");
            }
            set
            {
                // A null assignment is ignored rather than clearing the link; a non-null reference
                // is installed through InitializeRelatedReference, the route data-contract
                // deserialization uses to restore it.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_AuditLog_0", "UserDocuments", value);
                }
            }
        }

        #endregion
    }
}
