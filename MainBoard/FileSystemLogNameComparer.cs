using System.Collections.Generic;
using DMCommon4SqlLite;

namespace MainBoard
{
    /// <summary>
    /// Two log entries are equal when their ObjectName is equal.
    /// </summary>
    public class FileSystemLogNameComparer : IEqualityComparer<FileSystemLog>
    {
        public bool Equals(FileSystemLog x, FileSystemLog y)
        {
            return x.ObjectName == y.ObjectName;
        }

        public int GetHashCode(FileSystemLog obj)
        {
            return obj.ObjectName == null ? 0 : obj.ObjectName.GetHashCode();
        }
    }
}
