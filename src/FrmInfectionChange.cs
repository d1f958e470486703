/*
 * Hosts one of three infectious-disease registration controls (Infection, InfectionNew2 or
 * InfectionNew), chosen at load time by system parameters and docked to fill the form. The
 * constructors only store the inpatient id, registration id, disease name, ICD string, read-only
 * flag and card text, and the Load handler passes them on to the chosen control. The caller must
 * set isGlycz and the public inpatientEntity field before the form loads. When the form closes it
 * reads the save flag from the hosted control. If a parameter requires registration, it also
 * checks the cr_crbdj0 table and cancels the close when no row exists for the inpatient.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Medical.Entity.Common;
using DevComponents.DotNetBar;

namespace Medical.Resident.Infectious
{
    public partial class FrmInfectionChange : Form
    {
        string gsCRZYID = "";						//当前在院ID
        string gsCRDJID = "-1";						//传染病登记表id（用于控制,-1不存在，0为终止或死亡）
        string jbmcStr = "";
        string icd900Str = "";
        int crbdjFlag = 0;                       //判断窗体是否已经点过保存，0为没保存过，1为保存过
        bool m_isquery = false;                 //是否只读
        string FkInfo = "";                       //是否是附卡 空为正卡  不为空显示标题和陪护名称
        /// <summary>
        /// Copied into the hosted control only inside the Load handler, so setting it after the
        /// form is shown has no effect on that control.
        /// </summary>
        public bool isGlycz = false;

        public FrmInfectionChange(string zyid00, string djid00, string jbmc, string icd9000,bool isquery)
        {
            InitializeComponent();
            this.jbmcStr = jbmc;
            this.icd900Str = icd9000;
            this.gsCRZYID = zyid00;
            this.gsCRDJID = djid00;
            this.m_isquery = isquery;
        }

        public FrmInfectionChange(string zyid00, string djid00, string jbmc, bool isquery)
        {
            InitializeComponent();
            this.jbmcStr = jbmc;
            this.gsCRZYID = zyid00;
            this.gsCRDJID = djid00;
            this.m_isquery = isquery;
        }

        public FrmInfectionChange(string zyid00, string djid00, string jbmc, bool isquery, string IsFk)
        {
            InitializeComponent();
            this.jbmcStr = jbmc;
            this.gsCRZYID = zyid00;
            this.gsCRDJID = djid00;
            this.m_isquery = isquery;
            this.FkInfo = IsFk;
        }
        /// <summary>
        /// Set only by the six-argument constructor. When true, the closing check lets the form
        /// close even if no registration row exists.
        /// </summary>
        private bool sfkygbtc = false;
        //传染病的ICD编码传过来的需以逗号间隔的多个字符串
        public FrmInfectionChange(string zyid00, string djid00, string jbmc, string icd9000, bool isquery, bool sfkygbtc)
        {
            InitializeComponent();
            this.jbmcStr = jbmc;
            this.icd900Str = icd9000;
            this.gsCRZYID = zyid00;
            this.gsCRDJID = djid00;
            this.m_isquery = isquery;
            this.sfkygbtc = sfkygbtc;
        }

        /// <summary>
        /// The Load handler assigns exactly one of these three fields, and the other two stay null.
        /// </summary>
        private Infection infe;
        private InfectionNew infeNew;
        private InfectionNew2 infeNew2;
        private void FrmInfectionChange_Load(object sender, EventArgs e)
        {
            // This parameter is tested first, so if it and the next one are both "Y", the
            // Infection control is used.
            if (Common.Util.SystemUtil.GetSystemParameter("ZS_KZFKJMXSYS", "N") == "Y")
            {
                // A registration id of "0" selects the overload that takes the ICD string. Any
                // other id uses the overload that takes FkInfo instead.
                if (this.gsCRDJID == "0")
                {
                    infe = new Infection(this.gsCRZYID, this.gsCRDJID, this.jbmcStr, this.FkInfo, icd900Str);
                }
                else
                {
                    infe = new Infection(this.gsCRZYID, this.gsCRDJID, this.jbmcStr, this.FkInfo);
                }
                infe.isGlycz = isGlycz;
                infe.Dock = DockStyle.Fill;
                this.Controls.Add(infe);
            }
            else if (Common.Util.SystemUtil.GetSystemParameter("ZS_SMSNHYYXXBFK", "N") == "Y")
            {
                // Reached only when the first parameter is not "Y". The "0" branch again passes
                // the ICD string, with a trailing true.
                if (this.gsCRDJID == "0")
                {
                    infeNew2 = new InfectionNew2(this.gsCRZYID, this.gsCRDJID, this.jbmcStr, this.icd900Str, true);
                }
                else
                {
                    infeNew2 = new InfectionNew2(this.gsCRZYID, this.gsCRDJID, this.jbmcStr, this.FkInfo);
                }
                infeNew2.isGlycz = isGlycz;
                infeNew2.Dock = DockStyle.Fill;
                this.Controls.Add(infeNew2);
            }
            else
            {
                if (this.gsCRDJID == "0")
                {
                    infeNew = new InfectionNew(this.gsCRZYID, this.gsCRDJID, this.jbmcStr, this.icd900Str, true);
                }
                else
                {
                    infeNew = new InfectionNew(this.gsCRZYID, this.gsCRDJID, this.jbmcStr, this.FkInfo);
                }
                infeNew.isGlycz = isGlycz;
                infeNew.Dock = DockStyle.Fill;
                this.Controls.Add(infeNew);
            }
        }
        private void btnUpWithCard_Click(object sender, EventArgs e)
        {
            FrmInfectionWithCard frm = new FrmInfectionWithCard(this.gsCRDJID);

            frm.ShowDialog();
        }

        //窗体关闭后未保存不能退出
        private void FrmInfectionChange_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The save flag is taken from infe first, then from infeNew.
            if (infe != null)
            {
                crbdjFlag = infe.crbdjFlag;
            }
            else if (infeNew != null)
            {
                crbdjFlag = infeNew.crbdjFlag;
            }

            // The null check runs before ToLower, and the comparison is lowercased, so "Y" and "y"
            // both turn the check on.
            if (Common.Util.SystemUtil.GetSystemParameter("ZS_SFQZDJCRB") != null
                && Common.Util.SystemUtil.GetSystemParameter("ZS_SFQZDJCRB").ToLower() == "y")
            {
                // With no inpatient entity set, the form closes without querying the table.
                if (this.inpatientEntity == null)
                    return;
                string strSql = "select * from cr_crbdj0 where zyid00=" + inpatientEntity.InHospitalId;
                DataTable dttable = Common.Data.OracleDataAccess.ExecuteDataSet(strSql).Tables[0];
                // The close is cancelled only when the query returns zero rows and sfkygbtc is
                // false. For example, zero rows with sfkygbtc true still lets the form close.
                if ( dttable.Rows.Count <= 0&&!sfkygbtc)
                {
                    System.Windows.Forms.MessageBox.Show("传染病必须保存才能退出！");
                    e.Cancel = true;
                }
            }
        }
    }
}
