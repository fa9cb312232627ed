using System;

namespace DocumentImport
{
    /// <summary>
    /// A file found by the scan; ScanFileInfo.xml holds a list of them.
    /// </summary>
    public class UserDocument
    {
        public string FileName { get; set; }
        public long FileSize { get; set; }
        public string FileType { get; set; }
        public DateTime ModifyDate { get; set; }
        public DateTime CreateDate { get; set; }
        public string FilePath { get; set; }
    }
}
