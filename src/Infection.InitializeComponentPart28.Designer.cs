using DevComponents.DotNetBar;
using System.Drawing;
using System.Windows.Forms;

namespace Medical.Resident.Infectious
{
    public partial class Infection : Medical.Resident.ResidentControl.ResidentControl
    {
        private void InitializeComponentPart28()
        {
            // 
            // labelX175
            // 
            this.labelX175.BackgroundStyle.Class = "";
            this.labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX175.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX175.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX175.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX175.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX175.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX175.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX175.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX175.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX175.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX175.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX175.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX175.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX175.Location = new System.Drawing.Point(20, 47);
            this.labelX175.Name = "labelX175";
            this.labelX175.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX175.Size = new System.Drawing.Size(56, 18);
            this.labelX175.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX175.TabIndex = 2;
            this.labelX175.Text = "民　　族";
            this.labelX175.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX175.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX175.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX176
            // 
            this.labelX176.AutoSize = true;
            this.labelX176.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX176.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX176.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX176.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX176.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX176.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX176.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX176.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX176.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX176.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX176.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX176.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX176.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX176.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX176.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX176.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX176.BackgroundStyle.Class = "";
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX176.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX176.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX176.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX176.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX176.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX176.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX176.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX176.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX176.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX176.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX176.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX176.Location = new System.Drawing.Point(21, 20);
            this.labelX176.Name = "labelX176";
            this.labelX176.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX176.Size = new System.Drawing.Size(56, 18);
            this.labelX176.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX176.TabIndex = 2;
            this.labelX176.Text = "婚姻状况";
            this.labelX176.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX176.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX176.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.tabItem2.Text = "乙肝附卡";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.tabControlPanel2.Controls.Add(this.panelEx30);
            this.tabControlPanel2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(890, 592);
            this.tabControlPanel2.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel2.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel2.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel2.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel2.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel2.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel2.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel2.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel2.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel2.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel2.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel2.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel2.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel2.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel2.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel2.TabIndex = 4;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // panelEx30
            // 
            this.panelEx30.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx30.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx30.Controls.Add(this.txtALT000);
            this.panelEx30.Controls.Add(this.panel29);
            this.panelEx30.Controls.Add(this.labelX154);
            this.panelEx30.Controls.Add(this.panel30);
            this.panelEx30.Controls.Add(this.labelX155);
            this.panelEx30.Controls.Add(this.panel31);
            this.panelEx30.Controls.Add(this.labelX156);
            this.panelEx30.Controls.Add(this.labelX157);
            this.panelEx30.Controls.Add(this.cbYGTZ00);
            this.panelEx30.Controls.Add(this.dateCXYGSJ);
            this.panelEx30.Controls.Add(this.labelX158);
            this.panelEx30.Controls.Add(this.groupBox6);
            this.panelEx30.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx30.Location = new System.Drawing.Point(1, 1);
            this.panelEx30.Name = "panelEx30";
            this.panelEx30.Size = new System.Drawing.Size(888, 590);
            this.panelEx30.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx30.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx30.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx30.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx30.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx30.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx30.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx30.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx30.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx30.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx30.Style.GradientAngle = 90;
            this.panelEx30.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx30.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx30.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx30.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx30.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx30.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx30.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx30.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx30.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx30.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx30.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx30.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx30.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx30.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx30.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx30.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx30.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx30.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx30.TabIndex = 2;
            // 
            // txtALT000
            // 
            this.txtALT000.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtALT000.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtALT000.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtALT000.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtALT000.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtALT000.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtALT000.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.Class = "TextBoxBorder";
            this.txtALT000.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtALT000.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtALT000.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtALT000.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtALT000.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtALT000.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtALT000.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtALT000.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtALT000.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtALT000.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtALT000.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtALT000.Location = new System.Drawing.Point(68, 142);
            this.txtALT000.Name = "txtALT000";
            this.txtALT000.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtALT000.Size = new System.Drawing.Size(92, 21);
            this.txtALT000.TabIndex = 9;
            this.txtALT000.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.cbHBSJC2);
            this.panel29.Controls.Add(this.cbHBSJC1);
            this.panel29.Controls.Add(this.cbHBSJC0);
            this.panel29.Location = new System.Drawing.Point(213, 245);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(193, 25);
            this.panel29.TabIndex = 6;
            // 
            // cbHBSJC2
            // 
            this.cbHBSJC2.AutoSize = true;
            this.cbHBSJC2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbHBSJC2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbHBSJC2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.Class = "";
            this.cbHBSJC2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbHBSJC2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbHBSJC2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbHBSJC2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbHBSJC2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbHBSJC2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbHBSJC2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbHBSJC2.Location = new System.Drawing.Point(131, 3);
            this.cbHBSJC2.Name = "cbHBSJC2";
            this.cbHBSJC2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbHBSJC2.Size = new System.Drawing.Size(51, 18);
            this.cbHBSJC2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbHBSJC2.TabIndex = 0;
            this.cbHBSJC2.Text = "未测";
            // 
            // cbHBSJC1
            // 
            this.cbHBSJC1.AutoSize = true;
            this.cbHBSJC1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbHBSJC1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbHBSJC1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.Class = "";
            this.cbHBSJC1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbHBSJC1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbHBSJC1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbHBSJC1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbHBSJC1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbHBSJC1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbHBSJC1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbHBSJC1.Location = new System.Drawing.Point(70, 4);
            this.cbHBSJC1.Name = "cbHBSJC1";
            this.cbHBSJC1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbHBSJC1.Size = new System.Drawing.Size(39, 18);
            this.cbHBSJC1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbHBSJC1.TabIndex = 0;
            this.cbHBSJC1.Text = "否 ";
            // 
            // cbHBSJC0
            // 
            this.cbHBSJC0.AutoSize = true;
            this.cbHBSJC0.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbHBSJC0.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbHBSJC0.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC0.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC0.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC0.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbHBSJC0.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.Class = "";
            this.cbHBSJC0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbHBSJC0.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC0.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC0.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC0.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbHBSJC0.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbHBSJC0.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbHBSJC0.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbHBSJC0.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbHBSJC0.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbHBSJC0.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbHBSJC0.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbHBSJC0.Location = new System.Drawing.Point(6, 4);
            this.cbHBSJC0.Name = "cbHBSJC0";
            this.cbHBSJC0.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbHBSJC0.Size = new System.Drawing.Size(39, 18);
            this.cbHBSJC0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbHBSJC0.TabIndex = 0;
            this.cbHBSJC0.Text = "是 ";
            // 
            // labelX154
            // 
            this.labelX154.AutoSize = true;
            this.labelX154.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX154.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX154.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX154.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX154.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX154.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX154.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX154.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX154.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX154.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX154.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX154.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX154.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX154.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX154.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX154.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX154.BackgroundStyle.Class = "";
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX154.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX154.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX154.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX154.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX154.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX154.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX154.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX154.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX154.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX154.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX154.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX154.Location = new System.Drawing.Point(13, 249);
            this.labelX154.Name = "labelX154";
            this.labelX154.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX154.Size = new System.Drawing.Size(204, 18);
            this.labelX154.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX154.TabIndex = 8;
            this.labelX154.Text = "恢复期血清HBsAg阴转，抗HBs阳转：";
            this.labelX154.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX154.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX154.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.cbYGJCJG2);
            this.panel30.Controls.Add(this.cbYGJCJG1);
            this.panel30.Controls.Add(this.cbYGJCJG0);
            this.panel30.Location = new System.Drawing.Point(98, 206);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(241, 25);
            this.panel30.TabIndex = 6;
            // 
            // cbYGJCJG2
            // 
            this.cbYGJCJG2.AutoSize = true;
            this.cbYGJCJG2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbYGJCJG2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbYGJCJG2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.Class = "";
            this.cbYGJCJG2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbYGJCJG2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbYGJCJG2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbYGJCJG2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbYGJCJG2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbYGJCJG2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbYGJCJG2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbYGJCJG2.Location = new System.Drawing.Point(170, 4);
            this.cbYGJCJG2.Name = "cbYGJCJG2";
            this.cbYGJCJG2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbYGJCJG2.Size = new System.Drawing.Size(51, 18);
            this.cbYGJCJG2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbYGJCJG2.TabIndex = 0;
            this.cbYGJCJG2.Text = "未测";
            // 
            // cbYGJCJG1
            // 
            this.cbYGJCJG1.AutoSize = true;
            this.cbYGJCJG1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbYGJCJG1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbYGJCJG1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.Class = "";
            this.cbYGJCJG1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbYGJCJG1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbYGJCJG1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbYGJCJG1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbYGJCJG1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbYGJCJG1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbYGJCJG1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbYGJCJG1.Location = new System.Drawing.Point(88, 5);
            this.cbYGJCJG1.Name = "cbYGJCJG1";
            this.cbYGJCJG1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbYGJCJG1.Size = new System.Drawing.Size(76, 18);
            this.cbYGJCJG1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbYGJCJG1.TabIndex = 0;
            this.cbYGJCJG1.Text = "慢性病变 ";
            // 
            // cbYGJCJG0
            // 
            this.cbYGJCJG0.AutoSize = true;
            this.cbYGJCJG0.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbYGJCJG0.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbYGJCJG0.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG0.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG0.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG0.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbYGJCJG0.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.Class = "";
            this.cbYGJCJG0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbYGJCJG0.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG0.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG0.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG0.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbYGJCJG0.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbYGJCJG0.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbYGJCJG0.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbYGJCJG0.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbYGJCJG0.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbYGJCJG0.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cbYGJCJG0.CheckState = System.Windows.Forms.CheckState.Unchecked;
        }
    }
}
