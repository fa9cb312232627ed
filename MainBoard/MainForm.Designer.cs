namespace MainBoard
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.btn_Login = new System.Windows.Forms.Button();
            this.btn_Reg = new System.Windows.Forms.Button();
            this.btn_ForgotPwd = new System.Windows.Forms.Button();
            this.tbSearchWord = new System.Windows.Forms.TextBox();
            this.btn_DocumentSearch = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl_NickName = new System.Windows.Forms.Label();
            this.lbl_Email = new System.Windows.Forms.Label();
            this.lbl_UserName = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_DocumentMove = new System.Windows.Forms.Button();
            this.btn_CheckDuplicate = new System.Windows.Forms.Button();
            this.btn_DocImport = new System.Windows.Forms.Button();
            this.btn_DocSearch = new System.Windows.Forms.Button();
            this.btn_UserFolderManagement = new System.Windows.Forms.Button();
            this.btn_SystemFolderManagemnt = new System.Windows.Forms.Button();
            this.btn_RecycleBin = new System.Windows.Forms.Button();
            this.skinUI = new DotNetSkin.SkinUI();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiExit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnEmail = new System.Windows.Forms.Button();
            this.btnContactList = new System.Windows.Forms.Button();
            this.btnSystemConfig = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Login
            // 
            this.btn_Login.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Login.Location = new System.Drawing.Point(63, 12);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Size = new System.Drawing.Size(50, 23);
            this.btn_Login.TabIndex = 0;
            this.btn_Login.Text = "登录";
            this.btn_Login.UseVisualStyleBackColor = true;
            this.btn_Login.Click += new System.EventHandler(this.btn_Login_Click);
            // 
            // btn_Reg
            // 
            this.btn_Reg.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Reg.Location = new System.Drawing.Point(119, 12);
            this.btn_Reg.Name = "btn_Reg";
            this.btn_Reg.Size = new System.Drawing.Size(50, 23);
            this.btn_Reg.TabIndex = 1;
            this.btn_Reg.Text = "注册";
            this.btn_Reg.UseVisualStyleBackColor = true;
            this.btn_Reg.Click += new System.EventHandler(this.btn_Reg_Click);
            // 
            // btn_ForgotPwd
            // 
            this.btn_ForgotPwd.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ForgotPwd.Location = new System.Drawing.Point(175, 12);
            this.btn_ForgotPwd.Name = "btn_ForgotPwd";
            this.btn_ForgotPwd.Size = new System.Drawing.Size(75, 23);
            this.btn_ForgotPwd.TabIndex = 2;
            this.btn_ForgotPwd.Text = "找回密码";
            this.btn_ForgotPwd.UseVisualStyleBackColor = true;
            this.btn_ForgotPwd.Click += new System.EventHandler(this.btn_ForgotPwd_Click);
            // 
            // tbSearchWord
            // 
            this.tbSearchWord.Location = new System.Drawing.Point(12, 53);
            this.tbSearchWord.Name = "tbSearchWord";
            this.tbSearchWord.Size = new System.Drawing.Size(168, 21);
            this.tbSearchWord.TabIndex = 4;
            // 
            // btn_DocumentSearch
            // 
            this.btn_DocumentSearch.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_DocumentSearch.Location = new System.Drawing.Point(200, 53);
            this.btn_DocumentSearch.Name = "btn_DocumentSearch";
            this.btn_DocumentSearch.Size = new System.Drawing.Size(50, 23);
            this.btn_DocumentSearch.TabIndex = 5;
            this.btn_DocumentSearch.Text = "搜索";
            this.toolTip.SetToolTip(this.btn_DocumentSearch, "快捷搜索，您可以输入关键字进行快捷搜索。");
            this.btn_DocumentSearch.UseVisualStyleBackColor = true;
            this.btn_DocumentSearch.Click += new System.EventHandler(this.btn_DocumentSearch_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl_NickName);
            this.groupBox1.Controls.Add(this.lbl_Email);
            this.groupBox1.Controls.Add(this.lbl_UserName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(12, 92);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(238, 101);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "用户信息";
            // 
            // lbl_NickName
            // 
            this.lbl_NickName.AutoSize = true;
            this.lbl_NickName.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_NickName.Location = new System.Drawing.Point(65, 70);
            this.lbl_NickName.Name = "lbl_NickName";
            this.lbl_NickName.Size = new System.Drawing.Size(0, 12);
            this.lbl_NickName.TabIndex = 5;
            // 
            // lbl_Email
            // 
            this.lbl_Email.AutoSize = true;
            this.lbl_Email.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_Email.Location = new System.Drawing.Point(65, 47);
            this.lbl_Email.Name = "lbl_Email";
            this.lbl_Email.Size = new System.Drawing.Size(0, 12);
            this.lbl_Email.TabIndex = 4;
            // 
            // lbl_UserName
            // 
            this.lbl_UserName.AutoSize = true;
            this.lbl_UserName.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_UserName.Location = new System.Drawing.Point(65, 25);
            this.lbl_UserName.Name = "lbl_UserName";
            this.lbl_UserName.Size = new System.Drawing.Size(0, 12);
            this.lbl_UserName.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(6, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "昵称：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(6, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "邮箱：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(6, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "用户名：";
            // 
            // btn_DocumentMove
            // 
            this.btn_DocumentMove.Location = new System.Drawing.Point(95, 258);
            this.btn_DocumentMove.Name = "btn_DocumentMove";
            this.btn_DocumentMove.Size = new System.Drawing.Size(70, 40);
            this.btn_DocumentMove.TabIndex = 7;
            this.btn_DocumentMove.Text = "文件搬家";
            this.toolTip.SetToolTip(this.btn_DocumentMove, "将文档大师正在管理的文档迁移到您指定的空间中，\r\n便于您对文档的存储和集中、分类管理。");
            this.btn_DocumentMove.UseVisualStyleBackColor = true;
            this.btn_DocumentMove.Click += new System.EventHandler(this.btn_DocumentMove_Click);
            // 
            // btn_CheckDuplicate
            // 
            this.btn_CheckDuplicate.Location = new System.Drawing.Point(12, 258);
            this.btn_CheckDuplicate.Name = "btn_CheckDuplicate";
            this.btn_CheckDuplicate.Size = new System.Drawing.Size(70, 40);
            this.btn_CheckDuplicate.TabIndex = 8;
            this.btn_CheckDuplicate.Text = "重复检测";
            this.toolTip.SetToolTip(this.btn_CheckDuplicate, "文档大师可以扫描正在管理的文档中的重复和相似文档，\r\n以供您处理，节约您的磁盘空间，提高您的效率。");
            this.btn_CheckDuplicate.UseVisualStyleBackColor = true;
            this.btn_CheckDuplicate.Click += new System.EventHandler(this.btn_CheckDuplicate_Click);
            // 
            // btn_DocImport
            // 
            this.btn_DocImport.Location = new System.Drawing.Point(12, 212);
            this.btn_DocImport.Name = "btn_DocImport";
            this.btn_DocImport.Size = new System.Drawing.Size(70, 40);
            this.btn_DocImport.TabIndex = 9;
            this.btn_DocImport.Text = "文档导入";
            this.toolTip.SetToolTip(this.btn_DocImport, "系统将扫描您电脑中所有的文件，\r\n并生成统计报告，您确认导入后，\r\n您就可以使用文档大师轻松管理您电脑中的文档了。");
            this.btn_DocImport.UseVisualStyleBackColor = true;
            this.btn_DocImport.Click += new System.EventHandler(this.btn_DocImport_Click);
            // 
            // btn_DocSearch
            // 
            this.btn_DocSearch.Location = new System.Drawing.Point(95, 212);
            this.btn_DocSearch.Name = "btn_DocSearch";
            this.btn_DocSearch.Size = new System.Drawing.Size(70, 40);
            this.btn_DocSearch.TabIndex = 10;
            this.btn_DocSearch.Text = "文档搜索";
            this.toolTip.SetToolTip(this.btn_DocSearch, "您可以轻松搜索导入到文档大师中的文档，并进行管理操作。\r\n如果您还没将文档导入文档大师，将搜索不到任何文档。");
            this.btn_DocSearch.UseVisualStyleBackColor = true;
            this.btn_DocSearch.Click += new System.EventHandler(this.btn_DocSearch_Click);
            // 
            // btn_UserFolderManagement
            // 
            this.btn_UserFolderManagement.Location = new System.Drawing.Point(180, 212);
            this.btn_UserFolderManagement.Name = "btn_UserFolderManagement";
            this.btn_UserFolderManagement.Size = new System.Drawing.Size(70, 40);
            this.btn_UserFolderManagement.TabIndex = 11;
            this.btn_UserFolderManagement.Text = "文件列表";
            this.toolTip.SetToolTip(this.btn_UserFolderManagement, "您可以编辑自己的目录用于存放、归类管理文档。\r\n也可以查看文档原始目录（但不能编辑）。");
            this.btn_UserFolderManagement.UseVisualStyleBackColor = true;
            this.btn_UserFolderManagement.Click += new System.EventHandler(this.btn_UserFolderManagement_Click);
            // 
            // btn_SystemFolderManagemnt
            // 
            this.btn_SystemFolderManagemnt.Location = new System.Drawing.Point(180, 258);
            this.btn_SystemFolderManagemnt.Name = "btn_SystemFolderManagemnt";
            this.btn_SystemFolderManagemnt.Size = new System.Drawing.Size(70, 40);
            this.btn_SystemFolderManagemnt.TabIndex = 12;
            this.btn_SystemFolderManagemnt.Text = "文档目录";
            this.toolTip.SetToolTip(this.btn_SystemFolderManagemnt, "您可以方便的查看文档搬家后的文档位置。");
            this.btn_SystemFolderManagemnt.UseVisualStyleBackColor = true;
            this.btn_SystemFolderManagemnt.Click += new System.EventHandler(this.btn_SystemFolderManagemnt_Click);
            // 
            // btn_RecycleBin
            // 
            this.btn_RecycleBin.Location = new System.Drawing.Point(12, 304);
            this.btn_RecycleBin.Name = "btn_RecycleBin";
            this.btn_RecycleBin.Size = new System.Drawing.Size(70, 40);
            this.btn_RecycleBin.TabIndex = 13;
            this.btn_RecycleBin.Text = "回收站";
            this.toolTip.SetToolTip(this.btn_RecycleBin, "您在文档大师中删除的文档都可以在这里找到。\r\n您可以将回收站中的文件放入系统回收站，也可以还原文档。");
            this.btn_RecycleBin.UseVisualStyleBackColor = true;
            this.btn_RecycleBin.Click += new System.EventHandler(this.btn_RecycleBin_Click);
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
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenuStrip = this.contextMenuStrip;
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "文管大师";
            this.notifyIcon.Visible = true;
            this.notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseClick);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiExit});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(153, 48);
            // 
            // tsmiExit
            // 
            this.tsmiExit.Name = "tsmiExit";
            this.tsmiExit.Size = new System.Drawing.Size(152, 22);
            this.tsmiExit.Text = "退出";
            this.tsmiExit.Click += new System.EventHandler(this.tsmiExit_Click);
            // 
            // toolTip
            // 
            this.toolTip.IsBalloon = true;
            this.toolTip.ToolTipTitle = "系统提示";
            // 
            // btnEmail
            // 
            this.btnEmail.Location = new System.Drawing.Point(12, 350);
            this.btnEmail.Name = "btnEmail";
            this.btnEmail.Size = new System.Drawing.Size(70, 40);
            this.btnEmail.TabIndex = 14;
            this.btnEmail.Text = "邮件";
            this.toolTip.SetToolTip(this.btnEmail, "您可以通过文档大师的邮件系统接受/发送邮件。\r\n并可以将文档大师中的文件传送给通讯录中的好友。");
            this.btnEmail.UseVisualStyleBackColor = true;
            this.btnEmail.Click += new System.EventHandler(this.btnEmail_Click);
            // 
            // btnContactList
            // 
            this.btnContactList.Location = new System.Drawing.Point(180, 304);
            this.btnContactList.Name = "btnContactList";
            this.btnContactList.Size = new System.Drawing.Size(70, 40);
            this.btnContactList.TabIndex = 15;
            this.btnContactList.Text = "通讯录";
            this.toolTip.SetToolTip(this.btnContactList, "您可以管理通讯录中的好友，并与给他们留言交流。");
            this.btnContactList.UseVisualStyleBackColor = true;
            this.btnContactList.Click += new System.EventHandler(this.btnContactList_Click);
            // 
            // btnSystemConfig
            // 
            this.btnSystemConfig.Location = new System.Drawing.Point(95, 304);
            this.btnSystemConfig.Name = "btnSystemConfig";
            this.btnSystemConfig.Size = new System.Drawing.Size(70, 40);
            this.btnSystemConfig.TabIndex = 16;
            this.btnSystemConfig.Text = "系统设置";
            this.toolTip.SetToolTip(this.btnSystemConfig, "您可以通过文档大师的邮件系统接受/发送邮件。\r\n并可以将文档大师中的文件传送给通讯录中的好友。");
            this.btnSystemConfig.UseVisualStyleBackColor = true;
            this.btnSystemConfig.Click += new System.EventHandler(this.btnSystemConfig_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(265, 411);
            this.Controls.Add(this.btn_RecycleBin);
            this.Controls.Add(this.btnSystemConfig);
            this.Controls.Add(this.btnEmail);
            this.Controls.Add(this.btn_SystemFolderManagemnt);
            this.Controls.Add(this.btnContactList);
            this.Controls.Add(this.btn_UserFolderManagement);
            this.Controls.Add(this.btn_DocSearch);
            this.Controls.Add(this.btn_DocImport);
            this.Controls.Add(this.btn_CheckDuplicate);
            this.Controls.Add(this.btn_DocumentMove);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_DocumentSearch);
            this.Controls.Add(this.tbSearchWord);
            this.Controls.Add(this.btn_ForgotPwd);
            this.Controls.Add(this.btn_Login);
            this.Controls.Add(this.btn_Reg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "文管大师";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btn_Login;
        private System.Windows.Forms.Button btn_Reg;
        private System.Windows.Forms.Button btn_ForgotPwd;
        private System.Windows.Forms.TextBox tbSearchWord;
        private System.Windows.Forms.Button btn_DocumentSearch;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_DocumentMove;
        private System.Windows.Forms.Button btn_CheckDuplicate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_NickName;
        private System.Windows.Forms.Label lbl_Email;
        private System.Windows.Forms.Label lbl_UserName;
        private System.Windows.Forms.Button btn_DocImport;
        private System.Windows.Forms.Button btn_DocSearch;
        private System.Windows.Forms.Button btn_UserFolderManagement;
        private System.Windows.Forms.Button btn_SystemFolderManagemnt;
        private System.Windows.Forms.Button btn_RecycleBin;
        private DotNetSkin.SkinUI skinUI;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem tsmiExit;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Button btnEmail;
        private System.Windows.Forms.Button btnContactList;
        private System.Windows.Forms.Button btnSystemConfig;
        private DocumentManagerCommon.USBMonitor _USBMonitor;
    }
}
