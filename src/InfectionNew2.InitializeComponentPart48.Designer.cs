namespace Medical.Resident.Infectious
{
    using System;
    using System.CodeDom.Compiler;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    /// <summary>
    /// InfectionNew2 的摘要说明。
    /// </summary>
    public partial class InfectionNew2
    {
		private void InitializeComponentPart48()
        {
            //
            // chbLBZL_QT3
            //
            this.chbLBZL_QT3.RenderMode = global::DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLBZL_QT3.Size = new global::System.Drawing.Size(75, 25);
            this.chbLBZL_QT3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLBZL_QT3.TabIndex = 256;
            this.chbLBZL_QT3.Text = "其它3：";
            this.chbLBZL_QT3.CheckedChanged += new global::System.EventHandler(this.chbLBZL_QT3_CheckedChanged);
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.Class = "";
            this.labelX76.BackgroundStyle.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX76.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX76.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX76.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX76.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX76.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX76.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX76.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX76.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX76.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX76.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX76.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX76.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX76.BackgroundStyle.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX76.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom | global::DevComponents.DotNetBar.eBorderSide.Left | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.labelX76.BorderType = global::DevComponents.DotNetBar.eBorderType.None;
            this.labelX76.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX76.Location = new System.Drawing.Point(435, 6);
            this.labelX76.Name = "labelX76";
            this.labelX76.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX76.Size = new System.Drawing.Size(43, 17);
            this.labelX76.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX76.TabIndex = 258;
            this.labelX76.Text = "疗程：";
            this.labelX76.TextAlignment = global::System.Drawing.StringAlignment.Near;
            this.labelX76.TextLineAlignment = global::System.Drawing.StringAlignment.Center;
            this.labelX76.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.Class = "";
            this.labelX77.BackgroundStyle.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX77.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX77.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX77.BackgroundStyle.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX77.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX77.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX77.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX77.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX77.BackgroundStyle.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX77.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX77.BackgroundStyle.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX77.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX77.BackgroundStyle.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX77.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX77.BackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX77.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX77.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX77.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX77.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX77.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX77.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX77.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX77.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX77.BackgroundStyle.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX77.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom | global::DevComponents.DotNetBar.eBorderSide.Left | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.labelX77.BorderType = global::DevComponents.DotNetBar.eBorderType.None;
            this.labelX77.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX77.Location = new System.Drawing.Point(514, 6);
            this.labelX77.Name = "labelX77";
            this.labelX77.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX77.Size = new System.Drawing.Size(43, 17);
            this.labelX77.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX77.TabIndex = 260;
            this.labelX77.Text = "周或";
            this.labelX77.TextAlignment = global::System.Drawing.StringAlignment.Near;
            this.labelX77.TextLineAlignment = global::System.Drawing.StringAlignment.Center;
            this.labelX77.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX133
            // 
            this.labelX133.BackgroundStyle.Class = "";
            this.labelX133.BackgroundStyle.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX133.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX133.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX133.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX133.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX133.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX133.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX133.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX133.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX133.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX133.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX133.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX133.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX133.BackgroundStyle.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX133.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom | global::DevComponents.DotNetBar.eBorderSide.Left | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.labelX133.BorderType = global::DevComponents.DotNetBar.eBorderType.None;
            this.labelX133.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX133.Location = new System.Drawing.Point(222, 2);
            this.labelX133.Name = "labelX133";
            this.labelX133.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX133.Size = new System.Drawing.Size(47, 23);
            this.labelX133.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX133.TabIndex = 265;
            this.labelX133.Text = "剂量：";
            this.labelX133.TextAlignment = global::System.Drawing.StringAlignment.Near;
            this.labelX133.TextLineAlignment = global::System.Drawing.StringAlignment.Center;
            this.labelX133.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelLBZL_QT2
            // 
            this.panelLBZL_QT2.Controls.Add(this.txtqt3);
            this.panelLBZL_QT2.Controls.Add(this.labelX128);
            this.panelLBZL_QT2.Controls.Add(this.txtTian13);
            this.panelLBZL_QT2.Controls.Add(this.txtZhou13);
            this.panelLBZL_QT2.Controls.Add(this.txtJiLiang13);
            this.panelLBZL_QT2.Controls.Add(this.labelX127);
            this.panelLBZL_QT2.Controls.Add(this.chbLBZL_QT2);
            this.panelLBZL_QT2.Controls.Add(this.labelX131);
            this.panelLBZL_QT2.Controls.Add(this.labelX129);
            this.panelLBZL_QT2.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.panelLBZL_QT2.Location = new global::System.Drawing.Point(0, 90);
            this.panelLBZL_QT2.Name = "panelLBZL_QT2";
            this.panelLBZL_QT2.Size = new global::System.Drawing.Size(770, 30);
            this.panelLBZL_QT2.TabIndex = 268;
            // 
            // txtqt3
            // 
            this.txtqt3.Border.Class = "TextBoxBorder";
            this.txtqt3.Border.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.txtqt3.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtqt3.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtqt3.Border.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtqt3.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtqt3.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtqt3.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtqt3.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtqt3.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtqt3.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtqt3.Border.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtqt3.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtqt3.Border.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtqt3.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtqt3.Border.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtqt3.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtqt3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtqt3.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtqt3.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtqt3.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtqt3.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtqt3.Border.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtqt3.Border.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtqt3.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtqt3.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtqt3.Border.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtqt3.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtqt3.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtqt3.Location = new global::System.Drawing.Point(75, 2);
            this.txtqt3.MaxLength = 50;
            this.txtqt3.Name = "txtqt3";
            this.txtqt3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtqt3.Size = new global::System.Drawing.Size(101, 21);
            this.txtqt3.TabIndex = 264;
            this.txtqt3.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX128
            // 
            this.labelX128.BackgroundStyle.Class = "";
            this.labelX128.BackgroundStyle.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX128.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX128.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX128.BackgroundStyle.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX128.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX128.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX128.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX128.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX128.BackgroundStyle.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX128.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX128.BackgroundStyle.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX128.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX128.BackgroundStyle.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX128.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX128.BackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX128.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX128.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX128.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX128.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX128.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX128.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX128.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX128.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX128.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX128.BackgroundStyle.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX128.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom | global::DevComponents.DotNetBar.eBorderSide.Left | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.labelX128.BorderType = global::DevComponents.DotNetBar.eBorderType.None;
            this.labelX128.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Top;
            this.labelX128.Location = new System.Drawing.Point(591, 6);
            this.labelX128.Name = "labelX128";
            this.labelX128.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX128.Size = new System.Drawing.Size(92, 17);
            this.labelX128.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX128.TabIndex = 262;
            this.labelX128.Text = "天";
            this.labelX128.TextAlignment = global::System.Drawing.StringAlignment.Near;
            this.labelX128.TextLineAlignment = global::System.Drawing.StringAlignment.Center;
            this.labelX128.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtTian13
            // 
            this.txtTian13.Border.Class = "TextBoxBorder";
            this.txtTian13.Border.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.txtTian13.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTian13.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTian13.Border.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtTian13.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTian13.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTian13.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTian13.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTian13.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTian13.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTian13.Border.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTian13.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTian13.Border.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTian13.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTian13.Border.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTian13.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTian13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTian13.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTian13.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTian13.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTian13.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTian13.Border.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtTian13.Border.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtTian13.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTian13.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTian13.Border.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtTian13.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTian13.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTian13.Location = new global::System.Drawing.Point(544, 2);
            this.txtTian13.MaxLength = 10;
            this.txtTian13.Name = "txtTian13";
            this.txtTian13.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtTian13.Size = new global::System.Drawing.Size(43, 21);
            this.txtTian13.TabIndex = 261;
            this.txtTian13.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtZhou13
            // 
            this.txtZhou13.Border.Class = "TextBoxBorder";
            this.txtZhou13.Border.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.txtZhou13.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZhou13.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZhou13.Border.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtZhou13.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZhou13.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZhou13.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZhou13.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZhou13.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZhou13.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZhou13.Border.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZhou13.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZhou13.Border.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZhou13.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZhou13.Border.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZhou13.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZhou13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtZhou13.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZhou13.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZhou13.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZhou13.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZhou13.Border.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtZhou13.Border.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtZhou13.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZhou13.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZhou13.Border.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtZhou13.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZhou13.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZhou13.Location = new global::System.Drawing.Point(470, 2);
            this.txtZhou13.MaxLength = 10;
            this.txtZhou13.Name = "txtZhou13";
            this.txtZhou13.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtZhou13.Size = new global::System.Drawing.Size(43, 21);
            this.txtZhou13.TabIndex = 259;
            this.txtZhou13.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtJiLiang13
            // 
            this.txtJiLiang13.Border.Class = "TextBoxBorder";
            this.txtJiLiang13.Border.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.txtJiLiang13.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJiLiang13.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJiLiang13.Border.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtJiLiang13.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJiLiang13.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJiLiang13.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJiLiang13.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJiLiang13.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJiLiang13.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJiLiang13.Border.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJiLiang13.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJiLiang13.Border.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJiLiang13.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJiLiang13.Border.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJiLiang13.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJiLiang13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtJiLiang13.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJiLiang13.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJiLiang13.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJiLiang13.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJiLiang13.Border.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtJiLiang13.Border.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtJiLiang13.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJiLiang13.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJiLiang13.Border.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtJiLiang13.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtJiLiang13.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtJiLiang13.Location = new global::System.Drawing.Point(272, 2);
            this.txtJiLiang13.MaxLength = 50;
            this.txtJiLiang13.Name = "txtJiLiang13";
            this.txtJiLiang13.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtJiLiang13.Size = new global::System.Drawing.Size(101, 21);
            this.txtJiLiang13.TabIndex = 257;
            this.txtJiLiang13.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX127
            // 
            this.labelX127.BackgroundStyle.Class = "";
            this.labelX127.BackgroundStyle.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX127.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX127.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX127.BackgroundStyle.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX127.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX127.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX127.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX127.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX127.BackgroundStyle.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX127.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX127.BackgroundStyle.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX127.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX127.BackgroundStyle.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX127.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX127.BackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX127.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX127.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX127.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX127.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX127.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX127.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX127.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX127.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX127.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX127.BackgroundStyle.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX127.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom | global::DevComponents.DotNetBar.eBorderSide.Left | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.labelX127.BorderType = global::DevComponents.DotNetBar.eBorderType.None;
            this.labelX127.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX127.Location = new System.Drawing.Point(222, 2);
            this.labelX127.Name = "labelX127";
            this.labelX127.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX127.Size = new System.Drawing.Size(47, 23);
            this.labelX127.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX127.TabIndex = 265;
            this.labelX127.Text = "剂量：";
            this.labelX127.TextAlignment = global::System.Drawing.StringAlignment.Near;
            this.labelX127.TextLineAlignment = global::System.Drawing.StringAlignment.Center;
            this.labelX127.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // chbLBZL_QT2
            // 
            this.chbLBZL_QT2.BackgroundStyle.Class = "";
            this.chbLBZL_QT2.BackgroundStyle.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.chbLBZL_QT2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLBZL_QT2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLBZL_QT2.BackgroundStyle.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbLBZL_QT2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLBZL_QT2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLBZL_QT2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLBZL_QT2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLBZL_QT2.BackgroundStyle.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLBZL_QT2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLBZL_QT2.BackgroundStyle.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLBZL_QT2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLBZL_QT2.BackgroundStyle.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLBZL_QT2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLBZL_QT2.BackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbLBZL_QT2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLBZL_QT2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbLBZL_QT2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLBZL_QT2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLBZL_QT2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLBZL_QT2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbLBZL_QT2.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbLBZL_QT2.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbLBZL_QT2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLBZL_QT2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbLBZL_QT2.BackgroundStyle.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbLBZL_QT2.CheckBoxPosition = global::DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbLBZL_QT2.CheckBoxStyle = global::DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chbLBZL_QT2.CheckState = global::System.Windows.Forms.CheckState.Unchecked;
            this.chbLBZL_QT2.Font = new global::System.Drawing.Font("宋体", 10f);
            this.chbLBZL_QT2.Location = new global::System.Drawing.Point(0, 2);
            this.chbLBZL_QT2.Name = "chbLBZL_QT2";
            this.chbLBZL_QT2.RenderMode = global::DevComponents.DotNetBar.eRenderMode.Instance;
            this.chbLBZL_QT2.Size = new global::System.Drawing.Size(75, 25);
            this.chbLBZL_QT2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbLBZL_QT2.TabIndex = 256;
            this.chbLBZL_QT2.Text = "其它2：";
            this.chbLBZL_QT2.CheckedChanged += new global::System.EventHandler(this.chbLBZL_QT2_CheckedChanged);
            // 
            // labelX131
            // 
            this.labelX131.BackgroundStyle.Class = "";
            this.labelX131.BackgroundStyle.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX131.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX131.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX131.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX131.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX131.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX131.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX131.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX131.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX131.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX131.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX131.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX131.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX131.BackgroundStyle.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX131.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom | global::DevComponents.DotNetBar.eBorderSide.Left | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.labelX131.BorderType = global::DevComponents.DotNetBar.eBorderType.None;
            this.labelX131.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX131.Location = new System.Drawing.Point(435, 6);
            this.labelX131.Name = "labelX131";
            this.labelX131.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX131.Size = new System.Drawing.Size(43, 17);
            this.labelX131.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX131.TabIndex = 258;
            this.labelX131.Text = "疗程：";
            this.labelX131.TextAlignment = global::System.Drawing.StringAlignment.Near;
            this.labelX131.TextLineAlignment = global::System.Drawing.StringAlignment.Center;
            this.labelX131.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX129
            // 
            this.labelX129.BackgroundStyle.Class = "";
            this.labelX129.BackgroundStyle.BackColorGradientType = global::DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX129.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BackgroundImagePosition = global::DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX129.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX129.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX129.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX129.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX129.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX129.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX129.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX129.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX129.BackgroundStyle.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX129.BackgroundStyle.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX129.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX129.BackgroundStyle.TextTrimming = global::DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX129.BorderSide = ((global::DevComponents.DotNetBar.eBorderSide)((global::DevComponents.DotNetBar.eBorderSide.Top | global::DevComponents.DotNetBar.eBorderSide.Bottom | global::DevComponents.DotNetBar.eBorderSide.Left | global::DevComponents.DotNetBar.eBorderSide.Right)));
            this.labelX129.BorderType = global::DevComponents.DotNetBar.eBorderType.None;
            this.labelX129.ImagePosition = global::DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX129.Location = new System.Drawing.Point(514, 6);
            this.labelX129.Name = "labelX129";
            this.labelX129.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX129.Size = new System.Drawing.Size(43, 17);
            this.labelX129.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX129.TabIndex = 260;
            this.labelX129.Text = "周或";
            this.labelX129.TextAlignment = global::System.Drawing.StringAlignment.Near;
            this.labelX129.TextLineAlignment = global::System.Drawing.StringAlignment.Center;
            this.labelX129.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelLBZL_QT1
            // 
            this.panelLBZL_QT1.Controls.Add(this.txtqt2);
            this.panelLBZL_QT1.Controls.Add(this.labelX78);
            this.panelLBZL_QT1.Controls.Add(this.txtTian12);
            this.panelLBZL_QT1.Controls.Add(this.txtZhou12);
            this.panelLBZL_QT1.Controls.Add(this.txtJiLiang12);
            this.panelLBZL_QT1.Controls.Add(this.chbLBZL_QT1);
            this.panelLBZL_QT1.Controls.Add(this.labelX79);
            this.panelLBZL_QT1.Controls.Add(this.labelX80);
        }
    }
}
