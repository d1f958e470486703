// Stand-in for the record system's data handlers (Medical.Common.Handler): small working replacements that read and
// write the schema through OracleDataAccess; the CA certificate check is a plain stand-in.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Entity.Common;

namespace Medical.Common.Handler
{
    public static class BasicDataHandler
    {
        /// <summary>Text of the checked boxes among the panel's own children: flag 1 the first one, 2 all, comma separated.</summary>
        public static string CheckBoxSelVal(System.Windows.Forms.Control panel, int flag)
        {
            List<string> texts = new List<string>();
            foreach (System.Windows.Forms.Control c in panel.Controls)
                if (c is CheckBox && ((CheckBox)c).Checked)
                    texts.Add(c.Text);
            if (texts.Count == 0 || (flag != 1 && flag != 2))
                return "";
            return flag == 1 ? texts[0] : string.Join(",", texts.ToArray());
        }

        /// <summary>True when one of the panel's own check boxes is checked.</summary>
        public static bool IsCheckBoxSel(System.Windows.Forms.Control panel)
        {
            foreach (System.Windows.Forms.Control c in panel.Controls)
                if (c is CheckBox && ((CheckBox)c).Checked)
                    return true;
            return false;
        }

        /// <summary>The whole number the text holds, or -1.</summary>
        public static int ConvertToInt(string text)
        {
            int value;
            return int.TryParse((text ?? "").Trim(), out value) ? value : -1;
        }
    }

