using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The programs keep their database in the process-wide |DataDirectory|: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DocumentManager.Tests
{
    /// <summary>
    /// A fresh pair of databases made from the shipped scripts, in a folder of its own that
    /// |DataDirectory| points at.
    /// </summary>
    public class TestFolder : IDisposable
    {
        public string Path { get; private set; }

        public TestFolder()
        {
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "dmtest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path);
            RunScript("DocumentmanagerBase.db", "DocumentmanagerBase.sql");
            RunScript("DocumentmanagerServer.db", "DocumentmanagerServer.sql");
            AppDomain.CurrentDomain.SetData("DataDirectory", Path);
        }

        /// <summary>Runs SQL with parameters @p0, @p1, ... on the local database.</summary>
        public void Sql(string sql, params object[] values)
        {
            Execute("DocumentmanagerBase.db", sql, values);
        }

        public void ServerSql(string sql, params object[] values)
        {
            Execute("DocumentmanagerServer.db", sql, values);
        }

        /// <summary>Writes a file of the given size under this folder and returns its path.</summary>
        public string File(string relative, int size)
        {
            string full = System.IO.Path.Combine(Path, relative);
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(full));
            System.IO.File.WriteAllBytes(full, new byte[size]);
            return full;
        }

        /// <summary>Makes a symbolic link under this folder that points at target.</summary>
        public void Link(string relative, string target)
        {
            Assert.Equal(0, symlink(target, System.IO.Path.Combine(Path, relative)));
        }

        [DllImport("libc")]
        private static extern int symlink(string target, string link);

        private void RunScript(string db, string script)
        {
            Execute(db, System.IO.File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, script)));
        }

        private void Execute(string db, string sql, params object[] values)
        {
            using (var connection = new SQLiteConnection("Data Source=" + System.IO.Path.Combine(Path, db)))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    for (int i = 0; i < values.Length; i++)
                    {
                        command.Parameters.AddWithValue("@p" + i, values[i]);
                    }
                    command.ExecuteNonQuery();
                }
            }
        }

        public void Dispose()
        {
            SQLiteConnection.ClearAllPools();
            try { Directory.Delete(Path, true); } catch (IOException) { }
        }
    }

    /// <summary>
    /// Answers every message box that opens while it lives, from another thread, and keeps the
    /// texts. Answers are taken in order; when none is left, a box gets OK.
    /// </summary>
    public class Dialogs : IDisposable
    {
        private readonly Queue<DialogResult> answers;
        private readonly HashSet<Form> answered = new HashSet<Form>();
        private readonly System.Threading.Timer timer;
        public readonly List<string> Texts = new List<string>();

        public Dialogs(params DialogResult[] answers)
        {
            this.answers = new Queue<DialogResult>(answers);
            timer = new System.Threading.Timer(Tick, null, 50, 50);
        }

        private void Tick(object state)
        {
            try
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.GetType().Name != "MessageBoxForm" || answered.Contains(form) || !form.IsHandleCreated)
                    {
                        continue;
                    }
                    answered.Add(form);
                    string text = (string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    DialogResult result;
                    lock (Texts)
                    {
                        Texts.Add(text);
                        result = answers.Count > 0 ? answers.Dequeue() : DialogResult.OK;
                    }
                    form.BeginInvoke(new Action(() => form.DialogResult = result));
                }
            }
            catch (InvalidOperationException)
            {
                // The list of open forms changed under the loop: look again at the next tick.
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    public static class UI
    {
        /// <summary>Calls a member of the code under test the way its event wiring does.</summary>
        public static object Call(object target, string method, params object[] args)
        {
            Type type = target as Type ?? target.GetType();
            for (; type != null; type = type.BaseType)
            {
                MethodInfo info = type.GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly);
                if (info != null)
                {
                    try
                    {
                        return info.Invoke(target is Type ? null : target, args);
                    }
                    catch (TargetInvocationException e)
                    {
                        throw e.InnerException;
                    }
                }
            }
            throw new MissingMethodException(method);
        }

        public static T Get<T>(object target, string field)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (info != null)
                {
                    return (T)info.GetValue(target);
                }
            }
            throw new MissingFieldException(field);
        }

        /// <summary>Pumps this thread's messages until the condition holds.</summary>
        public static void Until(Func<bool> condition, int timeoutMs = 30000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static T OpenForm<T>() where T : Form
        {
            T form = null;
            Until(() => (form = Application.OpenForms.OfType<T>().FirstOrDefault()) != null);
            return form;
        }
    }
}
