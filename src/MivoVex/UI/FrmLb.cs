using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>
    /// 货品类别: 增加、改名、删除.
    /// 类别没有自己的表: 货品的所属类别就是 t_01.s08 中的文字(从 Excel 导入货品时直接写入, 库存查询也直接显示它),
    /// 所以在用的类别就是 t_01.s08 的不同取值; 还没有货品使用的类别记在设置表 tb_07 中(i01=201, s01=类别名称).
    /// 改名时两处一起改; 有货品在用的类别不可以删除.
    /// 权限由 FrmMDI 在打开前检查(出库单 4 的 i02/i03/i04).
    /// </summary>
    public partial class FrmLb : Form
    {
        /// <summary>全部类别(FrmHp 的所属类别下拉框也用它)</summary>
        internal const string LbSql = "select s01 as lb from tb_07 where i01=201 union select s08 from t_01 where s08<>'' order by lb";

        /// <param name="b">FrmMDI 传入 false(维护类别)</param>
        public FrmLb(bool b)
        {
            InitializeComponent();
        }

        private void FrmLb_Load(object sender, EventArgs e)
        {
            ShowDB();
        }

        private void ShowDB()
        {
            // Cleared first so a reload after each change does not append duplicate rows.
            dgv.Rows.Clear();
            foreach (DataRow dr in Sub.GetDt(LbSql).Rows)
            {
                dgv.Rows.Add(new object[] { dr[0].ToString().Trim() });
            }
            // Called directly so the text box follows the new current row, or is emptied when the
            // list has no rows.
            dgv_SelectionChanged(null, null);
        }

        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            txtLb.Text = dgv.CurrentRow == null ? "" : Convert.ToString(dgv.CurrentRow.Cells[0].Value);
        }

        /// <summary>名称不为空并且没有重复时返回 true</summary>
        private bool CheckLb(string lb)
        {
            if (lb == "")
            {
                MessageBox.Show("【类别名称】不能为空，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); txtLb.Focus();
                return false;
            }
            // Compares against every listed category, including the selected one, and ignores
            // letter case. A rename to the same name, or to one differing only in case, is
            // therefore rejected.
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (string.Equals(Convert.ToString(row.Cells[0].Value), lb, StringComparison.OrdinalIgnoreCase))
                {
                    MessageBox.Show(string.Format("此类别：{0} 已经存在，不可以重复添加！", lb), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); txtLb.Focus();
                    return false;
                }
            }
            return true;
        }

        private void tsbZJ_Click(object sender, EventArgs e)
        {
            string lb = txtLb.Text.Trim();
            if (!CheckLb(lb)) return;
            ArrayList sqls = new ArrayList();
            sqls.Add(Sub.Stmt("insert into tb_07 (i01,s01) values (201,@p0)", lb));
            if (Sub.ExeSqlNonQuery(sqls) == 1) ShowDB();
        }

        private void tsbXG_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                MessageBox.Show("请先点击选中要修改的行，然后再点击上方的【修改】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string lb = txtLb.Text.Trim(), old = dgv.CurrentRow.Cells[0].Value.ToString();
            if (!CheckLb(lb)) return;
            ArrayList sqls = new ArrayList();
            // Both statements go in one call. A category used only by goods has no tb_07 row, so
            // this first update then changes nothing.
            sqls.Add(Sub.Stmt("update tb_07 set s01=@p0 where i01=201 and s01=@p1", lb, old));
            sqls.Add(Sub.Stmt("update t_01 set s08=@p0 where s08=@p1", lb, old));//货品的所属类别随之更改
            if (Sub.ExeSqlNonQuery(sqls) == 1) ShowDB();
        }

        private void tsbSC_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null)
            {
                MessageBox.Show("请先点击选中要删除的行，然后再点击上方的【删除】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string lb = dgv.CurrentRow.Cells[0].Value.ToString();
            // Confirmation comes before the in-use check, so the user may confirm and still be
            // refused.
            if (MessageBox.Show("数据删除后将不可恢复，您确定要执行此操作吗！", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
            if (JcSql.Exist("select top 1 id from t_01 where s08=@p0", lb))
            {
                MessageBox.Show("此类别已经有货品在使用，不可以删除！\r\n您可以先修改这些货品的所属类别后，再来删除它！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            ArrayList sqls = new ArrayList();
            // Only tb_07 is touched. With no goods using the name, it then drops out of LbSql.
            sqls.Add(Sub.Stmt("delete from tb_07 where i01=201 and s01=@p0", lb));
            if (Sub.ExeSqlNonQuery(sqls) == 1)
            {
                MessageBox.Show("数据删除成功！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ShowDB();
            }
        }

        private void tsbFH_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
