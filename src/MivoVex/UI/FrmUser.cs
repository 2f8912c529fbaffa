/*
 * Lists operator accounts from tb_06 and edits one account together with its per-module permission
 * flags, which are kept in tb_06b. On load, ShowDB fills the list grid DgvLb, showxm puts twelve
 * fixed module rows into the permission grid dgv, and LockUI sets every input to read-only.
 * Clicking a list row copies it into the detail boxes and keeps the original code and name in each
 * box's Tag; the modify save uses that Tag in its where clause. Add and modify call EditUI and
 * show one of two save buttons. Each save builds a list of SQL statements, runs them as one batch
 * through SharedLibrary.Sub.ExeSqlNonQuery, and updates the visible list only when the batch
 * returns 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using FastReport;
using System.Collections;


namespace MivoVex.UI
{
    /// <summary>
    /// Window that manages operators and their module permissions; every grid cell is found by
    /// column name, so the names set in InitializeComponent must match the strings used here.
    /// </summary>
    public class FrmUser : Form
    {
        public FrmUser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; a null input comes back as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Clears and refills the grid from sqlstr. A reader is picked by AppConfig.CnDbType: 0
        /// uses OleDb, 1 uses SqlClient, and any other value leaves the grid empty. The query must
        /// return the id as its first column, read with GetInt32, plus columns aliased bm, mc, mm,
        /// bz, disabled and i01. Cells are appended in that order, so the grid's column order must
        /// match it.
        /// </summary>
        public void ShowDB(string sqlstr, DataGridView dgv, FrmUser frm)
        {
            dgv.Rows.Clear();
            dgv.Visible = false;
            // Saves the caption so it can be restored after the loop, which writes a running count
            // into it; this local hides the form's own Text property, so the form is always
            // reached through frm.
            string Text = frm.Text;
            int Hs = 0;
            if (SharedLibrary.AppConfig.CnDbType == 0)
            {
                OleDbDataReader sdr = SharedLibrary.Sub.GetOleDbReader(sqlstr);
                while (sdr.Read())
                {
                    DataGridViewRow dgvr = new DataGridViewRow();
                    DataGridViewCell dgvc = null;//格式对象

                    // The record id is stored in the Tag of the code, name and password cells, so
                    // later code can read it back from the row.
                    int id = sdr.GetInt32(0);

                    dgvc = new DataGridViewTextBoxCell(); dgvc.Value = sdr["bm"].ToString(); dgvc.Tag = id; dgvr.Cells.Add(dgvc);//编码
                    dgvc = new DataGridViewTextBoxCell(); dgvc.Value = sdr["mc"].ToString(); dgvc.Tag = id; dgvr.Cells.Add(dgvc);//名称
                    dgvc = new DataGridViewTextBoxCell(); dgvc.Value = sdr["mm"].ToString(); dgvc.Tag = id; dgvr.Cells.Add(dgvc);//密码
                    // The remark cell's Tag holds a copy of its own text.
                    dgvc = new DataGridViewTextBoxCell(); dgvc.Value = sdr["bz"].ToString(); dgvc.Tag = dgvc.Value; dgvr.Cells.Add(dgvc);//备注

                    dgvc = new DataGridViewCheckBoxCell();
                    // Any nonzero number becomes checked; a null or empty value makes
                    // Convert.ToInt32 throw and stops the fill.
                    if (Convert.ToInt32(sdr["disabled"].ToString()) == 0) { dgvc.Value = false; } else { dgvc.Value = true; }
                    dgvc.Tag = dgvc.Value;
                    dgvr.Cells.Add(dgvc);//禁止登录

                    dgvc = new DataGridViewCheckBoxCell();
                    if (Convert.ToInt32(sdr["i01"].ToString()) == 0) { dgvc.Value = false; } else { dgvc.Value = true; }
                    dgvc.Tag = dgvc.Value;
                    // The i01 value lands in the sixth column (cbj), which the designer hides.
                    dgvr.Cells.Add(dgvc);//禁止查看成本价格

                    dgv.Rows.Add(dgvr);
                    Hs++;

                    // After the third row the caption reads "<original>-正在生成数据，请稍等【3】".
                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", Text, Hs.ToString());
                }
                sdr.Close();
            }
            else if (SharedLibrary.AppConfig.CnDbType == 1)
            {
                // Same fill as the OleDb branch, reading from a SqlDataReader.
                SqlDataReader sdr = SharedLibrary.Sub.GetSqlReader(sqlstr);
                while (sdr.Read())
                {
                    DataGridViewRow dgvr = new DataGridViewRow();
                    DataGridViewCell dgvc = null;//格式对象

                    int id = sdr.GetInt32(0);

                    dgvc = new DataGridViewTextBoxCell(); dgvc.Value = sdr["bm"].ToString(); dgvc.Tag = id; dgvr.Cells.Add(dgvc);//编码
                    dgvc = new DataGridViewTextBoxCell(); dgvc.Value = sdr["mc"].ToString(); dgvc.Tag = id; dgvr.Cells.Add(dgvc);//名称
                    dgvc = new DataGridViewTextBoxCell(); dgvc.Value = sdr["mm"].ToString(); dgvc.Tag = id; dgvr.Cells.Add(dgvc);//密码
                    dgvc = new DataGridViewTextBoxCell(); dgvc.Value = sdr["bz"].ToString(); dgvc.Tag = dgvc.Value; dgvr.Cells.Add(dgvc);//备注

                    dgvc = new DataGridViewCheckBoxCell();
                    if (Convert.ToInt32(sdr["disabled"].ToString()) == 0) { dgvc.Value = false; } else { dgvc.Value = true; }
                    dgvc.Tag = dgvc.Value;
                    dgvr.Cells.Add(dgvc);//禁止登录

                    dgvc = new DataGridViewCheckBoxCell();
                    if (Convert.ToInt32(sdr["i01"].ToString()) == 0) { dgvc.Value = false; } else { dgvc.Value = true; }
                    dgvc.Tag = dgvc.Value;
                    dgvr.Cells.Add(dgvc);//禁止查看成本价格

                    dgv.Rows.Add(dgvr);
                    Hs++;

                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", Text, Hs.ToString());
                }
                sdr.Close();
            }

            // The grid stays hidden while rows are added and reappears here, with the saved
            // caption restored.
            dgv.Visible = true;
            frm.Text = Text;
            GC.Collect();
        }


        /// <summary>
        /// Puts the form into edit mode: unlocks the fields and grids, hides add, modify and
        /// delete, shows cancel, and switches to the detail tab. It does not show a save button;
        /// each caller chooses tsbBC or tsbXgBC.
        /// </summary>
        public void EditUI()
        {//编辑界面
            tsbXG.Visible = false;
            tsbSC.Visible = false;
            tsbZJ.Visible = false;
            tsbQX.Visible = true;

            txtBm.Enabled = true;
            txtMc.Enabled = true;
            txtMm.Enabled = true;
            txtBz.Enabled = true;
            dgv.ReadOnly = false;
            chkdisabled.Enabled = true;
            chkCbj.Enabled = true;
            tb.SelectedIndex = 1;

            btclearall.Enabled = true;
            btselectall.Enabled = true;

            // The label shows the allowed code range next to the code box.
            lblbmts.Visible = true;
        }

        /// <summary>
        /// Returns to browse mode by hiding both save buttons and cancel and locking every input;
        /// it leaves the selected tab unchanged.
        /// </summary>
        public void LockUI()
        {//锁状态
            tsbXG.Visible = true;
            tsbSC.Visible = true;
            tsbZJ.Visible = true;
            tsbBC.Visible = false;
            tsbXgBC.Visible = false;
            tsbQX.Visible = false;

            txtBm.Enabled = false;
            txtMc.Enabled = false;
            txtMm.Enabled = false;
            txtBz.Enabled = false;
            dgv.ReadOnly = true;
            chkdisabled.Enabled = false;
            chkCbj.Enabled = false;

            btclearall.Enabled = false;
            btselectall.Enabled = false;

            lblbmts.Visible = false;
        }

        /// <summary>
        /// Appends twelve rows with module codes "01"-"12" and their names. Rows are added, not
        /// replaced, so a second call would make 24 rows. Code 10 is the module that qxpass checks
        /// for the buttons on this form.
        /// </summary>
        private void showxm(DataGridView dgv)
        {
            for (int i = 0; i < 12; i++)
            {
                dgv.Rows.Add(new DataGridViewRow());
            }
            dgv["xmbm", 0].Value = "01"; dgv["xmmc", 0].Value = "货品管理";
            dgv["xmbm", 1].Value = "02"; dgv["xmmc", 1].Value = "客户管理";
            dgv["xmbm", 2].Value = "03"; dgv["xmmc", 2].Value = "入库单";
            dgv["xmbm", 3].Value = "04"; dgv["xmmc", 3].Value = "出库单";
            dgv["xmbm", 4].Value = "05"; dgv["xmmc", 4].Value = "仓库存货查询";
            dgv["xmbm", 5].Value = "06"; dgv["xmmc", 5].Value = "客户存货查询";
            dgv["xmbm", 6].Value = "07"; dgv["xmmc", 6].Value = "收款登记";
            dgv["xmbm", 7].Value = "08"; dgv["xmmc", 7].Value = "客户欠款明细查询";
            dgv["xmbm", 8].Value = "09"; dgv["xmmc", 8].Value = "客户欠款汇总查询";
            dgv["xmbm", 9].Value = "10"; dgv["xmmc", 9].Value = "操作员管理";
            dgv["xmbm", 10].Value = "11"; dgv["xmmc", 10].Value = "功能设置";
            dgv["xmbm", 11].Value = "12"; dgv["xmmc", 11].Value = "数据维护";
        }

        /// <summary>
        /// Loads the stored flags for operator czybm into the permission grid. Each tb_06b row is
        /// matched to a grid row by comparing i20 with xmbm as integers, so "01" matches 1. Grid
        /// rows with no stored record keep their current checkbox values.
        /// </summary>
        private void showqx(DataGridView dgv, string czybm)
        {
            if (SharedLibrary.AppConfig.CnDbType == 0)
            {
                OleDbDataReader sdr = SharedLibrary.Sub.GetOleDbReader(string.Format("select * from tb_06b where s04='{0}'", SqlText(czybm)));
                while (sdr.Read())
                {
                    // i20 holds the module number that ties a permission record to a grid row.
                    int xmbm = Convert.ToInt32(sdr["i20"].ToString());//权限明细

                    foreach (DataGridViewRow dr in dgv.Rows)
                    {
                        int i = Convert.ToInt32(dr.Cells["xmbm"].Value.ToString());
                        if (xmbm == i)
                        {
                            // Flags are stored inverted: a stored 0 shows as checked and any other
                            // number as unchecked. i01 through i11 map in order to qxck through
                            // qxfjd.
                            if (Convert.ToInt32(sdr["i01"].ToString()) == 0) { dr.Cells["qxck"].Value = true; } else { dr.Cells["qxck"].Value = false; }
                            if (Convert.ToInt32(sdr["i02"].ToString()) == 0) { dr.Cells["qxzj"].Value = true; } else { dr.Cells["qxzj"].Value = false; }
                            if (Convert.ToInt32(sdr["i03"].ToString()) == 0) { dr.Cells["qxxg"].Value = true; } else { dr.Cells["qxxg"].Value = false; }
                            if (Convert.ToInt32(sdr["i04"].ToString()) == 0) { dr.Cells["qxsc"].Value = true; } else { dr.Cells["qxsc"].Value = false; }
                            if (Convert.ToInt32(sdr["i05"].ToString()) == 0) { dr.Cells["qxdr"].Value = true; } else { dr.Cells["qxdr"].Value = false; }
                            if (Convert.ToInt32(sdr["i06"].ToString()) == 0) { dr.Cells["qxdc"].Value = true; } else { dr.Cells["qxdc"].Value = false; }
                            if (Convert.ToInt32(sdr["i07"].ToString()) == 0) { dr.Cells["qxdy"].Value = true; } else { dr.Cells["qxdy"].Value = false; }
                            if (Convert.ToInt32(sdr["i08"].ToString()) == 0) { dr.Cells["qxsh"].Value = true; } else { dr.Cells["qxsh"].Value = false; }
                            if (Convert.ToInt32(sdr["i09"].ToString()) == 0) { dr.Cells["qxfsh"].Value = true; } else { dr.Cells["qxfsh"].Value = false; }
                            if (Convert.ToInt32(sdr["i10"].ToString()) == 0) { dr.Cells["qxjd"].Value = true; } else { dr.Cells["qxjd"].Value = false; }
                            if (Convert.ToInt32(sdr["i11"].ToString()) == 0) { dr.Cells["qxfjd"].Value = true; } else { dr.Cells["qxfjd"].Value = false; }
                            // Only the first grid row with a matching code is updated.
                            break;
                        }
                    }
                }
                sdr.Close();
            }
            else
            {
                // Same mapping as the OleDb branch; this branch runs for any CnDbType other than
                // 0.
                SqlDataReader sdr = SharedLibrary.Sub.GetSqlReader(string.Format("select * from tb_06b where s04='{0}'", SqlText(czybm)));

                while (sdr.Read())
                {
                    int xmbm = Convert.ToInt32(sdr["i20"].ToString());//权限明细

                    foreach (DataGridViewRow dr in dgv.Rows)
                    {
                        int i = Convert.ToInt32(dr.Cells["xmbm"].Value.ToString());
                        if (xmbm == i)
                        {
                            if (Convert.ToInt32(sdr["i01"].ToString()) == 0) { dr.Cells["qxck"].Value = true; } else { dr.Cells["qxck"].Value = false; }
                            if (Convert.ToInt32(sdr["i02"].ToString()) == 0) { dr.Cells["qxzj"].Value = true; } else { dr.Cells["qxzj"].Value = false; }
                            if (Convert.ToInt32(sdr["i03"].ToString()) == 0) { dr.Cells["qxxg"].Value = true; } else { dr.Cells["qxxg"].Value = false; }
                            if (Convert.ToInt32(sdr["i04"].ToString()) == 0) { dr.Cells["qxsc"].Value = true; } else { dr.Cells["qxsc"].Value = false; }
                            if (Convert.ToInt32(sdr["i05"].ToString()) == 0) { dr.Cells["qxdr"].Value = true; } else { dr.Cells["qxdr"].Value = false; }
                            if (Convert.ToInt32(sdr["i06"].ToString()) == 0) { dr.Cells["qxdc"].Value = true; } else { dr.Cells["qxdc"].Value = false; }
                            if (Convert.ToInt32(sdr["i07"].ToString()) == 0) { dr.Cells["qxdy"].Value = true; } else { dr.Cells["qxdy"].Value = false; }
                            if (Convert.ToInt32(sdr["i08"].ToString()) == 0) { dr.Cells["qxsh"].Value = true; } else { dr.Cells["qxsh"].Value = false; }
                            if (Convert.ToInt32(sdr["i09"].ToString()) == 0) { dr.Cells["qxfsh"].Value = true; } else { dr.Cells["qxfsh"].Value = false; }
                            if (Convert.ToInt32(sdr["i10"].ToString()) == 0) { dr.Cells["qxjd"].Value = true; } else { dr.Cells["qxjd"].Value = false; }
                            if (Convert.ToInt32(sdr["i11"].ToString()) == 0) { dr.Cells["qxfjd"].Value = true; } else { dr.Cells["qxfjd"].Value = false; }
                            break;
                        }
                    }
                }
                sdr.Close();
            }

        }

        /// <summary>
        /// Operator "001" sees all accounts ordered by code; any other operator sees only their own
        /// account.
        /// </summary>
        private void FrmUser_Load(object sender, EventArgs e)
        {
            if (SharedLibrary.AppConfig.PubCzy.Bm == "001")
            {
                ShowDB("select id, s01 as mc,s02 as mm,s03 as bz,s04 as bm,i99 as disabled,i01 from tb_06 order by s04", DgvLb, this);
            }
            else
            {
                ShowDB(string.Format("select id, s01 as mc,s02 as mm,s03 as bz,s04 as bm,i99 as disabled,i01 from tb_06 where s04='{0}'", SqlText(SharedLibrary.AppConfig.PubCzy.Bm)), DgvLb, this);
            }

            if (DgvLb.Rows.Count > 0)
            {
                // Status shows the position as "1/N", e.g. "1/4" for four accounts.
                lbl.Text = string.Format("1/{0}", DgvLb.Rows.Count.ToString());
                // Null arguments work because the handler reads only DgvLb.CurrentCell and
                // CurrentRow, and the first row is current after the fill.
                DgvLb_CellClick(null, null);
            }
            // The permission grid is filled once here, after the list.
            showxm(dgv);

            LockUI();
        }

        /// <summary>
        /// Starts a new account. When AppConfig.IsTrial equals the value returned by
        /// cnkis.StringCipher.jie and tb_06 already holds at least AppConfig.ClientCount rows, the
        /// click returns with no message.
        /// </summary>
        private void tsbZJ_Click(object sender, EventArgs e)
        {
            if (SharedLibrary.AppConfig.IsTrial == Convert.ToInt16(cnkis.StringCipher.jie("")) && DataGridHelper.GetOneInt("select count(id) from tb_06") >= SharedLibrary.AppConfig.ClientCount)
            {
                return;
            }

            // Requires the add flag (i02, written from qxzj) on module 10 for the logged-in
            // operator.
            if (!DataGridHelper.qxpass(SharedLibrary.AppConfig.PubCzy.Bm, 10, "i02"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // EditUI runs before the boxes are cleared; any permissions it loads are then
            // overwritten by the loop below.
            EditUI();
            tsbBC.Visible = true;
            tsbXgBC.Visible = false;

            txtBm.Text = "";
            txtMc.Text = "";
            txtMm.Text = "";
            txtBz.Text = "";

            // Every flag of every module starts checked, so an unchanged grid saves 0 in each
            // flag.
            foreach (DataGridViewRow dr in dgv.Rows)
            {
                dr.Cells["qxck"].Value = true; dr.Cells["qxzj"].Value = true;
                dr.Cells["qxxg"].Value = true; dr.Cells["qxsc"].Value = true;
                dr.Cells["qxdr"].Value = true; dr.Cells["qxdc"].Value = true;
                dr.Cells["qxdy"].Value = true; dr.Cells["qxsh"].Value = true;
                dr.Cells["qxfsh"].Value = true; dr.Cells["qxjd"].Value = true;
                dr.Cells["qxfjd"].Value = true;
            }

            // Whether the permission grid can be edited depends on comparing IsTrial with a value
            // decoded by cnkis.StringCipher.jie.
            if (SharedLibrary.AppConfig.IsTrial == Convert.ToInt16(cnkis.StringCipher.jie("f6GWqlISErk=")))
            {
                dgv.Enabled = false;
            }
            else
            {
                dgv.Enabled = true;
            }

            txtBm.Focus();
        }

        /// <summary>
        /// Starts editing the selected account; this requires modify permission (i03, written from
        /// qxxg) on module 10.
        /// </summary>
        private void tsbXG_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(SharedLibrary.AppConfig.PubCzy.Bm, 10, "i03"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The detail boxes must still hold the current list row: a code and name are present
            // and the code matches that row's bm cell.
            if (string.IsNullOrEmpty(txtBm.Text) || string.IsNullOrEmpty(txtMc.Text) || DgvLb.CurrentRow == null || DgvLb.CurrentRow.Cells["bm"].Value == null || DgvLb.CurrentRow.Cells["bm"].Value.ToString() != txtBm.Text)
            {
                MessageBox.Show("请先选择要修改的行，再点击上方的【修改】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            EditUI();
            tsbXgBC.Visible = true;
            tsbBC.Visible = false;

            // Three cases. When IsTrial matches the decoded value, the grid stays read-only. When
            // the logged-in operator is "001", the code box is locked and "disabled" is forced off
            // and locked. Otherwise the permission group is hidden, but its grid values are still
            // written back on save.
            if (SharedLibrary.AppConfig.IsTrial == Convert.ToInt16(cnkis.StringCipher.jie("f6GWqlISErk=")))
            {
                dgv.ReadOnly = true;
                chkCbj.Enabled = false;
                gp.Visible = true;
            }
            else if (SharedLibrary.AppConfig.PubCzy.Bm == "001")
            {
                txtBm.Enabled = false;
                chkdisabled.Checked = false;
                chkdisabled.Enabled = false;
                gp.Visible = true;
            }
            else
            {
                gp.Visible = false;
            }

            txtMm.Focus();
        }

        /// <summary>
        /// LockUI runs first so tsbQX is hidden; tb_Selecting cancels a switch to tab 0 only while
        /// tsbQX is visible.
        /// </summary>
        private void tsbQX_Click(object sender, EventArgs e)
        {
            LockUI();
            tb.SelectedIndex = 0;
        }

        private void tsbFH_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Saves a new account. Moving focus first raises Leave on the control being edited, so
        /// when that is txtBm its length and digits are checked before the code is tested.
        /// </summary>
        private void tsbBC_Click(object sender, EventArgs e)
        {
            txtBz.Focus();
            if (string.IsNullOrEmpty(txtBm.Text))
            {
                MessageBox.Show("【操作员编码】不能为空，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); txtBm.Focus();
                return;
            }

            // Both code and name must be unique in tb_06; each failure shows a message and puts
            // focus back on the field.
            if (DataGridHelper.Exist(string.Format("select top 1 id from tb_06 where s04='{0}'", SqlText(txtBm.Text))))
            {
                MessageBox.Show(string.Format("操作员编码【{0}】已经存在，不能重复，请重新填写！", txtBm.Text), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); txtBm.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtMc.Text))
            {
                MessageBox.Show("【操作员名称】不能为空并且不能重复，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); txtMc.Focus();
                return;
            }
            if (DataGridHelper.Exist(string.Format("select top 1 id from tb_06 where s01='{0}'", SqlText(txtMc.Text))))
            {
                MessageBox.Show(string.Format("操作员名称【{0}】已经存在，不能重复，请重新填写！", txtMc.Text), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); txtMc.Focus();
                return;
            }

            // A second lookup on the code through SharedLibrary.Sub.Exist. The insert is built
            // only when it reports false; otherwise a message naming the entered name is shown.
            if (!SharedLibrary.Sub.Exist(string.Format("select count(s01) from tb_06 where s04='{0}'", SqlText(txtBm.Text))))
            {//如果操作员不存在，则录入
                ArrayList mysqllist = new ArrayList();

                int disabled = 0;
                int cbj = 0;
                if (chkdisabled.Checked) { disabled = 1; }
                // Both checkboxes are stored as 1 when checked and 0 when not.
                if (chkCbj.Checked) { cbj = 1; } else { cbj = 0; }

                // Column order: s01 name, s02 trimmed password, s03 remark, s04 code, i99
                // disabled, i01 cost flag. Only the password is trimmed.
                mysqllist.Add(string.Format("insert into tb_06 (s01,s02,s03,s04,i99,i01) values ('{0}','{1}','{2}','{3}',{4},{5})", SqlText(txtMc.Text), SqlText(txtMm.Text.Trim()), SqlText(txtBz.Text), SqlText(txtBm.Text), disabled, cbj));

                // Any permission rows left under this code are deleted before one row per grid row
                // is inserted, so a successful batch leaves exactly twelve.
                mysqllist.Add(string.Format("delete from tb_06b where s04='{0}'", SqlText(txtBm.Text)));
                foreach (DataGridViewRow dr in dgv.Rows)
                {
                    int qxck = 0;
                    int qxzj = 0;
                    int qxxg = 0;
                    int qxsc = 0;
                    int qxdr = 0;
                    int qxdc = 0;
                    int qxdy = 0;
                    int qxsh = 0;
                    int qxfsh = 0;
                    int qxjd = 0;
                    int qxfjd = 0;

                    // EditedFormattedValue also picks up a checkbox the user is still editing. A
                    // checked box is written as 0, the reverse of how showqx reads it.
                    if ((bool)dr.Cells["qxck"].EditedFormattedValue) { qxck = 0; } else { qxck = 1; }
                    if ((bool)dr.Cells["qxzj"].EditedFormattedValue) { qxzj = 0; } else { qxzj = 1; }
                    if ((bool)dr.Cells["qxxg"].EditedFormattedValue) { qxxg = 0; } else { qxxg = 1; }
                    if ((bool)dr.Cells["qxsc"].EditedFormattedValue) { qxsc = 0; } else { qxsc = 1; }
                    if ((bool)dr.Cells["qxdr"].EditedFormattedValue) { qxdr = 0; } else { qxdr = 1; }
                    if ((bool)dr.Cells["qxdc"].EditedFormattedValue) { qxdc = 0; } else { qxdc = 1; }
                    if ((bool)dr.Cells["qxdy"].EditedFormattedValue) { qxdy = 0; } else { qxdy = 1; }
                    if ((bool)dr.Cells["qxsh"].EditedFormattedValue) { qxsh = 0; } else { qxsh = 1; }
                    if ((bool)dr.Cells["qxfsh"].EditedFormattedValue) { qxfsh = 0; } else { qxfsh = 1; }
                    if ((bool)dr.Cells["qxjd"].EditedFormattedValue) { qxjd = 0; } else { qxjd = 1; }
                    if ((bool)dr.Cells["qxfjd"].EditedFormattedValue) { qxfjd = 0; } else { qxfjd = 1; }

                    // i20 is xmbm converted to an integer, e.g. "03" is stored as 3; s01 keeps the
                    // module name.
                    mysqllist.Add(string.Format("insert into tb_06b (s01,s04,i20,i01,i02,i03,i04,i05,i06,i07,i08,i09,i10,i11) values ('{0}','{1}',{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13})", dr.Cells["xmmc"].Value.ToString(), SqlText(txtBm.Text), Convert.ToInt32(dr.Cells["xmbm"].Value.ToString()), qxck, qxzj, qxxg, qxsc, qxdr, qxdc, qxdy, qxsh, qxfsh, qxjd, qxfjd));
                }

                Application.DoEvents();
                int ok = SharedLibrary.Sub.ExeSqlNonQuery(mysqllist);
                // Only a return of 1 counts as success. On any other value the list is not
                // changed, but LockUI still runs.
                if (ok == 1)
                {
                    // The largest id is taken as the new account's id and placed in the password
                    // cell's Tag and txtMm.Tag, the same place ShowDB keeps ids.
                    string s = SharedLibrary.Sub.GetOneStr("select max(id) from tb_06");

                    // The new account is appended as the last row, so the status reads "N/N", e.g.
                    // "5/5".
                    DgvLb.Rows.Add(new DataGridViewRow());

                    DgvLb["bm", DgvLb.Rows.Count - 1].Value = txtBm.Text; DgvLb["bm", DgvLb.Rows.Count - 1].Tag = txtBm.Text;
                    DgvLb["mc", DgvLb.Rows.Count - 1].Value = txtMc.Text; DgvLb["mc", DgvLb.Rows.Count - 1].Tag = txtMc.Text;
                    DgvLb["mm", DgvLb.Rows.Count - 1].Value = txtMm.Text.Trim(); DgvLb["mm", DgvLb.Rows.Count - 1].Tag = s; txtMm.Tag = s;
                    DgvLb["bz", DgvLb.Rows.Count - 1].Value = txtBz.Text; DgvLb["bz", DgvLb.Rows.Count - 1].Tag = txtBz.Text;
                    DgvLb["disabled", DgvLb.Rows.Count - 1].Value = chkdisabled.Checked;
                    DgvLb["cbj", DgvLb.Rows.Count - 1].Value = chkCbj.Checked;
                }
                if (DgvLb.Rows.Count > 0)
                {
                    lbl.Text = string.Format("{0}/{1}", DgvLb.Rows.Count.ToString(), DgvLb.Rows.Count.ToString());
                }
                LockUI();
            }
            else
            {
                MessageBox.Show(string.Format("名称为：[{0}]的用户已经存在，请重新输入用户名称！", txtMc.Text), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Saves changes to the selected account. Its original code comes from txtBm.Tag, set when
        /// the row was clicked, so the update's where clause still finds the row after the code is
        /// edited.
        /// </summary>
        private void tsbXgBC_Click(object sender, EventArgs e)
        {
            txtBz.Focus();
            if (string.IsNullOrEmpty(txtBm.Text))
            {
                MessageBox.Show("【操作员编码】不能为空，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); txtBm.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtMc.Text))
            {
                MessageBox.Show("【操作员名称】不能为空，请将信息填写完整！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); txtMc.Focus();
                return;
            }

            if (SharedLibrary.Sub.Exist(string.Format("select count(id) from tb_06 where s04='{0}'", SqlText(txtBm.Tag.ToString()))))
            {
                ArrayList mysqllist = new ArrayList();

                int disabled = 0;
                int cbj = 0;
                if (chkdisabled.Checked) { disabled = 1; }
                if (chkCbj.Checked) { cbj = 1; } else { cbj = 0; }

                // All six account fields are rewritten, including s04, which may change the code
                // itself.
                mysqllist.Add(string.Format("update tb_06 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',i99={4},i01={5} where s04='{6}'", SqlText(txtMc.Text), SqlText(txtMm.Text.Trim()), SqlText(txtBz.Text), SqlText(txtBm.Text), disabled, cbj, SqlText(txtBm.Tag.ToString())));

                // Permission rows are deleted and reinserted under the code now in txtBm.Text.
                mysqllist.Add(string.Format("delete from tb_06b where s04='{0}'", SqlText(txtBm.Text)));
                foreach (DataGridViewRow dr in dgv.Rows)
                {
                    int qxck = 0;
                    int qxzj = 0;
                    int qxxg = 0;
                    int qxsc = 0;
                    int qxdr = 0;
                    int qxdc = 0;
                    int qxdy = 0;
                    int qxsh = 0;
                    int qxfsh = 0;
                    int qxjd = 0;
                    int qxfjd = 0;

                    if ((bool)dr.Cells["qxck"].EditedFormattedValue) { qxck = 0; } else { qxck = 1; }
                    if ((bool)dr.Cells["qxzj"].EditedFormattedValue) { qxzj = 0; } else { qxzj = 1; }
                    if ((bool)dr.Cells["qxxg"].EditedFormattedValue) { qxxg = 0; } else { qxxg = 1; }
                    if ((bool)dr.Cells["qxsc"].EditedFormattedValue) { qxsc = 0; } else { qxsc = 1; }
                    if ((bool)dr.Cells["qxdr"].EditedFormattedValue) { qxdr = 0; } else { qxdr = 1; }
                    if ((bool)dr.Cells["qxdc"].EditedFormattedValue) { qxdc = 0; } else { qxdc = 1; }
                    if ((bool)dr.Cells["qxdy"].EditedFormattedValue) { qxdy = 0; } else { qxdy = 1; }
                    if ((bool)dr.Cells["qxsh"].EditedFormattedValue) { qxsh = 0; } else { qxsh = 1; }
                    if ((bool)dr.Cells["qxfsh"].EditedFormattedValue) { qxfsh = 0; } else { qxfsh = 1; }
                    if ((bool)dr.Cells["qxjd"].EditedFormattedValue) { qxjd = 0; } else { qxjd = 1; }
                    if ((bool)dr.Cells["qxfjd"].EditedFormattedValue) { qxfjd = 0; } else { qxfjd = 1; }

                    mysqllist.Add(string.Format("insert into tb_06b (s01,s04,i20,i01,i02,i03,i04,i05,i06,i07,i08,i09,i10,i11) values ('{0}','{1}',{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13})", dr.Cells["xmmc"].Value.ToString(), SqlText(txtBm.Text), Convert.ToInt32(dr.Cells["xmbm"].Value.ToString()), qxck, qxzj, qxxg, qxsc, qxdr, qxdc, qxdy, qxsh, qxfsh, qxjd, qxfjd));
                }

                // When the name changed (txtMc.Tag holds the old name) and CnDbType is 0, the old
                // name is replaced by the new one in tb_55 columns s07, s08 and s11.
                if (txtMc.Text != txtMc.Tag.ToString() && SharedLibrary.AppConfig.CnDbType == 0)
                {
                    //修改原始单据制单人姓名
                    try
                    {
                        // If DataGridHelper.Exist_TB reports that tb_55 is missing, a message is
                        // shown and the batch runs without these updates.
                        if (!DataGridHelper.Exist_TB("tb_55"))
                        { MessageBox.Show(@"您的账本文件较旧，不支持新版软件功能，如果您是付费版用户，请联系软件开发商升级账本数据库。", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); }
                        else
                        {
                            // These updates go into the same batch, so they run together with the
                            // account update.
                            mysqllist.Add(string.Format("update tb_55 set s07='{0}' where s07='{1}'", SqlText(txtMc.Text), SqlText(txtMc.Tag.ToString())));
                            mysqllist.Add(string.Format("update tb_55 set s08='{0}' where s08='{1}'", SqlText(txtMc.Text), SqlText(txtMc.Tag.ToString())));
                            mysqllist.Add(string.Format("update tb_55 set s11='{0}' where s11='{1}'", SqlText(txtMc.Text), SqlText(txtMc.Tag.ToString())));
                        }
                    }
                    catch
                    {
                        // Any exception while checking for tb_55 shows this message; the account
                        // update still runs.
                        MessageBox.Show("您的账本文件较旧，不支持新版软件的某些新功能，如果您是付费版用户，请联系软件开发商升级账本数据库。", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

                Application.DoEvents();
                int ok = SharedLibrary.Sub.ExeSqlNonQuery(mysqllist);
                // On success only the current list row is updated from the boxes.
                if (ok == 1)
                {
                    DgvLb["bm", DgvLb.CurrentRow.Index].Value = txtBm.Text; DgvLb["bm", DgvLb.CurrentRow.Index].Tag = txtBm.Text;
                    DgvLb["mc", DgvLb.CurrentRow.Index].Value = txtMc.Text; DgvLb["mc", DgvLb.CurrentRow.Index].Tag = txtMc.Text;
                    DgvLb["mm", DgvLb.CurrentRow.Index].Value = txtMm.Text.Trim();
                    DgvLb["bz", DgvLb.CurrentRow.Index].Value = txtBz.Text; DgvLb["bz", DgvLb.CurrentRow.Index].Tag = txtBz.Text;
                    DgvLb["disabled", DgvLb.CurrentRow.Index].Value = chkdisabled.Checked;
                }
                LockUI();
            }
            else
            {
                MessageBox.Show("系统中无此操作员，请检查！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Copies the current list row into the detail boxes. The code and name Tags keep the
        /// values as loaded, txtMm.Tag gets the row id, and txtBz.Tag gets the remark cell's Tag.
        /// </summary>
        private void DgvLb_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (DgvLb.CurrentCell != null && DgvLb.Rows.Count > 0)
            {
                txtBm.Text = DgvLb["bm", DgvLb.CurrentRow.Index].Value.ToString();
                txtBm.Tag = txtBm.Text;
                txtMc.Text = DgvLb["mc", DgvLb.CurrentRow.Index].Value.ToString();
                txtMc.Tag = txtMc.Text;
                txtMm.Text = DgvLb["mm", DgvLb.CurrentRow.Index].Value.ToString();
                txtMm.Tag = DgvLb["mm", DgvLb.CurrentRow.Index].Tag;
                txtBz.Text = DgvLb["bz", DgvLb.CurrentRow.Index].Value.ToString();
                txtBz.Tag = DgvLb["bz", DgvLb.CurrentRow.Index].Tag;
                DataGridViewCheckBoxCell dgvc = (DataGridViewCheckBoxCell)DgvLb["disabled", DgvLb.CurrentRow.Index];
                // The grid checkbox's formatted value is a bool and is copied straight into the
                // matching checkbox.
                chkdisabled.Checked = (bool)dgvc.EditedFormattedValue;

                dgvc = (DataGridViewCheckBoxCell)DgvLb["cbj", DgvLb.CurrentRow.Index];
                chkCbj.Checked = (bool)dgvc.EditedFormattedValue;

                // One-based position, e.g. the third of five rows shows "3/5".
                lbl.Text = string.Format("{0}/{1}", DgvLb.CurrentRow.Index + 1, DgvLb.Rows.Count.ToString());
            }
        }

        /// <summary>
        /// Opens the detail tab for the row that was double-clicked.
        /// </summary>
        private void DgvLb_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            tb.SelectedIndex = 1;
        }

        /// <summary>
        /// Deletes an account and its permission rows. This requires the delete flag (i04, from
        /// qxsc) on module 10, and the delete is refused when SoftType is 3 and IsTrial is 1.
        /// </summary>
        private void tsbSC_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(SharedLibrary.AppConfig.PubCzy.Bm, 10, "i04"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (SharedLibrary.AppConfig.SoftType == 3 && SharedLibrary.AppConfig.IsTrial == 1)
            {
                MessageBox.Show("远程网络体验版是给大家体验软件功能的，不允许执行此操作！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!DataGridHelper.qxpass(SharedLibrary.AppConfig.PubCzy.Bm, 10, "i04"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); return;
            }

            // On the list tab the current list row is deleted directly; on the detail tab the
            // detail boxes must still match the current row.
            if (tb.SelectedIndex == 0)
            {
                // Code "001" can never be deleted by either path.
                if (DgvLb["bm", DgvLb.CurrentRow.Index].Value.ToString() == "001")
                {
                    MessageBox.Show("编码为【001】的操作员为系统最高权限操作员，不允许删除！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Refused when t_05 has any row whose s08 equals this operator's name.
                if (SharedLibrary.Sub.Exist(string.Format("select count(s08) from t_05 where s08='{0}'", SqlText(DgvLb["mc", DgvLb.CurrentRow.Index].Value.ToString()))))
                {
                    MessageBox.Show("此用户已经在系统中录入过单据，为保证数据的完整性和准确性，所以不能删除！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                ArrayList mysqllist = new ArrayList();
                // Account and permission rows are removed in one batch keyed by code.
                mysqllist.Add(string.Format("delete from tb_06 where s04='{0}'", SqlText(DgvLb["bm", DgvLb.CurrentRow.Index].Value.ToString())));
                mysqllist.Add(string.Format("delete from tb_06b where s04='{0}'", SqlText(DgvLb["bm", DgvLb.CurrentRow.Index].Value.ToString())));

                int yes = SharedLibrary.Sub.ExeSqlNonQuery(mysqllist);
                if (yes == 1)
                {
                    // The list row is removed only after the batch returns 1.
                    DgvLb.Rows.RemoveAt(DgvLb.CurrentRow.Index);
                    tb.SelectedIndex = 0;
                }
            }
            else
            {
                if (DgvLb.CurrentRow == null || DgvLb["bm", DgvLb.CurrentRow.Index].Value.ToString() != txtBm.Text)
                {
                    MessageBox.Show("请先在用户列表中用鼠标点击选中要删除的用户，然后点击上方的删除按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (txtBm.Text == "001")
                {
                    MessageBox.Show("编码为【001】的操作员为系统最高权限操作员，不允许删除！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); return;
                }

                // Same t_05 check, passing the name as parameter @p0 instead of building it into
                // the SQL text.
                if (SharedLibrary.Sub.GetDt("select s08 from t_05 where s08=@p0", DgvLb["mc", DgvLb.CurrentRow.Index].Value.ToString()).Rows.Count > 0)
                {
                    MessageBox.Show("此用户已经在系统中录入过单据，为保证数据的完整性和准确性，所以不能删除！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); return;
                }

                ArrayList mysqllist = new ArrayList();
                mysqllist.Add(string.Format("delete from tb_06 where s04='{0}'", SqlText(txtBm.Text)));
                mysqllist.Add(string.Format("delete from tb_06b where s04='{0}'", SqlText(txtBm.Text)));
                int yes = SharedLibrary.Sub.ExeSqlNonQuery(mysqllist);
                if (yes == 1)
                {
                    DgvLb.Rows.RemoveAt(DgvLb.CurrentRow.Index);
                    tb.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// While SelectedIndex is 1 and the current list row's code matches txtBm.Text, that
        /// operator's permissions are loaded into dgv. While SelectedIndex is 0 and tsbQX is
        /// visible (edit mode), the tab change is cancelled.
        /// </summary>
        private void tb_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (tb.SelectedIndex == 1 && DgvLb.CurrentRow != null && DgvLb["bm", DgvLb.CurrentRow.Index].Value != null && DgvLb["bm", DgvLb.CurrentRow.Index].Value.ToString() == txtBm.Text)
            {
                showqx(dgv, txtBm.Text);
            }
            if (tb.SelectedIndex == 0 && tsbQX.Visible)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks all eleven flags in every module row; saved, each becomes 0.
        /// </summary>
        private void btselectall_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in dgv.Rows)
            {
                dr.Cells["qxck"].Value = true; dr.Cells["qxzj"].Value = true;
                dr.Cells["qxxg"].Value = true; dr.Cells["qxsc"].Value = true;
                dr.Cells["qxdr"].Value = true; dr.Cells["qxdc"].Value = true;
                dr.Cells["qxdy"].Value = true; dr.Cells["qxsh"].Value = true;
                dr.Cells["qxfsh"].Value = true; dr.Cells["qxjd"].Value = true;
                dr.Cells["qxfjd"].Value = true;
            }
        }

        /// <summary>
        /// Clears all eleven flags in every module row; saved, each becomes 1.
        /// </summary>
        private void btclearall_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in dgv.Rows)
            {
                dr.Cells["qxck"].Value = false; dr.Cells["qxzj"].Value = false;
                dr.Cells["qxxg"].Value = false; dr.Cells["qxsc"].Value = false;
                dr.Cells["qxdr"].Value = false; dr.Cells["qxdc"].Value = false;
                dr.Cells["qxdy"].Value = false; dr.Cells["qxsh"].Value = false;
                dr.Cells["qxfsh"].Value = false; dr.Cells["qxjd"].Value = false;
                dr.Cells["qxfjd"].Value = false;
            }
        }

        /// <summary>
        /// Runs when focus leaves the code box. A code whose trimmed length is not 3 shows a
        /// message and is left unchanged.
        /// </summary>
        private void txtBm_Leave(object sender, EventArgs e)
        {
            // This local hides the tab control field of the same name.
            TextBox tb = txtBm;
            if (tb.Text.Trim().Length != 3)
            {
                MessageBox.Show("操作员编码必须为3位数字，请检查！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // When DataGridHelper.IsQuanJiao reports true, the text is replaced by the result of
            // DataGridHelper.ToHalfWidth.
            if (DataGridHelper.IsQuanJiao(tb.Text))
            {
                tb.Text = DataGridHelper.ToHalfWidth(tb.Text);
            }

            // Text that DataGridHelper.IsNumberByRegex rejects is replaced with "008".
            if (!DataGridHelper.IsNumberByRegex(tb.Text))
            {
                tb.Text = "008";
            }
        }

        /// <summary>
        /// Disposes the component container when called with disposing true, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar, status bar, list tab and detail tab and wires every handler. The
        /// Name given to each grid column is the key the cell indexers use.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TSxm = new System.Windows.Forms.ToolStrip();
            this.tsbZJ = new System.Windows.Forms.ToolStripButton();
            this.tsbXG = new System.Windows.Forms.ToolStripButton();
            this.tsbSC = new System.Windows.Forms.ToolStripButton();
            this.tsbXgBC = new System.Windows.Forms.ToolStripButton();
            this.tsbBC = new System.Windows.Forms.ToolStripButton();
            this.tsbQX = new System.Windows.Forms.ToolStripButton();
            this.tsbFH = new System.Windows.Forms.ToolStripButton();
            this.ztl = new System.Windows.Forms.StatusStrip();
            this.lbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.tb = new System.Windows.Forms.TabControl();
            this.tb_tp01 = new System.Windows.Forms.TabPage();
            this.DgvLb = new RowMergeView();
            this.bm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.disabled = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cbj = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tb_tp02 = new System.Windows.Forms.TabPage();
            this.lblbmts = new System.Windows.Forms.Label();
            this.chkdisabled = new System.Windows.Forms.CheckBox();
            this.txtBm = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.gp = new System.Windows.Forms.GroupBox();
            this.chkCbj = new System.Windows.Forms.CheckBox();
            this.btclearall = new System.Windows.Forms.Button();
            this.btselectall = new System.Windows.Forms.Button();
            this.dgv = new RowMergeView();
            this.xmbm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xmmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qxck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxzj = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxxg = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxsc = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxdr = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxdc = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxdy = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxsh = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxfsh = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxjd = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.qxfjd = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.txtBz = new System.Windows.Forms.TextBox();
            this.txtMm = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMc = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TSxm.SuspendLayout();
            this.ztl.SuspendLayout();
            this.tb.SuspendLayout();
            this.tb_tp01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvLb)).BeginInit();
            this.tb_tp02.SuspendLayout();
            this.gp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // TSxm
            // 
            this.TSxm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbZJ,
            this.tsbXG,
            this.tsbSC,
            this.tsbXgBC,
            this.tsbBC,
            this.tsbQX,
            this.tsbFH});
            this.TSxm.Location = new System.Drawing.Point(0, 0);
            this.TSxm.Name = "TSxm";
            this.TSxm.Size = new System.Drawing.Size(690, 25);
            this.TSxm.TabIndex = 3;
            // 
            // tsbZJ
            // 
            this.tsbZJ.Image = ((System.Drawing.Image)(resources.GetObject("tsbZJ.Image")));
            this.tsbZJ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbZJ.Name = "tsbZJ";
            this.tsbZJ.Size = new System.Drawing.Size(68, 22);
            this.tsbZJ.Text = "增加(&A)";
            this.tsbZJ.Click += new System.EventHandler(this.tsbZJ_Click);
            // 
            // tsbXG
            // 
            this.tsbXG.Image = ((System.Drawing.Image)(resources.GetObject("tsbXG.Image")));
            this.tsbXG.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbXG.Name = "tsbXG";
            this.tsbXG.Size = new System.Drawing.Size(68, 22);
            this.tsbXG.Text = "修改(&X)";
            this.tsbXG.Click += new System.EventHandler(this.tsbXG_Click);
            // 
            // tsbSC
            // 
            this.tsbSC.Image = ((System.Drawing.Image)(resources.GetObject("tsbSC.Image")));
            this.tsbSC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSC.Name = "tsbSC";
            this.tsbSC.Size = new System.Drawing.Size(69, 22);
            this.tsbSC.Text = "删除(&D)";
            this.tsbSC.Click += new System.EventHandler(this.tsbSC_Click);
            // 
            // tsbXgBC
            // 
            this.tsbXgBC.Image = ((System.Drawing.Image)(resources.GetObject("tsbXgBC.Image")));
            this.tsbXgBC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbXgBC.Name = "tsbXgBC";
            this.tsbXgBC.Size = new System.Drawing.Size(67, 22);
            this.tsbXgBC.Text = "保存(&S)";
            this.tsbXgBC.Click += new System.EventHandler(this.tsbXgBC_Click);
            // 
            // tsbBC
            // 
            this.tsbBC.Image = ((System.Drawing.Image)(resources.GetObject("tsbBC.Image")));
            this.tsbBC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBC.Name = "tsbBC";
            this.tsbBC.Size = new System.Drawing.Size(67, 22);
            this.tsbBC.Text = "保存(&S)";
            this.tsbBC.Click += new System.EventHandler(this.tsbBC_Click);
            // 
            // tsbQX
            // 
            this.tsbQX.Image = ((System.Drawing.Image)(resources.GetObject("tsbQX.Image")));
            this.tsbQX.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQX.Name = "tsbQX";
            this.tsbQX.Size = new System.Drawing.Size(68, 22);
            this.tsbQX.Text = "取消(&C)";
            this.tsbQX.Click += new System.EventHandler(this.tsbQX_Click);
            // 
            // tsbFH
            // 
            this.tsbFH.Image = ((System.Drawing.Image)(resources.GetObject("tsbFH.Image")));
            this.tsbFH.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFH.Name = "tsbFH";
            this.tsbFH.Size = new System.Drawing.Size(67, 22);
            this.tsbFH.Text = "关闭(&E)";
            this.tsbFH.Click += new System.EventHandler(this.tsbFH_Click);
            // 
            // ztl
            // 
            this.ztl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl});
            this.ztl.Location = new System.Drawing.Point(0, 549);
            this.ztl.Name = "ztl";
            this.ztl.Size = new System.Drawing.Size(690, 22);
            this.ztl.TabIndex = 4;
            this.ztl.Text = "statusStrip1";
            // 
            // lbl
            // 
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(675, 17);
            this.lbl.Spring = true;
            this.lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb
            // 
            this.tb.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
            | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb.Controls.Add(this.tb_tp01);
            this.tb.Controls.Add(this.tb_tp02);
            this.tb.Location = new System.Drawing.Point(0, 28);
            this.tb.Name = "tb";
            this.tb.SelectedIndex = 0;
            this.tb.Size = new System.Drawing.Size(687, 518);
            this.tb.TabIndex = 5;
            this.tb.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tb_Selecting);
            // 
            // tb_tp01
            // 
            this.tb_tp01.Controls.Add(this.DgvLb);
            this.tb_tp01.Location = new System.Drawing.Point(4, 22);
            this.tb_tp01.Name = "tb_tp01";
            this.tb_tp01.Padding = new System.Windows.Forms.Padding(3);
            this.tb_tp01.Size = new System.Drawing.Size(679, 492);
            this.tb_tp01.TabIndex = 0;
            this.tb_tp01.Text = "列表信息";
            this.tb_tp01.UseVisualStyleBackColor = true;
            // 
            // DgvLb
            // 
            this.DgvLb.AllowUserToAddRows = false;
            this.DgvLb.AllowUserToDeleteRows = false;
            this.DgvLb.AllowUserToResizeRows = false;
            this.DgvLb.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.DgvLb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvLb.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DgvLb.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DgvLb.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bm,
            this.mc,
            this.mm,
            this.bz,
            this.disabled,
            this.cbj});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DgvLb.DefaultCellStyle = dataGridViewCellStyle2;
            this.DgvLb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvLb.Location = new System.Drawing.Point(3, 3);
            this.DgvLb.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.DgvLb.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("DgvLb.MergeColumnNames")));
            this.DgvLb.Name = "DgvLb";
            this.DgvLb.ReadOnly = true;
            this.DgvLb.RowHeadersVisible = false;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.DgvLb.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.DgvLb.RowTemplate.Height = 23;
            this.DgvLb.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvLb.Size = new System.Drawing.Size(673, 486);
            this.DgvLb.TabIndex = 0;
            this.DgvLb.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvLb_CellDoubleClick);
            this.DgvLb.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvLb_CellClick);
            // 
            // bm
            // 
            this.bm.HeaderText = "操作员编码";
            this.bm.Name = "bm";
            this.bm.ReadOnly = true;
            this.bm.Width = 120;
            // 
            // mc
            // 
            this.mc.HeaderText = "操作员名称";
            this.mc.Name = "mc";
            this.mc.ReadOnly = true;
            this.mc.Width = 150;
            // 
            // mm
            // 
            this.mm.HeaderText = "登录密码";
            this.mm.Name = "mm";
            this.mm.ReadOnly = true;
            this.mm.Visible = false;
            this.mm.Width = 120;
            // 
            // bz
            // 
            this.bz.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.bz.HeaderText = "备注信息";
            this.bz.Name = "bz";
            this.bz.ReadOnly = true;
            // 
            // disabled
            // 
            this.disabled.HeaderText = "禁止登录";
            this.disabled.Name = "disabled";
            this.disabled.ReadOnly = true;
            this.disabled.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.disabled.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.disabled.Width = 60;
            // 
            // cbj
            // 
            this.cbj.HeaderText = "禁止查看成本价格";
            this.cbj.Name = "cbj";
            this.cbj.ReadOnly = true;
            this.cbj.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cbj.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.cbj.Visible = false;
            // 
            // tb_tp02
            // 
            this.tb_tp02.Controls.Add(this.lblbmts);
            this.tb_tp02.Controls.Add(this.chkdisabled);
            this.tb_tp02.Controls.Add(this.txtBm);
            this.tb_tp02.Controls.Add(this.label4);
            this.tb_tp02.Controls.Add(this.gp);
            this.tb_tp02.Controls.Add(this.txtBz);
            this.tb_tp02.Controls.Add(this.txtMm);
            this.tb_tp02.Controls.Add(this.label3);
            this.tb_tp02.Controls.Add(this.label2);
            this.tb_tp02.Controls.Add(this.txtMc);
            this.tb_tp02.Controls.Add(this.label1);
            this.tb_tp02.Location = new System.Drawing.Point(4, 22);
            this.tb_tp02.Name = "tb_tp02";
            this.tb_tp02.Padding = new System.Windows.Forms.Padding(3);
            this.tb_tp02.Size = new System.Drawing.Size(679, 492);
            this.tb_tp02.TabIndex = 1;
            this.tb_tp02.Text = "详细信息";
            this.tb_tp02.UseVisualStyleBackColor = true;
            // 
            // lblbmts
            // 
            this.lblbmts.AutoSize = true;
            this.lblbmts.Location = new System.Drawing.Point(266, 17);
            this.lblbmts.Name = "lblbmts";
            this.lblbmts.Size = new System.Drawing.Size(71, 12);
            this.lblbmts.TabIndex = 10;
            this.lblbmts.Text = "【001-999】";
            // 
            // chkdisabled
            // 
            this.chkdisabled.AutoSize = true;
            this.chkdisabled.Location = new System.Drawing.Point(600, 15);
            this.chkdisabled.Name = "chkdisabled";
            this.chkdisabled.Size = new System.Drawing.Size(72, 16);
            this.chkdisabled.TabIndex = 9;
            this.chkdisabled.Text = "禁止登录";
            this.chkdisabled.UseVisualStyleBackColor = true;
            // 
            // txtBm
            // 
            this.txtBm.Location = new System.Drawing.Point(101, 13);
            this.txtBm.MaxLength = 3;
            this.txtBm.Name = "txtBm";
            this.txtBm.Size = new System.Drawing.Size(158, 21);
            this.txtBm.TabIndex = 8;
            this.txtBm.Leave += new System.EventHandler(this.txtBm_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "操作员编码：";
            // 
            // gp
            // 
            this.gp.Controls.Add(this.chkCbj);
            this.gp.Controls.Add(this.btclearall);
            this.gp.Controls.Add(this.btselectall);
            this.gp.Controls.Add(this.dgv);
            this.gp.Location = new System.Drawing.Point(8, 72);
            this.gp.Name = "gp";
            this.gp.Size = new System.Drawing.Size(665, 415);
            this.gp.TabIndex = 6;
            this.gp.TabStop = false;
            this.gp.Text = "操作权限设置(如果软件操作界面没有对应的功能菜单，则无需对此权限进行设置)";
            // 
            // chkCbj
            // 
            this.chkCbj.AutoSize = true;
            this.chkCbj.Location = new System.Drawing.Point(6, 392);
            this.chkCbj.Name = "chkCbj";
            this.chkCbj.Size = new System.Drawing.Size(372, 16);
            this.chkCbj.TabIndex = 14;
            this.chkCbj.Text = "统计报表中不显示成本数据，单据中只显示数量，不显示单价金额";
            this.chkCbj.UseVisualStyleBackColor = true;
            this.chkCbj.Visible = false;
            // 
            // btclearall
            // 
            this.btclearall.Location = new System.Drawing.Point(553, 388);
            this.btclearall.Name = "btclearall";
            this.btclearall.Size = new System.Drawing.Size(106, 23);
            this.btclearall.TabIndex = 13;
            this.btclearall.Text = "清除全部(&C)";
            this.btclearall.UseVisualStyleBackColor = true;
            this.btclearall.Click += new System.EventHandler(this.btclearall_Click);
            // 
            // btselectall
            // 
            this.btselectall.Location = new System.Drawing.Point(444, 388);
            this.btselectall.Name = "btselectall";
            this.btselectall.Size = new System.Drawing.Size(106, 23);
            this.btselectall.TabIndex = 12;
            this.btselectall.Text = "勾选全部(&S)";
            this.btselectall.UseVisualStyleBackColor = true;
            this.btselectall.Click += new System.EventHandler(this.btselectall_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.xmbm,
            this.xmmc,
            this.qxck,
            this.qxzj,
            this.qxxg,
            this.qxsc,
            this.qxdr,
            this.qxdc,
            this.qxdy,
            this.qxsh,
            this.qxfsh,
            this.qxjd,
            this.qxfjd});
            this.dgv.Location = new System.Drawing.Point(6, 20);
            this.dgv.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgv.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgv.MergeColumnNames")));
            this.dgv.Name = "dgv";
            this.dgv.RowHeadersVisible = false;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(653, 362);
            this.dgv.TabIndex = 0;
            // 
            // xmbm
            // 
            this.xmbm.HeaderText = "项目编码";
            this.xmbm.Name = "xmbm";
            this.xmbm.ReadOnly = true;
            this.xmbm.Width = 65;
            // 
            // xmmc
            // 
            this.xmmc.HeaderText = "项目名称";
            this.xmmc.Name = "xmmc";
            this.xmmc.ReadOnly = true;
            this.xmmc.Width = 130;
            // 
            // qxck
            // 
            this.qxck.HeaderText = "查看";
            this.qxck.Name = "qxck";
            this.qxck.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxck.Width = 48;
            // 
            // qxzj
            // 
            this.qxzj.HeaderText = "增加";
            this.qxzj.Name = "qxzj";
            this.qxzj.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxzj.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxzj.Width = 35;
            // 
            // qxxg
            // 
            this.qxxg.HeaderText = "修改";
            this.qxxg.Name = "qxxg";
            this.qxxg.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxxg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxxg.Width = 35;
            // 
            // qxsc
            // 
            this.qxsc.HeaderText = "删除";
            this.qxsc.Name = "qxsc";
            this.qxsc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxsc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxsc.Width = 35;
            // 
            // qxdr
            // 
            this.qxdr.HeaderText = "导入";
            this.qxdr.Name = "qxdr";
            this.qxdr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxdr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxdr.Width = 35;
            // 
            // qxdc
            // 
            this.qxdc.HeaderText = "导出";
            this.qxdc.Name = "qxdc";
            this.qxdc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxdc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxdc.Width = 35;
            // 
            // qxdy
            // 
            this.qxdy.HeaderText = "打印";
            this.qxdy.Name = "qxdy";
            this.qxdy.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxdy.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxdy.Width = 35;
            // 
            // qxsh
            // 
            this.qxsh.HeaderText = "审核";
            this.qxsh.Name = "qxsh";
            this.qxsh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxsh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxsh.Width = 35;
            // 
            // qxfsh
            // 
            this.qxfsh.HeaderText = "反审核";
            this.qxfsh.Name = "qxfsh";
            this.qxfsh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxfsh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxfsh.Width = 48;
            // 
            // qxjd
            // 
            this.qxjd.HeaderText = "结单";
            this.qxjd.Name = "qxjd";
            this.qxjd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxjd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxjd.Width = 35;
            // 
            // qxfjd
            // 
            this.qxfjd.HeaderText = "反结单";
            this.qxfjd.Name = "qxfjd";
            this.qxfjd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.qxfjd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.qxfjd.Width = 55;
            // 
            // txtBz
            // 
            this.txtBz.Location = new System.Drawing.Point(423, 40);
            this.txtBz.Multiline = true;
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(244, 21);
            this.txtBz.TabIndex = 5;
            // 
            // txtMm
            // 
            this.txtMm.Location = new System.Drawing.Point(423, 13);
            this.txtMm.Name = "txtMm";
            this.txtMm.PasswordChar = '#';
            this.txtMm.Size = new System.Drawing.Size(163, 21);
            this.txtMm.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(354, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "备注信息：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(354, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "登录密码：";
            // 
            // txtMc
            // 
            this.txtMc.Location = new System.Drawing.Point(101, 40);
            this.txtMc.Name = "txtMc";
            this.txtMc.Size = new System.Drawing.Size(158, 21);
            this.txtMc.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "操作员名称：";
            // 
            // FrmUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(690, 571);
            this.Controls.Add(this.tb);
            this.Controls.Add(this.ztl);
            this.Controls.Add(this.TSxm);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUser";
            this.ShowInTaskbar = false;
            this.Text = "操作员管理(请注意：001.超级管理员为系统内置帐户，不可以删除)";
            this.Load += new System.EventHandler(this.FrmUser_Load);
            this.TSxm.ResumeLayout(false);
            this.TSxm.PerformLayout();
            this.ztl.ResumeLayout(false);
            this.ztl.PerformLayout();
            this.tb.ResumeLayout(false);
            this.tb_tp01.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DgvLb)).EndInit();
            this.tb_tp02.ResumeLayout(false);
            this.tb_tp02.PerformLayout();
            this.gp.ResumeLayout(false);
            this.gp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Container released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip TSxm;
        private System.Windows.Forms.ToolStripButton tsbZJ;
        private System.Windows.Forms.ToolStripButton tsbXG;
        private System.Windows.Forms.ToolStripButton tsbSC;
        /// <summary>
        /// Save button for the modify path; runs tsbXgBC_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbXgBC;
        /// <summary>
        /// Save button for the add path; runs tsbBC_Click. Both save buttons show the same caption.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbBC;
        private System.Windows.Forms.ToolStripButton tsbQX;
        private System.Windows.Forms.ToolStripButton tsbFH;
        private System.Windows.Forms.StatusStrip ztl;
        private System.Windows.Forms.ToolStripStatusLabel lbl;
        /// <summary>
        /// Tab 0 holds the account list, tab 1 the details and permissions.
        /// </summary>
        private System.Windows.Forms.TabControl tb;
        private System.Windows.Forms.TabPage tb_tp01;
        private System.Windows.Forms.TabPage tb_tp02;
        /// <summary>
        /// Account list; the current row is what modify, delete and tb_Selecting act on.
        /// </summary>
        private RowMergeView DgvLb;
        private System.Windows.Forms.TextBox txtBz;
        /// <summary>
        /// Password box; its Tag holds the row id copied from the password cell.
        /// </summary>
        private System.Windows.Forms.TextBox txtMm;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtMc;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Group around the permission grid, its buttons and the cost checkbox; the modify path
        /// hides it for most operators.
        /// </summary>
        private System.Windows.Forms.GroupBox gp;
        /// <summary>
        /// Permission grid with one row per module, filled once by showxm.
        /// </summary>
        private RowMergeView dgv;
        /// <summary>
        /// Code box; its Tag holds the code loaded from the list, which the modify save uses to
        /// find the record.
        /// </summary>
        private System.Windows.Forms.TextBox txtBm;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkdisabled;
        private System.Windows.Forms.Button btclearall;
        private System.Windows.Forms.Button btselectall;
        private System.Windows.Forms.Label lblbmts;
        private System.Windows.Forms.CheckBox chkCbj;
        private System.Windows.Forms.DataGridViewTextBoxColumn bm;
        private System.Windows.Forms.DataGridViewTextBoxColumn mc;
        private System.Windows.Forms.DataGridViewTextBoxColumn mm;
        private System.Windows.Forms.DataGridViewTextBoxColumn bz;
        /// <summary>
        /// Shows i99 from tb_06 (disabled).
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn disabled;
        /// <summary>
        /// Hidden column holding i01 from tb_06.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn cbj;
        /// <summary>
        /// Module code; both showqx and the saves convert it to an integer to match tb_06b.i20.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn xmbm;
        private System.Windows.Forms.DataGridViewTextBoxColumn xmmc;
        /// <summary>
        /// qxck through qxfjd map, in declared order, to tb_06b columns i01 through i11.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxck;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxzj;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxxg;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxsc;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxdr;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxdc;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxdy;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxsh;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxfsh;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxjd;
        private System.Windows.Forms.DataGridViewCheckBoxColumn qxfjd;
    }
}
