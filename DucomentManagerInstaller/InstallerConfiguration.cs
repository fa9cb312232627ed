/*
 * Rewrites the connection string in a set of application config files during setup, so they all
 * use one SQLite database file in the install folder. Install reads the targetdir parameter, runs
 * the base installer, builds one Entity Framework connection string pointing at that folder, and
 * then passes the same string to PersistConfiguration for each of thirteen .exe.config files in a
 * fixed order. PersistConfiguration edits one file at a time and throws if that file lacks the
 * expected entry.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.Xml;


namespace DucomentManagerInstaller
{
    /// <summary>
    /// Installer for changing connection string for differnet applications.
    /// </summary>
    [System.ComponentModel.RunInstaller(true)]
    public partial class InstallerConfiguration : Installer
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public InstallerConfiguration()
        {
            #region Embedded statements
            // Creates the components container that Dispose later frees.
            InitializeComponent();
            #endregion
        }

        /// <summary>
        /// Install.
        /// </summary>
        /// <param name="stateSaver">State IDictionary.</param>
        public override void Install(IDictionary stateSaver)
        {
            string installPath = Context.Parameters["targetdir"];
            // Runs before any file is edited. An exception thrown later in this method still fails
            // the whole installation.
            base.Install(stateSaver);
            string configValue = null;
            string configFilePath = null;

            #region Set source path
            // Drops the last character of targetdir and appends the file name straight after it,
            // so targetdir must end in a separator. An empty targetdir makes Substring throw. The
            // value is plain text: the attribute assignment below escapes it for XML.
            configValue = @"metadata=res://*/DMModel4SqlLite.csdl|res://*/DMModel4SqlLite.ssdl|res://*/DMModel4SqlLite.msl;provider=System.Data.SQLite;provider connection string=""data source=" + installPath.Substring(0, installPath.Length - 1) + "DocumentmanagerBase.db\"";
            #endregion

            #region Document Import
            // Each path adds "/" and the file name to targetdir as given. Because the files are
            // edited one after another, a missing file or entry stops the loop there: files
            // already handled keep the new value and later ones are left untouched.
            configFilePath = installPath + @"/DocumentImport.exe.config";
            PersistConfiguration(configFilePath, configValue);
            #endregion

            #region Document Moving
            configFilePath = installPath + @"/DocumentMoving.exe.config";
            PersistConfiguration(configFilePath, configValue);
            #endregion

            #region Document RecycleBin
            configFilePath = installPath + @"/DocumentRecycleBin.exe.config";
            PersistConfiguration(configFilePath, configValue);
            #endregion

            #region Document Search
            configFilePath = installPath + @"/DocumentSearch.exe.config";
            PersistConfiguration(configFilePath, configValue);
            #endregion

            #region ForgotPassword
            configFilePath = installPath + @"/ForgotPassword.exe.config";
            PersistConfiguration(configFilePath, configValue);
            #endregion

            #region Login
            configFilePath = installPath + @"/Login.exe.config";
            PersistConfiguration(configFilePath, configValue);
            #endregion

            #region 文管大师
            configFilePath = installPath + @"/文管大师.exe.config";
            PersistConfiguration(configFilePath, configValue);
            #endregion

            #region Repeat Document Check
            configFilePath = installPath + @"/RepeatDocumentCheck.exe.config";
            PersistConfiguration(configFilePath, configValue);
            #endregion

            #region System Folder Management
            configFilePath = installPath + @"/SystemFolderManagement.exe.config";
            PersistConfiguration(configFilePath, configValue);
            #endregion

            #region User Folder Management
            configFilePath = installPath + @"/UserFolderManagement.exe.config";
            PersistConfiguration(configFilePath, configValue);
            #endregion

            #region Software Setting
            configFilePath = installPath + @"/SoftwareSetting.exe.config";
            PersistConfiguration(configFilePath, configValue);
            #endregion

            #region Contact Info Management
            configFilePath = installPath + @"/ContactInfoManagement.exe.config";
            PersistConfiguration(configFilePath, configValue);
            #endregion

            #region Email System
            configFilePath = installPath + @"/EmailSystem.exe.config";
            PersistConfiguration(configFilePath, configValue);
            #endregion
        }

        /// <summary>
        /// Update configuration file.
        /// </summary>
        /// <param name="configFilePath">Configuration file path.</param>
        /// <param name="configValue">Configuration value.</param>
        public void PersistConfiguration(string configFilePath, string configValue)
        {
            // The "?" is a placeholder that is filled with the entry name in the SelectSingleNode
            // call below.
            string xPathToConfigSetting = "/configuration/connectionStrings/add[@name='?']";
            
            XmlDocument xmlConfigFile = new XmlDocument();
            // Throws if the file is missing or is not well-formed XML, before any change is made.
            xmlConfigFile.Load(configFilePath);

            // Matches only add elements named DMBaseEntities4SqlLite directly under
            // configuration/connectionStrings. If several match, only the first is changed.
            XmlNode xmlNode = xmlConfigFile.SelectSingleNode(xPathToConfigSetting.Replace("?", "DMBaseEntities4SqlLite"));

            if (xmlNode == null)
            {
                // Propagates out of Install, so a config file without the entry fails the
                // installation rather than being skipped.
                throw new ArgumentException("File: " + configFilePath + ". Can not find <add name='DMBaseEntities4SqlLite' value=/> configuration item.");
            }
            else
            {
                // Replaces only the connectionString attribute, so providerName and other
                // attributes stay as they were. The embedded quotes are escaped when the document
                // is written.
                xmlNode.Attributes["connectionString"].Value = configValue;

                // Writes over the same file in place. No backup of the previous content is kept
                // here.
                xmlConfigFile.Save(configFilePath);
            }
        }
    }
}
