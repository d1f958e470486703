/*
 * Shared helpers that move report data between Oracle, DotNetBar and WinForms controls, and entity
 * objects. Address boxes are filled one level at a time, each query filtered by the parent box's
 * selected value, so parents must be filled before children. Report boxes are filled from a query
 * supplied by the caller. Their SelectedId result feeds SetStatus and ShowStatus. ToModel and
 * ToControls walk the same name and control pairs in opposite directions and share the DateFormat
 * rule, so a date or time string reads back in the format it was written.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Medical.Common.Data;
using Medical.Entity.Common;

namespace Medical.Resident.Infectious
{
    /// <summary>
    /// 食源性疾病报告公用方法：FrmJbBlJc与FrmYsSyxBl共用的地址级联、报告列表、状态和控件与实体之间的取值赋值
    /// </summary>
    internal static class FoodborneReport
    {
        /// <summary>地址视图</summary>
        private const string AddressView = "VM_BM_BRXXZD";

        /// <summary>
        /// 地址下拉框赋值：level 1省 2市 3区县 4乡镇；parent为上一级下拉框（省为null），上一级未选时不变
        /// </summary>
        public static void FillAddress(ComboBox box, ComboBox parent, int level)
        {
            // Returns early only when a parent is given but nothing is selected in it. A top-level
            // call with a null parent always queries.
            if (parent != null && parent.SelectedIndex == -1)
                return;
            // The FJDID0 filter is added only when a parent is given, so level 1 matches on ZDLB00
            // alone.
            string sql = "select MC0000,XXZDID from " + AddressView + " where ZDLB00=:ZDLB00" + (parent == null ? "" : " and FJDID0=:FJDID0") + " order by SFMRZ0";
            OracleParameter[] paras = parent == null
                ? new OracleParameter[] { new OracleParameter(":ZDLB00", level.ToString()) }
                : new OracleParameter[] { new OracleParameter(":ZDLB00", level.ToString()), new OracleParameter(":FJDID0", parent.SelectedValue.ToString()) };
            // These are set before DataSource so that SelectedValue becomes XXZDID, which the next
            // level reads as its FJDID0 parameter.
            box.ValueMember = "XXZDID";
            box.DisplayMember = "MC0000";
            box.DataSource = OracleDataAccess.ExecuteDataSet(sql, paras).Tables[0];
            // Leaving no selection keeps any child box unfilled until the user picks a value here.
            box.SelectedIndex = -1;
        }

        /// <summary>
        /// 报告列表：sql返回ID、MC两列，条件参数:ZYID00；选中id为selectId的报告，没有时选第一份；返回报告份数
        /// </summary>
        public static int ListReports(ComboBox box, string sql, int zyid00, long selectId)
        {
            box.Items.Clear();
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql, new OracleParameter(":ZYID00", zyid00)).Tables[0];
            // Stays 0 when no row matches, which selects the first report. For example, ids 7, 9
            // and 12 with selectId 9 give index 1.
            int index = 0;
            foreach (DataRow dr in dt.Rows)
            {
                if (Convert.ToInt64(dr["ID"]) == selectId)
                    index = box.Items.Count;
                box.Items.Add(new NameValueEntity(Convert.ToString(dr["MC"]), Convert.ToInt64(dr["ID"])));
            }
            // An empty result gives -1, so no selection is left over after Items.Clear.
            box.SelectedIndex = box.Items.Count > 0 ? index : -1;
            return box.Items.Count;
        }

        /// <summary>当前选中报告的ID，未选时-1</summary>
        public static long SelectedId(ComboBox box)
        {
            NameValueEntity item = box.SelectedItem as NameValueEntity;
            return item == null ? -1 : Convert.ToInt64(item.Value);
        }

        /// <summary>
        /// 修改报告状态（0保存 1提交 2审核 3回退）
        /// </summary>
        public static void SetStatus(string table, string keyColumn, long id, string zt0000)
        {
            OracleDataAccess.ExecuteNoneQuery("update " + table + " set ZT0000=:ZT0000 where " + keyColumn + "=:ID",
                new OracleParameter(":ZT0000", zt0000), new OracleParameter(":ID", id));
        }

        /// <summary>
        /// 按状态设置按钮：已审核不能保存、删除；只有保存（或回退）状态可以提交
        /// </summary>
        public static void ShowStatus(string zt0000, ButtonItem save, ButtonItem commit, ButtonItem del)
        {
            // Only status "2" disables save and delete. Any other value leaves them enabled.
            save.Enabled = zt0000 != "2";
            del.Enabled = zt0000 != "2";
            // For status "1", save and delete stay enabled while commit is disabled.
            commit.Enabled = zt0000 == "0" || zt0000 == "3";
        }

        /// <summary>
        /// 控件值写入实体：fields为属性名、控件成对排列。复选框面板取CheckBoxSelVal，单个复选框取1/0，
        /// 日期控件按属性名取日期(yyyyMMdd)或时间(名称含SJ，HH:mm:ss)，其他控件取Text
        /// </summary>
        public static void ToModel(object model, params object[] fields)
        {
            // Names sit at even indexes and controls at odd ones, so an odd-length array throws on
            // fields[i + 1].
            for (int i = 0; i < fields.Length; i += 2)
            {
                string name = (string)fields[i];
                System.Windows.Forms.Control control = (System.Windows.Forms.Control)fields[i + 1];
                string value;
                // CheckBoxX and DateTimeInput are tested before the Panel and Text fallbacks, so
                // they never fall through to Text.
                if (control is CheckBoxX)
                    value = ((CheckBoxX)control).Checked ? "1" : "0";
                else if (control is DateTimeInput)
                    value = ((DateTimeInput)control).Value.ToString(DateFormat(name));
                else if (control is Panel)
                    value = Infectious.CheckBoxSelVal(control, 2);
                else
                    value = control.Text.Trim();
                // The named property must exist on the model and accept a string.
                model.GetType().GetProperty(name).SetValue(model, value, null);
            }
        }

        /// <summary>
        /// 实体值显示到控件（ToModel的反向）；model为null时清空控件
        /// </summary>
        public static void ToControls(object model, params object[] fields)
        {
            for (int i = 0; i < fields.Length; i += 2)
            {
                string name = (string)fields[i];
                System.Windows.Forms.Control control = (System.Windows.Forms.Control)fields[i + 1];
                // A null model makes every value null, which unchecks boxes, empties text and
                // resets dates to now.
                string value = model == null ? null : (string)model.GetType().GetProperty(name).GetValue(model, null);
                if (control is CheckBoxX)
                {
                    ((CheckBoxX)control).Checked = value == "1";
                }
                else if (control is DateTimeInput)
                {
                    DateTimeInput date = (DateTimeInput)control;
                    DateTime parsed;
                    // A yyyyMMdd value replaces only the date and keeps the control's time of day.
                    // A time value replaces only the time. A value that fails both parses leaves
                    // the control unchanged.
                    if (string.IsNullOrEmpty(value))
                        date.Value = DateTime.Now;
                    else if (DateFormat(name) == "yyyyMMdd" && DateTime.TryParseExact(value, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out parsed))
                        date.Value = parsed.Add(date.Value.TimeOfDay);
                    else if (DateTime.TryParseExact(value, "HH:mm:ss", null, System.Globalization.DateTimeStyles.None, out parsed))
                        date.Value = date.Value.Date.Add(parsed.TimeOfDay);
                }
                else if (control is Panel)
                {
                    // Every check box and text box is cleared first, so entries from a previously
                    // shown report do not stay set.
                    foreach (System.Windows.Forms.Control item in control.Controls)
                    {
                        if (item is CheckBoxX) ((CheckBoxX)item).Checked = false;
                        if (item is TextBoxX) item.Text = "";
                    }
                    Infectious.FillCheckboxData(control, value);
                }
                else
                {
                    control.Text = value ?? "";
                }
            }
        }

        private static string DateFormat(string name)
        {
            // The test is case-insensitive: "fbsj" or "FBSJ" gives HH:mm:ss, and every other name
            // gives yyyyMMdd.
            return name.ToUpper().Contains("SJ") ? "HH:mm:ss" : "yyyyMMdd";
        }
    }
}
