// Stand-in for the Selneza business-part input rows (the real framework is not to be had): each row
// is a label followed by its input parts, placed where the page puts them. The help button is
// shown but opens no code help. Properties that only style or configure the real rows are stored.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Selneza.BCL.Windows.Controls;

namespace Selneza.Asp.Windows.BpControls {
    public enum CODEHELP_DEF { NONE, DEFAULT, SDIV_CODE, SERP_ACCT_UNIT, STRADE_CODE, TRADE_CODE, CO_RELATION, GW_ACCT, EXCHANGE, ZZ_INOUT, End }
    public enum CustomHelpDlgOperation { None, And, C, 알파벳검색후위치로 }
    public enum DisplayOptionType { Code, CodeOnly, NameOnly, CodeAndName, NameCode, CodeNameModify, CodeNameBothType, CenterDot }

    public static class _DefineCODEHELP {
        public const CODEHELP_DEF CODEHELP__NULL__ = CODEHELP_DEF.NONE;
        public const CODEHELP_DEF CODEHELP__SDIV__ = CODEHELP_DEF.SDIV_CODE;
        public const CODEHELP_DEF CODEHELP__ACCTCODE__ = CODEHELP_DEF.GW_ACCT;
    }

    /// <summary>The label of a row and what all rows carry.</summary>
    public class L_Row : UserControl {
        readonly Label label = new Label();
        /// <summary>The help button, if the row has one, and the part it follows.</summary>
        Button help;
        Control helped;

        public L_Row() {
            Controls.Add(label);
        }
        protected void AddHelpButton(Control after) {
            help = new Button { Text = "…", Width = 20 };
            helped = after;
            Controls.Add(help);
        }
        protected override void OnLayout(LayoutEventArgs e) {
            base.OnLayout(e);
            if (help != null) help.SetBounds(helped.Right, helped.Top, help.Width, helped.Height);
        }

        public string LabelText { get => label.Text; set => label.Text = value; }
        public Size LabelSize { get => label.Size; set => label.Size = value; }
        public Color LabelBackColor { get => label.BackColor; set => label.BackColor = value; }
        public Color LabelForeColor { get => label.ForeColor; set => label.ForeColor = value; }
        public ContentAlignment LabelTextAlign { get => label.TextAlign; set => label.TextAlign = value; }
        public bool LabeTextBold { get => label.Font.Bold; set => label.Font = new Font(label.Font, value ? FontStyle.Bold : FontStyle.Regular); }
        public bool AllowEmptyString { get; set; }
        public bool AllowMultiSelect { get; set; }
        public bool AllowPreLoading { get; set; }
        public bool AllowShowDetailSearch { get; set; }
        public string BindingColumnName { get; set; }
        public bool CanShowMultiLangDialog { get; set; }
        public string Code1 { get; set; }
        public string Code2 { get; set; }
        public string Code3 { get; set; }
        public string CompanyCode { get; set; }
        public CODEHELP_DEF HelpID { get; set; }
        public bool IsNotClear { get; set; }
        public bool IsRequireControl { get; set; }
        public bool MultiLanguage { get; set; }
        public CustomHelpDlgOperation OPType { get; set; }
        public string SearchKeyword { get; set; }
        /// <summary>The condition, in SQL, that the code help puts on its rows.</summary>
        public string WhereClause { get; set; }
    }

    public class L_Combo : L_Row {
        public readonly ComboBoxExt AControl = new ComboBoxExt();
        public L_Combo() {
            Controls.Add(AControl);
        }
        /// <summary>The combo's list.</summary>
        public string[] Items {
            set { AControl.Items.Clear(); AControl.Items.AddRange(value); }
        }
        public bool AControlEnabled { get => AControl.Enabled; set => AControl.Enabled = value; }
        public Size AControlSize { get => AControl.Size; set => AControl.Size = value; }
        public bool AControlRequiredInput { get => AControl.RequireInput; set => AControl.RequireInput = value; }
        public int AControlMaxCodeLength { get; set; }
        public string DisplayMember { get; set; }
        public DisplayOptionType DisplayOption { get; set; }
        public bool IsRaiseSelectionChanged { get; set; }
        public bool SelectTotalInclude { get; set; }
        public bool TotalInclude { get; set; }
        public string[] ValueItems { get; set; }
        public string ValueMember { get; set; }
    }

    public class L_Combo_Button : L_Combo {
        public L_Combo_Button() {
            AddHelpButton(AControl);
        }
        public bool RequiredInput { get; set; }
    }

