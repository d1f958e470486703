using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using System.Windows.Forms;
using Medical.Resident.ResidentControl;
using DevComponents.DotNetBar.Controls;

namespace Medical.Resident.Infectious
{
    /// <summary>
    /// 传染病卡填写
    /// </summary>
    public partial class FrmJbBlJc : Medical.Resident.ResidentControl.ResidentControl
    { 
        #region Designer generated code
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart29()
        {
            this.txtycCzy.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycCzy.Border.Class = "TextBoxBorder";
            this.txtycCzy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtycCzy.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycCzy.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycCzy.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycCzy.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycCzy.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtycCzy.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycCzy.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtycCzy.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycCzy.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtycCzy.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtycCzy.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtycCzy.Location = new System.Drawing.Point(322, 10);
            this.txtycCzy.Name = "txtycCzy";
            this.txtycCzy.ReadOnly = true;
            this.txtycCzy.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtycCzy.Size = new System.Drawing.Size(95, 21);
            this.txtycCzy.TabIndex = 215;
            this.txtycCzy.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX77
            // 
            this.labelX77.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX77.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX77.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX77.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX77.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX77.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX77.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX77.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX77.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX77.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX77.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX77.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX77.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX77.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX77.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX77.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX77.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX77.BackgroundStyle.Class = "";
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX77.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX77.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX77.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX77.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX77.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX77.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX77.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX77.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX77.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX77.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX77.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX77.Location = new System.Drawing.Point(275, 10);
            this.labelX77.Name = "labelX77";
            this.labelX77.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX77.Size = new System.Drawing.Size(67, 21);
            this.labelX77.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX77.TabIndex = 216;
            this.labelX77.Text = "填表人：";
            this.labelX77.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX77.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX77.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtycYljgmc
            // 
            this.txtycYljgmc.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtycYljgmc.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycYljgmc.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtycYljgmc.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycYljgmc.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtycYljgmc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycYljgmc.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycYljgmc.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycYljgmc.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycYljgmc.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycYljgmc.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycYljgmc.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycYljgmc.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycYljgmc.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycYljgmc.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycYljgmc.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycYljgmc.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycYljgmc.Border.Class = "TextBoxBorder";
            this.txtycYljgmc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtycYljgmc.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycYljgmc.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycYljgmc.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycYljgmc.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycYljgmc.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtycYljgmc.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycYljgmc.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtycYljgmc.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycYljgmc.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtycYljgmc.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtycYljgmc.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtycYljgmc.Location = new System.Drawing.Point(107, 10);
            this.txtycYljgmc.Name = "txtycYljgmc";
            this.txtycYljgmc.ReadOnly = true;
            this.txtycYljgmc.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtycYljgmc.Size = new System.Drawing.Size(148, 21);
            this.txtycYljgmc.TabIndex = 213;
            this.txtycYljgmc.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX78
            // 
            this.labelX78.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX78.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX78.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX78.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX78.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX78.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX78.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX78.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX78.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX78.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX78.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX78.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX78.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX78.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX78.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX78.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX78.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX78.BackgroundStyle.Class = "";
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX78.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX78.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX78.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX78.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX78.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX78.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX78.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX78.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX78.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX78.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX78.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX78.Location = new System.Drawing.Point(21, 10);
            this.labelX78.Name = "labelX78";
            this.labelX78.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX78.Size = new System.Drawing.Size(97, 21);
            this.labelX78.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX78.TabIndex = 214;
            this.labelX78.Text = "医疗机构名称：";
            this.labelX78.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX78.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX78.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // textBoxX33
            // 
            // 
            // 
            // 
            this.textBoxX33.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.textBoxX33.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.textBoxX33.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.textBoxX33.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.textBoxX33.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.textBoxX33.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.textBoxX33.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.textBoxX33.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.textBoxX33.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.textBoxX33.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.textBoxX33.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.textBoxX33.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.textBoxX33.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.textBoxX33.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.textBoxX33.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.textBoxX33.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.textBoxX33.Border.Class = "TextBoxBorder";
            this.textBoxX33.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX33.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.textBoxX33.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.textBoxX33.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.textBoxX33.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.textBoxX33.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.textBoxX33.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.textBoxX33.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.textBoxX33.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.textBoxX33.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.textBoxX33.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.textBoxX33.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.textBoxX33.Location = new System.Drawing.Point(63, 102);
            this.textBoxX33.Name = "textBoxX33";
            this.textBoxX33.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.textBoxX33.Size = new System.Drawing.Size(81, 21);
            this.textBoxX33.TabIndex = 212;
            this.textBoxX33.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // panelEx30
            // 
            this.panelEx30.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx30.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx30.Controls.Add(this.chbycfzyc11);
            this.panelEx30.Controls.Add(this.chbycfzyc10);
            this.panelEx30.Controls.Add(this.chbycfzyc09);
            this.panelEx30.Controls.Add(this.chbycfzyc08);
            this.panelEx30.Controls.Add(this.labelX75);
            this.panelEx30.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx30.Location = new System.Drawing.Point(8, 1039);
            this.panelEx30.Name = "panelEx30";
            this.panelEx30.Size = new System.Drawing.Size(760, 128);
            // 
            // 
            // 
            this.panelEx30.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx30.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx30.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panelEx30.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.panelEx30.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx30.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx30.Style.BorderColor.Color = System.Drawing.Color.White;
            this.panelEx30.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.panelEx30.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx30.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx30.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx30.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx30.Style.GradientAngle = 90;
            this.panelEx30.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx30.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx30.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx30.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx30.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx30.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx30.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx30.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx30.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx30.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx30.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx30.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx30.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx30.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx30.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx30.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx30.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx30.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx30.TabIndex = 237;
            // 
            // chbycfzyc11
            // 
            // 
            // 
            // 
            this.chbycfzyc11.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc11.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycfzyc11.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc11.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycfzyc11.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc11.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc11.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc11.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc11.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc11.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc11.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc11.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc11.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc11.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc11.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc11.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc11.BackgroundStyle.Class = "";
            this.chbycfzyc11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycfzyc11.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc11.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc11.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc11.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc11.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycfzyc11.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc11.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycfzyc11.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc11.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycfzyc11.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycfzyc11.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycfzyc11.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycfzyc11.Location = new System.Drawing.Point(19, 102);
            this.chbycfzyc11.Name = "chbycfzyc11";
            this.chbycfzyc11.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycfzyc11.Size = new System.Drawing.Size(462, 23);
            this.chbycfzyc11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycfzyc11.TabIndex = 226;
            this.chbycfzyc11.Text = "存在上述一个或数个特征，疑似与进食某种食品有关。";
            // 
            // chbycfzyc10
            // 
            // 
            // 
            // 
            this.chbycfzyc10.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc10.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycfzyc10.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc10.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycfzyc10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc10.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc10.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc10.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc10.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc10.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc10.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc10.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc10.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc10.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc10.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc10.BackgroundStyle.Class = "";
            this.chbycfzyc10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycfzyc10.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc10.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc10.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc10.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycfzyc10.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc10.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycfzyc10.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc10.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycfzyc10.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycfzyc10.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycfzyc10.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycfzyc10.Location = new System.Drawing.Point(19, 80);
            this.chbycfzyc10.Name = "chbycfzyc10";
            this.chbycfzyc10.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycfzyc10.Size = new System.Drawing.Size(462, 23);
            this.chbycfzyc10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycfzyc10.TabIndex = 225;
            this.chbycfzyc10.Text = "同一医疗机构接诊类似的病人数异常增多，超出既往水平且无法合理解释；";
            // 
            // chbycfzyc09
            // 
            // 
            // 
            // 
            this.chbycfzyc09.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc09.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycfzyc09.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc09.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycfzyc09.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc09.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc09.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc09.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc09.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc09.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc09.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc09.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc09.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc09.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc09.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc09.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc09.BackgroundStyle.Class = "";
            this.chbycfzyc09.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycfzyc09.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc09.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc09.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc09.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc09.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycfzyc09.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc09.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycfzyc09.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc09.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycfzyc09.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycfzyc09.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycfzyc09.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycfzyc09.Location = new System.Drawing.Point(19, 59);
            this.chbycfzyc09.Name = "chbycfzyc09";
            this.chbycfzyc09.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycfzyc09.Size = new System.Drawing.Size(462, 23);
            this.chbycfzyc09.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycfzyc09.TabIndex = 224;
            this.chbycfzyc09.Text = "病情/健康损害严重，临床少见并且无法合理解释；";
            // 
            // chbycfzyc08
            // 
            // 
            // 
            // 
            this.chbycfzyc08.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc08.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycfzyc08.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc08.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycfzyc08.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc08.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc08.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc08.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc08.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc08.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc08.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc08.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc08.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc08.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc08.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycfzyc08.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc08.BackgroundStyle.Class = "";
            this.chbycfzyc08.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycfzyc08.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc08.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc08.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc08.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycfzyc08.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycfzyc08.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc08.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycfzyc08.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.chbycfzyc08.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycfzyc08.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycfzyc08.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycfzyc08.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycfzyc08.Location = new System.Drawing.Point(19, 37);
            this.chbycfzyc08.Name = "chbycfzyc08";
            this.chbycfzyc08.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycfzyc08.Size = new System.Drawing.Size(462, 23);
            this.chbycfzyc08.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycfzyc08.TabIndex = 223;
            this.chbycfzyc08.Text = "疾病的临床表现及流行病学特征，用现有的专业知识及临床经验无法合理解释；";
            // 
            // labelX75
            // 
            // 
            // 
            // 
            this.labelX75.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX75.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX75.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX75.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX75.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX75.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX75.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX75.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX75.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX75.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX75.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX75.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX75.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX75.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX75.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX75.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX75.BackgroundStyle.Class = "";
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX75.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX75.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX75.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX75.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX75.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX75.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX75.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX75.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX75.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX75.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX75.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX75.Location = new System.Drawing.Point(7, 8);
            this.labelX75.Name = "labelX75";
            this.labelX75.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX75.Size = new System.Drawing.Size(309, 23);
            this.labelX75.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX75.TabIndex = 222;
            this.labelX75.Text = "*上报原因（报告病例需要与某种可疑食品有关）：";
            this.labelX75.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX75.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX75.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx29
            // 
            this.panelEx29.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx29.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx29.Controls.Add(this.txtycKyspmc);
            this.panelEx29.Controls.Add(this.labelX73);
            this.panelEx29.Controls.Add(this.textBoxX31);
            this.panelEx29.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx29.Location = new System.Drawing.Point(8, 994);
            this.panelEx29.Name = "panelEx29";
            this.panelEx29.Size = new System.Drawing.Size(760, 42);
            // 
            // 
            // 
            this.panelEx29.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx29.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx29.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panelEx29.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.panelEx29.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx29.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx29.Style.BorderColor.Color = System.Drawing.Color.White;
            this.panelEx29.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.panelEx29.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx29.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx29.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx29.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx29.Style.GradientAngle = 90;
            this.panelEx29.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx29.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx29.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx29.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx29.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx29.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx29.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx29.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx29.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx29.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx29.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx29.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx29.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx29.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx29.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx29.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx29.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx29.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx29.TabIndex = 234;
            // 
            // txtycKyspmc
            // 
            // 
            // 
            // 
            this.txtycKyspmc.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycKyspmc.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtycKyspmc.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycKyspmc.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtycKyspmc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycKyspmc.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycKyspmc.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycKyspmc.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycKyspmc.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycKyspmc.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycKyspmc.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycKyspmc.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycKyspmc.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycKyspmc.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycKyspmc.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycKyspmc.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycKyspmc.Border.Class = "TextBoxBorder";
            this.txtycKyspmc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtycKyspmc.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycKyspmc.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycKyspmc.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycKyspmc.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycKyspmc.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtycKyspmc.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycKyspmc.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtycKyspmc.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtycKyspmc.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtycKyspmc.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtycKyspmc.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtycKyspmc.Location = new System.Drawing.Point(255, 10);
            this.txtycKyspmc.MaxLength = 250;
            this.txtycKyspmc.Name = "txtycKyspmc";
            this.txtycKyspmc.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtycKyspmc.Size = new System.Drawing.Size(483, 21);
            this.txtycKyspmc.TabIndex = 221;
            this.txtycKyspmc.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX73
            // 
            // 
            // 
            // 
            this.labelX73.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX73.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX73.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX73.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX73.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
        }

        #endregion
    }
}
