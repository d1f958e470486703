/*
 * Styles two checkboxes, wires the save and exit buttons, adds the panels, then resumes layout.
 */
using System;
using System.Windows.Forms;

namespace Medical.Resident.Infectious
{
    public partial class FrmInfection : ResidentControl.ResidentControl
    {
        #region InitializeComponent


        private void InitializeComponentPart15()
        {

            // 
            // cbCRB053
            // 
            this.cbCRB053.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB053.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB053.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB053.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB053.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB053.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB053.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB053.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB053.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB053.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB053.BackgroundStyle.Class = "";
            this.cbCRB053.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB053.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB053.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB053.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB053.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB053.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB053.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB053.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB053.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB053.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisWord;
            this.cbCRB053.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB053.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB053.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB053.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB053.Location = new System.Drawing.Point(241, 14);
            this.cbCRB053.Name = "cbCRB053";
            this.cbCRB053.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB053.Size = new System.Drawing.Size(63, 23);
            this.cbCRB053.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB053.TabIndex = 1;
            this.cbCRB053.Text = "风疹";

            // 
            // cbCRB055
            // 
            this.cbCRB055.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB055.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbCRB055.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB055.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbCRB055.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB055.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB055.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB055.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB055.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB055.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB055.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB055.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB055.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB055.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB055.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbCRB055.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB055.BackgroundStyle.Class = "";
            this.cbCRB055.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCRB055.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB055.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB055.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB055.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbCRB055.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbCRB055.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB055.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbCRB055.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cbCRB055.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisWord;
            this.cbCRB055.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbCRB055.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbCRB055.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbCRB055.Font = new System.Drawing.Font("宋体", 10F);
            this.cbCRB055.Location = new System.Drawing.Point(453, 14);
            this.cbCRB055.Name = "cbCRB055";
            this.cbCRB055.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.cbCRB055.Size = new System.Drawing.Size(70, 23);
            this.cbCRB055.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCRB055.TabIndex = 1;
            this.cbCRB055.Text = "麻风病";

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
            this.bar2.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Office2003;
            this.bar2.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnSave,
            this.btnExit});
            this.bar2.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar2.Location = new System.Drawing.Point(0, 0);
            this.bar2.Name = "bar2";
            this.bar2.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bar2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.bar2.Size = new System.Drawing.Size(810, 26);
            this.bar2.Stretch = true;
            this.bar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.bar2.TabIndex = 8;
            this.bar2.TabStop = false;
            this.bar2.Text = "bar2";
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Yahoo;
            this.btnSave.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSave.Image = global::Medical.Resident.Infectious.Properties.Resources.success;
            this.btnSave.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSave.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnSave.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnSave.Name = "btnSave";
            this.btnSave.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnSave.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnSave.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSave.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Yahoo;
            this.btnExit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnExit.Image = global::Medical.Resident.Infectious.Properties.Resources.exit;
            this.btnExit.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnExit.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnExit.Name = "btnExit";
            this.btnExit.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnExit.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnExit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnExit.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnExit.Text = "退出";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmInfection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.dockSite2);
            this.Controls.Add(this.dockSite1);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite4);
            this.Controls.Add(this.dockSite5);
            this.Controls.Add(this.dockSite6);
            this.Controls.Add(this.dockSite7);
            this.Controls.Add(this.dockSite8);
            this.Name = "FrmInfection";
            this.Size = new System.Drawing.Size(1028, 634);

            this.dockSite1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.bar1.ResumeLayout(false);
            this.panelDockContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_CRBRXXView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateTKRQ00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBRCSRQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateSWRQ00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFBRQ00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateZDRQ00)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
