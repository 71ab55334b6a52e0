#pragma warning disable 108
namespace Selneza.Asp.Pages.Account
{
	using System;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Drawing;
	using System.Resources;
	using Selneza.Asp.Windows.OneControls;
	using Selneza.Asp.Windows.BpControls;
	using Selneza.Asp.Windows.Forms;
	using Selneza.BCL.Windows.Controls;
	using Selneza.Asp.Pages.Common;
	
	partial class ACA0160 
	{
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ACA0160));
			this.oStrade_Code_From_tab2.AllowEmptyString = true;
			this.oStrade_Code_From_tab2.AllowMultiSelect = false;
			this.oStrade_Code_From_tab2.AllowPreLoading = true;
			this.oStrade_Code_From_tab2.AllowShowDetailSearch = false;
			this.oStrade_Code_From_tab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oStrade_Code_From_tab2.BindingColumnName = null;
			this.oStrade_Code_From_tab2.CanShowMultiLangDialog = false;
			this.oStrade_Code_From_tab2.Code1 = null;
			this.oStrade_Code_From_tab2.Code2 = null;
			this.oStrade_Code_From_tab2.Code3 = null;
			this.oStrade_Code_From_tab2.CompanyCode = null;
			this.oStrade_Code_From_tab2.DisplayOption = default(Selneza.Asp.Windows.BpControls.DisplayOptionType);
			this.oStrade_Code_From_tab2.EnableShowHelpDialog = true;
			this.oStrade_Code_From_tab2.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.CO_RELATION;
			this.oStrade_Code_From_tab2.IsNotClear = false;
			this.oStrade_Code_From_tab2.IsRequireControl = false;
			this.oStrade_Code_From_tab2.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oStrade_Code_From_tab2.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.oStrade_Code_From_tab2.LabelSize = new System.Drawing.Size(0, 18);
			this.oStrade_Code_From_tab2.LabelText = "";
			this.oStrade_Code_From_tab2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oStrade_Code_From_tab2.LabeTextBold = false;
			this.oStrade_Code_From_tab2.Location = new System.Drawing.Point(169, 1);
			this.oStrade_Code_From_tab2.MultiLanguage = false;
			this.oStrade_Code_From_tab2.Name = "oStrade_Code_From_tab2";
			this.oStrade_Code_From_tab2.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.알파벳검색후위치로;
			this.oStrade_Code_From_tab2.SearchKeyword = null;
			this.oStrade_Code_From_tab2.Size = new System.Drawing.Size(150, 18);
			this.oStrade_Code_From_tab2.TabIndex = 4;
			this.oStrade_Code_From_tab2.Text = "l_Text_Button1";
			this.oStrade_Code_From_tab2.WhereClause = null;
			// 
			// oStrade_Gubun_tab2
			// 
			this.oStrade_Gubun_tab2.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.oStrade_Gubun_tab2.AControl.Enabled = true;
			this.oStrade_Gubun_tab2.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
			this.oStrade_Gubun_tab2.AControl.IsChangeableDropDownStyle = true;
			this.oStrade_Gubun_tab2.AControl.Items.AddRange(new object[] {
            Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", (int)1045, "1.거래처"),
            Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", (int)1046, "2.거래처분류")});
			this.oStrade_Gubun_tab2.AControl.Location = new System.Drawing.Point(63, 0);
			this.oStrade_Gubun_tab2.AControl.Name = "";
			this.oStrade_Gubun_tab2.AControl.ReadOnlyBpControl = false;
			this.oStrade_Gubun_tab2.AControl.RequireInput = false;
			this.oStrade_Gubun_tab2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
			this.oStrade_Gubun_tab2.AControl.SelectTotalInclude = false;
			this.oStrade_Gubun_tab2.AControl.Size = new System.Drawing.Size(100, 20);
			this.oStrade_Gubun_tab2.AControl.TabIndex = 1;
			this.oStrade_Gubun_tab2.AControl.TimerIntervalu = 100;
			this.oStrade_Gubun_tab2.AControl.TotalInclude = false;
			this.oStrade_Gubun_tab2.AControlEnabled = true;
			this.oStrade_Gubun_tab2.AControlMaxCodeLength = 0;
			this.oStrade_Gubun_tab2.AControlRequiredInput = false;
			this.oStrade_Gubun_tab2.AControlSize = new System.Drawing.Size(100, 20);
			this.oStrade_Gubun_tab2.AllowEmptyString = true;
			this.oStrade_Gubun_tab2.AllowMultiSelect = false;
			this.oStrade_Gubun_tab2.AllowPreLoading = true;
			this.oStrade_Gubun_tab2.AllowShowDetailSearch = false;
			this.oStrade_Gubun_tab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oStrade_Gubun_tab2.BindingColumnName = null;
			this.oStrade_Gubun_tab2.CanShowMultiLangDialog = false;
			this.oStrade_Gubun_tab2.Code1 = null;
			this.oStrade_Gubun_tab2.Code2 = null;
			this.oStrade_Gubun_tab2.Code3 = null;
			this.oStrade_Gubun_tab2.CompanyCode = null;
			this.oStrade_Gubun_tab2.DisplayMember = "";
			this.oStrade_Gubun_tab2.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.CodeNameModify;
			this.oStrade_Gubun_tab2.HelpID = ((Selneza.Asp.Windows.BpControls.CODEHELP_DEF)((Selneza.Asp.Windows.BpControls.CODEHELP_DEF.End | Selneza.Asp.Windows.BpControls.CODEHELP_DEF.ZZ_INOUT)));
			this.oStrade_Gubun_tab2.IsNotClear = false;
			this.oStrade_Gubun_tab2.IsRaiseSelectionChanged = false;
			this.oStrade_Gubun_tab2.IsRequireControl = false;
			this.oStrade_Gubun_tab2.Items = new string[] {
        Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", (int)1045, "1.거래처"),
        Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", (int)1046, "2.거래처분류")};
			this.oStrade_Gubun_tab2.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oStrade_Gubun_tab2.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.oStrade_Gubun_tab2.LabelSize = new System.Drawing.Size(60, 18);
			this.oStrade_Gubun_tab2.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", (int)1047, "거래처");
			this.oStrade_Gubun_tab2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oStrade_Gubun_tab2.LabeTextBold = false;
			this.oStrade_Gubun_tab2.Location = new System.Drawing.Point(2, 1);
			this.oStrade_Gubun_tab2.MultiLanguage = false;
			this.oStrade_Gubun_tab2.Name = "oStrade_Gubun_tab2";
			this.oStrade_Gubun_tab2.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.알파벳검색후위치로;
			this.oStrade_Gubun_tab2.SearchKeyword = null;
			this.oStrade_Gubun_tab2.SelectTotalInclude = false;
			this.oStrade_Gubun_tab2.Size = new System.Drawing.Size(165, 18);
			this.oStrade_Gubun_tab2.TabIndex = 2;
			this.oStrade_Gubun_tab2.Text = "l_Combo1";
			this.oStrade_Gubun_tab2.TotalInclude = false;
			this.oStrade_Gubun_tab2.ValueItems = null;
			this.oStrade_Gubun_tab2.ValueMember = "";
			this.oStrade_Gubun_tab2.WhereClause = null;
			// 
			// oneGridItem5
			// 
			this.oneGridItem5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.oneGridItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oneGridItem5.Controls.Add(this.oSearchNext_tab2);
			this.oneGridItem5.Controls.Add(this.oSearchText_tab2);
			this.oneGridItem5.Controls.Add(this.oSearchPrev_tab2);
			this.oneGridItem5.Controls.Add(this.oSacct_Code_tab2);
			this.oneGridItem5.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.OnlySelf;
			this.oneGridItem5.Location = new System.Drawing.Point(0, 44);
			this.oneGridItem5.Name = "oneGridItem5";
			this.oneGridItem5.Size = new System.Drawing.Size(779, 22);
			this.oneGridItem5.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.None;
			this.oneGridItem5.TabIndex = 2;
			// 
			// oSearchNext_tab2
			// 
			this.oSearchNext_tab2.ActivatedImage = null;
			this.oSearchNext_tab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oSearchNext_tab2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("oSearchNext_tab2.BackgroundImage")));
			this.oSearchNext_tab2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.oSearchNext_tab2.ButtonImage = null;
			this.oSearchNext_tab2.ClickedImage = null;
			this.oSearchNext_tab2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.oSearchNext_tab2.DisabledImage = null;
			this.oSearchNext_tab2.Location = new System.Drawing.Point(759, 1);
			this.oSearchNext_tab2.Name = "oSearchNext_tab2";
			this.oSearchNext_tab2.NormalImage = null;
			this.oSearchNext_tab2.Size = new System.Drawing.Size(20, 18);
			this.oSearchNext_tab2.TabIndex = 13;
			this.oSearchNext_tab2.TabStop = false;
			this.oSearchNext_tab2.Text = ">>";
			this.oSearchNext_tab2.Click += new System.EventHandler(this.oSearchNext_tab2_Click_1);
			// 
			// oSearchText_tab2
			// 
			this.oSearchText_tab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oSearchText_tab2.BorderColor = System.Drawing.Color.Empty;
			this.oSearchText_tab2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oSearchText_tab2.Location = new System.Drawing.Point(547, 1);
			this.oSearchText_tab2.Name = "oSearchText_tab2";
			this.oSearchText_tab2.Resizeble = true;
			this.oSearchText_tab2.Size = new System.Drawing.Size(210, 20);
			this.oSearchText_tab2.TabIndex = 1;
			this.oSearchText_tab2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.oSearchText_tab2.TextBold = false;
			// 
			// oSearchPrev_tab2
			// 
			this.oSearchPrev_tab2.ActivatedImage = null;
			this.oSearchPrev_tab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oSearchPrev_tab2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("oSearchPrev_tab2.BackgroundImage")));
			this.oSearchPrev_tab2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.oSearchPrev_tab2.ButtonImage = null;
			this.oSearchPrev_tab2.ClickedImage = null;
			this.oSearchPrev_tab2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.oSearchPrev_tab2.DisabledImage = null;
			this.oSearchPrev_tab2.Location = new System.Drawing.Point(525, 1);
			this.oSearchPrev_tab2.Name = "oSearchPrev_tab2";
			this.oSearchPrev_tab2.NormalImage = null;
			this.oSearchPrev_tab2.Size = new System.Drawing.Size(20, 18);
			this.oSearchPrev_tab2.TabIndex = 12;
			this.oSearchPrev_tab2.TabStop = false;
			this.oSearchPrev_tab2.Text = "<<";
			this.oSearchPrev_tab2.Click += new System.EventHandler(this.oSearchPrev_tab2_Click_1);
			// 
			// oSacct_Code_tab2
			// 
			this.oSacct_Code_tab2.AControl.AutoSkip = false;
			this.oSacct_Code_tab2.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
			this.oSacct_Code_tab2.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
			this.oSacct_Code_tab2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oSacct_Code_tab2.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.oSacct_Code_tab2.AControl.Enabled = true;
			this.oSacct_Code_tab2.AControl.FocusedSelectAll = true;
			this.oSacct_Code_tab2.AControl.ForeColor = System.Drawing.Color.Black;
			this.oSacct_Code_tab2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oSacct_Code_tab2.AControl.IsRaiseDataChangedEvent = false;
			this.oSacct_Code_tab2.AControl.Location = new System.Drawing.Point(63, 0);
			this.oSacct_Code_tab2.AControl.MaxLength = 5;
			this.oSacct_Code_tab2.AControl.Name = "";
			this.oSacct_Code_tab2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
			this.oSacct_Code_tab2.AControl.RequireInput = true;
			this.oSacct_Code_tab2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
			this.oSacct_Code_tab2.AControl.SelectedAllEnabled = false;
			this.oSacct_Code_tab2.AControl.Size = new System.Drawing.Size(50, 18);
			this.oSacct_Code_tab2.AControl.TabIndex = 1;
			this.oSacct_Code_tab2.AControl.Text_NM = "";
			this.oSacct_Code_tab2.AControl.Text_NMK = "";
			this.oSacct_Code_tab2.AControl.ValidCharacter = null;
			this.oSacct_Code_tab2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
			this.oSacct_Code_tab2.AControlAutoSkip = false;
			this.oSacct_Code_tab2.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
			this.oSacct_Code_tab2.AControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oSacct_Code_tab2.AControlEnabled = true;
			this.oSacct_Code_tab2.AControlMaxLength = 5;
			this.oSacct_Code_tab2.AControlReadOnly = false;
			this.oSacct_Code_tab2.AControlSelectedAllEnabled = false;
			this.oSacct_Code_tab2.AControlSize = new System.Drawing.Size(50, 18);
			this.oSacct_Code_tab2.AControlText = "";
			this.oSacct_Code_tab2.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.oSacct_Code_tab2.AControlValidCharacter = null;
			this.oSacct_Code_tab2.AllowEmptyString = false;
			this.oSacct_Code_tab2.AllowMultiSelect = false;
			this.oSacct_Code_tab2.AllowPreLoading = true;
			this.oSacct_Code_tab2.AllowShowDetailSearch = true;
			this.oSacct_Code_tab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oSacct_Code_tab2.BindingColumnName = null;
			this.oSacct_Code_tab2.CanShowMultiLangDialog = false;
			this.oSacct_Code_tab2.CControl.AutoSkip = true;
			this.oSacct_Code_tab2.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
			this.oSacct_Code_tab2.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
			this.oSacct_Code_tab2.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oSacct_Code_tab2.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.oSacct_Code_tab2.CControl.Enabled = true;
			this.oSacct_Code_tab2.CControl.FocusedSelectAll = true;
			this.oSacct_Code_tab2.CControl.ForeColor = System.Drawing.Color.Black;
			this.oSacct_Code_tab2.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oSacct_Code_tab2.CControl.IsRaiseDataChangedEvent = false;
			this.oSacct_Code_tab2.CControl.Location = new System.Drawing.Point(135, 0);
			this.oSacct_Code_tab2.CControl.Name = "";
			this.oSacct_Code_tab2.CControl.ReadOnly = true;
			this.oSacct_Code_tab2.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
			this.oSacct_Code_tab2.CControl.RequireInput = false;
			this.oSacct_Code_tab2.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
			this.oSacct_Code_tab2.CControl.SelectedAllEnabled = false;
			this.oSacct_Code_tab2.CControl.Size = new System.Drawing.Size(180, 18);
			this.oSacct_Code_tab2.CControl.TabIndex = 3;
			this.oSacct_Code_tab2.CControl.TabStop = false;
			this.oSacct_Code_tab2.CControl.Text_NM = "";
			this.oSacct_Code_tab2.CControl.Text_NMK = "";
			this.oSacct_Code_tab2.CControl.ValidCharacter = null;
			this.oSacct_Code_tab2.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
			this.oSacct_Code_tab2.CControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
			this.oSacct_Code_tab2.CControlBoderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oSacct_Code_tab2.CControlEnabled = true;
			this.oSacct_Code_tab2.CControlMaxLength = 32767;
			this.oSacct_Code_tab2.CControlReadOnly = true;
			this.oSacct_Code_tab2.CControlSize = new System.Drawing.Size(180, 18);
			this.oSacct_Code_tab2.CControlText = "";
			this.oSacct_Code_tab2.CControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.oSacct_Code_tab2.Code1 = null;
			this.oSacct_Code_tab2.Code2 = null;
			this.oSacct_Code_tab2.Code3 = null;
			this.oSacct_Code_tab2.CompanyCode = null;
			this.oSacct_Code_tab2.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.CodeNameModify;
			this.oSacct_Code_tab2.EnableShowHelpDialog = true;
			this.oSacct_Code_tab2.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.GW_ACCT;
			this.oSacct_Code_tab2.IsNotClear = false;
			this.oSacct_Code_tab2.IsRequireControl = true;
			this.oSacct_Code_tab2.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oSacct_Code_tab2.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.oSacct_Code_tab2.LabelSize = new System.Drawing.Size(60, 21);
			this.oSacct_Code_tab2.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", (int)1048, "계정과목");
			this.oSacct_Code_tab2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oSacct_Code_tab2.LabeTextBold = false;
			this.oSacct_Code_tab2.Location = new System.Drawing.Point(2, 1);
			this.oSacct_Code_tab2.MultiLanguage = false;
			this.oSacct_Code_tab2.Name = "oSacct_Code_tab2";
			this.oSacct_Code_tab2.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.알파벳검색후위치로;
			this.oSacct_Code_tab2.RequiredInput = true;
			this.oSacct_Code_tab2.SearchKeyword = null;
			this.oSacct_Code_tab2.Size = new System.Drawing.Size(521, 23);
			this.oSacct_Code_tab2.TabIndex = 0;
			this.oSacct_Code_tab2.Text = "l_Text_Button_Text2";
			this.oSacct_Code_tab2.WhereClause = "ACCT_CD not like \'101%\' and SUB_DISP = \'10\'";
			// 
			// LEDGER_BY_EXCH
			// 
			this.LEDGER_BY_EXCH.Controls.Add(this._flex_tab3);
			this.LEDGER_BY_EXCH.Controls.Add(this.oneGrid3);
			this.LEDGER_BY_EXCH.Location = new System.Drawing.Point(1, 24);
			this.LEDGER_BY_EXCH.Name = "LEDGER_BY_EXCH";
			this.LEDGER_BY_EXCH.Size = new System.Drawing.Size(789, 539);
			this.LEDGER_BY_EXCH.TabIndex = 2;
			this.LEDGER_BY_EXCH.TabRectangle = new System.Drawing.Rectangle(184, 0, 147, 24);
			this.LEDGER_BY_EXCH.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", (int)1073, "환종별상세원장");
			this.LEDGER_BY_EXCH.TextPosition = new System.Drawing.Point(220, 6);
			this.LEDGER_BY_EXCH.ThemesEnabled = false;
			this.LEDGER_BY_EXCH.ToolTipText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", (int)1073, "환종별상세원장");
			// 
			// _flex_tab3
			// 
			this._flex_tab3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this._flex_tab3.EnableShowScroll = true;
			this._flex_tab3.Location = new System.Drawing.Point(2, 88);
			this._flex_tab3.Name = "_flex_tab3";
			this._flex_tab3.Size = new System.Drawing.Size(786, 450);
			this._flex_tab3.TabIndex = 2;
			this._flex_tab3.Text = "flexGrid1";
			// 
			// oneGrid3
			// 
			this.oneGrid3.AutoScroll = true;
			this.oneGrid3.Dock = System.Windows.Forms.DockStyle.Top;
			this.oneGrid3.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem6,
            this.oneGridItem7,
            this.oneGridItem8});
			this.oneGrid3.Location = new System.Drawing.Point(0, 0);
			this.oneGrid3.Name = "oneGrid3";
			this.oneGrid3.Size = new System.Drawing.Size(789, 84);
			this.oneGrid3.TabIndex = 2;
			// 
			// oneGridItem6
			// 
			this.oneGridItem6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.oneGridItem6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oneGridItem6.Controls.Add(this.oSdiv_Code_tab3);
			this.oneGridItem6.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.OnlySelf;
			this.oneGridItem6.Location = new System.Drawing.Point(0, 0);
			this.oneGridItem6.Name = "oneGridItem6";
			this.oneGridItem6.Size = new System.Drawing.Size(779, 22);
			this.oneGridItem6.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.None;
			this.oneGridItem6.TabIndex = 0;
			// 
			// oSdiv_Code_tab3
			// 
			this.oSdiv_Code_tab3.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
			this.oSdiv_Code_tab3.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.oSdiv_Code_tab3.AControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.oSdiv_Code_tab3.AControl.Enabled = true;
			this.oSdiv_Code_tab3.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
			this.oSdiv_Code_tab3.AControl.IsChangeableDropDownStyle = false;
			this.oSdiv_Code_tab3.AControl.Location = new System.Drawing.Point(63, 0);
			this.oSdiv_Code_tab3.AControl.Name = "";
			this.oSdiv_Code_tab3.AControl.ReadOnlyBpControl = false;
			this.oSdiv_Code_tab3.AControl.RequireInput = true;
			this.oSdiv_Code_tab3.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
			this.oSdiv_Code_tab3.AControl.SelectTotalInclude = true;
			this.oSdiv_Code_tab3.AControl.Size = new System.Drawing.Size(233, 20);
			this.oSdiv_Code_tab3.AControl.TabIndex = 1;
			this.oSdiv_Code_tab3.AControl.TimerIntervalu = 100;
			this.oSdiv_Code_tab3.AControl.TotalInclude = false;
			this.oSdiv_Code_tab3.AControlEnabled = true;
			this.oSdiv_Code_tab3.AControlMaxCodeLength = 0;
			this.oSdiv_Code_tab3.AControlRequiredInput = true;
			this.oSdiv_Code_tab3.AControlSize = new System.Drawing.Size(233, 20);
			this.oSdiv_Code_tab3.AllowEmptyString = true;
			this.oSdiv_Code_tab3.AllowMultiSelect = true;
			this.oSdiv_Code_tab3.AllowPreLoading = true;
			this.oSdiv_Code_tab3.AllowShowDetailSearch = false;
			this.oSdiv_Code_tab3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oSdiv_Code_tab3.BindingColumnName = null;
			this.oSdiv_Code_tab3.CanShowMultiLangDialog = false;
			this.oSdiv_Code_tab3.Code1 = null;
			this.oSdiv_Code_tab3.Code2 = null;
			this.oSdiv_Code_tab3.Code3 = null;
			this.oSdiv_Code_tab3.CompanyCode = null;
			this.oSdiv_Code_tab3.DisplayMember = "";
			this.oSdiv_Code_tab3.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.CodeNameBothType;
			this.oSdiv_Code_tab3.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.SERP_ACCT_UNIT;
			this.oSdiv_Code_tab3.IsNotClear = false;
			this.oSdiv_Code_tab3.IsRaiseSelectionChanged = false;
			this.oSdiv_Code_tab3.IsRequireControl = true;
			this.oSdiv_Code_tab3.Items = new string[0];
			this.oSdiv_Code_tab3.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oSdiv_Code_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.oSdiv_Code_tab3.LabelSize = new System.Drawing.Size(60, 23);
			this.oSdiv_Code_tab3.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", (int)1044, "회계단위");
			this.oSdiv_Code_tab3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oSdiv_Code_tab3.LabeTextBold = false;
			this.oSdiv_Code_tab3.Location = new System.Drawing.Point(2, 1);
			this.oSdiv_Code_tab3.MultiLanguage = false;
			this.oSdiv_Code_tab3.Name = "oSdiv_Code_tab3";
			this.oSdiv_Code_tab3.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.알파벳검색후위치로;
			this.oSdiv_Code_tab3.RequiredInput = true;
			this.oSdiv_Code_tab3.SearchKeyword = null;
			this.oSdiv_Code_tab3.SelectTotalInclude = true;
			this.oSdiv_Code_tab3.Size = new System.Drawing.Size(771, 23);
			this.oSdiv_Code_tab3.TabIndex = 1;
			this.oSdiv_Code_tab3.Text = "l_Combo_Button1";
			this.oSdiv_Code_tab3.TotalInclude = false;
			this.oSdiv_Code_tab3.ValueItems = null;
			this.oSdiv_Code_tab3.ValueMember = "";
			this.oSdiv_Code_tab3.WhereClause = null;
			// 
			// oneGridItem7
			// 
			this.oneGridItem7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.oneGridItem7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oneGridItem7.Controls.Add(this.oDate_tab3);
			this.oneGridItem7.Controls.Add(this.oStrade_Code_To_tab3);
			this.oneGridItem7.Controls.Add(this.oStrade_Code_From_tab3);
			this.oneGridItem7.Controls.Add(this.oStrade_Gubun_tab3);
			this.oneGridItem7.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.OnlySelf;
			this.oneGridItem7.Location = new System.Drawing.Point(0, 22);
			this.oneGridItem7.Name = "oneGridItem7";
			this.oneGridItem7.Size = new System.Drawing.Size(779, 22);
			this.oneGridItem7.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.None;
			this.oneGridItem7.TabIndex = 1;
			// 
			// oDate_tab3
			// 
			this.oDate_tab3.AControl.CalendarBackColor = System.Drawing.Color.White;
			this.oDate_tab3.AControl.DayColor = System.Drawing.SystemColors.ControlText;
			this.oDate_tab3.AControl.FriDayColor = System.Drawing.Color.Blue;
			this.oDate_tab3.AControl.Location = new System.Drawing.Point(63, 0);
			this.oDate_tab3.AControl.Mask = "####/##/##";
			this.oDate_tab3.AControl.MaskBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
			this.oDate_tab3.AControl.MaskEditBox.AccessibleDescription = "MaskedEdit TextBox";
			this.oDate_tab3.AControl.MaskEditBox.AccessibleName = "MaskedEditBox";
			this.oDate_tab3.AControl.MaskEditBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
			this.oDate_tab3.AControl.MaskEditBox.AllowPrompt = false;
			this.oDate_tab3.AControl.MaskEditBox.AutoSkip = false;
			this.oDate_tab3.AControl.MaskEditBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
			this.oDate_tab3.AControl.MaskEditBox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
			this.oDate_tab3.AControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oDate_tab3.AControl.MaskEditBox.ClipMode = Selneza.BCL.Windows.Controls.ClipModes.EscapedPromptChars;
			this.oDate_tab3.AControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
			this.oDate_tab3.AControl.MaskEditBox.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.oDate_tab3.AControl.MaskEditBox.Enabled = true;
			this.oDate_tab3.AControl.MaskEditBox.FocusedSelectAll = true;
			this.oDate_tab3.AControl.MaskEditBox.ForeColor = System.Drawing.Color.Black;
			this.oDate_tab3.AControl.MaskEditBox.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oDate_tab3.AControl.MaskEditBox.IsRaiseDataChangedEvent = false;
			this.oDate_tab3.AControl.MaskEditBox.Location = new System.Drawing.Point(0, 0);
			this.oDate_tab3.AControl.MaskEditBox.Mask = "####/##/##";
			this.oDate_tab3.AControl.MaskEditBox.MaxLength = 10;
			this.oDate_tab3.AControl.MaskEditBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.oDate_tab3.AControl.MaskEditBox.Name = "";
			this.oDate_tab3.AControl.MaskEditBox.PaddingCharacterInt = 32;
			this.oDate_tab3.AControl.MaskEditBox.PassivePromptCharacterInt = 95;
			this.oDate_tab3.AControl.MaskEditBox.PromptCharacterInt = 95;
			this.oDate_tab3.AControl.MaskEditBox.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
			this.oDate_tab3.AControl.MaskEditBox.RequireInput = true;
			this.oDate_tab3.AControl.MaskEditBox.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
			this.oDate_tab3.AControl.MaskEditBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.oDate_tab3.AControl.MaskEditBox.SelectedAllEnabled = false;
			this.oDate_tab3.AControl.MaskEditBox.Size = new System.Drawing.Size(67, 18);
			this.oDate_tab3.AControl.MaskEditBox.SpecialCultureValue = Selneza.BCL.Windows.Controls.SpecialCultureValues.NoValue;
			this.oDate_tab3.AControl.MaskEditBox.TabIndex = 0;
			this.oDate_tab3.AControl.MaskEditBox.Text_NM = "";
			this.oDate_tab3.AControl.MaskEditBox.Text_NMK = "";
			this.oDate_tab3.AControl.MaskEditBox.UseLocaleDefault = false;
			this.oDate_tab3.AControl.MaskEditBox.UseUserOverride = true;
			this.oDate_tab3.AControl.MaskEditBox.ValidCharacter = null;
			this.oDate_tab3.AControl.MaskEditBox.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
			this.oDate_tab3.AControl.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
			this.oDate_tab3.AControl.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
			this.oDate_tab3.AControl.Modified = false;
			this.oDate_tab3.AControl.Name = "";
			this.oDate_tab3.AControl.SelectedDayColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(228)))), ((int)(((byte)(153)))));
			this.oDate_tab3.AControl.ShowToDay = true;
			this.oDate_tab3.AControl.ShowTodayCircle = true;
			this.oDate_tab3.AControl.ShowUpDown = false;
			this.oDate_tab3.AControl.Size = new System.Drawing.Size(69, 18);
			this.oDate_tab3.AControl.SunDayColor = System.Drawing.Color.Red;
			this.oDate_tab3.AControl.TabIndex = 1;
			this.oDate_tab3.AControl.TitleBackColor = System.Drawing.SystemColors.Control;
			this.oDate_tab3.AControl.TitleForeColor = System.Drawing.Color.Black;
			this.oDate_tab3.AControl.ToDayColor = System.Drawing.Color.Red;
			this.oDate_tab3.AControl.TrailingForeColor = System.Drawing.SystemColors.ControlDark;
			this.oDate_tab3.AControl.Value = new System.DateTime(((long)(0)));
			this.oDate_tab3.AControl.VisibleButton = false;
			this.oDate_tab3.AControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oDate_tab3.AControlButtonVisible = false;
			this.oDate_tab3.AControlEnabled = true;
			this.oDate_tab3.AControlSize = new System.Drawing.Size(69, 18);
			this.oDate_tab3.AControlText = "";
			this.oDate_tab3.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.oDate_tab3.AllowEmptyString = false;
			this.oDate_tab3.AllowMultiSelect = false;
			this.oDate_tab3.AllowPreLoading = true;
			this.oDate_tab3.AllowShowDetailSearch = true;
			this.oDate_tab3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oDate_tab3.BControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oDate_tab3.BControlEnabled = true;
			this.oDate_tab3.BControlSize = new System.Drawing.Size(87, 18);
			this.oDate_tab3.BControlText = "";
			this.oDate_tab3.BControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.oDate_tab3.BControlVisibleButton = true;
			this.oDate_tab3.BindingColumnName = null;
			this.oDate_tab3.CanShowMultiLangDialog = false;
			this.oDate_tab3.Code1 = null;
			this.oDate_tab3.Code2 = null;
			this.oDate_tab3.Code3 = null;
			this.oDate_tab3.CompanyCode = null;
			this.oDate_tab3.DatePickerMaskFormat = "####/##/##";
			this.oDate_tab3.DatePickerMaskFormat2 = "####/##/##";
			this.oDate_tab3.HelpID = ((Selneza.Asp.Windows.BpControls.CODEHELP_DEF)((Selneza.Asp.Windows.BpControls.CODEHELP_DEF.End | Selneza.Asp.Windows.BpControls.CODEHELP_DEF.ZZ_INOUT)));
			this.oDate_tab3.IsNotClear = false;
			this.oDate_tab3.IsRequireControl = true;
			this.oDate_tab3.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oDate_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.oDate_tab3.LabelSize = new System.Drawing.Size(60, 21);
			this.oDate_tab3.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", (int)1043, "기표기간");
			this.oDate_tab3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oDate_tab3.LabeTextBold = false;
			this.oDate_tab3.Location = new System.Drawing.Point(534, 1);
			this.oDate_tab3.MultiLanguage = false;
			this.oDate_tab3.Name = "oDate_tab3";
			this.oDate_tab3.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.알파벳검색후위치로;
			this.oDate_tab3.RequiredInput = true;
			this.oDate_tab3.SearchKeyword = null;
			this.oDate_tab3.Size = new System.Drawing.Size(254, 23);
			this.oDate_tab3.TabIndex = 5;
			this.oDate_tab3.WhereClause = null;
			// 
			// oStrade_Code_To_tab3
			// 
			this.oStrade_Code_To_tab3.AControl.AutoSkip = true;
			this.oStrade_Code_To_tab3.AControl.BackColor = System.Drawing.SystemColors.Window;
			this.oStrade_Code_To_tab3.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
			this.oStrade_Code_To_tab3.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oStrade_Code_To_tab3.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.oStrade_Code_To_tab3.AControl.Enabled = true;
			this.oStrade_Code_To_tab3.AControl.FocusedSelectAll = true;
			this.oStrade_Code_To_tab3.AControl.ForeColor = System.Drawing.Color.Black;
			this.oStrade_Code_To_tab3.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oStrade_Code_To_tab3.AControl.IsRaiseDataChangedEvent = false;
			this.oStrade_Code_To_tab3.AControl.Location = new System.Drawing.Point(13, 0);
			this.oStrade_Code_To_tab3.AControl.MaxLength = 10;
			this.oStrade_Code_To_tab3.AControl.Name = "";
			this.oStrade_Code_To_tab3.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
			this.oStrade_Code_To_tab3.AControl.RequireInput = false;
			this.oStrade_Code_To_tab3.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
			this.oStrade_Code_To_tab3.AControl.SelectedAllEnabled = false;
			this.oStrade_Code_To_tab3.AControl.Size = new System.Drawing.Size(125, 18);
			this.oStrade_Code_To_tab3.AControl.TabIndex = 1;
			this.oStrade_Code_To_tab3.AControl.Text_NM = "";
			this.oStrade_Code_To_tab3.AControl.Text_NMK = "";
			this.oStrade_Code_To_tab3.AControl.ValidCharacter = null;
			this.oStrade_Code_To_tab3.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
			this.oStrade_Code_To_tab3.AControlAutoSkip = true;
			this.oStrade_Code_To_tab3.AControlBackColor = System.Drawing.SystemColors.Window;
			this.oStrade_Code_To_tab3.AControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oStrade_Code_To_tab3.AControlEnabled = true;
			this.oStrade_Code_To_tab3.AControlMaxLength = 10;
			this.oStrade_Code_To_tab3.AControlReadOnly = false;
			this.oStrade_Code_To_tab3.AControlSelectedAllEnabled = false;
			this.oStrade_Code_To_tab3.AControlSize = new System.Drawing.Size(125, 18);
			this.oStrade_Code_To_tab3.AControlText = "";
			this.oStrade_Code_To_tab3.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.oStrade_Code_To_tab3.AControlValidCharacter = null;
			this.oStrade_Code_To_tab3.AllowEmptyString = true;
			this.oStrade_Code_To_tab3.AllowMultiSelect = false;
			this.oStrade_Code_To_tab3.AllowPreLoading = true;
			this.oStrade_Code_To_tab3.AllowShowDetailSearch = false;
			this.oStrade_Code_To_tab3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
			this.oStrade_Code_To_tab3.BindingColumnName = null;
		}
	}
}
