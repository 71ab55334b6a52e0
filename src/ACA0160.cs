/*
 * Builds a WinForms page from PageBase with a three-tab control (BALANCE, LEDGER, LEDGER_BY_EXCH),
 * where each tab pairs a grid of labeled filter controls with a FlexGrid. The constructor calls
 * InitializeComponent, which creates every control, suspends layout, configures the first tab's
 * filters and then calls InitializeComponentPart2, 3 and 4 in turn. Dispose releases the
 * components container that the search ImageButtons are registered with.
 */
#region



using System;



using System.Drawing;

using System.Windows.Forms;



using Selneza.Asp.Windows.Base;

using Selneza.Asp.Windows.BpControls;

using Selneza.Asp.Windows.Forms;

using Selneza.Asp.Windows.OneControls;

using Selneza.Asp.Windows.OneControls.FlexGrids;

using Selneza.Asp.Windows.OneControls.OneGrids;



#endregion



namespace Selneza.Asp.Pages.Account

{
	/// <summary>

	/// ACA0160에 대한 요약 설명입니다.

	/// </summary>

	///

	public partial class ACA0160 : PageBase

	{
		/// <summary>
		/// Container passed to the four search ImageButton constructors, so disposing it also
		/// disposes them.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Top-docked, 60 pixels high, holding oneGridItem2 then oneGridItem1 as two 22-pixel
		/// filter rows for the first tab.
		/// </summary>
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGrid1;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem2;
		/// <summary>
		/// Required date range masked as ####/##/##, accepting dates from 1800-01-01 through
		/// 9999-12-31.
		/// </summary>
		private Selneza.Asp.Windows.BpControls.L_Date_Date oDate_tab1;
		/// <summary>
		/// Combo with two localized choices; no counterpart field exists for the other tabs.
		/// </summary>
		private Selneza.Asp.Windows.BpControls.L_Combo oDispFG;
		private Selneza.Asp.Windows.BpControls.L_Combo_Button oSdiv_Code_tab1;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem1;
		private Selneza.Asp.Windows.BpControls.L_Combo oStrade_Gubun_tab1;
		/// <summary>
		/// The code box takes at most 5 characters, and its name box is read-only; code help
		/// applies the WhereClause excluding account codes starting with 101 and requiring SUB_DISP
		/// = '10'.
		/// </summary>
		private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oSacct_Code_tab1;
		private Selneza.Asp.Windows.BpControls.L_Text_Button oStrade_Code_To_tab1;
		private Selneza.Asp.Windows.BpControls.L_Text_Button oStrade_Code_From_tab1;
		private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flex_tab1;
		/// <summary>
		/// The only control added directly to _MainArea.
		/// </summary>
		private Selneza.BCL.Windows.Controls.TabControlExt tabControlExt1;
		private Selneza.BCL.Windows.Controls.TabPageExt BALANCE;
		private Selneza.BCL.Windows.Controls.TabPageExt LEDGER;
		private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flex_tab2;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGrid2;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem3;
		private Selneza.Asp.Windows.BpControls.L_Combo_Button oSdiv_Code_tab2;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem4;
		private Selneza.Asp.Windows.BpControls.L_Date_Date oDate_tab2;
		private Selneza.Asp.Windows.BpControls.L_Text_Button oStrade_Code_To_tab2;
		private Selneza.Asp.Windows.BpControls.L_Text_Button oStrade_Code_From_tab2;
		private Selneza.Asp.Windows.BpControls.L_Combo oStrade_Gubun_tab2;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem5;
		private Selneza.BCL.Windows.Controls.ImageButton oSearchNext_tab2;
		private Selneza.BCL.Windows.Controls.LabelExt oSearchText_tab2;
		private Selneza.BCL.Windows.Controls.ImageButton oSearchPrev_tab2;
		private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oSacct_Code_tab2;
		private Selneza.BCL.Windows.Controls.TabPageExt LEDGER_BY_EXCH;
		private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flex_tab3;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGrid3;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem6;
		private Selneza.Asp.Windows.BpControls.L_Combo_Button oSdiv_Code_tab3;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem7;
		private Selneza.Asp.Windows.BpControls.L_Date_Date oDate_tab3;
		private Selneza.Asp.Windows.BpControls.L_Text_Button oStrade_Code_To_tab3;
		private Selneza.Asp.Windows.BpControls.L_Text_Button oStrade_Code_From_tab3;
		private Selneza.Asp.Windows.BpControls.L_Combo oStrade_Gubun_tab3;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem8;
		private Selneza.BCL.Windows.Controls.ImageButton oSearchNext_tab3;
		private Selneza.BCL.Windows.Controls.LabelExt oSearchText_tab3;
		private Selneza.BCL.Windows.Controls.ImageButton oSearchPrev_tab3;
		/// <summary>
		/// Code-and-name filter declared only for the third tab.
		/// </summary>
		private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oEXCH_CD_tab3;
		private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oSacct_Code_tab3;

		public ACA0160()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is null until InitializeComponent creates it.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Layout is suspended and BeginInit called on the composite controls before any property
		/// is set, so the settings apply as one batch.
		/// </summary>
		private void InitializeComponent()

