namespace Medical.Resident.Infectious
{
    public partial class InfectionNew2 : Medical.Resident.ResidentControl.ResidentControl
    {
        #region 组件设计器生成的代码

        private void InitializeComponentPart39()
        {
            this.chbPZ1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ1.BackgroundStyle.Class = "";
            this.chbPZ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbPZ1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbPZ1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbPZ1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.chbPZ1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbPZ1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbPZ1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbPZ1.Font = new System.Drawing.Font("宋体", 10F);
            this.chbPZ1.Location = new System.Drawing.Point(1, 27);
            this.chbPZ1.Name = "chbPZ1";
            this.chbPZ1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbPZ1.Size = new System.Drawing.Size(217, 25);
            this.chbPZ1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbPZ1.TabIndex = 245;
            this.chbPZ1.Text = "生殖器部位的水疱、糜烂、溃疡";
            this.labelX273.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX273.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX273.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX273.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX273.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX273.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX273.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX273.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX273.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX273.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX273.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX273.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX273.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX273.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX273.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX273.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX273.BackgroundStyle.Class = "";
            this.labelX273.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX273.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX273.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX273.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX273.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX273.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX273.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX273.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX273.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX273.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.labelX273.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX273.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX273.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX273.Location = new System.Drawing.Point(2, 2);
            this.labelX273.Name = "labelX273";
            this.labelX273.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX273.Size = new System.Drawing.Size(147, 25);
            this.labelX273.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX273.TabIndex = 243;
            this.labelX273.Text = "症状/体征（可多选）：";
            this.labelX273.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX273.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX273.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.chbPZ2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbPZ2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbPZ2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbPZ2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbPZ2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbPZ2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbPZ2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ2.BackgroundStyle.Class = "";
            this.chbPZ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbPZ2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbPZ2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbPZ2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.chbPZ2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbPZ2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbPZ2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbPZ2.Font = new System.Drawing.Font("宋体", 10F);
            this.chbPZ2.Location = new System.Drawing.Point(1, 52);
            this.chbPZ2.Name = "chbPZ2";
            this.chbPZ2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbPZ2.Size = new System.Drawing.Size(212, 25);
            this.chbPZ2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbPZ2.TabIndex = 244;
            this.chbPZ2.Text = "肛门部位的水疱、糜烂、溃疡";
            this.chbPZ3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbPZ3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbPZ3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbPZ3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbPZ3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbPZ3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbPZ3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ3.BackgroundStyle.Class = "";
            this.chbPZ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbPZ3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbPZ3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbPZ3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.chbPZ3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbPZ3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbPZ3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbPZ3.Font = new System.Drawing.Font("宋体", 10F);
            this.chbPZ3.Location = new System.Drawing.Point(1, 77);
            this.chbPZ3.Name = "chbPZ3";
            this.chbPZ3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbPZ3.Size = new System.Drawing.Size(118, 25);
            this.chbPZ3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbPZ3.TabIndex = 246;
            this.chbPZ3.Text = "其它症状/体征";
            this.panelEx36.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx36.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx36.Controls.Add(this.chbPZ0);
            this.panelEx36.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx36.Location = new System.Drawing.Point(383, 0);
            this.panelEx36.Name = "panelEx36";
            this.panelEx36.Size = new System.Drawing.Size(60, 178);
            // 
            // 
            // 
            this.panelEx36.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx36.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx36.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx36.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx36.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx36.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx36.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx36.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx36.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx36.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx36.Style.GradientAngle = 90;
            this.panelEx36.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx36.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx36.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx36.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx36.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx36.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx36.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx36.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx36.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx36.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx36.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx36.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx36.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx36.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx36.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx36.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx36.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx36.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx36.TabIndex = 5;
            this.chbPZ0.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ0.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbPZ0.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ0.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbPZ0.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbPZ0.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ0.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ0.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ0.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ0.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ0.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbPZ0.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ0.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbPZ0.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ0.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbPZ0.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ0.BackgroundStyle.Class = "";
            this.chbPZ0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbPZ0.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ0.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ0.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ0.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbPZ0.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbPZ0.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ0.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbPZ0.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ0.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.chbPZ0.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Top;
            this.chbPZ0.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbPZ0.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbPZ0.Font = new System.Drawing.Font("宋体", 10F);
            this.chbPZ0.Location = new System.Drawing.Point(10, 35);
            this.chbPZ0.Name = "chbPZ0";
            this.chbPZ0.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbPZ0.Size = new System.Drawing.Size(36, 108);
            this.chbPZ0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbPZ0.TabIndex = 219;
            this.chbPZ0.Text = "生\r\n殖\r\n器\r\n疱\r\n疹";
            this.panelJRSY.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelJRSY.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelJRSY.Controls.Add(this.chbJRSZ3);
            this.panelJRSY.Controls.Add(this.chbJRSZ2);
            this.panelJRSY.Controls.Add(this.labelX274);
            this.panelJRSY.Controls.Add(this.chbJRSZ1);
            this.panelJRSY.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelJRSY.Location = new System.Drawing.Point(53, 0);
            this.panelJRSY.Name = "panelJRSY";
            this.panelJRSY.Size = new System.Drawing.Size(186, 138);
            // 
            // 
            // 
            this.panelJRSY.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelJRSY.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelJRSY.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelJRSY.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelJRSY.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelJRSY.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelJRSY.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelJRSY.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelJRSY.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelJRSY.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelJRSY.Style.GradientAngle = 90;
            this.panelJRSY.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelJRSY.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelJRSY.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelJRSY.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelJRSY.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelJRSY.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelJRSY.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelJRSY.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelJRSY.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelJRSY.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelJRSY.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelJRSY.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelJRSY.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelJRSY.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelJRSY.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelJRSY.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelJRSY.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelJRSY.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelJRSY.TabIndex = 4;
            this.chbJRSZ3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbJRSZ3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbJRSZ3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ3.BackgroundStyle.Class = "";
            this.chbJRSZ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbJRSZ3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbJRSZ3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbJRSZ3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.chbJRSZ3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbJRSZ3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbJRSZ3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbJRSZ3.Font = new System.Drawing.Font("宋体", 10F);
            this.chbJRSZ3.Location = new System.Drawing.Point(0, 77);
            this.chbJRSZ3.Name = "chbJRSZ3";
            this.chbJRSZ3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbJRSZ3.Size = new System.Drawing.Size(118, 25);
            this.chbJRSZ3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbJRSZ3.TabIndex = 239;
            this.chbJRSZ3.Text = "其它症状/体征";
            this.chbJRSZ2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbJRSZ2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbJRSZ2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ2.BackgroundStyle.Class = "";
            this.chbJRSZ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbJRSZ2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbJRSZ2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbJRSZ2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.chbJRSZ2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbJRSZ2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbJRSZ2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbJRSZ2.Font = new System.Drawing.Font("宋体", 10F);
            this.chbJRSZ2.Location = new System.Drawing.Point(0, 52);
            this.chbJRSZ2.Name = "chbJRSZ2";
            this.chbJRSZ2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbJRSZ2.Size = new System.Drawing.Size(188, 25);
            this.chbJRSZ2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbJRSZ2.TabIndex = 237;
            this.chbJRSZ2.Text = "肛门部位的赘生物";
            this.labelX274.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX274.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX274.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX274.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX274.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX274.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX274.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX274.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX274.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX274.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX274.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX274.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX274.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX274.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX274.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX274.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX274.BackgroundStyle.Class = "";
            this.labelX274.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX274.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX274.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX274.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX274.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX274.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX274.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX274.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX274.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX274.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.labelX274.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX274.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX274.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX274.Location = new System.Drawing.Point(0, 2);
            this.labelX274.Name = "labelX274";
            this.labelX274.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX274.Size = new System.Drawing.Size(147, 25);
            this.labelX274.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX274.TabIndex = 236;
            this.labelX274.Text = "症状/体征（可多选）：";
            this.labelX274.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX274.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX274.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.chbJRSZ1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbJRSZ1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbJRSZ1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ1.BackgroundStyle.Class = "";
            this.chbJRSZ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbJRSZ1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbJRSZ1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbJRSZ1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.chbJRSZ1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbJRSZ1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbJRSZ1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbJRSZ1.Font = new System.Drawing.Font("宋体", 10F);
            this.chbJRSZ1.Location = new System.Drawing.Point(0, 27);
            this.chbJRSZ1.Name = "chbJRSZ1";
            this.chbJRSZ1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbJRSZ1.Size = new System.Drawing.Size(161, 25);
            this.chbJRSZ1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbJRSZ1.TabIndex = 238;
            this.chbJRSZ1.Text = "生殖器部位的赘生物";
            this.panelEx39.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx39.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx39.Controls.Add(this.chbJRSZ0);
            this.panelEx39.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx39.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx39.Location = new System.Drawing.Point(0, 0);
            this.panelEx39.Name = "panelEx39";
            this.panelEx39.Size = new System.Drawing.Size(53, 178);
            // 
            // 
            // 
            this.panelEx39.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx39.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx39.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx39.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx39.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx39.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx39.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx39.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx39.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx39.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx39.Style.GradientAngle = 90;
            this.panelEx39.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx39.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx39.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx39.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx39.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx39.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx39.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx39.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx39.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx39.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx39.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx39.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx39.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx39.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx39.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx39.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx39.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx39.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx39.TabIndex = 0;
            this.chbJRSZ0.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ0.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbJRSZ0.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ0.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbJRSZ0.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ0.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ0.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ0.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ0.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ0.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ0.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ0.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ0.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ0.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ0.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSZ0.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSZ0.BackgroundStyle.Class = "";
            this.chbJRSZ0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbJRSZ0.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ0.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ0.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ0.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbJRSZ0.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbJRSZ0.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        }

        #endregion
    }
}
