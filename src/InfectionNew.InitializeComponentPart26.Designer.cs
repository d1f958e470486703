using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Medical.Resident.ResidentControl;

namespace Medical.Resident.Infectious
{
	/// <summary>
	/// InfectionNew 的摘要说明。
	/// </summary>
	public partial class InfectionNew : ResidentControl.ResidentControl
	{
        private void InitializeComponentPart26()
        {
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.Class = "";
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX40.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX40.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX40.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX40.Location = new System.Drawing.Point(4, 4);
            this.checkBoxX40.Name = "checkBoxX40";
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX40.Size = new System.Drawing.Size(70, 18);
            ((DevComponents.DotNetBar.BaseItemControl)this.checkBoxX40).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.checkBoxX40.TabIndex = 0;
            this.checkBoxX40.Text = "1本县区";
            this.penXbs.Controls.Add(this.chkFK0031);
            this.penXbs.Controls.Add(this.chkFK0030);
            this.penXbs.Controls.Add(this.chkFK0029);
            this.penXbs.Location = new System.Drawing.Point(87, 321);
            this.penXbs.Name = "penXbs";
            this.penXbs.Size = new System.Drawing.Size(682, 28);
            this.penXbs.TabIndex = 16;
            // 
            // chkFK0031
            // 
            this.chkFK0031.AutoSize = true;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.Class = "";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0031.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0031.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0031.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0031.Location = new System.Drawing.Point(92, 5);
            this.chkFK0031.Name = "chkFK0031";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkFK0031.Size = new System.Drawing.Size(51, 18);
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0031).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.chkFK0031.TabIndex = 0;
            this.chkFK0031.Text = "不详";
            // 
            // chkFK0030
            // 
            this.chkFK0030.AutoSize = true;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.Class = "";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0030.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0030.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0030.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0030.Location = new System.Drawing.Point(47, 5);
            this.chkFK0030.Name = "chkFK0030";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkFK0030.Size = new System.Drawing.Size(39, 18);
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0030).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.chkFK0030.TabIndex = 0;
            this.chkFK0030.Text = "无";
            // 
            // chkFK0029
            // 
            this.chkFK0029.AutoSize = true;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.Class = "";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0029.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0029.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0029.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0029.Location = new System.Drawing.Point(2, 5);
            this.chkFK0029.Name = "chkFK0029";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkFK0029.Size = new System.Drawing.Size(39, 18);
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0029).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.chkFK0029.TabIndex = 0;
            this.chkFK0029.Text = "有";
            // 
            // penGrtj
            // 
            this.penGrtj.Controls.Add(this.labelX185);
            this.penGrtj.Controls.Add(this.chkGrtjQt2);
            this.penGrtj.Controls.Add(this.chkFK0041);
            this.penGrtj.Controls.Add(this.chkGrtjQt1);
            this.penGrtj.Controls.Add(this.chkFK0035);
            this.penGrtj.Controls.Add(this.chkFK0039);
            this.penGrtj.Controls.Add(this.chkFK0034);
            this.penGrtj.Controls.Add(this.chkFK0038);
            this.penGrtj.Controls.Add(this.chkFK0033);
            this.penGrtj.Controls.Add(this.chkFK0037);
            this.penGrtj.Controls.Add(this.chkFK0036);
            this.penGrtj.Controls.Add(this.chkFK0032);
            this.penGrtj.Location = new System.Drawing.Point(87, 352);
            this.penGrtj.Name = "penGrtj";
            this.penGrtj.Size = new System.Drawing.Size(681, 54);
            this.penGrtj.TabIndex = 15;
            // 
            // labelX185
            // 
            this.labelX185.AutoSize = true;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.Class = "";
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX185.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX185.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX185.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX185.Location = new System.Drawing.Point(294, 28);
            this.labelX185.Name = "labelX185";
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX185.Size = new System.Drawing.Size(56, 18);
            ((DevComponents.DotNetBar.BaseItemControl)this.labelX185).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX185.TabIndex = 22;
            this.labelX185.Text = "(请注明)";
            this.labelX185.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX185.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX185.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // chkGrtjQt2
            // 
            this.chkGrtjQt2.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            this.chkGrtjQt2.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkGrtjQt2.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            this.chkGrtjQt2.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkGrtjQt2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkGrtjQt2.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            this.chkGrtjQt2.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            this.chkGrtjQt2.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            this.chkGrtjQt2.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            this.chkGrtjQt2.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            this.chkGrtjQt2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkGrtjQt2.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            this.chkGrtjQt2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkGrtjQt2.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            this.chkGrtjQt2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkGrtjQt2.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            this.chkGrtjQt2.Border.Class = "TextBoxBorder";
            this.chkGrtjQt2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkGrtjQt2.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkGrtjQt2.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkGrtjQt2.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkGrtjQt2.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkGrtjQt2.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkGrtjQt2.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            this.chkGrtjQt2.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkGrtjQt2.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            this.chkGrtjQt2.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkGrtjQt2.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.chkGrtjQt2.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.chkGrtjQt2.Enabled = false;
            this.chkGrtjQt2.Location = new System.Drawing.Point(205, 25);
            this.chkGrtjQt2.Name = "chkGrtjQt2";
            this.chkGrtjQt2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkGrtjQt2.Size = new System.Drawing.Size(87, 21);
            this.chkGrtjQt2.TabIndex = 21;
            this.chkGrtjQt2.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // chkFK0041
            // 
            this.chkFK0041.AutoSize = true;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.Class = "";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0041.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0041.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0041.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0041.Location = new System.Drawing.Point(353, 28);
            this.chkFK0041.Name = "chkFK0041";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkFK0041.Size = new System.Drawing.Size(51, 18);
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0041).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.chkFK0041.TabIndex = 0;
            this.chkFK0041.Text = "不详";
            // 
            // chkGrtjQt1
            // 
            this.chkGrtjQt1.AutoSize = true;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.Class = "";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkGrtjQt1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkGrtjQt1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkGrtjQt1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkGrtjQt1.Location = new System.Drawing.Point(157, 29);
            this.chkGrtjQt1.Name = "chkGrtjQt1";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkGrtjQt1.Size = new System.Drawing.Size(51, 18);
            ((DevComponents.DotNetBar.BaseItemControl)this.chkGrtjQt1).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.chkGrtjQt1.TabIndex = 0;
            this.chkGrtjQt1.Text = "其他";
            this.chkGrtjQt1.CheckedChanged += new System.EventHandler(this.txtFR_CheckedChanged);
            // 
            // chkFK0035
            // 
            this.chkFK0035.AutoSize = true;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.Class = "";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0035.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0035.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0035.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0035.Location = new System.Drawing.Point(232, 5);
            this.chkFK0035.Name = "chkFK0035";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkFK0035.Size = new System.Drawing.Size(119, 18);
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0035).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.chkFK0035.TabIndex = 0;
            this.chkFK0035.Text = "性接触+注射毒品";
            // 
            // chkFK0039
            // 
            this.chkFK0039.AutoSize = true;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.Class = "";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0039.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0039.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0039.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0039.Location = new System.Drawing.Point(80, 29);
            this.chkFK0039.Name = "chkFK0039";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkFK0039.Size = new System.Drawing.Size(76, 18);
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0039).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.chkFK0039.TabIndex = 0;
            this.chkFK0039.Text = "职业暴露";
            // 
            // chkFK0034
            // 
            this.chkFK0034.AutoSize = true;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.Class = "";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0034.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0034.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chkFK0034.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0034.Location = new System.Drawing.Point(157, 5);
            this.chkFK0034.Name = "chkFK0034";
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chkFK0034.Size = new System.Drawing.Size(76, 18);
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0034).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.chkFK0034.TabIndex = 0;
            this.chkFK0034.Text = "同性传播";
            // 
            // chkFK0038
            // 
            this.chkFK0038.AutoSize = true;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0038).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0038).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0038).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0038).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0038).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0038).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0038).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0038).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0038).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0038).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0038).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0038).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0038).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            ((DevComponents.DotNetBar.BaseItemControl)this.chkFK0038).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ColorizationColor;
        }
    }
}
