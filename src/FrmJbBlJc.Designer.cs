using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace Medical.Resident.Infectious
{
	/// <summary>
	/// FrmJbBlJc 的摘要说明。
	/// </summary>
	public partial class FrmJbBlJc
	{

        #region Designer代码

        #region 变量

        #region DevComponents.DotNetBar
        private Label label7;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkswglr03;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkswglr02;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkswglr01;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkswglr99;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkbgljb;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkzdgljb;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKPYS01;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtKPRQ01;
        private DevComponents.DotNetBar.LabelX labelX22211;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBLMD01;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBLLB01;
		private DevComponents.DotNetBar.Controls.TextBoxX txtKPBH00;
		private DevComponents.Editors.DateTimeAdv.MonthCalendarAdv monthCalendarAdv1;
        #endregion

        #region 
        /// <summary>
        /// 设计器变量
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion

        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
		void InitializeComponentPart2()
        {
			// 
			// btnBack
			// 
			this.btnBack.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
			this.btnBack.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.btnBack.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnBack.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
			this.btnBack.Image = global::Medical.Resident.Infectious.Properties.Resources.取消;
			this.btnBack.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
			this.btnBack.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnBack.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
			this.btnBack.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
			this.btnBack.Name = "btnBack";
			this.btnBack.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
			this.btnBack.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
			this.btnBack.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
			this.btnBack.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
			this.btnBack.Text = "回退";
			this.btnBack.Visible = false;
			this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
			// 
			// btnAudit
			// 
			this.btnAudit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
			this.btnAudit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.btnAudit.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnAudit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
			this.btnAudit.Image = global::Medical.Resident.Infectious.Properties.Resources.success;
			this.btnAudit.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
			this.btnAudit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.btnAudit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
			this.btnAudit.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
			this.btnAudit.Name = "btnAudit";
			this.btnAudit.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
			this.btnAudit.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
			this.btnAudit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
			this.btnAudit.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
			this.btnAudit.Text = "审核";
			this.btnAudit.Visible = false;
			this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
			// 
			// buttonItem4
			// 
			this.buttonItem4.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
			this.buttonItem4.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.buttonItem4.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.buttonItem4.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
			this.buttonItem4.Image = global::Medical.Resident.Infectious.Properties.Resources.exit;
			this.buttonItem4.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
			this.buttonItem4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.buttonItem4.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
			this.buttonItem4.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
			this.buttonItem4.Name = "buttonItem4";
			this.buttonItem4.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
			this.buttonItem4.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
			this.buttonItem4.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
			this.buttonItem4.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
			this.buttonItem4.Text = "退出";
			this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.CanReorderTabs = true;
			this.tabControl1.CloseButtonPosition = DevComponents.DotNetBar.eTabCloseButtonPosition.Left;
			this.tabControl1.Controls.Add(this.tabControlPanel1);
			this.tabControl1.Controls.Add(this.tabControlPanel2);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(1, 1);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
			this.tabControl1.SelectedTabIndex = 2;
			this.tabControl1.Size = new System.Drawing.Size(796, 695);
			this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005;
			this.tabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
			this.tabControl1.TabIndex = 10;
			this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
			this.tabControl1.Tabs.Add(this.tabItem1);
			this.tabControl1.Tabs.Add(this.tabItem2);
			this.tabControl1.Text = "tbControl";
			// 
			// tabControlPanel1
			// 
			this.tabControlPanel1.AutoScroll = true;
			this.tabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
			this.tabControlPanel1.Controls.Add(this.panelEx1);
			this.tabControlPanel1.DialogResult = System.Windows.Forms.DialogResult.None;
			this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
			this.tabControlPanel1.Name = "tabControlPanel1";
			this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel1.Size = new System.Drawing.Size(796, 669);
			this.tabControlPanel1.Style.Alignment = System.Drawing.StringAlignment.Near;
			this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			this.tabControlPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
			this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
			this.tabControlPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
			this.tabControlPanel1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
			this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
			this.tabControlPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
			this.tabControlPanel1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom) 
            | DevComponents.DotNetBar.eBorderSide.Left)));
			this.tabControlPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tabControlPanel1.Style.GradientAngle = 90;
			this.tabControlPanel1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
			this.tabControlPanel1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.tabControlPanel1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
			this.tabControlPanel1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
			this.tabControlPanel1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
			this.tabControlPanel1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.tabControlPanel1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.tabControlPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tabControlPanel1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
			this.tabControlPanel1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.tabControlPanel1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
			this.tabControlPanel1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
			this.tabControlPanel1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
			this.tabControlPanel1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.tabControlPanel1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.tabControlPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tabControlPanel1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
			this.tabControlPanel1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.tabControlPanel1.TabIndex = 1;
			this.tabControlPanel1.TabItem = this.tabItem1;
			// 
			// panelEx1
			// 
			this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx1.Controls.Add(this.panel18);
			this.panelEx1.Controls.Add(this.panel17);
			this.panelEx1.Controls.Add(this.panel16);
			this.panelEx1.Controls.Add(this.panel10);
			this.panelEx1.Controls.Add(this.cmbSelect);
			this.panelEx1.Controls.Add(this.groupBox2);
			this.panelEx1.Controls.Add(this.groupBox5);
			this.panelEx1.Controls.Add(this.txtKPBH01);
			this.panelEx1.Controls.Add(this.labelX66);
			this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
			this.panelEx1.Location = new System.Drawing.Point(1, 1);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new System.Drawing.Size(811, 1469);
			this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
			this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
			this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
			this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
			this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
			this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
			this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
			this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
			this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
			this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
			this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.panelEx1.TabIndex = 1;
			// 
			// panel18
			// 
			this.panel18.Controls.Add(this.chkPTBL00);
			this.panel18.Controls.Add(this.chkJZBL00);
			this.panel18.Controls.Add(this.chkWZBL00);
			this.panel18.Controls.Add(this.chkBWBL00);
			this.panel18.Controls.Add(this.chkSWBL00);
			this.panel18.Controls.Add(this.labelX93);
			this.panel18.Location = new System.Drawing.Point(8, 1410);
			this.panel18.Name = "panel18";
			this.panel18.Size = new System.Drawing.Size(783, 43);
			this.panel18.TabIndex = 313;
			// 
			// chkPTBL00
			// 
			this.chkPTBL00.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkPTBL00.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.chkPTBL00.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkPTBL00.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.chkPTBL00.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkPTBL00.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkPTBL00.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkPTBL00.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkPTBL00.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkPTBL00.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkPTBL00.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkPTBL00.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkPTBL00.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkPTBL00.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkPTBL00.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkPTBL00.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkPTBL00.BackgroundStyle.Class = "";
			this.chkPTBL00.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chkPTBL00.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkPTBL00.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkPTBL00.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkPTBL00.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkPTBL00.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.chkPTBL00.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkPTBL00.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.chkPTBL00.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkPTBL00.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chkPTBL00.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chkPTBL00.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.chkPTBL00.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chkPTBL00.Location = new System.Drawing.Point(481, 4);
			this.chkPTBL00.Name = "chkPTBL00";
			this.chkPTBL00.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chkPTBL00.Size = new System.Drawing.Size(88, 23);
			this.chkPTBL00.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chkPTBL00.TabIndex = 781;
			this.chkPTBL00.Text = "普通病例";
			// 
			// chkJZBL00
			// 
			this.chkJZBL00.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkJZBL00.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.chkJZBL00.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkJZBL00.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.chkJZBL00.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkJZBL00.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkJZBL00.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkJZBL00.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkJZBL00.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkJZBL00.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkJZBL00.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkJZBL00.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkJZBL00.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkJZBL00.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkJZBL00.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkJZBL00.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkJZBL00.BackgroundStyle.Class = "";
			this.chkJZBL00.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chkJZBL00.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkJZBL00.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkJZBL00.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkJZBL00.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkJZBL00.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.chkJZBL00.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkJZBL00.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.chkJZBL00.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkJZBL00.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chkJZBL00.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chkJZBL00.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.chkJZBL00.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chkJZBL00.Location = new System.Drawing.Point(377, 4);
			this.chkJZBL00.Name = "chkJZBL00";
			this.chkJZBL00.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chkJZBL00.Size = new System.Drawing.Size(88, 23);
			this.chkJZBL00.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chkJZBL00.TabIndex = 780;
			this.chkJZBL00.Text = "急诊病例";
			// 
			// chkWZBL00
			// 
			this.chkWZBL00.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkWZBL00.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.chkWZBL00.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkWZBL00.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.chkWZBL00.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkWZBL00.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkWZBL00.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkWZBL00.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkWZBL00.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkWZBL00.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkWZBL00.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkWZBL00.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkWZBL00.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkWZBL00.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkWZBL00.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkWZBL00.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkWZBL00.BackgroundStyle.Class = "";
			this.chkWZBL00.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chkWZBL00.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkWZBL00.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkWZBL00.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkWZBL00.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkWZBL00.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.chkWZBL00.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkWZBL00.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.chkWZBL00.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkWZBL00.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chkWZBL00.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chkWZBL00.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.chkWZBL00.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chkWZBL00.Location = new System.Drawing.Point(287, 4);
			this.chkWZBL00.Name = "chkWZBL00";
			this.chkWZBL00.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chkWZBL00.Size = new System.Drawing.Size(88, 23);
			this.chkWZBL00.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chkWZBL00.TabIndex = 779;
			this.chkWZBL00.Text = "危重病例";
			// 
			// chkBWBL00
			// 
			this.chkBWBL00.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkBWBL00.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.chkBWBL00.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkBWBL00.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.chkBWBL00.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkBWBL00.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkBWBL00.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkBWBL00.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkBWBL00.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkBWBL00.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkBWBL00.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkBWBL00.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkBWBL00.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkBWBL00.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkBWBL00.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkBWBL00.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkBWBL00.BackgroundStyle.Class = "";
			this.chkBWBL00.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chkBWBL00.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkBWBL00.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkBWBL00.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkBWBL00.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkBWBL00.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.chkBWBL00.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkBWBL00.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.chkBWBL00.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkBWBL00.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chkBWBL00.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chkBWBL00.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.chkBWBL00.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chkBWBL00.Location = new System.Drawing.Point(184, 4);
			this.chkBWBL00.Name = "chkBWBL00";
			this.chkBWBL00.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chkBWBL00.Size = new System.Drawing.Size(88, 23);
			this.chkBWBL00.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chkBWBL00.TabIndex = 778;
			this.chkBWBL00.Text = "濒危病例";
			// 
			// chkSWBL00
			// 
			this.chkSWBL00.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkSWBL00.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.chkSWBL00.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkSWBL00.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.chkSWBL00.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkSWBL00.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkSWBL00.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkSWBL00.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkSWBL00.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkSWBL00.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkSWBL00.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkSWBL00.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkSWBL00.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkSWBL00.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkSWBL00.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkSWBL00.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkSWBL00.BackgroundStyle.Class = "";
			this.chkSWBL00.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chkSWBL00.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkSWBL00.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkSWBL00.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkSWBL00.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkSWBL00.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.chkSWBL00.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkSWBL00.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.chkSWBL00.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkSWBL00.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chkSWBL00.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chkSWBL00.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.chkSWBL00.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chkSWBL00.Location = new System.Drawing.Point(88, 4);
			this.chkSWBL00.Name = "chkSWBL00";
			this.chkSWBL00.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chkSWBL00.Size = new System.Drawing.Size(88, 23);
			this.chkSWBL00.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chkSWBL00.TabIndex = 777;
			this.chkSWBL00.Text = "死亡病例";
			// 
			// labelX93
			// 
			this.labelX93.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.labelX93.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.labelX93.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX93.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX93.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX93.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.labelX93.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.Class = "";
			this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX93.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX93.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX93.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX93.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.labelX93.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.labelX93.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX93.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.labelX93.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.labelX93.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
			this.labelX93.BorderType = DevComponents.DotNetBar.eBorderType.None;
			this.labelX93.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
			this.labelX93.Location = new System.Drawing.Point(17, 7);
			this.labelX93.Name = "labelX93";
			this.labelX93.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.labelX93.Size = new System.Drawing.Size(74, 21);
			this.labelX93.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.labelX93.TabIndex = 776;
			this.labelX93.Text = "病情等级：";
			this.labelX93.TextAlignment = System.Drawing.StringAlignment.Near;
			this.labelX93.TextLineAlignment = System.Drawing.StringAlignment.Center;
			this.labelX93.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
			// 
			// panel17
			// 
			this.panel17.Controls.Add(this.txtQtJwbs);
			this.panel17.Controls.Add(this.chkjwbs08);
			this.panel17.Controls.Add(this.chkjwbs07);
			this.panel17.Controls.Add(this.chkjwbs06);
			this.panel17.Controls.Add(this.chkjwbs05);
			this.panel17.Controls.Add(this.chkjwbs04);
			this.panel17.Controls.Add(this.chkjwbs03);
			this.panel17.Controls.Add(this.chkjwbs02);
			this.panel17.Controls.Add(this.chkjwbs01);
			this.panel17.Controls.Add(this.labelX22);
			this.panel17.Location = new System.Drawing.Point(7, 1339);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(783, 63);
			this.panel17.TabIndex = 313;
			// 
			// txtQtJwbs
			// 
			this.txtQtJwbs.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtQtJwbs.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.txtQtJwbs.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtQtJwbs.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.txtQtJwbs.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtQtJwbs.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtQtJwbs.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtQtJwbs.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtQtJwbs.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtQtJwbs.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtQtJwbs.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtQtJwbs.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtQtJwbs.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtQtJwbs.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtQtJwbs.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.txtQtJwbs.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtQtJwbs.Border.Class = "TextBoxBorder";
			this.txtQtJwbs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtQtJwbs.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtQtJwbs.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtQtJwbs.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtQtJwbs.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.txtQtJwbs.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.txtQtJwbs.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtQtJwbs.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.txtQtJwbs.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.txtQtJwbs.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.txtQtJwbs.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtQtJwbs.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
			this.txtQtJwbs.Location = new System.Drawing.Point(371, 33);
			this.txtQtJwbs.MaxLength = 25;
			this.txtQtJwbs.Name = "txtQtJwbs";
			this.txtQtJwbs.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.txtQtJwbs.Size = new System.Drawing.Size(206, 21);
			this.txtQtJwbs.TabIndex = 785;
			this.txtQtJwbs.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
			// 
			// chkjwbs08
			// 
			this.chkjwbs08.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkjwbs08.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.chkjwbs08.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkjwbs08.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.chkjwbs08.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkjwbs08.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkjwbs08.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkjwbs08.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkjwbs08.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkjwbs08.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkjwbs08.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkjwbs08.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkjwbs08.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkjwbs08.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkjwbs08.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
			this.chkjwbs08.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkjwbs08.BackgroundStyle.Class = "";
			this.chkjwbs08.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chkjwbs08.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkjwbs08.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkjwbs08.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkjwbs08.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
			this.chkjwbs08.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.chkjwbs08.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkjwbs08.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.chkjwbs08.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkjwbs08.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
			this.chkjwbs08.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
			this.chkjwbs08.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
			this.chkjwbs08.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.chkjwbs08.Location = new System.Drawing.Point(310, 33);
			this.chkjwbs08.Name = "chkjwbs08";
			this.chkjwbs08.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
			this.chkjwbs08.Size = new System.Drawing.Size(63, 23);
			this.chkjwbs08.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chkjwbs08.TabIndex = 784;
			this.chkjwbs08.Text = "其他：";
			// 
			// chkjwbs07
			// 
			this.chkjwbs07.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkjwbs07.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
			this.chkjwbs07.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
			this.chkjwbs07.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.chkjwbs07.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
		}
		#endregion
        #endregion

	}

}
