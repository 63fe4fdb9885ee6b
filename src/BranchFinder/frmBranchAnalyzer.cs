/*
 * Shows three lists of branches, called always, never and sometimes, and lets the user select,
 * search, copy and save them. Each list box is paired with a BranchBreakdown list whose items
 * carry ListIndex, the row they occupy in that box; nothing in this class fills either one. A left
 * mouse-down selects every row sharing the clicked branch's target, and mouse-up restores the
 * scroll position saved by mouse-down. The context-menu copy handlers depend on mouse-down having
 * run first, since it stores both the cursor point and the active list box they read. Typing in a
 * search box selects rows whose address or target contains the text, and the save buttons write a
 * list to a text file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using BranchFinder.BranchCore;

namespace BranchFinder
{
    public partial class frmBranchAnalyzer : Form
    {
        /// <summary>
        /// Scroll position (TopIndex) taken at left mouse-down, before SetSelected calls can scroll
        /// the box, and put back by the mouse-up handler.
        /// </summary>
        int TopItem;
        /// <summary>
        /// Backs lstAlways, and likewise Never and Sometimes for their boxes; every handler turns a
        /// branch into a row through ListIndex, so ListIndex must be a valid row of the matching
        /// box.
        /// </summary>
        public List<BranchBreakdown> Always = new List<BranchBreakdown>();
        public List<BranchBreakdown> Never = new List<BranchBreakdown>();
        public List<BranchBreakdown> Sometimes = new List<BranchBreakdown>();
        /// <summary>
        /// Screen position of the cursor at the last mouse-down of any button; the copy handlers
        /// convert it to the active box's client coordinates to find the right-clicked row.
        /// </summary>
        private Point p;
        

        public ListBox lstAlways;
        public ListBox lstNever;
        public ListBox lstSometimes;
        public Label lblAlways;
        public Label lblNever;
        public Label lblSometimes;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem copyToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem copyBranchToAddressToolStripMenuItem;
        public Label lblAlwaysSelected;
        public Label lblNeverSelected;
        public Label lblSometimesSelected;
        private TextBox txtsearchalways;
        private Label label6;
        private TextBox txtsearchnever;
        private Label label1;
        private TextBox txtsearchsometimes;
        private Label label2;
        private Button cmdSaveAlways;
        private Button cmdSaveNever;
        private Button cmdSaveSometimes;
        private ToolTip toolTip1;


        public frmBranchAnalyzer()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Copies the Address of the branch under the last right-click; the row is found from p,
        /// not from the selection, because a right-click never changes the selection.
        /// </summary>
        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // ActiveControl was set to the clicked list box by the mouse-down handler; the
                // exact type test means a ListBox subclass would not pass.
                if (this.ActiveControl.GetType() == typeof(ListBox))
                {

                    ListBox lstbx = (ListBox)this.ActiveControl;
                    int SelectedIndex = lstbx.IndexFromPoint(lstbx.PointToClient(p));
                    
                    // IndexFromPoint gives -1 when the point lies below the last row, so nothing
                    // is copied.
                    if (SelectedIndex != -1)
                    {
                        string value = "";
                        if (lstbx.Name == "lstAlways")
                        {
                            if (this.Always.Count > 0)
                            {
                                // Yields null when no branch has that ListIndex; Clipboard.SetText
                                // then throws on null, and the catch below silently drops it.
                                value = Always.Where(br => br.ListIndex == SelectedIndex).Select(br => br.Address).FirstOrDefault();
                                Clipboard.SetText(value);
                            }
                        }
                        else if (lstbx.Name == "lstNever")
                        {
                            if (this.Never.Count > 0)
                            {
                                value = Never.Where(br => br.ListIndex == SelectedIndex).Select(br => br.Address).FirstOrDefault();
                                Clipboard.SetText(value);
                            }
                        }
                        else if (lstbx.Name == "lstSometimes")
                        {
                            if (this.Sometimes.Count > 0)
                            {
                                value = Sometimes.Where(br => br.ListIndex == SelectedIndex).Select(br => br.Address).FirstOrDefault();
                                Clipboard.SetText(value);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                //do nothing
            }
        }


        /// <summary>
        /// Same lookup as the Address copy above, but copies BranchToAddress.
        /// </summary>
        private void copyBranchToAddressToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ActiveControl.GetType() == typeof(ListBox))
                {

                    ListBox lstbx = (ListBox)this.ActiveControl;
                    int SelectedIndex = lstbx.IndexFromPoint(lstbx.PointToClient(p));

                    if (SelectedIndex != -1)
                    {
                        string value = "";
                        if (lstbx.Name == "lstAlways")
                        {
                            if (this.Always.Count > 0)
                            {
                                value = Always.Where(br => br.ListIndex == SelectedIndex).Select(br => br.BranchToAddress).FirstOrDefault();
                                Clipboard.SetText(value);
                            }
                        }
                        else if (lstbx.Name == "lstNever")
                        {
                            if (this.Never.Count > 0)
                            {
                                value = Never.Where(br => br.ListIndex == SelectedIndex).Select(br => br.BranchToAddress).FirstOrDefault();
                                Clipboard.SetText(value);
                            }
                        }
                        else if (lstbx.Name == "lstSometimes")
                        {
                            if (this.Sometimes.Count > 0)
                            {
                                value = Sometimes.Where(br => br.ListIndex == SelectedIndex).Select(br => br.BranchToAddress).FirstOrDefault();
                                Clipboard.SetText(value);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                //do nothing
            }
        }

        #region mouse events
        /// <summary>
        /// Wired to MouseDown on all three list boxes. Every button records the active control and
        /// cursor point for the context menu; only the left button changes the selection.
        /// </summary>
        private void lstAlways_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                this.ActiveControl = (Control)sender;
                p = new Point(Cursor.Position.X, Cursor.Position.Y);
                if (e.Button == MouseButtons.Left)
                {
                    ListBox lstbx = (ListBox)sender;
                    lstbx.Focus();
                    lstbx.ClearSelected();
                    // The clicked row doubles as a position in the data list (see the comment
                    // below), so a click on row 5 takes the branch at position 5 of that list.
                    int SelectedIndex = lstbx.IndexFromPoint(e.X, e.Y);
                    // Saved before any SetSelected call, because selecting rows can scroll the
                    // box.
                    TopItem = lstbx.TopIndex;
                    List<int> IndexSelections = null;
                    int i;
                    
                    // Example: if rows 2, 5 and 9 share the target of the branch at position 5, a
                    // click on row 5 selects all three and the label reads "Selected: 3".
                    if (lstbx.Name == "lstAlways")
                    {
                        // The clicked row indexes Always, so this assumes item N of Always is the
                        // branch shown at row N. A click below the last row gives -1, which
                        // matches no branch, so nothing is selected and the label reads 0.
                        IndexSelections = Always.Where(br => br.BranchToAddress == Always.ElementAtOrDefault(SelectedIndex)?.BranchToAddress).Select(br => br.ListIndex).ToList();
                        foreach (int indx in IndexSelections)
                        {
                            i = indx;
                            lstbx.SetSelected(i, true);
                        }
                    }
                    else if (lstbx.Name == "lstNever")
                    {
                        IndexSelections = Never.Where(br => br.BranchToAddress == Never.ElementAtOrDefault(SelectedIndex)?.BranchToAddress).Select(br => br.ListIndex).ToList();
                        foreach (int indx in IndexSelections)
                        {
                            i = indx;
                            lstbx.SetSelected(i, true);
                        }
                    }
                    else if (lstbx.Name == "lstSometimes")
                    {
                        IndexSelections = Sometimes.Where(br => br.BranchToAddress == Sometimes.ElementAtOrDefault(SelectedIndex)?.BranchToAddress).Select(br => br.ListIndex).ToList();
                        foreach (int indx in IndexSelections)
                        {
                            i = indx;
                            lstbx.SetSelected(i, true);
                        }
                    }

                    // The count shown is the number of rows selected above, not a count taken from
                    // the list box.
                    if(lstbx.Name == "lstAlways")
                       lblAlwaysSelected.Text = "Selected: " + IndexSelections.Count.ToString();
                    else if(lstbx.Name == "lstNever")
                       lblNeverSelected.Text = "Selected: " + IndexSelections.Count.ToString();
                    else if(lstbx.Name == "lstSometimes")
                       lblSometimesSelected.Text = "Selected: " + IndexSelections.Count.ToString();
                }
            }
            catch (Exception)
            {
                //do nothing
            }
        }


        /// <summary>
        /// Wired to MouseUp on all three list boxes; restores the TopIndex saved at mouse-down so
        /// the view stays where the user clicked.
        /// </summary>
        private void lstNever_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ListBox lstbx = (ListBox)sender;
                lstbx.TopIndex = TopItem;
            }
        }

        #endregion

        /// <summary>
        /// Text shorter than three characters, including empty, only clears the selection. The box
        /// forces upper case and Contains is case-sensitive, so "80" clears and "800" selects each
        /// branch whose address or target contains "800".
        /// </summary>
        private void txtsearchalways_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (txtsearchalways.Text == "" || txtsearchalways.Text.Length < 3)
                {
                    lstAlways.ClearSelected();
                    lblAlwaysSelected.Text = "Selected: 0";
                    return;
                }

                lstAlways.ClearSelected();

                try
                {

                    // If a ListIndex is not a row of the box, SetSelected throws; the inner catch
                    // leaves any rows already selected and does not update the label.
                    List<int> SelectedIndex = Always.Where(br => br.Address.Contains(txtsearchalways.Text) || br.BranchToAddress.Contains(txtsearchalways.Text)).Where(br => true).Select(br => br.ListIndex).ToList();
                    foreach (int i in SelectedIndex)
                        lstAlways.SetSelected(i, true);
                    lblAlwaysSelected.Text = "Selected: " + SelectedIndex.Count.ToString();
                    return;
                }
                catch (Exception) { }
            }
            catch (Exception) { }
        }


        /// <summary>
        /// Unlike the Always search, any non-empty text starts a search here, so a single character
        /// already selects matches.
        /// </summary>
        private void txtsearchnever_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (txtsearchnever.Text == "")
                {
                    lstNever.ClearSelected();
                    lblNeverSelected.Text = "Selected: 0";
                    return;
                }

                lstNever.ClearSelected();

                try
                {
                    // Matches on either the branch's own address or its target, and selects by
                    // ListIndex, the same as the Always search.
                    List<int> SelectedIndex = Never.Where(br => br.Address.Contains(txtsearchnever.Text) || br.BranchToAddress.Contains(txtsearchnever.Text)).Where(br => true).Select(br => br.ListIndex).ToList();
                    foreach (int i in SelectedIndex)
                        lstNever.SetSelected(i, true);
                    lblNeverSelected.Text = "Selected: " + SelectedIndex.Count.ToString();
                    return;
                }
                catch (Exception) { }
            }
            catch (Exception) { }
        }


        /// <summary>
        /// Same as the Never search: any non-empty text searches, and empty text clears the
        /// selection and resets the label to 0.
        /// </summary>
        private void txtsearchsometimes_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (txtsearchsometimes.Text == "")
                {
                    lstSometimes.ClearSelected();
                    lblSometimesSelected.Text = "Selected: 0";
                    return;
                }

                lstSometimes.ClearSelected();

                try
                {
                    List<int> SelectedIndex = Sometimes.Where(br => br.Address.Contains(txtsearchsometimes.Text) || br.BranchToAddress.Contains(txtsearchsometimes.Text)).Where(br => true).Select(br => br.ListIndex).ToList();
                    foreach (int i in SelectedIndex)
                        lstSometimes.SetSelected(i, true);
                    lblSometimesSelected.Text = "Selected: " + SelectedIndex.Count.ToString();
                    return;
                }
                catch (Exception) { }
            }
            catch (Exception) { }
        }


        /// <summary>
        /// Runs only while lstAlways has items. It writes BranchLineDisplay for each branch in
        /// Always, one per line and in list order, replacing any existing file.
        /// </summary>
        private void cmdSaveAlways_Click(object sender, EventArgs e)
        {
            if (lstAlways.Items.Count > 0)
            {
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
                    if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        using (StreamWriter sw = new StreamWriter(sfd.FileName))
                        {
                            // The lines come from the data list, not from the list box, so the
                            // file follows Always even where the box shows other text.
                            foreach (BranchBreakdown br in Always)
                                sw.WriteLine(br.BranchLineDisplay);
                        }
                        // Errors raised while opening or writing the file are not caught here;
                        // this message appears only after the writer has closed.
                        MessageBox.Show("Branches Saved to " + sfd.FileName, "Save Successful", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }


        /// <summary>
        /// Same save as for Always, but checks lstNever and writes the Never list.
        /// </summary>
        private void cmdSaveNever_Click(object sender, EventArgs e)
        {
            if (lstNever.Items.Count > 0)
            {
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
                    if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        using (StreamWriter sw = new StreamWriter(sfd.FileName))
                        {
                            foreach (BranchBreakdown br in Never)
                                sw.WriteLine(br.BranchLineDisplay);
                        }
                        MessageBox.Show("Branches Saved to " + sfd.FileName, "Save Successful", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }


        /// <summary>
        /// Same save as for Always, but checks lstSometimes and writes the Sometimes list.
        /// </summary>
        private void cmdSaveSometimes_Click(object sender, EventArgs e)
        {
            if (lstSometimes.Items.Count > 0)
            {
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
                    if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        using (StreamWriter sw = new StreamWriter(sfd.FileName))
                        {
                            foreach (BranchBreakdown br in Sometimes)
                                sw.WriteLine(br.BranchLineDisplay);
                        }
                        MessageBox.Show("Branches Saved to " + sfd.FileName, "Save Successful", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }

    }
}
