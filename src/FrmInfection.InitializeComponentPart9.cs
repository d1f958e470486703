using System;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;

namespace Medical.Resident.Infectious
{
    #region 传染病报告卡 //大类窗口

    public partial class FrmInfection : Medical.Resident.ResidentControl.ResidentControl//窗口类
    {
        #region 窗体设计器生成代码
        /// <summary>
        /// Windows 窗体设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.labelX22.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX22.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
        this.labelX22.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX22.BackgroundStyle.Class = "";
        this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX22.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX22.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX22.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX22.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX22.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        this.labelX22.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX22.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.labelX22.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX22.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
        this.labelX22.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | (DevComponents.DotNetBar.eBorderSide.Top | (DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom)))));
        this.labelX22.BorderType = DevComponents.DotNetBar.eBorderType.None;
        this.labelX22.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
        this.labelX22.Location = new System.Drawing.Point(432, 22);
        this.labelX22.Name = "labelX22";
        this.labelX22.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
        this.labelX22.Size = new System.Drawing.Size(69, 17);
        this.labelX22.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.labelX22.TabIndex = 1;
        this.labelX22.Text = "患者姓名：";
        this.labelX22.TextAlignment = System.Drawing.StringAlignment.Near;
        this.labelX22.TextLineAlignment = System.Drawing.StringAlignment.Center;
        this.labelX22.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
        this.labelX21.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX21.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
        this.labelX21.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX21.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
        this.labelX21.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
        this.labelX21.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX21.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX21.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX21.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX21.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX21.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
        this.labelX21.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX21.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
        this.labelX21.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX21.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
        this.labelX21.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX21.BackgroundStyle.Class = "";
        this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX21.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX21.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX21.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX21.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX21.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        this.labelX21.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX21.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.labelX21.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX21.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
        this.labelX21.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | (DevComponents.DotNetBar.eBorderSide.Top | (DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom)))));
        this.labelX21.BorderType = DevComponents.DotNetBar.eBorderType.None;
        this.labelX21.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
        this.labelX21.Location = new System.Drawing.Point(248, 97);
        this.labelX21.Name = "labelX21";
        this.labelX21.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
        this.labelX21.Size = new System.Drawing.Size(68, 17);
        this.labelX21.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.labelX21.TabIndex = 1;
        this.labelX21.Text = "订正病名：";
        this.labelX21.TextAlignment = System.Drawing.StringAlignment.Near;
        this.labelX21.TextLineAlignment = System.Drawing.StringAlignment.Center;
        this.labelX21.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
        this.labelX19.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX19.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
        this.labelX19.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX19.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
        this.labelX19.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
        this.labelX19.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX19.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX19.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX19.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX19.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX19.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
        this.labelX19.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX19.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
        this.labelX19.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX19.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
        this.labelX19.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX19.BackgroundStyle.Class = "";
        this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX19.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX19.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX19.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX19.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX19.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        this.labelX19.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX19.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.labelX19.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX19.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
        this.labelX19.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | (DevComponents.DotNetBar.eBorderSide.Top | (DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom)))));
        this.labelX19.BorderType = DevComponents.DotNetBar.eBorderType.None;
        this.labelX19.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
        this.labelX19.Location = new System.Drawing.Point(618, 120);
        this.labelX19.Name = "labelX19";
        this.labelX19.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
        this.labelX19.Size = new System.Drawing.Size(67, 17);
        this.labelX19.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.labelX19.TabIndex = 1;
        this.labelX19.Text = "发病日期：";
        this.labelX19.TextAlignment = System.Drawing.StringAlignment.Near;
        this.labelX19.TextLineAlignment = System.Drawing.StringAlignment.Center;
        this.labelX19.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
        this.labelX17.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX17.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
        this.labelX17.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX17.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
        this.labelX17.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
        this.labelX17.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX17.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX17.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX17.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX17.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX17.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
        this.labelX17.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX17.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
        this.labelX17.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX17.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
        this.labelX17.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX17.BackgroundStyle.Class = "";
        this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX17.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX17.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX17.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX17.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
        this.labelX17.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        this.labelX17.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX17.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.labelX17.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.labelX17.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
        this.labelX17.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | (DevComponents.DotNetBar.eBorderSide.Top | (DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom)))));
        this.labelX17.BorderType = DevComponents.DotNetBar.eBorderType.None;
        this.labelX17.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
        this.labelX17.Location = new System.Drawing.Point(5, 149);
        this.labelX17.Name = "labelX17";
        this.labelX17.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
        this.labelX17.Size = new System.Drawing.Size(66, 17);
        this.labelX17.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.labelX17.TabIndex = 1;
        this.labelX17.Text = "病人属于：";
        this.labelX17.TextAlignment = System.Drawing.StringAlignment.Near;
        this.labelX17.TextLineAlignment = System.Drawing.StringAlignment.Center;
        this.labelX17.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
        this.txtQTCRB0Visable.Border.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.txtQTCRB0Visable.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
        this.txtQTCRB0Visable.Border.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.txtQTCRB0Visable.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
        this.txtQTCRB0Visable.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
        this.txtQTCRB0Visable.Border.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.txtQTCRB0Visable.Border.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.txtQTCRB0Visable.Border.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.txtQTCRB0Visable.Border.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.txtQTCRB0Visable.Border.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.txtQTCRB0Visable.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
        this.txtQTCRB0Visable.Border.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.txtQTCRB0Visable.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
        this.txtQTCRB0Visable.Border.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.txtQTCRB0Visable.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
        this.txtQTCRB0Visable.Border.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.txtQTCRB0Visable.Border.Class = "";
        this.txtQTCRB0Visable.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtQTCRB0Visable.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        this.txtQTCRB0Visable.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
        this.txtQTCRB0Visable.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        this.txtQTCRB0Visable.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
        this.txtQTCRB0Visable.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
        this.txtQTCRB0Visable.Border.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.txtQTCRB0Visable.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        this.txtQTCRB0Visable.Border.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                    | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
        this.txtQTCRB0Visable.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
        this.txtQTCRB0Visable.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
        this.txtQTCRB0Visable.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
        this.txtQTCRB0Visable.Location = new System.Drawing.Point(736, 573);
        this.txtQTCRB0Visable.Name = "txtQTCRB0Visable";
        this.txtQTCRB0Visable.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
        this.txtQTCRB0Visable.Size = new System.Drawing.Size(17, 21);
        this.txtQTCRB0Visable.TabIndex = 6;
        this.txtQTCRB0Visable.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
  
            this.groupBox3.Controls.Add(this.cbCRB029);
            this.groupBox3.Controls.Add(this.cbCRB028);
            this.groupBox3.Controls.Add(this.cbCRB026);
            this.groupBox3.Controls.Add(this.cbCRB025);
            this.groupBox3.Controls.Add(this.cbCRB027);
            this.groupBox3.Controls.Add(this.cbCRB063);
            this.groupBox3.Controls.Add(this.cbCRB049);
            this.groupBox3.Controls.Add(this.cbCRB050);
            this.groupBox3.Controls.Add(this.cbCRB042);
            this.groupBox3.Controls.Add(this.cbCRB041);
            this.groupBox3.Controls.Add(this.cbCRB048);
            this.groupBox3.Controls.Add(this.cbCRB040);
            this.groupBox3.Controls.Add(this.cbCRB039);
            this.groupBox3.Controls.Add(this.cbCRB046);
            this.groupBox3.Controls.Add(this.cbCRB047);
            this.groupBox3.Controls.Add(this.cbCRB038);
            this.groupBox3.Controls.Add(this.cbCRB045);
            this.groupBox3.Controls.Add(this.cbCRB018);
            this.groupBox3.Controls.Add(this.cbCRB037);
            this.groupBox3.Controls.Add(this.cbCRB017);
            this.groupBox3.Controls.Add(this.cbCRB044);
            this.groupBox3.Controls.Add(this.cbCRB021);
            this.groupBox3.Controls.Add(this.cbCRB036);
            this.groupBox3.Controls.Add(this.cbCRB043);
            this.groupBox3.Controls.Add(this.cbCRB016);
            this.groupBox3.Controls.Add(this.cbCRB015);
            this.groupBox3.Controls.Add(this.cbCRB035);
            this.groupBox3.Controls.Add(this.cbCRB020);
            this.groupBox3.Controls.Add(this.cbCRB030);
            this.groupBox3.Controls.Add(this.cbCRB034);
            this.groupBox3.Controls.Add(this.cbCRB033);
            this.groupBox3.Controls.Add(this.cbCRB019);
            this.groupBox3.Controls.Add(this.cbCRB031);
            this.groupBox3.Controls.Add(this.cbCRB032);
            this.groupBox3.Controls.Add(this.cbCRB014);
            this.groupBox3.Controls.Add(this.cbCRB023);
            this.groupBox3.Controls.Add(this.cbCRB024);
            this.groupBox3.Controls.Add(this.cbCRB062);
            this.groupBox3.Controls.Add(this.cbCRB013);
            this.groupBox3.Controls.Add(this.cbCRB022);
            this.groupBox3.Controls.Add(this.cbCRB012);
            this.groupBox3.Controls.Add(this.cbCRB011);
            this.groupBox3.Controls.Add(this.cbCRB010);
            this.groupBox3.Controls.Add(this.cbCRB009);
            this.groupBox3.Controls.Add(this.cbCRB008);
            this.groupBox3.Controls.Add(this.cbCRB007);
            this.groupBox3.Controls.Add(this.cbCRB006);
            this.groupBox3.Controls.Add(this.cbCRB005);
            this.groupBox3.Controls.Add(this.cbCRB004);
            this.groupBox3.Controls.Add(this.cbCRB003);
            this.groupBox3.Location = new System.Drawing.Point(5, 321);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(802, 175);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "乙类传染病";
            this.cbCRB029.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB029.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB029.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB029.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB029.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB029.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB029.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB029.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB029.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB029.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB029.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB029.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB029.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB029.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB029.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB029.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB029.BackgroundStyle.Class = "";
            this.cbCRB029.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB029.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB029.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB029.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB029.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB029.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB029.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB029.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB029.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB029.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB029.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB029.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB029.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB029.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB029.Location = new System.Drawing.Point(23, 100);
            this.cbCRB029.Name = "cbCRB029";
            this.cbCRB029.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbCRB029.Size = new System.Drawing.Size(75, 23);
            this.cbCRB029.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB029.TabIndex = 104;
            this.cbCRB029.Text = "未痰检)";
            this.cbCRB029.CheckedChanged += new System.EventHandler(this.cbCRB029_CheckedChanged);
            this.cbCRB028.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB028.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB028.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB028.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB028.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB028.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB028.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB028.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB028.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB028.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB028.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB028.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB028.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB028.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB028.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB028.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB028.BackgroundStyle.Class = "";
            this.cbCRB028.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB028.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB028.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB028.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB028.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB028.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB028.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB028.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB028.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB028.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB028.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB028.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB028.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB028.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB028.Location = new System.Drawing.Point(706, 67);
            this.cbCRB028.Name = "cbCRB028";
            this.cbCRB028.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbCRB028.Size = new System.Drawing.Size(58, 23);
            this.cbCRB028.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB028.TabIndex = 102;
            this.cbCRB028.Text = "菌阴";
            this.cbCRB028.CheckedChanged += new System.EventHandler(this.cbCRB028_CheckedChanged);
            this.cbCRB026.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB026.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB026.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB026.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB026.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB026.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB026.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB026.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB026.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB026.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB026.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB026.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB026.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB026.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB026.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB026.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB026.BackgroundStyle.Class = "";
            this.cbCRB026.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB026.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB026.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB026.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB026.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB026.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB026.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB026.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB026.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB026.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB026.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB026.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB026.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB026.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB026.Location = new System.Drawing.Point(583, 69);
            this.cbCRB026.Name = "cbCRB026";
            this.cbCRB026.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbCRB026.Size = new System.Drawing.Size(58, 23);
            this.cbCRB026.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB026.TabIndex = 101;
            this.cbCRB026.Text = "涂阳";
            this.cbCRB026.CheckedChanged += new System.EventHandler(this.cbCRB026_CheckedChanged);
            this.cbCRB025.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB025.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB025.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB025.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB025.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB025.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB025.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB025.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB025.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB025.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB025.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB025.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB025.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB025.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB025.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB025.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB025.BackgroundStyle.Class = "";
            this.cbCRB025.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB025.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB025.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB025.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB025.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB025.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB025.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB025.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB025.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB025.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB025.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB025.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB025.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB025.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB025.Location = new System.Drawing.Point(505, 70);
            this.cbCRB025.Name = "cbCRB025";
            this.cbCRB025.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbCRB025.Size = new System.Drawing.Size(86, 23);
            this.cbCRB025.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB025.TabIndex = 100;
            this.cbCRB025.Text = "肺结核（";
            this.cbCRB025.CheckedChanged += new System.EventHandler(this.cbCRB025_CheckedChanged);
            this.cbCRB027.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB027.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB027.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB027.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB027.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB027.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB027.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB027.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB027.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB027.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB027.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB027.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB027.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB027.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB027.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB027.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB027.BackgroundStyle.Class = "";
            this.cbCRB027.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB027.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB027.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB027.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB027.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB027.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB027.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB027.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB027.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB027.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB027.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB027.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB027.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB027.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB027.Location = new System.Drawing.Point(638, 68);
            this.cbCRB027.Name = "cbCRB027";
            this.cbCRB027.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbCRB027.Size = new System.Drawing.Size(72, 23);
            this.cbCRB027.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB027.TabIndex = 103;
            this.cbCRB027.Text = "仅培阳";
            this.cbCRB027.CheckedChanged += new System.EventHandler(this.cbCRB027_CheckedChanged);
            this.cbCRB063.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB063.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB063.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB063.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB063.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB063.BackgroundStyle.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB063.BackgroundStyle.BorderColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB063.BackgroundStyle.BorderColorLight2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB063.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB063.BackgroundStyle.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB063.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB063.BackgroundStyle.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB063.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB063.BackgroundStyle.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB063.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB063.BackgroundStyle.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB063.BackgroundStyle.Class = "";
            this.cbCRB063.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB063.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB063.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB063.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB063.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB063.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB063.BackgroundStyle.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB063.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB063.BackgroundStyle.TextShadowColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB063.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbCRB063.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB063.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB063.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB063.Location = new System.Drawing.Point(381, 146);
            this.cbCRB063.Name = "cbCRB063";
            this.cbCRB063.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbCRB063.Size = new System.Drawing.Size(53, 23);
            this.cbCRB063.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB063.TabIndex = 99;
            this.cbCRB063.Text = "HIV";
            this.cbCRB049.BackgroundStyle.BackColor2SchemePart = ((DevComponents.DotNetBar.eColorSchemePart)((((DevComponents.DotNetBar.eColorSchemePart.ItemText | DevComponents.DotNetBar.eColorSchemePart.ItemBorder) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemShadow) 
                            | DevComponents.DotNetBar.eColorSchemePart.ItemPanelBorder)));
            this.cbCRB049.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
        }
        #endregion
    }

    #endregion
}
