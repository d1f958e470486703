/*
 * Sets layout, styling and event handlers for one slice of the form's controls.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Medical.Resident.Infectious
{
    public partial class FrmJbBlJc : ResidentControl.ResidentControl
    {
        /// <summary>
        /// The second tab starts selected, and the date picker starts disabled.
        /// </summary>
        private void InitializeComponentPart28()
        {
            // 
            // checkBoxX36
            // 
            this.checkBoxX36.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX36.BackgroundStyle.Class = "";
            this.checkBoxX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX36.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX36.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX36.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX36.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX36.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX36.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX36.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX36.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX36.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX36.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX36.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX36.Checked = true;
            this.checkBoxX36.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX36.CheckValue = "Y";
            this.checkBoxX36.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX36.Location = new System.Drawing.Point(253, 3);
            this.checkBoxX36.Name = "checkBoxX36";
            this.checkBoxX36.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX36.Size = new System.Drawing.Size(51, 24);
            this.checkBoxX36.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX36.TabIndex = 711;
            this.checkBoxX36.Text = "是";
            this.checkBoxX36.CheckedChanged += new System.EventHandler(this.checkBoxX36_CheckedChanged);
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.tabItem2.Text = "反面";
            // 
            // tabControl2
            // 
            this.tabControl2.CanReorderTabs = true;
            this.tabControl2.CloseButtonPosition = DevComponents.DotNetBar.eTabCloseButtonPosition.Left;
            this.tabControl2.Controls.Add(this.tabControlPanel4);
            this.tabControl2.Controls.Add(this.tabControlPanel3);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 26);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl2.SelectedTabIndex = 1;
            this.tabControl2.Size = new System.Drawing.Size(798, 723);
            this.tabControl2.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005;
            this.tabControl2.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.tabControl2.TabIndex = 11;
            this.tabControl2.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl2.Tabs.Add(this.tab_SYX1);
            this.tabControl2.Tabs.Add(this.tab_SYX2);
            this.tabControl2.Text = "tabControl2";
            this.tabControl2.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl2_SelectedTabChanged);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.tabControlPanel3.Controls.Add(this.tabControl1);
            this.tabControlPanel3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(798, 697);
            this.tabControlPanel3.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel3.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel3.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel3.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel3.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel3.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel3.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel3.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel3.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel3.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel3.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel3.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel3.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel3.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel3.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel3.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel3.TabIndex = 1;
            this.tabControlPanel3.TabItem = this.tab_SYX1;
            // 
            // tab_SYX1
            // 
            this.tab_SYX1.AttachedControl = this.tabControlPanel3;
            this.tab_SYX1.Name = "tab_SYX1";
            this.tab_SYX1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.tab_SYX1.Text = "食源性疾病病例监测病例信息表";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.tabControlPanel4.Controls.Add(this.panelEx14);
            this.tabControlPanel4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(798, 697);
            this.tabControlPanel4.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel4.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel4.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel4.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel4.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel4.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel4.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel4.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel4.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel4.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel4.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel4.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel4.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel4.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel4.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel4.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel4.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel4.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel4.TabIndex = 2;
            this.tabControlPanel4.TabItem = this.tab_SYX2;
            // 
            // panelEx14
            // 
            this.panelEx14.AutoScroll = true;
            this.panelEx14.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx14.Controls.Add(this.cmbSelect2);
            this.panelEx14.Controls.Add(this.labelX46);
            this.panelEx14.Controls.Add(this.panelEx31);
            this.panelEx14.Controls.Add(this.panelEx30);
            this.panelEx14.Controls.Add(this.panelEx29);
            this.panelEx14.Controls.Add(this.panelEx28);
            this.panelEx14.Controls.Add(this.panelEx27);
            this.panelEx14.Controls.Add(this.panelEx26);
            this.panelEx14.Controls.Add(this.panelEx18);
            this.panelEx14.Controls.Add(this.panelEx17);
            this.panelEx14.Controls.Add(this.groupBox9);
            this.panelEx14.Controls.Add(this.labelX70);
            this.panelEx14.Controls.Add(this.txtycBgid00);
            this.panelEx14.Controls.Add(this.panelEx15);
            this.panelEx14.Controls.Add(this.labelX74);
            this.panelEx14.Controls.Add(this.panelEx16);
            this.panelEx14.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx14.Location = new System.Drawing.Point(1, 1);
            this.panelEx14.Name = "panelEx14";
            this.panelEx14.Padding = new System.Windows.Forms.Padding(5);
            this.panelEx14.Size = new System.Drawing.Size(796, 695);
            this.panelEx14.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx14.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panelEx14.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.panelEx14.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx14.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx14.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx14.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx14.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx14.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx14.Style.GradientAngle = 90;
            this.panelEx14.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx14.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx14.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx14.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx14.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx14.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx14.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx14.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx14.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx14.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx14.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx14.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx14.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx14.TabIndex = 156;
            // 
            // cmbSelect2
            // 
            this.cmbSelect2.DisplayMember = "Text";
            this.cmbSelect2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSelect2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSelect2.FormattingEnabled = true;
            this.cmbSelect2.ItemHeight = 15;
            this.cmbSelect2.Location = new System.Drawing.Point(539, 13);
            this.cmbSelect2.Name = "cmbSelect2";
            this.cmbSelect2.Size = new System.Drawing.Size(123, 21);
            this.cmbSelect2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbSelect2.TabIndex = 242;
            this.cmbSelect2.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.cmbSelect2.SelectedIndexChanged += new System.EventHandler(this.cmbSelect2_SelectedIndexChanged);
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX46.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX46.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX46.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX46.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX46.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX46.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX46.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX46.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX46.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX46.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX46.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX46.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX46.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX46.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX46.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX46.BackgroundStyle.Class = "";
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX46.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX46.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX46.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX46.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX46.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX46.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX46.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX46.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX46.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX46.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX46.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX46.Location = new System.Drawing.Point(8, 1216);
            this.labelX46.Name = "labelX46";
            this.labelX46.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX46.Size = new System.Drawing.Size(273, 23);
            this.labelX46.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX46.TabIndex = 238;
            this.labelX46.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX46.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX46.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx31
            // 
            this.panelEx31.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx31.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx31.Controls.Add(this.dttycCzrq);
            this.panelEx31.Controls.Add(this.labelX76);
            this.panelEx31.Controls.Add(this.txtycCzy);
            this.panelEx31.Controls.Add(this.labelX77);
            this.panelEx31.Controls.Add(this.txtycYljgmc);
            this.panelEx31.Controls.Add(this.labelX78);
            this.panelEx31.Controls.Add(this.textBoxX33);
            this.panelEx31.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx31.Location = new System.Drawing.Point(8, 1172);
            this.panelEx31.Name = "panelEx31";
            this.panelEx31.Size = new System.Drawing.Size(760, 43);
            this.panelEx31.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx31.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx31.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panelEx31.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.panelEx31.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx31.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx31.Style.BorderColor.Color = System.Drawing.Color.White;
            this.panelEx31.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.panelEx31.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx31.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx31.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx31.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx31.Style.GradientAngle = 90;
            this.panelEx31.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx31.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx31.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx31.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx31.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx31.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx31.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx31.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx31.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx31.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx31.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx31.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx31.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx31.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx31.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx31.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx31.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx31.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx31.TabIndex = 236;
            // 
            // dttycCzrq
            // 
            this.dttycCzrq.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttycCzrq.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttycCzrq.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dttycCzrq.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttycCzrq.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttycCzrq.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttycCzrq.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttycCzrq.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttycCzrq.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttycCzrq.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttycCzrq.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dttycCzrq.ButtonDropDown.Visible = true;
            this.dttycCzrq.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttycCzrq.CustomFormat = "yyyy-MM-dd";
            this.dttycCzrq.Enabled = false;
            this.dttycCzrq.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Tab | DevComponents.Editors.eInputFieldNavigation.Arrows | DevComponents.Editors.eInputFieldNavigation.Enter;
            this.dttycCzrq.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dttycCzrq.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dttycCzrq.Location = new System.Drawing.Point(509, 10);
            this.dttycCzrq.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dttycCzrq.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.Class = "";
            this.dttycCzrq.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttycCzrq.MonthCalendar.DisplayMonth = new System.DateTime(2017, 2, 1, 0, 0, 0, 0);
            this.dttycCzrq.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dttycCzrq.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dttycCzrq.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dttycCzrq.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttycCzrq.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttycCzrq.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttycCzrq.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dttycCzrq.Name = "dttycCzrq";
            this.dttycCzrq.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.dttycCzrq.Size = new System.Drawing.Size(151, 21);
            this.dttycCzrq.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttycCzrq.TabIndex = 218;
            this.dttycCzrq.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Near;
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX76.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX76.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX76.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX76.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX76.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX76.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.Class = "";
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX76.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX76.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX76.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX76.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX76.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX76.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX76.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX76.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX76.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX76.Location = new System.Drawing.Point(442, 9);
            this.labelX76.Name = "labelX76";
            this.labelX76.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX76.Size = new System.Drawing.Size(76, 23);
            this.labelX76.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX76.TabIndex = 217;
            this.labelX76.Text = "填表日期：";
            this.labelX76.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX76.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX76.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtycCzy
            // 
            this.txtycCzy.BackColor = System.Drawing.Color.White;
            this.txtycCzy.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycCzy.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtycCzy.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycCzy.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtycCzy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycCzy.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycCzy.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycCzy.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycCzy.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycCzy.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycCzy.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycCzy.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycCzy.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtycCzy.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtycCzy.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
        }
    }
}
