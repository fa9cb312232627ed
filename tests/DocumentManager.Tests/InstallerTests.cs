/*
 * Checks the installer that rewrites each program's configuration so that its Entity Framework
 * connection string points to DocumentmanagerBase.db in the install folder. Install runs
 * InstallerConfiguration with a targetdir parameter, and Entry reads back the
 * DMBaseEntities4SqlLite connection string from one config. The test copies the built configs into
 * a folder whose name holds an ampersand, installs, and compares all thirteen entries. It then
 * checks the failures for a missing config and for a config without the entry.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.Linq;
using System.Xml;
using DucomentManagerInstaller;
using Xunit;

namespace DocumentManager.Tests
{
    public class InstallerTests
    {
        /// <summary>
        /// The thirteen programs whose .exe.config files the install must find and rewrite.
        /// </summary>
        private static readonly string[] Programs =
        {
            "DocumentImport", "DocumentMoving", "DocumentRecycleBin", "DocumentSearch", "ForgotPassword", "Login", "文管大师",
            "RepeatDocumentCheck", "SystemFolderManagement", "UserFolderManagement", "SoftwareSetting", "ContactInfoManagement", "EmailSystem",
        };

        private static void Install(string folder)
        {
            var installer = new InstallerConfiguration();
            installer.Context = new InstallContext();
            // The setup program hands targetdir ending in two separators.
            installer.Context.Parameters["targetdir"] = folder + "//";
            // With "folder//" as targetdir, the data source written is folder +
            // "/DocumentmanagerBase.db", so the extra separators are reduced to one.
            installer.Install(new Hashtable());
        }

        private static string Entry(string config)
        {
            var xml = new XmlDocument();
            xml.Load(config);
            // SelectSingleNode returns null when the entry is absent, so a config without it fails
            // here with a NullReferenceException.
            return xml.SelectSingleNode("/configuration/connectionStrings/add[@name='DMBaseEntities4SqlLite']").Attributes["connectionString"].Value;
        }

        [Fact]
        public void InstallWritesTheDatabaseOfTheFolderIntoEveryConfig()
        {
            using (var folder = new TestFolder())
            {
                // An install folder whose name holds an ampersand.
                string target = Path.Combine(folder.Path, "R&D");
                Directory.CreateDirectory(target);
                // Every program's config as the build lays it into bin/.
                string built = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "bin");
                foreach (string program in Programs)
                {
                    File.Copy(Path.Combine(built, program + ".exe.config"), Path.Combine(target, program + ".exe.config"));
                }
                Install(target);
                foreach (string program in Programs)
                {
                    // XmlDocument unescapes the attribute, so the "R&D" folder name must come back
                    // unchanged.
                    Assert.Equal("metadata=res://*/DMModel4SqlLite.csdl|res://*/DMModel4SqlLite.ssdl|res://*/DMModel4SqlLite.msl;provider=System.Data.SQLite;provider connection string=\"data source=" + target + "/DocumentmanagerBase.db\"",
                        Entry(Path.Combine(target, program + ".exe.config")));
                }

                File.Delete(Path.Combine(target, "EmailSystem.exe.config"));
                // Removing one of the thirteen configs makes the whole install fail with an
                // IOException or a subtype of it.
                Assert.ThrowsAny<IOException>(() => Install(target));

                // A config that exists but has no connection string is refused with an
                // ArgumentException whose message names the file.
                File.WriteAllText(Path.Combine(target, "EmailSystem.exe.config"), "<configuration><connectionStrings /></configuration>");
                var error = Assert.Throws<ArgumentException>(() => Install(target));
                Assert.Contains("EmailSystem.exe.config", error.Message);
            }
        }
    }
}
