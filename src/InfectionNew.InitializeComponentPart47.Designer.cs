using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
namespace Medical.Resident.Infectious

{
    public partial class InfectionNew : Medical.Resident.ResidentControl.ResidentControl {

	#region 自动生成代码

		#region 自动生成

		private void InitializeComponentPart47()
		{
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ3).BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ3).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ3).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ3).BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ3).BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ3).BackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ3).BackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ3).BackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ3).BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ3).BackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ3).BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ3).BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
			this.chbMDFQ3.CheckBoxPosition = ((DevComponents.DotNetBar.eCheckBoxPosition)(0));
			this.chbMDFQ3.CheckBoxStyle = ((DevComponents.DotNetBar.eCheckBoxStyle)(0));
			this.chbMDFQ3.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbMDFQ3.Font = new System.Drawing.Font("宋体", 10F);
			this.chbMDFQ3.Location = new System.Drawing.Point(237, 3);
			this.chbMDFQ3.Name = "chbMDFQ3";
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ3).RenderMode = ((DevComponents.DotNetBar.eRenderMode)(1));
			this.chbMDFQ3.Size = new System.Drawing.Size(81, 23);
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ3).Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(7));
			this.chbMDFQ3.TabIndex = 225;
			this.chbMDFQ3.Text = "三期霉素";
			// 
			// chbMDFQ1
			// 
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
			this.chbMDFQ1.CheckBoxPosition = ((DevComponents.DotNetBar.eCheckBoxPosition)(0));
			this.chbMDFQ1.CheckBoxStyle = ((DevComponents.DotNetBar.eCheckBoxStyle)(0));
			this.chbMDFQ1.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbMDFQ1.Font = new System.Drawing.Font("宋体", 10F);
			this.chbMDFQ1.Location = new System.Drawing.Point(6, 3);
			this.chbMDFQ1.Name = "chbMDFQ1";
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).RenderMode = ((DevComponents.DotNetBar.eRenderMode)(1));
			this.chbMDFQ1.Size = new System.Drawing.Size(97, 23);
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ1).Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(7));
			this.chbMDFQ1.TabIndex = 223;
			this.chbMDFQ1.Text = "一期梅毒";
			// 
			// chbMDFQ2
			// 
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
			this.chbMDFQ2.CheckBoxPosition = ((DevComponents.DotNetBar.eCheckBoxPosition)(0));
			this.chbMDFQ2.CheckBoxStyle = ((DevComponents.DotNetBar.eCheckBoxStyle)(0));
			this.chbMDFQ2.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbMDFQ2.Font = new System.Drawing.Font("宋体", 10F);
			this.chbMDFQ2.Location = new System.Drawing.Point(113, 3);
			this.chbMDFQ2.Name = "chbMDFQ2";
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).RenderMode = ((DevComponents.DotNetBar.eRenderMode)(1));
			this.chbMDFQ2.Size = new System.Drawing.Size(97, 23);
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ2).Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(7));
			this.chbMDFQ2.TabIndex = 227;
			this.chbMDFQ2.Text = "二期梅毒";
			// 
			// chbMDFQ4
			// 
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
			this.chbMDFQ4.CheckBoxPosition = ((DevComponents.DotNetBar.eCheckBoxPosition)(0));
			this.chbMDFQ4.CheckBoxStyle = ((DevComponents.DotNetBar.eCheckBoxStyle)(0));
			this.chbMDFQ4.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbMDFQ4.Font = new System.Drawing.Font("宋体", 10F);
			this.chbMDFQ4.Location = new System.Drawing.Point(351, 3);
			this.chbMDFQ4.Name = "chbMDFQ4";
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).RenderMode = ((DevComponents.DotNetBar.eRenderMode)(1));
			this.chbMDFQ4.Size = new System.Drawing.Size(97, 23);
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ4).Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(7));
			this.chbMDFQ4.TabIndex = 224;
			this.chbMDFQ4.Text = "隐性梅毒";
			// 
			// chbMDFQ5
			// 
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
			this.chbMDFQ5.CheckBoxPosition = ((DevComponents.DotNetBar.eCheckBoxPosition)(0));
			this.chbMDFQ5.CheckBoxStyle = ((DevComponents.DotNetBar.eCheckBoxStyle)(0));
			this.chbMDFQ5.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbMDFQ5.Font = new System.Drawing.Font("宋体", 10F);
			this.chbMDFQ5.Location = new System.Drawing.Point(469, 3);
			this.chbMDFQ5.Name = "chbMDFQ5";
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).RenderMode = ((DevComponents.DotNetBar.eRenderMode)(1));
			this.chbMDFQ5.Size = new System.Drawing.Size(97, 23);
			((DevComponents.DotNetBar.BaseItemControl)this.chbMDFQ5).Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(7));
			this.chbMDFQ5.TabIndex = 226;
			this.chbMDFQ5.Text = "胎传梅毒";
			// 
			// panel22
			// 
			this.panel22.Controls.Add(this.chbBLFL1);
			this.panel22.Controls.Add(this.chbBLFL2);
			this.panel22.Location = new System.Drawing.Point(104, 32);
			this.panel22.Name = "panel22";
			this.panel22.Size = new System.Drawing.Size(215, 29);
			this.panel22.TabIndex = 235;
			// 
			// chbBLFL1
			// 
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
			this.chbBLFL1.CheckBoxPosition = ((DevComponents.DotNetBar.eCheckBoxPosition)(0));
			this.chbBLFL1.CheckBoxStyle = ((DevComponents.DotNetBar.eCheckBoxStyle)(0));
			this.chbBLFL1.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbBLFL1.Font = new System.Drawing.Font("宋体", 10F);
			this.chbBLFL1.Location = new System.Drawing.Point(4, 3);
			this.chbBLFL1.Name = "chbBLFL1";
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).RenderMode = ((DevComponents.DotNetBar.eRenderMode)(1));
			this.chbBLFL1.Size = new System.Drawing.Size(97, 23);
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL1).Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(7));
			this.chbBLFL1.TabIndex = 228;
			this.chbBLFL1.Text = "疑似病例 ";
			// 
			// chbBLFL2
			// 
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
			this.chbBLFL2.CheckBoxPosition = ((DevComponents.DotNetBar.eCheckBoxPosition)(0));
			this.chbBLFL2.CheckBoxStyle = ((DevComponents.DotNetBar.eCheckBoxStyle)(0));
			this.chbBLFL2.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbBLFL2.Font = new System.Drawing.Font("宋体", 10F);
			this.chbBLFL2.Location = new System.Drawing.Point(107, 3);
			this.chbBLFL2.Name = "chbBLFL2";
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).RenderMode = ((DevComponents.DotNetBar.eRenderMode)(1));
			this.chbBLFL2.Size = new System.Drawing.Size(97, 23);
			((DevComponents.DotNetBar.BaseItemControl)this.chbBLFL2).Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(7));
			this.chbBLFL2.TabIndex = 229;
			this.chbBLFL2.Text = "实验室确诊病例";
			// 
			// labelX105
			// 
			this.labelX105.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX105.BackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
			this.labelX105.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX105.BackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
			this.labelX105.BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.labelX105.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX105.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX105.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX105.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX105.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX105.BackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.labelX105.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX105.BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.labelX105.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX105.BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.labelX105.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX105.BackgroundStyle.Class = "";
			this.labelX105.BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
			this.labelX105.BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			this.labelX105.BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
			this.labelX105.BackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			this.labelX105.BackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
			this.labelX105.BackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
			this.labelX105.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX105.BackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
			this.labelX105.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX105.BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
			this.labelX105.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(15));
			this.labelX105.BorderType = ((DevComponents.DotNetBar.eBorderType)(0));
			this.labelX105.ImagePosition = ((DevComponents.DotNetBar.eImagePosition)(0));
			this.labelX105.Location = new System.Drawing.Point(6, 35);
			this.labelX105.Name = "labelX105";
			((DevComponents.DotNetBar.BaseItemControl)this.labelX105).RenderMode = ((DevComponents.DotNetBar.eRenderMode)(1));
			this.labelX105.Size = new System.Drawing.Size(144, 23);
			((DevComponents.DotNetBar.BaseItemControl)this.labelX105).Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(4));
			this.labelX105.TabIndex = 222;
			this.labelX105.Text = "报告病例分类：";
			this.labelX105.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX105.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX105.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX104
			// 
			this.labelX104.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX104.BackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
			this.labelX104.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX104.BackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
			this.labelX104.BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.labelX104.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX104.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX104.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX104.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX104.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX104.BackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.labelX104.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX104.BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.labelX104.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX104.BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.labelX104.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX104.BackgroundStyle.Class = "";
			this.labelX104.BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
			this.labelX104.BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			this.labelX104.BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
			this.labelX104.BackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			this.labelX104.BackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
			this.labelX104.BackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
			this.labelX104.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX104.BackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
			this.labelX104.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.labelX104.BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
			this.labelX104.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(15));
			this.labelX104.BorderType = ((DevComponents.DotNetBar.eBorderType)(0));
			this.labelX104.ImagePosition = ((DevComponents.DotNetBar.eImagePosition)(0));
			this.labelX104.Location = new System.Drawing.Point(6, 6);
			this.labelX104.Name = "labelX104";
			((DevComponents.DotNetBar.BaseItemControl)this.labelX104).RenderMode = ((DevComponents.DotNetBar.eRenderMode)(1));
			this.labelX104.Size = new System.Drawing.Size(72, 23);
			((DevComponents.DotNetBar.BaseItemControl)this.labelX104).Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(4));
			this.labelX104.TabIndex = 221;
			this.labelX104.Text = "梅毒分期：";
			this.labelX104.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX104.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX104.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// panelEx11
			// 
			this.panelEx11.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx11.Controls.Add(this.splitContainer3);
			this.panelEx11.DialogResult = System.Windows.Forms.DialogResult.None;
			this.panelEx11.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx11.Location = new System.Drawing.Point(53, 0);
			this.panelEx11.Name = "panelEx11";
			this.panelEx11.Size = new System.Drawing.Size(720, 199);
			this.panelEx11.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx11.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx11.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx11.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
			this.panelEx11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx11.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx11.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.panelEx11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx11.Style.GradientAngle = 90;
			this.panelEx11.Style.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx11.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx11.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
			this.panelEx11.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
			this.panelEx11.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
			this.panelEx11.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx11.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.panelEx11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx11.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx11.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx11.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
			this.panelEx11.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
			this.panelEx11.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
			this.panelEx11.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx11.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.panelEx11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx11.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx11.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx11.TabIndex = 2;
            // 
			// splitContainer3
			// 
			this.splitContainer3.Location = new System.Drawing.Point(0, 0);
			this.splitContainer3.Name = "splitContainer3";
			// 
			// splitContainer3.Panel1
			// 
			this.splitContainer3.Panel1.Controls.Add(this.chbMD11);
			this.splitContainer3.Panel1.Controls.Add(this.chbMD10);
			this.splitContainer3.Panel1.Controls.Add(this.chbMD9);
			this.splitContainer3.Panel1.Controls.Add(this.chbMD8);
			this.splitContainer3.Panel1.Controls.Add(this.chbMD7);
			this.splitContainer3.Panel1.Controls.Add(this.chbMD6);
			this.splitContainer3.Panel1.Controls.Add(this.chbMD5);
			this.splitContainer3.Panel1.Controls.Add(this.chbMD4);
			this.splitContainer3.Panel1.Controls.Add(this.chbMD3);
			this.splitContainer3.Panel1.Controls.Add(this.labelX87);
			this.splitContainer3.Panel1.Controls.Add(this.chbMD2);
			this.splitContainer3.Panel1.Controls.Add(this.chbMD1);
			this.splitContainer3.Panel1.Controls.Add(this.labelX88);
			// 
			// splitContainer3.Panel2
			// 
			this.splitContainer3.Panel2.Controls.Add(this.panel25);
			this.splitContainer3.Panel2.Controls.Add(this.panel13);
			this.splitContainer3.Panel2.Controls.Add(this.panel11);
			this.splitContainer3.Panel2.Controls.Add(this.panel10);
			this.splitContainer3.Panel2.Controls.Add(this.panel12);
			this.splitContainer3.Panel2.Controls.Add(this.panel9);
			this.splitContainer3.Panel2.Controls.Add(this.labelX98);
			this.splitContainer3.Size = new System.Drawing.Size(719, 199);
			this.splitContainer3.SplitterDistance = 334;
			this.splitContainer3.TabIndex = 1;
			// 
			// chbMD11
			// 
			this.chbMD11.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD11.BackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
			this.chbMD11.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD11.BackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
			this.chbMD11.BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.chbMD11.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD11.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD11.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD11.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD11.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD11.BackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.chbMD11.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD11.BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.chbMD11.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD11.BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.chbMD11.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD11.BackgroundStyle.Class = "";
			this.chbMD11.BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
			this.chbMD11.BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			this.chbMD11.BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
			this.chbMD11.BackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			this.chbMD11.BackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
			this.chbMD11.BackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
			this.chbMD11.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD11.BackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
			this.chbMD11.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD11.BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
			this.chbMD11.CheckBoxPosition = ((DevComponents.DotNetBar.eCheckBoxPosition)(0));
			this.chbMD11.CheckBoxStyle = ((DevComponents.DotNetBar.eCheckBoxStyle)(0));
			this.chbMD11.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbMD11.Font = new System.Drawing.Font("宋体", 10F);
			this.chbMD11.Location = new System.Drawing.Point(3, 170);
			this.chbMD11.Name = "chbMD11";
			((DevComponents.DotNetBar.BaseItemControl)(this.chbMD11)).RenderMode = ((DevComponents.DotNetBar.eRenderMode)(1));
			this.chbMD11.Size = new System.Drawing.Size(126, 32);
			((DevComponents.DotNetBar.BaseItemControl)(this.chbMD11)).Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(7));
			this.chbMD11.TabIndex = 226;
			this.chbMD11.Text = "无症状/体征";
			// 
			// chbMD10
			// 
			this.chbMD10.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD10.BackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
			this.chbMD10.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD10.BackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
			this.chbMD10.BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.chbMD10.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD10.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD10.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD10.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD10.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD10.BackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.chbMD10.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD10.BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.chbMD10.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD10.BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
			this.chbMD10.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
			this.chbMD10.BackgroundStyle.Class = "";
			this.chbMD10.BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
			this.chbMD10.BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
			this.chbMD10.BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
		}

		#endregion

	#endregion 自动生成代码
    }
}
