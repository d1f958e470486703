namespace Medical.Resident.Infectious
{
    partial class InfectionNew
    {
        private void InitializeComponentPart23()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfectionNew));
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity11 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity12 = new Medical.Control.DictionarySelector.SelectSettingEntity();

            // 
            // checkBoxX11
            // 
            // 
            // 
            // 
            this.checkBoxX11.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX11.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX11.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX11.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX11.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX11.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX11.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX11.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX11.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX11.Location = new System.Drawing.Point(123, 5);
            this.checkBoxX11.Name = "checkBoxX11";
            this.checkBoxX11.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX11.Size = new System.Drawing.Size(64, 18);
            this.checkBoxX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX11.TabIndex = 0;
            this.checkBoxX11.Text = "艾滋病";
            // 
            // checkBoxX16
            // 
            this.checkBoxX16.AutoSize = true;
            // 
            // 
            // 
            this.checkBoxX16.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX16.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX16.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX16.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX16.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX16.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX16.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.Class = "";
            this.checkBoxX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX16.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX16.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX16.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX16.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX16.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX16.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX16.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX16.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX16.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX16.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX16.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX16.Location = new System.Drawing.Point(5, 5);
            this.checkBoxX16.Name = "checkBoxX16";
            this.checkBoxX16.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX16.Size = new System.Drawing.Size(113, 18);
            this.checkBoxX16.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX16.TabIndex = 0;
            this.checkBoxX16.Text = "艾滋病病毒感染";
            // 
            // labelX177
            // 
            // 
            // 
            // 
            this.labelX177.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX177.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX177.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX177.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX177.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX177.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX177.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX177.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX177.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX177.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX177.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX177.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX177.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX177.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX177.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX177.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX177.BackgroundStyle.Class = "";
            this.labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX177.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX177.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX177.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX177.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX177.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX177.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX177.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX177.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX177.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX177.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX177.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX177.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX177.Location = new System.Drawing.Point(27, 174);
            this.labelX177.Name = "labelX177";
            this.labelX177.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX177.Size = new System.Drawing.Size(56, 24);
            this.labelX177.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX177.TabIndex = 664;
            this.labelX177.Text = "疾病名称";
            this.labelX177.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX177.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX177.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.labelX177.WordWrap = true;
            // 
            // txtWHCD
            // 
            // 
            // 
            // 
            this.txtWHCD.IsEnterShow = true;
            this.txtWHCD.Location = new System.Drawing.Point(95, 68);
            this.txtWHCD.Name = "txtWHCD";
            this.txtWHCD.ReturnObject = null;
            selectSettingEntity11.BlnTree = false;
            selectSettingEntity11.BlobField = "";
            selectSettingEntity11.ColorField = "";
            selectSettingEntity11.CTableName = null;
            selectSettingEntity11.Dcxm = false;
            selectSettingEntity11.Displayname = "";
            selectSettingEntity11.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity11.FieldList"))));
            selectSettingEntity11.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity11.FieldList1"))));
            selectSettingEntity11.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity11.FieldList2"))));
            selectSettingEntity11.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity11.FieldList3"))));
            selectSettingEntity11.GlobalDataSet = null;
            selectSettingEntity11.Id = 0;
            selectSettingEntity11.IdField = "";
            selectSettingEntity11.KeepConn = true;
            selectSettingEntity11.Name = null;
            selectSettingEntity11.NameField = "MC0000";
            selectSettingEntity11.OrderClause = "";
            selectSettingEntity11.PageCount = null;
            selectSettingEntity11.PageFlag = false;
            selectSettingEntity11.Remark = null;
            selectSettingEntity11.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity11.SelectFieldList"))));
            selectSettingEntity11.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity11.SelectFieldList1"))));
            selectSettingEntity11.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity11.SelectFieldList2"))));
            selectSettingEntity11.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity11.SelectFieldList3"))));
            selectSettingEntity11.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Start;
            selectSettingEntity11.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity11.SmallForm = false;
            selectSettingEntity11.SortNumber = 0;
            selectSettingEntity11.TableName = "BM_TYZD00";
            selectSettingEntity11.Top = "100";
            selectSettingEntity11.TreeCTableName = null;
            selectSettingEntity11.TreeLevelChildField = null;
            selectSettingEntity11.TreeLevelField = null;
            selectSettingEntity11.TreeLevelNumber = 0;
            selectSettingEntity11.TreeLevelParentField = null;
            selectSettingEntity11.TreeLevelType = null;
            selectSettingEntity11.TreeMatchField = null;
            selectSettingEntity11.TreeMatchFieldType = null;
            selectSettingEntity11.TreeMatchType = null;
            selectSettingEntity11.TreeNameField = null;
            selectSettingEntity11.TreeOrderClause = null;
            selectSettingEntity11.TreeTableName = null;
            selectSettingEntity11.TreeValueField = null;
            selectSettingEntity11.TreeWhereClause = null;
            selectSettingEntity11.WhereClause = "ZDMC00 ='传染病附卡文化程度'";
            this.txtWHCD.Setting = selectSettingEntity11;
            this.txtWHCD.Size = new System.Drawing.Size(119, 22);
            this.txtWHCD.TabIndex = 663;
            // 
            // txtJTDZ01
            // 
            // 
            // 
            // 
            this.txtJTDZ01.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJTDZ01.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtJTDZ01.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJTDZ01.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtJTDZ01.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJTDZ01.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJTDZ01.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJTDZ01.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJTDZ01.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJTDZ01.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJTDZ01.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJTDZ01.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJTDZ01.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJTDZ01.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJTDZ01.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtJTDZ01.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJTDZ01.Border.Class = "TextBoxBorder";
            this.txtJTDZ01.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtJTDZ01.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJTDZ01.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJTDZ01.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJTDZ01.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtJTDZ01.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtJTDZ01.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJTDZ01.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtJTDZ01.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtJTDZ01.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtJTDZ01.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtJTDZ01.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtJTDZ01.Location = new System.Drawing.Point(503, 121);
            this.txtJTDZ01.Name = "txtJTDZ01";
            this.txtJTDZ01.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtJTDZ01.Size = new System.Drawing.Size(169, 21);
            this.txtJTDZ01.TabIndex = 659;
            this.txtJTDZ01.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX159
            // 
            // 
            // 
            // 
            this.labelX159.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX159.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX159.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX159.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX159.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX159.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX159.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX159.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX159.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX159.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX159.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX159.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX159.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX159.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX159.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX159.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX159.BackgroundStyle.Class = "";
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX159.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX159.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX159.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX159.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX159.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX159.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX159.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX159.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX159.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX159.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX159.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX159.Location = new System.Drawing.Point(479, 123);
            this.labelX159.Name = "labelX159";
            this.labelX159.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX159.Size = new System.Drawing.Size(18, 23);
            this.labelX159.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX159.TabIndex = 658;
            this.labelX159.Text = "县";
            this.labelX159.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX159.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX159.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX160
            // 
            // 
            // 
            // 
            this.labelX160.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX160.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX160.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX160.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX160.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX160.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX160.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX160.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX160.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX160.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX160.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX160.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX160.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX160.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX160.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX160.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX160.BackgroundStyle.Class = "";
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX160.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX160.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX160.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX160.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX160.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX160.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX160.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX160.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX160.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX160.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX160.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX160.Location = new System.Drawing.Point(356, 123);
            this.labelX160.Name = "labelX160";
            this.labelX160.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX160.Size = new System.Drawing.Size(14, 23);
            this.labelX160.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX160.TabIndex = 657;
            this.labelX160.Text = "市";
            this.labelX160.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX160.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX160.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX161
            // 
            // 
            // 
            // 
            this.labelX161.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX161.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX161.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX161.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX161.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX161.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX161.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX161.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX161.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX161.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX161.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX161.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX161.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX161.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX161.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX161.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX161.BackgroundStyle.Class = "";
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX161.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX161.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX161.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX161.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX161.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX161.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX161.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX161.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX161.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX161.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX161.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX161.Location = new System.Drawing.Point(197, 123);
            this.labelX161.Name = "labelX161";
            this.labelX161.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX161.Size = new System.Drawing.Size(75, 23);
            this.labelX161.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX161.TabIndex = 656;
            this.labelX161.Text = "省(区、市)";
            this.labelX161.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX161.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX161.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtMz
            // 
            this.txtMz.Enabled = false;
            // 
            // 
            // 
            this.txtMz.IsEnterShow = true;
            this.txtMz.Location = new System.Drawing.Point(96, 43);
            this.txtMz.Name = "txtMz";
            this.txtMz.ReturnObject = null;
            selectSettingEntity12.BlnTree = false;
            selectSettingEntity12.BlobField = "";
            selectSettingEntity12.ColorField = "";
            selectSettingEntity12.CTableName = null;
            selectSettingEntity12.Dcxm = false;
            selectSettingEntity12.Displayname = null;
            selectSettingEntity12.GlobalDataSet = null;
            selectSettingEntity12.Id = 0;
            selectSettingEntity12.IdField = "";
            selectSettingEntity12.KeepConn = false;
            selectSettingEntity12.Name = null;
            selectSettingEntity12.NameField = "MC0000";
            selectSettingEntity12.OrderClause = "";
            selectSettingEntity12.PageCount = null;
            selectSettingEntity12.PageFlag = false;
            selectSettingEntity12.Remark = null;
            selectSettingEntity12.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Start;
            selectSettingEntity12.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity12.SmallForm = false;
            selectSettingEntity12.SortNumber = 0;
            selectSettingEntity12.TableName = "XT_MZ0000";
            selectSettingEntity12.Top = null;
            selectSettingEntity12.TreeCTableName = null;
            selectSettingEntity12.TreeLevelChildField = null;
            selectSettingEntity12.TreeLevelField = null;
            selectSettingEntity12.TreeLevelNumber = 0;
            selectSettingEntity12.TreeLevelParentField = null;
            selectSettingEntity12.TreeLevelType = null;
            selectSettingEntity12.TreeMatchField = null;
            selectSettingEntity12.TreeMatchFieldType = null;
            selectSettingEntity12.TreeMatchType = null;
            selectSettingEntity12.TreeNameField = null;
            selectSettingEntity12.TreeOrderClause = null;
            selectSettingEntity12.TreeTableName = null;
            selectSettingEntity12.TreeValueField = null;
            selectSettingEntity12.TreeWhereClause = null;
            selectSettingEntity12.WhereClause = "";
            this.txtMz.Setting = selectSettingEntity12;
            this.txtMz.Size = new System.Drawing.Size(118, 25);
            this.txtMz.TabIndex = 622;
            // 
            // labelX162
            // 
            // 
            // 
            // 
            this.labelX162.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX162.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX162.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX162.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX162.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX162.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX162.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX162.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX162.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX162.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX162.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX162.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX162.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX162.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX162.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX162.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX162.BackgroundStyle.Class = "";
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX162.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX162.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX162.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX162.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX162.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX162.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX162.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX162.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX162.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX162.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX162.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX162.Location = new System.Drawing.Point(679, 126);
            this.labelX162.Name = "labelX162";
            this.labelX162.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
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
            // 
            // 
            // 
            this.labelX163.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX163.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX163.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX163.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX163.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX163.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX163.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX163.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX163.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX163.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX163.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX163.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX163.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX163.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX163.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX163.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX163.BackgroundStyle.Class = "";
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX163.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX163.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX163.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX163.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX163.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX163.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX163.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX163.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX163.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX163.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX163.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX163.Location = new System.Drawing.Point(27, 124);
            this.labelX163.Name = "labelX163";
            this.labelX163.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX163.Size = new System.Drawing.Size(68, 17);
            this.labelX163.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX163.TabIndex = 20;
            this.labelX163.Text = "户籍地址";
            this.labelX163.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX163.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX163.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            //
            //penJcs
            //
            this.penJcs.Controls.Add(this.checkBoxX19);
            this.penJcs.Controls.Add(this.labelX184);
            this.penJcs.Controls.Add(this.chkFKJcsQt2);
            this.penJcs.Controls.Add(this.chkXws2);
            this.penJcs.Controls.Add(this.labelX164);
            this.penJcs.Controls.Add(this.ckbunBusiness2);
            this.penJcs.Controls.Add(this.labelX183);
            this.penJcs.Controls.Add(this.chkFKDps2);
            this.penJcs.Controls.Add(this.labelX182);
            this.penJcs.Controls.Add(this.chkXws1);
            this.penJcs.Controls.Add(this.chkFK0028);
            this.penJcs.Controls.Add(this.chkFKJcsQt1);
            this.penJcs.Controls.Add(this.chkFK0026);
            this.penJcs.Controls.Add(this.chkFK0025);
            this.penJcs.Controls.Add(this.chkFK0019);
            this.penJcs.Controls.Add(this.ckOppositeSex);
            this.penJcs.Controls.Add(this.chkFK0024);
            this.penJcs.Controls.Add(this.chkFK0023);
            this.penJcs.Controls.Add(this.chkFK0022);
            this.penJcs.Controls.Add(this.chkFKDps1);
            this.penJcs.Location = new System.Drawing.Point(87, 226);
            this.penJcs.Name = "penJcs";
            this.penJcs.Size = new System.Drawing.Size(682, 94);
            this.penJcs.TabIndex = 18;
            // 
            // checkBoxX19
            // 
            this.checkBoxX19.AutoSize = true;
            // 
            // 
            // 
            this.checkBoxX19.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX19.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX19.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX19.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX19.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX19.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX19.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.Class = "";
            this.checkBoxX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX19.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX19.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX19.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX19.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX19.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX19.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX19.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX19.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX19.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX19.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX19.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX19.Location = new System.Drawing.Point(385, 25);
            this.checkBoxX19.Name = "checkBoxX19";
            this.checkBoxX19.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX19.Size = new System.Drawing.Size(132, 18);
            this.checkBoxX19.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX19.TabIndex = 21;
            this.checkBoxX19.Text = "配偶/固定性伴阳性";
            // 
            // labelX184
            // 
            this.labelX184.AutoSize = true;
            // 
            // 
            // 
            this.labelX184.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX184.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX184.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX184.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX184.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX184.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX184.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX184.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX184.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX184.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX184.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX184.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX184.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX184.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX184.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX184.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX184.BackgroundStyle.Class = "";
            this.labelX184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX184.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX184.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX184.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
        }
    }
}
