namespace Medical.Resident.Infectious
{
    public partial class FrmShowMZInFectous : System.Windows.Forms.Form
    {
        void InitializeComponentPart12()
        {
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX28.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX28.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX28.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX28.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX28.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX28.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX28.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX28.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX28.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX28.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX28.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX28.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX28.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX28.BackgroundStyle.Class = "";
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX28.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX28.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX28.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX28.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX28.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX28.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX28.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX28.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX28.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX28.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX28.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX28.Location = new System.Drawing.Point(433, 94);
            this.labelX28.Name = "labelX28";
            this.labelX28.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX28.Size = new System.Drawing.Size(68, 22);
            this.labelX28.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX28.TabIndex = 1;
            this.labelX28.Text = "填卡日期：";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX28.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX28.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX14.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX14.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX14.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX14.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX14.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX14.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX14.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX14.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX14.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX14.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX14.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX14.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX14.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX14.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX14.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX14.BackgroundStyle.Class = "";
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX14.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX14.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX14.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX14.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX14.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX14.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX14.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX14.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX14.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX14.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX14.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX14.Location = new System.Drawing.Point(249, 22);
            this.labelX14.Name = "labelX14";
            this.labelX14.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX14.Size = new System.Drawing.Size(68, 17);
            this.labelX14.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX14.TabIndex = 1;
            this.labelX14.Text = "卡片类型：";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX14.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX14.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX26
            // 
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX26.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX26.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX26.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX26.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX26.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX26.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX26.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX26.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX26.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX26.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX26.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX26.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX26.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX26.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX26.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX26.BackgroundStyle.Class = "";
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX26.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX26.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX26.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX26.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX26.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX26.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX26.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX26.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX26.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX26.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX26.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX26.Location = new System.Drawing.Point(455, 176);
            this.labelX26.Name = "labelX26";
            this.labelX26.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX26.Size = new System.Drawing.Size(91, 17);
            this.labelX26.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX26.TabIndex = 1;
            this.labelX26.Text = "乡(镇,靠街道)";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX26.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX26.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX15.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX15.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX15.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX15.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX15.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX15.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX15.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX15.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX15.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX15.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX15.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX15.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX15.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX15.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX15.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX15.BackgroundStyle.Class = "";
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX15.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX15.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX15.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX15.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX15.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX15.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX15.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX15.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX15.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX15.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX15.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX15.Location = new System.Drawing.Point(643, 45);
            this.labelX15.Name = "labelX15";
            this.labelX15.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX15.Size = new System.Drawing.Size(42, 17);
            this.labelX15.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX15.TabIndex = 1;
            this.labelX15.Text = "床号：";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX15.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX15.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.labelX15.Visible = false;
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX12.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX12.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX12.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX12.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX12.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX12.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX12.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX12.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX12.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX12.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX12.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX12.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX12.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX12.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX12.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX12.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX12.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX12.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX12.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX12.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX12.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX12.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX12.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX12.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX12.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX12.Location = new System.Drawing.Point(5, 124);
            this.labelX12.Name = "labelX12";
            this.labelX12.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX12.Size = new System.Drawing.Size(82, 17);
            this.labelX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX12.TabIndex = 1;
            this.labelX12.Text = "*病历分类：";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX12.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX12.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX25
            // 
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX25.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX25.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX25.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX25.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX25.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX25.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX25.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX25.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX25.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX25.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX25.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX25.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX25.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX25.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX25.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX25.BackgroundStyle.Class = "";
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX25.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX25.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX25.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX25.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX25.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX25.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX25.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX25.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX25.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX25.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX25.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX25.Location = new System.Drawing.Point(6, 175);
            this.labelX25.Name = "labelX25";
            this.labelX25.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX25.Size = new System.Drawing.Size(81, 18);
            this.labelX25.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX25.TabIndex = 1;
            this.labelX25.Text = "*现住地址：";
            this.labelX25.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX25.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX25.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX16.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX16.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX16.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX16.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX16.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX16.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX16.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX16.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX16.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX16.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX16.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX16.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX16.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX16.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX16.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX16.BackgroundStyle.Class = "";
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX16.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX16.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX16.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX16.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX16.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX16.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX16.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX16.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX16.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX16.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX16.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX16.Location = new System.Drawing.Point(772, 70);
            this.labelX16.Name = "labelX16";
            this.labelX16.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX16.Size = new System.Drawing.Size(25, 21);
            this.labelX16.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX16.TabIndex = 1;
            this.labelX16.Text = "月";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX16.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX16.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX17.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX17.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX17.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX17.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX17.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX17.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX17.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX17.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX17.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX17.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX17.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX17.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX17.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX17.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX17.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX17.BackgroundStyle.Class = "";
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX17.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX17.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX17.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX17.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX17.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX17.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX17.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX17.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX17.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX17.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX17.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX17.Location = new System.Drawing.Point(720, 69);
            this.labelX17.Name = "labelX17";
            this.labelX17.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX17.Size = new System.Drawing.Size(14, 21);
            this.labelX17.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX17.TabIndex = 1;
            this.labelX17.Text = "岁";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX17.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX17.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX19.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX19.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX19.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX19.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX19.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX19.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX19.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX19.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX19.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX19.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX19.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX19.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX19.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX19.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX19.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX19.BackgroundStyle.Class = "";
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX19.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX19.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX19.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX19.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX19.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX19.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX19.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX19.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX19.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX19.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX19.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX19.Location = new System.Drawing.Point(643, 70);
            this.labelX19.Name = "labelX19";
            this.labelX19.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX19.Size = new System.Drawing.Size(59, 17);
            this.labelX19.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX19.TabIndex = 1;
            this.labelX19.Text = "*年龄：";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX19.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX19.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX24.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX24.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX24.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX24.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX24.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX24.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX24.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX24.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX24.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX24.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX24.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX24.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX24.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX24.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX24.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX24.BackgroundStyle.Class = "";
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX24.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX24.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX24.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX24.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX24.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX24.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX24.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX24.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX24.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX24.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX24.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX24.Location = new System.Drawing.Point(6, 72);
            this.labelX24.Name = "labelX24";
            this.labelX24.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX24.Size = new System.Drawing.Size(67, 17);
            this.labelX24.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX24.TabIndex = 1;
            this.labelX24.Text = "工作单位：";
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX24.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX24.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX20.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX20.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX20.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX20.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX20.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX20.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX20.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX20.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX20.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX20.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX20.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX20.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX20.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX20.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX20.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX20.BackgroundStyle.Class = "";
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX20.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX20.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX20.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX20.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX20.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX20.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX20.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX20.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX20.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX20.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX20.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX20.Location = new System.Drawing.Point(753, 176);
            this.labelX20.Name = "labelX20";
            this.labelX20.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX20.Size = new System.Drawing.Size(46, 17);
            this.labelX20.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX20.TabIndex = 1;
            this.labelX20.Text = "门牌号";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX20.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX20.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX21.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX21.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX21.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
        }
    }
}
