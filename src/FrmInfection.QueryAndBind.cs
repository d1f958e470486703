/*
 * Lists one department's records from VW_CR_ZYCRDJ_DZBL in a grid, colours the rows marked "未登记"
 * (not registered) red, and fills a detail form from the row the user clicks. Query_bind builds
 * the list and then calls Select_bind with the ids kept in gsCRZYID and gsCRDJID. A grid click
 * updates those ids, so a later search reloads the same detail record. The lists for cmbKPLX00 and
 * the other fixed choices, and the first address list, must be loaded before any Select_bind,
 * because Select_bind picks their entries by display text. EcbSheng, EcbShi, EcbXian and EcbXiang
 * form a chain: choosing an entry in one reloads the next from VM_BM_BRXXZD. The cbCRB handlers
 * keep grouped check boxes consistent with their heading box.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Medical.Common.Data;
using Medical.Common.Util;
using Medical.Entity.Common;
using Medical.Resident.ResidentControl;

namespace Medical.Resident.Infectious
{
    public partial class FrmInfection : ResidentControl.ResidentControl
    {
        #region "控件"

        /// <summary>
        /// Inpatient id used to filter the grid and to load the detail record; it stays a string
        /// because it is spliced straight into SQL text.
        /// </summary>
        private string gsCRZYID = "-1";
        /// <summary>
        /// "-1" is the inpatient and registration id used by the first Select_bind call, before any
        /// grid row has been clicked. A click replaces both ids.
        /// </summary>
        private string gsCRDJID = "-1";
        /// <summary>
        /// Given to selectorDiagnoses as its ReturnObject in both constructors; nothing else in
        /// this file reads or writes it.
        /// </summary>
        private Hashtable returnDiagnoses = new Hashtable();
        /// <summary>
        /// Becomes EdtTKYS.ReturnObject, so Select_bind's Clear and Add calls on
        /// EdtTKYS.ReturnObject fill this same table.
        /// </summary>
        private Hashtable returnTKYS00 = new Hashtable();
        /// <summary>
        /// Read once when the form is created, so Query_bind lists only the department that was
        /// current at that moment.
        /// </summary>
        private int deptId = SystemUtil.CurrentDeptRight.DeptId;
        private int userId = SystemUtil.LoginUser.UserId;

        #endregion

        /// <summary>
        /// Opens the form scoped to one inpatient: with ckbShow unchecked, the grid shows only that
        /// inpatient's records in the default one-year admission window.
        /// </summary>
        public FrmInfection(InpatientEntity entity)
        {
            InitializeComponent();
            dateStart.Value = DateTime.Now.AddYears(-1);
            dateEnd.Value = DateTime.Now;

            // The return tables must be attached before Query_bind runs, because Select_bind
            // writes into EdtTKYS.ReturnObject.
            selectorDiagnoses.ReturnObject = returnDiagnoses;
            EdtTKYS.ReturnObject = returnTKYS00;

            // Both choice lists are loaded before Query_bind, so the Text values that Select_bind
            // assigns can match items.
            SetComBox();
            InitComBobox(EcbSheng, "VM_BM_BRXXZD", "ZDLB00='1' order by SFMRZ0",
                  "MC0000", "XXZDID");

            // Only the inpatient id is set; gsCRDJID stays "-1", so the first Select_bind call
            // finds no row and the detail fields keep their defaults.
            gsCRZYID = entity.InHospitalId.ToString();
            Query_bind();
        }
        
        /// <summary>
        /// Without an inpatient, gsCRZYID stays "-1", so the unchecked list shows no case until one
        /// is picked from the department's list.
        /// </summary>
        public FrmInfection()
        {
            InitializeComponent();
            dateStart.Value = DateTime.Now.AddYears(-1);
            dateEnd.Value = DateTime.Now;

            selectorDiagnoses.ReturnObject = returnDiagnoses;
            EdtTKYS.ReturnObject = returnTKYS00;

            // Uses the same setup order as the other constructor, for the same reason.
            SetComBox();
            InitComBobox(EcbSheng, "VM_BM_BRXXZD", "ZDLB00='1' order by SFMRZ0",
                  "MC0000", "XXZDID");

            Query_bind();
            
        }

        /// <summary>
        /// Rebuilds the grid from the department, optional inpatient and admission-date filters,
        /// newest DJID00 first, then refreshes the detail form from the stored ids.
        /// </summary>
        private void Query_bind()
        {
            string strSql = "select " +
                              "DJID00,ZYID00,ZYH000,BRXM00,SFDJ00,JBMC00,RYRQ00 " +
                              "from VW_CR_ZYCRDJ_DZBL " +
                             "where dqks00=" + deptId.ToString();

            // With ckbShow checked, every record of the department in the date range is listed,
            // not just the current inpatient's.
            if (ckbShow.Checked == false)
            {
                strSql = strSql + " and zyid00=" + gsCRZYID;
            }

            if (dateStart.Value.ToString() != "")
            {
                // The dates become yyyyMMdd text compared as strings, so RYRQ00 must use that same
                // form for the range to work; for example 20240105 sorts between 20231201 and
                // 20240201.
                strSql = strSql + " and RYRQ00>='" + dateStart.Value.ToString("yyyyMMdd") + "'";
            }

            if (dateEnd.Value.ToString() != "")
            {
                strSql = strSql + " and RYRQ00<='" + dateEnd.Value.ToString("yyyyMMdd") + "'";
            }

            strSql += " order by DJID00 desc ";

            DataTable dtCRBRXX = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];

            dg_CRBRXXView.AutoGenerateColumns = false;
            dg_CRBRXXView.DataSource = dtCRBRXX;

            // Colours rows after binding because the rows exist only once DataSource is set; a
            // registered row keeps the default colour.
            for (int i = 0; i < dg_CRBRXXView.Rows.Count; i++)
            {
                if (dg_CRBRXXView.Rows[i].Cells["ClmSFDJ00"].Value.ToString() == "未登记")
                {
                    dg_CRBRXXView.Rows[i].DefaultCellStyle.BackColor = Color.Red;
                }
            }

            // Runs even when the grid is empty; with the "-1" ids no row is found and the form is
            // left as it was.
            Select_bind(gsCRZYID, gsCRDJID);
        }

        /// <summary>
        /// Loads the one record matching both ids into the detail controls; if nothing matches,
        /// every control keeps its current value.
        /// </summary>
        private void Select_bind(string zyid00, string djid00)
        {
            string strSql = "select * " +
                              "from VW_CR_ZYCRDJ_DZBL where zyid00=" + zyid00 + " AND DJID00=" + djid00;

            DataTable dtCRBRXX = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];

            if (dtCRBRXX.Rows.Count > 0)
            {
                DataRow dr = dtCRBRXX.Rows[0];

                txtHZXM00.Text = dr["BRXM00"].ToString();

                if (dr["SFYYE0"].ToString() == "1")
                {
                }

                txtHEJZXM.Text = dr["HEJZXM"].ToString();
                txtKeiShi.Text = dr["DQKSMC"].ToString();
                txtCWH.Text = dr["RYCWH0"].ToString();

                txtSFZH00.Text = dr["BRZJBH"].ToString();
                cmbBRXB00.Text = dr["BRXB00"].ToString();

                // DateTime.Parse expects CSRQ01 to hold date text it can read; the call below then
                // recomputes the age fields from the new birth date.
                dateBRCSRQ.Value = DateTime.Parse(dr["CSRQ01"].ToString());
                dateBRCSRQ_Click(null, null);
                txtTYDWMC.Text = dr["TYDWMC"].ToString();

                txtBRLXDH.Text = dr["BRLXDH"].ToString();
                cmbBRLS00.Text = dr["BRLS00"].ToString();
                cmbBRZY00.Text = dr["BRZY00"].ToString();
                
                // Only records marked "已登记" (registered) restore their saved address; other
                // records show the first EcbSheng entry and clear the lower three lists.
                if (dr["SFDJ00"].ToString().Trim() == "已登记")
                {
                    // The four address levels are set in this order because changing one list's
                    // selection reloads the list below it, so a child's Text can only match once
                    // its parent has been chosen.
                    EcbSheng.Text = dr["DZSF00"].ToString();
                }
                else
                    EcbSheng.SelectedIndex = 0;

                if (dr["SFDJ00"].ToString().Trim() == "已登记")
                {
                    EcbShi.Text = dr["DZDJS0"].ToString();
                }
                else EcbShi.SelectedIndex = -1;

                if (dr["SFDJ00"].ToString().Trim() == "已登记")
                {
                    EcbXian.Text = dr["DZXQ00"].ToString();
                }
                else EcbXian.SelectedIndex = -1;

                if (dr["SFDJ00"].ToString().Trim() == "已登记")
                {
                    EcbXiang.Text = dr["DZXZJD"].ToString();
                }
                else EcbXiang.SelectedIndex = -1;

                txtDZC000.Text = dr["DZC000"].ToString();
                txtDZMPH0.Text = dr["DZMPH0"].ToString();

                // SWRQ01 is parsed into dateSWRQ00 even when SWRQ00 is empty; the empty case only
                // unchecks ChbSWRQ and hides the picker.
                dateFBRQ00.Value = DateTime.Parse(dr["FBRQ01"].ToString());
                dateZDRQ00.Value = DateTime.Parse(dr["ZDRQ01"].ToString());
                dateZDSJ00.Text = dr["ZDSJ01"].ToString();
                dateSWRQ00.Value = DateTime.Parse(dr["SWRQ01"].ToString());
               
                if (dr["SWRQ00"].ToString() == "")
                {
                    ChbSWRQ.Checked = false;
                    dateSWRQ00.Visible = false;
                }
                else
                {
                    ChbSWRQ.Checked = true;
                    dateSWRQ00.Visible = true; ;
                }

                if (dr["SFDJ00"].ToString().Trim() == "已登记")
                {
                    cmbBLFL01.Text = dr["BLFL01"].ToString();
                }
                else cmbBLFL01.SelectedIndex = 0;

                if (dr["SFDJ00"].ToString().Trim() == "已登记")
                {
                    cmbBLFL02.Text = dr["BLFL02"].ToString();
                }
                else cmbBLFL02.SelectedIndex = 0;


                EdtTKYS.Text = dr["TKYSXM"].ToString();
                // The table is cleared before the two keys are added, so a stale TKYSXM or YGBH00
                // from the previously shown record is not kept.
                EdtTKYS.ReturnObject.Clear();
                EdtTKYS.ReturnObject.Add("TKYSXM", dr["TKYSXM"].ToString());
                EdtTKYS.ReturnObject.Add("YGBH00", dr["TKYS00"].ToString());

                dateTKRQ00.Text = dr["TKRQ01"].ToString();
                selectorDiagnoses.Text = dr["JBMC00"].ToString();
                lblZDXXID.Text = dr["ZDXXID"].ToString();
                txtQTCRB0.Text = dr["QTCRB0"].ToString();

                if (dr["SFDJ00"].ToString().Trim() == "已登记")
                {
                    cmbJCZCR0.Text = dr["JCZCR0"].ToString();
                }
                else cmbJCZCR0.SelectedIndex = 0;
                txtBZ0000.Text = dr["BZ0000"].ToString();

                // Cleared first so that a blank KPBH00 leaves no number from the previous record
                // on screen.
                txtKPBH00.Text = "";
                if (dr["KPBH00"].ToString().Trim() != "")
                {
                    txtKPBH00.Text = dr["KPBH00"].ToString().Trim();
                }
                txtDZJBMC.Text = dr["DZJBMC"].ToString().Trim();
                txtTKYY00.Text = dr["TKYY00"].ToString().Trim();
                // An empty KPLX00 falls back to the first type, "初步报告" (value "1").
                if(dr["KPLX00"].ToString().Trim()!="")
                {
                    cmbKPLX00.Text = dr["KPLX00"].ToString().Trim();
                }
                else
                    cmbKPLX00.SelectedIndex = 0;

                // Maps columns CRB001 to CRB062 onto boxes named cbCRB001 to cbCRB062 that sit in
                // groupBox2, groupBox3 or groupBox4; a number with no such box is skipped.
                for (int i = 1; i <= 62; i++)
                {
                    // The "00#" format pads to three digits: 5 gives "005" and 62 gives "062".
                    string str = "cbCRB" + i.ToString("00#");

                    System.Windows.Forms.Control control;

                    control = FindControl(groupBox2,str);
                    if (control == null) control = FindControl(groupBox3, str);
                    if (control == null) control = FindControl(groupBox4, str);
                    if (control != null)
                    {
                        DevComponents.DotNetBar.Controls.CheckBoxX d = (DevComponents.DotNetBar.Controls.CheckBoxX)control;
                        // Only a trimmed "0" unchecks the box; any other value, including an empty
                        // one, checks it.
                        if (dr["CRB" + i.ToString("00#")].ToString().Trim()=="0")
                        {
                            d.Checked = false;
                        }
                        else
                        {
                            d.Checked = true;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Searches the control tree depth-first, checking each child's Name before going into that
        /// child's own children, and returns the first match or null.
        /// </summary>
        private System.Windows.Forms.Control FindControl(System.Windows.Forms.Control control, string controlName)
        {
            System.Windows.Forms.Control resultcontrol;

            foreach (System.Windows.Forms.Control c in control.Controls)
            {

                if (c.Name == controlName)
                {
                    return c;
                }
                if (c.Controls.Count > 0)
                {
                    resultcontrol = FindControl(c, controlName);
                    if (resultcontrol != null)
                    {
                        return resultcontrol;
                    }

                }
            }

            return null;
        }

        /// <summary>
        /// Fills cmbBRZY00, cmbKPLX00, cmbBRLS00, cmbBLFL01, cmbBLFL02 and cmbJCZCR0 from fixed
        /// name/value arrays, and gives some of them a default selection.
        /// </summary>
        private void SetComBox()
        {
            // Select_bind chooses these entries by display text, so each Name string, including a
            // number prefix such as "01,", must match the stored column text exactly.
            NameValueEntity[] nameValue = new NameValueEntity[]
                                            {
                                                new NameValueEntity("初步报告","1"),
                                                 new NameValueEntity("订正报告","2")                                               
                                            };

            NameValueEntity[] nameValue_Gzhi = new NameValueEntity[]
                                            {
                                                 new NameValueEntity("01,幼托儿童","01"),
                                                 new NameValueEntity("02,散居儿童",""),
                                                 new NameValueEntity("03,学生",""),
                                                 new NameValueEntity("04,教师",""),
                                                 new NameValueEntity("05,保育员及保姆",""),
                                                 new NameValueEntity("06,餐饮食品业",""),
                                                 new NameValueEntity("07,公共场所服务员",""),
                                                 new NameValueEntity("08,商业服务",""),
                                                 new NameValueEntity("09,医务人员",""),
                                                 new NameValueEntity("10,工人",""),
                                                 new NameValueEntity("11,民工",""),
                                                 new NameValueEntity("12,农民",""),
                                                 new NameValueEntity("13,牧民",""),
                                                 new NameValueEntity("14,渔(船)民",""),
                                                 new NameValueEntity("15,海员及长途驾驶员",""),
                                                 new NameValueEntity("16,干部职员",""),
                                                 new NameValueEntity("17,离退人员",""),
                                                 new NameValueEntity("18,家务及待业",""),
                                                 new NameValueEntity("19,不详",""),
                                                 new NameValueEntity("20,其他","")
                                            };

            NameValueEntity[] nameValue_NowPosion = new NameValueEntity[]
                                            {
                                                 new NameValueEntity("1本县区",""),
                                                 new NameValueEntity("2本市其它县区",""),
                                                 new NameValueEntity("3本省其它地市",""),
                                                 new NameValueEntity("4其他省",""),
                                                 new NameValueEntity("5港澳台",""),
                                                 new NameValueEntity("6外籍","")
                                            };
            
            cmbBRZY00.DataSource = nameValue_Gzhi;
            cmbBRZY00.DisplayMember = "Name";
            cmbBRZY00.ValueMember = "Value";

            cmbKPLX00.DataSource = nameValue;
            cmbKPLX00.DisplayMember = "Name";
            cmbKPLX00.ValueMember = "Value";

            cmbBRLS00.DataSource = nameValue_NowPosion;
            cmbBRLS00.DisplayMember = "Name";
            cmbBRLS00.ValueMember = "Value";
            cmbBRLS00.SelectedIndex = 0;

            NameValueEntity[] nameValue_Type01 = new NameValueEntity[]
                                            {
                                                 new NameValueEntity("1,临床诊断病例",""),
                                                 new NameValueEntity("2,实验室诊断病例",""),
                                                 new NameValueEntity("3,疑似病例",""),
                                                 new NameValueEntity("4,病原携带者",""),
                                                 new NameValueEntity("5,阳性检测","")
                                            };
            cmbBLFL01.DataSource = nameValue_Type01;
            cmbBLFL01.DisplayMember = "Name";
            cmbBLFL01.ValueMember = "Value";

            NameValueEntity[] nameValue_Type02 = new NameValueEntity[]
                                            {
                                                 new NameValueEntity("未分类",""),
                                                 new NameValueEntity("急性",""),
                                                 new NameValueEntity("慢性","")
                                            };
            cmbBLFL02.DataSource = nameValue_Type02;
            cmbBLFL02.DisplayMember = "Name";
            cmbBLFL02.ValueMember = "Value";
            cmbBLFL02.SelectedIndex = 0;

            // In this list "无" (none) has value "0" and "有" (has) has value "1".
            NameValueEntity[] nameValue_YN = new NameValueEntity[]
                                            {
                                                 new NameValueEntity("无","0"),
                                                 new NameValueEntity("有","1")
                                            };
            cmbJCZCR0.DataSource = nameValue_YN;
            cmbJCZCR0.DisplayMember = "Name";
            cmbJCZCR0.ValueMember = "Value";
            cmbJCZCR0.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills txtAge with whole years and txtAgeDay with the remaining whole months since the
        /// birth date in dateBRCSRQ, measured to SystemUtil.Now; Select_bind also calls it directly
        /// with null arguments.
        /// </summary>
        private void dateBRCSRQ_Click(object sender, EventArgs e)
        {
            TimeSpan res = SystemUtil.Now - dateBRCSRQ.Value;
            // Whole years from the day count, at 12 months of 30.4375 days (365.25 / 12) each.
            int year = Convert.ToInt32(Math.Floor(res.Days / 30.4375 / 12));

            // Example: 500 days gives 500 / 30.4375 = 16.43, which mod 12 is 4.43 and shows as 4.
            // The remainder is floored, so 351 days, which gives 11.53, shows 0 years 11 months.
            double month = res.Days / 30.4375 % 12;

            // For example, 800 days gives 26.28 months, which shows as 2 years and 2 months.
            txtAge.Text = year.ToString();
           
            txtAgeDay.Text = Math.Floor(month).ToString();
        }

        /// <summary>
        /// Runs "select text,value from table where …" and binds the first result table to the
        /// list; strWhere may carry an order by clause, which ends up after the condition.
        /// </summary>
        private void InitComBobox(ComboBox cbox, string strTable, string strWhere, string strText, string strValue)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("select ").Append(strText + "," + strValue);
            sql.Append(" from ").Append(strTable);
            sql.Append(" where ").Append(strWhere);

            // Value and display members name the two selected columns; for EcbSheng they are
            // XXZDID and MC0000, ordered by SFMRZ0.
            cbox.ValueMember = strValue;
            cbox.DisplayMember = strText;
            cbox.DataSource = OracleDataAccess.ExecuteDataSet(sql.ToString()).Tables[0];
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Clearing box 005 clears its dependent boxes 006 to 010; checking it changes nothing.
        /// </summary>
        private void cbCRB005_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB005.Checked == false)
            {
                cbCRB006.Checked = false;
                cbCRB007.Checked = false;
                cbCRB008.Checked = false;
                cbCRB009.Checked = false;
                cbCRB010.Checked = false;
            }
        }

        /// <summary>
        /// Checking any box from 006 to 010 checks box 005 as well, so a dependent box is never
        /// checked while its heading box is clear.
        /// </summary>
        private void cbCRB006_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB006.Checked == true)
            {
                cbCRB005.Checked = true;
            }
        }

        private void cbCRB007_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB007.Checked == true)
            {
                cbCRB005.Checked = true;
            }
        }

        private void cbCRB008_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB008.Checked == true)
            {
                cbCRB005.Checked = true;
            }
        }

        private void cbCRB009_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB009.Checked == true)
            {
                cbCRB005.Checked = true;
            }
        }

        private void cbCRB010_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB010.Checked == true)
            {
                cbCRB005.Checked = true;
            }
        }

        /// <summary>
        /// Heading box 018 clears boxes 019 to 024 when unchecked; 022 is also the heading box for
        /// 023 and 024, so a nested box checks 022, which in turn does not check 018.
        /// </summary>
        private void cbCRB018_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB018.Checked == false)
            {
                cbCRB019.Checked = false;
                cbCRB020.Checked = false;
                cbCRB021.Checked = false;
                cbCRB022.Checked = false;
                cbCRB023.Checked = false;
                cbCRB024.Checked = false;
            }
        }

        private void cbCRB019_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB019.Checked == true)
            {
                cbCRB018.Checked = true;
            }
        }

        private void cbCRB020_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB020.Checked == true)
            {
                cbCRB018.Checked = true;
            }
        }

        private void cbCRB021_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB021.Checked == true)
            {
                cbCRB018.Checked = true;
            }
        }

        /// <summary>
        /// Box 022 has its own dependent boxes, 023 and 024, and clears them when unchecked.
        /// </summary>
        private void cbCRB022_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB022.Checked == false)
            {
                cbCRB023.Checked = false;
                cbCRB024.Checked = false;
            }
        }

        private void cbCRB023_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB023.Checked == true)
            {
                cbCRB022.Checked = true;
            }
        }

        private void cbCRB024_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB024.Checked == true)
            {
                cbCRB022.Checked = true;
            }
        }

        private void cbCRB030_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB030.Checked == false)
            {
                cbCRB031.Checked = false;
                cbCRB032.Checked = false;
            }
        }

        private void cbCRB031_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB031.Checked == true)
            {
                cbCRB030.Checked = true;
            }
        }

        private void cbCRB032_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB032.Checked == true)
            {
                cbCRB030.Checked = true;
            }
        }

        private void cbCRB039_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB039.Checked == false)
            {
                cbCRB040.Checked = false;
                cbCRB041.Checked = false;
                cbCRB042.Checked = false;
                cbCRB043.Checked = false;
                cbCRB044.Checked = false;
            }
        }

        private void cbCRB040_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB040.Checked == true)
            {
                cbCRB039.Checked = true;
            }
        }

        private void cbCRB041_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB041.Checked == true)
            {
                cbCRB039.Checked = true;
            }
        }

        private void cbCRB042_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB042.Checked == true)
            {
                cbCRB039.Checked = true;
            }
        }

        private void cbCRB043_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB043.Checked == true)
            {
                cbCRB039.Checked = true;
            }
        }

        private void cbCRB044_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB044.Checked == true)
            {
                cbCRB039.Checked = true;
            }
        }

        private void cbCRB047_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB047.Checked == false)
            {
                cbCRB048.Checked = false;
                cbCRB049.Checked = false;
                cbCRB050.Checked = false;
            }
        }

        private void cbCRB048_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB048.Checked == true)
            {
                cbCRB047.Checked = true;
            }
        }

        private void cbCRB049_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB049.Checked == true)
            {
                cbCRB047.Checked = true;
            }
        }

        private void cbCRB050_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB050.Checked == true)
            {
                cbCRB047.Checked = true;
            }
        }

        /// <summary>
        /// Loads EcbShi with the entries whose FJDID0 is the chosen entry's XXZDID, then clears the
        /// lower three selections so they cannot point into a list built for another parent.
        /// </summary>
        private void EcbSheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strValue = "-1";

            // A cleared selection (-1) leaves the lower lists untouched; strValue is only spliced
            // into SQL after a real entry is chosen.
            if (EcbSheng.SelectedIndex != -1)
            {
                strValue = EcbSheng.SelectedValue.ToString();
                InitComBobox(EcbShi, "VM_BM_BRXXZD", "ZDLB00='2' and FJDID0=" + strValue + " order by SFMRZ0", "MC0000", "XXZDID");
                EcbShi.SelectedIndex = -1;
                EcbXian.SelectedIndex = -1;
                EcbXiang.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Second step of the chain: reloads EcbXian from the chosen EcbShi entry and clears
        /// EcbXian and EcbXiang.
        /// </summary>
        private void EcbShi_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strValue = "-1";
            if (EcbShi.SelectedIndex != -1)
            {
                strValue = EcbShi.SelectedValue.ToString();
                InitComBobox(EcbXian, "VM_BM_BRXXZD", "ZDLB00='3' and FJDID0=" + strValue + " order by SFMRZ0", "MC0000", "XXZDID");
                EcbXian.SelectedIndex = -1;
                EcbXiang.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Last step of the chain: reloads EcbXiang from the chosen EcbXian entry and leaves it
        /// unselected.
        /// </summary>
        private void EcbXian_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strValue = "-1";
            if (EcbXian.SelectedIndex != -1)
            {
                strValue = EcbXian.SelectedValue.ToString();
                InitComBobox(EcbXiang, "VM_BM_BRXXZD", "ZDLB00='4' and FJDID0=" + strValue + " order by SFMRZ0", "MC0000", "XXZDID");
                EcbXiang.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Applies the current filters again; the detail form reloads the record last clicked, or
        /// the constructor's ids if no row has been clicked.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Query_bind();
        }

        /// <summary>
        /// Uses the grid's current row, stores its two ids for later searches, and loads that
        /// record into the detail form.
        /// </summary>
        private void dg_CRBRXXView_Click(object sender, EventArgs e)
        {
            if (dg_CRBRXXView.Rows.Count == 0)
            {
                return;
            }

            DataGridViewRow dgvroUse = dg_CRBRXXView.CurrentRow;

            int rowIndex = dgvroUse.Index;

            // Reads the cells by the column names DJID00 and ZYID00, so the grid must define
            // columns with those names.
            string strdjid00 = dgvroUse.Cells["DJID00"].Value.ToString();
            string strzyid00 = dgvroUse.Cells["ZYID00"].Value.ToString();
            gsCRDJID= strdjid00;
            gsCRZYID= strzyid00;            
            Select_bind(strzyid00, strdjid00);
        }
    }
}
