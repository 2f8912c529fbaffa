using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>
    /// 入库单: mode 1 增加, 0 查看(入库单列表双击), 2 修改. 保存后回到查看; 查看时可修改、删除、审核、反审核.
    /// 单头写 T_05 (d20=1), 单身写 T_05B (d20=1, d19=0, s17 客户, s19 = 本行 st).
    /// </summary>
    public partial class InboundOrderEditForm : Form
    {
        public event delegate_refreshMdiRows EventrefreshMdiRows;
        public event delegate_runSomething eventRunsomething;

        private int _mode;
        private DataGridView _dgvMain;
        private bool _loading;
        private string _sid = "", _st = "", _s08 = "", _s09 = "-";
        // 单身可录入的列, 与 T_05B 同名
        private static readonly string[] LineCols = { "s01", "s02", "s03", "s04", "s05", "s06", "s07", "s08", "s09", "s10", "s11", "s12", "s13", "s20",
            "d01", "d02", "d03", "d04", "d05", "d06", "d07", "d08", "d11", "d12", "d13" };

        public InboundOrderEditForm(int mode, DataGridView dgvMain, DataGridView dgvDetail)
        {
            InitializeComponent();
            _mode = mode;
            _dgvMain = dgvMain;
        }

        private void InboundOrderEditForm_Load(object sender, EventArgs e)
        {
            // Customer list: t_02 rows with d20=0 and d99=0. A bill whose customer is no longer
            // listed gets that name added back in ShowDan.
            DataGridHelper.setDbtocmb("select s01 from t_02 where d20=0 and d99=0 order by s01", cmbS01);
            // Item codes for the s01 drop-down. Picking one fills the rest of the line in
            // dgvDetail_CellValueChanged.
            foreach (DataRow r in Sub.GetDt("select s01 from t_01 where d99=0 order by s01").Rows) dgvDetail_s01.Items.Add(r[0].ToString().Trim());
            // Warehouses are the t_05c rows with d01=1. Their locations (d01=2) are loaded per
            // line when s05 changes.
            foreach (DataRow r in Sub.GetDt("select s01 from t_05c where d01=1 and d99=0 order by s01").Rows) dgvDetail_s05.Items.Add(r[0].ToString().Trim());

            //自定义字段名称
            Caption(lblS11, txtS11, AppConfig.rkdzdy_main.wz1, AppConfig.rkdzdy_main.wz1show);
            Caption(lblS12, txtS12, AppConfig.rkdzdy_main.wz2, AppConfig.rkdzdy_main.wz2show);
            Caption(lblS13, txtS13, AppConfig.rkdzdy_main.wz3, AppConfig.rkdzdy_main.wz3show);
            Caption(lblD11, txtD11, AppConfig.rkdzdy_main.sz1, AppConfig.rkdzdy_main.sz1show);
            Caption(lblD12, txtD12, AppConfig.rkdzdy_main.sz2, AppConfig.rkdzdy_main.sz2show);
            Caption(lblD13, txtD13, AppConfig.rkdzdy_main.sz3, AppConfig.rkdzdy_main.sz3show);
            Caption(dgvDetail_s11, AppConfig.rkdzdy_detail.wz1, AppConfig.rkdzdy_detail.wz1show);
            Caption(dgvDetail_s12, AppConfig.rkdzdy_detail.wz2, AppConfig.rkdzdy_detail.wz2show);
            Caption(dgvDetail_s13, AppConfig.rkdzdy_detail.wz3, AppConfig.rkdzdy_detail.wz3show);
            Caption(dgvDetail_d11, AppConfig.rkdzdy_detail.sz1, AppConfig.rkdzdy_detail.sz1show);
            Caption(dgvDetail_d12, AppConfig.rkdzdy_detail.sz2, AppConfig.rkdzdy_detail.sz2show);
            Caption(dgvDetail_d13, AppConfig.rkdzdy_detail.sz3, AppConfig.rkdzdy_detail.sz3show);

            // Adding: today's date, the first cmbS19 entry, and the current operator as creator.
            // Sums shows zero totals.
            if (_mode == 1)
            {
                dtDt01.Value = DateTime.Now;
                cmbS19.SelectedIndex = 0;
                _s08 = AppConfig.PubCzy.Name;
                Sums();
            }
            else
            {
                // View and modify open the bill on the list's current row, so the list must have a
                // current row.
                ShowDan(_dgvMain.CurrentRow.Cells["dgvMain_sid"].Value.ToString().Trim());
            }
            // Called after ShowDan so the title and status bar show the loaded sid, creator and
            // auditor.
            SetMode(_mode);
        }

        private static void Caption(Label lbl, TextBox txt, string text, int show)
        {
            lbl.Text = text;
            // Any non-zero show value makes both the label and its box visible.
            lbl.Visible = txt.Visible = Convert.ToBoolean(show);
        }

        private static void Caption(DataGridViewColumn col, string text, int show)
        {
            col.HeaderText = text;
            col.Visible = Convert.ToBoolean(show);
        }

        /// <summary>mode 0 查看, 1 增加, 2 修改</summary>
        private void SetMode(int mode)
        {
            _mode = mode;
            bool edit = mode != 0;
            gpHead.Enabled = edit;
            dgvDetail.ReadOnly = !edit;
            dgvDetail.AllowUserToAddRows = edit;
            dgvDetail.AllowUserToDeleteRows = edit;
            // Name and spec are always read-only because they come from the item record, even
            // while editing.
            dgvDetail_s02.ReadOnly = dgvDetail_s03.ReadOnly = true;
            tsbBC.Enabled = edit;
            // Save only works while editing. Modify, delete, audit and unaudit only work in view
            // mode.
            tsbXG.Enabled = tsbSC.Enabled = tsbSh.Enabled = tsbFsh.Enabled = !edit;
            // Mode 2 with a loaded bill gives "入库单-修改：" followed by the sid. A new, unsaved bill
            // shows no sid.
            Text = string.Format("入库单-{0}{1}", mode == 1 ? "增加" : (mode == 2 ? "修改" : "查看"), _sid == "" ? "" : "：" + _sid);
            ssBot_lbl1.Text = "制单人：" + _s08;
            ssBot_lbl2.Text = "审核人：" + _s09;
        }

        /// <summary>读出单据 sid 的单头和单身</summary>
        private void ShowDan(string sid)
        {
            // While _loading is set, the change handlers don't look up customers or items and
            // don't re-total. That keeps the stored values as they are.
            _loading = true;
            // Rows[0] throws if the sid is no longer in T_05.
            DataRow h = Sub.GetDt("select * from T_05 where sid=@p0", sid).Rows[0];
            _sid = sid;
            _st = h["st"].ToString().Trim();
            _s08 = h["s08"].ToString().Trim();
            _s09 = h["s09"].ToString().Trim();
            txtSid.Text = sid;
            dtDt01.Value = Convert.ToDateTime(h["dt01"]);
            // A ComboBox ignores SelectedItem values that are not in its list, so the stored value
            // is added first.
            if (!cmbS01.Items.Contains(h["s01"].ToString().Trim())) cmbS01.Items.Add(h["s01"].ToString().Trim());
            cmbS01.SelectedItem = h["s01"].ToString().Trim();
            if (!cmbS19.Items.Contains(h["s19"].ToString().Trim())) cmbS19.Items.Add(h["s19"].ToString().Trim());
            cmbS19.SelectedItem = h["s19"].ToString().Trim();
            cmbS20.Text = h["s20"].ToString().Trim();
            // The column name comes from the control name, e.g. txtS02 reads column "S02". DataRow
            // matches it without regard to case.
            foreach (TextBox t in new TextBox[] { txtS02, txtS03, txtS04, txtS10, txtS11, txtS12, txtS13 }) t.Text = h[t.Name.Substring(3)].ToString().Trim();
            foreach (TextBox t in new TextBox[] { txtD10, txtD11, txtD12, txtD13 }) t.Text = string.Format(AppConfig.XswFmtStr_Je, Num(h[t.Name.Substring(3)]));

            dgvDetail.Rows.Clear();
            // Ordering by st keeps lines in the order they were saved, because each line's st is
            // built from its position.
            foreach (DataRow l in Sub.GetDt("select * from T_05B where sid=@p0 order by st", sid).Rows)
            {
                int i = dgvDetail.Rows.Add();
                foreach (string c in LineCols)
                {
                    DataGridViewCell cell = dgvDetail["dgvDetail_" + c, i];
                    // d04 uses the price format, d01 to d03 the quantity format, and every other d
                    // column the amount format.
                    if (c[0] == 'd') cell.Value = string.Format(c == "d04" ? AppConfig.XswFmtStr_Dj : (c == "d01" || c == "d02" || c == "d03" ? AppConfig.XswFmtStr_Sl : AppConfig.XswFmtStr_Je), Num(l[c]));
                    else SetCell(cell, l[c].ToString().Trim());
                }
                // The loaded st is only shown. Saving builds new line st values from row order.
                dgvDetail["dgvDetail_st", i].Value = l["st"].ToString().Trim();
            }
            _loading = false;
            Sums();
        }

        /// <summary>下拉单元格只能放它列表里的值, 不在列表里的先加进去</summary>
        private static void SetCell(DataGridViewCell cell, string value)
        {
            DataGridViewComboBoxCell cb = cell as DataGridViewComboBoxCell;
            // A combo cell holding a value that is not in its Items raises a DataError.
            if (cb != null && !cb.Items.Contains(value)) cb.Items.Add(value);
            cell.Value = value;
        }

        private static decimal Num(object v)
        {
            decimal d;
            // Null, DBNull, blank or non-numeric input gives 0. Text written with the "#0.00"
            // formats parses back to the same number.
            return v != null && decimal.TryParse(v.ToString().Trim(), out d) ? d : 0;
        }

        private static string Str(object v)
        {
            return v == null ? "" : v.ToString().Trim();
        }

        /// <summary>单头的费用合计 = 单身费用之和, 本单应收款 = 四项费用之和</summary>
        private decimal[] Sums()
        {
            // s[0..2] are the totals of d01..d03 and s[3..6] of d05..d08. The price column d04 is
            // not summed.
            decimal[] s = new decimal[7];
            foreach (DataGridViewRow r in dgvDetail.Rows)
            {
                // The placeholder row for new entries is never counted.
                if (r.IsNewRow) continue;
                s[0] += Num(r.Cells["dgvDetail_d01"].Value);
                s[1] += Num(r.Cells["dgvDetail_d02"].Value);
                s[2] += Num(r.Cells["dgvDetail_d03"].Value);
                // i+2 maps index 3 to d05 and 6 to d08. For example, lines with d05 of 10 and 5
                // give s[3] = 15.
                for (int i = 3; i < 7; i++) s[i] += Num(r.Cells["dgvDetail_d0" + (i + 2)].Value);
            }
            txtD05.Text = string.Format(AppConfig.XswFmtStr_Je, s[3]);
            txtD06.Text = string.Format(AppConfig.XswFmtStr_Je, s[4]);
            txtD07.Text = string.Format(AppConfig.XswFmtStr_Je, s[5]);
            txtD08.Text = string.Format(AppConfig.XswFmtStr_Je, s[6]);
            // Amount receivable = d05+d06+d07+d08, e.g. 15+2+0+3 = 23.
            txtD09.Text = string.Format(AppConfig.XswFmtStr_Je, s[3] + s[4] + s[5] + s[6]);
            return s;
        }

        private void cmbS01_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped while loading so the saved address, phone and contact are not overwritten.
            if (_loading) return;
            //带出客户的地址、电话、联系人
            DataTable t = Sub.GetDt("select s02,s03,s04 from t_02 where s01=@p0", cmbS01.Text.Trim());
            // A name that is not in t_02 leaves the three fields as they are.
            if (t.Rows.Count == 0) return;
            txtS02.Text = t.Rows[0]["s02"].ToString().Trim();
            txtS03.Text = t.Rows[0]["s03"].ToString().Trim();
            txtS04.Text = t.Rows[0]["s04"].ToString().Trim();
        }

        private void dgvDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits a combo choice at once, so CellValueChanged runs when the value is picked
            // rather than when the cell is left.
            if (dgvDetail.IsCurrentCellDirty && dgvDetail.CurrentCell is DataGridViewComboBoxCell) dgvDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void dgvDetail_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Deleting a line re-totals. Rows.Clear during loading doesn't.
            if (!_loading) Sums();
        }

        private void dgvDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            DataGridViewRow row = dgvDetail.Rows[e.RowIndex];
            if (row.IsNewRow)
            {
                //新行录入的值先落在占位行上(Mono 不保留写到占位行的值), 待它成为正式行后再带出
                BeginInvoke((Action)(() => { if (e.RowIndex < dgvDetail.Rows.Count && !dgvDetail.Rows[e.RowIndex].IsNewRow) dgvDetail_CellValueChanged(sender, e); }));
                return;
            }
            string col = dgvDetail.Columns[e.ColumnIndex].Name;
            // This branch also runs while loading, because every line needs its own location list.
            if (col == "dgvDetail_s05")
            {
                //仓库改变后, 库位改为该仓库的库位(录入时选上默认库位)
                DataGridViewComboBoxCell cw = (DataGridViewComboBoxCell)row.Cells["dgvDetail_s06"];
                string wh = Str(row.Cells["dgvDetail_s05"].Value);
                string old = Str(cw.Value);
                cw.Items.Clear();
                // The blank entry lets a line have no location.
                cw.Items.Add("");
                foreach (DataRow r in Sub.GetDt("select s02,d02 from t_05c where d01=2 and d99=0 and s01=@p0 order by s02", wh).Rows)
                {
                    cw.Items.Add(r["s02"].ToString().Trim());
                    // On user edits the default location (d02=1) is chosen. If several are marked,
                    // the last in s02 order wins.
                    if (!_loading && Num(r["d02"]) == 1) old = r["s02"].ToString().Trim();
                }
                // Loading keeps the stored location. Otherwise the old one is kept only if the new
                // warehouse has it, else it becomes blank.
                SetCell(cw, _loading ? old : (cw.Items.Contains(old) ? old : ""));
            }
            // Everything below reacts to user edits only.
            if (_loading) return;
            if (col == "dgvDetail_s01")
            {
                //选择货品后带出品名、规格、计租方式、租价, 并选上默认仓库
                DataTable t = Sub.GetDt("select * from t_01 where s01=@p0", Str(row.Cells["dgvDetail_s01"].Value));
                if (t.Rows.Count > 0)
                {
                    row.Cells["dgvDetail_s02"].Value = t.Rows[0]["s02"].ToString().Trim();
                    row.Cells["dgvDetail_s03"].Value = t.Rows[0]["s03"].ToString().Trim();
                    SetCell(row.Cells["dgvDetail_s20"], t.Rows[0]["s20"].ToString().Trim());
                    row.Cells["dgvDetail_d04"].Value = string.Format(AppConfig.XswFmtStr_Dj, Num(t.Rows[0]["d04"]));
                    // Only fills s05 when it is empty and the query gives a non-empty name.
                    // Setting it re-enters this handler and loads that warehouse's locations.
                    string wh = Sub.GetOneStr("select s01 from t_05c where d01=1 and d02=1 and d99=0");
                    if (Str(row.Cells["dgvDetail_s05"].Value) == "" && wh != "") SetCell(row.Cells["dgvDetail_s05"], wh);
                }
            }
            // Any user edit to a line re-totals the head.
            Sums();
        }

        private static void Msg(string text)
        {
            MessageBox.Show(text, "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private static bool NoRight(string zd)
        {
            // Returns true, after showing the message, when the operator lacks right zd.
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 3, zd)) return false;
            Msg("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！");
            return true;
        }

        private void Run(string cs0)
        {
            // The list form receives "op|column|sid[|more]". Op 1 is audit, 2 unaudit, 3 delete.
            if (eventRunsomething != null) eventRunsomething(new ArrayList { cs0 });
        }

        private void tsbBC_Click(object sender, EventArgs e)
        {
            // Commits the cell being typed in, so it is checked and saved.
            dgvDetail.EndEdit();
            if (cmbS01.Text.Trim() == "")
            {
                Msg("【客户名称】为必填项，不能为空，请选择客户！");
                return;
            }
            List<DataGridViewRow> rows = new List<DataGridViewRow>();
            // Stops at the first bad line. Each line needs an item, a quantity above 0 and a rent
            // mode.
            foreach (DataGridViewRow r in dgvDetail.Rows)
            {
                if (r.IsNewRow) continue;
                if (Str(r.Cells["dgvDetail_s01"].Value) == "")
                {
                    Msg(string.Format("第{0}行没有选择货品，请选择货品或者删除该行！", r.Index + 1));
                    return;
                }
                if (Num(r.Cells["dgvDetail_d01"].Value) <= 0)
                {
                    Msg(string.Format("第{0}行货品【{1}】的数量不能为空，并且必须大于0！", r.Index + 1, Str(r.Cells["dgvDetail_s01"].Value)));
                    return;
                }
                if (Str(r.Cells["dgvDetail_s20"].Value) == "")
                {
                    Msg(string.Format("第{0}行货品【{1}】的计租方式不能为空！", r.Index + 1, Str(r.Cells["dgvDetail_s01"].Value)));
                    return;
                }
                rows.Add(r);
            }
            if (rows.Count == 0)
            {
                Msg("单据中还没有录入货品，不能保存！");
                return;
            }
            // Audit state is re-read from the database rather than taken from _s09. The update
            // below also requires s09='-'.
            if (_mode == 2 && Sub.GetDt("select s09 from T_05 where sid=@p0", _sid).Rows[0]["s09"].ToString().Trim() != "-")
            {
                Msg(string.Format("单据：{0}已经被审核，不能进行修改操作！如果一定要修改，请先反审核单据！", _sid));
                return;
            }

            DateTime dt = dtDt01.Value;
            // Drops fractions of a second, e.g. 10:15:30.750 becomes 10:15:30. This matches the
            // seconds-only text sent to the list.
            dt = dt.AddTicks(-(dt.Ticks % TimeSpan.TicksPerSecond));
            // Re-totalled after EndEdit so the last edit is included.
            decimal[] s = Sums();
            Dictionary<string, object> h = new Dictionary<string, object>();
            h["dt01"] = dt;
            h["s01"] = cmbS01.Text.Trim();
            h["s02"] = txtS02.Text.Trim();
            h["s03"] = txtS03.Text.Trim();
            h["s04"] = txtS04.Text.Trim();
            h["s10"] = txtS10.Text.Trim();
            h["s11"] = txtS11.Text.Trim();
            h["s12"] = txtS12.Text.Trim();
            h["s13"] = txtS13.Text.Trim();
            h["s19"] = cmbS19.Text.Trim();
            h["s20"] = cmbS20.Text.Trim();
            h["d01"] = s[0];
            h["d02"] = s[1];
            h["d03"] = s[2];
            h["d05"] = s[3];
            h["d06"] = s[4];
            h["d07"] = s[5];
            h["d08"] = s[6];
            h["d09"] = s[3] + s[4] + s[5] + s[6];
            // Non-numeric text is stored as 0.
            h["d10"] = Num(txtD10.Text);
            h["d11"] = Num(txtD11.Text);
            h["d12"] = Num(txtD12.Text);
            h["d13"] = Num(txtD13.Text);

            List<object[]> cmds = new List<object[]>();
            if (_mode == 1)
            {
                // A new number and st are drawn only when adding, both based on the bill date.
                _sid = DanTicketNumbering.GetNewDanID(dt, "RK", 1, 1);
                _st = DanTicketNumbering.GetNewDanSt(dt, 1);
                _s08 = AppConfig.PubCzy.Name;
                // A copy, so h keeps only the edited fields for the update and the list refresh.
                Dictionary<string, object> n = new Dictionary<string, object>(h);
                n["sid"] = _sid;
                n["s08"] = _s08;
                // "-" means not audited. Audit replaces it with the auditor's name.
                n["s09"] = "-";
                n["d20"] = 1;
                n["st"] = _st;
                cmds.Add(Insert("T_05", n));
            }
            else
            {
                List<string> set = new List<string>();
                List<object> vs = new List<object>();
                foreach (KeyValuePair<string, object> kv in h)
                {
                    // Parameters are numbered in h order. Its 23 fields take @p0 to @p22, and sid
                    // becomes @p23.
                    set.Add(string.Format("{0}=@p{1}", kv.Key, vs.Count));
                    vs.Add(kv.Value);
                }
                vs.Add(_sid);
                cmds.Add(Sub.Stmt(string.Format("update T_05 set {0} where sid=@p{1} and s09='-'", string.Join(",", set.ToArray()), vs.Count - 1), vs.ToArray()));
                // Lines are replaced wholesale, so line st values are rebuilt on every save.
                cmds.Add(Sub.Stmt("delete from T_05B where sid=@p0", _sid));
            }
            for (int i = 0; i < rows.Count; i++)
            {
                // Each line's st comes from the head st and its 1-based position.
                string lst = DanTicketNumbering.GetNewDanDetailSt(_st, i + 1);
                Dictionary<string, object> l = new Dictionary<string, object>();
                l["sid"] = _sid;
                // Every line date equals the bill date. Only dt99 records the save time.
                l["dt01"] = l["dt02"] = l["dt03"] = l["dt04"] = l["dt88"] = dt;
                l["dt99"] = DateTime.Now.AddTicks(-(DateTime.Now.Ticks % TimeSpan.TicksPerSecond));
                foreach (string c in LineCols) l[c] = c[0] == 'd' ? (object)Num(rows[i].Cells["dgvDetail_" + c].Value) : Str(rows[i].Cells["dgvDetail_" + c].Value);
                // s17 repeats the customer, s19 repeats the line st, and d19 stays 0 until the
                // bill is audited.
                l["s17"] = h["s01"];
                l["s19"] = lst;
                l["d19"] = 0;
                l["d20"] = 1;
                l["st"] = lst;
                cmds.Add(Insert("T_05B", l));
            }
            // On failure the form stays in edit mode so the user can save again.
            if (!Exe(cmds.ToArray()))
            {
                Msg("单据保存失败，请检查后重新保存！");
                return;
            }

            //刷新入库单列表: cs 按位置 sid, dt01, s01..s20, d01..d20, 7 个备用, st
            h["s08"] = _s08;
            h["s09"] = _s09;
            h["d20"] = 1;
            ArrayList cs = new ArrayList { _sid, dt.ToString("yyyy-MM-dd HH:mm:ss") };
            for (int i = 1; i <= 20; i++) cs.Add(h.ContainsKey("s" + i.ToString("00")) ? h["s" + i.ToString("00")] : "");
            for (int i = 1; i <= 20; i++) cs.Add(h.ContainsKey("d" + i.ToString("00")) ? h["d" + i.ToString("00")] : 0);
            for (int i = 0; i < 7; i++) cs.Add("");
            cs.Add(_st);
            // 1 after adding, 2 after modifying.
            if (EventrefreshMdiRows != null) EventrefreshMdiRows(cs, _mode == 1 ? 1 : 2);

            // Reloads from the database so the form shows what was stored, then switches to view.
            ShowDan(_sid);
            SetMode(0);
        }

        private void tsbXG_Click(object sender, EventArgs e)
        {
            if (NoRight("i03")) return;
            // Uses the audit state from the last load. Save checks again.
            if (_s09 != "-")
            {
                Msg(string.Format("单据：{0}已经被审核，不能进行修改操作！如果一定要修改，请先反审核单据！", _sid));
                return;
            }
            SetMode(2);
        }

        private void tsbSC_Click(object sender, EventArgs e)
        {
            if (NoRight("i04")) return;
            if (_s09 != "-")
            {
                Msg(string.Format("单据：{0}已经被审核，不能删除！如果一定要删除，请先反审核单据！", _sid));
                return;
            }
            // Entry 0 is the "|"-joined result for this sid. Anything other than "1" in its second
            // field blocks the delete.
            string[] y = DataGridHelper.ballowDeldan(new ArrayList { _sid })[0].ToString().Split(AppConfig.ch);
            if (y[1] != "1")
            {
                Msg(string.Format("单据：{0}入库的货品已经出库或者保存了出库单正准备出库，不能删除！", _sid));
                return;
            }
            if (MessageBox.Show("请注意：数据删除后将不可恢复，并且有可能造成库存数变成负数！\r\n您确认要删除这张单据吗！", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
            // The head goes only if still unaudited. Lines go only once the head is gone, so a
            // bill audited meanwhile keeps both.
            if (Exe(Sub.Stmt("delete from T_05 where sid=@p0 and s09='-'", _sid), Sub.Stmt("delete from T_05B where sid=@p0 and not exists (select sid from T_05 where sid=@p1)", _sid, _sid)))
            {
                // Asks the list to drop this bill's row.
                Run(string.Format("3|dgvMain_sid|{0}", _sid));
                Close();
            }
        }

        private void tsbSh_Click(object sender, EventArgs e)
        {
            if (NoRight("i08")) return;
            if (_s09 != "-")
            {
                Msg(string.Format("单据：{0}已经被审核过了，不需要重复审核！", _sid));
                return;
            }
            // A null name is stored as "". Since that is not "-", the bill still counts as
            // audited.
            string name = AppConfig.PubCzy.Name ?? "";
            // The head only changes if still unaudited. The lines get d19=1 together with it.
            if (Exe(Sub.Stmt("update T_05 set s09=@p0 where sid=@p1 and s09='-'", name, _sid), Sub.Stmt("update T_05B set d19=1 where sid=@p0", _sid)))
            {
                _s09 = name;
                Run(string.Format("1|dgvMain_sid|{0}|{1}", _sid, name));
                SetMode(0);
            }
        }

        private void tsbFsh_Click(object sender, EventArgs e)
        {
            if (NoRight("i09")) return;
            if (_s09 == "-")
            {
                Msg(string.Format("单据：{0}还没有被审核，不需要反审核！", _sid));
                return;
            }
            // Goods already shipped, or on a saved outbound bill, block unauditing.
            if (DataGridHelper.isOuted(_sid))
            {
                Msg(string.Format("单据：{0}入库的货品已经出库或者保存了出库单正准备出库，不能反审核！", _sid));
                return;
            }
            if (Exe(Sub.Stmt("update T_05 set s09='-' where sid=@p0 and s09<>'-'", _sid), Sub.Stmt("update T_05B set d19=0 where sid=@p0", _sid)))
            {
                _s09 = "-";
                Run(string.Format("2|dgvMain_sid|{0}", _sid));
                SetMode(0);
            }
        }

        private void tsbExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private static object[] Insert(string table, Dictionary<string, object> row)
        {
            List<string> ps = new List<string>();
            for (int i = 0; i < row.Count; i++) ps.Add("@p" + i);
            // Keys and Values of one Dictionary enumerate in matching order. For example {sid,
            // s08} gives "insert into T_05 (sid,s08) values (@p0,@p1)".
            return Sub.Stmt(string.Format("insert into {0} ({1}) values ({2})", table, string.Join(",", new List<string>(row.Keys).ToArray()), string.Join(",", ps.ToArray())), new List<object>(row.Values).ToArray());
        }

        /// <summary>在一个事务中执行全部语句, 成功返回 true, 失败回滚</summary>
        private static bool Exe(params object[][] cmds)
        {
            // Any result other than 1 counts as failure.
            return Sub.ExeSqlNonQuery(new ArrayList(cmds)) == 1;
        }
    }
}
