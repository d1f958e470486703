/*
 * Backs a WinForms control for entering, editing, revising and viewing infectious disease
 * registrations. Each of the three id-based constructors reads one row from CR_CRBDJ0, joined to
 * ZY_BRXXB0 and BM_BRXXB0 by zyid00 and DJID00, and passes it to Initial_ZD_Info. It then sets the
 * cbDZBG and cbCCBG checkboxes from KPLX00 and enables buttons and panels for its mode.
 * Infection_Load then shows or hides tabs from system parameters. The address combos cascade from
 * province to city to county to township: each choice reloads the next level from the VM_BM_BRXXZD
 * view, using ZDLB00 levels 2, 3 and 4 and FJDID0 as the parent id.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Medical.Common.Data;
using Medical.Common.Handler;
using Medical.Common.MessageShow;
using Medical.Common.Util;
using Medical.Entity.Common;
using ModuleLib;
using ModuleLib.Creator;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Text;
using System.Windows.Forms;
using System.Linq;

namespace Medical.Resident.Infectious
{
    public partial class InfectionNew : ResidentControl.ResidentControl
    {



        #region 全局变量

        /// <summary>
        /// Subscriptions are passed straight through to a delegate field, so this event keeps no
        /// handler list of its own.
        /// </summary>
        public event EventHandler TabStripMouseDoubleClick { add { bw += value; } remove { bw -= value; } }
        MedicalCaseHandler medicalCaseHandler = new MedicalCaseHandler();
        InpatientEntity inpatient = null;
        InpatientHandler inpatientHandler = new InpatientHandler();
        CR_CRBFK1Handler kh = new CR_CRBFK1Handler();
        YS_CRBFK0 fK1Entity = new YS_CRBFK0();
        Hashtable returnWHCD = new Hashtable();
        Hashtable returnBGYS = new Hashtable();
        /// <summary>
        /// 诊疗词典返回
        /// </summary>
        Hashtable returnDiagnoses = new Hashtable();
        /// <summary>
        /// 主治医生返回
        /// </summary>
        Hashtable returnTKYS00 = new Hashtable();
        /// <summary>
        /// Maps the text of each cmbSelect item to its DJID; a lookup with an absent key leaves the
        /// out value at 0, so callers then work with DJID "0".
        /// </summary>
        Dictionary<String, Int32> idValue = new Dictionary<String, Int32>();

        string gsCRZYID = "0"; //登记人编号
        /// <summary>
        /// Stays "-1" until a constructor or the cbCCBG handler overwrites it.
        /// </summary>
        string gsCRDJID = "-1"; //登记编号
        string KeShiName = "";
        /// <summary>
        /// Only the four-argument constructor sets this to true; while it is true, the cbDZBG
        /// handler leaves the entry panels as they are.
        /// </summary>
        bool isQuery = false;//登记 判断是上报数据查询标识
        public int crbdjFlag = 0;
        /// <summary>
        /// Passed as the source to InitComBobox by every address handler below.
        /// </summary>
        string view = "VM_BM_BRXXZD";//地址视图 方便查询地址
        public bool IsNewAdd = true;
        public bool isAddForDZBG = false;
        /// <summary>
        /// volatile makes each read and write go straight to memory, so a thread other than the UI
        /// thread sees the latest value.
        /// </summary>
        public volatile bool IsPrint = false;
        /// <summary>
        /// 操作状态
        /// 0:查询   1：查询后修改   2：新增
        /// </summary>
        public int ActionTip = 0;
        /// <summary>
        /// 转为最新的DJID
        /// </summary>
        string xddjid = "";//修订登记id

        bool isSaved = true;//是否已经选择保存新增一条记录 ，或切换到其他界面 不删除新增的一条空白记录


        public string operateState = "";

        string fkIdStr = "";

        public int flag = 0;//1为更新状态  ，2为转归 ，0 正常保存

        public bool isModify = false;//是否修改

        string ICD900 = string.Empty;
        /// <summary>
        /// BDSMC0 is matched against MC0000 in the city filter and BXMC00 in the county filter;
        /// both filters are applied only when BXMC00 is non-empty.
        /// </summary>
        string BSMC00 = string.Empty;
        string BDSMC0 = string.Empty;
        string BXMC00 = string.Empty;
        string tkys00 = "0";
        private ModuleLib.IMessageManagerOpera immo = ModuleLib.Creator.MessageManagerOperaCreator.Instance;
        //退回原因
        private string returnReason = string.Empty;
        /// <summary>
        /// Read once, when the field is initialised, so later changes to the parameter are not seen
        /// by this instance; InitZjlx disables EdtTKYS only for an exact "Y".
        /// </summary>
        string ZS_CRBSFXYCARZ = SystemUtil.GetSystemParameterRealTime("ZS_CRBSFXYCARZ", "N");
        string tktpbh = "";

        public bool isGlycz = false;
        #endregion
        #region 审核函数 +--------------------------

        CertificateUserHandler cerUserHandler = new CertificateUserHandler();

        YwqrwgHandler ywqHandler = new YwqrwgHandler();

        System.Timers.Timer timer = null;
        string uniqueId = "";

        FrmEWMSC frmEWM = new FrmEWMSC(true);

        FrmEWMSC frmEwm = new FrmEWMSC();

        FrmLoaingCrb frmzs = new FrmLoaingCrb();

        /// <summary>
        /// The interval is in milliseconds, from YS_CXQMSJSJ (default 1000); double.Parse throws
        /// during construction if the parameter is not a number, because field initialisers run
        /// before any constructor body.
        /// </summary>
        System.Timers.Timer timerSq = new System.Timers.Timer(double.Parse(SystemUtil.GetSystemParameter("YS_CXQMSJSJ", "1000")));
        string openid = "";

        #endregion+--------------------------------------

        #region Initial



        /// <summary>
        /// InitializeComponent must run first, because every later step writes to controls. Of the
        /// entity, only InDeptName is used here, stored in KeShiName.
        /// </summary>
        public InfectionNew(InpatientEntity inpatient, string zyid00)
        {
            InitializeComponent();
            gsCRZYID = zyid00;
            InitCommonInfo();
            InitZjlx();
            KeShiName = inpatient.InDeptName;
            Judge_CRBDJ(zyid00, "1", true);
            GetAddressData();
        }
        //外部调用来修改 传染病
        public InfectionNew(string zyid00, string djid00, string jbmc, string _icd900, bool iszd)
        {
            // Edit mode: add, print and record-selection controls are hidden, and both ids are
            // stored before the row is read. A non-numeric zyid00 or djid00 makes long.Parse
            // throw, and the catch below shows the error instead of loading the row.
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
                GetAddressData();
                ICD900 = _icd900;
                InitCommonInfo();
                // With djid00 "0", Initial_Info fills the form first; if no row has DJID00 = 0,
                // the no-row branch below then checks cbCCBG and disables cbDZBG.
                if (djid00 == "0")
                {
                    Initial_Info();
                }
                StringBuilder sqlfysy = new StringBuilder("select * from CR_CRBDJ0 a,ZY_BRXXB0 b ,BM_BRXXB0 c where a.zyid00=b.zyid00 and b.brid00=c.brid00 and  a.zyid00=" + long.Parse(zyid00) + " AND a.DJID00=" + long.Parse(djid00));
                DataTable dt = OracleDataAccess.ExecuteDataSet(sqlfysy.ToString()).Tables[0];
                // The disease name passed in is shown in both the text box and the selector before
                // Initial_ZD_Info fills the form from dt.
                txtDiagnoses.Text = jbmc;
                selectorDiagnoses.Text = jbmc;
                Initial_ZD_Info(dt);

                // This is only the starting state; Infection_Load runs after construction and may
                // show this tab again.
                tabControl1.Tabs[1].Visible = false;


                // KPLX00 decides which report box stays usable: no row means only cbCCBG
                // (checked), empty KPLX00 disables cbDZBG, "2" checks cbDZBG and locks cbCCBG, and
                // "1" does the reverse. Any other value leaves both boxes as they are.
                if (dt.Rows.Count == 0)
                {
                    cbDZBG.Enabled = false;
                    cbCCBG.Checked = true;
                }
                else if (dt.Rows[0]["KPLX00"].ToString() == "" || dt.Rows.Count == 0)
                {
                    cbDZBG.Enabled = false;
                }
                else if (dt.Rows[0]["KPLX00"].ToString().Trim() == "2")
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


                // Editing is enabled whatever the row held, unlike the query constructor, where a
                // system parameter decides.
                btnDel.Enabled = true;
                butSave.Enabled = true;
                panelEx2.Enabled = true;
                panelEx3.Enabled = true;
            }
            catch (Exception ex)
            {
                CustomerMessageBox.Show(ex.ToString(), "传染病加载出错", ex, "Infection");
            }
        }
        //修订登记调用时 传入zyid00，经过我的调整(完成了代码的复用) 现在只要传入一个新产生的登记id 就可以利用修改调用法完成修订登记的窗口加载
        //外部调用来修订 传染病
        public InfectionNew(string zyid00, string djid00, string jbmc)
        {
            // Same flow as the five-argument constructor, but it keeps no ICD900, never calls
            // Initial_Info, and loads address data only after the form has been filled from the
            // row.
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
                StringBuilder sqlfysy = new StringBuilder("select * from CR_CRBDJ0 a,ZY_BRXXB0 b ,BM_BRXXB0 c where a.zyid00=b.zyid00 and b.brid00=c.brid00 and  a.zyid00=" + long.Parse(zyid00) + " AND a.DJID00=" + long.Parse(djid00));
                DataTable dt = OracleDataAccess.ExecuteDataSet(sqlfysy.ToString()).Tables[0];
                txtDiagnoses.Text = jbmc;
                selectorDiagnoses.Text = jbmc;
                Initial_ZD_Info(dt);

                tabControl1.Tabs[1].Visible = false;


                GetAddressData();
                // Same KPLX00 rules as in the edit constructor: no row means only cbCCBG, "2"
                // locks cbDZBG on, "1" locks cbCCBG on.
                if (dt.Rows.Count == 0)
                {
                    cbDZBG.Enabled = false;
                    cbCCBG.Checked = true;
                }
                else if (dt.Rows[0]["KPLX00"].ToString() == "" || dt.Rows.Count == 0)
                {
                    cbDZBG.Enabled = false;
                }
                else if (dt.Rows[0]["KPLX00"].ToString().Trim() == "2")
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

                btnDel.Enabled = true;
                butSave.Enabled = true;
                panelEx2.Enabled = true;
                panelEx3.Enabled = true;
            }
            catch (Exception ex)
            {
                CustomerMessageBox.Show(ex.ToString(), "传染病加载出错", ex, "Infection");
            }
        }

        //外部调用来查询 传染病
        public InfectionNew(string zyid00, string djid00, string jbmc, string FkInfo)
        {
            // Query mode: isQuery is set and commit, return and review start disabled; later steps
            // enable them again only when the row's state allows it.
            InitializeComponent();
            try
            {

                isQuery = true;
                btnPrint.Visible = true;
                cmbSelect.Visible = false;
                btnCommit.Visible = false;
                btnback.Enabled = false;
                btnSH.Enabled = false;
                IsNewAdd = false;
                isAddForDZBG = false;
                gsCRDJID = djid00;
                xddjid = djid00;
                gsCRZYID = zyid00;
                InitCommonInfo();
                GetAddressData();
                InitZjlx();
                // Only the CR_CRBDJ0 columns are selected here, whereas the other constructors
                // take every column of all three joined tables.
                StringBuilder sqlfysy = new StringBuilder("select a.* from CR_CRBDJ0 a,ZY_BRXXB0 b ,BM_BRXXB0 c where a.zyid00=b.zyid00 and b.brid00=c.brid00 and  a.zyid00=" + long.Parse(zyid00) + " AND a.DJID00=" + long.Parse(djid00));
                DataTable dt = OracleDataAccess.ExecuteDataSet(sqlfysy.ToString()).Tables[0];
                txtDiagnoses.Text = jbmc;
                selectorDiagnoses.Text = jbmc;
                Initial_ZD_Info(dt);

                // Tab 1 is shown only when ZS_XBBGFK is "y" (any case) and FkInfo is exactly "有".
                if (SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y" && FkInfo == "有")
                {
                    tabControl1.Tabs[1].Visible = true;
                }
                else
                {
                    tabControl1.Tabs[1].Visible = false;
                }

                if (dt.Rows.Count == 0)
                {
                    cbDZBG.Enabled = false;
                    cbCCBG.Checked = true;
                    // With no stored row, a new entry is started through the Add button's handler,
                    // even though btnAdd itself is hidden a few steps later.
                    btnAdd_Click(null, null);
                }
                else if (dt.Rows[0]["KPLX00"].ToString() == "" || dt.Rows.Count == 0)
                {
                    cbDZBG.Enabled = false;
                }
                else if (dt.Rows[0]["KPLX00"].ToString().Trim() == "2")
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

                btnAdd.Visible = false;
                // btnback becomes usable only when SFTJ00 is "1" and ZT0000 is not "2"; for
                // example SFTJ00 "1" with ZT0000 "1" shows it, while ZT0000 "2" keeps it disabled.
                if (dt.Rows.Count > 0 && dt.Rows[0]["SFTJ00"].ToString().Trim() == "1" && dt.Rows[0]["ZT0000"].ToString().Trim() != "2")
                {
                    btnback.Visible = true;
                    btnback.Enabled = true;
                }

                // ZS_CRBCXSFXGSC decides whether a queried record may be changed; when it is off,
                // panelEx30 and panelEx31 are disabled too.
                if (SystemUtil.GetSystemParameter("ZS_CRBCXSFXGSC", "N").ToLower() == "y")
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

                if (dt.Rows.Count > 0 && dt.Rows[0]["ZT0000"].ToString().Trim() == "1")
                {
                    btnSH.Visible = true;
                    btnSH.Enabled = true;
                }
                // This check comes after the ZT0000 check, so ZS_SFKQCLBSHGN = "N" hides btnSH
                // even for a row whose ZT0000 is "1".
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

        #region 证件类型
        private void InitZjlx()
        {
            if (ZS_CRBSFXYCARZ == "Y")
            {
                EdtTKYS.Enabled = false;
            }
            // Setting DataSource raises SelectedValueChanged, so the handler is removed while
            // binding and added back afterwards; removing first also means repeated calls leave
            // only one subscription.
            cmbZjlx.SelectedValueChanged -= new EventHandler(cmbZjlx_SelectedValueChanged);
            NameValueEntity[] types = new NameValueEntity[]{
                            new NameValueEntity("身份证","身份证"),
                            new NameValueEntity("军官证","军官证"),
                            new NameValueEntity("护照","护照"),
                            new NameValueEntity("监护人","监护人"),
                            new NameValueEntity("港澳居民来往内地通行证", "港澳居民来往内地通行证"),
                            new NameValueEntity("其它","其它")
            };

            cmbZjlx.DataSource = types;
            cmbZjlx.DisplayMember = "Name";
            cmbZjlx.ValueMember = "Value";
            cmbZjlx.SelectedValueChanged += new EventHandler(cmbZjlx_SelectedValueChanged);
        }
        #endregion

        private void Infection_Load(object sender, EventArgs e)
        {
            // The parameters are lower-cased before the check, so "Y" and "y" both count.
            if (SystemUtil.GetSystemParameter("ZS_CRBSFKQFK", "N").ToLower() == "y")
            {
                tabControl1.Tabs[2].Visible = true;
            }
            else
            {
                tabControl1.Tabs[2].Visible = false;
            }

            if (SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y")
            {
                // Only tries to show tab 1 when it is still hidden and one of the listed disease
                // boxes is checked, or txtQTCRB0 holds one of three exact names. When ZS_XBBGFK is
                // off, the else branch hides the tab even if a constructor showed it.
                if (!tabControl1.Tabs[1].Visible && (cbCRB004.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked
                    || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染"))
                {
                    tabControl1.Tabs[1].Visible = true;
                }
            }
            else
            {
                tabControl1.Tabs[1].Visible = false;
            }

            if (SystemUtil.GetSystemParameter("ZS_AZBFK", "N").ToLower() == "y")
            {
                tabControl1.Tabs[3].Visible = true;
            }
            else
            {
                tabControl1.Tabs[3].Visible = false;
            }
            InitList();
            // Every load presets this field to "高中" after InitList.
            txtWHCD.Text = "高中";
        }

        #endregion

        #region 事件

        private void cmbSelect_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // bglx is "1" when cbCCBG is checked and "2" when cbDZBG is checked; it stays ""
                // when neither is checked, so no row's CRBBGK can match an empty value.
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
                if (cmbSelect.SelectedItem != null)
                {
                    cbDZBG.Enabled = true;
                    int djid;
                    // Example: cbDZBG is checked, GetBGLXID returns "" and the selected item maps
                    // to 57 in idValue, so xddjid becomes "57"; an unmapped item gives "0".
                    if (xddjid == "")
                    {
                        idValue.TryGetValue(cmbSelect.SelectedItem.ToString(), out djid);
                        xddjid = djid.ToString();
                    }
                    UpdateInfo(xddjid);
                    string sql = "select * from Cr_Crbdj0 where DJID00=" + xddjid;
                    DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                    // If the row's CRBBGK differs from the wanted report type and BGLXID is
                    // filled, the linked row is loaded instead; for example row 57 with CRBBGK
                    // "1", bglx "2" and BGLXID "60" loads row 60.
                    if (dt.Rows.Count > 0 && dt.Rows[0]["CRBBGK"].ToString().Trim() == bglx.Trim())
                    {
                        Initial_ZD_Info(dt);
                    }
                    else if (dt.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(dt.Rows[0]["BGLXID"].ToString().Trim()))
                        {
                            // Convert.ToInt32 throws on a non-numeric BGLXID, and the catch below
                            // passes that exception on unchanged.
                            sql = "select * from Cr_Crbdj0 where DJID00=" + Convert.ToInt32(dt.Rows[0]["BGLXID"].ToString().Trim());
                            dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                        }
                        Initial_ZD_Info(dt);
                        cmbZjlx.SelectedValueChanged += new EventHandler(cmbZjlx_SelectedValueChanged);
                        UpdateInfo(xddjid);
                    }
                    // The ZT0000 check reads whichever row was loaded last, so after a redirect it
                    // is the linked row's state that decides read-only mode.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        string zt = dt.Rows[0]["ZT0000"].ToString();
                        if (zt == "2")
                        {
                            SetShenHeReadOnly(false);
                        }
                        else
                        {
                            SetShenHeReadOnly(true);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void EcbSheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            string fjdid = "-1";
            if (EcbSheng.SelectedIndex != -1)
            {
                fjdid = EcbSheng.SelectedValue.ToString();
                string filter = string.Empty;
                // cmbBRLS00 narrows the city list: "本市其它县区" or "本县区" keep only the city named
                // BDSMC0, and "本省其它地市" removes it. The same list is loaded for the current address
                // (EcbShi) and the household address (txthks).
                if (!string.IsNullOrEmpty(BXMC00) && (cmbBRLS00.Text.Trim().Contains("本市其它县区") || cmbBRLS00.Text.Trim().Contains("本县区")))
                {
                    filter = "  and MC0000='" + BDSMC0 + "' ";
                }
                else if (!string.IsNullOrEmpty(BXMC00) && cmbBRLS00.Text.Trim().Contains("本省其它地市"))
                {
                    filter = "  and MC0000<>'" + BDSMC0 + "' ";
                }
                InitComBobox(EcbShi, view, "ZDLB00='2' and FJDID0='" + fjdid + "'" + filter + " order by SFMRZ0", "MC0000", "XXZDID");
                InitComBobox(txthks, view, "ZDLB00='2' and FJDID0='" + fjdid + "'" + filter + " order by SFMRZ0", "MC0000", "XXZDID");
                // Setting SelectedIndex to 0 raises EcbShi's own handler, which loads the
                // counties; the resets after this branch then leave county and township
                // unselected.
                if (!string.IsNullOrEmpty(BXMC00) && (cmbBRLS00.Text.Trim().Contains("本市其它县区") || cmbBRLS00.Text.Trim().Contains("本县区")) && EcbShi.Items.Count > 0)
                {
                    EcbShi.SelectedIndex = 0;
                }
                else
                {
                    EcbShi.SelectedIndex = -1;
                }
                EcbXian.SelectedIndex = -1;
                EcbXiang.SelectedIndex = -1;
            }
        }

        private void EcbShi_SelectedIndexChanged(object sender, EventArgs e)
        {
            string fjdid = "-1";
            // When no city is selected, nothing is reloaded, so the county and township lists keep
            // their earlier items.
            if (EcbShi.SelectedIndex != -1)
            {
                fjdid = EcbShi.SelectedValue.ToString();
                string filter = string.Empty;
                // "本县区" keeps only the county named BXMC00, while "本市其它县区" shows every county
                // except it; the same list fills EcbXian and txthkx.
                if (!string.IsNullOrEmpty(BXMC00) && cmbBRLS00.Text.Trim().Contains("本县区"))
                {
                    filter = "  and MC0000='" + BXMC00 + "' ";
                }
                else if (!string.IsNullOrEmpty(BXMC00) && cmbBRLS00.Text.Trim().Contains("本市其它县区"))
                {
                    filter = "  and MC0000<>'" + BXMC00 + "' ";
                }
                InitComBobox(EcbXian, view, "ZDLB00='3' and FJDID0='" + fjdid + "'" + filter + " order by SFMRZ0", "MC0000", "XXZDID");
                InitComBobox(txthkx, view, "ZDLB00='3' and FJDID0='" + fjdid + "'" + filter + " order by SFMRZ0", "MC0000", "XXZDID");
                EcbXian.SelectedIndex = -1;
                EcbXiang.SelectedIndex = -1;
            }
        }

        private void cmbBRZY00_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "其他" may appear anywhere in the text, not only at the start, for the free-text box
            // to show.
            if (cmbBRZY00.Text.IndexOf("其他") >= 0)
            {
                txtBRZY00.Visible = true;
            }
            else
            {
                txtBRZY00.Visible = false;
            }
        }

        private void dateBRCSRQ_TextChanged(object sender, EventArgs e)
        {
            // Full years are counted: subtract the birth year, then take one off if this year's
            // birthday is still to come. For example, born in month 5 and now in month 3 thirty
            // years later gives 30 − 1 = 29.
            int age = SystemUtil.Now.Year - dateBRCSRQ.Value.Year;
            if (SystemUtil.Now.Month < dateBRCSRQ.Value.Month || (SystemUtil.Now.Month == dateBRCSRQ.Value.Month && SystemUtil.Now.Day < dateBRCSRQ.Value.Day))
            {
                age--;
            }
            txtAge.Text = age.ToString();
            // Under 18 enables txtHEJZXM; from 18 on it is disabled and cleared. This runs on
            // TextChanged, so setting the date from code recomputes it too.
            if (age < 18)
            {
                txtHEJZXM.Enabled = true;
            }
            else
            {
                txtHEJZXM.Enabled = false;
                txtHEJZXM.Text = "";
            }
        }

        private void EcbXian_SelectedIndexChanged(object sender, EventArgs e)
        {
            string fjdid = "-1";
            if (EcbXian.SelectedIndex != -1)
            {
                fjdid = EcbXian.SelectedValue.ToString();
                // The township level has no place filter, unlike the city and county levels.
                InitComBobox(EcbXiang, view, "ZDLB00='4' and FJDID0='" + fjdid + "' order by SFMRZ0", "MC0000", "XXZDID");
                EcbXiang.SelectedIndex = -1;
            }
        }

        private void cbCCBG_CheckedChangedEx(object sender, CheckBoxXChangeEventArgs e)
        {
            // Only the change to checked does anything; unchecking leaves the form as it is.
            if (cbCCBG.Checked)
            {
                if (cmbSelect.SelectedItem != null)
                {
                    cbDZBG.Enabled = true;
                    btnPrint.Enabled = true;
                    int djid;
                    // The DJID from idValue is stored in gsCRDJID, not xddjid, before CheckChange;
                    // an item that is not in the map gives "0".
                    idValue.TryGetValue(cmbSelect.SelectedItem.ToString(), out djid);
                    gsCRDJID = djid.ToString();
                    CheckChange(gsCRDJID);
                }
                else
                {
                    // With nothing selected the user enters a new paper report, so cbDZBG is
                    // disabled until a record is picked.
                    panelEx3.Enabled = true;
                    butSave.Enabled = true;
                    cbDZBG.Enabled = false;
                }
            }
        }

        private void cbDZBG_CheckedChangedEx(object sender, CheckBoxXChangeEventArgs e)
        {
            if (cbDZBG.Checked)
            {
                if (!isQuery)
                {
                    panelEx3.Enabled = true;
                    butSave.Enabled = true;
                    // panelEx4 reads panelEx31.Enabled as it stands before panelEx31 is recomputed
                    // two lines down, so the result can depend on the previous state.
                    panelEx4.Enabled = panelEx31.Enabled || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked || cbCRB039.Checked || cbCRB004.Checked || cbCRB063.Checked;
                    panelEx7.Enabled = cbCRB039.Checked;
                    panelEx9.Enabled = cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked;
                    panelEx24.Enabled = cbCRB004.Checked || cbCRB063.Checked;
                    panelEx30.Enabled = cbCRB007.Checked;
                    panelEx31.Enabled = cbCRB039.Checked || cbCRB004.Checked || cbCRB063.Checked;
                }
                // A DJID from GetBGLXID is loaded with UpdateInfo. Otherwise btnCommit is disabled
                // and the selected item's DJID is used, and with no selection xddjid stays "" and
                // CheckChange is skipped.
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
            else
            {
                // Unchecking clears xddjid, so the next handler to run has to resolve it again.
                xddjid = "";
            }
        }

        private void txtDiagnoses_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key clears both boxes and opens the selector, so a diagnosis can only come from
            // the selector and not from typing.
            TextBox txt = (TextBox)sender;
            txt.Text = "";
            selectorDiagnoses.Text = "";
            selectorDiagnoses.txtSelectBox_DoubleClick(null, null);
        }

        private void selectorDiagnoses_OnValueChanged(object sender, EventArgs e)
        {
            try
            {
                // returnDiagnoses is read back after the selector closes: a null RETURNNAME clears
                // the text, otherwise JBMC00 and ICD900 are taken and the ICD900 code is passed to
                // CRBLB_Control.
                object returnName = returnDiagnoses["RETURNNAME"];
                if (returnName != null)
                {
                    txtDiagnoses.Text = Convert.ToString(returnDiagnoses["JBMC00"]);
                    ICD900 = Convert.ToString(returnDiagnoses["ICD900"]);
                    CRBLB_Control(ICD900);
                }
                else
                {
                    txtDiagnoses.Text = "";
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and logged, then swallowed, so the form stays open.
                MessageBox.Show(ex.Message, "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        #endregion
    }
}
