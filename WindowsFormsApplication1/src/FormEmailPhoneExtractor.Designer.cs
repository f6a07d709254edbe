namespace WindowsFormsApplication1
{
    partial class FormEmailPhoneExtractor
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEmailPhoneExtractor));
            this.buttonExtract = new System.Windows.Forms.Button();
            this.emailMenu = new System.Windows.Forms.MenuStrip();
            this.inputToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addFilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addFoldersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extractToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.phoneNumberToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bothToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.commaSeperatedFileExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.homeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orderNowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridEmailList = new System.Windows.Forms.DataGridView();
            this.emailAddressColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridFiles = new System.Windows.Forms.DataGridView();
            this.fileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonClearSelection = new System.Windows.Forms.Button();
            this.dataGridPhoneList = new System.Windows.Forms.DataGridView();
            this.phoneNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusExtract = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusInput = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripLabelProgress = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelCurrentFile = new System.Windows.Forms.ToolStripStatusLabel();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonExport = new System.Windows.Forms.Button();
            this.emailMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridEmailList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridPhoneList)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.panelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonExtract
            // 
            this.buttonExtract.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExtract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonExtract.Location = new System.Drawing.Point(753, 8);
            this.buttonExtract.Name = "buttonExtract";
            this.buttonExtract.Size = new System.Drawing.Size(123, 24);
            this.buttonExtract.TabIndex = 2;
            this.buttonExtract.Text = "&Start Extraction";
            this.buttonExtract.UseVisualStyleBackColor = true;
            this.buttonExtract.Click += new System.EventHandler(this.buttonExtract_Click);
            // 
            // emailMenu
            // 
            this.emailMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inputToolStripMenuItem,
            this.extractToolStripMenuItem,
            this.exportToolStripMenuItem,
            this.exitToolStripMenuItem,
            this.homeToolStripMenuItem,
            this.orderNowToolStripMenuItem,
            this.supportToolStripMenuItem});
            this.emailMenu.Location = new System.Drawing.Point(0, 0);
            this.emailMenu.Name = "emailMenu";
            this.emailMenu.Size = new System.Drawing.Size(1014, 24);
            this.emailMenu.TabIndex = 3;
            this.emailMenu.Text = "menuStrip1";
            // 
            // inputToolStripMenuItem
            // 
            this.inputToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addFilesToolStripMenuItem,
            this.addFoldersToolStripMenuItem});
            this.inputToolStripMenuItem.Name = "inputToolStripMenuItem";
            this.inputToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
            this.inputToolStripMenuItem.Text = "Select &Input";
            // 
            // addFilesToolStripMenuItem
            // 
            this.addFilesToolStripMenuItem.Name = "addFilesToolStripMenuItem";
            this.addFilesToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.addFilesToolStripMenuItem.Text = "Add Files";
            this.addFilesToolStripMenuItem.Click += new System.EventHandler(this.addFilesToolStripMenuItem_Click);
            // 
            // addFoldersToolStripMenuItem
            // 
            this.addFoldersToolStripMenuItem.Name = "addFoldersToolStripMenuItem";
            this.addFoldersToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.addFoldersToolStripMenuItem.Text = "Add Folders";
            this.addFoldersToolStripMenuItem.Click += new System.EventHandler(this.addFoldersToolStripMenuItem_Click);
            // 
            // extractToolStripMenuItem
            // 
            this.extractToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emailsToolStripMenuItem,
            this.phoneNumberToolStripMenuItem,
            this.bothToolStripMenuItem});
            this.extractToolStripMenuItem.Name = "extractToolStripMenuItem";
            this.extractToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.extractToolStripMenuItem.Text = "&Extract";
            // 
            // emailsToolStripMenuItem
            // 
            this.emailsToolStripMenuItem.Checked = true;
            this.emailsToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.emailsToolStripMenuItem.Name = "emailsToolStripMenuItem";
            this.emailsToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.emailsToolStripMenuItem.Text = "Email Address";
            this.emailsToolStripMenuItem.Click += new System.EventHandler(this.emailsToolStripMenuItem_Click);
            // 
            // phoneNumberToolStripMenuItem
            // 
            this.phoneNumberToolStripMenuItem.Name = "phoneNumberToolStripMenuItem";
            this.phoneNumberToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.phoneNumberToolStripMenuItem.Text = "Phone Number";
            this.phoneNumberToolStripMenuItem.Click += new System.EventHandler(this.phoneNumberToolStripMenuItem_Click);
            // 
            // bothToolStripMenuItem
            // 
            this.bothToolStripMenuItem.Name = "bothToolStripMenuItem";
            this.bothToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.bothToolStripMenuItem.Text = "Both";
            this.bothToolStripMenuItem.Click += new System.EventHandler(this.bothToolStripMenuItem_Click);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.commaSeperatedFileExcelToolStripMenuItem,
            this.textFileToolStripMenuItem});
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.exportToolStripMenuItem.Text = "Export";
            // 
            // commaSeperatedFileExcelToolStripMenuItem
            // 
            this.commaSeperatedFileExcelToolStripMenuItem.Checked = true;
            this.commaSeperatedFileExcelToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.commaSeperatedFileExcelToolStripMenuItem.Name = "commaSeperatedFileExcelToolStripMenuItem";
            this.commaSeperatedFileExcelToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.commaSeperatedFileExcelToolStripMenuItem.Text = "Comma Seperated File (Excel)";
            this.commaSeperatedFileExcelToolStripMenuItem.Click += new System.EventHandler(this.commaSeperatedFileExcelToolStripMenuItem_Click);
            // 
            // textFileToolStripMenuItem
            // 
            this.textFileToolStripMenuItem.Name = "textFileToolStripMenuItem";
            this.textFileToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.textFileToolStripMenuItem.Text = "Text File";
            this.textFileToolStripMenuItem.Click += new System.EventHandler(this.textFileToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // homeToolStripMenuItem
            // 
            this.homeToolStripMenuItem.Name = "homeToolStripMenuItem";
            this.homeToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
            this.homeToolStripMenuItem.Text = "&About Us";
            this.homeToolStripMenuItem.Click += new System.EventHandler(this.homeToolStripMenuItem_Click);
            // 
            // orderNowToolStripMenuItem
            // 
            this.orderNowToolStripMenuItem.Name = "orderNowToolStripMenuItem";
            this.orderNowToolStripMenuItem.Size = new System.Drawing.Size(77, 20);
            this.orderNowToolStripMenuItem.Text = "&Order Now";
            this.orderNowToolStripMenuItem.Click += new System.EventHandler(this.orderNowToolStripMenuItem_Click);
            // 
            // supportToolStripMenuItem
            // 
            this.supportToolStripMenuItem.Name = "supportToolStripMenuItem";
            this.supportToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.supportToolStripMenuItem.Text = "&Support";
            this.supportToolStripMenuItem.Click += new System.EventHandler(this.supportToolStripMenuItem_Click);
            // 
            // dataGridEmailList
            // 
            this.dataGridEmailList.AllowUserToAddRows = false;
            this.dataGridEmailList.AllowUserToDeleteRows = false;
            this.dataGridEmailList.AllowUserToResizeColumns = false;
            this.dataGridEmailList.AllowUserToResizeRows = false;
            this.dataGridEmailList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridEmailList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridEmailList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridEmailList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.emailAddressColumn});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridEmailList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridEmailList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridEmailList.Location = new System.Drawing.Point(308, 24);
            this.dataGridEmailList.MultiSelect = false;
            this.dataGridEmailList.Name = "dataGridEmailList";
            this.dataGridEmailList.ReadOnly = true;
            this.dataGridEmailList.RowHeadersVisible = false;
            this.dataGridEmailList.Size = new System.Drawing.Size(360, 424);
            this.dataGridEmailList.TabIndex = 1;
            // 
            // emailAddressColumn
            // 
            this.emailAddressColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.emailAddressColumn.HeaderText = "Email Address";
            this.emailAddressColumn.Name = "emailAddressColumn";
            this.emailAddressColumn.ReadOnly = true;
            // 
            // dataGridFiles
            // 
            this.dataGridFiles.AllowUserToAddRows = false;
            this.dataGridFiles.AllowUserToDeleteRows = false;
            this.dataGridFiles.AllowUserToResizeColumns = false;
            this.dataGridFiles.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridFiles.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridFiles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridFiles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fileName});
            this.dataGridFiles.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGridFiles.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridFiles.Location = new System.Drawing.Point(0, 24);
            this.dataGridFiles.MultiSelect = false;
            this.dataGridFiles.Name = "dataGridFiles";
            this.dataGridFiles.ReadOnly = true;
            this.dataGridFiles.RowHeadersVisible = false;
            this.dataGridFiles.Size = new System.Drawing.Size(309, 424);
            this.dataGridFiles.TabIndex = 0;
            // 
            // fileName
            // 
            this.fileName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fileName.HeaderText = "File Name";
            this.fileName.Name = "fileName";
            this.fileName.ReadOnly = true;
            // 
            // buttonClearSelection
            // 
            this.buttonClearSelection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClearSelection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClearSelection.Location = new System.Drawing.Point(621, 8);
            this.buttonClearSelection.Name = "buttonClearSelection";
            this.buttonClearSelection.Size = new System.Drawing.Size(123, 24);
            this.buttonClearSelection.TabIndex = 3;
            this.buttonClearSelection.Text = "&Clear List";
            this.buttonClearSelection.UseVisualStyleBackColor = true;
            this.buttonClearSelection.Click += new System.EventHandler(this.buttonClearSelection_Click);
            // 
            // dataGridPhoneList
            // 
            this.dataGridPhoneList.AllowUserToAddRows = false;
            this.dataGridPhoneList.AllowUserToDeleteRows = false;
            this.dataGridPhoneList.AllowUserToResizeColumns = false;
            this.dataGridPhoneList.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridPhoneList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridPhoneList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridPhoneList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.phoneNumberColumn});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridPhoneList.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridPhoneList.Dock = System.Windows.Forms.DockStyle.Right;
            this.dataGridPhoneList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridPhoneList.Location = new System.Drawing.Point(662, 24);
            this.dataGridPhoneList.MultiSelect = false;
            this.dataGridPhoneList.Name = "dataGridPhoneList";
            this.dataGridPhoneList.ReadOnly = true;
            this.dataGridPhoneList.RowHeadersVisible = false;
            this.dataGridPhoneList.Size = new System.Drawing.Size(352, 424);
            this.dataGridPhoneList.TabIndex = 2;
            // 
            // phoneNumberColumn
            // 
            this.phoneNumberColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.phoneNumberColumn.HeaderText = "Phone Number";
            this.phoneNumberColumn.Name = "phoneNumberColumn";
            this.phoneNumberColumn.ReadOnly = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusExtract,
            this.toolStripStatusInput,
            this.toolStripLabelProgress,
            this.toolStripStatusLabelCurrentFile});
            this.statusStrip1.Location = new System.Drawing.Point(0, 489);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1014, 22);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusExtract
            // 
            this.toolStripStatusExtract.Name = "toolStripStatusExtract";
            this.toolStripStatusExtract.Size = new System.Drawing.Size(51, 17);
            this.toolStripStatusExtract.Text = "Extract : ";
            // 
            // toolStripStatusInput
            // 
            this.toolStripStatusInput.Name = "toolStripStatusInput";
            this.toolStripStatusInput.Size = new System.Drawing.Size(44, 17);
            this.toolStripStatusInput.Text = "Input : ";
            // 
            // toolStripLabelProgress
            // 
            this.toolStripLabelProgress.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripLabelProgress.Name = "toolStripLabelProgress";
            this.toolStripLabelProgress.Size = new System.Drawing.Size(39, 17);
            this.toolStripLabelProgress.Text = "Status";
            // 
            // toolStripStatusLabelCurrentFile
            // 
            this.toolStripStatusLabelCurrentFile.Name = "toolStripStatusLabelCurrentFile";
            this.toolStripStatusLabelCurrentFile.Size = new System.Drawing.Size(0, 17);
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.pictureBox1);
            this.panelButtons.Controls.Add(this.buttonExport);
            this.panelButtons.Controls.Add(this.buttonClearSelection);
            this.panelButtons.Controls.Add(this.buttonExtract);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 448);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(1014, 41);
            this.panelButtons.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::EmailPhoneExtractor.Properties.Resources.logo;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(179, 38);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // buttonExport
            // 
            this.buttonExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExport.Enabled = false;
            this.buttonExport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonExport.Location = new System.Drawing.Point(884, 8);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(123, 24);
            this.buttonExport.TabIndex = 4;
            this.buttonExport.Text = "Export";
            this.buttonExport.UseVisualStyleBackColor = true;
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // FormEmailPhoneExtractor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1014, 511);
            this.Controls.Add(this.dataGridFiles);
            this.Controls.Add(this.dataGridEmailList);
            this.Controls.Add(this.dataGridPhoneList);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.emailMenu);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.emailMenu;
            this.Name = "FormEmailPhoneExtractor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Email Address and Phone Number Extractor";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormEmailPhoneExtractor_FormClosing);
            this.Load += new System.EventHandler(this.FormEmailPhoneExtractor_Load);
            this.emailMenu.ResumeLayout(false);
            this.emailMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridEmailList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridPhoneList)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panelButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonExtract;
        private System.Windows.Forms.MenuStrip emailMenu;
        private System.Windows.Forms.ToolStripMenuItem inputToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addFilesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addFoldersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem extractToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem emailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem phoneNumberToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bothToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem commaSeperatedFileExcelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem textFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.Button buttonClearSelection;
        private System.Windows.Forms.DataGridView dataGridEmailList;
        private System.Windows.Forms.DataGridView dataGridFiles;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailAddressColumn;
        private System.Windows.Forms.DataGridView dataGridPhoneList;
        private System.Windows.Forms.DataGridViewTextBoxColumn phoneNumberColumn;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusExtract;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusInput;
        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.Button buttonExport;
        private System.Windows.Forms.ToolStripStatusLabel toolStripLabelProgress;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelCurrentFile;
        private System.Windows.Forms.ToolStripMenuItem homeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem orderNowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supportToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
