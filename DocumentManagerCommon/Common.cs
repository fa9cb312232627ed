/*
 * Holds the types shared across the document manager: event arguments that report an error for a
 * folder path, enums for document state and message direction, and string constants for menu
 * labels and setting keys.
 */
using System;

namespace DocumentManagerCommon
{
    public class FolderErrorEventArgs : EventArgs
    {
        public string FolderPath
        {
            get;
            private set;
        }
        public string ErrorMessage { get; private set; }
        /// <summary>
        /// The properties have private setters, so this constructor is the only place they can be
        /// assigned.
        /// </summary>
        public FolderErrorEventArgs(string folder, string err)
        {
            this.FolderPath = folder;
            this.ErrorMessage = err;
        }
    }
    /// <summary>
    /// 文档状态
    /// </summary>
    public enum DocFlagEnums
    {
        /// <summary>
        /// The values are plain codes rather than bit flags, so a combined state has its own
        /// member; OR-ing ReadOnly (1) with Moved (98) gives 99, which is Deleted.
        /// </summary>
        New = 0,
        ReadOnly=1,
        Moved = 98,
        ReadOnlyAndMoved = 97,
        Deleted = 99
    }
    /// <summary>
    /// 短信方式
    /// </summary>
    public enum MsgType
    {
        Send=1,
        Recevice=2
    }
    public class Common
    {
        public const string SystemManageName = "文管大师";
        public const string MenuItemAddNode = "添加子节点";
        public const string MenuItemAddMemo = "添加注释";
        public const string MenuItemDelNode = "删除节点";
        public const string MenuItemMerger = "合并节点";
        public const string MenuItemSplit = "拆分节点";
        public const string MenuItemMove = "移动节点";
        public const string MoveKey = "IsMoved";
        public const string ManageFolder = "ManageFolder";
        public const string IsShowChilds = "IsShowChilds";
        public const string MailReserved = "MailReserved";
    }
}
