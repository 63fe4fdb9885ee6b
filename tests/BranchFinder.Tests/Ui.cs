using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using InstructionFinder;

// The forms share LogTypes.xml, the clipboard and the display, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BranchFinder.Tests
{
    /// <summary>
    /// Drives the program's real forms the way a user does: shows them, drops files on them,
    /// clicks rows, and answers their modal boxes from a timer while the test pumps messages.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// x86 trace, analyze distance 1. The JNZ at 00401005 runs twice, taken then not taken;
        /// the JZ is not taken; both JMPs are taken; the JZ and the second JMP share 00401040.
        /// </summary>
        public static readonly string[] X86 =
        {
            "00401000  MOV ECX,2",
            "00401005  JNZ 00401020",
            "00401020  DEC ECX",
            "00401023  JZ 00401040",
            "00401025  JMP 00401005",
            "00401005  JNZ 00401020",
            "0040100B  NOP",
            "0040100C  JMP 00401040",
            "00401040  RET",
        };

        public static readonly string[] X86Rows =
        {
            "00401005  JNZ  00401020 |E:2|T:1|F:1",
            "00401023  JZ  00401040  |E:1|T:0|F:1",
            "00401025  JMP  00401005 |E:1|T:1|F:0",
            "0040100C  JMP  00401040 |E:1|T:1|F:0",
        };

        /// <summary>The same branches as bare branch lines, without padding or counts.</summary>
        public static readonly string[] X86Lines = X86Rows.Select(row => row.Substring(0, row.IndexOf(" |")).TrimEnd()).ToArray();

        /// <summary>
        /// MIPS trace, analyze distance 2: the BNE's target follows its delay slot, so it is
        /// taken; the BEQ is not.
        /// </summary>
        public static readonly string[] Mips =
        {
            "80001000: ADDIU V0, V0, 1",
            "80001004: BNE V0, V1, 0x80001010",
            "80001008: NOP",
            "80001010: BEQ V0, ZERO, 0x80001020",
            "80001014: NOP",
            "80001018: SW V0, 0(SP)",
        };

        /// <summary>
        /// The JZ at 00401050 run the given number of times, never taken: a log long enough to
        /// be still loading when the next one is dropped.
        /// </summary>
        public static string[] Loop(int times)
        {
            return Enumerable.Repeat(new[] { "00401050  JZ 00401060", "00401052  NOP" }, times).SelectMany(pair => pair).ToArray();
        }

        public static string Log(params string[] lines)
        {
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, lines);
            return path;
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Any).GetValue(owner);
        }

        public static string[] Rows(ListBox list)
        {
            return list.Items.Cast<object>().Select(row => row.ToString()).ToArray();
        }

        public static int[] Selected(ListBox list)
        {
            return list.SelectedIndices.Cast<int>().ToArray();
        }

        /// <summary>Raises a control's event through its protected On... method, as a user's action does.</summary>
        public static void Raise(Control control, string name, EventArgs e)
        {
            typeof(Control).GetMethod("On" + name, Any).Invoke(control, new object[] { e });
        }

        public static void Drop(Control control, string path)
        {
            Raise(control, "DragDrop", new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { path }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
        }

        public static void Type(TextBox box, string text)
        {
            box.Text = text;
            Raise(box, "KeyUp", new KeyEventArgs(Keys.None));
        }

        /// <summary>Presses a mouse button on a row, with the pointer moved there.</summary>
        public static void Click(ListBox list, int row, MouseButtons button = MouseButtons.Left)
        {
            Rectangle bounds = list.GetItemRectangle(row);
            Point at = new Point(bounds.X + 4, bounds.Y + bounds.Height / 2);
            Cursor.Position = list.PointToScreen(at);
            Application.DoEvents();
            Raise(list, "MouseDown", new MouseEventArgs(button, 1, at.X, at.Y, 0));
            Raise(list, "MouseUp", new MouseEventArgs(button, 1, at.X, at.Y, 0));
        }

        /// <summary>Right-clicks a row and chooses a context menu item; returns what it put on the clipboard.</summary>
        public static string Copy(Form form, ListBox list, int row, string menuItem)
        {
            Clipboard.SetText("-");
            Click(list, row, MouseButtons.Right);
            Get<ToolStripMenuItem>(form, menuItem).PerformClick();
            return Clipboard.GetText();
        }

        public static void Until(Func<bool> done)
        {
            Stopwatch waited = Stopwatch.StartNew();
            while (!done())
            {
                if (waited.Elapsed > TimeSpan.FromSeconds(20))
                    throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static frmMain Main()
        {
            frmMain frm = new frmMain();
            frm.Show();
            Application.DoEvents();
            return frm;
        }

        /// <summary>Waits until the worker thread has filled both lists of the main window.</summary>
        public static void Listed(frmMain frm)
        {
            ListBox found = Get<ListBox>(frm, "lstFound");
            Until(() => found.Items.Count > 0 && frm.lstcommon.Items.Count == frm.FoundRedundantBranches.Count);
        }

        public static frmMain Loaded(string[] lines)
        {
            frmMain frm = Main();
            Drop(frm, Log(lines));
            Listed(frm);
            return frm;
        }

        /// <summary>Does what opens a window and returns the window.</summary>
        public static T Opened<T>(Action open) where T : Form
        {
            open();
            T frm = null;
            Until(() => (frm = Application.OpenForms.OfType<T>().FirstOrDefault()) != null);
            return frm;
        }

        /// <summary>"Caption: text" of each message box the answerer closed.</summary>
        public static List<string> Boxes = new List<string>();
        static System.Windows.Forms.Timer Answerer;

        /// <summary>
        /// From now on, on this thread, closes each message box, types fileName into each file
        /// dialog and presses its Open or Save button, and hands any other modal form to other.
        /// </summary>
        public static void Answer(string fileName, Action<Form> other = null)
        {
            if (Answerer != null)
                Answerer.Dispose();
            Boxes.Clear();
            HashSet<Form> answered = new HashSet<Form>();
            Answerer = new System.Windows.Forms.Timer { Interval = 100 };
            Answerer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && answered.Add(f)).ToList())
                {
                    List<Control> controls = All(box).ToList();
                    if (box.GetType().Name == "MessageBoxForm")
                    {
                        FieldInfo text = box.GetType().GetField("msgbox_text", Any);
                        Boxes.Add(box.Text + ": " + (text == null ? "" : text.GetValue(box)));
                        box.BeginInvoke((MethodInvoker)box.Close);
                    }
                    else if (controls.Any(c => c is Label && c.Text == "File name:"))
                    {
                        Label label = controls.OfType<Label>().First(c => c.Text == "File name:");
                        controls.OfType<ComboBox>().First(c => c.Top == label.Top).Text = fileName;
                        controls.OfType<Button>().First(c => c.Text == "Open" || c.Text == "Save").PerformClick();
                    }
                    else if (other != null)
                        other(box);
                }
            };
            Answerer.Start();
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in All(child))
                    yield return grandchild;
            }
        }
    }
}
