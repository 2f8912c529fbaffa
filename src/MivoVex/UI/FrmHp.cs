using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>
    /// 货品管理: 货品资料 t_01 的查看、增加、修改、删除与停用(d99=1).
    /// 字段按程序其它地方读取的方式保存: s01 编码, s02 品名, s03 规格型号, sid 条码, s08 所属类别, s09 所属客户,
    /// s10 备注, s11-s13 文字自定义, d11-d13 数字自定义(标题来自 AppConfig.hpzdy), s20 计租方式, d04 默认租价.
    /// </summary>
    public partial class FrmHp : Form
    {
        private bool isAdd;

        public FrmHp()
        {
            InitializeComponent();
        }

        private Control[] Fields()
        {
            return new Control[] { txts01, txts02, txts03, txtsid, cmbs08, cmbs09, cmbs20, txtd04, txts11, txts12, txts13, txtd11, txtd12, txtd13, txts10 };
        }

        private void FrmHp_Load(object sender, EventArgs e)
        {
            JcSql.Zdy(lbls11, txts11, dgv_s11, AppConfig.hpzdy.wz1, AppConfig.hpzdy.wz1show);
            JcSql.Zdy(lbls12, txts12, dgv_s12, AppConfig.hpzdy.wz2, AppConfig.hpzdy.wz2show);
            JcSql.Zdy(lbls13, txts13, dgv_s13, AppConfig.hpzdy.wz3, AppConfig.hpzdy.wz3show);
            JcSql.Zdy(lbld11, txtd11, dgv_d11, AppConfig.hpzdy.sz1, AppConfig.hpzdy.sz1show);
            JcSql.Zdy(lbld12, txtd12, dgv_d12, AppConfig.hpzdy.sz2, AppConfig.hpzdy.sz2show);
            JcSql.Zdy(lbld13, txtd13, dgv_d13, AppConfig.hpzdy.sz3, AppConfig.hpzdy.sz3show);
            DataGridHelper.setDbtocmb(FrmLb.LbSql, cmbs08);
            DataGridHelper.setDbtocmb("select s01 from t_02 where d20=0 and d99=0 order by s01", cmbs09);
            // Load the list before locking so that LockUI fills the fields from the first row.
            ShowDB(null);
            LockUI();
        }

        /// <summary>重新读取全部货品; s01 不为空时选中该编码的行</summary>
        private void ShowDB(string s01)
        {
            JcSql.ShowDt(dgv, Sub.GetDt("select * from t_01 order by s01"), s01);
        }

        private void EditUI()
        {
            JcSql.Lock(this, gp, false);
            txts01.Focus();
        }

        private void LockUI()
        {
            // Unlock the grid before refilling, or the enabled check in dgv_SelectionChanged would
            // skip the refill. Cancel relies on this to discard edits.
            JcSql.Lock(this, gp, true);
            dgv_SelectionChanged(null, null);
        }

        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            // While editing, the grid is disabled, so a selection change cannot overwrite what is
            // being typed.
            if (!dgv.Enabled) return;
            JcSql.ToFields(dgv.CurrentRow, Fields(), chkd99);
        }

        private void tsbZJ_Click(object sender, EventArgs e)
        {
            if (!JcSql.Qx(1, "i02")) return;
            isAdd = true;
            EditUI();
            JcSql.ToFields(null, Fields(), chkd99);
            cmbs20.Text = "吨/天";
        }

        private void tsbXG_Click(object sender, EventArgs e)
        {
            if (!JcSql.Qx(1, "i03")) return;
            if (dgv.CurrentRow == null)
            {
                MessageBox.Show("请先点击选中要修改的行，然后再点击上方的【修改】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            isAdd = false;
            EditUI();
        }

        private void tsbBC_Click(object sender, EventArgs e)
        {
            string s01 = txts01.Text.Trim(), sid = txtsid.Text.Trim();
            if (s01 == "")
            {
                MessageBox.Show("【货品编码】不能为空，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); txts01.Focus();
                return;
            }
            if (txts02.Text.Trim() == "")
            {
                MessageBox.Show("【货品品名】不能为空，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); txts02.Focus();
                return;
            }
            // 修改时按 id 排除自己
            int id = isAdd ? 0 : Convert.ToInt32(dgv.CurrentRow.Tag);
            if (JcSql.Exist("select top 1 id from t_01 where s01=@p0 and id<>@p1", s01, id))
            {
                MessageBox.Show(string.Format("货品编码【{0}】已经存在，不能重复，请重新填写！", s01), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); txts01.Focus();
                return;
            }
            // An empty barcode is never checked, so many items may have none.
            if (sid != "" && JcSql.Exist("select top 1 id from t_01 where sid=@p0 and id<>@p1", sid, id))
            {
                MessageBox.Show(string.Format("货品条码【{0}】已经存在，不能重复，请重新填写！", sid), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); txtsid.Focus();
                return;
            }

            ArrayList sqls = new ArrayList();
            // The order must match @p0..@p16. The insert uses only the first 16; id (@p16) is used
            // only by the update.
            object[] v = { sid, s01, txts02.Text.Trim(), txts03.Text.Trim(), cmbs08.Text.Trim(), cmbs09.Text.Trim(), txts10.Text.Trim(),
                txts11.Text.Trim(), txts12.Text.Trim(), txts13.Text.Trim(), cmbs20.Text.Trim(),
                JcSql.Num(txtd04.Text), JcSql.Num(txtd11.Text), JcSql.Num(txtd12.Text), JcSql.Num(txtd13.Text), chkd99.Checked ? 1 : 0, id };
            if (isAdd)
            {
                sqls.Add(Sub.Stmt("insert into t_01 (sid,s01,s02,s03,s08,s09,s10,s11,s12,s13,s20,d04,d11,d12,d13,d99) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15)", v));
            }
            else
            {
                sqls.Add(Sub.Stmt("update t_01 set sid=@p0,s01=@p1,s02=@p2,s03=@p3,s08=@p4,s09=@p5,s10=@p6,s11=@p7,s12=@p8,s13=@p9,s20=@p10,d04=@p11,d11=@p12,d12=@p13,d13=@p14,d99=@p15 where id=@p16", v));
                // The old code is taken from the grid row before the update runs, while it still
                // holds the pre-edit value.
                string old = dgv.CurrentRow.Cells["dgv_s01"].Value.ToString();
                if (old != s01)
                {
                    // This goes in the same batch as the item update, so documents that use the
                    // old code follow the rename.
                    sqls.Add(Sub.Stmt("update t_05b set s01=@p0 where s01=@p1", s01, old));//单据中的货品编码随之更改
                }
            }
            if (Sub.ExeSqlNonQuery(sqls) == 1)
            {
                LockUI();
                // Reselect by the saved code, which may be new.
                ShowDB(s01);
            }
        }

        private void tsbQX_Click(object sender, EventArgs e)
        {
            LockUI();
        }

        private void tsbSC_Click(object sender, EventArgs e)
        {
            if (!JcSql.Qx(1, "i04")) return;
            if (dgv.CurrentRow == null)
            {
                MessageBox.Show("请先点击选中要删除的行，然后再点击上方的【删除】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("数据删除后将不可恢复，您确定要执行此操作吗！", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
            // Codes used in t_05b cannot be deleted. Stopping the item with d99 is the way out.
            if (JcSql.Exist("select top 1 id from t_05b where s01=@p0", dgv.CurrentRow.Cells["dgv_s01"].Value.ToString()))
            {
                MessageBox.Show("此货品已经在单据中被使用过了，不可以删除！\r\n您可以停用它，或者先删除对应的单据后，再来删除它！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            ArrayList sqls = new ArrayList();
            sqls.Add(Sub.Stmt("delete from t_01 where id=@p0", dgv.CurrentRow.Tag));
            if (Sub.ExeSqlNonQuery(sqls) == 1)
            {
                MessageBox.Show("数据删除成功！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ShowDB(null);
            }
        }

        private void tsbFH_Click(object sender, EventArgs e)
        {
            Close();
        }
    }

    /// <summary>
    /// 基础数据窗体(货品、客户、货品类别)共用: 带参数的查询是否有行(值按 @p0,@p1... 的顺序传入), 权限提示,
    /// 以及列表与编辑框之间的填写.
    /// </summary>
    internal static class JcSql
    {
        public static bool Exist(string sql, params object[] ps)
        {
            return Sub.GetDt(sql, ps).Rows.Count > 0;
        }

        /// <summary>没有权限时提示并返回 false</summary>
        public static bool Qx(int xm, string zd)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, xm, zd)) return true;
            MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return false;
        }

        public static decimal Num(string s)
        {
            s = s.Trim();
            // Commas are removed before conversion, so an accepted "1,234.5" gives 1234.5.
            // Anything the regex rejects becomes 0.
            return DataGridHelper.IsNumberByRegex(s) ? Convert.ToDecimal(s.Replace(",", "")) : 0;
        }

        /// <summary>自定义字段的标题与是否显示</summary>
        public static void Zdy(Label lbl, Control txt, DataGridViewColumn col, string title, int show)
        {
            lbl.Text = title + "：";
            col.HeaderText = title;
            // A show value of 0 hides the label, the edit box and the grid column together.
            lbl.Visible = txt.Visible = col.Visible = show != 0;
        }

        /// <summary>
        /// 列表的列名为 "dgv_" + 字段名; 行的 Tag 为 id. d99 显示为 "√"(停用), d04 按单价格式, 其它数字按金额格式.
        /// </summary>
        public static void ShowDt(DataGridView dgv, DataTable dt, string select)
        {
            dgv.Rows.Clear();
            foreach (DataRow dr in dt.Rows)
            {
                object[] vals = new object[dgv.Columns.Count];
                foreach (DataGridViewColumn c in dgv.Columns)
                {
                    // The column name minus its "dgv_" prefix must name a column of the query
                    // result, or this throws.
                    object v = dr[c.Name.Substring(4)];
                    // Prefixing "0" makes an empty or null d99 read as 0; "1" becomes "01", which
                    // is 1, so it is shown as stopped.
                    if (c.Name == "dgv_d99") v = Convert.ToInt32("0" + v.ToString()) == 1 ? "√" : "";
                    else if (v is double) v = string.Format(c.Name == "dgv_d04" ? AppConfig.XswFmtStr_Dj : AppConfig.XswFmtStr_Je, Convert.ToDecimal(v));
                    vals[c.Index] = v.ToString().Trim();
                }
                DataGridViewRow row = dgv.Rows[dgv.Rows.Add(vals)];
                row.Tag = dr["id"];
                // Only the first grid column is compared with the requested code, so that column
                // must hold s01 for the reselect to work.
                if (select != null && vals[0].ToString() == select) dgv.CurrentCell = row.Cells[0];
            }
        }

        /// <summary>把列表行(row 为 null 时清空)填到编辑框; 编辑框名为 "txt"/"cmb" + 字段名</summary>
        public static void ToFields(DataGridViewRow row, Control[] fields, CheckBox chkd99)
        {
            foreach (Control c in fields)
            {
                // Stripping the three-letter "txt"/"cmb" prefix gives the field name. On clear,
                // numeric boxes (txtd...) get "0" and the others an empty string.
                c.Text = row == null ? (c.Name.StartsWith("txtd") ? "0" : "") : Convert.ToString(row.Cells["dgv_" + c.Name.Substring(3)].Value);
            }
            // The tick is read back from the "√" that ShowDt wrote, not from the stored number.
            chkd99.Checked = row != null && Convert.ToString(row.Cells["dgv_d99"].Value) == "√";
        }

        /// <summary>锁定(只能浏览)或编辑: 编辑时列表不能点选, 只显示保存和取消</summary>
        public static void Lock(Form frm, GroupBox gp, bool locked)
        {
            // Labels stay enabled so they never appear greyed out.
            foreach (Control c in gp.Controls) if (!(c is Label)) c.Enabled = !locked;
            // This expects controls named "dgv" and "ts" directly on the form.
            frm.Controls["dgv"].Enabled = locked;
            foreach (ToolStripItem i in ((ToolStrip)frm.Controls["ts"]).Items)
            {
                // Save and Cancel show only while editing. The other buttons show only while
                // locked, except tsbFH, which always shows.
                i.Visible = (i.Name == "tsbBC" || i.Name == "tsbQX") ? !locked : locked || i.Name == "tsbFH";
            }
        }
    }
}
