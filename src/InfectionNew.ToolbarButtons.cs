/*
 * Handles the toolbar buttons of the infectious disease report card control: print, submit, add,
 * delete, close and the attached-card editor. Each handler works on one card id. That id comes
 * from gsCRDJID or xddjid, or from the cmbSelect entry mapped through the idValue dictionary, and
 * the handler reads or writes CR_CRBDJ0 by DJID00 through OracleDataAccess. Printing builds a
 * single data row from the stored card plus values taken from the form's controls, then shows
 * report viewers in sequence. System parameters and the ticked disease checkboxes decide which
 * extra attached cards are printed. Add and delete both call Clear_Page and InitCommonInfo, and
 * delete then calls Judge_CRBDJ.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Medical.Common.Data;
using Medical.Common.Util;
using Medical.Control.DictionarySelector;
using Medical.Entity.Common;
using Medical.Resident.ResidentControl;
using Newtonsoft.Json;

namespace Medical.Resident.Infectious
{
    using Control = System.Windows.Forms.Control;
    public partial class InfectionNew : ResidentControl.ResidentControl
    {
        /// <summary>
        /// 打印展现界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Created up front but used only by the two FastReport blocks near the end (乙肝附卡 and
            // Infecion3); each of them loads its own template into this same object.
            FastReport.Report report = new FastReport.Report();
            // Picks the card id. With xddjid empty, the id comes from the selected history entry,
            // and only when the combo is visible, has items and has a selection; otherwise
            // gsCRDJID keeps its current value. With xddjid set, the card's BGLXID is used when it
            // is non-empty and cbDZBG is checked, and xddjid itself is used otherwise.
            if (xddjid =="")
            {
                if (cmbSelect.Visible && cmbSelect.Items.Count > 0 && cmbSelect.SelectedItem != null)
                    gsCRDJID = idValue[cmbSelect.SelectedItem.ToString()].ToString();
            }
            else
            {
                // This runs before the try block, so a non-numeric xddjid or a failed query here
                // is not caught by this handler's warning box.
                string sqlDY = "select BGLXID from CR_CRBDJ0 where DJID00=" + long.Parse(xddjid);
                DataTable DT = OracleDataAccess.ExecuteDataSet(sqlDY).Tables[0];
                if (DT != null && DT.Rows.Count > 0 && !string.IsNullOrEmpty(DT.Rows[0][0].ToString()) && cbDZBG.Checked)
                {
                    gsCRDJID = DT.Rows[0][0].ToString();
                }
                else
                    gsCRDJID = xddjid;
            }
            try
            {
                // A non-numeric gsCRDJID throws here and is reported by the catch at the end, so
                // nothing is printed.
                long djid = long.Parse(gsCRDJID);
                string sql = "select * from CR_CRBDJ0 where DJID00=" + djid;
                DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                // These helper columns are added before the row check, so the template always
                // finds them; they stay null if the card row is missing.
                dt.Columns.Add("BRNL00", typeof (string));
                dt.Columns.Add("CSRQY0", typeof (string));
                dt.Columns.Add("CSRQM0", typeof (string));
                dt.Columns.Add("CSRQD0", typeof (string));
                dt.Columns.Add("FBRQY0", typeof (string));
                dt.Columns.Add("FBRQM0", typeof (string));
                dt.Columns.Add("FBRQD0", typeof (string));
                dt.Columns.Add("ZDRQY0", typeof (string));
                dt.Columns.Add("ZDRQM0", typeof (string));
                dt.Columns.Add("ZDRQD0", typeof (string));
                dt.Columns.Add("ZDSJ0H", typeof (string));
                dt.Columns.Add("SWRQY0", typeof (string));
                dt.Columns.Add("SWRQM0", typeof (string));
                dt.Columns.Add("SWRQD0", typeof (string));
                dt.Columns.Add("TKRQY0", typeof (string));
                dt.Columns.Add("TKRQM0", typeof (string));
                dt.Columns.Add("TKRQD0", typeof (string));
                // Adds IdCard1 to IdCard18, one column per character of the ID number, so the
                // template can print each character separately.
                for (int i = 1; i <= 18; i++)
                {
                    dt.Columns.Add("IdCard" + i.ToString(), typeof (string));
                }
                dt.Columns.Add("DQKSMC", typeof (string));
                dt.Columns.Add("TKYSXM", typeof (string));
                dt.Columns.Add("TKYSTP", typeof (string));
                // dt cannot be null at this point because Columns.Add above already used it, so
                // this effectively checks that the card row exists.
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Age and age unit come from the form's controls rather than the stored row,
                    // so unsaved edits in these fields appear on the printout.
                    dt.Rows[0]["BRNL00"] = this.txtAge.Text.Trim();
                    dt.Rows[0]["NLDW00"] = this.cmb_NLDW.SelectedValue.ToString();
                    // Stored dates are split by position: characters 0–3 go to the year column,
                    // 4–5 to the month and 6–7 to the day. A trimmed value shorter than eight
                    // characters, including an empty one from DBNull, throws
                    // ArgumentOutOfRangeException and ends the print in the catch.
                    dt.Rows[0]["CSRQY0"] = dt.Rows[0]["BRCSRQ"].ToString().Trim().Substring(0, 4);
                    dt.Rows[0]["CSRQM0"] = dt.Rows[0]["BRCSRQ"].ToString().Trim().Substring(4, 2);
                    dt.Rows[0]["CSRQD0"] = dt.Rows[0]["BRCSRQ"].ToString().Trim().Substring(6, 2);
                    dt.Rows[0]["FBRQY0"] = dt.Rows[0]["FBRQ00"].ToString().Trim().Substring(0, 4);
                    dt.Rows[0]["FBRQM0"] = dt.Rows[0]["FBRQ00"].ToString().Trim().Substring(4, 2);
                    dt.Rows[0]["FBRQD0"] = dt.Rows[0]["FBRQ00"].ToString().Trim().Substring(6, 2);
                    dt.Rows[0]["ZDRQY0"] = dt.Rows[0]["ZDRQ00"].ToString().Trim().Substring(0, 4);
                    dt.Rows[0]["ZDRQM0"] = dt.Rows[0]["ZDRQ00"].ToString().Trim().Substring(4, 2);
                    dt.Rows[0]["ZDRQD0"] = dt.Rows[0]["ZDRQ00"].ToString().Trim().Substring(6, 2);
                    // Takes only the first two characters of ZDSJ00; a value shorter than two
                    // characters throws like the dates above.
                    dt.Rows[0]["ZDSJ0H"] = dt.Rows[0]["ZDSJ00"].ToString().Trim().Substring(0, 2);
                    // SWRQ00 is the only date here that is checked for blank before splitting, so
                    // an empty value just leaves the three SWRQ columns null.
                    if (dt.Rows[0]["SWRQ00"].ToString().Trim() != "")
                    {
                        dt.Rows[0]["SWRQY0"] = dt.Rows[0]["SWRQ00"].ToString().Trim().Substring(0, 4);
                        dt.Rows[0]["SWRQM0"] = dt.Rows[0]["SWRQ00"].ToString().Trim().Substring(4, 2);
                        dt.Rows[0]["SWRQD0"] = dt.Rows[0]["SWRQ00"].ToString().Trim().Substring(6, 2);
                    }
                    dt.Rows[0]["TKRQY0"] = dt.Rows[0]["TKRQ00"].ToString().Trim().Substring(0, 4);
                    dt.Rows[0]["TKRQM0"] = dt.Rows[0]["TKRQ00"].ToString().Trim().Substring(4, 2);
                    dt.Rows[0]["TKRQD0"] = dt.Rows[0]["TKRQ00"].ToString().Trim().Substring(6, 2);
                    // Copies at most 18 characters of the trimmed SFZH00. For example, a
                    // 15-character number fills IdCard1 to IdCard15 and leaves IdCard16 to
                    // IdCard18 null.
                    for (int i = 0; i < dt.Rows[0]["SFZH00"].ToString().Trim().Length; i++)
                    {
                        if (i >= 18)
                            break;
                        dt.Rows[0]["IdCard" + (i + 1).ToString()] =
                            dt.Rows[0]["SFZH00"].ToString().Trim()[i].ToString();
                    }
                    dt.Rows[0]["DQKSMC"] = this.txtKeShi.Text.Trim();
                    dt.Rows[0]["TKYSXM"] = this.EdtTKYS.Text.Trim();
                    // Convert.ToString turns DBNull into an empty string, so the trimmed phone
                    // value is never DBNull for the template.
                    dt.Rows[0]["TKYSDH"] = Convert.ToString(dt.Rows[0]["TKYSDH"]).Trim();
                    // The doctor's image is embedded only when a doctor name is entered and
                    // ZS_CRBSFXYCARZ is "Y". TKYSTP stays null when either condition fails, and
                    // becomes an empty string when GetCaImage returns null.
                    if (!string.IsNullOrEmpty(EdtTKYS.Text)&&ZS_CRBSFXYCARZ=="Y")
                    {
                        string tpStr = "";
                        Bitmap image = (Bitmap)GetCaImage(tktpbh);
                        if (image != null)
                        {
                            // Encodes the bitmap as JPEG in memory, copies the bytes out and
                            // converts them to Base64, so the image fits in the string column
                            // TKYSTP.
                            MemoryStream ms = new MemoryStream();
                            image.Save(ms, ImageFormat.Jpeg);
                            byte[] imgbyte = new byte[ms.Length];
                            ms.Position = 0;
                            ms.Read(imgbyte, 0, (int)ms.Length);
                            ms.Close();
                            image.Dispose();
                            tpStr = Convert.ToBase64String(imgbyte);
                        }
                        
                        dt.Rows[0]["TKYSTP"] = tpStr;
                    }
                }
                // The id was parsed as long above but is narrowed here with Convert.ToInt32; a
                // value above Int32.MaxValue throws OverflowException and is reported by the
                // catch.
                Fr3printf.fr3printf fr = new Fr3printf.fr3printf("Infecion.frx", dt, Convert.ToInt32(gsCRDJID));
                fr.WindowState = FormWindowState.Maximized;
                // The viewer is shown a second time only when the first ShowDialog returns OK.
                if (fr.ShowDialog() == DialogResult.OK)
                {
                    fr.ShowDialog();
                }

                //附卡合并打印
                if (SystemUtil.GetSystemParameter("ZS_SFDYCYZ", "N") == "Y")
                {
                    // With ZS_SFDYCYZ set to Y, fields from cr_xbbgfk and YS_CRBFK0 are merged
                    // into the same row and a combined InfecionMerge.frx report follows. In that
                    // case the else branch with the separate attached cards is skipped.
                    string XBBGFK_Str = @"select * from cr_xbbgfk where DJID00=" + djid;
                    DataTable XBBGFK_Dt = OracleDataAccess.ExecuteDataSet(XBBGFK_Str).Tables[0];
                    // These columns are appended to the same dt that fed the first viewer. They
                    // are added whether or not a cr_xbbgfk row exists, so the template finds them
                    // blank when none does.
                    dt.Columns.Add("HYZK00", typeof (string));
                    dt.Columns.Add("WHCD00", typeof (string));
                    dt.Columns.Add("BCJZYY", typeof (string));
                    dt.Columns.Add("ZKNRQ0", typeof(string));
                    dt.Columns.Add("ZKNTJ0", typeof(string));
                    if (XBBGFK_Dt != null && XBBGFK_Dt.Rows.Count > 0)
                    {
                        dt.Rows[0]["HYZK00"] = XBBGFK_Dt.Rows[0]["HYZK00"].ToString();
                        dt.Rows[0]["WHCD00"] = XBBGFK_Dt.Rows[0]["WHCD00"].ToString();
                        dt.Rows[0]["BCJZYY"] = XBBGFK_Dt.Rows[0]["BCJZYY"].ToString();
                        dt.Rows[0]["ZKNRQ0"] = XBBGFK_Dt.Rows[0]["ZKNRQ0"].ToString();
                        dt.Rows[0]["ZKNTJ0"] = XBBGFK_Dt.Rows[0]["ZKNTJ0"].ToString();
                    }
                    // Added unconditionally for the same reason: the merged template expects these
                    // columns even when YS_CRBFK0 has no row for this card.
                    dt.Columns.Add("YXSJ00", typeof(string));         
                    dt.Columns.Add("YGTZ00", typeof(string));
                    dt.Columns.Add("CXYGSJ", typeof(string));
                    dt.Columns.Add("ALT000", typeof(string));
                    dt.Columns.Add("HBCJG0", typeof(string));
                    dt.Columns.Add("YGJCJG", typeof(string));
                    dt.Columns.Add("HBSJC0", typeof(string));
                    dt.Columns.Add("CRBBS0", typeof(string));

                    // Selects only the eight columns copied below; a missing row leaves them all
                    // null in dt.
                    string YGYS_Str = @"select YXSJ00,YGTZ00,CXYGSJ,ALT000,HBCJG0,YGJCJG,HBSJC0,CRBBS0 from YS_CRBFK0 where DJID00=" + djid;
                    DataTable YGYS_Dt = OracleDataAccess.ExecuteDataSet(YGYS_Str).Tables[0];
                    if (YGYS_Dt != null && YGYS_Dt.Rows.Count > 0)
                    {
                        dt.Rows[0]["YXSJ00"] = YGYS_Dt.Rows[0]["YXSJ00"].ToString();
                        dt.Rows[0]["YGTZ00"] = YGYS_Dt.Rows[0]["YGTZ00"].ToString();
                        dt.Rows[0]["CXYGSJ"] = YGYS_Dt.Rows[0]["CXYGSJ"].ToString();
                        dt.Rows[0]["ALT000"] = YGYS_Dt.Rows[0]["ALT000"].ToString();
                        dt.Rows[0]["HBCJG0"] = YGYS_Dt.Rows[0]["HBCJG0"].ToString();
                        dt.Rows[0]["YGJCJG"] = YGYS_Dt.Rows[0]["YGJCJG"].ToString();
                        dt.Rows[0]["HBSJC0"] = YGYS_Dt.Rows[0]["HBSJC0"].ToString();
                        dt.Rows[0]["CRBBS0"] = YGYS_Dt.Rows[0]["CRBBS0"].ToString();
                    }

                    // Uses the merged row built above with the same int id as the first report.
                    Fr3printf.fr3printf frMerge = new Fr3printf.fr3printf("InfecionMerge.frx", dt, Convert.ToInt32(gsCRDJID));
                    frMerge.WindowState = FormWindowState.Maximized;
                    if (frMerge.ShowDialog() == DialogResult.OK)
                    {
                        frMerge.ShowDialog();
                    }
                }
                else
                {
                    // True when any of these disease checkboxes is ticked, or when the free-text
                    // QTCRB0 field exactly equals one of the three listed names; any other
                    // spelling does not match.
                    bool xbxzyz = cbCRB004.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染";
                    // The separate attached card needs three things: a matching disease, tab 1
                    // visible (btnAdd hides it), and ZS_XBBGFK equal to "y" ignoring case.
                    if (xbxzyz && tabControl1.Tabs[1].Visible && SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y")
                    {
                        string XBBGFK_Str = @"select * from cr_xbbgfk where DJID00=" + djid;
                        DataTable XBBGFK_Dt = OracleDataAccess.ExecuteDataSet(XBBGFK_Str).Tables[0];
                        // Columns are added before the row check, so with no cr_xbbgfk row
                        // FrmInfection2_Print receives an empty table that still has these
                        // columns.
                        XBBGFK_Dt.Columns.Add("KPBH00", typeof(string));
                        XBBGFK_Dt.Columns.Add("HZXM00", typeof(string));
                        XBBGFK_Dt.Columns.Add("HEJZXM", typeof(string));
                        XBBGFK_Dt.Columns.Add("BRNL00", typeof (string));
                        XBBGFK_Dt.Columns.Add("BRXB00", typeof(string));
                        XBBGFK_Dt.Columns.Add("BRZY00", typeof(string));
                        XBBGFK_Dt.Columns.Add("BRLXDH", typeof(string));
                        XBBGFK_Dt.Columns.Add("DQKSMC", typeof(string));
                        XBBGFK_Dt.Columns.Add("TKYSXM", typeof(string));
                        XBBGFK_Dt.Columns.Add("ZDRQY0", typeof(string));
                        XBBGFK_Dt.Columns.Add("ZDRQM0", typeof(string));
                        XBBGFK_Dt.Columns.Add("ZDRQD0", typeof(string));
                        XBBGFK_Dt.Columns.Add("TKRQY0", typeof(string));
                        XBBGFK_Dt.Columns.Add("TKRQM0", typeof(string));
                        XBBGFK_Dt.Columns.Add("TKRQD0", typeof(string));
                        XBBGFK_Dt.Columns.Add("JZRQY0", typeof(string));
                        XBBGFK_Dt.Columns.Add("JZRQM0", typeof(string));
                        XBBGFK_Dt.Columns.Add("JZRQD0", typeof(string));
                        XBBGFK_Dt.Columns.Add("SKRQY0", typeof(string));
                        XBBGFK_Dt.Columns.Add("SKRQM0", typeof(string));
                        XBBGFK_Dt.Columns.Add("SKRQD0", typeof(string));
                        if (XBBGFK_Dt != null && XBBGFK_Dt.Rows.Count > 0)
                        {
                            // Patient, department and doctor fields are read from the
                            // attached-card tab's controls, which carry their own names with a "1"
                            // suffix. The diagnosis and fill-in dates are split from the main card
                            // row dt.
                            XBBGFK_Dt.Rows[0]["KPBH00"] = this.txtKPBH00.Text.Trim();
                            XBBGFK_Dt.Rows[0]["HZXM00"] = this.txtHZXM00.Text.Trim();
                            XBBGFK_Dt.Rows[0]["HEJZXM"] = this.txtHEJZXM.Text.Trim();
                            XBBGFK_Dt.Rows[0]["BRNL00"] = this.txtAge.Text.Trim();
                            XBBGFK_Dt.Rows[0]["BRXB00"] = inpatient.Gender;
                            XBBGFK_Dt.Rows[0]["BRZY00"] = this.txtBRZY1.Text.Trim();
                            XBBGFK_Dt.Rows[0]["BRLXDH"] = this.txtBRLXDH1.Text.Trim();
                            XBBGFK_Dt.Rows[0]["DQKSMC"] = this.txtKeShi1.Text.Trim();
                            XBBGFK_Dt.Rows[0]["TKYSXM"] = this.EdtTKYS1.Text.Trim();
                            XBBGFK_Dt.Rows[0]["ZDRQY0"] = dt.Rows[0]["ZDRQ00"].ToString().Trim().Substring(0, 4);
                            XBBGFK_Dt.Rows[0]["ZDRQM0"] = dt.Rows[0]["ZDRQ00"].ToString().Trim().Substring(4, 2);
                            XBBGFK_Dt.Rows[0]["ZDRQD0"] = dt.Rows[0]["ZDRQ00"].ToString().Trim().Substring(6, 2);
                            XBBGFK_Dt.Rows[0]["TKRQY0"] = dt.Rows[0]["TKRQ00"].ToString().Trim().Substring(0, 4);
                            XBBGFK_Dt.Rows[0]["TKRQM0"] = dt.Rows[0]["TKRQ00"].ToString().Trim().Substring(4, 2);
                            XBBGFK_Dt.Rows[0]["TKRQD0"] = dt.Rows[0]["TKRQ00"].ToString().Trim().Substring(6, 2);
                            // JZRQ00 and SKRQ00 are split only when non-blank, so an empty value
                            // leaves their year, month and day columns null instead of throwing.
                            if (!string.IsNullOrEmpty(XBBGFK_Dt.Rows[0]["JZRQ00"].ToString().Trim()))
                            {
                                XBBGFK_Dt.Rows[0]["JZRQY0"] = XBBGFK_Dt.Rows[0]["JZRQ00"].ToString().Trim().Substring(0, 4);
                                XBBGFK_Dt.Rows[0]["JZRQM0"] = XBBGFK_Dt.Rows[0]["JZRQ00"].ToString().Trim().Substring(4, 2);
                                XBBGFK_Dt.Rows[0]["JZRQD0"] = XBBGFK_Dt.Rows[0]["JZRQ00"].ToString().Trim().Substring(6, 2);
                            }
                            if (!string.IsNullOrEmpty(XBBGFK_Dt.Rows[0]["SKRQ00"].ToString().Trim()))
                            {
                                XBBGFK_Dt.Rows[0]["SKRQY0"] = XBBGFK_Dt.Rows[0]["SKRQ00"].ToString().Trim().Substring(0, 4);
                                XBBGFK_Dt.Rows[0]["SKRQM0"] = XBBGFK_Dt.Rows[0]["SKRQ00"].ToString().Trim().Substring(4, 2);
                                XBBGFK_Dt.Rows[0]["SKRQD0"] = XBBGFK_Dt.Rows[0]["SKRQ00"].ToString().Trim().Substring(6, 2);
                            }                          
                        }

                        // Receives the card id as int and the prepared table.
                        FrmInfection2_Print infection2 = new FrmInfection2_Print(Convert.ToInt32(gsCRDJID), XBBGFK_Dt);
                        infection2.WindowState = FormWindowState.Maximized;
                        if (infection2.ShowDialog() == DialogResult.OK)
                        {
                            infection2.ShowDialog();
                        }
                    }
                    //脚本名称：乙肝附卡.frx
                    //设计用途：打印传染病附卡

                    string sql1 = @"select A.YXSJ00,A.YGTZ00,substr(A.CXYGSJ,0,10) CXYGSJ,A.ALT000,A.HBCJG0,A.YGJCJG,A.HBSJC0,A.CRBBS0,
                                        B.HZXM00,B.BRXB00,B.BRCSRQ,B.SFZH00,B.BRLXDH,B.KPBH00
                                   from CR_CRBFK0 A
                                   inner join CR_CRBDJ0 B on A.ZYID00=B.DJID00 where A.ZYID00=" + djid;
                    // Joins CR_CRBFK0 to the card on ZYID00 = DJID00. Oracle treats start position
                    // 0 in substr as 1, so CXYGSJ keeps its first ten characters. This block runs
                    // whenever ZS_SFDYCYZ is not Y, whatever xbxzyz is, and prints only when a row
                    // exists.
                    DataTable dt1 = OracleDataAccess.ExecuteDataSet(sql1).Tables[0];
                    if (dt1 != null && dt1.Rows.Count > 0)
                    {
                        // The template is loaded from FrxReport under the application start
                        // folder. The table is registered under the name "A", which the template's
                        // data bands must use.
                        report.Load(Application.StartupPath + "/FrxReport/乙肝附卡.frx");
                        report.RegisterData(dt1, "A");
                        report.Prepare();
                        report.Show();
                    }
                }

                // This list differs from xbxzyz: it is also true whenever isModify is set, it
                // includes cbCRB064, and it omits the third text match. It is evaluated after both
                // branches above, so this card can follow either the merged or the separate
                // printing.
                bool fkDYTj = isModify || cbCRB004.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB064.Checked ||
                              cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked ||
                              cbCRB044.Checked || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹";
                //脚本名称：Infecion3.frx
                //设计用途：打印传染病及突发公病发卡登记  tabControl1.Tabs[3].Visible
                if (fkDYTj && tabControl1.Tabs[3].Visible && SystemUtil.GetSystemParameter("ZS_AZBFK", "N").ToLower() == "y")
                {
                    // Reads every YS_CRBFK0 column (a.*) plus card fields for the same djid00. Two
                    // scalar subqueries add the doctor name for b.tkys00 from bm_ygbm00 and BRMZ00
                    // found through ZY_BRXXB0 by a.zyghid.
                    string str = @"select b.hzxm00,
                                       b.hejzxm,
                                       a.dzsf00,
                                       a.dzdjs0,
                                       a.dzxq00,
                                       a.dzxzjd,
                                       b.dzc000,
                                       a.BRXXDZ,
                                       b.brlxdh,
                                       b.bgdwmc,
                                       b.brlxdz,
                                       (select zwxm00 from bm_ygbm00 where ygbh00 = b.tkys00) tkysxm,
                                       (select BRMZ00
                                          from BM_BRXXB0 c, ZY_BRXXB0 d
                                         where c.brid00 = d.brid00
                                           and d.zyid00 = a.zyghid) brmz00,
                                       a.* from YS_CRBFK0 a,CR_CRBDJ0 b where a.djid00=b.djid00 and a.djid00=" + djid;
                    DataTable dt2 = OracleDataAccess.ExecuteDataSet(str).Tables[0];
                    if (dt2 != null && dt2.Rows.Count > 0)
                    {
                        // Loading into the shared report object replaces any 乙肝附卡 template loaded
                        // earlier in this call.
                        report.Load(Application.StartupPath + "/FrxReport/Infecion3.frx");
                        report.RegisterData(dt2, "A");
                        report.Prepare();
                        report.Show();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure stops printing at that point; viewers already shown are not
                // affected.
                MessageBox.Show(ex.Message, "传染病打印", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 提交报告
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCommit_Click(object sender, EventArgs e)
        {
            try
            {
                // Login user types "1" and "2" are refused before any confirmation or database
                // access.
                if (SystemUtil.loginUserType == "1" || SystemUtil.loginUserType == "2")
                {
                    MessageBox.Show("实习生权限不足，不允许提交！", "实习生操作");
                    return;
                }
                // No is the default button, so pressing Enter on the prompt cancels the submit.
                if (MessageBox.Show("是否提交传染病报告卡？", "传染病报告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }
                // A gsCRDJID of "-1" means the card was opened through xddjid. Convert.ToInt32
                // throws FormatException on an empty xddjid, which the catch reports.
                int djid = (gsCRDJID == "-1" ? Convert.ToInt32(xddjid) : Convert.ToInt32(gsCRDJID));
                // Marks the card submitted with ZT0000 '1'; btnDel refuses only ZT0000 '2', so a
                // submitted card can still be deleted.
                string sql = @"update CR_CRBDJ0 set SFTJ00='1',ZT0000='1' where DJID00=" + djid;
                OracleDataAccess.ExecuteNoneQuery(sql);
                // Clearing isModify also affects printing, where isModify alone can make fkDYTj
                // true for the Infecion3 card.
                isModify = false;
                btnCommit.Enabled = false;
                btnPrint.Enabled = true;
                MessageBox.Show("提交成功！");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 增加新报告
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // IsNewAdd is set before Clear_Page and InitCommonInfo are called.
                IsNewAdd = true;
                this.tabControl1.SelectedTab = tabControl1.Tabs[0];
                // With no selection, btnDel and btnUpWithCard fall back to parsing gsCRDJID
                // instead of looking up idValue.
                this.cmbSelect.SelectedIndex = -1;
                Clear_Page();
                InitCommonInfo();

                this.cbCCBG.Checked = true;
                this.cbDZBG.Enabled = false;
                this.panelEx3.Enabled = true;
                this.butSave.Enabled = true;
                this.btnDel.Enabled = true;
                // Hiding tab 1 also turns off the separate FrmInfection2_Print card in btnPrint,
                // which requires that tab to be visible.
                tabControl1.Tabs[1].Visible = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        
        /// <summary>
        /// 删除记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDel_Click(object sender, EventArgs e)
        {

            try
            {
                // int.Parse throws on a non-numeric gsCRDJID, which the catch reports. TryGetValue
                // leaves crbid at 0 when the entry text is not a key in idValue, and the check
                // below then stops the delete.
                int crbid;
                if (cmbSelect.SelectedItem == null)
                {
                    crbid = int.Parse(gsCRDJID);
                }
                else
                {
                    idValue.TryGetValue(cmbSelect.SelectedItem.ToString().Trim(), out crbid);
                }
                if (crbid == -1 || crbid == 0)
                {
                    MessageBox.Show("没有记录，无法删除");
                    return;
                }
                // Reads the linked report id and status before the visible-selection check below,
                // so this query runs even when that check then refuses.
                string sql = "select bglxid,zt0000 from  CR_CRBDJ0  where djid00="+ crbid;
                DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                // The history box, when shown, must have a selection; a card opened by its id
                // (box hidden) deletes gsCRDJID.
                if (cmbSelect.Visible && cmbSelect.SelectedItem == null)
                {
                    MessageBox.Show("请选择要删除的报告！");
                    return;
                }
                // string.Concat turns a DBNull status into an empty string, which does not match
                // "2".
                string zt0000 = string.Concat(dt.Rows[0][1]);
                // Status "2" blocks deletion; SetShenHeReadOnly is called with false before
                // returning.
                if (zt0000 == "2")
                {
                    MessageBox.Show("已审核无法删除！");
                    SetShenHeReadOnly(false);
                    return;
                }
                DialogResult dr = MessageBox.Show("是否确认删除该传染病报告？", "提示", MessageBoxButtons.YesNo);
                if (dr == DialogResult.No) return;
                // A blank BGLXID becomes -1, so the linked-card delete below is skipped.
                Int32 bglxid = (dt.Rows[0][0].ToString().Trim() == "") ? -1 : Convert.ToInt32(dt.Rows[0][0]);
                // Parsed before the transaction starts; a non-numeric gsCRZYID throws here before
                // anything is deleted.
                long zyid = long.Parse(gsCRZYID);
                // The card, its linked BGLXID card and the CRDJID link in bq_brzdxx are removed
                // together; the catch rolls back if any statement fails.
                OracleDataAccess.BeginTransaction();
                sql = "delete from  CR_CRBDJ0  where djid00="+ crbid;
                OracleDataAccess.ExecuteNoneQuery(sql);
                if (bglxid > 0)
                {
                    sql = "delete from CR_CRBDJ0 where djid00=" + bglxid;
                    OracleDataAccess.ExecuteNoneQuery(sql);
                }
                // Clears the CRDJID link only for rows of this stay (zyid00), comparing both ids
                // as quoted strings.
                OracleDataAccess.ExecuteNoneQuery("update bq_brzdxx set CRDJID='' where CRDJID='" + crbid + "' and zyid00='" + zyid + "' ");
                OracleDataAccess.Commit();
                
                // In query mode, or for a card opened by its id (history box hidden), the hosting
                // change form is closed instead of refreshing the combo.
                if (isQuery || !cmbSelect.Visible)
                {
                    // Uses ParentForm here, while buttonItem4_Click checks Parent.
                    if (this.ParentForm.Name == "FrmInfectionChange")
                    {
                        ((FrmInfectionChange)this.ParentForm).Close();
                    }
                    MessageBox.Show("删除成功！");
                }
                else
                {
                    // The box is shown here, so its selection was checked above.
                    cmbSelect.Items.RemoveAt(cmbSelect.SelectedIndex);
                    // When the last history entry is removed, the page returns to new-card state
                    // with the same settings as btnAdd, and cbDZBG is also unchecked.
                    if (cmbSelect.Items.Count == 0)
                    {
                        this.panelEx3.Enabled = true;
                        this.butSave.Enabled = true;
                        this.cbDZBG.Enabled = false;
                        this.cbDZBG.Checked = false;
                        this.cbCCBG.Checked = true;
                        IsNewAdd = true;
                        Clear_Page();
                        InitCommonInfo();
                    }
                    // Called with gsCRZYID, "1" and true whether or not entries remain.
                    Judge_CRBDJ(gsCRZYID, "1", true);
                }
            }
            catch (Exception ex)
            {
                OracleDataAccess.Rollback();
                MessageBox.Show(ex.Message, this.Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Closes the hosting FrmInfectionChange when that is the direct parent; otherwise calls bw
        /// with null arguments.
        /// </summary>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception in this handler is discarded with no message.
                if (this.Parent.Name == "FrmInfectionChange")
                {
                    ((FrmInfectionChange)this.Parent).Close();
                }
                else
                {
                    bw(null, null);
                }
            }
            catch (Exception)
            {
            }
        }

        #region  附卡修改
        /// <summary>
        /// 传染病附卡添加修改函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpWithCard_Click(object sender, EventArgs e)
        {
            // An attached card is offered only when at least one CR_CRBDJ0 row exists for this
            // stay; otherwise the user is asked to save first. long.Parse here runs outside any
            // try block.
            string SQLCRB = "select * from CR_CRBDJ0 where ZYID00=" + long.Parse(this.gsCRZYID);
            DataTable crbTable = OracleDataAccess.ExecuteDataSet(SQLCRB).Tables[0];
            if (crbTable.Rows.Count > 0)
            {
                String xyzbhb = "";
                // When ZS_AZBFKZD is not "N", its raw value0 is read directly from xt_xtcs00 and
                // used as a list of extra disease names.
                if (SystemUtil.GetSystemParameter("ZS_AZBFKZD", "N") != "N")
                {
                    SQLCRB = "select value0 from xt_xtcs00 WHERE NAME00='ZS_AZBFKZD'";
                    crbTable = OracleDataAccess.ExecuteDataSet(SQLCRB).Tables[0];
                    if (crbTable != null && crbTable.Rows.Count > 0)
                    {
                        xyzbhb = crbTable.Rows[0]["value0"].ToString().Trim();
                    }
                }
                // iscrbflag is "0" for cbCRB007, "1" for the fixed checkbox list, and "1" when a
                // ticked box in groupBox2, groupBox3 or groupBox4 matches xyzbhb. It stays "" when
                // none apply, meaning no attached card is needed.
                string iscrbflag = "";
                if (this.cbCRB007.Checked)
                {
                    iscrbflag = "0";
                }
                else if (this.cbCRB063.Checked || this.cbCRB039.Checked || this.cbCRB040.Checked || this.cbCRB041.Checked ||
                         this.cbCRB042.Checked || this.cbCRB043.Checked || this.cbCRB044.Checked || this.cbCRB004.Checked)
                {
                    iscrbflag = "1";
                }
                else if (xyzbhb != "")
                {
                    foreach (Control ctrl in this.groupBox2.Controls)
                    {
                        if (ctrl is DevComponents.DotNetBar.Controls.CheckBoxX)
                        {
                            DevComponents.DotNetBar.Controls.CheckBoxX crt = ctrl as DevComponents.DotNetBar.Controls.CheckBoxX;
                            if (crt.Checked)
                            {
                                // This is a substring test: if xyzbhb were "AB,CD", a checkbox
                                // whose text is "B" would also match.
                                if (xyzbhb.Contains(crt.Text.Trim()))
                                {
                                    iscrbflag = "1";
                                }
                            }
                        }
                    }
                    foreach (Control ctrl in this.groupBox3.Controls)
                    {
                        if (ctrl is DevComponents.DotNetBar.Controls.CheckBoxX)
                        {
                            DevComponents.DotNetBar.Controls.CheckBoxX crt = ctrl as DevComponents.DotNetBar.Controls.CheckBoxX;
                            if (crt.Checked)
                            {
                                if (xyzbhb.Contains(crt.Text.Trim()))
                                {
                                    iscrbflag = "1";
                                }
                            }
                        }
                    }

                    foreach (Control ctrl in this.groupBox4.Controls)
                    {
                        if (ctrl is DevComponents.DotNetBar.Controls.CheckBoxX)
                        {
                            DevComponents.DotNetBar.Controls.CheckBoxX crt = ctrl as DevComponents.DotNetBar.Controls.CheckBoxX;
                            if (crt.Checked)
                            {
                                if (xyzbhb.Contains(crt.Text.Trim()))
                                {
                                    iscrbflag = "1";
                                }
                            }
                        }
                    }
                }
                // An empty flag only shows which diseases need an attached card; the extra names
                // from xyzbhb are appended when configured.
                if (iscrbflag == "")
                {
                    if (xyzbhb != "")
                    {
                        MessageBox.Show("只有乙型肝炎、HIV、艾滋病、淋病、Ⅰ期梅毒、Ⅱ期梅毒、Ⅲ期梅毒、隐性梅毒、" + xyzbhb + "才需要填写附卡", "附卡修改");
                    }
                    else
                    {
                        MessageBox.Show("只有乙型肝炎、HIV、艾滋病、淋病、Ⅰ期梅毒、Ⅱ期梅毒、Ⅲ期梅毒、隐性梅毒才需要填写附卡", "附卡修改");
                    }
                    
                }
                else
                {
                    // With nothing selected, the id comes from gsCRDJID and operateState is set to
                    // "-1". TryParse leaves crbDjid at 0 on a non-numeric value, as TryGetValue
                    // does for a missing key.
                    FrmInfectionWithCard fb = new FrmInfectionWithCard(this.gsCRZYID);
                    int crbDjid = 0;
                    if (cmbSelect.SelectedItem == null)
                    {
                        int.TryParse(gsCRDJID, out crbDjid);
                        fb.operateState = "-1";
                    }
                    else
                    {
                        idValue.TryGetValue(cmbSelect.SelectedItem.ToString().Trim(), out crbDjid);
                    }
                    // strType passes "0" or "1" so the card form receives which disease group was
                    // matched.
                    fb.strType = iscrbflag;
                    fb.crbDjid = crbDjid;
                    fb.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show("请先保存传染病报告卡", "附卡修改");
            }
        }
        #endregion
    }
}