    public class L_Text_Button : L_Row {
        public readonly TextBoxExt AControl = new TextBoxExt();
        public L_Text_Button() {
            Controls.Add(AControl);
            AddHelpButton(AControl);
        }
        public string AControlText { get => AControl.Text; set => AControl.Text = value; }
        public Size AControlSize { get => AControl.Size; set => AControl.Size = value; }
        public bool AControlEnabled { get => AControl.Enabled; set => AControl.Enabled = value; }
        public bool AControlReadOnly { get => AControl.ReadOnly; set => AControl.ReadOnly = value; }
        public int AControlMaxLength { get => AControl.MaxLength; set => AControl.MaxLength = value; }
        public Color AControlBackColor { get => AControl.BackColor; set => AControl.BackColor = value; }
        public BorderStyle AControlBorderStyle { get => AControl.BorderStyle; set => AControl.BorderStyle = value; }
        public HorizontalAlignment AControlTextAlign { get => AControl.TextAlign; set => AControl.TextAlign = value; }
        public bool AControlAutoSkip { get => AControl.AutoSkip; set => AControl.AutoSkip = value; }
        public bool AControlSelectedAllEnabled { get => AControl.SelectedAllEnabled; set => AControl.SelectedAllEnabled = value; }
        public string AControlValidCharacter { get => AControl.ValidCharacter; set => AControl.ValidCharacter = value; }
        public DisplayOptionType DisplayOption { get; set; }
        public bool EnableShowHelpDialog { get; set; }
    }

    /// <summary>A code box, its help button and a name box.</summary>
    public class L_Text_Button_Text : L_Text_Button {
        public readonly TextBoxExt CControl = new TextBoxExt();
        public L_Text_Button_Text() {
            Controls.Add(CControl);
        }
        public string CControlText { get => CControl.Text; set => CControl.Text = value; }
        public Size CControlSize { get => CControl.Size; set => CControl.Size = value; }
        public bool CControlEnabled { get => CControl.Enabled; set => CControl.Enabled = value; }
        public bool CControlReadOnly { get => CControl.ReadOnly; set => CControl.ReadOnly = value; }
        public int CControlMaxLength { get => CControl.MaxLength; set => CControl.MaxLength = value; }
        public Color CControlBackColor { get => CControl.BackColor; set => CControl.BackColor = value; }
        public BorderStyle CControlBoderStyle { get => CControl.BorderStyle; set => CControl.BorderStyle = value; }
        public HorizontalAlignment CControlTextAlign { get => CControl.TextAlign; set => CControl.TextAlign = value; }
        public bool RequiredInput { get; set; }
    }

    /// <summary>A period: the first date (AControl) and, after a gap, the second (BControl).</summary>
    public class L_Date_Date : L_Row, ISupportInitialize {
        public readonly DateBox AControl = new DateBox();
        readonly DateBox BControl = new DateBox();
        public L_Date_Date() {
            Controls.Add(AControl);
            Controls.Add(BControl);
        }
        protected override void OnLayout(LayoutEventArgs e) {
            base.OnLayout(e);
            BControl.Location = new Point(AControl.Right + 16, AControl.Top);
        }
        public string AControlText { get => AControl.Text; set => AControl.Text = value; }
        public Size AControlSize { get => AControl.Size; set => AControl.Size = value; }
        public bool AControlEnabled { get => AControl.Enabled; set => AControl.Enabled = value; }
        public BorderStyle AControlBorderStyle { get => AControl.MaskEditBox.BorderStyle; set => AControl.MaskEditBox.BorderStyle = value; }
        public HorizontalAlignment AControlTextAlign { get => AControl.MaskEditBox.TextAlign; set => AControl.MaskEditBox.TextAlign = value; }
        public bool AControlButtonVisible { get => AControl.VisibleButton; set => AControl.VisibleButton = value; }
        public string BControlText { get => BControl.Text; set => BControl.Text = value; }
        public Size BControlSize { get => BControl.Size; set => BControl.Size = value; }
        public bool BControlEnabled { get => BControl.Enabled; set => BControl.Enabled = value; }
        public BorderStyle BControlBorderStyle { get => BControl.MaskEditBox.BorderStyle; set => BControl.MaskEditBox.BorderStyle = value; }
        public HorizontalAlignment BControlTextAlign { get => BControl.MaskEditBox.TextAlign; set => BControl.MaskEditBox.TextAlign = value; }
        public bool BControlVisibleButton { get => BControl.VisibleButton; set => BControl.VisibleButton = value; }
        public string DatePickerMaskFormat { get => AControl.Mask; set => AControl.Mask = value; }
        public string DatePickerMaskFormat2 { get => BControl.Mask; set => BControl.Mask = value; }
        public bool RequiredInput { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
