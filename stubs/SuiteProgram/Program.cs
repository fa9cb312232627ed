// Stand-in for the suite's programs that are not in this source (Login, Register, DocumentSearch, ...).
// Its window shows the file name it was started as and the arguments it got, nothing more.
using System;
using System.IO;
using System.Windows.Forms;

namespace SuiteProgram
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            string name = Path.GetFileName(Application.ExecutablePath);
            Form form = new Form();
            form.Text = name;
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.Text = name + Environment.NewLine + string.Join(" ", args);
            form.Controls.Add(label);
            Application.Run(form);
        }
    }
}
