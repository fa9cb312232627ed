/*
 * Runs the document-moving window against a test database and folder. It checks that this
 * machine's files are copied into group, type and year folders under the configured target, that
 * the originals are deleted when asked, and that the rows and system configuration are updated.
 * Rows are seeded through AddDocument. The window's flow is a confirmation, then a drive choice in
 * DriverSelector, then a delete question, and Dialogs collects the texts shown. A second case
 * checks that rows already flagged 98 leave nothing to move and that no drive selector opens.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DMCommon4SqlLite;
using DocumentManagerCommon;
using DocumentMoving;
using Xunit;

namespace DocumentManager.Tests
{
    public class DocumentMovingTests
    {
        /// <summary>
        /// Rows with this value as MachineCode count as this machine's documents, while rows of
        /// other machines, such as "another-machine" below, are left alone by the move.
        /// </summary>
        private static readonly string Mac = Utilities.GetMacAddress();

        /// <summary>
        /// Inserts one UserDocuments row for an existing file, splitting its path into DocName and
        /// DocPath; both dates are 1 March 2015, and the expected target folders below use that
        /// year, 2015.
        /// </summary>
        private static void AddDocument(TestFolder folder, string path, long typeId, string machine, long flag)
        {
            folder.Sql("insert into UserDocuments (DocName, DocPath, DocSize, ModifyDate, CreateDate, Flag, TypeID, MachineCode, IsUpload) values (@p0, @p1, 3, @p2, @p2, @p3, @p4, @p5, 0)",
                Path.GetFileName(path), Path.GetDirectoryName(path), new DateTime(2015, 3, 1), flag, typeId, machine);
        }

        [Fact]
        public void MoveCopiesByGroupTypeAndYearAndMarksTheRows()
        {
            // The target comes from the test's app settings and is wiped first, so files left by
            // an earlier run cannot satisfy the existence checks below.
            string target = ConfigurationManager.AppSettings["MoveTargetFolder"];
            if (Directory.Exists(target))
            {
                Directory.Delete(target, true);
            }
            using (var folder = new TestFolder())
            {
                string doc = folder.File("src/a.doc", 3);
                string jpg = folder.File("src/b.jpg", 3);
                string other = folder.File("src/other.doc", 3);
                // A type in no group: never copied, so its file must outlive the delete.
                string untyped = folder.File("src/c.doc", 3);
                // Four rows: three on this machine with types 1, 6 and 99, and one of type 1 on
                // another machine.
                AddDocument(folder, doc, 1, Mac, 0);
                AddDocument(folder, jpg, 6, Mac, 0);
                AddDocument(folder, other, 1, "another-machine", 0);
                AddDocument(folder, untyped, 99, Mac, 0);
                // A file already at the Word destination makes a name clash for a.doc; the move
                // must keep that file and store its copy under another name.
                string wordFolder = Path.Combine(target, "办公文档", "Word文档", "2015");
                Directory.CreateDirectory(wordFolder);
                File.WriteAllText(Path.Combine(wordFolder, "a.doc"), "already there");

                using (var dialogs = new Dialogs(DialogResult.Yes, DialogResult.Yes))
                using (var move = new StartMove())
                {
                    move.Show();
                    UI.Call(move, "btn_StartMove_Click", move, EventArgs.Empty);
                    var selector = UI.OpenForm<DriverSelector>();
                    // The drive list must offer "/" as a root, and choosing it decides the
                    // ManageFolder value checked at the end.
                    Assert.Contains("/", UI.Get<ComboBox>(selector, "cmbDriver").Items.Cast<string>());
                    UI.Get<ComboBox>(selector, "cmbDriver").SelectedItem = "/";
                    UI.Call(selector, "btnOK_Click", selector, EventArgs.Empty);
                    // Dialogs was given two Yes results, one for the move confirmation and one for
                    // the delete question; the third text is the completion message.
                    UI.Until(() => dialogs.Texts.Count == 3);
                    Assert.Equal(new[] { "文件将被移动到新的目录,确定要执行吗?", "是否要删除这些原文件?", "整理完毕！" }, dialogs.Texts);
                    var info = UI.Get<ListBox>(move, "lbx_Info").Items.Cast<string>().ToList();
                    // The count is 3: the rows of types 1, 6 and 99 on this machine, even though
                    // type 99 is not copied later, while the other machine's row is not counted.
                    Assert.Contains("找到3个文件需要被移动", info);
                    Assert.Contains("文件移动完毕", info);
                    Assert.Contains("原文件已经删除", info);
                }

                // Type 6 lands in the picture group's JPG folder for 2015 under its own name,
                // since nothing clashes there.
                Assert.True(File.Exists(Path.Combine(target, "图片", "JPG图片", "2015", "b.jpg")));
                // The clashing file keeps its content, and both copied originals are gone after
                // the Yes to the delete question.
                Assert.Equal("already there", File.ReadAllText(Path.Combine(wordFolder, "a.doc")));
                Assert.False(File.Exists(doc));
                Assert.False(File.Exists(jpg));
                // Files that were not copied survive the delete: the other machine's file and the
                // type 99 file.
                Assert.True(File.Exists(other));
                Assert.True(File.Exists(untyped));
                using (var ctx = new DMBaseEntities4SqlLite())
                {
                    // Only copied rows get Flag 98; the type 99 row keeps 0, as does the other
                    // machine's row checked below.
                    Assert.Equal(0L, ctx.UserDocuments.Single(d => d.TypeID == 99).Flag);
                    var moved = ctx.UserDocuments.Where(d => d.MachineCode == Mac && d.TypeID != 99).ToList();
                    Assert.All(moved, d => Assert.Equal(98L, d.Flag));
                    var word = moved.Single(d => d.TypeID == 1);
                    // The row now points at the destination with a trailing "/" on DocPath, and
                    // because a.doc was taken, its DocName was changed to one starting with "a_"
                    // whose file must exist.
                    Assert.Equal(wordFolder + "/", word.DocPath);
                    Assert.NotEqual("a.doc", word.DocName);
                    Assert.StartsWith("a_", word.DocName);
                    Assert.True(File.Exists(Path.Combine(word.DocPath, word.DocName)));
                    Assert.Equal(0L, ctx.UserDocuments.Single(d => d.MachineCode == "another-machine").Flag);
                    // The move stores the chosen root combined with the target as ManageFolder and
                    // sets IsMoved to "1".
                    Assert.Equal(Path.Combine("/", target), ctx.SystemConfiguration.Single(c => c.ConfigurationKey == "ManageFolder").ConfigurationValue);
                    Assert.Equal("1", ctx.SystemConfiguration.Single(c => c.ConfigurationKey == "IsMoved").ConfigurationValue);
                }
                // Removes the destination so that the next run starts empty.
                Directory.Delete(target, true);
            }
        }

        [Fact]
        public void NothingToMoveIsSaidInTheList()
        {
            using (var folder = new TestFolder())
            {
                // The only row already has Flag 98, so the window reports nothing to move and ends
                // without asking for a drive.
                AddDocument(folder, folder.File("src/a.doc", 3), 1, Mac, 98);
                using (var move = new StartMove())
                {
                    move.Show();
                    UI.Call(move, "btn_StartMove_Click", move, EventArgs.Empty);
                    Assert.Equal(new[] { "没有可以移动的文件", "整理结束" }, UI.Get<ListBox>(move, "lbx_Info").Items.Cast<string>());
                    Assert.Empty(Application.OpenForms.OfType<DriverSelector>());
                }
            }
        }
    }
}
