/*
 * Handles a save click on the infectious disease report form. It checks the main report, then the
 * STD, hepatitis B and HIV/lab supplementary cards, and every one of these checks runs before the
 * main report row is inserted or updated. The CR_CRBDJ0 row is inserted inside a transaction or
 * updated in place. Its key, tempDjid, then keys the disease-flag update and each card save. Which
 * cards are checked and saved depends on the ticked diseases, tab visibility and system
 * parameters. The local kp object is filled across several sections and is written by whichever
 * card save runs.
 */
using System;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Medical.Control.DictionarySelector;
using Medical.Entity.Common;
using Medical.Common.Data;
using Medical.Common.MessageShow;
using Medical.Common.Util;
using Medical.Resident.ResidentControl;
using Medical.Common.Handler;
using System.Collections;
using System.Data.OracleClient;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Newtonsoft.Json;
using Fr3printf;
namespace Medical.Resident.Infectious
{
    using Control = System.Windows.Forms.Control;
    /// <summary>
    /// 传染病登记
    /// </summary>
    public partial class InfectionNew2 : ResidentControl.ResidentControl
    {        
        #region UI事件
        /// <summary>
        /// 一对一新增传染病信息--》直接新增一个djid，然后将传染病中有用的信息插入进数据库
        /// 一对多新增传染病信息--》直接新增一个djid，得到这个新增的djid，作为【bglxid】插入到上一级的数据库中
        /// </summary>

