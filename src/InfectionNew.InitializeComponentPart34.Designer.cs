namespace Medical.Resident.Infectious
{
    partial class InfectionNew
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart34()
        {
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(1));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(8));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
            this.dateTimeInput4.MonthCalendar.DisplayMonth = new System.DateTime(2010, 12, 1, 0, 0, 0, 0);
            this.dateTimeInput4.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dateTimeInput4.MonthCalendar.ItemAlignment = ((DevComponents.DotNetBar.eItemAlignment)(0));
            this.dateTimeInput4.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateTimeInput4.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(52));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(51));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
            this.dateTimeInput4.MonthCalendar.TodayButtonVisible = true;
            this.dateTimeInput4.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateTimeInput4.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dateTimeInput4.Name = "dateTimeInput4";
            this.dateTimeInput4.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.dateTimeInput4.Size = new System.Drawing.Size(111, 21);
            this.dateTimeInput4.Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(7));
            this.dateTimeInput4.TabIndex = 27;
            this.dateTimeInput4.WatermarkAlignment = ((DevComponents.Editors.eTextAlignment)(0));


            // 
            // dateTKRQ01
            // 
            // 
            // 
            // 
            this.dateTKRQ01.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.BackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
            this.dateTKRQ01.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.BackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
            this.dateTKRQ01.BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTKRQ01.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.BackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTKRQ01.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTKRQ01.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTKRQ01.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateTKRQ01.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTKRQ01.BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.BackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.BackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateTKRQ01.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateTKRQ01.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
            // 
            // 
            // 
            this.dateTKRQ01.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dateTKRQ01.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dateTKRQ01.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dateTKRQ01.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateTKRQ01.ButtonDropDown.Visible = true;
            // 
            // 
            // 
            this.dateTKRQ01.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dateTKRQ01.Enabled = false;
            this.dateTKRQ01.FieldNavigation = ((DevComponents.Editors.eInputFieldNavigation)(7));
            this.dateTKRQ01.Format = ((DevComponents.Editors.eDateTimePickerFormat)(2));
            this.dateTKRQ01.InputHorizontalAlignment = ((DevComponents.Editors.eHorizontalAlignment)(0));
            this.dateTKRQ01.Location = new System.Drawing.Point(66, 1430);
            // 
            // 
            // 
            this.dateTKRQ01.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dateTKRQ01.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.Class = "";
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
            this.dateTKRQ01.MonthCalendar.ClearButtonVisible = true;
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(1));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(0));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(1));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(8));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.CommandsBackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
            this.dateTKRQ01.MonthCalendar.DisplayMonth = new System.DateTime(2010, 12, 1, 0, 0, 0, 0);
            this.dateTKRQ01.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dateTKRQ01.MonthCalendar.ItemAlignment = ((DevComponents.DotNetBar.eItemAlignment)(0));
            this.dateTKRQ01.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateTKRQ01.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(52));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(51));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTKRQ01.MonthCalendar.NavigationBackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
            this.dateTKRQ01.MonthCalendar.TodayButtonVisible = true;
            this.dateTKRQ01.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateTKRQ01.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dateTKRQ01.Name = "dateTKRQ01";
            this.dateTKRQ01.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.dateTKRQ01.Size = new System.Drawing.Size(111, 21);
            this.dateTKRQ01.Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(7));
            this.dateTKRQ01.TabIndex = 26;
            this.dateTKRQ01.WatermarkAlignment = ((DevComponents.Editors.eTextAlignment)(0));
            // 
            // dateZDRQ01
            // 
            // 
            // 
            // 
            this.dateZDRQ01.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.BackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
            this.dateZDRQ01.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.BackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
            this.dateZDRQ01.BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateZDRQ01.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.BackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateZDRQ01.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateZDRQ01.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateZDRQ01.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateZDRQ01.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateZDRQ01.BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.BackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.BackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateZDRQ01.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateZDRQ01.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
            // 
            // 
            // 
            this.dateZDRQ01.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dateZDRQ01.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dateZDRQ01.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dateZDRQ01.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateZDRQ01.ButtonDropDown.Visible = true;
            // 
            // 
            // 
            this.dateZDRQ01.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dateZDRQ01.Enabled = false;
            this.dateZDRQ01.FieldNavigation = ((DevComponents.Editors.eInputFieldNavigation)(7));
            this.dateZDRQ01.Format = ((DevComponents.Editors.eDateTimePickerFormat)(2));
            this.dateZDRQ01.InputHorizontalAlignment = ((DevComponents.Editors.eHorizontalAlignment)(0));
            this.dateZDRQ01.Location = new System.Drawing.Point(66, 1402);
            // 
            // 
            // 
            this.dateZDRQ01.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dateZDRQ01.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.Class = "";
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
            this.dateZDRQ01.MonthCalendar.ClearButtonVisible = true;
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(1));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(0));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(1));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(8));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.CommandsBackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
            this.dateZDRQ01.MonthCalendar.DisplayMonth = new System.DateTime(2010, 12, 1, 0, 0, 0, 0);
            this.dateZDRQ01.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dateZDRQ01.MonthCalendar.ItemAlignment = ((DevComponents.DotNetBar.eItemAlignment)(0));
            this.dateZDRQ01.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateZDRQ01.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(52));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(51));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType)(1));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(0));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment)(1));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateZDRQ01.MonthCalendar.NavigationBackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
            this.dateZDRQ01.MonthCalendar.TodayButtonVisible = true;
            this.dateZDRQ01.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateZDRQ01.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dateZDRQ01.Name = "dateZDRQ01";
            this.dateZDRQ01.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.dateZDRQ01.Size = new System.Drawing.Size(111, 21);
            this.dateZDRQ01.Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(7));
            this.dateZDRQ01.TabIndex = 25;
            this.dateZDRQ01.WatermarkAlignment = ((DevComponents.Editors.eTextAlignment)(0));
            // 
            // txtKeShi1
            // 
            // 
            // 
            // 
            this.txtKeShi1.Border.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.txtKeShi1.Border.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
            this.txtKeShi1.Border.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.txtKeShi1.Border.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
            this.txtKeShi1.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.txtKeShi1.Border.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.txtKeShi1.Border.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.txtKeShi1.Border.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.txtKeShi1.Border.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.txtKeShi1.Border.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.txtKeShi1.Border.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.txtKeShi1.Border.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.txtKeShi1.Border.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.txtKeShi1.Border.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.txtKeShi1.Border.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.txtKeShi1.Border.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.txtKeShi1.Border.Class = "TextBoxBorder";
            this.txtKeShi1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKeShi1.Border.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.txtKeShi1.Border.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.txtKeShi1.Border.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.txtKeShi1.Border.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.txtKeShi1.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtKeShi1.Border.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.txtKeShi1.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtKeShi1.Border.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.txtKeShi1.Border.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
            // 
            // 
            // 
            this.txtKeShi1.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.txtKeShi1.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKeShi1.Enabled = false;
            this.txtKeShi1.Location = new System.Drawing.Point(604, 1399);
            this.txtKeShi1.Name = "txtKeShi1";
            this.txtKeShi1.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtKeShi1.Size = new System.Drawing.Size(100, 21);
            this.txtKeShi1.TabIndex = 23;
            this.txtKeShi1.WatermarkBehavior = ((DevComponents.DotNetBar.eWatermarkBehavior)(0));
            // 
            // EdtTKYS1
            // 
            // 
            // 
            // 
            this.EdtTKYS1.Border.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.EdtTKYS1.Border.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
            this.EdtTKYS1.Border.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.EdtTKYS1.Border.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
            this.EdtTKYS1.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.EdtTKYS1.Border.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.EdtTKYS1.Border.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.EdtTKYS1.Border.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.EdtTKYS1.Border.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.EdtTKYS1.Border.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.EdtTKYS1.Border.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.EdtTKYS1.Border.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.EdtTKYS1.Border.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.EdtTKYS1.Border.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.EdtTKYS1.Border.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.EdtTKYS1.Border.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.EdtTKYS1.Border.Class = "TextBoxBorder";
            this.EdtTKYS1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EdtTKYS1.Border.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.EdtTKYS1.Border.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.EdtTKYS1.Border.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.EdtTKYS1.Border.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.EdtTKYS1.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.EdtTKYS1.Border.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.EdtTKYS1.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.EdtTKYS1.Border.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.EdtTKYS1.Border.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
            // 
            // 
            // 
            this.EdtTKYS1.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.EdtTKYS1.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.EdtTKYS1.Enabled = false;
            this.EdtTKYS1.Location = new System.Drawing.Point(604, 1371);
            this.EdtTKYS1.Name = "EdtTKYS1";
            this.EdtTKYS1.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.EdtTKYS1.Size = new System.Drawing.Size(100, 21);
            this.EdtTKYS1.TabIndex = 22;
            this.EdtTKYS1.WatermarkBehavior = ((DevComponents.DotNetBar.eWatermarkBehavior)(0));
            // 
            // dateTimeInput2
            // 
            // 
            // 
            // 
            this.dateTimeInput2.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput2.BackgroundStyle.BackColorGradientType = ((DevComponents.DotNetBar.eGradientType)(0));
            this.dateTimeInput2.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput2.BackgroundStyle.BackgroundImagePosition = ((DevComponents.DotNetBar.eStyleBackgroundImage)(0));
            this.dateTimeInput2.BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTimeInput2.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput2.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput2.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput2.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput2.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput2.BackgroundStyle.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTimeInput2.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput2.BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTimeInput2.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput2.BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(0));
            this.dateTimeInput2.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateTimeInput2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeInput2.BackgroundStyle.CornerTypeBottomLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTimeInput2.BackgroundStyle.CornerTypeBottomRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTimeInput2.BackgroundStyle.CornerTypeTopLeft = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTimeInput2.BackgroundStyle.CornerTypeTopRight = ((DevComponents.DotNetBar.eCornerType)(0));
            this.dateTimeInput2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateTimeInput2.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateTimeInput2.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(58));
            this.dateTimeInput2.BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(3));
            // 
            // 
            // 
            this.dateTimeInput2.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dateTimeInput2.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dateTimeInput2.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dateTimeInput2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
        }

        #endregion
    }
}
