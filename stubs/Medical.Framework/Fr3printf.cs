// Plain stand-in for the report printing library (Fr3printf.fr3printf): a window that names the template and shows
// the record's data in a grid; nothing is printed.
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Fr3printf
{
    public class fr3printf : Form
    {
        public fr3printf(string frx, DataTable data, int djid)
        {
            Template = frx;
            Data = data;
            Djid = djid;
            Text = Path.GetFileNameWithoutExtension(frx) + " " + djid;
            Size = new Size(800, 600);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new DataGridView { Dock = DockStyle.Fill, DataSource = data, ReadOnly = true, AllowUserToAddRows = false });
        }

        public string Template { get; private set; }
        public DataTable Data { get; private set; }
        public int Djid { get; private set; }
    }
}
