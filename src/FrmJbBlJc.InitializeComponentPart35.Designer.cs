using DevComponents.DotNetBar;
using System.Windows.Forms;
namespace Medical.Resident.Infectious
{
    partial class FrmJbBlJc
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart35()
        {
            this.labelX67.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX67.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX67.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX67.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX67.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX67.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX67.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX67.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX67.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)
                        | DevComponents.DotNetBar.eBorderSide.Right));
            this.labelX67.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX67.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX67.Location = new System.Drawing.Point(337, 14);
            this.labelX67.Name = "labelX67";
            this.labelX67.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX67.Size = new System.Drawing.Size(76, 23);
            this.labelX67.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX67.TabIndex = 163;
            this.labelX67.Text = "*出生日期：";
            this.labelX67.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX67.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX67.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.labelX68.BackColor = System.Drawing.Color.Transparent;
            this.labelX68.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX68.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX68.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX68.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX68.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX68.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX68.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX68.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX68.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX68.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX68.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX68.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX68.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX68.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX68.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX68.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX68.BackgroundStyle.Class = "";
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX68.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX68.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX68.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX68.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX68.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX68.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX68.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX68.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX68.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)
                        | DevComponents.DotNetBar.eBorderSide.Right));
            this.labelX68.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX68.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX68.Location = new System.Drawing.Point(202, 41);
            this.labelX68.Name = "labelX68";
            this.labelX68.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX68.Size = new System.Drawing.Size(81, 21);
            this.labelX68.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX68.TabIndex = 162;
            this.labelX68.Text = "*身份证号：";
            this.labelX68.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX68.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX68.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtycHzxm
            // 
            this.txtycHzxm.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycHzxm.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtycHzxm.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycHzxm.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtycHzxm.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycHzxm.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycHzxm.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycHzxm.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycHzxm.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycHzxm.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycHzxm.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycHzxm.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycHzxm.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycHzxm.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycHzxm.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycHzxm.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycHzxm.Border.Class = "TextBoxBorder";
            this.txtycHzxm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtycHzxm.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycHzxm.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycHzxm.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycHzxm.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycHzxm.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtycHzxm.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycHzxm.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtycHzxm.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycHzxm.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtycHzxm.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtycHzxm.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtycHzxm.Enabled = false;
            this.txtycHzxm.Location = new System.Drawing.Point(75, 14);
            this.txtycHzxm.Name = "txtycHzxm";
            this.txtycHzxm.ReadOnly = true;
            this.txtycHzxm.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtycHzxm.Size = new System.Drawing.Size(81, 21);
            this.txtycHzxm.TabIndex = 153;
            this.txtycHzxm.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX45
            // 
            this.labelX45.BackColor = System.Drawing.Color.Transparent;
            this.labelX45.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX45.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX45.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX45.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX45.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX45.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX45.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX45.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX45.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX45.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX45.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX45.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX45.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX45.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX45.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX45.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX45.BackgroundStyle.Class = "";
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX45.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX45.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX45.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX45.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX45.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX45.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX45.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX45.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX45.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)
                        | DevComponents.DotNetBar.eBorderSide.Right));
            this.labelX45.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX45.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX45.Location = new System.Drawing.Point(18, 14);
            this.labelX45.Name = "labelX45";
            this.labelX45.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX45.Size = new System.Drawing.Size(51, 21);
            this.labelX45.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX45.TabIndex = 154;
            this.labelX45.Text = "*姓名：";
            this.labelX45.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX45.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX45.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX74
            // 
            this.labelX74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.labelX74.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX74.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX74.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX74.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX74.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX74.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX74.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.Class = "";
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX74.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX74.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX74.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX74.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX74.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX74.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX74.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)
                        | DevComponents.DotNetBar.eBorderSide.Right));
            this.labelX74.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX74.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX74.Location = new System.Drawing.Point(11, 13);
            this.labelX74.Name = "labelX74";
            this.labelX74.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX74.Size = new System.Drawing.Size(88, 21);
            this.labelX74.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX74.TabIndex = 154;
            this.labelX74.Text = "报告卡编码：";
            this.labelX74.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX74.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX74.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx16
            // 
            this.panelEx16.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx16.Controls.Add(this.panelEx19);
            this.panelEx16.Controls.Add(this.panelEx20);
            this.panelEx16.Controls.Add(this.panelEx21);
            this.panelEx16.Controls.Add(this.panelEx22);
            this.panelEx16.Controls.Add(this.panelEx23);
            this.panelEx16.Controls.Add(this.panelEx24);
            this.panelEx16.Controls.Add(this.labelX88);
            this.panelEx16.Controls.Add(this.panelEx25);
            this.panelEx16.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx16.Location = new System.Drawing.Point(8, 193);
            this.panelEx16.Margin = new System.Windows.Forms.Padding(0);
            this.panelEx16.Name = "panelEx16";
            this.panelEx16.Size = new System.Drawing.Size(760, 519);
            this.panelEx16.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx16.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx16.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panelEx16.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx16.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx16.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx16.Style.BorderColor.Color = System.Drawing.Color.White;
            this.panelEx16.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx16.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx16.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)
                        | DevComponents.DotNetBar.eBorderSide.Right));
            this.panelEx16.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx16.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx16.Style.GradientAngle = 90;
            this.panelEx16.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx16.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx16.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx16.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx16.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx16.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx16.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)
                        | DevComponents.DotNetBar.eBorderSide.Right));
            this.panelEx16.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx16.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx16.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx16.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx16.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx16.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx16.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx16.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)
                        | DevComponents.DotNetBar.eBorderSide.Right));
            this.panelEx16.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx16.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx16.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx16.TabIndex = 152;
            // 
            // panelEx19
            // 
            this.panelEx19.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx19.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx19.Controls.Add(this.txtycQtpxzz);
            this.panelEx19.Controls.Add(this.chbycsyzz79);
            this.panelEx19.Controls.Add(this.chbycsyzz80);
            this.panelEx19.Controls.Add(this.chbycsyzz78);
            this.panelEx19.Controls.Add(this.chbycsyzz77);
            this.panelEx19.Controls.Add(this.chbycsyzz76);
            this.panelEx19.Controls.Add(this.chbycsyzz75);
            this.panelEx19.Controls.Add(this.labelX79);
            this.panelEx19.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx19.Location = new System.Drawing.Point(604, 258);
            this.panelEx19.Name = "panelEx19";
            this.panelEx19.Size = new System.Drawing.Size(152, 258);
            this.panelEx19.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx19.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx19.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panelEx19.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx19.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx19.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx19.Style.BorderColor.Color = System.Drawing.Color.White;
            this.panelEx19.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx19.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx19.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)
                        | DevComponents.DotNetBar.eBorderSide.Right));
            this.panelEx19.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx19.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx19.Style.GradientAngle = 90;
            this.panelEx19.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx19.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx19.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx19.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx19.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx19.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx19.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)
                        | DevComponents.DotNetBar.eBorderSide.Right));
            this.panelEx19.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx19.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx19.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx19.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx19.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx19.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx19.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx19.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)
                        | DevComponents.DotNetBar.eBorderSide.Right));
            this.panelEx19.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx19.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx19.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx19.TabIndex = 215;
            // 
            // txtycQtpxzz
            // 
            this.txtycQtpxzz.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtpxzz.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtycQtpxzz.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtpxzz.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtycQtpxzz.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtpxzz.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtpxzz.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtpxzz.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtpxzz.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtpxzz.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtpxzz.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtpxzz.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtpxzz.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtpxzz.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtpxzz.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtpxzz.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtpxzz.Border.Class = "TextBoxBorder";
            this.txtycQtpxzz.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtycQtpxzz.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtpxzz.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtpxzz.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtpxzz.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtpxzz.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtycQtpxzz.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtpxzz.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtycQtpxzz.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtpxzz.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtycQtpxzz.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtycQtpxzz.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtycQtpxzz.Location = new System.Drawing.Point(63, 124);
            this.txtycQtpxzz.MaxLength = 25;
            this.txtycQtpxzz.Name = "txtycQtpxzz";
            this.txtycQtpxzz.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtycQtpxzz.Size = new System.Drawing.Size(81, 21);
            this.txtycQtpxzz.TabIndex = 212;
            this.txtycQtpxzz.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // chbycsyzz79
            // 
            this.chbycsyzz79.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz79.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz79.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz79.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz79.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz79.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz79.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz79.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz79.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz79.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz79.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz79.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz79.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz79.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz79.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz79.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz79.BackgroundStyle.Class = "";
            this.chbycsyzz79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz79.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz79.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz79.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz79.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz79.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz79.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz79.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz79.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz79.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz79.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz79.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz79.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz79.Location = new System.Drawing.Point(10, 102);
            this.chbycsyzz79.Name = "chbycsyzz79";
            this.chbycsyzz79.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz79.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz79.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz79.TabIndex = 213;
            this.chbycsyzz79.Text = "黄疸";
            // 
            // chbycsyzz80
            // 
            this.chbycsyzz80.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz80.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz80.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz80.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz80.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz80.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz80.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz80.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz80.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz80.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz80.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz80.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz80.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz80.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz80.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz80.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz80.BackgroundStyle.Class = "";
            this.chbycsyzz80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz80.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz80.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz80.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz80.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz80.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz80.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz80.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz80.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz80.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz80.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz80.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz80.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz80.Location = new System.Drawing.Point(10, 124);
            this.chbycsyzz80.Name = "chbycsyzz80";
            this.chbycsyzz80.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz80.Size = new System.Drawing.Size(65, 23);
            this.chbycsyzz80.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz80.TabIndex = 211;
            this.chbycsyzz80.Text = "其他：";
            // 
            // chbycsyzz78
            // 
            this.chbycsyzz78.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz78.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz78.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz78.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz78.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz78.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz78.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz78.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz78.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz78.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz78.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz78.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz78.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz78.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz78.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz78.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz78.BackgroundStyle.Class = "";
            this.chbycsyzz78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz78.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz78.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz78.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz78.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz78.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz78.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz78.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz78.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz78.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz78.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz78.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz78.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz78.Location = new System.Drawing.Point(10, 82);
            this.chbycsyzz78.Name = "chbycsyzz78";
            this.chbycsyzz78.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz78.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz78.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz78.TabIndex = 192;
            this.chbycsyzz78.Text = "出血点";
            // 
            // chbycsyzz77
            // 
            this.chbycsyzz77.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz77.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz77.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz77.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz77.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz77.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz77.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz77.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz77.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz77.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz77.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz77.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz77.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz77.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz77.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz77.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz77.BackgroundStyle.Class = "";
            this.chbycsyzz77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz77.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz77.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz77.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz77.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz77.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz77.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz77.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz77.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz77.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz77.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz77.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz77.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz77.Location = new System.Drawing.Point(10, 62);
            this.chbycsyzz77.Name = "chbycsyzz77";
            this.chbycsyzz77.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz77.Size = new System.Drawing.Size(112, 23);
            this.chbycsyzz77.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz77.TabIndex = 191;
            this.chbycsyzz77.Text = "皮疹";
            // 
            // chbycsyzz76
            // 
            this.chbycsyzz76.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz76.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz76.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz76.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz76.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz76.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz76.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz76.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz76.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz76.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz76.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz76.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz76.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz76.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz76.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz76.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz76.BackgroundStyle.Class = "";
            this.chbycsyzz76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
