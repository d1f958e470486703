// Plain stand-in for the FastReport report engine (a renderer): Load reads the template file, RegisterData keeps the
// tables, Prepare takes a copy of them, and Show/ShowPrepared show them plainly, one grid per table.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FastReport.Preview;
using FastReport.Utils;

namespace FastReport
{
    [Flags]
    public enum PreviewButtons { None = 0, Print = 1, Open = 2, Save = 4, Email = 8, Find = 16, Zoom = 32, Outline = 64, PageSetup = 128, Edit = 256, Watermark = 512, Navigator = 1024, Close = 2048, All = 4095 }

    public class Report : IDisposable
    {
        readonly Dictionary<string, DataTable> data = new Dictionary<string, DataTable>();

        /// <summary>Path of the loaded template.</summary>
        public string FileName { get; private set; }

        /// <summary>Text of the loaded template.</summary>
        public string ReportText { get; private set; }

        /// <summary>The tables as they were when Prepare ran.</summary>
        public DataSet PreparedData { get; private set; }

        public PreviewControl Preview { get; set; }

        public void Load(string fileName)
        {
            ReportText = File.ReadAllText(fileName);
            FileName = fileName;
        }

        public void RegisterData(DataTable table, string name)
        {
            data[name] = table;
        }

        public bool Prepare()
        {
            if (ReportText == null)
                throw new InvalidOperationException("No report template loaded.");
            PreparedData = new DataSet(Path.GetFileNameWithoutExtension(FileName));
            foreach (KeyValuePair<string, DataTable> pair in data)
            {
                DataTable copy = pair.Value.Copy();
                copy.TableName = pair.Key;
                PreparedData.Tables.Add(copy);
            }
            return true;
        }

        /// <summary>Shows the prepared report in Preview, or in a window of its own.</summary>
        public void ShowPrepared()
        {
            if (Preview != null)
                Preview.Show(this);
            else
                Show();
        }

        /// <summary>
        /// Prepares only when nothing is prepared yet and always opens its own window; FastReport's
        /// Show prepares the report again each time and uses Preview when it is set.
        /// </summary>
        public void Show()
        {
            if (PreparedData == null)
                Prepare();
            using (Form form = new Form { Text = PreparedData.DataSetName, Size = new Size(800, 600), StartPosition = FormStartPosition.CenterScreen })
            {
                PreviewControl preview = new PreviewControl { Dock = DockStyle.Fill };
                form.Controls.Add(preview);
                preview.Show(this);
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Releases nothing here, whereas FastReport's Report disposes the objects it holds.
        /// </summary>
        public void Dispose()
        {
        }
    }
}

namespace FastReport.Preview
{
    public class PreviewControl : UserControl
    {
        /// <summary>
        /// Only stored; FastReport's PreviewControl shows just the toolbar buttons named here.
        /// </summary>
        public PreviewButtons Buttons { get; set; }

        public UIStyle UIStyle { get; set; }

        /// <summary>The report shown.</summary>
        public Report Report { get; private set; }

        internal void Show(Report report)
        {
            Report = report;
            Controls.Clear();
            TabControl tabs = new TabControl { Dock = DockStyle.Fill };
            foreach (DataTable table in report.PreparedData.Tables)
            {
                TabPage page = new TabPage(table.TableName);
                page.Controls.Add(new DataGridView { Dock = DockStyle.Fill, DataSource = table, ReadOnly = true, AllowUserToAddRows = false });
                tabs.TabPages.Add(page);
            }
            Controls.Add(tabs);
        }
    }
}

namespace FastReport.Utils
{
    public enum UIStyle { VisualStudio2005, Office2003, Office2007Blue, Office2007Silver, Office2007Black, VistaGlass }

    public static class Res
    {
        /// <summary>The locale file in use.</summary>
        public static string LocaleFile { get; private set; }

        public static void LoadLocale(string fileName)
        {
            if (!File.Exists(fileName))
                throw new FileNotFoundException("Locale file not found.", fileName);
            LocaleFile = fileName;
        }
    }
}
