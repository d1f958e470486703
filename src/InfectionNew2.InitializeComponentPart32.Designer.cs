using System.Windows.Forms;
using DevComponents.DotNetBar;
using Medical.Resident.ResidentControl;
using System.Drawing;
using DevComponents.Editors;

namespace Medical.Resident.Infectious
{
    public partial class InfectionNew2 : ResidentControl.ResidentControl
    {
        #region 初始化页面控件
        /// <summary>
        /// 页面标准控件
        /// </summary>
        private void InitializeComponentPart32()
        {
            txtALT000.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            txtALT000.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtALT000.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            txtALT000.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            txtALT000.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            txtALT000.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            txtALT000.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            txtALT000.Location = new System.Drawing.Point(68, 142);
            txtALT000.Name = "txtALT000";
            txtALT000.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            txtALT000.Size = new System.Drawing.Size(92, 21);
            txtALT000.TabIndex = 9;
            txtALT000.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // panel29
            // 
            panel29.Controls.Add(cbHBSJC2);
            panel29.Controls.Add(cbHBSJC1);
            panel29.Controls.Add(cbHBSJC0);
            panel29.Location = new System.Drawing.Point(213, 245);
            panel29.Name = "panel29";
            panel29.Size = new System.Drawing.Size(193, 25);
            panel29.TabIndex = 6;
            // 
            // cbHBSJC2
            // 
            cbHBSJC2.AutoSize = true;
            cbHBSJC2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            cbHBSJC2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            cbHBSJC2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBSJC2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBSJC2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBSJC2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBSJC2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC2.BackgroundStyle.Class = "";
            cbHBSJC2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            cbHBSJC2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBSJC2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBSJC2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBSJC2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBSJC2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            cbHBSJC2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            cbHBSJC2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            cbHBSJC2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            cbHBSJC2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            cbHBSJC2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            cbHBSJC2.Location = new System.Drawing.Point(131, 3);
            cbHBSJC2.Name = "cbHBSJC2";
            cbHBSJC2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            cbHBSJC2.Size = new System.Drawing.Size(51, 18);
            cbHBSJC2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cbHBSJC2.TabIndex = 0;
            cbHBSJC2.Text = "未测";
            // 
            // cbHBSJC1
            // 
            cbHBSJC1.AutoSize = true;
            cbHBSJC1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            cbHBSJC1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            cbHBSJC1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBSJC1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBSJC1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBSJC1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBSJC1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC1.BackgroundStyle.Class = "";
            cbHBSJC1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            cbHBSJC1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBSJC1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBSJC1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBSJC1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBSJC1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            cbHBSJC1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            cbHBSJC1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            cbHBSJC1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            cbHBSJC1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            cbHBSJC1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            cbHBSJC1.Location = new System.Drawing.Point(70, 4);
            cbHBSJC1.Name = "cbHBSJC1";
            cbHBSJC1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            cbHBSJC1.Size = new System.Drawing.Size(39, 18);
            cbHBSJC1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cbHBSJC1.TabIndex = 0;
            cbHBSJC1.Text = "否 ";
            // 
            // cbHBSJC0
            // 
            cbHBSJC0.AutoSize = true;
            cbHBSJC0.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC0.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            cbHBSJC0.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC0.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            cbHBSJC0.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBSJC0.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC0.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC0.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC0.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC0.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC0.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBSJC0.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC0.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBSJC0.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC0.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBSJC0.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC0.BackgroundStyle.Class = "";
            cbHBSJC0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            cbHBSJC0.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBSJC0.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBSJC0.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBSJC0.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBSJC0.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            cbHBSJC0.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC0.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            cbHBSJC0.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBSJC0.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            cbHBSJC0.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            cbHBSJC0.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            cbHBSJC0.CheckState = System.Windows.Forms.CheckState.Unchecked;
            cbHBSJC0.Location = new System.Drawing.Point(6, 4);
            cbHBSJC0.Name = "cbHBSJC0";
            cbHBSJC0.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            cbHBSJC0.Size = new System.Drawing.Size(39, 18);
            cbHBSJC0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cbHBSJC0.TabIndex = 0;
            cbHBSJC0.Text = "是 ";
            // 
            // labelX154
            // 
            labelX154.AutoSize = true;
            labelX154.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX154.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            labelX154.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX154.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            labelX154.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX154.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX154.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX154.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX154.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX154.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX154.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX154.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX154.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX154.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX154.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX154.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX154.BackgroundStyle.Class = "";
            labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX154.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX154.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX154.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX154.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX154.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            labelX154.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX154.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX154.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX154.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            labelX154.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            labelX154.BorderType = DevComponents.DotNetBar.eBorderType.None;
            labelX154.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            labelX154.Location = new System.Drawing.Point(13, 249);
            labelX154.Name = "labelX154";
            labelX154.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            labelX154.Size = new System.Drawing.Size(204, 18);
            labelX154.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            labelX154.TabIndex = 8;
            labelX154.Text = "恢复期血清HBsAg阴转，抗HBs阳转：";
            labelX154.TextAlignment = System.Drawing.StringAlignment.Near;
            labelX154.TextLineAlignment = System.Drawing.StringAlignment.Center;
            labelX154.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panel30
            // 
            panel30.Controls.Add(cbYGJCJG2);
            panel30.Controls.Add(cbYGJCJG1);
            panel30.Controls.Add(cbYGJCJG0);
            panel30.Location = new System.Drawing.Point(98, 206);
            panel30.Name = "panel30";
            panel30.Size = new System.Drawing.Size(241, 25);
            panel30.TabIndex = 6;
            // 
            // cbYGJCJG2
            // 
            cbYGJCJG2.AutoSize = true;
            cbYGJCJG2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            cbYGJCJG2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            cbYGJCJG2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            cbYGJCJG2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            cbYGJCJG2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            cbYGJCJG2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            cbYGJCJG2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG2.BackgroundStyle.Class = "";
            cbYGJCJG2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            cbYGJCJG2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbYGJCJG2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbYGJCJG2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbYGJCJG2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbYGJCJG2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            cbYGJCJG2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            cbYGJCJG2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            cbYGJCJG2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            cbYGJCJG2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            cbYGJCJG2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            cbYGJCJG2.Location = new System.Drawing.Point(170, 4);
            cbYGJCJG2.Name = "cbYGJCJG2";
            cbYGJCJG2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            cbYGJCJG2.Size = new System.Drawing.Size(51, 18);
            cbYGJCJG2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cbYGJCJG2.TabIndex = 0;
            cbYGJCJG2.Text = "未测";
            // 
            // cbYGJCJG1
            // 
            cbYGJCJG1.AutoSize = true;
            cbYGJCJG1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            cbYGJCJG1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            cbYGJCJG1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            cbYGJCJG1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            cbYGJCJG1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            cbYGJCJG1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            cbYGJCJG1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG1.BackgroundStyle.Class = "";
            cbYGJCJG1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            cbYGJCJG1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbYGJCJG1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbYGJCJG1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbYGJCJG1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbYGJCJG1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            cbYGJCJG1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            cbYGJCJG1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            cbYGJCJG1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            cbYGJCJG1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            cbYGJCJG1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            cbYGJCJG1.Location = new System.Drawing.Point(88, 5);
            cbYGJCJG1.Name = "cbYGJCJG1";
            cbYGJCJG1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            cbYGJCJG1.Size = new System.Drawing.Size(76, 18);
            cbYGJCJG1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cbYGJCJG1.TabIndex = 0;
            cbYGJCJG1.Text = "慢性病变 ";
            // 
            // cbYGJCJG0
            // 
            cbYGJCJG0.AutoSize = true;
            cbYGJCJG0.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG0.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            cbYGJCJG0.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG0.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            cbYGJCJG0.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            cbYGJCJG0.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG0.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG0.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG0.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG0.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG0.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            cbYGJCJG0.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG0.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            cbYGJCJG0.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG0.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            cbYGJCJG0.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG0.BackgroundStyle.Class = "";
            cbYGJCJG0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            cbYGJCJG0.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbYGJCJG0.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbYGJCJG0.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbYGJCJG0.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbYGJCJG0.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            cbYGJCJG0.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG0.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            cbYGJCJG0.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbYGJCJG0.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            cbYGJCJG0.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            cbYGJCJG0.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            cbYGJCJG0.CheckState = System.Windows.Forms.CheckState.Unchecked;
            cbYGJCJG0.Location = new System.Drawing.Point(6, 5);
            cbYGJCJG0.Name = "cbYGJCJG0";
            cbYGJCJG0.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            cbYGJCJG0.Size = new System.Drawing.Size(76, 18);
            cbYGJCJG0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cbYGJCJG0.TabIndex = 0;
            cbYGJCJG0.Text = "急性病变 ";
            // 
            // labelX155
            // 
            labelX155.AutoSize = true;
            labelX155.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX155.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            labelX155.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX155.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            labelX155.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX155.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX155.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX155.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX155.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX155.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX155.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX155.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX155.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX155.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX155.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            labelX155.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX155.BackgroundStyle.Class = "";
            labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX155.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX155.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX155.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX155.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            labelX155.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            labelX155.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX155.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX155.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            labelX155.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            labelX155.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            labelX155.BorderType = DevComponents.DotNetBar.eBorderType.None;
            labelX155.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            labelX155.Location = new System.Drawing.Point(10, 210);
            labelX155.Name = "labelX155";
            labelX155.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            labelX155.Size = new System.Drawing.Size(93, 18);
            labelX155.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            labelX155.TabIndex = 7;
            labelX155.Text = "肝穿检测结果：";
            labelX155.TextAlignment = System.Drawing.StringAlignment.Near;
            labelX155.TextLineAlignment = System.Drawing.StringAlignment.Center;
            labelX155.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panel31
            // 
            panel31.Controls.Add(cbHBCJG03);
            panel31.Controls.Add(cbHBCJG02);
            panel31.Controls.Add(cbHBCJG01);
            panel31.Location = new System.Drawing.Point(177, 169);
            panel31.Name = "panel31";
            panel31.Size = new System.Drawing.Size(193, 25);
            panel31.TabIndex = 6;
            // 
            // cbHBCJG03
            // 
            cbHBCJG03.AutoSize = true;
            cbHBCJG03.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG03.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            cbHBCJG03.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG03.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            cbHBCJG03.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBCJG03.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG03.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG03.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG03.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG03.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG03.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBCJG03.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG03.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBCJG03.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG03.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBCJG03.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG03.BackgroundStyle.Class = "";
            cbHBCJG03.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            cbHBCJG03.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBCJG03.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBCJG03.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBCJG03.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBCJG03.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            cbHBCJG03.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG03.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            cbHBCJG03.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG03.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            cbHBCJG03.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            cbHBCJG03.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            cbHBCJG03.CheckState = System.Windows.Forms.CheckState.Unchecked;
            cbHBCJG03.Location = new System.Drawing.Point(131, 3);
            cbHBCJG03.Name = "cbHBCJG03";
            cbHBCJG03.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            cbHBCJG03.Size = new System.Drawing.Size(51, 18);
            cbHBCJG03.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cbHBCJG03.TabIndex = 0;
            cbHBCJG03.Text = "未测";
            // 
            // cbHBCJG02
            // 
            cbHBCJG02.AutoSize = true;
            cbHBCJG02.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG02.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            cbHBCJG02.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG02.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            cbHBCJG02.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBCJG02.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG02.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG02.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG02.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG02.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG02.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBCJG02.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG02.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBCJG02.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG02.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBCJG02.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG02.BackgroundStyle.Class = "";
            cbHBCJG02.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            cbHBCJG02.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBCJG02.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBCJG02.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBCJG02.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBCJG02.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            cbHBCJG02.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG02.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            cbHBCJG02.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG02.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            cbHBCJG02.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            cbHBCJG02.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            cbHBCJG02.CheckState = System.Windows.Forms.CheckState.Unchecked;
            cbHBCJG02.Location = new System.Drawing.Point(70, 4);
            cbHBCJG02.Name = "cbHBCJG02";
            cbHBCJG02.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            cbHBCJG02.Size = new System.Drawing.Size(51, 18);
            cbHBCJG02.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cbHBCJG02.TabIndex = 0;
            cbHBCJG02.Text = "阴性 ";
            // 
            // cbHBCJG01
            // 
            cbHBCJG01.AutoSize = true;
            cbHBCJG01.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG01.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            cbHBCJG01.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG01.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            cbHBCJG01.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBCJG01.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG01.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG01.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG01.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG01.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG01.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBCJG01.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG01.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBCJG01.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG01.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            cbHBCJG01.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG01.BackgroundStyle.Class = "";
            cbHBCJG01.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            cbHBCJG01.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBCJG01.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBCJG01.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBCJG01.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            cbHBCJG01.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            cbHBCJG01.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG01.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            cbHBCJG01.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            cbHBCJG01.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
        }
        #endregion
    }
}
