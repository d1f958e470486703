/*
 * Sets the look, position, tab order and caption of one form's checkboxes, label and text boxes.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Medical.Resident.ResidentControl;

namespace Medical.Resident.Infectious
{
    public partial class FrmJbBlJc : Medical.Resident.ResidentControl.ResidentControl

    {

        /// <summary>
        /// MaxLength keeps txtycOtcs to two characters and txtycQtxh to twenty-five.
        /// </summary>
        private void InitializeComponentPart41()
        {
            this.chbycsyzz36.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz36.BackgroundStyle.CornerTypeBottomLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz36.BackgroundStyle.CornerTypeBottomRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz36.BackgroundStyle.CornerTypeTopLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz36.BackgroundStyle.CornerTypeTopRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz36.BackgroundStyle.TextAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz36.BackgroundStyle.TextColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz36.BackgroundStyle.TextLineAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz36.BackgroundStyle.TextShadowColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz36.BackgroundStyle.TextTrimming =
                DevComponents.DotNetBar.eStyleTextTrimming.
                EllipsisCharacter;
            this.chbycsyzz36.CheckBoxPosition =
                DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz36.CheckBoxStyle =
                DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz36.CheckState =
                System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz36.Location = new System.Drawing.Point(173, 138);
            this.chbycsyzz36.Name = "chbycsyzz36";
            this.chbycsyzz36.RenderMode =
                DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz36.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz36.Style = DevComponents.DotNetBar.eDotNetBarStyle.
                StyleManagerControlled;
            this.chbycsyzz36.TabIndex = 197;
            this.chbycsyzz36.Text = "洗肉样便";
            this.chbycsyzz35.BackgroundStyle.BackColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz35.BackgroundStyle.BackColorGradientType =
                DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz35.BackgroundStyle.BackColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz35.BackgroundStyle.BackgroundImagePosition =
                DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz35.BackgroundStyle.BorderBottom =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz35.BackgroundStyle.BorderBottomColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz35.BackgroundStyle.BorderColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz35.BackgroundStyle.BorderColorLight2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz35.BackgroundStyle.BorderColorLightSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz35.BackgroundStyle.BorderColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz35.BackgroundStyle.BorderLeft =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz35.BackgroundStyle.BorderLeftColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz35.BackgroundStyle.BorderRight =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz35.BackgroundStyle.BorderRightColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz35.BackgroundStyle.BorderTop =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz35.BackgroundStyle.BorderTopColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz35.BackgroundStyle.Class = "";
            this.chbycsyzz35.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz35.BackgroundStyle.CornerTypeBottomLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz35.BackgroundStyle.CornerTypeBottomRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz35.BackgroundStyle.CornerTypeTopLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz35.BackgroundStyle.CornerTypeTopRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz35.BackgroundStyle.TextAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz35.BackgroundStyle.TextColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz35.BackgroundStyle.TextLineAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz35.BackgroundStyle.TextShadowColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz35.BackgroundStyle.TextTrimming =
                DevComponents.DotNetBar.eStyleTextTrimming.
                EllipsisCharacter;
            this.chbycsyzz35.CheckBoxPosition =
                DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz35.CheckBoxStyle =
                DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz35.CheckState =
                System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz35.Location = new System.Drawing.Point(173, 118);
            this.chbycsyzz35.Name = "chbycsyzz35";
            this.chbycsyzz35.RenderMode =
                DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz35.Size = new System.Drawing.Size(112, 23);
            this.chbycsyzz35.Style = DevComponents.DotNetBar.eDotNetBarStyle.
                StyleManagerControlled;
            this.chbycsyzz35.TabIndex = 196;
            this.chbycsyzz35.Text = "脓血便";
            this.chbycsyzz34.BackgroundStyle.BackColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz34.BackgroundStyle.BackColorGradientType =
                DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz34.BackgroundStyle.BackColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz34.BackgroundStyle.BackgroundImagePosition =
                DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz34.BackgroundStyle.BorderBottom =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz34.BackgroundStyle.BorderBottomColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz34.BackgroundStyle.BorderColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz34.BackgroundStyle.BorderColorLight2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz34.BackgroundStyle.BorderColorLightSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz34.BackgroundStyle.BorderColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz34.BackgroundStyle.BorderLeft =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz34.BackgroundStyle.BorderLeftColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz34.BackgroundStyle.BorderRight =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz34.BackgroundStyle.BorderRightColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz34.BackgroundStyle.BorderTop =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz34.BackgroundStyle.BorderTopColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz34.BackgroundStyle.Class = "";
            this.chbycsyzz34.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz34.BackgroundStyle.CornerTypeBottomLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz34.BackgroundStyle.CornerTypeBottomRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz34.BackgroundStyle.CornerTypeTopLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz34.BackgroundStyle.CornerTypeTopRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz34.BackgroundStyle.TextAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz34.BackgroundStyle.TextColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz34.BackgroundStyle.TextLineAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz34.BackgroundStyle.TextShadowColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz34.BackgroundStyle.TextTrimming =
                DevComponents.DotNetBar.eStyleTextTrimming.
                EllipsisCharacter;
            this.chbycsyzz34.CheckBoxPosition =
                DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz34.CheckBoxStyle =
                DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz34.CheckState =
                System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz34.Location = new System.Drawing.Point(173, 98);
            this.chbycsyzz34.Name = "chbycsyzz34";
            this.chbycsyzz34.RenderMode =
                DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz34.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz34.Style = DevComponents.DotNetBar.eDotNetBarStyle.
                StyleManagerControlled;
            this.chbycsyzz34.TabIndex = 195;
            this.chbycsyzz34.Text = "粘液便";
            this.chbycsyzz33.BackgroundStyle.BackColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz33.BackgroundStyle.BackColorGradientType =
                DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz33.BackgroundStyle.BackColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz33.BackgroundStyle.BackgroundImagePosition =
                DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz33.BackgroundStyle.BorderBottom =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz33.BackgroundStyle.BorderBottomColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz33.BackgroundStyle.BorderColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz33.BackgroundStyle.BorderColorLight2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz33.BackgroundStyle.BorderColorLightSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz33.BackgroundStyle.BorderColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz33.BackgroundStyle.BorderLeft =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz33.BackgroundStyle.BorderLeftColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz33.BackgroundStyle.BorderRight =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz33.BackgroundStyle.BorderRightColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz33.BackgroundStyle.BorderTop =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz33.BackgroundStyle.BorderTopColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz33.BackgroundStyle.Class = "";
            this.chbycsyzz33.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz33.BackgroundStyle.CornerTypeBottomLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz33.BackgroundStyle.CornerTypeBottomRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz33.BackgroundStyle.CornerTypeTopLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz33.BackgroundStyle.CornerTypeTopRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz33.BackgroundStyle.TextAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz33.BackgroundStyle.TextColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz33.BackgroundStyle.TextLineAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz33.BackgroundStyle.TextShadowColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz33.BackgroundStyle.TextTrimming =
                DevComponents.DotNetBar.eStyleTextTrimming.
                EllipsisCharacter;
            this.chbycsyzz33.CheckBoxPosition =
                DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz33.CheckBoxStyle =
                DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz33.CheckState =
                System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz33.Location = new System.Drawing.Point(173, 78);
            this.chbycsyzz33.Name = "chbycsyzz33";
            this.chbycsyzz33.RenderMode =
                DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz33.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz33.Style = DevComponents.DotNetBar.eDotNetBarStyle.
                StyleManagerControlled;
            this.chbycsyzz33.TabIndex = 194;
            this.chbycsyzz33.Text = "米泔样便";
            this.chbycsyzz32.BackgroundStyle.BackColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz32.BackgroundStyle.BackColorGradientType =
                DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz32.BackgroundStyle.BackColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz32.BackgroundStyle.BackgroundImagePosition =
                DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz32.BackgroundStyle.BorderBottom =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz32.BackgroundStyle.BorderBottomColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz32.BackgroundStyle.BorderColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz32.BackgroundStyle.BorderColorLight2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz32.BackgroundStyle.BorderColorLightSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz32.BackgroundStyle.BorderColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz32.BackgroundStyle.BorderLeft =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz32.BackgroundStyle.BorderLeftColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz32.BackgroundStyle.BorderRight =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz32.BackgroundStyle.BorderRightColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz32.BackgroundStyle.BorderTop =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz32.BackgroundStyle.BorderTopColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz32.BackgroundStyle.Class = "";
            this.chbycsyzz32.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz32.BackgroundStyle.CornerTypeBottomLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz32.BackgroundStyle.CornerTypeBottomRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz32.BackgroundStyle.CornerTypeTopLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz32.BackgroundStyle.CornerTypeTopRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz32.BackgroundStyle.TextAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz32.BackgroundStyle.TextColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz32.BackgroundStyle.TextLineAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz32.BackgroundStyle.TextShadowColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz32.BackgroundStyle.TextTrimming =
                DevComponents.DotNetBar.eStyleTextTrimming.
                EllipsisCharacter;
            this.chbycsyzz32.CheckBoxPosition =
                DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz32.CheckBoxStyle =
                DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz32.CheckState =
                System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz32.Location = new System.Drawing.Point(173, 60);
            this.chbycsyzz32.Name = "chbycsyzz32";
            this.chbycsyzz32.RenderMode =
                DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz32.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz32.Style = DevComponents.DotNetBar.eDotNetBarStyle.
                StyleManagerControlled;
            this.chbycsyzz32.TabIndex = 193;
            this.chbycsyzz32.Text = "水样便";
            this.chbycsyzz30.BackgroundStyle.BackColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz30.BackgroundStyle.BackColorGradientType =
                DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz30.BackgroundStyle.BackColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz30.BackgroundStyle.BackgroundImagePosition =
                DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz30.BackgroundStyle.BorderBottom =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz30.BackgroundStyle.BorderBottomColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz30.BackgroundStyle.BorderColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz30.BackgroundStyle.BorderColorLight2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz30.BackgroundStyle.BorderColorLightSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz30.BackgroundStyle.BorderColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz30.BackgroundStyle.BorderLeft =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz30.BackgroundStyle.BorderLeftColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz30.BackgroundStyle.BorderRight =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz30.BackgroundStyle.BorderRightColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz30.BackgroundStyle.BorderTop =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz30.BackgroundStyle.BorderTopColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz30.BackgroundStyle.Class = "";
            this.chbycsyzz30.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz30.BackgroundStyle.CornerTypeBottomLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz30.BackgroundStyle.CornerTypeBottomRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz30.BackgroundStyle.CornerTypeTopLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz30.BackgroundStyle.CornerTypeTopRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz30.BackgroundStyle.TextAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz30.BackgroundStyle.TextColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz30.BackgroundStyle.TextLineAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz30.BackgroundStyle.TextShadowColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz30.BackgroundStyle.TextTrimming =
                DevComponents.DotNetBar.eStyleTextTrimming.
                EllipsisCharacter;
            this.chbycsyzz30.CheckBoxPosition =
                DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz30.CheckBoxStyle =
                DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz30.CheckState =
                System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz30.Location = new System.Drawing.Point(158, 20);
            this.chbycsyzz30.Name = "chbycsyzz30";
            this.chbycsyzz30.RenderMode =
                DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz30.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz30.Style = DevComponents.DotNetBar.eDotNetBarStyle.
                StyleManagerControlled;
            this.chbycsyzz30.TabIndex = 192;
            this.chbycsyzz30.Text = "腹泻";
            this.labelX85.BackgroundStyle.BackColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX85.BackgroundStyle.BackColorGradientType =
                DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX85.BackgroundStyle.BackColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX85.BackgroundStyle.BackgroundImagePosition =
                DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX85.BackgroundStyle.BorderBottom =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX85.BackgroundStyle.BorderBottomColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX85.BackgroundStyle.BorderColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX85.BackgroundStyle.BorderColorLight2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX85.BackgroundStyle.BorderColorLightSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX85.BackgroundStyle.BorderColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX85.BackgroundStyle.BorderLeft =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX85.BackgroundStyle.BorderLeftColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX85.BackgroundStyle.BorderRight =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX85.BackgroundStyle.BorderRightColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX85.BackgroundStyle.BorderTop =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX85.BackgroundStyle.BorderTopColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX85.BackgroundStyle.Class = "";
            this.labelX85.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.BackgroundStyle.CornerTypeBottomLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX85.BackgroundStyle.CornerTypeBottomRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX85.BackgroundStyle.CornerTypeTopLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX85.BackgroundStyle.CornerTypeTopRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX85.BackgroundStyle.TextAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX85.BackgroundStyle.TextColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX85.BackgroundStyle.TextLineAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX85.BackgroundStyle.TextShadowColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX85.BackgroundStyle.TextTrimming =
                DevComponents.DotNetBar.eStyleTextTrimming.
                EllipsisCharacter;
            this.labelX85.BorderSide = DevComponents.DotNetBar.eBorderSide.
                Left | DevComponents.DotNetBar.eBorderSide.Right |
                DevComponents.DotNetBar.eBorderSide.Top |
                DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX85.BorderType = DevComponents.DotNetBar.eBorderType.
                None;
            this.labelX85.ImagePosition = DevComponents.DotNetBar.eImagePosition.
                Left;
            this.labelX85.Location = new System.Drawing.Point(78, 42);
            this.labelX85.Name = "labelX85";
            this.labelX85.RenderMode =
                DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX85.Size = new System.Drawing.Size(44, 23);
            this.labelX85.Style = DevComponents.DotNetBar.eDotNetBarStyle.
                Office2007;
            this.labelX85.TabIndex = 221;
            this.labelX85.Text = "次/天";
            this.labelX85.TextAlignment =
                System.Drawing.StringAlignment.Near;
            this.labelX85.TextLineAlignment =
                System.Drawing.StringAlignment.Center;
            this.labelX85.TextOrientation =
                DevComponents.DotNetBar.eOrientation.Horizontal;
            this.txtycOtcs.Border.BackColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycOtcs.Border.BackColorGradientType =
                DevComponents.DotNetBar.eGradientType.Linear;
            this.txtycOtcs.Border.BackColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycOtcs.Border.BackgroundImagePosition =
                DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtycOtcs.Border.BorderBottom =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycOtcs.Border.BorderBottomColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycOtcs.Border.BorderColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycOtcs.Border.BorderColorLight2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycOtcs.Border.BorderColorLightSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycOtcs.Border.BorderColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycOtcs.Border.BorderLeft =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycOtcs.Border.BorderLeftColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycOtcs.Border.BorderRight =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycOtcs.Border.BorderRightColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycOtcs.Border.BorderTop =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycOtcs.Border.BorderTopColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycOtcs.Border.Class = "TextBoxBorder";
            this.txtycOtcs.Border.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            this.txtycOtcs.Border.CornerTypeBottomLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycOtcs.Border.CornerTypeBottomRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycOtcs.Border.CornerTypeTopLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycOtcs.Border.CornerTypeTopRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycOtcs.Border.TextAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtycOtcs.Border.TextColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycOtcs.Border.TextLineAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtycOtcs.Border.TextShadowColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycOtcs.Border.TextTrimming =
                DevComponents.DotNetBar.eStyleTextTrimming.
                EllipsisCharacter;
            this.txtycOtcs.ButtonCustom.Shortcut =
                DevComponents.DotNetBar.eShortcut.None;
            this.txtycOtcs.ButtonCustom2.Shortcut =
                DevComponents.DotNetBar.eShortcut.None;
            this.txtycOtcs.Location = new System.Drawing.Point(56, 42);
            this.txtycOtcs.MaxLength = 2;
            this.txtycOtcs.Name = "txtycOtcs";
            this.txtycOtcs.RenderMode =
                DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtycOtcs.Size = new System.Drawing.Size(22, 21);
            this.txtycOtcs.TabIndex = 219;
            this.txtycOtcs.WatermarkBehavior =
                DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtycQtxh.Border.BackColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtxh.Border.BackColorGradientType =
                DevComponents.DotNetBar.eGradientType.Linear;
            this.txtycQtxh.Border.BackColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtxh.Border.BackgroundImagePosition =
                DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtycQtxh.Border.BorderBottom =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtxh.Border.BorderBottomColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtxh.Border.BorderColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtxh.Border.BorderColorLight2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtxh.Border.BorderColorLightSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtxh.Border.BorderColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtxh.Border.BorderLeft =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtxh.Border.BorderLeftColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtxh.Border.BorderRight =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtxh.Border.BorderRightColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtxh.Border.BorderTop =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycQtxh.Border.BorderTopColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtxh.Border.Class = "TextBoxBorder";
            this.txtycQtxh.Border.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            this.txtycQtxh.Border.CornerTypeBottomLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtxh.Border.CornerTypeBottomRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtxh.Border.CornerTypeTopLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtxh.Border.CornerTypeTopRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtycQtxh.Border.TextAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtycQtxh.Border.TextColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtxh.Border.TextLineAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtycQtxh.Border.TextShadowColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycQtxh.Border.TextTrimming =
                DevComponents.DotNetBar.eStyleTextTrimming.
                EllipsisCharacter;
            this.txtycQtxh.ButtonCustom.Shortcut =
                DevComponents.DotNetBar.eShortcut.None;
            this.txtycQtxh.ButtonCustom2.Shortcut =
                DevComponents.DotNetBar.eShortcut.None;
            this.txtycQtxh.Location = new System.Drawing.Point(63, 120);
            this.txtycQtxh.MaxLength = 25;
            this.txtycQtxh.Name = "txtycQtxh";
            this.txtycQtxh.RenderMode =
                DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtycQtxh.Size = new System.Drawing.Size(77, 21);
            this.txtycQtxh.TabIndex = 218;
            this.txtycQtxh.WatermarkBehavior =
                DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.chbycsyzz38.BackgroundStyle.BackColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz38.BackgroundStyle.BackColorGradientType =
                DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz38.BackgroundStyle.BackColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz38.BackgroundStyle.BackgroundImagePosition =
                DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz38.BackgroundStyle.BorderBottom =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz38.BackgroundStyle.BorderBottomColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz38.BackgroundStyle.BorderColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz38.BackgroundStyle.BorderColorLight2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz38.BackgroundStyle.BorderColorLightSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz38.BackgroundStyle.BorderColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz38.BackgroundStyle.BorderLeft =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz38.BackgroundStyle.BorderLeftColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz38.BackgroundStyle.BorderRight =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz38.BackgroundStyle.BorderRightColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz38.BackgroundStyle.BorderTop =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz38.BackgroundStyle.BorderTopColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz38.BackgroundStyle.Class = "";
            this.chbycsyzz38.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz38.BackgroundStyle.CornerTypeBottomLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz38.BackgroundStyle.CornerTypeBottomRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz38.BackgroundStyle.CornerTypeTopLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz38.BackgroundStyle.CornerTypeTopRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz38.BackgroundStyle.TextAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz38.BackgroundStyle.TextColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz38.BackgroundStyle.TextLineAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz38.BackgroundStyle.TextShadowColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz38.BackgroundStyle.TextTrimming =
                DevComponents.DotNetBar.eStyleTextTrimming.
                EllipsisCharacter;
            this.chbycsyzz38.CheckBoxPosition =
                DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz38.CheckBoxStyle =
                DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz38.CheckState =
                System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz38.Location = new System.Drawing.Point(10, 120);
            this.chbycsyzz38.Name = "chbycsyzz38";
            this.chbycsyzz38.RenderMode =
                DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz38.Size = new System.Drawing.Size(65, 23);
            this.chbycsyzz38.Style = DevComponents.DotNetBar.eDotNetBarStyle.
                StyleManagerControlled;
            this.chbycsyzz38.TabIndex = 217;
            this.chbycsyzz38.Text = "其他：";
            this.chbycsyzz31.BackgroundStyle.BackColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz31.BackgroundStyle.BackColorGradientType =
                DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz31.BackgroundStyle.BackColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz31.BackgroundStyle.BackgroundImagePosition =
                DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz31.BackgroundStyle.BorderBottom =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz31.BackgroundStyle.BorderBottomColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz31.BackgroundStyle.BorderColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz31.BackgroundStyle.BorderColorLight2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz31.BackgroundStyle.BorderColorLightSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz31.BackgroundStyle.BorderColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz31.BackgroundStyle.BorderLeft =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz31.BackgroundStyle.BorderLeftColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz31.BackgroundStyle.BorderRight =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz31.BackgroundStyle.BorderRightColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz31.BackgroundStyle.BorderTop =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz31.BackgroundStyle.BorderTopColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz31.BackgroundStyle.Class = "";
            this.chbycsyzz31.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz31.BackgroundStyle.CornerTypeBottomLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz31.BackgroundStyle.CornerTypeBottomRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz31.BackgroundStyle.CornerTypeTopLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz31.BackgroundStyle.CornerTypeTopRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz31.BackgroundStyle.TextAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz31.BackgroundStyle.TextColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz31.BackgroundStyle.TextLineAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz31.BackgroundStyle.TextShadowColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz31.BackgroundStyle.TextTrimming =
                DevComponents.DotNetBar.eStyleTextTrimming.
                EllipsisCharacter;
            this.chbycsyzz31.CheckBoxPosition =
                DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz31.CheckBoxStyle =
                DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz31.CheckState =
                System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz31.Location = new System.Drawing.Point(10, 102);
            this.chbycsyzz31.Name = "chbycsyzz31";
            this.chbycsyzz31.RenderMode =
                DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz31.Size = new System.Drawing.Size(100, 23);
            this.chbycsyzz31.Style = DevComponents.DotNetBar.eDotNetBarStyle.
                StyleManagerControlled;
            this.chbycsyzz31.TabIndex = 216;
            this.chbycsyzz31.Text = "里急后重";
            this.chbycsyzz29.BackgroundStyle.BackColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz29.BackgroundStyle.BackColorGradientType =
                DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz29.BackgroundStyle.BackColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz29.BackgroundStyle.BackgroundImagePosition =
                DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz29.BackgroundStyle.BorderBottom =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz29.BackgroundStyle.BorderBottomColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz29.BackgroundStyle.BorderColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz29.BackgroundStyle.BorderColorLight2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz29.BackgroundStyle.BorderColorLightSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz29.BackgroundStyle.BorderColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz29.BackgroundStyle.BorderLeft =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz29.BackgroundStyle.BorderLeftColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz29.BackgroundStyle.BorderRight =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz29.BackgroundStyle.BorderRightColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz29.BackgroundStyle.BorderTop =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz29.BackgroundStyle.BorderTopColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz29.BackgroundStyle.Class = "";
            this.chbycsyzz29.BackgroundStyle.CornerType =
                DevComponents.DotNetBar.eCornerType.Square;
            this.chbycsyzz29.BackgroundStyle.CornerTypeBottomLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz29.BackgroundStyle.CornerTypeBottomRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz29.BackgroundStyle.CornerTypeTopLeft =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz29.BackgroundStyle.CornerTypeTopRight =
                DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbycsyzz29.BackgroundStyle.TextAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbycsyzz29.BackgroundStyle.TextColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz29.BackgroundStyle.TextLineAlignment =
                DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbycsyzz29.BackgroundStyle.TextShadowColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz29.BackgroundStyle.TextTrimming =
                DevComponents.DotNetBar.eStyleTextTrimming.
                EllipsisCharacter;
            this.chbycsyzz29.CheckBoxPosition =
                DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbycsyzz29.CheckBoxStyle =
                DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbycsyzz29.CheckState =
                System.Windows.Forms.CheckState.Unchecked;
            this.chbycsyzz29.Location = new System.Drawing.Point(10, 82);
            this.chbycsyzz29.Name = "chbycsyzz29";
            this.chbycsyzz29.RenderMode =
                DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbycsyzz29.Size = new System.Drawing.Size(112, 23);
            this.chbycsyzz29.Style = DevComponents.DotNetBar.eDotNetBarStyle.
                StyleManagerControlled;
            this.chbycsyzz29.TabIndex = 215;
            this.chbycsyzz29.Text = "便秘";
            this.chbycsyzz28.BackgroundStyle.BackColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz28.BackgroundStyle.BackColorGradientType =
                DevComponents.DotNetBar.eGradientType.Linear;
            this.chbycsyzz28.BackgroundStyle.BackColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz28.BackgroundStyle.BackgroundImagePosition =
                DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbycsyzz28.BackgroundStyle.BorderBottom =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz28.BackgroundStyle.BorderBottomColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz28.BackgroundStyle.BorderColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz28.BackgroundStyle.BorderColorLight2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz28.BackgroundStyle.BorderColorLightSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz28.BackgroundStyle.BorderColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz28.BackgroundStyle.BorderLeft =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz28.BackgroundStyle.BorderLeftColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbycsyzz28.BackgroundStyle.BorderRight =
                DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbycsyzz28.BackgroundStyle.BorderRightColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.None;
        }
    }
}
