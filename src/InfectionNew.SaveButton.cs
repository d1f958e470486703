/*
 * Validates an infectious disease report card entered on this form and writes it to Oracle,
 * together with up to three extra cards for sexually transmitted disease, hepatitis B and HIV.
 * butSave_Click runs its checks first, in a fixed order, and a failing check returns before any
 * write, usually after a message. It then inserts or updates the CR_CRBDJ0 header, writes the
 * disease flags keyed by djid, and saves each extra card whose condition holds, keyed by the same
 * djid. The STD and HIV sections fill xbModel and xdModel while checking, and the save steps write
 * those objects later. Form fields such as gsCRDJID, IsNewAdd, isAddForDZBG, isModify and
 * strChecked carry state between saves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Medical.Common.Data;
using Medical.Control.DictionarySelector;
using Medical.Common.MessageShow;
using Medical.Common.Util;
using Medical.Common.Handler;
using Medical.Entity.Common;
using System.Text;
using System.Text.RegularExpressions;

namespace Medical.Resident.Infectious
{
    public partial class InfectionNew : Medical.Resident.ResidentControl.ResidentControl
    {
        #region 保存
        /// <summary>
        /// Save handler for the report card. Checks run first, in order, and each failure shows a
        /// message and returns before anything is written. Then the main card row is inserted or
        /// updated, the disease flags are written, the optional extra cards are saved, and the card
        /// is marked submitted. isSaved is true only when the whole path completes.
        /// </summary>
        private void butSave_Click(object sender, EventArgs e)
        {
            // Exceptions from steps that have no handler of their own reach the catch at the end
            // of the method, which shows only ex.Message. Examples are a failed int.Parse of
            // gsCRZYID or of the card number sequence. isSaved is still false at that point,
            // because it becomes true only on the last line of the success path.
            try
            {
                ActionTip = 0;
                string iniFileKey_Key = "CRBEMPTY";  //ini文件Key
                // iniFileKey_Value starts as the message prefix and collects one 【label】 plus '，'
                // for each missing field. The test before the length checks compares it with this
                // exact prefix, so the two strings must change together. iniFileKey_Key names the
                // ini section that holds the TemEmpty entry.
                string iniFileKey_Value = "请填写：";  //ini文件Value
                // Cleared before any check, so a return from any branch below leaves isSaved
                // false, even when an earlier click on this form saved successfully.
                isSaved = false;
                #region 必填项判空
                // When the "TemEmpty" entry under CRBEMPTY is set, it replaces the fixed list of
                // required fields in the else branch. Each comma-separated name is mapped through
                // the CRBAPTION-OBJECT section to a control name in groupBox1. The first empty
                // match stops the save, so only one field is reported at a time.
                if (GetDefaultIni(iniFileKey_Key, "TemEmpty") != "")
                {
                    // Split does not trim. A space after a comma becomes part of the name that is
                    // looked up in CRBAPTION-OBJECT and shown in the message. The name is used as
                    // written in both places, so an entry '性别' produces the message '性别不能为空！'.
                    string[] temEmptyStr = GetDefaultIni(iniFileKey_Key, "TemEmpty").Split(',');
                    foreach (string str in temEmptyStr)
                    {
                        // Only direct children of groupBox1 are searched. A control that sits
                        // inside a panel or another container within groupBox1 is not matched, so
                        // listing its caption in TemEmpty has no effect on it.
                        foreach (System.Windows.Forms.Control ctlObj in groupBox1.Controls)
                        {
                            // The mapped name depends only on str, so the same lookup repeats for
                            // every control in groupBox1. Matching is by exact control Name,
                            // case-sensitive, with spacing as written in the ini file.
                            string ControlType = GetDefaultIni("CRBAPTION-OBJECT", str);
                            if (ControlType == ctlObj.Name)
                            {

                                // A text box and a combo box report emptiness differently, so the
                                // message wording depends on the control type. Any other control
                                // type that is empty gets focus but no message before the return.
                                if (ctlObj.Text == "")
                                {
                                    if (ctlObj is TextBox || ctlObj is TextBoxX || ctlObj is SelectBox)
                                    {
                                        MessageBox.Show(str + "不能为空！");
                                    }
                                    else if (ctlObj is ComboBox || ctlObj is ComboBoxEx || ctlObj is DateTimeInput)
                                    {
                                        MessageBox.Show("请选择" + str + "！");
                                    }
                                    // Focus moves to the first empty match. Matches follow the
                                    // order of names in TemEmpty, then the order of controls in
                                    // groupBox1.Controls.
                                    ctlObj.Focus();
                                    isSaved = false;
                                    return;
                                }
                                // A MultiSelectBox can have visible text but no chosen values, so
                                // it is checked through ValueListString as well.
                                if (ctlObj is MultiSelectBox)
                                {
                                    MultiSelectBox multiselct = (MultiSelectBox)ctlObj;
                                    if (multiselct.ValueListString == "")
                                    {
                                        MessageBox.Show(str + "不能为空！");
                                        ctlObj.Focus();
                                        isSaved = false;
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // In the fixed list, missing fields are gathered into iniFileKey_Value rather
                    // than failing one by one. Focus ends on the last missing field that was
                    // found. The combined message is shown further down.
                    if (cmbZjlx.SelectedValue.ToString() == "")
                    {
                        cmbZjlx.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【证件类型】，";
                    }
                    // The text is trimmed first, so a number made only of spaces counts as
                    // missing. In that case the certificate checks in the else branch are skipped.
                    if (string.IsNullOrEmpty(txtSFZH00.Text.Trim()))
                    {
                        txtSFZH00.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【有效证件号】，";
                    }
                    else
                    {
                        // The identity-number check applies only when the certificate type is
                        // "身份证". Each result code of CheckIDCard has its own message, and the
                        // check for codes 1 to 4 runs before any other missing field is reported.
                        if (cmbZjlx.SelectedValue.ToString() == "身份证" && Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 1)
                        {
                            // CheckIDCard is evaluated again in each branch of this chain, so one
                            // invalid number can be checked several times before its code matches.
                            // When any other certificate type is selected, every branch is false
                            // and the method goes on to the remaining required-field checks.
                            txtSFZH00.Focus();
                            MessageBox.Show("病人身份证位数错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else if (cmbZjlx.SelectedValue.ToString() == "身份证" && cmbZjlx.SelectedIndex == 0 && Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 2)
                        {
                            // This branch also requires SelectedIndex 0. When '身份证' is selected at
                            // another index, a code of 2 matches none of the branches, so no
                            // message appears and the save continues.
                            txtSFZH00.Focus();
                            MessageBox.Show("病人身份证字母错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else if (cmbZjlx.SelectedValue.ToString() == "身份证" && Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 3)
                        {
                            txtSFZH00.Focus();
                            MessageBox.Show("病人身份证省份错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else if (cmbZjlx.SelectedValue.ToString() == "身份证" && Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 4)
                        {
                            txtSFZH00.Focus();
                            MessageBox.Show("病人身份证生日格式错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else if (cmbZjlx.SelectedValue.ToString() == "身份证" && Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 5)
                        {
                            txtSFZH00.Focus();
                            MessageBox.Show("病人身份证验证码错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    // Several of these checks move focus to txtBRZY00 rather than to the empty
                    // control itself.
                    if (dateBRCSRQ.Visible && dateBRCSRQ.Text.Trim() == "")
                    {
                        txtBRZY00.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【出生日期】，";
                    }
                    // cmbBLFL01 is required here only while it is visible. The disease check
                    // further down reads its Text whether or not it is visible. So a hidden, empty
                    // box still stops the save there if one of the listed disease boxes is ticked.
                    if (cmbBLFL01.Visible && string.IsNullOrEmpty(cmbBLFL01.Text.Trim()))
                    {
                        txtBRZY00.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【病例分类】，";
                    }
                    // cmbBLFL01 and cmbBLFL02 both add the same label, so the message can list
                    // 【病例分类】 twice.
                    if (cmbBLFL02.Visible && string.IsNullOrEmpty(cmbBLFL02.Text.Trim()))
                    {

                        txtBRZY00.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【病例分类】，";
                    }

                    // Visibility decides whether these fields are required, so hiding a control
                    // removes its check without any change to this method.
                    if (cmbJCZCR0.Visible && string.IsNullOrEmpty(cmbJCZCR0.Text.Trim()))
                    {
                        txtBRZY00.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【密切接触者有无相同症状】，";
                    }

                    if (EdtTKYS.Visible && string.IsNullOrEmpty(EdtTKYS.Text.Trim()))
                    {
                        txtBRZY00.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【填卡医生】，";
                    }
                    // A date input counts as missing when its Text is empty. The value written
                    // later comes from Value, formatted as yyyyMMdd.
                    if (string.IsNullOrEmpty(dateFBRQ00.Text))
                    {
                        dateFBRQ00.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【发病日期】，";
                    }
                    if (string.IsNullOrEmpty(cmbBRXB00.Text))
                    {
                        cmbBRXB00.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【性别】，";
                    }
                    if (string.IsNullOrEmpty(txtAge.Text))
                    {
                        txtAge.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【年龄】，";
                    }
                    if (string.IsNullOrEmpty(cmbBRZY00.Text))
                    {
                        cmbBRZY00.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【人群分类】，";
                    }
                    if (string.IsNullOrEmpty(cmbBRLS00.Text))
                    {
                        cmbBRLS00.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【病人区域】，";
                    }
                    if (string.IsNullOrEmpty(txtDiagnoses.Text.Trim()))
                    {
                        txtDiagnoses.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【疾病名称】，";
                    }
                    // The current address is required at every level, down to village and house
                    // number. With all six parts blank, the message lists six labels, and focus
                    // ends on txtDZMPH0 because it is checked last.
                    if (string.IsNullOrEmpty(EcbSheng.Text))
                    {
                        EcbSheng.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【现住址省】，";
                    }
                    if (EcbShi.Text == "")
                    {
                        EcbShi.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【现住址市】，";
                    }
                    if (EcbXian.Text == "")
                    {
                        EcbXian.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【现住址县】，";
                    }
                    if (EcbXiang.Text == "")
                    {
                        EcbXiang.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【现住址乡】，";
                    }
                    if (txtDZC000.Text == "")
                    {
                        txtDZC000.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【现住址村】，";
                    }
                    if (txtDZMPH0.Text == "")
                    {
                        txtDZMPH0.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【现住址门牌号】，";
                    }
                }
                // These checks run for both required-field modes. A parent name is needed only
                // when the age parses as an integer below 14. An age that does not parse skips the
                // check.
                int ageValue;
                if (int.TryParse(txtAge.Text, out ageValue) && ageValue < 14 && string.IsNullOrEmpty(txtHEJZXM.Text))
                {
                    // An ageValue of 14 is not below 14, so a 14-year-old needs no parent name,
                    // while a 13-year-old does. cmb_NLDW is not consulted, so '3' counts as under
                    // 14 whatever unit is selected.
                    txtHEJZXM.Focus();
                    iniFileKey_Value = iniFileKey_Value + "【家长姓名】，";
                }
                // When the crowd class contains "其他", the free text in txtBRZY00 is required,
                // because that text is what gets saved as BRZY00.
                if (cmbBRZY00.Text.Contains("其他"))
                {
                    if (txtBRZY00.Text.Trim() == "")
                    {
                        // Focus goes to the combo box, although the missing value is the free text
                        // in txtBRZY00. The label is the same one used when cmbBRZY00 itself is
                        // empty. Both cannot be added at once, because empty text does not contain
                        // '其他'.
                        cmbBRZY00.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【人群分类】，";
                    }
                }
                // For CRB007, CRB008 or CRB046, the acute/chronic choice must be past index 0.
                // This assumes index 0 is the blank or prompt entry.
                if (cbCRB007.Checked || cbCRB008.Checked || cbCRB046.Checked)
                {
                    if (cmbBLFL02.SelectedIndex == 0)
                    {
                        // The acute/chronic choice is checked by index, not by text, so the entry
                        // at index 0 counts as missing whatever it displays.
                        cmbBLFL02.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【急慢性】，";
                    }
                }
                // When CRB088 is ticked, at least one of the symptom-type boxes CRB094 to CRB098
                // must be ticked. This check returns at once, even if other fields are also
                // missing.
                if (cbCRB088.Checked)
                {
                    if (!cbCRB094.Checked && !cbCRB095.Checked && !cbCRB096.Checked && !cbCRB097.Checked && !cbCRB098.Checked)
                    {
                        // This message is shown alone. Labels already collected in
                        // iniFileKey_Value are not shown, so the user may get a second message on
                        // the next click.
                        MessageBox.Show("请选择新型冠状病毒肺炎症状类型", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // For the disease boxes listed here, the case class must be "确诊病例" or "实验室确诊病例".
                // Any other value, including blank, stops the save.
                if (cbCRB006.Checked || cbCRB008.Checked || cbCRB007.Checked || cbCRB065.Checked || cbCRB009.Checked || cbCRB063.Checked || cbCRB004.Checked || cbCRB040.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB041.Checked || cbCRB044.Checked || cbCRB039.Checked)
                {
                    if (cmbBLFL01.Text != "确诊病例" && cmbBLFL01.Text != "实验室确诊病例")
                    {
                        cmbBLFL01.Focus();
                        isSaved = false;
                        MessageBox.Show("艾滋病、淋病、梅毒、病毒性肝炎(甲型、乙型、丙型、丁型、戊型)等传染病需选择“确诊病例/实验室确诊病例”。");
                        return;
                    }
                }
                bool G1 = false;
                bool G2 = false;
                bool G3 = false;
                bool Gq = false;

                // The card must name at least one disease. That can be a ticked box in groupBox2,
                // groupBox3 or groupBox4, or non-blank text in txtQTCRB0.
                G1 = IsCheckBoxSel(groupBox2);
                G2 = IsCheckBoxSel(groupBox3);
                G3 = IsCheckBoxSel(groupBox4);

                if (txtQTCRB0.Text.Trim() == "")
                {
                    Gq = false;
                }
                else
                {
                    Gq = true;
                }
                // The four results are combined with OR, so one source is enough. For example, no
                // box ticked in any group but any non-blank text in txtQTCRB0 sets Gq and passes.
                // Text made only of spaces is trimmed away and does not count.
                if (!G1 && !G2 && !G3 && !Gq)
                {
                    isSaved = false;
                    iniFileKey_Value = iniFileKey_Value + "【甲类传染病或乙类传染病或丙类传染病或其它法定管理以及重点监测传染病】，";
                }
                // For the listed crowd classes, matched by substring, a contact phone is required.
                // Matching is done with Contains, so any label holding one of these words counts.
                if ((cmbBRZY00.Text.Contains("幼托儿童") || cmbBRZY00.Text.Contains("散局儿童") || cmbBRZY00.Text.Contains("医务人员") || cmbBRZY00.Text.Contains("干部") || cmbBRZY00.Text.Contains("学生") || cmbBRZY00.Text.Contains("老师") || cmbBRZY00.Text.Contains("工人") || cmbBRZY00.Text.Contains("民工")))
                {
                    if (txtBRLXDH.Text == "")
                    {
                        txtBRLXDH.Focus();
                        iniFileKey_Value = iniFileKey_Value + "【联系电话】，";
                    }
                }
                // The filling doctor's phone is required for every card in both required-field
                // modes, even when the TemEmpty list does not name it.
                if (txtTKYSDH.Text.Trim() == "")
                {
                    txtTKYSDH.Focus();
                    iniFileKey_Value = iniFileKey_Value + "【医生电话】，";
                }
                // The prefix "请填写：" is left unchanged when nothing is missing. Substring drops the
                // trailing "，" that follows the last label. For example, "请填写：【性别】，" is shown as
                // "请填写：【性别】".
                if (iniFileKey_Value != "请填写：")
                {
                    MessageBox.Show(iniFileKey_Value.Substring(0, iniFileKey_Value.Length - 1));
                    isSaved = false;
                    return;
                }
                #endregion

                #region 长度判断

                // Length limits are counted in bytes of Encoding.Default, which is the system ANSI
                // code page, not in characters. Under a double-byte code page one Chinese
                // character counts as 2 bytes, so 25 such characters reach the 50-byte limit.
                if (Encoding.Default.GetBytes(txtTKYY00.Text.Trim()).Length > 50)
                {
                    // Each limit is measured on the trimmed text. That trimmed text is also what
                    // the insert and the update store for these five fields, so a value that
                    // passes here fits as stored.
                    MessageBox.Show("退卡原因过长，请重新输入");

                    isSaved = false;
                    txtTKYY00.Focus();
                    return;
                }
                // Digits and '-' each take one byte under common ANSI code pages. So an 11-digit
                // mobile number uses 11 of the 30 bytes, and 31 digits fail.
                if (Encoding.Default.GetBytes(txtBRLXDH.Text.Trim()).Length > 30)
                {
                    MessageBox.Show("联系电话过长，请重新输入");

                    isSaved = false;
                    txtBRLXDH.Focus();
                    return;
                }
                if (Encoding.Default.GetBytes(txtTKYSDH.Text.Trim()).Length > 30)
                {
                    MessageBox.Show("填卡医生联系电话过长，请重新输入");

                    isSaved = false;
                    txtTKYSDH.Focus();
                    return;
                }
                // Under a double-byte code page, 40 bytes allows 20 Chinese characters, and the
                // 21st fails the check.
                if (Encoding.Default.GetBytes(txtHEJZXM.Text.Trim()).Length > 40)
                {
                    MessageBox.Show("患儿家长过长，请重新输入");
                    isSaved = false;
                    txtHEJZXM.Focus();
                    return;
                }
                // Under a double-byte code page, the 200-byte remark limit allows 100 Chinese
                // characters.
                if (Encoding.Default.GetBytes(txtBZ0000.Text.Trim()).Length > 200)
                {
                    MessageBox.Show("备注过长，请重新输入");
                    isSaved = false;
                    txtBZ0000.Focus();
                    return;
                }
                #endregion

                #region 判断儿童家长是否是全数字
                // The pattern ^[0-9]*$ also matches an empty string, so the IsNullOrEmpty test is
                // what lets a blank parent name through.
                if (Regex.IsMatch(txtHEJZXM.Text.Trim(), @"^[0-9]*$") && !string.IsNullOrEmpty(txtHEJZXM.Text))
                {
                    // [0-9] covers only ASCII digits, so a name typed with full-width digits does
                    // not fail this check.
                    txtHEJZXM.Focus();
                    isSaved = false;
                    MessageBox.Show("患儿家长不允许输入纯数字", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                #endregion
                #region 身份证日期 校验
                try
                {
                    // This check runs only when ZS_CRBCSRQJY is "N", which is also the default. It
                    // compares the birth date field against the digits in the identity number. For
                    // 18 characters, digits 7 to 14 are used: "19900102" becomes "1990-01-02". For
                    // 15 characters, digits 7 to 12 are used with "19" put in front: "900102"
                    // becomes "1990-01-02". The comparison is on the full DateTime value, so any
                    // time part stored in dateBRCSRQ makes the two dates unequal.
                    if (SystemUtil.GetSystemParameter("ZS_CRBCSRQJY", "N").ToUpper() == "N")
                    {
                        // && binds tighter than ||, so each line pairs one length test with its
                        // own comparison. Any other length, such as a 9-character passport number,
                        // makes both clauses false and skips the comparison.
                        if (txtSFZH00.Text.Trim().Length == 18 && dateBRCSRQ.Value != System.Convert.ToDateTime(txtSFZH00.Text.Trim().Substring(6, 8).Insert(6, "-").Insert(4, "-")) ||
                          txtSFZH00.Text.Trim().Length == 15 && dateBRCSRQ.Value != System.Convert.ToDateTime(txtSFZH00.Text.Trim().Substring(6, 6).Insert(0, "19").Insert(6, "-").Insert(4, "-")))
                        {
                            txtBRZY00.Focus();
                            MessageBox.Show("出生日期与身份证上的不符", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            isSaved = false;
                            return;
                        }
                    }
                }
                catch (Exception errEx)
                {
                    // This catch handles digits that cannot form a date. For example, an
                    // 18-character number holding '19901340' at digits 7 to 14 becomes
                    // '1990-13-40'. Convert.ToDateTime rejects it, so this message appears instead
                    // of the mismatch message.
                    txtBRZY00.Focus();
                    MessageBox.Show("身份证上的日期错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    isSaved = false;
                    return;
                }
                #endregion

                #region 判断地方病
                // This check applies only when XT_HISXTDBB is "5.0". "急性" and "慢性" are allowed
                // only when CRB007, CRB008 or CRB046 is ticked. Otherwise the choice is cleared
                // before returning.
                if ((SystemUtil.GetSystemParameter("XT_HISXTDBB", "5.0") == "5.0") && (cmbBLFL02.Visible && !string.IsNullOrEmpty(cmbBLFL02.Text.Trim())))
                {
                    string diseaseName = "乙肝、丙肝、血吸虫病";
                    if (cmbBLFL02.Text.Trim() == "急性" || cmbBLFL02.Text.Trim() == "慢性")
                    {
                        if (!cbCRB007.Checked && !cbCRB008.Checked && !cbCRB046.Checked)    //乙肝、丙肝、血吸虫病
                        {
                            MessageBox.Show(@"病例分类（急性、慢性）仅针对" + diseaseName + "。");
                            // Clearing the choice means the next click passes this check, because
                            // an empty cmbBLFL02 skips the whole block. isSaved is already false
                            // from the start of the method.
                            cmbBLFL02.SelectedIndex = -1;
                            cmbBLFL02.Focus();
                            return;
                        }
                    }
                }
                #endregion
                //###新增性病报告附卡相关信息保存

                string ErrMessage = string.Empty;
                // xbModel holds the STD extra card. xdModel is shared by the hepatitis B card and
                // the HIV card, and both of those sections write to it. Some STD answers are also
                // copied into xdModel.
                CR_XBBGFK xbModel = new CR_XBBGFK();
                YS_CRBFK0 xdModel = new YS_CRBFK0();
                // ErrMessage is shared by the STD, hepatitis B and HIV checks, and it is reset
                // before each of them. Each block ends by comparing it with the exact text '请填写',
                // so the starting value and those comparisons must match.
                ErrMessage = "请填写";
                // Each section keeps its own prefix. A section whose text still equals its prefix
                // found nothing missing and is not appended to ErrMessage.
                string LBInfo = "淋病相关信息：";
                string MDInfo = "梅毒相关信息：";
                string AIDSInfo = "艾滋病相关信息：";

                // txtQTCRB0 is compared as whole, untrimmed text, so only an exact match on one of
                // the three names counts. '尖锐湿疣 ' with a trailing space does not match.
                if ((cbCRB004.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染"))
                {
                    // When an STD is flagged, ZS_XBBGFK is "y" and the STD tab is hidden, the tab
                    // is revealed and the save stops. The user must fill it in and save again.
                    if (SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y" && !tabControl1.Tabs[1].Visible)
                    {
                        tabControl1.Tabs[1].Visible = true;
                        tabControl1.SelectedTab = tabControl1.Tabs[1];
                        MessageBox.Show("需填写【性病报告附卡】");
                        isSaved = false;
                        return;
                    }
                }

                // This condition must stay in step with the one at 1322. That is where xbModel is
                // actually written, and these checks are what guard it.
                if ((cbCRB004.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染") && tabControl1.Tabs[1].Visible && SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y")
                {
                    // The STD tab is brought forward only when TABITEM1 is selected, and any other
                    // selected tab stays in place. The name is upper-cased before comparing, so
                    // 'tabItem1' also matches.
                    if (tabControl1.SelectedTab.Name.ToUpper() == "TABITEM1")
                    {
                        tabControl1.SelectedTab = tabControl1.Tabs[1];
                    }

                    #region 获取数据
                    // The four base STD fields are always required here, whatever disease was
                    // ticked.
                    if (!IsCheckBoxSel(panel3))
                    {
                        // Base fields use ',' as the separator and the disease sections use '、'.
                        // The final Substring drops only the last character, so whichever
                        // separator ends the text is removed.
                        ErrMessage = ErrMessage + "【户籍】,";
                    }
                    else
                    {
                        xbModel.BRHJ00 = CheckBoxSelVal(panel3, 1);
                        xdModel.FK0094 = xbModel.BRHJ00;
                    }
                    if (!IsCheckBoxSel(panel1))
                    {
                        ErrMessage = ErrMessage + "【文化程度】,";
                    }
                    else
                    {
                        xbModel.WHCD00 = CheckBoxSelVal(panel1, 1);
                        xdModel.WHCD00 = xbModel.WHCD00;
                    }
                    if (!IsCheckBoxSel(panel2))
                    {
                        ErrMessage = ErrMessage + "【婚姻状况】,";
                    }
                    else
                    {
                        xbModel.HYZK00 = CheckBoxSelVal(panel2, 1);
                        xdModel.HYZK00 = xbModel.HYZK00;
                    }
                    if (!IsCheckBoxSel(panel4))
                    {
                        ErrMessage = ErrMessage + "【本次就诊原因】,";
                    }
                    else
                    {
                        xbModel.BCJZYY = CheckBoxSelVal(panel4, 1);
                        xdModel.FK0095 = xbModel.BCJZYY;
                    }

                    // Gonorrhoea details are checked only when CRB039 is ticked. Each method box
                    // needs one of its two result boxes. For example, ticking chbLB10 with neither
                    // chbLB101 nor chbLB102 ticked adds the Gram stain entry.
                    if (cbCRB039.Checked)
                    {
                        if (!IsCheckBoxSel(splitContainer2.Panel1))
                        {
                            LBInfo += "【症状/体征】、";
                        }
                        if (!IsCheckBoxSel(panel5) && !IsCheckBoxSel(panel6) && !IsCheckBoxSel(panel7) && !IsCheckBoxSel(panel8) && !IsCheckBoxSel(panel24))
                        {
                            LBInfo += "【实验室检查方法及结果】、";
                        }
                        else
                        {
                            if (chbLB10.Checked && !chbLB101.Checked && !chbLB102.Checked)
                            {
                                LBInfo += "【革兰染色涂片镜检】方法的结果、";
                            }
                            if (chbLB11.Checked && !chbLB111.Checked && !chbLB112.Checked)
                            {
                                LBInfo += "【淋球菌培养】方法的结果、";
                            }
                            if (chbLB12.Checked && !chbLB121.Checked && !chbLB122.Checked)
                            {
                                LBInfo += "【核酸检测】方法的结果、";
                            }
                            // The other-method box can add two entries: one when its name is blank
                            // and one when no result is ticked. Ticking chbLB13 alone adds both.
                            if (chbLB13.Checked && string.IsNullOrEmpty(txtLB13.Text.Trim()))
                            {
                                LBInfo += "【其它检测方法】、";
                            }
                            if (chbLB13.Checked && !chbLB131.Checked && !chbLB132.Checked)
                            {
                                LBInfo += "【其它检测方法】方法的结果、";
                            }
                        }
                        // Sub-fields are copied into xbModel only when neither the base fields nor
                        // this section reported anything missing. If anything is missing, the save
                        // aborts below anyway.
                        if (LBInfo == "淋病相关信息：" && ErrMessage == "请填写")
                        {
                            xbModel.LBZZ00 = CheckBoxSelVal(splitContainer2.Panel1, 2);
                            // strChecked must be cleared before CheckBoxMultil, which appears to
                            // build on it. CheckBoxMultil returns a list with a trailing
                            // separator, and that last character is removed.
                            strChecked = string.Empty;
                            string lbfsStr = CheckBoxMultil(splitContainer2.Panel2);
                            xbModel.LBJCFF = lbfsStr == string.Empty ? lbfsStr : lbfsStr.Substring(0, lbfsStr.Length - 1);
                        }
                    }
                    // Syphilis details apply to any of CRB040 to CRB044. Symptoms, at least one
                    // test panel and the case class in panel22 are required. panel23 and panel27
                    // are read when the values are copied, without a check.
                    if (cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked)
                    {
                        if (!IsCheckBoxSel(splitContainer3.Panel1))
                        {
                            MDInfo += "【症状/体征】、";
                        }
                        if (!IsCheckBoxSel(panel9) && !IsCheckBoxSel(panel10) && !IsCheckBoxSel(panel11) && !IsCheckBoxSel(panel12) && !IsCheckBoxSel(panel13) && !IsCheckBoxSel(panel25))
                        {
                            MDInfo += "【实验室检查方法及结果】、";
                        }
                        else
                        {
                            if (chbMDJC1.Checked && !chbMDJC11.Checked && !chbMDJC12.Checked)
                            {
                                MDInfo += "【RPR/TRUST/VDRL】方法的结果、";
                            }
                            else if (chbMDJC11.Checked && string.IsNullOrEmpty(txtMDJC1.Text.Trim())) //阳性为空
                            {
                                // This branch runs whenever the first condition fails, including
                                // when chbMDJC1 is not ticked. So ticking the positive box
                                // chbMDJC11 with a blank titre is reported even if the method box
                                // itself is unticked.
                                MDInfo += "【RPR/TRUST/VDRL】方法的结果为阳性的滴度、";
                            }
                            if (chbMDJC2.Checked && !chbMDJC21.Checked && !checkBoxX3.Checked)
                            {
                                MDInfo += "【TPPA/TPHA】方法的结果、";
                            }
                            if (chbMDJC3.Checked && !chbMDJC31.Checked && !chbMDJC32.Checked)
                            {
                                MDInfo += "【TP-ELISA】方法的结果、";
                            }
                            if (chbMDJC4.Checked && !chbMDJC41.Checked && !chbMDJC42.Checked)
                            {
                                MDInfo += "【TP暗视野镜检】方法的结果、";
                            }
                            if (chbMDJC5.Checked && string.IsNullOrEmpty(txtMDJC5.Text.Trim()))
                            {
                                MDInfo += "【其它检测方法】、";
                            }
                            if (chbMDJC5.Checked && !chbMDJC51.Checked && !chbMDJC52.Checked)
                            {
                                MDInfo += "【其它检测方法】方法的结果、";
                            }
                        }
                        if (!IsCheckBoxSel(panel22))
                        {
                            MDInfo += "【报告病例分类】、";
                        }
                        // As with gonorrhoea, the syphilis values are copied only when both this
                        // section and the base fields are complete. strChecked is cleared first
                        // for the same reason as in that section.
                        if (MDInfo == "梅毒相关信息：" && ErrMessage == "请填写")
                        {
                            strChecked = string.Empty;
                            string mdfsStr = CheckBoxMultil(splitContainer3.Panel2);

                            xbModel.MDZZ00 = CheckBoxSelVal(splitContainer3.Panel1, 2);
                            xbModel.MDJCFF = mdfsStr == string.Empty ? mdfsStr : mdfsStr.Substring(0, mdfsStr.Length - 1);
                            xbModel.MDFQ00 = CheckBoxSelVal(panel23, 2);
                            xbModel.BBBLFL = CheckBoxSelVal(panel22, 2);
                            xbModel.ZLYW00 = CheckBoxSelVal(panel27, 2);

                        }
                    }
                    // Ticking "yes" for HIV screening requires one of its three results. This is
                    // checked whatever disease was ticked.
                    if (chbHIVY.Checked && (!chbHIVY1.Checked && !chbHIVY2.Checked && !chbHIVY3.Checked))
                    {
                        AIDSInfo += "【HIV抗体筛查选择了“是”需填写具体筛查结果】、";
                    }
                    // These AIDS-related values are copied whenever this section and the base
                    // fields are complete, even for a card that names no HIV disease.
                    if (AIDSInfo == "艾滋病相关信息：" && ErrMessage == "请填写")
                    {
                        xbModel.ZKNRQ0 = CheckBoxSelVal(panelEx17, 2);
                        xbModel.ZKNTJ0 = CheckBoxSelVal(panelEx21, 2);
                        xbModel.HIVSC0 = CheckBoxSelVal(panel21, 2);
                        xbModel.MDXQJC = CheckBoxSelVal(panel17, 1);
                    }
                    // Sections are appended in this order: gonorrhoea, syphilis, AIDS, then
                    // chlamydia, the two group panels and the visit date. For example, missing 户籍
                    // and gonorrhoea symptoms gives '请填写【户籍】,淋病相关信息：【症状/体征】、'. That text is shown
                    // without the final '、'.
                    if (LBInfo != "淋病相关信息：")
                    {
                        ErrMessage += LBInfo;
                    }
                    if (MDInfo != "梅毒相关信息：")
                    {
                        ErrMessage += MDInfo;
                    }
                    if (AIDSInfo != "艾滋病相关信息：")
                    {
                        ErrMessage += AIDSInfo;
                    }
                    // Chlamydia tests are checked whenever the STD card is in use, and no disease
                    // box is needed for that. Their values are not copied here. They are read from
                    // the form again when the card is written.
                    string YYTGRG_Info = "衣原体感染相关信息：";
                    if (chbYYTJC1.Checked && !chbYYTJC11.Checked && !chbYYTJC12.Checked)
                    {
                        YYTGRG_Info += "【抗原检测】方法的结果、";
                    }
                    if (chbYYTJC2.Checked && !chbYYTJC21.Checked && !chbYYTJC22.Checked)
                    {
                        YYTGRG_Info += "【核酸检测】方法的结果、";
                    }
                    if (chbYYTJC3.Checked && string.IsNullOrEmpty(txtYYTJC3.Text.Trim()))
                    {
                        YYTGRG_Info += "【其它检测方法】、";
                    }
                    if (chbYYTJC3.Checked && !chbYYTJC31.Checked && !chbYYTJC32.Checked)
                    {
                        YYTGRG_Info += "【其它检测方法】方法的结果、";
                    }
                    if (YYTGRG_Info != "衣原体感染相关信息：")
                    {
                        ErrMessage += YYTGRG_Info;
                    }
                    // The most-likely-group and route panels are required only while they are
                    // enabled.
                    if (panelEx17.Enabled)
                    {
                        if (!IsCheckBoxSel(panelEx17))
                        {
                            ErrMessage += "【最可能的人群类别】、";
                        }
                    }
                    // panelEx17 and panelEx21 are copied into xbModel whether or not they are
                    // enabled. Only the requirement depends on Enabled.
                    if (panelEx21.Enabled)
                    {
                        if (!IsCheckBoxSel(panelEx21))
                        {
                            ErrMessage += "【最可能的感染途径】、";
                        }
                    }
                    // The visit date must not be blank. When the card is written, JZRQ00 stores it
                    // as yyyyMMdd.
                    if (string.IsNullOrEmpty(dateTimeInput2.Text))
                    {
                        ErrMessage += "【就诊日期】、";
                    }
                    // All STD messages are joined into one. The last character, either "," or "、",
                    // is dropped before showing.
                    if (ErrMessage != "请填写")
                    {
                        MessageBox.Show(ErrMessage.Substring(0, ErrMessage.Length - 1));
                        isSaved = false;
                        return;
                    }
                    // A receipt date earlier than the fill date does not block the save. It only
                    // asks the user, and answering No goes back to the field.
                    if (dateTimeInput4.Value < dateTKRQ00.Value)
                    {
                        DialogResult exchange = MessageBox.Show("性病报告附卡【收卡日期】早于患者信息【填卡日期】，是否继续保存？", "性病报告附卡保存", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        if (exchange == DialogResult.No)
                        {
                            // Index 1 is the STD tab. A No answer leaves the user on the receipt
                            // date field, with nothing written.
                            tabControl1.SelectedTabIndex = 1;
                            dateTimeInput4.Focus();
                            return;
                        }
                    }
                }

                #endregion
                #region 乙肝附卡的保存

                // These hold the hepatitis B values between the check and the save step. They stay
                // empty when that card is not in use. The save step runs under the same condition,
                // so it does not write them empty.
                string yxsjStr = string.Empty;
                string cxygsjStr = string.Empty;
                string ygtzStr = string.Empty;
                string altStr = string.Empty;
                string hbcjgStr = string.Empty;
                string ygjcjgStr = string.Empty;
                string hbsjgStr = string.Empty;
                ErrMessage = "请填写";
                // The hepatitis B card is used only with CRB007, a visible tab 2, and ZS_CRBSFKQFK
                // set to "y". Each radio group is stored as the code "0", "1" or "2", and empty
                // means nothing was chosen.
                if (cbCRB007.Checked && tabControl1.Tabs[2].Visible && SystemUtil.GetSystemParameter("ZS_CRBSFKQFK", "N").ToLower() == "y")
                {
                    // The hepatitis B tab is selected before checking, so it is in front if a
                    // check below returns.
                    tabControl1.SelectedTab = tabControl1.Tabs[2];
                    #region 乙肝附卡信息填写判断
                    // The boxes are tested in order and the first ticked one wins. If cbYXSJ001
                    // and cbYXSJ003 were both ticked, yxsjStr would be '0'. When none is ticked
                    // the value stays empty and is reported as missing.
                    if (cbYXSJ001.Checked)
                    {
                        yxsjStr = "0";
                    }
                    else if (cbYXSJ002.Checked)
                    {
                        yxsjStr = "1";
                    }
                    else if (cbYXSJ003.Checked)
                    {
                        yxsjStr = "2";
                    }
                    // The date is taken with its time part and without any emptiness check, and
                    // CR_CRBFK0 receives it in this form.
                    cxygsjStr = dateCXYGSJ.Value.ToString("yyyy-MM-dd HH:mm:ss");

                    // In this card the ticked box is stored as "1". At 1419 the same box is stored
                    // inverted in xdModel.
                    if (cbYGTZ00.Checked)
                    {
                        ygtzStr = "1";
                    }
                    else
                    {
                        ygtzStr = "0";
                    }
                    // The HBc, liver biopsy and recovery groups follow the same first-ticked rule,
                    // each giving '0', '1' or '2'.
                    if (cbHBCJG01.Checked)
                    {
                        hbcjgStr = "0";
                    }
                    else if (cbHBCJG02.Checked)
                    {
                        hbcjgStr = "1";
                    }
                    else if (cbHBCJG03.Checked)
                    {
                        hbcjgStr = "2";
                    }
                    if (cbYGJCJG0.Checked)
                    {
                        ygjcjgStr = "0";
                    }
                    else if (cbYGJCJG1.Checked)
                    {
                        ygjcjgStr = "1";
                    }
                    else if (cbYGJCJG2.Checked)
                    {
                        ygjcjgStr = "2";
                    }
                    if (cbHBSJC0.Checked)
                    {
                        hbsjgStr = "0";
                    }
                    else if (cbHBSJC1.Checked)
                    {
                        hbsjgStr = "1";
                    }
                    else if (cbHBSJC2.Checked)
                    {
                        hbsjgStr = "2";
                    }
                    // All missing hepatitis B items are gathered into one message before the ALT
                    // number check runs. A blank ALT is therefore reported here as missing, not as
                    // non-numeric.
                    if (string.IsNullOrEmpty(txtALT000.Text.Trim()))
                    {
                        ErrMessage = ErrMessage + "【本次ALT值】,";
                    }
                    if (string.IsNullOrEmpty(yxsjStr))
                    {
                        ErrMessage = ErrMessage + "【HBsAg阳性时间】,";
                    }
                    if (string.IsNullOrEmpty(hbcjgStr))
                    {
                        ErrMessage = ErrMessage + "【HBsAg抗-HBc IgM 1:1000检测结果】,";
                    }
                    if (string.IsNullOrEmpty(ygjcjgStr))
                    {
                        ErrMessage = ErrMessage + "【肝穿检测结果】,";
                    }
                    if (string.IsNullOrEmpty(hbsjgStr))
                    {
                        ErrMessage = ErrMessage + "【恢复期血清HBsAg阴转，抗HBs阳转】,";
                    }
                    if (ErrMessage != "请填写")
                    {
                        MessageBox.Show(ErrMessage.Substring(0, ErrMessage.Length - 1));
                        isSaved = false;
                        return;
                    }

                    // The conversion is only to check that ALT is numeric. The result is thrown
                    // away, and the raw text is what gets saved.
                    try
                    {
                        // For example, '35.8' converts and is kept as text, while 'abc' throws and
                        // shows the numeric message. The return leaves isSaved false, as it was
                        // set at the start of the method.
                        decimal altDe = System.Convert.ToDecimal(txtALT000.Text.Trim());

                    }
                    catch (Exception altEx)
                    {
                        MessageBox.Show("本次ALT值只能为数字");
                        return;
                    }
                    #endregion
                    // altStr is assigned only after the ALT text has converted. So the decimal
                    // conversion in the save step, which runs under the same condition, gets text
                    // that already converted here.
                    altStr = txtALT000.Text;
                }
                #endregion

                #region 地区病保存
                #region 判断埃滋病
                string shsjStr = "";
                ErrMessage = "请填写";

                // isModify alone is enough to open the HIV card, even when no HIV or STD box is
                // ticked. This card reuses xdModel, so these values overwrite HYZK00 and WHCD00 if
                // they were copied from the STD card.
                if ((isModify || cbCRB004.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB064.Checked || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹") && tabControl1.Tabs[3].Visible && SystemUtil.GetSystemParameter("ZS_AZBFK", "N").ToLower() == "y")
                {
                    // The HIV tab is brought to the front before its checks, so it is showing if
                    // one of them returns.
                    tabControl1.SelectedTab = tabControl1.Tabs[3];
                    xdModel.HYZK00 = Medical.Common.Handler.BasicDataHandler.CheckBoxSelVal(penHyzk, 1);
                    if (string.IsNullOrEmpty(xdModel.HYZK00))
                    {
                        ErrMessage += "【婚姻情况】,";
                    }
                    // Here the education level is the free text in txtWHCD. The STD card took it
                    // from the ticked box in panel1.
                    xdModel.WHCD00 = txtWHCD.Text;
                    if (string.IsNullOrEmpty(xdModel.WHCD00.Trim()))
                    {
                        ErrMessage += "【文化程度】,";
                    }


                    // Each of these five panels needs at least one ticked box. Their individual
                    // boxes are written to FK columns further down without further checks.
                    if (!Medical.Common.Handler.BasicDataHandler.IsCheckBoxSel(penJcs))
                    {
                        ErrMessage += "【接触史】,";
                    }

                    if (!Medical.Common.Handler.BasicDataHandler.IsCheckBoxSel(penXbs))
                    {
                        ErrMessage += "【性病史】,";
                    }

                    if (!Medical.Common.Handler.BasicDataHandler.IsCheckBoxSel(penGrtj))
                    {
                        ErrMessage += "【最有可能感染途径】,";
                    }

                    if (!Medical.Common.Handler.BasicDataHandler.IsCheckBoxSel(penYbly))
                    {
                        ErrMessage += "【样本来源】,";
                    }

                    if (!Medical.Common.Handler.BasicDataHandler.IsCheckBoxSel(panSysjcjl))
                    {
                        ErrMessage += "【实验室检测结论】,";
                    }
                    // The positive-test date and the dates set further down are taken from their
                    // inputs with no emptiness check and stored as yyyyMMdd strings.
                    xdModel.JCYXRQ = dtimeCheck.Value.ToString("yyyyMMdd");
                    xdModel.JCDW00 = txtCheck.Text;
                    // The blank check is on the untrimmed text, so a value of spaces only passes
                    // here.
                    if (string.IsNullOrEmpty(xdModel.JCDW00))
                    {
                        ErrMessage += "【检测单位】,";
                    }
                    if (ErrMessage != "请填写")
                    {
                        MessageBox.Show(ErrMessage.Substring(0, ErrMessage.Length - 1));
                        isSaved = false;
                        return;
                    }

                    //共用注射器的人数
                    if (chkFKDps1.Checked && string.IsNullOrEmpty(chkFKDps2.Text.Trim()))
                    {
                        // Each count follows two steps: a ticked box needs a number, and any
                        // number entered must be an integer. Text entered while the box is
                        // unticked is still checked for being an integer.
                        MessageBox.Show("请填写与您共用过注射器人数！");
                        chkFKDps2.Focus();
                        isSaved = false;
                        return;
                    }
                    // ConvertToInt evidently returns -1 for text that is not an integer. Blank is
                    // allowed, and -1 is never stored, because of the >= 0 guards further down.
                    int dpSnum = Medical.Common.Handler.BasicDataHandler.ConvertToInt(chkFKDps2.Text.Trim());
                    // For example, '3' gives 3 and is stored in FK0016. 'abc' gives -1 and stops
                    // the save. Blank also gives -1 but is allowed, and FK0016 is then not
                    // assigned.
                    if (dpSnum == -1 && !string.IsNullOrEmpty(chkFKDps2.Text.Trim()))
                    {
                        MessageBox.Show("与您共用过注射器人数只能为整数值！");
                        chkFKDps2.Focus();
                        isSaved = false;
                        return;
                    }

                    //非婚异性性行为的人数
                    if (ckOppositeSex.Checked && string.IsNullOrEmpty(ckbunBusiness2.Text.Trim()))
                    {
                        MessageBox.Show("请填写与您有过非婚性行为人数！");
                        ckbunBusiness2.Focus();
                        isSaved = false;
                        return;
                    }
                    // The same rule as the injection count applies here, and a valid value is
                    // stored in FK0018.
                    int opSsexnum2 = Medical.Common.Handler.BasicDataHandler.ConvertToInt(ckbunBusiness2.Text.Trim());
                    if (opSsexnum2 == -1 && !string.IsNullOrEmpty(ckbunBusiness2.Text.Trim()))
                    {
                        MessageBox.Show("与您有过非婚性行为人数只能为整数值！");
                        ckbunBusiness2.Focus();
                        isSaved = false;
                        return;
                    }

                    //同性性行为的人数
                    if (chkXws1.Checked && string.IsNullOrEmpty(chkXws2.Text.Trim()))
                    {
                        MessageBox.Show("请填写与您有过同性性行为人数！");
                        chkXws2.Focus();
                        isSaved = false;
                        return;
                    }
                    // The same rule applies to the same-sex count, and a valid value is stored in
                    // FK0021.
                    int sexSnum = Medical.Common.Handler.BasicDataHandler.ConvertToInt(chkXws2.Text.Trim());
                    if (sexSnum == -1 && !string.IsNullOrEmpty(chkXws2.Text.Trim()))
                    {
                        MessageBox.Show("与您有过同性性行为人数只能为整数值！");
                        chkXws2.Focus();
                        isSaved = false;
                        return;
                    }
                    // Each 'Other' box needs its text. The three texts are stored in FK0027,
                    // FK0040 and FK0061.
                    if (chkFKJcsQt1.Checked && string.IsNullOrEmpty(chkFKJcsQt2.Text.Trim()))
                    {
                        MessageBox.Show("请注明接触史中的其他内容！");
                        chkFKJcsQt2.Focus();
                        isSaved = false;
                        return;
                    }
                    if (chkGrtjQt1.Checked && string.IsNullOrEmpty(chkGrtjQt2.Text.Trim()))
                    {
                        MessageBox.Show("请注明最可能感染途径中的其他内容！");
                        chkGrtjQt2.Focus();
                        isSaved = false;
                        return;
                    }

                    if (chkYblyQt1.Checked && string.IsNullOrEmpty(chkYblyQt2.Text.Trim()))
                    {
                        MessageBox.Show("请注明检测样本来源中的其他内容！");
                        chkYblyQt2.Focus();
                        isSaved = false;
                        return;
                    }

                    // As on the main card, address and unit lengths are counted in bytes of
                    // Encoding.Default. Under a double-byte code page, 100 bytes is 50 Chinese
                    // characters.
                    if (Encoding.Default.GetBytes(txtJTDZ01.Text.Trim()).Length > 100)
                    {
                        MessageBox.Show("乡（镇，靠街道）过长，请重新填写！");
                        txtJTDZ01.Focus();
                        isSaved = false;
                        return;
                    }
                    //户籍详细地址不能超过200
                    if (Encoding.Default.GetBytes(txtHjxxdz.Text.Trim()).Length > 200)
                    {
                        MessageBox.Show("户籍详细地址过长，请重新填写！");
                        txtHjxxdz.Focus();
                        isSaved = false;
                        return;
                    }
                    if (Encoding.Default.GetBytes(txtCheck.Text.Trim()).Length > 50)
                    {
                        MessageBox.Show("确认（替代策略）检测阳性单位过长，请重新填写！");
                        txtCheck.Focus();
                        isSaved = false;
                        return;
                    }

                    // gsCRZYID must parse as an int here, or the outer catch is hit before
                    // anything is saved.
                    xdModel.ZYGHID = int.Parse(gsCRZYID);
                    // CRBBS0 is set to '2' on the shared xdModel. When the hepatitis B card is
                    // also saved, that step runs first and sets CRBBS0 to '1' on the same object.
                    // The HIV save then writes that value.
                    xdModel.CRBBS0 = "2";
                    // Checkbox names do not follow column order. FK0001 comes from checkBoxX16 and
                    // FK0002 from checkBoxX11, so keep each pair when renaming controls or
                    // columns. A ticked box gives '1' and an unticked one gives '0'.
                    xdModel.FK0001 = checkBoxX16.Checked ? "1" : "0";
                    xdModel.FK0002 = checkBoxX11.Checked ? "1" : "0";
                    xdModel.FK0004 = checkBoxX9.Checked ? "1" : "0";
                    xdModel.FK0005 = checkBoxX14.Checked ? "1" : "0";
                    xdModel.FK0006 = checkBoxX13.Checked ? "1" : "0";
                    xdModel.FK0007 = checkBoxX17.Checked ? "1" : "0";
                    xdModel.FK0008 = checkBoxX15.Checked ? "1" : "0";
                    xdModel.FK0009 = checkBoxX18.Checked ? "1" : "0";
                    xdModel.FK0011 = checkBoxX12.Checked ? "1" : "0";
                    xdModel.FK0012 = checkBoxX8.Checked ? "1" : "0";
                    xdModel.FK0013 = checkBoxX7.Checked ? "1" : "0";
                    xdModel.FK0014 = checkBoxX10.Checked ? "1" : "0";
                    xdModel.FK0015 = chkFKDps1.Checked ? "1" : "0";
                    if (dpSnum >= 0)
                    {
                        xdModel.FK0016 = dpSnum;
                    }
                    xdModel.FK0017 = ckOppositeSex.Checked ? "1" : "0";
                    if (opSsexnum2 >= 0)
                    {
                        xdModel.FK0018 = opSsexnum2;
                    }
                    xdModel.FK0019 = chkFK0019.Checked ? "1" : "0";
                    xdModel.FK0020 = chkXws1.Checked ? "1" : "0";
                    if (sexSnum >= 0)
                    {
                        xdModel.FK0021 = sexSnum;
                    }
                    xdModel.FK0022 = chkFK0022.Checked ? "1" : "0";
                    xdModel.FK0023 = chkFK0023.Checked ? "1" : "0";
                    xdModel.FK0024 = chkFK0024.Checked ? "1" : "0";
                    xdModel.FK0025 = chkFK0025.Checked ? "1" : "0";
                    xdModel.FK0026 = chkFK0026.Checked ? "1" : "0";
                    xdModel.FK0027 = chkFKJcsQt2.Text.Trim();
                    xdModel.FK0028 = chkFK0028.Checked ? "1" : "0";
                    xdModel.FK0029 = chkFK0029.Checked ? "1" : "0";
                    xdModel.FK0030 = chkFK0030.Checked ? "1" : "0";
                    xdModel.FK0031 = chkFK0031.Checked ? "1" : "0";
                    xdModel.FK0032 = chkFK0032.Checked ? "1" : "0";
                    xdModel.FK0033 = chkFK0033.Checked ? "1" : "0";
                    xdModel.FK0034 = chkFK0034.Checked ? "1" : "0";
                    xdModel.FK0035 = chkFK0035.Checked ? "1" : "0";
                    xdModel.FK0036 = chkFK0036.Checked ? "1" : "0";
                    xdModel.FK0037 = chkFK0037.Checked ? "1" : "0";
                    xdModel.FK0038 = chkFK0038.Checked ? "1" : "0";
                    xdModel.FK0039 = chkFK0039.Checked ? "1" : "0";
                    xdModel.FK0040 = chkGrtjQt2.Text.Trim();
                    xdModel.FK0041 = chkFK0041.Checked ? "1" : "0";
                    xdModel.FK0042 = chkFK0042.Checked ? "1" : "0";
                    xdModel.FK0043 = chkFK0043.Checked ? "1" : "0";
                    xdModel.FK0044 = chkFK0044.Checked ? "1" : "0";
                    xdModel.FK0045 = chkFK0045.Checked ? "1" : "0";
                    xdModel.FK0046 = chkFK0046.Checked ? "1" : "0";
                    xdModel.FK0047 = chkFK0047.Checked ? "1" : "0";
                    xdModel.FK0048 = chkFK0048.Checked ? "1" : "0";
                    xdModel.FK0049 = chkFK0049.Checked ? "1" : "0";
                    xdModel.FK0050 = chkFK0050.Checked ? "1" : "0";
                    xdModel.FK0051 = chkFK0051.Checked ? "1" : "0";
                    xdModel.FK0052 = chkFK0052.Checked ? "1" : "0";
                    xdModel.FK0053 = chkFK0053.Checked ? "1" : "0";
                    xdModel.FK0054 = chkFK0054.Checked ? "1" : "0";
                    xdModel.FK0055 = chkFK0055.Checked ? "1" : "0";
                    xdModel.FK0056 = chkFK0056.Checked ? "1" : "0";
                    xdModel.FK0057 = chkFK0057.Checked ? "1" : "0";
                    xdModel.FK0058 = chkFK0058.Checked ? "1" : "0";
                    xdModel.FK0059 = chkFK0059.Checked ? "1" : "0";
                    xdModel.FK0060 = chkFK0060.Checked ? "1" : "0";
                    xdModel.FK0061 = chkYblyQt2.Text.Trim();
                    xdModel.FK0062 = chkFK0062.Checked ? "1" : "0";
                    xdModel.FK0063 = chkFK0063.Checked ? "1" : "0";
                    xdModel.FK0067 = checkBoxX19.Checked ? "1" : "0";
                    xdModel.QZRQ00 = dateQzrq.Value.ToString("yyyyMMdd");
                    xdModel.TKRQ00 = dateTkrq.Value.ToString("yyyyMMdd");
                    xdModel.BGYSXM = selBgys.Text;
                    xdModel.DZSF00 = txtHkdz.Text.Trim();
                    xdModel.DZDJS0 = txthks.Text.Trim();
                    xdModel.DZXQ00 = txthkx.Text.Trim();
                    xdModel.DZXZJD = txtJTDZ01.Text.Trim();
                    xdModel.BRXXDZ = txtHjxxdz.Text;
                }

                #endregion
                #endregion

                #region 保存数据

                #region 获取卡片ID

                // djid starts as the current card id. The insert branch replaces it with a new
                // sequence value, and the update branch sets it to the row actually updated. The
                // flag update and the extra cards are keyed by it.
                string djid = gsCRDJID;


                string RID = "";


                // The filling doctor comes from the selector's ReturnObject. An empty result falls
                // back to the logged-in user, and an empty field is stored as "0".
                if (EdtTKYS.Text.Trim() != "")
                {
                    Hashtable returnTKYS = EdtTKYS.ReturnObject;
                    if (returnTKYS.Count == 0)
                    {
                        RID = SystemUtil.LoginUser.UserId.ToString();
                    }
                    else
                    {
                        // A non-empty table must hold YGBH00. A missing key returns null, and the
                        // ToString call then throws into the outer handler.
                        RID = returnTKYS["YGBH00"].ToString();
                    }

                }
                else
                {
                    RID = "0";
                }

                string swrqStr = "";
                // The death date is optional. Blank text stores an empty SWRQ00; otherwise the
                // value is formatted as yyyyMMdd.
                if (dateSWRQ00.Text != "")
                {
                    swrqStr = dateSWRQ00.Value.ToString("yyyyMMdd");
                }
                // A new card number comes from a sequence and is padded to at least 7 digits. For
                // example, 42 becomes "0000042".
                string kpbhStr;
                if (txtKPBH00.Text == "")
                {
                    // The format '000000#' pads to seven digits but does not truncate, so 12345678
                    // stays '12345678'. An existing card number in txtKPBH00 is kept as typed.
                    kpbhStr = int.Parse(GetSequence("SQ_CR_CRBDJ0_KPBH00")).ToString("000000#");

                }
                else
                {
                    kpbhStr = txtKPBH00.Text;

                }

                // "1" means a first report and "2" means a corrected report. The same value is
                // written to both KPLX00 and CRBBGK.
                string kplxStr = "";  //初次上报1，订正上报2

                // idValueRef ends as the id used to look up the current row. It comes from the
                // idValue map for a selected history entry, or from gsCRDJID. The insert branch
                // later writes bglxid onto that row.
                int idValueRef = -1;
                int ids = cmbSelect.SelectedIndex;
                DataTable dtIdd = null;
                if (cmbSelect.SelectedItem != null)
                {
                    // The existing row is looked up through the selected history entry if there is
                    // one, otherwise through gsCRDJID. TryGetValue leaves idValueRef at 0 when the
                    // key is missing.
                    idValue.TryGetValue(cmbSelect.SelectedItem.ToString().Trim(), out idValueRef);
                    string selectStrDD = "select bglxid,ZT0000 from  CR_CRBDJ0  where djid00=" + idValueRef;
                    // dtIdd holds the row's bglxid and ZT0000. An id with no row gives an empty
                    // table, and the branches below test Rows.Count before reading from it.
                    dtIdd = OracleDataAccess.ExecuteDataSet(selectStrDD).Tables[0];
                }
                else
                {
                    idValueRef = Convert.ToInt32(gsCRDJID);
                    string selectStrDD = "select bglxid,ZT0000 from  CR_CRBDJ0  where djid00=" + gsCRDJID;
                    dtIdd = OracleDataAccess.ExecuteDataSet(selectStrDD).Tables[0];
                }
                // If neither cbCCBG nor cbDZBG is ticked, kplxStr stays empty and isAddForDZBG
                // keeps whatever the previous save left in it.
                if (cbCCBG.Checked)
                {
                    kplxStr = "1";
                    isAddForDZBG = false;
                    //已审核的不允许保存
                    if (dtIdd != null && dtIdd.Rows.Count > 0)
                    {
                        // Status '2' blocks a first-report save unless isGlycz is true. Any other
                        // status, or no row at all, lets the save continue.
                        string statuss = dtIdd.Rows[0]["ZT0000"].ToString();
                        if (isGlycz == false)
                        {
                            if (statuss == "2")
                            {
                                MessageBox.Show("已审核的不能保存！");
                                SetShenHeReadOnly(false);
                                return;
                            }
                        }
                    }
                }
                else if (cbDZBG.Checked)
                {
                    // A correction stores '2'. When dtIdd has no row, this branch does not change
                    // isAddForDZBG.
                    kplxStr = "2";
                    // For a correction, a row that already has bglxid points to its correction,
                    // and that correction is updated. Otherwise, when not in query mode, a new
                    // correction row is added.
                    if (dtIdd.Rows.Count > 0 && !string.IsNullOrEmpty(dtIdd.Rows[0]["bglxid"].ToString()))
                    {
                        isAddForDZBG = false;
                    }
                    else if (dtIdd.Rows.Count > 0 && !isQuery)
                    {
                        // A correction of a row that has no bglxid yet, outside query mode, takes
                        // the insert path. The new row is then linked to the original through
                        // bglxid.
                        isAddForDZBG = true; //执行添加方法
                    }
                }
                #endregion

                #region 修改卡片头表
                string strSql = "";
                // The combined address joins province, city, county and township with no
                // separator. For example, '甲省'+'乙市'+'丙县'+'丁乡' gives '甲省乙市丙县丁乡'. Village and house
                // number have their own columns and are not part of it.
                string areaString = EcbSheng.Text + EcbShi.Text + EcbXian.Text + EcbXiang.Text;
                // Both the insert and the update write ZDXXID as '0'.
                string ZDXXID = "0";
                string table = string.Empty;
                // When ZS_CRBSFXYCARZ is "Y", a failed signature aborts the save before anything
                // is written.
                if (ZS_CRBSFXYCARZ == "Y")
                {
                    if (!CAJiaoHu())
                    {
                        // This return happens before any row is written, and isSaved is still
                        // false.
                        MessageBox.Show("CA签名失败", "CA签名");
                        return;
                    }
                    else
                    {
                        // After a successful signature, the image fetched for RID is shown and RID
                        // is kept in tktpbh. The image control is hidden when no image comes back.
                        ImageTKYX.Image = GetCaImage(RID);
                        tktpbh = RID;
                        if (ImageTKYX.Image == null)
                            ImageTKYX.Visible = false;
                        else
                            ImageTKYX.Visible = true;
                    }
                }
                // A new card, or a correction that needs its own row, is inserted with a new
                // DJID00. Every other case updates an existing row.
                if (IsNewAdd || isAddForDZBG)
                {
                    #region add
                    // Only the header insert and the bglxid link run inside this transaction. The
                    // later updates and extra-card writes run outside it, so their Rollback calls
                    // cannot undo the header.
                    try
                    {
                        OracleDataAccess.BeginTransaction();
                        // A new DJID00 is taken here. Every later write, including the flag
                        // update, uses djid.
                        gsCRDJID = GetSequence("SQ_CR_CRBDJ0_DJID00");
                        djid = gsCRDJID;

                        // CZRQ00 and CZSJ00 come from the database server's SYSDATE, not from the
                        // client clock.
                        strSql = "Insert into CR_CRBDJ0(DJID00,ZYID00,HZXM00,BRXB00,BRCSRQ,SFZH00,TYDWMC,BRLXDH,DZSF00,DZDJS0,DZXQ00,DZXZJD,BRLXDZ,BRZY00,HEJZXM,BRLS00,FBRQ00,ZDRQ00,ZDSJ00,SWRQ00,BLFL01,BLFL02,TKYS00,TKRQ00,JBMC00,JCZCR0,BZ0000,CZY000,CZRQ00,CZSJ00,ZDXXID,KPBH00,KPLX00,QTCRB0,DZJBMC,TKYY00,DZC000,DZMPH0,CRBBGK,NLDW00,ZDM000,ZJLX00,ZT0000,TKYSDH) values "
                         + "(:DJID00,:ZYID00,:HZXM00,:BRXB00,:BRCSRQ,:SFZH00,:TYDWMC,:BRLXDH,:DZSF00,:DZDJS0,:DZXQ00,:DZXZJD,:BRLXDZ,:BRZY00,:HEJZXM,:BRLS00,:FBRQ00,:ZDRQ00,:ZDSJ00,:SWRQ00,:BLFL01,:BLFL02,:TKYS00,:TKRQ00,:JBMC00,:JCZCR0,:BZ0000,:CZY000,to_char(sysdate,'YYYYMMDD'),TO_CHAR(SYSDATE,'HH24:MI:SS'),:ZDXXID,:KPBH00,:KPLX00,:QTCRB0,:DZJBMC,:TKYY00,:DZC000,:DZMPH0,:CRBBGK,:NLDW00,:ZDM000,:ZJLX00,:ZT0000,:TKYSDH)";

                        List<OracleParameter> oraPar = new List<OracleParameter>();
                        // Each placeholder in the values list has a parameter of the same name
                        // here. Adding a column means adding it to the column list, the values
                        // list and this list.
                        oraPar.Add(new OracleParameter(":DJID00", gsCRDJID));
                        oraPar.Add(new OracleParameter(":ZYID00", gsCRZYID));
                        oraPar.Add(new OracleParameter(":HZXM00", txtHZXM00.Text.Trim()));
                        oraPar.Add(new OracleParameter(":BRXB00", cmbBRXB00.Text.Trim()));
                        // The birth date is written from dateBRCSRQ.Value even when that input is
                        // hidden. Only the required-field check looks at Visible.
                        oraPar.Add(new OracleParameter(":BRCSRQ", dateBRCSRQ.Value.ToString("yyyyMMdd")));
                        oraPar.Add(new OracleParameter(":SFZH00", txtSFZH00.Text.Trim()));
                        oraPar.Add(new OracleParameter(":TYDWMC", txtTYDWMC.Text.Trim()));
                        oraPar.Add(new OracleParameter(":BRLXDH", txtBRLXDH.Text.Trim()));
                        oraPar.Add(new OracleParameter(":DZSF00", EcbSheng.Text));
                        oraPar.Add(new OracleParameter(":DZDJS0", EcbShi.Text));
                        oraPar.Add(new OracleParameter(":DZXQ00", EcbXian.Text));
                        oraPar.Add(new OracleParameter(":DZXZJD", EcbXiang.Text));
                        oraPar.Add(new OracleParameter(":BRLXDZ", areaString));
                        oraPar.Add(new OracleParameter(":BRZY00", cmbBRZY00.Text.Contains("其他") ? txtBRZY00.Text : cmbBRZY00.Text.Trim()));
                        oraPar.Add(new OracleParameter(":HEJZXM", txtHEJZXM.Text.Trim()));
                        oraPar.Add(new OracleParameter(":BRLS00", cmbBRLS00.Text));
                        oraPar.Add(new OracleParameter(":FBRQ00", dateFBRQ00.Value.ToString("yyyyMMdd")));
                        oraPar.Add(new OracleParameter(":ZDRQ00", FormatDateTime(dateZDRQ00.Value)));
                        oraPar.Add(new OracleParameter(":ZDSJ00", dateZDSJ00.Value.ToString("HH:mm:ss")));
                        oraPar.Add(new OracleParameter(":SWRQ00", swrqStr));
                        oraPar.Add(new OracleParameter(":BLFL01", cmbBLFL01.Text));
                        oraPar.Add(new OracleParameter(":BLFL02", cmbBLFL02.Text));
                        oraPar.Add(new OracleParameter(":TKYS00", RID));
                        oraPar.Add(new OracleParameter(":TKRQ00", FormatDateTime(dateTKRQ00.Value)));
                        oraPar.Add(new OracleParameter(":JBMC00", txtDiagnoses.Text.Trim()));
                        // JCZCR0 is passed as the combo's SelectedValue object. BLFL01 and BLFL02,
                        // by contrast, store the displayed text.
                        oraPar.Add(new OracleParameter(":JCZCR0", cmbJCZCR0.SelectedValue));
                        oraPar.Add(new OracleParameter(":BZ0000", txtBZ0000.Text.Trim()));
                        // CZY000 comes from returnTKYS00, not from RID. That means the operator
                        // can differ from the filling doctor.
                        oraPar.Add(new OracleParameter(":CZY000", System.Convert.ToInt32(returnTKYS00["YGBH00"])));
                        oraPar.Add(new OracleParameter(":ZDXXID", ZDXXID));
                        oraPar.Add(new OracleParameter(":KPBH00", kpbhStr));
                        oraPar.Add(new OracleParameter(":KPLX00", kplxStr));
                        oraPar.Add(new OracleParameter(":QTCRB0", txtQTCRB0.Text.Trim()));
                        oraPar.Add(new OracleParameter(":DZJBMC", txtDZJBMC.Text));
                        oraPar.Add(new OracleParameter(":TKYY00", txtTKYY00.Text.Trim()));

                        oraPar.Add(new OracleParameter(":DZC000", txtDZC000.Text.Trim()));
                        oraPar.Add(new OracleParameter(":DZMPH0", txtDZMPH0.Text.Trim()));

                        oraPar.Add(new OracleParameter(":CRBBGK", kplxStr));
                        // Age unit and certificate type store the selected value converted with
                        // ToString, so both combos need a selection at this point.
                        oraPar.Add(new OracleParameter(":NLDW00", cmb_NLDW.SelectedValue.ToString())); //年龄单位

                        oraPar.Add(new OracleParameter(":ZDM000", ICD900));
                        oraPar.Add(new OracleParameter(":ZJLX00", cmbZjlx.SelectedValue.ToString()));  //证件类型
                        // New rows start with status '0'. The submit step at the end of a
                        // successful save sets ZT0000 to '1'.
                        oraPar.Add(new OracleParameter(":ZT0000", "0"));
                        oraPar.Add(new OracleParameter(":TKYSDH", txtTKYSDH.Text.Trim()));
                        OracleDataAccess.ExecuteNoneQuery(strSql.ToString(), oraPar.ToArray());
                        // The expression sets IsNewAdd to false in both cases. A later click on
                        // the same card therefore takes the update path instead of inserting
                        // again.
                        IsNewAdd = (IsNewAdd ? false : false);
                        if (isAddForDZBG)
                        {
                            // This links the original card to its new correction row through
                            // bglxid.
                            OracleDataAccess.ExecuteNoneQuery("update CR_CRBDJ0 set bglxid=" + gsCRDJID + "where djid00=" + idValueRef + "");
                        }
                        // Commit runs only after the insert and, for a correction, the link update
                        // have both succeeded.
                        OracleDataAccess.Commit();
                    }
                    catch (Exception errA)
                    {
                        // On failure the catch rolls back, shows the full exception text and
                        // returns. The flags, extra cards and submit step do not run.
                        OracleDataAccess.Rollback();
                        MessageBox.Show(errA.ToString());
                        return;
                    }
                    finally
                    {


                    }

                    #endregion
                }
                else
                {
                    #region modify
                    // The update sets the operator date and time from SYSDATE, as the insert does,
                    // and binds the other values from arrSql.
                    strSql = "update CR_CRBDJ0 set HZXM00=:HZXM00,BRXB00=:BRXB00,BRCSRQ=:BRCSRQ,SFZH00=:SFZH00,TYDWMC=:TYDWMC,BRLXDH=:BRLXDH,DZSF00=:DZSF00,DZDJS0=:DZDJS0,DZXQ00=:DZXQ00,DZXZJD=:DZXZJD,BRLXDZ=:BRLXDZ,BRZY00=:BRZY00,HEJZXM=:HEJZXM,BRLS00=:BRLS00,FBRQ00=:FBRQ00,ZDRQ00=:ZDRQ00,ZDSJ00=:ZDSJ00,SWRQ00=:SWRQ00,BLFL01=:BLFL01,BLFL02=:BLFL02,TKYS00=:TKYS00,TKRQ00=:TKRQ00,JBMC00=:JBMC00,JCZCR0=:JCZCR0,BZ0000=:BZ0000,CZY000=:CZY000,CZRQ00=to_char(sysdate,'YYYYMMDD'),CZSJ00= TO_CHAR(SYSDATE,'HH24:MI:SS'),ZDXXID=:ZDXXID,KPBH00=:KPBH00,KPLX00=:KPLX00,QTCRB0=:QTCRB0,DZJBMC=:DZJBMC,TKYY00=:TKYY00,DZC000=:DZC000,DZMPH0=:DZMPH0,CRBBGK=:CRBBGK,NLDW00=:NLDW00,ZDM000=:ZDM000,TKYSDH=:TKYSDH";

                    // gsCRDJID of "-1" falls back to xddjid.
                    gsCRDJID = gsCRDJID == "-1" ? xddjid : gsCRDJID;
                    // When editing a correction that has already been filed, the update is aimed
                    // at the linked bglxid row rather than at gsCRDJID.
                    if (dtIdd.Rows.Count > 0 && dtIdd.Rows[0]["bglxid"] != null && dtIdd.Rows[0]["bglxid"].ToString() != "" && cbDZBG.Checked && !isQuery)
                    {
                        // djid follows the row actually updated. The flag update and extra cards
                        // below are then written for the correction row, not the original.
                        strSql = strSql + " where djid00=" + System.Convert.ToInt32(dtIdd.Rows[0]["bglxid"]);
                        djid = dtIdd.Rows[0]["bglxid"].ToString();
                    }
                    else
                    {
                        // Otherwise the card named by gsCRDJID, after the '-1' fallback, is
                        // updated and becomes djid.
                        strSql = strSql + " where djid00=" + gsCRDJID;
                        djid = gsCRDJID;
                    }
                    // The update does not set ZJLX00 or ZT0000, so the certificate type and status
                    // stay as they were.
                    OracleParameter[] arrSql = new OracleParameter[38];
                    arrSql[0] = new OracleParameter(":HZXM00", txtHZXM00.Text.Trim());
                    arrSql[1] = new OracleParameter(":BRXB00", cmbBRXB00.Text.Trim());
                    arrSql[2] = new OracleParameter(":BRCSRQ", dateBRCSRQ.Value.ToString("yyyyMMdd"));
                    arrSql[3] = new OracleParameter(":SFZH00", txtSFZH00.Text.Trim());
                    arrSql[4] = new OracleParameter(":TYDWMC", txtTYDWMC.Text.Trim());
                    arrSql[5] = new OracleParameter(":BRLXDH", txtBRLXDH.Text.Trim());
                    arrSql[6] = new OracleParameter(":DZSF00", EcbSheng.Text);
                    arrSql[7] = new OracleParameter(":DZDJS0", EcbShi.Text);
                    arrSql[8] = new OracleParameter(":DZXQ00", EcbXian.Text);
                    arrSql[9] = new OracleParameter(":DZXZJD", EcbXiang.Text);
                    arrSql[10] = new OracleParameter(":BRLXDZ", areaString);
                    arrSql[11] = new OracleParameter(":BRZY00", cmbBRZY00.Text.Contains("其他") ? txtBRZY00.Text : cmbBRZY00.Text.Trim());
                    arrSql[12] = new OracleParameter(":HEJZXM", txtHEJZXM.Text.Trim());
                    arrSql[13] = new OracleParameter(":BRLS00", cmbBRLS00.Text);
                    arrSql[14] = new OracleParameter(":FBRQ00", dateFBRQ00.Value.ToString("yyyyMMdd"));
                    arrSql[15] = new OracleParameter(":ZDRQ00", FormatDateTime(dateZDRQ00.Value));
                    arrSql[16] = new OracleParameter(":ZDSJ00", dateZDSJ00.Value.ToString("HH:mm:ss"));
                    arrSql[17] = new OracleParameter(":SWRQ00", swrqStr);
                    arrSql[18] = new OracleParameter(":BLFL01", cmbBLFL01.Text);
                    arrSql[19] = new OracleParameter(":BLFL02", cmbBLFL02.Text);
                    arrSql[20] = new OracleParameter(":TKYS00", RID);
                    arrSql[21] = new OracleParameter(":TKRQ00", FormatDateTime(dateTKRQ00.Value));
                    arrSql[22] = new OracleParameter(":JBMC00", txtDiagnoses.Text);
                    arrSql[23] = new OracleParameter(":JCZCR0", cmbJCZCR0.SelectedValue);
                    arrSql[24] = new OracleParameter(":BZ0000", txtBZ0000.Text.Trim());
                    arrSql[25] = new OracleParameter(":CZY000", System.Convert.ToInt32(returnTKYS00["YGBH00"]));
                    arrSql[26] = new OracleParameter(":ZDXXID", ZDXXID);
                    arrSql[27] = new OracleParameter(":KPBH00", kpbhStr);
                    arrSql[28] = new OracleParameter(":KPLX00", kplxStr);
                    arrSql[29] = new OracleParameter(":QTCRB0", txtQTCRB0.Text.Trim());
                    arrSql[30] = new OracleParameter(":DZJBMC", txtDZJBMC.Text.Trim());
                    arrSql[31] = new OracleParameter(":TKYY00", txtTKYY00.Text.Trim());
                    arrSql[32] = new OracleParameter(":DZC000", txtDZC000.Text.Trim());
                    arrSql[33] = new OracleParameter(":DZMPH0", txtDZMPH0.Text.Trim());
                    arrSql[34] = new OracleParameter(":CRBBGK", kplxStr);

                    arrSql[35] = new OracleParameter(":NLDW00", cmb_NLDW.SelectedValue.ToString()); //年龄单位

                    arrSql[36] = new OracleParameter(":ZDM000", ICD900);
                    arrSql[37] = new OracleParameter(":TKYSDH", txtTKYSDH.Text.Trim());



                    // The update runs through ExecuteDataSet. OracleParameter values are bound by
                    // name, so the order of arrSql does not have to follow the order of the
                    // statement.
                    OracleDataAccess.ExecuteDataSet(strSql, arrSql);

                    #endregion
                }


                // The disease flags are written in a separate statement keyed by djid. Some
                // columns are always written as false.
                crbdjFlag = OracleDataAccess.ExecuteNoneQuery(
                 "update CR_CRBDJ0 set CRB001=" + BoolToStr(cbCRB001.Checked) +
                    "  ,CRB002=" + BoolToStr(cbCRB002.Checked) +
                    "  ,CRB003=" + BoolToStr(cbCRB003.Checked) +
                    "  ,CRB004=" + BoolToStr(cbCRB004.Checked) +
                    "  ,CRB005=" + BoolToStr(false) +
                    "  ,CRB006=" + BoolToStr(cbCRB006.Checked) +
                    "  ,CRB007=" + BoolToStr(cbCRB007.Checked) +
                    "  ,CRB008=" + BoolToStr(cbCRB008.Checked) +
                    "  ,CRB009=" + BoolToStr(cbCRB009.Checked) +
                    "  ,CRB010=" + BoolToStr(cbCRB010.Checked) +
                    "  ,CRB011=" + BoolToStr(cbCRB011.Checked) +
                    "  ,CRB012=" + BoolToStr(cbCRB012.Checked) +
                    "  ,CRB013=" + BoolToStr(cbCRB013.Checked) +
                    "  ,CRB014=" + BoolToStr(cbCRB014.Checked) +
                    "  ,CRB015=" + BoolToStr(cbCRB015.Checked) +
                    "  ,CRB016=" + BoolToStr(cbCRB016.Checked) +
                    "  ,CRB017=" + BoolToStr(cbCRB017.Checked) +
                    "  ,CRB018=" + BoolToStr(false) +
                    "  ,CRB019=" + BoolToStr(cbCRB019.Checked) +
                    "  ,CRB020=" + BoolToStr(cbCRB020.Checked) +
                    "  ,CRB021=" + BoolToStr(cbCRB021.Checked) +
                    "  ,CRB022=" + BoolToStr(false) +
                    "  ,CRB023=" + BoolToStr(cbCRB023.Checked) +
                    "  ,CRB024=" + BoolToStr(cbCRB024.Checked) +
                    "  ,CRB025=" + BoolToStr(false) +
                    "  ,CRB026=" + BoolToStr(cbCRB026.Checked) +
                    "  ,CRB027=" + BoolToStr(cbCRB027.Checked) +
                    "  ,CRB028=" + BoolToStr(cbCRB028.Checked) +
                    "  ,CRB029='0'" +
                    "  ,CRB030=" + BoolToStr(false) +
                    "  ,CRB062=" + BoolToStr(cbCRB062.Checked) +
                    "  ,CRB061=" + BoolToStr(cbCRB061.Checked) +
                    "  ,CRB031=" + BoolToStr(cbCRB031.Checked) +
                    "  ,CRB032=" + BoolToStr(cbCRB032.Checked) +
                    "  ,CRB033=" + BoolToStr(cbCRB033.Checked) +
                    "  ,CRB034=" + BoolToStr(cbCRB034.Checked) +
                    "  ,CRB035=" + BoolToStr(cbCRB035.Checked) +
                    "  ,CRB036=" + BoolToStr(cbCRB036.Checked) +
                    "  ,CRB037=" + BoolToStr(cbCRB037.Checked) +
                    "  ,CRB038=" + BoolToStr(cbCRB038.Checked) +
                    "  ,CRB039=" + BoolToStr(cbCRB039.Checked) +
                    "  ,CRB064=" + BoolToStr(cbCRB064.Checked) +
                    "  ,CRB040=" + BoolToStr(cbCRB040.Checked) +
                    "  ,CRB041=" + BoolToStr(cbCRB041.Checked) +
                    "  ,CRB042=" + BoolToStr(cbCRB042.Checked) +
                    "  ,CRB043=" + BoolToStr(cbCRB043.Checked) +
                    "  ,CRB044=" + BoolToStr(cbCRB044.Checked) +
                    "  ,CRB045=" + BoolToStr(cbCRB045.Checked) +
                    "  ,CRB046=" + BoolToStr(cbCRB046.Checked) +
                    "  ,CRB047=" + BoolToStr(false) +
                    "  ,CRB048=" + BoolToStr(cbCRB048.Checked) +
                    "  ,CRB049=" + BoolToStr(cbCRB049.Checked) +
                    "  ,CRB050=" + BoolToStr(cbCRB050.Checked) +
                    "  ,CRB051=" + BoolToStr(cbCRB051.Checked) +
                    "  ,CRB052=" + BoolToStr(cbCRB052.Checked) +
                    "  ,CRB053=" + BoolToStr(cbCRB053.Checked) +
                    "  ,CRB054=" + BoolToStr(cbCRB054.Checked) +
                    "  ,CRB055=" + BoolToStr(cbCRB055.Checked) +
                    "  ,CRB056=" + BoolToStr(cbCRB056.Checked) +
                    "  ,CRB057=" + BoolToStr(cbCRB057.Checked) +
                    "  ,CRB058=" + BoolToStr(cbCRB058.Checked) +
                    "  ,CRB059=" + BoolToStr(cbCRB059.Checked) +
                    "  ,CRB060=" + BoolToStr(cbCRB060.Checked) +
                    "  ,CRB063=" + BoolToStr(cbCRB063.Checked) +
                    "  ,CRB065=" + BoolToStr(cbCRB065.Checked) +
                    "  ,CRB087=" + BoolToStr(cbCRB087.Checked) +
                    "  ,CRB088=" + BoolToStr(cbCRB088.Checked) +//新型冠状病毒
                    "  ,CRB094=" + BoolToStr(cbCRB094.Checked) +
                    "  ,CRB095=" + BoolToStr(cbCRB095.Checked) +
                    "  ,CRB096=" + BoolToStr(cbCRB096.Checked) +
                    "  ,CRB097=" + BoolToStr(cbCRB097.Checked) +
                    "  ,CRB098=" + BoolToStr(cbCRB098.Checked) +
                    "  ,CRB099=" + BoolToStr(cbCRB099.Checked) +
                    "  WHERE DJID00=" + djid);
                #region 保存性病报告附卡信息
                // Under this same condition xbModel was filled during the checks. Here it also
                // gets DJID00, the chlamydia values, the service panels and the dates before it is
                // written.
                if ((cbCRB004.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染") && tabControl1.Tabs[1].Visible && SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y")
                {
                    #region 开始保存
                    try
                    {
                        strChecked = string.Empty;
                        string YYTJCFFStr = CheckBoxMultil(splitContainer4.Panel2);
                        // djid is the inserted id, the linked bglxid row or gsCRDJID, depending on
                        // which branch ran above.
                        xbModel.DJID00 = System.Convert.ToInt32(djid);
                        xbModel.YYTGR0 = CheckBoxSelVal(splitContainer4.Panel1, 2);
                        xbModel.YYTJC0 = YYTJCFFStr == string.Empty ? YYTJCFFStr : YYTJCFFStr.Substring(0, YYTJCFFStr.Length - 1);
                        xbModel.YYTFL0 = CheckBoxSelVal(panel28, 2);
                        xbModel.JRSYZZ = CheckBoxSelVal(panelEx19, 2);
                        xbModel.PZZZ00 = CheckBoxSelVal(panelEx29, 2);
                        xbModel.GYFWXB = CheckBoxSelVal(panel20, 1);
                        xbModel.GYFWZX = CheckBoxSelVal(panel19, 1);
                        xbModel.GYFWGY = CheckBoxSelVal(panel18, 1);
                        // An unset date input gives year 1. Its "00010101" form is saved as an
                        // empty string.
                        xbModel.JZRQ00 = dateTimeInput2.Value.ToString("yyyyMMdd") == "00010101" ? "" : dateTimeInput2.Value.ToString("yyyyMMdd");
                        xbModel.SKRQ00 = dateTimeInput4.Value.ToString("yyyyMMdd") == "00010101" ? "" : dateTimeInput4.Value.ToString("yyyyMMdd");
                        // There is one STD card per DJID00. Inserting when none exists and
                        // updating otherwise keeps repeated saves from making duplicates.
                        CR_XBBGFK refXbgfk = Infectious.GetModel<CR_XBBGFK>("DJID00=" + xbModel.DJID00);
                        if (refXbgfk == null)
                        {
                            // A new STD card gets its FKID00 from its own sequence. An existing
                            // card is updated by its FKID00, so its id does not change.
                            xbModel.FKID00 = System.Convert.ToInt32(GetSequence("SQ_CR_XBBGFK_FKID00"));
                            Infectious.Insert<CR_XBBGFK>(xbModel);//插入新纪录
                        }
                        else
                        {
                            Infectious.Update<CR_XBBGFK>(xbModel, "FKID00=:FKID00", new OracleParameter(":FKID00", refXbgfk.FKID00));
                        }
                    }
                    catch (Exception errSS)
                    {
                        // A failure returns before the hepatitis B, HIV and submit steps, so the
                        // card is not marked submitted.
                        OracleDataAccess.Rollback();
                        MessageBox.Show(errSS.ToString());
                        return;
                    }
                    #endregion
                }
                #endregion
                #region -- 保存乙肝附卡相关信息
                if (cbCRB007.Checked && tabControl1.Tabs[2].Visible && SystemUtil.GetSystemParameter("ZS_CRBSFKQFK", "N").ToLower() == "y")
                {
                    #region --开始保存--
                    try
                    {
                        int returnCount = 0;
                        int fkId = System.Convert.ToInt32(djid);
                        string selectStrXdd = "SELECT * FROM CR_CRBFK0 WHERE ZYID00 =" + fkId;
                        DataSet dsXdd = OracleDataAccess.ExecuteDataSet(selectStrXdd);

                        // The existing row is looked up in CR_CRBFK0 with ZYID00 equal to the
                        // card's djid.
                        if (dsXdd.Tables[0].Rows.Count == 0)
                            operateState = "0";//新增
                        else if (dsXdd.Tables[0].Rows.Count > 0)
                            operateState = "1";//修改

                        // operateState is a form field. It is set on every pass from the row
                        // count, so a value left from an earlier save is not used.
                        if (operateState == "0")
                        {
                            #region --保存新数据--
                            int seqNext = CommonHandler.NextSequenceNumber("SQ_CR_CRBFK0_FKID00");
                            // The new row gets CRBBS0 '1' as a literal and ZYID00 equal to djid.
                            // That ZYID00 is what the lookup above matches on the next save.
                            string insertSql = "INSERT INTO CR_CRBFK0(FKID00,YXSJ00,CXYGSJ,YGTZ00,ALT000,HBCJG0,YGJCJG,HBSJC0,CRBBS0,ZYID00)" + "values(:FKID00,:YXSJ00,:CXYGSJ,:YGTZ00,:ALT000,:HBCJG0,:YGJCJG,:HBSJC0,'1',:ZYID00)";
                            OracleParameter[] insertPar = new OracleParameter[] {
                                new OracleParameter(":FKID00", seqNext),
                                new OracleParameter(":YXSJ00", yxsjStr),
                                new OracleParameter(":CXYGSJ", cxygsjStr),
                                new OracleParameter(":YGTZ00", ygtzStr),
                                new OracleParameter(":ALT000", altStr),
                                new OracleParameter(":HBCJG0", hbcjgStr),
                                new OracleParameter(":YGJCJG", ygjcjgStr),
                                new OracleParameter(":HBSJC0", hbsjgStr),
                                new OracleParameter(":ZYID00", fkId)
                            };
                            returnCount = OracleDataAccess.ExecuteNoneQuery(insertSql, insertPar);
                            #endregion
                        }
                        else if (operateState == "1")
                        {
                            #region --修改数据--
                            // The row is matched by the FKID00 in fkIdStr, not by the row just
                            // selected through ZYID00. fkIdStr must already hold that row's id.
                            string updateSql = "UPDATE CR_CRBFK0 SET YXSJ00=:YXSJ00,CXYGSJ=:CXYGSJ,YGTZ00=:YGTZ00,ALT000=:ALT000,HBCJG0=:HBCJG0,YGJCJG=:YGJCJG,HBSJC0=:HBSJC0 WHERE FKID00=:FKID00";
                            OracleParameter[] updatePar = new OracleParameter[] {
                                new OracleParameter(":YXSJ00", yxsjStr),
                                new OracleParameter(":CXYGSJ", cxygsjStr),
                                new OracleParameter(":YGTZ00", ygtzStr),
                                new OracleParameter(":ALT000", altStr),
                                new OracleParameter(":HBCJG0", hbcjgStr),
                                new OracleParameter(":YGJCJG", ygjcjgStr),
                                new OracleParameter(":HBSJC0", hbsjgStr),
                                new OracleParameter(":FKID00", fkIdStr)
                            };
                            returnCount = OracleDataAccess.ExecuteNoneQuery(updateSql, updatePar);
                            #endregion
                        }

                        #region 乙肝附卡数据处理
                        // In xdModel, CXYGSJ keeps only year and month, and ALT is truncated to an
                        // integer. For example, "35.8" is stored as 35.
                        xdModel.YXSJ00 = yxsjStr; //HBsAg阳性时间
                        xdModel.CXYGSJ = dateCXYGSJ.Value.ToString("yyyyMM");
                        xdModel.ALT000 = decimal.ToInt32(System.Convert.ToDecimal(altStr)); //本次ALT值 (ALT)
                        xdModel.HBCJG0 = hbcjgStr; //HBsAg抗-HBcIgM检测结果
                        xdModel.YGJCJG = ygjcjgStr;  //肝穿检测结果
                        xdModel.YGTZ00 = cbYGTZ00.Checked ? "0" : "1";
                        xdModel.HBSJC0 = hbsjgStr; //HBsAg阴转抗-HBs阳转检测
                        // ZYGHID needs gsCRZYID to parse as an int. A parse failure lands in the
                        // catch below.
                        xdModel.ZYGHID = int.Parse(gsCRZYID);
                        xdModel.CRBBS0 = "1";
                        xdModel.DJID00 = System.Convert.ToInt32(djid);
                        xdModel.MZZYBZ = "1";
                        #endregion
                        // An existing YS_CRBFK0 row for this djid supplies FKID00, so kh.Update
                        // targets that row. Without a match, FKID00 is compared with 0 to choose
                        // kh.Add.
                        YS_CRBFK0 refXdd = Infectious.GetModel<YS_CRBFK0>("DJID00=" + djid);
                        if (refXdd != null)
                        {
                            xdModel.FKID00 = refXdd.FKID00;
                        }
                        //判断是修改还是新增
                        if (xdModel.FKID00 == 0)
                        {
                            kh.Add(xdModel);
                        }
                        else
                        {
                            kh.Update(xdModel);
                        }
                    }
                    catch (Exception errXXX)
                    {
                        // The error dialog receives the exception and a label. The return skips
                        // the HIV card and the submit step.
                        CustomerMessageBox.Show(errXXX.ToString(), "传染病附卡", errXXX, "btnSave_Click");
                        OracleDataAccess.Rollback();
                        return;
                    }
                    #endregion
                }
                #endregion

                #region 保存艾滋病附卡
                // This is the same condition as the HIV checks, so xdModel already holds every HIV
                // field set during checking.
                if ((isModify || cbCRB004.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB064.Checked || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹") && tabControl1.Tabs[3].Visible && SystemUtil.GetSystemParameter("ZS_AZBFK", "N").ToLower() == "y")
                {
                    #region 开始保存
                    try
                    {
                        // The lookup repeats after the hepatitis B step. An FKID00 found for this
                        // djid at that point drives kh.Update rather than kh.Add.
                        YS_CRBFK0 refXdd = Infectious.GetModel<YS_CRBFK0>("DJID00=" + djid);
                        if (refXdd != null)
                        {
                            xdModel.FKID00 = refXdd.FKID00;
                        }
                        xdModel.DJID00 = System.Convert.ToInt32(djid);
                        xdModel.MZZYBZ = "1";
                        if (xdModel.FKID00 == 0)
                        {
                            kh.Add(xdModel);
                        }
                        else
                        {
                            kh.Update(xdModel);
                        }
                    }
                    catch (Exception errSS)
                    {
                        CustomerMessageBox.Show(errSS.ToString(), "传染病附卡", errSS, "btnSave_Click");
                        OracleDataAccess.Rollback();
                        return;
                    }
                    #endregion
                }
                #endregion
                #endregion
                #endregion

                #region 保存成功后处理

                // After a save, the card is marked submitted with SFTJ00 set to '1' and its status
                // set to '1'. It is also linked to the patient's diagnosis row whose name matches
                // txtDiagnoses.
                int submitDjid = gsCRDJID == "-1" ? System.Convert.ToInt32(xddjid) : System.Convert.ToInt32(djid);
                string czsj = string.Format(@"update CR_CRBDJ0 set SFTJ00='1',ZT0000='1' where DJID00={0}", submitDjid);
                //更新BQ_BRZDXX
                string upBqBrStr = @"update bq_brzdxx set CRDJID= :CRDJID where ZYID00= :ZYID00 and ZDMC00 = :ZDMC00 ";
                OracleParameter[] bqSql = new OracleParameter[] {   
                                new OracleParameter(":CRDJID",submitDjid),
                                new OracleParameter(":ZYID00",gsCRZYID),
                                new OracleParameter(":ZDMC00",txtDiagnoses.Text.Trim())
                            };
                // The diagnosis link matches ZDMC00 exactly against the trimmed diagnosis name for
                // this patient. A name that matches no row changes nothing.
                OracleDataAccess.ExecuteNoneQuery(upBqBrStr, bqSql);

                OracleDataAccess.ExecuteNoneQuery(czsj);

                // Clearing isModify means the next save opens the HIV card only when a ticked
                // disease box or a matching disease name requires it.
                isModify = false;
                btnCommit.Enabled = false;

                // After a save, committing is switched off and printing is switched on.
                btnPrint.Enabled = true;


                // The success message appears only when the caller passes the text "保存并提交" as
                // sender.
                if (sender != null && sender.ToString() == "保存并提交")
                {
                    MessageBox.Show("保存并提交成功!", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                Judge_CRBDJ(gsCRZYID, "1", true);
                // The main tab is shown again, after whichever extra-card tab was selected during
                // the checks.
                tabControl1.SelectedTab = tabItem1;
                isSaved = true;
                // With isGlycz set, btnSH is shown and enabled, and bar2 is redrawn so the button
                // appears.
                if (isGlycz == true)
                {
                    btnSH.Visible = true;
                    btnSH.Enabled = true;
                    bar2.Refresh();
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Only the message is shown, without the stack trace. isSaved stays false, because
                // it is set to true only at the end of the success path.
                MessageBox.Show(ex.Message, "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Hand); 
            } 
        }
        #endregion
    }
}
