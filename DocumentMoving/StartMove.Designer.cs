namespace DocumentMoving
{
    partial class StartMove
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartMove));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_StartMove = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbx_Info = new System.Windows.Forms.ListBox();
            this.fileMoveWorker = new System.ComponentModel.BackgroundWorker();
            this.skinUI = new DotNetSkin.SkinUI();
            this.processStrip = new System.Windows.Forms.StatusStrip();
            this.processTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.processBar = new System.Windows.Forms.ToolStripProgressBar();
            this.processText = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1.SuspendLayout();
            this.processStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_StartMove);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(602, 95);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // btn_StartMove
            // 
            this.btn_StartMove.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_StartMove.Location = new System.Drawing.Point(505, 17);
            this.btn_StartMove.Name = "btn_StartMove";
            this.btn_StartMove.Size = new System.Drawing.Size(86, 69);
            this.btn_StartMove.TabIndex = 2;
            this.btn_StartMove.Text = "开始整理";
            this.toolTip.SetToolTip(this.btn_StartMove, "点击此按钮，将散落在磁盘各处的文档集中、分类管理，\r\n大大提高你管理文档的效率。");
            this.btn_StartMove.UseVisualStyleBackColor = true;
            this.btn_StartMove.Click += new System.EventHandler(this.btn_StartMove_Click);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(45, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(401, 37);
            this.label2.TabIndex = 1;
            this.label2.Text = "对磁盘的全部数据文档进行分类转移，相同类型的文档则转移至同一文件夹。";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("SimSun", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(44, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(324, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "整理电脑中的文件，现在很轻松！";
            // 
            // lbx_Info
            // 
            this.lbx_Info.FormattingEnabled = true;
            this.lbx_Info.HorizontalScrollbar = true;
            this.lbx_Info.ItemHeight = 12;
            this.lbx_Info.Location = new System.Drawing.Point(12, 121);
            this.lbx_Info.Name = "lbx_Info";
            this.lbx_Info.ScrollAlwaysVisible = true;
            this.lbx_Info.Size = new System.Drawing.Size(602, 208);
            this.lbx_Info.TabIndex = 2;
            // 
            // fileMoveWorker
            // 
            this.fileMoveWorker.WorkerReportsProgress = true;
            this.fileMoveWorker.WorkerSupportsCancellation = true;
            this.fileMoveWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.fileMoveWorker_DoWork);
            this.fileMoveWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.fileMoveWorker_ProgressChanged);
            this.fileMoveWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.fileMoveWorker_RunWorkerCompleted);
            // 
            // skinUI
            // 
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
            this.skinUI.Progress = false;
            this.skinUI.RadioButton = true;
            this.skinUI.ScrollBar = true;
            this.skinUI.SkinFile = null;
            this.skinUI.SkinSteam = ((System.IO.MemoryStream)(resources.GetObject("skinUI.SkinSteam")));
            this.skinUI.Spin = true;
            this.skinUI.StatusBar = true;
            this.skinUI.SystemMenu = true;
            this.skinUI.TabControl = true;
            this.skinUI.Text = "Mycontrol1=edit\r\nMycontrol2=edit\r\n";
            this.skinUI.ToolBar = true;
            this.skinUI.TrackBar = true;
            // 
            // processStrip
            // 
            this.processStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.processTime,
            this.toolStripStatusLabel2,
            this.processBar,
            this.processText});
            this.processStrip.Location = new System.Drawing.Point(0, 340);
            this.processStrip.Name = "processStrip";
            this.processStrip.Size = new System.Drawing.Size(626, 22);
            this.processStrip.TabIndex = 3;
            this.processStrip.Text = "statusStrip1";
            // 
            // processTime
            // 
            this.processTime.Name = "processTime";
            this.processTime.Size = new System.Drawing.Size(137, 17);
            this.processTime.Text = "文件搬家耗时: 00:00:00";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(71, 17);
            this.toolStripStatusLabel2.Text = "  搬家进度:";
            // 
            // processBar
            // 
            this.processBar.MarqueeAnimationSpeed = 11;
            this.processBar.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.processBar.Name = "processBar";
            this.processBar.Size = new System.Drawing.Size(200, 16);
            this.processBar.Step = 1;
            this.processBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            // 
            // processText
            // 
            this.processText.Name = "processText";
            this.processText.Size = new System.Drawing.Size(17, 17);
            this.processText.Text = "0%";
            // 
            // toolTip
            // 
            this.toolTip.IsBalloon = true;
            this.toolTip.ToolTipTitle = "系统提示";
            // 
            // StartMove
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 362);
            this.Controls.Add(this.processStrip);
            this.Controls.Add(this.lbx_Info);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "StartMove";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "文档搬家";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StartMove_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.processStrip.ResumeLayout(false);
            this.processStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_StartMove;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox lbx_Info;
        private System.ComponentModel.BackgroundWorker fileMoveWorker;
        private DotNetSkin.SkinUI skinUI;
        private System.Windows.Forms.StatusStrip processStrip;
        private System.Windows.Forms.ToolStripProgressBar processBar;
        private System.Windows.Forms.ToolStripStatusLabel processText;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ToolStripStatusLabel processTime;
    }
}
