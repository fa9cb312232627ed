namespace RepeatDocumentCheck
{
    partial class CheckBoard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the ToolTip created with it, so disposing it releases that tooltip.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckBoard));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_ScanDuplicate = new System.Windows.Forms.Button();
            this.cbList_CheckSummary = new System.Windows.Forms.CheckedListBox();
            this.cblist_CheckDetail = new System.Windows.Forms.CheckedListBox();
            this.bgWorder = new System.ComponentModel.BackgroundWorker();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_SummaryType = new System.Windows.Forms.Label();
            this.lklb_ClearFileByGroup = new System.Windows.Forms.LinkLabel();
            this.lklb_ClearFileByDetailItem = new System.Windows.Forms.LinkLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl_DetailType = new System.Windows.Forms.Label();
            this.lbl_SummaryLength = new System.Windows.Forms.Label();
            this.lbl_DetailLength = new System.Windows.Forms.Label();
            this.skinUI = new DotNetSkin.SkinUI();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btn_ScanAlike = new System.Windows.Forms.Button();
            this.cb_SelectAllDistinct = new System.Windows.Forms.CheckBox();
            this.cb_SelectAllDetail = new System.Windows.Forms.CheckBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.processTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_ScanAlike);
            this.groupBox1.Controls.Add(this.btn_ScanDuplicate);
            this.groupBox1.Location = new System.Drawing.Point(13, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(694, 90);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(70, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(353, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "帮您节省磁盘空间，清理重复的文件，让系统空间更有效的利用。";
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(70, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(366, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "清理电脑中的重复文件，现在很方便！";

            this.btn_ScanDuplicate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ScanDuplicate.Location = new System.Drawing.Point(492, 20);
            this.btn_ScanDuplicate.Name = "btn_ScanDuplicate";
            this.btn_ScanDuplicate.Size = new System.Drawing.Size(92, 52);
            this.btn_ScanDuplicate.TabIndex = 2;
            this.btn_ScanDuplicate.Text = "扫描重复文件";
            this.toolTip.SetToolTip(this.btn_ScanDuplicate, "点击此按钮，扫描电脑中的重复文档，\r\n以供您筛选移除。");
            this.btn_ScanDuplicate.UseVisualStyleBackColor = true;
            this.btn_ScanDuplicate.Click += new System.EventHandler(this.btn_ScanDuplicate_Click);
            this.cbList_CheckSummary.FormattingEnabled = true;
            this.cbList_CheckSummary.HorizontalScrollbar = true;
            this.cbList_CheckSummary.Location = new System.Drawing.Point(13, 113);
            this.cbList_CheckSummary.Name = "cbList_CheckSummary";
            this.cbList_CheckSummary.ScrollAlwaysVisible = true;
            this.cbList_CheckSummary.Size = new System.Drawing.Size(694, 212);
            this.cbList_CheckSummary.TabIndex = 0;
            this.cbList_CheckSummary.Click += new System.EventHandler(this.cbList_CheckSummary_Click);
            this.cblist_CheckDetail.FormattingEnabled = true;
            this.cblist_CheckDetail.HorizontalScrollbar = true;
            this.cblist_CheckDetail.Location = new System.Drawing.Point(12, 349);
            this.cblist_CheckDetail.Name = "cblist_CheckDetail";
            this.cblist_CheckDetail.ScrollAlwaysVisible = true;
            this.cblist_CheckDetail.Size = new System.Drawing.Size(695, 100);
            this.cblist_CheckDetail.TabIndex = 1;
            this.cblist_CheckDetail.DoubleClick += new System.EventHandler(this.cblist_Detail_DoubleClick);
            this.bgWorder.WorkerSupportsCancellation = true;
            this.bgWorder.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorder_DoWork);
            this.bgWorder.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorder_RunWorkerCompleted);
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(32, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "已检测出";
            this.lbl_SummaryType.AutoSize = true;
            this.lbl_SummaryType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_SummaryType.Location = new System.Drawing.Point(130, 95);
            this.lbl_SummaryType.Name = "lbl_SummaryType";
            this.lbl_SummaryType.Size = new System.Drawing.Size(65, 12);
            this.lbl_SummaryType.TabIndex = 3;
            this.lbl_SummaryType.Text = "组重复文件";
            this.lklb_ClearFileByGroup.AutoSize = true;
            this.lklb_ClearFileByGroup.Location = new System.Drawing.Point(630, 95);
            this.lklb_ClearFileByGroup.Name = "lklb_ClearFileByGroup";
            this.lklb_ClearFileByGroup.Size = new System.Drawing.Size(77, 12);
            this.lklb_ClearFileByGroup.TabIndex = 4;
            this.lklb_ClearFileByGroup.TabStop = true;
            this.lklb_ClearFileByGroup.Text = "清除分组文档";
            this.toolTip.SetToolTip(this.lklb_ClearFileByGroup, "点击此按钮，清除选中的重复文档。");
            this.lklb_ClearFileByGroup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lklb_ClearFileByGroup_LinkClicked);
            this.lklb_ClearFileByDetailItem.AutoSize = true;
            this.lklb_ClearFileByDetailItem.Location = new System.Drawing.Point(630, 329);
            this.lklb_ClearFileByDetailItem.Name = "lklb_ClearFileByDetailItem";
            this.lklb_ClearFileByDetailItem.Size = new System.Drawing.Size(77, 12);
            this.lklb_ClearFileByDetailItem.TabIndex = 5;
            this.lklb_ClearFileByDetailItem.TabStop = true;
            this.lklb_ClearFileByDetailItem.Text = "清除明细文档";
            this.toolTip.SetToolTip(this.lklb_ClearFileByDetailItem, "点击此按钮，清除选中的相似文档。");
            this.lklb_ClearFileByDetailItem.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lklb_ClearFileByDetailItem_LinkClicked);
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(29, 329);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 6;
            this.label5.Text = "总共有";
            this.lbl_DetailType.AutoSize = true;
            this.lbl_DetailType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_DetailType.Location = new System.Drawing.Point(129, 329);
            this.lbl_DetailType.Name = "lbl_DetailType";
            this.lbl_DetailType.Size = new System.Drawing.Size(65, 12);
            this.lbl_DetailType.TabIndex = 7;
            this.lbl_DetailType.Text = "个重复文件";
            this.lbl_SummaryLength.AutoSize = true;
            this.lbl_SummaryLength.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_SummaryLength.ForeColor = System.Drawing.Color.Red;
            this.lbl_SummaryLength.Location = new System.Drawing.Point(98, 96);
            this.lbl_SummaryLength.Name = "lbl_SummaryLength";
            this.lbl_SummaryLength.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_SummaryLength.Size = new System.Drawing.Size(12, 12);
            this.lbl_SummaryLength.TabIndex = 8;
            this.lbl_SummaryLength.Text = "0";
            this.lbl_SummaryLength.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_DetailLength.AutoSize = true;
            this.lbl_DetailLength.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_DetailLength.ForeColor = System.Drawing.Color.Red;
            this.lbl_DetailLength.Location = new System.Drawing.Point(102, 330);
            this.lbl_DetailLength.Name = "lbl_DetailLength";
            this.lbl_DetailLength.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_DetailLength.Size = new System.Drawing.Size(12, 12);
            this.lbl_DetailLength.TabIndex = 9;
            this.lbl_DetailLength.Text = "0";
            this.skinUI.Active = true;
            this.skinUI.Button = true;
            this.skinUI.Caption = true;
            this.skinUI.CheckBox = true;
            this.skinUI.ComboBox = true;
            this.skinUI.ContextMenu = true;
            this.skinUI.DisableTag = 999;
            this.skinUI.Edit = true;
            this.skinUI.GroupBox = true;
            this.skinUI.ImageList = null;
            this.skinUI.MaiMenu = true;
            this.skinUI.Panel = true;
            this.skinUI.Progress = true;
            this.skinUI.RadioButton = true;
            this.skinUI.ScrollBar = true;
            this.skinUI.SkinFile = "BlackMesa-NORMAL.skn";
            this.skinUI.SkinSteam = null;
            this.skinUI.Spin = true;
            this.skinUI.StatusBar = true;
            this.skinUI.SystemMenu = true;
            this.skinUI.TabControl = true;
            this.skinUI.Text = "Mycontrol1=edit\r\nMycontrol2=edit\r\n";
            this.skinUI.ToolBar = true;
            this.skinUI.TrackBar = true;
            this.toolTip.IsBalloon = true;
            this.toolTip.ToolTipTitle = "系统提示";

            this.btn_ScanAlike.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ScanAlike.Location = new System.Drawing.Point(590, 20);
            this.btn_ScanAlike.Name = "btn_ScanAlike";
            this.btn_ScanAlike.Size = new System.Drawing.Size(92, 52);
            this.btn_ScanAlike.TabIndex = 11;
            this.btn_ScanAlike.Text = "扫描相似文件";
            this.toolTip.SetToolTip(this.btn_ScanAlike, "点击此按钮，扫描电脑中的相似文档，\r\n以供您筛选移除。");
            this.btn_ScanAlike.UseVisualStyleBackColor = true;
            this.btn_ScanAlike.Click += new System.EventHandler(this.btn_ScanAlike_Click);
            this.cb_SelectAllDistinct.AutoSize = true;
            this.cb_SelectAllDistinct.Checked = true;
            this.cb_SelectAllDistinct.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_SelectAllDistinct.Location = new System.Drawing.Point(16, 96);
            this.cb_SelectAllDistinct.Name = "cb_SelectAllDistinct";
            this.cb_SelectAllDistinct.Size = new System.Drawing.Size(15, 14);
            this.cb_SelectAllDistinct.TabIndex = 12;
            this.toolTip.SetToolTip(this.cb_SelectAllDistinct, "全选/反选");
            this.cb_SelectAllDistinct.UseVisualStyleBackColor = true;
            this.cb_SelectAllDistinct.CheckedChanged += new System.EventHandler(this.cb_SelectAllDistinct_CheckedChanged);
            this.cb_SelectAllDetail.AutoSize = true;
            this.cb_SelectAllDetail.Location = new System.Drawing.Point(14, 329);
            this.cb_SelectAllDetail.Name = "cb_SelectAllDetail";
            this.cb_SelectAllDetail.Size = new System.Drawing.Size(15, 14);
            this.cb_SelectAllDetail.TabIndex = 13;
            this.toolTip.SetToolTip(this.cb_SelectAllDetail, "全选/反选");
            this.cb_SelectAllDetail.UseVisualStyleBackColor = true;
            this.cb_SelectAllDetail.CheckedChanged += new System.EventHandler(this.cb_SelectAllDetail_CheckedChanged);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.processTime });
            this.statusStrip1.Location = new System.Drawing.Point(0, 452);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(719, 22);
            this.statusStrip1.TabIndex = 10;
            this.statusStrip1.Text = "statusStrip1";
            this.processTime.Name = "processTime";
            this.processTime.Size = new System.Drawing.Size(145, 17);
            this.processTime.Text = "重复扫描耗时: 00:00:00:0";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(719, 474);
            this.Controls.Add(this.cb_SelectAllDetail);
            this.Controls.Add(this.cb_SelectAllDistinct);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.lbl_DetailLength);
            this.Controls.Add(this.lbl_SummaryLength);
            this.Controls.Add(this.lbl_DetailType);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lklb_ClearFileByDetailItem);
            this.Controls.Add(this.lklb_ClearFileByGroup);
            this.Controls.Add(this.lbl_SummaryType);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cblist_CheckDetail);
            this.Controls.Add(this.cbList_CheckSummary);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "CheckBoard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "文件去重";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_ScanDuplicate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckedListBox cbList_CheckSummary;
        private System.Windows.Forms.CheckedListBox cblist_CheckDetail;
        /// <summary>
        /// WorkerSupportsCancellation is set in InitializeComponent. DoWork and RunWorkerCompleted
        /// are wired to bgWorder_DoWork and bgWorder_RunWorkerCompleted.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgWorder;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_SummaryType;
        private System.Windows.Forms.LinkLabel lklb_ClearFileByGroup;
        private System.Windows.Forms.LinkLabel lklb_ClearFileByDetailItem;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl_DetailType;
        private System.Windows.Forms.Label lbl_SummaryLength;
        private System.Windows.Forms.Label lbl_DetailLength;
        private DotNetSkin.SkinUI skinUI;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel processTime;
        private System.Windows.Forms.Button btn_ScanAlike;
        /// <summary>
        /// Starts checked. The summary list is filled with every group already checked.
        /// </summary>
        private System.Windows.Forms.CheckBox cb_SelectAllDistinct;
        private System.Windows.Forms.CheckBox cb_SelectAllDetail;
    }

}
