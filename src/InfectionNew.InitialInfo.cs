/*
 * Fills the infectious-disease report form for the current inpatient from the database. It joins
 * the report, inpatient and patient tables on the inpatient id, takes the first row in
 * date-and-time order, and copies its columns into the text boxes, combo boxes and date pickers.
 * Stored date and time strings and coded values are converted along the way. When no row matches,
 * the controls are left as they are.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Entity.Common;
using System.Text;
using Medical.Resident.ResidentControl;
using Medical.Common.Util;
using Newtonsoft.Json;


namespace Medical.Resident.Infectious
{
    public partial class InfectionNew : ResidentControl.ResidentControl
    {
        #region 初始化

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void Initial_Info()
        {
            //提出来从数据库中查询患者基本信息
            StringBuilder strSql = new StringBuilder();
            // Single quotes in the id are doubled before it is spliced into the SQL. The rows are
            // ordered by CZRQ00 and CZSJ00 joined with the Oracle || operator, so Rows[0] below is
            // the row with the lowest combined value.
            strSql.Append("select * from CR_CRBDJ0 a,ZY_BRXXB0 b ,BM_BRXXB0 c where a.zyid00=b.zyid00 and b.brid00=c.brid00 and  a.zyid00='" + Convert.ToString(this.inpatient.InHospitalId).Replace("'", "''") + "' order by a.CZRQ00||a.CZSJ00 ");
            DataTable dataInfo = OracleDataAccess.ExecuteDataSet(strSql.ToString()).Tables[0];

            if (dataInfo.Rows.Count == 0)
            {
            }
            else
            {
                DataRow dr = dataInfo.Rows[0];
                this.txtSFZH00.Text = dr["SFZH00"].ToString();
                // TKYS00 is kept in the tkys00 field rather than shown in a control.
                tkys00 = dr["TKYS00"].ToString();

                //病人职业
                NameValueEntity[] nvs = (NameValueEntity[])cmbBRZY00.DataSource;
                bool hasfind = false;
                // Picks the first non-null item of the combo's data source whose Name contains the
                // trimmed BRZY00 value.
                foreach (NameValueEntity nv in nvs)
                {
                    if (nv != null)
                    {
                        NameValueEntity nve = (NameValueEntity)nv;
                        if (nve.Name.Contains(dr["BRZY00"].ToString().Trim()))
                        {
                            this.cmbBRZY00.SelectedItem = nve;

                            hasfind = true;
                            break;
                        }
                    }

                }
                // With no match, the last item in the data source is selected.
                if (hasfind == false)
                {
                    ((System.Windows.Forms.ListControl)(this.cmbBRZY00)).SelectedIndex = nvs.Length - 1;
                }


                if ((dr["BRLS00"] != null) && (dr["BRLS00"].ToString().Trim() != ""))
                {
                    this.cmbBRLS00.Text = dr["BRLS00"].ToString();
                }

                
                // The SelectedValueChanged handler is detached while ZJLX00 is applied and
                // reattached afterwards, so this assignment does not run
                // cmbZjlx_SelectedValueChanged. An empty ZJLX00 falls back to 身份证.
                this.cmbZjlx.SelectedValueChanged -= new System.EventHandler(this.cmbZjlx_SelectedValueChanged);
                if ((dr["ZJLX00"] != null) && (dr["ZJLX00"].ToString().Trim() != ""))
                {               
                    this.cmbZjlx.SelectedValue = dr["ZJLX00"].ToString();
                }
                else
                {
                    this.cmbZjlx.SelectedValue = "身份证";                
                }
                this.cmbZjlx.SelectedValueChanged+=new System.EventHandler(this.cmbZjlx_SelectedValueChanged);

                this.txtBRZY00.Text = dr["BRZY00"].ToString();

                // An empty FBRQ00 shows the current date. Otherwise the value must be an
                // eight-digit yyyyMMdd string.
                if (dr["FBRQ00"].ToString() == "")
                {
                    this.dateFBRQ00.Value = System.DateTime.Now;
                }
                else
                {
                    this.dateFBRQ00.Value = System.DateTime.ParseExact(dr["FBRQ00"].ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
                }

                if (dr["KPBH00"].ToString().Trim() != "")
                {
                    this.txtKPBH00.Text = dr["KPBH00"].ToString().Trim();
                }

                // This box is cleared first, so a blank HEJZXM leaves it empty rather than keeping
                // earlier text.
                txtHEJZXM.Text = "";
                if ((dr["HEJZXM"] != null) && (dr["HEJZXM"].ToString().Trim() != ""))
                {
                    this.txtHEJZXM.Text = dr["HEJZXM"].ToString();
                }

                if ((dr["TYDWMC"] != null) && (dr["TYDWMC"].ToString().Trim() != ""))
                {
                    this.txtTYDWMC.Text = dr["TYDWMC"].ToString();
                }
                if ((dr["DZJBMC"] != null) && (dr["DZJBMC"].ToString().Trim() != ""))
                {
                    this.txtDZJBMC.Text = dr["DZJBMC"].ToString();
                }
                // The department comes from the inpatient object, not from the query row.
                this.txtKeShi.Text = inpatient.CurrentDeptName;
                if ((dr["BRLXDH"] != null) && (dr["BRLXDH"].ToString().Trim() != ""))
                {
                    this.txtBRLXDH.Text = dr["BRLXDH"].ToString();
                }
                if ((dr["TKYSDH"] != null) && (dr["TKYSDH"].ToString().Trim() != ""))
                {
                    this.txtTKYSDH.Text = dr["TKYSDH"].ToString();
                }
                this.dateZDRQ00.Value = System.DateTime.ParseExact(dr["ZDRQ00"].ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);

                //年龄单位
                if (dr["NLDW00"] != null)
                {
                    // Age unit codes map to combo positions: Y to 0, M to 1, and any other value,
                    // including empty, to 2.
                    if (dr["NLDW00"].ToString() == "Y")
                    {
                        this.cmb_NLDW.SelectedIndex = 0;
                    }
                    else if (dr["NLDW00"].ToString() == "M")
                    {
                        this.cmb_NLDW.SelectedIndex = 1;
                    }
                    else
                    {
                        this.cmb_NLDW.SelectedIndex = 2;
                    }
                }


                // The time is cut from ZDSJ00 at offsets 0, 3 and 6, two digits each. A value like
                // 14:05:30 gives hour 14, minute 5 and second 30, which are combined with the date
                // just set on dateZDRQ00.
                System.DateTime zdsj00 = new System.DateTime(this.dateZDRQ00.Value.Year, this.dateZDRQ00.Value.Month, this.dateZDRQ00.Value.Day, System.Convert.ToInt32(dr["ZDSJ00"].ToString().Substring(0, 2)), System.Convert.ToInt32(dr["ZDSJ00"].ToString().Substring(3, 2)), System.Convert.ToInt32(dr["ZDSJ00"].ToString().Substring(6, 2)));
                this.dateZDSJ00.Value = zdsj00;
                // A blank SWRQ00 leaves dateSWRQ00 unchanged.
                if (dr["SWRQ00"].ToString().Trim() != "")
                {
                    this.dateSWRQ00.Value = System.DateTime.ParseExact(dr["SWRQ00"].ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
                }
                this.cmbBLFL01.Text = dr["BLFL01"].ToString();
                this.cmbBLFL02.Text = dr["BLFL02"].ToString();
                this.EcbSheng.Text = dr["DZSF00"].ToString();
                this.EcbShi.Text = dr["DZDJS0"].ToString();
                this.EcbXian.Text = dr["DZXQ00"].ToString();
                this.EcbXiang.Text = dr["DZXZJD"].ToString();
                this.txtBZ0000.Text = dr["BZ0000"].ToString();
                this.txtQTCRB0.Text = dr["QTCRB0"].ToString();
                this.txtDZC000.Text = dr["DZC000"].ToString();

                this.txtDZMPH0.Text = dr["DZMPH0"].ToString();
            }
        }

        #endregion

    }
}
