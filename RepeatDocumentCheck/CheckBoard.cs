/*
 * Finds groups of duplicate or similar document records in a SQLite-backed entity store and lets
 * the user mark chosen records as deleted. A scan button calls startScanWorker, which sets
 * SelectType, updates labels and buttons, starts the elapsed-time timer, clears both lists and
 * runs the BackgroundWorker. DoWork dispatches to ScanDuplicateFiles or ScanAlikeFiles; these read
 * GetAvailiableDocuments and push grouped results into the summary list through
 * setListSummaryValue, which uses Invoke when called off the UI thread. Clicking a summary group
 * fills the detail list, and the two clear links collect checked IDs, pass them to fakeDeleteFile
 * and rescan. SelectType is shared by the UI thread and the worker, and it picks the wording of
 * labels and messages and which button text RunWorkerCompleted restores.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity.Core.Objects;
using System.Data;
using System.Data.Common;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Xml;
using DMCommon4SqlLite;
using DocumentManagerCommon;
using System.Xml.Serialization;
using System.Security;

namespace RepeatDocumentCheck
{
    public partial class CheckBoard : Form
    {
        List<UserDocuments> SearchList = new List<UserDocuments>();
        /// <summary>
        /// Replaced after each duplicate scan that finds something; the XML constructor sets it to
        /// the external list after Distinct with UserDocumentNameComparer.
        /// </summary>
        List<UserDocuments> LastDupList = new List<UserDocuments>();  //重复文件查找的上一次循环记录
        /// <summary>
        /// Replaced after each similar scan that finds something, with the result reduced by
        /// UserDocumentDuplicateComparer.
        /// </summary>
        List<UserDocuments> LastAlikeList = new List<UserDocuments>();  //相似文件查找的上一次循环记录
        /// <summary>
        /// Filled only by the XML constructor, which deserializes it from a file holding a
        /// List&lt;UserDocuments&gt;.
        /// </summary>
        protected List<UserDocuments> ExternelDupList = new List<UserDocuments>();  //外部检测文件集合

        /// <summary>
        /// A WinForms timer raises Tick on the UI thread, so checkTimer_Tick can write processTime
        /// directly; only the parameterless constructor wires its handler through initCheckTimer.
        /// </summary>
        System.Windows.Forms.Timer CheckTimer = new Timer();
        DateTime CheckStartTime = new DateTime();
        ScanType SelectType;
        /// <summary>
        /// {0} is the scan word from TypeDic, {1} the elapsed time, and {2} the status word that
        /// RunWorkerCompleted later swaps by text replacement.
        /// </summary>
        const string PROCESS_TIME_FORMAT = "{0}扫描耗时: {1} （{2}）";
        const string SUMMARY_FORMAT = "组{0}文件";
        const string DETAIL_FORMAT = "个{0}文件";
        /// <summary>
        /// Records whose Flag equals this value are left out of every scan, and fakeDeleteFile
        /// writes it; the shown code only changes the database flag and never removes files on
        /// disk.
        /// </summary>
        const long DELETED_FLAG = (long)DocFlagEnums.Deleted; //已删除标记
        /// <summary>
        /// Maps each ScanType to the word shown in labels, timer text and messages; both
        /// constructors fill it exactly once, since Dictionary.Add throws on a repeated key.
        /// </summary>
        Dictionary<ScanType, string> TypeDic = new Dictionary<ScanType, string>();

        public CheckBoard()
        {
            InitializeComponent();
            initCheckTimer();
            initTypeDic();
        }

        /// <summary>
        /// Loads a duplicate list from the given XML file and shows it without scanning; both scan
        /// buttons are disabled, so the form only offers review and clearing of that list.
        /// </summary>
        public CheckBoard(string externalDupListXML)
        {
            InitializeComponent();
            // The serializer is built from the runtime type of the field, List<UserDocuments>,
            // which matches the cast applied to the result.
            XmlSerializer xls = new XmlSerializer(ExternelDupList.GetType());
            using (FileStream fs = new FileStream(externalDupListXML, FileMode.Open, FileAccess.Read))
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                // With DTDs ignored and no resolver, the reader does not fetch any external
                // entities or documents named in the file.
                settings.DtdProcessing = DtdProcessing.Ignore;
                settings.XmlResolver = null;
                using (XmlReader reader = XmlReader.Create(fs, settings))
                {
                    // The 'as' cast gives null when the root element does not deserialize to a
                    // List<UserDocuments>.
                    ExternelDupList = xls.Deserialize(reader) as List<UserDocuments>;
                }
            }
            // Setting the type here makes the TypeDic lookups in the clear handlers use the
            // duplicate wording.
            SelectType = ScanType.Duplicate; //设置为查找重复文件
            btn_ScanDuplicate.Enabled = btn_ScanAlike.Enabled = false;
            initTypeDic();
            loadExternalDupListDirectly();
        }

        //如果指定了外部文件，则直接加载
        private void loadExternalDupListDirectly()
        {
            // Runs on the constructing thread, so setListSummaryValue takes its direct branch;
            // every group starts checked and shows only file names.
            setListSummaryValue(cbList_CheckSummary, ExternelDupList, true, true);
            UIDelegateMethods.SetTextValue(lbl_SummaryLength, cbList_CheckSummary.Items.Count.ToString(), Color.Red);
            UIDelegateMethods.SetTextValue(lbl_DetailLength, "0", Color.Red);
            LastDupList = ExternelDupList.Distinct(new UserDocumentNameComparer()).ToList();
        }

        //init "scan type" variable.
        private void initTypeDic()
        {
            TypeDic.Add(ScanType.Duplicate, "重复");
            TypeDic.Add(ScanType.Alike, "相似");
        }

        //点击“扫描重复文件”按钮
        private void btn_ScanDuplicate_Click(object sender, EventArgs e)
        {
            startScanWorker(ScanType.Duplicate);
        }

        /// <summary>
        /// 通过工作线程来进行重复扫描，以防止UI卡住
        /// </summary>
        /// <param name="scanType"></param>
        protected virtual void startScanWorker(ScanType scanType)
        {
            // Set first so the label formats and the later timer text use the new type.
            SelectType = scanType;
            lbl_SummaryType.Text = String.Format(SUMMARY_FORMAT, TypeDic[SelectType]);
            lbl_DetailType.Text = String.Format(DETAIL_FORMAT, TypeDic[SelectType]);
            // Both buttons are disabled in either branch, so no second RunWorkerAsync can start
            // while the worker is busy; only the clicked button shows the busy text.
            if (SelectType == ScanType.Duplicate)
            {
                btn_ScanDuplicate.Text = "扫描中...";
                btn_ScanDuplicate.Enabled = false;
                btn_ScanAlike.Enabled = false;
            }
            else if (SelectType == ScanType.Alike)
            {
                btn_ScanAlike.Text = "扫描中...";
                btn_ScanDuplicate.Enabled = false;
                btn_ScanAlike.Enabled = false;
            }
            startCheckTimer();
            // Cleared on the UI thread before the worker starts, so an empty scan leaves both
            // lists empty.
            clearCheckBoxList(); //clear listbox's items before starting millions of file checking
            // The type goes in as a boxed ScanType and is unboxed again in ScanFileFromDB.
            bgWorder.RunWorkerAsync(scanType);
        }

        //初始化计时器
        private void initCheckTimer()
        {
            // A 100 ms tick matches the one tenths digit in the elapsed-time format.
            CheckTimer.Interval = 100;
            CheckStartTime = DateTime.Now;
            CheckTimer.Tick += new EventHandler(checkTimer_Tick);
        }

        //显示重复扫描耗时时间段
        private void checkTimer_Tick(object sender, EventArgs e)
        {
            // The custom format escapes each colon; 75.3 seconds elapsed displays as 00:01:15:3.
            TimeSpan checkEplased = DateTime.Now - CheckStartTime;
            processTime.Text = String.Format(PROCESS_TIME_FORMAT, TypeDic[SelectType], checkEplased.ToString("hh\\:mm\\:ss\\:f"), "扫描中");
        }

        //开启计时器
        private void startCheckTimer()
        {
            CheckStartTime = DateTime.Now;
            // Resets the label at once instead of waiting for the first tick.
            processTime.Text = String.Format(PROCESS_TIME_FORMAT, TypeDic[SelectType], "00:00:00:0", "扫描中");
            CheckTimer.Start();
        }

        /// <summary>
        /// 清除listbox的items
        /// </summary>
        private void clearCheckBoxList()
        {
            cbList_CheckSummary.Items.Clear();
            cblist_CheckDetail.Items.Clear();
        }

        /// <summary>
        /// 清除长度标识
        /// </summary>
        protected void ClearLabelLength()
        {
            // The scans call this from the worker thread, so it writes through
            // UIDelegateMethods.SetTextValue rather than setting Text.
            UIDelegateMethods.SetTextValue(lbl_SummaryLength, "0", Color.Red);
            UIDelegateMethods.SetTextValue(lbl_DetailLength, "0", Color.Red);
        }

        /// <summary>
        /// Signatures match setListDetailValue and setListSummaryValue, so their bodies can be
        /// passed to Control.Invoke.
        /// </summary>
        private delegate void SetValueInDetailList(CheckedListBox boxs, List<UserDocuments> list, bool isChecked);
        private delegate void SetValueInSummaryList(CheckedListBox boxs, List<UserDocuments> list, bool isChecked, bool justDisplayName);

        //do the working
        private void bgWorder_DoWork(object sender, DoWorkEventArgs e)
        {
            // Cancellation is checked only here, before the scan begins; the scan methods
            // themselves do not poll it.
            if (bgWorder.CancellationPending)//若用户请求取消
            {
                return;//退出即可
            }
            // Any exception thrown by the scan ends up in e.Error, which RunWorkerCompleted shows
            // in a message box.
            ScanFileFromDB(e.Argument);
        }

        /// <summary>
        /// 根据参数指示的扫描类型，扫描出不同种类的文件
        /// </summary>
        /// <param name="arg"></param>
        private void ScanFileFromDB(object arg)
        {
            // A null argument surfaces to the user through e.Error as a message box.
            if (arg == null)
            {
                throw new ArgumentNullException(); //判空
            }
            else
            {
                ScanType type = (ScanType)arg;
                // Written again on the worker thread with the same value startScanWorker already
                // stored.
                SelectType = type;
                switch (type)
                {
                    case ScanType.Duplicate:
                        ScanDuplicateFiles();
                        break;
                    case ScanType.Alike:
                        ScanAlikeFiles();
                        break;
                    // Any other value scans nothing, and the worker completes without error.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 找出有效文件
        /// </summary>
        /// <returns></returns>
        protected List<UserDocuments> GetAvailiableDocuments()
        {
            List<UserDocuments> availiableFileList = new List<UserDocuments>(); //未删除的记录
            using (DMBaseEntities4SqlLite dmEntities = new DMBaseEntities4SqlLite())
            {
                string macAddress = Utilities.GetMacAddress();
                // Keeps records not flagged as deleted whose MachineCode equals the value returned
                // by Utilities.GetMacAddress; ToList loads them before the context is disposed, so
                // the list stays usable afterwards.
                availiableFileList = dmEntities.UserDocuments.Where(c => c.Flag != DELETED_FLAG && c.MachineCode == macAddress).ToList();
            }
            return availiableFileList;
        }

        /// <summary>
        /// 开始重复扫描
        /// </summary>
        protected virtual void ScanDuplicateFiles()
        {
            ClearLabelLength();
            List<UserDocuments> availiableFileList = GetAvailiableDocuments();

            // Groups by the triple of size, name and modify date and keeps keys shared by more
            // than one record; two rows named a.doc, both 100 bytes with the same date, give one
            // key with count 2.
            var docDuplicated = from c in availiableFileList
                                group c by new { c.DocSize, c.DocName, c.ModifyDate } into g
                                select new { GroupKey = g.Key, GroupCount = g.Count() } into c
                                where c.GroupCount > 1
                                select c;
            var docDuplicatedList = docDuplicated.ToList();
            List<String> docNameList = new List<string>();
            List<long> docSizeList = new List<long>();
            List<DateTime> modifyDateList = new List<DateTime>();
            // Splits each key into three parallel lists, where index i in all three describes the
            // same key.
            foreach (int i in Enumerable.Range(0, docDuplicatedList.Count))
            {
                docNameList.Add(docDuplicatedList[i].GroupKey.DocName);
                docSizeList.Add(docDuplicatedList[i].GroupKey.DocSize);
                modifyDateList.Add(docDuplicatedList[i].GroupKey.ModifyDate);
            }

            // A file qualifies when its name, size and date together are one duplicate key.
            var docAvailiableDuplicateList = availiableFileList.Where(c => Enumerable.Range(0, docNameList.Count).Any(i => docNameList[i] == c.DocName && docSizeList[i] == c.DocSize && modifyDateList[i] == c.ModifyDate));
            //找出大小相同、名称相近的其他文件，一起加到结果集
            var sameSizeAlikeNameFiles = (from c in availiableFileList
                                          from d in availiableFileList
                                          where (c.DocSize == d.DocSize)
                                          orderby c.DocName
                                          where Path.GetFileNameWithoutExtension(c.DocName).StartsWith(Path.GetFileNameWithoutExtension(d.DocName))
                                          || Path.GetFileNameWithoutExtension(d.DocName).StartsWith(Path.GetFileNameWithoutExtension(c.DocName))
                                          where c.DocumentID != d.DocumentID
                                          select c).Distinct().ToList();
            // Adds files found by a self-join that pairs records of equal size whose base names
            // are prefixes of one another and whose IDs differ; report.doc and report1.doc at 2048
            // bytes each both qualify. The join compares every pair of records, and both queries
            // run only when the result is enumerated below.
            docAvailiableDuplicateList = docAvailiableDuplicateList.Union(sameSizeAlikeNameFiles).OrderByDescending(c => c.ModifyDate); //进一步结合本轮循环的查询
            // OrderBy is a stable sort, so records with equal names keep the newest-first order
            // from the previous step. setListSummaryValue depends on this order because it
            // compares each row only with the current group head.
            var docAvailiableDups = docAvailiableDuplicateList.OrderBy(c => c.DocName).ToList();
            // When nothing matches, the lists stay as startScanWorker cleared them, the counts
            // stay at zero and LastDupList keeps its previous value.
            if (docAvailiableDups.Count() > 0)
            {
                List<UserDocuments> resultList = docAvailiableDups.ToList();
                // Every group starts checked, and only file names are shown.
                setListSummaryValue(cbList_CheckSummary, resultList, true, true);
                UIDelegateMethods.SetTextValue(lbl_SummaryLength, cbList_CheckSummary.Items.Count.ToString(), Color.Red);
                UIDelegateMethods.SetTextValue(lbl_DetailLength, "0", Color.Red);
                LastDupList = docAvailiableDups;
            }
        }

        /// <summary>
        /// 从外部更新列表
        /// </summary>
        /// <param name="externalDupList"></param>
        protected void UpdatePanel(List<UserDocuments> externalDupList)
        {
            // Shows an external list in the summary and resets the counts; unlike
            // loadExternalDupListDirectly it leaves LastDupList unchanged.
            setListSummaryValue(cbList_CheckSummary, externalDupList, true, true);
            UIDelegateMethods.SetTextValue(lbl_SummaryLength, cbList_CheckSummary.Items.Count.ToString(), Color.Red);
            UIDelegateMethods.SetTextValue(lbl_DetailLength, "0", Color.Red);
        }

        /// <summary>
        /// 开始相似扫描
        /// </summary>
        private void ScanAlikeFiles()
        {
            ClearLabelLength();
            List<UserDocuments> availiableFileList = GetAvailiableDocuments();
            // Pairs records of equal TypeID whose base names are prefixes of one another and whose
            // sizes differ by 4.75% to 5.25% of c's size. For c at 10000 bytes the test is |500 -
            // diff| <= 25, so d at 9500 or 10500 bytes qualifies and d at 10100 does not. Exact
            // size matches and self-pairs are excluded. The final OrderBy re-sorts by name, and
            // its stability keeps newest first among equal names.
            var availiableAlikeTypeFiles = (from c in availiableFileList
                                            from d in availiableFileList
                                            where (c.TypeID == d.TypeID)
                                            let a = Path.GetFileNameWithoutExtension(c.DocName)
                                            let b = Path.GetFileNameWithoutExtension(d.DocName)
                                            where a.StartsWith(b) || b.StartsWith(a)
                                            let diff = Math.Abs((double)(c.DocSize - d.DocSize))
                                            where Math.Abs(0.05 * c.DocSize - diff) <= 0.0025 * c.DocSize
                                            where c.DocumentID != d.DocumentID //去除本身记录
                                            where c.DocSize != d.DocSize //不要与重复项搅在一起
                                            orderby c.DocName //按名称排序
                                            select c).OrderByDescending(c => c.ModifyDate).OrderBy(c => c.DocName);

            // The join emits c once for each partner it matches, so one record can appear several
            // times before the comparer-based Distinct.
            List<UserDocuments> alikeList = availiableAlikeTypeFiles.ToList();
            alikeList = alikeList.Distinct(new UserDocumentAlikeComparer()).ToList();

            if (alikeList.Count() > 0) {
                List<UserDocuments> resultList = alikeList.ToList();
                setListSummaryValue(cbList_CheckSummary, resultList, true, true);
                UIDelegateMethods.SetTextValue(lbl_SummaryLength, cbList_CheckSummary.Items.Count.ToString(), Color.Red);
                UIDelegateMethods.SetTextValue(lbl_DetailLength, "0", Color.Red);
                // The list box shows the result before this reduction; only LastAlikeList gets the
                // reduced copy.
                LastAlikeList = resultList.Distinct(new UserDocumentDuplicateComparer()).ToList();
            }
        }

        /// <summary>
        /// 给尾部清单添加重复项
        /// </summary>
        /// <param name="boxs"></param>
        /// <param name="list"></param>
        /// <param name="isChecked">初始选中状态</param>
        private void setListDetailValue(CheckedListBox boxs, List<UserDocuments> list, bool isChecked)
        {
            // Both branches fill the list the same way, but the Invoke branch labels the date
            // slightly differently; the only caller shown is the summary click handler, which runs
            // on the UI thread.
            if (boxs.InvokeRequired)
            {
                SetValueInDetailList d = delegate (CheckedListBox b, List<UserDocuments> l, bool i)
                {
                    // Clears first, so each call replaces the detail rows.
                    b.Items.Clear();
                    UserDocumentsPackage pkg = new UserDocumentsPackage();
                    foreach (UserDocuments doc in l)
                    {
                        pkg = new UserDocumentsPackage();
                        pkg.DocumentID = doc.DocumentID;
                        pkg.DocName = doc.DocName;
                        pkg.DocPath = doc.DocPath;
                        pkg.Outline = Path.Combine(doc.DocPath, doc.DocName) + " [大小:" + doc.DocSize + "] [日期：" + doc.ModifyDate + "]";
                        // Rows display their Outline text; setting these members again on each
                        // pass has no further effect.
                        b.ValueMember = "DocumentID";
                        b.DisplayMember = "Outline";
                        b.Items.Add(pkg, i);
                    }
                };
                // Invoke blocks the caller until the UI thread has filled the list.
                boxs.Invoke(d, boxs, list, isChecked);
            }
            else
            {
                boxs.Items.Clear();
                UserDocumentsPackage pkg = new UserDocumentsPackage();
                foreach (UserDocuments doc in list)
                {
                    pkg = new UserDocumentsPackage();
                    pkg.DocumentID = doc.DocumentID;
                    pkg.DocName = doc.DocName;
                    pkg.DocPath = doc.DocPath;
                    // The row text is the full path followed by the size and modification date in
                    // brackets.
                    pkg.Outline = Path.Combine(doc.DocPath, doc.DocName) + " [大小:" + doc.DocSize + "] [修改日期：" + doc.ModifyDate + "]";
                    boxs.ValueMember = "DocumentID";
                    boxs.DisplayMember = "Outline";
                    boxs.Items.Add(pkg, isChecked);
                }
            }
        }

        /// <summary>
        /// 允许文件名重复,将在重复列表里面添加项目
        /// 比如：文件名 => diefejk，sdfef，sdfalj，但是id不同
        /// </summary>
        /// <param name="boxs"></param>
        /// <param name="list"></param>
        /// <param name="isChecked"></param>
        /// <param name="justDisplayName">不显示大小和日期</param>
        private void setListSummaryValue(CheckedListBox boxs, List<UserDocuments> list, bool isChecked, bool justDisplayName)
        {
            // Builds groups from a list already sorted by name: the first row becomes a head, and
            // each following row joins the current head while its base name starts with the head's
            // base name; otherwise it starts a new group.
            if (boxs.InvokeRequired)
            {
                SetValueInSummaryList d = delegate (CheckedListBox b, List<UserDocuments> l, bool i, bool ju)
                {
                    List<UserDocumentsPackage> groupList = new List<UserDocumentsPackage>();
                    // The empty starting package has a null DocName, so the first row always opens
                    // a group.
                    UserDocumentsPackage buffer = new UserDocumentsPackage();
                    foreach (UserDocuments doc in l)
                    {
                        UserDocumentsPackage pkg = new UserDocumentsPackage();
                        pkg.DocumentID = doc.DocumentID;
                        pkg.DocName = doc.DocName;
                        pkg.DocSize = doc.DocSize;
                        pkg.ModifyDate = doc.ModifyDate;
                        pkg.DocPath = doc.DocPath;
                        if (!ju)
                        {
                            pkg.Outline = Path.Combine(doc.DocPath, doc.DocName) + " [大小:" + doc.DocSize + "] [日期：" + doc.ModifyDate + "]";
                        }
                        else //只需要显示文件名
                        {
                            pkg.Outline = pkg.DocName;
                        }
                        b.ValueMember = "DocumentID";
                        b.DisplayMember = "Outline";
                        // As in the UI-thread branch below, a row whose base name starts with the
                        // head's base name joins the head's group.
                        if (buffer.DocName != null && Path.GetFileNameWithoutExtension(pkg.DocName).StartsWith(Path.GetFileNameWithoutExtension(buffer.DocName))) //mmk2/mmk1
                        {
                            buffer.ChildList.Add(pkg);
                        }
                        else
                        {
                            // The head is added to its own ChildList, so a group's count includes
                            // it and a count of 1 means no partner was found.
                            groupList.Add(pkg);
                            buffer = pkg;
                            buffer.ChildList.Add(pkg);
                        }
                    }
                    foreach (UserDocumentsPackage groupPkg in groupList)
                    {
                        // Sorted names a.doc, a1.doc, b.doc give the groups {a.doc, a1.doc} and
                        // {b.doc}; only the first has more than one member and is added.
                        if (groupPkg.ChildList.Count > 1)
                        {
                            b.Items.Add(groupPkg, i);
                        }
                    }
                };
                // Blocks the worker until the UI thread has filled the list.
                boxs.Invoke(d, boxs, list, isChecked, justDisplayName);
            }
            else
            {
                UserDocumentsPackage buffer = new UserDocumentsPackage();
                List<UserDocumentsPackage> groupList = new List<UserDocumentsPackage>();
                foreach (UserDocuments doc in list)
                {
                    UserDocumentsPackage pkg = new UserDocumentsPackage();
                    pkg.DocumentID = doc.DocumentID;
                    pkg.DocName = doc.DocName;
                    pkg.DocSize = doc.DocSize;
                    pkg.ModifyDate = doc.ModifyDate;
                    pkg.DocPath = doc.DocPath;
                    if (!justDisplayName)
                    {
                        pkg.Outline = Path.Combine(doc.DocPath, doc.DocName) + " 大小:" + doc.DocSize + "] [修改日期：" + doc.ModifyDate + "]";
                    }
                    else //只需要显示文件名
                    {
                        pkg.Outline = pkg.DocName;
                    }
                    boxs.ValueMember = "DocumentID";
                    boxs.DisplayMember = "Outline";
                    // The test runs one way only: report2 after report joins its group, but rep
                    // after report opens a new group.
                    if (buffer.DocName != null && Path.GetFileNameWithoutExtension(pkg.DocName).StartsWith(Path.GetFileNameWithoutExtension(buffer.DocName)))
                    {
                        buffer.ChildList.Add(pkg);
                    }
                    else
                    {
                        groupList.Add(pkg);                        
                        buffer = pkg;
                        buffer.ChildList.Add(pkg);
                    }
                }
                // Summary rows are group heads whose ChildList carries all members; groups with a
                // single member are never shown.
                foreach (UserDocumentsPackage groupPkg in groupList)
                {
                    if (groupPkg.ChildList.Count > 1)
                    {
                        boxs.Items.Add(groupPkg, isChecked);
                    }
                }
            }
        }

        /// <summary>
        /// 扫描完成后重置UI
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bgWorder_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread after DoWork returns or throws, restores whichever button
            // the scan disabled, and shows the error of a scan that threw.
            CheckTimer.Stop();
            // Keeps the last elapsed time shown and changes only the status word.
            processTime.Text = processTime.Text.Replace("扫描中", "扫描结束");
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
            }
            // Both branches enable both buttons; they differ only in which button text is
            // restored.
            if (SelectType == ScanType.Duplicate)
            {
                btn_ScanDuplicate.Enabled = true;
                btn_ScanAlike.Enabled = true;
                btn_ScanDuplicate.Text = "扫描重复文件";
            }
            else if (SelectType == ScanType.Alike)
            {
                btn_ScanDuplicate.Enabled = true;
                btn_ScanAlike.Enabled = true;
                btn_ScanAlike.Text = "扫描相似文件";
            }
        }

        /// <summary>
        /// 按组清除过期的相同项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lklb_ClearFileByGroup_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Collects the IDs of every member of each checked group except the head, which is the
            // group's first row in scan order.
            List<long> deleteList = new List<long>();
            bool hasChecked = false;
            for (int i = 0; i < cbList_CheckSummary.Items.Count; i++)
            {
                UserDocumentsPackage docs = (UserDocumentsPackage)cbList_CheckSummary.Items[i];
                if (docs != null && cbList_CheckSummary.GetItemChecked(i))
                {
                    hasChecked = true;
                    foreach (UserDocuments doc in docs.ChildList)
                    {
                        if (doc.DocumentID != docs.DocumentID) //保留分组本身的文件
                        {
                            deleteList.Add(doc.DocumentID);
                        }
                    }
                }
            }
            // Stops with a prompt when no group is checked, even if there are no items at all.
            if (!hasChecked)
            {
                MessageBox.Show("请选中要删除的文件");
                return;
            }
            // Only Yes continues; No and Cancel both leave everything as it was.
            DialogResult dr = MessageBox.Show("只留下一个最新修改的文件,其余的" + TypeDic[SelectType] + "文件将被删除,确定要执行吗?", "确认",
                MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                bool deleteResult = fakeDeleteFile(deleteList);
                if (deleteResult)
                {
                    // After a successful flag update, the same scan type runs again so the lists
                    // reflect the new flags; the success message appears while that scan is
                    // running.
                    cbList_CheckSummary.Items.Clear();
                    startScanWorker(SelectType);
                    MessageBox.Show("清除" + TypeDic[SelectType] + "文件成功");
                }
                else
                {
                    MessageBox.Show("清除" + TypeDic[SelectType] + "文件失败");
                }
                // CheckedChanged fires only if the box was checked, and it then unchecks whatever
                // summary rows exist.
                cb_SelectAllDistinct.Checked = false;
            }
        }

        /// <summary>
        /// 根据重复项清除过期的相同项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lklb_ClearFileByDetailItem_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<long> deleteList = new List<long>();
            bool hasChecked = false;
            long parentID = 0;
            // The summary click handler stores the group head in Tag; with no group shown,
            // parentID stays 0 and no checked row is skipped unless its ID is 0.
            var docs = lbl_DetailLength.Tag as UserDocumentsPackage;
            if (docs != null)
            {
                parentID = docs.DocumentID;
            }
            for (int i = 0; i < cblist_CheckDetail.Items.Count; i++)
            {
                UserDocumentsPackage doc = (UserDocumentsPackage)cblist_CheckDetail.Items[i];
                if (cblist_CheckDetail.GetItemChecked(i))
                {
                    hasChecked = true;
                    // Keeps the group head even when it is checked.
                    if (parentID != doc.DocumentID) //保留分组本身的文件
                    {
                        deleteList.Add(doc.DocumentID);
                    }
                }
            }
            if (!hasChecked)
            {
                MessageBox.Show("请选中要删除的文件");
                return;
            }
            DialogResult dr = MessageBox.Show("只留下一个最新修改的文件，其余的" + TypeDic[SelectType] + "文件将被删除，确定要执行吗?", "确认",
                MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                bool deleteResult = fakeDeleteFile(deleteList);
                if (deleteResult)
                {
                    // The rescan clears both lists again; clearing here empties the detail rows at
                    // once.
                    cblist_CheckDetail.Items.Clear();
                    startScanWorker(SelectType);
                    MessageBox.Show("清除" + TypeDic[SelectType] + "文件成功");
                }
                else
                {
                    MessageBox.Show("清除" + TypeDic[SelectType] + "文件失败");
                }
                cb_SelectAllDetail.Checked = false;
            }
        }

        /// <summary>
        /// 将选中的文件在数据库中标记为已删除
        /// </summary>
        /// <param name="deleteList"></param>
        /// <returns></returns>
        public virtual bool fakeDeleteFile(List<long> deleteList)
        {
            // Flags all records whose IDs are in the list inside one transaction and returns
            // whether it committed. An empty list matches nothing and still returns true. Any
            // exception rolls the transaction back and returns false without showing the error.
            DbTransaction transaction = null;
            bool result = true;
            using (DMBaseEntities4SqlLite dmEntities = new DMBaseEntities4SqlLite())
            {
                try
                {
                    dmEntities.Connection.Open();
                    transaction = dmEntities.Connection.BeginTransaction();
                    // Entity Framework turns Contains on the list into an IN test in the SQL
                    // query.
                    var deleteDocs = dmEntities.UserDocuments.Where(c => deleteList.Contains(c.DocumentID));
                    // Enumerating runs the query; each loaded entity is tracked, so SaveChanges
                    // writes its new Flag.
                    foreach (UserDocuments doc in deleteDocs)
                    {
                        doc.Flag = DELETED_FLAG;
                    }
                    dmEntities.SaveChanges();
                    transaction.Commit();
                    result = true;
                }
                catch (Exception)
                {
                    if (transaction != null)
                    {
                        transaction.Rollback();
                    }
                    result = false;
                }
            }
            return result;
        }
        
        /// <summary>
        /// 查看有效文件的内容
        /// </summary>
        /// <param name="fileObj"></param>
        private void openFile4View(object fileObj)
        {
            // Any value that is not a UserDocuments, including null when nothing is selected,
            // falls through to the not-found message.
            UserDocuments doc = fileObj as UserDocuments;
            if (doc != null && File.Exists(Path.Combine(doc.DocPath, doc.DocName)))
            {
                // Starting a document path opens it with the application the system associates
                // with its type.
                System.Diagnostics.Process.Start(Path.Combine(doc.DocPath, doc.DocName));
            }
            else
            {
                MessageBox.Show("选中的文件不存在！");
            }
        }

        /// <summary>
        /// 双击检查文件明细内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cblist_Detail_DoubleClick(object sender, EventArgs e)
        {
            // Uses the list's current selection, which the double-click has just set.
            openFile4View(cblist_CheckDetail.SelectedItem);
        }

        /// <summary>
        /// 开始相识文件扫描
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_ScanAlike_Click(object sender, EventArgs e)
        {
            startScanWorker(ScanType.Alike);
        }

        /// <summary>
        /// 全选/反选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb_SelectAllDistinct_CheckedChanged(object sender, EventArgs e)
        {
            // Applies only to the rows present now; rows added later take the checked state passed
            // by the fill method.
            for (int i = 0; i < cbList_CheckSummary.Items.Count; i++)
            {
                if (cb_SelectAllDistinct.Checked)
                {
                    cbList_CheckSummary.SetItemChecked(i, true);
                }
                else
                {
                    cbList_CheckSummary.SetItemChecked(i, false);
                }
            }
        }

        /// <summary>
        /// 全选/反选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb_SelectAllDetail_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule for the detail list, whose rows are always added unchecked.
            for (int i = 0; i < cblist_CheckDetail.Items.Count; i++)
            {
                if (cb_SelectAllDetail.Checked)
                {
                    cblist_CheckDetail.SetItemChecked(i, true);
                }
                else
                {
                    cblist_CheckDetail.SetItemChecked(i, false);
                }
            }
        }

        /// <summary>
        /// 点击分组列表，显示该组的明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbList_CheckSummary_Click(object sender, EventArgs e)
        {
            // Click fires on any click, including empty space; SelectedItem is null when nothing
            // is selected.
            UserDocumentsPackage pkg = cbList_CheckSummary.SelectedItem as UserDocumentsPackage;
            if (pkg != null)
            {
                // Detail rows are the group's members, head included, and all start unchecked.
                setListDetailValue(cblist_CheckDetail, pkg.ChildList, false);
                // Remembers the head so the detail clear link keeps it.
                lbl_DetailLength.Tag = pkg;
                UIDelegateMethods.SetTextValue(lbl_DetailLength, cblist_CheckDetail.Items.Count.ToString(), Color.Red);
            }
        }
    }
}
