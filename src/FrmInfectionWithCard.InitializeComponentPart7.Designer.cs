using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Medical.Resident.Infectious
{
    partial class FrmInfectionWithCard
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponentPart7()
        {
            this.chkFK0038.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0038.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0038.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0038.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0038.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0038.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0038.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0038.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0038.BackgroundStyle.Class = "";
            this.chkFK0038.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0038.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0038.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0038.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0038.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0038.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0038.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0038.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0038.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0038.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0038.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0038.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0038.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0038.Location = new System.Drawing.Point(5, 29);
            this.chkFK0038.Name = "chkFK0038";
            this.chkFK0038.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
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
            this.chkFK0033.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0033.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0033.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0033.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0033.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0033.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0033.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0033.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0033.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0033.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0033.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0033.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0033.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0033.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0033.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0033.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0033.BackgroundStyle.Class = "";
            this.chkFK0033.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0033.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0033.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0033.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0033.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0033.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0033.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0033.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0033.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0033.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0033.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0033.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0033.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0033.Location = new System.Drawing.Point(80, 5);
            this.chkFK0033.Name = "chkFK0033";
            this.chkFK0033.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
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
            this.chkFK0037.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0037.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0037.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0037.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0037.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0037.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0037.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0037.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0037.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0037.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0037.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0037.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0037.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0037.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0037.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0037.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0037.BackgroundStyle.Class = "";
            this.chkFK0037.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0037.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0037.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0037.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0037.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0037.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0037.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0037.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0037.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0037.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0037.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0037.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0037.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0037.Location = new System.Drawing.Point(453, 2);
            this.chkFK0037.Name = "chkFK0037";
            this.chkFK0037.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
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
            this.chkFK0036.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0036.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0036.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0036.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0036.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0036.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0036.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0036.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0036.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0036.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0036.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0036.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0036.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0036.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0036.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0036.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0036.BackgroundStyle.Class = "";
            this.chkFK0036.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0036.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0036.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0036.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0036.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0036.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0036.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0036.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0036.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0036.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0036.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0036.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0036.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0036.Location = new System.Drawing.Point(353, 5);
            this.chkFK0036.Name = "chkFK0036";
            this.chkFK0036.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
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
            this.chkFK0032.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0032.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0032.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0032.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0032.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0032.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0032.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0032.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0032.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0032.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0032.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0032.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0032.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0032.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0032.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0032.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0032.BackgroundStyle.Class = "";
            this.chkFK0032.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0032.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0032.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0032.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0032.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0032.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0032.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0032.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0032.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0032.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0032.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0032.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0032.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0032.Location = new System.Drawing.Point(5, 5);
            this.chkFK0032.Name = "chkFK0032";
            this.chkFK0032.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkFK0032.Size = new System.Drawing.Size(76, 18);
            this.chkFK0032.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0032.TabIndex = 0;
            this.chkFK0032.Text = "注射毒品";
            // 
            // penYbly
            // 
            this.penYbly.Controls.Add(this.chkFK0056);
            this.penYbly.Controls.Add(this.chkFK0055);
            this.penYbly.Controls.Add(this.chkFK0054);
            this.penYbly.Controls.Add(this.chkFK0049);
            this.penYbly.Controls.Add(this.chkFK0045);
            this.penYbly.Controls.Add(this.chkFK0060);
            this.penYbly.Controls.Add(this.chkFK0059);
            this.penYbly.Controls.Add(this.chkFK0061);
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
            this.penYbly.Location = new System.Drawing.Point(89, 346);
            this.penYbly.Name = "penYbly";
            this.penYbly.Size = new System.Drawing.Size(682, 102);
            this.penYbly.TabIndex = 14;
            // 
            // chkFK0056
            // 
            this.chkFK0056.AutoSize = true;
            // 
            // 
            // 
            this.chkFK0056.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0056.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0056.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0056.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0056.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0056.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0056.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0056.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0056.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0056.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0056.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0056.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0056.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0056.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0056.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0056.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0056.BackgroundStyle.Class = "";
            this.chkFK0056.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0056.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0056.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0056.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0056.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0056.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0056.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0056.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0056.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0056.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0056.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0056.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0056.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0056.Location = new System.Drawing.Point(552, 53);
            this.chkFK0056.Name = "chkFK0056";
            this.chkFK0056.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkFK0056.Size = new System.Drawing.Size(76, 18);
            this.chkFK0056.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0056.TabIndex = 0;
            this.chkFK0056.Text = "新兵体检";
            // 
            // chkFK0055
            // 
            this.chkFK0055.AutoSize = true;
            // 
            // 
            // 
            this.chkFK0055.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0055.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0055.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0055.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0055.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0055.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0055.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0055.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0055.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0055.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0055.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0055.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0055.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0055.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0055.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0055.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0055.BackgroundStyle.Class = "";
            this.chkFK0055.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0055.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0055.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0055.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0055.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0055.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0055.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0055.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0055.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0055.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0055.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0055.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0055.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0055.Location = new System.Drawing.Point(423, 53);
            this.chkFK0055.Name = "chkFK0055";
            this.chkFK0055.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkFK0055.Size = new System.Drawing.Size(113, 18);
            this.chkFK0055.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0055.TabIndex = 0;
            this.chkFK0055.Text = "出入境人员体检";
            // 
            // chkFK0054
            // 
            this.chkFK0054.AutoSize = true;
            // 
            // 
            // 
            this.chkFK0054.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0054.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0054.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0054.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0054.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0054.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0054.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0054.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0054.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0054.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0054.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0054.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0054.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0054.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0054.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0054.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0054.BackgroundStyle.Class = "";
            this.chkFK0054.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0054.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0054.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0054.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0054.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0054.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0054.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0054.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0054.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0054.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0054.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0054.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0054.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0054.Location = new System.Drawing.Point(293, 53);
            this.chkFK0054.Name = "chkFK0054";
            this.chkFK0054.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkFK0054.Size = new System.Drawing.Size(125, 18);
            this.chkFK0054.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0054.TabIndex = 0;
            this.chkFK0054.Text = "无偿献血人员检测";
            // 
            // chkFK0049
            // 
            this.chkFK0049.AutoSize = true;
            // 
            // 
            // 
            this.chkFK0049.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0049.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0049.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0049.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0049.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0049.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0049.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0049.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0049.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0049.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0049.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0049.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0049.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0049.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0049.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0049.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0049.BackgroundStyle.Class = "";
            this.chkFK0049.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0049.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0049.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0049.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0049.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0049.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0049.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0049.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0049.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0049.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0049.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0049.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0049.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0049.Location = new System.Drawing.Point(160, 29);
            this.chkFK0049.Name = "chkFK0049";
            this.chkFK0049.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkFK0049.Size = new System.Drawing.Size(150, 18);
            this.chkFK0049.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0049.TabIndex = 0;
            this.chkFK0049.Text = "阳性者配偶或性伴检测";
            // 
            // chkFK0045
            // 
            this.chkFK0045.AutoSize = true;
            // 
            // 
            // 
            this.chkFK0045.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0045.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0045.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0045.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0045.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0045.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0045.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0045.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0045.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0045.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0045.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0045.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0045.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0045.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0045.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0045.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0045.BackgroundStyle.Class = "";
            this.chkFK0045.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0045.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0045.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0045.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0045.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0045.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0045.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0045.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0045.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0045.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0045.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0045.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0045.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0045.Location = new System.Drawing.Point(305, 5);
            this.chkFK0045.Name = "chkFK0045";
            this.chkFK0045.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkFK0045.Size = new System.Drawing.Size(113, 18);
            this.chkFK0045.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0045.TabIndex = 0;
            this.chkFK0045.Text = "其他就诊者检测";
            // 
            // chkFK0060
            // 
            this.chkFK0060.AutoSize = true;
            // 
            // 
            // 
            this.chkFK0060.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0060.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0060.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0060.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0060.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0060.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0060.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0060.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0060.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0060.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0060.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0060.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0060.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0060.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0060.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0060.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0060.BackgroundStyle.Class = "";
            this.chkFK0060.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0060.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0060.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0060.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0060.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0060.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0060.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0060.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0060.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0060.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0060.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0060.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0060.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0060.Location = new System.Drawing.Point(461, 74);
            this.chkFK0060.Name = "chkFK0060";
            this.chkFK0060.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkFK0060.Size = new System.Drawing.Size(76, 18);
            this.chkFK0060.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0060.TabIndex = 0;
            this.chkFK0060.Text = "专题调查";
            // 
            // chkFK0059
            // 
            this.chkFK0059.AutoSize = true;
            // 
            // 
            // 
            this.chkFK0059.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0059.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0059.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0059.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0059.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0059.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0059.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0059.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        }

        #endregion
    }
}