    public static class CommonHandler
    {
        /// <summary>A date "yyyyMMdd" and a time "HH:mm:ss" as one DateTime.</summary>
        public static DateTime GetDateTime(string date, string time)
        {
            return DateTime.ParseExact(date.Trim() + " " + time.Trim(), "yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>Next value of the named sequence.</summary>
        public static int NextSequenceNumber(string sequenceName)
        {
            return Convert.ToInt32(OracleDataAccess.ExecuteDataSet("select " + sequenceName + ".NextVal from dual").Tables[0].Rows[0][0]);
        }
    }

    public class QualityControlHandler
    {
        /// <summary>Departments of a hospital (BM_BMBM00): name BMMC00, value BMBH00.</summary>
        public List<NameValueEntity> GetAllksByYYID(int hospitalId)
        {
            return Departments("select BMBH00, BMMC00 from BM_BMBM00 where YYID00=:YYID00 and BMLB00='1' order by BMBH00", hospitalId);
        }

        /// <summary>All departments of a hospital, clinical or not.</summary>
        public List<NameValueEntity> GetAllksByYYID2(int hospitalId)
        {
            return Departments("select BMBH00, BMMC00 from BM_BMBM00 where YYID00=:YYID00 order by BMBH00", hospitalId);
        }

        static List<NameValueEntity> Departments(string sql, int hospitalId)
        {
            List<NameValueEntity> list = new List<NameValueEntity>();
            foreach (DataRow row in OracleDataAccess.ExecuteDataSet(sql, new OracleParameter(":YYID00", hospitalId)).Tables[0].Rows)
                list.Add(new NameValueEntity(row["BMMC00"].ToString(), row["BMBH00"].ToString()));
            return list;
        }
    }

    public class PrintHandler
    {
        /// <summary>Writes the grid's visible columns to a tab-separated file (opened by Excel) the user picks.</summary>
        public bool ExportDgvToExcel(string title, DataGridView grid)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { FileName = title + ".xls", Filter = "Excel|*.xls" })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                    return false;
                StringBuilder sb = new StringBuilder();
                List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
                foreach (DataGridViewColumn column in grid.Columns)
                    if (column.Visible)
                        columns.Add(column);
                sb.AppendLine(string.Join("\t", columns.ConvertAll(c => c.HeaderText).ToArray()));
                foreach (DataGridViewRow row in grid.Rows)
                    if (!row.IsNewRow)
                        sb.AppendLine(string.Join("\t", columns.ConvertAll(c => Convert.ToString(row.Cells[c.Index].Value)).ToArray()));
                File.WriteAllText(dialog.FileName, sb.ToString(), Encoding.UTF8);
                return true;
            }
        }
    }

    public class InpatientHandler
    {
        /// <summary>The inpatient stay ZYID00 (ZY_BRXXB0) with its patient (BM_BRXXB0), or null.</summary>
        public InpatientEntity GetInpatientByInHospitalId(int inHospitalId)
        {
            DataTable dt = OracleDataAccess.ExecuteDataSet(
                "select z.ZYID00, z.ZYH000, z.CWH000, b.*, (select BMMC00 from BM_BMBM00 where BMBH00=z.RYKS00) RYKSMC, "
                + "(select BMMC00 from BM_BMBM00 where BMBH00=z.DQKS00) DQKSMC from ZY_BRXXB0 z, BM_BRXXB0 b where z.BRID00=b.BRID00 and z.ZYID00=:ZYID00",
                new OracleParameter(":ZYID00", inHospitalId)).Tables[0];
            if (dt.Rows.Count == 0)
                return null;
            DataRow r = dt.Rows[0];
            // An empty column is null, as the record system hands it (the code tests "!= null" before Substring).
            Func<string, string> s = name => r[name] == DBNull.Value ? null : r[name].ToString();
            return new InpatientEntity
            {
                InHospitalId = Convert.ToInt32(r["ZYID00"]), InHospitalNumber = s("ZYH000"), BedNumber = s("CWH000"),
                Id = Convert.ToInt32(r["BRID00"]), Name = s("BRXM00"), Gender = s("BRXB00"), Birthday = s("BRCSRQ"), DeathDate = s("BRSWRQ"),
                CredentialsNumber = s("BRZJBH"), MedicareId = s("BRYBKH"), WorkUnitName = s("BRGZDW"), Phone = s("BRLXDH"),
                Occupation = s("BRZY00"), HomeAddress = s("BRJTDZ"), LinkmanName = s("BRLXR0"),
                BRXZSF = s("BRXZSF"), BRXZS0 = s("BRXZS0"), BRXZX0 = s("BRXZX0"), BRXZC0 = s("BRXZC0"),
                BRSZSF = s("BRSZSF"), BRSZS0 = s("BRSZS0"), BRSZX0 = s("BRSZX0"), BRSZZ0 = s("BRSZZ0"),
                InDeptName = s("RYKSMC"), CurrentDeptName = s("DQKSMC")
            };
        }
    }

    public class MedicalCaseHandler
    {
    }

    /// <summary>The infectious-disease side card, table YS_CRBFK0.</summary>
    public class CR_CRBFK1Handler
    {
        public YS_CRBFK0 Getentity(int djid00)
        {
            DataTable dt = OracleDataAccess.ExecuteDataSet("select * from YS_CRBFK0 where DJID00=:DJID00", new OracleParameter(":DJID00", djid00)).Tables[0];
            if (dt.Rows.Count == 0)
                return null;
            YS_CRBFK0 entity = new YS_CRBFK0();
            foreach (PropertyInfo p in typeof(YS_CRBFK0).GetProperties())
                if (dt.Columns.Contains(p.Name) && dt.Rows[0][p.Name] != DBNull.Value)
                    p.SetValue(entity, Convert.ChangeType(dt.Rows[0][p.Name], p.PropertyType), null);
            return entity;
        }

        /// <summary>Inserts the card under a new FKID00 from SQ_YS_CRBFK0_FKID00.</summary>
        public bool Add(YS_CRBFK0 entity)
        {
            entity.FKID00 = CommonHandler.NextSequenceNumber("SQ_YS_CRBFK0_FKID00");
            List<string> names = new List<string>();
            List<OracleParameter> ps = Parameters(entity, names);
            return OracleDataAccess.ExecuteNoneQuery("insert into YS_CRBFK0(" + string.Join(",", names.ToArray()) + ") values (:"
                + string.Join(",:", names.ToArray()) + ")", ps.ToArray()) > 0;
        }

        /// <summary>Updates the card FKID00.</summary>
        public bool Update(YS_CRBFK0 entity)
        {
            List<string> names = new List<string>();
            List<OracleParameter> ps = Parameters(entity, names);
            return OracleDataAccess.ExecuteNoneQuery("update YS_CRBFK0 set " + string.Join(",", names.ConvertAll(n => n + "=:" + n).ToArray())
                + " where FKID00=:FKID00", ps.ToArray()) > 0;
        }

        static List<OracleParameter> Parameters(YS_CRBFK0 entity, List<string> names)
        {
            List<OracleParameter> ps = new List<OracleParameter>();
            foreach (PropertyInfo p in typeof(YS_CRBFK0).GetProperties())
            {
                names.Add(p.Name);
                ps.Add(new OracleParameter(":" + p.Name, p.GetValue(entity, null) ?? DBNull.Value));
            }
            return ps;
        }
    }

    /// <summary>Plain stand-in for the CA certificate check of the signed-in user: the certificate is taken as present.</summary>
    public class CertificateUserHandler
    {
        public bool ChkCaAuth()
        {
            return true;
        }
    }
}
