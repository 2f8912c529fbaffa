using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>
    /// 客户收款登记: 每笔收款是 t_05 中 d20=2 的一条记录(s01 客户, dt01 日期, d10 收款金额, s10 备注,
    /// s19 '收款登记'), 登记即审核(s09 为操作员), 应收款明细/汇总按它减少客户欠款.
    /// </summary>
    public partial class FrmSkdj : Form
    {
        /// <summary>
        /// True only from 增加 until save or cancel; gpEdit(false) clears it, so save updates the
        /// selected row unless an add is in progress.
        /// </summary>
        private bool isAdd;

        public FrmSkdj()
        {
            InitializeComponent();
        }

        /// <summary>执行带参数的语句, 参数依次为 @p0, @p1 ...</summary>
        private static int ExeSql(string sql, params object[] vals)
        {
            // OleDb binds parameters by position, not by name, so keep vals in the order the @p
            // placeholders appear in the text.
            return Sub.GetCmd(sql, vals, null).ExecuteNonQuery();
        }

        private void gpEdit(bool edit)//编辑或锁定界面
        {
            gp.Enabled = edit;
            Dgv.Enabled = !edit;
            tsbBC.Visible = edit;
            tsbQX.Visible = edit;
            tsbZJ.Visible = !edit;
            tsbXG.Visible = !edit;
            tsbSC.Visible = !edit;
            if (!edit) isAdd = false;
        }

        private void ShowList()//显示收款记录
        {
            Dgv.SelectionChanged -= Dgv_SelectionChanged;//加行时不逐行刷新编辑区
            Dgv.Rows.Clear();
            // st comes from GetNewDanSt for the same date, so rows list by date, then by that
            // per-day sequence.
            foreach (DataRow dr in Sub.GetDt("select * from t_05 where d20=2 order by dt01,st").Rows)
            {
                Dgv.Rows.Add(dr["id"].ToString(), dr["sid"].ToString().Trim(), Convert.ToDateTime(dr["dt01"].ToString()).ToString("yyyy-MM-dd"),
                    dr["s01"].ToString().Trim(), string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d10"].ToString())),
                    dr["s10"].ToString().Trim(), dr["s08"].ToString().Trim());
            }
            Dgv.SelectionChanged += Dgv_SelectionChanged;
            // Rows were added with the handler detached, so the edit area is filled once here;
            // with no rows it is cleared.
            ShowRow();
        }

        private void ShowRow()//当前行显示到编辑区
        {
            if (Dgv.CurrentRow == null)
            {
                cmbs01.Text = "";
                dtp01.Value = DateTime.Now;
                txtd10.Text = "";
                txts10.Text = "";
                return;
            }
            cmbs01.Text = Dgv.CurrentRow.Cells["s01"].Value.ToString();
            dtp01.Value = Convert.ToDateTime(Dgv.CurrentRow.Cells["dt01"].Value);
            // The grid holds the amount already formatted by XswFmtStr_Je; saving unchanged
            // re-parses this text through IsNumber.
            txtd10.Text = Dgv.CurrentRow.Cells["d10"].Value.ToString();
            txts10.Text = Dgv.CurrentRow.Cells["s10"].Value.ToString();
        }

        private void FrmSkdj_Load(object sender, EventArgs e)
        {
            DataGridHelper.setDbtocmb("select s01 from t_02 where d20=0 and d99=0 order by s01", cmbs01);
            gpEdit(false);
            ShowList();
        }

        private void Dgv_SelectionChanged(object sender, EventArgs e)
        {
            // While editing, a selection change must not overwrite unsaved input in the edit area.
            if (!gp.Enabled) ShowRow();
        }

        private void tsbZJ_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 7, "i02"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！",
                  "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            gpEdit(true);
            isAdd = true;
            cmbs01.Text = "";
            dtp01.Value = DateTime.Now;
            txtd10.Text = "";
            txts10.Text = "";
            cmbs01.Focus();
        }

        private void tsbXG_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 7, "i03"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！",
                  "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (Dgv.CurrentRow == null)
            {
                MessageBox.Show("请先选择要修改的行！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            gpEdit(true);
            cmbs01.Focus();
        }

        private void tsbSC_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 7, "i04"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！",
                  "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (Dgv.CurrentRow == null)
            {
                MessageBox.Show("请先选择要删除的行！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("数据删除后将不可恢复，确定要删除这笔收款吗？", "小贴士", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // The d20=2 condition keeps the delete from touching any other kind of t_05 record
            // with that id.
            ExeSql("delete from t_05 where id=@p0 and d20=2", Convert.ToInt32(Dgv.CurrentRow.Cells["id"].Value));
            ShowList();
        }

        private void tsbBC_Click(object sender, EventArgs e)
        {
            if (cmbs01.Text.Trim() == "")
            {
                MessageBox.Show("【客户名称】不能为空，请检查！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cmbs01.Focus();
                return;
            }
            if (!DataGridHelper.IsNumber(txtd10.Text.Trim()))
            {
                MessageBox.Show("【收款金额】必须为数字，请检查！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtd10.Focus();
                return;
            }
            // Time of day is dropped; the same date drives both the number and the sequence below.
            DateTime rq = dtp01.Value.Date;
            decimal je = Convert.ToDecimal(txtd10.Text.Trim());
            if (isAdd)
            {
                // s08 and s09 both get the operator: per the class note, registering also counts
                // as auditing.
                ExeSql("insert into t_05 (sid,st,dt01,s01,s08,s09,s10,s19,d10,d20) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,'收款登记',@p7,2)",
                    DanTicketNumbering.GetNewDanID(rq, "SK", 2, 30), DanTicketNumbering.GetNewDanSt(rq, 2), rq, cmbs01.Text.Trim(),
                    AppConfig.PubCzy.Name, AppConfig.PubCzy.Name, txts10.Text.Trim(), je);
            }
            else
            {
                // sid, st and the operator fields stay as first saved; a changed date does not
                // renumber the record.
                ExeSql("update t_05 set dt01=@p0,s01=@p1,s10=@p2,d10=@p3 where id=@p4 and d20=2",
                    rq, cmbs01.Text.Trim(), txts10.Text.Trim(), je, Convert.ToInt32(Dgv.CurrentRow.Cells["id"].Value));
            }
            gpEdit(false);
            ShowList();
        }

        private void tsbQX_Click(object sender, EventArgs e)
        {
            gpEdit(false);
            ShowRow();
        }

        private void tsbFH_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
