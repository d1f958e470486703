using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Medical.Resident.ResidentControl;

namespace Medical.Resident.Infectious
{
    public partial class InfectionNew2 : ResidentControl.ResidentControl
    {
        /// <summary>
        /// cbCRB026 to cbCRB028 share one CheckValueChanged handler; all boxes also use
        /// cbCRB001_CheckedChanged.
        /// </summary>
        private void InitializeComponentPart13()
        {
            // 
            // labelX59
            // 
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
            this.labelX59.RenderMode = eRenderMode.Instance;
            this.labelX59.Size = new System.Drawing.Size(35, 23);
            this.labelX59.Style = eDotNetBarStyle.Office2007;
            this.labelX59.TabIndex = 11;
            this.labelX59.Text = "伤寒(";
            this.labelX59.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX59.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX59.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX65.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX65.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX65.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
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
            this.labelX65.RenderMode = eRenderMode.Instance;
            this.labelX65.Size = new System.Drawing.Size(54, 23);
            this.labelX65.Style = eDotNetBarStyle.Office2007;
            this.labelX65.TabIndex = 107;
            this.labelX65.Text = "肺结核（";
            this.labelX65.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX65.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX65.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX141
            // 
            this.labelX141.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX141.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX141.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX141.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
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
            this.labelX141.RenderMode = eRenderMode.Instance;
            this.labelX141.Size = new System.Drawing.Size(35, 23);
            this.labelX141.Style = eDotNetBarStyle.Office2007;
            this.labelX141.TabIndex = 106;
            this.labelX141.Text = "痢疾(";
            this.labelX141.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX141.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX141.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX142
            // 
            this.labelX142.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX142.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX142.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX142.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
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
            this.labelX142.RenderMode = eRenderMode.Instance;
            this.labelX142.Size = new System.Drawing.Size(51, 23);
            this.labelX142.Style = eDotNetBarStyle.Office2007;
            this.labelX142.TabIndex = 105;
            this.labelX142.Text = "艾滋病(";
            this.labelX142.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX142.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX142.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX143
            // 
            this.labelX143.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX143.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX143.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX143.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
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
            this.labelX143.RenderMode = eRenderMode.Instance;
            this.labelX143.Size = new System.Drawing.Size(36, 23);
            this.labelX143.Style = eDotNetBarStyle.Office2007;
            this.labelX143.TabIndex = 105;
            this.labelX143.Text = "炭疽(";
            this.labelX143.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX143.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX143.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX144
            // 
            this.labelX144.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.labelX144.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.labelX144.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.labelX144.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.labelX144.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX144.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX144.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX144.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX144.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX144.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX144.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX144.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX144.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX144.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX144.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX144.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX144.BackgroundStyle.Class = "";
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX144.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX144.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX144.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX144.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX144.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX144.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX144.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX144.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX144.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX144.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX144.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX144.Location = new System.Drawing.Point(396, 17);
            this.labelX144.Name = "labelX144";
            this.labelX144.RenderMode = eRenderMode.Instance;
            this.labelX144.Size = new System.Drawing.Size(75, 23);
            this.labelX144.Style = eDotNetBarStyle.Office2007;
            this.labelX144.TabIndex = 104;
            this.labelX144.Text = "病毒性肝炎(";
            this.labelX144.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX144.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX144.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // cbCRB028
            // 
            this.cbCRB028.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.cbCRB028.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.cbCRB028.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.cbCRB028.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.cbCRB028.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB028.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB028.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB028.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB028.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB028.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB028.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB028.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB028.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB028.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB028.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB028.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB028.BackgroundStyle.Class = "";
            this.cbCRB028.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB028.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB028.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB028.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB028.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB028.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB028.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB028.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB028.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB028.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB028.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB028.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB028.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB028.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB028.Location = new System.Drawing.Point(23, 100);
            this.cbCRB028.Name = "cbCRB028";
            this.cbCRB028.RenderMode = eRenderMode.Instance;
            this.cbCRB028.Size = new System.Drawing.Size(123, 23);
            this.cbCRB028.Style = eDotNetBarStyle.Windows7;
            this.cbCRB028.TabIndex = 100;
            this.cbCRB028.Text = "无病原学结果）";
            this.cbCRB028.CheckValueChanged += new System.EventHandler(this.cbCRB026_CheckValueChanged);
            this.cbCRB028.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB026
            // 
            this.cbCRB026.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.cbCRB026.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.cbCRB026.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.cbCRB026.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.cbCRB026.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB026.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB026.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB026.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB026.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB026.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB026.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB026.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB026.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB026.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB026.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB026.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB026.BackgroundStyle.Class = "";
            this.cbCRB026.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB026.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB026.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB026.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB026.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB026.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB026.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB026.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB026.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB026.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB026.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB026.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB026.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB026.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB026.Location = new System.Drawing.Point(629, 68);
            this.cbCRB026.Name = "cbCRB026";
            this.cbCRB026.RenderMode = eRenderMode.Instance;
            this.cbCRB026.Size = new System.Drawing.Size(93, 23);
            this.cbCRB026.Style = eDotNetBarStyle.Windows7;
            this.cbCRB026.TabIndex = 101;
            this.cbCRB026.Text = "病原学阳性";
            this.cbCRB026.CheckValueChanged += new System.EventHandler(this.cbCRB026_CheckValueChanged);
            this.cbCRB026.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB027
            // 
            this.cbCRB027.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.cbCRB027.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.cbCRB027.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.cbCRB027.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.cbCRB027.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB027.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB027.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB027.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB027.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB027.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB027.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB027.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB027.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB027.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB027.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB027.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB027.BackgroundStyle.Class = "";
            this.cbCRB027.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB027.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB027.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB027.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB027.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB027.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB027.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB027.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB027.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB027.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB027.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB027.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB027.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB027.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB027.Location = new System.Drawing.Point(719, 68);
            this.cbCRB027.Name = "cbCRB027";
            this.cbCRB027.RenderMode = eRenderMode.Instance;
            this.cbCRB027.Size = new System.Drawing.Size(93, 23);
            this.cbCRB027.Style = eDotNetBarStyle.Windows7;
            this.cbCRB027.TabIndex = 102;
            this.cbCRB027.Text = "病原学阴性";
            this.cbCRB027.CheckValueChanged += new System.EventHandler(this.cbCRB026_CheckValueChanged);
            this.cbCRB027.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB061
            // 
            this.cbCRB061.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.cbCRB061.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.cbCRB061.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.cbCRB061.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.cbCRB061.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB061.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB061.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB061.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB061.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB061.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB061.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB061.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB061.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB061.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB061.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB061.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB061.BackgroundStyle.Class = "";
            this.cbCRB061.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB061.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB061.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB061.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB061.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB061.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB061.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB061.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB061.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB061.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB061.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB061.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB061.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB061.Location = new System.Drawing.Point(273, 150);
            this.cbCRB061.Name = "cbCRB061";
            this.cbCRB061.RenderMode = eRenderMode.Instance;
            this.cbCRB061.Size = new System.Drawing.Size(127, 23);
            this.cbCRB061.Style = eDotNetBarStyle.Windows7;
            this.cbCRB061.TabIndex = 98;
            this.cbCRB061.Text = "人感染H7N9禽流感";
            this.cbCRB061.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB049
            // 
            this.cbCRB049.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.cbCRB049.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.cbCRB049.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.cbCRB049.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.cbCRB049.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB049.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB049.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB049.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB049.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB049.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB049.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB049.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB049.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB049.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB049.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB049.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB049.BackgroundStyle.Class = "";
            this.cbCRB049.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB049.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB049.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB049.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB049.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB049.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB049.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB049.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB049.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB049.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB049.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB049.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB049.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB049.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB049.Location = new System.Drawing.Point(132, 151);
            this.cbCRB049.Name = "cbCRB049";
            this.cbCRB049.RenderMode = eRenderMode.Instance;
            this.cbCRB049.Size = new System.Drawing.Size(65, 23);
            this.cbCRB049.Style = eDotNetBarStyle.Windows7;
            this.cbCRB049.TabIndex = 82;
            this.cbCRB049.Text = "恶性疟";
            this.cbCRB049.CheckValueChanged += new System.EventHandler(this.cbCRB048_CheckValueChanged);
            this.cbCRB049.CheckedChanged += new System.EventHandler(this.cbCRB001_CheckedChanged);
            // 
            // cbCRB050
            // 
            this.cbCRB050.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            this.cbCRB050.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            this.cbCRB050.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            this.cbCRB050.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            this.cbCRB050.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB050.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB050.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB050.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB050.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB050.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB050.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB050.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        }
    }
}
