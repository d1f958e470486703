/*
 * Checks three small dialogs of the infectious-disease module against the database: the
 * return-reason box, the outpatient report card's query, display and print windows, and the
 * address picker. Each fixture class writes its own rows under ids in the 99xxxx range in its
 * constructor and deletes them in Dispose. xUnit builds a fresh instance for every test, so each
 * test starts from the same rows and leaves none behind. The messages a click raises are read from
 * the list that Dialogs.Run returns.
 */
using System;
using System.Data.OracleClient;
using System.Windows.Forms;
using Xunit;

namespace Medical.Resident.Infectious.Tests
{
    using Control = System.Windows.Forms.Control;

    public class FrmBackYYTests
    {
        [Fact]
        public void Confirm_RefusesEmptyAndTooLongReason_ThenKeepsTheGivenOne()
        {
            using (var form = Ui.Loaded(new FrmBackYY()))
            {
                var box = Ui.Get<Control>(form, "txt_BackReason");
                // Whitespace alone is refused like an empty box, and 51 characters is one past the
                // limit the message names. After both refusals the dialog result must not yet be
                // OK.
                box.Text = "   ";
                Assert.Contains("退回原因不能为空！", Dialogs.Run(() => Ui.Click(form, "btnConfirm_Click")));
                box.Text = new string('字', 51);
                Assert.Contains("退回原因请输入小于50个字！", Dialogs.Run(() => Ui.Click(form, "btnConfirm_Click")));
                Assert.NotEqual(DialogResult.OK, form.DialogResult);

                // A four-character reason passes, ends the dialog with OK and comes back unchanged
                // through BackReason.
                box.Text = "资料不全";
                Ui.Click(form, "btnConfirm_Click");
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("资料不全", form.BackReason);
            }
        }
    }

    public class OutpatientCardTests : IDisposable
    {
        /// <summary>
        /// Today in yyyyMMdd form, bound once as :D so the onset, diagnosis and fill-in dates of
        /// the stored card are all today.
        /// </summary>
        readonly string today = DateTime.Now.ToString("yyyyMMdd");

        public OutpatientCardTests()
        {
            // Department, registration and card form a chain: JZKS00 of the registration points at
            // the department, and MZID00 of the card points at the registration. The department
            // filter and the name box of the query work through this chain. CRB001 '-1' is the
            // ticked state that ShowCard reads back.
            Db.Exec("insert into BM_BMBM00 (BMBH00, BMMC00, YYID00) values (990101, '测试门诊科', 1)");
            Db.Exec("insert into SF_BRXXB0 (GHID00, BRID00, GHH000, BRXM00, JZKS00) values (990201, 990201, 'T990201', '门诊测试', 990101)");
            Db.Exec("insert into YS_CRBDJ0 (DJID00, MZID00, KPBH00, HZXM00, BRXB00, BRCSRQ, FBRQ00, ZDRQ00, ZDSJ00, TKRQ00, JBMC00, CRB001, ZT0000) "
                + "values (990301, 990201, 'K990301', '门诊测试', '男', '20000101', :D, :D, '08:00:00', :D, '鼠疫', '-1', '1')", new OracleParameter(":D", today));
        }

        public void Dispose()
        {
            // Rows go in reverse order of the chain. After the delete test the card row is already
            // gone, and its delete matches nothing.
            Db.Exec("delete from YS_CRBDJ0 where DJID00 = 990301");
            Db.Exec("delete from SF_BRXXB0 where GHID00 = 990201");
            Db.Exec("delete from BM_BMBM00 where BMBH00 = 990101");
        }

        [Fact]
        public void Query_ListsCardsByDepartmentAndName_AndDeleteRemovesTheCard()
        {
            using (var form = Ui.Loaded(new FrmMZInfectionQuery()))
            {
                var grid = Ui.Get<DataGridView>(form, "dg_CRBRXXView");
                var dept = Ui.Get<ComboBox>(form, "comDep");
                dept.SelectedIndex = dept.FindStringExact("测试门诊科");
                Ui.Get<Control>(form, "txtXM0000").Text = "门诊测试";
                Ui.Click(form, "butSeach_Click");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("990301", grid.Rows[0].Cells["DJID00"].Value.ToString());

                // A name that matches no card must empty the grid, so the name box filters on its
                // own and not only the department.
                Ui.Get<Control>(form, "txtXM0000").Text = "别人";
                Ui.Click(form, "butSeach_Click");
                Assert.Equal(0, grid.Rows.Count);

                Ui.Get<Control>(form, "txtXM0000").Text = "门诊测试";
                Ui.Click(form, "butSeach_Click");
                // Delete acts on the card listed by the search just repeated. The test then checks
                // both the grid and the table.
                Assert.Contains("删除成功", Dialogs.Run(() => Ui.Click(form, "btnDel_Click")));
                Assert.Equal(0, grid.Rows.Count);
                Assert.Equal(0, Db.Query("select * from YS_CRBDJ0 where DJID00 = 990301").Rows.Count);
            }
        }

