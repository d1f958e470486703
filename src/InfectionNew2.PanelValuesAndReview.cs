/*
 * Converts the report card's grouped check boxes and text boxes to and from comma-separated
 * strings, validates and resets groups of controls, and approves the card. GetPanel walks each
 * child Panel and writes entries such as "radio|key：text,". SetPanel reads those back by splitting
 * on commas, then on the first "|", then on the full-width colon. GetCheckBoxCheckValueNew,
 * SetCheckBox and SetTextBox do similar work for a single flat container. btnSH_Click checks a
 * department parameter and then marks the registration row approved. sendMessage builds a notice
 * for a recipient when the status is "2" or "3".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Medical.Entity.MessageManager;
using Medical.Common.Util;

namespace Medical.Resident.Infectious
{
    using Control = System.Windows.Forms.Control;
    /// <summary>
    /// 中等职业学校学生传染病报告卡
    /// </summary>
    public partial class InfectionNew2 : Medical.Resident.ResidentControl.ResidentControl
    {
        /// <summary>
        /// Builds one entry for each child Panel of pCtr that has a checked box-style CheckBoxX.
        /// The entry is each checked radio-style CheckBoxX text followed by "|", then the key box
        /// text, then every TextBoxX text, then a comma. Example: radio "阳性", key "RPR/TRUST" and
        /// text "1:8" give "阳性|RPR/TRUST：1:8,". Panels without a checked box-style box add nothing,
        /// except panelMD_NJYJC's fixed lines.
        /// </summary>
        private string GetPanel(Control pCtr)
        {
            StringBuilder detail = new StringBuilder();
            foreach (Control ctr in pCtr.Controls)
            {
                if (ctr is Panel)
                {
                    // keys is overwritten on each match, so if several box-style boxes are
                    // checked, the last one in Controls order becomes the key.
                    Boolean hasFind = false;
                    String keys = string.Empty;
                    foreach (Control ctrl in ctr.Controls)
                    {
                        if (ctrl is CheckBoxX)
                        {
                            CheckBoxX checkBox = ctrl as CheckBoxX;
                            if (checkBox.Checked && checkBox.CheckBoxStyle == eCheckBoxStyle.CheckBox)
                            {
                                keys = checkBox.Text;
                                hasFind = true;
                            }
                        }
                    }

                    if (hasFind)
                    {
                        // This second pass over the same children collects radio texts first, so
                        // they come before the key; SetPanel uses only the text before the first
                        // "|" as the key to recheck.
                        foreach (Control ctrl in ctr.Controls)
                        {
                            if (ctrl is CheckBoxX)
                            {
                                CheckBoxX check = ctrl as CheckBoxX;
                                if (check.Checked && check.CheckBoxStyle == eCheckBoxStyle.RadioButton)
                                {
                                    detail.Append(check.Text).Append("|");
                                }
                            }
                        }
                        detail.Append(keys);
                        // Only the RPR/TRUST key gets the full-width colon. For any other key the
                        // text box content follows the key directly, with no separator.
                        if (keys == "RPR/TRUST")
                        {
                            detail.Append("：");//为了解析用这个符号
                        }

                        // All TextBoxX texts in the panel are joined with no separator between
                        // them, in Controls order.
                        foreach (Control ctrl in ctr.Controls)
                        {
                            if (ctrl is TextBoxX)
                            {
                                TextBoxX textbox = ctrl as TextBoxX;
                                detail.Append(textbox.Text);
                            }
                        }
                        detail.Append(",");
                    }
                    // This runs whether or not hasFind was set. It reads form-level fields rather
                    // than the panel's children and adds one labelled entry per filled field or
                    // checked box, each ending in a comma.
                    if (ctr.Name == "panelMD_NJYJC")
                    {
                        Panel p = ctr as Panel;

                        if (txtMDNJY_DBHL.Text.Trim() != "")
                        {
                            detail.Append("脑脊液蛋白含量：" + txtMDNJY_DBHL.Text.Trim() + ",");
                        }
                        if (txtMDNJY_BXB.Text.Trim() != "")
                        {
                            detail.Append("脑脊液白细胞计数：" + txtMDNJY_BXB.Text.Trim() + ",");
                        }
                        // The three TPPA boxes and the three RPR/TRUST boxes are each tested on
                        // their own, so every checked box adds its own entry.
                        if (checkBoxX34.Checked == true)
                        {
                            detail.Append("脑脊液抗体检查：TPPA:阳性 滴度：" + txtMDNJY_TPPA.Text.Trim() + ",");
                        }
                        if (checkBoxX33.Checked == true)
                        {
                            detail.Append("脑脊液抗体检查：TPPA:阴性,");
                        }
                        if (checkBoxX80.Checked == true)
                        {
                            detail.Append("脑脊液抗体检查：TPPA:未做,");
                        }
                        if (checkBoxX85.Checked == true)
                        {
                            detail.Append("脑脊液检测RPR/TRUST:阳性 滴度：" + txtMDNJY_RPR.Text.Trim() + ",");
                        }
                        if (checkBoxX87.Checked == true)
                        {
                            detail.Append("脑脊液检测RPR/TRUST:阴性,");
                        }
                        if (checkBoxX84.Checked == true)
                        {
                            detail.Append("脑脊液检测RPR/TRUST:未做,");
                        }
                        // This extra comma leaves an empty item when the whole string is later
                        // split on commas.
                        detail.Append(",");
                    }
                }
            }
            return detail.ToString();
        }

        //获取选中的checkbox的值
        private string GetCheckBoxCheckValueNew(Control inputCtr)
        {
            // Joins the texts of checked CheckBoxX direct children of inputCtr with commas, in
            // Controls order and regardless of style. Nested controls are not visited.
            StringBuilder checkboxValue = new StringBuilder();
            foreach (Control ctr in inputCtr.Controls)
            {
                if (ctr is CheckBoxX)
                {
                    CheckBoxX checkBox = ctr as CheckBoxX;
                    if (checkBox.Checked)
                    {
                        checkboxValue.Append(checkBox.Text);
                        checkboxValue.Append(",");
                    }
                }
            }

            // Removes the trailing comma, so "A,B," becomes "A,B". When nothing is checked the
            // result is an empty string.
            if (checkboxValue.ToString().Length > 0)
            {
                checkboxValue.Remove(checkboxValue.ToString().LastIndexOf(','), 1);
            }
            return checkboxValue.ToString();
        }

        /// <summary>
        /// Restores a flat container from a comma list. An item holding the full-width colon sends
        /// the text after the colon to text boxes, and s becomes the label up to and including the
        /// colon; s is then matched against box texts. Boxes are only ever set to checked, never
        /// cleared, so earlier state stays unless cleared first.
        /// </summary>
        private void SetCheckBox(string value, Control inputCtr)
        {
            if (!string.IsNullOrEmpty(value))
            {
                string[] arr = value.Split(',');
                foreach (string item in arr)
                {
                    string s = item;
                    if (item.Contains("："))
                    {
                        string nameController = inputCtr.Name;
                        // panelZKNTJ has two text boxes, so the item's prefix decides the target:
                        // "其它：" fills txtGRLY_QT and "不详：" fills txtGRLY_BX. In every other panel
                        // each TextBoxX gets the same text.
                        if (nameController == "panelZKNTJ")
                        {
                            foreach (Control ctrl in inputCtr.Controls)
                            {
                                if (ctrl is TextBoxX)
                                {
                                    if (ctrl.Name == "txtGRLY_QT" && item.Contains("其它："))
                                    {
                                        ctrl.Text = item.Substring(item.IndexOf("：") + 1);
                                        s = item.Substring(0, item.IndexOf("：") + 1);
                                    }
                                    else if (ctrl.Name == "txtGRLY_BX" && item.Contains("不详："))
                                    {
                                        ctrl.Text = item.Substring(item.IndexOf("：") + 1);
                                        s = item.Substring(0, item.IndexOf("：") + 1);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Outside panelZKNTJ, every TextBoxX in the container receives the
                            // same text taken after the first full-width colon. Example: "其它：abc"
                            // writes "abc" and leaves s as "其它：".
                            foreach (Control ctrl in inputCtr.Controls)
                            {
                                if (ctrl is TextBoxX)
                                {
                                    ctrl.Text = item.Substring(item.IndexOf("：") + 1);
                                    s = item.Substring(0, item.IndexOf("：") + 1);
                                }
                            }
                        }
                    }
                    // A box is checked if its trimmed text equals s, or if s contains it. By the
                    // second test, a box whose text is a substring of the item is also checked,
                    // and so is a box with empty text.
                    foreach (Control ctrl in inputCtr.Controls)
                    {
                        if (ctrl is CheckBoxX)
                        {
                            CheckBoxX CheckBox = ctrl as CheckBoxX;
                            if (CheckBox.Text.Trim() == s.Trim())
                            {
                                CheckBox.Checked = true;
                            }
                            if (s.Trim().Contains(CheckBox.Text.Trim()))//专门解决毒性痢疾 赋趼、、赋值的问题
                            {
                                CheckBox.Checked = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses only the part of value after the first ";". A value with no ";" changes nothing.
        /// That part is split on commas, and each item is matched by its label to text boxes whose
        /// names contain the given fragments.
        /// </summary>
        private void SetTextBox(string value, Control inputCtr)
        {
            if (!string.IsNullOrEmpty(value))
            {
                string container = value;
                string[] array = container.Split(';');
                if (array.Length > 1)
                {
                    string[] arr = array[1].Split(',');
                    // Example: "x;剂量：2g,疗程：3" writes "2g" to the first box named like txtJiLiang
                    // or txtYYT_JL, and "3" to the first box named like txtZhou or txtYYT_Z.
                    for (int i = 0; i < arr.Length; i++)
                    {
                        foreach (Control ctrl in inputCtr.Controls)
                        {
                            if(ctrl is TextBoxX)
                            {
                                TextBoxX textBox = ctrl as TextBoxX;
                                if (arr[i].Trim().Contains("其他：") && (ctrl.Name.Contains("txtqt") || ctrl.Name.Contains("txtYYT_QT")))
                                {
                                    // Replace removes the label wherever it appears in the item.
                                    // Spaces are not trimmed from what is written, although the
                                    // label test uses the trimmed item.
                                    textBox.Text = arr[i].Replace("其他：", "");
                                    // Each break ends only the scan over controls for this item,
                                    // so the first matching box wins and the next item is still
                                    // processed.
                                    break;
                                }

                                if (arr[i].Trim().Contains("剂量：") && (ctrl.Name.Contains("txtJiLiang") || ctrl.Name.Contains("txtYYT_JL")))
                                {
                                    textBox.Text = arr[i].Replace("剂量：", "");
                                    break;
                                }

                                if (arr[i].Trim().Contains("疗程：") && (ctrl.Name.Contains("txtZhou") || ctrl.Name.Contains("txtYYT_Z")))
                                {
                                    textBox.Text = arr[i].Replace("疗程：", "");
                                    break;
                                }

                                // Items holding "周或" go to boxes named like txtTian or txtYYT_T,
                                // with that marker removed.
                                if (arr[i].Trim().Contains("周或") && (ctrl.Name.Contains("txtTian") || ctrl.Name.Contains("txtYYT_T")))
                                {
                                    textBox.Text = arr[i].Replace("周或", "");
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For every child Panel, each comma item of value is tested against the panel's box-style
        /// CheckBoxX texts and its RadioButton texts. Any text contained in the item checks that
        /// control. Radio-style CheckBoxX boxes are not matched here and are restored only through
        /// the "|" key below. The same item can tick controls in several panels.
        /// </summary>
        private void SetPanel(string value, Control pCtr)
        {
            foreach (Control ctr in pCtr.Controls)
            {
                if (ctr is Panel)
                {
                    if (!string.IsNullOrEmpty(value))
                    {
                        string[] arr = value.Split(',');
                        foreach (string item in arr)
                        {
                            string arrValue = item;
                            Boolean hasSet = false;

                            foreach (Control ctrl in ctr.Controls)
                            {
                                if (ctrl is CheckBoxX)
                                {
                                    CheckBoxX CheckBox = ctrl as CheckBoxX;
                                    if (CheckBox.CheckBoxStyle == eCheckBoxStyle.CheckBox)
                                    {
                                        if (arrValue.Contains(CheckBox.Text))
                                        {
                                            // A box whose text is "RPR/TRUST" is left unchecked
                                            // for items that come from the "脑脊液检测RPR/TRUST" lines
                                            // of panelMD_NJYJC, since those items also contain the
                                            // plain key text.
                                            if (CheckBox.Text == "RPR/TRUST" && arrValue.Contains("脑脊液检测RPR/TRUST"))
                                            { }
                                            else
                                            {
                                                CheckBox.Checked = true;
                                                hasSet = true;
                                            }
                                        }
                                    }
                                }
                                else if (ctrl is RadioButton)
                                {
                                    RadioButton radio = ctrl as RadioButton;
                                    if (arrValue.Contains(radio.Text))
                                    {
                                        radio.Checked = true;
                                        hasSet = true;
                                    }
                                }
                            }
                            // Trace for "阳性|RPR/TRUST：1:8": the RPR/TRUST box matches, so hasSet
                            // is true. arrKey is "阳性", and the first CheckBoxX with that trimmed
                            // text is checked. arrValue then becomes "RPR/TRUST：1:8".
                            if (hasSet)
                            {
                                if (arrValue.Contains("|"))
                                {
                                    string arrKey = arrValue.Substring(0, arrValue.IndexOf("|"));
                                    arrValue = arrValue.Substring(arrValue.IndexOf("|") + 1);
                                    foreach (Control ctrl in ctr.Controls)
                                    {
                                        if (ctrl is CheckBoxX)
                                        {
                                            CheckBoxX CheckBox = ctrl as CheckBoxX;
                                            if (CheckBox.Text.Trim() == arrKey)
                                            {
                                                CheckBox.Checked = true;
                                                break;
                                            }
                                        }
                                    }
                                }

                                // The text after the first full-width colon, "1:8" in the trace,
                                // is written to every TextBoxX in the panel. Items without that
                                // colon restore no text.
                                if (arrValue.Contains("："))
                                {
                                    String Value = arrValue.Substring(arrValue.IndexOf("：") + 1);
                                    arrValue = arrValue.Substring(0, arrValue.IndexOf("："));

                                    foreach (Control ctrl in ctr.Controls)
                                    {
                                        if (ctrl is TextBoxX)
                                        {
                                            TextBoxX txtBox = ctrl as TextBoxX;
                                            txtBox.Text = Value;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        //check
        private bool checkvalue(Control inputCtr)
        {
            // Returns false at the first CheckBoxX that is unchecked or TextBox that is blank
            // after trimming, in Controls order, and focuses that control and shows the prompt. So
            // every CheckBoxX in the container must be checked to pass. A container with no such
            // controls passes.
            bool isok = true;
            foreach (Control ctr in inputCtr.Controls)
            {
                if (ctr is CheckBoxX)
                {
                    CheckBoxX checkBox = ctr as CheckBoxX;
                    if (!checkBox.Checked)
                    {
                        checkBox.Focus();
                        MessageBox.Show("数据请填写完整！", "数据验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        isok = false;
                        break;
                    }
                }

                if (ctr is TextBox)
                {
                    TextBox tb = ctr as TextBox;
                    if (tb.Text.Trim() == "")
                    {
                        tb.Focus();
                        MessageBox.Show("数据请填写完整！", "数据验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        isok = false;
                        break;
                    }
                }
            }
            return isok;
        }

        /// <summary>
        /// 功能：传入一个checkbox，传入一个panel（里面包含一些checkbox）value是按钮是否可用，text是触发事件
        /// </summary>
        /// <param name="value"></param>
        /// <param name="text"></param>
        /// <param name="inputCtr"></param>
        private void Szsx(bool value, string text, Control inputCtr, Control inputCtrV2)
        {
            // Sets Enabled to value on every CheckBoxX except one whose trimmed text equals text,
            // which keeps its state, and on every TextBox. Only CheckBoxX controls are changed in
            // the optional second container.
            foreach (Control ctr in inputCtr.Controls)
            {
                if (ctr is CheckBoxX)
                {
                    CheckBoxX CheckBox = ctr as CheckBoxX;
                    if (CheckBox.Text.Trim() != text)
                    {
                        CheckBox.Enabled = value;
                    }
                }
                if (ctr is TextBox)
                {
                    TextBox textBox = ctr as TextBox;
                    textBox.Enabled = value;
                }
            }
            if (inputCtrV2 != null)
            {
                foreach (Control ctr in inputCtrV2.Controls)
                {
                    if (ctr is CheckBoxX)
                    {
                        CheckBoxX CheckBox = ctr as CheckBoxX;
                        if (CheckBox.Text.Trim() != text)
                        {
                            CheckBox.Enabled = value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unchecks every CheckBoxX and empties every TextBox in inputCtr. In the optional second
        /// container only CheckBoxX controls are unchecked.
        /// </summary>
        private void SetClear(Control inputCtr, Control inputCtrV2)
        {
            foreach (Control ctr in inputCtr.Controls)
            {
                if (ctr is CheckBoxX)
                {
                    CheckBoxX CheckBox = ctr as CheckBoxX;
                    CheckBox.Checked = false;

                }
                if (ctr is TextBox)
                {
                    TextBox textBox = ctr as TextBox;
                    textBox.Text = "";
                }
            }
            if (inputCtrV2 != null)
            {
                foreach (Control ctr in inputCtrV2.Controls)
                {
                    if (ctr is CheckBoxX)
                    {
                        CheckBoxX CheckBox = ctr as CheckBoxX;
                        CheckBox.Checked = false;
                    }
                }
            }
        }


        //归类清除
        private void ClearMD()
        {
            // Clears a fixed set of panels through SetCheckBoxClear, in this order. Any exception
            // goes back to the caller, and panels after the failing one stay as they were.
            try
            {
                SetCheckBoxClear(splitContainer3.Panel1);
                SetCheckBoxClear(splitContainer3.Panel2);
                SetCheckBoxClear(panelEx11);
                SetCheckBoxClear(panelEx12);
                SetCheckBoxClear(panelEx15);
                SetCheckBoxClear(panelEx25);
            }
            catch (Exception ee)
            {
                throw ee;
            }
        }

        /// <summary>
        /// Same pattern as ClearMD, for the group of four panels that ChangeAZStatus also switches.
        /// </summary>
        private void ClearAZ()
        {
            try
            {
                SetCheckBoxClear(panelZKNRQ);
                SetCheckBoxClear(panelEx32);
                SetCheckBoxClear(panelEx40);
                SetCheckBoxClear(panelEx23);
            }
            catch (Exception ee)
            {
                throw ee;
            }
        }

        private void ChangeAZStatus(Boolean Status)
        {
            try
            {
                // Setting Enabled on a panel also disables or enables all of its children, without
                // changing their own Enabled values.
                this.panelZKNRQ.Enabled = Status;
                this.panelEx32.Enabled = Status;
                this.panelEx40.Enabled = Status;
                this.panelEx23.Enabled = Status;
            }
            catch (Exception ee)
            {
                throw ee;
            }
        }

        private void ClearLB()
        {
            try
            {
                // Same pattern as ClearMD, for the other fixed group of panels.
                SetCheckBoxClear(splitContainer2.Panel1);
                SetCheckBoxClear(splitContainer2.Panel2);
                SetCheckBoxClear(panelEx8);
                SetCheckBoxClear(panelEx13);
                SetCheckBoxClear(panelEx21);
                SetCheckBoxClear(panelEx9);
            }
            catch (Exception ee)
            {
                throw ee;
            }
        }
        /// <summary>
        /// /审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSH_Click(object sender, EventArgs e)
        {
            try
            {
                // With the default "N", any department may approve. Otherwise the current
                // department id must stand in the value as a whole entry.
                string gkys = SystemUtil.GetSystemParameter("ZS_CRBBGKSFZDSHKS", "N"); //取有审核权限的科室编号
                if (gkys.Equals("N") == false)//不是N 则由审核权限
                {
                    // DeptInList decides membership; the current department id is converted to a
                    // string before the check.
                    if (!InfectionNew.DeptInList(gkys, SystemUtil.CurrentDeptRight.DeptId.ToString()))//不在审核权限科室里面
                    {
                        MessageBox.Show("当前科室无审核权限");
                        return;
                    }
                }
                // Sets the status column ZT0000 to '2' and records the approving user plus
                // SystemUtil's begin date and time. The row is chosen by gsCRDJID.
                string tyzs = "update CR_CRBDJ0 set ZT0000='2',SHYS00='" + SystemUtil.LoginUser.UserId + "' ,SHRQ00='" + Medical.Common.Util.SystemUtil.BeginDate + "',SHSJ00='" + Medical.Common.Util.SystemUtil.BeginTime + "' where DJID00=" + this.gsCRDJID + "";
                Medical.Common.Data.OracleDataAccess.ExecuteNoneQuery(tyzs);
                // The message is shown only after the update returns. After that, the host window
                // closes only when it is FrmInfectionChange.
                MessageBox.Show("审核成功！");
                //当前窗体名称用作标志
                if (this.ParentForm != null && this.ParentForm.Name == "FrmInfectionChange")
                {
                    this.ParentForm.Close();
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one from the update, is reported here and the window
                // stays open.
                MessageBox.Show(ex.Message, "医院病例感染查询", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        #region 修改医生工作站传染病登记信息成功后 发送消息
        //发送消息
        public void sendMessage(string ZT0000, string jsr000)
        {
            try
            {
                // Nothing is sent when there is no recipient, meaning jsr000 is empty or "0".
                if (!string.IsNullOrEmpty(jsr000) && jsr000 != "0")
                {
                    Xt_xttsxx message = new Xt_xttsxx();
                    message.Xtdm00 = Medical.Entity.Common.MedicalSystemCode.SYS_RESIDENT;
                    message.Xxbh00 = immo.GetXXbh00();
                    // The message expires seven days from now. Both this date and Czrq00 use the
                    // yyyyMMdd format.
                    message.Yxq000 = System.DateTime.Now.AddDays(7).ToString("yyyyMMdd");
                    message.Czyxm0 = Medical.Common.Util.SystemUtil.LoginUser.UserName;
                    message.Czrq00 = System.DateTime.Now.ToString("yyyyMMdd");
                    message.Czyks0 = Medical.Common.Util.SystemUtil.CurrentDeptRight.DeptId;
                    message.Xxxz00 = "0";
                    message.Xxlx00 = "0";
                    // Links the message to the current inpatient's InHospitalId, so inpatient must
                    // be set before calling.
                    message.Xxglbz = inpatient.InHospitalId.ToString();
                    message.Fsdx00 = "2";
                    message.Jsksbh = "0";
                    message.Jsry00 = jsr000;
                    //ZT0000 发送人状态1：审核申请，2：审核通过 3：审核未过
                    string strTips = string.Empty;
                    // Only statuses "2" and "3" produce text. For any other status the message is
                    // still inserted, with empty content.
                    if (ZT0000 == "2")
                    {
                        strTips = inpatient.BedNumber + "床病人[" + ((Medical.Entity.Common.PatientEntity)inpatient).Name + "]的传染病报告卡[" + Medical.Common.Util.SystemUtil.LoginUser.UserName + "]医生已审核通过。";

                    }
                    else if (ZT0000 == "3")
                    {
                        strTips = inpatient.BedNumber + "床病人[" + ((Medical.Entity.Common.PatientEntity)inpatient).Name + "]的传染病报告卡已由[" + Medical.Common.Util.SystemUtil.LoginUser.UserName + "]医生退回。";
                    }
                    message.Xxnr00 = strTips;
                    string msg = "";

                    // InsertMessage reports through msg, but that value is not read afterwards.
                    this.immo.InsertMessage(false, message, ref msg);
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and not rethrown, so callers carry on.
                Medical.Common.MessageShow.CustomerMessageBox.Show(ex.Message.ToString(), "传染病登记", ex, "");
            }
        }
        #endregion 
        #region 解决医务部和医生不能同时操作数据的问题
        /// <summary>
        /// "医务部审批时候,设置页面为只读;
        /// </summary>
        /// <param name="readOnly"></param>
        public void SetShenHeReadOnly(Boolean readOnly)
        {
            // The flag goes straight to Enabled, so passing true enables these four panels and
            // false disables them along with their children.
            panelEx3.Enabled = readOnly;
            panelEx4.Enabled = readOnly;
            panelEx30.Enabled = readOnly;
            panelEx31.Enabled = readOnly;
        }
        #endregion
    }
}
