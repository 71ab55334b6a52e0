/*
 * Runs an account screen with three tabs: balance, ledger, and ledger by exchange. When a tab is
 * selected, the ledger tabs reload their account list into a Move_Index cursor, and the prev and
 * next buttons step that cursor through the list, filling in the account code and name. On each
 * tab change, the shared search conditions are copied from the tab left to the tab entered, using
 * lastTab as the source.
 */
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Forms;
using Selneza.BCL.Windows.Controls;
using System;
using System.Data;
using System.Windows.Forms;

namespace Selneza.Asp.Pages.Account {
    /// <summary>
    /// The values match the tab page indexes 0 to 2, which the casts from TabPageIndex and
    /// SelectedIndex rely on.
    /// </summary>
    public enum tabIdx { BALANCE = 0, LEDGER, LEDGER_BY_EXCH };
    public partial class ACA0160 : PageBase {
        /// <summary>
        /// A cursor over two parallel arrays that hold account codes and names; Max is their length
        /// and Index is the current entry.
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
                // Setting -1 means no entry is current, so the first step of +1 lands on entry 0.
                Index = -1;
                code = null;
                name = null;
            }
        }

        /// <summary>
        /// The accounts stepped through with &lt;&lt; and &gt;&gt; on LEDGER and on LEDGER_BY_EXCH.
        /// </summary>
        private Move_Index moveLedger = new Move_Index();
        private Move_Index moveLedgerByExch = new Move_Index();
        /// <summary>
        /// The tab that was selected before the current one.
        /// </summary>
        private tabIdx lastTab = tabIdx.BALANCE;

        /// <summary>
        /// Each ledger tab reloads its list every time it is selected, so its position starts over;
        /// the balance tab has no list.
        /// </summary>
        private void TabSelected(object sender, TabControlEventArgs e) {
            switch ((tabIdx)e.TabPageIndex) {
                case tabIdx.LEDGER:
                    Fill_Index(moveLedger, oSacct_Code_tab2, oSearchText_tab2);
                    break;
                case tabIdx.LEDGER_BY_EXCH:
                    Fill_Index(moveLedgerByExch, oSacct_Code_tab3, oSearchText_tab3);
                    break;
            }
        }

        /// <summary>
        /// Refills move with the accounts that acct offers (its WhereClause), in code order, with no
        /// current entry.
        /// </summary>
        private void Fill_Index(Move_Index move, L_Text_Button_Text acct, LabelExt position) {
            move.Clear();
            // The account control's WhereClause is inserted directly into the query; the rows are
            // sorted by code, which sets the stepping order.
            DataTable accounts = ErpDatabase.Select("SELECT ACCT_CD, ACCT_NM FROM ACCOUNT WHERE " + acct.WhereClause + " ORDER BY ACCT_CD");
            // An empty result leaves Max at 0, so every later Step_Index call returns without
            // changing anything.
            move.Max = accounts.Rows.Count;
            move.code = new String[move.Max];
            move.name = new String[move.Max];
            for (int i = 0; i < move.Max; i++) {
                move.code[i] = (String)accounts.Rows[i]["ACCT_CD"];
                move.name[i] = (String)accounts.Rows[i]["ACCT_NM"];
            }
            // Cleared because Index is -1 again and no position applies.
            position.Text = "";
        }

        /// <summary>
        /// Moves step entries within move, if that stays inside it, and shows the entry in acct and
        /// its place as "n / Max" in position.
        /// </summary>
        private void Step_Index(Move_Index move, int step, L_Text_Button_Text acct, LabelExt position) {
            int next = move.Index + step;
            // Steps past either end are ignored with no wraparound; for example, Prev at Index -1
            // gives -2 and does nothing.
            if (next < 0 || next >= move.Max) {
                return;
            }
            move.Index = next;
            acct.AControlText = move.code[next];
            acct.CControlText = move.name[next];
            // Shown as 1-based: with Max 3, a first Next moves Index from -1 to 0 and shows "1 /
            // 3".
            position.Text = (next + 1) + " / " + move.Max;
        }

        private void oSearchPrev_tab2_Click_1(object sender, EventArgs e) {
            Step_Index(moveLedger, -1, oSacct_Code_tab2, oSearchText_tab2);
        }

        private void oSearchNext_tab2_Click_1(object sender, EventArgs e) {
            Step_Index(moveLedger, 1, oSacct_Code_tab2, oSearchText_tab2);
        }

        private void oSearchPrev_tab3_Click_1(object sender, EventArgs e) {
            Step_Index(moveLedgerByExch, -1, oSacct_Code_tab3, oSearchText_tab3);
        }

        private void oSearchNext_tab3_Click_1(object sender, EventArgs e) {
            Step_Index(moveLedgerByExch, 1, oSacct_Code_tab3, oSearchText_tab3);
        }

        /// <summary>
        /// Carries the conditions that the tabs share from the tab left to the tab selected.
        /// </summary>
        private void tabControlExt1_SelectedIndexChanged(object sender, EventArgs e) {
            // Every array below is indexed by tab page index, so the order of each array must
            // follow the enum.
            int from = (int)lastTab, to = tabControlExt1.SelectedIndex;
            L_Combo[] sdiv = { oSdiv_Code_tab1, oSdiv_Code_tab2, oSdiv_Code_tab3 };
            L_Combo[] tradeGubun = { oStrade_Gubun_tab1, oStrade_Gubun_tab2, oStrade_Gubun_tab3 };
            L_Date_Date[] date = { oDate_tab1, oDate_tab2, oDate_tab3 };
            L_Text_Button[] tradeFrom = { oStrade_Code_From_tab1, oStrade_Code_From_tab2, oStrade_Code_From_tab3 };
            L_Text_Button[] tradeTo = { oStrade_Code_To_tab1, oStrade_Code_To_tab2, oStrade_Code_To_tab3 };
            L_Text_Button_Text[] acct = { oSacct_Code_tab1, oSacct_Code_tab2, oSacct_Code_tab3 };
            // If from equals to, each value is copied onto itself and nothing changes.
            sdiv[to].AControl.Text = sdiv[from].AControl.Text;
            tradeGubun[to].AControl.Text = tradeGubun[from].AControl.Text;
            date[to].AControlText = date[from].AControlText;
            date[to].BControlText = date[from].BControlText;
            tradeFrom[to].AControlText = tradeFrom[from].AControlText;
            tradeTo[to].AControlText = tradeTo[from].AControlText;
            acct[to].AControlText = acct[from].AControlText;
            acct[to].CControlText = acct[from].CControlText;
            // Recorded so that the next tab change copies from this tab.
            lastTab = (tabIdx)to;
        }
    }
}
