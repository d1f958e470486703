namespace Medical.Resident.Infectious
{

    public partial class InfectionNew : Medical.Resident.ResidentControl.ResidentControl
    {
        private void InitializeComponentPart41()
        {
      
      

      // 
      // panelEx22
      // 
      this.panelEx22.Style.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx22.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx22.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
      this.panelEx22.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx22.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
      this.panelEx22.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx22.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx22.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx22.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx22.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx22.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
      this.panelEx22.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx22.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
      this.panelEx22.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx22.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx22.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx22.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx22.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx22.TabIndex = 0;
      // 
      // labelX132
      // 
      // 
      // 
      // 
      this.labelX132.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX132.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
      this.labelX132.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX132.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
      this.labelX132.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
      this.labelX132.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX132.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX132.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX132.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX132.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX132.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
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
      this.labelX132.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.labelX132.BorderType = DevComponents.DotNetBar.eBorderType.None;
      this.labelX132.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
      this.labelX132.Location = new System.Drawing.Point(4, 44);
      this.labelX132.Name = "labelX132";
      this.labelX132.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
      this.labelX132.Size = new System.Drawing.Size(37, 79);
      this.labelX132.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
      this.labelX132.TabIndex = 0;
      this.labelX132.Text = "人 最\r\n群 可\r\n类 能\r\n别 的";
      this.labelX132.TextAlignment = System.Drawing.StringAlignment.Near;
      this.labelX132.TextLineAlignment = System.Drawing.StringAlignment.Center;
      this.labelX132.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
     
      
      // 
      // panelEx14
      // 
      this.panelEx14.CanvasColor = System.Drawing.SystemColors.Control;
      this.panelEx14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.panelEx14.Controls.Add(this.panelEx29);
      this.panelEx14.Controls.Add(this.panelEx20);
      this.panelEx14.Controls.Add(this.panelEx19);
      this.panelEx14.Controls.Add(this.panelEx18);
      this.panelEx14.DialogResult = System.Windows.Forms.DialogResult.None;
      this.panelEx14.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelEx14.Location = new System.Drawing.Point(0, 900);
      this.panelEx14.Name = "panelEx14";
      this.panelEx14.Size = new System.Drawing.Size(773, 148);
      this.panelEx14.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.panelEx14.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.panelEx14.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.panelEx14.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx14.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
      this.panelEx14.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.panelEx14.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx14.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx14.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.panelEx14.Style.GradientAngle = 90;
      this.panelEx14.Style.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx14.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx14.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
      this.panelEx14.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx14.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
      this.panelEx14.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx14.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx14.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx14.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx14.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
      this.panelEx14.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx14.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
      this.panelEx14.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx14.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx14.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx14.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx14.TabIndex = 10;
      // 
      // panelEx29
      // 
      this.panelEx29.CanvasColor = System.Drawing.SystemColors.Control;
      this.panelEx29.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.panelEx29.Controls.Add(this.chbPZ1);
      this.panelEx29.Controls.Add(this.chbPZ5);
      this.panelEx29.Controls.Add(this.labelX113);
      this.panelEx29.Controls.Add(this.chbPZ2);
      this.panelEx29.Controls.Add(this.labelX112);
      this.panelEx29.Controls.Add(this.chbPZ4);
      this.panelEx29.Controls.Add(this.chbPZ3);
      this.panelEx29.DialogResult = System.Windows.Forms.DialogResult.None;
      this.panelEx29.Dock = System.Windows.Forms.DockStyle.Left;
      this.panelEx29.Location = new System.Drawing.Point(410, 0);
      this.panelEx29.Name = "panelEx29";
      this.panelEx29.Size = new System.Drawing.Size(390, 148);
      this.panelEx29.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.panelEx29.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.panelEx29.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.panelEx29.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx29.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
      this.panelEx29.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.panelEx29.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx29.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx29.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx29.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.panelEx29.Style.GradientAngle = 90;
      this.panelEx29.Style.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx29.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx29.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
      this.panelEx29.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx29.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
      this.panelEx29.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx29.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx29.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx29.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx29.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx29.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
      this.panelEx29.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx29.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
      this.panelEx29.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx29.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx29.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx29.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx29.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx29.TabIndex = 250;

      // 
      // chbPZ1
      // 
      // 
      // 
      // 
      this.chbPZ1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
      this.chbPZ1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
      this.chbPZ1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
      this.chbPZ1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
      this.chbPZ1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
      this.chbPZ1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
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
      this.chbPZ1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
      this.chbPZ1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
      this.chbPZ1.CheckState = System.Windows.Forms.CheckState.Unchecked;
      this.chbPZ1.Font = new System.Drawing.Font("宋体", 10F);
      this.chbPZ1.Location = new System.Drawing.Point(6, 30);
      this.chbPZ1.Name = "chbPZ1";
      this.chbPZ1.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
      this.chbPZ1.Size = new System.Drawing.Size(227, 32);
      this.chbPZ1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.chbPZ1.TabIndex = 245;
      this.chbPZ1.Text = "生殖器部位的水疱、糜烂、溃疡";
      // 
      // chbPZ5
      // 
      // 
      // 
      // 
      this.chbPZ5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
      this.chbPZ5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
      this.chbPZ5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
      this.chbPZ5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
      this.chbPZ5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
      this.chbPZ5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
      this.chbPZ5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ5.BackgroundStyle.Class = "";
      this.chbPZ5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.chbPZ5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
      this.chbPZ5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
      this.chbPZ5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
      this.chbPZ5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
      this.chbPZ5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
      this.chbPZ5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
      this.chbPZ5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
      this.chbPZ5.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
      this.chbPZ5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
      this.chbPZ5.CheckState = System.Windows.Forms.CheckState.Unchecked;
      this.chbPZ5.Font = new System.Drawing.Font("宋体", 10F);
      this.chbPZ5.Location = new System.Drawing.Point(237, 122);
      this.chbPZ5.Name = "chbPZ5";
      this.chbPZ5.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
      this.chbPZ5.Size = new System.Drawing.Size(97, 17);
      this.chbPZ5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.chbPZ5.TabIndex = 249;
      this.chbPZ5.Text = "实验室确诊病例";
      // 
      // labelX113
      // 
      // 
      // 
      // 
      this.labelX113.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX113.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
      this.labelX113.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX113.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
      this.labelX113.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
      this.labelX113.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX113.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX113.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX113.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX113.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX113.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
      this.labelX113.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX113.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
      this.labelX113.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX113.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
      this.labelX113.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX113.BackgroundStyle.Class = "";
      this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX113.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
      this.labelX113.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
      this.labelX113.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
      this.labelX113.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
      this.labelX113.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
      this.labelX113.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX113.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
      this.labelX113.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX113.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
      this.labelX113.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.labelX113.BorderType = DevComponents.DotNetBar.eBorderType.None;
      this.labelX113.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
      this.labelX113.Location = new System.Drawing.Point(6, 7);
      this.labelX113.Name = "labelX113";
      this.labelX113.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
      this.labelX113.Size = new System.Drawing.Size(147, 23);
      this.labelX113.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
      this.labelX113.TabIndex = 243;
      this.labelX113.Text = "症状/体征（可多选）：";
      this.labelX113.TextAlignment = System.Drawing.StringAlignment.Near;
      this.labelX113.TextLineAlignment = System.Drawing.StringAlignment.Center;
      this.labelX113.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
      // 
      // chbPZ2
      // 
      // 
      // 
      // 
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
      this.chbPZ2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
      this.chbPZ2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
      this.chbPZ2.CheckState = System.Windows.Forms.CheckState.Unchecked;
      this.chbPZ2.Font = new System.Drawing.Font("宋体", 10F);
      this.chbPZ2.Location = new System.Drawing.Point(6, 56);
      this.chbPZ2.Name = "chbPZ2";
      this.chbPZ2.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
      this.chbPZ2.Size = new System.Drawing.Size(212, 32);
      this.chbPZ2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.chbPZ2.TabIndex = 244;
      this.chbPZ2.Text = "肛门部位的水疱、糜烂、溃疡";
      // 
      // labelX112
      // 
      // 
      // 
      // 
      this.labelX112.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX112.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
      this.labelX112.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX112.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
      this.labelX112.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
      this.labelX112.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX112.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX112.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX112.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX112.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX112.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
      this.labelX112.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX112.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
      this.labelX112.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX112.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
      this.labelX112.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX112.BackgroundStyle.Class = "";
      this.labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX112.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
      this.labelX112.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
      this.labelX112.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
      this.labelX112.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
      this.labelX112.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
      this.labelX112.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX112.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
      this.labelX112.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.labelX112.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
      this.labelX112.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.labelX112.BorderType = DevComponents.DotNetBar.eBorderType.None;
      this.labelX112.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
      this.labelX112.Location = new System.Drawing.Point(8, 116);
      this.labelX112.Name = "labelX112";
      this.labelX112.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
      this.labelX112.Size = new System.Drawing.Size(106, 23);
      this.labelX112.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
      this.labelX112.TabIndex = 247;
      this.labelX112.Text = "报告病例分类：";
      this.labelX112.TextAlignment = System.Drawing.StringAlignment.Near;
      this.labelX112.TextLineAlignment = System.Drawing.StringAlignment.Center;
      this.labelX112.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;

      // 
      // chbPZ4
      // 
      // 
      // 
      // 
      this.chbPZ4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
      this.chbPZ4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
      this.chbPZ4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
      this.chbPZ4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
      this.chbPZ4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
      this.chbPZ4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
      this.chbPZ4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ4.BackgroundStyle.Class = "";
      this.chbPZ4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.chbPZ4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
      this.chbPZ4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
      this.chbPZ4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
      this.chbPZ4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
      this.chbPZ4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
      this.chbPZ4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
      this.chbPZ4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
      this.chbPZ4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
      this.chbPZ4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
      this.chbPZ4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
      this.chbPZ4.CheckState = System.Windows.Forms.CheckState.Unchecked;
      this.chbPZ4.Font = new System.Drawing.Font("宋体", 10F);
      this.chbPZ4.Location = new System.Drawing.Point(115, 120);
      this.chbPZ4.Name = "chbPZ4";
      this.chbPZ4.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
      this.chbPZ4.Size = new System.Drawing.Size(108, 17);
      this.chbPZ4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.chbPZ4.TabIndex = 248;
      this.chbPZ4.Text = "临床诊断病例";
      // 
      // chbPZ3
      // 
      // 
      // 
      // 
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
      this.chbPZ3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
      this.chbPZ3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
      this.chbPZ3.CheckState = System.Windows.Forms.CheckState.Unchecked;
      this.chbPZ3.Font = new System.Drawing.Font("宋体", 10F);
      this.chbPZ3.Location = new System.Drawing.Point(6, 85);
      this.chbPZ3.Name = "chbPZ3";
      this.chbPZ3.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
      this.chbPZ3.Size = new System.Drawing.Size(118, 32);
      this.chbPZ3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.chbPZ3.TabIndex = 246;
      this.chbPZ3.Text = "其它症状/体征";
      // 
      // panelEx20
      // 
      this.panelEx20.CanvasColor = System.Drawing.SystemColors.Control;
      this.panelEx20.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.panelEx20.Controls.Add(this.panelEx28);
      this.panelEx20.Controls.Add(this.chbPZ0);
      this.panelEx20.DialogResult = System.Windows.Forms.DialogResult.None;
      this.panelEx20.Dock = System.Windows.Forms.DockStyle.Left;
      this.panelEx20.Location = new System.Drawing.Point(350, 0);
      this.panelEx20.Name = "panelEx20";
      this.panelEx20.Size = new System.Drawing.Size(60, 148);
      this.panelEx20.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.panelEx20.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.panelEx20.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.panelEx20.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx20.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
      this.panelEx20.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.panelEx20.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx20.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx20.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx20.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.panelEx20.Style.GradientAngle = 90;
      this.panelEx20.Style.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx20.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx20.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
      this.panelEx20.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx20.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
      this.panelEx20.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx20.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx20.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx20.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx20.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx20.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
      this.panelEx20.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx20.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
      this.panelEx20.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx20.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx20.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx20.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx20.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx20.TabIndex = 5;
      // 
      // panelEx28
      // 
      this.panelEx28.CanvasColor = System.Drawing.SystemColors.Control;
      this.panelEx28.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.panelEx28.Controls.Add(this.checkBoxX1);
      this.panelEx28.DialogResult = System.Windows.Forms.DialogResult.None;
      this.panelEx28.Dock = System.Windows.Forms.DockStyle.Left;
      this.panelEx28.Location = new System.Drawing.Point(0, 0);
      this.panelEx28.Name = "panelEx28";
      this.panelEx28.Size = new System.Drawing.Size(60, 148);
      this.panelEx28.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.panelEx28.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.panelEx28.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.panelEx28.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx28.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
      this.panelEx28.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.panelEx28.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx28.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx28.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx28.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.panelEx28.Style.GradientAngle = 90;
      this.panelEx28.Style.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx28.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx28.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
      this.panelEx28.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx28.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
      this.panelEx28.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx28.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx28.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.panelEx28.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
      this.panelEx28.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.panelEx28.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
      this.panelEx28.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
      this.panelEx28.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
      this.panelEx28.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      this.panelEx28.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
      this.panelEx28.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;

        }
    }
}
