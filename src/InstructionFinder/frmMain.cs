/*
 * Reads log type definitions (a name, an analyze distance and a regex) from LogTypes.xml into
 * PatternTypes and the combo box, then loads a chosen log file on a background thread. The loader
 * matches each upper-cased line against the selected pattern, builds a list of unique branch
 * addresses with execution and taken/not-taken counts, then collects the branches that share a
 * branch-to address. Progress counters are written by the loader thread and polled by tmrProgress
 * on the UI thread. Search, click and copy handlers treat each branch's ListIndex as its list box
 * row. The analyze and compare windows receive cloned branch lists.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Collections.Generic;
using System.Threading;
using System.Xml;
using System.Text;
using System.Text.RegularExpressions;
using System.Linq;
using BranchFinder.BranchCore;

//
// .NET Wants to create projects based on namespaces.
// This contains ALL of the source needed for Branch Finder
//
namespace InstructionFinder
{
	#region frmMain

	public partial class frmMain : Form
	{
		//
		// Initialize the form
		//
		public frmMain()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		//
		// Form variables and objects
		//
		private StringBuilder Contents;
		/// <summary>
		/// Screen position of the cursor at the last mouse down on either list; the copy handlers
		/// convert it to client coordinates to find the row that was right-clicked.
		/// </summary>
		private Point p;
		/// <summary>
		/// List scroll position saved on mouse down and restored on mouse up, because re-selecting
		/// rows can scroll the list.
		/// </summary>
		private int TopItem;
		/// <summary>
		/// Passed to the loader thread as an object; being a struct, Start(LF) boxes a copy, so
		/// later changes to LF do not reach a load that is already running.
		/// </summary>
		public struct LoadPath
		{
			public string Path;
			/// <summary>
			/// True when the Process button chose the type, so the loader skips auto detection and
			/// keeps SelectedType.
			/// </summary>
			public bool UseAutoDetectOverride;
		};
		private LoadPath LF = new LoadPath();
		/// <summary>
		/// These six counters are written by Load_File and read by tmrProgress_Tick; ResetForm
		/// zeroes them before each load.
		/// </summary>
		private int FileLoadProgress = 0;
		private int FileLoadProgressMaximum = 0;
		private int AllBranchProgress = 0;
		private int AllBranchProgressMaximum = 0;
		private int RedundantBranchProgress = 0;
		private int RedundantBranchProgressMaximum = 0;
		/// <summary>
		/// Index into both PatternTypes and cbparsetype; -1 after a failed auto detect makes
		/// Load_File stop before parsing.
		/// </summary>
		public int SelectedType = 0;
		private List<string> Instructions = new List<string>();
		private List<string> InstructionsCommon = new List<string>();
		public List<BranchBreakdown> FoundBranches = new List<BranchBreakdown>();
		public List<BranchBreakdown> FoundRedundantBranches = new List<BranchBreakdown>();
		/// <summary>
		/// Holds a clone of the most recently matched branch and the line number at which its
		/// outcome is checked.
		/// </summary>
		private BranchedCheck BranchedCheck = new BranchedCheck();
		public List<PTypes> PatternTypes = new List<PTypes>();
		/// <summary>
		/// Colour pulse state for tmrColorChange; only r and Reverse change there.
		/// </summary>
		private int r = 100;
		private int g = 255;
		private int b = 100;
		private bool Reverse = false;

		//
		// Read the LogTypes xml into the form
		//
		public void ReadLogXML()
		{
			// Runs at form load and on each reload; the combo and PatternTypes are cleared first
			// so a reload does not duplicate entries.
			try
			{
				string XmlPath = Application.StartupPath + "\\LogTypes.xml";
				if (!File.Exists(XmlPath))
				{
				    MessageBox.Show("LogTypes.xml not found in the root directory!", "Can't Find XML", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				cbparsetype.Items.Clear();
				PatternTypes.Clear();
				XmlTextReader reader;
				using (reader = new XmlTextReader(XmlPath))
				{
					// With no resolver, external DTDs and entities referenced by the file are not
					// fetched.
					reader.XmlResolver = null;

					List<string> pTypes = new List<string>();
					while (reader.Read())
					{
						if (reader.NodeType == XmlNodeType.Element)
						{
							// A Log element's first attribute is the display name and its second
							// the analyze distance, taken by position, not by name; GetAttribute
							// throws when one is missing, and the empty catch then skips that
							// entry.
							if (reader.Name == "Log")
							{
								try
								{
									pTypes.Clear();
									pTypes.Add(reader.GetAttribute(0));
									pTypes.Add(reader.GetAttribute(1));
									cbparsetype.Items.Add(reader.GetAttribute(0));
								}
								catch { }
							}

							if (reader.Name == "Pattern")
								pTypes.Add(reader.ReadString());

							// The entry is complete once the following Pattern text is added:
							// name, distance and pattern become PTypes(name, pattern, distance).
							// The combo index is later used as the PatternTypes index, so each Log
							// needs exactly one Pattern to keep them aligned.
							if (pTypes.Count == 3)
							{
								// A non-numeric distance makes int.Parse throw, which lands in the
								// outer catch and stops reading the rest of the file.
								PatternTypes.Add(new PTypes(pTypes[0], pTypes[2], int.Parse(pTypes[1])));
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Problem loading LogTypes.xml in the root directory!  Error:" + Environment.NewLine + ex.ToString(), "Problem with XML", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// Tries each pattern in XML order against the file's opening text and returns the index of
		/// the first that matches, so earlier log types win when several fit. Returns -1 when none
		/// matches or a pattern is invalid.
		/// </summary>
		private int AutoDetect(string LogFile)
		{
			try
			{
				int DetectedType = 0;
				foreach (var pTypes in PatternTypes)
				{
					var match = Regex.Match(LogFile, pTypes.Pattern, RegexOptions.IgnoreCase | RegexOptions.Multiline);
					if (match.Success)
						return DetectedType;
					else
						DetectedType++;
				}

				MessageBox.Show("No branches were matched in file.", "No Matches", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return -1;
			}
			catch (Exception)
			{
				return -1;
			}
		}

		//
		// Load the file and parse it into a list<string>; a load started while another runs
		// waits for it, as both fill the same lists.
		//
		private void Load_File(object Path)
		{
			lock (BranchedCheck)
			try
			{
				LoadPath MyParams = (LoadPath)Path;

				// Results are cleared inside the lock, so a load waiting on the lock cannot wipe
				// lists another load is still filling.
				FoundBranches.Clear();
				FoundRedundantBranches.Clear();
				BranchedCheck.Branch = null;
				FileLoadProgress = 0;
				// The file is read once here only to count lines, giving the maxima for the
				// progress bars; it is read again for detection and a third time for parsing.
				FileLoadProgressMaximum = (from line in File.ReadLines(MyParams.Path) select line).Count();
				AllBranchProgress = 0;
				AllBranchProgressMaximum = FileLoadProgressMaximum;

				// Invoke runs this on the UI thread because it reads chkauto and sets the combo
				// selection; the loader blocks until it finishes.
				cbparsetype.Invoke(new MethodInvoker(delegate
				{

					StringBuilder DetectContent = new StringBuilder();
					using (StreamReader detreader = new StreamReader(MyParams.Path))
					{
						while (!detreader.EndOfStream)
						{
							// Collects whole lines until the buffer reaches 3000 characters; with
							// 100-character lines (102 with the newline) that is 30 lines, ending
							// at 3060.
							if (DetectContent.Length < 3000)
								DetectContent.AppendLine(detreader.ReadLine());
							else
								break;
						}
					}

					if (chkauto.Checked && DetectContent.Length > 0 && MyParams.UseAutoDetectOverride == false)
					{
						SelectedType = AutoDetect(DetectContent.ToString());
						// When AutoDetect returns -1 this clears the combo selection.
						cbparsetype.SelectedIndex = SelectedType;
						DetectContent.Length = 0;
					}

				}));

				if (SelectedType < 0)
					return;

				int TotalBranches = 0;
				using (StreamReader reader = new StreamReader(MyParams.Path))
				{
					string LastLine = null;
					int LineNumber = 0;

					while (!reader.EndOfStream)
					{
						// Upper-casing keeps address comparisons consistent, since the stripping
						// below keeps only A-F and 0-9.
						string line = reader.ReadLine().ToUpper();
						if (LineNumber == BranchedCheck.LineNumber && BranchedCheck.Branch != null)
						{
							if (line.Contains(BranchedCheck.Branch.BranchToAddress))
								FoundBranches[BranchedCheck.Branch.ListIndex].Taken++;
							else
								FoundBranches[BranchedCheck.Branch.ListIndex].NotTaken++;

							BranchedCheck.Branch = null;
						}

						// Groups 1, 2 and 3 must capture the address, the branch type and the
						// target; every character other than upper-case hex is removed, so
						// "$8000:" becomes "8000".
						var match = Regex.Match(line, PatternTypes[SelectedType].Pattern, RegexOptions.IgnoreCase);
						if (match.Success)
						{
							var Branch = new BranchBreakdown()
													{
														Address = Regex.Replace(match.Groups[1].Value, @"[^A-F0-9]", ""),
														Type = match.Groups[2].Value,
														BranchToAddress = Regex.Replace(match.Groups[3].Value, @"[^A-F0-9]", ""),
														BranchLineDisplay = Regex.Replace(match.Groups[1].Value, @"[^A-F0-9]", "") + "  " + match.Groups[2].Value + "  " + Regex.Replace(match.Groups[3].Value, @"[^A-F0-9]", ""),
														ListIndex = TotalBranches,
														Executed = 1,
													};

							// The pending check gets its own copy; only its ListIndex and
							// BranchToAddress are read later.
							BranchedCheck.Branch = (BranchBreakdown)Branch.Clone();
							BranchedCheck.LineNumber = LineNumber + PatternTypes[SelectedType].AnalyzeDistance;

							//
							// Only grab unique addresses for found branches
							//
							var FoundBranch = FoundBranches.Where(br => br.Address == Branch.Address).ToList();
							// Each match scans the whole list, so parsing cost grows with the
							// square of the unique branch count.
							if (FoundBranch.Count() == 0)
							{
								FoundBranches.Add(Branch);
								TotalBranches++;
							}
							else
							{
								// For a repeated address the first-seen entry is reused, so later
								// hits are judged against the first branch-to address recorded for
								// that address.
								FoundBranch[0].Executed++;
								BranchedCheck.Branch = (BranchBreakdown)FoundBranch[0].Clone();
							}
						}

						FileLoadProgress++;

						// The branch bar stays empty until the first match is found.
						if (FoundBranches.Count > 0)
							AllBranchProgress = FileLoadProgress;

						LineNumber++;
					}

					// Nothing is shown in the lists when no line matched, and the redundant pass
					// is skipped.
					if (FoundBranches.Count == 0)
					{
						MessageBox.Show("No branches were matched in file.", "No Matches", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
				}

				//
				// Loop through each branch to locate common branches
				//
				TotalBranches = 0;
				// Groups branches by target: every branch that shares its BranchToAddress with at
				// least one other is cloned once (deduplicated by Address) and renumbered from 0.
				// For A→X, B→Y, C→X, the result is A and C with ListIndex 0 and 1; B is left out.
				RedundantBranchProgress = 0;
				RedundantBranchProgressMaximum = FoundBranches.Count;
				foreach (var Branch in FoundBranches)
				{
					var DupBranches = FoundBranches.Where(br => br.BranchToAddress == Branch.BranchToAddress).ToList();
					if (DupBranches.Count > 1)
					{
						foreach (var CommonBranch in DupBranches)
						{
							var FoundCommon = FoundRedundantBranches.Where(br => br.Address == CommonBranch.Address).ToArray();
							if (FoundCommon.Count() == 0)
							{
								BranchBreakdown brt = (BranchBreakdown)CommonBranch.Clone();
								brt.ListIndex = TotalBranches;
								FoundRedundantBranches.Add(brt);
								TotalBranches++;
							}
						}
					}
					RedundantBranchProgress++;
				}

				// The checkbox is read when parsing finishes, so toggling it mid-load affects the
				// display.
				if (chkShowStats.Checked)
				{
					BranchFinder.Common.DisplayResultsStatistics(lstFound, FoundBranches);
					BranchFinder.Common.DisplayResultsStatistics(lstcommon, FoundRedundantBranches);
				}
				else
				{
					BranchFinder.Common.DisplayResults(lstFound, FoundBranches);
					BranchFinder.Common.DisplayResults(lstcommon, FoundRedundantBranches);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Problem loading the log file!  Error:" + Environment.NewLine + ex.Message, "Problem with Log", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		//
		// Handle handle window drag and drop events
		//
		private void lbldragdrop_DragDrop(object sender, DragEventArgs e)
		{
			try
			{
				// Every control and the form share this handler, so a drop anywhere starts a load;
				// only the first dropped file is used.
				Array MyFiles = (Array)e.Data.GetData(DataFormats.FileDrop);
				if (MyFiles != null)
				{
					ResetForm();
					Cursor.Current = Cursors.WaitCursor;
					this.Text = "Branch Finder (" + Path.GetFileName(MyFiles.GetValue(0).ToString()) + ")";
					LF.Path = MyFiles.GetValue(0).ToString();
					LF.UseAutoDetectOverride = false;
					Contents = new System.Text.StringBuilder();
					new Thread(new ParameterizedThreadStart(Load_File)) { IsBackground = true }.Start(LF);
				}
			}
			catch (Exception) { }
		}

		private void lbldragdrop_DragEnter(object sender, DragEventArgs e)
		{
			// Allowing Copy only for file drops is what lets DragDrop fire for files and not for
			// other data.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
				e.Effect = DragDropEffects.Copy;
			else
				e.Effect = DragDropEffects.None;
		}

		public void SearchCommon()
		{
			try
			{
				// Fewer than three characters clears the selection; the box upper-cases input,
				// which matches the upper-cased addresses.
				if (txtsearchcommon.Text == "" || txtsearchcommon.Text.Length < 3)
				{
					lstcommon.ClearSelected();
					lblcommonselected.Text = "Selected: 0";
					return;
				}

				lstcommon.ClearSelected();

				// Substring match on either the address or the target; typing "1A2" selects every
				// entry containing it in either field.
				var Branches = FoundRedundantBranches.Where(br => br.Address.Contains(txtsearchcommon.Text) || br.BranchToAddress.Contains(txtsearchcommon.Text)).Select(br => br.ListIndex).ToList();
				foreach (int Index in Branches)
					lstcommon.SetSelected(Index, true);

				lblcommonselected.Text = "Selected: " + Branches.Count.ToString();
			}
			catch (Exception) { }
		}

		private void txtsearchcommon_KeyUp(object sender, KeyEventArgs e)
		{
			SearchCommon();
		}

		private void txtsearch_KeyUp(object sender, KeyEventArgs e)
		{
			try
			{
				// Same rule as SearchCommon, applied to the unique branch list.
				if (txtsearch.Text == "" || txtsearch.Text.Length < 3)
				{
					lstFound.ClearSelected();
					lblselected.Text = "Selected: 0";
					return;
				}

				lstFound.ClearSelected();
				var Branches = FoundBranches.Where(br => br.Address.Contains(txtsearch.Text) || br.BranchToAddress.Contains(txtsearch.Text)).Select(br => br.ListIndex).ToList();

				foreach (int Index in Branches)
					lstFound.SetSelected(Index, true);

				lblselected.Text = "Selected: " + Branches.Count.ToString();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Clears only the display and counters; the branch lists themselves are cleared by
		/// Load_File inside its lock.
		/// </summary>
		public void ResetForm()
		{
			FileLoadProgress = 0;
			FileLoadProgressMaximum = 0;
			AllBranchProgress = 0;
			AllBranchProgressMaximum = 0;
			RedundantBranchProgress = 0;
			RedundantBranchProgressMaximum = 0;
			
			lstFound.Items.Clear();
			lstcommon.Items.Clear();
			lblselected.Text = "Selected: 0";
			lblcommonselected.Text = "Selected: 0";
			txtsearch.Text = "";
			txtsearchcommon.Text = "";
			lblBranches.Text = "Unique Branches Found:  0";
			lblCommonBranches.Text = "Unique Redundant Branch To Addresses Found:  0";
			lblprogress.Text = "0%";
		}

		private void loadLogFileToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				OpenFileDialog OpenFile = new OpenFileDialog();
				OpenFile.ShowDialog();
				// FileName stays empty when the dialog is cancelled, so no load starts.
				if (OpenFile.FileName != "")
				{
					ResetForm();
					Cursor.Current = Cursors.WaitCursor;
					this.Text = "Branch Finder (" + Path.GetFileName(OpenFile.FileName) + ")";
					LF.Path = OpenFile.FileName;
					LF.UseAutoDetectOverride = false;

					new Thread(new ParameterizedThreadStart(Load_File)) { IsBackground = true }.Start(LF);
				}
			}
			catch (Exception) { }
		}

		private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			using (var About = new BranchFinder.frmAbout())
			{
				About.ShowDialog();
			}
		}

		/// <summary>
		/// Moves r by 2 per tick between 100 and 200: at 200 Reverse flips true and the next tick
		/// gives 198; at 100 it flips false and the next tick gives 102.
		/// </summary>
		private void tmrColorChange_Tick(object sender, EventArgs e)
		{
			if (r > 100 && Reverse == true)
			{
				r = r - 2;
			}
			else
				Reverse = false;

			if (r < 200 && Reverse == false)
			{
				r = r + 2;
			}
			else
				Reverse = true;
		}

		/// <summary>
		/// Copies the address of the row under the last mouse-down point, not the selected rows. A
		/// lookup that finds nothing yields null, which Clipboard.SetText rejects; the catch
		/// swallows that.
		/// </summary>
		private void copyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				if (ActiveControl.GetType() == typeof(ListBox))
				{
					ListBox ActiveBox = (ListBox)ActiveControl;
					int SelectedIndex = ActiveBox.IndexFromPoint(ActiveBox.PointToClient(p));
					if (SelectedIndex != -1 && FoundBranches.Count > 0)
					{
						string Address = "";
						if (ActiveBox.Name == "lstFound")
							Address = FoundBranches.Where(br => br.ListIndex == SelectedIndex).Select(br=>br.Address).FirstOrDefault();
						else
							Address = FoundRedundantBranches.Where(br => br.ListIndex == SelectedIndex).Select(br => br.Address).FirstOrDefault();

						Clipboard.SetText(Address);
					}
				}
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Shared by both lists. p is recorded for any button, so a right click sets the point used
		/// by the context menu copies.
		/// </summary>
		private void lstcommon_MouseDown(object sender, MouseEventArgs e)
		{
			try
			{
				ActiveControl = (Control)sender;
				p = new Point(Cursor.Position.X, Cursor.Position.Y);
				if (e.Button == MouseButtons.Left)
				{
					ListBox B = (ListBox)sender;
					B.Focus();
					B.ClearSelected();
					// A left click replaces the selection with every row whose target matches the
					// clicked row's. The row index is used as a list position, which holds because
					// ListIndex equals position in both lists. A click below the last row gives
					// -1, so ElementAtOrDefault returns null and normally nothing is selected.
					int SelectedIndex = B.IndexFromPoint(e.X, e.Y);
					TopItem = B.TopIndex;

					List<int> BranchIndex = null;

					if (B.Name == "lstFound")
					{
						BranchIndex = FoundBranches.Where(br => br.BranchToAddress == FoundBranches.ElementAtOrDefault(SelectedIndex)?.BranchToAddress).Select(br => br.ListIndex).ToList();
						foreach (int Index in BranchIndex)
						{
							B.SetSelected(Index, true);
						}
					}
					else
					{
						BranchIndex = FoundRedundantBranches.Where(br => br.BranchToAddress == FoundRedundantBranches.ElementAtOrDefault(SelectedIndex)?.BranchToAddress).Select(br => br.ListIndex).ToList();
						foreach (int Index in BranchIndex)
						{
							B.SetSelected(Index, true);
						}
					}

					if (B.Name == "lstFound")
						lblselected.Text = "Selected: " + BranchIndex.Count.ToString();
					else
						lblcommonselected.Text = "Selected: " + BranchIndex.Count.ToString();
				}

			}
			catch (Exception) { }
		}

		/// <summary>
		/// Same lookup as copyToolStripMenuItem_Click, but copies the branch-to address.
		/// </summary>
		private void copyBranchToAddressToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				if (ActiveControl.GetType() == typeof(ListBox))
				{
					ListBox ActiveBox = (ListBox)ActiveControl;
					int SelectedIndex = ActiveBox.IndexFromPoint(ActiveBox.PointToClient(p));
					if (SelectedIndex != -1 && FoundBranches.Count > 0)
					{
						string Address = "";
						if (ActiveBox.Name == "lstFound")
							Address = FoundBranches.Where(br => br.ListIndex == SelectedIndex).Select(br => br.BranchToAddress).FirstOrDefault();
						else
							Address = FoundRedundantBranches.Where(br => br.ListIndex == SelectedIndex).Select(br => br.BranchToAddress).FirstOrDefault();

						Clipboard.SetText(Address);
					}
				}
			}
			catch (Exception) { }
		}

		private void lstcommon_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				ListBox B = (ListBox)sender;
				B.TopIndex = TopItem;
			}
		}

		/// <summary>
		/// Re-parses the last loaded file with the combo's log type, bypassing auto detection;
		/// LF.Path is whatever the previous load set.
		/// </summary>
		private void cmdProcess_Click(object sender, EventArgs e)
		{
			try
			{
				if (cbparsetype.Text != "")
					SelectedType = cbparsetype.SelectedIndex;
				else
					return;

				ResetForm();
				Cursor.Current = Cursors.WaitCursor;
				this.Text = "Branch Finder (" + Path.GetFileName(LF.Path) + ")";
				LF.UseAutoDetectOverride = true;
				new Thread(new ParameterizedThreadStart(Load_File)) { IsBackground = true }.Start(LF);
			}
			catch (Exception) { }
		}

		private void frmMain_Load(object sender, EventArgs e)
		{
			ReadLogXML();
		}

		/// <summary>
		/// Edits to LogTypes.xml take effect only after ReadLogXML runs again through Reload.
		/// </summary>
		private void openToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start("notepad.exe", Application.StartupPath + "\\LogTypes.xml");
			}
			catch (Exception) { }
		}

		private void reloadToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ReadLogXML();
		}

		private void cmdEdit_Click(object sender, EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start("notepad.exe", Application.StartupPath + "\\LogTypes.xml");
			}
			catch (Exception) { }
		}

		private void cmdReload_Click(object sender, EventArgs e)
		{
			ReadLogXML();
		}

		private void branchCalculatorToolStripMenuItem_Click(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Writes each branch's BranchLineDisplay, one per line, in list order, rather than the
		/// list box text, so statistics shown on screen are not saved.
		/// </summary>
		private void cmdsaveBranches_Click(object sender, EventArgs e)
		{
			if (lstFound.Items.Count > 0)
			{
				using (SaveFileDialog SaveFile = new SaveFileDialog())
				{
					SaveFile.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
					if (SaveFile.ShowDialog() == DialogResult.OK)
					{
						using (StreamWriter writer = new StreamWriter(SaveFile.FileName))
						{
							foreach (BranchBreakdown Branch in FoundBranches)
								writer.WriteLine(Branch.BranchLineDisplay);
						}
						MessageBox.Show("Branches Saved to " + SaveFile.FileName, "Save Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}
			}
		}

		private void cmdSaveRedundantBranches_Click(object sender, EventArgs e)
		{
			if (lstcommon.Items.Count > 0)
			{
				using (SaveFileDialog SaveFile = new SaveFileDialog())
				{
					SaveFile.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
					if (SaveFile.ShowDialog() == DialogResult.OK)
					{
						using (StreamWriter writer = new StreamWriter(SaveFile.FileName))
						{
							foreach (BranchBreakdown Branch in FoundRedundantBranches)
								writer.WriteLine(Branch.BranchLineDisplay);
						}
						MessageBox.Show("Branches Saved to " + SaveFile.FileName, "Save Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}
			}
		}

		/// <summary>
		/// Polls the loader's counters on the UI thread. Maximum is set before Value, since a Value
		/// above the current Maximum would throw. The percentage is Value over Maximum, truncated:
		/// 250 of 1000 lines shows 25%.
		/// </summary>
		private void tmrProgress_Tick(object sender, EventArgs e)
		{
			try
			{
				progressBar1.Maximum = FileLoadProgressMaximum;
				progressBar1.Value = FileLoadProgress;

				if (FileLoadProgress != 0 && FileLoadProgressMaximum > 0)
				{
					int ProgressPercentage = (int)(((double)progressBar1.Value / (double)progressBar1.Maximum) * 100);
					lblprogress.Text = ProgressPercentage.ToString() + "%";
				}

				if (progressbranches.Style != ProgressBarStyle.Marquee)
				{
					progressbranches.Maximum = AllBranchProgressMaximum;
					progressbranches.Value = AllBranchProgress;
				}

				if (AllBranchProgress != 0 && AllBranchProgressMaximum > 0)
				{
					int ProgressPercentage = (int)(((double)progressbranches.Value / (double)progressbranches.Maximum) * 100);
					lock (FoundBranches)
					{
						if (FoundBranches.Count > 0)
							lblBranches.Text = "Unique Branches Found: " + FoundBranches.Count.ToString();
					}
				}

				if (progresscommon.Style != ProgressBarStyle.Marquee)
				{
					progresscommon.Maximum = RedundantBranchProgressMaximum;
					progresscommon.Value = RedundantBranchProgress;
				}

				if (RedundantBranchProgress != 0 && RedundantBranchProgressMaximum > 0)
				{
					int ProgressPercentage = (int)(((double)progresscommon.Value / (double)progresscommon.Maximum) * 100);
					lock (FoundBranches)
					{
						if (FoundBranches.Count > 0)
							lblCommonBranches.Text = "Unique Redundant Branch To Addresses Found: " + FoundRedundantBranches.Count().ToString();
					}
				}

			}
			catch (Exception) { }
		}

		/// <summary>
		/// Sorts branches by outcome: taken only is Always, not taken only is Never, both is
		/// Sometimes. Branches that were never checked, such as one on the last line, appear in
		/// none.
		/// </summary>
		public void ShowAnalyzed()
		{
			try
			{
				if (FoundBranches.Count > 0)
				{
					var frm = new BranchFinder.frmBranchAnalyzer();
					frm.Always.AddRange(FoundBranches.Where(br => br.Taken > 0 && br.NotTaken == 0).Select(br => (BranchBreakdown)br.Clone()).ToList());
					frm.Never.AddRange(FoundBranches.Where(br => br.Taken == 0 && br.NotTaken > 0).Select(br => (BranchBreakdown)br.Clone()).ToList());
					frm.Sometimes.AddRange(FoundBranches.Where(br => br.Taken > 0 && br.NotTaken > 0).Select(br => (BranchBreakdown)br.Clone()).ToList());

					// The clones are renumbered so each ListIndex matches its row in the
					// analyzer's own list.
					for (int x = 0; x < frm.Always.Count; x++)
						frm.Always[x].ListIndex = x;

					for (int x = 0; x < frm.Never.Count; x++)
						frm.Never[x].ListIndex = x;

					for (int x = 0; x < frm.Sometimes.Count; x++)
						frm.Sometimes[x].ListIndex = x;

					frm.Show();
					if (chkShowStats.Checked)
					{
						BranchFinder.Common.DisplayResultsStatistics(frm.lstAlways, frm.Always, true);
						BranchFinder.Common.DisplayResultsStatistics(frm.lstNever, frm.Never, true);
						BranchFinder.Common.DisplayResultsStatistics(frm.lstSometimes, frm.Sometimes);
						frm.lblAlways.Text = "Always Branch: " + frm.Always.Count.ToString();
						frm.lblNever.Text = "Never Branch: " + frm.Never.Count.ToString();
						frm.lblSometimes.Text = "Sometimes Branch: " + frm.Sometimes.Count.ToString();
					}
					else
					{
						BranchFinder.Common.DisplayResults(frm.lstAlways, frm.Always);
						BranchFinder.Common.DisplayResults(frm.lstNever, frm.Never);
						BranchFinder.Common.DisplayResults(frm.lstSometimes, frm.Sometimes);
						frm.lblAlways.Text = "Always Branch: " + frm.Always.Count.ToString();
						frm.lblNever.Text = "Never Branch: " + frm.Never.Count.ToString();
						frm.lblSometimes.Text = "Sometimes Branch: " + frm.Sometimes.Count.ToString();
					}
				}
				else
					MessageBox.Show("Please load a file that contains branches first.", "No Branches Found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			catch (Exception) { }
		}

		/// <summary>
		/// The compare window gets clones of the branches but the same PatternTypes list object,
		/// along with the current log type index and statistics setting.
		/// </summary>
		public void ShowBranchCompare()
		{
			if (FoundBranches.Count > 0)
			{
				var frm = new BranchFinder.frmLogCompare();
				frm.OriginalBranches.AddRange(FoundBranches.Select(br => (BranchBreakdown)br.Clone()).ToList());
				frm.PatternTypes = PatternTypes;
				frm.SelectedType = SelectedType;
				frm.ShowStatistics = chkShowStats.Checked;
				frm.Show();
				frm.lblOriginalName.Text = "Original: " + Path.GetFileName(LF.Path);
				frm.lblOriginalExclusiveName.Text = "Exclusive To: " + Path.GetFileName(LF.Path);
			}
			else
				MessageBox.Show("Please load a file that contains branches first.", "No Branches Found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}

		/// <summary>
		/// The menu item and the matching button below run the same action.
		/// </summary>
		private void branchStatisticsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ShowAnalyzed();
		}

		private void cmdAnalyzedData_Click(object sender, EventArgs e)
		{
			ShowAnalyzed();
		}

		private void toolStripMenuItem2_Click(object sender, EventArgs e)
		{
			ShowBranchCompare();
		}

		private void cmdBranchCompare_Click(object sender, EventArgs e)
		{
			ShowBranchCompare();
		}
	}
	#endregion
}
