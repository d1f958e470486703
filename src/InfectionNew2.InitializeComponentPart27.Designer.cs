using System;
using System.Drawing;
using System.Windows.Forms;
using Medical.Resident.ResidentControl;

namespace Medical.Resident.Infectious
{
    partial class InfectionNew2
    {
        private void InitializeComponentPart27()
        {
            //
            // chkFK0041
            // 
            this.chkFK0041.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chkFK0041.Size = new System.Drawing.Size(51, 18);
            this.chkFK0041.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0041.TabIndex = 0;
            this.chkFK0041.Text = "不详";

            // 
            // chkGrtjQt1
            // 
            this.chkGrtjQt1.AutoSize = true;
            // 
            // 
            // 
            chkGrtjQt1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkGrtjQt1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            chkGrtjQt1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkGrtjQt1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            chkGrtjQt1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            chkGrtjQt1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkGrtjQt1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkGrtjQt1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkGrtjQt1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkGrtjQt1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkGrtjQt1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            chkGrtjQt1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkGrtjQt1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            chkGrtjQt1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkGrtjQt1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            chkGrtjQt1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkGrtjQt1.BackgroundStyle.Class = "";
            chkGrtjQt1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            chkGrtjQt1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkGrtjQt1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkGrtjQt1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkGrtjQt1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkGrtjQt1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            chkGrtjQt1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkGrtjQt1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            chkGrtjQt1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkGrtjQt1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkGrtjQt1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkGrtjQt1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkGrtjQt1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkGrtjQt1.Location = new System.Drawing.Point(157, 29);
            this.chkGrtjQt1.Name = "chkGrtjQt1";
            this.chkGrtjQt1.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chkGrtjQt1.Size = new System.Drawing.Size(51, 18);
            this.chkGrtjQt1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkGrtjQt1.TabIndex = 0;
            this.chkGrtjQt1.Text = "其他";
            this.chkGrtjQt1.CheckedChanged += new System.EventHandler(this.txtFR_CheckedChanged);
            // 
            // chkFK0035
            // 
            this.chkFK0035.AutoSize = true;
            // 
            // 
            // 
            chkFK0035.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0035.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            chkFK0035.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0035.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            chkFK0035.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0035.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0035.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0035.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0035.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0035.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0035.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0035.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0035.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0035.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0035.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0035.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0035.BackgroundStyle.Class = "";
            chkFK0035.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            chkFK0035.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0035.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0035.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0035.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0035.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            chkFK0035.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0035.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            chkFK0035.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0035.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0035.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0035.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0035.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0035.Location = new System.Drawing.Point(232, 5);
            this.chkFK0035.Name = "chkFK0035";
            this.chkFK0035.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chkFK0035.Size = new System.Drawing.Size(119, 18);
            this.chkFK0035.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0035.TabIndex = 0;
            this.chkFK0035.Text = "性接触+注射毒品";

            // 
            // chkFK0039
            // 
            this.chkFK0039.AutoSize = true;
            // 
            // 
            // 
            chkFK0039.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0039.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            chkFK0039.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0039.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            chkFK0039.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0039.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0039.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0039.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0039.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0039.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0039.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0039.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0039.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0039.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0039.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0039.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0039.BackgroundStyle.Class = "";
            chkFK0039.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            chkFK0039.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0039.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0039.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0039.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0039.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            chkFK0039.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0039.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            chkFK0039.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0039.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0039.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0039.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0039.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0039.Location = new System.Drawing.Point(80, 29);
            this.chkFK0039.Name = "chkFK0039";
            this.chkFK0039.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chkFK0039.Size = new System.Drawing.Size(76, 18);
            this.chkFK0039.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0039.TabIndex = 0;
            this.chkFK0039.Text = "职业暴露";

            // 
            // chkFK0034
            // 
            this.chkFK0034.AutoSize = true;
            // 
            // 
            // 
            chkFK0034.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0034.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            chkFK0034.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0034.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            chkFK0034.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0034.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0034.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0034.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0034.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0034.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0034.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0034.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0034.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0034.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0034.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0034.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0034.BackgroundStyle.Class = "";
            chkFK0034.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            chkFK0034.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0034.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0034.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0034.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0034.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            chkFK0034.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0034.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            chkFK0034.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0034.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0034.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0034.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0034.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0034.Location = new System.Drawing.Point(157, 5);
            this.chkFK0034.Name = "chkFK0034";
            this.chkFK0034.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chkFK0034.Size = new System.Drawing.Size(76, 18);
            this.chkFK0034.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0034.TabIndex = 0;
            this.chkFK0034.Text = "同性传播";

            // 
            // chkFK0038
            // 
            this.chkFK0038.AutoSize = true;
            // 
            // 
            // 
            chkFK0038.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0038.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            chkFK0038.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0038.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            chkFK0038.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0038.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0038.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0038.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0038.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0038.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0038.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0038.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0038.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0038.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0038.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0038.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0038.BackgroundStyle.Class = "";
            chkFK0038.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            chkFK0038.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0038.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0038.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0038.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0038.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            chkFK0038.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0038.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            chkFK0038.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0038.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0038.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0038.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0038.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0038.Location = new System.Drawing.Point(3, 29);
            this.chkFK0038.Name = "chkFK0038";
            this.chkFK0038.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chkFK0038.Size = new System.Drawing.Size(76, 18);
            this.chkFK0038.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0038.TabIndex = 0;
            this.chkFK0038.Text = "母婴传播";

            // 
            // chkFK0033
            // 
            this.chkFK0033.AutoSize = true;
            // 
            // 
            // 
            chkFK0033.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0033.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            chkFK0033.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0033.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            chkFK0033.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0033.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0033.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0033.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0033.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0033.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0033.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0033.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0033.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0033.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0033.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0033.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0033.BackgroundStyle.Class = "";
            chkFK0033.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            chkFK0033.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0033.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0033.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0033.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0033.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            chkFK0033.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0033.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            chkFK0033.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0033.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0033.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0033.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0033.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0033.Location = new System.Drawing.Point(80, 5);
            this.chkFK0033.Name = "chkFK0033";
            this.chkFK0033.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chkFK0033.Size = new System.Drawing.Size(76, 18);
            this.chkFK0033.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0033.TabIndex = 0;
            this.chkFK0033.Text = "异性传播";

            // 
            // chkFK0037
            // 
            this.chkFK0037.AutoSize = true;
            // 
            // 
            // 
            chkFK0037.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0037.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            chkFK0037.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0037.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            chkFK0037.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0037.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0037.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0037.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0037.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0037.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0037.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0037.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0037.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0037.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0037.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0037.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0037.BackgroundStyle.Class = "";
            chkFK0037.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            chkFK0037.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0037.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0037.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0037.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0037.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            chkFK0037.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0037.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            chkFK0037.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0037.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0037.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0037.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0037.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0037.Location = new System.Drawing.Point(449, 3);
            this.chkFK0037.Name = "chkFK0037";
            this.chkFK0037.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chkFK0037.Size = new System.Drawing.Size(94, 18);
            this.chkFK0037.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0037.TabIndex = 0;
            this.chkFK0037.Text = "输血/血制品";

            // 
            // chkFK0036
            // 
            this.chkFK0036.AutoSize = true;
            // 
            // 
            // 
            chkFK0036.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0036.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            chkFK0036.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0036.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            chkFK0036.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0036.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0036.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0036.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0036.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0036.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0036.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0036.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0036.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0036.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0036.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0036.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0036.BackgroundStyle.Class = "";
            chkFK0036.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            chkFK0036.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0036.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0036.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0036.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0036.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            chkFK0036.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0036.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            chkFK0036.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0036.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0036.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0036.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0036.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0036.Location = new System.Drawing.Point(353, 5);
            this.chkFK0036.Name = "chkFK0036";
            this.chkFK0036.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chkFK0036.Size = new System.Drawing.Size(88, 18);
            this.chkFK0036.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0036.TabIndex = 0;
            this.chkFK0036.Text = "采血（浆）";

            // 
            // chkFK0032
            // 
            this.chkFK0032.AutoSize = true;
            // 
            // 
            // 
            chkFK0032.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0032.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            chkFK0032.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0032.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            chkFK0032.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0032.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0032.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0032.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0032.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0032.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0032.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0032.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0032.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0032.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0032.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            chkFK0032.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0032.BackgroundStyle.Class = "";
            chkFK0032.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            chkFK0032.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0032.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0032.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0032.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            chkFK0032.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            chkFK0032.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0032.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            chkFK0032.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0032.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0032.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0032.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0032.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0032.Location = new System.Drawing.Point(3, 5);
            this.chkFK0032.Name = "chkFK0032";
            this.chkFK0032.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chkFK0032.Size = new System.Drawing.Size(76, 18);
            this.chkFK0032.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0032.TabIndex = 0;
            this.chkFK0032.Text = "注射毒品";
            // 
            // penYbly
            // 
            this.penYbly.Controls.Add(this.labelX186);
            this.penYbly.Controls.Add(this.chkYblyQt2);
            this.penYbly.Controls.Add(this.chkFK0056);
            this.penYbly.Controls.Add(this.chkFK0055);
            this.penYbly.Controls.Add(this.chkFK0054);
            this.penYbly.Controls.Add(this.chkFK0049);
            this.penYbly.Controls.Add(this.chkFK0045);
            this.penYbly.Controls.Add(this.chkFK0060);
            this.penYbly.Controls.Add(this.chkFK0059);
            this.penYbly.Controls.Add(this.chkYblyQt1);
            this.penYbly.Controls.Add(this.chkFK0058);
            this.penYbly.Controls.Add(this.chkFK0053);
            this.penYbly.Controls.Add(this.chkFK0048);
            this.penYbly.Controls.Add(this.chkFK0044);
            this.penYbly.Controls.Add(this.chkFK0051);
            this.penYbly.Controls.Add(this.chkFK0052);
            this.penYbly.Controls.Add(this.chkFK0057);
            this.penYbly.Controls.Add(this.chkFK0047);
            this.penYbly.Controls.Add(this.chkFK0043);
            this.penYbly.Controls.Add(this.chkFK0050);
            this.penYbly.Controls.Add(this.chkFK0046);
            this.penYbly.Controls.Add(this.chkFK0042);
            this.penYbly.Location = new System.Drawing.Point(86, 409);
            this.penYbly.Name = "penYbly";
            this.penYbly.Size = new System.Drawing.Size(682, 98);
            this.penYbly.TabIndex = 14;
            // 
            // labelX186
            // 
            this.labelX186.AutoSize = true;
            // 
            // 
            // 
            this.labelX186.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX186.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX186.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX186.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX186.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX186.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX186.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX186.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX186.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX186.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX186.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX186.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX186.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX186.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX186.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX186.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX186.BackgroundStyle.Class = "";
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX186.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX186.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX186.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX186.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX186.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX186.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX186.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX186.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX186.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX186.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX186.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX186.Location = new System.Drawing.Point(592, 73);
            this.labelX186.Name = "labelX186";
            this.labelX186.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX186.Size = new System.Drawing.Size(56, 18);
            this.labelX186.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX186.TabIndex = 22;
            this.labelX186.Text = "(请注明)";
            this.labelX186.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX186.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX186.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // chkYblyQt2
            // 
            // 
            // 
            // 
            this.chkYblyQt2.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkYblyQt2.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkYblyQt2.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkYblyQt2.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkYblyQt2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkYblyQt2.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkYblyQt2.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkYblyQt2.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkYblyQt2.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkYblyQt2.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkYblyQt2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkYblyQt2.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkYblyQt2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkYblyQt2.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkYblyQt2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkYblyQt2.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkYblyQt2.Border.Class = "TextBoxBorder";
            this.chkYblyQt2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkYblyQt2.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkYblyQt2.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkYblyQt2.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkYblyQt2.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkYblyQt2.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkYblyQt2.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkYblyQt2.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkYblyQt2.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkYblyQt2.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkYblyQt2.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.chkYblyQt2.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.chkYblyQt2.Enabled = false;
            this.chkYblyQt2.Location = new System.Drawing.Point(502, 70);
            this.chkYblyQt2.Name = "chkYblyQt2";
            this.chkYblyQt2.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chkYblyQt2.Size = new System.Drawing.Size(87, 21);
            this.chkYblyQt2.TabIndex = 21;
            this.chkYblyQt2.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // chkFK0056
            // 
            this.chkFK0056.AutoSize = true;
            // 
            // 
            // 
            chkFK0056.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0056.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            chkFK0056.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            chkFK0056.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            chkFK0056.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;

        }
    }
}
