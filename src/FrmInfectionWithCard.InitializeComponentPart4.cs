/*
 * Sets the position, size, text and style of labels, a dictionary selector and a panel of
 * checkboxes.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ModuleLib;
using System.Data.OracleClient;

namespace Medical.Resident.Infectious
{
    public partial class FrmInfectionWithCard : Form
    {
        /// <summary>
        /// The controls must already be constructed, because this method only sets their
        /// properties.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInfectionWithCard));
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity4 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            // 
            // labelX143
            // 
            this.labelX143.Location = new System.Drawing.Point(470, 131);
            this.labelX143.Name = "labelX143";
            this.labelX143.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.labelX143.Size = new System.Drawing.Size(18, 23);
            this.labelX143.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX143.TabIndex = 658;
            this.labelX143.Text = "县";
            this.labelX143.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX143.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX143.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX142
            // 
            this.labelX142.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX142.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX142.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX142.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX142.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX142.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX142.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX142.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX142.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX142.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX142.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX142.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX142.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX142.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX142.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX142.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX142.BackgroundStyle.Class = "";
            this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX142.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX142.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX142.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX142.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX142.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX142.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX142.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX142.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX142.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX142.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX142.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX142.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX142.Location = new System.Drawing.Point(347, 131);
            this.labelX142.Name = "labelX142";
            this.labelX142.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.labelX142.Size = new System.Drawing.Size(14, 23);
            this.labelX142.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX142.TabIndex = 657;
            this.labelX142.Text = "市";
            this.labelX142.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX142.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX142.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX141
            // 
            this.labelX141.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX141.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX141.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX141.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX141.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX141.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX141.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX141.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX141.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX141.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX141.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX141.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX141.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX141.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX141.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX141.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX141.BackgroundStyle.Class = "";
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX141.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX141.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX141.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX141.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX141.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX141.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX141.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX141.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX141.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX141.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX141.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX141.Location = new System.Drawing.Point(188, 131);
            this.labelX141.Name = "labelX141";
            this.labelX141.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.labelX141.Size = new System.Drawing.Size(75, 23);
            this.labelX141.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX141.TabIndex = 656;
            this.labelX141.Text = "省(区、市)";
            this.labelX141.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX141.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX141.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtMz
            // 
            this.txtMz.Enabled = false;
            this.txtMz.IsEnterShow = true;
            this.txtMz.Location = new System.Drawing.Point(90, 43);
            this.txtMz.Name = "txtMz";
            this.txtMz.ReturnObject = null;
            selectSettingEntity4.BlnTree = false;
            selectSettingEntity4.BlobField = "";
            selectSettingEntity4.ColorField = "";
            selectSettingEntity4.CTableName = null;
            selectSettingEntity4.Dcxm = false;
            selectSettingEntity4.Displayname = null;
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList1"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList2"))));
            selectSettingEntity4.GlobalDataSet = null;
            selectSettingEntity4.Id = 0;
            selectSettingEntity4.IdField = "";
            selectSettingEntity4.KeepConn = false;
            selectSettingEntity4.Name = null;
            selectSettingEntity4.NameField = "MC0000";
            selectSettingEntity4.OrderClause = "";
            selectSettingEntity4.PageCount = null;
            selectSettingEntity4.PageFlag = false;
            selectSettingEntity4.Remark = null;
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList"))));
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList1"))));
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList2"))));
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList3"))));
            selectSettingEntity4.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Name;
            selectSettingEntity4.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity4.SmallForm = false;
            selectSettingEntity4.SortNumber = 0;
            selectSettingEntity4.TableName = "XT_MZ0000";
            selectSettingEntity4.Top = null;
            selectSettingEntity4.TreeCTableName = null;
            selectSettingEntity4.TreeLevelChildField = null;
            selectSettingEntity4.TreeLevelField = null;
            selectSettingEntity4.TreeLevelNumber = 0;
            selectSettingEntity4.TreeLevelParentField = null;
            selectSettingEntity4.TreeLevelType = null;
            selectSettingEntity4.TreeMatchField = null;
            selectSettingEntity4.TreeMatchFieldType = null;
            selectSettingEntity4.TreeMatchType = null;
            selectSettingEntity4.TreeNameField = null;
            selectSettingEntity4.TreeOrderClause = null;
            selectSettingEntity4.TreeTableName = null;
            selectSettingEntity4.TreeValueField = null;
            selectSettingEntity4.TreeWhereClause = null;
            selectSettingEntity4.WhereClause = "";
            this.txtMz.Setting = selectSettingEntity4;
            this.txtMz.Size = new System.Drawing.Size(118, 25);
            this.txtMz.TabIndex = 622;
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX26.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX26.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX26.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX26.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX26.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX26.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.Class = "";
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX26.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX26.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX26.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX26.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX26.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX26.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX26.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX26.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX26.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX26.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX26.Location = new System.Drawing.Point(670, 134);
            this.labelX26.Name = "labelX26";
            this.labelX26.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.labelX26.Size = new System.Drawing.Size(91, 17);
            this.labelX26.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX26.TabIndex = 21;
            this.labelX26.Text = "乡(镇,靠街道)";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX26.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX26.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX25.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX25.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX25.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX25.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX25.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX25.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.Class = "";
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX25.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX25.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX25.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX25.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX25.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX25.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX25.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX25.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX25.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX25.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX25.Location = new System.Drawing.Point(20, 136);
            this.labelX25.Name = "labelX25";
            this.labelX25.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.labelX25.Size = new System.Drawing.Size(68, 17);
            this.labelX25.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX25.TabIndex = 20;
            this.labelX25.Text = "户籍地址";
            this.labelX25.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX25.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX25.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // penJcs
            // 
            this.penJcs.Controls.Add(this.chkFK0020);
            this.penJcs.Controls.Add(this.chkFK0028);
            this.penJcs.Controls.Add(this.chkFK0027);
            this.penJcs.Controls.Add(this.chkFK0026);
            this.penJcs.Controls.Add(this.chkFK0025);
            this.penJcs.Controls.Add(this.chkFK0019);
            this.penJcs.Controls.Add(this.ckbunBusiness);
            this.penJcs.Controls.Add(this.ckbBusiness);
            this.penJcs.Controls.Add(this.ckOppositeSex);
            this.penJcs.Controls.Add(this.chkFK0024);
            this.penJcs.Controls.Add(this.chkFK0023);
            this.penJcs.Controls.Add(this.chkFK0022);
            this.penJcs.Controls.Add(this.chkFK0015);
            this.penJcs.Controls.Add(this.labelX20);
            this.penJcs.Location = new System.Drawing.Point(105, 189);
            this.penJcs.Name = "penJcs";
            this.penJcs.Size = new System.Drawing.Size(663, 53);
            this.penJcs.TabIndex = 18;
            // 
            // chkFK0020
            // 
            this.chkFK0020.AutoSize = true;
            this.chkFK0020.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0020.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0020.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0020.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0020.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0020.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0020.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0020.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0020.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0020.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0020.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0020.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0020.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0020.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0020.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0020.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0020.BackgroundStyle.Class = "";
            this.chkFK0020.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0020.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0020.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0020.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0020.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0020.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0020.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0020.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0020.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0020.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0020.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0020.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chkFK0020.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0020.Location = new System.Drawing.Point(531, 3);
            this.chkFK0020.Name = "chkFK0020";
            this.chkFK0020.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.chkFK0020.Size = new System.Drawing.Size(101, 18);
            this.chkFK0020.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0020.TabIndex = 12;
            this.chkFK0020.Text = "男男性行为史";
            // 
            // chkFK0028
            // 
            this.chkFK0028.AutoSize = true;
            this.chkFK0028.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0028.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0028.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0028.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0028.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0028.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0028.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0028.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0028.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0028.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0028.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0028.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0028.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0028.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0028.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0028.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0028.BackgroundStyle.Class = "";
            this.chkFK0028.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0028.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0028.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0028.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0028.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0028.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0028.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0028.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0028.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0028.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0028.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0028.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chkFK0028.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0028.Location = new System.Drawing.Point(551, 27);
            this.chkFK0028.Name = "chkFK0028";
            this.chkFK0028.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.chkFK0028.Size = new System.Drawing.Size(51, 18);
            this.chkFK0028.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0028.TabIndex = 12;
            this.chkFK0028.Text = "不详";
            // 
            // chkFK0027
            // 
            this.chkFK0027.AutoSize = true;
            this.chkFK0027.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0027.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0027.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0027.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0027.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0027.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0027.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0027.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0027.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0027.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0027.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0027.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0027.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0027.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0027.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0027.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0027.BackgroundStyle.Class = "";
            this.chkFK0027.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0027.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0027.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0027.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0027.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0027.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0027.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0027.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0027.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0027.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0027.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0027.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chkFK0027.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0027.Location = new System.Drawing.Point(489, 27);
            this.chkFK0027.Name = "chkFK0027";
            this.chkFK0027.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.chkFK0027.Size = new System.Drawing.Size(51, 18);
            this.chkFK0027.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0027.TabIndex = 12;
            this.chkFK0027.Text = "其他";
            // 
            // chkFK0026
            // 
            this.chkFK0026.AutoSize = true;
            this.chkFK0026.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0026.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0026.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0026.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0026.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0026.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0026.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0026.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0026.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0026.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0026.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0026.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0026.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0026.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0026.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0026.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0026.BackgroundStyle.Class = "";
            this.chkFK0026.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0026.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0026.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0026.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0026.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0026.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0026.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0026.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0026.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0026.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0026.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0026.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chkFK0026.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0026.Location = new System.Drawing.Point(410, 28);
            this.chkFK0026.Name = "chkFK0026";
            this.chkFK0026.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.chkFK0026.Size = new System.Drawing.Size(64, 18);
            this.chkFK0026.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0026.TabIndex = 12;
            this.chkFK0026.Text = "手术史";
            // 
            // chkFK0025
            // 
            this.chkFK0025.AutoSize = true;
            this.chkFK0025.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0025.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0025.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0025.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0025.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0025.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0025.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0025.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0025.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0025.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0025.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0025.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0025.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0025.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0025.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0025.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0025.BackgroundStyle.Class = "";
            this.chkFK0025.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0025.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0025.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0025.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0025.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0025.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0025.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0025.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0025.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0025.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0025.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0025.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chkFK0025.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0025.Location = new System.Drawing.Point(316, 28);
            this.chkFK0025.Name = "chkFK0025";
            this.chkFK0025.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.chkFK0025.Size = new System.Drawing.Size(88, 18);
            this.chkFK0025.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0025.TabIndex = 12;
            this.chkFK0025.Text = "职业暴露史";
            // 
            // chkFK0019
            // 
            this.chkFK0019.AutoSize = true;
            this.chkFK0019.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0019.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0019.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0019.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0019.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0019.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0019.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0019.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0019.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0019.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0019.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0019.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0019.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0019.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0019.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0019.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0019.BackgroundStyle.Class = "";
            this.chkFK0019.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0019.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0019.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0019.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0019.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0019.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0019.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0019.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0019.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.chkFK0019.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0019.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0019.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chkFK0019.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0019.Location = new System.Drawing.Point(392, 4);
            this.chkFK0019.Name = "chkFK0019";
            this.chkFK0019.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.chkFK0019.Size = new System.Drawing.Size(132, 18);
            this.chkFK0019.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0019.TabIndex = 12;
            this.chkFK0019.Text = "配偶/固定性伴阳性";
            // 
            // ckbunBusiness
            // 
            this.ckbunBusiness.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbunBusiness.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.ckbunBusiness.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbunBusiness.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.ckbunBusiness.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
        }
    }
}
