/*
 * Lists reported outpatient infectious-disease records in a read-only grid, filtered by
 * department, registration number, patient name and report date range, with at most 2000 rows
 * shown newest first. Load fills the filters, shows the edit and delete buttons only when a system
 * parameter is set, and then runs the first query. Query_bind rebuilds the SQL from the filters on
 * every search. Editing or double-clicking opens a detail dialog for the current row's DJID00, and
 * deleting removes that record and then requeries.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common.Util;
using DevComponents.DotNetBar;
using Medical.Entity.Common;
using Medical.Common.Handler;


namespace Medical.Resident.Infectious
{
    /// <summary>
    /// 门诊传染病查询
    /// </summary>
    public partial class FrmMZInfectionQuery : Form
    {
        QualityControlHandler qcHandler = new QualityControlHandler();
        /// <summary>
        /// Department choices for comDep. Index 0 is the "全部" entry with value 0, which Query_bind
        /// treats as no department filter.
        /// </summary>
        private List<NameValueEntity> allDeptList;
        public FrmMZInfectionQuery()
        {
            InitializeComponent();
        }

        private void buttonItem4_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 初始化检索条件
        /// </summary>
        private void SetComBox()
        {
            // Default range runs from one month before now to now. Opening on the 15th sets the
            // start to the 15th of the previous month.
            dateStart.Value = System.DateTime.Now.AddMonths(-1);
            dateEnd.Value = System.DateTime.Now;
            allDeptList = qcHandler.GetAllksByYYID2(SystemUtil.HospitalInfo.Id);
            comDep.DisplayMember = "Name";
            comDep.ValueMember = "Value";
            NameValueEntity nv = new NameValueEntity("全部", 0);
            // The "all" entry is inserted before binding, so SelectedIndex 0 selects it.
            allDeptList.Insert(0, nv);
            comDep.DataSource = allDeptList;
            comDep.SelectedIndex = 0;

        }
        private void Query_bind()
        {
            try
            {
                // The inner query sorts and the outer query applies rownum. This keeps the
                // 2000-row cap on the newest DJID00 values rather than on arbitrary rows. sfqrmc
                // shows 是 for 'Y' and 否 for anything else.
                StringBuilder strSql = new StringBuilder(string.Format(@"SELECT * FROM (SELECT decode(a.sfqr00,'Y','是','否') sfqrmc,a.* 
                    FROM Vw_ys_mzcrdj_ybg a where 1=1 "));
                // A department value is appended unquoted, and any value other than "0" narrows
                // the results.
                if (comDep.SelectedValue.ToString() != "0")
                {
                    strSql.Append("and jzks00=" + comDep.SelectedValue.ToString());
                }

                if (txtZYH000.Text.Trim() != "")
                {
                    strSql.Append(" and ghh000='" + txtZYH000.Text.Trim().Replace("'", "''") + "'");
                }

                if (dateStart.Text.ToString() != "")
                {
                    // Both bounds are inclusive and are compared as eight-digit yyyyMMdd text
                    // against tkRQ00.
                    strSql.Append(" and tkRQ00>='" + dateStart.Value.ToString("yyyyMMdd") + "'");
                }
                if (dateEnd.Text.ToString() != "")
                {
                    strSql.Append(" and tkRQ00<='" + dateEnd.Value.ToString("yyyyMMdd") + "'");
                }
                if (txtXM0000.Text.Trim() != "")
                {
                    strSql.Append(" and brxm00='" + txtXM0000.Text.Trim().Replace("'", "''") + "'");
                }
                strSql.Append(" order by DJID00  desc ) where rownum <= 2000 ");
                DataTable dt = OracleDataAccess.ExecuteDataSet(strSql.ToString()).Tables[0];
                // With column generation off, only the designer columns are shown, matched to
                // result fields through DataPropertyName.
                this.dg_CRBRXXView.AutoGenerateColumns = false;
                this.dg_CRBRXXView.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void FrmMZInfectionQuery_Load(object sender, EventArgs e)
        {
            SetComBox();
            // The parameter defaults to "N" and is compared in lower case, so either "Y" or "y"
            // shows the buttons.
            if (SystemUtil.GetSystemParameter("ZS_CRBCXSFXGSC", "N").ToLower() == "y")
            {
                btnChange.Visible = true;
                btnDel.Visible = true;
            }
            Query_bind();
        }

        private void butSeach_Click(object sender, EventArgs e)
        {
            Query_bind();
        }
        private void ShowInfectionForm()
        {
            // An empty grid returns early, so CurrentRow is only read when rows exist.
            if (dg_CRBRXXView.Rows.Count == 0)
            {
                return;
            }
            try
            {
                DataGridViewRow row = dg_CRBRXXView.CurrentRow;
                string djid = row.Cells["DJID00"].Value.ToString();

                FrmShowMZInFectous fz = new FrmShowMZInFectous(djid);
                fz.Size = new System.Drawing.Size(940, 640);
                fz.StartPosition = FormStartPosition.CenterScreen;
                // The dialog is modal. The grid is not requeried after it closes.
                fz.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }



        private void btnChange_Click(object sender, EventArgs e)
        {
            ShowInfectionForm();
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (dg_CRBRXXView.Rows.Count == 0)
            {
                return;
            }
            try
            {
                DataGridViewRow row = dg_CRBRXXView.CurrentRow;
                string djid = row.Cells["DJID00"].Value.ToString();
                string sql = "delete from  CR_CRBDJ0  where djid00=" + djid;
                // After the delete succeeds, the grid is requeried so the removed row disappears.
                OracleDataAccess.ExecuteNoneQuery(sql);
                MessageBox.Show("删除成功");
                Query_bind();
              
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void dg_CRBRXXView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ShowInfectionForm();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            
        }



    }
}
