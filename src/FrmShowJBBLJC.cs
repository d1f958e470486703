/*
 * Shows one FrmJbBlJc control for a given integer id in a centred window. The constructor stores
 * the id, and the Load handler wired in InitializeComponent builds the control from it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Medical.Resident.Infectious.Properties;
namespace Medical.Resident.Infectious
{
    public class FrmShowJBBLJC : Form
    {
        #region Fields
        /// <summary>
        /// Holds the constructor argument until Load passes it on to FrmJbBlJc.
        /// </summary>
        private int Zyid00;
        private FrmJbBlJc _control;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public FrmShowJBBLJC(int _Zyid00)
        {
            Zyid00 = _Zyid00;
            InitializeComponent();
        }

        private void FrmShowJBBLJC_Load(object sender, EventArgs e)
        {
            // Runs on each Load event, after the constructor has set Zyid00.
            _control = new FrmJbBlJc(Zyid00);
            // Fill docking sizes the control to the client area and follows later resizes.
            _control.Dock = DockStyle.Fill;
            this.Controls.Add(_control);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FrmShowJBBLJC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(888, 668);
            this.Name = "FrmShowJBBLJC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "食源性疾病";
            this.Load += new System.EventHandler(this.FrmShowJBBLJC_Load);
            this.ResumeLayout(false);
        }
    }
}