		{

			this.components = new System.ComponentModel.Container();

			this.oneGrid1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();

			this.oneGridItem2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();

			this.oDate_tab1 = new Selneza.Asp.Windows.BpControls.L_Date_Date();

			this.oDispFG = new Selneza.Asp.Windows.BpControls.L_Combo();

			this.oSdiv_Code_tab1 = new Selneza.Asp.Windows.BpControls.L_Combo_Button();

			this.oneGridItem1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();

			this.oStrade_Gubun_tab1 = new Selneza.Asp.Windows.BpControls.L_Combo();

			this.oSacct_Code_tab1 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();

			this.oStrade_Code_To_tab1 = new Selneza.Asp.Windows.BpControls.L_Text_Button();

			this.oStrade_Code_From_tab1 = new Selneza.Asp.Windows.BpControls.L_Text_Button();

			this._flex_tab1 = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();

			this.tabControlExt1 = new Selneza.BCL.Windows.Controls.TabControlExt();

			this.BALANCE = new Selneza.BCL.Windows.Controls.TabPageExt();

			this.LEDGER = new Selneza.BCL.Windows.Controls.TabPageExt();

			this._flex_tab2 = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();

			this.oneGrid2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();

			this.oneGridItem3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();

			this.oSdiv_Code_tab2 = new Selneza.Asp.Windows.BpControls.L_Combo_Button();

			this.oneGridItem4 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();

			this.oDate_tab2 = new Selneza.Asp.Windows.BpControls.L_Date_Date();

			this.oStrade_Code_To_tab2 = new Selneza.Asp.Windows.BpControls.L_Text_Button();

			this.oStrade_Code_From_tab2 = new Selneza.Asp.Windows.BpControls.L_Text_Button();

			this.oStrade_Gubun_tab2 = new Selneza.Asp.Windows.BpControls.L_Combo();

			this.oneGridItem5 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();

			this.oSearchNext_tab2 = new Selneza.BCL.Windows.Controls.ImageButton(this.components);

			this.oSearchText_tab2 = new Selneza.BCL.Windows.Controls.LabelExt();

			this.oSearchPrev_tab2 = new Selneza.BCL.Windows.Controls.ImageButton(this.components);

			this.oSacct_Code_tab2 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();

			this.LEDGER_BY_EXCH = new Selneza.BCL.Windows.Controls.TabPageExt();

			this._flex_tab3 = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();

			this.oneGrid3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();

			this.oneGridItem6 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();

			this.oSdiv_Code_tab3 = new Selneza.Asp.Windows.BpControls.L_Combo_Button();

			this.oneGridItem7 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();

			this.oDate_tab3 = new Selneza.Asp.Windows.BpControls.L_Date_Date();

			this.oStrade_Code_To_tab3 = new Selneza.Asp.Windows.BpControls.L_Text_Button();

			this.oStrade_Code_From_tab3 = new Selneza.Asp.Windows.BpControls.L_Text_Button();

			this.oStrade_Gubun_tab3 = new Selneza.Asp.Windows.BpControls.L_Combo();

			this.oneGridItem8 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();

			this.oSearchNext_tab3 = new Selneza.BCL.Windows.Controls.ImageButton(this.components);

			this.oSearchText_tab3 = new Selneza.BCL.Windows.Controls.LabelExt();

			this.oSearchPrev_tab3 = new Selneza.BCL.Windows.Controls.ImageButton(this.components);

			this.oEXCH_CD_tab3 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();

			this.oSacct_Code_tab3 = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();

			this._MainArea.SuspendLayout();

			this.oneGridItem2.SuspendLayout();

			((System.ComponentModel.ISupportInitialize)(this.oDate_tab1)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oDate_tab1.AControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oDate_tab1.AControl.MaskEditBox)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oDispFG.AControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oSdiv_Code_tab1.AControl)).BeginInit();

			this.oneGridItem1.SuspendLayout();

			((System.ComponentModel.ISupportInitialize)(this.oStrade_Gubun_tab1.AControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oSacct_Code_tab1.AControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oSacct_Code_tab1.CControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oStrade_Code_To_tab1.AControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oStrade_Code_From_tab1.AControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this._flex_tab1)).BeginInit();

			this.tabControlExt1.SuspendLayout();

			this.BALANCE.SuspendLayout();

			this.LEDGER.SuspendLayout();

			((System.ComponentModel.ISupportInitialize)(this._flex_tab2)).BeginInit();

			this.oneGridItem3.SuspendLayout();

			((System.ComponentModel.ISupportInitialize)(this.oSdiv_Code_tab2.AControl)).BeginInit();

			this.oneGridItem4.SuspendLayout();

