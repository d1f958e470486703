/*
 * A WinForms user control that lists infectious-disease report cards, together with diagnoses that
 * have no card yet, in one grid that can be filtered by department, admission number, ID number,
 * name, date range, registration, report status and print status. The constructors fill the filter
 * combos through SetComBox, and the Load handler then applies system parameters, sets defaults,
 * attaches the sort handler and runs Query_bind. Query_bind unions card rows from CR_CRBDJ0 with
 * unregistered rows from bq_brzdxx into one Oracle query, appends the filters and binds the
 * result. The edit, double-click, delete and report actions all act on the current grid row and
 * then call Query_bind again. The chosen sort column is stored per user in xt_yhcs00 and kept in
 * the ZS_CLBPXZD field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using Medical.Common.Util;
using Medical.Resident.ResidentControl;
using Medical.Common.Data;
using Medical.Entity.Common;
using Medical.Common.Handler;


namespace Medical.Resident.Infectious
{
    public class CtrlInfectionQueryNew : Medical.Resident.ResidentControl.ResidentControl
    {
        /// <summary>
        /// Used only in SetComBox, to load the hospital's department list for comDep.
        /// </summary>
        private QualityControlHandler qcHandler = new QualityControlHandler();
        //登录科室
        private int deptId = SystemUtil.CurrentDeptRight.DeptId;
        /// <summary>
        /// Holds the barBool argument passed to either constructor.
        /// </summary>
        bool judge;
        /// <summary>
        /// When true, the department combo is locked to the login department and the exit button
        /// casts the parent form to FrmInfectionQueryKs instead of FrmInfectionQuery. SetComBox
        /// reads it, so both constructors assign it before calling SetComBox.
        /// </summary>
        private bool isWithParameter = false;
        /// <summary>
        /// Department list with an extra "全部" entry of value 0 inserted at index 0; Query_bind
        /// treats the value "0" as no department filter.
        /// </summary>
        private List<NameValueEntity> allDeptList;
        /// <summary>
        /// Per-user sort column name. It is read at construction and replaced when cmbMRPX changes,
        /// and Query_bind adds it to ORDER BY only when IsSortColumn finds it among the grid's
        /// DataPropertyName values.
        /// </summary>
        private string ZS_CLBPXZD = SystemUtil.GetUserParameter("ZS_CLBPXZD");
        /// <summary>
        /// Defaults to "N"; only the value "JYSLYY" changes behaviour, by showing the report-flag
        /// and print-status columns in the Load handler.
        /// </summary>
        private string ZS_CRBBGXSMS = SystemUtil.GetSystemParameter("ZS_CRBBGXSMS", "N"); //传染病报告显示模式(JYSLYY:甲乙丙类应有报告)
        /// <summary>
        /// Opens the view for one patient: the admission number is prefilled, so the first
        /// Query_bind filters on that exact number.
        /// </summary>
        public CtrlInfectionQueryNew(InpatientEntity entity, bool barBool, bool _isWithParameter)
        {
            // InitializeComponent creates the controls that SetComBox binds, so it must run first.
            InitializeComponent();
            isWithParameter = _isWithParameter;
            SetComBox();
            txtZYH000.Text = entity.InHospitalNumber.Trim();
            judge = barBool;
            // Removing a handler that is not attached does nothing in .NET. The handler is
            // attached only in the Load handler, after SetComBox has bound cmbMRPX and preselected
            // the stored value, so that initial selection is not written back to xt_yhcs00.
            cmbMRPX.SelectedIndexChanged -= new EventHandler(cmbMRPX_SelectedIndexChanged);
        }

        //全部
        public CtrlInfectionQueryNew(bool barBool, bool _isWithParameter)
        {
            // Same setup as the patient constructor, but with an empty admission number, so every
            // patient matching the other filters is listed.
            InitializeComponent();
            isWithParameter = _isWithParameter;
            SetComBox();
            judge = barBool;
            cmbMRPX.SelectedIndexChanged -= new EventHandler(cmbMRPX_SelectedIndexChanged);
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CtrlInfectionQueryNew_Load(object sender, EventArgs e)
        {
            // Compared case-insensitively against "y". Any other value, including the default "N",
            // leaves edit and delete hidden as the designer sets them.
            if (SystemUtil.GetSystemParameter("ZS_CRBCXSFXGSC", "N").ToLower() == "y")
            {
                btnChange.Visible = true; //修改
                btnDel.Visible = true; //删除
            }

            // Both of these columns are hidden by the designer and become visible only in this
            // display mode.
            if (ZS_CRBBGXSMS == "JYSLYY")
            {
                //甲乙丙类应报告显示未报告标记列
                clmYQBGBZ.Visible = true;
                dybs00.Visible = true;
            }

            // comSFDJ00's SelectedIndexChanged handler is already attached by SetComBox, so this
            // line also re-enables the date inputs.
            comSFDJ00.SelectedIndex = 0;
            rbTKRQ.Checked = true;
            rbCRBOnly.Checked = true;
            // Attached only after all defaults are set, so that only a later user choice persists
            // the sort column.
            cmbMRPX.SelectedIndexChanged += new EventHandler(cmbMRPX_SelectedIndexChanged);
            // First load of the grid, using the defaults above and, from the patient constructor,
            // the prefilled admission number.
            Query_bind();
        }

        /// <summary>
        /// 传染病、性病查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            //初始化
            Query_bind();
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnChange_Click(object sender, EventArgs e)
        {
             // Shares ShowInfectionForm with the grid double-click.
             ShowInfectionForm();
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // With no rows there is nothing to delete; a null CurrentRow in a non-empty grid ends
            // in the catch below.
            if (dg_CRBRXXView.Rows.Count == 0)
                return;
            else
            {
                try
                {
                    //行索引
                    DataGridViewRow row = dg_CRBRXXView.CurrentRow;
                    // DJID00 and ZYID00 are hidden columns and are read by column Name.
                    string djid00 = row.Cells["DJID00"].Value.ToString();
                    string zyid00 = row.Cells["ZYID00"].Value.ToString();
                    // Removes the card row. The next statement clears the matching CRDJID in
                    // bq_brzdxx for the same stay, so the diagnosis can show again in the second
                    // union branch as an "未登记" row, provided its name is no longer among that
                    // stay's registered JBMC00 values.
                    string sql = "delete from  CR_CRBDJ0  where djid00=" + djid00;
                    OracleDataAccess.ExecuteNoneQuery(sql);
                    //将bq_brzdxx表崔登记Id设为null
                    OracleDataAccess.ExecuteNoneQuery("update bq_brzdxx set CRDJID= '' where CRDJID='" + djid00.Replace("'", "''") + "' and zyid00=" + zyid00);
                    MessageBox.Show("删除成功");
                    // Refreshes so the removed card disappears from the grid.
                    Query_bind();
                }
                catch (Exception ex)
                {
                    // Any database or cell-access failure is shown to the user, and the grid is
                    // not refreshed.
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// 双击查看
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dg_CRBRXXView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
             ShowInfectionForm();
        }

        private void SetComBox()
        {
            // Default range is the last month: for example, on 15 May the range is 15 April to 15
            // May, and Query_bind formats both ends as yyyyMMdd.
            dateStart.Value = DateTime.Now.AddMonths(-1);
            dateEnd.Value = DateTime.Now;

            allDeptList = qcHandler.GetAllksByYYID(SystemUtil.HospitalInfo.Id);
            //科室
            comDep.DisplayMember = "Name";
            comDep.ValueMember = "Value";
            // Value 0 is the "no department filter" sentinel checked in Query_bind.
            NameValueEntity nameValues1 = new NameValueEntity("全部", 0);
            allDeptList.Insert(0, nameValues1);
            comDep.DataSource = allDeptList;
            comDep.SelectedIndex = 0;
            // Selects the item whose Value, converted to int, equals the login department, then
            // disables the combo. If no item matches, "全部" stays selected while the combo is still
            // disabled.
            if (isWithParameter)
            {
                foreach (NameValueEntity item in comDep.Items)
                {
                    if (Convert.ToInt32(item.Value) == SystemUtil.CurrentDeptRight.DeptId)
                    {
                        comDep.SelectedItem = item;
                        break;
                    }
                }
                comDep.Enabled = false;
            }
            // The XBFK00 column is hidden unless ZS_XBBGFK is "y" (any case). This runs before the
            // sort list is built, so a hidden column is never offered for sorting.
            if (SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "n")
            {
                 dg_CRBRXXView.Columns["XBFK00"].Visible = false;//关闭性病报告相关列
            }

            //是否登记
            NameValueEntity[] nocity1 = { new NameValueEntity("全部", "1"), new NameValueEntity("已登记", "2"), new NameValueEntity("未登记", "3") };
            this.comSFDJ00.DataSource = nocity1;
            this.comSFDJ00.DisplayMember = "Name";
            this.comSFDJ00.ValueMember = "Value";
            this.comSFDJ00.SelectedIndex = 0;
            // Attached here so that the SelectedIndex assignment in the Load handler already runs
            // it.
            comSFDJ00.SelectedIndexChanged += new EventHandler(comSFDJ00_SelectedIndexChanged);
            //报告状态
            NameValueEntity[] nocity2= { new NameValueEntity("全部", "1"), new NameValueEntity("未提交","2"),new NameValueEntity("已审核","3"),new NameValueEntity("退回","4"),new NameValueEntity("未审核","5")  };
            this.combZT0000.DataSource = nocity2;
            this.combZT0000.DisplayMember = "Name";
            this.combZT0000.ValueMember = "Value";
            this.combZT0000.SelectedIndex = 0;

            // Offers every column visible at this moment, with the header text as display and the
            // DataPropertyName as value. clmYQBGBZ and dybs00 are still hidden here, because the
            // Load handler shows them later, so they are not offered.
            List<NameValueEntity> lstCmbItems = new List<NameValueEntity>();
            foreach (DataGridViewColumn col in dg_CRBRXXView.Columns)
            {
                if (col.Visible)
                {
                    lstCmbItems.Add(new NameValueEntity(col.HeaderText, col.DataPropertyName));
                }

            }
            //combobox默认排序
            if (lstCmbItems.Count > 0)
            {
                cmbMRPX.DataSource = lstCmbItems;
                cmbMRPX.DisplayMember = "Name";
                cmbMRPX.ValueMember = "Value";
                // Restores the stored sort column by matching it against the DataPropertyName
                // values in the list.
                if (!string.IsNullOrEmpty(ZS_CLBPXZD) && ZS_CLBPXZD != null)
                    cmbMRPX.SelectedValue = ZS_CLBPXZD;
            }
            //打印状态
            NameValueEntity[] nocity3 = { new NameValueEntity("全部", "0"), new NameValueEntity("已打印", "1"), new NameValueEntity("未打印", "2") };
            this.cmbDYZT000.DataSource = nocity3;
            this.cmbDYZT000.DisplayMember = "Name";
            this.cmbDYZT000.ValueMember = "Value";
            this.cmbDYZT000.SelectedIndex = 0;

        }
        private void Query_bind()
        {
            try
            {
                // The first branch lists cards with decoded texts: KPLX01 from card type, DYZT00
                // (SFDY00 '1' gives 未打印, anything else 已打印), XBFK00, SFCRB0 fixed at '1', and
                // ZT0000 (null becomes '2', which gives 已审核). The second branch lists diagnoses
                // with DJID00 0 and KPLX01 '未登记'. A diagnosis appears there only if its name is
                // not a registered JBMC00 for that stay. The outer "where 1=1" lets each filter
                // start with " and".
                string select = @"select rownum XH0000, t.* from  (select distinct A.DJID00,A.ZYID00,D.ZWXM00,B.ZYH000,l.BRZJBH,B.DQKS00,C.BMMC00,HZXM00,JBMC00,
                                       A.ZDRQ00,FBRQ00,TKRQ00,decode(trim(KPLX00), null, '', '1','初次报告','2','订证报告') KPLX01,
                                       decode(trim(SFDY00),'1','未打印','已打印') DYZT00,
                                       decode(trim(FKID00),null,'无','有') XBFK00,b.ryrq00,decode(b.sjcyrq,'20991231','',b.sjcyrq) sjcyrq,'1' SFCRB0,a.zdm000,
                                       decode((select YQBGBZ from bq_brzdxx where zyid00=a.zyid00 and zdm000=A.Zdm000 and rownum=1),'1','已报告','2','未报告',decode(decode(nvl(A.ZT0000,'2'),'0','未提交','2','已审核','3','退回','未审核'),'已审核','已报告','未报告')) YQBGBZ
                                       ,b.rycwh0,b.sxysxm ,nvl((select t2.mc0000 from  bq_brzdxx t,xt_zdlb00 t2 where t.ZDLB00=t2.dm0000 and t.zdm000=a.zdm000  and t.zyid00=a.zyid00  and rownum=1 ),'初步诊断') ZDLBMC
                                       ,b.xb0000,substr(SF_BQ_CSRQTONL(B.Csrq00),1,6) NL0000,A.BRZY00,A.HEJZXM,A.BRLXDZ,decode(nvl(A.ZT0000,'2'),'0','未提交','2','已审核','3','退回','未审核') ZT0000,THYY00
                                 from CR_CRBDJ0 A 
                                 inner join ZY_BRXXB0 B on A.ZYID00=B.ZYID00 
                                 inner join BM_BMBM00 C on B.DQKS00 = C.BMBH00 
                                 inner join BM_YGBM00 D on A.TKYS00=D.YGBH00 
                                 left join CR_XBBGFK E on A.DJID00=E.DJID00
                                 left join bm_brxxb0 l on B.brid00=l.brid00
                             union all
                             select distinct 0 DJID00,f.zyid00,'' ZWXM00,g.zyh000,m.BRZJBH,g.dqks00,h.bmmc00,g.xm0000 HZXM00,f.zdmc00 JBMC00,f.Zdrq00,f.zdrq00 FBRQ00,f.Zdrq00 TKRQ00,'未登记' KPLX01,
                                        '未打印' DYZT00,'无' XBFK00,g.ryrq00,decode(g.sjcyrq,'20991231','',g.sjcyrq) sjcyrq,j.SFCRB0,to_char(f.zdm000),decode(f.YQBGBZ,'1','已报告','2','未报告','') YQBGBZ
                                       ,g.rycwh0,g.sxysxm,nvl(q.mc0000,'初步诊断') ZDLBMC
                                        , g.xb0000,substr(SF_BQ_CSRQTONL(g.Csrq00),1,6) NL0000,m.BRZY00,''HEJZXM ,M.BRLXDZ,'' ZT0000,'' THYY00
                             from bq_brzdxx f
                                  inner join zy_brxxb0 g on f.zyid00=g.zyid00
                                  inner join bm_bmbm00 h on g.dqks00=h.bmbh00
                                  inner join bm_ygbm00 i on g.ZZYS00=i.ygbh00
                                  left join  xt_icd900 j on f.zdm000=j.ICD900
                                  left join bm_brxxb0  m on g.brid00=m.brid00
                                  left join xt_zdlb00  q on f.zdlb00=q.dm0000
                                  where  (f.zdmc00 not in(select JBMC00 from CR_CRBDJ0 t where t.zyid00=f.zyid00 )) and (f.crdjid <> 0 or f.crdjid is null)) t where 1=1   ";
              
                // "0" is the "全部" entry added in SetComBox.
                if (comDep.SelectedValue.ToString() != "0")
                {
                    select = select + "and dqks00=" + comDep.SelectedValue.ToString();
                }
                if (txtZYH000.Text.Trim() != "")
                {

                    // Exact match on the admission number; single quotes are doubled inside the
                    // literal.
                    select = select + " and ZYH000='" + txtZYH000.Text.Trim().Replace("'", "''") + "'";

                }
                if (txtZJBH.Text.Trim() != "")
                {
                    // Substring match on the ID number through like '%…%'.
                    select = select + " and BRZJBH like '%" + txtZJBH.Text.Trim().Replace("'", "''") + "%'";
                }
                // Value "3" (unregistered) skips the date range. Otherwise the radio choice
                // selects admission date, discharge date or card date. The dates are yyyyMMdd
                // strings, so comparing them as text gives date order: for example, '20240101' <=
                // '20240115'.
                if (comSFDJ00.SelectedValue.ToString() != "3")
                {
                    if (dateStart.Text.ToString() != "")
                    {
                        if (rbRYRQ.Checked)
                            select = select + " and ryrq00>='" + dateStart.Value.ToString("yyyyMMdd") + "'";
                        else if (rbCYRQ.Checked)
                            select = select + " and sjcyrq>='" + dateStart.Value.ToString("yyyyMMdd") + "'";
                        else
                            select = select + " and TKRQ00>='" + dateStart.Value.ToString("yyyyMMdd") + "'";
                    }
                    // In Oracle an empty string is NULL, so rows whose discharge date was decoded
                    // from 20991231 to '' never satisfy a discharge-date bound.
                    if (dateEnd.Text.ToString() != "")
                    {
                        if (rbRYRQ.Checked)
                            select = select + " and ryrq00<='" + dateEnd.Value.ToString("yyyyMMdd") + "'";
                        else if (rbCYRQ.Checked)
                            select = select + " and sjcyrq<='" + dateEnd.Value.ToString("yyyyMMdd") + "'";
                        else
                            select = select + " and TKRQ00<='" + dateEnd.Value.ToString("yyyyMMdd") + "'";
                    }
                 
                }
                if (txtXM0000.Text.Trim() != "")
                {
                    select = select + " and HZXM00='" + txtXM0000.Text.Trim().Replace("'", "''") + "'";
                }
                // First-branch rows always carry '1'. For second-branch rows the value comes from
                // the ICD table through a left join, and a NULL there also fails "<>'0'", so such
                // rows are excluded.
                if (rbCRBOnly.Checked)
                {
                    select += " and SFCRB0<>'0' ";
                }
                // Uses SelectedIndex, not the bound value: index 1 keeps cards only, index 2 keeps
                // unregistered diagnoses only.
                if (comSFDJ00.SelectedValue.ToString() != "")
                {
                    switch (comSFDJ00.SelectedIndex)
                    {
                        case 1:
                            select += " and KPLX01<>'未登记'";
                            break;
                        case 2:
                            select += " and KPLX01='未登记'";
                            break;
                    }
                }
                // Second-branch rows carry ZT0000 '' (NULL in Oracle), so any index other than 0
                // leaves them out.
                if (combZT0000.SelectedValue.ToString() != "")
                {
                    switch (combZT0000.SelectedIndex)
                    {
                        case 1:
                            select += " and ZT0000='未提交' ";
                            break;
                        case 2:
                            select += " and ZT0000='已审核' ";
                            break;
                        case 3:
                            select += " and ZT0000='退回' ";
                            break;
                        case 4:
                            select += " and ZT0000='未审核' ";
                            break;
                    }
                }
                // Index 1 and index 2 compare against the DYZT00 text decoded in the first branch;
                // second-branch rows are fixed at '未打印'.
                if (cmbDYZT000.SelectedValue.ToString() != "")
                {
                    switch (cmbDYZT000.SelectedIndex)
                    {
                        case 1:
                            select += " and DYZT00='已打印' ";
                            break;
                        case 2:
                            select += " and DYZT00='未打印' ";
                            break;
                    }
                }
                // The stored column is added only if it matches a grid DataPropertyName, which
                // keeps ORDER BY to known column names; otherwise the default order is rownum,
                // then DJID00 descending.
                if(!string.IsNullOrEmpty(ZS_CLBPXZD) && IsSortColumn(ZS_CLBPXZD))
                    select = select +" order by "+ZS_CLBPXZD+" ,rownum,DJID00  desc";
                else
                    select += " order by rownum,DJID00  desc";
                DataTable dtZY = OracleDataAccess.ExecuteDataSet(select.ToString()).Tables[0];
                // Only the designer columns are shown, each bound through its DataPropertyName to
                // an alias in the query.
                dg_CRBRXXView.AutoGenerateColumns = false;

                dg_CRBRXXView.DataSource = dtZY;


                // Export is enabled only when the last query returned rows.
                if (dtZY != null && dtZY.Rows.Count > 0)
                    btn_Exprot.Enabled = true;
                else
                    btn_Exprot.Enabled = false;
            }
            catch (Exception ex)
            {
                // Any failure, including a null SelectedValue, shows the message and leaves the
                // previous grid contents in place.
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Compares case-insensitively against the DataPropertyName of every column, visible or
        /// hidden. For example, "zyh000" matches Column5's "ZYH000".
        /// </summary>
        private bool IsSortColumn(string name)
        {
            foreach (DataGridViewColumn col in dg_CRBRXXView.Columns)
            {
                if (!string.IsNullOrEmpty(col.DataPropertyName) &&
                    string.Equals(col.DataPropertyName, name, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 打开查阅传染病表单
        /// </summary>
        private void ShowInfectionForm()
        {
            // With no rows there is nothing to open; an exception on a null CurrentRow lands in
            // the catch below.
            if (dg_CRBRXXView.Rows.Count == 0)
                return;
            else
            {
                try
                {
                    DataGridViewRow row = dg_CRBRXXView.CurrentRow;  //行索引
                    int rowIndex = row.Index;

                    string djid00 = row.Cells["DJID00"].Value.ToString();
                    string zyid00 = row.Cells["ZYID00"].Value.ToString();
                    // Column1 is bound to JBMC00, the diagnosis name, which is passed to the
                    // dialog.
                    string disname = row.Cells["Column1"].Value.ToString();
                    string sXBFK00 = row.Cells["XBFK00"].Value.ToString();
                    // Unregistered rows carry DJID00 0 from the second union branch, so they have
                    // no card to open.
                    if (string.IsNullOrEmpty(djid00) || djid00 == "0")
                    {
                        return;
                    }

                    // Opened modally, so the refresh below runs only after the dialog closes.
                    FrmInfectionChange frm = new FrmInfectionChange(zyid00, djid00, disname, true, sXBFK00);
                    frm.isGlycz = true;
                    frm.ShowDialog();
                    frm.Enabled = false;
                    // Reloads so that edits made in the dialog appear; this also resets the
                    // current row.
                    Query_bind();
                    if (!String.IsNullOrEmpty(zyid00) && !String.IsNullOrEmpty(djid00))
                    {
                        // Finds the edited row again by DJID00 and ZYID00 and makes it current by
                        // setting the current cell on Column5, the admission number column. If the
                        // row no longer passes the filters, the selection stays where binding put
                        // it.
                        for (int i = 0; i < dg_CRBRXXView.Rows.Count; i++)
                        {

                            if (dg_CRBRXXView.Rows[i].Cells["DJID00"].Value.ToString().Trim() == djid00 &&
                                dg_CRBRXXView.Rows[i].Cells["ZYID00"].Value.ToString().Trim() == zyid00)
                            {
                                dg_CRBRXXView.CurrentCell =
                                    dg_CRBRXXView.Rows[i].Cells["Column5"];
                                break;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// 退出视图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            // The parent form type depends on how the control was created, so the cast follows
            // isWithParameter.
            if (isWithParameter)
            {
                ((FrmInfectionQueryKs)(this.ParentForm)).Close();
            }
            else
            {
                ((FrmInfectionQuery)(this.ParentForm)).Close();
            }
        }

        /// <summary>
        /// Disables the date inputs for "未登记", matching Query_bind skipping the date filters for
        /// value "3".
        /// </summary>
        private void comSFDJ00_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comSFDJ00.SelectedItem != null)
            {
                if (((NameValueEntity)comSFDJ00.SelectedItem).Value.ToString() == "3")
                {
                    dateStart.Enabled = false;
                    dateEnd.Enabled = false;
                }
                else
                {
                    dateStart.Enabled = true;
                    dateEnd.Enabled = true;
                }
            }
        }

        //报告
        private void btnReport_Click(object sender, EventArgs e)
        {
            try
            {
                // Works on diagnosis code and stay ID, not on the card ID, so it applies to both
                // card rows and unregistered rows.
                DataGridViewRow row = dg_CRBRXXView.CurrentRow;  //行索引
                //诊断码
                string zdm000 = row.Cells["clmZdm000"].Value.ToString();
                string zyid00 = row.Cells["ZYID00"].Value.ToString();
                string sql = string.Empty;
                // Nothing is written if either cell is empty; the grid is then not refreshed.
                if (!string.IsNullOrEmpty(zdm000) && !string.IsNullOrEmpty(zyid00))
                {
                    //更新为已报告
                    sql = "update  bq_brzdxx  set YQBGBZ='1' where ZYID00="+zyid00+" and ZDM000='"+zdm000.Replace("'", "''")+"'";
                    OracleDataAccess.ExecuteNoneQuery(sql);
                    Query_bind();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        } 

        /// <summary>
        /// 导出excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Exprot_Click(object sender, EventArgs e)
        {
            // Exports the grid as currently bound and shown, with "传染病查询" as the title.
            PrintHandler ph = new PrintHandler();
            bool isbtn = ph.ExportDgvToExcel("传染病查询", dg_CRBRXXView);
        }

        /// <summary>
        /// Colours the report-flag cell red when its text contains 未报告; any exception while reading
        /// the cell is ignored, so painting continues for the other rows.
        /// </summary>
        private void dg_CRBRXXView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (e.RowIndex < this.dg_CRBRXXView.Rows.Count)
            {
                try
                {
                    if (dg_CRBRXXView.Rows[e.RowIndex].Cells["clmYQBGBZ"].Value != null ||
                        dg_CRBRXXView.Rows[e.RowIndex].Cells["clmYQBGBZ"].Value.ToString() != "")
                    {
                        if (dg_CRBRXXView.Rows[e.RowIndex].Cells["clmYQBGBZ"].Value.ToString().Contains("未报告"))
                        {
                            dg_CRBRXXView.Rows[e.RowIndex].Cells["clmYQBGBZ"].Style.ForeColor = Color.Red;
                        }
                      
                    }
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Runs only after the Load handler attaches it. It does not re-query, so the new order
        /// takes effect on the next Query_bind.
        /// </summary>
        private void cmbMRPX_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // SelectedIndex is -1 when the list is cleared or nothing is selected.
                if (cmbMRPX.SelectedIndex == -1)
                    return;
                ZS_CLBPXZD = cmbMRPX.SelectedValue.ToString();
                // Looks for an existing preference row for the login user, then updates that row
                // or inserts a new one.
                string gsql = @"select * from xt_yhcs00 where ygbh00=" + SystemUtil.LoginUser.UserId + " and name00='ZS_CLBPXZD' ";
                DataTable dt = OracleDataAccess.ExecuteDataSet(gsql).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    gsql = "update xt_yhcs00 set value0='" +ZS_CLBPXZD.Replace("'", "''")+"' where ygbh00=" + SystemUtil.LoginUser.UserId + " and name00='ZS_CLBPXZD'";
                }
                else
                {
                    gsql = "insert into xt_yhcs00(ygbh00,name00,value0,BZ0000) values('" + SystemUtil.LoginUser.UserId + "','ZS_CLBPXZD','" + ZS_CLBPXZD.Replace("'", "''") + "','传染病查询默认排序字段')";
                }
                // Only when a row was written is the in-memory user parameter replaced; removing
                // before adding keeps a single entry under the key.
                if (OracleDataAccess.ExecuteNoneQuery(gsql) > 0)
                {
                    SystemUtil.SystemUserParameters.Remove("ZS_CLBPXZD");
                    SystemUtil.SystemUserParameters.Add("ZS_CLBPXZD", ZS_CLBPXZD);
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases designer components before the base control disposes its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the filter panel on top, the toolbar with its click handlers, and the
        /// grid columns whose DataPropertyName values must match the aliases produced by
        /// Query_bind.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.dg_CRBRXXView = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.ClmSFDJ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmXH0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DJID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtKPLX00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmZT0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.填卡日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.发病日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZYID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brks0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BRZY00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BRZJBH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SJCYRQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmZDLBMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.诊断日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zwxm00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmYQBGBZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BRLXDZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dybs00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XBFK00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmZdm000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmZTBZ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTHYY00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateStart = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtZYH000 = new System.Windows.Forms.TextBox();
            this.txtXM0000 = new System.Windows.Forms.TextBox();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.comDep = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.cmbDYZT000 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.cmbMRPX = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.combZT0000 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbAllZD = new System.Windows.Forms.RadioButton();
            this.rbCRBOnly = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbTKRQ = new System.Windows.Forms.RadioButton();
            this.rbCYRQ = new System.Windows.Forms.RadioButton();
            this.rbRYRQ = new System.Windows.Forms.RadioButton();
            this.txtZJBH = new System.Windows.Forms.TextBox();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.comSFDJ00 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.label1 = new System.Windows.Forms.Label();
            this.dateEnd = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.bar2 = new DevComponents.DotNetBar.Bar();
            this.butSeach = new DevComponents.DotNetBar.ButtonItem();
            this.btnChange = new DevComponents.DotNetBar.ButtonItem();
            this.btnDel = new DevComponents.DotNetBar.ButtonItem();
            this.btnReport = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrint = new DevComponents.DotNetBar.ButtonItem();
            this.btn_Exprot = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_CRBRXXView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.dg_CRBRXXView);
            this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 103);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1341, 397);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.TabIndex = 2;
            // 
            // dg_CRBRXXView
            // 
            this.dg_CRBRXXView.AllowUserToAddRows = false;
            this.dg_CRBRXXView.AllowUserToDeleteRows = false;
            this.dg_CRBRXXView.BackgroundColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_CRBRXXView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dg_CRBRXXView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dg_CRBRXXView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClmSFDJ00,
            this.clmXH0000,
            this.DJID00,
            this.txtKPLX00,
            this.clmZT0000,
            this.填卡日期,
            this.发病日期,
            this.ZYID00,
            this.brks0000,
            this.Column9,
            this.Column5,
            this.Column3,
            this.Column10,
            this.Column11,
            this.BRZY00,
            this.Column13,
            this.BRZJBH,
            this.Column4,
            this.SJCYRQ,
            this.clmZDLBMC,
            this.Column1,
            this.诊断日期,
            this.Column15,
            this.zwxm00,
            this.clmYQBGBZ,
            this.BRLXDZ,
            this.dybs00,
            this.XBFK00,
            this.clmZdm000,
            this.clmZTBZ00,
            this.clmTHYY00});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dg_CRBRXXView.DefaultCellStyle = dataGridViewCellStyle2;
            this.dg_CRBRXXView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_CRBRXXView.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dg_CRBRXXView.Location = new System.Drawing.Point(0, 0);
            this.dg_CRBRXXView.Name = "dg_CRBRXXView";
            this.dg_CRBRXXView.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_CRBRXXView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dg_CRBRXXView.RowHeadersWidth = 5;
            this.dg_CRBRXXView.RowTemplate.Height = 23;
            this.dg_CRBRXXView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_CRBRXXView.Size = new System.Drawing.Size(1341, 397);
            this.dg_CRBRXXView.TabIndex = 6;
            this.dg_CRBRXXView.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dg_CRBRXXView_RowPrePaint);
            this.dg_CRBRXXView.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dg_CRBRXXView_MouseDoubleClick);
            // 
            // ClmSFDJ00
            // 
            this.ClmSFDJ00.DataPropertyName = "SFDJ00";
            this.ClmSFDJ00.HeaderText = "是否登记";
            this.ClmSFDJ00.Name = "ClmSFDJ00";
            this.ClmSFDJ00.ReadOnly = true;
            this.ClmSFDJ00.Visible = false;
            this.ClmSFDJ00.Width = 40;
            // 
            // clmXH0000
            // 
            this.clmXH0000.DataPropertyName = "XH0000";
            this.clmXH0000.HeaderText = "序号";
            this.clmXH0000.Name = "clmXH0000";
            this.clmXH0000.ReadOnly = true;
            // 
            // DJID00
            // 
            this.DJID00.DataPropertyName = "DJID00";
            this.DJID00.HeaderText = "报告流水号";
            this.DJID00.Name = "DJID00";
            this.DJID00.ReadOnly = true;
            this.DJID00.Visible = false;
            // 
            // txtKPLX00
            // 
            this.txtKPLX00.DataPropertyName = "KPLX01";
            this.txtKPLX00.FillWeight = 30.45683F;
            this.txtKPLX00.HeaderText = "报告卡";
            this.txtKPLX00.Name = "txtKPLX00";
            this.txtKPLX00.ReadOnly = true;
            this.txtKPLX00.Width = 80;
            // 
            // clmZT0000
            // 
            this.clmZT0000.DataPropertyName = "ZT0000";
            this.clmZT0000.HeaderText = "报告状态";
            this.clmZT0000.Name = "clmZT0000";
            this.clmZT0000.ReadOnly = true;
            // 
            // 填卡日期
            // 
            this.填卡日期.DataPropertyName = "TKRQ00";
            this.填卡日期.FillWeight = 30.45683F;
            this.填卡日期.HeaderText = "填卡日期";
            this.填卡日期.Name = "填卡日期";
            this.填卡日期.ReadOnly = true;
            this.填卡日期.Width = 94;
            // 
            // 发病日期
            // 
            this.发病日期.DataPropertyName = "FBRQ00";
            this.发病日期.FillWeight = 30.45683F;
            this.发病日期.HeaderText = "发病日期";
            this.发病日期.Name = "发病日期";
            this.发病日期.ReadOnly = true;
            this.发病日期.Width = 93;
            // 
            // ZYID00
            // 
            this.ZYID00.DataPropertyName = "ZYID00";
            this.ZYID00.HeaderText = "ZYID00";
            this.ZYID00.Name = "ZYID00";
            this.ZYID00.ReadOnly = true;
            this.ZYID00.Visible = false;
            // 
            // brks0000
            // 
            this.brks0000.DataPropertyName = "BMMC00";
            this.brks0000.FillWeight = 30.45683F;
            this.brks0000.HeaderText = "科室";
            this.brks0000.Name = "brks0000";
            this.brks0000.ReadOnly = true;
            this.brks0000.Width = 93;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "rycwh0";
            this.Column9.HeaderText = "床号";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 65;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "ZYH000";
            this.Column5.FillWeight = 30.45683F;
            this.Column5.HeaderText = "住院号";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 94;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "HZXM00";
            this.Column3.FillWeight = 30.45683F;
            this.Column3.HeaderText = "病人姓名";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 80;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "XB0000";
            this.Column10.HeaderText = "性别";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 50;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "NL0000";
            this.Column11.HeaderText = "年龄";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 50;
            // 
            // BRZY00
            // 
            this.BRZY00.DataPropertyName = "BRZY00";
            this.BRZY00.HeaderText = "职业";
            this.BRZY00.Name = "BRZY00";
            this.BRZY00.ReadOnly = true;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "HEJZXM";
            this.Column13.HeaderText = "家长姓名";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            // 
            // BRZJBH
            // 
            this.BRZJBH.DataPropertyName = "BRZJBH";
            this.BRZJBH.FillWeight = 30.45683F;
            this.BRZJBH.HeaderText = "证件编号";
            this.BRZJBH.Name = "BRZJBH";
            this.BRZJBH.ReadOnly = true;
            this.BRZJBH.Width = 150;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "RYRQ00";
            this.Column4.HeaderText = "入院日期";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // SJCYRQ
            // 
            this.SJCYRQ.DataPropertyName = "SJCYRQ";
            this.SJCYRQ.HeaderText = "出院日期";
            this.SJCYRQ.Name = "SJCYRQ";
            this.SJCYRQ.ReadOnly = true;
            // 
            // clmZDLBMC
            // 
            this.clmZDLBMC.DataPropertyName = "ZDLBMC";
            this.clmZDLBMC.HeaderText = "诊断类别";
            this.clmZDLBMC.Name = "clmZDLBMC";
            this.clmZDLBMC.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "JBMC00";
            this.Column1.FillWeight = 30.45683F;
            this.Column1.HeaderText = "诊断名称";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 94;
            // 
            // 诊断日期
            // 
            this.诊断日期.DataPropertyName = "ZDRQ00";
            this.诊断日期.FillWeight = 30.45683F;
            this.诊断日期.HeaderText = "诊断日期";
            this.诊断日期.Name = "诊断日期";
            this.诊断日期.ReadOnly = true;
            this.诊断日期.Width = 93;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "sxysxm";
            this.Column15.HeaderText = "住院医生";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            // 
            // zwxm00
            // 
            this.zwxm00.DataPropertyName = "ZWXM00";
            this.zwxm00.FillWeight = 30.45683F;
            this.zwxm00.HeaderText = "报告医生";
            this.zwxm00.Name = "zwxm00";
            this.zwxm00.ReadOnly = true;
            this.zwxm00.Width = 93;
            // 
            // clmYQBGBZ
            // 
            this.clmYQBGBZ.DataPropertyName = "YQBGBZ";
            this.clmYQBGBZ.HeaderText = "报告情况";
            this.clmYQBGBZ.Name = "clmYQBGBZ";
            this.clmYQBGBZ.ReadOnly = true;
            this.clmYQBGBZ.Visible = false;
            // 
            // BRLXDZ
            // 
            this.BRLXDZ.DataPropertyName = "BRLXDZ";
            this.BRLXDZ.HeaderText = "详细地址";
            this.BRLXDZ.Name = "BRLXDZ";
            this.BRLXDZ.ReadOnly = true;
            // 
            // dybs00
            // 
            this.dybs00.DataPropertyName = "dyzt00";
            this.dybs00.FillWeight = 30.45683F;
            this.dybs00.HeaderText = "打印状态";
            this.dybs00.Name = "dybs00";
            this.dybs00.ReadOnly = true;
            this.dybs00.Visible = false;
            this.dybs00.Width = 94;
            // 
            // XBFK00
            // 
            this.XBFK00.DataPropertyName = "XBFK00";
            this.XBFK00.FillWeight = 30.45683F;
            this.XBFK00.HeaderText = "性病附卡";
            this.XBFK00.Name = "XBFK00";
            this.XBFK00.ReadOnly = true;
            this.XBFK00.Width = 93;
            // 
            // clmZdm000
            // 
            this.clmZdm000.DataPropertyName = "ZDM000";
            this.clmZdm000.HeaderText = "诊断码";
            this.clmZdm000.Name = "clmZdm000";
            this.clmZdm000.ReadOnly = true;
            this.clmZdm000.Visible = false;
            // 
            // clmZTBZ00
            // 
            this.clmZTBZ00.DataPropertyName = "ZTBZ00";
            this.clmZTBZ00.HeaderText = "状态标志";
            this.clmZTBZ00.Name = "clmZTBZ00";
            this.clmZTBZ00.ReadOnly = true;
            this.clmZTBZ00.Visible = false;
            // 
            // clmTHYY00
            // 
            this.clmTHYY00.DataPropertyName = "THYY00";
            this.clmTHYY00.HeaderText = "退回原因";
            this.clmTHYY00.Name = "clmTHYY00";
            this.clmTHYY00.ReadOnly = true;
            this.clmTHYY00.Width = 200;
            // 
            // dateStart
            // 
            this.dateStart.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateStart.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateStart.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateStart.ButtonDropDown.Visible = true;
            this.dateStart.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dateStart.Location = new System.Drawing.Point(682, 25);
            this.dateStart.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dateStart.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dateStart.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dateStart.MonthCalendar.BackgroundStyle.Class = "";
            this.dateStart.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateStart.MonthCalendar.ClearButtonVisible = true;
            this.dateStart.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateStart.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateStart.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateStart.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateStart.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dateStart.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateStart.MonthCalendar.DisplayMonth = new System.DateTime(2010, 12, 1, 0, 0, 0, 0);
            this.dateStart.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dateStart.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateStart.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateStart.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateStart.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateStart.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateStart.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dateStart.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateStart.MonthCalendar.TodayButtonVisible = true;
            this.dateStart.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateStart.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dateStart.Name = "dateStart";
            this.dateStart.Size = new System.Drawing.Size(127, 21);
            this.dateStart.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateStart.TabIndex = 10;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(165, 17);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(56, 18);
            this.labelX1.TabIndex = 7;
            this.labelX1.Text = "住院号：";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(281, 17);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(45, 18);
            this.labelX2.TabIndex = 7;
            this.labelX2.Text = "姓名：";
            // 
            // txtZYH000
            // 
            this.txtZYH000.Location = new System.Drawing.Point(213, 14);
            this.txtZYH000.Name = "txtZYH000";
            this.txtZYH000.Size = new System.Drawing.Size(62, 21);
            this.txtZYH000.TabIndex = 12;
            // 
            // txtXM0000
            // 
            this.txtXM0000.Location = new System.Drawing.Point(320, 14);
            this.txtXM0000.Name = "txtXM0000";
            this.txtXM0000.Size = new System.Drawing.Size(67, 21);
            this.txtXM0000.TabIndex = 12;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(3, 17);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(44, 18);
            this.labelX5.TabIndex = 18;
            this.labelX5.Text = "科室：";
            // 
            // comDep
            // 
            this.comDep.DisplayMember = "Text";
            this.comDep.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comDep.FormattingEnabled = true;
            this.comDep.ItemHeight = 15;
            this.comDep.Location = new System.Drawing.Point(36, 14);
            this.comDep.Name = "comDep";
            this.comDep.Size = new System.Drawing.Size(123, 21);
            this.comDep.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comDep.TabIndex = 17;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.cmbDYZT000);
            this.panelEx1.Controls.Add(this.labelX8);
            this.panelEx1.Controls.Add(this.cmbMRPX);
            this.panelEx1.Controls.Add(this.combZT0000);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.groupBox2);
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.Controls.Add(this.txtZJBH);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.comSFDJ00);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.comDep);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.txtXM0000);
            this.panelEx1.Controls.Add(this.txtZYH000);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.dateEnd);
            this.panelEx1.Controls.Add(this.dateStart);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 26);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1341, 77);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // cmbDYZT000
            // 
            this.cmbDYZT000.DisplayMember = "Text";
            this.cmbDYZT000.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDYZT000.FormattingEnabled = true;
            this.cmbDYZT000.ItemHeight = 15;
            this.cmbDYZT000.Location = new System.Drawing.Point(1105, 48);
            this.cmbDYZT000.Name = "cmbDYZT000";
            this.cmbDYZT000.Size = new System.Drawing.Size(96, 21);
            this.cmbDYZT000.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDYZT000.TabIndex = 29;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(1045, 49);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(76, 18);
            this.labelX8.TabIndex = 30;
            this.labelX8.Text = "打印状态：";
            // 
            // cmbMRPX
            // 
            this.cmbMRPX.DisplayMember = "Text";
            this.cmbMRPX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMRPX.FormattingEnabled = true;
            this.cmbMRPX.ItemHeight = 15;
            this.cmbMRPX.Location = new System.Drawing.Point(63, 49);
            this.cmbMRPX.Name = "cmbMRPX";
            this.cmbMRPX.Size = new System.Drawing.Size(96, 21);
            this.cmbMRPX.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbMRPX.TabIndex = 27;
            // 
            // combZT0000
            // 
            this.combZT0000.DisplayMember = "Text";
            this.combZT0000.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.combZT0000.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combZT0000.FormattingEnabled = true;
            this.combZT0000.ItemHeight = 15;
            this.combZT0000.Location = new System.Drawing.Point(1234, 16);
            this.combZT0000.Name = "combZT0000";
            this.combZT0000.Size = new System.Drawing.Size(84, 21);
            this.combZT0000.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.combZT0000.TabIndex = 25;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(1171, 19);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(73, 18);
            this.labelX4.TabIndex = 26;
            this.labelX4.Text = "报告状态：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbAllZD);
            this.groupBox2.Controls.Add(this.rbCRBOnly);
            this.groupBox2.Location = new System.Drawing.Point(954, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(85, 66);
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            // 
            // rbAllZD
            // 
            this.rbAllZD.AutoSize = true;
            this.rbAllZD.Location = new System.Drawing.Point(9, 44);
            this.rbAllZD.Name = "rbAllZD";
            this.rbAllZD.Size = new System.Drawing.Size(71, 16);
            this.rbAllZD.TabIndex = 1;
            this.rbAllZD.TabStop = true;
            this.rbAllZD.Text = "全部诊断";
            this.rbAllZD.UseVisualStyleBackColor = true;
            // 
            // rbCRBOnly
            // 
            this.rbCRBOnly.AutoSize = true;
            this.rbCRBOnly.Location = new System.Drawing.Point(9, 13);
            this.rbCRBOnly.Name = "rbCRBOnly";
            this.rbCRBOnly.Size = new System.Drawing.Size(71, 16);
            this.rbCRBOnly.TabIndex = 0;
            this.rbCRBOnly.TabStop = true;
            this.rbCRBOnly.Text = "仅传染病";
            this.rbCRBOnly.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbTKRQ);
            this.groupBox1.Controls.Add(this.rbCYRQ);
            this.groupBox1.Controls.Add(this.rbRYRQ);
            this.groupBox1.Location = new System.Drawing.Point(594, -4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(85, 73);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            // 
            // rbTKRQ
            // 
            this.rbTKRQ.AutoSize = true;
            this.rbTKRQ.Location = new System.Drawing.Point(11, 54);
            this.rbTKRQ.Name = "rbTKRQ";
            this.rbTKRQ.Size = new System.Drawing.Size(71, 16);
            this.rbTKRQ.TabIndex = 2;
            this.rbTKRQ.TabStop = true;
            this.rbTKRQ.Text = "填卡日期";
            this.rbTKRQ.UseVisualStyleBackColor = true;
            // 
            // rbCYRQ
            // 
            this.rbCYRQ.AutoSize = true;
            this.rbCYRQ.Location = new System.Drawing.Point(11, 32);
            this.rbCYRQ.Name = "rbCYRQ";
            this.rbCYRQ.Size = new System.Drawing.Size(71, 16);
            this.rbCYRQ.TabIndex = 1;
            this.rbCYRQ.TabStop = true;
            this.rbCYRQ.Text = "出院日期";
            this.rbCYRQ.UseVisualStyleBackColor = true;
            // 
            // rbRYRQ
            // 
            this.rbRYRQ.AutoSize = true;
            this.rbRYRQ.Location = new System.Drawing.Point(11, 10);
            this.rbRYRQ.Name = "rbRYRQ";
            this.rbRYRQ.Size = new System.Drawing.Size(71, 16);
            this.rbRYRQ.TabIndex = 0;
            this.rbRYRQ.TabStop = true;
            this.rbRYRQ.Text = "入院日期";
            this.rbRYRQ.UseVisualStyleBackColor = true;
            // 
            // txtZJBH
            // 
            this.txtZJBH.Location = new System.Drawing.Point(453, 14);
            this.txtZJBH.Name = "txtZJBH";
            this.txtZJBH.Size = new System.Drawing.Size(140, 21);
            this.txtZJBH.TabIndex = 22;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(393, 17);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(66, 18);
            this.labelX6.TabIndex = 21;
            this.labelX6.Text = "证件编号：";
            // 
            // comSFDJ00
            // 
            this.comSFDJ00.DisplayMember = "Text";
            this.comSFDJ00.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comSFDJ00.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comSFDJ00.FormattingEnabled = true;
            this.comSFDJ00.ItemHeight = 15;
            this.comSFDJ00.Location = new System.Drawing.Point(1108, 16);
            this.comSFDJ00.Name = "comSFDJ00";
            this.comSFDJ00.Size = new System.Drawing.Size(56, 21);
            this.comSFDJ00.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comSFDJ00.TabIndex = 19;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(1045, 19);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(73, 18);
            this.labelX3.TabIndex = 20;
            this.labelX3.Text = "是否登记：";
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label1.Location = new System.Drawing.Point(808, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "____";
            // 
            // dateEnd
            // 
            this.dateEnd.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateEnd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateEnd.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateEnd.ButtonDropDown.Visible = true;
            this.dateEnd.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dateEnd.Location = new System.Drawing.Point(828, 25);
            this.dateEnd.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dateEnd.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dateEnd.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dateEnd.MonthCalendar.BackgroundStyle.Class = "";
            this.dateEnd.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateEnd.MonthCalendar.ClearButtonVisible = true;
            this.dateEnd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateEnd.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dateEnd.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateEnd.MonthCalendar.DisplayMonth = new System.DateTime(2010, 12, 1, 0, 0, 0, 0);
            this.dateEnd.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dateEnd.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateEnd.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateEnd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateEnd.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dateEnd.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateEnd.MonthCalendar.TodayButtonVisible = true;
            this.dateEnd.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateEnd.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dateEnd.Name = "dateEnd";
            this.dateEnd.Size = new System.Drawing.Size(120, 21);
            this.dateEnd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateEnd.TabIndex = 9;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(3, 50);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(76, 18);
            this.labelX7.TabIndex = 28;
            this.labelX7.Text = "默认排序：";
            // 
            // bar2
            // 
            this.bar2.AccessibleDescription = "DotNetBar Bar (bar2)";
            this.bar2.AccessibleName = "DotNetBar Bar";
            this.bar2.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar2.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.butSeach,
            this.btnChange,
            this.btnDel,
            this.btnReport,
            this.btnPrint,
            this.btn_Exprot,
            this.buttonItem4});
            this.bar2.Location = new System.Drawing.Point(0, 0);
            this.bar2.Name = "bar2";
            this.bar2.Size = new System.Drawing.Size(1341, 26);
            this.bar2.Stretch = true;
            this.bar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.bar2.TabIndex = 10;
            this.bar2.TabStop = false;
            this.bar2.Text = "bar2";
            // 
            // butSeach
            // 
            this.butSeach.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.butSeach.Image = Properties.Resources.save;
            this.butSeach.Name = "butSeach";
            this.butSeach.Text = "查询";
            this.butSeach.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnChange
            // 
            this.btnChange.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnChange.Image = Properties.Resources.change;
            this.btnChange.Name = "btnChange";
            this.btnChange.Text = "修改";
            this.btnChange.Visible = false;
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btnDel
            // 
            this.btnDel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnDel.Image = Properties.Resources.delete;
            this.btnDel.Name = "btnDel";
            this.btnDel.Text = "删除";
            this.btnDel.Visible = false;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnReport
            // 
            this.btnReport.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnReport.Image = Properties.Resources.success;
            this.btnReport.Name = "btnReport";
            this.btnReport.Text = "报告";
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPrint.Image = Properties.Resources.打印;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Text = "打印";
            this.btnPrint.Visible = false;
            // 
            // btn_Exprot
            // 
            this.btn_Exprot.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btn_Exprot.Enabled = false;
            this.btn_Exprot.Image = Properties.Resources.增加;
            this.btn_Exprot.Name = "btn_Exprot";
            this.btn_Exprot.Text = "导出";
            this.btn_Exprot.Click += new System.EventHandler(this.btn_Exprot_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem4.Image = Properties.Resources.exit;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "退出";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // CtrlInfectionQueryNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.bar2);
            this.Name = "CtrlInfectionQueryNew";
            this.Size = new System.Drawing.Size(1341, 500);
            this.Load += new System.EventHandler(this.CtrlInfectionQueryNew_Load);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_CRBRXXView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelEx2;
        /// <summary>
        /// The grid that Query_bind binds and that every row action reads through CurrentRow and
        /// named cells.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dg_CRBRXXView;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateStart;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private System.Windows.Forms.TextBox txtZYH000;
        private System.Windows.Forms.TextBox txtXM0000;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comDep;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label label1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateEnd;
        private DevComponents.DotNetBar.Bar bar2;
        private DevComponents.DotNetBar.ButtonItem butSeach;
        private DevComponents.DotNetBar.ButtonItem btnChange;
        private DevComponents.DotNetBar.ButtonItem btnPrint;
        private DevComponents.DotNetBar.ButtonItem btnDel;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comSFDJ00;
        private DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.TextBox txtZJBH;
        private DevComponents.DotNetBar.LabelX labelX6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbTKRQ;
        private System.Windows.Forms.RadioButton rbCYRQ;
        private System.Windows.Forms.RadioButton rbRYRQ;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbAllZD;
        private System.Windows.Forms.RadioButton rbCRBOnly;
        private DevComponents.DotNetBar.ButtonItem btnReport;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private DevComponents.DotNetBar.ButtonItem btn_Exprot;
        private DevComponents.DotNetBar.Controls.ComboBoxEx combZT0000;
        private DevComponents.DotNetBar.LabelX labelX4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClmSFDJ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmXH0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn DJID00;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtKPLX00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmZT0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn 填卡日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 发病日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZYID00;
        private System.Windows.Forms.DataGridViewTextBoxColumn brks0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRZY00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRZJBH;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn SJCYRQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmZDLBMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 诊断日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn zwxm00;
        /// <summary>
        /// Hidden by default and shown only in the JYSLYY display mode; RowPrePaint colours its 未报告
        /// cells red.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn clmYQBGBZ;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRLXDZ;
        private System.Windows.Forms.DataGridViewTextBoxColumn dybs00;
        private System.Windows.Forms.DataGridViewTextBoxColumn XBFK00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmZdm000;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmZTBZ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTHYY00;
        private DevComponents.DotNetBar.LabelX labelX7;
        /// <summary>
        /// Sort column selector; its values are grid DataPropertyName strings, which are persisted
        /// in xt_yhcs00 as ZS_CLBPXZD.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbMRPX;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbDYZT000;
        private DevComponents.DotNetBar.LabelX labelX8;
    }
}
