using System;
using DevComponents.DotNetBar;


namespace Medical.Resident.Infectious {
    public partial class InfectionNew2 : Medical.Resident.ResidentControl.ResidentControl {

        private void InitializeComponentPart8()
        {
            this.txtBZ0000.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBZ0000.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBZ0000.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBZ0000.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.Class = "TextBoxBorder";
            this.txtBZ0000.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBZ0000.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBZ0000.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBZ0000.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBZ0000.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBZ0000.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtBZ0000.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtBZ0000.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtBZ0000.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBZ0000.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBZ0000.Location = new System.Drawing.Point(73, 226);
            this.txtBZ0000.Name = "txtBZ0000";
            this.txtBZ0000.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtBZ0000.Size = new System.Drawing.Size(558, 21);
            this.txtBZ0000.TabIndex = 3;
            this.txtBZ0000.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtDZMPH0
            // 
            this.txtDZMPH0.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtDZMPH0.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtDZMPH0.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZMPH0.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZMPH0.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZMPH0.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZMPH0.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.Class = "TextBoxBorder";
            this.txtDZMPH0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDZMPH0.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZMPH0.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZMPH0.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZMPH0.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZMPH0.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtDZMPH0.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtDZMPH0.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtDZMPH0.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDZMPH0.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDZMPH0.Location = new System.Drawing.Point(690, 173);
            this.txtDZMPH0.Name = "txtDZMPH0";
            this.txtDZMPH0.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtDZMPH0.Size = new System.Drawing.Size(90, 21);
            this.txtDZMPH0.TabIndex = 3;
            this.txtDZMPH0.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // cmbBRXB00
            // 
            this.cmbBRXB00.DisplayMember = "Text";
            this.cmbBRXB00.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBRXB00.Enabled = false;
            this.cmbBRXB00.FormattingEnabled = true;
            this.cmbBRXB00.ItemHeight = 15;
            this.cmbBRXB00.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.cmbBRXB00.Location = new System.Drawing.Point(507, 19);
            this.cmbBRXB00.Name = "cmbBRXB00";
            this.cmbBRXB00.Size = new System.Drawing.Size(84, 21);
            this.cmbBRXB00.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBRXB00.TabIndex = 7;
            this.cmbBRXB00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.comboItem1.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem1.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem1.Text = "男";
            this.comboItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem1.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem2.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem2.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem2.Text = "女";
            this.comboItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem2.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // cmbBRZY00
            // 
            this.cmbBRZY00.DisplayMember = "Text";
            this.cmbBRZY00.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBRZY00.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBRZY00.FormattingEnabled = true;
            this.cmbBRZY00.ItemHeight = 15;
            this.cmbBRZY00.Location = new System.Drawing.Point(690, 95);
            this.cmbBRZY00.Name = "cmbBRZY00";
            this.cmbBRZY00.Size = new System.Drawing.Size(121, 21);
            this.cmbBRZY00.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBRZY00.TabIndex = 7;
            this.cmbBRZY00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.cmbBRZY00.SelectedIndexChanged += new System.EventHandler(this.cmbBRZY00_SelectedIndexChanged);
            // 
            // cmbBLFL01
            // 
            this.cmbBLFL01.DisplayMember = "Text";
            this.cmbBLFL01.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBLFL01.FormattingEnabled = true;
            this.cmbBLFL01.ItemHeight = 15;
            this.cmbBLFL01.Location = new System.Drawing.Point(71, 121);
            this.cmbBLFL01.Name = "cmbBLFL01";
            this.cmbBLFL01.Size = new System.Drawing.Size(89, 21);
            this.cmbBLFL01.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBLFL01.TabIndex = 7;
            this.cmbBLFL01.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // cmbBLFL02
            // 
            this.cmbBLFL02.DisplayMember = "Text";
            this.cmbBLFL02.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBLFL02.FormattingEnabled = true;
            this.cmbBLFL02.ItemHeight = 15;
            this.cmbBLFL02.Location = new System.Drawing.Point(160, 121);
            this.cmbBLFL02.Name = "cmbBLFL02";
            this.cmbBLFL02.Size = new System.Drawing.Size(71, 21);
            this.cmbBLFL02.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBLFL02.TabIndex = 7;
            this.cmbBLFL02.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // cmbBRLS00
            // 
            this.cmbBRLS00.DisplayMember = "Text";
            this.cmbBRLS00.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBRLS00.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBRLS00.FormattingEnabled = true;
            this.cmbBRLS00.ItemHeight = 15;
            this.cmbBRLS00.Location = new System.Drawing.Point(71, 147);
            this.cmbBRLS00.Name = "cmbBRLS00";
            this.cmbBRLS00.Size = new System.Drawing.Size(160, 21);
            this.cmbBRLS00.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBRLS00.TabIndex = 7;
            this.cmbBRLS00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.cmbBRLS00.SelectedIndexChanged += new System.EventHandler(this.cmbBRLS00_SelectedIndexChanged);
            // 
            // cmbJCZCR0
            // 
            this.cmbJCZCR0.DisplayMember = "Text";
            this.cmbJCZCR0.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbJCZCR0.FormattingEnabled = true;
            this.cmbJCZCR0.ItemHeight = 15;
            this.cmbJCZCR0.Location = new System.Drawing.Point(153, 95);
            this.cmbJCZCR0.Name = "cmbJCZCR0";
            this.cmbJCZCR0.Size = new System.Drawing.Size(78, 21);
            this.cmbJCZCR0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbJCZCR0.TabIndex = 7;
            this.cmbJCZCR0.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // EcbXiang
            // 
            this.EcbXiang.DisplayMember = "Text";
            this.EcbXiang.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EcbXiang.FormattingEnabled = true;
            this.EcbXiang.ItemHeight = 15;
            this.EcbXiang.Location = new System.Drawing.Point(411, 173);
            this.EcbXiang.Name = "EcbXiang";
            this.EcbXiang.Size = new System.Drawing.Size(78, 21);
            this.EcbXiang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.EcbXiang.TabIndex = 7;
            this.EcbXiang.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // EcbXian
            // 
            this.EcbXian.DisplayMember = "Text";
            this.EcbXian.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EcbXian.FormattingEnabled = true;
            this.EcbXian.ItemHeight = 15;
            this.EcbXian.Location = new System.Drawing.Point(288, 173);
            this.EcbXian.Name = "EcbXian";
            this.EcbXian.Size = new System.Drawing.Size(78, 21);
            this.EcbXian.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.EcbXian.TabIndex = 6;
            this.EcbXian.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.EcbXian.SelectedIndexChanged += new System.EventHandler(this.EcbXian_SelectedIndexChanged);
            // 
            // EcbShi
            // 
            this.EcbShi.DisplayMember = "Text";
            this.EcbShi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EcbShi.FormattingEnabled = true;
            this.EcbShi.ItemHeight = 15;
            this.EcbShi.Location = new System.Drawing.Point(182, 173);
            this.EcbShi.Name = "EcbShi";
            this.EcbShi.Size = new System.Drawing.Size(78, 21);
            this.EcbShi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.EcbShi.TabIndex = 5;
            this.EcbShi.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.EcbShi.SelectedIndexChanged += new System.EventHandler(this.EcbShi_SelectedIndexChanged);
            // 
            // EcbSheng
            // 
            this.EcbSheng.DisplayMember = "Text";
            this.EcbSheng.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EcbSheng.FormattingEnabled = true;
            this.EcbSheng.ItemHeight = 15;
            this.EcbSheng.Location = new System.Drawing.Point(73, 173);
            this.EcbSheng.Name = "EcbSheng";
            this.EcbSheng.Size = new System.Drawing.Size(78, 21);
            this.EcbSheng.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.EcbSheng.TabIndex = 4;
            this.EcbSheng.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.EcbSheng.SelectedIndexChanged += new System.EventHandler(this.EcbSheng_SelectedIndexChanged);
            // 
            // txtAgeDay
            // 
            this.txtAgeDay.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtAgeDay.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtAgeDay.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAgeDay.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAgeDay.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAgeDay.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAgeDay.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.Class = "TextBoxBorder";
            this.txtAgeDay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAgeDay.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAgeDay.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAgeDay.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAgeDay.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAgeDay.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtAgeDay.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtAgeDay.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtAgeDay.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAgeDay.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAgeDay.Enabled = false;
            this.txtAgeDay.Location = new System.Drawing.Point(724, 223);
            this.txtAgeDay.Name = "txtAgeDay";
            this.txtAgeDay.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtAgeDay.Size = new System.Drawing.Size(28, 21);
            this.txtAgeDay.TabIndex = 3;
            this.txtAgeDay.Visible = false;
            this.txtAgeDay.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtAge
            // 
            this.txtAge.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtAge.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtAge.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAge.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAge.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAge.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAge.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.Class = "TextBoxBorder";
            this.txtAge.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAge.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtAge.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtAge.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtAge.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAge.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAge.Enabled = false;
            this.txtAge.Location = new System.Drawing.Point(690, 69);
            this.txtAge.Name = "txtAge";
            this.txtAge.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtAge.Size = new System.Drawing.Size(34, 21);
            this.txtAge.TabIndex = 3;
            this.txtAge.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtBRLXDH
            // 
            this.txtBRLXDH.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtBRLXDH.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtBRLXDH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.Class = "TextBoxBorder";
            this.txtBRLXDH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBRLXDH.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtBRLXDH.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtBRLXDH.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtBRLXDH.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBRLXDH.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBRLXDH.Location = new System.Drawing.Point(318, 68);
            this.txtBRLXDH.Name = "txtBRLXDH";
            this.txtBRLXDH.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtBRLXDH.Size = new System.Drawing.Size(102, 21);
            this.txtBRLXDH.TabIndex = 3;
            this.txtBRLXDH.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtTYDWMC
            // 
            this.txtTYDWMC.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtTYDWMC.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtTYDWMC.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTYDWMC.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTYDWMC.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTYDWMC.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTYDWMC.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.Class = "TextBoxBorder";
            this.txtTYDWMC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTYDWMC.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTYDWMC.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTYDWMC.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTYDWMC.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTYDWMC.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtTYDWMC.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtTYDWMC.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtTYDWMC.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTYDWMC.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTYDWMC.Location = new System.Drawing.Point(104, 69);
            this.txtTYDWMC.Name = "txtTYDWMC";
            this.txtTYDWMC.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtTYDWMC.Size = new System.Drawing.Size(127, 21);
            this.txtTYDWMC.TabIndex = 3;
            this.txtTYDWMC.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtHZXM00
            // 
            this.txtHZXM00.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtHZXM00.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtHZXM00.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHZXM00.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHZXM00.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHZXM00.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHZXM00.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.Class = "TextBoxBorder";
            this.txtHZXM00.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHZXM00.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHZXM00.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHZXM00.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHZXM00.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHZXM00.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtHZXM00.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtHZXM00.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtHZXM00.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtHZXM00.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtHZXM00.Enabled = false;
            this.txtHZXM00.Location = new System.Drawing.Point(318, 19);
            this.txtHZXM00.Name = "txtHZXM00";
            this.txtHZXM00.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtHZXM00.Size = new System.Drawing.Size(102, 21);
            this.txtHZXM00.TabIndex = 2;
            this.txtHZXM00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtCWH
            // 
            this.txtCWH.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtCWH.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtCWH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCWH.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCWH.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCWH.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCWH.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.Class = "TextBoxBorder";
            this.txtCWH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCWH.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCWH.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCWH.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCWH.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCWH.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtCWH.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtCWH.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtCWH.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtCWH.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtCWH.Enabled = false;
            this.txtCWH.Location = new System.Drawing.Point(690, 21);
            this.txtCWH.Name = "txtCWH";
            this.txtCWH.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtCWH.Size = new System.Drawing.Size(102, 21);
            this.txtCWH.TabIndex = 2;
            this.txtCWH.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtSFZH00
            // 
            this.txtSFZH00.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSFZH00.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtSFZH00.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSFZH00.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtSFZH00.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSFZH00.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSFZH00.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSFZH00.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSFZH00.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSFZH00.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSFZH00.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSFZH00.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSFZH00.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSFZH00.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSFZH00.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSFZH00.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSFZH00.Border.Class = "TextBoxBorder";
            this.txtSFZH00.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSFZH00.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSFZH00.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSFZH00.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSFZH00.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSFZH00.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtSFZH00.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSFZH00.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtSFZH00.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSFZH00.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtSFZH00.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtSFZH00.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtSFZH00.Location = new System.Drawing.Point(318, 45);
            this.txtSFZH00.Name = "txtSFZH00";
            this.txtSFZH00.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtSFZH00.Size = new System.Drawing.Size(119, 21);
            this.txtSFZH00.TabIndex = 2;
            this.txtSFZH00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtKPBH00
            // 
            this.txtKPBH00.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH00.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtKPBH00.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH00.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtKPBH00.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKPBH00.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH00.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH00.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH00.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH00.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH00.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKPBH00.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH00.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKPBH00.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH00.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKPBH00.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH00.Border.Class = "TextBoxBorder";
            this.txtKPBH00.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKPBH00.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKPBH00.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKPBH00.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKPBH00.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKPBH00.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtKPBH00.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH00.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtKPBH00.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH00.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtKPBH00.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKPBH00.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKPBH00.Location = new System.Drawing.Point(75, 19);
            this.txtKPBH00.Name = "txtKPBH00";
            this.txtKPBH00.ReadOnly = true;
            this.txtKPBH00.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtKPBH00.Size = new System.Drawing.Size(156, 21);
            this.txtKPBH00.TabIndex = 2;
            this.txtKPBH00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX37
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
            this.labelX37.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX37.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX37.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX37.Location = new System.Drawing.Point(29, 229);
            this.labelX37.Name = "labelX37";
            this.labelX37.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX37.Size = new System.Drawing.Size(42, 17);
            this.labelX37.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX37.TabIndex = 1;
            this.labelX37.Text = "备注：";
            this.labelX37.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX37.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX37.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX18.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX18.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX18.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX18.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX18.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX18.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX18.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX18.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX18.Location = new System.Drawing.Point(366, 175);
            this.labelX18.Name = "labelX18";
            this.labelX18.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX18.Size = new System.Drawing.Size(36, 17);
            this.labelX18.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX18.TabIndex = 1;
            this.labelX18.Text = "区/县";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX18.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX18.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // labelX36
            // 
            this.labelX36.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX36.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX36.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX36.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX36.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX36.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX36.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.Class = "";
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX36.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX36.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX36.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX36.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX36.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX36.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX36.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX36.BorderType = DevComponents.DotNetBar.eBorderType.None;
        }

    }
}
