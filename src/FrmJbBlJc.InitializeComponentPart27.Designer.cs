namespace Medical.Resident.Infectious
{
    public partial class FrmJbBlJc : Medical.Resident.ResidentControl.ResidentControl
    {
        private void InitializeComponentPart27()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // labelX27
            // 
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX27.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX27.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX27.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX27.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX27.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX27.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX27.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX27.BackgroundStyle.Class = "";
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX27.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX27.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX27.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX27.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX27.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX27.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX27.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX27.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX27.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX27.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX27.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX27.Location = new System.Drawing.Point(3, 5);
            this.labelX27.Name = "labelX27";
            this.labelX27.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX27.Size = new System.Drawing.Size(120, 21);
            this.labelX27.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX27.TabIndex = 710;
            this.labelX27.Text = "是否采集生物标本：";
            this.labelX27.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX27.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX27.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // checkBoxX37
            // 
            // 
            // 
            // 
            this.checkBoxX37.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX37.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX37.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX37.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX37.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX37.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX37.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX37.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX37.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX37.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX37.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX37.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX37.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX37.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX37.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX37.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX37.BackgroundStyle.Class = "";
            this.checkBoxX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX37.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX37.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX37.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX37.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX37.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX37.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX37.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX37.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX37.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX37.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX37.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX37.Checked = true;
            this.checkBoxX37.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX37.CheckValue = "Y";
            this.checkBoxX37.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX37.Location = new System.Drawing.Point(169, 4);
            this.checkBoxX37.Name = "checkBoxX37";
            this.checkBoxX37.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX37.Size = new System.Drawing.Size(72, 23);
            this.checkBoxX37.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX37.TabIndex = 712;
            this.checkBoxX37.Text = "否";
            // 
            // checkBoxX38
            // 
            // 
            // 
            // 
            this.checkBoxX38.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX38.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX38.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX38.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX38.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX38.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX38.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.Class = "";
            this.checkBoxX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX38.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX38.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX38.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX38.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX38.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX38.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX38.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX38.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX38.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX38.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX38.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX38.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX38.Location = new System.Drawing.Point(119, 4);
            this.checkBoxX38.Name = "checkBoxX38";
            this.checkBoxX38.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX38.Size = new System.Drawing.Size(51, 24);
            this.checkBoxX38.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX38.TabIndex = 711;
            this.checkBoxX38.Text = "是";
            this.checkBoxX38.CheckedChanged += new System.EventHandler(this.checkBoxX38_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dgvDetail1);
            this.groupBox4.Controls.Add(this.labelX14);
            this.groupBox4.Controls.Add(this.panel13);
            this.groupBox4.Location = new System.Drawing.Point(13, 14);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(783, 301);
            this.groupBox4.TabIndex = 12;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "暴露信息";
            // 
            // dgvDetail1
            // 
            this.dgvDetail1.AllowUserToDeleteRows = false;
            this.dgvDetail1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetail1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.clmid,
            this.ID0000,
            this.Flag1,
            this.SWMC00,
            this.clm_spfl00,
            this.clm_jgbzfs,
            this.SWPP00,
            this.SCCJ00,
            this.GMDD00,
            this.JSCS00,
            this.clm_jsgmcs,
            this.JSRS00,
            this.JSSJ00,
            this.SFBRFB,
            this.SFCY00});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDetail1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.dgvDetail1.Location = new System.Drawing.Point(6, 73);
            this.dgvDetail1.Name = "dgvDetail1";
            this.dgvDetail1.ReadOnly = true;
            this.dgvDetail1.RowHeadersWidth = 21;
            this.dgvDetail1.RowTemplate.Height = 23;
            this.dgvDetail1.Size = new System.Drawing.Size(771, 222);
            this.dgvDetail1.TabIndex = 728;
            this.dgvDetail1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvDetail1_CellFormatting);
            this.dgvDetail1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvDetail1_EditingControlShowing);
            this.dgvDetail1.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvDetail1_DataError);
            this.dgvDetail1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetail1_CellContentClick);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "操作";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Text = "删除";
            this.Column1.UseColumnTextForButtonValue = true;
            this.Column1.Width = 50;
            // 
            // clmid
            // 
            this.clmid.HeaderText = "序号";
            this.clmid.Name = "clmid";
            this.clmid.ReadOnly = true;
            this.clmid.Visible = false;
            this.clmid.Width = 40;
            // 
            // ID0000
            // 
            this.ID0000.DataPropertyName = "ID0000";
            this.ID0000.HeaderText = "ID0000";
            this.ID0000.Name = "ID0000";
            this.ID0000.ReadOnly = true;
            this.ID0000.Visible = false;
            // 
            // Flag1
            // 
            this.Flag1.DataPropertyName = "Flag1";
            this.Flag1.HeaderText = "Flag1";
            this.Flag1.Name = "Flag1";
            this.Flag1.ReadOnly = true;
            this.Flag1.Visible = false;
            // 
            // SWMC00
            // 
            this.SWMC00.DataPropertyName = "SPMC00";
            this.SWMC00.HeaderText = "食物名称*";
            this.SWMC00.Name = "SWMC00";
            this.SWMC00.ReadOnly = true;
            // 
            // clm_spfl00
            // 
            this.clm_spfl00.DataPropertyName = "SPFL00";
            this.clm_spfl00.HeaderText = "食品分类";
            this.clm_spfl00.Name = "clm_spfl00";
            this.clm_spfl00.ReadOnly = true;
            this.clm_spfl00.Width = 120;
            // 
            // clm_jgbzfs
            // 
            this.clm_jgbzfs.DataPropertyName = "JGBZFS";
            this.clm_jgbzfs.HeaderText = "加工或包装方式";
            this.clm_jgbzfs.Name = "clm_jgbzfs";
            this.clm_jgbzfs.ReadOnly = true;
            this.clm_jgbzfs.Width = 120;
            // 
            // SWPP00
            // 
            this.SWPP00.DataPropertyName = "SPPP00";
            this.SWPP00.HeaderText = "食物品牌";
            this.SWPP00.Name = "SWPP00";
            this.SWPP00.ReadOnly = true;
            this.SWPP00.Width = 160;
            // 
            // SCCJ00
            // 
            this.SCCJ00.DataPropertyName = "SCCJ00";
            this.SCCJ00.HeaderText = "生产厂家";
            this.SCCJ00.Name = "SCCJ00";
            this.SCCJ00.ReadOnly = true;
            // 
            // GMDD00
            // 
            this.GMDD00.DataPropertyName = "GMDD00";
            this.GMDD00.HeaderText = "购买地点*";
            this.GMDD00.Name = "GMDD00";
            this.GMDD00.ReadOnly = true;
            // 
            // JSCS00
            // 
            this.JSCS00.DataPropertyName = "JSCS00";
            this.JSCS00.HeaderText = "进食场所* ";
            this.JSCS00.Name = "JSCS00";
            this.JSCS00.ReadOnly = true;
            // 
            // clm_jsgmcs
            // 
            this.clm_jsgmcs.DataPropertyName = "JSCSLX";
            this.clm_jsgmcs.HeaderText = "进食场所类型";
            this.clm_jsgmcs.Name = "clm_jsgmcs";
            this.clm_jsgmcs.ReadOnly = true;
            // 
            // JSRS00
            // 
            this.JSRS00.DataPropertyName = "JSRS00";
            this.JSRS00.HeaderText = "进食人数* ";
            this.JSRS00.Name = "JSRS00";
            this.JSRS00.ReadOnly = true;
            // 
            // JSSJ00
            // 
            this.JSSJ00.AutoSelectDate = true;
            // 
            // 
            // 
            this.JSSJ00.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.JSSJ00.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.JSSJ00.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.JSSJ00.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.BackgroundStyle.Class = "DateTimeInputBackground";
            this.JSSJ00.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.JSSJ00.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.JSSJ00.BackgroundStyle.TextColor = System.Drawing.SystemColors.ControlText;
            this.JSSJ00.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.JSSJ00.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.JSSJ00.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.JSSJ00.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.JSSJ00.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.JSSJ00.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.JSSJ00.ButtonDropDown.Visible = true;
            // 
            // 
            // 
            this.JSSJ00.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.JSSJ00.CustomFormat = "yyyy年MM月dd日HH时";
            this.JSSJ00.DataPropertyName = "JSSJ00";
            this.JSSJ00.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.JSSJ00.HeaderText = "进食时间*";
            this.JSSJ00.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.JSSJ00.LockUpdateChecked = false;
            // 
            // JSSJ00.MonthCalendar
            // 
            this.JSSJ00.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.JSSJ00.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.JSSJ00.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.Class = "";
            this.JSSJ00.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.JSSJ00.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.JSSJ00.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.JSSJ00.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.JSSJ00.MonthCalendar.DisplayMonth = new System.DateTime(2012, 11, 1, 0, 0, 0, 0);
            this.JSSJ00.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.JSSJ00.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.JSSJ00.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.JSSJ00.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.JSSJ00.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.JSSJ00.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.JSSJ00.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.JSSJ00.Name = "JSSJ00";
            this.JSSJ00.ReadOnly = true;
            this.JSSJ00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JSSJ00.Width = 190;
            // 
            // SFBRFB
            // 
            this.SFBRFB.DataPropertyName = "SFBRFB";
            this.SFBRFB.HeaderText = "其他人是否发病*";
            this.SFBRFB.Items.AddRange(new object[] {
            "是",
            "否"});
            this.SFBRFB.Name = "SFBRFB";
            this.SFBRFB.ReadOnly = true;
            this.SFBRFB.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SFBRFB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SFBRFB.Width = 120;
            // 
            // SFCY00
            // 
            this.SFCY00.DataPropertyName = "SFCY00";
            this.SFCY00.HeaderText = "是否采样*";
            this.SFCY00.Items.AddRange(new object[] {
            "是",
            "否"});
            this.SFCY00.Name = "SFCY00";
            this.SFCY00.ReadOnly = true;
            this.SFCY00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SFCY00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SFCY00.Width = 90;
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX14.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX14.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX14.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX14.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX14.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX14.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX14.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX14.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX14.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX14.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX14.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX14.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX14.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX14.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX14.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX14.BackgroundStyle.Class = "";
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX14.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX14.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX14.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX14.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX14.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX14.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX14.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX14.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX14.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX14.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX14.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX14.Location = new System.Drawing.Point(20, 51);
            this.labelX14.Name = "labelX14";
            this.labelX14.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX14.Size = new System.Drawing.Size(534, 21);
            this.labelX14.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX14.TabIndex = 711;
            this.labelX14.Text = "如果“是”请于下列表格中填写食品信息，可填写多行。购买地点和进食场所至少填写一项。";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX14.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX14.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.labelX12);
            this.panel13.Controls.Add(this.checkBoxX35);
            this.panel13.Controls.Add(this.checkBoxX36);
            this.panel13.Location = new System.Drawing.Point(17, 20);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(442, 29);
            this.panel13.TabIndex = 0;
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX12.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX12.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX12.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX12.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX12.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX12.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX12.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX12.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX12.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX12.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX12.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX12.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX12.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX12.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX12.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX12.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX12.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX12.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX12.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX12.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX12.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX12.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX12.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX12.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX12.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX12.Location = new System.Drawing.Point(3, 5);
            this.labelX12.Name = "labelX12";
            this.labelX12.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX12.Size = new System.Drawing.Size(253, 21);
            this.labelX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX12.TabIndex = 710;
            this.labelX12.Text = "是否怀疑是进食了某些食品后出现以上症状：";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX12.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX12.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // checkBoxX35
            // 
            // 
            // 
            // 
            this.checkBoxX35.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX35.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX35.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX35.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX35.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX35.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX35.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.Class = "";
            this.checkBoxX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX35.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX35.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX35.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX35.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX35.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX35.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX35.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX35.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX35.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX35.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX35.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX35.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX35.Location = new System.Drawing.Point(303, 3);
            this.checkBoxX35.Name = "checkBoxX35";
            this.checkBoxX35.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX35.Size = new System.Drawing.Size(72, 23);
            this.checkBoxX35.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX35.TabIndex = 712;
            this.checkBoxX35.Text = "否";
            // 
            // checkBoxX36
            // 
            // 
            // 
            // 
            this.checkBoxX36.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX36.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX36.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX36.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX36.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX36.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX36.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX36.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX36.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX36.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX36.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX36.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX36.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX36.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX36.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
        }
    }
}
