using System.Windows.Forms;

namespace Medical.Resident.Infectious
{
    partial class Infection
    {
        private void InitializeComponentPart53()
        {
            // 
            // txtHEJZXM1
            // 
            // 
            // 
            // 
            this.txtHEJZXM1.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtHEJZXM1.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtHEJZXM1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHEJZXM1.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtHEJZXM1.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtHEJZXM1.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtHEJZXM1.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtHEJZXM1.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtHEJZXM1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHEJZXM1.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtHEJZXM1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHEJZXM1.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtHEJZXM1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHEJZXM1.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtHEJZXM1.Border.Class = "TextBoxBorder";
            this.txtHEJZXM1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHEJZXM1.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHEJZXM1.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHEJZXM1.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHEJZXM1.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHEJZXM1.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtHEJZXM1.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtHEJZXM1.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtHEJZXM1.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtHEJZXM1.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtHEJZXM1.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtHEJZXM1.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtHEJZXM1.Enabled = false;
            this.txtHEJZXM1.Location = new System.Drawing.Point(267, 12);
            this.txtHEJZXM1.Name = "txtHEJZXM1";
            this.txtHEJZXM1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtHEJZXM1.Size = new System.Drawing.Size(101, 21);
            this.txtHEJZXM1.TabIndex = 200;
            this.txtHEJZXM1.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;

            // 
            // labelX71
            // 
            // 
            // 
            // 
            this.labelX71.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX71.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX71.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX71.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX71.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX71.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX71.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX71.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX71.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX71.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX71.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX71.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX71.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX71.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX71.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX71.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX71.BackgroundStyle.Class = "";
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX71.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX71.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX71.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX71.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX71.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX71.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX71.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX71.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX71.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX71.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX71.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX71.Location = new System.Drawing.Point(8, 104);
            this.labelX71.Name = "labelX71";
            this.labelX71.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX71.Size = new System.Drawing.Size(112, 17);
            this.labelX71.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX71.TabIndex = 212;
            this.labelX71.Text = "户籍  ：";
            this.labelX71.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX71.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX71.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtBRLXDH1
            // 
            // 
            // 
            // 
            this.txtBRLXDH1.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRLXDH1.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtBRLXDH1.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRLXDH1.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtBRLXDH1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH1.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRLXDH1.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRLXDH1.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRLXDH1.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRLXDH1.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRLXDH1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH1.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRLXDH1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH1.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRLXDH1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH1.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRLXDH1.Border.Class = "TextBoxBorder";
            this.txtBRLXDH1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBRLXDH1.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH1.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH1.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH1.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH1.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtBRLXDH1.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRLXDH1.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtBRLXDH1.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRLXDH1.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtBRLXDH1.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBRLXDH1.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBRLXDH1.Enabled = false;
            this.txtBRLXDH1.Location = new System.Drawing.Point(266, 72);
            this.txtBRLXDH1.Name = "txtBRLXDH1";
            this.txtBRLXDH1.ReadOnly = true;
            this.txtBRLXDH1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtBRLXDH1.Size = new System.Drawing.Size(102, 21);
            this.txtBRLXDH1.TabIndex = 211;
            this.txtBRLXDH1.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX70
            // 
            // 
            // 
            // 
            this.labelX70.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX70.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX70.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX70.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX70.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX70.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX70.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX70.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX70.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX70.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX70.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX70.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX70.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX70.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX70.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX70.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX70.BackgroundStyle.Class = "";
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX70.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX70.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX70.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX70.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX70.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX70.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX70.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX70.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX70.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX70.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX70.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX70.Location = new System.Drawing.Point(207, 72);
            this.labelX70.Name = "labelX70";
            this.labelX70.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX70.Size = new System.Drawing.Size(68, 27);
            this.labelX70.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX70.TabIndex = 210;
            this.labelX70.Text = "电话号码：";
            this.labelX70.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX70.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX70.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX69
            // 
            // 
            // 
            // 
            this.labelX69.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX69.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX69.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX69.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX69.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX69.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX69.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX69.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX69.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX69.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX69.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX69.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX69.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX69.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX69.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX69.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX69.BackgroundStyle.Class = "";
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX69.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX69.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX69.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX69.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX69.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX69.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX69.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX69.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX69.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX69.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX69.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX69.Location = new System.Drawing.Point(108, 75);
            this.labelX69.Name = "labelX69";
            this.labelX69.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX69.Size = new System.Drawing.Size(68, 17);
            this.labelX69.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX69.TabIndex = 209;
            this.labelX69.Text = "岁";
            this.labelX69.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX69.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX69.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtAge1
            // 
            // 
            // 
            // 
            this.txtAge1.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtAge1.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtAge1.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtAge1.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtAge1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAge1.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtAge1.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtAge1.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtAge1.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtAge1.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtAge1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAge1.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtAge1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAge1.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtAge1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAge1.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtAge1.Border.Class = "TextBoxBorder";
            this.txtAge1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAge1.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge1.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge1.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge1.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge1.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtAge1.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtAge1.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtAge1.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtAge1.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtAge1.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAge1.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAge1.Enabled = false;
            this.txtAge1.Location = new System.Drawing.Point(68, 71);
            this.txtAge1.Name = "txtAge1";
            this.txtAge1.ReadOnly = true;
            this.txtAge1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtAge1.Size = new System.Drawing.Size(34, 21);
            this.txtAge1.TabIndex = 208;
            this.txtAge1.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX68
            // 
            // 
            // 
            // 
            this.labelX68.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX68.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX68.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX68.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX68.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX68.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX68.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX68.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX68.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX68.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX68.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX68.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX68.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX68.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX68.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX68.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX68.BackgroundStyle.Class = "";
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX68.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX68.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX68.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX68.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX68.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX68.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX68.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX68.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX68.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX68.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX68.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX68.Location = new System.Drawing.Point(9, 79);
            this.labelX68.Name = "labelX68";
            this.labelX68.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX68.Size = new System.Drawing.Size(68, 17);
            this.labelX68.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX68.TabIndex = 207;
            this.labelX68.Text = "实足年龄：";
            this.labelX68.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX68.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX68.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX67
            // 
            // 
            // 
            // 
            this.labelX67.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX67.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX67.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX67.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX67.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX67.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX67.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX67.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX67.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX67.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX67.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX67.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX67.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX67.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX67.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX67.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX67.BackgroundStyle.Class = "";
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX67.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX67.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX67.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX67.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX67.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX67.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX67.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX67.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX67.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX67.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX67.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX67.Location = new System.Drawing.Point(367, 14);
            this.labelX67.Name = "labelX67";
            this.labelX67.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX67.Size = new System.Drawing.Size(10, 18);
            this.labelX67.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX67.TabIndex = 206;
            this.labelX67.Text = ")";
            this.labelX67.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX67.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX67.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtBRZY1
            // 
            // 
            // 
            // 
            this.txtBRZY1.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRZY1.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtBRZY1.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRZY1.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtBRZY1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRZY1.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRZY1.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRZY1.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRZY1.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRZY1.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRZY1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRZY1.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRZY1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRZY1.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRZY1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRZY1.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRZY1.Border.Class = "TextBoxBorder";
            this.txtBRZY1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBRZY1.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRZY1.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRZY1.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRZY1.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRZY1.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtBRZY1.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRZY1.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtBRZY1.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtBRZY1.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtBRZY1.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBRZY1.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBRZY1.Enabled = false;
            this.txtBRZY1.Location = new System.Drawing.Point(266, 43);
            this.txtBRZY1.Name = "txtBRZY1";
            this.txtBRZY1.ReadOnly = true;
            this.txtBRZY1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtBRZY1.Size = new System.Drawing.Size(102, 21);
            this.txtBRZY1.TabIndex = 205;
            this.txtBRZY1.Text = "        ";
            this.txtBRZY1.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX92
            // 
            // 
            // 
            // 
            this.labelX92.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX92.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX92.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX92.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX92.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX92.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX92.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX92.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX92.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX92.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX92.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX92.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX92.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX92.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX92.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX92.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX92.BackgroundStyle.Class = "";
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX92.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX92.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX92.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX92.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX92.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX92.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX92.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX92.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX92.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX92.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX92.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX92.Location = new System.Drawing.Point(226, 47);
            this.labelX92.Name = "labelX92";
            this.labelX92.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX92.Size = new System.Drawing.Size(51, 17);
            this.labelX92.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX92.TabIndex = 204;
            this.labelX92.Text = " 职业：";
            this.labelX92.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX92.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX92.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // chBBRXB02
            // 
            // 
            // 
            // 
            this.chBBRXB02.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB02.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chBBRXB02.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB02.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chBBRXB02.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chBBRXB02.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB02.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB02.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB02.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB02.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB02.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chBBRXB02.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB02.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chBBRXB02.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB02.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chBBRXB02.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB02.BackgroundStyle.Class = "";
            this.chBBRXB02.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chBBRXB02.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chBBRXB02.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chBBRXB02.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chBBRXB02.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chBBRXB02.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chBBRXB02.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB02.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chBBRXB02.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB02.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chBBRXB02.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chBBRXB02.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chBBRXB02.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chBBRXB02.Enabled = false;
            this.chBBRXB02.Font = new System.Drawing.Font("宋体", 10F);
            this.chBBRXB02.Location = new System.Drawing.Point(120, 47);
            this.chBBRXB02.Name = "chBBRXB02";
            this.chBBRXB02.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chBBRXB02.Size = new System.Drawing.Size(72, 23);
            this.chBBRXB02.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chBBRXB02.TabIndex = 203;
            this.chBBRXB02.Text = "女";
            // 
            // chBBRXB01
            // 
            // 
            // 
            // 
            this.chBBRXB01.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB01.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chBBRXB01.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB01.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chBBRXB01.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chBBRXB01.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB01.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB01.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB01.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB01.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB01.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chBBRXB01.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB01.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chBBRXB01.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB01.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chBBRXB01.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB01.BackgroundStyle.Class = "";
            this.chBBRXB01.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chBBRXB01.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chBBRXB01.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chBBRXB01.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chBBRXB01.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chBBRXB01.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chBBRXB01.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB01.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chBBRXB01.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.chBBRXB01.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chBBRXB01.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chBBRXB01.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chBBRXB01.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chBBRXB01.Enabled = false;
            this.chBBRXB01.Font = new System.Drawing.Font("宋体", 10F);
            this.chBBRXB01.Location = new System.Drawing.Point(69, 46);
            this.chBBRXB01.Name = "chBBRXB01";
            this.chBBRXB01.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chBBRXB01.Size = new System.Drawing.Size(51, 24);
            this.chBBRXB01.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chBBRXB01.TabIndex = 202;
            this.chBBRXB01.Text = "男";
            // 
            // labelX73
            // 
            // 
            // 
            // 
            this.labelX73.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX73.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX73.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX73.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX73.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX73.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX73.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX73.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX73.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX73.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX73.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX73.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX73.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX73.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.labelX73.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX73.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        }
    }
}
