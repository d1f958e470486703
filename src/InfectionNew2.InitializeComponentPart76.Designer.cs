namespace Medical.Resident.Infectious
{
    public partial class InfectionNew2
    {
        private void InitializeComponentPart76()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(InfectionNew2));
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.PersonalizedMenus=DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnPrint.PopupAnimation=DevComponents.DotNetBar.ePopupAnimation.Slide;
            this.btnPrint.PopupSide=DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPrint.PopupType=DevComponents.DotNetBar.ePopupType.Menu;

            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new global::System.EventHandler(this.btnPrint_Click);
            // 
            // btnDel
            // 
            this.btnDel.AccessibleRole=System.Windows.Forms.AccessibleRole.Default;
            this.btnDel.ButtonStyle=DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnDel.ColorTable=DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDel.HotTrackingStyle=DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnDel.Image=(global::System.Drawing.Image)resources.GetObject("btnDel.Image");
            this.btnDel.ImageListSizeSelection=DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnDel.ImagePosition=DevComponents.DotNetBar.eImagePosition.Left;
            this.btnDel.ItemAlignment=DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnDel.MenuVisibility=DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnDel.Name = "btnDel";
            this.btnDel.PersonalizedMenus=DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnDel.PopupAnimation=DevComponents.DotNetBar.ePopupAnimation.Slide;
            this.btnDel.PopupSide=DevComponents.DotNetBar.ePopupSide.Default;
            this.btnDel.PopupType=DevComponents.DotNetBar.ePopupType.Menu;

            this.btnDel.Text = "删除";
            this.btnDel.Click += new global::System.EventHandler(this.btnDel_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.AccessibleRole=System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem4.ButtonStyle=DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem4.ColorTable=DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonItem4.HotTrackingStyle=DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem4.Image=(global::System.Drawing.Image)resources.GetObject("buttonItem4.Image");
            this.buttonItem4.ImageListSizeSelection=DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem4.ImagePosition=DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem4.ItemAlignment=DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem4.MenuVisibility=DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.PersonalizedMenus=DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem4.PopupAnimation=DevComponents.DotNetBar.ePopupAnimation.Slide;
            this.buttonItem4.PopupSide=DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonItem4.PopupType=DevComponents.DotNetBar.ePopupType.Menu;

            this.buttonItem4.Text = "退出";
            this.buttonItem4.Click += new global::System.EventHandler(this.buttonItem4_Click);

            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // InfectionNew2
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panelEx1);
            this.Name = "InfectionNew2";
            this.Size = new global::System.Drawing.Size(890,644);
            this.Load += new global::System.EventHandler(this.Infection_Load);
            this.panelEx1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.dateSWRQ00)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dateZDSJ00)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dateTKRQ00)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dateBRCSRQ)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dateFBRQ00)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dateZDRQ00)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.dateTimeInput5)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dateTimeInput6)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dateTimeInput7)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dateTimeInput8)).EndInit();
            this.tabControlPanel5.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            this.panelEx31.ResumeLayout(false);
            this.panelEx31.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.dateTkrq)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dateQzrq)).EndInit();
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
            ((global::System.ComponentModel.ISupportInitialize)(this.dtimeCheck)).EndInit();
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
            ((global::System.ComponentModel.ISupportInitialize)(this.dateCXYGSJ)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx41.ResumeLayout(false);
            this.panel46.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.dateJZRQ)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dateZDRQ01)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dateTKRQ01)).EndInit();
            this.panelEx40.ResumeLayout(false);
            this.panelMDXQJC.ResumeLayout(false);
            this.panelEx29.ResumeLayout(false);
            this.panelSZQPZ_BLFL.ResumeLayout(false);
            this.panelJRSY_BLFL.ResumeLayout(false);
            this.panelEx34.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panelEx35.ResumeLayout(false);
            this.panelJRSY_JC3.ResumeLayout(false);
            this.panelJRSY_JC2.ResumeLayout(false);
            this.panelPZZZ.ResumeLayout(false);
            this.panelEx36.ResumeLayout(false);
            this.panelJRSY.ResumeLayout(false);
            this.panelEx39.ResumeLayout(false);
            this.panelEx16.ResumeLayout(false);
            this.panelEx24.ResumeLayout(false);
            this.panelEx17.ResumeLayout(false);
            this.panelYYTZL_QT3.ResumeLayout(false);
            this.panelYYTZL_QT2.ResumeLayout(false);
            this.panelYYTZL_QT1.ResumeLayout(false);
            this.panelYYTZL_KLMS.ResumeLayout(false);
            this.panelYYTZL_MNHS.ResumeLayout(false);
            this.panelEx20.ResumeLayout(false);
            this.panelYYT_SFBYZL.ResumeLayout(false);
            this.panelEx18.ResumeLayout(false);
            this.panelYYT_BLFL.ResumeLayout(false);
            this.panelEx19.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panelYYTJC2.ResumeLayout(false);
            this.panelYYTJC1.ResumeLayout(false);
            this.panelYYTJC3.ResumeLayout(false);
            this.panelEx28.ResumeLayout(false);
            this.paneya.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
            this.panelEx33.ResumeLayout(false);
            this.panelLBZL_QT3.ResumeLayout(false);
            this.panelLBZL_QT2.ResumeLayout(false);
            this.panelLBZL_QT1.ResumeLayout(false);
            this.panelLBZL_DGMS.ResumeLayout(false);
            this.panelLBZL_TBQSN.ResumeLayout(false);
            this.panelEx13.ResumeLayout(false);
            this.panelLB_SFBYZL.ResumeLayout(false);
            this.panelEx21.ResumeLayout(false);
            this.panelLB_BLFL.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.plLBSYS_WZ.ResumeLayout(false);
            this.plLBSYS_LQJ.ResumeLayout(false);
            this.plLBSYS_HS.ResumeLayout(false);
            this.plLBSYS_QT.ResumeLayout(false);
            this.plLBSYS_TPGL.ResumeLayout(false);
            this.panelEx9.ResumeLayout(false);
            this.panelEx10.ResumeLayout(false);
            this.panelEx25.ResumeLayout(false);
            this.panelEx26.ResumeLayout(false);
            this.panelMDZL_QT.ResumeLayout(false);
            this.panelMDZL_MNHS.ResumeLayout(false);
            this.panelMDZL_QMSN.ResumeLayout(false);
            this.panelMDZL_TBQSN.ResumeLayout(false);
            this.panelMDZL_BXQMS.ResumeLayout(false);
            this.panelEx11.ResumeLayout(false);
            this.panelMD_SFBYZL.ResumeLayout(false);
            this.panelEx12.ResumeLayout(false);
            this.panelMDFQ.ResumeLayout(false);
            this.panelMDBGBL.ResumeLayout(false);
            this.panelEx14.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.panelMD_NJYJC.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel76.ResumeLayout(false);
            this.panelMDJC1.ResumeLayout(false);
            this.panelMDJC3.ResumeLayout(false);
            this.panelMDJC2.ResumeLayout(false);
            this.panelMDJC4.ResumeLayout(false);
            this.panelMDJC5.ResumeLayout(false);
            this.panelEx15.ResumeLayout(false);
            this.panelEx23.ResumeLayout(false);
            this.panelHIVSC.ResumeLayout(false);
            this.panelZKNRQ.ResumeLayout(false);
            this.panelEx22.ResumeLayout(false);
            this.panelEx32.ResumeLayout(false);
            this.panelZKNTJ.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panelJZYY.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panelXCZZ.ResumeLayout(false);
            this.panelHJ.ResumeLayout(false);
            this.panelHYZK.ResumeLayout(false);
            this.panelWHCD.ResumeLayout(false);
            this.panelEx27.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.bar2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
