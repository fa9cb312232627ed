/*
 * Defines the Entity Framework ObjectContext that acts as the unit of work for the
 * DMBaseModel4SqlLite entities: it holds the connection, tracks each entity it loads or is given,
 * and writes pending changes when the inherited SaveChanges is called. Each entity type gets a
 * lazily created ObjectSet property for queries and an AddTo method that queues a new entity for
 * insert under the matching entity set name. The string names passed to CreateObjectSet and
 * AddObject must match entity sets of the model container, and every constructor fixes that
 * container so the bare names resolve. Every constructor also turns lazy loading on, so navigation
 * properties on entities such as AuditLog and ContacterList load related rows on first access
 * while the context is open.
 */
namespace DMCommon4SqlLite
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public class DMBaseEntities4SqlLite : ObjectContext
    {
        /// <summary>
        /// The name= form tells Entity Framework to look up a connection string with that name in
        /// the application configuration file.
        /// </summary>
        public DMBaseEntities4SqlLite()
            : base("name=DMBaseEntities4SqlLite", "DMBaseEntities4SqlLite")
        {
            // Set in each constructor because they do not chain to one another; dropping it from
            // one would leave contexts built that way returning null references and empty
            // collections from navigation properties until Load or Include is used.
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Accepts a full entity connection string, with metadata, provider and provider connection
        /// string, or a name= reference; the second base argument is the default container name
        /// that lets entity set names go without a prefix.
        /// </summary>
        public DMBaseEntities4SqlLite(string connectionString)
            : base(connectionString, "DMBaseEntities4SqlLite")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Wraps an EntityConnection the caller has already built, using the same default container
        /// and the same lazy-loading setting as the other constructors.
        /// </summary>
        public DMBaseEntities4SqlLite(EntityConnection connection)
            : base(connection, "DMBaseEntities4SqlLite")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// One cache field per entity set, 27 in all, each null until its property is first read;
        /// they belong to this context instance, so an ObjectSet is never shared between contexts.
        /// </summary>
        private ObjectSet<AuditLog> _AuditLog;
        private ObjectSet<Groups> _Groups;
        private ObjectSet<OSFolder> _OSFolder;
        private ObjectSet<SystemConfiguration> _SystemConfiguration;
        private ObjectSet<UserDocuments> _UserDocuments;
        private ObjectSet<UserFolder> _UserFolder;
        private ObjectSet<UserInfo> _UserInfo;
        private ObjectSet<SystemDocumentType> _SystemDocumentType;
        private ObjectSet<ContacterList> _ContacterList;
        private ObjectSet<FeedbackInfo> _FeedbackInfo;
        private ObjectSet<FileTransferLog> _FileTransferLog;
        private ObjectSet<MailBlackList> _MailBlackList;
        private ObjectSet<MailBoxAssociate> _MailBoxAssociate;
        private ObjectSet<MailFilter> _MailFilter;
        private ObjectSet<Messages> _Messages;
        private ObjectSet<MonitorFolder> _MonitorFolder;
        private ObjectSet<OutBox> _OutBox;
        private ObjectSet<OutBoxAttachment> _OutBoxAttachment;
        private ObjectSet<SystemRecommend> _SystemRecommend;
        private ObjectSet<TemporaryShare> _TemporaryShare;
        private ObjectSet<TemporaryShareUsers> _TemporaryShareUsers;
        private ObjectSet<TrashBox> _TrashBox;
        private ObjectSet<TrashBoxAttachment> _TrashBoxAttachment;
        private ObjectSet<MailBox> _MailBox;
        private ObjectSet<MailBoxAttachment> _MailBoxAttachment;
        private ObjectSet<UnscanFolder> _UnscanFolder;
        private ObjectSet<FileSystemLog> _FileSystemLog;
    
        public ObjectSet<AuditLog> AuditLog
        {
            get
            {
                // Created on first access and reused after that, so repeated reads return the same
                // ObjectSet; the null check is not synchronized, in keeping with ObjectContext not
                // being thread-safe.
                if ((_AuditLog == null))
                {
                    // The string must name an entity set of the default container that holds
                    // AuditLog entities; a mismatch fails here at run time, not at compile time.
                    _AuditLog = base.CreateObjectSet<AuditLog>("AuditLog");
                }
                return _AuditLog;
            }
        }
    
        public ObjectSet<Groups> Groups
        {
            get
            {
                if ((_Groups == null))
                {
                    _Groups = base.CreateObjectSet<Groups>("Groups");
                }
                return _Groups;
            }
        }
    
        public ObjectSet<OSFolder> OSFolder
        {
            get
            {
                if ((_OSFolder == null))
                {
                    _OSFolder = base.CreateObjectSet<OSFolder>("OSFolder");
                }
                return _OSFolder;
            }
        }
    
        public ObjectSet<SystemConfiguration> SystemConfiguration
        {
            get
            {
                if ((_SystemConfiguration == null))
                {
                    _SystemConfiguration = base.CreateObjectSet<SystemConfiguration>("SystemConfiguration");
                }
                return _SystemConfiguration;
            }
        }
    
        public ObjectSet<UserDocuments> UserDocuments
        {
            get
            {
                if ((_UserDocuments == null))
                {
                    _UserDocuments = base.CreateObjectSet<UserDocuments>("UserDocuments");
                }
                return _UserDocuments;
            }
        }
    
        public ObjectSet<UserFolder> UserFolder
        {
            get
            {
                if ((_UserFolder == null))
                {
                    _UserFolder = base.CreateObjectSet<UserFolder>("UserFolder");
                }
                return _UserFolder;
            }
        }
    
        public ObjectSet<UserInfo> UserInfo
        {
            get
            {
                if ((_UserInfo == null))
                {
                    _UserInfo = base.CreateObjectSet<UserInfo>("UserInfo");
                }
                return _UserInfo;
            }
        }
    
        public ObjectSet<SystemDocumentType> SystemDocumentType
        {
            get
            {
                if ((_SystemDocumentType == null))
                {
                    _SystemDocumentType = base.CreateObjectSet<SystemDocumentType>("SystemDocumentType");
                }
                return _SystemDocumentType;
            }
        }
    
        public ObjectSet<ContacterList> ContacterList
        {
            get
            {
                if ((_ContacterList == null))
                {
                    _ContacterList = base.CreateObjectSet<ContacterList>("ContacterList");
                }
                return _ContacterList;
            }
        }
    
        public ObjectSet<FeedbackInfo> FeedbackInfo
        {
            get
            {
                if ((_FeedbackInfo == null))
                {
                    _FeedbackInfo = base.CreateObjectSet<FeedbackInfo>("FeedbackInfo");
                }
                return _FeedbackInfo;
            }
        }
    
        public ObjectSet<FileTransferLog> FileTransferLog
        {
            get
            {
                if ((_FileTransferLog == null))
                {
                    _FileTransferLog = base.CreateObjectSet<FileTransferLog>("FileTransferLog");
                }
                return _FileTransferLog;
            }
        }
    
        public ObjectSet<MailBlackList> MailBlackList
        {
            get
            {
                if ((_MailBlackList == null))
                {
                    _MailBlackList = base.CreateObjectSet<MailBlackList>("MailBlackList");
                }
                return _MailBlackList;
            }
        }
    
        public ObjectSet<MailBoxAssociate> MailBoxAssociate
        {
            get
            {
                if ((_MailBoxAssociate == null))
                {
                    _MailBoxAssociate = base.CreateObjectSet<MailBoxAssociate>("MailBoxAssociate");
                }
                return _MailBoxAssociate;
            }
        }
    
        public ObjectSet<MailFilter> MailFilter
        {
            get
            {
                if ((_MailFilter == null))
                {
                    _MailFilter = base.CreateObjectSet<MailFilter>("MailFilter");
                }
                return _MailFilter;
            }
        }
    
        /// <summary>
        /// ObjectSet implements IQueryable, so a LINQ query over Messages is translated to SQL and
        /// runs only when enumerated; tracked results are merged with entities the context already
        /// holds, one object per key.
        /// </summary>
        public ObjectSet<Messages> Messages
        {
            get
            {
                if ((_Messages == null))
                {
                    _Messages = base.CreateObjectSet<Messages>("Messages");
                }
                return _Messages;
            }
        }
    
        public ObjectSet<MonitorFolder> MonitorFolder
        {
            get
            {
                if ((_MonitorFolder == null))
                {
                    _MonitorFolder = base.CreateObjectSet<MonitorFolder>("MonitorFolder");
                }
                return _MonitorFolder;
            }
        }
    
        public ObjectSet<OutBox> OutBox
        {
            get
            {
                if ((_OutBox == null))
                {
                    _OutBox = base.CreateObjectSet<OutBox>("OutBox");
                }
                return _OutBox;
            }
        }
    
        public ObjectSet<OutBoxAttachment> OutBoxAttachment
        {
            get
            {
                if ((_OutBoxAttachment == null))
                {
                    _OutBoxAttachment = base.CreateObjectSet<OutBoxAttachment>("OutBoxAttachment");
                }
                return _OutBoxAttachment;
            }
        }
    
        public ObjectSet<SystemRecommend> SystemRecommend
        {
            get
            {
                if ((_SystemRecommend == null))
                {
                    _SystemRecommend = base.CreateObjectSet<SystemRecommend>("SystemRecommend");
                }
                return _SystemRecommend;
            }
        }
    
        public ObjectSet<TemporaryShare> TemporaryShare
        {
            get
            {
                if ((_TemporaryShare == null))
                {
                    _TemporaryShare = base.CreateObjectSet<TemporaryShare>("TemporaryShare");
                }
                return _TemporaryShare;
            }
        }
    
        public ObjectSet<TemporaryShareUsers> TemporaryShareUsers
        {
            get
            {
                if ((_TemporaryShareUsers == null))
                {
                    _TemporaryShareUsers = base.CreateObjectSet<TemporaryShareUsers>("TemporaryShareUsers");
                }
                return _TemporaryShareUsers;
            }
        }
    
        public ObjectSet<TrashBox> TrashBox
        {
            get
            {
                if ((_TrashBox == null))
                {
                    _TrashBox = base.CreateObjectSet<TrashBox>("TrashBox");
                }
                return _TrashBox;
            }
        }
    
        public ObjectSet<TrashBoxAttachment> TrashBoxAttachment
        {
            get
            {
                if ((_TrashBoxAttachment == null))
                {
                    _TrashBoxAttachment = base.CreateObjectSet<TrashBoxAttachment>("TrashBoxAttachment");
                }
                return _TrashBoxAttachment;
            }
        }
    
        /// <summary>
        /// Same create-once pattern; adding an entity type means adding its cache field, a property
        /// like this and an AddTo method that all use the identical set name.
        /// </summary>
        public ObjectSet<MailBox> MailBox
        {
            get
            {
                if ((_MailBox == null))
                {
                    _MailBox = base.CreateObjectSet<MailBox>("MailBox");
                }
                return _MailBox;
            }
        }
    
        public ObjectSet<MailBoxAttachment> MailBoxAttachment
        {
            get
            {
                if ((_MailBoxAttachment == null))
                {
                    _MailBoxAttachment = base.CreateObjectSet<MailBoxAttachment>("MailBoxAttachment");
                }
                return _MailBoxAttachment;
            }
        }
    
        public ObjectSet<UnscanFolder> UnscanFolder
        {
            get
            {
                if ((_UnscanFolder == null))
                {
                    _UnscanFolder = base.CreateObjectSet<UnscanFolder>("UnscanFolder");
                }
                return _UnscanFolder;
            }
        }
    
        public ObjectSet<FileSystemLog> FileSystemLog
        {
            get
            {
                if ((_FileSystemLog == null))
                {
                    _FileSystemLog = base.CreateObjectSet<FileSystemLog>("FileSystemLog");
                }
                return _FileSystemLog;
            }
        }
    
        public void AddToAuditLog(AuditLog auditLog)
        {
            // AddObject puts the entity in the Added state under the named set, together with
            // detached objects reachable from its navigation properties; nothing reaches the
            // database until SaveChanges runs.
            base.AddObject("AuditLog", auditLog);
        }

        public void AddToGroups(Groups groups)
        {
            base.AddObject("Groups", groups);
        }

        public void AddToOSFolder(OSFolder oSFolder)
        {
            base.AddObject("OSFolder", oSFolder);
        }

        public void AddToSystemConfiguration(SystemConfiguration systemConfiguration)
        {
            base.AddObject("SystemConfiguration", systemConfiguration);
        }

        public void AddToUserDocuments(UserDocuments userDocuments)
        {
            base.AddObject("UserDocuments", userDocuments);
        }

        public void AddToUserFolder(UserFolder userFolder)
        {
            base.AddObject("UserFolder", userFolder);
        }

        public void AddToUserInfo(UserInfo userInfo)
        {
            base.AddObject("UserInfo", userInfo);
        }

        public void AddToSystemDocumentType(SystemDocumentType systemDocumentType)
        {
            base.AddObject("SystemDocumentType", systemDocumentType);
        }

        public void AddToContacterList(ContacterList contacterList)
        {
            // ContacterList is keyed by the caller-supplied EMail string, so set it before adding;
            // until SaveChanges the context tracks the added entity under a temporary key.
            base.AddObject("ContacterList", contacterList);
        }

        public void AddToFeedbackInfo(FeedbackInfo feedbackInfo)
        {
            base.AddObject("FeedbackInfo", feedbackInfo);
        }

        public void AddToFileTransferLog(FileTransferLog fileTransferLog)
        {
            base.AddObject("FileTransferLog", fileTransferLog);
        }

        public void AddToMailBlackList(MailBlackList mailBlackList)
        {
            base.AddObject("MailBlackList", mailBlackList);
        }

        public void AddToMailBoxAssociate(MailBoxAssociate mailBoxAssociate)
        {
            base.AddObject("MailBoxAssociate", mailBoxAssociate);
        }

        public void AddToMailFilter(MailFilter mailFilter)
        {
            base.AddObject("MailFilter", mailFilter);
        }

        public void AddToMessages(Messages messages)
        {
            // Adding a Messages entity that is linked to a detached ContacterList through its
            // navigation property also brings that contact into the context as added.
            base.AddObject("Messages", messages);
        }

        public void AddToMonitorFolder(MonitorFolder monitorFolder)
        {
            base.AddObject("MonitorFolder", monitorFolder);
        }

        public void AddToOutBox(OutBox outBox)
        {
            base.AddObject("OutBox", outBox);
        }

        public void AddToOutBoxAttachment(OutBoxAttachment outBoxAttachment)
        {
            base.AddObject("OutBoxAttachment", outBoxAttachment);
        }

        public void AddToSystemRecommend(SystemRecommend systemRecommend)
        {
            base.AddObject("SystemRecommend", systemRecommend);
        }

        public void AddToTemporaryShare(TemporaryShare temporaryShare)
        {
            base.AddObject("TemporaryShare", temporaryShare);
        }

        public void AddToTemporaryShareUsers(TemporaryShareUsers temporaryShareUsers)
        {
            base.AddObject("TemporaryShareUsers", temporaryShareUsers);
        }

        public void AddToTrashBox(TrashBox trashBox)
        {
            base.AddObject("TrashBox", trashBox);
        }

        public void AddToTrashBoxAttachment(TrashBoxAttachment trashBoxAttachment)
        {
            base.AddObject("TrashBoxAttachment", trashBoxAttachment);
        }

        public void AddToMailBox(MailBox mailBox)
        {
            base.AddObject("MailBox", mailBox);
        }

        public void AddToMailBoxAttachment(MailBoxAttachment mailBoxAttachment)
        {
            base.AddObject("MailBoxAttachment", mailBoxAttachment);
        }

        public void AddToUnscanFolder(UnscanFolder unscanFolder)
        {
            base.AddObject("UnscanFolder", unscanFolder);
        }

        public void AddToFileSystemLog(FileSystemLog fileSystemLog)
        {
            // Uses the same AddObject pattern as the other 26 AddTo methods; the set name must
            // stay identical to the one used by the FileSystemLog property.
            base.AddObject("FileSystemLog", fileSystemLog);
        }
    }
}
