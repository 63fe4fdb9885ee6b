/*
 * Starts the program by running the main window's message loop until that window closes.
 */
using System;
using System.Windows.Forms;

namespace BranchFinder
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new InstructionFinder.frmMain());
        }
    }
}
