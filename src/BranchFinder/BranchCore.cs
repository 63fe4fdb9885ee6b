/*
 * Plain data holders: a named pattern with an analyze distance, a branch record with its address,
 * target, display text, list index and executed/taken/not-taken counts, and a pairing of a line
 * number with such a record.
 */
using System;
using System.Windows.Forms;

namespace BranchFinder {
    namespace BranchCore {
        public class PTypes {
            public string Name, Pattern;
            public int AnalyzeDistance;
            public PTypes(string Name, string Pattern, int AnalyzeDistance) {
                this.Name = Name;
                this.Pattern = Pattern;
                this.AnalyzeDistance = AnalyzeDistance;
            }
        }
        public class BranchedCheck {
            public int LineNumber;
            public BranchBreakdown Branch;
        }
        public class BranchBreakdown : ICloneable {
            public string Address;
            public string Type;
            public string BranchToAddress;
            public string BranchLineDisplay;
            public int ListIndex;
            public int Executed;
            public int Taken;
            public int NotTaken;
            /// <summary>
            /// The shallow copy is enough because every field is a string or int, so changing a
            /// clone's counts leaves the original untouched.
            /// </summary>
            public object Clone() {
                return MemberwiseClone();
            }
        }
    }
}
