/*
 * Lays out and styles the controls in the patient information group.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Medical.Resident.Infectious
{
    public partial class Infection : ResidentControl.ResidentControl
    {
        /// <summary>
        /// Every referenced control must already be constructed.
        /// </summary>
        private void InitializeComponentPart52()
        {
            this.panelEx5.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx5.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx5.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx5.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx5.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx5.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx5.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx5.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx5.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx5.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx5.TabIndex = 5;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.splitContainer1);
            this.groupBox5.Location = new System.Drawing.Point(3, 40);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(797, 152);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "患者信息";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 17);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel3);
            this.splitContainer1.Panel1.Controls.Add(this.labelX150);
            this.splitContainer1.Panel1.Controls.Add(this.labelX149);
            this.splitContainer1.Panel1.Controls.Add(this.labelX148);
            this.splitContainer1.Panel1.Controls.Add(this.labelX147);
            this.splitContainer1.Panel1.Controls.Add(this.labelX130);
            this.splitContainer1.Panel1.Controls.Add(this.txtHEJZXM1);
            this.splitContainer1.Panel1.Controls.Add(this.labelX71);
            this.splitContainer1.Panel1.Controls.Add(this.txtBRLXDH1);
            this.splitContainer1.Panel1.Controls.Add(this.labelX70);
            this.splitContainer1.Panel1.Controls.Add(this.labelX69);
            this.splitContainer1.Panel1.Controls.Add(this.txtAge1);
            this.splitContainer1.Panel1.Controls.Add(this.labelX68);
            this.splitContainer1.Panel1.Controls.Add(this.labelX67);
            this.splitContainer1.Panel1.Controls.Add(this.txtBRZY1);
            this.splitContainer1.Panel1.Controls.Add(this.labelX92);
            this.splitContainer1.Panel1.Controls.Add(this.chBBRXB02);
            this.splitContainer1.Panel1.Controls.Add(this.chBBRXB01);
            this.splitContainer1.Panel1.Controls.Add(this.labelX73);
            this.splitContainer1.Panel1.Controls.Add(this.txtHZXM01);
            this.splitContainer1.Panel1.Controls.Add(this.labelX100);
            this.splitContainer1.Panel1.Controls.Add(this.labelX103);
            this.splitContainer1.Panel1.Controls.Add(this.labelX118);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Controls.Add(this.labelX152);
            this.splitContainer1.Panel2.Controls.Add(this.labelX151);
            this.splitContainer1.Panel2.Controls.Add(this.labelX74);
            this.splitContainer1.Panel2.Controls.Add(this.labelX72);
            this.splitContainer1.Size = new System.Drawing.Size(791, 132);
            this.splitContainer1.SplitterDistance = 409;
            this.splitContainer1.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.chbHJ2);
            this.panel3.Controls.Add(this.chbHJ1);
            this.panel3.Controls.Add(this.chbHJ5);
            this.panel3.Controls.Add(this.chbHJ4);
            this.panel3.Controls.Add(this.chbHJ3);
            this.panel3.Location = new System.Drawing.Point(57, 97);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(347, 29);
            this.panel3.TabIndex = 229;
            // 
            // chbHJ2
            // 
            this.chbHJ2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbHJ2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbHJ2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ2.BackgroundStyle.Class = "";
            this.chbHJ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbHJ2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbHJ2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbHJ2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbHJ2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbHJ2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbHJ2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbHJ2.CheckValueChecked = "2";
            this.chbHJ2.Font = new System.Drawing.Font("宋体", 10F);
            this.chbHJ2.Location = new System.Drawing.Point(63, 5);
            this.chbHJ2.Name = "chbHJ2";
            this.chbHJ2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbHJ2.Size = new System.Drawing.Size(97, 21);
            this.chbHJ2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbHJ2.TabIndex = 216;
            this.chbHJ2.Text = "本省其他市";
            // 
            // chbHJ1
            // 
            this.chbHJ1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbHJ1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbHJ1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ1.BackgroundStyle.Class = "";
            this.chbHJ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbHJ1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbHJ1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbHJ1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbHJ1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbHJ1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbHJ1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbHJ1.CheckValueChecked = "1";
            this.chbHJ1.Font = new System.Drawing.Font("宋体", 10F);
            this.chbHJ1.Location = new System.Drawing.Point(6, 5);
            this.chbHJ1.Name = "chbHJ1";
            this.chbHJ1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbHJ1.Size = new System.Drawing.Size(51, 23);
            this.chbHJ1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbHJ1.TabIndex = 213;
            this.chbHJ1.TabStop = false;
            this.chbHJ1.Text = "本市";
            // 
            // chbHJ5
            // 
            this.chbHJ5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbHJ5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbHJ5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ5.BackgroundStyle.Class = "";
            this.chbHJ5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbHJ5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbHJ5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbHJ5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbHJ5.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbHJ5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbHJ5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbHJ5.CheckValueChecked = "5";
            this.chbHJ5.Font = new System.Drawing.Font("宋体", 10F);
            this.chbHJ5.Location = new System.Drawing.Point(283, 1);
            this.chbHJ5.Name = "chbHJ5";
            this.chbHJ5.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbHJ5.Size = new System.Drawing.Size(51, 25);
            this.chbHJ5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbHJ5.TabIndex = 214;
            this.chbHJ5.Text = "外籍";
            // 
            // chbHJ4
            // 
            this.chbHJ4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbHJ4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbHJ4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ4.BackgroundStyle.Class = "";
            this.chbHJ4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbHJ4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbHJ4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbHJ4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbHJ4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbHJ4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbHJ4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbHJ4.CheckValueChecked = "4";
            this.chbHJ4.Font = new System.Drawing.Font("宋体", 10F);
            this.chbHJ4.Location = new System.Drawing.Point(210, 1);
            this.chbHJ4.Name = "chbHJ4";
            this.chbHJ4.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbHJ4.Size = new System.Drawing.Size(71, 25);
            this.chbHJ4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbHJ4.TabIndex = 217;
            this.chbHJ4.TabStop = false;
            this.chbHJ4.Text = "港澳台";
            // 
            // chbHJ3
            // 
            this.chbHJ3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbHJ3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbHJ3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbHJ3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ3.BackgroundStyle.Class = "";
            this.chbHJ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbHJ3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbHJ3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbHJ3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbHJ3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbHJ3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbHJ3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbHJ3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbHJ3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbHJ3.CheckValueChecked = "3";
            this.chbHJ3.Font = new System.Drawing.Font("宋体", 10F);
            this.chbHJ3.Location = new System.Drawing.Point(158, 1);
            this.chbHJ3.Name = "chbHJ3";
            this.chbHJ3.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbHJ3.Size = new System.Drawing.Size(51, 25);
            this.chbHJ3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbHJ3.TabIndex = 215;
            this.chbHJ3.TabStop = false;
            this.chbHJ3.Text = "外省";
            // 
            // labelX150
            // 
            this.labelX150.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX150.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX150.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX150.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX150.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX150.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX150.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX150.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX150.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX150.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX150.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX150.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX150.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX150.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX150.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX150.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX150.BackgroundStyle.Class = "";
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX150.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX150.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX150.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX150.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX150.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX150.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX150.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX150.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX150.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX150.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX150.ForeColor = System.Drawing.Color.Crimson;
            this.labelX150.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX150.Location = new System.Drawing.Point(37, 104);
            this.labelX150.Name = "labelX150";
            this.labelX150.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX150.Size = new System.Drawing.Size(10, 15);
            this.labelX150.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX150.TabIndex = 222;
            this.labelX150.Text = "*";
            this.labelX150.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX150.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX150.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX149
            // 
            this.labelX149.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX149.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX149.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX149.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX149.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX149.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX149.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX149.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX149.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX149.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX149.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX149.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX149.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX149.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX149.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX149.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX149.BackgroundStyle.Class = "";
            this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX149.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX149.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX149.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX149.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX149.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX149.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX149.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX149.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX149.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX149.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX149.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX149.ForeColor = System.Drawing.Color.Crimson;
            this.labelX149.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX149.Location = new System.Drawing.Point(37, 50);
            this.labelX149.Name = "labelX149";
            this.labelX149.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX149.Size = new System.Drawing.Size(10, 15);
            this.labelX149.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX149.TabIndex = 221;
            this.labelX149.Text = "*";
            this.labelX149.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX149.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX149.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX148
            // 
            this.labelX148.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX148.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX148.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX148.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX148.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX148.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX148.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.Class = "";
            this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX148.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX148.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX148.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX148.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX148.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX148.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX148.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX148.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX148.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX148.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX148.ForeColor = System.Drawing.Color.Crimson;
            this.labelX148.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX148.Location = new System.Drawing.Point(372, 78);
            this.labelX148.Name = "labelX148";
            this.labelX148.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX148.Size = new System.Drawing.Size(10, 15);
            this.labelX148.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX148.TabIndex = 220;
            this.labelX148.Text = "*";
            this.labelX148.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX148.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX148.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX147
            // 
            this.labelX147.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX147.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX147.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX147.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX147.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX147.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX147.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX147.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX147.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX147.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX147.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX147.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX147.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX147.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX147.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX147.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX147.BackgroundStyle.Class = "";
            this.labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX147.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX147.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX147.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX147.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX147.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX147.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX147.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX147.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX147.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX147.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX147.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX147.ForeColor = System.Drawing.Color.Crimson;
            this.labelX147.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX147.Location = new System.Drawing.Point(372, 48);
            this.labelX147.Name = "labelX147";
            this.labelX147.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX147.Size = new System.Drawing.Size(10, 15);
            this.labelX147.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX147.TabIndex = 219;
            this.labelX147.Text = "*";
            this.labelX147.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX147.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX147.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX130
            // 
            this.labelX130.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX130.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX130.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX130.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX130.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX130.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX130.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX130.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX130.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX130.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX130.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX130.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX130.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX130.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX130.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX130.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX130.BackgroundStyle.Class = "";
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX130.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX130.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX130.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX130.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX130.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX130.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX130.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX130.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX130.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX130.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX130.ForeColor = System.Drawing.Color.Crimson;
            this.labelX130.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX130.Location = new System.Drawing.Point(173, 18);
            this.labelX130.Name = "labelX130";
            this.labelX130.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX130.Size = new System.Drawing.Size(10, 15);
            this.labelX130.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX130.TabIndex = 218;
            this.labelX130.Text = "*";
            this.labelX130.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX130.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX130.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtHEJZXM1
            // 
            this.txtHEJZXM1.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHEJZXM1.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
        }
    }
}
