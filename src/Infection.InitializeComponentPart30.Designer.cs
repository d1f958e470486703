using System;
using Medical.Resident.ResidentControl;

namespace Medical.Resident.Infectious
{
    public partial class Infection : ResidentControl.ResidentControl
    {

        private void InitializeComponentPart30()
        {
            this.labelX158.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX158.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX158.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX158.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX158.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX158.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX158.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX158.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX158.BackgroundStyle.Class = "";
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX158.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX158.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX158.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX158.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX158.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX158.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX158.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX158.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX158.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right
                | DevComponents.DotNetBar.eBorderSide.Top 
                | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX158.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX158.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX158.Location = new System.Drawing.Point(8, 114);
            this.labelX158.Name = "labelX158";
            this.labelX158.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX158.Size = new System.Drawing.Size(192, 18);
            this.labelX158.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX158.TabIndex = 1;
            this.labelX158.Text = "首次出现乙肝症状和体征的时间：";
            this.labelX158.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX158.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX158.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.groupBox6.Controls.Add(this.cbYXSJ003);
            this.groupBox6.Controls.Add(this.cbYXSJ002);
            this.groupBox6.Controls.Add(this.cbYXSJ001);
            this.groupBox6.Location = new System.Drawing.Point(3, 5);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(426, 100);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "HBsAg阳性时间";
            // 
            // cbYXSJ003
            // 
            // 
            // 
            // 
            this.cbYXSJ003.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ003.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbYXSJ003.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ003.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbYXSJ003.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYXSJ003.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ003.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ003.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ003.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ003.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ003.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYXSJ003.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ003.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYXSJ003.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ003.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYXSJ003.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ003.BackgroundStyle.Class = "";
            this.cbYXSJ003.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbYXSJ003.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYXSJ003.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYXSJ003.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYXSJ003.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYXSJ003.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbYXSJ003.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ003.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbYXSJ003.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ003.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbYXSJ003.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbYXSJ003.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbYXSJ003.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbYXSJ003.Location = new System.Drawing.Point(5, 72);
            this.cbYXSJ003.Name = "cbYXSJ003";
            this.cbYXSJ003.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbYXSJ003.Size = new System.Drawing.Size(175, 23);
            this.cbYXSJ003.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.cbYXSJ003.TabIndex = 0;
            this.cbYXSJ003.Text = "既往未检测或结果不详";
            // 
            // cbYXSJ002
            // 
            // 
            // 
            // 
            this.cbYXSJ002.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ002.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbYXSJ002.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ002.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbYXSJ002.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYXSJ002.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ002.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ002.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ002.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ002.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ002.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYXSJ002.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ002.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYXSJ002.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ002.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYXSJ002.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ002.BackgroundStyle.Class = "";
            this.cbYXSJ002.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbYXSJ002.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYXSJ002.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYXSJ002.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYXSJ002.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYXSJ002.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbYXSJ002.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ002.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbYXSJ002.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ002.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbYXSJ002.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbYXSJ002.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbYXSJ002.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbYXSJ002.Location = new System.Drawing.Point(5, 46);
            this.cbYXSJ002.Name = "cbYXSJ002";
            this.cbYXSJ002.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbYXSJ002.Size = new System.Drawing.Size(237, 23);
            this.cbYXSJ002.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.cbYXSJ002.TabIndex = 0;
            this.cbYXSJ002.Text = "6个月内（包括6个月）由阴性转为阳性";
            // 
            // cbYXSJ001
            // 
            // 
            // 
            // 
            this.cbYXSJ001.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ001.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbYXSJ001.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ001.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbYXSJ001.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYXSJ001.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ001.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ001.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ001.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ001.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ001.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYXSJ001.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ001.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYXSJ001.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ001.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYXSJ001.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ001.BackgroundStyle.Class = "";
            this.cbYXSJ001.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbYXSJ001.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYXSJ001.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYXSJ001.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYXSJ001.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYXSJ001.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbYXSJ001.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ001.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbYXSJ001.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.cbYXSJ001.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbYXSJ001.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbYXSJ001.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbYXSJ001.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbYXSJ001.Location = new System.Drawing.Point(5, 20);
            this.cbYXSJ001.Name = "cbYXSJ001";
            this.cbYXSJ001.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbYXSJ001.Size = new System.Drawing.Size(100, 23);
            this.cbYXSJ001.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.cbYXSJ001.TabIndex = 0;
            this.cbYXSJ001.Text = "> 6个月";
            // 
            // tabItem7
            // 
            this.tabItem7.AttachedControl = this.tabControlPanel5;
            this.tabItem7.Name = "tabItem7";
            this.tabItem7.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.tabItem7.Text = "艾滋病、淋病等附卡";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.AutoScroll = true;
            this.tabControlPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.tabControlPanel3.Controls.Add(this.panelEx4);
            this.tabControlPanel3.Controls.Add(this.panelEx27);
            this.tabControlPanel3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(890, 592);
            // 
            // 
            // 
            this.tabControlPanel3.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.tabControlPanel3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.tabControlPanel3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel3.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.tabControlPanel3.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel3.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel3.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel3.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel3.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right
               | DevComponents.DotNetBar.eBorderSide.Top 
               | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel3.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel3.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.tabControlPanel3.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel3.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel3.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel3.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel3.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right
               | DevComponents.DotNetBar.eBorderSide.Top 
               | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel3.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel3.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.panelEx4.Controls.Add(this.dateTimeInput4);
            this.panelEx4.Controls.Add(this.dateTKRQ01);
            this.panelEx4.Controls.Add(this.dateZDRQ01);
            this.panelEx4.Controls.Add(this.txtKeShi1);
            this.panelEx4.Controls.Add(this.EdtTKYS1);
            this.panelEx4.Controls.Add(this.dateTimeInput2);
            this.panelEx4.Controls.Add(this.labelX140);
            this.panelEx4.Controls.Add(this.labelX139);
            this.panelEx4.Controls.Add(this.labelX138);
            this.panelEx4.Controls.Add(this.labelX137);
            this.panelEx4.Controls.Add(this.labelX136);
            this.panelEx4.Controls.Add(this.labelX135);
            this.panelEx4.Controls.Add(this.panelEx25);
            this.panelEx4.Controls.Add(this.panelEx24);
            this.panelEx4.Controls.Add(this.panelEx21);
            this.panelEx4.Controls.Add(this.panelEx17);
            this.panelEx4.Controls.Add(this.panelEx14);
            this.panelEx4.Controls.Add(this.panelEx13);
            this.panelEx4.Controls.Add(this.panelEx9);
            this.panelEx4.Controls.Add(this.panelEx7);
            this.panelEx4.Controls.Add(this.panelEx6);
            this.panelEx4.Controls.Add(this.panelEx5);
            this.panelEx4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx4.Location = new System.Drawing.Point(0, 0);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(773, 1399);
            // 
            // 
            // 
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left 
                | DevComponents.DotNetBar.eBorderSide.Right
                | DevComponents.DotNetBar.eBorderSide.Top
                | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx4.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx4.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx4.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx4.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx4.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right
               | DevComponents.DotNetBar.eBorderSide.Top 
               | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx4.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx4.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx4.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx4.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx4.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx4.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right
               | DevComponents.DotNetBar.eBorderSide.Top 
               | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx4.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx4.TabIndex = 0;
            // 
            // dateTimeInput4
            // 
            // 
            // 
            // 
            this.dateTimeInput4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dateTimeInput4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dateTimeInput4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTimeInput4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTimeInput4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTimeInput4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTimeInput4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateTimeInput4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeInput4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateTimeInput4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateTimeInput4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.dateTimeInput4.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dateTimeInput4.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dateTimeInput4.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dateTimeInput4.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateTimeInput4.ButtonDropDown.Visible = true;
            // 
            // 
            // 
            this.dateTimeInput4.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dateTimeInput4.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.All;
            this.dateTimeInput4.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dateTimeInput4.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dateTimeInput4.Location = new System.Drawing.Point(601, 1361);
            // 
            // 
            // 
            this.dateTimeInput4.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            // 
            // 
            // 
            this.dateTimeInput4.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.Class = "";
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dateTimeInput4.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dateTimeInput4.MonthCalendar.DisplayMonth = new System.DateTime(2010, 12, 1, 0, 0, 0, 0);
            this.dateTimeInput4.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dateTimeInput4.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dateTimeInput4.MonthCalendar.MarkedDates = new DateTime[0];
            this.dateTimeInput4.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTimeInput4.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dateTimeInput4.MonthCalendar.TodayButtonVisible = true;
            this.dateTimeInput4.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dateTimeInput4.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dateTimeInput4.Name = "dateTimeInput4";
            this.dateTimeInput4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.dateTimeInput4.Size = new System.Drawing.Size(111, 21);
            this.dateTimeInput4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.dateTimeInput4.TabIndex = 27;
            this.dateTimeInput4.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Left;
            // 
            // dateTKRQ01
            // 
            // 
            // 
            // 
            this.dateTKRQ01.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTKRQ01.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dateTKRQ01.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTKRQ01.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dateTKRQ01.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTKRQ01.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTKRQ01.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTKRQ01.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTKRQ01.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTKRQ01.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTKRQ01.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTKRQ01.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTKRQ01.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTKRQ01.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTKRQ01.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTKRQ01.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTKRQ01.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateTKRQ01.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTKRQ01.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTKRQ01.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTKRQ01.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTKRQ01.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dateTKRQ01.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dateTKRQ01.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTKRQ01.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dateTKRQ01.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTKRQ01.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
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
            // 
            // 
            // 
            this.dateTKRQ01.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateTKRQ01.ButtonDropDown.Visible = true;
            // 
            // 
            // 
            this.dateTKRQ01.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dateTKRQ01.Enabled = false;
            this.dateTKRQ01.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.All;
            this.dateTKRQ01.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dateTKRQ01.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dateTKRQ01.Location = new System.Drawing.Point(63, 1362);
            // 
            // 
            // 
            this.dateTKRQ01.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            // 
            // 
            // 
            this.dateTKRQ01.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dateTKRQ01.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
        }
    }
}
