/*
 * Drives the food-borne disease forms FrmJbBlJc and FrmYsSyxBl end to end against the database.
 * The constructor seeds two inpatient stays and a five-entry place dictionary. Each test opens a
 * form through the Infectious factory, sets controls found by name, invokes button handlers by
 * name, and then checks both the controls and the stored rows. Click runs each handler inside
 * Dialogs.Run with a preset answer, so confirmations get that answer and the shown message texts
 * come back as a list the tests search. Persistence is checked by opening a second form for the
 * same stay, which must reload what the first one saved. Dispose repeats the constructor's
 * cleanup.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Medical.Entity.Common;
using Xunit;

namespace Medical.Resident.Infectious.Tests
{
    using Control = System.Windows.Forms.Control;
    using TabControl = DevComponents.DotNetBar.TabControl;

    /// <summary>The food-borne disease panels FrmJbBlJc (case report and abnormal-case report) and FrmYsSyxBl.</summary>
    public class FoodborneTests : IDisposable
    {
        /// <summary>
        /// Each id serves as the stay id, the patient id and part of the stay number, so the
        /// seeding and Cleanup key every table on it. Zyid is the stay that carries stored reports,
        /// while Other stays empty to exercise the new-report path.
        /// </summary>
        const int Zyid = 970001;
        const int Other = 970002;

        /// <summary>
        /// Cleanup runs first so that rows left by an aborted run cannot collide with the inserts
        /// or change the row counts the tests assert.
        /// </summary>
        public FoodborneTests()
        {
            Cleanup();
            foreach (int id in new[] { Zyid, Other })
            {
                // Patient and stay rows share one id, so a form opened for either stay finds its
                // patient through BRID00 = ZYID00.
                Db.Exec("insert into BM_BRXXB0 (BRID00,BRXM00,BRXB00,BRCSRQ,BRZJBH,BRLXDH) values (" + id + ",'食源患者','女','19800506','510107198005060029','13900000000')");
                Db.Exec("insert into ZY_BRXXB0 (ZYID00,ZYH000,BRID00) values (" + id + ",'Z" + id + "'," + id + ")");
            }
            // Builds a four-level place chain in which each entry points at the one above through
            // FJDID0, plus a separate level-1 entry 9705 with no children. The cascade test uses
            // 9705 to check that choosing a childless place leaves the next box empty.
            Db.Exec("insert into BM_BRXXZD (XXZDID,MC0000,ZDLB00,FJDID0,SFMRZ0) values (9701,'测试省','1',0,1)");
            Db.Exec("insert into BM_BRXXZD (XXZDID,MC0000,ZDLB00,FJDID0,SFMRZ0) values (9702,'测试市','2',9701,1)");
            Db.Exec("insert into BM_BRXXZD (XXZDID,MC0000,ZDLB00,FJDID0,SFMRZ0) values (9703,'测试区','3',9702,1)");
            Db.Exec("insert into BM_BRXXZD (XXZDID,MC0000,ZDLB00,FJDID0,SFMRZ0) values (9704,'测试镇','4',9703,1)");
            Db.Exec("insert into BM_BRXXZD (XXZDID,MC0000,ZDLB00,FJDID0,SFMRZ0) values (9705,'空省','1',0,2)");
        }

        public void Dispose()
        {
            Cleanup();
        }

        /// <summary>
        /// Report tables are cleared before the stay and patient rows whose ids they hold.
        /// YS_SYYCBG is keyed by ZYGHID rather than ZYID00, and the dictionary rows are removed by
        /// id range.
        /// </summary>
        static void Cleanup()
        {
            string ids = "(" + Zyid + "," + Other + ")";
            Db.Exec("delete from ZS_JBSWXX where ZYID00 in " + ids);
            Db.Exec("delete from ZS_JBSWYB where ZYID00 in " + ids);
            Db.Exec("delete from ZS_JBBLJC where ZYID00 in " + ids);
            Db.Exec("delete from YS_SYYCBG where ZYGHID in " + ids);
            Db.Exec("delete from ZS_YCJKBG where ZYID00 in " + ids);
            Db.Exec("delete from ZY_BRXXB0 where ZYID00 in " + ids);
            Db.Exec("delete from BM_BRXXB0 where BRID00 in " + ids);
            Db.Exec("delete from BM_BRXXZD where XXZDID between 9701 and 9705");
        }

        /// <summary>
        /// Short alias for Ui.Get that fetches the form member with the given name, typed as T.
        /// </summary>
        static T F<T>(object form, string name) { return Ui.Get<T>(form, name); }

        /// <summary>
        /// Invokes the named event handler inside Dialogs.Run, which answers confirmations with
        /// answer (OK unless given) and returns the message texts that the tests search with
        /// Assert.Contains.
        /// </summary>
        static List<string> Click(object form, string handler, DialogResult answer = DialogResult.OK)
        {
            return Dialogs.Run(() => Ui.Click(form, handler), answer);
        }

        /// <summary>
        /// Builds the form through GetForm_FrmJbBlJc for a stay that has only InHospitalId set, and
        /// asserts that loading produced no messages. When host is given, it is the double-click
        /// handler that the exit test expects to receive the form as sender.
        /// </summary>
        static FrmJbBlJc OpenJb(int zyid, EventHandler host = null)
        {
            FrmJbBlJc form = null;
            Assert.Empty(Dialogs.Run(() => form = Ui.Loaded((FrmJbBlJc)new Infectious().GetForm_FrmJbBlJc(new InpatientEntity { InHospitalId = zyid }, host))));
            return form;
        }

        /// <summary>
        /// Selects tab_SYX1 so that save, commit, delete and print act on the case report rather
        /// than on the abnormal-case report of tab_SYX2.
        /// </summary>
        static FrmJbBlJc OpenCaseTab(int zyid)
        {
            FrmJbBlJc form = OpenJb(zyid);
            F<TabControl>(form, "tabControl2").SelectedTab = F<TabItem>(form, "tab_SYX1");
            return form;
        }

        /// <summary>
        /// Works like OpenJb but takes no host handler; the exit test attaches one afterwards
        /// through Event_FrmYsSyxBl_TabStripMouseDoubleClick.
        /// </summary>
        static FrmYsSyxBl OpenYs(int zyid)
        {
            FrmYsSyxBl form = null;
            Assert.Empty(Dialogs.Run(() => form = Ui.Loaded((FrmYsSyxBl)new Infectious().GetForm_FrmYsSyxBl(new InpatientEntity { InHospitalId = zyid }))));
            return form;
        }

        /// <summary>A saved case report of the stay with the given status.</summary>
        static void StoreCase(int bgkid0, string zt)
        {
            // The card number is K followed by the id, so 97001 gives K97001. The open tests read
            // it back from txtKPBH01 to tell which report the form loaded.
            Db.Exec("insert into ZS_JBBLJC (BGKID0,ZYID00,KPBM00,ZT0000,TBRQ00) values (" + bgkid0 + "," + Zyid + ",'K" + bgkid0 + "','" + zt + "','20240101')");
        }

        static void StoreYc(int bgkid0, string zt)
        {
            // Card numbers get a Y prefix here, so 97011 is shown as Y97011.
            Db.Exec("insert into ZS_YCJKBG (BGKID0,ZYID00,KPBM00,ZT0000,HZXM00,XB0000,TBRQ00) values (" + bgkid0 + "," + Zyid + ",'Y" + bgkid0 + "','" + zt + "','食源患者','女','20240101')");
        }

        static string Status(string table, string key, long id)
        {
            // Takes Rows[0] without a check, so this throws when no row has the given key.
            return Db.Query("select ZT0000 from " + table + " where " + key + "=" + id).Rows[0][0].ToString();
        }

        [Fact]
        public void JbBlJc_Open_ListsTheStaysReports_OrStartsANewOneFromThePatient()
        {
            // Stores two case reports with statuses 0 and 1, plus one abnormal-case report. The
            // form lists both case reports and shows the first one, K97001, with commit enabled
            // because that report has status 0.
            StoreCase(97001, "0");
            StoreCase(97002, "1");
            // The abnormal-case report shows up in cmbSelect2, and its diagnosis fills
            // selectorDiagnoses.
            Db.Exec("insert into YS_SYYCBG (BGID00,ZYGHID,HZXM00,ZDMC00,ZT0000,CZRQ00) values (97003," + Zyid + ",'食源患者','细菌性食物中毒','0','20240102')");
            FrmJbBlJc f = OpenCaseTab(Zyid);
            Assert.Equal(2, F<ComboBoxEx>(f, "cmbSelect").Items.Count);
            Assert.Equal("K97001", F<TextBoxX>(f, "txtKPBH01").Text);
            Assert.True(F<ButtonItem>(f, "btnCommit").Enabled);
            Assert.Equal(1, F<ComboBoxEx>(f, "cmbSelect2").Items.Count);
            Assert.Equal("细菌性食物中毒", F<Control>(f, "selectorDiagnoses").Text);

            // With no stored report, the form starts a new one from the patient row: the name is
            // copied, the female box is ticked, and commit stays disabled because nothing is saved
            // yet.
            FrmJbBlJc empty = OpenCaseTab(Other);
            Assert.Equal(0, F<ComboBoxEx>(empty, "cmbSelect").Items.Count);
            Assert.Equal("食源患者", F<TextBoxX>(empty, "txtHZXM01").Text);
            Assert.True(F<CheckBoxX>(empty, "chBBRXB02").Checked);
            Assert.False(F<ButtonItem>(empty, "btnCommit").Enabled);
        }

        [Fact]
        public void JbBlJc_SaveCase_WithFoodAndSampleRows_ReopensThem_AndNeedsAPlaceForEachFood()
        {
            FrmJbBlJc f = OpenCaseTab(Zyid);
            F<TextBoxX>(f, "txtKPBH01").Text = "K1";
            F<CheckBoxX>(f, "QS2").Checked = true;
            F<CheckBoxX>(f, "checkBoxX36").Checked = true;
            F<CheckBoxX>(f, "checkBoxX38").Checked = true;
            F<CheckBoxX>(f, "checkBoxX34").Checked = true;
            // Once these boxes are ticked, txtKSS must be editable before text is typed into it.
            Assert.False(F<TextBoxX>(f, "txtKSS").ReadOnly);
            F<TextBoxX>(f, "txtKSS").Text = "头孢";
            DataGridView food = F<DataGridView>(f, "dgvDetail1");
            // This food row has a name and an eating time but neither a purchase place nor an
            // eating place, so saving must be refused and nothing written to ZS_JBBLJC.
            DataGridViewRow row = food.Rows[food.Rows.Add()];
            row.Cells["SWMC00"].Value = "凉拌菜";
            row.Cells["JSSJ00"].Value = new DateTime(2024, 5, 6, 12, 0, 0);
            Assert.Contains("购买地点和进食场所至少填写一项！", Click(f, "butSave_Click"));
            Assert.Equal(0, Db.Query("select * from ZS_JBBLJC where ZYID00=" + Zyid).Rows.Count);

            // A purchase place satisfies the either-place rule. A sample row is added as well so
            // that the reload can check dgvDetail2.
            row.Cells["GMDD00"].Value = "菜市场";
            DataGridView samples = F<DataGridView>(f, "dgvDetail2");
            samples.Rows[samples.Rows.Add()].Cells["YBBH00"].Value = "B01";
            Assert.Contains("保存成功！", Click(f, "butSave_Click"));

            // A fresh form for the same stay must restore the header fields, the checkbox states
            // and both grids, with the eating time read back as a DateTime value.
            FrmJbBlJc again = OpenCaseTab(Zyid);
            Assert.Equal("K1", F<TextBoxX>(again, "txtKPBH01").Text);
            Assert.True(F<CheckBoxX>(again, "QS2").Checked);
            Assert.True(F<CheckBoxX>(again, "checkBoxX36").Checked);
            Assert.Equal("头孢", F<TextBoxX>(again, "txtKSS").Text);
            DataGridViewRow shown = F<DataGridView>(again, "dgvDetail1").Rows[0];
            Assert.Equal("凉拌菜", shown.Cells["SWMC00"].Value);
            Assert.Equal("菜市场", shown.Cells["GMDD00"].Value);
            Assert.Equal(new DateTime(2024, 5, 6, 12, 0, 0), shown.Cells["JSSJ00"].Value);
            Assert.Equal("B01", F<DataGridView>(again, "dgvDetail2").Rows[0].Cells["YBBH00"].Value);
        }

        [Fact]
        public void JbBlJc_SaveAbnormalCase_Reopens_AndNeedsADiagnosis()
        {
            FrmJbBlJc f = OpenJb(Zyid);
            // Abnormal-case reports are on tab_SYX2; saving here writes to YS_SYYCBG, not
            // ZS_JBBLJC.
            F<TabControl>(f, "tabControl2").SelectedTab = F<TabItem>(f, "tab_SYX2");
            F<CheckBoxX>(f, "chbycsyzz05").Checked = true;
            F<CheckBoxX>(f, "chbycfzyc01").Checked = true;
            F<TextBoxX>(f, "txtycBrtw").Text = "38.5";
            // Without a main diagnosis the save is refused and no YS_SYYCBG row exists.
            Assert.Contains("请填写主要诊断！", Click(f, "butSave_Click"));
            Assert.Equal(0, Db.Query("select * from YS_SYYCBG where ZYGHID=" + Zyid).Rows.Count);

            F<Control>(f, "selectorDiagnoses").Text = "细菌性食物中毒";
            Assert.Contains("保存成功！", Click(f, "butSave_Click"));
            // The ticked chbycsyzz05 is stored as SYZZ05 = '1'. The sex is copied from the patient
            // row even though no sex control was touched.
            DataRow saved = Db.Query("select * from YS_SYYCBG where ZYGHID=" + Zyid).Rows[0];
            Assert.Equal("1", saved["SYZZ05"].ToString());
            Assert.Equal("女", saved["BRXB00"].ToString());

            // Only the ticked symptom box comes back checked, and txtycBgid00 shows the BGID00
            // that was assigned to the saved row.
            FrmJbBlJc again = OpenJb(Zyid);
            Assert.True(F<CheckBoxX>(again, "chbycsyzz05").Checked);
            Assert.False(F<CheckBoxX>(again, "chbycsyzz06").Checked);
            Assert.Equal("38.5", F<TextBoxX>(again, "txtycBrtw").Text);
            Assert.Equal(saved["BGID00"].ToString(), F<TextBoxX>(again, "txtycBgid00").Text);
        }

        [Fact]
        public void JbBlJc_Commit_SubmitsTheSavedReport_NotAnUnsavedOne()
        {
            // Commit on a stay with no saved report is refused even when it is confirmed with Yes.
            FrmJbBlJc f = OpenCaseTab(Other);
            Assert.Contains("请先保存报告！", Click(f, "btnCommit_Click", DialogResult.Yes));
            StoreCase(97001, "0");
            f = OpenCaseTab(Zyid);
            // Committing the status-0 report sets its ZT0000 to 1 and disables the commit button.
            Assert.Contains("提交成功！", Click(f, "btnCommit_Click", DialogResult.Yes));
            Assert.Equal("1", Status("ZS_JBBLJC", "BGKID0", 97001));
            Assert.False(F<ButtonItem>(f, "btnCommit").Enabled);
        }

        [Fact]
        public void JbBlJc_Delete_RemovesTheReportAndItsRows_ButNotAnAuditedOne()
        {
            // A status-2 report blocks deletion. After it is reset to 0 and a food row is added
            // for it, deleting removes the report, its ZS_JBSWXX rows and its list entry.
            StoreCase(97001, "2");
            FrmJbBlJc f = OpenCaseTab(Zyid);
            Assert.Contains("已审核无法删除！", Click(f, "btnDel_Click", DialogResult.Yes));
            Db.Exec("update ZS_JBBLJC set ZT0000='0' where BGKID0=97001");
            Db.Exec("insert into ZS_JBSWXX (ID0000,ZYID00,BGKID0,SWMC00) values (97001," + Zyid + ",97001,'米饭')");
            f = OpenCaseTab(Zyid);
            Click(f, "btnDel_Click", DialogResult.Yes);
            Assert.Equal(0, Db.Query("select * from ZS_JBBLJC where ZYID00=" + Zyid).Rows.Count);
            Assert.Equal(0, Db.Query("select * from ZS_JBSWXX where ZYID00=" + Zyid).Rows.Count);
            Assert.Equal(0, F<ComboBoxEx>(f, "cmbSelect").Items.Count);
        }

        [Fact]
        public void JbBlJc_Print_ShowsTheSavedReport_NotAnUnsavedOne()
        {
            // Printing with nothing saved is refused. With a stored report, the collected texts
            // must name its id, 97001.
            Assert.Contains("请先保存报告！", Click(OpenCaseTab(Other), "btnPrint_Click"));
            StoreCase(97001, "0");
            Assert.Contains("食源性疾病病例监测 97001", Click(OpenCaseTab(Zyid), "btnPrint_Click"));
        }

        [Fact]
        public void JbBlJc_Exit_ClosesTheShowWindow_AndDoubleClickHandlerReachesTheHost()
        {
            // reached records the sender passed to the host handler, which buttonItem4_Click must
            // raise with the form itself as sender.
            object reached = null;
            FrmJbBlJc f = OpenJb(Zyid, (s, e) => reached = s);
            Click(f, "buttonItem4_Click");
            Assert.Same(f, reached);

            // FrmShowJBBLJC holds a FrmJbBlJc in _control, and the same button on that docked form
            // must close or hide the host window.
            FrmShowJBBLJC window = new FrmShowJBBLJC(Zyid);
            Dialogs.Run(() => { window.Show(); Application.DoEvents(); });
            FrmJbBlJc docked = F<FrmJbBlJc>(window, "_control");
            Click(docked, "buttonItem4_Click");
            Assert.True(window.IsDisposed || !window.Visible);
        }

        [Fact]
        public void JbBlJc_SetReadOnly_LocksTheForm_AndIgnoresOtherControls()
        {
            FrmJbBlJc f = OpenJb(Zyid);
            // Read-only mode hides bar2 and disables the panels. Passing a plain Panel must not
            // throw, which is the only check on that second call.
            new Infectious().GetReadOnly_FrmJbBlJc(f);
            Assert.False(F<Bar>(f, "bar2").Visible);
            Assert.False(F<Control>(f, "panelEx1").Enabled);
            Assert.False(F<Control>(f, "panelEx14").Enabled);
            new Infectious().GetReadOnly_FrmJbBlJc(new Panel());
        }

        [Fact]
        public void YsSyxBl_Open_ListsTheStaysReports_OrStartsANewOneFromThePatient()
        {
            // Stores two status-0 reports; the form lists both and shows the first one, Y97011.
            StoreYc(97011, "0");
            StoreYc(97012, "0");
            FrmYsSyxBl f = OpenYs(Zyid);
            Assert.Equal(2, F<ComboBoxEx>(f, "cmbSelect").Items.Count);
            Assert.Equal("Y97011", F<TextBoxX>(f, "txtKPBH01").Text);

            // A new report copies the patient's name and identity number from the patient row.
            FrmYsSyxBl empty = OpenYs(Other);
            Assert.Equal(0, F<ComboBoxEx>(empty, "cmbSelect").Items.Count);
            Assert.Equal("食源患者", F<TextBoxX>(empty, "txtHZXM01").Text);
            Assert.Equal("510107198005060029", F<TextBoxX>(empty, "txtSFZH00").Text);
        }

        [Fact]
        public void YsSyxBl_Save_Reopens_AndNeedsAName()
        {
            FrmYsSyxBl f = OpenYs(Zyid);
            // A blank patient name blocks the save and leaves ZS_YCJKBG without a row.
            F<TextBoxX>(f, "txtHZXM01").Text = "";
            Assert.Contains("请填写患者姓名！", Click(f, "butSave_Click"));
            Assert.Equal(0, Db.Query("select * from ZS_YCJKBG where ZYID00=" + Zyid).Rows.Count);

            F<TextBoxX>(f, "txtHZXM01").Text = "食源患者";
            F<CheckBoxX>(f, "XH1").Checked = true;
            F<CheckBoxX>(f, "KY1").Checked = true;
            F<TextBoxX>(f, "txtZYZD").Text = "急性胃肠炎";
            // The onset time is stored in two columns, the date as yyyyMMdd in FBRQ00 and the time
            // as HH:mm:ss in FBSJ00. The reload joins them back into one value.
            F<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dateFBRQ00").Value = new DateTime(2024, 5, 6, 7, 8, 9);
            Assert.Contains("保存成功！", Click(f, "butSave_Click"));
            DataRow saved = Db.Query("select * from ZS_YCJKBG where ZYID00=" + Zyid).Rows[0];
            Assert.Equal("20240506", saved["FBRQ00"].ToString());
            Assert.Equal("07:08:09", saved["FBSJ00"].ToString());
            // The ticked XH1 box is stored as a text in XHXT00 rather than as a flag.
            Assert.Equal("恶心", saved["XHXT00"].ToString());

            FrmYsSyxBl again = OpenYs(Zyid);
            Assert.True(F<CheckBoxX>(again, "XH1").Checked);
            Assert.True(F<CheckBoxX>(again, "KY1").Checked);
            Assert.True(F<CheckBoxX>(again, "chBBRXB02").Checked);
            Assert.Equal("急性胃肠炎", F<TextBoxX>(again, "txtZYZD").Text);
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), F<DevComponents.Editors.DateTimeAdv.DateTimeInput>(again, "dateFBRQ00").Value);
        }

        [Fact]
        public void YsSyxBl_Commit_SubmitsTheSavedReport_NotAnUnsavedOne()
        {
            // Commit is refused when nothing is saved. Answering No to the confirmation leaves
            // status 0, and only Yes sets it to 1.
            Assert.Contains("请先保存报告！", Click(OpenYs(Other), "btnCommit_Click", DialogResult.Yes));
            StoreYc(97011, "0");
            FrmYsSyxBl f = OpenYs(Zyid);
            Click(f, "btnCommit_Click", DialogResult.No);
            Assert.Equal("0", Status("ZS_YCJKBG", "BGKID0", 97011));
            Assert.Contains("提交成功！", Click(f, "btnCommit_Click", DialogResult.Yes));
            Assert.Equal("1", Status("ZS_YCJKBG", "BGKID0", 97011));
        }

        [Fact]
        public void YsSyxBl_Delete_RemovesTheReport_ButNotAnAuditedOne()
        {
            // The form opens on the status-2 report 97011, so the first delete is refused.
            // Selecting index 1 switches to 97012, which is deleted, leaving only 97011.
            StoreYc(97011, "2");
            StoreYc(97012, "0");
            FrmYsSyxBl f = OpenYs(Zyid);
            Assert.Contains("已审核无法删除！", Click(f, "btnDel_Click", DialogResult.Yes));
            F<ComboBoxEx>(f, "cmbSelect").SelectedIndex = 1;
            Click(f, "btnDel_Click", DialogResult.Yes);
            DataTable left = Db.Query("select BGKID0 from ZS_YCJKBG where ZYID00=" + Zyid);
            Assert.Equal(1, left.Rows.Count);
            Assert.Equal("97011", left.Rows[0][0].ToString());
        }

        [Fact]
        public void YsSyxBl_Print_ShowsTheSavedReport_NotAnUnsavedOne()
        {
            Assert.Contains("请先保存报告！", Click(OpenYs(Other), "btnPrint_Click"));
            StoreYc(97011, "0");
            // The collected texts must name the stored report id, 97011.
            Assert.Contains("疑似食源性异常病例报告 97011", Click(OpenYs(Zyid), "btnPrint_Click"));
        }

        [Fact]
        public void YsSyxBl_Exit_ClosesTheChangeWindow_AndDoubleClickHandlerReachesTheHost()
        {
            object reached = null;
            FrmYsSyxBl f = OpenYs(Zyid);
            // FrmYsSyxBl gets its host handler after construction, and buttonItem4_Click must
            // raise it with the form as sender.
            new Infectious().Event_FrmYsSyxBl_TabStripMouseDoubleClick(f, (s, e) => reached = s);
            Click(f, "buttonItem4_Click");
            Assert.Same(f, reached);

            StoreYc(97011, "0");
            FrmYsSyxBlChange window = null;
            // FrmYsSyxBlChange takes the stay and a report id as a string and docks the form in
            // infe, which must show that report and close the window on exit.
            Dialogs.Run(() => { window = new FrmYsSyxBlChange(Zyid, "97011"); window.Show(); Application.DoEvents(); });
            FrmYsSyxBl docked = F<FrmYsSyxBl>(window, "infe");
            Assert.Equal("Y97011", F<TextBoxX>(docked, "txtKPBH01").Text);
            Click(docked, "buttonItem4_Click");
            Assert.True(window.IsDisposed || !window.Visible);
        }

        [Fact]
        public void YsSyxBl_SetReadOnly_LocksTheForm_AndIgnoresOtherControls()
        {
            FrmYsSyxBl f = OpenYs(Zyid);
            // Read-only mode hides bar2 and disables panelEx1. A plain Panel must be accepted
            // without error.
            new Infectious().GetReadOnly_Form_FrmYsSyxBl(f);
            Assert.False(F<Bar>(f, "bar2").Visible);
            Assert.False(F<Control>(f, "panelEx1").Enabled);
            new Infectious().GetReadOnly_Form_FrmYsSyxBl(new Panel());
        }

        [Fact]
        public void YsSyxBl_AddressCascades_ListTheChosenPlacesChildren()
        {
            FrmYsSyxBl f = OpenYs(Other);
            // The same cascade is checked for both address groups, Ecb* and HK*, each running
            // province, city, county, town.
            foreach (string[] level in new[] { new[] { "EcbSheng", "EcbShi", "EcbXian", "EcbXiang" }, new[] { "HKSheng", "HKShi", "HKXian", "HKXiang" } })
            {
                ComboBoxEx province = F<ComboBoxEx>(f, level[0]), city = F<ComboBoxEx>(f, level[1]), county = F<ComboBoxEx>(f, level[2]), town = F<ComboBoxEx>(f, level[3]);
                // Choosing the childless province clears the city list. Choosing the seeded
                // province then lists only its one child, and so on down the chain built in the
                // constructor.
                province.Text = "空省";
                Assert.Equal(0, city.Items.Count);
                province.Text = "测试省";
                Assert.Equal(new[] { "测试市" }, Names(city));
                city.Text = "测试市";
                Assert.Equal(new[] { "测试区" }, Names(county));
                county.Text = "测试区";
                Assert.Equal(new[] { "测试镇" }, Names(town));
                // The town box gets its item, but nothing is selected in it.
                Assert.Equal(-1, town.SelectedIndex);
            }
        }

        /// <summary>
        /// Reads the display text of each item so the assertions compare names, whatever objects
        /// the form puts in the box.
        /// </summary>
        static string[] Names(ComboBox box)
        {
            var names = new List<string>();
            foreach (object item in box.Items) names.Add(box.GetItemText(item));
            return names.ToArray();
        }
    }
}
