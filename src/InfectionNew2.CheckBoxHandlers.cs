/*
 * Event handlers on the InfectionNew2 form keep dependent inputs in step with check box, combo box
 * and text box choices, and the file also holds the return-report action and two data helpers.
 * Most handlers follow one pattern: checking a box enables its sub-options or detail text box, and
 * unchecking clears them and disables them again, so old values don't stay behind greyed-out
 * controls. Several groups are made mutually exclusive by unchecking every other box, which can
 * raise those boxes' own handlers, so handlers run in cascades. These handlers share the flags
 * isQuery and isModify and the panels panelEx4, panelEx10 and panelEx31. btnback_Click writes a
 * return status for report gsCRDJID, GetAddressData fills BSMC00, BDSMC0 and BXMC00 for
 * cmbBRLS00_SelectedIndexChanged to read, and GetCheckBoxCheckValue joins a panel's checked boxes
 * into one comma-separated string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Medical.Common.Util;
using Medical.Common.Data;
using System.Data;
using System.Data.OracleClient;
using Newtonsoft.Json;

namespace Medical.Resident.Infectious
{
    using Control = System.Windows.Forms.Control;
    /// <summary>
    /// InfectionNew
    /// </summary>
    public partial class InfectionNew2 : ResidentControl.ResidentControl
    {
        //复选框、文本框选择后对应文本框变为可用  
        private void chbMDJC2_CheckedChanged(object sender, EventArgs e)
        {
            // The box is taken from sender, so the handler assumes it is wired only to CheckBoxX
            // controls; any other sender makes b null and the next line throws.
            CheckBoxX b = sender as CheckBoxX;
            if (!b.Checked)
            {
                // Unchecking runs SetCheckBoxClear on panelMDJC2 first and then disables the three
                // sub-options, so they are not left checked while greyed out.
                SetCheckBoxClear(panelMDJC2);
                chbMDJC21.Enabled = false;
                chbMDJC22.Enabled = false;
                chbMDJC23.Enabled = false;
            }
            else
            {
                // Checking only re-enables the sub-options; it sets no values on them.
                chbMDJC21.Enabled = true;
                chbMDJC22.Enabled = true;
                chbMDJC23.Enabled = true;
            }
        }
        private void chbMDJC3_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX b = sender as CheckBoxX;
            if (!b.Checked)
            {
                // Same pattern as chbMDJC2_CheckedChanged, applied to panelMDJC3 and its three
                // sub-options.
                SetCheckBoxClear(panelMDJC3);
                chbMDJC31.Enabled = false;
                chbMDJC32.Enabled = false;
                chbMDJC33.Enabled = false;
            }
            else
            {
                chbMDJC31.Enabled = true;
                chbMDJC32.Enabled = true;
                chbMDJC33.Enabled = true;
            }
        }
        private void chbMDJC4_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX b = sender as CheckBoxX;
            if (!b.Checked)
            {
                // Same pattern with the two sub-options of panelMDJC4.
                SetCheckBoxClear(panelMDJC4);
                chbMDJC41.Enabled = false;
                chbMDJC42.Enabled = false;
            }
            else
            {
                chbMDJC41.Enabled = true;
                chbMDJC42.Enabled = true;
            }
        }

        private void chbMDJC5_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX b = sender as CheckBoxX;
            if (!b.Checked)
            {
                // Besides the sub-options, the free-text box txtMDJC5 is emptied before it is
                // disabled, so no typed text survives an uncheck.
                SetCheckBoxClear(panelMDJC5);
                txtMDJC5.Text = "";
                txtMDJC5.Enabled = false;
                chbMDJC51.Enabled = false;
                chbMDJC52.Enabled = false;
               
            }
            else
            {
                // txtMDJC5 is enabled again together with the two sub-options.
                txtMDJC5.Enabled = true;
                chbMDJC51.Enabled = true;
                chbMDJC52.Enabled = true;
                
            }
        }

        private void chbZLYW4_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX b = sender as CheckBoxX;
            if (!b.Checked)
            {

            }
           
        }

        private void chbYYTJC1_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX b = sender as CheckBoxX;
            if (!b.Checked)
            {
                // Same enable/clear pattern for panelYYTJC1 and its two sub-options.
                SetCheckBoxClear(panelYYTJC1);
                chbYYTJC11.Enabled = false;
                chbYYTJC12.Enabled = false;
            }
            else
            {
                chbYYTJC11.Enabled = true;
                chbYYTJC12.Enabled = true;
            }
        }
        private void chbYYTJC2_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX b = sender as CheckBoxX;
            if (!b.Checked)
            {
                // Same pattern for panelYYTJC2.
                SetCheckBoxClear(panelYYTJC2);
                chbYYTJC21.Enabled = false;
                chbYYTJC22.Enabled = false;
            }
            else
            {
                chbYYTJC21.Enabled = true;
                chbYYTJC22.Enabled = true;
            }
        }
        private void chbYYTJC3_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX b = sender as CheckBoxX;
            if (!b.Checked)
            {
                SetCheckBoxClear(panelYYTJC3);
                // txtYYTJC3 is emptied in the uncheck branch as well as the panel, matching
                // chbMDJC5_CheckedChanged.
                txtYYTJC3.Text = "";
                chbYYTJC31.Enabled = false;
                chbYYTJC32.Enabled = false;
                txtYYTJC3.Enabled = false;

            }
            else
            {
                chbYYTJC31.Enabled = true;
                chbYYTJC32.Enabled = true;
                txtYYTJC3.Enabled = true;
            }
        }
       
        private void chbRQLB19_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX b = sender as CheckBoxX;
            if (!b.Checked)
            {
                // The text is cleared before disabling, so a disabled txtRQLB19 always holds an
                // empty string.
                txtRQLB19.Text = "";
                txtRQLB19.Enabled = false;
            }
            else
            {
                txtRQLB19.Enabled = true;
            }

        }
        //病原体---具体
        private void chbGRLY_QT_CheckedChanged(object sender, EventArgs e)
        {
            // Reads the field chbGRLY_QT rather than sender, so the result reflects that one box
            // whichever control raised the event.
            if (chbGRLY_QT.Checked)
            {
                txtGRLY_QT.Enabled = true;
            }
            else
            {
                // Emptying txtGRLY_QT matters to GetCheckBoxCheckValue, which appends this box's
                // text only when it is not empty.
                txtGRLY_QT.Text = "";
                txtGRLY_QT.Enabled = false;
            }
        }

        private void chbGRLY_BX_CheckedChanged(object sender, EventArgs e)
        {
            if (chbGRLY_BX.Checked)
            {
                txtGRLY_BX.Enabled = true;

            }
            else
            {
                // Same for txtGRLY_BX, the other text box that GetCheckBoxCheckValue reads by name
                // in panelZKNTJ.
                txtGRLY_BX.Text = "";
                txtGRLY_BX.Enabled = false;
            }
        }


        private void chbMDZL_BXQMS_CheckedChanged(object sender, EventArgs e)
        {
            if (chbMDZL_BXQMS.Checked)
            {
                // The panel is enabled before Szsx is called with true and this box's caption
                // text, so Szsx runs against an enabled panel.
                panelMDZL_BXQMS.Enabled = true;
                Szsx(true, "苄星青霉素", panelMDZL_BXQMS, null);
            }
            else
            {
                // On uncheck, SetClear runs on the panel before Szsx gets false with the same
                // caption; this handler does not set the panel's Enabled itself.
                SetClear(panelMDZL_BXQMS, null);
                Szsx(false, "苄星青霉素", panelMDZL_BXQMS, null);
            }
        }
        private void chbMDZL_TBQSN_CheckedChanged(object sender, EventArgs e)
        {
            if (chbMDZL_TBQSN.Checked)
            {
                panelMDZL_TBQSN.Enabled = true;
                // Same pairing as chbMDZL_BXQMS_CheckedChanged; only the caption string and panel
                // differ.
                Szsx(true,"头孢曲松钠", panelMDZL_TBQSN, null);
            }
            else
            {
                SetClear(panelMDZL_TBQSN, null);
                Szsx(false, "头孢曲松钠", panelMDZL_TBQSN, null);
            }
        }
        private void chbMDZL_QMSN_CheckedChanged(object sender, EventArgs e)
        {
            if (chbMDZL_QMSN.Checked)
            {
                panelMDZL_QMSN.Enabled = true;
                Szsx(true, "青霉素钠", panelMDZL_QMSN, null);
            }
            else
            {
                SetClear(panelMDZL_QMSN, null);
                Szsx(false, "青霉素钠", panelMDZL_QMSN, null);
            }
        }
        private void chbMDZL_MNHS_CheckedChanged(object sender, EventArgs e)
        {
            if (chbMDZL_MNHS.Checked)
            {
                panelMDZL_MNHS.Enabled = true;
                Szsx(true, "米诺环素", panelMDZL_MNHS, null);
            }
            else
            {
                SetClear(panelMDZL_MNHS, null);
                Szsx(false, "米诺环素", panelMDZL_MNHS, null);
            }
        }
        private void chbMDZL_QT_CheckedChanged(object sender, EventArgs e)
        {
            if (chbMDZL_QT.Checked)
            {
                panelMDZL_QT.Enabled = true;
                // The caption is passed with its trailing full-width colon exactly as written, and
                // the same string is used in both branches.
                Szsx(true, "其它：", panelMDZL_QT, null);
            }
            else
            {
                SetClear(panelMDZL_QT, null);
                Szsx(false, "其它：", panelMDZL_QT, null);
            }
        }
        private void chbLBZL_TBQSN_CheckedChanged(object sender, EventArgs e)
        {
            if (chbLBZL_TBQSN.Checked)
            {
                panelLBZL_TBQSN.Enabled = true;
                // The LBZL group repeats the MDZL pattern; one caption can appear in several
                // groups, each tied to its own panel.
                Szsx(true, "头孢曲松钠", panelLBZL_TBQSN, null);
            }
            else
            {
                SetClear(panelLBZL_TBQSN, null);
                Szsx(false, "头孢曲松钠", panelLBZL_TBQSN, null);
            }
        }
        private void chbLBZL_DGMS_CheckedChanged(object sender, EventArgs e)
        {
            if (chbLBZL_DGMS.Checked)
            {
                panelLBZL_DGMS.Enabled = true;
                Szsx(true, "大观霉素", panelLBZL_DGMS, null);
            }
            else
            {
                SetClear(panelLBZL_DGMS, null);
                Szsx(false, "大观霉素", panelLBZL_DGMS, null);
            }
        }
        private void chbLBZL_QT1_CheckedChanged(object sender, EventArgs e)
        {
            if (chbLBZL_QT1.Checked)
            {
                panelLBZL_QT1.Enabled = true;
                // The numbered captions keep the three free-entry rows of this group apart when
                // passed to Szsx.
                Szsx(true, "其它1：", panelLBZL_QT1, null);
            }
            else
            {
                SetClear(panelLBZL_QT1, null);
                Szsx(false, "其它1：", panelLBZL_QT1, null);
            }
        }
        private void chbLBZL_QT2_CheckedChanged(object sender, EventArgs e)
        {
            if (chbLBZL_QT2.Checked)
            {
                panelLBZL_QT2.Enabled = true;
                Szsx(true, "其它2：", panelLBZL_QT2, null);
            }
            else
            {
                SetClear(panelLBZL_QT2, null);
                Szsx(false, "其它2：", panelLBZL_QT2, null);
            }
        }
        private void chbLBZL_QT3_CheckedChanged(object sender, EventArgs e)
        {
            if (chbLBZL_QT3.Checked)
            {
                panelLBZL_QT3.Enabled = true;
                Szsx(true, "其它3：", panelLBZL_QT3, null);
            }
            else
            {
                SetClear(panelLBZL_QT3, null);
                Szsx(false, "其它3：", panelLBZL_QT3, null);
            }
        }
        private void chbYYTZL_MNHS_CheckedChanged(object sender, EventArgs e)
        {
            if (chbYYTZL_MNHS.Checked)
            {
                panelYYTZL_MNHS.Enabled = true;
                // The YYTZL group follows the same pattern with its own panels.
                Szsx(true, "米诺环素", panelYYTZL_MNHS, null);
            }
            else
            {
                SetClear(panelYYTZL_MNHS, null);
                Szsx(false, "米诺环素", panelYYTZL_MNHS, null);
            }
        }
        private void chbYYTZL_KLMS_CheckedChanged(object sender, EventArgs e)
        {
            if (chbYYTZL_KLMS.Checked)
            {
                panelYYTZL_KLMS.Enabled = true;
                Szsx(true, "克拉霉素", panelYYTZL_KLMS, null);
            }
            else
            {
                SetClear(panelYYTZL_KLMS, null);
                Szsx(false, "克拉霉素", panelYYTZL_KLMS, null);
            }
        }
        private void chbYYTZL_QT1_CheckedChanged(object sender, EventArgs e)
        {
            if (chbYYTZL_QT1.Checked)
            {
                panelYYTZL_QT1.Enabled = true;
                Szsx(true, "其它1：", panelYYTZL_QT1, null);
            }
            else
            {
                SetClear(panelYYTZL_QT1, null);
                Szsx(false, "其它1：", panelYYTZL_QT1, null);
            }
        }
        private void chbYYTZL_QT2_CheckedChanged(object sender, EventArgs e)
        {
            if (chbYYTZL_QT2.Checked)
            {
                panelYYTZL_QT2.Enabled = true;
                Szsx(true, "其它2：", panelYYTZL_QT2, null);
            }
            else
            {
                SetClear(panelYYTZL_QT2, null);
                Szsx(false, "其它2：", panelYYTZL_QT2, null);
            }
        }
        private void chbYYTZL_QT3_CheckedChanged(object sender, EventArgs e)
        {
            if (chbYYTZL_QT3.Checked)
            {
                panelYYTZL_QT3.Enabled = true;
                Szsx(true, "其它3：", panelYYTZL_QT3, null);
            }
            else
            {
                SetClear(panelYYTZL_QT3, null);
                Szsx(false, "其它3：", panelYYTZL_QT3, null);
            }
        }

        private void cbCRB063_CheckValueChanged(object sender, EventArgs e)
        {
            CheckBoxX b = sender as CheckBoxX;
            // The panels open only when the box is checked and the form is not in query mode;
            // while isQuery is set even a checked box takes the else branch.
            if (b.Checked && !isQuery)
            {
                panelEx4.Enabled = true;
                ChangeAZStatus(true);
                panelEx31.Enabled = true;
            }
            else
            {
                // ChangeAZStatus(false) always runs in this branch, while panelEx31 is left
                // enabled when isModify is set.
                panelEx4.Enabled = false;
                ChangeAZStatus(false);
                if (!isModify)
                    panelEx31.Enabled = false;

                // ClearAZ runs only when neither cbCRB004 nor cbCRB063 is checked, so the other
                // box keeps the data; with isQuery set, a checked cbCRB063 also keeps it.
                if (!cbCRB004.Checked && !cbCRB063.Checked)
                {
                    ClearAZ();
                }
            }
        }
        #region 病原体下勾选事件
        private void cbCRB007_CheckValueChanged(object sender, EventArgs e)
        {
            CheckBoxX b = sender as CheckBoxX;
            if (b.Checked)
            {
                // bdList works as a radio group: comparing by Name, every other box in it is
                // unchecked, which may raise those boxes' handlers in turn.
                foreach(CheckBoxX tmp in bdList)
                {
                    if(tmp.Name!=b.Name)
                    tmp.Checked = false;
                }
                // The test is on the displayed Text, so only the box whose caption equals this
                // string controls panelEx30.
                if (b.Text == "乙型")
                { 
                     panelEx30.Enabled = true;
                }
            }
            else
            {
                if (b.Text == "乙型")
                {
                    // Unchecking that box disables panelEx30, runs SetCheckBoxClear on it and on
                    // groupBox6, and resets dateCXYGSJ to DateTime.MinValue.
                    panelEx30.Enabled = false;
                    SetCheckBoxClear(panelEx30);
                    SetCheckBoxClear(groupBox6);
                    dateCXYGSJ.Value = DateTime.MinValue;
                  
                }
            }
        }
        private void cbCRB039_CheckValueChanged(object sender, EventArgs e)
        {
            CheckBoxX b = sender as CheckBoxX;
            if (b.Checked)
            {
                // Checking enables panelEx4, panelEx7 and panelEx31 together.
                panelEx4.Enabled = true;
                panelEx7.Enabled = true;
                panelEx31.Enabled = true;
            }
            else
            {
                // On uncheck panelEx31 stays enabled in modify mode, and ClearLB runs on every
                // uncheck.
                panelEx4.Enabled = false;
                panelEx7.Enabled = false;
                if (!isModify)
                    panelEx31.Enabled = false;
                ClearLB();
            }
        }
        private void cbCRB040_CheckValueChanged(object sender, EventArgs e)
        {
            CheckBoxX b = sender as CheckBoxX;
            if (b.Checked)
            {
                // lbList is made exclusive the same way as bdList; the checked box then also
                // checks cbCRB064, whose CheckValueChanged handler enables the same three panels.
                foreach (CheckBoxX tmp in lbList)
                {
                    if (tmp.Name != b.Name)
                        tmp.Checked = false;
                }
                panelEx4.Enabled = true;
                panelEx10.Enabled = true;
                panelEx31.Enabled = true;
                cbCRB064.Checked = true;
            }
            else
            {
                // Detaches cbCRB064_CheckValueChanged before unchecking cbCRB064, so that handler
                // does not loop over lbList and clear again while this one is still running; it is
                // reattached at the end of the branch.
                cbCRB064.CheckValueChanged -= new EventHandler(cbCRB064_CheckValueChanged);
                cbCRB064.Checked = false;
                panelEx4.Enabled = false;
                panelEx10.Enabled = true;
                if (!isModify)
                    panelEx31.Enabled = false;
                // ClearMD runs only when none of cbCRB040 to cbCRB044 is checked; this box is
                // already unchecked here, so in effect the other four are tested.
                if (!cbCRB040.Checked && !cbCRB041.Checked && !cbCRB042.Checked && !cbCRB043.Checked && !cbCRB044.Checked)
                {
                    ClearMD();
                }
                // The -= above and this += leave the number of subscriptions of
                // cbCRB064_CheckValueChanged unchanged.
                cbCRB064.CheckValueChanged += new EventHandler(cbCRB064_CheckValueChanged);
            }
        }
        #endregion
      

       

        /// <summary>
        /// 退回按钮的事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">按钮事件</param>
        private void btnback_Click(object sender, EventArgs e)
        {
            try
            {
                // The parameter defaults to "N"; any other value is taken as the list of
                // departments allowed to return reports, tested with InfectionNew.DeptInList
                // against the current department id.
                string back = SystemUtil.GetSystemParameter("ZS_CRBBGKSFZDSHKS", "N");
                if (back != "N" && !InfectionNew.DeptInList(back, SystemUtil.CurrentDeptRight.DeptId.ToString()))
                {
                    MessageBox.Show("当前科室无退回权限");
                    return;
                }
                // The return reason comes from FrmBackYY; any result but OK stops before the
                // database is touched.
                FrmBackYY f = new FrmBackYY();
                f.ShowDialog();
                if (f.DialogResult != DialogResult.OK) return;

                // A null reason becomes an empty string, and single quotes are doubled so the text
                // stays inside its SQL string literal.
                string BackReason = (f.BackReason ?? "").Replace("'", "''");
                // Sets SFTJ00 to '0' and ZT0000 to '3' and records the current user,
                // SystemUtil.BeginDate, SystemUtil.BeginTime and the reason on the row whose
                // DJID00 equals gsCRDJID.
                string strSql = "update CR_CRBDJ0 set SFTJ00='0',ZT0000='3',THYS00='" + SystemUtil.LoginUser.UserId +
                                "',THRQ00='" + SystemUtil.BeginDate + "',THSJ00='" + SystemUtil.BeginTime +
                                "',THYY00='" + BackReason + "' where DJID00=" + gsCRDJID;

                OracleDataAccess.ExecuteNoneQuery(strSql);
                MessageBox.Show("成功退回！");
                // sendMessage runs only after the update succeeded, since an exception from
                // ExecuteNoneQuery jumps to the catch.
                sendMessage("3", tkys00);  //消息传递 type ='3' 退回状态
                //关闭当前病例感染报告单界面
                if (this.ParentForm != null && this.ParentForm.Name == "FrmInfectionChange")
                {
                    ((FrmInfectionChange)this.ParentForm).Close();
                }
            }
            catch (Exception ex)
            {
                // Any failure in the permission check, dialog, update or message is shown as a
                // warning; if sendMessage throws, the update has already been written.
                MessageBox.Show(ex.Message, "医院病例感染查询", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// 发热Checked事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">按钮事件</param>
        private void txtFR_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX b = sender as CheckBoxX;
            // The text box name is the check box name with every "1" replaced by "2", e.g. "xFR1"
            // gives "xFR2"; a name holding several "1" characters changes in each place.
            string txtname = b.Name.Replace("1", "2");
            // Controls.Find searches nested controls too; with no match, indexing [0] throws, and
            // a match that is not a TextBox makes the cast null.
            if (!b.Checked)
            {
                (this.Controls.Find(txtname, true)[0] as TextBox).Text = "";
                (this.Controls.Find(txtname, true)[0] as TextBox).Enabled = false;
            }
            else
            {
                (this.Controls.Find(txtname, true)[0] as TextBox).Enabled = true;
            }
        }

        private void ckOppositeSex_CheckedChanged(object sender, EventArgs e)
        {
            if (ckOppositeSex.Checked)
            {
                // ckbunBusiness2 is enabled only while ckOppositeSex is checked; its own checked
                // state is not changed here.
                ckbunBusiness2.Enabled = true;
            }
            else
            {
                ckbunBusiness2.Enabled = false;
            }
        }
        #region 病原体下拉选择按钮
        private void cbCRB064_CheckedChanged(object sender, EventArgs e)
        {
            // isSelect is read before the loops because unchecking other boxes can raise their
            // handlers, which may change the sender's state before this handler continues.
            bool isSelect = false;
            CheckBoxX tmpv = sender as CheckBoxX;
            if (tmpv.Checked)
            {
                isSelect = true;
            }
            // Every CheckBoxX directly inside groupBox2, groupBox3 and groupBox4 except the sender
            // is unchecked, making the three groups one exclusive choice.
            foreach (Control gq in groupBox2.Controls)
            {
                if (gq is CheckBoxX)
                {
                    CheckBoxX tmp = gq as CheckBoxX;
                    if (tmp != tmpv)
                    {
                        tmp.Checked = false;
                    }
                }
            }
            foreach (Control gq in groupBox3.Controls)
            {
                if (gq is CheckBoxX)
                {
                    CheckBoxX tmp = gq as CheckBoxX;
                    // In groupBox3, cbCRB040 to cbCRB044 are spared, so they can stay checked
                    // together with cbCRB064.
                    if (tmp != tmpv && tmp != cbCRB040 && tmp != cbCRB041 && tmp != cbCRB042 && tmp != cbCRB043 && tmp != cbCRB044)
                    {
                        tmp.Checked = false;
                    }
                }
            }
            foreach (Control gq in groupBox4.Controls)
            {
                if (gq is CheckBoxX)
                {
                    CheckBoxX tmp = gq as CheckBoxX;
                    if (tmp != tmpv)
                    {
                        tmp.Checked = false;
                    }
                }
            }

            if (isSelect)
            {
                // Re-checks the sender in case a cascaded handler unchecked it while the other
                // boxes were being cleared.
                tmpv.Checked = true;
                // With a box chosen, labelX8 and the combo txtQTCRB0 are disabled and the combo's
                // selection is dropped by setting SelectedIndex to -1.
                labelX8.Enabled = false;
                txtQTCRB0.Enabled = false;
                txtQTCRB0.SelectedIndex = -1;
            }
            else
            {
                // With nothing checked, the combo is offered again so a different entry can be
                // picked from it.
                labelX8.Enabled = true;
                txtQTCRB0.Enabled = true;
            }

        }
        private void cbCRB064_CheckValueChanged(object sender, EventArgs e)
        {
            CheckBoxX b = sender as CheckBoxX;
            if (b.Checked)
            {
                // Checking cbCRB064 enables the same three panels that cbCRB040_CheckValueChanged
                // enables.
                panelEx4.Enabled = true;
                panelEx10.Enabled = true;
                panelEx31.Enabled = true;
            }
            else
            {
                // Unchecking cbCRB064 unchecks every box in lbList, which can raise
                // cbCRB040_CheckValueChanged; that handler detaches this one while it runs.
                foreach (CheckBoxX tmp in lbList)
                {
                    tmp.Checked = false;
                }
                panelEx4.Enabled = false;
                panelEx10.Enabled = false;
                if (!isModify)
                    panelEx31.Enabled = false;
                // Same all-unchecked test as in cbCRB040_CheckValueChanged before ClearMD.
                if (!cbCRB040.Checked && !cbCRB041.Checked && !cbCRB042.Checked && !cbCRB043.Checked && !cbCRB044.Checked)
                {
                    ClearMD();
                }
            }
        }
        private void txtQTCRB0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only an exact match on one of the three displayed item texts enables the panels; any
            // other text goes to the else branch.
            if (this.txtQTCRB0.Text == "尖锐湿疣" || this.txtQTCRB0.Text == "生殖器疱疹" || this.txtQTCRB0.Text == "生殖道沙眼衣原体感染")
            {
                panelEx4.Enabled = true;
                ChangeAZStatus(true);
                panelEx31.Enabled = true;
            }
            else
            {
                panelEx4.Enabled = false;
                ChangeAZStatus(false);
                // Same else path as cbCRB063_CheckValueChanged: panelEx31 stays enabled in modify
                // mode, and ClearAZ waits until both cbCRB004 and cbCRB063 are unchecked.
                if (!isModify)
                    panelEx31.Enabled = false;
                if (!cbCRB004.Checked && !cbCRB063.Checked)
                {
                    ClearAZ();
                }
            }
        }
        private void cbCRB088_CheckedChanged(object sender, EventArgs e)
        {
            // Same exclusive selection as cbCRB064_CheckedChanged, except that in groupBox3 only
            // cbCRB064 is spared.
            bool isSelect = false;
            CheckBoxX tmpv = sender as CheckBoxX;
            if (tmpv.Checked)
            {
                isSelect = true;
            }
            foreach (Control gq in groupBox2.Controls)
            {
                if (gq is CheckBoxX)
                {
                    CheckBoxX tmp = gq as CheckBoxX;
                    if (tmp != tmpv)
                    {
                        tmp.Checked = false;
                    }
                }
            }
            foreach (Control gq in groupBox3.Controls)
            {
                if (gq is CheckBoxX)
                {
                    CheckBoxX tmp = gq as CheckBoxX;
                    // Sparing cbCRB064 lets it stay checked alongside this box.
                    if (tmp != tmpv && tmp != cbCRB064)
                    {
                        tmp.Checked = false;
                    }
                }
            }
            foreach (Control gq in groupBox4.Controls)
            {
                if (gq is CheckBoxX)
                {
                    CheckBoxX tmp = gq as CheckBoxX;
                    if (tmp != tmpv)
                    {
                        tmp.Checked = false;
                    }
                }
            }

            if (isSelect)
            {
                // Same re-check and combo handling as in cbCRB064_CheckedChanged.
                tmpv.Checked = true;
                labelX8.Enabled = false;
                txtQTCRB0.Enabled = false;
                txtQTCRB0.SelectedIndex = -1;
            }
            else
            {
                labelX8.Enabled = true;
                txtQTCRB0.Enabled = true;
            }
        }
        #endregion

        #region 八、地址维护(添加地市)------start------
        private void cmbBRLS00_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The base filter keeps rows with ZDLB00 '1'; the sort clause is appended to this same
            // string when it is passed on.
            string whereSql = " ZDLB00='1'";
            // The view field is switched only when ZS_SSXST equals "1"; otherwise view keeps
            // whatever value it already held.
            if (SystemUtil.GetSystemParameter("ZS_SSXST", "N") == "1")
            {
                view = "VM_BM_BRXXZD_MZDZBL";
                // BSMC00 is filled by GetAddressData; while it is empty, or while the chosen
                // category contains none of the three phrases, the list is not narrowed.
                if (!string.IsNullOrEmpty(BSMC00) && (this.cmbBRLS00.Text.Trim().Contains("本县区") || this.cmbBRLS00.Text.Trim().Contains("本市其它县区") || this.cmbBRLS00.Text.Trim().Contains("本省其它地市")))
                {
                    // Narrowing adds a condition that MC0000 equals BSMC00, inserted into the
                    // filter text as it stands.
                    whereSql += "  and  MC0000='" + BSMC00 + "'";
                }
            }
            // EcbSheng and txtHkdz are refilled from the same view and filter, ordered by SFMRZ0,
            // with MC0000 and XXZDID passed as the column names.
            InitComBobox(EcbSheng, view, whereSql + " order by SFMRZ0", "MC0000", "XXZDID");
            InitComBobox(txtHkdz, view, whereSql + " order by SFMRZ0", "MC0000", "XXZDID");
        }
        /// <summary>
        /// 获取市和本省其它地市名称
        /// </summary>
        private void GetAddressData()
        {
            // Reads the dictionary rows of this one category; the BZ0000 note decides which field
            // each MC0000 value fills.
            string strsql = "select MC0000,BZ0000 from  BM_TYZD00  where zdmc00='本地市县地址维护'";
            DataTable dt = OracleDataAccess.ExecuteDataSet(strsql).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // Branches are tested in order, so a note containing more than one keyword
                    // fills only the first matching field, and a later matching row overwrites an
                    // earlier one.
                    if (dr["BZ0000"].ToString().Contains("本省"))
                    {
                        this.BSMC00 = dr["MC0000"].ToString();
                    }
                    else if (dr["BZ0000"].ToString().Contains("本市"))
                    {
                        this.BDSMC0 = dr["MC0000"].ToString();
                    }
                    else if (dr["BZ0000"].ToString().Contains("本县区"))
                    {
                        this.BXMC00 = dr["MC0000"].ToString();
                    }
                }
            }
        }
        #endregion

        #region 卡其尔KAP
        private void cbCRB094_98_CheckedChanged(object sender, EventArgs e)
        {
            // The five boxes are listed on every call; checking one unchecks the other four by
            // Name, while unchecking does nothing, so at most one of the five stays checked after
            // a check.
            List<CheckBoxX> CheckBoxXS = new List<CheckBoxX>();
            CheckBoxXS.Add(cbCRB094);
            CheckBoxXS.Add(cbCRB095);
            CheckBoxXS.Add(cbCRB096);
            CheckBoxXS.Add(cbCRB097);
            CheckBoxXS.Add(cbCRB098);
            CheckBoxX checkBoxX = (CheckBoxX)sender;
            if (checkBoxX.Checked)
            {
                foreach (CheckBoxX checkBoxX2 in CheckBoxXS)
                {
                    if (checkBoxX2.Name != checkBoxX.Name)
                    {
                        checkBoxX2.Checked = false;
                    }
                }
            }
        }
        #endregion

        private void cmbZjlx_SelectedValueChanged(object sender, EventArgs e)
        {
            // Any change of document type empties txtSFZH00, so a number typed under one type is
            // not kept under another.
            this.txtSFZH00.Text = "";
        }
        /// <summary>
        /// 获取checkbox指定panel的勾选项
        /// </summary>
        /// <param name="inputCtr">Panel的Control</param>
        /// <returns>返回查询值</returns>
        private string GetCheckBoxCheckValue(Control inputCtr)
        {
            // Builds "text,text,..." from the checked CheckBoxX controls directly inside inputCtr,
            // in Controls order; nested containers are not visited.
            StringBuilder strCheck = new StringBuilder();
            CheckBoxX tmpcheck;
            foreach (Control tmpp in inputCtr.Controls)
            {
                if (tmpp is CheckBoxX)
                {
                    tmpcheck = tmpp as CheckBoxX;
                    if (tmpcheck.Checked)
                    {
                        string currentName = inputCtr.Name;
                        if (currentName == "panelZKNTJ")
                        {
                            // A caption must be non-empty, because Substring(Length - 1, 1) throws
                            // on an empty string; a caption ending in the full-width colon marks a
                            // box whose value comes from a text box.
                            if (tmpcheck.Text.Substring(tmpcheck.Text.Length - 1, 1) == "：")
                            {
                                // In panelZKNTJ the colon box's own caption is not written;
                                // txtGRLY_QT and txtGRLY_BX, when non-empty, are written with
                                // fixed prefixes, and tmpCount puts a comma between them, e.g. QT
                                // "abc" with BX empty gives "其它：abc".
                                int tmpCount = 0;
                                foreach (Control tmp in inputCtr.Controls)
                                {
                                    if (tmp is TextBoxX)
                                        if (tmp.Name == "txtGRLY_QT" && txtGRLY_QT.Text != "")
                                        {
                                            if (tmpCount != 0)
                                            {
                                                strCheck.Append(",其它：").Append(tmp.Text);
                                            }
                                            else
                                            {
                                                strCheck.Append("其它：").Append(tmp.Text);
                                            }
                                            tmpCount++;
                                        }
                                        else if (tmp.Name == "txtGRLY_BX" && txtGRLY_BX.Text != "")
                                        {
                                            if (tmpCount != 0)
                                            {
                                                strCheck.Append(",不详：").Append(tmp.Text);
                                            }
                                            else
                                            {
                                                strCheck.Append("不详：").Append(tmp.Text);
                                            }
                                            tmpCount++;
                                        }
                                }
                            }
                            else
                            {
                                strCheck.Append(tmpcheck.Text);
                            }
                            strCheck.Append(",");
                        }
                        else
                        {
                            if (tmpcheck.Text.Substring(tmpcheck.Text.Length - 1, 1) == "：")
                            {
                                // In other panels every TextBoxX adds the caption followed by its
                                // text, e.g. checked "A" and "其它：" with a text box holding "xyz"
                                // gives "A,其它：xyz".
                                foreach (Control tmp in inputCtr.Controls)
                                {
                                    if (tmp is TextBoxX)
                                        strCheck.Append(tmpcheck.Text).Append(tmp.Text);
                                }
                            }
                            else
                            {
                                strCheck.Append(tmpcheck.Text);
                            }
                            strCheck.Append(",");
                        }
                    }
                }
            }
            // Each checked box leaves a trailing comma and only the last one is removed, so the
            // result has no trailing separator; with nothing checked, "" is returned.
            if (strCheck.ToString().Length > 0)
            {
                // LastIndexOf finds the final comma, and Remove deletes just that one character.
                strCheck.Remove(strCheck.ToString().LastIndexOf(','), 1);
            }
            return strCheck.ToString();
        }
    }
}
