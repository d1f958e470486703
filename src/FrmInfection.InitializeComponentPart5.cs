using System;
using System.Windows.Forms;
using System.Drawing;
using Medical.Resident.ResidentControl;
using System.Collections.Generic;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
namespace Medical.Resident.Infectious
{
    public partial class FrmInfection : Medical.Resident.ResidentControl.ResidentControl
    {
        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateZDRQ00.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dateZDRQ00.MonthCalendar.DisplayMonth = new System.DateTime(2010, 12, 1, 0, 0, 0, 0);
            this.dateZDRQ00.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dateZDRQ00.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dateZDRQ00.MonthCalendar.MarkedDates = new DateTime[0];
            this.dateZDRQ00.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dateZDRQ00.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dateZDRQ00.MonthCalendar.TodayButtonVisible = true;
            this.dateZDRQ00.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dateZDRQ00.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dateZDRQ00.Name = "dateZDRQ00";
            this.dateZDRQ00.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.dateZDRQ00.Size = new System.Drawing.Size(101, 21);
            this.dateZDRQ00.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateZDRQ00.TabIndex = 9;
            this.dateZDRQ00.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Left;
            // 
            // txtDZC000
            // 
            this.txtDZC000.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZC000.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtDZC000.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZC000.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtDZC000.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZC000.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZC000.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZC000.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZC000.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZC000.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZC000.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZC000.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZC000.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZC000.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZC000.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZC000.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZC000.Border.Class = "TextBoxBorder";
            this.txtDZC000.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDZC000.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZC000.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZC000.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZC000.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZC000.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtDZC000.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZC000.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtDZC000.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZC000.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtDZC000.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDZC000.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDZC000.Location = new System.Drawing.Point(541, 172);
            this.txtDZC000.Name = "txtDZC000";
            this.txtDZC000.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtDZC000.Size = new System.Drawing.Size(90, 21);
            this.txtDZC000.TabIndex = 3;
            this.txtDZC000.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtTKYY00
            // 
            this.txtTKYY00.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYY00.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtTKYY00.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYY00.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtTKYY00.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTKYY00.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYY00.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYY00.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYY00.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYY00.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYY00.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTKYY00.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYY00.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTKYY00.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYY00.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTKYY00.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYY00.Border.Class = "TextBoxBorder";
            this.txtTKYY00.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTKYY00.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTKYY00.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTKYY00.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTKYY00.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTKYY00.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtTKYY00.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYY00.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtTKYY00.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYY00.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtTKYY00.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTKYY00.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTKYY00.Location = new System.Drawing.Point(73, 199);
            this.txtTKYY00.Name = "txtTKYY00";
            this.txtTKYY00.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtTKYY00.Size = new System.Drawing.Size(558, 21);
            this.txtTKYY00.TabIndex = 3;
            this.txtTKYY00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // ChbSWRQ
            // 
            this.ChbSWRQ.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ChbSWRQ.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.ChbSWRQ.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ChbSWRQ.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.ChbSWRQ.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ChbSWRQ.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ChbSWRQ.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ChbSWRQ.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ChbSWRQ.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ChbSWRQ.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ChbSWRQ.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ChbSWRQ.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ChbSWRQ.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ChbSWRQ.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ChbSWRQ.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ChbSWRQ.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ChbSWRQ.BackgroundStyle.Class = "";
            this.ChbSWRQ.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChbSWRQ.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ChbSWRQ.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ChbSWRQ.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ChbSWRQ.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ChbSWRQ.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.ChbSWRQ.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ChbSWRQ.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.ChbSWRQ.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ChbSWRQ.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.ChbSWRQ.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.ChbSWRQ.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.ChbSWRQ.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ChbSWRQ.Font = new System.Drawing.Font("宋体", 10F);
            this.ChbSWRQ.Location = new System.Drawing.Point(607, 145);
            this.ChbSWRQ.Name = "ChbSWRQ";
            this.ChbSWRQ.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.ChbSWRQ.Size = new System.Drawing.Size(81, 23);
            this.ChbSWRQ.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ChbSWRQ.TabIndex = 1;
            this.ChbSWRQ.Text = "死亡日期";
            // 
            // txtBZ0000
            // 
            this.txtBZ0000.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtBZ0000.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtBZ0000.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBZ0000.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBZ0000.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBZ0000.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBZ0000.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.Class = "TextBoxBorder";
            this.txtBZ0000.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBZ0000.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBZ0000.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBZ0000.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBZ0000.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBZ0000.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtBZ0000.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtBZ0000.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBZ0000.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtBZ0000.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBZ0000.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBZ0000.Location = new System.Drawing.Point(73, 226);
            this.txtBZ0000.Name = "txtBZ0000";
            this.txtBZ0000.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtBZ0000.Size = new System.Drawing.Size(558, 21);
            this.txtBZ0000.TabIndex = 3;
            this.txtBZ0000.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtDZMPH0
            // 
            this.txtDZMPH0.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtDZMPH0.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtDZMPH0.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZMPH0.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZMPH0.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZMPH0.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtDZMPH0.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.Class = "TextBoxBorder";
            this.txtDZMPH0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDZMPH0.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZMPH0.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZMPH0.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZMPH0.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtDZMPH0.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtDZMPH0.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtDZMPH0.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtDZMPH0.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtDZMPH0.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDZMPH0.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtDZMPH0.Location = new System.Drawing.Point(658, 173);
            this.txtDZMPH0.Name = "txtDZMPH0";
            this.txtDZMPH0.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtDZMPH0.Size = new System.Drawing.Size(90, 21);
            this.txtDZMPH0.TabIndex = 3;
            this.txtDZMPH0.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // cmbKPLX00
            // 
            this.cmbKPLX00.DisplayMember = "Text";
            this.cmbKPLX00.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbKPLX00.FormattingEnabled = true;
            this.cmbKPLX00.ItemHeight = 15;
            this.cmbKPLX00.Location = new System.Drawing.Point(318, 17);
            this.cmbKPLX00.Name = "cmbKPLX00";
            this.cmbKPLX00.Size = new System.Drawing.Size(102, 21);
            this.cmbKPLX00.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbKPLX00.TabIndex = 7;
            this.cmbKPLX00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // cmbBRXB00
            // 
            this.cmbBRXB00.DisplayMember = "Text";
            this.cmbBRXB00.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBRXB00.FormattingEnabled = true;
            this.cmbBRXB00.ItemHeight = 15;
            this.cmbBRXB00.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.cmbBRXB00.Location = new System.Drawing.Point(687, 17);
            this.cmbBRXB00.Name = "cmbBRXB00";
            this.cmbBRXB00.Size = new System.Drawing.Size(102, 21);
            this.cmbBRXB00.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBRXB00.TabIndex = 7;
            this.cmbBRXB00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // comboItem1
            // 
            this.comboItem1.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem1.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem1.Text = "男";
            this.comboItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem1.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // comboItem2
            // 
            this.comboItem2.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem2.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem2.Text = "女";
            this.comboItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem2.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // cmbBRZY00
            // 
            this.cmbBRZY00.DisplayMember = "Text";
            this.cmbBRZY00.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBRZY00.FormattingEnabled = true;
            this.cmbBRZY00.ItemHeight = 15;
            this.cmbBRZY00.Location = new System.Drawing.Point(688, 92);
            this.cmbBRZY00.Name = "cmbBRZY00";
            this.cmbBRZY00.Size = new System.Drawing.Size(102, 21);
            this.cmbBRZY00.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBRZY00.TabIndex = 7;
            this.cmbBRZY00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // cmbBLFL01
            // 
            this.cmbBLFL01.DisplayMember = "Text";
            this.cmbBLFL01.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBLFL01.FormattingEnabled = true;
            this.cmbBLFL01.ItemHeight = 15;
            this.cmbBLFL01.Location = new System.Drawing.Point(71, 121);
            this.cmbBLFL01.Name = "cmbBLFL01";
            this.cmbBLFL01.Size = new System.Drawing.Size(89, 21);
            this.cmbBLFL01.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBLFL01.TabIndex = 7;
            this.cmbBLFL01.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // cmbBLFL02
            // 
            this.cmbBLFL02.DisplayMember = "Text";
            this.cmbBLFL02.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBLFL02.FormattingEnabled = true;
            this.cmbBLFL02.ItemHeight = 15;
            this.cmbBLFL02.Location = new System.Drawing.Point(160, 121);
            this.cmbBLFL02.Name = "cmbBLFL02";
            this.cmbBLFL02.Size = new System.Drawing.Size(71, 21);
            this.cmbBLFL02.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBLFL02.TabIndex = 7;
            this.cmbBLFL02.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // cmbBRLS00
            // 
            this.cmbBRLS00.DisplayMember = "Text";
            this.cmbBRLS00.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBRLS00.FormattingEnabled = true;
            this.cmbBRLS00.ItemHeight = 15;
            this.cmbBRLS00.Location = new System.Drawing.Point(71, 147);
            this.cmbBRLS00.Name = "cmbBRLS00";
            this.cmbBRLS00.Size = new System.Drawing.Size(160, 21);
            this.cmbBRLS00.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBRLS00.TabIndex = 7;
            this.cmbBRLS00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // cmbJCZCR0
            // 
            this.cmbJCZCR0.DisplayMember = "Text";
            this.cmbJCZCR0.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbJCZCR0.FormattingEnabled = true;
            this.cmbJCZCR0.ItemHeight = 15;
            this.cmbJCZCR0.Location = new System.Drawing.Point(153, 95);
            this.cmbJCZCR0.Name = "cmbJCZCR0";
            this.cmbJCZCR0.Size = new System.Drawing.Size(78, 21);
            this.cmbJCZCR0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbJCZCR0.TabIndex = 7;
            this.cmbJCZCR0.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // EcbXiang
            // 
            this.EcbXiang.DisplayMember = "Text";
            this.EcbXiang.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EcbXiang.FormattingEnabled = true;
            this.EcbXiang.ItemHeight = 15;
            this.EcbXiang.Location = new System.Drawing.Point(376, 173);
            this.EcbXiang.Name = "EcbXiang";
            this.EcbXiang.Size = new System.Drawing.Size(78, 21);
            this.EcbXiang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.EcbXiang.TabIndex = 7;
            this.EcbXiang.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.EcbXiang.SelectedIndexChanged += new System.EventHandler(this.EcbXiang_SelectedIndexChanged);
            // 
            // EcbXian
            // 
            this.EcbXian.DisplayMember = "Text";
            this.EcbXian.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EcbXian.FormattingEnabled = true;
            this.EcbXian.ItemHeight = 15;
            this.EcbXian.Location = new System.Drawing.Point(277, 173);
            this.EcbXian.Name = "EcbXian";
            this.EcbXian.Size = new System.Drawing.Size(78, 21);
            this.EcbXian.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.EcbXian.TabIndex = 6;
            this.EcbXian.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.EcbXian.SelectedIndexChanged += new System.EventHandler(this.EcbXian_SelectedIndexChanged);
            // 
            // EcbShi
            // 
            this.EcbShi.DisplayMember = "Text";
            this.EcbShi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EcbShi.FormattingEnabled = true;
            this.EcbShi.ItemHeight = 15;
            this.EcbShi.Location = new System.Drawing.Point(175, 174);
            this.EcbShi.Name = "EcbShi";
            this.EcbShi.Size = new System.Drawing.Size(78, 21);
            this.EcbShi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.EcbShi.TabIndex = 5;
            this.EcbShi.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.EcbShi.SelectedIndexChanged += new System.EventHandler(this.EcbShi_SelectedIndexChanged);
            // 
            // EcbSheng
            // 
            this.EcbSheng.DisplayMember = "Text";
            this.EcbSheng.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EcbSheng.FormattingEnabled = true;
            this.EcbSheng.ItemHeight = 15;
            this.EcbSheng.Location = new System.Drawing.Point(73, 173);
            this.EcbSheng.Name = "EcbSheng";
            this.EcbSheng.Size = new System.Drawing.Size(78, 21);
            this.EcbSheng.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.EcbSheng.TabIndex = 4;
            this.EcbSheng.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.EcbSheng.SelectedIndexChanged += new System.EventHandler(this.EcbSheng_SelectedIndexChanged);
            // 
            // txtAgeDay
            // 
            this.txtAgeDay.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtAgeDay.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtAgeDay.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAgeDay.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAgeDay.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAgeDay.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAgeDay.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.Class = "TextBoxBorder";
            this.txtAgeDay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAgeDay.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAgeDay.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAgeDay.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAgeDay.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAgeDay.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtAgeDay.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtAgeDay.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAgeDay.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtAgeDay.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAgeDay.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAgeDay.Location = new System.Drawing.Point(740, 68);
            this.txtAgeDay.Name = "txtAgeDay";
            this.txtAgeDay.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtAgeDay.Size = new System.Drawing.Size(28, 21);
            this.txtAgeDay.TabIndex = 3;
            this.txtAgeDay.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtAge
            // 
            this.txtAge.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtAge.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtAge.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAge.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAge.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAge.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtAge.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.Class = "TextBoxBorder";
            this.txtAge.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAge.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtAge.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtAge.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtAge.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtAge.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtAge.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAge.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtAge.Location = new System.Drawing.Point(686, 67);
            this.txtAge.Name = "txtAge";
            this.txtAge.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtAge.Size = new System.Drawing.Size(34, 21);
            this.txtAge.TabIndex = 3;
            this.txtAge.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtBRLXDH
            // 
            this.txtBRLXDH.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtBRLXDH.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtBRLXDH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBRLXDH.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.Class = "TextBoxBorder";
            this.txtBRLXDH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBRLXDH.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBRLXDH.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtBRLXDH.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtBRLXDH.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBRLXDH.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtBRLXDH.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBRLXDH.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBRLXDH.Location = new System.Drawing.Point(318, 68);
            this.txtBRLXDH.Name = "txtBRLXDH";
            this.txtBRLXDH.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtBRLXDH.Size = new System.Drawing.Size(102, 21);
            this.txtBRLXDH.TabIndex = 3;
            this.txtBRLXDH.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtTYDWMC
            // 
            this.txtTYDWMC.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtTYDWMC.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtTYDWMC.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTYDWMC.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTYDWMC.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTYDWMC.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTYDWMC.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.Class = "TextBoxBorder";
            this.txtTYDWMC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTYDWMC.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTYDWMC.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTYDWMC.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTYDWMC.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTYDWMC.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtTYDWMC.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtTYDWMC.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTYDWMC.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtTYDWMC.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTYDWMC.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTYDWMC.Location = new System.Drawing.Point(75, 69);
            this.txtTYDWMC.Name = "txtTYDWMC";
            this.txtTYDWMC.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtTYDWMC.Size = new System.Drawing.Size(156, 21);
            this.txtTYDWMC.TabIndex = 3;
            this.txtTYDWMC.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtHZXM00
            // 
            this.txtHZXM00.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtHZXM00.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtHZXM00.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHZXM00.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHZXM00.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHZXM00.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHZXM00.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.Class = "TextBoxBorder";
            this.txtHZXM00.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHZXM00.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHZXM00.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHZXM00.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHZXM00.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHZXM00.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtHZXM00.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtHZXM00.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHZXM00.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtHZXM00.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtHZXM00.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtHZXM00.Location = new System.Drawing.Point(500, 18);
            this.txtHZXM00.Name = "txtHZXM00";
            this.txtHZXM00.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtHZXM00.Size = new System.Drawing.Size(112, 21);
            this.txtHZXM00.TabIndex = 2;
            this.txtHZXM00.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtCWH
            // 
            this.txtCWH.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtCWH.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtCWH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCWH.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCWH.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCWH.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCWH.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.Class = "TextBoxBorder";
            this.txtCWH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCWH.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCWH.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCWH.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCWH.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCWH.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtCWH.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtCWH.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCWH.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtCWH.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtCWH.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtCWH.Location = new System.Drawing.Point(686, 42);
            this.txtCWH.Name = "txtCWH";
            this.txtCWH.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtCWH.Size = new System.Drawing.Size(102, 21);
            this.txtCWH.TabIndex = 2;
            this.txtCWH.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtHEJZXM
            // 
            this.txtHEJZXM.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHEJZXM.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtHEJZXM.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHEJZXM.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtHEJZXM.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHEJZXM.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHEJZXM.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHEJZXM.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHEJZXM.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHEJZXM.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHEJZXM.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHEJZXM.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        }

        #endregion
    }
}
