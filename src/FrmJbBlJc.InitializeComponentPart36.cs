/*
 * Sets position, size, caption and DotNetBar styling for check boxes, a label, a text box and a
 * panel.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;
using System.Drawing;

namespace Medical.Resident.Infectious
{
    public partial class FrmJbBlJc : Medical.Resident.ResidentControl.ResidentControl
    {
        /// <summary>
        /// Child Location values are relative to the containing panel, e.g. txtycQtsjxt sits at
        /// (188, 218) inside panelEx20.
        /// </summary>
        void InitializeComponentPart36()
        {
            // 
            // chbycsyzz76
            // 
            this.chbycsyzz76.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz76.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz76.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz76.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz76.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz76.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz76.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz76.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz76.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz76.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz76.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz76.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz76.Location = new System.Drawing.Point(10, 42);
            this.chbycsyzz76.Name = "chbycsyzz76";
            this.chbycsyzz76.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz76.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz76.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz76.TabIndex = 190;
            this.chbycsyzz76.Text = "烧灼感";
            // 
            // chbycsyzz75
            // 
            this.chbycsyzz75.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz75.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz75.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz75.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz75.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz75.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz75.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz75.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz75.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz75.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz75.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz75.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz75.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz75.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz75.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz75.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz75.BackgroundStyle.Class = "";
            this.chbycsyzz75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz75.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz75.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz75.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz75.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz75.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz75.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz75.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz75.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz75.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz75.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz75.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz75.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz75.Location = new System.Drawing.Point(10, 22);
            this.chbycsyzz75.Name = "chbycsyzz75";
            this.chbycsyzz75.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz75.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz75.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz75.TabIndex = 189;
            this.chbycsyzz75.Text = "瘙痒";
            // 
            // labelX79
            // 
            this.labelX79.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX79.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX79.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX79.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX79.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX79.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX79.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX79.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX79.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX79.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX79.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX79.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX79.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX79.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX79.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX79.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX79.BackgroundStyle.Class = "";
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX79.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX79.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX79.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX79.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX79.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX79.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX79.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX79.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX79.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX79.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX79.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX79.Location = new System.Drawing.Point(10, 3);
            this.labelX79.Name = "labelX79";
            this.labelX79.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX79.Size = new System.Drawing.Size(100, 23);
            this.labelX79.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX79.TabIndex = 188;
            this.labelX79.Text = "皮肤和皮下组织";
            this.labelX79.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX79.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX79.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx20
            // 
            this.panelEx20.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx20.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx20.Controls.Add(this.txtycQtsjxt);
            this.panelEx20.Controls.Add(this.chbycsyzz74);
            this.panelEx20.Controls.Add(this.chbycsyzz73);
            this.panelEx20.Controls.Add(this.chbycsyzz72);
            this.panelEx20.Controls.Add(this.chbycsyzz71);
            this.panelEx20.Controls.Add(this.chbycsyzz70);
            this.panelEx20.Controls.Add(this.chbycsyzz69);
            this.panelEx20.Controls.Add(this.chbycsyzz68);
            this.panelEx20.Controls.Add(this.chbycsyzz67);
            this.panelEx20.Controls.Add(this.chbycsyzz66);
            this.panelEx20.Controls.Add(this.chbycsyzz65);
            this.panelEx20.Controls.Add(this.chbycsyzz64);
            this.panelEx20.Controls.Add(this.chbycsyzz63);
            this.panelEx20.Controls.Add(this.chbycsyzz62);
            this.panelEx20.Controls.Add(this.chbycsyzz61);
            this.panelEx20.Controls.Add(this.chbycsyzz60);
            this.panelEx20.Controls.Add(this.chbycsyzz59);
            this.panelEx20.Controls.Add(this.chbycsyzz58);
            this.panelEx20.Controls.Add(this.chbycsyzz57);
            this.panelEx20.Controls.Add(this.chbycsyzz56);
            this.panelEx20.Controls.Add(this.chbycsyzz55);
            this.panelEx20.Controls.Add(this.chbycsyzz54);
            this.panelEx20.Controls.Add(this.chbycsyzz53);
            this.panelEx20.Controls.Add(this.labelX80);
            this.panelEx20.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx20.Location = new System.Drawing.Point(322, 258);
            this.panelEx20.Name = "panelEx20";
            this.panelEx20.Size = new System.Drawing.Size(276, 258);
            this.panelEx20.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx20.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx20.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panelEx20.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.panelEx20.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx20.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx20.Style.BorderColor.Color = System.Drawing.Color.White;
            this.panelEx20.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.panelEx20.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx20.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx20.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx20.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx20.Style.GradientAngle = 90;
            this.panelEx20.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx20.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx20.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx20.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx20.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx20.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx20.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx20.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx20.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx20.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx20.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx20.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx20.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx20.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx20.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx20.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx20.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx20.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx20.TabIndex = 223;
            // 
            // txtycQtsjxt
            // 
            this.txtycQtsjxt.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtsjxt.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtycQtsjxt.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtsjxt.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtycQtsjxt.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtsjxt.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtsjxt.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtsjxt.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtsjxt.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtsjxt.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtsjxt.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtsjxt.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtsjxt.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtsjxt.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtsjxt.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtsjxt.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtsjxt.Border.Class = "TextBoxBorder";
            this.txtycQtsjxt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtycQtsjxt.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtsjxt.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtsjxt.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtsjxt.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtsjxt.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtycQtsjxt.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtsjxt.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtycQtsjxt.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtsjxt.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtycQtsjxt.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtycQtsjxt.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtycQtsjxt.Location = new System.Drawing.Point(188, 218);
            this.txtycQtsjxt.MaxLength = 25;
            this.txtycQtsjxt.Name = "txtycQtsjxt";
            this.txtycQtsjxt.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtycQtsjxt.Size = new System.Drawing.Size(77, 21);
            this.txtycQtsjxt.TabIndex = 218;
            this.txtycQtsjxt.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // chbycsyzz74
            // 
            this.chbycsyzz74.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz74.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz74.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz74.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz74.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz74.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz74.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz74.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz74.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz74.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz74.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz74.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz74.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz74.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz74.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz74.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz74.BackgroundStyle.Class = "";
            this.chbycsyzz74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz74.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz74.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz74.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz74.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz74.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz74.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz74.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz74.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz74.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz74.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz74.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz74.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz74.Location = new System.Drawing.Point(135, 218);
            this.chbycsyzz74.Name = "chbycsyzz74";
            this.chbycsyzz74.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz74.Size = new System.Drawing.Size(65, 23);
            this.chbycsyzz74.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz74.TabIndex = 217;
            this.chbycsyzz74.Text = "其他：";
            // 
            // chbycsyzz73
            // 
            this.chbycsyzz73.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz73.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz73.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz73.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz73.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz73.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz73.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz73.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz73.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz73.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz73.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz73.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz73.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz73.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz73.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz73.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz73.BackgroundStyle.Class = "";
            this.chbycsyzz73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz73.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz73.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz73.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz73.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz73.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz73.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz73.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz73.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz73.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz73.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz73.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz73.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz73.Location = new System.Drawing.Point(135, 200);
            this.chbycsyzz73.Name = "chbycsyzz73";
            this.chbycsyzz73.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz73.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz73.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz73.TabIndex = 224;
            this.chbycsyzz73.Text = "抽搐";
            // 
            // chbycsyzz72
            // 
            this.chbycsyzz72.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz72.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz72.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz72.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz72.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz72.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz72.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz72.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz72.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz72.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz72.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz72.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz72.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz72.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz72.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz72.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz72.BackgroundStyle.Class = "";
            this.chbycsyzz72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz72.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz72.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz72.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz72.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz72.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz72.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz72.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz72.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz72.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz72.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz72.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz72.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz72.Location = new System.Drawing.Point(135, 182);
            this.chbycsyzz72.Name = "chbycsyzz72";
            this.chbycsyzz72.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz72.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz72.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz72.TabIndex = 229;
            this.chbycsyzz72.Text = "针刺感";
            // 
            // chbycsyzz71
            // 
            this.chbycsyzz71.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz71.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz71.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz71.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz71.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz71.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz71.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz71.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz71.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz71.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz71.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz71.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz71.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz71.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz71.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz71.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz71.BackgroundStyle.Class = "";
            this.chbycsyzz71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz71.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz71.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz71.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz71.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz71.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz71.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz71.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz71.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz71.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz71.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz71.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz71.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz71.Location = new System.Drawing.Point(163, 162);
            this.chbycsyzz71.Name = "chbycsyzz71";
            this.chbycsyzz71.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz71.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz71.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz71.TabIndex = 228;
            this.chbycsyzz71.Text = "收缩";
            // 
            // chbycsyzz70
            // 
            this.chbycsyzz70.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz70.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz70.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz70.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz70.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz70.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz70.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz70.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz70.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz70.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz70.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz70.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz70.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz70.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz70.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz70.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz70.BackgroundStyle.Class = "";
            this.chbycsyzz70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz70.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz70.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz70.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz70.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz70.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz70.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz70.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz70.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz70.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz70.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz70.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz70.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz70.Location = new System.Drawing.Point(163, 142);
            this.chbycsyzz70.Name = "chbycsyzz70";
            this.chbycsyzz70.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz70.Size = new System.Drawing.Size(112, 23);
            this.chbycsyzz70.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz70.TabIndex = 227;
            this.chbycsyzz70.Text = "固定";
            // 
            // chbycsyzz69
            // 
            this.chbycsyzz69.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz69.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz69.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz69.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz69.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz69.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz69.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz69.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz69.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz69.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz69.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz69.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz69.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz69.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz69.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz69.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz69.BackgroundStyle.Class = "";
            this.chbycsyzz69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz69.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz69.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz69.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz69.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz69.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz69.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz69.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz69.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz69.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz69.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz69.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz69.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz69.Location = new System.Drawing.Point(163, 122);
            this.chbycsyzz69.Name = "chbycsyzz69";
            this.chbycsyzz69.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz69.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz69.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz69.TabIndex = 226;
            this.chbycsyzz69.Text = "扩大";
            // 
            // chbycsyzz68
            // 
            this.chbycsyzz68.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz68.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz68.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz68.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz68.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz68.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz68.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz68.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz68.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz68.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz68.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz68.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz68.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz68.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz68.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz68.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz68.BackgroundStyle.Class = "";
            this.chbycsyzz68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz68.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz68.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz68.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz68.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz68.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz68.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz68.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz68.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz68.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz68.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz68.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz68.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz68.Location = new System.Drawing.Point(135, 102);
        }
    }
}
