// Stand-in for the Selneza BCL Windows controls that the page uses (the real framework is not to
// be had): plain Windows Forms controls. Properties that only style the real controls are stored
// and not drawn.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Selneza.BCL.Windows.Controls {
    public enum ClipModes { Append, EscapedPromptChars, Overtype }
    public enum InputModeEnum { Normal, English, ENGLISH = English, AlphaNumUpper }
    public enum SpecialCultureValues { None, NoValue }
    public enum VerticalAlignment { Middle, MIDDLE = Middle, Center = Middle }

    /// <summary>Names the look of the tabs; the stand-in draws plain tabs.</summary>
    public class TabRendererOneNoteMode { }

    public class TabControlExt : TabControl {
        public Color ActiveTabBorderColor { get; set; }
        public Color ActiveTabColor { get; set; }
        public Color ActiveTabGradientEndColor { get; set; }
        public Color ActiveTabGradientStartColor { get; set; }
        public int FirstTabMargin { get; set; }
        public Color InactiveBorderColor { get; set; }
        public Color InactiveTabGradientEndColor { get; set; }
        public Color InactiveTabGradientStartColor { get; set; }
        public Type TabStyle { get; set; }
        public bool ThemesEnabled { get; set; }
    }

    public class TabPageExt : TabPage {
        public Rectangle TabRectangle { get; set; }
        public Point TextPosition { get; set; }
        public bool ThemesEnabled { get; set; }
    }

    public class ImageButton : Button, ISupportInitialize {
        public ImageButton(IContainer container) {
            container.Add(this);
        }
        public Image ActivatedImage { get; set; }
        public Image ButtonImage { get; set; }
        public Image ClickedImage { get; set; }
        public Image DisabledImage { get; set; }
        public Image NormalImage { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelExt : Label {
        public Color BorderColor { get; set; }
        public bool Resizeble { get; set; }
        public bool TextBold { get; set; }
    }

    /// <summary>The code and name boxes of the framework's input rows.</summary>
    public class TextBoxExt : TextBox, ISupportInitialize {
        public bool AutoSkip { get; set; }
        public Color BorderColor { get; set; }
        public Color DisabledColor { get; set; }
        public bool FocusedSelectAll { get; set; }
        public InputModeEnum InputMode { get; set; }
        public bool IsRaiseDataChangedEvent { get; set; }
        public Color ReadOnlyColor { get; set; }
        public bool RequireInput { get; set; }
        public Color RequireInputColor { get; set; }
        public bool SelectedAllEnabled { get; set; }
        public string Text_NM { get; set; }
        public string Text_NMK { get; set; }
        public string ValidCharacter { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The typed part of a date box; the mask is kept, not enforced.</summary>
    public class MaskEditBox : TextBoxExt {
        public bool AllowPrompt { get; set; }
        public ClipModes ClipMode { get; set; }
        public CultureInfo Culture { get; set; }
        public string Mask { get; set; }
        public decimal MinValue { get; set; }
        public int PaddingCharacterInt { get; set; }
        public int PassivePromptCharacterInt { get; set; }
        public int PromptCharacterInt { get; set; }
        public SpecialCultureValues SpecialCultureValue { get; set; }
        public bool UseLocaleDefault { get; set; }
        public bool UseUserOverride { get; set; }
    }

    /// <summary>A date typed as yyyy/MM/dd; the empty date (0001-01-01) shows as an empty box.</summary>
    public class DateBox : UserControl, ISupportInitialize {
        public readonly MaskEditBox MaskEditBox = new MaskEditBox { Dock = DockStyle.Fill };
        public DateBox() {
            Controls.Add(MaskEditBox);
        }
        public override string Text { get => MaskEditBox.Text; set => MaskEditBox.Text = value; }
        public DateTime Value {
            get => DateTime.TryParse(Text, out DateTime date) ? date : default(DateTime);
            set => Text = value == default(DateTime) ? "" : value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
        }
        public Color CalendarBackColor { get; set; }
        public Color DayColor { get; set; }
        public Color FriDayColor { get; set; }
        public string Mask { get; set; }
        public Color MaskBackColor { get; set; }
        public DateTime MaxDate { get; set; }
        public DateTime MinDate { get; set; }
        public bool Modified { get; set; }
        public Color SelectedDayColor { get; set; }
        public bool ShowToDay { get; set; }
        public bool ShowTodayCircle { get; set; }
        public bool ShowUpDown { get; set; }
        public Color SunDayColor { get; set; }
        public Color TitleBackColor { get; set; }
        public Color TitleForeColor { get; set; }
        public Color ToDayColor { get; set; }
        public Color TrailingForeColor { get; set; }
        public bool VisibleButton { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The combo box of the framework's input rows.</summary>
    public class ComboBoxExt : ComboBox, ISupportInitialize {
        public Color DisabledBackColor { get; set; }
        public Color FlatBorderColor { get; set; }
        public bool IsChangeableDropDownStyle { get; set; }
        public bool ReadOnlyBpControl { get; set; }
        public bool RequireInput { get; set; }
        public Color RequireInputColor { get; set; }
        public bool SelectTotalInclude { get; set; }
        public int TimerIntervalu { get; set; }
        public bool TotalInclude { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
