#pragma warning disable 1591

namespace Medical.Resident.Infectious
{
    partial class FrmJbBlJc
    {
        #region Windows 
        void InitializeComponentPart11()
        {
            this.checkBoxX30.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX30.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX30.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX30.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX30.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX30.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX30.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX30.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX30.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX30.Location = new System.Drawing.Point(154, 190);
            this.checkBoxX30.Name = "checkBoxX30";
            this.checkBoxX30.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX30.Size = new System.Drawing.Size(82, 23);
            this.checkBoxX30.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX30.TabIndex = 310;
            this.checkBoxX30.Text = "针刺感";
            // 
            // txtSJQT2
            // 
            // 
            // 
            // 
            this.txtSJQT2.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT2.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtSJQT2.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT2.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtSJQT2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSJQT2.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT2.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT2.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT2.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT2.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSJQT2.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSJQT2.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSJQT2.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT2.Border.Class = "TextBoxBorder";
            this.txtSJQT2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSJQT2.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSJQT2.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSJQT2.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSJQT2.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSJQT2.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtSJQT2.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT2.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtSJQT2.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT2.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtSJQT2.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtSJQT2.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtSJQT2.Location = new System.Drawing.Point(206, 22);
            this.txtSJQT2.MaxLength = 10;
            this.txtSJQT2.Name = "txtSJQT2";
            this.txtSJQT2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtSJQT2.Size = new System.Drawing.Size(86, 21);
            this.txtSJQT2.TabIndex = 309;
            this.txtSJQT2.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // checkBoxX55
            // 
            this.checkBoxX55.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX55.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX55.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX55.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX55.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX55.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX55.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX55.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX55.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX55.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX55.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX55.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX55.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX55.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX55.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX55.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX55.BackgroundStyle.Class = "";
            this.checkBoxX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX55.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX55.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX55.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX55.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX55.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX55.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX55.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX55.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX55.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX55.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX55.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX55.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX55.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX55.Location = new System.Drawing.Point(154, 170);
            this.checkBoxX55.Name = "checkBoxX55";
            this.checkBoxX55.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX55.Size = new System.Drawing.Size(84, 23);
            this.checkBoxX55.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX55.TabIndex = 308;
            this.checkBoxX55.Text = "收缩";
            // 
            // SJ18
            // 
            this.SJ18.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ18.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.SJ18.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ18.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.SJ18.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ18.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ18.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ18.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ18.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ18.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ18.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ18.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ18.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ18.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ18.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ18.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ18.BackgroundStyle.Class = "";
            this.SJ18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SJ18.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ18.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ18.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ18.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ18.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.SJ18.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ18.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.SJ18.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ18.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.SJ18.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.SJ18.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.SJ18.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.SJ18.Font = new System.Drawing.Font("宋体", 10F);
            this.SJ18.Location = new System.Drawing.Point(16, 183);
            this.SJ18.Name = "SJ18";
            this.SJ18.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.SJ18.Size = new System.Drawing.Size(84, 23);
            this.SJ18.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SJ18.TabIndex = 307;
            this.SJ18.Text = "精神失常";
            // 
            // SJ17
            // 
            this.SJ17.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ17.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.SJ17.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ17.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.SJ17.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ17.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ17.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ17.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ17.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ17.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ17.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ17.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ17.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ17.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ17.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ17.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ17.BackgroundStyle.Class = "";
            this.SJ17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SJ17.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ17.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ17.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ17.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ17.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.SJ17.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ17.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.SJ17.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ17.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.SJ17.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.SJ17.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.SJ17.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.SJ17.Font = new System.Drawing.Font("宋体", 10F);
            this.SJ17.Location = new System.Drawing.Point(154, 106);
            this.SJ17.Name = "SJ17";
            this.SJ17.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.SJ17.Size = new System.Drawing.Size(82, 23);
            this.SJ17.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SJ17.TabIndex = 306;
            this.SJ17.Text = "瞳孔异常";
            // 
            // SJ16
            // 
            this.SJ16.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ16.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.SJ16.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ16.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.SJ16.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ16.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ16.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ16.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ16.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ16.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ16.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ16.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ16.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ16.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ16.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ16.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ16.BackgroundStyle.Class = "";
            this.SJ16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SJ16.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ16.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ16.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ16.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ16.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.SJ16.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ16.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.SJ16.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ16.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.SJ16.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.SJ16.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.SJ16.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.SJ16.Font = new System.Drawing.Font("宋体", 10F);
            this.SJ16.Location = new System.Drawing.Point(154, 86);
            this.SJ16.Name = "SJ16";
            this.SJ16.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.SJ16.Size = new System.Drawing.Size(113, 23);
            this.SJ16.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SJ16.TabIndex = 305;
            this.SJ16.Text = "末梢感觉障碍";
            // 
            // SJ15
            // 
            this.SJ15.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ15.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.SJ15.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ15.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.SJ15.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ15.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ15.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ15.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ15.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ15.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ15.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ15.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ15.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ15.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ15.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ15.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ15.BackgroundStyle.Class = "";
            this.SJ15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SJ15.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ15.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ15.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ15.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ15.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.SJ15.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ15.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.SJ15.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ15.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.SJ15.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.SJ15.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.SJ15.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.SJ15.Font = new System.Drawing.Font("宋体", 10F);
            this.SJ15.Location = new System.Drawing.Point(154, 67);
            this.SJ15.Name = "SJ15";
            this.SJ15.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.SJ15.Size = new System.Drawing.Size(82, 23);
            this.SJ15.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SJ15.TabIndex = 304;
            this.SJ15.Text = "肢体麻木";
            // 
            // SJ14
            // 
            this.SJ14.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ14.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.SJ14.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ14.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.SJ14.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ14.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ14.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ14.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ14.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ14.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ14.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ14.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ14.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ14.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ14.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ14.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ14.BackgroundStyle.Class = "";
            this.SJ14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SJ14.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ14.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ14.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ14.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ14.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.SJ14.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ14.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.SJ14.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ14.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.SJ14.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.SJ14.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.SJ14.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.SJ14.Font = new System.Drawing.Font("宋体", 10F);
            this.SJ14.Location = new System.Drawing.Point(154, 48);
            this.SJ14.Name = "SJ14";
            this.SJ14.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.SJ14.Size = new System.Drawing.Size(82, 23);
            this.SJ14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SJ14.TabIndex = 303;
            this.SJ14.Text = "眼睑下垂";
            // 
            // SJ13
            // 
            this.SJ13.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ13.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.SJ13.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ13.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.SJ13.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ13.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ13.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ13.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ13.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ13.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ13.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ13.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ13.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ13.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ13.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ13.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ13.BackgroundStyle.Class = "";
            this.SJ13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SJ13.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ13.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ13.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ13.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ13.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.SJ13.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ13.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.SJ13.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ13.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.SJ13.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.SJ13.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.SJ13.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.SJ13.Font = new System.Drawing.Font("宋体", 10F);
            this.SJ13.Location = new System.Drawing.Point(16, 224);
            this.SJ13.Name = "SJ13";
            this.SJ13.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.SJ13.Size = new System.Drawing.Size(82, 23);
            this.SJ13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SJ13.TabIndex = 301;
            this.SJ13.Text = "视力模糊";
            // 
            // SJ12
            // 
            this.SJ12.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ12.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.SJ12.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ12.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.SJ12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ12.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ12.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ12.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ12.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ12.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ12.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ12.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ12.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ12.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ12.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ12.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ12.BackgroundStyle.Class = "";
            this.SJ12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SJ12.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ12.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ12.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ12.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ12.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.SJ12.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ12.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.SJ12.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ12.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.SJ12.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.SJ12.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.SJ12.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.SJ12.Font = new System.Drawing.Font("宋体", 10F);
            this.SJ12.Location = new System.Drawing.Point(16, 204);
            this.SJ12.Name = "SJ12";
            this.SJ12.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.SJ12.Size = new System.Drawing.Size(66, 23);
            this.SJ12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SJ12.TabIndex = 302;
            this.SJ12.Text = "复视";
            // 
            // txtSJQT1
            // 
            this.txtSJQT1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtSJQT1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtSJQT1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSJQT1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSJQT1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSJQT1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSJQT1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT1.BackgroundStyle.Class = "";
            this.txtSJQT1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSJQT1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSJQT1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSJQT1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSJQT1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSJQT1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtSJQT1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtSJQT1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJQT1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtSJQT1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.txtSJQT1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.txtSJQT1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.txtSJQT1.Font = new System.Drawing.Font("宋体", 10F);
            this.txtSJQT1.Location = new System.Drawing.Point(154, 26);
            this.txtSJQT1.Name = "txtSJQT1";
            this.txtSJQT1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtSJQT1.Size = new System.Drawing.Size(61, 23);
            this.txtSJQT1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSJQT1.TabIndex = 300;
            this.txtSJQT1.Text = "其他：";
            this.txtSJQT1.CheckedChanged += new System.EventHandler(this.txtFR1_CheckedChanged);
            // 
            // SJ10
            // 
            this.SJ10.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ10.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.SJ10.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ10.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.SJ10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ10.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ10.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ10.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ10.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ10.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ10.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ10.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ10.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ10.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ10.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ10.BackgroundStyle.Class = "";
            this.SJ10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SJ10.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ10.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ10.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ10.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SJ10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.SJ10.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ10.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.SJ10.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ10.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.SJ10.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.SJ10.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.SJ10.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.SJ10.Font = new System.Drawing.Font("宋体", 10F);
            this.SJ10.Location = new System.Drawing.Point(16, 162);
            this.SJ10.Name = "SJ10";
            this.SJ10.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.SJ10.Size = new System.Drawing.Size(85, 23);
            this.SJ10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SJ10.TabIndex = 299;
            this.SJ10.Text = "感觉异常";
            // 
            // SJ9
            // 
            this.SJ9.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ9.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.SJ9.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ9.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.SJ9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ9.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ9.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ9.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ9.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ9.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ9.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ9.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SJ9.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SJ9.BackgroundStyle.Class = "";
            this.SJ9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            }
        #endregion
    }
}

#pragma warning restore 1591