        [Fact]
        public void ShowCard_ShowsTheStoredCard()
        {
            // A birth date 351 days back is under one year and eleven whole months, which the two
            // age boxes show as 0 and 11.
            Db.Exec("update YS_CRBDJ0 set BRCSRQ=:B where DJID00 = 990301", new OracleParameter(":B", DateTime.Now.AddDays(-351).ToString("yyyyMMdd")));
            using (var form = Ui.Loaded(new FrmShowMZInFectous("990301")))
            {
                Assert.Equal(new[] { "0", "11" }, new[] { Ui.Get<Control>(form, "txtAge").Text, Ui.Get<Control>(form, "txtAgeDay").Text });
                Assert.Equal("K990301", Ui.Get<Control>(form, "txtKPBH00").Text);
                Assert.Equal("门诊测试", Ui.Get<Control>(form, "txtHZXM00").Text);
                Assert.Equal("测试门诊科", Ui.Get<Control>(form, "txtKeiShi").Text);
                Assert.True(Ui.Get<CheckBox>(form, "cbCRB001").Checked);
            }
        }

        [Fact]
        public void ShowCard_Print_ShowsTheStoredCard()
        {
            using (var form = Ui.Loaded(new FrmShowMZInFectous("990301")))
            {
                FastReport.Report report = null;
                // OK answers the print preview. The callback takes the report from the preview
                // control, the first control of the window that comes up.
                Dialogs.Run(() => Ui.Click(form, "btnPrint_Click"), DialogResult.OK, f => report = ((FastReport.Preview.PreviewControl)f.Controls[0]).Report);
                Assert.EndsWith("传染病报告卡.frx", report.FileName);
                Assert.Equal("门诊测试", report.PreparedData.Tables["Data"].Rows[0]["HZXM00"]);
                Ui.NamesOnlyRegisteredColumns(report);
            }
        }
    }

    public class AddressTests : IDisposable
    {
        public AddressTests()
        {
            // A three-level dictionary: province 990001 with no parent, city 990002 under it, and
            // county 990003 under the city, tagged 1, 2 and 3 in ZDLB00.
            Db.Exec("insert into BM_BRXXZD (XXZDID, MC0000, ZDLB00, FJDID0, SFMRZ0) values (990001, '测试省', '1', null, 1)");
            Db.Exec("insert into BM_BRXXZD (XXZDID, MC0000, ZDLB00, FJDID0, SFMRZ0) values (990002, '测试市', '2', 990001, 1)");
            Db.Exec("insert into BM_BRXXZD (XXZDID, MC0000, ZDLB00, FJDID0, SFMRZ0) values (990003, '测试县', '3', 990002, 1)");
        }

        public void Dispose()
        {
            Db.Exec("delete from BM_BRXXZD where XXZDID in (990001, 990002, 990003)");
        }

        [Fact]
        public void Address_CascadesProvinceCityCounty_AndJoinsTheParts()
        {
            using (var form = Ui.Loaded(new frmAddress("旧地址", "现住址")))
            {
                var sheng = Ui.Get<ComboBox>(form, "EcbSheng");
                var shi = Ui.Get<ComboBox>(form, "EcbShi");
                var xian = Ui.Get<ComboBox>(form, "EcbXian");
                // Each choice must leave exactly one item in the next box, so each level is
                // filtered by its parent. The confirmed address joins the three names and the
                // detail text in order: 测试省 + 测试市 + 测试县 + 5号.
                sheng.SelectedIndex = sheng.FindStringExact("测试省");
                Assert.Equal(1, shi.Items.Count);
                shi.SelectedIndex = 0;
                Assert.Equal(1, xian.Items.Count);
                xian.SelectedIndex = 0;
                Ui.Get<Control>(form, "txtXXDZ").Text = "5号";
                Ui.Click(form, "buttonX1_Click");
                Assert.Equal("测试省测试市测试县5号", form.DZ);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
        }

        [Fact]
        public void Address_WithNothingChosen_DoesNotConfirm()
        {
            using (var form = Ui.Loaded(new frmAddress()))
            {
                // With no province chosen, the confirm button must leave the dialog result short
                // of OK.
                Ui.Click(form, "buttonX1_Click");
                Assert.NotEqual(DialogResult.OK, form.DialogResult);
            }
        }
    }
}
