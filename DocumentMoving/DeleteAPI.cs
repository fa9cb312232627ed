using System.IO;

namespace DocumentMoving
{
    /// <summary>
    /// Removes an original file once it has been moved.
    /// </summary>
    public static class DeleteAPI
    {
        /// <summary>
        /// This host has no recycle bin for the program to send the file to, so it is deleted.
        /// </summary>
        public static void Delete(string path)
        {
            File.Delete(path);
        }
    }
}
