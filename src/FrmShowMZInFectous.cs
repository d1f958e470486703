/*
 * Loads one card record by the id given to the constructor, shows its fields in this form's
 * controls, and prints it through a FastReport template. The load handler queries ys_crbdj0 for
 * that id, copies the first row into text boxes, combo boxes, date inputs and, through
 * SetCheckBox, the check boxes of three group boxes, then keeps the row's mzid00 in MZID000. The
 * print handler needs both the constructor id and that stored mzid00, re-reads the matching row
 * from the Vw_ys_mzcrdj view, and lets AddOtherColumnAndRow append split and derived columns
 * before the table goes to the report. Until a load has found a row, MZID000 stays empty and
 * printing returns without showing anything. The age in txtAge and txtAgeDay is computed at load
 * time and read again during printing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Medical.Common.Handler;
using Medical.Common.Data;
using Medical.Common.Util;
namespace Medical.Resident.Infectious
{
    using Control = System.Windows.Forms.Control;
    public partial class FrmShowMZInFectous : Form
    {
        private DevComponents.DotNetBar.Bar bar2;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput5;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput6;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput7;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX14;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX16;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput8;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// The check box names in groupBox2, groupBox3 and groupBox4 follow the pattern "cb" plus a
        /// column name, such as cbCRB062 for column CRB062; SetCheckBox relies on this, so renaming
        /// a box breaks its link to the data.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB062;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB052;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB051;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB059;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB058;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB060;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB057;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB054;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB056;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB053;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB055;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB033;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB029;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB028;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB027;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB026;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB087;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB086;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB064;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB049;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB050;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB042;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB041;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB048;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB040;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB039;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB046;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB047;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB038;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB045;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB018;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB037;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB017;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB044;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB021;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB036;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB043;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB016;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB015;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB035;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB020;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB030;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB034;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB019;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB031;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB032;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB014;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB023;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB024;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB025;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB013;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB022;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB012;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB011;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB010;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB009;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB008;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB007;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB006;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB005;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB004;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB003;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB002;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCRB001;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDZC000;
        private System.Windows.Forms.Label lblZDXXID;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTKRQ00;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateBRCSRQ;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateSWRQ00;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateFBRQ00;
        private DevComponents.DotNetBar.Controls.TextBoxX dateZDSJ00;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateZDRQ00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTKYY00;
        private DevComponents.DotNetBar.Controls.CheckBoxX ChbSWRQ;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBZ0000;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDZMPH0;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbKPLX00;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBRXB00;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBRZY00;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBLFL01;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBLFL02;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBRLS00;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbJCZCR0;
        private DevComponents.DotNetBar.Controls.ComboBoxEx EcbXiang;
        private DevComponents.DotNetBar.Controls.ComboBoxEx EcbXian;
        private DevComponents.DotNetBar.Controls.ComboBoxEx EcbShi;
        private DevComponents.DotNetBar.Controls.ComboBoxEx EcbSheng;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAgeDay;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAge;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBRLXDH;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTYDWMC;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHZXM00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCWH;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHEJZXM;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSFZH00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKeiShi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDZJBMC;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKPBH00;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX40;
        private System.Windows.Forms.GroupBox groupBox5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQTCRB0;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxXJBMC;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.ButtonItem btnPrint;
        //传染病卡的编号
        string DJID00 = string.Empty;
        //传染病信息的编号
        string MZID000 = string.Empty;
        /// <summary>
        /// Designer container for components; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Takes the card id as text and stores it before the controls are built; nothing is
        /// queried here, since the load handler reads DJID00 later.
        /// </summary>
        public FrmShowMZInFectous(string _DJID00)
        {
            DJID00 = _DJID00;
            InitializeComponent();
        }

        /// <summary>
        /// 加载传染病卡信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmShowMZInFectous_Load(object sender, EventArgs e)
        {
            // The id is parsed to a long first, so a blank or non-numeric id skips the query and
            // leaves every control at its initial value.
            long djid;
            if (DJID00.Trim().Length > 0 && long.TryParse(DJID00.Trim(), out djid))
            {
                // Selects every column of the ys_crbdj0 row plus two looked-up names: TKYSXM from
                // bm_ygbm00 where ygbh00 matches TKYS00, and dqksmc from bm_bmbm00 through the
                // sf_brxxb0 row whose ghid00 equals the card's mzid00. Only the parsed long's
                // digits are concatenated into the text.
                string sql = "select a.*,\r\n" +
                    "(select zwxm00 from bm_ygbm00 where ygbh00(+) = a.TKYS00) TKYSXM,  --填卡医生姓名\r\n" +
                    "(select b.bmmc00 from sf_brxxb0 t,bm_bmbm00 b where t.ghid00=a.mzid00 and t.jzks00=b.bmbh00) dqksmc \r\n" +
                    "from ys_crbdj0 a where  a.DJID00=" + djid.ToString();
                // Only the first table of the result set is used, and only its first row is read
                // below.
                System.Data.DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                // With no matching row the form stays empty and MZID000 keeps its empty value,
                // which later makes the print handler return early.
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Most fields are copied as plain text via ToString, so a database null shows
                    // as an empty string.
                    txtKPBH00.Text = dt.Rows[0]["KPBH00"].ToString();
                    // Combo boxes are set through Text, so a stored value not in the list still
                    // appears as typed text.
                    cmbKPLX00.Text = dt.Rows[0]["KPLX00"].ToString();
                    txtHZXM00.Text = dt.Rows[0]["HZXM00"].ToString();
                    cmbBRXB00.Text = dt.Rows[0]["BRXB00"].ToString();
                    txtSFZH00.Text = dt.Rows[0]["SFZH00"].ToString();
                    txtHEJZXM.Text = dt.Rows[0]["HEJZXM"].ToString();
                    // The department text comes from the dqksmc subquery rather than a column of
                    // ys_crbdj0.
                    txtKeiShi.Text = dt.Rows[0]["dqksmc"].ToString();
                    txtTYDWMC.Text = dt.Rows[0]["TYDWMC"].ToString();
                    txtBRLXDH.Text = dt.Rows[0]["BRLXDH"].ToString();
                    // Date fields are converted by CommonHandler.GetDateTime with "00:00:00"
                    // passed as the time part.
                    dateBRCSRQ.Value = CommonHandler.GetDateTime(dt.Rows[0]["BRCSRQ"].ToString(), "00:00:00");
                    //年龄时间差  
                    TimeSpan ts = SystemUtil.Now - dateBRCSRQ.Value;
                    //整年龄
                    int ages = SystemUtil.Now.Year - dateBRCSRQ.Value.Year;
                    // Age in whole years is total days divided by 30.4375 days per month and by
                    // 12, rounded down. For example, 800 days gives 800 / 30.4375 = 26.28 months,
                    // / 12 = 2.19, so ages is 2.
                    ages = Convert.ToInt32(Math.Floor((ts.Days / 30.4375 / 12)));
                    //剩余月份
                    double month = (ts.Days / 30.4375) % 12;
                    // These two text boxes are read again by AddOtherColumnAndRow when printing,
                    // so they drive the printed age and age unit.
                    txtAge.Text = ages.ToString();
                    txtAgeDay.Text = Math.Floor(month).ToString();
                    // JCZCR0 is stored as "0" or "1" and shown through GetConvertValue; any other
                    // value shows as an empty string.
                    cmbJCZCR0.Text = GetConvertValue(dt.Rows[0]["JCZCR0"].ToString());
                    txtDZJBMC.Text = dt.Rows[0]["DZJBMC"].ToString();
                    dateTKRQ00.Value = CommonHandler.GetDateTime(dt.Rows[0]["tkrq00"].ToString(), "00:00:00");
                    cmbBRZY00.Text = dt.Rows[0]["brzy00"].ToString();
                    cmbBLFL01.Text = dt.Rows[0]["blfl01"].ToString();
                    cmbBLFL02.Text = dt.Rows[0]["blfl02"].ToString();
                    textBoxXJBMC.Text = dt.Rows[0]["jbmc00"].ToString();
                    textBoxX2.Text = dt.Rows[0]["TKYSXM"].ToString();
                    dateFBRQ00.Value = CommonHandler.GetDateTime(dt.Rows[0]["FBRQ00"].ToString(), "00:00:00");
                    cmbBRLS00.Text = dt.Rows[0]["BRLS00"].ToString();
                    dateZDRQ00.Value = CommonHandler.GetDateTime(dt.Rows[0]["ZDRQ00"].ToString(), "00:00:00");
                    // The time value is placed into a text box as raw text, with no parsing.
                    dateZDSJ00.Text = dt.Rows[0]["zdsj00"].ToString();
                    // The value is converted only when it is non-blank; otherwise dateSWRQ00 keeps
                    // whatever value it already had.
                    if (!string.IsNullOrEmpty(dt.Rows[0]["swrq00"].ToString().Trim()))
                    {
                        dateSWRQ00.Value = CommonHandler.GetDateTime(dt.Rows[0]["swrq00"].ToString(), "00:00:00");
                    }
                    // The four address combos are filled as plain text in order, with no cascading
                    // lookup here.
                    EcbSheng.Text = dt.Rows[0]["DZSF00"].ToString();
                    EcbShi.Text = dt.Rows[0]["DZDJS0"].ToString();
                    EcbXian.Text = dt.Rows[0]["DZXQ00"].ToString();
                    EcbXiang.Text = dt.Rows[0]["DZXZJD"].ToString();
                    txtDZC000.Text = dt.Rows[0]["DZC000"].ToString();
                    txtDZMPH0.Text = dt.Rows[0]["DZMPH0"].ToString();
                    txtTKYY00.Text = dt.Rows[0]["TKYY00"].ToString();
                    txtBZ0000.Text = dt.Rows[0]["bz0000"].ToString();
                    // Each call walks one group box and checks boxes from columns whose names
                    // match the box names.
                    SetCheckBox(groupBox2, dt.Rows[0]);
                    SetCheckBox(groupBox3, dt.Rows[0]);
                    SetCheckBox(groupBox4, dt.Rows[0]);
                    txtQTCRB0.Text = dt.Rows[0]["QTCRB0"].ToString();
                    // Set last, after every control is filled; the print handler needs this value
                    // to parse as a long.
                    MZID000 = dt.Rows[0]["mzid00"].ToString();
                }
            }
        }
        /// <summary>
        /// 转化值
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private string GetConvertValue(string value)
        {
            // Maps the stored flag "0" and "1" to the two display words; anything else, including
            // an empty string from a null column, gives an empty string.
            if (value == "0")
            {
                return "无";
            }
            else if (value == "1")
            {
                return "有";
            }
            else return "";
        }

        /// <summary>
        /// 设置CheckBox的勾选状态
        /// </summary>
        /// <param name="gb">容器gb</param>
        /// <param name="dr">值</param>
        private void SetCheckBox(GroupBox gb,DataRow dr)
        {
            // Only direct children of the group box are visited, so check boxes inside a nested
            // container are not reached.
            foreach (Control ctrl in gb.Controls)
            {
                // Labels and other controls in the group are skipped; only CheckBoxX controls are
                // matched to columns.
                if (ctrl is DevComponents.DotNetBar.Controls.CheckBoxX)
                {
                    DevComponents.DotNetBar.Controls.CheckBoxX cb = ctrl as DevComponents.DotNetBar.Controls.CheckBoxX;
                    // Replace removes every "cb" in the name and is case-sensitive, so "cbCRB051"
                    // becomes "CRB051" while the capital "CRB" is kept.
                    string colName = cb.Name.Replace("cb","");
                    // A box without a matching column keeps its current checked state instead of
                    // being cleared.
                    if (dr.Table.Columns.Contains(colName))
                    {
                        // A box is checked only when the column's text is exactly "-1"; "0", "1",
                        // blank or null all leave it unchecked.
                        cb.Checked = dr[colName].ToString() == "-1";
                    }
                }
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            // Closes the form; nothing is written back to the database from this form.
            this.Close();
        }

        /// <summary>
        /// Builds the printed card from the view row for this card and shows it in the FastReport
        /// preview.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // An empty id returns at once; otherwise both ids must parse as longs or the handler
            // returns with no report.
            if (string.IsNullOrEmpty(DJID00)) return;
            long djid, mzid;
            // MZID000 is empty until a successful load, so printing before the record was found
            // does nothing.
            if (!long.TryParse(DJID00.Trim(), out djid) || !long.TryParse(MZID000.Trim(), out mzid)) return;
            // Both ids are long values formatted into the text, so only digits reach the query.
            string sql = string.Format(" select * from Vw_ys_mzcrdj where djid00={0} and mzid00={1}", djid, mzid);
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
            // The extra columns are added only when a row exists, because AddOtherColumnAndRow
            // writes to row 0 without checking.
            if (dt != null && dt.Rows.Count > 0)
                AddOtherColumnAndRow(dt);
            FastReport.Report rDynamic = new FastReport.Report();
            // The template is loaded from the FrxReport folder beside the executable; the file
            // must exist there at run time.
            rDynamic.Load(System.Windows.Forms.Application.StartupPath + @"\FrxReport\传染病报告卡.frx");
            if (dt != null)
            {
                // The table is registered under the name "Data", which the template's data bands
                // refer to.
                rDynamic.RegisterData(dt, "Data");
            }
            // Prepare builds the pages from the registered data and must run before Show displays
            // them.
            rDynamic.Prepare();
            rDynamic.Show();
        }

        /// <summary>
        /// 添加一些其他列的值,补充数据
        /// </summary>
        /// <param name="dt"></param>
        private void AddOtherColumnAndRow(DataTable dt)
        {
            // Every column added below holds strings and is set only on row 0; the view's own
            // columns must not already use these names, except for the two checked at the end.
            dt.Columns.Add("NLDW00", typeof(string));
            dt.Rows[0]["NLDW00"] = dt.Rows[0]["NLDW00"].ToString().Trim();
            // When the unit is blank it is chosen from the age text boxes: years above zero give
            // "岁", else months above zero give "月", else "日". For example, txtAge "0" and
            // txtAgeDay "5" give "月".
            if (string.IsNullOrEmpty(dt.Rows[0]["NLDW00"].ToString().Trim()))
            {
                if (BasicDataHandler.ConvertToInt(txtAge.Text.ToString().Trim()) > 0)
                {
                    dt.Rows[0]["NLDW00"] = "岁";
                }
                else if (BasicDataHandler.ConvertToInt(txtAgeDay.Text.ToString().Trim()) > 0)
                {

                    dt.Rows[0]["NLDW00"] = "月";
                }
                else
                    dt.Rows[0]["NLDW00"] = "日";
            }
            // A blank age is filled from the same text boxes, preferring years over months; when
            // both are zero the value stays blank, matching the "日" unit above.
            if (string.IsNullOrEmpty(dt.Rows[0]["BRSZNL"].ToString().Trim()))
            {
                if (BasicDataHandler.ConvertToInt(txtAge.Text.ToString().Trim()) > 0)
                {
                    dt.Rows[0]["BRSZNL"] = txtAge.Text.ToString().Trim();
                }
                else if (BasicDataHandler.ConvertToInt(txtAgeDay.Text.ToString().Trim()) > 0)
                {
                    dt.Rows[0]["BRSZNL"] = txtAgeDay.Text.ToString().Trim();
                }
                
            }

            dt.Columns.Add("CSRQY0", typeof(string));
            dt.Columns.Add("CSRQM0", typeof(string));
            dt.Columns.Add("CSRQD0", typeof(string));
            // The birth date text is split by position: characters 0-3, 4-5 and 6-7 go to three
            // columns, so "12345678" gives "1234", "56" and "78". The text must be at least eight
            // characters long or Substring throws.
            dt.Rows[0]["CSRQY0"] = dt.Rows[0]["BRCSRQ"].ToString().Trim().Substring(0, 4);
            dt.Rows[0]["CSRQM0"] = dt.Rows[0]["BRCSRQ"].ToString().Trim().Substring(4, 2);
            dt.Rows[0]["CSRQD0"] = dt.Rows[0]["BRCSRQ"].ToString().Trim().Substring(6, 2);

            dt.Columns.Add("FBRQY0", typeof(string));
            dt.Columns.Add("FBRQM0", typeof(string));
            dt.Columns.Add("FBRQD0", typeof(string));
            // The same positional split is applied to FBRQ00, which has the same eight-character
            // requirement.
            dt.Rows[0]["FBRQY0"] = dt.Rows[0]["FBRQ00"].ToString().Trim().Substring(0, 4);
            dt.Rows[0]["FBRQM0"] = dt.Rows[0]["FBRQ00"].ToString().Trim().Substring(4, 2);
            dt.Rows[0]["FBRQD0"] = dt.Rows[0]["FBRQ00"].ToString().Trim().Substring(6, 2);

            dt.Columns.Add("ZDRQY0", typeof(string));
            dt.Columns.Add("ZDRQM0", typeof(string));
            dt.Columns.Add("ZDRQD0", typeof(string));
            dt.Columns.Add("ZDSJ0H", typeof(string));
            // ZDRQ00 is split the same way, and ZDSJ0H takes the first two characters of ZDSJ00,
            // which therefore needs at least two characters.
            dt.Rows[0]["ZDRQY0"] = dt.Rows[0]["ZDRQ00"].ToString().Trim().Substring(0, 4);
            dt.Rows[0]["ZDRQM0"] = dt.Rows[0]["ZDRQ00"].ToString().Trim().Substring(4, 2);
            dt.Rows[0]["ZDRQD0"] = dt.Rows[0]["ZDRQ00"].ToString().Trim().Substring(6, 2);
            dt.Rows[0]["ZDSJ0H"] = dt.Rows[0]["ZDSJ00"].ToString().Trim().Substring(0, 2);

            dt.Columns.Add("SWRQY0", typeof(string));
            dt.Columns.Add("SWRQM0", typeof(string));
            dt.Columns.Add("SWRQD0", typeof(string));
            dt.Columns.Add("SWRQ0H", typeof(string));
            // The death columns are added in every case but filled only when SWRQ00 is non-blank;
            // SWRQ0H then takes the first two characters of SWSJ00, not of SWRQ00.
            if (dt.Rows[0]["SWRQ00"].ToString().Trim() != "")
            {
                dt.Rows[0]["SWRQY0"] = dt.Rows[0]["SWRQ00"].ToString().Trim().Substring(0, 4);
                dt.Rows[0]["SWRQM0"] = dt.Rows[0]["SWRQ00"].ToString().Trim().Substring(4, 2);
                dt.Rows[0]["SWRQD0"] = dt.Rows[0]["SWRQ00"].ToString().Trim().Substring(6, 2);
                dt.Rows[0]["SWRQ0H"] = dt.Rows[0]["SWSJ00"].ToString().Trim().Substring(0, 2);
            }

            dt.Columns.Add("TKRQY0", typeof(string));
            dt.Columns.Add("TKRQM0", typeof(string));
            dt.Columns.Add("TKRQD0", typeof(string));
            // The TKRQ00 split is guarded like the death date, so a blank value leaves the three
            // columns null.
            if (dt.Rows[0]["TKRQ00"].ToString().Trim() != "")
            {
                dt.Rows[0]["TKRQY0"] = dt.Rows[0]["TKRQ00"].ToString().Trim().Substring(0, 4);
                dt.Rows[0]["TKRQM0"] = dt.Rows[0]["TKRQ00"].ToString().Trim().Substring(4, 2);
                dt.Rows[0]["TKRQD0"] = dt.Rows[0]["TKRQ00"].ToString().Trim().Substring(6, 2);
            }
            //拆分身份证号
            for (int j = 1; j <= 18; j++)
            {
                dt.Columns.Add("IdCard" + j.ToString(), typeof(string));
            }
            // Each character of the trimmed number goes to its own column in order; a shorter
            // value leaves the remaining columns null and a longer one stops at 18. For example,
            // "AB1" fills IdCard1 to IdCard3 with "A", "B" and "1".
            for (int m = 0; m < dt.Rows[0]["SFZH00"].ToString().Trim().Length; m++)
            {
                if (m >= 18)
                {
                    break;
                }
                dt.Rows[0]["IdCard" + (m + 1).ToString()] = dt.Rows[0]["SFZH00"].ToString().Trim()[m].ToString();
            }
            // These columns are added with no value, so each reaches the report as null on row 0.
            dt.Columns.Add("HAVEXB", typeof(string));
            dt.Columns.Add("HAVEYG", typeof(string));
            dt.Columns.Add("HYZK00", typeof(string));
            dt.Columns.Add("WHCD01", typeof(string));
            dt.Columns.Add("JCS000", typeof(string));
            dt.Columns.Add("GRTJ00", typeof(string));
            dt.Columns.Add("YBLY00", typeof(string));
            dt.Columns.Add("YXSJ00", typeof(string));
            dt.Columns.Add("CXYGSJ", typeof(string));
            dt.Columns.Add("YGTZ00", typeof(string));
            dt.Columns.Add("ALT000", typeof(string));
            dt.Columns.Add("HBCJG0", typeof(string));
            dt.Columns.Add("YGJCJG", typeof(string));
            dt.Columns.Add("HBSJC0", typeof(string));
            // These two are added only when the view lacks them, because adding a column name that
            // already exists throws.
            if (!dt.Columns.Contains("BGDW00"))
            {
                dt.Columns.Add("BGDW00", typeof(string));
            }
            if (!dt.Columns.Contains("LXDH00"))
            {
                dt.Columns.Add("LXDH00", typeof(string));
            }
        }

        /// <summary>
        /// Releases the designer container when disposing from code, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
