using System.Drawing;
using System.Windows.Forms;

namespace DocumentImport
{
    /// <summary>
    /// A small window with a waiting text, shown while a search or an import runs.
    /// </summary>
    public class chiledWindows : Form
    {
        private Label labText = new Label();

        public chiledWindows() : this("请稍候...")
        {
        }

        public chiledWindows(string text)
        {
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(220, 60);
            this.Text = DocumentManagerCommon.Common.SystemManageName;
            labText.Dock = DockStyle.Fill;
            labText.TextAlign = ContentAlignment.MiddleCenter;
            labText.Text = text;
            this.Controls.Add(labText);
        }
    }

    /// <summary>
    /// Shows one waiting window at a time while the scan runs.
    /// </summary>
    public static class WaitingForm
    {
        private static chiledWindows window;

        public static void ShowForm(string text)
        {
            CloseForm(text);
            window = new chiledWindows(text);
            window.Show();
            window.Refresh();
        }

        public static void CloseForm(string text)
        {
            if (window != null)
            {
                window.Close();
                window = null;
            }
        }
    }
}
