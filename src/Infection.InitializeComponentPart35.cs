/*
 * Sets the position, size, font, label text and flat DotNetBar styling for a group of
 * infection-route check boxes, and for the panels and label that group them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Medical.Resident.ResidentControl;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Medical.Resident.Infectious {
    /// <summary>
    /// 感染性疾病报告卡
    /// </summary>
    public partial class Infection : Medical.Resident.ResidentControl.ResidentControl
    {
        #region Designer

        /// <summary>
        /// Because panelEx17 is created with Enabled set to false, WinForms also disables every
        /// child added to it, including txtRQLB19 and the chbRQLB check boxes.
        /// </summary>
        private void InitializeComponentPart35()
        {
            // 
            // chbGRTJ2
            // 
            this.chbGRTJ2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbGRTJ2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbGRTJ2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbGRTJ2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbGRTJ2.Font = new System.Drawing.Font("宋体", 10F);
            this.chbGRTJ2.Location = new System.Drawing.Point(342, 18);
            this.chbGRTJ2.Name = "chbGRTJ2";
            this.chbGRTJ2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbGRTJ2.Size = new System.Drawing.Size(131, 22);
            this.chbGRTJ2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbGRTJ2.TabIndex = 233;
            this.chbGRTJ2.Text = "性接触+注射毒品";
            // 
            // chbGRTJ7
            // 
            this.chbGRTJ7.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ7.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbGRTJ7.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ7.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbGRTJ7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ7.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ7.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ7.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ7.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ7.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ7.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ7.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ7.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ7.BackgroundStyle.Class = "";
            this.chbGRTJ7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbGRTJ7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbGRTJ7.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ7.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbGRTJ7.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbGRTJ7.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbGRTJ7.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbGRTJ7.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbGRTJ7.Font = new System.Drawing.Font("宋体", 10F);
            this.chbGRTJ7.Location = new System.Drawing.Point(253, 14);
            this.chbGRTJ7.Name = "chbGRTJ7";
            this.chbGRTJ7.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbGRTJ7.Size = new System.Drawing.Size(105, 32);
            this.chbGRTJ7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbGRTJ7.TabIndex = 243;
            this.chbGRTJ7.Text = "同性传播";
            // 
            // chbGRTJ3
            // 
            this.chbGRTJ3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbGRTJ3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbGRTJ3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ3.BackgroundStyle.Class = "";
            this.chbGRTJ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbGRTJ3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbGRTJ3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbGRTJ3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbGRTJ3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbGRTJ3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbGRTJ3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbGRTJ3.Font = new System.Drawing.Font("宋体", 10F);
            this.chbGRTJ3.Location = new System.Drawing.Point(168, 18);
            this.chbGRTJ3.Name = "chbGRTJ3";
            this.chbGRTJ3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbGRTJ3.Size = new System.Drawing.Size(136, 24);
            this.chbGRTJ3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbGRTJ3.TabIndex = 237;
            this.chbGRTJ3.Text = "异性传播";
            // 
            // chbGRTJ5
            // 
            this.chbGRTJ5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbGRTJ5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbGRTJ5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ5.BackgroundStyle.Class = "";
            this.chbGRTJ5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbGRTJ5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbGRTJ5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbGRTJ5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbGRTJ5.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbGRTJ5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbGRTJ5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbGRTJ5.Font = new System.Drawing.Font("宋体", 10F);
            this.chbGRTJ5.Location = new System.Drawing.Point(477, 18);
            this.chbGRTJ5.Name = "chbGRTJ5";
            this.chbGRTJ5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbGRTJ5.Size = new System.Drawing.Size(79, 22);
            this.chbGRTJ5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbGRTJ5.TabIndex = 247;
            this.chbGRTJ5.Text = "采血(浆)";
            // 
            // chbGRTJ6
            // 
            this.chbGRTJ6.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbGRTJ6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbGRTJ6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ6.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ6.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ6.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ6.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ6.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ6.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ6.BackgroundStyle.Class = "";
            this.chbGRTJ6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbGRTJ6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbGRTJ6.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbGRTJ6.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbGRTJ6.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbGRTJ6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbGRTJ6.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbGRTJ6.Font = new System.Drawing.Font("宋体", 10F);
            this.chbGRTJ6.Location = new System.Drawing.Point(553, 18);
            this.chbGRTJ6.Name = "chbGRTJ6";
            this.chbGRTJ6.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbGRTJ6.Size = new System.Drawing.Size(105, 23);
            this.chbGRTJ6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbGRTJ6.TabIndex = 246;
            this.chbGRTJ6.Text = "输血/血制品";
            // 
            // chbGRTJ1
            // 
            this.chbGRTJ1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbGRTJ1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbGRTJ1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ1.BackgroundStyle.Class = "";
            this.chbGRTJ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbGRTJ1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbGRTJ1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbGRTJ1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbGRTJ1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbGRTJ1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbGRTJ1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbGRTJ1.Font = new System.Drawing.Font("宋体", 10F);
            this.chbGRTJ1.Location = new System.Drawing.Point(80, 18);
            this.chbGRTJ1.Name = "chbGRTJ1";
            this.chbGRTJ1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbGRTJ1.Size = new System.Drawing.Size(99, 22);
            this.chbGRTJ1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbGRTJ1.TabIndex = 241;
            this.chbGRTJ1.Text = "注射毒品";
            // 
            // chbGRTJ8
            // 
            this.chbGRTJ8.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ8.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbGRTJ8.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ8.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbGRTJ8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ8.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ8.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ8.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ8.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ8.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ8.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ8.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ8.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ8.BackgroundStyle.Class = "";
            this.chbGRTJ8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbGRTJ8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ8.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ8.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbGRTJ8.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ8.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbGRTJ8.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbGRTJ8.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbGRTJ8.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbGRTJ8.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbGRTJ8.Font = new System.Drawing.Font("宋体", 10F);
            this.chbGRTJ8.Location = new System.Drawing.Point(81, 44);
            this.chbGRTJ8.Name = "chbGRTJ8";
            this.chbGRTJ8.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbGRTJ8.Size = new System.Drawing.Size(85, 32);
            this.chbGRTJ8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbGRTJ8.TabIndex = 238;
            this.chbGRTJ8.Text = "职业暴露";
            // 
            // chbGRTJ9
            // 
            this.chbGRTJ9.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ9.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbGRTJ9.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ9.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbGRTJ9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ9.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ9.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ9.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ9.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ9.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ9.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ9.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbGRTJ9.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ9.BackgroundStyle.Class = "";
            this.chbGRTJ9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbGRTJ9.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ9.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ9.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ9.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbGRTJ9.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbGRTJ9.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ9.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbGRTJ9.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbGRTJ9.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbGRTJ9.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbGRTJ9.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbGRTJ9.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbGRTJ9.Font = new System.Drawing.Font("宋体", 10F);
            this.chbGRTJ9.Location = new System.Drawing.Point(253, 44);
            this.chbGRTJ9.Name = "chbGRTJ9";
            this.chbGRTJ9.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbGRTJ9.Size = new System.Drawing.Size(97, 32);
            this.chbGRTJ9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbGRTJ9.TabIndex = 232;
            this.chbGRTJ9.Text = "不详";
            // 
            // panelEx23
            // 
            this.panelEx23.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx23.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx23.Controls.Add(this.labelX114);
            this.panelEx23.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx23.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx23.Location = new System.Drawing.Point(0, 0);
            this.panelEx23.Name = "panelEx23";
            this.panelEx23.Size = new System.Drawing.Size(79, 79);
            this.panelEx23.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx23.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx23.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx23.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx23.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx23.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx23.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx23.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
            | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx23.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx23.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx23.Style.GradientAngle = 90;
            this.panelEx23.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx23.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx23.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx23.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx23.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx23.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx23.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
            | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx23.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx23.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx23.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx23.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx23.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx23.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx23.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx23.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
            | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx23.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx23.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx23.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx23.TabIndex = 0;
            // 
            // labelX114
            // 
            this.labelX114.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX114.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX114.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX114.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX114.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX114.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX114.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.Class = "";
            this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX114.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX114.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX114.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX114.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX114.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX114.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX114.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX114.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX114.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
            | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX114.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX114.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX114.Location = new System.Drawing.Point(10, 6);
            this.labelX114.Name = "labelX114";
            this.labelX114.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX114.Size = new System.Drawing.Size(62, 79);
            this.labelX114.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX114.TabIndex = 0;
            this.labelX114.Text = "感染途径";
            this.labelX114.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX114.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX114.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx17
            // 
            this.panelEx17.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx17.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx17.Controls.Add(this.txtRQLB19);
            this.panelEx17.Controls.Add(this.chbRQLB19);
            this.panelEx17.Controls.Add(this.chbRQLB10);
            this.panelEx17.Controls.Add(this.checkBoxX10);
            this.panelEx17.Controls.Add(this.chbRQLB5);
            this.panelEx17.Controls.Add(this.chbRQLB2);
            this.panelEx17.Controls.Add(this.chbRQLB9);
            this.panelEx17.Controls.Add(this.chbRQLB4);
            this.panelEx17.Controls.Add(this.chbRQLB7);
            this.panelEx17.Controls.Add(this.chbRQLB3);
            this.panelEx17.Controls.Add(this.chbRQLB1);
            this.panelEx17.Controls.Add(this.chbRQLB6);
            this.panelEx17.Controls.Add(this.panelEx22);
            this.panelEx17.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx17.Enabled = false;
            this.panelEx17.Location = new System.Drawing.Point(0, 1048);
            this.panelEx17.Name = "panelEx17";
            this.panelEx17.Size = new System.Drawing.Size(773, 82);
            this.panelEx17.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx17.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx17.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx17.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx17.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx17.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx17.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx17.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
            | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx17.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx17.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx17.Style.GradientAngle = 90;
            this.panelEx17.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx17.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx17.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx17.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx17.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx17.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx17.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
            | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx17.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx17.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx17.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx17.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx17.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx17.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx17.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx17.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
            | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx17.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx17.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx17.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx17.TabIndex = 11;
            // 
            // txtRQLB19
            // 
            this.txtRQLB19.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtRQLB19.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtRQLB19.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtRQLB19.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtRQLB19.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtRQLB19.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtRQLB19.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.Class = "TextBoxBorder";
            this.txtRQLB19.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRQLB19.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtRQLB19.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtRQLB19.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtRQLB19.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtRQLB19.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtRQLB19.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtRQLB19.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtRQLB19.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtRQLB19.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtRQLB19.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtRQLB19.Location = new System.Drawing.Point(448, 43);
            this.txtRQLB19.Name = "txtRQLB19";
            this.txtRQLB19.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtRQLB19.Size = new System.Drawing.Size(189, 21);
            this.txtRQLB19.TabIndex = 250;
            this.txtRQLB19.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // chbRQLB19
            // 
            this.chbRQLB19.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbRQLB19.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbRQLB19.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB19.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB19.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB19.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbRQLB19.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.Class = "";
            this.chbRQLB19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbRQLB19.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB19.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB19.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB19.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbRQLB19.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbRQLB19.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbRQLB19.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbRQLB19.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        }
        #endregion
    }
}
