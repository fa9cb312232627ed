/*
 * Main window of the document manager. On construction it brings this machine's local SQLite user
 * record in line with the SQL Server record that has the same MAC address, shows it, and starts a
 * timer. On each tick the timer compares recent file-system log entries with stored documents and
 * can hand a duplicate list to an external checker. Each button kills any running process whose
 * name is given in app settings, then starts the program configured for that button. Closing or
 * minimizing only hides the window to the tray icon, and the tray menu's exit item ends this
 * process and the listed helpers.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using DotNetSkin;
using DMCommon4SqlLite;
using DMCommon4SqlServer;
using DocumentManagerCommon;
using System.Xml.Serialization;
namespace MainBoard
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Set by loadUserInfo to true only when the local user record has a non-empty email; while
        /// it is false the contact list and email buttons show a notice instead of starting their
        /// helper.
        /// </summary>
        public bool IsRegister { set; get; }
        /// <summary>
        /// A WinForms timer, so checkTimer_Tick runs on the UI thread; its interval comes from the
        /// "interval" app setting, in milliseconds.
        /// </summary>
        private Timer CheckTimer = new Timer();

        /// <summary>
        /// 构造函数
        /// </summary>
        public MainForm()
        {
            // Must run before loadUserInfo, which writes to the labels created here.
            InitializeComponent();
            loadUserInfo();
            // initCheckTimer sets the interval and handler before startCheckTimer starts the
            // timer, so the first scan happens one interval after construction, not at once.
            initCheckTimer();
            startCheckTimer();
        }

        /// <summary>
        /// 加载用户信息
        /// </summary>
        private void loadUserInfo()
        {
            try
            {
                // The MAC address is the key that links this machine to its user rows in both
                // databases.
                string macAdress = Utilities.GetMacAddress();

                DMCommon4SqlServer.UserInfo user;
                // Each context is disposed right after its query, so the entities returned are
                // detached from it.
                using (DMBaseEntities4SqlServer dbEngine = new DMBaseEntities4SqlServer())
                {
                    user = (from p in dbEngine.UserInfo where p.MachineCode == macAdress select p).FirstOrDefault();
                }

                DMCommon4SqlLite.UserInfo uInfo;
                using (DMBaseEntities4SqlLite dbEngine = new DMBaseEntities4SqlLite())
                {
                    uInfo = (from p in dbEngine.UserInfo where p.MachineCode == macAdress select p).FirstOrDefault();
                }

                // Neither database knows this machine: a blank local record holding only the
                // machine code is saved, so the labels show empty text and IsRegister ends up
                // false.
                if (uInfo == null && user == null)
                {
                    uInfo = new DMCommon4SqlLite.UserInfo();
                    uInfo.MachineCode = macAdress;

                    using (DMBaseEntities4SqlLite dbEngine = new DMBaseEntities4SqlLite())
                    {
                        dbEngine.AddToUserInfo(uInfo);
                        dbEngine.SaveChanges();
                    }
                }else if (uInfo == null && user != null)
                {
                    // Only the server has a record: its fields, including password and salt key,
                    // are copied into a new local record.
                    uInfo = new DMCommon4SqlLite.UserInfo();
                    uInfo.MachineCode = macAdress;
                    uInfo.UserName = user.UserName;
                    uInfo.EMail = user.EMail;
                    uInfo.NickName = user.NickName;
                    uInfo.HandPhone = user.HandPhone;
                    uInfo.Password = user.Password;
                    uInfo.SaltKey = user.SaltKey;

                    using (DMBaseEntities4SqlLite dbEngine = new DMBaseEntities4SqlLite())
                    {
                        dbEngine.AddToUserInfo(uInfo);
                        dbEngine.SaveChanges();
                    }
                }else if (uInfo != null && user != null)
                {
                    // Both records exist: server values overwrite the local ones. When only the
                    // local record exists, none of these branches runs and it is kept as it is.
                    uInfo.UserName = user.UserName;
                    uInfo.EMail = user.EMail;
                    uInfo.NickName = user.NickName;
                    uInfo.HandPhone = user.HandPhone;
                    uInfo.Password = user.Password;
                    uInfo.SaltKey = user.SaltKey;

                    using (DMBaseEntities4SqlLite dbEngine = new DMBaseEntities4SqlLite())
                    {
                        // uInfo came from a context that is already disposed, so it is attached to
                        // a new one and marked Modified, which makes SaveChanges write its
                        // columns.
                        dbEngine.UserInfo.Attach(uInfo);
                        dbEngine.ObjectStateManager.ChangeObjectState(uInfo, System.Data.Entity.EntityState.Modified);
                        dbEngine.SaveChanges();
                    }

                    if(string.IsNullOrEmpty(uInfo.EMail))
                    {
                        IsRegister = false;
                    }
                    else
                    {
                        IsRegister = true;
                    }
                }

                if(uInfo != null)
                {
                    lbl_Email.Text = uInfo.EMail;
                    lbl_NickName.Text = uInfo.NickName;
                    lbl_UserName.Text = uInfo.UserName;
                }

                // Recomputes IsRegister for every branch, which makes the assignment inside the
                // last branch above redundant.
                if(string.IsNullOrEmpty(uInfo.EMail))
                {
                    IsRegister = false;
                }
                else
                {
                    IsRegister = true;
                }
            }
            catch (Exception e)
            {
                // A failure in the MAC lookup or in either database is only reported here; the
                // labels and IsRegister keep whatever was set before the failure, and IsRegister
                // starts out false.
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// 初始化检察对象
        /// </summary>
        private void initCheckTimer()
        {
            // int.Parse throws when the "interval" setting is missing or not an integer, and
            // because no try surrounds this call, constructing the form then fails.
            CheckTimer.Interval = int.Parse(ConfigurationManager.AppSettings["interval"]);
            CheckTimer.Tick += new EventHandler(checkTimer_Tick);
        }

        /// <summary>
        /// 扫描重复文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkTimer_Tick(object sender, EventArgs e)
        {
            // Skips the scan while a process named RepeatDocumentCheck runs, so a new list is not
            // produced while an earlier one is being worked on.
            Process[] processList = Process.GetProcessesByName("RepeatDocumentCheck");

            if (processList.Count() > 0) return;

            checkDuplicateFile();
        }

        /// <summary>
        /// Turns logged paths that still exist into document entries, pairs them with stored
        /// documents of equal size and prefix-related names in other folders, writes the pairs to
        /// XML and asks whether to open the external checker.
        /// </summary>
        private static void checkDuplicateFile()
        {
            using (DMBaseEntities4SqlLite dbEngine = new DMBaseEntities4SqlLite())
            {
                // The newest-first order is what the lookup inside the loop relies on.
                var logList = (from c in dbEngine.FileSystemLog
                                orderby c.WatchTime descending
                                select c).ToList();

                // Reduced with FileSystemLogNameComparer; each kept entry is used only for its
                // ObjectName.
                var distinctList = logList.Distinct(new FileSystemLogNameComparer()).ToList();
                List<DMCommon4SqlLite.UserDocuments> lstProcess = new List<DMCommon4SqlLite.UserDocuments>();

                for (int i = 0; i < distinctList.Count(); i++)
                {
                    // logList is ordered newest first, so this picks the latest log entry for
                    // that object name.
                    var latestLog = logList.FirstOrDefault(c => c.ObjectName.Equals(distinctList[i].ObjectName));
                    // Logged paths that no longer exist are skipped; size and last write time are
                    // read from disk, not from the log.
                    if (System.IO.File.Exists(latestLog.ObjectName))
                    {
                        DMCommon4SqlLite.UserDocuments doc = new DMCommon4SqlLite.UserDocuments();
                        doc.DocName = System.IO.Path.GetFileName(latestLog.ObjectName);
                        doc.DocPath = System.IO.Path.GetDirectoryName(latestLog.ObjectName);
                        System.IO.FileInfo file = new System.IO.FileInfo(latestLog.ObjectName);
                        doc.DocSize = file.Length;
                        doc.ModifyDate = file.LastWriteTime;
                        lstProcess.Add(doc);
                    }
                }

                string macAddress = Utilities.GetMacAddress();

                // Loads every stored document into memory, so both joins below run in LINQ to
                // Objects rather than in the database.
                var docList = dbEngine.UserDocuments.ToList();

                // A stored document counts as a duplicate when it lies in another folder, its size
                // equals a scanned file's size and one name without extension starts with the
                // other. For example, a logged "report.docx" of 1024 bytes matches a stored
                // "report(1).docx" of 1024 bytes, because "report(1)" starts with "report".
                var duplicateList = lstProcess.Join(docList, b => b.DocSize, c => c.DocSize, (b, c) => new { b, c })
                    .Where(b => (System.IO.Path.GetFileNameWithoutExtension(b.c.DocName).StartsWith(System.IO.Path.GetFileNameWithoutExtension(b.b.DocName))
                            || System.IO.Path.GetFileNameWithoutExtension(b.b.DocName).StartsWith(System.IO.Path.GetFileNameWithoutExtension(b.c.DocName))) && b.b.DocPath != b.c.DocPath)
                            .Select(b => b.c).ToList();

                if (duplicateList.Count() > 0)
                {
                    // Adding the scanned files lets the second join also pair two scanned files
                    // with each other, for example two logged files of the same size whose names
                    // share a prefix and whose folders differ.
                    duplicateList.AddRange(lstProcess);

                    // Each matching pair (a scanned file and a file in another folder) enters the
                    // result with both of its files, and every file is listed once.
                    duplicateList = lstProcess.Join(duplicateList, b => b.DocSize, c => c.DocSize, (b, c) => new { b, c })
                        .Where(b => (System.IO.Path.GetFileNameWithoutExtension(b.c.DocName).StartsWith(System.IO.Path.GetFileNameWithoutExtension(b.b.DocName))
                                || System.IO.Path.GetFileNameWithoutExtension(b.b.DocName).StartsWith(System.IO.Path.GetFileNameWithoutExtension(b.c.DocName))) && b.b.DocPath != b.c.DocPath)
                                .SelectMany(b => new[] { b.b, b.c }).Distinct().ToList();
                }

                if(duplicateList.Count() > 0)
                {
                    // The XML list is written before the question is asked, so the file already
                    // exists if the helper is started.
                    serializerDocList(duplicateList);
                    
                    // The count covers both sides of every pair, scanned files as well as stored
                    // ones.
                    string result = "发现" + duplicateList.Count() + "个重复文件，需要人工删除这些重复文档吗？:\r\n";

                    foreach (DMCommon4SqlLite.UserDocuments doc in duplicateList)
                    {
                        result += System.IO.Path.Combine(doc.DocPath, doc.DocName) + "\r\n";
                    }

                    // DefaultDesktopOnly shows the box on the active desktop, so it can appear
                    // while the main form is hidden in the tray.
                    if(MessageBox.Show(result, "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly) == DialogResult.Yes)
                    {
                        // The helper gets one argument, quoted so that a space in the folder does
                        // not split it: the marker ExternalCheck, then '*', then the full path of
                        // the XML list, joined with this host's separator, since Mono drops a
                        // backslash from the arguments.
                        Process.Start
                                    (ConfigurationManager.AppSettings["checkDuplicate"], 
                                            "\"ExternalCheck*" + Application.StartupPath + Path.DirectorySeparatorChar + "ScanDupListInfo.xml\"");
                    }
                }
            }
        }

        /// <summary>
        /// The serializer is built from the list's runtime type, and FileMode.Create replaces the
        /// list written by the previous scan.
        /// </summary>
        private static void serializerDocList(List<DMCommon4SqlLite.UserDocuments> duplicateList)
        {
            XmlSerializer ser = new XmlSerializer(duplicateList.GetType());

            using (FileStream fs = new FileStream(Application.StartupPath + "\\ScanDupListInfo.xml", FileMode.Create))
            {
                ser.Serialize(fs, duplicateList);
            }
        }

        /// <summary>
        /// 启动CheckTimer定时器
        /// </summary>
        private void startCheckTimer()
        {
            CheckTimer.Start();
        }

        /// <summary>
        /// 点击登录按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Login_Click(object sender, EventArgs e)
        {
            // Every launcher follows this pattern: kill all processes with the configured name,
            // then start the configured program, so a click replaces a running copy with a fresh
            // one.
            ClearProcess(ConfigurationManager.AppSettings["loginPrcess"]);
            Process.Start(ConfigurationManager.AppSettings["loginFolder"]);
        }
        /// <summary>
        /// 点击注册按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Reg_Click(object sender, EventArgs e)
        {
            ClearProcess(ConfigurationManager.AppSettings["registerProcess"]);
            Process.Start(ConfigurationManager.AppSettings["registerFolder"]);
        }
        /// <summary>
        /// 点击找回密码按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_ForgotPwd_Click(object sender, EventArgs e)
        {
            ClearProcess(ConfigurationManager.AppSettings["forgotPasswordProcess"]);
            Process.Start(ConfigurationManager.AppSettings["forgotPasswordFolder"]);
        }
        /// <summary>
        /// 点击文档搬家按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_DocumentMove_Click(object sender, EventArgs e)
        {
            ClearProcess(ConfigurationManager.AppSettings["documentMoveProcess"]);
            Process.Start(ConfigurationManager.AppSettings["documentMove"]);
        }
        /// <summary>
        /// 点击重复检测按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_CheckDuplicate_Click(object sender, EventArgs e)
        {
            ClearProcess(ConfigurationManager.AppSettings["checkDuplicateProcess"]);
            // Started without arguments, unlike the timer path, which passes the ExternalCheck
            // argument with the list path.
            Process.Start(ConfigurationManager.AppSettings["checkDuplicate"]);
        }
        /// <summary>
        /// 点击文档导入按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_DocImport_Click(object sender, EventArgs e)
        {
            ClearProcess(ConfigurationManager.AppSettings["documentImportProcess"]);
            Process.Start(ConfigurationManager.AppSettings["documentImport"]);
        }
        /// <summary>
        /// 点击快捷搜索按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_DocumentSearch_Click(object sender, EventArgs e)
        {
            ClearProcess(ConfigurationManager.AppSettings["documentSearchProcess"]);
            Process process = new Process();
            process.StartInfo.FileName = ConfigurationManager.AppSettings["documentSearch"];
            // The trimmed text becomes the whole argument string, unquoted, so a phrase with
            // spaces reaches the helper as several arguments.
            process.StartInfo.Arguments = tbSearchWord.Text.Trim();
            process.Start();
        }
        /// <summary>
        /// 点击文档搜索按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_DocSearch_Click(object sender, EventArgs e)
        {
            ClearProcess(ConfigurationManager.AppSettings["documentSearchProcess"]);
            // Same program as the quick search, but started with no search word.
            Process.Start(ConfigurationManager.AppSettings["documentSearch"]);
        }
        /// <summary>
        /// 点击文件列表按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_UserFolderManagement_Click(object sender, EventArgs e)
        {
            ClearProcess(ConfigurationManager.AppSettings["userFolderManagementProcess"]);
            Process.Start(ConfigurationManager.AppSettings["userFolderManagement"]);
        }
        /// <summary>
        /// 点击文档目录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_SystemFolderManagemnt_Click(object sender, EventArgs e)
        {
            ClearProcess(ConfigurationManager.AppSettings["systemFolderManagementProcess"]);
            Process.Start(ConfigurationManager.AppSettings["systemFolderManagement"]);
        }
        /// <summary>
        /// 点击回收站按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_RecycleBin_Click(object sender, EventArgs e)
        {
            ClearProcess(ConfigurationManager.AppSettings["documentRecycleBinProcess"]);
            Process.Start(ConfigurationManager.AppSettings["documentRecycleBin"]);
        }

        private void btnContactList_Click(object sender, EventArgs e)
        {
            // Contacts and email both depend on IsRegister as loadUserInfo left it; it is not read
            // again after a later login or registration.
            if(!IsRegister)
            {
                MessageBox.Show("您还未注册，不能使用此功能。");
                return;
            }
            ClearProcess(ConfigurationManager.AppSettings["ContactInfoManagementProcess"]);
            Process.Start(ConfigurationManager.AppSettings["ContactInfoManagement"]);
        }

        private void btnEmail_Click(object sender, EventArgs e)
        {
            if(!IsRegister)
            {
                MessageBox.Show("您还未注册，不能使用此功能。");
                return;
            }
            ClearProcess(ConfigurationManager.AppSettings["EmailSystemProcess"]);
            Process.Start(ConfigurationManager.AppSettings["EmailSystem"]);
        }

        private void btnSystemConfig_Click(object sender, EventArgs e)
        {
            ClearProcess(ConfigurationManager.AppSettings["SoftwareSettingProcess"]);
            Process.Start(ConfigurationManager.AppSettings["SoftwareSetting"]);
        }
        /// <summary>
        /// 清除对应进程
        /// </summary>
        /// <param name="processName">进程名</param>
        private void ClearProcess(string processName)
        {
            // GetProcessesByName expects the name without the .exe extension; Kill does not wait
            // for the process to exit.
            Process[] ps = Process.GetProcessesByName(processName);
            foreach (Process p in ps)
            {
                p.Kill();
            }
        }
        /// <summary>
        /// 右键菜单托盘图标中退出按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiExit_Click(object sender, EventArgs e)
        {
            ExitMainForm();
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //隐藏窗体至托盘
            e.Cancel = true;
            // Every close request, including the title-bar button, is cancelled here, which is why
            // ExitMainForm ends the process with Environment.Exit.
            HideMainForm();
        }

        /// <summary>
        /// 主窗体大小改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_SizeChanged(object sender, EventArgs e)
        {
            // Minimizing also hides the form, so the window leaves the taskbar and can be brought
            // back through the tray icon.
            if (this.WindowState == FormWindowState.Minimized)
            {
                HideMainForm();
            }
        }

        /// <summary>
        /// 单击通知图标切换主窗体的显示与隐藏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void notifyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            // Only the left button toggles the window; a right click is left to the tray icon's
            // context menu.
            if (e.Button == MouseButtons.Left)
            {
                if (this.Visible)
                {

                    // Visibility decides the branch: a window hidden by closing stays Normal, and
                    // Mono reads every hidden window as Normal, so the next click shows it.
                    this.WindowState = FormWindowState.Minimized;
                    HideMainForm();


                }
                else
                {

                    ShowMainForm();

                }
            }
        }
        /// <summary>
        /// 退出应用程序及相关进程
        /// </summary>
        private void ExitMainForm()
        {
            //结束相关进程

            ClearProcess(ConfigurationManager.AppSettings["loginPrcess"]);
            // Each helper named in settings is killed so that none keeps running after the main
            // window is gone.
            ClearProcess(ConfigurationManager.AppSettings["registerProcess"]);
            ClearProcess(ConfigurationManager.AppSettings["forgotPasswordProcess"]);
            ClearProcess(ConfigurationManager.AppSettings["documentMoveProcess"]);
            ClearProcess(ConfigurationManager.AppSettings["checkDuplicateProcess"]);
            ClearProcess(ConfigurationManager.AppSettings["documentImportProcess"]);
            ClearProcess(ConfigurationManager.AppSettings["documentSearchProcess"]);
            ClearProcess(ConfigurationManager.AppSettings["userFolderManagementProcess"]);
            ClearProcess(ConfigurationManager.AppSettings["systemFolderManagementProcess"]);
            ClearProcess(ConfigurationManager.AppSettings["documentRecycleBinProcess"]);
            ClearProcess(ConfigurationManager.AppSettings["EmailSystemProcess"]);
            ClearProcess(ConfigurationManager.AppSettings["ContactInfoManagementProcess"]);
            ClearProcess(ConfigurationManager.AppSettings["SoftwareSettingProcess"]);

            this.TopMost = false;
            // Hiding the tray icon before exit keeps a stale icon from lingering in the
            // notification area.
            this.notifyIcon.Visible = false;

            // Close is cancelled by MainForm_FormClosing and only hides the form; Environment.Exit
            // is what actually ends the process.
            this.Close();
            base.Dispose();
            Environment.Exit(0);//由CLR来终止程序

        }
        /// <summary>
        /// 隐藏主窗体
        /// </summary>
        private void HideMainForm()
        {
            this.Hide();
        }
        /// <summary>
        /// 显示主窗体
        /// </summary>
        private void ShowMainForm()
        {
            this.Show();
            // After a tray click set Minimized, Show alone would leave the window minimized, so
            // the state is restored to Normal and Activate brings it to the front.
            this.WindowState = FormWindowState.Normal;

            this.Activate();
        }
    }
}
