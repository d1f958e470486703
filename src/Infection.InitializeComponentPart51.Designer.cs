using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Medical.Resident.Infectious
{
    public partial class Infection:Medical.Resident.ResidentControl.ResidentControl
    {
        private void InitializeComponentPart51()
        {
            this.chbLB0.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB0.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB0.Location = new System.Drawing.Point(4, 57);
            this.chbLB0.Name = "chbLB0";
            this.chbLB0.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbLB0.Size = new System.Drawing.Size(36, 54);
            this.chbLB0.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.chbLB0.TabIndex = 218;
            this.chbLB0.Text = "淋\r\n病";
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.panelEx6.Controls.Add(this.panel4);
            this.panelEx6.Controls.Add(this.labelX153);
            this.panelEx6.Controls.Add(this.labelX75);
            this.panelEx6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx6.Location = new System.Drawing.Point(0, 198);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(773, 45);
            // 
            // 
            // 
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx6.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx6.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx6.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx6.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx6.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx6.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx6.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx6.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx6.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx6.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx6.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx6.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx6.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx6.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx6.TabIndex = 6;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txtOther);
            this.panel4.Controls.Add(this.chbJZYY9);
            this.panel4.Controls.Add(this.chbJZYY6);
            this.panel4.Controls.Add(this.checkBoxX7);
            this.panel4.Controls.Add(this.chbJZYY7);
            this.panel4.Controls.Add(this.chbJZYY8);
            this.panel4.Controls.Add(this.chbJZYY2);
            this.panel4.Controls.Add(this.chbJZYY5);
            this.panel4.Location = new System.Drawing.Point(95, 7);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(676, 26);
            this.panel4.TabIndex = 230;
            // 
            // txtOther
            // 
            // 
            // 
            // 
            this.txtOther.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtOther.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtOther.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtOther.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Default;
            this.txtOther.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtOther.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtOther.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtOther.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtOther.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtOther.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtOther.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtOther.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtOther.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtOther.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtOther.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtOther.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtOther.Border.Class = "TextBoxBorder";
            this.txtOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOther.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtOther.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtOther.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtOther.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtOther.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtOther.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtOther.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtOther.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtOther.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.txtOther.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.txtOther.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtOther.Location = new System.Drawing.Point(600, 0);
            this.txtOther.Name = "txtOther";
            this.txtOther.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtOther.Size = new System.Drawing.Size(73, 21);
            this.txtOther.TabIndex = 228;
            this.txtOther.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // chbJZYY9
            // 
            // 
            // 
            // 
            this.chbJZYY9.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY9.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbJZYY9.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY9.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Default;
            this.chbJZYY9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY9.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY9.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY9.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY9.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY9.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY9.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY9.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY9.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY9.BackgroundStyle.Class = "";
            this.chbJZYY9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbJZYY9.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY9.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY9.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY9.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY9.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbJZYY9.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY9.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbJZYY9.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY9.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbJZYY9.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbJZYY9.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbJZYY9.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbJZYY9.CheckValueChecked = "9";
            this.chbJZYY9.Font = new System.Drawing.Font("宋体", 10F);
            this.chbJZYY9.Location = new System.Drawing.Point(542, 0);
            this.chbJZYY9.Name = "chbJZYY9";
            this.chbJZYY9.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbJZYY9.Size = new System.Drawing.Size(68, 25);
            this.chbJZYY9.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.chbJZYY9.TabIndex = 220;
            this.chbJZYY9.Text = "其他：";
            this.chbJZYY9.CheckedChanged += new System.EventHandler(this.chbJZYY9_CheckedChanged);
            // 
            // chbJZYY6
            // 
            // 
            // 
            // 
            this.chbJZYY6.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbJZYY6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Default;
            this.chbJZYY6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY6.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY6.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY6.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY6.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY6.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY6.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY6.BackgroundStyle.Class = "";
            this.chbJZYY6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbJZYY6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbJZYY6.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbJZYY6.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbJZYY6.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbJZYY6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbJZYY6.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbJZYY6.CheckValueChecked = "6";
            this.chbJZYY6.Font = new System.Drawing.Font("宋体", 10F);
            this.chbJZYY6.Location = new System.Drawing.Point(456, 0);
            this.chbJZYY6.Name = "chbJZYY6";
            this.chbJZYY6.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbJZYY6.Size = new System.Drawing.Size(97, 23);
            this.chbJZYY6.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.chbJZYY6.TabIndex = 223;
            this.chbJZYY6.Text = "孕产期检查";
            // 
            // checkBoxX7
            // 
            // 
            // 
            // 
            this.checkBoxX7.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX7.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX7.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX7.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Default;
            this.checkBoxX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX7.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX7.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX7.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX7.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX7.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX7.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX7.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX7.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX7.BackgroundStyle.Class = "";
            this.checkBoxX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX7.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX7.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX7.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX7.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX7.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX7.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX7.CheckValueChecked = "7";
            this.checkBoxX7.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX7.Location = new System.Drawing.Point(381, 0);
            this.checkBoxX7.Name = "checkBoxX7";
            this.checkBoxX7.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.checkBoxX7.Size = new System.Drawing.Size(91, 27);
            this.checkBoxX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.checkBoxX7.TabIndex = 227;
            this.checkBoxX7.Text = "婚前检查";
            // 
            // chbJZYY7
            // 
            // 
            // 
            // 
            this.chbJZYY7.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY7.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbJZYY7.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY7.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Default;
            this.chbJZYY7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY7.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY7.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY7.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY7.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY7.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY7.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY7.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY7.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY7.BackgroundStyle.Class = "";
            this.chbJZYY7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbJZYY7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbJZYY7.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY7.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbJZYY7.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbJZYY7.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbJZYY7.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbJZYY7.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbJZYY7.CheckValueChecked = "7";
            this.chbJZYY7.Font = new System.Drawing.Font("宋体", 10F);
            this.chbJZYY7.Location = new System.Drawing.Point(267, 0);
            this.chbJZYY7.Name = "chbJZYY7";
            this.chbJZYY7.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbJZYY7.Size = new System.Drawing.Size(145, 27);
            this.chbJZYY7.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.chbJZYY7.TabIndex = 225;
            this.chbJZYY7.Text = "其他就诊者检测";
            // 
            // chbJZYY8
            // 
            // 
            // 
            // 
            this.chbJZYY8.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY8.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbJZYY8.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY8.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Default;
            this.chbJZYY8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY8.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY8.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY8.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY8.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY8.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY8.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY8.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY8.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY8.BackgroundStyle.Class = "";
            this.chbJZYY8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbJZYY8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY8.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY8.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbJZYY8.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY8.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbJZYY8.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbJZYY8.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbJZYY8.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbJZYY8.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbJZYY8.CheckValueChecked = "8";
            this.chbJZYY8.Font = new System.Drawing.Font("宋体", 10F);
            this.chbJZYY8.Location = new System.Drawing.Point(195, 0);
            this.chbJZYY8.Name = "chbJZYY8";
            this.chbJZYY8.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbJZYY8.Size = new System.Drawing.Size(82, 25);
            this.chbJZYY8.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.chbJZYY8.TabIndex = 226;
            this.chbJZYY8.Text = "性病门诊";
            // 
            // chbJZYY2
            // 
            // 
            // 
            // 
            this.chbJZYY2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbJZYY2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Default;
            this.chbJZYY2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY2.BackgroundStyle.Class = "";
            this.chbJZYY2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbJZYY2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbJZYY2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbJZYY2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbJZYY2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbJZYY2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbJZYY2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbJZYY2.CheckValueChecked = "2";
            this.chbJZYY2.Font = new System.Drawing.Font("宋体", 10F);
            this.chbJZYY2.Location = new System.Drawing.Point(69, 2);
            this.chbJZYY2.Name = "chbJZYY2";
            this.chbJZYY2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbJZYY2.Size = new System.Drawing.Size(147, 25);
            this.chbJZYY2.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.chbJZYY2.TabIndex = 222;
            this.chbJZYY2.Text = "受血(制品)前检测";
            // 
            // chbJZYY5
            // 
            // 
            // 
            // 
            this.chbJZYY5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbJZYY5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Default;
            this.chbJZYY5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJZYY5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY5.BackgroundStyle.Class = "";
            this.chbJZYY5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbJZYY5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJZYY5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbJZYY5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbJZYY5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJZYY5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbJZYY5.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbJZYY5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbJZYY5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbJZYY5.CheckValueChecked = "5";
            this.chbJZYY5.Font = new System.Drawing.Font("宋体", 10F);
            this.chbJZYY5.Location = new System.Drawing.Point(-4, 0);
            this.chbJZYY5.Name = "chbJZYY5";
            this.chbJZYY5.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbJZYY5.Size = new System.Drawing.Size(80, 27);
            this.chbJZYY5.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.chbJZYY5.TabIndex = 221;
            this.chbJZYY5.Text = "术前检测";
            // 
            // labelX153
            // 
            // 
            // 
            // 
            this.labelX153.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX153.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX153.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX153.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Default;
            this.labelX153.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX153.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX153.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX153.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX153.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX153.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX153.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX153.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX153.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX153.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX153.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX153.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX153.BackgroundStyle.Class = "";
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX153.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX153.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX153.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX153.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX153.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX153.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX153.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX153.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX153.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX153.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX153.ForeColor = System.Drawing.Color.Crimson;
            this.labelX153.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX153.Location = new System.Drawing.Point(81, 14);
            this.labelX153.Name = "labelX153";
            this.labelX153.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX153.Size = new System.Drawing.Size(10, 15);
            this.labelX153.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.labelX153.TabIndex = 228;
            this.labelX153.Text = "*";
            this.labelX153.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX153.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX153.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX75
            // 
            // 
            // 
            // 
            this.labelX75.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX75.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX75.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX75.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Default;
            this.labelX75.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX75.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX75.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX75.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX75.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX75.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX75.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX75.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX75.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX75.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX75.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX75.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX75.BackgroundStyle.Class = "";
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX75.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX75.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX75.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX75.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX75.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX75.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX75.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX75.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX75.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX75.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX75.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX75.Location = new System.Drawing.Point(4, 13);
            this.labelX75.Name = "labelX75";
            this.labelX75.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX75.Size = new System.Drawing.Size(104, 17);
            this.labelX75.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.labelX75.TabIndex = 224;
            this.labelX75.Text = "样本来源  ：";
            this.labelX75.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX75.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX75.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.panelEx5.Controls.Add(this.groupBox5);
            this.panelEx5.Controls.Add(this.txtKPBH01);
            this.panelEx5.Controls.Add(this.labelX66);
            this.panelEx5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx5.Location = new System.Drawing.Point(0, 0);
            this.panelEx5.Margin = new System.Windows.Forms.Padding(9);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(773, 198);
            // 
            // 
            // 
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx5.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx5.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
        }
    }
}
