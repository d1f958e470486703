namespace Medical.Resident.Infectious
{
	public partial class InfectionNew : ResidentControl.ResidentControl
	{
		#region 传染登记表
		
		/// <summary>
		/// Sex and name fields are disabled; marital-status radios store CheckValueChecked codes.
		/// </summary>
		private void InitializeComponentPart58()
		{
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chBBRXB02.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chBBRXB02.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.chBBRXB02.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chBBRXB02.Enabled = false;
			this.chBBRXB02.Font = new System.Drawing.Font("宋体", 10F);
			this.chBBRXB02.Location = new System.Drawing.Point(120, 47);
			this.chBBRXB02.Name = "chBBRXB02";
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chBBRXB02.Size = new System.Drawing.Size(72, 23);
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB02)).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chBBRXB02.TabIndex = 203;
			this.chBBRXB02.Text = "女";
			// 
			// chBBRXB01
			// 
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chBBRXB01.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chBBRXB01.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.chBBRXB01.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chBBRXB01.Enabled = false;
			this.chBBRXB01.Font = new System.Drawing.Font("宋体", 10F);
			this.chBBRXB01.Location = new System.Drawing.Point(69, 46);
			this.chBBRXB01.Name = "chBBRXB01";
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chBBRXB01.Size = new System.Drawing.Size(51, 24);
			((DevComponents.DotNetBar.BaseItemControl)(chBBRXB01)).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chBBRXB01.TabIndex = 202;
			this.chBBRXB01.Text = "男";
			// 
			// labelX73
			// 
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX73.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.labelX73.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX73.ForeColor = System.Drawing.Color.Crimson;
			this.labelX73.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX73.Location = new System.Drawing.Point(377, 16);
			this.labelX73.Name = "labelX73";
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX73.Size = new System.Drawing.Size(10, 15);
			((DevComponents.DotNetBar.BaseItemControl)(labelX73)).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX73.TabIndex = 201;
			this.labelX73.Text = "*";
			this.labelX73.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX73.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX73.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// txtHZXM01
			// 
			this.txtHZXM01.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtHZXM01.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.txtHZXM01.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtHZXM01.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.txtHZXM01.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtHZXM01.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtHZXM01.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtHZXM01.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtHZXM01.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtHZXM01.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtHZXM01.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtHZXM01.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtHZXM01.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtHZXM01.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtHZXM01.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtHZXM01.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtHZXM01.Border.Class = "TextBoxBorder";
			this.txtHZXM01.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtHZXM01.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtHZXM01.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtHZXM01.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtHZXM01.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtHZXM01.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.txtHZXM01.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtHZXM01.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.txtHZXM01.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtHZXM01.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.txtHZXM01.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtHZXM01.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtHZXM01.Enabled = false;
			this.txtHZXM01.Location = new System.Drawing.Point(70, 13);
			this.txtHZXM01.Name = "txtHZXM01";
			this.txtHZXM01.ReadOnly = true;
			this.txtHZXM01.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.txtHZXM01.Size = new System.Drawing.Size(102, 21);
			this.txtHZXM01.TabIndex = 199;
			this.txtHZXM01.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// labelX100
			// 
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX100.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.labelX100.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX100.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX100.Location = new System.Drawing.Point(9, 47);
			this.labelX100.Name = "labelX100";
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX100.Size = new System.Drawing.Size(84, 21);
			((DevComponents.DotNetBar.BaseItemControl)(labelX100)).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX100.TabIndex = 196;
			this.labelX100.Text = "性别  ：";
			this.labelX100.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX100.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX100.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX103
			// 
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX103.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.labelX103.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX103.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX103.Location = new System.Drawing.Point(176, 16);
			this.labelX103.Name = "labelX103";
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX103.Size = new System.Drawing.Size(110, 18);
			((DevComponents.DotNetBar.BaseItemControl)(labelX103)).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX103.TabIndex = 197;
			this.labelX103.Text = "（患者家长姓名：";
			this.labelX103.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX103.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX103.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// labelX118
			// 
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX118.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.labelX118.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX118.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX118.Location = new System.Drawing.Point(8, 17);
			this.labelX118.Name = "labelX118";
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX118.Size = new System.Drawing.Size(69, 17);
			((DevComponents.DotNetBar.BaseItemControl)(labelX118)).Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX118.TabIndex = 198;
			this.labelX118.Text = "患者姓名：";
			this.labelX118.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX118.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX118.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.chbHY1);
			this.panel2.Controls.Add(this.chbHY4);
			this.panel2.Controls.Add(this.chbHY3);
			this.panel2.Controls.Add(this.chbHY5);
			this.panel2.Controls.Add(this.chbHY2);
			this.panel2.Controls.Add(this.chbHY6);
			this.panel2.Location = new System.Drawing.Point(78, 73);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(253, 53);
			this.panel2.TabIndex = 8;
			// 
			// chbHY1
			// 
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chbHY1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chbHY1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.chbHY1.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbHY1.CheckValueChecked = "1";
			this.chbHY1.Font = new System.Drawing.Font("宋体", 10F);
			this.chbHY1.Location = new System.Drawing.Point(6, 8);
			this.chbHY1.Name = "chbHY1";
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chbHY1.Size = new System.Drawing.Size(51, 26);
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY1)).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbHY1.TabIndex = 220;
			this.chbHY1.Text = "未婚";
			// 
			// chbHY4
			// 
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chbHY4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chbHY4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.chbHY4.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbHY4.CheckValueChecked = "4";
			this.chbHY4.Font = new System.Drawing.Font("宋体", 10F);
			this.chbHY4.Location = new System.Drawing.Point(6, 31);
			this.chbHY4.Name = "chbHY4";
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chbHY4.Size = new System.Drawing.Size(51, 25);
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY4)).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbHY4.TabIndex = 221;
			this.chbHY4.Text = "丧偶";
			// 
			// chbHY3
			// 
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chbHY3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chbHY3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.chbHY3.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbHY3.CheckValueChecked = "3";
			this.chbHY3.Font = new System.Drawing.Font("宋体", 10F);
			this.chbHY3.Location = new System.Drawing.Point(196, 8);
			this.chbHY3.Name = "chbHY3";
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chbHY3.Size = new System.Drawing.Size(51, 26);
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY3)).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbHY3.TabIndex = 222;
			this.chbHY3.Text = "离异";
			// 
			// chbHY5
			// 
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chbHY5.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chbHY5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.chbHY5.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chbHY5.CheckValueChecked = "5";
			this.chbHY5.Font = new System.Drawing.Font("宋体", 10F);
			this.chbHY5.Location = new System.Drawing.Point(105, 31);
			this.chbHY5.Name = "chbHY5";
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chbHY5.Size = new System.Drawing.Size(51, 25);
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY5)).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbHY5.TabIndex = 225;
			this.chbHY5.Text = "其它";
			// 
			// chbHY2
			// 
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.Class = "";
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			((DevComponents.DotNetBar.BaseItemControl)(this.chbHY2)).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
		}
		
		#endregion
	}
}
