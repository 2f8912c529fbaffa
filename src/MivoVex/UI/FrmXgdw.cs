using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>
    /// 客户管理: 客户资料 t_02(d20=0 为客户)的查看、增加、修改、删除与停用(d99=1).
    /// s01 客户名称(单据 t_05.s01、t_05b.s17 和货品的所属客户 t_01.s09 按名称引用它), s02 联系地址, s03 联系电话, s04 联系人, s10 备注.
    /// </summary>
    public partial class FrmXgdw : Form
    {
        private bool isAdd;

        public FrmXgdw()
        {
            InitializeComponent();
        }

        private Control[] Fields()
        {
            return new Control[] { txts01, txts04, txts03, txts02, txts10 };
        }

        private void FrmXgdw_Load(object sender, EventArgs e)
        {
            ShowDB(null);
            LockUI();
        }

        private void ShowDB(string s01)
        {
            JcSql.ShowDt(dgv, Sub.GetDt("select * from t_02 where d20=0 order by s01"), s01);
        }

        private void EditUI()
        {
            JcSql.Lock(this, gp, false);
            txts01.Focus();
        }

        private void LockUI()
        {
            JcSql.Lock(this, gp, true);
            dgv_SelectionChanged(null, null);
        }

        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (!dgv.Enabled) return;
            JcSql.ToFields(dgv.CurrentRow, Fields(), chkd99);
        }

        private void tsbZJ_Click(object sender, EventArgs e)
        {
            if (!JcSql.Qx(2, "i02")) return;
            isAdd = true;
            EditUI();
            JcSql.ToFields(null, Fields(), chkd99);
        }

        private void tsbXG_Click(object sender, EventArgs e)
        {
            if (!JcSql.Qx(2, "i03")) return;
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
            string s01 = txts01.Text.Trim();
            if (s01 == "")
            {
                MessageBox.Show("【客户名称】不能为空，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); txts01.Focus();
                return;
            }
            int id = isAdd ? 0 : Convert.ToInt32(dgv.CurrentRow.Tag);
            if (JcSql.Exist("select top 1 id from t_02 where s01=@p0 and id<>@p1", s01, id))
            {
                MessageBox.Show(string.Format("客户名称【{0}】已经存在，不能重复，请重新填写！", s01), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); txts01.Focus();
                return;
            }

            ArrayList sqls = new ArrayList();
            object[] v = { s01, txts02.Text.Trim(), txts03.Text.Trim(), txts04.Text.Trim(), txts10.Text.Trim(), chkd99.Checked ? 1 : 0, id };
            if (isAdd)
            {
                sqls.Add(Sub.Stmt("insert into t_02 (s01,s02,s03,s04,s10,d20,d99) values (@p0,@p1,@p2,@p3,@p4,0,@p5)", v));
            }
            else
            {
                sqls.Add(Sub.Stmt("update t_02 set s01=@p0,s02=@p1,s03=@p2,s04=@p3,s10=@p4,d99=@p5 where id=@p6", v));
                string old = dgv.CurrentRow.Cells["dgv_s01"].Value.ToString();
                if (old != s01)
                {
                    //单据和货品中的客户名称随之更改
                    sqls.Add(Sub.Stmt("update t_05 set s01=@p0 where s01=@p1", s01, old));
                    sqls.Add(Sub.Stmt("update t_05b set s17=@p0 where s17=@p1", s01, old));
                    sqls.Add(Sub.Stmt("update t_01 set s09=@p0 where s09=@p1", s01, old));
                }
            }
            if (Sub.ExeSqlNonQuery(sqls) == 1)
            {
                LockUI();
                ShowDB(s01);
            }
        }

        private void tsbQX_Click(object sender, EventArgs e)
        {
            LockUI();
        }

        private void tsbSC_Click(object sender, EventArgs e)
        {
            if (!JcSql.Qx(2, "i04")) return;
            if (dgv.CurrentRow == null)
            {
                MessageBox.Show("请先点击选中要删除的行，然后再点击上方的【删除】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("数据删除后将不可恢复，您确定要执行此操作吗！", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
            if (JcSql.Exist("select top 1 id from t_05 where s01=@p0", dgv.CurrentRow.Cells["dgv_s01"].Value.ToString()))
            {
                MessageBox.Show("此客户已经在单据中被使用过了，不可以删除！\r\n您可以停用它，或者先删除对应的单据后，再来删除它！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            ArrayList sqls = new ArrayList();
            sqls.Add(Sub.Stmt("delete from t_02 where id=@p0", dgv.CurrentRow.Tag));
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
}
