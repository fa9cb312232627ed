using System.Drawing;
using System.Windows.Forms;

namespace RepeatDocumentCheck
{
    /// <summary>
    /// Control updates that the scan worker thread may call.
    /// </summary>
    public static class UIDelegateMethods
    {
        private delegate void SetTextValueHandler(Label label, string text, Color color);

        /// <summary>
        /// Sets the label's text and colour, through Invoke when called from another thread.
        /// </summary>
        public static void SetTextValue(Label label, string text, Color color)
        {
            if (label.InvokeRequired)
            {
                label.Invoke(new SetTextValueHandler(SetTextValue), label, text, color);
                return;
            }
            label.Text = text;
            label.ForeColor = color;
        }
    }
}
