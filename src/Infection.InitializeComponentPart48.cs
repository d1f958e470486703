/*
 * Sets style, position, size, tab order and captions for checkbox, label and panel controls.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
namespace Medical.Resident.Infectious
{
    public partial class Infection : Medical.Resident.ResidentControl.ResidentControl
    {
        /// <summary>
        /// Also places chbLB14 inside panel24 and five controls inside panel5.
        /// </summary>
        private void InitializeComponentPart48()
        {
            this.chbLB9.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB9.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB9.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB9.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbLB9.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB9.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB9.Location = new System.Drawing.Point(180, 117);
            this.chbLB9.Name = "chbLB9";
            this.chbLB9.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB9.Size = new System.Drawing.Size(113, 19);
            this.chbLB9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB9.TabIndex = 222;
            this.chbLB9.Text = "其它症状/体征";
            // 
            // chbLB4
            // 
            this.chbLB4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB4.BackgroundStyle.Class = "";
            this.chbLB4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbLB4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB4.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB4.Location = new System.Drawing.Point(7, 117);
            this.chbLB4.Name = "chbLB4";
            this.chbLB4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB4.Size = new System.Drawing.Size(161, 19);
            this.chbLB4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB4.TabIndex = 221;
            this.chbLB4.Text = "眼结膜分泌物";
            // 
            // chbLB8
            // 
            this.chbLB8.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB8.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB8.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB8.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB8.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB8.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB8.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB8.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB8.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB8.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB8.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB8.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB8.BackgroundStyle.Class = "";
            this.chbLB8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB8.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB8.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB8.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB8.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB8.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB8.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB8.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbLB8.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB8.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB8.Location = new System.Drawing.Point(180, 89);
            this.chbLB8.Name = "chbLB8";
            this.chbLB8.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB8.Size = new System.Drawing.Size(135, 22);
            this.chbLB8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB8.TabIndex = 222;
            this.chbLB8.Text = "直肠疼痛/分泌物";
            // 
            // chbLB3
            // 
            this.chbLB3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB3.BackgroundStyle.Class = "";
            this.chbLB3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbLB3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB3.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB3.Location = new System.Drawing.Point(7, 89);
            this.chbLB3.Name = "chbLB3";
            this.chbLB3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB3.Size = new System.Drawing.Size(161, 22);
            this.chbLB3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB3.TabIndex = 221;
            this.chbLB3.Text = "附睾和睾丸肿胀/疼痛";
            // 
            // chbLB7
            // 
            this.chbLB7.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB7.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB7.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB7.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB7.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB7.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB7.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB7.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB7.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB7.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB7.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB7.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB7.BackgroundStyle.Class = "";
            this.chbLB7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB7.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB7.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB7.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB7.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB7.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbLB7.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB7.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB7.Location = new System.Drawing.Point(180, 61);
            this.chbLB7.Name = "chbLB7";
            this.chbLB7.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB7.Size = new System.Drawing.Size(85, 22);
            this.chbLB7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB7.TabIndex = 222;
            this.chbLB7.Text = "咽部不适";
            // 
            // chbLB2
            // 
            this.chbLB2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB2.BackgroundStyle.Class = "";
            this.chbLB2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbLB2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB2.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB2.Location = new System.Drawing.Point(7, 61);
            this.chbLB2.Name = "chbLB2";
            this.chbLB2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB2.Size = new System.Drawing.Size(161, 22);
            this.chbLB2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB2.TabIndex = 221;
            this.chbLB2.Text = "宫颈充血/粘液脓性分泌物";
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX76.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX76.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX76.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX76.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX76.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX76.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX76.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX76.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX76.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX76.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX76.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX76.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX76.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX76.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX76.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX76.BackgroundStyle.Class = "";
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX76.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX76.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX76.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX76.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX76.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX76.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX76.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX76.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX76.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX76.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX76.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX76.Location = new System.Drawing.Point(3, 6);
            this.labelX76.Name = "labelX76";
            this.labelX76.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX76.Size = new System.Drawing.Size(147, 23);
            this.labelX76.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX76.TabIndex = 220;
            this.labelX76.Text = "症状/体征（可多选）：";
            this.labelX76.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX76.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX76.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // chbLB6
            // 
            this.chbLB6.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB6.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB6.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB6.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB6.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB6.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB6.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB6.BackgroundStyle.Class = "";
            this.chbLB6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB6.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB6.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB6.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbLB6.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB6.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB6.Location = new System.Drawing.Point(180, 35);
            this.chbLB6.Name = "chbLB6";
            this.chbLB6.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB6.Size = new System.Drawing.Size(85, 20);
            this.chbLB6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB6.TabIndex = 222;
            this.chbLB6.Text = "下腹疼痛";
            // 
            // chbLB1
            // 
            this.chbLB1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB1.BackgroundStyle.Class = "";
            this.chbLB1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbLB1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB1.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB1.Location = new System.Drawing.Point(7, 35);
            this.chbLB1.Name = "chbLB1";
            this.chbLB1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB1.Size = new System.Drawing.Size(161, 20);
            this.chbLB1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB1.TabIndex = 221;
            this.chbLB1.Text = "尿痛/尿急/尿道分泌物 ";
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX77.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX77.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX77.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX77.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX77.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX77.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX77.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX77.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX77.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX77.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX77.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX77.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX77.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX77.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX77.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX77.BackgroundStyle.Class = "";
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX77.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX77.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX77.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX77.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX77.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX77.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX77.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX77.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX77.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX77.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX77.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX77.Location = new System.Drawing.Point(3, 6);
            this.labelX77.Name = "labelX77";
            this.labelX77.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX77.Size = new System.Drawing.Size(147, 23);
            this.labelX77.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX77.TabIndex = 220;
            this.labelX77.Text = "症状/体征（可多选）：";
            this.labelX77.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX77.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX77.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.chbLB14);
            this.panel24.Location = new System.Drawing.Point(9, 144);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(88, 24);
            this.panel24.TabIndex = 235;
            // 
            // chbLB14
            // 
            this.chbLB14.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB14.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB14.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB14.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB14.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB14.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB14.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB14.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB14.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB14.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB14.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB14.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB14.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB14.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB14.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB14.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB14.BackgroundStyle.Class = "";
            this.chbLB14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB14.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB14.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB14.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB14.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB14.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB14.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB14.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB14.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB14.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB14.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB14.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbLB14.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB14.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB14.Location = new System.Drawing.Point(3, 3);
            this.chbLB14.Name = "chbLB14";
            this.chbLB14.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB14.Size = new System.Drawing.Size(76, 21);
            this.chbLB14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB14.TabIndex = 227;
            this.chbLB14.Text = "未做";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.chbLB112);
            this.panel5.Controls.Add(this.chbLB111);
            this.panel5.Controls.Add(this.labelX82);
            this.panel5.Controls.Add(this.labelX81);
            this.panel5.Controls.Add(this.chbLB11);
            this.panel5.Location = new System.Drawing.Point(9, 55);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(275, 27);
            this.panel5.TabIndex = 230;
            // 
            // chbLB112
            // 
            this.chbLB112.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB112.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB112.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB112.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB112.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB112.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB112.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB112.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB112.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB112.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB112.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB112.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB112.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB112.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB112.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB112.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB112.BackgroundStyle.Class = "";
            this.chbLB112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB112.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB112.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB112.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB112.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB112.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB112.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB112.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB112.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbLB112.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB112.CausesValidation = false;
            this.chbLB112.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB112.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbLB112.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB112.Font = new System.Drawing.Font("宋体", 10F);
            this.chbLB112.Location = new System.Drawing.Point(203, 6);
            this.chbLB112.Name = "chbLB112";
            this.chbLB112.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLB112.Size = new System.Drawing.Size(52, 19);
            this.chbLB112.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB112.TabIndex = 232;
            this.chbLB112.Text = "阴性";
        }
    }
}
