/*
 * Compares a branch trace log with the branches already held in OriginalBranches. A log is chosen
 * in a file dialog when the form loads, or dropped onto the form or one of its four lists. Either
 * way a background thread runs Load_File, which matches each line against the selected pattern and
 * tallies, for each address, how often the branch ran and how often it was taken or not taken.
 * Load_File then splits the results into four lists sorted by address. A timer reads the shared
 * progress counters to update the progress bar, and the context menu copies a field of the row
 * under the last mouse-down point.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Threading;
using System.IO;
using System.Linq;
using BranchFinder.BranchCore;

namespace BranchFinder
{
    /// <summary>
    /// Holds the state shared by the UI-thread handlers and the loader thread: the source lists,
    /// the four filtered views and the progress counters.
    /// </summary>
    public class frmLogCompare : Form
    {
        /// <summary>
        /// Baseline branches set by the caller. Load_File only reads them and adds clones of them
        /// to the filtered lists.
        /// </summary>
        public List<BranchBreakdown> OriginalBranches = new List<BranchBreakdown>();
        /// <summary>
        /// Filled while a log is parsed, with one entry per distinct address in first-seen order,
        /// and cleared again once the filtered lists are built.
        /// </summary>
        public List<BranchBreakdown> FoundBranches = new List<BranchBreakdown>();
        /// <summary>
        /// Argument handed to the loader thread. Both callers here set UseAutoDetectOverride to
        /// false, and this form never reads it.
        /// </summary>
        public struct LoadPath
        {
            public string Path;
            public bool UseAutoDetectOverride;
        }
        /// <summary>
        /// Branches whose address is in both sets with equal Executed counts but different Taken or
        /// NotTaken counts. The two lists are filled and sorted together, so entry z of one is
        /// meant to sit opposite entry z of the other.
        /// </summary>
        private List<BranchBreakdown> FilteredOriginal = new List<BranchBreakdown>();
        private List<BranchBreakdown> FilteredFound = new List<BranchBreakdown>();
        /// <summary>
        /// Branches whose address appears in only one of the two sets.
        /// </summary>
        private List<BranchBreakdown> FilteredOriginalExclusive = new List<BranchBreakdown>();
        private List<BranchBreakdown> FilteredFoundExclusive = new List<BranchBreakdown>();
        /// <summary>
        /// Pending outcome check: the branch matched most recently and the line at which its taken
        /// or not-taken result is read. It is also the object Load_File locks on.
        /// </summary>
        private BranchedCheck BranchedCheck = new BranchedCheck();
        StringBuilder Contents;
        /// <summary>
        /// Regex patterns, one per log format, indexed by SelectedType. Load_File reads groups 1, 2
        /// and 3 as address, type and target.
        /// </summary>
        public List<PTypes> PatternTypes = new List<PTypes>();
        public int SelectedType = 0;
        public bool ShowStatistics = false;
        /// <summary>
        /// Written by the loader thread and polled by tmrProgress_Tick: lines processed so far
        /// against the file's total line count.
        /// </summary>
        private int FileLoadProgress = 0;
        private int FileLoadProgressMaximum = 0;
        /// <summary>
        /// Reused on each drop. Because it is a struct, Thread.Start receives a boxed copy, so a
        /// later drop does not change the path of a load already running.
        /// </summary>
        private LoadPath LF = default(LoadPath);
        /// <summary>
        /// Screen position of the last mouse-down, which the copy menu items use to find the row
        /// that was right-clicked.
        /// </summary>
        private Point p;

        private System.ComponentModel.IContainer components = null;
        private ListBox lstOriginal;
        private ListBox lstCompare;
        public Label lblOriginalName;
        public Label lblCompareName;
        private ProgressBar ProgressFileLoad;
        private Label lblprogress;
        private System.Windows.Forms.Timer tmrProgress;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem copyToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem copyBranchToAddressToolStripMenuItem;
        private ListBox lstCompareExclusive;
        private ListBox lstOriginalExclusive;
        public Label lblOriginalExclusiveName;
        public Label lblCompareExclusiveName;
        private ToolTip toolTip1;

        /// <summary>
        /// Runs on a worker thread. It parses the dropped or chosen log into FoundBranches, then
        /// fills the four filtered lists by address against OriginalBranches. Any exception is
        /// shown in a message box and the lists are left as they were. A load started while
        /// another runs waits for it, as both fill the same lists.
        /// </summary>
        public void Load_File(Object Path)
        {
            // The lock is held for the whole run, so a second load cannot interleave with this one
            // over the shared lists.
            lock (BranchedCheck)
            try
            {
                LoadPath LP = (LoadPath)Path;

                // Clears the results and the pending check left by any previous run.
                FoundBranches.Clear();
                BranchedCheck.Branch = null;
                FileLoadProgress = 0;
                // Reads the file once only to count its lines for the progress maximum. The loop
                // below reads it a second time.
                FileLoadProgressMaximum = File.ReadLines(LP.Path).Count();

                // A negative SelectedType skips parsing and display altogether.
                if (SelectedType >= 0)
                {
                    int i = 0;

                    // Open the stream and read it back.
                    using (StreamReader sr = new StreamReader(LP.Path))
                    {
                        int LineNum = 0;
                        while (!sr.EndOfStream)
                        {
                            // Upper-casing makes the hex cleanup below keep lower-case digits, and
                            // makes the target check compare case-insensitively.
                            string line = sr.ReadLine().ToUpper();

                            if (LineNum == BranchedCheck.LineNumber && BranchedCheck.Branch != null)
                            {
                                if (line.Contains(BranchedCheck.Branch.BranchToAddress))
                                    FoundBranches[BranchedCheck.Branch.ListIndex].Taken++;
                                else
                                    FoundBranches[BranchedCheck.Branch.ListIndex].NotTaken++;

                                BranchedCheck.Branch = null;
                            }

                            // This runs after the pending check, so one line can resolve an
                            // earlier branch and also start a new pending check.
                            Match m = Regex.Match(line, PatternTypes[SelectedType].Pattern, RegexOptions.IgnoreCase);

                            if (m.Success)
                            {
                                BranchBreakdown BR = new BranchBreakdown();
                                // Removes every character that is not an upper-case hex digit, so
                                // "$0040:1A2F" becomes "00401A2F".
                                string pattern = "[^A-F0-9]";
                                BR.Address = Regex.Replace(m.Groups[1].Value, pattern, "");
                                BR.Type = m.Groups[2].Value;
                                BR.BranchToAddress = Regex.Replace(m.Groups[3].Value, pattern, "");
                                BR.BranchLineDisplay = Regex.Replace(m.Groups[1].Value, pattern, "") + "  " + m.Groups[2].Value + "  " + Regex.Replace(m.Groups[3].Value, pattern, "");
                                // Set to the index this entry will have if it is added to
                                // FoundBranches. i advances only when a new address is added.
                                BR.ListIndex = i;
                                BR.Executed = 1;

                                // The pending branch is a clone. The later update reads only its
                                // ListIndex and BranchToAddress and writes into the FoundBranches
                                // entry.
                                BranchedCheck.Branch = (BranchBreakdown)BR.Clone();
                                BranchedCheck.LineNumber = LineNum + PatternTypes[SelectedType].AnalyzeDistance;

                                // When the address was seen before, the existing entry's Executed
                                // count is raised and its clone becomes the pending branch, so the
                                // outcome is added to that existing row.
                                List<BranchBreakdown> B = FoundBranches.Where(br => br.Address == BR.Address).ToList();
                                if (B.Count() == 0)
                                {
                                    FoundBranches.Add(BR);
                                    i++;
                                }
                                else
                                {
                                    B[0].Executed = B[0].Executed + 1;
                                    BranchedCheck.Branch = (BranchBreakdown)B[0].Clone();
                                }
                            }
                            FileLoadProgress++;
                            LineNum++;
                        }

                        // With no matches the method returns before the filtered lists and list
                        // boxes are touched, so the previous display stays.
                        if (FoundBranches.Count == 0)
                        {
                            MessageBox.Show("No branches were matched in file.", "No Matches", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }


                    FilteredOriginal = new List<BranchBreakdown>();
                    FilteredFound = new List<BranchBreakdown>();

                    // A pair is kept only when both sides ran the branch the same number of times
                    // and differ in Taken or NotTaken. For example, Executed 5 and 5 with Taken 3
                    // and 2 is kept, while Executed 5 against 6 is skipped.
                    foreach (var OBR in OriginalBranches)
                    {
                        BranchBreakdown BR = FoundBranches.Where(br => br.Address == OBR.Address).FirstOrDefault();

                        if (BR != null)
                        {
                            if (OBR.Executed == BR.Executed)
                            {
                                if (OBR.Taken != BR.Taken)
                                {
                                    FilteredOriginal.Add((BranchBreakdown)OBR.Clone());
                                    FilteredFound.Add((BranchBreakdown)BR.Clone());
                                }
                                else if (OBR.NotTaken != BR.NotTaken)
                                {
                                    FilteredOriginal.Add((BranchBreakdown)OBR.Clone());
                                    FilteredFound.Add((BranchBreakdown)BR.Clone());
                                }
                            }
                        }
                    }

                    // Original branches whose address never appeared in the log.
                    FilteredOriginalExclusive = new List<BranchBreakdown>();
                    FilteredFoundExclusive = new List<BranchBreakdown>();
                    foreach (var OBR in OriginalBranches)
                    {
                        BranchBreakdown BR = FoundBranches.Where(br => br.Address == OBR.Address).FirstOrDefault();

                        if (BR == null)
                            FilteredOriginalExclusive.Add((BranchBreakdown)OBR.Clone());
                    }

                    // Log branches whose address is absent from OriginalBranches.
                    foreach (var OBR in FoundBranches)
                    {
                        BranchBreakdown BR = OriginalBranches.Where(br => br.Address == OBR.Address).FirstOrDefault();

                        if (BR == null)
                            FilteredFoundExclusive.Add((BranchBreakdown)OBR.Clone());
                    }

                    // Clears the parsed entries. The filtered lists hold clones, so they are
                    // unaffected.
                    FoundBranches.Clear();

                    // Both paired lists are sorted by the same string key, which keeps a pair at
                    // the same position when addresses are unique.
                    FilteredOriginal = FilteredOriginal.OrderBy(br => br.Address).ToList();
                    FilteredFound = FilteredFound.OrderBy(br => br.Address).ToList();

                    FilteredOriginalExclusive = FilteredOriginalExclusive.OrderBy(br => br.Address).ToList();
                    FilteredFoundExclusive = FilteredFoundExclusive.OrderBy(br => br.Address).ToList();

                    // ListIndex is overwritten with the display position, so the copy handlers can
                    // map a clicked row back to its entry.
                    for (int z = 0; z < FilteredOriginal.Count(); z++)
                    {
                        FilteredOriginal[z].ListIndex = z;
                        FilteredFound[z].ListIndex = z;
                    }

                    for (int z = 0; z < FilteredOriginalExclusive.Count(); z++)
                        FilteredOriginalExclusive[z].ListIndex = z;

                    for (int z = 0; z < FilteredFoundExclusive.Count(); z++)
                        FilteredFoundExclusive[z].ListIndex = z;

                    // ShowStatistics chooses which display routine fills the four boxes.
                    if (ShowStatistics)
                    {
                        Common.DisplayResultsStatistics(lstOriginal, FilteredOriginal, false);
                        Common.DisplayResultsStatistics(lstCompare, FilteredFound, false);
                        Common.DisplayResultsStatistics(lstOriginalExclusive, FilteredOriginalExclusive, false);
                        Common.DisplayResultsStatistics(lstCompareExclusive, FilteredFoundExclusive, false);
                    }
                    else
                    {
                        Common.DisplayResults(lstOriginal, FilteredOriginal);
                        Common.DisplayResults(lstCompare, FilteredFound);
                        Common.DisplayResults(lstOriginalExclusive, FilteredOriginalExclusive);
                        Common.DisplayResults(lstCompareExclusive, FilteredFoundExclusive);
                    }

                    // Only the paired list is tested, so exclusive entries may still have been
                    // shown.
                    if (FilteredOriginal.Count() == 0)
                        MessageBox.Show("Nothing with the same execution count is different.", "Nothing Found", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Catches failures from reading the file, from the pattern lookup or from a
                // ListIndex update.
                MessageBox.Show("Problem loading the log file!  Error:" + Environment.NewLine + ex.Message, "Problem with Log", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        public frmLogCompare()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles drops on the form and on all four lists. Only the first dropped file is loaded,
        /// and the title and compare labels are set before loading starts.
        /// </summary>
        private void lstOriginal_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                Array filePaths = (Array)e.Data.GetData(DataFormats.FileDrop);

                if (filePaths != null)
                {
                    Cursor.Current = Cursors.WaitCursor;

                    this.Text = @"Log Compare (" + Path.GetFileName(filePaths.GetValue(0).ToString()) + ")";
                    lblCompareName.Text = "Compare: " + Path.GetFileName(filePaths.GetValue(0).ToString());
                    lblCompareExclusiveName.Text = "Exclusive To: " + Path.GetFileName(filePaths.GetValue(0).ToString());

                    LF.Path = filePaths.GetValue(0).ToString();
                    LF.UseAutoDetectOverride = false;
                    Contents = new StringBuilder();

                    // A background thread, so it does not keep the process alive after the form
                    // closes.
                    Thread t1 = new Thread(Load_File);
                    t1.IsBackground = true;
                    t1.Start(LF);
                }
            }
            catch (Exception ex)
            { }
        }

        private void lstOriginal_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Runs on the UI thread and copies the loader's counters into the progress bar, setting
        /// Maximum before Value. The label shows the truncated percentage: 250 of 1000 lines gives
        /// 25%.
        /// </summary>
        private void tmrProgress_Tick(object sender, EventArgs e)
        {
            try
            {
                ProgressFileLoad.Maximum = FileLoadProgressMaximum;
                ProgressFileLoad.Value = FileLoadProgress;

                if (FileLoadProgress != 0 && FileLoadProgressMaximum > 0)
                {
                    int percentage = (int)(((double)ProgressFileLoad.Value / (double)ProgressFileLoad.Maximum) * 100);
                    lblprogress.Text = percentage.ToString() + "%";
                }
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Picks the row from the point saved at mouse-down, not from the selection. It then looks
        /// in the list that matches the box's Name for the entry whose ListIndex equals that row.
        /// </summary>
        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ActiveControl.GetType() == typeof(ListBox))
                {
                    ListBox lst = (ListBox)this.ActiveControl;
                    int SelectedIndex = 0;

                    SelectedIndex = lst.IndexFromPoint(lst.PointToClient(p));

                    if (SelectedIndex != -1)
                    {
                        string Address = "";

                        switch (lst.Name)
                        {
                            case "lstOriginal":
                                if (FilteredOriginal.Count() > 0)
                                    Address = FilteredOriginal.Where(br => br.ListIndex == SelectedIndex).Select(br => br.Address).FirstOrDefault();
                                break;
                            case "lstCompare":
                                if (FilteredFound.Count() > 0)
                                    Address = FilteredFound.Where(br => br.ListIndex == SelectedIndex).Select(br => br.Address).FirstOrDefault();
                                break;
                            case "lstOriginalExclusive":
                                if (FilteredOriginalExclusive.Count() > 0)
                                    Address = FilteredOriginalExclusive.Where(br => br.ListIndex == SelectedIndex).Select(br => br.Address).FirstOrDefault();
                                break;
                            case "lstCompareExclusive":
                                if (FilteredFoundExclusive.Count() > 0)
                                    Address = FilteredFoundExclusive.Where(br => br.ListIndex == SelectedIndex).Select(br => br.Address).FirstOrDefault();
                                break;
                            default:
                                break;
                        }

                        Clipboard.SetText(Address);
                    }
                }
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Same row lookup as the copy-address handler, but copies the entry's BranchToAddress
        /// instead.
        /// </summary>
        private void copyBranchToAddressToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ActiveControl.GetType() == typeof(ListBox))
                {
                    ListBox lst = (ListBox)this.ActiveControl;
                    int SelectedIndex = 0;

                    SelectedIndex = lst.IndexFromPoint(lst.PointToClient(p));

                    if (SelectedIndex != -1)
                    {
                        string BranchToAddress = "";

                        switch (lst.Name)
                        {
                            case "lstOriginal":
                                if (FilteredOriginal.Count() > 0)
                                    BranchToAddress = FilteredOriginal.Where(br => br.ListIndex == SelectedIndex).Select(br => br.BranchToAddress).FirstOrDefault();
                                break;
                            case "lstCompare":
                                if (FilteredFound.Count() > 0)
                                    BranchToAddress = FilteredFound.Where(br => br.ListIndex == SelectedIndex).Select(br => br.BranchToAddress).FirstOrDefault();
                                break;
                            case "lstOriginalExclusive":
                                if (FilteredOriginalExclusive.Count() > 0)
                                    BranchToAddress = FilteredOriginalExclusive.Where(br => br.ListIndex == SelectedIndex).Select(br => br.BranchToAddress).FirstOrDefault();
                                break;
                            case "lstCompareExclusive":
                                if (FilteredFoundExclusive.Count() > 0)
                                    BranchToAddress = FilteredFoundExclusive.Where(br => br.ListIndex == SelectedIndex).Select(br => br.BranchToAddress).FirstOrDefault();
                                break;
                            default:
                                break;
                        }

                        Clipboard.SetText(BranchToAddress);
                    }
                }
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Shared by all four lists. It makes the clicked box the active control and saves the
        /// cursor point for the context menu. It also mirrors the selected index between the two
        /// paired lists, whose rows line up by position.
        /// </summary>
        private void lstOriginal_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                this.ActiveControl = (Control)sender;
                p = new Point(Cursor.Position.X, Cursor.Position.Y);
                if (this.ActiveControl.GetType() == typeof(ListBox))
                {
                    ListBox lst = (ListBox)this.ActiveControl;
                    if (lstOriginal.Items.Count > 0 && lstCompare.Items.Count > 0)
                    {
                        if (lst.Name == "lstOriginal")
                            lstCompare.SelectedIndex = lstOriginal.SelectedIndex;
                        else if (lst.Name == "lstCompare")
                            lstOriginal.SelectedIndex = lstCompare.SelectedIndex;
                    }
                }
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Asks for a log as soon as the form opens. Cancelling leaves the lists empty until a file
        /// is dropped.
        /// </summary>
        private void frmLogCompare_Load(object sender, EventArgs e)
        {
            try
            {
                using (OpenFileDialog openFileDialog1 = new OpenFileDialog())
                {
                    if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        // A local struct separate from the LF field used by the drop handler.
                        LoadPath LF;

                        LF.Path = openFileDialog1.FileName;
                        LF.UseAutoDetectOverride = false;

                        this.Text = @"Branch Log Compare (" + Path.GetFileName(openFileDialog1.FileName) + ")";
                        lblCompareName.Text = "Compare: " + Path.GetFileName(openFileDialog1.FileName);
                        lblCompareExclusiveName.Text = "Exclusive To: " + Path.GetFileName(openFileDialog1.FileName);

                        Thread t1 = new Thread(Load_File);
                        t1.IsBackground = true;
                        t1.Start(LF);
                    }
                }
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Disposes the designer container, which owns the context menu, timer and tooltip, before
        /// the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the two paired lists on top and the two exclusive lists below. All four share
        /// one context menu and the same drag and mouse-down handlers, and the progress timer
        /// starts enabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogCompare));
            this.lstOriginal = new System.Windows.Forms.ListBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.copyBranchToAddressToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lstCompare = new System.Windows.Forms.ListBox();
            this.lblOriginalName = new System.Windows.Forms.Label();
            this.lblCompareName = new System.Windows.Forms.Label();
            this.ProgressFileLoad = new System.Windows.Forms.ProgressBar();
            this.lblprogress = new System.Windows.Forms.Label();
            this.tmrProgress = new System.Windows.Forms.Timer(this.components);
            this.lstCompareExclusive = new System.Windows.Forms.ListBox();
            this.lstOriginalExclusive = new System.Windows.Forms.ListBox();
            this.lblOriginalExclusiveName = new System.Windows.Forms.Label();
            this.lblCompareExclusiveName = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstOriginal
            // 
            this.lstOriginal.AllowDrop = true;
            this.lstOriginal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lstOriginal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstOriginal.ContextMenuStrip = this.contextMenuStrip1;
            this.lstOriginal.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstOriginal.ForeColor = System.Drawing.Color.Black;
            this.lstOriginal.FormattingEnabled = true;
            this.lstOriginal.HorizontalScrollbar = true;
            this.lstOriginal.ItemHeight = 16;
            this.lstOriginal.Location = new System.Drawing.Point(8, 23);
            this.lstOriginal.Name = "lstOriginal";
            this.lstOriginal.ScrollAlwaysVisible = true;
            this.lstOriginal.Size = new System.Drawing.Size(341, 258);
            this.lstOriginal.TabIndex = 4;
            this.toolTip1.SetToolTip(this.lstOriginal, "This list contains all branches that have shared addresses with different paths from the compare file.");
            this.lstOriginal.DragDrop += new System.Windows.Forms.DragEventHandler(this.lstOriginal_DragDrop);
            this.lstOriginal.DragEnter += new System.Windows.Forms.DragEventHandler(this.lstOriginal_DragEnter);
            this.lstOriginal.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstOriginal_MouseDown);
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
            // lstCompare
            // 
            this.lstCompare.AllowDrop = true;
            this.lstCompare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lstCompare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstCompare.ContextMenuStrip = this.contextMenuStrip1;
            this.lstCompare.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstCompare.ForeColor = System.Drawing.Color.Black;
            this.lstCompare.FormattingEnabled = true;
            this.lstCompare.HorizontalScrollbar = true;
            this.lstCompare.ItemHeight = 16;
            this.lstCompare.Location = new System.Drawing.Point(355, 23);
            this.lstCompare.Name = "lstCompare";
            this.lstCompare.ScrollAlwaysVisible = true;
            this.lstCompare.Size = new System.Drawing.Size(341, 258);
            this.lstCompare.TabIndex = 5;
            this.toolTip1.SetToolTip(this.lstCompare, "This list contains all branches that have shared addresses with different paths from the original file.");
            this.lstCompare.DragDrop += new System.Windows.Forms.DragEventHandler(this.lstOriginal_DragDrop);
            this.lstCompare.DragEnter += new System.Windows.Forms.DragEventHandler(this.lstOriginal_DragEnter);
            this.lstCompare.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstOriginal_MouseDown);
            // 
            // lblOriginalName
            // 
            this.lblOriginalName.AllowDrop = true;
            this.lblOriginalName.AutoSize = true;
            this.lblOriginalName.BackColor = System.Drawing.Color.Transparent;
            this.lblOriginalName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginalName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lblOriginalName.Location = new System.Drawing.Point(5, 5);
            this.lblOriginalName.Name = "lblOriginalName";
            this.lblOriginalName.Size = new System.Drawing.Size(119, 13);
            this.lblOriginalName.TabIndex = 6;
            this.lblOriginalName.Text = "Original: Not Loaded";
            // 
            // lblCompareName
            // 
            this.lblCompareName.AllowDrop = true;
            this.lblCompareName.AutoSize = true;
            this.lblCompareName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompareName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompareName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lblCompareName.Location = new System.Drawing.Point(351, 5);
            this.lblCompareName.Name = "lblCompareName";
            this.lblCompareName.Size = new System.Drawing.Size(127, 13);
            this.lblCompareName.TabIndex = 7;
            this.lblCompareName.Text = "Compare: Not Loaded";
            // 
            // ProgressFileLoad
            // 
            this.ProgressFileLoad.Location = new System.Drawing.Point(9, 570);
            this.ProgressFileLoad.Name = "ProgressFileLoad";
            this.ProgressFileLoad.Size = new System.Drawing.Size(649, 19);
            this.ProgressFileLoad.TabIndex = 27;
            // 
            // lblprogress
            // 
            this.lblprogress.AutoSize = true;
            this.lblprogress.BackColor = System.Drawing.Color.Transparent;
            this.lblprogress.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblprogress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lblprogress.Location = new System.Drawing.Point(661, 572);
            this.lblprogress.Name = "lblprogress";
            this.lblprogress.Size = new System.Drawing.Size(27, 13);
            this.lblprogress.TabIndex = 28;
            this.lblprogress.Text = "0%";
            this.lblprogress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmrProgress
            // 
            this.tmrProgress.Enabled = true;
            this.tmrProgress.Tick += new System.EventHandler(this.tmrProgress_Tick);
            // 
            // lstCompareExclusive
            // 
            this.lstCompareExclusive.AllowDrop = true;
            this.lstCompareExclusive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lstCompareExclusive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstCompareExclusive.ContextMenuStrip = this.contextMenuStrip1;
            this.lstCompareExclusive.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstCompareExclusive.ForeColor = System.Drawing.Color.Black;
            this.lstCompareExclusive.FormattingEnabled = true;
            this.lstCompareExclusive.HorizontalScrollbar = true;
            this.lstCompareExclusive.ItemHeight = 16;
            this.lstCompareExclusive.Location = new System.Drawing.Point(355, 304);
            this.lstCompareExclusive.Name = "lstCompareExclusive";
            this.lstCompareExclusive.ScrollAlwaysVisible = true;
            this.lstCompareExclusive.Size = new System.Drawing.Size(341, 258);
            this.lstCompareExclusive.TabIndex = 30;
            this.toolTip1.SetToolTip(this.lstCompareExclusive, "This list contains all branches that are exclusive to this file that are not present in the original file.");
            this.lstCompareExclusive.DragDrop += new System.Windows.Forms.DragEventHandler(this.lstOriginal_DragDrop);
            this.lstCompareExclusive.DragEnter += new System.Windows.Forms.DragEventHandler(this.lstOriginal_DragEnter);
            this.lstCompareExclusive.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstOriginal_MouseDown);
            // 
            // lstOriginalExclusive
            // 
            this.lstOriginalExclusive.AllowDrop = true;
            this.lstOriginalExclusive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lstOriginalExclusive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstOriginalExclusive.ContextMenuStrip = this.contextMenuStrip1;
            this.lstOriginalExclusive.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstOriginalExclusive.ForeColor = System.Drawing.Color.Black;
            this.lstOriginalExclusive.FormattingEnabled = true;
            this.lstOriginalExclusive.HorizontalScrollbar = true;
            this.lstOriginalExclusive.ItemHeight = 16;
            this.lstOriginalExclusive.Location = new System.Drawing.Point(8, 304);
            this.lstOriginalExclusive.Name = "lstOriginalExclusive";
            this.lstOriginalExclusive.ScrollAlwaysVisible = true;
            this.lstOriginalExclusive.Size = new System.Drawing.Size(341, 258);
            this.lstOriginalExclusive.TabIndex = 29;
            this.toolTip1.SetToolTip(this.lstOriginalExclusive, "This list contains all branches that are exclusive to this file that are not present in the compare file.");
            this.lstOriginalExclusive.DragDrop += new System.Windows.Forms.DragEventHandler(this.lstOriginal_DragDrop);
            this.lstOriginalExclusive.DragEnter += new System.Windows.Forms.DragEventHandler(this.lstOriginal_DragEnter);
            this.lstOriginalExclusive.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstOriginal_MouseDown);
            // 
            // lblOriginalExclusiveName
            // 
            this.lblOriginalExclusiveName.AllowDrop = true;
            this.lblOriginalExclusiveName.AutoSize = true;
            this.lblOriginalExclusiveName.BackColor = System.Drawing.Color.Transparent;
            this.lblOriginalExclusiveName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginalExclusiveName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lblOriginalExclusiveName.Location = new System.Drawing.Point(6, 286);
            this.lblOriginalExclusiveName.Name = "lblOriginalExclusiveName";
            this.lblOriginalExclusiveName.Size = new System.Drawing.Size(79, 13);
            this.lblOriginalExclusiveName.TabIndex = 31;
            this.lblOriginalExclusiveName.Text = "Exclusive To:";
            // 
            // lblCompareExclusiveName
            // 
            this.lblCompareExclusiveName.AllowDrop = true;
            this.lblCompareExclusiveName.AutoSize = true;
            this.lblCompareExclusiveName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompareExclusiveName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompareExclusiveName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lblCompareExclusiveName.Location = new System.Drawing.Point(351, 286);
            this.lblCompareExclusiveName.Name = "lblCompareExclusiveName";
            this.lblCompareExclusiveName.Size = new System.Drawing.Size(79, 13);
            this.lblCompareExclusiveName.TabIndex = 32;
            this.lblCompareExclusiveName.Text = "Exclusive To:";
            // 
            // frmLogCompare
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::BranchFinder.Properties.Resources.background;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(704, 598);
            this.Controls.Add(this.lblCompareExclusiveName);
            this.Controls.Add(this.lblOriginalExclusiveName);
            this.Controls.Add(this.lstCompareExclusive);
            this.Controls.Add(this.lstOriginalExclusive);
            this.Controls.Add(this.ProgressFileLoad);
            this.Controls.Add(this.lblprogress);
            this.Controls.Add(this.lblCompareName);
            this.Controls.Add(this.lblOriginalName);
            this.Controls.Add(this.lstCompare);
            this.Controls.Add(this.lstOriginal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogCompare";
            this.Opacity = 0.95D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Log Compare";
            this.Load += new System.EventHandler(this.frmLogCompare_Load);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.lstOriginal_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.lstOriginal_DragEnter);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
