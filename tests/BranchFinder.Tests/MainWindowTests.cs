/*
 * Tests the main window end to end through the Ui helpers. Each test opens a real frmMain and
 * drives it by menu, button, drop, typing or clicks. It then waits for the background load and
 * checks rows, labels, selection, the clipboard or saved files. Rows read address, mnemonic and
 * target, then E runs, T taken and F not taken. Answer must run before any action that raises a
 * modal box or dialog, because that box blocks the test until the answer timer closes it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using InstructionFinder;
using Xunit;
using static BranchFinder.Tests.Ui;

namespace BranchFinder.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Next to the test binary, where the main window reads LogTypes.xml; tests that move or
        /// rewrite it restore it in finally.
        /// </summary>
        static readonly string LogTypes = Path.Combine(Application.StartupPath, "LogTypes.xml");

        [Fact]
        public void StartReadsLogTypesXmlIntoTheLogTypeBox()
        {
            using (frmMain frm = Main())
            {
                Assert.Equal("Branch Finder", frm.Text);
                Assert.Equal(new[] { "x86", "MIPS" }, Get<ComboBox>(frm, "cbparsetype").Items.Cast<string>());
                Assert.Equal(new[] { 1, 2 }, frm.PatternTypes.Select(type => type.AnalyzeDistance));
            }
        }

        [Fact]
        public void StartWithoutLogTypesXmlWarns()
        {
            File.Move(LogTypes, LogTypes + ".away");
            try
            {
                // Started before Main because the warning box appears while the window opens; the
                // timer closes it and records it in Boxes.
                Answer(null);
                using (frmMain frm = Main())
                {
                    Assert.Equal(new[] { "Can't Find XML: LogTypes.xml not found in the root directory!" }, Boxes);
                    Assert.Empty(frm.PatternTypes);
                }
            }
            finally
            {
                File.Move(LogTypes + ".away", LogTypes);
            }
        }

        [Fact]
        public void LoadLogFileListsUniqueAndSharedTargetBranchesWithCounts()
        {
            string path = Log(X86);
            // This path is typed into the open file dialog that the Load Log File menu item shows.
            Answer(path);
            using (frmMain frm = Main())
            {
                Get<ToolStripMenuItem>(frm, "loadLogFileToolStripMenuItem").PerformClick();
                // Loading runs on a worker thread, so the lists are checked only once Listed sees
                // both filled.
                Listed(frm);

                // The JNZ at 00401005 runs twice with analyze distance 1: first the next line is
                // its target 00401020 (taken), then 0040100B (not taken), giving E:2|T:1|F:1.
                Assert.Equal(X86Rows, Rows(Get<ListBox>(frm, "lstFound")));
                // Only the JZ and the second JMP share the target 00401040, so they alone form the
                // redundant list.
                Assert.Equal(new[] { X86Rows[1], X86Rows[3] }, Rows(frm.lstcommon));
                Assert.Equal("Branch Finder (" + Path.GetFileName(path) + ")", frm.Text);
                Until(() => Get<Label>(frm, "lblBranches").Text == "Unique Branches Found: 4");
                Until(() => Get<Label>(frm, "lblCommonBranches").Text == "Unique Redundant Branch To Addresses Found: 2");
                Until(() => Get<Label>(frm, "lblprogress").Text == "100%");
            }
        }

        [Fact]
        public void AutoDetectPicksTheMatchingLogTypeAndItsAnalyzeDistance()
        {
            using (frmMain frm = Loaded(Mips))
            {
                Assert.Equal(1, Get<ComboBox>(frm, "cbparsetype").SelectedIndex);
                // With analyze distance 2, the line two after the BNE is 80001010, its target, so
                // it is taken; two after the BEQ is 80001018, so it is not.
                Assert.Equal(new[] { "80001004  BNE  80001010 |E:1|T:1|F:0", "80001010  BEQ  80001020 |E:1|T:0|F:1" }, Rows(Get<ListBox>(frm, "lstFound")));
                Assert.Empty(Rows(frm.lstcommon));
            }
        }

        [Fact]
        public void LoadWithoutStatisticsListsBareBranchLines()
        {
            using (frmMain frm = Main())
            {
                // Statistics are switched off before the drop, so the rows are the bare branch
                // lines of X86Lines.
                Get<CheckBox>(frm, "chkShowStats").Checked = false;
                Drop(Get<ListBox>(frm, "lstFound"), Log(X86));
                Listed(frm);

                Assert.Equal(X86Lines, Rows(Get<ListBox>(frm, "lstFound")));
            }
        }

        [Fact]
        public void LoadOfAFileWithoutBranchesSaysSo()
        {
            // The no-match box comes only after the load has scanned the file, so the test waits
            // for Boxes to fill.
            Answer(null);
            using (frmMain frm = Main())
            {
                Drop(frm, Log("hello", "world"));
                Until(() => Boxes.Count > 0);

                Assert.Equal(new[] { "No Matches: No branches were matched in file." }, Boxes);
                Assert.Empty(Rows(Get<ListBox>(frm, "lstFound")));
            }
        }

        [Fact]
        public void ALogEndingInABranchLeavesNoPendingCheckForTheNextLoad()
        {
            using (frmMain frm = Loaded(new[] { "00401005  JNZ 00401020" }))
            {
                Drop(frm, Log(X86));
                Until(() => Get<ListBox>(frm, "lstFound").Items.Count == 4);

                // The first log ends on the JNZ with no line after it; exact X86Rows shows nothing
                // from that load altered the JNZ's E:2|T:1|F:1.
                Assert.Equal(X86Rows, Rows(Get<ListBox>(frm, "lstFound")));
            }
        }

        [Fact]
        public void ADropWhileALoadRunsListsTheDroppedLog()
        {
            using (frmMain frm = Main())
            {
                Drop(frm, Log(Loop(30000)));
                Drop(frm, Log(Loop(30001)));

                // Only the second log's counts may remain: 30001 runs, none taken, since each JZ
                // is followed by 00401052 rather than 00401060.
                Until(() => Rows(Get<ListBox>(frm, "lstFound")).SequenceEqual(new[] { "00401050  JZ  00401060 |E:30001|T:0|F:30001" }));
            }
        }

        [Fact]
        public void ProcessRereadsTheFileWithTheChosenLogType()
        {
            using (frmMain frm = Loaded(new[] { "00401005  JNZ 00401020", "80001004: BNE V0, V1, 0x80001010" }))
            {
                ComboBox types = Get<ComboBox>(frm, "cbparsetype");
                Assert.Equal(0, types.SelectedIndex);

                types.SelectedIndex = 1;
                // Process reads the same file again with the chosen type instead of detecting one.
                Get<Button>(frm, "cmdProcess").PerformClick();
                Until(() => Get<ListBox>(frm, "lstFound").Items.Count > 0);

                // The BNE is the last line, so nothing lies two after it: it counts as run but
                // neither taken nor not taken.
                Assert.Equal(new[] { "80001004  BNE  80001010 |E:1|T:0|F:0" }, Rows(Get<ListBox>(frm, "lstFound")));
                Assert.Equal(1, types.SelectedIndex);
            }
        }

        [Fact]
        public void SearchSelectsRowsByEitherAddressFromThreeCharacters()
        {
            using (frmMain frm = Loaded(X86))
            {
                ListBox found = Get<ListBox>(frm, "lstFound");
                // 1040 occurs in the target 00401040 of rows 1 and 3 only.
                Type(Get<TextBox>(frm, "txtsearch"), "1040");
                Assert.Equal(new[] { 1, 3 }, Selected(found));
                Assert.Equal("Selected: 2", Get<Label>(frm, "lblselected").Text);

                // Two characters are below the minimum, so the earlier selection is cleared and
                // nothing matches.
                Type(Get<TextBox>(frm, "txtsearch"), "10");
                Assert.Empty(Selected(found));
                Assert.Equal("Selected: 0", Get<Label>(frm, "lblselected").Text);

                Type(Get<TextBox>(frm, "txtsearchcommon"), "1023");
                Assert.Equal(new[] { 0 }, Selected(frm.lstcommon));
                Assert.Equal("Selected: 1", Get<Label>(frm, "lblcommonselected").Text);
            }
        }

        [Fact]
        public void ClickSelectsEveryRowWithTheSameTarget()
        {
            using (frmMain frm = Loaded(X86))
            {
                ListBox found = Get<ListBox>(frm, "lstFound");
                // Row 3 is the JMP to 00401040; the JZ in row 1 has the same target and is
                // selected with it.
                Click(found, 3);
                Assert.Equal(new[] { 1, 3 }, Selected(found));
                Assert.Equal("Selected: 2", Get<Label>(frm, "lblselected").Text);

                Click(frm.lstcommon, 0);
                Assert.Equal(new[] { 0, 1 }, Selected(frm.lstcommon));
                Assert.Equal("Selected: 2", Get<Label>(frm, "lblcommonselected").Text);
            }
        }

        [Fact]
        public void CopyPutsTheRowsAddressOrTargetOnTheClipboard()
        {
            using (frmMain frm = Loaded(X86))
            {
                // Row 2 is 00401025  JMP  00401005: one menu item copies its address, the other
                // its target.
                Assert.Equal("00401025", Copy(frm, Get<ListBox>(frm, "lstFound"), 2, "copyToolStripMenuItem"));
                Assert.Equal("00401005", Copy(frm, Get<ListBox>(frm, "lstFound"), 2, "copyBranchToAddressToolStripMenuItem"));
                Assert.Equal("0040100C", Copy(frm, frm.lstcommon, 1, "copyToolStripMenuItem"));
            }
        }

        [Fact]
        public void SaveWritesTheListsBranchLines()
        {
            using (frmMain frm = Loaded(X86))
            {
                string saved = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                Answer(saved);
                Get<Button>(frm, "cmdsaveBranches").PerformClick();
                Assert.Equal(X86Lines, File.ReadAllLines(saved));
                Assert.Equal(new[] { "Save Successful: Branches Saved to " + saved }, Boxes);

                saved = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                Answer(saved);
                Get<Button>(frm, "cmdSaveRedundantBranches").PerformClick();
                Assert.Equal(new[] { "00401023  JZ  00401040", "0040100C  JMP  00401040" }, File.ReadAllLines(saved));
            }
        }

        [Fact]
        public void EditHandsLogTypesXmlToNotepad()
        {
            // A notepad.exe shell script in a fresh directory appends the arguments it is started
            // with to opened.
            string bin = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string opened = Path.Combine(bin, "opened");
            Directory.CreateDirectory(bin);
            File.WriteAllText(Path.Combine(bin, "notepad.exe"), "#!/bin/sh\necho \"$@\" >> " + opened + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "notepad.exe")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // A colon separates PATH entries here, and putting bin first makes this script the
            // notepad that gets found.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                using (frmMain frm = Main())
                {
                    Get<Button>(frm, "cmdEdit").PerformClick();
                    Get<ToolStripMenuItem>(frm, "openToolStripMenuItem").PerformClick();
                    // Both the Edit button and the Open menu item start notepad, so two argument
                    // lines are awaited.
                    Until(() => File.Exists(opened) && File.ReadAllLines(opened).Length == 2);
                }
                // Mono's argument parsing drops the backslash before the file name.
                Assert.All(File.ReadAllLines(opened), line => Assert.Equal(Application.StartupPath + "LogTypes.xml", line));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void ReloadUsesTheEditedPatterns()
        {
            string original = File.ReadAllText(LogTypes);
            try
            {
                using (frmMain frm = Main())
                {
                    // The x86 mnemonic pattern is narrowed to JMP on disk, and it takes effect
                    // only through Reload.
                    File.WriteAllText(LogTypes, original.Replace("(J[A-Z]+)", "(JMP)"));
                    Get<Button>(frm, "cmdReload").PerformClick();
                    Assert.Equal(new[] { "x86", "MIPS" }, Get<ComboBox>(frm, "cbparsetype").Items.Cast<string>());
                    Assert.Equal(2, frm.PatternTypes.Count);

                    Drop(frm, Log(X86));
                    Listed(frm);
                    // Only the two JMPs match now; Substring(0, 23) keeps 8+2+3+2+8 characters,
                    // the branch line before the statistics.
                    Assert.Equal(new[] { "00401025  JMP  00401005", "0040100C  JMP  00401040" }, Rows(Get<ListBox>(frm, "lstFound")).Select(row => row.Substring(0, 23)));
                }
            }
            finally
            {
                File.WriteAllText(LogTypes, original);
            }
        }

        [Fact]
        public void AboutShowsNameAndVersionAndClosesWithItsButton()
        {
            string shown = null;
            // The About box is modal but neither a message box nor a file dialog, so the answerer
            // hands it to this callback.
            Answer(null, box =>
            {
                frmAbout about = (frmAbout)box;
                shown = about.lblName.Text + " " + about.lblVersion.Text;
                about.cmdOK.PerformClick();
            });
            using (frmMain frm = Main())
            {
                Get<ToolStripMenuItem>(frm, "aboutToolStripMenuItem").PerformClick();
            }
            // Checked after the window is disposed; the expected version is that of frmMain's
            // assembly.
            Assert.Equal("Branch Finder Version " + typeof(frmMain).Assembly.GetName().Version, shown);
        }

        [Fact]
        public void ExitClosesTheMainWindow()
        {
            // No using: Exit closes the shown window, and closing it disposes it.
            frmMain frm = Main();
            Get<ToolStripMenuItem>(frm, "exitToolStripMenuItem1").PerformClick();
            Assert.True(frm.IsDisposed);
        }
    }
}
