/*
 * Drives the InfectionNew communicable-disease report form against a real database, with one
 * inpatient stay seeded under a fixed id. The constructor clears leftovers, inserts a patient, a
 * stay and a typhoid diagnosis, and switches five system parameters off. Dispose puts the
 * parameters back, clears the user type and deletes every row keyed to the stay. Each test opens
 * the form through Open, which fails if loading raises any dialog. It then works the controls by
 * name through F, clicks handlers inside Dialogs.Run to capture the messages shown, and checks the
 * stored rows through Cards and direct queries.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Medical.Common.Handler;
using Medical.Common.Util;
using Xunit;

namespace Medical.Resident.Infectious.Tests
{
    using Control = System.Windows.Forms.Control;

    /// <summary>The default report card (InfectionNew) on one inpatient stay of its own.</summary>
    public class InfectionNewTests : IDisposable
    {
        /// <summary>
        /// One id serves as the patient id, the stay id and the stay number suffix, so Cleanup can
        /// find every seeded row from it alone.
        /// </summary>
        const int Zyid = 960001;
        const string Birth = "19900102";
        /// <summary>
        /// The ID number is built with a valid check character so loading and saving pass the ID
        /// checks; its birth digits match Birth, which the birth-date check in
        /// Save_RefusesMissingFields relies on.
        /// </summary>
        static readonly string IdNumber = IdCard("51010719900102001");
        /// <summary>
        /// Holds each overridden parameter's value from before the test, or null when it was
        /// absent, so Dispose can restore or remove it.
        /// </summary>
        readonly Dictionary<string, string> keptParameters = new Dictionary<string, string>();

        /// <summary>
        /// Cleanup runs first so rows left by an aborted earlier run cannot add to the card counts
        /// the tests assert.
        /// </summary>
        public InfectionNewTests()
        {
            Cleanup();
            Db.Exec("insert into BM_BRXXB0 (BRID00,BRXM00,BRXB00,BRCSRQ,BRZJBH,BRLXDH,BRZY00,BRXZSF,BRXZS0,BRXZX0) values (" + Zyid
                + ",'测试患者','男','" + Birth + "','" + IdNumber + "','13800000000','农民','四川省','成都市','武侯区')");
            Db.Exec("insert into ZY_BRXXB0 (ZYID00,ZYH000,CWH000,BRID00,RYKS00,DQKS00) values (" + Zyid + ",'Z" + Zyid + "','12'," + Zyid + ",101,101)");
            // The diagnosis starts with an empty card link; saving or deleting a card sets or
            // clears CRDJID, and the tests read it back.
            Db.Exec("insert into BQ_BRZDXX (CRDJID,ZYID00,ZDMC00) values ('','" + Zyid + "','伤寒')");
            foreach (string name in new[] { "ZS_XBBGFK", "ZS_AZBFK", "ZS_CRBSFKQFK", "ZS_CRBBGKSFZDSHKS", "ZS_SFDYCYZ" })
                Parameter(name, "N");
        }

        public void Dispose()
        {
            // A null kept value means the parameter did not exist before, so it is removed rather
            // than set to null.
            foreach (KeyValuePair<string, string> p in keptParameters)
                if (p.Value == null) SystemUtil.SystemParameters.Remove(p.Key); else SystemUtil.SystemParameters[p.Key] = p.Value;
            SystemUtil.Section("User").Remove("Type");
            Cleanup();
        }

        /// <summary>
        /// Dependent tables are emptied before CR_CRBDJ0 because their filters select card ids from
        /// it; deleting the cards first would leave those subqueries empty and the dependent rows
        /// behind.
        /// </summary>
        static void Cleanup()
        {
            string cards = "select DJID00 from CR_CRBDJ0 where ZYID00=" + Zyid;
            Db.Exec("delete from CR_XBBGFK where DJID00 in (" + cards + ")");
            // The hepatitis B card keeps the report card's DJID00 in its ZYID00 column, which is
            // why it is matched against card ids here and queried by djid in the tests.
            Db.Exec("delete from CR_CRBFK0 where ZYID00 in (" + cards + ")");
            Db.Exec("delete from YS_CRBFK0 where ZYGHID=" + Zyid + " or DJID00 in (" + cards + ")");
            Db.Exec("delete from CR_CRBDJ0 where ZYID00=" + Zyid);
            Db.Exec("delete from BQ_BRZDXX where ZYID00='" + Zyid + "'");
            Db.Exec("delete from ZY_BRXXB0 where ZYID00=" + Zyid);
            Db.Exec("delete from BM_BRXXB0 where BRID00=" + Zyid);
        }

        /// <summary>
        /// Only the first override of a name records the original, so a test that sets a parameter
        /// several times still gets the pre-test value restored.
        /// </summary>
        void Parameter(string name, string value)
        {
            string old;
            if (!keptParameters.ContainsKey(name))
                keptParameters[name] = SystemUtil.SystemParameters.TryGetValue(name, out old) ? old : null;
            SystemUtil.SystemParameters[name] = value;
        }

        /// <summary>The 18-digit ID number with its check character.</summary>
        static string IdCard(string first17)
        {
            int[] w = { 7, 9, 10, 5, 8, 4, 2, 1, 6, 3, 7, 9, 10, 5, 8, 4, 2 };
            int sum = 0;
            // Assumes all 17 characters are digits; any other character would add a wrong product
            // without failing.
            for (int i = 0; i < 17; i++) sum += w[i] * (first17[i] - '0');
            return first17 + "10x98765432"[sum % 11];
        }

        /// <summary>
        /// Fetches a named control or member of a form as T, so tests can reach private designer
        /// fields.
        /// </summary>
        static T F<T>(object form, string name) { return Ui.Get<T>(form, name); }

        /// <summary>
        /// Builds the form inside Dialogs.Run and asserts that no message appeared during loading,
        /// so each test starts from a form that loaded without complaint.
        /// </summary>
        static InfectionNew Open(Func<InfectionNew> create)
        {
            InfectionNew form = null;
            List<string> shown = Dialogs.Run(() => form = Ui.Loaded(create()));
            Assert.Empty(shown);
            return form;
        }

        static InfectionNew NewCard()
        {
            // Opens a blank card for the seeded stay through the inpatient-record constructor.
            return Open(() => new InfectionNew(new InpatientHandler().GetInpatientByInHospitalId(Zyid), Zyid.ToString()));
        }

        /// <summary>Fills what FillBasicInfo leaves empty and ticks 伤寒.</summary>
        static void Complete(InfectionNew f)
        {
            F<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dateFBRQ00").Value = DateTime.Today;
            F<ComboBoxEx>(f, "EcbXiang").SelectedIndex = 0;
            F<TextBoxX>(f, "txtDZC000").Text = "一村";
            F<TextBoxX>(f, "txtDZMPH0").Text = "1号";
            F<TextBoxX>(f, "txtTKYSDH").Text = "028-1234";
            F<System.Windows.Forms.TextBox>(f, "txtDiagnoses").Text = "伤寒";
            F<CheckBoxX>(f, "cbCRB031").Checked = true;
        }

        /// <summary>
        /// Invokes the save handler directly and returns every message it displayed; an empty list
        /// means the save went through without prompts.
        /// </summary>
        static List<string> Save(InfectionNew f)
        {
            return Dialogs.Run(() => Ui.Click(f, "butSave_Click"));
        }

        static DataTable Cards()
        {
            return Db.Query("select * from CR_CRBDJ0 where ZYID00=" + Zyid + " order by DJID00");
        }

        /// <summary>A stored card of the stay, as a save leaves it.</summary>
        static string StoreCard(string sftj, string zt, string kplx = "1")
        {
            // The card id comes from the same sequence the form uses, so stored cards and cards
            // saved by the form share one numbering.
            string djid = Infectious.GetSequence("SQ_CR_CRBDJ0_DJID00");
            Db.Exec("insert into CR_CRBDJ0 (DJID00,ZYID00,HZXM00,BRXB00,BRCSRQ,SFZH00,BRZY00,BRLS00,FBRQ00,ZDRQ00,ZDSJ00,TKRQ00,TKYS00,JBMC00,KPBH00,KPLX00,CRBBGK,NLDW00,ZJLX00,SFTJ00,ZT0000,DZSF00,CRB031,DZDJS0,DZXQ00,DZXZJD,DZC000,DZMPH0,TKYSDH)"
                + " values (" + djid + "," + Zyid + ",'测试患者','男','" + Birth + "','" + IdNumber + "','农民','1本县区','20240101','20240102','08:30:15','20240103','1001','伤寒','0000042','" + kplx + "','" + kplx + "','Y','身份证','" + sftj + "','" + zt + "','四川省','-1','成都市','武侯区','浆洗街街道','一村','1号','028-1234')");
            List<string> flags = new List<string>();
            // Sets CRB001 to CRB065, CRB087, CRB088 and CRB094 to CRB099 to '0', skipping CRB031
            // so the stored card keeps only the typhoid tick.
            for (int i = 1; i <= 99; i++)
                if (i != 31 && (i <= 65 || i == 87 || i == 88 || i >= 94)) flags.Add("CRB" + i.ToString("000") + "='0'");
            Db.Exec("update CR_CRBDJ0 set " + string.Join(",", flags) + " where DJID00=" + djid);
            return djid;
        }

        [Fact]
        public void NewCard_FromInpatient_FillsPatientAddressAndAge()
        {
            InfectionNew f = NewCard();
            Assert.Equal("测试患者", F<TextBoxX>(f, "txtHZXM00").Text);
            Assert.Equal("男", F<ComboBoxEx>(f, "cmbBRXB00").Text);
            Assert.Equal(IdNumber, F<TextBoxX>(f, "txtSFZH00").Text);
            Assert.Equal("武侯区", F<ComboBoxEx>(f, "EcbXian").Text);
            Assert.Equal("浆洗街街道", F<ComboBoxEx>(f, "EcbXiang").GetItemText(F<ComboBoxEx>(f, "EcbXiang").Items[0]));
            Assert.False(F<ButtonItem>(f, "btnDel").Enabled);

            var birth = F<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dateBRCSRQ");
            // The tenth birthday falls tomorrow, so the age in years is 9, and the helper name
            // field is expected to be enabled for that age.
            birth.Value = DateTime.Today.AddYears(-10).AddDays(1);
            Assert.Equal("9", F<TextBoxX>(f, "txtAge").Text);
            Assert.True(F<TextBoxX>(f, "txtHEJZXM").Enabled);
            F<ComboBox>(f, "cmb_NLDW").SelectedIndex = 1;
            // Months are computed as 120 plus the month difference: when tomorrow is in the same
            // month this gives 120, and on the last day of a month, when the birth month is the
            // next one, it gives 119.
            Assert.Equal((10 * 12 + DateTime.Today.Month - birth.Value.Month).ToString(), F<TextBoxX>(f, "txtAge").Text);
        }

        [Fact]
        public void SaveAndSubmit_WritesTheCardSubmittedAndLinksTheDiagnosis()
        {
            InfectionNew f = NewCard();
            Complete(f);
            // On a new card a successful save also submits, so both the submitted flag and the
            // state come back as "1".
            Assert.Empty(Save(f));
            DataRow card = Cards().Rows[0];
            Assert.Equal("1", card["SFTJ00"].ToString());
            Assert.Equal("1", card["ZT0000"].ToString());
            // A ticked disease box is stored as "-1" and an unticked one as "0".
            Assert.Equal("-1", card["CRB031"].ToString());
            Assert.Equal("0", card["CRB001"].ToString());
            Assert.Equal(Birth, card["BRCSRQ"].ToString());
            // The contact address is stored as the province, city, district and street joined
            // without separators.
            Assert.Equal("四川省成都市武侯区浆洗街街道", card["BRLXDZ"].ToString());
            Assert.Equal(7, card["KPBH00"].ToString().Length);
            // Saving writes the new card id into the stay's diagnosis row.
            Assert.Equal(card["DJID00"].ToString(), Db.Query("select CRDJID from BQ_BRZDXX where ZYID00='" + Zyid + "'").Rows[0][0].ToString());
        }

        [Fact]
        public void Save_RefusesMissingFields_WrongIdNumber_AndTooLongText()
        {
            InfectionNew f = NewCard();
            // A bare card reports every missing field in a single message that begins with the
            // fill-in prompt.
            Assert.Contains(Save(f), m => m.StartsWith("请填写：") && m.Contains("【疾病名称】") && m.Contains("【现住址门牌号】") && m.Contains("【医生电话】"));
            Complete(f);
            var id = F<TextBoxX>(f, "txtSFZH00");
            // Swaps the last character for one that differs from the correct check character, so
            // only the check fails.
            id.Text = IdNumber.Substring(0, 17) + (IdNumber[17] == '1' ? "2" : "1");
            Assert.Contains("病人身份证验证码错误", Save(f));
            // Sixteen digits trips the length check instead of the checksum.
            id.Text = "5101071990010200";
            Assert.Contains("病人身份证位数错误", Save(f));
            id.Text = IdNumber;
            F<TextBoxX>(f, "txtBZ0000").Text = new string('a', 201);
            Assert.Contains("备注过长，请重新输入", Save(f));
            F<TextBoxX>(f, "txtBZ0000").Text = "";
            // One day off the birth date encoded in the ID number is enough to be refused.
            F<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dateBRCSRQ").Value = new DateTime(1990, 1, 3);
            Assert.Contains("出生日期与身份证上的不符", Save(f));
            // None of the refused saves may leave a row behind.
            Assert.Equal(0, Cards().Rows.Count);
        }

        [Fact]
        public void Save_WithTheIniRequiredList_NamesTheFirstEmptyField()
        {
            string ini = System.IO.Path.Combine(Application.StartupPath, "Infectious.ini");
            string kept = System.IO.File.Exists(ini) ? System.IO.File.ReadAllText(ini) : null;
            // The CRBEMPTY list names required captions in order, and the second section maps each
            // caption to a control name.
            System.IO.File.WriteAllText(ini, "[CRBEMPTY]\nTemEmpty=发病日期,有效证件号\n[CRBAPTION-OBJECT]\n有效证件号=txtSFZH00\n发病日期=dateFBRQ00\n");
            try
            {
                InfectionNew f = NewCard();
                Complete(f);
                // A default DateTime counts as an empty date.
                F<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dateFBRQ00").Value = new DateTime();
                F<TextBoxX>(f, "txtSFZH00").Text = "";
                // Only the first empty field in the list order is reported; once the date is
                // filled the ID number is reported next.
                Assert.Equal(new[] { "请选择发病日期！" }, Save(f));
                F<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dateFBRQ00").Value = DateTime.Today;
                Assert.Equal(new[] { "有效证件号不能为空！" }, Save(f));
                Assert.Equal(0, Cards().Rows.Count);
            }
            finally
            {
                // Restores the earlier ini or deletes the one written here, so other tests still
                // see the original configuration.
                if (kept == null) System.IO.File.Delete(ini); else System.IO.File.WriteAllText(ini, kept);
            }
        }

        [Fact]
        public void Save_StdCard_IsRequiredThenWritten()
        {
            // With the sexually transmitted disease attachment switched on, a confirmed case of a
            // ticked disease needs that card before saving.
            Parameter("ZS_XBBGFK", "Y");
            InfectionNew f = NewCard();
            Complete(f);
            F<CheckBoxX>(f, "cbCRB039").Checked = true;
            F<ComboBoxEx>(f, "cmbBLFL01").Text = "确诊病例";
            Assert.Contains("需填写【性病报告附卡】", Save(f));
            // The second save reports the first empty field of the attachment, the household
            // registration.
            Assert.Contains(Save(f), m => m.StartsWith("请填写【户籍】"));
            // Ticks the first option in each group of the attachment so every required choice
            // holds a value.
            foreach (string panel in new[] { "panel3", "panel1", "panel2", "panel4", "panelEx17", "panelEx21", "panel24" })
                TickFirst(F<Control>(f, panel));
            TickFirst(F<SplitContainer>(f, "splitContainer2").Panel1);
            F<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dateTimeInput2").Value = DateTime.Today;
            F<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dateTimeInput4").Value = DateTime.Today;
            Assert.Empty(Save(f));
            DataRow card = Cards().Rows[0];
            DataTable std = Db.Query("select * from CR_XBBGFK where DJID00=" + card["DJID00"]);
            // Exactly one attachment row is written and linked to the new card by its id.
            Assert.Equal(1, std.Rows.Count);
            Assert.False(string.IsNullOrEmpty(std.Rows[0]["BRHJ00"].ToString()));
            Assert.Equal("-1", card["CRB039"].ToString());
        }

        [Fact]
        public void Save_HepatitisBAndHivCards_AreWritten()
        {
            // Turns on both the hepatitis B attachment and the HIV attachment.
            Parameter("ZS_CRBSFKQFK", "Y");
            Parameter("ZS_AZBFK", "Y");
            InfectionNew f = NewCard();
            Complete(f);
            F<CheckBoxX>(f, "cbCRB031").Checked = false;
            F<CheckBoxX>(f, "cbCRB007").Checked = true;
            F<ComboBoxEx>(f, "cmbBLFL01").Text = "确诊病例";
            F<ComboBoxEx>(f, "cmbBLFL02").SelectedIndex = 1;
            F<Control>(f, "txtALT000").Text = "x";
            F<CheckBoxX>(f, "cbYXSJ001").Checked = true;
            F<CheckBoxX>(f, "cbHBCJG01").Checked = true;
            F<CheckBoxX>(f, "cbYGJCJG0").Checked = true;
            F<CheckBoxX>(f, "cbHBSJC0").Checked = true;
            // A non-numeric ALT value is refused before anything is stored.
            Assert.Contains("本次ALT值只能为数字", Save(f));
            F<Control>(f, "txtALT000").Text = "35";
            // Sets the form's public isModify flag before the next save.
            f.isModify = true;
            // Once ALT is valid, the save moves on to the fields of the HIV attachment, starting
            // with marital status.
            Assert.Contains(Save(f), m => m.StartsWith("请填写【婚姻情况】"));
            foreach (string panel in new[] { "penHyzk", "penJcs", "penXbs", "penGrtj", "penYbly", "panSysjcjl" })
                TickFirst(F<Control>(f, panel));
            F<Control>(f, "txtWHCD").Text = "高中";
            F<Control>(f, "txtCheck").Text = "疾控中心";
            Assert.Empty(Save(f));
            string djid = Cards().Rows[0]["DJID00"].ToString();
            // The ALT value lands in the hepatitis B attachment, which is keyed by the card id.
            Assert.Equal("35", Db.Query("select ALT000 from CR_CRBFK0 where ZYID00=" + djid).Rows[0][0].ToString());
            DataTable side = Db.Query("select CRBBS0,JCDW00 from YS_CRBFK0 where DJID00=" + djid);
            Assert.Equal(1, side.Rows.Count);
            Assert.Equal("疾控中心", side.Rows[0]["JCDW00"].ToString());
        }

        /// <summary>
        /// Checks the first CheckBoxX found directly in the panel; a panel without one throws so a
        /// renamed layout fails loudly instead of saving unticked.
        /// </summary>
        static void TickFirst(Control panel)
        {
            foreach (Control c in panel.Controls)
                if (c is CheckBoxX) { ((CheckBoxX)c).Checked = true; return; }
            throw new InvalidOperationException(panel.Name + " has no check box");
        }

        [Fact]
        public void Commit_SubmitsTheSelectedCard_ButNotForAnIntern()
        {
            // An unsubmitted card in state 0 is what enables the commit button on a fresh form.
            string djid = StoreCard("0", "0");
            InfectionNew f = NewCard();
            Assert.True(F<ButtonItem>(f, "btnCommit").Enabled);
            // User type "1" marks an intern, who is refused even after confirming with Yes, and
            // the card stays unsubmitted.
            SystemUtil.Section("User")["Type"] = "1";
            Assert.Contains("实习生权限不足，不允许提交！", Dialogs.Run(() => Ui.Click(f, "btnCommit_Click"), DialogResult.Yes));
            Assert.Equal("0", Cards().Rows[0]["SFTJ00"].ToString());
            // Removing the user type lets the same commit succeed and sets the stored flag to "1".
            SystemUtil.Section("User").Remove("Type");
            Assert.Contains("提交成功！", Dialogs.Run(() => Ui.Click(f, "btnCommit_Click"), DialogResult.Yes));
            Assert.Equal("1", Db.Query("select SFTJ00 from CR_CRBDJ0 where DJID00=" + djid).Rows[0][0].ToString());
        }

        [Fact]
        public void Add_ClearsThePageForANewFirstReport()
        {
            // With a submitted card already stored, the new form loads it, which is why its
            // diagnosis shows before Add.
            StoreCard("1", "1");
            InfectionNew f = NewCard();
            Assert.Equal("伤寒", F<System.Windows.Forms.TextBox>(f, "txtDiagnoses").Text);
            // Add empties the page, clears the history selection and marks the form as a new first
            // report with saving enabled.
            Dialogs.Run(() => Ui.Click(f, "btnAdd_Click"));
            Assert.Equal("", F<System.Windows.Forms.TextBox>(f, "txtDiagnoses").Text);
            Assert.False(F<CheckBoxX>(f, "cbCRB031").Checked);
            Assert.Equal(-1, F<ComboBoxEx>(f, "cmbSelect").SelectedIndex);
            Assert.True(f.IsNewAdd);
            Assert.True(F<CheckBoxX>(f, "cbCCBG").Checked);
            Assert.True(F<ButtonItem>(f, "butSave").Enabled);
        }

        [Fact]
        public void Delete_RefusesAnAuditedCard_AndDeletesAnother()
        {
            // State "2" is an audited card, which cannot be deleted; the diagnosis row is linked
            // to it so the unlink on deletion can be checked.
            string djid = StoreCard("1", "2");
            Db.Exec("update BQ_BRZDXX set CRDJID='" + djid + "' where ZYID00='" + Zyid + "'");
            InfectionNew f = NewCard();
            Assert.Contains("已审核无法删除！", Dialogs.Run(() => Ui.Click(f, "btnDel_Click"), DialogResult.Yes));
            Assert.Equal(1, Cards().Rows.Count);
            // Moving the card back to state 1 lets the same form delete it on a Yes confirmation,
            // and the diagnosis link becomes empty.
            Db.Exec("update CR_CRBDJ0 set ZT0000='1' where DJID00=" + djid);
            Dialogs.Run(() => Ui.Click(f, "btnDel_Click"), DialogResult.Yes);
            Assert.Equal(0, Cards().Rows.Count);
            Assert.Equal("", Db.Query("select CRDJID from BQ_BRZDXX where ZYID00='" + Zyid + "'").Rows[0][0].ToString());
        }

        [Fact]
        public void Print_ShowsTheCardAndTheHepatitisBCard()
        {
            Parameter("ZS_CRBSFKQFK", "Y");
            string djid = StoreCard("1", "1");
            // A hepatitis B attachment row for the card makes printing show a second page once the
            // hepatitis B box is ticked.
            Db.Exec("insert into CR_CRBFK0 (FKID00,ZYID00,YXSJ00,CXYGSJ,ALT000,CRBBS0) values (1," + djid + ",'0','2024-01-01 00:00:00','35','1')");
            InfectionNew f = NewCard();
            F<CheckBoxX>(f, "cbCRB007").Checked = true;
            List<string> shown = Dialogs.Run(() => Ui.Click(f, "btnPrint_Click"), DialogResult.Cancel);
            // Printing shows the main card preview and then the attachment, in that order; Cancel
            // closes each preview.
            Assert.Equal(new[] { "Infecion " + djid, "乙肝附卡" }, shown);
        }

        [Fact]
        public void AuditAndReturn_NeedTheDepartment_ThenSetTheState()
        {
            string djid = StoreCard("1", "1");
            // The four-argument constructor with "无" opens the stored card with the audit and
            // return buttons enabled.
            InfectionNew f = Open(() => new InfectionNew(Zyid.ToString(), djid, "伤寒", "无"));
            Assert.True(F<ButtonItem>(f, "btnSH").Enabled);
            Assert.True(F<ButtonItem>(f, "btnback").Enabled);
            // Department lists that do not contain the allowed department refuse both audit and
            // return; 1011 shares the prefix 101 yet is still refused, so entries are compared
            // whole.
            Parameter("ZS_CRBBGKSFZDSHKS", "999");
            Assert.Contains("当前科室无审核权限", Dialogs.Run(() => Ui.Click(f, "btnSH_Click")));
            Assert.Contains("当前科室无退回权限", Dialogs.Run(() => Ui.Click(f, "btnback_Click")));
            Parameter("ZS_CRBBGKSFZDSHKS", "1011,999");
            Assert.Contains("当前科室无审核权限", Dialogs.Run(() => Ui.Click(f, "btnSH_Click")));
            Assert.Contains("当前科室无退回权限", Dialogs.Run(() => Ui.Click(f, "btnback_Click")));
            // 101 equals the department columns inserted for the seeded stay.
            Parameter("ZS_CRBBGKSFZDSHKS", "101");

            // The callback fills the reason in the return dialog and confirms it; returning sets
            // state 3, clears the submitted flag and stores the reason.
            Assert.Contains("成功退回！", Dialogs.Run(() => Ui.Click(f, "btnback_Click"), DialogResult.OK,
                back => { if (back is FrmBackYY) { F<Control>(back, "txt_BackReason").Text = "地址不全"; Ui.Click(back, "btnConfirm_Click"); } }));
            DataRow card = Cards().Rows[0];
            Assert.Equal("3", card["ZT0000"].ToString());
            Assert.Equal("0", card["SFTJ00"].ToString());
            Assert.Equal("地址不全", card["THYY00"].ToString());

            // Auditing afterwards sets state 2 and records the auditing doctor.
            Assert.Contains("审核成功！", Dialogs.Run(() => Ui.Click(f, "btnSH_Click")));
            Assert.Equal("2", Cards().Rows[0]["ZT0000"].ToString());
            Assert.Equal("1001", Cards().Rows[0]["SHYS00"].ToString());
        }

        [Fact]
        public void SupplementaryCard_NeedsASavedCardAndAListedDisease()
        {
            InfectionNew f = NewCard();
            // A form with no stored card refuses the supplementary card outright.
            Assert.Contains("请先保存传染病报告卡", Dialogs.Run(() => Ui.Click(f, "btnUpWithCard_Click")));
            string djid = StoreCard("1", "1");
            f = NewCard();
            // With a card stored but no listed disease ticked, the refusal names the diseases that
            // qualify; ticking hepatitis B opens the supplementary window instead.
            Assert.Contains(Dialogs.Run(() => Ui.Click(f, "btnUpWithCard_Click")), m => m.StartsWith("只有乙型肝炎"));
            F<CheckBoxX>(f, "cbCRB007").Checked = true;
            FrmInfectionWithCard card = null;
            // Keeps the last FrmInfectionWithCard seen among the dialogs so its type and card id
            // can be checked after Cancel closes it.
            Dialogs.Run(() => Ui.Click(f, "btnUpWithCard_Click"), DialogResult.Cancel, c => card = c as FrmInfectionWithCard ?? card);
            Assert.Equal("0", card.strType);
            Assert.Equal(djid, card.crbDjid.ToString());
        }

        [Fact]
        public void Reopen_ThroughThe3_4And5ArgumentConstructors()
        {
            string first = StoreCard("1", "1");
            string revised = StoreCard("0", "0", "2");
            // The five-argument form with true reloads the stored first report into the editor and
            // hides Add.
            InfectionNew edit = Open(() => new InfectionNew(Zyid.ToString(), first, "伤寒", "A01.000", true));
            Assert.Equal(IdNumber, F<TextBoxX>(edit, "txtSFZH00").Text);
            Assert.True(F<CheckBoxX>(edit, "cbCRB031").Checked);
            Assert.True(F<CheckBoxX>(edit, "cbCCBG").Checked);
            Assert.False(F<ButtonItem>(edit, "btnAdd").Visible);

            // A card stored with type 2 opens as a revised report, with the first-report box
            // locked.
            InfectionNew revision = Open(() => new InfectionNew(Zyid.ToString(), revised, "伤寒"));
            Assert.True(F<CheckBoxX>(revision, "cbDZBG").Checked);
            Assert.False(F<CheckBoxX>(revision, "cbCCBG").Enabled);

            // Card id "0" starts a fresh card filled from the stay, with the given diagnosis
            // prefilled.
            InfectionNew fresh = Open(() => new InfectionNew(Zyid.ToString(), "0", "伤寒", "A01.000", true));
            Assert.Equal(IdNumber, F<TextBoxX>(fresh, "txtSFZH00").Text);
            Assert.Equal("伤寒", F<System.Windows.Forms.TextBox>(fresh, "txtDiagnoses").Text);

            // With ZS_CRBCXSFXGSC off, the query-mode constructor shows the card read-only: no
            // commit, save or delete, and the main panel disabled.
            Parameter("ZS_CRBCXSFXGSC", "N");
            InfectionNew query = Open(() => new InfectionNew(Zyid.ToString(), first, "伤寒", "无"));
            Assert.False(F<ButtonItem>(query, "btnCommit").Visible);
            Assert.True(F<CheckBoxX>(query, "cbCRB031").Checked);
            Assert.False(F<ButtonItem>(query, "butSave").Enabled);
            Assert.False(F<ButtonItem>(query, "btnDel").Enabled);
            Assert.False(F<PanelEx>(query, "panelEx3").Enabled);
        }

        [Fact]
        public void Delete_OfACardOpenedByItsId_RemovesIt_AndClosesTheQueryWindow()
        {
            // With ZS_CRBCXSFXGSC on, a card opened by its id can be deleted.
            Parameter("ZS_CRBCXSFXGSC", "Y");
            InfectionNew stored = Open(() => new InfectionNew(Zyid.ToString(), StoreCard("1", "1"), "伤寒"));
            Assert.Contains("删除成功！", Dialogs.Run(() => Ui.Click(stored, "btnDel_Click"), DialogResult.Yes));
            Assert.Equal(0, Cards().Rows.Count);
            string djid = StoreCard("1", "1");
            // FrmInfectionChange hosts an InfectionNew in its infeNew field; deleting through it
            // also disposes the hosting window.
            FrmInfectionChange window = new FrmInfectionChange(Zyid.ToString(), djid, "伤寒", true);
            Dialogs.Run(() => { window.Show(); Application.DoEvents(); });
            InfectionNew card = F<InfectionNew>(window, "infeNew");
            Assert.True(F<ButtonItem>(card, "btnDel").Enabled);
            Assert.Contains("删除成功！", Dialogs.Run(() => Ui.Click(card, "btnDel_Click"), DialogResult.Yes));
            Assert.Equal(0, Cards().Rows.Count);
            Assert.True(window.IsDisposed);
        }

        [Fact]
        public void HistorySelection_AndRevisedReport_AreStoredAsALinkedCard()
        {
            // Two cards are stored so the history list shows two numbered reports in card id
            // order.
            StoreCard("0", "0");
            string second = StoreCard("1", "1");
            Db.Exec("update CR_CRBDJ0 set JBMC00='霍乱' where DJID00=" + second);
            InfectionNew f = NewCard();
            ComboBoxEx history = F<ComboBoxEx>(f, "cmbSelect");
            Assert.Equal(new object[] { "第1次报告", "第2次报告" }, new List<object>(history.Items.Cast<object>()));
            // Selecting a report loads it; the second one shows its own disease and cannot be
            // saved from here.
            history.SelectedIndex = 1;
            Assert.Equal("霍乱", F<System.Windows.Forms.TextBox>(f, "txtDiagnoses").Text);
            Assert.False(F<ButtonItem>(f, "butSave").Enabled);
            history.SelectedIndex = 0;
            Assert.Equal("伤寒", F<System.Windows.Forms.TextBox>(f, "txtDiagnoses").Text);
            // Marking the first report as revised and saving stores a third card of type 2 and
            // writes its id into the first card's BGLXID.
            F<CheckBoxX>(f, "cbDZBG").Checked = true;
            F<Control>(f, "EdtTKYS").Text = "张医生";
            Assert.Empty(Save(f));
            DataTable cards = Cards();
            Assert.Equal(3, cards.Rows.Count);
            // Row positions rely on each new DJID00 sorting after the earlier ones.
            Assert.Equal(cards.Rows[2]["DJID00"].ToString(), cards.Rows[0]["BGLXID"].ToString());
            Assert.Equal("2", cards.Rows[2]["KPLX00"].ToString());

            // Saving a reopened type 2 card likewise adds a new card and links the reopened one to
            // it.
            string reopened = StoreCard("0", "0", "2");
            f = Open(() => new InfectionNew(Zyid.ToString(), reopened, "伤寒"));
            F<Control>(f, "EdtTKYS").Text = "张医生";
            Assert.Empty(Save(f));
            cards = Cards();
            Assert.Equal(cards.Rows[4]["DJID00"].ToString(), cards.Rows[3]["BGLXID"].ToString());
        }

        [Fact]
        public void SetReadOnly_HidesTheToolbarAndLocksThePanels()
        {
            InfectionNew f = NewCard();
            // SetReadOnly_Infection hides the toolbar and disables both main panels.
            new Infectious().SetReadOnly_Infection(f);
            Assert.False(F<Bar>(f, "bar2").Visible);
            Assert.False(F<PanelEx>(f, "panelEx3").Enabled);
            Assert.False(F<PanelEx>(f, "panelEx31").Enabled);
        }

        [Fact]
        public void Exit_RaisesTheHostsHandler_ButTheTabStripDoesNot()
        {
            InfectionNew f = NewCard();
            int raised = 0;
            // The counter records each time the handler passed in is raised.
            new Infectious().Event_Infection_TabStripMouseDoubleClick(f, (s, e) => raised++);
            // A double click on the tab strip does not raise the handler.
            foreach (Control strip in F<DevComponents.DotNetBar.TabControl>(f, "tabControl1").Controls)
                if (strip is TabStrip) Ui.Call(strip, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
            Assert.Equal(0, raised);
            // The exit button raises it exactly once.
            Ui.Click(f, "buttonItem4_Click");
            Assert.Equal(1, raised);
        }
    }
}
