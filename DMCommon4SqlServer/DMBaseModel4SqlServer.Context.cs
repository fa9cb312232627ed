/*
 * Defines the Entity Framework ObjectContext that gives typed access to the eleven entity sets of
 * the DMBaseEntities4SqlServer container. Each set is exposed through a property that builds its
 * ObjectSet on first read and caches it in a private field, so one context instance keeps one set
 * object per entity type. The AddTo methods queue new entities into the matching set by name, and
 * nothing reaches the database until SaveChanges runs on the context. All three constructors
 * switch on lazy loading, so navigation properties of attached entities fetch related rows when
 * first read.
 */
#pragma warning disable 1591

namespace DMCommon4SqlServer
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public class DMBaseEntities4SqlServer : ObjectContext
    {
        /// <summary>
        /// Resolves its connection through the config entry named DMBaseEntities4SqlServer. The
        /// second argument makes that the default container, so the short set names used below
        /// resolve without a container prefix.
        /// </summary>
        public DMBaseEntities4SqlServer()
            : base("name=DMBaseEntities4SqlServer", "DMBaseEntities4SqlServer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Accepts either a full entity connection string or a "name=" reference. The container
        /// name and lazy-loading setting match the parameterless constructor.
        /// </summary>
        public DMBaseEntities4SqlServer(string connectionString)
            : base(connectionString, "DMBaseEntities4SqlServer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Uses a caller-supplied EntityConnection instead of a connection string. The container
        /// and lazy-loading settings are the same as in the other constructors.
        /// </summary>
        public DMBaseEntities4SqlServer(EntityConnection connection)
            : base(connection, "DMBaseEntities4SqlServer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        #region Object Sets
        /// <summary>
        /// Cached ObjectSet instances, one per entity set. Each stays null until its property is
        /// first read, and is then reused for the life of the context.
        /// </summary>
        private ObjectSet<AddressList> _AddressList;
        private ObjectSet<AuditLog> _AuditLog;
        private ObjectSet<Groups> _Groups;
        private ObjectSet<OSFolder> _OSFolder;
        private ObjectSet<sysdiagrams> _sysdiagrams;
        private ObjectSet<SystemConfiguration> _SystemConfiguration;
        private ObjectSet<SystemDocumentType> _SystemDocumentType;
        private ObjectSet<UserDocuments> _UserDocuments;
        private ObjectSet<UserFolder> _UserFolder;
        private ObjectSet<UserInfo> _UserInfo;
        private ObjectSet<Messages> _Messages;

        public ObjectSet<AddressList> AddressList
        {
            get
            {
                // The string passed to CreateObjectSet must equal the entity set name in the
                // model. A mismatch fails here on first access, not at compile time.
                if ((_AddressList == null))
                {
                    _AddressList = base.CreateObjectSet<AddressList>("AddressList");
                }
                return _AddressList;
            }
        }

        public ObjectSet<AuditLog> AuditLog
        {
            get
            {
                if ((_AuditLog == null))
                {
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

        public ObjectSet<sysdiagrams> sysdiagrams
        {
            get
            {
                if ((_sysdiagrams == null))
                {
                    _sysdiagrams = base.CreateObjectSet<sysdiagrams>("sysdiagrams");
                }
                return _sysdiagrams;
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
        
        #endregion

        #region AddObject Methods
    
        /// <summary>
        /// AddObject puts the entity under the named set in the Added state, and it is inserted on
        /// the next SaveChanges. The name must match the set exposed above, and every AddTo method
        /// has this same shape.
        /// </summary>
        public void AddToAddressList(AddressList addressList)
        {
            base.AddObject("AddressList", addressList);
        }

        public void AddToAuditLog(AuditLog auditLog)
        {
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

        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }

        public void AddToSystemConfiguration(SystemConfiguration systemConfiguration)
        {
            base.AddObject("SystemConfiguration", systemConfiguration);
        }

        public void AddToSystemDocumentType(SystemDocumentType systemDocumentType)
        {
            base.AddObject("SystemDocumentType", systemDocumentType);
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

        public void AddToMessages(Messages messages)
        {
            base.AddObject("Messages", messages);
        }

        #endregion
    }
}

#pragma warning restore 1591
