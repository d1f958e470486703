// Stands in for the DotNetBar control suite: labels, check boxes, text and combo boxes, buttons, panels,
// splitter and grid. Each derives from the nearest WinForms control, so text, checks, values, selection
// and events are the real WinForms ones; style-only members only keep their value.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>What the designer code reaches through a cast to BaseItemControl (LabelX, CheckBoxX).</summary>
    public interface BaseItemControl
    {
        ElementStyle BackgroundStyle { get; }
        eDotNetBarStyle Style { get; set; }
        eRenderMode RenderMode { get; set; }
    }

    /// <summary>What the designer code reaches through a cast to PopupItemControl (DateTimeInput).</summary>
    public interface PopupItemControl
    {
        eDotNetBarStyle Style { get; set; }
        eRenderMode RenderMode { get; set; }
    }

    public class LabelX : Label, BaseItemControl
    {
        private StringAlignment textAlignment = StringAlignment.Near;
        private StringAlignment textLineAlignment = StringAlignment.Center;

        public LabelX() { ApplyAlignment(); }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eBorderSide BorderSide { get; set; }
        public eBorderType BorderType { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eOrientation TextOrientation { get; set; }
        public bool WordWrap { get; set; }
        public StringAlignment TextAlignment { get { return textAlignment; } set { textAlignment = value; ApplyAlignment(); } }
        public StringAlignment TextLineAlignment { get { return textLineAlignment; } set { textLineAlignment = value; ApplyAlignment(); } }

        private void ApplyAlignment()
        {
            int column = (int)textAlignment, row = (int)textLineAlignment;
            TextAlign = (ContentAlignment)(1 << (row * 4 + column));
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    using DevComponents.DotNetBar;

    public delegate void CheckBoxXChangeEventHandler(object sender, CheckBoxXChangeEventArgs e);

    public class CheckBoxXChangeEventArgs : EventArgs { }

    public class CheckBoxX : CheckBox, BaseItemControl
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public eCheckBoxPosition CheckBoxPosition { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }
        /// <summary>
        /// CheckValue is stored apart from Checked in this stub: checking the box never changes it
        /// and setting it never checks the box, whereas DotNetBar's CheckBoxX keeps CheckValue in
        /// step with Checked through CheckValueChecked.
        /// </summary>
        public object CheckValue { get; set; }
        public object CheckValueChecked { get; set; }

        public event EventHandler CheckValueChanged;
        public event CheckBoxXChangeEventHandler CheckedChangedEx;

        protected override void OnClick(EventArgs e)
        {
            // A checked radio button stays checked when clicked again.
            if (CheckBoxStyle == eCheckBoxStyle.RadioButton && Checked && AutoCheck)
            {
                AutoCheck = false;
                base.OnClick(e);
                AutoCheck = true;
            }
            else base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            // Radio buttons in one container exclude each other.
            if (CheckBoxStyle == eCheckBoxStyle.RadioButton && Checked && Parent != null)
                foreach (Control c in Parent.Controls)
                {
                    CheckBoxX other = c as CheckBoxX;
                    if (other != null && other != this && other.CheckBoxStyle == eCheckBoxStyle.RadioButton && other.Checked)
                        other.Checked = false;
                }
            base.OnCheckedChanged(e);
            CheckedChangedEx?.Invoke(this, new CheckBoxXChangeEventArgs());
            CheckValueChanged?.Invoke(this, e);
        }
    }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
        /// <summary>
        /// WatermarkText is never drawn in this stub, unlike DotNetBar's TextBoxX, which shows it
        /// while the box is empty.
        /// </summary>
        public string WatermarkText { get; set; }
        public bool WatermarkEnabled { get; set; }
        public eWatermarkBehavior WatermarkBehavior { get; set; }
        public eRenderMode RenderMode { get; set; }
    }

    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eWatermarkBehavior WatermarkBehavior { get; set; }

        /// <summary>Draws each item's text, also when the designer asks for owner drawing.</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                using (Brush brush = new SolidBrush(e.ForeColor))
                    e.Graphics.DrawString(GetItemText(Items[e.Index]), e.Font, brush, e.Bounds);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class DataGridViewX : System.Windows.Forms.DataGridView { }

    /// <summary>A grid column showing dates in the given format.</summary>
    public class DataGridViewDateTimeInputColumn : DataGridViewTextBoxColumn
    {
        private DevComponents.Editors.eDateTimePickerFormat format;
        private string customFormat;

        public DevComponents.Editors.eDateTimePickerFormat Format { get { return format; } set { format = value; ApplyFormat(); } }
        public string CustomFormat { get { return customFormat; } set { customFormat = value; ApplyFormat(); } }
        public bool AutoSelectDate { get; set; }
        public bool LockUpdateChecked { get; set; }
        public DevComponents.Editors.eHorizontalAlignment InputHorizontalAlignment { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonClear { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public DevComponents.Editors.DateTimeAdv.MonthCalendarItem MonthCalendar { get; } = new DevComponents.Editors.DateTimeAdv.MonthCalendarItem();

        private void ApplyFormat()
        {
            DefaultCellStyle.Format = format == DevComponents.Editors.eDateTimePickerFormat.Custom ? customFormat
                : format == DevComponents.Editors.eDateTimePickerFormat.Long ? "D" : "d";
        }
    }
}

namespace DevComponents.DotNetBar
{
    /// <summary>Settings of a text box's extra button (ButtonCustom, ButtonDropDown, ...).</summary>
    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public ePopupSide PopupSide { get; set; }
        public eButtonTextAlignment TextAlignment { get; set; }
    }

    /// <summary>A panel that draws its Text and its border as Style asks.</summary>
    public class PanelEx : Panel
    {
        public PanelStyle Style { get; } = new PanelStyle();
        /// <summary>
        /// OnPaint below reads only Style, so StyleMouseOver and StyleMouseDown never take effect
        /// here, unlike DotNetBar's PanelEx, which switches to them while the mouse is over or
        /// pressed on the panel.
        /// </summary>
        public PanelStyle StyleMouseOver { get; } = new PanelStyle();
        public PanelStyle StyleMouseDown { get; } = new PanelStyle();
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public DialogResult DialogResult { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Style.Border != eBorderType.None)
                using (Pen pen = new Pen(Style.BorderColor.Color.IsEmpty ? SystemColors.ControlDark : Style.BorderColor.Color))
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            if (!string.IsNullOrEmpty(Text))
                using (StringFormat format = new StringFormat { Alignment = Style.Alignment, LineAlignment = Style.LineAlignment, Trimming = Style.TextTrimming })
                using (Brush brush = new SolidBrush(ForeColor))
                    e.Graphics.DrawString(Text, Font, brush, ClientRectangle, format);
        }
    }

    public class ExpandableSplitter : Splitter
    {
        /// <summary>
        /// ExpandableControl, Expandable and Shortcut only keep their value here: clicking the
        /// splitter never collapses or restores the control, unlike DotNetBar's ExpandableSplitter.
        /// </summary>
        public Control ExpandableControl { get; set; }
        public bool Expandable { get; set; }
        public eSplitterStyle Style { get; set; }
        public eShortcut Shortcut { get; set; }
        public Color BackColor2 { get; set; }
        public Color ExpandFillColor { get; set; }
        public Color ExpandLineColor { get; set; }
        public Color GripDarkColor { get; set; }
        public Color GripLightColor { get; set; }
        public Color HotBackColor { get; set; }
        public Color HotBackColor2 { get; set; }
        public Color HotExpandFillColor { get; set; }
        public Color HotExpandLineColor { get; set; }
        public Color HotGripDarkColor { get; set; }
        public Color HotGripLightColor { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart ExpandFillColorSchemePart { get; set; }
        public eColorSchemePart ExpandLineColorSchemePart { get; set; }
        public eColorSchemePart GripDarkColorSchemePart { get; set; }
        public eColorSchemePart GripLightColorSchemePart { get; set; }
        public eColorSchemePart HotBackColorSchemePart { get; set; }
        public eColorSchemePart HotBackColor2SchemePart { get; set; }
        public eColorSchemePart HotExpandFillColorSchemePart { get; set; }
        public eColorSchemePart HotExpandLineColorSchemePart { get; set; }
        public eColorSchemePart HotGripDarkColorSchemePart { get; set; }
        public eColorSchemePart HotGripLightColorSchemePart { get; set; }
    }
}
