// Stand-in for the record system's dictionary selectors (Medical.Control.DictionarySelector): a text box that, on
// double-click (or Enter when IsEnterShow), lists the rows of Setting.TableName matching its text and takes the
// picked row: Text from NameField, ReturnObject with every column of the row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Medical.Common.Data;

namespace Medical.Control.DictionarySelector
{
    public enum SelectMatch { Left, StartWith, Start, Like, Contain, Include, Name, PY, Match2, 文本匹配 }

    [Serializable]
    public class FieldEntity { }

    [Serializable]
    public class SelectFieldEntity { }

    public class SelectSettingEntity
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Remark { get; set; }
        public string Displayname { get; set; }
        public string TableName { get; set; }
        public string CTableName { get; set; }
        public string IdField { get; set; }
        public string NameField { get; set; }
        public string BlobField { get; set; }
        public string ColorField { get; set; }
        public string WhereClause { get; set; }
        public string OrderClause { get; set; }
        public string Top { get; set; }
        public string PageCount { get; set; }
        public bool PageFlag { get; set; }
        public bool BlnTree { get; set; }
        public bool Dcxm { get; set; }
        public bool KeepConn { get; set; }
        public bool SmallForm { get; set; }
        public int SortNumber { get; set; }
        public DataSet GlobalDataSet { get; set; }
        public Size SelectorSize { get; set; }
        public SelectMatch SelectMatch { get; set; }
        public List<FieldEntity> FieldList { get; set; } = new List<FieldEntity>();
        public List<SelectFieldEntity> SelectFieldList { get; set; } = new List<SelectFieldEntity>();
        public int TreeLevelNumber { get; set; }
        public string TreeCTableName { get; set; }
        public string TreeLevelChildField { get; set; }
        public string TreeLevelField { get; set; }
        public string TreeLevelParentField { get; set; }
        public string TreeLevelType { get; set; }
        public string TreeMatchField { get; set; }
        public string TreeMatchFieldType { get; set; }
        public string TreeMatchType { get; set; }
        public string TreeNameField { get; set; }
        public string TreeOrderClause { get; set; }
        public string TreeTableName { get; set; }
        public string TreeValueField { get; set; }
        public string TreeWhereClause { get; set; }
    }

    public class SelectBox : UserControl
    {
        readonly TextBox txtSelectBox = new TextBox { Dock = DockStyle.Fill };

        public SelectBox()
        {
            Controls.Add(txtSelectBox);
            Height = txtSelectBox.Height;
            txtSelectBox.DoubleClick += txtSelectBox_DoubleClick;
            txtSelectBox.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && IsEnterShow) txtSelectBox_DoubleClick(s, e); };
        }

        public SelectSettingEntity Setting { get; set; } = new SelectSettingEntity();

        /// <summary>Columns of the picked row by (upper-case) name, and RETURNNAME: the picked name.</summary>
        public Hashtable ReturnObject { get; set; }

        public bool IsEnterShow { get; set; }

        public event EventHandler OnValueChanged;

        public override string Text
        {
            get { return txtSelectBox.Text; }
            set { txtSelectBox.Text = value; }
        }

        /// <summary>Rows of the dictionary whose NameField matches the typed text.</summary>
        public DataTable Find(string text)
        {
            string like = Setting.SelectMatch == SelectMatch.Left || Setting.SelectMatch == SelectMatch.StartWith
                || Setting.SelectMatch == SelectMatch.Start ? text + "%" : "%" + text + "%";
            string sql = "select * from " + Setting.TableName + " where " + Setting.NameField + " like :TEXT";
            if (!string.IsNullOrEmpty(Setting.WhereClause))
                sql += " and (" + Setting.WhereClause + ")";
            if (!string.IsNullOrEmpty(Setting.Top))
                sql += " and rownum <= " + int.Parse(Setting.Top);
            if (!string.IsNullOrEmpty(Setting.OrderClause))
                sql += " order by " + Setting.OrderClause;
            return OracleDataAccess.ExecuteDataSet(sql, new OracleParameter(":TEXT", like)).Tables[0];
        }

        /// <summary>Takes a row as the selection and tells OnValueChanged.</summary>
        public void Choose(DataRow row)
        {
            // The caller's own Hashtable, when it gave one, is filled in place.
            Hashtable values = ReturnObject ?? new Hashtable();
            values.Clear();
            foreach (DataColumn column in row.Table.Columns)
                values[column.ColumnName] = row[column] == DBNull.Value ? null : row[column].ToString();
            Text = Convert.ToString(row[Setting.NameField]);
            values["RETURNNAME"] = Text;
            ReturnObject = values;
            if (OnValueChanged != null)
                OnValueChanged(this, EventArgs.Empty);
        }

        public void txtSelectBox_DoubleClick(object sender, EventArgs e)
        {
            DataTable table = Find(Text);
            using (Form form = new Form { Text = Setting.Displayname, StartPosition = FormStartPosition.CenterParent, Size = Setting.SelectorSize.IsEmpty ? new Size(420, 320) : Setting.SelectorSize })
            {
                DataGridView grid = new DataGridView { Dock = DockStyle.Fill, DataSource = table, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
                grid.CellDoubleClick += (s, a) => { if (a.RowIndex >= 0) form.DialogResult = DialogResult.OK; };
                form.Controls.Add(grid);
                if (form.ShowDialog(this) == DialogResult.OK && grid.CurrentRow != null)
                    Choose(table.Rows[grid.CurrentRow.Index]);
            }
        }
    }

    /// <summary>Selector of several values; ValueListString holds the chosen values, comma separated.</summary>
    public class MultiSelectBox : UserControl
    {
        readonly TextBox text = new TextBox { Dock = DockStyle.Fill };

        public MultiSelectBox()
        {
            Controls.Add(text);
        }

        public string ValueListString { get; set; }

        public override string Text
        {
            get { return text.Text; }
            set { text.Text = value; }
        }
    }
}
