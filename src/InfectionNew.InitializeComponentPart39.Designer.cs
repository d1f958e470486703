namespace Medical.Resident.Infectious
{
    public partial class InfectionNew
    {
        private void InitializeComponentPart39()
        {
            this.panelEx23.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx23.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx23.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx23.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx23.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx23.Style.GradientAngle = 90;
            this.panelEx23.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx23.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx23.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx23.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx23.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx23.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx23.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx23.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx23.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx23.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx23.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx23.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx23.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx23.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx23.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx23.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx23.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx23.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx23.TabIndex = 0;
            // 
            // labelX114
            // 
            this.labelX114.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX114.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX114.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX114.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX114.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX114.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX114.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.Class = "";
            this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX114.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX114.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX114.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX114.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX114.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX114.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX114.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX114.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX114.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX114.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX114.Location = new System.Drawing.Point(10, 6);
            this.labelX114.Name = "labelX114";
            this.labelX114.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX114.Size = new System.Drawing.Size(62, 79);
            this.labelX114.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX114.TabIndex = 0;
            this.labelX114.Text = "最可能的\r\n感染途径";
            this.labelX114.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX114.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX114.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx17
            // 
            this.panelEx17.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx17.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx17.Controls.Add(this.chbRQLB19);
            this.panelEx17.Controls.Add(this.chbRQLB14);
            this.panelEx17.Controls.Add(this.txtRQLB19);
            this.panelEx17.Controls.Add(this.chbRQLB18);
            this.panelEx17.Controls.Add(this.chbRQLB16);
            this.panelEx17.Controls.Add(this.chbRQLB17);
            this.panelEx17.Controls.Add(this.chbRQLB7);
            this.panelEx17.Controls.Add(this.chbRQLB5);
            this.panelEx17.Controls.Add(this.chbRQLB3);
            this.panelEx17.Controls.Add(this.chbRQLB1);
            this.panelEx17.Controls.Add(this.chbRQLB13);
            this.panelEx17.Controls.Add(this.chbRQLB11);
            this.panelEx17.Controls.Add(this.chbRQLB10);
            this.panelEx17.Controls.Add(this.chbRQLB12);
            this.panelEx17.Controls.Add(this.chbRQLB9);
            this.panelEx17.Controls.Add(this.chbRQLB8);
            this.panelEx17.Controls.Add(this.chbRQLB6);
            this.panelEx17.Controls.Add(this.chbRQLB4);
            this.panelEx17.Controls.Add(this.chbRQLB2);
            this.panelEx17.Controls.Add(this.chbRQLB15);
            this.panelEx17.Controls.Add(this.panelEx22);
            this.panelEx17.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx17.Location = new System.Drawing.Point(0, 1048);
            this.panelEx17.Name = "panelEx17";
            this.panelEx17.Size = new System.Drawing.Size(773, 154);
            this.panelEx17.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx17.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx17.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx17.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx17.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx17.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx17.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx17.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx17.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx17.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx17.Style.GradientAngle = 90;
            this.panelEx17.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx17.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx17.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx17.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx17.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx17.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx17.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx17.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx17.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx17.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx17.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx17.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx17.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx17.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx17.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx17.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx17.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx17.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx17.TabIndex = 11;
            // 
            // chbRQLB19
            // 
            this.chbRQLB19.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbRQLB19.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbRQLB19.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB19.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB19.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB19.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB19.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.Class = "";
            this.chbRQLB19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbRQLB19.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB19.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB19.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB19.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB19.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbRQLB19.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbRQLB19.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbRQLB19.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbRQLB19.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbRQLB19.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbRQLB19.Font = new System.Drawing.Font("宋体", 10F);
            this.chbRQLB19.Location = new System.Drawing.Point(392, 119);
            this.chbRQLB19.Name = "chbRQLB19";
            this.chbRQLB19.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbRQLB19.Size = new System.Drawing.Size(125, 32);
            this.chbRQLB19.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbRQLB19.TabIndex = 246;
            this.chbRQLB19.Text = "其它(请注明)：";
            this.chbRQLB19.CheckedChanged += new System.EventHandler(this.chbRQLB19_CheckedChanged);
            // 
            // chbRQLB14
            // 
            this.chbRQLB14.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB14.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbRQLB14.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB14.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbRQLB14.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB14.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB14.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB14.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB14.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB14.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB14.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB14.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB14.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB14.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB14.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB14.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB14.BackgroundStyle.Class = "";
            this.chbRQLB14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbRQLB14.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB14.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB14.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB14.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB14.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbRQLB14.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB14.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbRQLB14.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB14.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbRQLB14.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbRQLB14.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbRQLB14.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbRQLB14.Font = new System.Drawing.Font("宋体", 10F);
            this.chbRQLB14.Location = new System.Drawing.Point(392, 82);
            this.chbRQLB14.Name = "chbRQLB14";
            this.chbRQLB14.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbRQLB14.Size = new System.Drawing.Size(97, 32);
            this.chbRQLB14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbRQLB14.TabIndex = 232;
            this.chbRQLB14.Text = "工人";
            // 
            // txtRQLB19
            // 
            this.txtRQLB19.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtRQLB19.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtRQLB19.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtRQLB19.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtRQLB19.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtRQLB19.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtRQLB19.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.Class = "TextBoxBorder";
            this.txtRQLB19.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRQLB19.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtRQLB19.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtRQLB19.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtRQLB19.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtRQLB19.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtRQLB19.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtRQLB19.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtRQLB19.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtRQLB19.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtRQLB19.Location = new System.Drawing.Point(517, 120);
            this.txtRQLB19.Name = "txtRQLB19";
            this.txtRQLB19.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtRQLB19.Size = new System.Drawing.Size(189, 21);
            this.txtRQLB19.TabIndex = 250;
            this.txtRQLB19.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // chbRQLB18
            // 
            this.chbRQLB18.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB18.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbRQLB18.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB18.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbRQLB18.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB18.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB18.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB18.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB18.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB18.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB18.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB18.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB18.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB18.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB18.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB18.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB18.BackgroundStyle.Class = "";
            this.chbRQLB18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbRQLB18.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB18.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB18.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB18.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB18.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbRQLB18.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB18.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbRQLB18.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB18.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbRQLB18.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbRQLB18.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbRQLB18.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbRQLB18.Font = new System.Drawing.Font("宋体", 10F);
            this.chbRQLB18.Location = new System.Drawing.Point(300, 119);
            this.chbRQLB18.Name = "chbRQLB18";
            this.chbRQLB18.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbRQLB18.Size = new System.Drawing.Size(105, 32);
            this.chbRQLB18.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbRQLB18.TabIndex = 248;
            this.chbRQLB18.Text = "无业";
            // 
            // chbRQLB16
            // 
            this.chbRQLB16.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB16.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbRQLB16.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB16.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbRQLB16.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB16.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB16.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB16.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB16.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB16.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB16.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB16.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB16.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB16.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB16.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB16.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB16.BackgroundStyle.Class = "";
            this.chbRQLB16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbRQLB16.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB16.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB16.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB16.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB16.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbRQLB16.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB16.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbRQLB16.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB16.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbRQLB16.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbRQLB16.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbRQLB16.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbRQLB16.Font = new System.Drawing.Font("宋体", 10F);
            this.chbRQLB16.Location = new System.Drawing.Point(59, 120);
            this.chbRQLB16.Name = "chbRQLB16";
            this.chbRQLB16.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbRQLB16.Size = new System.Drawing.Size(123, 32);
            this.chbRQLB16.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbRQLB16.TabIndex = 249;
            this.chbRQLB16.Text = "青年学生";
            // 
            // chbRQLB17
            // 
            this.chbRQLB17.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB17.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbRQLB17.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB17.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbRQLB17.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB17.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB17.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB17.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB17.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB17.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB17.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB17.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB17.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB17.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB17.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB17.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB17.BackgroundStyle.Class = "";
            this.chbRQLB17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbRQLB17.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB17.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB17.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB17.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB17.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbRQLB17.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB17.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbRQLB17.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB17.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbRQLB17.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbRQLB17.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbRQLB17.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbRQLB17.Font = new System.Drawing.Font("宋体", 10F);
            this.chbRQLB17.Location = new System.Drawing.Point(180, 119);
            this.chbRQLB17.Name = "chbRQLB17";
            this.chbRQLB17.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbRQLB17.Size = new System.Drawing.Size(161, 32);
            this.chbRQLB17.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbRQLB17.TabIndex = 247;
            this.chbRQLB17.Text = "家务";
            // 
            // chbRQLB7
            // 
            this.chbRQLB7.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB7.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbRQLB7.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB7.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbRQLB7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB7.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB7.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB7.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB7.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB7.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB7.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB7.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB7.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB7.BackgroundStyle.Class = "";
            this.chbRQLB7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbRQLB7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbRQLB7.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB7.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbRQLB7.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbRQLB7.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbRQLB7.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbRQLB7.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbRQLB7.Font = new System.Drawing.Font("宋体", 10F);
            this.chbRQLB7.Location = new System.Drawing.Point(178, 44);
            this.chbRQLB7.Name = "chbRQLB7";
            this.chbRQLB7.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbRQLB7.Size = new System.Drawing.Size(109, 32);
            this.chbRQLB7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbRQLB7.TabIndex = 242;
            this.chbRQLB7.Text = "离退休老年人";
            // 
            // chbRQLB5
            // 
            this.chbRQLB5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbRQLB5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbRQLB5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB5.BackgroundStyle.Class = "";
            this.chbRQLB5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbRQLB5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbRQLB5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbRQLB5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbRQLB5.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbRQLB5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbRQLB5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbRQLB5.Font = new System.Drawing.Font("宋体", 10F);
            this.chbRQLB5.Location = new System.Drawing.Point(509, 5);
            this.chbRQLB5.Name = "chbRQLB5";
            this.chbRQLB5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbRQLB5.Size = new System.Drawing.Size(124, 32);
            this.chbRQLB5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbRQLB5.TabIndex = 245;
            this.chbRQLB5.Text = "个体户/私营业主";
            // 
            // chbRQLB3
            // 
            this.chbRQLB3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbRQLB3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbRQLB3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB3.BackgroundStyle.Class = "";
            this.chbRQLB3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbRQLB3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbRQLB3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbRQLB3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbRQLB3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbRQLB3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbRQLB3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbRQLB3.Font = new System.Drawing.Font("宋体", 10F);
            this.chbRQLB3.Location = new System.Drawing.Point(300, 6);
            this.chbRQLB3.Name = "chbRQLB3";
            this.chbRQLB3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbRQLB3.Size = new System.Drawing.Size(72, 32);
            this.chbRQLB3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbRQLB3.TabIndex = 241;
            this.chbRQLB3.Text = "吸毒者 ";
        }
    }
}
