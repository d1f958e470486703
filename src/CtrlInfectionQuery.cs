/*
 * Lists records from an Oracle view joining inpatients with infectious-disease report data,
 * filtered by department, inpatient number, name, admission-date range and registration status.
 * Both constructors fill the filter controls through SetComBox, and the Load event and the search
 * button both run Query_bind. Query_bind builds SQL text from the current filters, binds the
 * result to the grid and paints unregistered rows red. Double-clicking a row opens
 * FrmInfectionChange modally for that row's ids, then re-queries and restores the selection by row
 * index.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using Medical.Common.Data;
using Medical.Common.Handler;
using Medical.Common.Util;
using Medical.Entity.Common;

namespace Medical.Resident.Infectious
{
    public partial class CtrlInfectionQuery : Medical.Resident.ResidentControl.ResidentControl
    {
        private int deptId = SystemUtil.CurrentDeptRight.DeptId;
        QualityControlHandler qcHandler = new QualityControlHandler();
        private bool judge; 

        /// <summary>
        /// Department choices from qcHandler, with a "全部" entry of value 0 inserted at index 0;
        /// Query_bind treats the value "0" as no department filter.
        /// </summary>
        private List<NameValueEntity> allDeptList;
        public CtrlInfectionQuery(InpatientEntity entity,bool barBool)
            : base()
        {
            InitializeComponent();
            this.SetComBox();
            // Pre-filling the inpatient number restricts the first query, run on Load, to this
            // patient; it must follow SetComBox, which leaves this text box untouched.
            this.txtZYH000.Text = entity.InHospitalNumber.Trim();
            this.judge = barBool;
        }

        public CtrlInfectionQuery(bool barBool)
            : base()
        {
            InitializeComponent();
            this.SetComBox();
            this.judge = barBool;
        }
        /// <summary>
        /// 统计分析时间初始化为上个月
        /// 科室下拉框绑定科室字典
        /// </summary>
        private void SetComBox()
        {
            // The default range runs from one month before now up to now.
            this.dateStart.Value = DateTime.Now.AddMonths(-1);
            this.dateEnd.Value = DateTime.Now;
            this.allDeptList = qcHandler.GetAllksByYYID(SystemUtil.HospitalInfo.Id);
            this.comDep.DisplayMember = "Name";
            this.comDep.ValueMember = "Value";
            NameValueEntity all = new NameValueEntity("全部", 0);
            this.allDeptList.Insert(0, all);
            this.comDep.DataSource = this.allDeptList;
            this.comDep.SelectedIndex = 0;
            // Query_bind reads only SelectedIndex and Text from this box, so index 0 means no
            // filter, and any other entry filters SFDJ00 by its display name rather than by its
            // Value.
            NameValueEntity[] items = 
            {new NameValueEntity("全部", "1"),
            new NameValueEntity("已登记", "2"),
             new NameValueEntity("未登记", "3")
             };
            this.comSFDJ00.DataSource = items;
            this.comSFDJ00.DisplayMember = "Name";
            this.comSFDJ00.ValueMember = "Value";
            this.comSFDJ00.SelectedIndex = 0;

        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Query_bind();
        }
        /// <summary>
        /// 查询方法
        /// </summary>
        private void Query_bind()
        {
            try
            {
                // "where 1=1" lets every filter append " and ..." without tracking whether it is
                // the first condition; KPLX00 is mapped through DECODE into KPLX01, the name the
                // report-card grid column binds to.
                StringBuilder strBud = new StringBuilder("select DJID00,ZYID00,ZYH000,BRXM00,SFDJ00,JBMC00,RYRQ00,ZDRQ01,FBRQ00,TKRQ01,DECODE(trim(KPLX00), NULL, '', '1','初次报告','2','订证报告') KPLX01 from VW_CR_ZYCRDJ_DZBL  where 1=1 ");

                if (this.comDep.SelectedValue.ToString() != "0")
                {
                    strBud.Append(" and dqks00=" + this.comDep.SelectedValue);
                }
                if ( this.txtZYH000.Text.Trim() != "")
                {
                    // Doubling single quotes keeps an input containing an apostrophe inside the
                    // SQL string literal.
                    strBud.Append(" and ZYH000='" + this.txtZYH000.Text.Trim().Replace("'", "''") + "'");
                }
                if (this.dateStart.Text.ToString() != "")
                {
                    // Dates are sent as yyyyMMdd text, so the comparison with RYRQ00 relies on
                    // that column sorting the same way as text.
                    strBud.Append(" and RYRQ00>='" + this.dateStart.Value.ToString("yyyyMMdd") + "'");
                }
                if (this.dateEnd.Text.ToString() != "")
                {
                    strBud.Append(" and RYRQ00<='" + this.dateEnd.Value.ToString("yyyyMMdd") + "'");
                }
                if (this.txtXM0000.Text.Trim() != "")
                {
                    strBud.Append(" and BRXM00='" + this.txtXM0000.Text.Trim().Replace("'", "''") + "'");
                }

                if (this.comSFDJ00.SelectedIndex != 0)
                {
                    strBud.Append(" and SFDJ00='" + this.comSFDJ00.Text + "'");
                }

                strBud.Append(" order by ZDRQ00  desc ");
                DataTable dt = OracleDataAccess.ExecuteDataSet(strBud.ToString()).Tables[0];
                // With auto-generation off, only the designer columns appear, each matched to a
                // result column through its DataPropertyName.
                this.dg_CRBRXXView.AutoGenerateColumns = false;
                this.dg_CRBRXXView.DataSource = dt;
                // This must run after binding, because rows exist only once DataSource is set; a
                // row is painted red only when its registration cell reads exactly "未登记".
                for (int i = 0; i < this.dg_CRBRXXView.Rows.Count; i++)
                {
                    if (this.dg_CRBRXXView.Rows[i].Cells["ClmSFDJ00"].Value.ToString() == "未登记")
                    {
                        this.dg_CRBRXXView.Rows[i].DefaultCellStyle.BackColor = Color.Red;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the message is shown and the grid keeps whatever it held before.
                MessageBox.Show(ex.Message);
            }

        }
        /// <summary>
        /// 双击传染病修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dg_CRBRXXView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.dg_CRBRXXView.Rows.Count == 0)
            {
                return;
            }
            try
            {

                DataGridViewRow row = this.dg_CRBRXXView.CurrentRow;
                // The index is kept so that the same position can be reselected after the reload.
                int num = row.Index;
                string djid = row.Cells["DJID00"].Value.ToString();
                string zyid = row.Cells["ZYID00"].Value.ToString();
                // Column1 is bound to JBMC00, and its text is passed as the third argument.
                string SFDJ = row.Cells["Column1"].Value.ToString();
                FrmInfectionChange infect = new FrmInfectionChange(zyid, djid, SFDJ, true);
                // ShowDialog blocks until the form closes, so the re-query that follows sees
                // whatever the form changed.
                infect.ShowDialog();
                infect.Enabled = false;
                this.Query_bind();
                // The row is reselected only if the refreshed result still has that many rows, and
                // it may then hold a different record.
                if (this.dg_CRBRXXView.Rows.Count > num)
                {
                    this.dg_CRBRXXView.Rows[num].Selected = true;
                    this.dg_CRBRXXView.CurrentCell = this.dg_CRBRXXView.Rows[num].Cells[0];
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 页面初始化加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CtrlInfectionQuery_Load(object sender, EventArgs e)
        {
            Query_bind();
        }
    }
}
