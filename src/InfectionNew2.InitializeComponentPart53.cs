/*
 * Sets the layout, fonts, captions and starting states of checkboxes, labels and panels; the
 * radio-style options set up here start disabled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using Medical.Resident.ResidentControl;
using DevComponents.DotNetBar;

namespace Medical.Resident.Infectious
{
    public partial class InfectionNew2 : ResidentControl.ResidentControl
    {
        private void InitializeComponentPart53()
        {
			this.chbLB112.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.chbLB112.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB112.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.chbLB112.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB112.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chbLB112.CausesValidation = false;
			this.chbLB112.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chbLB112.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.chbLB112.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbLB112.Enabled = false;
			this.chbLB112.Font = new System.Drawing.Font("宋体", 10F);
			this.chbLB112.Location = new System.Drawing.Point(241, 6);
			this.chbLB112.Name = "chbLB112";
			this.chbLB112.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chbLB112.Size = new System.Drawing.Size(52,19);
			this.chbLB112.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbLB112.TabIndex = 232;
			this.chbLB112.Text = "阴性";
			// 
			// chbLB111
			// 
			this.chbLB111.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB111.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.chbLB111.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB111.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.chbLB111.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB111.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB111.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB111.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB111.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB111.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB111.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB111.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB111.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB111.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB111.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB111.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB111.BackgroundStyle.Class = "";
			this.chbLB111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chbLB111.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB111.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB111.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB111.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB111.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.chbLB111.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB111.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.chbLB111.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB111.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chbLB111.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chbLB111.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.chbLB111.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbLB111.Enabled = false;
			this.chbLB111.Font = new System.Drawing.Font("宋体", 10F);
			this.chbLB111.Location = new System.Drawing.Point(182, 5);
			this.chbLB111.Name = "chbLB111";
			this.chbLB111.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chbLB111.Size = new System.Drawing.Size(52,20);
			this.chbLB111.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbLB111.TabIndex = 233;
			this.chbLB111.Text = "阳性";
			//
			// labelX91
			// 
			this.labelX91.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX91.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX91.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX91.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX91.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX91.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX91.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX91.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX91.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX91.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX91.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX91.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX91.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX91.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX91.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX91.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX91.BackgroundStyle.Class = "";
			this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX91.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX91.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX91.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX91.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX91.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX91.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX91.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX91.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX91.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX91.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX91.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX91.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX91.Location = new System.Drawing.Point(170, 7);
			this.labelX91.Name = "labelX91";
			this.labelX91.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX91.Size = new System.Drawing.Size(17, 19);
			this.labelX91.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX91.TabIndex = 234;
			this.labelX91.Text = "（";
			this.labelX91.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX91.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX91.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX93
			// 
			this.labelX93.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX93.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX93.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX93.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX93.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX93.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX93.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.Class = "";
			this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX93.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX93.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX93.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX93.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX93.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX93.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX93.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX93.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX93.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX93.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX93.Location = new System.Drawing.Point(292, 6);
			this.labelX93.Name = "labelX93";
			this.labelX93.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX93.Size = new System.Drawing.Size(17, 19);
			this.labelX93.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX93.TabIndex = 235;
			this.labelX93.Text = "）";
			this.labelX93.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX93.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX93.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// chbLB11
			// 
			this.chbLB11.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB11.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.chbLB11.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB11.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.chbLB11.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB11.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB11.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB11.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB11.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB11.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB11.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB11.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB11.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB11.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB11.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB11.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB11.BackgroundStyle.Class = "";
			this.chbLB11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chbLB11.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB11.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB11.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB11.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB11.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.chbLB11.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB11.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.chbLB11.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB11.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chbLB11.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chbLB11.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.chbLB11.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbLB11.Font = new System.Drawing.Font("宋体", 10F);
			this.chbLB11.Location = new System.Drawing.Point(2, 5);
			this.chbLB11.Name = "chbLB11";
			this.chbLB11.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chbLB11.Size = new System.Drawing.Size(99, 21);
			this.chbLB11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbLB11.TabIndex = 224;
			this.chbLB11.Text = "淋球菌培养";
			this.chbLB11.CheckedChanged += new System.EventHandler(this.chbLB11_CheckedChanged);
			//
			// plLBSYS_HS
			// 
			this.plLBSYS_HS.Controls.Add(this.chbLB121);
			this.plLBSYS_HS.Controls.Add(this.chbLB122);
			this.plLBSYS_HS.Controls.Add(this.labelX94);
			this.plLBSYS_HS.Controls.Add(this.labelX95);
			this.plLBSYS_HS.Controls.Add(this.chbLB12);
			this.plLBSYS_HS.Location = new System.Drawing.Point(9,104);
			this.plLBSYS_HS.Name = "plLBSYS_HS";
			this.plLBSYS_HS.Size = new System.Drawing.Size(324,24);
			this.plLBSYS_HS.TabIndex = 231;
			// 
			// chbLB121
			// 
			this.chbLB121.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB121.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.chbLB121.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB121.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.chbLB121.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB121.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB121.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB121.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB121.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB121.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB121.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB121.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB121.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB121.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB121.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB121.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB121.BackgroundStyle.Class = "";
			this.chbLB121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chbLB121.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB121.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB121.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB121.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB121.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.chbLB121.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB121.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.chbLB121.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB121.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chbLB121.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chbLB121.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.chbLB121.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbLB121.Enabled = false;
			this.chbLB121.Font = new System.Drawing.Font("宋体", 10F);
			this.chbLB121.Location = new System.Drawing.Point(181, 2);
			this.chbLB121.Name = "chbLB121";
			this.chbLB121.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chbLB121.Size = new System.Drawing.Size(52,21);
			this.chbLB121.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbLB121.TabIndex = 237;
			this.chbLB121.Text = "阳性";
			// 
			// chbLB122
			// 
			this.chbLB122.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB122.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.chbLB122.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB122.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.chbLB122.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB122.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB122.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB122.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB122.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB122.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB122.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB122.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB122.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB122.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB122.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB122.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB122.BackgroundStyle.Class = "";
			this.chbLB122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chbLB122.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB122.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB122.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB122.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB122.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.chbLB122.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB122.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.chbLB122.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB122.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chbLB122.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chbLB122.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.chbLB122.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbLB122.Enabled = false;
			this.chbLB122.Font = new System.Drawing.Font("宋体", 10F);
			this.chbLB122.Location = new System.Drawing.Point(241, 0);
			this.chbLB122.Name = "chbLB122";
			this.chbLB122.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chbLB122.Size = new System.Drawing.Size(52,21);
			this.chbLB122.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbLB122.TabIndex = 236;
			this.chbLB122.Text = "阴性";
			// 
			// labelX94
			// 
			this.labelX94.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX94.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX94.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX94.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX94.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX94.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX94.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX94.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX94.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX94.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX94.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX94.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX94.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX94.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX94.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX94.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX94.BackgroundStyle.Class = "";
			this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX94.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX94.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX94.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX94.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX94.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX94.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX94.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX94.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX94.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX94.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX94.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX94.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX94.Location = new System.Drawing.Point(167, 6);
			this.labelX94.Name = "labelX94";
			this.labelX94.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX94.Size = new System.Drawing.Size(17, 17);
			this.labelX94.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX94.TabIndex = 238;
			this.labelX94.Text = "（";
			this.labelX94.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX94.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX94.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX95
			// 
			this.labelX95.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX95.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX95.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX95.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX95.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX95.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX95.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX95.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX95.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX95.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX95.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX95.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX95.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX95.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX95.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX95.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX95.BackgroundStyle.Class = "";
			this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX95.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX95.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX95.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX95.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX95.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX95.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX95.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX95.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX95.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX95.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelX95.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX95.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX95.Location = new System.Drawing.Point(292, -1);
			this.labelX95.Name = "labelX95";
			this.labelX95.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX95.Size = new System.Drawing.Size(17, 23);
			this.labelX95.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX95.TabIndex = 239;
			this.labelX95.Text = "）";
			this.labelX95.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX95.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX95.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// chbLB12
			// 
			this.chbLB12.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB12.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.chbLB12.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB12.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.chbLB12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB12.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB12.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB12.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB12.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB12.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB12.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB12.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB12.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB12.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB12.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB12.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB12.BackgroundStyle.Class = "";
			this.chbLB12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chbLB12.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB12.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB12.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB12.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB12.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.chbLB12.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB12.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.chbLB12.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB12.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chbLB12.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chbLB12.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.chbLB12.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbLB12.Font = new System.Drawing.Font("宋体", 10F);
			this.chbLB12.Location = new System.Drawing.Point(2, 6);
			this.chbLB12.Name = "chbLB12";
			this.chbLB12.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chbLB12.Size = new System.Drawing.Size(89, 17);
			this.chbLB12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbLB12.TabIndex = 226;
			this.chbLB12.Text = "核酸检测";
			this.chbLB12.CheckedChanged += new System.EventHandler(this.chbLB12_CheckedChanged);
			//
			// plLBSYS_QT
			// 
			this.plLBSYS_QT.Controls.Add(this.chbLB131);
			this.plLBSYS_QT.Controls.Add(this.chbLB132);
			this.plLBSYS_QT.Controls.Add(this.labelX96);
			this.plLBSYS_QT.Controls.Add(this.labelX97);
			this.plLBSYS_QT.Controls.Add(this.txtLB13);
			this.plLBSYS_QT.Controls.Add(this.chbLB13);
			this.plLBSYS_QT.Location = new System.Drawing.Point(9,131);
			this.plLBSYS_QT.Name = "plLBSYS_QT";
			this.plLBSYS_QT.Size = new System.Drawing.Size(374,25);
			this.plLBSYS_QT.TabIndex = 231;
			// 
			// chbLB131
			// 
			this.chbLB131.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB131.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.chbLB131.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB131.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.chbLB131.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB131.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB131.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB131.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB131.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB131.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB131.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB131.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB131.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB131.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB131.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB131.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB131.BackgroundStyle.Class = "";
			this.chbLB131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chbLB131.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB131.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB131.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB131.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB131.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.chbLB131.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB131.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.chbLB131.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB131.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chbLB131.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chbLB131.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.chbLB131.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbLB131.Enabled = false;
			this.chbLB131.Font = new System.Drawing.Font("宋体", 10F);
			this.chbLB131.Location = new System.Drawing.Point(242, 8);
			this.chbLB131.Name = "chbLB131";
			this.chbLB131.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chbLB131.Size = new System.Drawing.Size(52,17);
			this.chbLB131.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbLB131.TabIndex = 242;
			this.chbLB131.Text = "阳性";
			// 
			// chbLB132
			// 
			this.chbLB132.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB132.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.chbLB132.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB132.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.chbLB132.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB132.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB132.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB132.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB132.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB132.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB132.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB132.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB132.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB132.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB132.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chbLB132.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chbLB132.BackgroundStyle.Class = "";
			this.chbLB132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chbLB132.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chbLB132.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
		}
    }
}
