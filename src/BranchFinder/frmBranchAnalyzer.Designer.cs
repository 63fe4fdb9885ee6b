namespace BranchFinder
{
    partial class frmBranchAnalyzer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBranchAnalyzer));
            this.lstAlways = new System.Windows.Forms.ListBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.copyBranchToAddressToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lstNever = new System.Windows.Forms.ListBox();
            this.lstSometimes = new System.Windows.Forms.ListBox();
            this.lblAlways = new System.Windows.Forms.Label();
            this.lblNever = new System.Windows.Forms.Label();
            this.lblSometimes = new System.Windows.Forms.Label();
            this.lblAlwaysSelected = new System.Windows.Forms.Label();
            this.lblNeverSelected = new System.Windows.Forms.Label();
            this.lblSometimesSelected = new System.Windows.Forms.Label();
            this.txtsearchalways = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtsearchnever = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtsearchsometimes = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdSaveAlways = new System.Windows.Forms.Button();
            this.cmdSaveNever = new System.Windows.Forms.Button();
            this.cmdSaveSometimes = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstAlways
            // 
            this.lstAlways.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lstAlways.ContextMenuStrip = this.contextMenuStrip1;
            this.lstAlways.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold);
            this.lstAlways.FormattingEnabled = true;
            this.lstAlways.HorizontalScrollbar = true;
            this.lstAlways.ItemHeight = 16;
            this.lstAlways.Location = new System.Drawing.Point(7, 21);
            this.lstAlways.Name = "lstAlways";
            this.lstAlways.ScrollAlwaysVisible = true;
            this.lstAlways.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lstAlways.Size = new System.Drawing.Size(335, 484);
            this.lstAlways.TabIndex = 0;
            this.toolTip1.SetToolTip(this.lstAlways, "This list contains all branches that always branch in the current log file.");
            this.lstAlways.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstAlways_MouseDown);
            this.lstAlways.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lstNever_MouseUp);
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
            // lstNever
            // 
            this.lstNever.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lstNever.ContextMenuStrip = this.contextMenuStrip1;
            this.lstNever.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold);
            this.lstNever.FormattingEnabled = true;
            this.lstNever.HorizontalScrollbar = true;
            this.lstNever.ItemHeight = 16;
            this.lstNever.Location = new System.Drawing.Point(345, 21);
            this.lstNever.Name = "lstNever";
            this.lstNever.ScrollAlwaysVisible = true;
            this.lstNever.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lstNever.Size = new System.Drawing.Size(335, 484);
            this.lstNever.TabIndex = 1;
            this.toolTip1.SetToolTip(this.lstNever, "This list contains all branches that never branch in the current log file.");
            this.lstNever.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstAlways_MouseDown);
            this.lstNever.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lstNever_MouseUp);
            // 
            // lstSometimes
            // 
            this.lstSometimes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lstSometimes.ContextMenuStrip = this.contextMenuStrip1;
            this.lstSometimes.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold);
            this.lstSometimes.FormattingEnabled = true;
            this.lstSometimes.HorizontalScrollbar = true;
            this.lstSometimes.ItemHeight = 16;
            this.lstSometimes.Location = new System.Drawing.Point(683, 21);
            this.lstSometimes.Name = "lstSometimes";
            this.lstSometimes.ScrollAlwaysVisible = true;
            this.lstSometimes.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lstSometimes.Size = new System.Drawing.Size(335, 484);
            this.lstSometimes.TabIndex = 2;
            this.toolTip1.SetToolTip(this.lstSometimes, "This list contains all branches that sometimes branch in the current log file.");
            this.lstSometimes.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstAlways_MouseDown);
            this.lstSometimes.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lstNever_MouseUp);
            // 
            // lblAlways
            // 
            this.lblAlways.AutoSize = true;
            this.lblAlways.BackColor = System.Drawing.Color.Transparent;
            this.lblAlways.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlways.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lblAlways.Location = new System.Drawing.Point(4, 4);
            this.lblAlways.Name = "lblAlways";
            this.lblAlways.Size = new System.Drawing.Size(105, 13);
            this.lblAlways.TabIndex = 3;
            this.lblAlways.Text = "Always Branch:  0";
            // 
            // lblNever
            // 
            this.lblNever.AutoSize = true;
            this.lblNever.BackColor = System.Drawing.Color.Transparent;
            this.lblNever.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNever.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lblNever.Location = new System.Drawing.Point(342, 5);
            this.lblNever.Name = "lblNever";
            this.lblNever.Size = new System.Drawing.Size(95, 13);
            this.lblNever.TabIndex = 4;
            this.lblNever.Text = "Never Branch: 0";
            // 
            // lblSometimes
            // 
            this.lblSometimes.AutoSize = true;
            this.lblSometimes.BackColor = System.Drawing.Color.Transparent;
            this.lblSometimes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSometimes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lblSometimes.Location = new System.Drawing.Point(680, 4);
            this.lblSometimes.Name = "lblSometimes";
            this.lblSometimes.Size = new System.Drawing.Size(126, 13);
            this.lblSometimes.TabIndex = 5;
            this.lblSometimes.Text = "Sometimes Branch: 0";
            // 
            // lblAlwaysSelected
            // 
            this.lblAlwaysSelected.AutoSize = true;
            this.lblAlwaysSelected.BackColor = System.Drawing.Color.Transparent;
            this.lblAlwaysSelected.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlwaysSelected.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lblAlwaysSelected.Location = new System.Drawing.Point(4, 520);
            this.lblAlwaysSelected.Name = "lblAlwaysSelected";
            this.lblAlwaysSelected.Size = new System.Drawing.Size(69, 13);
            this.lblAlwaysSelected.TabIndex = 9;
            this.lblAlwaysSelected.Text = "Selected: 0";
            // 
            // lblNeverSelected
            // 
            this.lblNeverSelected.AutoSize = true;
            this.lblNeverSelected.BackColor = System.Drawing.Color.Transparent;
            this.lblNeverSelected.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNeverSelected.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lblNeverSelected.Location = new System.Drawing.Point(344, 520);
            this.lblNeverSelected.Name = "lblNeverSelected";
            this.lblNeverSelected.Size = new System.Drawing.Size(69, 13);
            this.lblNeverSelected.TabIndex = 10;
            this.lblNeverSelected.Text = "Selected: 0";
            // 
            // lblSometimesSelected
            // 
            this.lblSometimesSelected.AutoSize = true;
            this.lblSometimesSelected.BackColor = System.Drawing.Color.Transparent;
            this.lblSometimesSelected.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSometimesSelected.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lblSometimesSelected.Location = new System.Drawing.Point(682, 520);
            this.lblSometimesSelected.Name = "lblSometimesSelected";
            this.lblSometimesSelected.Size = new System.Drawing.Size(69, 13);
            this.lblSometimesSelected.TabIndex = 11;
            this.lblSometimesSelected.Text = "Selected: 0";
            // 
            // txtsearchalways
            // 
            this.txtsearchalways.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.txtsearchalways.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsearchalways.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsearchalways.Location = new System.Drawing.Point(169, 517);
            this.txtsearchalways.Name = "txtsearchalways";
            this.txtsearchalways.Size = new System.Drawing.Size(134, 20);
            this.txtsearchalways.TabIndex = 14;
            this.toolTip1.SetToolTip(this.txtsearchalways, "Search Always Branch for a match.");
            this.txtsearchalways.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtsearchalways_KeyUp);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label6.Location = new System.Drawing.Point(120, 520);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "Search:";
            // 
            // txtsearchnever
            // 
            this.txtsearchnever.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.txtsearchnever.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsearchnever.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsearchnever.Location = new System.Drawing.Point(509, 517);
            this.txtsearchnever.Name = "txtsearchnever";
            this.txtsearchnever.Size = new System.Drawing.Size(134, 20);
            this.txtsearchnever.TabIndex = 16;
            this.toolTip1.SetToolTip(this.txtsearchnever, "Search Never Branch for a match.");
            this.txtsearchnever.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtsearchnever_KeyUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label1.Location = new System.Drawing.Point(460, 520);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 17;
            this.label1.Text = "Search:";
            // 
            // txtsearchsometimes
            // 
            this.txtsearchsometimes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.txtsearchsometimes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsearchsometimes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtsearchsometimes.Location = new System.Drawing.Point(847, 517);
            this.txtsearchsometimes.Name = "txtsearchsometimes";
            this.txtsearchsometimes.Size = new System.Drawing.Size(134, 20);
            this.txtsearchsometimes.TabIndex = 18;
            this.toolTip1.SetToolTip(this.txtsearchsometimes, "Search Sometimes Branch for a match.");
            this.txtsearchsometimes.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtsearchsometimes_KeyUp);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label2.Location = new System.Drawing.Point(798, 520);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "Search:";
            // 
            // cmdSaveAlways
            // 
            this.cmdSaveAlways.AllowDrop = true;
            this.cmdSaveAlways.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.cmdSaveAlways.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdSaveAlways.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveAlways.ForeColor = System.Drawing.Color.Khaki;
            this.cmdSaveAlways.Image = ((System.Drawing.Image)(resources.GetObject("cmdSaveAlways.Image")));
            this.cmdSaveAlways.Location = new System.Drawing.Point(308, 510);
            this.cmdSaveAlways.Name = "cmdSaveAlways";
            this.cmdSaveAlways.Size = new System.Drawing.Size(33, 33);
            this.cmdSaveAlways.TabIndex = 25;
            this.toolTip1.SetToolTip(this.cmdSaveAlways, "Save branches found in the Always Branch list to a text file.");
            this.cmdSaveAlways.UseVisualStyleBackColor = false;
            this.cmdSaveAlways.Click += new System.EventHandler(this.cmdSaveAlways_Click);
            // 
            // cmdSaveNever
            // 
            this.cmdSaveNever.AllowDrop = true;
            this.cmdSaveNever.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.cmdSaveNever.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdSaveNever.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveNever.ForeColor = System.Drawing.Color.Khaki;
            this.cmdSaveNever.Image = ((System.Drawing.Image)(resources.GetObject("cmdSaveNever.Image")));
            this.cmdSaveNever.Location = new System.Drawing.Point(647, 510);
            this.cmdSaveNever.Name = "cmdSaveNever";
            this.cmdSaveNever.Size = new System.Drawing.Size(33, 33);
            this.cmdSaveNever.TabIndex = 26;
            this.toolTip1.SetToolTip(this.cmdSaveNever, "Save branches found in the Never Branch list to a text file.");
            this.cmdSaveNever.UseVisualStyleBackColor = false;
            this.cmdSaveNever.Click += new System.EventHandler(this.cmdSaveNever_Click);
            // 
            // cmdSaveSometimes
            // 
            this.cmdSaveSometimes.AllowDrop = true;
            this.cmdSaveSometimes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.cmdSaveSometimes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdSaveSometimes.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveSometimes.ForeColor = System.Drawing.Color.Khaki;
            this.cmdSaveSometimes.Image = ((System.Drawing.Image)(resources.GetObject("cmdSaveSometimes.Image")));
            this.cmdSaveSometimes.Location = new System.Drawing.Point(985, 510);
            this.cmdSaveSometimes.Name = "cmdSaveSometimes";
            this.cmdSaveSometimes.Size = new System.Drawing.Size(33, 33);
            this.cmdSaveSometimes.TabIndex = 27;
            this.toolTip1.SetToolTip(this.cmdSaveSometimes, "Save branches found in the Sometimes Branch list to a text file.");
            this.cmdSaveSometimes.UseVisualStyleBackColor = false;
            this.cmdSaveSometimes.Click += new System.EventHandler(this.cmdSaveSometimes_Click);
            // 
            // frmBranchAnalyzer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::BranchFinder.Properties.Resources.background;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1023, 550);
            this.Controls.Add(this.cmdSaveSometimes);
            this.Controls.Add(this.cmdSaveNever);
            this.Controls.Add(this.cmdSaveAlways);
            this.Controls.Add(this.txtsearchsometimes);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtsearchnever);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtsearchalways);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblSometimesSelected);
            this.Controls.Add(this.lblNeverSelected);
            this.Controls.Add(this.lblAlwaysSelected);
            this.Controls.Add(this.lblSometimes);
            this.Controls.Add(this.lblNever);
            this.Controls.Add(this.lblAlways);
            this.Controls.Add(this.lstSometimes);
            this.Controls.Add(this.lstNever);
            this.Controls.Add(this.lstAlways);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBranchAnalyzer";
            this.Opacity = 0.95;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Analyzed Data";
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
