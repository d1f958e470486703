/*
 * Drives the inpatient report panel FrmInfection and the side-card window FrmInfectionWithCard for
 * stay 990101. The tests check what a save writes to CR_CRBDJ0 and INFECTION_CARD and what
 * reopening reads back. The constructor first runs Dispose, so rows left by an aborted run cannot
 * change the row counts the tests assert. It then writes the patient and a stay in the current
 * user's department, admitted today.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Medical.Common.Util;
using Medical.Entity.Common;
using Xunit;

namespace Medical.Resident.Infectious.Tests
{
    using Control = System.Windows.Forms.Control;

    public class FrmInfectionTests : IDisposable
    {
        const int Zyid = 990101;

        public FrmInfectionTests()
        {
            Dispose();
            Db.Exec("insert into BM_BRXXB0 (BRID00,BRXM00,BRXB00,BRCSRQ) values (:ID,'测试病人','男','19800101')", new OracleParameter(":ID", Zyid));
            Db.Exec("insert into ZY_BRXXB0 (ZYID00,BRID00,ZYH000,CWH000,DQKS00,RYRQ00) values (:ID,:ID,'Z990101','12',:DQKS00,:RYRQ00)",
                new OracleParameter(":ID", Zyid), new OracleParameter(":DQKS00", SystemUtil.CurrentDeptRight.DeptId),
                new OracleParameter(":RYRQ00", DateTime.Now.ToString("yyyyMMdd")));
        }

        public void Dispose()
        {
            // Each entry gives the table and its key column, and appending =:ID completes the
            // statement; the first becomes delete from CR_CRBDJ0 where ZYID00=:ID. Cards go before
            // the stay and patient rows.
            foreach (string table in new[] { "CR_CRBDJ0 where ZYID00", "INFECTION_CARD where PATIENT_ID", "ZY_BRXXB0 where ZYID00", "BM_BRXXB0 where BRID00" })
                Db.Exec("delete from " + table + "=:ID", new OracleParameter(":ID", Zyid.ToString()));
        }

        static DataTable Cards()
        {
            return Db.Query("select * from CR_CRBDJ0 where ZYID00=:ID", new OracleParameter(":ID", Zyid));
        }

        /// <summary>Opens the panel for the inpatient and clicks its first card in the list.</summary>
        static FrmInfection Reopen()
        {
            // The helper selects a cell of the first listed card before running the grid's click
            // handler. This is the path by which a stored card is brought into the fields.
            var form = Ui.Loaded(new FrmInfection(new InpatientEntity { InHospitalId = Zyid }));
            var grid = Ui.Get<DataGridView>(form, "dg_CRBRXXView");
            grid.CurrentCell = grid.Rows[0].Cells["ClmSFDJ00"];
            Ui.Click(form, "dg_CRBRXXView_Click");
            return form;
        }

        [Fact]
        public void Card_IsCheckedSavedAndReloaded()
        {
            var form = Ui.Loaded(new FrmInfection(new InpatientEntity { InHospitalId = Zyid }));
            Assert.Equal("测试病人", Ui.Get<TextBoxX>(form, "txtHZXM00").Text);
            Ui.Get<ComboBoxEx>(form, "cmbBRZY00").SelectedIndex = 1; // 02,散居儿童
            Ui.Get<ComboBoxEx>(form, "cmbBRLS00").Text = "1本县区";
            Ui.Get<Control>(form, "selectorDiagnoses").Text = "伤寒";
            foreach (string box in new[] { "EcbShi", "EcbXian", "EcbXiang" })
                Ui.Get<ComboBoxEx>(form, box).SelectedIndex = 0;
            Ui.Get<TextBoxX>(form, "txtDZC000").Text = "一村";
            Ui.Get<CheckBoxX>(form, "cbCRB025").Checked = true;
            Ui.Get<TextBoxX>(form, "dateZDSJ00").Text = "10:30";
            Ui.Get<CheckBoxX>(form, "ChbSWRQ").Checked = true;
            Ui.Get<DateTimePicker>(form, "dateSWRQ00").Value = new DateTime(2020, 1, 2);

            // The two id numbers differ only in the last, check, digit. The one ending in 4 is
            // refused and the one ending in 5 passes; the missing work unit then stops the save,
            // and no card row exists yet.
            Ui.Get<TextBoxX>(form, "txtSFZH00").Text = "510107198001011234";
            Assert.Contains("病人身份证验证码错误", Dialogs.Run(() => Ui.Click(form, "btnSave_Click")));
            Ui.Get<TextBoxX>(form, "txtSFZH00").Text = "510107198001011235";
            Assert.Contains("工作单位不能为空！", Dialogs.Run(() => Ui.Click(form, "btnSave_Click")));
            Assert.Equal(0, Cards().Rows.Count);
            Ui.Get<TextBoxX>(form, "txtTYDWMC").Text = "幼儿园";
            Ui.Get<TextBoxX>(form, "txtBRLXDH").Text = "13800000000";
            // With work unit and phone filled, the save raises no message at all and writes the
            // card.
            Assert.Empty(Dialogs.Run(() => Ui.Click(form, "btnSave_Click")));
            DataRow card = Cards().Rows[0];
            // Ticked boxes are stored as -1 and unticked ones as 0. The time text is kept as
            // typed, and the death date 2 January 2020 is stored as 20200102.
            Assert.Equal(new[] { "-1", "0", "10:30", "20200102" },
                Array.ConvertAll(new[] { card["CRB025"], card["CRB062"], card["ZDSJ00"], card["SWRQ00"] }, v => Convert.ToString(v)));
            form.ParentForm.Close();

            var again = Reopen();
            Assert.True(Ui.Get<CheckBoxX>(again, "cbCRB025").Checked);
            Assert.False(Ui.Get<CheckBoxX>(again, "cbCRB062").Checked);
            Assert.Equal("10:30", Ui.Get<TextBoxX>(again, "dateZDSJ00").Text);
            Assert.True(Ui.Get<CheckBoxX>(again, "ChbSWRQ").Checked);
            Ui.Get<Control>(again, "txtQTCRB0").Text = "尖锐湿疣";
            // Resaving after changing only the other-disease text must leave the stored death date
            // as it was.
            Assert.Empty(Dialogs.Run(() => Ui.Click(again, "btnSave_Click")));
            Assert.Equal("20200102", Convert.ToString(Cards().Rows[0]["SWRQ00"]));
            again.ParentForm.Close();
            var third = Reopen();
            Assert.Equal("尖锐湿疣", Ui.Get<Control>(third, "txtQTCRB0").Text);
            // A birth date 360 days back still gives 0 years and 11 whole months once the
            // birth-date click handler recalculates.
            Ui.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(third, "dateBRCSRQ").Value = DateTime.Now.AddDays(-360);
            Ui.Click(third, "dateBRCSRQ_Click");
            Assert.Equal(new[] { "0", "11" }, new[] { Ui.Get<TextBoxX>(third, "txtAge").Text, Ui.Get<TextBoxX>(third, "txtAgeDay").Text });
            third.ParentForm.Close();
        }

        [Fact]
        public void WithoutAnInpatient_OpensWithNoCaseListed()
        {
            var form = Ui.Loaded(new FrmInfection());
            Assert.Equal(0, Ui.Get<DataGridView>(form, "dg_CRBRXXView").Rows.Count);
            form.ParentForm.Close();
        }

        [Fact]
        public void SupplementaryCard_IsSavedAndReloaded()
        {
            // Both opens use the same stay and crbDjid 4242, so the second one reads back what the
            // first saved. The items are keyed by PATIENT_ID and by VISIT_ID '4242' as text.
            Func<FrmInfectionWithCard> open = () => Ui.Loaded(new FrmInfectionWithCard(Zyid.ToString()) { strType = "1", crbDjid = 4242 });
            var card = open();
            Ui.Get<CheckBoxX>(card, "chkFK0020").Checked = true;
            Ui.Get<CheckBoxX>(card, "chkFK0015").Checked = true;
            Assert.Contains("保存成功！", Dialogs.Run(() => Ui.Click(card, "btnSave_Click")));
            card.Close();

            var again = open();
            Assert.True(Ui.Get<CheckBoxX>(again, "chkFK0020").Checked);
            Assert.True(Ui.Get<CheckBoxX>(again, "chkFK0015").Checked);
            Assert.False(Ui.Get<CheckBoxX>(again, "chkFK0022").Checked);
            // Unticking one box and resaving must remove that box's item. Only the row of the box
            // still ticked, chkFK0020, remains.
            Ui.Get<CheckBoxX>(again, "chkFK0015").Checked = false;
            Assert.Contains("保存成功！", Dialogs.Run(() => Ui.Click(again, "btnSave_Click")));
            again.Close();
            DataTable items = Db.Query("select ITEM_NAME from INFECTION_CARD where PATIENT_ID=:ID and VISIT_ID='4242'", new OracleParameter(":ID", Zyid.ToString()));
            Assert.Equal("男男性行为史", Assert.Single(items.Rows.Cast<DataRow>()).ItemArray[0]);
        }
    }
}
