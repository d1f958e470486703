
namespace Medical.Resident.Infectious
{
    partial class InfectionNew2
	{
		#region 由组件设计器生成的代码

		/// <summary> 
		/// 设计器支持所必需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponentPart62()
		{
            this.labelX209.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX209.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX209.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX209.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX209.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX209.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX209.Location = new System.Drawing.Point(150, 2);
            this.labelX209.Name = "labelX209";
            this.labelX209.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX209.Size = new System.Drawing.Size(52, 18);
            this.labelX209.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX209.TabIndex = 250;
            this.labelX209.Text = "滴度1：";
            this.labelX209.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX209.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX209.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // checkBoxX79
            // 
            this.checkBoxX79.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX79.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX79.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX79.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX79.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX79.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX79.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX79.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX79.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX79.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX79.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX79.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX79.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX79.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX79.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX79.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX79.BackgroundStyle.Class = "";
            this.checkBoxX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX79.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX79.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX79.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX79.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX79.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX79.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX79.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX79.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX79.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX79.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX79.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX79.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX79.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX79.Location = new System.Drawing.Point(152, 0);
            this.checkBoxX79.Name = "checkBoxX79";
            this.checkBoxX79.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX79.Size = new System.Drawing.Size(85, 23);
            this.checkBoxX79.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX79.TabIndex = 272;
            this.checkBoxX79.Text = "常规未做";
            // 
            // labelX210
            // 
            this.labelX210.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX210.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX210.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX210.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX210.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX210.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX210.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX210.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX210.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX210.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX210.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX210.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX210.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX210.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX210.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX210.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX210.BackgroundStyle.Class = "";
            this.labelX210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX210.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX210.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX210.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX210.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX210.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX210.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX210.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX210.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX210.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX210.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX210.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX210.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX210.Location = new System.Drawing.Point(3, 3);
            this.labelX210.Name = "labelX210";
            this.labelX210.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX210.Size = new System.Drawing.Size(146, 22);
            this.labelX210.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX210.TabIndex = 271;
            this.labelX210.Text = "脑脊液检测（可多选）：";
            this.labelX210.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX210.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX210.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panel76
            // 
            this.panel76.Controls.Add(this.checkBoxX80);
            this.panel76.Controls.Add(this.checkBoxX72);
            this.panel76.Controls.Add(this.labelX211);
            this.panel76.Controls.Add(this.txtMDNJY_TPPA);
            this.panel76.Controls.Add(this.checkBoxX73);
            this.panel76.Controls.Add(this.labelX212);
            this.panel76.Location = new System.Drawing.Point(98, 46);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(283, 21);
            this.panel76.TabIndex = 269;
            // 
            // checkBoxX80
            // 
            this.checkBoxX80.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX80.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX80.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX80.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX80.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX80.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX80.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX80.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX80.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX80.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX80.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX80.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX80.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX80.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX80.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX80.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX80.BackgroundStyle.Class = "";
            this.checkBoxX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX80.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX80.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX80.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX80.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX80.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX80.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX80.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX80.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX80.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX80.CausesValidation = false;
            this.checkBoxX80.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX80.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX80.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX80.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX80.Location = new System.Drawing.Point(217, 2);
            this.checkBoxX80.Name = "checkBoxX80";
            this.checkBoxX80.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX80.Size = new System.Drawing.Size(51, 19);
            this.checkBoxX80.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX80.TabIndex = 268;
            this.checkBoxX80.Text = "未做";
            // 
            // checkBoxX72
            // 
            this.checkBoxX72.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX72.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX72.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX72.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX72.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX72.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX72.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX72.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX72.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX72.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX72.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX72.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX72.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX72.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX72.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX72.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX72.BackgroundStyle.Class = "";
            this.checkBoxX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX72.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX72.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX72.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX72.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX72.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX72.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX72.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX72.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX72.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX72.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX72.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX72.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX72.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX72.Location = new System.Drawing.Point(2, 2);
            this.checkBoxX72.Name = "checkBoxX72";
            this.checkBoxX72.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX72.Size = new System.Drawing.Size(51, 18);
            this.checkBoxX72.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX72.TabIndex = 250;
            this.checkBoxX72.Text = "阳性";
            // 
            // labelX211
            // 
            this.labelX211.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX211.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX211.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX211.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX211.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX211.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX211.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX211.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX211.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX211.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX211.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX211.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX211.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX211.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX211.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX211.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX211.BackgroundStyle.Class = "";
            this.labelX211.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX211.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX211.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX211.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX211.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX211.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX211.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX211.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX211.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX211.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX211.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX211.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX211.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX211.Location = new System.Drawing.Point(55, 1);
            this.labelX211.Name = "labelX211";
            this.labelX211.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX211.Size = new System.Drawing.Size(50, 18);
            this.labelX211.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX211.TabIndex = 267;
            this.labelX211.Text = "滴度1：";
            this.labelX211.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX211.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX211.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtMDNJY_TPPA
            // 
            this.txtMDNJY_TPPA.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_TPPA.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtMDNJY_TPPA.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_TPPA.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtMDNJY_TPPA.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMDNJY_TPPA.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_TPPA.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_TPPA.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_TPPA.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_TPPA.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_TPPA.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMDNJY_TPPA.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_TPPA.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMDNJY_TPPA.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_TPPA.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMDNJY_TPPA.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_TPPA.Border.Class = "TextBoxBorder";
            this.txtMDNJY_TPPA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMDNJY_TPPA.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMDNJY_TPPA.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMDNJY_TPPA.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMDNJY_TPPA.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMDNJY_TPPA.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtMDNJY_TPPA.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_TPPA.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtMDNJY_TPPA.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_TPPA.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtMDNJY_TPPA.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtMDNJY_TPPA.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtMDNJY_TPPA.Location = new System.Drawing.Point(105, 1);
            this.txtMDNJY_TPPA.MaxLength = 10;
            this.txtMDNJY_TPPA.Name = "txtMDNJY_TPPA";
            this.txtMDNJY_TPPA.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtMDNJY_TPPA.Size = new System.Drawing.Size(57, 21);
            this.txtMDNJY_TPPA.TabIndex = 251;
            this.txtMDNJY_TPPA.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // checkBoxX73
            // 
            this.checkBoxX73.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX73.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX73.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX73.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX73.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX73.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX73.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX73.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX73.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX73.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX73.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX73.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX73.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX73.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX73.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX73.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX73.BackgroundStyle.Class = "";
            this.checkBoxX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX73.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX73.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX73.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX73.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX73.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX73.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX73.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX73.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.checkBoxX73.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX73.CausesValidation = false;
            this.checkBoxX73.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX73.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX73.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX73.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX73.Location = new System.Drawing.Point(166, 2);
            this.checkBoxX73.Name = "checkBoxX73";
            this.checkBoxX73.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX73.Size = new System.Drawing.Size(51, 19);
            this.checkBoxX73.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX73.TabIndex = 249;
            this.checkBoxX73.Text = "阴性";
            // 
            // labelX212
            // 
            this.labelX212.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX212.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX212.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX212.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX212.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX212.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX212.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX212.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX212.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX212.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX212.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX212.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX212.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX212.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX212.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX212.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX212.BackgroundStyle.Class = "";
            this.labelX212.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX212.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX212.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX212.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX212.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX212.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX212.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX212.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX212.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX212.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX212.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX212.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX212.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX212.Location = new System.Drawing.Point(272, 0);
            this.labelX212.Name = "labelX212";
            this.labelX212.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX212.Size = new System.Drawing.Size(17, 23);
            this.labelX212.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX212.TabIndex = 252;
            this.labelX212.Text = "）";
            this.labelX212.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX212.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX212.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX213
            // 
            this.labelX213.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX213.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX213.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX213.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX213.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX213.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX213.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX213.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX213.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX213.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX213.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX213.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX213.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX213.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX213.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX213.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX213.BackgroundStyle.Class = "";
            this.labelX213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX213.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX213.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX213.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX213.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX213.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX213.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX213.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX213.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX213.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX213.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX213.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX213.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX213.Location = new System.Drawing.Point(2, 47);
            this.labelX213.Name = "labelX213";
            this.labelX213.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX213.Size = new System.Drawing.Size(100, 22);
            this.labelX213.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX213.TabIndex = 248;
            this.labelX213.Text = "抗体检查：TPPA(";
            this.labelX213.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX213.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX213.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtMDNJY_BXB
            // 
            this.txtMDNJY_BXB.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_BXB.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtMDNJY_BXB.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_BXB.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtMDNJY_BXB.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMDNJY_BXB.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_BXB.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_BXB.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_BXB.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_BXB.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_BXB.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMDNJY_BXB.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_BXB.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMDNJY_BXB.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_BXB.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMDNJY_BXB.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_BXB.Border.Class = "TextBoxBorder";
            this.txtMDNJY_BXB.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMDNJY_BXB.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMDNJY_BXB.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMDNJY_BXB.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMDNJY_BXB.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMDNJY_BXB.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtMDNJY_BXB.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_BXB.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtMDNJY_BXB.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_BXB.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtMDNJY_BXB.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtMDNJY_BXB.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtMDNJY_BXB.Location = new System.Drawing.Point(279, 23);
            this.txtMDNJY_BXB.MaxLength = 10;
            this.txtMDNJY_BXB.Name = "txtMDNJY_BXB";
            this.txtMDNJY_BXB.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtMDNJY_BXB.Size = new System.Drawing.Size(57, 21);
            this.txtMDNJY_BXB.TabIndex = 246;
            this.txtMDNJY_BXB.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtMDNJY_DBHL
            // 
            this.txtMDNJY_DBHL.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_DBHL.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtMDNJY_DBHL.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_DBHL.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtMDNJY_DBHL.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMDNJY_DBHL.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_DBHL.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_DBHL.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_DBHL.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_DBHL.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_DBHL.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMDNJY_DBHL.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_DBHL.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMDNJY_DBHL.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_DBHL.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtMDNJY_DBHL.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_DBHL.Border.Class = "TextBoxBorder";
            this.txtMDNJY_DBHL.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMDNJY_DBHL.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMDNJY_DBHL.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMDNJY_DBHL.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMDNJY_DBHL.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtMDNJY_DBHL.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtMDNJY_DBHL.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_DBHL.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtMDNJY_DBHL.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.txtMDNJY_DBHL.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtMDNJY_DBHL.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtMDNJY_DBHL.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtMDNJY_DBHL.Location = new System.Drawing.Point(95, 23);
            this.txtMDNJY_DBHL.MaxLength = 10;
            this.txtMDNJY_DBHL.Name = "txtMDNJY_DBHL";
            this.txtMDNJY_DBHL.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtMDNJY_DBHL.Size = new System.Drawing.Size(57, 21);
            this.txtMDNJY_DBHL.TabIndex = 240;
            this.txtMDNJY_DBHL.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX214
            // 
            this.labelX214.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX214.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX214.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX214.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX214.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX214.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX214.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX214.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX214.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX214.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX214.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX214.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX214.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX214.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX214.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX214.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormTitleText;
            this.labelX214.BackgroundStyle.Class = "";
            this.labelX214.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX214.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX214.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
        }

        #endregion
    }
}
