/*
 * Sets position, size, style, caption and event handlers for a group of disease checkboxes and
 * their bracket labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Newtonsoft.Json;

namespace Medical.Resident.Infectious
{
    public partial class InfectionNew : Medical.Resident.ResidentControl.ResidentControl
    {
        /// <summary>
        /// cbCRB040, cbCRB087 and cbCRB039 share the cbCRB001_CheckedChanged handler, so changing
        /// it affects all three.
        /// </summary>
        private void InitializeComponentPart12()
		{
			// 
			// cbCRB088
			// 
			this.cbCRB088.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.cbCRB088.Size = new System.Drawing.Size(122, 23);
			this.cbCRB088.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbCRB088.TabIndex = 116;
			this.cbCRB088.Text = "新型冠状病毒感染";
			this.cbCRB088.CheckedChanged += new System.EventHandler(this.cbCRB088_CheckedChanged);
			// 
			// cbCRB040
			// 
			this.cbCRB040.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB040.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.cbCRB040.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB040.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.cbCRB040.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB040.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB040.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB040.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB040.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB040.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB040.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB040.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB040.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB040.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB040.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB040.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB040.BackgroundStyle.Class = "";
			this.cbCRB040.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbCRB040.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB040.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB040.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB040.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB040.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.cbCRB040.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB040.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.cbCRB040.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB040.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.cbCRB040.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.cbCRB040.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.cbCRB040.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.cbCRB040.Font = new System.Drawing.Font("宋体", 10F);
			this.cbCRB040.Location = new System.Drawing.Point(254, 126);
			this.cbCRB040.Name = "cbCRB040";
			this.cbCRB040.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.cbCRB040.Size = new System.Drawing.Size(46, 23);
			this.cbCRB040.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbCRB040.TabIndex = 79;
			this.cbCRB040.Text = "I期";
			this.cbCRB040.CheckValueChanged += new System.EventHandler(this.cbCRB040_CheckValueChanged);
			this.cbCRB040.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
			// 
			// labelX60
			// 
			this.labelX60.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX60.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX60.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX60.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX60.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX60.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX60.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX60.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX60.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX60.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX60.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX60.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX60.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX60.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX60.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX60.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX60.BackgroundStyle.Class = "";
			this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX60.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX60.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX60.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX60.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX60.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX60.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX60.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX60.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX60.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX60.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX60.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX60.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX60.Location = new System.Drawing.Point(245, 127);
			this.labelX60.Name = "labelX60";
			this.labelX60.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.labelX60.Size = new System.Drawing.Size(75, 23);
			this.labelX60.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX60.TabIndex = 112;
			this.labelX60.Text = "(";
			this.labelX60.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX60.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX60.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// cbCRB064
			// 
			this.cbCRB064.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB064.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.cbCRB064.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB064.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.cbCRB064.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB064.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB064.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB064.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB064.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB064.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB064.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB064.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB064.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB064.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB064.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB064.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB064.BackgroundStyle.Class = "";
			this.cbCRB064.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbCRB064.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB064.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB064.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB064.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB064.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.cbCRB064.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB064.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.cbCRB064.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB064.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.cbCRB064.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.cbCRB064.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.cbCRB064.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.cbCRB064.Font = new System.Drawing.Font("宋体", 10F);
			this.cbCRB064.Location = new System.Drawing.Point(180, 126);
			this.cbCRB064.Name = "cbCRB064";
			this.cbCRB064.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.cbCRB064.Size = new System.Drawing.Size(61, 23);
			this.cbCRB064.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbCRB064.TabIndex = 115;
			this.cbCRB064.Text = "梅毒";
			this.cbCRB064.CheckValueChanged += new System.EventHandler(this.cbCRB064_CheckValueChanged);
			this.cbCRB064.CheckedChanged += new System.EventHandler(this.cbCRB064_CheckedChanged);
			// 
			// cbCRB087
			// 
			this.cbCRB087.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB087.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.cbCRB087.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB087.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.cbCRB087.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB087.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB087.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB087.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB087.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB087.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB087.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB087.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB087.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB087.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB087.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB087.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB087.BackgroundStyle.Class = "";
			this.cbCRB087.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbCRB087.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB087.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB087.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB087.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB087.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.cbCRB087.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB087.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.cbCRB087.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB087.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.cbCRB087.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.cbCRB087.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.cbCRB087.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.cbCRB087.Font = new System.Drawing.Font("宋体", 10F);
			this.cbCRB087.Location = new System.Drawing.Point(538, 68);
			this.cbCRB087.Name = "cbCRB087";
			this.cbCRB087.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.cbCRB087.Size = new System.Drawing.Size(93, 23);
			this.cbCRB087.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbCRB087.TabIndex = 114;
			this.cbCRB087.Text = "利福平耐药";
			this.cbCRB087.CheckValueChanged += new System.EventHandler(this.cbCRB026_CheckValueChanged);
			this.cbCRB087.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
			// 
			// cbCRB039
			// 
			this.cbCRB039.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB039.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.cbCRB039.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB039.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.cbCRB039.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB039.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB039.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB039.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB039.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB039.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB039.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB039.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB039.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB039.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB039.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCRB039.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB039.BackgroundStyle.Class = "";
			this.cbCRB039.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbCRB039.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB039.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB039.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB039.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCRB039.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.cbCRB039.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB039.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.cbCRB039.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCRB039.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.cbCRB039.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.cbCRB039.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.cbCRB039.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.cbCRB039.Font = new System.Drawing.Font("宋体", 10F);
			this.cbCRB039.Location = new System.Drawing.Point(121, 127);
			this.cbCRB039.Name = "cbCRB039";
			this.cbCRB039.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.cbCRB039.Size = new System.Drawing.Size(61, 23);
			this.cbCRB039.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbCRB039.TabIndex = 111;
			this.cbCRB039.Text = "淋病";
			this.cbCRB039.CheckValueChanged += new System.EventHandler(this.cbCRB039_CheckValueChanged);
			this.cbCRB039.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
			// 
			// labelX61
			// 
			this.labelX61.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX61.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX61.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX61.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX61.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX61.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX61.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX61.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX61.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX61.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX61.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX61.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX61.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX61.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX61.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX61.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX61.BackgroundStyle.Class = "";
			this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX61.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX61.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX61.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX61.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX61.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX61.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX61.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX61.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX61.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX61.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX61.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX61.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX61.Location = new System.Drawing.Point(23, 148);
			this.labelX61.Name = "labelX61";
			this.labelX61.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.labelX61.Size = new System.Drawing.Size(40, 23);
			this.labelX61.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX61.TabIndex = 110;
			this.labelX61.Text = "疟疾(";
			this.labelX61.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX61.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX61.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX59
			// 
			this.labelX59.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX59.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX59.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX59.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX59.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX59.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX59.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX59.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX59.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX59.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX59.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX59.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX59.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX59.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX59.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX59.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX59.BackgroundStyle.Class = "";
			this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX59.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX59.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX59.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX59.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX59.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX59.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX59.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX59.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX59.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX59.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX59.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX59.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX59.Location = new System.Drawing.Point(152, 100);
			this.labelX59.Name = "labelX59";
			this.labelX59.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.labelX59.Size = new System.Drawing.Size(35, 23);
			this.labelX59.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX59.TabIndex = 11;
			this.labelX59.Text = "伤寒(";
			this.labelX59.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX59.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX59.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX65
			// 
			this.labelX65.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX65.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX65.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX65.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX65.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX65.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX65.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX65.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX65.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX65.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX65.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX65.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX65.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX65.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX65.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX65.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX65.BackgroundStyle.Class = "";
			this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX65.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX65.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX65.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX65.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX65.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX65.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX65.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX65.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX65.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX65.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX65.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX65.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX65.Location = new System.Drawing.Point(488, 68);
			this.labelX65.Name = "labelX65";
			this.labelX65.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.labelX65.Size = new System.Drawing.Size(54, 23);
			this.labelX65.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX65.TabIndex = 107;
			this.labelX65.Text = "肺结核（";
			this.labelX65.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX65.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX65.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX141
			// 
			this.labelX141.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX141.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX141.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX141.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX141.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX141.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX141.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX141.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX141.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX141.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX141.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX141.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX141.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX141.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX141.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX141.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX141.BackgroundStyle.Class = "";
			this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX141.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX141.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX141.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX141.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX141.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX141.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX141.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX141.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX141.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX141.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX141.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX141.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX141.Location = new System.Drawing.Point(288, 68);
			this.labelX141.Name = "labelX141";
			this.labelX141.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.labelX141.Size = new System.Drawing.Size(35, 23);
			this.labelX141.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX141.TabIndex = 106;
			this.labelX141.Text = "痢疾(";
			this.labelX141.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX141.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX141.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX142
			// 
			this.labelX142.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX142.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX142.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX142.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX142.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX142.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX142.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX142.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX142.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX142.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX142.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX142.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX142.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX142.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX142.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX142.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX142.BackgroundStyle.Class = "";
			this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX142.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX142.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX142.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX142.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX142.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX142.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX142.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX142.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX142.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX142.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX142.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX142.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX142.Location = new System.Drawing.Point(166, 17);
			this.labelX142.Name = "labelX142";
			this.labelX142.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.labelX142.Size = new System.Drawing.Size(51, 23);
			this.labelX142.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX142.TabIndex = 105;
			this.labelX142.Text = "艾滋病(";
			this.labelX142.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX142.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX142.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX143
			// 
			this.labelX143.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX143.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX143.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX143.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX143.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX143.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX143.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX143.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX143.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX143.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX143.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX143.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX143.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX143.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX143.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX143.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX143.BackgroundStyle.Class = "";
			this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX143.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX143.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX143.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX143.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX143.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX143.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX143.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX143.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX143.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX143.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX143.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX143.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX143.Location = new System.Drawing.Point(22, 71);
			this.labelX143.Name = "labelX143";
			this.labelX143.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
			this.labelX143.Size = new System.Drawing.Size(36, 23);
			this.labelX143.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        }
    }
}
