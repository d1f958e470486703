using Medical.Resident.ResidentControl;

namespace Medical.Resident.Infectious
{
    partial class FrmJbBlJc
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器需要的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart38()
        {
            this.chbycsyzz56.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz56.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz56.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz56.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz56.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz56.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz56.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz56.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz56.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz56.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz56.BackgroundStyle.Class = "";
            this.chbycsyzz56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz56.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz56.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz56.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz56.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz56.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz56.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz56.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz56.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz56.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz56.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz56.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz56.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz56.Location = new System.Drawing.Point(10, 82);
            this.chbycsyzz56.Name = "chbycsyzz56";
            this.chbycsyzz56.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz56.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz56.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz56.TabIndex = 192;
            this.chbycsyzz56.Text = "谵妄";
            // 
            // chbycsyzz55
            // 
            this.chbycsyzz55.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz55.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz55.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz55.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz55.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz55.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz55.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz55.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz55.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz55.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz55.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz55.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz55.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz55.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz55.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz55.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz55.BackgroundStyle.Class = "";
            this.chbycsyzz55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz55.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz55.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz55.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz55.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz55.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz55.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz55.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz55.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz55.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz55.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz55.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz55.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz55.Location = new System.Drawing.Point(10, 62);
            this.chbycsyzz55.Name = "chbycsyzz55";
            this.chbycsyzz55.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz55.Size = new System.Drawing.Size(112, 23);
            this.chbycsyzz55.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz55.TabIndex = 191;
            this.chbycsyzz55.Text = "惊厥";
            // 
            // chbycsyzz54
            // 
            this.chbycsyzz54.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz54.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz54.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz54.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz54.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz54.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz54.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz54.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz54.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz54.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz54.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz54.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz54.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz54.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz54.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz54.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz54.BackgroundStyle.Class = "";
            this.chbycsyzz54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz54.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz54.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz54.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz54.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz54.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz54.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz54.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz54.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz54.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz54.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz54.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz54.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz54.Location = new System.Drawing.Point(10, 42);
            this.chbycsyzz54.Name = "chbycsyzz54";
            this.chbycsyzz54.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz54.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz54.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz54.TabIndex = 190;
            this.chbycsyzz54.Text = "昏迷";
            // 
            // chbycsyzz53
            // 
            this.chbycsyzz53.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz53.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz53.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz53.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz53.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz53.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz53.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz53.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz53.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz53.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz53.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz53.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz53.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz53.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz53.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz53.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz53.BackgroundStyle.Class = "";
            this.chbycsyzz53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz53.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz53.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz53.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz53.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz53.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz53.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz53.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz53.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz53.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz53.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz53.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz53.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz53.Location = new System.Drawing.Point(10, 22);
            this.chbycsyzz53.Name = "chbycsyzz53";
            this.chbycsyzz53.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz53.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz53.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz53.TabIndex = 189;
            this.chbycsyzz53.Text = "头痛";
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX80.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX80.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX80.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX80.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX80.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX80.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX80.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX80.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX80.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX80.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX80.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX80.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX80.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX80.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX80.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX80.BackgroundStyle.Class = "";
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX80.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX80.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX80.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX80.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX80.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX80.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX80.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX80.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX80.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX80.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX80.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX80.Location = new System.Drawing.Point(11, 3);
            this.labelX80.Name = "labelX80";
            this.labelX80.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX80.Size = new System.Drawing.Size(57, 23);
            this.labelX80.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX80.TabIndex = 188;
            this.labelX80.Text = "神经症状";
            this.labelX80.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX80.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX80.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx21
            // 
            this.panelEx21.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx21.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx21.Controls.Add(this.txtycQtmnxt);
            this.panelEx21.Controls.Add(this.chbycsyzz51);
            this.panelEx21.Controls.Add(this.chbycsyzz52);
            this.panelEx21.Controls.Add(this.chbycsyzz50);
            this.panelEx21.Controls.Add(this.chbycsyzz49);
            this.panelEx21.Controls.Add(this.chbycsyzz48);
            this.panelEx21.Controls.Add(this.labelX81);
            this.panelEx21.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx21.Location = new System.Drawing.Point(164, 258);
            this.panelEx21.Name = "panelEx21";
            this.panelEx21.Size = new System.Drawing.Size(152, 258);
            this.panelEx21.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx21.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx21.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panelEx21.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.panelEx21.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx21.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx21.Style.BorderColor.Color = System.Drawing.Color.White;
            this.panelEx21.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.panelEx21.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx21.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx21.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx21.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx21.Style.GradientAngle = 90;
            this.panelEx21.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx21.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx21.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx21.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx21.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx21.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx21.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx21.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx21.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx21.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx21.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx21.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx21.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx21.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx21.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx21.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx21.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx21.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx21.TabIndex = 214;
            // 
            // txtycQtmnxt
            // 
            this.txtycQtmnxt.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtmnxt.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtycQtmnxt.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtmnxt.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtycQtmnxt.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtmnxt.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtmnxt.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtmnxt.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtmnxt.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtmnxt.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtmnxt.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtmnxt.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtmnxt.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtmnxt.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtmnxt.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtmnxt.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtmnxt.Border.Class = "TextBoxBorder";
            this.txtycQtmnxt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtycQtmnxt.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtmnxt.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtmnxt.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtmnxt.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtmnxt.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtycQtmnxt.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtmnxt.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtycQtmnxt.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtmnxt.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtycQtmnxt.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtycQtmnxt.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtycQtmnxt.Location = new System.Drawing.Point(63, 101);
            this.txtycQtmnxt.MaxLength = 25;
            this.txtycQtmnxt.Name = "txtycQtmnxt";
            this.txtycQtmnxt.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtycQtmnxt.Size = new System.Drawing.Size(81, 21);
            this.txtycQtmnxt.TabIndex = 212;
            this.txtycQtmnxt.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // chbycsyzz51
            // 
            this.chbycsyzz51.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz51.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz51.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz51.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz51.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz51.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz51.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz51.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz51.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz51.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz51.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz51.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz51.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz51.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz51.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz51.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz51.BackgroundStyle.Class = "";
            this.chbycsyzz51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz51.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz51.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz51.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz51.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz51.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz51.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz51.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz51.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz51.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz51.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz51.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz51.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz51.Location = new System.Drawing.Point(10, 81);
            this.chbycsyzz51.Name = "chbycsyzz51";
            this.chbycsyzz51.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz51.Size = new System.Drawing.Size(112, 23);
            this.chbycsyzz51.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz51.TabIndex = 213;
            this.chbycsyzz51.Text = "尿中带血";
            // 
            // chbycsyzz52
            // 
            this.chbycsyzz52.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz52.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz52.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz52.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz52.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz52.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz52.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz52.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz52.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz52.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz52.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz52.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz52.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz52.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz52.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz52.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz52.BackgroundStyle.Class = "";
            this.chbycsyzz52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz52.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz52.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz52.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz52.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz52.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz52.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz52.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz52.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz52.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz52.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz52.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz52.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz52.Location = new System.Drawing.Point(10, 101);
            this.chbycsyzz52.Name = "chbycsyzz52";
            this.chbycsyzz52.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz52.Size = new System.Drawing.Size(65, 23);
            this.chbycsyzz52.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz52.TabIndex = 211;
            this.chbycsyzz52.Text = "其他：";
            // 
            // chbycsyzz50
            // 
            this.chbycsyzz50.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz50.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz50.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz50.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz50.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz50.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz50.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz50.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz50.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz50.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz50.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz50.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz50.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz50.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz50.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz50.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz50.BackgroundStyle.Class = "";
            this.chbycsyzz50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz50.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz50.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz50.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz50.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz50.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz50.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz50.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz50.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz50.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz50.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz50.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz50.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz50.Location = new System.Drawing.Point(10, 62);
            this.chbycsyzz50.Name = "chbycsyzz50";
            this.chbycsyzz50.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz50.Size = new System.Drawing.Size(112, 23);
            this.chbycsyzz50.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz50.TabIndex = 191;
            this.chbycsyzz50.Text = "肾结石";
            // 
            // chbycsyzz49
            // 
            this.chbycsyzz49.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz49.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz49.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz49.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz49.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz49.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz49.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz49.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz49.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz49.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz49.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz49.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz49.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz49.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz49.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz49.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz49.BackgroundStyle.Class = "";
            this.chbycsyzz49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz49.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz49.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz49.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz49.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz49.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz49.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz49.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz49.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz49.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz49.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz49.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz49.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz49.Location = new System.Drawing.Point(10, 42);
            this.chbycsyzz49.Name = "chbycsyzz49";
            this.chbycsyzz49.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbycsyzz49.Size = new System.Drawing.Size(112, 23);
            this.chbycsyzz49.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz49.TabIndex = 190;
            this.chbycsyzz49.Text = "背部/肾区疼痛";
            // 
            // chbycsyzz48
            // 
            this.chbycsyzz48.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz48.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz48.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz48.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz48.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz48.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz48.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz48.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz48.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz48.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz48.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz48.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz48.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz48.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz48.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz48.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz48.BackgroundStyle.Class = "";
            this.chbycsyzz48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz48.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz48.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz48.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz48.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz48.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz48.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz48.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz48.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz48.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz48.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz48.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz48.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz48.Location = new System.Drawing.Point(10, 22);
            this.chbycsyzz48.Name = "chbycsyzz48";
            this.chbycsyzz48.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
        }

        #endregion
    }
}
