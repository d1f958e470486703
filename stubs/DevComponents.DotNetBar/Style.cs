// Stands in for the DotNetBar control suite: the style objects the designer code fills in.
// They only keep what is set; drawing uses the plain WinForms look.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevComponents.DotNetBar
{
    /// <summary>The look of a control's background, border and text (BackgroundStyle, Border, ...).</summary>
    public class ElementStyle
    {
        public string Class { get; set; }
        public Color BackColor { get; set; }
        public Color TextColor { get; set; }
        public int BackColorGradientAngle { get; set; }
        public int BorderTopWidth { get; set; }
        public eGradientType BackColorGradientType { get; set; }
        public eStyleBackgroundImage BackgroundImagePosition { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BorderColor2SchemePart { get; set; }
        public eColorSchemePart BorderColorLightSchemePart { get; set; }
        public eColorSchemePart BorderColorLight2SchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eColorSchemePart BorderBottomColorSchemePart { get; set; }
        public eColorSchemePart BorderLeftColorSchemePart { get; set; }
        public eColorSchemePart BorderRightColorSchemePart { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eColorSchemePart TextShadowColorSchemePart { get; set; }
        public eCornerType CornerType { get; set; }
        public eCornerType CornerTypeTopLeft { get; set; }
        public eCornerType CornerTypeTopRight { get; set; }
        public eCornerType CornerTypeBottomLeft { get; set; }
        public eCornerType CornerTypeBottomRight { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eStyleTextTrimming TextTrimming { get; set; }
    }

    /// <summary>A colour given either directly or by a colour-scheme part.</summary>
    public class SchemeColor
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>The look of a panel (PanelEx.Style, StyleMouseOver, StyleMouseDown).</summary>
    public class PanelStyle
    {
        public SchemeColor BackColor1 { get; } = new SchemeColor();
        public SchemeColor BackColor2 { get; } = new SchemeColor();
        public SchemeColor BorderColor { get; } = new SchemeColor();
        public SchemeColor ForeColor { get; } = new SchemeColor();
        public StringAlignment Alignment { get; set; }
        public StringAlignment LineAlignment { get; set; }
        public StringTrimming TextTrimming { get; set; }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public eBorderType Border { get; set; }
        public DashStyle BorderDashStyle { get; set; }
        public eBorderSide BorderSide { get; set; }
        public eCornerType CornerType { get; set; }
        public int GradientAngle { get; set; }
    }
}
