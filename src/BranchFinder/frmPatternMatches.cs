/*
 * Shows a small fixed window of branch matches. Double-clicking one selects that match's line in
 * the main form's lstcommon list and scrolls it to the top. Row i of lstMatches is looked up as
 * BrancheMatches[i], so the list and the displayed rows must stay in the same order, and MainForm
 * must be set before use.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using InstructionFinder;

namespace BranchFinder
{
    public class frmPatternMatches : Form
    {
        //------------------------------------------------------------------------------------
        // Items
        //-------------------------------------------------
        public frmMain                  MainForm            = null;
        /// <summary>
        /// Indexed by the selected row of lstMatches, so it must line up with the rows shown.
        /// </summary>
        public List<BranchCore.BranchBreakdown> BrancheMatches      = new List<BranchCore.BranchBreakdown>();
        public ListBox lstMatches;
        private System.ComponentModel.IContainer components = null;

                
        //-------------------------------------------------
        // Constructor
        //-------------------------------------------------
        public frmPatternMatches()
        {
            InitializeComponent();
        }

        private void lstMatches_DoubleClick(object sender, EventArgs e)
        {   try
            {   MainForm.lstcommon.ClearSelected();
                // ListIndex of the match is used directly as the row number in the main list.
                MainForm.lstcommon.SelectedIndex    = BrancheMatches[lstMatches.SelectedIndex].ListIndex;
                // Making the selected row the top row scrolls it into view.
                MainForm.lstcommon.TopIndex         = MainForm.lstcommon.SelectedIndex;
            }
            catch (Exception) { }       // It may throw an exception if the selection was cleared and attempts to reset
        }

        protected override void Dispose(bool disposing)
        {   if (disposing && (components != null))
            {   components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.lstMatches = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // lstMatches
            // 
            this.lstMatches.AllowDrop = true;
            this.lstMatches.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lstMatches.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstMatches.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstMatches.ForeColor = System.Drawing.Color.Black;
            this.lstMatches.FormattingEnabled = true;
            this.lstMatches.HorizontalScrollbar = true;
            this.lstMatches.ItemHeight = 16;
            this.lstMatches.Location = new System.Drawing.Point(0, 2);
            this.lstMatches.Name = "lstMatches";
            this.lstMatches.ScrollAlwaysVisible = true;
            this.lstMatches.Size = new System.Drawing.Size(195, 242);
            this.lstMatches.TabIndex = 4;
            this.lstMatches.DoubleClick += new System.EventHandler(this.lstMatches_DoubleClick);
            // 
            // frmPatternMatches
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(196, 284);
            this.Controls.Add(this.lstMatches);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPatternMatches";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pattern Matches";
            this.ResumeLayout(false);

        }

    }
}
