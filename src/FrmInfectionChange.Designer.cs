namespace Medical.Resident.Infectious
{
    partial class FrmInfectionChange
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSave = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.butSave = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.btnUpWithCard = new DevComponents.DotNetBar.ButtonItem();
            this.bar2 = new DevComponents.DotNetBar.Bar();
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUpWithCard
            // 
            this.btnUpWithCard.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnUpWithCard.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default;
            this.btnUpWithCard.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnUpWithCard.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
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
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            // 
            // buttonItem1
            // 
            this.buttonItem1.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonItem1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem1.Image = global::Medical.Resident.Infectious.Properties.Resources.success;
            this.buttonItem1.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.buttonItem1.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonItem1.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.buttonItem1.Text = "保存";
            // 
            // buttonItem2
            // 
            this.buttonItem2.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonItem2.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem2.Image = global::Medical.Resident.Infectious.Properties.Resources.exit;
            this.buttonItem2.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem2.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem2.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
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
            this.bar2.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.bar2.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Office2003;
            this.bar2.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.butSave,
            this.buttonItem4,
            this.btnUpWithCard});
            this.bar2.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar2.Location = new System.Drawing.Point(0, 3);
            this.bar2.Name = "bar2";
            this.bar2.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bar2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.bar2.Size = new System.Drawing.Size(302, 27);
            this.bar2.Stretch = true;
            this.bar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.bar2.TabIndex = 8;
            this.bar2.TabStop = false;
            this.bar2.Text = "bar2";
            this.bar2.Visible = false;
            // 
            // FrmInfectionChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(888, 668);
            this.Name = "FrmInfectionChange";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "传染病登记";
            this.Load += new System.EventHandler(this.FrmInfectionChange_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmInfectionChange_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonItem btnSave;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem butSave;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem btnUpWithCard;
        private DevComponents.DotNetBar.Bar bar2;
        public Medical.Entity.Common.InpatientEntity inpatientEntity;
    }
}
