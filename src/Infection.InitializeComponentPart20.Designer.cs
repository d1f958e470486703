namespace Medical.Resident.Infectious
{
    public partial class Infection
    {
        private void InitializeComponentPart20()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Infection));
            this.labelX5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX5.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX5.Location = new System.Drawing.Point(10, 1393);
            this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 17;
            this.labelX5.Text = "诊断日期";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // 就诊日期
            // 
            this.labelX6.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX6.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX6.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX6.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX6.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX6.Location = new System.Drawing.Point(10, 1365);
            this.labelX6.Name = "labelX6";
            this.labelX6.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX6.TabIndex = 16;
            this.labelX6.Text = "就诊日期";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.tabItem1.Text = "患者信息";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.tabControlPanel5.Controls.Add(this.tabControlPanel6);
            this.tabControlPanel5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point( 0, 26 );
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(890, 592);
            this.tabControlPanel5.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel5.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel5.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel5.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel5.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel5.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.tabControlPanel5.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel5.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel5.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.tabControlPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel5.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel5.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel5.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel5.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.tabControlPanel5.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel5.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel5.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.tabControlPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel5.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel5.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel5.TabIndex = 5;
            this.tabControlPanel5.TabItem = this.tabItem7;
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.tabControlPanel6.Controls.Add(this.panelEx31);
            this.tabControlPanel6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(1, 1);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(888, 590);
            this.tabControlPanel6.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel6.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel6.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel6.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel6.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel6.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.tabControlPanel6.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel6.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel6.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.tabControlPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel6.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel6.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel6.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel6.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.tabControlPanel6.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel6.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel6.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.tabControlPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel6.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel6.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel6.TabIndex = 3;
            this.tabControlPanel6.TabItem = this.tabItem2;
            // 
            // panelEx31
            // 
            this.panelEx31.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx31.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx31.Controls.Add( this.txthkx );
            this.panelEx31.Controls.Add( this.txthks );
            this.panelEx31.Controls.Add(this.txtHkdz);
            this.panelEx31.Controls.Add(this.txtJTDZ01);
            this.panelEx31.Controls.Add(this.labelX159);
            this.panelEx31.Controls.Add(this.labelX160);
            this.panelEx31.Controls.Add(this.labelX161);
            this.panelEx31.Controls.Add(this.txtMz);
            this.panelEx31.Controls.Add(this.labelX162);
            this.panelEx31.Controls.Add(this.labelX163);
            this.panelEx31.Controls.Add(this.penJcs);
            this.panelEx31.Controls.Add(this.penHjszd);
            this.panelEx31.Controls.Add(this.penXbs);
            this.panelEx31.Controls.Add(this.penGrtj);
            this.panelEx31.Controls.Add(this.penYbly);
            this.panelEx31.Controls.Add(this.panSysjcjl);
            this.panelEx31.Controls.Add(this.txtWHCD);
            this.panelEx31.Controls.Add(this.txtHjxxdz);
            this.panelEx31.Controls.Add(this.dtimeCheck);
            this.panelEx31.Controls.Add(this.txtCheck);
            this.panelEx31.Controls.Add(this.penHyzk);
            this.panelEx31.Controls.Add(this.labelX165);
            this.panelEx31.Controls.Add(this.labelX166);
            this.panelEx31.Controls.Add(this.labelX167);
            this.panelEx31.Controls.Add(this.labelX168);
            this.panelEx31.Controls.Add(this.labelX169);
            this.panelEx31.Controls.Add(this.labelX170);
            this.panelEx31.Controls.Add(this.labelX171);
            this.panelEx31.Controls.Add(this.labelX172);
            this.panelEx31.Controls.Add(this.labelX173);
            this.panelEx31.Controls.Add(this.labelX174);
            this.panelEx31.Controls.Add(this.labelX175);
            this.panelEx31.Controls.Add(this.labelX176);
            this.panelEx31.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx31.Location = new System.Drawing.Point(1, 1);
            this.panelEx31.Name = "panelEx31";
            this.panelEx31.Size = new System.Drawing.Size(886, 588);
            this.panelEx31.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx31.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx31.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx31.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx31.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx31.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx31.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx31.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx31.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx31.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx31.Style.GradientAngle = 90;
            this.panelEx31.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx31.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx31.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx31.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx31.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx31.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx31.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx31.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx31.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx31.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx31.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx31.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx31.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx31.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx31.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx31.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx31.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx31.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx31.TabIndex = 0;
            // 
            // txthkx
            // 
            this.txthkx.Enabled = false;
            this.txthkx.IsEnterShow = true;
            this.txthkx.Location = new System.Drawing.Point(367, 129);
            this.txthkx.Name = "txthkx";
            this.txthkx.ReturnObject = null;
            this.txthkx.Setting = new Medical.Control.DictionarySelector.SelectSettingEntity
            {
                BlnTree = false,
                BlobField = "",
                ColorField = "",
                CTableName = null,
                Dcxm = false,
                Displayname = "",
                GlobalDataSet = null,
                Id = 0,
                IdField = "",
                KeepConn = false,
                Name = null,
                NameField = "MC0000",
                OrderClause = "",
                PageCount = null,
                PageFlag = false,
                Remark = null,
                SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Contain,
                SelectorSize = new System.Drawing.Size(412, 298),
                SmallForm = false,
                SortNumber = 0,
                TableName = "vw_xt_xs0000_dzbl_New",
                Top = null,
                TreeCTableName = null,
                TreeLevelChildField = null,
                TreeLevelField = null,
                TreeLevelNumber = 0,
                TreeLevelParentField = null,
                TreeLevelType = null,
                TreeMatchField = null,
                TreeMatchFieldType = null,
                TreeMatchType = null,
                TreeNameField = null,
                TreeOrderClause = null,
                TreeTableName = null,
                TreeValueField = null,
                TreeWhereClause = null,
                WhereClause = ""
            };
            this.txthkx.Size = new System.Drawing.Size(100, 22);
            this.txthkx.TabIndex = 662;
            // 
            // txthks
            // 
            this.txthks.Enabled = false;
            this.txthks.IsEnterShow = true;
            this.txthks.Location = new System.Drawing.Point(255, 129);
            this.txthks.Name = "txthks";
            this.txthks.ReturnObject = null;
            this.txthks.Setting = new Medical.Control.DictionarySelector.SelectSettingEntity
            {
                BlnTree = false,
                BlobField = "",
                ColorField = "",
                CTableName = null,
                Dcxm = false,
                Displayname = "",
                GlobalDataSet = null,
                Id = 0,
                IdField = "",
                KeepConn = false,
                Name = null,
                NameField = "DQ0000",
                OrderClause = "",
                PageCount = null,
                PageFlag = false,
                Remark = null,
                SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Contain,
                SelectorSize = new System.Drawing.Size(412, 298),
                SmallForm = false,
                SortNumber = 0,
                TableName = "vw_xt_xs0000_dzbl_New",
                Top = null,
                TreeCTableName = null,
                TreeLevelChildField = null,
                TreeLevelField = null,
                TreeLevelNumber = 0,
                TreeLevelParentField = null,
                TreeLevelType = null,
                TreeMatchField = null,
                TreeMatchFieldType = null,
                TreeMatchType = null,
                TreeNameField = null,
                TreeOrderClause = null,
                TreeTableName = null,
                TreeValueField = null,
                TreeWhereClause = null,
                WhereClause = ""
            };
            this.txthks.Size = new System.Drawing.Size(92, 22);
            this.txthks.TabIndex = 661;
            // 
            // txtHkdz
            // 
            this.txtHkdz.Enabled = false;
            this.txtHkdz.IsEnterShow = true;
            this.txtHkdz.Location = new System.Drawing.Point(86, 130);
            this.txtHkdz.Name = "txtHkdz";
            this.txtHkdz.ReturnObject = null;
            this.txtHkdz.Setting = new Medical.Control.DictionarySelector.SelectSettingEntity
            {
                BlnTree = false,
                BlobField = "",
                ColorField = "",
                CTableName = null,
                Dcxm = false,
                Displayname = "",
                FieldList = { 
                    ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity13.FieldList"))), 
                    ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity13.FieldList1"))),
                    ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity13.FieldList2"))),
                    ((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity13.FieldList3")))
                },
                GlobalDataSet = null,
                Id = 0,
                IdField = "",
                KeepConn = false,
                Name = null,
                NameField = "SF0000",
                OrderClause = "",
                PageCount = null,
                PageFlag = false,
                Remark = null,
                SelectFieldList = { 
                    ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity13.SelectFieldList"))), 
                    ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity13.SelectFieldList1"))),
                    ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity13.SelectFieldList2"))),
                    ((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity13.SelectFieldList3")))
                },
                SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Contain,
                SelectorSize = new System.Drawing.Size(412, 298),
                SmallForm = false,
                SortNumber = 0,
                TableName = "vw_xt_xs0000_dzbl_New",
                Top = null,
                TreeCTableName = null,
                TreeLevelChildField = null,
                TreeLevelField = null,
                TreeLevelNumber = 0,
                TreeLevelParentField = null,
                TreeLevelType = null,
                TreeMatchField = null,
                TreeMatchFieldType = null,
                TreeMatchType = null,
                TreeNameField = null,
                TreeOrderClause = null,
                TreeTableName = null,
                TreeValueField = null,
                TreeWhereClause = null,
                WhereClause = ""
            };
            this.txtHkdz.Size = new System.Drawing.Size(101, 22);
            this.txtHkdz.TabIndex = 660;
            // 
            // txtJTDZ01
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
            this.txtJTDZ01.Location = new System.Drawing.Point(494, 129);
            this.txtJTDZ01.Name = "txtJTDZ01";
            this.txtJTDZ01.ReadOnly = true;
            this.txtJTDZ01.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtJTDZ01.Size = new System.Drawing.Size(169, 21);
            this.txtJTDZ01.TabIndex = 659;
            this.txtJTDZ01.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX159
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
            this.labelX159.Location = new System.Drawing.Point(470, 131);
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
            this.labelX160.Location = new System.Drawing.Point(347, 131);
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
            this.labelX161.Location = new System.Drawing.Point(188, 131);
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
            this.txtMz.IsEnterShow = true;
            this.txtMz.Location = new System.Drawing.Point(90, 43);
            this.txtMz.Name = "txtMz";
            this.txtMz.ReturnObject = null;
        }
    }
}
