/*
 * Runs a Windows Forms card that records an inpatient's infectious disease report, stored as rows
 * of CR_CRBDJ0, with extra tabs for an STD card, a hepatitis B card and an AIDS card. Each
 * constructor picks a mode. The list mode numbers the patient's reports in cmbSelect, while the
 * modify and query modes load a single card through LoadCard. All of them run InitCommonInfo
 * first, because it fetches the inpatient and binds the choice lists that later steps read and
 * set. Stored rows reach the form through Initial_ZD_Info, which also loads the feedback cards
 * that system parameters switch on. The handlers share gsCRZYID, gsCRDJID and xddjid to carry the
 * patient and current card ids, and idValue to turn a list entry into its DJID00.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Medical.Common.Data;
using Medical.Common.Handler;
using Medical.Common.MessageShow;
using Medical.Common.Util;
using Medical.Entity.Common;

namespace Medical.Resident.Infectious
{
    /// <summary>
    /// Infection's entry points, state, loading and handlers, written after the same-named members of
    /// InfectionNew (InfectionNew.14-.20.cs) that do the same jobs on the sibling card.
    /// </summary>
    public partial class Infection : Medical.Resident.ResidentControl.ResidentControl
    {
        #region 全局变量
        /// <summary>
        /// The host's handler; 退出 calls it (changeHandler is the designer file's field for it).
        /// </summary>
        public event EventHandler TabStripMouseDoubleClick { add { changeHandler += value; } remove { changeHandler -= value; } }
        /// <summary>
        /// Filled by InitCommonInfo; FillBasicInfo and Initial_ZD_Info dereference it, so it must
        /// be loaded before either runs.
        /// </summary>
        InpatientEntity inpatient = null;
        InpatientHandler inpatientHandler = new InpatientHandler();
        /// <summary>
        /// Source of the YS_CRBFK0 feedback records that BindDataYG and BindDataAZB read by DJID00.
        /// </summary>
        CR_CRBFK1Handler kh = new CR_CRBFK1Handler();
        /// <summary>诊疗词典返回</summary>
        Hashtable returnDiagnoses = new Hashtable();
        /// <summary>主治医生返回</summary>
        Hashtable returnTKYS00 = new Hashtable();
        /// <summary>
        /// Maps the "第N次报告" text shown in cmbSelect to that card's DJID00; Init_cmbSelect clears
        /// and rebuilds it.
        /// </summary>
        Dictionary<string, int> idValue = new Dictionary<string, int>();
        /// <summary>
        /// Patient id kept as text; InitCommonInfo passes it to Convert.ToInt32, so it must hold
        /// digits.
        /// </summary>
        string gsCRZYID = "0"; //登记人编号
        /// <summary>
        /// "-1" until a card is chosen from the list or passed in.
        /// </summary>
        string gsCRDJID = "-1"; //登记编号
        /// <summary>
        /// InitCommonInfo switches this to another view when ZS_SSXST is "1".
        /// </summary>
        string view = "VM_BM_BRXXZD";//地址视图
        /// <summary>
        /// Id of the card shown in correction handling; "" means none is chosen. Init_cmbSelect
        /// prefers it over the first list entry.
        /// </summary>
        string xddjid = "";//修订登记id
        /// <summary>
        /// Set by the modify constructor and replaced with ZDM000 whenever a stored row is shown.
        /// </summary>
        string ICD900 = string.Empty;
        /// <summary>
        /// Reporting doctor's staff id from TKYS00; Initial_ZD_Info queries a blank id as "0".
        /// </summary>
        string tkys00 = "0";
        /// <summary>
        /// Accumulates across every CheckBoxMultil call, including the recursive ones, so a caller
        /// must reset it before starting a new collection.
        /// </summary>
        string strChecked = string.Empty;
        public int crbdjFlag = 0;
        public int ActionTip = 0;
        public bool IsNewAdd = true;
        public bool isAddForDZBG = false;
        public bool isModify = false;
        public bool isGlycz = false;
        bool isSaved = true;
        /// <summary>Set around the reload that follows a save (butSave_Click); the next card shown clears it.</summary>
        bool isSaveButton = false;
        /// <summary>
        /// Set only by the query constructor; while it is true, cbDZBG_CheckedChangedEx leaves the
        /// panels' enabled state alone.
        /// </summary>
        bool isQuery = false;
        #endregion

        #region Initial
        /// <summary>
        /// List mode. The inpatient argument is not read: InitCommonInfo fetches the inpatient
        /// again from zyid00.
        /// </summary>
        public Infection(InpatientEntity inpatient, string zyid00)
        {
            InitializeComponent();
            // Must be set before InitCommonInfo, which converts it.
            gsCRZYID = zyid00;
            InitCommonInfo();
            // Report kind "1" lists the ordinary reports, and isStart lets the list be filled
            // because nothing is selected yet.
            Judge_CRBDJ(zyid00, "1", true);
        }

        /// <summary>外部调用来修改传染病; iszd is not read, as in the sibling's constructor.</summary>
        public Infection(string zyid00, string djid00, string jbmc, bool iszd)
            : this(zyid00, djid00, jbmc, "", "")
        {
        }

        /// <summary>外部调用来修改传染病; DJID "0" is a card not saved yet.</summary>
        public Infection(string zyid00, string djid00, string jbmc, string FkInfo, string icd900)
        {
            // Modify mode for one card: add and print are hidden, and save, delete and the editing
            // panels are opened.
            InitializeComponent();
            try
            {
                btnAdd.Visible = false;
                btnPrint.Visible = false;
                ICD900 = icd900;
                // LoadCard also runs InitCommonInfo and writes the stored row, if there is one,
                // onto the form.
                DataTable dt = LoadCard(zyid00, djid00, jbmc);
                tabControl1.Tabs[1].Visible = false;
                // No stored row for this ZYID00/DJID00 pair, as with DJID "0", makes this a new
                // card.
                IsNewAdd = dt.Rows.Count == 0;
                btnDel.Enabled = true;
                butSave.Enabled = true;
                panelEx2.Enabled = true;
                panelEx3.Enabled = true;
            }
            catch (Exception ex)
            {
                // Any failure, such as a non-numeric id in LoadCard, is shown in a message box and
                // leaves the card partly loaded.
                CustomerMessageBox.Show(ex.ToString(), "传染病加载出错", ex, "Infection");
            }
        }

        /// <summary>外部调用来查询传染病</summary>
        public Infection(string zyid00, string djid00, string jbmc, string FkInfo)
        {
            InitializeComponent();
            try
            {
                // Set before loading so that later handlers see query mode.
                isQuery = true;
                btnCommit.Visible = false;
                btnback.Enabled = false;
                btnSH.Enabled = false;
                IsNewAdd = false;
                DataTable dt = LoadCard(zyid00, djid00, jbmc);
                // The STD tab shows only when ZS_XBBGFK is "y" and the caller passes FkInfo "有".
                tabControl1.Tabs[1].Visible = SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y" && FkInfo == "有";
                // With no stored row, the add handler prepares an empty card before the add button
                // is hidden.
                if (dt.Rows.Count == 0)
                {
                    btnAdd_Click(null, null);
                }
                btnAdd.Visible = false;
                // Recall is offered only for a submitted card (SFTJ00 "1") whose ZT0000 is not
                // "2".
                if (dt.Rows.Count > 0 && dt.Rows[0]["SFTJ00"].ToString().Trim() == "1" && dt.Rows[0]["ZT0000"].ToString().Trim() != "2")
                {
                    btnback.Visible = true;
                    btnback.Enabled = true;
                }
                // Query mode is read-only unless this parameter allows editing and deleting there.
                btnDel.Enabled = butSave.Enabled = panelEx2.Enabled = panelEx3.Enabled = SystemUtil.GetSystemParameter("ZS_CRBCXSFXGSC", "N").ToLower() == "y";
                // ZT0000 "1" shows the audit button, but the check below hides it again when
                // ZS_SFKQCLBSHGN is "N"; the default "Y" keeps it.
                if (dt.Rows.Count > 0 && dt.Rows[0]["ZT0000"].ToString().Trim() == "1")
                {
                    btnSH.Visible = true;
                    btnSH.Enabled = true;
                }
                if (SystemUtil.GetSystemParameter("ZS_SFKQCLBSHGN", "Y").ToUpper() == "N")
                {
                    btnSH.Visible = false;
                    btnSH.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                CustomerMessageBox.Show(ex.ToString(), "传染病加载出错", ex, "Infection");
            }
        }

        /// <summary>
        /// Loads one stored card of the patient for a caller outside the card list, and ticks its report kind.
        /// </summary>
        private DataTable LoadCard(string zyid00, string djid00, string jbmc)
        {
            // The list is hidden because only one card is shown. xddjid takes the card's id so
            // that GetBGLXID returns it while the list is hidden.
            cmbSelect.Visible = false;
            isAddForDZBG = false;
            gsCRDJID = djid00;
            xddjid = djid00;
            gsCRZYID = zyid00;
            InitCommonInfo();
            // long.Parse throws on ids that are not numeric; both calling constructors catch this.
            DataTable dt = OracleDataAccess.ExecuteDataSet("select * from CR_CRBDJ0 where ZYID00=:ZYID00 and DJID00=:DJID00",
                new OracleParameter(":ZYID00", long.Parse(zyid00)), new OracleParameter(":DJID00", long.Parse(djid00))).Tables[0];
            // The caller's disease name shows first. Initial_ZD_Info replaces it with JBMC00 when
            // a row exists.
            txtDiagnoses.Text = jbmc;
            selectorDiagnoses.Text = jbmc;
            Initial_ZD_Info(dt);
            // With no row the kind is "1". For example, KPLX00 "2" ticks and enables only cbDZBG,
            // and any other value ticks and enables only cbCCBG, so the user cannot switch kinds.
            string kplx = dt.Rows.Count == 0 ? "1" : dt.Rows[0]["KPLX00"].ToString().Trim();
            cbDZBG.Checked = kplx == "2";
            cbCCBG.Checked = kplx != "2";
            cbDZBG.Enabled = kplx == "2";
            cbCCBG.Enabled = kplx != "2";
            return dt;
        }

        /// <summary>
        /// Releases the designer's components before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitCommonInfo()
        {
            // Converts gsCRZYID, so the constructors set it first.
            inpatient = inpatientHandler.GetInpatientByInHospitalId(Convert.ToInt32(gsCRZYID));
            // Matches "1" exactly; the default "N" keeps the standard address view.
            if (SystemUtil.GetSystemParameter("ZS_SSXST", "N") == "1")
            {
                view = "VM_BM_BRXXZD_MZDZBL";
            }
            // Fills the province list from the chosen view, limited to ZDLB00 '1' and ordered by
            // SFMRZ0.
            InitComBobox(EcbSheng, view, "ZDLB00='1' order by SFMRZ0", "MC0000", "XXZDID");
            // selectorDiagnoses and txtDZJBMC share the same returnDiagnoses Hashtable, so a
            // choice in one is seen through the other.
            selectorDiagnoses.ReturnObject = returnDiagnoses;
            EdtTKYS.ReturnObject = returnTKYS00;
            txtDZJBMC.ReturnObject = returnDiagnoses;
            // The choice lists are bound before FillBasicInfo, because FillBasicInfo selects
            // entries by setting their Text.
            SetComBox();
            FillBasicInfo();
        }

        private void InitComBobox(ComboBox cbox, string strTable, string strWhere, string strText, string strValue, params OracleParameter[] parameters)
        {
            // Display and value members are set before DataSource, so the new rows bind to the
            // right columns. Only the supplied parameters are bound into the query.
            cbox.ValueMember = strValue;
            cbox.DisplayMember = strText;
            cbox.DataSource = OracleDataAccess.ExecuteDataSet("select " + strText + "," + strValue + " from " + strTable + " where " + strWhere, parameters).Tables[0];
        }

        /// <summary>
        /// Fills the choice lists: crowd class, patient area, case class, acute/chronic, close contacts, other
        /// diseases and the age unit.
        /// </summary>
        private void SetComBox()
        {
            // Crowd classes come from dictionary CRBRQFLYZYDZZD, active items only, ordered by
            // XMBH00.
            DataTable dt = OracleDataAccess.ExecuteDataSet("select XMMC00,XMBH00 from ZS_ZDMX00 where ZDBH00 = 'CRBRQFLYZYDZZD' and YXBZ00 = '1' order by XMBH00").Tables[0];
            // The array is one longer than the rows so that a blank entry comes first.
            // Initial_ZD_Info reads this array back as the list's DataSource.
            NameValueEntity[] CBD = new NameValueEntity[dt.Rows.Count + 1];
            CBD[0] = new NameValueEntity("", "");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                CBD[i + 1] = new NameValueEntity(dt.Rows[i]["XMMC00"] + "", dt.Rows[i]["XMBH00"] + "");
            }
            SetNameValues(cmbBRZY00, CBD);
            // These entries carry empty values, so they are matched by their display text only.
            SetNameValues(cmbBRLS00, new NameValueEntity[] { new NameValueEntity("1本县区", ""), new NameValueEntity("2本市其它县区", ""), new NameValueEntity("3本省其它地市", ""),
                new NameValueEntity("4其他省", ""), new NameValueEntity("5港澳台", ""), new NameValueEntity("6外籍", "") });
            DataTable dtdrp = OracleDataAccess.ExecuteDataSet("select NBBH00,ZDMC00,BH0000,MC0000 from BM_TYZD00 where ZDMC00='传染病病例分类'").Tables[0];
            // The case class list is bound only when the dictionary has rows; otherwise it keeps
            // its designer contents.
            if (dtdrp.Rows.Count > 0)
            {
                cmbBLFL01.DataSource = dtdrp;
                cmbBLFL01.DisplayMember = "MC0000";
                cmbBLFL01.ValueMember = "BH0000";
                cmbBLFL01.SelectedIndex = 0;
            }
            SetNameValues(cmbBLFL02, new NameValueEntity[] { new NameValueEntity("未分类", ""), new NameValueEntity("急性", ""), new NameValueEntity("慢性", "") });
            SetNameValues(cmbJCZCR0, new NameValueEntity[] { new NameValueEntity("无", "0"), new NameValueEntity("有", "1") });
            DataTable dtNew = OracleDataAccess.ExecuteDataSet("select NBBH00,ZDMC00,BH0000,MC0000 from BM_TYZD00 where ZDMC00='其它法定管理以及重点监测传染病' order by xsxh00 asc").Tables[0];
            if (dtNew.Rows.Count > 0)
            {
                // A blank row with BH0000 "0" is placed first so that no other disease is the
                // selection at start.
                DataRow NewDr = dtNew.NewRow();
                NewDr["MC0000"] = "   ";
                NewDr["BH0000"] = "0";
                dtNew.Rows.InsertAt(NewDr, 0);
                txtQTCRB0.DataSource = dtNew;
                txtQTCRB0.DisplayMember = "MC0000";
                txtQTCRB0.ValueMember = "BH0000";
                txtQTCRB0.SelectedIndex = 0;
            }
            // The unit codes Y, M and D sit at indexes 0, 1 and 2, which Initial_ZD_Info uses to
            // restore NLDW00.
            SetNameValues(cmb_NLDW, new NameValueEntity[] { new NameValueEntity("岁", "Y"), new NameValueEntity("月", "M"), new NameValueEntity("天", "D") });
        }

        private void SetNameValues(ComboBox cmb, NameValueEntity[] values)
        {
            // SelectedIndex 0 needs a non-empty array; every caller here passes at least one
            // entry.
            cmb.DataSource = values;
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "Value";
            cmb.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills a new card from the inpatient: patient, address, dates, department and the signed-in user as
        /// the reporting doctor.
        /// </summary>
        private void FillBasicInfo()
        {
            // Defaults for a new card; Initial_ZD_Info overwrites them when a stored row is shown.
            txtHZXM00.Text = inpatient.Name ?? "";
            cmbBRXB00.Text = inpatient.Gender ?? "";
            // An id number of "0" is shown as blank.
            txtSFZH00.Text = string.IsNullOrEmpty(inpatient.CredentialsNumber) || inpatient.CredentialsNumber == "0" ? "" : inpatient.CredentialsNumber;
            txtTYDWMC.Text = inpatient.WorkUnitName ?? "";
            txtBRLXDH.Text = inpatient.Phone ?? "";
            if (!string.IsNullOrEmpty(inpatient.Birthday))
            {
                // Only the first eight characters are parsed as yyyyMMdd; a shorter value or one
                // in another form throws.
                dateBRCSRQ.Value = DateTime.ParseExact(inpatient.Birthday.Substring(0, 8), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
            }
            dateTKRQ00.Value = DateTime.Today;
            cmbBRZY00.Text = inpatient.Occupation ?? "";
            dateZDRQ00.Value = DateTime.Today;
            dateZDSJ00.Value = DateTime.Now;
            EcbSheng.Text = inpatient.BRXZSF ?? "";
            EcbShi.Text = inpatient.BRXZS0 ?? "";
            EcbXian.Text = inpatient.BRXZX0 ?? "";
            txtKeShi.Text = inpatient.CurrentDeptName ?? "";
            txtCWH.Text = inpatient.BedNumber ?? "";
            if (!string.IsNullOrEmpty(inpatient.DeathDate))
            {
                dateSWRQ00.Value = DateTime.ParseExact(inpatient.DeathDate.Substring(0, 8), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
            }
            // The signed-in user becomes the default reporting doctor.
            EdtTKYS.Text = SystemUtil.LoginUser.UserName;
            // The STD tab's header fields are filled only when that card is switched on.
            if (SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y")
            {
                txtHZXM01.Text = inpatient.Name;
                txtHEJZXM1.Text = inpatient.LinkmanName ?? "";
                // Any gender other than "男", including blank, ticks the second box.
                chBBRXB01.Checked = inpatient.Gender == "男";
                chBBRXB02.Checked = inpatient.Gender != "男";
                dateZDRQ01.Value = dateZDRQ00.Value;
                dateTKRQ01.Value = dateTKRQ00.Value;
                EdtTKYS1.Text = SystemUtil.LoginUser.UserName;
            }
        }

        private void Infection_Load(object sender, EventArgs e)
        {
            // Tab 2 holds the hepatitis B card and follows ZS_CRBSFKQFK; tab 3 holds the AIDS card
            // and follows ZS_AZBFK.
            tabControl1.Tabs[2].Visible = SystemUtil.GetSystemParameter("ZS_CRBSFKQFK", "N").ToLower() == "y";
            // With the STD card off, tab 1 is hidden. With it on, the tab is forced visible only
            // for an STD disease, and otherwise keeps whatever visibility earlier loading gave it.
            if (SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() != "y")
            {
                tabControl1.Tabs[1].Visible = false;
            }
            else if (IsXbDisease())
            {
                tabControl1.Tabs[1].Visible = true;
            }
            tabControl1.Tabs[3].Visible = SystemUtil.GetSystemParameter("ZS_AZBFK", "N").ToLower() == "y";
        }
        #endregion

        #region 报告列表
        /// <summary>
        /// 判断编辑状态是“报告”还是“订正报告”: lists the patient's cards of report kind bgk.
        /// </summary>
        private void Judge_CRBDJ(string zyid00, string bgk, bool isStart)
        {
            try
            {
                // Ordering by djid00 numbers the reports from earliest to latest.
                DataTable dt = OracleDataAccess.ExecuteDataSet("select * from Cr_Crbdj0 where zyid00=:ZYID00 and CRBBGK=:CRBBGK order by djid00",
                    new OracleParameter(":ZYID00", zyid00), new OracleParameter(":CRBBGK", bgk)).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // The list is built only at start-up and only if nothing is selected yet, so
                    // later calls do not reset the user's choice.
                    if (isStart && cmbSelect.SelectedIndex == -1)
                    {
                        Init_cmbSelect(dt);
                        IsNewAdd = false;
                        cbDZBG.Enabled = true;
                    }
                }
                else
                {
                    // With no cards of this kind, delete is off and the feedback panels are
                    // closed. Correction stays enabled only when kind "2" was asked for.
                    btnDel.Enabled = false;
                    cbDZBG.Enabled = bgk == "2";
                    panelEx4.Enabled = false;
                    panelEx30.Enabled = false;
                    panelEx31.Enabled = false;
                }
                // When the first card's ZT0000 is "2", the editing panels are disabled.
                if (dt.Rows.Count > 0 && dt.Rows[0]["ZT0000"] + "" == "2")
                {
                    SetShenHeReadOnly(false);
                }
            }
            catch (Exception ex)
            {
                // Errors are only shown; the form keeps its state.
                MessageBox.Show(ex.Message, this.Name, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>Lists "第N次报告" for each card, in djid00 order, and selects the first.</summary>
        private void Init_cmbSelect(DataTable dt)
        {
            // For example, rows with DJID00 11, 15 and 20 map "第1次报告" to 11, and so on. The first
            // entry is selected, giving 11, but an xddjid of "15" makes 15 the card used.
            int intDjid = -1;
            idValue.Clear();
            cmbSelect.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cmbSelect.Items.Add(string.Format("第{0}次报告", i + 1));
                idValue.Add(string.Format("第{0}次报告", i + 1), Convert.ToInt32(dt.Rows[i]["DJID00"]));
            }
            cmbSelect.SelectedIndex = 0;
            idValue.TryGetValue(cmbSelect.SelectedItem.ToString(), out intDjid);
            if (xddjid != "")
            {
                intDjid = Convert.ToInt32(xddjid);
            }
            // UpdateInfo sets only the buttons and panels for that card; it does not fill the
            // form.
            UpdateInfo(intDjid.ToString());
        }

        private void CheckChange(string djid00)
        {
            try
            {
                // Looks the card up by DJID00 alone and writes it onto the form; an empty result
                // leaves the form unchanged.
                Initial_ZD_Info(SelectCard(djid00));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Name, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private DataTable SelectCard(object djid00)
        {
            // djid00 is taken as an object, so callers pass either an int or a string. A missing
            // card gives an empty table, which every caller checks.
            return OracleDataAccess.ExecuteDataSet("select * from CR_CRBDJ0 where DJID00=:DJID00", new OracleParameter(":DJID00", djid00)).Tables[0];
        }

        /// <summary>获取报告类型ID: the correction linked to the selected card.</summary>
        private string GetBGLXID()
        {
            try
            {
                // Returns the selected card's BGLXID, which may be an empty string. A missing key
                // leaves index at 0.
                if (cmbSelect.SelectedItem != null && cmbSelect.Items.Count > 0)
                {
                    int index;
                    idValue.TryGetValue(cmbSelect.SelectedItem.ToString(), out index);
                    DataTable dt = SelectCard(index);
                    if (dt.Rows.Count > 0)
                        return dt.Rows[0]["bglxid"].ToString();
                }
                // While the list is hidden, as after LoadCard, the card id passed in counts as the
                // linked id.
                if (this.cmbSelect.Visible == false)
                    return xddjid;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Name, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // "" means there is no linked card, and it is also the result after an error.
            return "";
        }

        /// <summary>Sets the buttons by the card's state: a submitted card (SFTJ00 "1") can only be printed.</summary>
        private void UpdateInfo(string id)
        {
            DataTable dt = SelectCard(id);
            // With no card, commit, delete and the feedback panels are turned off, and the rest is
            // left as it was.
            if (dt.Rows.Count == 0)
            {
                btnCommit.Enabled = false;
                btnDel.Enabled = false;
                panelEx4.Enabled = false;
                panelEx30.Enabled = false;
                panelEx31.Enabled = false;
                return;
            }
            btnCommit.Enabled = true;
            btnDel.Enabled = true;
            // A submitted card (SFTJ00 "1") is locked, and only printing stays enabled.
            if (dt.Rows[0]["SFTJ00"].ToString().Trim() == "1")
            {
                panelEx3.Enabled = false;
                butSave.Enabled = false;
                btnCommit.Enabled = false;
                btnDel.Enabled = false;
                panelEx4.Enabled = false;
                panelEx30.Enabled = false;
                panelEx31.Enabled = false;
                btnPrint.Enabled = true;
            }
            else if (dt.Rows[0]["SFTJ00"].ToString().Trim() == "0")
            {
                butSave.Enabled = cbDZBG.Checked;
                panelEx3.Enabled = true;
                panelEx5.Enabled = true;
                panelEx30.Enabled = true;
                panelEx31.Enabled = true;
            }
        }

        private void cmbSelect_SelectedValueChanged(object sender, EventArgs e)
        {
            // The ticked report kind sets bglx. An ordinary report clears xddjid, while a
            // correction takes the id linked to the selected card.
            string bglx = "";
            if (cbCCBG.Checked)
            {
                bglx = "1";
                xddjid = "";
            }
            else if (cbDZBG.Checked)
            {
                bglx = "2";
                xddjid = GetBGLXID();
            }
            // With nothing selected, it returns after xddjid has already been updated.
            if (cmbSelect.SelectedItem == null)
            {
                return;
            }
            cbDZBG.Enabled = true;
            // With no linked id, the selected entry's own DJID00 is used.
            if (xddjid == "")
            {
                int djid;
                idValue.TryGetValue(cmbSelect.SelectedItem.ToString(), out djid);
                xddjid = djid.ToString();
            }
            UpdateInfo(xddjid);
            DataTable dt = SelectCard(xddjid);
            // A row of the other report kind shows the card its BGLXID links to.
            if (dt.Rows.Count > 0 && dt.Rows[0]["CRBBGK"].ToString().Trim() != bglx && dt.Rows[0]["BGLXID"].ToString().Trim() != "")
            {
                // BGLXID must be numeric here, because Convert.ToInt32 throws on anything else.
                dt = SelectCard(Convert.ToInt32(dt.Rows[0]["BGLXID"].ToString().Trim()));
            }
            Initial_ZD_Info(dt);
            if (dt.Rows.Count > 0)
            {
                // ZT0000 "2" disables the editing panels; any other state enables them.
                SetShenHeReadOnly(dt.Rows[0]["ZT0000"].ToString() != "2");
            }
        }

        private void cbCCBG_CheckedChangedEx(object sender, CheckBoxXChangeEventArgs e)
        {
            // Reacts only to ticking; unticking is handled by the other box's handler.
            if (!cbCCBG.Checked)
            {
                return;
            }
            // With a list entry selected, that card becomes gsCRDJID and fills the form. Without
            // one, a new card is opened for editing and correction is turned off.
            if (cmbSelect.SelectedItem != null)
            {
                cbDZBG.Enabled = true;
                btnPrint.Enabled = true;
                int djid;
                idValue.TryGetValue(cmbSelect.SelectedItem.ToString(), out djid);
                gsCRDJID = djid.ToString();
                CheckChange(gsCRDJID);
            }
            else
            {
                panelEx3.Enabled = true;
                butSave.Enabled = true;
                cbDZBG.Enabled = false;
            }
        }

        private void cbDZBG_CheckedChangedEx(object sender, CheckBoxXChangeEventArgs e)
        {
            // Unticking correction only forgets the correction card id.
            if (!cbDZBG.Checked)
            {
                xddjid = "";
                return;
            }
            // Outside query mode, each feedback panel is enabled by the diseases ticked. For
            // example, cbCRB007 enables panelEx30, the hepatitis B panel. panelEx4 reads
            // panelEx31's enabled state as it was before this handler changes it below.
            if (!isQuery)
            {
                panelEx3.Enabled = true;
                butSave.Enabled = true;
                panelEx4.Enabled = panelEx31.Enabled || IsXbDisease();
                panelEx7.Enabled = cbCRB039.Checked;
                panelEx9.Enabled = cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked;
                panelEx24.Enabled = cbCRB004.Checked || cbCRB063.Checked;
                panelEx30.Enabled = cbCRB007.Checked;
                panelEx31.Enabled = cbCRB039.Checked || cbCRB004.Checked || cbCRB063.Checked;
            }
            // Prefers the linked correction card. With none, commit is turned off and the selected
            // entry's DJID00 is used instead; either way the form is then filled from that card.
            xddjid = GetBGLXID();
            if (xddjid != "")
            {
                UpdateInfo(xddjid);
            }
            else
            {
                int djid = -1;
                btnCommit.Enabled = false;
                if (cmbSelect.SelectedItem != null)
                {
                    idValue.TryGetValue(cmbSelect.SelectedItem.ToString(), out djid);
                    xddjid = djid.ToString();
                }
            }
            if (xddjid != "")
            {
                CheckChange(xddjid);
            }
        }
        #endregion

        #region 回写
        /// <summary>
        /// 回写诊断信息: fills the form from a CR_CRBDJ0 row, with its STD, hepatitis B and AIDS cards.
        /// </summary>
        private void Initial_ZD_Info(DataTable dt)
        {
            // An empty table leaves the form as it is, so a new card keeps its FillBasicInfo
            // defaults.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            DataRow dr = dt.Rows[0];
            // Throws on a blank value or one not in yyyyMMdd form. ZDRQ00, BRCSRQ and TKRQ00 are
            // read through it without a blank check, so the row must have them.
            Func<string, DateTime> date = name => DateTime.ParseExact(dr[name].ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
            txtSFZH00.Text = dr["SFZH00"].ToString();
            tkys00 = dr["TKYS00"].ToString();
            NameValueEntity[] crowds = (NameValueEntity[])cmbBRZY00.DataSource;
            // Starts at the last crowd entry, then takes the first whose name contains BRZY00. A
            // blank BRZY00 matches the blank first entry, since every name contains "".
            cmbBRZY00.SelectedIndex = crowds.Length - 1;
            foreach (NameValueEntity nv in crowds)
            {
                if (nv != null && nv.Name.Contains(dr["BRZY00"].ToString().Trim()))
                {
                    cmbBRZY00.SelectedItem = nv;
                    break;
                }
            }
            txtBRZY00.Text = dr["BRZY00"].ToString();
            // A blank onset date falls back to now.
            dateFBRQ00.Value = dr["FBRQ00"].ToString() == "" ? DateTime.Now : date("FBRQ00");
            if (dr["KPBH00"].ToString().Trim() != "")
            {
                txtKPBH00.Text = dr["KPBH00"].ToString().Trim();
            }
            txtHEJZXM.Text = dr["HEJZXM"].ToString();
            if (dr["TYDWMC"].ToString().Trim() != "")
            {
                txtTYDWMC.Text = dr["TYDWMC"].ToString();
            }
            if (dr["DZJBMC"].ToString().Trim() != "")
            {
                txtDZJBMC.Text = dr["DZJBMC"].ToString();
            }
            // The department always comes from the inpatient, not from the stored row.
            txtKeShi.Text = inpatient.CurrentDeptName;
            if (dr["BRLXDH"].ToString().Trim() != "")
            {
                txtBRLXDH.Text = dr["BRLXDH"].ToString();
            }
            txtTKYSDH.Text = dr["TKYSDH"].ToString();
            dateZDRQ00.Value = date("ZDRQ00");
            // "Y" selects index 0 and "M" selects 1; any other value, blank included, selects 2
            // (天).
            cmb_NLDW.SelectedIndex = dr["NLDW00"].ToString() == "Y" ? 0 : dr["NLDW00"].ToString() == "M" ? 1 : 2;
            // The time is parsed with TimeSpan.Parse, so a value such as "14:30:00" is added to
            // the diagnosis date. A blank value throws.
            dateZDSJ00.Value = dateZDRQ00.Value.Date + TimeSpan.Parse(dr["ZDSJ00"].ToString());
            if (dr["SWRQ00"].ToString().Trim() != "")
            {
                dateSWRQ00.Value = date("SWRQ00");
            }
            if (dr["TKRQ00"].ToString() != "")
            {
                dateTKRQ00.Value = date("TKRQ00");
            }
            txtDiagnoses.Text = dr["JBMC00"].ToString();
            ICD900 = dr["ZDM000"].ToString();
            selectorDiagnoses.Text = dr["JBMC00"].ToString();
            // Looks up the doctor's name by YGBH00, querying a blank id as "0".
            DataTable dt1 = OracleDataAccess.ExecuteDataSet("select * from vw_zs_ysxx00 where YGBH00=:YGBH00", new OracleParameter(":YGBH00", tkys00 == "" ? "0" : tkys00)).Tables[0];
            // The selector's ReturnObject is cleared and refilled so that it holds this row's
            // doctor name and id.
            EdtTKYS.ReturnObject.Clear();
            EdtTKYS.Text = dt1.Rows.Count > 0 ? dt1.Rows[0]["ZWXM00"].ToString() : "";
            EdtTKYS.ReturnObject.Add("TKYSXM", EdtTKYS.Text);
            EdtTKYS.ReturnObject.Add("YGBH00", tkys00);
            cmbBLFL01.Text = dr["BLFL01"].ToString();
            cmbBLFL02.Text = dr["BLFL02"].ToString();
            cmbBRLS00.Text = dr["BRLS00"].ToString();
            EcbSheng.Text = dr["DZSF00"].ToString();
            EcbShi.Text = dr["DZDJS0"].ToString();
            EcbXian.Text = dr["DZXQ00"].ToString();
            EcbXiang.Text = dr["DZXZJD"].ToString();
            txtTKYY00.Text = dr["TKYY00"].ToString();
            txtBZ0000.Text = dr["BZ0000"].ToString();
            txtQTCRB0.Text = dr["QTCRB0"].ToString();
            txtDZC000.Text = dr["DZC000"].ToString();
            txtDZMPH0.Text = dr["DZMPH0"].ToString();
            dateBRCSRQ.Value = date("BRCSRQ");
            //读取传染病
            for (int i = 1; i <= 98; i++)
            {
                // Codes run 001 to 098: i.ToString("00#") turns 7 into "007". A box is ticked when
                // its CRB column is anything but "0", so the "-1" from BoolToStr reads back as
                // ticked. Boxes not found are skipped, but each box that is found needs its
                // column.
                CheckBoxX cb = FindControl(panelEx3, "cbCRB" + i.ToString("00#")) as CheckBoxX;
                if (cb != null)
                {
                    cb.Checked = dr["CRB" + i.ToString("00#")].ToString().Trim() != "0";
                }
            }
            // DJID00 keys the STD, hepatitis B and AIDS lookups below.
            int djid = Convert.ToInt32(dr["DJID00"]);
            bool xbgfk = SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y";
            // The STD card is fetched only when that card is switched on, and the tab shows only
            // when a card exists.
            CR_XBBGFK entity = xbgfk ? Infectious.GetModel<CR_XBBGFK>("DJID00=:DJID00", new OracleParameter(":DJID00", djid)) : null;
            tabControl1.Tabs[1].Visible = entity != null;
            isSaveButton = false;
            // The STD tab's header is copied from the row and the inpatient whether or not that
            // card is switched on.
            txtKPBH01.Text = dr["KPBH00"].ToString().Trim();
            txtHEJZXM1.Text = dr["HEJZXM"].ToString();
            txtBRZY1.Text = dr["BRZY00"].ToString();
            txtBRLXDH1.Text = dr["BRLXDH"].ToString();
            txtHZXM01.Text = inpatient.Name;
            chBBRXB01.Checked = inpatient.Gender == "男";
            chBBRXB02.Checked = inpatient.Gender != "男";
            dateZDRQ01.Value = date("ZDRQ00");
            dateTKRQ01.Value = date("TKRQ00");
            EdtTKYS1.Text = EdtTKYS.Text;
            txtKeShi1.Text = inpatient.CurrentDeptName;
            if (xbgfk)
            {
                // In correction mode with no card yet, the current ticks are kept as the starting point.
                if (!cbDZBG.Checked || entity != null)
                {
                    SetXbData();
                }
                if (entity != null)
                {
                    tabControl1.Tabs[1].Visible = true;
                    FillRadioData(splitContainer2.Panel2, entity.LBJCFF);
                    FillRadioData(splitContainer3.Panel2, entity.MDJCFF);
                    FillRadioData(splitContainer4.Panel2, entity.YYTJC0);
                    // values[i] is written into panels[i], so the two arrays must keep the same
                    // length and order.
                    string[] values = { entity.BRHJ00, entity.WHCD00, entity.HYZK00, entity.BCJZYY, entity.LBZZ00, entity.MDZZ00, entity.MDFQ00, entity.BBBLFL, entity.ZLYW00, entity.YYTGR0,
                        entity.YYTFL0, entity.JRSYZZ, entity.PZZZ00, entity.ZKNRQ0, entity.ZKNTJ0, entity.HIVSC0, entity.MDXQJC, entity.GYFWXB, entity.GYFWZX, entity.GYFWGY };
                    System.Windows.Forms.Control[] panels = { panel3, panel1, panel2, panel4, splitContainer2.Panel1, splitContainer3.Panel1, panel23, panel22, panel27, splitContainer4.Panel1,
                        panel28, panelEx19, panelEx29, panelEx17, panelEx21, panel21, panel17, panel20, panel19, panel18 };
                    for (int i = 0; i < panels.Length; i++)
                    {
                        Infectious.FillCheckboxData(panels[i], values[i]);
                    }
                    // Both card dates are stored as yyyyMMdd.
                    if (!string.IsNullOrEmpty(entity.JZRQ00))
                        dateTimeInput2.Value = DateTime.ParseExact(entity.JZRQ00, "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
                    if (!string.IsNullOrEmpty(entity.SKRQ00))
                        dateTimeInput4.Value = DateTime.ParseExact(entity.SKRQ00, "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
                }
            }
            // The hepatitis B and AIDS cards load only while the first tab is selected and their tab is shown.
            bool firstTab = tabControl1.SelectedTab.Name.ToUpper() == "TABITEM1";
            // Each feedback card also needs its system parameter switched on.
            if (SystemUtil.GetSystemParameter("ZS_CRBSFKQFK", "N").ToLower() == "y" && firstTab && tabControl1.Tabs[2].Visible)
            {
                BindDataYG(djid);
            }
            if (SystemUtil.GetSystemParameter("ZS_AZBFK", "N").ToLower() == "y" && firstTab && tabControl1.Tabs[3].Visible)
            {
                BindDataAZB(djid);
            }
        }

        /// <summary>加载院感传染病反馈数据 (hepatitis B card)</summary>
        private void BindDataYG(int djid)
        {
            // With no feedback record, the hepatitis B fields are cleared only outside correction
            // mode, so a correction starts from the current ticks.
            YS_CRBFK0 fk = kh.Getentity(djid);
            if (fk == null)
            {
                if (!cbDZBG.Checked)
                {
                    SetCheckBoxClear(panelEx30);
                    SetCheckBoxClear(groupBox6);
                    dateCXYGSJ.Value = new DateTime();
                }
                return;
            }
            // YXSJ00 "0", "1" or "2" ticks one of the three boxes; any other value ticks none.
            cbYXSJ001.Checked = fk.YXSJ00 == "0";
            cbYXSJ002.Checked = fk.YXSJ00 == "1";
            cbYXSJ003.Checked = fk.YXSJ00 == "2";
            DateTime cxygsj;
            // A value that does not parse leaves the date as it was.
            if (DateTime.TryParse(fk.CXYGSJ, out cxygsj))
            {
                dateCXYGSJ.Value = cxygsj;
            }
            cbYGTZ00.Checked = fk.YGTZ00 == "1";
            txtALT000.Text = fk.ALT000.ToString();
            cbHBCJG01.Checked = fk.HBCJG0 == "0";
            cbHBCJG02.Checked = fk.HBCJG0 == "1";
            cbHBCJG03.Checked = fk.HBCJG0 == "2";
            cbYGJCJG0.Checked = fk.YGJCJG == "0";
            cbYGJCJG1.Checked = fk.YGJCJG == "1";
            cbYGJCJG2.Checked = fk.YGJCJG == "2";
            cbHBSJC0.Checked = fk.HBSJC0 == "0";
            cbHBSJC1.Checked = fk.HBSJC0 == "1";
            cbHBSJC2.Checked = fk.HBSJC0 == "2";
        }

        /// <summary>加载艾滋病反馈数据 (3-in-1 card), the fields butSave_Click writes.</summary>
        private void BindDataAZB(int djid)
        {
            YS_CRBFK0 fk = kh.Getentity(djid);
            if (fk == null)
            {
                // Outside correction mode a missing record clears the AIDS panel, its check date
                // and the education text.
                if (!cbDZBG.Checked)
                {
                    SetCheckBoxClear(panelEx31);
                    dtimeCheck.Value = new DateTime();
                    txtWHCD.Text = "";
                }
                return;
            }
            // Ticks the marital-status box whose text equals HYZK00; the other boxes there are not
            // unticked.
            foreach (System.Windows.Forms.Control c in penHyzk.Controls)
            {
                if (c is CheckBoxX && c.Text == fk.HYZK00)
                {
                    ((CheckBoxX)c).Checked = true;
                }
            }
            txtWHCD.Text = fk.WHCD00;
            ckOppositeSex.Checked = fk.FK0017 == "1";
            ckbBusiness.Checked = fk.FK0065 == "1";
            ckbunBusiness.Checked = fk.FK0066 == "1";
            for (int i = 15; i <= 64; i++)
            {
                // Covers FK0015 to FK0064; for example 15 formats as "FK0015". GetProperty returns
                // null for a property that does not exist, so every chkFK box found needs a
                // matching YS_CRBFK0 property.
                CheckBoxX chk = FindControl(this, "chkFK" + i.ToString("0000")) as CheckBoxX;
                if (chk != null)
                {
                    chk.Checked = Convert.ToString(typeof(YS_CRBFK0).GetProperty("FK" + i.ToString("0000")).GetValue(fk, null)) == "1";
                }
            }
            if (!string.IsNullOrEmpty(fk.JCYXRQ))
            {
                // The check date is stored as yyyyMMdd.
                dtimeCheck.Value = DateTime.ParseExact(fk.JCYXRQ, "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
            }
            txtCheck.Text = fk.JCDW00;
        }

        /// <summary>Clears every STD card panel, so ticks of the card shown before do not carry over.</summary>
        private void SetXbData()
        {
            // Clears every STD card panel, including the method panels that FillRadioData ticks.
            foreach (System.Windows.Forms.Control c in new System.Windows.Forms.Control[] { splitContainer1.Panel2, panel3, panel4, splitContainer2.Panel1, splitContainer2.Panel2,
                splitContainer3.Panel1, splitContainer3.Panel2, panelEx9, panel28, splitContainer4.Panel1, splitContainer4.Panel2, panelEx14, panelEx17, panelEx21, panelEx24, panelEx25 })
            {
                SetCheckBoxClear(c);
            }
        }

        /// <summary>
        /// Resets the card for a new entry: the text boxes directly in groupBox1, every tick list,
        /// and the hepatitis B and AIDS fields. The reporting doctor goes back to the signed-in
        /// user.
        /// </summary>
        private void Clear_Page()
        {
            txtDiagnoses.Text = "";
            txtQTCRB0.SelectedIndex = -1;
            EdtTKYS.Text = SystemUtil.LoginUser.UserName;
            foreach (System.Windows.Forms.Control c in groupBox1.Controls)
            {
                if (c is TextBoxX)
                {
                    c.Text = "";
                }
            }
            SetCheckBoxClear(groupBox2);
            SetCheckBoxClear(groupBox3);
            SetCheckBoxClear(groupBox4);
            SetXbData();
            SetCheckBoxClear(panelEx30);
            SetCheckBoxClear(groupBox6);
            dateCXYGSJ.Value = new DateTime();
            SetCheckBoxClear(panelEx31);
            dtimeCheck.Value = new DateTime();
            txtWHCD.Text = "";
        }
        #endregion

        #region 公共
        private bool IsXbDisease()
        {
            // True when a ticked STD disease box is found, or when the other disease list shows
            // one of three named STD diseases.
            return cbCRB004.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked
                || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染";
        }

        private string FormatDateTime(DateTime fdatetime)
        {
            // Writes the same yyyyMMdd form that the load code parses.
            return fdatetime.ToString("yyyyMMdd");
        }

        private string BoolToStr(bool b)
        {
            // True is stored as "-1", which the loader reads as ticked because it is not "0".
            return b ? "-1" : "0";
        }

        private string GetSequence(string ASequenceName)
        {
            return Infectious.GetSequence(ASequenceName);
        }

        private string CheckBoxSelVal(System.Windows.Forms.Control control, int flag)
        {
            return Infectious.CheckBoxSelVal(control, flag);
        }

        private void SetCheckBoxClear(System.Windows.Forms.Control control)
        {
            Infectious.SetCheckBoxClear(control);
        }

        private System.Windows.Forms.Control FindControl(System.Windows.Forms.Control control, string controlName)
        {
            // Searches all descendants and returns the first control with that name, or null when
            // none is found.
            System.Windows.Forms.Control[] found = control.Controls.Find(controlName, true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>Value of a key in Infectious.ini beside the program; the part before '/' when there is one.</summary>
        private string GetDefaultIni(string section, string defaultStr)
        {
            // With no ini file next to the program, the result is "".
            string path = Application.StartupPath + "/Infectious.ini";
            if (!OtherTool.ExistFile(path))
            {
                return "";
            }
            string iniValue = OtherTool.ReadValueFromIniFile(section, defaultStr, path);
            // For example, "A\t/B" gives "A". A '/' at position 0 does not count, so such a value
            // is returned whole, tabs included.
            return iniValue.IndexOf('/') > 0 ? iniValue.Replace("\t", "").Split('/')[0] : iniValue;
        }

        private bool IsCheckBoxSel(System.Windows.Forms.Control control)
        {
            // Looks only at direct children, not at nested panels.
            foreach (System.Windows.Forms.Control c in control.Controls)
            {
                if (c is CheckBoxX && ((CheckBoxX)c).Checked)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Adds to strChecked each ticked box of the control and its panels: "text|" for a radio box, "text," for
        /// a check box, with the text box's text after a label that ends in "：".
        /// </summary>
        private string CheckBoxMultil(System.Windows.Forms.Control control)
        {
            foreach (System.Windows.Forms.Control c in control.Controls)
            {
                if (c is Panel)
                {
                    // Nested panels are walked recursively; they append to the same strChecked and
                    // do not return separately.
                    CheckBoxMultil(c);
                }
                else if (c is CheckBoxX && ((CheckBoxX)c).Checked)
                {
                    CheckBoxX checkBox = (CheckBoxX)c;
                    string val = checkBox.CheckBoxStyle.ToString() == "RadioButton" ? "|" : ",";
                    if (checkBox.Text.EndsWith("："))
                    {
                        // A box whose label ends in "：" takes the text of every TextBoxX in the
                        // same container. For example, a box "其他：" with text "X" adds "其他：X,".
                        foreach (System.Windows.Forms.Control sc in control.Controls)
                        {
                            if (sc is TextBoxX)
                                strChecked = strChecked + checkBox.Text + sc.Text + val;
                        }
                    }
                    else
                    {
                        strChecked = strChecked + checkBox.Text + val;
                    }
                }
            }
            // Returns everything collected so far, including text from earlier calls.
            return strChecked;
        }

        /// <summary>
        /// Ticks again what CheckBoxMultil stored: each "result|method" item names a method box and the results
        /// ticked in the same panel.
        /// </summary>
        private void FillRadioData(System.Windows.Forms.Control control, string value)
        {
            // A null or empty value leaves every box as it is.
            if (string.IsNullOrEmpty(value))
            {
                return;
            }
            // Items are split on ',' and then on '|'. For "a|b", b names the method box, and both
            // a and b are then ticked within that box's parent.
            foreach (string item in value.Split(','))
            {
                string[] parts = item.Split('|');
                System.Windows.Forms.Control method = FindBox(control, parts[parts.Length - 1]);
                if (method != null)
                {
                    foreach (string part in parts)
                        Infectious.FillCheckboxData(method.Parent, part);
                }
            }
        }

        private System.Windows.Forms.Control FindBox(System.Windows.Forms.Control control, string text)
        {
            foreach (System.Windows.Forms.Control c in control.Controls)
            {
                // Searches depth first for a box whose text matches exactly, or for a "：" label
                // that the text begins with, as CheckBoxMultil stores them.
                System.Windows.Forms.Control found = c is CheckBoxX && (c.Text == text || c.Text.EndsWith("：") && text.StartsWith(c.Text)) ? c : FindBox(c, text);
                if (found != null)
                    return found;
            }
            return null;
        }

        public void SetReadOnly()
        {
            // Hides the bar2 toolbar and disables the card and all feedback panels.
            bar2.Visible = false;
            panelEx3.Enabled = false;
            panelEx4.Enabled = false;
            panelEx30.Enabled = false;
            panelEx31.Enabled = false;
        }

        public void SetShenHeReadOnly(bool readOnly)
        {
            // Despite the parameter's name, true enables the card and feedback panels and false
            // disables them.
            panelEx3.Enabled = readOnly;
            panelEx4.Enabled = readOnly;
            panelEx30.Enabled = readOnly;
            panelEx31.Enabled = readOnly;
        }
        #endregion
    }
}
