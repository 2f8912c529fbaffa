// Stand-in for SQL Server: a TDS listener on 127.0.0.1 that hands the SQL to SQLite; not the real server.
// Catalog: one SQLite file per catalog (created from the schema file when new), the SQLite functions and
// collations the translated SQL uses, statement execution, and typing of result columns as SQL Server would.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    internal class Catalog : IDisposable
    {
        public enum ColType { Int, BigInt, Float, DateTime, NVarChar }

        public class Column
        {
            public string Name;
            public ColType Type;
            public bool Max; // nvarchar(max) when a value is longer than 4000 characters
        }

        public class Result
        {
            public List<Column> Columns; // null when the statement returns no rows
            public List<object[]> Rows;
            public int Affected = -1;    // rows changed by insert/update/delete
            public ushort Command;       // TDS current-command code for DONE
        }

        private static readonly object createLock = new object();
        private readonly SqliteConnection cn;
        public bool InTransaction;

        private Catalog(string path)
        {
            // Journal Mode: Open() itself sets it (Delete if not given, which would wait for other connections' writes).
            cn = new SqliteConnection("Data Source=" + path + ";Journal Mode=WAL");
            cn.Open();
            // This waits up to 30 s on a locked file, unlike SQL Server, which by default waits on
            // locks without limit.
            Run("pragma busy_timeout=30000");
            Run("create temp view sysobjects as select rowid as id, name collate nocase as name, " +
                "case type when 'table' then 'U' when 'view' then 'V' when 'trigger' then 'TR' else 'K' end as xtype " +
                "from main.sqlite_master");
            Run("create temp view syscolumns as select m.rowid as id, p.name collate nocase as name, p.cid + 1 as colid " +
                "from main.sqlite_master m join pragma_table_info(m.name) p where m.type = 'table'");
        }

        /// <summary>Opens the catalog's SQLite file in dataDir; a new catalog is created from the schema file.</summary>
        public static Catalog Open(string dataDir, string schemaFile, string name)
        {
            if (name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || name.Trim('.').Length == 0)
                throw new ArgumentException("bad catalog name");
            string path = Path.Combine(dataDir, name.ToLowerInvariant() + ".db");
            lock (createLock)
            {
                // A missing catalog is created from the schema, unlike SQL Server, where an
                // unknown database fails the login.
                if (File.Exists(path)) return new Catalog(path);
                string schema = File.ReadAllText(schemaFile);
                Catalog c = new Catalog(path);
                try
                {
                    c.Begin();
                    foreach (string stmt in Tsql.Split(schema)) c.Execute(stmt, null);
                    c.Commit();
                    return c;
                }
                catch (Exception)
                {
                    c.Dispose();
                    foreach (string f in new[] { path, path + "-wal", path + "-shm" }) File.Delete(f);
                    throw;
                }
            }
        }

        public void Dispose()
        {
            cn.Dispose();
        }

        public void Begin() { Run("begin immediate"); InTransaction = true; }
        public void Commit() { Run("commit"); InTransaction = false; }
        public void Rollback() { Run("rollback"); InTransaction = false; }

        private void Run(string sql)
        {
            using (SqliteCommand cmd = cn.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Runs one T-SQL statement; ps are the sp_executesql parameters (names with '@').</summary>
        public Result Execute(string tsql, Dictionary<string, object> ps)
        {
            string table;
            List<string> sqls = Tsql.Translate(tsql, out table);
            string verb = Tsql.Verb(tsql);
            Result res = null;
            foreach (string sql in sqls)
            {
                using (SqliteCommand cmd = cn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    cmd.CommandTimeout = 30;
                    if (ps != null)
                        foreach (KeyValuePair<string, object> p in ps)
                            if (Regex.IsMatch(sql, Regex.Escape(p.Key.ToLowerInvariant()) + @"\b"))
                                cmd.Parameters.Add(new SqliteParameter(p.Key.ToLowerInvariant(), p.Value ?? DBNull.Value));
                    using (SqliteDataReader r = cmd.ExecuteReader())
                    {
                        if (res != null) continue;
                        res = r.FieldCount > 0 ? ReadRows(r) : new Result();
                        if (r.FieldCount == 0 && (verb == "insert" || verb == "update" || verb == "delete"))
                        {
                            res.Affected = r.RecordsAffected;
                            res.Command = (ushort)(verb == "insert" ? 0xC3 : verb == "update" ? 0xC5 : 0xC4);
                        }
                    }
                }
            }
            if (table != null) DateTriggers(table);
            return res;
        }

        /// <summary>Triggers that store every datetime column of the table as 'yyyy-MM-dd HH:mm:ss'.</summary>
        private void DateTriggers(string table)
        {
            List<string> cols = new List<string>();
            using (SqliteCommand cmd = cn.CreateCommand())
            {
                cmd.CommandText = "select name, type from pragma_table_info(@t)";
                cmd.Parameters.Add(new SqliteParameter("@t", table));
                using (SqliteDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                        if (Regex.IsMatch(r.GetString(1), "date|time", RegexOptions.IgnoreCase)) cols.Add("[" + r.GetString(0) + "]");
            }
            Run("drop trigger if exists [" + table + "_dt_ins]");
            Run("drop trigger if exists [" + table + "_dt_upd]");
            if (cols.Count == 0) return;
            // Datetime values are stored to whole seconds, unlike SQL Server's datetime, which
            // keeps steps of about 3 ms.
            string set = string.Join(",", cols.ConvertAll(c => c + "=dtcanon(" + c + ")").ToArray());
            foreach (string ev in new[] { "ins|insert", "upd|update" })
            {
                string[] e = ev.Split('|');
                Run("create trigger [" + table + "_dt_" + e[0] + "] after " + e[1] + " on [" + table + "] begin update [" + table +
                    "] set " + set + " where rowid = new.rowid; end");
            }
        }

        // ---- result typing ----

        private static Result ReadRows(SqliteDataReader r)
        {
            int n = r.FieldCount;
            string[] decl = new string[n];
            Result res = new Result { Columns = new List<Column>(), Rows = new List<object[]>() };
            for (int i = 0; i < n; i++)
            {
                decl[i] = (r.GetDataTypeName(i) ?? "").ToUpperInvariant();
                res.Columns.Add(new Column { Name = r.GetName(i) ?? "" });
            }
            while (r.Read())
            {
                object[] row = new object[n];
                for (int i = 0; i < n; i++)
                {
                    object v;
                    try { v = r.GetValue(i); }
                    catch (Exception) { v = r.GetString(i); }
                    row[i] = v is DBNull ? null : v;
                }
                res.Rows.Add(row);
            }
            for (int i = 0; i < n; i++)
            {
                Column c = res.Columns[i];
                c.Type = TypeOf(decl[i], c.Name, res.Rows, i);
                foreach (object[] row in res.Rows) row[i] = ConvertTo(c.Type, row[i]);
                if (c.Type == ColType.Int && res.Rows.Exists(row => row[i] != null && ((long)row[i] > int.MaxValue || (long)row[i] < int.MinValue)))
                    c.Type = ColType.BigInt;
                if (c.Type == ColType.NVarChar) c.Max = res.Rows.Exists(row => row[i] != null && ((string)row[i]).Length > 4000);
                if (decl[i].Length == 0 && c.Name.Contains("(")) c.Name = ""; // SQL Server leaves unaliased expressions unnamed
            }
            return res;
        }

        /// <summary>Declared type first; an expression column is typed by its values (count(...) is INT,
        /// sum of floats FLOAT, getdate() and max/min of a dtNN column DATETIME).</summary>
        private static ColType TypeOf(string decl, string name, List<object[]> rows, int i)
        {
            if (decl.Contains("INT")) return decl.Contains("BIGINT") ? ColType.BigInt : ColType.Int;
            if (decl.Contains("CHAR") || decl.Contains("TEXT") || decl.Contains("CLOB")) return ColType.NVarChar;
            if (decl.Contains("DATE") || decl.Contains("TIME")) return ColType.DateTime;
            if (Regex.IsMatch(decl, "FLOA|REAL|DOUB|DEC|NUM|MONEY")) return ColType.Float;
            if (decl.Contains("BIT")) return ColType.Int;
            bool str = false, dbl = false, dt = false;
            foreach (object[] row in rows)
            {
                object v = row[i];
                if (v is string) str = true;
                else if (v is double || v is float || v is decimal) dbl = true;
                else if (v is DateTime) dt = true;
            }
            if (str)
                return Regex.IsMatch(name, @"getdate\s*\(|\(\s*\[?dt\w*\]?\s*\)", RegexOptions.IgnoreCase)
                    && rows.TrueForAll(row => !(row[i] is string) || ParseDate((string)row[i]) != null) ? ColType.DateTime : ColType.NVarChar;
            if (dbl) return ColType.Float;
            if (dt) return ColType.DateTime;
            return ColType.Int;
        }

        private static object ConvertTo(ColType t, object v)
        {
            if (v == null) return null;
            CultureInfo inv = CultureInfo.InvariantCulture;
            try
            {
                switch (t)
                {
                    case ColType.Int:
                    case ColType.BigInt:
                        if (v is string) return (long)double.Parse((string)v, inv);
                        if (v is bool) return (bool)v ? 1L : 0L;
                        return Convert.ToInt64(Math.Truncate(Convert.ToDouble(v, inv)));
                    case ColType.Float:
                        return v is bool ? ((bool)v ? 1.0 : 0.0) : Convert.ToDouble(v, inv);
                    case ColType.DateTime:
                        if (v is DateTime) return v;
                        DateTime? d = ParseDate(Convert.ToString(v, inv));
                        if (d == null) throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
                        return d.Value;
                    default:
                        if (v is DateTime) return Canon((DateTime)v);
                        if (v is double) return ((double)v).ToString("R", inv);
                        if (v is byte[]) return BitConverter.ToString((byte[])v).Replace("-", "");
                        return Convert.ToString(v, inv);
                }
            }
            catch (FormatException)
            {
                throw new SqlError(245, "Conversion failed when converting the nvarchar value '" + v + "' to data type " + (t == ColType.Float ? "float" : "int") + ".");
            }
        }

        // ---- dates ----

        public static string Canon(DateTime d)
        {
            return d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>Text that starts like a date (yyyy-M-d, yyyy/M/d, optional time or 'T') as a DateTime.</summary>
        public static DateTime? ParseDate(string s)
        {
            DateTime d;
            // Only year-first text counts as a date, unlike SQL Server, which also reads other
            // forms, such as ones with month names.
            if (s == null || !Regex.IsMatch(s, @"^\s*\d{4}[-/.]\d{1,2}[-/.]\d{1,2}")) return null;
            if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
            return null;
        }

        private static string CanonText(string s)
        {
            DateTime? d = ParseDate(s);
            return d == null ? s : Canon(d.Value);
        }

        // ---- SQLite functions and collations ----

        private static bool registered;

        public static void RegisterFunctions()
        {
            lock (createLock)
            {
                if (registered) return;
                registered = true;
            }
            foreach (Type t in new[] { typeof(GetDate), typeof(Len), typeof(SqlLeft), typeof(SqlRight), typeof(DtCanon), typeof(DtCmp) })
                SqliteFunction.RegisterFunction(t);
        }

        [SqliteFunction(Name = "getdate", Arguments = 0, FuncType = FunctionType.Scalar)]
        private class GetDate : SqliteFunction
        {
            /// <summary>
            /// This returns text to the second, unlike SQL Server's getdate(), which returns a
            /// datetime with milliseconds.
            /// </summary>
            public override object Invoke(object[] a) { return Canon(DateTime.Now); }
        }

        [SqliteFunction(Name = "len", Arguments = 1, FuncType = FunctionType.Scalar)]
        private class Len : SqliteFunction
        {
            public override object Invoke(object[] a) { return Text(a[0]) == null ? null : (object)(long)Text(a[0]).TrimEnd(' ').Length; }
        }

        [SqliteFunction(Name = "sqlleft", Arguments = 2, FuncType = FunctionType.Scalar)]
        private class SqlLeft : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                string s = Text(a[0]);
                if (s == null || a[1] is DBNull) return null;
                return s.Substring(0, (int)Math.Max(0, Math.Min(s.Length, Convert.ToInt64(a[1]))));
            }
        }

        [SqliteFunction(Name = "sqlright", Arguments = 2, FuncType = FunctionType.Scalar)]
        private class SqlRight : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                string s = Text(a[0]);
                if (s == null || a[1] is DBNull) return null;
                int n = (int)Math.Max(0, Math.Min(s.Length, Convert.ToInt64(a[1])));
                return s.Substring(s.Length - n);
            }
        }

        [SqliteFunction(Name = "dtcanon", Arguments = 1, FuncType = FunctionType.Scalar)]
        private class DtCanon : SqliteFunction
        {
            public override object Invoke(object[] a) { return a[0] is string ? CanonText((string)a[0]) : a[0]; }
        }

        /// <summary>Collation of datetime columns: both sides compared as canonical date text, so
        /// dt01 = '2024-01-02' matches '2024-01-02 00:00:00' as SQL Server's conversion does.</summary>
        [SqliteFunction(Name = "DTCMP", FuncType = FunctionType.Collation)]
        private class DtCmp : SqliteFunction
        {
            public override int Compare(string x, string y) { return string.CompareOrdinal(CanonText(x), CanonText(y)); }
        }

        private static string Text(object v)
        {
            return v == null || v is DBNull ? null : Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        // ---- errors ----

        /// <summary>An SQLite error as the SQL Server error the callers would see.</summary>
        public static SqlError MapError(Exception e)
        {
            string msg = e.Message;
            Match m;
            if ((m = Regex.Match(msg, @"no such table: (?:\w+\.)?(\S+)")).Success)
                return new SqlError(208, "Invalid object name '" + m.Groups[1].Value + "'.");
            if ((m = Regex.Match(msg, @"no such column: (\S+)")).Success)
                return new SqlError(207, "Invalid column name '" + m.Groups[1].Value + "'.");
            if ((m = Regex.Match(msg, "near \"(.*?)\": syntax error")).Success)
                return new SqlError(102, "Incorrect syntax near '" + m.Groups[1].Value + "'.");
            if ((m = Regex.Match(msg, @"no such function: (\S+)")).Success)
                return new SqlError(195, "'" + m.Groups[1].Value + "' is not a recognized built-in function name.");
            // All other SQLite errors get number 50000, unlike SQL Server, which gives each error
            // its own number.
            return new SqlError(50000, msg.Replace("\r", "").Replace("\n", " ").Trim());
        }
    }
}
