using System.Drawing;
using System.Windows.Forms;

namespace Medical.Resident.Infectious
{
    public partial class FrmJbBlJc
    {
        private void InitializeComponentPart15()
        {
            labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX38.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX38.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX38.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX38.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX38.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            labelX38.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX38.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX38.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX38.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            labelX38.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            labelX38.BorderType = DevComponents.DotNetBar.eBorderType.None;
            labelX38.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            labelX38.Location = new System.Drawing.Point(4, 10);
            labelX38.Name = "labelX38";
            labelX38.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            labelX38.Size = new System.Drawing.Size(68, 17);
            labelX38.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            labelX38.TabIndex = 294;
            labelX38.Text = "泌尿系统";
            labelX38.TextAlignment = StringAlignment.Near;
            labelX38.TextLineAlignment = StringAlignment.Center;
            labelX38.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // MN2
            // 
            MN2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            MN2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            MN2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            MN2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            MN2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            MN2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            MN2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN2.BackgroundStyle.Class = "";
            MN2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            MN2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            MN2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            MN2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            MN2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            MN2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            MN2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            MN2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            MN2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            MN2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            MN2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            MN2.Font = new System.Drawing.Font("宋体", 10F);
            MN2.Location = new System.Drawing.Point(3, 52);
            MN2.Name = "MN2";
            MN2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            MN2.Size = new System.Drawing.Size(118, 23);
            MN2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            MN2.TabIndex = 292;
            MN2.Text = "背部/肾部疼痛";
            // 
            // MN1
            // 
            MN1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            MN1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            MN1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            MN1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            MN1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            MN1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            MN1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN1.BackgroundStyle.Class = "";
            MN1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            MN1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            MN1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            MN1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            MN1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            MN1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            MN1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            MN1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            MN1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            MN1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            MN1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            MN1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            MN1.Font = new System.Drawing.Font("宋体", 10F);
            MN1.Location = new System.Drawing.Point(3, 33);
            MN1.Name = "MN1";
            MN1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            MN1.Size = new System.Drawing.Size(85, 23);
            MN1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            MN1.TabIndex = 293;
            MN1.Text = "尿量减少";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.labelX13);
            this.panel4.Controls.Add(txtXXQT2);
            this.panel4.Controls.Add(txtXXQT1);
            this.panel4.Controls.Add(XX4);
            this.panel4.Controls.Add(XX3);
            this.panel4.Controls.Add(XX2);
            this.panel4.Controls.Add(XX1);
            this.panel4.Location = new System.Drawing.Point(628, 16);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(146, 225);
            this.panel4.TabIndex = 694;
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX13.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX13.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX13.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX13.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX13.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX13.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.Class = "";
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX13.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX13.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX13.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX13.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX13.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX13.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX13.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX13.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX13.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX13.Location = new System.Drawing.Point(3, 7);
            this.labelX13.Name = "labelX13";
            this.labelX13.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX13.Size = new System.Drawing.Size(106, 17);
            this.labelX13.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX13.TabIndex = 301;
            this.labelX13.Text = "心脑血管系统";
            this.labelX13.TextAlignment = StringAlignment.Near;
            this.labelX13.TextLineAlignment = StringAlignment.Center;
            this.labelX13.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtXXQT2
            // 
            this.txtXXQT2.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT2.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtXXQT2.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT2.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtXXQT2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXXQT2.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT2.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT2.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT2.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT2.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXXQT2.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXXQT2.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXXQT2.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT2.Border.Class = "TextBoxBorder";
            this.txtXXQT2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXXQT2.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXXQT2.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXXQT2.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXXQT2.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXXQT2.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtXXQT2.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT2.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtXXQT2.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT2.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtXXQT2.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtXXQT2.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtXXQT2.Location = new System.Drawing.Point(52, 106);
            this.txtXXQT2.MaxLength = 10;
            this.txtXXQT2.Name = "txtXXQT2";
            this.txtXXQT2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtXXQT2.Size = new System.Drawing.Size(84, 21);
            this.txtXXQT2.TabIndex = 300;
            this.txtXXQT2.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtXXQT1
            // 
            this.txtXXQT1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtXXQT1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtXXQT1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXXQT1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXXQT1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXXQT1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtXXQT1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT1.BackgroundStyle.Class = "";
            this.txtXXQT1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXXQT1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXXQT1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXXQT1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXXQT1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtXXQT1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtXXQT1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtXXQT1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtXXQT1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtXXQT1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.txtXXQT1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.txtXXQT1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.txtXXQT1.Font = new System.Drawing.Font("宋体", 10F);
            this.txtXXQT1.Location = new System.Drawing.Point(2, 106);
            this.txtXXQT1.Name = "txtXXQT1";
            this.txtXXQT1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtXXQT1.Size = new System.Drawing.Size(66, 23);
            this.txtXXQT1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtXXQT1.TabIndex = 299;
            this.txtXXQT1.Text = "其他：";
            this.txtXXQT1.CheckedChanged += new System.EventHandler(this.txtFR1_CheckedChanged);
            // 
            // XX4
            // 
            this.XX4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.XX4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.XX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX4.BackgroundStyle.Class = "";
            this.XX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.XX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.XX4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.XX4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.XX4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.XX4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.XX4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.XX4.Font = new System.Drawing.Font("宋体", 10F);
            this.XX4.Location = new System.Drawing.Point(2, 87);
            this.XX4.Name = "XX4";
            this.XX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.XX4.Size = new System.Drawing.Size(84, 23);
            this.XX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.XX4.TabIndex = 298;
            this.XX4.Text = "气短";
            // 
            // XX3
            // 
            this.XX3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.XX3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.XX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX3.BackgroundStyle.Class = "";
            this.XX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.XX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.XX3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.XX3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.XX3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.XX3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.XX3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.XX3.Font = new System.Drawing.Font("宋体", 10F);
            this.XX3.Location = new System.Drawing.Point(2, 68);
            this.XX3.Name = "XX3";
            this.XX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.XX3.Size = new System.Drawing.Size(66, 23);
            this.XX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.XX3.TabIndex = 297;
            this.XX3.Text = "心悸";
            // 
            // XX2
            // 
            this.XX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.XX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.XX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX2.BackgroundStyle.Class = "";
            this.XX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.XX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.XX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.XX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.XX2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.XX2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.XX2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.XX2.Font = new System.Drawing.Font("宋体", 10F);
            this.XX2.Location = new System.Drawing.Point(2, 49);
            this.XX2.Name = "XX2";
            this.XX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.XX2.Size = new System.Drawing.Size(84, 23);
            this.XX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.XX2.TabIndex = 295;
            this.XX2.Text = "胸痛";
            // 
            // XX1
            // 
            this.XX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.XX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.XX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.XX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX1.BackgroundStyle.Class = "";
            this.XX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.XX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.XX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.XX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.XX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.XX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.XX1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.XX1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.XX1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.XX1.Font = new System.Drawing.Font("宋体", 10F);
            this.XX1.Location = new System.Drawing.Point(2, 30);
            this.XX1.Name = "XX1";
            this.XX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.XX1.Size = new System.Drawing.Size(66, 23);
            this.XX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.XX1.TabIndex = 296;
            this.XX1.Text = "胸闷";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelX36);
            this.panel2.Controls.Add(PX1);
            this.panel2.Controls.Add(PX2);
            this.panel2.Controls.Add(txtPXQT2);
            this.panel2.Controls.Add(PX3);
            this.panel2.Controls.Add(PX4);
            this.panel2.Controls.Add(PX5);
            this.panel2.Controls.Add(txtPXQT1);
            this.panel2.Location = new System.Drawing.Point(631, 247);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(143, 269);
            this.panel2.TabIndex = 694;
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX36.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX36.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX36.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX36.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX36.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX36.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.Class = "";
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX36.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX36.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX36.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX36.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX36.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX36.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX36.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX36.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX36.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX36.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX36.Location = new System.Drawing.Point(3, 7);
            this.labelX36.Name = "labelX36";
            this.labelX36.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX36.Size = new System.Drawing.Size(112, 17);
            this.labelX36.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX36.TabIndex = 235;
            this.labelX36.Text = "皮肤和皮下组织";
            this.labelX36.TextAlignment = StringAlignment.Near;
            this.labelX36.TextLineAlignment = StringAlignment.Center;
            this.labelX36.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // PX1
            // 
            this.PX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.PX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.PX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.PX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.PX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.PX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.PX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.PX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.PX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.PX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.PX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.PX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.PX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.PX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.PX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.PX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.PX1.BackgroundStyle.Class = "";
            this.PX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.PX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.PX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.PX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.PX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.PX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.PX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.PX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.PX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.PX1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.PX1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.PX1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.PX1.Font = new System.Drawing.Font("宋体", 10F);
            this.PX1.Location = new System.Drawing.Point(3, 29);
            this.PX1.Name = "PX1";
            this.PX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.PX1.Size = new System.Drawing.Size(66, 23);
            this.PX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PX1.TabIndex = 237;
            this.PX1.Text = "瘙痒";
            // 
            // PX2
            // 
            this.PX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.PX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
        }
    }
}
