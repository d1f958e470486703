#region 引用命名空间

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Medical.Resident.ResidentControl;
using Medical.Control.DictionarySelector;

#endregion


namespace Medical.Resident.Infectious
{
	public partial class Infection : Medical.Resident.ResidentControl.ResidentControl
	{

        private void InitializeComponentPart21()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Infection));
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity14 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            selectSettingEntity14.BlnTree = false;
            selectSettingEntity14.BlobField = "";
            selectSettingEntity14.ColorField = "";
            selectSettingEntity14.CTableName = null;
            selectSettingEntity14.Dcxm = false;
            selectSettingEntity14.Displayname = "";
            selectSettingEntity14.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity14.FieldList"))));
            selectSettingEntity14.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity14.FieldList1"))));
            selectSettingEntity14.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity14.FieldList2"))));
            selectSettingEntity14.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity14.FieldList3"))));
            selectSettingEntity14.GlobalDataSet = null;
            selectSettingEntity14.Id = 0;
            selectSettingEntity14.IdField = "";
            selectSettingEntity14.KeepConn = false;
            selectSettingEntity14.Name = null;
            selectSettingEntity14.NameField = "MC0000";
            selectSettingEntity14.OrderClause = "";
            selectSettingEntity14.PageCount = null;
            selectSettingEntity14.PageFlag = false;
            selectSettingEntity14.Remark = null;
            selectSettingEntity14.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity14.SelectFieldList"))));
            selectSettingEntity14.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity14.SelectFieldList1"))));
            selectSettingEntity14.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity14.SelectFieldList2"))));
            selectSettingEntity14.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity14.SelectFieldList3"))));
            selectSettingEntity14.SelectMatch = default(Medical.Control.DictionarySelector.SelectMatch);
            selectSettingEntity14.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity14.SmallForm = false;
            selectSettingEntity14.SortNumber = 0;
            selectSettingEntity14.TableName = "XT_MZ0000";
            selectSettingEntity14.Top = null;
            selectSettingEntity14.TreeCTableName = null;
            selectSettingEntity14.TreeLevelChildField = null;
            selectSettingEntity14.TreeLevelField = null;
            selectSettingEntity14.TreeLevelNumber = 0;
            selectSettingEntity14.TreeLevelParentField = null;
            selectSettingEntity14.TreeLevelType = null;
            selectSettingEntity14.TreeMatchField = null;
            selectSettingEntity14.TreeMatchFieldType = null;
            selectSettingEntity14.TreeMatchType = null;
            selectSettingEntity14.TreeNameField = null;
            selectSettingEntity14.TreeOrderClause = null;
            selectSettingEntity14.TreeTableName = null;
            selectSettingEntity14.TreeValueField = null;
            selectSettingEntity14.TreeWhereClause = null;
            selectSettingEntity14.WhereClause = "";
            this.txtMz.Setting = selectSettingEntity14;
            this.txtMz.Size = new System.Drawing.Size(118, 25);
            this.txtMz.TabIndex = 622;
            // 
            // labelX162
            // 
            this.labelX162.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX162.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX162.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX162.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX162.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX162.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX162.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX162.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX162.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX162.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX162.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX162.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX162.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX162.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX162.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX162.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX162.BackgroundStyle.Class = "";
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX162.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX162.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX162.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX162.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX162.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX162.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX162.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX162.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX162.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX162.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX162.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX162.Location = new System.Drawing.Point(670, 134);
            this.labelX162.Name = "labelX162";
            this.labelX162.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX162.Size = new System.Drawing.Size(91, 17);
            this.labelX162.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX162.TabIndex = 21;
            this.labelX162.Text = "乡(镇,靠街道)";
            this.labelX162.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX162.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX162.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX163
            // 
            this.labelX163.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX163.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX163.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX163.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX163.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX163.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX163.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX163.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX163.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX163.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX163.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX163.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX163.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX163.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX163.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX163.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX163.BackgroundStyle.Class = "";
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX163.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX163.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX163.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX163.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX163.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX163.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX163.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX163.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX163.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX163.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX163.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX163.Location = new System.Drawing.Point(20, 136);
            this.labelX163.Name = "labelX163";
            this.labelX163.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX163.Size = new System.Drawing.Size(68, 17);
            this.labelX163.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX163.TabIndex = 20;
            this.labelX163.Text = "户籍地址";
            this.labelX163.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX163.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX163.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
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
            this.penJcs.Controls.Add(this.labelX164);
            this.penJcs.Location = new System.Drawing.Point(105, 189);
            this.penJcs.Name = "penJcs";
            this.penJcs.Size = new System.Drawing.Size(663, 53);
            this.penJcs.TabIndex = 18;
            // 
            // chkFK0020
            // 
            this.chkFK0020.AutoSize = true;
            // 
            // 
            // 
            this.chkFK0020.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0020.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0020.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0020.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0020.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0020.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0020.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0020.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0020.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0020.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0020.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0020.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0020.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0020.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0020.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0020.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0020.BackgroundStyle.Class = "";
            this.chkFK0020.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0020.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0020.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0020.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0020.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0020.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0020.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0020.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0020.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0020.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0020.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0020.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chkFK0020.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0020.Location = new System.Drawing.Point(531, 3);
            this.chkFK0020.Name = "chkFK0020";
            this.chkFK0020.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chkFK0020.Size = new System.Drawing.Size(101, 18);
            this.chkFK0020.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0020.TabIndex = 12;
            this.chkFK0020.Text = "男男性行为史";
            // 
            // chkFK0028
            // 
            this.chkFK0028.AutoSize = true;
            // 
            // 
            // 
            this.chkFK0028.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0028.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0028.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0028.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0028.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0028.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0028.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0028.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0028.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0028.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0028.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0028.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0028.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0028.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0028.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0028.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0028.BackgroundStyle.Class = "";
            this.chkFK0028.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0028.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0028.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0028.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0028.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0028.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0028.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0028.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0028.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0028.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0028.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0028.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chkFK0028.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0028.Location = new System.Drawing.Point(551, 27);
            this.chkFK0028.Name = "chkFK0028";
            this.chkFK0028.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chkFK0028.Size = new System.Drawing.Size(51, 18);
            this.chkFK0028.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0028.TabIndex = 12;
            this.chkFK0028.Text = "不详";
            // 
            // chkFK0027
            // 
            this.chkFK0027.AutoSize = true;
            // 
            // 
            // 
            this.chkFK0027.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0027.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0027.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0027.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0027.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0027.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0027.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0027.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0027.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0027.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0027.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0027.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0027.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0027.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0027.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0027.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0027.BackgroundStyle.Class = "";
            this.chkFK0027.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0027.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0027.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0027.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0027.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0027.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0027.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0027.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0027.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0027.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0027.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0027.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chkFK0027.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0027.Location = new System.Drawing.Point(489, 27);
            this.chkFK0027.Name = "chkFK0027";
            this.chkFK0027.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chkFK0027.Size = new System.Drawing.Size(51, 18);
            this.chkFK0027.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0027.TabIndex = 12;
            this.chkFK0027.Text = "其他";
            // 
            // chkFK0026
            // 
            this.chkFK0026.AutoSize = true;
            // 
            // 
            // 
            this.chkFK0026.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0026.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0026.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0026.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0026.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0026.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0026.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0026.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0026.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0026.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0026.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0026.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0026.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0026.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0026.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0026.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0026.BackgroundStyle.Class = "";
            this.chkFK0026.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0026.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0026.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0026.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0026.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0026.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0026.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0026.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0026.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0026.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0026.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0026.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chkFK0026.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0026.Location = new System.Drawing.Point(410, 28);
            this.chkFK0026.Name = "chkFK0026";
            this.chkFK0026.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chkFK0026.Size = new System.Drawing.Size(64, 18);
            this.chkFK0026.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0026.TabIndex = 12;
            this.chkFK0026.Text = "手术史";
            // 
            // chkFK0025
            // 
            this.chkFK0025.AutoSize = true;
            // 
            // 
            // 
            this.chkFK0025.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0025.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0025.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0025.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0025.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0025.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0025.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0025.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0025.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0025.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0025.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0025.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0025.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0025.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0025.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0025.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0025.BackgroundStyle.Class = "";
            this.chkFK0025.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0025.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0025.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0025.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0025.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0025.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0025.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0025.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0025.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0025.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0025.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0025.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chkFK0025.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0025.Location = new System.Drawing.Point(316, 28);
            this.chkFK0025.Name = "chkFK0025";
            this.chkFK0025.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chkFK0025.Size = new System.Drawing.Size(88, 18);
            this.chkFK0025.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0025.TabIndex = 12;
            this.chkFK0025.Text = "职业暴露史";
            // 
            // chkFK0019
            // 
            this.chkFK0019.AutoSize = true;
            // 
            // 
            // 
            this.chkFK0019.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0019.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chkFK0019.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0019.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chkFK0019.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0019.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0019.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0019.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0019.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0019.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0019.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0019.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0019.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0019.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0019.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chkFK0019.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0019.BackgroundStyle.Class = "";
            this.chkFK0019.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkFK0019.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0019.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0019.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0019.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chkFK0019.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chkFK0019.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0019.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chkFK0019.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.chkFK0019.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chkFK0019.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chkFK0019.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.chkFK0019.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkFK0019.Location = new System.Drawing.Point(392, 4);
            this.chkFK0019.Name = "chkFK0019";
            this.chkFK0019.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.chkFK0019.Size = new System.Drawing.Size(132, 18);
            this.chkFK0019.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFK0019.TabIndex = 12;
            this.chkFK0019.Text = "配偶/固定性伴阳性";
            // 
            // ckbunBusiness
            // 
            // 
            // 
            // 
            this.ckbunBusiness.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbunBusiness.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.ckbunBusiness.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbunBusiness.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.ckbunBusiness.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbunBusiness.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbunBusiness.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbunBusiness.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbunBusiness.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbunBusiness.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbunBusiness.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbunBusiness.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbunBusiness.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbunBusiness.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbunBusiness.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbunBusiness.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbunBusiness.BackgroundStyle.Class = "";
            this.ckbunBusiness.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckbunBusiness.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbunBusiness.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbunBusiness.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbunBusiness.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbunBusiness.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.ckbunBusiness.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbunBusiness.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.ckbunBusiness.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbunBusiness.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.ckbunBusiness.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.ckbunBusiness.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.ckbunBusiness.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ckbunBusiness.Location = new System.Drawing.Point(306, 4);
            this.ckbunBusiness.Name = "ckbunBusiness";
            this.ckbunBusiness.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.ckbunBusiness.Size = new System.Drawing.Size(71, 18);
            this.ckbunBusiness.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ckbunBusiness.TabIndex = 12;
            this.ckbunBusiness.Text = "非商业 ";
            // 
            // ckbBusiness
            // 
            this.ckbBusiness.AutoSize = true;
            // 
            // 
            // 
            this.ckbBusiness.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbBusiness.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.ckbBusiness.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbBusiness.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.ckbBusiness.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbBusiness.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbBusiness.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbBusiness.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbBusiness.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbBusiness.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbBusiness.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbBusiness.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbBusiness.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbBusiness.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbBusiness.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbBusiness.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbBusiness.BackgroundStyle.Class = "";
            this.ckbBusiness.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckbBusiness.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbBusiness.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbBusiness.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbBusiness.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbBusiness.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.ckbBusiness.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbBusiness.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.ckbBusiness.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckbBusiness.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.ckbBusiness.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.ckbBusiness.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.ckbBusiness.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ckbBusiness.Location = new System.Drawing.Point(250, 3);
            this.ckbBusiness.Name = "ckbBusiness";
            this.ckbBusiness.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.ckbBusiness.Size = new System.Drawing.Size(51, 18);
            this.ckbBusiness.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ckbBusiness.TabIndex = 12;
            this.ckbBusiness.Text = "商业";
            // 
            // ckOppositeSex
            // 
            // 
            // 
            // 
            this.ckOppositeSex.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckOppositeSex.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.ckOppositeSex.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckOppositeSex.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.ckOppositeSex.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckOppositeSex.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckOppositeSex.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckOppositeSex.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckOppositeSex.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckOppositeSex.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckOppositeSex.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckOppositeSex.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ckOppositeSex.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
        }
	}
}
