// Stand-in for the framework's Oracle data access (Medical.Common.Data): runs the code's SQL on the private MariaDB
// started in Oracle mode (--sql-mode=ORACLE), through MySqlConnector. OracleParameter values are bound by name
// (":NAME" becomes "@NAME"); only what Oracle lexes differently is touched ("--comment", "(+)", "1and");
// a transaction holds one connection until Commit or Rollback.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using Medical.Common.Util;
using MySqlConnector;

namespace Medical.Common.Data
{
    public static class OracleDataAccess
    {
        [ThreadStatic] static MySqlConnection tranConnection;
        [ThreadStatic] static MySqlTransaction transaction;

        public static DataSet ExecuteDataSet(string sql, params OracleParameter[] parameters)
        {
            DataSet ds = new DataSet();
            Run(sql, parameters, cmd =>
            {
                using (MySqlDataAdapter adapter = new MySqlDataAdapter(cmd))
                    adapter.Fill(ds);
                // Oracle hands back unquoted names in upper case.
                foreach (DataTable table in ds.Tables)
                    foreach (DataColumn column in table.Columns)
                        column.ColumnName = column.ColumnName.ToUpperInvariant();
                if (ds.Tables.Count == 0)
                    ds.Tables.Add(new DataTable());
                return 0;
            });
            return ds;
        }

        public static int ExecuteNoneQuery(string sql, params OracleParameter[] parameters)
        {
            return Run(sql, parameters, cmd => cmd.ExecuteNonQuery());
        }

        public static void BeginTransaction()
        {
            Rollback();
            tranConnection = Open();
            transaction = tranConnection.BeginTransaction();
        }

        public static void Commit()
        {
            if (transaction != null)
                transaction.Commit();
            Close();
        }

        public static void Rollback()
        {
            if (transaction != null)
                transaction.Rollback();
            Close();
        }

        static void Close()
        {
            if (tranConnection != null)
                tranConnection.Dispose();
            tranConnection = null;
            transaction = null;
        }

        static MySqlConnection Open()
        {
            string cs = SystemUtil.ConnectionString;
            if (string.IsNullOrEmpty(cs))
                throw new InvalidOperationException("No connection string: set EMR_CONNECTION_STRING or [Database] ConnectionString in " + SystemUtil.SettingsPath);
            MySqlConnection connection = new MySqlConnection(cs);
            connection.Open();
            return connection;
        }

        static int Run(string sql, OracleParameter[] parameters, Func<MySqlCommand, int> action)
        {
            MySqlConnection connection = transaction != null ? tranConnection : Open();
            try
            {
                using (MySqlCommand cmd = new MySqlCommand(BindNames(sql, parameters), connection, transaction))
                {
                    if (parameters != null)
                        foreach (OracleParameter p in parameters)
                            // Oracle stores an empty string as NULL.
                            cmd.Parameters.AddWithValue("@" + p.ParameterName.TrimStart(':'), p.Value == null || "".Equals(p.Value) ? DBNull.Value : p.Value);
                    return action(cmd);
                }
            }
            finally
            {
                if (transaction == null)
                    connection.Dispose();
            }
        }

        /// <summary>Turns each ":NAME" of a given parameter, outside quoted text, into "@NAME", and ends a number
        /// literal written straight against the next word (Oracle reads "1and" as "1 and"; MariaDB does not).</summary>
        static string BindNames(string sql, OracleParameter[] parameters)
        {
            HashSet<string> names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (parameters != null)
                foreach (OracleParameter p in parameters)
                    names.Add(p.ParameterName.TrimStart(':'));
            StringBuilder sb = new StringBuilder(sql.Length);
            char quote = '\0';
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (quote != '\0')
                {
                    if (c == quote) quote = '\0';
                }
                else if (c == '\'' || c == '"')
                    quote = c;
                else if (c == ':')
                {
                    int j = i + 1;
                    while (j < sql.Length && (char.IsLetterOrDigit(sql[j]) || sql[j] == '_' || sql[j] == '$' || sql[j] == '#'))
                        j++;
                    if (j > i + 1 && names.Contains(sql.Substring(i + 1, j - i - 1)))
                        c = '@';
                }
                else if (c == '-' && string.CompareOrdinal(sql, i, "--", 0, 2) == 0)
                {
                    // Oracle reads "--" as the start of a comment even with no space after it; MariaDB needs the space.
                    int end = sql.IndexOf('\n', i);
                    if (end < 0) end = sql.Length;
                    sb.Append("-- ").Append(sql, i + 2, end - i - 2);
                    i = end - 1;
                    continue;
                }
                else if ((i == 0 || !IsNamePart(sql[i - 1])) && string.Compare(sql, i, "to_char(", 0, 8, StringComparison.OrdinalIgnoreCase) == 0
                    && !HasSecondArgument(sql, i + 8))
                {
                    // Oracle's to_char of one argument is a plain conversion to text; MariaDB's wants a date.
                    sb.Append("concat(");
                    i += 7;
                    continue;
                }
                else if (c == '(' && string.CompareOrdinal(sql, i, "(+)", 0, 3) == 0)
                {
                    // Oracle's outer-join marker; the code uses it only inside a one-table subquery, where it changes nothing.
                    i += 2;
                    continue;
                }
                else if (char.IsDigit(c) && (i == 0 || !IsNamePart(sql[i - 1])))
                {
                    int j = i;
                    while (j < sql.Length && (char.IsDigit(sql[j]) || sql[j] == '.'))
                        j++;
                    sb.Append(sql, i, j - i);
                    if (j < sql.Length && (char.IsLetter(sql[j]) || sql[j] == '_'))
                        sb.Append(' ');
                    i = j - 1;
                    continue;
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>Whether the argument list that starts at <paramref name="start"/> has a comma of its own.</summary>
        static bool HasSecondArgument(string sql, int start)
        {
            int depth = 0;
            char quote = '\0';
            for (int i = start; i < sql.Length; i++)
            {
                char c = sql[i];
                if (quote != '\0') { if (c == quote) quote = '\0'; }
                else if (c == '\'' || c == '"') quote = c;
                else if (c == '(') depth++;
                else if (c == ')') { if (depth-- == 0) return false; }
                else if (c == ',' && depth == 0) return true;
            }
            return false;
        }

        static bool IsNamePart(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '$' || c == '#' || c == '@' || c == ':' || c == '.';
        }
    }

    /// <summary>Reply of the signing service: its fields by name.</summary>
    public class OutPutDataCA
    {
        public Hashtable BeanMap = new Hashtable();
    }
}
