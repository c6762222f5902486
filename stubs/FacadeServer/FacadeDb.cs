// Stand-in for the program's server: its data layer. SQLite through Mono.Data.Sqlite; the database file is
// made from schema.sql and seed.sql (embedded) when it is new. The client's own SQL text is SQL Server
// dialect: Translate() is the one place that turns it into SQLite.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace FacadeServer
{
    public sealed class FacadeDb
    {
        static FacadeDb()
        {
            SqlServerFunctions.Register();
        }

        public FacadeDb(string strDbFile)
        {
            DbFile = Path.GetFullPath(strDbFile);
            if (!File.Exists(DbFile))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(DbFile));
                SqliteConnection.CreateFile(DbFile);
                using (SqliteConnection conn = Open())
                using (SqliteTransaction tran = conn.BeginTransaction())
                {
                    // The last number each identity column gave, so that numbers of deleted rows are not given again.
                    Execute(conn, tran, "CREATE TABLE FacadeServer_Identity (str_Table nvarchar(100) PRIMARY KEY, int_Last int)");
                    foreach (string strFile in new[] { "schema.sql", "seed.sql" })
                        using (SqliteCommand cmd = new SqliteCommand(TranslateScript(ReadScript(strFile)), conn, tran))
                            cmd.ExecuteNonQuery();
                    tran.Commit();
                }
            }
        }

        public string DbFile { get; private set; }

        public SqliteConnection Open()
        {
            var conn = new SqliteConnection(string.Format("Data Source={0};Version=3;Default Timeout=30;", DbFile));
            conn.Open();
            return conn;
        }

        private static string ReadScript(string strName)
        {
            using (Stream s = typeof(FacadeDb).Assembly.GetManifestResourceStream("FacadeServer." + strName))
            using (var sr = new StreamReader(s, Encoding.UTF8))
                return sr.ReadToEnd();
        }

        #region SQL Server dialect -> SQLite

        /// <summary>
        /// The schema script: "X int identity" becomes "X int UNIQUE" plus a trigger that numbers new rows as
        /// SQL Server would (never giving a number twice), so the column stays a 32-bit int; text columns compare
        /// without case, as SQL Server's do.
        /// </summary>
        public static string TranslateScript(string strScript)
        {
            var sbTriggers = new StringBuilder();
            string strOut = Regex.Replace(strScript, @"CREATE\s+TABLE\s+(?:dbo\.)?\[?(\w+)\]?\s*\((.*?)\)\s*;", m =>
            {
                string strTable = m.Groups[1].Value;
                string strCols = Regex.Replace(m.Groups[2].Value, @"\b(\w+)\s+int\s+identity(\s*\(\s*\d+\s*,\s*\d+\s*\))?", c =>
                {
                    sbTriggers.AppendFormat(
                        "CREATE TRIGGER TR_{0}_{1} AFTER INSERT ON {0} WHEN NEW.{1} IS NULL BEGIN " +
                        "INSERT OR IGNORE INTO FacadeServer_Identity (str_Table, int_Last) VALUES ('{0}', 0); " +
                        "UPDATE FacadeServer_Identity SET int_Last = MAX(int_Last, (SELECT IFNULL(MAX({1}), 0) FROM {0})) + 1 WHERE str_Table = '{0}'; " +
                        "UPDATE {0} SET {1} = (SELECT int_Last FROM FacadeServer_Identity WHERE str_Table = '{0}') WHERE rowid = NEW.rowid; END;\n",
                        strTable, c.Groups[1].Value);
                    return c.Groups[1].Value + " int UNIQUE";
                }, RegexOptions.IgnoreCase);
                strCols = Regex.Replace(strCols, @"\b(n?varchar|n?char|n?text)\b(\s*\(\s*(\d+|max)\s*\))?", "$0 COLLATE NOCASE", RegexOptions.IgnoreCase);
                return string.Format("CREATE TABLE {0} ({1});", strTable, strCols);
            }, RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return Translate(strOut) + "\n" + sbTriggers;
        }

        /// <summary>
        /// SQL Server text the client sends, made runnable on SQLite: dbo. prefixes, TOP 100 PERCENT, TOP n
        /// (LIMIT n), N'..' literals, ISNULL/LEN/GETDATE; dateadd, datediff, newid, year, month and day are
        /// functions (SqlServerFunctions). Only text outside string literals is touched.
        /// </summary>
        public static string Translate(string strSql)
        {
            if (string.IsNullOrEmpty(strSql)) return strSql;
            var sb = new StringBuilder();
            int nTop = -1;
            foreach (var part in SplitLiterals(strSql))
            {
                if (part.Value) { sb.Append(DateLiteral(part.Key)); continue; }
                string s = part.Key;
                s = Regex.Replace(s, @"\bdbo\.", "", RegexOptions.IgnoreCase);
                s = Regex.Replace(s, @"\bTOP\s+100\s+PERCENT\b", "", RegexOptions.IgnoreCase);
                s = Regex.Replace(s, @"\bTOP\s*\(?\s*(\d+)\s*\)?", m => { nTop = int.Parse(m.Groups[1].Value); return ""; }, RegexOptions.IgnoreCase);
                s = Regex.Replace(s, @"\bN$", "", RegexOptions.None); // N'..' literal prefix
                s = Regex.Replace(s, @"\bISNULL\s*\(", "IFNULL(", RegexOptions.IgnoreCase);
                s = Regex.Replace(s, @"\bLEN\s*\(", "LENGTH(", RegexOptions.IgnoreCase);
                s = Regex.Replace(s, @"\b(DATEADD|DATEDIFF|DATEPART)\s*\(\s*(\w+)\s*,", "$1('$2',", RegexOptions.IgnoreCase);
                s = Regex.Replace(s, @"\bGETDATE\s*\(\s*\)", "datetime('now','localtime')", RegexOptions.IgnoreCase);
                sb.Append(s);
            }
            string strOut = sb.ToString();
            if (nTop >= 0) strOut = strOut.TrimEnd().TrimEnd(';') + " LIMIT " + nTop;
            return strOut;
        }

        /// <summary>
        /// A date-time literal the client formats with its culture (DateTime.Now in a filter, e.g. part 003's task list:
        /// '12/14/2026 09:30:00' > dateadd(...)) becomes the ISO text SQLite stores, so that it compares as SQL Server's
        /// conversion to datetime would. Other literals are left as they are.
        /// </summary>
        private static string DateLiteral(string strLiteral)
        {
            DateTime d;
            if (strLiteral.Length > 2 && strLiteral.IndexOf('/') > 0 && DateTime.TryParseExact(strLiteral.Substring(1, strLiteral.Length - 2),
                new[] { "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm:ss tt", "yyyy/M/d H:mm:ss", "M/d/yyyy", "yyyy/M/d", "d/M/yyyy H:mm:ss", "d/M/yyyy" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                return "'" + d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            return strLiteral;
        }

        /// <summary>Splits SQL into (text, isLiteral) pieces at single-quoted literals.</summary>
        private static IEnumerable<KeyValuePair<string, bool>> SplitLiterals(string strSql)
        {
            int i = 0;
            while (i < strSql.Length)
            {
                int q = strSql.IndexOf('\'', i);
                if (q < 0) { yield return new KeyValuePair<string, bool>(strSql.Substring(i), false); yield break; }
                if (q > i) yield return new KeyValuePair<string, bool>(strSql.Substring(i, q - i), false);
                int e = q + 1;
                while (e < strSql.Length)
                {
                    if (strSql[e] == '\'')
                    {
                        if (e + 1 < strSql.Length && strSql[e + 1] == '\'') { e += 2; continue; }
                        break;
                    }
                    e++;
                }
                e = Math.Min(e + 1, strSql.Length);
                yield return new KeyValuePair<string, bool>(strSql.Substring(q, e - q), true);
                i = e;
            }
        }

        #endregion

        #region Commands

        private static SqliteCommand Command(SqliteConnection conn, SqliteTransaction tran, string strSql, object[] values)
        {
            var cmd = new SqliteCommand(Translate(strSql), conn, tran);
            for (int i = 0; values != null && i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>Runs a SELECT (values bind to @p0, @p1, ...) into a table named strTableName.</summary>
        public DataTable GetTable(string strSql, string strTableName, params object[] values)
        {
            using (SqliteConnection conn = Open())
                return GetTable(conn, null, strSql, strTableName, values);
        }

        public DataTable GetTable(SqliteConnection conn, SqliteTransaction tran, string strSql, string strTableName, params object[] values)
        {
            var dt = new DataTable(strTableName);
            using (SqliteCommand cmd = Command(conn, tran, strSql, values))
            using (var da = new SqliteDataAdapter(cmd))
                da.Fill(dt);
            return dt;
        }

        /// <summary>The first value of a query; a 64-bit integer that fits comes back as Int32 (as SQL Server's Count(*)).</summary>
        public object Scalar(string strSql, params object[] values)
        {
            using (SqliteConnection conn = Open())
                return Scalar(conn, null, strSql, values);
        }

        public object Scalar(SqliteConnection conn, SqliteTransaction tran, string strSql, params object[] values)
        {
            using (SqliteCommand cmd = Command(conn, tran, strSql, values))
            {
                object o = cmd.ExecuteScalar();
                if (o is long && (long)o >= int.MinValue && (long)o <= int.MaxValue) return (int)(long)o;
                return o == DBNull.Value ? null : o;
            }
        }

        public int Execute(string strSql, params object[] values)
        {
            using (SqliteConnection conn = Open())
                return Execute(conn, null, strSql, values);
        }

        public int Execute(SqliteConnection conn, SqliteTransaction tran, string strSql, params object[] values)
        {
            using (SqliteCommand cmd = Command(conn, tran, strSql, values))
                return cmd.ExecuteNonQuery();
        }

        #endregion

        #region Pages and schemas

        /// <summary>Splits a client filter that may end in "ORDER BY ..." into the condition and the order.</summary>
        public static void SplitFilter(string strFilter, out string strWhere, out string strOrder)
        {
            strWhere = (strFilter ?? "").Trim();
            strOrder = null;
            // The last ORDER BY outside brackets and literals (one inside a sub-select stays in the condition).
            int k = -1, nDepth = 0;
            bool bLiteral = false;
            string strUpper = strWhere.ToUpperInvariant();
            for (int i = 0; i < strUpper.Length; i++)
            {
                char c = strUpper[i];
                if (c == '\'') bLiteral = !bLiteral;
                else if (bLiteral) continue;
                else if (c == '(') nDepth++;
                else if (c == ')') nDepth--;
                else if (nDepth == 0 && string.CompareOrdinal(strUpper, i, "ORDER BY", 0, 8) == 0) k = i;
            }
            if (k >= 0)
            {
                strOrder = strWhere.Substring(k + 8).Trim();
                strWhere = strWhere.Substring(0, k).Trim();
            }
            if (strWhere == "!") strWhere = "1 = 2"; // "!" = the table's columns only
        }

        public static string FieldList(string[] fields)
        {
            return fields == null || fields.Length == 0 ? "*" : string.Join(", ", fields);
        }

        /// <summary>SELECT fields FROM table WHERE filter [ORDER BY ...]; filter may hold its own ORDER BY.</summary>
        public static string SelectSql(string strTable, string[] fields, string strFilter, string strDefaultOrder)
        {
            string strWhere, strOrder;
            SplitFilter(strFilter, out strWhere, out strOrder);
            var sb = new StringBuilder();
            sb.AppendFormat("SELECT {0} FROM {1}", FieldList(fields), strTable);
            if (strWhere.Length > 0) sb.Append(" WHERE ").Append(strWhere);
            if (!string.IsNullOrEmpty(strOrder)) sb.Append(" ORDER BY ").Append(strOrder);
            else if (!string.IsNullOrEmpty(strDefaultOrder)) sb.Append(" ORDER BY ").Append(strDefaultOrder);
            return sb.ToString();
        }

        /// <summary>
        /// Page nPageIndex (1-based, size nPageSize) of strTable by strFilter, ordered by strOrderBy unless the filter
        /// names its own order; nTotal = all rows the filter selects. A page past the end gives the last page.
        /// </summary>
        public DataTable GetPage(string strTable, string[] fields, string strFilter, string strOrderBy, int nPageIndex, int nPageSize, out int nTotal)
        {
            string strWhere, strOrder;
            SplitFilter(strFilter, out strWhere, out strOrder);
            using (SqliteConnection conn = Open())
            {
                nTotal = Convert.ToInt32(Scalar(conn, null, string.Format("SELECT COUNT(*) FROM {0}{1}", strTable, strWhere.Length > 0 ? " WHERE " + strWhere : "")));
                if (nPageSize < 1) nPageSize = 1;
                int nLast = Math.Max(1, (nTotal + nPageSize - 1) / nPageSize);
                if (nPageIndex > nLast) nPageIndex = nLast;
                if (nPageIndex < 1) nPageIndex = 1;
                string strSql = SelectSql(strTable, fields, strFilter, strOrderBy)
                    + string.Format(" LIMIT {0} OFFSET {1}", nPageSize, (nPageIndex - 1) * nPageSize);
                return GetTable(conn, null, strSql, strTable);
            }
        }

        /// <summary>An empty table with the columns (and types) of strTable.</summary>
        public DataTable GetSchema(string strTable, string[] fields, string strTableName)
        {
            return GetTable(string.Format("SELECT {0} FROM {1} WHERE 1 = 2", FieldList(fields), strTable), strTableName ?? strTable);
        }

        /// <summary>Rows of strTable whose strKey is one of values (no values: the empty table).</summary>
        public DataTable GetRowsIn(string strTable, string[] fields, string strKey, IList<object> values, string strOrderBy)
        {
            if (values.Count == 0) return GetSchema(strTable, fields, strTable);
            string strIn = string.Join(", ", values.Select((v, i) => "@p" + i));
            return GetTable(string.Format("SELECT {0} FROM {1} WHERE {2} IN ({3}){4}", FieldList(fields), strTable, strKey, strIn,
                string.IsNullOrEmpty(strOrderBy) ? "" : " ORDER BY " + strOrderBy), strTable, values.ToArray());
        }

        #endregion

        #region Saving a DataSet

        /// <summary>
        /// Writes the inserted, modified and deleted rows of every table of ds (table name = base table) in one
        /// transaction, then accepts the changes. Rows are found by the table's PrimaryKey, else by strKeyColumn
        /// (default "IID"). An inserted row whose key is an identity column gets the number the database gives it.
        /// </summary>
        public void SaveDataSet(DataSet ds, string strKeyColumn = "IID")
        {
            if (ds == null) return;
            using (SqliteConnection conn = Open())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                foreach (DataTable dt in ds.Tables)
                    SaveTable(conn, tran, dt, dt.TableName, strKeyColumn);
                tran.Commit();
            }
            ds.AcceptChanges();
        }

        public void SaveTable(SqliteConnection conn, SqliteTransaction tran, DataTable dt, string strTable, string strKeyColumn = "IID")
        {
            if (dt.GetChanges() == null) return;
            HashSet<string> dbColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            HashSet<string> identity = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            using (DataTable info = GetTable(conn, tran, string.Format("PRAGMA table_info({0})", strTable), "info"))
                foreach (DataRow r in info.Rows) dbColumns.Add(r["name"].ToString());
            using (DataTable trig = GetTable(conn, tran, "SELECT name FROM sqlite_master WHERE type = 'trigger' AND tbl_name = @p0", "t", strTable))
                foreach (DataRow r in trig.Rows)
                {
                    string strName = r[0].ToString();
                    string strPrefix = "TR_" + strTable + "_";
                    if (strName.StartsWith(strPrefix, StringComparison.OrdinalIgnoreCase)) identity.Add(strName.Substring(strPrefix.Length));
                }
            if (dbColumns.Count == 0) throw new InvalidOperationException("No table " + strTable);
            List<DataColumn> cols = dt.Columns.Cast<DataColumn>().Where(c => dbColumns.Contains(c.ColumnName)).ToList();
            List<DataColumn> keys = dt.PrimaryKey.Length > 0 ? dt.PrimaryKey.ToList()
                : cols.Where(c => string.Equals(c.ColumnName, strKeyColumn, StringComparison.OrdinalIgnoreCase)).ToList();
            if (keys.Count == 0) throw new InvalidOperationException(string.Format("No key to save {0} by.", strTable));

            foreach (DataRow row in dt.Rows.Cast<DataRow>().ToList())
            {
                switch (row.RowState)
                {
                    case DataRowState.Deleted:
                        Execute(conn, tran, string.Format("DELETE FROM {0} WHERE {1}", strTable, KeyWhere(keys, 0)),
                            keys.Select(k => row[k, DataRowVersion.Original]).ToArray());
                        break;
                    case DataRowState.Modified:
                        {
                            // Only the columns the client changed: a value set meanwhile by another call (e.g. SysAdmin's
                            // AssignChanpjl) is not overwritten with the client's older copy.
                            var setCols = cols.Where(c => !identity.Contains(c.ColumnName) && !object.Equals(row[c, DataRowVersion.Original], row[c])).ToList();
                            if (setCols.Count == 0) break;
                            var values = setCols.Select(c => row[c]).Concat(keys.Select(k => row[k, DataRowVersion.Original])).ToArray();
                            Execute(conn, tran, string.Format("UPDATE {0} SET {1} WHERE {2}", strTable,
                                string.Join(", ", setCols.Select((c, i) => c.ColumnName + " = @p" + i)), KeyWhere(keys, setCols.Count)), values);
                            break;
                        }
                    case DataRowState.Added:
                        {
                            // An identity column takes the database's number: a client-made one (the new row's negative or
                            // guessed id) is left out of the INSERT and replaced afterwards.
                            var insCols = cols.Where(c => !identity.Contains(c.ColumnName)).ToList();
                            Execute(conn, tran, string.Format("INSERT INTO {0} ({1}) VALUES ({2})", strTable,
                                string.Join(", ", insCols.Select(c => c.ColumnName)), string.Join(", ", insCols.Select((c, i) => "@p" + i))),
                                insCols.Select(c => row[c]).ToArray());
                            foreach (DataColumn c in cols.Where(c => identity.Contains(c.ColumnName)))
                            {
                                object id = Scalar(conn, tran, string.Format("SELECT {0} FROM {1} WHERE rowid = last_insert_rowid()", c.ColumnName, strTable));
                                bool bReadOnly = c.ReadOnly;
                                c.ReadOnly = false;
                                row[c] = Convert.ChangeType(id, c.DataType, CultureInfo.InvariantCulture);
                                c.ReadOnly = bReadOnly;
                            }
                            break;
                        }
                }
            }
        }

        private static string KeyWhere(List<DataColumn> keys, int nFirst)
        {
            return string.Join(" AND ", keys.Select((k, i) => k.ColumnName + " = @p" + (nFirst + i)));
        }

        #endregion
    }
}
