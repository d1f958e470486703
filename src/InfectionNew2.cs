/*
 * A Windows Forms control for entering an infectious-disease report card. Each constructor loads
 * one registration row from CR_CRBDJ0, joined to ZY_BRXXB0 and BM_BRXXB0, and passes it to
 * Initial_ZD_Info. It then uses that row's KPLX00 to decide whether the initial report box
 * (cbCCBG) or the correction report box (cbDZBG) is checked and locked. System parameters and the
 * row's SFTJ00 and ZT0000 values decide which buttons and tabs appear. At run time, the check-box
 * and selector handlers share gsCRDJID, xddjid and the idValue map to pick which registration to
 * show. The address combos cascade from province to city, county and town, each level reloading
 * the next from the same dictionary view.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Medical.Entity.Common;
using Medical.Common.MessageShow;
using Medical.Common.Data;
using Medical.Common.Handler;
using Medical.Common.Util;
using ModuleLib;
using ModuleLib.Creator;
using DevComponents.DotNetBar.Controls;

namespace Medical.Resident.Infectious
{
    /// <summary>
    /// 传染病报卡主界面
    /// </summary>
    public partial class InfectionNew2 : ResidentControl.ResidentControl
	{
        #region 私有变量
        /// <summary>
        /// 病病名称list集
        /// </summary>
        private List<CheckBoxX> bdList = new List<CheckBoxX>();

        /// <summary>
        /// 体检方式list集
        /// </summary>
        private List<CheckBoxX> tjList = new List<CheckBoxX>();

        /// <summary>
        /// 确诊依据list集
        /// </summary>
        private List<CheckBoxX> ljList = new List<CheckBoxX>();

        /// <summary>
        /// 可疑传播途径list集
        /// </summary>
        private List<CheckBoxX> fjhList = new List<CheckBoxX>();

        /// <summary>
        /// 检疫对象list集
        /// </summary>
        private List<CheckBoxX> shList = new List<CheckBoxX>();

        /// <summary>
        /// 法定传染病list集
        /// </summary>
        private List<CheckBoxX> lbList = new List<CheckBoxX>();

        /// <summary>
        /// 甲类传染病list集
        /// </summary>
        private List<CheckBoxX> njList = new List<CheckBoxX>();

        private MedicalCaseHandler medicalCaseHandler = new MedicalCaseHandler();

        /// <summary>
        /// 住院病人常量实体
        /// </summary>
        private Medical.Entity.Common.InpatientEntity inpatient = null;

        /// <summary>
        /// 住院病人处理
        /// </summary>
        private InpatientHandler inpatientHandler = new InpatientHandler();

        private CR_CRBFK1Handler kh = new CR_CRBFK1Handler();

        private YS_CRBFK0 fK1Entity = new YS_CRBFK0();

        /// <summary>
        /// Holds the zyid00 passed to whichever constructor ran; it stays "0" only until a
        /// constructor assigns it.
        /// </summary>
        private string gsCRZYID = "0";

        /// <summary>
        /// 传染病报告ID
        /// </summary>
        private string gsCRDJID = "-1";

        /// <summary>
        /// 科室名称
        /// </summary>
        private string KeShiName = "";

        public Int32 crbdjFlag = 0;

        Hashtable returnWHCD = new Hashtable();
        Hashtable returnBGYS = new Hashtable();
        /// <summary>
        /// Read by selectorDiagnoses_OnValueChanged: a non-null RETURNNAME entry counts as a chosen
        /// diagnosis, and its JBMC00 and ICD900 entries are then copied to the text box and ICD900.
        /// </summary>
        private Hashtable returnDiagnoses = new Hashtable();
        private Hashtable returnTKYS00 = new Hashtable();

        /// <summary>
        /// 一个下拉菜单，一个存储值
        /// </summary>
        private Dictionary<string, int> idValue = new Dictionary<string, int>();

        private string tkys00 = "0";

        /// <summary>
        /// True only when the nurse-station constructor ran; cbDZBG_CheckedChangedEx then locks
        /// panelEx3 and butSave instead of opening the correction fields for editing.
        /// </summary>
        private bool isQuery = false;

        /// <summary>
        /// Every address combo is loaded from this view, selected by level ZDLB00 and parent
        /// FJDID0. The handlers use '2' for the city combos, '3' for the county combos and '4' for
        /// the town combo.
        /// </summary>
        private string view = "VM_BM_BRXXZD";


        /// <summary>
        /// Set to true by the doctor-side constructors and to false by the nurse-station
        /// constructor.
        /// </summary>
        public bool IsNewAdd = true;

        public bool isAddForDZBG = false;

        /// <summary>
        /// 打印的标志flag
        /// </summary>
        volatile public bool IsPrint = false;

        public int ActionTip = 0;

        /// <summary>
        /// The accessors are marked Synchronized, so they lock the instance and concurrent
        /// subscribe and unsubscribe calls cannot interleave. Subscriptions are combined into and
        /// removed from bz.
        /// </summary>
        public event System.EventHandler TabStripMouseDoubleClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                bz += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                bz -= value;
            }
        }

        /// <summary>
        /// 传染病登记ID（修订关联ID）
        /// </summary>
        private string xddjid = "";

        /// <summary>
        /// 判断是否已经保存
        /// </summary>
        private bool isSaved = true;

        private string strChecked = string.Empty;

        /// <summary>
        /// 病情判断-用于操作缓存的，状态为新增、修改
        /// </summary>
        public string operateState = "";

        /// <summary>
        /// 反馈ID序列字符串
        /// </summary>
        private string fkIdStr = "";

        /// <summary>
        /// 病例删除  0表示删除无记录的 1和2表示删除有记录的（且已经提交或未提交）
        /// </summary>
        public int flag = 0;

        public bool isModify = false;
        /// <summary>
        /// 统一消息提示窗口
        /// </summary>
        private ModuleLib.IMessageManagerOpera immo = ModuleLib.Creator.MessageManagerOperaCreator.Instance;
        #endregion

        #region 构造函数

        /// <summary>
        /// Set from the _icd900 constructor argument, or from returnDiagnoses when the diagnosis
        /// selector reports a value.
        /// </summary>
        private string ICD900 = string.Empty;
        private string BSMC00 = string.Empty;
        /// <summary>
        /// BDSMC0 and BXMC00 narrow the address combos according to cmbBRLS00. BDSMC0 is compared
        /// with city names and BXMC00 with county names. Both filters are skipped while BXMC00 is
        /// empty, including the city filter that inserts BDSMC0.
        /// </summary>
        private string BDSMC0 = string.Empty;
        private string BXMC00 = string.Empty;

        public bool isGlycz = false;
        /// <summary>
        /// 门诊/住院医生工作站调用
        /// </summary>
        /// <param name="inpatient"></param>
        public InfectionNew2(Medical.Entity.Common.InpatientEntity inpatient, string zyid00)
        {
            // InitializeComponent must run first, because every later call here reads or sets
            // designer-created controls.
            InitializeComponent();           
            gsCRZYID = zyid00;
            InitCommonInfo();
            InitZjlx();
            // inpatient is dereferenced without a null check, and this constructor has no
            // try/catch, so a null entity makes construction throw.
            KeShiName = inpatient.InDeptName;
            Judge_CRBDJ(zyid00, "1", true);
            GetAddressData();
        }

        public InfectionNew2(string zyid00, string djid00, string jbmc ,string _icd900,bool iszd)
        {
            InitializeComponent();

           
            // Any exception during loading is shown through CustomerMessageBox instead of being
            // rethrown, so the control still gets built, possibly only partly filled.
            try
            {
                // Opened for one known registration: djid00 becomes both gsCRDJID and xddjid. The
                // add button, print button and record selector are hidden, so no other record can
                // be picked.
                isQuery = false;
                btnAdd.Visible = false;
                btnPrint.Visible = false;
                cmbSelect.Visible = false;
                IsNewAdd = true;
                isAddForDZBG = false;
                gsCRDJID = djid00;
                xddjid = djid00;
                gsCRZYID = zyid00;
                InitZjlx();
                GetAddressData();
                InitCommonInfo();
                // Selects the single registration matching both ids, joined through zyid00 and
                // brid00. The ids are spliced into the SQL text unquoted, so they must be numeric
                // for the statement to parse.
                string sql = "select * from CR_CRBDJ0 a,ZY_BRXXB0 b ,BM_BRXXB0 c where a.zyid00=b.zyid00 and b.brid00=c.brid00 and  a.zyid00=" + zyid00 + " AND a.DJID00=" + djid00;
                DataTable dt = OracleDataAccess.ExecuteDataSet(sql.ToString()).Tables[0];
                // The caller's diagnosis name goes into both the text box and the selector before
                // Initial_ZD_Info fills the rest of the form from dt.
                ICD900 = _icd900;
                txtDiagnoses.Text = jbmc;
                this.selectorDiagnoses.Text = jbmc;
                Initial_ZD_Info(dt);

                // Tab 1 is always hidden here; only the nurse-station constructor can show it.
                tabControl1.Tabs[1].Visible = false;

                // With no row, a correction is impossible and the initial report is forced. An
                // empty KPLX00 only disables the correction box. "2" checks the correction and
                // locks the initial box, and "1" does the opposite. Any other KPLX00 leaves both
                // boxes as the designer set them.
                if (dt.Rows.Count == 0)
                {
                    cbDZBG.Enabled = false;
                    cbCCBG.Checked = true;
                }
                else if (dt.Rows[0]["KPLX00"].ToString() == "" || dt.Rows.Count == 0)
                {
                    cbDZBG.Enabled = false;
                }
                else
                {
                    if (dt.Rows[0]["KPLX00"].ToString().Trim() == "2")
                    {
                        cbDZBG.Checked = true;
                        cbCCBG.Checked = false;
                        cbCCBG.Enabled = false;
                    }
                    else if (dt.Rows[0]["KPLX00"].ToString().Trim() == "1")
                    {
                        cbDZBG.Checked = false;
                        cbCCBG.Checked = true;
                        cbDZBG.Enabled = false;
                    }
                }

                // Editing is enabled unconditionally here, whereas the nurse-station constructor
                // makes it depend on ZS_CRBCXSFXGSC.
                btnDel.Enabled = true;
                butSave.Enabled = true;
                panelEx2.Enabled = true;
                panelEx3.Enabled = true;
            }
            catch (Exception dataErr)
            {
                CustomerMessageBox.Show(dataErr.ToString(), "传染病加载出错", dataErr, "Infection");
            }
        }

        /// <summary>
        /// Loads the same way as the overload taking _icd900, except that ICD900 stays empty and
        /// GetAddressData runs after Initial_ZD_Info instead of before it.
        /// </summary>
        public InfectionNew2(string zyid00, string djid00, string jbmc)
        {
            InitializeComponent();


            try
            {
                isQuery = false;
                btnAdd.Visible = false;
                btnPrint.Visible = false;
                cmbSelect.Visible = false;
                IsNewAdd = true;
                isAddForDZBG = false;
                gsCRDJID = djid00;
                xddjid = djid00;
                gsCRZYID = zyid00;
                InitZjlx();
                
                InitCommonInfo();
                string sql = "select * from CR_CRBDJ0 a,ZY_BRXXB0 b ,BM_BRXXB0 c where a.zyid00=b.zyid00 and b.brid00=c.brid00 and  a.zyid00=" + zyid00 + " AND a.DJID00=" + djid00;
                DataTable dt = OracleDataAccess.ExecuteDataSet(sql.ToString()).Tables[0];
                txtDiagnoses.Text = jbmc;
                this.selectorDiagnoses.Text = jbmc;
                Initial_ZD_Info(dt);

                tabControl1.Tabs[1].Visible = false;

                GetAddressData();

                if (dt.Rows.Count == 0)
                {
                    cbDZBG.Enabled = false;
                    cbCCBG.Checked = true;
                }
                else if (dt.Rows[0]["KPLX00"].ToString() == "" || dt.Rows.Count == 0)
                {
                    cbDZBG.Enabled = false;
                }
                else
                {
                    if (dt.Rows[0]["KPLX00"].ToString().Trim() == "2")
                    {
                        cbDZBG.Checked = true;
                        cbCCBG.Checked = false;
                        cbCCBG.Enabled = false;
                    }
                    else if (dt.Rows[0]["KPLX00"].ToString().Trim() == "1")
                    {
                        cbDZBG.Checked = false;
                        cbCCBG.Checked = true;
                        cbDZBG.Enabled = false;
                    }
                }

                btnDel.Enabled = true;
                butSave.Enabled = true;
                panelEx2.Enabled = true;
                panelEx3.Enabled = true;
            }
            catch (Exception dataErr)
            {
                CustomerMessageBox.Show(dataErr.ToString(), "传染病加载出错", dataErr, "Infection");
            }
        }

        /// <summary>
        /// 护士工作站调用调用
        /// </summary>
        /// <param name="zyid00"></param>
        public InfectionNew2(string zyid00, string djid00, string jbmc,string FkInfo)
        {
            InitializeComponent();
            try
            {
                // Review mode: print and back appear and commit is hidden. Back stays disabled
                // until the loaded row shows SFTJ00 "1".
                isQuery = true;
                btnPrint.Visible = true;
                cmbSelect.Visible = false;
                btnCommit.Visible = false;
                btnback.Visible = true;
                btnback.Enabled = false;
                IsNewAdd = false;
                isAddForDZBG = false;
                gsCRDJID = djid00;
                xddjid = djid00;
                gsCRZYID = zyid00;
                InitCommonInfo();

                GetAddressData();
                InitZjlx();
                string sql = "select * from CR_CRBDJ0 a,ZY_BRXXB0 b ,BM_BRXXB0 c where a.zyid00=b.zyid00 and b.brid00=c.brid00 and  a.zyid00=" + zyid00 + " AND a.DJID00=" + djid00;
                DataTable dt = OracleDataAccess.ExecuteDataSet(sql.ToString()).Tables[0];
                txtDiagnoses.Text = jbmc;
                this.selectorDiagnoses.Text = jbmc;
                Initial_ZD_Info(dt);

                // Tab 1 is shown only when ZS_XBBGFK equals "y" in any case and FkInfo is exactly
                // "有"; otherwise it is hidden.
                if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_XBBGFK","N").ToLower()=="y" && FkInfo=="有")
                    tabControl1.Tabs[1].Visible = true;
                else
                    tabControl1.Tabs[1].Visible = false;

                if (dt.Rows.Count == 0)
                {
                    cbDZBG.Enabled = false;
                    cbCCBG.Checked = true;
                    // When no row exists, the add handler runs here with null sender and
                    // arguments, before btnAdd is hidden further down.
                    btnAdd_Click(null,null);
                }
                else if (dt.Rows[0]["KPLX00"].ToString() == "" || dt.Rows.Count == 0)
                {
                    cbDZBG.Enabled = false;
                }
                else
                {
                    if (dt.Rows[0]["KPLX00"].ToString().Trim() == "2")
                    {
                        cbDZBG.Checked = true;
                        cbCCBG.Checked = false;
                        cbCCBG.Enabled = false;
                    }
                    else if (dt.Rows[0]["KPLX00"].ToString().Trim() == "1")
                    {
                        cbDZBG.Checked = false;
                        cbCCBG.Checked = true;
                        cbDZBG.Enabled = false;
                    }
                }
                btnAdd.Visible = false;
                
                // A submitted card, SFTJ00 "1", enables the back button regardless of ZT0000.
                if (dt.Rows.Count > 0 && dt.Rows[0]["SFTJ00"].ToString().Trim() == "1")
                {
                    btnback.Enabled = true;
                }
                // ZS_CRBCXSFXGSC, default "N", decides whether the nurse station may edit and
                // delete. When it is not "y", panelEx30 and panelEx31 are locked as well as the
                // main panels.
                if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_CRBCXSFXGSC", "N").ToLower() == "y")
                {
                    btnDel.Enabled = true;
                    butSave.Enabled = true;
                    panelEx2.Enabled = true;
                    panelEx3.Enabled = true; 
                }
                else
                {
                    btnDel.Enabled = false;
                    butSave.Enabled = false;
                    panelEx2.Enabled = false;
                    panelEx3.Enabled = false;
                    panelEx30.Enabled = false;
                    panelEx31.Enabled = false;
                }

                // Makes back visible and enabled when the card is submitted and ZT0000 is anything
                // other than "2".
                if (dt.Rows.Count > 0 && dt.Rows[0]["SFTJ00"].ToString().Trim() == "1" && dt.Rows[0]["ZT0000"].ToString().Trim() != "2")
                {
                    btnback.Visible = true;
                    btnback.Enabled = true;
                }
                // ZT0000 "1" turns on the btnSH button.
                if (dt.Rows.Count > 0 && dt.Rows[0]["ZT0000"].ToString().Trim() == "1")
                {
                    btnSH.Visible = true;
                    btnSH.Enabled = true;
                }
                // ZS_SFKQCLBSHGN defaults to "Y"; only an explicit "N" hides btnSH. This step runs
                // after the ZT0000 check so that it overrides it.
                if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_SFKQCLBSHGN", "Y").ToUpper() == "N")
                {
                    btnSH.Visible = false;
                    btnSH.Enabled = false;
                }
            }
            catch (Exception dataErr)
            {
                CustomerMessageBox.Show(dataErr.ToString(), "传染病加载出错", dataErr, "Infection");
            }
        }

        /// <summary>
        /// 初始化证件类型
        /// </summary>
        private void InitZjlx()
        {
            // Unhooking first keeps the DataSource assignment from firing
            // cmbZjlx_SelectedValueChanged. Re-hooking at the end restores one subscription,
            // because removing an unsubscribed handler does nothing.
            this.cmbZjlx.SelectedValueChanged -= new EventHandler(this.cmbZjlx_SelectedValueChanged);
            // Name and Value are identical strings, so SelectedValue always equals the displayed
            // text.
            NameValueEntity[] array = new NameValueEntity[]{
				new NameValueEntity("身份证", "身份证"),
				new NameValueEntity("军官证", "军官证"),
				new NameValueEntity("护照", "护照"),
				new NameValueEntity("监护人", "监护人"),
                new NameValueEntity("港澳居民来往内地通行证", "港澳居民来往内地通行证"),
                new NameValueEntity("其它", "其它")
			};
            this.cmbZjlx.DataSource = array;
            this.cmbZjlx.DisplayMember = "Name";
            this.cmbZjlx.ValueMember = "Value";
            this.cmbZjlx.SelectedValueChanged += new EventHandler(this.cmbZjlx_SelectedValueChanged);
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void Infection_Load(object sender, EventArgs e)
        {
            // Tab 2 follows ZS_CRBSFKQFK and tab 3 follows ZS_AZBFK. Both default to "N" and are
            // shown only when the value equals "y" ignoring case.
            if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_CRBSFKQFK", "N").ToLower() == "y")
            {
                this.tabControl1.Tabs[2].Visible = true;
            }
            else
            {
                this.tabControl1.Tabs[2].Visible = false;
            }

            if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_AZBFK", "N").ToLower() == "y")
            {
                this.tabControl1.Tabs[3].Visible = true;
            }
            else
            {
                this.tabControl1.Tabs[3].Visible = false;
            }
            InitList();
            // Whenever this runs, txtWHCD is set to 高中 regardless of the text it held before.
            this.txtWHCD.Text = "高中";
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 报告信息切换
        /// </summary>
        private void cmbSelect_SelectedValueChanged(object sender, EventArgs e)
        {
            // Chooses which registration to show. The initial report box clears xddjid, and the
            // correction box takes GetBGLXID(); an empty result falls back to the idValue entry
            // for the selected text. If that row's CRBBGK matches the checked type, the form is
            // filled from it; otherwise the row named by its BGLXID is used. Example: correction
            // checked, GetBGLXID "" and the item maps to 57, so xddjid is "57". If row 57 has
            // CRBBGK "1" and BGLXID 60, the form comes from row 60.
            try
            {
                string checkedVal = "";
                if (cbCCBG.Checked)
                { 
                    checkedVal = "1";
                    xddjid = "";
                }
                else if (cbDZBG.Checked)
                {
                    checkedVal = "2";
                    xddjid = GetBGLXID();
                }
                if (cmbSelect.SelectedItem != null)
                {
                    cbDZBG.Enabled = true;
                    int value = 0;
                    if (xddjid == "")
                    {
                        // TryGetValue sets value to 0 when the text is not a key, so xddjid
                        // becomes "0" in that case.
                        idValue.TryGetValue(cmbSelect.SelectedItem.ToString(), out value);
                        xddjid = value.ToString();
                    }
                    UpdateInfo(xddjid);
                    string sqlks = "select * from Cr_Crbdj0 where DJID00=" + xddjid;
                    DataTable dt_crbdj = OracleDataAccess.ExecuteDataSet(sqlks).Tables[0];
                    if (dt_crbdj.Rows.Count > 0 && dt_crbdj.Rows[0]["CRBBGK"].ToString().Trim() == checkedVal.Trim())
                    {
                        Initial_ZD_Info(dt_crbdj);
                    }
                    else if (dt_crbdj.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(dt_crbdj.Rows[0]["BGLXID"].ToString().Trim()))
                        {
                            // Convert.ToInt32 throws on a non-numeric BGLXID, and the catch below
                            // passes that exception on to the caller.
                            sqlks = "select * from Cr_Crbdj0 where DJID00=" + Convert.ToInt32(dt_crbdj.Rows[0]["BGLXID"].ToString().Trim());
                            dt_crbdj = OracleDataAccess.ExecuteDataSet(sqlks).Tables[0];
                        }
                        //初始化控件数据和赋值
                        Initial_ZD_Info(dt_crbdj);

                        this.cmbZjlx.SelectedValueChanged += new EventHandler(this.cmbZjlx_SelectedValueChanged);
                        UpdateInfo(xddjid);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 输入地一切换地市
        /// </summary>
        private void EcbSheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The province change reloads both city combos, EcbShi and txthks, with the same query
            // ordered by SFMRZ0. Example: cmbBRLS00 contains 本县区 and BDSMC0 is "A", so only city
            // "A" is listed and index 0 is auto-selected. With 本省其它地市, "A" is excluded and nothing
            // is selected. Single quotes are doubled so a name cannot end the SQL literal early.
            string xzdid = "-1";
            if (EcbSheng.SelectedIndex != -1)
            {
                xzdid = EcbSheng.SelectedValue.ToString();
                string where = string.Empty;
                if (!string.IsNullOrEmpty(BXMC00) && (cmbBRLS00.Text.Trim().Contains("本市其它县区") || cmbBRLS00.Text.Trim().Contains("本县区")))
                    where = "  and MC0000='" + BDSMC0.Replace("'", "''") + "' ";
                else if (!string.IsNullOrEmpty(BXMC00) && cmbBRLS00.Text.Trim().Contains("本省其它地市"))
                    where = "  and MC0000<>'" + BDSMC0.Replace("'", "''") + "' ";
                this.InitComBobox(EcbShi, view, "ZDLB00='2' and FJDID0='" + xzdid + "'" + where + " order by SFMRZ0", "MC0000", "XXZDID");
                this.InitComBobox(txthks, view, "ZDLB00='2' and FJDID0='" + xzdid + "'" + where + " order by SFMRZ0", "MC0000", "XXZDID");
                if (!string.IsNullOrEmpty(BXMC00) && (cmbBRLS00.Text.Trim().Contains("本市其它县区") || cmbBRLS00.Text.Trim().Contains("本县区")) && EcbShi.Items.Count > 0)
                    EcbShi.SelectedIndex = 0;
                else
                    EcbShi.SelectedIndex = -1;
                // County and town are cleared, so no selection from the previous province
                // survives.
                this.EcbXian.SelectedIndex = -1;
                this.EcbXiang.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// 输入地市切换县区
        /// </summary>
        private void EcbShi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 本县区 keeps only county BXMC00 and 本市其它县区 excludes it. Any other cmbBRLS00 text lists
            // every county under the chosen city. Both county combos, EcbXian and txthkx, get the
            // same rows.
            string xzdid = "-1";
            if (EcbShi.SelectedIndex != -1)
            {
                xzdid = EcbShi.SelectedValue.ToString();
                string where = string.Empty;
                if (!string.IsNullOrEmpty(BXMC00) && cmbBRLS00.Text.Trim().Contains("本县区"))
                    where = "  and MC0000='" + BXMC00.Replace("'", "''") + "' ";
                else if (!string.IsNullOrEmpty(BXMC00) && cmbBRLS00.Text.Trim().Contains("本市其它县区"))
                {
                    where = "  and MC0000<>'" + BXMC00.Replace("'", "''") + "' ";
                }
                this.InitComBobox(EcbXian, view, "ZDLB00='3' and FJDID0='" + xzdid + "'" + where + " order by SFMRZ0", "MC0000", "XXZDID");
                this.InitComBobox(txthkx, view, "ZDLB00='3' and FJDID0='" + xzdid + "'" + where + " order by SFMRZ0", "MC0000", "XXZDID");
                this.EcbXian.SelectedIndex = -1;
                this.EcbXiang.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// 职业切换
        /// </summary>
        private void cmbBRZY00_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any occupation text containing 其他 shows the free-text field txtBRZY00.
            if (this.cmbBRZY00.Text.IndexOf("其他") >= 0)
            {
                this.txtBRZY00.Visible = true;
            }
            else
            {
                this.txtBRZY00.Visible = false;
            }
        }

        /// <summary>
        /// 年龄
        /// </summary>
        private void dateBRCSRQ_TextChanged(object sender, EventArgs e)
        {
            // Gives the age in whole years. Example: a year difference of 24 with current month 6,
            // day 14 and birth month 6, day 15 means the birthday has not yet come, so age becomes
            // 23. Both age boxes receive the same value.
            int age = Medical.Common.Util.SystemUtil.Now.Year - this.dateBRCSRQ.Value.Year;//年份之差

            //月份
            if ((SystemUtil.Now.Month < this.dateBRCSRQ.Value.Month) || (SystemUtil.Now.Month == this.dateBRCSRQ.Value.Month && SystemUtil.Now.Day < this.dateBRCSRQ.Value.Day))
                age--;
            this.txtAge.Text = age.ToString();
            this.txtAge1.Text = age.ToString();
        }

        /// <summary>
        /// 县区切换乡镇
        /// </summary>
        private void EcbXian_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The town level has no name filter; any county selection lists all of its towns.
            string xzdid = "-1";
            if (EcbXian.SelectedIndex != -1)
            {
                xzdid = EcbXian.SelectedValue.ToString();
                this.InitComBobox(EcbXiang, view, "ZDLB00='4' and FJDID0='" + xzdid + "' order by SFMRZ0", "MC0000", "XXZDID");
                this.EcbXiang.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// 初始报告
        /// </summary>
        private void cbCCBG_CheckedChangedEx(object sender, CheckBoxXChangeEventArgs e)
        {
            // Acts only when the box becomes checked; unchecking does nothing. With a record
            // selected, gsCRDJID takes its idValue id (0 if missing) and CheckChange runs on it.
            // With none selected, a new initial report is opened for entry and the correction box
            // is disabled.
            if (cbCCBG.Checked)
            {
                if (cmbSelect.SelectedItem != null)
                {
                    cbDZBG.Enabled = true;
                    btnPrint.Enabled = true;
                    int value;
                    idValue.TryGetValue(cmbSelect.SelectedItem.ToString(), out value);
                    gsCRDJID = value.ToString();
                    CheckChange(gsCRDJID);
                    
                }
                else
                {
                    panelEx3.Enabled = true;
                    butSave.Enabled = true;
                    cbDZBG.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 网络订正报告
        /// </summary>
        private void cbDZBG_CheckedChangedEx(object sender, CheckBoxXChangeEventArgs e)
        {
            if (cbDZBG.Checked)
            {
                if (!isQuery)
                {
                    panelEx3.Enabled = true;
                    butSave.Enabled = true;
                    //传播途径、3000文书送检信息的可编辑
                    panelEx4.Enabled = (panelEx31.Enabled || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked || cbCRB039.Checked || cbCRB004.Checked || cbCRB063.Checked) ? true : false;
                    //体检
                    panelEx7.Enabled = (cbCRB039.Checked) ? true : false;
                    //艾滋确认方式时间
                    panelEx10.Enabled = (cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked) ? true : false;
                    //艾滋确认方式状态
                    ChangeAZStatus((cbCRB004.Checked || cbCRB063.Checked) ? true : false);
                    //out10
                    panelEx30.Enabled = (cbCRB007.Checked) ? true : false;
                    //送检
                    panelEx31.Enabled = (cbCRB039.Checked || cbCRB004.Checked || cbCRB063.Checked) ? true : false;
                }
                else
                {
                    panelEx3.Enabled = false;
                    butSave.Enabled = false;
                }
                //S加载订正报告单位信息
                xddjid = GetBGLXID();
                //加载已经存在的报卡信息
                if (xddjid != "")
                {
                    // A linked correction record already exists, so its contents are loaded
                    // through UpdateInfo.
                    UpdateInfo(xddjid);
                    
                }
                else
                {
                    // With no linked correction, commit is disabled. xddjid takes the selected
                    // record's idValue id; if nothing is selected it stays "", and CheckChange
                    // below is skipped.
                    int value = -1;
                    btnCommit.Enabled = false;
                    if (cmbSelect.SelectedItem != null)
                    {

                        idValue.TryGetValue(cmbSelect.SelectedItem.ToString(), out value); xddjid = value.ToString();
                    }
                }
                if (xddjid != "")
                {
                    CheckChange(xddjid);
                }
            }
            else
            {
                // Unchecking clears xddjid, so later handlers treat the report as an initial one.
                xddjid = "";
            }
        }
        #endregion
        #region 私有方法
        /// <summary>
        /// 诊断输入框按键事件
        /// </summary>
        private void txtDiagnoses_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key clears the box and opens the diagnosis selector, so a diagnosis cannot be
            // typed directly. The cast requires the sender to be a TextBox.
            TextBox tb = (TextBox)sender;
            tb.Text = "";
            this.selectorDiagnoses.Text = ""; 
            this.selectorDiagnoses.txtSelectBox_DoubleClick(null, null);
        }

        /// <summary>
        /// 窗体回调
        /// </summary>
        private void selectorDiagnoses_OnValueChanged(object sender, EventArgs e)
        {
            try
            {
                // RETURNNAME being present is the only signal that a diagnosis was chosen; without
                // it the text box is emptied.
                object diagnosesName = returnDiagnoses["RETURNNAME"];
                if (diagnosesName!=null)
                {
                    txtDiagnoses.Text = Convert.ToString(returnDiagnoses["JBMC00"]);
                    ICD900 = Convert.ToString(returnDiagnoses["ICD900"]);
                }
                else
                {
                    txtDiagnoses.Text = "";
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and logged, not rethrown, so the selector callback
                // itself never fails.
                MessageBox.Show(ex.Message, "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// 计算年龄单位和年龄
        /// </summary>

        private void cmb_NLDW_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fills both age boxes in the chosen unit. "Y" uses the same birthday rule as
            // dateBRCSRQ_TextChanged. "M" uses the year difference times 12 plus the month
            // difference and ignores days: a difference of 1 year with current month 3 and birth
            // month 11 gives 12 + 3 − 11 = 4. Any other unit gives the whole days between the
            // birth instant and now; Duration keeps that value non-negative.
            int BRCSRQ_month = dateBRCSRQ.Value.Month;
            int BRCSRQ_year = DateTime.Today.Year - dateBRCSRQ.Value.Year;
            int temp = DateTime.Today.Month;
            if (cmb_NLDW.SelectedValue.ToString() == "Y")
            {
                if ((temp < BRCSRQ_month) || (temp == BRCSRQ_month && SystemUtil.Now.Day < dateBRCSRQ.Value.Day))
                    BRCSRQ_year--;
                txtAge.Text = BRCSRQ_year.ToString();
                txtAge1.Text = BRCSRQ_year.ToString();
            }
            else if (cmb_NLDW.SelectedValue.ToString() == "M")
            {
                txtAge.Text = ((BRCSRQ_year * 12) + temp - BRCSRQ_month).ToString();
                txtAge1.Text = ((BRCSRQ_year * 12) + temp - BRCSRQ_month).ToString();
            }
            else
            {
                TimeSpan newday = new TimeSpan(dateBRCSRQ.Value.Ticks);
                TimeSpan nowday = new TimeSpan(DateTime.Now.Ticks);
                TimeSpan ts = newday.Subtract(nowday).Duration();
                txtAge.Text = ts.Days.ToString();
                txtAge1.Text = ts.Days.ToString();
            }
        }
        #endregion
    }
}
