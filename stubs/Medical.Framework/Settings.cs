// Stand-in for the record system's settings and utilities (Medical.Common.Util): the host's INI settings file
// ([Database], [SystemParameters], [User]) replaces the framework's configuration store; LogHelper and OtherTool
// are small working replacements.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using Medical.Common.Data;

namespace Medical.Common.Util
{
    public static class SystemUtil
    {
        public class UserInfo { public int UserId; public string UserName; public string CardNumber; }
        public class DeptRight { public int DeptId; public string DeptName; }
        public class Hospital { public int Id; public string Name; }

        static Dictionary<string, Dictionary<string, string>> ini;

        /// <summary>Sections of the host's settings file; read once.</summary>
        public static Dictionary<string, string> Section(string name)
        {
            if (ini == null)
                ini = ReadIni(SettingsPath);
            Dictionary<string, string> s;
            if (!ini.TryGetValue(name, out s))
                ini[name] = s = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            return s;
        }

        public static string SettingsPath
        {
            get
            {
                string p = Environment.GetEnvironmentVariable("EMRHOST_SETTINGS");
                if (!string.IsNullOrEmpty(p))
                    return p;
                p = Path.Combine(Path.GetDirectoryName(typeof(SystemUtil).Assembly.Location), "EmrHost.ini");
                return File.Exists(p) ? p : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EmrHost.ini");
            }
        }

        static Dictionary<string, Dictionary<string, string>> ReadIni(string path)
        {
            var result = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
            Dictionary<string, string> cur = null;
            if (!File.Exists(path))
                return result;
            foreach (string raw in File.ReadAllLines(path, Encoding.UTF8))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line[0] == ';' || line[0] == '#')
                    continue;
                if (line[0] == '[' && line.EndsWith("]"))
                {
                    string name = line.Substring(1, line.Length - 2).Trim();
                    if (!result.TryGetValue(name, out cur))
                        result[name] = cur = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                }
                else if (cur != null && line.IndexOf('=') > 0)
                    cur[line.Substring(0, line.IndexOf('=')).Trim()] = line.Substring(line.IndexOf('=') + 1).Trim();
            }
            return result;
        }

        static string Setting(string section, string key)
        {
            string v;
            return Section(section).TryGetValue(key, out v) ? v : null;
        }

        static int SettingInt(string section, string key)
        {
            int v;
            return int.TryParse(Setting(section, key), out v) ? v : 0;
        }

        /// <summary>System parameters ([SystemParameters] of the settings file); tests may set values here.</summary>
        public static Dictionary<string, string> SystemParameters { get { return Section("SystemParameters"); } }

        /// <summary>The signed-in user's own parameters.</summary>
        public static Dictionary<string, string> SystemUserParameters { get { return Section("UserParameters"); } }

        public static string GetSystemParameter(string name)
        {
            string v;
            return SystemParameters.TryGetValue(name, out v) ? v : "";
        }

        public static string GetSystemParameter(string name, string defaultValue)
        {
            string v;
            return SystemParameters.TryGetValue(name, out v) ? v : defaultValue;
        }

        /// <summary>Reads the parameter from XT_XTCS00 now; without a row, as GetSystemParameter.</summary>
        public static string GetSystemParameterRealTime(string name, string defaultValue)
        {
            DataTable dt = OracleDataAccess.ExecuteDataSet("select VALUE0 from XT_XTCS00 where NAME00=:NAME00", new OracleParameter(":NAME00", name)).Tables[0];
            if (dt.Rows.Count > 0 && dt.Rows[0][0] != DBNull.Value)
                return dt.Rows[0][0].ToString();
            return GetSystemParameter(name, defaultValue);
        }

        public static string GetUserParameter(string name)
        {
            string v;
            return SystemUserParameters.TryGetValue(name, out v) ? v : "";
        }

        public static UserInfo LoginUser
        {
            get { return new UserInfo { UserId = SettingInt("User", "Id"), UserName = Setting("User", "Name") ?? "", CardNumber = Setting("User", "CardNumber") ?? "" }; }
        }

        /// <summary>The signed-in user's type ([User] Type=).</summary>
        public static string loginUserType { get { return Setting("User", "Type") ?? ""; } }

        public static DeptRight CurrentDeptRight
        {
            get { return new DeptRight { DeptId = SettingInt("User", "DeptId"), DeptName = Setting("User", "DeptName") ?? "" }; }
        }

        public static Hospital HospitalInfo
        {
            get { return new Hospital { Id = SettingInt("User", "HospitalId"), Name = Setting("User", "HospitalName") ?? "" }; }
        }

        /// <summary>Token of the signed-in user for the signing service ([User] WztUserToken=).</summary>
        public static string WztUserToken { get { return Setting("User", "WztUserToken") ?? ""; } }

        public static string ConnectionString
        {
            get { return Environment.GetEnvironmentVariable("EMR_CONNECTION_STRING") ?? Setting("Database", "ConnectionString"); }
        }

        public static DateTime Now { get { return DateTime.Now; } }

        /// <summary>Today as yyyyMMdd, the form dates are stored in.</summary>
        public static string BeginDate { get { return DateTime.Now.ToString("yyyyMMdd"); } }

        /// <summary>The time of day as HH:mm:ss.</summary>
        public static string BeginTime { get { return DateTime.Now.ToString("HH:mm:ss"); } }

        public static void LogError(Exception ex, string message)
        {
            LogHelper.Error(message + " " + ex);
        }
    }

    public static class LogHelper
    {
        public static string LogFile = Path.Combine(Path.GetTempPath(), "EmrHost.log");

        public static void Info(string message) { Write("INFO", message); }

        public static void Error(string message) { Write("ERROR", message); }

        static void Write(string level, string message)
        {
            File.AppendAllText(LogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + level + " " + message + Environment.NewLine);
        }
    }

    public static class OtherTool
    {
        public static bool ExistFile(string path)
        {
            return File.Exists(path);
        }

        public static string ReadValueFromIniFile(string section, string key, string path)
        {
            string current = null;
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                    current = line.Substring(1, line.Length - 2).Trim();
                else if (string.Equals(current, section, StringComparison.OrdinalIgnoreCase) && line.IndexOf('=') > 0
                    && string.Equals(line.Substring(0, line.IndexOf('=')).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return line.Substring(line.IndexOf('=') + 1).Trim();
            }
            return "";
        }
    }
}
