using DevComponents.DotNetBar;
namespace Medical.Resident.Infectious
{
    partial class Infection
    {
        private void InitializeComponentPart46()
        {
            this.chbMDJC3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMDJC3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC3.BackgroundStyle.Class = "";
            this.chbMDJC3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMDJC3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMDJC3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMDJC3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMDJC3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMDJC3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbMDJC3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMDJC3.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMDJC3.Location = new System.Drawing.Point(3, 3);
            this.chbMDJC3.Name = "chbMDJC3";
            this.chbMDJC3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMDJC3.Size = new System.Drawing.Size(89, 23);
            this.chbMDJC3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMDJC3.TabIndex = 226;
            this.chbMDJC3.Text = "TP-ELISA";
            this.chbMDJC3.CheckedChanged += new System.EventHandler(this.chbMDJC3_CheckedChanged);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.checkBoxX3);
            this.panel10.Controls.Add(this.chbMDJC21);
            this.panel10.Controls.Add(this.chbMDJC2);
            this.panel10.Controls.Add(this.labelX95);
            this.panel10.Controls.Add(this.labelX94);
            this.panel10.Location = new System.Drawing.Point(9, 49);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(275, 23);
            this.panel10.TabIndex = 235;
            // 
            // checkBoxX3
            // 
            // 
            // 
            // 
            this.checkBoxX3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.checkBoxX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.checkBoxX3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.checkBoxX3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.checkBoxX3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.checkBoxX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.checkBoxX3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.checkBoxX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.checkBoxX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.checkBoxX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.checkBoxX3.BackgroundStyle.Class = "";
            this.checkBoxX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.checkBoxX3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.checkBoxX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX3.CausesValidation = false;
            this.checkBoxX3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX3.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX3.Location = new System.Drawing.Point(208, 2);
            this.checkBoxX3.Name = "checkBoxX3";
            this.checkBoxX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX3.Size = new System.Drawing.Size(52, 20);
            this.checkBoxX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX3.TabIndex = 232;
            this.checkBoxX3.Text = "阴性";
            // 
            // chbMDJC21
            // 
            // 
            // 
            // 
            this.chbMDJC21.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC21.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMDJC21.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC21.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMDJC21.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC21.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC21.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC21.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC21.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC21.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC21.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC21.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC21.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC21.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC21.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC21.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC21.BackgroundStyle.Class = "";
            this.chbMDJC21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMDJC21.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC21.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC21.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC21.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC21.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMDJC21.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC21.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMDJC21.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC21.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMDJC21.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMDJC21.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbMDJC21.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMDJC21.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMDJC21.Location = new System.Drawing.Point(154, 2);
            this.chbMDJC21.Name = "chbMDJC21";
            this.chbMDJC21.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMDJC21.Size = new System.Drawing.Size(60, 19);
            this.chbMDJC21.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMDJC21.TabIndex = 233;
            this.chbMDJC21.Text = "阳性";
            // 
            // chbMDJC2
            // 
            // 
            // 
            // 
            this.chbMDJC2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMDJC2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMDJC2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC2.BackgroundStyle.Class = "";
            this.chbMDJC2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMDJC2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMDJC2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMDJC2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMDJC2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMDJC2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbMDJC2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMDJC2.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMDJC2.Location = new System.Drawing.Point(3, 3);
            this.chbMDJC2.Name = "chbMDJC2";
            this.chbMDJC2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMDJC2.Size = new System.Drawing.Size(89, 19);
            this.chbMDJC2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMDJC2.TabIndex = 224;
            this.chbMDJC2.Text = "TPPA/TPHA";
            this.chbMDJC2.CheckedChanged += new System.EventHandler(this.chbMDJC2_CheckedChanged);
            // 
            // labelX95
            // 
            // 
            // 
            // 
            this.labelX95.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX95.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX95.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX95.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX95.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX95.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX95.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX95.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX95.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX95.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX95.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX95.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX95.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX95.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX95.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX95.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX95.BackgroundStyle.Class = "";
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX95.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX95.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX95.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX95.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX95.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX95.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX95.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX95.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX95.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX95.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX95.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX95.Location = new System.Drawing.Point(140, 3);
            this.labelX95.Name = "labelX95";
            this.labelX95.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX95.Size = new System.Drawing.Size(17, 19);
            this.labelX95.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX95.TabIndex = 234;
            this.labelX95.Text = "（";
            this.labelX95.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX95.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX95.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX94
            // 
            // 
            // 
            // 
            this.labelX94.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX94.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX94.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX94.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX94.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX94.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX94.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX94.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX94.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX94.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX94.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX94.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX94.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX94.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX94.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX94.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX94.BackgroundStyle.Class = "";
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX94.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX94.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX94.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX94.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX94.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX94.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX94.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX94.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX94.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX94.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX94.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX94.Location = new System.Drawing.Point(257, -1);
            this.labelX94.Name = "labelX94";
            this.labelX94.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX94.Size = new System.Drawing.Size(17, 23);
            this.labelX94.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX94.TabIndex = 235;
            this.labelX94.Text = "）";
            this.labelX94.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX94.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX94.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.chbMDJC42);
            this.panel12.Controls.Add(this.chbMDJC41);
            this.panel12.Controls.Add(this.chbMDJC4);
            this.panel12.Controls.Add(this.labelX101);
            this.panel12.Controls.Add(this.labelX99);
            this.panel12.Location = new System.Drawing.Point(9, 106);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(275, 27);
            this.panel12.TabIndex = 235;
            // 
            // chbMDJC42
            // 
            // 
            // 
            // 
            this.chbMDJC42.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC42.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMDJC42.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC42.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMDJC42.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC42.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC42.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC42.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC42.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC42.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC42.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC42.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC42.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC42.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC42.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC42.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC42.BackgroundStyle.Class = "";
            this.chbMDJC42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMDJC42.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC42.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC42.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC42.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC42.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMDJC42.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC42.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMDJC42.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC42.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMDJC42.CausesValidation = false;
            this.chbMDJC42.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMDJC42.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbMDJC42.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMDJC42.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMDJC42.Location = new System.Drawing.Point(208, 2);
            this.chbMDJC42.Name = "chbMDJC42";
            this.chbMDJC42.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMDJC42.Size = new System.Drawing.Size(52, 23);
            this.chbMDJC42.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMDJC42.TabIndex = 232;
            this.chbMDJC42.Text = "阴性";
            // 
            // chbMDJC41
            // 
            // 
            // 
            // 
            this.chbMDJC41.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC41.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMDJC41.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC41.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMDJC41.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC41.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC41.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC41.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC41.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC41.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC41.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC41.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC41.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC41.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC41.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC41.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC41.BackgroundStyle.Class = "";
            this.chbMDJC41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMDJC41.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC41.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC41.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC41.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC41.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMDJC41.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC41.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMDJC41.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC41.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMDJC41.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMDJC41.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbMDJC41.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMDJC41.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMDJC41.Location = new System.Drawing.Point(155, 5);
            this.chbMDJC41.Name = "chbMDJC41";
            this.chbMDJC41.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMDJC41.Size = new System.Drawing.Size(60, 18);
            this.chbMDJC41.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMDJC41.TabIndex = 233;
            this.chbMDJC41.Text = "阳性";
            // 
            // chbMDJC4
            // 
            // 
            // 
            // 
            this.chbMDJC4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMDJC4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMDJC4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDJC4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC4.BackgroundStyle.Class = "";
            this.chbMDJC4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMDJC4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMDJC4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMDJC4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMDJC4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.chbMDJC4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMDJC4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMDJC4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbMDJC4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMDJC4.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMDJC4.Location = new System.Drawing.Point(3, 7);
            this.chbMDJC4.Name = "chbMDJC4";
            this.chbMDJC4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMDJC4.Size = new System.Drawing.Size(110, 18);
            this.chbMDJC4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMDJC4.TabIndex = 245;
            this.chbMDJC4.Text = "TP暗视野镜检";
            this.chbMDJC4.CheckedChanged += new System.EventHandler(this.chbMDJC4_CheckedChanged);
            // 
            // labelX101
            // 
            // 
            // 
            // 
            this.labelX101.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX101.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX101.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX101.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX101.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX101.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX101.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX101.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX101.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX101.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX101.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX101.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX101.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX101.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX101.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX101.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX101.BackgroundStyle.Class = "";
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX101.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX101.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX101.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX101.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX101.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX101.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX101.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX101.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX101.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX101.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX101.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX101.Location = new System.Drawing.Point(139, 3);
            this.labelX101.Name = "labelX101";
            this.labelX101.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX101.Size = new System.Drawing.Size(17, 23);
            this.labelX101.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX101.TabIndex = 248;
            this.labelX101.Text = "（";
            this.labelX101.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX101.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX101.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX99
            // 
            // 
            // 
            // 
            this.labelX99.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX99.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX99.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX99.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX99.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX99.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX99.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX99.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX99.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX99.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX99.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX99.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX99.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX99.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX99.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX99.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX99.BackgroundStyle.Class = "";
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX99.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX99.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX99.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX99.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX99.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX99.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX99.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.NodesMenuItemBackground;
            this.labelX99.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX99.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX99.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX99.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX99.Location = new System.Drawing.Point(256, 2);
            this.labelX99.Name = "labelX99";
            this.labelX99.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX99.Size = new System.Drawing.Size(17, 23);
            this.labelX99.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX99.TabIndex = 249;
            this.labelX99.Text = "）";
            this.labelX99.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX99.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX99.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.chbMDJC52);
        }

    }
}
