/*
 * Sets layout, styling and text for one panel's labels, radio-style options and 50-character text
 * boxes, and hooks two CheckedChanged handlers.
 */
using System;
using Medical.Resident.ResidentControl;
using System.Drawing;
using System.Windows.Forms;

namespace Medical.Resident.Infectious
{
    /// <summary>
    /// InfectionNew2 艾滋病、梅毒随访表
    /// </summary>
    public partial class InfectionNew2 : ResidentControl.ResidentControl
    {
        #region InitializeComponentPart69
        private void InitializeComponentPart69()
        {
            this.labelX132.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX132.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX132.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX132.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX132.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX132.BackgroundStyle.Class = "";
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX132.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX132.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX132.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX132.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX132.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX132.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX132.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX132.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX132.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX132.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX132.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX132.Location = new System.Drawing.Point(9, 11);
            this.labelX132.Name = "labelX132";
            this.labelX132.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX132.Size = new System.Drawing.Size(37, 79);
            this.labelX132.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX132.TabIndex = 0;
            this.labelX132.Text = "最人\r\n可群\r\n能类\r\n的别";
            this.labelX132.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX132.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX132.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx32
            // 
            this.panelEx32.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx32.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx32.Controls.Add(this.panelZKNTJ);
            this.panelEx32.Controls.Add(this.labelX195);
            this.panelEx32.Controls.Add(this.labelX196);
            this.panelEx32.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx32.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx32.Location = new System.Drawing.Point(0, 271);
            this.panelEx32.Name = "panelEx32";
            this.panelEx32.Size = new System.Drawing.Size(823, 74);
            this.panelEx32.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx32.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx32.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx32.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx32.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx32.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx32.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx32.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx32.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx32.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx32.Style.GradientAngle = 90;
            this.panelEx32.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx32.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx32.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx32.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx32.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx32.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx32.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx32.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx32.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx32.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx32.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx32.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx32.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx32.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx32.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx32.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx32.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx32.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx32.TabIndex = 233;
            // 
            // panelZKNTJ
            // 
            this.panelZKNTJ.Controls.Add(this.txtGRLY_BX);
            this.panelZKNTJ.Controls.Add(this.chbGRLY_BX);
            this.panelZKNTJ.Controls.Add(this.labelX148);
            this.panelZKNTJ.Controls.Add(this.checkBoxX35);
            this.panelZKNTJ.Controls.Add(this.checkBoxX46);
            this.panelZKNTJ.Controls.Add(this.txtGRLY_QT);
            this.panelZKNTJ.Controls.Add(this.labelX153);
            this.panelZKNTJ.Controls.Add(this.chbGRLY_QT);
            this.panelZKNTJ.Controls.Add(this.checkBoxX38);
            this.panelZKNTJ.Controls.Add(this.checkBoxX47);
            this.panelZKNTJ.Controls.Add(this.checkBoxX48);
            this.panelZKNTJ.Controls.Add(this.checkBoxX49);
            this.panelZKNTJ.Controls.Add(this.labelX194);
            this.panelZKNTJ.Location = new System.Drawing.Point(106, 6);
            this.panelZKNTJ.Name = "panelZKNTJ";
            this.panelZKNTJ.Size = new System.Drawing.Size(676, 61);
            this.panelZKNTJ.TabIndex = 230;
            // 
            // txtGRLY_BX
            // 
            // 
            // 
            // 
            this.txtGRLY_BX.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_BX.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtGRLY_BX.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_BX.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtGRLY_BX.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGRLY_BX.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_BX.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_BX.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_BX.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_BX.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_BX.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGRLY_BX.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_BX.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGRLY_BX.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_BX.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGRLY_BX.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_BX.Border.Class = "TextBoxBorder";
            this.txtGRLY_BX.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGRLY_BX.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGRLY_BX.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGRLY_BX.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGRLY_BX.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGRLY_BX.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtGRLY_BX.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_BX.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtGRLY_BX.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_BX.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.txtGRLY_BX.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.txtGRLY_BX.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtGRLY_BX.Location = new System.Drawing.Point(390, 33);
            this.txtGRLY_BX.MaxLength = 50;
            this.txtGRLY_BX.Name = "txtGRLY_BX";
            this.txtGRLY_BX.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtGRLY_BX.Size = new System.Drawing.Size(118, 21);
            this.txtGRLY_BX.TabIndex = 251;
            this.txtGRLY_BX.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // chbGRLY_BX
            // 
            // 
            // 
            // 
            this.chbGRLY_BX.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_BX.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbGRLY_BX.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_BX.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbGRLY_BX.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRLY_BX.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_BX.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_BX.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_BX.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_BX.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_BX.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRLY_BX.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_BX.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRLY_BX.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_BX.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRLY_BX.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_BX.BackgroundStyle.Class = "";
            this.chbGRLY_BX.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbGRLY_BX.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRLY_BX.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRLY_BX.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRLY_BX.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRLY_BX.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbGRLY_BX.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_BX.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbGRLY_BX.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_BX.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbGRLY_BX.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbGRLY_BX.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbGRLY_BX.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbGRLY_BX.CheckValueChecked = "8";
            this.chbGRLY_BX.Font = new System.Drawing.Font("宋体", 10F);
            this.chbGRLY_BX.Location = new System.Drawing.Point(317, 33);
            this.chbGRLY_BX.Name = "chbGRLY_BX";
            this.chbGRLY_BX.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbGRLY_BX.Size = new System.Drawing.Size(65, 25);
            this.chbGRLY_BX.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbGRLY_BX.TabIndex = 250;
            this.chbGRLY_BX.Text = "不详：";
            this.chbGRLY_BX.CheckedChanged += new System.EventHandler(this.chbGRLY_BX_CheckedChanged);
            // 
            // labelX148
            // 
            // 
            // 
            // 
            this.labelX148.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX148.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX148.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX148.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX148.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX148.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX148.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.Class = "";
            this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX148.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX148.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX148.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX148.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX148.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX148.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX148.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX148.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX148.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX148.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX148.Location = new System.Drawing.Point(384, 4);
            this.labelX148.Name = "labelX148";
            this.labelX148.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX148.Size = new System.Drawing.Size(17, 19);
            this.labelX148.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX148.TabIndex = 248;
            this.labelX148.Text = "（";
            this.labelX148.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX148.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX148.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // checkBoxX35
            // 
            // 
            // 
            // 
            this.checkBoxX35.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX35.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX35.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX35.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX35.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX35.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX35.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.Class = "";
            this.checkBoxX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX35.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX35.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX35.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX35.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX35.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX35.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX35.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX35.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX35.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX35.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX35.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX35.Location = new System.Drawing.Point(410, 3);
            this.checkBoxX35.Name = "checkBoxX35";
            this.checkBoxX35.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.checkBoxX35.Size = new System.Drawing.Size(89, 20);
            this.checkBoxX35.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX35.TabIndex = 247;
            this.checkBoxX35.Text = "网络交友";
            // 
            // checkBoxX46
            // 
            // 
            // 
            // 
            this.checkBoxX46.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX46.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX46.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX46.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX46.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX46.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX46.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX46.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX46.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX46.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX46.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX46.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX46.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX46.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX46.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX46.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX46.BackgroundStyle.Class = "";
            this.checkBoxX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX46.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX46.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX46.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX46.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX46.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX46.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX46.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX46.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX46.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX46.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX46.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX46.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX46.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX46.Location = new System.Drawing.Point(503, 3);
            this.checkBoxX46.Name = "checkBoxX46";
            this.checkBoxX46.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.checkBoxX46.Size = new System.Drawing.Size(94, 20);
            this.checkBoxX46.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX46.TabIndex = 246;
            this.checkBoxX46.Text = "非网络交友";
            // 
            // txtGRLY_QT
            // 
            // 
            // 
            // 
            this.txtGRLY_QT.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_QT.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtGRLY_QT.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_QT.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtGRLY_QT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGRLY_QT.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_QT.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_QT.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_QT.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_QT.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_QT.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGRLY_QT.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_QT.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGRLY_QT.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_QT.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtGRLY_QT.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_QT.Border.Class = "TextBoxBorder";
            this.txtGRLY_QT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGRLY_QT.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGRLY_QT.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGRLY_QT.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGRLY_QT.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtGRLY_QT.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtGRLY_QT.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_QT.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtGRLY_QT.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtGRLY_QT.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.txtGRLY_QT.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.txtGRLY_QT.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtGRLY_QT.Location = new System.Drawing.Point(190, 36);
            this.txtGRLY_QT.MaxLength = 50;
            this.txtGRLY_QT.Name = "txtGRLY_QT";
            this.txtGRLY_QT.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtGRLY_QT.Size = new System.Drawing.Size(118, 21);
            this.txtGRLY_QT.TabIndex = 241;
            this.txtGRLY_QT.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX153
            // 
            // 
            // 
            // 
            this.labelX153.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX153.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX153.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX153.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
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
            this.labelX153.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX153.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX153.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX153.Location = new System.Drawing.Point(318, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX153.Size = new System.Drawing.Size(94, 17);
            this.labelX153.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX153.TabIndex = 235;
            this.labelX153.Text = "异性非固定：";
            this.labelX153.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX153.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX153.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // chbGRLY_QT
            // 
            // 
            // 
            // 
            this.chbGRLY_QT.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_QT.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbGRLY_QT.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_QT.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbGRLY_QT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRLY_QT.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_QT.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_QT.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_QT.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_QT.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_QT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRLY_QT.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_QT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRLY_QT.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_QT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRLY_QT.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_QT.BackgroundStyle.Class = "";
            this.chbGRLY_QT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbGRLY_QT.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRLY_QT.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRLY_QT.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRLY_QT.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRLY_QT.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbGRLY_QT.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_QT.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbGRLY_QT.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRLY_QT.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbGRLY_QT.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbGRLY_QT.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbGRLY_QT.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbGRLY_QT.CheckValueChecked = "8";
            this.chbGRLY_QT.Font = new System.Drawing.Font("宋体", 10F);
            this.chbGRLY_QT.Location = new System.Drawing.Point(119, 36);
            this.chbGRLY_QT.Name = "chbGRLY_QT";
            this.chbGRLY_QT.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbGRLY_QT.Size = new System.Drawing.Size(65, 25);
            this.chbGRLY_QT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbGRLY_QT.TabIndex = 233;
            this.chbGRLY_QT.Text = "其它：";
            this.chbGRLY_QT.CheckedChanged += new System.EventHandler(this.chbGRLY_QT_CheckedChanged);
            // 
            // checkBoxX38
            // 
            // 
            // 
            // 
            this.checkBoxX38.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX38.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX38.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX38.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX38.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX38.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX38.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.Class = "";
            this.checkBoxX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX38.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX38.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX38.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX38.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX38.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX38.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX38.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX38.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX38.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX38.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX38.CheckValueChecked = "6";
            this.checkBoxX38.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX38.Location = new System.Drawing.Point(8, 36);
            this.checkBoxX38.Name = "checkBoxX38";
            this.checkBoxX38.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.checkBoxX38.Size = new System.Drawing.Size(97, 25);
            this.checkBoxX38.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX38.TabIndex = 231;
            this.checkBoxX38.Text = "男男性行为";
            // 
            // checkBoxX47
            // 
            // 
            // 
            // 
            this.checkBoxX47.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX47.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX47.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX47.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX47.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX47.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX47.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX47.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX47.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX47.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX47.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX47.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX47.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX47.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX47.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX47.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX47.BackgroundStyle.Class = "";
            this.checkBoxX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX47.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX47.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX47.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX47.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX47.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX47.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX47.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX47.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX47.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX47.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX47.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX47.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX47.CheckValueChecked = "5";
            this.checkBoxX47.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX47.Location = new System.Drawing.Point(8, 6);
            this.checkBoxX47.Name = "checkBoxX47";
            this.checkBoxX47.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.checkBoxX47.Size = new System.Drawing.Size(108, 25);
            this.checkBoxX47.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX47.TabIndex = 221;
            this.checkBoxX47.Text = "异性商业性伴";
            // 
            // checkBoxX48
            // 
            // 
            // 
            // 
            this.checkBoxX48.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX48.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX48.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        }
        #endregion
    }
}
