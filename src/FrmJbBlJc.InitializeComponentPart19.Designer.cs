namespace Medical.Resident.Infectious
{
    partial class FrmJbBlJc
    {
        private void InitializeComponentPart19()
        {
            this.txtXZZ.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXZZ.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXZZ.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXZZ.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXZZ.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXZZ.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtXZZ.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXZZ.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtXZZ.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtXZZ.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtXZZ.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtXZZ.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtXZZ.Location = new System.Drawing.Point(549, 125);
            this.txtXZZ.MaxLength = 40;
            this.txtXZZ.Name = "txtXZZ";
            this.txtXZZ.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtXZZ.Size = new System.Drawing.Size(68, 21);
            this.txtXZZ.TabIndex = 709;
            this.txtXZZ.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX28.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX28.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX28.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX28.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX28.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX28.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX28.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX28.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX28.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX28.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX28.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX28.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX28.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX28.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX28.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX28.BackgroundStyle.Class = "";
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX28.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX28.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX28.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX28.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX28.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX28.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX28.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX28.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX28.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left;
            this.labelX28.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX28.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX28.Location = new System.Drawing.Point(502, 129);
            this.labelX28.Name = "labelX28";
            this.labelX28.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX28.Size = new System.Drawing.Size(48, 17);
            this.labelX28.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX28.TabIndex = 753;
            this.labelX28.Text = "乡(镇)";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX28.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX28.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // EcbXiang
            // 
            this.EcbXiang.DisplayMember = "Text";
            this.EcbXiang.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EcbXiang.FormattingEnabled = true;
            this.EcbXiang.ItemHeight = 15;
            this.EcbXiang.Location = new System.Drawing.Point(415, 125);
            this.EcbXiang.Name = "EcbXiang";
            this.EcbXiang.Size = new System.Drawing.Size(85, 21);
            this.EcbXiang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.EcbXiang.TabIndex = 752;
            this.EcbXiang.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.chkcbzd0711);
            this.panel15.Controls.Add(this.checkBoxX2);
            this.panel15.Location = new System.Drawing.Point(322, 17);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(109, 25);
            this.panel15.TabIndex = 312;
            // 
            // chkcbzd0711
            // 
            this.chkcbzd0711.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkcbzd0711.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkcbzd0711.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkcbzd0711.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkcbzd0711.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkcbzd0711.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkcbzd0711.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkcbzd0711.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkcbzd0711.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkcbzd0711.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkcbzd0711.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkcbzd0711.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkcbzd0711.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkcbzd0711.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkcbzd0711.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkcbzd0711.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkcbzd0711.BackgroundStyle.Class = "";
            this.chkcbzd0711.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkcbzd0711.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkcbzd0711.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkcbzd0711.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkcbzd0711.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkcbzd0711.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkcbzd0711.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkcbzd0711.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkcbzd0711.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chkcbzd0711.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkcbzd0711.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkcbzd0711.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkcbzd0711.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkcbzd0711.Enabled = false;
            this.chkcbzd0711.Font = new System.Drawing.Font("宋体", 10F);
            this.chkcbzd0711.Location = new System.Drawing.Point(54, 3);
            this.chkcbzd0711.Name = "chkcbzd0711";
            this.chkcbzd0711.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chkcbzd0711.Size = new System.Drawing.Size(51, 21);
            this.chkcbzd0711.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkcbzd0711.TabIndex = 706;
            this.chkcbzd0711.Text = "否";
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX2.BackgroundStyle.Class = "";
            this.checkBoxX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX2.Checked = true;
            this.checkBoxX2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX2.CheckValue = "Y";
            this.checkBoxX2.Enabled = false;
            this.checkBoxX2.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX2.Location = new System.Drawing.Point(4, 3);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.checkBoxX2.Size = new System.Drawing.Size(51, 21);
            this.checkBoxX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX2.TabIndex = 705;
            this.checkBoxX2.Text = "是";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.txtZYQT);
            this.panel12.Controls.Add(this.chbHZZY17);
            this.panel12.Controls.Add(this.chbHZZY16);
            this.panel12.Controls.Add(this.chbHZZY15);
            this.panel12.Controls.Add(this.chbHZZY14);
            this.panel12.Controls.Add(this.chbHZZY13);
            this.panel12.Controls.Add(this.chbHZZY12);
            this.panel12.Controls.Add(this.chbHZZY06);
            this.panel12.Controls.Add(this.chbHZZY09);
            this.panel12.Controls.Add(this.chbHZZY11);
            this.panel12.Controls.Add(this.chbHZZY10);
            this.panel12.Controls.Add(this.chbHZZY05);
            this.panel12.Controls.Add(this.chbHZZY04);
            this.panel12.Controls.Add(this.chbHZZY08);
            this.panel12.Controls.Add(this.chbHZZY07);
            this.panel12.Controls.Add(this.chbHZZY03);
            this.panel12.Controls.Add(this.chbHZZY02);
            this.panel12.Controls.Add(this.chbHZZY01);
            this.panel12.Location = new System.Drawing.Point(78, 147);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(679, 58);
            this.panel12.TabIndex = 715;
            // 
            // txtZYQT
            // 
            this.txtZYQT.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZYQT.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtZYQT.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZYQT.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtZYQT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZYQT.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZYQT.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZYQT.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZYQT.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZYQT.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZYQT.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZYQT.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZYQT.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZYQT.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZYQT.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZYQT.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZYQT.Border.Class = "TextBoxBorder";
            this.txtZYQT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtZYQT.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZYQT.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZYQT.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZYQT.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZYQT.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtZYQT.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZYQT.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtZYQT.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZYQT.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtZYQT.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZYQT.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZYQT.Location = new System.Drawing.Point(571, 32);
            this.txtZYQT.MaxLength = 15;
            this.txtZYQT.Name = "txtZYQT";
            this.txtZYQT.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtZYQT.Size = new System.Drawing.Size(100, 21);
            this.txtZYQT.TabIndex = 291;
            this.txtZYQT.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // chbHZZY17
            // 
            this.chbHZZY17.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY17.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbHZZY17.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY17.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbHZZY17.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY17.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY17.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY17.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY17.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY17.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY17.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY17.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY17.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY17.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY17.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY17.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY17.BackgroundStyle.Class = "";
            this.chbHZZY17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbHZZY17.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY17.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY17.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY17.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY17.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbHZZY17.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY17.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbHZZY17.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY17.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbHZZY17.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbHZZY17.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbHZZY17.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbHZZY17.CheckValueChecked = "5";
            this.chbHZZY17.Font = new System.Drawing.Font("宋体", 10F);
            this.chbHZZY17.Location = new System.Drawing.Point(520, 32);
            this.chbHZZY17.Name = "chbHZZY17";
            this.chbHZZY17.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chbHZZY17.Size = new System.Drawing.Size(54, 23);
            this.chbHZZY17.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbHZZY17.TabIndex = 230;
            this.chbHZZY17.Text = "其他";
            // 
            // chbHZZY16
            // 
            this.chbHZZY16.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY16.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbHZZY16.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY16.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbHZZY16.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY16.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY16.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY16.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY16.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY16.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY16.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY16.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY16.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY16.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY16.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY16.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY16.BackgroundStyle.Class = "";
            this.chbHZZY16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbHZZY16.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY16.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY16.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY16.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY16.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbHZZY16.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY16.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbHZZY16.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY16.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbHZZY16.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbHZZY16.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbHZZY16.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbHZZY16.CheckValueChecked = "5";
            this.chbHZZY16.Font = new System.Drawing.Font("宋体", 10F);
            this.chbHZZY16.Location = new System.Drawing.Point(449, 32);
            this.chbHZZY16.Name = "chbHZZY16";
            this.chbHZZY16.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chbHZZY16.Size = new System.Drawing.Size(51, 23);
            this.chbHZZY16.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbHZZY16.TabIndex = 229;
            this.chbHZZY16.Text = "不详";
            // 
            // chbHZZY15
            // 
            this.chbHZZY15.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY15.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbHZZY15.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY15.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbHZZY15.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY15.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY15.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY15.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY15.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY15.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY15.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY15.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY15.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY15.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY15.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY15.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY15.BackgroundStyle.Class = "";
            this.chbHZZY15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbHZZY15.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY15.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY15.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY15.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY15.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbHZZY15.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY15.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbHZZY15.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY15.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbHZZY15.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbHZZY15.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbHZZY15.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbHZZY15.CheckValueChecked = "5";
            this.chbHZZY15.Font = new System.Drawing.Font("宋体", 10F);
            this.chbHZZY15.Location = new System.Drawing.Point(369, 32);
            this.chbHZZY15.Name = "chbHZZY15";
            this.chbHZZY15.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chbHZZY15.Size = new System.Drawing.Size(51, 23);
            this.chbHZZY15.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbHZZY15.TabIndex = 228;
            this.chbHZZY15.Text = "渔民";
            // 
            // chbHZZY14
            // 
            this.chbHZZY14.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY14.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbHZZY14.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY14.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbHZZY14.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY14.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY14.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY14.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY14.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY14.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY14.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY14.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY14.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY14.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY14.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY14.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY14.BackgroundStyle.Class = "";
            this.chbHZZY14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbHZZY14.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY14.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY14.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY14.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY14.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbHZZY14.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY14.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbHZZY14.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY14.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbHZZY14.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbHZZY14.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbHZZY14.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbHZZY14.CheckValueChecked = "5";
            this.chbHZZY14.Font = new System.Drawing.Font("宋体", 10F);
            this.chbHZZY14.Location = new System.Drawing.Point(314, 32);
            this.chbHZZY14.Name = "chbHZZY14";
            this.chbHZZY14.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chbHZZY14.Size = new System.Drawing.Size(51, 23);
            this.chbHZZY14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbHZZY14.TabIndex = 227;
            this.chbHZZY14.Text = "牧民";
            // 
            // chbHZZY13
            // 
            this.chbHZZY13.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY13.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbHZZY13.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY13.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbHZZY13.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY13.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY13.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY13.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY13.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY13.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY13.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY13.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY13.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY13.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY13.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY13.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY13.BackgroundStyle.Class = "";
            this.chbHZZY13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbHZZY13.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY13.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY13.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY13.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY13.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbHZZY13.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY13.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbHZZY13.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY13.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbHZZY13.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbHZZY13.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbHZZY13.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbHZZY13.CheckValueChecked = "5";
            this.chbHZZY13.Font = new System.Drawing.Font("宋体", 10F);
            this.chbHZZY13.Location = new System.Drawing.Point(221, 32);
            this.chbHZZY13.Name = "chbHZZY13";
            this.chbHZZY13.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chbHZZY13.Size = new System.Drawing.Size(93, 23);
            this.chbHZZY13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbHZZY13.TabIndex = 226;
            this.chbHZZY13.Text = "家务及待业";
            // 
            // chbHZZY12
            // 
            this.chbHZZY12.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY12.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbHZZY12.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY12.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbHZZY12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY12.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY12.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY12.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY12.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY12.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY12.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY12.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY12.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY12.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY12.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY12.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY12.BackgroundStyle.Class = "";
            this.chbHZZY12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbHZZY12.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY12.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY12.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY12.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHZZY12.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbHZZY12.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY12.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbHZZY12.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY12.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbHZZY12.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbHZZY12.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbHZZY12.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbHZZY12.CheckValueChecked = "5";
            this.chbHZZY12.Font = new System.Drawing.Font("宋体", 10F);
            this.chbHZZY12.Location = new System.Drawing.Point(159, 32);
            this.chbHZZY12.Name = "chbHZZY12";
            this.chbHZZY12.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chbHZZY12.Size = new System.Drawing.Size(55, 23);
            this.chbHZZY12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbHZZY12.TabIndex = 225;
            this.chbHZZY12.Text = "教师";
            // 
            // chbHZZY06
            // 
            this.chbHZZY06.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY06.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbHZZY06.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY06.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbHZZY06.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY06.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY06.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY06.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY06.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY06.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY06.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY06.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY06.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY06.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY06.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHZZY06.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbHZZY06.BackgroundStyle.Class = "";
            this.chbHZZY06.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbHZZY06.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        }
    }
}
