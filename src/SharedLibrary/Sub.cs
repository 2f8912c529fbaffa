using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace SharedLibrary
{
    /// <summary>
    /// 数据库访问: CnDbType 为 1 时用 SqlClient, 为 0 时用 OleDb. 连接断开时按 AppConfig.cnStr 重新打开.
    /// </summary>
    public class Sub
    {
        /// <summary>连接所用的连接串(打开后连接的 ConnectionString 不再含密码, 不能拿来比较)</summary>
        private static string oleCnStr, sqlCnStr;

        /// <summary>打开连接(已打开则不做任何事)</summary>
        public static void CnDb()
        {
            // CnDbType 0 uses OleDb; any other value uses SqlClient.
            if (AppConfig.CnDbType == 0)
            {
                if (AppConfig.oleCn == null || oleCnStr != AppConfig.cnStr)
                {
                    // CloseDb closes both the OleDb and the SqlClient connection, not only the one
                    // being replaced.
                    CloseDb();
                    AppConfig.oleCn = new OleDbConnection(AppConfig.cnStr);
                    oleCnStr = AppConfig.cnStr;
                }
                // This also reopens a connection that CloseDb closed without replacing it.
                if (AppConfig.oleCn.State != ConnectionState.Open) AppConfig.oleCn.Open();
            }
            else
            {
                if (AppConfig.sqlCn == null || sqlCnStr != AppConfig.cnStr)
                {
                    CloseDb();
                    AppConfig.sqlCn = new SqlConnection(AppConfig.cnStr);
                    sqlCnStr = AppConfig.cnStr;
                }
                if (AppConfig.sqlCn.State != ConnectionState.Open) AppConfig.sqlCn.Open();
            }
        }

        /// <summary>关闭连接</summary>
        public static void CloseDb()
        {
            if (AppConfig.oleCn != null) AppConfig.oleCn.Close();
            if (AppConfig.sqlCn != null) AppConfig.sqlCn.Close();
        }

        /// <summary>一条带参数的语句: [0] 为 SQL, 其后为 @p0, @p1 ... 的值</summary>
        public static object[] Stmt(string sql, params object[] ps)
        {
            object[] s = new object[ps.Length + 1];
            s[0] = sql;
            ps.CopyTo(s, 1);
            return s;
        }

        /// <summary>在一个事务中执行全部语句(每项为 SQL 或 Stmt): 成功返回 1, 失败回滚并返回 0</summary>
        public static int ExeSqlNonQuery(ArrayList sqls)
        {
            CnDb();
            // The transaction is bound to the shared connection, so every command in it must use
            // that same connection object.
            IDbTransaction tr = AppConfig.CnDbType == 0 ? (IDbTransaction)AppConfig.oleCn.BeginTransaction() : AppConfig.sqlCn.BeginTransaction();
            try
            {
                foreach (object sql in sqls)
                {
                    // A plain SQL item becomes a one-element array with no parameters; a Stmt
                    // array gives the SQL first and then its values.
                    object[] s = sql as object[] ?? new object[] { sql };
                    object[] ps = new object[s.Length - 1];
                    Array.Copy(s, 1, ps, 0, ps.Length);
                    GetCmd(s[0].ToString(), ps, tr).ExecuteNonQuery();
                }
                tr.Commit();
                return 1;
            }
            catch (Exception ex) when (ex is SqlException || ex is OleDbException)
            {
                tr.Rollback();
                return 0;
            }
        }

        /// <summary>select count(...) 的结果大于 0 时为 true</summary>
        public static bool Exist(string sql)
        {
            string n = GetOneStr(sql);
            // An empty result (no row or NULL) gives false. Text that is not a number throws
            // FormatException. For example, "3" gives true and "0" gives false.
            return n != string.Empty && Convert.ToDouble(n) > 0;
        }

        public static DataSet GetDs(string sql, string tableName)
        {
            CnDb();
            DataSet ds = new DataSet();
            if (AppConfig.CnDbType == 0) new OleDbDataAdapter(sql, AppConfig.oleCn).Fill(ds, tableName);
            else new SqlDataAdapter(sql, AppConfig.sqlCn).Fill(ds, tableName);
            return ds;
        }

        public static DataTable GetDt(string sql)
        {
            return GetDs(sql, "t").Tables[0];
        }

        /// <summary>带参数的命令: 值依次对应 @p0, @p1 ...; tr 为空时不在事务中</summary>
        public static IDbCommand GetCmd(string sql, object[] ps, IDbTransaction tr)
        {
            // Inside a transaction CnDb is skipped, because it could replace the connection the
            // transaction began on when cnStr has changed.
            if (tr == null) CnDb();
            IDbCommand cmd;
            if (AppConfig.CnDbType == 0) cmd = new OleDbCommand(sql, AppConfig.oleCn, (OleDbTransaction)tr);
            else cmd = new SqlCommand(sql, AppConfig.sqlCn, (SqlTransaction)tr);
            for (int i = 0; i < ps.Length; i++)
            {
                IDbDataParameter p = cmd.CreateParameter();
                // OleDb binds text-command parameters by position, not by name, so ps must follow
                // the order of the placeholders in sql.
                p.ParameterName = "@p" + i;
                // SqlClient treats a null Value as a parameter that was not supplied; DBNull sends
                // SQL NULL.
                p.Value = ps[i] ?? DBNull.Value;
                // Without this, OleDb infers the type of a DateTime value itself; here it is fixed
                // to OleDbType.Date.
                if (AppConfig.CnDbType == 0 && ps[i] is DateTime) ((OleDbParameter)p).OleDbType = OleDbType.Date;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>带参数的查询: 值依次对应 @p0, @p1 ...</summary>
        public static DataTable GetDt(string sql, params object[] ps)
        {
            IDbCommand cmd = GetCmd(sql, ps, null);
            DataTable dt = new DataTable();
            if (AppConfig.CnDbType == 0) new OleDbDataAdapter((OleDbCommand)cmd).Fill(dt);
            else new SqlDataAdapter((SqlCommand)cmd).Fill(dt);
            return dt;
        }

        /// <summary>读取器用自己的连接, 读取器关闭时连接一同关闭</summary>
        public static OleDbDataReader GetOleDbReader(string sql)
        {
            // The caller must close the reader, because that is what closes this connection.
            OleDbConnection cn = new OleDbConnection(AppConfig.cnStr);
            cn.Open();
            return new OleDbCommand(sql, cn).ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>读取器用自己的连接, 读取器关闭时连接一同关闭</summary>
        public static SqlDataReader GetSqlReader(string sql)
        {
            SqlConnection cn = new SqlConnection(AppConfig.cnStr);
            cn.Open();
            return new SqlCommand(sql, cn).ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>第一行第一列的值, 无行或为空时返回空串</summary>
        public static string GetOneStr(string sql)
        {
            CnDb();
            object o = AppConfig.CnDbType == 0
                ? new OleDbCommand(sql, AppConfig.oleCn).ExecuteScalar()
                : new SqlCommand(sql, AppConfig.sqlCn).ExecuteScalar();
            // Numbers and dates are turned into text with the current culture.
            return o == null || o == DBNull.Value ? string.Empty : o.ToString();
        }

        /// <summary>查询条件的运算符: 等于 =, 不等于 &lt;&gt;</summary>
        public static string Gxf(string op)
        {
            // Any other op, including null, gives "=".
            return op == "不等于" ? "<>" : "=";
        }

        /// <summary>货品 hpid 的结存(d04 数量, d05 单价, d06 金额): lx = -1 取 st 的前一行, 1 取后一行, 其它取 st 这一行</summary>
        public static AppConfig.hpkcAllInfo getAllkcByst(int hpid, string st, int lx)
        {
            AppConfig.hpkcAllInfo info = new AppConfig.hpkcAllInfo();
            // st is compared as text, so "previous" and "next" follow string order. lx -1 picks
            // the nearest smaller st and lx 1 the nearest larger one.
            string where = lx == -1 ? "st<'{0}' order by st desc" : lx == 1 ? "st>'{0}' order by st" : "st='{0}'";
            DataTable dt = GetDt(string.Format("select top 1 d04,d05,d06 from tb_05b where i99=0 and i02={0} and ", hpid)
                + string.Format(where, (st ?? string.Empty).Replace("'", "''")));
            // With no matching row, info is returned as constructed and the d04, d05 and d06
            // fields are not set here.
            if (dt.Rows.Count > 0)
            {
                // A NULL column value makes Convert.ToDecimal throw InvalidCastException.
                info.d04 = Convert.ToDecimal(dt.Rows[0]["d04"]);
                info.d05 = Convert.ToDecimal(dt.Rows[0]["d05"]);
                info.d06 = Convert.ToDecimal(dt.Rows[0]["d06"]);
            }
            return info;
        }

        public static List<AppConfig.ScInfo> GetScinfoLst(string sql)
        {
            List<AppConfig.ScInfo> lst = new List<AppConfig.ScInfo>();
            foreach (DataRow r in GetDt(sql).Rows)
            {
                AppConfig.ScInfo si = new AppConfig.ScInfo();
                // The query must return columns i01, d01, s10 and st.
                si.hpid = Convert.ToInt32(r["i01"]);
                si.scsl = Convert.ToDecimal(r["d01"]);
                si.scdh = r["s10"].ToString();
                si.st = r["st"].ToString();
                lst.Add(si);
            }
            return lst;
        }

        public static List<AppConfig.ProcessStep> GetGxLst(string sql)
        {
            List<AppConfig.ProcessStep> lst = new List<AppConfig.ProcessStep>();
            foreach (DataRow r in GetDt(sql).Rows)
            {
                AppConfig.ProcessStep g = new AppConfig.ProcessStep();
                // The query must return columns s01 and d01; a NULL d01 throws.
                g.mc = r["s01"].ToString();
                g.dj = Convert.ToDecimal(r["d01"]);
                lst.Add(g);
            }
            return lst;
        }
    }
}
