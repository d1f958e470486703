/*
 * Drives InfectionNew2, the inpatient report card with its STD, hepatitis and feedback cards, both
 * through the host class Infectious and through its own constructors. The tests cover save,
 * submit, review, return, delete, print and history, checked against CR_CRBDJ0 and its side
 * tables. Each test starts with a patient, a stay in department 101 and a doctor row under id
 * 972001, with ZS_SMSNHYYXXBFK set to Y and ZS_KZFKJMXSYS to N. Dispose removes every row hanging
 * off that stay and restores SystemParameters. Buttons are pressed through Click, which returns
 * the messages that came up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Medical.Common.Handler;
using Medical.Common.Util;
using Xunit;

namespace Medical.Resident.Infectious.Tests
{
    /// <summary>InfectionNew2, the report card with the STD card (ZS_SMSNHYYXXBFK=Y).</summary>
    public class InfectionNew2Tests : IDisposable
    {
        const int Zyid = 972001;
        const string IdCard = "510107199001010018";
        /// <summary>
        /// A copy of all system parameters, taken before the constructor changes any. Dispose
        /// restores from it, so parameters that tests set or remove do not reach later tests.
        /// </summary>
        readonly Dictionary<string, string> oldParams = new Dictionary<string, string>(SystemUtil.SystemParameters);

        public InfectionNew2Tests()
        {
            SystemUtil.SystemParameters["ZS_SMSNHYYXXBFK"] = "Y";
            SystemUtil.SystemParameters["ZS_KZFKJMXSYS"] = "N";
            // The name, id number and address written here are the values the prefill test reads
            // back from the new card.
            Db.Exec("insert into BM_BRXXB0 (BRID00,BRXM00,BRXB00,BRCSRQ,BRZJBH,BRLXDH,BRZY00,BRXZSF,BRXZS0,BRXZC0,BRLXR0) values (:B,'王测试','男','19900101',:SFZH,'13800000000','工人','四川省','成都市','武侯区','王父')",
                new OracleParameter(":B", Zyid), new OracleParameter(":SFZH", IdCard));
            Db.Exec("insert into ZY_BRXXB0 (ZYID00,BRID00,ZYH000,CWH000,RYKS00,DQKS00) values (:Z,:Z,'Z972001','12',101,101)", new OracleParameter(":Z", Zyid));
            Db.Exec("insert into BM_YGBM00 (YGBH00,ZWXM00) values (:Z,'王医生')", new OracleParameter(":Z", Zyid));
        }

        public void Dispose()
        {
            OracleParameter z = new OracleParameter(":Z", Zyid);
            // The side tables are cleared through a subquery on CR_CRBDJ0, so they must go before
            // CR_CRBDJ0 itself; in the other order the subqueries would find no cards and leave
            // those rows. CR_CRBFK0 holds the card's DJID00 in its ZYID00 column, as the hepatitis
            // test reads it.
            Db.Exec("delete from CR_XBBGFK where DJID00 in (select DJID00 from CR_CRBDJ0 where ZYID00=:Z)", z);
            Db.Exec("delete from CR_CRBFK0 where ZYID00 in (select DJID00 from CR_CRBDJ0 where ZYID00=:Z)", z);
            Db.Exec("delete from YS_CRBFK0 where ZYGHID=:Z", z);
            Db.Exec("delete from CR_CRBDJ0 where ZYID00=:Z", z);
            Db.Exec("delete from BQ_BRZDXX where ZYID00=:Z", z);
            Db.Exec("delete from ZY_BRXXB0 where ZYID00=:Z", z);
            Db.Exec("delete from BM_BRXXB0 where BRID00=:Z", z);
            Db.Exec("delete from BM_YGBM00 where YGBH00=:Z", z);
            // Clearing before copying back also drops any keys a test added.
            SystemUtil.SystemParameters.Clear();
            foreach (var p in oldParams) SystemUtil.SystemParameters[p.Key] = p.Value;
        }

        static T F<T>(object card, string name)
        {
            return Ui.Get<T>(card, name);
        }

        /// <summary>Creates and shows the card as the host does; no dialog may come up on the way.</summary>
        static InfectionNew2 Open(Func<System.Windows.Forms.Control> create)
        {
            InfectionNew2 card = null;
            // create() runs inside Dialogs.Run, so any message raised while the card is built and
            // loaded fails the Assert.Empty. The cast throws if the host hands back another
            // control type.
            Assert.Empty(Dialogs.Run(() => card = Ui.Loaded((InfectionNew2)create())));
            return card;
        }

        static InfectionNew2 NewCard()
        {
            // Goes through the host: the stay is looked up by its id, and the id is also passed as
            // text.
            return Open(() => new Infectious().GetForm_Infection(new InpatientHandler().GetInpatientByInHospitalId(Zyid), Zyid.ToString()));
        }

        static List<string> Click(InfectionNew2 card, string button, DialogResult answer = DialogResult.OK)
        {
            // The answer is the reply given to any question box that comes up. It is OK by
            // default, and Yes where commit and delete ask for confirmation.
            return Dialogs.Run(() => Ui.Call(F<ButtonItem>(card, button), "RaiseClick"), answer);
        }

        /// <summary>A stored card of this stay (鼠疫), as an earlier save leaves it.</summary>
        static int StoredCard(string zt0000 = "0", string sftj00 = "0")
        {
            // The id comes from the card sequence. The card number K plus that id lets tests tell
            // cards apart through txtKPBH00. The defaults 0/0 give an unsubmitted card; tests pass
            // 1/1 for a submitted card and 2/1 for a reviewed one.
            int djid = Convert.ToInt32(Db.Query("select SQ_CR_CRBDJ0_DJID00.NextVal from dual").Rows[0][0]);
            Db.Exec("insert into CR_CRBDJ0 (DJID00,ZYID00,HZXM00,BRXB00,BRCSRQ,SFZH00,BRZY00,BRLS00,FBRQ00,ZDRQ00,ZDSJ00,TKRQ00,TKYS00,JBMC00,BLFL01,BLFL02,KPBH00,KPLX00,CRBBGK,NLDW00,ZJLX00,ZT0000,SFTJ00,CRB001,DZSF00,DZDJS0,DZXQ00,DZXZJD,DZC000,DZMPH0) "
                + "values (:D,:Z,'王测试','男','19900101',:SFZH,'工人','1本县区','20240105','20240106','08:00:00','20240107',:Z,'鼠疫','临床诊断病例','未分类',:KPBH,'1','1','Y','身份证',:ZT,:TJ,'-1','四川省','成都市','武侯区','浆洗街街道','一村','1号')",
                new OracleParameter(":D", djid), new OracleParameter(":Z", Zyid), new OracleParameter(":SFZH", IdCard),
                new OracleParameter(":KPBH", "K" + djid), new OracleParameter(":ZT", zt0000), new OracleParameter(":TJ", sftj00));
            return djid;
        }

        /// <summary>A stored 淋病 card with its STD card.</summary>
        static int StdCard(string zt0000 = "0", string sftj00 = "0")
        {
            int djid = StoredCard(zt0000, sftj00);
            // Turns the stored card into gonorrhoea: CRB001 is cleared, CRB039 ticked, and a
            // CR_XBBGFK row is added under the same id. Its 其它： answer is split by the reopen test
            // into a ticked box and a text.
            Db.Exec("update CR_CRBDJ0 set CRB001='0',CRB039='-1',BLFL01='确诊病例',JBMC00='淋病' where DJID00=:D", new OracleParameter(":D", djid));
            Db.Exec("insert into CR_XBBGFK (FKID00,DJID00,BRHJ00,WHCD00,ZKNTJ0) values (:D,:D,'本市','初中','其它：共用针具')", new OracleParameter(":D", djid));
            return djid;
        }

        static DataRow Row(string table, string where, int id)
        {
            DataTable dt = Db.Query("select * from " + table + " where " + where + "=:ID", new OracleParameter(":ID", id));
            // Returns only the first row, or null when there is none; the delete tests use the
            // null to see that a card is gone.
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        static DataTable Cards()
        {
            // Ordered by id, so row 0 is the oldest card and higher indexes are cards saved later.
            return Db.Query("select * from CR_CRBDJ0 where ZYID00=:Z order by DJID00", new OracleParameter(":Z", Zyid));
        }

        static void Tick(InfectionNew2 card, params string[] boxes)
        {
            foreach (string b in boxes) F<CheckBoxX>(card, b).Checked = true;
        }

        /// <summary>Fills what 保存 asks of a new card beyond the patient's own data.</summary>
        static void FillNewCard(InfectionNew2 card, string disease, string diagnosis, string caseClass)
        {
            // The onset date and the address below the county are what 保存 still needs after the
            // prefill. The town is the first entry the cascade offers.
            F<DateTimeInput>(card, "dateFBRQ00").Value = DateTime.Today.AddDays(-3);
            F<TextBoxX>(card, "txtDiagnoses").Text = diagnosis;
            F<ComboBoxEx>(card, "EcbXiang").SelectedIndex = 0;
            F<TextBoxX>(card, "txtDZC000").Text = "一村";
            F<TextBoxX>(card, "txtDZMPH0").Text = "1号";
            F<ComboBoxEx>(card, "cmbBLFL01").Text = caseClass;
            Tick(card, disease);
        }

        /// <summary>Only 保存成功! (or nothing) came up.</summary>
        static void Saved(List<string> messages)
        {
            // Assert.All passes on an empty list, so a save that raises no message also counts as
            // saved.
            Assert.All(messages, m => Assert.Equal("保存成功!", m));
        }

        [Fact]
        public void NewCard_FromInpatient_IsPrefilledFromThePatient()
        {
            InfectionNew2 card = NewCard();
            Assert.Equal("王测试", F<TextBoxX>(card, "txtHZXM00").Text);
            Assert.Equal(IdCard, F<TextBoxX>(card, "txtSFZH00").Text);
            // Department 101 of the stay shows as 内科. The history list is empty because the stay
            // has no stored card yet, and 保存 stays enabled.
            Assert.Equal("内科", F<TextBoxX>(card, "txtKeShi").Text);
            Assert.Equal(0, F<ComboBoxEx>(card, "cmbSelect").Items.Count);
            Assert.True(F<ButtonItem>(card, "butSave").Enabled);
        }

        [Fact]
        public void Save_Gonorrhoea_AsksForAndWritesTheStdAndFeedbackCards()
        {
            InfectionNew2 card = NewCard();
            FillNewCard(card, "cbCRB039", "淋病", "确诊病例");
            // The first save is refused until the STD card is filled, and nothing is written.
            // After the STD boxes are ticked, the second save stops on the marital section and
            // shows penHyzk. The third save, with the feedback card's boxes and the testing unit
            // filled, goes through.
            Assert.Contains("需填写【性病报告附卡】", Click(card, "butSave"));
            Assert.Equal(0, Cards().Rows.Count);
            Tick(card, "chbHJ1", "checkBoxX28", "chbWH4", "chbHY1", "checkBoxX32", "chbLB1", "chbLB10", "chbLB101");
            F<DateTimeInput>(card, "dateJZRQ").Value = DateTime.Today;
            Assert.Contains("【婚姻情况】", string.Join("", Click(card, "butSave")));
            Assert.True(F<System.Windows.Forms.Control>(card, "penHyzk").Visible);
            Tick(card, "checkBoxX6", "chkFK0019", "chkFK0030", "chkFK0033", "chkFK0044", "chkFK0062");
            F<TextBoxX>(card, "txtCheck").Text = "市疾控中心";
            Saved(Click(card, "butSave"));

            // One save writes three rows under the same DJID00: the report card, the STD card in
            // CR_XBBGFK and the feedback card in YS_CRBFK0, each filled from the ticked boxes and
            // texts.
            DataRow crb = Cards().Rows[0];
            int djid = Convert.ToInt32(crb["DJID00"]);
            Assert.Equal("-1", crb["CRB039"]);
            Assert.Equal(IdCard, crb["SFZH00"]);
            Assert.Equal("浆洗街街道", crb["DZXZJD"]);
            DataRow xb = Row("CR_XBBGFK", "DJID00", djid);
            Assert.Equal("本市", xb["BRHJ00"]);
            Assert.Contains("尿痛", xb["LBZZ00"].ToString());
            DataRow fk = Row("YS_CRBFK0", "DJID00", djid);
            Assert.Equal("未婚", fk["HYZK00"]);
            Assert.Equal("1", fk["FK0019"]);
            Assert.Equal("市疾控中心", fk["JCDW00"]);
        }

        [Fact]
        public void Save_HepatitisB_WritesAndRewritesTheHepatitisCard()
        {
            // Turns the hepatitis side card on; Dispose restores the parameters afterwards.
            SystemUtil.SystemParameters["ZS_CRBSFKQFK"] = "Y";
            InfectionNew2 card = NewCard();
            FillNewCard(card, "cbCRB007", "乙型肝炎", "确诊病例");
            // The save first asks for acute or chronic. Once index 2 of cmbBLFL02 is chosen,
            // stored as 慢性, it asks for the ALT value.
            Assert.Contains("【急慢性】", string.Join("", Click(card, "butSave")));
            F<ComboBoxEx>(card, "cmbBLFL02").SelectedIndex = 2;
            Assert.Contains("请填写【本次ALT值】", string.Join("", Click(card, "butSave")));
            F<TextBoxX>(card, "txtALT000").Text = "45";
            Tick(card, "cbYXSJ001", "cbHBCJG01", "cbYGJCJG0", "cbHBSJC0");
            Saved(Click(card, "butSave"));

            // A second save of the same card with ALT 52 must rewrite the side tables. Reading
            // back therefore gives 52 in CR_CRBFK0 and in YS_CRBFK0, not the first save's 45.
            F<TextBoxX>(card, "txtALT000").Text = "52";
            Saved(Click(card, "butSave"));

            int djid = Convert.ToInt32(Cards().Rows[0]["DJID00"]);
            Assert.Equal("慢性", Cards().Rows[0]["BLFL02"]);
            Assert.Equal("52", Row("CR_CRBFK0", "ZYID00", djid)["ALT000"].ToString());
            DataRow fk = Row("YS_CRBFK0", "DJID00", djid);
            Assert.Equal("1", fk["CRBBS0"]);
            Assert.Equal(52, Convert.ToInt32(fk["ALT000"]));
        }

        [Fact]
        public void Save_ListsTheMissingFields()
        {
            InfectionNew2 card = NewCard();
            // An untouched card gets a single message, starting with 请填写：, that names each missing
            // field; no row is written.
            List<string> messages = Click(card, "butSave");
            Assert.StartsWith("请填写：", messages.Single());
            Assert.Contains("【发病日期】", messages[0]);
            Assert.Contains("【疾病名称】", messages[0]);
            Assert.Equal(0, Cards().Rows.Count);
        }

        [Fact]
        public void Save_RefusesAnIdNumberWithAWrongCheckDigit()
        {
            InfectionNew2 card = NewCard();
            FillNewCard(card, "cbCRB001", "鼠疫", "临床诊断病例");
            // This is IdCard with its last digit 8 changed to 9, so only the check digit is wrong.
            // The refusal must be the only message, and nothing is stored.
            F<TextBoxX>(card, "txtSFZH00").Text = "510107199001010019";
            Assert.Equal(new[] { "病人身份证验证码错误" }, Click(card, "butSave"));
            Assert.Equal(0, Cards().Rows.Count);
        }

        [Fact]
        public void Commit_SubmitsTheCard()
        {
            int djid = StoredCard();
            InfectionNew2 card = NewCard();
            // Yes answers the confirmation. Submitting takes both SFTJ00 and ZT0000 of the stored
            // card from 0 to 1.
            Assert.Contains("提交成功！", Click(card, "btnCommit", DialogResult.Yes));
            Assert.Equal("1", Row("CR_CRBDJ0", "DJID00", djid)["SFTJ00"]);
            Assert.Equal("1", Row("CR_CRBDJ0", "DJID00", djid)["ZT0000"]);
        }

        [Fact]
        public void Commit_IsRefusedToAnIntern()
        {
            int djid = StoredCard();
            InfectionNew2 card = NewCard();
            // User type 1 is set after the card is open and removed in finally. The refusal is the
            // only message, and SFTJ00 stays 0.
            SystemUtil.Section("User")["Type"] = "1";
            try
            {
                Assert.Equal(new[] { "实习生权限不足，不允许提交！" }, Click(card, "btnCommit", DialogResult.Yes));
            }
            finally { SystemUtil.Section("User").Remove("Type"); }
            Assert.Equal("0", Row("CR_CRBDJ0", "DJID00", djid)["SFTJ00"]);
        }

        [Fact]
        public void Add_StartsANewCardThatSavesBesideTheStoredOne()
        {
            int djid = StoredCard();
            InfectionNew2 card = NewCard();
            Assert.Equal("K" + djid, F<TextBoxX>(card, "txtKPBH00").Text);
            // btnAdd raises no message, blanks the card number and clears the history selection.
            // The next save adds a second row and leaves the stored card's number as it was.
            Assert.Empty(Click(card, "btnAdd"));
            Assert.Equal("", F<TextBoxX>(card, "txtKPBH00").Text);
            Assert.Equal(-1, F<ComboBoxEx>(card, "cmbSelect").SelectedIndex);
            FillNewCard(card, "cbCRB001", "鼠疫", "临床诊断病例");
            Saved(Click(card, "butSave"));
            Assert.Equal(2, Cards().Rows.Count);
            Assert.Equal("K" + djid, Row("CR_CRBDJ0", "DJID00", djid)["KPBH00"]);
        }

        [Fact]
        public void Delete_RemovesTheCardAndItsDiagnosisLink()
        {
            int djid = StoredCard();
            // A diagnosis row linked to the card through CRDJID. After the delete the row stays
            // with an empty link, and 保存 is enabled again.
            Db.Exec("insert into BQ_BRZDXX (CRDJID,ZYID00,ZDMC00) values (:D,:Z,'鼠疫')", new OracleParameter(":D", djid.ToString()), new OracleParameter(":Z", Zyid.ToString()));
            InfectionNew2 card = NewCard();
            Assert.Contains("删除成功！", Click(card, "btnDel", DialogResult.Yes));
            Assert.Null(Row("CR_CRBDJ0", "DJID00", djid));
            Assert.Equal("", Db.Query("select CRDJID from BQ_BRZDXX where ZYID00=:Z", new OracleParameter(":Z", Zyid.ToString())).Rows[0][0].ToString());
            Assert.True(F<ButtonItem>(card, "butSave").Enabled);
        }

        [Fact]
        public void Delete_KeepsAReviewedCard()
        {
            // ZT0000 2 with SFTJ00 1 is the state that review leaves. Deleting such a card is
            // refused, and the row stays.
            int djid = StoredCard("2", "1");
            InfectionNew2 card = NewCard();
            Assert.Equal(new[] { "已审核无法删除！" }, Click(card, "btnDel", DialogResult.Yes));
            Assert.NotNull(Row("CR_CRBDJ0", "DJID00", djid));
        }

        [Fact]
        public void Print_ShowsTheCardAndItsStdCard()
        {
            int djid = StdCard();
            InfectionNew2 card = NewCard();
            // Printing raises the same two entries with ZS_SMSNHYYXXBFK on and after it is
            // removed. The second time, the callback takes the report from the FrmInfection2_Print
            // window, which must load Infection2.frx with the STD card's data, BRHJ00 本市 from
            // StdCard.
            Assert.Equal(new[] { "Infecion " + djid, "报表打印" }, Click(card, "btnPrint"));
            SystemUtil.SystemParameters.Remove("ZS_SMSNHYYXXBFK");
            FastReport.Report std = null;
            Assert.Equal(new[] { "Infecion " + djid, "报表打印" }, Dialogs.Run(() => Ui.Call(F<ButtonItem>(card, "btnPrint"), "RaiseClick"), DialogResult.OK,
                f => { if (f is FrmInfection2_Print) std = F<FastReport.Preview.PreviewControl>(f, "ReportPrint").Report; }));
            Assert.EndsWith("Infection2.frx", std.FileName);
            Assert.Equal("本市", std.PreparedData.Tables["Data"].Rows[0]["BRHJ00"]);
            Ui.NamesOnlyRegisteredColumns(std);
        }

        [Fact]
        public void Review_ApprovesASubmittedCard()
        {
            int djid = StoredCard("1", "1");
            // Opened straight through the constructor with the stay, the submitted card's id and
            // its disease, the card shows btnSH. Review moves ZT0000 from 1 to 2 and stores 1001
            // in SHYS00.
            InfectionNew2 card = Open(() => new InfectionNew2(Zyid.ToString(), djid.ToString(), "鼠疫", ""));
            Assert.True(F<ButtonItem>(card, "btnSH").Visible);
            Assert.Contains("审核成功！", Click(card, "btnSH"));
            Assert.Equal("2", Row("CR_CRBDJ0", "DJID00", djid)["ZT0000"]);
            Assert.Equal("1001", Row("CR_CRBDJ0", "DJID00", djid)["SHYS00"].ToString());
        }

        [Fact]
        public void Review_IsRefusedOutsideTheReviewingDepartments()
        {
            int djid = StoredCard("1", "1");
            // Neither 999 nor 1011 lets the review through, and the card stays at ZT0000 1.
            SystemUtil.SystemParameters["ZS_CRBBGKSFZDSHKS"] = "999";
            InfectionNew2 card = Open(() => new InfectionNew2(Zyid.ToString(), djid.ToString(), "鼠疫", ""));
            Assert.Equal(new[] { "当前科室无审核权限" }, Click(card, "btnSH"));
            SystemUtil.SystemParameters["ZS_CRBBGKSFZDSHKS"] = "1011";
            Assert.Equal(new[] { "当前科室无审核权限" }, Click(card, "btnSH"));
            Assert.Equal("1", Row("CR_CRBDJ0", "DJID00", djid)["ZT0000"]);
        }

        [Fact]
        public void Return_SendsTheCardBackWithTheGivenReason()
        {
            int djid = StoredCard("1", "1");
            InfectionNew2 card = Open(() => new InfectionNew2(Zyid.ToString(), djid.ToString(), "鼠疫", ""));
            // The callback answers FrmBackYY when it comes up: it types the reason and presses
            // confirm. The card is then back with SFTJ00 0, ZT0000 3 and the reason in THYY00.
            List<string> messages = Dialogs.Run(() => Ui.Call(F<ButtonItem>(card, "btnback"), "RaiseClick"), DialogResult.OK, f =>
            {
                if (!(f is FrmBackYY)) return;
                f.Controls.Find("txt_BackReason", true)[0].Text = "地址不全";
                ((Button)f.Controls.Find("btnConfirm", true)[0]).PerformClick();
            });
            Assert.Contains("成功退回！", messages);
            DataRow r = Row("CR_CRBDJ0", "DJID00", djid);
            Assert.Equal("0", r["SFTJ00"]);
            Assert.Equal("3", r["ZT0000"]);
            Assert.Equal("地址不全", r["THYY00"]);
        }

        [Fact]
        public void ChangeSideCard_NeedsAStoredCardAndADiseaseWithACard()
        {
            InfectionNew2 card = NewCard();
            // There are three stages. With no stored card, the side card is refused outright. With
            // the stored 鼠疫 card, it is refused because that disease has no side card. With CRB039
            // ticked, the registration window opens. StoredCard runs after the card is already
            // open, so the button looks at the table when clicked.
            Assert.Equal(new[] { "请先保存传染病报告卡" }, Click(card, "btnUpWithCard"));
            StoredCard();
            Assert.Equal(new[] { "只有乙型肝炎、HIV、艾滋病、淋病、Ⅰ期梅毒、Ⅱ期梅毒、Ⅲ期梅毒、隐性梅毒才需要填写附卡" }, Click(card, "btnUpWithCard"));
            Tick(card, "cbCRB039");
            Assert.Equal(new[] { "传染病附卡登记" }, Click(card, "btnUpWithCard"));
        }

        [Fact]
        public void Reopen_ThreeArguments_LoadsTheStoredCard()
        {
            int djid = StoredCard();
            // GetForm_Infection with a card id loads that card into the fields and hides the
            // history list.
            InfectionNew2 card = Open(() => new Infectious().GetForm_Infection(Zyid.ToString(), djid.ToString(), "鼠疫", true));
            Assert.Equal("K" + djid, F<TextBoxX>(card, "txtKPBH00").Text);
            Assert.True(F<CheckBoxX>(card, "cbCRB001").Checked);
            Assert.Equal("鼠疫", F<TextBoxX>(card, "txtDiagnoses").Text);
            Assert.False(F<ComboBoxEx>(card, "cmbSelect").Visible);
        }

        [Fact]
        public void Reopen_FourArguments_ShowsTheStoredStdCard()
        {
            int djid = StdCard("1", "1");
            // The fourth argument 有 makes the STD tab visible and fills it from CR_XBBGFK. 本市
            // ticks chbHJ1 and 初中 ticks chbWH3. 其它：共用针具 ticks chbGRLY_QT and puts the text after
            // the colon, 共用针具, in txtGRLY_QT.
            InfectionNew2 card = Open(() => new InfectionNew2(Zyid.ToString(), djid.ToString(), "淋病", "有"));
            Assert.True(F<DevComponents.DotNetBar.TabControl>(card, "tabControl1").Tabs[1].Visible);
            Assert.True(F<CheckBoxX>(card, "chbHJ1").Checked);
            Assert.True(F<CheckBoxX>(card, "chbWH3").Checked);
            Assert.True(F<CheckBoxX>(card, "chbGRLY_QT").Checked);
            Assert.Equal("共用针具", F<TextBoxX>(card, "txtGRLY_QT").Text);
            Assert.True(F<ButtonItem>(card, "btnback").Enabled);
        }

        [Fact]
        public void Reopen_FiveArguments_StartsACardForTheDiagnosis()
        {
            // Card id 0 with a diagnosis name and code starts a first report, with cbCCBG ticked
            // and cbDZBG disabled. The code A20.900 is saved to ZDM000.
            InfectionNew2 card = Open(() => new InfectionNew2(Zyid.ToString(), "0", "鼠疫", "A20.900", true));
            Assert.Equal("鼠疫", F<TextBoxX>(card, "txtDiagnoses").Text);
            Assert.True(F<CheckBoxX>(card, "cbCCBG").Checked);
            Assert.False(F<CheckBoxX>(card, "cbDZBG").Enabled);
            FillNewCard(card, "cbCRB001", "鼠疫", "临床诊断病例");
            Saved(Click(card, "butSave"));
            Assert.Equal("A20.900", Cards().Rows[0]["ZDM000"]);
        }

        [Fact]
        public void History_ListsEachReportAndShowsTheChosenOne()
        {
            int first = StoredCard();
            int second = StoredCard();
            InfectionNew2 card = NewCard();
            ComboBoxEx select = F<ComboBoxEx>(card, "cmbSelect");
            // There is one entry per stored card, numbered in id order. The first card is shown on
            // open, and choosing the second swaps the fields with no message.
            Assert.Equal(new object[] { "第1次报告", "第2次报告" }, select.Items.Cast<object>().ToArray());
            Assert.Equal("K" + first, F<TextBoxX>(card, "txtKPBH00").Text);
            Assert.Empty(Dialogs.Run(() => select.SelectedIndex = 1));
            Assert.Equal("K" + second, F<TextBoxX>(card, "txtKPBH00").Text);
        }

        [Fact]
        public void Correction_SavesANewCardLinkedToTheReportedOne()
        {
            int djid = StoredCard();
            InfectionNew2 card = NewCard();
            // Ticking cbDZBG on the stored card and saving adds a new card of KPLX00 2 with the
            // edited house number. The stored card's BGLXID then holds the new card's id.
            F<CheckBoxX>(card, "cbDZBG").Checked = true;
            F<TextBoxX>(card, "txtDZMPH0").Text = "2号";
            Saved(Click(card, "butSave"));
            DataTable cards = Cards();
            Assert.Equal(2, cards.Rows.Count);
            Assert.Equal("2", cards.Rows[1]["KPLX00"]);
            Assert.Equal("2号", cards.Rows[1]["DZMPH0"]);
            Assert.Equal(cards.Rows[1]["DJID00"].ToString(), cards.Rows[0]["BGLXID"].ToString());

            // A second round from a card already of type 2: it opens with cbDZBG ticked, and its
            // save adds a fourth row that the third row links to. The four rows are: the first
            // card, its correction, the reopened card, and its correction.
            int reopened = StoredCard();
            Db.Exec("update CR_CRBDJ0 set KPLX00='2' where DJID00=:D", new OracleParameter(":D", reopened));
            card = Open(() => new Infectious().GetForm_Infection(Zyid.ToString(), reopened.ToString(), "鼠疫", true));
            Assert.True(F<CheckBoxX>(card, "cbDZBG").Checked);
            Saved(Click(card, "butSave"));
            cards = Cards();
            Assert.Equal(4, cards.Rows.Count);
            Assert.Equal(cards.Rows[3]["DJID00"].ToString(), cards.Rows[2]["BGLXID"].ToString());
        }

        [Fact]
        public void Exit_HandsTheCardBackToTheHost()
        {
            InfectionNew2 card = NewCard();
            bool closed = false;
            // The host hooks the handler onto the card, and buttonItem4 must run it without
            // raising any message.
            new Infectious().Event_Infection_TabStripMouseDoubleClick(card, (s, e) => closed = true);
            Assert.Empty(Click(card, "buttonItem4"));
            Assert.True(closed);
        }

        [Fact]
        public void SetReadOnly_FromTheHostLocksTheCard()
        {
            InfectionNew2 card = NewCard();
            // After the host's read-only call, the toolbar bar2 is hidden and panelEx3 is
            // disabled.
            new Infectious().SetReadOnly_Infection(card);
            Assert.False(F<Bar>(card, "bar2").Visible);
            Assert.False(F<PanelEx>(card, "panelEx3").Enabled);
        }

        [Fact]
        public void Address_CascadesFromProvinceToTown()
        {
            InfectionNew2 card = NewCard();
            ComboBoxEx sheng = F<ComboBoxEx>(card, "EcbSheng"), shi = F<ComboBoxEx>(card, "EcbShi"), xian = F<ComboBoxEx>(card, "EcbXian"), xiang = F<ComboBoxEx>(card, "EcbXiang");
            // Setting -1 and then 0 makes the index really change, because assigning the current
            // index raises no SelectedIndexChanged. The city box follows at once, the county waits
            // for a choice, and choosing 武侯区 fills the town list.
            sheng.SelectedIndex = -1;
            sheng.SelectedIndex = 0;
            Assert.Equal("成都市", shi.Text);
            Assert.Equal(-1, xian.SelectedIndex);
            xian.SelectedIndex = 0;
            Assert.Equal("武侯区", xian.Text);
            Assert.Equal("浆洗街街道", xiang.GetItemText(xiang.Items[0]));
        }

        [Fact]
        public void Age_FollowsTheBirthDateAndTheUnit()
        {
            InfectionNew2 card = NewCard();
            // A birth date 3 years and 2 months back gives 3. With unit index 1 the same date
            // gives 38, which is 3×12+2, so that unit counts the age in months.
            F<DateTimeInput>(card, "dateBRCSRQ").Value = DateTime.Today.AddYears(-3).AddMonths(-2);
            Assert.Equal("3", F<TextBoxX>(card, "txtAge").Text);
            F<System.Windows.Forms.ComboBox>(card, "cmb_NLDW").SelectedIndex = 1;
            Assert.Equal("38", F<TextBoxX>(card, "txtAge").Text);
        }
    }
}
