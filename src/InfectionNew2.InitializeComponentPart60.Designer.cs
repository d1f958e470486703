using System.Windows.Forms;
using Medical.Resident.Infectious;
namespace Medical.Resident.Infectious
{
    partial class InfectionNew2
    {
        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponentPart60()
        {
            this.panelEx14.Style.ForeColor.ColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.PanelText));
            this.panelEx14.Style.GradientAngle = 90;
            this.panelEx14.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx14.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx14.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx14.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx14.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx14.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx14.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx14.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx14.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx14.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx14.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx14.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx14.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx14.TabIndex = 2;

            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.checkBoxX88);
            this.splitContainer3.Panel1.Controls.Add(this.checkBoxX168);
            this.splitContainer3.Panel1.Controls.Add(this.chbMD5);
            this.splitContainer3.Panel1.Controls.Add(this.chbMD11);
            this.splitContainer3.Panel1.Controls.Add(this.chbMD10);
            this.splitContainer3.Panel1.Controls.Add(this.chbMD8);
            this.splitContainer3.Panel1.Controls.Add(this.chbMD7);
            this.splitContainer3.Panel1.Controls.Add(this.chbMD6);
            this.splitContainer3.Panel1.Controls.Add(this.chbMD4);
            this.splitContainer3.Panel1.Controls.Add(this.chbMD3);
            this.splitContainer3.Panel1.Controls.Add(this.labelX204);
            this.splitContainer3.Panel1.Controls.Add(this.chbMD2);
            this.splitContainer3.Panel1.Controls.Add(this.chbMD1);
            this.splitContainer3.Panel1.Controls.Add(this.labelX205);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.panelMD_NJYJC);
            this.splitContainer3.Panel2.Controls.Add(this.panelMDJC1);
            this.splitContainer3.Panel2.Controls.Add(this.panelMDJC3);
            this.splitContainer3.Panel2.Controls.Add(this.panelMDJC2);
            this.splitContainer3.Panel2.Controls.Add(this.panelMDJC4);
            this.splitContainer3.Panel2.Controls.Add(this.panelMDJC5);
            this.splitContainer3.Panel2.Controls.Add(this.labelX228);
            this.splitContainer3.Size = new System.Drawing.Size(764, 260);
            this.splitContainer3.SplitterDistance = 354;
            this.splitContainer3.TabIndex = 1;

            // 
            // checkBoxX88
            // 
            this.checkBoxX88.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX88.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX88.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX88.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX88.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX88.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX88.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX88.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX88.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX88.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX88.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX88.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX88.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX88.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX88.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX88.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX88.BackgroundStyle.Class = "";
            this.checkBoxX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX88.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX88.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX88.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX88.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX88.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX88.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX88.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX88.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX88.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX88.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX88.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX88.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX88.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX88.Location = new System.Drawing.Point(186, 103);
            this.checkBoxX88.Name = "checkBoxX88";
            this.checkBoxX88.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX88.Size = new System.Drawing.Size(85, 25);
            this.checkBoxX88.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX88.TabIndex = 228;
            this.checkBoxX88.Text = "耳梅毒";
            // 
            // checkBoxX168
            // 
            this.checkBoxX168.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX168.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX168.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX168.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX168.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX168.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX168.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX168.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX168.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX168.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX168.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX168.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX168.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX168.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX168.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX168.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX168.BackgroundStyle.Class = "";
            this.checkBoxX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX168.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX168.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX168.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX168.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX168.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX168.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX168.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX168.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.checkBoxX168.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX168.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX168.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX168.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX168.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX168.Location = new System.Drawing.Point(108, 133);
            this.checkBoxX168.Name = "checkBoxX168";
            this.checkBoxX168.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX168.Size = new System.Drawing.Size(110, 28);
            this.checkBoxX168.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX168.TabIndex = 227;
            this.checkBoxX168.Text = "心血管梅毒";
            // 
            // chbMD5
            // 
            this.chbMD5.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMD5.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMD5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD5.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD5.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD5.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD5.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD5.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD5.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD5.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD5.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD5.BackgroundStyle.Class = "";
            this.chbMD5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMD5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMD5.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMD5.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMD5.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMD5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbMD5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMD5.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMD5.Location = new System.Drawing.Point(108, 103);
            this.chbMD5.Name = "chbMD5";
            this.chbMD5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMD5.Size = new System.Drawing.Size(75, 25);
            this.chbMD5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMD5.TabIndex = 222;
            this.chbMD5.Text = "眼梅毒";
            // 
            // chbMD11
            // 
            this.chbMD11.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD11.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMD11.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD11.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMD11.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD11.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD11.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD11.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD11.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD11.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD11.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD11.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD11.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD11.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD11.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD11.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD11.BackgroundStyle.Class = "";
            this.chbMD11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMD11.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD11.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD11.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD11.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD11.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMD11.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD11.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMD11.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD11.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMD11.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMD11.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbMD11.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMD11.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMD11.Location = new System.Drawing.Point(6, 218);
            this.chbMD11.Name = "chbMD11";
            this.chbMD11.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMD11.Size = new System.Drawing.Size(126, 28);
            this.chbMD11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMD11.TabIndex = 226;
            this.chbMD11.Text = "无症状/体征";
            // 
            // chbMD10
            // 
            this.chbMD10.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD10.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMD10.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD10.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMD10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD10.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD10.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD10.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD10.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD10.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD10.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD10.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD10.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD10.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD10.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD10.BackgroundStyle.Class = "";
            this.chbMD10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMD10.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD10.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD10.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD10.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMD10.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD10.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMD10.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD10.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMD10.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMD10.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbMD10.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMD10.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMD10.Location = new System.Drawing.Point(6, 190);
            this.chbMD10.Name = "chbMD10";
            this.chbMD10.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMD10.Size = new System.Drawing.Size(134, 28);
            this.chbMD10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMD10.TabIndex = 225;
            this.chbMD10.Text = "其它症状/体征";
            // 
            // chbMD8
            // 
            this.chbMD8.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD8.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMD8.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD8.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMD8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD8.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD8.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD8.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD8.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD8.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD8.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD8.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD8.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD8.BackgroundStyle.Class = "";
            this.chbMD8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMD8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD8.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD8.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMD8.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD8.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMD8.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMD8.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMD8.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbMD8.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMD8.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMD8.Location = new System.Drawing.Point(6, 133);
            this.chbMD8.Name = "chbMD8";
            this.chbMD8.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMD8.Size = new System.Drawing.Size(85, 28);
            this.chbMD8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMD8.TabIndex = 223;
            this.chbMD8.Text = "神经梅毒";
            // 
            // chbMD7
            // 
            this.chbMD7.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD7.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMD7.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD7.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMD7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD7.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD7.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD7.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD7.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD7.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD7.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD7.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD7.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD7.BackgroundStyle.Class = "";
            this.chbMD7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMD7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMD7.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD7.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMD7.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMD7.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMD7.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbMD7.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMD7.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMD7.Location = new System.Drawing.Point(6, 162);
            this.chbMD7.Name = "chbMD7";
            this.chbMD7.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMD7.Size = new System.Drawing.Size(276, 28);
            this.chbMD7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMD7.TabIndex = 222;
            this.chbMD7.Text = "其它内脏梅毒(呼吸道/消化道/肝脾等)";
            // 
            // chbMD6
            // 
            this.chbMD6.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMD6.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMD6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD6.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD6.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD6.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD6.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD6.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD6.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD6.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD6.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD6.BackgroundStyle.Class = "";
            this.chbMD6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMD6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMD6.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMD6.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMD6.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMD6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbMD6.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMD6.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMD6.Location = new System.Drawing.Point(6, 105);
            this.chbMD6.Name = "chbMD6";
            this.chbMD6.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMD6.Size = new System.Drawing.Size(85, 25);
            this.chbMD6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMD6.TabIndex = 221;
            this.chbMD6.Text = "骨梅毒";
            // 
            // chbMD4
            // 
            this.chbMD4.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMD4.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMD4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD4.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD4.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD4.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD4.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD4.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD4.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD4.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD4.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD4.BackgroundStyle.Class = "";
            this.chbMD4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMD4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMD4.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMD4.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMD4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMD4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbMD4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMD4.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMD4.Location = new System.Drawing.Point(6, 77);
            this.chbMD4.Name = "chbMD4";
            this.chbMD4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMD4.Size = new System.Drawing.Size(237, 25);
            this.chbMD4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMD4.TabIndex = 221;
            this.chbMD4.Text = "皮肤黏膜结节性梅毒疹/树胶肿";
            // 
            // chbMD3
            // 
            this.chbMD3.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMD3.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMD3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD3.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD3.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD3.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD3.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD3.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD3.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD3.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMD3.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD3.BackgroundStyle.Class = "";
            this.chbMD3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbMD3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbMD3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbMD3.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbMD3.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.chbMD3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbMD3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbMD3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbMD3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbMD3.Font = new System.Drawing.Font("宋体", 10F);
            this.chbMD3.Location = new System.Drawing.Point(6, 52);
            this.chbMD3.Name = "chbMD3";
            this.chbMD3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbMD3.Size = new System.Drawing.Size(343, 25);
            this.chbMD3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbMD3.TabIndex = 221;
            this.chbMD3.Text = "皮疹(如掌跖红斑/扁平湿疣/玫瑰糠疹等)/脱发";
            // 
            // labelX204
            // 
            this.labelX204.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.labelX204.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX204.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.labelX204.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX204.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX204.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.labelX204.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.labelX204.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.labelX204.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.labelX204.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.labelX204.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX204.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.labelX204.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX204.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.labelX204.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX204.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(DevComponents.DotNetBar.eColorSchemePart.None));
            this.labelX204.BackgroundStyle.Class = "";
            this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX204.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX204.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX204.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        }
    }
}
