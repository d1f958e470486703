/*
 * Sets up the infectious-disease card controls of the partial InfectionNew control from an ICD
 * code, and recalculates the age field when the age unit changes. CRBLB_Control reads two columns
 * from xt_icd900 for that code. It then enables exactly one of groupBox2, groupBox3, groupBox4 or
 * the free-text box txtQTCRB0. When a second system parameter is on, it also passes each
 * comma-separated name to BindCrbdy, which ticks the matching checkbox, and it locks the diagnosis
 * inputs. cmb_NLDW_SelectedIndexChanged works only from dateBRCSRQ and the selected unit, and
 * writes txtAge.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

using Medical.Common.Util;
using Medical.Common.Data;

namespace Medical.Resident.Infectious
{
    public partial class InfectionNew : ResidentControl.ResidentControl
    {
        #region 传染病卡类别--开始
        /// <summary>
        /// 传染病类别控制
        /// </summary>
        public void CRBLB_Control(string ICD900)
        {
            #region 传染病类别控制
            // When this system parameter comes back as "N", the method returns before any query,
            // so every enabled state and checkbox stays as it was.
            if (SystemUtil.GetSystemParameter("ZS_SFKQCLBLBXZ", "Y") == "N")
            {
                return;
            }
            // A null or empty code also leaves the controls untouched, because there is nothing to
            // look up.
            if (string.IsNullOrEmpty(ICD900))
                return;
            // Single quotes in the code are doubled so that the value stays inside the SQL string
            // literal.
            string sql = "select sfcrb0,crbdy0 from xt_icd900 where icd900='" + ICD900.Replace("'", "''") + "'";
            // The first table of the result set holds the rows; the null and row-count check below
            // covers a code with no matching row, which again changes nothing.
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql.ToString()).Tables[0];
            ///不同的类别启用控制不同的复选控件
            if (dt != null && dt.Rows.Count > 0)
            {
                // Only the first matching row is used. Column 0 is sfcrb0, trimmed so that padded
                // values still match the cases.
                string sfcrb0 = dt.Rows[0][0].ToString().Trim();
                // Each branch enables one input and disables the other three. Any value other than
                // "1", "2" or "3" (including an empty one) falls to default and enables only
                // txtQTCRB0.
                switch (sfcrb0)
                {
                    case "1":
                        this.groupBox2.Enabled = true;
                        this.groupBox3.Enabled = false;
                        this.groupBox4.Enabled = false;
                        this.txtQTCRB0.Enabled = false;
                        break;
                    case "2":
                        this.groupBox3.Enabled = true;
                        this.groupBox2.Enabled = false;
                        this.groupBox4.Enabled = false;
                        this.txtQTCRB0.Enabled = false;
                        break;
                    case "3":
                        this.groupBox4.Enabled = true;
                        this.groupBox2.Enabled = false;
                        this.groupBox3.Enabled = false;
                        this.txtQTCRB0.Enabled = false;
                        break;
                    default:
                        this.txtQTCRB0.Enabled = true;
                        this.groupBox2.Enabled = false;
                        this.groupBox3.Enabled = false;
                        this.groupBox4.Enabled = false;
                        break;
                }
                // This block runs only when the parameter is exactly "Y". Otherwise the user keeps
                // free use of the box the switch enabled.
                if (SystemUtil.GetSystemParameter("ZS_SFXYZDDYCRBZD", "N") == "Y")
                {
                    // crbdy0 is split on commas. For example, "鼠疫,霍乱" yields two names and ticks
                    // cbCRB001 and cbCRB002. An empty crbdy0 yields a single empty string.
                    string[] Array = dt.Rows[0]["crbdy0"].ToString().Trim().Split(',');
                    foreach (string bgkcrbmc in Array)
                    {
                        // Empty entries, such as those produced by ",," or a trailing comma, are
                        // skipped so that BindCrbdy only sees real names.
                        if (bgkcrbmc != "")
                        {
                            BindCrbdy(bgkcrbmc);
                        }
                    }
                    // Locking depends only on the first element. An empty crbdy0 gives [""], so
                    // nothing is locked, and a list beginning with a comma ticks its boxes without
                    // locking.
                    if (Array.Length > 0 && !string.IsNullOrEmpty(Array[0]))
                    {
                        // With the checkboxes filled from the table, the diagnosis text and all
                        // three group boxes are disabled so those ticks cannot be changed by hand.
                        this.txtDiagnoses.Enabled = false;
                        this.groupBox2.Enabled = false;
                        this.groupBox3.Enabled = false;
                        this.groupBox4.Enabled = false;
                        // txtQTCRB0 ends up in the same state the first switch gave it: disabled
                        // for categories "1" to "3" and enabled otherwise.
                        switch (sfcrb0)
                        {
                            case "1":
                            case "2":
                            case "3":
                                this.txtQTCRB0.Enabled = false;
                                break;
                            default:
                                this.txtQTCRB0.Enabled = true;
                                break;
                        }
                    }
                }
            }
          
            #endregion

        }
        /// <summary>
        /// Ticks one checkbox whose label matches the name exactly, including hyphen and
        /// punctuation. A name with no case does nothing. It only sets Checked to true and never
        /// clears a box, so calls from CRBLB_Control add to the ticks already present.
        /// </summary>
        private void BindCrbdy(string bgkcrbmc)
        {
            // The checkbox numbers do not follow the order of the cases, so adding a disease means
            // adding its exact name with the correct control.
            switch (bgkcrbmc)
            {
                case "鼠疫":
                    this.cbCRB001.Checked = true;
                    break;
                case "霍乱":
                    this.cbCRB002.Checked = true;
                    break;
                case "传染性非典型肺炎":
                    this.cbCRB003.Checked = true;
                    break;
                case "艾滋病-艾滋病病人":
                    this.cbCRB004.Checked = true;
                    break;
                case "艾滋病-HIV":
                    this.cbCRB063.Checked = true;
                    break;
                case "病毒性肝炎-甲型":
                    this.cbCRB006.Checked = true;
                    break;
                case "病毒性肝炎-乙型":
                    this.cbCRB007.Checked = true;
                    break;
                case "病毒性肝炎-丙型":
                    this.cbCRB008.Checked = true;
                    break;
                case "病毒性肝炎-丁型":
                    this.cbCRB065.Checked = true;
                    break;
                case "病毒性肝炎-戊型":
                    this.cbCRB009.Checked = true;
                    break;
                case "病毒性肝炎-未分型":
                    this.cbCRB010.Checked = true;
                    break;
                case "脊髓灰质炎":
                    this.cbCRB011.Checked = true;
                    break;
                case "人感染高致病性禽流感":
                    this.cbCRB012.Checked = true;
                    break;
                case "麻疹":
                    this.cbCRB013.Checked = true;
                    break;
                case "流行性出血热":
                    this.cbCRB014.Checked = true;
                    break;
                case "狂犬病":
                    this.cbCRB015.Checked = true;
                    break;
                case "流行性乙型脑炎":
                    this.cbCRB016.Checked = true;
                    break;
                case "登革热":
                    this.cbCRB017.Checked = true;
                    break;
                case "猴痘":
                    this.cbCRB099.Checked = true;
                    break;
              
                case "炭疽-肺炭疽":
                    this.cbCRB019.Checked = true;
                    break;
                case "炭疽-皮肤炭疽":
                    this.cbCRB020.Checked = true;
                    break;
                case "炭疽-未分型":
                    this.cbCRB021.Checked = true;
                    break;
                case "痢疾-细菌性":
                    this.cbCRB023.Checked = true;
                    break;
                case "痢疾-阿米巴型":
                    this.cbCRB024.Checked = true;
                    break;
                case "伤寒-伤寒":
                    this.cbCRB031.Checked = true;
                    break;
                case "伤寒-副伤寒":
                    this.cbCRB032.Checked = true;
                    break;
                case "肺结核-利福平耐药":
                    this.cbCRB087.Checked = true;
                    break;
                case "肺结核-病原学阳性":
                    this.cbCRB026.Checked = true;
                    break;
                case "肺结核-病原学阴性":
                    this.cbCRB027.Checked = true;
                    break;
                case "肺结核-无病原学结果":
                    this.cbCRB028.Checked = true;
                    break;
               
                case "流行性脊髓膜":
                    this.cbCRB033.Checked = true;
                    break;
                case "百日咳":
                    this.cbCRB034.Checked = true;
                    break;
                case "白喉":
                    this.cbCRB035.Checked = true;
                    break;
                case "新生儿破伤风":
                    this.cbCRB036.Checked = true;
                    break;
                case "猩红热":
                    this.cbCRB037.Checked = true;
                    break;
                case "布鲁氏菌病":
                    this.cbCRB038.Checked = true;
                    break;
                case "淋病":
                    this.cbCRB039.Checked = true;
                    break;
                case "梅毒":
                    this.cbCRB064.Checked = true;
                    break;
                case "梅毒-I期":
                    this.cbCRB040.Checked = true;
                    break;
                case "梅毒-II期":
                    this.cbCRB041.Checked = true;
                    break;
                case "梅毒-III期":
                    this.cbCRB042.Checked = true;
                    break;
                case "梅毒-胎传":
                    this.cbCRB043.Checked = true;
                    break;
                case "梅毒-隐性":
                    this.cbCRB044.Checked = true;
                    break;
                case "钩端螺旋体病":
                    this.cbCRB045.Checked = true;
                    break;
                case "血吸虫病":
                    this.cbCRB046.Checked = true;
                    break;
                case "疟疾-间日虐":
                    this.cbCRB048.Checked = true;
                    break;
                case "疟疾-恶性虐":
                    this.cbCRB049.Checked = true;
                    break;
                case "疟疾-未分型":
                    this.cbCRB050.Checked = true;
                    break;
                case "人感染H7N9禽流感":
                    this.cbCRB061.Checked = true;
                    break;
                case "新型冠状病毒肺炎":
                    this.cbCRB088.Checked = true;
                    break;
                case "新型冠状病毒肺炎-无症状感染者":
                    this.cbCRB094.Checked = true;
                    break;
                case "新型冠状病毒肺炎-轻型":
                    this.cbCRB095.Checked = true;
                    break;
                case "新型冠状病毒肺炎-普通型":
                    this.cbCRB096.Checked = true;
                    break;
                case "新型冠状病毒肺炎-重型":
                    this.cbCRB097.Checked = true;
                    break;
                case "新型冠状病毒肺炎-危重型":
                    this.cbCRB098.Checked = true;
                    break;
                case "流行性感冒(包含HIN1)":
                    this.cbCRB051.Checked = true;
                    break;
                case "流行性腮腺炎":
                    this.cbCRB052.Checked = true;
                    break;
                case "风疹":
                    this.cbCRB053.Checked = true;
                    break;
                case "急性出血性结膜炎":
                    this.cbCRB054.Checked = true;
                    break;
                case "麻风病":
                    this.cbCRB055.Checked = true;
                    break;
                case "流行性和地方性斑疹伤寒":
                    this.cbCRB056.Checked = true;
                    break;
                case "黑热病":
                    this.cbCRB057.Checked = true;
                    break;
                case "包虫病":
                    this.cbCRB058.Checked = true;
                    break;
                case "丝虫病":
                    this.cbCRB059.Checked = true;
                    break;
                case "除霍乱、细菌性和阿米巴性痢疾、伤寒和副伤害意外的感染性腹泻病":
                    this.cbCRB060.Checked = true;
                    break;
            
                case "手足口病":
                    this.cbCRB062.Checked = true;
                    break;
            }
        }
        #endregion
        /// <summary>
        /// Rewrites txtAge in the unit the combo now selects ("Y", "M" or any other value),
        /// measured from dateBRCSRQ to today.
        /// </summary>
        private void cmb_NLDW_SelectedIndexChanged(object sender, EventArgs e)
        {
            int brcsmonth =this. dateBRCSRQ.Value.Month;
            // This is the raw year difference, and only the "Y" branch corrects it for a birthday
            // not yet reached this year.
            int age = DateTime.Today.Year - this.dateBRCSRQ.Value.Year;
            int month = DateTime.Today.Month;
            if (cmb_NLDW.SelectedValue.ToString() == "Y")
            {
                // Example: a year difference of 14, a birth month of 8 and day 20, and today in
                // month 8 on day 10. The birthday has not come yet, so the age becomes 13.
                if (month < brcsmonth || (month == brcsmonth && SystemUtil.Now.Day < dateBRCSRQ.Value.Day))
                    age--;
                this.txtAge.Text = age.ToString();
                // The txtHEJZXM field is enabled only for an age under 18 years. At 18 or older it
                // is disabled and emptied, so an earlier entry is dropped.
                if (age < 18)
                {
                    this.txtHEJZXM.Enabled = true;
                }
                else
                {
                    this.txtHEJZXM.Enabled = false;
                    this.txtHEJZXM.Text = "";
                }
            }
            else if (cmb_NLDW.SelectedValue.ToString() == "M")
            {
                // Months are counted as yearDiff*12 + currentMonth - birthMonth with no day
                // correction. For example, 2*12 + 3 - 11 = 16.
                this.txtAge.Text = (age * 12 + month - brcsmonth).ToString();
            }
            else
            {
                // Any other unit counts days. Both values are turned into tick spans and
                // subtracted, and Duration makes the result non-negative, so a birth date in the
                // future also gives a positive count.
                TimeSpan yEsterday = new TimeSpan(dateBRCSRQ.Value.Ticks);
                TimeSpan today = new TimeSpan(DateTime.Now.Ticks);
                TimeSpan ts = yEsterday.Subtract(today).Duration();
                // ts.Days keeps whole days only; the hours left over from DateTime.Now's time of
                // day are dropped.
                this.txtAge.Text = ts.Days.ToString();
            }
        }
    }
}
