namespace InstructionFinder
{
	partial class frmMain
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			this.lstFound = new System.Windows.Forms.ListBox();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.copyBranchToAddressToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.lblBranches = new System.Windows.Forms.Label();
			this.lblCommonBranches = new System.Windows.Forms.Label();
			this.lstcommon = new System.Windows.Forms.ListBox();
			this.label4 = new System.Windows.Forms.Label();
			this.cbparsetype = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtsearchcommon = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txtsearch = new System.Windows.Forms.TextBox();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.loadLogFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.logTypesXMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.reloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.informationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.branchStatisticsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.chkauto = new System.Windows.Forms.CheckBox();
			this.tmrColorChange = new System.Windows.Forms.Timer(this.components);
			this.lblselected = new System.Windows.Forms.Label();
			this.lblcommonselected = new System.Windows.Forms.Label();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.cmdProcess = new System.Windows.Forms.Button();
			this.lblprogress = new System.Windows.Forms.Label();
			this.cmdEdit = new System.Windows.Forms.Button();
			this.cmdReload = new System.Windows.Forms.Button();
			this.cmdsaveBranches = new System.Windows.Forms.Button();
			this.cmdSaveRedundantBranches = new System.Windows.Forms.Button();
			this.tmrProgress = new System.Windows.Forms.Timer(this.components);
			this.progressbranches = new System.Windows.Forms.ProgressBar();
			this.progresscommon = new System.Windows.Forms.ProgressBar();
			this.cmdAnalyzedData = new System.Windows.Forms.Button();
			this.chkShowStats = new System.Windows.Forms.CheckBox();
			this.cmdBranchCompare = new System.Windows.Forms.Button();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.contextMenuStrip1.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lstFound
			// 
			this.lstFound.AllowDrop = true;
			this.lstFound.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.lstFound.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lstFound.ContextMenuStrip = this.contextMenuStrip1;
			this.lstFound.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lstFound.ForeColor = System.Drawing.Color.Black;
			this.lstFound.FormattingEnabled = true;
			this.lstFound.HorizontalScrollbar = true;
			this.lstFound.ItemHeight = 16;
			this.lstFound.Location = new System.Drawing.Point(8, 99);
			this.lstFound.Name = "lstFound";
			this.lstFound.ScrollAlwaysVisible = true;
			this.lstFound.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.lstFound.Size = new System.Drawing.Size(343, 450);
			this.lstFound.TabIndex = 3;
			this.lstFound.TabStop = false;
			this.toolTip1.SetToolTip(this.lstFound, "This list contains all branches found in the current log file.");
			this.lstFound.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.lstFound.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			this.lstFound.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstcommon_MouseDown);
			this.lstFound.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lstcommon_MouseUp);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToolStripMenuItem,
            this.toolStripMenuItem1,
            this.copyBranchToAddressToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(205, 54);
			// 
			// copyToolStripMenuItem
			// 
			this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
			this.copyToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.copyToolStripMenuItem.Text = "Copy Address";
			this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(201, 6);
			// 
			// copyBranchToAddressToolStripMenuItem
			// 
			this.copyBranchToAddressToolStripMenuItem.Name = "copyBranchToAddressToolStripMenuItem";
			this.copyBranchToAddressToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
			this.copyBranchToAddressToolStripMenuItem.Text = "Copy Branch To Address";
			this.copyBranchToAddressToolStripMenuItem.Click += new System.EventHandler(this.copyBranchToAddressToolStripMenuItem_Click);
			// 
			// lblBranches
			// 
			this.lblBranches.AllowDrop = true;
			this.lblBranches.AutoSize = true;
			this.lblBranches.BackColor = System.Drawing.Color.Transparent;
			this.lblBranches.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBranches.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.lblBranches.Location = new System.Drawing.Point(5, 81);
			this.lblBranches.Name = "lblBranches";
			this.lblBranches.Size = new System.Drawing.Size(151, 13);
			this.lblBranches.TabIndex = 1;
			this.lblBranches.Text = "Unique Branches Found: 0";
			this.lblBranches.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.lblBranches.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// lblCommonBranches
			// 
			this.lblCommonBranches.AllowDrop = true;
			this.lblCommonBranches.AutoSize = true;
			this.lblCommonBranches.BackColor = System.Drawing.Color.Transparent;
			this.lblCommonBranches.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCommonBranches.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.lblCommonBranches.Location = new System.Drawing.Point(354, 81);
			this.lblCommonBranches.Name = "lblCommonBranches";
			this.lblCommonBranches.Size = new System.Drawing.Size(282, 13);
			this.lblCommonBranches.TabIndex = 4;
			this.lblCommonBranches.Text = "Unique Redundant Branch To Addresses Found: 0";
			this.lblCommonBranches.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.lblCommonBranches.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// lstcommon
			// 
			this.lstcommon.AllowDrop = true;
			this.lstcommon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.lstcommon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lstcommon.ContextMenuStrip = this.contextMenuStrip1;
			this.lstcommon.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lstcommon.ForeColor = System.Drawing.Color.Black;
			this.lstcommon.FormattingEnabled = true;
			this.lstcommon.HorizontalScrollbar = true;
			this.lstcommon.ItemHeight = 16;
			this.lstcommon.Location = new System.Drawing.Point(357, 99);
			this.lstcommon.Name = "lstcommon";
			this.lstcommon.ScrollAlwaysVisible = true;
			this.lstcommon.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.lstcommon.Size = new System.Drawing.Size(343, 450);
			this.lstcommon.TabIndex = 4;
			this.lstcommon.TabStop = false;
			this.toolTip1.SetToolTip(this.lstcommon, "This list contains all branches with the same branch to addresses in the current " +
        "log file.");
			this.lstcommon.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.lstcommon.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			this.lstcommon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstcommon_MouseDown);
			this.lstcommon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lstcommon_MouseUp);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.label4.Location = new System.Drawing.Point(759, 80);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(18, 13);
			this.label4.TabIndex = 6;
			this.label4.Text = "or";
			// 
			// cbparsetype
			// 
			this.cbparsetype.AllowDrop = true;
			this.cbparsetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.cbparsetype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbparsetype.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cbparsetype.FormattingEnabled = true;
			this.cbparsetype.Location = new System.Drawing.Point(8, 49);
			this.cbparsetype.Name = "cbparsetype";
			this.cbparsetype.Size = new System.Drawing.Size(258, 21);
			this.cbparsetype.TabIndex = 0;
			this.toolTip1.SetToolTip(this.cbparsetype, "Choose a sected log type to process file the file with.");
			this.cbparsetype.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.cbparsetype.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// label3
			// 
			this.label3.AllowDrop = true;
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.label3.Location = new System.Drawing.Point(5, 30);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(58, 13);
			this.label3.TabIndex = 9;
			this.label3.Text = "Log Type";
			this.label3.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.label3.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// txtsearchcommon
			// 
			this.txtsearchcommon.AllowDrop = true;
			this.txtsearchcommon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.txtsearchcommon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtsearchcommon.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtsearchcommon.Location = new System.Drawing.Point(505, 566);
			this.txtsearchcommon.Name = "txtsearchcommon";
			this.txtsearchcommon.Size = new System.Drawing.Size(157, 21);
			this.txtsearchcommon.TabIndex = 8;
			this.toolTip1.SetToolTip(this.txtsearchcommon, "Search Redundant Branches for a match.");
			this.txtsearchcommon.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.txtsearchcommon.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			this.txtsearchcommon.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtsearchcommon_KeyUp);
			// 
			// label5
			// 
			this.label5.AllowDrop = true;
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.label5.Location = new System.Drawing.Point(456, 569);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(49, 13);
			this.label5.TabIndex = 11;
			this.label5.Text = "Search:";
			this.label5.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.label5.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// label6
			// 
			this.label6.AllowDrop = true;
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.label6.Location = new System.Drawing.Point(106, 568);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(49, 13);
			this.label6.TabIndex = 13;
			this.label6.Text = "Search:";
			this.label6.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.label6.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// txtsearch
			// 
			this.txtsearch.AllowDrop = true;
			this.txtsearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.txtsearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtsearch.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtsearch.Location = new System.Drawing.Point(155, 565);
			this.txtsearch.Name = "txtsearch";
			this.txtsearch.Size = new System.Drawing.Size(157, 21);
			this.txtsearch.TabIndex = 6;
			this.toolTip1.SetToolTip(this.txtsearch, "Search Unique Branches for a match.");
			this.txtsearch.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.txtsearch.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			this.txtsearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtsearch_KeyUp);
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.informationToolStripMenuItem,
            this.helpToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(707, 24);
			this.menuStrip1.TabIndex = 14;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadLogFileToolStripMenuItem,
            this.logTypesXMLToolStripMenuItem,
            this.exitToolStripMenuItem1});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// loadLogFileToolStripMenuItem
			// 
			this.loadLogFileToolStripMenuItem.Image = global::BranchFinder.Properties.Resources.openfilemenu;
			this.loadLogFileToolStripMenuItem.Name = "loadLogFileToolStripMenuItem";
			this.loadLogFileToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.loadLogFileToolStripMenuItem.Text = "Load Log File";
			this.loadLogFileToolStripMenuItem.ToolTipText = "Load a new branch log file to process.";
			this.loadLogFileToolStripMenuItem.Click += new System.EventHandler(this.loadLogFileToolStripMenuItem_Click);
			// 
			// logTypesXMLToolStripMenuItem
			// 
			this.logTypesXMLToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.reloadToolStripMenuItem});
			this.logTypesXMLToolStripMenuItem.Image = global::BranchFinder.Properties.Resources.xmlmenu;
			this.logTypesXMLToolStripMenuItem.Name = "logTypesXMLToolStripMenuItem";
			this.logTypesXMLToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.logTypesXMLToolStripMenuItem.Text = "LogTypes XML";
			this.logTypesXMLToolStripMenuItem.ToolTipText = "LogTypes xml options.";
			// 
			// openToolStripMenuItem
			// 
			this.openToolStripMenuItem.Image = global::BranchFinder.Properties.Resources.editmenu;
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			this.openToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
			this.openToolStripMenuItem.Text = "Edit";
			this.openToolStripMenuItem.ToolTipText = "Opep LogTypes xml file for edit.";
			this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
			// 
			// reloadToolStripMenuItem
			// 
			this.reloadToolStripMenuItem.Image = global::BranchFinder.Properties.Resources.refreshmenu;
			this.reloadToolStripMenuItem.Name = "reloadToolStripMenuItem";
			this.reloadToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
			this.reloadToolStripMenuItem.Text = "Reload";
			this.reloadToolStripMenuItem.ToolTipText = "Reload application with any changes made to LogTypes xml file.";
			this.reloadToolStripMenuItem.Click += new System.EventHandler(this.reloadToolStripMenuItem_Click);
			// 
			// exitToolStripMenuItem1
			// 
			this.exitToolStripMenuItem1.Image = global::BranchFinder.Properties.Resources.exitmenu;
			this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
			this.exitToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.exitToolStripMenuItem1.Text = "Exit";
			this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem1_Click);
			// 
			// informationToolStripMenuItem
			// 
			this.informationToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
			this.informationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.branchStatisticsToolStripMenuItem,
            this.toolStripMenuItem2});
			this.informationToolStripMenuItem.Name = "informationToolStripMenuItem";
			this.informationToolStripMenuItem.Size = new System.Drawing.Size(82, 20);
			this.informationToolStripMenuItem.Text = "Information";
			// 
			// branchStatisticsToolStripMenuItem
			// 
			this.branchStatisticsToolStripMenuItem.Image = global::BranchFinder.Properties.Resources.analyzemenu;
			this.branchStatisticsToolStripMenuItem.Name = "branchStatisticsToolStripMenuItem";
			this.branchStatisticsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.branchStatisticsToolStripMenuItem.Text = "Analyzed Data";
			this.branchStatisticsToolStripMenuItem.ToolTipText = "Anylyze and sort currently loaded log file by branch path and execution counts.";
			this.branchStatisticsToolStripMenuItem.Click += new System.EventHandler(this.branchStatisticsToolStripMenuItem_Click);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Image = global::BranchFinder.Properties.Resources.comparemenu;
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem2.Text = "Log Compare";
			this.toolStripMenuItem2.ToolTipText = "Compare currently loaded log file with another to spot path differences of the sa" +
    "me address with same execution count.";
			this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.helpToolStripMenuItem.Text = "Help";
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Image = global::BranchFinder.Properties.Resources.about;
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
			this.aboutToolStripMenuItem.Text = "About";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// chkauto
			// 
			this.chkauto.AllowDrop = true;
			this.chkauto.AutoSize = true;
			this.chkauto.BackColor = System.Drawing.Color.Transparent;
			this.chkauto.Checked = true;
			this.chkauto.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkauto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkauto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.chkauto.Location = new System.Drawing.Point(66, 30);
			this.chkauto.Name = "chkauto";
			this.chkauto.Size = new System.Drawing.Size(94, 17);
			this.chkauto.TabIndex = 2;
			this.chkauto.TabStop = false;
			this.chkauto.Text = "Auto Detect";
			this.toolTip1.SetToolTip(this.chkauto, "Attempt to automatically detect the loaded log type.");
			this.chkauto.UseVisualStyleBackColor = false;
			this.chkauto.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.chkauto.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// tmrColorChange
			// 
			this.tmrColorChange.Interval = 35;
			this.tmrColorChange.Tick += new System.EventHandler(this.tmrColorChange_Tick);
			// 
			// lblselected
			// 
			this.lblselected.AllowDrop = true;
			this.lblselected.AutoSize = true;
			this.lblselected.BackColor = System.Drawing.Color.Transparent;
			this.lblselected.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblselected.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.lblselected.Location = new System.Drawing.Point(6, 568);
			this.lblselected.Name = "lblselected";
			this.lblselected.Size = new System.Drawing.Size(69, 13);
			this.lblselected.TabIndex = 15;
			this.lblselected.Text = "Selected: 0";
			this.lblselected.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.lblselected.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// lblcommonselected
			// 
			this.lblcommonselected.AllowDrop = true;
			this.lblcommonselected.AutoSize = true;
			this.lblcommonselected.BackColor = System.Drawing.Color.Transparent;
			this.lblcommonselected.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblcommonselected.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.lblcommonselected.Location = new System.Drawing.Point(354, 569);
			this.lblcommonselected.Name = "lblcommonselected";
			this.lblcommonselected.Size = new System.Drawing.Size(69, 13);
			this.lblcommonselected.TabIndex = 16;
			this.lblcommonselected.Text = "Selected: 0";
			this.lblcommonselected.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.lblcommonselected.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// progressBar1
			// 
			this.progressBar1.Location = new System.Drawing.Point(8, 597);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(656, 19);
			this.progressBar1.TabIndex = 17;
			this.progressBar1.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.progressBar1.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// cmdProcess
			// 
			this.cmdProcess.AllowDrop = true;
			this.cmdProcess.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
			this.cmdProcess.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmdProcess.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdProcess.ForeColor = System.Drawing.Color.Khaki;
			this.cmdProcess.Image = global::BranchFinder.Properties.Resources.process;
			this.cmdProcess.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.cmdProcess.Location = new System.Drawing.Point(342, 37);
			this.cmdProcess.Name = "cmdProcess";
			this.cmdProcess.Size = new System.Drawing.Size(87, 33);
			this.cmdProcess.TabIndex = 3;
			this.cmdProcess.Text = "Process";
			this.cmdProcess.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.toolTip1.SetToolTip(this.cmdProcess, "Process the currently loaded log file with filters selected in the Log Type dropd" +
        "own.");
			this.cmdProcess.UseVisualStyleBackColor = false;
			this.cmdProcess.Click += new System.EventHandler(this.cmdProcess_Click);
			this.cmdProcess.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.cmdProcess.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// lblprogress
			// 
			this.lblprogress.AutoSize = true;
			this.lblprogress.BackColor = System.Drawing.Color.Transparent;
			this.lblprogress.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblprogress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.lblprogress.Location = new System.Drawing.Point(663, 599);
			this.lblprogress.Name = "lblprogress";
			this.lblprogress.Size = new System.Drawing.Size(27, 13);
			this.lblprogress.TabIndex = 20;
			this.lblprogress.Text = "0%";
			this.lblprogress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblprogress.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.lblprogress.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// cmdEdit
			// 
			this.cmdEdit.AllowDrop = true;
			this.cmdEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
			this.cmdEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmdEdit.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdEdit.ForeColor = System.Drawing.Color.Khaki;
			this.cmdEdit.Image = global::BranchFinder.Properties.Resources.edit;
			this.cmdEdit.Location = new System.Drawing.Point(270, 37);
			this.cmdEdit.Name = "cmdEdit";
			this.cmdEdit.Size = new System.Drawing.Size(33, 33);
			this.cmdEdit.TabIndex = 1;
			this.toolTip1.SetToolTip(this.cmdEdit, "Edit logtypes xml file to add new system regex.");
			this.cmdEdit.UseVisualStyleBackColor = false;
			this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
			this.cmdEdit.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.cmdEdit.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// cmdReload
			// 
			this.cmdReload.AllowDrop = true;
			this.cmdReload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
			this.cmdReload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmdReload.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdReload.ForeColor = System.Drawing.Color.Khaki;
			this.cmdReload.Image = global::BranchFinder.Properties.Resources.refresh;
			this.cmdReload.Location = new System.Drawing.Point(306, 37);
			this.cmdReload.Name = "cmdReload";
			this.cmdReload.Size = new System.Drawing.Size(33, 33);
			this.cmdReload.TabIndex = 2;
			this.toolTip1.SetToolTip(this.cmdReload, "Refresh application with any new modifications made to the logtypes xml file.");
			this.cmdReload.UseVisualStyleBackColor = false;
			this.cmdReload.Click += new System.EventHandler(this.cmdReload_Click);
			this.cmdReload.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.cmdReload.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// cmdsaveBranches
			// 
			this.cmdsaveBranches.AllowDrop = true;
			this.cmdsaveBranches.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
			this.cmdsaveBranches.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmdsaveBranches.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdsaveBranches.ForeColor = System.Drawing.Color.Khaki;
			this.cmdsaveBranches.Image = ((System.Drawing.Image)(resources.GetObject("cmdsaveBranches.Image")));
			this.cmdsaveBranches.Location = new System.Drawing.Point(317, 559);
			this.cmdsaveBranches.Name = "cmdsaveBranches";
			this.cmdsaveBranches.Size = new System.Drawing.Size(33, 33);
			this.cmdsaveBranches.TabIndex = 7;
			this.cmdsaveBranches.TabStop = false;
			this.toolTip1.SetToolTip(this.cmdsaveBranches, "Save branches found in the Unique Branches list to a text file.");
			this.cmdsaveBranches.UseVisualStyleBackColor = false;
			this.cmdsaveBranches.Click += new System.EventHandler(this.cmdsaveBranches_Click);
			this.cmdsaveBranches.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.cmdsaveBranches.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// cmdSaveRedundantBranches
			// 
			this.cmdSaveRedundantBranches.AllowDrop = true;
			this.cmdSaveRedundantBranches.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
			this.cmdSaveRedundantBranches.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmdSaveRedundantBranches.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdSaveRedundantBranches.ForeColor = System.Drawing.Color.Khaki;
			this.cmdSaveRedundantBranches.Image = global::BranchFinder.Properties.Resources.save;
			this.cmdSaveRedundantBranches.Location = new System.Drawing.Point(667, 559);
			this.cmdSaveRedundantBranches.Name = "cmdSaveRedundantBranches";
			this.cmdSaveRedundantBranches.Size = new System.Drawing.Size(33, 33);
			this.cmdSaveRedundantBranches.TabIndex = 9;
			this.cmdSaveRedundantBranches.TabStop = false;
			this.toolTip1.SetToolTip(this.cmdSaveRedundantBranches, "Save branches found in the Redundant Branches list to a text file.");
			this.cmdSaveRedundantBranches.UseVisualStyleBackColor = false;
			this.cmdSaveRedundantBranches.Click += new System.EventHandler(this.cmdSaveRedundantBranches_Click);
			this.cmdSaveRedundantBranches.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.cmdSaveRedundantBranches.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// tmrProgress
			// 
			this.tmrProgress.Enabled = true;
			this.tmrProgress.Tick += new System.EventHandler(this.tmrProgress_Tick);
			// 
			// progressbranches
			// 
			this.progressbranches.Location = new System.Drawing.Point(8, 549);
			this.progressbranches.Name = "progressbranches";
			this.progressbranches.Size = new System.Drawing.Size(343, 5);
			this.progressbranches.TabIndex = 25;
			this.progressbranches.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.progressbranches.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// progresscommon
			// 
			this.progresscommon.Location = new System.Drawing.Point(357, 549);
			this.progresscommon.Name = "progresscommon";
			this.progresscommon.Size = new System.Drawing.Size(343, 5);
			this.progresscommon.TabIndex = 26;
			this.progresscommon.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.progresscommon.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// cmdAnalyzedData
			// 
			this.cmdAnalyzedData.AllowDrop = true;
			this.cmdAnalyzedData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
			this.cmdAnalyzedData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmdAnalyzedData.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdAnalyzedData.ForeColor = System.Drawing.Color.Khaki;
			this.cmdAnalyzedData.Image = global::BranchFinder.Properties.Resources.analyze;
			this.cmdAnalyzedData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.cmdAnalyzedData.Location = new System.Drawing.Point(432, 37);
			this.cmdAnalyzedData.Name = "cmdAnalyzedData";
			this.cmdAnalyzedData.Size = new System.Drawing.Size(135, 33);
			this.cmdAnalyzedData.TabIndex = 4;
			this.cmdAnalyzedData.Text = "Analyzed Data";
			this.cmdAnalyzedData.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.toolTip1.SetToolTip(this.cmdAnalyzedData, "Anylyze and organize currently loaded log file by branch path taken.");
			this.cmdAnalyzedData.UseVisualStyleBackColor = false;
			this.cmdAnalyzedData.Click += new System.EventHandler(this.cmdAnalyzedData_Click);
			this.cmdAnalyzedData.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.cmdAnalyzedData.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// chkShowStats
			// 
			this.chkShowStats.AllowDrop = true;
			this.chkShowStats.AutoSize = true;
			this.chkShowStats.BackColor = System.Drawing.Color.Transparent;
			this.chkShowStats.Checked = true;
			this.chkShowStats.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkShowStats.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkShowStats.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.chkShowStats.Location = new System.Drawing.Point(159, 30);
			this.chkShowStats.Name = "chkShowStats";
			this.chkShowStats.Size = new System.Drawing.Size(112, 17);
			this.chkShowStats.TabIndex = 28;
			this.chkShowStats.TabStop = false;
			this.chkShowStats.Text = "Show Statistics";
			this.toolTip1.SetToolTip(this.chkShowStats, "Show execution and path related statistics when displaying found branches.");
			this.chkShowStats.UseVisualStyleBackColor = false;
			this.chkShowStats.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.chkShowStats.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// cmdBranchCompare
			// 
			this.cmdBranchCompare.AllowDrop = true;
			this.cmdBranchCompare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
			this.cmdBranchCompare.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmdBranchCompare.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdBranchCompare.ForeColor = System.Drawing.Color.Khaki;
			this.cmdBranchCompare.Image = global::BranchFinder.Properties.Resources.compare;
			this.cmdBranchCompare.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.cmdBranchCompare.Location = new System.Drawing.Point(570, 37);
			this.cmdBranchCompare.Name = "cmdBranchCompare";
			this.cmdBranchCompare.Size = new System.Drawing.Size(131, 33);
			this.cmdBranchCompare.TabIndex = 5;
			this.cmdBranchCompare.Text = "Log Compare";
			this.cmdBranchCompare.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.toolTip1.SetToolTip(this.cmdBranchCompare, "Compare currently loaded log file with another to spot path differences of the sa" +
        "me address with same execution count.");
			this.cmdBranchCompare.UseVisualStyleBackColor = false;
			this.cmdBranchCompare.Click += new System.EventHandler(this.cmdBranchCompare_Click);
			this.cmdBranchCompare.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.cmdBranchCompare.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			// 
			// frmMain
			// 
			this.AllowDrop = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
			this.BackgroundImage = global::BranchFinder.Properties.Resources.background;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(707, 624);
			this.Controls.Add(this.cmdBranchCompare);
			this.Controls.Add(this.cmdAnalyzedData);
			this.Controls.Add(this.progresscommon);
			this.Controls.Add(this.progressbranches);
			this.Controls.Add(this.cmdSaveRedundantBranches);
			this.Controls.Add(this.cmdsaveBranches);
			this.Controls.Add(this.cmdReload);
			this.Controls.Add(this.cmdEdit);
			this.Controls.Add(this.cmdProcess);
			this.Controls.Add(this.lblcommonselected);
			this.Controls.Add(this.lblselected);
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.txtsearch);
			this.Controls.Add(this.chkauto);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtsearchcommon);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.cbparsetype);
			this.Controls.Add(this.lblCommonBranches);
			this.Controls.Add(this.lstcommon);
			this.Controls.Add(this.lblBranches);
			this.Controls.Add(this.lstFound);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.lblprogress);
			this.Controls.Add(this.chkShowStats);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.MaximizeBox = false;
			this.Name = "frmMain";
			this.Opacity = 0.95;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Branch Finder";
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragDrop);
			this.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbldragdrop_DragEnter);
			this.contextMenuStrip1.ResumeLayout(false);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.ListBox lstFound;
		private System.Windows.Forms.Label lblBranches;
		private System.Windows.Forms.Label lblCommonBranches;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox cbparsetype;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txtsearch;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem loadLogFileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		public System.Windows.Forms.TextBox txtsearchcommon;
		public System.Windows.Forms.ListBox lstcommon;
		private System.Windows.Forms.CheckBox chkauto;
		private System.Windows.Forms.Timer tmrColorChange;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copyBranchToAddressToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.Label lblselected;
		private System.Windows.Forms.Label lblcommonselected;
		private System.Windows.Forms.ProgressBar progressBar1;
		private System.Windows.Forms.Button cmdProcess;
		private System.Windows.Forms.Label lblprogress;
		private System.Windows.Forms.ToolStripMenuItem logTypesXMLToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem reloadToolStripMenuItem;
		private System.Windows.Forms.Button cmdEdit;
		private System.Windows.Forms.Button cmdReload;
		private System.Windows.Forms.Button cmdsaveBranches;
		private System.Windows.Forms.Button cmdSaveRedundantBranches;
		private System.Windows.Forms.Timer tmrProgress;
		private System.Windows.Forms.ProgressBar progressbranches;
		private System.Windows.Forms.ProgressBar progresscommon;
		private System.Windows.Forms.ToolStripMenuItem informationToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem branchStatisticsToolStripMenuItem;
		private System.Windows.Forms.Button cmdAnalyzedData;
		private System.Windows.Forms.CheckBox chkShowStats;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
		private System.Windows.Forms.Button cmdBranchCompare;
		private System.Windows.Forms.ToolTip toolTip1;
	}
}
