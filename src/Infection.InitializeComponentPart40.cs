/*
 * Sets the styles, positions, captions and panel nesting of the symptom and test-result checkboxes
 * and labels.
 */
namespace Medical.Resident.Infectious
{
    public partial class Infection : Medical.Resident.ResidentControl.ResidentControl
    {
        /// <summary>
        /// The only event wired here is chbYYTJC2's CheckedChanged.
        /// </summary>
        private void InitializeComponentPart40()
        {
            // 
            // chbYYT2
            // 
            this.chbYYT2.Text = "宫颈充血/粘液脓性分泌物";
            // 
            // labelX110
            // 
            this.labelX110.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX110.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX110.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX110.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX110.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX110.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX110.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX110.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX110.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX110.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX110.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX110.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX110.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX110.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX110.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX110.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX110.BackgroundStyle.Class = "";
            this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX110.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX110.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX110.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX110.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX110.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX110.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX110.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX110.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX110.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX110.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX110.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX110.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX110.Location = new System.Drawing.Point(3, 6);
            this.labelX110.Name = "labelX110";
            this.labelX110.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.labelX110.Size = new System.Drawing.Size(147, 23);
            this.labelX110.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX110.TabIndex = 220;
            this.labelX110.Text = "症状/体征（可多选）：";
            this.labelX110.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX110.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX110.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // chbYYT6
            // 
            this.chbYYT6.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYT6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYT6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT6.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT6.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT6.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT6.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT6.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT6.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT6.BackgroundStyle.Class = "";
            this.chbYYT6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYT6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYT6.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYT6.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYT6.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYT6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbYYT6.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbYYT6.Font = new System.Drawing.Font("宋体", 10F);
            this.chbYYT6.Location = new System.Drawing.Point(209, 24);
            this.chbYYT6.Name = "chbYYT6";
            this.chbYYT6.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.chbYYT6.Size = new System.Drawing.Size(85, 32);
            this.chbYYT6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbYYT6.TabIndex = 222;
            this.chbYYT6.Text = "下腹疼痛";
            // 
            // chbYYT1
            // 
            this.chbYYT1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYT1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYT1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT1.BackgroundStyle.Class = "";
            this.chbYYT1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYT1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYT1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYT1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYT1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYT1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbYYT1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbYYT1.Font = new System.Drawing.Font("宋体", 10F);
            this.chbYYT1.Location = new System.Drawing.Point(0, 24);
            this.chbYYT1.Name = "chbYYT1";
            this.chbYYT1.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.chbYYT1.Size = new System.Drawing.Size(161, 32);
            this.chbYYT1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbYYT1.TabIndex = 221;
            this.chbYYT1.Text = "尿痛/尿急/尿道分泌物";
            // 
            // labelX111
            // 
            this.labelX111.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX111.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX111.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX111.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX111.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX111.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX111.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX111.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX111.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX111.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX111.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX111.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX111.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX111.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX111.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX111.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX111.BackgroundStyle.Class = "";
            this.labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX111.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX111.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX111.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX111.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX111.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX111.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX111.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX111.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX111.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX111.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX111.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX111.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX111.Location = new System.Drawing.Point(3, 6);
            this.labelX111.Name = "labelX111";
            this.labelX111.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.labelX111.Size = new System.Drawing.Size(147, 23);
            this.labelX111.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX111.TabIndex = 220;
            this.labelX111.Text = "症状/体征（可多选）：";
            this.labelX111.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX111.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX111.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.chbYYTJC4);
            this.panel26.Location = new System.Drawing.Point(12, 127);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(80, 25);
            this.panel26.TabIndex = 236;
            // 
            // chbYYTJC4
            // 
            this.chbYYTJC4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYTJC4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYTJC4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC4.BackgroundStyle.Class = "";
            this.chbYYTJC4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYTJC4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYTJC4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYTJC4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYTJC4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYTJC4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbYYTJC4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbYYTJC4.Font = new System.Drawing.Font("宋体", 10F);
            this.chbYYTJC4.Location = new System.Drawing.Point(3, 5);
            this.chbYYTJC4.Name = "chbYYTJC4";
            this.chbYYTJC4.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.chbYYTJC4.Size = new System.Drawing.Size(66, 17);
            this.chbYYTJC4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbYYTJC4.TabIndex = 227;
            this.chbYYTJC4.Text = "未做";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.chbYYTJC22);
            this.panel15.Controls.Add(this.chbYYTJC21);
            this.panel15.Controls.Add(this.chbYYTJC2);
            this.panel15.Controls.Add(this.labelX121);
            this.panel15.Controls.Add(this.labelX120);
            this.panel15.Location = new System.Drawing.Point(12, 59);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(231, 29);
            this.panel15.TabIndex = 236;
            // 
            // chbYYTJC22
            // 
            this.chbYYTJC22.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC22.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYTJC22.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC22.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYTJC22.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC22.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC22.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC22.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC22.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC22.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC22.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC22.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC22.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC22.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC22.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC22.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC22.BackgroundStyle.Class = "";
            this.chbYYTJC22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYTJC22.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC22.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC22.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC22.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC22.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYTJC22.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC22.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYTJC22.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC22.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYTJC22.CausesValidation = false;
            this.chbYYTJC22.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYTJC22.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbYYTJC22.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbYYTJC22.Font = new System.Drawing.Font("宋体", 10F);
            this.chbYYTJC22.Location = new System.Drawing.Point(156, 4);
            this.chbYYTJC22.Name = "chbYYTJC22";
            this.chbYYTJC22.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.chbYYTJC22.Size = new System.Drawing.Size(52, 20);
            this.chbYYTJC22.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbYYTJC22.TabIndex = 232;
            this.chbYYTJC22.Text = "阴性";
            // 
            // chbYYTJC21
            // 
            this.chbYYTJC21.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC21.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYTJC21.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC21.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYTJC21.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC21.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC21.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC21.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC21.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC21.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC21.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC21.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC21.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC21.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC21.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC21.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC21.BackgroundStyle.Class = "";
            this.chbYYTJC21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYTJC21.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC21.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC21.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC21.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC21.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYTJC21.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC21.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYTJC21.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC21.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYTJC21.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYTJC21.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbYYTJC21.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbYYTJC21.Font = new System.Drawing.Font("宋体", 10F);
            this.chbYYTJC21.Location = new System.Drawing.Point(105, 4);
            this.chbYYTJC21.Name = "chbYYTJC21";
            this.chbYYTJC21.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.chbYYTJC21.Size = new System.Drawing.Size(60, 20);
            this.chbYYTJC21.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbYYTJC21.TabIndex = 233;
            this.chbYYTJC21.Text = "阳性";
            // 
            // chbYYTJC2
            // 
            this.chbYYTJC2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYTJC2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYTJC2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC2.BackgroundStyle.Class = "";
            this.chbYYTJC2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYTJC2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYTJC2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYTJC2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYTJC2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYTJC2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbYYTJC2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbYYTJC2.Font = new System.Drawing.Font("宋体", 10F);
            this.chbYYTJC2.Location = new System.Drawing.Point(3, 3);
            this.chbYYTJC2.Name = "chbYYTJC2";
            this.chbYYTJC2.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.chbYYTJC2.Size = new System.Drawing.Size(90, 25);
            this.chbYYTJC2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbYYTJC2.TabIndex = 224;
            this.chbYYTJC2.Text = "核酸检测";
            this.chbYYTJC2.CheckedChanged += new System.EventHandler(this.chbYYTJC2_CheckedChanged);
            // 
            // labelX121
            // 
            this.labelX121.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX121.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX121.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX121.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX121.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX121.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX121.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX121.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX121.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX121.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX121.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX121.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX121.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX121.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX121.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX121.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX121.BackgroundStyle.Class = "";
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX121.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX121.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX121.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX121.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX121.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX121.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX121.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX121.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX121.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX121.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX121.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX121.Location = new System.Drawing.Point(90, 2);
            this.labelX121.Name = "labelX121";
            this.labelX121.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.labelX121.Size = new System.Drawing.Size(17, 23);
            this.labelX121.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX121.TabIndex = 234;
            this.labelX121.Text = "（";
            this.labelX121.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX121.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX121.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX120
            // 
            this.labelX120.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX120.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX120.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX120.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX120.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX120.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX120.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX120.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX120.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX120.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX120.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX120.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX120.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX120.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX120.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX120.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX120.BackgroundStyle.Class = "";
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX120.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX120.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX120.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX120.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX120.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX120.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX120.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX120.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX120.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX120.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX120.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX120.Location = new System.Drawing.Point(206, 1);
            this.labelX120.Name = "labelX120";
            this.labelX120.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.labelX120.Size = new System.Drawing.Size(17, 23);
            this.labelX120.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX120.TabIndex = 235;
            this.labelX120.Text = "）";
            this.labelX120.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX120.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX120.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.chbYYTJC12);
            this.panel16.Controls.Add(this.chbYYTJC11);
            this.panel16.Controls.Add(this.chbYYTJC1);
            this.panel16.Controls.Add(this.labelX123);
            this.panel16.Controls.Add(this.labelX122);
            this.panel16.Location = new System.Drawing.Point(10, 28);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(232, 26);
            this.panel16.TabIndex = 236;
            // 
            // chbYYTJC12
            // 
            this.chbYYTJC12.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC12.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYTJC12.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC12.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYTJC12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC12.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC12.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC12.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC12.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC12.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC12.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC12.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC12.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC12.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC12.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTJC12.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC12.BackgroundStyle.Class = "";
            this.chbYYTJC12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYTJC12.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC12.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC12.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC12.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTJC12.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYTJC12.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC12.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYTJC12.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTJC12.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYTJC12.CausesValidation = false;
            this.chbYYTJC12.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYTJC12.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbYYTJC12.CheckState = System.Windows.Forms.CheckState.Unchecked;
        }
    }
}
