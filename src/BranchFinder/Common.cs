/*
 * Fills a ListBox with branch entries ordered by ListIndex, either as plain display lines or as
 * lines followed by aligned count columns. Both methods do the ListBox update inside Invoke, so it
 * runs on the thread that owns the control and callers may run on a worker thread. Column widths
 * are measured before the update so every row pads to the same width.
 */
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using BranchFinder.BranchCore;

namespace BranchFinder
{
    public static class Common
    {
        //-------------------------------------------------
        // Displays the statistics for each result
        //-------------------------------------------------
        public static void DisplayResultsStatistics(ListBox lst, List<BranchBreakdown> BranchList, bool ExecutedCountOnly = false)
        {   // The "real" longest value
            // Width of the widest display line, used to pad every line so the "|E:" columns line
            // up; an empty list gives 0 and no padding.
            var LongestLine         = BranchList.OrderByDescending(br => br.BranchLineDisplay.Length).Select(  br => br.BranchLineDisplay.Length).FirstOrDefault();

            // We want a fixed length for the text. That way we can easily align things, and not have them look sprawled about
            var LongestExecuted     = BranchList.OrderByDescending(br => br.Executed.ToString().Length).Select(br => br.Executed).FirstOrDefault().ToString().Length;
            var LongestTaken        = BranchList.OrderByDescending(br => br.Taken.ToString().Length).Select(   br => br.Taken).FirstOrDefault().ToString().Length;

            // The widths computed above are captured by this delegate and used inside it.
            lst.Invoke((MethodInvoker)delegate {
                lst.Items.Clear();

                // With ExecutedCountOnly the Taken and NotTaken columns are left out; otherwise
                // NotTaken comes last and so needs no padding.
                if (ExecutedCountOnly)
                    lst.Items.AddRange(BranchList.OrderBy(br => br.ListIndex).Select(br =>  br.BranchLineDisplay.PadRight(LongestLine, ' ') + " |E:" + br.Executed.ToString().PadRight(LongestExecuted, ' ')).ToArray());
                else
                    lst.Items.AddRange(BranchList.OrderBy(br => br.ListIndex).Select(br =>  br.BranchLineDisplay.PadRight(LongestLine, ' ') + " |E:" + br.Executed.ToString().PadRight(LongestExecuted, ' ') +
                                                                                          "|T:" + br.Taken.ToString().PadRight(LongestTaken, ' ') + "|F:" + br.NotTaken.ToString()).ToArray());
                });
        }

        //-------------------------------------------------
        // Display the results. No statistics
        //-------------------------------------------------
        public static void DisplayResults(ListBox lst, List<BranchBreakdown> BranchList)
        {   
            lst.Invoke((MethodInvoker)delegate {
                lst.Items.Clear();
                // Plain lines in ListIndex order, with no padding or counts.
                lst.Items.AddRange( BranchList.OrderBy(br => br.ListIndex ).Select(br => br.BranchLineDisplay).ToArray());
                });
        }

    }
}
