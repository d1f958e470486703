/*
 * Exercises the Infection report card as the host hands it out, through ModuleLib.IInfectious on
 * an Infectious instance or the Infection constructors, against a live database for one fixed
 * stay. The constructor turns ZS_KZFKJMXSYS and ZS_CRBSFKQFK on and reinserts the patient and stay
 * rows with bound Oracle parameters. It also adds the signed-in user to BM_YGBM00 only when
 * missing, and Dispose undoes each of these steps. Fill sets every field a hepatitis case needs,
 * and SavedCard uses it to store one card. Most tests start from that saved row and then drive
 * commit, delete, print, audit, return, reopening or the side cards, checking both the returned
 * texts and the rows left behind.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Medical.Common.Util;
using Medical.Entity.Common;
using Xunit;

namespace Medical.Resident.Infectious.Tests
{
    using Control = System.Windows.Forms.Control;

    /// <summary>The report card Infection, which the host gets when ZS_KZFKJMXSYS is "Y".</summary>
    public class InfectionTests : IDisposable
    {
        /// <summary>
        /// Stay and patient id as text, bound as :ID in every statement instead of being joined
        /// into the SQL.
        /// </summary>
        const string Zyid = "960801";
        /// <summary>
        /// A valid 18-character ID whose birth digits match the BRCSRQ inserted below. Fill takes
        /// the ID as an argument so the check-digit test can pass one that differs only in its last
        /// character.
        /// </summary>
        const string IdCard = "110105199001150013";
        readonly Dictionary<string, string> oldParameters = new Dictionary<string, string>();
        /// <summary>
        /// True only when this run inserted the login user. Dispose therefore never removes a
        /// BM_YGBM00 row that existed before the test.
        /// </summary>
        readonly bool addedDoctor;
        /// <summary>
        /// Held as ModuleLib.IInfectious, so GetForm_Infection, SetReadOnly_Infection and the exit
        /// wiring all go through the interface members.
        /// </summary>
        readonly ModuleLib.IInfectious host = new Infectious();

        public InfectionTests()
        {
            // Set before any row or form exists, so every card opened in a test sees both values
            // on.
            Parameter("ZS_KZFKJMXSYS", "Y");
            Parameter("ZS_CRBSFKQFK", "Y");
            // Clears rows a stopped earlier run may have left under the same stay before
            // inserting.
            DeleteRows();
            // BRCSRQ matches the birth digits inside IdCard. The first test reads it back from
            // dateBRCSRQ.
            Db.Exec("insert into BM_BRXXB0 (BRID00,BRXM00,BRXB00,BRCSRQ,BRLXDH) values (:ID,'王五','男','19900115','13900000000')", new OracleParameter(":ID", Zyid));
            Db.Exec("insert into ZY_BRXXB0 (ZYID00,BRID00,ZYH000) values (:ID,:ID,'Z960801')", new OracleParameter(":ID", Zyid));
            // The signed-in user is the reporting doctor a stored card names again when it is reopened.
            addedDoctor = Db.Query("select YGBH00 from BM_YGBM00 where YGBH00=:ID", new OracleParameter(":ID", SystemUtil.LoginUser.UserId)).Rows.Count == 0;
            if (addedDoctor)
                Db.Exec("insert into BM_YGBM00 (YGBH00,ZWXM00) values (:ID,:NAME)", new OracleParameter(":ID", SystemUtil.LoginUser.UserId), new OracleParameter(":NAME", SystemUtil.LoginUser.UserName));
        }

        public void Dispose()
        {
            // Undoes the constructor: rows first, then the doctor row if this run added it, then
            // every parameter to its earlier value or removal.
            DeleteRows();
            if (addedDoctor)
                Db.Exec("delete from BM_YGBM00 where YGBH00=:ID", new OracleParameter(":ID", SystemUtil.LoginUser.UserId));
            foreach (KeyValuePair<string, string> p in oldParameters)
            {
                if (p.Value == null) SystemUtil.SystemParameters.Remove(p.Key); else SystemUtil.SystemParameters[p.Key] = p.Value;
            }
        }

        static void DeleteRows()
        {
            // Both side tables are cleared through the card sub-select before CR_CRBDJ0, whose
            // rows that sub-select needs. The stay and patient rows go last.
            Db.Exec("delete from YS_CRBFK0 where DJID00 in (select DJID00 from CR_CRBDJ0 where ZYID00=:ID)", new OracleParameter(":ID", Zyid));
            Db.Exec("delete from CR_XBBGFK where DJID00 in (select DJID00 from CR_CRBDJ0 where ZYID00=:ID)", new OracleParameter(":ID", Zyid));
            Db.Exec("delete from CR_CRBDJ0 where ZYID00=:ID", new OracleParameter(":ID", Zyid));
            Db.Exec("delete from ZY_BRXXB0 where ZYID00=:ID", new OracleParameter(":ID", Zyid));
            Db.Exec("delete from BM_BRXXB0 where BRID00=:ID", new OracleParameter(":ID", Zyid));
        }

        void Parameter(string name, string value)
        {
            string old;
            // Only the first change per key records the prior value, null when absent. Dispose
            // thus restores the pre-test value even after the audit test's three changes.
            if (!oldParameters.ContainsKey(name))
                oldParameters[name] = SystemUtil.SystemParameters.TryGetValue(name, out old) ? old : null;
            SystemUtil.SystemParameters[name] = value;
        }

        /// <summary>
        /// Forwards to Ui.Get with the card and a control's field name.
        /// </summary>
        static T C<T>(Control card, string name) { return Ui.Get<T>(card, name); }

        /// <summary>Shows the card as the host does; a message box while it opens fails the test instead of waiting.</summary>
        static Control Open(Func<Control> create)
        {
            Control card = null;
            Assert.Empty(Dialogs.Run(() => card = Ui.Loaded(create())));
            return card;
        }

        Control NewCard()
        {
            // The inpatient entity carries only the stay id and the name. The first test checks
            // that sex and birth date still come through from the inserted rows.
            return Open(() => host.GetForm_Infection(new InpatientEntity { InHospitalId = int.Parse(Zyid), Name = "王五" }, Zyid));
        }

        /// <summary>Fills what the save requires, for a hepatitis B case with its side card.</summary>
        static void Fill(Control card, string idCard)
        {
            C<TextBoxX>(card, "txtSFZH00").Text = idCard;
            C<ComboBoxEx>(card, "cmbBLFL01").Text = "确诊病例";
            C<ComboBoxEx>(card, "cmbBLFL02").SelectedIndex = 1;
            C<TextBoxX>(card, "txtTKYSDH").Text = "13800000000";
            C<ComboBoxEx>(card, "cmbBRZY00").Text = "农民";
            C<TextBoxX>(card, "txtDiagnoses").Text = "乙型病毒性肝炎";
            C<DevComponents.Editors.DateTimeAdv.DateTimeInput>(card, "dateFBRQ00").Value = DateTime.Today;
            // Each address combo is set to -1 and then back to 0, in the listed order. Setting
            // SelectedIndex to its current value raises no change event, so this forces a
            // selection change even when index 0 was already selected.
            foreach (string box in new[] { "EcbSheng", "EcbShi", "EcbXian", "EcbXiang" })
            {
                C<ComboBoxEx>(card, box).SelectedIndex = -1;
                C<ComboBoxEx>(card, box).SelectedIndex = 0;
            }
            C<TextBoxX>(card, "txtDZC000").Text = "一村";
            C<TextBoxX>(card, "txtDZMPH0").Text = "1号";
            // CRB007, the ALT value and the four result boxes are what the save needs to also
            // write the YS_CRBFK0 row the tests read back.
            C<CheckBoxX>(card, "cbCRB007").Checked = true;
            C<TextBoxX>(card, "txtALT000").Text = "35";
            foreach (string box in new[] { "cbYXSJ001", "cbHBCJG01", "cbYGJCJG0", "cbHBSJC0" })
                C<CheckBoxX>(card, box).Checked = true;
        }

        DataTable Cards()
        {
            // Ordered by DJID00, so Rows[0] is the first card stored for the stay.
            return Db.Query("select * from CR_CRBDJ0 where ZYID00=:ID order by DJID00", new OracleParameter(":ID", Zyid));
        }

        string SavedCard()
        {
            // Saves one filled card on a fresh form and returns its id from Rows[0], so it must be
            // the stay's only card at that point.
            Control card = NewCard();
            Fill(card, IdCard);
            Assert.Contains("保存成功！", Dialogs.Run(() => Ui.Click(card, "butSave_Click")));
            return Cards().Rows[0]["DJID00"].ToString();
        }

        [Fact]
        public void NewCard_FromInpatient_TakesThePatient()
        {
            Control card = NewCard();
            // The returned control is an Infection, and with no stored card the history combo has
            // no items.
            Assert.IsType<Infection>(card);
            Assert.Equal("王五", C<TextBoxX>(card, "txtHZXM00").Text);
            Assert.Equal("男", C<ComboBoxEx>(card, "cmbBRXB00").Text);
            Assert.Equal(new DateTime(1990, 1, 15), C<DevComponents.Editors.DateTimeAdv.DateTimeInput>(card, "dateBRCSRQ").Value.Date);
            Assert.Equal(0, C<ComboBoxEx>(card, "cmbSelect").Items.Count);
        }

        [Fact]
        public void Save_RefusesWrongCheckDigit_ThenWritesCardAndHepatitisBCard()
        {
            Control card = NewCard();
            // The variant differs from IdCard only in its last character, so only the check
            // character fails and no row is written.
            Fill(card, "110105199001150014");
            Assert.Contains("病人身份证验证码错误", Dialogs.Run(() => Ui.Click(card, "butSave_Click")));
            Assert.Equal(0, Cards().Rows.Count);

            C<TextBoxX>(card, "txtSFZH00").Text = IdCard;
            // After the corrected save the form keeps the new card: crbdjFlag reads 1, the history
            // combo shows it, and ALT lands in YS_CRBFK0.
            Assert.Contains("保存成功！", Dialogs.Run(() => Ui.Click(card, "butSave_Click")));
            DataRow row = Cards().Rows[0];
            Assert.Equal("1", row["CRBBGK"].ToString());
            Assert.Equal("-1", row["CRB007"].ToString());
            Assert.Equal(IdCard, row["SFZH00"].ToString());
            Assert.Equal(1, ((Infection)card).crbdjFlag);
            DataTable fk = Db.Query("select ALT000,CRBBS0 from YS_CRBFK0 where DJID00=:D", new OracleParameter(":D", row["DJID00"]));
            Assert.Equal("35", fk.Rows[0]["ALT000"].ToString());
            Assert.Equal("第1次报告", C<ComboBoxEx>(card, "cmbSelect").Text);
        }

        /// <summary>Ticks the first box of a group of the side cards.</summary>
        static void Tick(Control group)
        {
            // Only direct children are searched. A group without a check box is left unchanged
            // without an error.
            foreach (Control c in group.Controls)
            {
                if (c is CheckBoxX)
                {
                    ((CheckBoxX)c).Checked = true;
                    return;
                }
            }
        }

        [Fact]
        public void Save_GonorrhoeaCard_AsksForTheStdCard_ThenWritesTheSideCardsAndReopensThem()
        {
            Control card = NewCard();
            Fill(card, IdCard);
            C<CheckBoxX>(card, "cbCRB039").Checked = true;
            // Ticking CRB039 on top of the hepatitis values makes the first save ask for 【性病报告附卡】.
            // Once that card's groups and two dates are filled, the next save asks for 【婚姻情况】 and
            // shows penHyzk.
            Assert.Contains("需填写【性病报告附卡】", Dialogs.Run(() => Ui.Click(card, "butSave_Click")));
            foreach (string group in new[] { "panel3", "panel1", "panel2", "panel4" })
                Tick(C<Control>(card, group));
            Tick(C<SplitContainer>(card, "splitContainer2").Panel1);
            C<CheckBoxX>(card, "chbLB10").Checked = true;
            C<CheckBoxX>(card, "chbLB101").Checked = true;
            C<DevComponents.Editors.DateTimeAdv.DateTimeInput>(card, "dateTimeInput2").Value = DateTime.Today;
            C<DevComponents.Editors.DateTimeAdv.DateTimeInput>(card, "dateTimeInput4").Value = DateTime.Today;
            Assert.Contains("【婚姻情况】", string.Join("", Dialogs.Run(() => Ui.Click(card, "butSave_Click"))));
            Assert.True(C<Control>(card, "penHyzk").Visible);
            foreach (string group in new[] { "penHyzk", "penJcs", "penXbs", "penGrtj", "penYbly", "panSysjcjl" })
                Tick(C<Control>(card, group));
            C<Control>(card, "txtWHCD").Text = "高中";
            C<Control>(card, "txtCheck").Text = "疾控中心";
            Assert.Contains("保存成功！", Dialogs.Run(() => Ui.Click(card, "butSave_Click")));
            string djid = Cards().Rows[0]["DJID00"].ToString();
            DataTable std = Db.Query("select LBJCFF from CR_XBBGFK where DJID00=:D", new OracleParameter(":D", djid));
            // LBJCFF must contain chbLB101's text, and YS_CRBFK0's CRBBS0 reads "2" for this card.
            Assert.Contains(C<CheckBoxX>(card, "chbLB101").Text, std.Rows[0]["LBJCFF"].ToString());
            Assert.Equal("2", Db.Query("select CRBBS0 from YS_CRBFK0 where DJID00=:D", new OracleParameter(":D", djid)).Rows[0][0].ToString());

            // Reopening by id through the host restores both ticked boxes and leaves chbLB102
            // clear.
            Control stored = Open(() => host.GetForm_Infection(Zyid, djid, "淋病", true));
            Assert.True(C<CheckBoxX>(stored, "chbLB10").Checked);
            Assert.True(C<CheckBoxX>(stored, "chbLB101").Checked);
            Assert.False(C<CheckBoxX>(stored, "chbLB102").Checked);
        }

        [Fact]
        public void Correction_IsSavedAsReportKind2_AndListedAfterTheSave()
        {
            // One saved card first, so the new form opens on it and cbDZBG turns the next save
            // into a second card.
            SavedCard();
            Control card = NewCard();
            C<CheckBoxX>(card, "cbDZBG").Checked = true;
            C<TextBoxX>(card, "txtTKYSDH").Text = "222";
            Assert.Contains("保存成功！", Dialogs.Run(() => Ui.Click(card, "butSave_Click")));
            DataTable rows = Cards();
            Assert.Equal("2", rows.Rows[1]["CRBBGK"].ToString());
            // The first report's BGLXID holds the correction's DJID00.
            Assert.Equal(rows.Rows[1]["DJID00"].ToString(), rows.Rows[0]["BGLXID"].ToString());
            // Saved again in the same window, the correction row gets the new flag; the first report keeps its own.
            C<CheckBoxX>(card, "cbCRB031").Checked = true;
            Assert.Contains("保存成功！", Dialogs.Run(() => Ui.Click(card, "butSave_Click")));
            rows = Cards();
            Assert.Equal(new[] { "0", "-1" }, new[] { rows.Rows[0]["CRB031"].ToString(), rows.Rows[1]["CRB031"].ToString() });

            // Reopening the correction by id and saving keeps the edited value in the control and
            // leaves the history list filled.
            Control stored = Open(() => host.GetForm_Infection(Zyid, rows.Rows[1]["DJID00"].ToString(), "乙型病毒性肝炎", true));
            C<TextBoxX>(stored, "txtTKYSDH").Text = "333";
            Assert.Contains("保存成功！", Dialogs.Run(() => Ui.Click(stored, "butSave_Click")));
            Assert.Equal("333", C<TextBoxX>(stored, "txtTKYSDH").Text);
            Assert.NotEmpty(C<ComboBoxEx>(stored, "cmbSelect").Items);
        }

        [Fact]
        public void Commit_MarksSubmitted_AndNewCardAfterItSaves()
        {
            Control card = NewCard();
            Fill(card, IdCard);
            Assert.Contains("保存成功！", Dialogs.Run(() => Ui.Click(card, "butSave_Click")));
            SystemUtil.Section("User")["Type"] = "1";
            // User/Type is removed in finally, so a failed assert cannot leave it set for the rest
            // of the run.
            try
            {
                Assert.Contains("实习生权限不足，不允许提交！", Dialogs.Run(() => Ui.Click(card, "btnCommit_Click"), DialogResult.Yes));
            }
            finally
            {
                SystemUtil.Section("User").Remove("Type");
            }
            // SFTJ00 is unchanged from what the save wrote, so the refused click did not touch the
            // row.
            Assert.Equal("", Cards().Rows[0]["SFTJ00"].ToString());
            Assert.Contains("提交成功！", Dialogs.Run(() => Ui.Click(card, "btnCommit_Click"), DialogResult.Yes));
            Assert.Equal("1", Cards().Rows[0]["SFTJ00"].ToString());

            // btnAdd_Click shows no text and clears the page. A second Fill and save then adds a
            // row instead of updating the first.
            Assert.Empty(Dialogs.Run(() => Ui.Click(card, "btnAdd_Click")));
            Assert.Equal(-1, C<ComboBoxEx>(card, "cmbSelect").SelectedIndex);
            Assert.Equal("", C<TextBoxX>(card, "txtDiagnoses").Text);
            Fill(card, IdCard);
            Assert.Contains("保存成功！", Dialogs.Run(() => Ui.Click(card, "butSave_Click")));
            Assert.Equal(2, Cards().Rows.Count);
        }

        [Fact]
        public void Delete_RefusesCheckedCard_ThenDeletesTheSelected()
        {
            string djid = SavedCard();
            // ZT0000 "2" is refused. After it is reset to "0" in the table, the same form deletes
            // the card, and a second card opened by id through the host is deleted as well.
            Db.Exec("update CR_CRBDJ0 set ZT0000='2' where DJID00=:D", new OracleParameter(":D", djid));
            Control card = NewCard();
            Assert.Contains("已审核无法删除！", Dialogs.Run(() => Ui.Click(card, "btnDel_Click"), DialogResult.Yes));
            Db.Exec("update CR_CRBDJ0 set ZT0000='0' where DJID00=:D", new OracleParameter(":D", djid));
            Dialogs.Run(() => Ui.Click(card, "btnDel_Click"), DialogResult.Yes);
            Assert.Equal(0, Cards().Rows.Count);
            djid = SavedCard();
            card = Open(() => host.GetForm_Infection(Zyid, djid, "乙型病毒性肝炎", true));
            Assert.Contains("删除成功！", Dialogs.Run(() => Ui.Click(card, "btnDel_Click"), DialogResult.Yes));
            Assert.Equal(0, Cards().Rows.Count);
        }

        [Fact]
        public void Print_ShowsTheCardTemplate()
        {
            string djid = SavedCard();
            Control card = NewCard();
            // With one stored card, a fresh form opens on it, and printing shows "Infecion "
            // followed by that card's id.
            Assert.Contains("Infecion " + djid, Dialogs.Run(() => Ui.Click(card, "btnPrint_Click")));
        }

        [Fact]
        public void Check_RefusedToOtherDepartment_ThenMarksChecked()
        {
            string djid = SavedCard();
            // The saved card is set to SFTJ00 and ZT0000 "1" in the table before opening. The
            // four-argument constructor then shows btnSH enabled.
            Db.Exec("update CR_CRBDJ0 set SFTJ00='1',ZT0000='1' where DJID00=:D", new OracleParameter(":D", djid));
            Control card = Open(() => new Infection(Zyid, djid, "乙型病毒性肝炎", ""));
            Assert.True(C<DevComponents.DotNetBar.ButtonItem>(card, "btnSH").Enabled);
            // Parameter values "999" and "1011" both refuse. "N" lets the audit through, and
            // SHYS00 gets the login user's id.
            Parameter("ZS_CRBBGKSFZDSHKS", "999");
            Assert.Contains("当前科室无审核权限", Dialogs.Run(() => Ui.Click(card, "btnSH_Click")));
            Parameter("ZS_CRBBGKSFZDSHKS", "1011");
            Assert.Contains("当前科室无审核权限", Dialogs.Run(() => Ui.Click(card, "btnSH_Click")));
            Parameter("ZS_CRBBGKSFZDSHKS", "N");
            Assert.Contains("审核成功！", Dialogs.Run(() => Ui.Click(card, "btnSH_Click")));
            DataRow row = Cards().Rows[0];
            Assert.Equal("2", row["ZT0000"].ToString());
            Assert.Equal(SystemUtil.LoginUser.UserId.ToString(), row["SHYS00"].ToString());
        }

        [Fact]
        public void SendBack_CancelKeepsCard_ConfirmReturnsIt()
        {
            string djid = SavedCard();
            Db.Exec("update CR_CRBDJ0 set SFTJ00='1',ZT0000='1' where DJID00=:D", new OracleParameter(":D", djid));
            Control card = Open(() => new Infection(Zyid, djid, "乙型病毒性肝炎", ""));
            Assert.True(C<DevComponents.DotNetBar.ButtonItem>(card, "btnback").Enabled);
            // Answering Cancel leaves ZT0000 at "1". The second click, run without a given result,
            // returns the card with ZT0000 "3" and SFTJ00 "0".
            Dialogs.Run(() => Ui.Click(card, "btnback_Click"), DialogResult.Cancel);
            Assert.Equal("1", Cards().Rows[0]["ZT0000"].ToString());
            Assert.Contains("成功退回！", Dialogs.Run(() => Ui.Click(card, "btnback_Click")));
            Assert.Equal("3", Cards().Rows[0]["ZT0000"].ToString());
            Assert.Equal("0", Cards().Rows[0]["SFTJ00"].ToString());
        }

        [Fact]
        public void SideCard_OnlyForItsDiseases()
        {
            SavedCard();
            Control card = NewCard();
            // With only CRB007 ticked from the saved card, the click shows texts other than the
            // disease refusal. Ticking CRB001 as well brings the refusal.
            List<string> seen = Dialogs.Run(() => Ui.Click(card, "btnUpWithCard_Click"));
            Assert.DoesNotContain(seen, s => s.StartsWith("只有乙型肝炎"));
            Assert.NotEmpty(seen);
            C<CheckBoxX>(card, "cbCRB001").Checked = true;
            Assert.Contains(Dialogs.Run(() => Ui.Click(card, "btnUpWithCard_Click")), s => s.StartsWith("只有乙型肝炎"));
        }

        [Fact]
        public void Reopen_StoredCard_ShowsItsValues()
        {
            string djid = SavedCard();
            // Reopening by id shows the stored txtTKYSDH value, cbCRB007, the cbCCBG tick and the
            // ID number.
            Control card = Open(() => host.GetForm_Infection(Zyid, djid, "乙型病毒性肝炎", true));
            Assert.Equal("13800000000", C<TextBoxX>(card, "txtTKYSDH").Text);
            Assert.True(C<CheckBoxX>(card, "cbCRB007").Checked);
            Assert.True(C<CheckBoxX>(card, "cbCCBG").Checked);
            Assert.Equal(IdCard, C<TextBoxX>(card, "txtSFZH00").Text);
        }

        [Fact]
        public void SetReadOnly_AndExit_AsTheHostWiresThem()
        {
            Control card = NewCard();
            bool exited = false;
            host.Event_Infection_TabStripMouseDoubleClick(card, (s, e) => exited = true);
            // Exit through buttonItem4_Click raises the wired handler without any text.
            // SetReadOnly_Infection then disables panelEx3 and panelEx4.
            Assert.Empty(Dialogs.Run(() => Ui.Click(card, "buttonItem4_Click")));
            Assert.True(exited);
            host.SetReadOnly_Infection(card);
            Assert.False(C<Control>(card, "panelEx3").Enabled);
            Assert.False(C<Control>(card, "panelEx4").Enabled);
        }
    }
}
