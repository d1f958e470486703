namespace Medical.Resident.Infectious
{
    partial class InfectionNew2
    {
        private void InitializeComponentPart57()
        {
            this.labelX115.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX115.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX115.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX115.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX115.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX115.Location = new System.Drawing.Point(514, 6);
            this.labelX115.Name = "labelX115";
            this.labelX115.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX115.Size = new System.Drawing.Size(43, 17);
            this.labelX115.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX115.TabIndex = 260;
            this.labelX115.Text = "周或";
            this.labelX115.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX115.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX115.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtZhou3
            // 
            // 
            // 
            // 
            this.txtZhou3.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou3.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtZhou3.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou3.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtZhou3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZhou3.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou3.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou3.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou3.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou3.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou3.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZhou3.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou3.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZhou3.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou3.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZhou3.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou3.Border.Class = "TextBoxBorder";
            this.txtZhou3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtZhou3.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZhou3.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZhou3.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZhou3.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZhou3.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtZhou3.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou3.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtZhou3.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou3.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtZhou3.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZhou3.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZhou3.Location = new System.Drawing.Point(470, 2);
            this.txtZhou3.MaxLength = 10;
            this.txtZhou3.Name = "txtZhou3";
            this.txtZhou3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtZhou3.Size = new System.Drawing.Size(43, 21);
            this.txtZhou3.TabIndex = 259;
            this.txtZhou3.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX116
            // 
            // 
            // 
            // 
            this.labelX116.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX116.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX116.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX116.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX116.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX116.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX116.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX116.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX116.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX116.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX116.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX116.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX116.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX116.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX116.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX116.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX116.BackgroundStyle.Class = "";
            this.labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX116.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX116.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX116.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX116.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX116.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX116.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX116.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX116.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX116.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX116.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX116.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX116.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX116.Location = new System.Drawing.Point(435, 6);
            this.labelX116.Name = "labelX116";
            this.labelX116.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX116.Size = new System.Drawing.Size(43, 17);
            this.labelX116.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX116.TabIndex = 258;
            this.labelX116.Text = "疗程：";
            this.labelX116.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX116.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX116.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // chbMDZL_QMSN
            // 
            // 
            // 
            // 
            this.chbMDZL_QMSN.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_QMSN.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMDZL_QMSN.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_QMSN.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMDZL_QMSN.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDZL_QMSN.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_QMSN.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_QMSN.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_QMSN.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_QMSN.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_QMSN.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDZL_QMSN.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_QMSN.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDZL_QMSN.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_QMSN.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDZL_QMSN.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_QMSN.BackgroundStyle.Class = "";
            this.chbMDZL_QMSN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMDZL_QMSN.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDZL_QMSN.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDZL_QMSN.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDZL_QMSN.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDZL_QMSN.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMDZL_QMSN.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_QMSN.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMDZL_QMSN.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_QMSN.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMDZL_QMSN.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMDZL_QMSN.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbMDZL_QMSN.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMDZL_QMSN.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMDZL_QMSN.Location = new System.Drawing.Point(0, 2);
            this.chbMDZL_QMSN.Name = "chbMDZL_QMSN";
            this.chbMDZL_QMSN.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMDZL_QMSN.Size = new System.Drawing.Size(182, 25);
            this.chbMDZL_QMSN.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMDZL_QMSN.TabIndex = 256;
            this.chbMDZL_QMSN.Text = "青霉素钠";
            this.chbMDZL_QMSN.CheckedChanged += new System.EventHandler(this.chbMDZL_QMSN_CheckedChanged);
            // 
            // panelMDZL_TBQSN
            // 
            this.panelMDZL_TBQSN.Controls.Add(this.txtJiLiang2);
            this.panelMDZL_TBQSN.Controls.Add(this.labelX120);
            this.panelMDZL_TBQSN.Controls.Add(this.labelX121);
            this.panelMDZL_TBQSN.Controls.Add(this.txtTian2);
            this.panelMDZL_TBQSN.Controls.Add(this.labelX122);
            this.panelMDZL_TBQSN.Controls.Add(this.txtZhou2);
            this.panelMDZL_TBQSN.Controls.Add(this.labelX123);
            this.panelMDZL_TBQSN.Controls.Add(this.chbMDZL_TBQSN);
            this.panelMDZL_TBQSN.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMDZL_TBQSN.Location = new System.Drawing.Point(0, 30);
            this.panelMDZL_TBQSN.Name = "panelMDZL_TBQSN";
            this.panelMDZL_TBQSN.Size = new System.Drawing.Size(770, 30);
            this.panelMDZL_TBQSN.TabIndex = 261;
            // 
            // txtJiLiang2
            // 
            // 
            // 
            // 
            this.txtJiLiang2.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang2.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtJiLiang2.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang2.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtJiLiang2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJiLiang2.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang2.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang2.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang2.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang2.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJiLiang2.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJiLiang2.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJiLiang2.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang2.Border.Class = "TextBoxBorder";
            this.txtJiLiang2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtJiLiang2.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJiLiang2.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJiLiang2.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJiLiang2.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJiLiang2.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtJiLiang2.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang2.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtJiLiang2.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang2.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtJiLiang2.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtJiLiang2.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtJiLiang2.Location = new System.Drawing.Point(272, 2);
            this.txtJiLiang2.MaxLength = 50;
            this.txtJiLiang2.Name = "txtJiLiang2";
            this.txtJiLiang2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtJiLiang2.Size = new System.Drawing.Size(101, 21);
            this.txtJiLiang2.TabIndex = 257;
            this.txtJiLiang2.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX120
            // 
            // 
            // 
            // 
            this.labelX120.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX120.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX120.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX120.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX120.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX120.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX120.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX120.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX120.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX120.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX120.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX120.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX120.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX120.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX120.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX120.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX120.BackgroundStyle.Class = "";
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX120.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX120.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX120.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX120.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX120.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX120.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX120.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX120.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX120.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX120.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX120.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX120.Location = new System.Drawing.Point(222, 2);
            this.labelX120.Name = "labelX120";
            this.labelX120.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX120.Size = new System.Drawing.Size(47, 23);
            this.labelX120.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX120.TabIndex = 266;
            this.labelX120.Text = "剂量：";
            this.labelX120.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX120.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX120.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX121
            // 
            // 
            // 
            // 
            this.labelX121.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX121.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX121.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX121.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX121.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX121.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX121.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX121.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX121.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX121.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX121.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX121.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX121.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX121.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX121.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX121.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX121.BackgroundStyle.Class = "";
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX121.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX121.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX121.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX121.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX121.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX121.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX121.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX121.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX121.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX121.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX121.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.labelX121.Location = new System.Drawing.Point(594, 2);
            this.labelX121.Name = "labelX121";
            this.labelX121.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX121.Size = new System.Drawing.Size(92, 17);
            this.labelX121.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX121.TabIndex = 262;
            this.labelX121.Text = "天";
            this.labelX121.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX121.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX121.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtTian2
            // 
            // 
            // 
            // 
            this.txtTian2.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtTian2.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtTian2.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtTian2.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtTian2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTian2.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtTian2.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtTian2.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtTian2.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtTian2.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtTian2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTian2.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtTian2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTian2.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtTian2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTian2.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtTian2.Border.Class = "TextBoxBorder";
            this.txtTian2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTian2.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTian2.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTian2.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTian2.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTian2.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtTian2.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtTian2.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtTian2.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtTian2.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtTian2.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTian2.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTian2.Location = new System.Drawing.Point(545, 6);
            this.txtTian2.MaxLength = 10;
            this.txtTian2.Name = "txtTian2";
            this.txtTian2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtTian2.Size = new System.Drawing.Size(43, 21);
            this.txtTian2.TabIndex = 261;
            this.txtTian2.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX122
            // 
            // 
            // 
            // 
            this.labelX122.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX122.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX122.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX122.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX122.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX122.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX122.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX122.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX122.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX122.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX122.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX122.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX122.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX122.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX122.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX122.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX122.BackgroundStyle.Class = "";
            this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX122.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX122.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX122.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX122.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX122.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX122.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX122.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX122.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX122.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX122.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX122.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX122.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX122.Location = new System.Drawing.Point(514, 6);
            this.labelX122.Name = "labelX122";
            this.labelX122.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX122.Size = new System.Drawing.Size(43, 17);
            this.labelX122.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX122.TabIndex = 260;
            this.labelX122.Text = "周或";
            this.labelX122.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX122.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX122.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtZhou2
            // 
            // 
            // 
            // 
            this.txtZhou2.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou2.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtZhou2.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou2.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtZhou2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZhou2.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou2.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou2.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou2.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou2.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZhou2.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZhou2.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZhou2.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou2.Border.Class = "TextBoxBorder";
            this.txtZhou2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtZhou2.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZhou2.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZhou2.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZhou2.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZhou2.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtZhou2.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou2.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtZhou2.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtZhou2.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtZhou2.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZhou2.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZhou2.Location = new System.Drawing.Point(470, 2);
            this.txtZhou2.MaxLength = 10;
            this.txtZhou2.Name = "txtZhou2";
            this.txtZhou2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtZhou2.Size = new System.Drawing.Size(43, 21);
            this.txtZhou2.TabIndex = 259;
            this.txtZhou2.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX123
            // 
            // 
            // 
            // 
            this.labelX123.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX123.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX123.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX123.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX123.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX123.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX123.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX123.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX123.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX123.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX123.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX123.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX123.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX123.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX123.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX123.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX123.BackgroundStyle.Class = "";
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX123.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX123.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX123.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX123.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX123.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX123.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX123.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX123.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX123.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX123.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX123.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX123.Location = new System.Drawing.Point(435, 6);
            this.labelX123.Name = "labelX123";
            this.labelX123.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX123.Size = new System.Drawing.Size(43, 17);
            this.labelX123.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX123.TabIndex = 258;
            this.labelX123.Text = "疗程：";
            this.labelX123.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX123.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX123.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // chbMDZL_TBQSN
            // 
            // 
            // 
            // 
            this.chbMDZL_TBQSN.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_TBQSN.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMDZL_TBQSN.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_TBQSN.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMDZL_TBQSN.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDZL_TBQSN.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_TBQSN.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_TBQSN.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_TBQSN.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_TBQSN.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_TBQSN.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDZL_TBQSN.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_TBQSN.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDZL_TBQSN.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_TBQSN.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDZL_TBQSN.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_TBQSN.BackgroundStyle.Class = "";
            this.chbMDZL_TBQSN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMDZL_TBQSN.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDZL_TBQSN.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDZL_TBQSN.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDZL_TBQSN.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDZL_TBQSN.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMDZL_TBQSN.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_TBQSN.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMDZL_TBQSN.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.chbMDZL_TBQSN.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMDZL_TBQSN.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMDZL_TBQSN.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbMDZL_TBQSN.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMDZL_TBQSN.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMDZL_TBQSN.Location = new System.Drawing.Point(0, 2);
            this.chbMDZL_TBQSN.Name = "chbMDZL_TBQSN";
            this.chbMDZL_TBQSN.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMDZL_TBQSN.Size = new System.Drawing.Size(120, 25);
            this.chbMDZL_TBQSN.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMDZL_TBQSN.TabIndex = 256;
            this.chbMDZL_TBQSN.Text = "头孢曲松钠";
            this.chbMDZL_TBQSN.CheckedChanged += new System.EventHandler(this.chbMDZL_TBQSN_CheckedChanged);
            // 
            // panelMDZL_BXQMS
            // 
            this.panelMDZL_BXQMS.Controls.Add(this.txtJiLiang1);
            this.panelMDZL_BXQMS.Controls.Add(this.labelX124);
            this.panelMDZL_BXQMS.Controls.Add(this.labelX126);
            this.panelMDZL_BXQMS.Controls.Add(this.txtTian1);
            this.panelMDZL_BXQMS.Controls.Add(this.labelX197);
            this.panelMDZL_BXQMS.Controls.Add(this.txtZhou1);
            this.panelMDZL_BXQMS.Controls.Add(this.labelX198);
            this.panelMDZL_BXQMS.Controls.Add(this.chbMDZL_BXQMS);
            this.panelMDZL_BXQMS.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMDZL_BXQMS.Location = new System.Drawing.Point(0, 0);
            this.panelMDZL_BXQMS.Name = "panelMDZL_BXQMS";
            this.panelMDZL_BXQMS.Size = new System.Drawing.Size(770, 30);
            this.panelMDZL_BXQMS.TabIndex = 260;
            // 
            // txtJiLiang1
            // 
            // 
            // 
            // 
            this.txtJiLiang1.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang1.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtJiLiang1.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang1.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtJiLiang1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJiLiang1.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang1.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang1.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang1.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang1.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJiLiang1.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJiLiang1.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJiLiang1.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang1.Border.Class = "TextBoxBorder";
            this.txtJiLiang1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtJiLiang1.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJiLiang1.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJiLiang1.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJiLiang1.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJiLiang1.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtJiLiang1.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang1.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtJiLiang1.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.txtJiLiang1.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtJiLiang1.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtJiLiang1.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtJiLiang1.Location = new System.Drawing.Point(272, 2);
            this.txtJiLiang1.MaxLength = 50;
            this.txtJiLiang1.Name = "txtJiLiang1";
            this.txtJiLiang1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtJiLiang1.Size = new System.Drawing.Size(103, 21);
            this.txtJiLiang1.TabIndex = 257;
            this.txtJiLiang1.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX124
            // 
            // 
            // 
            // 
            this.labelX124.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.TextBoxBorder;
            this.labelX124.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
        }
    }
}
