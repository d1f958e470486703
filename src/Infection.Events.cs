/*
 * Handles the infectious disease report card (CR_CRBDJ0) shown by Infection: the toolbar actions,
 * the patient fields that derive the age or open pickers, and the disease check boxes. Those boxes
 * keep one disease per card and enable or clear the hepatitis B and STD side card panels. The card
 * in hand is gsCRDJID, "-1" while unsaved; xddjid holds a card reached in correction mode, idValue
 * maps each cmbSelect item text to its card id, and gsCRZYID is the admission. Submit, audit and
 * return write ZT0000 directly by card id, and delete also clears the card's link in bq_brzdxx.
 * Printing may overwrite gsCRDJID, so actions after a print use the card that was printed.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Medical.Common.Data;
using Medical.Common.Util;

namespace Medical.Resident.Infectious
{
    /// <summary>
    /// The toolbar and field handlers Infection's designer wires, after InfectionNew's same-named handlers.
    /// </summary>
    public partial class Infection : Medical.Resident.ResidentControl.ResidentControl
    {
        #region 工具栏
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets to a new card. gsCRDJID "-1" makes CurrentDjid fall back to xddjid and
                // makes btnDel see no record.
                IsNewAdd = true;
                gsCRDJID = "-1";
                tabControl1.SelectedTab = tabControl1.Tabs[0];
                cmbSelect.SelectedIndex = -1;
                Clear_Page();
                InitCommonInfo();
                // A new card starts with cbCCBG ticked, cbDZBG locked and the second tab hidden.
                cbCCBG.Checked = true;
                cbDZBG.Enabled = false;
                panelEx3.Enabled = true;
                butSave.Enabled = true;
                btnDel.Enabled = true;
                tabControl1.Tabs[1].Visible = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private int CurrentDjid()
        {
            // While the card is new ("-1") the id comes from xddjid, so gsCRDJID "-1" with xddjid
            // "25" gives 25; otherwise gsCRDJID is used.
            return gsCRDJID == "-1" ? Convert.ToInt32(xddjid) : Convert.ToInt32(gsCRDJID);
        }

        private void btnCommit_Click(object sender, EventArgs e)
        {
            try
            {
                // Login user types 1 and 2 are refused, as the message says for interns.
                if (SystemUtil.loginUserType == "1" || SystemUtil.loginUserType == "2")
                {
                    MessageBox.Show("实习生权限不足，不允许提交！", "实习生操作");
                    return;
                }
                // No is the default button, so pressing Enter does not submit.
                if (MessageBox.Show("是否提交传染病报告卡？", "传染病报告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }
                // Submission sets both SFTJ00 and ZT0000 to 1; isModify is then cleared and
                // printing enabled.
                OracleDataAccess.ExecuteNoneQuery("update CR_CRBDJ0 set SFTJ00='1',ZT0000='1' where DJID00=:DJID00", new OracleParameter(":DJID00", CurrentDjid()));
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

        private void btnDel_Click(object sender, EventArgs e)
        {
            try
            {
                // The combo selection wins over gsCRDJID. A selected text missing from idValue
                // makes TryGetValue set crbid to 0, which is refused like the unsaved -1.
                int crbid = int.Parse(gsCRDJID);
                if (cmbSelect.SelectedItem != null)
                {
                    idValue.TryGetValue(cmbSelect.SelectedItem.ToString().Trim(), out crbid);
                }
                if (crbid == -1 || crbid == 0)
                {
                    MessageBox.Show("没有记录，无法删除");
                    return;
                }
                // While the list is shown a card must be picked, so the id taken from gsCRDJID
                // alone is not deleted.
                if (cmbSelect.Visible && cmbSelect.SelectedItem == null)
                {
                    MessageBox.Show("请选择要删除的报告！");
                    return;
                }
                // The status is read from the database rather than from the form. Status 2, which
                // audit sets, blocks deletion.
                DataTable dt = SelectCard(crbid);
                if (dt.Rows[0]["ZT0000"].ToString() == "2")
                {
                    MessageBox.Show("已审核无法删除！");
                    SetShenHeReadOnly(false);
                    return;
                }
                if (MessageBox.Show("是否确认删除该传染病报告？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
                // The correction linked to the card goes with it.
                OracleDataAccess.BeginTransaction();
                // One statement removes both the card and the row its BGLXID names. The card's id
                // is then cleared from bq_brzdxx for this admission, and the commit comes only
                // after both statements succeed.
                OracleDataAccess.ExecuteNoneQuery("delete from CR_CRBDJ0 where DJID00=:DJID00 or DJID00=:BGLXID",
                    new OracleParameter(":DJID00", crbid), new OracleParameter(":BGLXID", dt.Rows[0]["BGLXID"]));
                OracleDataAccess.ExecuteNoneQuery("update bq_brzdxx set CRDJID='' where CRDJID=:CRDJID and ZYID00=:ZYID00",
                    new OracleParameter(":CRDJID", crbid), new OracleParameter(":ZYID00", long.Parse(gsCRZYID)));
                OracleDataAccess.Commit();
                // In query mode, or with the list hidden, there is no list to update: an
                // FrmInfectionChange host is closed and the handler stops.
                if (isQuery || !cmbSelect.Visible)
                {
                    if (this.ParentForm != null && this.ParentForm.Name == "FrmInfectionChange")
                    {
                        this.ParentForm.Close();
                    }
                    MessageBox.Show("删除成功！");
                    return;
                }
                // Otherwise the deleted entry leaves the list. Emptying the list starts a new card
                // through btnAdd_Click with cbDZBG unticked, and Judge_CRBDJ then runs for the
                // admission.
                cmbSelect.Items.RemoveAt(cmbSelect.SelectedIndex);
                if (cmbSelect.Items.Count == 0)
                {
                    cbDZBG.Checked = false;
                    btnAdd_Click(null, null);
                }
                Judge_CRBDJ(gsCRZYID, "1", true);
            }
            catch (Exception ex)
            {
                OracleDataAccess.Rollback();
                MessageBox.Show(ex.Message, this.Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>退出: closes FrmInfectionChange, or hands over to the host's handler.</summary>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            // Closes an FrmInfectionChange host, else calls changeHandler when one is set, else
            // does nothing.
            if (this.ParentForm != null && this.ParentForm.Name == "FrmInfectionChange")
            {
                this.ParentForm.Close();
            }
            else if (changeHandler != null)
            {
                changeHandler(this, e);
            }
        }

        /// <summary>附卡修改: only hepatitis B, AIDS/STD cards and the ZS_AZBFKZD diagnoses have a side card.</summary>
        private void btnUpWithCard_Click(object sender, EventArgs e)
        {
            // Needs at least one saved card for the admission, not necessarily the one on screen.
            if (OracleDataAccess.ExecuteDataSet("select DJID00 from CR_CRBDJ0 where ZYID00=:ZYID00", new OracleParameter(":ZYID00", long.Parse(gsCRZYID))).Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("请先保存传染病报告卡", "附卡修改");
                return;
            }
            string xyzbhb = "";
            // When ZS_AZBFKZD is anything but N, its value0 row in xt_xtcs00 is read as extra
            // disease names that also need the side card.
            if (SystemUtil.GetSystemParameter("ZS_AZBFKZD", "N") != "N")
            {
                DataTable dts = OracleDataAccess.ExecuteDataSet("select value0 from xt_xtcs00 WHERE NAME00='ZS_AZBFKZD'").Tables[0];
                xyzbhb = dts.Rows.Count > 0 ? dts.Rows[0]["value0"].ToString().Trim() : "";
            }
            string iscrbflag = "";
            // iscrbflag picks the side card: 0 for cbCRB007, 1 for the STD boxes, or 1 when a
            // ticked disease box's text occurs in value0. Empty means none applies. The value0
            // test is a substring match, so a box text found anywhere inside that text counts.
            if (cbCRB007.Checked)
            {
                iscrbflag = "0";
            }
            else if (cbCRB063.Checked || cbCRB039.Checked || cbCRB040.Checked || cbCRB041.Checked || cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked || cbCRB004.Checked)
            {
                iscrbflag = "1";
            }
            else if (xyzbhb != "")
            {
                foreach (System.Windows.Forms.Control g in new System.Windows.Forms.Control[] { groupBox2, groupBox3, groupBox4 })
                {
                    foreach (System.Windows.Forms.Control c in g.Controls)
                    {
                        if (c is CheckBoxX && ((CheckBoxX)c).Checked && xyzbhb.Contains(c.Text.Trim()))
                        {
                            iscrbflag = "1";
                        }
                    }
                }
            }
            if (iscrbflag == "")
            {
                MessageBox.Show("只有乙型肝炎、HIV、艾滋病、淋病、Ⅰ期梅毒、Ⅱ期梅毒、Ⅲ期梅毒、隐性梅毒" + (xyzbhb != "" ? "、" + xyzbhb : "") + "才需要填写附卡", "附卡修改");
                return;
            }
            FrmInfectionWithCard fb = new FrmInfectionWithCard(this.gsCRZYID);
            int crbDjid = 0;
            // Without a selection, the side card opens for gsCRDJID with operateState -1, and a
            // non-numeric id gives 0. With a selection the item's id is used, or 0 when it is
            // absent from idValue.
            if (cmbSelect.SelectedItem == null)
            {
                int.TryParse(gsCRDJID, out crbDjid);
                fb.operateState = "-1";
            }
            else
            {
                idValue.TryGetValue(cmbSelect.SelectedItem.ToString().Trim(), out crbDjid);
            }
            fb.strType = iscrbflag;
            fb.crbDjid = crbDjid;
            fb.ShowDialog();
        }

        /// <summary>打印: the card shown, or the correction linked to it in correction mode.</summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Outside correction mode the selected card is printed, if any. In correction mode
                // xddjid is loaded, and when cbDZBG is ticked and the card has a BGLXID, that
                // linked card is printed instead. gsCRDJID is set to the printed id, and later
                // actions work on it.
                if (xddjid == "")
                {
                    if (cmbSelect.Visible && cmbSelect.Items.Count > 0 && cmbSelect.SelectedItem != null)
                        gsCRDJID = idValue[cmbSelect.SelectedItem.ToString()].ToString();
                }
                else
                {
                    DataTable link = SelectCard(long.Parse(xddjid));
                    gsCRDJID = link.Rows.Count > 0 && link.Rows[0]["BGLXID"].ToString() != "" && cbDZBG.Checked ? link.Rows[0]["BGLXID"].ToString() : xddjid;
                }
                // Columns are added for values the template reads but the table lacks; they exist
                // even when no row was found.
                DataTable dt = SelectCard(long.Parse(gsCRDJID));
                foreach (string name in new string[] { "BRNL00", "DQKSMC", "TKYSXM" })
                {
                    dt.Columns.Add(name, typeof(string));
                }
                // The template binds each date split into year, month and day, and each ID card character.
                string[] dates = { "CSRQ", "BRCSRQ", "FBRQ", "FBRQ00", "ZDRQ", "ZDRQ00", "SWRQ", "SWRQ00", "TKRQ", "TKRQ00" };
                // dates pairs a prefix with its source column, stepping by two, so CSRQ with
                // BRCSRQ gives CSRQY0, CSRQM0 and CSRQD0.
                for (int i = 0; i < dates.Length; i += 2)
                {
                    dt.Columns.Add(dates[i] + "Y0", typeof(string));
                    dt.Columns.Add(dates[i] + "M0", typeof(string));
                    dt.Columns.Add(dates[i] + "D0", typeof(string));
                }
                dt.Columns.Add("ZDSJ0H", typeof(string));
                for (int i = 1; i <= 18; i++)
                {
                    dt.Columns.Add("IdCard" + i, typeof(string));
                }
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    dr["BRNL00"] = txtAge.Text.Trim();
                    // NLDW00 takes the age unit chosen on screen, overriding the stored value;
                    // BRNL00, DQKSMC and TKYSXM also come from the form.
                    dr["NLDW00"] = cmb_NLDW.SelectedValue.ToString();
                    dr["DQKSMC"] = txtKeShi.Text.Trim();
                    dr["TKYSXM"] = EdtTKYS.Text.Trim();
                    for (int i = 0; i < dates.Length; i += 2)
                    {
                        string value = dr[dates[i + 1]].ToString().Trim();
                        if (value.Length >= 8)
                        {
                            dr[dates[i] + "Y0"] = value.Substring(0, 4);
                            dr[dates[i] + "M0"] = value.Substring(4, 2);
                            dr[dates[i] + "D0"] = value.Substring(6, 2);
                        }
                    }
                    // ZDSJ0H holds the first two characters of ZDSJ00.
                    dr["ZDSJ0H"] = dr["ZDSJ00"].ToString().Trim().Substring(0, 2);
                    string sfzh = dr["SFZH00"].ToString().Trim();
                    // One column per ID number character. A shorter number leaves the tail columns
                    // empty, and characters beyond 18 are dropped.
                    for (int i = 0; i < sfzh.Length && i < 18; i++)
                    {
                        dr["IdCard" + (i + 1)] = sfzh[i].ToString();
                    }
                }
                // The card id is passed with the table to the Infecion.frx template.
                Fr3printf.fr3printf fr = new Fr3printf.fr3printf("Infecion.frx", dt, Convert.ToInt32(gsCRDJID));
                fr.WindowState = FormWindowState.Maximized;
                fr.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "传染病打印", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>审核 and 退回 are open only to the departments ZS_CRBBGKSFZDSHKS lists, when it is set.</summary>
        private bool CanCheck()
        {
            // N, the default, lets every department in; any other value is a department list that
            // DeptInList tests against the current department id.
            string k = SystemUtil.GetSystemParameter("ZS_CRBBGKSFZDSHKS", "N");
            return k == "N" || InfectionNew.DeptInList(k, SystemUtil.CurrentDeptRight.DeptId.ToString());
        }

        private void btnSH_Click(object sender, EventArgs e)
        {
            try
            {
                if (!CanCheck())
                {
                    MessageBox.Show("当前科室无审核权限");
                    return;
                }
                // Audit asks for no confirmation. It sets ZT0000 to 2, records the auditor with
                // SystemUtil.BeginDate and BeginTime, then closes an FrmInfectionChange host.
                OracleDataAccess.ExecuteNoneQuery("update CR_CRBDJ0 set ZT0000='2',SHYS00=:SHYS00,SHRQ00=:SHRQ00,SHSJ00=:SHSJ00 where DJID00=:DJID00",
                    new OracleParameter(":SHYS00", SystemUtil.LoginUser.UserId), new OracleParameter(":SHRQ00", SystemUtil.BeginDate),
                    new OracleParameter(":SHSJ00", SystemUtil.BeginTime), new OracleParameter(":DJID00", long.Parse(gsCRDJID)));
                MessageBox.Show("审核成功！");
                if (this.ParentForm != null && this.ParentForm.Name == "FrmInfectionChange")
                {
                    this.ParentForm.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "医院病例感染查询", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnback_Click(object sender, EventArgs e)
        {
            try
            {
                if (!CanCheck())
                {
                    MessageBox.Show("当前科室无退回权限");
                    return;
                }
                // The return goes ahead only when FrmBackYY closes with OK; its BackReason is
                // stored in THYY00.
                FrmBackYY frmsh = new FrmBackYY();
                if (frmsh.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // SFTJ00 goes back to 0 with ZT0000 set to 3, undoing the flag that submit set.
                OracleDataAccess.ExecuteNoneQuery("update CR_CRBDJ0 set SFTJ00='0',ZT0000='3',THYS00=:THYS00,THRQ00=:THRQ00,THSJ00=:THSJ00,THYY00=:THYY00 where DJID00=:DJID00",
                    new OracleParameter(":THYS00", SystemUtil.LoginUser.UserId), new OracleParameter(":THRQ00", SystemUtil.BeginDate),
                    new OracleParameter(":THSJ00", SystemUtil.BeginTime), new OracleParameter(":THYY00", frmsh.BackReason), new OracleParameter(":DJID00", long.Parse(gsCRDJID)));
                MessageBox.Show("成功退回！");
                if (this.ParentForm != null && this.ParentForm.Name == "FrmInfectionChange")
                {
                    this.ParentForm.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "医院病例感染查询", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region 患者信息
        private void cmb_NLDW_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Age in the unit chosen in cmb_NLDW. Y counts whole years, one less while this year's
            // birthday is still ahead. M counts calendar months without looking at days. Any other
            // unit counts the days between now and the birth date.
            int brcsmonth = dateBRCSRQ.Value.Month;
            int age = DateTime.Today.Year - dateBRCSRQ.Value.Year;
            int month = DateTime.Today.Month;
            if (cmb_NLDW.SelectedValue.ToString() == "Y")
            {
                if (month < brcsmonth || (month == brcsmonth && SystemUtil.Now.Day < dateBRCSRQ.Value.Day))
                    age--;
                txtAge.Text = age.ToString();
                // The guardian name is editable only under 18 and is cleared otherwise.
                txtHEJZXM.Enabled = age < 18;
                if (age >= 18)
                    txtHEJZXM.Text = "";
            }
            else if (cmb_NLDW.SelectedValue.ToString() == "M")
            {
                // Example: born in month 10 of last year with today in month 3 gives 1*12+3-10 =
                // 5.
                txtAge.Text = (age * 12 + month - brcsmonth).ToString();
            }
            else
            {
                // Duration keeps the day count non-negative for a birth date in the future.
                txtAge.Text = (DateTime.Now - dateBRCSRQ.Value).Duration().Days.ToString();
            }
        }

        private void dateBRCSRQ_TextChanged(object sender, EventArgs e)
        {
            // Recomputes the age in whole years whatever unit is chosen. Born on day 20 of the
            // current month with today the 10th, the year difference drops by one.
            int age = SystemUtil.Now.Year - dateBRCSRQ.Value.Year;
            if (SystemUtil.Now.Month < dateBRCSRQ.Value.Month || (SystemUtil.Now.Month == dateBRCSRQ.Value.Month && SystemUtil.Now.Day < dateBRCSRQ.Value.Day))
            {
                age--;
            }
            txtAge.Text = age.ToString();
            txtHEJZXM.Enabled = age < 18;
            if (age >= 18)
                txtHEJZXM.Text = "";
        }

        private void cmbBRZY00_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The free-text occupation box shows for any choice containing 其他.
            txtBRZY00.Visible = cmbBRZY00.Text.IndexOf("其他") >= 0;
        }

        private void EcbSheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A chosen province reloads the cities from view (ZDLB00 2 under parent FJDID0) and
            // clears city, county and township, so no lower choice from the old province survives.
            // Cleared levels skip the reload, so resetting a child combo does not query with an
            // empty parent.
            if (EcbSheng.SelectedIndex != -1)
            {
                InitComBobox(EcbShi, view, "ZDLB00='2' and FJDID0=:FJDID0 order by SFMRZ0", "MC0000", "XXZDID", new OracleParameter(":FJDID0", EcbSheng.SelectedValue.ToString()));
                EcbShi.SelectedIndex = -1;
                EcbXian.SelectedIndex = -1;
                EcbXiang.SelectedIndex = -1;
            }
        }

        private void EcbShi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (EcbShi.SelectedIndex != -1)
            {
                InitComBobox(EcbXian, view, "ZDLB00='3' and FJDID0=:FJDID0 order by SFMRZ0", "MC0000", "XXZDID", new OracleParameter(":FJDID0", EcbShi.SelectedValue.ToString()));
                EcbXian.SelectedIndex = -1;
                EcbXiang.SelectedIndex = -1;
            }
        }

        private void EcbXian_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (EcbXian.SelectedIndex != -1)
            {
                InitComBobox(EcbXiang, view, "ZDLB00='4' and FJDID0=:FJDID0 order by SFMRZ0", "MC0000", "XXZDID", new OracleParameter(":FJDID0", EcbXian.SelectedValue.ToString()));
                EcbXiang.SelectedIndex = -1;
            }
        }

        /// <summary>The diagnosis is chosen from the dictionary only: a key press opens the picker.</summary>
        private void txtDiagnoses_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key press clears both boxes and opens the dictionary picker instead of editing
            // the text.
            txtDiagnoses.Text = "";
            selectorDiagnoses.Text = "";
            selectorDiagnoses.txtSelectBox_DoubleClick(null, null);
        }

        private void selectorDiagnoses_OnValueChanged(object sender, EventArgs e)
        {
            // A filled RETURNNAME means a diagnosis was picked: its JBMC00 name is shown and its
            // ICD900 kept. Otherwise only the shown name is cleared, and ICD900 keeps its old
            // value.
            if (returnDiagnoses["RETURNNAME"] != null)
            {
                txtDiagnoses.Text = Convert.ToString(returnDiagnoses["JBMC00"]);
                ICD900 = Convert.ToString(returnDiagnoses["ICD900"]);
            }
            else
            {
                txtDiagnoses.Text = "";
            }
        }
        #endregion

        #region 传染病
        /// <summary>Ticks the sender and unticks the other boxes of its group.</summary>
        private void SingleChoice(object sender, params CheckBoxX[] group)
        {
            CheckBoxX cb = (CheckBoxX)sender;
            // Unticking changes nothing, so a group may end with no box ticked. Unticking the
            // others raises their own handlers, which find them unchecked and stop.
            if (cb.Checked)
            {
                foreach (CheckBoxX c in group)
                {
                    if (c != cb)
                        c.Checked = false;
                }
            }
        }

        /// <summary>One disease per card: ticking a box unticks every other disease box.</summary>
        private void cbCRB001_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX check = (CheckBoxX)sender;
            // isCheck is saved first because unticking the other boxes raises their handlers. When
            // those handlers route here, as cbCRB088 does, each one unticks every box but its own,
            // the sender included, so the sender is ticked again at the end.
            bool isCheck = check.Checked;
            foreach (System.Windows.Forms.Control g in new System.Windows.Forms.Control[] { groupBox2, groupBox3, groupBox4 })
            {
                foreach (System.Windows.Forms.Control c in g.Controls)
                {
                    if (c is CheckBoxX && c != check)
                        ((CheckBoxX)c).Checked = false;
                }
            }
            if (isCheck)
            {
                check.Checked = true;
            }
            // labelX8 is disabled while a disease is ticked.
            labelX8.Enabled = !isCheck;
        }

        private void cbCRB088_CheckedChanged(object sender, EventArgs e)
        {
            // Applies the same one-disease rule as cbCRB001.
            cbCRB001_CheckedChanged(sender, e);
        }

        private void cbCRB094_98_CheckedChanged(object sender, EventArgs e)
        {
            SingleChoice(sender, cbCRB094, cbCRB095, cbCRB096, cbCRB097, cbCRB098);
        }

        private void cbCRB019_CheckValueChanged(object sender, EventArgs e)
        {
            SingleChoice(sender, cbCRB019, cbCRB020, cbCRB021);
        }

        private void cbCRB023_CheckValueChanged(object sender, EventArgs e)
        {
            SingleChoice(sender, cbCRB023, cbCRB024);
        }

        private void cbCRB026_CheckValueChanged(object sender, EventArgs e)
        {
            SingleChoice(sender, cbCRB026, cbCRB027, cbCRB028, cbCRB029, cbCRB087);
        }

        private void cbCRB031_CheckValueChanged(object sender, EventArgs e)
        {
            SingleChoice(sender, cbCRB031, cbCRB032);
        }

        private void cbCRB048_CheckValueChanged(object sender, EventArgs e)
        {
            SingleChoice(sender, cbCRB048, cbCRB049, cbCRB050);
        }

        /// <summary>乙型 opens the hepatitis B card; unticking it clears the card.</summary>
        private void cbCRB007_CheckValueChanged(object sender, EventArgs e)
        {
            // The hepatitis subtypes 006-010 and 065 exclude each other, and panelEx30 follows
            // cbCRB007 whichever box raised the event. Unticking cbCRB007 clears panelEx30 and
            // groupBox6 and sets dateCXYGSJ to DateTime's default.
            SingleChoice(sender, cbCRB006, cbCRB007, cbCRB008, cbCRB009, cbCRB010, cbCRB065);
            panelEx30.Enabled = cbCRB007.Checked;
            if (!cbCRB007.Checked)
            {
                SetCheckBoxClear(panelEx30);
                SetCheckBoxClear(groupBox6);
                dateCXYGSJ.Value = new DateTime();
            }
        }

        private void cbCRB063_CheckValueChanged(object sender, EventArgs e)
        {
            // Query mode keeps the panels disabled. panelEx31 is switched off only when not
            // modifying, so during a modification it stays enabled after the box is unticked.
            bool on = ((CheckBoxX)sender).Checked && !isQuery;
            panelEx4.Enabled = on;
            panelEx24.Enabled = on;
            if (on || !isModify)
                panelEx31.Enabled = on;
            // The shared STD panels are cleared only when neither cbCRB004 nor cbCRB063 is ticked.
            if (!cbCRB004.Checked && !cbCRB063.Checked)
            {
                SetCheckBoxClear(panelEx17);
                SetCheckBoxClear(panelEx21);
                SetCheckBoxClear(panelEx24);
            }
        }

        private void cbCRB039_CheckValueChanged(object sender, EventArgs e)
        {
            // cbCRB039 drives panelEx7 and clears both halves of splitContainer2 when unticked.
            bool on = cbCRB039.Checked;
            panelEx4.Enabled = on;
            panelEx7.Enabled = on;
            if (on || !isModify)
                panelEx31.Enabled = on;
            if (!on)
            {
                SetCheckBoxClear(splitContainer2.Panel1);
                SetCheckBoxClear(splitContainer2.Panel2);
            }
        }

        private void cbCRB040_CheckValueChanged(object sender, EventArgs e)
        {
            // The five boxes 040-044 exclude each other and share panelEx9; their dependent panels
            // are cleared only once all five are unticked.
            SingleChoice(sender, cbCRB040, cbCRB041, cbCRB042, cbCRB043, cbCRB044);
            bool on = ((CheckBoxX)sender).Checked;
            panelEx4.Enabled = on;
            panelEx9.Enabled = on;
            if (on || !isModify)
                panelEx31.Enabled = on;
            if (!cbCRB040.Checked && !cbCRB041.Checked && !cbCRB042.Checked && !cbCRB043.Checked && !cbCRB044.Checked)
            {
                foreach (System.Windows.Forms.Control c in new System.Windows.Forms.Control[] { splitContainer3.Panel1, splitContainer3.Panel2, panel22, panel23, panel27 })
                    SetCheckBoxClear(c);
            }
        }

        /// <summary>The three other STD diseases open the STD card as the ticked boxes do.</summary>
        private void txtQTCRB0_TextChanged(object sender, EventArgs e)
        {
            // Only exact matches of these three names count; added whitespace or other text does
            // not.
            bool on = txtQTCRB0.Text == "尖锐湿疣" || txtQTCRB0.Text == "生殖器疱疹" || txtQTCRB0.Text == "生殖道沙眼衣原体感染";
            panelEx4.Enabled = on;
            panelEx24.Enabled = on;
            if (on || !isModify)
                panelEx31.Enabled = on;
            if (!on && !cbCRB004.Checked && !cbCRB063.Checked)
            {
                SetCheckBoxClear(panelEx17);
                SetCheckBoxClear(panelEx21);
                SetCheckBoxClear(panelEx24);
            }
        }
        #endregion

        #region 性病附卡
        /// <summary>Unticking a method or an "其它" box clears its results or its text.</summary>
        private void ClearWhenUnchecked(object sender, System.Windows.Forms.Control target)
        {
            // A TextBoxX target loses its text, and any other control is passed to
            // SetCheckBoxClear. Ticking leaves the target untouched.
            if (!((CheckBoxX)sender).Checked)
            {
                if (target is TextBoxX)
                    target.Text = "";
                else
                    SetCheckBoxClear(target);
            }
        }

        /// <summary>
        /// Each box below clears its own results panel or text box when unticked.
        /// </summary>
        private void chbLB10_CheckedChanged(object sender, EventArgs e) { ClearWhenUnchecked(sender, panel6); }

        private void chbLB11_CheckedChanged(object sender, EventArgs e) { ClearWhenUnchecked(sender, panel5); }

        private void chbLB12_CheckedChanged(object sender, EventArgs e) { ClearWhenUnchecked(sender, panel7); }

        private void chbLB13_CheckedChanged(object sender, EventArgs e) { ClearWhenUnchecked(sender, panel8); }

        private void chbMDJC1_CheckedChanged(object sender, EventArgs e) { ClearWhenUnchecked(sender, panel13); }

        private void chbMDJC2_CheckedChanged(object sender, EventArgs e) { ClearWhenUnchecked(sender, panel10); }

        private void chbMDJC3_CheckedChanged(object sender, EventArgs e) { ClearWhenUnchecked(sender, panel11); }

        private void chbMDJC4_CheckedChanged(object sender, EventArgs e) { ClearWhenUnchecked(sender, panel12); }

        private void chbMDJC5_CheckedChanged(object sender, EventArgs e) { ClearWhenUnchecked(sender, panel9); }

        private void chbZLYW4_CheckedChanged(object sender, EventArgs e) { ClearWhenUnchecked(sender, txtZLYW4); }

        private void chbYYTJC1_CheckedChanged(object sender, EventArgs e) { ClearWhenUnchecked(sender, panel16); }

        private void chbYYTJC2_CheckedChanged(object sender, EventArgs e) { ClearWhenUnchecked(sender, panel15); }

        private void chbYYTJC3_CheckedChanged(object sender, EventArgs e) { ClearWhenUnchecked(sender, panel14); }

        private void chbRQLB19_CheckedChanged(object sender, EventArgs e) { ClearWhenUnchecked(sender, txtRQLB19); }

        private void chbJZYY9_CheckedChanged(object sender, EventArgs e) { ClearWhenUnchecked(sender, txtOther); }
        #endregion
    }
}
