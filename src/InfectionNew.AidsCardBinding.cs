/*
 * Fills, clears and reads back the infectious-disease sub-card section of the report form, and
 * keeps its check boxes consistent with each other. BindDataAZB loads a sub-card entity by
 * registration id into check boxes, text boxes and date pickers. It then takes two columns from
 * the newest registration row of the current stay. Clear_Page resets the groups to blank, partly
 * through SetCheckBoxClear, which walks nested panels. CheckBoxSelVal and CheckBoxMultil turn
 * checked boxes into strings: the label text, plus a typed value when the label ends in a
 * full-width colon. FillRadioData and GetRadio read such strings back. CheckBoxMultil keeps its
 * progress in the class field strChecked and FillRadioData in flag, and neither method resets
 * them, so InitList groups, the single-select handlers and the panel-clearing handlers below all
 * depend on that state being managed by the caller.
 */
using System;
using System.Collections.Generic;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json;

using FastReport;

using Medical.Entity.Common;

using Medical.Common.Data;
using Medical.Common.MessageShow;
using Medical.Common.Util;

namespace Medical.Resident.Infectious
{
    using Control = System.Windows.Forms.Control;
    public partial class InfectionNew : Medical.Resident.ResidentControl.ResidentControl
    {
        #region 传染附卡
        /// <summary>
        /// 重症患者自动绑定传染附卡数据
        /// </summary>
        /// <param name="djid"></param>
        private void BindDataAZB(string djid)
        {
            // Loads the sub-card and maps it onto the controls. A non-numeric djid makes
            // Convert.ToInt32 throw before any control is touched, and the outer catch reports it
            // in a message box.
            try
            {
                // fK1Entity is a field, so the loaded entity stays available to other members of
                // the class after this call returns.
                fK1Entity = kh.Getentity(Convert.ToInt32(djid));
                if (fK1Entity != null)
                {
                    // Checks the box in penHyzk whose text equals HYZK00 exactly; other boxes in
                    // that panel keep whatever state they already had.
                    setCheckState(penHyzk, fK1Entity.HYZK00);
                    txtWHCD.Text = fK1Entity.WHCD00;
                    // Each flag field holds the string "1" for yes; any other value, null
                    // included, leaves the matching box unchecked.
                    chkFKDps1.Checked = fK1Entity.FK0015 == "1" ? true : false;

                    checkBoxX19.Checked = fK1Entity.FK0067 == "1" ? true : false;  //3.7.4 传染附卡 增加呼吸、肠道、皮肤黏膜、血液、其他  症状体征
                    checkBoxX16.Checked = fK1Entity.FK0001 == "1" ? true : false;
                    checkBoxX11.Checked = fK1Entity.FK0002 == "1" ? true : false;
                    checkBoxX9.Checked = fK1Entity.FK0004 == "1" ? true : false;
                    checkBoxX14.Checked = fK1Entity.FK0005 == "1" ? true : false;
                    checkBoxX13.Checked = fK1Entity.FK0006 == "1" ? true : false;
                    checkBoxX17.Checked = fK1Entity.FK0007 == "1" ? true : false;
                    checkBoxX15.Checked = fK1Entity.FK0008 == "1" ? true : false;
                    checkBoxX18.Checked = fK1Entity.FK0009 == "1" ? true : false;
                    checkBoxX12.Checked = fK1Entity.FK0011 == "1" ? true : false;
                    checkBoxX8.Checked = fK1Entity.FK0012 == "1" ? true : false;
                    checkBoxX7.Checked = fK1Entity.FK0013 == "1" ? true : false;
                    checkBoxX10.Checked = fK1Entity.FK0014 == "1" ? true : false;

                    ckOppositeSex.Checked = fK1Entity.FK0017 == "1" ? true : false;     //3.7.4 传染附卡 增加同性恋 点击其它输入性质     (2015-10-9) 

                    // The free-text companions are filled only when their flag box is checked, and
                    // blanked otherwise, so text from a previously shown record does not remain.
                    if (chkFKDps1.Checked) chkFKDps2.Text = fK1Entity.FK0016.ToString(); else chkFKDps2.Text = "";
                    if (ckOppositeSex.Checked) ckbunBusiness2.Text = fK1Entity.FK0018.ToString(); else ckbunBusiness2.Text = "";
                    chkFK0019.Checked = fK1Entity.FK0019 == "1" ? true : false;
                    chkXws1.Checked = fK1Entity.FK0020 == "1" ? true : false;
                    if (chkXws1.Checked) chkXws2.Text = fK1Entity.FK0021.ToString(); else chkXws2.Text = "";

                    chkFK0022.Checked = fK1Entity.FK0022 == "1" ? true : false;
                    chkFK0023.Checked = fK1Entity.FK0023 == "1" ? true : false;
                    chkFK0024.Checked = fK1Entity.FK0024 == "1" ? true : false;
                    chkFK0025.Checked = fK1Entity.FK0025 == "1" ? true : false;
                    chkFK0026.Checked = fK1Entity.FK0026 == "1" ? true : false;
                    chkFKJcsQt2.Text = fK1Entity.FK0027;
                    // The "other" box is derived from its text: it is checked when FK0027 is
                    // non-blank, but a blank value leaves the box in whatever state it had.
                    if (!string.IsNullOrEmpty(chkFKJcsQt2.Text.Trim())) chkFKJcsQt1.Checked = true;
                    chkFK0028.Checked = fK1Entity.FK0028 == "1" ? true : false;
                    chkFK0029.Checked = fK1Entity.FK0029 == "1" ? true : false;
                    chkFK0030.Checked = fK1Entity.FK0030 == "1" ? true : false;
                    chkFK0031.Checked = fK1Entity.FK0031 == "1" ? true : false;
                    chkFK0032.Checked = fK1Entity.FK0032 == "1" ? true : false;
                    chkFK0033.Checked = fK1Entity.FK0033 == "1" ? true : false;
                    chkFK0034.Checked = fK1Entity.FK0034 == "1" ? true : false;
                    chkFK0035.Checked = fK1Entity.FK0035 == "1" ? true : false;
                    chkFK0036.Checked = fK1Entity.FK0036 == "1" ? true : false;
                    chkFK0037.Checked = fK1Entity.FK0037 == "1" ? true : false;
                    chkFK0038.Checked = fK1Entity.FK0038 == "1" ? true : false;
                    chkFK0039.Checked = fK1Entity.FK0039 == "1" ? true : false;
                    chkGrtjQt2.Text = fK1Entity.FK0040;
                    // Same derived-check rule as above, driven by FK0040.
                    if (!string.IsNullOrEmpty(chkGrtjQt2.Text.Trim())) chkGrtjQt1.Checked = true;
                    chkFK0041.Checked = fK1Entity.FK0041 == "1" ? true : false;
                    chkFK0042.Checked = fK1Entity.FK0042 == "1" ? true : false;
                    chkFK0043.Checked = fK1Entity.FK0043 == "1" ? true : false;
                    chkFK0044.Checked = fK1Entity.FK0044 == "1" ? true : false;
                    chkFK0045.Checked = fK1Entity.FK0045 == "1" ? true : false;
                    chkFK0046.Checked = fK1Entity.FK0046 == "1" ? true : false;
                    chkFK0047.Checked = fK1Entity.FK0047 == "1" ? true : false;
                    chkFK0048.Checked = fK1Entity.FK0048 == "1" ? true : false;
                    chkFK0049.Checked = fK1Entity.FK0049 == "1" ? true : false;
                    chkFK0050.Checked = fK1Entity.FK0050 == "1" ? true : false;
                    chkFK0051.Checked = fK1Entity.FK0051 == "1" ? true : false;
                    chkFK0052.Checked = fK1Entity.FK0052 == "1" ? true : false;
                    chkFK0053.Checked = fK1Entity.FK0053 == "1" ? true : false;
                    chkFK0054.Checked = fK1Entity.FK0054 == "1" ? true : false;
                    chkFK0055.Checked = fK1Entity.FK0055 == "1" ? true : false;
                    chkFK0056.Checked = fK1Entity.FK0056 == "1" ? true : false;
                    chkFK0057.Checked = fK1Entity.FK0057 == "1" ? true : false;
                    chkFK0058.Checked = fK1Entity.FK0058 == "1" ? true : false;
                    chkFK0059.Checked = fK1Entity.FK0059 == "1" ? true : false;
                    chkFK0060.Checked = fK1Entity.FK0060 == "1" ? true : false;
                    chkYblyQt2.Text = fK1Entity.FK0061;
                    // Same derived-check rule, driven by FK0061.
                    if (!string.IsNullOrEmpty(chkYblyQt2.Text.Trim())) chkYblyQt1.Checked = true;
                    chkFK0062.Checked = fK1Entity.FK0062 == "1" ? true : false;
                    chkFK0063.Checked = fK1Entity.FK0063 == "1" ? true : false;

                    // Dates are stored as eight-digit yyyyMMdd strings. A null or malformed value
                    // throws inside ParseExact, and the empty catch keeps the picker's previous
                    // value instead of aborting the rest of the load.
                    try
                    {
                        dtimeCheck.Value = DateTime.ParseExact(fK1Entity.JCYXRQ, "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
                    }
                    catch
                    {

                    }

                    txtCheck.Text = fK1Entity.JCDW00;

                    try
                    {
                        // Same parse-or-keep rule for QZRQ00.
                        dateQzrq.Value = DateTime.ParseExact(fK1Entity.QZRQ00, "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
                    }
                    catch
                    {

                    }
                    try
                    {
                        // Same parse-or-keep rule for TKRQ00.
                        dateTkrq.Value = DateTime.ParseExact(fK1Entity.TKRQ00, "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
                    }
                    catch
                    {

                    }

                    // The doctor name and address parts are copied to their text boxes without
                    // conversion.
                    selBgys.Text = fK1Entity.BGYSXM;
                    txtHkdz.Text = fK1Entity.DZSF00;
                    txthks.Text = fK1Entity.DZDJS0;
                    txthkx.Text = fK1Entity.DZXQ00;
                    txtJTDZ01.Text = fK1Entity.DZXZJD;
                    txtHjxxdz.Text = fK1Entity.BRXXDZ;
                }
                else
                {
                    // With no sub-card found, the sub-card panel, check date and WHCD text are
                    // cleared, unless cbDZBG is checked; in that case the values already on screen
                    // are kept.
                    if (!cbDZBG.Checked)
                    {
                        //清除初始化数据
                        SetCheckBoxClear(panelEx31);
                        dtimeCheck.Value = new DateTime();
                        txtWHCD.Text = "";
                    }
                }
                //3.8修改
                long zyid;
                // gsCRZYID is parsed leniently. A null or non-numeric value leaves zyid at 0, so
                // the query then looks for rows with ZYID00 = 0. Because zyid is a long, only its
                // digits reach the SQL text.
                long.TryParse(Convert.ToString(gsCRZYID), out zyid);
                // Selects every registration row of this stay, newest DJID00 first. BRMZ00 is
                // added from the patient table through a correlated subquery joined on ZYID00 and
                // BRID00.
                string sql = "select b.*,  (select BRMZ00 from ZY_BRXXB0 c,BM_BRXXB0 d where c.ZYID00=b.ZYID00 \r\n                        and c.BRID00=d.BRID00) BRMZ00  from CR_CRBDJ0 b where zyid00=" + zyid + " order by B.DJID00 desc";

                DataTable dt = OracleDataAccess.ExecuteDataSet(sql.ToString()).Tables[0];
                // Only the first row, the one with the largest DJID00, is used. When there are no
                // rows, txtMz and penHjszd are left untouched.
                if (dt.Rows.Count > 0)
                {
                    txtMz.Text = dt.Rows[0]["BRMZ00"].ToString();
                    // Checks the box in penHjszd whose label equals the row's BRLS00 value.
                    setCheckState(penHjszd, dt.Rows[0]["BRLS00"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Shows the full exception text, stack included, and stops the load; controls
                // already set keep their new values.
                CustomerMessageBox.Show(ex.ToString(), "传染病附卡", ex, "btnSave_Click");
                return;
            }
        }
        private void Clear_Page()
        {
            try
            {
                // Resets the report to an empty form. The filling doctor is pre-set to the
                // logged-in user rather than blanked, and the image is hidden.
                this.txtDiagnoses.Text = "";
                this.txtQTCRB0.SelectedIndex = -1;
                this.EdtTKYS.Text = SystemUtil.LoginUser.UserName;
                this.ImageTKYX.Visible = false;
                #region 收到传染病卡填写信息
                // Only direct TextBoxX children of groupBox1 are cleared. These loops do not visit
                // controls inside nested containers.
                foreach (Object c in groupBox1.Controls)
                {
                    Control control = (Control)c;
                    if (control is TextBoxX)
                    {
                        TextBoxX textBox = control as TextBoxX;
                        textBox.Text = "";
                    }
                }
                #endregion
                #region 诊断分类
                // Unchecking raises each box's change events, so any handlers attached to these
                // boxes run during the clear.
                foreach (Object c in groupBox2.Controls)
                {
                    Control control = (Control)c;
                    {
                        if (control is CheckBoxX)
                        {
                            CheckBoxX checkBox = control as CheckBoxX;
                            checkBox.Checked = false;
                        }
                    }
                }
                #endregion
                #region 接病例类型
                foreach (Object c in groupBox3.Controls)
                {
                    Control control = (Control)c;
                    {
                        if (control is CheckBoxX)
                        {
                            CheckBoxX checkBox = control as CheckBoxX;
                            checkBox.Checked = false;
                        }
                    }
                }
                #endregion
                #region 患者可能受到感染的传播途径
                foreach (Object c in groupBox4.Controls)
                {
                    Control control = (Control)c;
                    {
                        if (control is CheckBoxX)
                        {
                            CheckBoxX checkBox = control as CheckBoxX;
                            checkBox.Checked = false;
                        }
                    }
                }
                #endregion
                #region 该病例属于
                // SetXbData is called here to reset the case-type section.
                SetXbData();
                #endregion
                #region 是否明确诊断
                // Unlike the loops above, SetCheckBoxClear descends into nested Panels and clears
                // text boxes as well as check boxes.
                SetCheckBoxClear(panelEx30);
                SetCheckBoxClear(groupBox6);
                // new DateTime() is DateTime.MinValue, which serves as the empty value for these
                // pickers.
                this.dateCXYGSJ.Value = new DateTime();
                SetCheckBoxClear(panelEx31);
                this.dtimeCheck.Value = new DateTime();
                this.txtWHCD.Text = "";
                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "清空界面数据", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// 复选框分组
        /// </summary>
        private void InitList()
        {
            // Each call appends, so calling InitList twice puts every box in its list twice; the
            // single-select handlers still behave the same because they compare by Name. The lists
            // must be filled before those handlers fire, or they find nothing to uncheck.
            try
            {
                bdList.Add(cbCRB006);
                bdList.Add(cbCRB007);
                bdList.Add(cbCRB008);
                bdList.Add(cbCRB009);
                bdList.Add(cbCRB010);
                bdList.Add(cbCRB065);
                //可能受感染传播途径list
                tjList.Add(cbCRB019);
                tjList.Add(cbCRB020);
                tjList.Add(cbCRB021);
                //接病例类型list
                ljList.Add(cbCRB023);
                ljList.Add(cbCRB024);
                //诊断分类
                fjhList.Add(cbCRB026);
                fjhList.Add(cbCRB027);
                fjhList.Add(cbCRB028);
                // cbCRB087 joins this group so that it is mutually exclusive with the other three
                // diagnosis boxes.
                fjhList.Add(cbCRB087);//检验确定
                //是否明确诊断
                shList.Add(cbCRB031);
                shList.Add(cbCRB032);
                //来源于
                lbList.Add(cbCRB040);
                lbList.Add(cbCRB041);
                lbList.Add(cbCRB042);
                lbList.Add(cbCRB043);
                lbList.Add(cbCRB044);
                //属于哪国输入
                njList.Add(cbCRB048);
                njList.Add(cbCRB049);//输入性本土
                njList.Add(cbCRB050);//输入性国外
            }
            catch (Exception err)
            {
                throw err;
            }
        }
        #region 3.00公共
        /// <summary>
        /// 日期类型转换字符串带年月日
        /// </summary>
        /// <param name="fdatetime"></param>
        /// <returns></returns>
        private string FormatDateTime(DateTime fdatetime)
        {
            // Uses the same yyyyMMdd pattern that BindDataAZB parses, so strings written here can
            // be read back by those ParseExact calls.
            return fdatetime.ToString("yyyyMMdd");
        }
        private Control FindControl(Control control, string controlName)
        {
            // Depth-first search in Controls order. A child whose name matches is returned before
            // its own children are searched, and null comes back when nothing matches, including
            // for a control with no children.
            foreach (Control c in control.Controls)
            {
                if (c.Name == controlName)
                {
                    return c;
                }
                else if (c.Controls.Count > 0)
                {
                    Control cc = FindControl(c, controlName);
                    if (cc != null)
                    {
                        return cc;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// 获取默认配置文件
        /// </summary>
        /// <param name="section"></param>
        private string GetDefaultIni(string section, string defaultStr)
        {
            // The file is looked up in the application start-up folder; when it is missing, "" is
            // returned without reading anything.
            string path = Application.StartupPath + "/Infectious.ini";
            if (!OtherTool.ExistFile(path))
            {
                return "";
            }
            // Both parameters are passed straight through to the INI reader.
            string iniValue = OtherTool.ReadValueFromIniFile(section, defaultStr, path); // 从配置文件获取默认值
            // Only a '/' after the first character triggers the split. Tabs are removed and the
            // part before the first '/' is kept, so "ab\t/cd" gives "ab". A value such as "/ab" is
            // returned as read, tabs included.
            if (iniValue.IndexOf('/') > 0)
            {
                return iniValue.Replace("\t", "").Split('/')[0];
            }
            else
                return iniValue;

        }

        private void SetComboBoxIndex(ComboBox cmb, string text)
        {
            // The style is switched to DropDown for the search and always set to DropDownList at
            // the end, so the combo leaves this method in list-only mode whatever its style was
            // before.
            cmb.DropDownStyle = ComboBoxStyle.DropDown;
            // NameValueEntity items match on Name and other items on ToString(). The first match
            // is selected and the search stops; with no match, SelectedItem is not changed.
            foreach (object o in cmb.Items)
            {
                if (o is NameValueEntity)
                {
                    if (((NameValueEntity)o).Name == text)
                    {
                        cmb.SelectedItem = o;
                        break;
                    }
                }
                else if (o.ToString() == text)//代表用手输入
                {
                    cmb.SelectedItem = o;
                    break;
                }
            }
            cmb.DropDownStyle = ComboBoxStyle.DropDownList;
        }
        /// <summary>
        /// 判断panel中CheckBoxX是否有选中项
        /// </summary>
        /// <param name="control">panel</param>
        /// <returns></returns>
        private bool IsCheckBoxSel(Control control)
        {
            // Only direct children are examined, so boxes inside nested panels are not seen. A
            // container with no check boxes returns false.
            bool isSelect = false;
            foreach (Control c in control.Controls)
            {
                if (c is CheckBoxX)
                {
                    CheckBoxX checkBox = (CheckBoxX)c;
                    if (checkBox.Checked)
                    {
                        isSelect = true;
                        break;
                    }
                }
            }
            return isSelect;
        }
        /// <summary>
        /// 清除panel中CheckBoxX选中项
        /// </summary>
        /// <param name="control">panel</param>
        private void SetCheckBoxClear(Control control)
        {
            // Panels are only recursed into, never treated as inputs themselves. Setting Checked
            // to false raises the box's change events, so handlers attached to it run as part of
            // the clear.
            foreach (Control c in control.Controls)
            {
                if (c is Panel)
                {
                    SetCheckBoxClear(c);
                }
                else
                {
                    if (c is CheckBoxX)
                    {
                        CheckBoxX checkBox = (CheckBoxX)c;
                        if (checkBox.Checked)
                        {
                            checkBox.Checked = false;
                        }
                    }
                    if (c is TextBoxX)
                    {
                        TextBoxX text = (TextBoxX)c;
                        text.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// 按照flag选择checkbox中的值 flag 1返回选择项 2返回输入值
        /// </summary>
        /// <param name="control"></param>
        /// <param name="flag"></param>
        /// <returns></returns>
        private string CheckBoxSelVal(Control control, int flag)
        {
            // flag 1 returns the label of the first checked box; flag 2 joins all checked labels
            // with commas; any other flag returns "".
            string str = string.Empty;
            foreach (Control c in control.Controls)
            {
                if (c is CheckBoxX)
                {
                    CheckBoxX checkBox = (CheckBoxX)c;
                    if (checkBox.Checked)
                    {
                        if (flag == 1)
                        {
                            str = checkBox.Text;
                            break;
                        }
                        else if (flag == 2)
                        {
                            // A label ending in the full-width colon '：' marks a box with a typed
                            // value. Such a label is combined with the text of every TextBoxX in
                            // the same container, one entry per text box. Any checked box is
                            // expected to have non-empty Text, since Substring is taken from its
                            // last character.
                            if (checkBox.Text.Substring(checkBox.Text.Length - 1, 1) == "：") //存在手输入
                            {
                                foreach (Control sc in control.Controls)
                                {
                                    if (sc is TextBoxX)
                                        str += checkBox.Text + sc.Text + ",";
                                }
                            }
                            else
                            {
                                str += checkBox.Text + ",";
                            }
                        }
                    }
                }
            }
            // Example for flag 2: boxes "A" and "Other：" checked, with a text box holding "x",
            // build "A,Other：x," and the trailing comma is cut to give "A,Other：x". A flag-1
            // result is returned unchanged.
            if (!string.IsNullOrEmpty(str))
                str = flag == 1 ? str : str.Substring(0, str.Length - 1);
            return str;
        }

        /// <summary>
        /// Accumulator shared by CheckBoxMultil and its recursive calls. Nothing in that method
        /// clears it, so it must be set to "" before each top-level call, or earlier results stay
        /// at the front.
        /// </summary>
        string strChecked = "";//公共变量
        /// <summary>
        /// 获取panel中CheckBoxX选中项
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        private string CheckBoxMultil(Control control)
        {
            // val is the separator appended after each entry, chosen per box below.
            string val = ",";
            foreach (Control c in control.Controls)
            {
                if (c is Panel)
                {
                    // The nested call appends to strChecked directly; its return value is
                    // discarded because it is the same field.
                    CheckBoxMultil(c);
                }
                else
                {
                    if (c is CheckBoxX)
                    {
                        CheckBoxX checkBox = (CheckBoxX)c;
                        if (checkBox.Checked)
                        {
                            // Radio-style boxes end with '|' and other boxes with ','. Every entry
                            // keeps its separator, so a non-empty result ends in one. For example,
                            // a checked radio "Yes" followed by a checked box "A" gives "Yes|A,".
                            if (checkBox.CheckBoxStyle.ToString() == "RadioButton")
                                val = "|";
                            else
                                val = ",";
                            // Typed values are handled as in CheckBoxSelVal: the label is followed
                            // by each TextBoxX text in the same container.
                            if (checkBox.Text.Substring(checkBox.Text.Length - 1, 1) == "：") //存在手输入
                            {
                                foreach (Control sc in control.Controls)
                                {
                                    if (sc is TextBoxX)
                                        strChecked = strChecked + checkBox.Text + sc.Text + val;
                                }
                            }
                            else
                            {
                                strChecked = strChecked + checkBox.Text + val;
                            }
                        }
                    }
                }
            }
            return strChecked;
        }
        /// <summary>
        /// 初始化chk
        /// </summary>
        /// <param name="p"></param>
        /// <param name="CtrText"></param>
        private void setCheckState(Panel p, string CtrText)
        {
            // Only direct children are searched. The first box whose text matches exactly is
            // checked, others are not unchecked, and with no match nothing changes.
            foreach (Control c in p.Controls)
            {
                if (c is CheckBoxX && c.Text == CtrText)
                {
                    CheckBoxX chk = (CheckBoxX)c;
                    chk.Checked = true;
                    break;
                }
            }
        }
        /// <summary>
        /// 填充单选按钮
        /// </summary>
        /// <param name="control"></param>
        /// <param name="value"></param>
        public void FillRadioData(Control control, string[] value)
        {
            // flag is a class field used as the index of the next unread entry in value. It
            // carries over between the recursive calls and between separate calls, so it has to be
            // set to 0 before a new array is filled. Each entry consumed moves it forward by one.
            foreach (Control c in control.Controls)
            {
                if (c is Panel)
                {
                    FillRadioData(c, value);
                }
                else
                {
                    // For every non-panel child, entries are tried from flag onward. The first
                    // entry that matches this child is consumed and the loop stops; entries that
                    // don't match are skipped for this child but remain unread.
                    for (int i = flag; i < value.Length; i++)
                    {
                        // Each entry is split on '|' into a radio part and an optional check-box
                        // part, so "Yes|A" gives {"Yes","A"}. Parts beyond the second are ignored.
                        string[] ddd = value[i].Split(new string[] { "|" }, StringSplitOptions.None);//判断
                        if (c is CheckBoxX)
                        {
                            CheckBoxX check = (CheckBoxX)c;
                            // An entry without '|' is consumed by the first CheckBoxX child
                            // reached, whatever its text. It only checks the matching box in the
                            // container through GetRadio.
                            if (ddd.Length == 1)
                            {
                                GetRadio(control, ddd[0]);
                                flag++;
                                break;
                            }
                            else
                            {
                                // Two-part entries match only boxes drawn in CheckBox style. The
                                // box is checked when its text equals the second part, and the
                                // radio part goes to GetRadio.
                                if (check.CheckBoxStyle.ToString() == "CheckBox" && ddd.Length == 2)
                                {
                                    if (check.Text == ddd[1])
                                    {
                                        check.Checked = true;
                                        GetRadio(control, ddd[0]);
                                        flag++;
                                        break;
                                    }
                                    else if (check.Text.Contains("：") && ddd[1].Contains("：") && check.Text.Substring(0, check.Text.IndexOf("：") + 1) == ddd[1].Substring(0, ddd[1].IndexOf("：") + 1))
                                    {
                                        // For a typed value, labels match on the text up to and
                                        // including '：', and the rest of the entry goes into the
                                        // first TextBoxX of the container. For example,
                                        // "Yes|Other：abc" against a box "Other：" puts "abc" in the
                                        // text box, checks both boxes and advances flag.
                                        bool filled = false;
                                        foreach (Control coo in control.Controls)
                                        {
                                            if (coo is TextBoxX)
                                            {
                                                coo.Text = ddd[1].Substring(ddd[1].IndexOf('：') + 1);
                                                check.Checked = true;
                                                GetRadio(control, ddd[0]);
                                                flag++;
                                                filled = true;
                                                break;
                                            }
                                        }
                                        // Lets the outer for loop stop once the inner search
                                        // consumed the entry; without it, the same box would go on
                                        // to try the next entry.
                                        if (filled)
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        public void GetRadio(Control control, string subval)
        {
            // Checks every direct CheckBoxX child whose text equals subval, or whose text up to
            // '：' equals subval's. It does not stop at the first hit and never unchecks other
            // boxes.
            foreach (Control c in control.Controls)
            {
                if (c is CheckBoxX)
                {
                    CheckBoxX cb = (CheckBoxX)c;
                    if (cb.Text == subval)
                    {
                        cb.Checked = true;
                    }
                    else if (cb.Text.Contains("：") && subval.Contains("：") && cb.Text.Substring(0, cb.Text.IndexOf("：") + 1) == subval.Substring(0, subval.IndexOf("：") + 1))
                    {
                        // The typed part after '：' goes into the first TextBoxX of the same
                        // container.
                        foreach (Control coo in control.Controls)
                        {
                            if (coo is TextBoxX)
                            {
                                coo.Text = subval.Substring(subval.IndexOf('：') + 1);
                                cb.Checked = true;
                                break;
                            }
                        }
                    }
                }
            }
        }

        public void SetReadOnly()
        {
            // Hides toolbar bar2 and disables the four input panels. SetShenHeReadOnly(true)
            // re-enables the panels but does not show bar2 again.
            bar2.Visible = false;
            panelEx3.Enabled = false;
            panelEx4.Enabled = false;
            panelEx30.Enabled = false;
            panelEx31.Enabled = false;
        }

        public void SetShenHeReadOnly(bool readOnly)
        {
            // Enabled takes the argument as given: true makes the panels editable, false locks
            // them.
            panelEx3.Enabled = readOnly;
            panelEx4.Enabled = readOnly;
            panelEx30.Enabled = readOnly;
            panelEx31.Enabled = readOnly;
        }

        #endregion
        #region 3.00公共变量
        /// <summary>
        /// Check-box groups filled by InitList. The single-select handlers below walk tjList,
        /// ljList, fjhList, shList and njList.
        /// </summary>
        public List<CheckBoxX> bdList = new List<CheckBoxX>();//病种
        public List<CheckBoxX> tjList = new List<CheckBoxX>();//可能受感染的传播途径
        public List<CheckBoxX> ljList = new List<CheckBoxX>();//接病例类型
        public List<CheckBoxX> fjhList = new List<CheckBoxX>();//诊断分类
        public List<CheckBoxX> shList = new List<CheckBoxX>();//是否明确诊断
        public List<CheckBoxX> lbList = new List<CheckBoxX>();//该病例来源于
        public List<CheckBoxX> njList = new List<CheckBoxX>();//属于哪国输入
        #endregion
        #region 3.00单复选框双向选择
        /// <summary>
        /// Makes the group single-select. When the box raising the event becomes checked, every
        /// other box in tjList is unchecked by Name. Unchecking a box changes nothing, so the group
        /// may end with none selected. Each other box's own handler stops at the Checked test, so
        /// the cascade does not loop.
        /// </summary>
        private void cbCRB019_CheckValueChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (cb.Checked)
            {
                foreach (CheckBoxX c in tjList)
                {
                    if (c.Name != cb.Name)
                    {
                        c.Checked = false;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Same single-select rule applied to ljList.
        /// </summary>
        private void cbCRB023_CheckValueChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (cb.Checked)
            {
                foreach (CheckBoxX c in ljList)
                {
                    if (c.Name != cb.Name)
                    {
                        c.Checked = false;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Same single-select rule applied to fjhList.
        /// </summary>
        private void cbCRB026_CheckValueChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (cb.Checked)
            {
                foreach (CheckBoxX c in fjhList)
                {
                    if (c.Name != cb.Name)
                    {
                        c.Checked = false;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Same single-select rule applied to shList.
        /// </summary>
        private void cbCRB031_CheckValueChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (cb.Checked)
            {
                foreach (CheckBoxX c in shList)
                {
                    if (c.Name != cb.Name)
                    {
                        c.Checked = false;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Same single-select rule applied to njList.
        /// </summary>
        private void cbCRB048_CheckValueChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (cb.Checked)
            {
                foreach (CheckBoxX c in njList)
                {
                    if (c.Name != cb.Name)
                    {
                        c.Checked = false;
                    }
                }
            }
            #endregion
        }
        #endregion
        #region 3.00联动选择
        /// <summary>
        /// 联动选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbCRB001_CheckedChanged(object sender, EventArgs e)
        {
            // Captures the sender's state before the clearing below, which runs whether the box
            // was checked or unchecked.
            bool isCheck = false;
            CheckBoxX check = sender as CheckBoxX;
            if (check.Checked)
            {
                isCheck = true;
            }

            // Unchecks every other direct CheckBoxX in groupBox2.
            foreach (Object c in groupBox2.Controls)
            {
                Control control = (Control)c;
                {
                    if (control is CheckBoxX)
                    {
                        CheckBoxX checkBox = control as CheckBoxX;
                        if (checkBox != check)
                        {
                            checkBox.Checked = false;
                        }
                    }
                }
            }
            foreach (Object c in groupBox3.Controls)
            {
                Control control = (Control)c;
                {
                    if (control is CheckBoxX)
                    {
                        CheckBoxX checkBox = control as CheckBoxX;
                        // cbCRB064 is exempt from the clearing in groupBox3 and keeps its state.
                        if (checkBox != check && checkBox != cbCRB064)
                        {
                            checkBox.Checked = false;
                        }
                    }
                }
            }
            foreach (Object c in groupBox4.Controls)
            {
                Control control = (Control)c;
                {
                    if (control is CheckBoxX)
                    {
                        CheckBoxX checkBox = control as CheckBoxX;
                        if (checkBox != check)
                        {
                            checkBox.Checked = false;
                        }
                    }
                }
            }

            // Restores the sender's checked state in case handlers triggered by the unchecking
            // cleared it. labelX8 is disabled while the box is checked and re-enabled otherwise.
            if (isCheck)
            {
                check.Checked = true;
                labelX8.Enabled = false;
            }
            else
            {
                labelX8.Enabled = true;
            }
        }

        /// <summary>
        /// Unchecking a parent box clears its dependent panel recursively, text boxes included;
        /// checking the box leaves that panel as it is.
        /// </summary>
        private void chbLB10_CheckedChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (!cb.Checked)
            {
                SetCheckBoxClear(panel6);
            }
            #endregion
        }

        /// <summary>
        /// Same clear-on-uncheck rule for panel5.
        /// </summary>
        private void chbLB11_CheckedChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (!cb.Checked)
            {
                SetCheckBoxClear(panel5);
            }
            #endregion
        }

        /// <summary>
        /// Same clear-on-uncheck rule for panel7.
        /// </summary>
        private void chbLB12_CheckedChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (!cb.Checked)
            {
                SetCheckBoxClear(panel7);
            }
            #endregion
        }

        /// <summary>
        /// Same clear-on-uncheck rule for panel8, and txtLB13 is blanked separately afterwards.
        /// </summary>
        private void chbLB13_CheckedChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (!cb.Checked)
            {
                SetCheckBoxClear(panel8);
                this.txtLB13.Text = "";
            }
            #endregion
        }

        /// <summary>
        /// Same clear-on-uncheck rule for panel13, and txtMDJC1 is blanked separately afterwards.
        /// </summary>
        private void chbMDJC1_CheckedChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (!cb.Checked)
            {
                SetCheckBoxClear(panel13);
                this.txtMDJC1.Text = "";
            }
            #endregion
        }

        /// <summary>
        /// Same clear-on-uncheck rule for panel10.
        /// </summary>
        private void chbMDJC2_CheckedChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (!cb.Checked)
            {
                SetCheckBoxClear(panel10);
            }
            #endregion
        }

        /// <summary>
        /// Same clear-on-uncheck rule for panel11.
        /// </summary>
        private void chbMDJC3_CheckedChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (!cb.Checked)
            {
                SetCheckBoxClear(panel11);
            }
            #endregion
        }

        /// <summary>
        /// Same clear-on-uncheck rule for panel12.
        /// </summary>
        private void chbMDJC4_CheckedChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (!cb.Checked)
            {
                SetCheckBoxClear(panel12);
            }
            #endregion
        }

        /// <summary>
        /// Same clear-on-uncheck rule for panel9, and txtMDJC5 is blanked separately afterwards.
        /// </summary>
        private void chbMDJC5_CheckedChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (!cb.Checked)
            {
                SetCheckBoxClear(panel9);
                this.txtMDJC5.Text = "";
            }
            #endregion
        }

        /// <summary>
        /// Only the typed-value box is blanked when this box is unchecked; there is no dependent
        /// panel.
        /// </summary>
        private void chbZLYW4_CheckedChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (!cb.Checked)
            {
                this.txtZLYW4.Text = "";
            }
            #endregion
        }

        /// <summary>
        /// Same clear-on-uncheck rule for panel16.
        /// </summary>
        private void chbYYTJC1_CheckedChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (!cb.Checked)
            {
                SetCheckBoxClear(panel16);
            }
            #endregion
        }

        /// <summary>
        /// Same clear-on-uncheck rule for panel15.
        /// </summary>
        private void chbYYTJC2_CheckedChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (!cb.Checked)
            {
                SetCheckBoxClear(panel15);
            }
            #endregion
        }

        /// <summary>
        /// Same clear-on-uncheck rule for panel14, and txtYYTJC3 is blanked separately afterwards.
        /// </summary>
        private void chbYYTJC3_CheckedChanged(object sender, EventArgs e)
        {
            #region
            CheckBoxX cb = sender as CheckBoxX;
            if (!cb.Checked)
            {
                SetCheckBoxClear(panel14);
                this.txtYYTJC3.Text = "";
            }
            #endregion
        }

        #endregion
        #endregion
    }
}
