/*
 * Provides the resident module's infection-report screens and a set of shared static helpers. The
 * instance methods create infection-related controls, then attach double-click handlers or
 * read-only mode to them. For the infection report, two system parameters pick one of three
 * control classes, and they are read again on every call, so creation and later wiring agree only
 * while those parameters stay unchanged. Static helpers validate 15- and 18-digit identity numbers
 * and move comma-joined check box selections into and out of container controls. Other helpers map
 * objects to Oracle tables by reflection, using the last segment of the type name as the table and
 * public property names as columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ModuleLib;
using System.Windows.Forms;
using Medical.Entity.Common;
using Medical.Resident.ResidentControl;
using DevComponents.DotNetBar.Controls;
using System.Data;
using System.Data.OracleClient;
using Medical.Common.Data;
using System.Reflection;
using System.Data.Common;
using System.Text.RegularExpressions;


namespace Medical.Resident.Infectious
{
    using Control = System.Windows.Forms.Control;
    /// <summary>
    /// 感染
    /// </summary>
    public class Infectious : IInfectious
    {
        /// <summary>
        /// Passes true as the second constructor argument; the overload below lets the caller
        /// choose it.
        /// </summary>
        public Medical.Resident.ResidentControl.ResidentControl GetForm_CtrlInfectionQuery(InpatientEntity inpatientEntity)
        {
            return new CtrlInfectionQuery(inpatientEntity, true);
        }

        public Medical.Resident.ResidentControl.ResidentControl GetForm_CtrlInfectionQuery(InpatientEntity inpatientEntity, bool b)
        {
            return new CtrlInfectionQuery(inpatientEntity, b);
        }

        /// <summary>
        /// ZS_KZFKJMXSYS is tested first, so when both parameters are "Y" the Infection class wins.
        /// InfectionNew2 needs only ZS_SMSNHYYXXBFK, and InfectionNew is used when neither is "Y",
        /// since the parameters default to "N".
        /// </summary>
        public Medical.Resident.ResidentControl.ResidentControl GetForm_Infection(InpatientEntity inpatient, string zyid00)
        {
            if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_KZFKJMXSYS", "N") == "Y")
            {
                return new Infection(inpatient, zyid00);
            }
            else if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_SMSNHYYXXBFK", "N") == "Y")
            {
                return new InfectionNew2(inpatient, zyid00);
            }
            else
            {
                return new InfectionNew(inpatient, zyid00);
            }
        }
        /// <summary>
        /// Uses the same parameter precedence as the overload above, but builds the control from
        /// the admission id, record id and disease name instead of an inpatient entity.
        /// </summary>
        public Medical.Resident.ResidentControl.ResidentControl GetForm_Infection(string zyid00, string djid00, string jbmc, bool isquery)
        {
            if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_KZFKJMXSYS", "N") == "Y")
            {
                return new Infection(zyid00, djid00, jbmc, true);
            }
            else if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_SMSNHYYXXBFK", "N") == "Y")
            {
                return new InfectionNew2(zyid00, djid00, jbmc);
            }
            else
            {
                return new InfectionNew(zyid00, djid00, jbmc);
            }
        }

        public Medical.Resident.ResidentControl.ResidentControl GetForm_FrmInfection(InpatientEntity entity)
        {
            return new FrmInfection(entity);
        }

        /// <summary>
        /// Re-reads the parameters in the same order as GetForm_Infection to learn which class the
        /// control should be. A control of another class, such as one created before a parameter
        /// changed, fails the cast, and then the handler is not attached.
        /// </summary>
        public void Event_Infection_TabStripMouseDoubleClick(Control control, EventHandler handler)
        {
            if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_KZFKJMXSYS", "N") == "Y")
            {
                Infection infection = control as Infection;
                if (infection != null)
                {
                    infection.TabStripMouseDoubleClick += handler;
                }
            }
            else if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_SMSNHYYXXBFK", "N") == "Y")
            {
                InfectionNew2 infection = control as InfectionNew2;
                if (infection != null)
                {
                    infection.TabStripMouseDoubleClick += handler;
                }
            }
            else
            {
                InfectionNew infection = control as InfectionNew;
                if (infection != null)
                {
                    infection.TabStripMouseDoubleClick += handler;
                }
            }
            
            
        }

        /// <summary>
        /// Only the entity's InHospitalId reaches the control.
        /// </summary>
        public Medical.Resident.ResidentControl.ResidentControl GetForm_FrmYsSyxBl(InpatientEntity entity)
        {
            return new FrmYsSyxBl(entity.InHospitalId);
        }

        public void Event_FrmYsSyxBl_TabStripMouseDoubleClick(Control control, EventHandler handler)
        {
            FrmYsSyxBl frmYsSyxBl = control as FrmYsSyxBl;
            if (frmYsSyxBl != null)
            {
                frmYsSyxBl.TabStripMouseDoubleClick += handler;
            }
        }

        /// <summary>
        /// Unlike the other factories, this one subscribes the handler itself, so FrmJbBlJc needs
        /// no separate event method.
        /// </summary>
        public Control GetForm_FrmJbBlJc(InpatientEntity inpatientEntity, EventHandler handler)
        {
            FrmJbBlJc frmJbBlJc = new FrmJbBlJc(inpatientEntity.InHospitalId);
            frmJbBlJc.TabStripMouseDoubleClick+=handler;
            return frmJbBlJc;
        }

        /// <summary>
        /// Uses the same parameter-driven cast as Event_Infection_TabStripMouseDoubleClick, so a
        /// null or mismatched control is ignored.
        /// </summary>
        public void SetReadOnly_Infection(Control control)
        {
            if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_KZFKJMXSYS", "N") == "Y")
            {
                Infection infection = control as Infection;
                if (infection != null)
                {
                    infection.SetReadOnly();
                }
            }
            else if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_SMSNHYYXXBFK", "N") == "Y")
            {
                InfectionNew2 infection = control as InfectionNew2;
                if (infection != null)
                {
                    infection.SetReadOnly();
                }
            }
            else
            {
                InfectionNew infection = control as InfectionNew;
                if (infection != null)
                {
                    infection.SetReadOnly();
                }
            }
        }

        /// <summary>
        /// A null control or one of another type is ignored, here and in GetReadOnly_FrmJbBlJc.
        /// </summary>
        public void GetReadOnly_Form_FrmYsSyxBl(Control control)
        {
            FrmYsSyxBl frmYsSyxBl = control as FrmYsSyxBl;
            if (frmYsSyxBl != null)
            {
                frmYsSyxBl.SetReadOnly();
            }
        }

        public void GetReadOnly_FrmJbBlJc(Control control)
        {
            FrmJbBlJc frmJbBlJc = control as FrmJbBlJc;
            if (frmJbBlJc != null)
            {
                frmJbBlJc.SetReadOnly();
            }
        }

        #region 身份证检查方法
        /// <summary>
        /// 身份证合法性验证   
        ///</summary>   
        ///<param name= "idNumber" >身份证号码 </param>   
        ///<returns>0为成功，其他不成功  </returns> 
        public static int CheckIDCard(string idNumber)
        {
            // The length alone picks the rule set: 18 and 15 characters are checked, and any other
            // length returns 1. The results are 2 for bad digits, 3 for an unlisted two-digit
            // prefix, 4 for a bad birth date, 5 for a wrong check character, and 0 for valid.
            // idNumber must not be null.
            if (idNumber.Length == 18)
            {
                return CheckIDCard18(idNumber);
            }
            else if (idNumber.Length == 15)
            {
                return CheckIDCard15(idNumber);
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// 18位身份证号码验证
        /// </summary>
        /// <param name="idNumber"></param>
        /// <returns></returns>
        private static int CheckIDCard18(string idNumber)
        {
            long n = 0;
            // The first 17 characters must parse as a long of at least 10^16, which means 17
            // digits with a non-zero lead. The whole string, with x or X turned into 0, must still
            // parse, so the 18th character is a digit, x or X.
            if (long.TryParse(idNumber.Remove(17), out n) == false || n < Math.Pow(10, 16) || long.TryParse(idNumber.Replace('x', '0').Replace('X', '0'), out n) == false)
            {
                return 2;//数字验证
            }
            string address = "11x22x35x44x53x12x23x36x45x54x13x31x37x46x61x14x32x41x50x62x15x33x42x51x63x21x34x43x52x64x65x71x81x82x91";
            // The two-digit prefix must appear in the list; because the digits were already
            // verified, the x separators keep a match from spanning two entries.
            if (address.IndexOf(idNumber.Remove(2)) == -1)
            {
                return 3;//省份验证
            }
            // Characters 7 to 14 are read as yyyyMMdd. Inserting at index 6 before index 4 keeps
            // the second index valid, e.g. "19900115" becomes "199001-15" and then "1990-01-15".
            string birth = idNumber.Substring(6, 8).Insert(6, "-").Insert(4, "-");
            DateTime time = new DateTime();
            // Dates later than now are rejected, as well as unparseable ones.
            if (DateTime.TryParse(birth, out time) == false || time > DateTime.Now)
            {
                return 4;//生日验证
            }
            string[] arrVarifyCode = "1,0,x,9,8,7,6,5,4,3,2".Split(',');
            string[] Wi = "7,9,10,5,8,4,2,1,6,3,7,9,10,5,8,4,2".Split(',');
            char[] Ai = idNumber.Remove(17).ToCharArray();
            int sum = 0;
            for (int i = 0; i < 17; i++)
            {
                // Each of the first 17 digits is multiplied by the weight at the same position,
                // and the products are summed.
                sum += int.Parse(Wi[i]) * int.Parse(Ai[i].ToString());
            }
            int y = -1;
            // y is the sum mod 11, always 0 to 10, matching the 11 entries of arrVarifyCode; e.g.
            // a sum of 100 gives y = 1 and expected character "0".
            Math.DivRem(sum, 11, out y);
            // The given check character is lower-cased, so X and x both match the table's "x".
            if (arrVarifyCode[y] != idNumber.Substring(17, 1).ToLower())
            {
                return 5;//校验码验证
            }
            return 0;//符合GB11643-1999标准
        }

        /// <summary>
        /// 15位身份证号码验证
        /// </summary>
        /// <param name="idNumber"></param>
        /// <returns></returns>
        private static int CheckIDCard15(string idNumber)
        {
            long n = 0;
            // All 15 characters must parse and the value must be at least 10^14, so there is no
            // leading zero.
            if (long.TryParse(idNumber, out n) == false || n < Math.Pow(10, 14))
            {
                return 2;//数字验证
            }
            string address = "11x22x35x44x53x12x23x36x45x54x13x31x37x46x61x14x32x41x50x62x15x33x42x51x63x21x34x43x52x64x65x71x81x82x91";
            if (address.IndexOf(idNumber.Remove(2)) == -1)
            {
                return 3;//省份验证
            }
            // Characters 7 to 12 are read as yyMMdd and become "yy-MM-dd". Unlike the 18-digit
            // check, there is no test against today's date.
            string birth = idNumber.Substring(6, 6).Insert(4, "-").Insert(2, "-");
            DateTime time = new DateTime();
            if (DateTime.TryParse(birth, out time) == false)
            {
                return 4;//生日验证
            }
            return 0;
        }

        /// <summary>
        /// 获取新身份证（15位转18位）
        /// </summary>
        /// <param name="oldCardNumber"></param>
        /// <returns></returns>
        private static string GetNewCardNumber(string oldCardNumber)
        {
            string[] arrVarifyCode = "1,0,x,9,8,7,6,5,4,3,2".Split(',');
            string[] Wi = "7,9,10,5,8,4,2,1,6,3,7,9,10,5,8,4,2".Split(',');
            // Inserting "19" at index 6 widens the two-digit birth year to four digits, giving 17
            // characters. The check character is computed over them as in CheckIDCard18 and
            // appended, making 18. The input must be 15 digits; any other character makes
            // int.Parse throw.
            string newNumber = oldCardNumber.Insert(6, "19");
            char[] Ai = newNumber.ToCharArray();
            int sum = 0;
            for (int i = 0; i < 17; i++)
            {
                sum += int.Parse(Wi[i]) * int.Parse(Ai[i].ToString());
            }
            int y = -1;
            Math.DivRem(sum, 11, out y);
            newNumber += arrVarifyCode[y];
            return newNumber;
        }
        #endregion

        #region 通用方法
        /// <summary>
        /// 控件复选框赋值
        /// </summary>
        /// <param name="control"></param>
        /// <param name="value"></param>
        public static void FillCheckboxData(Control control, string value)
        {
            // A null or empty value leaves every box as it is. Nothing is cleared first, so call
            // SetCheckBoxClear beforehand to replace an earlier selection.
            if (!string.IsNullOrEmpty(value))
            {
                string[] items = value.Split(new string[] { "," }, System.StringSplitOptions.None);
                // Only direct children of control are inspected; boxes inside nested panels are
                // not reached.
                foreach (Control item in control.Controls)
                {
                    if (item is CheckBoxX)
                    {
                        CheckBoxX cbx = (CheckBoxX)item;
                        for (int i = 0; i < items.Length; i++)
                        {
                            // An exact text match checks the box and stops scanning the items for
                            // that box.
                            if (cbx.Text == items[i])
                            {
                                cbx.Checked = true;
                                break;
                            }
                            else
                            {
                                // Otherwise, a box and an item that share the text up to and
                                // including the full-width colon match, and the rest of the item
                                // goes into the first TextBoxX child. E.g. item "Other：abc" checks
                                // box "Other：" and writes "abc". The scan does not stop, so a
                                // later item with the same prefix overwrites the text.
                                if (cbx.Text.Contains("：") && items[i].Contains("：") && cbx.Text.Substring(0, cbx.Text.IndexOf("：") + 1) == items[i].Substring(0, items[i].IndexOf("：") + 1))
                                {
                                    foreach (Control ctrlTxt in control.Controls)
                                    {
                                        if (ctrlTxt is TextBoxX)
                                        {
                                            ctrlTxt.Text = items[i].Substring(items[i].IndexOf('：') + 1);
                                            cbx.Checked = true;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 控件复选框值获取
        /// </summary>
        /// <param name="control"></param>
        /// <param name="flag">1:text;2:value</param>
        /// <returns></returns>
        public static string CheckBoxSelVal(Control control, int flag)
        {
            string sValue = string.Empty;

            foreach (Control item in control.Controls)
            {
                if (item is CheckBoxX)
                {
                    CheckBoxX cbx = (CheckBoxX)item;
                    if (cbx.Checked)
                    {
                        // Flag 1 returns the text of the first checked box in control order, with
                        // no comma added.
                        if (flag == 1)//text
                        {
                            sValue = cbx.Text;
                            break;
                        }
                        else if (flag == 2)//value
                        {
                            // A box ending in the full-width colon takes the text of every
                            // TextBoxX child, one entry per text box.
                            if (cbx.Text.EndsWith("："))
                            {
                                foreach (Control ctrlTxt in control.Controls)
                                {
                                    if (ctrlTxt is TextBoxX)
                                        sValue = sValue + cbx.Text + ctrlTxt.Text + ",";
                                }
                            }
                            else
                            {
                                // Flag 2 appends every checked box followed by a comma; any other
                                // flag value yields an empty string.
                                sValue = sValue + cbx.Text + ",";
                            }
                        }
                    }
                }
            }
            // Drops the last comma for flag 2. Checked boxes "A" and "Other：" with a text box
            // holding "abc" give "A,Other：abc," and then "A,Other：abc", the form FillCheckboxData
            // reads back.
            if (!string.IsNullOrEmpty(sValue))
                sValue = flag == 1 ? sValue : sValue.Substring(0, sValue.Length - 1);
            return sValue;
        }

        /// <summary>
        /// 复选框清空
        /// </summary>
        /// <param name="control"></param>
        public static void SetCheckBoxClear(Control control)
        {
            // Unlike the fill and read helpers, this one descends into Panel children, including
            // Panel subclasses, so nested groups are cleared too; other containers are not
            // entered.
            foreach (Control item in control.Controls)
            {
                if (item is System.Windows.Forms.Panel)//套panel
                {
                    SetCheckBoxClear(item);
                }
                else
                {
                    if (item is CheckBoxX)
                    {
                        CheckBoxX cbx = (CheckBoxX)item;
                        if (cbx.Checked)
                        {
                            cbx.Checked = false;
                        }
                    }
                    if (item is TextBoxX)
                    {
                        TextBoxX tbx = (TextBoxX)item;
                        tbx.Text = "";
                    }
                }

            }
        }
        #endregion

        /// <summary>
        /// The table name is the last dot-separated segment of model.ToString(), which is the full
        /// type name unless the type overrides ToString. Each public property with a non-null value
        /// becomes a quoted upper-case column bound to a parameter named after the property.
        /// Value-type properties are never null, so they are always written. Returns true when at
        /// least one row was inserted.
        /// </summary>
        public static bool Insert<T>(T model) where T : new()
        {
            string[] modelNames = model.ToString().Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            string modelName = modelNames[modelNames.Length - 1];
            List<OracleParameter> oracleParams = new List<OracleParameter>();
            StringBuilder sbcol = new StringBuilder();
            StringBuilder sbpar = new StringBuilder();
            bool flag = true;

            PropertyInfo[] info = model.GetType().GetProperties();
            foreach (PropertyInfo p in info)
            {
                object value = p.GetValue(model, null);
                if (value != null)
                {
                    // flag marks the first column, so a separator is written only between entries.
                    sbcol.Append((flag ? "" : ", ") + "\"" + p.Name.ToUpper() + "\"");
                    sbpar.Append((flag ? "" : ", ") + ":" + p.Name);

                    oracleParams.Add(new OracleParameter(":" + p.Name, value));

                    if (flag)
                        flag = false;
                }
            }
            return OracleDataAccess.ExecuteNoneQuery("insert into " + modelName + "(" + sbcol.ToString() + ") values (" + sbpar.ToString() + ")", oracleParams.ToArray()) > 0;
        }

        /// <summary>
        /// 实体获取
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="whereCondition"></param>
        /// <param name="whereParas"></param>
        /// <returns></returns>
        public static T GetModel<T>(string whereCondition, params OracleParameter[] whereParas) where T : new()
        {
            string[] typeModel = typeof(T).ToString().Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            string modelName = typeModel[typeModel.Length - 1];
            // "where " is prepended only when a condition is given that does not already start
            // with it, ignoring case and surrounding spaces.
            string keys = !string.IsNullOrEmpty(whereCondition) && whereCondition.Trim().ToLower().IndexOf("where ") != 0 ? "where " : "";
            // The rownum limit keeps the result to at most one row; e.g. "zyid00 = :id" on type
            // Foo gives "select * from Foo where zyid00 = :id and rownum = 1".
            string rownum = string.IsNullOrEmpty(whereCondition) ? " where rownum = 1" : " and rownum = 1";
            DataTable dt = OracleDataAccess.ExecuteDataSet("select * from " + modelName + " " + keys + whereCondition + rownum, whereParas).Tables[0];
            // No matching row yields default(T), which is null for reference types.
            if (dt == null || dt.Rows.Count == 0) return default(T);

            foreach (DataRow dr in dt.Rows)
            {
                T model = default(T) == null ? new T() : default(T);
                PropertyInfo[] info = model.GetType().GetProperties();
                foreach (PropertyInfo p in info)
                {
                    Type type = p.PropertyType;
                    // Nullable properties are converted to their underlying type, so
                    // Convert.ChangeType gets a plain target type.
                    if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))
                    {
                        type = type.GetGenericArguments()[0];
                    }
                    // Each public property needs a column of the same name in the result, or the
                    // DataRow indexer throws. Name lookup falls back to case-insensitive matching,
                    // so upper-case Oracle names still match. DBNull columns leave the property at
                    // its initial value.
                    if (dr[p.Name] != DBNull.Value) p.SetValue(model, Convert.ChangeType(dr[p.Name], type), null);
                }
                // Returns after the first row, which the rownum limit makes the only one.
                return model;
            }
            return default(T);
        }

        /// <summary>
        /// 实体列表获取
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="whereCondition"></param>
        /// <param name="whereParas"></param>
        /// <returns></returns>
        public static IList<T> GetModelList<T>(string whereCondition, params OracleParameter[] whereParas) where T : new()
        {
            string[] typeModel = typeof(T).ToString().Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            string modelName = typeModel[typeModel.Length - 1];
            string keys = !string.IsNullOrEmpty(whereCondition) && whereCondition.Trim().ToLower().IndexOf("where ") != 0 ? "where " : "";
            // Uses the same where handling as GetModel, but without the row limit.
            DataTable dt = OracleDataAccess.ExecuteDataSet("select * from " + modelName + " " + keys + whereCondition, whereParas).Tables[0];
            // An empty result returns null rather than an empty list, so callers must check for
            // null.
            if (dt == null || dt.Rows.Count == 0) return default(IList<T>);

            List<T> lst = new List<T>();
            foreach (DataRow dr in dt.Rows)
            {
                T model = default(T) == null ? new T() : default(T);
                PropertyInfo[] info = model.GetType().GetProperties();
                foreach (PropertyInfo p in info)
                {
                    Type type = p.PropertyType;
                    if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))
                    {
                        type = type.GetGenericArguments()[0];
                    }
                    if (dr[p.Name] != DBNull.Value) p.SetValue(model, Convert.ChangeType(dr[p.Name], type), null);
                }
                lst.Add(model);
            }
            return lst;
        }

        /// <summary>
        /// Builds a SET list from each non-null public property, names the table as Insert does,
        /// and appends whereCondition using the same "where " rule as GetModel. A null
        /// whereCondition adds no where clause, so the update applies to every row in the table.
        /// Returns true when at least one row changed.
        /// </summary>
        public static bool Update<T>(T model, string whereCondition, params OracleParameter[] whereParas) where T : new()
        {
            string[] typeModel = model.ToString().Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            string modelName = typeModel[typeModel.Length - 1];
            string keys = whereCondition != null && whereCondition.Trim().ToLower().IndexOf("where ") != 0 ? "where " : "";
            List<OracleParameter> oracleParams = new List<OracleParameter>();
            StringBuilder sbCol = new StringBuilder();
            bool flag = true;

            PropertyInfo[] info = model.GetType().GetProperties();
            foreach (PropertyInfo p in info)
            {
                object value = p.GetValue(model, null);
                if (value != null)
                {
                    // A DateTime equal to DateTime.MinValue, which an unset non-nullable DateTime
                    // property holds, is written as the database's sysdate, with no parameter.
                    if (value.GetType() == typeof(DateTime) && Convert.ToDateTime(value) == DateTime.MinValue)
                    {
                        sbCol.Append((flag ? "" : ", ") + "\"" + p.Name.ToUpper() + "\" = sysdate");
                    }
                    else
                    {
                        // Column names are quoted in upper case, as in Insert, so they match
                        // columns that were created unquoted.
                        sbCol.Append((flag ? "" : ", ") + "\"" + p.Name.ToUpper() + "\" = :" + p.Name);
                        oracleParams.Add(new OracleParameter(":" + p.Name, value));
                    }
                    if (flag)
                        flag = false;
                }
            }
            // The caller's where parameters are appended after the SET parameters in one array.
            if (whereParas != null)
            {
                foreach (OracleParameter op in whereParas)
                {
                    oracleParams.Add(op);
                }
            }

            return OracleDataAccess.ExecuteNoneQuery("update " + modelName + " set " + sbCol.ToString() + " " + keys + whereCondition, oracleParams.ToArray()) > 0;
        }

        /// <summary>
        ///获取当前序列值
        /// </summary>
        /// <param name="ASequenceName">序列名称 </param>
        /// <returns>序列当前值</returns>
        public static string GetSequence(string ASequenceName)
        {
            // The name is spliced into the SQL text, so it must be an identifier, optionally
            // schema-qualified: a letter or underscore, then letters, digits, _, $ or #. E.g.
            // "SEQ_A" and "S.SEQ_A" pass, while "1A" throws ArgumentException.
            if (!Regex.IsMatch(ASequenceName.Trim(), @"^[A-Za-z_][A-Za-z0-9_$#]*(\.[A-Za-z_][A-Za-z0-9_$#]*)?$"))
                throw new ArgumentException("Invalid sequence name", "ASequenceName");
            // NextVal advances the sequence, so each call consumes and returns a new value.
            string sql = " Select " + ASequenceName.Trim() + ".NextVal Val from Dual";
            DataTable dtSeq = OracleDataAccess.ExecuteDataSet(sql.ToString()).Tables[0];
            // Dual yields one row, so the first cell holds the value, returned as a string.
            return dtSeq.Rows[0][0].ToString();
        }
    }
}
