/*
 * Hosts one filled-in control, and the constructor used decides which one. Passing (int, string)
 * hosts FrmYsSyxBl. Passing (string, int, string) hosts FrmJbBlJc with the extra third argument.
 * InitializeComponent runs first in both cases and sets up a DotNetBar toolbar that starts hidden.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.OracleClient;
using DevComponents.DotNetBar;
using Medical.Resident.Infectious.Properties;
namespace Medical.Resident.Infectious
{
    public class FrmYsSyxBlChange : System.Windows.Forms.Form
    {

        #region 变量
        private DevComponents.DotNetBar.ButtonItem btnSave;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem butSave;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem btnUpWithCard;
        private DevComponents.DotNetBar.Bar bar2;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 构造函数并初始化
        /// <summary>
        /// The order of the int and string arguments is the only thing that tells this overload
        /// apart from the three-argument one.
        /// </summary>
        public FrmYsSyxBlChange(int zyid00, string bgid00)
        {
            InitializeComponent();
            infe = new FrmYsSyxBl(zyid00, bgid00);
            infe.Dock = DockStyle.Fill;
            this.Controls.Add(infe);

        }
        public FrmYsSyxBlChange(string bgid00, int zyid00, String BGLX00)
        {
            InitializeComponent();
            // This control is kept only through Controls, so infe stays null on this path.
            FrmJbBlJc infec = new FrmJbBlJc(zyid00, bgid00, BGLX00);
            infec.Dock = DockStyle.Fill;
            this.Controls.Add(infec);

        }
        #endregion

        /// <summary>
        /// Assigned only by the (int, string) constructor.
        /// </summary>
        private FrmYsSyxBl infe;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Form.Dispose also disposes the hosted control, because it sits in the Controls
            // collection.
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.butSave = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.btnUpWithCard = new DevComponents.DotNetBar.ButtonItem();
            this.btnSave = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.bar2 = new DevComponents.DotNetBar.Bar();
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).BeginInit();
            this.SuspendLayout();
            // 
            // butSave
            // 
            this.butSave.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.butSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default;
            this.butSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.butSave.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.butSave.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.butSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.butSave.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.butSave.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.butSave.Name = "butSave";
            this.butSave.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.butSave.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.butSave.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.butSave.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            // 
            // buttonItem4
            // 
            this.buttonItem4.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem4.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default;
            this.buttonItem4.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonItem4.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem4.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem4.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem4.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem4.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.buttonItem4.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonItem4.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            // 
            // btnUpWithCard
            // 
            this.btnUpWithCard.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnUpWithCard.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default;
            this.btnUpWithCard.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnUpWithCard.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnUpWithCard.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnUpWithCard.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnUpWithCard.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnUpWithCard.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnUpWithCard.Name = "btnUpWithCard";
            this.btnUpWithCard.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnUpWithCard.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.btnUpWithCard.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnUpWithCard.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnUpWithCard.Text = "修改附卡";
            this.btnUpWithCard.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnSave.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSave.Image = global::Medical.Resident.Infectious.Properties.Resources.success;
            this.btnSave.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSave.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnSave.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnSave.Name = "btnSave";
            this.btnSave.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnSave.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.btnSave.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSave.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnSave.Text = "保存";
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnExit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnExit.Image = global::Medical.Resident.Infectious.Properties.Resources.exit;
            this.btnExit.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnExit.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnExit.Name = "btnExit";
            this.btnExit.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnExit.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.btnExit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnExit.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnExit.Text = "退出";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonItem1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem1.Image = global::Medical.Resident.Infectious.Properties.Resources.success;
            this.buttonItem1.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.buttonItem1.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonItem1.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.buttonItem1.Text = "保存";
            // 
            // buttonItem2
            // 
            this.buttonItem2.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem2.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonItem2.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem2.Image = global::Medical.Resident.Infectious.Properties.Resources.exit;
            this.buttonItem2.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem2.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem2.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.buttonItem2.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonItem2.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.buttonItem2.Text = "退出";
            // 
            // bar2
            // 
            this.bar2.AccessibleDescription = "DotNetBar Bar (bar2)";
            this.bar2.AccessibleName = "DotNetBar Bar";
            this.bar2.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar2.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar2.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar2.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar2.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar2.DockSide = DevComponents.DotNetBar.eDockSide.Top;
            this.bar2.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.bar2.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Office2003;
            this.bar2.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.butSave,
            this.buttonItem4,
            this.btnUpWithCard});
            this.bar2.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar2.Location = new System.Drawing.Point(0, 3);
            this.bar2.Name = "bar2";
            this.bar2.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.bar2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.bar2.Size = new System.Drawing.Size(302, 27);
            this.bar2.Stretch = true;
            this.bar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.bar2.TabIndex = 8;
            this.bar2.TabStop = false;
            this.bar2.Text = "bar2";
            this.bar2.Visible = false;
            // 
            // FrmYsSyxBlChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(851, 579);
            this.Name = "FrmYsSyxBlChange";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "疑似食源性异常病例/异常健康事件报告卡登记";
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
