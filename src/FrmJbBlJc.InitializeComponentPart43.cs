/*
 * Lays out unchecked DotNetBar check boxes in one column at x 10, with rows about 20 pixels apart.
 */
#region using
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Medical.Resident.ResidentControl;
using DevComponents.DotNetBar;

#endregion

namespace Medical.Resident.Infectious
{
    public partial class FrmJbBlJc : Medical.Resident.ResidentControl.ResidentControl
    {
        /// <summary>
        /// Tab index rises as Y grows, so keyboard focus moves down the column.
        /// </summary>
        private void InitializeComponentPart43()
        {
            this.chbycsyzz22.TabIndex = 210;
            this.chbycsyzz22.Text = "指甲出现白带";
            // 
            // chbycsyzz21
            // 
            this.chbycsyzz21.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz21.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz21.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz21.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz21.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz21.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz21.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz21.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz21.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz21.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz21.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz21.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz21.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz21.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz21.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz21.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz21.BackgroundStyle.Class = "";
            this.chbycsyzz21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz21.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz21.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz21.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz21.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz21.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz21.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz21.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz21.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz21.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz21.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz21.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz21.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz21.Location = new System.Drawing.Point(10, 418);
            this.chbycsyzz21.Name = "chbycsyzz21";
            this.chbycsyzz21.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz21.Size = new System.Drawing.Size(112, 23);
            this.chbycsyzz21.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz21.TabIndex = 209;
            this.chbycsyzz21.Text = "脱皮";
            // 
            // chbycsyzz20
            // 
            this.chbycsyzz20.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz20.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz20.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz20.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz20.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz20.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz20.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz20.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz20.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz20.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz20.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz20.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz20.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz20.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz20.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz20.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz20.BackgroundStyle.Class = "";
            this.chbycsyzz20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz20.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz20.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz20.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz20.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz20.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz20.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz20.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz20.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz20.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz20.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz20.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz20.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz20.Location = new System.Drawing.Point(10, 399);
            this.chbycsyzz20.Name = "chbycsyzz20";
            this.chbycsyzz20.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz20.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz20.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz20.TabIndex = 208;
            this.chbycsyzz20.Text = "色素沉着";
            // 
            // chbycsyzz19
            // 
            this.chbycsyzz19.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz19.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz19.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz19.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz19.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz19.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz19.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz19.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz19.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz19.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz19.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz19.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz19.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz19.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz19.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz19.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz19.BackgroundStyle.Class = "";
            this.chbycsyzz19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz19.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz19.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz19.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz19.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz19.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz19.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz19.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz19.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz19.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz19.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz19.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz19.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz19.Location = new System.Drawing.Point(10, 379);
            this.chbycsyzz19.Name = "chbycsyzz19";
            this.chbycsyzz19.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz19.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz19.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz19.TabIndex = 207;
            this.chbycsyzz19.Text = "足/腕下垂";
            // 
            // chbycsyzz18
            // 
            this.chbycsyzz18.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz18.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz18.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz18.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz18.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz18.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz18.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz18.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz18.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz18.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz18.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz18.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz18.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz18.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz18.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz18.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz18.BackgroundStyle.Class = "";
            this.chbycsyzz18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz18.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz18.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz18.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz18.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz18.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz18.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz18.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz18.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz18.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz18.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz18.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz18.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz18.Location = new System.Drawing.Point(10, 359);
            this.chbycsyzz18.Name = "chbycsyzz18";
            this.chbycsyzz18.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz18.Size = new System.Drawing.Size(112, 23);
            this.chbycsyzz18.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz18.TabIndex = 206;
            this.chbycsyzz18.Text = "唾液过多";
            // 
            // chbycsyzz17
            // 
            this.chbycsyzz17.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz17.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz17.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz17.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz17.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz17.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz17.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz17.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz17.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz17.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz17.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz17.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz17.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz17.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz17.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz17.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz17.BackgroundStyle.Class = "";
            this.chbycsyzz17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz17.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz17.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz17.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz17.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz17.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz17.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz17.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz17.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz17.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz17.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz17.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz17.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz17.Location = new System.Drawing.Point(10, 339);
            this.chbycsyzz17.Name = "chbycsyzz17";
            this.chbycsyzz17.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz17.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz17.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz17.TabIndex = 205;
            this.chbycsyzz17.Text = "肥皂/咸味";
            // 
            // chbycsyzz16
            // 
            this.chbycsyzz16.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz16.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz16.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz16.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz16.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz16.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz16.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz16.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz16.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz16.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz16.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz16.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz16.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz16.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz16.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz16.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz16.BackgroundStyle.Class = "";
            this.chbycsyzz16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz16.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz16.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz16.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz16.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz16.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz16.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz16.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz16.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz16.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz16.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz16.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz16.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz16.Location = new System.Drawing.Point(10, 319);
            this.chbycsyzz16.Name = "chbycsyzz16";
            this.chbycsyzz16.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz16.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz16.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz16.TabIndex = 204;
            this.chbycsyzz16.Text = "金属味";
            // 
            // chbycsyzz15
            // 
            this.chbycsyzz15.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz15.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz15.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz15.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz15.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz15.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz15.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz15.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz15.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz15.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz15.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz15.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz15.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz15.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz15.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz15.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz15.BackgroundStyle.Class = "";
            this.chbycsyzz15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz15.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz15.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz15.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz15.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz15.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz15.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz15.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz15.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz15.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz15.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz15.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz15.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz15.Location = new System.Drawing.Point(10, 300);
            this.chbycsyzz15.Name = "chbycsyzz15";
            this.chbycsyzz15.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz15.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz15.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz15.TabIndex = 203;
            this.chbycsyzz15.Text = "口有糊味";
            // 
            // chbycsyzz14
            // 
            this.chbycsyzz14.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz14.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz14.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz14.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz14.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz14.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz14.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz14.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz14.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz14.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz14.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz14.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz14.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz14.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz14.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz14.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz14.BackgroundStyle.Class = "";
            this.chbycsyzz14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz14.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz14.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz14.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz14.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz14.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz14.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz14.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz14.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz14.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz14.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz14.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz14.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz14.Location = new System.Drawing.Point(10, 280);
            this.chbycsyzz14.Name = "chbycsyzz14";
            this.chbycsyzz14.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz14.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz14.TabIndex = 202;
            this.chbycsyzz14.Text = "畏光";
            // 
            // chbycsyzz13
            // 
            this.chbycsyzz13.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz13.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz13.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz13.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz13.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz13.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz13.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz13.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz13.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz13.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz13.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz13.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz13.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz13.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz13.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz13.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz13.BackgroundStyle.Class = "";
            this.chbycsyzz13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz13.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz13.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz13.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz13.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz13.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz13.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz13.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz13.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz13.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz13.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz13.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz13.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz13.Location = new System.Drawing.Point(10, 260);
            this.chbycsyzz13.Name = "chbycsyzz13";
            this.chbycsyzz13.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz13.Size = new System.Drawing.Size(112, 23);
            this.chbycsyzz13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz13.TabIndex = 201;
            this.chbycsyzz13.Text = "失眠";
            // 
            // chbycsyzz12
            // 
            this.chbycsyzz12.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz12.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz12.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz12.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz12.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz12.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz12.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz12.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz12.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz12.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz12.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz12.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz12.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz12.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz12.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz12.BackgroundStyle.Class = "";
            this.chbycsyzz12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz12.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz12.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz12.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz12.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz12.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz12.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz12.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz12.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz12.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz12.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz12.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz12.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz12.Location = new System.Drawing.Point(10, 240);
            this.chbycsyzz12.Name = "chbycsyzz12";
            this.chbycsyzz12.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz12.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz12.TabIndex = 200;
            this.chbycsyzz12.Text = "肿胀";
            // 
            // chbycsyzz11
            // 
            this.chbycsyzz11.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz11.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz11.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz11.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz11.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz11.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz11.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz11.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz11.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz11.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz11.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz11.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz11.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz11.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz11.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz11.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz11.BackgroundStyle.Class = "";
            this.chbycsyzz11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz11.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz11.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz11.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz11.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz11.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz11.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz11.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz11.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz11.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbycsyzz11.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz11.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz11.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz11.Location = new System.Drawing.Point(10, 220);
            this.chbycsyzz11.Name = "chbycsyzz11";
            this.chbycsyzz11.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz11.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbycsyzz11.TabIndex = 199;
            this.chbycsyzz11.Text = "贫血";
            // 
            // chbycsyzz10
            // 
            this.chbycsyzz10.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz10.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz10.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz10.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz10.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz10.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz10.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        }
    }
}
