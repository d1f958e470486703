/*
 * Sets the layout, styling and captions of check boxes, a label and panels, and nests them in
 * containers.
 */
using Medical.Resident.ResidentControl;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Medical.Resident.Infectious
{
    /// <summary>
    /// 传染病患者
    /// </summary>
    public partial class Infection : ResidentControl.ResidentControl
    {
        /// <summary>
        /// Every control used here must already be constructed, or the first property set on it
        /// throws.
        /// </summary>
        private void InitializeComponentPart39()
        {
            this.panelEx13.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx13.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx13.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx13.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx13.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx13.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx13.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx13.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx13.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx13.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx13.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx13.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx13.TabIndex = 9;
            //
            // panel28
            //
            this.panel28.Controls.Add(this.chbYYTFL2);
            this.panel28.Controls.Add(this.chbYYTFL1);
            this.panel28.Location = new System.Drawing.Point(161, 161);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(249, 26);
            this.panel28.TabIndex = 236;
            // 
            // chbYYTFL2
            // 
            this.chbYYTFL2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYTFL2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYTFL2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTFL2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTFL2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTFL2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTFL2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL2.BackgroundStyle.Class = "";
            this.chbYYTFL2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYTFL2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTFL2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTFL2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTFL2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTFL2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYTFL2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYTFL2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYTFL2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYTFL2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbYYTFL2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbYYTFL2.Font = new System.Drawing.Font("宋体", 10F);
            this.chbYYTFL2.Location = new System.Drawing.Point(138, 2);
            this.chbYYTFL2.Name = "chbYYTFL2";
            this.chbYYTFL2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbYYTFL2.Size = new System.Drawing.Size(97, 23);
            this.chbYYTFL2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbYYTFL2.TabIndex = 232;
            this.chbYYTFL2.Text = "病原携带者";
            // 
            // chbYYTFL1
            // 
            this.chbYYTFL1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYTFL1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYTFL1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTFL1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTFL1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTFL1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYTFL1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL1.BackgroundStyle.Class = "";
            this.chbYYTFL1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYTFL1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTFL1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTFL1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTFL1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYTFL1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYTFL1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYTFL1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYTFL1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYTFL1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYTFL1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbYYTFL1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbYYTFL1.Font = new System.Drawing.Font("宋体", 10F);
            this.chbYYTFL1.Location = new System.Drawing.Point(4, 2);
            this.chbYYTFL1.Name = "chbYYTFL1";
            this.chbYYTFL1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbYYTFL1.Size = new System.Drawing.Size(128, 23);
            this.chbYYTFL1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbYYTFL1.TabIndex = 231;
            this.chbYYTFL1.Text = "实验室确诊病例";
            // 
            // labelX107
            // 
            this.labelX107.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX107.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX107.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX107.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX107.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX107.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX107.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX107.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX107.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX107.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX107.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX107.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX107.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX107.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX107.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX107.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX107.BackgroundStyle.Class = "";
            this.labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX107.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX107.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX107.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX107.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX107.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX107.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX107.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX107.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX107.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX107.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX107.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX107.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX107.Location = new System.Drawing.Point(59, 163);
            this.labelX107.Name = "labelX107";
            this.labelX107.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX107.Size = new System.Drawing.Size(144, 23);
            this.labelX107.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX107.TabIndex = 230;
            this.labelX107.Text = "报告病例分类：";
            this.labelX107.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX107.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX107.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx15
            // 
            this.panelEx15.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx15.Controls.Add(this.splitContainer4);
            this.panelEx15.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx15.Dock = DockStyle.Top;
            this.panelEx15.Location = new System.Drawing.Point(53, 0);
            this.panelEx15.Name = "panelEx15";
            this.panelEx15.Size = new System.Drawing.Size(720, 158);
            this.panelEx15.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx15.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx15.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx15.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx15.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx15.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx15.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx15.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx15.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx15.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx15.Style.GradientAngle = 90;
            this.panelEx15.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx15.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx15.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx15.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx15.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx15.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx15.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx15.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx15.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx15.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx15.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx15.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx15.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx15.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx15.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx15.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx15.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx15.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx15.TabIndex = 2;
            //
            // splitContainer4
            //
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            //
            // splitContainer4.Panel1
            //
            this.splitContainer4.Panel1.Controls.Add(this.chbYYT7);
            this.splitContainer4.Panel1.Controls.Add(this.chbYYT5);
            this.splitContainer4.Panel1.Controls.Add(this.chbYYT9);
            this.splitContainer4.Panel1.Controls.Add(this.chbYYT4);
            this.splitContainer4.Panel1.Controls.Add(this.chbYYT8);
            this.splitContainer4.Panel1.Controls.Add(this.chbYYT3);
            this.splitContainer4.Panel1.Controls.Add(this.chbYYT2);
            this.splitContainer4.Panel1.Controls.Add(this.labelX110);
            this.splitContainer4.Panel1.Controls.Add(this.chbYYT6);
            this.splitContainer4.Panel1.Controls.Add(this.chbYYT1);
            this.splitContainer4.Panel1.Controls.Add(this.labelX111);
            //
            // splitContainer4.Panel2
            //
            this.splitContainer4.Panel2.Controls.Add(this.panel26);
            this.splitContainer4.Panel2.Controls.Add(this.panel15);
            this.splitContainer4.Panel2.Controls.Add(this.panel16);
            this.splitContainer4.Panel2.Controls.Add(this.panel14);
            this.splitContainer4.Panel2.Controls.Add(this.labelX124);
            this.splitContainer4.Size = new System.Drawing.Size(781, 158);
            this.splitContainer4.SplitterDistance = 329;
            this.splitContainer4.TabIndex = 1;
            //
            // chbYYT7
            //
            this.chbYYT7.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT7.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYT7.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT7.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYT7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT7.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT7.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT7.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT7.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT7.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT7.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT7.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT7.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT7.BackgroundStyle.Class = "";
            this.chbYYT7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYT7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYT7.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT7.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYT7.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYT7.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYT7.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbYYT7.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbYYT7.Font = new System.Drawing.Font("宋体", 10F);
            this.chbYYT7.Location = new System.Drawing.Point(209, 50);
            this.chbYYT7.Name = "chbYYT7";
            this.chbYYT7.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbYYT7.Size = new System.Drawing.Size(85, 32);
            this.chbYYT7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbYYT7.TabIndex = 227;
            this.chbYYT7.Text = "咽部不适";
            //
            // chbYYT5
            //
            this.chbYYT5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYT5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYT5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT5.BackgroundStyle.Class = "";
            this.chbYYT5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYT5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYT5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYT5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYT5.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYT5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbYYT5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbYYT5.Font = new System.Drawing.Font("宋体", 10F);
            this.chbYYT5.Location = new System.Drawing.Point(0, 131);
            this.chbYYT5.Name = "chbYYT5";
            this.chbYYT5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbYYT5.Size = new System.Drawing.Size(126, 32);
            this.chbYYT5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbYYT5.TabIndex = 226;
            this.chbYYT5.Text = "无症状/体征";
            //
            // chbYYT9
            //
            this.chbYYT9.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT9.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYT9.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT9.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYT9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT9.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT9.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT9.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT9.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT9.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT9.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT9.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT9.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT9.BackgroundStyle.Class = "";
            this.chbYYT9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYT9.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT9.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT9.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT9.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT9.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYT9.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT9.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYT9.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT9.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYT9.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYT9.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbYYT9.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbYYT9.Font = new System.Drawing.Font("宋体", 10F);
            this.chbYYT9.Location = new System.Drawing.Point(209, 106);
            this.chbYYT9.Name = "chbYYT9";
            this.chbYYT9.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbYYT9.Size = new System.Drawing.Size(118, 32);
            this.chbYYT9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbYYT9.TabIndex = 222;
            this.chbYYT9.Text = "其它症状/体征";
            //
            // chbYYT4
            //
            this.chbYYT4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYT4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYT4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT4.BackgroundStyle.Class = "";
            this.chbYYT4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYT4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYT4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYT4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYT4.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYT4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbYYT4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbYYT4.Font = new System.Drawing.Font("宋体", 10F);
            this.chbYYT4.Location = new System.Drawing.Point(0, 106);
            this.chbYYT4.Name = "chbYYT4";
            this.chbYYT4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbYYT4.Size = new System.Drawing.Size(161, 32);
            this.chbYYT4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbYYT4.TabIndex = 221;
            this.chbYYT4.Text = "眼结膜分泌物";
            //
            // chbYYT8
            //
            this.chbYYT8.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT8.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYT8.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT8.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYT8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT8.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT8.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT8.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT8.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT8.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT8.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT8.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT8.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT8.BackgroundStyle.Class = "";
            this.chbYYT8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYT8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT8.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT8.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYT8.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT8.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYT8.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYT8.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYT8.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbYYT8.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbYYT8.Font = new System.Drawing.Font("宋体", 10F);
            this.chbYYT8.Location = new System.Drawing.Point(209, 79);
            this.chbYYT8.Name = "chbYYT8";
            this.chbYYT8.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbYYT8.Size = new System.Drawing.Size(85, 32);
            this.chbYYT8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbYYT8.TabIndex = 222;
            this.chbYYT8.Text = "直肠疼痛/分泌物";
            //
            // chbYYT3
            //
            this.chbYYT3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYT3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYT3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT3.BackgroundStyle.Class = "";
            this.chbYYT3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYT3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYT3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYT3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYT3.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYT3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbYYT3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbYYT3.Font = new System.Drawing.Font("宋体", 10F);
            this.chbYYT3.Location = new System.Drawing.Point(0, 78);
            this.chbYYT3.Name = "chbYYT3";
            this.chbYYT3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbYYT3.Size = new System.Drawing.Size(161, 32);
            this.chbYYT3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbYYT3.TabIndex = 221;
            this.chbYYT3.Text = "附睾和睾丸肿胀/疼痛";
            //
            // chbYYT2
            //
            this.chbYYT2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbYYT2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbYYT2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbYYT2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT2.BackgroundStyle.Class = "";
            this.chbYYT2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbYYT2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbYYT2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbYYT2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbYYT2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbYYT2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbYYT2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbYYT2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbYYT2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbYYT2.Font = new System.Drawing.Font("宋体", 10F);
            this.chbYYT2.Location = new System.Drawing.Point(0, 50);
            this.chbYYT2.Name = "chbYYT2";
            this.chbYYT2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbYYT2.Size = new System.Drawing.Size(188, 32);
            this.chbYYT2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbYYT2.TabIndex = 221;
        }
    }
}
