using System;
using System.Collections;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>
    /// 数据库升级: 按程序目录下的 book.sql 给账本补上缺少的数据表和字段, 再把版本行(tb_07 i01=99)设为 AppConfig.DBver
    /// </summary>
    public partial class FrmUpdateDB : Form
    {
        public FrmUpdateDB()
        {
            InitializeComponent();
        }

        private void FrmUpdateDB_Load(object sender, EventArgs e)
        {
            this.lblInfo.Text = string.Format("账本【{0}】的数据库版本为：{1}，低于本软件的数据库版本：{2}，需要升级后才能正常使用。\n\n升级只会增加账本中缺少的数据表和字段，不会删除或修改您的数据。请点击【立即升级】。", AppConfig.zbMc, AppConfig.CurDB, AppConfig.DBver);
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            UpdateBook(this.lstLog);
            this.Close();
        }

        #region//升级账本: 每一步写入 lst, 结束时告诉用户做了什么
        /// <summary>
        /// Returns false if book.sql is missing or any statement fails; the first failure stops the
        /// run, earlier changes stay, and the version row is written only after every statement
        /// succeeded.
        /// </summary>
        internal static bool UpdateBook(ListBox lst)
        {
            string file = AppConfig.AppPath + "book.sql";
            if (!File.Exists(file))
            {
                MessageBox.Show("系统运行所需要的必要文件(book.sql)丢失,账本无法升级!\n\n请重新安装软件!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            int tbs = 0, zds = 0;
            ArrayList created = new ArrayList();
            lst.Items.Clear();
            try
            {
                // Comments are removed before splitting on ';', so book.sql must not hold ';' or
                // '--' inside a literal.
                foreach (string stmt in Regex.Replace(File.ReadAllText(file), "--[^\n]*", "").Split(';'))
                {
                    string s = stmt.Trim();
                    Match tb = Regex.Match(s, @"^create table \[(\w+)\] \((.*)\)$", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                    Match ins = Regex.Match(s, @"^insert into \[(\w+)\]", RegexOptions.IgnoreCase);
                    if (tb.Success && !DataGridHelper.Exist_TB(tb.Groups[1].Value))
                    {
                        ExeSql(s);//新建数据表
                        created.Add(tb.Groups[1].Value.ToLower());
                        lst.Items.Add(string.Format("新建数据表：{0}", tb.Groups[1].Value));
                        tbs++;
                    }
                    else if (tb.Success)
                    {
                        // Splits on commas outside parentheses: "[d10] decimal(18,2),[s01]
                        // nvarchar(50)" gives two columns.
                        foreach (string zd in Regex.Split(tb.Groups[2].Value, @",(?![^(]*\))"))
                        {
                            Match f = Regex.Match(zd.Trim(), @"^\[(\w+)\]\s+(.+)$", RegexOptions.Singleline);
                            if (!DataGridHelper.Exist_Field(tb.Groups[1].Value, f.Groups[1].Value))
                            {
                                DataGridHelper.Add_Field(tb.Groups[1].Value, string.Format("[{0}]", f.Groups[1].Value), ToDbSql(f.Groups[2].Value));
                                lst.Items.Add(string.Format("增加字段：{0}.{1}", tb.Groups[1].Value, f.Groups[1].Value));
                                zds++;
                            }
                        }
                    }
                    else if (ins.Success && created.Contains(ins.Groups[1].Value.ToLower()))
                    {
                        ExeSql(s);//新建的数据表的初始数据
                    }
                    // Keeps the log list repainting during a long run.
                    Application.DoEvents();
                }
                #region//设置版本行
                // The version row is i01=99; i02 takes the new version and i03 is reset to 0.
                string sql = Sub.Exist("select count(i01) from tb_07 where i01=99") ? "update tb_07 set i02=@v,i03=0 where i01=99" : "insert into tb_07 (i01,i02,i03) values (99,@v,0)";
                Sub.CnDb();
                if (AppConfig.CnDbType == 0)
                {
                    OleDbCommand cmd = new OleDbCommand(sql, AppConfig.oleCn);
                    cmd.Parameters.AddWithValue("@v", AppConfig.DBver);
                    cmd.ExecuteNonQuery();
                }
                else
                {
                    SqlCommand cmd = new SqlCommand(sql, AppConfig.sqlCn);
                    cmd.Parameters.AddWithValue("@v", AppConfig.DBver);
                    cmd.ExecuteNonQuery();
                }
                lst.Items.Add(string.Format("账本的数据库版本已设为：{0}", AppConfig.DBver));
                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("账本升级失败：{0}\n\n请先备份账本，然后与软件开发商联系！", ex.Message), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            MessageBox.Show(string.Format("账本升级成功！\n\n新建数据表 {0} 个，增加字段 {1} 个，账本的数据库版本已升级为：{2}。", tbs, zds, AppConfig.DBver), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        private static void ExeSql(string sql)
        {
            ArrayList al = new ArrayList();
            al.Add(ToDbSql(sql));
            // Any count other than 1 counts as failure; the message quotes the text before the
            // first '(', e.g. "create table [tb_07]".
            if (Sub.ExeSqlNonQuery(al) != 1)
            {
                throw new Exception(string.Format("执行失败：{0}", sql.Substring(0, sql.IndexOf('(')).Trim()));
            }
        }

        /// <summary>book.sql 是 SQL Server 的写法, Access 账本换成 Jet 的类型: 自动编号 counter, 文本 text(n)/memo, now()</summary>
        private static string ToDbSql(string sql)
        {
            if (AppConfig.CnDbType != 0)
            {
                return sql;
            }
            sql = Regex.Replace(sql, @"int identity\(1,1\)", "counter", RegexOptions.IgnoreCase);
            // Jet text columns hold at most 255 characters: nvarchar(50) becomes text(50),
            // nvarchar(500) becomes memo.
            sql = Regex.Replace(sql, @"nvarchar\((\d+)\)", m => Convert.ToInt32(m.Groups[1].Value) > 255 ? "memo" : string.Format("text({0})", m.Groups[1].Value), RegexOptions.IgnoreCase);
            return Regex.Replace(sql, @"getdate\(\)", "now()", RegexOptions.IgnoreCase);
        }
        #endregion
    }
}
