#pragma warning disable 1591

namespace Medical.Resident.Infectious
{
	partial class Infection
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart2()
		{
			Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity8 = new Medical.Control.DictionarySelector.SelectSettingEntity();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Infection));
			Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity9 = new Medical.Control.DictionarySelector.SelectSettingEntity();
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
			this.tabControl1.SelectedTabIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(890, 618);
			this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005;
			this.tabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
			this.tabControl1.TabIndex = 9;
			this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
			this.tabControl1.Tabs.Add(this.tabItem1);
			this.tabControl1.Tabs.Add(this.tabItem3);
			this.tabControl1.Tabs.Add(this.tabItem2);
			this.tabControl1.Tabs.Add(this.tabItem7);
			this.tabControl1.Text = "tbControl";
			// 
			// tabControlPanel1
			// 
			this.tabControlPanel1.AutoScroll = true;
			this.tabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.tabControlPanel1.Controls.Add(this.panelEx2);
			this.tabControlPanel1.DialogResult = System.Windows.Forms.DialogResult.None;
			this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
			this.tabControlPanel1.Name = "tabControlPanel1";
			this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel1.Size = new System.Drawing.Size(890, 592);
			this.tabControlPanel1.Style.Alignment = System.Drawing.StringAlignment.Near;
			this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			this.tabControlPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
			this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
			this.tabControlPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
			this.tabControlPanel1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
			this.tabControlPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
			this.tabControlPanel1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.tabControlPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tabControlPanel1.Style.GradientAngle = 90;
			this.tabControlPanel1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
			this.tabControlPanel1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.tabControlPanel1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
			this.tabControlPanel1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.tabControlPanel1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
			this.tabControlPanel1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.tabControlPanel1.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.tabControlPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tabControlPanel1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
			this.tabControlPanel1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.tabControlPanel1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
			this.tabControlPanel1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.tabControlPanel1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
			this.tabControlPanel1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.tabControlPanel1.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.tabControlPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tabControlPanel1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
			this.tabControlPanel1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.tabControlPanel1.TabIndex = 1;
			this.tabControlPanel1.TabItem = this.tabItem1;
			// 
			// panelEx2
			// 
			this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx2.Controls.Add(this.cmbSelect);
			this.panelEx2.Controls.Add(this.cbDZBG);
			this.panelEx2.Controls.Add(this.cbCCBG);
			this.panelEx2.Controls.Add(this.labelX146);
			this.panelEx2.Controls.Add(this.panelEx3);
			this.panelEx2.Controls.Add(this.dateTimeInput5);
			this.panelEx2.Controls.Add(this.dateTimeInput6);
			this.panelEx2.Controls.Add(this.dateTimeInput7);
			this.panelEx2.Controls.Add(this.textBoxX14);
			this.panelEx2.Controls.Add(this.textBoxX16);
			this.panelEx2.Controls.Add(this.dateTimeInput8);
			this.panelEx2.Controls.Add(this.labelX1);
			this.panelEx2.Controls.Add(this.labelX2);
			this.panelEx2.Controls.Add(this.labelX3);
			this.panelEx2.Controls.Add(this.labelX4);
			this.panelEx2.Controls.Add(this.labelX5);
			this.panelEx2.Controls.Add(this.labelX6);
			this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
			this.panelEx2.Location = new System.Drawing.Point(0, 0);
			this.panelEx2.Name = "panelEx2";
			this.panelEx2.Size = new System.Drawing.Size(890, 667);
			this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx2.Style.GradientAngle = 90;
			this.panelEx2.Style.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx2.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx2.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
			this.panelEx2.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.panelEx2.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
			this.panelEx2.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx2.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.panelEx2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx2.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx2.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx2.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
			this.panelEx2.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.panelEx2.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
			this.panelEx2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx2.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.panelEx2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx2.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx2.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx2.TabIndex = 1;
			// 
			// cmbSelect
			// 
			this.cmbSelect.DisplayMember = "Text";
			this.cmbSelect.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSelect.FormattingEnabled = true;
			this.cmbSelect.ItemHeight = 15;
			this.cmbSelect.Location = new System.Drawing.Point(8, 18);
			this.cmbSelect.Name = "cmbSelect";
			this.cmbSelect.Size = new System.Drawing.Size(123, 21);
			this.cmbSelect.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbSelect.TabIndex = 108;
			this.cmbSelect.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			this.cmbSelect.SelectedValueChanged += new System.EventHandler(this.cmbSelect_SelectedValueChanged);
			// 
			// cbDZBG
			// 
			this.cbDZBG.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbDZBG.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.cbDZBG.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbDZBG.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.cbDZBG.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbDZBG.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbDZBG.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbDZBG.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbDZBG.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbDZBG.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbDZBG.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbDZBG.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbDZBG.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbDZBG.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbDZBG.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbDZBG.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbDZBG.BackgroundStyle.Class = "";
			this.cbDZBG.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbDZBG.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbDZBG.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbDZBG.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbDZBG.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbDZBG.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.cbDZBG.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbDZBG.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.cbDZBG.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbDZBG.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.cbDZBG.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.cbDZBG.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.cbDZBG.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.cbDZBG.Location = new System.Drawing.Point(694, 19);
			this.cbDZBG.Name = "cbDZBG";
			this.cbDZBG.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.cbDZBG.Size = new System.Drawing.Size(100, 23);
			this.cbDZBG.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbDZBG.TabIndex = 106;
			this.cbDZBG.Text = "2、订正报告";
			this.cbDZBG.CheckedChangedEx += new DevComponents.DotNetBar.Controls.CheckBoxXChangeEventHandler(this.cbDZBG_CheckedChangedEx);
			// 
			// cbCCBG
			// 
			this.cbCCBG.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCCBG.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.cbCCBG.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCCBG.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.cbCCBG.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCCBG.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCCBG.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCCBG.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCCBG.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCCBG.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCCBG.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCCBG.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCCBG.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCCBG.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCCBG.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.cbCCBG.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCCBG.BackgroundStyle.Class = "";
			this.cbCCBG.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbCCBG.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCCBG.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCCBG.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCCBG.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.cbCCBG.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.cbCCBG.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCCBG.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.cbCCBG.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.cbCCBG.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.cbCCBG.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.cbCCBG.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.cbCCBG.Checked = true;
			this.cbCCBG.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCCBG.CheckValue = "Y";
			this.cbCCBG.Location = new System.Drawing.Point(583, 19);
			this.cbCCBG.Name = "cbCCBG";
			this.cbCCBG.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.cbCCBG.Size = new System.Drawing.Size(100, 23);
			this.cbCCBG.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbCCBG.TabIndex = 107;
			this.cbCCBG.Text = "1、初次报告";
			this.cbCCBG.CheckedChangedEx += new DevComponents.DotNetBar.Controls.CheckBoxXChangeEventHandler(this.cbCCBG_CheckedChangedEx);
			// 
			// labelX146
			// 
			this.labelX146.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX146.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX146.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX146.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX146.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX146.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX146.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX146.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX146.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX146.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX146.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX146.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX146.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX146.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX146.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX146.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX146.BackgroundStyle.Class = "";
			this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX146.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX146.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX146.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX146.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX146.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX146.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX146.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX146.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX146.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX146.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.labelX146.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX146.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX146.Location = new System.Drawing.Point(518, 20);
			this.labelX146.Name = "labelX146";
			this.labelX146.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX146.Size = new System.Drawing.Size(75, 23);
			this.labelX146.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX146.TabIndex = 105;
			this.labelX146.Text = "报告卡片：";
			this.labelX146.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX146.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX146.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// panelEx3
			// 
			this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx3.Controls.Add(this.txtQTCRB0);
			this.panelEx3.Controls.Add(this.groupBox1);
			this.panelEx3.Controls.Add(this.groupBox3);
			this.panelEx3.Controls.Add(this.groupBox2);
			this.panelEx3.Controls.Add(this.labelX145);
			this.panelEx3.Controls.Add(this.groupBox4);
			this.panelEx3.DialogResult = System.Windows.Forms.DialogResult.None;
			this.panelEx3.Location = new System.Drawing.Point(2, 49);
			this.panelEx3.Name = "panelEx3";
			this.panelEx3.Size = new System.Drawing.Size(887, 616);
			this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.panelEx3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx3.Style.GradientAngle = 90;
			this.panelEx3.Style.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx3.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx3.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
			this.panelEx3.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.panelEx3.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
			this.panelEx3.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx3.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.panelEx3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx3.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx3.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx3.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
			this.panelEx3.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
			this.panelEx3.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
			this.panelEx3.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx3.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.panelEx3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx3.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx3.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx3.TabIndex = 28;
			// 
			// txtQTCRB0
			// 
			this.txtQTCRB0.DisplayMember = "Text";
			this.txtQTCRB0.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.txtQTCRB0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.txtQTCRB0.FormattingEnabled = true;
			this.txtQTCRB0.ItemHeight = 15;
			this.txtQTCRB0.Location = new System.Drawing.Point(201, 567);
			this.txtQTCRB0.Name = "txtQTCRB0";
			this.txtQTCRB0.Size = new System.Drawing.Size(404, 21);
			this.txtQTCRB0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtQTCRB0.TabIndex = 7;
			this.txtQTCRB0.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			this.txtQTCRB0.TextChanged += new System.EventHandler(this.txtQTCRB0_TextChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.labelX117);
			this.groupBox1.Controls.Add(this.txtTKYSDH);
			this.groupBox1.Controls.Add(this.labelX119);
			this.groupBox1.Controls.Add(this.txtDZJBMC);
			this.groupBox1.Controls.Add(this.selectorDiagnoses);
			this.groupBox1.Controls.Add(this.txtDiagnoses);
			this.groupBox1.Controls.Add(this.labelX50);
			this.groupBox1.Controls.Add(this.cmb_NLDW);
			this.groupBox1.Controls.Add(this.labelX54);
			this.groupBox1.Controls.Add(this.labelX52);
			this.groupBox1.Controls.Add(this.labelX51);
			this.groupBox1.Controls.Add(this.labelX48);
			this.groupBox1.Controls.Add(this.labelX53);
			this.groupBox1.Controls.Add(this.dateZDSJ00);
			this.groupBox1.Controls.Add(this.labelX47);
			this.groupBox1.Controls.Add(this.labelX42);
			this.groupBox1.Controls.Add(this.labelX46);
			this.groupBox1.Controls.Add(this.labelX64);
			this.groupBox1.Controls.Add(this.labelX63);
			this.groupBox1.Controls.Add(this.labelX62);
			this.groupBox1.Controls.Add(this.labelX45);
			this.groupBox1.Controls.Add(this.labelX44);
			this.groupBox1.Controls.Add(this.labelX43);
			this.groupBox1.Controls.Add(this.labelX41);
			this.groupBox1.Controls.Add(this.labelX40);
			this.groupBox1.Controls.Add(this.labelX39);
			this.groupBox1.Controls.Add(this.labelX38);
			this.groupBox1.Controls.Add(this.labelX14);
			this.groupBox1.Controls.Add(this.labelX7);
			this.groupBox1.Controls.Add(this.txtBRZY00);
			this.groupBox1.Controls.Add(this.lblZDXXID);
			this.groupBox1.Controls.Add(this.EdtTKYS);
			this.groupBox1.Controls.Add(this.dateTKRQ00);
			this.groupBox1.Controls.Add(this.dateBRCSRQ);
			this.groupBox1.Controls.Add(this.dateSWRQ00);
			this.groupBox1.Controls.Add(this.dateFBRQ00);
			this.groupBox1.Controls.Add(this.dateZDSJ00X);
			this.groupBox1.Controls.Add(this.dateZDRQ00);
			this.groupBox1.Controls.Add(this.txtDZC000);
			this.groupBox1.Controls.Add(this.txtTKYY00);
			this.groupBox1.Controls.Add(this.txtBZ0000);
			this.groupBox1.Controls.Add(this.txtDZMPH0);
			this.groupBox1.Controls.Add(this.cmbBRXB00);
			this.groupBox1.Controls.Add(this.cmbBRZY00);
			this.groupBox1.Controls.Add(this.cmbBLFL01);
			this.groupBox1.Controls.Add(this.cmbBLFL02);
			this.groupBox1.Controls.Add(this.cmbBRLS00);
			this.groupBox1.Controls.Add(this.cmbJCZCR0);
			this.groupBox1.Controls.Add(this.EcbXiang);
			this.groupBox1.Controls.Add(this.EcbXian);
			this.groupBox1.Controls.Add(this.EcbShi);
			this.groupBox1.Controls.Add(this.EcbSheng);
			this.groupBox1.Controls.Add(this.txtAgeDay);
			this.groupBox1.Controls.Add(this.txtAge);
			this.groupBox1.Controls.Add(this.txtBRLXDH);
			this.groupBox1.Controls.Add(this.txtTYDWMC);
			this.groupBox1.Controls.Add(this.txtHZXM00);
			this.groupBox1.Controls.Add(this.txtCWH);
			this.groupBox1.Controls.Add(this.txtHEJZXM);
			this.groupBox1.Controls.Add(this.txtSFZH00);
			this.groupBox1.Controls.Add(this.txtKeShi);
			this.groupBox1.Controls.Add(this.txtKPBH00);
			this.groupBox1.Controls.Add(this.labelX37);
			this.groupBox1.Controls.Add(this.labelX18);
			this.groupBox1.Controls.Add(this.labelX36);
			this.groupBox1.Controls.Add(this.labelX8);
			this.groupBox1.Controls.Add(this.labelX9);
			this.groupBox1.Controls.Add(this.labelX35);
			this.groupBox1.Controls.Add(this.labelX34);
			this.groupBox1.Controls.Add(this.labelX10);
			this.groupBox1.Controls.Add(this.labelX33);
			this.groupBox1.Controls.Add(this.labelX32);
			this.groupBox1.Controls.Add(this.ChbSWRQ);
			this.groupBox1.Controls.Add(this.labelX31);
			this.groupBox1.Controls.Add(this.labelX29);
			this.groupBox1.Controls.Add(this.labelX11);
			this.groupBox1.Controls.Add(this.labelX30);
			this.groupBox1.Controls.Add(this.labelX13);
			this.groupBox1.Controls.Add(this.labelX28);
			this.groupBox1.Controls.Add(this.labelX26);
			this.groupBox1.Controls.Add(this.labelX15);
			this.groupBox1.Controls.Add(this.labelX12);
			this.groupBox1.Controls.Add(this.labelX25);
			this.groupBox1.Controls.Add(this.labelX16);
			this.groupBox1.Controls.Add(this.labelX17);
			this.groupBox1.Controls.Add(this.labelX19);
			this.groupBox1.Controls.Add(this.labelX24);
			this.groupBox1.Controls.Add(this.labelX20);
			this.groupBox1.Controls.Add(this.labelX21);
			this.groupBox1.Controls.Add(this.labelX27);
			this.groupBox1.Controls.Add(this.labelX23);
			this.groupBox1.Controls.Add(this.labelX22);
			this.groupBox1.Controls.Add(this.labelX55);
			this.groupBox1.Controls.Add(this.labelX56);
			this.groupBox1.Controls.Add(this.labelX57);
			this.groupBox1.Controls.Add(this.labelX58);
			this.groupBox1.Controls.Add(this.labelX49);
			this.groupBox1.Location = new System.Drawing.Point(6, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(868, 258);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "患者信息";
			// 
			// txtDZJBMC
			// 
			this.txtDZJBMC.IsEnterShow = true;
			this.txtDZJBMC.Location = new System.Drawing.Point(319, 94);
			this.txtDZJBMC.Name = "txtDZJBMC";
			this.txtDZJBMC.ReturnObject = null;
			selectSettingEntity8.BlnTree = false;
			selectSettingEntity8.BlobField = "";
			selectSettingEntity8.ColorField = "";
			selectSettingEntity8.CTableName = null;
			selectSettingEntity8.Dcxm = false;
			selectSettingEntity8.Displayname = "";
			selectSettingEntity8.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity8.FieldList"))));
			selectSettingEntity8.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity8.FieldList1"))));
			selectSettingEntity8.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity8.FieldList2"))));
			selectSettingEntity8.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity8.FieldList3"))));
			selectSettingEntity8.GlobalDataSet = null;
			selectSettingEntity8.Id = 0;
			selectSettingEntity8.IdField = "";
			selectSettingEntity8.KeepConn = false;
			selectSettingEntity8.Name = null;
			selectSettingEntity8.NameField = "JBMC00";
			selectSettingEntity8.OrderClause = "";
			selectSettingEntity8.PageCount = null;
			selectSettingEntity8.PageFlag = false;
			selectSettingEntity8.Remark = null;
			selectSettingEntity8.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity8.SelectFieldList"))));
			selectSettingEntity8.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity8.SelectFieldList1"))));
			selectSettingEntity8.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity8.SelectFieldList2"))));
			selectSettingEntity8.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity8.SelectFieldList3"))));
			selectSettingEntity8.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Like;
			selectSettingEntity8.SelectorSize = new System.Drawing.Size(412, 298);
			selectSettingEntity8.SmallForm = false;
			selectSettingEntity8.SortNumber = 0;
			selectSettingEntity8.TableName = "XT_ICD900";
			selectSettingEntity8.Top = null;
			selectSettingEntity8.TreeCTableName = null;
			selectSettingEntity8.TreeLevelChildField = null;
			selectSettingEntity8.TreeLevelField = null;
			selectSettingEntity8.TreeLevelNumber = 0;
			selectSettingEntity8.TreeLevelParentField = null;
			selectSettingEntity8.TreeLevelType = null;
			selectSettingEntity8.TreeMatchField = null;
			selectSettingEntity8.TreeMatchFieldType = null;
			selectSettingEntity8.TreeMatchType = null;
			selectSettingEntity8.TreeNameField = null;
			selectSettingEntity8.TreeOrderClause = null;
			selectSettingEntity8.TreeTableName = null;
			selectSettingEntity8.TreeValueField = null;
			selectSettingEntity8.TreeWhereClause = null;
			selectSettingEntity8.WhereClause = "";
			this.txtDZJBMC.Setting = selectSettingEntity8;
			this.txtDZJBMC.Size = new System.Drawing.Size(100, 21);
			this.txtDZJBMC.TabIndex = 193;
			// 
			// selectorDiagnoses
			// 
			this.selectorDiagnoses.IsEnterShow = true;
			this.selectorDiagnoses.Location = new System.Drawing.Point(317, 120);
			this.selectorDiagnoses.Name = "selectorDiagnoses";
			this.selectorDiagnoses.ReturnObject = null;
			selectSettingEntity9.BlnTree = false;
			selectSettingEntity9.BlobField = "";
			selectSettingEntity9.ColorField = "";
			selectSettingEntity9.CTableName = null;
			selectSettingEntity9.Dcxm = false;
			selectSettingEntity9.Displayname = "";
			selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList"))));
			selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList1"))));
			selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList2"))));
			selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList3"))));
			selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList4"))));
			selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList5"))));
			selectSettingEntity9.GlobalDataSet = null;
			selectSettingEntity9.Id = 0;
			selectSettingEntity9.IdField = "";
			selectSettingEntity9.KeepConn = false;
			selectSettingEntity9.Name = null;
			selectSettingEntity9.NameField = "JBMC00";
			selectSettingEntity9.OrderClause = "";
			selectSettingEntity9.PageCount = null;
			selectSettingEntity9.PageFlag = false;
			selectSettingEntity9.Remark = null;
			selectSettingEntity9.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity9.SelectFieldList"))));
			selectSettingEntity9.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity9.SelectFieldList1"))));
			selectSettingEntity9.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity9.SelectFieldList2"))));
			selectSettingEntity9.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity9.SelectFieldList3"))));
			selectSettingEntity9.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Like;
			selectSettingEntity9.SelectorSize = new System.Drawing.Size(520, 325);
			selectSettingEntity9.SmallForm = false;
			selectSettingEntity9.SortNumber = 0;
			selectSettingEntity9.TableName = "XT_ICD900";
			selectSettingEntity9.Top = null;
			selectSettingEntity9.TreeCTableName = null;
			selectSettingEntity9.TreeLevelChildField = null;
			selectSettingEntity9.TreeLevelField = null;
			selectSettingEntity9.TreeLevelNumber = 0;
			selectSettingEntity9.TreeLevelParentField = null;
			selectSettingEntity9.TreeLevelType = null;
			selectSettingEntity9.TreeMatchField = null;
			selectSettingEntity9.TreeMatchFieldType = null;
			selectSettingEntity9.TreeMatchType = null;
			selectSettingEntity9.TreeNameField = null;
			selectSettingEntity9.TreeOrderClause = null;
			selectSettingEntity9.TreeTableName = null;
			selectSettingEntity9.TreeValueField = null;
			selectSettingEntity9.TreeWhereClause = null;
			selectSettingEntity9.WhereClause = "SFCRB0 <>\'0\'";
			this.selectorDiagnoses.Setting = selectSettingEntity9;
			this.selectorDiagnoses.Size = new System.Drawing.Size(28, 21);
			this.selectorDiagnoses.TabIndex = 192;
			this.selectorDiagnoses.Visible = false;
			this.selectorDiagnoses.OnValueChanged += new System.EventHandler(this.selectorDiagnoses_OnValueChanged);
			// 
			// txtDiagnoses
			// 
			this.txtDiagnoses.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtDiagnoses.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.txtDiagnoses.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtDiagnoses.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.txtDiagnoses.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtDiagnoses.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtDiagnoses.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtDiagnoses.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtDiagnoses.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtDiagnoses.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtDiagnoses.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtDiagnoses.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtDiagnoses.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtDiagnoses.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtDiagnoses.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtDiagnoses.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtDiagnoses.Border.Class = "TextBoxBorder";
			this.txtDiagnoses.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDiagnoses.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtDiagnoses.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtDiagnoses.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtDiagnoses.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtDiagnoses.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.txtDiagnoses.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtDiagnoses.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.txtDiagnoses.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtDiagnoses.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			// 
			// 
			// 
			this.txtDiagnoses.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			// 
			// 
			// 
			this.txtDiagnoses.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtDiagnoses.Location = new System.Drawing.Point(317, 120);
			this.txtDiagnoses.Name = "txtDiagnoses";
			this.txtDiagnoses.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.txtDiagnoses.Size = new System.Drawing.Size(102, 21);
			this.txtDiagnoses.TabIndex = 191;
			this.txtDiagnoses.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			this.txtDiagnoses.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDiagnoses_KeyDown);
			// 
			// labelX50
			// 
			this.labelX50.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX50.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX50.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX50.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX50.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX50.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX50.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX50.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX50.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX50.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX50.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX50.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX50.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX50.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX50.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX50.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX50.BackgroundStyle.Class = "";
			this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX50.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX50.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX50.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX50.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX50.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX50.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX50.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX50.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX50.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX50.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Top)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.labelX50.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX50.ForeColor = System.Drawing.Color.Crimson;
			this.labelX50.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX50.Location = new System.Drawing.Point(422, 21);
			this.labelX50.Name = "labelX50";
			this.labelX50.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX50.Size = new System.Drawing.Size(10, 15);
			this.labelX50.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX50.TabIndex = 190;
			this.labelX50.Text = "*";
			this.labelX50.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX50.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX50.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// cmb_NLDW
			// 
			this.cmb_NLDW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_NLDW.FormattingEnabled = true;
			this.cmb_NLDW.Location = new System.Drawing.Point(722, 66);
			this.cmb_NLDW.Name = "cmb_NLDW";
			this.cmb_NLDW.Size = new System.Drawing.Size(62, 20);
			this.cmb_NLDW.TabIndex = 189;
		}
	}
}
