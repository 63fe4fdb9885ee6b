using System;
using System.Windows.Forms;

namespace BranchFinder
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new InstructionFinder.frmMain());
        }
    }
}
