namespace Medical.Resident.Infectious
{
    public partial class Infection
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart32()
        {
            this.dateTimeInput2.Size = new System.Drawing.Size(111, 21);
            this.dateTimeInput2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateTimeInput2.TabIndex = 24;
            this.dateTimeInput2.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Left;
            // 
            // labelX140
            // 
            this.labelX140.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX140.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX140.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX140.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX140.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX140.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX140.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX140.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX140.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX140.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX140.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX140.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX140.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX140.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX140.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX140.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX140.BackgroundStyle.Class = "";
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX140.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX140.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX140.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX140.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX140.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX140.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX140.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX140.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX140.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX140.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX140.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX140.Location = new System.Drawing.Point(544, 1334);
            this.labelX140.Name = "labelX140";
            this.labelX140.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX140.Size = new System.Drawing.Size(75, 23);
            this.labelX140.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX140.TabIndex = 21;
            this.labelX140.Text = "报告科室";
            this.labelX140.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX140.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX140.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX139
            // 
            this.labelX139.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX139.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX139.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX139.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX139.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX139.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX139.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX139.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX139.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX139.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX139.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX139.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX139.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX139.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX139.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX139.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX139.BackgroundStyle.Class = "";
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX139.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX139.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX139.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX139.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX139.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX139.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX139.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX139.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX139.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX139.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX139.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX139.Location = new System.Drawing.Point(544, 1366);
            this.labelX139.Name = "labelX139";
            this.labelX139.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX139.Size = new System.Drawing.Size(75, 23);
            this.labelX139.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX139.TabIndex = 20;
            this.labelX139.Text = "收卡日期";
            this.labelX139.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX139.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX139.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX138
            // 
            this.labelX138.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX138.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX138.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX138.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX138.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX138.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX138.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX138.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX138.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX138.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX138.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX138.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX138.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX138.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX138.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX138.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX138.BackgroundStyle.Class = "";
            this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX138.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX138.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX138.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX138.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX138.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX138.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX138.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX138.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX138.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX138.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX138.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX138.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX138.Location = new System.Drawing.Point(539, 1303);
            this.labelX138.Name = "labelX138";
            this.labelX138.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX138.Size = new System.Drawing.Size(75, 23);
            this.labelX138.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX138.TabIndex = 19;
            this.labelX138.Text = " 报告医生";
            this.labelX138.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX138.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX138.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX137
            // 
            this.labelX137.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX137.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX137.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX137.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX137.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX137.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX137.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX137.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX137.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX137.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX137.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX137.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX137.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX137.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX137.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX137.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX137.BackgroundStyle.Class = "";
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX137.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX137.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX137.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX137.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX137.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX137.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX137.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX137.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX137.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX137.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX137.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX137.Location = new System.Drawing.Point(7, 1363);
            this.labelX137.Name = "labelX137";
            this.labelX137.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX137.Size = new System.Drawing.Size(75, 23);
            this.labelX137.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX137.TabIndex = 18;
            this.labelX137.Text = "填卡日期";
            this.labelX137.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX137.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX137.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX136
            // 
            this.labelX136.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX136.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX136.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX136.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX136.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX136.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX136.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX136.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX136.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX136.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX136.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX136.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX136.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX136.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX136.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX136.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX136.BackgroundStyle.Class = "";
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX136.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX136.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX136.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX136.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX136.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX136.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX136.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX136.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX136.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX136.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX136.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX136.Location = new System.Drawing.Point(7, 1334);
            this.labelX136.Name = "labelX136";
            this.labelX136.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX136.Size = new System.Drawing.Size(75, 23);
            this.labelX136.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX136.TabIndex = 17;
            this.labelX136.Text = "诊断日期";
            this.labelX136.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX136.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX136.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX135
            // 
            this.labelX135.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX135.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX135.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX135.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX135.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX135.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX135.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX135.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX135.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX135.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX135.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX135.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX135.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX135.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX135.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX135.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX135.BackgroundStyle.Class = "";
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX135.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX135.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX135.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX135.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX135.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX135.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX135.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX135.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX135.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX135.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX135.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX135.Location = new System.Drawing.Point(7, 1306);
            this.labelX135.Name = "labelX135";
            this.labelX135.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX135.Size = new System.Drawing.Size(75, 23);
            this.labelX135.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX135.TabIndex = 16;
            this.labelX135.Text = "就诊日期";
            this.labelX135.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX135.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX135.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx25
            // 
            this.panelEx25.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx25.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx25.Controls.Add(this.panel20);
            this.panelEx25.Controls.Add(this.panel19);
            this.panelEx25.Controls.Add(this.panel18);
            this.panelEx25.Controls.Add(this.labelX129);
            this.panelEx25.Controls.Add(this.labelX134);
            this.panelEx25.Controls.Add(this.labelX133);
            this.panelEx25.Controls.Add(this.panelEx26);
            this.panelEx25.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx25.Location = new System.Drawing.Point(0, 1245);
            this.panelEx25.Name = "panelEx25";
            this.panelEx25.Size = new System.Drawing.Size(773, 43);
            this.panelEx25.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx25.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx25.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx25.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx25.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx25.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx25.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx25.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx25.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx25.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx25.Style.GradientAngle = 90;
            this.panelEx25.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx25.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx25.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx25.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx25.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx25.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx25.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx25.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx25.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx25.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx25.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx25.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx25.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx25.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx25.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx25.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx25.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx25.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx25.TabIndex = 14;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.chbXBTZN);
            this.panel20.Controls.Add(this.chbXBTZY);
            this.panel20.Location = new System.Drawing.Point(119, 8);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(112, 29);
            this.panel20.TabIndex = 256;
            // 
            // chbXBTZN
            // 
            this.chbXBTZN.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZN.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbXBTZN.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZN.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbXBTZN.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbXBTZN.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZN.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZN.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZN.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZN.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZN.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbXBTZN.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZN.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbXBTZN.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZN.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbXBTZN.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZN.BackgroundStyle.Class = "";
            this.chbXBTZN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbXBTZN.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbXBTZN.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbXBTZN.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbXBTZN.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbXBTZN.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbXBTZN.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZN.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbXBTZN.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZN.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbXBTZN.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbXBTZN.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbXBTZN.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbXBTZN.CheckValueChecked = "2";
            this.chbXBTZN.Font = new System.Drawing.Font("宋体", 10F);
            this.chbXBTZN.Location = new System.Drawing.Point(51, 3);
            this.chbXBTZN.Name = "chbXBTZN";
            this.chbXBTZN.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbXBTZN.Size = new System.Drawing.Size(45, 23);
            this.chbXBTZN.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbXBTZN.TabIndex = 255;
            this.chbXBTZN.Text = "否";
            // 
            // chbXBTZY
            // 
            this.chbXBTZY.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbXBTZY.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbXBTZY.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbXBTZY.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbXBTZY.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbXBTZY.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbXBTZY.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.Class = "";
            this.chbXBTZY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbXBTZY.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbXBTZY.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbXBTZY.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbXBTZY.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbXBTZY.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbXBTZY.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbXBTZY.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbXBTZY.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbXBTZY.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbXBTZY.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbXBTZY.CheckValueChecked = "1";
            this.chbXBTZY.Font = new System.Drawing.Font("宋体", 10F);
            this.chbXBTZY.Location = new System.Drawing.Point(10, 3);
            this.chbXBTZY.Name = "chbXBTZY";
            this.chbXBTZY.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbXBTZY.Size = new System.Drawing.Size(45, 23);
            this.chbXBTZY.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbXBTZY.TabIndex = 254;
            this.chbXBTZY.Text = "是";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.chbZXJYN);
            this.panel19.Controls.Add(this.chbZXJYY);
            this.panel19.Location = new System.Drawing.Point(328, 9);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(112, 29);
            this.panel19.TabIndex = 256;
            // 
            // chbZXJYN
            // 
            this.chbZXJYN.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbZXJYN.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbZXJYN.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYN.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYN.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYN.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYN.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.Class = "";
            this.chbZXJYN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbZXJYN.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYN.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYN.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYN.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYN.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbZXJYN.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbZXJYN.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbZXJYN.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbZXJYN.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbZXJYN.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbZXJYN.CheckValueChecked = "2";
            this.chbZXJYN.Font = new System.Drawing.Font("宋体", 10F);
            this.chbZXJYN.Location = new System.Drawing.Point(53, 3);
            this.chbZXJYN.Name = "chbZXJYN";
            this.chbZXJYN.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbZXJYN.Size = new System.Drawing.Size(45, 23);
            this.chbZXJYN.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbZXJYN.TabIndex = 255;
            this.chbZXJYN.Text = "否";
            // 
            // chbZXJYY
            // 
            this.chbZXJYY.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbZXJYY.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbZXJYY.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYY.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYY.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYY.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYY.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.Class = "";
            this.chbZXJYY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbZXJYY.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYY.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYY.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYY.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYY.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbZXJYY.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbZXJYY.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbZXJYY.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbZXJYY.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbZXJYY.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbZXJYY.CheckValueChecked = "1";
            this.chbZXJYY.Font = new System.Drawing.Font("宋体", 10F);
            this.chbZXJYY.Location = new System.Drawing.Point(10, 3);
            this.chbZXJYY.Name = "chbZXJYY";
            this.chbZXJYY.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbZXJYY.Size = new System.Drawing.Size(45, 23);
            this.chbZXJYY.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbZXJYY.TabIndex = 254;
            this.chbZXJYY.Text = "是";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.chbFFFWBN);
            this.panel18.Controls.Add(this.chbFFFWBY);
            this.panel18.Location = new System.Drawing.Point(582, 8);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(112, 29);
            this.panel18.TabIndex = 261;
        }

        #endregion
    }
}
