/*
 * Drives the import windows end to end against a test folder and database. DocumentScan counts
 * files per document type, skips folders listed in UnscanFolder, survives a link loop, saves its
 * finds to ScanFileInfo.xml and offers them back on the next start. The checked types open the
 * import window with their files, and that window searches, stores documents and rebuilds the
 * OSFolder tree; one-click import replaces the stored documents. Private controls and handlers are
 * reached by name through UI, and Dialogs records the message box texts. ScanFileInfo.xml is
 * shared between tests, so they delete it to keep one test's result out of another.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using DMCommon4SqlLite;
using DocumentImport;
using DocumentManagerCommon;
using Xunit;
using ImportWindow = DocumentImport.DocumentImport;

namespace DocumentManager.Tests
{
    public class DocumentImportTests
    {
        /// <summary>
        /// The in-process scan writes its result file into the base directory, the same place the
        /// test reads it from.
        /// </summary>
        private static readonly string ScanXml = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ScanFileInfo.xml");

        /// <summary>
        /// Maps each grid row's FileType to its FileCount. A DBNull count becomes null through the
        /// as cast, and a repeated FileType would make ToDictionary throw.
        /// </summary>
        private static Dictionary<string, string> Counts(DocumentScan scan)
        {
            var table = (DataTable)UI.Get<DataGridView>(scan, "dataGridScanInfo").DataSource;
            return table.Rows.Cast<DataRow>().ToDictionary(r => (string)r["FileType"], r => r["FileCount"] as string);
        }

        /// <summary>
        /// Copies the open forms to a list first, because disposing a form removes it from
        /// Application.OpenForms while that collection is being enumerated.
        /// </summary>
        private static void CloseAll<T>() where T : Form
        {
            foreach (T form in Application.OpenForms.OfType<T>().ToList())
            {
                form.Dispose();
            }
        }

        [Fact]
        public void ScanCountsTypesSkipsUnscannedFoldersAndOffersTheLastResult()
        {
            using (var folder = new TestFolder())
            {
                // Expected per type: r1.doc and r2.DOC count as .doc (2, whatever the case) and
                // p.pdf as .pdf (1). s.doc lies in an unscanned folder, and x.zip matches no type.
                folder.File("scan/a/r1.doc", 3);
                folder.File("scan/a/sub/r2.DOC", 3);
                folder.File("scan/p.pdf", 3);
                folder.File("scan/skip/s.doc", 3);
                folder.File("scan/x.zip", 3);
                // A link from deep inside back to the scan root makes a loop; the expected counts
                // show the scan finishes and counts no file twice.
                folder.Link("scan/a/sub/back", Path.Combine(folder.Path, "scan"));
                // Registers the skip folder in UnscanFolder, so s.doc stays out of the counts.
                folder.Sql("insert into UnscanFolder (FolderPath, IsChildUnscan) values (@p0, 1)", Path.Combine(folder.Path, "scan/skip"));
                // Removes an earlier result so the file read below can only come from this scan.
                File.Delete(ScanXml);

                using (var scan = new DocumentScan(Path.Combine(folder.Path, "scan")))
                {
                    scan.Show();
                    UI.Until(() => UI.Get<Label>(scan, "label1").Text.StartsWith("此次扫描共耗时"));
                    var counts = Counts(scan);
                    Assert.Equal("2", counts[".doc"]);
                    Assert.Equal("1", counts[".pdf"]);
                    // A type with no files, .mp3 here, still gets a row, with an empty count cell
                    // that reads as null.
                    Assert.Null(counts[".mp3"]);
                }
                List<UserDocument> saved;
                using (var stream = File.OpenRead(ScanXml))
                {
                    saved = (List<UserDocument>)new XmlSerializer(typeof(List<UserDocument>)).Deserialize(stream);
                }
                // Ordinal order puts p.pdf first; s.doc is absent from the saved list, as it is
                // from the counts.
                Assert.Equal(new[] { "p.pdf", "r1.doc", "r2.DOC" }, saved.Select(d => d.FileName).OrderBy(n => n, StringComparer.Ordinal));
                // FilePath is the containing folder with a trailing slash, not the full file path.
                Assert.Equal(Path.Combine(folder.Path, "scan/a/sub") + "/", saved.Single(d => d.FileName == "r2.DOC").FilePath);

                // Started without a drive, it offers the saved result and shows it without scanning.
                using (var dialogs = new Dialogs(DialogResult.Yes))
                using (var scan = new DocumentScan())
                {
                    // Started without a drive, the window asks one question. Dialogs answers Yes,
                    // and the grid fills from the saved file; an empty label1 shows no new scan
                    // ran.
                    scan.Show();
                    UI.Until(() => dialogs.Texts.Count == 1 && UI.Get<DataGridView>(scan, "dataGridScanInfo").DataSource != null);
                    Assert.Equal("是否导入上次的扫描结果？", dialogs.Texts[0]);
                    Assert.Equal("2", Counts(scan)[".doc"]);
                    Assert.Equal("", UI.Get<Label>(scan, "label1").Text);
                }
                File.Delete(ScanXml);

                // A scan that fails, here because a folder stands where its result is saved, says so and binds nothing.
                Directory.CreateDirectory(ScanXml);
                // A directory now stands at the result path, so saving the scan fails; one message
                // box and an unbound grid are expected.
                try
                {
                    using (var dialogs = new Dialogs())
                    using (var scan = new DocumentScan(Path.Combine(folder.Path, "scan")))
                    {
                        scan.Show();
                        UI.Until(() => dialogs.Texts.Count == 1);
                        Assert.Null(UI.Get<DataGridView>(scan, "dataGridScanInfo").DataSource);
                        Assert.Equal("", UI.Get<Label>(scan, "label1").Text);
                    }
                }
                finally
                {
                    // Removed in finally so later tests can write the result file again.
                    Directory.Delete(ScanXml);
                }

                // Started as the README says, all of the text after "Driver:" is the folder.
                string bin = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "bin");
                // A folder named a:b holds c.doc, so the path passed after Driver: contains a
                // colon of its own.
                string colon = Path.GetDirectoryName(folder.File("a:b/c.doc", 3));
                string binXml = Path.Combine(bin, "ScanFileInfo.xml");
                File.Delete(binXml);
                // Runs the built program under mono from the bin folder, where it writes its own
                // ScanFileInfo.xml.
                using (var program = Process.Start(new ProcessStartInfo("mono", "DocumentImport.exe \"Driver:" + colon + "\"") { WorkingDirectory = bin, UseShellExecute = false }))
                {
                    try
                    {
                        // Finding c.doc in that file shows the whole path after Driver: was
                        // scanned. The window stays open, so the process is killed afterwards.
                        UI.Until(() => File.Exists(binXml) && File.ReadAllText(binXml).Contains("c.doc"));
                    }
                    finally
                    {
                        program.Kill();
                        File.Delete(binXml);
                    }
                }
            }
        }

        [Fact]
        public void CheckedTypesReachTheImportWindow()
        {
            using (var folder = new TestFolder())
            {
                // A type of two extensions.
                folder.Sql("update SystemDocumentType set Suffix = '.doc|.docx' where TypeID = 1");
                // r2.doc is 5 bytes so its row can be told apart by size below.
                folder.File("scan/r1.doc", 3);
                folder.File("scan/r2.doc", 5);
                folder.File("scan/r3.docx", 3);
                folder.File("scan/p.pdf", 3);
                using (var scan = new DocumentScan(Path.Combine(folder.Path, "scan")))
                {
                    scan.Show();
                    UI.Until(() => UI.Get<Label>(scan, "label1").Text.Length > 0);
                    var grid = UI.Get<DataGridView>(scan, "dataGridScanInfo");
                    // All three files of the two extensions are counted in the one row of the
                    // type, keyed by its full Suffix.
                    Assert.Equal("3", Counts(scan)[".doc|.docx"]);

                    using (var dialogs = new Dialogs())
                    {
                        UI.Call(scan, "button1_Click", scan, EventArgs.Empty);
                        Assert.Equal(new[] { "请选择要导入的文件类型！" }, dialogs.Texts);
                    }

                    // Column 0 is the check box and column 3 holds the Suffix.
                    grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[3].Value == ".doc|.docx").Cells[0].Value = true;
                    UI.Call(scan, "button1_Click", scan, EventArgs.Empty);
                    // The click opens the import window, which the test then fetches from the open
                    // forms.
                    var import = UI.OpenForm<ImportWindow>();
                    var rows = ((DataTable)UI.Get<DataGridView>(import, "dataGridFileInfo").DataSource).Rows.Cast<DataRow>().ToList();
                    Assert.Equal(new[] { "r1.doc", "r2.doc", "r3.docx" }, rows.Select(r => (string)r["FileName"]).OrderBy(n => n));
                    Assert.Equal("5", rows.Single(r => (string)r["FileName"] == "r2.doc")["FileSize"]);
                    // The import window is not held by a using block, so it is disposed here.
                    CloseAll<ImportWindow>();
                }
                File.Delete(ScanXml);
            }
        }

        [Fact]
        public void ImportWindowSearchesStoresAndRebuildsTheFolderTree()
        {
            using (var folder = new TestFolder())
            {
                string docs = Path.Combine(folder.Path, "docs");
                folder.File("docs/report1.doc", 3);
                folder.File("docs/sub/report2.doc", 3);
                folder.File("docs/other.doc", 3);
                folder.File("docs/report.pdf", 3);
                // Another link loop, back to docs, which the search must not turn into duplicate
                // rows.
                folder.Link("docs/sub/back", docs);
                using (var import = new ImportWindow())
                {
                    import.Show();
                    var folders = UI.Get<CheckedListBox>(import, "chklbFindFolder");
                    using (var dialogs = new Dialogs())
                    {
                        // With nothing checked, deleting asks for a folder, and importing an empty
                        // grid reports no matching files.
                        UI.Call(import, "btnDelFolder_Click", import, EventArgs.Empty);
                        UI.Call(import, "btnImport_Click", import, EventArgs.Empty);
                        Assert.Equal(new[] { "请选择要删除的目录", "没有符合条件的文件" }, dialogs.Texts);
                    }
                    // A folder that does not exist can still be checked and removed.
                    folders.Items.Add("/nowhere");
                    folders.SetItemChecked(0, true);
                    UI.Call(import, "btnDelFolder_Click", import, EventArgs.Empty);
                    Assert.Empty(folders.Items);

                    folders.Items.Add(docs);
                    var types = UI.Get<ComboBox>(import, "cmbFindType");
                    // The type list holds pairs whose Value is the search pattern; the pair for
                    // *.doc is selected.
                    types.SelectedIndex = types.Items.Cast<KeyValuePair<string, string>>().ToList().FindIndex(t => t.Value == "*.doc");
                    var name = UI.Get<TextBox>(import, "txtFindFileName");
                    var grid = UI.Get<DataGridView>(import, "dataGridFileInfo");

                    name.Text = "nothing-like-this";
                    using (var dialogs = new Dialogs())
                    {
                        UI.Call(import, "btnFind_Click", import, EventArgs.Empty);
                        Assert.Equal(new[] { "没有符合条件的文件" }, dialogs.Texts);
                    }

                    name.Text = "report";
                    UI.Call(import, "btnFind_Click", import, EventArgs.Empty);
                    var found = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => (string)r["FileName"]).ToList();
                    // The name "report" matches report1.doc and report2.doc (in sub). other.doc
                    // fails the name, report.pdf fails the type, and the loop adds no copy.
                    Assert.Equal(new[] { "report1.doc", "report2.doc" }, found);

                    // Importing twice replaces the rows of the same name and path.
                    using (var dialogs = new Dialogs())
                    {
                        UI.Call(import, "btnImport_Click", import, EventArgs.Empty);
                        UI.Call(import, "btnImport_Click", import, EventArgs.Empty);
                        Assert.Equal(new[] { "导入成功!", "导入成功!" }, dialogs.Texts);
                    }
                }
                using (var ctx = new DMBaseEntities4SqlLite())
                {
                    var stored = ctx.UserDocuments.OrderBy(d => d.DocName).ToList();
                    // Only two rows remain after two imports: rows with the same name and path
                    // were replaced, not added.
                    Assert.Equal(new[] { "report1.doc", "report2.doc" }, stored.Select(d => d.DocName));
                    // Each stored row carries this machine's GetMacAddress value, type 1 and the
                    // 3-byte size.
                    Assert.All(stored, d => Assert.Equal(Utilities.GetMacAddress(), d.MachineCode));
                    Assert.All(stored, d => Assert.Equal(1L, d.TypeID));
                    Assert.All(stored, d => Assert.Equal(3L, d.DocSize));
                    var tree = ctx.OSFolder.ToList();
                    // Folder paths are stored with a trailing slash, and FolderName is the last
                    // part of the path.
                    var top = tree.Single(f => f.FolderPath == docs + "/");
                    var sub = tree.Single(f => f.FolderPath == docs + "/sub/");
                    Assert.Equal("docs", top.FolderName);
                    Assert.Equal("sub", sub.FolderName);
                    // The top folder of the import has ParentID -1, and its subfolder points at
                    // the top folder's FolderID.
                    Assert.Equal(-1L, top.ParentID);
                    Assert.Equal(top.FolderID, sub.ParentID);
                }
            }
        }

        [Fact]
        public void OneClickImportReplacesTheDocumentsAndRebuildsTheFolderTree()
        {
            using (var folder = new TestFolder())
            {
                // A stored document that the later one-click import should remove.
                folder.Sql("insert into UserDocuments (DocName, DocPath, DocSize, ModifyDate, CreateDate, Flag, TypeID, MachineCode, IsUpload) values ('old.doc', '/old/', 1, @p0, @p0, 0, 1, 'm', 0)", DateTime.Now);
                folder.Sql("delete from SystemDocumentType");
                // With no document type there is nothing to look for, and the stored rows stay.
                using (var dialogs = new Dialogs())
                using (var import = new ImportWindow())
                {
                    import.Show();
                    UI.Call(import, "btnYJImport_Click", import, EventArgs.Empty);
                    Assert.Equal(new[] { "没有符合条件的文件" }, dialogs.Texts);
                }

                // One type that only this test's files have, so the walk of every fixed drive finds just them.
                folder.Sql("insert into SystemDocumentType (TypeID, TypeName, Suffix, GroupID) values (9, 'Test', '.dmimport', 1)");
                string docs = Path.Combine(folder.Path, "docs");
                folder.File("docs/a.dmimport", 3);
                folder.File("docs/sub/b.dmimport", 3);
                using (var dialogs = new Dialogs())
                using (var import = new ImportWindow())
                {
                    import.Show();
                    UI.Call(import, "btnYJImport_Click", import, EventArgs.Empty);
                    Assert.Equal(new[] { "导入成功!" }, dialogs.Texts);
                }
                using (var ctx = new DMBaseEntities4SqlLite())
                {
                    // old.doc is gone even though no file matched it, so one-click import replaces
                    // the stored documents rather than adding to them.
                    Assert.False(ctx.UserDocuments.Any(d => d.DocName == "old.doc"));
                    var stored = ctx.UserDocuments.Where(d => d.DocPath.StartsWith(docs)).OrderBy(d => d.DocName).ToList();
                    Assert.Equal(new[] { "a.dmimport", "b.dmimport" }, stored.Select(d => d.DocName));
                    Assert.All(stored, d => Assert.Equal(3L, d.DocSize));
                    var tree = ctx.OSFolder.ToList();
                    // The folder tree is rebuilt as in the import window: sub's ParentID is the
                    // FolderID of docs.
                    Assert.Equal(tree.Single(f => f.FolderPath == docs + "/").FolderID, tree.Single(f => f.FolderPath == docs + "/sub/").ParentID);
                }
            }
        }
    }
}
