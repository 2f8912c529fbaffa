using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>
    /// 系统功能设置: 写入 tb_07, 主窗口的 getSysSet 在下次启动软件时读取并应用
    /// </summary>
    public partial class FrmGnset : Form
    {
        //自定义字段: tb_07(i99=2001) s01 货品(6个), s02 入库单主表+明细(12个), s03 出库单主表+明细(12个), 每个为"名称|是否显示"
        private static readonly string[] zdylx = { "货品资料", "入库单", "入库单明细", "出库单", "出库单明细" };
        /// <summary>
        /// Grid row i is field zdyzd[i % 6] of type zdylx[i / 6], giving 5 × 6 = 30 rows.
        /// </summary>
        private static readonly string[] zdyzd = { "文字自一", "文字自二", "文字自三", "数字自一", "数字自二", "数字自三" };

        public FrmGnset()
        {
            InitializeComponent();
        }

        private void FrmGnset_Load(object sender, EventArgs e)
        {
            DataTable dt = Sub.GetDt("select * from tb_07");
            nudSl.Value = Xsw(dt, 100, AppConfig.XswSl);
            nudDj.Value = Xsw(dt, 101, AppConfig.XswDj);
            nudJe.Value = Xsw(dt, 102, AppConfig.XswJe);

            DataRow[] drs = dt.Select("i01=301");
            // Without a row 301, the current AppConfig values are shown instead.
            chkLogo.Checked = drs.Length > 0 ? drs[0]["i02"].ToString() == "1" : AppConfig.PrintLogo == 1;
            txtLogo.Text = drs.Length > 0 ? drs[0]["s01"].ToString() : AppConfig.PrintLogoFilename;

            // Without this row, the backup controls keep their unchecked, empty defaults.
            drs = dt.Select("i01=88 and i99=0");
            if (drs.Length > 0)
            {
                chkBf.Checked = drs[0]["i03"].ToString() == "1";
                txtBfPath.Text = drs[0]["s01"].ToString();
            }

            drs = dt.Select("i99=2001");
            // The three columns are joined into one list of name|flag pairs, two entries per grid
            // row.
            string[] zs = drs.Length > 0 ? string.Format("{0}|{1}|{2}", drs[0]["s01"], drs[0]["s02"], drs[0]["s03"]).Split(AppConfig.ch) : new string[0];
            for (int i = 0; i < 30; i++)
            {
                // Row i reads entries 2i and 2i+1; row 7 reads 14 and 15. A missing or blank name
                // falls back to the field name, and a missing flag means shown.
                string mc = zs.Length > i * 2 + 1 && zs[i * 2].Trim() != "" ? zs[i * 2].Trim() : zdyzd[i % 6];
                bool xs = zs.Length > i * 2 + 1 ? zs[i * 2 + 1].Trim() != "0" : true;
                dgvZdy.Rows.Add(zdylx[i / 6], zdyzd[i % 6], mc, xs);
            }
        }

        /// <summary>
        /// Only integers 0 to 7, the spinners' maximum, are accepted; anything else, or no row,
        /// returns mr.
        /// </summary>
        private static int Xsw(DataTable dt, int i01, int mr)
        {
            DataRow[] drs = dt.Select(string.Format("i01={0}", i01));
            int xsw;
            if (drs.Length > 0 && int.TryParse(drs[0]["i02"].ToString(), out xsw) && xsw >= 0 && xsw <= 7) return xsw;
            return mr;
        }

        private void btBfPath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.SelectedPath = txtBfPath.Text;
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                txtBfPath.Text = fbd.SelectedPath;
            }
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            // Commits a pending cell edit so the last typed name is read.
            dgvZdy.EndEdit();
            StringBuilder[] zdy = { new StringBuilder(), new StringBuilder(), new StringBuilder() };
            for (int i = 0; i < dgvZdy.Rows.Count; i++)
            {
                // Rows 0-5 go to s01, rows 6-17 to s02 and rows 18-29 to s03, the order in which
                // Load reads them back.
                StringBuilder sb = zdy[i < 6 ? 0 : (i < 18 ? 1 : 2)];
                // '|' is the separator, so it is stripped from names to keep the pairs aligned.
                string mc = Convert.ToString(dgvZdy["zdyMc", i].Value).Replace("|", "").Trim();
                sb.AppendFormat("{0}{1}|{2}", sb.Length > 0 ? "|" : "", mc, (bool)dgvZdy["zdyXs", i].EditedFormattedValue ? 1 : 0);
            }

            //先 update, 账本中没有这一行时 insert, 两条语句的参数顺序相同
            List<object[]> sets = new List<object[]>();
            sets.Add(new object[] { "update tb_07 set i02=@p0 where i01=@p1", "insert into tb_07 (i02,i01) values (@p0,@p1)", new object[] { (int)nudSl.Value, 100 } });
            sets.Add(new object[] { "update tb_07 set i02=@p0 where i01=@p1", "insert into tb_07 (i02,i01) values (@p0,@p1)", new object[] { (int)nudDj.Value, 101 } });
            sets.Add(new object[] { "update tb_07 set i02=@p0 where i01=@p1", "insert into tb_07 (i02,i01) values (@p0,@p1)", new object[] { (int)nudJe.Value, 102 } });
            sets.Add(new object[] { "update tb_07 set i02=@p0,s01=@p1 where i01=@p2", "insert into tb_07 (i02,s01,i01,i03) values (@p0,@p1,@p2,0)", new object[] { chkLogo.Checked ? 1 : 0, txtLogo.Text.Trim(), 301 } });
            sets.Add(new object[] { "update tb_07 set i03=@p0,s01=@p1 where i01=@p2 and i99=0", "insert into tb_07 (i03,s01,i01,i99) values (@p0,@p1,@p2,0)", new object[] { chkBf.Checked ? 1 : 0, txtBfPath.Text.Trim(), 88 } });
            sets.Add(new object[] { "update tb_07 set s01=@p0,s02=@p1,s03=@p2 where i99=@p3", "insert into tb_07 (s01,s02,s03,i99) values (@p0,@p1,@p2,@p3)", new object[] { zdy[0].ToString(), zdy[1].ToString(), zdy[2].ToString(), 2001 } });

            // Saved settings take effect only at the next start.
            if (SaveSet(sets))
            {
                MessageBox.Show("系统功能设置已保存，重新启动软件后生效！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
            }
            else
            {
                MessageBox.Show("系统功能设置保存失败，请重试！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 在一个事务中保存全部设置: 每项为 {update 语句, insert 语句, 参数值}, update 没有改到行时执行 insert
        /// </summary>
        private static bool SaveSet(List<object[]> sets)
        {
            Sub.CnDb();
            IDbConnection cn;
            if (AppConfig.CnDbType == 0) cn = AppConfig.oleCn; else cn = AppConfig.sqlCn;
            IDbTransaction tr = cn.BeginTransaction();
            try
            {
                foreach (object[] s in sets)
                {
                    // An update that touches no row means the setting row is missing; the insert
                    // reuses the same positional parameters.
                    if (Sub.GetCmd((string)s[0], (object[])s[2], tr).ExecuteNonQuery() == 0)
                    {
                        Sub.GetCmd((string)s[1], (object[])s[2], tr).ExecuteNonQuery();
                    }
                }
                tr.Commit();
                return true;
            }
            catch (DataException) { tr.Rollback(); return false; }
            catch (System.Data.Common.DbException) { tr.Rollback(); return false; }
        }

        private void btQx_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
