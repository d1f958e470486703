/*
 * Builds an address from three dropdown levels loaded from an Oracle view, plus free text, and
 * exposes the joined string in DZ. Loading fills level 1 (ZDLB00='1'). Picking an entry loads the
 * next level, whose FJDID0 equals the picked XXZDID. Confirm concatenates the shown texts.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Medical.Resident.Infectious
{
    public partial class frmAddress : Form
    {
        /// <summary>
        /// Stays empty unless the confirm button was clicked; holds the four texts joined with no
        /// separator.
        /// </summary>
        public string DZ = string.Empty;
        /// <summary>
        /// When non-empty, it is shown in the red label at the top on load.
        /// </summary>
        private string YDZ =string.Empty;
        private string Title = string.Empty;
        public frmAddress()
        {
            InitializeComponent();
        }
         public frmAddress(string _ydz, string _title)
        {
            InitializeComponent();
            YDZ = _ydz;
            Title = _title;
        }

        private void frmAddress_Load(object sender, EventArgs e)
        {
            // Only level 1 is filled here; the lower levels fill through the selection handlers.
            InitComBobox(EcbSheng, "VM_BM_BRXXZD_MZDZBL", "ZDLB00='1' order by SFMRZ0", "MC0000", "XXZDID");
            if (!string.IsNullOrEmpty(YDZ))
                labYDZ.Text = YDZ;
            labelX4.Text = "*" + Title;
            this.Text = Title;
        }
        /// <summary>
        /// 绑定ComBobox
        /// </summary>
        private void InitComBobox(ComboBox cbox, string strTable, string strWhere, string strText, string strValue)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Produces e.g. "select MC0000,XXZDID from VM_BM_BRXXZD_MZDZBL where ZDLB00='1' order
            // by SFMRZ0".
            sb.Append("select ").Append(strText + "," + strValue);
            sb.Append(" from ").Append(strTable);
            sb.Append(" where ").Append(strWhere);
            cbox.ValueMember = strValue;
            cbox.DisplayMember = strText;
            cbox.DataSource = Common.Data.OracleDataAccess.ExecuteDataSet(sb.ToString()).Tables[0];
            // Clearing the selection after binding leaves the box empty until the user chooses.
            cbox.SelectedIndex = -1;
        }
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // With nothing selected and no text, DZ is empty, so the form closes without
            // DialogResult OK.
            DZ = EcbSheng.Text + EcbShi.Text + EcbXian.Text + txtXXDZ.Text;
            if (!string.IsNullOrEmpty(DZ))
            {
                DialogResult = DialogResult.OK;
            }
            this.Close();
        }

        private void EcbSheng_SelectedIndexChanged(object sender, EventArgs e)//省
        {

            string value = "-1";
            // Index -1, as set by InitComBobox, reloads nothing.
            if (EcbSheng.SelectedIndex != -1)
            {
                // Single quotes are doubled because the value is spliced into the where text.
                value = EcbSheng.SelectedValue.ToString().Replace("'", "''");
                InitComBobox(EcbShi, "VM_BM_BRXXZD_MZDZBL", "ZDLB00='2' and FJDID0='" + value + "' order by SFMRZ0", "MC0000", "XXZDID");
                EcbShi.SelectedIndex = -1;
                EcbXian.SelectedIndex = -1;

            }
        }

        private void EcbShi_SelectedIndexChanged(object sender, EventArgs e)//市
        {

            string value = "-1";
            if (EcbShi.SelectedIndex != -1)
            {
                value = EcbShi.SelectedValue.ToString().Replace("'", "''");
                InitComBobox(EcbXian, "VM_BM_BRXXZD_MZDZBL", "ZDLB00='3' and FJDID0='" + value + "' order by SFMRZ0", "MC0000", "XXZDID");
                EcbXian.SelectedIndex = -1;

            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
