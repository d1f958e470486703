/*
 * Edits the suspected foodborne abnormal case reports (ZS_YCJKBG) of one inpatient. The
 * constructor fills the two province lists, loads the patient's reports into cmbSelect and falls
 * back to a blank report when there are none. Selecting a report copies its row into the controls
 * through the column and control pairs of Fields, and saving copies them back, inserting with a
 * sequence id or updating by BGKID0. bgkid0 and zt0000 hold the report on screen and its status.
 * Every toolbar action checks or changes them, and ShowStatus refreshes the buttons after each
 * change.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common.Handler;
using Medical.Common.Util;
using Medical.Entity.Common;

namespace Medical.Resident.Infectious
{
    /// <summary>
    /// 疑似食源性异常病例报告（ZS_YCJKBG）：构造、报告选择、工具栏和地址级联
    /// </summary>
    public partial class FrmYsSyxBl
    {
        /// <summary>住院ID</summary>
        private int zyid00;
        /// <summary>当前报告ID，新报告为-1</summary>
        private long bgkid0 = -1;
        /// <summary>当前报告状态</summary>
        private string zt0000 = "0";
        /// <summary>
        /// Backing delegate of TabStripMouseDoubleClick; the exit button invokes it when the form
        /// is not hosted in FrmYsSyxBlChange.
        /// </summary>
        private EventHandler bw;

        /// <summary>宿主的页签关闭处理，退出时调用</summary>
        public event EventHandler TabStripMouseDoubleClick { add { bw += value; } remove { bw -= value; } }

        /// <summary>
        /// Opens the first report of the admission, or a new one when it has none.
        /// </summary>
        public FrmYsSyxBl(int zyid00) : this(zyid00, null)
        {
        }

        /// <summary>
        /// 打开住院病人的报告，bgid00为空时打开第一份报告（没有时新增）
        /// </summary>
        public FrmYsSyxBl(int zyid00, string bgid00)
        {
            InitializeComponent();
            this.zyid00 = zyid00;
            // Only the two province lists are filled here, at level 1 with no parent combo. The
            // lower levels are filled by the SelectedIndexChanged handlers at the end of the file
            // as each parent is chosen.
            FoodborneReport.FillAddress(EcbSheng, null, 1);
            FoodborneReport.FillAddress(HKSheng, null, 1);
            // An empty or null bgid00 becomes -1, meaning no report to preselect; any other text
            // goes through long.Parse, so it must be numeric. A count of zero leaves nothing to
            // show, so a blank report is prepared.
            if (ListReports(string.IsNullOrEmpty(bgid00) ? -1 : long.Parse(bgid00)) == 0)
                NewReport();
        }

        /// <summary>控件与ZS_YCJKBG字段对应</summary>
        private object[] Fields()
        {
            // Flat list of alternating column name and control, read in pairs by ToControls and
            // ToModel. One picker can back two columns: dateFBRQ00 supplies FBRQ00 and FBSJ00,
            // dateJZRQ supplies JZRQ00 and JZSJ00, and dateTBSJ supplies TBRQ00 and TBSJ00. Sex is
            // not listed; its two check boxes are set by hand in NewReport,
            // cmbSelect_SelectedIndexChanged and butSave_Click. A new column needs a pair here to
            // be loaded and saved.
            return new object[] {
                "KPBM00", txtKPBH01, "HZXM00", txtHZXM01, "HZCSRQ", dateBRCSRQ, "BRZJLX", cmbSFZH, "BRZJBH", txtSFZH00,
                "XZSF00", EcbSheng, "XZDJS0", EcbShi, "XZXQ00", EcbXian, "XZXZDZ", EcbXiang, "XZDZC0", txtXZZ, "XZMPH0", txtMPH000,
                "HKSF00", HKSheng, "HKDJS0", HKShi, "HKXQ00", HKXian, "HKXZDZ", HKXiang, "HKDZC0", txtHKC, "HKMPH0", txtHKMPH,
                "GDDH00", txtGDDH, "YDDH00", txtYDDH, "FBRQ00", dateFBRQ00, "FBSJ00", dateFBRQ00, "JZRQ00", dateJZRQ, "JZSJ00", dateJZRQ,
                "QSZZ00", panel1, "PFPXZZ", panel2, "HXXT00", panel3, "XXGXT0", panel4, "MNXT00", panel5, "XHXT00", panel6, "SJXT00", panel7,
                "ZYZZ00", txtZYZZ, "QTZZ00", txtQTZZ, "ZYTZ00", txtZYTZ, "JCJG00", txtSYJG, "FZJCJG", txtFZJG, "ZYZD00", txtZYZD,
                "KYBY00", panel8, "KYSP00", txtKYSPM, "SBYY00", panel9,
                "YLJGMC", txtJGM, "TBR000", txtTBR, "TBRQ00", dateTBSJ, "TBSJ00", dateTBSJ };
        }

        /// <summary>列出病人的报告，返回份数</summary>
        private int ListReports(long selectId)
        {
            // Each list item shows TBRQ00 and KPBM00 joined by a space, with BGKID0 as its id, in
            // id order; selectId is the report to select.
            return FoodborneReport.ListReports(cmbSelect, "select BGKID0 ID, TBRQ00||' '||KPBM00 MC from ZS_YCJKBG where ZYID00=:ZYID00 order by BGKID0", zyid00, selectId);
        }

        /// <summary>新报告：清空并带出病人信息</summary>
        private void NewReport()
        {
            // -1 marks the report as unsaved, so saving inserts and the status, delete and print
            // actions refuse to run.
            bgkid0 = -1;
            zt0000 = "0";
            // A null model is passed to clear every control listed in Fields.
            FoodborneReport.ToControls(null, Fields());
            chBBRXB01.Checked = chBBRXB02.Checked = false;
            InpatientEntity patient = new InpatientHandler().GetInpatientByInHospitalId(zyid00);
            if (patient != null)
            {
                txtHZXM01.Text = patient.Name;
                // Any gender value other than 男 or 女 leaves both boxes unticked.
                chBBRXB01.Checked = patient.Gender == "男";
                chBBRXB02.Checked = patient.Gender == "女";
                DateTime birthday;
                // The birthday is expected as yyyyMMdd; when it does not parse, the birth date
                // picker keeps the value it had.
                if (DateTime.TryParseExact(patient.Birthday, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out birthday))
                    dateBRCSRQ.Value = birthday;
                txtSFZH00.Text = patient.CredentialsNumber;
                txtYDDH.Text = patient.Phone;
                // ?? turns null address parts from the inpatient record into empty text.
                EcbSheng.Text = patient.BRXZSF ?? "";
                EcbShi.Text = patient.BRXZS0 ?? "";
                EcbXian.Text = patient.BRXZX0 ?? "";
            }
            cmbSFZH.Text = "身份证";
            txtJGM.Text = SystemUtil.HospitalInfo.Name;
            txtTBR.Text = SystemUtil.LoginUser.UserName;
            FoodborneReport.ShowStatus(zt0000, butSave, btnCommit, btnDel);
            // Submitting stays disabled until the report has been saved, whatever ShowStatus set.
            btnCommit.Enabled = false;
        }

        private void cmbSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // -1 comes back when nothing is selected, as when btnAdd_Click clears the selection;
            // the form is then left as it is.
            long id = FoodborneReport.SelectedId(cmbSelect);
            if (id == -1)
                return;
            ZS_YCJKBG model = Infectious.GetModel<ZS_YCJKBG>("BGKID0=:ID", new OracleParameter(":ID", id));
            // A report that can no longer be loaded leaves the current one on screen.
            if (model == null)
                return;
            bgkid0 = id;
            zt0000 = model.ZT0000;
            FoodborneReport.ToControls(model, Fields());
            chBBRXB01.Checked = model.XB0000 == "男";
            chBBRXB02.Checked = model.XB0000 == "女";
            FoodborneReport.ShowStatus(zt0000, butSave, btnCommit, btnDel);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            cmbSelect.SelectedIndex = -1;
            NewReport();
        }

        private void butSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The patient name is the only required field.
                if (txtHZXM01.Text.Trim() == "")
                {
                    MessageBox.Show("请填写患者姓名！");
                    return;
                }
                ZS_YCJKBG model = new ZS_YCJKBG();
                FoodborneReport.ToModel(model, Fields());
                // With both sex boxes unticked, an empty XB0000 is saved.
                model.XB0000 = chBBRXB01.Checked ? "男" : chBBRXB02.Checked ? "女" : "";
                model.ZYID00 = zyid00;
                // The stored status is carried over, so saving never moves the report through the
                // workflow.
                model.ZT0000 = zt0000;
                if (bgkid0 == -1)
                {
                    // A new report takes its key from sequence SQ_ZS_YCJKBG_BGKID0; an existing
                    // one is updated by BGKID0.
                    model.BGKID0 = int.Parse(Infectious.GetSequence("SQ_ZS_YCJKBG_BGKID0"));
                    Infectious.Insert(model);
                }
                else
                {
                    model.BGKID0 = (int)bgkid0;
                    Infectious.Update(model, "BGKID0=:ID", new OracleParameter(":ID", bgkid0));
                }
                // The list is rebuilt with the saved id as the one to select.
                ListReports(model.BGKID0);
                MessageBox.Show("保存成功！");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnCommit_Click(object sender, EventArgs e)
        {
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

        /// <summary>提交、回退、审核</summary>
        private void ChangeStatus(string zt, string question, string done)
        {
            // Status changes need a saved report, since SetStatus addresses the row by bgkid0.
            if (bgkid0 == -1)
            {
                MessageBox.Show("请先保存报告！");
                return;
            }
            if (MessageBox.Show(question, "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            // zt0000 and the buttons change only after SetStatus returns without throwing.
            FoodborneReport.SetStatus("ZS_YCJKBG", "BGKID0", bgkid0, zt);
            zt0000 = zt;
            FoodborneReport.ShowStatus(zt0000, butSave, btnCommit, btnDel);
            MessageBox.Show(done);
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (bgkid0 == -1)
            {
                MessageBox.Show("没有记录，无法删除");
                return;
            }
            // Status 2, which the audit button sets, blocks deletion.
            if (zt0000 == "2")
            {
                MessageBox.Show("已审核无法删除！");
                return;
            }
            if (MessageBox.Show("是否确认删除该报告？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            OracleDataAccess.ExecuteNoneQuery("delete from ZS_YCJKBG where BGKID0=:ID", new OracleParameter(":ID", bgkid0));
            // With no id to select, the list is rebuilt as in the constructor; once the last
            // report is gone a blank one is prepared.
            if (ListReports(-1) == 0)
                NewReport();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (bgkid0 == -1)
            {
                MessageBox.Show("请先保存报告！");
                return;
            }
            // The printed row is read from the database, so edits still unsaved on screen are not
            // printed.
            DataTable dt = OracleDataAccess.ExecuteDataSet("select * from ZS_YCJKBG where BGKID0=:ID", new OracleParameter(":ID", bgkid0)).Tables[0];
            Fr3printf.fr3printf fr = new Fr3printf.fr3printf("疑似食源性异常病例报告.frx", dt, (int)bgkid0);
            fr.WindowState = FormWindowState.Maximized;
            fr.ShowDialog();
        }

        /// <summary>退出：在FrmYsSyxBlChange中关闭窗体，否则交给宿主</summary>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            // Inside FrmYsSyxBlChange the host form is closed. Otherwise the subscribers of
            // TabStripMouseDoubleClick are called, and with none nothing happens.
            if (this.ParentForm != null && this.ParentForm.Name == "FrmYsSyxBlChange")
                this.ParentForm.Close();
            else if (bw != null)
                bw(this, e);
        }

        /// <summary>只读：隐藏工具栏，锁定报告内容</summary>
        public void SetReadOnly()
        {
            bar2.Visible = false;
            panelEx1.Enabled = false;
        }

        /// <summary>
        /// Current address cascade: a province fills the cities (level 2), a city fills the
        /// counties (3) and a county fills the townships (4), each from the chosen parent.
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
        /// Household register address: the same cascade on the HK combos.
        /// </summary>
        private void HKSheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            FoodborneReport.FillAddress(HKShi, HKSheng, 2);
        }

        private void HKShi_SelectedIndexChanged(object sender, EventArgs e)
        {
            FoodborneReport.FillAddress(HKXian, HKShi, 3);
        }

        private void HKXian_SelectedIndexChanged(object sender, EventArgs e)
        {
            FoodborneReport.FillAddress(HKXiang, HKXian, 4);
        }
    }
}
