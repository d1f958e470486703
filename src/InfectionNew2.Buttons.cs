/*
 * Handles the toolbar of the infectious disease report card: starting a new report, submitting,
 * deleting, printing, editing the attached card and exiting. The handlers share form state:
 * gsCRDJID holds the current record id, with "-1" meaning a new unsaved report; xddjid is a second
 * id; idValue maps the text of cmbSelect items to record ids; gsCRZYID is the admission id. Delete
 * and print look up the record in CR_CRBDJ0, in the combo box or in these fields. After a
 * successful delete, the form is reset by calling btnAdd_Click and then reloaded through
 * Judge_CRBDJ.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common.Util;

namespace Medical.Resident.Infectious
{
    /// <summary>
    /// 工具栏按钮：新增、提交、删除、打印、修改附卡、退出
    /// </summary>
    public partial class InfectionNew2 : ResidentControl.ResidentControl
    {
        /// <summary>
        /// 增加新报告
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                IsNewAdd = true;
                // "-1" marks the report as unsaved, so btnCommit_Click falls back to xddjid, which
                // is cleared on the next line.
                gsCRDJID = "-1";
                xddjid = "";
                this.tabControl1.SelectedTab = tabControl1.Tabs[0];
                this.cmbSelect.SelectedIndex = -1;
                Clear_Page();
                InitCommonInfo();
                this.cbCCBG.Checked = true;
                this.cbDZBG.Enabled = false;
                this.panelEx3.Enabled = true;
                this.butSave.Enabled = true;
                this.btnDel.Enabled = true;
                // Hiding the second tab also decides printing, because btnPrint_Click only prints
                // the attached card while this tab is visible.
                tabControl1.Tabs[1].Visible = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 提交报告
        /// </summary>
        private void btnCommit_Click(object sender, EventArgs e)
        {
            try
            {
                // Login user types "1" and "2" are refused, and the message treats them as
                // interns.
                if (SystemUtil.loginUserType == "1" || SystemUtil.loginUserType == "2")
                {
                    MessageBox.Show("实习生权限不足，不允许提交！", "实习生操作");
                    return;
                }
                if (MessageBox.Show("是否提交传染病报告卡？", "传染病报告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }
                // For a new report (gsCRDJID "-1") the id comes from xddjid. An empty xddjid makes
                // Convert.ToInt32 throw, and the catch below shows that message.
                int djid = Convert.ToInt32(gsCRDJID == "-1" ? xddjid : gsCRDJID);
                // Sets both the submitted flag and the status to '1'. Delete only refuses status
                // "2", so a submitted report can still be deleted.
                OracleDataAccess.ExecuteNoneQuery("update CR_CRBDJ0 set SFTJ00='1',ZT0000='1' where DJID00=:DJID00",
                    new OracleParameter[] { new OracleParameter(":DJID00", djid) });
                // Once submitted, the report can't be submitted again, and printing is enabled.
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
        /// 删除记录
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            try
            {
                // With no combo selection, the id is parsed from gsCRDJID, so "-1" gives -1 and
                // unparsable text gives 0. Otherwise a combo text missing from idValue gives 0.
                // Either way, a missing row stops at the "no record" message below.
                int crbid = 0;
                if (cmbSelect.SelectedItem == null)
                    int.TryParse(gsCRDJID, out crbid);
                else
                    idValue.TryGetValue(cmbSelect.SelectedItem.ToString().Trim(), out crbid);
                DataTable dt = OracleDataAccess.ExecuteDataSet("select bglxid,zt0000 from CR_CRBDJ0 where djid00=:DJID00",
                    new OracleParameter[] { new OracleParameter(":DJID00", crbid) }).Tables[0];
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("没有记录，无法删除");
                    return;
                }
                // Column 1 is zt0000. string.Concat turns a DBNull into "", so a null status never
                // counts as audited.
                if (string.Concat(dt.Rows[0][1]) == "2")
                {
                    MessageBox.Show("已审核无法删除！");
                    SetShenHeReadOnly(false);
                    return;
                }
                if (MessageBox.Show("是否确认删除该传染病报告？", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;
                // The deletes and the link clearing run in one transaction. On any failure it is
                // rolled back, and the rethrow reaches the outer catch, which shows the message.
                OracleDataAccess.BeginTransaction();
                try
                {
                    string sql = "delete from CR_CRBDJ0 where djid00=:DJID00";
                    OracleDataAccess.ExecuteNoneQuery(sql, new OracleParameter[] { new OracleParameter(":DJID00", crbid) });
                    // Column 0 is bglxid. When it is set, the same delete statement removes that
                    // linked row from CR_CRBDJ0 as well.
                    if (dt.Rows[0][0].ToString().Trim() != "")
                        OracleDataAccess.ExecuteNoneQuery(sql, new OracleParameter[] { new OracleParameter(":DJID00", Convert.ToInt32(dt.Rows[0][0])) });
                    // Clears the link to the deleted report on the diagnosis rows of this
                    // admission. The id is passed as text to match the CRDJID column.
                    OracleDataAccess.ExecuteNoneQuery("update bq_brzdxx set CRDJID='' where CRDJID=:CRDJID and zyid00=:ZYID00",
                        new OracleParameter[] { new OracleParameter(":CRDJID", crbid.ToString()), new OracleParameter(":ZYID00", gsCRZYID) });
                    OracleDataAccess.Commit();
                }
                catch
                {
                    OracleDataAccess.Rollback();
                    throw;
                }
                MessageBox.Show("删除成功！");
                // When hosted in FrmInfectionChange, the form just closes. Otherwise the form is
                // reset to a new report and the records of the admission are loaded again.
                if (this.ParentForm != null && this.ParentForm.Name == "FrmInfectionChange")
                {
                    this.ParentForm.Close();
                    return;
                }
                btnAdd_Click(null, null);
                Judge_CRBDJ(gsCRZYID, "1", true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 打印报告卡，性病附卡打开时一并打印附卡
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // With no xddjid, the id comes from the visible combo selection. The idValue
                // indexer uses the untrimmed text and throws if it is missing. With no selection,
                // gsCRDJID keeps its value.
                if (xddjid == "")
                {
                    if (cmbSelect.Visible && cmbSelect.SelectedItem != null)
                        gsCRDJID = idValue[cmbSelect.SelectedItem.ToString()].ToString();
                }
                else
                {
                    DataTable bg = OracleDataAccess.ExecuteDataSet("select BGLXID from CR_CRBDJ0 where DJID00=:DJID00",
                        new OracleParameter[] { new OracleParameter(":DJID00", long.Parse(xddjid)) }).Tables[0];
                    // With cbDZBG checked and a non-empty BGLXID, the linked record is printed
                    // instead. For example, xddjid "105" with BGLXID "98" gives gsCRDJID "98";
                    // unchecked, it stays "105".
                    gsCRDJID = cbDZBG.Checked && bg.Rows.Count > 0 && bg.Rows[0][0].ToString().Trim() != "" ? bg.Rows[0][0].ToString().Trim() : xddjid;
                }
                int djid = int.Parse(gsCRDJID);
                OracleParameter[] key = { new OracleParameter(":DJID00", djid) };
                DataTable dt = OracleDataAccess.ExecuteDataSet("select * from CR_CRBDJ0 where DJID00=:DJID00", key).Tables[0];
                // The template needs age, department and doctor name. These are added as columns
                // even when no row is found, and only the first row is filled from the form.
                dt.Columns.Add("BRNL00", typeof(string));
                dt.Columns.Add("DQKSMC", typeof(string));
                dt.Columns.Add("TKYSXM", typeof(string));
                if (dt.Rows.Count > 0)
                {
                    dt.Rows[0]["BRNL00"] = this.txtAge.Text.Trim();
                    dt.Rows[0]["DQKSMC"] = this.txtKeShi.Text.Trim();
                    dt.Rows[0]["TKYSXM"] = this.EdtTKYS.Text.Trim();
                }
                Fr3printf.fr3printf fr = new Fr3printf.fr3printf("Infecion.frx", dt, djid);
                fr.WindowState = FormWindowState.Maximized;
                fr.ShowDialog();
                // The attached card is printed only when its tab is shown and system parameter
                // ZS_XBBGFK is "y" in any case, with a default of "N". It reuses the same key
                // parameters.
                if (tabControl1.Tabs[1].Visible && SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y")
                {
                    DataTable xb = OracleDataAccess.ExecuteDataSet("select * from CR_XBBGFK where DJID00=:DJID00", key).Tables[0];
                    // Card number, patient names, age, department and doctor are not stored in
                    // CR_XBBGFK, so they are added and taken from the attached card tab.
                    foreach (string col in new string[] { "KPBH00", "HZXM00", "HEJZXM", "BRNL00", "DQKSMC", "TKYSXM" })
                        xb.Columns.Add(col, typeof(string));
                    if (xb.Rows.Count > 0)
                    {
                        xb.Rows[0]["KPBH00"] = this.txtKPBH01.Text.Trim();
                        xb.Rows[0]["HZXM00"] = this.txtHZXM01.Text.Trim();
                        xb.Rows[0]["HEJZXM"] = this.txtHEJZXM1.Text.Trim();
                        xb.Rows[0]["BRNL00"] = this.txtAge1.Text.Trim();
                        xb.Rows[0]["DQKSMC"] = this.txtKeShi.Text.Trim();
                        xb.Rows[0]["TKYSXM"] = this.EdtTKYS1.Text.Trim();
                    }
                    FrmInfection2_Print infection2 = new FrmInfection2_Print(djid, xb);
                    infection2.WindowState = FormWindowState.Maximized;
                    infection2.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "传染病打印", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 修改附卡：病种需附卡时打开附卡登记
        /// </summary>
        private void btnUpWithCard_Click(object sender, EventArgs e)
        {
            // Any saved card for this admission is enough. There is no try block here, so a
            // non-numeric gsCRZYID or a database error is not caught in this method.
            DataTable crbTable = OracleDataAccess.ExecuteDataSet("select DJID00 from CR_CRBDJ0 where ZYID00=:ZYID00",
                new OracleParameter[] { new OracleParameter(":ZYID00", long.Parse(this.gsCRZYID)) }).Tables[0];
            if (crbTable.Rows.Count == 0)
            {
                MessageBox.Show("请先保存传染病报告卡", "附卡修改");
                return;
            }
            // The attached card is offered only when one of these nine disease checkboxes is
            // ticked.
            if (!(cbCRB007.Checked || cbCRB063.Checked || cbCRB039.Checked || cbCRB040.Checked || cbCRB041.Checked ||
                  cbCRB042.Checked || cbCRB043.Checked || cbCRB044.Checked || cbCRB004.Checked))
            {
                MessageBox.Show("只有乙型肝炎、HIV、艾滋病、淋病、Ⅰ期梅毒、Ⅱ期梅毒、Ⅲ期梅毒、隐性梅毒才需要填写附卡", "附卡修改");
                return;
            }
            FrmInfectionWithCard fb = new FrmInfectionWithCard(this.gsCRZYID);
            int crbDjid = 0;
            // Without a combo selection, the id is parsed from gsCRDJID and operateState is set to
            // "-1". With a selection, idValue supplies the id, or 0 if the text is missing.
            if (cmbSelect.SelectedItem == null)
            {
                int.TryParse(gsCRDJID, out crbDjid);
                fb.operateState = "-1";
            }
            else
            {
                idValue.TryGetValue(cmbSelect.SelectedItem.ToString().Trim(), out crbDjid);
            }
            // strType is "0" when cbCRB007 is ticked, even if other diseases are ticked too, and
            // "1" otherwise.
            fb.strType = cbCRB007.Checked ? "0" : "1";
            fb.crbDjid = crbDjid;
            fb.ShowDialog();
        }

        /// <summary>
        /// 退出：在FrmInfectionChange中关闭窗体，否则交给宿主的TabStripMouseDoubleClick处理
        /// </summary>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            // Outside FrmInfectionChange, bz is invoked only when assigned; if it is null, the
            // click does nothing.
            if (this.ParentForm != null && this.ParentForm.Name == "FrmInfectionChange")
            {
                this.ParentForm.Close();
            }
            else if (bz != null)
            {
                bz(this, e);
            }
        }
    }
}
