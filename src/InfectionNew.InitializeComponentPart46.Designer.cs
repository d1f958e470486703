using DevComponents.DotNetBar;
using System.Drawing;
using System.Windows.Forms;

namespace Medical.Resident.Infectious
{
    public partial class InfectionNew:Medical.Resident.ResidentControl.ResidentControl
    { 
           /// <summary>
           /// One slice of split layout setup; panelEx9 starts disabled, disabling its children.
           /// </summary>
           private void InitializeComponentPart46()
           {
  this.labelX124.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX124.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX124.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX124.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX124.BackgroundStyle.Class = "";
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX124.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX124.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX124.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX124.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX124.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX124.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX124.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX124.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX124.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX124.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX124.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX124.Location = new System.Drawing.Point(12, 6);
            this.labelX124.Name = "labelX124";
            this.labelX124.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX124.Size = new System.Drawing.Size(205, 23);
            this.labelX124.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX124.TabIndex = 222;
            this.labelX124.Text = "实验室检查方法及结果（可多选）：";
            this.labelX124.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX124.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX124.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;

            this.panelEx16.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx16.Controls.Add(this.checkBoxX130);
            this.panelEx16.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx16.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx16.Location = new System.Drawing.Point(0, 0);
            this.panelEx16.Name = "panelEx16";
            this.panelEx16.Size = new System.Drawing.Size(53, 190);
            this.panelEx16.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx16.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx16.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx16.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx16.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx16.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx16.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx16.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx16.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx16.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx16.Style.GradientAngle = 90;
            this.panelEx16.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx16.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx16.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx16.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx16.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx16.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx16.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx16.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx16.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx16.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx16.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx16.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx16.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx16.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx16.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx16.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx16.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx16.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx16.TabIndex = 0;
            // 
            // checkBoxX130
            // 
            this.checkBoxX130.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX130.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX130.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX130.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX130.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX130.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX130.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX130.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX130.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX130.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX130.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX130.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX130.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX130.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX130.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX130.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX130.BackgroundStyle.Class = "";
            this.checkBoxX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX130.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX130.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX130.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX130.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX130.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX130.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX130.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX130.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.checkBoxX130.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX130.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Top;
            this.checkBoxX130.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX130.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX130.Font = new System.Drawing.Font("宋体", 10F);
            this.checkBoxX130.Location = new System.Drawing.Point(4, 55);
            this.checkBoxX130.Name = "checkBoxX130";
            this.checkBoxX130.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX130.Size = new System.Drawing.Size(36, 108);
            this.checkBoxX130.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX130.TabIndex = 218;
            this.checkBoxX130.Text = "衣\r\n原\r\n体\r\n感\r\n染";
            // 
            // panelEx9
            // 
            this.panelEx9.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx9.Controls.Add(this.panel27);
            this.panelEx9.Controls.Add(this.labelX106);
            this.panelEx9.Controls.Add(this.panelEx12);
            this.panelEx9.Controls.Add(this.panelEx11);
            this.panelEx9.Controls.Add(this.panelEx10);
            this.panelEx9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx9.Enabled = false;
            this.panelEx9.Location = new System.Drawing.Point(0, 412);
            this.panelEx9.Name = "panelEx9";
            this.panelEx9.Size = new System.Drawing.Size(773, 298);
            this.panelEx9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx9.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx9.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx9.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx9.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx9.Style.GradientAngle = 90;
            this.panelEx9.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx9.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx9.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx9.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx9.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx9.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx9.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx9.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx9.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx9.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx9.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx9.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx9.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx9.TabIndex = 8;
            this.panel27.Controls.Add(this.chbZLYW5);
            this.panel27.Controls.Add(this.txtZLYW4);
            this.panel27.Controls.Add(this.chbZLYW1);
            this.panel27.Controls.Add(this.chbZLYW2);
            this.panel27.Controls.Add(this.chbZLYW4);
            this.panel27.Controls.Add(this.chbZLYW3);
            this.panel27.Location = new System.Drawing.Point(157, 266);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(670, 29);
            this.panel27.TabIndex = 236;
            // 
            // chbZLYW5
            // 
            this.chbZLYW5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbZLYW5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbZLYW5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW5.BackgroundStyle.Class = "";
            this.chbZLYW5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbZLYW5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbZLYW5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbZLYW5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbZLYW5.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbZLYW5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbZLYW5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbZLYW5.Font = new System.Drawing.Font("宋体", 10F);
            this.chbZLYW5.Location = new System.Drawing.Point(481, 5);
            this.chbZLYW5.Name = "chbZLYW5";
            this.chbZLYW5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbZLYW5.Size = new System.Drawing.Size(81, 23);
            this.chbZLYW5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbZLYW5.TabIndex = 242;
            this.chbZLYW5.Text = "未治疗";
            this.txtZLYW4.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZLYW4.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtZLYW4.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZLYW4.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtZLYW4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZLYW4.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZLYW4.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZLYW4.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZLYW4.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZLYW4.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZLYW4.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZLYW4.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZLYW4.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZLYW4.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZLYW4.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZLYW4.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZLYW4.Border.Class = "TextBoxBorder";
            this.txtZLYW4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtZLYW4.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZLYW4.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZLYW4.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZLYW4.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZLYW4.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtZLYW4.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZLYW4.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtZLYW4.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.txtZLYW4.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtZLYW4.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZLYW4.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZLYW4.Location = new System.Drawing.Point(330, 5);
            this.txtZLYW4.Name = "txtZLYW4";
            this.txtZLYW4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtZLYW4.Size = new System.Drawing.Size(146, 21);
            this.txtZLYW4.TabIndex = 241;
            this.txtZLYW4.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // chbZLYW1
            // 
            this.chbZLYW1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbZLYW1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbZLYW1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW1.BackgroundStyle.Class = "";
            this.chbZLYW1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbZLYW1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbZLYW1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbZLYW1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbZLYW1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbZLYW1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbZLYW1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbZLYW1.Font = new System.Drawing.Font("宋体", 10F);
            this.chbZLYW1.Location = new System.Drawing.Point(4, 6);
            this.chbZLYW1.Name = "chbZLYW1";
            this.chbZLYW1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbZLYW1.Size = new System.Drawing.Size(97, 21);
            this.chbZLYW1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbZLYW1.TabIndex = 228;
            this.chbZLYW1.Text = "长效青霉素";
            // 
            // chbZLYW2
            // 
            this.chbZLYW2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbZLYW2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbZLYW2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW2.BackgroundStyle.Class = "";
            this.chbZLYW2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbZLYW2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbZLYW2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbZLYW2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbZLYW2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbZLYW2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbZLYW2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbZLYW2.Font = new System.Drawing.Font("宋体", 10F);
            this.chbZLYW2.Location = new System.Drawing.Point(98, 5);
            this.chbZLYW2.Name = "chbZLYW2";
            this.chbZLYW2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbZLYW2.Size = new System.Drawing.Size(86, 21);
            this.chbZLYW2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbZLYW2.TabIndex = 231;
            this.chbZLYW2.Text = "头孢曲松";
            // 
            // chbZLYW4
            // 
            this.chbZLYW4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbZLYW4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbZLYW4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW4.BackgroundStyle.Class = "";
            this.chbZLYW4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbZLYW4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbZLYW4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbZLYW4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbZLYW4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbZLYW4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbZLYW4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbZLYW4.Font = new System.Drawing.Font("宋体", 10F);
            this.chbZLYW4.Location = new System.Drawing.Point(270, 6);
            this.chbZLYW4.Name = "chbZLYW4";
            this.chbZLYW4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbZLYW4.Size = new System.Drawing.Size(85, 21);
            this.chbZLYW4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbZLYW4.TabIndex = 229;
            this.chbZLYW4.Text = "其它：";
            this.chbZLYW4.CheckedChanged += new System.EventHandler(this.chbZLYW4_CheckedChanged);
            // 
            // chbZLYW3
            // 
            this.chbZLYW3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbZLYW3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbZLYW3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbZLYW3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW3.BackgroundStyle.Class = "";
            this.chbZLYW3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbZLYW3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbZLYW3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbZLYW3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbZLYW3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbZLYW3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbZLYW3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbZLYW3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbZLYW3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbZLYW3.Font = new System.Drawing.Font("宋体", 10F);
            this.chbZLYW3.Location = new System.Drawing.Point(185, 5);
            this.chbZLYW3.Name = "chbZLYW3";
            this.chbZLYW3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbZLYW3.Size = new System.Drawing.Size(81, 21);
            this.chbZLYW3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbZLYW3.TabIndex = 230;
            this.chbZLYW3.Text = "水剂青霉素";
            // 
            // labelX106
            // 
            this.labelX106.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX106.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX106.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX106.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX106.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX106.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX106.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX106.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX106.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX106.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX106.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX106.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX106.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX106.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX106.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX106.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX106.BackgroundStyle.Class = "";
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX106.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX106.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX106.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX106.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX106.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX106.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX106.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX106.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX106.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX106.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX106.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX106.Location = new System.Drawing.Point(59, 267);
            this.labelX106.Name = "labelX106";
            this.labelX106.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX106.Size = new System.Drawing.Size(103, 23);
            this.labelX106.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX106.TabIndex = 223;
            this.labelX106.Text = "治疗药物：";
            this.labelX106.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX106.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX106.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx12
            // 
            this.panelEx12.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx12.Controls.Add(this.panel23);
            this.panelEx12.Controls.Add(this.panel22);
            this.panelEx12.Controls.Add(this.labelX105);
            this.panelEx12.Controls.Add(this.labelX104);
            this.panelEx12.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx12.Location = new System.Drawing.Point(53, 199);
            this.panelEx12.Name = "panelEx12";
            this.panelEx12.Size = new System.Drawing.Size(720, 62);
            this.panelEx12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx12.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx12.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx12.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx12.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx12.Style.GradientAngle = 90;
            this.panelEx12.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx12.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx12.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx12.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx12.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx12.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx12.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx12.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx12.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx12.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx12.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx12.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx12.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx12.TabIndex = 3;
            this.panel23.Controls.Add(this.chbMDFQ3);
            this.panel23.Controls.Add(this.chbMDFQ1);
            this.panel23.Controls.Add(this.chbMDFQ2);
            this.panel23.Controls.Add(this.chbMDFQ4);
            this.panel23.Controls.Add(this.chbMDFQ5);
            this.panel23.Location = new System.Drawing.Point(102, 2);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(556, 29);
            this.panel23.TabIndex = 236;
            // 
            // chbMDFQ3
            // 
            this.chbMDFQ3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbMDFQ3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbMDFQ3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbMDFQ3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbMDFQ3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDFQ3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbMDFQ3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbMDFQ3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbMDFQ3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbMDFQ3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbMDFQ3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDFQ3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbMDFQ3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbMDFQ3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.chbMDFQ3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
        }
        
        
    }
}
