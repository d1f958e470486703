namespace Medical.Resident.Infectious
{
    public partial class FrmYsSyxBl : Medical.Resident.ResidentControl.ResidentControl
    {
        private void InitializeComponentPart4()
        {

            this.labelX41.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX41.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom));
            this.labelX41.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX41.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX41.Location = new System.Drawing.Point(4, 8);
            this.labelX41.Name = "labelX41";
            this.labelX41.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX41.Size = new System.Drawing.Size(77, 17);
            this.labelX41.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX41.TabIndex = 243;
            this.labelX41.Text = "其他症状：";
            this.labelX41.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX41.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX41.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;

            // 
            // cmbSelect
            // 
            this.cmbSelect.DisplayMember = "Text";
            this.cmbSelect.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSelect.FormattingEnabled = true;
            this.cmbSelect.ItemHeight = 15;
            this.cmbSelect.Location = new System.Drawing.Point(502, 8);
            this.cmbSelect.Name = "cmbSelect";
            this.cmbSelect.Size = new System.Drawing.Size(123, 21);
            this.cmbSelect.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbSelect.TabIndex = 241;
            this.cmbSelect.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.cmbSelect.SelectedIndexChanged += new System.EventHandler(this.cmbSelect_SelectedIndexChanged);
            // 
            // dateTBSJ
            // 
            this.dateTBSJ.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dateTBSJ.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dateTBSJ.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTBSJ.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTBSJ.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTBSJ.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTBSJ.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateTBSJ.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTBSJ.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateTBSJ.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateTBSJ.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dateTBSJ.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dateTBSJ.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dateTBSJ.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dateTBSJ.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateTBSJ.ButtonDropDown.Visible = true;
            this.dateTBSJ.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dateTBSJ.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dateTBSJ.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Tab | DevComponents.Editors.eInputFieldNavigation.Arrow | DevComponents.Editors.eInputFieldNavigation.Enter;
            this.dateTBSJ.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dateTBSJ.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dateTBSJ.Location = new System.Drawing.Point(558, 960);
            this.dateTBSJ.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dateTBSJ.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.Class = "";
            this.dateTBSJ.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dateTBSJ.MonthCalendar.ClearButtonVisible = true;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dateTBSJ.MonthCalendar.DisplayMonth = new System.DateTime(2010, 12, 1, 0, 0, 0, 0);
            this.dateTBSJ.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dateTBSJ.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dateTBSJ.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateTBSJ.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotBackground2;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotBackground;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateTBSJ.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dateTBSJ.MonthCalendar.TodayButtonVisible = true;
            this.dateTBSJ.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateTBSJ.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dateTBSJ.Name = "dateTBSJ";
            this.dateTBSJ.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.dateTBSJ.Size = new System.Drawing.Size(210, 21);
            this.dateTBSJ.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateTBSJ.TabIndex = 261;
            this.dateTBSJ.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Left;
            // 
            // txtTBR
            // 
            this.txtTBR.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTBR.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtTBR.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTBR.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtTBR.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTBR.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTBR.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTBR.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTBR.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTBR.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTBR.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTBR.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTBR.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTBR.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTBR.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTBR.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTBR.Border.Class = "TextBoxBorder";
            this.txtTBR.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTBR.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTBR.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTBR.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTBR.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTBR.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtTBR.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTBR.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtTBR.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTBR.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtTBR.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTBR.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTBR.Location = new System.Drawing.Point(326, 958);
            this.txtTBR.Name = "txtTBR";
            this.txtTBR.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtTBR.Size = new System.Drawing.Size(108, 21);
            this.txtTBR.TabIndex = 260;
            this.txtTBR.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;

            // 
            // groupBox2
            // 

            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Controls.Add(this.panel7);
            this.groupBox2.Controls.Add(this.panel6);
            this.groupBox2.Controls.Add(this.panel5);
            this.groupBox2.Controls.Add(this.panel4);
            this.groupBox2.Controls.Add(this.panel2);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Location = new System.Drawing.Point(11, 211);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(780, 283);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;

            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.labelX37);
            this.panel3.Controls.Add(this.HX1);
            this.panel3.Controls.Add(this.HX2);
            this.panel3.Controls.Add(this.HX3);
            this.panel3.Controls.Add(this.HX4);
            this.panel3.Controls.Add(this.txtHX4);
            this.panel3.Location = new System.Drawing.Point(123, 168);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(125, 112);
            this.panel3.TabIndex = 695;

            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX37.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX37.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX37.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX37.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX37.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX37.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.Class = "";
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX37.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX37.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX37.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX37.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX37.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX37.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX37.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX37.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom));
            this.labelX37.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX37.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX37.Location = new System.Drawing.Point(3, 3);
            this.labelX37.Name = "labelX37";
            this.labelX37.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX37.Size = new System.Drawing.Size(68, 17);
            this.labelX37.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX37.TabIndex = 244;
            this.labelX37.Text = "呼吸系统：";
            this.labelX37.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX37.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX37.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;

            // 
            // HX1
            // 
            this.HX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.HX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.HX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.Class = "";
            this.HX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.HX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.HX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.HX1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.HX1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.HX1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.HX1.Font = new System.Drawing.Font("宋体", 10F);
            this.HX1.Location = new System.Drawing.Point(2, 22);
            this.HX1.Name = "HX1";
            this.HX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.HX1.Size = new System.Drawing.Size(85, 23);
            this.HX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.HX1.TabIndex = 243;
            this.HX1.Text = "呼吸短促";

            // 
            // HX2
            // 
            this.HX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.HX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.HX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.Class = "";
            this.HX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.HX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.HX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.HX2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.HX2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.HX2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.HX2.Font = new System.Drawing.Font("宋体", 10F);
            this.HX2.Location = new System.Drawing.Point(2, 42);
            this.HX2.Name = "HX2";
            this.HX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.HX2.Size = new System.Drawing.Size(61, 23);
            this.HX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.HX2.TabIndex = 242;
            this.HX2.Text = "咯血";

            // 
            // HX3
            // 
            this.HX3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.HX3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.HX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.Class = "";
            this.HX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.HX3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.HX3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.HX3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.HX3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.HX3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.HX3.Font = new System.Drawing.Font("宋体", 10F);
            this.HX3.Location = new System.Drawing.Point(2, 64);
            this.HX3.Name = "HX3";
            this.HX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.HX3.Size = new System.Drawing.Size(85, 23);
            this.HX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.HX3.TabIndex = 245;
            this.HX3.Text = "呼吸困难";

            // 
            // HX4
            // 
            this.HX4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.HX4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.HX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.HX4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX4.BackgroundStyle.Class = "";
            this.HX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.HX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.HX4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.HX4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.HX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.HX4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.HX4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.HX4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.HX4.Font = new System.Drawing.Font("宋体", 10F);
            this.HX4.Location = new System.Drawing.Point(2, 87);
            this.HX4.Name = "HX4";
            this.HX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.HX4.Size = new System.Drawing.Size(55, 23);
            this.HX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.HX4.TabIndex = 246;
            this.HX4.Text = "其他";
            // 
            // txtHX4
            // 
            this.txtHX4.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHX4.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtHX4.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHX4.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtHX4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHX4.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHX4.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHX4.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHX4.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHX4.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHX4.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHX4.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHX4.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHX4.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHX4.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHX4.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHX4.Border.Class = "TextBoxBorder";
            this.txtHX4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHX4.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHX4.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHX4.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHX4.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHX4.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtHX4.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHX4.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtHX4.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHX4.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtHX4.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtHX4.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtHX4.Location = new System.Drawing.Point(61, 87);
            this.txtHX4.Name = "txtHX4";
            this.txtHX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtHX4.Size = new System.Drawing.Size(58, 21);
            this.txtHX4.TabIndex = 290;
            this.txtHX4.Visible = false;
            this.txtHX4.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;

            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtSJ11);
            this.panel7.Controls.Add(this.checkBoxX55);
            this.panel7.Controls.Add(this.SJ18);
            this.panel7.Controls.Add(this.SJ17);
            this.panel7.Controls.Add(this.SJ16);
            this.panel7.Controls.Add(this.SJ15);
            this.panel7.Controls.Add(this.SJ14);
            this.panel7.Controls.Add(this.SJ13);
            this.panel7.Controls.Add(this.SJ12);
            this.panel7.Controls.Add(this.SJ11);
            this.panel7.Controls.Add(this.SJ10);
            this.panel7.Controls.Add(this.SJ9);
            this.panel7.Controls.Add(this.SJ8);
            this.panel7.Controls.Add(this.SJ7);
            this.panel7.Controls.Add(this.SJ6);
            this.panel7.Controls.Add(this.SJ5);
            this.panel7.Controls.Add(this.SJ4);
            this.panel7.Controls.Add(this.SJ3);
            this.panel7.Controls.Add(this.labelX40);
            this.panel7.Controls.Add(this.SJ2);
            this.panel7.Controls.Add(this.SJ1);
            this.panel7.Location = new System.Drawing.Point(513, 11);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(244, 269);
            this.panel7.TabIndex = 697;

            // 
            // txtSJ11
            // 
            this.txtSJ11.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJ11.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtSJ11.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJ11.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtSJ11.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSJ11.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJ11.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJ11.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJ11.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJ11.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJ11.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSJ11.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJ11.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSJ11.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJ11.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtSJ11.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtSJ11.Border.Class = "TextBoxBorder";
            this.txtSJ11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSJ11.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSJ11.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSJ11.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSJ11.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtSJ11.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtSJ11.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        }
    }
}
