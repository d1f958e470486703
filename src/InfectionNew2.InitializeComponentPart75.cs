/*
 * Sets layout, styling and text for part of the form's controls and wires the toolbar buttons'
 * Click handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Medical.Resident.ResidentControl;
using System.Data.SqlClient;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
namespace Medical.Resident.Infectious
{
    public partial class InfectionNew2 : ResidentControl.ResidentControl
    {
        #region 治疗及结果
        /// <summary>
        /// Button images come from the form's resources; the commit button starts disabled and
        /// several buttons start hidden.
        /// </summary>
        private void InitializeComponentPart75()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfectionNew2));
            this.chbWH2.Name = "chbWH2";
            this.chbWH2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbWH2.Size = new System.Drawing.Size(51, 23);
            this.chbWH2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbWH2.TabIndex = 217;
            this.chbWH2.Text = "小学";
            // 
            // chbWH1
            // 
            // 
            // 
            // 
            this.chbWH1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbWH1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chbWH1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbWH1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chbWH1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbWH1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbWH1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbWH1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbWH1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbWH1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbWH1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbWH1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbWH1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbWH1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbWH1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chbWH1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbWH1.BackgroundStyle.Class = "";
            this.chbWH1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbWH1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbWH1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbWH1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbWH1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chbWH1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chbWH1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbWH1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chbWH1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chbWH1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chbWH1.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chbWH1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chbWH1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chbWH1.CheckValueChecked = "1";
            this.chbWH1.Font = new System.Drawing.Font("宋体", 10F);
            this.chbWH1.Location = new System.Drawing.Point(1, 7);
            this.chbWH1.Name = "chbWH1";
            this.chbWH1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chbWH1.Size = new System.Drawing.Size(51, 23);
            this.chbWH1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chbWH1.TabIndex = 218;
            this.chbWH1.Text = "文盲";
            // 
            // labelX152
            // 
            // 
            // 
            // 
            this.labelX152.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX152.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX152.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX152.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX152.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX152.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX152.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX152.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX152.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX152.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX152.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX152.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX152.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX152.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX152.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX152.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX152.BackgroundStyle.Class = "";
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX152.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX152.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX152.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX152.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX152.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX152.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX152.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX152.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX152.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX152.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX152.ForeColor = System.Drawing.Color.Crimson;
            this.labelX152.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX152.Location = new System.Drawing.Point(57, 88);
            this.labelX152.Name = "labelX152";
            this.labelX152.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX152.Size = new System.Drawing.Size(10, 15);
            this.labelX152.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX152.TabIndex = 227;
            this.labelX152.Text = "*";
            this.labelX152.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX152.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX152.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX151
            // 
            // 
            // 
            // 
            this.labelX151.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX151.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX151.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX151.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX151.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX151.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX151.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX151.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX151.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX151.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX151.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX151.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX151.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX151.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX151.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX151.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX151.BackgroundStyle.Class = "";
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX151.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX151.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX151.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX151.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX151.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX151.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX151.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX151.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX151.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX151.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX151.ForeColor = System.Drawing.Color.Crimson;
            this.labelX151.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX151.Location = new System.Drawing.Point(55, 22);
            this.labelX151.Name = "labelX151";
            this.labelX151.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX151.Size = new System.Drawing.Size(10, 15);
            this.labelX151.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX151.TabIndex = 226;
            this.labelX151.Text = "*";
            this.labelX151.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX151.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX151.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX74
            // 
            // 
            // 
            // 
            this.labelX74.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX74.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX74.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX74.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX74.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX74.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX74.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.Class = "";
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX74.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX74.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX74.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX74.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX74.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX74.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX74.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX74.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX74.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX74.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX74.Location = new System.Drawing.Point(5, 86);
            this.labelX74.Name = "labelX74";
            this.labelX74.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX74.Size = new System.Drawing.Size(110, 17);
            this.labelX74.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX74.TabIndex = 219;
            this.labelX74.Text = "婚姻状况  ：";
            this.labelX74.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX74.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX74.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX72
            // 
            // 
            // 
            // 
            this.labelX72.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX72.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX72.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX72.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX72.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX72.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX72.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX72.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX72.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX72.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX72.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX72.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX72.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX72.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX72.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX72.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX72.BackgroundStyle.Class = "";
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX72.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX72.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX72.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX72.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX72.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX72.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX72.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX72.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX72.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX72.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX72.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX72.Location = new System.Drawing.Point(4, 21);
            this.labelX72.Name = "labelX72";
            this.labelX72.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX72.Size = new System.Drawing.Size(108, 17);
            this.labelX72.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX72.TabIndex = 199;
            this.labelX72.Text = "文化程度  ：";
            this.labelX72.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX72.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX72.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtKPBH01
            // 
            // 
            // 
            // 
            this.txtKPBH01.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH01.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtKPBH01.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH01.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtKPBH01.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKPBH01.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH01.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH01.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH01.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH01.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH01.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKPBH01.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH01.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKPBH01.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH01.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtKPBH01.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH01.Border.Class = "TextBoxBorder";
            this.txtKPBH01.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKPBH01.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKPBH01.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKPBH01.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKPBH01.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtKPBH01.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtKPBH01.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH01.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtKPBH01.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtKPBH01.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtKPBH01.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKPBH01.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtKPBH01.Location = new System.Drawing.Point(75, 13);
            this.txtKPBH01.Name = "txtKPBH01";
            this.txtKPBH01.ReadOnly = true;
            this.txtKPBH01.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtKPBH01.Size = new System.Drawing.Size(156, 21);
            this.txtKPBH01.TabIndex = 6;
            this.txtKPBH01.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX66
            // 
            // 
            // 
            // 
            this.labelX66.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX66.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX66.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX66.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX66.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX66.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX66.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX66.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX66.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX66.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX66.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX66.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX66.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX66.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX66.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX66.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX66.BackgroundStyle.Class = "";
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX66.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX66.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX66.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX66.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX66.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX66.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX66.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX66.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX66.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX66.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX66.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX66.Location = new System.Drawing.Point(9, 16);
            this.labelX66.Name = "labelX66";
            this.labelX66.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX66.Size = new System.Drawing.Size(66, 17);
            this.labelX66.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX66.TabIndex = 5;
            this.labelX66.Text = "卡片编号：";
            this.labelX66.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX66.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX66.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx27
            // 
            this.panelEx27.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx27.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx27.Controls.Add(this.tabControlPanel4);
            this.panelEx27.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx27.Location = new System.Drawing.Point(1, 1);
            this.panelEx27.Name = "panelEx27";
            this.panelEx27.Size = new System.Drawing.Size(871, 2208);
            this.panelEx27.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx27.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx27.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx27.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx27.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx27.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx27.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx27.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx27.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx27.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx27.Style.GradientAngle = 90;
            this.panelEx27.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx27.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx27.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx27.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx27.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx27.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx27.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx27.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx27.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx27.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx27.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx27.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx27.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx27.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx27.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx27.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx27.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx27.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx27.TabIndex = 0;
            this.panelEx27.Text = "panelEx27";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.AutoScroll = true;
            this.tabControlPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.tabControlPanel4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(871, 2208);
            // 
            // 
            // 
            this.tabControlPanel4.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel4.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel4.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel4.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.tabControlPanel4.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel4.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel4.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel4.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel4.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel4.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel4.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.tabControlPanel4.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel4.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel4.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel4.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel4.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel4.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel4.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel4.TabIndex = 3;
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.tabItem3.Text = "性病报告附卡"; this.tabItem3.Visible = false;
            // 
            // bar2
            // 
            this.bar2.AccessibleDescription = "DotNetBar Bar (bar2)";
            this.bar2.AccessibleName = "DotNetBar Bar";
            this.bar2.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar2.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar2.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar2.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar2.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar2.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar2.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.bar2.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.bar2.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Standard;
            this.bar2.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnAdd,
            this.butSave,
            this.btnSH,
            this.btnback,
            this.btnCommit,
            this.btnUpWithCard,
            this.btnPrint,
            this.btnDel,
            this.buttonItem4});
            this.bar2.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar2.Location = new System.Drawing.Point(0, 0);
            this.bar2.Name = "bar2";
            this.bar2.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SlideOffsetFromLast;
            this.bar2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.bar2.Size = new System.Drawing.Size(890, 26);
            this.bar2.Stretch = true;
            this.bar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.bar2.TabIndex = 8;
            this.bar2.TabStop = false;
            this.bar2.Text = "bar2";
            // 
            // btnAdd
            // 
            this.btnAdd.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAdd.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnAdd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnAdd.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnAdd.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnAdd.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SlideOffsetFromLast;
            this.btnAdd.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnAdd.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // butSave
            // 
            this.butSave.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.butSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.butSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.butSave.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.butSave.Image = ((System.Drawing.Image)(resources.GetObject("butSave.Image")));
            this.butSave.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.butSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.butSave.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.butSave.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.butSave.Name = "butSave";
            this.butSave.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.butSave.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SlideOffsetFromLast;
            this.butSave.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.butSave.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.butSave.Text = "保存";
            this.butSave.Click += new System.EventHandler(this.butSave_Click);
            // 
            // btnSH
            // 
            this.btnSH.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnSH.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSH.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSH.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSH.Image = global::Medical.Resident.Infectious.Properties.Resources.save;
            this.btnSH.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnSH.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSH.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnSH.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnSH.Name = "btnSH";
            this.btnSH.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnSH.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SlideOffsetFromLast;
            this.btnSH.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSH.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnSH.Text = "审核";
            this.btnSH.Visible = false;
            this.btnSH.Click += new System.EventHandler(this.btnSH_Click);
            // 
            // btnback
            // 
            this.btnback.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnback.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnback.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnback.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnback.Image = ((System.Drawing.Image)(resources.GetObject("btnback.Image")));
            this.btnback.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnback.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnback.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnback.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnback.Name = "btnback";
            this.btnback.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnback.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SlideOffsetFromLast;
            this.btnback.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnback.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnback.Text = "退回";
            this.btnback.Visible = false;
            this.btnback.Click += new System.EventHandler(this.btnback_Click);
            // 
            // btnCommit
            // 
            this.btnCommit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnCommit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnCommit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCommit.Enabled = false;
            this.btnCommit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCommit.Image = ((System.Drawing.Image)(resources.GetObject("btnCommit.Image")));
            this.btnCommit.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnCommit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCommit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnCommit.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnCommit.Name = "btnCommit";
            this.btnCommit.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnCommit.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SlideOffsetFromLast;
            this.btnCommit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCommit.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnCommit.Text = "提交";
            this.btnCommit.Click += new System.EventHandler(this.btnCommit_Click);
            // 
            // btnUpWithCard
            // 
            this.btnUpWithCard.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnUpWithCard.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnUpWithCard.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnUpWithCard.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnUpWithCard.Image = ((System.Drawing.Image)(resources.GetObject("btnUpWithCard.Image")));
            this.btnUpWithCard.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnUpWithCard.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnUpWithCard.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnUpWithCard.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnUpWithCard.Name = "btnUpWithCard";
            this.btnUpWithCard.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnUpWithCard.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SlideOffsetFromLast;
            this.btnUpWithCard.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnUpWithCard.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnUpWithCard.Text = "修改附卡";
            this.btnUpWithCard.Visible = false;
            this.btnUpWithCard.Click += new System.EventHandler(this.btnUpWithCard_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnPrint.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrint.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPrint.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnPrint.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
        }
        #endregion
    }
}
