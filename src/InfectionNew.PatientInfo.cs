/*
 * Helpers the report card uses for stored flags, sequence numbers, choice lists and pre-filling a
 * new card from the current inpatient. The list fillers bind a ComboBox either to a query result
 * or to a fixed NameValueEntity array, and each of them selects the first item. FillBasicInfo then
 * writes into those same controls, so the text it sets is checked against the lists already bound.
 * isSaveButton and the controls filled here are shared with the save handler in the same partial
 * class.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common.Util;
using Medical.Entity.Common;

namespace Medical.Resident.Infectious
{
    /// <summary>
    /// Members InfectionNew calls but did not hold, written after the sibling InfectionNew2's own
    /// versions (InfectionNew2.PatientInfo.cs).
    /// </summary>
    public partial class InfectionNew : ResidentControl.ResidentControl
    {
        /// <summary>
        /// Set by a save so the reload that follows keeps the STD tab as the save left it.
        /// </summary>
        bool isSaveButton = false;

        /// <summary>
        /// A ticked box becomes "-1" and an unticked one "0". The save handler puts these strings
        /// straight into the CRB flag update, so the stored "true" value is -1.
        /// </summary>
        private string BoolToStr(bool b)
        {
            return b ? "-1" : "0";
        }

        /// <summary>
        /// Returns the next value of the named sequence as text. Callers parse it themselves, as
        /// the card number and DJID00 paths in the save handler do.
        /// </summary>
        private string GetSequence(string ASequenceName)
        {
            return Infectious.GetSequence(ASequenceName);
        }

        /// <summary>
        /// Builds "select text,value from table where condition" from the pieces exactly as given.
        /// For example, ("T", "A=1", "MC", "BH") gives "select MC,BH from T where A=1". strWhere
        /// must not be empty, because " where " is always appended.
        /// </summary>
        private void InitComBobox(ComboBox cbox, string strTable, string strWhere, string strText, string strValue)
        {
            StringBuilder queryCmd = new StringBuilder();
            queryCmd.Append("select ").Append(strText + "," + strValue);
            queryCmd.Append(" from ").Append(strTable);
            queryCmd.Append(" where ").Append(strWhere);

            // The members are set before DataSource, so the binding shows strText and returns
            // strValue from its first fill.
            cbox.ValueMember = strValue;
            cbox.DisplayMember = strText;
            cbox.DataSource = OracleDataAccess.ExecuteDataSet(queryCmd.ToString()).Tables[0];
        }

        /// <summary>
        /// Fills the choice lists of the card: crowd class, patient area, case class, acute/chronic,
        /// close contacts, other diseases and the age unit.
        /// </summary>
        private void SetComBox()
        {
            // Crowd classes are the active rows of one dictionary code, ordered by item code. Slot
            // 0 is a blank entry, and SetNameValues selects it, so a new card starts with no crowd
            // class.
            DataTable dt = OracleDataAccess.ExecuteDataSet("select XMMC00,XMBH00 from ZS_ZDMX00 where ZDBH00 = 'CRBRQFLYZYDZZD' and YXBZ00 = '1' order by XMBH00").Tables[0];
            NameValueEntity[] CBD = new NameValueEntity[dt.Rows.Count + 1];
            CBD[0] = new NameValueEntity("", "");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                CBD[i + 1] = new NameValueEntity(dt.Rows[i]["XMMC00"] + "", dt.Rows[i]["XMBH00"] + "");
            }
            SetNameValues(cmbBRZY00, CBD);
            // These area items all carry an empty value. Only their display text matters, and the
            // save writes cmbBRLS00.Text.
            SetNameValues(cmbBRLS00, new NameValueEntity[] { new NameValueEntity("1本县区", ""), new NameValueEntity("2本市其它县区", ""), new NameValueEntity("3本省其它地市", ""),
                new NameValueEntity("4其他省", ""), new NameValueEntity("5港澳台", ""), new NameValueEntity("6外籍", "") });

            DataTable dtdrp = OracleDataAccess.ExecuteDataSet("select NBBH00,ZDMC00,BH0000,MC0000 from BM_TYZD00 where ZDMC00='传染病病例分类'").Tables[0];
            // The case-class list is bound only when the dictionary returns rows. Its first row is
            // then preselected.
            if (dtdrp.Rows.Count > 0)
            {
                cmbBLFL01.DataSource = dtdrp;
                cmbBLFL01.DisplayMember = "MC0000";
                cmbBLFL01.ValueMember = "BH0000";
                cmbBLFL01.SelectedIndex = 0;
            }
            // "未分类" sits at index 0. The save treats index 0 as no acute/chronic choice when
            // CRB007, CRB008 or CRB046 is ticked.
            SetNameValues(cmbBLFL02, new NameValueEntity[] { new NameValueEntity("未分类", ""), new NameValueEntity("急性", ""), new NameValueEntity("慢性", "") });
            SetNameValues(cmbJCZCR0, new NameValueEntity[] { new NameValueEntity("无", "0"), new NameValueEntity("有", "1") });

            DataTable dtNew = OracleDataAccess.ExecuteDataSet("select NBBH00,ZDMC00,BH0000,MC0000 from BM_TYZD00 where ZDMC00='其它法定管理以及重点监测传染病' order by xsxh00 asc").Tables[0];
            if (dtNew.Rows.Count > 0)
            {
                // A first row of three spaces with value "0" lets the other-disease box start
                // blank. The save trims txtQTCRB0.Text, so this row counts as no other disease.
                DataRow NewDr = dtNew.NewRow();
                NewDr["MC0000"] = "   ";
                NewDr["BH0000"] = "0";
                dtNew.Rows.InsertAt(NewDr, 0);
                txtQTCRB0.DataSource = dtNew;
                txtQTCRB0.DisplayMember = "MC0000";
                txtQTCRB0.ValueMember = "BH0000";
                txtQTCRB0.SelectedIndex = 0;
            }
            // The values Y, M and D are what the save writes as NLDW00 through SelectedValue.
            SetNameValues(cmb_NLDW, new NameValueEntity[] { new NameValueEntity("岁", "Y"), new NameValueEntity("月", "M"), new NameValueEntity("天", "D") });
        }

        /// <summary>
        /// values must hold at least one item, because index 0 is always selected after binding.
        /// </summary>
        private void SetNameValues(ComboBox cmb, NameValueEntity[] values)
        {
            cmb.DataSource = values;
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "Value";
            cmb.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills the new card from the inpatient: patient, address, dates, department and the
        /// signed-in user as the reporting doctor.
        /// </summary>
        private void FillBasicInfo()
        {
            txtHZXM00.Text = inpatient.Name ?? "";
            SetComboBoxIndex(cmbBRXB00, inpatient.Gender);
            // A credential number of "0" is treated as none and leaves the box empty.
            txtSFZH00.Text = string.IsNullOrEmpty(inpatient.CredentialsNumber) || inpatient.CredentialsNumber == "0" ? "" : inpatient.CredentialsNumber;
            txtTYDWMC.Text = inpatient.WorkUnitName ?? "";
            txtBRLXDH.Text = inpatient.Phone ?? "";
            if (!string.IsNullOrEmpty(inpatient.Birthday))
            {
                // Only the first 8 characters are read as yyyyMMdd. A shorter value or non-date
                // text makes ParseExact throw.
                dateBRCSRQ.Value = DateTime.ParseExact(inpatient.Birthday.Substring(0, 8), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
            }
            dateTKRQ00.Value = DateTime.Today;
            cmbBRZY00.Text = inpatient.Occupation ?? "";
            dateZDRQ00.Value = DateTime.Today;
            dateZDSJ00.Value = DateTime.Now;
            EcbSheng.Text = inpatient.BRXZSF ?? "";
            EcbShi.Text = inpatient.BRXZS0 ?? "";
            EcbXian.Text = inpatient.BRXZX0 ?? "";
            // When the inpatient has no department name, KeShiName is shown.
            txtKeShi.Text = inpatient.InDeptName ?? KeShiName;
            txtCWH.Text = inpatient.BedNumber ?? "";
            if (!string.IsNullOrEmpty(inpatient.DeathDate))
            {
                dateSWRQ00.Value = DateTime.ParseExact(inpatient.DeathDate.Substring(0, 8), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
            }
            EdtTKYS.Text = SystemUtil.LoginUser.UserName;
            // With ZS_XBBGFK set to "y", the STD extra card repeats the name, parent, gender and
            // dates. Any gender other than "男", including an empty one, ticks the second gender
            // box.
            if (SystemUtil.GetSystemParameter("ZS_XBBGFK", "N").ToLower() == "y")
            {
                txtHZXM01.Text = inpatient.Name;
                txtHEJZXM1.Text = inpatient.LinkmanName ?? "";
                chBBRXB01.Checked = inpatient.Gender == "男";
                chBBRXB02.Checked = inpatient.Gender != "男";
                dateZDRQ01.Value = dateZDRQ00.Value;
                dateTKRQ01.Value = dateTKRQ00.Value;
                EdtTKYS1.Text = SystemUtil.LoginUser.UserName;
            }
            dateTkrq.Value = DateTime.Now;
            selBgys.Text = SystemUtil.LoginUser.UserName;
        }
    }
}
