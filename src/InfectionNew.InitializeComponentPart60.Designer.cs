/*
 *
 * 报告卡管理
 *describle:传染病报告卡
 */

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Data.OracleClient;

namespace Medical.Resident.Infectious
{
    public partial class InfectionNew : Medical.Resident.ResidentControl.ResidentControl
    {
        private void InitializeComponentPart60()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Medical.Resident.Infectious.InfectionNew));
            // 
            // labelX66
            // 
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
            this.labelX66.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX66.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX66.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX66.Location = new System.Drawing.Point(9, 16);
            this.labelX66.Name = "labelX66";
            this.labelX66.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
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
            this.panelEx27.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx27.Controls.Add(this.tabControlPanel4);
            this.panelEx27.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx27.Location = new System.Drawing.Point(1, 1);
            this.panelEx27.Name = "panelEx27";
            this.panelEx27.Size = new System.Drawing.Size(871, 1458);
            this.panelEx27.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx27.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx27.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx27.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx27.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx27.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx27.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx27.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx27.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx27.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx27.Style.GradientAngle = 90;
            this.panelEx27.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx27.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx27.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx27.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx27.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx27.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx27.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx27.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx27.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx27.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx27.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx27.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx27.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx27.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx27.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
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
            this.tabControlPanel4.Size = new System.Drawing.Size(871, 1458);
            this.tabControlPanel4.Style.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel4.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.tabControlPanel4.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel4.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel4.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel4.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel4.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel4.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel4.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.tabControlPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabControlPanel4.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.tabControlPanel4.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabControlPanel4.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.tabControlPanel4.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.tabControlPanel4.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.tabControlPanel4.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.tabControlPanel4.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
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
            this.tabItem3.Text = "性病报告附卡";
            this.tabItem3.Visible = false;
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
            this.bar2.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.ResizeHandle;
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
            this.bar2.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.bar2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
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
            this.btnAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnAdd.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnAdd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnAdd.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnAdd.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnAdd.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.btnAdd.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnAdd.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // butSave
            // 
            this.butSave.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.butSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.butSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.butSave.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.butSave.Image = ((System.Drawing.Image)(resources.GetObject("butSave.Image")));
            this.butSave.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.butSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.butSave.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.butSave.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.butSave.Name = "butSave";
            this.butSave.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.butSave.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.butSave.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.butSave.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.butSave.Text = "保存并提交";
            this.butSave.Click += new System.EventHandler(this.butSave_Click);
            // 
            // btnSH
            // 
            this.btnSH.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnSH.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSH.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSH.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSH.Image = global::Medical.Resident.Infectious.Properties.Resources.success;
            this.btnSH.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnSH.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSH.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnSH.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnSH.Name = "btnSH";
            this.btnSH.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnSH.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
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
            this.btnback.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnback.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnback.Image = global::Medical.Resident.Infectious.Properties.Resources.取消;
            this.btnback.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnback.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnback.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnback.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnback.Name = "btnback";
            this.btnback.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnback.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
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
            this.btnCommit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnCommit.Enabled = false;
            this.btnCommit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCommit.Image = ((System.Drawing.Image)(resources.GetObject("btnCommit.Image")));
            this.btnCommit.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnCommit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCommit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnCommit.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnCommit.Name = "btnCommit";
            this.btnCommit.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnCommit.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.btnCommit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCommit.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnCommit.Text = "提交";
            this.btnCommit.Visible = false;
            this.btnCommit.Click += new System.EventHandler(this.btnCommit_Click);
            // 
            // btnUpWithCard
            // 
            this.btnUpWithCard.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnUpWithCard.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnUpWithCard.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnUpWithCard.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnUpWithCard.Image = ((System.Drawing.Image)(resources.GetObject("btnUpWithCard.Image")));
            this.btnUpWithCard.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnUpWithCard.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnUpWithCard.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnUpWithCard.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnUpWithCard.Name = "btnUpWithCard";
            this.btnUpWithCard.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnUpWithCard.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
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
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPrint.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPrint.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnPrint.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnPrint.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.btnPrint.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPrint.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDel
            // 
            this.btnDel.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnDel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnDel.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDel.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnDel.Image = ((System.Drawing.Image)(resources.GetObject("btnDel.Image")));
            this.btnDel.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnDel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnDel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnDel.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnDel.Name = "btnDel";
            this.btnDel.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnDel.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.btnDel.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnDel.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnDel.Text = "删除";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem4.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem4.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonItem4.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem4.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem4.Image")));
            this.buttonItem4.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem4.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem4.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem4.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.buttonItem4.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonItem4.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.buttonItem4.Text = "退出";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // txtTKYSDH
            // 
            this.txtTKYSDH.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYSDH.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtTKYSDH.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYSDH.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtTKYSDH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTKYSDH.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYSDH.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYSDH.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYSDH.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYSDH.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYSDH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTKYSDH.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYSDH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTKYSDH.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYSDH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTKYSDH.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYSDH.Border.Class = "TextBoxBorder";
            this.txtTKYSDH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTKYSDH.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTKYSDH.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTKYSDH.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTKYSDH.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTKYSDH.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtTKYSDH.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYSDH.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtTKYSDH.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtTKYSDH.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtTKYSDH.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTKYSDH.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTKYSDH.Location = new System.Drawing.Point(690, 119);
            this.txtTKYSDH.MaxLength = 30;
            this.txtTKYSDH.Name = "txtTKYSDH";
            this.txtTKYSDH.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtTKYSDH.Size = new System.Drawing.Size(121, 21);
            this.txtTKYSDH.TabIndex = 201;
            this.txtTKYSDH.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX51.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX51.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX51.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX51.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX51.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX51.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX51.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX51.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX51.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX51.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX51.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX51.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX51.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX51.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX51.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX51.BackgroundStyle.Class = "";
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX51.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX51.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX51.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX51.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX51.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX51.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX51.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX51.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX51.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX51.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX51.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX51.Location = new System.Drawing.Point(629, 121);
            this.labelX51.Name = "labelX51";
            this.labelX51.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX51.Size = new System.Drawing.Size(67, 17);
            this.labelX51.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX51.TabIndex = 200;
            this.labelX51.Text = "医生电话：";
            this.labelX51.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX51.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX51.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX52.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX52.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX52.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX52.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX52.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX52.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX52.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX52.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX52.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX52.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX52.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX52.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX52.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX52.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX52.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX52.BackgroundStyle.Class = "";
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX52.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX52.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX52.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX52.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX52.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX52.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX52.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX52.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX52.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX52.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX52.ForeColor = System.Drawing.Color.Crimson;
            this.labelX52.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX52.Location = new System.Drawing.Point(813, 122);
            this.labelX52.Name = "labelX52";
            this.labelX52.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX52.Size = new System.Drawing.Size(10, 15);
            this.labelX52.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX52.TabIndex = 202;
            this.labelX52.Text = "*";
            this.labelX52.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX52.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX52.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // InfectionNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panelEx1);
            this.Name = "InfectionNew";
            this.Size = new System.Drawing.Size(890, 644);
            this.Load += new System.EventHandler(this.Infection_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ImageTKYX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateSWRQ00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateZDSJ00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTKRQ00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBRCSRQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFBRQ00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateZDRQ00)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput8)).EndInit();
            this.tabControlPanel5.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            this.panelEx31.ResumeLayout(false);
            this.panelEx31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTkrq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateQzrq)).EndInit();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.penJcs.ResumeLayout(false);
            this.penJcs.PerformLayout();
            this.penHjszd.ResumeLayout(false);
            this.penHjszd.PerformLayout();
            this.penXbs.ResumeLayout(false);
            this.penXbs.PerformLayout();
            this.penGrtj.ResumeLayout(false);
            this.penGrtj.PerformLayout();
            this.penYbly.ResumeLayout(false);
            this.penYbly.PerformLayout();
            this.panSysjcjl.ResumeLayout(false);
            this.panSysjcjl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtimeCheck)).EndInit();
            this.penHyzk.ResumeLayout(false);
            this.penHyzk.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.panelEx30.ResumeLayout(false);
            this.panelEx30.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateCXYGSJ)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTKRQ01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateZDRQ01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput2)).EndInit();
            this.panelEx25.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panelEx26.ResumeLayout(false);
            this.panelEx24.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panelEx21.ResumeLayout(false);
            this.panelEx23.ResumeLayout(false);
            this.panelEx17.ResumeLayout(false);
            this.panelEx22.ResumeLayout(false);
            this.panelEx14.ResumeLayout(false);
            this.panelEx29.ResumeLayout(false);
            this.panelEx20.ResumeLayout(false);
            this.panelEx28.ResumeLayout(false);
            this.panelEx19.ResumeLayout(false);
            this.panelEx18.ResumeLayout(false);
            this.panelEx13.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panelEx15.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panelEx16.ResumeLayout(false);
            this.panelEx9.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panelEx12.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panelEx11.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panelEx10.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panelEx27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
