/*
 * Event handlers for the infectious disease report form. Check boxes and combo boxes enable or
 * disable answer panels and clear the answers in them. The approve and return buttons update the
 * report row in CR_CRBDJ0 and send a personal message through sendMessage. The CA region does the
 * doctor's signing: CAJiaoHu picks a signing route from system parameters, and SendMsgToYwq gets a
 * hash, syncs it and waits in a modal dialog. Two System.Timers timers, SearchQmshzt and
 * SearchZdSqJg, poll the signing service and close that dialog. The shared fields timer, timerSq,
 * uniqueId, openid, frmzs and frmEWM link these steps, and isModify and isQuery change how the
 * panels are disabled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common.MessageShow;
using Medical.Entity.Common;
using Medical.Entity.MessageManager;
using Medical.Resident.ResidentControl;
using Medical.Common.Util;
using DevComponents.DotNetBar.Controls;

using System.IO;
using Medical.CA;

using FastReport;
using System.Threading;
using System.Timers;
using Fr3printf;
using System.Xml.Schema;
using System.Text.RegularExpressions;

namespace Medical.Resident.Infectious
{
    using Control = System.Windows.Forms.Control;
    public partial class InfectionNew : ResidentControl.ResidentControl
    {
        /// <summary>
        /// Unchecking empties txtRQLB19. Checking leaves the text box as it is, so text typed
        /// earlier is not restored.
        /// </summary>
        private void chbRQLB19_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX checkbox = sender as CheckBoxX;
            if (!checkbox.Checked)
            {
                txtRQLB19.Text = "";
            }
        }

        private void cbCRB063_CheckValueChanged(object sender, EventArgs e)
        {
            CheckBoxX checkbox = sender as CheckBoxX;
            // The panels open only outside query mode, so a checked box in query mode still takes
            // the disable path below.
            if (checkbox.Checked && !isQuery)
            {
                panelEx4.Enabled = true;
                panelEx24.Enabled = true;
                panelEx31.Enabled = true;
            }
            else
            {
                panelEx4.Enabled = false;
                panelEx24.Enabled = false;
                // In modify mode panelEx31 stays enabled, so its answers can still be edited after
                // this box is unchecked.
                if (!isModify)
                    panelEx31.Enabled = false;
                // The three panels are shared with cbCRB004, so their answers are cleared only
                // when neither box is checked any more.
                if ((cbCRB004.Checked == false) && (cbCRB063.Checked == false))
                {
                    SetCheckBoxClear(panelEx17);
                    SetCheckBoxClear(panelEx21);
                    SetCheckBoxClear(panelEx24);
                }
            }
        }

        private void cbCRB007_CheckValueChanged(object sender, EventArgs e)
        {
            // Makes bdList a single-choice group. Unchecking the other members runs their own
            // handlers, which take the else branch.
            CheckBoxX checkbox = sender as CheckBoxX;
            if (checkbox.Checked == true)
            {
                foreach (CheckBoxX cbk in bdList)
                {
                    if (cbk.Name != checkbox.Name)
                    {
                        cbk.Checked = false;
                    }
                }
                // Only the box whose text is "乙型" controls panelEx30; the other members of bdList
                // only enforce single choice.
                if (checkbox.Text == "乙型")
                {
                    panelEx30.Enabled = true;
                }

            }
            else
            {
                if (checkbox.Text == "乙型")
                {
                    panelEx30.Enabled = false;
                    SetCheckBoxClear(panelEx30);
                    SetCheckBoxClear(groupBox6);
                    // new DateTime() is DateTime.MinValue, which resets the date picker to the
                    // type's default rather than to today.
                    dateCXYGSJ.Value = new DateTime();
                }
            }
        }
        private void cbCRB039_CheckValueChanged(object sender, EventArgs e)
        {
            CheckBoxX checkbox = sender as CheckBoxX;
            if (checkbox.Checked == true)
            {
                panelEx4.Enabled = true;
                panelEx7.Enabled = true;
                panelEx31.Enabled = true;
            }
            else
            {
                panelEx4.Enabled = false;
                panelEx7.Enabled = false;
                if (!isModify)
                    panelEx31.Enabled = false;
                // Unchecking clears every check box in both halves of splitContainer2, with no
                // test of other boxes first.
                SetCheckBoxClear(splitContainer2.Panel1);
                SetCheckBoxClear(splitContainer2.Panel2);
            }
        }

        private void cbCRB040_CheckValueChanged(object sender, EventArgs e)
        {
            CheckBoxX checkbox = sender as CheckBoxX;
            if (checkbox.Checked == true)
            {
                // Single choice within lbList. Checking also checks cbCRB064, and its
                // CheckValueChanged handler enables the same panels.
                foreach (CheckBoxX cbk in lbList)
                {
                    if (cbk.Name != checkbox.Name)
                    {
                        cbk.Checked = false;
                    }
                }
                panelEx4.Enabled = true;
                panelEx9.Enabled = true;
                panelEx31.Enabled = true;
                cbCRB064.Checked = true;
            }
            else
            {
                // cbCRB064's handler is detached before cbCRB064 is unchecked. When unchecked,
                // that handler unchecks every lbList member, which would run this handler again.
                // It is attached again at the end, after the clearing, so the order of these steps
                // matters.
                cbCRB064.CheckValueChanged -= cbCRB064_CheckValueChanged;
                cbCRB064.Checked = false;
                panelEx4.Enabled = false;
                panelEx9.Enabled = false;
                if (!isModify)
                    panelEx31.Enabled = false;
                // The sub-panels belong to the whole group cbCRB040 to cbCRB044, so they are
                // cleared only when all five are unchecked.
                if ((cbCRB040.Checked == false) && (cbCRB041.Checked == false) && (cbCRB042.Checked == false) && (cbCRB043.Checked == false) && (cbCRB044.Checked == false))
                {
                    SetCheckBoxClear(splitContainer3.Panel1);
                    SetCheckBoxClear(splitContainer3.Panel2);
                    SetCheckBoxClear(panel22);
                    SetCheckBoxClear(panel23);
                    SetCheckBoxClear(panel27);
                }
                cbCRB064.CheckValueChanged += cbCRB064_CheckValueChanged;
            }
        }

        /// <summary>
        /// Doubles each single quote so a value can go inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. A null value gives an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        internal static bool DeptInList(string list, string deptId)
        {
            // The lookarounds reject a match with a letter, digit or underscore on either side.
            // For the list "12,305", the id "30" does not match because "5" follows it, while
            // "305" does match. Regex.Escape makes metacharacters in the id count literally.
            return Regex.IsMatch(list, @"(?<!\w)" + Regex.Escape(deptId) + @"(?!\w)");
        }

        private void btnback_Click(object sender, EventArgs e)
        {
            try
            {
                //获取科室权限 N 全部科室都有权限
                string k = SystemUtil.GetSystemParameter("ZS_CRBBGKSFZDSHKS", "N");
                // "N" means every department may approve or return. Otherwise the parameter holds
                // department ids, and the current id must appear there as a whole entry.
                if (k != "N" && DeptInList(k, SystemUtil.CurrentDeptRight.DeptId.ToString()) == false)
                {
                    MessageBox.Show("当前科室无退回权限");
                    return;
                }

                //退回
                FrmBackYY frmsh = new FrmBackYY();
                // Any result other than OK, such as closing the dialog, returns before the
                // database is touched.
                frmsh.ShowDialog();
                if (frmsh.DialogResult != DialogResult.OK)
                    return;
                returnReason = frmsh.BackReason;
                // Status '3' marks the report as returned and SFTJ00='0' resets the submit flag.
                // The same "3" is passed to sendMessage so it picks the return text. gsCRDJID is
                // added without quotes, as a numeric key.
                string sql = "update CR_CRBDJ0 set SFTJ00='0',ZT0000='3',THYS00='" + SystemUtil.LoginUser.UserId + "',THRQ00='" + SystemUtil.BeginDate + "',THSJ00='" + SystemUtil.BeginTime + "',THYY00='" + EscapeSql(returnReason) + "' where DJID00=" + gsCRDJID;
                OracleDataAccess.ExecuteNoneQuery(sql);
                MessageBox.Show("成功退回！");
                // The message is sent only after the update succeeds. sendMessage catches its own
                // errors, so a failed notice does not undo the return.
                sendMessage("3", tkys00);
                // The host window closes only when this control sits inside FrmInfectionChange; in
                // any other parent it stays open.
                if (this.ParentForm != null && this.ParentForm.Name == "FrmInfectionChange")
                {
                    ((FrmInfectionChange)this.ParentForm).Close();
                }
            }

            catch (Exception ex)
            {
                // Errors from the permission check, the dialog or the update all end here as a
                // warning box, and nothing is rethrown.
                MessageBox.Show(ex.Message, "医院病例感染查询", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        }

        private void txtFR_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX checkBox = sender as CheckBoxX;
            // The text box name comes from replacing every "1" in the check box name with "2", for
            // example "txtFR1" becomes "txtFR2". A name with two 1s, such as "txtFR11", becomes
            // "txtFR22". The recursive Find must return at least one TextBox, or indexing [0]
            // throws.
            string ctrName = checkBox.Name.Replace("1", "2");
            if (!checkBox.Checked)
            {
                ((System.Windows.Forms.TextBox)this.Controls.Find(ctrName, true)[0]).Text = "";
                ((System.Windows.Forms.TextBox)this.Controls.Find(ctrName, true)[0]).Enabled = false;
            }
            else
            {
                ((System.Windows.Forms.TextBox)this.Controls.Find(ctrName, true)[0]).Enabled = true;
            }
        }

        private void ckOppositeSex_CheckedChanged(object sender, EventArgs e)
        {
            // ckbunBusiness2 is usable only while ckOppositeSex is checked. Its checked state is
            // not cleared here.
            if (ckOppositeSex.Checked)
            {
                ckbunBusiness2.Enabled = true;
            }
            else
            {
                ckbunBusiness2.Enabled = false;
            }
        }

        private void cbCRB064_CheckedChanged(object sender, EventArgs e)
        {
            // The sender's state is saved before the loops, because unchecking other boxes runs
            // their handlers, which may change it. It is set again afterwards.
            bool ischeck = false;
            CheckBoxX _FormulaItem = sender as CheckBoxX;
            if (_FormulaItem.Checked)
            {
                ischeck = true;
            }

            foreach (Control _Control in groupBox2.Controls)
            {
                if (_Control is CheckBoxX)
                {
                    CheckBoxX _CheckBoxX = _Control as CheckBoxX;
                    if (_CheckBoxX != _FormulaItem)
                    {
                        _CheckBoxX.Checked = false;
                    }
                }
            }
            foreach (Control _Control in groupBox3.Controls)
            {
                if (_Control is CheckBoxX)
                {
                    CheckBoxX _CheckBoxX = _Control as CheckBoxX;
                    // cbCRB064 makes all other diagnoses exclusive, but it spares its own sub-type
                    // boxes cbCRB040 to cbCRB044 in groupBox3.
                    if (_CheckBoxX != _FormulaItem && _CheckBoxX != cbCRB040 && _CheckBoxX != cbCRB041 && _CheckBoxX != cbCRB042 && _CheckBoxX != cbCRB043 && _CheckBoxX != cbCRB044)
                    {
                        _CheckBoxX.Checked = false;
                    }
                }
            }

            foreach (Control _Control in groupBox4.Controls)
            {
                if (_Control is CheckBoxX)
                {
                    CheckBoxX _CheckBoxX = _Control as CheckBoxX;
                    if (_CheckBoxX != _FormulaItem)
                    {
                        _CheckBoxX.Checked = false;
                    }
                }
            }
            // Checking also disables labelX8. Unchecking enables it again, and the other boxes
            // stay unchecked.
            if (ischeck)
            {
                _FormulaItem.Checked = true;
                labelX8.Enabled = false;
            }
            else
            {
                labelX8.Enabled = true;
            }
        }


        private void cbCRB064_CheckValueChanged(object sender, EventArgs e)
        {
            CheckBoxX checkbox = sender as CheckBoxX;
            if (checkbox.Checked == true)
            {
                panelEx4.Enabled = true;
                panelEx9.Enabled = true;
                panelEx31.Enabled = true;
            }
            else
            {
                // Unchecking clears every lbList member. This is why cbCRB040's handler detaches
                // this one before unchecking cbCRB064.
                foreach (CheckBoxX cbk in lbList)
                {
                    cbk.Checked = false;
                }
                panelEx4.Enabled = false;
                panelEx9.Enabled = false;
                if (!isModify)
                    panelEx31.Enabled = false;
                // The sub-panels are cleared only when all five sub-type boxes are unchecked.
                if ((cbCRB040.Checked == false) && (cbCRB041.Checked == false) && (cbCRB042.Checked == false) && (cbCRB043.Checked == false) && (cbCRB044.Checked == false))
                {
                    SetCheckBoxClear(splitContainer3.Panel1);
                    SetCheckBoxClear(splitContainer3.Panel2);
                    SetCheckBoxClear(panel22);
                    SetCheckBoxClear(panel23);
                    SetCheckBoxClear(panel27);
                }
            }
        }

        private void txtQTCRB0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // These three disease names open the same panels as cbCRB063. Any other text,
            // including empty, takes the disable and clear path.
            if (txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染")
            {
                panelEx4.Enabled = true;
                panelEx24.Enabled = true;
                panelEx31.Enabled = true;
            }
            else
            {
                panelEx4.Enabled = false;
                panelEx24.Enabled = false;
                if (!isModify)
                    panelEx31.Enabled = false;
                if ((cbCRB004.Checked == false) && (cbCRB063.Checked == false))
                {
                    SetCheckBoxClear(panelEx17);
                    SetCheckBoxClear(panelEx21);
                    SetCheckBoxClear(panelEx24);
                }
            }
        }

        /// <summary>
        /// This uses the same exclusive pattern as cbCRB064_CheckedChanged, but in groupBox3 it
        /// spares only cbCRB064, so the two can be checked together.
        /// </summary>
        private void cbCRB088_CheckedChanged(object sender, EventArgs e)
        {
            bool ischeck = false;
            CheckBoxX _FormulaItem = sender as CheckBoxX;
            if (_FormulaItem.Checked)
            {
                ischeck = true;
            }

            foreach (Control _Control in groupBox2.Controls)
            {
                if (_Control is CheckBoxX)
                {
                    CheckBoxX _CheckBoxX = _Control as CheckBoxX;
                    if (_CheckBoxX != _FormulaItem)
                    {
                        _CheckBoxX.Checked = false;
                    }
                }
            }
            foreach (Control _Control in groupBox3.Controls)
            {
                if (_Control is CheckBoxX)
                {
                    CheckBoxX _CheckBoxX = _Control as CheckBoxX;
                    if (_CheckBoxX != _FormulaItem && _CheckBoxX != cbCRB064)
                    {
                        _CheckBoxX.Checked = false;
                    }
                }
            }

            foreach (Control _Control in groupBox4.Controls)
            {
                if (_Control is CheckBoxX)
                {
                    CheckBoxX _CheckBoxX = _Control as CheckBoxX;
                    if (_CheckBoxX != _FormulaItem)
                    {
                        _CheckBoxX.Checked = false;
                    }
                }
            }
            if (ischeck)
            {
                _FormulaItem.Checked = true;
                labelX8.Enabled = false;
            }
            else
            {
                labelX8.Enabled = true;
            }
        }

        private void cmbBRLS00_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When ZS_SSXST is not "1", this.view keeps whatever value it already had.
            string where = " ZDLB00='1'";
            if (SystemUtil.GetSystemParameter("ZS_SSXST", "N") == "1")
            {
                this.view = "VM_BM_BRXXZD_MZDZBL";

                // The list is limited to the single province entry only for the three origin
                // options containing these texts, and only after GetAddressData has filled BSMC00.
                if (!string.IsNullOrEmpty(BSMC00) && (cmbBRLS00.Text.Trim().Contains("本县区") || cmbBRLS00.Text.Trim().Contains("本市其它县区") || cmbBRLS00.Text.Trim().Contains("本省其它地市")))
                {
                    where += "  and  MC0000='" + EscapeSql(BSMC00) + "'";//获取本省的值
                }
            }
            // The where text carries the ORDER BY clause, so both combos are loaded with the same
            // filter and ordered by SFMRZ0.
            InitComBobox(EcbSheng, this.view, where + " order by SFMRZ0", "MC0000", "XXZDID");
            InitComBobox(txtHkdz, this.view, where + " order by SFMRZ0", "MC0000", "XXZDID");
        }

        private void GetAddressData()
        {
            // Each row of the dictionary names one local region, and its remark in BZ0000 says
            // which level that row is.
            string strSql = "select MC0000,BZ0000 from  BM_TYZD00  where zdmc00='本地市县地址维护'";
            DataTable dtaddress = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];

            if (dtaddress != null && dtaddress.Rows.Count > 0)
            {

                foreach (DataRow drr in dtaddress.Rows)
                {
                    // The tests run in order, so a remark containing both "本省" and "本市" sets only
                    // the province name. A later row of the same level overwrites an earlier one.
                    // With no rows, all three fields keep their previous values.
                    if (drr["BZ0000"].ToString().Contains("本省"))
                    {
                        BSMC00 = drr["MC0000"].ToString();
                    }
                    else if (drr["BZ0000"].ToString().Contains("本市"))
                    {
                        BDSMC0 = drr["MC0000"].ToString();
                    }
                    else if (drr["BZ0000"].ToString().Contains("本县区"))
                    {
                        BXMC00 = drr["MC0000"].ToString();
                    }
                }
            }
        }

        private void cbCRB094_98_CheckedChanged(object sender, EventArgs e)
        {
            // Makes the five boxes cbCRB094 to cbCRB098 a single-choice group, compared by Name.
            // Unchecking the chosen box leaves none selected.
            List<CheckBoxX> ckList = new List<CheckBoxX>();
            ckList.Add(cbCRB094);
            ckList.Add(cbCRB095);
            ckList.Add(cbCRB096);
            ckList.Add(cbCRB097);
            ckList.Add(cbCRB098);
            CheckBoxX _CheckBoxX = (CheckBoxX)sender;
            if (_CheckBoxX.Checked == true)
            {
                foreach (CheckBoxX _CheckBox in ckList)
                {
                    if (_CheckBox.Name != _CheckBoxX.Name)
                    {
                        _CheckBox.Checked = false;
                    }
                }
            }


        }

        private void cmbZjlx_SelectedValueChanged(object sender, EventArgs e)
        {
            // Any change of selection in cmbZjlx empties txtSFZH00.
            txtSFZH00.Text = "";
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSH_Click(object sender, EventArgs e)
        {
            try
            {
                //获取科室权限 N 全部科室都有权限
                string k = SystemUtil.GetSystemParameter("ZS_CRBBGKSFZDSHKS", "N");
                // Same department rule as the return button: "N" allows all, otherwise a whole-entry
                // match on the department id.
                if (k != "N" && DeptInList(k, SystemUtil.CurrentDeptRight.DeptId.ToString()) == false)
                {
                    MessageBox.Show("当前科室无审核权限");
                    return;
                }
                //审核
                string sql = "update CR_CRBDJ0 set ZT0000='2',SHYS00='" + SystemUtil.LoginUser.UserId + "' ,SHRQ00='" + SystemUtil.BeginDate + "',SHSJ00='" + SystemUtil.BeginTime + "' where DJID00=" + gsCRDJID;
                OracleDataAccess.ExecuteNoneQuery(sql);
                MessageBox.Show("审核成功！");
                // The approval message goes to tkys00, and the host FrmInfectionChange is closed
                // the same way as on return.
                sendMessage("2", tkys00);
                if (this.ParentForm != null && this.ParentForm.Name == "FrmInfectionChange")
                {
                    ((FrmInfectionChange)this.ParentForm).Close();
                }
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "医院病例感染查询", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        /// <summary>
        /// 审核发送消息
        /// </summary>
        public void sendMessage(string ZT0000, string jsr000)
        {
            try
            {

                // No message is built when the receiver is empty or "0". For a personal message,
                // receiver "0" would mean visible to everyone.
                if (!string.IsNullOrEmpty(jsr000) && jsr000 != "0")
                {
                    Medical.Entity.MessageManager.Xt_xttsxx mxt = new Medical.Entity.MessageManager.Xt_xttsxx();
                    mxt.Xtdm00 = Medical.Entity.Common.MedicalSystemCode.SYS_RESIDENT;//消息系统代码
                    mxt.Xxbh00 = immo.GetXXbh00();
                    // The message expires seven days after today, written as yyyyMMdd.
                    mxt.Yxq000 = DateTime.Now.AddDays(7).ToString("yyyyMMdd");//有效期至7天
                    mxt.Czyxm0 = SystemUtil.LoginUser.UserName;
                    mxt.Czrq00 = DateTime.Now.ToString("yyyyMMdd");
                    mxt.Czyks0 = SystemUtil.CurrentDeptRight.DeptId;
                    mxt.Xxxz00 = "0";//消息性质
                    mxt.Xxlx00 = "0";//消息类型立即查阅
                    mxt.Xxglbz = this.inpatient.InHospitalId.ToString();
                    mxt.Fsdx00 = "2";//消息发送对象  1=发送给科室;2=发送给个人
                    mxt.Jsksbh = "0";
                    mxt.Jsry00 = jsr000; //接收人为0所有人都可见(备份), 反之则为特定人员之间的信息;返回的数据为:医生编号;
                    String Xxnr00 = string.Empty;
                    // Only statuses "2" and "3" get text. Any other status sends a message with
                    // empty content.
                    if (ZT0000 == "2")
                    {
                        Xxnr00 = this.inpatient.BedNumber + "床病人[" + this.inpatient.Name + "]的传染病报告卡[" + SystemUtil.LoginUser.UserName + "]医生已审核通过。";
                    }
                    else if (ZT0000 == "3")
                    {
                        Xxnr00 = this.inpatient.BedNumber + "床病人[" + this.inpatient.Name + "]的传染病报告卡已由[" + SystemUtil.LoginUser.UserName + "]医生退回。";
                    }
                    mxt.Xxnr00 = Xxnr00;
                    string response = "";
                    // The response text filled by InsertMessage is not checked, so only an
                    // exception reaches the catch below.
                    immo.InsertMessage(false, mxt, ref response);
                }
            }
            catch (Exception ex)
            {
                // Errors are shown rather than thrown, so approve and return finish normally even
                // when the message fails.
                CustomerMessageBox.Show(ex.Message.ToString(), "传染病登记", ex, "");
            }

        }

        private void txtDiagnoses_TextChanged(object sender, EventArgs e)
        {
            // Text that is not empty does nothing here. Emptying the diagnosis unchecks every
            // checked box in the three groups, which runs their handlers and clears their
            // dependent panels.
            if (string.IsNullOrEmpty(txtDiagnoses.Text))
            {
                foreach (Control _Control in groupBox2.Controls)
                {
                    if (_Control is CheckBoxX)
                    {
                        CheckBoxX _CheckBoxX = _Control as CheckBoxX;
                        if (_CheckBoxX.Checked)
                        {
                            _CheckBoxX.Checked = false;
                        }
                    }
                }
                foreach (Control _Control in groupBox3.Controls)
                {
                    if (_Control is CheckBoxX)
                    {
                        CheckBoxX _CheckBoxX = _Control as CheckBoxX;
                        if (_CheckBoxX.Checked)
                        {
                            _CheckBoxX.Checked = false;
                        }
                    }
                }

                foreach (Control _Control in groupBox4.Controls)
                {
                    if (_Control is CheckBoxX)
                    {
                        CheckBoxX _CheckBoxX = _Control as CheckBoxX;
                        if (_CheckBoxX.Checked)
                        {
                            _CheckBoxX.Checked = false;
                        }
                    }
                }
                // When ZS_SFKQCLBLBXZ is "N", the boxes are cleared but the groups stay enabled.
                // With any other value, including the default "Y", they are also disabled.
                if (SystemUtil.GetSystemParameter("ZS_SFKQCLBLBXZ", "Y") == "N")
                    return;
                groupBox2.Enabled = false;
                groupBox3.Enabled = false;
                groupBox4.Enabled = false;
                txtQTCRB0.Enabled = false;
            }
        }

        #region 医网签
        private Image GetCaImage(string ygbh00)
        {
            // Looks up the stored signature picture of one employee. The id is escaped before
            // being placed inside the quoted literal.
            string imgSql = "select YGBH00,IMG000 from ZS_YSTPQM t where t.ygbh00='" + EscapeSql(ygbh00) + "'";
            DataTable dt = OracleDataAccess.ExecuteDataSet(imgSql).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                MemoryStream mm = new MemoryStream();
                byte[] picture = null;
                foreach (DataRow dr in dt.Rows)
                {
                    // When several rows match, the image is built from the last row's IMG000
                    // bytes. The stream ms is left open, as Image.FromStream needs it for the life
                    // of the image.
                    picture = (byte[])dr["IMG000"];
                    mm.Write(picture, 0, picture.Length);
                }
                MemoryStream ms = new MemoryStream(picture);
                return Image.FromStream(ms);
            }
            // A missing picture gives null, so callers must handle having no image.
            return null;

        }
        //医师签名之前先判断医师是否已绑定CA数字证书；未绑定CA时提示用户，不执行签名操作。
        private bool CAJiaoHu()
        {
            try
            {
                // Finds active certificates (zszt00='1') of the logged-in user whose OPENID is not
                // '1'. Whether any row exists decides whether a signature is attempted at all.
                string strSql = "select * from BM_SZZSXX where zszt00='1' and (OPENID<>'1' or OPENID is null) and ygbh00=" + SystemUtil.LoginUser.UserId;
                DataTable dt = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];
                // The text is used as the data to sign only on the "W" route.
                string hashcode = "住院号：" + inpatient.InHospitalNumber + ",日期：" + DateTime.Now.ToString("yyyyMMdd") + ",病人姓名：" + Convert.ToString(inpatient.Name) + ",传染病上报提交" +
                        SystemUtil.LoginUser.UserName + "签名。";

                if (dt.Rows.Count > 0)
                {
                    // ZS_CARZLX is read in real time, so a changed setting takes effect without
                    // restarting. Values other than "N" and "W" return true without any signing.
                    if (SystemUtil.GetSystemParameterRealTime("ZS_CARZLX", "N") == "N")
                    {
                        // An OpenID longer than one character sends the request to the remote
                        // signing service through SendMsgToYwq. Otherwise the local certificate
                        // check ChkCaAuth is used.
                        if (dt.Rows[0]["OpenID"].ToString().Trim().Length > 1)
                        {
                            if (this.SendMsgToYwq(dt.Rows[0]["OpenID"].ToString()) == false)
                                return false;
                        }
                        else
                        {
                            if (this.cerUserHandler.ChkCaAuth() == false)
                                return false;
                        }
                    }
                    //自定义签名服务认证。
                    else if (SystemUtil.GetSystemParameterRealTime("ZS_CARZLX", "N") == "W")
                    {

                        string userToken = SystemUtil.LoginUser.CardNumber;
                        WZTCAHandler cah = new WZTCAHandler();
                        cah.Inpatient = this.inpatient;
                        if (cah.Sign(userToken, hashcode, SystemUtil.WztUserToken, "2") == false)
                        {
                            // When the identity is not verified or the verification timed out, the
                            // result comes from GetQcCode instead. Any other failure returns
                            // false.
                            if (cah.CheckMessge.Contains("身份未认证") || cah.CheckMessge.Contains("认证已超时"))
                                return cah.GetQcCode(userToken);
                            return false;
                        }

                    }
                }
                else
                {
                    // Without a bound certificate, the check fails only when ZS_SFQZYQBDCA is "Y".
                    // Otherwise it returns true and the action goes on unsigned.
                    if (SystemUtil.GetSystemParameter("ZS_SFQZYQBDCA") == "Y")
                    {
                        MessageBox.Show("您还未绑定CA证书，请先绑定证书再进行操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // The error is rethrown as a plain Exception with only its message, so callers
                // must catch it.
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// 向医网签发送签名请求
        /// </summary>
        /// <param name="openid">医网签用户标识</param>
        /// <returns></returns>
        private bool SendMsgToYwq(string openid)
        {
            try
            {
                string patid = this.inpatient.Id.ToString();//病人编号
                string jm_in = null;
                string hashValue = null;
                string hashType = null;
                bool isgq = false;//49297-锁期间控制，是否用过二维码签名
                OutPutDataCA opdca;
                // When QR authorisation is on, the grant state is checked first. A grantStep of
                // "1" means a grant already exists, and after the data sync the method returns
                // true without waiting.
                if (SystemUtil.GetSystemParameter("ZS_RCASEWMZDSQ", "N") == "Y")
                {
                    if (!string.IsNullOrEmpty(openid))
                    {
                        opdca = ywqHandler.CrbSqQmCx(openid);//49297-锁期间控制，判断是否用过二维码签名
                        string _grantStep = Convert.ToString(opdca.BeanMap["grantStep"]);
                        if (_grantStep == "1")
                        {
                            isgq = true;
                        }
                    }
                }
                jm_in = "住院号：" + inpatient.InHospitalNumber + ",日期：" + DateTime.Now.ToString("yyyyMMdd") + ",病人姓名：" + Convert.ToString(inpatient.Name) + ",传染病上报提交" +
                                             SystemUtil.LoginUser.UserName + "签名。";
                LogHelper.Info(jm_in);
                //调用传染病签名接口
                OutPutDataCA resultdate = ywqHandler.QmzwJs(jm_in);

                Hashtable hs_outpara = new Hashtable();
                if (resultdate != null && resultdate.BeanMap["hashValue"] != null && resultdate.BeanMap["hashValue"].ToString() != "")
                {
                    hashValue = Convert.ToString(resultdate.BeanMap["hashValue"]);
                    hashType = Convert.ToString(resultdate.BeanMap["hashType"]);
                    hs_outpara.Add("hashType", resultdate.BeanMap["hashType"]);
                    hs_outpara.Add("hashValue", resultdate.BeanMap["hashValue"]);
                }
                else
                {
                    return false;
                }
                // With an empty openid the sync and the waiting are skipped, and the method
                // returns true once the hash exists.
                if (!string.IsNullOrEmpty(openid) && !string.IsNullOrEmpty(hashValue) && !string.IsNullOrEmpty(hashType))
                {
                    //医网签数据同步
                    opdca = ywqHandler.QmSjtb(Convert.ToInt32(patid), hashValue, hashType, openid);
                    // A sync without a uniqueId counts as failure. The uniqueId is then stored in
                    // the field, because the timer handler SearchQmshzt reads it from there.
                    if (opdca == null || opdca.BeanMap["uniqueId"] == null || opdca.BeanMap["uniqueId"].ToString() == "")
                    {
                        return false;
                    }
                    if (isgq == true)
                        return true;//49297
                    uniqueId = Convert.ToString(opdca.BeanMap["uniqueId"]);

                    // The poll interval is in milliseconds, from ZS_CXQMSJSJ with a default of
                    // 1000. A non-numeric value makes double.Parse throw, which the catch turns
                    // into false. Setting Enabled already starts the timer.
                    double sjjg = double.Parse(SystemUtil.GetSystemParameter("ZS_CXQMSJSJ", "1000"));//默认1秒
                    timer = new System.Timers.Timer(sjjg);
                    timer.AutoReset = true;
                    timer.Enabled = true;
                    timer.Elapsed += new ElapsedEventHandler(SearchQmshzt);

                    if (!string.IsNullOrEmpty(uniqueId))
                    {
                        timer.Start();
                        if (SystemUtil.GetSystemParameter("ZS_RCASEWMZDSQ", "N") == "Y")
                        {
                            // On the QR route the outcome is read from frmEWM after its dialog.
                            // Cancel asks the server to roll back the sync with ScQmSj, while
                            // Abort returns false without a rollback.
                            if (!this.SendZsMsgToYwq(openid)) //二维码授权--49297
                            {
                                timer.Stop();
                                return false;
                            }
                            if (frmEWM.DialogResult == DialogResult.Cancel)
                            {
                                ywqHandler.ScQmSj(uniqueId);//49297-生成二维码任务后，扫码授权前使用UI取消按钮，服务器数据回退
                                return false;
                            }
                            if (frmEWM.DialogResult == DialogResult.Abort)
                            {
                                return false;
                            }
                            // uniqueId is cleared only after success, so later polling ticks have
                            // no task to query.
                            uniqueId = null;
                        }
                        else
                        {
                            // Without QR authorisation, the modal frmzs waits until SearchQmshzt
                            // or the CloseTime callback closes it. Any result other than OK rolls
                            // back the sync.
                            frmzs.CloseTime = new FrmLoaingCrb.CloseTimeHandler(CloseTime);
                            frmzs.ShowDialog();
                            if (frmzs.DialogResult != DialogResult.OK)
                            {
                                ywqHandler.ScQmSj(uniqueId);//49297-生成二维码任务后，扫码授权前使用UI取消按钮，服务器数据回退
                                return false;
                            }
                            uniqueId = null;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Every error in the flow is logged and turned into false, so the caller simply
                // sees a failed signature.
                LogHelper.Info("医网签签名数据同步异常信息：\r\n" + ex.ToString());
                SystemUtil.LogError(ex, "医网签病历签名");
                return false;
            }
            return true;
        }
        /// <summary>
        /// System.Timers raises Elapsed on a pool thread, so each tick moves its work to the UI
        /// thread with BeginInvoke before it touches frmzs or shows a message.
        /// </summary>
        private void SearchQmshzt(object sender, ElapsedEventArgs e)
        {
            try
            {
                YwqrwgHandler handler = new YwqrwgHandler();
                this.BeginInvoke(new EventHandler(
                delegate
                {
                    try
                    {
                    OutPutDataCA opdca = handler.SearchQdsjzt(uniqueId);
                    // An rmsg of "-5" or "-7" stops polling, shows the service's text and sets
                    // frmzs.DialogResult to Cancel. That ends the modal wait, and SendMsgToYwq
                    // then rolls back.
                    if (Convert.ToString(opdca.BeanMap["rmsg"]) == "-5" || Convert.ToString(opdca.BeanMap["rmsg"]) == "-7")
                    {
                        timer.Stop();
                        MessageBox.Show(Convert.ToString(opdca.BeanMap["retinf"]));
                        frmzs.DialogResult = DialogResult.Cancel;
                        return;
                    }
                    // A dealstatus of "1" or "2" stops polling and closes frmzs, which ends its
                    // ShowDialog in SendMsgToYwq. Any other status keeps polling on the next tick.
                    string zt = Convert.ToString(opdca.BeanMap["dealstatus"]);
                    if (zt == "1" || zt == "2")
                    {
                        timer.Stop();
                        frmzs.Close();
                        return;
                    }
                    }
                    catch (Exception iex)
                    {
                        // Errors inside a tick, such as a null result, are only logged, and the
                        // timer keeps running.
                        LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " CA调用异常错误:" + iex.ToString());
                    }
                }));
            }
            catch (Exception ex)
            {
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " CA调用异常错误:" + ex.ToString());
            }
        }
        /// <summary>
        /// 传染病上报发送医网签授权二维码
        /// </summary>
        /// <param name="openid"></param>
        /// <returns></returns>
        public bool SendZsMsgToYwq(string _openid)
        {
            try
            {
                // openid is stored in the field because SearchZdSqJg reads it on each tick of
                // timerSq.
                openid = _openid;
                if (!string.IsNullOrEmpty(openid))
                {
                    // timerSq starts polling before the QR code is shown, so a grant made quickly
                    // is still seen. With an empty openid the method returns true without showing
                    // anything.
                    frmEWM.openId = openid;
                    timerSq.AutoReset = true;
                    timerSq.Elapsed += new ElapsedEventHandler(SearchZdSqJg);
                    timerSq.Start();
                    frmEWM.CloseTime = new FrmEWMSC.CloseTimeHandler(CloseTimeSq);
                    // ShowYwqSqEWM returning false aborts before the modal dialog is shown.
                    // timerSq is stopped again on that path.
                    if (!frmEWM.ShowYwqSqEWM())
                    {
                        timerSq.Stop();
                        return false;
                    }
                    // TopMost keeps the QR dialog above the main window while the user scans it.
                    frmEWM.TopMost = true;
                    frmEWM.ShowDialog();
                }
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " CA调用异常错误:" + ex.ToString());
                return false;
            }
        }

        #region 签名二维码，二维码扫完数据点回退按钮回退数据操作
        //关闭窗口
        public void CloseTime()
        {
            // This is the callback handed to frmzs: it stops the status polling and then closes
            // the waiting dialog.
            timer.Stop();
            frmzs.Close();
        }
        private void SearchZdSqJg(object sender, ElapsedEventArgs e)
        {
            try
            {
                this.BeginInvoke(new EventHandler(
                delegate
                {

                    try
                    {
                    // Each tick asks whether the user has granted signing through the QR code.
                    OutPutDataCA _opdca = this.ywqHandler.CrbSqQmCx(openid);//判断是否用过二维码签名
                    string _grantStep = Convert.ToString(_opdca.BeanMap["grantStep"]);
                    // A grantStep of "1" stops both timers and sets DialogResult to OK. That
                    // closes frmEWM, so SendMsgToYwq goes on to success.
                    if (_grantStep == "1")
                    {
                        timerSq.Stop();
                        timer.Stop();
                        frmEWM.DialogResult = DialogResult.OK;
                    }
                    }
                    catch (Exception iex)
                    {
                        // Any error stops timerSq, so polling for the grant ends after the first
                        // failure, unlike SearchQmshzt.
                        timerSq.Stop();
                        LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " CA调用异常错误:" + iex.ToString());
                    }
                }));
            }
            catch (Exception ex)
            {
                timerSq.Stop();
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " CA调用异常错误:" + ex.ToString());
            }
        }
        public void CloseTimeSq()
        {
            // This is the callback handed to frmEWM: it stops both timers before closing the QR
            // dialog, so no tick runs against a closed form.
            timerSq.Stop();
            timer.Stop();
            frmEWM.Close();
        }
        #endregion
        #endregion

    }

}
