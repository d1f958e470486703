using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Medical.Common.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Medical.Resident.Infectious.Tests
{
    using Control = System.Windows.Forms.Control;

    /// <summary>Runs an action while modal dialogs it opens are answered, and records what they said.</summary>
    public static class Dialogs
    {
        /// <param name="onModal">Called first for each modal form (e.g. to type a reason and confirm it).</param>
        public static List<string> Run(Action action, DialogResult answer = DialogResult.OK, Action<Form> onModal = null)
        {
            var seen = new List<string>();
            var handled = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new List<Form>(EnumerateForms()))
                {
                    if (!f.Modal || !handled.Add(f)) continue;
                    var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    seen.Add(text != null ? (string)text.GetValue(f) : f.Text);
                    if (onModal != null) onModal(f);
                    if (f.Visible && f.DialogResult == DialogResult.None) f.DialogResult = answer;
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

    /// <summary>Reaches the private parts of a form the way its designer wires them.</summary>
    public static class Ui
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object owner, string field)
        {
            for (var t = owner.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(field, All);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            for (var t = owner.GetType(); t != null; t = t.BaseType)
            {
                foreach (var m in t.GetMethods(All | BindingFlags.DeclaredOnly))
                    if (m.Name == method && m.GetParameters().Length == args.Length)
                        return m.Invoke(owner, args);
            }
            throw new MissingMethodException(owner.GetType().Name, method);
        }

        /// <summary>Calls a wired event handler such as btnSave_Click(sender, EventArgs.Empty).</summary>
        public static void Click(object owner, string handler)
        {
            Call(owner, handler, owner, EventArgs.Empty);
        }

        /// <summary>Creates a form's handle and raises its Load, as Show does, without a message loop.</summary>
        public static T Loaded<T>(T control) where T : Control
        {
            var host = control as Form ?? new Form();
            if (host != control) { control.Dock = DockStyle.Fill; host.Controls.Add(control); }
            host.Show();
            Application.DoEvents();
            return control;
        }

        /// <summary>Fails unless every [Source.Column] the report's template names was registered with it.</summary>
        public static void NamesOnlyRegisteredColumns(FastReport.Report report)
        {
            foreach (Match m in Regex.Matches(report.ReportText, @"\[(\w+)\.(\w+)\]"))
                Assert.True(report.PreparedData.Tables[m.Groups[1].Value].Columns.Contains(m.Groups[2].Value), m.Value);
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
