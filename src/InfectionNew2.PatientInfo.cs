/*
 * Fills the infectious disease report form for one admission, identified by gsCRZYID, and prepares
 * its dropdowns and report picker. InitCommonInfo loads the inpatient entity, attaches the
 * selector return objects and binds the dropdown sources. Only then does it call FillBasicInfo, so
 * each list exists before its text is set. FillBasicInfo layers values from several sources, and
 * each later source overwrites the earlier one: the entity, a second patient lookup plus the
 * stored document XML read by GetDataFromDb, and the case front-page tables. Judge_CRBDJ,
 * Init_cmbSelect and UpdateInfo read the CR_CRBDJ0 rows already saved for the admission, fill the
 * picker and its idValue map, and enable or lock the editing panels according to the submitted
 * flag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Medical.Entity.Common;
using System.Text;
using Medical.Common.Handler;
using Medical.Common.Data;
using FastReport;
using Medical.Common.Util;
using System.Data.OracleClient;
using DevComponents.DotNetBar;
using System.Xml;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Fr3printf;

namespace Medical.Resident.Infectious
{
    public partial class InfectionNew2:Medical.Resident.ResidentControl.ResidentControl
    {

        /// <summary>
        /// Reads the inpatient field, so InitCommonInfo must load it first. The form ends up
        /// showing the last source that supplied a value. Entity values are set first and may then
        /// be replaced by the patient lookup, by the two address queries and finally by the
        /// front-page row.
        /// </summary>
        private void FillBasicInfo()
        {
            this.txtHZXM00.Text = inpatient.Name == null ? "" : inpatient.Name;     //患者姓名

            SetComboBoxIndex(cmbBRXB00, inpatient.Gender);                                  //性别

            // When the credential number is blank, MedicareId is used instead. A value of exactly
            // "0" from either source is then cleared, so the box is left empty rather than showing
            // 0.
            this.txtSFZH00.Text = inpatient.CredentialsNumber == null ? "" : inpatient.CredentialsNumber;//身份证号
            if (this.txtSFZH00.Text.Trim() == "")
            {
                this.txtSFZH00.Text = inpatient.MedicareId == null ? "" : inpatient.MedicareId;//身份证号
            }
            if (this.txtSFZH00.Text.Trim() == "0")
            {
                this.txtSFZH00.Text = ""; ;
            }

            this.txtTYDWMC.Text = inpatient.WorkUnitName == null ? "" : inpatient.WorkUnitName;//工作单位
            this.txtBRLXDH.Text = inpatient.Phone == null ? "" : inpatient.Phone;             //联系电话

            if (inpatient.Birthday != null)
            {
                // Birthday is read as a yyyyMMdd string and rebuilt as a dashed date, so
                // "19850312" becomes "1985-03-12". A value shorter than eight characters makes
                // Substring throw.
                this.dateBRCSRQ.Value = Convert.ToDateTime(inpatient.Birthday.Substring(0, 4) + "-" + inpatient.Birthday.Substring(4, 2) + "-" + inpatient.Birthday.Substring(6, 2));    //出生日期
            }

            this.dateTKRQ00.Value = DateTime.Today;     //填卡日期
            // The fill-date picker is enabled when ZS_CRBTKRQMRDTQBYXXG is "N", which is also the
            // default when the parameter is missing. Any other value leaves the picker's enabled
            // state as it was.
            if (SystemUtil.GetSystemParameter("ZS_CRBTKRQMRDTQBYXXG", "N") == "N")
            {
                this.dateTKRQ00.Enabled = true;
            }
            this.cmbBRZY00.Text = inpatient.Occupation == null ? "" : inpatient.Occupation;           //职业


            this.dateZDRQ00.Value = DateTime.Today; //确诊日期
            this.dateZDSJ00.Value = DateTime.Now;  //确诊时间

            this.EcbSheng.Text = inpatient.BRXZSF == null ? "" : inpatient.BRXZSF;
            this.EcbShi.Text = inpatient.BRXZS0 == null ? "" : inpatient.BRXZS0;
            this.EcbXian.Text = inpatient.BRXZC0 == null ? "" : inpatient.BRXZC0;
            
            // When the entity has no admitting department name, KeShiName is shown instead. If
            // GetDataFromDb runs below, it replaces this with the current department name.
            this.txtKeShi.Text = inpatient.InDeptName == null ? KeShiName : inpatient.InDeptName;
            this.txtCWH.Text = inpatient.BedNumber == null ? "" : inpatient.BedNumber;
            if (inpatient.DeathDate != null)
            {
                this.dateSWRQ00.Value = Convert.ToDateTime(inpatient.DeathDate.Substring(0, 4) + "-" + inpatient.DeathDate.Substring(4, 2) + "-" + inpatient.DeathDate.Substring(6, 2));    //死亡日期
            }
            // The patient record is fetched again by gsCRZYID only when city and county are both
            // blank. GetDataFromDb may fill its address fields from the stored document. The BRSZ*
            // values then replace province, city, county and township, and a null value becomes
            // empty text.
            if (EcbShi.Text.Trim() == "" && this.EcbXian.Text.Trim() == "")
            {
                InpatientHandler inpatientHandler = new InpatientHandler();
                // Convert.ToInt32 throws when gsCRZYID is not a whole number, and nothing in this
                // method catches the exception.
                InpatientEntity patient = inpatientHandler.GetInpatientByInHospitalId(Convert.ToInt32(gsCRZYID));     //病人基本信息
                GetDataFromDb(patient);
                this.EcbSheng.Text = patient.BRSZSF == null ? "" : patient.BRSZSF.ToString();
                this.EcbShi.Text = patient.BRSZS0 == null ? "" : patient.BRSZS0.ToString();
                this.EcbXian.Text = patient.BRSZX0 == null ? "" : patient.BRSZX0.ToString();
                this.EcbXiang.Text = patient.BRSZZ0 == null ? "" : patient.BRSZZ0.ToString();
            }
            #region  从病案首页取数据

            // Reads the front-page row for the admission, matching LSH000 to gsCRZYID. Every
            // lookup and overwrite in this region runs only when that row exists.
            string strSql = "select ZYH000,SFZH00,BRXM00,BRXM00,BRNL00,HYZK00,\r\n                                     ZY0000,BRXB00,MZ0000,BRCSRQ,GZDW00,GZDH00,\r\n                                     LXRXM0,XZZDH0,XZZSF0,XZZDQ0,XZZXS0,XZZXC0\r\n                                from BA_BRZYXX where LSH000=" + gsCRZYID;

            DataTable dt = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];

            if (dt.Rows.Count > 0)
            {
                // Matches the birthplace record to the address table on the first five characters
                // of cssf00 and DZQC00. Province, city and county names are taken from the first
                // match.
                string strSql3 = "select sf0000,dq0000,mc0000,A.cssf00,A.ZY0000 from xt_xs0000,BA_brzyxx A where  A.CSXS00=MC0000 and  substr(A.cssf00,1,5)=substr(DZQC00,1,5) and A.LSH000=" + gsCRZYID;
                DataTable dt3 = OracleDataAccess.ExecuteDataSet(strSql3).Tables[0];

                if (dt3.Rows.Count > 0)
                {
                    EcbSheng.Text = dt3.Rows[0]["sf0000"].ToString();
                    EcbShi.Text = dt3.Rows[0]["dq0000"].ToString();
                    EcbXian.Text = dt3.Rows[0]["mc0000"].ToString();
                }
                // A second lookup matches on the first five characters of the home address Brjtdz.
                // When both lookups return rows, this one wins because it is applied later.
                string strSql2 = @"select sf0000,dq0000,mc0000
                                 from xt_xs0000,Bm_Brxxb0 A ,ZY_BRXXB0 B
                                 where  substr(A.Brjtdz,1,5)=substr(DZQC00,1,5) and A.BRID00=B.BRID00 and zyid00=" + gsCRZYID;
                DataTable dt2 = OracleDataAccess.ExecuteDataSet(strSql2).Tables[0];

                if (dt2.Rows.Count > 0)
                {
                    EcbSheng.Text = dt2.Rows[0]["sf0000"].ToString();
                    EcbShi.Text = dt2.Rows[0]["dq0000"].ToString();
                    EcbXian.Text = dt2.Rows[0]["mc0000"].ToString();
                }



                // The contact name and the phone below are copied even when the front-page value
                // is empty, so they can clear what the entity supplied. The address parts are
                // copied only when they are not empty.
                this.txtHEJZXM.Text = dt.Rows[0]["LXRXM0"].ToString();
                if (dt.Rows[0]["BRCSRQ"].ToString().Trim() != "")
                {
                    // ParseExact accepts only an eight-digit yyyyMMdd value here. Any other format
                    // throws out of this method.
                    this.dateBRCSRQ.Value = DateTime.ParseExact(dt.Rows[0]["BRCSRQ"].ToString().Trim(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);  //出生日期
                }

                this.txtBRLXDH.Text = dt.Rows[0]["XZZDH0"].ToString();              //联系电话

                if ((dt.Rows[0]["XZZSF0"].ToString()) != "")
                {
                    EcbSheng.Text = dt.Rows[0]["XZZSF0"].ToString();                 //现住址
                }

                if ((dt.Rows[0]["XZZDQ0"].ToString()) != "")
                {
                    EcbShi.Text = dt.Rows[0]["XZZDQ0"].ToString();                //现住址
                }

                if ((dt.Rows[0]["XZZXS0"].ToString()) != "")
                {
                    EcbXian.Text = dt.Rows[0]["XZZXS0"].ToString();                 //现住址
                }
                if ((dt.Rows[0]["XZZXC0"].ToString()) != "")
                {
                    this.txtDZC000.Text = dt.Rows[0]["XZZXC0"].ToString();                 //现住址
                }
            }
            #endregion


            // The logged-in user is always shown as the filling doctor, replacing any earlier
            // value.
            this.EdtTKYS.Text = SystemUtil.LoginUser.UserName;   //填卡医生
            
            // When ZS_XBBGFK is "y" in any letter case, the STD card tab is prefilled from the
            // main card. Its diagnosis and fill dates copy the pickers set earlier, so those
            // pickers must be filled first.
            if (SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y")
            {
                this.txtHZXM01.Text = inpatient.Name;
                this.txtHEJZXM1.Text= inpatient.LinkmanName == null ? "" : inpatient.LinkmanName;
                // Only the exact text "男" ticks the first gender box. Any other value, including
                // empty text, ticks the second.
                if (inpatient.Gender == "男")
                {
                    this.chBBRXB01.Checked = true;
                }
                else
                {
                    this.chBBRXB02.Checked = true;
                }
                this.dateZDRQ01.Value = dateZDRQ00.Value;
                this.dateTKRQ01.Value = dateTKRQ00.Value;
                EdtTKYS1.Text= SystemUtil.LoginUser.UserName; ;
                SetCheckBox(inpatient.CurrentDeptName, this.panel46);
            }
            // The feedback card's fill date and reporting doctor are reset on every fill, whatever
            // the STD parameter says.
            dateTkrq.Value = DateTime.Now;
            selBgys.Text = SystemUtil.LoginUser.UserName;
            
        }

        /// <summary>
        /// Looks for a stored document of this admission with blxmbh '21'. When the document holds
        /// a home-address control, the address is resolved to province, city and county names on
        /// the patient object that was passed in. The method then writes several patient fields
        /// straight into the form controls, so calling it changes both the object and the screen.
        /// </summary>
        private void GetDataFromDb(InpatientEntity inpatient)
        {
            string strSql = @"select SYS.XMLTYPE.GETCLOBVAL(XMLNR0) XMLNR0 from zs_blws00 where wszt00<>'3' and zyid00=" + gsCRZYID + " and blxmbh='21'";
            DataTable dt = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];

            if (dt.Rows.Count > 0)
            {
                // Only the first returned row is used. An empty CLOB text skips XML parsing.
                string value = dt.Rows[0]["xmlnr0"].ToString();
                if (value != "")
                {
                    XmlDocument xmlDoc = new XmlDocument();

                    // LoadXml throws on text that is not well-formed XML, and the exception is not
                    // caught here.
                    xmlDoc.LoadXml(value);
                    XmlNode root = xmlDoc.SelectSingleNode("/DocObjContent");//根节点
                    if(root!=null)
                    {
                        // Only direct children of DocObjContent named NewCtrl are checked. When
                        // several of them carry Reserve2 "家庭地址", each runs its own lookup, and the
                        // last one with a match sets the fields.
                        foreach (XmlNode xnf in root)
                        {
                            if (xnf.Attributes != null && xnf.Attributes.Count > 0 && xnf.Name == "NewCtrl")
                            {
                                if (xnf.Attributes["Reserve2"] != null && xnf.Attributes["Reserve2"].Value == "家庭地址")
                                {
                                    inpatient.HomeAddress = xnf.InnerText;
                                    // The whole address text must equal DZQC00 exactly. Single
                                    // quotes are doubled so the text stays inside the SQL literal.
                                    string strSql2 = @"select sf0000,dq0000,mc0000
                                     from xt_xs0000,Bm_Brxxb0 A ,ZY_BRXXB0 B
                                    where   DZQC00= '" + (inpatient.HomeAddress ?? "").Replace("'", "''") + "' and A.BRID00=B.BRID00 and zyid00=" + gsCRZYID;
                                    DataTable dt2 = OracleDataAccess.ExecuteDataSet(strSql2).Tables[0];

                                    if (dt2.Rows.Count > 0)
                                    {
                                        // The same three names go into both the BRXZ* and the
                                        // BRSZ* fields. FillBasicInfo reads BRSZ* after this call,
                                        // while this method reads BRXZ* below.
                                        inpatient.BRXZSF= dt2.Rows[0]["sf0000"].ToString();
                                        inpatient.BRXZS0 = dt2.Rows[0]["dq0000"].ToString();
                                        inpatient.BRXZX0 = dt2.Rows[0]["mc0000"].ToString();

                                        inpatient.BRSZSF = dt2.Rows[0]["sf0000"].ToString();
                                        inpatient.BRSZS0 = dt2.Rows[0]["dq0000"].ToString();
                                        inpatient.BRSZX0 = dt2.Rows[0]["mc0000"].ToString();
                                    }
                                }
                            }
                        }
                    }
                    
                }
            }
            // From here on, the controls are overwritten from the patient object whether or not
            // the lookup found anything.
            this.txtTYDWMC.Text = inpatient.WorkUnitName == null ? "" : inpatient.WorkUnitName;//工作单位
            this.txtBRLXDH.Text = inpatient.Phone == null ? "" : inpatient.Phone;             //联系电话
            // A null Birthday sets the picker to default(DateTime) instead of leaving it
            // unchanged.
            this.dateBRCSRQ.Value = inpatient.Birthday == null ? default(DateTime) : Convert.ToDateTime(inpatient.Birthday.Substring(0, 4) + "-" + inpatient.Birthday.Substring(4, 2) + "-" + inpatient.Birthday.Substring(6, 2));    //出生日期
            this.dateTKRQ00.Value = DateTime.Today;     //填卡日期
            this.cmbBRZY00.Text = inpatient.Occupation == null ? "" : inpatient.Occupation;           //职业
            this.dateZDRQ00.Value = DateTime.Today; //确诊日期
            this.dateZDSJ00.Value = DateTime.Now;  //确诊时间

            this.EcbSheng.Text = inpatient.BRXZSF == null ? "" : inpatient.BRXZSF;
            this.EcbShi.Text = inpatient.BRXZS0 == null ? "" : inpatient.BRXZS0;

            // Uses CurrentDeptName, not InDeptName. A null value gives empty text rather than
            // KeShiName.
            this.txtKeShi.Text = inpatient.CurrentDeptName == null ? "" : inpatient.CurrentDeptName;
            this.txtCWH.Text = inpatient.BedNumber;
            if (inpatient.DeathDate != null)
            {
                this.dateSWRQ00.Value = Convert.ToDateTime(inpatient.DeathDate.Substring(0, 4) + "-" + inpatient.DeathDate.Substring(4, 2) + "-" + inpatient.DeathDate.Substring(6, 2));    //死亡日期
            }
        }

        /// <summary>
        /// Builds "select text,value from table where condition" and binds the result to the combo
        /// box. " where " is always appended, so strWhere must hold a condition.
        /// </summary>
        private void InitComBobox(ComboBox cbox, string strTable, string strWhere, string strText, string strValue)
        {
            StringBuilder queryCmd = new StringBuilder();

            queryCmd.Append("select ").Append(strText + "," + strValue);
            queryCmd.Append(" from ").Append(strTable);
            queryCmd.Append(" where ").Append(strWhere);

            cbox.ValueMember = strValue;
            cbox.DisplayMember = strText;
            cbox.DataSource = OracleDataAccess.ExecuteDataSet(queryCmd.ToString()).Tables[0];
        }

        private void SetComBox()
        {

            string strSql = "select XMMC00,XMBH00 from ZS_ZDMX00 where ZDBH00 = 'CRBRQFLYZYDZZD' and YXBZ00 = '1' order by XMBH00";
            DataTable dt = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];
            int n = dt.Rows.Count;
            // The array holds one more entry than the query returns. Slot 0 is a blank pair so the
            // occupation combo can show no choice. Five dictionary rows give six entries.
            NameValueEntity[] CBD = new NameValueEntity[n + 1];

            CBD[0] = new NameValueEntity("", "");
            int i = 1;
            foreach (DataRow dr in dt.Rows)
            {
                NameValueEntity nvley = new NameValueEntity();

                nvley.Name = dr["XMMC00"] + "";
                nvley.Value = dr["XMBH00"] + "";
                CBD[i] = nvley;
                i++;
            }

            this.cmbBRZY00.DataSource = CBD;
            this.cmbBRZY00.DisplayMember = "Name";
            this.cmbBRZY00.ValueMember = "Value";

            //病人类别
            NameValueEntity[] NewBRLB = {
                                         new NameValueEntity("1本县区",""),
                                         new NameValueEntity("2本市其它县区",""),
                                         new NameValueEntity("3本省其它地市",""),
                                         new NameValueEntity("4其他省",""),
                                         new NameValueEntity("5港澳台",""),
                                         new NameValueEntity("6外籍","")
                                     };
            // The region values are all empty strings, so the save reads this combo's Text rather
            // than its value.
            this.cmbBRLS00.DataSource = NewBRLB;
            this.cmbBRLS00.DisplayMember = "Name";
            this.cmbBRLS00.ValueMember = "Value";
            this.cmbBRLS00.SelectedIndex = 0;

            #region drp
            string strSqldrp = "select NBBH00,ZDMC00,BH0000,MC0000 from BM_TYZD00 where ZDMC00='传染病病例分类'";
            DataTable dtdrp = OracleDataAccess.ExecuteDataSet(strSqldrp).Tables[0];
            // The case classification list is bound only when the dictionary has rows. Otherwise
            // it stays empty and the save's required check reports it.
            if (dtdrp != null && dtdrp.Rows.Count > 0)
            {
                this.cmbBLFL01.DataSource = dtdrp;
                this.cmbBLFL01.DisplayMember = "MC0000";
                this.cmbBLFL01.ValueMember = "BH0000";
                this.cmbBLFL01.SelectedIndex = 0;
            }


            #endregion

            NameValueEntity[] NewCBD_JXBZ = {
                                        new NameValueEntity("未分类",""), 
                                        new NameValueEntity("急性",""),
                                        new NameValueEntity("慢性","")
                                     };
            // Index 0, "未分类", counts as no choice when disease 007, 008 or 046 is ticked at save
            // time.
            this.cmbBLFL02.DataSource = NewCBD_JXBZ;
            this.cmbBLFL02.DisplayMember = "Name";
            this.cmbBLFL02.ValueMember = "Value";
            this.cmbBLFL02.SelectedIndex = 0;
            NameValueEntity[] CBD_JCZCR = {
                                        new NameValueEntity("无","0"), 
                                        new NameValueEntity("有","1")
                                     };
            // The save stores "0" or "1" in JCZCR0 through SelectedValue.
            this.cmbJCZCR0.DataSource = CBD_JCZCR;
            this.cmbJCZCR0.DisplayMember = "Name";
            this.cmbJCZCR0.ValueMember = "Value";
            this.cmbJCZCR0.SelectedIndex = 0;
            #region
            string sql = "select NBBH00,ZDMC00,BH0000,MC0000 from BM_TYZD00 where ZDMC00='其它法定管理以及重点监测传染病' order by xsxh00 asc";
            DataTable dtNew = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
            if (dtNew != null && dtNew.Rows.Count > 0)
            {
                // A blank row, with MC0000 of three spaces and BH0000 "0", is put first. The save
                // trims txtQTCRB0.Text, so choosing this row counts as choosing no other disease.
                DataRow NewDr = dtNew.NewRow();
                NewDr["MC0000"] = "   ";
                NewDr["BH0000"] = "0";
                dtNew.Rows.InsertAt(NewDr, 0);
                this.txtQTCRB0.DataSource = dtNew;
                this.txtQTCRB0.DisplayMember = "MC0000";
                this.txtQTCRB0.ValueMember = "BH0000";
                this.txtQTCRB0.SelectedIndex = 0;
            }

            #endregion


            NameValueEntity[] NewNLDW = {
                                         new NameValueEntity("岁","Y"),
                                         new NameValueEntity("月","M"),
                                         new NameValueEntity("天","D")
                                     };
            // The save stores SelectedValue, so the age unit is saved as "Y", "M" or "D".
            this.cmb_NLDW.DataSource = NewNLDW;
            this.cmb_NLDW.DisplayMember = "Name";
            this.cmb_NLDW.ValueMember = "Value";
            this.cmb_NLDW.SelectedIndex = 0;
        }

        private string GetSequence(string ASequenceName)
        {
            // Each call advances the named sequence, so a value that is fetched but not used is
            // lost. The first cell of the single result row is returned as text.
            string strsql = @" Select " + ASequenceName.Trim() + ".NextVal Val from Dual";

            DataTable dt = OracleDataAccess.ExecuteDataSet(strsql.ToString()).Tables[0];
            return dt.Rows[0][0].ToString();
        }


        /// <summary>
        /// Returns "-1" for true and "0" for false. The save writes these values unquoted into the
        /// CRB flag update.
        /// </summary>
        private string BoolToStr(bool b)
        {
            string str = "";
            if (b == true)
                str = "-1";
            else
                str = "0";

            return str;
        }
        private string isMDCHeck()
        {
            // Returns "-1" when box 064 or any of boxes 040 to 044 is ticked, and "0" otherwise.
            if (cbCRB064.Checked == true || cbCRB040.Checked == true || cbCRB041.Checked == true || cbCRB042.Checked == true || cbCRB043.Checked == true || cbCRB044.Checked == true)
                return "-1";
            else
                return "0";

        }


        #region Other private function

        private void InitCommonInfo()
        {
            // The entity must be loaded before FillBasicInfo reads it. SetComBox runs in between,
            // so the occupation combo has its list before FillBasicInfo sets its text.
            inpatient = inpatientHandler.GetInpatientByInHospitalId(Convert.ToInt32(gsCRZYID));     //病人基本信息
            this.selectorDiagnoses.ReturnObject = this.returnDiagnoses;  //ICD编码和入院诊断

            EdtTKYS.ReturnObject = returnTKYS00;
            txtDZJBMC.ReturnObject = returnDiagnoses;
            txtWHCD.ReturnObject = returnWHCD;
            selBgys.ReturnObject = returnBGYS;

            SetComBox();

            FillBasicInfo();
            // When ZS_CRBZDSJSFKXG is "Y", the diagnosis date and time pickers are disabled after
            // FillBasicInfo has set them to the current time.
            if (SystemUtil.GetSystemParameter("ZS_CRBZDSJSFKXG", "N") == "Y")                                //诊断时间是否可修改
            {
                this.dateZDRQ00.Enabled = false;
                this.dateZDSJ00.Enabled = false;
            }

        }

        /// <summary>
        /// 判断是不是第一次报告，是则导入诊断至
        /// </summary>
        /// <param name="zyid00"></param>
        /// <param name="bgk"></param>
        private void Judge_CRBDJ(string zyid00, string bgk, bool isStart)
        {
            try
            {
                // Rows are ordered by djid00, so Init_cmbSelect numbers the reports from the
                // lowest DJID00 upward.
                string strSql = "select * from Cr_Crbdj0 where zyid00=" + zyid00 + "and CRBBGK=" + bgk + "order by djid00";
                DataTable dt = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // The picker is filled only on a start call while nothing is selected, so
                    // later calls keep the user's selection. IsNewAdd is cleared so that the next
                    // save updates instead of inserting.
                    if (isStart && ((cmbSelect.SelectedIndex == -1)))
                    {
                        Init_cmbSelect(dt);
                        IsNewAdd = false;// 解决从卡片管理界面进行再报时无法保存的问题
                        cbDZBG.Enabled = true;
                    }
                }
                else
                {
                    // With no saved report, deleting and the three panels are disabled. The
                    // correction box stays usable only for report type "2".
                    this.btnDel.Enabled = false;
                    this.cbDZBG.Enabled = (bgk == "2" ? true : false);
                    this.panelEx4.Enabled = false;
                    this.panelEx30.Enabled = false;
                    this.panelEx31.Enabled = false;
                }
                if (dt != null && dt.Rows.Count > 0 && dt.Rows[0]["ZT0000"].ToString() == "2")
                {
                    SetShenHeReadOnly(false);
                }


            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, this.Name, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }


        }

        /// <summary>
        /// 判断字典表中是不是已经有了结案信息
        /// </summary>
        /// <param name="djid00"></param>
        private void CheckChange(string djid00)
        {
            try
            {
                // The row for the given DJID00 is handed to Initial_ZD_Info. Errors are shown in a
                // message box and not rethrown.
                string strSql = "select * from CR_CRBDJ0 where djid00=" + djid00;
                DataTable dt = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];
                Initial_ZD_Info(dt);

            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, this.Name, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        private string GetBGLXID()
        {
            try
            {
                // The selected text is mapped back to its DJID00 through idValue, and a text
                // missing from the map gives id 0. When no CR_CRBDJ0 row is found, the method goes
                // on to the visibility check.
                if (this.cmbSelect.SelectedItem != null && this.cmbSelect.Items.Count > 0)
                {
                    int id;
                    idValue.TryGetValue(this.cmbSelect.SelectedItem.ToString(), out id);
                    string strSql = @"select bglxid from CR_CRBDJ0 where djid00=" + id;
                    DataTable dt = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        return dt.Rows[0]["bglxid"].ToString();
                    }
                }
                // With the picker hidden, xddjid is returned. With the picker visible and no
                // bglxid found, the result is empty.
                if (!this.cmbSelect.Visible)
                    return xddjid;
                else
                    return "";

            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, this.Name, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            return "";
        }
        #region 初始化修订报告
        /// <summary>
        ///   初始化修订报告
        /// </summary>

        private void Init_cmbSelect(DataTable dt)
        {

            // The picker items and idValue are rebuilt together, so each display text maps to its
            // DJID00. Rows 101, 105 and 110 give "第1次报告"→101, "第2次报告"→105 and "第3次报告"→110.
            Int32 idSelect = -1;            // 下拉列表框选中的数据
            idValue.Clear();
            cmbSelect.Items.Clear();
            for (int k = 0; k < dt.Rows.Count; k++)
            {

                cmbSelect.Items.Add(string.Format("第{0}次报告", k + 1));
                idValue.Add(string.Format("第{0}次报告", k + 1), Convert.ToInt32(dt.Rows[k]["DJID00"]));
            }

            // In query mode, the id passed to UpdateInfo is gsCRDJID itself.
            if (isQuery)
            {
                this.cmbSelect.SelectedValue = gsCRDJID;
                idSelect = Convert.ToInt32(gsCRDJID);
            }
            else
            {
                // Otherwise the first report is selected, and a non-empty xddjid overrides the id
                // sent to UpdateInfo.
                this.cmbSelect.SelectedIndex = 0;
                idValue.TryGetValue(this.cmbSelect.SelectedItem.ToString(), out idSelect);
                if (xddjid != "")
                {
                    idSelect = Convert.ToInt32(xddjid);
                }
            }
            UpdateInfo(idSelect.ToString());
        }

        private void SetXbData()
        {
            SetCheckBoxClear(splitContainer1.Panel2);
            SetCheckBoxClear(this.panelHJ);
            SetCheckBoxClear(this.panelJZYY);
            SetCheckBoxClear(this.panelZKNRQ);
            SetCheckBoxClear(this.panelZKNTJ);
            SetCheckBoxClear(this.panelHIVSC);
            SetCheckBoxClear(this.panelMDXQJC);
            SetCheckBoxClear(splitContainer3.Panel1);
            SetCheckBoxClear(splitContainer3.Panel2);
            SetCheckBoxClear(this.panelEx11);
            SetCheckBoxClear(this.panelEx12);
            SetCheckBoxClear(this.panelEx15);
            SetCheckBoxClear(this.panelEx25);
            SetCheckBoxClear(this.splitContainer2.Panel1);
            SetCheckBoxClear(this.splitContainer2.Panel2);
            SetCheckBoxClear(this.panelEx8);
            SetCheckBoxClear(this.panelEx9);
            SetCheckBoxClear(this.panelEx13);
            SetCheckBoxClear(this.panelEx21);
            SetCheckBoxClear(this.splitContainer4.Panel1);
            SetCheckBoxClear(this.splitContainer4.Panel2);
            SetCheckBoxClear(this.panelYYT_BLFL);
            SetCheckBoxClear(this.panelYYT_SFBYZL);
            SetCheckBoxClear(this.panelEx24);
            SetCheckBoxClear(this.panelEx28);
            SetCheckBoxClear(this.panelEx29);
        }
        #endregion
        /// <summary>
        /// 根据djid00更新相关控件
        /// </summary>
        /// <param name="id"></param>
        private void UpdateInfo(string id)
        {
            try
            {
                string strSql = @"select DJID00,SFTJ00 from CR_CRBDJ0 where DJID00=" + id;
                DataTable dt = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];

                // When no row exists for the id, dt.Rows[0] throws, and the catch rethrows the
                // exception to the caller.
                if (dt.Rows[0]["DJID00"].ToString().Trim() != "")
                {
                    btnCommit.Enabled = true;
                    btnDel.Enabled = true;
                    // SFTJ00 "1" locks editing and leaves only printing enabled. Any other value
                    // reopens the panels, the commit button and the delete button, while butSave
                    // keeps whatever state it had.
                    if (dt.Rows[0]["SFTJ00"].ToString().Trim() == "1")
                    {
                        panelEx3.Enabled = false;
                        butSave.Enabled = false;
                        btnCommit.Enabled = false;
                        btnDel.Enabled = false;
                        this.panelEx4.Enabled = false;
                        this.panelEx30.Enabled = false;
                        this.panelEx31.Enabled = false;
                        btnPrint.Enabled = true;
                    }
                    else
                    {
                        panelEx3.Enabled = true;
                        btnCommit.Enabled = true;
                        btnDel.Enabled = true;
                        this.panelEx4.Enabled = true;
                        this.panelEx30.Enabled = true;
                        this.panelEx31.Enabled = true;
                    }
                }
                else
                {
                    btnCommit.Enabled = false;
                    btnDel.Enabled = false;
                    this.panelEx4.Enabled = false;
                    this.panelEx30.Enabled = false;
                    this.panelEx31.Enabled = false;
                }
            }
            catch (Exception e)
            {
                throw e;
            }

        }
        #endregion
    }
}
