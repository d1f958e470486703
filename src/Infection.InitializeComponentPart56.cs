/*
 * Configures toolbar buttons and a phone-number field with its marker label, then ends layout
 * suspension and initialization.
 */
using System;
using  System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Drawing;

namespace Medical.Resident.Infectious
{ 
	public partial class Infection : Medical.Resident.ResidentControl.ResidentControl
	{
        /// <summary>
        /// New property settings go above the closing EndInit and ResumeLayout calls.
        /// </summary>
        private void InitializeComponentPart56()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Infection));
            this.btnSH.Visible = false;
            this.btnSH.Click += new System.EventHandler(this.btnSH_Click);
            // 
            // btnback
            // 
            this.btnback.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnback.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnback.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnback.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnback.Image = global::Medical.Resident.Infectious.Properties.Resources.取消;
            this.btnback.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnback.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnback.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnback.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnback.Name = "btnback";
            this.btnback.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnback.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnback.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnback.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnback.Text = "退回";
            this.btnback.Visible = false;
            this.btnback.Click += new System.EventHandler(this.btnback_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem4.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem4.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonItem4.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem4.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem4.Image")));
            this.buttonItem4.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem4.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem4.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem4.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.buttonItem4.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonItem4.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.buttonItem4.Text = "退出";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // btnUpWithCard
            // 
            this.btnUpWithCard.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnUpWithCard.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnUpWithCard.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnUpWithCard.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnUpWithCard.Image = ((System.Drawing.Image)(resources.GetObject("btnUpWithCard.Image")));
            this.btnUpWithCard.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnUpWithCard.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnUpWithCard.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnUpWithCard.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnUpWithCard.Name = "btnUpWithCard";
            this.btnUpWithCard.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnUpWithCard.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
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
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPrint.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPrint.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnPrint.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnPrint.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnPrint.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPrint.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDel
            // 
            this.btnDel.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnDel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnDel.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnDel.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnDel.Image = ((System.Drawing.Image)(resources.GetObject("btnDel.Image")));
            this.btnDel.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnDel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnDel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnDel.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnDel.Name = "btnDel";
            this.btnDel.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnDel.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnDel.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnDel.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnDel.Text = "删除";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // labelX117
            // 
            this.labelX117.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX117.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX117.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX117.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX117.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX117.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX117.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX117.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX117.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX117.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX117.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX117.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX117.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX117.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX117.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX117.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX117.BackgroundStyle.Class = "";
            this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX117.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX117.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX117.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX117.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX117.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX117.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX117.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX117.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX117.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX117.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left;
            this.labelX117.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX117.ForeColor = System.Drawing.Color.Crimson;
            this.labelX117.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX117.Location = new System.Drawing.Point(803, 124);
            this.labelX117.Name = "labelX117";
            this.labelX117.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.labelX117.Size = new System.Drawing.Size(10, 15);
            this.labelX117.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX117.TabIndex = 205;
            this.labelX117.Text = "*";
            this.labelX117.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX117.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX117.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtTKYSDH
            // 
            this.txtTKYSDH.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtTKYSDH.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtTKYSDH.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtTKYSDH.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtTKYSDH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTKYSDH.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtTKYSDH.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtTKYSDH.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtTKYSDH.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtTKYSDH.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtTKYSDH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTKYSDH.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtTKYSDH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTKYSDH.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtTKYSDH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtTKYSDH.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtTKYSDH.Border.Class = "TextBoxBorder";
            this.txtTKYSDH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTKYSDH.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTKYSDH.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTKYSDH.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTKYSDH.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtTKYSDH.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtTKYSDH.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtTKYSDH.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtTKYSDH.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.txtTKYSDH.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtTKYSDH.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTKYSDH.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtTKYSDH.Location = new System.Drawing.Point(682, 120);
            this.txtTKYSDH.MaxLength = 30;
            this.txtTKYSDH.Name = "txtTKYSDH";
            this.txtTKYSDH.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.txtTKYSDH.Size = new System.Drawing.Size(121, 21);
            this.txtTKYSDH.TabIndex = 204;
            this.txtTKYSDH.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX119
            // 
            this.labelX119.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX119.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX119.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX119.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX119.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX119.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX119.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX119.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX119.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX119.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX119.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX119.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX119.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX119.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX119.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX119.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX119.BackgroundStyle.Class = "";
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX119.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX119.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX119.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX119.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX119.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX119.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX119.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.labelX119.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX119.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left;
            this.labelX119.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX119.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX119.Location = new System.Drawing.Point(619, 123);
            this.labelX119.Name = "labelX119";
            this.labelX119.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.labelX119.Size = new System.Drawing.Size(67, 17);
            this.labelX119.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX119.TabIndex = 203;
            this.labelX119.Text = "医生电话：";
            this.labelX119.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX119.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX119.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // Infection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panelEx1);
            this.Name = "Infection";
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
            ((System.ComponentModel.ISupportInitialize)(this.dateZDSJ00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTKRQ00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBRCSRQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateSWRQ00)).EndInit();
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
