using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Selneza.Asp.Pages.Common;

using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms ;
using Selneza.Asp.Windows.BpControls ;
using Selneza.Asp.Windows.OneControls ;
using Selneza.Asp.Windows.OneControls.OneGrids;

namespace Selneza.Asp.Pages.Account
{
	public partial class ACA0160 : PageBase
	{
		private void InitializeComponentPart4()
		{

			#region Resources

			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ACA0160));

			#endregion

			#region Init Components

			//
			// oStrade_Code_To_tab3
			//
			this.oStrade_Code_To_tab3.CanShowMultiLangDialog = false;
			this.oStrade_Code_To_tab3.Code1 = null;
			this.oStrade_Code_To_tab3.Code2 = null;
			this.oStrade_Code_To_tab3.Code3 = null;
			this.oStrade_Code_To_tab3.CompanyCode = null;
			this.oStrade_Code_To_tab3.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.CenterDot;
			this.oStrade_Code_To_tab3.EnableShowHelpDialog = true;
			this.oStrade_Code_To_tab3.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.TRADE_CODE;
			this.oStrade_Code_To_tab3.IsNotClear = false;
			this.oStrade_Code_To_tab3.IsRequireControl = false;
			this.oStrade_Code_To_tab3.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));
			this.oStrade_Code_To_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.oStrade_Code_To_tab3.LabelSize = new System.Drawing.Size(10, 18);
			this.oStrade_Code_To_tab3.LabelText = "~";
			this.oStrade_Code_To_tab3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.oStrade_Code_To_tab3.LabeTextBold = false;
			this.oStrade_Code_To_tab3.Location = new System.Drawing.Point(321, 1);
			this.oStrade_Code_To_tab3.MultiLanguage = false;
			this.oStrade_Code_To_tab3.Name = "oStrade_Code_To_tab3";
			this.oStrade_Code_To_tab3.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.And;
			this.oStrade_Code_To_tab3.SearchKeyword = null;
			this.oStrade_Code_To_tab3.Size = new System.Drawing.Size(211, 18);
			this.oStrade_Code_To_tab3.TabIndex = 4;
			this.oStrade_Code_To_tab3.Text = "l_Text_Button2";
			this.oStrade_Code_To_tab3.WhereClause = null;
			// 
			// oStrade_Code_From_tab3
			// 
			this.oStrade_Code_From_tab3.AControl.AutoSkip = true;
			this.oStrade_Code_From_tab3.AControl.BackColor = System.Drawing.SystemColors.Window;
			this.oStrade_Code_From_tab3.AControl.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));
			this.oStrade_Code_From_tab3.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oStrade_Code_From_tab3.AControl.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.oStrade_Code_From_tab3.AControl.Enabled = true;
			this.oStrade_Code_From_tab3.AControl.FocusedSelectAll = true;
			this.oStrade_Code_From_tab3.AControl.ForeColor = System.Drawing.Color.Black;
			this.oStrade_Code_From_tab3.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.English;
			this.oStrade_Code_From_tab3.AControl.IsRaiseDataChangedEvent = false;
			this.oStrade_Code_From_tab3.AControl.Location = new System.Drawing.Point(3, 0);
			this.oStrade_Code_From_tab3.AControl.MaxLength = 10;
			this.oStrade_Code_From_tab3.AControl.Name = "";
			this.oStrade_Code_From_tab3.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oStrade_Code_From_tab3.AControl.RequireInput = false;
			this.oStrade_Code_From_tab3.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oStrade_Code_From_tab3.AControl.SelectedAllEnabled = false;
			this.oStrade_Code_From_tab3.AControl.Size = new System.Drawing.Size(125, 18);
			this.oStrade_Code_From_tab3.AControl.TabIndex = 1;
			this.oStrade_Code_From_tab3.AControl.Text_NM = "";
			this.oStrade_Code_From_tab3.AControl.Text_NMK = "";
			this.oStrade_Code_From_tab3.AControl.ValidCharacter = null;
			this.oStrade_Code_From_tab3.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oStrade_Code_From_tab3.AControlAutoSkip = true;
			this.oStrade_Code_From_tab3.AControlBackColor = System.Drawing.SystemColors.Window;
			this.oStrade_Code_From_tab3.AControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oStrade_Code_From_tab3.AControlEnabled = true;
			this.oStrade_Code_From_tab3.AControlMaxLength = 10;
			this.oStrade_Code_From_tab3.AControlReadOnly = false;
			this.oStrade_Code_From_tab3.AControlSelectedAllEnabled = false;
			this.oStrade_Code_From_tab3.AControlSize = new System.Drawing.Size(125, 18);
			this.oStrade_Code_From_tab3.AControlText = "";
			this.oStrade_Code_From_tab3.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.oStrade_Code_From_tab3.AControlValidCharacter = null;
			this.oStrade_Code_From_tab3.AllowEmptyString = true;
			this.oStrade_Code_From_tab3.AllowMultiSelect = false;
			this.oStrade_Code_From_tab3.AllowPreLoading = true;
			this.oStrade_Code_From_tab3.AllowShowDetailSearch = false;
			this.oStrade_Code_From_tab3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));
			this.oStrade_Code_From_tab3.BindingColumnName = null;
			this.oStrade_Code_From_tab3.CanShowMultiLangDialog = false;
			this.oStrade_Code_From_tab3.Code1 = null;
			this.oStrade_Code_From_tab3.Code2 = null;
			this.oStrade_Code_From_tab3.Code3 = null;
			this.oStrade_Code_From_tab3.CompanyCode = null;
			this.oStrade_Code_From_tab3.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.CenterDot;
			this.oStrade_Code_From_tab3.EnableShowHelpDialog = true;
			this.oStrade_Code_From_tab3.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.TRADE_CODE;
			this.oStrade_Code_From_tab3.IsNotClear = false;
			this.oStrade_Code_From_tab3.IsRequireControl = false;
			this.oStrade_Code_From_tab3.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));
			this.oStrade_Code_From_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.oStrade_Code_From_tab3.LabelSize = new System.Drawing.Size(0, 18);
			this.oStrade_Code_From_tab3.LabelText = "";
			this.oStrade_Code_From_tab3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oStrade_Code_From_tab3.LabeTextBold = false;
			this.oStrade_Code_From_tab3.Location = new System.Drawing.Point(169, 1);
			this.oStrade_Code_From_tab3.MultiLanguage = false;
			this.oStrade_Code_From_tab3.Name = "oStrade_Code_From_tab3";
			this.oStrade_Code_From_tab3.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.And;
			this.oStrade_Code_From_tab3.SearchKeyword = null;
			this.oStrade_Code_From_tab3.Size = new System.Drawing.Size(150, 18);
			this.oStrade_Code_From_tab3.TabIndex = 3;
			this.oStrade_Code_From_tab3.Text = "l_Text_Button1";
			this.oStrade_Code_From_tab3.WhereClause = null;
			// 
			// oStrade_Gubun_tab3
			// 
			this.oStrade_Gubun_tab3.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(233)), ((System.Byte)(233)));
			this.oStrade_Gubun_tab3.AControl.Enabled = true;
			this.oStrade_Gubun_tab3.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));
			this.oStrade_Gubun_tab3.AControl.IsChangeableDropDownStyle = true;
			this.oStrade_Gubun_tab3.AControl.Items.AddRange(new object[] { LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1045, "1.거래처"), LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1046, "2.거래처분류") });
			this.oStrade_Gubun_tab3.AControl.Location = new System.Drawing.Point(63, 0);
			this.oStrade_Gubun_tab3.AControl.Name = "";
			this.oStrade_Gubun_tab3.AControl.ReadOnlyBpControl = false;
			this.oStrade_Gubun_tab3.AControl.RequireInput = false;
			this.oStrade_Gubun_tab3.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oStrade_Gubun_tab3.AControl.SelectTotalInclude = false;
			this.oStrade_Gubun_tab3.AControl.Size = new System.Drawing.Size(100, 20);
			this.oStrade_Gubun_tab3.AControl.TabIndex = 1;
			this.oStrade_Gubun_tab3.AControl.TimerIntervalu = 100;
			this.oStrade_Gubun_tab3.AControl.TotalInclude = false;
			this.oStrade_Gubun_tab3.AControlEnabled = true;
			this.oStrade_Gubun_tab3.AControlMaxCodeLength = 0;
			this.oStrade_Gubun_tab3.AControlRequiredInput = false;
			this.oStrade_Gubun_tab3.AControlSize = new System.Drawing.Size(100, 20);
			this.oStrade_Gubun_tab3.AllowEmptyString = true;
			this.oStrade_Gubun_tab3.AllowMultiSelect = false;
			this.oStrade_Gubun_tab3.AllowPreLoading = true;
			this.oStrade_Gubun_tab3.AllowShowDetailSearch = false;
			this.oStrade_Gubun_tab3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));
			this.oStrade_Gubun_tab3.BindingColumnName = null;
			this.oStrade_Gubun_tab3.CanShowMultiLangDialog = false;
			this.oStrade_Gubun_tab3.Code1 = null;
			this.oStrade_Gubun_tab3.Code2 = null;
			this.oStrade_Gubun_tab3.Code3 = null;
			this.oStrade_Gubun_tab3.CompanyCode = null;
			this.oStrade_Gubun_tab3.DisplayMember = "";
			this.oStrade_Gubun_tab3.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.NameOnly;
			this.oStrade_Gubun_tab3.HelpID = ((Selneza.Asp.Windows.BpControls.CODEHELP_DEF)(-1));
			this.oStrade_Gubun_tab3.IsNotClear = false;
			this.oStrade_Gubun_tab3.IsRaiseSelectionChanged = false;
			this.oStrade_Gubun_tab3.IsRequireControl = false;
			this.oStrade_Gubun_tab3.Items = new string[] { LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1045, "1.거래처"), LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1046, "2.거래처분류") };
			this.oStrade_Gubun_tab3.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));
			this.oStrade_Gubun_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.oStrade_Gubun_tab3.LabelSize = new System.Drawing.Size(60, 18);
			this.oStrade_Gubun_tab3.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1047, "거래처");
			this.oStrade_Gubun_tab3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oStrade_Gubun_tab3.LabeTextBold = false;
			this.oStrade_Gubun_tab3.Location = new System.Drawing.Point(2, 1);
			this.oStrade_Gubun_tab3.MultiLanguage = false;
			this.oStrade_Gubun_tab3.Name = "oStrade_Gubun_tab3";
			this.oStrade_Gubun_tab3.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.And;
			this.oStrade_Gubun_tab3.SearchKeyword = null;
			this.oStrade_Gubun_tab3.SelectTotalInclude = false;
			this.oStrade_Gubun_tab3.Size = new System.Drawing.Size(165, 18);
			this.oStrade_Gubun_tab3.TabIndex = 1;
			this.oStrade_Gubun_tab3.Text = "l_Combo1";
			this.oStrade_Gubun_tab3.TotalInclude = false;
			this.oStrade_Gubun_tab3.ValueItems = null;
			this.oStrade_Gubun_tab3.ValueMember = "";
			this.oStrade_Gubun_tab3.WhereClause = null;
			// 
			// oneGridItem8
			// 
			this.oneGridItem8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.oneGridItem8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));
			this.oneGridItem8.Controls.Add(this.oSearchNext_tab3);
			this.oneGridItem8.Controls.Add(this.oSearchText_tab3);
			this.oneGridItem8.Controls.Add(this.oSearchPrev_tab3);
			this.oneGridItem8.Controls.Add(this.oEXCH_CD_tab3);
			this.oneGridItem8.Controls.Add(this.oSacct_Code_tab3);
			this.oneGridItem8.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.SpringHeight;
			this.oneGridItem8.Location = new System.Drawing.Point(0, 44);
			this.oneGridItem8.Name = "oneGridItem8";
			this.oneGridItem8.Size = new System.Drawing.Size(779, 22);
			this.oneGridItem8.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.AutoHeight;
			this.oneGridItem8.TabIndex = 2;
			// 
			// oSearchNext_tab3
			// 
			this.oSearchNext_tab3.ActivatedImage = null;
			this.oSearchNext_tab3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));
			this.oSearchNext_tab3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("oSearchNext_tab3.BackgroundImage")));
			this.oSearchNext_tab3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.oSearchNext_tab3.ButtonImage = null;
			this.oSearchNext_tab3.ClickedImage = null;
			this.oSearchNext_tab3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.oSearchNext_tab3.DisabledImage = null;
			this.oSearchNext_tab3.Location = new System.Drawing.Point(768, 1);
			this.oSearchNext_tab3.Name = "oSearchNext_tab3";
			this.oSearchNext_tab3.NormalImage = null;
			this.oSearchNext_tab3.Size = new System.Drawing.Size(20, 18);
			this.oSearchNext_tab3.TabIndex = 20;
			this.oSearchNext_tab3.TabStop = false;
			this.oSearchNext_tab3.Text = ">>";
			this.oSearchNext_tab3.Click += new System.EventHandler(this.oSearchNext_tab3_Click_1);
			// 
			// oSearchText_tab3
			// 
			this.oSearchText_tab3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));
			this.oSearchText_tab3.BorderColor = System.Drawing.Color.Empty;
			this.oSearchText_tab3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oSearchText_tab3.Location = new System.Drawing.Point(556, 1);
			this.oSearchText_tab3.Name = "oSearchText_tab3";
			this.oSearchText_tab3.Resizeble = true;
			this.oSearchText_tab3.Size = new System.Drawing.Size(210, 20);
			this.oSearchText_tab3.TabIndex = 18;
			this.oSearchText_tab3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.oSearchText_tab3.TextBold = false;
			// 
			// oSearchPrev_tab3
			// 
			this.oSearchPrev_tab3.ActivatedImage = null;
			this.oSearchPrev_tab3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));
			this.oSearchPrev_tab3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("oSearchPrev_tab3.BackgroundImage")));
			this.oSearchPrev_tab3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.oSearchPrev_tab3.ButtonImage = null;
			this.oSearchPrev_tab3.ClickedImage = null;
			this.oSearchPrev_tab3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.oSearchPrev_tab3.DisabledImage = null;
			this.oSearchPrev_tab3.Location = new System.Drawing.Point(534, 1);
			this.oSearchPrev_tab3.Name = "oSearchPrev_tab3";
			this.oSearchPrev_tab3.NormalImage = null;
			this.oSearchPrev_tab3.Size = new System.Drawing.Size(20, 18);
			this.oSearchPrev_tab3.TabIndex = 19;
			this.oSearchPrev_tab3.TabStop = false;
			this.oSearchPrev_tab3.Text = "<<";
			this.oSearchPrev_tab3.Click += new System.EventHandler(this.oSearchPrev_tab3_Click_1);
			// 
			// oEXCH_CD_tab3
			// 
			this.oEXCH_CD_tab3.AControl.AutoSkip = false;
			this.oEXCH_CD_tab3.AControl.BackColor = System.Drawing.SystemColors.Window;
			this.oEXCH_CD_tab3.AControl.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));
			this.oEXCH_CD_tab3.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oEXCH_CD_tab3.AControl.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.oEXCH_CD_tab3.AControl.Enabled = true;
			this.oEXCH_CD_tab3.AControl.FocusedSelectAll = true;
			this.oEXCH_CD_tab3.AControl.ForeColor = System.Drawing.Color.Black;
			this.oEXCH_CD_tab3.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.English;
			this.oEXCH_CD_tab3.AControl.IsRaiseDataChangedEvent = false;
			this.oEXCH_CD_tab3.AControl.Location = new System.Drawing.Point(33, 0);
			this.oEXCH_CD_tab3.AControl.MaxLength = 5;
			this.oEXCH_CD_tab3.AControl.Name = "";
			this.oEXCH_CD_tab3.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oEXCH_CD_tab3.AControl.RequireInput = false;
			this.oEXCH_CD_tab3.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oEXCH_CD_tab3.AControl.SelectedAllEnabled = false;
			this.oEXCH_CD_tab3.AControl.Size = new System.Drawing.Size(50, 18);
			this.oEXCH_CD_tab3.AControl.TabIndex = 1;
			this.oEXCH_CD_tab3.AControl.Text_NM = "";
			this.oEXCH_CD_tab3.AControl.Text_NMK = "";
			this.oEXCH_CD_tab3.AControl.ValidCharacter = null;
			this.oEXCH_CD_tab3.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oEXCH_CD_tab3.AControlAutoSkip = false;
			this.oEXCH_CD_tab3.AControlBackColor = System.Drawing.SystemColors.Window;
			this.oEXCH_CD_tab3.AControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oEXCH_CD_tab3.AControlEnabled = true;
			this.oEXCH_CD_tab3.AControlMaxLength = 5;
			this.oEXCH_CD_tab3.AControlReadOnly = false;
			this.oEXCH_CD_tab3.AControlSelectedAllEnabled = false;
			this.oEXCH_CD_tab3.AControlSize = new System.Drawing.Size(50, 18);
			this.oEXCH_CD_tab3.AControlText = "";
			this.oEXCH_CD_tab3.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.oEXCH_CD_tab3.AControlValidCharacter = null;
			this.oEXCH_CD_tab3.AllowEmptyString = false;
			this.oEXCH_CD_tab3.AllowMultiSelect = false;
			this.oEXCH_CD_tab3.AllowPreLoading = true;
			this.oEXCH_CD_tab3.AllowShowDetailSearch = true;
			this.oEXCH_CD_tab3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));
			this.oEXCH_CD_tab3.BindingColumnName = null;
			this.oEXCH_CD_tab3.CanShowMultiLangDialog = false;
			this.oEXCH_CD_tab3.CControl.AutoSkip = true;
			this.oEXCH_CD_tab3.CControl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oEXCH_CD_tab3.CControl.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));
			this.oEXCH_CD_tab3.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oEXCH_CD_tab3.CControl.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.oEXCH_CD_tab3.CControl.Enabled = true;
			this.oEXCH_CD_tab3.CControl.FocusedSelectAll = true;
			this.oEXCH_CD_tab3.CControl.ForeColor = System.Drawing.Color.Black;
			this.oEXCH_CD_tab3.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.English;
			this.oEXCH_CD_tab3.CControl.IsRaiseDataChangedEvent = false;
			this.oEXCH_CD_tab3.CControl.Location = new System.Drawing.Point(105, 0);
			this.oEXCH_CD_tab3.CControl.Name = "";
			this.oEXCH_CD_tab3.CControl.ReadOnly = true;
			this.oEXCH_CD_tab3.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oEXCH_CD_tab3.CControl.RequireInput = false;
			this.oEXCH_CD_tab3.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oEXCH_CD_tab3.CControl.SelectedAllEnabled = false;
			this.oEXCH_CD_tab3.CControl.Size = new System.Drawing.Size(90, 18);
			this.oEXCH_CD_tab3.CControl.TabIndex = 3;
			this.oEXCH_CD_tab3.CControl.TabStop = false;
			this.oEXCH_CD_tab3.CControl.Text_NM = "";
			this.oEXCH_CD_tab3.CControl.Text_NMK = "";
			this.oEXCH_CD_tab3.CControl.ValidCharacter = null;
			this.oEXCH_CD_tab3.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oEXCH_CD_tab3.CControlBackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oEXCH_CD_tab3.CControlBoderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oEXCH_CD_tab3.CControlEnabled = true;
			this.oEXCH_CD_tab3.CControlMaxLength = 32767;
			this.oEXCH_CD_tab3.CControlReadOnly = true;
			this.oEXCH_CD_tab3.CControlSize = new System.Drawing.Size(90, 18);
			this.oEXCH_CD_tab3.CControlText = "";
			this.oEXCH_CD_tab3.CControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.oEXCH_CD_tab3.Code1 = null;
			this.oEXCH_CD_tab3.Code2 = null;
			this.oEXCH_CD_tab3.Code3 = null;
			this.oEXCH_CD_tab3.CompanyCode = null;
			this.oEXCH_CD_tab3.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.NameOnly;
			this.oEXCH_CD_tab3.EnableShowHelpDialog = true;
			this.oEXCH_CD_tab3.Font = new System.Drawing.Font(Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1074, "굴림체"), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.oEXCH_CD_tab3.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.EXCHANGE;
			this.oEXCH_CD_tab3.IsNotClear = false;
			this.oEXCH_CD_tab3.IsRequireControl = false;
			this.oEXCH_CD_tab3.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));
			this.oEXCH_CD_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.oEXCH_CD_tab3.LabelSize = new System.Drawing.Size(30, 21);
			this.oEXCH_CD_tab3.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1002, "환종");
			this.oEXCH_CD_tab3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oEXCH_CD_tab3.LabeTextBold = false;
			this.oEXCH_CD_tab3.Location = new System.Drawing.Point(328, 1);
			this.oEXCH_CD_tab3.MultiLanguage = false;
			this.oEXCH_CD_tab3.Name = "oEXCH_CD_tab3";
			this.oEXCH_CD_tab3.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.And;
			this.oEXCH_CD_tab3.SearchKeyword = null;
			this.oEXCH_CD_tab3.Size = new System.Drawing.Size(204, 23);
			this.oEXCH_CD_tab3.TabIndex = 17;
			this.oEXCH_CD_tab3.Text = "l_Text_Button_Text2";
			this.oEXCH_CD_tab3.WhereClause = "CTRL_CD = 'K2'";
			// 
			// oSacct_Code_tab3
			// 
			this.oSacct_Code_tab3.AControl.AutoSkip = false;
			this.oSacct_Code_tab3.AControl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oSacct_Code_tab3.AControl.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));
			this.oSacct_Code_tab3.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oSacct_Code_tab3.AControl.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.oSacct_Code_tab3.AControl.Enabled = true;
			this.oSacct_Code_tab3.AControl.FocusedSelectAll = true;
			this.oSacct_Code_tab3.AControl.ForeColor = System.Drawing.Color.Black;
			this.oSacct_Code_tab3.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.English;
			this.oSacct_Code_tab3.AControl.IsRaiseDataChangedEvent = false;
			this.oSacct_Code_tab3.AControl.Location = new System.Drawing.Point(63, 0);
			this.oSacct_Code_tab3.AControl.MaxLength = 5;
			this.oSacct_Code_tab3.AControl.Name = "";
			this.oSacct_Code_tab3.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oSacct_Code_tab3.AControl.RequireInput = true;
			this.oSacct_Code_tab3.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oSacct_Code_tab3.AControl.SelectedAllEnabled = false;
			this.oSacct_Code_tab3.AControl.Size = new System.Drawing.Size(50, 18);
			this.oSacct_Code_tab3.AControl.TabIndex = 1;
			this.oSacct_Code_tab3.AControl.Text_NM = "";
			this.oSacct_Code_tab3.AControl.Text_NMK = "";
			this.oSacct_Code_tab3.AControl.ValidCharacter = null;
			this.oSacct_Code_tab3.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oSacct_Code_tab3.AControlAutoSkip = false;
			this.oSacct_Code_tab3.AControlBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oSacct_Code_tab3.AControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oSacct_Code_tab3.AControlEnabled = true;
			this.oSacct_Code_tab3.AControlMaxLength = 5;
			this.oSacct_Code_tab3.AControlReadOnly = false;
			this.oSacct_Code_tab3.AControlSelectedAllEnabled = false;
			this.oSacct_Code_tab3.AControlSize = new System.Drawing.Size(50, 18);
			this.oSacct_Code_tab3.AControlText = "";
			this.oSacct_Code_tab3.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.oSacct_Code_tab3.AControlValidCharacter = null;
			this.oSacct_Code_tab3.AllowEmptyString = false;
			this.oSacct_Code_tab3.AllowMultiSelect = false;
			this.oSacct_Code_tab3.AllowPreLoading = true;
			this.oSacct_Code_tab3.AllowShowDetailSearch = true;
			this.oSacct_Code_tab3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));
			this.oSacct_Code_tab3.BindingColumnName = null;
			this.oSacct_Code_tab3.CanShowMultiLangDialog = false;
			this.oSacct_Code_tab3.CControl.AutoSkip = true;
			this.oSacct_Code_tab3.CControl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oSacct_Code_tab3.CControl.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));
			this.oSacct_Code_tab3.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oSacct_Code_tab3.CControl.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.oSacct_Code_tab3.CControl.Enabled = true;
			this.oSacct_Code_tab3.CControl.FocusedSelectAll = true;
			this.oSacct_Code_tab3.CControl.ForeColor = System.Drawing.Color.Black;
			this.oSacct_Code_tab3.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.English;
			this.oSacct_Code_tab3.CControl.IsRaiseDataChangedEvent = false;
			this.oSacct_Code_tab3.CControl.Location = new System.Drawing.Point(135, 0);
			this.oSacct_Code_tab3.CControl.Name = "";
			this.oSacct_Code_tab3.CControl.ReadOnly = true;
			this.oSacct_Code_tab3.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oSacct_Code_tab3.CControl.RequireInput = false;
			this.oSacct_Code_tab3.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oSacct_Code_tab3.CControl.SelectedAllEnabled = false;
			this.oSacct_Code_tab3.CControl.Size = new System.Drawing.Size(180, 18);
			this.oSacct_Code_tab3.CControl.TabIndex = 3;
			this.oSacct_Code_tab3.CControl.TabStop = false;
			this.oSacct_Code_tab3.CControl.Text_NM = "";
			this.oSacct_Code_tab3.CControl.Text_NMK = "";
			this.oSacct_Code_tab3.CControl.ValidCharacter = null;
			this.oSacct_Code_tab3.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oSacct_Code_tab3.CControlBackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oSacct_Code_tab3.CControlBoderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oSacct_Code_tab3.CControlEnabled = true;
			this.oSacct_Code_tab3.CControlMaxLength = 32767;
			this.oSacct_Code_tab3.CControlReadOnly = true;
			this.oSacct_Code_tab3.CControlSize = new System.Drawing.Size(180, 18);
			this.oSacct_Code_tab3.CControlText = "";
			this.oSacct_Code_tab3.CControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.oSacct_Code_tab3.Code1 = null;
			this.oSacct_Code_tab3.Code2 = null;
			this.oSacct_Code_tab3.Code3 = null;
			this.oSacct_Code_tab3.CompanyCode = null;
			this.oSacct_Code_tab3.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.NameOnly;
			this.oSacct_Code_tab3.EnableShowHelpDialog = true;
			this.oSacct_Code_tab3.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.DEFAULT;
			this.oSacct_Code_tab3.IsNotClear = false;
			this.oSacct_Code_tab3.IsRequireControl = true;
			this.oSacct_Code_tab3.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));
			this.oSacct_Code_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.oSacct_Code_tab3.LabelSize = new System.Drawing.Size(60, 21);
			this.oSacct_Code_tab3.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1048, "계정과목");
			this.oSacct_Code_tab3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oSacct_Code_tab3.LabeTextBold = false;
			this.oSacct_Code_tab3.Location = new System.Drawing.Point(2, 1);
			this.oSacct_Code_tab3.MultiLanguage = false;
			this.oSacct_Code_tab3.Name = "oSacct_Code_tab3";
			this.oSacct_Code_tab3.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.And;
			this.oSacct_Code_tab3.RequiredInput = true;
			this.oSacct_Code_tab3.SearchKeyword = null;
			this.oSacct_Code_tab3.Size = new System.Drawing.Size(324, 23);
			this.oSacct_Code_tab3.TabIndex = 1;
			this.oSacct_Code_tab3.Text = "l_Text_Button_Text2";
			this.oSacct_Code_tab3.WhereClause = "ACCT_CD not like '101%' and SUB_DISP = '10'";

			// 
			// ACA0160
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ACA0160";
			#endregion

			#region Resume Layout

			this._MainArea.ResumeLayout(false);
            this.oneGridItem2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oDate_tab1.AControl.MaskEditBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDate_tab1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDate_tab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDispFG.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSdiv_Code_tab1.AControl)).EndInit();
            this.oneGridItem1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oStrade_Gubun_tab1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSacct_Code_tab1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSacct_Code_tab1.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oStrade_Code_To_tab1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oStrade_Code_From_tab1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._flex_tab1)).EndInit();
            this.tabControlExt1.ResumeLayout(false);
            this.BALANCE.ResumeLayout(false);
            this.LEDGER.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._flex_tab2)).EndInit();
            this.oneGridItem3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oSdiv_Code_tab2.AControl)).EndInit();
            this.oneGridItem4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oDate_tab2.AControl.MaskEditBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDate_tab2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDate_tab2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oStrade_Code_To_tab2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oStrade_Code_From_tab2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oStrade_Gubun_tab2.AControl)).EndInit();
            this.oneGridItem5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oSearchNext_tab2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSearchPrev_tab2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSacct_Code_tab2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSacct_Code_tab2.CControl)).EndInit();
            this.LEDGER_BY_EXCH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._flex_tab3)).EndInit();
            this.oneGridItem6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oSdiv_Code_tab3.AControl)).EndInit();
            this.oneGridItem7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oDate_tab3.AControl.MaskEditBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDate_tab3.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDate_tab3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oStrade_Code_To_tab3.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oStrade_Code_From_tab3.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oStrade_Gubun_tab3.AControl)).EndInit();
            this.oneGridItem8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oSearchNext_tab3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSearchPrev_tab3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oEXCH_CD_tab3.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oEXCH_CD_tab3.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSacct_Code_tab3.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSacct_Code_tab3.CControl)).EndInit();
			this.ResumeLayout(false);


			#endregion
		}
	}
}
