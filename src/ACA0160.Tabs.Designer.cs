namespace Selneza.Asp.Pages.Account
{
    using Selneza.Asp.Pages.Common;
    using Selneza.Asp.Windows.Base;
    using Selneza.Asp.Windows.Forms;
    using Selneza.Asp.Windows.OneControls;
    using Selneza.Asp.Windows.OneControls.OneGrids;
    using Selneza.Asp.Windows.BpControls;
    using Selneza.BCL;
    using Selneza.BCL.Windows.Controls;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 1. 페이지 명: ACA0160
    /// 2. 페이지 설명: 재무데이터 조회
    /// </summary>
    public partial class ACA0160 : PageBase
    {
        /// <summary>
        /// Lays out the trade-code range fields and the three tabs, whose order follows
        /// Controls.Add; both tab-change handlers are wired here.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // oStrade_Code_To_tab1
            // 
            this.oStrade_Code_To_tab1.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.AlphaNumUpper;
            this.oStrade_Code_To_tab1.AControl.IsRaiseDataChangedEvent = false;
            this.oStrade_Code_To_tab1.AControl.Location = new System.Drawing.Point(13, 0);
            this.oStrade_Code_To_tab1.AControl.MaxLength = 10;
            this.oStrade_Code_To_tab1.AControl.Name = "";
            this.oStrade_Code_To_tab1.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
            this.oStrade_Code_To_tab1.AControl.RequireInput = false;
            this.oStrade_Code_To_tab1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
            this.oStrade_Code_To_tab1.AControl.SelectedAllEnabled = false;
            this.oStrade_Code_To_tab1.AControl.Size = new System.Drawing.Size(125, 18);
            this.oStrade_Code_To_tab1.AControl.TabIndex = 1;
            this.oStrade_Code_To_tab1.AControl.Text_NM = "";
            this.oStrade_Code_To_tab1.AControl.Text_NMK = "";
            this.oStrade_Code_To_tab1.AControl.ValidCharacter = null;
            this.oStrade_Code_To_tab1.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oStrade_Code_To_tab1.AControlAutoSkip = true;
            this.oStrade_Code_To_tab1.AControlBackColor = System.Drawing.SystemColors.Window;
            this.oStrade_Code_To_tab1.AControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oStrade_Code_To_tab1.AControlEnabled = true;
            this.oStrade_Code_To_tab1.AControlMaxLength = 10;
            this.oStrade_Code_To_tab1.AControlReadOnly = false;
            this.oStrade_Code_To_tab1.AControlSelectedAllEnabled = false;
            this.oStrade_Code_To_tab1.AControlSize = new System.Drawing.Size(125, 18);
            this.oStrade_Code_To_tab1.AControlText = "";
            this.oStrade_Code_To_tab1.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.oStrade_Code_To_tab1.AControlValidCharacter = null;
            this.oStrade_Code_To_tab1.AllowEmptyString = true;
            this.oStrade_Code_To_tab1.AllowMultiSelect = false;
            this.oStrade_Code_To_tab1.AllowPreLoading = true;
            this.oStrade_Code_To_tab1.AllowShowDetailSearch = false;
            this.oStrade_Code_To_tab1.BackColor = System.Drawing.Color.FromArgb(238, 241, 245);
            this.oStrade_Code_To_tab1.BindingColumnName = null;
            this.oStrade_Code_To_tab1.CanShowMultiLangDialog = false;
            this.oStrade_Code_To_tab1.Code1 = null;
            this.oStrade_Code_To_tab1.Code2 = null;
            this.oStrade_Code_To_tab1.Code3 = null;
            this.oStrade_Code_To_tab1.CompanyCode = null;
            this.oStrade_Code_To_tab1.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.CodeOnly;
            this.oStrade_Code_To_tab1.EnableShowHelpDialog = true;
            this.oStrade_Code_To_tab1.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.STRADE_CODE;
            this.oStrade_Code_To_tab1.IsNotClear = false;
            this.oStrade_Code_To_tab1.IsRequireControl = false;
            this.oStrade_Code_To_tab1.LabelBackColor = System.Drawing.Color.FromArgb(238, 241, 245);
            this.oStrade_Code_To_tab1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.oStrade_Code_To_tab1.LabelSize = new System.Drawing.Size(10, 18);
            this.oStrade_Code_To_tab1.LabelText = "~";
            this.oStrade_Code_To_tab1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.oStrade_Code_To_tab1.LabeTextBold = false;
            this.oStrade_Code_To_tab1.Location = new System.Drawing.Point(332, 1);
            this.oStrade_Code_To_tab1.MultiLanguage = false;
            this.oStrade_Code_To_tab1.Name = "oStrade_Code_To_tab1";
            this.oStrade_Code_To_tab1.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.C;
            this.oStrade_Code_To_tab1.SearchKeyword = null;
            this.oStrade_Code_To_tab1.Size = new System.Drawing.Size(161, 18);
            this.oStrade_Code_To_tab1.TabIndex = 2;
            this.oStrade_Code_To_tab1.Text = "l_Text_Button2";
            this.oStrade_Code_To_tab1.WhereClause = null;
            // 
            // oStrade_Code_From_tab1
            // 
            this.oStrade_Code_From_tab1.AControl.AutoSkip = true;
            this.oStrade_Code_From_tab1.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oStrade_Code_From_tab1.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
            this.oStrade_Code_From_tab1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oStrade_Code_From_tab1.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.oStrade_Code_From_tab1.AControl.Enabled = true;
            this.oStrade_Code_From_tab1.AControl.FocusedSelectAll = true;
            this.oStrade_Code_From_tab1.AControl.ForeColor = System.Drawing.Color.Black;
            this.oStrade_Code_From_tab1.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.AlphaNumUpper;
            this.oStrade_Code_From_tab1.AControl.IsRaiseDataChangedEvent = false;
            this.oStrade_Code_From_tab1.AControl.Location = new System.Drawing.Point(3, 0);
            this.oStrade_Code_From_tab1.AControl.MaxLength = 10;
            this.oStrade_Code_From_tab1.AControl.Name = "";
            this.oStrade_Code_From_tab1.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
            this.oStrade_Code_From_tab1.AControl.RequireInput = false;
            this.oStrade_Code_From_tab1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
            this.oStrade_Code_From_tab1.AControl.SelectedAllEnabled = false;
            this.oStrade_Code_From_tab1.AControl.Size = new System.Drawing.Size(125, 18);
            this.oStrade_Code_From_tab1.AControl.TabIndex = 1;
            this.oStrade_Code_From_tab1.AControl.Text_NM = "";
            this.oStrade_Code_From_tab1.AControl.Text_NMK = "";
            this.oStrade_Code_From_tab1.AControl.ValidCharacter = null;
            this.oStrade_Code_From_tab1.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oStrade_Code_From_tab1.AControlAutoSkip = true;
            this.oStrade_Code_From_tab1.AControlBackColor = System.Drawing.SystemColors.Window;
            this.oStrade_Code_From_tab1.AControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oStrade_Code_From_tab1.AControlEnabled = true;
            this.oStrade_Code_From_tab1.AControlMaxLength = 10;
            this.oStrade_Code_From_tab1.AControlReadOnly = false;
            this.oStrade_Code_From_tab1.AControlSelectedAllEnabled = false;
            this.oStrade_Code_From_tab1.AControlSize = new System.Drawing.Size(125, 18);
            this.oStrade_Code_From_tab1.AControlText = "";
            this.oStrade_Code_From_tab1.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.oStrade_Code_From_tab1.AControlValidCharacter = null;
            this.oStrade_Code_From_tab1.AllowEmptyString = true;
            this.oStrade_Code_From_tab1.AllowMultiSelect = false;
            this.oStrade_Code_From_tab1.AllowPreLoading = true;
            this.oStrade_Code_From_tab1.AllowShowDetailSearch = false;
            this.oStrade_Code_From_tab1.BackColor = System.Drawing.Color.FromArgb(238, 241, 245);
            this.oStrade_Code_From_tab1.BindingColumnName = null;
            this.oStrade_Code_From_tab1.CanShowMultiLangDialog = false;
            this.oStrade_Code_From_tab1.Code1 = null;
            this.oStrade_Code_From_tab1.Code2 = null;
            this.oStrade_Code_From_tab1.Code3 = null;
            this.oStrade_Code_From_tab1.CompanyCode = null;
            this.oStrade_Code_From_tab1.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.CodeOnly;
            this.oStrade_Code_From_tab1.EnableShowHelpDialog = true;
            this.oStrade_Code_From_tab1.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.STRADE_CODE;
            this.oStrade_Code_From_tab1.IsNotClear = false;
            this.oStrade_Code_From_tab1.IsRequireControl = false;
            this.oStrade_Code_From_tab1.LabelBackColor = System.Drawing.Color.FromArgb(238, 241, 245);
            this.oStrade_Code_From_tab1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.oStrade_Code_From_tab1.LabelSize = new System.Drawing.Size(0, 18);
            this.oStrade_Code_From_tab1.LabelText = "";
            this.oStrade_Code_From_tab1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oStrade_Code_From_tab1.LabeTextBold = false;
            this.oStrade_Code_From_tab1.Location = new System.Drawing.Point(172, 1);
            this.oStrade_Code_From_tab1.MultiLanguage = false;
            this.oStrade_Code_From_tab1.Name = "oStrade_Code_From_tab1";
            this.oStrade_Code_From_tab1.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.C;
            this.oStrade_Code_From_tab1.SearchKeyword = null;
            this.oStrade_Code_From_tab1.Size = new System.Drawing.Size(154, 18);
            this.oStrade_Code_From_tab1.TabIndex = 1;
            this.oStrade_Code_From_tab1.Text = "l_Text_Button1";
            this.oStrade_Code_From_tab1.WhereClause = null;
            // 
            // _flex_tab1
            // 
            this._flex_tab1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this._flex_tab1.EnableShowScroll = true;
            this._flex_tab1.Location = new System.Drawing.Point(0, 64);
            this._flex_tab1.Name = "_flex_tab1";
            this._flex_tab1.Size = new System.Drawing.Size(789, 472);
            this._flex_tab1.TabIndex = 0;
            // 
            // tabControlExt1
            // 
            this.tabControlExt1.ActiveTabBorderColor = System.Drawing.Color.FromArgb(92, 106, 190);
            this.tabControlExt1.ActiveTabColor = System.Drawing.Color.PowderBlue;
            this.tabControlExt1.ActiveTabGradientEndColor = System.Drawing.Color.FromArgb(152, 194, 253);
            this.tabControlExt1.ActiveTabGradientStartColor = System.Drawing.Color.FromArgb(237, 245, 255);
            this.tabControlExt1.Controls.Add(this.BALANCE);
            this.tabControlExt1.Controls.Add(this.LEDGER);
            this.tabControlExt1.Controls.Add(this.LEDGER_BY_EXCH);
            this.tabControlExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlExt1.FirstTabMargin = 4;
            this.tabControlExt1.InactiveBorderColor = System.Drawing.Color.FromArgb(149, 149, 149);
            this.tabControlExt1.InactiveTabGradientEndColor = System.Drawing.Color.FromArgb(201, 201, 201);
            this.tabControlExt1.InactiveTabGradientStartColor = System.Drawing.Color.FromArgb(243, 243, 243);
            this.tabControlExt1.ItemSize = new System.Drawing.Size(100, 24);
            this.tabControlExt1.Location = new System.Drawing.Point(0, 0);
            this.tabControlExt1.Name = "tabControlExt1";
            this.tabControlExt1.ShowToolTips = true;
            this.tabControlExt1.Size = new System.Drawing.Size(792, 565);
            this.tabControlExt1.TabIndex = 2;
            this.tabControlExt1.TabStyle = typeof(Selneza.BCL.Windows.Controls.TabRendererOneNoteMode);
            this.tabControlExt1.ThemesEnabled = false;
            this.tabControlExt1.Selected += new System.Windows.Forms.TabControlEventHandler(this.TabSelected);
            this.tabControlExt1.SelectedIndexChanged += new System.EventHandler(this.tabControlExt1_SelectedIndexChanged);
            // 
            // BALANCE
            // 
            this.BALANCE.Controls.Add(this.oneGrid1);
            this.BALANCE.Controls.Add(this._flex_tab1);
            this.BALANCE.Location = new System.Drawing.Point(1, 24);
            this.BALANCE.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.BALANCE.Name = "BALANCE";
            this.BALANCE.Size = new System.Drawing.Size(789, 539);
            this.BALANCE.TabIndex = 0;
            this.BALANCE.TabRectangle = new System.Drawing.Rectangle(4, 0, 110, 24);
            this.BALANCE.Text = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1049, "잔    액");
            this.BALANCE.TextPosition = new System.Drawing.Point(40, 6);
            this.BALANCE.ThemesEnabled = false;
            this.BALANCE.ToolTipText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1049, "잔    액");
            // 
            // LEDGER
            // 
            this.LEDGER.Controls.Add(this._flex_tab2);
            this.LEDGER.Controls.Add(this.oneGrid2);
            this.LEDGER.Location = new System.Drawing.Point(1, 24);
            this.LEDGER.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.LEDGER.Name = "LEDGER";
            this.LEDGER.Size = new System.Drawing.Size(789, 539);
            this.LEDGER.TabIndex = 1;
            this.LEDGER.TabRectangle = new System.Drawing.Rectangle(114, 0, 90, 24);
            this.LEDGER.Text = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1050, "원    장");
            this.LEDGER.TextPosition = new System.Drawing.Point(130, 6);
            this.LEDGER.ThemesEnabled = false;
            this.LEDGER.ToolTipText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1050, "원    장");
            // 
            // _flex_tab2
            // 
            this._flex_tab2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this._flex_tab2.EnableShowScroll = true;
            this._flex_tab2.Location = new System.Drawing.Point(0, 86);
            this._flex_tab2.Name = "_flex_tab2";
            this._flex_tab2.Size = new System.Drawing.Size(789, 452);
            this._flex_tab2.TabIndex = 1;
            // 
            // oneGrid2
            // 
            this.oneGrid2.AutoScroll = true;
            this.oneGrid2.Dock = System.Windows.Forms.DockStyle.Top;
            this.oneGrid2.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem3,
            this.oneGridItem4,
            this.oneGridItem5});
            this.oneGrid2.Location = new System.Drawing.Point(0, 0);
            this.oneGrid2.Name = "oneGrid2";
            this.oneGrid2.Size = new System.Drawing.Size(789, 82);
            this.oneGrid2.TabIndex = 1;
            // 
            // oneGridItem3
            // 
            this.oneGridItem3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.oneGridItem3.BackColor = System.Drawing.Color.FromArgb(238, 241, 245);
            this.oneGridItem3.Controls.Add(this.oSdiv_Code_tab2);
            this.oneGridItem3.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.LineBreak;
            this.oneGridItem3.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem3.Name = "oneGridItem3";
            this.oneGridItem3.Size = new System.Drawing.Size(779, 22);
            this.oneGridItem3.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.FillTrue;
            this.oneGridItem3.TabIndex = 0;
            // 
            // oSdiv_Code_tab2
            // 
            this.oSdiv_Code_tab2.AControl.BackColor = System.Drawing.Color.FromArgb(255, 255, 199);
            this.oSdiv_Code_tab2.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.oSdiv_Code_tab2.AControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.oSdiv_Code_tab2.AControl.Enabled = true;
            this.oSdiv_Code_tab2.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
            this.oSdiv_Code_tab2.AControl.IsChangeableDropDownStyle = false;
            this.oSdiv_Code_tab2.AControl.Location = new System.Drawing.Point(63, 0);
            this.oSdiv_Code_tab2.AControl.Name = "";
            this.oSdiv_Code_tab2.AControl.ReadOnlyBpControl = false;
            this.oSdiv_Code_tab2.AControl.RequireInput = true;
            this.oSdiv_Code_tab2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
            this.oSdiv_Code_tab2.AControl.SelectTotalInclude = true;
            this.oSdiv_Code_tab2.AControl.Size = new System.Drawing.Size(233, 20);
            this.oSdiv_Code_tab2.AControl.TabIndex = 1;
            this.oSdiv_Code_tab2.AControl.TimerIntervalu = 100;
            this.oSdiv_Code_tab2.AControl.TotalInclude = false;
            this.oSdiv_Code_tab2.AControlEnabled = true;
            this.oSdiv_Code_tab2.AControlMaxCodeLength = 0;
            this.oSdiv_Code_tab2.AControlRequiredInput = true;
            this.oSdiv_Code_tab2.AControlSize = new System.Drawing.Size(233, 20);
            this.oSdiv_Code_tab2.AllowEmptyString = true;
            this.oSdiv_Code_tab2.AllowMultiSelect = true;
            this.oSdiv_Code_tab2.AllowPreLoading = true;
            this.oSdiv_Code_tab2.AllowShowDetailSearch = false;
            this.oSdiv_Code_tab2.BackColor = System.Drawing.Color.FromArgb(238, 241, 245);
            this.oSdiv_Code_tab2.BindingColumnName = null;
            this.oSdiv_Code_tab2.CanShowMultiLangDialog = false;
            this.oSdiv_Code_tab2.Code1 = null;
            this.oSdiv_Code_tab2.Code2 = null;
            this.oSdiv_Code_tab2.Code3 = null;
            this.oSdiv_Code_tab2.CompanyCode = null;
            this.oSdiv_Code_tab2.DisplayMember = "";
            this.oSdiv_Code_tab2.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.CodeAndName;
            this.oSdiv_Code_tab2.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.SDIV_CODE;
            this.oSdiv_Code_tab2.IsNotClear = false;
            this.oSdiv_Code_tab2.IsRaiseSelectionChanged = false;
            this.oSdiv_Code_tab2.IsRequireControl = true;
            this.oSdiv_Code_tab2.Items = new string[0];
            this.oSdiv_Code_tab2.LabelBackColor = System.Drawing.Color.FromArgb(238, 241, 245);
            this.oSdiv_Code_tab2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.oSdiv_Code_tab2.LabelSize = new System.Drawing.Size(60, 23);
            this.oSdiv_Code_tab2.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1044, "회계단위");
            this.oSdiv_Code_tab2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oSdiv_Code_tab2.LabeTextBold = false;
            this.oSdiv_Code_tab2.Location = new System.Drawing.Point(2, 1);
            this.oSdiv_Code_tab2.MultiLanguage = false;
            this.oSdiv_Code_tab2.Name = "oSdiv_Code_tab2";
            this.oSdiv_Code_tab2.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.C;
            this.oSdiv_Code_tab2.RequiredInput = true;
            this.oSdiv_Code_tab2.SearchKeyword = null;
            this.oSdiv_Code_tab2.SelectTotalInclude = true;
            this.oSdiv_Code_tab2.Size = new System.Drawing.Size(486, 23);
            this.oSdiv_Code_tab2.TabIndex = 0;
            this.oSdiv_Code_tab2.Text = "l_Combo_Button1";
            this.oSdiv_Code_tab2.TotalInclude = false;
            this.oSdiv_Code_tab2.ValueItems = null;
            this.oSdiv_Code_tab2.ValueMember = "";
            this.oSdiv_Code_tab2.WhereClause = null;
            // 
            // oneGridItem4
            // 
            this.oneGridItem4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.oneGridItem4.BackColor = System.Drawing.Color.FromArgb(238, 241, 245);
            this.oneGridItem4.Controls.Add(this.oDate_tab2);
            this.oneGridItem4.Controls.Add(this.oStrade_Code_To_tab2);
            this.oneGridItem4.Controls.Add(this.oStrade_Code_From_tab2);
            this.oneGridItem4.Controls.Add(this.oStrade_Gubun_tab2);
            this.oneGridItem4.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.LineBreak;
            this.oneGridItem4.Location = new System.Drawing.Point(0, 22);
            this.oneGridItem4.Name = "oneGridItem4";
            this.oneGridItem4.Size = new System.Drawing.Size(779, 22);
            this.oneGridItem4.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.FillTrue;
            this.oneGridItem4.TabIndex = 1;
            // 
            // oDate_tab2
            // 
            this.oDate_tab2.AControl.CalendarBackColor = System.Drawing.Color.White;
            this.oDate_tab2.AControl.DayColor = System.Drawing.SystemColors.ControlText;
            this.oDate_tab2.AControl.FriDayColor = System.Drawing.Color.Blue;
            this.oDate_tab2.AControl.Location = new System.Drawing.Point(63, 0);
            this.oDate_tab2.AControl.Mask = "####/##/##";
            this.oDate_tab2.AControl.MaskBackColor = System.Drawing.Color.FromArgb(255, 255, 199);
            this.oDate_tab2.AControl.MaskEditBox.AccessibleDescription = "MaskedEdit TextBox";
            this.oDate_tab2.AControl.MaskEditBox.AccessibleName = "MaskedEditBox";
            this.oDate_tab2.AControl.MaskEditBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.oDate_tab2.AControl.MaskEditBox.AllowPrompt = false;
            this.oDate_tab2.AControl.MaskEditBox.AutoSkip = false;
            this.oDate_tab2.AControl.MaskEditBox.BackColor = System.Drawing.Color.FromArgb(255, 255, 199);
            this.oDate_tab2.AControl.MaskEditBox.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
            this.oDate_tab2.AControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oDate_tab2.AControl.MaskEditBox.ClipMode = Selneza.BCL.Windows.Controls.ClipModes.Overtype;
            this.oDate_tab2.AControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
            this.oDate_tab2.AControl.MaskEditBox.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.oDate_tab2.AControl.MaskEditBox.Enabled = true;
            this.oDate_tab2.AControl.MaskEditBox.FocusedSelectAll = true;
            this.oDate_tab2.AControl.MaskEditBox.ForeColor = System.Drawing.Color.Black;
            this.oDate_tab2.AControl.MaskEditBox.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.AlphaNumUpper;
            this.oDate_tab2.AControl.MaskEditBox.IsRaiseDataChangedEvent = false;
            this.oDate_tab2.AControl.MaskEditBox.Location = new System.Drawing.Point(0, 0);
            this.oDate_tab2.AControl.MaskEditBox.Mask = "####/##/##";
            this.oDate_tab2.AControl.MaskEditBox.MaxLength = 10;
            this.oDate_tab2.AControl.MaskEditBox.MinValue = new decimal(new int[] {
    0,
    0,
    0,
    0});
            this.oDate_tab2.AControl.MaskEditBox.Name = "";
            this.oDate_tab2.AControl.MaskEditBox.PaddingCharacterInt = 32;
            this.oDate_tab2.AControl.MaskEditBox.PassivePromptCharacterInt = 95;
            this.oDate_tab2.AControl.MaskEditBox.PromptCharacterInt = 95;
            this.oDate_tab2.AControl.MaskEditBox.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
            this.oDate_tab2.AControl.MaskEditBox.RequireInput = true;
            this.oDate_tab2.AControl.MaskEditBox.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
            this.oDate_tab2.AControl.MaskEditBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oDate_tab2.AControl.MaskEditBox.SelectedAllEnabled = false;
            this.oDate_tab2.AControl.MaskEditBox.Size = new System.Drawing.Size(67, 18);
            this.oDate_tab2.AControl.MaskEditBox.SpecialCultureValue = Selneza.BCL.Windows.Controls.SpecialCultureValues.None;
            this.oDate_tab2.AControl.MaskEditBox.TabIndex = 0;
            this.oDate_tab2.AControl.MaskEditBox.Text_NM = "";
            this.oDate_tab2.AControl.MaskEditBox.Text_NMK = "";
            this.oDate_tab2.AControl.MaskEditBox.UseLocaleDefault = false;
            this.oDate_tab2.AControl.MaskEditBox.UseUserOverride = true;
            this.oDate_tab2.AControl.MaskEditBox.ValidCharacter = null;
            this.oDate_tab2.AControl.MaskEditBox.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oDate_tab2.AControl.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.oDate_tab2.AControl.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.oDate_tab2.AControl.Modified = false;
            this.oDate_tab2.AControl.Name = "";
            this.oDate_tab2.AControl.SelectedDayColor = System.Drawing.Color.FromArgb(253, 228, 153);
            this.oDate_tab2.AControl.ShowToDay = true;
            this.oDate_tab2.AControl.ShowTodayCircle = true;
            this.oDate_tab2.AControl.ShowUpDown = false;
            this.oDate_tab2.AControl.Size = new System.Drawing.Size(69, 18);
            this.oDate_tab2.AControl.SunDayColor = System.Drawing.Color.Red;
            this.oDate_tab2.AControl.TabIndex = 1;
            this.oDate_tab2.AControl.TitleBackColor = System.Drawing.SystemColors.Control;
            this.oDate_tab2.AControl.TitleForeColor = System.Drawing.Color.Black;
            this.oDate_tab2.AControl.ToDayColor = System.Drawing.Color.Red;
            this.oDate_tab2.AControl.TrailingForeColor = System.Drawing.SystemColors.ControlDark;
            this.oDate_tab2.AControl.Value = new System.DateTime(1, 1, 1, 0, 0, 0, 0);
            this.oDate_tab2.AControl.VisibleButton = false;
            this.oDate_tab2.AControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oDate_tab2.AControlButtonVisible = false;
            this.oDate_tab2.AControlEnabled = true;
            this.oDate_tab2.AControlSize = new System.Drawing.Size(69, 18);
            this.oDate_tab2.AControlText = "";
            this.oDate_tab2.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.oDate_tab2.AllowEmptyString = false;
            this.oDate_tab2.AllowMultiSelect = false;
            this.oDate_tab2.AllowPreLoading = true;
            this.oDate_tab2.AllowShowDetailSearch = true;
            this.oDate_tab2.BackColor = System.Drawing.Color.FromArgb(238, 241, 245);
            this.oDate_tab2.BControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oDate_tab2.BControlEnabled = true;
            this.oDate_tab2.BControlSize = new System.Drawing.Size(87, 18);
            this.oDate_tab2.BControlText = "";
            this.oDate_tab2.BControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.oDate_tab2.BControlVisibleButton = true;
            this.oDate_tab2.BindingColumnName = null;
            this.oDate_tab2.CanShowMultiLangDialog = false;
            this.oDate_tab2.Code1 = null;
            this.oDate_tab2.Code2 = null;
            this.oDate_tab2.Code3 = null;
            this.oDate_tab2.CompanyCode = null;
            this.oDate_tab2.DatePickerMaskFormat = "####/##/##";
            this.oDate_tab2.DatePickerMaskFormat2 = "####/##/##";
            this.oDate_tab2.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.NONE;
            this.oDate_tab2.IsNotClear = false;
            this.oDate_tab2.IsRequireControl = true;
            this.oDate_tab2.LabelBackColor = System.Drawing.Color.FromArgb(238, 241, 245);
            this.oDate_tab2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.oDate_tab2.LabelSize = new System.Drawing.Size(60, 21);
            this.oDate_tab2.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1043, "기표기간");
            this.oDate_tab2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oDate_tab2.LabeTextBold = false;
            this.oDate_tab2.Location = new System.Drawing.Point(517, 1);
            this.oDate_tab2.MultiLanguage = false;
            this.oDate_tab2.Name = "oDate_tab2";
            this.oDate_tab2.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.C;
            this.oDate_tab2.RequiredInput = true;
            this.oDate_tab2.SearchKeyword = null;
            this.oDate_tab2.Size = new System.Drawing.Size(254, 23);
            this.oDate_tab2.TabIndex = 6;
            this.oDate_tab2.WhereClause = null;
            // 
            // oStrade_Code_To_tab2
            // 
            this.oStrade_Code_To_tab2.AControl.AutoSkip = true;
            this.oStrade_Code_To_tab2.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oStrade_Code_To_tab2.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
            this.oStrade_Code_To_tab2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oStrade_Code_To_tab2.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.oStrade_Code_To_tab2.AControl.Enabled = true;
            this.oStrade_Code_To_tab2.AControl.FocusedSelectAll = true;
            this.oStrade_Code_To_tab2.AControl.ForeColor = System.Drawing.Color.Black;
            this.oStrade_Code_To_tab2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.AlphaNumUpper;
            this.oStrade_Code_To_tab2.AControl.IsRaiseDataChangedEvent = false;
            this.oStrade_Code_To_tab2.AControl.Location = new System.Drawing.Point(13, 0);
            this.oStrade_Code_To_tab2.AControl.MaxLength = 10;
            this.oStrade_Code_To_tab2.AControl.Name = "";
            this.oStrade_Code_To_tab2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
            this.oStrade_Code_To_tab2.AControl.RequireInput = false;
            this.oStrade_Code_To_tab2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
            this.oStrade_Code_To_tab2.AControl.SelectedAllEnabled = false;
            this.oStrade_Code_To_tab2.AControl.Size = new System.Drawing.Size(125, 18);
            this.oStrade_Code_To_tab2.AControl.TabIndex = 1;
            this.oStrade_Code_To_tab2.AControl.Text_NM = "";
            this.oStrade_Code_To_tab2.AControl.Text_NMK = "";
            this.oStrade_Code_To_tab2.AControl.ValidCharacter = null;
            this.oStrade_Code_To_tab2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oStrade_Code_To_tab2.AControlAutoSkip = true;
            this.oStrade_Code_To_tab2.AControlBackColor = System.Drawing.SystemColors.Window;
            this.oStrade_Code_To_tab2.AControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oStrade_Code_To_tab2.AControlEnabled = true;
            this.oStrade_Code_To_tab2.AControlMaxLength = 10;
            this.oStrade_Code_To_tab2.AControlReadOnly = false;
            this.oStrade_Code_To_tab2.AControlSelectedAllEnabled = false;
            this.oStrade_Code_To_tab2.AControlSize = new System.Drawing.Size(125, 18);
            this.oStrade_Code_To_tab2.AControlText = "";
            this.oStrade_Code_To_tab2.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.oStrade_Code_To_tab2.AControlValidCharacter = null;
            this.oStrade_Code_To_tab2.AllowEmptyString = true;
            this.oStrade_Code_To_tab2.AllowMultiSelect = false;
            this.oStrade_Code_To_tab2.AllowPreLoading = true;
            this.oStrade_Code_To_tab2.AllowShowDetailSearch = false;
            this.oStrade_Code_To_tab2.BackColor = System.Drawing.Color.FromArgb(238, 241, 245);
            this.oStrade_Code_To_tab2.BindingColumnName = null;
            this.oStrade_Code_To_tab2.CanShowMultiLangDialog = false;
            this.oStrade_Code_To_tab2.Code1 = null;
            this.oStrade_Code_To_tab2.Code2 = null;
            this.oStrade_Code_To_tab2.Code3 = null;
            this.oStrade_Code_To_tab2.CompanyCode = null;
            this.oStrade_Code_To_tab2.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.CodeOnly;
            this.oStrade_Code_To_tab2.EnableShowHelpDialog = true;
            this.oStrade_Code_To_tab2.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.STRADE_CODE;
            this.oStrade_Code_To_tab2.IsNotClear = false;
            this.oStrade_Code_To_tab2.IsRequireControl = false;
            this.oStrade_Code_To_tab2.LabelBackColor = System.Drawing.Color.FromArgb(238, 241, 245);
            this.oStrade_Code_To_tab2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.oStrade_Code_To_tab2.LabelSize = new System.Drawing.Size(10, 18);
            this.oStrade_Code_To_tab2.LabelText = "~";
            this.oStrade_Code_To_tab2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.oStrade_Code_To_tab2.LabeTextBold = false;
            this.oStrade_Code_To_tab2.Location = new System.Drawing.Point(321, 1);
            this.oStrade_Code_To_tab2.MultiLanguage = false;
            this.oStrade_Code_To_tab2.Name = "oStrade_Code_To_tab2";
            this.oStrade_Code_To_tab2.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.C;
            this.oStrade_Code_To_tab2.SearchKeyword = null;
            this.oStrade_Code_To_tab2.Size = new System.Drawing.Size(194, 18);
            this.oStrade_Code_To_tab2.TabIndex = 5;
            this.oStrade_Code_To_tab2.Text = "l_Text_Button2";
            this.oStrade_Code_To_tab2.WhereClause = null;
            // 
            // oStrade_Code_From_tab2
            // 
            this.oStrade_Code_From_tab2.AControl.AutoSkip = true;
            this.oStrade_Code_From_tab2.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oStrade_Code_From_tab2.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
            this.oStrade_Code_From_tab2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oStrade_Code_From_tab2.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.oStrade_Code_From_tab2.AControl.Enabled = true;
            this.oStrade_Code_From_tab2.AControl.FocusedSelectAll = true;
            this.oStrade_Code_From_tab2.AControl.ForeColor = System.Drawing.Color.Black;
            this.oStrade_Code_From_tab2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.AlphaNumUpper;
            this.oStrade_Code_From_tab2.AControl.IsRaiseDataChangedEvent = false;
            this.oStrade_Code_From_tab2.AControl.Location = new System.Drawing.Point(3, 0);
            this.oStrade_Code_From_tab2.AControl.MaxLength = 10;
            this.oStrade_Code_From_tab2.AControl.Name = "";
            this.oStrade_Code_From_tab2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
            this.oStrade_Code_From_tab2.AControl.RequireInput = false;
            this.oStrade_Code_From_tab2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
            this.oStrade_Code_From_tab2.AControl.SelectedAllEnabled = false;
            this.oStrade_Code_From_tab2.AControl.Size = new System.Drawing.Size(125, 18);
            this.oStrade_Code_From_tab2.AControl.TabIndex = 1;
            this.oStrade_Code_From_tab2.AControl.Text_NM = "";
            this.oStrade_Code_From_tab2.AControl.Text_NMK = "";
            this.oStrade_Code_From_tab2.AControl.ValidCharacter = null;
            this.oStrade_Code_From_tab2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oStrade_Code_From_tab2.AControlAutoSkip = true;
            this.oStrade_Code_From_tab2.AControlBackColor = System.Drawing.SystemColors.Window;
            this.oStrade_Code_From_tab2.AControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oStrade_Code_From_tab2.AControlEnabled = true;
            this.oStrade_Code_From_tab2.AControlMaxLength = 10;
            this.oStrade_Code_From_tab2.AControlReadOnly = false;
            this.oStrade_Code_From_tab2.AControlSelectedAllEnabled = false;
            this.oStrade_Code_From_tab2.AControlSize = new System.Drawing.Size(125, 18);
            this.oStrade_Code_From_tab2.AControlText = "";
            this.oStrade_Code_From_tab2.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.oStrade_Code_From_tab2.AControlValidCharacter = null;
        }
    }
}
