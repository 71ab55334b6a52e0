/*
 * Builds the ACA0160 page and checks four things: the tab texts, labels and combo lists it opens
 * with; the multi-language lookup against the rows loaded into the database; the previous/next
 * stepping through the account list on the two ledger tabs; and the copying of shared search
 * conditions from one tab to the next on a tab change. Controls are reached by name anywhere in
 * the control tree through Find. Tests that need tab events or button clicks go through Shown,
 * which shows the page in a window and selects the starting tab.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Selneza.Asp.Pages.Account;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.BpControls;
using Selneza.BCL.Windows.Controls;
using Xunit;

public class PageTests {
    /// <summary>
    /// Searches all descendants, not just direct children. Single throws when no control or more
    /// than one control has the name, and the cast throws on a wrong type, so a renamed or
    /// duplicated control fails here rather than in an assertion.
    /// </summary>
    static T Find<T>(Control parent, string name) where T : Control {
        return (T)parent.Controls.Find(name, true).Single();
    }

    /// <summary>The page in a shown window: only then does Mono raise the tab events and click.</summary>
    static Form Shown(tabIdx tab) {
        Form window = new Form();
        window.Controls.Add(new ACA0160 { Dock = DockStyle.Fill });
        window.Show();
        // The enum value is used directly as the tab index, so the tabIdx values must equal the
        // tab positions. The tab is selected only after Show so that the page's tab-change
        // handling runs.
        Find<TabControlExt>(window, "tabControlExt1").SelectedIndex = (int)tab;
        return window;
    }

    [Fact]
    public void OpensWithItsTabsLabelsAndComboItems() {
        // No window is needed here, since only the texts and lists set when the page is built are
        // read.
        ACA0160 page = new ACA0160();
        Assert.Equal(new[] { "잔    액", "원    장", "환종별상세원장" },
            Find<TabControlExt>(page, "tabControlExt1").TabPages.Cast<TabPage>().Select(tab => tab.Text));
        Assert.Equal("기표기간", Find<L_Date_Date>(page, "oDate_tab2").LabelText);
        Assert.Equal("환종", Find<L_Text_Button_Text>(page, "oEXCH_CD_tab3").LabelText);
        // The combo items are compared in order, so reordering the lists fails the test.
        Assert.Equal(new[] { "1.잔액기준", "2.환율기준" }, Find<L_Combo>(page, "oDispFG").AControl.Items.Cast<string>());
        Assert.Equal(new[] { "1.거래처", "2.거래처분류" }, Find<L_Combo>(page, "oStrade_Gubun_tab3").AControl.Items.Cast<string>());
    }

    [Fact]
    public void LangStringIsTheStoredTextElseTheDefault() {
        // The expected values depend on the MULTI_LANG rows loaded from erp.sql. A call whose
        // expected text equals its defaultText passes both when no row matches and when the stored
        // row holds that same text.
        Assert.Equal("Ledger", LangUtil.GetLangString("ENG", "ACA0160", 1050, "원    장"));
        Assert.Equal("원    장", LangUtil.GetLangString("KOR", "ACA0160", 1050, "원    장"));
        Assert.Equal("계정과목", LangUtil.GetLangString("ENG", "ACA0160", 1048, "계정과목"));
    }

    [Fact]
    public void LedgerStepsThroughTheAccountsThatTheWhereClauseKeeps() {
        using (Form window = Shown(tabIdx.LEDGER)) {
            L_Text_Button_Text acct = Find<L_Text_Button_Text>(window, "oSacct_Code_tab2");
            LabelExt position = Find<LabelExt>(window, "oSearchText_tab2");
            List<string> shown = new List<string>();
            // Records the code box after every click, so shown holds each account the box passed
            // through, for the check at the end.
            void Click(string button, int times) {
                for (int i = 0; i < times; i++) {
                    Find<Button>(window, button).PerformClick();
                    shown.Add(acct.AControlText);
                }
            }
            // Stepping back before any step forward leaves the code box empty.
            Click("oSearchPrev_tab2", 1);
            Assert.Equal("", acct.AControlText);
            Click("oSearchNext_tab2", 3);
            Click("oSearchPrev_tab2", 1);
            // Three Next clicks then one Prev give position 2 of a four-account list, whose second
            // account is 10800.
            Assert.Equal(new[] { "10800", "외상매출금", "2 / 4" }, new[] { acct.AControlText, acct.CControlText, position.Text });
            // From 2 / 4, two Prev clicks end on 1 / 4 with 10300. The second click does not wrap
            // to the last account and does not empty the box.
            Click("oSearchPrev_tab2", 2);
            Assert.Equal(new[] { "10300", "1 / 4" }, new[] { acct.AControlText, position.Text });
            // From 1 / 4, four Next clicks stop at 4 / 4 with 40100 instead of running past the
            // end.
            Click("oSearchNext_tab2", 4);
            Assert.Equal(new[] { "40100", "4 / 4" }, new[] { acct.AControlText, position.Text });
            // None of these codes was ever shown, so the account list holds only the accounts the
            // where clause keeps.
            Assert.Empty(shown.Intersect(new[] { "10100", "10110", "13100", "80200" }));
        }
    }

    [Fact]
    public void LedgerByExchStepsOnItsOwnList() {
        using (Form window = Shown(tabIdx.LEDGER)) {
            Find<Button>(window, "oSearchNext_tab2").PerformClick();
            Find<Button>(window, "oSearchNext_tab2").PerformClick();
            // Switches tabs while tab 2 stands at 2 / 4 after the two Next clicks.
            Find<TabControlExt>(window, "tabControlExt1").SelectedIndex = (int)tabIdx.LEDGER_BY_EXCH;
            Find<Button>(window, "oSearchNext_tab3").PerformClick();
            // Tab 3 starts at its own first account, which shows that each ledger tab keeps its
            // own list and position.
            Assert.Equal(new[] { "10300", "보통예금", "1 / 4" }, new[] {
                Find<L_Text_Button_Text>(window, "oSacct_Code_tab3").AControlText,
                Find<L_Text_Button_Text>(window, "oSacct_Code_tab3").CControlText,
                Find<LabelExt>(window, "oSearchText_tab3").Text });
            // Stepping on tab 3 leaves tab 2's position unchanged.
            Assert.Equal("2 / 4", Find<LabelExt>(window, "oSearchText_tab2").Text);
        }
    }

    [Fact]
    public void TabChangeCarriesTheSharedConditions() {
        using (Form window = Shown(tabIdx.BALANCE)) {
            Find<L_Combo_Button>(window, "oSdiv_Code_tab1").AControl.Text = "1000";
            Find<L_Date_Date>(window, "oDate_tab1").AControlText = "2026/01/01";
            Find<L_Date_Date>(window, "oDate_tab1").BControlText = "2026/12/31";
            // Index 1 is checked on the next tab as the item text "2.거래처분류", so the choice must
            // carry over as the same item.
            Find<L_Combo>(window, "oStrade_Gubun_tab1").AControl.SelectedIndex = 1;
            Find<L_Text_Button>(window, "oStrade_Code_From_tab1").AControlText = "A100";
            Find<L_Text_Button>(window, "oStrade_Code_To_tab1").AControlText = "A900";
            Find<L_Text_Button_Text>(window, "oSacct_Code_tab1").AControlText = "25100";
            Find<L_Text_Button_Text>(window, "oSacct_Code_tab1").CControlText = "외상매입금";
            Find<TabControlExt>(window, "tabControlExt1").SelectedIndex = (int)tabIdx.LEDGER;
            Assert.Equal(new[] { "1000", "2026/01/01", "2026/12/31", "2.거래처분류", "A100", "A900", "25100", "외상매입금" }, new[] {
                Find<L_Combo_Button>(window, "oSdiv_Code_tab2").AControl.Text,
                Find<L_Date_Date>(window, "oDate_tab2").AControlText,
                Find<L_Date_Date>(window, "oDate_tab2").BControlText,
                Find<L_Combo>(window, "oStrade_Gubun_tab2").AControl.Text,
                Find<L_Text_Button>(window, "oStrade_Code_From_tab2").AControlText,
                Find<L_Text_Button>(window, "oStrade_Code_To_tab2").AControlText,
                Find<L_Text_Button_Text>(window, "oSacct_Code_tab2").AControlText,
                Find<L_Text_Button_Text>(window, "oSacct_Code_tab2").CControlText });
            // A condition changed on tab 2 must reach tab 3. Copying therefore starts from
            // whichever tab is being left, not only from the balance tab.
            Find<L_Text_Button>(window, "oStrade_Code_To_tab2").AControlText = "B900";
            Find<TabControlExt>(window, "tabControlExt1").SelectedIndex = (int)tabIdx.LEDGER_BY_EXCH;
            Assert.Equal("B900", Find<L_Text_Button>(window, "oStrade_Code_To_tab3").AControlText);
        }
    }
}
