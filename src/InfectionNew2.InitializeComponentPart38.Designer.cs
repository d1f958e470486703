#pragma warning disable 1591

namespace Medical.Resident.Infectious
{
    partial class InfectionNew2
    {
        private void InitializeComponentPart38()
        {
            this.chbSZQBZ_JC1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbSZQBZ_JC1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbSZQBZ_JC1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbSZQBZ_JC1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbSZQBZ_JC1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbSZQBZ_JC1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbSZQBZ_JC1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbSZQBZ_JC1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbSZQBZ_JC1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbSZQBZ_JC1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbSZQBZ_JC1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbSZQBZ_JC1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbSZQBZ_JC1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbSZQBZ_JC1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbSZQBZ_JC1.BackgroundStyle.Class = "";
            this.chbSZQBZ_JC1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbSZQBZ_JC1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbSZQBZ_JC1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbSZQBZ_JC1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbSZQBZ_JC1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbSZQBZ_JC1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbSZQBZ_JC1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbSZQBZ_JC1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbSZQBZ_JC1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbSZQBZ_JC1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbSZQBZ_JC1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbSZQBZ_JC1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbSZQBZ_JC1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbSZQBZ_JC1.Font = new System.Drawing.Font("宋体", 10F);
            this.chbSZQBZ_JC1.Location = new System.Drawing.Point(86, 1);
            this.chbSZQBZ_JC1.Name = "chbSZQBZ_JC1";
            this.chbSZQBZ_JC1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbSZQBZ_JC1.Size = new System.Drawing.Size(61, 25);
            this.chbSZQBZ_JC1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbSZQBZ_JC1.TabIndex = 238;
            this.chbSZQBZ_JC1.Text = "未做";
            // 
            // panelEx35
            // 
            this.panelEx35.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx35.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx35.Controls.Add(this.panelJRSY_JC3);
            this.panelEx35.Controls.Add(this.panelJRSY_JC2);
            this.panelEx35.Controls.Add(this.labelX270);
            this.panelEx35.Controls.Add(this.labelX271);
            this.panelEx35.Controls.Add(this.labelX272);
            this.panelEx35.Controls.Add(this.chbJRSY_JC1);
            this.panelEx35.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx35.Location = new System.Drawing.Point(226, 0);
            this.panelEx35.Name = "panelEx35";
            this.panelEx35.Size = new System.Drawing.Size(157, 138);
            this.panelEx35.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx35.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx35.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx35.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx35.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx35.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx35.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx35.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx35.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx35.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx35.Style.GradientAngle = 90;
            this.panelEx35.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx35.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx35.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx35.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx35.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx35.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx35.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx35.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx35.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx35.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx35.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx35.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx35.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx35.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx35.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx35.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx35.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx35.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx35.TabIndex = 251;
            // 
            // panelJRSY_JC3
            // 
            this.panelJRSY_JC3.Controls.Add(this.chbJRSY_JC31);
            this.panelJRSY_JC3.Controls.Add(this.chbJRSY_JC32);
            this.panelJRSY_JC3.Location = new System.Drawing.Point(6, 102);
            this.panelJRSY_JC3.Name = "panelJRSY_JC3";
            this.panelJRSY_JC3.Size = new System.Drawing.Size(134, 25);
            this.panelJRSY_JC3.TabIndex = 249;
            // 
            // chbJRSY_JC31
            // 
            this.chbJRSY_JC31.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC31.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbJRSY_JC31.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC31.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbJRSY_JC31.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC31.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC31.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC31.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC31.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC31.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC31.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC31.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC31.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC31.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC31.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC31.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC31.BackgroundStyle.Class = "";
            this.chbJRSY_JC31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbJRSY_JC31.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC31.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC31.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC31.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC31.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbJRSY_JC31.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC31.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbJRSY_JC31.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC31.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbJRSY_JC31.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbJRSY_JC31.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbJRSY_JC31.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbJRSY_JC31.Font = new System.Drawing.Font("宋体", 10F);
            this.chbJRSY_JC31.Location = new System.Drawing.Point(5, 3);
            this.chbJRSY_JC31.Name = "chbJRSY_JC31";
            this.chbJRSY_JC31.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbJRSY_JC31.Size = new System.Drawing.Size(52, 19);
            this.chbJRSY_JC31.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbJRSY_JC31.TabIndex = 247;
            this.chbJRSY_JC31.Text = "阳性";
            // 
            // chbJRSY_JC32
            // 
            this.chbJRSY_JC32.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC32.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbJRSY_JC32.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC32.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbJRSY_JC32.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC32.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC32.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC32.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC32.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC32.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC32.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC32.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC32.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC32.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC32.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC32.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC32.BackgroundStyle.Class = "";
            this.chbJRSY_JC32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbJRSY_JC32.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC32.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC32.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC32.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC32.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbJRSY_JC32.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC32.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbJRSY_JC32.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC32.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbJRSY_JC32.CausesValidation = false;
            this.chbJRSY_JC32.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbJRSY_JC32.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbJRSY_JC32.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbJRSY_JC32.Font = new System.Drawing.Font("宋体", 10F);
            this.chbJRSY_JC32.Location = new System.Drawing.Point(67, 3);
            this.chbJRSY_JC32.Name = "chbJRSY_JC32";
            this.chbJRSY_JC32.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbJRSY_JC32.Size = new System.Drawing.Size(52, 19);
            this.chbJRSY_JC32.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbJRSY_JC32.TabIndex = 246;
            this.chbJRSY_JC32.Text = "阴性";
            // 
            // panelJRSY_JC2
            // 
            this.panelJRSY_JC2.Controls.Add(this.chbJRSY_JC21);
            this.panelJRSY_JC2.Controls.Add(this.chbJRSY_JC22);
            this.panelJRSY_JC2.Location = new System.Drawing.Point(6, 52);
            this.panelJRSY_JC2.Name = "panelJRSY_JC2";
            this.panelJRSY_JC2.Size = new System.Drawing.Size(134, 25);
            this.panelJRSY_JC2.TabIndex = 248;
            // 
            // chbJRSY_JC21
            // 
            this.chbJRSY_JC21.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC21.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbJRSY_JC21.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC21.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbJRSY_JC21.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC21.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC21.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC21.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC21.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC21.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC21.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC21.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC21.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC21.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC21.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC21.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC21.BackgroundStyle.Class = "";
            this.chbJRSY_JC21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbJRSY_JC21.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC21.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC21.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC21.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC21.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbJRSY_JC21.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC21.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbJRSY_JC21.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC21.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbJRSY_JC21.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbJRSY_JC21.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbJRSY_JC21.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbJRSY_JC21.Font = new System.Drawing.Font("宋体", 10F);
            this.chbJRSY_JC21.Location = new System.Drawing.Point(5, 3);
            this.chbJRSY_JC21.Name = "chbJRSY_JC21";
            this.chbJRSY_JC21.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbJRSY_JC21.Size = new System.Drawing.Size(52, 19);
            this.chbJRSY_JC21.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbJRSY_JC21.TabIndex = 247;
            this.chbJRSY_JC21.Text = "阳性";
            // 
            // chbJRSY_JC22
            // 
            this.chbJRSY_JC22.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC22.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbJRSY_JC22.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC22.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbJRSY_JC22.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC22.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC22.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC22.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC22.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC22.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC22.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC22.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC22.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC22.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC22.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC22.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC22.BackgroundStyle.Class = "";
            this.chbJRSY_JC22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbJRSY_JC22.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC22.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC22.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC22.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC22.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbJRSY_JC22.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC22.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbJRSY_JC22.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC22.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbJRSY_JC22.CausesValidation = false;
            this.chbJRSY_JC22.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbJRSY_JC22.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbJRSY_JC22.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbJRSY_JC22.Font = new System.Drawing.Font("宋体", 10F);
            this.chbJRSY_JC22.Location = new System.Drawing.Point(67, 3);
            this.chbJRSY_JC22.Name = "chbJRSY_JC22";
            this.chbJRSY_JC22.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbJRSY_JC22.Size = new System.Drawing.Size(52, 19);
            this.chbJRSY_JC22.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbJRSY_JC22.TabIndex = 246;
            this.chbJRSY_JC22.Text = "阴性";
            // 
            // labelX270
            // 
            this.labelX270.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX270.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX270.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX270.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX270.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX270.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX270.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX270.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX270.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX270.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX270.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX270.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX270.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX270.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX270.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX270.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX270.BackgroundStyle.Class = "";
            this.labelX270.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX270.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.labelX270.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.labelX270.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.labelX270.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.labelX270.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX270.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX270.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX270.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX270.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX270.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX270.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX270.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX270.Location = new System.Drawing.Point(3, 27);
            this.labelX270.Name = "labelX270";
            this.labelX270.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX270.Size = new System.Drawing.Size(90, 25);
            this.labelX270.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX270.TabIndex = 243;
            this.labelX270.Text = "HPV核酸检测：";
            this.labelX270.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX270.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX270.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX271
            // 
            this.labelX271.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX271.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX271.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX271.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX271.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX271.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX271.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX271.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX271.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX271.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX271.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX271.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX271.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX271.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX271.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX271.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX271.BackgroundStyle.Class = "";
            this.labelX271.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX271.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.labelX271.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.labelX271.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.labelX271.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.labelX271.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX271.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX271.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX271.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX271.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX271.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX271.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX271.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX271.Location = new System.Drawing.Point(3, 77);
            this.labelX271.Name = "labelX271";
            this.labelX271.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX271.Size = new System.Drawing.Size(106, 25);
            this.labelX271.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX271.TabIndex = 240;
            this.labelX271.Text = "病理：";
            this.labelX271.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX271.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX271.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX272
            // 
            this.labelX272.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX272.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX272.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX272.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX272.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX272.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX272.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX272.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX272.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX272.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX272.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX272.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX272.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX272.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX272.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX272.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX272.BackgroundStyle.Class = "";
            this.labelX272.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX272.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.labelX272.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.labelX272.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.labelX272.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.labelX272.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX272.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX272.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX272.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX272.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX272.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX272.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX272.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX272.Location = new System.Drawing.Point(3, 0);
            this.labelX272.Name = "labelX272";
            this.labelX272.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX272.Size = new System.Drawing.Size(85, 25);
            this.labelX272.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX272.TabIndex = 236;
            this.labelX272.Text = "实验室检查：";
            this.labelX272.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX272.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX272.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // chbJRSY_JC1
            // 
            this.chbJRSY_JC1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbJRSY_JC1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbJRSY_JC1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbJRSY_JC1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC1.BackgroundStyle.Class = "";
            this.chbJRSY_JC1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbJRSY_JC1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.NotSet;
            this.chbJRSY_JC1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbJRSY_JC1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbJRSY_JC1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbJRSY_JC1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbJRSY_JC1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbJRSY_JC1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbJRSY_JC1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbJRSY_JC1.Font = new System.Drawing.Font("宋体", 10F);
            this.chbJRSY_JC1.Location = new System.Drawing.Point(86, 1);
            this.chbJRSY_JC1.Name = "chbJRSY_JC1";
            this.chbJRSY_JC1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbJRSY_JC1.Size = new System.Drawing.Size(51, 25);
            this.chbJRSY_JC1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbJRSY_JC1.TabIndex = 238;
            this.chbJRSY_JC1.Text = "未做";
            // 
            // panelPZZZ
            // 
            this.panelPZZZ.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelPZZZ.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelPZZZ.Controls.Add(this.chbPZ1);
            this.panelPZZZ.Controls.Add(this.labelX273);
            this.panelPZZZ.Controls.Add(this.chbPZ2);
            this.panelPZZZ.Controls.Add(this.chbPZ3);
            this.panelPZZZ.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelPZZZ.Location = new System.Drawing.Point(440, 0);
            this.panelPZZZ.Name = "panelPZZZ";
            this.panelPZZZ.Size = new System.Drawing.Size(225, 138);
            this.panelPZZZ.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelPZZZ.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelPZZZ.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelPZZZ.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelPZZZ.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelPZZZ.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelPZZZ.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelPZZZ.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelPZZZ.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelPZZZ.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelPZZZ.Style.GradientAngle = 90;
            this.panelPZZZ.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelPZZZ.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelPZZZ.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelPZZZ.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelPZZZ.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelPZZZ.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelPZZZ.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelPZZZ.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelPZZZ.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelPZZZ.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelPZZZ.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelPZZZ.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelPZZZ.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelPZZZ.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelPZZZ.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelPZZZ.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelPZZZ.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelPZZZ.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelPZZZ.TabIndex = 250;
            // 
            // chbPZ1
            // 
            this.chbPZ1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbPZ1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbPZ1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbPZ1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbPZ1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbPZ1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbPZ1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
        }
    }
}
#pragma warning restore 1591
