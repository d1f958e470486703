/*
 * Sets position, size, text and styling for radio-style yes/no boxes, their panels and labels.
 */
using System.Windows.Forms;
using Medical.Resident.ResidentControl;
using Medical.CA;
using DevComponents.DotNetBar;


namespace Medical.Resident.Infectious
{
    public partial class InfectionNew : ResidentControl.ResidentControl
    {
        /// <summary>
        /// Boxes captioned 是 store "1" when checked, and 否 boxes store "2"; panelEx24 starts
        /// disabled.
        /// </summary>
        private void InitializeComponentPart36()
        {
            this.chbXBTZY.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbXBTZY.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbXBTZY.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbXBTZY.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.Class = "";
            this.chbXBTZY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbXBTZY.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbXBTZY.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbXBTZY.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbXBTZY.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbXBTZY.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbXBTZY.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbXBTZY.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbXBTZY.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbXBTZY.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbXBTZY.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbXBTZY.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbXBTZY.CheckValueChecked = "1";
            this.chbXBTZY.Font = new System.Drawing.Font("宋体", 10F);
            this.chbXBTZY.Location = new System.Drawing.Point(10, 3);
            this.chbXBTZY.Name = "chbXBTZY";
            this.chbXBTZY.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbXBTZY.Size = new System.Drawing.Size(45, 23);
            this.chbXBTZY.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbXBTZY.TabIndex = 254;
            this.chbXBTZY.Text = "是";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.chbZXJYN);
            this.panel19.Controls.Add(this.chbZXJYY);
            this.panel19.Location = new System.Drawing.Point(328, 9);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(112, 29);
            this.panel19.TabIndex = 256;
            // 
            // chbZXJYN
            // 
            this.chbZXJYN.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbZXJYN.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbZXJYN.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYN.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYN.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYN.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYN.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.Class = "";
            this.chbZXJYN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbZXJYN.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYN.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYN.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYN.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYN.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbZXJYN.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbZXJYN.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYN.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbZXJYN.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbZXJYN.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbZXJYN.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbZXJYN.CheckValueChecked = "2";
            this.chbZXJYN.Font = new System.Drawing.Font("宋体", 10F);
            this.chbZXJYN.Location = new System.Drawing.Point(53, 3);
            this.chbZXJYN.Name = "chbZXJYN";
            this.chbZXJYN.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbZXJYN.Size = new System.Drawing.Size(45, 23);
            this.chbZXJYN.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbZXJYN.TabIndex = 255;
            this.chbZXJYN.Text = "否";
            // 
            // chbZXJYY
            // 
            this.chbZXJYY.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbZXJYY.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbZXJYY.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYY.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYY.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYY.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZXJYY.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.Class = "";
            this.chbZXJYY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbZXJYY.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYY.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYY.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYY.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZXJYY.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbZXJYY.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbZXJYY.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbZXJYY.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbZXJYY.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbZXJYY.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbZXJYY.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbZXJYY.CheckValueChecked = "1";
            this.chbZXJYY.Font = new System.Drawing.Font("宋体", 10F);
            this.chbZXJYY.Location = new System.Drawing.Point(10, 3);
            this.chbZXJYY.Name = "chbZXJYY";
            this.chbZXJYY.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbZXJYY.Size = new System.Drawing.Size(45, 23);
            this.chbZXJYY.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbZXJYY.TabIndex = 254;
            this.chbZXJYY.Text = "是";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.chbFFFWBN);
            this.panel18.Controls.Add(this.chbFFFWBY);
            this.panel18.Location = new System.Drawing.Point(582, 8);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(112, 29);
            this.panel18.TabIndex = 261;
            // 
            // chbFFFWBN
            // 
            this.chbFFFWBN.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBN.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbFFFWBN.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBN.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbFFFWBN.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbFFFWBN.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBN.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBN.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBN.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBN.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBN.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbFFFWBN.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBN.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbFFFWBN.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBN.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbFFFWBN.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBN.BackgroundStyle.Class = "";
            this.chbFFFWBN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbFFFWBN.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbFFFWBN.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbFFFWBN.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbFFFWBN.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbFFFWBN.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbFFFWBN.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBN.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbFFFWBN.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBN.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbFFFWBN.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbFFFWBN.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbFFFWBN.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbFFFWBN.CheckValueChecked = "2";
            this.chbFFFWBN.Font = new System.Drawing.Font("宋体", 10F);
            this.chbFFFWBN.Location = new System.Drawing.Point(54, 3);
            this.chbFFFWBN.Name = "chbFFFWBN";
            this.chbFFFWBN.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbFFFWBN.Size = new System.Drawing.Size(45, 23);
            this.chbFFFWBN.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbFFFWBN.TabIndex = 255;
            this.chbFFFWBN.Text = "否";
            // 
            // chbFFFWBY
            // 
            this.chbFFFWBY.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBY.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbFFFWBY.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBY.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbFFFWBY.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbFFFWBY.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBY.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBY.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBY.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBY.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBY.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbFFFWBY.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBY.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbFFFWBY.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBY.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbFFFWBY.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBY.BackgroundStyle.Class = "";
            this.chbFFFWBY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbFFFWBY.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbFFFWBY.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbFFFWBY.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbFFFWBY.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbFFFWBY.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbFFFWBY.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBY.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbFFFWBY.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbFFFWBY.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbFFFWBY.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbFFFWBY.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbFFFWBY.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbFFFWBY.CheckValueChecked = "1";
            this.chbFFFWBY.Font = new System.Drawing.Font("宋体", 10F);
            this.chbFFFWBY.Location = new System.Drawing.Point(10, 3);
            this.chbFFFWBY.Name = "chbFFFWBY";
            this.chbFFFWBY.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbFFFWBY.Size = new System.Drawing.Size(45, 23);
            this.chbFFFWBY.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbFFFWBY.TabIndex = 254;
            this.chbFFFWBY.Text = "是";
            // 
            // labelX129
            // 
            this.labelX129.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX129.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX129.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX129.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX129.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX129.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX129.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.Class = "";
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX129.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX129.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX129.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX129.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX129.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX129.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX129.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX129.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX129.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX129.Location = new System.Drawing.Point(478, 16);
            this.labelX129.Name = "labelX129";
            this.labelX129.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX129.Size = new System.Drawing.Size(114, 17);
            this.labelX129.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX129.TabIndex = 260;
            this.labelX129.Text = " 发放干预服务包：";
            this.labelX129.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX129.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX129.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX134
            // 
            this.labelX134.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX134.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX134.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX134.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX134.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX134.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX134.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX134.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX134.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX134.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX134.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX134.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX134.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX134.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX134.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX134.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX134.BackgroundStyle.Class = "";
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX134.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX134.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX134.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX134.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX134.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX134.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX134.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX134.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX134.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX134.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX134.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX134.Location = new System.Drawing.Point(269, 16);
            this.labelX134.Name = "labelX134";
            this.labelX134.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX134.Size = new System.Drawing.Size(69, 17);
            this.labelX134.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX134.TabIndex = 257;
            this.labelX134.Text = "咨询教育：";
            this.labelX134.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX134.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX134.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX133
            // 
            this.labelX133.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX133.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX133.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX133.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX133.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX133.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX133.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.Class = "";
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX133.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX133.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX133.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX133.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX133.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX133.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX133.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX133.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX133.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX133.Location = new System.Drawing.Point(62, 16);
            this.labelX133.Name = "labelX133";
            this.labelX133.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX133.Size = new System.Drawing.Size(69, 17);
            this.labelX133.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX133.TabIndex = 254;
            this.labelX133.Text = "伴性通知：";
            this.labelX133.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX133.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX133.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx26
            // 
            this.panelEx26.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx26.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx26.Controls.Add(this.labelX131);
            this.panelEx26.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx26.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx26.Location = new System.Drawing.Point(0, 0);
            this.panelEx26.Name = "panelEx26";
            this.panelEx26.Size = new System.Drawing.Size(53, 43);
            this.panelEx26.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx26.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx26.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx26.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx26.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx26.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx26.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx26.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx26.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx26.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx26.Style.GradientAngle = 90;
            this.panelEx26.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx26.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx26.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx26.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx26.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx26.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx26.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx26.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx26.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx26.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx26.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx26.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx26.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx26.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx26.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx26.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx26.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx26.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx26.TabIndex = 0;
            // 
            // labelX131
            // 
            this.labelX131.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX131.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX131.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX131.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX131.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX131.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX131.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.Class = "";
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX131.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX131.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX131.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX131.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX131.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX131.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX131.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX131.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX131.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX131.Location = new System.Drawing.Point(9, 6);
            this.labelX131.Name = "labelX131";
            this.labelX131.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX131.Size = new System.Drawing.Size(31, 37);
            this.labelX131.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX131.TabIndex = 0;
            this.labelX131.Text = "干预\r\n服务";
            this.labelX131.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX131.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX131.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx24
            // 
            this.panelEx24.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx24.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx24.Controls.Add(this.panel21);
            this.panelEx24.Controls.Add(this.panel17);
            this.panelEx24.Controls.Add(this.labelX128);
            this.panelEx24.Controls.Add(this.labelX127);
            this.panelEx24.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx24.Enabled = false;
            this.panelEx24.Location = new System.Drawing.Point(0, 1281);
            this.panelEx24.Name = "panelEx24";
            this.panelEx24.Size = new System.Drawing.Size(773, 36);
            this.panelEx24.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx24.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx24.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx24.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx24.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx24.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx24.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx24.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx24.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx24.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx24.Style.GradientAngle = 90;
            this.panelEx24.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx24.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx24.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx24.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx24.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx24.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx24.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx24.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx24.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx24.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx24.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx24.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx24.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx24.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx24.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx24.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx24.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx24.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx24.TabIndex = 13;
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.chbHIVY2);
            this.panel21.Controls.Add(this.chbHIVY);
            this.panel21.Controls.Add(this.chbHIVN);
            this.panel21.Controls.Add(this.chbHIVY1);
            this.panel21.Controls.Add(this.chbHIVY3);
            this.panel21.Controls.Add(this.labelX126);
            this.panel21.Controls.Add(this.labelX125);
            this.panel21.Location = new System.Drawing.Point(88, 3);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(389, 29);
            this.panel21.TabIndex = 256;
            // 
            // chbHIVY2
            // 
            this.chbHIVY2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHIVY2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbHIVY2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHIVY2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbHIVY2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHIVY2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHIVY2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHIVY2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHIVY2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHIVY2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHIVY2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHIVY2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHIVY2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHIVY2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHIVY2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHIVY2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHIVY2.BackgroundStyle.Class = "";
            this.chbHIVY2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbHIVY2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHIVY2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHIVY2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHIVY2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHIVY2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbHIVY2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        }
    }
}
