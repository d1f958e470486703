namespace Medical.Resident.Infectious
{
    partial class FrmJbBlJc
    {
        private void InitializeComponentPart10()
        {
            this.KY1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.KY1.TabIndex = 238;
            this.KY1.Text = "与食品有关";
            // 
            // cmbSelect
            // 
            this.cmbSelect.DisplayMember = "Text";
            this.cmbSelect.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSelect.FormattingEnabled = true;
            this.cmbSelect.ItemHeight = 15;
            this.cmbSelect.Location = new System.Drawing.Point(502, 8);
            this.cmbSelect.Name = "cmbSelect";
            this.cmbSelect.Size = new System.Drawing.Size(123, 21);
            this.cmbSelect.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbSelect.TabIndex = 241;
            this.cmbSelect.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.cmbSelect.SelectedIndexChanged += new System.EventHandler(this.cmbSelect_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBoxX18);
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Controls.Add(this.checkBoxX19);
            this.groupBox2.Controls.Add(this.panel7);
            this.groupBox2.Controls.Add(this.panel6);
            this.groupBox2.Controls.Add(this.panel5);
            this.groupBox2.Controls.Add(this.panel4);
            this.groupBox2.Controls.Add(this.panel2);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Location = new System.Drawing.Point(11, 301);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(780, 522);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "主要症状与体征";
            // 
            // checkBoxX18
            // 
            // 
            // 
            // 
            this.checkBoxX18.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX18.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX18.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX18.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX18.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX18.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX18.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.Class = "";
            this.checkBoxX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX18.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX18.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX18.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX18.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX18.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX18.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX18.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX18.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.checkBoxX18.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX18.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX18.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX18.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX18.Location = new System.Drawing.Point(14, 445);
            this.checkBoxX18.Name = "checkBoxX18";
            this.checkBoxX18.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX18.Size = new System.Drawing.Size(61, 23);
            this.checkBoxX18.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX18.TabIndex = 729;
            this.checkBoxX18.Text = "脱皮";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.labelX37);
            this.panel3.Controls.Add(this.HX1);
            this.panel3.Controls.Add(this.HX2);
            this.panel3.Controls.Add(this.HX3);
            this.panel3.Controls.Add(this.txtHXQT1);
            this.panel3.Controls.Add(this.txtHXQT2);
            this.panel3.Location = new System.Drawing.Point(470, 16);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(155, 225);
            this.panel3.TabIndex = 695;
            // 
            // labelX37
            // 
            // 
            // 
            // 
            this.labelX37.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX37.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX37.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX37.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX37.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX37.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX37.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.Class = "";
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX37.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX37.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX37.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX37.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX37.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX37.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX37.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX37.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX37.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX37.Location = new System.Drawing.Point(3, 5);
            this.labelX37.Name = "labelX37";
            this.labelX37.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX37.Size = new System.Drawing.Size(68, 17);
            this.labelX37.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX37.TabIndex = 244;
            this.labelX37.Text = "呼吸系统";
            this.labelX37.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX37.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX37.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // HX1
            // 
            // 
            // 
            // 
            this.HX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.HX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.HX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.Class = "";
            this.HX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.HX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.HX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.HX1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.HX1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.HX1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.HX1.Font = new System.Drawing.Font("宋体", 10F);
            this.HX1.Location = new System.Drawing.Point(2, 27);
            this.HX1.Name = "HX1";
            this.HX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.HX1.Size = new System.Drawing.Size(85, 23);
            this.HX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.HX1.TabIndex = 243;
            this.HX1.Text = "呼吸短促";
            // 
            // HX2
            // 
            // 
            // 
            // 
            this.HX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.HX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.HX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.Class = "";
            this.HX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.HX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.HX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.HX2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.HX2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.HX2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.HX2.Font = new System.Drawing.Font("宋体", 10F);
            this.HX2.Location = new System.Drawing.Point(2, 47);
            this.HX2.Name = "HX2";
            this.HX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.HX2.Size = new System.Drawing.Size(61, 23);
            this.HX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.HX2.TabIndex = 242;
            this.HX2.Text = "咯血";
            // 
            // HX3
            // 
            // 
            // 
            // 
            this.HX3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.HX3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.HX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.Class = "";
            this.HX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.HX3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.HX3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.HX3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.HX3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.HX3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.HX3.Font = new System.Drawing.Font("宋体", 10F);
            this.HX3.Location = new System.Drawing.Point(2, 69);
            this.HX3.Name = "HX3";
            this.HX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.HX3.Size = new System.Drawing.Size(85, 23);
            this.HX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.HX3.TabIndex = 245;
            this.HX3.Text = "呼吸困难";
            // 
            // txtHXQT1
            // 
            // 
            // 
            // 
            this.txtHXQT1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtHXQT1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtHXQT1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHXQT1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHXQT1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHXQT1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHXQT1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT1.BackgroundStyle.Class = "";
            this.txtHXQT1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHXQT1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHXQT1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHXQT1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHXQT1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHXQT1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtHXQT1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtHXQT1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.txtHXQT1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.txtHXQT1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.txtHXQT1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.txtHXQT1.Font = new System.Drawing.Font("宋体", 10F);
            this.txtHXQT1.Location = new System.Drawing.Point(2, 92);
            this.txtHXQT1.Name = "txtHXQT1";
            this.txtHXQT1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtHXQT1.Size = new System.Drawing.Size(55, 23);
            this.txtHXQT1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtHXQT1.TabIndex = 246;
            this.txtHXQT1.Text = "其他：";
            this.txtHXQT1.CheckedChanged += new System.EventHandler(this.txtFR1_CheckedChanged);
            // 
            // txtHXQT2
            // 
            // 
            // 
            // 
            this.txtHXQT2.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT2.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtHXQT2.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT2.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtHXQT2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHXQT2.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT2.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT2.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT2.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT2.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHXQT2.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHXQT2.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHXQT2.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT2.Border.Class = "TextBoxBorder";
            this.txtHXQT2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHXQT2.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHXQT2.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHXQT2.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHXQT2.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHXQT2.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtHXQT2.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT2.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtHXQT2.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHXQT2.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.txtHXQT2.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.txtHXQT2.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtHXQT2.Location = new System.Drawing.Point(58, 92);
            this.txtHXQT2.MaxLength = 10;
            this.txtHXQT2.Name = "txtHXQT2";
            this.txtHXQT2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtHXQT2.Size = new System.Drawing.Size(79, 21);
            this.txtHXQT2.TabIndex = 290;
            this.txtHXQT2.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // checkBoxX19
            // 
            // 
            // 
            // 
            this.checkBoxX19.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX19.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX19.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX19.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX19.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX19.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX19.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.Class = "";
            this.checkBoxX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX19.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX19.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX19.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX19.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX19.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX19.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX19.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.checkBoxX19.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX19.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX19.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX19.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX19.Location = new System.Drawing.Point(14, 466);
            this.checkBoxX19.Name = "checkBoxX19";
            this.checkBoxX19.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX19.Size = new System.Drawing.Size(120, 23);
            this.checkBoxX19.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX19.TabIndex = 730;
            this.checkBoxX19.Text = "指甲出现白带";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.checkBoxX32);
            this.panel7.Controls.Add(this.checkBoxX31);
            this.panel7.Controls.Add(this.checkBoxX30);
            this.panel7.Controls.Add(this.txtSJQT2);
            this.panel7.Controls.Add(this.checkBoxX55);
            this.panel7.Controls.Add(this.SJ18);
            this.panel7.Controls.Add(this.SJ17);
            this.panel7.Controls.Add(this.SJ16);
            this.panel7.Controls.Add(this.SJ15);
            this.panel7.Controls.Add(this.SJ14);
            this.panel7.Controls.Add(this.SJ13);
            this.panel7.Controls.Add(this.SJ12);
            this.panel7.Controls.Add(this.txtSJQT1);
            this.panel7.Controls.Add(this.SJ10);
            this.panel7.Controls.Add(this.SJ9);
            this.panel7.Controls.Add(this.SJ8);
            this.panel7.Controls.Add(this.SJ7);
            this.panel7.Controls.Add(this.SJ6);
            this.panel7.Controls.Add(this.SJ5);
            this.panel7.Controls.Add(this.SJ4);
            this.panel7.Controls.Add(this.SJ3);
            this.panel7.Controls.Add(this.labelX40);
            this.panel7.Controls.Add(this.SJ2);
            this.panel7.Controls.Add(this.SJ1);
            this.panel7.Location = new System.Drawing.Point(315, 247);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(309, 269);
            this.panel7.TabIndex = 697;
            // 
            // checkBoxX32
            // 
            // 
            // 
            // 
            this.checkBoxX32.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX32.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX32.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX32.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX32.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX32.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX32.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX32.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX32.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX32.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX32.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX32.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX32.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX32.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX32.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX32.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX32.BackgroundStyle.Class = "";
            this.checkBoxX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX32.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX32.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX32.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX32.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX32.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX32.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX32.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX32.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX32.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.checkBoxX32.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX32.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX32.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX32.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX32.Location = new System.Drawing.Point(154, 149);
            this.checkBoxX32.Name = "checkBoxX32";
            this.checkBoxX32.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX32.Size = new System.Drawing.Size(84, 23);
            this.checkBoxX32.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX32.TabIndex = 312;
            this.checkBoxX32.Text = "固定";
            // 
            // checkBoxX31
            // 
            // 
            // 
            // 
            this.checkBoxX31.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX31.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX31.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX31.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX31.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX31.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX31.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX31.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX31.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX31.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX31.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX31.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX31.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX31.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX31.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX31.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX31.BackgroundStyle.Class = "";
            this.checkBoxX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX31.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX31.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX31.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX31.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX31.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX31.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX31.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX31.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX31.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.checkBoxX31.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX31.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX31.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX31.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX31.Location = new System.Drawing.Point(154, 128);
            this.checkBoxX31.Name = "checkBoxX31";
            this.checkBoxX31.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX31.Size = new System.Drawing.Size(84, 23);
            this.checkBoxX31.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX31.TabIndex = 311;
            this.checkBoxX31.Text = "扩大";
            // 
            // checkBoxX30
            // 
            // 
            // 
            // 
            this.checkBoxX30.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX30.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX30.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX30.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX30.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX30.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX30.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX30.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX30.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX30.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX30.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX30.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX30.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX30.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX30.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX30.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX30.BackgroundStyle.Class = "";
            this.checkBoxX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX30.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX30.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX30.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX30.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
        }
    }
}
