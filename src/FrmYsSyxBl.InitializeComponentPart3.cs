/*
 * Positions, sizes and styles the form's checkboxes, labels and multiline text fields.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Medical.Resident.Infectious
{
    public partial class FrmYsSyxBl : Medical.Resident.ResidentControl.ResidentControl
    {
        /// <summary>
        /// Positions are absolute pixels, so moving a text field means moving its label too.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.KY4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.KY4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.KY4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.KY4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.KY4.CheckState = System.Windows.Forms.CheckState.Unchecked;

            this.KY4.Font = new System.Drawing.Font("宋体", 10F);
            this.KY4.Location = new System.Drawing.Point(136, 24);
            this.KY4.Name = "KY4";
            this.KY4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.KY4.Size = new System.Drawing.Size(61, 23);
            this.KY4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.KY4.TabIndex = 240;
            this.KY4.Text = "不详";
            // 
            // KY3
            // 
            this.KY3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.KY3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.KY3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.KY3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.KY3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.KY3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.KY3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY3.BackgroundStyle.Class = "";
            this.KY3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KY3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.KY3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.KY3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.KY3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.KY3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.KY3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.KY3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.KY3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.KY3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.KY3.CheckState = System.Windows.Forms.CheckState.Unchecked;

            this.KY3.Font = new System.Drawing.Font("宋体", 10F);
            this.KY3.Location = new System.Drawing.Point(136, 4);
            this.KY3.Name = "KY3";
            this.KY3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.KY3.Size = new System.Drawing.Size(121, 23);
            this.KY3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.KY3.TabIndex = 239;
            this.KY3.Text = "与饮用水有关";
            // 
            // KY2
            // 
            this.KY2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.KY2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.KY2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.KY2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.KY2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.KY2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.KY2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY2.BackgroundStyle.Class = "";
            this.KY2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KY2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.KY2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.KY2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.KY2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.KY2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.KY2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.KY2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.KY2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.KY2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.KY2.CheckState = System.Windows.Forms.CheckState.Unchecked;

            this.KY2.Font = new System.Drawing.Font("宋体", 10F);
            this.KY2.Location = new System.Drawing.Point(6, 24);
            this.KY2.Name = "KY2";
            this.KY2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.KY2.Size = new System.Drawing.Size(61, 23);
            this.KY2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.KY2.TabIndex = 237;
            this.KY2.Text = "辐射";
            // 
            // KY1
            // 
            this.KY1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.KY1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.KY1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.KY1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.KY1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.KY1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.KY1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY1.BackgroundStyle.Class = "";
            this.KY1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KY1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.KY1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.KY1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.KY1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.KY1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.KY1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.KY1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.KY1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.KY1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.KY1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.KY1.CheckState = System.Windows.Forms.CheckState.Unchecked;

            this.KY1.Font = new System.Drawing.Font("宋体", 10F);
            this.KY1.Location = new System.Drawing.Point(6, 4);
            this.KY1.Name = "KY1";
            this.KY1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.KY1.Size = new System.Drawing.Size(121, 23);
            this.KY1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.KY1.TabIndex = 238;
            this.KY1.Text = "与食品有关";
            // 
            // 主要诊断：txtZYZD
            // 
            this.txtZYZD.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYZD.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtZYZD.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYZD.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtZYZD.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZYZD.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYZD.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYZD.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYZD.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYZD.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYZD.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZYZD.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYZD.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZYZD.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYZD.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZYZD.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYZD.Border.Class = "TextBoxBorder";
            this.txtZYZD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtZYZD.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZYZD.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZYZD.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZYZD.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZYZD.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtZYZD.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYZD.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtZYZD.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYZD.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;

            this.txtZYZD.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZYZD.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;

            this.txtZYZD.Location = new System.Drawing.Point(63, 169);
            this.txtZYZD.MaxLength = 120;
            this.txtZYZD.Multiline = true;
            this.txtZYZD.Name = "txtZYZD";
            this.txtZYZD.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtZYZD.Size = new System.Drawing.Size(701, 35);
            this.txtZYZD.TabIndex = 252;
            this.txtZYZD.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX6.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX6.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX6.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX6.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX6.Location = new System.Drawing.Point(6, 172);
            this.labelX6.Name = "labelX6";
            this.labelX6.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX6.Size = new System.Drawing.Size(77, 17);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX6.TabIndex = 251;
            this.labelX6.Text = "主要诊断：";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtFZJG
            // 
            this.txtFZJG.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtFZJG.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtFZJG.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtFZJG.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtFZJG.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtFZJG.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtFZJG.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtFZJG.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtFZJG.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtFZJG.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtFZJG.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtFZJG.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtFZJG.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtFZJG.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtFZJG.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtFZJG.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtFZJG.Border.Class = "TextBoxBorder";
            this.txtFZJG.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFZJG.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtFZJG.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtFZJG.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtFZJG.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtFZJG.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtFZJG.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtFZJG.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtFZJG.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtFZJG.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;

            this.txtFZJG.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtFZJG.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            
            this.txtFZJG.Location = new System.Drawing.Point(198, 129);
            this.txtFZJG.MaxLength = 120;
            this.txtFZJG.Multiline = true;
            this.txtFZJG.Name = "txtFZJG";
            this.txtFZJG.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtFZJG.Size = new System.Drawing.Size(582, 35);
            this.txtFZJG.TabIndex = 250;
            this.txtFZJG.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX44.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX44.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX44.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX44.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX44.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX44.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX44.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX44.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX44.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX44.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX44.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX44.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX44.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX44.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX44.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX44.BackgroundStyle.Class = "";
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX44.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX44.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX44.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX44.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX44.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX44.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX44.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX44.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX44.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX44.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX44.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX44.Location = new System.Drawing.Point(6, 132);
            this.labelX44.Name = "labelX44";
            this.labelX44.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX44.Size = new System.Drawing.Size(204, 17);
            this.labelX44.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX44.TabIndex = 249;
            this.labelX44.Text = "辅助检查结果(B超、CT或核磁等)：";
            this.labelX44.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX44.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX44.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtSYJG
            // 
            this.txtSYJG.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSYJG.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtSYJG.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSYJG.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtSYJG.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSYJG.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSYJG.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSYJG.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSYJG.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSYJG.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSYJG.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSYJG.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSYJG.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSYJG.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSYJG.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSYJG.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSYJG.Border.Class = "TextBoxBorder";
            this.txtSYJG.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSYJG.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSYJG.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSYJG.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSYJG.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSYJG.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtSYJG.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSYJG.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtSYJG.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSYJG.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;

            this.txtSYJG.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtSYJG.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            
            this.txtSYJG.Location = new System.Drawing.Point(99, 87);
            this.txtSYJG.MaxLength = 120;
            this.txtSYJG.Multiline = true;
            this.txtSYJG.Name = "txtSYJG";
            this.txtSYJG.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtSYJG.Size = new System.Drawing.Size(681, 35);
            this.txtSYJG.TabIndex = 248;
            this.txtSYJG.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX43.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX43.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX43.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX43.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX43.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX43.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX43.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX43.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX43.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX43.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX43.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX43.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX43.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX43.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX43.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX43.BackgroundStyle.Class = "";
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX43.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX43.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX43.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX43.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX43.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX43.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX43.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX43.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX43.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX43.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX43.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX43.Location = new System.Drawing.Point(3, 90);
            this.labelX43.Name = "labelX43";
            this.labelX43.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX43.Size = new System.Drawing.Size(112, 17);
            this.labelX43.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX43.TabIndex = 247;
            this.labelX43.Text = "实验室检查结果：";
            this.labelX43.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX43.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX43.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtZYTZ
            // 
            this.txtZYTZ.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYTZ.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtZYTZ.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYTZ.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtZYTZ.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZYTZ.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYTZ.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYTZ.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYTZ.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYTZ.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYTZ.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZYTZ.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYTZ.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZYTZ.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYTZ.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZYTZ.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYTZ.Border.Class = "TextBoxBorder";
            this.txtZYTZ.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtZYTZ.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZYTZ.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZYTZ.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZYTZ.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZYTZ.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtZYTZ.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYTZ.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtZYTZ.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZYTZ.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;

            this.txtZYTZ.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZYTZ.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            
            this.txtZYTZ.Location = new System.Drawing.Point(63, 46);
            this.txtZYTZ.MaxLength = 120;
            this.txtZYTZ.Multiline = true;
            this.txtZYTZ.Name = "txtZYTZ";
            this.txtZYTZ.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtZYTZ.Size = new System.Drawing.Size(717, 35);
            this.txtZYTZ.TabIndex = 246;
            this.txtZYTZ.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX42.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX42.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX42.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX42.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX42.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX42.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX42.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX42.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX42.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX42.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX42.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX42.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX42.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX42.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX42.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX42.BackgroundStyle.Class = "";
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX42.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX42.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX42.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX42.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX42.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX42.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX42.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX42.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX42.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX42.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX42.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX42.Location = new System.Drawing.Point(4, 49);
            this.labelX42.Name = "labelX42";
            this.labelX42.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX42.Size = new System.Drawing.Size(77, 17);
            this.labelX42.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX42.TabIndex = 245;
            this.labelX42.Text = "主要体征：";
            this.labelX42.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX42.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX42.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtQTZZ
            // 
            this.txtQTZZ.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTZZ.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtQTZZ.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTZZ.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtQTZZ.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtQTZZ.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTZZ.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTZZ.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTZZ.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTZZ.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTZZ.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtQTZZ.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTZZ.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtQTZZ.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTZZ.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtQTZZ.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTZZ.Border.Class = "TextBoxBorder";
            this.txtQTZZ.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQTZZ.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtQTZZ.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtQTZZ.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtQTZZ.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtQTZZ.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtQTZZ.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTZZ.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtQTZZ.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTZZ.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;

            this.txtQTZZ.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtQTZZ.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            
            this.txtQTZZ.Location = new System.Drawing.Point(63, 5);
            this.txtQTZZ.MaxLength = 120;
            this.txtQTZZ.Multiline = true;
            this.txtQTZZ.Name = "txtQTZZ";
            this.txtQTZZ.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtQTZZ.Size = new System.Drawing.Size(717, 35);
            this.txtQTZZ.TabIndex = 244;
            this.txtQTZZ.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX41.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX41.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX41.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX41.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX41.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX41.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.Class = "";
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX41.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX41.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX41.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX41.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX41.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX41.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        }
    }
}
