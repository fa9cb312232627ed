/*
 * Finds local documents that look like copies of documents in an external list, and lets entries
 * be dropped from that list. Three comparers give different rules for when two UserDocuments count
 * as equal. ExternalRepeatCheckBoard pairs external and local documents by size and name prefix,
 * then passes the local matches to UpdatePanel. Its delete override only removes entries from the
 * in-memory ExternelDupList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DMCommon4SqlLite;
using DotNetSkin.SkinControls;
using System.IO;
namespace RepeatDocumentCheck
{
    /// <summary>
    /// The enum values are fixed at 0 and 1 explicitly.
    /// </summary>
    public enum ScanType { Duplicate = 0, Alike = 1 }

    public class UserDocumentDuplicateComparer : IEqualityComparer<UserDocuments>
    {
        #region IEqualityComparer<UserDocuments> 成员

        public bool Equals(UserDocuments t1, UserDocuments t2)
        {

            // Strictest rule: name, size and modify date must all match.
            return t1.DocName == t2.DocName && t1.DocSize == t2.DocSize && t1.ModifyDate == t2.ModifyDate;
        }

        public int GetHashCode(UserDocuments t)
        {
            return t.ToString().GetHashCode();
        }

        #endregion
    }

    public class UserDocumentAlikeComparer : IEqualityComparer<UserDocuments>
    {
        #region IEqualityComparer<UserDocuments> 成员

        public bool Equals(UserDocuments t1, UserDocuments t2)
        {

            // Leaves out the modify date, so two copies with the same name and size but different
            // dates count as equal.
            return t1.DocName == t2.DocName && t1.DocSize == t2.DocSize;
        }

        public int GetHashCode(UserDocuments t)
        {
            return t.ToString().GetHashCode();
        }

        #endregion
    }

    public class UserDocumentNameComparer : IEqualityComparer<UserDocuments>
    {
        #region IEqualityComparer<UserDocuments> 成员

        public bool Equals(UserDocuments t1, UserDocuments t2)
        {

            // Matches equal names or names where one contains the other; for example "report"
            // matches "old_report.doc".
            return t1.DocName == t2.DocName || t1.DocName.IndexOf(t2.DocName)>-1 || t2.DocName.IndexOf(t1.DocName)>-1;
        }

        public int GetHashCode(UserDocuments t)
        {
            return t.ToString().GetHashCode();
        }

        #endregion
    }

    /// <summary>
    /// Holds a document's name, size and modify date as strings, in the same fields the comparers
    /// test.
    /// </summary>
    public class GroupKeyObject
    {
        public string DocName { set; get; }
        public string DocSize { set; get; }
        public string ModifyDate { set; get; }
    }

    public class UserDocumentsPackage : UserDocuments
    {
        /// <summary>
        /// Starts as an empty list rather than null; the setter replaces the whole list.
        /// </summary>
        private List<UserDocuments> _ChildList = new List<UserDocuments>();
        public List<UserDocuments> ChildList
        {
            get
            {
                return _ChildList;
            }
            set
            {
                _ChildList = value;
            }
        }
    }

    public class ExternalRepeatCheckBoard : CheckBoard
    {
        public ExternalRepeatCheckBoard() : base() { }

        /// <summary>
        /// The XML string goes straight to the base CheckBoard constructor.
        /// </summary>
        public ExternalRepeatCheckBoard(string externelXML) : base(externelXML) { }

        public override bool fakeDeleteFile(List<long> deleteList)
        {
            bool bReturn = true;
            try
            {
                // Ids that match no entry are skipped. Any exception is written to the console
                // instead of being thrown.
                foreach (long docId in deleteList)
                {
                    // FirstOrDefault finds the first entry with the id, so only that entry is
                    // removed for each id.
                    UserDocuments doc = ExternelDupList.FirstOrDefault(c => c.DocumentID == docId);
                    if (doc != null)
                        ExternelDupList.Remove(doc);
                }
                bReturn = true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }

            return bReturn;
        }

        protected override void ScanDuplicateFiles()
        {
            ClearLabelLength();
            var availiableDocs = GetAvailiableDocuments();
            // With an empty external list no scan runs and the panel is not updated.
            if (ExternelDupList.Count > 0)
            {
                // Inner join on DocSize, so only external and local documents of exactly equal
                // size are paired; one external document can yield several matches, and each
                // local one is listed once.
                List<UserDocuments> values = ExternelDupList.Join(availiableDocs, b => b.DocSize, c => c.DocSize, (b, c) => new { b, c })
                    .Where(a => (Path.GetFileNameWithoutExtension(a.c.DocName).StartsWith(Path.GetFileNameWithoutExtension(a.b.DocName)) 
                        || Path.GetFileNameWithoutExtension(a.b.DocName).StartsWith(Path.GetFileNameWithoutExtension(a.c.DocName))) && a.b.DocPath != a.c.DocPath)
                    .Select(a => a.c).Distinct().ToList();
                // Name prefixes are compared without extensions and in both directions, so a local
                // "report (1).pdf" matches an external "report.doc" of equal size. The DocPath
                // check keeps a file from matching itself.
                UpdatePanel(values);
            }
        }

        protected override void startScanWorker(ScanType scanType)
        {
        }
    }
}
