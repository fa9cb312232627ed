/*
 * Exercises the main window against test databases and a test configuration. The constructor cases
 * cover how the window reconciles this machine's UserInfo row between the local and the server
 * database. Other cases cover which external programs the buttons start, how closing and the tray
 * icon hide and show the window, and how the timed duplicate watch compares logged files with
 * stored documents. LocalUser reads the local row back after the window has run, and AssertShown
 * checks the three user labels and IsRegister together.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using DMCommon4SqlLite;
using DocumentManagerCommon;
using MainBoard;
using Xunit;

namespace DocumentManager.Tests
{
    public class MainBoardTests
    {
        /// <summary>
        /// Matches the MachineCode under which the user and document rows of this machine are
        /// seeded and read back.
        /// </summary>
        private static readonly string Mac = Utilities.GetMacAddress();

        /// <summary>
        /// Single also checks that exactly one local row exists for this machine, throwing on none
        /// or on several.
        /// </summary>
        private static DMCommon4SqlLite.UserInfo LocalUser()
        {
            using (var ctx = new DMBaseEntities4SqlLite())
            {
                return ctx.UserInfo.Single(u => u.MachineCode == Mac);
            }
        }

        private static void AssertShown(MainForm form, string name, string email, string nick, bool registered)
        {
            // A null expected value stands for an empty label, so unset fields must be shown as
            // "".
            Assert.Equal(name ?? "", UI.Get<Label>(form, "lbl_UserName").Text);
            Assert.Equal(email ?? "", UI.Get<Label>(form, "lbl_Email").Text);
            Assert.Equal(nick ?? "", UI.Get<Label>(form, "lbl_NickName").Text);
            Assert.Equal(registered, form.IsRegister);
        }

        [Fact]
        public void StartWithNoUserAnywhereCreatesTheLocalRow()
        {
            using (new TestFolder())
            using (var form = new MainForm())
            {
                // With no row in either database, the window shows nothing and is not registered,
                // yet it leaves a local row whose UserName is null.
                AssertShown(form, null, null, null, false);
                Assert.Null(LocalUser().UserName);
            }
        }

        [Fact]
        public void StartWithOnlyAServerUserCopiesItToTheLocalRow()
        {
            using (var folder = new TestFolder())
            {
                folder.ServerSql("insert into UserInfo (MachineCode, UserName, EMail, NickName, IsPopMailSSL) values (@p0, '张三', 'z@example.com', '小张', 0)", Mac);
                using (var form = new MainForm())
                {
                    // A server row alone makes the window registered and shows its fields, and the
                    // local row receives them, as the EMail check after disposal shows.
                    AssertShown(form, "张三", "z@example.com", "小张", true);
                }
                Assert.Equal("z@example.com", LocalUser().EMail);
            }
        }

        [Fact]
        public void StartWithBothUsersUpdatesTheLocalRowFromTheServer()
        {
            using (var folder = new TestFolder())
            {
                folder.Sql("insert into UserInfo (MachineCode, UserName, IsPopMailSSL) values (@p0, '旧名', 0)", Mac);
                folder.ServerSql("insert into UserInfo (MachineCode, UserName, EMail, NickName, IsPopMailSSL) values (@p0, '新名', 'n@example.com', '新', 0)", Mac);
                using (var form = new MainForm())
                {
                    // When both rows exist, the server's values replace the local name, both on
                    // screen and in the local row.
                    AssertShown(form, "新名", "n@example.com", "新", true);
                }
                Assert.Equal("新名", LocalUser().UserName);
                Assert.Equal("n@example.com", LocalUser().EMail);
            }
        }

        [Fact]
        public void LaunchEndsTheRunningInstanceAndStartsTheProgram()
        {
            // The test configuration names "sleep" as the login process and "true" as its program.
            using (new TestFolder())
            using (var form = new MainForm())
            using (Process running = Process.Start("sleep", "60"))
            {
                // The login handler must end the running "sleep" process, which would otherwise
                // last 60 seconds, well past the 5000 ms wait.
                UI.Call(form, "btn_Login_Click", form, EventArgs.Empty);
                Assert.True(running.WaitForExit(5000));
            }
        }

        [Fact]
        public void QuickSearchHandsTheTrimmedWordToTheSearchProgram()
        {
            // The test configuration names "touch" as the search program: the word becomes a file.
            using (var folder = new TestFolder())
            using (var form = new MainForm())
            {
                string marker = Path.Combine(folder.Path, "marker");
                // The word is padded with spaces, so the marker appears at its own path only if
                // the spaces are removed before the search program receives it.
                UI.Get<TextBox>(form, "tbSearchWord").Text = "  " + marker + "  ";
                UI.Call(form, "btn_DocumentSearch_Click", form, EventArgs.Empty);
                UI.Until(() => File.Exists(marker), 5000);
            }
        }

        [Fact]
        public void ContactsAndMailAreRefusedWhileNotRegistered()
        {
            using (new TestFolder())
            using (var form = new MainForm())
            using (var dialogs = new Dialogs())
            {
                // Both handlers refuse while the user is not registered and show the same text;
                // Dialogs gets no results because no question is asked.
                UI.Call(form, "btnContactList_Click", form, EventArgs.Empty);
                UI.Call(form, "btnEmail_Click", form, EventArgs.Empty);
                Assert.Equal(new[] { "您还未注册，不能使用此功能。", "您还未注册，不能使用此功能。" }, dialogs.Texts);
            }
        }

        [Fact]
        public void ClosingHidesToTheTrayAndTheIconTogglesTheWindow()
        {
            using (new TestFolder())
            using (var form = new MainForm())
            {
                form.Show();
                // Close hides the window instead of closing it, so the same form can be shown
                // again.
                form.Close();
                Assert.False(form.Visible);
                var click = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
                // The first left click shows the window in the Normal state, and the second click
                // hides it again.
                UI.Call(form, "notifyIcon_MouseClick", form, click);
                Assert.True(form.Visible);
                Assert.Equal(FormWindowState.Normal, form.WindowState);
                UI.Call(form, "notifyIcon_MouseClick", form, click);
                Assert.False(form.Visible);
            }
        }

        [Fact]
        public void DuplicateWatchListsMatchesWritesTheListAndAsks()
        {
            using (var folder = new TestFolder())
            using (var form = new MainForm())
            {
                // The window starts the watch with the configured period.
                var timer = UI.Get<Timer>(form, "CheckTimer");
                // 600000 ms is ten minutes.
                Assert.True(timer.Enabled);
                Assert.Equal(600000, timer.Interval);
                // report.docx and the stored report(1).docx are both created with 1024, the
                // DocSize of the stored row, while notes.docx gets 10.
                string logged = folder.File("new/report.docx", 1024);
                string stored = Path.GetDirectoryName(folder.File("old/report(1).docx", 1024));
                string other = folder.File("new/notes.docx", 10);
                // The stored copy exists as a row named report(1).docx with DocSize 1024, type 2
                // and flag 0.
                folder.Sql("insert into UserDocuments (DocName, DocPath, DocSize, ModifyDate, CreateDate, Flag, TypeID, MachineCode, IsUpload) values ('report(1).docx', @p0, 1024, @p1, @p1, 0, 2, @p2, 0)", stored, DateTime.Now, Mac);
                folder.Sql("insert into FileSystemLog (RecordID, ObjectName, WatchTime) values (@p0, @p1, @p2)", Guid.NewGuid(), other, DateTime.Now);
                // A logged file stored at its own path is no duplicate of itself.
                folder.Sql("insert into UserDocuments (DocName, DocPath, DocSize, ModifyDate, CreateDate, Flag, TypeID, MachineCode, IsUpload) values ('notes.docx', @p0, 10, @p1, @p1, 0, 2, @p2, 0)", Path.GetDirectoryName(other), DateTime.Now, Mac);
                string xml = Path.Combine(Application.StartupPath, "ScanDupListInfo.xml");
                // Removes a list left by an earlier run, so the absence check below shows that
                // this tick wrote nothing.
                File.Delete(xml);

                // A logged file of another size matches nothing: no list, no question.
                using (var dialogs = new Dialogs(DialogResult.No))
                {
                    UI.Call(form, "checkTimer_Tick", form, EventArgs.Empty);
                    Assert.Empty(dialogs.Texts);
                    Assert.False(File.Exists(xml));
                }

                // Logging report.docx produces a match: it has the same size, 1024, as the stored
                // report(1).docx, and the names differ only by "(1)".
                folder.Sql("insert into FileSystemLog (RecordID, ObjectName, WatchTime) values (@p0, @p1, @p2)", Guid.NewGuid(), logged, DateTime.Now);
                using (var dialogs = new Dialogs(DialogResult.No))
                {
                    UI.Call(form, "checkTimer_Tick", form, EventArgs.Empty);
                    Assert.Single(dialogs.Texts);
                    // The text starts with the count 2 and names both the stored path and the
                    // logged path.
                    Assert.StartsWith("发现2个重复文件", dialogs.Texts[0]);
                    Assert.Contains(Path.Combine(stored, "report(1).docx"), dialogs.Texts[0]);
                    Assert.Contains(logged, dialogs.Texts[0]);
                }
                List<DMCommon4SqlLite.UserDocuments> list;
                // The matches are also written to ScanDupListInfo.xml as a serialized List of
                // UserDocuments, even with No as the dialog result; the list holds the stored row
                // and one entry for the logged file.
                using (var stream = File.OpenRead(xml))
                {
                    list = (List<DMCommon4SqlLite.UserDocuments>)new XmlSerializer(typeof(List<DMCommon4SqlLite.UserDocuments>)).Deserialize(stream);
                }
                // Deleted at once because the external-list test in RepeatDocumentCheckTests
                // writes and reads the same file in the startup folder.
                File.Delete(xml);
                Assert.Equal(2, list.Count);
                Assert.Contains(list, d => d.DocName == "report(1).docx" && d.DocPath == stored);
                Assert.Contains(list, d => d.DocName == "report.docx");
            }
        }
    }
}
