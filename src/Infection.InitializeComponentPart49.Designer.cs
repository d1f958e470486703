namespace Medical.Resident.Infectious
{
    public partial class Infection
    {
        private void InitializeComponentPart49()
        {
            this.chbLB111.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB111.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB111.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB111.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB111.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB111.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB111.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB111.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB111.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB111.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB111.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB111.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB111.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB111.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB111.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB111.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB111.BackgroundStyle.Class = "";
            this.chbLB111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB111.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB111.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB111.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB111.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB111.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB111.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB111.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB111.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB111.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB111.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB111.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbLB111.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB111.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB111.Location = new System.Drawing.Point(144, 5);
            this.chbLB111.Name = "chbLB111";
            this.chbLB111.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB111.Size = new System.Drawing.Size(60, 20);
            this.chbLB111.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB111.TabIndex = 233;
            this.chbLB111.Text = "阳性";
            // 
            // labelX82
            // 
            this.labelX82.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX82.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX82.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX82.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX82.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX82.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX82.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX82.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX82.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX82.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX82.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX82.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX82.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX82.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX82.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX82.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX82.BackgroundStyle.Class = "";
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX82.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX82.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX82.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX82.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX82.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX82.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX82.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX82.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX82.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.labelX82.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX82.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX82.Location = new System.Drawing.Point(132, 7);
            this.labelX82.Name = "labelX82";
            this.labelX82.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX82.Size = new System.Drawing.Size(17, 19);
            this.labelX82.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX82.TabIndex = 234;
            this.labelX82.Text = "（";
            this.labelX82.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX82.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX82.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX81
            // 
            this.labelX81.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX81.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX81.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX81.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX81.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX81.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX81.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX81.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX81.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX81.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX81.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX81.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX81.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX81.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX81.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX81.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX81.BackgroundStyle.Class = "";
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX81.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX81.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX81.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX81.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX81.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX81.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX81.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX81.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX81.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.labelX81.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX81.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX81.Location = new System.Drawing.Point(254, 6);
            this.labelX81.Name = "labelX81";
            this.labelX81.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX81.Size = new System.Drawing.Size(17, 19);
            this.labelX81.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX81.TabIndex = 235;
            this.labelX81.Text = "）";
            this.labelX81.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX81.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX81.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // chbLB11
            // 
            this.chbLB11.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB11.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB11.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB11.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB11.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB11.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB11.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB11.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB11.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB11.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB11.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB11.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB11.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB11.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB11.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB11.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB11.BackgroundStyle.Class = "";
            this.chbLB11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB11.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB11.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB11.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB11.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB11.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB11.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB11.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB11.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB11.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB11.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB11.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbLB11.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB11.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB11.Location = new System.Drawing.Point(3, 5);
            this.chbLB11.Name = "chbLB11";
            this.chbLB11.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB11.Size = new System.Drawing.Size(99, 21);
            this.chbLB11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB11.TabIndex = 224;
            this.chbLB11.Text = "淋球菌培养";
            this.chbLB11.CheckedChanged += new System.EventHandler(this.chbLB11_CheckedChanged);

            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.chbLB121);
            this.panel7.Controls.Add(this.chbLB122);
            this.panel7.Controls.Add(this.labelX84);
            this.panel7.Controls.Add(this.labelX83);
            this.panel7.Controls.Add(this.chbLB12);
            this.panel7.Location = new System.Drawing.Point(9, 87);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(275, 24);
            this.panel7.TabIndex = 231;
            // 
            // chbLB121
            // 
            this.chbLB121.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB121.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB121.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB121.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB121.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB121.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB121.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB121.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB121.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB121.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB121.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB121.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB121.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB121.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB121.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB121.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB121.BackgroundStyle.Class = "";
            this.chbLB121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB121.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB121.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB121.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB121.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB121.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB121.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB121.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB121.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB121.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB121.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB121.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbLB121.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB121.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB121.Location = new System.Drawing.Point(144, 2);
            this.chbLB121.Name = "chbLB121";
            this.chbLB121.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB121.Size = new System.Drawing.Size(60, 21);
            this.chbLB121.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB121.TabIndex = 237;
            this.chbLB121.Text = "阳性";
            // 
            // chbLB122
            // 
            this.chbLB122.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB122.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB122.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB122.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB122.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB122.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB122.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB122.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB122.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB122.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB122.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB122.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB122.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB122.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB122.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB122.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB122.BackgroundStyle.Class = "";
            this.chbLB122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB122.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB122.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB122.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB122.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB122.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB122.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB122.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB122.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB122.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB122.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB122.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbLB122.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB122.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB122.Location = new System.Drawing.Point(204, 0);
            this.chbLB122.Name = "chbLB122";
            this.chbLB122.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB122.Size = new System.Drawing.Size(52, 21);
            this.chbLB122.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB122.TabIndex = 236;
            this.chbLB122.Text = "阴性";
            // 
            // labelX84
            // 
            this.labelX84.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX84.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX84.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX84.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX84.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX84.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX84.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX84.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX84.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX84.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX84.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX84.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX84.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX84.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX84.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX84.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX84.BackgroundStyle.Class = "";
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX84.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX84.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX84.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX84.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX84.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX84.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX84.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX84.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX84.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.labelX84.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX84.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX84.Location = new System.Drawing.Point(130, 6);
            this.labelX84.Name = "labelX84";
            this.labelX84.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX84.Size = new System.Drawing.Size(17, 17);
            this.labelX84.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX84.TabIndex = 238;
            this.labelX84.Text = "（";
            this.labelX84.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX84.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX84.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX83
            // 
            this.labelX83.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX83.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX83.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX83.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX83.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX83.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX83.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX83.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX83.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX83.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX83.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX83.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX83.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX83.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX83.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX83.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX83.BackgroundStyle.Class = "";
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX83.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX83.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX83.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX83.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX83.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX83.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX83.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.labelX83.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX83.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.labelX83.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX83.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX83.Location = new System.Drawing.Point(255, -1);
            this.labelX83.Name = "labelX83";
            this.labelX83.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX83.Size = new System.Drawing.Size(17, 23);
            this.labelX83.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX83.TabIndex = 239;
            this.labelX83.Text = "）";
            this.labelX83.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX83.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX83.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;

            // 
            // chbLB12
            // 
            this.chbLB12.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB12.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB12.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB12.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB12.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB12.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB12.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB12.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB12.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB12.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB12.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB12.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB12.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB12.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB12.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB12.BackgroundStyle.Class = "";
            this.chbLB12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB12.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB12.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB12.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB12.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB12.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB12.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB12.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB12.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB12.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB12.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB12.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbLB12.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB12.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB12.Location = new System.Drawing.Point(3, 6);
            this.chbLB12.Name = "chbLB12";
            this.chbLB12.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB12.Size = new System.Drawing.Size(89, 17);
            this.chbLB12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB12.TabIndex = 226;
            this.chbLB12.Text = "核酸检测";
            this.chbLB12.CheckedChanged += new System.EventHandler(this.chbLB12_CheckedChanged);

            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.chbLB131);
            this.panel8.Controls.Add(this.chbLB132);
            this.panel8.Controls.Add(this.labelX86);
            this.panel8.Controls.Add(this.labelX85);
            this.panel8.Controls.Add(this.txtLB13);
            this.panel8.Controls.Add(this.chbLB13);
            this.panel8.Location = new System.Drawing.Point(9, 114);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(374, 25);
            this.panel8.TabIndex = 231;
            // 
            // chbLB131
            // 
            this.chbLB131.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB131.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB131.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB131.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB131.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB131.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB131.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB131.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB131.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB131.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB131.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB131.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB131.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB131.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB131.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB131.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB131.BackgroundStyle.Class = "";
            this.chbLB131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB131.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB131.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB131.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB131.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB131.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB131.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB131.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB131.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB131.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB131.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB131.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbLB131.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB131.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB131.Location = new System.Drawing.Point(242, 8);
            this.chbLB131.Name = "chbLB131";
            this.chbLB131.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB131.Size = new System.Drawing.Size(60, 17);
            this.chbLB131.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB131.TabIndex = 242;
            this.chbLB131.Text = "阳性";
            // 
            // chbLB132
            // 
            this.chbLB132.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB132.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB132.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB132.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB132.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB132.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB132.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB132.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB132.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB132.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB132.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB132.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB132.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB132.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB132.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB132.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB132.BackgroundStyle.Class = "";
            this.chbLB132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB132.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB132.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB132.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB132.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB132.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB132.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB132.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB132.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
            this.chbLB132.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB132.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB132.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbLB132.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB132.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB132.Location = new System.Drawing.Point(303, 7);
            this.chbLB132.Name = "chbLB132";
            this.chbLB132.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB132.Size = new System.Drawing.Size(52, 19);
            this.chbLB132.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB132.TabIndex = 241;
            this.chbLB132.Text = "阴性";
            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
        }
    }
}