			((System.ComponentModel.ISupportInitialize)(this.oDate_tab2)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oDate_tab2.AControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oDate_tab2.AControl.MaskEditBox)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oStrade_Code_To_tab2.AControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oStrade_Code_From_tab2.AControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oStrade_Gubun_tab2.AControl)).BeginInit();

			this.oneGridItem5.SuspendLayout();

			((System.ComponentModel.ISupportInitialize)(this.oSearchNext_tab2)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oSearchPrev_tab2)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oSacct_Code_tab2.AControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oSacct_Code_tab2.CControl)).BeginInit();

			this.LEDGER_BY_EXCH.SuspendLayout();

			((System.ComponentModel.ISupportInitialize)(this._flex_tab3)).BeginInit();

			this.oneGridItem6.SuspendLayout();

			((System.ComponentModel.ISupportInitialize)(this.oSdiv_Code_tab3.AControl)).BeginInit();

			this.oneGridItem7.SuspendLayout();

			((System.ComponentModel.ISupportInitialize)(this.oDate_tab3)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oDate_tab3.AControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oDate_tab3.AControl.MaskEditBox)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oStrade_Code_To_tab3.AControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oStrade_Code_From_tab3.AControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oStrade_Gubun_tab3.AControl)).BeginInit();

			this.oneGridItem8.SuspendLayout();

			((System.ComponentModel.ISupportInitialize)(this.oSearchNext_tab3)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oSearchPrev_tab3)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oEXCH_CD_tab3.AControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oEXCH_CD_tab3.CControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oSacct_Code_tab3.AControl)).BeginInit();

			((System.ComponentModel.ISupportInitialize)(this.oSacct_Code_tab3.CControl)).BeginInit();

			this.SuspendLayout();

			// 

			// _MainArea

			// 

			this._MainArea.Controls.Add(this.tabControlExt1);

			// 

			// oneGrid1

			// 

			this.oneGrid1.AutoScroll = true;

			this.oneGrid1.Dock = System.Windows.Forms.DockStyle.Top;

			this.oneGrid1.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {

																											  this.oneGridItem2,

																											  this.oneGridItem1});

			this.oneGrid1.Location = new System.Drawing.Point(0, 0);

			this.oneGrid1.Name = "oneGrid1";

			this.oneGrid1.Size = new System.Drawing.Size(789, 60);

			this.oneGrid1.TabIndex = 0;

			// 

			// oneGridItem2

			// 

			this.oneGridItem2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;

			this.oneGridItem2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));

			this.oneGridItem2.Controls.Add(this.oDate_tab1);

			this.oneGridItem2.Controls.Add(this.oDispFG);

			this.oneGridItem2.Controls.Add(this.oSdiv_Code_tab1);

			this.oneGridItem2.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.AutoSizingForm;

			this.oneGridItem2.Location = new System.Drawing.Point(0, 0);

			this.oneGridItem2.Name = "oneGridItem2";

			this.oneGridItem2.Size = new System.Drawing.Size(779, 22);

			this.oneGridItem2.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.FixedHeight;

			this.oneGridItem2.TabIndex = 0;

			// 

			// oDate_tab1

			// 

			this.oDate_tab1.AControl.CalendarBackColor = System.Drawing.Color.White;

			this.oDate_tab1.AControl.DayColor = System.Drawing.SystemColors.ControlText;

			this.oDate_tab1.AControl.FriDayColor = System.Drawing.Color.Blue;

			this.oDate_tab1.AControl.Location = new System.Drawing.Point(63, 0);

			this.oDate_tab1.AControl.Mask = "####/##/##";

			this.oDate_tab1.AControl.MaskBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));

			// 

			// 

			// 

			this.oDate_tab1.AControl.MaskEditBox.AccessibleDescription = "MaskedEdit TextBox";

			this.oDate_tab1.AControl.MaskEditBox.AccessibleName = "MaskedEditBox";

			this.oDate_tab1.AControl.MaskEditBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;

			this.oDate_tab1.AControl.MaskEditBox.AllowPrompt = false;

			this.oDate_tab1.AControl.MaskEditBox.AutoSkip = false;

			this.oDate_tab1.AControl.MaskEditBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));

			this.oDate_tab1.AControl.MaskEditBox.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));

			this.oDate_tab1.AControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.oDate_tab1.AControl.MaskEditBox.ClipMode = Selneza.BCL.Windows.Controls.ClipModes.Append;

			this.oDate_tab1.AControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");

			this.oDate_tab1.AControl.MaskEditBox.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));

			this.oDate_tab1.AControl.MaskEditBox.Enabled = true;

			this.oDate_tab1.AControl.MaskEditBox.FocusedSelectAll = true;

			this.oDate_tab1.AControl.MaskEditBox.ForeColor = System.Drawing.Color.Black;

			this.oDate_tab1.AControl.MaskEditBox.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.ENGLISH;

			this.oDate_tab1.AControl.MaskEditBox.IsRaiseDataChangedEvent = false;

			this.oDate_tab1.AControl.MaskEditBox.Location = new System.Drawing.Point(0, 0);

			this.oDate_tab1.AControl.MaskEditBox.Mask = "####/##/##";

			this.oDate_tab1.AControl.MaskEditBox.MaxLength = 10;

			this.oDate_tab1.AControl.MaskEditBox.MinValue = new decimal(new int[] {

																					  0,

																					  0,

																					  0,

																					  0});

			this.oDate_tab1.AControl.MaskEditBox.Name = "";

			this.oDate_tab1.AControl.MaskEditBox.PaddingCharacterInt = 32;

			this.oDate_tab1.AControl.MaskEditBox.PassivePromptCharacterInt = 95;

			this.oDate_tab1.AControl.MaskEditBox.PromptCharacterInt = 95;

			this.oDate_tab1.AControl.MaskEditBox.ReadOnlyColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));

			this.oDate_tab1.AControl.MaskEditBox.RequireInput = true;

			this.oDate_tab1.AControl.MaskEditBox.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));

			this.oDate_tab1.AControl.MaskEditBox.RightToLeft = System.Windows.Forms.RightToLeft.No;

			this.oDate_tab1.AControl.MaskEditBox.SelectedAllEnabled = false;

			this.oDate_tab1.AControl.MaskEditBox.Size = new System.Drawing.Size(67, 18);

			this.oDate_tab1.AControl.MaskEditBox.SpecialCultureValue = Selneza.BCL.Windows.Controls.SpecialCultureValues.None;

			this.oDate_tab1.AControl.MaskEditBox.TabIndex = 0;

			this.oDate_tab1.AControl.MaskEditBox.Text_NM = "";

			this.oDate_tab1.AControl.MaskEditBox.Text_NMK = "";

			this.oDate_tab1.AControl.MaskEditBox.UseLocaleDefault = false;

			this.oDate_tab1.AControl.MaskEditBox.UseUserOverride = true;

			this.oDate_tab1.AControl.MaskEditBox.ValidCharacter = null;

			this.oDate_tab1.AControl.MaskEditBox.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;

			this.oDate_tab1.AControl.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);

			this.oDate_tab1.AControl.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);

			this.oDate_tab1.AControl.Modified = false;

			this.oDate_tab1.AControl.Name = "";

			this.oDate_tab1.AControl.SelectedDayColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(228)), ((System.Byte)(153)));

			this.oDate_tab1.AControl.ShowToDay = true;

			this.oDate_tab1.AControl.ShowTodayCircle = true;

			this.oDate_tab1.AControl.ShowUpDown = false;

			this.oDate_tab1.AControl.Size = new System.Drawing.Size(69, 18);

			this.oDate_tab1.AControl.SunDayColor = System.Drawing.Color.Red;

			this.oDate_tab1.AControl.TabIndex = 1;

			this.oDate_tab1.AControl.TitleBackColor = System.Drawing.SystemColors.Control;

			this.oDate_tab1.AControl.TitleForeColor = System.Drawing.Color.Black;

			this.oDate_tab1.AControl.ToDayColor = System.Drawing.Color.Red;

			this.oDate_tab1.AControl.TrailingForeColor = System.Drawing.SystemColors.ControlDark;

			this.oDate_tab1.AControl.Value = new System.DateTime(((long)(0)));

			this.oDate_tab1.AControl.VisibleButton = false;

			this.oDate_tab1.AControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.oDate_tab1.AControlButtonVisible = false;

			this.oDate_tab1.AControlEnabled = true;

			this.oDate_tab1.AControlSize = new System.Drawing.Size(69, 18);

			this.oDate_tab1.AControlText = "";

			this.oDate_tab1.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;

			this.oDate_tab1.AllowEmptyString = false;

			this.oDate_tab1.AllowMultiSelect = false;

			this.oDate_tab1.AllowPreLoading = true;

			this.oDate_tab1.AllowShowDetailSearch = true;

			this.oDate_tab1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));

			this.oDate_tab1.BControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.oDate_tab1.BControlEnabled = true;

			this.oDate_tab1.BControlSize = new System.Drawing.Size(87, 18);

			this.oDate_tab1.BControlText = "";

			this.oDate_tab1.BControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;

			this.oDate_tab1.BControlVisibleButton = true;

			this.oDate_tab1.BindingColumnName = null;

			this.oDate_tab1.CanShowMultiLangDialog = false;

			this.oDate_tab1.Code1 = null;

			this.oDate_tab1.Code2 = null;

			this.oDate_tab1.Code3 = null;

			this.oDate_tab1.CompanyCode = null;

			this.oDate_tab1.DatePickerMaskFormat = "####/##/##";

			this.oDate_tab1.DatePickerMaskFormat2 = "####/##/##";

			this.oDate_tab1.HelpID = _DefineCODEHELP.CODEHELP__NULL__;

			this.oDate_tab1.IsNotClear = false;

			this.oDate_tab1.IsRequireControl = true;

			this.oDate_tab1.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));

			this.oDate_tab1.LabelForeColor = System.Drawing.SystemColors.ControlText;

			this.oDate_tab1.LabelSize = new System.Drawing.Size(60, 21);

			this.oDate_tab1.LabelText = Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1043, "기표기간");

			this.oDate_tab1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.oDate_tab1.LabeTextBold = false;

			this.oDate_tab1.Location = new System.Drawing.Point(499, 1);

			this.oDate_tab1.MultiLanguage = false;

			this.oDate_tab1.Name = "oDate_tab1";

			this.oDate_tab1.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.None;

			this.oDate_tab1.RequiredInput = true;

			this.oDate_tab1.SearchKeyword = null;

			this.oDate_tab1.Size = new System.Drawing.Size(254, 23);

			this.oDate_tab1.TabIndex = 3;

			this.oDate_tab1.WhereClause = null;

			// 

			// oDispFG

			// 

			this.oDispFG.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(233)))), ((System.Int32)(((System.Byte)(233)))), ((System.Int32)(((System.Byte)(233)))));

			this.oDispFG.AControl.Enabled = true;

			this.oDispFG.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));

			// 

			// 

			// 

			this.oDispFG.AControl.IsChangeableDropDownStyle = true;

			this.oDispFG.AControl.Items.AddRange(new object[] {

																  Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1059, "1.잔액기준"),

																  Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1060, "2.환율기준")});

			this.oDispFG.AControl.Location = new System.Drawing.Point(63, 0);

			this.oDispFG.AControl.Name = "";

			this.oDispFG.AControl.ReadOnlyBpControl = false;

			this.oDispFG.AControl.RequireInput = false;

			this.oDispFG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));

			this.oDispFG.AControl.SelectTotalInclude = false;

			this.oDispFG.AControl.Size = new System.Drawing.Size(100, 20);

			this.oDispFG.AControl.TabIndex = 1;

			this.oDispFG.AControl.TimerIntervalu = 100;

			this.oDispFG.AControl.TotalInclude = false;

			this.oDispFG.AControlEnabled = true;

			this.oDispFG.AControlMaxCodeLength = 0;

			this.oDispFG.AControlRequiredInput = false;

			this.oDispFG.AControlSize = new System.Drawing.Size(100, 20);

			this.oDispFG.AllowEmptyString = true;

			this.oDispFG.AllowMultiSelect = false;

			this.oDispFG.AllowPreLoading = true;

			this.oDispFG.AllowShowDetailSearch = false;

			this.oDispFG.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));

			this.oDispFG.BindingColumnName = null;

			this.oDispFG.CanShowMultiLangDialog = false;

			this.oDispFG.Code1 = null;

			this.oDispFG.Code2 = null;

			this.oDispFG.Code3 = null;

			this.oDispFG.CompanyCode = null;

			this.oDispFG.DisplayMember = "";

			this.oDispFG.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.NameCode;

			this.oDispFG.HelpID = _DefineCODEHELP.CODEHELP__NULL__;

			this.oDispFG.IsNotClear = false;

			this.oDispFG.IsRaiseSelectionChanged = false;

			this.oDispFG.IsRequireControl = false;

			this.oDispFG.Items = new string[] {

												  Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1059, "1.잔액기준"),

												  Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1060, "2.환율기준")};

			this.oDispFG.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));

			this.oDispFG.LabelForeColor = System.Drawing.SystemColors.ControlText;

			this.oDispFG.LabelSize = new System.Drawing.Size(60, 18);

			this.oDispFG.LabelText = Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1061, "출력기준");

			this.oDispFG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.oDispFG.LabeTextBold = false;

			this.oDispFG.Location = new System.Drawing.Point(328, 1);

			this.oDispFG.MultiLanguage = false;

			this.oDispFG.Name = "oDispFG";

			this.oDispFG.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.None;

			this.oDispFG.SearchKeyword = null;

			this.oDispFG.SelectTotalInclude = false;

			this.oDispFG.Size = new System.Drawing.Size(169, 18);

			this.oDispFG.TabIndex = 2;

			this.oDispFG.Text = "l_Combo1";

			this.oDispFG.TotalInclude = false;

			this.oDispFG.ValueItems = null;

			this.oDispFG.ValueMember = "";

			this.oDispFG.WhereClause = null;

			// 

			// oSdiv_Code_tab1

			// 

			this.oSdiv_Code_tab1.AControl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));

			this.oSdiv_Code_tab1.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(233)))), ((System.Int32)(((System.Byte)(233)))), ((System.Int32)(((System.Byte)(233)))));

			this.oSdiv_Code_tab1.AControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;

			this.oSdiv_Code_tab1.AControl.Enabled = true;

			this.oSdiv_Code_tab1.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));

			this.oSdiv_Code_tab1.AControl.IsChangeableDropDownStyle = false;

			this.oSdiv_Code_tab1.AControl.Location = new System.Drawing.Point(63, 0);

			this.oSdiv_Code_tab1.AControl.Name = "";

			this.oSdiv_Code_tab1.AControl.ReadOnlyBpControl = false;

			this.oSdiv_Code_tab1.AControl.RequireInput = true;

			this.oSdiv_Code_tab1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));

			this.oSdiv_Code_tab1.AControl.SelectTotalInclude = true;

			this.oSdiv_Code_tab1.AControl.Size = new System.Drawing.Size(235, 20);

			this.oSdiv_Code_tab1.AControl.TabIndex = 1;

			this.oSdiv_Code_tab1.AControl.TimerIntervalu = 100;

			this.oSdiv_Code_tab1.AControl.TotalInclude = false;

			this.oSdiv_Code_tab1.AControlEnabled = true;

			this.oSdiv_Code_tab1.AControlMaxCodeLength = 0;

			this.oSdiv_Code_tab1.AControlRequiredInput = true;

			this.oSdiv_Code_tab1.AControlSize = new System.Drawing.Size(235, 20);

			this.oSdiv_Code_tab1.AllowEmptyString = true;

			this.oSdiv_Code_tab1.AllowMultiSelect = true;

			this.oSdiv_Code_tab1.AllowPreLoading = true;

			this.oSdiv_Code_tab1.AllowShowDetailSearch = false;

			this.oSdiv_Code_tab1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));

			this.oSdiv_Code_tab1.BindingColumnName = null;

			this.oSdiv_Code_tab1.CanShowMultiLangDialog = false;

			this.oSdiv_Code_tab1.Code1 = null;

			this.oSdiv_Code_tab1.Code2 = null;

			this.oSdiv_Code_tab1.Code3 = null;

			this.oSdiv_Code_tab1.CompanyCode = null;

			this.oSdiv_Code_tab1.DisplayMember = "";

			this.oSdiv_Code_tab1.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.Code;

			this.oSdiv_Code_tab1.HelpID = _DefineCODEHELP.CODEHELP__SDIV__;

			this.oSdiv_Code_tab1.IsNotClear = false;

			this.oSdiv_Code_tab1.IsRaiseSelectionChanged = false;

			this.oSdiv_Code_tab1.IsRequireControl = true;

			this.oSdiv_Code_tab1.Items = new string[0];

			this.oSdiv_Code_tab1.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));

			this.oSdiv_Code_tab1.LabelForeColor = System.Drawing.SystemColors.ControlText;

			this.oSdiv_Code_tab1.LabelSize = new System.Drawing.Size(60, 23);

			this.oSdiv_Code_tab1.LabelText = Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1044, "회계단위");

			this.oSdiv_Code_tab1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.oSdiv_Code_tab1.LabeTextBold = false;

			this.oSdiv_Code_tab1.Location = new System.Drawing.Point(2, 1);

			this.oSdiv_Code_tab1.MultiLanguage = false;

			this.oSdiv_Code_tab1.Name = "oSdiv_Code_tab1";

			this.oSdiv_Code_tab1.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.None;

			this.oSdiv_Code_tab1.RequiredInput = true;

			this.oSdiv_Code_tab1.SearchKeyword = null;

			this.oSdiv_Code_tab1.SelectTotalInclude = true;

			this.oSdiv_Code_tab1.Size = new System.Drawing.Size(324, 23);

			this.oSdiv_Code_tab1.TabIndex = 0;

			this.oSdiv_Code_tab1.Text = "l_Combo_Button1";

			this.oSdiv_Code_tab1.TotalInclude = false;

			this.oSdiv_Code_tab1.ValueItems = null;

			this.oSdiv_Code_tab1.ValueMember = "";

			this.oSdiv_Code_tab1.WhereClause = null;

			// 

			// oneGridItem1

			// 

			this.oneGridItem1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;

			this.oneGridItem1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));

			this.oneGridItem1.Controls.Add(this.oStrade_Gubun_tab1);

			this.oneGridItem1.Controls.Add(this.oSacct_Code_tab1);

			this.oneGridItem1.Controls.Add(this.oStrade_Code_To_tab1);

			this.oneGridItem1.Controls.Add(this.oStrade_Code_From_tab1);

			this.oneGridItem1.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Default;

			this.oneGridItem1.Location = new System.Drawing.Point(0, 22);

			this.oneGridItem1.Name = "oneGridItem1";

			this.oneGridItem1.Size = new System.Drawing.Size(779, 22);

			this.oneGridItem1.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.FixedHeight;

			this.oneGridItem1.TabIndex = 1;

			// 

			// oStrade_Gubun_tab1

			// 

			this.oStrade_Gubun_tab1.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(233)))), ((System.Int32)(((System.Byte)(233)))), ((System.Int32)(((System.Byte)(233)))));

			this.oStrade_Gubun_tab1.AControl.Enabled = true;

			this.oStrade_Gubun_tab1.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));

			// 

			// 

			// 

			this.oStrade_Gubun_tab1.AControl.IsChangeableDropDownStyle = true;

			this.oStrade_Gubun_tab1.AControl.Items.AddRange(new object[] {

																			 Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1045, "1.거래처"),

																			 Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1046, "2.거래처분류")});

			this.oStrade_Gubun_tab1.AControl.Location = new System.Drawing.Point(63, 0);

			this.oStrade_Gubun_tab1.AControl.Name = "";

			this.oStrade_Gubun_tab1.AControl.ReadOnlyBpControl = false;

			this.oStrade_Gubun_tab1.AControl.RequireInput = false;

			this.oStrade_Gubun_tab1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));

			this.oStrade_Gubun_tab1.AControl.SelectTotalInclude = false;

			this.oStrade_Gubun_tab1.AControl.Size = new System.Drawing.Size(100, 20);

			this.oStrade_Gubun_tab1.AControl.TabIndex = 1;

			this.oStrade_Gubun_tab1.AControl.TimerIntervalu = 100;

			this.oStrade_Gubun_tab1.AControl.TotalInclude = false;

			this.oStrade_Gubun_tab1.AControlEnabled = true;

			this.oStrade_Gubun_tab1.AControlMaxCodeLength = 0;

			this.oStrade_Gubun_tab1.AControlRequiredInput = false;

			this.oStrade_Gubun_tab1.AControlSize = new System.Drawing.Size(100, 20);

			this.oStrade_Gubun_tab1.AllowEmptyString = true;

			this.oStrade_Gubun_tab1.AllowMultiSelect = false;

			this.oStrade_Gubun_tab1.AllowPreLoading = true;

			this.oStrade_Gubun_tab1.AllowShowDetailSearch = false;

			this.oStrade_Gubun_tab1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));

			this.oStrade_Gubun_tab1.BindingColumnName = null;

			this.oStrade_Gubun_tab1.CanShowMultiLangDialog = false;

			this.oStrade_Gubun_tab1.Code1 = null;

			this.oStrade_Gubun_tab1.Code2 = null;

			this.oStrade_Gubun_tab1.Code3 = null;

			this.oStrade_Gubun_tab1.CompanyCode = null;

			this.oStrade_Gubun_tab1.DisplayMember = "";

			this.oStrade_Gubun_tab1.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.NameCode;

			this.oStrade_Gubun_tab1.HelpID = _DefineCODEHELP.CODEHELP__NULL__;

			this.oStrade_Gubun_tab1.IsNotClear = false;

			this.oStrade_Gubun_tab1.IsRaiseSelectionChanged = false;

			this.oStrade_Gubun_tab1.IsRequireControl = false;

			this.oStrade_Gubun_tab1.Items = new string[] {

															 Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1045, "1.거래처"),

															 Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1046, "2.거래처분류")};

			this.oStrade_Gubun_tab1.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));

			this.oStrade_Gubun_tab1.LabelForeColor = System.Drawing.SystemColors.ControlText;

			this.oStrade_Gubun_tab1.LabelSize = new System.Drawing.Size(60, 18);

			this.oStrade_Gubun_tab1.LabelText = Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1047, "거래처");

			this.oStrade_Gubun_tab1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.oStrade_Gubun_tab1.LabeTextBold = false;

			this.oStrade_Gubun_tab1.Location = new System.Drawing.Point(2, 1);

			this.oStrade_Gubun_tab1.MultiLanguage = false;

			this.oStrade_Gubun_tab1.Name = "oStrade_Gubun_tab1";

			this.oStrade_Gubun_tab1.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.None;

			this.oStrade_Gubun_tab1.SearchKeyword = null;

			this.oStrade_Gubun_tab1.SelectTotalInclude = false;

			this.oStrade_Gubun_tab1.Size = new System.Drawing.Size(167, 18);

			this.oStrade_Gubun_tab1.TabIndex = 0;

			this.oStrade_Gubun_tab1.Text = "l_Combo1";

			this.oStrade_Gubun_tab1.TotalInclude = false;

			this.oStrade_Gubun_tab1.ValueItems = null;

			this.oStrade_Gubun_tab1.ValueMember = "";

			this.oStrade_Gubun_tab1.WhereClause = null;

			// 

			// oSacct_Code_tab1

			// 

			this.oSacct_Code_tab1.AControl.AutoSkip = false;

			this.oSacct_Code_tab1.AControl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));

			this.oSacct_Code_tab1.AControl.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));

			this.oSacct_Code_tab1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.oSacct_Code_tab1.AControl.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));

			this.oSacct_Code_tab1.AControl.Enabled = true;

			this.oSacct_Code_tab1.AControl.FocusedSelectAll = true;

			this.oSacct_Code_tab1.AControl.ForeColor = System.Drawing.Color.Black;

			this.oSacct_Code_tab1.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.ENGLISH;

			this.oSacct_Code_tab1.AControl.IsRaiseDataChangedEvent = false;

			this.oSacct_Code_tab1.AControl.Location = new System.Drawing.Point(63, 0);

			this.oSacct_Code_tab1.AControl.MaxLength = 5;

			this.oSacct_Code_tab1.AControl.Name = "";

			this.oSacct_Code_tab1.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));

			this.oSacct_Code_tab1.AControl.RequireInput = true;

			this.oSacct_Code_tab1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));

			this.oSacct_Code_tab1.AControl.SelectedAllEnabled = false;

			this.oSacct_Code_tab1.AControl.Size = new System.Drawing.Size(50, 18);

			this.oSacct_Code_tab1.AControl.TabIndex = 1;

			this.oSacct_Code_tab1.AControl.Text_NM = "";

			this.oSacct_Code_tab1.AControl.Text_NMK = "";

			this.oSacct_Code_tab1.AControl.ValidCharacter = null;

			this.oSacct_Code_tab1.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;

			this.oSacct_Code_tab1.AControlAutoSkip = false;

			this.oSacct_Code_tab1.AControlBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));

			this.oSacct_Code_tab1.AControlBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.oSacct_Code_tab1.AControlEnabled = true;

			this.oSacct_Code_tab1.AControlMaxLength = 5;

			this.oSacct_Code_tab1.AControlReadOnly = false;

			this.oSacct_Code_tab1.AControlSelectedAllEnabled = false;

			this.oSacct_Code_tab1.AControlSize = new System.Drawing.Size(50, 18);

			this.oSacct_Code_tab1.AControlText = "";

			this.oSacct_Code_tab1.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;

			this.oSacct_Code_tab1.AControlValidCharacter = null;

			this.oSacct_Code_tab1.AllowEmptyString = false;

			this.oSacct_Code_tab1.AllowMultiSelect = false;

			this.oSacct_Code_tab1.AllowPreLoading = true;

			this.oSacct_Code_tab1.AllowShowDetailSearch = true;

			this.oSacct_Code_tab1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));

			this.oSacct_Code_tab1.BindingColumnName = null;

			this.oSacct_Code_tab1.CanShowMultiLangDialog = false;

			this.oSacct_Code_tab1.CControl.AutoSkip = true;

			this.oSacct_Code_tab1.CControl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));

			this.oSacct_Code_tab1.CControl.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));

			this.oSacct_Code_tab1.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.oSacct_Code_tab1.CControl.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));

			this.oSacct_Code_tab1.CControl.Enabled = true;

			this.oSacct_Code_tab1.CControl.FocusedSelectAll = true;

			this.oSacct_Code_tab1.CControl.ForeColor = System.Drawing.Color.Black;

			this.oSacct_Code_tab1.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.ENGLISH;

			this.oSacct_Code_tab1.CControl.IsRaiseDataChangedEvent = false;

			this.oSacct_Code_tab1.CControl.Location = new System.Drawing.Point(135, 0);

			this.oSacct_Code_tab1.CControl.Name = "";

			this.oSacct_Code_tab1.CControl.ReadOnly = true;

			this.oSacct_Code_tab1.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));

			this.oSacct_Code_tab1.CControl.RequireInput = false;

			this.oSacct_Code_tab1.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));

			this.oSacct_Code_tab1.CControl.SelectedAllEnabled = false;

			this.oSacct_Code_tab1.CControl.Size = new System.Drawing.Size(150, 18);

			this.oSacct_Code_tab1.CControl.TabIndex = 3;

			this.oSacct_Code_tab1.CControl.TabStop = false;

			this.oSacct_Code_tab1.CControl.Text_NM = "";

			this.oSacct_Code_tab1.CControl.Text_NMK = "";

			this.oSacct_Code_tab1.CControl.ValidCharacter = null;

			this.oSacct_Code_tab1.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.MIDDLE;

			this.oSacct_Code_tab1.CControlBackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));

			this.oSacct_Code_tab1.CControlBoderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.oSacct_Code_tab1.CControlEnabled = true;

			this.oSacct_Code_tab1.CControlMaxLength = 32767;

			this.oSacct_Code_tab1.CControlReadOnly = true;

			this.oSacct_Code_tab1.CControlSize = new System.Drawing.Size(150, 18);

			this.oSacct_Code_tab1.CControlText = "";

			this.oSacct_Code_tab1.CControlTextAlign = System.Windows.Forms.HorizontalAlignment.Left;

			this.oSacct_Code_tab1.Code1 = null;

			this.oSacct_Code_tab1.Code2 = null;

			this.oSacct_Code_tab1.Code3 = null;

			this.oSacct_Code_tab1.CompanyCode = null;

			this.oSacct_Code_tab1.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.NameCode;

			this.oSacct_Code_tab1.EnableShowHelpDialog = true;

			this.oSacct_Code_tab1.HelpID = _DefineCODEHELP.CODEHELP__ACCTCODE__;

			this.oSacct_Code_tab1.IsNotClear = false;

			this.oSacct_Code_tab1.IsRequireControl = true;

			this.oSacct_Code_tab1.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(238)), ((System.Byte)(241)), ((System.Byte)(245)));

			this.oSacct_Code_tab1.LabelForeColor = System.Drawing.SystemColors.ControlText;

			this.oSacct_Code_tab1.LabelSize = new System.Drawing.Size(60, 21);

			this.oSacct_Code_tab1.LabelText = Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "ACA0160", 1048, "계정과목");

			this.oSacct_Code_tab1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.oSacct_Code_tab1.LabeTextBold = false;

			this.oSacct_Code_tab1.Location = new System.Drawing.Point(499, 1);

			this.oSacct_Code_tab1.MultiLanguage = false;

			this.oSacct_Code_tab1.Name = "oSacct_Code_tab1";

			this.oSacct_Code_tab1.OPType = Selneza.Asp.Windows.BpControls.CustomHelpDlgOperation.None;

			this.oSacct_Code_tab1.RequiredInput = true;

			this.oSacct_Code_tab1.SearchKeyword = null;

			this.oSacct_Code_tab1.Size = new System.Drawing.Size(292, 23);

			this.oSacct_Code_tab1.TabIndex = 3;

			this.oSacct_Code_tab1.Text = "l_Text_Button_Text2";

			this.oSacct_Code_tab1.WhereClause = "ACCT_CD not like \'101%\' and SUB_DISP = \'10\'";

			// 

			// oStrade_Code_To_tab1

			// 

			this.oStrade_Code_To_tab1.AControl.AutoSkip = true;

			this.oStrade_Code_To_tab1.AControl.BackColor = System.Drawing.SystemColors.Window;

			this.oStrade_Code_To_tab1.AControl.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));

			this.oStrade_Code_To_tab1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.oStrade_Code_To_tab1.AControl.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));

			this.oStrade_Code_To_tab1.AControl.Enabled = true;

			this.oStrade_Code_To_tab1.AControl.FocusedSelectAll = true;

			this.oStrade_Code_To_tab1.AControl.ForeColor = System.Drawing.Color.Black;

			InitializeComponentPart2();

			InitializeComponentPart3();

			InitializeComponentPart4();

		}

	}

}
