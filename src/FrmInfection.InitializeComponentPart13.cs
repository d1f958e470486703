/*
 * Sets the position, font, style and label of DotNetBar check boxes, and wires CheckedChanged
 * handlers on some of them.
 */
using Medical.Resident.ResidentControl;
using System;
using System.Data.OracleClient;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;

namespace Medical.Resident.Infectious
{
	public partial class FrmInfection : ResidentControl.ResidentControl
	{
        /// <summary>
        /// Every control must already be constructed before this runs, or the property assignments
        /// throw.
        /// </summary>
        private void InitializeComponentPart13()
        {
            this.cbCRB022.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB022.Location = new System.Drawing.Point(296, 70);
            this.cbCRB022.Name = "cbCRB022";
            this.cbCRB022.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB022.Size = new System.Drawing.Size(58, 23);
            this.cbCRB022.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB022.TabIndex = 60;
            this.cbCRB022.Text = "痢疾(";
            this.cbCRB022.CheckedChanged += new System.EventHandler(this.cbCRB022_CheckedChanged);
            // 
            // cbCRB012
            // 
            this.cbCRB012.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB012.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB012.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB012.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB012.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB012.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB012.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB012.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB012.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB012.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB012.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB012.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB012.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB012.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB012.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB012.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB012.BackgroundStyle.Class = "";
            this.cbCRB012.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB012.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB012.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB012.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB012.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB012.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB012.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB012.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB012.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB012.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB012.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB012.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB012.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB012.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB012.Location = new System.Drawing.Point(21, 44);
            this.cbCRB012.Name = "cbCRB012";
            this.cbCRB012.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB012.Size = new System.Drawing.Size(162, 23);
            this.cbCRB012.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB012.TabIndex = 68;
            this.cbCRB012.Text = "人感染高致病性禽流感";
            // 
            // cbCRB011
            // 
            this.cbCRB011.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB011.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB011.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB011.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB011.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB011.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB011.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB011.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB011.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB011.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB011.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB011.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB011.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB011.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB011.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB011.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB011.BackgroundStyle.Class = "";
            this.cbCRB011.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB011.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB011.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB011.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB011.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB011.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB011.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB011.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB011.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB011.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB011.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB011.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB011.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB011.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB011.Location = new System.Drawing.Point(661, 19);
            this.cbCRB011.Name = "cbCRB011";
            this.cbCRB011.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB011.Size = new System.Drawing.Size(99, 23);
            this.cbCRB011.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB011.TabIndex = 73;
            this.cbCRB011.Text = "脊髓灰质炎";
            // 
            // cbCRB010
            // 
            this.cbCRB010.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB010.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB010.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB010.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB010.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB010.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB010.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB010.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB010.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB010.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB010.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB010.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB010.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB010.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB010.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB010.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB010.BackgroundStyle.Class = "";
            this.cbCRB010.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB010.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB010.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB010.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB010.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB010.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB010.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB010.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB010.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB010.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB010.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB010.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB010.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB010.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB010.Location = new System.Drawing.Point(578, 19);
            this.cbCRB010.Name = "cbCRB010";
            this.cbCRB010.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB010.Size = new System.Drawing.Size(75, 23);
            this.cbCRB010.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB010.TabIndex = 72;
            this.cbCRB010.Text = "未分型)";
            this.cbCRB010.CheckedChanged += new System.EventHandler(this.cbCRB010_CheckedChanged);
            // 
            // cbCRB009
            // 
            this.cbCRB009.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB009.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB009.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB009.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB009.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB009.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB009.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB009.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB009.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB009.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB009.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB009.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB009.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB009.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB009.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB009.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB009.BackgroundStyle.Class = "";
            this.cbCRB009.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB009.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB009.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB009.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB009.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB009.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB009.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB009.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB009.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB009.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB009.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB009.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB009.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB009.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB009.Location = new System.Drawing.Point(518, 19);
            this.cbCRB009.Name = "cbCRB009";
            this.cbCRB009.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB009.Size = new System.Drawing.Size(54, 23);
            this.cbCRB009.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB009.TabIndex = 71;
            this.cbCRB009.Text = "戊型";
            this.cbCRB009.CheckedChanged += new System.EventHandler(this.cbCRB009_CheckedChanged);
            // 
            // cbCRB008
            // 
            this.cbCRB008.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB008.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB008.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB008.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB008.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB008.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB008.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB008.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB008.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB008.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB008.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB008.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB008.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB008.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB008.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB008.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB008.BackgroundStyle.Class = "";
            this.cbCRB008.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB008.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB008.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB008.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB008.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB008.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB008.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB008.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB008.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB008.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB008.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB008.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB008.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB008.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB008.Location = new System.Drawing.Point(456, 19);
            this.cbCRB008.Name = "cbCRB008";
            this.cbCRB008.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB008.Size = new System.Drawing.Size(58, 23);
            this.cbCRB008.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB008.TabIndex = 64;
            this.cbCRB008.Text = "丙型";
            this.cbCRB008.CheckedChanged += new System.EventHandler(this.cbCRB008_CheckedChanged);
            // 
            // cbCRB007
            // 
            this.cbCRB007.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB007.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB007.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB007.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB007.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB007.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB007.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB007.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB007.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB007.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB007.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB007.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB007.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB007.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB007.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB007.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB007.BackgroundStyle.Class = "";
            this.cbCRB007.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB007.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB007.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB007.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB007.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB007.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB007.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB007.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB007.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB007.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB007.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB007.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB007.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB007.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB007.Location = new System.Drawing.Point(395, 19);
            this.cbCRB007.Name = "cbCRB007";
            this.cbCRB007.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB007.Size = new System.Drawing.Size(52, 23);
            this.cbCRB007.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB007.TabIndex = 63;
            this.cbCRB007.Text = "乙型";
            this.cbCRB007.CheckedChanged += new System.EventHandler(this.cbCRB007_CheckedChanged);
            // 
            // cbCRB006
            // 
            this.cbCRB006.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB006.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB006.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB006.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB006.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB006.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB006.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB006.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB006.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB006.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB006.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB006.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB006.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB006.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB006.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB006.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB006.BackgroundStyle.Class = "";
            this.cbCRB006.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB006.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB006.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB006.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB006.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB006.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB006.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB006.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB006.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB006.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB006.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB006.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB006.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB006.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB006.Location = new System.Drawing.Point(334, 19);
            this.cbCRB006.Name = "cbCRB006";
            this.cbCRB006.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB006.Size = new System.Drawing.Size(53, 23);
            this.cbCRB006.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB006.TabIndex = 62;
            this.cbCRB006.Text = "甲型";
            this.cbCRB006.CheckedChanged += new System.EventHandler(this.cbCRB006_CheckedChanged);
            // 
            // cbCRB005
            // 
            this.cbCRB005.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB005.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB005.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB005.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB005.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB005.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB005.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB005.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB005.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB005.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB005.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB005.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB005.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB005.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB005.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB005.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB005.BackgroundStyle.Class = "";
            this.cbCRB005.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB005.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB005.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB005.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB005.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB005.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB005.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB005.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB005.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB005.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB005.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB005.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB005.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB005.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB005.Location = new System.Drawing.Point(231, 19);
            this.cbCRB005.Name = "cbCRB005";
            this.cbCRB005.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB005.Size = new System.Drawing.Size(100, 23);
            this.cbCRB005.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB005.TabIndex = 67;
            this.cbCRB005.Text = "病毒性肝炎(";
            this.cbCRB005.CheckedChanged += new System.EventHandler(this.cbCRB005_CheckedChanged);
            // 
            // cbCRB004
            // 
            this.cbCRB004.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB004.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB004.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB004.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB004.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB004.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB004.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB004.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB004.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB004.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB004.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB004.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB004.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB004.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB004.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB004.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB004.BackgroundStyle.Class = "";
            this.cbCRB004.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB004.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB004.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB004.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB004.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB004.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB004.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB004.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB004.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB004.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB004.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB004.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB004.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB004.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB004.Location = new System.Drawing.Point(157, 19);
            this.cbCRB004.Name = "cbCRB004";
            this.cbCRB004.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB004.Size = new System.Drawing.Size(66, 23);
            this.cbCRB004.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB004.TabIndex = 66;
            this.cbCRB004.Text = "艾滋病";
            // 
            // cbCRB003
            // 
            this.cbCRB003.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB003.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB003.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB003.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB003.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB003.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB003.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB003.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB003.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB003.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB003.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB003.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB003.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB003.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB003.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB003.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB003.BackgroundStyle.Class = "";
            this.cbCRB003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB003.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB003.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB003.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB003.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB003.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB003.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB003.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB003.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB003.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB003.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB003.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB003.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB003.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB003.Location = new System.Drawing.Point(21, 20);
            this.cbCRB003.Name = "cbCRB003";
            this.cbCRB003.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB003.Size = new System.Drawing.Size(135, 23);
            this.cbCRB003.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB003.TabIndex = 65;
            this.cbCRB003.Text = "传染性非典型肺炎";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbCRB002);
            this.groupBox2.Controls.Add(this.cbCRB001);
            this.groupBox2.Location = new System.Drawing.Point(5, 283);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(799, 35);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "甲类传染病";
            // 
            // cbCRB002
            // 
            this.cbCRB002.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB002.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB002.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB002.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB002.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB002.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB002.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB002.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB002.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB002.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB002.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB002.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB002.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB002.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB002.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB002.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB002.BackgroundStyle.Class = "";
            this.cbCRB002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB002.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB002.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB002.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB002.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB002.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB002.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB002.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB002.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.cbCRB002.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB002.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB002.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB002.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB002.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB002.Location = new System.Drawing.Point(93, 11);
            this.cbCRB002.Name = "cbCRB002";
            this.cbCRB002.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB002.Size = new System.Drawing.Size(61, 23);
            this.cbCRB002.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB002.TabIndex = 0;
            this.cbCRB002.Text = "霍乱";
            // 
            // cbCRB001
            // 
            this.cbCRB001.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        }
    }
}
