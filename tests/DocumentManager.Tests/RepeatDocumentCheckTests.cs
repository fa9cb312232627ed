/*
 * Drives the repeat-document board against seeded UserDocuments rows. It covers the duplicate
 * scan, the similar scan, deleting checked rows by group or from the detail list, opening a
 * missing file, and an external board that works from a list file written by the main window. Seed
 * lays out one exact pair, one pair 5% apart in size and a day apart in date, and a lone file, and
 * each test adds rows to probe the grouping rules. Scan treats btn_ScanAlike being enabled again
 * as the end of a scan. Groups and Flag read the results back from the summary list and the
 * database.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DMCommon4SqlLite;
using DocumentManagerCommon;
using MainBoard;
using RepeatDocumentCheck;
using Xunit;

namespace DocumentManager.Tests
{
    public class RepeatDocumentCheckTests
    {
        private static readonly string Mac = Utilities.GetMacAddress();

        /// <summary>
        /// Inserts a row with a fixed DocumentID so that tests can name rows by id; every row has
        /// type 1, flag 0 and the same modify and create date.
        /// </summary>
        private static void AddDocument(TestFolder folder, long id, string name, string path, long size, DateTime modified)
        {
            folder.Sql("insert into UserDocuments (DocumentID, DocName, DocPath, DocSize, ModifyDate, CreateDate, Flag, TypeID, MachineCode, IsUpload) values (@p0, @p1, @p2, @p3, @p4, @p4, 0, 1, @p5, 0)",
                id, name, path, size, modified, Mac);
        }

        private static void Seed(TestFolder folder)
        {
            var day = new DateTime(2020, 1, 1);
            // Ids 1 and 2 have the same name, a size of 100 and the same date, in different
            // folders, which makes them an exact pair.
            AddDocument(folder, 1, "mmk1.doc", "/p1", 100, day);
            AddDocument(folder, 2, "mmk1.doc", "/p2", 100, day);
            // Ids 3 and 4 have the same name, sizes of 10000 and 10500 (10500 / 10000 = 1.05, so
            // 5% apart) and dates a day apart; the tests treat them as similar, not as duplicates.
            AddDocument(folder, 3, "plan.doc", "/p1", 10000, day);
            AddDocument(folder, 4, "plan.doc", "/p2", 10500, day.AddDays(1));
            // Id 5 has no partner in either scan.
            AddDocument(folder, 5, "solo.doc", "/p1", 7, day);
        }

        private static void Scan(CheckBoard board, string button)
        {
            UI.Call(board, button, board, EventArgs.Empty);
            UI.Until(() => UI.Get<Button>(board, "btn_ScanAlike").Enabled);
        }

        private static List<UserDocumentsPackage> Groups(CheckBoard board)
        {
            // Each summary item is a group whose own fields describe its head, and ChildList holds
            // every member, the head included.
            return UI.Get<CheckedListBox>(board, "cbList_CheckSummary").Items.Cast<UserDocumentsPackage>().ToList();
        }

        private static long Flag(long id)
        {
            using (var ctx = new DMBaseEntities4SqlLite())
            {
                // Flag 0 marks a live row, and the tests below expect 99 on rows deleted through
                // the board.
                return ctx.UserDocuments.Single(d => d.DocumentID == id).Flag;
            }
        }

        [Fact]
        public void DuplicateScanGroupsAndAClickListsTheMembers()
        {
            using (var folder = new TestFolder())
            using (var board = new CheckBoard())
            {
                Seed(folder);
                // A second group, and a file with the name of the first and the size and date of
                // the second: a duplicate of neither.
                var day = new DateTime(2020, 2, 2);
                AddDocument(folder, 10, "zz.doc", "/p1", 300, day);
                AddDocument(folder, 11, "zz.doc", "/p2", 300, day);
                // Id 12 shares the name of mmk1.doc but has the size 300 and the date of zz.doc,
                // so it joins neither group.
                AddDocument(folder, 12, "mmk1.doc", "/p3", 300, day);
                board.Show();
                Scan(board, "btn_ScanDuplicate_Click");
                var groups = Groups(board);
                // plan.doc is absent because its sizes differ, and solo.doc has no partner, so two
                // groups give the count label "2".
                Assert.Equal(new[] { "mmk1.doc", "zz.doc" }, groups.Select(g => g.DocName));
                var group = groups[0];
                Assert.Equal(new long[] { 1, 2 }, group.ChildList.Select(d => d.DocumentID).OrderBy(i => i));
                Assert.Equal(new long[] { 10, 11 }, groups[1].ChildList.Select(d => d.DocumentID).OrderBy(i => i));
                Assert.Equal("2", UI.Get<Label>(board, "lbl_SummaryLength").Text);

                var summary = UI.Get<CheckedListBox>(board, "cbList_CheckSummary");
                // Selecting the first group and clicking it fills the detail list with that
                // group's two members.
                summary.SelectedIndex = 0;
                UI.Call(board, "cbList_CheckSummary_Click", board, EventArgs.Empty);
                var members = UI.Get<CheckedListBox>(board, "cblist_CheckDetail").Items.Cast<UserDocumentsPackage>().ToList();
                Assert.Equal(2, members.Count);
                Assert.Equal("2", UI.Get<Label>(board, "lbl_DetailLength").Text);
            }
        }

        [Fact]
        public void SimilarScanGroupsFilesAboutFivePercentApart()
        {
            using (var folder = new TestFolder())
            using (var board = new CheckBoard())
            {
                Seed(folder);
                // A second pair whose dates fall between plan.doc's must not split either group,
                // and a name that only starts with the other's joins its group.
                AddDocument(folder, 7, "memo.doc", "/p1", 20000, new DateTime(2020, 1, 1, 6, 0, 0));
                // memo.doc and memo2.doc have sizes of 20000 and 21000 (5% apart) and times of
                // 06:00 and 18:00 on the first day, which fall between the two dates of plan.doc.
                AddDocument(folder, 8, "memo2.doc", "/p2", 21000, new DateTime(2020, 1, 1, 18, 0, 0));
                board.Show();
                Scan(board, "btn_ScanAlike_Click");
                var groups = Groups(board);
                // The exact pair mmk1.doc does not appear in the similar scan, so the only groups
                // are memo.doc and plan.doc.
                Assert.Equal(new[] { "memo.doc", "plan.doc" }, groups.Select(g => g.DocName));
                Assert.Equal(new long[] { 7, 8 }, groups[0].ChildList.Select(d => d.DocumentID).OrderBy(i => i));
                Assert.Equal(new long[] { 3, 4 }, groups[1].ChildList.Select(d => d.DocumentID).OrderBy(i => i));
            }
        }

        [Fact]
        public void DeletingMarksCheckedRowsAndScansAgain()
        {
            using (var folder = new TestFolder())
            using (var board = new CheckBoard())
            {
                Seed(folder);
                // Id 6 gives the mmk1.doc group three members: 1, 2 and 6.
                AddDocument(folder, 6, "mmk1.doc", "/p3", 100, new DateTime(2020, 1, 1));
                board.Show();
                Scan(board, "btn_ScanDuplicate_Click");

                // The scan lists every group checked; with none checked nothing is deleted.
                var summary = UI.Get<CheckedListBox>(board, "cbList_CheckSummary");
                // Unchecking the only group leaves nothing checked, so both delete links refuse
                // with the same text.
                summary.SetItemChecked(0, false);
                using (var dialogs = new Dialogs())
                {
                    UI.Call(board, "lklb_ClearFileByGroup_LinkClicked", board, null);
                    UI.Call(board, "lklb_ClearFileByDetailItem_LinkClicked", board, null);
                    Assert.Equal(new[] { "请选中要删除的文件", "请选中要删除的文件" }, dialogs.Texts);
                }

                // One member picked in the detail list.
                summary.SelectedIndex = 0;
                UI.Call(board, "cbList_CheckSummary_Click", board, EventArgs.Empty);
                var detail = UI.Get<CheckedListBox>(board, "cblist_CheckDetail");
                // The head is the group item's own DocumentID, and the pick is any other member,
                // so the head survives.
                long head = ((UserDocumentsPackage)summary.Items[0]).DocumentID;
                int pick = detail.Items.Cast<UserDocumentsPackage>().ToList().FindIndex(d => d.DocumentID != head);
                long picked = ((UserDocumentsPackage)detail.Items[pick]).DocumentID;
                detail.SetItemChecked(pick, true);
                using (var dialogs = new Dialogs(DialogResult.Yes))
                {
                    UI.Call(board, "lklb_ClearFileByDetailItem_LinkClicked", board, null);
                    // Dialogs answers Yes to the confirmation, the second text is the success
                    // message, and the board then scans again.
                    UI.Until(() => dialogs.Texts.Count == 2 && UI.Get<Button>(board, "btn_ScanAlike").Enabled);
                    Assert.Equal("清除重复文件成功", dialogs.Texts[1]);
                }
                // The picked row gets Flag 99, and the rescan leaves a group of two: the head and
                // the member that was not picked.
                Assert.Equal(99L, Flag(picked));
                Assert.Equal(2, Groups(board).Single().ChildList.Count);

                // The whole group: every member but its head.
                summary.SetItemChecked(0, true);
                // The head is read again from the rescanned group before the whole group is
                // deleted.
                head = Groups(board).Single().DocumentID;
                using (var dialogs = new Dialogs(DialogResult.Yes))
                {
                    UI.Call(board, "lklb_ClearFileByGroup_LinkClicked", board, null);
                    UI.Until(() => dialogs.Texts.Count == 2 && UI.Get<Button>(board, "btn_ScanAlike").Enabled);
                }
                Assert.Equal(0L, Flag(head));
                // Of ids 1, 2 and 6, the two that are not the head both carry 99, one from the
                // earlier pick and one from this delete; with a single live row left, no group
                // remains.
                Assert.Equal(new long[] { 99, 99 }, new long[] { 1, 2, 6 }.Where(id => id != head).Select(Flag));
                Assert.Empty(Groups(board));
            }
        }

        [Fact]
        public void OpeningAMissingFileIsRefused()
        {
            using (var folder = new TestFolder())
            using (var board = new CheckBoard())
            using (var dialogs = new Dialogs())
            {
                Seed(folder);
                board.Show();
                Scan(board, "btn_ScanDuplicate_Click");
                var summary = UI.Get<CheckedListBox>(board, "cbList_CheckSummary");
                summary.SelectedIndex = 0;
                UI.Call(board, "cbList_CheckSummary_Click", board, EventArgs.Empty);
                UI.Get<CheckedListBox>(board, "cblist_CheckDetail").SelectedIndex = 0;
                // Seeded paths such as /p1 hold no files, so opening the first member is refused.
                UI.Call(board, "cblist_Detail_DoubleClick", board, EventArgs.Empty);
                Assert.Equal(new[] { "选中的文件不存在！" }, dialogs.Texts);
            }
        }

        [Fact]
        public void ExternalListOpensWithoutScanningAndDeletesFromTheListOnly()
        {
            using (var folder = new TestFolder())
            {
                Seed(folder);
                var list = new List<UserDocuments>
                {
                    new UserDocuments { DocumentID = 1, DocName = "mmk1.doc", DocPath = "/p1", DocSize = 100 },
                    new UserDocuments { DocumentID = 2, DocName = "mmk1(1).doc", DocPath = "/p2", DocSize = 100 },
                };
                // MainForm's serializerDocList writes the list to ScanDupListInfo.xml in the
                // startup folder, the file that the external board is then given.
                UI.Call(typeof(MainForm), "serializerDocList", list);
                string xml = Path.Combine(Application.StartupPath, "ScanDupListInfo.xml");

                using (var board = new ExternalRepeatCheckBoard(xml))
                using (var dialogs = new Dialogs(DialogResult.Yes))
                {
                    board.Show();
                    // The board shows the list without scanning, so the duplicate scan button
                    // stays disabled, and both entries form one group even though their names
                    // differ.
                    Assert.False(UI.Get<Button>(board, "btn_ScanDuplicate").Enabled);
                    var group = Groups(board).Single();
                    Assert.Equal(2, group.ChildList.Count);
                    UI.Get<CheckedListBox>(board, "cbList_CheckSummary").SetItemChecked(0, true);
                    UI.Call(board, "lklb_ClearFileByGroup_LinkClicked", board, null);
                    Assert.Equal("清除重复文件成功", dialogs.Texts.Last());
                    // Only the entry that is not the head, id 2, leaves ExternelDupList.
                    Assert.Equal(new long[] { 1 }, UI.Get<List<UserDocuments>>(board, "ExternelDupList").Select(d => d.DocumentID));
                }
                // After the list file is removed, row 2 still has Flag 0, because this deletion
                // changes the list and not the database.
                File.Delete(xml);
                Assert.Equal(0L, Flag(2));
            }
        }
    }
}
