/*
 * Recalculates stored totals from detail rows and lets the user open a backup dialog before doing
 * so. The refresh button first tries to copy the data file under a timestamped name. It then
 * deletes some detail rows, and for each distinct sid in t_05 writes back per-sid sums of seven
 * t_05b columns. This is done in two passes, one for d20=1 and one for d20=0, with the first three
 * sums negated in the second pass. The backup link opens FrmZbbfhf only after a permission check.
 */
using SharedLibrary;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using cnkis;
namespace MivoVex.UI
{
    public partial class FrmSjsx : Form
    {
        public FrmSjsx()
        {
            InitializeComponent();
        }
        private void FrmSjsx_Load(object sender, EventArgs e)
        {
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // The original title is kept so that it can be restored after the per-row progress
            // text has overwritten it.
            string t = this.Text;
            try
            {
                // The copy target name is zbMc followed by a 14-digit local timestamp, so repeated
                // runs produce distinct names. Any copy failure is swallowed and the refresh
                // continues.
                System.IO.File.Copy(SharedLibrary.AppConfig.zbPath, string.Format("{0}{1}", AppConfig.zbMc, DateTime.Now.ToString("yyyyMMddHHmmss")));
            }
            catch
            { }

            //开始
            this.Enabled = false;
            ArrayList al = new ArrayList();
            // Removes d20=0 detail rows whose s19 appears in no d20=1 detail row. This runs before
            // either pass, so the second pass's sums exclude those rows.
            al.Add("delete from t_05b where d20=0 and s19 not in (select s19 from t_05b where d20=1)");
            SharedLibrary.Sub.ExeSqlNonQuery(al); al.Clear(); Application.DoEvents();

            ArrayList alsid = new ArrayList(); alsid = DataGridHelper.GetStrLst("select distinct sid from t_05 where d20=1", 1);
            // All d20=1 detail rows are loaded once, and each sid's sums are then computed in
            // memory by DataTable.Compute instead of one query per sid.
            DataTable dtr = SharedLibrary.Sub.GetDt("select * from t_05b where d20=1");
            for (int i = 0; i < alsid.Count; i++)
            {
                decimal tl = 0, dj = 0, zj = 0, dzj = 0, hl = 0, rz = 0, yh = 0;
                string tls = "", zjs = "", djs = "", dzjs = "", hls = "", rzs = "", yhs = "";
                // When no detail row matches the sid, Compute returns DBNull, whose string form is
                // empty, so the total stays 0.
                tls = dtr.Compute("sum(d01)", string.Format("sid='{0}'", alsid[i].ToString().Trim())).ToString();
                if (!string.IsNullOrEmpty(tls)) tl = Convert.ToDecimal(tls);
                zjs = dtr.Compute("sum(d02)", string.Format("sid='{0}'", alsid[i].ToString().Trim())).ToString();
                if (!string.IsNullOrEmpty(zjs)) zj = Convert.ToDecimal(zjs);
                djs = dtr.Compute("sum(d03)", string.Format("sid='{0}'", alsid[i].ToString().Trim())).ToString();
                if (!string.IsNullOrEmpty(djs)) dj = Convert.ToDecimal(djs);
                hls = dtr.Compute("sum(d05)", string.Format("sid='{0}'", alsid[i].ToString().Trim())).ToString();
                if (!string.IsNullOrEmpty(hls)) hl = Convert.ToDecimal(hls);
                rzs = dtr.Compute("sum(d06)", string.Format("sid='{0}'", alsid[i].ToString().Trim())).ToString();
                if (!string.IsNullOrEmpty(rzs)) rz = Convert.ToDecimal(rzs);
                dzjs = dtr.Compute("sum(d07)", string.Format("sid='{0}'", alsid[i].ToString().Trim())).ToString();
                if (!string.IsNullOrEmpty(dzjs)) dzj = Convert.ToDecimal(dzjs);
                yhs = dtr.Compute("sum(d08)", string.Format("sid='{0}'", alsid[i].ToString().Trim())).ToString();
                if (!string.IsNullOrEmpty(yhs)) yh = Convert.ToDecimal(yhs);
                // The quote-doubling applies only to the SQL literal; the Compute filters above
                // use the raw trimmed sid.
                al.Add(string.Format("update t_05 set d01={0},d02={1},d03={2},d05={3},d06={4},d07={5},d08={6} where d20=1 and sid='{7}'", tl, zj, dj, hl, rz, dzj, yh, alsid[i].ToString().Trim().Replace("'", "''")));
                // The counter is 1-based, so the first sid shows as 1.
                this.Text = string.Format("{0}-正在刷新第{1}张入库单...", t, (i + 1).ToString());
                SharedLibrary.Sub.ExeSqlNonQuery(al); al.Clear();
                // Pumps messages so the progress title repaints. The form is disabled above, so
                // clicks made during the loop cannot restart the refresh.
                Application.DoEvents();
            }

            // The second pass repeats the first for d20=0 and reloads dtr, replacing the d20=1
            // rows.
            alsid = DataGridHelper.GetStrLst("select distinct sid from t_05 where d20=0", 1);
            dtr = SharedLibrary.Sub.GetDt("select * from t_05b where d20=0");
            for (int i = 0; i < alsid.Count; i++)
            {
                decimal tl = 0, dj = 0, zj = 0, dzj = 0, hl = 0, rz = 0, yh = 0;
                string tls = "", zjs = "", djs = "", dzjs = "", hls = "", rzs = "", yhs = "";
                tls = dtr.Compute("sum(d01)", string.Format("sid='{0}'", alsid[i].ToString().Trim())).ToString();
                // Only d01, d02 and d03 are negated here. For example, detail d01 values 3 and 2
                // sum to 5 and are stored as -5.
                if (!string.IsNullOrEmpty(tls)) tl = -Convert.ToDecimal(tls);
                zjs = dtr.Compute("sum(d02)", string.Format("sid='{0}'", alsid[i].ToString().Trim())).ToString();
                if (!string.IsNullOrEmpty(zjs)) zj = -Convert.ToDecimal(zjs);
                djs = dtr.Compute("sum(d03)", string.Format("sid='{0}'", alsid[i].ToString().Trim())).ToString();
                if (!string.IsNullOrEmpty(djs)) dj = -Convert.ToDecimal(djs);
                hls = dtr.Compute("sum(d05)", string.Format("sid='{0}'", alsid[i].ToString().Trim())).ToString();
                // d05 through d08 keep their sign in both passes.
                if (!string.IsNullOrEmpty(hls)) hl = Convert.ToDecimal(hls);
                rzs = dtr.Compute("sum(d06)", string.Format("sid='{0}'", alsid[i].ToString().Trim())).ToString();
                if (!string.IsNullOrEmpty(rzs)) rz = Convert.ToDecimal(rzs);
                dzjs = dtr.Compute("sum(d07)", string.Format("sid='{0}'", alsid[i].ToString().Trim())).ToString();
                if (!string.IsNullOrEmpty(dzjs)) dzj = Convert.ToDecimal(dzjs);
                yhs = dtr.Compute("sum(d08)", string.Format("sid='{0}'", alsid[i].ToString().Trim())).ToString();
                if (!string.IsNullOrEmpty(yhs)) yh = Convert.ToDecimal(yhs);
                al.Add(string.Format("update t_05 set d01={0},d02={1},d03={2},d05={3},d06={4},d07={5},d08={6} where d20=0 and sid='{7}'", tl, zj, dj, hl, rz, dzj, yh, alsid[i].ToString().Trim().Replace("'", "''")));
                this.Text = string.Format("{0}-正在刷新第{1}张出库单...", t, (i + 1).ToString());
                SharedLibrary.Sub.ExeSqlNonQuery(al); al.Clear();
                Application.DoEvents();
            }

            this.Enabled = true;
            this.Text = t;
            MessageBox.Show("数据刷新操作执行完成!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Cursor = Cursors.Default;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void linkLabel1_Click(object sender, EventArgs e)
        {
            // Without the permission, the backup dialog is not shown and only a message appears.
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm,12, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            FrmZbbfhf f = new FrmZbbfhf();
            // Shown modally, so the refresh form cannot be used until the backup dialog closes.
            f.ShowDialog();
        }
    }
}
