/*
 * Shows the foodborne disease reports of one inpatient on two tabs and lets staff create, edit,
 * save, change the status of, delete and print them. The first tab is a case sheet in ZS_JBBLJC
 * with food rows in ZS_JBSWXX and sample rows in ZS_JBSWYB; the second is an abnormal case report
 * in YS_SYYCBG. Each tab keeps its current report ID and status in fields, and -1 marks an unsaved
 * report. Every toolbar button checks IsAbnormalTab to decide which tab's fields, tables and
 * controls it works on. Controls are copied to and from entities through name/control pairs handed
 * to FoodborneReport.ToControls and ToModel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Medical.Common.Data;
using Medical.Common.Handler;
using Medical.Common.Util;
using Medical.Entity.Common;

namespace Medical.Resident.Infectious
{
    /// <summary>
    /// 食源性疾病：病例监测信息表（ZS_JBBLJC，食物ZS_JBSWXX，标本ZS_JBSWYB）与异常病例报告（YS_SYYCBG）
    /// </summary>
    public partial class FrmJbBlJc
    {
        /// <summary>住院ID</summary>
        private int zyid00;
        /// <summary>打开的报告ID及类型（2为异常病例报告），来自FrmYsSyxBlChange</summary>
        private string openBgid;
        /// <summary>
        /// Read only in FrmJbBlJc_Load: "2" sends openBgid to the abnormal tab, and any other
        /// non-empty value sends it to the case tab.
        /// </summary>
        private string openBglx;
        /// <summary>当前病例信息表ID、状态，新报告为-1</summary>
        private long bgkid0 = -1;
        /// <summary>
        /// Status of the loaded case sheet; it is written back unchanged on save and changed only
        /// by ChangeStatus.
        /// </summary>
        private string zt0000 = "0";
        /// <summary>当前异常病例报告ID、状态，新报告为-1</summary>
        private long bgid00 = -1;
        /// <summary>
        /// Status of the loaded abnormal report, kept in the same way as zt0000 but for YS_SYYCBG.
        /// </summary>
        private string ycZt0000 = "0";
        /// <summary>
        /// Loaded once in FrmJbBlJc_Load; it may be null, so every use of patient data is guarded.
        /// </summary>
        private InpatientEntity patient;
        /// <summary>
        /// Holds the handlers added through TabStripMouseDoubleClick; buttonItem4_Click is the only
        /// place that raises them.
        /// </summary>
        private EventHandler bw;

        /// <summary>宿主的页签关闭处理，退出时调用</summary>
        public event EventHandler TabStripMouseDoubleClick { add { bw += value; } remove { bw -= value; } }

        /// <summary>
        /// Passes no report ID or type, so Load changes no tab and both lists select nothing in
        /// particular.
        /// </summary>
        public FrmJbBlJc(int zyid00) : this(zyid00, null, null)
        {
        }

        /// <summary>
        /// 打开住院病人的食源性疾病报告；BGLX00为"2"时bgid00是异常病例报告，否则是病例信息表
        /// </summary>
        public FrmJbBlJc(int zyid00, string bgid00, string BGLX00)
        {
            // Only stores the arguments; the patient and report lists are loaded in
            // FrmJbBlJc_Load.
            InitializeComponent();
            this.zyid00 = zyid00;
            openBgid = bgid00;
            openBglx = BGLX00;
        }

        /// <summary>
        /// Every toolbar action branches on this property, so the selected tab decides which report
        /// is saved, changed, deleted or printed.
        /// </summary>
        private bool IsAbnormalTab
        {
            get { return tabControl2.SelectedTab == tab_SYX2; }
        }

        /// <summary>
        /// The patient is loaded first because NewCase and NewAbnormal fill defaults from it, and
        /// the level-1 address lists are filled before any report sets those combo boxes. For
        /// example, openBgid "15" with openBglx "2" gives ListCases(-1) and ListAbnormal(15).
        /// long.Parse throws if openBgid is not a number.
        /// </summary>
        private void FrmJbBlJc_Load(object sender, EventArgs e)
        {
            patient = new InpatientHandler().GetInpatientByInHospitalId(zyid00);
            FoodborneReport.FillAddress(EcbSheng, null, 1);
            FoodborneReport.FillAddress(cmbycHkdzsf, null, 1);
            FoodborneReport.FillAddress(cmbycDzsf, null, 1);
            long id = string.IsNullOrEmpty(openBgid) ? -1 : long.Parse(openBgid);
            if (!string.IsNullOrEmpty(openBglx))
                tabControl2.SelectedTab = openBglx == "2" ? tab_SYX2 : tab_SYX1;
            // When the list call returns 0, the patient has no report of that kind and the tab
            // starts a blank one.
            if (ListCases(openBglx == "2" ? -1 : id) == 0)
                NewCase();
            if (ListAbnormal(openBglx == "2" ? id : -1) == 0)
                NewAbnormal();
            // Runs last, after the tab and both current IDs are settled, because the buttons
            // depend on both.
            ShowToolbar();
        }

        #region 病例信息表
        /// <summary>控件与ZS_JBBLJC字段对应（复选框面板在其文本框之前）</summary>
        private object[] CaseFields()
        {
            // Entries alternate between a column name and its control, so the array length is
            // always even. A date picker appears twice: once for the date column and once for the
            // time column.
            return new object[] {
                "KPBM00", txtKPBH01, "MZH000", txtMZH, "JHRMX0", txtJHRXM, "BRZJBH", txtSFZH00, "DW0000", txtDW, "YDDH00", txtYDDH,
                "XZSF00", EcbSheng, "XZDJS0", EcbShi, "XZXQ00", EcbXian, "XZDZ00", EcbXiang, "BRSZC0", txtXZZ, "DZMPH0", txtMPH000,
                "BRHJ00", panel11, "BRZY00", panel12,
                "FBRQ00", dateFBRQ00, "FBSJ00", dateFBRQ00, "JZRQ00", dateJZRQ, "JZSJ00", dateJZRQ, "SWRQ00", dateSWSJ, "SWSJ00", dateSWSJ,
                "QSZZ00", panel1, "PFPXZZ", panel2, "HXXT00", panel3, "XXGXT0", panel4, "MNXT00", panel5, "XHXT00", panel6, "SJXT00", panel7,
                "SSKSS0", panel10, "KSSMC0", txtKSS, "CBZD00", panel16, "JWBS00", panel17, "JSHZZ0", panel13, "CJSWBB", panel14,
                "YLJGMC", txtJGM, "TBR000", txtTBR, "TBRQ00", dateTBSJ, "TBSJ00", dateTBSJ };
        }

        private int ListCases(long selectId)
        {
            // The text shown for each entry joins TBRQ00 and KPBM00. Entries are ordered by
            // BGKID0, and selectId says which ID the list should select.
            return FoodborneReport.ListReports(cmbSelect, "select BGKID0 ID, TBRQ00||' '||KPBM00 MC from ZS_JBBLJC where ZYID00=:ZYID00 order by BGKID0", zyid00, selectId);
        }

        /// <summary>病例信息表的病人基本信息（ZS_JBBLJC不存姓名、性别、出生日期）</summary>
        private void ShowPatient()
        {
            // Nothing is shown when the inpatient lookup returned no patient.
            if (patient == null)
                return;
            txtHZXM01.Text = patient.Name;
            chBBRXB01.Checked = patient.Gender == "男";
            chBBRXB02.Checked = patient.Gender == "女";
            // The current picker value is passed in, so an unparseable birthday leaves the picker
            // unchanged.
            dateBRCSRQ.Value = Birthday(dateBRCSRQ.Value);
            txtZYH.Text = patient.InHospitalNumber;
        }

        /// <summary>病人出生日期，没有时为current</summary>
        private DateTime Birthday(DateTime current)
        {
            DateTime birthday;
            // patient.Birthday must be exactly yyyyMMdd. Any other text, or null, returns current.
            return DateTime.TryParseExact(patient.Birthday, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out birthday) ? birthday : current;
        }

        private void NewCase()
        {
            // Resetting the ID to -1 makes the next SaveCase insert a new row instead of updating
            // one.
            bgkid0 = -1;
            zt0000 = "0";
            // ToControls is given no model, and then the patient and login defaults below are
            // written on top.
            FoodborneReport.ToControls(null, CaseFields());
            dgvDetail1.Rows.Clear();
            dgvDetail2.Rows.Clear();
            ShowPatient();
            if (patient != null)
            {
                txtSFZH00.Text = patient.CredentialsNumber;
                txtYDDH.Text = patient.Phone;
                txtDW.Text = patient.WorkUnitName;
                txtJHRXM.Text = patient.LinkmanName;
                // The ?? "" keeps Text from being assigned null when the patient has no address
                // part.
                EcbSheng.Text = patient.BRXZSF ?? "";
                EcbShi.Text = patient.BRXZS0 ?? "";
                EcbXian.Text = patient.BRXZX0 ?? "";
            }
            txtJGM.Text = SystemUtil.HospitalInfo.Name;
            txtTBR.Text = SystemUtil.LoginUser.UserName;
        }

        /// <summary>
        /// Loads the report chosen in cmbSelect, together with its food and sample rows. If nothing
        /// is selected or the row is gone, it returns early and leaves the form and bgkid0 as they
        /// were.
        /// </summary>
        private void cmbSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            long id = FoodborneReport.SelectedId(cmbSelect);
            ZS_JBBLJC model = id == -1 ? null : Infectious.GetModel<ZS_JBBLJC>("BGKID0=:ID", new OracleParameter(":ID", id));
            if (model == null)
                return;
            bgkid0 = id;
            zt0000 = model.ZT0000;
            FoodborneReport.ToControls(model, CaseFields());
            ShowPatient();
            dgvDetail1.Rows.Clear();
            // A null list from GetModelList is treated as empty. Rows are read in ID0000 order, so
            // the grid keeps insertion order.
            foreach (ZS_JBSWXX food in Infectious.GetModelList<ZS_JBSWXX>("BGKID0=:ID order by ID0000", new OracleParameter(":ID", id)) ?? new List<ZS_JBSWXX>())
            {
                DataGridViewRow row = dgvDetail1.Rows[dgvDetail1.Rows.Add()];
                row.Cells["ID0000"].Value = food.ID0000;
                row.Cells["SWMC00"].Value = food.SWMC00;
                row.Cells["SWPP00"].Value = food.SWPP00;
                row.Cells["SCCJ00"].Value = food.SCCJ00;
                row.Cells["GMDD00"].Value = food.GMDD00;
                row.Cells["JSCS00"].Value = food.JSCS00;
                row.Cells["JSRS00"].Value = food.JSRS00;
                // The separate date and time columns are joined again into one DateTime cell,
                // which SaveCase splits on save.
                row.Cells["JSSJ00"].Value = ParseDate(food.JSRQ00, food.JSSJ00);
                row.Cells["SFBRFB"].Value = food.SFBRFB;
                row.Cells["SFCY00"].Value = food.SFCY00;
            }
            dgvDetail2.Rows.Clear();
            foreach (ZS_JBSWYB sample in Infectious.GetModelList<ZS_JBSWYB>("BGKID0=:ID order by ID0000", new OracleParameter(":ID", id)) ?? new List<ZS_JBSWYB>())
            {
                DataGridViewRow row = dgvDetail2.Rows[dgvDetail2.Rows.Add()];
                // The sample ID goes into column ID0001, because the sample grid names its ID
                // column that way.
                row.Cells["ID0001"].Value = sample.ID0000;
                row.Cells["YBBH00"].Value = sample.YBBH00;
                // A stored sample type that is not among the combo column's items is added first,
                // so the cell can hold it.
                if (!string.IsNullOrEmpty(sample.YBLX00) && !YBLX00.Items.Contains(sample.YBLX00))
                    YBLX00.Items.Add(sample.YBLX00);
                row.Cells["YBLX00"].Value = sample.YBLX00;
                row.Cells["YBSL00"].Value = sample.YBSL00;
                row.Cells["CYRQ00"].Value = ParseDate(sample.CYRQ00, null);
                row.Cells["BZ0000"].Value = sample.BZ0000;
            }
            ShowToolbar();
        }

        /// <summary>yyyyMMdd日期与HH:mm:ss时间合成单元格值</summary>
        private static object ParseDate(string date, string time)
        {
            DateTime value;
            // Joins the two parts and parses them as one string. For example, an eight-digit date
            // plus "08:30:00" parses as that day at 08:30. A null time counts as midnight. A null
            // or malformed date returns null and leaves the cell empty.
            if (!DateTime.TryParseExact(date + (time ?? "00:00:00"), "yyyyMMddHH:mm:ss", null, System.Globalization.DateTimeStyles.None, out value))
                return null;
            return value;
        }

        private void SaveCase()
        {
            // Every filled food row needs a purchase place (GMDD00) or an eating place (JSCS00).
            // The first row missing both stops the save before any database work.
            foreach (DataGridViewRow row in dgvDetail1.Rows)
            {
                if (!row.IsNewRow && string.IsNullOrEmpty(Convert.ToString(row.Cells["GMDD00"].Value).Trim()) && string.IsNullOrEmpty(Convert.ToString(row.Cells["JSCS00"].Value).Trim()))
                {
                    MessageBox.Show("购买地点和进食场所至少填写一项！");
                    return;
                }
            }
            ZS_JBBLJC model = new ZS_JBBLJC();
            // ToModel fills only the mapped columns; ZYID00 and the kept status are set after it.
            FoodborneReport.ToModel(model, CaseFields());
            model.ZYID00 = zyid00;
            model.ZT0000 = zt0000;
            // The header row and the full rewrite of its detail rows happen in one transaction, so
            // a failure leaves neither half-saved.
            OracleDataAccess.BeginTransaction();
            try
            {
                // An unsaved sheet gets a new BGKID0 from the sequence; a loaded one keeps its ID
                // and is updated.
                if (bgkid0 == -1)
                {
                    model.BGKID0 = int.Parse(Infectious.GetSequence("SQ_ZS_JBBLJC_BGKID0"));
                    Infectious.Insert(model);
                }
                else
                {
                    model.BGKID0 = (int)bgkid0;
                    Infectious.Update(model, "BGKID0=:ID", new OracleParameter(":ID", bgkid0));
                }
                // 食物、标本明细按表格重写
                OracleDataAccess.ExecuteNoneQuery("delete from ZS_JBSWXX where BGKID0=:ID", new OracleParameter(":ID", model.BGKID0));
                // Both detail tables are cleared for this sheet, and the grids are inserted again
                // in full. Rows removed in the grid are gone once this commits, and every kept row
                // gets a new ID0000 from its sequence.
                OracleDataAccess.ExecuteNoneQuery("delete from ZS_JBSWYB where BGKID0=:ID", new OracleParameter(":ID", model.BGKID0));
                foreach (DataGridViewRow row in dgvDetail1.Rows)
                {
                    // The grid's blank entry row is never saved.
                    if (row.IsNewRow)
                        continue;
                    // The cell holds a DateTime, or null when left blank; both JSRQ00 and JSSJ00
                    // are null when it is blank.
                    object eaten = row.Cells["JSSJ00"].Value;
                    Infectious.Insert(new ZS_JBSWXX
                    {
                        ID0000 = int.Parse(Infectious.GetSequence("SQ_ZS_JBSWXX_ID0000")), ZYID00 = zyid00, BGKID0 = model.BGKID0, ZT0000 = "0",
                        SWMC00 = Convert.ToString(row.Cells["SWMC00"].Value), SWPP00 = Convert.ToString(row.Cells["SWPP00"].Value),
                        SCCJ00 = Convert.ToString(row.Cells["SCCJ00"].Value), GMDD00 = Convert.ToString(row.Cells["GMDD00"].Value),
                        JSCS00 = Convert.ToString(row.Cells["JSCS00"].Value), JSRS00 = Convert.ToString(row.Cells["JSRS00"].Value),
                        JSRQ00 = eaten == null ? null : Convert.ToDateTime(eaten).ToString("yyyyMMdd"),
                        JSSJ00 = eaten == null ? null : Convert.ToDateTime(eaten).ToString("HH:mm:ss"),
                        SFBRFB = Convert.ToString(row.Cells["SFBRFB"].Value), SFCY00 = Convert.ToString(row.Cells["SFCY00"].Value)
                    });
                }
                foreach (DataGridViewRow row in dgvDetail2.Rows)
                {
                    if (row.IsNewRow)
                        continue;
                    // Only the date part of the sampling time is stored, as yyyyMMdd.
                    object taken = row.Cells["CYRQ00"].Value;
                    Infectious.Insert(new ZS_JBSWYB
                    {
                        ID0000 = int.Parse(Infectious.GetSequence("SQ_ZS_JBSWYB_ID0000")), ZYID00 = zyid00, BGKID0 = model.BGKID0, ZT0000 = "0",
                        YBBH00 = Convert.ToString(row.Cells["YBBH00"].Value), YBLX00 = Convert.ToString(row.Cells["YBLX00"].Value),
                        YBSL00 = Convert.ToString(row.Cells["YBSL00"].Value), BZ0000 = Convert.ToString(row.Cells["BZ0000"].Value),
                        CYRQ00 = taken == null ? null : Convert.ToDateTime(taken).ToString("yyyyMMdd")
                    });
                }
                OracleDataAccess.Commit();
            }
            catch
            {
                // The transaction is rolled back, and the exception goes up to butSave_Click,
                // which shows its message.
                OracleDataAccess.Rollback();
                throw;
            }
            // The list is rebuilt with the saved BGKID0 as the entry to select.
            ListCases(model.BGKID0);
            MessageBox.Show("保存成功！");
        }
        #endregion

        #region 异常病例报告
        /// <summary>控件与YS_SYYCBG字段对应，症状、病因、上报原因为逐项复选框</summary>
        private object[] AbnormalFields()
        {
            // Entries are column/control pairs in the same layout as CaseFields. The numbered
            // checkboxes are added in the loops below.
            List<object> fields = new List<object> {
                "Kph000", txtycBgid00, "Yljgmc", txtycYljgmc, "Hzxm00", txtycHzxm, "Brcsrq", dttycBrCsrq, "Zjlx00", cmbycZjlx, "Zjhm00", txtycZjhm,
                "Hkdzsf", cmbycHkdzsf, "Hkdzdj", cmbycHkdzdjs, "Hkdzxq", cmbycHkdzxq, "Dzsf00", cmbycDzsf, "Dzdjs0", cmbycDzdjs, "Dzxq00", cmbycDzxq,
                "Gddh00", txtycGddh, "Yddh00", txtycYddh, "Fbrq00", dttycFbsj, "Fbsj00", dttycFbsj, "Jzrq00", dttycJzsj, "Jzsj00", dttycJzsj,
                "Zdmc00", selectorDiagnoses, "Czrq00", dttycCzrq, "Brtw00", txtycBrtw, "Otcs00", txtycOtcs, "Fxcs00", txtycFxcs,
                "Qtzz00", txtycQtzz, "Qtxh00", txtycQtxh, "Qthx00", txtycQthx, "Qtxnxg", txtycQtxnxg, "Qtmnxt", txtycQtmnxt, "Qtsjxt", txtycQtsjxt,
                "Qtpxzz", txtycQtpxzz, "Qtzzqt", txtycQtzzqt, "Syjcjg", txtycSyjcjg, "Fzjcjg", txtFzjcjg, "Qtkeby", txtycQtkeby, "Kyspmc", txtycKyspmc,
                "SYZZXB", chkSYZZXB };
            // Adds pairs "Syzz01".."Syzz80" and "Fzyc01".."Fzyc11". For example, i = 7 pairs
            // "Syzz07" with the checkbox named chbycsyzz07. Find(...)[0] throws if any numbered
            // checkbox is missing from tabControlPanel4.
            for (int i = 1; i <= 80; i++)
                fields.AddRange(new object[] { "Syzz" + i.ToString("00"), tabControlPanel4.Controls.Find("chbycsyzz" + i.ToString("00"), true)[0] });
            for (int i = 1; i <= 11; i++)
                fields.AddRange(new object[] { "Fzyc" + i.ToString("00"), tabControlPanel4.Controls.Find("chbycfzyc" + i.ToString("00"), true)[0] });
            return fields.ToArray();
        }

        private int ListAbnormal(long selectId)
        {
            // YS_SYYCBG rows are linked to the patient through ZYGHID and shown as CZRQ00 plus
            // HZXM00.
            return FoodborneReport.ListReports(cmbSelect2, "select BGID00 ID, CZRQ00||' '||HZXM00 MC from YS_SYYCBG where ZYGHID=:ZYID00 order by BGID00", zyid00, selectId);
        }

        /// <summary>
        /// Works like NewCase, but for the abnormal report. Gender goes to radio buttons, because
        /// Brxb00 is not among the mapped fields.
        /// </summary>
        private void NewAbnormal()
        {
            bgid00 = -1;
            ycZt0000 = "0";
            FoodborneReport.ToControls(null, AbnormalFields());
            if (patient != null)
            {
                txtycHzxm.Text = patient.Name;
                rbycBrxbM.Checked = patient.Gender == "男";
                rbycBrxbW.Checked = patient.Gender == "女";
                // Uses the same yyyyMMdd fallback as the case sheet: an unparseable birthday keeps
                // the picker's current value.
                dttycBrCsrq.Value = Birthday(dttycBrCsrq.Value);
                txtycZjhm.Text = patient.CredentialsNumber;
                txtycYddh.Text = patient.Phone;
                cmbycDzsf.Text = patient.BRXZSF ?? "";
                cmbycDzdjs.Text = patient.BRXZS0 ?? "";
                cmbycDzxq.Text = patient.BRXZX0 ?? "";
            }
            txtycYljgmc.Text = SystemUtil.HospitalInfo.Name;
            txtycCzy.Text = SystemUtil.LoginUser.UserName;
        }

        /// <summary>
        /// Gender is set after ToControls, because Brxb00 is not in AbnormalFields. A value other
        /// than the two listed leaves both radio buttons unchecked.
        /// </summary>
        private void cmbSelect2_SelectedIndexChanged(object sender, EventArgs e)
        {
            long id = FoodborneReport.SelectedId(cmbSelect2);
            YS_SYYCBG model = id == -1 ? null : Infectious.GetModel<YS_SYYCBG>("BGID00=:ID", new OracleParameter(":ID", id));
            if (model == null)
                return;
            bgid00 = id;
            ycZt0000 = model.Zt0000;
            FoodborneReport.ToControls(model, AbnormalFields());
            rbycBrxbM.Checked = model.Brxb00 == "男";
            rbycBrxbW.Checked = model.Brxb00 == "女";
            ShowToolbar();
        }

        private void SaveAbnormal()
        {
            // Saving is refused until a main diagnosis is filled in.
            if (selectorDiagnoses.Text.Trim() == "")
            {
                MessageBox.Show("请填写主要诊断！");
                return;
            }
            YS_SYYCBG model = new YS_SYYCBG();
            FoodborneReport.ToModel(model, AbnormalFields());
            // Gender is read from the radio buttons; with neither checked it is stored as an empty
            // string.
            model.Brxb00 = rbycBrxbM.Checked ? "男" : rbycBrxbW.Checked ? "女" : "";
            model.Zyghid = zyid00;
            model.Zt0000 = ycZt0000;
            // The operator column always takes the logged-in user's ID, whoever created the
            // report.
            model.Czy000 = SystemUtil.LoginUser.UserId;
            if (patient != null)
            {
                model.Brid00 = patient.Id;
                model.Zyh000 = patient.InHospitalNumber;
            }
            if (bgid00 == -1)
            {
                // A new report uses its sequence ID as Kph000 too, replacing whatever was typed in
                // txtycBgid00.
                model.Bgid00 = long.Parse(Infectious.GetSequence("SQ_YS_SYYCBG_BGID00"));
                model.Kph000 = model.Bgid00.ToString();
                Infectious.Insert(model);
            }
            else
            {
                model.Bgid00 = bgid00;
                Infectious.Update(model, "BGID00=:ID", new OracleParameter(":ID", bgid00));
            }
            // This is a single insert or update with no transaction, because the abnormal report
            // has no detail rows.
            ListAbnormal(model.Bgid00.Value);
            MessageBox.Show("保存成功！");
        }
        #endregion

        #region 工具栏
        /// <summary>按当前页签报告的状态设置按钮</summary>
        private void ShowToolbar()
        {
            // An unsaved report passes an empty status, so the buttons are set as for a new report
            // whatever status field holds.
            bool saved = IsAbnormalTab ? bgid00 != -1 : bgkid0 != -1;
            FoodborneReport.ShowStatus(saved ? (IsAbnormalTab ? ycZt0000 : zt0000) : "", butSave, btnCommit, btnDel);
        }

        private void tabControl2_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            ShowToolbar();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (IsAbnormalTab)
            {
                // The list selection is cleared first, so that the reset form is not tied to a
                // listed report.
                cmbSelect2.SelectedIndex = -1;
                NewAbnormal();
            }
            else
            {
                cmbSelect.SelectedIndex = -1;
                NewCase();
            }
            ShowToolbar();
        }

        /// <summary>修改：解锁报告内容</summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Only re-enables the three content panels; it does not reload anything.
            panelEx1.Enabled = panelEx2.Enabled = panelEx14.Enabled = true;
        }

        /// <summary>取消修改：重新显示当前报告</summary>
        private void btn_Cancle_Click(object sender, EventArgs e)
        {
            // An unsaved report is reset to a blank one. Otherwise the selection handler reloads
            // whatever cmbSelect or cmbSelect2 currently shows, dropping unsaved edits.
            if (IsAbnormalTab)
            {
                if (bgid00 == -1) NewAbnormal(); else cmbSelect2_SelectedIndexChanged(sender, e);
            }
            else
            {
                if (bgkid0 == -1) NewCase(); else cmbSelect_SelectedIndexChanged(sender, e);
            }
        }

        private void butSave_Click(object sender, EventArgs e)
        {
            // Errors from either save, including a rethrown database error after rollback, are
            // shown as a warning instead of closing the form.
            try
            {
                if (IsAbnormalTab)
                    SaveAbnormal();
                else
                    SaveCase();
                ShowToolbar();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnCommit_Click(object sender, EventArgs e)
        {
            // Commit, back and audit differ only in the status value written ("1", "3" and "2")
            // and in their prompt texts.
            ChangeStatus("1", "是否提交该报告？", "提交成功！");
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            ChangeStatus("3", "是否回退该报告？", "成功退回！");
        }

        private void btnAudit_Click(object sender, EventArgs e)
        {
            ChangeStatus("2", "是否审核该报告？", "审核成功！");
        }

        /// <summary>提交、回退、审核当前页签的报告</summary>
        private void ChangeStatus(string zt, string question, string done)
        {
            // The report must already be saved, because the status is written by ID straight to
            // the tab's table.
            long id = IsAbnormalTab ? bgid00 : bgkid0;
            if (id == -1)
            {
                MessageBox.Show("请先保存报告！");
                return;
            }
            if (MessageBox.Show(question, "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            if (IsAbnormalTab)
            {
                FoodborneReport.SetStatus("YS_SYYCBG", "BGID00", id, zt);
                // The kept status is updated so that a later save writes back the new value
                // instead of the old one.
                ycZt0000 = zt;
            }
            else
            {
                FoodborneReport.SetStatus("ZS_JBBLJC", "BGKID0", id, zt);
                zt0000 = zt;
            }
            ShowToolbar();
            MessageBox.Show(done);
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            long id = IsAbnormalTab ? bgid00 : bgkid0;
            if (id == -1)
            {
                MessageBox.Show("没有记录，无法删除");
                return;
            }
            // A report whose status is "2" cannot be deleted, whichever tab it is on.
            if ((IsAbnormalTab ? ycZt0000 : zt0000) == "2")
            {
                MessageBox.Show("已审核无法删除！");
                return;
            }
            if (MessageBox.Show("是否确认删除该报告？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            OracleParameter[] paras = { new OracleParameter(":ID", id) };
            if (IsAbnormalTab)
            {
                OracleDataAccess.ExecuteNoneQuery("delete from YS_SYYCBG where BGID00=:ID", paras);
                if (ListAbnormal(-1) == 0)
                    NewAbnormal();
            }
            else
            {
                // Sample and food rows are deleted before the sheet in one transaction. Afterwards
                // the list is rebuilt with no selection, and an empty list starts a blank sheet.
                OracleDataAccess.BeginTransaction();
                OracleDataAccess.ExecuteNoneQuery("delete from ZS_JBSWXX where BGKID0=:ID", new OracleParameter(":ID", id));
                OracleDataAccess.ExecuteNoneQuery("delete from ZS_JBSWYB where BGKID0=:ID", new OracleParameter(":ID", id));
                OracleDataAccess.ExecuteNoneQuery("delete from ZS_JBBLJC where BGKID0=:ID", new OracleParameter(":ID", id));
                OracleDataAccess.Commit();
                if (ListCases(-1) == 0)
                    NewCase();
            }
            ShowToolbar();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            long id = IsAbnormalTab ? bgid00 : bgkid0;
            if (id == -1)
            {
                MessageBox.Show("请先保存报告！");
                return;
            }
            // Prints only the header row; the case sheet's food and sample rows are not part of
            // this table.
            DataTable dt = IsAbnormalTab
                ? OracleDataAccess.ExecuteDataSet("select * from YS_SYYCBG where BGID00=:ID", new OracleParameter(":ID", id)).Tables[0]
                : OracleDataAccess.ExecuteDataSet("select * from ZS_JBBLJC where BGKID0=:ID", new OracleParameter(":ID", id)).Tables[0];
            // The report template is chosen by tab, and the report ID is passed together with the
            // row.
            Fr3printf.fr3printf fr = new Fr3printf.fr3printf(IsAbnormalTab ? "食源性异常病例报告.frx" : "食源性疾病病例监测.frx", dt, (int)id);
            fr.WindowState = FormWindowState.Maximized;
            fr.ShowDialog();
        }

        /// <summary>退出：在FrmYsSyxBlChange、FrmShowJBBLJC中关闭窗体，否则交给宿主</summary>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            // Inside the two named parent forms, the parent is closed. Otherwise the host's
            // handlers are called, and with no handler nothing happens.
            if (this.ParentForm != null && (this.ParentForm.Name == "FrmYsSyxBlChange" || this.ParentForm.Name == "FrmShowJBBLJC"))
                this.ParentForm.Close();
            else if (bw != null)
                bw(this, e);
        }

        /// <summary>只读：隐藏工具栏，锁定报告内容</summary>
        public void SetReadOnly()
        {
            // Hiding bar2 also removes the edit button, so the locked panels cannot be unlocked
            // from this form.
            bar2.Visible = false;
            panelEx1.Enabled = panelEx2.Enabled = panelEx14.Enabled = false;
        }
        #endregion

        #region 控件联动
        /// <summary>"其他："等复选框启用其后的文本框（名称中的1换成2），取消时清空</summary>
        private void txtFR1_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX checkBox = (CheckBoxX)sender;
            // Every "1" in the checkbox name becomes "2"; for example, txtQT1 looks up txtQT2.
            // Find(...)[0] throws if no such control exists. Unchecking also clears the text.
            System.Windows.Forms.Control text = this.Controls.Find(checkBox.Name.Replace("1", "2"), true)[0];
            text.Enabled = checkBox.Checked;
            if (!checkBox.Checked)
                text.Text = "";
        }

        /// <summary>选择大便性状即勾选腹泻</summary>
        private void ch_CheckedChanged(object sender, EventArgs e)
        {
            // Only checks the diarrhoea box; unchecking a stool type leaves txtFX1 as it is.
            if (((CheckBoxX)sender).Checked)
                txtFX1.Checked = true;
        }

        /// <summary>就诊前使用抗生素：填写抗生素名称</summary>
        private void checkBoxX34_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking also clears the antibiotic name, so a hidden stale value is not saved.
            txtKSS.ReadOnly = !checkBoxX34.Checked;
            if (!checkBoxX34.Checked)
                txtKSS.Text = "";
        }

        /// <summary>怀疑进食后发病：填写食品表格</summary>
        private void checkBoxX36_CheckedChanged(object sender, EventArgs e)
        {
            SetGridEditable(dgvDetail1, checkBoxX36.Checked);
        }

        /// <summary>采集生物标本：填写标本表格</summary>
        private void checkBoxX38_CheckedChanged(object sender, EventArgs e)
        {
            SetGridEditable(dgvDetail2, checkBoxX38.Checked);
        }

        /// <summary>
        /// Button columns stay read-only whatever editable is; with editable false, every column is
        /// locked as well as the grid.
        /// </summary>
        private static void SetGridEditable(DataGridView grid, bool editable)
        {
            grid.ReadOnly = !editable;
            foreach (DataGridViewColumn column in grid.Columns)
                column.ReadOnly = !editable || column is DataGridViewButtonColumn;
        }

        /// <summary>删除列：新行不显示删除</summary>
        private void dgvDetail1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridDeleteText((DataGridView)sender, e);
        }

        private void dgvDetail2_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridDeleteText((DataGridView)sender, e);
        }

        private static void GridDeleteText(DataGridView grid, DataGridViewCellFormattingEventArgs e)
        {
            // RowIndex >= 0 skips the header row. The grid's blank entry row shows no delete
            // caption, because GridDeleteRow ignores it anyway.
            if (e.RowIndex >= 0 && grid.Columns[e.ColumnIndex] is DataGridViewButtonColumn && grid.Rows[e.RowIndex].IsNewRow)
                e.Value = "";
        }

        /// <summary>下拉列可直接录入</summary>
        private void dgvDetail1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // DropDown style lets users type values that are not in the list. dgvDetail1_DataError
            // then suppresses the error such a value would raise.
            ComboBox combo = e.Control as ComboBox;
            if (combo != null)
                combo.DropDownStyle = ComboBoxStyle.DropDown;
        }

        /// <summary>不在下拉项中的值不报错</summary>
        private void dgvDetail1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        private void dgvDetail1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            GridDeleteRow((DataGridView)sender, e);
        }

        private void dgvDetail2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            GridDeleteRow((DataGridView)sender, e);
        }

        /// <summary>删除列：移除该行，保存时生效</summary>
        private static void GridDeleteRow(DataGridView grid, DataGridViewCellEventArgs e)
        {
            // Removes the row from the grid only; the database changes on the next SaveCase, which
            // rewrites all detail rows.
            if (e.RowIndex >= 0 && grid.Columns[e.ColumnIndex] is DataGridViewButtonColumn && !grid.Rows[e.RowIndex].IsNewRow)
                grid.Rows.RemoveAt(e.RowIndex);
        }

        /// <summary>
        /// Each address level fills the next one from the chosen parent: EcbSheng fills EcbShi
        /// (level 2), EcbShi fills EcbXian (3), and EcbXian fills EcbXiang (4).
        /// </summary>
        private void EcbSheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            FoodborneReport.FillAddress(EcbShi, EcbSheng, 2);
        }

        private void EcbShi_SelectedIndexChanged(object sender, EventArgs e)
        {
            FoodborneReport.FillAddress(EcbXian, EcbShi, 3);
        }

        private void EcbXian_SelectedIndexChanged(object sender, EventArgs e)
        {
            FoodborneReport.FillAddress(EcbXiang, EcbXian, 4);
        }

        /// <summary>
        /// Both abnormal-report addresses chain only to level 3, from the level-1 lists filled at
        /// load.
        /// </summary>
        private void cmbycHkdzsf_SelectedIndexChanged(object sender, EventArgs e)
        {
            FoodborneReport.FillAddress(cmbycHkdzdjs, cmbycHkdzsf, 2);
        }

        private void cmbycHkdzdjs_SelectedIndexChanged(object sender, EventArgs e)
        {
            FoodborneReport.FillAddress(cmbycHkdzxq, cmbycHkdzdjs, 3);
        }

        private void cmbycDzsf_SelectedIndexChanged(object sender, EventArgs e)
        {
            FoodborneReport.FillAddress(cmbycDzdjs, cmbycDzsf, 2);
        }

        private void cmbycDzdjs_SelectedIndexChanged(object sender, EventArgs e)
        {
            FoodborneReport.FillAddress(cmbycDzxq, cmbycDzdjs, 3);
        }
        #endregion
    }
}
