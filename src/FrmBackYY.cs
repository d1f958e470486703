/*
 * Collects a return reason in a modal dialog: confirming checks the trimmed text and, if it is
 * valid, stores it in BackReason and closes with OK, while the close button closes with Cancel.
 */
using System;
using System.Windows.Forms;
using Medical.Common.Data;

namespace Medical.Resident.Infectious
{
    public partial class FrmBackYY : Form
    {
        public string BackReason = string.Empty;

        public FrmBackYY()
        {
            InitializeComponent();
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txt_BackReason.Text.Trim()))
            {
                MessageBox.Show("退回原因不能为空！");
            }
            else
            {
                // The length is counted on the trimmed text, so exactly 50 characters passes and
                // 51 is rejected.
                if (txt_BackReason.Text.Trim().Length >50)
                {
                    MessageBox.Show("退回原因请输入小于50个字！");
                    this.txt_BackReason.Focus(); 
                }
                else
                {
                    // The untrimmed text is stored.
                    this.BackReason = this.txt_BackReason.Text;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }

            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }


    }
}
