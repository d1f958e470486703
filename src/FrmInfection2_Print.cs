/*
 * Builds a print preview for a registration record from a FastReport template and a
 * caller-supplied table. The constructor with arguments picks the template file and keeps the
 * table. When the form loads, the report is bound to the embedded preview control, the table is
 * registered as its data source, and the prepared pages are shown.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using System.IO;
using FastReport;

namespace Medical.Resident.Infectious
{
    /// <summary>
    /// 性病病附卡打印
    /// </summary>
    public partial class FrmInfection2_Print : Form
    {
        /// <summary>
        /// Frx模板文件目录
        /// </summary>
        private string thisFolder = Application.StartupPath + "\\FrxReport\\";

        /// <summary>
        /// 性病登记表ID
        /// </summary>
        private int inDjId = -1;

        private Report FReport;

        private string frxwj0 = "";

        private DataTable dt = null;

        public FrmInfection2_Print()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="inDjId">性病登记表ID</param>
        public FrmInfection2_Print(int inDjId, DataTable dt)
        {
            // The locale file is loaded before InitializeComponent creates the preview control; it
            // is skipped when the file is absent.
            string strFrxLang = Application.StartupPath + "\\FrxReportLang-zh-cn.frl";
            if (System.IO.File.Exists(strFrxLang))
            {
                FastReport.Utils.Res.LoadLocale(strFrxLang);//加载汉化文件
            }
            InitializeComponent();
            this.inDjId = inDjId;
            this.frxwj0 = "Infection2.frx";
            // The parameter defaults to "N", and only an exact "Y" switches to the alternate
            // template.
            if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_SMSNHYYXXBFK", "N") == "Y")
            {
                this.frxwj0 = "性病附卡新.frx";
            }

            this.dt = dt;
        }


        private void FrmInfection2_Print_Load(object sender, EventArgs e)
        {
            try
            {
                this.FReport = new Report();
                // Assigned before ShowPrepared so the prepared pages appear in this form's docked
                // preview control.
                this.FReport.Preview = this.ReportPrint;
                this.FReport.Load(thisFolder + frxwj0);
                DataTable dataTable = dt;
                // The template must refer to its data source by the name "Data".
                this.FReport.RegisterData(dataTable, "Data");
                this.FReport.Prepare();//准备报表
                this.FReport.ShowPrepared();//显示报表
            }
            catch (Exception ex)
            {
                // Any failure while loading, binding or preparing is reported here, and the form
                // stays open.
                MessageBox.Show(ex.Message, "打印", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
