using Selneza.Asp.Windows.Forms;
using System;
using System.Windows.Forms;

namespace Selneza.Asp.Pages.Account {
    public enum tabIdx { BALANCE = 0, LEDGER, LEDGER_BY_EXCH };
    public partial class ACA0160 : PageBase {
        /// <summary>
        /// Holds account codes and names in parallel arrays plus a current position for stepping
        /// through entries.
        /// </summary>
        public class Move_Index {
            public int Max;
            public int Index;
            public String[] code;
            public String[] name;
            public Move_Index() {
                Clear();
            }
            public void Clear() {
                Max = 0;
                // Index starts at -1 so an empty or reset list has no current entry; code and name
                // are null until filled.
                Index = -1;
                code = null;
                name = null;
            }
        }
    }
}
