using System.IO;

namespace DocumentMoving
{
    /// <summary>
    /// Walks a folder and its subfolders and reports every file that matches one of the patterns.
    /// </summary>
    public class FolderExplorer
    {
        public delegate void appendInfo(string filePath);

        private readonly appendInfo append;
        private readonly string[] patterns;

        public FolderExplorer(appendInfo append, string[] patterns)
        {
            this.append = append;
            this.patterns = patterns;
        }

        public void ListFiles(string root)
        {
            foreach (string pattern in patterns)
            {
                foreach (string file in Directory.GetFiles(root, pattern, SearchOption.AllDirectories))
                {
                    append(file);
                }
            }
        }
    }
}
