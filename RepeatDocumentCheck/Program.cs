using System;
using System.Windows.Forms;

namespace RepeatDocumentCheck
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The main window passes one argument: ExternalCheck, '*', then the path of the list.
            if (args.Length > 0 && args[0].StartsWith("ExternalCheck*"))
            {
                Application.Run(new ExternalRepeatCheckBoard(args[0].Substring("ExternalCheck*".Length)));
                return;
            }
            Application.Run(new CheckBoard());
        }
    }
}
