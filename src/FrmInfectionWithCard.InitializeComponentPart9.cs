/*
 * Sets position, size, caption, tab order and unchecked radio-button style for a batch of the
 * form's controls, and places checkboxes on their panels.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Medical.Resident.Infectious
{
    public partial class FrmInfectionWithCard : Form
    {
        private void InitializeComponentPart9()
        {
            this.chkFK0050.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0050.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0050.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0050.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0050.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0050.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0050.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0050.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0050.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0050.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0050.Location = new System.Drawing.Point(305, 29);
            this.chkFK0050.Name = "chkFK0050";
            this.chkFK0050.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chkFK0050.Size = new System.Drawing.Size(138, 18);
            this.chkFK0050.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0050.TabIndex = 0;
            this.chkFK0050.Text = "女性阳性者子女检测";
            // 
            // chkFK0046
            // 
            this.chkFK0046.AutoSize = true;
            this.chkFK0046.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0046.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0046.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0046.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0046.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0046.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0046.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0046.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0046.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0046.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0046.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0046.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0046.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0046.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0046.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0046.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0046.BackgroundStyle.Class = "";
            this.chkFK0046.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0046.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0046.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0046.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0046.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0046.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0046.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0046.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0046.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0046.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0046.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0046.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0046.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0046.Location = new System.Drawing.Point(423, 5);
            this.chkFK0046.Name = "chkFK0046";
            this.chkFK0046.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chkFK0046.Size = new System.Drawing.Size(162, 18);
            this.chkFK0046.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0046.TabIndex = 0;
            this.chkFK0046.Text = "婚前检测（含涉外婚姻）";
            // 
            // chkFK0042
            // 
            this.chkFK0042.AutoSize = true;
            this.chkFK0042.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0042.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0042.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0042.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0042.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0042.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0042.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0042.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0042.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0042.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0042.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0042.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0042.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0042.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0042.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0042.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0042.BackgroundStyle.Class = "";
            this.chkFK0042.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0042.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0042.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0042.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0042.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0042.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0042.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0042.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0042.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0042.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0042.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0042.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0042.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0042.Location = new System.Drawing.Point(1, 5);
            this.chkFK0042.Name = "chkFK0042";
            this.chkFK0042.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chkFK0042.Size = new System.Drawing.Size(76, 18);
            this.chkFK0042.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0042.TabIndex = 0;
            this.chkFK0042.Text = "术前检测";
            this.panSysjcjl.Controls.Add(this.chkFK0064);
            this.panSysjcjl.Controls.Add(this.chkFK0063);
            this.panSysjcjl.Controls.Add(this.chkFK0062);
            this.panSysjcjl.Location = new System.Drawing.Point(89, 451);
            this.panSysjcjl.Name = "panSysjcjl";
            this.panSysjcjl.Size = new System.Drawing.Size(682, 34);
            this.panSysjcjl.TabIndex = 13;
            // 
            // chkFK0064
            // 
            this.chkFK0064.AutoSize = true;
            this.chkFK0064.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0064.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0064.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0064.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0064.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0064.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0064.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0064.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0064.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0064.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0064.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0064.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0064.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0064.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0064.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0064.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0064.BackgroundStyle.Class = "";
            this.chkFK0064.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0064.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0064.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0064.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0064.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0064.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0064.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0064.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0064.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0064.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0064.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0064.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0064.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0064.Location = new System.Drawing.Point(260, 11);
            this.chkFK0064.Name = "chkFK0064";
            this.chkFK0064.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chkFK0064.Size = new System.Drawing.Size(101, 18);
            this.chkFK0064.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0064.TabIndex = 0;
            this.chkFK0064.Text = "核酸检测阳性";
            // 
            // chkFK0063
            // 
            this.chkFK0063.AutoSize = true;
            this.chkFK0063.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0063.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0063.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0063.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0063.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0063.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0063.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0063.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0063.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0063.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0063.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0063.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0063.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0063.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0063.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0063.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0063.BackgroundStyle.Class = "";
            this.chkFK0063.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0063.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0063.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0063.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0063.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0063.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0063.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0063.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0063.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0063.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0063.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0063.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0063.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0063.Location = new System.Drawing.Point(119, 10);
            this.chkFK0063.Name = "chkFK0063";
            this.chkFK0063.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chkFK0063.Size = new System.Drawing.Size(125, 18);
            this.chkFK0063.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0063.TabIndex = 0;
            this.chkFK0063.Text = "替代策略检测阳性";
            // 
            // chkFK0062
            // 
            this.chkFK0062.AutoSize = true;
            this.chkFK0062.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0062.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0062.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0062.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0062.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0062.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0062.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0062.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0062.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0062.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0062.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0062.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0062.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0062.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0062.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0062.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0062.BackgroundStyle.Class = "";
            this.chkFK0062.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0062.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0062.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0062.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0062.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0062.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0062.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0062.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0062.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0062.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0062.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0062.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0062.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0062.Location = new System.Drawing.Point(5, 9);
            this.chkFK0062.Name = "chkFK0062";
            this.chkFK0062.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chkFK0062.Size = new System.Drawing.Size(101, 18);
            this.chkFK0062.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0062.TabIndex = 0;
            this.chkFK0062.Text = "确认结果阳性";
            // 
            // txtWHCD
            // 
            this.txtWHCD.Location = new System.Drawing.Point(92, 70);
            this.txtWHCD.Name = "txtWHCD";
            this.txtWHCD.Size = new System.Drawing.Size(116, 21);
            this.txtWHCD.TabIndex = 11;
            // 
            // txtHjxxdz
            // 
            this.txtHjxxdz.Location = new System.Drawing.Point(89, 160);
            this.txtHjxxdz.Name = "txtHjxxdz";
            this.txtHjxxdz.ReadOnly = true;
            this.txtHjxxdz.Size = new System.Drawing.Size(559, 21);
            this.txtHjxxdz.TabIndex = 11;
            // 
            // dtimeCheck
            // 
            this.dtimeCheck.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtimeCheck.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtimeCheck.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtimeCheck.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtimeCheck.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtimeCheck.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtimeCheck.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtimeCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtimeCheck.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtimeCheck.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtimeCheck.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtimeCheck.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtimeCheck.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtimeCheck.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtimeCheck.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtimeCheck.ButtonDropDown.Visible = true;
            this.dtimeCheck.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtimeCheck.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Tab | DevComponents.Editors.eInputFieldNavigation.Arrows | DevComponents.Editors.eInputFieldNavigation.Enter;
            this.dtimeCheck.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtimeCheck.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dtimeCheck.Location = new System.Drawing.Point(245, 485);
            this.dtimeCheck.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dtimeCheck.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.Class = "";
            this.dtimeCheck.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtimeCheck.MonthCalendar.ClearButtonVisible = true;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtimeCheck.MonthCalendar.DisplayMonth = new System.DateTime(2014, 9, 1, 0, 0, 0, 0);
            this.dtimeCheck.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dtimeCheck.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dtimeCheck.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtimeCheck.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtimeCheck.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtimeCheck.MonthCalendar.TodayButtonVisible = true;
            this.dtimeCheck.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtimeCheck.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dtimeCheck.Name = "dtimeCheck";
            this.dtimeCheck.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.dtimeCheck.Size = new System.Drawing.Size(124, 21);
            this.dtimeCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtimeCheck.TabIndex = 10;
            this.dtimeCheck.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Left;
            // 
            // txtCheck
            // 
            this.txtCheck.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCheck.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtCheck.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCheck.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtCheck.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCheck.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCheck.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCheck.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCheck.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCheck.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCheck.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCheck.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCheck.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCheck.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCheck.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCheck.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCheck.Border.Class = "TextBoxBorder";
            this.txtCheck.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCheck.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCheck.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCheck.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCheck.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtCheck.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCheck.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtCheck.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCheck.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtCheck.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtCheck.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtCheck.Location = new System.Drawing.Point(245, 510);
            this.txtCheck.Name = "txtCheck";
            this.txtCheck.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtCheck.Size = new System.Drawing.Size(124, 21);
            this.txtCheck.TabIndex = 9;
            this.txtCheck.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // penHyzk
            // 
            this.penHyzk.Controls.Add(this.checkBoxX4);
            this.penHyzk.Controls.Add(this.checkBoxX1);
            this.penHyzk.Controls.Add(this.checkBoxX2);
            this.penHyzk.Controls.Add(this.checkBoxX3);
            this.penHyzk.Location = new System.Drawing.Point(89, 13);
            this.penHyzk.Name = "penHyzk";
            this.penHyzk.Size = new System.Drawing.Size(356, 25);
            this.penHyzk.TabIndex = 7;
            // 
            // checkBoxX4
            // 
            this.checkBoxX4.AutoSize = true;
            this.checkBoxX4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX4.BackgroundStyle.Class = "";
            this.checkBoxX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX4.Location = new System.Drawing.Point(252, 3);
            this.checkBoxX4.Name = "checkBoxX4";
            this.checkBoxX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.checkBoxX4.Size = new System.Drawing.Size(51, 18);
            this.checkBoxX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX4.TabIndex = 0;
            this.checkBoxX4.Text = "不详";
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.AutoSize = true;
            this.checkBoxX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        }
    }
}
