// Stand-in for SQL Server: a TDS listener on 127.0.0.1 that hands the SQL to SQLite; not the real server.
// Tsql splits a batch into statements and rewrites only the T-SQL the program sends that SQLite lacks:
// select top N, left()/right(), object_id('T'), create table / alter table ... add (types, identity,
// getdate() defaults). sysobjects/syscolumns are temp views and getdate()/len()/dtcanon() are SQLite
// functions (Catalog); datetime compares go through the DTCMP collation of datetime columns.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    internal static class Tsql
    {
        private const RegexOptions IC = RegexOptions.IgnoreCase | RegexOptions.Singleline;

        /// <summary>Splits a batch on ';' outside quotes, brackets and comments; drops empty statements.</summary>
        public static List<string> Split(string sql)
        {
            List<string> list = new List<string>();
            StringBuilder cur = new StringBuilder();
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '[')
                {
                    char end = c == '[' ? ']' : c;
                    int j = i + 1;
                    while (j < sql.Length && !(sql[j] == end && !(j + 1 < sql.Length && sql[j + 1] == end && end != ']'))) j += sql[j] == end ? 2 : 1;
                    cur.Append(sql, i, Math.Min(j + 1, sql.Length) - i);
                    i = j;
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                    cur.Append('\n');
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int j = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = j < 0 ? sql.Length : j + 1;
                    cur.Append(' ');
                }
                else if (c == ';')
                {
                    Add(list, cur);
                }
                else cur.Append(c);
            }
            Add(list, cur);
            return list;
        }

        private static void Add(List<string> list, StringBuilder cur)
        {
            string s = cur.ToString().Trim();
            if (s.Length > 0) list.Add(s);
            cur.Length = 0;
        }

        /// <summary>Statement kind by its first word: 'select', 'insert', 'update', 'delete', 'create', 'alter', ...</summary>
        public static string Verb(string stmt)
        {
            Match m = Regex.Match(stmt, @"^\s*\(*\s*(\w+)");
            return m.Success ? m.Groups[1].Value.ToLowerInvariant() : "";
        }

        /// <summary>
        /// Rewrites one T-SQL statement for SQLite. Returns the SQLite statements to run in order (the first
        /// gives the result) and, for create/alter table, the table whose datetime triggers must be renewed.
        /// </summary>
        public static List<string> Translate(string stmt, out string table)
        {
            table = null;
            List<string> lits = new List<string>();
            string m = Mask(stmt, lits);
            m = Regex.Replace(m, @"\bobject_id\s*\(\s*(\u0001\d+\u0002)\s*\)",
                "(select rowid from main.sqlite_master where type='table' and name=$1 collate nocase)", IC);
            m = Regex.Replace(m, @"\bleft\s*\(", "sqlleft(", IC);
            m = Regex.Replace(m, @"\bright\s*\(", "sqlright(", IC);
            m = Regex.Replace(m, @"@\w+", x => x.Value.ToLowerInvariant());
            Match top = Regex.Match(m, @"^\s*select\s+(distinct\s+)?top\s*(?:\(\s*(\d+)\s*\)|(\d+))\s", IC);
            if (top.Success)
                m = "select " + top.Groups[1].Value + m.Substring(top.Length) + " limit " + top.Groups[2].Value + top.Groups[3].Value;

            List<string> outList = new List<string>();
            Match ct = Regex.Match(m, @"^\s*create\s+table\s+([\w\[\]\.]+)", IC);
            Match at = Regex.Match(m, @"^\s*alter\s+table\s+([\w\[\]\.]+)\s+add\s+(?!column\b)(.*)$", IC);
            if (ct.Success)
            {
                table = ct.Groups[1].Value;
                outList.Add(Ddl(m, false));
            }
            else if (at.Success)
            {
                table = at.Groups[1].Value;
                foreach (string col in SplitTopLevel(at.Groups[2].Value))
                    outList.Add("alter table " + table + " add column " + Ddl(col, true));
            }
            else outList.Add(m);

            for (int i = 0; i < outList.Count; i++)
                outList[i] = Regex.Replace(outList[i], @"\u0001(\d+)\u0002", x => lits[int.Parse(x.Groups[1].Value)]);
            if (table != null) table = table.Replace("[", "").Replace("]", "");
            return outList;
        }

        /// <summary>SQL Server column types and identity/getdate() defaults as SQLite declarations.</summary>
        private static string Ddl(string s, bool alter)
        {
            s = Regex.Replace(s, @"\b(?:big|small|tiny)?int\s+identity\s*(?:\(\s*\d+\s*,\s*\d+\s*\))?(?:\s+not\s+null)?\s+primary\s+key(?:\s+(?:non)?clustered)?",
                "INTEGER PRIMARY KEY AUTOINCREMENT", IC);
            s = Regex.Replace(s, @"\b(n?varchar|n?char|n?text)\b(?:\s*\(\s*(max|\d+)\s*\))?",
                x => x.Groups[1].Value + (x.Groups[2].Success && !x.Groups[2].Value.Equals("max", StringComparison.OrdinalIgnoreCase) ? "(" + x.Groups[2].Value + ")" : "") + " COLLATE NOCASE", IC);
            s = Regex.Replace(s, @"\b(datetime|smalldatetime)\b", "$1 COLLATE DTCMP", IC);
            // SQLite's ALTER TABLE ... ADD COLUMN takes constant defaults only, so there a getdate() default is dropped.
            string now = alter ? "" : "DEFAULT (datetime('now','localtime'))";
            s = Regex.Replace(s, @"\bdefault\s*\(\s*getdate\s*\(\s*\)\s*\)", now, IC);
            s = Regex.Replace(s, @"\bdefault\s+getdate\s*\(\s*\)", now, IC);
            return s;
        }

        private static List<string> SplitTopLevel(string s)
        {
            List<string> parts = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')') depth--;
                else if (s[i] == ',' && depth == 0) { parts.Add(s.Substring(start, i - start).Trim()); start = i + 1; }
            }
            parts.Add(s.Substring(start).Trim());
            return parts;
        }

        /// <summary>Replaces each '...' literal with \u0001n\u0002 so rewrites never touch quoted text.</summary>
        private static string Mask(string s, List<string> lits)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] != '\'') { sb.Append(s[i]); continue; }
                int j = i + 1;
                while (j < s.Length && !(s[j] == '\'' && !(j + 1 < s.Length && s[j + 1] == '\''))) j += s[j] == '\'' ? 2 : 1;
                j = Math.Min(j, s.Length - 1);
                sb.Append('\u0001').Append(lits.Count).Append('\u0002');
                lits.Add(s.Substring(i, j - i + 1));
                i = j;
            }
            return sb.ToString();
        }
    }
}
