using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Reflection;
using System.Windows.Forms;
using Medical.Common.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Medical.Resident.Infectious.Tests
{
    /// <summary>Runs an action while modal dialogs it opens are answered, and records what they said.</summary>
    public static class Dialogs
    {
        public static List<string> Run(Action action, DialogResult answer = DialogResult.OK)
        {
            var seen = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new List<Form>(EnumerateForms()))
                {
                    if (!f.Modal) continue;
                    var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    seen.Add(text != null ? (string)text.GetValue(f) : f.Text);
                    f.DialogResult = answer;
                }
            };
            timer.Start();
            try { action(); Application.DoEvents(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        static IEnumerable<Form> EnumerateForms()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }
    }

    /// <summary>Plain SQL against the private MariaDB the run started (EMR_CONNECTION_STRING).</summary>
    public static class Db
    {
        public static DataTable Query(string sql, params OracleParameter[] ps)
        {
            return OracleDataAccess.ExecuteDataSet(sql, ps).Tables[0];
        }

        public static int Exec(string sql, params OracleParameter[] ps)
        {
            return OracleDataAccess.ExecuteNoneQuery(sql, ps);
        }
    }
}
