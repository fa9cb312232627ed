// Stand-in for the installer host (the setup program that runs the custom action). Mono's
// installutil.exe creates the installers without a Context, so /targetdir= never reaches them.
// This host does what the setup program does: every /name=value argument goes into
// Context.Parameters, then each [RunInstaller(true)] installer of the assembly runs Install and
// Commit. Usage: InstallerHost.exe /targetdir=<folder>// <assembly>
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Reflection;

namespace InstallerHost
{
    static class Program
    {
        static void Main(string[] args)
        {
            InstallContext context = new InstallContext();
            string assemblyPath = null;
            foreach (string arg in args)
            {
                int equals = arg.IndexOf('=');
                if (arg.StartsWith("/") && equals > 0)
                {
                    context.Parameters[arg.Substring(1, equals - 1)] = arg.Substring(equals + 1);
                }
                else
                {
                    assemblyPath = arg;
                }
            }
            foreach (Type type in Assembly.LoadFrom(assemblyPath).GetTypes())
            {
                RunInstallerAttribute run = (RunInstallerAttribute)Attribute.GetCustomAttribute(type, typeof(RunInstallerAttribute));
                if (!type.IsSubclassOf(typeof(Installer)) || run == null || !run.RunInstaller)
                {
                    continue;
                }
                Installer installer = (Installer)Activator.CreateInstance(type);
                installer.Context = context;
                Hashtable state = new Hashtable();
                installer.Install(state);
                installer.Commit(state);
                Console.WriteLine(type.FullName + ": installed");
            }
        }
    }
}
