namespace DocumentImport
{
    partial class DocumentImport
    {
        private System.ComponentModel.IContainer components = null;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.chklbFindFolder = new System.Windows.Forms.CheckedListBox();
            this.btnFind = new System.Windows.Forms.Button();
            this.txtFindFileName = new System.Windows.Forms.TextBox();
            this.labFindFileName = new System.Windows.Forms.Label();
            this.cmbFindType = new System.Windows.Forms.ComboBox();
            this.labFindType = new System.Windows.Forms.Label();
            this.btnDelFolder = new System.Windows.Forms.Button();
            this.btnAddFolder = new System.Windows.Forms.Button();
            this.labFindFolder = new System.Windows.Forms.Label();
            this.btnYJImport = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.dataGridFileInfo = new System.Windows.Forms.DataGridView();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.大小 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.修改日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skinUI = new DotNetSkin.SkinUI();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFileInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chklbFindFolder);
            this.panel1.Controls.Add(this.btnFind);
            this.panel1.Controls.Add(this.txtFindFileName);
            this.panel1.Controls.Add(this.labFindFileName);
            this.panel1.Controls.Add(this.cmbFindType);
            this.panel1.Controls.Add(this.labFindType);
            this.panel1.Controls.Add(this.btnDelFolder);
            this.panel1.Controls.Add(this.btnAddFolder);
            this.panel1.Controls.Add(this.labFindFolder);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(333, 524);
            this.panel1.TabIndex = 0;
            // 
            // chklbFindFolder
            // 
            this.chklbFindFolder.FormattingEnabled = true;
            this.chklbFindFolder.Location = new System.Drawing.Point(7, 55);
            this.chklbFindFolder.Name = "chklbFindFolder";
            this.chklbFindFolder.Size = new System.Drawing.Size(315, 276);
            this.chklbFindFolder.TabIndex = 9;
            // 
            // btnFind
            // 
            this.btnFind.Location = new System.Drawing.Point(231, 477);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(75, 23);
            this.btnFind.TabIndex = 8;
            this.btnFind.Text = "搜索";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // txtFindFileName
            // 
            this.txtFindFileName.Location = new System.Drawing.Point(7, 424);
            this.txtFindFileName.Name = "txtFindFileName";
            this.txtFindFileName.Size = new System.Drawing.Size(315, 21);
            this.txtFindFileName.TabIndex = 7;
            // 
            // labFindFileName
            // 
            this.labFindFileName.AutoSize = true;
            this.labFindFileName.Font = new System.Drawing.Font("SimSun", 15F);
            this.labFindFileName.Location = new System.Drawing.Point(3, 386);
            this.labFindFileName.Name = "labFindFileName";
            this.labFindFileName.Size = new System.Drawing.Size(169, 20);
            this.labFindFileName.TabIndex = 6;
            this.labFindFileName.Text = "全部或部分文件名";
            // 
            // cmbFindType
            // 
            this.cmbFindType.FormattingEnabled = true;
            this.cmbFindType.Location = new System.Drawing.Point(139, 349);
            this.cmbFindType.Name = "cmbFindType";
            this.cmbFindType.Size = new System.Drawing.Size(183, 20);
            this.cmbFindType.TabIndex = 5;
            // 
            // labFindType
            // 
            this.labFindType.AutoSize = true;
            this.labFindType.Font = new System.Drawing.Font("SimSun", 15F);
            this.labFindType.Location = new System.Drawing.Point(3, 350);
            this.labFindType.Name = "labFindType";
            this.labFindType.Size = new System.Drawing.Size(129, 20);
            this.labFindType.TabIndex = 4;
            this.labFindType.Text = "文档类型选择";
            // 
            // btnDelFolder
            // 
            this.btnDelFolder.Location = new System.Drawing.Point(219, 10);
            this.btnDelFolder.Name = "btnDelFolder";
            this.btnDelFolder.Size = new System.Drawing.Size(103, 29);
            this.btnDelFolder.TabIndex = 2;
            this.btnDelFolder.Text = "删除目录";
            this.btnDelFolder.UseVisualStyleBackColor = true;
            this.btnDelFolder.Click += new System.EventHandler(this.btnDelFolder_Click);
            // 
            // btnAddFolder
            // 
            this.btnAddFolder.Location = new System.Drawing.Point(98, 10);
            this.btnAddFolder.Name = "btnAddFolder";
            this.btnAddFolder.Size = new System.Drawing.Size(103, 29);
            this.btnAddFolder.TabIndex = 1;
            this.btnAddFolder.Text = "添加目录";
            this.btnAddFolder.UseVisualStyleBackColor = true;
            this.btnAddFolder.Click += new System.EventHandler(this.btnAddFolder_Click);
            // 
            // labFindFolder
            // 
            this.labFindFolder.AutoSize = true;
            this.labFindFolder.Font = new System.Drawing.Font("SimSun", 15F);
            this.labFindFolder.Location = new System.Drawing.Point(3, 19);
            this.labFindFolder.Name = "labFindFolder";
            this.labFindFolder.Size = new System.Drawing.Size(89, 20);
            this.labFindFolder.TabIndex = 0;
            this.labFindFolder.Text = "查找范围";
            // 
            // btnYJImport
            // 
            this.btnYJImport.Location = new System.Drawing.Point(763, 28);
            this.btnYJImport.Name = "btnYJImport";
            this.btnYJImport.Size = new System.Drawing.Size(75, 23);
            this.btnYJImport.TabIndex = 1;
            this.btnYJImport.Text = "一键导入";
            this.btnYJImport.UseVisualStyleBackColor = true;
            this.btnYJImport.Click += new System.EventHandler(this.btnYJImport_Click);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(902, 28);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.TabIndex = 2;
            this.btnImport.Text = "确定导入";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // dataGridFileInfo
            // 
            this.dataGridFileInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridFileInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.名称,
            this.大小,
            this.类型,
            this.修改日期,
            this.创建日期});
            this.dataGridFileInfo.Location = new System.Drawing.Point(365, 67);
            this.dataGridFileInfo.Name = "dataGridFileInfo";
            this.dataGridFileInfo.RowHeadersVisible = false;
            this.dataGridFileInfo.RowTemplate.Height = 23;
            this.dataGridFileInfo.Size = new System.Drawing.Size(664, 469);
            this.dataGridFileInfo.TabIndex = 3;
            // 
            // 名称
            // 
            this.名称.DataPropertyName = "FileName";
            this.名称.HeaderText = "名称";
            this.名称.Name = "名称";
            this.名称.Width = 180;
            // 
            // 大小
            // 
            this.大小.DataPropertyName = "FileSize";
            this.大小.HeaderText = "大小";
            this.大小.Name = "大小";
            // 
            // 类型
            // 
            this.类型.DataPropertyName = "FileType";
            this.类型.HeaderText = "类型";
            this.类型.Name = "类型";
            // 
            // 修改日期
            // 
            this.修改日期.DataPropertyName = "ModifyDate";
            this.修改日期.HeaderText = "修改日期";
            this.修改日期.Name = "修改日期";
            this.修改日期.Width = 120;
            // 
            // 创建日期
            // 
            this.创建日期.DataPropertyName = "CreateDate";
            this.创建日期.HeaderText = "创建日期";
            this.创建日期.Name = "创建日期";
            this.创建日期.Width = 120;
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
            this.skinUI.SkinFile = "C:\\prirato\\DocumentManager\\SourceCode\\Reference\\Extensis-EXTENSIS.skn";
            this.skinUI.SkinSteam = null;
            this.skinUI.Spin = true;
            this.skinUI.StatusBar = true;
            this.skinUI.SystemMenu = true;
            this.skinUI.TabControl = true;
            this.skinUI.Text = "Mycontrol1=edit\r\nMycontrol2=edit\r\n";
            this.skinUI.ToolBar = true;
            this.skinUI.TrackBar = true;
            // 
            // DocumentImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1032, 549);
            this.Controls.Add(this.dataGridFileInfo);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.btnYJImport);
            this.Controls.Add(this.panel1);
            this.Name = "DocumentImport";
            this.Text = "文档导入";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFileInfo)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labFindFolder;
        private System.Windows.Forms.Button btnDelFolder;
        private System.Windows.Forms.Button btnAddFolder;
        private System.Windows.Forms.Label labFindType;
        private System.Windows.Forms.ComboBox cmbFindType;
        private System.Windows.Forms.TextBox txtFindFileName;
        private System.Windows.Forms.Label labFindFileName;
        private System.Windows.Forms.Button btnFind;
        private System.Windows.Forms.Button btnYJImport;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.DataGridView dataGridFileInfo;
        private System.Windows.Forms.CheckedListBox chklbFindFolder;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 大小;
        private System.Windows.Forms.DataGridViewTextBoxColumn 类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 修改日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建日期;
        private DotNetSkin.SkinUI skinUI;
    }
}