        private void butSave_Click(object sender, EventArgs e)
        {
            try
            {                
                // ActionTip is set to 0 at the start of every save attempt, before any validation
                // has a chance to return, so its value never carries over from the previous click
                // into this one.
                ActionTip = 0;
                string TemItem1 = "CRBEMPTY";
                // strMsg gathers the names of missing main-report fields. The test just before the
                // byte-length checks compares against this exact text, full-width colon included.
                // If this prefix is changed, that comparison must change with it, or every save
                // would stop with an empty message.
                string strMsg = "请填写：";
                // Clearing isSaved before any check means a true value left by an earlier
                // successful save cannot outlive a failed attempt. This holds even for the returns
                // below that do not set isSaved themselves.
                isSaved = false;
                #region//必填项校验
                // When the ini section CRBEMPTY has a TemEmpty list, that comma-separated list of
                // caption names replaces the built-in required-field checks in the else branch.
                // The checks that start with the "other" population rule below run in both cases.
                if (GetDefaultIni(TemItem1, "TemEmpty") != "")
                {
                    // Entries are split on the ASCII comma only and are not trimmed. A list
                    // written as "A, B" gives the caption " B" with its leading space, and that
                    // exact text is the key looked up in CRBAPTION-OBJECT.
                    const char TemSplit = ',';
                    string[] ArrayEmp = (GetDefaultIni(TemItem1, "TemEmpty").Split(TemSplit));
                    // Captions are the outer loop, so the order in TemEmpty decides which empty
                    // field is reported first. For example, with TemEmpty "A,B" and both mapped
                    // controls empty, the message names A and the save returns before B is looked
                    // at.
                    foreach (string strT in ArrayEmp)
                    {
                        foreach (Control ctl in groupBox1.Controls)
                        {
                            // Each caption in the list is mapped to a control name through the
                            // CRBAPTION-OBJECT ini section. Only direct children of groupBox1 are
                            // searched, so a control inside a nested panel never matches.
                            string temName = GetDefaultIni("CRBAPTION-OBJECT", strT);
                            // The comparison is an exact, case-sensitive string match. The ini
                            // value must be the control's designer name spelled the same way, or
                            // the caption silently requires nothing.
                            if (temName == ctl.Name)
                            {
                                // In ini-driven mode, the first empty required control stops the
                                // save with its own message and focus. Later fields are not listed
                                // in the same message.
                                if (ctl.Text == "")
                                {
                                    // Text boxes get a "cannot be empty" message and list or date
                                    // controls get a "please select" message. Any other control
                                    // type gets focus and stops the save without a message.
                                    if (ctl is TextBox || ctl is TextBoxX || ctl is SelectBox)
                                    {
                                        MessageBox.Show(strT + "不能为空！");
                                    }
                                    else if (ctl is ComboBox || ctl is ComboBoxEx || ctl is DateTimeInput)
                                    {
                                        MessageBox.Show("请选择" + strT + "！");
                                    }
                                    ctl.Focus();
                                    isSaved = false;
                                    return;
                                }
                                else if (ctl is MultiSelectBox)
                                {
                                    // This branch is reached only when the control's Text is not
                                    // empty. A multi-select box that shows text can still stop the
                                    // save here when its value list is empty.
                                    MultiSelectBox MB = (MultiSelectBox)ctl;
                                    if (MB.ValueListString == "")
                                    {
                                        MessageBox.Show(strT + "不能为空！");
                                        ctl.Focus();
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
                    // The document type is read through SelectedValue rather than the shown text.
                    // An entry whose bound value is an empty string therefore counts as missing,
                    // even if the combo displays something.
                    if (cmbZjlx.SelectedValue.ToString() == "")
                    {
                        cmbZjlx.Focus();
                        strMsg += "【证件类型】，";
                    }
                    // The ID-number format checks run only when the number is filled in. An empty
                    // number is simply added to the list of missing fields and the format checks
                    // are skipped.
                    if (string.IsNullOrEmpty(txtSFZH00.Text.Trim()))
                    {
                        txtSFZH00.Focus();
                        strMsg += "【有效证件号】，";
                    }
                    else
                    {
                        if (cmbZjlx.SelectedValue.ToString() == "身份证")
                        {                            
                            // CheckIDCard is called again for each code it can return, and each
                            // call reruns the check on the same trimmed text. The messages read
                            // the codes as 1 length, 2 letter, 3 province, 4 birth date and 5
                            // check digit, and any other code passes all five tests. Unlike the
                            // list checks around them, each failure shows its own warning and
                            // returns before the collected message is shown.
                            if (Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 1)
                            {
                                txtSFZH00.Focus();
                                MessageBox.Show("病人身份证位数错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            // The letter-position check runs only when ID card is the first entry
                            // in the document-type list. The other ID-card checks run for any
                            // "身份证" selection.
                            if (cmbZjlx.SelectedValue.ToString() == "身份证" && cmbZjlx.SelectedIndex == 0)
                            {
                                if (Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 2)
                                {
                                    txtSFZH00.Focus();
                                    MessageBox.Show("病人身份证字母错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                            if (Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 3)
                            {
                                txtSFZH00.Focus();
                                MessageBox.Show("病人身份证省份错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            if (Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 4)
                            {
                                txtSFZH00.Focus();
                                MessageBox.Show("病人身份证生日格式错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            if (Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 5)
                            {
                                txtSFZH00.Focus();
                                MessageBox.Show("病人身份证验证码错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                    }
                    // The birth date and the four checks after it apply only to controls that are
                    // visible. A field hidden by the current layout is never demanded, and each of
                    // these five checks moves focus to the free-text population box.
                    if (dateBRCSRQ.Visible && dateBRCSRQ.Text.Trim() == "")
                    {
                        txtBRZY00.Focus();
                        strMsg += "【出生日期】，";
                    }
                    if (cmbBLFL01.Visible && string.IsNullOrEmpty(cmbBLFL01.Text.Trim()))
                    {
                        txtBRZY00.Focus();
                        strMsg += "【病例分类】，";
                    }
                    // If both classification combos are visible and empty, the same label is
                    // appended twice and appears twice in the message.
                    if (cmbBLFL02.Visible && string.IsNullOrEmpty(cmbBLFL02.Text.Trim()))
                    {
                        txtBRZY00.Focus();
                        strMsg += "【病例分类】，";
                    }
                    // The close-contact combo is tested by its text, but the insert and update
                    // store its SelectedValue. The shown text and the stored value can therefore
                    // differ.
                    if (cmbJCZCR0.Visible && string.IsNullOrEmpty(cmbJCZCR0.Text.Trim()))//密切接触者有无相同症状
                    {
                        txtBRZY00.Focus();
                        strMsg += "【密切接触者有无相同症状】，";
                    }
                    if (EdtTKYS.Visible && string.IsNullOrEmpty(EdtTKYS.Text.Trim()))//填卡医生
                    {
                        txtBRZY00.Focus();
                        strMsg += "【填卡医生】，";
                    }

                    // In the built-in branch, every missing field adds its name to one message
                    // instead of returning. Each one also calls Focus, so the last missing field
                    // checked is the one left with focus.
                    if (string.IsNullOrEmpty(dateFBRQ00.Text))
                    {
                        dateFBRQ00.Focus();
                        strMsg += "【发病日期】，";
                    }
                    if (string.IsNullOrEmpty(cmbBRXB00.Text))
                    {
                        cmbBRXB00.Focus();
                        strMsg += "【性别】，";
                    }
                    if (string.IsNullOrEmpty(txtAge.Text))
                    {
                        txtAge.Focus();
                        strMsg += "【年龄】，";
                    }
                    // The population class is tested by its displayed text. When that text
                    // contains "其他", the rule after this branch also asks for the free-text
                    // population box, in both modes.
                    if (string.IsNullOrEmpty(cmbBRZY00.Text))
                    {
                        cmbBRZY00.Focus();
                        strMsg += "【人群分类】，";
                    }
                    // The patient area is tested by its text, which is also the value stored in
                    // BRLS00.
                    if (string.IsNullOrEmpty(cmbBRLS00.Text))
                    {
                        cmbBRLS00.Focus();
                        strMsg += "【病人区域】，";
                    }
                    // The disease name is trimmed here and again in the insert. That trimmed text
                    // is also the key that links the patient's diagnosis row to the report after
                    // the insert.
                    if (string.IsNullOrEmpty(txtDiagnoses.Text.Trim()))
                    {
                        txtDiagnoses.Focus();
                        strMsg += "【疾病名称】，";
                    }
                    int age;
                    // A patient under 14 must have a parent name for the direct-reporting card. If
                    // the age text is not a whole number, TryParse fails and the parent name is
                    // not required.
                    if (int.TryParse(txtAge.Text, out age) && age < 14)//如果小于14岁   联网直报卡里家长为必填项
                    {
                        // The parent name is tested untrimmed here. Its 40-byte limit and the
                        // all-digits test further down apply in both validation modes.
                        if (string.IsNullOrEmpty(txtHEJZXM.Text))
                        {
                            txtHEJZXM.Focus();
                            strMsg += "【家长姓名】，";
                        }                                     
                    }
                    // The five address parts are required only in the built-in mode. In ini-driven
                    // mode, each is required only when its caption is listed in TemEmpty and
                    // mapped to this control.
                    if (string.IsNullOrEmpty(EcbSheng.Text))
                    {
                        EcbSheng.Focus();
                        strMsg += "【现住址省】，";
                    }
                    if (EcbShi.Text == "")
                    {
                        EcbShi.Focus();
                        strMsg += "【现住址市】，";
                    }
                    if (EcbXian.Text == "")
                    {
                        EcbXian.Focus();
                        strMsg += "【现住址县】，";
                    }
                    if (EcbXiang.Text == "")
                    {
                        EcbXiang.Focus();
                        strMsg += "【现住址乡】，";
                    }
                    if (txtDZC000.Text == "")
                    {
                        txtDZC000.Focus();
                        strMsg += "【现住址村】，";
                    }
                    if (txtDZMPH0.Text == "")
                    {
                        txtDZMPH0.Focus();
                        strMsg += "【现住址门牌号】，";
                    }
                }
                // When the population class contains "其他", the free-text population field must be
                // filled. That text is also what gets saved in BRZY00 instead of the combo text.
                if (cmbBRZY00.Text.Contains("其他"))
                {
                    // Whitespace alone counts as empty here because the text is trimmed. Focus
                    // goes to the combo and not to the empty free-text box.
                    if (txtBRZY00.Text.Trim() == "")
                    {
                        cmbBRZY00.Focus();
                        strMsg += "【人群分类】，";
                    }
                }
                // For diseases 007, 008 and 046, index 0 of the acute/chronic list counts as no
                // choice.
                if (cbCRB007.Checked || cbCRB008.Checked || cbCRB046.Checked)
                {
                    // Only index 0 is caught. A combo with nothing selected has SelectedIndex -1
                    // and passes this test. In the built-in mode, the visible-and-empty check
                    // earlier already lists it.
                    if (cmbBLFL02.SelectedIndex == 0)
                    {
                        cmbBLFL02.Focus();
                        strMsg += "【急慢性】，";
                    }
                }
                // Disease 088 needs at least one of the symptom boxes 094–098.
                if (cbCRB088.Checked)
                {
                    if (!cbCRB094.Checked && !cbCRB095.Checked && !cbCRB096.Checked
                        && !cbCRB097.Checked && !cbCRB098.Checked)
                    {
                        // This message returns before the combined list is shown. Other gaps found
                        // so far are reported only on the next attempt.
                        MessageBox.Show("请选择新型冠状病毒肺炎症状类型", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                #region//在选择人群分类为其他时之外，如果需要上报的传染病类别为梅毒，艾滋病等传染疾病病例分类需选择“确诊病例”
                //艾滋病、淋病、梅毒、病毒性肝炎(甲型、乙型、丙型、丁型、戊型)等传染病需选择“确诊病例”
                if (cbCRB006.Checked || cbCRB008.Checked || cbCRB007.Checked || cbCRB065.Checked || cbCRB009.Checked ||
                    cbCRB063.Checked || cbCRB004.Checked || cbCRB040.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB041.Checked ||
                    cbCRB044.Checked || cbCRB039.Checked)
                {
                    // Each disease listed here must be saved as "确诊病例" (confirmed case). This
                    // check returns at once and is not added to the combined message.
                    if (cmbBLFL01.Text != "确诊病例")
                    {
                        cmbBLFL01.Focus();
                        isSaved = false;
                        MessageBox.Show("艾滋病、淋病、梅毒、病毒性肝炎(甲型、乙型、丙型、丁型、戊型)等传染病需选择“确诊病例”。");
                        return;
                    }
                }
                #endregion
                // The four flags start false and are then set from the three disease groups and
                // from the other-disease name.
                bool checkKind_2 = false;
                bool checkKind_3 = false;
                bool checkKind_4 = false;
                bool checkKind_5 = false;
                // IsCheckBoxSel answers yes or no for each of groupBoxes 2, 3 and 4. The three
                // answers and the other-disease text together decide the check below.
                checkKind_2 = IsCheckBoxSel(groupBox2);
                checkKind_3 = IsCheckBoxSel(groupBox3);
                checkKind_4 = IsCheckBoxSel(groupBox4);
                // Typing a name in the other-disease box counts as choosing a disease in the same
                // way as any ticked box in groupBoxes 2–4.
                if (txtQTCRB0.Text.Trim() == "")
                { checkKind_5 = false; }
                else
                { checkKind_5 = true; }

                // A single ticked box in any of the three groups, or a non-blank other-disease
                // name, is enough. The label added here names all four categories at once, since
                // any one of them satisfies the rule.
                if (!checkKind_2 && !checkKind_3 && !checkKind_4 && !checkKind_5)
                {
                    isSaved = false;
                    strMsg += "【甲类传染病或乙类传染病或丙类传染病或其它法定管理以及重点监测传染病】，";
                }
                #region 增加联系电话必填
                //为以下人群时，联系电话必输
                if (cmbBRZY00.Text.Contains("幼托儿童") || cmbBRZY00.Text.Contains("散局儿童") || cmbBRZY00.Text.Contains("医务人员") || cmbBRZY00.Text.Contains("干部")
                    || cmbBRZY00.Text.Contains("学生") || cmbBRZY00.Text.Contains("老师") || cmbBRZY00.Text.Contains("工人") || cmbBRZY00.Text.Contains("民工"))
                {
                    // Only an exactly empty box fails. A box holding only spaces passes here, and
                    // the trimmed, possibly empty, value is what gets saved.
                    if (txtBRLXDH.Text == "")
                    {
                        txtBRLXDH.Focus();
                        strMsg += "【联系电话】，";
                    }
                }
                #endregion
                // The message starts as "请填写：", so any appended field makes it differ. Substring
                // drops the last "，" before the message is shown. For example, "请填写：【性别】，" is
                // shown as "请填写：【性别】".
                if (strMsg != "请填写：")
                {
                    MessageBox.Show(strMsg.Substring(0, strMsg.Length - 1));
                    isSaved = false;
                    return;
                }
                #endregion
                #region //联网直报校验
                // These length limits count bytes in the system ANSI code page (Encoding.Default),
                // not characters. On a Chinese code page, a Chinese character usually takes more
                // than one byte, so the number of characters allowed is lower than the number
                // shown.
                if (System.Text.Encoding.Default.GetBytes(txtTKYY00.Text.Trim()).Length > 50)
                {
                    // Each limit check returns with its own message and focus. Only the first
                    // over-long field, in the order written here, is reported on one click.
                    MessageBox.Show("退卡原因过长，请重新输入");
                    isSaved = false;
                    txtTKYY00.Focus();
                    return;
                }
                // With Encoding.Default on a code page that stores each Chinese character in two
                // bytes, 15 Chinese characters make 30 bytes and pass, while 16 make 32 bytes and
                // are rejected. Digits take one byte each, so a 30-digit number still fits.
                if (System.Text.Encoding.Default.GetBytes(txtBRLXDH.Text.Trim()).Length > 30)
                {
                    MessageBox.Show("联系电话过长，请重新输入");
                    isSaved = false;
                    txtBRLXDH.Focus();
                    return;
                }
                // The parent-name limit is 40 bytes. On a code page with two-byte Chinese
                // characters, that allows 20 Chinese characters.
                if (System.Text.Encoding.Default.GetBytes(txtHEJZXM.Text.Trim()).Length > 40)
                {
                    MessageBox.Show("患儿家长过长，请重新输入");
                    isSaved = false;
                    txtHEJZXM.Focus();
                    return;
                }
                // The remark limit of 200 bytes is checked on the trimmed text. The insert and
                // update also store the trimmed remark, so leading and trailing spaces never
                // count.
                if (System.Text.Encoding.Default.GetBytes(txtBZ0000.Text.Trim()).Length > 200)
                {
                    MessageBox.Show("备注过长，请重新输入");
                    isSaved = false;
                    txtBZ0000.Focus();
                    return;
                }
                //患儿家长不能全是数字
                if (Regex.IsMatch(txtHEJZXM.Text.Trim(), "^[0-9]*$") && !string.IsNullOrEmpty(txtHEJZXM.Text))
                {
                    // Both tests must hold to get here. The pattern also matches an empty string,
                    // so the emptiness test keeps a blank name out. The pattern sees the trimmed
                    // text while the emptiness test sees the raw text, so a name made only of
                    // spaces is rejected as all digits.
                    txtHEJZXM.Focus();
                    isSaved = false;
                    MessageBox.Show("患儿家长不允许输入纯数字", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                #endregion
                #region//身份证信息
                // Convert.ToDateTime throws when the cut-out digits are not a real date, for
                // example "19851332" turned into "1985-13-32", or when they contain letters. The
                // catch below turns any such exception into the bad-date warning and stops the
                // save.
                try
                {
                    // When parameter ZS_CRBCSRQJY is "N", the birth date is checked against the ID
                    // number. "N" is also the default when the parameter is missing. Any other
                    // value turns the check off.
                    if (SystemUtil.GetSystemParameter("ZS_CRBCSRQJY", "N").ToUpper() == "N")
                    {
                        // The birth date is cut out of the ID number and compared with the date
                        // picker. For an 18-digit number, characters 6–13 hold yyyyMMdd, so
                        // "19850312" becomes "198503-12" and then "1985-03-12". The insertions go
                        // right to left so the earlier index is not shifted. For a 15-digit
                        // number, characters 6–11 hold yyMMdd, and "19" is put in front first:
                        // "850312" becomes "19850312" and then "1985-03-12". Any other length
                        // skips this check.
                        if (txtSFZH00.Text.Trim().Length == 18 && (dateBRCSRQ.Value !=
                            Convert.ToDateTime(txtSFZH00.Text.Trim().Substring(6, 8).Insert(6, "-").Insert(4, "-")))
                            || txtSFZH00.Text.Trim().Length == 15 && (dateBRCSRQ.Value !=
                            Convert.ToDateTime(txtSFZH00.Text.Trim().Substring(6, 6).Insert(0, "19").Insert(6, "-").Insert(4, "-"))))
                        {
                            txtBRZY00.Focus();
                            MessageBox.Show("出生日期与身份证上的不符", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            isSaved = false;
                            return;
                        }
                    }
                }
                catch (Exception exp)
                {
                    // Any exception in this block is reported with the same wording and leaves the
                    // form unsaved. That includes a failure reading the parameter as well as a bad
                    // date.
                    txtBRZY00.Focus();
                    MessageBox.Show("身份证上的日期错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    isSaved = false;
                    return;
                }
                #endregion
                #region 传染病病例分类校验
                //在诊断中增加“乙肝、丙肝、血吸虫病”的判处，急性、慢性  
                if (SystemUtil.GetSystemParameter("XT_HISXTDBB", "5.0") == "5.0")
                {
                    // The acute/chronic restriction applies only while XT_HISXTDBB is "5.0", which
                    // is also the value used when the parameter is missing. A hidden or empty
                    // combo is not checked.
                    if (cmbBLFL02.Visible && !string.IsNullOrEmpty(cmbBLFL02.Text.Trim()))
                    {
                        // strIllness is used only to build the message text.
                        string strIllness = "乙肝、丙肝、血吸虫病";
                        // "急性" or "慢性" may be chosen only with disease 007, 008 or 046. Otherwise
                        // the choice is cleared and the save stops.
                        if (cmbBLFL02.Text.Trim() == "急性" || cmbBLFL02.Text.Trim() == "慢性")
                        {
                            // Any other non-empty text in the combo is accepted, whatever diseases
                            // are ticked.
                            if (cbCRB007.Checked == false && cbCRB008.Checked == false && cbCRB046.Checked == false)
                            {
                                MessageBox.Show("病例分类（急性、慢性）仅针对" + strIllness + "。");
                                // SelectedIndex -1 empties the combo, so the user has to choose
                                // again. This return does not touch isSaved, which is still false
                                // from the start of the handler.
                                cmbBLFL02.SelectedIndex = -1;
                                cmbBLFL02.Focus();
                                return;
                            }
                        }
                    }
                }
                #endregion
                #region//性病附卡
                // kq collects the sexually transmitted disease card (CR_XBBGFK), and kp collects
                // the supplementary card YS_CRBFK0. The same kp is filled here, in the hepatitis B
                // section and in the HIV section. It is written by whichever save block runs, so
                // fields from an earlier section go along with it.
                String tem = string.Empty;
                YS_CRBFK0 kp = new YS_CRBFK0();
                CR_XBBGFK kq = new CR_XBBGFK();
                ///1、如果淋病、梅毒、衣原体三个选项至少有一个被选中，艾滋病需独立解决  保存淋病附卡信息
                //未选择电子化
                strMsg = "请填写";
                // Each part's heading also marks it as complete. A part has no gaps exactly when
                // its string still equals the heading after all of its checks.
                string strV1 = "淋病相关信息：";
                string strV2 = "梅毒相关信息：";
                string strV3 = "艾滋病相关信息：";
                // If an STD is selected and ZS_XBBGFK is on but the STD tab is hidden, the save
                // opens that tab and stops. The user has to fill the card before saving again.
                if ((cbCRB004.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB040.Checked
                    || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked ||
                    txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染")
                     && SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y"
                     && !tabControl1.Tabs[1].Visible)
                {
                    // Tab 1 holds the STD card. The next block also needs that tab to be visible,
                    // so showing it here and stopping makes the next click validate and save the
                    // card.
                    tabControl1.Tabs[1].Visible = true;
                    tabControl1.SelectedTab = tabControl1.Tabs[1];
                    // The message names only the card tab, because none of the card's fields has
                    // been checked at this point.
                    MessageBox.Show("需填写【性病报告附卡】");
                    isSaved = false;
                    return;
                }
                // This condition must stay identical to the one at the STD card save further down.
                // Otherwise a card could be validated but not saved, or saved without validation.
                if ((cbCRB004.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB040.Checked
                    || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked ||
                    txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染")
                     && tabControl1.Tabs[1].Visible
                     && SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y")
                {
                    #region 付卡信息必填项校验
                    // The STD tab is shown only when the first tab is current, so later tabs
                    // chosen by the user are left as they are.
                    if (tabControl1.SelectedTab.Name.ToUpper() == "TABITEM1") tabControl1.SelectedTab = tabControl1.Tabs[1];
                    // Household registration, education, marriage and visit reason are copied into
                    // kp as well as kq. This lets the supplementary card carry the same answers.
                    if (!IsCheckBoxSel(panelHJ)) { strMsg += "【户籍】,"; } else { kq.BRHJ00 = CheckBoxSelVal(panelHJ, 1); kp.FK0094 = kq.BRHJ00; }
                    // Unlike the fields around it, the current-residence answer goes to kq only,
                    // not to kp. These common fields put a half-width comma after each label,
                    // while the disease parts use "、".
                    if (!IsCheckBoxSel(panelXCZZ)) { strMsg += "【现常住址】,"; } else { kq.XCZZ00 = CheckBoxSelVal(panelXCZZ, 1); }
                    if (!IsCheckBoxSel(panelWHCD)) { strMsg += "【文化程度】,"; } else { kq.WHCD00 = CheckBoxSelVal(panelWHCD, 1); kp.WHCD00 = kq.WHCD00; }
                    if (!IsCheckBoxSel(panelHYZK)) { strMsg += "【婚姻状况】,"; } else { kq.HYZK00 = CheckBoxSelVal(panelHYZK, 1); kp.HYZK00 = kq.HYZK00; }
                    // The visit reason goes to kp as FK0095 and household registration as FK0094.
                    // The supplementary card carries these answers only if a later section writes
                    // kp.
                    if (!IsCheckBoxSel(panelJZYY)) { strMsg += "【本次就诊原因】,"; } else { kq.BCJZYY = CheckBoxSelVal(panelJZYY, 1); kp.FK0095 = kq.BCJZYY; }
                    // The gonorrhoea, syphilis and HIV parts collect their own missing-field lists
                    // in strV1–strV3. Those lists are merged into strMsg only after every part has
                    // been checked.
                    if (cbCRB039.Checked)//如果病种是淋病
                    {
                        #region 淋病必填项
                        // Gonorrhoea requires symptoms and at least one lab method. Each ticked
                        // method then needs one of its two result boxes, and the "other" method
                        // also needs its name. For example, ticking "other" with no name and no
                        // result adds two entries to strV1.
                        if (!IsCheckBoxSel(splitContainer2.Panel1)) { strV1 += "【症状/体征】、"; }
                        // For gonorrhoea, at least one lab method panel must be ticked. Each
                        // ticked method then needs a result.
                        if (!IsCheckBoxSel(plLBSYS_LQJ) && !IsCheckBoxSel(plLBSYS_TPGL) && !IsCheckBoxSel(plLBSYS_HS) && !IsCheckBoxSel(plLBSYS_QT) && !IsCheckBoxSel(plLBSYS_WZ)) { strV1 += "【实验室检查方法及结果】、"; }
                        else
                        {
                            if (chbLB10.Checked && !chbLB101.Checked && !chbLB102.Checked) { strV1 += "【革兰染色涂片镜检】方法的结果、"; }
                            if (chbLB11.Checked && !chbLB111.Checked && !chbLB112.Checked) { strV1 += "【淋球菌培养】方法的结果、"; }
                            if (chbLB12.Checked && !chbLB121.Checked && !chbLB122.Checked) { strV1 += "【核酸检测】方法的结果、"; }
                            if (chbLB13.Checked && string.IsNullOrEmpty(txtLB13.Text.Trim())) { strV1 += "【其它检测方法】、"; }
                            if (chbLB13.Checked && !chbLB131.Checked && !chbLB132.Checked) { strV1 += "【其它检测方法】方法的结果、"; }
                        }

                        // flag makes sure the "淋病治疗：" heading is written once, before the first
                        // incomplete treatment only.
                        bool flag = true;
                        // A false result from checkvalue on a drug's panel marks that drug's
                        // details as incomplete. Only drugs whose tick box is ticked are tested,
                        // and each incomplete one is named after the heading.
                        if (chbLBZL_TBQSN.Checked)
                        {
                            if (!checkvalue(panelLBZL_TBQSN))
                            {
                                if (flag) strV1 += "淋病治疗：";
                                strV1 += "【头孢曲松钠】相关信息、";
                                flag = false;
                            }
                        }
                        if (chbLBZL_DGMS.Checked)
                        {
                            if (!checkvalue(panelLBZL_DGMS))
                            {
                                if (flag) strV1 += "淋病治疗：";
                                strV1 += "【大观霉素】相关信息、";
                                flag = false;
                            }
                        }
                        if (chbLBZL_QT1.Checked)
                        {
                            if (!checkvalue(panelLBZL_QT1))
                            {
                                if (flag) strV1 += "淋病治疗：";
                                strV1 += "【其它1】相关信息、";
                                flag = false;
                            }
                        }
                        if (chbLBZL_QT2.Checked)
                        {
                            if (!checkvalue(panelLBZL_QT2))
                            {
                                if (flag) strV1 += "淋病治疗：";
                                strV1 += "【其它2】相关信息、";
                                flag = false;
                            }
                        }
                        if (chbLBZL_QT3.Checked)
                        {
                            if (!checkvalue(panelLBZL_QT3))
                            {
                                if (flag) strV1 += "淋病治疗：";
                                strV1 += "【其它3】相关信息、";
                                flag = false;
                            }
                        }

                        // kq gets gonorrhoea values only when this part and the common STD fields
                        // have no gaps. Otherwise the save stops at the combined message anyway.
                        if (strV1 == "淋病相关信息：" && strMsg == "请填写")
                        {
                            // strChecked is a field, not a local. Any value left from an earlier
                            // part of this save, or from an earlier save, is cleared before the
                            // gonorrhoea values are read.
                            strChecked = string.Empty;
                            kq.LBZZ00 = GetCheckBoxCheckValue(splitContainer2.Panel1);
                            kq.LBJCFF = GetPanel(splitContainer2.Panel2);
                            kq.LBBLFL = GetCheckBoxCheckValue(panelLB_BLFL);
                            // Next, the five treatment columns are blanked. Each is filled only
                            // when dose, weeks and days are all typed, plus the drug name for the
                            // "other" rows. With dose "1g", weeks "1" and days "7", the stored
                            // text is the panel value followed by ";剂量：1g,疗程：1,周或7". A drug with
                            // partial details is stored blank.
                            kq.LBBYZL = GetCheckBoxCheckValue(panelLB_SFBYZL);
                            //用药
                            kq.LBZLFA = ""; kq.LBZLFA2 = ""; kq.LBZLFA3 = ""; kq.LBZLFA4 = ""; kq.LBZLFA5 = "";
                            //头孢曲松钠
                            if (txtJiLiang8.Text.Trim() != "" && txtZhou8.Text.Trim() != "" && txtTian8.Text.Trim() != "")
                                kq.LBZLFA = GetCheckBoxCheckValueNew(panelLBZL_TBQSN) + ";剂量：" + txtJiLiang8.Text + ",疗程：" + txtZhou8.Text + ",周或" + txtTian8.Text;
                            //大观霉素
                            if (txtJiLiang9.Text.Trim() != "" && txtZhou9.Text.Trim() != "" && txtTian9.Text.Trim() != "")
                                kq.LBZLFA2 = GetCheckBoxCheckValueNew(panelLBZL_DGMS) + ";剂量：" + txtJiLiang9.Text + ",疗程：" + txtZhou9.Text + ",周或" + txtTian9.Text;
                            //其它1
                            if (txtqt2.Text.Trim() != "" && txtJiLiang12.Text.Trim() != "" && txtZhou12.Text.Trim() != "" && txtTian12.Text.Trim() != "")
                                kq.LBZLFA3 = GetCheckBoxCheckValueNew(panelLBZL_QT1) + ";其他1：" + txtqt2.Text + ",剂量：" + txtJiLiang12.Text + ",疗程：" + txtZhou12.Text + ",周或" + txtTian12.Text;
                            //其它2
                            if (txtqt3.Text.Trim() != "" && txtJiLiang13.Text.Trim() != "" && txtZhou13.Text.Trim() != "" && txtTian13.Text.Trim() != "")
                                kq.LBZLFA4 = GetCheckBoxCheckValueNew(panelLBZL_QT2) + ";其他2：" + txtqt3.Text + ",剂量：" + txtJiLiang13.Text + ",疗程：" + txtZhou13.Text + ",周或" + txtTian13.Text;
                            //其它3
                            if (txtqt4.Text.Trim() != "" && txtJiLiang14.Text.Trim() != "" && txtZhou14.Text.Trim() != "" && txtTian14.Text.Trim() != "")
                                kq.LBZLFA5 = GetCheckBoxCheckValueNew(panelLBZL_QT3) + ";其他3：" + txtqt4.Text + ",剂量：" + txtJiLiang14.Text + ",疗程：" + txtZhou14.Text + ",周或" + txtTian14.Text;
                            //治疗方案为空也保存
                        }
                        #endregion
                    }
                    // Any of the five syphilis boxes 040–044 opens this part. Ticking several of
                    // them still runs it only once.
                    if (cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked)
                    {
                        #region 梅毒必填项
                        // Syphilis needs symptoms and a report classification. Each ticked lab
                        // method needs a result.
                        if (!IsCheckBoxSel(splitContainer3.Panel1)) { strV2 += "【症状/体征】、"; }
                        // Syphilis, unlike gonorrhoea, accepts no lab method at all. Results are
                        // required only for methods that were ticked.
                        if (!IsCheckBoxSel(panelMDJC5) && !IsCheckBoxSel(panelMDJC2) && !IsCheckBoxSel(panelMDJC3) && !IsCheckBoxSel(panelMDJC4) && !IsCheckBoxSel(panelMDJC1)) { }
                        else
                        {
                            // The titre test is an else branch. It runs when RPR/TRUST/VDRL is not
                            // ticked without a result. It asks for a titre only when the first
                            // result box, the one the message calls positive, is ticked and the
                            // titre box is empty.
                            if (chbMDJC1.Checked && !chbMDJC11.Checked && !chbMDJC12.Checked && !chbMDJC13.Checked) { strV2 += "【RPR/TRUST/VDRL】方法的结果、"; }
                            else if (chbMDJC11.Checked && string.IsNullOrEmpty(txtMDJC1.Text.Trim())) { strV2 += "【RPR/TRUST/VDRL】方法的结果为阳性的滴度、"; }
                            if (chbMDJC2.Checked && !chbMDJC21.Checked && !chbMDJC22.Checked && !chbMDJC23.Checked) { strV2 += "【TPPA/TPHA】方法的结果、"; }
                            if (chbMDJC3.Checked && !chbMDJC31.Checked && !chbMDJC32.Checked && !chbMDJC33.Checked) { strV2 += "【TP-ELISA】方法的结果、"; }
                            if (chbMDJC4.Checked && !chbMDJC41.Checked && !chbMDJC42.Checked) { strV2 += "【TP暗视野镜检】方法的结果、"; }
                            if (chbMDJC5.Checked && string.IsNullOrEmpty(txtMDJC5.Text.Trim())) { strV2 += "【其它检测方法】、"; }
                            if (chbMDJC5.Checked && !chbMDJC51.Checked && !chbMDJC52.Checked) { strV2 += "【其它检测方法】方法的结果、"; }
                        }
                        // The report classification is required for syphilis, whatever lab methods
                        // were chosen.
                        if (!IsCheckBoxSel(panelMDBGBL)) { strV2 += "【报告病例分类】、"; }

                        bool flag = true;
                        if (chbMDZL_BXQMS.Checked)
                        {
                            if (!checkvalue(panelMDZL_BXQMS))
                            {
                                if (flag) strV2 += "梅毒治疗：";
                                strV2 += "【苄星青霉素】相关信息、";
                                flag = false;
                            }
                        }
                        if (chbMDZL_TBQSN.Checked)
                        {
                            if (!checkvalue(panelMDZL_TBQSN))
                            {
                                if (flag) strV2 += "梅毒治疗：";
                                strV2 += "【头孢曲松钠】相关信息、";
                                flag = false;
                            }
                        }
                        if (chbMDZL_QMSN.Checked)
                        {
                            if (!checkvalue(panelMDZL_QMSN))
                            {
                                if (flag) strV2 += "梅毒治疗：";
                                strV2 += "【青霉素钠】相关信息、";
                                flag = false;
                            }
                        }
                        if (chbMDZL_MNHS.Checked)
                        {
                            if (!checkvalue(panelMDZL_MNHS))
                            {
                                if (flag) strV2 += "梅毒治疗：";
                                strV2 += "【米诺环素】相关信息、";
                                flag = false;
                            }
                        }
                        if (chbMDZL_QT.Checked)
                        {
                            if (!checkvalue(panelMDZL_QT))
                            {
                                if (flag) strV2 += "梅毒治疗：";
                                strV2 += "【其它】相关信息、";
                                flag = false;
                            }
                        }
                        // As with gonorrhoea, syphilis values reach kq only when this part and the
                        // common STD fields have no gaps.
                        if (strV2 == "梅毒相关信息：" && strMsg == "请填写")
                        {
                            strChecked = string.Empty;
                            // Symptoms come from the left panel of splitContainer3 and lab methods
                            // from its right panel. This mirrors splitContainer2 for gonorrhoea.
                            kq.MDZZ00 = GetCheckBoxCheckValue(splitContainer3.Panel1);
                            string str = GetPanel(splitContainer3.Panel2);
                            // Any item containing "常规未做" is replaced by that text alone, and other
                            // items are kept. The rebuilt list always ends with a comma.
                            if (str.Contains("常规未做"))
                            {
                                // For example, a panel list "a常规未做,b" is rebuilt as "常规未做,b,". tem
                                // is declared at the top of the card sections and is reused later
                                // to build the disease-flag SQL.
                                tem = "";
                                foreach (var item in str.Split(','))
                                {
                                    if (item.Contains("常规未做"))
                                    {
                                        tem += "常规未做,";
                                    }
                                    else
                                    {
                                        tem = tem + item + ",";
                                    }
                                }
                                str = tem;
                            }
                            kq.MDJCFF = str;
                            // The stage, report classification and standard-treatment answers are
                            // copied as read from their panels, with no further checks.
                            kq.MDFQ00 = GetCheckBoxCheckValue(panelMDFQ);
                            kq.BBBLFL = GetCheckBoxCheckValue(panelMDBGBL);
                            kq.SFBYZL = GetCheckBoxCheckValue(panelMD_SFBYZL);
                            //初始化用药方案
                            kq.MDZLFA = ""; kq.MDZLFA2 = ""; kq.MDZLFA3 = ""; kq.MDZLFA4 = ""; kq.MDZLFA5 = ""; kq.MDZLFA6 = ""; kq.MDZLFA7 = "";
                            //苄星青霉素
                            if (txtJiLiang1.Text.Trim() != "" && txtZhou1.Text.Trim() != "" && txtTian1.Text.Trim() != "")
                                kq.MDZLFA = GetCheckBoxCheckValueNew(panelMDZL_BXQMS) + ";剂量：" + txtJiLiang1.Text + ",疗程：" + txtZhou1.Text + ",周或" + txtTian1.Text;
                            //头孢曲松钠
                            if (txtJiLiang2.Text.Trim() != "" && txtZhou2.Text.Trim() != "" && txtTian2.Text.Trim() != "")
                                kq.MDZLFA2 = GetCheckBoxCheckValueNew(panelMDZL_TBQSN) + ";剂量：" + txtJiLiang2.Text + ",疗程：" + txtZhou2.Text + ",周或" + txtTian2.Text;
                            //青霉素钠 
                            if (txtJiLiang3.Text.Trim() != "" && txtZhou3.Text.Trim() != "" && txtTian3.Text.Trim() != "")
                                kq.MDZLFA3 = GetCheckBoxCheckValueNew(panelMDZL_QMSN) + ";剂量：" + txtJiLiang3.Text + ",疗程：" + txtZhou3.Text + ",周或" + txtTian3.Text;
                            //米诺环素
                            if (txtJiLiang5.Text.Trim() != "" && txtZhou5.Text.Trim() != "" && txtTian5.Text.Trim() != "")
                                kq.MDZLFA4 = GetCheckBoxCheckValueNew(panelMDZL_MNHS) + ";剂量：" + txtJiLiang5.Text + ",疗程：" + txtZhou5.Text + ",周或" + txtTian5.Text;
                            //其它
                            if (txtqt1.Text.Trim() != "" && txtJiLiang7.Text.Trim() != "" && txtZhou7.Text.Trim() != "" && txtTian7.Text.Trim() != "")
                                kq.MDZLFA5 = GetCheckBoxCheckValueNew(panelMDZL_QT) + ";其他：" + txtqt1.Text + ",剂量：" + txtJiLiang7.Text + ",疗程：" + txtZhou7.Text + ",周或" + txtTian7.Text;
                            //治疗方案为空也保存
                        }
                        #endregion
                    }
                    // The HIV part runs for diseases 004 and 063 and has no treatment rows. Its
                    // four panels are all required.
                    if (cbCRB004.Checked || cbCRB063.Checked)
                    {
                        #region 艾滋病必填项
                        if (!IsCheckBoxSel(panelZKNRQ)) { strV3 += "【最可能的人群类别】、"; }
                        if (!IsCheckBoxSel(panelZKNTJ)) { strV3 += "【最可能的感染途径】、"; }
                        // Ticking the "yes" box for HIV antibody screening requires one of its
                        // three result boxes. The screening panel must also have a selection,
                        // which the next check tests separately.
                        if (chbHIVY.Checked && (!chbHIVY1.Checked && !chbHIVY2.Checked && !chbHIVY3.Checked)) { strV3 += "【HIV抗体筛查选择了“是”需填写具体筛查结果】、"; }
                        if (!IsCheckBoxSel(panelHIVSC)) { strV3 += "【HIV抗体筛查】、"; }
                        if (!IsCheckBoxSel(panelMDXQJC)) { strV3 += "【HIV梅毒血清检测(非梅毒病例)】、"; }
                        // The four panel answers reach kq only when the HIV part and the common
                        // STD fields are both complete.
                        if (strV3 == "艾滋病相关信息：" && strMsg == "请填写")
                        {
                            kq.ZKNTJ0 = GetCheckBoxCheckValue(panelZKNTJ);
                            kq.ZKNRQ0 = GetCheckBoxCheckValue(panelZKNRQ);
                            kq.HIVSC0 = GetCheckBoxCheckValue(panelHIVSC);
                            kq.MDXQJC = GetCheckBoxCheckValue(panelMDXQJC);
                        }
                        #endregion
                    }
                    #region 衣原体感染 必填项校验
                    // The chlamydia checks run for every STD card, whatever disease was ticked.
                    string strV4 = "衣原体感染相关信息：";
                    // Each ticked chlamydia method needs one of its two result boxes, and the
                    // "other" method also needs its name. Nothing here requires a chlamydia method
                    // to be ticked at all.
                    if (chbYYTJC1.Checked && !chbYYTJC11.Checked && !chbYYTJC12.Checked) { strV4 += "【抗原检测】方法的结果、"; }
                    if (chbYYTJC2.Checked && !chbYYTJC21.Checked && !chbYYTJC22.Checked) { strV4 += "【核酸检测】方法的结果、"; }
                    if (chbYYTJC3.Checked && string.IsNullOrEmpty(txtYYTJC3.Text.Trim())) { strV4 += "【其它检测方法】、"; }
                    if (chbYYTJC3.Checked && !chbYYTJC31.Checked && !chbYYTJC32.Checked) { strV4 += "【其它检测方法】方法的结果、"; }
                    // flag1 works like flag in the disease parts. It writes the chlamydia
                    // treatment heading once, before the first incomplete drug only.
                    bool flag1 = true;
                    if (chbYYTZL_MNHS.Checked)
                    {
                        if (!checkvalue(panelYYTZL_MNHS))
                        {
                            if (flag1) strV4 += "衣原体治疗：";
                            strV4 += "【米诺环素】相关信息、";
                            flag1 = false;
                        }
                    }
                    if (chbYYTZL_KLMS.Checked)
                    {
                        if (!checkvalue(panelYYTZL_KLMS))
                        {
                            if (flag1) strV4 += "衣原体治疗：";
                            strV4 += "【克拉霉素】相关信息、";
                            flag1 = false;
                        }
                    }
                    if (chbYYTZL_QT1.Checked)
                    {
                        if (!checkvalue(panelYYTZL_QT1))
                        {
                            if (flag1) strV4 += "衣原体治疗：";
                            strV4 += "【其它1】相关信息、";
                            flag1 = false;
                        }
                    }
                    if (chbYYTZL_QT2.Checked)
                    {
                        if (!checkvalue(panelYYTZL_QT2))
                        {
                            if (flag1) strV4 += "衣原体治疗：";
                            strV4 += "【其它2】相关信息、";
                            flag1 = false;
                        }
                    }
                    if (chbYYTZL_QT3.Checked)
                    {
                        if (!checkvalue(panelYYTZL_QT3))
                        {
                            if (flag1) strV4 += "衣原体治疗：";
                            strV4 += "【其它3】相关信息、";
                            flag1 = false;
                        }
                    }
                    // kq gets chlamydia values only when both this part and the common fields are
                    // complete.
                    if (strV4 == "衣原体感染相关信息：" && strMsg == "请填写")
                    {
                        // The panel readers and the treatment text format match the gonorrhoea
                        // part. Each drug column is blanked, then filled only when all of its
                        // boxes are typed.
                        kq.YYTGR0 = GetCheckBoxCheckValue(splitContainer4.Panel1);
                        kq.YYTJC0 = GetPanel(splitContainer4.Panel2);
                        kq.YYBLFL = GetCheckBoxCheckValue(panelYYT_BLFL);
                        kq.YYBYZL = GetCheckBoxCheckValue(panelYYT_SFBYZL);
                        kq.YYTZL0 = ""; kq.YYTZL2 = ""; kq.YYTZL3 = ""; kq.YYTZL4 = ""; kq.YYTZL5 = "";
                        //米诺环素
                        if (txtYYT_JL1.Text.Trim() != "" && txtYYT_Z1.Text.Trim() != "" && txtYYT_T1.Text.Trim() != "")
                            kq.YYTZL0 = GetCheckBoxCheckValueNew(panelYYTZL_MNHS) + ";剂量：" + txtYYT_JL1.Text + ",疗程：" + txtYYT_Z1.Text + ",周或" + txtYYT_T1.Text;
                        //克拉霉素
                        if (txtYYT_JL2.Text.Trim() != "" && txtYYT_Z2.Text.Trim() != "" && txtYYT_T2.Text.Trim() != "")
                            kq.YYTZL2 = GetCheckBoxCheckValueNew(panelYYTZL_KLMS) + ";剂量：" + txtYYT_JL2.Text + ",疗程：" + txtYYT_Z2.Text + ",周或" + txtYYT_T2.Text;
                        //其它1
                        if (txtYYT_QT1.Text.Trim() != "" && txtYYT_JL3.Text.Trim() != "" && txtYYT_Z3.Text.Trim() != "" && txtYYT_T3.Text.Trim() != "")
                            kq.YYTZL3 = GetCheckBoxCheckValueNew(panelYYTZL_QT1) + ";其他1：" + txtYYT_QT1.Text + ",剂量：" + txtYYT_JL3.Text + ",疗程：" + txtYYT_Z3.Text + ",周或" + txtYYT_T3.Text;
                        //其它2
                        if (txtYYT_QT2.Text.Trim() != "" && txtYYT_JL4.Text.Trim() != "" && txtYYT_Z4.Text.Trim() != "" && txtYYT_T4.Text.Trim() != "")
                            kq.YYTZL4 = GetCheckBoxCheckValueNew(panelYYTZL_QT2) + ";其他2：" + txtYYT_QT2.Text + ",剂量：" + txtYYT_JL4.Text + ",疗程：" + txtYYT_Z4.Text + ",周或" + txtYYT_T4.Text;
                        //其它3
                        if (txtYYT_QT3.Text.Trim() != "" && txtYYT_JL5.Text.Trim() != "" && txtYYT_Z5.Text.Trim() != "" && txtYYT_T5.Text.Trim() != "")
                            kq.YYTZL5 = GetCheckBoxCheckValueNew(panelYYTZL_QT3) + ";其他2：" + txtYYT_QT3.Text + ",剂量：" + txtYYT_JL5.Text + ",疗程：" + txtYYT_Z5.Text + ",周或" + txtYYT_T5.Text;
                    }
                    #endregion
                    #region 汇拢相关的附卡信息校验并提示
                    // Each part adds its list only when something was appended after its heading.
                    if (strV1 != "淋病相关信息：") { strMsg += strV1; }
                    if (strV2 != "梅毒相关信息：") { strMsg += strV2; }
                    if (strV3 != "艾滋病相关信息：") { strMsg += strV3; }
                    if (strV4 != "衣原体感染相关信息：") { strMsg += strV4; }
                    // The visit date is tested last. When it is empty, it ends the message after
                    // any part lists.
                    if (string.IsNullOrEmpty(dateJZRQ.Text.ToString())) { strMsg += "【就诊日期】、"; }
                    // strMsg was reset to "请填写" without a colon, so this comparison uses the new
                    // prefix.
                    if (strMsg != "请填写")
                    {
                        // Substring drops the final separator, which is "," after a common field
                        // or "、" after a part entry or the visit date. For example, "请填写【户籍】," is
                        // shown as "请填写【户籍】".
                        MessageBox.Show(strMsg.Substring(0, strMsg.Length - 1));
                        isSaved = false;
                        return;
                    }
                    #endregion
                    // Genital wart and herpes fields are always copied to kq without
                    // required-field checks.
                    kq.JRSYZZ = GetCheckBoxCheckValue(panelJRSY);
                    // strTemp starts empty and gains one "label：result," entry for each ticked
                    // box, in the order written. Ticking none stores an empty string, and ticking
                    // two stores both entries, each ending in a comma.
                    string strTemp = string.Empty;
                    if (chbJRSY_JC1.Checked) { strTemp += "实验室检查：未做,"; }
                    if (chbJRSY_JC21.Checked) { strTemp += "HPV核酸检测：阳性,"; }
                    if (chbJRSY_JC22.Checked) { strTemp += "HPV核酸检测：阴性,"; }
                    if (chbJRSY_JC31.Checked) { strTemp += "病理：阳性,"; }
                    if (chbJRSY_JC32.Checked) { strTemp += "病理：阴性,"; }
                    kq.JRSYJC = strTemp;
                    kq.JRBLFL = GetCheckBoxCheckValue(panelJRSY_BLFL);
                    // The herpes symptoms from panelPZZZ and the wart classification from
                    // panelJRSY_BLFL are stored as read, with no required choice.
                    kq.PZZZ00 = GetCheckBoxCheckValue(panelPZZZ);
                    // The herpes results are built the same way as the wart results above, one
                    // comma-ended entry per ticked box.
                    string strTemp1 = string.Empty;
                    if(chbSZQBZ_JC1.Checked) { strTemp1 += "实验室检查：未做,"; }
                    if (chbSZQBZ_JC21.Checked) { strTemp1 += "HSV抗体：阳性,"; }
                    if (chbSZQBZ_JC22.Checked) { strTemp1 += "HSV抗体：阴性,"; }
                    if (chbSZQBZ_JC31.Checked) { strTemp1 += "HSV抗原或核酸检查：阳性,"; }
                    if (chbSZQBZ_JC32.Checked) { strTemp1 += "HSV抗原或核酸检查：阴性,"; }
                    kq.SZQJC0 = strTemp1;
                    kq.SZBLFL = GetCheckBoxCheckValue(panelSZQPZ_BLFL);
                    #endregion
                }
                #endregion
                #region//乙肝附卡
                /// 2、如果传染病病种包含为乙型病毒性肝炎，乙肝付卡独立保存，保存时机在传染病大保存后  
                string strYXSJ = string.Empty, strCXYGSJ = string.Empty, strYGTZ = string.Empty, strALT000 = string.Empty, strHBCJG0 = string.Empty, strYGJCJG = string.Empty, strHBSJC0 = string.Empty;
                //未选择电子化
                strMsg = "请填写";
                // The hepatitis B card runs only when disease 007 is ticked, the hepatitis tab is
                // visible and ZS_CRBSFKQFK is "y".
                if (cbCRB007.Checked && tabControl1.Tabs[2].Visible
                    && SystemUtil.GetSystemParameter("ZS_CRBSFKQFK", "N").ToLower() == "y")
                {
                    // The hepatitis tab is selected first, so any validation message below is
                    // shown with that tab in view.
                    tabControl1.SelectedTab = tabControl1.Tabs[2];
                    // Each three-way answer is stored as "0", "1" or "2" for the first ticked box.
                    // Nothing ticked leaves it empty and reports it as missing.
                    if (cbYXSJ001.Checked) { strYXSJ = "0"; }
                    else if (cbYXSJ002.Checked) { strYXSJ = "1"; }
                    else if (cbYXSJ003.Checked) { strYXSJ = "2"; }
                    // The re-test time is always taken from the date picker, so it never appears
                    // in the missing list.
                    strCXYGSJ = dateCXYGSJ.Value.ToString("yyyy-MM-dd HH:mm:ss");
                    strYGTZ = cbYGTZ00.Checked ? "1" : "0";
                    // The same first-ticked rule gives "0", "1" or "2" for the IgM result, the
                    // liver biopsy result and the convalescent serum result.
                    if (cbHBCJG01.Checked) { strHBCJG0 = "0"; }
                    else if (cbHBCJG02.Checked) { strHBCJG0 = "1"; }
                    else if (cbHBCJG03.Checked) { strHBCJG0 = "2"; }
                    if (cbYGJCJG0.Checked) { strYGJCJG = "0"; }
                    else if (cbYGJCJG1.Checked) { strYGJCJG = "1"; }
                    else if (cbYGJCJG2.Checked) { strYGJCJG = "2"; }
                    if (cbHBSJC0.Checked) { strHBSJC0 = "0"; }
                    else if (cbHBSJC1.Checked) { strHBSJC0 = "1"; }
                    else if (cbHBSJC2.Checked) { strHBSJC0 = "2"; }
                    // The five required answers are listed together. A three-way answer counts as
                    // missing when none of its boxes is ticked, because its string was left empty
                    // above.
                    if (string.IsNullOrEmpty(txtALT000.Text.Trim())) { strMsg += "【本次ALT值】,"; }
                    if (string.IsNullOrEmpty(strYXSJ)) { strMsg += "【HBsAg阳性时间】,"; }
                    if (string.IsNullOrEmpty(strHBCJG0)) { strMsg += "【HBsAg抗-HBc IgM 1:1000检测结果】,"; }
                    if (string.IsNullOrEmpty(strYGJCJG)) { strMsg += "【肝穿检测结果】,"; }
                    if (string.IsNullOrEmpty(strHBSJC0)) { strMsg += "【恢复期血清HBsAg阴转，抗HBs阳转】,"; }
                    // This uses the same colon-free prefix as the STD card, and Substring drops
                    // the final ",".
                    if (strMsg != "请填写")
                    {
                        MessageBox.Show(strMsg.Substring(0, strMsg.Length - 1));
                        isSaved = false;
                        return;
                    }
                    decimal decAlt;
                    // The ALT value is parsed only to reject non-numeric text. The text itself is
                    // what gets stored in ALT000.
                    try
                    {
                        // Convert.ToDecimal parses with the current culture, so the decimal
                        // separator it accepts follows the machine's settings.
                        decAlt = Convert.ToDecimal(txtALT000.Text.Trim());
                    }
                    catch (Exception exp)
                    {
                        // This return leaves isSaved false. No table has been written yet, because
                        // every validation in the handler runs before the main insert or update.
                        MessageBox.Show("本次ALT值只能为数字");
                        return;
                    }
                    //同步值到传染病登记 首页
                    strALT000 = txtALT000.Text;
                }
                //没有选择病种为乙型病毒性肝炎时，不存储，也不清除附卡数据             
                #endregion
                #region//实验室检测&药品过敏（反馈卡）
                /// 3、艾滋病打开过“实验室检测&药品过敏（反馈卡）”即保存此附卡   
                string strFKDps = "";
                // 只要有一个违反就不能保存，下面依次进行违规检查
                strMsg = "请填写";
                // isModify alone is enough to run the HIV/lab feedback card when its tab is
                // visible and ZS_AZBFK is "y". That applies even if no related disease is ticked.
                if ((isModify || cbCRB004.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB064.Checked || cbCRB040.Checked 
                    || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹")
                    && tabControl1.Tabs[3].Visible && SystemUtil.GetSystemParameter("ZS_AZBFK", "N").ToLower() == "y")
                {
                    // This block only validates and fills kp. The card itself is written in the
                    // HIV save block after the main report.
                    tabControl1.SelectedTab = tabControl1.Tabs[3];
                    //婚姻状况
                    kp.HYZK00 = BasicDataHandler.CheckBoxSelVal(penHyzk, 1);
                    // This replaces any marriage value copied into kp from the STD card. The
                    // education value on the next lines replaces the STD copy in the same way.
                    if (string.IsNullOrEmpty(kp.HYZK00)) { strMsg += "【婚姻情况】,"; }
                    // 文化程度
                    kp.WHCD00 = txtWHCD.Text;
                    // Education here is the free text of txtWHCD. It is trimmed only for the empty
                    // test and stored as typed.
                    if (string.IsNullOrEmpty(kp.WHCD00.Trim())) { strMsg += "【文化程度】,"; }
                    //与您发生过接触   单选
                    if (!BasicDataHandler.IsCheckBoxSel(penJcs)) { strMsg += "【接触史】,"; }
                    //性病病史
                    if (!Medical.Common.Handler.BasicDataHandler.IsCheckBoxSel(penXbs)) { strMsg += "【性病史】,"; }
                    //感染途径
                    if (!Medical.Common.Handler.BasicDataHandler.IsCheckBoxSel(penGrtj)) { strMsg += "【最有可能感染途径】,"; }
                    //检测样本来源
                    if (!Medical.Common.Handler.BasicDataHandler.IsCheckBoxSel(penYbly)) { strMsg += "【样本来源】,"; }
                    if (!BasicDataHandler.IsCheckBoxSel(panSysjcjl)) { strMsg += "【实验室检测结论】,"; }
                    //检测单位
                    kp.JCYXRQ = dtimeCheck.Value.ToString("yyyyMMdd");
                    // The confirmation date is always formatted from the picker. The testing unit
                    // name is required, and it is limited to 50 bytes further down.
                    kp.JCDW00 = txtCheck.Text;
                    if (string.IsNullOrEmpty(kp.JCDW00)) { strMsg += "【检测单位】,"; }
                    // The required choices are reported together first. The checks after this one
                    // return one at a time, each with its own message and focus.
                    if (strMsg != "请填写")
                    {
                        MessageBox.Show(strMsg.Substring(0, strMsg.Length - 1));
                        isSaved = false;
                        return;
                    }
                    // A ticked count box must have a number typed. The three count checks all
                    // follow this pattern: a ticked box needs text, and the text must parse as an
                    // integer.
                    if (chkFKDps1.Checked && string.IsNullOrEmpty(chkFKDps2.Text.Trim()))
                    {
                        MessageBox.Show("请填写与您共用过注射器人数！");
                        chkFKDps2.Focus();
                        isSaved = false;
                        return;
                    }
                    // ConvertToInt returning -1 is treated as a parse failure. This means a typed
                    // "-1" is rejected in the same way as non-numeric text. An empty box leaves
                    // the count unset.
                    int chkFkdpsCount = -1;//与您共用过注射器人数
                    chkFkdpsCount = BasicDataHandler.ConvertToInt(chkFKDps2.Text.Trim());
                    if (chkFkdpsCount == -1 && !string.IsNullOrEmpty(chkFKDps2.Text.Trim()))
                    {
                        MessageBox.Show("与您共用过注射器人数只能为整数值！");
                        chkFKDps2.Focus();
                        isSaved = false;
                        return;
                    }
                    if (ckOppositeSex.Checked && string.IsNullOrEmpty(ckbunBusiness2.Text.Trim()))
                    {
                        MessageBox.Show("请填写与您有过非婚性行为人数！");
                        ckbunBusiness2.Focus();
                        isSaved = false;
                        return;
                    }
                    int ckbunbusinessCount = -1;//与您有过非婚性行为人数
                    ckbunbusinessCount = BasicDataHandler.ConvertToInt(ckbunBusiness2.Text.Trim());
                    if (ckbunbusinessCount == -1 && !string.IsNullOrEmpty(ckbunBusiness2.Text.Trim()))
                    {
                        MessageBox.Show("与您有过非婚性行为人数只能为整数值！");
                        ckbunBusiness2.Focus();
                        isSaved = false;
                        return;
                    }
                    if (chkXws1.Checked && string.IsNullOrEmpty(chkXws2.Text.Trim()))
                    {
                        MessageBox.Show("请填写与您有过同性性行为人数！");
                        chkXws2.Focus();
                        isSaved = false;
                        return;
                    }
                    int chkXwsCount = -1;//与您有过同性性行为人数
                    chkXwsCount = BasicDataHandler.ConvertToInt(chkXws2.Text.Trim());
                    if (chkXwsCount == -1 && !string.IsNullOrEmpty(chkXws2.Text.Trim()))
                    {
                        MessageBox.Show("与您有过同性性行为人数只能为整数值！");
                        chkXws2.Focus();
                        isSaved = false;
                        return;
                    }
                    // Each "other" tick box needs its explanation. The explanation text itself is
                    // stored below whether or not its box is ticked.
                    if (chkFKJcsQt1.Checked
                        && string.IsNullOrEmpty(chkFKJcsQt2.Text.Trim()))
                    {
                        MessageBox.Show("请注明接触史中的其他内容！");
                        chkFKJcsQt2.Focus();
                        isSaved = false;
                        return;
                    }
                    if (chkGrtjQt1.Checked
                     && string.IsNullOrEmpty(chkGrtjQt2.Text.Trim()))
                    {
                        MessageBox.Show("请注明最可能感染途径中的其他内容！");
                        chkGrtjQt2.Focus();
                        isSaved = false;
                        return;
                    }
                    if (chkYblyQt1.Checked
                        && string.IsNullOrEmpty(chkYblyQt2.Text.Trim()))
                    {
                        MessageBox.Show("请注明检测样本来源中的其他内容！");
                        chkYblyQt2.Focus();
                        isSaved = false;
                        return;
                    }
                    //限制字符串过长
                    if (System.Text.Encoding.Default.GetBytes(txtJTDZ01.Text.Trim()).Length > 100)
                    {
                        // These byte limits work like those for the main report. They are counted
                        // with Encoding.Default on the trimmed text.
                        MessageBox.Show("乡（镇，靠街道）过长，请重新填写！");
                        txtJTDZ01.Focus();
                        isSaved = false;
                        return;
                    }
                    if (System.Text.Encoding.Default.GetBytes(txtHjxxdz.Text.Trim()).Length > 200)
                    {
                        MessageBox.Show("户籍详细地址过长，请重新填写！");
                        txtHjxxdz.Focus();
                        isSaved = false;
                        return;
                    }
                    if (System.Text.Encoding.Default.GetBytes(txtCheck.Text.Trim()).Length > 50)
                    {
                        MessageBox.Show("确认（替代策略）检测阳性单位过长，请重新填写！");
                        txtCheck.Focus();
                        isSaved = false;
                        return;
                    }
                    // int.Parse throws when the patient ID text is not a whole number, and the
                    // outer catch then shows the exception message.
                    kp.ZYGHID = int.Parse(gsCRZYID);
                    kp.CRBBS0 = "2";
                    // Every tick box is stored as "1" when ticked and "0" otherwise. The FK
                    // numbers follow the card's field order, not the box names, so each pairing
                    // below must be kept by hand when the form changes.
                    kp.FK0001 = checkBoxX16.Checked ? "1" : "0";
                    kp.FK0002 = checkBoxX11.Checked ? "1" : "0";
                    kp.FK0004 = checkBoxX9.Checked ? "1" : "0";
                    kp.FK0005 = checkBoxX14.Checked ? "1" : "0";
                    kp.FK0006 = checkBoxX13.Checked ? "1" : "0";
                    kp.FK0007 = checkBoxX17.Checked ? "1" : "0";
                    kp.FK0008 = checkBoxX15.Checked ? "1" : "0";
                    kp.FK0009 = checkBoxX18.Checked ? "1" : "0";
                    kp.FK0011 = checkBoxX12.Checked ? "1" : "0";
                    kp.FK0012 = checkBoxX8.Checked ? "1" : "0";
                    kp.FK0013 = checkBoxX7.Checked ? "1" : "0";
                    kp.FK0014 = checkBoxX10.Checked ? "1" : "0";
                    // FK0015 records the shared-syringe tick. The count typed beside it goes to
                    // FK0016 only when it was parsed.
                    kp.FK0015 = chkFKDps1.Checked ? "1" : "0";
                    // Counts are written only when they were parsed, so an empty box leaves the
                    // card field at its default.
                    if (chkFkdpsCount >= 0)
                    {
                        // A parsed count of 0 is stored, since the test is >= 0. Only the unset -1
                        // is left out.
                        kp.FK0016 = chkFkdpsCount;                                         //人数
                    }
                    kp.FK0017 = ckOppositeSex.Checked ? "1" : "0";
                    if (ckbunbusinessCount >= 0)
                    {
                        kp.FK0018 = ckbunbusinessCount;                                //人数
                    }
                    kp.FK0019 = chkFK0019.Checked ? "1" : "0";
                    kp.FK0020 = chkXws1.Checked ? "1" : "0";
                    if (chkXwsCount >= 0)
                    {
                        kp.FK0021 = chkXwsCount;                                       //人数
                    }
                    kp.FK0022 = chkFK0022.Checked ? "1" : "0";
                    kp.FK0023 = chkFK0023.Checked ? "1" : "0";
                    kp.FK0024 = chkFK0024.Checked ? "1" : "0";
                    kp.FK0025 = chkFK0025.Checked ? "1" : "0";
                    kp.FK0026 = chkFK0026.Checked ? "1" : "0";
                    // The explanation is trimmed and stored even when its tick box is clear, in
                    // which case it may be empty.
                    kp.FK0027 = chkFKJcsQt2.Text.Trim();                           //如是其他，请注明
                    kp.FK0028 = chkFK0028.Checked ? "1" : "0";
                    kp.FK0029 = chkFK0029.Checked ? "1" : "0";
                    kp.FK0030 = chkFK0030.Checked ? "1" : "0";
                    kp.FK0031 = chkFK0031.Checked ? "1" : "0";
                    kp.FK0032 = chkFK0032.Checked ? "1" : "0";
                    kp.FK0033 = chkFK0033.Checked ? "1" : "0";
                    kp.FK0034 = chkFK0034.Checked ? "1" : "0";
                    kp.FK0035 = chkFK0035.Checked ? "1" : "0";
                    kp.FK0036 = chkFK0036.Checked ? "1" : "0";
                    kp.FK0037 = chkFK0037.Checked ? "1" : "0";
                    kp.FK0038 = chkFK0038.Checked ? "1" : "0";
                    kp.FK0039 = chkFK0039.Checked ? "1" : "0";
                    kp.FK0040 = chkGrtjQt2.Text.Trim();                            //如是其他，请注明
                    kp.FK0041 = chkFK0041.Checked ? "1" : "0";
                    kp.FK0042 = chkFK0042.Checked ? "1" : "0";
                    kp.FK0043 = chkFK0043.Checked ? "1" : "0";
                    kp.FK0044 = chkFK0044.Checked ? "1" : "0";
                    kp.FK0045 = chkFK0045.Checked ? "1" : "0";
                    kp.FK0046 = chkFK0046.Checked ? "1" : "0";
                    kp.FK0047 = chkFK0047.Checked ? "1" : "0";
                    kp.FK0048 = chkFK0048.Checked ? "1" : "0";
                    kp.FK0049 = chkFK0049.Checked ? "1" : "0";
                    kp.FK0050 = chkFK0050.Checked ? "1" : "0";
                    kp.FK0051 = chkFK0051.Checked ? "1" : "0";
                    kp.FK0052 = chkFK0052.Checked ? "1" : "0";
                    kp.FK0053 = chkFK0053.Checked ? "1" : "0";
                    kp.FK0054 = chkFK0054.Checked ? "1" : "0";
                    kp.FK0055 = chkFK0055.Checked ? "1" : "0";
                    kp.FK0056 = chkFK0056.Checked ? "1" : "0";
                    kp.FK0057 = chkFK0057.Checked ? "1" : "0";
                    kp.FK0058 = chkFK0058.Checked ? "1" : "0";
                    kp.FK0059 = chkFK0059.Checked ? "1" : "0";
                    kp.FK0060 = chkFK0060.Checked ? "1" : "0";                     //其他
                    kp.FK0061 = chkYblyQt2.Text.Trim();  //其他内容
                    kp.FK0062 = chkFK0062.Checked ? "1" : "0";
                    kp.FK0063 = chkFK0063.Checked ? "1" : "0";
                    kp.FK0067 = checkBoxX19.Checked ? "1" : "0";
                    // Both dates are taken from their pickers as yyyyMMdd and are not compared
                    // with each other.
                    kp.QZRQ00 = dateQzrq.Value.ToString("yyyyMMdd");
                    kp.TKRQ00 = dateTkrq.Value.ToString("yyyyMMdd");
                    kp.BGYSXM = selBgys.Text;
                    kp.DZSF00 = txtHkdz.Text.Trim(); 
                    kp.DZDJS0 = txthks.Text.Trim();
                    kp.DZXQ00 = txthkx.Text.Trim();
                    kp.DZXZJD = txtJTDZ01.Text.Trim();
                    // The detailed household address is stored untrimmed, unlike the other address
                    // parts. Its 200-byte limit above was checked on the trimmed text.
                    kp.BRXXDZ = txtHjxxdz.Text;
                }
                #endregion
                string czy = gsCRDJID;
                //最后的住院医师处理医生
                string strTkys = string.Empty;
                // When a doctor name is shown but the selector returned no object, the logged-in
                // user is recorded. When no name is shown, "0" is stored.
                if (this.EdtTKYS.Text.Trim() != "")
                {
                    // ReturnObject is the selector's result table. When it has entries, the staff
                    // number under the key YGBH00 is recorded as the doctor.
                    Hashtable ht = EdtTKYS.ReturnObject;
                    if (ht.Count == 0) { strTkys = SystemUtil.LoginUser.UserId.ToString(); }
                    else { strTkys = ht["YGBH00"].ToString(); }
                }
                else { strTkys = "0"; }
                #region //KPBH00 卡片编号
                string sdate = "";
                // An empty death date is saved as an empty string.
                if (dateSWRQ00.Text != "")
                {
                    // sdate gets the death date as yyyyMMdd. The same value is bound to SWRQ00 in
                    // both the insert and the update.
                    sdate = dateSWRQ00.Value.ToString("yyyyMMdd");
                }
                string kpbh00;
                if (txtKPBH00.Text == "")
                {
                    // A blank card number takes the next value of sequence SQ_CR_CRBDJ0_KPBH00,
                    // formatted "000000#" to seven digits: 42 gives "0000042" and 1234567 gives
                    // "1234567". A value of 0 gives "000000", because the trailing # drops an
                    // insignificant zero. A number already in the box is kept unchanged, so a
                    // revised or corrected card keeps its original number.
                    kpbh00 = int.Parse(GetSequence("SQ_CR_CRBDJ0_KPBH00")).ToString("000000#");
                }
                else kpbh00 = txtKPBH00.Text;
                #endregion
                // 卡片类型
                string kplx00 = string.Empty;
                int intSelected = -1; int cmbSelectedIndex = cmbSelect.SelectedIndex;//页面右上角选择新增的传染病的信息 DJID00 值
                // dsKplx00 holds bglxid and ZT0000 for the target record. Both branches below fill
                // it, so the revision and correction tests can read its rows.
                DataTable dsKplx00 = null;
                //判断是否选择了传染病信息，如果选择了，就取其所在djid
                if (cmbSelect.SelectedItem != null)
                {
                    // When the selected text is not in idValue, TryGetValue sets intSelected to 0.
                    // The query then looks up DJID00 0.
                    idValue.TryGetValue(cmbSelect.SelectedItem.ToString().Trim(), out intSelected);

                    // The selected DJID is placed straight into the SQL text as a number.
                    string sql = "select bglxid,ZT0000 from  CR_CRBDJ0  where djid00=" + intSelected;
                    // Only the first table of the result is used, and the code after this reads
                    // its first row.
                    dsKplx00 = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                } // 如果为空，djid00是当前界面的传染病djid
                else
                {
                    // Without a selection, the current form's DJID is the target. Convert.ToInt32
                    // throws if gsCRDJID is not a whole number, and the save ends in the outer
                    // catch.
                    intSelected = Convert.ToInt32(gsCRDJID);
                    string sql = "select bglxid,ZT0000 from  CR_CRBDJ0  where djid00=" + gsCRDJID;
                    dsKplx00 = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                }
                //修订报告
                if (cbCCBG.Checked)
                {
                    // A revision saves with card type "1" and never takes the correction-insert
                    // path.
                    kplx00 = "1";
                    isAddForDZBG = false;
                    if (dsKplx00 != null && dsKplx00.Rows.Count > 0)
                    {
                        // ZT0000 is read as text and compared with "1" and "2".
                        string zt0000 = dsKplx00.Rows[0]["ZT0000"].ToString();
                        // A record whose ZT0000 is "1" or "2" cannot be saved as a revision unless
                        // isGlycz is set. SetShenHeReadOnly(false) is called before returning, and
                        // isSaved stays false.
                        if (!isGlycz && (zt0000 == "2" || zt0000 == "1"))
                        {
                            MessageBox.Show("已提交的不能保存！");
                            SetShenHeReadOnly(false);
                            return;
                        }
                    }
                }//订正报告
                else if (cbDZBG.Checked)
                {
                    // A correction saves with card type "2". If the record already has a bglxid,
                    // the update further down targets that linked row instead of this one.
                    kplx00 = "2";
                    if (dsKplx00.Rows.Count > 0 && !string.IsNullOrEmpty(dsKplx00.Rows[0]["bglxid"].ToString()))
                    {
                        // With isAddForDZBG false, a correction of an already linked record goes
                        // to the update branch.
                        isAddForDZBG = false;
                    }
                    else if (dsKplx00.Rows.Count > 0 && !isQuery)
                    {
                        // A correction of a record without bglxid, outside query mode, inserts a
                        // new row. The new DJID00 is written back into the original row's bglxid.
                        isAddForDZBG = true;
                    }
                }
                #region//患者住址
                string strSql = "";
                // The address code is the province, city, county and township texts joined with no
                // separator.
                string DZDM = EcbSheng.Text + EcbShi.Text + EcbXian.Text + EcbXiang.Text;
                #endregion
                string PM00 = "0";//传染病首页还是哪一页的标志，默认为0=首页
                // tempDjid is the key of the row this save ends up writing. Every later UPDATE and
                // card save uses it, not gsCRDJID.
                string tempDjid = string.Empty;
                // The insert and the diagnosis link run in one transaction. A failure rolls both
                // back and leaves the form unsaved.
                if (IsNewAdd || isAddForDZBG)
                {
                    //只操作数据库
                    try
                    {
                        // Only the insert path opens a transaction here. Its commit comes before
                        // the flag update and the card saves, which run as separate statements.
                        OracleDataAccess.BeginTransaction();
                        #region CR_CRBDJ0 传染病登记表
                        // The new DJID00 comes from the sequence before the insert. It also
                        // becomes tempDjid, which keys every supplementary card saved below.
                        gsCRDJID = GetSequence("SQ_CR_CRBDJ0_DJID00");
                        tempDjid = gsCRDJID;
                        // CZRQ00 and CZSJ00 come from the database clock through sysdate, not from
                        // the client. ZT0000 starts at "0", and both KPLX00 and CRBBGK receive
                        // kplx00.
                        strSql = "Insert into CR_CRBDJ0(DJID00,ZYID00,HZXM00,BRXB00,BRCSRQ,SFZH00,TYDWMC,BRLXDH,DZSF00,DZDJS0,DZXQ00,DZXZJD,BRLXDZ,BRZY00,HEJZXM,BRLS00,FBRQ00,ZDRQ00,ZDSJ00,SWRQ00,BLFL01,BLFL02,TKYS00,TKRQ00,JBMC00,JCZCR0,BZ0000,CZY000,CZRQ00,CZSJ00,ZDXXID,KPBH00,KPLX00,QTCRB0,DZJBMC,TKYY00,DZC000,DZMPH0,CRBBGK,NLDW00,ZDM000,ZJLX00,ZT0000) "
                            + "values (:DJID00,:ZYID00,:HZXM00,:BRXB00,:BRCSRQ,:SFZH00,:TYDWMC,:BRLXDH,:DZSF00,:DZDJS0,:DZXQ00,:DZXZJD,:BRLXDZ,:BRZY00,:HEJZXM,:BRLS00,:FBRQ00,:ZDRQ00,:ZDSJ00,:SWRQ00,:BLFL01,:BLFL02,:TKYS00,:TKRQ00,:JBMC00,:JCZCR0,:BZ0000,:CZY000,"
                            + "to_char(sysdate,'YYYYMMDD'),TO_CHAR(SYSDATE,'HH24:MI:SS'),:ZDXXID,:KPBH00,:KPLX00,:QTCRB0,:DZJBMC,:TKYY00,:DZC000,:DZMPH0,:CRBBGK,:NLDW00,:ZDM000,:ZJLX00,:ZT0000)";
                        // The population column takes the free-text box when the combo text
                        // contains "其他", matching the rule above. CZY000 converts the YGBH00 entry
                        // of returnTKYS00 to an integer. Text that is not a whole number throws,
                        // and the catch rolls the transaction back.
                        OracleParameter[] oraAddParam = new OracleParameter[]{
		    new OracleParameter(":DJID00",this.gsCRDJID),
		    new OracleParameter(":ZYID00",this.gsCRZYID),
		    new OracleParameter(":HZXM00",this.txtHZXM00.Text.Trim()),
		    new OracleParameter(":BRXB00",this.cmbBRXB00.Text.Trim()),
		    new OracleParameter(":BRCSRQ",this.dateBRCSRQ.Value.ToString("yyyyMMdd")),
		    new OracleParameter(":SFZH00",this.txtSFZH00.Text.Trim()),
		    new OracleParameter(":TYDWMC",this.txtTYDWMC.Text.Trim()),
		    new OracleParameter(":BRLXDH",this.txtBRLXDH.Text.Trim()),
		    new OracleParameter(":DZSF00",this.EcbSheng.Text),
		    new OracleParameter(":DZDJS0",this.EcbShi.Text),
		    new OracleParameter(":DZXQ00",this.EcbXian.Text),
		    new OracleParameter(":DZXZJD",this.EcbXiang.Text),
            new OracleParameter(":BRLXDZ",DZDM),
		    new OracleParameter(":BRZY00",cmbBRZY00.Text.Contains("其他")?this.txtBRZY00.Text:cmbBRZY00.Text.Trim()),
		    new OracleParameter(":HEJZXM",this.txtHEJZXM.Text.Trim()),
		    new OracleParameter(":BRLS00",this.cmbBRLS00.Text),
		    new OracleParameter(":FBRQ00",this.dateFBRQ00.Value.ToString("yyyyMMdd")),
		    new OracleParameter(":ZDRQ00",this.FormatDateTime(this.dateZDRQ00.Value)),
		    new OracleParameter(":ZDSJ00",this.dateZDSJ00.Value.ToString("HH:mm:ss")),
		    new OracleParameter(":SWRQ00",sdate),
		    new OracleParameter(":BLFL01",this.cmbBLFL01.Text),
		    new OracleParameter(":BLFL02",this.cmbBLFL02.Text),
		    new OracleParameter(":TKYS00",strTkys),
		    new OracleParameter(":TKRQ00",this.FormatDateTime(this.dateTKRQ00.Value)),
		    new OracleParameter(":JBMC00",this.txtDiagnoses.Text.Trim()),
		    new OracleParameter(":JCZCR0",this.cmbJCZCR0.SelectedValue),
		    new OracleParameter(":BZ0000",this.txtBZ0000.Text.Trim()),
		    new OracleParameter(":CZY000",Convert.ToInt32(this.returnTKYS00["YGBH00"])),
		    new OracleParameter(":ZDXXID",PM00),
		    new OracleParameter(":KPBH00",kpbh00),
		    new OracleParameter(":KPLX00",kplx00),
		    new OracleParameter(":QTCRB0",this.txtQTCRB0.Text.Trim()),
		    new OracleParameter(":DZJBMC",this.txtDZJBMC.Text),
		    new OracleParameter(":TKYY00",this.txtTKYY00.Text.Trim()),
		    new OracleParameter(":DZC000",this.txtDZC000.Text.Trim()),
		    new OracleParameter(":DZMPH0",this.txtDZMPH0.Text.Trim()),
            new OracleParameter(":CRBBGK",kplx00),
            new OracleParameter(":NLDW00",this.cmb_NLDW.SelectedValue.ToString()),
            new OracleParameter(":ZDM000",ICD900),
            new OracleParameter(":ZJLX00",this.cmbZjlx.SelectedValue.ToString()),
            new OracleParameter(":ZT0000","0")
	   };
                        OracleDataAccess.ExecuteNoneQuery(strSql, oraAddParam);
                        // IsNewAdd is set to false after the insert, so a second click on the same
                        // form takes the update branch.
                        IsNewAdd = IsNewAdd ? false : false;
                        if (isAddForDZBG)
                        {
                            // For a correction insert, the new DJID00 is stored as bglxid on the
                            // record picked in intSelected. This happens inside the same
                            // transaction as the insert.
                            OracleDataAccess.ExecuteNoneQuery("update CR_CRBDJ0 set bglxid=" + this.gsCRDJID + "where djid00=" + intSelected);
                        }
                        #endregion
                        // The patient's diagnosis row with the same disease name is linked to this
                        // report through CRDJID.
                        string strSql1 = "update bq_brzdxx set CRDJID= :CRDJID where ZYID00= :ZYID00 and ZDMC00 = :ZDMC00 ";
                        OracleParameter[] oraInParam = new OracleParameter[]{
                        new OracleParameter(":CRDJID", this.gsCRDJID),
                        new OracleParameter(":ZYID00", this.gsCRZYID),
                        new OracleParameter(":ZDMC00", this.txtDiagnoses.Text.Trim())
                        };
                        // Only diagnosis rows for this patient whose name equals the trimmed
                        // disease name are linked. If none match, nothing changes and the save
                        // goes on.
                        OracleDataAccess.ExecuteNoneQuery(strSql1, oraInParam);

                        // The commit covers the report row, the bglxid link and the diagnosis link
                        // together.
                        OracleDataAccess.Commit();
                    }
                    catch (Exception ers)
                    {
                        // The full exception text is shown, and isSaved stays false.
                        OracleDataAccess.Rollback();
                        MessageBox.Show(ers.ToString());
                        return;
                    }
                    finally
                    {

                    }
                }
                else
                {
                    #region 修改
                    #region

                    // The update sets the same report fields as the insert, except that ZT0000 and
                    // ZJLX00 are not in the SET list, so editing leaves their stored values. The
                    // operator date and time again come from sysdate.
                    strSql = @"update CR_CRBDJ0 set HZXM00=:HZXM00,BRXB00=:BRXB00,BRCSRQ=:BRCSRQ,SFZH00=:SFZH00,TYDWMC=:TYDWMC,BRLXDH=:BRLXDH,DZSF00=:DZSF00,
		DZDJS0=:DZDJS0,DZXQ00=:DZXQ00,DZXZJD=:DZXZJD,BRLXDZ=:BRLXDZ,BRZY00=:BRZY00,HEJZXM=:HEJZXM,BRLS00=:BRLS00,FBRQ00=:FBRQ00,ZDRQ00=:ZDRQ00,ZDSJ00=:ZDSJ00,
		SWRQ00=:SWRQ00,BLFL01=:BLFL01,BLFL02=:BLFL02,TKYS00=:TKYS00,TKRQ00=:TKRQ00,JBMC00=:JBMC00,JCZCR0=:JCZCR0,BZ0000=:BZ0000,CZY000=:CZY000,
		CZRQ00=to_char(sysdate,'YYYYMMDD'),CZSJ00= TO_CHAR(SYSDATE,'HH24:MI:SS'),ZDXXID=:ZDXXID,KPBH00=:KPBH00,KPLX00=:KPLX00,QTCRB0=:QTCRB0,DZJBMC=:DZJBMC,
		TKYY00=:TKYY00,DZC000=:DZC000,DZMPH0=:DZMPH0,CRBBGK=:CRBBGK ,NLDW00=:NLDW00,ZDM000=:ZDM000 ";
                    #endregion
                    #region
                    // A DJID of "-1" is replaced by xddjid before the update.
                    gsCRDJID = gsCRDJID == "-1" ? xddjid : gsCRDJID;
                    // For a correction outside query mode whose record already has a bglxid, the
                    // linked row is updated and becomes tempDjid. Otherwise, the current DJID is
                    // the target.
                    if (dsKplx00.Rows.Count > 0 && dsKplx00.Rows[0]["bglxid"] != null && dsKplx00.Rows[0]["bglxid"].ToString() != "" && cbDZBG.Checked && !isQuery)
                    {
                        strSql += " where djid00=" + Convert.ToInt32(dsKplx00.Rows[0]["bglxid"]);
                        tempDjid = dsKplx00.Rows[0]["bglxid"].ToString();
                    }
                    else {
                        strSql += " where djid00=" + gsCRDJID;
                        tempDjid = gsCRDJID;
                    }
                    #endregion

                    OracleParameter[] oraInParam = new OracleParameter[]{
		    new OracleParameter(":HZXM00",this.txtHZXM00.Text.Trim()),
		    new OracleParameter(":BRXB00",this.cmbBRXB00.Text.Trim()),
		    new OracleParameter(":BRCSRQ",this.dateBRCSRQ.Value.ToString("yyyyMMdd")),
		    new OracleParameter(":SFZH00",this.txtSFZH00.Text.Trim()),
		    new OracleParameter(":TYDWMC",this.txtTYDWMC.Text.Trim()),
		    new OracleParameter(":BRLXDH",this.txtBRLXDH.Text.Trim()),
		    new OracleParameter(":DZSF00",this.EcbSheng.Text),
		    new OracleParameter(":DZDJS0",this.EcbShi.Text),
		    new OracleParameter(":DZXQ00",this.EcbXian.Text),
		    new OracleParameter(":DZXZJD",this.EcbXiang.Text),
            new OracleParameter(":BRLXDZ",DZDM),
		    new OracleParameter(":BRZY00",cmbBRZY00.Text.Contains("其他")?this.txtBRZY00.Text:cmbBRZY00.Text.Trim()),
		    new OracleParameter(":HEJZXM",this.txtHEJZXM.Text.Trim()),
		    new OracleParameter(":BRLS00",this.cmbBRLS00.Text),
		    new OracleParameter(":FBRQ00",this.dateFBRQ00.Value.ToString("yyyyMMdd")),
		    new OracleParameter(":ZDRQ00",this.FormatDateTime(this.dateZDRQ00.Value)),
		    new OracleParameter(":ZDSJ00",this.dateZDSJ00.Value.ToString("HH:mm:ss")),
		    new OracleParameter(":SWRQ00",sdate),
		    new OracleParameter(":BLFL01",this.cmbBLFL01.Text),
		    new OracleParameter(":BLFL02",this.cmbBLFL02.Text),
		    new OracleParameter(":TKYS00",strTkys),
		    new OracleParameter(":TKRQ00",this.FormatDateTime(this.dateTKRQ00.Value)),
		    new OracleParameter(":JBMC00",this.txtDiagnoses.Text),
		    new OracleParameter(":JCZCR0",this.cmbJCZCR0.SelectedValue),
		    new OracleParameter(":BZ0000",this.txtBZ0000.Text.Trim()),
		    new OracleParameter(":CZY000",Convert.ToInt32(this.returnTKYS00["YGBH00"])),
		    new OracleParameter(":ZDXXID",PM00),
		    new OracleParameter(":KPBH00",kpbh00),
		    new OracleParameter(":KPLX00",kplx00),
		    new OracleParameter(":QTCRB0",this.txtQTCRB0.Text.Trim()),
		    new OracleParameter(":DZJBMC",this.txtDZJBMC.Text.Trim()),
		    new OracleParameter(":TKYY00",this.txtTKYY00.Text.Trim()),
		    new OracleParameter(":DZC000",this.txtDZC000.Text.Trim()),
		    new OracleParameter(":DZMPH0",this.txtDZMPH0.Text.Trim()),
            new OracleParameter(":CRBBGK",kplx00),
            new OracleParameter(":NLDW00",this.cmb_NLDW.SelectedValue.ToString()),
            new OracleParameter(":ZDM000",ICD900)
	   };
                    // The parameter list matches the SET clause one for one. Adding a column means
                    // adding it in both places.
                    OracleDataAccess.ExecuteDataSet(strSql, oraInParam);
                    #endregion
                }
                #region//cr_crbdj0
                string Sql;
                // The disease flags are written by a separate UPDATE after the insert or update.
                // Some columns are always written as false or '0', whatever the form shows.
                tem = BoolToStr(this.cbCRB001.Checked) + ",CRB002=" +
		BoolToStr(this.cbCRB002.Checked) + ",CRB003=" +
		BoolToStr(this.cbCRB003.Checked) + ",CRB004=" +
		BoolToStr(this.cbCRB004.Checked) + ",CRB005=" +
		BoolToStr(false) + ",CRB006=" +
		BoolToStr(this.cbCRB006.Checked) + ",CRB007=" +
		BoolToStr(this.cbCRB007.Checked) + ",CRB008=" +
		BoolToStr(this.cbCRB008.Checked) + ",CRB009=" +
		BoolToStr(this.cbCRB009.Checked) + ",CRB010=" +
		BoolToStr(this.cbCRB010.Checked) + ",CRB011=" +
		BoolToStr(this.cbCRB011.Checked) + ",CRB012=" +
		BoolToStr(this.cbCRB012.Checked) + ",CRB013=" +
		BoolToStr(this.cbCRB013.Checked) + ",CRB014=" +
		BoolToStr(this.cbCRB014.Checked) + ",CRB015=" +
		BoolToStr(this.cbCRB015.Checked) + ",CRB016=" +
		BoolToStr(this.cbCRB016.Checked) + ",CRB017=" +
		BoolToStr(this.cbCRB017.Checked) + ",CRB018=" +
		BoolToStr(false) + ",CRB019=" +
		BoolToStr(this.cbCRB019.Checked) + ",CRB020=" +
		BoolToStr(this.cbCRB020.Checked) + ",CRB021=" +
		BoolToStr(this.cbCRB021.Checked) + ",CRB022=" +
		BoolToStr(false) + ",CRB023=" +
		BoolToStr(this.cbCRB023.Checked) + ",CRB024=" +
		BoolToStr(this.cbCRB024.Checked) + ",CRB025=" +
		BoolToStr(false) + ",CRB026=" +
		BoolToStr(this.cbCRB026.Checked) + ",CRB027=" +
		BoolToStr(this.cbCRB027.Checked) + ",CRB028=" +
		BoolToStr(this.cbCRB028.Checked) + ",CRB029=" +
		"'0'" + ",CRB030=" +
		BoolToStr(false) + ",CRB062=" +
		BoolToStr(this.cbCRB062.Checked) + ",CRB061=" +
		BoolToStr(this.cbCRB061.Checked) + ",CRB031=" +
		BoolToStr(this.cbCRB031.Checked) + ",CRB032=" +
		BoolToStr(this.cbCRB032.Checked) + ",CRB033=" +
		BoolToStr(this.cbCRB033.Checked) + ",CRB034=" +
		BoolToStr(this.cbCRB034.Checked) + ",CRB035=" +
		BoolToStr(this.cbCRB035.Checked) + ",CRB036=" +
		BoolToStr(this.cbCRB036.Checked) + ",CRB037=" +
		BoolToStr(this.cbCRB037.Checked) + ",CRB038=" +
		BoolToStr(this.cbCRB038.Checked) + ",CRB039=" +
		BoolToStr(this.cbCRB039.Checked) + ",CRB064=" +
		BoolToStr(this.cbCRB064.Checked) + ",CRB040=" +
		BoolToStr(this.cbCRB040.Checked) + ",CRB041=" +
		BoolToStr(this.cbCRB041.Checked) + ",CRB042=" +
		BoolToStr(this.cbCRB042.Checked) + ",CRB043=" +
		BoolToStr(this.cbCRB043.Checked) + ",CRB044=" +
		BoolToStr(this.cbCRB044.Checked) + ",CRB045=" +
		BoolToStr(this.cbCRB045.Checked) + ",CRB046=" +
		BoolToStr(this.cbCRB046.Checked) + ",CRB047=" +
		BoolToStr(false) + ",CRB048=" +
		BoolToStr(this.cbCRB048.Checked) + ",CRB049=" +
		BoolToStr(this.cbCRB049.Checked) + ",CRB050=" +
		BoolToStr(this.cbCRB050.Checked) + ",CRB051=" +
		BoolToStr(this.cbCRB051.Checked) + ",CRB052=" +
		BoolToStr(this.cbCRB052.Checked) + ",CRB053=" +
		BoolToStr(this.cbCRB053.Checked) + ",CRB054=" +
		BoolToStr(this.cbCRB054.Checked) + ",CRB055=" +
		BoolToStr(this.cbCRB055.Checked) + ",CRB056=" +
		BoolToStr(this.cbCRB056.Checked) + ",CRB057=" +
		BoolToStr(this.cbCRB057.Checked) + ",CRB058=" +
		BoolToStr(this.cbCRB058.Checked) + ",CRB059=" +
		BoolToStr(this.cbCRB059.Checked) + ",CRB060=" +
		BoolToStr(this.cbCRB060.Checked) + ",CRB063=" +
		BoolToStr(this.cbCRB063.Checked) + ",CRB065=" +
		BoolToStr(this.cbCRB065.Checked) + ",CRB087=" +
		BoolToStr(this.cbCRB087.Checked) + ",CRB088=" +
		BoolToStr(this.cbCRB088.Checked) + ",CRB094=" +                                //新型冠状病毒肺炎
		BoolToStr(this.cbCRB094.Checked) + ",CRB095=" +
		BoolToStr(this.cbCRB095.Checked) + ",CRB096=" +
		BoolToStr(this.cbCRB096.Checked) + ",CRB097=" +
		BoolToStr(this.cbCRB097.Checked) + ",CRB098=" +
		BoolToStr(this.cbCRB098.Checked);

                // The resulting statement reads "update CR_CRBDJ0 set
                // CRB001=<v>,CRB002=<v>,…,CRB098=<v> WHERE DJID00=<tempDjid>". The output of
                // BoolToStr is placed in the text as each value.
                Sql = @"update CR_CRBDJ0 set CRB001=" + tem +
                    "  WHERE DJID00=" + tempDjid;
                // crbdjFlag keeps the value ExecuteNoneQuery returns for this statement.
                this.crbdjFlag = OracleDataAccess.ExecuteNoneQuery(Sql.ToString());
                // The STD card is written only after the main row exists, because its DJID00 comes
                // from tempDjid.
                if ((cbCRB004.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB040.Checked
                   || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked ||
                   txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染")
                    && tabControl1.Tabs[1].Visible
                    && SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y")
                {
                    try
                    {
                        #region 性病附卡
                        strChecked = string.Empty;
                        kq.BGDW00 = this.txtBGDW1.Text.Trim();
                        // kq.DJID00 links the card to the report. Convert.ToInt32 throws if
                        // tempDjid is not a whole number.
                        kq.DJID00 = Convert.ToInt32(tempDjid);
                        // An unset date in the picker formats as "00010101", which is stored as
                        // empty.
                        kq.JZRQ00 = dateJZRQ.Value.ToString("yyyyMMdd") == "00010101" ? "" : dateJZRQ.Value.ToString("yyyyMMdd");
                        // The reporting department comes from panel46, and the reporting doctor
                        // comes from the text of EdtTKYS1, not from the main form's doctor
                        // selector.
                        kq.BGKS00 = GetCheckBoxCheckValue(panel46);
                        kq.BGYSXM = this.EdtTKYS1.Text.Trim();
                        // new DateTime() is DateTime.MinValue, so an unset diagnosis or fill date
                        // leaves the field unassigned.
                        if (!this.dateZDRQ01.Value.Equals(new DateTime()))
                            kq.ZDRQ00 = this.dateZDRQ01.Value.ToString("yyyyMMdd");
                        if (!this.dateTKRQ01.Value.Equals(new DateTime()))
                            kq.SKRQ00 = this.dateTKRQ01.Value.ToString("yyyyMMdd");
                        // There is one STD card per DJID00. It is inserted with a new FKID00 when
                        // none exists, and otherwise updated by its FKID00.
                        CR_XBBGFK tempModel = Infectious.GetModel<CR_XBBGFK>("DJID00=" + kq.DJID00);
                        //如果为新增传染病状态
                        if (tempModel == null)
                        {
                            // A new card key comes from the sequence SQ_CR_XBBGFK_FKID00.
                            kq.FKID00 = Convert.ToInt32(GetSequence("SQ_CR_XBBGFK_FKID00"));
                            Infectious.Insert<CR_XBBGFK>(kq);
                        }//如果为修改状态更新当前附卡
                        else
                        {
                            // The update is matched by the existing card's FKID00, so kq needs no
                            // FKID00 of its own in this path.
                            Infectious.Update<CR_XBBGFK>(kq, "FKID00=:FKID00",
                                new OracleParameter(":FKID00", tempModel.FKID00));
                        }
                        #endregion
                    }
                    catch (Exception ee)
                    {
                        OracleDataAccess.Rollback();
                        MessageBox.Show(ee.ToString());
                        return;
                    }
                }
                #endregion  //cr_crbdj0
                #region//乙肝保存
                if (cbCRB007.Checked && tabControl1.Tabs[2].Visible
                    && SystemUtil.GetSystemParameter("ZS_CRBSFKQFK", "N").ToLower() == "y")
                {
                    try
                    {
                        int hiAge = 0;
                        int fkID = Convert.ToInt32(tempDjid);
                        // The hepatitis row is found by matching its ZYID00 column to the report
                        // key. The insert below stores that same key in the same column, so the
                        // lookup and the insert stay consistent.
                        string sql1 = "SELECT * FROM CR_CRBFK0 WHERE ZYID00 =" + fkID;
                        DataSet pdCrbfk = OracleDataAccess.ExecuteDataSet(sql1);
                        // An existing CR_CRBFK0 row for this ID switches the hepatitis save from
                        // insert to update.
                        if (pdCrbfk.Tables[0].Rows.Count == 0) operateState = "0"; //新增
                        else if (pdCrbfk.Tables[0].Rows.Count > 0) { operateState = "1"; fkIdStr = pdCrbfk.Tables[0].Rows[0]["FKID00"].ToString(); } //修改
                        OracleParameter[] fkParam = new OracleParameter[]{
                            new OracleParameter(":YXSJ00", strYXSJ),
                            new OracleParameter(":CXYGSJ", strCXYGSJ),
                            new OracleParameter(":YGTZ00", strYGTZ),
                            new OracleParameter(":ALT000", strALT000),
                            new OracleParameter(":HBCJG0", strHBCJG0),
                            new OracleParameter(":YGJCJG", strYGJCJG),
                            new OracleParameter(":HBSJC0", strHBSJC0)
                        };
                        // operateState and fkIdStr are fields. They are set just above from the
                        // lookup, so this choice never depends on values left by an earlier save.
                        if (operateState == "0")
                        {
                            // The new key comes from SQ_CR_CRBFK0_FKID00 through CommonHandler,
                            // and CRBBS0 is fixed at "1" in the insert text.
                            int index = CommonHandler.NextSequenceNumber("SQ_CR_CRBFK0_FKID00");
                            strSql = "INSERT INTO CR_CRBFK0(FKID00,YXSJ00,CXYGSJ,YGTZ00,ALT000,HBCJG0,YGJCJG,HBSJC0,CRBBS0,ZYID00)values(" +
                                index + ",:YXSJ00,:CXYGSJ,:YGTZ00,:ALT000,:HBCJG0,:YGJCJG,:HBSJC0,'1'," + fkID + ")";
                            hiAge = OracleDataAccess.ExecuteNoneQuery(strSql, fkParam);
                        }
                        else if (operateState == "1")
                        {
                            strSql = "UPDATE CR_CRBFK0 SET YXSJ00=:YXSJ00" +
                                ",CXYGSJ=:CXYGSJ,YGTZ00=:YGTZ00,ALT000=:ALT000,HBCJG0=:HBCJG0"
                                + ",YGJCJG=:YGJCJG,HBSJC0=:HBSJC0 WHERE FKID00=" + fkIdStr;
                            // The update is keyed by the FKID00 read in the lookup above, placed
                            // into the SQL text.
                            hiAge = OracleDataAccess.ExecuteNoneQuery(strSql, fkParam);
                        }
                        // After CR_CRBFK0 is written, the same answers are copied to kp, with the
                        // re-test time shortened to yyyyMM.
                        kp.YXSJ00 = strYXSJ;
                        kp.CXYGSJ = dateCXYGSJ.Value.ToString("yyyyMM");
                        // decimal.ToInt32 truncates toward zero, so an ALT of "45.7" is stored on
                        // kp as 45.
                        kp.ALT000 = decimal.ToInt32(Convert.ToDecimal(strALT000));
                        kp.HBCJG0 = strHBCJG0;
                        kp.YGJCJG = strYGJCJG;
                        kp.YGTZ00 = cbYGTZ00.Checked ? "0" : "1";
                        kp.HBSJC0 = strHBSJC0;
                        // kp is tied to both the patient and the report: ZYGHID comes from
                        // gsCRZYID, and DJID00 comes from tempDjid.
                        kp.ZYGHID = int.Parse(gsCRZYID);
                        kp.CRBBS0 = "1";
                        kp.DJID00 = Convert.ToInt32(tempDjid);
                        // MZZYBZ is set to "1" on this card in both the hepatitis and the HIV
                        // saves.
                        kp.MZZYBZ = "1";
                        // FKID00 stays 0 when no YS_CRBFK0 exists for this DJID00, which makes kh
                        // add the card instead of updating it.
                        var gg = Infectious.GetModel<YS_CRBFK0>("DJID00=" + tempDjid);
                        // A card already stored for this report keeps its FKID00, so it is
                        // updated. Any kp fields filled by the STD card and HIV validation blocks
                        // go into this write as well.
                        if (gg != null)
                        {
                            kp.FKID00 = gg.FKID00;
                        }
                        if (kp.FKID00 == 0)
                        {
                            kh.Add(kp);
                        }
                        else
                        {
                            kh.Update(kp);
                        }
                    }
                    catch (Exception ee)
                    {
                        // A failure in the hepatitis save shows the exception with a title and the
                        // handler name. It returns before the success message, leaving isSaved
                        // false.
                        CustomerMessageBox.Show(ee.ToString(), "传染病附卡", ee, "btnSave_Click");
                        OracleDataAccess.Rollback();
                        return;
                    }

                }
                #endregion
                #region 保存艾滋病附卡
                // This condition matches the one on the HIV validation block, so kp is written
                // here only when it was validated and filled there.
                if ((isModify || cbCRB004.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB064.Checked || cbCRB040.Checked
                || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked ||
                   txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹")
                    && tabControl1.Tabs[3].Visible
                   && SystemUtil.GetSystemParameter("ZS_AZBFK", "N").ToLower() == "y")
                {
                    try
                    {
                        #region 保存附卡信息
                        // The card is looked up again by DJID00, so it is updated instead of
                        // duplicated if the hepatitis block already added it.
                        YS_CRBFK0 tempModel = Infectious.GetModel<YS_CRBFK0>("DJID00=" + tempDjid);
                        if (tempModel != null)
                        {
                            kp.FKID00 = tempModel.FKID00;
                        }
                        kp.DJID00 = Convert.ToInt32(tempDjid);
                        kp.MZZYBZ = "1";
                        // With FKID00 still 0, no card exists for this report yet, so it is added.
                        // Otherwise the stored card is updated.
                        if (kp.FKID00 == 0)
                        {
                            kh.Add(kp);
                        }
                        else
                        {
                            kh.Update(kp);
                        }
                        #endregion
                    }
                    catch (Exception ee)
                    {
                        // As in the hepatitis save, a failure here is reported with the handler
                        // name and stops before the success message, with isSaved still false.
                        CustomerMessageBox.Show(ee.ToString(), "传染病附卡", ee, "btnSave_Click");
                        OracleDataAccess.Rollback();
                        return;
                    }
                }
                #endregion

                // The success message appears only when the caller passes the string "保存" as
                // sender. Other callers save silently.
                if (sender!=null && sender.ToString()=="保存")
                {                    
                    MessageBox.Show("保存成功!", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Judge_CRBDJ runs only after every write above has succeeded, with the patient ID
                // and the arguments "1" and true.
                Judge_CRBDJ(gsCRZYID, "1", true);
                //保存首尾页信息完成，回到首页
                this.tabControl1.SelectedTab = this.tabItem1;
                // isSaved becomes true only here. Every early return above leaves it false.
                isSaved = true;
            }
            #region 捕获异常
            catch (Exception ee)
            {
                // Any exception not caught by the inner handlers, such as a failed int.Parse or
                // Convert, ends here and shows only its message.
                MessageBox.Show(ee.Message, "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #endregion
        }
        #endregion
    }
}
