/*
 * Loads an inpatient's infectious-disease report records from Oracle into this form and sets which
 * buttons and panels can be used. InitCommonInfo loads the patient and fills the lookup controls.
 * Judge_CRBDJ finds the reports for one admission and one report kind. Init_cmbSelect maps
 * numbered labels to DJID00 values in idValue, and UpdateInfo sets edit state from SFTJ00.
 * CheckChange loads one record, and Initial_ZD_Info copies it into the controls. Depending on
 * system parameters, it then loads venereal-clinic, hospital-infection and AIDS feedback. Numeric
 * inputs go through ToNumericLiteral before being joined into SQL text.
 */
#region Using Directives
using System;
using System.Data;
using System.Windows.Forms;


using Medical.Resident.ResidentControl;
using Medical.Entity.Common;
using Medical.Common.Util;
using Medical.Common.Data;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
#endregion
 
namespace Medical.Resident.Infectious
{
    using Control = System.Windows.Forms.Control;
    public partial class InfectionNew:ResidentControl.ResidentControl
    {
        #region 字段属性

        #endregion

        #region 方法
        /// <summary>
        /// 将数值型字符串转换为SQL数值常量
        /// </summary>
        private static string ToNumericLiteral(string value)
        {
            // Parses with the Float style and the invariant culture. For example, " 12.50 " gives
            // 12.50 and "1e3" gives 1000. A null value becomes "", which throws FormatException,
            // and so does "1,000", because Float does not allow thousands separators. Text that is
            // not numeric therefore never reaches the SQL string.
            decimal number = decimal.Parse((value ?? "").Trim(), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
            // Invariant formatting always writes '.' as the decimal separator, so the SQL text is
            // the same whatever the machine's culture.
            return number.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Must run before any record is loaded, because Initial_ZD_Info reads inpatient for the
        /// department name, patient name and gender.
        /// </summary>
        private void InitCommonInfo()
        {
            // Convert.ToInt32 throws if gsCRZYID is not an Int32 value, and nothing in this method
            // catches it.
            inpatient = inpatientHandler.GetInpatientByInHospitalId(Convert.ToInt32(gsCRZYID));

            // Only the exact value "1" switches the view. With the default "N", or any other
            // value, view keeps its current value, and the province combo below is filled from
            // that.
            if (SystemUtil.GetSystemParameter("ZS_SSXST","N") == "1")
            {
               view = "VM_BM_BRXXZD_MZDZBL";
            }

            // This call depends on the view chosen just above, so the parameter check has to come
            // first.
            InitComBobox(EcbSheng, view, "ZDLB00='1' order by SFMRZ0", "MC0000", "XXZDID");            

            selectorDiagnoses.ReturnObject = returnDiagnoses;
            EdtTKYS.ReturnObject = returnTKYS00;
            txtDZJBMC.ReturnObject = returnDiagnoses;
            SetComBox();
            FillBasicInfo();
 
        }

        /// <summary>
        /// 判断编辑状态是“报告”还是“订正报告”
        /// </summary>
        /// <param name="zyid00">住院号</param>
        private void Judge_CRBDJ(string zyid00, string bgk,bool isStart)
        {
            // Queries every report for the admission zyid00 and report kind bgk. Both values pass
            // through ToNumericLiteral, so non-numeric input throws and is reported by the catch
            // below. No database work is done in that case.
            try
            {
                //如果是第一次报告，则肯定没有报告结果                
                string sql = "select * from Cr_Crbdj0 where zyid00=" + ToNumericLiteral(zyid00) + "and CRBBGK=" + ToNumericLiteral(bgk) + "order by djid00";

                DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // 如果已经存在报告，初始化cmbSelect。
                    if (isStart && cmbSelect.SelectedIndex == -1)
                    {
                        // Only runs on the initial load while nothing is selected. Later calls
                        // leave the existing list and selection alone instead of rebuilding them.
                        Init_cmbSelect(dt);
                        IsNewAdd = false;
                        cbDZBG.Enabled = true;
                    }
                }
                else
                {
                    this.btnDel.Enabled = false;
                    // When no report exists, the correction checkbox is enabled only for bgk "2".
                    // Any other kind, such as "1", disables it.
                    cbDZBG.Enabled = bgk == "2";
                    panelEx4.Enabled = false;
                    panelEx30.Enabled = false;
                    panelEx31.Enabled = false;
                }
                // Adding "" turns a DBNull status into "", so a null ZT0000 never matches "2".
                // Only the first, lowest-DJID00 row is checked.
                if (dt != null && dt.Rows.Count > 0 && dt.Rows[0]["ZT0000"] + "" == "2")
                {
                    SetShenHeReadOnly(false);
                }
            }
            catch (Exception ex)
            {
                // Errors are shown and not rethrown. Any control states set before the failure
                // stay as they were.
                MessageBox.Show(ex.Message, this.Name, 
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

        }

        /// <summary>
        /// 复选框值改变之后触发的事件
        /// </summary>
        private void CheckChange(string djid00)
        {
            try
            {
                // Loads exactly one registration by its id and hands it to Initial_ZD_Info. If no
                // row is found, Initial_ZD_Info returns without touching the controls.
                string sql = "select * from CR_CRBDJ0 where djid00=" + ToNumericLiteral(djid00);

                DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                Initial_ZD_Info(dt);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Name,
                       MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// 获取报告类型ID
        /// </summary>
        /// <returns></returns>
        private string GetBGLXID()
        {
            int index;
            string str;
            DataTable dt;

            try
            {
                // Looks up the selected label's DJID00 in idValue. A label missing from idValue
                // leaves index at 0, so the query then runs with 0.
                if (cmbSelect.SelectedItem != null && cmbSelect.Items.Count > 0)
                {
                    idValue.TryGetValue(cmbSelect.SelectedItem.ToString(), out index);//获取当前选择的djid00
                    str = "select bglxid from CR_CRBDJ0 where djid00=" + index;
                    dt = OracleDataAccess.ExecuteDataSet(str).Tables[0];
                    if (dt.Rows.Count > 0)
                        return dt.Rows[0]["bglxid"].ToString();
                }
                // Also reached when the query returns no row. A hidden selector returns xddjid as
                // it is. A visible selector with no match returns "".
                if (this.cmbSelect.Visible == false)
                    return xddjid;
                return "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Name,
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            // Only reached after a failure has been shown in the message box.
            return "";
        }

        /// <summary>
        /// 初始化cmbSelect
        /// </summary>
        /// <param name="dt"></param>
        private void Init_cmbSelect(DataTable dt)
        {
            // TryGetValue always overwrites this start value: it gives the mapped id, or 0 for an
            // unknown label.
            int intDjid = -1;//用来存储前面存储的djid00
            // The labels and idValue are cleared together so they stay in step. Without the clear,
            // idValue.Add would throw on an existing label.
            idValue.Clear();
            cmbSelect.Items.Clear();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cmbSelect.Items.Add(string.Format("第{0}次报告", i + 1));
                // Labels count from i + 1. For example, rows with DJID00 51, 52 and 60 give labels
                // 1, 2 and 3, mapped to those ids. A DBNull DJID00 makes Convert.ToInt32 throw.
                idValue.Add(string.Format("第{0}次报告", i + 1),(Convert.ToInt32(dt.Rows[i]["DJID00"])));
            }
            // Needs at least one row, or setting index 0 throws. Judge_CRBDJ calls this method
            // only when rows exist.
            cmbSelect.SelectedIndex = 0;
            idValue.TryGetValue(cmbSelect.SelectedItem.ToString(), out intDjid);
            // xddjid overrides the first report whenever it is set.
            // It must then hold an Int32 value, or Convert.ToInt32 throws.
            if (xddjid != "")
            {
                intDjid = Convert.ToInt32(xddjid);
            }
            // Button and panel state follows the report that was finally chosen, which is either
            // the first one or xddjid.
            UpdateInfo(intDjid.ToString());
        }

        /// <summary>
        /// 反馈信息状态
        /// </summary>
        private void SetXbData()
        {      
            // Unchecks the boxes in the venereal-feedback containers. Initial_ZD_Info calls this
            // before refilling them from CR_XBBGFK, so the previous record's choices are removed.
            SetCheckBoxClear(splitContainer1.Panel2);
            SetCheckBoxClear(panel3);
            SetCheckBoxClear(panel4);
            SetCheckBoxClear(splitContainer2.Panel1);
            SetCheckBoxClear(splitContainer2.Panel2);
            SetCheckBoxClear(splitContainer3.Panel1);
            SetCheckBoxClear(splitContainer3.Panel2);
            SetCheckBoxClear(panelEx9);
            SetCheckBoxClear(panel28);
            SetCheckBoxClear(splitContainer4.Panel1);
            SetCheckBoxClear(splitContainer4.Panel2);
            SetCheckBoxClear(panelEx14);
            SetCheckBoxClear(panelEx17);
            SetCheckBoxClear(panelEx21);
            SetCheckBoxClear(panelEx24);
            SetCheckBoxClear(panelEx25);
        }

        /// <summary>
        /// 更新特定信息
        /// </summary>
        /// <param name="id"></param>
        private void UpdateInfo(string id)
        {
            try
            {
                // If the id is not numeric or no row exists, an exception is thrown here or at
                // Rows[0]. The catch below passes it on to the caller instead of showing it.
                string sql = "select DJID00,SFTJ00 from CR_CRBDJ0 where DJID00=" + ToNumericLiteral(id);
                DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                if (dt.Rows[0]["DJID00"].ToString().Trim() != "")
                {
                    // Any non-blank SFTJ00 other than "1" or "0" leaves only commit and delete
                    // enabled, and the panels keep their current state.
                    btnCommit.Enabled = true;
                    this.btnDel.Enabled = true;

                    if (dt.Rows[0]["SFTJ00"].ToString().Trim() == "1")
                    {
                        //只读状态
                        panelEx3.Enabled = false;
                        butSave.Enabled = false;
                        btnCommit.Enabled = false;
                        this.btnDel.Enabled = false;
                        panelEx4.Enabled = false;
                        panelEx30.Enabled = false;
                        panelEx31.Enabled = false;
                        // A submitted report (SFTJ00 "1") can still be printed, even though every
                        // edit and commit control is disabled.
                        btnPrint.Enabled = true;
                    }
                    else if (dt.Rows[0]["SFTJ00"].ToString().Trim() == "0")
                    {
                        // For an unsubmitted report, Save depends on the correction checkbox. For
                        // example, SFTJ00 "0" with cbDZBG unchecked disables Save, while commit
                        // stays enabled from above.
                        if (cbDZBG.Checked)
                        {
                            butSave.Enabled = true;
                        }
                        else
                        {
                            butSave.Enabled = false;
                        }
                        panelEx3.Enabled = true;
                        panelEx5.Enabled = true;
                        panelEx30.Enabled = true;
                        panelEx31.Enabled = true;
                    }

                }
                else
                {
                    btnCommit.Enabled = false;
                    this.btnDel.Enabled = false;
                    panelEx4.Enabled = false;
                    panelEx30.Enabled = false;
                    panelEx31.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 回写诊断信息
        /// </summary>
        /// <param name="dt"></param>
        private void Initial_ZD_Info(DataTable dt)
        {
            // Only row 0 is used. An empty table leaves every control unchanged.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dt.Rows[0];
            //病例人基本信息
            this.txtSFZH00.Text = dr["SFZH00"].ToString();

            tkys00 = dr["TKYS00"].ToString();

            //病人附加状态
            bool isFind = false;
            // The as-cast yields null if the DataSource is not a NameValueEntity array, and then
            // the foreach throws. The match is by substring, so a blank BRZY00 selects the first
            // non-null item, because every string contains "".
            foreach (NameValueEntity item in cmbBRZY00.DataSource as NameValueEntity[])
            {
                if (item != null)
                {
                    NameValueEntity nv = item;
                    if (nv.Name.Contains(dr["BRZY00"].ToString().Trim()))
                    {
                        cmbBRZY00.SelectedItem = nv;
                        isFind = true;
                        break;
                    }
                }
            }
            //病人附加状态 无则默认最后一项
            if (!isFind)
            {
                // When nothing matches, the last entry is selected. For example, with five items
                // the index becomes 4.
                this.cmbBRZY00.SelectedIndex = (cmbBRZY00.DataSource as NameValueEntity[]).Length - 1;
            }
            this.txtBRZY00.Text = dr["BRZY00"].ToString();
            //发病日期
            if (dr["FBRQ00"].ToString() == "")
            {
                // A blank onset date shows the current date. A non-blank value must be exactly
                // eight digits in year, month, day order, or ParseExact throws.
                dateFBRQ00.Value = DateTime.Now;
            }
            else
            {
                dateFBRQ00.Value = DateTime.ParseExact(dr["FBRQ00"].ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
            }
            //卡片编号
            if (dr["KPBH00"].ToString().Trim() != "")
            {
                txtKPBH00.Text = dr["KPBH00"].ToString().Trim();
            }

            //合疗证姓名
            this.txtHEJZXM.Text = "";
            // DataRow returns DBNull rather than null for database nulls. DBNull.ToString() is "",
            // so the trim test is what skips blank values.
            if (dr["HEJZXM"] != null && dr["HEJZXM"].ToString().Trim() != "")
            {
                this.txtHEJZXM.Text = dr["HEJZXM"].ToString();
            }
            //报卡单位名称
            if (dr["TYDWMC"] != null && dr["TYDWMC"].ToString().Trim() != "")
            {
                // For TYDWMC, DZJBMC and BRLXDH, a blank column leaves the control's current text
                // unchanged. TKYSDH below is cleared instead.
                this.txtTYDWMC.Text = dr["TYDWMC"].ToString();
            }
            //诊断单位名称
            if (dr["DZJBMC"] != null && dr["DZJBMC"].ToString().Trim() != "")
            {
                this.txtDZJBMC.Text = dr["DZJBMC"].ToString();
            }
            //科室
            this.txtKeShi.Text = this.inpatient.CurrentDeptName;
            //联系电话
            if (dr["BRLXDH"] != null && dr["BRLXDH"].ToString().Trim() != "")
            {
                this.txtBRLXDH.Text = dr["BRLXDH"].ToString();
            }
            //填卡医师联系电话
            if (dr["TKYSDH"] != null && dr["TKYSDH"].ToString().Trim() != "")
            {
                this.txtTKYSDH.Text = dr["TKYSDH"].ToString();
            }
            else
            {
                this.txtTKYSDH.Text = "";
            }
            //诊断日期
            dateZDRQ00.Value = DateTime.ParseExact(dr["ZDRQ00"].ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
            //年龄单位
            if (dr["NLDW00"] != null)
            {
                if (dr["NLDW00"].ToString() == "Y")
                {
                    cmb_NLDW.SelectedIndex = 0;
                }
                else if (dr["NLDW00"].ToString() == "M")
                {
                    cmb_NLDW.SelectedIndex = 1;
                }
                else
                {
                    cmb_NLDW.SelectedIndex = 2;
                }
            }
            // ZDSJ00 is read at offsets 0, 3 and 6, so it must have two-digit hour, minute and
            // second fields with one separator between each. For example, "14:05:30" gives 14, 5
            // and 30. A shorter value makes Substring throw, and ZDRQ00 above must already have
            // parsed.
            DateTime dtZdsj = new DateTime(dateZDRQ00.Value.Year, dateZDRQ00.Value.Month, dateZDRQ00.Value.Day, Convert.ToInt32(dr["ZDSJ00"].ToString().Substring(0, 2)), Convert.ToInt32(dr["ZDSJ00"].ToString().Substring(3, 2)), Convert.ToInt32(dr["ZDSJ00"].ToString().Substring(6, 2)));
            dateZDSJ00.Value = dtZdsj;
            if (dr["SWRQ00"].ToString().Trim() != "")
            {
                dateSWRQ00.Value = DateTime.ParseExact(dr["SWRQ00"].ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
            }
            if (dr["TKRQ00"].ToString() != "")
            {
                dateTKRQ00.Value = DateTime.ParseExact(dr["TKRQ00"].ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
            }
            txtDiagnoses.Text = dr["JBMC00"].ToString();
            ICD900 = dr["ZDM000"].ToString();
            selectorDiagnoses.Text = dr["JBMC00"].ToString();
            //注意，在赋值前先清除底层对象,否则会导致不是当前对象的属性的残留。
            string tkys= dr["TKYS00"].ToString();
            // A blank doctor id becomes "0", so ToNumericLiteral gets a number instead of throwing
            // on "".
            if(tkys=="")
            {
                tkys="0";
            }
            DataTable dt1 = OracleDataAccess.ExecuteDataSet("select * from  vw_zs_ysxx00 where YGBH00="+ToNumericLiteral(tkys)).Tables[0];
            EdtTKYS.ReturnObject.Clear();
            if (dt1.Rows.Count > 0)
            {
                EdtTKYS.Text = dt1.Rows[0]["ZWXM00"].ToString();
                EdtTKYS.ReturnObject.Add("TKYSXM", dt1.Rows[0]["ZWXM00"].ToString());
            }
            else
            {
                EdtTKYS.Text = "";
                EdtTKYS.ReturnObject.Add("TKYSXM", "");

            }
            // The raw TKYS00 is stored, so a blank id stays blank here even though the query ran
            // with "0".
            EdtTKYS.ReturnObject.Add("YGBH00", dr["TKYS00"].ToString());
            cmbBLFL01.Text = dr["BLFL01"].ToString();
            cmbBLFL02.Text = dr["BLFL02"].ToString();
            cmbBRLS00.Text = dr["BRLS00"].ToString();
            //常住地址
            EcbSheng.Text = dr["DZSF00"].ToString();
            EcbShi.Text = dr["DZDJS0"].ToString();
            EcbXian.Text = dr["DZXQ00"].ToString();
            EcbXiang.Text = dr["DZXZJD"].ToString();
            txtTKYY00.Text = dr["TKYY00"].ToString();
            txtBZ0000.Text = dr["BZ0000"].ToString();
            txtQTCRB0.Text = dr["QTCRB0"].ToString();
            txtDZC000.Text = dr["DZC000"].ToString();
            txtDZMPH0.Text = dr["DZMPH0"].ToString();

            dateBRCSRQ.Value = DateTime.ParseExact(dr["BRCSRQ"].ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
            //读取传染病
            for (int i = 1; i <= 98; i++)
            {
                // The "00#" format pads to three digits, so 4 becomes "004" and 63 becomes "063".
                // This links each box, cbCRB001 to cbCRB098, to the matching CRB001 to CRB098
                // column. Boxes found in none of the three group boxes are skipped.
                string controlName = "cbCRB" + i.ToString("00#");
                Control ctr = FindControl(this.groupBox2, controlName);
                if (ctr == null)
                    ctr = FindControl(this.groupBox3, controlName);
                if (ctr == null)
                    ctr = FindControl(this.groupBox4, controlName);
                if (ctr != null)
                {
                    // The cast throws if a control with that name is not a CheckBoxX.
                    DevComponents.DotNetBar.Controls.CheckBoxX cb = (DevComponents.DotNetBar.Controls.CheckBoxX)ctr;
                    // Only an exact "0" unchecks the box. A blank or DBNull value reads as "" and
                    // checks it.
                    if (dr["CRB" + i.ToString("00#")].ToString().Trim() == "0")
                    {
                        cb.Checked = false;
                    }
                    else
                    {
                        cb.Checked = true;
                    }
                }
            }
            //性病门诊反馈
            if(SystemUtil.GetSystemParameter("ZS_XBBGFK","N").ToLower() == "y" && Infectious.GetModel<CR_XBBGFK>("DJID00=" + Convert.ToInt32(dr["DJID00"].ToString())) != null&&!isSaveButton&&!this.butSave.Enabled && !this.btnCommit.Enabled)
            {                
                // The tab is shown only when the venereal-feedback parameter is "y" in any case, a
                // CR_XBBGFK row exists, the load did not come from saving, and both Save and
                // Commit are disabled. One of the listed disease boxes or feedback disease names
                // must also match. A tab that is already visible stays visible.
                if (tabControl1.Tabs[1].Visible == false && (cbCRB004.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染"))
                    tabControl1.Tabs[1].Visible = true;                                 
            }
            else
            {
                // If any outer condition fails, the feedback tab is hidden. A CR_XBBGFK row found
                // further below can show it again.
                tabControl1.Tabs[1].Visible = false;
            }
            // Resetting the flag means it affects only the load that follows a save.
            isSaveButton = false;

            txtKPBH01.Text = dr["KPBH00"].ToString().Trim();
            txtHEJZXM1.Text = dr["HEJZXM"].ToString();
            txtBRZY1.Text = dr["BRZY00"].ToString();
            txtBRLXDH1.Text = dr["BRLXDH"].ToString();
            txtHZXM01.Text = this.inpatient.Name;
            // Any gender value other than that exact string, including blank, checks the second
            // box.
            if (this.inpatient.Gender == "男")
            {
                chBBRXB01.Checked = true;
            }
            else
            {
                chBBRXB02.Checked = true;
            }

            // Unlike TKRQ00, ZDRQ00 is parsed without a blank check, so an empty value throws
            // FormatException.
            dateZDRQ01.Value = DateTime.ParseExact(dr["ZDRQ00"].ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
            // TKRQ00 is parsed only when it is not empty, as above.
            if (dr["TKRQ00"].ToString() != "")
            {
                dateTKRQ01.Value = DateTime.ParseExact(dr["TKRQ00"].ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
            }
            EdtTKYS1.Text = EdtTKYS.Text;//医疗机构医师签名 
            txtKeShi1.Text = this.inpatient.CurrentDeptName;

            if (SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y")
            {
                CR_XBBGFK entity = Infectious.GetModel<CR_XBBGFK>("DJID00=" + Convert.ToInt32(dr["DJID00"].ToString()));
                // With the correction checkbox checked and no feedback row, the existing check
                // boxes are kept. In every other case they are cleared before any refill.
                if (cbDZBG.Checked && entity == null)
                {

                }
                else
                    SetXbData();
                // A stored feedback row always makes the tab visible, whatever the earlier
                // visibility test decided.
                if (entity != null)
                {
                    tabControl1.Tabs[1].Visible = true;
                    string[] strTagIndex = new string[] { };
                    if (!string.IsNullOrEmpty(entity.LBJCFF))
                    {
                        // Splitting keeps empty entries. For example, "1,3" gives two tags, while
                        // "1,,3" gives three, with an empty middle tag. flag is reset to 0 before
                        // each FillRadioData call, so every group starts from the same value of
                        // that shared field.
                        strTagIndex = entity.LBJCFF.Split(new string[] { "," }, StringSplitOptions.None);
                        flag = 0;
                        FillRadioData(splitContainer2.Panel2, strTagIndex);
                    }
                    if (!string.IsNullOrEmpty(entity.MDJCFF))
                    {
                        string[] strTagIndex1 = entity.MDJCFF.Split(new string[] { "," }, StringSplitOptions.None);
                        flag = 0;
                        FillRadioData(splitContainer3.Panel2, strTagIndex1);
                    }
                    if (!string.IsNullOrEmpty(entity.YYTJC0))
                    {
                        string[] strTagIndex2 = entity.YYTJC0.Split(new string[] { "," }, StringSplitOptions.None);
                        flag = 0;
                        FillRadioData(splitContainer4.Panel2, strTagIndex2);
                    }

                    Infectious.FillCheckboxData(panel3, entity.BRHJ00);
                    Infectious.FillCheckboxData(panel1, entity.WHCD00);
                    Infectious.FillCheckboxData(panel2, entity.HYZK00);
                    Infectious.FillCheckboxData(panel4, entity.BCJZYY);
                    Infectious.FillCheckboxData(splitContainer2.Panel1, entity.LBZZ00);
                    Infectious.FillCheckboxData(splitContainer3.Panel1, entity.MDZZ00);
                    Infectious.FillCheckboxData(panel23, entity.MDFQ00);
                    Infectious.FillCheckboxData(panel22, entity.BBBLFL);
                    Infectious.FillCheckboxData(panel27, entity.ZLYW00);
                    Infectious.FillCheckboxData(splitContainer4.Panel1, entity.YYTGR0);
                    Infectious.FillCheckboxData(panel28, entity.YYTFL0);
                    Infectious.FillCheckboxData(panelEx19, entity.JRSYZZ);
                    Infectious.FillCheckboxData(panelEx29, entity.PZZZ00);
                    Infectious.FillCheckboxData(panelEx17, entity.ZKNRQ0);
                    Infectious.FillCheckboxData(panelEx21, entity.ZKNTJ0);

                    Infectious.FillCheckboxData(panel21, entity.HIVSC0);
                    Infectious.FillCheckboxData(panel17, entity.MDXQJC);
                    Infectious.FillCheckboxData(panel20, entity.GYFWXB);
                    Infectious.FillCheckboxData(panel19, entity.GYFWZX);
                    Infectious.FillCheckboxData(panel18, entity.GYFWGY);
                    // A non-null JZRQ00 must have at least eight characters in year, month, day
                    // order. These are rebuilt as year-month-day separated by dashes before
                    // conversion, and an empty string passes the null test but makes Substring
                    // throw. SKRQ00 below follows the same rule.
                    if (entity.JZRQ00 != null)
                        dateTimeInput2.Value = Convert.ToDateTime(entity.JZRQ00.Substring(0, 4) + "-" + entity.JZRQ00.Substring(4, 2) + "-" + entity.JZRQ00.Substring(6, 2));
                    if (entity.SKRQ00 != null)
                        dateTimeInput4.Value = Convert.ToDateTime(entity.SKRQ00.Substring(0, 4) + "-" + entity.SKRQ00.Substring(4, 2) + "-" + entity.SKRQ00.Substring(6, 2));
                }
            }
             // Hospital-infection feedback loads only when its parameter is "y", the selected
             // tab's name is TABITEM1 in any case, and tab 2 is visible. The AIDS block below
             // applies the same test to tab 3.
             if (SystemUtil.GetSystemParameter("ZS_CRBSFKQFK", "N").ToLower() == "y" && tabControl1.SelectedTab.Name.ToUpper() == "TABITEM1" && tabControl1.Tabs[2].Visible == true)
            {
                //加载院感传染病反馈数据
                BindDataYG(dr["DJID00"].ToString());
            }
             if (SystemUtil.GetSystemParameter("ZS_AZBFK", "N").ToLower() == "y"
                && tabControl1.SelectedTab.Name.ToUpper() == "TABITEM1" && tabControl1.Tabs[3].Visible == true)
             {
                 //加载艾滋病反馈数据
                 BindDataAZB(dr["DJID00"].ToString());
             }
        }

        /// <summary>
        /// 加载院感传染病反馈数据
        /// </summary>
        /// <param name="djid">登记ID</param>
        private void BindDataYG(string djid)
        {
            // The DJID00 comes from the row just displayed. It still goes through
            // ToNumericLiteral, so a non-numeric value throws to the caller.
            string sql = "SELECT * FROM YS_CRBFK0 WHERE DJID00 =" + ToNumericLiteral(djid);
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql);

            if (ds.Tables[0].Rows.Count == 0)
            {
                // No feedback row sets operateState to "0". The controls are cleared only for a
                // non-correction report, and the method returns before reading any columns.
                operateState = "0";
                //非订正报告时清空反馈内容
                if (!cbDZBG.Checked)
                {
                    SetCheckBoxClear(panelEx30);
                    SetCheckBoxClear(groupBox6);
                    // A new DateTime is DateTime.MinValue, which serves as the cleared value of
                    // the picker.
                    dateCXYGSJ.Value = new DateTime();
                }
                return;
            }
            else
            {
                fkIdStr = ds.Tables[0].Rows[0]["FKID00"].ToString();
                // An operateState of "-1" set elsewhere is kept. Any other value becomes "1" once
                // a feedback row exists.
                if (operateState != "-1")
                    operateState = "1";
            }

            #region
            string yxsj00 = ds.Tables[0].Rows[0]["YXSJ00"].ToString();
            // Codes "0", "1" and "2" each check one of three boxes. Any other value, including
            // blank, checks none. The same mapping repeats for HBCJG0, YGJCJG and HBSJC0 below.
            if (yxsj00 == "0")
            {
                cbYXSJ001.Checked = true;
            }
            else if (yxsj00 == "1")
            {
                cbYXSJ002.Checked = true;
            }
            else if (yxsj00 == "2")
            {
                cbYXSJ003.Checked = true;
            }
            string time03;
            DateTime temp03;
            if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["CXYGSJ"].ToString()))
            {
                time03 = ds.Tables[0].Rows[0]["CXYGSJ"] + "";
                temp03 = new DateTime();
                // TryParse uses the current culture. Text it cannot parse leaves the picker
                // unchanged.
                if (DateTime.TryParse(time03, out temp03))
                    this.dateCXYGSJ.Value = temp03;
            }
            // Only "1" checks this box. Blank, DBNull or any other code unchecks it.
            this.cbYGTZ00.Checked = ds.Tables[0].Rows[0]["YGTZ00"].ToString() == "1" ? true : false;
            this.txtALT000.Text = ds.Tables[0].Rows[0]["ALT000"].ToString();
            string yxsj = ds.Tables[0].Rows[0]["HBCJG0"].ToString();
            if (yxsj == "0")
            {
                cbHBCJG01.Checked = true;
            }
            else if (yxsj == "1")
            {
                cbHBCJG02.Checked = true;
            }
            else if (yxsj == "2")
            {
                cbHBCJG03.Checked = true;
            }
            string yygjjg = ds.Tables[0].Rows[0]["YGJCJG"].ToString();
            if (yygjjg == "0")
            {
                cbYGJCJG0.Checked = true;
            }
            else if (yygjjg == "1")
            {
                cbYGJCJG1.Checked = true;
            }
            else if (yygjjg == "2")
            {
                cbYGJCJG2.Checked = true;
            }
            string hbsj = ds.Tables[0].Rows[0]["HBSJC0"].ToString();
            if (hbsj == "0")
            {
                cbHBSJC0.Checked = true;
            }
            else if (hbsj == "1")
            {
                cbHBSJC1.Checked = true;
            }
            else if (hbsj == "2")
            {
                cbHBSJC2.Checked = true;
            }
            #endregion
        }
        #endregion
    }
}
