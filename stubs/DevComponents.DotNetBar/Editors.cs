// Stands in for the DotNetBar control suite: the date input, its drop-down calendar and combo items.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    /// <summary>What the designer code reaches through a cast to VisualControlBase (DateTimeInput).</summary>
    public interface VisualControlBase
    {
        ElementStyle BackgroundStyle { get; }
        InputButtonSettings ButtonCustom { get; }
        InputButtonSettings ButtonCustom2 { get; }
        eTextAlignment WatermarkAlignment { get; set; }
        eHorizontalAlignment InputHorizontalAlignment { get; set; }
        eInputFieldNavigation FieldNavigation { get; set; }
    }

    /// <summary>An item of a combo box; shows its Text.</summary>
    public class ComboItem
    {
        public string Text { get; set; }
        public FontStyle FontStyle { get; set; }
        public HorizontalAlignment ImagePosition { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public StringAlignment TextLineAlignment { get; set; }
        public override string ToString() { return Text ?? ""; }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    /// <summary>What the designer code reaches through a cast to CalendarBase (the drop-down calendar).</summary>
    public class CalendarBase : BaseItem
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>The drop-down calendar of a DateTimeInput: its settings are kept.</summary>
    public class MonthCalendarItem : CalendarBase
    {
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public DateTime DisplayMonth { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; }
        public CalendarWeekRule WeekOfYearRule { get; set; }
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public bool TodayButtonVisible { get; set; }
        public bool ClearButtonVisible { get; set; }
    }

    public class MonthCalendarAdv : MonthCalendar { }

    /// <summary>
    /// A date picker that can also be empty: an empty input shows no text, its Value is
    /// <c>new DateTime()</c>, and it starts empty. Setting a date earlier than the picker allows empties it. A Custom format with no CustomFormat shows the short date.
    /// </summary>
    public class DateTimeInput : DateTimePicker, VisualControlBase, PopupItemControl, ISupportInitialize
    {
        private bool empty = true;
        private bool settingValue;
        private eDateTimePickerFormat format = eDateTimePickerFormat.Short;
        private string customFormat;
        private string shownText = "";

        public DateTimeInput() { ApplyFormat(); }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonClear { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem();
        public eTextAlignment WatermarkAlignment { get; set; }
        public eWatermarkBehavior WatermarkBehavior { get; set; }
        public eHorizontalAlignment InputHorizontalAlignment { get; set; }
        public eInputFieldNavigation FieldNavigation { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eRenderMode RenderMode { get; set; }
        public bool LockUpdateChecked { get; set; }

        public new eDateTimePickerFormat Format { get { return format; } set { format = value; ApplyFormat(); } }
        public new string CustomFormat { get { return customFormat; } set { customFormat = value; ApplyFormat(); } }

        public new DateTime Value
        {
            get { return empty ? new DateTime() : base.Value; }
            set
            {
                settingValue = true;
                try
                {
                    empty = value < MinimumDateTime || value > MaximumDateTime;
                    if (!empty) base.Value = value;
                    ApplyFormat();
                }
                finally { settingValue = false; }
                OnTextChanged(EventArgs.Empty);
            }
        }

        public override string Text
        {
            get
            {
                if (empty) return "";
                switch (format)
                {
                    case eDateTimePickerFormat.Long: return base.Value.ToLongDateString();
                    case eDateTimePickerFormat.Custom when !string.IsNullOrEmpty(customFormat): return base.Value.ToString(customFormat);
                    default: return base.Value.ToShortDateString();
                }
            }
            set
            {
                DateTime date;
                if (string.IsNullOrEmpty(value)) Value = new DateTime();
                else if (DateTime.TryParse(value, out date)) Value = date;
            }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            // A date picked by the user fills an empty input.
            if (empty && !settingValue) { empty = false; ApplyFormat(); }
            base.OnValueChanged(eventargs);
            OnTextChanged(EventArgs.Empty);
        }

        /// <summary>TextChanged is raised once each time the shown date changes, also when code sets Value.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            string text = Text;
            if (text == shownText) return;
            shownText = text;
            base.OnTextChanged(e);
        }

        private void ApplyFormat()
        {
            if (empty) { base.Format = DateTimePickerFormat.Custom; base.CustomFormat = " "; return; }
            switch (format)
            {
                case eDateTimePickerFormat.Long: base.Format = DateTimePickerFormat.Long; break;
                case eDateTimePickerFormat.Custom when !string.IsNullOrEmpty(customFormat): base.Format = DateTimePickerFormat.Custom; base.CustomFormat = customFormat; break;
                default: base.Format = DateTimePickerFormat.Short; break;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
