/*
 * Tests the branch analyzer, log compare and pattern match windows opened from the main window.
 * Most first load a log into a real frmMain, then open the window with its button or build it
 * directly. They check rows, selection, the clipboard and saved files through the Ui helpers.
 * Opened polls the open forms until the new window appears.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using InstructionFinder;
using Xunit;
using static BranchFinder.Tests.Ui;

namespace BranchFinder.Tests
{
    public class OtherWindowTests
    {
        /// <summary>
        /// With nothing loaded, the analyzer button shows a box asking for a file; Boxes is checked
        /// after the window is disposed.
        /// </summary>
        [Fact]
        public void AnalyzedDataWithNothingLoadedAsksForAFile()
        {
            Answer(null);
            using (frmMain frm = Main())
            {
                Get<Button>(frm, "cmdAnalyzedData").PerformClick();
            }
            Assert.Equal(new[] { "No Branches Found: Please load a file that contains branches first." }, Boxes);
        }

        [Fact]
        public void AnalyzedDataSortsBranchesByTakenAndNotTaken()
        {
            using (frmMain frm = Loaded(X86))
            using (frmBranchAnalyzer analyzer = Opened<frmBranchAnalyzer>(() => Get<Button>(frm, "cmdAnalyzedData").PerformClick()))
            {
                // Both JMPs have only taken runs and the JZ only not-taken runs; the JNZ has both,
                // so it alone is Sometimes.
                Assert.Equal(new[] { "00401025  JMP  00401005 |E:1", "0040100C  JMP  00401040 |E:1" }, Rows(analyzer.lstAlways));
                Assert.Equal(new[] { "00401023  JZ  00401040 |E:1" }, Rows(analyzer.lstNever));
                // The Sometimes list keeps the full row with T and F, while Always and Never show
                // only E.
                Assert.Equal(new[] { X86Rows[0] }, Rows(analyzer.lstSometimes));
                Assert.Equal(new[] { "Always Branch: 2", "Never Branch: 1", "Sometimes Branch: 1" }, new[] { analyzer.lblAlways.Text, analyzer.lblNever.Text, analyzer.lblSometimes.Text });

                // 1040 matches only the JMP to 00401040, row 1 of the Always list.
                Type(Get<TextBox>(analyzer, "txtsearchalways"), "1040");
                Assert.Equal(new[] { 1 }, Selected(analyzer.lstAlways));
                Assert.Equal("Selected: 1", analyzer.lblAlwaysSelected.Text);

                // Only row 0 is selected, since no other Always row shares its target 00401005.
                Click(analyzer.lstAlways, 0);
                Assert.Equal(new[] { 0 }, Selected(analyzer.lstAlways));
                // Never row 0 gives the JZ's address; Sometimes row 0 gives the JNZ's target.
                Assert.Equal("00401023", Copy(analyzer, analyzer.lstNever, 0, "copyToolStripMenuItem"));
                Assert.Equal("00401020", Copy(analyzer, analyzer.lstSometimes, 0, "copyBranchToAddressToolStripMenuItem"));

                string saved = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                Answer(saved);
                Get<Button>(analyzer, "cmdSaveAlways").PerformClick();
                Assert.Equal(new[] { "00401025  JMP  00401005", "0040100C  JMP  00401040" }, File.ReadAllLines(saved));
                Assert.Equal(new[] { "Save Successful: Branches Saved to " + saved }, Boxes);
            }
        }

        [Fact]
        public void LogCompareListsSameCountDifferentPathAndExclusiveBranches()
        {
            // Against X86: the JZ and the second JMP run as often but take the other path; the
            // JNZ runs less often; the first JMP is missing and the JZ at 00401050 is new.
            string compare = Log(
                "00401023  JZ 00401040",
                "00401040  DEC ECX",
                "00401050  JZ 00401060",
                "00401052  NOP",
                "0040100C  JMP 00401040",
                "0040100E  NOP",
                "00401005  JNZ 00401020",
                "00401020  NOP");
            using (frmMain frm = Loaded(X86))
            {
                // The compare log's path answers the open file dialog reached through the compare
                // button.
                Answer(compare);
                using (frmLogCompare logCompare = Opened<frmLogCompare>(() => Get<Button>(frm, "cmdBranchCompare").PerformClick()))
                {
                    ListBox original = Get<ListBox>(logCompare, "lstOriginal");
                    ListBox other = Get<ListBox>(logCompare, "lstCompare");
                    Until(() => original.Items.Count > 0);

                    // Row i of lstOriginal and row i of lstCompare are the same branch; the JNZ is
                    // absent because it ran a different number of times.
                    Assert.Equal(new[] { X86Rows[3], X86Rows[1] }, Rows(original));
                    // In the compare log the JZ is followed by its target 00401040, so it is
                    // taken; the JMP is followed by 0040100E, so it is not taken.
                    Assert.Equal(new[] { "0040100C  JMP  00401040 |E:1|T:0|F:1", "00401023  JZ  00401040  |E:1|T:1|F:0" }, Rows(other));
                    // The JMP at 00401025 is only in X86; the JZ at 00401050 is only in the
                    // compare log.
                    Assert.Equal(new[] { X86Rows[2] }, Rows(Get<ListBox>(logCompare, "lstOriginalExclusive")));
                    Assert.Equal(new[] { "00401050  JZ  00401060 |E:1|T:0|F:1" }, Rows(Get<ListBox>(logCompare, "lstCompareExclusive")));

                    // Clicking a row selects its partner at the same index in the other list.
                    Click(original, 1);
                    Assert.Equal(1, other.SelectedIndex);
                    Click(other, 0);
                    Assert.Equal(0, original.SelectedIndex);
                    Assert.Equal("00401025", Copy(logCompare, Get<ListBox>(logCompare, "lstOriginalExclusive"), 0, "copyToolStripMenuItem"));
                    Assert.Equal("00401060", Copy(logCompare, Get<ListBox>(logCompare, "lstCompareExclusive"), 0, "copyBranchToAddressToolStripMenuItem"));
                }
            }
        }

        [Fact]
        public void LogCompareDropWhileALoadRunsListsTheDroppedLog()
        {
            // The JZ at 00401023 is taken here and not in X86, so no "Nothing Found" box comes.
            string[] start = { "00401023  JZ 00401040", "00401040  RET" };
            using (frmMain frm = Loaded(X86))
            {
                // The first compare log answers the open dialog; the second, one pass longer, is
                // dropped while the first may still be loading.
                Answer(Log(start.Concat(Loop(30000)).ToArray()));
                using (frmLogCompare logCompare = Opened<frmLogCompare>(() => Get<Button>(frm, "cmdBranchCompare").PerformClick()))
                {
                    Drop(logCompare, Log(start.Concat(Loop(30001)).ToArray()));

                    // Only the dropped log's result may remain: 30001 runs of the JZ at 00401050,
                    // none taken.
                    Until(() => Rows(Get<ListBox>(logCompare, "lstCompareExclusive")).SequenceEqual(new[] { "00401050  JZ  00401060 |E:30001|T:0|F:30001" }));
                }
            }
        }

        [Fact]
        public void PatternMatchDoubleClickSelectsTheBranchInTheRedundantListAtTheTop()
        {
            // 100 JMPs at 00402000, 00402004 and so on all branch to 00401000, so every one is
            // redundant; i = 30 lies at 00402078.
            string[] jumps = Enumerable.Range(0, 100).Select(i => (0x00402000 + i * 4).ToString("X8") + "  JMP 00401000").ToArray();
            using (frmMain frm = Loaded(jumps))
            using (frmPatternMatches matches = new frmPatternMatches { MainForm = frm })
            {
                matches.BrancheMatches.Add(frm.FoundRedundantBranches[30]);
                matches.lstMatches.Items.Add(frm.FoundRedundantBranches[30].BranchLineDisplay);
                matches.Show();
                matches.lstMatches.SelectedIndex = 0;
                Raise(matches.lstMatches, "DoubleClick", System.EventArgs.Empty);

                // The double-click selects redundant branch 30 in lstcommon and scrolls it to the
                // top, so TopIndex becomes 30.
                Assert.Equal(new[] { 30 }, Selected(frm.lstcommon));
                Assert.Equal(30, frm.lstcommon.TopIndex);
            }
        }
    }
}
