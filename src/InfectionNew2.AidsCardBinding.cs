/*
 * Loads, clears and reads the HIV/AIDS supplementary card on the infectious disease report form.
 * BindDataAZB fetches a saved card through kh and maps its "1"/other flag strings, yyyyMMdd date
 * strings and plain text onto checkboxes, text boxes and date pickers, then queries CR_CRBDJ0 for
 * ethnicity and occupation. Clear_Page and SetCheckBoxClear reset groups of controls.
 * CheckBoxSelVal, CheckBoxMultil, FillRadioData and GetRadio convert between checked boxes and
 * delimited strings, matching on checkbox text or on the prefix up to a full-width colon that
 * pairs a box with a sibling text box. InitList fills the lists that the CheckValueChanged
 * handlers use to keep one box per group checked.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Medical.Common.Data;
using Medical.Entity.Common;
using Medical.Common.MessageShow;
using Medical.Common.Util;
using DevComponents.DotNetBar.Controls;

namespace Medical.Resident.Infectious
{
    using Control = System.Windows.Forms.Control;
    /// <summary>
    /// 本程序适用于各市传染病报卡
    /// </summary>
    public partial class InfectionNew2 : Medical.Resident.ResidentControl.ResidentControl
    {
        /// <summary>
        /// Convert.ToInt32 runs first, so a non-numeric djid throws and goes to the outer catch,
        /// which shows the error in a message box instead of rethrowing. Each flag field is
        /// compared with the string "1"; any other value, null included, leaves its box unchecked.
        /// </summary>
        private void BindDataAZB(string djid) //绑定艾滋病毒感染者网络直报数据
        {
            try
            {
                // fK1Entity is a field, so the loaded card stays on the control for other members
                // to use after binding. A null result means no card is saved for this registration
                // id and takes the else branch below.
                fK1Entity = kh.Getentity(Convert.ToInt32(djid));   //根据djid查找数据           
                if (fK1Entity != null)
                {
                    // setCheckState only checks the box whose text matches and never unchecks the
                    // others. A marital status box left checked from earlier stays checked unless
                    // the panel was cleared first.
                    setCheckState(penHyzk, fK1Entity.HYZK00);
                    txtWHCD.Text = fK1Entity.WHCD00;
                    //流行病学史
                    chkFKDps1.Checked = fK1Entity.FK0015 == "1" ? true : false; //性传播感染梅毒
                    checkBoxX19.Checked = fK1Entity.FK0067 == "1" ? true : false;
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

                    ckOppositeSex.Checked = fK1Entity.FK0017 == "1" ? true : false; //异性间性传播性病
                    // The syphilis detail text is shown only when its flag box is checked;
                    // otherwise it is blanked so stale text from an earlier card does not remain.
                    if (chkFKDps1.Checked)
                        chkFKDps2.Text = fK1Entity.FK0016.ToString();
                    else
                        chkFKDps2.Text = "";
                    // Same pattern for the opposite-sex transmission detail: FK0018 is shown only
                    // when FK0017 is "1".
                    if (ckOppositeSex.Checked)
                        ckbunBusiness2.Text = fK1Entity.FK0018.ToString();
                    else
                        ckbunBusiness2.Text = "";

                    //献血或用血
                    chkFK0019.Checked = fK1Entity.FK0019 == "1" ? true : false;
                    chkXws1.Checked = fK1Entity.FK0020 == "1" ? true : false;
                    // The blood donation or transfusion detail (FK0021) is shown only when FK0020
                    // set chkXws1.
                    if (chkXws1.Checked)
                        chkXws2.Text = fK1Entity.FK0021.ToString();
                    else
                        chkXws2.Text = "";

                    //家庭内聚集性
                    chkFK0022.Checked = fK1Entity.FK0022 == "1" ? true : false;
                    chkFK0023.Checked = fK1Entity.FK0023 == "1" ? true : false;
                    chkFK0024.Checked = fK1Entity.FK0024 == "1" ? true : false;
                    chkFK0025.Checked = fK1Entity.FK0025 == "1" ? true : false;
                    chkFK0026.Checked = fK1Entity.FK0026 == "1" ? true : false;
                    chkFKJcsQt2.Text = fK1Entity.FK0027;
                    // The "other" option has no flag field of its own. It is checked whenever the
                    // stored text is non-blank, and it is never unchecked here.
                    if (!string.IsNullOrEmpty(chkFKJcsQt2.Text.Trim()))
                    {
                        chkFKJcsQt1.Checked = true;
                    }
                    //填写可从下拉里选择，不一定每次填写一样，所以不能绑定数据

                    chkFK0028.Checked = fK1Entity.FK0028 == "1" ? true : false; //HIV感染者
                    #region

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
                    // Same rule for the "other" text of this group: a non-blank FK0040 checks
                    // chkGrtjQt1.
                    if (!string.IsNullOrEmpty(chkGrtjQt2.Text.Trim()))
                    {
                        chkGrtjQt1.Checked = true;
                    }
                    #endregion

                    //实验室检测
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
                    // Same rule for the "other" sample source: a non-blank FK0061 checks
                    // chkYblyQt1.
                    if (!string.IsNullOrEmpty(chkYblyQt2.Text.Trim()))
                    {
                        chkYblyQt1.Checked = true;
                    }
                    chkFK0062.Checked = fK1Entity.FK0062 == "1" ? true : false;
                    chkFK0063.Checked = fK1Entity.FK0063 == "1" ? true : false;

                    //检测结果
                    try
                    {
                        // Dates are stored as eight-digit yyyyMMdd strings. A missing or malformed
                        // value makes ParseExact throw, and the empty catch leaves the picker
                        // showing its previous value, so one bad date does not stop the rest of
                        // the card from binding.
                        dtimeCheck.Value = DateTime.ParseExact(fK1Entity.JCYXRQ, "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
                    }
                    catch
                    {
                    }

                    txtCheck.Text = fK1Entity.JCDW00;
                    //结案情况
                    try
                    {
                        // The diagnosis date uses the same parse-or-keep rule as the test date
                        // above.
                        dateQzrq.Value = DateTime.ParseExact(fK1Entity.QZRQ00, "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
                    }
                    catch
                    {
                    }
                    try
                    {
                        // The card-filling date uses the same parse-or-keep rule.
                        dateTkrq.Value = DateTime.ParseExact(fK1Entity.TKRQ00, "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);

                    }
                    catch
                    {
                    }
                    // Reporting doctor and household register address fields are copied as stored,
                    // with no conversion.
                    selBgys.Text = fK1Entity.BGYSXM;
                    txtHkdz.Text = fK1Entity.DZSF00;
                    txthks.Text = fK1Entity.DZDJS0;
                    txthkx.Text = fK1Entity.DZXQ00;
                    txtJTDZ01.Text = fK1Entity.DZXZJD;
                    txtHjxxdz.Text = fK1Entity.BRXXDZ;
                }
                else
                {

                    // With no saved card, the lab-test panel, test date and education text are
                    // reset, unless cbDZBG is checked, in which case the values already on screen
                    // are kept.
                    if (!cbDZBG.Checked)
                    {
                        SetCheckBoxClear(this.panelEx31);
                        // new DateTime() is DateTime.MinValue, the value this form uses for an
                        // empty date.
                        dtimeCheck.Value = new DateTime(); ;
                        txtWHCD.Text = "";
                    }
                }
                //从CR_CRBDJ0表取职业和身份证信息
                string sql = @"select b.*,  (select BRMZ00 from ZY_BRXXB0 c,BM_BRXXB0 d where c.ZYID00=b.ZYID00 
                        and c.BRID00=d.BRID00) BRMZ00  from CR_CRBDJ0 b where zyid00='" + Convert.ToString(gsCRZYID).Replace("'", "''") + "' order by B.DJID00 desc";

                // The subquery reads ethnicity BRMZ00 by joining ZY_BRXXB0 to BM_BRXXB0 on BRID00
                // for the row's ZYID00. Rows are sorted by DJID00 descending, so row 0 is the
                // registration with the highest id for gsCRZYID. Single quotes in the id are
                // doubled so it stays inside the SQL literal. This step runs whether or not a card
                // was found.
                DataTable dt = OracleDataAccess.ExecuteDataSet(sql.ToString()).Tables[0];
                // With no registration rows, ethnicity and occupation are left unchanged.
                if (dt.Rows.Count > 0)
                {
                    txtMz.Text = dt.Rows[0]["BRMZ00"].ToString();//民族
                    // Occupation BRLS00 checks the box in penHjszd whose text is exactly equal;
                    // with no match, nothing is checked.
                    setCheckState(penHjszd, dt.Rows[0]["BRLS00"].ToString());//职业

                }
            }
            catch (Exception ex)
            {
                // Any failure in the method, including the query, ends up here and is shown to the
                // user rather than propagated.
                CustomerMessageBox.Show(ex.ToString(), "传染病附卡", ex, "btnSave_Click");
            }
        }
        /// <summary>
        /// Resets the AIDS card area for a new entry. Only TextBoxX controls directly inside
        /// groupBox1 and CheckBoxX controls directly inside groupBox2 to groupBox4 are reset;
        /// unlike SetCheckBoxClear, these loops do not descend into nested containers.
        /// </summary>
        private void Clear_Page()
        {
            //艾滋病
            try
            {
                txtDiagnoses.Text = "";
                txtQTCRB0.SelectedIndex = -1;
                // The report doctor defaults to the logged-in user's name after a clear.
                EdtTKYS.Text = SystemUtil.LoginUser.UserName;

                Control c;
                TextBoxX txt;
                CheckBoxX chk;
                foreach (Object obj in groupBox1.Controls)
                {
                    // Every item in a Controls collection is a Control, so this cast cannot fail;
                    // the type test below decides what is reset.
                    c = (Control)obj;
                    if (c is TextBoxX)
                    {
                        txt = c as TextBoxX;
                        txt.Text = "";
                    }
                }

                foreach (object obj in groupBox2.Controls)
                {
                    c = (Control)obj;
                    if (c is CheckBoxX)
                    {
                        chk = c as CheckBoxX;
                        // Unchecking fires the box's CheckedChanged handler, so linked handlers
                        // such as cbCRB001_CheckedChanged may run during this loop.
                        chk.Checked = false;
                    }
                }

                foreach (object obj in groupBox3.Controls)
                {
                    c = (Control)obj;
                    if (c is CheckBoxX)
                    {
                        chk = c as CheckBoxX;
                        chk.Checked = false;
                    }
                }

                foreach (object obj in groupBox4.Controls)
                {
                    c = (Control)obj;
                    if (c is CheckBoxX)
                    {
                        chk = c as CheckBoxX;
                        chk.Checked = false;
                    }
                }

                SetXbData();
                SetCheckBoxClear(this.panelEx30);
                SetCheckBoxClear(this.groupBox6);
                // The symptom onset date is set to DateTime.MinValue, the form's empty date.
                this.dateCXYGSJ.Value = new DateTime();


                // Resets the lab panel, test date and education text the same way BindDataAZB does
                // when no card exists.
                SetCheckBoxClear(this.panelEx31);
                this.dtimeCheck.Value = new DateTime(); ;
                txtWHCD.Text = "";


            }
            catch (Exception ex)
            {
                // Errors are shown and swallowed, so a failure part way through leaves the form
                // partly cleared.
                MessageBox.Show(ex.Message, "清空界面数据", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Registers the checkboxes of each mutually exclusive group. The CheckValueChanged
        /// handlers below loop over tjList, ljList, fjhList, shList and njList, so this must run
        /// before those handlers fire; with empty lists they uncheck nothing.
        /// </summary>
        private void InitList()
        {
            try
            {
                //接种史疫微响应者
                bdList.Add(cbCRB006);
                bdList.Add(cbCRB007);
                bdList.Add(cbCRB008);
                bdList.Add(cbCRB009);
                bdList.Add(cbCRB010);
                bdList.Add(cbCRB065);
                //突击增强
                tjList.Add(cbCRB019);
                tjList.Add(cbCRB020);
                tjList.Add(cbCRB021);
                //疫苗来源
                ljList.Add(cbCRB023);
                ljList.Add(cbCRB024);
                //40日内发病
                fjhList.Add(cbCRB026);
                fjhList.Add(cbCRB027);
                fjhList.Add(cbCRB028);
                fjhList.Add(cbCRB087);
                //免疫规划或强化免疫活动
                shList.Add(cbCRB031);
                shList.Add(cbCRB032);
                //扣分减分
                lbList.Add(cbCRB040);
                lbList.Add(cbCRB041);
                lbList.Add(cbCRB042);
                lbList.Add(cbCRB043);
                lbList.Add(cbCRB044);
                //报告卡 类型
                njList.Add(cbCRB048);
                njList.Add(cbCRB049);
                njList.Add(cbCRB050);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Produces the same yyyyMMdd form that BindDataAZB parses, so dates written with it can be
        /// read back by ParseExact.
        /// </summary>
        private string FormatDateTime(DateTime fdatetime) //格式化日期
        {
            return fdatetime.ToString("yyyyMMdd");
        }

        /// <summary>
        /// Depth-first search by Name: each child is tested before its own children are searched,
        /// and the first match wins. Returns null when no control in the tree has that name.
        /// </summary>
        private Control FindControl(Control control, string controlName)
        {
            foreach (Control item in control.Controls)
            {
                if (item.Name == controlName)
                {
                    return item;
                }
                else if (item.Controls.Count > 0)
                {
                    Control ctl = FindControl(item, controlName);
                    if (ctl != null)
                    {
                        return ctl;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// 根据sence读取配置文件值
        /// </summary>
        /// <param name="section"></param>
        /// <param name="defaultStr"></param>
        /// <returns></returns>
        private string GetDefaultIni(string section, string defaultStr)
        {
            string path = Application.StartupPath + "/Infectious.ini";
            if (!OtherTool.ExistFile(path))
            {
                return "";
            }
            string retStr = OtherTool.ReadValueFromIniFile(section, defaultStr, path);
            if (retStr.IndexOf('/') > 0)
            {
                return retStr.Replace("\t", "").Split('/')[0];
            }
            else
            {
                return retStr;
            }
        }

        /// <summary>
        /// Selects the first item whose NameValueEntity.Name, or ToString() for other item types,
        /// equals text. With no match, the selection is left unchanged. The combo always ends in
        /// DropDownList style, whatever style it had on entry.
        /// </summary>
        private void SetComboBoxIndex(ComboBox cmb, string text)
        {
            cmb.DropDownStyle = ComboBoxStyle.DropDown;
            foreach (object obj in cmb.Items)
            {
                if (obj is NameValueEntity)
                {
                    if (((NameValueEntity)obj).Name == text)
                    {
                        cmb.SelectedItem = obj;
                        break;
                    }
                }
                else
                {
                    if (obj.ToString() == text)
                    {
                        cmb.SelectedItem = obj;
                        break;
                    }
                }
            }
            cmb.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// 判断是否有自控件选中
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        private bool IsCheckBoxSel(Control control)
        {
            bool value = false;
            foreach (Control item in control.Controls)
            {
                if (item is CheckBoxX)
                {
                    CheckBoxX checkValue = (CheckBoxX)item;
                    if (checkValue.Checked)
                    {
                        value = true;
                        break;
                    }
                }
            }
            return value;
        }
        /// <summary>
        /// 根据传入父控件清空所有控件
        /// </summary>
        /// <param name="panel"></param>
        private void SetCheckBoxClear(Control control)
        {
            foreach (Control item in control.Controls)
            {
                if (item is Panel)
                {
                    SetCheckBoxClear(item);
                }
                else
                {
                    if (item is CheckBoxX)
                    {
                        CheckBoxX checkValue = (CheckBoxX)item;
                        if (checkValue.Checked)
                        {
                            checkValue.Checked = false;
                        }
                    }
                    if (item is TextBoxX)
                    {
                        TextBoxX checkValue = (TextBoxX)item;
                        checkValue.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// 取选中子控件的文本
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        private string CheckBoxSelVal(Control control, int flag)
        {
            string value = string.Empty;
            foreach (Control item in control.Controls)
            {
                if (item is CheckBoxX)
                {
                    CheckBoxX checkValue = (CheckBoxX)item;
                    if (checkValue.Checked)
                    {
                        if (flag == 1)
                        {
                            value = checkValue.Text;
                            break;
                        }
                        else if (flag == 2)
                        {
                            // A box whose text ends in a full-width colon takes its value from the
                            // text boxes in the same container. Each TextBoxX there adds its own
                            // "label+text," entry, so a container with two text boxes yields two
                            // entries for one box.
                            if (checkValue.Text.Substring(checkValue.Text.Length - 1, 1) == "：")
                            {
                                foreach (Control it in control.Controls)
                                {
                                    if (it is TextBoxX)
                                        value = value + checkValue.Text + it.Text + ",";
                                }
                            }
                            else
                            {
                                value = value + checkValue.Text + ",";
                            }
                        }
                    }
                }
            }
            if (!string.IsNullOrEmpty(value))
                value = flag == 1 ? value : value.Substring(0, value.Length - 1);
            return value;
        }

        /// <summary>
        /// Appends to the field strChecked rather than a local, so results build up across calls
        /// and across the recursion. The nested call's return value is ignored because its
        /// additions are already in strChecked. Callers must reset strChecked first.
        /// </summary>
        private string CheckBoxMultil(Control control)
        {
            string bz = ",";
            foreach (Control item in control.Controls)
            {

                if (item is Panel)
                {
                    CheckBoxMultil(item);
                }
                else
                {
                    if (item is CheckBoxX)
                    {
                        CheckBoxX check = (CheckBoxX)item;
                        if (check.Checked)
                        {
                            // The separator after each entry depends on that box's style:
                            // RadioButton boxes end with "|" and others with ",". Example: radio
                            // "Yes" then checkbox "Other：" with text "abc" gives "Yes|Other：abc,".
                            // The trailing separator is kept.
                            if (check.CheckBoxStyle.ToString() == "RadioButton") bz = "|"; else bz = ",";
                            if (check.Text.Substring(check.Text.Length - 1, 1) == "：")
                            {
                                foreach (Control it in control.Controls)
                                {
                                    if (it is TextBoxX)
                                        strChecked = strChecked + check.Text + it.Text + bz;
                                }
                            }
                            else
                            {
                                strChecked = strChecked + check.Text + bz;
                            }
                        }
                    }
                }
            }
            return strChecked;
        }

        /// <param name="p"></param>
        /// <param name="CtrText">要设为选中状态的控件</param>
        private void setCheckState(Panel p, string CtrText)
        {
            foreach (Control item in p.Controls)
            {
                if (item is CheckBoxX && item.Text == CtrText)
                {
                    CheckBoxX chk = item as CheckBoxX;
                    chk.Checked = true;
                    break;
                }
            }
        }

        //填充工具
        public void FillRadioData(Control control, string[] value)
        {
            foreach (Control item in control.Controls)
            {
                if (item is Panel)
                {
                    FillRadioData(item, value);
                }
                else
                {
                    // A control that matches no entry scans to the end of the array without
                    // advancing flag, so the next control starts at the same entry.
                    for (int i = flag; i < value.Length; i++)
                    {
                        string[] sValue = value[i].Split('|');
                        if (item is CheckBoxX)
                        {
                            CheckBoxX checkValue = (CheckBoxX)item;
                            // A one-part entry is consumed by the first CheckBoxX reached,
                            // whatever its text, and is passed to GetRadio to check the matching
                            // box in the same container.
                            if (sValue.Length == 1)
                            {
                                GetRadio(control, sValue[0]);
                                flag++;
                                break;
                            }
                            else
                            {
                                // Two-part entries apply only to boxes in CheckBox style. The item
                                // part must equal the box text exactly, or share its prefix up to
                                // the full-width colon.
                                if (checkValue.CheckBoxStyle.ToString() == "CheckBox" && sValue.Length == 2)
                                {
                                    if (checkValue.Text == sValue[1])
                                    {
                                        checkValue.Checked = true;
                                        GetRadio(control, sValue[0]);
                                        flag++;
                                        break;
                                    }
                                    else if (checkValue.Text.Contains("：") && sValue[1].Contains("：") && checkValue.Text.Substring(0, checkValue.Text.IndexOf("：") + 1) == sValue[1].Substring(0, sValue[1].IndexOf("：") + 1))
                                    {
                                        // Prefix match: the text after the colon goes into the
                                        // first TextBoxX in the container; for example "Other：abc"
                                        // puts "abc" there. filled lets the outer loop stop only
                                        // when a text box was actually found.
                                        bool filled = false;
                                        foreach (Control ctrs in control.Controls)
                                        {
                                            if (ctrs is TextBoxX)
                                            {
                                                ctrs.Text = sValue[1].Substring(sValue[1].IndexOf('：') + 1);
                                                checkValue.Checked = true;
                                                GetRadio(control, sValue[0]);
                                                flag++;
                                                filled = true;
                                                break;
                                            }
                                        }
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

        //组织的单选填充
        public void GetRadio(Control control, string subval)
        {
            foreach (Control item in control.Controls)
            {

                if (item is CheckBoxX)
                {
                    CheckBoxX sub = (CheckBoxX)item;
                    if (sub.Text == subval)
                    {
                        sub.Checked = true;
                    }
                    else if (sub.Text.Contains("：") && subval.Contains("：") && sub.Text.Substring(0, sub.Text.IndexOf("：") + 1) == subval.Substring(0, subval.IndexOf("：") + 1))
                    {
                        foreach (Control ctrs in control.Controls)
                        {
                            if (ctrs is TextBoxX)
                            {
                                ctrs.Text = subval.Substring(subval.IndexOf('：') + 1);
                                sub.Checked = true;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Hides the bar2 toolbar and disables four panels; a disabled container also blocks input
        /// to every control inside it.
        /// </summary>
        public void SetReadOnly()
        {
            bar2.Visible = false;
            this.panelEx3.Enabled = false;
            this.panelEx4.Enabled = false;
            this.panelEx30.Enabled = false;
            this.panelEx31.Enabled = false;
        }
        #region 
        /// <summary>
        /// Applies only when a box becomes checked: every other box in tjList is then unchecked,
        /// compared by Name. Unchecking does nothing, so the group can end with no box checked. If
        /// the other boxes share this handler, their own calls stop at once because they are now
        /// unchecked.
        /// </summary>
        private void cbCRB019_CheckValueChanged(object sender, EventArgs e)
        {
            CheckBoxX c = sender as CheckBoxX;
            if (c.Checked)
            {
                foreach (CheckBoxX cb in tjList)
                {
                    if (cb.Name != c.Name)
                    {
                        cb.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Same one-of-group rule for ljList.
        /// </summary>
        private void cbCRB023_CheckValueChanged(object sender, EventArgs e)
        {
            CheckBoxX c = sender as CheckBoxX;
            if (c.Checked)
            {
                foreach (CheckBoxX cb in ljList)
                {
                    if (cb.Name != c.Name)
                    {
                        cb.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Same one-of-group rule for fjhList.
        /// </summary>
        private void cbCRB026_CheckValueChanged(object sender, EventArgs e)
        {
            CheckBoxX c = sender as CheckBoxX;
            if (c.Checked)
            {
                foreach (CheckBoxX cb in fjhList)
                {
                    if (cb.Name != c.Name)
                    {
                        cb.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Same one-of-group rule for shList.
        /// </summary>
        private void cbCRB031_CheckValueChanged(object sender, EventArgs e)
        {
            CheckBoxX c = sender as CheckBoxX;
            if (c.Checked)
            {
                foreach (CheckBoxX cb in shList)
                {
                    if (cb.Name != c.Name)
                    {
                        cb.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Same one-of-group rule for njList.
        /// </summary>
        private void cbCRB048_CheckValueChanged(object sender, EventArgs e)
        {
            CheckBoxX c = sender as CheckBoxX;
            if (c.Checked)
            {
                foreach (CheckBoxX cb in njList)
                {
                    if (cb.Name != c.Name)
                    {
                        cb.Checked = false;
                    }
                }
            }
        }
        /// <summary>
        /// Runs on both check and uncheck. Every checkbox in groupBox2 to groupBox4 other than the
        /// sender is unchecked each time, except cbCRB064 in groupBox3.
        /// </summary>
        private void cbCRB001_CheckedChanged(object sender, EventArgs e)
        {
            // f records the sender's state before the loops; unchecking the other boxes may fire
            // their handlers, and the state is reapplied at the end.
            bool f = false;
            CheckBoxX c = sender as CheckBoxX;
            if (c.Checked)
            {
                f = true;
            }

            Control obj2;
            CheckBoxX cc;
            foreach (Object obj in groupBox2.Controls)
            {
                obj2 = (Control)obj;
                if (obj2 is CheckBoxX)
                {
                    cc = obj2 as CheckBoxX;
                    if (cc != c)
                    {
                        cc.Checked = false;
                    }
                }
            }

            foreach (Object obj in groupBox3.Controls)
            {
                obj2 = (Control)obj;
                if (obj2 is CheckBoxX)
                {
                    cc = obj2 as CheckBoxX;
                    if (cc != c && cc!=cbCRB064)
                    {
                        cc.Checked = false;
                    }
                }
            }

            foreach (Object obj in groupBox4.Controls)
            {
                obj2 = (Control)obj;
                if (obj2 is CheckBoxX)
                {
                    cc = obj2 as CheckBoxX;
                    if (cc != c)
                    {
                        cc.Checked = false;
                    }
                }
            }

            // While the sender is checked, the other-disease combo and its label are disabled and
            // the combo's selection is cleared. Unchecking re-enables them but does not restore
            // the selection.
            if (f)
            {
                c.Checked = true;
                labelX8.Enabled = false;
                this.txtQTCRB0.Enabled = false;
                this.txtQTCRB0.SelectedIndex = -1;
            }
            else
            {
                labelX8.Enabled = true;
                this.txtQTCRB0.Enabled = true;
            }
        }

        /// <summary>
        /// Unchecking this box clears its sub-panel and disables the two sub-options; checking
        /// re-enables them with their values still empty.
        /// </summary>
        private void chbLB10_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX c = sender as CheckBoxX;
            if (!c.Checked)
            {
                SetCheckBoxClear(this.plLBSYS_TPGL);
                this.chbLB101.Enabled = false;
                this.chbLB102.Enabled = false;
            }
            else
            {
                this.chbLB101.Enabled = true;
                this.chbLB102.Enabled = true;
            }
        }

        /// <summary>
        /// Same enable/clear rule for the plLBSYS_LQJ sub-panel and its two options.
        /// </summary>
        private void chbLB11_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX c = sender as CheckBoxX;
            if (!c.Checked)
            {
                SetCheckBoxClear(this.plLBSYS_LQJ);
                this.chbLB111.Enabled = false;
                this.chbLB112.Enabled = false;
            }
            else
            {
                this.chbLB111.Enabled = true;
                this.chbLB112.Enabled = true;
            }
        }

        /// <summary>
        /// Same enable/clear rule for the plLBSYS_HS sub-panel and its two options.
        /// </summary>
        private void chbLB12_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX c = sender as CheckBoxX;
            if (!c.Checked)
            {
                SetCheckBoxClear(this.plLBSYS_HS);
                this.chbLB121.Enabled = false;
                this.chbLB122.Enabled = false;
            }
            else
            {
                this.chbLB121.Enabled = true;
                this.chbLB122.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule for the plLBSYS_QT sub-panel. txtLB13 is also cleared and disabled, whether or
        /// not it lies inside that panel.
        /// </summary>
        private void chbLB13_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX c = sender as CheckBoxX;
            if (!c.Checked)
            {
                SetCheckBoxClear(this.plLBSYS_QT);
                txtLB13.Text = "";
                this.chbLB131.Enabled = false;
                this.chbLB132.Enabled = false;
                this.txtLB13.Enabled = false;
            }
            else
            {
                this.chbLB131.Enabled = true;
                this.chbLB132.Enabled = true;
                this.txtLB13.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule for the panelMDJC1 sub-panel with three options; txtMDJC1 is cleared and
        /// disabled too, whether or not it lies inside that panel.
        /// </summary>
        private void chbMDJC1_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX c = sender as CheckBoxX;
            if (!c.Checked)
            {
                SetCheckBoxClear(this.panelMDJC1);
                txtMDJC1.Text = "";
                this.chbMDJC11.Enabled = false;
                this.chbMDJC12.Enabled = false;
                this.chbMDJC13.Enabled = false;
                this.txtMDJC1.Enabled = false;
            }
            else
            {
                this.chbMDJC11.Enabled = true;
                this.chbMDJC12.Enabled = true;
                this.chbMDJC13.Enabled = true;
                this.txtMDJC1.Enabled = true;
            }
        }

        #endregion
    }
}
