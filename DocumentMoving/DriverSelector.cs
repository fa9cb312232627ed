/*
 * A dialog that lists the fixed drives with more free space than a given byte total. On 确认 it
 * writes the chosen drive into the owning StartMove's SelectedDriver, closes, and starts that
 * owner's background run. It must be shown with a StartMove as Owner, because the click handler
 * casts Owner to that type.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace DocumentMoving
{
    /// <summary>
    /// Offers the fixed drives with more free space than the documents need. On 确认 the chosen
    /// drive goes to the owning StartMove, which then starts the move.
    /// </summary>
    public class DriverSelector : Form
    {
        private ComboBox cmbDriver = new ComboBox();
        private Button btnOK = new Button();

        public DriverSelector(long totalSize)
        {
            this.Text = "选择目标驱动器";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(260, 80);
            cmbDriver.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDriver.Location = new Point(12, 12);
            cmbDriver.Size = new Size(236, 20);
            // The comparison is strictly greater: with totalSize 500, a drive with exactly 500
            // bytes free is not listed.
            cmbDriver.Items.AddRange(DriveInfo.GetDrives()
                .Where(d => d.DriveType == DriveType.Fixed && d.AvailableFreeSpace > totalSize)
                .Select(d => d.Name).ToArray());
            if (cmbDriver.Items.Count > 0)
            {
                cmbDriver.SelectedIndex = 0;
            }
            btnOK.Text = "确认";
            btnOK.Location = new Point(173, 45);
            btnOK.Click += new EventHandler(btnOK_Click);
            this.Controls.Add(cmbDriver);
            this.Controls.Add(btnOK);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // No drive qualified, so the list is empty and the click does nothing.
            if (cmbDriver.SelectedItem == null)
            {
                return;
            }
            StartMove owner = (StartMove)this.Owner;
            owner.SelectedDriver = cmbDriver.SelectedItem.ToString();
            this.Close();
            // SelectedDriver is set before the run starts so the worker reads the chosen drive.
            owner.RunWorkerAsync();
        }
    }
}
