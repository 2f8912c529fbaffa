/*
 * Manages two related record kinds kept in the table t_05c: rows with d01=1 are warehouses, listed
 * in the left grid, and rows with d01=2 are locations whose s01 names their owning warehouse,
 * listed in the right grid. Clicking a grid row copies its values into the editor boxes below it
 * and snapshots the name into the box's Tag. The add, edit, save, cancel, delete and default
 * buttons then build SQL text from the boxes and hand it to SharedLibrary.Sub.ExeSqlNonQuery.
 * Renames and deletes also check or update the documents table t_05b, whose s05 and s06 columns
 * hold warehouse and location names. After any successful change the grids are rebuilt from a
 * fresh copy of t_05c.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    public partial class FrmCkgl : Form
    {
        /// <summary>
        /// Cached copy of the whole t_05c table. showckTodgv reloads it, but showcwTodgv only
        /// filters it, so every path that changes locations reloads it first.
        /// </summary>
        private DataTable _t_05c;
        /// <summary>
        /// True only between the warehouse Add click and the next gpleftlocked call; it tells save
        /// to insert instead of update and forces the duplicate-name check.
        /// </summary>
        private bool isAddck;
        /// <summary>
        /// Location counterpart of isAddck, set by the location Add click and cleared by
        /// gprightlocked.
        /// </summary>
        private bool isAddcw;

        public FrmCkgl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL or DataTable filter
        /// literal, e.g. O'Hara becomes O''Hara; null is passed through unchanged.
        /// </summary>
        private static string SqlText(string value)//转义单引号
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Unlocks the warehouse editor boxes and swaps the toolbar to Save and Cancel only. It
        /// leaves isAddck alone, so the Add handler must set it afterwards.
        /// </summary>
        private void gpleftEdit()//编辑保存界面左边仓库
        {
            txts01.Enabled = true;
            txts05ck.Enabled = true;
            chkd99ck.Enabled = true;
            tsck_tsbSave.Visible = true;
            tsck_tsbCancel.Visible = true;
            tsck_tsbAdd.Visible = false;
            tsck_tsbEdit.Visible = false;
            tsck_tsbDel.Visible = false;
            tsck_tsbDefault.Visible = false;
        }

        /// <summary>
        /// Returns the warehouse panel to browse mode and clears isAddck; it is used both after
        /// saving and on Cancel, so the flag never survives a finished edit.
        /// </summary>
        private void gpleftlocked()//锁定界面左边仓库
        {
            txts01.Enabled = false;
            txts05ck.Enabled = false;
            chkd99ck.Enabled = false;
            tsck_tsbSave.Visible = false;
            tsck_tsbCancel.Visible = false;
            tsck_tsbAdd.Visible = true;
            tsck_tsbEdit.Visible = true;
            tsck_tsbDel.Visible = true;
            tsck_tsbDefault.Visible = true;
            isAddck = false;
        }

        /// <summary>
        /// Location counterpart of gpleftEdit; it likewise does not touch isAddcw.
        /// </summary>
        private void gprightEdit()//编辑保存界面右边仓位
        {
            txts02.Enabled = true;
            txts05cw.Enabled = true;
            chkd99cw.Enabled = true;
            tscw_tsbSave.Visible = true;
            tscw_tsbCancel.Visible = true;
            tscw_tsbAdd.Visible = false;
            tscw_tsbEdit.Visible = false;
            tscw_tsbDel.Visible = false;
            tscw_tsbDefault.Visible = false;
        }

        /// <summary>
        /// Location counterpart of gpleftlocked, also clearing isAddcw.
        /// </summary>
        private void gprightlocked()//锁定界面右边仓位
        {
            txts02.Enabled = false;
            txts05cw.Enabled = false;
            chkd99cw.Enabled = false;
            tscw_tsbSave.Visible = false;
            tscw_tsbCancel.Visible = false;
            tscw_tsbAdd.Visible = true;
            tscw_tsbEdit.Visible = true;
            tscw_tsbDel.Visible = true;
            tscw_tsbDefault.Visible = true;
            isAddcw = false;
        }

        /// <summary>
        /// Builds one or more statements and runs them together through ExeSqlNonQuery. It
        /// refreshes the grid only when that call returns 1.
        /// </summary>
        private void saveCk(bool isadd)
        {
            ArrayList strSqlList = new ArrayList();

            decimal d99 = 0;
            if (chkd99ck.Checked) d99 = 1;//是否停用

            if (isadd)//添加
            {
                // New warehouse rows get d01=1; d02 is not set here, so a new warehouse only
                // becomes the default through the Default button.
                strSqlList.Add(string.Format("insert into t_05c (s01,s05,d01,d99) values ('{0}','{1}',1,{2})",
                    SqlText(txts01.Text.Trim()), SqlText(txts05ck.Text.Trim()), d99));
            }
            else//修改
            {
                // The row is located by its old name, held in Tag since the last row click, so a
                // rename still finds the right row.
                strSqlList.Add(string.Format("update t_05c set s01='{0}',s05='{1}',d99={2} where s01='{3}' and d01=1",
                    SqlText(txts01.Text.Trim()), SqlText(txts05ck.Text.Trim()), d99, SqlText(txts01.Tag.ToString().Trim())));

                // Location rows carry their warehouse name in s01, so renaming A to B also moves
                // every d01=2 row with s01='A' to s01='B'; without this they would drop out of the
                // location grid.
                strSqlList.Add(string.Format("update t_05c set s01='{0}' where s01='{1}' and d01=2",
                    SqlText(txts01.Text.Trim()), SqlText(txts01.Tag.ToString().Trim())));//更新仓位的所属仓库

                // Documents in t_05b are only rewritten when the name really changed, e.g. Tag 'A'
                // and text 'B'.
                if (txts01.Text.Trim() != txts01.Tag.ToString().Trim())
                {
                    strSqlList.Add(string.Format("update t_05b set s05='{0}' where s05='{1}'",
                        SqlText(txts01.Text.Trim()), SqlText(txts01.Tag.ToString().Trim())));//更新单据中的仓库名称
                }
            }
            if (SharedLibrary.Sub.ExeSqlNonQuery(strSqlList) == 1)
            {
                // The rebuild leaves no warehouse row selected and empties the location grid, so a
                // new warehouse shows no locations yet.
                showckTodgv(dgvCk);
                //刷新数据后
                if (isadd)
                {
                    MessageBox.Show("每个仓库至少需要一个仓位，请点击仓位信息下方的【增加】按钮进行添加！",
                                "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Same pattern as saveCk for one location of the selected warehouse; on success it reloads
        /// _t_05c before redrawing, because showcwTodgv reads only the cache.
        /// </summary>
        private void saveCw(bool isadd)
        {
            ArrayList strSqlList = new ArrayList();

            decimal d99 = 0;
            if (chkd99cw.Checked) d99 = 1;//是否停用

            if (isadd)//添加
            {
                // The owner comes from the selected warehouse row; tscw_tsbAdd_Click only enters
                // add mode when a real warehouse row is current, which this line depends on.
                strSqlList.Add(string.Format("insert into t_05c (s01,s02,s05,d01,d99) values ('{0}','{1}','{2}',2,{3})",
                    SqlText(dgvCk.CurrentRow.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim()), SqlText(txts02.Text.Trim()), SqlText(txts05cw.Text.Trim()), d99));
            }
            else//修改
            {
                // Matches on the old location name in Tag plus the warehouse in txts01. txts01
                // mirrors the selected warehouse row from its last click, so names repeated in
                // other warehouses are left untouched.
                strSqlList.Add(string.Format("update t_05c set s02='{0}',s05='{1}',d99={2} where s02='{3}' and s01='{4}' and d01=2",
                    SqlText(txts02.Text.Trim()), SqlText(txts05cw.Text.Trim()), d99, SqlText(txts02.Tag.ToString().Trim()), SqlText(txts01.Text.Trim())));

                if (txts02.Text.Trim() != txts02.Tag.ToString().Trim())
                {
                    // Documents are matched on both location (s06) and warehouse (s05), so the
                    // same location name under another warehouse keeps its value.
                    strSqlList.Add(string.Format("update t_05b set s06='{0}' where s06='{1}' and s05='{2}'",
                        SqlText(txts02.Text.Trim()), SqlText(txts02.Tag.ToString().Trim()), SqlText(txts01.Text.Trim())));//更新单据中的仓位名称
                }
            }

            if (SharedLibrary.Sub.ExeSqlNonQuery(strSqlList) == 1)
            {
                _t_05c = SharedLibrary.Sub.GetDt("select * from t_05c");
                showcwTodgv(dgvCw);
            }
        }

        /// <summary>
        /// Reloads t_05c, then lists only warehouse rows sorted by name, showing d02 and d99 values
        /// of 1 as a check mark and anything else as blank.
        /// </summary>
        private void showckTodgv(DataGridView dgv)//显示仓库信息
        {
            _t_05c = SharedLibrary.Sub.GetDt("select * from t_05c");

            dgv.Rows.Clear();

            DataRow[] dr = _t_05c.Select("d01=1", "s01");
            for (int i = 0; i < dr.Length; i++)
            {
                // The grid keeps its trailing new row, so after Rows.Add the row just added sits
                // at NewRowIndex - 1.
                dgv.Rows.Add();
                dgv.Rows[dgv.NewRowIndex - 1].Cells["dgvDetail_s01"].Value = dr[i]["s01"].ToString().Trim();
                dgv.Rows[dgv.NewRowIndex - 1].Cells["dgvDetail_s05"].Value = dr[i]["s05"].ToString().Trim();

                if (Convert.ToInt16(dr[i]["d02"].ToString().Trim()) == 1)
                {
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["dgvDetail_d02"].Value = "√";
                }
                else
                {
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["dgvDetail_d02"].Value = "";
                }

                if (Convert.ToInt16(dr[i]["d99"].ToString().Trim()) == 1)
                {
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["dgvDetail_d99"].Value = "√";
                }
                else
                {
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["dgvDetail_d99"].Value = "";
                }
            }

            // Making the new row current leaves no warehouse selected, so Edit, Delete and Default
            // all require a fresh row click after a refresh.
            dgv.CurrentCell = dgv.Rows[dgv.NewRowIndex].Cells["dgvDetail_s01"];
            // This always clears the location grid, not the grid passed in, because the locations
            // shown no longer match any selected warehouse.
            dgvCw.Rows.Clear();
        }

        /// <summary>
        /// Filters the cached table to the locations of the currently selected warehouse, sorted by
        /// location name; it needs dgvCk.CurrentRow to be non-null and _t_05c to be current.
        /// </summary>
        private void showcwTodgv(DataGridView dgv)//显示仓位信息
        {
            dgv.Rows.Clear();

            DataRow[] dr = _t_05c.Select(
                string.Format("d01=2 and s01='{0}'", SqlText(dgvCk.CurrentRow.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim())), "s02");
            for (int i = 0; i < dr.Length; i++)
            {
                dgv.Rows.Add();
                dgv.Rows[dgv.NewRowIndex - 1].Cells["dgvDetail_s02_cw"].Value = dr[i]["s02"].ToString().Trim();
                dgv.Rows[dgv.NewRowIndex - 1].Cells["dgvDetail_s05_cw"].Value = dr[i]["s05"].ToString().Trim();

                if (Convert.ToInt16(dr[i]["d02"].ToString().Trim()) == 1)
                {
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["dgvDetail_d02_cw"].Value = "√";
                }
                else
                {
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["dgvDetail_d02_cw"].Value = "";
                }

                if (Convert.ToInt16(dr[i]["d99"].ToString().Trim()) == 1)
                {
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["dgvDetail_d99_cw"].Value = "√";
                }
                else
                {
                    dgv.Rows[dgv.NewRowIndex - 1].Cells["dgvDetail_d99_cw"].Value = "";
                }
            }
            // As with warehouses, selection ends on the new row, so no location stays selected
            // after a redraw.
            dgv.CurrentCell = dgv.Rows[dgv.NewRowIndex].Cells["dgvDetail_s02_cw"];
        }

        /// <summary>
        /// Fills the warehouse grid first, then locks both editors; the location grid stays empty
        /// until a warehouse row is clicked.
        /// </summary>
        private void FrmCkgl_Load(object sender, EventArgs e)
        {
            showckTodgv(dgvCk);
            gpleftlocked();
            gprightlocked();
        }

        /// <summary>
        /// Copies the clicked warehouse into the editor and lists its locations. Clicking the new
        /// row instead clears the editor and the location grid.
        /// </summary>
        private void dgvCk_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvCk.CurrentRow != null && dgvCk.CurrentRow.Index != dgvCk.NewRowIndex)
            {
                txts01.Text = dgvCk.CurrentRow.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim();
                txts05ck.Text = dgvCk.CurrentRow.Cells["dgvDetail_s05"].EditedFormattedValue.ToString().Trim();

                // The stop flag is read back from its display form: only a check mark counts as
                // stopped.
                if (dgvCk.CurrentRow.Cells["dgvDetail_d99"].EditedFormattedValue.ToString().Trim() == "√")
                {
                    chkd99ck.Checked = true;
                }
                else
                {
                    chkd99ck.Checked = false;
                }

                showcwTodgv(dgvCw);
            }
            else
            {
                txts01.Text = "";
                txts05ck.Text = "";
                chkd99ck.Checked = false;
                dgvCw.Rows.Clear();
            }

            // Tag snapshots the values as loaded. Edit, Delete and Default later require Text ==
            // Tag to prove the box still shows the selected row, and save uses Tag as the old
            // name.
            txts01.Tag = txts01.Text;
            txts05ck.Tag = txts05ck.Text;
            chkd99ck.Tag = chkd99ck.Checked;
        }

        #region 仓库事件

        /// <summary>
        /// Clears the boxes and sets Tag to empty so the save path treats the name as new and runs
        /// the duplicate check.
        /// </summary>
        private void tsck_tsbAdd_Click(object sender, EventArgs e)//新增
        {
            gpleftEdit();
            isAddck = true;
            txts01.Text = "";
            txts01.Tag = "";
            txts05ck.Text = "";
            chkd99ck.Enabled = true;
            txts01.Focus();
        }

        /// <summary>
        /// Edit is allowed only when a real row is current, its name equals the editor text, and
        /// the text still equals the Tag snapshot, i.e. the user clicked that row and has not typed
        /// since.
        /// </summary>
        private void tsck_tsbEdit_Click(object sender, EventArgs e)
        {
            if (dgvCk.CurrentRow != null && dgvCk.CurrentRow.Index != dgvCk.NewRowIndex &&
                dgvCk.CurrentRow.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim() == txts01.Text &&
                txts01.Text == txts01.Tag.ToString())
            {
                gpleftEdit();
                txts01.Focus();
                return;
            }
            MessageBox.Show("请先点击选中要修改的行，然后再点击下方的【修改】按钮！",
                            "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Validation failures return without locking, so the panel stays in edit mode for
        /// correction.
        /// </summary>
        private void tsck_tsbSave_Click(object sender, EventArgs e)//保存
        {
            txts05ck.Focus();
            if (string.IsNullOrEmpty(txts01.Text.Trim()))
            {
                MessageBox.Show("仓库名称不能为空，请将信息填写完整！",
                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txts01.Focus();
                return;
            }
            // The duplicate check runs for new names and renames only; keeping the same name while
            // editing other fields skips it.
            if (isAddck || txts01.Text.Trim() != txts01.Tag.ToString().Trim())//添加的或改了名称的
            {
                bool exist = false;
                // Only data rows are scanned; the loop stops before the trailing new row at
                // NewRowIndex.
                for (int i = 0; i < dgvCk.NewRowIndex; i++)
                {
                    if (dgvCk.Rows[i].Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim() == txts01.Text.Trim())
                    {
                        exist = true;
                        break;
                    }
                }
                if (exist)
                {
                    MessageBox.Show(string.Format("此仓库：{0} 已经存在，不可以重复添加！", txts01.Text.Trim()),
                                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            if (!isAddck)
            {
                // A warehouse marked as default (check mark in d02) cannot be stopped; the user
                // must first make another warehouse the default.
                if (chkd99ck.Checked == true)
                {
                    if (!string.IsNullOrEmpty(dgvCk.CurrentRow.Cells["dgvDetail_d02"].EditedFormattedValue.ToString().Trim()))
                    {
                        MessageBox.Show(
                            string.Format("【{0}】为默认仓库，不可以停用！如果一定要停用，请先设置其它仓库为默认仓库！", txts01.Text.Trim()),
                            "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }

            // gpleftlocked runs even when the SQL call did not return 1, so a failed save still
            // leaves edit mode.
            saveCk(isAddck);
            gpleftlocked();
        }

        private void tsck_tsbCancel_Click(object sender, EventArgs e)
        {
            gpleftlocked();
        }

        #endregion 仓库事件

        #region 仓位事件

        /// <summary>
        /// A location can only be added under a selected, real warehouse row, since saveCw reads
        /// the owner from it.
        /// </summary>
        private void tscw_tsbAdd_Click(object sender, EventArgs e)//新增
        {
            if (dgvCk.CurrentRow != null && dgvCk.CurrentRow.Index != dgvCk.NewRowIndex)
            {
                gprightEdit();
                isAddcw = true;
                txts02.Text = "";
                txts02.Tag = "";
                txts05cw.Text = "";
                chkd99cw.Enabled = true;
                txts02.Focus();
                return;
            }
            MessageBox.Show("请先点击选中要增加的仓位的所属仓库所在行，然后再点击仓位信息下方的【增加】按钮！",
                           "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Same three-part selection check as the warehouse Edit button, applied to the location
        /// grid and txts02.
        /// </summary>
        private void tscw_tsbEdit_Click(object sender, EventArgs e)
        {
            if (dgvCw.CurrentRow != null && dgvCw.CurrentRow.Index != dgvCw.NewRowIndex &&
                dgvCw.CurrentRow.Cells["dgvDetail_s02_cw"].EditedFormattedValue.ToString().Trim() == txts02.Text &&
                txts02.Text == txts02.Tag.ToString())
            {
                gprightEdit();
                txts02.Focus();
                return;
            }
            MessageBox.Show("请先点击选中要修改的行，然后再点击下方的【修改】按钮！",
                            "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Mirrors the warehouse save; the duplicate scan covers only dgvCw, which lists the
        /// current warehouse's locations, so names need to be unique only within one warehouse.
        /// </summary>
        private void tscw_tsbSave_Click(object sender, EventArgs e)//保存
        {
            txts05cw.Focus();
            if (string.IsNullOrEmpty(txts02.Text.Trim()))
            {
                MessageBox.Show("仓位名称不能为空，请将信息填写完整！",
                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txts02.Focus();
                return;
            }
            if (isAddcw || txts02.Text.Trim() != txts02.Tag.ToString().Trim())//添加的或改了名称的
            {
                bool exist = false;
                for (int i = 0; i < dgvCw.NewRowIndex; i++)
                {
                    if (dgvCw.Rows[i].Cells["dgvDetail_s02_cw"].EditedFormattedValue.ToString().Trim() == txts02.Text.Trim())
                    {
                        exist = true;
                        break;
                    }
                }
                if (exist)
                {
                    MessageBox.Show(string.Format("此仓位：{0} 已经存在，不可以重复添加！", txts02.Text.Trim()),
                                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            if (!isAddcw)
            {
                // Stopping the default location of a warehouse is refused in the same way as for
                // warehouses.
                if (chkd99cw.Checked == true)
                {
                    if (!string.IsNullOrEmpty(dgvCw.CurrentRow.Cells["dgvDetail_d02_cw"].EditedFormattedValue.ToString().Trim()))
                    {
                        MessageBox.Show(
                            string.Format("【{0}】为默认仓仓位，不可以停用！如果一定要停用，请先设置其它仓位为默认仓位！", txts02.Text.Trim()),
                            "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }
            // As with warehouses, the panel is locked whatever ExeSqlNonQuery returns.
            saveCw(isAddcw);
            gprightlocked();
        }

        private void tscw_tsbCancel_Click(object sender, EventArgs e)
        {
            gprightlocked();
        }

        /// <summary>
        /// Same copy-and-snapshot logic as the warehouse click, without loading anything further.
        /// </summary>
        private void dgvCw_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvCw.CurrentRow != null && dgvCw.CurrentRow.Index != dgvCw.NewRowIndex)
            {
                txts02.Text = dgvCw.CurrentRow.Cells["dgvDetail_s02_cw"].EditedFormattedValue.ToString().Trim();
                txts05cw.Text = dgvCw.CurrentRow.Cells["dgvDetail_s05_cw"].EditedFormattedValue.ToString().Trim();

                if (dgvCw.CurrentRow.Cells["dgvDetail_d99_cw"].EditedFormattedValue.ToString().Trim() == "√")
                {
                    chkd99cw.Checked = true;
                }
                else
                {
                    chkd99cw.Checked = false;
                }
            }
            else
            {
                txts02.Text = "";
                txts05cw.Text = "";
                chkd99cw.Checked = false;
            }

            txts02.Tag = txts02.Text;
            txts05cw.Tag = txts05cw.Text;
            chkd99cw.Tag = chkd99cw.Checked;
        }

        #endregion 仓位事件

        #region 删除事件

        /// <summary>
        /// The confirmation comes before any checks, so the user may confirm and then still be
        /// refused.
        /// </summary>
        private void tsck_tsbDel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("数据删除后将不可恢复，您确定要执行此操作吗！", "小贴士",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;

            // Rows.Count includes the trailing new row, so a count of 2 means one warehouse is
            // left, e.g. a single warehouse gives 1 + 1 = 2 and is kept.
            if (dgvCk.Rows.Count <= 2)
            {
                MessageBox.Show("系统中至少需要保留一个仓库！",
                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            ArrayList strSqlList = new ArrayList();
            if (dgvCk.CurrentRow != null && dgvCk.CurrentRow.Index != dgvCk.NewRowIndex &&
                dgvCk.CurrentRow.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim() == txts01.Text &&
                txts01.Text == txts01.Tag.ToString())
            {
                // Deletion goes ahead only when the helper reports no t_05b document naming this
                // warehouse in s05.
                if (!DataGridHelper.Exist(string.Format("select top 1 id from t_05b where s05='{0}'", SqlText(txts01.Text.Trim()))))
                {
                    // With no d01 filter this removes the warehouse row and every location row
                    // whose s01 is the same name.
                    strSqlList.Add(string.Format("delete from t_05c where s01='{0}'", SqlText(txts01.Text.Trim())));

                    if (SharedLibrary.Sub.ExeSqlNonQuery(strSqlList) == 1)
                    {
                        MessageBox.Show("数据删除成功！",
                               "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        showckTodgv(dgvCk);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("此仓库名称已经在单据中被使用过了，不可以删除！" +
                        "\r\n您可以停用它，或者先删除对应的单据后，再来删除它！",
                        "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            else
            {
                MessageBox.Show("请先点击选中要删除的行，然后再点击下方的【删除】按钮！",
                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Setting the default takes two statements: one marks this warehouse d02=1 and one clears
        /// d02 on every other warehouse, so at most one stays marked after success.
        /// </summary>
        private void tsck_tsbDefault_Click(object sender, EventArgs e)
        {
            ArrayList strSqlList = new ArrayList();
            if (dgvCk.CurrentRow != null && dgvCk.CurrentRow.Index != dgvCk.NewRowIndex &&
                dgvCk.CurrentRow.Cells["dgvDetail_s01"].EditedFormattedValue.ToString().Trim() == txts01.Text &&
                txts01.Text == txts01.Tag.ToString())
            {
                // Refused when the row already shows the default mark or the stopped mark, so a
                // stopped warehouse cannot become the default.
                if (string.IsNullOrEmpty(dgvCk.CurrentRow.Cells["dgvDetail_d02"].EditedFormattedValue.ToString().Trim()) &&
                    string.IsNullOrEmpty(dgvCk.CurrentRow.Cells["dgvDetail_d99"].EditedFormattedValue.ToString().Trim()))
                {
                    strSqlList.Add(string.Format("update t_05c set d02=1 where s01='{0}' and d01=1", SqlText(txts01.Text.Trim())));
                    strSqlList.Add(string.Format("update t_05c set d02=0 where s01<>'{0}' and d01=1", SqlText(txts01.Text.Trim())));

                    if (SharedLibrary.Sub.ExeSqlNonQuery(strSqlList) == 1)
                    {
                        MessageBox.Show(string.Format("已经将：{0} 设置成了默认仓库！", txts01.Text.Trim()),
                               "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        showckTodgv(dgvCk);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("此仓库已经是默认仓库或者已经被停用了，无法执行此操作！",
                       "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            else
            {
                MessageBox.Show("请先点击选中要设置的行，然后再点击下方的【默认】按钮！",
                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Same flow as deleting a warehouse; the count of 2 again means one location plus the new
        /// row.
        /// </summary>
        private void tscw_tsbDel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("数据删除后将不可恢复，您确定要执行此操作吗！", "小贴士",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;

            if (dgvCw.Rows.Count <= 2)
            {
                MessageBox.Show("每个仓库至少需要保留一个仓位！",
                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            ArrayList strSqlList = new ArrayList();
            if (dgvCw.CurrentRow != null && dgvCw.CurrentRow.Index != dgvCw.NewRowIndex &&
                dgvCw.CurrentRow.Cells["dgvDetail_s02_cw"].EditedFormattedValue.ToString().Trim() == txts02.Text &&
                txts02.Text == txts02.Tag.ToString())
            {
                // Deleting is allowed only while no document in t_05b names this location of this warehouse.
                if (!DataGridHelper.Exist(string.Format("select top 1 id from t_05b where s06='{0}' and s05='{1}'", SqlText(txts02.Text.Trim()), SqlText(txts01.Text.Trim()))))
                {
                    // Restricted to d01=2 and the selected warehouse, so a warehouse row or a
                    // same-named location elsewhere is not touched.
                    strSqlList.Add(string.Format("delete from t_05c where s02='{0}' and d01=2 and s01='{1}'", SqlText(txts02.Text.Trim()), SqlText(txts01.Text.Trim())));

                    if (SharedLibrary.Sub.ExeSqlNonQuery(strSqlList) == 1)
                    {
                        MessageBox.Show("数据删除成功！",
                               "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Reloading is required because showcwTodgv filters the cached table only.
                        _t_05c = SharedLibrary.Sub.GetDt("select * from t_05c");//重新获取仓库及仓位信息
                        showcwTodgv(dgvCw);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("此仓位名称已经在单据中被使用过了，不可以删除！" +
                        "\r\n您可以停用它，或者先删除对应的单据后，再来删除它！",
                        "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            else
            {
                MessageBox.Show("请先点击选中要删除的行，然后再点击下方的【删除】按钮！",
                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Same two-step default swap as for warehouses, but scoped to locations of the selected
        /// warehouse, so each warehouse keeps its own default location.
        /// </summary>
        private void tscw_tsbDefault_Click(object sender, EventArgs e)
        {
            ArrayList strSqlList = new ArrayList();
            if (dgvCw.CurrentRow != null && dgvCw.CurrentRow.Index != dgvCw.NewRowIndex &&
                dgvCw.CurrentRow.Cells["dgvDetail_s02_cw"].EditedFormattedValue.ToString().Trim() == txts02.Text &&
                txts02.Text == txts02.Tag.ToString())
            {
                if (string.IsNullOrEmpty(dgvCw.CurrentRow.Cells["dgvDetail_d02_cw"].EditedFormattedValue.ToString().Trim()) &&
                    string.IsNullOrEmpty(dgvCw.CurrentRow.Cells["dgvDetail_d99_cw"].EditedFormattedValue.ToString().Trim()))
                {
                    strSqlList.Add(string.Format("update t_05c set d02=1 where s02='{0}' and s01='{1}' and d01=2",
                        SqlText(txts02.Text.Trim()), SqlText(txts01.Text.Trim())));
                    // Only locations under txts01's warehouse are cleared; defaults in other
                    // warehouses stay as they are.
                    strSqlList.Add(string.Format("update t_05c set d02=0 where s02<>'{0}' and s01='{1}' and d01=2",
                        SqlText(txts02.Text.Trim()), SqlText(txts01.Text.Trim())));

                    if (SharedLibrary.Sub.ExeSqlNonQuery(strSqlList) == 1)
                    {
                        MessageBox.Show(string.Format("已经将：{0} 设置成了默认仓位！", txts02.Text.Trim()),
                               "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        _t_05c = SharedLibrary.Sub.GetDt("select * from t_05c");//重新获取仓库及仓位信息
                        showcwTodgv(dgvCw);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("此仓位已经是默认仓位或者已经被停用了，无法执行此操作！",
                       "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            else
            {
                MessageBox.Show("请先点击选中要设置的行，然后再点击下方的【默认】按钮！",
                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion 删除事件
    }
}
