namespace Medical.Resident.Infectious
{
    partial class FrmShowMZInFectous
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart10()
        {
            // 
            // txtAge
            // 
            // 
            // 
            // 
            this.txtAge.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAge.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtAge.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtAge.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtAge.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtAge.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtAge.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAge.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAge.Location = new System.Drawing.Point(686, 67);
            this.txtAge.Name = "txtAge";
            this.txtAge.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtAge.Size = new System.Drawing.Size(34, 21);
            this.txtAge.TabIndex = 11;
            this.txtAge.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtBRLXDH
            // 
            // 
            // 
            // 
            this.txtBRLXDH.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtBRLXDH.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtBRLXDH.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtBRLXDH.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtBRLXDH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtBRLXDH.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtBRLXDH.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtBRLXDH.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtBRLXDH.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtBRLXDH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtBRLXDH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtBRLXDH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtBRLXDH.Border.Class = "TextBoxBorder";
            this.txtBRLXDH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBRLXDH.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtBRLXDH.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtBRLXDH.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtBRLXDH.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtBRLXDH.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtBRLXDH.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBRLXDH.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBRLXDH.Location = new System.Drawing.Point(318, 68);
            this.txtBRLXDH.Name = "txtBRLXDH";
            this.txtBRLXDH.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtBRLXDH.Size = new System.Drawing.Size(102, 21);
            this.txtBRLXDH.TabIndex = 9;
            this.txtBRLXDH.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtTYDWMC
            // 
            // 
            // 
            // 
            this.txtTYDWMC.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtTYDWMC.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtTYDWMC.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtTYDWMC.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtTYDWMC.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTYDWMC.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtTYDWMC.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtTYDWMC.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtTYDWMC.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtTYDWMC.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtTYDWMC.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTYDWMC.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtTYDWMC.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTYDWMC.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtTYDWMC.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTYDWMC.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtTYDWMC.Border.Class = "TextBoxBorder";
            this.txtTYDWMC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTYDWMC.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTYDWMC.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTYDWMC.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTYDWMC.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTYDWMC.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtTYDWMC.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtTYDWMC.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtTYDWMC.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtTYDWMC.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtTYDWMC.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTYDWMC.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTYDWMC.Location = new System.Drawing.Point(75, 69);
            this.txtTYDWMC.Name = "txtTYDWMC";
            this.txtTYDWMC.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtTYDWMC.Size = new System.Drawing.Size(156, 21);
            this.txtTYDWMC.TabIndex = 8;
            this.txtTYDWMC.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtHZXM00
            // 
            // 
            // 
            // 
            this.txtHZXM00.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHZXM00.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtHZXM00.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHZXM00.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtHZXM00.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHZXM00.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHZXM00.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHZXM00.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHZXM00.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHZXM00.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHZXM00.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHZXM00.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHZXM00.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHZXM00.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHZXM00.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHZXM00.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHZXM00.Border.Class = "TextBoxBorder";
            this.txtHZXM00.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHZXM00.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHZXM00.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHZXM00.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHZXM00.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHZXM00.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtHZXM00.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHZXM00.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtHZXM00.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHZXM00.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtHZXM00.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtHZXM00.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtHZXM00.Location = new System.Drawing.Point(500, 18);
            this.txtHZXM00.Name = "txtHZXM00";
            this.txtHZXM00.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtHZXM00.Size = new System.Drawing.Size(112, 21);
            this.txtHZXM00.TabIndex = 2;
            this.txtHZXM00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtCWH
            // 
            // 
            // 
            // 
            this.txtCWH.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtCWH.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtCWH.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtCWH.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtCWH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCWH.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtCWH.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtCWH.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtCWH.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtCWH.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtCWH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCWH.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtCWH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCWH.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtCWH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCWH.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtCWH.Border.Class = "TextBoxBorder";
            this.txtCWH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCWH.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCWH.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCWH.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCWH.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCWH.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtCWH.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtCWH.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtCWH.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtCWH.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtCWH.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtCWH.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtCWH.Location = new System.Drawing.Point(686, 42);
            this.txtCWH.Name = "txtCWH";
            this.txtCWH.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtCWH.Size = new System.Drawing.Size(102, 21);
            this.txtCWH.TabIndex = 7;
            this.txtCWH.Visible = false;
            this.txtCWH.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtHEJZXM
            // 
            // 
            // 
            // 
            this.txtHEJZXM.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHEJZXM.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtHEJZXM.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHEJZXM.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtHEJZXM.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHEJZXM.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHEJZXM.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHEJZXM.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHEJZXM.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHEJZXM.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHEJZXM.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHEJZXM.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHEJZXM.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHEJZXM.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHEJZXM.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHEJZXM.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHEJZXM.Border.Class = "TextBoxBorder";
            this.txtHEJZXM.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHEJZXM.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHEJZXM.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHEJZXM.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHEJZXM.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHEJZXM.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtHEJZXM.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHEJZXM.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtHEJZXM.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtHEJZXM.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtHEJZXM.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtHEJZXM.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtHEJZXM.Location = new System.Drawing.Point(318, 43);
            this.txtHEJZXM.Name = "txtHEJZXM";
            this.txtHEJZXM.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtHEJZXM.Size = new System.Drawing.Size(102, 21);
            this.txtHEJZXM.TabIndex = 5;
            this.txtHEJZXM.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtSFZH00
            // 
            // 
            // 
            // 
            this.txtSFZH00.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtSFZH00.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtSFZH00.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtSFZH00.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtSFZH00.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSFZH00.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtSFZH00.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtSFZH00.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtSFZH00.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtSFZH00.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtSFZH00.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSFZH00.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtSFZH00.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSFZH00.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtSFZH00.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSFZH00.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtSFZH00.Border.Class = "TextBoxBorder";
            this.txtSFZH00.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSFZH00.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSFZH00.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSFZH00.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSFZH00.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSFZH00.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtSFZH00.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtSFZH00.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtSFZH00.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtSFZH00.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtSFZH00.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtSFZH00.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtSFZH00.Location = new System.Drawing.Point(75, 44);
            this.txtSFZH00.Name = "txtSFZH00";
            this.txtSFZH00.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtSFZH00.Size = new System.Drawing.Size(156, 21);
            this.txtSFZH00.TabIndex = 4;
            this.txtSFZH00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtKeiShi
            // 
            // 
            // 
            // 
            this.txtKeiShi.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKeiShi.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtKeiShi.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKeiShi.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtKeiShi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKeiShi.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKeiShi.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKeiShi.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKeiShi.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKeiShi.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKeiShi.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKeiShi.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKeiShi.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKeiShi.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKeiShi.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKeiShi.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKeiShi.Border.Class = "TextBoxBorder";
            this.txtKeiShi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKeiShi.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKeiShi.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKeiShi.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKeiShi.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKeiShi.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtKeiShi.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKeiShi.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtKeiShi.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKeiShi.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtKeiShi.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKeiShi.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKeiShi.Location = new System.Drawing.Point(501, 43);
            this.txtKeiShi.Name = "txtKeiShi";
            this.txtKeiShi.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtKeiShi.Size = new System.Drawing.Size(110, 21);
            this.txtKeiShi.TabIndex = 6;
            this.txtKeiShi.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtDZJBMC
            // 
            // 
            // 
            // 
            this.txtDZJBMC.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtDZJBMC.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtDZJBMC.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtDZJBMC.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtDZJBMC.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZJBMC.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtDZJBMC.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtDZJBMC.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtDZJBMC.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtDZJBMC.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtDZJBMC.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZJBMC.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtDZJBMC.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZJBMC.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtDZJBMC.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZJBMC.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtDZJBMC.Border.Class = "TextBoxBorder";
            this.txtDZJBMC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDZJBMC.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZJBMC.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZJBMC.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZJBMC.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZJBMC.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtDZJBMC.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtDZJBMC.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtDZJBMC.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtDZJBMC.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtDZJBMC.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDZJBMC.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDZJBMC.Location = new System.Drawing.Point(318, 94);
            this.txtDZJBMC.Name = "txtDZJBMC";
            this.txtDZJBMC.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtDZJBMC.Size = new System.Drawing.Size(102, 21);
            this.txtDZJBMC.TabIndex = 14;
            this.txtDZJBMC.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtKPBH00
            // 
            // 
            // 
            // 
            this.txtKPBH00.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKPBH00.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtKPBH00.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKPBH00.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtKPBH00.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKPBH00.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKPBH00.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKPBH00.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKPBH00.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKPBH00.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKPBH00.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKPBH00.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKPBH00.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKPBH00.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKPBH00.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKPBH00.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKPBH00.Border.Class = "TextBoxBorder";
            this.txtKPBH00.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKPBH00.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKPBH00.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKPBH00.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKPBH00.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKPBH00.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtKPBH00.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKPBH00.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtKPBH00.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtKPBH00.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtKPBH00.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKPBH00.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKPBH00.Location = new System.Drawing.Point(75, 19);
            this.txtKPBH00.Name = "txtKPBH00";
            this.txtKPBH00.ReadOnly = true;
            this.txtKPBH00.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtKPBH00.Size = new System.Drawing.Size(156, 21);
            this.txtKPBH00.TabIndex = 100;
            this.txtKPBH00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX37
            // 
            // 
            // 
            // 
            this.labelX37.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX37.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX37.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX37.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX37.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX37.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX37.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX37.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX37.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX37.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX37.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX37.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX37.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX37.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX37.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX37.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX37.BackgroundStyle.Class = "";
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX37.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX37.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX37.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX37.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX37.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX37.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX37.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX37.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX37.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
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
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX18.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX18.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX18.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX18.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX18.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX18.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX18.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX18.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX18.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX18.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX18.Location = new System.Drawing.Point(358, 176);
            this.labelX18.Name = "labelX18";
            this.labelX18.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX18.Size = new System.Drawing.Size(17, 17);
            this.labelX18.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX18.TabIndex = 1;
            this.labelX18.Text = "县";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX18.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX18.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX36
            // 
            // 
            // 
            // 
            this.labelX36.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX36.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX36.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX36.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX36.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX36.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX36.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX36.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX36.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX36.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX36.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX36.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX36.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX36.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX36.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX36.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX36.BackgroundStyle.Class = "";
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX36.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX36.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX36.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX36.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX36.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX36.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX36.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX36.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX36.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX36.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX36.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX36.Location = new System.Drawing.Point(247, 124);
            this.labelX36.Name = "labelX36";
            this.labelX36.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX36.Size = new System.Drawing.Size(84, 17);
            this.labelX36.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX36.TabIndex = 1;
            this.labelX36.Text = "*疾病名称：";
            this.labelX36.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX36.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX36.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX7.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX7.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX7.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX7.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX7.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX7.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX7.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX7.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX7.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX7.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX7.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX7.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX7.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX7.Location = new System.Drawing.Point(8, 21);
            this.labelX7.Name = "labelX7";
            this.labelX7.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX7.Size = new System.Drawing.Size(66, 17);
            this.labelX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX7.TabIndex = 1;
            this.labelX7.Text = "卡片编号：";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX7.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX8.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX8.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX8.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX8.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX8.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX8.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX8.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX8.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX8.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX8.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX8.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX8.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX8.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX8.Location = new System.Drawing.Point(455, 46);
            this.labelX8.Name = "labelX8";
            this.labelX8.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX8.Size = new System.Drawing.Size(44, 17);
            this.labelX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX8.TabIndex = 1;
            this.labelX8.Text = "科室：";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX8.TextLineAlignment = System.Drawing.StringAlignment.Center;
        }

        #endregion
    }
}
