/*
 * Lets a user pick folders and a document type, list the matching files in a grid, and store the
 * listed files as document records through the SQLite entity context; a second path scans every
 * fixed drive for all configured types and replaces the stored documents wholesale. BindData,
 * called from the constructor, loads the document types once into the combo box, serchDocType and
 * typeList, which the search and import handlers then share. Searches go through getAllFilesInfo,
 * which walks each root folder in a parallel task with getEnumerateFiles and returns a table built
 * by createFileTable. Both import handlers read that table by column name and call getTypeID and
 * getFileSize for each row. After each successful save, resetFolderAndMapping rebuilds the folder
 * rows from the stored document paths.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Threading.Tasks;
using DMCommon4SqlLite;
using DocumentManagerCommon;

namespace DocumentImport
{
    public partial class DocumentImport : Form
    {
        /// <summary>
        /// Search patterns built from each type's Suffix, one entry per type, e.g. "*.a|*.b";
        /// btnYJImport_Click splits them on '|' before searching.
        /// </summary>
        private List<String> serchDocType = new List<string>();
        /// <summary>
        /// The types in the same order as serchDocType; getTypeID picks the first whose Suffix fits
        /// a file's extension.
        /// </summary>
        private List<SystemDocumentType> typeList = new List<SystemDocumentType>();
        /// <summary>
        /// Set when the window was opened on the files of a scan instead of a search.
        /// </summary>
        public bool IsImproted;

        /// <summary>
        /// The files handed in by the scan window fill the grid, so that 确定导入 stores them.
        /// </summary>
        public List<UserDocument> listUserDocument
        {
            set
            {
                // The table has the same columns as a search result, but FileSize holds a plain
                // byte count, so the import handlers parse it with long.TryParse instead of
                // reading the file again.
                DataTable dt = createFileTable();
                foreach (UserDocument doc in value)
                {
                    dt.Rows.Add(doc.FileName, doc.FileSize.ToString(), doc.FileType, doc.ModifyDate, doc.CreateDate, doc.FilePath);
                }
                dataGridFileInfo.DataSource = dt;
            }
        }

        public DocumentImport()
        {
            InitializeComponent();
            // BindData needs the combo box that InitializeComponent creates.
            BindData();
        }
        private void BindData()
        {
            var listOption = new List<KeyValuePair<String, String>>();
            // The "*.*" entry lists every file and is the selection left in place at start; it is
            // not added to serchDocType, so the all-drives import searches only the configured
            // types.
            listOption.Add(new KeyValuePair<string, string>("所有文档类型", "*.*"));
            using (var ctx = new DMBaseEntities4SqlLite())
            {
                var listInfo = (from c in ctx.SystemDocumentType
                                select c);
                foreach (var item in listInfo)
                {
                    // Every pattern in Suffix gets the "*" prefix, also those after a '|'.
                    string pattern = "*" + item.Suffix.Replace("|", "|*");
                    // Key is the shown name and Value the pattern that btnFind_Click reads back
                    // from the selected item.
                    listOption.Add(new KeyValuePair<string, string>(item.TypeName, pattern));
                    serchDocType.Add(pattern);
                    typeList.Add(item);
                }
            }
            cmbFindType.DataSource = listOption;
            cmbFindType.DisplayMember = "key";
            cmbFindType.SelectedIndex = 0;
        }

        #region 添加目录

        /// <summary>
        /// 添加目录
        /// </summary>
        private void btnAddFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.ShowNewFolderButton = false; //隐藏新建目录按钮
            folderBrowserDialog.Description = "请选择需要查找的目录";
            // The dialog result is not checked; a path is added whenever SelectedPath is non-empty
            // after the dialog closes. The same folder can be added twice, and the search passes
            // it only once.
            folderBrowserDialog.ShowDialog();
            if (!String.IsNullOrEmpty(folderBrowserDialog.SelectedPath))
            {
                chklbFindFolder.Items.Add(folderBrowserDialog.SelectedPath);
            }
        }

        #endregion

        #region 删除目录

        /// <summary>
        /// 删除目录
        /// </summary>
        private void btnDelFolder_Click(object sender, EventArgs e)
        {
            if (chklbFindFolder.CheckedItems.Count > 0)
            {
                // The checked texts are collected first, because removing items while walking the
                // list by index would shift the positions still to be read.
                var chklist = getFolderTextList(1);
                foreach (string item in chklist)
                {
                    // Remove by value drops the first entry equal to each text.
                    chklbFindFolder.Items.Remove(item);
                }
            }
            else
            {
                MessageBox.Show("请选择要删除的目录");
            }
        }

        #endregion

        /// <summary>
        /// 查找
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // The window is shown while the search runs on this thread and is closed before the
            // result is bound.
            chiledWindows windows = new chiledWindows();
            windows.StartPosition = FormStartPosition.Manual;
            windows.Location = new Point(500, 250);
            windows.Show();
            // Mode 3 gives each listed folder once, so no folder is walked by two tasks.
            var listPath = getFolderTextList(3);
            List<string> cmdText = new List<string>();
            // E.g. a Value "*.a|*.b" becomes two patterns, each searched separately; "*.*" stays
            // one pattern.
            string searchPattern = ((KeyValuePair<string, string>)cmbFindType.SelectedItem).Value;
            if (searchPattern.Contains("|"))
            {
                cmdText = searchPattern.Split('|').ToList();
            }
            else
            {
                cmdText = new List<string>() { searchPattern };
            }
            // An empty name means no filter, since getAllFilesInfo skips filtering on null or
            // empty.
            string strFileName = string.Empty;
            if (!String.IsNullOrEmpty(txtFindFileName.Text))
            {
                strFileName = txtFindFileName.Text;
            }
            DataTable dtFileInfo = getAllFilesInfo(listPath, cmdText, strFileName);//模糊查找
            windows.Close();
            dataGridFileInfo.DataSource = dtFileInfo;
            // A null table (no folders) clears the grid and an empty one leaves only headers; both
            // get the same message.
            if (dtFileInfo == null || dtFileInfo.Rows.Count == 0)
            {
                MessageBox.Show("没有符合条件的文件");
            }
        }

        #region 选中后导入
        /// <summary>
        /// 导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // Before a search, or after one with no folders, there is no table to import.
            if (dataGridFileInfo.DataSource == null)
            {
                MessageBox.Show("没有符合条件的文件");
                return;
            }
            chiledWindows windows = new chiledWindows();
            windows.StartPosition = FormStartPosition.Manual;
            windows.Location = new Point(500, 250);
            windows.Show();
            try
            {
                using (var ctx = new DMBaseEntities4SqlLite())
                {
                    var objSet = ctx.UserDocuments;
                    // Every row stored in this import gets this machine's MAC address as
                    // MachineCode, read once.
                    string macAddress = Utilities.GetMacAddress();
                    foreach (DataRow row in ((DataTable)dataGridFileInfo.DataSource).Rows)
                    {
                        var userDocument = new UserDocuments();
                        userDocument.DocName = row["FileName"].ToString();
                        userDocument.DocPath = row["FilePath"].ToString();
                        long size;
                        // Rows handed in through listUserDocument carry a plain byte count, which
                        // parses here.
                        if (long.TryParse(row["FileSize"].ToString(), out size))
                        {
                            userDocument.DocSize = size;
                        }
                        else
                        {
                            // A search shows the size as "NKB": the byte count is the file's own.
                            userDocument.DocSize = getFileSize(userDocument.DocPath, userDocument.DocName);
                        }
                        // The casts rely on createFileTable typing both date columns as DateTime.
                        userDocument.ModifyDate = (DateTime)row["ModifyDate"];
                        userDocument.CreateDate = (DateTime)row["CreateDate"];
                        userDocument.MachineCode = macAddress;
                        // 0 when no type fits the extension.
                        userDocument.TypeID = getTypeID(userDocument.DocName);
                        // The query runs against the store, so it sees only saved rows, not ones
                        // added earlier in this loop.
                        var sameDocument = from s in objSet
                                           where s.DocName == userDocument.DocName && s.DocPath == userDocument.DocPath
                                           select s;
                        if (sameDocument.Count() > 0)
                        {
                            // ExecuteStoreCommand runs at once, so the old record is gone before
                            // SaveChanges adds the new one; {0} and {1} are passed as parameters.
                            ctx.ExecuteStoreCommand("delete  from userdocuments where DocName={0} and DocPath={1}", userDocument.DocName, userDocument.DocPath);
                        }
                        objSet.AddObject(userDocument);

                    }
                    // All new rows reach the store in this one SaveChanges call.
                    ctx.SaveChanges();
                }
                // Folder rows are rebuilt only after the save, because they are derived from the
                // stored document paths.
                resetFolderAndMapping();
            }
            catch (Exception ex)
            {
                windows.Close();
                // The window is closed first; the inner exception is rethrown when there is one,
                // otherwise the exception itself, and either way its stack trace restarts here.
                throw ex.InnerException ?? ex;
            }
            windows.Close();
            MessageBox.Show("导入成功!");
        }
        #endregion


        #region 搜索本机全部文档并导入

        private void btnYJImport_Click(object sender, EventArgs e)
        {
            chiledWindows windows = new chiledWindows();
            windows.StartPosition = FormStartPosition.Manual;
            windows.Location = new Point(500, 250);
            windows.Show();
            DriveInfo[] DriveS = DriveInfo.GetDrives();                        //盘符数组
            List<String> listdrive = new List<string>();
            foreach (DriveInfo drive in DriveS)
            {
                // Only fixed drives are searched, by root names such as "C:\"; removable, network
                // and optical drives are skipped.
                if (drive.DriveType == DriveType.Fixed)
                {
                    listdrive.Add(drive.Name);
                }
            }

            // Each type's pattern is split into single patterns, so "*.a|*.b" adds "*.a" and
            // "*.b".
            List<String> listserch = new List<string>();
            foreach (var serchitem in serchDocType)
            {
                if (serchitem.Contains("|"))
                {
                    listserch.AddRange(serchitem.Split('|').ToList());
                }
                else
                {
                    listserch.Add(serchitem);
                }
            }
            // No name filter is passed, so every file matching any pattern on any fixed drive is
            // listed.
            DataTable dtFileInfo = getAllFilesInfo(listdrive, listserch, null);//模糊查找
            // With no document type there is nothing to search for, and the stored documents stay.
            if (dtFileInfo == null)
            {
                windows.Close();
                MessageBox.Show("没有符合条件的文件");
                return;
            }
            DMCommon4SqlLite.UserDocuments userDocument;
            try
            {
                using (var ctx = new DMBaseEntities4SqlLite())
                {
                    // Every stored document is deleted at once, before the scan results are added,
                    // so afterwards the store holds only this scan's files; unlike btnImport_Click
                    // there is no per-row duplicate check.
                    ctx.ExecuteStoreCommand("delete  from userdocuments");
                    var objSet = ctx.UserDocuments;
                    string macAddress = Utilities.GetMacAddress();
                    foreach (DataRow row in dtFileInfo.Rows)
                    {
                        userDocument = new UserDocuments();
                        userDocument.DocName = row["FileName"].ToString();
                        userDocument.DocPath = row["FilePath"].ToString();
                        long size;
                        if (long.TryParse(row["FileSize"].ToString(), out size))
                        {
                            userDocument.DocSize = size;
                        }
                        else
                        {
                            userDocument.DocSize = getFileSize(userDocument.DocPath, userDocument.DocName);
                        }
                        userDocument.ModifyDate = (DateTime)row["ModifyDate"];
                        userDocument.CreateDate = (DateTime)row["CreateDate"];
                        userDocument.MachineCode = macAddress;
                        userDocument.TypeID = getTypeID(userDocument.DocName);
                        objSet.AddObject(userDocument);
                    }
                    // One SaveChanges stores all rows.
                    ctx.SaveChanges();
                }
                resetFolderAndMapping();
            }
            catch (Exception ex)
            {
                windows.Close();
                throw ex.InnerException ?? ex;
            }
            windows.Close();
            MessageBox.Show("导入成功!");
        }
        #endregion

        #region 获取listbox的值

        /// <summary>
        /// 获取listbox的值
        /// </summary>
        /// <param name="status">1为选中，2为全部，3为全部（去重）</param>
        /// <returns></returns>
        private List<string> getFolderTextList(int status)
        {
            // Status 1 lists checked folders, 2 all, 3 all without repeats; any other value
            // returns an empty list. E.g. items C:\a, C:\a, D:\b with status 3 give C:\a, D:\b.
            var lis = new List<string>();
            for (int i = 0; i < chklbFindFolder.Items.Count; i++)
            {

                if (status == 1 && chklbFindFolder.GetItemChecked(i))
                {
                    lis.Add(chklbFindFolder.GetItemText(chklbFindFolder.Items[i]));
                }
                if (status == 2)
                {
                    lis.Add(chklbFindFolder.GetItemText(chklbFindFolder.Items[i]));
                }
                if (status == 3)
                {
                    var path = chklbFindFolder.GetItemText(chklbFindFolder.Items[i]);
                    // Contains compares exactly, so two paths differing only in case or a trailing
                    // separator both stay.
                    if (!lis.Contains(path))
                    {
                        lis.Add(path);
                    }
                }
            }
            return lis;
        }
        #endregion

        #region 获取全部子目录

        /// <summary>
        /// 获取全部子目录
        /// </summary>
        /// <returns></returns>
        private List<String> getChildDirectory(List<String> listDirectory)
        {
            var lis = new List<String>();
            foreach (var item in listDirectory)
            {
                // A path of at most four characters, like "C:\", is taken as a drive root and
                // replaced by its subfolders; longer paths are kept as given.
                if(item.Length<=4)
                {
                DirectoryInfo folder = new DirectoryInfo(item); //当前目录
                DirectoryInfo[] folders = folder.GetDirectories();//当前目录下文件夹
                foreach (DirectoryInfo fol in folders)
                {
                    // Name is the last part of the path only, e.g. "docs" for C:\docs.
                    lis.Add(fol.Name);
                }
                }
                else
                {
                    lis.Add(item);
                }
            }
            return lis;

        }
        #endregion

        #region 查找全部文件递归枚举
        /**
          * 1、为什么 用递归实现Directory.GetFiles(dir, "*.xml",SearchOption.AllDirectories)的方式来读。而不用Directory.GetFiles方式来读的原因？
          * 
          * 想搜索当前模块（不含子目录）下某个文件夹下的所有xml文件，可以利用Direcotry.GetFiles方法，参数一为文件夹参数，二为搜索条件
          * 这里通过*.xml来筛选xml文件；三为搜索选项，这里选择SearchOption.AllDirectories表示当xml文件存在于指定目录的子目录中时，也可以搜索到
          * 
          * 问题（Direcotry.GetFiles方法会读用户没权限的文件夹，读取文件夹时会抛出异常，可用递归枚举方式来解决）
          * 例如 C:\\Documents and Settings文件夹以及
          * C:\\System Volume Information文件夹，这两个文件夹中有一些包含文件夹不能读取，
          * 导致用Directory.GetFiles方式来读取会抛出异常，所以用递归枚举方式来读取 
          */

        private IEnumerable<String> getEnumerateFiles(String path, String searchPattern, SearchOption searchOpt)
        {
            // The outer catch takes UnauthorizedAccessException from either listing, which is not
            // an IOException; both catches give an empty sequence for this directory.
            try
            {

                // Stays empty when only the top directory is searched, so the result is then just
                // its own files.
                var dirs = Enumerable.Empty<String>();//表示一个空的集合

                // Subdirectory files come first, then this directory's own, each in listing order;
                // getAllFilesInfo sorts the total afterwards.
                try
                {
                    //判断是否继续在其子目录下搜索文件（若是，则进行递归调用）
                    //getEnumerateFiles方法返回指定目录path中与searchPattern匹配且具有或不具有子目录名称的文件名的集合
                    //选项是搜索当前目录还是包括所有子目录
                    if (searchOpt == SearchOption.AllDirectories)
                    {
                        // Each subdirectory is walked by its own call with its own catch blocks.
                        // An unreadable or vanished directory, or one whose listing fails, then yields an empty sequence for
                        // that branch instead of ending the whole search. Each listing is read
                        // here, inside those blocks. A linked folder is not walked (it may lead
                        // back up), nor is one that has vanished, whose attributes read as every flag.
                        dirs = Directory.EnumerateDirectories(path).Where(p => !new DirectoryInfo(p).Attributes.HasFlag(FileAttributes.ReparsePoint)).SelectMany(p => getEnumerateFiles(p, searchPattern, searchOpt)).ToList();
                    }
                    //将数组与指定的集合连接
                    return dirs.Concat(Directory.EnumerateFiles(path, searchPattern).ToList());
                }
                catch (IOException)
                {
                    // IOException also covers DirectoryNotFoundException and PathTooLongException,
                    // e.g. a folder deleted during the walk.
                    return Enumerable.Empty<String>();
                }

            }
            catch (UnauthorizedAccessException)
            {
                return Enumerable.Empty<string>();
            }
        }
        #endregion

        #region  查找全部文件信息

        /// <summary>
        /// 查找全部文件信息
        /// </summary>
        private DataTable getAllFilesInfo(List<String> path, List<String> searchPattern, string fileName)
        {
            // The early return gives null rather than this empty table, so callers can tell
            // missing input from no match.
            DataTable dt = createFileTable();
            
            if (path == null || path.Count <= 0 || searchPattern == null || searchPattern.Count <= 0)
            {
                return null;
            }
            List<string> filelist = new List<string>();
            // One task per root folder; each task runs every pattern over its folder, so a folder
            // searched with two patterns is walked twice.
            var taskCount = path.Count;//并行数量
            Task[] allTask = new Task[taskCount];
            //并行任务（同时查找多个目录下的文件）
            for (int i = 0; i < taskCount; ++i)
            {
                int index = i;//不使用临时变量，不然会超出索引范围
                allTask[i] = Task.Factory.StartNew(() =>
                {
                    //建立一个迭代器并在目录中执行一个递归搜索

                    //返回列表
                    var found = searchPattern.SelectMany(f => getEnumerateFiles(path[index], f, SearchOption.AllDirectories)).ToList();
                    // Each task builds its list first and locks only for the append, because
                    // List<T> does not support concurrent writers.
                    lock (filelist)
                    {
                        filelist.AddRange(found);
                    }


                    /*
    			            * getEnumerateFiles方法返回指定目录path中与searchPattern匹配且具有或不具有子目录名称的文件名的可枚举集合；
    			            * 选项是搜索当前目录还是包括所有子目录，
    			            * 集合返回的文件名中包括指定目录的完全限定名(使用的是递归枚举方式)
    			            */
                });
            }

            //没有线程任务处理，则直接跳过(这样做的目的是 避免发生异常)
            if (allTask != null && allTask.Count() > 0)
            {
                // WaitAll blocks the calling UI thread until every folder is walked; an exception
                // thrown in a task surfaces here as an AggregateException.
                Task.WaitAll(allTask);
                if (!string.IsNullOrEmpty(fileName))
                {
                    // The filter is a case-sensitive substring test on the full path, so "doc"
                    // also keeps C:\docs\a.txt.
                    filelist = filelist.Where(s => s.Contains(fileName)).ToList();
                }
                // Sorting gives the same order whatever order the tasks finished in.
                filelist.Sort();

                foreach (var item in filelist)
                {
                    FileInfo fileinfo = new FileInfo(item);
                    DataRow dr = dt.NewRow();
                    dr["FileName"] = fileinfo.Name;
                    // Bytes divided by 1000 and rounded to whole kilobytes, shown as at least 1KB:
                    // 400 bytes gives 0, shown as 1KB; 1500 gives 2KB; decimal Math.Round rounds
                    // halves to even, so 2500 gives 2KB.
                    dr["FileSize"] = (Math.Round(fileinfo.Length / 1000m, 0) == 0 ? 1 : Math.Round(fileinfo.Length / 1000m, 0)).ToString() + "KB";
                    dr["FileType"] = fileinfo.Extension;
                    dr["ModifyDate"] = fileinfo.LastWriteTime;
                    dr["CreateDate"] = fileinfo.CreationTime;
                    // The directory part including its last separator, e.g. "C:\docs\a.txt" gives
                    // "C:\docs\"; getFileSize and resetFolderAndMapping rely on that trailing
                    // separator.
                    dr["FilePath"] = fileinfo.FullName.Substring(0, fileinfo.FullName.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }

        /// <summary>
        /// The file table that a search fills and the grid shows.
        /// </summary>
        private DataTable createFileTable()
        {
            // Column names are the keys used by the grid's DataPropertyName values, the
            // listUserDocument setter and both import handlers; FilePath has no designed grid
            // column.
            DataTable dt = new DataTable();
            DataColumn dc1 = new DataColumn("FileName", Type.GetType("System.String"));
            DataColumn dc2 = new DataColumn("FileSize", Type.GetType("System.String"));
            DataColumn dc3 = new DataColumn("FileType", Type.GetType("System.String"));
            DataColumn dc4 = new DataColumn("ModifyDate", Type.GetType("System.DateTime"));
            DataColumn dc5 = new DataColumn("CreateDate", Type.GetType("System.DateTime"));
            DataColumn dc6 = new DataColumn("FilePath", Type.GetType("System.String"));
            dt.Columns.Add(dc1);
            dt.Columns.Add(dc2);
            dt.Columns.Add(dc3);
            dt.Columns.Add(dc4);
            dt.Columns.Add(dc5);
            dt.Columns.Add(dc6);
            return dt;
        }

        /// <summary>
        /// The type whose suffix ends with the file's extension, as the move window matches it.
        /// </summary>
        private long getTypeID(string fileName)
        {
            // The extension, with its dot, is compared with the end of the whole Suffix text
            // ignoring case, so a Suffix ".x|.y" is found for "f.Y". A name without extension
            // gives "", which every Suffix ends with, so it gets the first type.
            SystemDocumentType type = typeList.FirstOrDefault(c => c.Suffix.EndsWith(Path.GetExtension(fileName), StringComparison.CurrentCultureIgnoreCase));
            return type == null ? 0 : type.TypeID;
        }

        /// <summary>
        /// The length of a listed file; 0 when it is gone since the search.
        /// </summary>
        private static long getFileSize(string filePath, string fileName)
        {
            // Path.Combine joins the stored directory, which ends in a separator, with the file
            // name.
            FileInfo file = new FileInfo(Path.Combine(filePath, fileName));
            return file.Exists ? file.Length : 0;
        }
        #endregion


        #region 重建文档夹与文档的映射关系

        /// <summary>
        /// 重建文档夹与文档的映射关系
        /// </summary>
        private void resetFolderAndMapping()
        {
            try
            {
                using (var ctx = new DMBaseEntities4SqlLite())
                {
                    // All folder rows are dropped and rebuilt from every stored document, not only
                    // the ones just imported.
                    ctx.ExecuteStoreCommand("delete  from osfolder");
                    var objSetDocment = ctx.UserDocuments;
                    var objSetFolder = ctx.OSFolder;
                    // One folder per distinct DocPath; each group's members share that path, so
                    // FirstOrDefault below reads the key.
                    var docpaths = from d in objSetDocment
                                   group d by d.DocPath;
                    string macAddress = Utilities.GetMacAddress();
                    foreach (var itempath in docpaths)
                    {
                        var folder = new OSFolder();
                        folder.FolderName = "";
                        // -1 marks a folder without a parent row; it stays so unless another
                        // folder is found as its direct parent.
                        folder.ParentID = -1;
                        folder.FolderPath = itempath.FirstOrDefault().DocPath;
                        folder.MachineCode = macAddress;
                        objSetFolder.AddObject(folder);
                    }
                    // Saved before naming and linking, so the parent lookup below, which queries
                    // the store, can find every folder.
                    ctx.SaveChanges();
                    var folders = ctx.OSFolder;
                    foreach (var itemfolder in folders)
                    {
                        var parentpath = itemfolder.FolderPath.Split(Path.DirectorySeparatorChar);
                        // FolderPath ends in a separator, so the last split part is empty and the
                        // one before it is the name: "C:\docs\" splits into C:, docs and "",
                        // giving docs; a root "C:\" gives C:.
                        itemfolder.FolderName = parentpath[parentpath.Count() - 2];
                    }
                    ctx.SaveChanges();
                    var folderarry = ctx.OSFolder;
                    // A char can't be a constant in a LINQ to Entities query; a string can.
                    string separator = Path.DirectorySeparatorChar.ToString();
                    foreach (var itemfolder in folderarry)
                    {
                        // A parent is the folder whose path plus this folder's name and a
                        // separator equals this path: for C:\docs\sub\ the row C:\docs\ matches.
                        // Only a direct parent that itself holds documents has a row, so otherwise
                        // ParentID stays -1; a root never matches.
                        var parentfolder = folderarry.Where(w => itemfolder.FolderPath == w.FolderPath + itemfolder.FolderName + separator).FirstOrDefault();
                        if (parentfolder!=null)
                        {
                            itemfolder.ParentID = parentfolder.FolderID;
                        }
                    }
                    ctx.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // The inner exception is rethrown when there is one; the import handlers call this
                // inside their try blocks, which close the window they opened.
                throw ex.InnerException ?? ex;
            }
        }
        #endregion

    }

}
