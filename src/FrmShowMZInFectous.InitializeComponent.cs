/*
 * Builds the form's controls: a toolbar, a tabbed panel and grouped checkboxes.
 */
namespace Medical.Resident.Infectious
{
    partial class FrmShowMZInFectous
    {
        /// <summary>
        /// Sets up the first controls here, then calls the numbered part methods in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmShowMZInFectous));
            this.bar2 = new DevComponents.DotNetBar.Bar();
            this.btnPrint = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtQTCRB0 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbCRB062 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB052 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB051 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB059 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB058 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB060 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB057 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB054 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB056 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB053 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB055 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbCRB033 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB029 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB028 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB027 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB026 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB087 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB086 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB064 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB049 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB050 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB042 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB041 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB048 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB040 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB039 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB046 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB047 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB038 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB045 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB018 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB037 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB017 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB044 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB021 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB036 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB043 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB016 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB015 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB035 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB020 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB030 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB034 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB019 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB031 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB032 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB014 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB023 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB024 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB025 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB013 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB022 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB012 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB011 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB010 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB009 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB008 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB007 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB006 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB005 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB004 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB003 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbCRB002 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCRB001 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxXJBMC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDZC000 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lblZDXXID = new System.Windows.Forms.Label();
            this.dateTKRQ00 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dateBRCSRQ = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dateSWRQ00 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dateFBRQ00 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dateZDSJ00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dateZDRQ00 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtTKYY00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChbSWRQ = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtBZ0000 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDZMPH0 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbKPLX00 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbBRXB00 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.cmbBRZY00 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbBLFL01 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbBLFL02 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbBRLS00 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbJCZCR0 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.EcbXiang = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.EcbXian = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.EcbShi = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.EcbSheng = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtAgeDay = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAge = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBRLXDH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTYDWMC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHZXM00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCWH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHEJZXM = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSFZH00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKeiShi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDZJBMC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKPBH00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.dateTimeInput5 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dateTimeInput6 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dateTimeInput7 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.textBoxX14 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX16 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dateTimeInput8 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTKRQ00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBRCSRQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateSWRQ00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFBRQ00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateZDRQ00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput8)).BeginInit();
            this.SuspendLayout();
            // 
            // bar2
            // 
            this.bar2.AccessibleDescription = "DotNetBar Bar (bar2)";
            this.bar2.AccessibleName = "DotNetBar Bar";
            this.bar2.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar2.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar2.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar2.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar2.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar2.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar2.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.bar2.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.CaptionTaskPane;
            this.bar2.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnPrint,
            this.buttonItem4});
            this.bar2.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar2.Location = new System.Drawing.Point(0, 0);
            this.bar2.Name = "bar2";
            this.bar2.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.bar2.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.bar2.Size = new System.Drawing.Size(780, 26);
            this.bar2.Stretch = true;
            this.bar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.bar2.TabIndex = 9;
            this.bar2.TabStop = false;
            this.bar2.Text = "bar2";
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnPrint.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnPrint.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPrint.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnPrint.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnPrint.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.btnPrint.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPrint.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem4.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem4.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.buttonItem4.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem4.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem4.Image")));
            this.buttonItem4.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem4.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem4.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem4.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.buttonItem4.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonItem4.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.buttonItem4.Text = "退出";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.CloseButtonPosition = DevComponents.DotNetBar.eTabCloseButtonPosition.Left;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 26);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(780, 455);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005;
            this.tabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.tabControl1.TabIndex = 10;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Text = "tbControl";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.AutoScroll = true;
            this.tabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.tabControlPanel1.Controls.Add(this.panelEx2);
            this.tabControlPanel1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(780, 429);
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
            | DevComponents.DotNetBar.eBorderSide.Bottom)
            | DevComponents.DotNetBar.eBorderSide.Top)));
            this.tabControlPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel1.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)
            | DevComponents.DotNetBar.eBorderSide.Top)));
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
            this.panelEx2.Size = new System.Drawing.Size(890, 636);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)
            | DevComponents.DotNetBar.eBorderSide.Top)));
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
            | DevComponents.DotNetBar.eBorderSide.Bottom)
            | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)
            | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.TabIndex = 1;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.groupBox5);
            this.panelEx3.Controls.Add(this.groupBox4);
            this.panelEx3.Controls.Add(this.groupBox3);
            this.panelEx3.Controls.Add(this.groupBox2);
            this.panelEx3.Controls.Add(this.groupBox1);
            this.panelEx3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(890, 636);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)
            | DevComponents.DotNetBar.eBorderSide.Top)));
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
            | DevComponents.DotNetBar.eBorderSide.Bottom)
            | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)
            | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.TabIndex = 28;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtQTCRB0);
            this.groupBox5.Controls.Add(this.labelX41);
            this.groupBox5.Enabled = false;
            this.groupBox5.Location = new System.Drawing.Point(3, 574);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(813, 45);
            this.groupBox5.TabIndex = 95;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "其他传染病";
            // 
            // txtQTCRB0
            // 
            this.txtQTCRB0.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTCRB0.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtQTCRB0.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTCRB0.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtQTCRB0.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtQTCRB0.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTCRB0.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTCRB0.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTCRB0.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTCRB0.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTCRB0.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtQTCRB0.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTCRB0.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtQTCRB0.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTCRB0.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtQTCRB0.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTCRB0.Border.Class = "TextBoxBorder";
            this.txtQTCRB0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQTCRB0.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtQTCRB0.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtQTCRB0.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtQTCRB0.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtQTCRB0.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtQTCRB0.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTCRB0.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtQTCRB0.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtQTCRB0.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtQTCRB0.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtQTCRB0.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtQTCRB0.Location = new System.Drawing.Point(198, 17);
            this.txtQTCRB0.Name = "txtQTCRB0";
            this.txtQTCRB0.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtQTCRB0.Size = new System.Drawing.Size(473, 21);
            this.txtQTCRB0.TabIndex = 93;
            this.txtQTCRB0.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX41.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX41.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX41.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX41.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX41.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX41.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.Class = "";
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX41.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX41.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX41.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX41.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX41.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX41.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX41.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX41.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)
            | DevComponents.DotNetBar.eBorderSide.Top)));
            this.labelX41.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX41.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX41.Location = new System.Drawing.Point(6, 17);
            this.labelX41.Name = "labelX41";
            this.labelX41.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX41.Size = new System.Drawing.Size(192, 23);
            this.labelX41.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX41.TabIndex = 5;
            this.labelX41.Text = "其它法定管理以及重点监测传染病";
            this.labelX41.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX41.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX41.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbCRB062);
            this.groupBox4.Controls.Add(this.cbCRB052);
            this.groupBox4.Controls.Add(this.cbCRB051);
            this.groupBox4.Controls.Add(this.cbCRB059);
            this.groupBox4.Controls.Add(this.cbCRB058);
            this.groupBox4.Controls.Add(this.cbCRB060);
            this.groupBox4.Controls.Add(this.cbCRB057);
            this.groupBox4.Controls.Add(this.cbCRB054);
            this.groupBox4.Controls.Add(this.cbCRB056);
            this.groupBox4.Controls.Add(this.cbCRB053);
            this.groupBox4.Controls.Add(this.cbCRB055);
            this.groupBox4.Enabled = false;
            this.groupBox4.Location = new System.Drawing.Point(3, 484);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(816, 86);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "丙类传染病";
            // 
            // cbCRB062
            // 
            this.cbCRB062.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB062.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB062.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB062.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB062.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB062.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB062.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB062.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB062.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB062.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB062.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB062.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB062.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB062.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB062.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB062.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB062.BackgroundStyle.Class = "";
            this.cbCRB062.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB062.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB062.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB062.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB062.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB062.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB062.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB062.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB062.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB062.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB062.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB062.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB062.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB062.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB062.Location = new System.Drawing.Point(21, 61);
            this.cbCRB062.Name = "cbCRB062";
            this.cbCRB062.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.cbCRB062.Size = new System.Drawing.Size(98, 23);
            this.cbCRB062.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB062.TabIndex = 93;
            this.cbCRB062.Text = "手足口病";
            // 
            // cbCRB052
            // 
            this.cbCRB052.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB052.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB052.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB052.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB052.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB052.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB052.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB052.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB052.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB052.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB052.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB052.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB052.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB052.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB052.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB052.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB052.BackgroundStyle.Class = "";
            this.cbCRB052.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB052.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB052.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB052.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB052.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB052.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB052.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB052.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB052.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB052.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB052.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB052.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB052.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB052.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB052.Location = new System.Drawing.Point(131, 14);
            this.cbCRB052.Name = "cbCRB052";
            this.cbCRB052.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.cbCRB052.Size = new System.Drawing.Size(109, 23);
            this.cbCRB052.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB052.TabIndex = 84;
            this.cbCRB052.Text = "流行性腮腺炎";
            // 
            // cbCRB051
            // 
            this.cbCRB051.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB051.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB051.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB051.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB051.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB051.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB051.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB051.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB051.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB051.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB051.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB051.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB051.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB051.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB051.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB051.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbCRB051.BackgroundStyle.Class = "";
            this.cbCRB051.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB051.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB051.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB051.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
            this.InitializeComponentPart12();
            this.InitializeComponentPart13();
            this.InitializeComponentPart14();
            this.InitializeComponentPart15();
        }
    }
}
