namespace Medical.Resident.Infectious
{
    partial class FrmInfection2_Print
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.ReportPrint = new FastReport.Preview.PreviewControl();
            this.SuspendLayout();
            // 
            // ReportPrint
            // 
            this.ReportPrint.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ReportPrint.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.ReportPrint.Buttons = ((FastReport.PreviewButtons)(((FastReport.PreviewButtons.Print
                        | FastReport.PreviewButtons.PageSetup)
                        | FastReport.PreviewButtons.Navigator)));
            this.ReportPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ReportPrint.Font = new System.Drawing.Font("Tahoma", 8F);
            this.ReportPrint.Location = new System.Drawing.Point(0, 0);
            this.ReportPrint.Name = "ReportPrint";
            this.ReportPrint.Size = new System.Drawing.Size(853, 656);
            this.ReportPrint.TabIndex = 2;
            this.ReportPrint.UIStyle = FastReport.Utils.UIStyle.Office2007Black;
            // 
            // FrmBASY_Attach
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 656);
            this.Controls.Add(this.ReportPrint);
            this.Name = "FrmBASY_Attach";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "报表打印";
            this.Load += new System.EventHandler(this.FrmInfection2_Print_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private FastReport.Preview.PreviewControl ReportPrint;

    }
}
