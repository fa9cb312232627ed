/*
 * Scans disks for files whose extensions match document types read through DMBaseEntities4SqlLite,
 * then shows a per-type file count in a grid and hands the checked types' files to a
 * DocumentImport form. Both constructors load the types and the excluded folder prefixes before
 * the form is shown. When the form is shown, it either reloads ScanFileInfo.xml from the
 * application directory or starts a BackgroundWorker scan that walks every root in parallel tasks,
 * saves the result to that file and rebinds the grid. listUserDocument carries the scanned files
 * from the worker or the XML load to the grid and the import button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Serialization;
using DMCommon4SqlLite;

namespace DocumentImport
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The first element is the executable path, and every argument is echoed to the
            // console. Only the first argument that starts with "Driver" in any letter case is
            // used, and the form then runs with that root.
            var args = Environment.GetCommandLineArgs();
            foreach (var item in args)
            {
                Console.WriteLine(item);
                if (item.StartsWith("Driver", StringComparison.CurrentCultureIgnoreCase))
                {
                    // Everything after "Driver:" is the root, so "Driver:D:\" passes "D:\". A bare
                    // "Driver" names none, and every fixed drive is scanned.
                    Application.Run(new DocumentScan(item.Substring("Driver".Length).TrimStart(':')));
                    return;
                }
            }
            // With no "Driver" argument, the form scans every fixed drive or offers to reload the
            // saved result.
            Application.Run(new DocumentScan());
        }
    }

    public class DocumentScan : Form
    {
        private IContainer components;
        private DataGridView dataGridScanInfo;
        private DotNetSkin.SkinUI skinUI;
        private BackgroundWorker backgroundWorker1;
        private DataGridViewCheckBoxColumn Column1;
        private DataGridViewTextBoxColumn 名称;
        private DataGridViewTextBoxColumn 数量;
        private DataGridViewTextBoxColumn 类型;
        private DataGridViewTextBoxColumn typeid;
        private Button button1;
        private Label label1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid columns bind by DataPropertyName to the columns BindGridview creates, except
        /// the unbound checkbox column. The hidden typeid column still carries each row's TypeID.
        /// The Shown handler wired here is what starts the reload or scan.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DocumentScan));
            this.dataGridScanInfo = new DataGridView();
            this.Column1 = new DataGridViewCheckBoxColumn();
            this.名称 = new DataGridViewTextBoxColumn();
            this.数量 = new DataGridViewTextBoxColumn();
            this.类型 = new DataGridViewTextBoxColumn();
            this.typeid = new DataGridViewTextBoxColumn();
            this.skinUI = new DotNetSkin.SkinUI();
            this.backgroundWorker1 = new BackgroundWorker();
            this.button1 = new Button();
            this.label1 = new Label();
            ((ISupportInitialize)(this.dataGridScanInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridScanInfo
            // 
            this.dataGridScanInfo.AllowUserToAddRows = false;
            this.dataGridScanInfo.AllowUserToDeleteRows = false;
            this.dataGridScanInfo.BackgroundColor = SystemColors.Window;
            this.dataGridScanInfo.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridScanInfo.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.名称,
            this.数量,
            this.类型,
            this.typeid});
            this.dataGridScanInfo.Location = new Point(5, 58);
            this.dataGridScanInfo.Name = "dataGridScanInfo";
            this.dataGridScanInfo.RowHeadersVisible = false;
            this.dataGridScanInfo.RowTemplate.Height = 23;
            this.dataGridScanInfo.Size = new Size(425, 350);
            this.dataGridScanInfo.TabIndex = 0;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.Width = 20;
            // 
            // 名称
            // 
            this.名称.DataPropertyName = "TypeName";
            this.名称.HeaderText = "名称";
            this.名称.Name = "名称";
            this.名称.Width = 200;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "FileCount";
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            // 
            // 类型
            // 
            this.类型.DataPropertyName = "FileType";
            this.类型.HeaderText = "类型";
            this.类型.Name = "类型";
            // 
            // typeid
            // 
            this.typeid.DataPropertyName = "TypeID";
            this.typeid.HeaderText = "typeid";
            this.typeid.Name = "typeid";
            this.typeid.Visible = false;
            // 
            // skinUI
            // 
            this.skinUI.Active = true;
            this.skinUI.Button = true;
            this.skinUI.Caption = true;
            this.skinUI.CheckBox = true;
            this.skinUI.ComboBox = true;
            this.skinUI.ContextMenu = true;
            this.skinUI.DisableTag = 999;
            this.skinUI.Edit = true;
            this.skinUI.GroupBox = true;
            this.skinUI.ImageList = null;
            this.skinUI.MaiMenu = true;
            this.skinUI.Panel = true;
            this.skinUI.Progress = true;
            this.skinUI.RadioButton = true;
            this.skinUI.ScrollBar = true;
            this.skinUI.SkinFile = "BlackMesa-NORMAL.skn";
            this.skinUI.SkinSteam = null;
            this.skinUI.Spin = true;
            this.skinUI.StatusBar = true;
            this.skinUI.SystemMenu = true;
            this.skinUI.TabControl = true;
            this.skinUI.Text = "Mycontrol1=edit\r\nMycontrol2=edit\r\n";
            this.skinUI.ToolBar = true;
            this.skinUI.TrackBar = true;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // button1
            // 
            this.button1.Location = new Point(176, 8);
            this.button1.Name = "button1";
            this.button1.Size = new Size(69, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "导入";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 37);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0, 12);
            this.label1.TabIndex = 2;
            // 
            // DocumentScan
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(435, 414);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.dataGridScanInfo);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "DocumentScan";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "文件扫描";
            this.Shown += new EventHandler(this.DocumentScan_Shown);
            ((ISupportInitialize)(this.dataGridScanInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Holds one entry per document type, with Suffix in the "*.ext|*.ext" form. BindGridview
        /// replaces it with a copy sorted by GroupID.
        /// </summary>
        List<DocumentType> serchDocType = new List<DocumentType>();
        /// <summary>
        /// Holds path prefixes. Any scanned file whose full path starts with one of them, ignoring
        /// case, is dropped.
        /// </summary>
        private List<string> listUnScanFolder = new List<string>();
        private List<UserDocument> listUserDocument = new List<UserDocument>();
        private string FolderPath = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// When this is empty, every fixed drive is scanned and the saved result may be reloaded.
        /// When it is set, only this root is scanned and the saved result is never offered.
        /// </summary>
        private string SelectedDriver=string.Empty;

        /// <summary>
        /// 制定驱动器扫描
        /// </summary>
        public DocumentScan(string selectedDriver)
        {
            InitializeComponent();
            initDocType();
            // The root is assigned after initDocType, which is fine because it is first read when
            // Shown fires.
            SelectedDriver = selectedDriver;
        }

        public DocumentScan()
        {
            InitializeComponent();
            initDocType();
        }

        /// <summary>
        /// 初始化文件查找的类型和查找信息
        /// </summary>
        private void initDocType()
        {
            // The context is disposed when this block ends, so both queries are fully enumerated
            // inside it.
            using (DMBaseEntities4SqlLite entity=new DMBaseEntities4SqlLite())
            {
                var serchType = from c in entity.SystemDocumentType select c;
                foreach (var item in serchType)
                {
                    DocumentType newDocType = new DocumentType();
                    newDocType.TypeID = item.TypeID;
                    newDocType.TypeName = item.TypeName;
                    // Each extension gets a leading "*", which matches the "*" + extension key built
                    // in getEnumerateFiles. BindGridview strips them again.
                    newDocType.Suffix = "*" + item.Suffix.ToLower().Replace("|", "|*");
                  
                    // GroupID only decides the grid's row order.
                    newDocType.GroupID = item.GroupID;
                    serchDocType.Add(newDocType);
                }

                //过滤文件夹
                var listFile = from c in entity.UnscanFolder select c;
                foreach (var item in listFile)
                {
                    listUnScanFolder.Add(item.FolderPath);
                }
            }
        }
       
        private void DocumentScan_Shown(object sender, EventArgs e)
        {
            // A root given on the command line always forces a fresh scan.
            if (!string.IsNullOrWhiteSpace(SelectedDriver ))
            {
                doScan();
                return;
            }

            if (File.Exists(FolderPath + "\\ScanFileInfo.xml"))
            {
                MessageBoxManager.Register();
               if (MessageBox.Show("是否导入上次的扫描结果？", "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        XmlSerializer xmlFormatter = new XmlSerializer(listUserDocument.GetType());
                        using (FileStream fileStream = new FileStream(FolderPath + "\\ScanFileInfo.xml",
                                                                FileMode.Open, FileAccess.Read))
                        {
                            // The list read here replaces the current one and feeds the grid and
                            // the import button exactly like a fresh scan, but label1 shows no
                            // elapsed time.
                            listUserDocument = xmlFormatter.Deserialize(fileStream) as List<UserDocument>;
                        }
                        BindGridview();
                    }
                    catch
                    {
                        // A saved result that can't be read is made again.
                        doScan();
                    }
                }
               else
               {
                   doScan();
                   return;
               }
            }
            else
            {
                doScan();
            }

        }
        private DateTime beginScanTime;
        /// <summary>
        /// 执行文件扫描
        /// </summary>
        private void doScan()
        {
            // RunWorkerCompleted reads this start time to show how long the scan took.
            beginScanTime = DateTime.Now;
            backgroundWorker1.RunWorkerAsync();
            // The waiting form is opened after the worker starts and is closed in
            // RunWorkerCompleted.
            WaitingForm.ShowForm("文件扫描中...");
        }
        /// <summary>
        /// 导入本机所有符合条件的文件信息
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Roots are either the given root or each fixed drive's Name, such as "C:\".
            List<string> listPath = new List<string>();
            if (!string.IsNullOrWhiteSpace(SelectedDriver))
            {
                listPath.Add(SelectedDriver);
            }
            else
            {
                var vDrivers = DriveInfo.GetDrives();
                foreach (var item in vDrivers)
                {
                    if (item.DriveType == DriveType.Fixed)
                    {
                        listPath.Add(item.Name);
                    }
                }
            }
            // Flattens every type's suffix list into single patterns, so "*.doc|*.docx" adds
            // "*.doc" and "*.docx".
            List<string> serchString = new List<string>();
            foreach (var item in serchDocType)
            {
                if (item.Suffix.Contains("|"))
                {
                    serchString.AddRange(item.Suffix.Split('|').ToList ());
                }
                else
                {
                    serchString.Add(item.Suffix);
                }
               
            }
            // This runs on the worker thread, and the UI thread reads the list only after
            // completion.
            listUserDocument = getAllFilesInfo(listPath, serchString, null);

            if (!Directory.Exists(FolderPath))
            {
                Directory.CreateDirectory(FolderPath);
            }
            XmlSerializer xmlFormatter = new XmlSerializer(listUserDocument.GetType());
            // FileMode.Create overwrites the previous result, so the next plain start offers this
            // scan for reloading.
            using (FileStream fileStream = new FileStream(FolderPath + "\\ScanFileInfo.xml", FileMode.Create))
            {
                xmlFormatter.Serialize(fileStream, listUserDocument);
            }
        }

        /// <summary>
        /// The worker was started from the UI thread, so this handler runs there and can touch the
        /// grid and label. Exceptions from the scan tasks arrive wrapped, which is why
        /// GetBaseException is used.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            WaitingForm.CloseForm("扫描完毕！");
            // A scan that threw shows its error, and the grid keeps what it had.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            BindGridview();
           
           

            // DateDiff ignores the order of its two arguments because it takes the absolute
            // difference.
            label1.Text = ("此次扫描共耗时：" + DateDiff(beginScanTime, DateTime.Now));
        }
        /// <summary>
        /// 绑定结构
        /// </summary>
        private void BindGridview()
        {
            // Every column is a string, so FileCount is parsed back to a number before each
            // addition.
            DataTable dtTable = new DataTable();
            DataColumn dcName = new DataColumn("TypeName", Type.GetType("System.String"));
            DataColumn dcNum = new DataColumn("FileCount", Type.GetType("System.String"));
            DataColumn dcFileType = new DataColumn("FileType", Type.GetType("System.String"));

            DataColumn dcTypeID = new DataColumn("TypeID", Type.GetType("System.String"));
            dtTable.Columns.Add(dcName);
            dtTable.Columns.Add(dcNum);
            dtTable.Columns.Add(dcFileType);
            dtTable.Columns.Add(dcTypeID);

            // Groups files by their lower-cased extension, for example ".pdf".
            var query = from g in listUserDocument
                        group g by g.FileType into c
                        select c;
           
            // OrderBy is stable, so types sharing a GroupID keep their database order.
            serchDocType =serchDocType.OrderBy(o => o.GroupID).ToList ();
            foreach (var item in serchDocType)
            {
                // "*.pdf" becomes ".pdf", which is the form FileType is stored in (lower-cased
                // Extension); "*.doc|*.docx" becomes ".doc|.docx".
                string fType = item.Suffix.Substring(1, item.Suffix.Length - 1).Replace("|*", "|");
                DataRow dr = dtTable.NewRow();
                dr["TypeName"] = item.TypeName;
                dr["FileType"] =fType;
                dr["TypeID"] = item.TypeID.ToString();
                // A type with no files keeps an empty FileCount cell rather than "0". A type of
                // several extensions counts the files of each.
                foreach (var docgroup in query)
                {
                    if (fType.Split('|').Contains(docgroup.Key))
                    {
                        // Convert.ToInt32 of a null string gives 0, so the first match starts from
                        // zero. For ".doc|.docx" with 3 .doc files and 2 .docx files, the cell
                        // becomes "3" and then "5".
                        dr["FileCount"] = (docgroup.Count() + Convert.ToInt32(dr["FileCount"] as string)).ToString();
                    }
                }
                dtTable.Rows.Add(dr);
            }
            // Assigning a new table rebuilds the rows, which clears any checked boxes.
            dataGridScanInfo.DataSource = dtTable;
        }

        /// <summary>
        /// 获取所有的文件信息 
        /// </summary>
        /// <param name="path">扫描的基本路径集合</param>
        /// <param name="searchPattern">扫描的文件过滤规则集合</param>
        /// <param name="fileName">扫描的文件名称，若不为空则只查找该文件</param>
        private List<UserDocument> getAllFilesInfo(List<string> path, List<string> searchPattern, string fileName)
        {
            List<UserDocument> listFile = new List<UserDocument>(); 
            // If there are no roots or no patterns, an empty list is returned without touching the
            // disk.
            if (path == null || path.Count <= 0 || searchPattern == null || searchPattern.Count <= 0)
            {
                return listFile; 
            }
          
            // The case-insensitive set lets "*.PDF" from a file name match the stored "*.pdf".
            HashSet<string> extensions = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
          
            foreach (var item in searchPattern)
            {
                extensions.Add(item);
            }
            List<string> filelist = new List<string>();
            var pathcount = path.Count;
            // Each root gets its own task, and the lock is needed because several tasks append to
            // the shared filelist.
            Task[] tasks = new Task[pathcount];
            for (int i = 0; i < pathcount; i++)
            {
                // Copies the loop index so each lambda reads its own root rather than the final
                // value of i.
                int j = i;
                tasks[i] = Task.Factory.StartNew(() =>
                {
                    var found = getEnumerateFiles(path[j], extensions, SearchOption.AllDirectories).ToList();
                    lock (filelist)
                    {
                        filelist.AddRange(found);
                    }
                });
            }
            if (tasks != null && tasks.Count() > 0)
            {
                // WaitAll rethrows any task's exception as an AggregateException, which fails the
                // worker and reaches e.Error.
                Task.WaitAll(tasks);
                filelist.Sort();
                // Removes paths that were found under more than one root.
                filelist = filelist.Distinct().ToList();
                foreach (var item in listUnScanFolder)
                {
                    // This is a plain prefix test, so an excluded "C:\Windows" also drops
                    // "C:\WindowsApps\x.pdf".
                    filelist = filelist.Where(f => !f.StartsWith(item, true, null)).ToList();
                }

                foreach (var item in filelist)
                {
                    // Skips files that were deleted between the listing and this point.
                    if (File.Exists(item))
                    {
                        FileInfo fileInfo = new FileInfo(item);
                        // Keeps the folder with its trailing separator, so "C:\docs\a.pdf" becomes
                        // "C:\docs\".
                        string strPath = fileInfo.FullName.Substring(0, fileInfo.FullName.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                        UserDocument userDocument = new UserDocument();
                        userDocument.FileName = fileInfo.Name;
                        userDocument.FileSize = fileInfo.Length;
                        // The extension is lower-cased to match the ".ext" keys BindGridview and
                        // button1_Click compare against.
                        userDocument.FileType = fileInfo.Extension.ToLower();
                        userDocument.ModifyDate = fileInfo.LastWriteTime;
                        userDocument.CreateDate = fileInfo.CreationTime;
                        userDocument.FilePath = strPath;
                        listFile.Add(userDocument);
                    }
                }
            }
            return listFile;
        }
       

        /// <summary>
        ///  获取所有某扩展名的文件信息
        /// </summary>
        /// <param name="path">路径</param>
        /// <param name="searchPattern">扩展名集合，如"*.exe"</param>
        /// <param name="searchOpt">搜索选项</param>
        /// <returns>详细路径的文件名</returns>
        private IEnumerable<string> getEnumerateFiles(
          string path,
          HashSet<string> searchPattern,
          SearchOption searchOpt)
        {
            // Each folder level has its own handlers, so a vanished, unreadable or over-long
            // folder, or one whose listing fails, contributes no files instead of ending the whole walk.
            try
            {
                // This stays empty when the search is not recursive, so only the folder's own
                // files are returned.
                var dirFiles = Enumerable.Empty<string>();
                try
                {
                    if (searchOpt == SearchOption.AllDirectories)
                        // A linked folder is not walked (it may lead back up), nor is one that has
                        // vanished, whose attributes read as every flag.
                        dirFiles = Directory.EnumerateDirectories(path).Where(p => !new DirectoryInfo(p).Attributes.HasFlag(FileAttributes.ReparsePoint)).SelectMany(p => getEnumerateFiles(p, searchPattern, searchOpt)).ToList();
                    // The ToList calls force enumeration inside the try, so listing errors are
                    // caught here rather than later by the caller. A file with no extension yields
                    // "*", which matches only if "*" itself is a pattern. Subfolder files come
                    // before this folder's own files.
                    return dirFiles.Concat(Directory.EnumerateFiles(path, "*").Where(s => searchPattern.Contains("*" + Path.GetExtension(s))).ToList());
                }
                catch (IOException)
                {
                    // IOException also covers a folder that disappeared, since
                    // DirectoryNotFoundException derives from it.
                    return Enumerable.Empty<string>();
                }
            }
            catch (UnauthorizedAccessException) { return Enumerable.Empty<String>(); }
            catch (PathTooLongException) { return Enumerable.Empty<string>(); }
        }

        /// <summary>
        /// 计算两个日期间的时间显示方式
        /// </summary>
        private static string DateDiff(DateTime DateTime1, DateTime DateTime2)
        {
            TimeSpan ts1 = new TimeSpan(DateTime1.Ticks);
            TimeSpan ts2 = new TimeSpan(DateTime2.Ticks);
            // Duration makes the result independent of argument order.
            TimeSpan ts = ts1.Subtract(ts2).Duration();
            // Days are dropped, so a 25-hour span shows as "1小时0分钟0秒".
            return ts.Hours.ToString() + "小时" + ts.Minutes.ToString() + "分钟" + ts.Seconds.ToString() + "秒";
        }

        private void button1_Click(object sender, EventArgs e)
        {
           
            bool isSelect = false;
            List<UserDocument> listDoc = new List<UserDocument>();
            for (int i = 0; i < dataGridScanInfo.Rows.Count; i++)
            {
                // EditedFormattedValue also reflects a box that is still being edited. The value
                // is compared as the text "True".
                string isSelected = dataGridScanInfo.Rows[i].Cells[0].EditedFormattedValue.ToString();
                if (isSelected == "True")
                {
                    isSelect = true;
                    // Cells[3] is the FileType column, holding values such as ".pdf" or
                    // ".doc|.docx".
                    string fileType = dataGridScanInfo.Rows[i].Cells[3].Value.ToString();
                    var query = from g in listUserDocument
                                group g by g.FileType into c
                                select c;
                    foreach (var item in query)
                    {
                        // A type of several extensions (".doc|.docx") takes the files of each.
                        if (fileType.Split('|').Contains(item.Key))
                        {
                            listDoc.AddRange(item.ToList()); 
                        }
                    }
                }

            }
            // If no row is checked, a message is shown and no import form opens.
            if (!isSelect)
            {
                MessageBox.Show("请选择要导入的文件类型！");
                return;
            }
            DocumentImport docimport = new DocumentImport();
            docimport.listUserDocument = listDoc;
            docimport.IsImproted = false  ;
            // The form opens non-modally with the files collected from the checked types, so this
            // scan form stays usable.
            docimport.Show();
        }
    }
}
