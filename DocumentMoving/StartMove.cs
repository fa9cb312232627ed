/*
 * Moves this machine's newly recorded documents into a folder tree on a chosen drive. A click runs
 * scanFileFromDB, which loads the database records flagged New for this machine's MAC address into
 * SearchList and passes their recorded total size to a DriverSelector window. RunWorkerAsync then
 * starts the background worker. The worker keeps the files that still exist, copies each one into
 * a drive/target-folder/group/type/year folder, and updates the records in one transaction. It can
 * then delete the originals. SearchList, SelectedDriver and IsMoveCancel are shared between the UI
 * thread and the worker, so SearchList must be filled before RunWorkerAsync is called.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using DMCommon4SqlLite;
using DocumentManagerCommon;
using System.ComponentModel;
using DotNetSkin;

namespace DocumentMoving
{
    public partial class StartMove : Form
    {
        /// <summary>
        /// The timer is only wired up here; it starts counting when startMovementTimer runs.
        /// </summary>
        public StartMove()
        {
            InitializeComponent();
            initMovementTimer();
        }


        /// <summary>
        /// Running counter that setListValue puts in front of each message containing a path
        /// separator; scanFiles resets it to zero for every new scan.
        /// </summary>
        private long FileIndex = 0L;

        /// <summary>
        /// Root of the target drive. moveFiles compares it with DriveInfo.Name exactly, so it must
        /// have the same form, such as "D:\". If no drive matches, nothing is moved.
        /// </summary>
        public string SelectedDriver = string.Empty;
        /// <summary>
        /// While false, a successful copy also saves the manageFolder and move-key configuration
        /// entries.
        /// </summary>
        private bool hasManageFolder = false;
        /// <summary>
        /// A 100 ms interval lets the tenths digit of the elapsed time change on every tick.
        /// </summary>
        private void initMovementTimer()
        {
            MovementTimer.Interval = 100;
            MoveStartTime = DateTime.Now;
            MovementTimer.Tick += new EventHandler(movementTimer_Tick);
        }
        /// <summary>
        /// True means the completion message is shown when the worker finishes. Only a No answer to
        /// the move confirmation sets it to false.
        /// </summary>
        private bool IsMoveCancel = true;
        /// <summary>
        /// Replaced by each scan and read on the worker thread by getFileInfoList, so it must not
        /// be reassigned while a move runs.
        /// </summary>
        public List<UserDocuments> SearchList = new List<UserDocuments>();
        private List<SystemDocumentType> TypeList = new List<SystemDocumentType>();

        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, so the tick handler can write to the
        /// status label directly.
        /// </summary>
        private Timer MovementTimer = new Timer();
        private DateTime MoveStartTime = new DateTime();
        private string PROCESS_TIME_FORMAT = "文件搬家耗时: {0}";
        private void movementTimer_Tick(object sender, EventArgs e)
        {
            var timeRange = DateTime.Now - MoveStartTime;
            // For example, 65.37 seconds after the start this shows "00:01:05:3": hours, minutes,
            // seconds, then tenths.
            this.processTime.Text = string.Format(PROCESS_TIME_FORMAT, timeRange.ToString(@"hh\:mm\:ss\:f"));
        }



        /// <summary>
        /// Only the scan starts here; the move itself begins later through RunWorkerAsync.
        /// </summary>
        private void btn_StartMove_Click(object sender, EventArgs e)
        {
            lbx_Info.Items.Clear();
            scanFiles();
        }
        private void startMovementTimer()
        {
            MoveStartTime = DateTime.Now;
            MovementTimer.Start();
        }
        /// <summary>
        /// The selector opens only when the summed size is above zero. With no matching records, or
        /// only zero-size ones, the scan ends with the messages already in the list.
        /// </summary>
        private void scanFiles()
        {
            FileIndex = 0;
             SearchList = new List<UserDocuments>();
            long totalSize = scanFileFromDB();
            if (totalSize > 0)
            {
                DriverSelector driverSelector = new DriverSelector(totalSize);
                driverSelector.Owner = this;
                driverSelector.Show();
            }
        }
        /// <summary>
        /// Looks up the manageFolder key without regard to case. A non-blank value sets the flag
        /// and takes the root of that path as the drive; for example, "D:\Docs\Managed" gives
        /// "D:\". If Path.GetPathRoot throws, SelectedDriver keeps its earlier value.
        /// </summary>
        private bool hasManageFolderInConfig()
        {
            bool hasManage = false;
            using (DMBaseEntities4SqlLite documentObjects = new DMBaseEntities4SqlLite())
            {
                SystemConfiguration conf = documentObjects.SystemConfiguration.FirstOrDefault(c => c.ConfigurationKey.Equals("manageFolder", StringComparison.CurrentCultureIgnoreCase));
                if (conf != null && string.IsNullOrWhiteSpace(conf.ConfigurationValue) == false)
                {
                    hasManage = this.hasManageFolder = true;
                    try
                    {
                        SelectedDriver = Path.GetPathRoot(conf.ConfigurationValue);
                    }
                    catch (Exception)
                    {

                    }
                }
                else
                {
                    hasManage = this.hasManageFolder = false;
                }
            }
            return hasManage;
        }
        /// <summary>
        /// Must be called on the UI thread, because it touches controls before handing off to the
        /// worker. Disabling the button prevents a second start while the worker is busy;
        /// BackgroundWorker.RunWorkerAsync throws InvalidOperationException if it is already
        /// running.
        /// </summary>
        public void RunWorkerAsync()
        {
            btn_StartMove.Text = "整理中...";
            btn_StartMove.Enabled = false;
            processBar.Value = 0;
            startMovementTimer();
            fileMoveWorker.RunWorkerAsync();
        }
        /// <summary>
        /// Runs on a thread-pool thread. Cancellation is checked only once, before any file is
        /// handled.
        /// </summary>
        private void fileMoveWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (fileMoveWorker.CancellationPending)
            {
                return;
            }
            getFileObject4Move();
        }

        /// <summary>
        /// The total comes from the DocSize stored in each record, not from the disk. For example,
        /// records of 100, 200 and 300 bytes give 600. When no record matches, it logs two messages
        /// and returns 0.
        /// </summary>
        private long scanFileFromDB()
        {
            long totalSize = 0L;
            using (DMBaseEntities4SqlLite documentObjects = new DMBaseEntities4SqlLite())
            {
                string macAddress = Utilities.GetMacAddress();
                SearchList = documentObjects.UserDocuments.Where(c => c.Flag == (long)DocFlagEnums.New && c.MachineCode == macAddress).ToList();
                if (SearchList.Count == 0)
                {
                    setListValue("没有可以移动的文件");
                    setListValue("整理结束");
                    return totalSize;
                }

                setListValue("找到" + SearchList.Count + "个文件需要被移动");
                foreach (var file in SearchList)
                {
                    totalSize += file.DocSize;
                }
            }
            return totalSize;
        }

        /// <summary>
        /// Collects documents by walking a folder. Each path the FolderExplorer reports goes to
        /// appendInfoInList, which logs it and turns it into a record.
        /// </summary>
        private void scanFolder()
        {
            setTypeList();

            FolderExplorer folderExplorer = new FolderExplorer(new FolderExplorer.appendInfo(appendInfoInList), new string[] { "*.doc", "*.jpg", "*.xls", "*.gif", "*.jpg", "*.mp3" });
            folderExplorer.ListFiles(@"C:\Users\Administrator\Downloads");
        }
        /// <summary>
        /// createDocByPath returns null for an extension that matches no type, so SearchList can
        /// hold nulls here. batchAddFileList2DB skips them.
        /// </summary>
        private void appendInfoInList(string s)
        {
            setListValue(s);
            SearchList.Add(createDocByPath(s));
        }
        private void setTypeList()
        {
            using (DMBaseEntities4SqlLite documentObjects = new DMBaseEntities4SqlLite())
            {
                TypeList = documentObjects.SystemDocumentType.ToList();
            }
        }

        /// <summary>
        /// Queues every non-null document and saves them all in one transaction. The returned list
        /// is filled inside the loop, before SaveChanges. Any exception, including one from a
        /// missing file, rolls back the whole batch.
        /// </summary>
        private List<UserDocuments> batchAddFileList2DB(out long totalSize)
        {
            totalSize = 0L;
            List<UserDocuments> successList = new List<UserDocuments>();
            using (DMBaseEntities4SqlLite documentObjects = new DMBaseEntities4SqlLite())
            {
                DbTransaction transaction = null;
                try
                {
                    documentObjects.Connection.Open();
                    transaction = documentObjects.Connection.BeginTransaction();
                    foreach (UserDocuments doc in SearchList)
                    {
                        if (doc == null)
                        {
                            continue;
                        }
                        // FileInfo.Length throws FileNotFoundException when the file is gone,
                        // which sends control to the rollback.
                        FileInfo fileInfo = new FileInfo(Path.Combine(doc.DocPath, doc.DocName));
                        totalSize += fileInfo.Length;
                        documentObjects.UserDocuments.AddObject(doc);
                        successList.Add(doc);
                    }
                    documentObjects.SaveChanges();
                    transaction.Commit();
                }
                catch (Exception)
                {
                    if (transaction != null)
                    {
                        transaction.Rollback();
                    }
                }
            }
            return successList;
        }
        /// <summary>
        /// The first type whose Suffix ends with the file's extension wins, compared without regard
        /// to case. For example, "Report.DOC" has the extension ".DOC", which matches a Suffix of
        /// ".doc". Returns null when no type matches.
        /// </summary>
        private UserDocuments createDocByPath(string path)
        {

            UserDocuments doc = null;
            FileInfo file = new FileInfo(path);
            SystemDocumentType type = TypeList.FirstOrDefault(c => c.Suffix.EndsWith(file.Extension, StringComparison.CurrentCultureIgnoreCase));
            if (type != null)
            {
                doc = new UserDocuments();
                doc.DocName = file.Name;
                doc.DocPath = file.DirectoryName;
                doc.DocSize = file.Length;
                doc.ModifyDate = file.LastWriteTime;
                doc.CreateDate = file.CreationTime;
                doc.MachineCode = "machineCode000001";
                doc.TypeID = type.TypeID;
            }
            return doc;
        }


        /// <summary>
        /// Worker-thread sequence: it resets the status text, keeps only the files that still exist
        /// along with their total size on disk, and then hands both to moveFiles.
        /// </summary>
        private void getFileObject4Move()
        {
            // This runs on the worker thread, so the text is cleared through the progress report.
            fileMoveWorker.ReportProgress(0, "");

            #region 准备工作

            fileMoveWorker.ReportProgress(0, "准备移动个文档");

            long totalSize = 0L;
            List<UserDocuments> fileList4Move = getFileInfoList(out totalSize);

            #endregion

            moveFiles(totalSize, fileList4Move);
        }

        /// <summary>
        /// Acts only when the target drive is found and its free space is strictly larger than the
        /// total. A 5 GB move onto a drive with exactly 5 GB free is skipped without any message.
        /// After a Yes, it copies the files and then offers to delete the originals.
        /// </summary>
        private void moveFiles(long totalSize, List<UserDocuments> fileList4Move)
        {
            DriveInfo toDrive = DriveInfo.GetDrives().FirstOrDefault(c => c.Name == this.SelectedDriver);

            if (toDrive != null && toDrive.AvailableFreeSpace > totalSize)
            {
                DialogResult result = MessageBox.Show("文件将被移动到新的目录,确定要执行吗?", "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // Resetting the flag here keeps an earlier No from hiding the completion
                    // message of this run.
                    IsMoveCancel = true;
                    setListValue("开始整理....");
                    bool successCopy = copyFile2OtherPlace(fileList4Move);
                    if (successCopy)
                    {
                        setListValue("文件移动完毕");
                    }
                    else
                    {
                        setListValue("文件移动出错");
                    }
                    // The originals may go only when the move was stored; the list then holds
                    // just the files that were copied.
                    if (successCopy && fileList4Move.Count > 0)
                    {
                        // Only Yes deletes; No and Cancel both leave the originals in place.
                        DialogResult result2 = MessageBox.Show("是否要删除这些原文件?", "确认", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        if (result2 == DialogResult.Yes)
                        {
                            bool successDelete = deleteOringinalFile(fileList4Move);
                            if (successDelete)
                            {
                                setListValue("原文件已经删除");
                            }
                            else
                            {
                                setListValue("原文件删除出错");
                            }
                        }
                    }
                }
                else
                {
                    IsMoveCancel = false;
                    setListValue("已取消文件移动");
                }
            }
        }

        /// <summary>
        /// Paths that no longer exist are skipped. The first exception stops the loop and returns
        /// false; deletions made before it stay done. The list entries were loaded through a
        /// different context from the one copyFile2OtherPlace updates, so their DocPath and DocName
        /// still name the originals.
        /// </summary>
        private bool deleteOringinalFile(List<UserDocuments> fileList4Delete)
        {
            bool result = false;
            try
            {
                foreach (UserDocuments doc in fileList4Delete)
                {
                    string path = Path.Combine(doc.DocPath, doc.DocName);
                    if (File.Exists(path))
                    {
                        DeleteAPI.Delete(path);
                    }
                }
                result = true;
            }
            catch (Exception)
            {
                result = false;
            }
            
            return result;
        }

        /// <summary>
        /// Sizes are read from disk here, so they can differ from the DocSize total shown to the
        /// drive selector.
        /// </summary>
        private List<UserDocuments> getFileInfoList(out long totalSize)
        {
            totalSize = 0L;
            List<UserDocuments> fileList4Move = new List<UserDocuments>();
            foreach (var doc in SearchList)
            {
                string path = Path.Combine(doc.DocPath, doc.DocName);
                if (File.Exists(path))
                {

                    FileInfo fileInfo = new FileInfo(path);
                    totalSize += fileInfo.Length;
                    fileList4Move.Add(doc);

                }
            }
            return fileList4Move;
        }

        /// <summary>
        /// Walks groups, then the types of each group, then the files of each type. A file whose
        /// TypeID belongs to no group's type is never reached and is dropped from the list.
        /// docPathDic4Update maps DocumentID to the new folder, and docDestPathDic4Update maps
        /// DocumentID to a renamed target when the name was already taken.
        /// </summary>
        private bool copyFile2OtherPlace(List<UserDocuments> fileList4Move)
        {
            var result = false;
            DbTransaction transaction = null;
            Dictionary<long, string> docPathDic4Update = new Dictionary<long, string>();
            Dictionary<long, string> docDestPathDic4Update = new Dictionary<long, string>();


            string macAddress = Utilities.GetMacAddress();

            using (DMBaseEntities4SqlLite documentObjects = new DMBaseEntities4SqlLite())
            {
                try
                {
                    documentObjects.Connection.Open();
                    transaction = documentObjects.Connection.BeginTransaction();

                    string moveTargetFolder = System.Configuration.ConfigurationManager.AppSettings["MoveTargetFolder"];
                    int successCount = 0;
                    foreach (var group in documentObjects.Groups)
                    {
                        foreach (var type in documentObjects.SystemDocumentType.Where(c => c.GroupID == group.GroupID))
                        {
                            foreach (var doc in fileList4Move.Where(c => c.TypeID == type.TypeID))
                            {
                                string currentFile = string.Empty;
                                try
                                {
                                    // For example, drive "D:\", MoveTargetFolder "Docs", group
                                    // "Text" and type "Notes" give D:\Docs\Text\Notes\ followed by
                                    // the four-digit creation year.
                                    string targetFolderPath = Path.Combine(this.SelectedDriver, moveTargetFolder, group.GroupName, type.TypeName, doc.CreateDate.Year.ToString(CultureInfo.InvariantCulture));
                                    if (!Directory.Exists(targetFolderPath))
                                    {
                                        Directory.CreateDirectory(targetFolderPath);
                                    }

                                    currentFile = Path.Combine(doc.DocPath, doc.DocName);
                                    string destPath = Path.Combine(targetFolderPath, doc.DocName);
                                    if (File.Exists(currentFile))
                                    {

                                        destPath = ChangeDestPathIfExisted(destPath, doc.DocumentID, docDestPathDic4Update);

                                        // The stream copy writes only the contents, so the new
                                        // file gets fresh timestamps, not those of the source.
                                        using (FileStream rd = new FileStream(currentFile, FileMode.Open, FileAccess.Read))
                                        using (FileStream wt = new FileStream(destPath, FileMode.OpenOrCreate, FileAccess.Write))
                                        {
                                            rd.CopyTo(wt);
                                        }
                                        setListValue("成功：" + currentFile);
                                        successCount++;
                                        // For example, 3 done out of 8 gives 37.5, which the int
                                        // cast truncates to 37.
                                        int processValue = (int)((double)successCount / fileList4Move.Count * 100D);
                                        fileMoveWorker.ReportProgress(processValue, " " + successCount + "/" + fileList4Move.Count);
                                    }
                                    if (!docPathDic4Update.ContainsKey(doc.DocumentID))
                                    {
                                        docPathDic4Update.Add(doc.DocumentID, targetFolderPath);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    setListValue("失败：" + currentFile);
                                    // Failed files count toward progress too, so the bar still
                                    // advances past them.
                                    successCount++;
                                    int processValue = (int)((double)successCount / fileList4Move.Count * 100D);
                                    fileMoveWorker.ReportProgress(processValue, " " + successCount + "/" + fileList4Move.Count);
                                    Console.WriteLine(ex);
                                    continue;
                                }

                            }
                        }
                    }

                    // Files that were not copied stay out of the list, so their originals are
                    // never offered for deletion.
                    fileList4Move.RemoveAll(c => !docPathDic4Update.ContainsKey(c.DocumentID));

                    // The records are loaded again in this context so that their changes are
                    // tracked and saved by the SaveChanges below.
                    var machineDocs = documentObjects.UserDocuments.Where(t => t.MachineCode == macAddress && t.Flag == (long)DocFlagEnums.New).ToList();
                    var list = machineDocs.Where(c => docPathDic4Update.ContainsKey(c.DocumentID));
                    foreach (UserDocuments select in list)
                    {
                        if (docPathDic4Update.ContainsKey(select.DocumentID) && docPathDic4Update[select.DocumentID] != null)
                        {
                            // The trailing separator keeps DocPath in the form that
                            // Path.Combine(DocPath, DocName) expects elsewhere.
                            select.DocPath = docPathDic4Update[select.DocumentID] + Path.DirectorySeparatorChar;
                        }
                        select.Flag = (long)DocFlagEnums.Moved;
                    }

                    // Only documents that were renamed to avoid a name clash get a new DocName.
                    var list4Dest = machineDocs.Where(c => docDestPathDic4Update.ContainsKey(c.DocumentID));
                    foreach (UserDocuments select in list4Dest)
                    {
                        if (docDestPathDic4Update.ContainsKey(select.DocumentID) && docDestPathDic4Update[select.DocumentID] != null)
                        {
                            select.DocName = Path.GetFileName(docDestPathDic4Update[select.DocumentID]);
                        }
                    }
                    if (hasManageFolder == false)
                    {
                        string manageFolder = Path.Combine(SelectedDriver, moveTargetFolder);
                        SystemConfiguration conf = documentObjects.SystemConfiguration.FirstOrDefault(c => c.ConfigurationKey.Equals("manageFolder", StringComparison.CurrentCultureIgnoreCase));
                        if (conf == null)
                        {
                            conf = new SystemConfiguration();
                            conf.ConfigurationKey = Common.ManageFolder;
                            conf.ConfigurationValue = manageFolder;
                            documentObjects.SystemConfiguration.AddObject(conf);
                        }
                        else
                        {
                            conf.ConfigurationValue = manageFolder;
                        }
                        SystemConfiguration firstMoved = documentObjects.SystemConfiguration.Where(p => p.ConfigurationKey == Common.MoveKey).FirstOrDefault();
                        if (firstMoved == null)//没有记录表示没有被移动过
                        {
                            firstMoved = new SystemConfiguration();
                            firstMoved.ConfigurationKey = Common.MoveKey;
                            firstMoved.ConfigurationValue = "1";
                            documentObjects.SystemConfiguration.AddObject(firstMoved);
                        }
                        else
                        {
                            firstMoved.ConfigurationValue = "1";
                        }
                    }

                    // If saving or committing throws, the database changes are rolled back, but
                    // files already copied stay on the target drive.
                    documentObjects.SaveChanges();
                    transaction.Commit();
                    result = true;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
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
        /// When the target exists, a random name is inserted before the extension. For example,
        /// "report.doc" becomes "report_" followed by an 8.3 random name and ".doc". Only the first
        /// renamed path for each document is recorded, and the new name is not checked again.
        /// </summary>
        private static string ChangeDestPathIfExisted(string destPath, long documentId, Dictionary<long, string> docDestPathDic)
        {
            if (File.Exists(destPath))
            {
                string fileNameWithoutExt = Path.GetFileNameWithoutExtension(destPath);
                string ext = Path.GetExtension(destPath);
                string newFileName = fileNameWithoutExt + "_" + Path.GetRandomFileName() + ext;
                destPath = Path.Combine(Path.GetDirectoryName(destPath), newFileName);
                if (!docDestPathDic.ContainsKey(documentId))
                {
                    docDestPathDic.Add(documentId, destPath);
                }
            }

            return destPath;
        }

        private delegate void SetValueInListBox(string textValue);

        /// <summary>
        /// Any message containing a path separator gets numbered; with FileIndex at 4, a message
        /// naming C:\a.doc becomes "5:" plus that message. From the worker thread, Invoke blocks
        /// until the UI thread has added the item.
        /// </summary>
        public void setListValue(string textValue)
        {
            if (textValue.IndexOf(Path.DirectorySeparatorChar) > -1)
            {
                this.FileIndex++;
                textValue = this.FileIndex.ToString() + ":" + textValue;
            }
            if (this.lbx_Info.InvokeRequired)
            {
                SetValueInListBox setListBoxValue = new SetValueInListBox(s =>
                {
                    lbx_Info.Items.Add(s);
                    lbx_Info.SelectedItem = lbx_Info.Items[lbx_Info.Items.Count - 1];//每添加一条记录，滚动条到最低部
                });
                this.lbx_Info.Invoke(setListBoxValue, textValue);

            }
            else
            {
                this.lbx_Info.Items.Add(textValue);
                lbx_Info.SelectedItem = lbx_Info.Items[lbx_Info.Items.Count - 1];//每添加一条记录，滚动条到最低部
            }

        }

        private void fileMoveWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btn_StartMove.Enabled = true;
            btn_StartMove.Text = "开始整理";
            MovementTimer.Stop();
            // A move that threw shows its error; otherwise the completion message appears unless
            // the user declined the move.
            if (e.Error != null)
            {
                lbx_Info.Items.Add(e.Error.Message);
                MessageBox.Show(e.Error.Message);
            }
            else if (IsMoveCancel)
            {
                lbx_Info.Items.Add("整理完毕!");
                MessageBox.Show("整理完毕！");
            }
        }

        /// <summary>
        /// The cancellation flag is read only when DoWork starts, so a move already under way is
        /// not stopped by this request.
        /// </summary>
        private void StartMove_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.fileMoveWorker.CancelAsync();
            this.fileMoveWorker.Dispose();
        }

        /// <summary>
        /// Runs on the UI thread. Every ReportProgress call in this form passes a string as
        /// UserState, and the bar keeps its default maximum of 100.
        /// </summary>
        private void fileMoveWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.processBar.Value = e.ProgressPercentage;
            this.processText.Text = e.UserState.ToString();
        }
    }
}
