using Medical.Resident.ResidentControl;
using DevComponents.DotNetBar;
using System.Drawing;
namespace Medical.Resident.Infectious
{
    partial class InfectionNew2
    {
        private void InitializeComponentPart54()
        {
            // 
            // chbLB132
            // 
            // 
            // 
            // 
            this.chbLB132.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB132.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB132.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB132.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB132.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB132.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB132.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB132.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB132.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbLB132.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB132.Enabled = false;
            this.chbLB132.Font = new System.Drawing.Font("宋体", 10f);
            this.chbLB132.Location = new System.Drawing.Point(303, 6);
            this.chbLB132.Name = "chbLB132";
            this.chbLB132.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chbLB132.Size = new System.Drawing.Size(51, 19);
            this.chbLB132.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB132.TabIndex = 241;
            this.chbLB132.Text = "阴性";
            // 
            // labelX96
            // 
            // 
            // 
            // 
            this.labelX96.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX96.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX96.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX96.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX96.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX96.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX96.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX96.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX96.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX96.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX96.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX96.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX96.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX96.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX96.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX96.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX96.BackgroundStyle.Class = "";
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX96.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX96.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX96.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX96.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX96.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX96.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX96.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX96.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX96.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX96.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX96.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX96.Location = new System.Drawing.Point(231, 6);
            this.labelX96.Name = "labelX96";
            this.labelX96.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX96.Size = new System.Drawing.Size(17, 23);
            this.labelX96.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX96.TabIndex = 243;
            this.labelX96.Text = "（";
            this.labelX96.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX96.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX96.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX97
            // 
            // 
            // 
            // 
            this.labelX97.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX97.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX97.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX97.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX97.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX97.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX97.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX97.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX97.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX97.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX97.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX97.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX97.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX97.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX97.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX97.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX97.BackgroundStyle.Class = "";
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX97.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX97.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX97.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX97.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX97.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX97.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX97.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX97.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX97.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX97.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX97.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX97.Location = new System.Drawing.Point(355, 5);
            this.labelX97.Name = "labelX97";
            this.labelX97.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX97.Size = new System.Drawing.Size(17, 23);
            this.labelX97.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX97.TabIndex = 244;
            this.labelX97.Text = "）";
            this.labelX97.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX97.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX97.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtLB13
            // 
            // 
            // 
            // 
            this.txtLB13.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtLB13.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtLB13.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtLB13.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtLB13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtLB13.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtLB13.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtLB13.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtLB13.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtLB13.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtLB13.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtLB13.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtLB13.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtLB13.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtLB13.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtLB13.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtLB13.Border.Class = "TextBoxBorder";
            this.txtLB13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLB13.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtLB13.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtLB13.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtLB13.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtLB13.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtLB13.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtLB13.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtLB13.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtLB13.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtLB13.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtLB13.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtLB13.Enabled = false;
            this.txtLB13.Location = new System.Drawing.Point(122, 4);
            this.txtLB13.MaxLength = 50;
            this.txtLB13.Name = "txtLB13";
            this.txtLB13.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.txtLB13.Size = new System.Drawing.Size(102, 21);
            this.txtLB13.TabIndex = 240;
            this.txtLB13.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // chbLB13
            // 
            // 
            // 
            // 
            this.chbLB13.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB13.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB13.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB13.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB13.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB13.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB13.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB13.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB13.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB13.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB13.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB13.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB13.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB13.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB13.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB13.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB13.BackgroundStyle.Class = "";
            this.chbLB13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB13.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB13.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB13.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB13.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB13.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB13.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB13.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB13.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB13.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB13.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB13.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbLB13.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB13.Font = new System.Drawing.Font("宋体", 10f);
            this.chbLB13.Location = new System.Drawing.Point(2, 8);
            this.chbLB13.Name = "chbLB13";
            this.chbLB13.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chbLB13.Size = new System.Drawing.Size(120, 17);
            this.chbLB13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB13.TabIndex = 225;
            this.chbLB13.Text = "其它检测方法：";
            this.chbLB13.CheckedChanged += new System.EventHandler(this.chbLB13_CheckedChanged);

            // 
            // plLBSYS_TPGL
            // 
            this.plLBSYS_TPGL.Controls.Add(this.chbLB101);
            this.plLBSYS_TPGL.Controls.Add(this.chbLB102);
            this.plLBSYS_TPGL.Controls.Add(this.labelX98);
            this.plLBSYS_TPGL.Controls.Add(this.chbLB10);
            this.plLBSYS_TPGL.Controls.Add(this.labelX99);
            this.plLBSYS_TPGL.Location = new System.Drawing.Point(9, 22);
            this.plLBSYS_TPGL.Name = "plLBSYS_TPGL";
            this.plLBSYS_TPGL.Size = new System.Drawing.Size(362, 49);
            this.plLBSYS_TPGL.TabIndex = 231;
            // 
            // chbLB101
            // 
            // 
            // 
            // 
            this.chbLB101.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB101.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB101.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB101.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB101.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB101.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB101.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB101.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB101.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB101.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB101.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB101.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB101.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB101.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB101.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB101.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB101.BackgroundStyle.Class = "";
            this.chbLB101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB101.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB101.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB101.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB101.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB101.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB101.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB101.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB101.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB101.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB101.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB101.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbLB101.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB101.Enabled = false;
            this.chbLB101.Font = new System.Drawing.Font("宋体", 10f);
            this.chbLB101.Location = new System.Drawing.Point(212, 26);
            this.chbLB101.Name = "chbLB101";
            this.chbLB101.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chbLB101.Size = new System.Drawing.Size(52, 20);
            this.chbLB101.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB101.TabIndex = 229;
            this.chbLB101.Text = "查见";
            // 
            // chbLB102
            // 
            // 
            // 
            // 
            this.chbLB102.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB102.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB102.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB102.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB102.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB102.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB102.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB102.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB102.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB102.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB102.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB102.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB102.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB102.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB102.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB102.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB102.BackgroundStyle.Class = "";
            this.chbLB102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB102.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB102.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB102.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB102.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB102.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB102.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB102.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB102.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB102.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB102.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB102.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbLB102.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB102.Enabled = false;
            this.chbLB102.Font = new System.Drawing.Font("宋体", 10f);
            this.chbLB102.Location = new System.Drawing.Point(268, 26);
            this.chbLB102.Name = "chbLB102";
            this.chbLB102.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chbLB102.Size = new System.Drawing.Size(52, 20);
            this.chbLB102.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB102.TabIndex = 228;
            this.chbLB102.Text = "未见";
            // 
            // labelX98
            // 
            // 
            // 
            // 
            this.labelX98.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX98.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX98.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX98.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX98.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX98.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX98.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX98.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX98.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX98.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX98.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX98.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX98.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX98.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX98.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX98.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX98.BackgroundStyle.Class = "";
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX98.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX98.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX98.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX98.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX98.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX98.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX98.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX98.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX98.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX98.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX98.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX98.Location = new System.Drawing.Point(320, 26);
            this.labelX98.Name = "labelX98";
            this.labelX98.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX98.Size = new System.Drawing.Size(17, 23);
            this.labelX98.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX98.TabIndex = 231;
            this.labelX98.Text = "）";
            this.labelX98.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX98.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX98.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // chbLB10
            // 
            // 
            // 
            // 
            this.chbLB10.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB10.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB10.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB10.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB10.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB10.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB10.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB10.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB10.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB10.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB10.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB10.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB10.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB10.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB10.BackgroundStyle.Class = "";
            this.chbLB10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLB10.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB10.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB10.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB10.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLB10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLB10.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB10.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLB10.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB10.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLB10.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLB10.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbLB10.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbLB10.Font = new System.Drawing.Font("宋体", 10f);
            this.chbLB10.Location = new System.Drawing.Point(2, 5);
            this.chbLB10.Name = "chbLB10";
            this.chbLB10.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.chbLB10.Size = new System.Drawing.Size(161, 23);
            this.chbLB10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLB10.TabIndex = 223;
            this.chbLB10.Text = "涂片革兰染色镜检：";
            this.chbLB10.CheckedChanged += new System.EventHandler(this.chbLB10_CheckedChanged);
            // 
            // labelX99
            // 
            // 
            // 
            // 
            this.labelX99.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX99.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX99.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX99.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX99.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX99.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX99.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX99.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX99.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX99.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX99.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX99.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX99.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX99.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX99.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX99.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX99.BackgroundStyle.Class = "";
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX99.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX99.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX99.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX99.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX99.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX99.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX99.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX99.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX99.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX99.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX99.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX99.Location = new System.Drawing.Point(20, 26);
            this.labelX99.Name = "labelX99";
            this.labelX99.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX99.Size = new System.Drawing.Size(202, 20);
            this.labelX99.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX99.TabIndex = 230;
            this.labelX99.Text = "多形核白细胞内革兰阴性双球菌 （";
            this.labelX99.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX99.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX99.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX101
            // 
            // 
            // 
            // 
            this.labelX101.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX101.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX101.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX101.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX101.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX101.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX101.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX101.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX101.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX101.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX101.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX101.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX101.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX101.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX101.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX101.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX101.BackgroundStyle.Class = "";
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX101.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX101.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX101.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX101.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX101.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX101.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX101.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX101.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX101.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX101.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX101.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX101.Location = new System.Drawing.Point(12, 2);
            this.labelX101.Name = "labelX101";
            this.labelX101.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX101.Size = new System.Drawing.Size(205, 23);
            this.labelX101.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX101.TabIndex = 222;
            this.labelX101.Text = "实验室检查方法及结果（可多选）：";
            this.labelX101.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX101.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX101.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx9
            // 
            this.panelEx9.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx9.Controls.Add(this.chbLB0);
            this.panelEx9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx9.Location = new System.Drawing.Point(0, 0);
            this.panelEx9.Name = "panelEx9";
            this.panelEx9.Size = new System.Drawing.Size(53, 437);
            this.panelEx9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx9.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx9.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx9.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx9.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx9.Style.GradientAngle = 90;
            this.panelEx9.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx9.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx9.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx9.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx9.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx9.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx9.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx9.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx9.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx9.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx9.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx9.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx9.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx9.TabIndex = 0;

            // 
            // chbLB0
            // 
            // 
            // 
            // 
            this.chbLB0.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB0.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLB0.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB0.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLB0.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLB0.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB0.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB0.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB0.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLB0.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        }
    }
}
