/*
 * Validates the infectious-disease report card on a save click, then writes it and its optional
 * side cards. The main card is checked first, either against a configured list of required
 * captions or against a fixed list, and most failures focus the field, clear isSaved and return.
 * The card is then inserted in a transaction under a new sequence id, or updated in place, and a
 * second statement writes its disease flags. Only then are the STD, hepatitis B and combined AIDS
 * side cards validated and written, gated by system parameters and tab visibility, so a side-card
 * failure leaves the main card saved. The shared fields gsCRDJID, xddjid, IsNewAdd and
 * isAddForDZBG decide which row each write targets.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Data.OracleClient;
using Medical.Common.Data;
using Medical.Common.Util;
using Medical.Common.MessageShow;
using Medical.Control.DictionarySelector;
using Medical.Entity.Common;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Medical.Resident.Infectious
{
    /// <summary>
    /// 传染病登记控件
    /// </summary>
    public partial class Infection : Medical.Resident.ResidentControl.ResidentControl
    {

        /// <summary>
        /// 保存事件
        /// </summary>
        private void butSave_Click(object sender, EventArgs e)
        {
            // The whole save runs in this one handler. Inner try blocks cover the ID-card date
            // parse, the insert transaction and the side-card writes, and any other exception ends
            // in the outer catch at the bottom.
            try
            {

                // ActionTip is set to 0 before any check runs, so every exit path below, including
                // each early return, leaves it at 0.
                ActionTip = 0;
                #region kkk
                //非空判断
                string configName = "CRBEMPTY";
                // errInfo collects missing-field labels after this prefix. Later steps decide
                // whether to stop by comparing errInfo with the bare prefix, so the prefix text
                // must stay identical in every one of those comparisons, including the side-card
                // checks further down.
                string errInfo = "请填写：";
                #region 必填
                // A non-empty TemEmpty entry in the CRBEMPTY section replaces the whole fixed
                // branch below. In that mode only emptiness is tested, so CheckIDCard and the
                // visibility-based and address checks of the else branch do not run.
                if (GetDefaultIni(configName, "TemEmpty") != "")
                {
                    // Each comma-separated entry is a caption that is also used in the messages.
                    // Through the CRBAPTION-OBJECT section it maps to a control name; for example,
                    // TemEmpty=A,B gives two captions, each looked up separately.
                    string[] empty = GetDefaultIni(configName, "TemEmpty").Split(',');
                    foreach (string strempty in empty)
                    {
                        // Only direct children of groupBox1 are searched. A mapped control that
                        // sits inside a nested container is never matched, so its caption passes
                        // without a check.
                        foreach (System.Windows.Forms.Control item in groupBox1.Controls)
                        {
                            // The lookup depends only on strempty, so it returns the same control
                            // name on every pass of this inner loop.
                            string objectName = GetDefaultIni("CRBAPTION-OBJECT", strempty);
                            if (objectName == item.Name)
                            {
                                // Checks in this mode stop at the first empty field: one message,
                                // focus on that control, isSaved false, then return. A control of
                                // any type other than the ones tested below still stops the save
                                // here, but without a message.
                                if (item.Text == "")
                                {
                                    if (item is System.Windows.Forms.TextBox || item is TextBoxX || item is Medical.Control.DictionarySelector.SelectBox)
                                    {
                                        System.Windows.Forms.MessageBox.Show(strempty + "不能为空！");
                                    }
                                    else if (item is System.Windows.Forms.ComboBox || item is ComboBoxEx || item is DevComponents.Editors.DateTimeAdv.DateTimeInput)
                                    {
                                        System.Windows.Forms.MessageBox.Show("请选择" + strempty + "！");
                                    }
                                    item.Focus();
                                    isSaved = false;
                                    return;
                                }
                                // A MultiSelectBox is judged by ValueListString, not by Text. It
                                // is reached only after its Text has passed the empty test above.
                                if (item is Medical.Control.DictionarySelector.MultiSelectBox)
                                {
                                    Medical.Control.DictionarySelector.MultiSelectBox objResultAll = (Medical.Control.DictionarySelector.MultiSelectBox)item;
                                    if (objResultAll.ValueListString == "")
                                    {
                                        System.Windows.Forms.MessageBox.Show(strempty + "不能为空！");
                                        item.Focus();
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
                    // Fixed checks. Most of them append a label to errInfo and carry on, so one
                    // message can list every gap, and focus ends on the last empty field checked.
                    // A failed CheckIDCard result instead stops at once.
                    if (string.IsNullOrEmpty(txtSFZH00.Text.Trim()))
                    {
                        txtSFZH00.Focus();
                        errInfo += "【病人身份证】，";
                    }
                    else
                    {
                        // CheckIDCard codes 1–5 each stop with their own message. Any other code
                        // lets the number through.
                        if (Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 1)
                        {
                            txtSFZH00.Focus();
                            System.Windows.Forms.MessageBox.Show("病人身份证位数错误", "传染病登记", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            isSaved = false;
                            return;
                        }
                        else if (Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 2)
                        {
                            txtSFZH00.Focus();
                            System.Windows.Forms.MessageBox.Show("病人身份证字母错误", "传染病登记", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            isSaved = false;
                            return;
                        }
                        else if (Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 3)
                        {
                            txtSFZH00.Focus();
                            System.Windows.Forms.MessageBox.Show("病人身份证省份错误", "传染病登记", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            isSaved = false;
                            return;
                        }
                        else if (Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 4)
                        {
                            txtSFZH00.Focus();
                            System.Windows.Forms.MessageBox.Show("病人身份证生日格式错误", "传染病登记", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            isSaved = false;
                            return;
                        }
                        else if (Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 5)
                        {
                            txtSFZH00.Focus();
                            System.Windows.Forms.MessageBox.Show("病人身份证验证码错误", "传染病登记", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            isSaved = false;
                            return;
                        }
                    }
                    // Birth date, both case-class combos, the contact-symptom combo and the
                    // filling doctor are required only while their controls are Visible; a hidden
                    // field is skipped entirely.
                    if (dateBRCSRQ.Visible && dateBRCSRQ.Text.Trim() == "")
                    {
                        txtBRZY00.Focus();
                        errInfo += "【出生日期】，";
                    }
                    if (cmbBLFL01.Visible && string.IsNullOrEmpty(cmbBLFL01.Text.Trim()))
                    {
                        txtBRZY00.Focus();
                        errInfo += "【病例分类】，";
                    }
                    if (cmbBLFL02.Visible && string.IsNullOrEmpty(cmbBLFL02.Text.Trim()))
                    {
                        txtBRZY00.Focus();
                        // cmbBLFL01 and cmbBLFL02 add the same label, so when both are visible and
                        // empty the message lists 【病例分类】 twice.
                        errInfo += "【病例分类】，";
                    }
                    if (cmbJCZCR0.Visible && string.IsNullOrEmpty(cmbJCZCR0.Text.Trim()))
                    {
                        txtBRZY00.Focus();
                        errInfo += "【密切接触者有无相同症状】，";
                    }
                    if (EdtTKYS.Visible && string.IsNullOrEmpty(EdtTKYS.Text.Trim()))
                    {
                        txtBRZY00.Focus();
                        errInfo += "【填卡医生】，";
                    }
                    // The doctor's phone is required whether or not its box is visible, unlike the
                    // group just above.
                    if (txtTKYSDH.Text.Trim() == "")
                    {
                        txtTKYSDH.Focus();
                        errInfo += "【医生电话】，";
                    }

                    if (string.IsNullOrEmpty(dateFBRQ00.Text))
                    {
                        dateFBRQ00.Focus();
                        errInfo += "【发病日期】，";
                    }
                    if (string.IsNullOrEmpty(cmbBRXB00.Text))
                    {
                        cmbBRXB00.Focus();
                        errInfo += "【性别】，";
                    }
                    if (string.IsNullOrEmpty(txtAge.Text))
                    {
                        txtAge.Focus();
                        errInfo += "【年龄】，";
                    }
                    if (string.IsNullOrEmpty(cmbBRZY00.Text))
                    {
                        cmbBRZY00.Focus();
                        errInfo += "【人群分类】，";
                    }
                    if (string.IsNullOrEmpty(cmbBRLS00.Text))
                    {
                        cmbBRLS00.Focus();
                        errInfo += "【病人区域】，";
                    }
                    if (string.IsNullOrEmpty(txtDiagnoses.Text.Trim()))
                    {
                        txtDiagnoses.Focus();
                        errInfo += "【疾病名称】，";
                    }
                    // Under 14 years the parent's name becomes required. For example, age 13 with
                    // txtHEJZXM empty adds 【家长姓名】, while age 14 does not.
                    if (int.Parse(txtAge.Text) < 14)
                    {
                        if (string.IsNullOrEmpty(txtHEJZXM.Text))
                        {
                            txtHEJZXM.Focus();
                            errInfo += "【家长姓名】，";
                        }
                    }
                    // All four address levels plus village and house number are required. The four
                    // level texts are later joined into BRLXDZ.
                    if (string.IsNullOrEmpty(EcbSheng.Text))
                    {
                        EcbSheng.Focus();
                        errInfo += "【现住址省】，";
                    }
                    if (EcbShi.Text == "")
                    {
                        EcbShi.Focus();
                        errInfo += "【现住址市】，";
                    }
                    if (EcbXian.Text == "")
                    {
                        EcbXian.Focus();
                        errInfo += "【现住址县】，";
                    }
                    if (EcbXiang.Text == "")
                    {
                        EcbXiang.Focus();
                        errInfo += "【现住址乡】，";
                    }
                    if (txtDZC000.Text == "")
                    {
                        txtDZC000.Focus();
                        errInfo += "【现住址村】，";
                    }
                    if (txtDZMPH0.Text == "")
                    {
                        txtDZMPH0.Focus();
                        errInfo += "【现住址门牌号】，";
                    }
                }
                //人群分类如果选择“其他”时，请输入人群分类内容
                if (cmbBRZY00.Text.Contains("其他"))
                {
                    // This check applies in both validation modes. When the crowd category
                    // contains 其他, the free text in txtBRZY00 is what gets stored as BRZY00 on
                    // save, so a blank text is reported under the category label.
                    if (txtBRZY00.Text.Trim() == "")
                    {
                        cmbBRZY00.Focus();
                        errInfo += "【人群分类】，";
                    }
                }

                //急慢性
                if ((cbCRB007.Checked || cbCRB008.Checked || cbCRB046.Checked))
                {
                    // For diseases 007, 008 and 046, SelectedIndex 0 of cmbBLFL02 counts as no
                    // acute/chronic choice, whatever text that first entry shows.
                    if (cmbBLFL02.SelectedIndex == 0)
                    {
                        cmbBLFL02.Focus();
                        errInfo += "【急慢性】，";
                    }
                }

                //突发公共卫生事件传染病（"新型冠状病毒感染的肺炎","新型冠状病毒肺炎","其它疾病"）
                if (cbCRB088.Checked)
                {
                    // With cbCRB088 ticked, at least one of the five symptom-type boxes 094–098 is
                    // required. This check shows its own message and returns at once, before any
                    // labels gathered in errInfo are shown.
                    if (!cbCRB094.Checked && !cbCRB095.Checked && !cbCRB096.Checked && !cbCRB097.Checked && !cbCRB098.Checked)
                    {
                        System.Windows.Forms.MessageBox.Show("请选择新型冠状病毒肺炎症状类型", "传染病登记", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        return;
                    }
                }

                //病例分类 = “确诊病例”
                if ((cbCRB006.Checked || cbCRB008.Checked || cbCRB007.Checked || cbCRB065.Checked || cbCRB009.Checked || cbCRB004.Checked || cbCRB063.Checked ||
                    cbCRB040.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB041.Checked || cbCRB044.Checked || cbCRB039.Checked))
                {
                    // Any of these thirteen disease boxes forces the case class to exactly 确诊病例.
                    // The comparison is on the displayed combo text, so the item must match
                    // character for character.
                    if (cmbBLFL01.Text != "确诊病例")
                    {
                        cmbBLFL01.Focus();
                        isSaved = false;
                        System.Windows.Forms.MessageBox.Show("艾滋病、淋病、梅毒、病毒性肝炎(甲型、乙型、丙型、丁型、戊型)等传染病需选择“确诊病例”。");
                        return;
                    }
                }

                //甲类传染病
                //乙类传染病
                //其他法定管理
                //其他传染病
                bool A = false;
                bool B = false;
                bool C = false;
                bool D = false;
                // IsCheckBoxSel tells whether groupBox2, groupBox3 and groupBox4 each hold a
                // ticked box, and D records a non-blank other-disease text. At least one of the
                // four must hold, or the combined disease label is added.
                A = IsCheckBoxSel(groupBox2);
                B = IsCheckBoxSel(groupBox3);
                C = IsCheckBoxSel(groupBox4);
                if (txtQTCRB0.Text.Trim() == "")
                {
                    D = false;
                }
                else
                {
                    D = true;
                }
                if (!A && !B && !C && !D)
                {
                    isSaved = false;
                    errInfo += "【甲类传染病或乙类传染病或丙类传染病或其它法定管理以及重点监测传染病】，";
                }
                //工作单位&联系电话  人群分类在【幼托儿童,散居儿童,医务人员,干部,学生,老师,工人,民工】时
                if (cmbBRZY00.Text.Contains("幼托儿童") || cmbBRZY00.Text.Contains("散局儿童")
                    || cmbBRZY00.Text.Contains("医务人员") || cmbBRZY00.Text.Contains("干部")
                    || cmbBRZY00.Text.Contains("学生") || cmbBRZY00.Text.Contains("老师")
                    || cmbBRZY00.Text.Contains("工人") || cmbBRZY00.Text.Contains("民工"))
                {
                    // For these crowd categories, work unit and phone are both required. Matching
                    // uses Contains on the combo text, so a category name found anywhere inside
                    // the selected text counts.
                    if (txtTYDWMC.Text == "")
                    {
                        txtTYDWMC.Focus();
                        errInfo += "【工作单位】，";
                    }
                    if (txtBRLXDH.Text == "")
                    {
                        txtBRLXDH.Focus();
                        errInfo += "【联系电话】，";
                    }
                }

                //如果提示内容不为空
                if (errInfo != "请填写：")
                {
                    // Substring drops the last character, the separator after the final label; for
                    // example, 请填写：【性别】， becomes 请填写：【性别】 before it is shown.
                    System.Windows.Forms.MessageBox.Show(errInfo.Substring(0, errInfo.Length - 1));
                    isSaved = false;
                    return;
                }
                #endregion 必填
                // Length limits count bytes in Encoding.Default, the system ANSI code page, not
                // characters. Under a double-byte code page such as GBK each Chinese character
                // takes 2 bytes, so 26 Chinese characters (52 bytes) fail this 50-byte limit while
                // 50 digits pass.
                if (System.Text.Encoding.Default.GetBytes(txtTKYY00.Text.Trim()).Length > 50)
                {
                    System.Windows.Forms.MessageBox.Show("退卡原因过长，请重新输入");
                    isSaved = false;
                    txtTKYY00.Focus();
                    return;
                }

                if (System.Text.Encoding.Default.GetBytes(txtBRLXDH.Text.Trim()).Length > 30)
                {
                    System.Windows.Forms.MessageBox.Show("联系电话过长，请重新输入");
                    isSaved = false;
                    txtBRLXDH.Focus();
                    return;
                }
                if (System.Text.Encoding.Default.GetBytes(txtTKYSDH.Text.Trim()).Length > 30)
                {
                    System.Windows.Forms.MessageBox.Show("填卡医生联系电话过长，请重新输入");
                    isSaved = false;
                    txtTKYSDH.Focus();
                    return;
                }
                // Unlike the required-field pass, each length check stops at the first field that
                // is too long, shows its own message and focuses that field.
                if (System.Text.Encoding.Default.GetBytes(txtHEJZXM.Text.Trim()).Length > 40)
                {
                    System.Windows.Forms.MessageBox.Show("患儿家长过长，请重新输入");
                    isSaved = false;
                    txtHEJZXM.Focus();
                    return;
                }
                if (System.Text.Encoding.Default.GetBytes(txtBZ0000.Text.Trim()).Length > 200)
                {
                    System.Windows.Forms.MessageBox.Show("备注过长，请重新输入");
                    isSaved = false;
                    txtBZ0000.Focus();
                    return;
                }
                if (System.Text.Encoding.Default.GetBytes(txtJTDZ01.Text.Trim()).Length > 100)
                {
                    System.Windows.Forms.MessageBox.Show("乡（镇，靠街道）过长，请重新填写！");
                    txtJTDZ01.Focus();
                    isSaved = false;
                    return;
                }
                if (System.Text.Encoding.Default.GetBytes(txtHjxxdz.Text.Trim()).Length > 200)
                {
                    System.Windows.Forms.MessageBox.Show("户籍详细地址过长，请重新填写！");
                    txtHjxxdz.Focus();
                    isSaved = false;
                    return;
                }
                if (System.Text.Encoding.Default.GetBytes(txtCheck.Text.Trim()).Length > 50)
                {
                    System.Windows.Forms.MessageBox.Show("确认（替代策略）检测阳性单位过长，请重新填写！");
                    txtCheck.Focus();
                    isSaved = false;
                    return;
                }
                //身份证号与出生日期的验证
                try
                {
                    // Only 15- and 18-digit numbers are compared; any other length skips the
                    // check. For 18 digits, positions 6–13 hold yyyyMMdd: 19900315 → Insert(6)
                    // 199003-15 → Insert(4) 1990-03-15. For 15 digits, 19 is put in front first:
                    // 900315 → 19900315 → 1990-03-15. The parsed date must equal dateBRCSRQ.Value
                    // exactly.
                    if ((txtSFZH00.Text.Trim().Length == 18 &&
                        dateBRCSRQ.Value != Convert.ToDateTime(txtSFZH00.Text.Trim().Substring(6, 8).Insert(6, "-").Insert(4, "-"))) ||
                        (txtSFZH00.Text.Trim().Length == 15 &&
                        dateBRCSRQ.Value != Convert.ToDateTime(txtSFZH00.Text.Trim().Substring(6, 6).Insert(0, "19").Insert(6, "-").Insert(4, "-"))))
                    {
                        txtBRZY00.Focus();
                        System.Windows.Forms.MessageBox.Show("出生日期与身份证上的不符", "传染病登记", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        isSaved = false;
                        return;
                    }
                }
                catch (Exception)
                {
                    // A date part that Convert.ToDateTime cannot read lands here and not in the
                    // outer handler. For example, 19901315 becomes 1990-13-15, which is rejected
                    // as month 13.
                    txtBRZY00.Focus();
                    System.Windows.Forms.MessageBox.Show("身份证上的日期错误", "传染病登记", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    isSaved = false;
                    return;
                }
                string CRYSID = "";
                // CRYSID is the filling doctor's id. If a name is typed but nothing was picked in
                // the selector (empty ReturnObject), the logged-in user's id is used; if a pick
                // was made, its YGBH00; if the box is blank, "0".
                if (EdtTKYS.Text.Trim() != "")
                {
                    var aa = EdtTKYS.ReturnObject;
                    if (aa.Count == 0)
                    {
                        CRYSID = Medical.Common.Util.SystemUtil.LoginUser.UserId.ToString();
                    }
                    else
                    {
                        CRYSID = aa["YGBH00"].ToString();
                    }
                }
                else
                {
                    CRYSID = "0";
                }
                string CRSWRQ = "";
                // The death date is optional. An empty control stores an empty SWRQ00 rather than
                // a date.
                if (dateSWRQ00.Text != "")
                {
                    CRSWRQ = dateSWRQ00.Value.ToString("yyyyMMdd");
                }

                string KPBH00 = "";
                if (txtKPBH00.Text == "")
                {
                    // A blank card number takes the next SQ_CR_CRBDJ0_KPBH00 value, padded by the
                    // 000000# format to seven digits. For example, 42 becomes 0000042, while
                    // 12345678 keeps all eight digits.
                    KPBH00 = int.Parse(GetSequence("SQ_CR_CRBDJ0_KPBH00")).ToString("000000#") + "";
                }
                else
                {
                    KPBH00 = txtKPBH00.Text;
                }
                string bglxValue = "";
                int CrdjModel = -1;
                // The combo index is kept here so the same entry can be reselected after
                // Judge_CRBDJ reloads the cards at the end.
                int i = cmbSelect.SelectedIndex;
                DataTable dtSelect = null;
                //非空验证
                if (cmbSelect.SelectedItem != null)
                {
                    // TryGetValue sets CrdjModel to 0, not -1, when the selected text is not a key
                    // of idValue. gsCRDJID then becomes "0" and the query looks up djid00=0.
                    idValue.TryGetValue(cmbSelect.SelectedItem.ToString().Trim(), out CrdjModel);
                    gsCRDJID = CrdjModel.ToString();
                    string str2 = "select bglxid,ZT0000 from  CR_CRBDJ0  where djid00=" + CrdjModel;
                    // dtSelect carries the stored correction link (bglxid) and status (ZT0000) of
                    // the selected card. The report-type branches below and the update path read
                    // its first row.
                    dtSelect = OracleDataAccess.ExecuteDataSet(str2).Tables[0];
                }
                else
                {
                    string str2 = "select bglxid,ZT0000 from  CR_CRBDJ0  where djid00=:DJID00";
                    // Without a combo selection, the current gsCRDJID is the key, passed as a
                    // bound parameter.
                    dtSelect = OracleDataAccess.ExecuteDataSet(str2, new OracleParameter[] { new OracleParameter(":DJID00", gsCRDJID) }).Tables[0];
                }
                if (cbCCBG.Checked)
                {
                    bglxValue = "1";//初次报告
                    isAddForDZBG = false;
                    // An initial report whose stored ZT0000 is "1" or "2" is refused unless
                    // isGlycz is set. SetShenHeReadOnly(false) runs before the return.
                    if (dtSelect != null && dtSelect.Rows.Count > 0)
                    {
                        string STValue = dtSelect.Rows[0]["ZT0000"].ToString();
                        if (!isGlycz && (STValue == "2" || STValue == "1"))
                        {
                            System.Windows.Forms.MessageBox.Show("已提交的不能保存！");
                            SetShenHeReadOnly(false);
                            return;
                        }
                    }
                }
                else if (cbDZBG.Checked)
                {
                    // For a correction report: if the selected card already has a bglxid, the
                    // existing correction row is updated; if it has a row but no bglxid, a new
                    // correction row is inserted. With no row at all, isAddForDZBG keeps whatever
                    // value it had before.
                    bglxValue = "2";
                    if (dtSelect.Rows.Count > 0 && !string.IsNullOrEmpty(dtSelect.Rows[0]["bglxid"].ToString()))
                    {
                        isAddForDZBG = false;
                    }
                    else if (dtSelect.Rows.Count > 0)
                    {
                        isAddForDZBG = true;
                    }
                }
                string str = "";
                // dz joins the province, city, county and township texts with no separator; for
                // example, A省, B市, C县 and D乡 give A省B市C县D乡.
                string dz = EcbSheng.Text + EcbShi.Text + EcbXian.Text + EcbXiang.Text;
                // aa0 is written as ZDXXID on both insert and update, so this method always stores
                // "0" in that column.
                string aa0 = "0";
                object updateDjid = null;
                // The insert path covers a brand-new card, or a correction for a card that has no
                // correction row yet.
                if (IsNewAdd || isAddForDZBG)
                {
                    try
                    {
                        // The insert, the correction link and the diagnosis link share one
                        // transaction, so they commit or roll back together.
                        OracleDataAccess.BeginTransaction();

                        // gsCRDJID takes the new DJID00 here. The flag update and the side-card
                        // saves below key on it unless the combo reselection replaces it later.
                        gsCRDJID = GetSequence("SQ_CR_CRBDJ0_DJID00");
                        str = @"Insert into CR_CRBDJ0(DJID00,ZYID00,HZXM00,BRXB00,BRCSRQ,SFZH00,TYDWMC,BRLXDH,DZSF00,DZDJS0,DZXQ00,
                        DZXZJD,BRLXDZ,BRZY00,HEJZXM,BRLS00,FBRQ00,ZDRQ00,ZDSJ00,SWRQ00,BLFL01,BLFL02,TKYS00,TKRQ00,JBMC00,
                        JCZCR0,BZ0000,CZY000,CZRQ00,CZSJ00,ZDXXID,KPBH00,KPLX00,QTCRB0,DZJBMC,TKYY00,DZC000,DZMPH0,CRBBGK,NLDW00,ZDM000,ZT0000,TKYSDH) 
                        values (:DJID00,:ZYID00,:HZXM00,:BRXB00,:BRCSRQ,:SFZH00,:TYDWMC,:BRLXDH,:DZSF00,:DZDJS0,:DZXQ00,:DZXZJD,
                        :BRLXDZ,:BRZY00,:HEJZXM,:BRLS00,:FBRQ00,:ZDRQ00,:ZDSJ00,:SWRQ00,:BLFL01,:BLFL02,:TKYS00,:TKRQ00,:JBMC00,
                        :JCZCR0,:BZ0000,:CZY000,to_char(sysdate,'YYYYMMDD'),TO_CHAR(SYSDATE,'HH24:MI:SS'),:ZDXXID,:KPBH00,:KPLX00,:QTCRB0,:DZJBMC,:TKYY00,:DZC000,:DZMPH0,:CRBBGK,:NLDW00,:ZDM000,:ZT0000,:TKYSDH)";
                        // KPLX00 and CRBBGK both receive bglxValue ("1" for an initial report, "2"
                        // for a correction). ZT0000 starts at "0", a status that the
                        // submitted-card check above does not refuse.
                        List<OracleParameter> spname1 =
                        new List<OracleParameter>
                        {
                        new OracleParameter(":DJID00",gsCRDJID),
                        new OracleParameter(":ZYID00",gsCRZYID),
                        new OracleParameter(":HZXM00",txtHZXM00.Text.Trim()),
                        new OracleParameter(":BRXB00",cmbBRXB00.Text.Trim()),
                        new OracleParameter(":BRCSRQ",dateBRCSRQ.Value.ToString("yyyyMMdd")),
                        new OracleParameter(":SFZH00",txtSFZH00.Text.Trim()),
                        new OracleParameter(":TYDWMC",txtTYDWMC.Text.Trim()),
                        new OracleParameter(":BRLXDH",txtBRLXDH.Text.Trim()),
                        new OracleParameter(":DZSF00",EcbSheng.Text),
                        new OracleParameter(":DZDJS0",EcbShi.Text),
                        new OracleParameter(":DZXQ00",EcbXian.Text),
                        new OracleParameter(":DZXZJD",EcbXiang.Text),
                        new OracleParameter(":BRLXDZ",dz),
                        new OracleParameter(":BRZY00",
                            cmbBRZY00.Text.Contains("其他")?txtBRZY00.Text:cmbBRZY00.Text.Trim()),
                        new OracleParameter(":HEJZXM",txtHEJZXM.Text.Trim()),
                        new OracleParameter(":BRLS00",cmbBRLS00.Text),
                        new OracleParameter(":FBRQ00",dateFBRQ00.Value.ToString("yyyyMMdd")),
                        new OracleParameter(":ZDRQ00",FormatDateTime(dateZDRQ00.Value)),
                        new OracleParameter(":ZDSJ00",dateZDSJ00.Value.ToString("HH:mm:ss")),
                        new OracleParameter(":SWRQ00",CRSWRQ),
                        new OracleParameter(":BLFL01",cmbBLFL01.Text),
                        new OracleParameter(":BLFL02",cmbBLFL02.Text),
                        new OracleParameter(":TKYS00",CRYSID),
                        new OracleParameter(":TKRQ00",FormatDateTime(dateTKRQ00.Value)),
                        new OracleParameter(":JBMC00",txtDiagnoses.Text.Trim()),
                        new OracleParameter(":JCZCR0",cmbJCZCR0.SelectedValue),
                        new OracleParameter(":BZ0000",txtBZ0000.Text.Trim()),
                        new OracleParameter(":CZY000",Convert.ToInt32(returnTKYS00["YGBH00"])),
                        new OracleParameter(":ZDXXID",aa0),
                        new OracleParameter(":KPBH00",KPBH00),
                        new OracleParameter(":KPLX00",bglxValue),
                        new OracleParameter(":QTCRB0",txtQTCRB0.Text.Trim()),
                        new OracleParameter(":DZJBMC",txtDZJBMC.Text),
                        new OracleParameter(":TKYY00",txtTKYY00.Text.Trim()),
                        new OracleParameter(":DZC000",txtDZC000.Text.Trim()),
                        new OracleParameter(":DZMPH0",txtDZMPH0.Text.Trim()),
                        new OracleParameter(":CRBBGK",bglxValue),
                        new OracleParameter(":NLDW00",cmb_NLDW.SelectedValue.ToString()),
                        new OracleParameter(":ZDM000",ICD900),
                        new OracleParameter(":ZT0000","0"),
                        new OracleParameter(":TKYSDH",txtTKYSDH.Text.Trim())
                        };
                        OracleDataAccess.ExecuteNoneQuery(str.ToString(), spname1.ToArray());
                        // IsNewAdd is cleared so the next save of the same form takes the update
                        // path.
                        IsNewAdd = false;
                        //更新订正
                        if (isAddForDZBG)
                        {
                            // This links the original card (CrdjModel) to the new correction row
                            // by storing the new id in its bglxid. The next correction save then
                            // finds bglxid set and updates instead of inserting.
                            Medical.Common.Data.OracleDataAccess.ExecuteNoneQuery(@"update CR_CRBDJ0 set bglxid=:BGLXID where djid00=:DJID00",
                                new OracleParameter[] { new OracleParameter(":BGLXID", gsCRDJID), new OracleParameter(":DJID00", CrdjModel) });
                        }

                        // The patient's diagnosis row is tied to the new card by exact disease
                        // name. A diagnosis stored under a different text is not matched and keeps
                        // its old CRDJID.
                        str = @"update bq_brzdxx set CRDJID= :CRDJID where ZYID00= :ZYID00 and ZDMC00 = :ZDMC00 ";
                        OracleParameter[] oracleSpname = { new OracleParameter(":CRDJID", gsCRDJID), new OracleParameter(":ZYID00", gsCRZYID), new OracleParameter(":ZDMC00", txtDiagnoses.Text.Trim()) };
                        OracleDataAccess.ExecuteNoneQuery(str, oracleSpname);
                        OracleDataAccess.Commit();
                    }
                    catch (Exception CrbExp)
                    {
                        // Rollback covers all three statements. The full exception text is shown
                        // and the save stops before the flags are written.
                        Medical.Common.Data.OracleDataAccess.Rollback();
                        System.Windows.Forms.MessageBox.Show(CrbExp.ToString());
                        return;
                    }
                }
                else
                {
                    // In the update path all editable fields are rewritten, and CZRQ00/CZSJ00 take
                    // the database time. DJID00, ZYID00 and ZT0000 are not in the SET list, so the
                    // card's id, visit and status stay as stored.
                    str = @"update CR_CRBDJ0 set HZXM00=:HZXM00,BRXB00=:BRXB00,BRCSRQ=:BRCSRQ,SFZH00=:SFZH00,TYDWMC=:TYDWMC,BRLXDH=:BRLXDH,DZSF00=:DZSF00,DZDJS0=:DZDJS0,DZXQ00=:DZXQ00,DZXZJD=:DZXZJD,
                        BRLXDZ=:BRLXDZ,BRZY00=:BRZY00,HEJZXM=:HEJZXM,BRLS00=:BRLS00,FBRQ00=:FBRQ00,ZDRQ00=:ZDRQ00,ZDSJ00=:ZDSJ00,SWRQ00=:SWRQ00,BLFL01=:BLFL01,BLFL02=:BLFL02,
                        TKYS00=:TKYS00,TKRQ00=:TKRQ00,JBMC00=:JBMC00,JCZCR0=:JCZCR0,BZ0000=:BZ0000,CZY000=:CZY000,CZRQ00=to_char(sysdate,'YYYYMMDD'),CZSJ00= TO_CHAR(SYSDATE,'HH24:MI:SS'),
                        ZDXXID=:ZDXXID,KPBH00=:KPBH00,KPLX00=:KPLX00,QTCRB0=:QTCRB0,DZJBMC=:DZJBMC,TKYY00=:TKYY00,DZC000=:DZC000,DZMPH0=:DZMPH0,CRBBGK=:CRBBGK,NLDW00=:NLDW00,ZDM000=:ZDM000,TKYSDH=:TKYSDH  ";
                    //如果存在订正记录则更新订正记录
                    // When the card has a linked correction row, the update and the flag update go
                    // to that row and not to the selected one. A null or empty bglxid sends them to gsCRDJID.
                    if (dtSelect.Rows.Count > 0 && dtSelect.Rows[0]["bglxid"] != null &&
                        dtSelect.Rows[0]["bglxid"].ToString() != "")
                    {
                        updateDjid = Convert.ToInt32(dtSelect.Rows[0]["bglxid"]);
                    }
                    else
                    {
                        updateDjid = gsCRDJID;
                    }
                    // The WHERE clause is appended to the SET text, which ends in spaces, so the
                    // two parts join cleanly.
                    str += "where djid00=:DJID00";
                    OracleParameter[] spname =
                    {
                        new OracleParameter(":HZXM00",txtHZXM00.Text.Trim()),
                        new OracleParameter(":BRXB00",cmbBRXB00.Text.Trim()),
                        new OracleParameter(":BRCSRQ",dateBRCSRQ.Value.ToString("yyyyMMdd")),
                        new OracleParameter(":SFZH00",txtSFZH00.Text.Trim()),
                        new OracleParameter(":TYDWMC",txtTYDWMC.Text.Trim()),
                        new OracleParameter(":BRLXDH",txtBRLXDH.Text.Trim()),
                        new OracleParameter(":DZSF00",EcbSheng.Text),
                        new OracleParameter(":DZDJS0",EcbShi.Text),
                        new OracleParameter(":DZXQ00",EcbXian.Text),
                        new OracleParameter(":DZXZJD",EcbXiang.Text),
                        new OracleParameter(":BRLXDZ",dz),
                        new OracleParameter(":BRZY00",
                            cmbBRZY00.Text.Contains("其他")?txtBRZY00.Text:cmbBRZY00.Text.Trim()),
                        new OracleParameter(":HEJZXM",txtHEJZXM.Text.Trim()),
                        new OracleParameter(":BRLS00",cmbBRLS00.Text),
                        new OracleParameter(":FBRQ00",dateFBRQ00.Value.ToString("yyyyMMdd")),
                        new OracleParameter(":ZDRQ00",FormatDateTime(dateZDRQ00.Value)),
                        new OracleParameter(":ZDSJ00",dateZDSJ00.Value.ToString("HH:mm:ss")),
                        new OracleParameter(":SWRQ00",CRSWRQ),
                        new OracleParameter(":BLFL01",cmbBLFL01.Text),
                        new OracleParameter(":BLFL02",cmbBLFL02.Text),
                        new OracleParameter(":TKYS00",CRYSID),
                        new OracleParameter(":TKRQ00",FormatDateTime(dateTKRQ00.Value)),
                        new OracleParameter(":JBMC00",txtDiagnoses.Text),
                        new OracleParameter(":JCZCR0",cmbJCZCR0.SelectedValue),
                        new OracleParameter(":BZ0000",txtBZ0000.Text.Trim()),
                        new OracleParameter(":CZY000",Convert.ToInt32(returnTKYS00["YGBH00"])),
                        new OracleParameter(":ZDXXID",aa0),
                        new OracleParameter(":KPBH00",KPBH00),
                        new OracleParameter(":KPLX00",bglxValue),
                        new OracleParameter(":QTCRB0",txtQTCRB0.Text.Trim()),
                        new OracleParameter(":DZJBMC",txtDZJBMC.Text.Trim()),
                        new OracleParameter(":TKYY00",txtTKYY00.Text.Trim()),
                        new OracleParameter(":DZC000",txtDZC000.Text.Trim()),
                        new OracleParameter(":DZMPH0",txtDZMPH0.Text.Trim()),
                        new OracleParameter(":CRBBGK",bglxValue),
                        new OracleParameter(":NLDW00",cmb_NLDW.SelectedValue.ToString()),
                        new OracleParameter(":ZDM000",ICD900),
                        new OracleParameter(":TKYSDH",txtTKYSDH.Text.Trim()),
                        new OracleParameter(":DJID00",updateDjid)
                    };

                    // The update runs through ExecuteDataSet, and no BeginTransaction precedes it
                    // in this path.
                    OracleDataAccess.ExecuteDataSet(str, spname);
                }

                //更新CR_CRBDJ0
                string str1 = "update CR_CRBDJ0 set CRB001=" + BoolToStr(cbCRB001.Checked) + ",CRB002=" + BoolToStr(cbCRB002.Checked) + ",CRB003=" + BoolToStr(cbCRB003.Checked)
                    + ",CRB004=" + BoolToStr(cbCRB004.Checked) + ",CRB005=" + BoolToStr(false)
                    + ",CRB006=" + BoolToStr(cbCRB006.Checked) + ",CRB007=" + BoolToStr(cbCRB007.Checked) + ",CRB008=" + BoolToStr(cbCRB008.Checked)
                    + ",CRB009=" + BoolToStr(cbCRB009.Checked) + ",CRB010=" + BoolToStr(cbCRB010.Checked) + ",CRB011=" + BoolToStr(cbCRB011.Checked)
                    + ",CRB012=" + BoolToStr(cbCRB012.Checked) + ",CRB013=" + BoolToStr(cbCRB013.Checked) + ",CRB014=" + BoolToStr(cbCRB014.Checked)
                    + ",CRB015=" + BoolToStr(cbCRB015.Checked) + ",CRB016=" + BoolToStr(cbCRB016.Checked) + ",CRB017=" + BoolToStr(cbCRB017.Checked)
                    + ",CRB018=" + BoolToStr(false) + ",CRB019=" + BoolToStr(cbCRB019.Checked) + ",CRB020=" + BoolToStr(cbCRB020.Checked)
                    + ",CRB021=" + BoolToStr(cbCRB021.Checked) + ",CRB022=" + BoolToStr(false) + ",CRB023=" + BoolToStr(cbCRB023.Checked) + ",CRB024=" +
                    BoolToStr(cbCRB024.Checked) + ",CRB025=" + BoolToStr(false) + ",CRB026=" + BoolToStr(cbCRB026.Checked) + ",CRB027=" + BoolToStr(cbCRB027.Checked)
                    + ",CRB028=" + BoolToStr(cbCRB028.Checked) + ",CRB029=" + BoolToStr(cbCRB029.Checked) + ",CRB030=" + BoolToStr(false)
                    + ",CRB062=" + BoolToStr(cbCRB062.Checked) + ",CRB061=" + BoolToStr(cbCRB061.Checked) + ",CRB031=" + BoolToStr(cbCRB031.Checked)
                    + ",CRB032=" + BoolToStr(cbCRB032.Checked) + ",CRB033=" + BoolToStr(cbCRB033.Checked) + ",CRB034=" + BoolToStr(cbCRB034.Checked)
                    + ",CRB035=" + BoolToStr(cbCRB035.Checked) + ",CRB036=" + BoolToStr(cbCRB036.Checked) + ",CRB037=" + BoolToStr(cbCRB037.Checked)
                    + ",CRB038=" + BoolToStr(cbCRB038.Checked) + ",CRB039=" + BoolToStr(cbCRB039.Checked) + ",CRB040=" + BoolToStr(cbCRB040.Checked)
                    + ",CRB041=" + BoolToStr(cbCRB041.Checked) + ",CRB042=" + BoolToStr(cbCRB042.Checked) + ",CRB043=" + BoolToStr(cbCRB043.Checked) + ",CRB044="
                    + BoolToStr(cbCRB044.Checked) + ",CRB045=" + BoolToStr(cbCRB045.Checked) + ",CRB046=" + BoolToStr(cbCRB046.Checked) + ",CRB047=" + BoolToStr(false)
                    + ",CRB048=" + BoolToStr(cbCRB048.Checked) + ",CRB049=" + BoolToStr(cbCRB049.Checked) + ",CRB050=" + BoolToStr(cbCRB050.Checked) + ",CRB051=" + BoolToStr(cbCRB051.Checked) + ",CRB052=" + BoolToStr(cbCRB052.Checked)
                    + ",CRB053=" + BoolToStr(cbCRB053.Checked) + ",CRB054=" + BoolToStr(cbCRB054.Checked) + ",CRB055=" + BoolToStr(cbCRB055.Checked)
                    + ",CRB056=" + BoolToStr(cbCRB056.Checked) + ",CRB057=" + BoolToStr(cbCRB057.Checked) + ",CRB058=" + BoolToStr(cbCRB058.Checked)
                    + ",CRB059=" + BoolToStr(cbCRB059.Checked) + ",CRB060=" + BoolToStr(cbCRB060.Checked) + ",CRB063=" + BoolToStr(cbCRB063.Checked) + ",CRB065=" + BoolToStr(cbCRB065.Checked)
                    + ",CRB087=" + BoolToStr(cbCRB087.Checked)
                    + ",CRB088=" + BoolToStr(cbCRB088.Checked) + ",CRB094=" + BoolToStr(cbCRB094.Checked) + ",CRB095=" + BoolToStr(cbCRB095.Checked) + ",CRB096="
                    + BoolToStr(cbCRB096.Checked) + ",CRB097=" + BoolToStr(cbCRB097.Checked) + ",CRB098=" + BoolToStr(cbCRB098.Checked)
                    + " WHERE DJID00=:DJID00";
                // The disease flags are written in a separate statement after the insert or
                // update. After an update the key is updateDjid; after an insert updateDjid is
                // still null, so ?? picks the new gsCRDJID. CRB005, 018, 022, 025, 030 and 047 are
                // always written as false. crbdjFlag keeps the returned count.
                crbdjFlag = OracleDataAccess.ExecuteNoneQuery(str1.ToString(), new OracleParameter[] { new OracleParameter(":DJID00", updateDjid ?? gsCRDJID) });

                #region 保存艾滋病附卡
                string azbkz_azbfkzd = string.Empty;
                // The diagnosis list for the AIDS-card rule is read only when ZS_AZBFKZD is not
                // "N" and the fourth tab (index 3) is visible. Otherwise azbkz_azbfkzd stays empty
                // and the whole rule below is skipped.
                if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_AZBFKZD", "N") != "N" && tabControl1.Tabs[3].Visible)
                {
                    // The raw value0 of the same parameter is read from xt_xtcs00 and trimmed. It
                    // is then used as one text that disease captions are searched in.
                    string sql = "select value0 from xt_xtcs00 WHERE NAME00='ZS_AZBFKZD'";
                    var dts = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                    if (dts != null && dts.Rows.Count > 0)
                    {
                        azbkz_azbfkzd = dts.Rows[0]["value0"].ToString().Trim();
                    }
                }
                // For every ticked CheckBoxX in groupBox2, groupBox3 and groupBox4 whose caption
                // occurs in that text while education (txtWHCD) is blank, the message is shown,
                // tab 3 is opened and isModify is set. This does not return, so each matching box
                // shows the message again. isModify later forces the combined AIDS card checks,
                // where the blank education stops the save.
                if (azbkz_azbfkzd != "" && Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_AZBFK", "N").ToLower() == "y")
                {
                    foreach (var ctrlGroupB in groupBox2.Controls)
                    {
                        System.Windows.Forms.Control ctrlChild = (System.Windows.Forms.Control)ctrlGroupB;
                        if (ctrlChild is CheckBoxX)
                        {
                            var chb = ctrlChild as CheckBoxX;
                            // Contains tests the caption as a substring of the whole parameter
                            // text. For example, a parameter text A,B,C matches a box captioned B,
                            // and it would also match a box captioned with any fragment of that
                            // text.
                            if (chb.Checked && azbkz_azbfkzd.Contains(chb.Text.Trim()) && string.IsNullOrEmpty(txtWHCD.Text))
                            {
                                System.Windows.Forms.MessageBox.Show("参数名为ZS_AZBFKZD诊断要求填写艾滋病、淋病等附卡!", "附卡修改");
                                tabControl1.SelectedTab = tabControl1.Tabs[3];
                                panelEx31.Enabled = true;
                                isModify = true;
                            }
                        }
                    }
                    // This is the same test as for groupBox2, repeated next for groupBox4.
                    foreach (var ctrlGroupB in groupBox3.Controls)
                    {
                        System.Windows.Forms.Control ctrlChild = (System.Windows.Forms.Control)ctrlGroupB;
                        if (ctrlChild is CheckBoxX)
                        {
                            var chb = ctrlChild as CheckBoxX;
                            if (chb.Checked && azbkz_azbfkzd.Contains(chb.Text.Trim()) && string.IsNullOrEmpty(txtWHCD.Text))
                            {
                                System.Windows.Forms.MessageBox.Show("参数名为ZS_AZBFKZD诊断要求填写艾滋病、淋病等附卡!", "附卡修改");
                                tabControl1.SelectedTab = tabControl1.Tabs[3];
                                panelEx31.Enabled = true;
                                isModify = true;
                            }
                        }
                    }
                    foreach (var ctrlGroupB in groupBox4.Controls)
                    {
                        System.Windows.Forms.Control ctrlChild = (System.Windows.Forms.Control)ctrlGroupB;
                        if (ctrlChild is CheckBoxX)
                        {
                            var chb = ctrlChild as CheckBoxX;
                            if (chb.Checked && azbkz_azbfkzd.Contains(chb.Text.Trim()) && string.IsNullOrEmpty(txtWHCD.Text))
                            {
                                System.Windows.Forms.MessageBox.Show("参数名为ZS_AZBFKZD诊断要求填写艾滋病、淋病等附卡!", "附卡修改");
                                tabControl1.SelectedTab = tabControl1.Tabs[3];
                                panelEx31.Enabled = true;
                                isModify = true;
                            }
                        }
                    }
                }
                #endregion

                // FK is filled by both the hepatitis B block and the combined AIDS block, while
                // xbModel holds the STD card. Both are filled during validation and written only
                // in the save blocks further down.
                CR_XBBGFK xbModel = new CR_XBBGFK();
                YS_CRBFK0 FK = new YS_CRBFK0();

                string tempStr1 = string.Empty;
                string tempStr2 = string.Empty;
                string tempStr3 = string.Empty;
                // Each side section keeps its own prefix. A prefix that is still unchanged means
                // that section found nothing missing, and only changed ones are appended to
                // errInfo.
                string errInfo1 = "淋病相关信息：";
                string errInfo2 = "梅毒相关信息：";
                string errInfo3 = "艾滋病相关信息：";
                #region 性病卡保存
                // The main card and its flags are already written at this point, so every return
                // from here on leaves them saved. If the STD tab is still hidden when an STD-type
                // disease is reported and ZS_XBBGFK is y, the tab is revealed and the save stops.
                // The next click finds the tab visible and runs the checks below.
                if (!tabControl1.Tabs[1].Visible
                    && (cbCRB063.Checked
                    || cbCRB004.Checked
                    || cbCRB039.Checked
                    || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked
                    || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染")
                    && Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y")
                {
                    tabControl1.Tabs[1].Visible = true;
                    tabControl1.SelectedTab = tabControl1.Tabs[1];
                    System.Windows.Forms.MessageBox.Show("需填写【性病报告附卡】");
                    // ZS_SFBSJBXZJCS is compared with "Y" exactly, without ToLower, so a lowercase
                    // y does not enable the three panels.
                    if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_SFBSJBXZJCS", "N") == "Y")
                    {
                        panelEx24.Enabled = panelEx21.Enabled = panelEx17.Enabled = true;
                    }
                    return;
                }

                if ((cbCRB063.Checked || cbCRB004.Checked || cbCRB039.Checked || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked
                   || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染")
                    && tabControl1.Tabs[1].Visible
                    && Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y")
                {
                    // When the main tab TABITEM1 is showing, the STD tab (index 1) is brought
                    // forward; any other open tab stays as it is.
                    if (tabControl1.SelectedTab.Name.ToUpper() == "TABITEM1")
                    {
                        tabControl1.SelectedTab = tabControl1.Tabs[1];
                    }
                    #region 通用必填项判断
                    // These four panels are required for every STD disease. Their labels end with
                    // an ASCII comma instead of the full-width one, and the final Substring trims
                    // either the same way.
                    if (!IsCheckBoxSel(panel3))
                    {
                        errInfo += "【户籍】,";
                    }
                    else
                    {
                        // A panel's value is copied into xbModel only when something in it is
                        // selected. The second argument of CheckBoxSelVal is 1 for these panels
                        // and 2 for most of the others below.
                        xbModel.BRHJ00 = CheckBoxSelVal(panel3, 1);
                    }
                    if (!IsCheckBoxSel(panel1))
                    {
                        errInfo += "【文化程度】,";
                    }
                    else
                    {
                        xbModel.WHCD00 = CheckBoxSelVal(panel1, 1);
                    }
                    if (!IsCheckBoxSel(panel2))
                    {
                        errInfo += "【婚姻状况】,";
                    }
                    else
                    {
                        xbModel.HYZK00 = CheckBoxSelVal(panel2, 1);
                    }
                    if (!IsCheckBoxSel(panel4))
                    {
                        errInfo += "【本次就诊原因】,";
                    }
                    else
                    {
                        xbModel.BCJZYY = CheckBoxSelVal(panel4, 2);
                    }
                    #endregion
                    #region 淋病卡必填项判断
                    // For gonorrhoea (cbCRB039), symptoms and at least one of the five lab panels
                    // are required. Each ticked method then needs one of its two result boxes, and
                    // the other-method entry also needs its name.
                    if (cbCRB039.Checked)
                    {
                        if (!IsCheckBoxSel(splitContainer2.Panel1))
                        {
                            errInfo1 += "【症状/体征】、";
                        }
                        if (!IsCheckBoxSel(panel5) && !IsCheckBoxSel(panel6) && !IsCheckBoxSel(panel7) && !IsCheckBoxSel(panel8) && !IsCheckBoxSel(panel24))
                        {
                            errInfo1 += "【实验室检查方法及结果】、";
                        }
                        else
                        {
                            if (chbLB10.Checked && !chbLB101.Checked && !chbLB102.Checked)
                            {
                                errInfo1 += "【革兰染色涂片镜检】方法的结果、";
                            }
                            if (chbLB11.Checked && !chbLB111.Checked && !chbLB112.Checked)
                            {
                                errInfo1 += "【淋球菌培养】方法的结果、";
                            }
                            if (chbLB12.Checked && !chbLB121.Checked && !chbLB122.Checked)
                            {
                                errInfo1 += "【核酸检测】方法的结果、";
                            }
                            if (chbLB13.Checked && string.IsNullOrEmpty(txtLB13.Text.Trim()))
                            {
                                errInfo1 += "【其它检测方法】、";
                            }
                            if (chbLB13.Checked && !chbLB131.Checked && !chbLB132.Checked)
                            {
                                errInfo1 += "【其它检测方法】方法的结果、";
                            }
                        }
                        // Values are copied only when neither the gonorrhoea list nor the four
                        // common panels reported a gap. Otherwise the save stops below anyway.
                        if (errInfo1 == "淋病相关信息：" && errInfo == "请填写：")
                        {
                            xbModel.LBZZ00 = CheckBoxSelVal(splitContainer2.Panel1, 2);
                            // strChecked is cleared right before each CheckBoxMultil call. The
                            // returned text loses its last character, and an empty result stays
                            // empty so Substring never gets a length of -1.
                            strChecked = string.Empty;
                            tempStr1 = CheckBoxMultil(splitContainer2.Panel2);
                            xbModel.LBJCFF = tempStr1 == string.Empty ? tempStr1 : tempStr1.Substring(0, tempStr1.Length - 1);
                        }
                    }
                    #endregion
                    #region 梅毒卡必填项判断
                    // Syphilis (any of boxes 040–044) follows the same pattern as gonorrhoea, plus
                    // a required report classification in panel22.
                    if (cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked)
                    {
                        if (!IsCheckBoxSel(splitContainer3.Panel1))
                        {
                            errInfo2 += "【症状/体征】、";
                        }
                        if (!IsCheckBoxSel(panel9) && !IsCheckBoxSel(panel10) && !IsCheckBoxSel(panel11) && !IsCheckBoxSel(panel12) && !IsCheckBoxSel(panel13) && !IsCheckBoxSel(panel25))
                        {
                            errInfo2 += "【实验室检查方法及结果】、";
                        }
                        else
                        {
                            // A ticked RPR/TRUST/VDRL method with no result is reported first.
                            // Only when that passes is a positive result (chbMDJC11) with no titer
                            // reported, so at most one of the two labels appears.
                            if (chbMDJC1.Checked && !chbMDJC11.Checked && !chbMDJC12.Checked)
                            {
                                errInfo2 += "【RPR/TRUST/VDRL】方法的结果、";
                            }
                            else if (chbMDJC11.Checked && string.IsNullOrEmpty(txtMDJC1.Text.Trim()))
                            {
                                errInfo2 += "【RPR/TRUST/VDRL】方法的结果为阳性的滴度、";
                            }
                            // checkBoxX3 acts as the second result box for TPPA/TPHA; either of
                            // the two satisfies the check.
                            if (chbMDJC2.Checked && !chbMDJC21.Checked && !checkBoxX3.Checked)
                            {
                                errInfo2 += "【TPPA/TPHA】方法的结果、";
                            }
                            if (chbMDJC3.Checked && !chbMDJC31.Checked && !chbMDJC32.Checked)
                            {
                                errInfo2 += "【TP-ELISA】方法的结果、";
                            }
                            if (chbMDJC4.Checked && !chbMDJC41.Checked && !chbMDJC42.Checked)
                            {
                                errInfo2 += "【TP暗视野镜检】方法的结果、";
                            }
                            if (chbMDJC5.Checked && string.IsNullOrEmpty(txtMDJC5.Text.Trim()))
                            {
                                errInfo2 += "【其它检测方法】、";
                            }
                            if (chbMDJC5.Checked && !chbMDJC51.Checked && !chbMDJC52.Checked)
                            {
                                errInfo2 += "【其它检测方法】方法的结果、";
                            }
                        }
                        if (!IsCheckBoxSel(panel22))
                        {
                            errInfo2 += "【报告病例分类】、";
                        }
                        // The five syphilis values, including panels 23, 22 and 27, are copied
                        // under the same rule as the gonorrhoea values.
                        if (errInfo2 == "梅毒相关信息：" && errInfo == "请填写：")
                        {
                            strChecked = string.Empty;
                            tempStr2 = CheckBoxMultil(splitContainer3.Panel2);
                            xbModel.MDZZ00 = CheckBoxSelVal(splitContainer3.Panel1, 2);
                            xbModel.MDJCFF = tempStr2 == string.Empty ? tempStr2 : tempStr2.Substring(0, tempStr2.Length - 1);
                            xbModel.MDFQ00 = CheckBoxSelVal(panel23, 2);
                            xbModel.BBBLFL = CheckBoxSelVal(panel22, 2);
                            xbModel.ZLYW00 = CheckBoxSelVal(panel27, 2);
                        }
                    }
                    #endregion
                    #region 艾滋病必填项判断
                    // For boxes 063 and 004, the population, infection route, HIV screening and
                    // serology panels are required. Ticking screening yes (chbHIVY) also needs one
                    // of its three results.
                    if (cbCRB063.Checked || cbCRB004.Checked)
                    {
                        if (!IsCheckBoxSel(panelEx17))
                        {
                            errInfo3 += "【最可能的人群类别】、";
                        }
                        if (!IsCheckBoxSel(panelEx21))
                        {
                            errInfo3 += "【最可能的感染途径】、";
                        }
                        if (chbHIVY.Checked && (!chbHIVY1.Checked && !chbHIVY2.Checked && !chbHIVY3.Checked))
                        {
                            errInfo3 += "【HIV抗体筛查选择了“是”需填写具体筛查结果】、";
                        }
                        if (!IsCheckBoxSel(panel21))
                        {
                            errInfo3 += "【HIV抗体筛查】、";
                        }
                        if (!IsCheckBoxSel(panel17))
                        {
                            errInfo3 += "【HIV梅毒血清检测(非梅毒病例)】、";
                        }
                    }
                    // Unlike the two sections above, these four values are copied whenever the
                    // common list is clean, even when neither AIDS box is ticked or errInfo3 holds
                    // gaps. In that case the save still stops at the combined check below.
                    if (errInfo == "请填写：")
                    {
                        xbModel.ZKNRQ0 = CheckBoxSelVal(panelEx17, 2);
                        xbModel.ZKNTJ0 = CheckBoxSelVal(panelEx21, 2);
                        xbModel.HIVSC0 = CheckBoxSelVal(panel21, 2);
                        xbModel.MDXQJC = CheckBoxSelVal(panel17, 1);
                    }
                    #endregion
                    // Section messages are appended after the common labels, each with its own
                    // prefix, so one dialog lists everything missing across the STD card.
                    if (errInfo1 != "淋病相关信息：")
                    { errInfo += errInfo1; }
                    if (errInfo2 != "梅毒相关信息：")
                    { errInfo += errInfo2; }
                    if (errInfo3 != "艾滋病相关信息：")
                    { errInfo += errInfo3; }
                    #region 衣原体必选项勿删
                    // The chlamydia checks run for every STD disease, not only for chlamydia. They
                    // add labels only when a method box is ticked, so an untouched section passes.
                    string errInfo4 = "衣原体感染相关信息：";
                    if (chbYYTJC1.Checked && !chbYYTJC11.Checked && !chbYYTJC12.Checked)
                    {
                        errInfo4 += "【抗原检测】方法的结果、";
                    }
                    if (chbYYTJC2.Checked && !chbYYTJC21.Checked && !chbYYTJC22.Checked)
                    {
                        errInfo4 += "【核酸检测】方法的结果、";
                    }
                    if (chbYYTJC3.Checked && string.IsNullOrEmpty(txtYYTJC3.Text.Trim()))
                    {
                        errInfo4 += "【其它检测方法】、";
                    }
                    if (chbYYTJC3.Checked && !chbYYTJC31.Checked && !chbYYTJC32.Checked)
                    {
                        errInfo4 += "【其它检测方法】方法的结果、";
                    }
                    if (errInfo4 != "衣原体感染相关信息：")
                    { errInfo += errInfo4; }
                    #endregion
                    //就诊时间非空判断
                    if (string.IsNullOrEmpty(dateTimeInput2.Text.ToString()))
                    {
                        errInfo += "【就诊日期】、";
                    }
                    if (errInfo != "请填写：")
                    {
                        // This uses the same trimming as for the main card: the last character,
                        // here 、 or a comma, is dropped.
                        System.Windows.Forms.MessageBox.Show(errInfo.Substring(0, errInfo.Length - 1));
                        return;
                    }
                    else
                    {
                        // When all fields are present, a receipt date (dateTimeInput4) earlier
                        // than the fill date asks for confirmation. No returns to the STD tab with
                        // focus on that date; Yes continues to the saves below.
                        if (dateTimeInput4.Value < dateTKRQ00.Value)
                        {
                            var messge = System.Windows.Forms.MessageBox.Show("性病报告附卡【收卡日期】早于患者信息【填卡日期】，是否继续保存？", "性病报告附卡保存", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            if (messge == System.Windows.Forms.DialogResult.No)
                            {
                                tabControl1.SelectedTabIndex = 1;
                                dateTimeInput4.Focus();
                                return;
                            }
                        }
                    }
                }
                // The hepatitis B card runs for cbCRB007 only while tab 2 is visible and
                // ZS_CRBSFKQFK is y. Each group of three boxes is read as a choice, and the first
                // ticked box in order gives "0", "1" or "2"; for example, boxes 002 and 003 both
                // ticked give YXSJ00 "1". With none ticked the field stays unset and its label is
                // added below.
                if (cbCRB007.Checked
                    && tabControl1.Tabs[2].Visible
                    && Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_CRBSFKQFK", "N").ToLower() == "y")
                {

                    if (cbYXSJ001.Checked)
                    {
                        FK.YXSJ00 = "0";
                    }
                    else if (cbYXSJ002.Checked)
                    {
                        FK.YXSJ00 = "1";
                    }
                    else if (cbYXSJ003.Checked)
                    {
                        FK.YXSJ00 = "2";
                    }
                    // CXYGSJ is stored as yyyy-MM-dd HH:mm:ss, unlike the yyyyMMdd dates used
                    // elsewhere in this method.
                    FK.CXYGSJ = dateCXYGSJ.Value.ToString("yyyy-MM-dd HH:mm:ss");
                    FK.YGTZ00 = cbYGTZ00.Checked ? "1" : "0";
                    if (cbHBCJG01.Checked)
                    {
                        FK.HBCJG0 = "0";
                    }
                    else if (cbHBCJG02.Checked)
                    {
                        FK.HBCJG0 = "1";
                    }
                    else if (cbHBCJG03.Checked)
                    {
                        FK.HBCJG0 = "2";
                    }
                    if (cbYGJCJG0.Checked)
                    {
                        FK.YGJCJG = "0";
                    }
                    else if (cbYGJCJG1.Checked)
                    {
                        FK.YGJCJG = "1";
                    }
                    else if (cbYGJCJG2.Checked)
                    {
                        FK.YGJCJG = "2";
                    }
                    if (cbHBSJC0.Checked)
                    {
                        FK.HBSJC0 = "0";
                    }
                    else if (cbHBSJC1.Checked)
                    {
                        FK.HBSJC0 = "1";
                    }
                    else if (cbHBSJC2.Checked)
                    {
                        FK.HBSJC0 = "2";
                    }

                    //乙肝指标非空判断
                    if (string.IsNullOrEmpty(txtALT000.Text.Trim()))
                    {
                        // errInfo is back at its bare prefix here, because every earlier gap
                        // returned, so this list holds only hepatitis B gaps.
                        errInfo += "【本次ALT值】,";
                    }
                    if (string.IsNullOrEmpty(FK.YXSJ00))
                    {
                        errInfo += "【HBsAg阳性时间】,";
                    }
                    if (string.IsNullOrEmpty(FK.HBCJG0))
                    {
                        errInfo += "【HBsAg抗-HBc IgM 1:1000检测结果】,";
                    }
                    if (string.IsNullOrEmpty(FK.YGJCJG))
                    {
                        errInfo += "【肝穿检测结果】,";
                    }
                    if (string.IsNullOrEmpty(FK.HBSJC0))
                    {
                        errInfo += "【恢复期血清HBsAg阴转，抗HBs阳转】,";
                    }
                    if (errInfo != "请填写：")
                    {
                        tabControl1.SelectedTab = tabControl1.Tabs[2];
                        System.Windows.Forms.MessageBox.Show(errInfo.Substring(0, errInfo.Length - 1));
                        return;
                    }

                    FK.CRBBS0 = "1";//乙肝附卡标识
                    try
                    {
                        // ALT must parse as a whole number. For example, "35" passes, while "35.5"
                        // or "35 U/L" shows the digits-only message and stops before any side card
                        // is written.
                        FK.ALT000 = Convert.ToInt32(txtALT000.Text.Trim());
                    }
                    catch (Exception)
                    {
                        System.Windows.Forms.MessageBox.Show("本次ALT值只能为数字");
                        return;
                    }
                }

                #region 艾滋病3合1附卡
                string fjzwmr = "";
                // The combined AIDS card is entered when isModify was set by the diagnosis-list
                // rule or boxes 063, 004 or 039 are ticked, with tab 3 visible and ZS_AZBFK y. It
                // shares FK with the hepatitis B block, so when both run, CRBBS0 ends as "2" and
                // both save blocks below write this same object.
                if ((isModify || cbCRB063.Checked || cbCRB004.Checked || cbCRB039.Checked)
                    && tabControl1.Tabs[3].Visible
                    && Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_AZBFK", "N").ToLower() == "y")
                {
                    // int.Parse needs gsCRZYID to hold numeric text.
                    FK.ZYGHID = int.Parse(gsCRZYID);
                    FK.CRBBS0 = "2";

                    FK.HYZK00 = "";
                    // The card's id, as the side cards below take it: xddjid only when no card id is set.
                    FK.DJID00 = gsCRDJID == "-1" ? Convert.ToInt32(xddjid) : Convert.ToInt32(gsCRDJID);
                    // Marital status is the caption of the first ticked CheckBoxX in penHyzk, in
                    // Controls order; further ticked boxes are ignored.
                    foreach (var ctrlMar in penHyzk.Controls)
                    {
                        System.Windows.Forms.Control CtrlMar = (System.Windows.Forms.Control)ctrlMar;
                        if (CtrlMar is CheckBoxX)
                        {
                            CheckBoxX mar = (CheckBoxX)CtrlMar;
                            if (mar.Checked)
                            {
                                FK.HYZK00 = CtrlMar.Text;
                                break;
                            }
                        }
                    }
                    if (string.IsNullOrEmpty(FK.HYZK00)) { errInfo += "【婚姻情况】,"; }

                    FK.WHCD00 = txtWHCD.Text;
                    if (string.IsNullOrEmpty(FK.WHCD00.Trim())) { errInfo += "【文化程度】,"; }

                    FK.FK0015 = chkFK0015.Checked ? "1" : "0";
                    // FK0016, FK0018 and FK0021 are set to the number 0, while their neighbours
                    // take "1"/"0" strings from their boxes.
                    FK.FK0016 = 0;
                    FK.FK0017 = ckOppositeSex.Checked ? "1" : "0";
                    FK.FK0065 = ckbBusiness.Checked ? "1" : "0";
                    FK.FK0066 = ckbunBusiness.Checked ? "1" : "0";

                    // fjzwmr is only a scratch value. For the contact, STD-history, route,
                    // sample-source and lab-conclusion panels it proves that some box is ticked,
                    // and it is cleared before each panel. Its text is not stored; the chkFK
                    // fields carry the stored values.
                    fjzwmr = "";
                    foreach (var cPermanenc in penJcs.Controls)
                    {
                        System.Windows.Forms.Control ctrlMc = (System.Windows.Forms.Control)cPermanenc;
                        if (ctrlMc is CheckBoxX)
                        {
                            CheckBoxX mc = (CheckBoxX)ctrlMc;
                            if (mc.Checked)
                            {
                                fjzwmr = ctrlMc.Text;
                                break;
                            }
                        }
                    }
                    if (string.IsNullOrEmpty(fjzwmr)) { errInfo += "【接触史】,"; }

                    FK.FK0018 = 0;
                    FK.FK0019 = chkFK0019.Checked ? "1" : "0";
                    FK.FK0020 = chkFK0020.Checked ? "1" : "0";
                    FK.FK0021 = 0;
                    FK.FK0022 = chkFK0022.Checked ? "1" : "0";
                    FK.FK0023 = chkFK0023.Checked ? "1" : "0";
                    FK.FK0024 = chkFK0024.Checked ? "1" : "0";
                    FK.FK0025 = chkFK0025.Checked ? "1" : "0";
                    FK.FK0026 = chkFK0026.Checked ? "1" : "0";
                    FK.FK0027 = chkFK0027.Checked ? "1" : "0";
                    FK.FK0028 = chkFK0028.Checked ? "1" : "0";
                    FK.FK0029 = chkFK0029.Checked ? "1" : "0";
                    FK.FK0030 = chkFK0030.Checked ? "1" : "0";
                    FK.FK0031 = chkFK0031.Checked ? "1" : "0";
                    fjzwmr = "";
                    foreach (var cPermanenc in penXbs.Controls)
                    {
                        System.Windows.Forms.Control ctrlMc = (System.Windows.Forms.Control)cPermanenc;
                        if (ctrlMc is CheckBoxX)
                        {
                            CheckBoxX mc = (CheckBoxX)ctrlMc;
                            if (mc.Checked)
                            {
                                fjzwmr = ctrlMc.Text;
                                break;
                            }
                        }
                    }
                    if (string.IsNullOrEmpty(fjzwmr)) { errInfo += "【性病史】,"; }

                    fjzwmr = "";
                    foreach (var cPermanenc in penGrtj.Controls)
                    {
                        System.Windows.Forms.Control ctrlMc = (System.Windows.Forms.Control)cPermanenc;
                        if (ctrlMc is CheckBoxX)
                        {
                            CheckBoxX mc = (CheckBoxX)ctrlMc;
                            if (mc.Checked)
                            {
                                fjzwmr = ctrlMc.Text;
                                break;
                            }
                        }
                    }
                    if (string.IsNullOrEmpty(fjzwmr)) { errInfo += "【最有可能感染途径】,"; }

                    FK.FK0032 = chkFK0032.Checked ? "1" : "0";
                    FK.FK0033 = chkFK0033.Checked ? "1" : "0";
                    FK.FK0034 = chkFK0034.Checked ? "1" : "0";
                    FK.FK0035 = chkFK0035.Checked ? "1" : "0";
                    FK.FK0036 = chkFK0036.Checked ? "1" : "0";
                    FK.FK0037 = chkFK0037.Checked ? "1" : "0";
                    FK.FK0038 = chkFK0038.Checked ? "1" : "0";
                    FK.FK0039 = chkFK0039.Checked ? "1" : "0";
                    FK.FK0040 = chkFK0040.Checked ? "1" : "0";
                    FK.FK0041 = chkFK0041.Checked ? "1" : "0";
                    fjzwmr = "";
                    foreach (var cPermanenc in penYbly.Controls)
                    {
                        System.Windows.Forms.Control ctrlMc = (System.Windows.Forms.Control)cPermanenc;
                        if (ctrlMc is CheckBoxX)
                        {
                            CheckBoxX mc = (CheckBoxX)ctrlMc;
                            if (mc.Checked)
                            {
                                fjzwmr = ctrlMc.Text;
                                break;
                            }
                        }
                    }
                    if (string.IsNullOrEmpty(fjzwmr)) { errInfo += "【样本来源】,"; }

                    FK.FK0042 = chkFK0042.Checked ? "1" : "0";
                    FK.FK0043 = chkFK0043.Checked ? "1" : "0";
                    FK.FK0044 = chkFK0044.Checked ? "1" : "0";
                    FK.FK0045 = chkFK0045.Checked ? "1" : "0";
                    FK.FK0046 = chkFK0046.Checked ? "1" : "0";
                    FK.FK0047 = chkFK0047.Checked ? "1" : "0";
                    FK.FK0048 = chkFK0048.Checked ? "1" : "0";
                    FK.FK0049 = chkFK0049.Checked ? "1" : "0";
                    FK.FK0050 = chkFK0050.Checked ? "1" : "0";
                    FK.FK0051 = chkFK0051.Checked ? "1" : "0";
                    FK.FK0052 = chkFK0052.Checked ? "1" : "0";
                    FK.FK0053 = chkFK0053.Checked ? "1" : "0";
                    FK.FK0054 = chkFK0054.Checked ? "1" : "0";
                    FK.FK0055 = chkFK0055.Checked ? "1" : "0";
                    FK.FK0056 = chkFK0056.Checked ? "1" : "0";
                    FK.FK0057 = chkFK0057.Checked ? "1" : "0";
                    FK.FK0058 = chkFK0058.Checked ? "1" : "0";
                    FK.FK0059 = chkFK0059.Checked ? "1" : "0";
                    FK.FK0060 = chkFK0060.Checked ? "1" : "0";
                    FK.FK0061 = chkFK0061.Checked ? "1" : "0";
                    FK.FK0062 = chkFK0062.Checked ? "1" : "0";
                    FK.FK0063 = chkFK0063.Checked ? "1" : "0";
                    FK.FK0064 = chkFK0064.Checked ? "1" : "0";
                    fjzwmr = "";
                    foreach (var cPermanenc in panSysjcjl.Controls)
                    {
                        System.Windows.Forms.Control ctrlMc = (System.Windows.Forms.Control)cPermanenc;
                        if (ctrlMc is CheckBoxX)
                        {
                            CheckBoxX mc = (CheckBoxX)ctrlMc;
                            if (mc.Checked)
                            {
                                fjzwmr = ctrlMc.Text;
                                break;
                            }
                        }
                    }
                    if (string.IsNullOrEmpty(fjzwmr)) { errInfo += "【实验室检测结论】,"; }

                    // The detection date is taken from dtimeCheck whether or not it was edited;
                    // only the detection unit text is tested for blank.
                    FK.JCYXRQ = dtimeCheck.Value.ToString("yyyyMMdd");
                    FK.JCDW00 = txtCheck.Text;
                    if (string.IsNullOrEmpty(FK.JCDW00)) { errInfo += "【检测单位】,"; }

                    // Any gap is shown with tab 3 in front, and nothing from FK has been written
                    // yet.
                    if (errInfo != "请填写：")
                    {
                        tabControl1.SelectedTab = tabControl1.Tabs[3];
                        System.Windows.Forms.MessageBox.Show(errInfo.Substring(0, errInfo.Length - 1));
                        return;
                    }
                }
                #endregion

                // gsCRDJID is replaced here, before any side card is written. With a combo
                // selection it becomes xddjid, which takes the selected card id for an initial
                // report or GetBGLXID() for a correction. TryGetValue yields 0 for an unknown key,
                // so djValue stays -1 only for empty selection text, and then xddjid keeps its
                // earlier value.
                if (cmbSelect.SelectedItem != null)
                {
                    int djValue = -1;
                    if (!string.IsNullOrEmpty(cmbSelect.SelectedItem.ToString()))
                    {
                        idValue.TryGetValue(cmbSelect.SelectedItem.ToString(), out djValue);
                    }
                    if (djValue != -1 && cbCCBG.Checked)
                    {
                        xddjid = djValue.ToString();
                    }
                    else if (djValue != -1 && cbDZBG.Checked)
                    {
                        xddjid = GetBGLXID();
                    }
                    gsCRDJID = xddjid;
                }
                #region "性病附卡保存代码"
                if ((cbCRB063.Checked || cbCRB004.Checked || cbCRB039.Checked || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked
                  || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染") && tabControl1.Tabs[1].Visible
                  && Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y")
                {
                    try
                    {
                        #region 衣原体必选项勿删
                        // The chlamydia values are read here rather than in the validation pass,
                        // with the same strChecked reset and last-character trim.
                        strChecked = string.Empty;
                        tempStr3 = CheckBoxMultil(splitContainer4.Panel2);
                        xbModel.DJID00 = gsCRDJID == "-1" ? Convert.ToInt32(xddjid) : Convert.ToInt32(gsCRDJID);
                        xbModel.YYTGR0 = CheckBoxSelVal(splitContainer4.Panel1, 2);
                        xbModel.YYTJC0 = tempStr3 == string.Empty ? tempStr3 : tempStr3.Substring(0, tempStr3.Length - 1);
                        xbModel.YYTFL0 = CheckBoxSelVal(panel28, 2);
                        #endregion
                        //其他附卡保存内容
                        xbModel.JRSYZZ = CheckBoxSelVal(panelEx19, 2);
                        xbModel.PZZZ00 = CheckBoxSelVal(panelEx29, 2);
                        xbModel.GYFWXB = CheckBoxSelVal(panel20, 1);
                        xbModel.GYFWZX = CheckBoxSelVal(panel19, 1);
                        xbModel.GYFWGY = CheckBoxSelVal(panel18, 1);
                        // DateTime.MinValue formats as 00010101, so a date control left at its
                        // minimum is stored as an empty string.
                        xbModel.JZRQ00 = dateTimeInput2.Value.ToString("yyyyMMdd") == "00010101" ? "" : dateTimeInput2.Value.ToString("yyyyMMdd");
                        xbModel.SKRQ00 = dateTimeInput4.Value.ToString("yyyyMMdd") == "00010101" ? "" : dateTimeInput4.Value.ToString("yyyyMMdd");
                        // This keeps one STD card per main card. A row found by DJID00 is updated
                        // through its FKID00; otherwise a new FKID00 comes from
                        // SQ_CR_XBBGFK_FKID00 and the row is inserted.
                        var xbfkList = Infectious.GetModel<Entity.Common.CR_XBBGFK>("DJID00=" + xbModel.DJID00);
                        if (xbfkList == null)
                        {
                            xbModel.FKID00 = Convert.ToInt32(GetSequence("SQ_CR_XBBGFK_FKID00"));
                            Infectious.Insert<Entity.Common.CR_XBBGFK>(xbModel);
                        }
                        else
                        {
                            Infectious.Update<Entity.Common.CR_XBBGFK>(xbModel, "FKID00=:FKID00", new OracleParameter(":FKID00", xbfkList.FKID00));
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception text is shown, and the save stops before the hepatitis B
                        // card, the AIDS card and the reload.
                        OracleDataAccess.Rollback();
                        System.Windows.Forms.MessageBox.Show(ex.ToString());
                        return;
                    }
                }

                if (cbCRB007.Checked && tabControl1.Tabs[2].Visible
                    && Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_CRBSFKQFK", "N").ToLower() == "y")
                {
                    try
                    {
                        // FK is matched by DJID00. When a YS_CRBFK0 row exists, its FKID00 is
                        // copied so kh.Update gets that key; otherwise kh.Add receives FK.
                        FK.DJID00 = gsCRDJID == "-1" ? Convert.ToInt32(xddjid) : Convert.ToInt32(gsCRDJID);
                        var crbFkList = Infectious.GetModel<Entity.Common.YS_CRBFK0>("DJID00=" + FK.DJID00);
                        if (crbFkList == null)
                        {
                            kh.Add(FK);                            //存储传染病添加数据
                        }
                        else
                        {
                            FK.FKID00 = crbFkList.FKID00;
                            kh.Update(FK);                            //存储传染病修改数据
                        }

                    }
                    catch (Exception ex)
                    {
                        // Errors go through CustomerMessageBox with the exception and the label
                        // btnCommit_Click, and the save stops before the reload.
                        CustomerMessageBox.Show(ex.ToString(), "传染病附卡", ex, "btnCommit_Click");
                        OracleDataAccess.Rollback();
                        return;
                    }
                }
                #endregion
                #region 艾滋病3合1附卡保存
                if ((isModify || cbCRB063.Checked || cbCRB004.Checked || cbCRB039.Checked)
                    && tabControl1.Tabs[3].Visible
                    && Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_AZBFK", "N").ToLower() == "y")
                {
                    try
                    {

                        // This is the same lookup and write as the hepatitis B block, on the same
                        // FK object.
                        FK.DJID00 = gsCRDJID == "-1" ? Convert.ToInt32(xddjid) : Convert.ToInt32(gsCRDJID);
                        var  crbFkList = Infectious.GetModel<Entity.Common.YS_CRBFK0>("DJID00=" + FK.DJID00);
                        if (crbFkList == null)
                        {
                            kh.Add(FK);                            //存储传染病添加数据
                        }
                        else
                        {
                            FK.FKID00 = crbFkList.FKID00;
                            kh.Update(FK);                            //存储传染病修改数据
                        }

                    }
                    catch (Exception ex)
                    {
                        CustomerMessageBox.Show(ex.ToString(), "传染病附卡", ex, "btnCommit_Click");
                        OracleDataAccess.Rollback();
                        return;
                    }
                }
                #endregion
                // Judge_CRBDJ reloads the patient's cards of the report kind just saved, and
                // isSaveButton is set on both sides of that call.
                isSaveButton = true;
                Judge_CRBDJ(gsCRZYID, bglxValue, true);
                isSaveButton = true;

                // After a save, the index taken at the start is restored. With none taken (-1),
                // index idValue.Count - 1 is selected.
                if (!IsNewAdd || isAddForDZBG)
                {
                    if (i == -1)
                    {
                        cmbSelect.SelectedIndex = idValue.Count - 1;
                    }
                    else
                    {
                        cmbSelect.SelectedIndex = i;
                    }
                }
                panelEx3.Enabled = true;
                butSave.Enabled = true;//保存按钮设置为启用
                btnCommit.Enabled = true;//提交按钮设置为启用
                btnPrint.Enabled = true;//打印按钮设置为启动
                // The action buttons are re-enabled, but delete stays enabled only for an initial
                // report.
                btnDel.Enabled = cbCCBG.Checked;//删除按钮设置为启用
                // panelEx4 is enabled when panelEx31 is already enabled or any STD or AIDS disease
                // is reported. It reads panelEx31 before panelEx31 is recalculated below.
                panelEx4.Enabled = (panelEx31.Enabled || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked || cbCRB063.Checked || cbCRB004.Checked || cbCRB039.Checked || txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹") || txtQTCRB0.Text == "生殖道沙眼衣原体感染";//填卡信息启用

                //淋病 启用
                panelEx7.Enabled = cbCRB039.Checked;
                //梅毒
                panelEx9.Enabled = cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked;
                // The AIDS panels follow boxes 063 and 004, unless ZS_SFBSJBXZJCS is exactly "Y",
                // which enables them all regardless.
                panelEx17.Enabled = panelEx21.Enabled = panelEx24.Enabled = (cbCRB063.Checked || cbCRB004.Checked);
                panelEx30.Enabled = cbCRB007.Checked;
                panelEx31.Enabled = (cbCRB039.Checked || cbCRB063.Checked || cbCRB004.Checked);


                if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_SFBSJBXZJCS", "N") == "Y")
                {
                    panelEx24.Enabled = panelEx21.Enabled = panelEx17.Enabled = true;
                }
                // isSaved becomes true only on this full path; each early return leaves it false
                // or unchanged.
                isSaved = true;
                System.Windows.Forms.MessageBox.Show("保存成功！", "提示");
                #endregion
            #endregion
            }
            catch (Exception ss)
            {
                // Only the exception message, without its stack, is shown here, and the form state
                // is left as the failing step left it.
                System.Windows.Forms.MessageBox.Show(ss.Message, "传染病登记", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

            }
        }
    }
}
