#region using...
using System;
using DevComponents.DotNetBar;
#endregion

namespace Medical.Resident.Infectious
{
    public partial class InfectionNew2 : Medical.Resident.ResidentControl.ResidentControl
    {

        #region InitializeComponentPart14

        private void InitializeComponentPart14()
        {
            this.cbCRB050.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB050.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB050.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB050.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB050.BackgroundStyle.Class = "";
            this.cbCRB050.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB050.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB050.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB050.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB050.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB050.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB050.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB050.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB050.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB050.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB050.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB050.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB050.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB050.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB050.Location = new System.Drawing.Point(201, 151);
            this.cbCRB050.Name = "cbCRB050";
            this.cbCRB050.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB050.Size = new System.Drawing.Size(73, 23);
            this.cbCRB050.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbCRB050.TabIndex = 1;
            this.cbCRB050.Text = "未分型)";
            this.cbCRB050.CheckValueChanged += new System.EventHandler(this.cbCRB048_CheckValueChanged);
            this.cbCRB050.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB042
            // 
            this.cbCRB042.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB042.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB042.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB042.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB042.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB042.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB042.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB042.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB042.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB042.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB042.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB042.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB042.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB042.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB042.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB042.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB042.BackgroundStyle.Class = "";
            this.cbCRB042.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB042.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB042.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB042.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB042.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB042.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB042.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB042.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB042.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB042.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB042.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB042.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB042.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB042.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB042.Location = new System.Drawing.Point(384, 126);
            this.cbCRB042.Name = "cbCRB042";
            this.cbCRB042.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB042.Size = new System.Drawing.Size(68, 23);
            this.cbCRB042.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbCRB042.TabIndex = 75;
            this.cbCRB042.Text = "III期";
            this.cbCRB042.CheckValueChanged += new System.EventHandler(this.cbCRB040_CheckValueChanged);
            this.cbCRB042.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB041
            // 
            this.cbCRB041.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB041.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB041.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB041.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB041.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB041.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB041.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB041.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB041.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB041.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB041.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB041.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB041.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB041.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB041.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB041.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB041.BackgroundStyle.Class = "";
            this.cbCRB041.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB041.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB041.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB041.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB041.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB041.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB041.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB041.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB041.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB041.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB041.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB041.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB041.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB041.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB041.Location = new System.Drawing.Point(318, 126);
            this.cbCRB041.Name = "cbCRB041";
            this.cbCRB041.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB041.Size = new System.Drawing.Size(55, 23);
            this.cbCRB041.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbCRB041.TabIndex = 74;
            this.cbCRB041.Text = "II期";
            this.cbCRB041.CheckValueChanged += new System.EventHandler(this.cbCRB040_CheckValueChanged);
            this.cbCRB041.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB048
            // 
            this.cbCRB048.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB048.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB048.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB048.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB048.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB048.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB048.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB048.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB048.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB048.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB048.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB048.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB048.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB048.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB048.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB048.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB048.BackgroundStyle.Class = "";
            this.cbCRB048.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB048.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB048.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB048.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB048.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB048.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB048.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB048.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB048.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB048.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB048.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB048.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB048.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB048.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB048.Location = new System.Drawing.Point(63, 151);
            this.cbCRB048.Name = "cbCRB048";
            this.cbCRB048.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB048.Size = new System.Drawing.Size(65, 23);
            this.cbCRB048.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbCRB048.TabIndex = 81;
            this.cbCRB048.Text = "间日疟";
            this.cbCRB048.CheckValueChanged += new System.EventHandler(this.cbCRB048_CheckValueChanged);
            this.cbCRB048.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB046
            // 
            this.cbCRB046.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB046.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB046.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB046.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB046.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB046.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB046.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB046.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB046.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB046.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB046.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB046.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB046.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB046.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB046.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB046.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB046.BackgroundStyle.Class = "";
            this.cbCRB046.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB046.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB046.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB046.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB046.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB046.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB046.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB046.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB046.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB046.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB046.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB046.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB046.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB046.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB046.Location = new System.Drawing.Point(699, 126);
            this.cbCRB046.Name = "cbCRB046";
            this.cbCRB046.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB046.Size = new System.Drawing.Size(100, 23);
            this.cbCRB046.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbCRB046.TabIndex = 85;
            this.cbCRB046.Text = "血吸虫病";
            this.cbCRB046.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB038
            // 
            this.cbCRB038.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB038.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB038.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB038.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB038.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB038.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB038.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB038.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB038.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB038.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB038.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB038.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB038.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB038.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB038.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB038.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB038.BackgroundStyle.Class = "";
            this.cbCRB038.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB038.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB038.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB038.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB038.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB038.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB038.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB038.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB038.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB038.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB038.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB038.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB038.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB038.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB038.Location = new System.Drawing.Point(23, 126);
            this.cbCRB038.Name = "cbCRB038";
            this.cbCRB038.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB038.Size = new System.Drawing.Size(98, 23);
            this.cbCRB038.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbCRB038.TabIndex = 94;
            this.cbCRB038.Text = "布鲁氏菌病";
            this.cbCRB038.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB045
            // 
            this.cbCRB045.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB045.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB045.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB045.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB045.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB045.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB045.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB045.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB045.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB045.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB045.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB045.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB045.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB045.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB045.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB045.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB045.BackgroundStyle.Class = "";
            this.cbCRB045.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB045.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB045.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB045.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB045.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB045.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB045.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB045.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB045.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB045.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB045.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB045.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB045.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB045.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB045.Location = new System.Drawing.Point(586, 126);
            this.cbCRB045.Name = "cbCRB045";
            this.cbCRB045.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB045.Size = new System.Drawing.Size(111, 23);
            this.cbCRB045.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbCRB045.TabIndex = 84;
            this.cbCRB045.Text = "钩端螺旋体病";
            this.cbCRB045.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB037
            // 
            this.cbCRB037.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB037.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB037.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB037.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB037.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB037.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB037.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB037.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB037.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB037.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB037.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB037.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB037.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB037.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB037.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB037.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB037.BackgroundStyle.Class = "";
            this.cbCRB037.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB037.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB037.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB037.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB037.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB037.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB037.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB037.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB037.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB037.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB037.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB037.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB037.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB037.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB037.Location = new System.Drawing.Point(671, 100);
            this.cbCRB037.Name = "cbCRB037";
            this.cbCRB037.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB037.Size = new System.Drawing.Size(71, 23);
            this.cbCRB037.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbCRB037.TabIndex = 93;
            this.cbCRB037.Text = "猩红热";
            this.cbCRB037.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB017
            // 
            this.cbCRB017.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB017.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB017.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB017.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB017.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB017.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB017.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB017.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB017.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB017.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB017.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB017.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB017.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB017.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB017.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB017.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB017.BackgroundStyle.Class = "";
            this.cbCRB017.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB017.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB017.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB017.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB017.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB017.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB017.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB017.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB017.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB017.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB017.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB017.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB017.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB017.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB017.Location = new System.Drawing.Point(679, 43);
            this.cbCRB017.Name = "cbCRB017";
            this.cbCRB017.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB017.Size = new System.Drawing.Size(66, 23);
            this.cbCRB017.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbCRB017.TabIndex = 55;
            this.cbCRB017.Text = "登革热";
            this.cbCRB017.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB044
            // 
            this.cbCRB044.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB044.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB044.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB044.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB044.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB044.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB044.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB044.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB044.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB044.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB044.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB044.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB044.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB044.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB044.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB044.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB044.BackgroundStyle.Class = "";
            this.cbCRB044.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB044.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB044.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB044.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB044.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB044.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB044.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB044.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB044.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB044.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB044.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB044.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB044.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB044.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB044.Location = new System.Drawing.Point(519, 126);
            this.cbCRB044.Name = "cbCRB044";
            this.cbCRB044.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB044.Size = new System.Drawing.Size(62, 23);
            this.cbCRB044.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbCRB044.TabIndex = 83;
            this.cbCRB044.Text = "隐性)";
            this.cbCRB044.CheckValueChanged += new System.EventHandler(this.cbCRB040_CheckValueChanged);
            this.cbCRB044.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB021
            // 
            this.cbCRB021.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB021.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB021.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB021.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB021.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB021.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB021.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB021.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB021.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB021.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB021.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB021.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB021.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB021.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB021.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB021.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB021.BackgroundStyle.Class = "";
            this.cbCRB021.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB021.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB021.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB021.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB021.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB021.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB021.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB021.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB021.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB021.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB021.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB021.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB021.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB021.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB021.Location = new System.Drawing.Point(199, 68);
            this.cbCRB021.Name = "cbCRB021";
            this.cbCRB021.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB021.Size = new System.Drawing.Size(75, 23);
            this.cbCRB021.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbCRB021.TabIndex = 59;
            this.cbCRB021.Text = "未分型)";
            this.cbCRB021.CheckValueChanged += new System.EventHandler(this.cbCRB019_CheckValueChanged);
            this.cbCRB021.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB036
            // 
            this.cbCRB036.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB036.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB036.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB036.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB036.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB036.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB036.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB036.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB036.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB036.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB036.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB036.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB036.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB036.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.RibbonBorder;
            this.cbCRB036.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
        }

        #endregion
    }
}
