/*
 * Exercises the plug-in entry Infectious and its infectious-disease query and card screens against
 * the Oracle database. The constructor seeds one test patient with two stays: Card, which has a
 * stored card and a diagnosis linked to it, and Bare, which has an infectious and a non-infectious
 * diagnosis but no card. Dispose deletes those rows and restores any system parameter a test
 * changed through Parameter. Tests open screens through Show, run handlers by name with Ui.Click
 * or Ui.Call inside Dialogs.Run, and compare what Dialogs.Run returns with the message texts they
 * expect, an empty result meaning no message was shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Medical.Common.Handler;
using Medical.Common.Util;
using Medical.Entity.Common;
using Xunit;

namespace Medical.Resident.Infectious.Tests
{
    using Control = System.Windows.Forms.Control;

    /// <summary>The plug-in's entry (Infectious) and the query screens that reach the report cards.</summary>
    public class EntryTests : IDisposable
    {
        /// <summary>
        /// Each stay uses this number as its BRID00 and ZYID00 as well, and "Z" followed by it as
        /// its admission number ZYH000, so Cleanup can delete everything by a fixed list of ids.
        /// </summary>
        const string Card = "975001";       // 测试甲's stay (dept 102) with a card; also the card's DJID00
        const string Bare = "975002";       // 测试甲's second stay (dept 103) without a card
        /// <summary>
        /// Computed once per run. Every seeded admission, card and diagnosis is dated today, and
        /// the date filter case in CtrlInfectionQueryNew_SearchesWithItsFilters empties the result
        /// by moving the start date to tomorrow.
        /// </summary>
        static readonly string Today = DateTime.Now.ToString("yyyyMMdd");
        /// <summary>
        /// Holds the value each overridden system parameter had before the test, or null if it was
        /// absent, so that Dispose can put it back or remove it.
        /// </summary>
        readonly Dictionary<string, string> oldParameters = new Dictionary<string, string>();
        /// <summary>
        /// Forms opened by the test. Dispose closes them before the rows they show are deleted.
        /// </summary>
        readonly List<Form> forms = new List<Form>();

        /// <summary>
        /// Cleanup runs before any insert, so rows left behind by an earlier run that never reached
        /// Dispose cannot collide with the new ones.
        /// </summary>
        public EntryTests()
        {
            // Windows other tests destroyed are gone from Mono's X11 layer only once their events are handled.
            Application.DoEvents();
            Cleanup();
            foreach (string id in new[] { Card, Bare })
            {
                // Each stay has its own patient row with the same id. Card's stay is in department
                // 102 and Bare's in 103, and the department filters rely on that difference.
                Db.Exec("insert into BM_BRXXB0 (BRID00,BRXM00,BRXB00,BRCSRQ) values (" + id + ",'测试甲','男','19900115')");
                Db.Exec("insert into ZY_BRXXB0 (ZYID00,BRID00,ZYH000,XM0000,DQKS00,RYRQ00,SJCYRQ,ZZYS00) values (" + id + "," + id + ",'Z" + id + "','测试甲',"
                    + (id == Card ? "102" : "103") + ",:TODAY,'20991231',1001)", new OracleParameter(":TODAY", Today));
            }
            // This is the only card. Its DJID00 equals Card, and Diagnosis passes the same value
            // as CRDJID, so only the Card stay's diagnosis appears as registered in the query
            // screens.
            Db.Exec("insert into CR_CRBDJ0 (DJID00,ZYID00,TKYS00,HZXM00,JBMC00,ZDM000,TKRQ00,FBRQ00,ZDRQ00,KPLX00,SFDY00,ZT0000) values (" + Card + "," + Card
                + ",'1001','测试甲','伤寒','T97.001',:TODAY,:TODAY,:TODAY,'1','1','0')", new OracleParameter(":TODAY", Today));
            // SFCRB0 "1" marks a diagnosis as infectious and "0" as not. The default searches list
            // only the first two diagnoses, and rbAllZD adds the third.
            Diagnosis(Card, "T97.001", "伤寒", "1", Card);
            Diagnosis(Bare, "T97.002", "测试痢疾", "1", null);
            Diagnosis(Bare, "T97.003", "测试高血压", "0", null);
        }

        /// <summary>
        /// Adds the ICD dictionary entry and the stay's diagnosis. The diagnosis id is the stay id
        /// followed by the code from its fifth character on, for example "975002" +
        /// "T97.002".Substring(4) = 975002002, so ids stay unique across the three diagnoses. A
        /// null djid becomes DBNull, which leaves the diagnosis without a card. YQBGBZ starts at
        /// '2', which the report test expects to see shown as unreported.
        /// </summary>
        static void Diagnosis(string zyid, string code, string name, string infectious, string djid)
        {
            Db.Exec("insert into XT_ICD900 (ICD900,JBMC00,SFCRB0) values (:CODE,:NAME,:SFCRB0)", new OracleParameter(":CODE", code), new OracleParameter(":NAME", name), new OracleParameter(":SFCRB0", infectious));
            Db.Exec("insert into BQ_BRZDXX (ZDXXID,ZYID00,ZDLB00,ZDM000,ZDMC00,ZDRQ00,YQBGBZ,CRDJID) values (" + zyid + code.Substring(4) + "," + zyid + ",'1',:CODE,:NAME,:TODAY,'2',:DJID)",
                new OracleParameter(":CODE", code), new OracleParameter(":NAME", name), new OracleParameter(":TODAY", Today), new OracleParameter(":DJID", (object)djid ?? DBNull.Value));
        }

        /// <summary>
        /// Forms are disposed and their events are pumped before Cleanup. Then each parameter is
        /// restored: a null old value means it did not exist, so it is removed rather than set to
        /// null.
        /// </summary>
        public void Dispose()
        {
            foreach (Form f in forms) f.Dispose();
            Application.DoEvents();
            Cleanup();
            foreach (KeyValuePair<string, string> p in oldParameters)
            {
                if (p.Value == null) SystemUtil.SystemParameters.Remove(p.Key); else SystemUtil.SystemParameters[p.Key] = p.Value;
            }
        }

        /// <summary>
        /// Cards and diagnoses are deleted before the stays and patients they refer to. The
        /// YS_CRBFK0 range covers the negative DJID00 used by the GetModelList test. The saved sort
        /// column ZS_CLBPXZD is cleared both in the table and in the in-memory user parameters, so
        /// a later QueryNew does not pick it up.
        /// </summary>
        static void Cleanup()
        {
            Db.Exec("delete from CR_CRBDJ0 where ZYID00 in (975001,975002)");
            Db.Exec("delete from BQ_BRZDXX where ZYID00 in (975001,975002)");
            Db.Exec("delete from XT_ICD900 where ICD900 like 'T97.%'");
            Db.Exec("delete from ZY_BRXXB0 where ZYID00 in (975001,975002)");
            Db.Exec("delete from BM_BRXXB0 where BRID00 in (975001,975002)");
            Db.Exec("delete from YS_CRBFK0 where DJID00 between -975999 and -975000");
            Db.Exec("delete from XT_YHCS00 where NAME00='ZS_CLBPXZD' and YGBH00=:ID", new OracleParameter(":ID", SystemUtil.LoginUser.UserId.ToString()));
            SystemUtil.SystemUserParameters.Remove("ZS_CLBPXZD");
        }

        /// <summary>
        /// Only the first old value of a name is kept. Calling Choose three times in one test still
        /// restores the value from before the test, not one set by the test itself.
        /// </summary>
        void Parameter(string name, string value)
        {
            string old;
            if (!oldParameters.ContainsKey(name))
                oldParameters[name] = SystemUtil.SystemParameters.TryGetValue(name, out old) ? old : null;
            SystemUtil.SystemParameters[name] = value;
        }

        /// <summary>Sets ZS_KZFKJMXSYS / ZS_SMSNHYYXXBFK so that the named card is the one chosen.</summary>
        void Choose(Type card)
        {
            Parameter("ZS_KZFKJMXSYS", card == typeof(Infection) ? "Y" : "N");
            Parameter("ZS_SMSNHYYXXBFK", card == typeof(InfectionNew2) ? "Y" : "N");
        }

        /// <summary>
        /// InfectionNew comes last, so after a loop over Cards both choosing parameters are left at
        /// N.
        /// </summary>
        static readonly Type[] Cards = { typeof(Infection), typeof(InfectionNew2), typeof(InfectionNew) };

        /// <summary>
        /// Creation and Ui.Loaded run inside Dialogs.Run, so a message raised while loading is
        /// caught rather than blocking. The form holding the control is recorded so that Dispose
        /// closes it.
        /// </summary>
        T Show<T>(Func<T> create) where T : Control
        {
            T control = null;
            Dialogs.Run(() => control = Ui.Loaded(create()));
            forms.Add(control.FindForm());
            return control;
        }

        /// <summary>
        /// Reads a named member of owner through Ui.Get. The value can be a control or a plain
        /// value such as the string jbmcStr.
        /// </summary>
        static T F<T>(object owner, string name) { return Ui.Get<T>(owner, name); }

        /// <summary>
        /// Returns the first child that fills its parent, which is how the host forms hold the card
        /// or panel they show, or null when there is none.
        /// </summary>
        static Control Docked(Control parent)
        {
            foreach (Control c in parent.Controls)
                if (c.Dock == DockStyle.Fill) return c;
            return null;
        }

        [Fact]
        public void GetForm_Infection_PicksTheCardByParameters_AndWiresExitAndReadOnly()
        {
            var host = new Infectious();
            foreach (Type type in Cards)
            {
                Choose(type);
                // The stay is loaded by its numeric id, and Card also serves as the zyid00
                // argument.
                Control card = Show(() => host.GetForm_Infection(new InpatientHandler().GetInpatientByInHospitalId(int.Parse(Card)), Card));
                Assert.IsType(type, card);
                int reached = 0;
                // The handler given here must be what the card's buttonItem4_Click calls, exactly
                // once per click.
                host.Event_Infection_TabStripMouseDoubleClick(card, (s, e) => reached++);
                Dialogs.Run(() => Ui.Click(card, "buttonItem4_Click"));
                Assert.Equal(1, reached);
                // SetReadOnly_Infection disables the card's panelEx3.
                host.SetReadOnly_Infection(card);
                Assert.False(F<Control>(card, "panelEx3").Enabled);
                // The four-argument overload with isquery true must pick the same card type as the
                // parameters.
                Assert.IsType(type, Show(() => host.GetForm_Infection(Card, Card, "伤寒", true)));
            }

            // A card of another type than the parameters choose is left alone.
            Control other = Show(() => host.GetForm_Infection(new InpatientHandler().GetInpatientByInHospitalId(int.Parse(Card)), Card));
            // The loop left both parameters at N, so other is an InfectionNew. Choosing Infection
            // now makes it a card of another type, which the wiring and read-only calls must leave
            // untouched.
            Choose(typeof(Infection));
            bool called = false;
            host.Event_Infection_TabStripMouseDoubleClick(other, (s, e) => called = true);
            host.SetReadOnly_Infection(other);
            Dialogs.Run(() => Ui.Click(other, "buttonItem4_Click"));
            Assert.False(called);
            Assert.True(F<Control>(other, "panelEx3").Enabled);
        }

        [Fact]
        public void CheckIDCard_ReturnsItsCodes()
        {
            // 18- and 15-digit numbers, including one ending in X, give 0. Each other case differs
            // from a valid one in one visible way: its length or emptiness (1), a letter in place
            // of a digit or a leading 0 (2), its first two digits (3), its date part, for example
            // month 13 or year 2099 (4), or only its last character (5).
            var cases = new Dictionary<string, int>
            {
                { "110105199001150013", 0 }, { "11010519900111061X", 0 }, { "110105900115001", 0 },
                { "1101051990011500", 1 }, { "", 1 },
                { "11010519900115001A", 2 }, { "010105199001150013", 2 }, { "11010590011500A", 2 },
                { "990105199001150013", 3 }, { "990105900115001", 3 },
                { "110105199013150013", 4 }, { "110105209901150015", 4 }, { "110105901315001", 4 },
                { "110105199001150014", 5 },
            };
            // The host runs under the Chinese culture, which reads the 15-digit number's "90-01-15" as a date.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // The original culture is restored in finally, so later tests on this thread run under
            // their usual culture even if an assertion fails.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("zh-CN");
            try
            {
                foreach (var c in cases)
                    Assert.True(c.Value == Infectious.CheckIDCard(c.Key), c.Key + " should give " + c.Value);
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
        }

        [Fact]
        public void CheckBoxValues_RoundTripThroughAPanel_IncludingABoxWithNoCaption()
        {
            var panel = new Panel();
            var text = new TextBoxX { Text = "abc" };
            panel.Controls.AddRange(new Control[] { new CheckBoxX { Text = "甲", Checked = true }, new CheckBoxX { Text = "", Checked = true },
                new CheckBoxX { Text = "乙" }, new CheckBoxX { Text = "其他：", Checked = true }, text });
            // Worked value: the checked boxes give their captions in order, "甲", then "" for the
            // box without a caption, then "其他：" followed by the text box's "abc". The unchecked
            // "乙" is skipped, which yields "甲,,其他：abc".
            string value = Infectious.CheckBoxSelVal(panel, 2);
            Assert.Equal("甲,,其他：abc", value);

            // Clearing and then filling from the string must tick the same four boxes, including
            // the captionless one held by the empty slot between the commas.
            Infectious.SetCheckBoxClear(panel);
            Infectious.FillCheckboxData(panel, value);
            Assert.Equal(new[] { true, true, false, true }, new[] { 0, 1, 2, 3 }.Select(i => ((CheckBoxX)panel.Controls[i]).Checked).ToArray());
            Assert.Equal("abc", text.Text);
        }

        [Fact]
        public void GetModelList_ReadsEveryRow_AndGetSequenceRefusesABadName()
        {
            Db.Exec("insert into YS_CRBFK0 (FKID00,DJID00,HYZK00) values (975001,-975001,'已婚')");
            Db.Exec("insert into YS_CRBFK0 (FKID00,DJID00,HYZK00) values (975002,-975001,'未婚')");
            // Both rows for DJID00 -975001 come back in FKID00 order.
            IList<YS_CRBFK0> list = Infectious.GetModelList<YS_CRBFK0>("DJID00=:DJID00 order by FKID00", new OracleParameter(":DJID00", -975001));
            Assert.Equal(new[] { "已婚", "未婚" }, new[] { list[0].HYZK00, list[1].HYZK00 });
            // DJID00 -975002 has no rows, and the expected result is null rather than an empty
            // list.
            Assert.Null(Infectious.GetModelList<YS_CRBFK0>("where DJID00=:DJID00", new OracleParameter(":DJID00", -975002)));
            // A sequence name that carries extra SQL text must be refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => Infectious.GetSequence("SQ_CR_CRBDJ0_DJID00 from dual; delete"));
        }

        [Fact]
        public void CtrlInfectionQuery_ListsRegisteredAndUnregistered_AndFiltersOnThePickedDepartment()
        {
            // A blank admission number is passed, so rows are found through the name typed into
            // txtXM0000.
            var query = Show(() => new Infectious().GetForm_CtrlInfectionQuery(new InpatientEntity { InHospitalNumber = " " }));
            F<TextBox>(query, "txtXM0000").Text = "测试甲";
            DataGridViewX grid = F<DataGridViewX>(query, "dg_CRBRXXView");
            Func<string> search = () =>
            {
                Assert.Empty(Dialogs.Run(() => Ui.Click(query, "btnSearch_Click")));
                List<string> rows = Column(grid, "ClmSFDJ00");
                // The registration column is sorted before joining, so the result does not depend
                // on the order the rows come back in.
                rows.Sort(StringComparer.Ordinal);
                return string.Join(",", rows);
            };

            Assert.Equal("已登记,未登记", search());
            Assert.Contains("伤寒", Column(grid, "Column1"));
            // Index 2 of comSFDJ00 keeps only unregistered rows. Picking department 102 with index
            // 0 keeps only the Card stay's registered diagnosis.
            F<ComboBoxEx>(query, "comSFDJ00").SelectedIndex = 2;
            Assert.Equal("未登记", search());
            F<ComboBoxEx>(query, "comSFDJ00").SelectedIndex = 0;
            F<ComboBoxEx>(query, "comDep").SelectedValue = "102";
            Assert.Equal("已登记", search());
        }

        [Fact]
        public void CtrlInfectionQuery_DoubleClickOpensTheRowsCard()
        {
            // "Z" + Card matches the seeded ZYH000, so the grid's first row belongs to the Card
            // stay.
            var query = Show(() => new Infectious().GetForm_CtrlInfectionQuery(new InpatientEntity { InHospitalNumber = "Z" + Card }, false));
            DataGridViewX grid = F<DataGridViewX>(query, "dg_CRBRXXView");
            grid.CurrentCell = grid.Rows[0].Cells["ClmSFDJ00"];
            Form opened = null;
            // onModal receives every modal form shown during the call and keeps the last
            // FrmInfectionChange among them. Choose is not called here, and InfectionNew is the
            // expected card, as with both parameters at N.
            Dialogs.Run(() => Ui.Call(query, "dg_CRBRXXView_MouseDoubleClick", grid, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)),
                onModal: f => opened = f as FrmInfectionChange ?? opened);
            AssertCard(opened, typeof(InfectionNew));
            Assert.Equal("伤寒", F<string>(opened, "jbmcStr"));
        }

        /// <summary>A FrmInfectionChange shows the stored card 975001 in the panel the parameters choose.</summary>
        void AssertCard(Form f, Type type)
        {
            Assert.NotNull(f);
            forms.Add(f);
            Assert.IsType(type, Docked(f));
            Assert.Equal(Card, F<string>(f, "gsCRDJID"));
            Assert.Equal(Card, F<string>(Docked(f), "gsCRDJID"));
        }

        /// <summary>
        /// Convert.ToString turns a null cell into "", so empty cells still take a place in the
        /// list.
        /// </summary>
        static List<string> Column(DataGridView grid, string column)
        {
            var values = new List<string>();
            foreach (DataGridViewRow row in grid.Rows) values.Add(Convert.ToString(row.Cells[column].Value));
            return values;
        }

        /// <summary>
        /// The query control is the first child of the form's panelEx1. Typing the test patient's
        /// name limits every search to the seeded rows.
        /// </summary>
        CtrlInfectionQueryNew QueryNew(Form form)
        {
            forms.Add(form);
            Dialogs.Run(() => Ui.Loaded(form));
            var query = (CtrlInfectionQueryNew)F<Control>(form, "panelEx1").Controls[0];
            F<TextBox>(query, "txtXM0000").Text = "测试甲";
            return query;
        }

        /// <summary>
        /// The optional filter runs before the search click. Filters persist between calls, so some
        /// later cases reset an earlier filter themselves. The assertion fails on any message box.
        /// </summary>
        static string Search(CtrlInfectionQueryNew query, Action filter = null)
        {
            if (filter != null) filter();
            Assert.Empty(Dialogs.Run(() => Ui.Click(query, "btnSearch_Click")));
            return string.Join(",", Column(F<DataGridViewX>(query, "dg_CRBRXXView"), "Column1"));
        }

        [Fact]
        public void CtrlInfectionQueryNew_SearchesWithItsFilters()
        {
            var q = QueryNew(new FrmInfectionQuery());
            Func<string, ComboBoxEx> combo = name => F<ComboBoxEx>(q, name);
            // By default only the infectious diagnoses appear: Card's and Bare's first. Each
            // following case changes one filter, tracing comSFDJ00 (1 registered, 2 unregistered),
            // combZT0000, cmbDYZT000, department 103 (Bare's two rows) and the admission date.
            Assert.Equal("伤寒,测试痢疾", Search(q));
            Assert.Equal("伤寒,测试痢疾,测试高血压", Search(q, () => F<RadioButton>(q, "rbAllZD").Checked = true));
            Assert.Equal("伤寒", Search(q, () => combo("comSFDJ00").SelectedIndex = 1));
            Assert.Equal("测试痢疾,测试高血压", Search(q, () => combo("comSFDJ00").SelectedIndex = 2));
            Assert.Equal("伤寒,测试痢疾,测试高血压", Search(q, () => combo("comSFDJ00").SelectedIndex = 0));
            Assert.Equal("伤寒", Search(q, () => combo("combZT0000").SelectedIndex = 1));
            Assert.Equal("", Search(q, () => combo("combZT0000").SelectedIndex = 2));
            // After a search with no rows the export button is disabled.
            Assert.False(F<DevComponents.DotNetBar.ButtonItem>(q, "btn_Exprot").Enabled);
            Assert.Equal("伤寒,测试痢疾,测试高血压", Search(q, () => { combo("combZT0000").SelectedIndex = 0; combo("cmbDYZT000").SelectedIndex = 2; }));
            Assert.Equal("", Search(q, () => combo("cmbDYZT000").SelectedIndex = 1));
            Assert.Equal("测试痢疾,测试高血压", Search(q, () => { combo("cmbDYZT000").SelectedIndex = 0; combo("comDep").SelectedValue = "103"; }));
            Assert.Equal("", Search(q, () => { combo("comDep").SelectedIndex = 0; F<RadioButton>(q, "rbRYRQ").Checked = true; F<DevComponents.Editors.DateTimeAdv.DateTimeInput>(q, "dateStart").Value = DateTime.Now.AddDays(1); }));
        }

        [Fact]
        public void CtrlInfectionQueryNew_ChangeDeleteAndReport()
        {
            var q = QueryNew(new FrmInfectionQuery());
            DataGridViewX grid = F<DataGridViewX>(q, "dg_CRBRXXView");
            Assert.Equal("伤寒,测试痢疾", Search(q));
            grid.CurrentCell = grid.Rows[0].Cells["Column1"];
            Form opened = null;
            // The first row is the Card stay's registered diagnosis, and changing it opens its
            // stored card.
            Dialogs.Run(() => Ui.Click(q, "btnChange_Click"), onModal: f => opened = f as FrmInfectionChange ?? opened);
            AssertCard(opened, typeof(InfectionNew));

            // Deleting shows a single message, removes the card row from CR_CRBDJ0, and leaves
            // both listed diagnoses marked unregistered.
            Assert.Equal(new[] { "删除成功" }, Dialogs.Run(() => Ui.Click(q, "btnDel_Click")));
            Assert.Equal(0, Db.Query("select * from CR_CRBDJ0 where DJID00=" + Card).Rows.Count);
            // The diagnosis the card was made for is offered again, as unregistered.
            Assert.Equal("未登记,未登记", string.Join(",", Column(grid, "txtKPLX00")));

            DataGridViewRow row = grid.Rows[Column(grid, "Column1").IndexOf("测试痢疾")];
            grid.CurrentCell = row.Cells["Column1"];
            Assert.Equal("未报告", row.Cells["clmYQBGBZ"].Value);
            Assert.Empty(Dialogs.Run(() => Ui.Click(q, "btnReport_Click")));
            // The row's index is looked up again after the report, in case the report reloads the
            // grid.
            Assert.Equal("已报告", grid.Rows[Column(grid, "Column1").IndexOf("测试痢疾")].Cells["clmYQBGBZ"].Value);
        }

        [Fact]
        public void CtrlInfectionQueryNew_SavesTheSortColumn_AndExports()
        {
            var q = QueryNew(new FrmInfectionQuery());
            ComboBoxEx sort = F<ComboBoxEx>(q, "cmbMRPX");
            // Each change of cmbMRPX saves the sort column for the login user, and no message is
            // expected. After two changes exactly one row remains, holding the last value.
            Assert.Empty(Dialogs.Run(() => sort.SelectedValue = "HZXM00"));
            Assert.Empty(Dialogs.Run(() => sort.SelectedValue = "ZYH000"));
            DataTable saved = Db.Query("select VALUE0 from XT_YHCS00 where NAME00='ZS_CLBPXZD' and YGBH00=:ID", new OracleParameter(":ID", SystemUtil.LoginUser.UserId.ToString()));
            Assert.Equal(1, saved.Rows.Count);
            Assert.Equal("ZYH000", saved.Rows[0][0]);
            // A new form reads the saved column back into cmbMRPX, and its search still finds the
            // same rows.
            var again = QueryNew(new FrmInfectionQuery());
            Assert.Equal("ZYH000", F<ComboBoxEx>(again, "cmbMRPX").SelectedValue);
            Assert.Equal("伤寒,测试痢疾", Search(again));

            string dir = Path.Combine(Path.GetTempPath(), "entry-export-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string file = Path.Combine(dir, "传染病查询.xls");
                // The save dialog is filled in by finding the combo box that holds the default
                // file name and pressing the button captioned Save.
                Dialogs.Run(() => Ui.Click(again, "btn_Exprot_Click"), onModal: f =>
                {
                    // The save dialog: type the file name and press its Save button.
                    foreach (Control c in f.Controls) if (c is ComboBox && c.Text == "传染病查询.xls") c.Text = file;
                    foreach (Control c in f.Controls) if (c is Button && c.Text == "Save") ((Button)c).PerformClick();
                });
                string[] lines = File.ReadAllLines(file);
                // Three lines are written for the two results, and the last of them holds 测试痢疾.
                Assert.Equal(3, lines.Length);
                Assert.Contains("测试痢疾", lines[2]);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void QueryForms_ExitCloses_AndTheDepartmentFormKeepsTheLoginDepartment()
        {
            var form = new FrmInfectionQuery();
            // The exit handler disposes the whole form.
            Ui.Click(QueryNew(form), "buttonItem4_Click");
            Assert.True(form.IsDisposed);

            var ks = new FrmInfectionQueryKs();
            var q = QueryNew(ks);
            // The department form locks comDep to the login department, which comes from DeptId
            // under [User] in the settings file.
            Assert.False(F<ComboBoxEx>(q, "comDep").Enabled);
            Assert.Equal(SystemUtil.CurrentDeptRight.DeptId.ToString(), F<ComboBoxEx>(q, "comDep").SelectedValue);
            Ui.Click(q, "buttonItem4_Click");
            Assert.True(ks.IsDisposed);
        }

        [Fact]
        public void FrmInfectionChange_DocksTheChosenCard_AndForcedRegistrationKeepsItOpen()
        {
            foreach (Type type in Cards)
            {
                Choose(type);
                var change = Show(() => new FrmInfectionChange(Card, Card, "伤寒", true));
                AssertCard(change, type);
            }

            // With ZS_SFQZDJCRB set to Y, closing a form whose card id is "0" for an infectious
            // diagnosis shows a message and keeps the form open. The Card stay has a stored card,
            // so its form closes without a message. Each form gets its stay's InpatientEntity
            // before Close.
            Parameter("ZS_SFQZDJCRB", "Y");
            var bare = Show(() => new FrmInfectionChange(Bare, "0", "测试痢疾", "T97.002", false));
            bare.inpatientEntity = new InpatientEntity { InHospitalId = int.Parse(Bare) };
            Assert.Equal(new[] { "传染病必须保存才能退出！" }, Dialogs.Run(() => bare.Close()));
            Assert.False(bare.IsDisposed);
            var card = Show(() => new FrmInfectionChange(Card, Card, "伤寒", true));
            card.inpatientEntity = new InpatientEntity { InHospitalId = int.Parse(Card) };
            Assert.Empty(Dialogs.Run(() => card.Close()));
            Assert.True(card.IsDisposed);
        }

        [Fact]
        public void FoodborneWindows_DockTheirPanel()
        {
            // FrmShowJBBLJC docks a FrmJbBlJc. FrmYsSyxBlChange docks a FrmYsSyxBl when the first
            // id is given, and a FrmJbBlJc when the second id is given with "2".
            Assert.IsType<FrmJbBlJc>(Docked(Show(() => new FrmShowJBBLJC(int.Parse(Card)))));
            Assert.IsType<FrmYsSyxBl>(Docked(Show(() => new FrmYsSyxBlChange(int.Parse(Card), null))));
            Assert.IsType<FrmJbBlJc>(Docked(Show(() => new FrmYsSyxBlChange(null, int.Parse(Card), "2"))));
        }
    }
}
