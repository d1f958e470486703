/*
 * Validates the infectious disease registration form, then writes it to the CR_CRBDJ0 table in
 * four steps. It deletes the row held under the current patient ID (gsCRZYID) and registration ID
 * (gsCRDJID), then inserts a fresh row under a new registration ID taken from an Oracle sequence.
 * It then sets the sixty-three CRB flag columns on that row and links the matching diagnosis rows
 * in bq_brzdxx to it. gsCRDJID is shared state: the delete uses its old value and every later step
 * uses the new one, so each save stores the record under a new ID. The small helpers format values
 * for the SQL text, and the CheckedChanged handlers keep the epidemiology boxes CRB025 to CRB029
 * consistent with each other.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Entity.Common;
using Medical.Resident.ResidentControl;
using Newtonsoft.Json;
using DevComponents.DotNetBar.Controls;
using System.Linq;

namespace Medical.Resident.Infectious
{
    using Control = System.Windows.Forms.Control;
    /// <summary>
    /// 传染病编辑控制
    /// </summary>
    public partial class FrmInfection : ResidentControl.ResidentControl
    {
        #region 操作事件
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Any exception in validation or in the database steps lands in the catch below, which
            // only shows its message; the steps are separate calls, so a failure after the delete
            // skips the insert and every step after it.
            try
            {
                // The checks run in order, and each failure focuses the control, shows one message
                // and returns, so one click reports at most one problem and nothing is written.
                if (cmbBRXB00.Text == "")
                {
                    cmbBRXB00.Focus();
                    MessageBox.Show("性别不能为空", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (txtAge.Text == "")
                {
                    txtAge.Focus();
                    MessageBox.Show("年龄不能为空", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (cmbBRZY00.Text == "")
                {
                    cmbBRZY00.Focus();
                    MessageBox.Show("职业不能为空", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (cmbBRLS00.Text == "")
                {
                    cmbBRLS00.Focus();
                    MessageBox.Show("必须填写病人属于哪个区域", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (selectorDiagnoses.Text == "")
                {
                    selectorDiagnoses.Focus();
                    MessageBox.Show("疾病名称不能为空", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The text is trimmed, so an ID card number made only of spaces counts as empty;
                // the CheckIDCard calls below also receive the trimmed text.
                if (string.IsNullOrEmpty(txtSFZH00.Text.Trim()))
                {
                    txtSFZH00.Focus();
                    MessageBox.Show("病人身份证rr不能为空", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // CheckIDCard is called again for each result code; codes 1 to 5 each focus the
                // box and show their own message (length, letter, province, birth date format,
                // check code), and any other result lets validation continue.
                if (Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 1)
                {
                    txtSFZH00.Focus();
                    MessageBox.Show("病人身份证位数错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 2)
                {
                    txtSFZH00.Focus();
                    MessageBox.Show("病人身份证字母错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 3)
                {
                    txtSFZH00.Focus();
                    MessageBox.Show("病人身份证省份错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 4)
                {
                    txtSFZH00.Focus();
                    MessageBox.Show("病人身份证生日格式错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (Infectious.CheckIDCard(txtSFZH00.Text.Trim()) == 5)
                {
                    txtSFZH00.Focus();
                    MessageBox.Show("病人身份证验证码错误", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // int.Parse throws on non-numeric age text, which the catch reports as an error;
                // an age of 13 requires the parent name, while 14 passes without it.
                if (int.Parse(txtAge.Text) < 14 && txtHEJZXM.Text == "")
                {
                    txtHEJZXM.Focus();
                    MessageBox.Show("家长姓名不能为空", "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (EcbSheng.Text == "")
                {
                    EcbSheng.Focus();
                    MessageBox.Show("现住址省不能为空！");
                    return;
                }
                if (EcbShi.Text == "")
                {
                    EcbShi.Focus();
                    MessageBox.Show("现住址市不能为空！");
                    return;
                }
                if (EcbXian.Text == "")
                {
                    EcbXian.Focus();
                    MessageBox.Show("现住址县不能为空！");
                    return;
                }
                if (EcbXiang.Text == "")
                {
                    EcbXiang.Focus();
                    MessageBox.Show("现住址乡不能为空！");
                    return;
                }
                if (txtDZC000.Text == "")
                {
                    txtDZC000.Focus();
                    MessageBox.Show("现住址村不能为空！");
                    return;
                }

                //甲类传染病、乙类传染病、丙类传染病、其它法定管理以及重点监测传染病 四项必须选择一项
                bool IsYun = false;
                // The rule passes when at least one CheckBoxX directly inside groupBox2, groupBox3
                // or groupBox4 is ticked, or when txtQTCRB0 holds non-blank text.
                IsYun = IsCheckBoxSel(groupBox2);
                IsYun = IsYun || IsCheckBoxSel(groupBox3);
                IsYun = IsYun || IsCheckBoxSel(groupBox4);

                if (txtQTCRB0.Text.Trim() != "")
                {
                    IsYun = true;
                }
                if (!IsYun)
                {
                    MessageBox.Show("甲类传染病、乙类传染病、丙类传染病、其它法定管理以及重点监测传染病 四项必须选择一项");
                    return;
                }
                // The occupation is matched by substring, so any entry whose text contains one of
                // these eight words, even with other text around it, makes work unit and phone
                // number required.
                if ((cmbBRZY00.Text.Contains("幼托儿童") || cmbBRZY00.Text.Contains("散居儿童") || cmbBRZY00.Text.Contains("医务人员") || cmbBRZY00.Text.Contains("干部") || cmbBRZY00.Text.Contains("学生") || cmbBRZY00.Text.Contains("教师") || cmbBRZY00.Text.Contains("工人") || cmbBRZY00.Text.Contains("民工")))
                {
                    if (txtTYDWMC.Text == "")
                    {
                        txtTYDWMC.Focus();
                        MessageBox.Show("工作单位不能为空！");
                        return;
                    }
                    if (txtBRLXDH.Text == "")
                    {
                        txtBRLXDH.Focus();
                        MessageBox.Show("联系电话不能为空！");
                        return;
                    }
                }


                string gsCRDJIDTemp = gsCRDJID;

                // TKYS00 is inserted without quotes, so it must be numeric text: the YGBH00 entry
                // of the Hashtable in EdtTKYS.ReturnObject when the box has text, otherwise "0";
                // if ReturnObject is not a Hashtable, the cast throws and the catch shows the
                // message.
                string TKYS00 = "";
                if (EdtTKYS.Text.Trim() != "")
                {
                    Hashtable hashCZY = (Hashtable)EdtTKYS.ReturnObject;
                    TKYS00 = hashCZY["YGBH00"].ToString();
                }
                else
                {
                    TKYS00 = "0";
                }

                string SWRQ00 = "";
                // With ChbSWRQ unticked, the SWRQ00 column is written as an empty string.
                if (ChbSWRQ.Checked)
                {
                    SWRQ00 = dateSWRQ00.Value.ToString("yyyyMMdd");
                }
                string KPBH00;
                // A blank card number is filled from sequence SQ_CR_CRBDJ0_KPBH00 and padded to at
                // least seven digits, so 42 becomes "0000042" while an eight-digit value prints in
                // full; a typed number is kept exactly as entered.
                if (txtKPBH00.Text == "")
                {
                    KPBH00 = int.Parse(GetSequence("SQ_CR_CRBDJ0_KPBH00")).ToString("000000#");
                }
                else
                {
                    KPBH00 = txtKPBH00.Text;
                }
                //删除

                string sql = "Delete from CR_CRBDJ0 WHERE ZYID00=" + gsCRZYID + " AND DJID00=" + gsCRDJID;
                // The delete runs before gsCRDJID is replaced below, so it targets the row under
                // the ID the form was holding; both IDs are concatenated without quotes and must
                // be numeric text.
                OracleDataAccess.ExecuteNoneQuery(sql.ToString());


                //新增

                string DZXX = EcbSheng.Text + EcbShi.Text + EcbXian.Text + EcbXiang.Text;

                // ZDXXID is read from the label's text, so whatever the label shows at save time
                // is stored.
                string ZDXXID = lblZDXXID.Text;

                string CRBBGK = "";
                // cbCCBG takes priority when both boxes are ticked; with neither ticked, CRBBGK is
                // stored as an empty string.
                if (cbCCBG.Checked == true)
                {
                    CRBBGK = "1";
                }
                else if (cbDZBG.Checked == true)
                {
                    CRBBGK = "2";
                }


                // Each call consumes a new sequence value, so every save inserts under a new
                // registration ID; gsCRDJID keeps that ID for the flag update and binding below
                // and for the next save's delete.
                gsCRDJID = GetSequence("SQ_CR_CRBDJ0_DJID00");
                // Text values pass through SqlValue so single quotes are doubled. Dates are stored
                // as yyyyMMdd text, and the diagnosis time is the text of its own box (dateZDSJ00).
                // BRLXDZ gets province, city, county and township joined with no
                // separator.
                sql = "Insert into CR_CRBDJ0(DJID00,ZYID00,HZXM00,BRXB00,BRCSRQ,SFZH00,TYDWMC,BRLXDH,DZSF00,DZDJS0,DZXQ00,DZXZJD,BRLXDZ,BRZY00,HEJZXM,BRLS00,FBRQ00,ZDRQ00,ZDSJ00,SWRQ00,BLFL01,BLFL02,TKYS00,TKRQ00,JBMC00,JCZCR0,BZ0000,CZY000,CZRQ00,CZSJ00,ZDXXID,KPBH00,KPLX00,QTCRB0,DZJBMC,TKYY00,DZC000,DZMPH0,CRBBGK) values ("
                    + gsCRDJID + "," + gsCRZYID + ",'" + SqlValue(txtHZXM00.Text.Trim()) + "','" + SqlValue(cmbBRXB00.Text.Trim()) + "','" + dateBRCSRQ.Value.ToString("yyyyMMdd") + "','" + SqlValue(txtSFZH00.Text.Trim()) + "','" + SqlValue(txtTYDWMC.Text.Trim()) + "','" + SqlValue(txtBRLXDH.Text.Trim())
                    + "','" + SqlValue(EcbSheng.Text) + "','" + SqlValue(EcbShi.Text) + "','" + SqlValue(EcbXian.Text) + "','" + SqlValue(EcbXiang.Text) + "','" + SqlValue(DZXX) + "','" + SqlValue(cmbBRZY00.Text) + "','" + SqlValue(txtHEJZXM.Text.Trim()) + "','" + SqlValue(cmbBRLS00.Text) + "','" + dateFBRQ00.Value.ToString("yyyyMMdd") + "','" + FormatDateTime(dateZDRQ00.Value) + "','" + SqlValue(dateZDSJ00.Text.Trim()) + "','" + SWRQ00 + "','" + SqlValue(cmbBLFL01.Text) + "','" + SqlValue(cmbBLFL02.Text) + "',"
                    + TKYS00 + ",'" + FormatDateTime(dateTKRQ00.Value) + "','" + SqlValue(selectorDiagnoses.Text) + "','" + SqlValue(cmbJCZCR0.SelectedValue) + "','" + SqlValue(txtBZ0000.Text.Trim()) + "'," + userId.ToString() + ",to_char(sysdate,'YYYYMMDD'), TO_CHAR(SYSDATE,'HH24:MI:SS'),'" + SqlValue(ZDXXID) + "','" + SqlValue(KPBH00) + "','" + SqlValue(cmbKPLX00.Text) + "','" + SqlValue(txtQTCRB0.Text.Trim()) + "','" + SqlValue(txtDZJBMC.Text) + "','" + SqlValue(txtTKYY00.Text.Trim()) + "','" + SqlValue(txtDZC000.Text.Trim()) + "','" + SqlValue(txtDZMPH0.Text.Trim()) + "','" + CRBBGK + "')";

                OracleDataAccess.ExecuteNoneQuery(sql.ToString());

                //修改

                sql = "update CR_CRBDJ0 set "
                        + "CRB001=" + BoolToStr(cbCRB001.Checked) + ","
                        + "CRB002=" + BoolToStr(cbCRB002.Checked) + ","
                        + "CRB003=" + BoolToStr(cbCRB003.Checked) + ","
                        + "CRB004=" + BoolToStr(cbCRB004.Checked) + ","
                        + "CRB005=" + BoolToStr(cbCRB005.Checked) + ","
                        + "CRB006=" + BoolToStr(cbCRB006.Checked) + ","
                        + "CRB007=" + BoolToStr(cbCRB007.Checked) + ","
                        + "CRB008=" + BoolToStr(cbCRB008.Checked) + ","
                        + "CRB009=" + BoolToStr(cbCRB009.Checked) + ","
                        + "CRB010=" + BoolToStr(cbCRB010.Checked) + ","
                        + "CRB011=" + BoolToStr(cbCRB011.Checked) + ","
                        + "CRB012=" + BoolToStr(cbCRB012.Checked) + ","
                        + "CRB013=" + BoolToStr(cbCRB013.Checked) + ","
                        + "CRB014=" + BoolToStr(cbCRB014.Checked) + ","
                        + "CRB015=" + BoolToStr(cbCRB015.Checked) + ","
                        + "CRB016=" + BoolToStr(cbCRB016.Checked) + ","
                        + "CRB017=" + BoolToStr(cbCRB017.Checked) + ","
                        + "CRB018=" + BoolToStr(cbCRB018.Checked) + ","
                        + "CRB019=" + BoolToStr(cbCRB019.Checked) + ","
                        + "CRB020=" + BoolToStr(cbCRB020.Checked) + ","
                        + "CRB021=" + BoolToStr(cbCRB021.Checked) + ","
                        + "CRB022=" + BoolToStr(cbCRB022.Checked) + ","
                        + "CRB023=" + BoolToStr(cbCRB023.Checked) + ","
                        + "CRB024=" + BoolToStr(cbCRB024.Checked) + ","
                        + "CRB025=" + BoolToStr(cbCRB025.Checked) + ","
                        + "CRB026=" + BoolToStr(cbCRB026.Checked) + ","
                        + "CRB027=" + BoolToStr(cbCRB027.Checked) + ","
                        + "CRB028=" + BoolToStr(cbCRB028.Checked) + ","
                        + "CRB029=" + BoolToStr(cbCRB029.Checked) + ","
                        + "CRB030=" + BoolToStr(cbCRB030.Checked) + ","
                        + "CRB031=" + BoolToStr(cbCRB031.Checked) + ","
                        + "CRB032=" + BoolToStr(cbCRB032.Checked) + ","
                        + "CRB033=" + BoolToStr(cbCRB033.Checked) + ","
                        + "CRB034=" + BoolToStr(cbCRB034.Checked) + ","
                        + "CRB035=" + BoolToStr(cbCRB035.Checked) + ","
                        + "CRB036=" + BoolToStr(cbCRB036.Checked) + ","
                        + "CRB037=" + BoolToStr(cbCRB037.Checked) + ","
                        + "CRB038=" + BoolToStr(cbCRB038.Checked) + ","
                        + "CRB039=" + BoolToStr(cbCRB039.Checked) + ","
                        + "CRB040=" + BoolToStr(cbCRB040.Checked) + ","
                        + "CRB041=" + BoolToStr(cbCRB041.Checked) + ","
                        + "CRB042=" + BoolToStr(cbCRB042.Checked) + ","
                        + "CRB043=" + BoolToStr(cbCRB043.Checked) + ","
                        + "CRB044=" + BoolToStr(cbCRB044.Checked) + ","
                        + "CRB045=" + BoolToStr(cbCRB045.Checked) + ","
                        + "CRB046=" + BoolToStr(cbCRB046.Checked) + ","
                        + "CRB047=" + BoolToStr(cbCRB047.Checked) + ","
                        + "CRB048=" + BoolToStr(cbCRB048.Checked) + ","
                        + "CRB049=" + BoolToStr(cbCRB049.Checked) + ","
                        + "CRB050=" + BoolToStr(cbCRB050.Checked) + ","
                        + "CRB051=" + BoolToStr(cbCRB051.Checked) + ","
                        + "CRB052=" + BoolToStr(cbCRB052.Checked) + ","
                        + "CRB053=" + BoolToStr(cbCRB053.Checked) + ","
                        + "CRB054=" + BoolToStr(cbCRB054.Checked) + ","
                        + "CRB055=" + BoolToStr(cbCRB055.Checked) + ","
                        + "CRB056=" + BoolToStr(cbCRB056.Checked) + ","
                        + "CRB057=" + BoolToStr(cbCRB057.Checked) + ","
                        + "CRB058=" + BoolToStr(cbCRB058.Checked) + ","
                        + "CRB059=" + BoolToStr(cbCRB059.Checked) + ","
                        + "CRB060=" + BoolToStr(cbCRB060.Checked) + ","
                        + "CRB061=" + BoolToStr(cbCRB061.Checked) + ","

                        + "CRB062=" + BoolToStr(cbCRB062.Checked) + ","
                        + "CRB063=" + BoolToStr(cbCRB063.Checked) + ""

                        + " WHERE DJID00=" + gsCRDJID;
                // This has to run after the insert because it selects the row by the new gsCRDJID;
                // each CRB column gets -1 when its box is ticked and 0 otherwise.
                OracleDataAccess.ExecuteNoneQuery(sql.ToString());

                //绑定
                sql = "update bq_brzdxx set CRDJID=" + gsCRDJID + " where ZYID00=" + gsCRZYID + " AND ZDMC00='" + SqlValue(selectorDiagnoses.Text.Trim()) + "'";

                // Every bq_brzdxx row of this patient whose ZDMC00 equals the trimmed disease name
                // gets the new registration ID; when no row matches, nothing is linked.
                OracleDataAccess.ExecuteNoneQuery(sql.ToString());

                // Query_bind is reached only when all four statements complete without an
                // exception.
                Query_bind();
            }
            catch (Exception ex)
            {
                // Validation failures return earlier with their own messages, so this box only
                // shows exceptions, such as a failed parse, cast or database call.
                MessageBox.Show(ex.Message, "传染病登记", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region 行为事件

        /// <summary>
        /// 判断是否有勾选
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        private bool IsCheckBoxSel(Control control)
        {
            // Only direct children are inspected, so a CheckBoxX inside a nested panel of the
            // group is not seen; other control types are skipped, the loop stops at the first
            // ticked box, and a group with none returns false.
            bool issel = false;
            foreach (Control cc in control.Controls)
            {
                if (cc is CheckBoxX)
                {
                    CheckBoxX chk = (CheckBoxX)cc;
                    if (chk.Checked)
                    {
                        issel = true;
                        break;
                    }
                }
            }
            return issel;
        }

        /// <summary>
        /// 读出Sequence
        /// </summary>
        /// <param name="ASequenceName"></param>
        /// <returns></returns>
        private string GetSequence(string ASequenceName)
        {
            // NextVal advances the sequence on every call, including calls made during a save that
            // later fails, so consecutive saved numbers can have gaps.
            string sqlText = " Select " + ASequenceName.Trim() + ".NextVal Val from Dual";
            DataTable dt = OracleDataAccess.ExecuteDataSet(sqlText.ToString()).Tables[0];
            // The value comes from the first column of the first row of the first table returned.
            return dt.Rows[0][0].ToString();
        }
        /// <summary>
        /// 过滤datetime
        /// </summary>
        /// <param name="fdatetime"></param>
        /// <returns></returns>
        private string FormatDateTime(DateTime fdatetime)
        {
            // Uses the same yyyyMMdd layout as the inline conversions in the insert, so ZDRQ00 and
            // TKRQ00 match the other date columns.
            return fdatetime.ToString("yyyyMMdd");
        }
        /// <summary>
        /// bool转string
        /// </summary>
        /// <param name="b"></param>
        /// <returns></returns>
        private string BoolToStr(bool b)
        {
            // The returned text is written unquoted into the CRB columns, so it has to stay a
            // plain number.
            if (b)
            {
                return "-1";
            }
            else
            {
                return "0";
            }
        }

        /// <summary>
        /// SQL字符串值中的单引号转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private string SqlValue(object value)
        {
            // Convert.ToString turns null into an empty string, so a null SelectedValue is stored
            // as ''; a value like a'b becomes a''b and stays inside its quoted literal.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 流行病学第1项取消勾选时清除其余各项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbCRB025_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking CRB025 clears CRB026 to CRB029; their own handlers then do nothing because
            // they only react to being ticked, so the two rules never set each other off in a
            // loop.
            if (!cbCRB025.Checked)
            {
                cbCRB026.Checked = false;
                cbCRB027.Checked = false;
                cbCRB028.Checked = false;
                cbCRB029.Checked = false;
            }
        }
        /// <summary>
        /// 流行病学选择其余项时自动勾选第1项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbCRB026_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking CRB026 (and likewise CRB027 to CRB029) ticks CRB025, whose handler only acts
            // when it is unticked, so the box just ticked keeps its state.
            if (cbCRB026.Checked)
            {
                cbCRB025.Checked = true;
            }
        }
        /// <summary>
        /// 流行病学选择其余项时自动勾选第1项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbCRB027_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB027.Checked)
            {
                cbCRB025.Checked = true;
            }
        }
        /// <summary>
        /// 流行病学选择其余项时自动勾选第1项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbCRB028_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB028.Checked)
            {
                cbCRB025.Checked = true;
            }
        }
        /// <summary>
        /// 流行病学选择其余项时自动勾选第1项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbCRB029_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCRB029.Checked)
            {
                cbCRB025.Checked = true;
            }
        }

        private void EcbXiang_SelectedIndexChanged(object sender, EventArgs e)
        {

        }



        #endregion


    }
}
