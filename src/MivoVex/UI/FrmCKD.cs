using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>
    /// 出库单: mode 1 新增; 0 打开(双击)、2 修改列表的当前单据, 未审核时可修改、审核、删除, 已审核时可反审核.
    /// 单据头在 T_05(d20=0), 单据明细在 T_05B(d20=0, d01-d03 为负, s18 入库单号, s19 入库数据行的 st).
    /// </summary>
    public partial class FrmCKD : Form
    {
        public event delegate_refreshMdiRowsCk EventrefreshMdiRows;
        public event delegate_runSomethingCk eventRunsomething;

        private int _mode;
        private DataGridView _dgvMain;
        private string _sid = "";
        private string _st = "";
        private string _s09 = "-";
        private bool _loading;
        private FrmSelectCkHp _picker;

        public FrmCKD(int mode, DataGridView dgvMain, DataGridView dgvDetail)
        {
            InitializeComponent();
            _mode = mode;
            _dgvMain = dgvMain;
        }

        #region 方法
        private static decimal D(object v)
        {
            string s = v == null ? "" : v.ToString().Trim();
            // Empty or non-numeric text counts as 0.
            return DataGridHelper.IsNumber(s) ? Convert.ToDecimal(s) : 0;
        }

        private static decimal Round(decimal d, int n)
        {
            // Midpoints round away from zero: 2.5 gives 3, not 2.
            return Math.Round(d, n, MidpointRounding.AwayFromZero);
        }

        /// <summary>存放时间(按计租方式最后一个字: 天, 或按 30 天一月向上取整)和应收租金 = 计租数量 × 租价 × 存放时间</summary>
        private void CalcRow(DataGridViewRow r)
        {
            string s20 = r.Cells["dgvDetail_s20"].Value.ToString().Trim();
            // The storage time is at least one day, even on the same day or when the outbound date
            // is earlier than the inbound date.
            int days = Math.Max(1, (dtpDt01.Value.Date - Convert.ToDateTime(r.Cells["dgvDetail_dt02"].Value).Date).Days);
            // Month billing rounds up per 30 days: 31 days gives 2, and 30 days gives 1.
            decimal t = s20.EndsWith("月") ? Math.Ceiling(days / 30m) : days;
            // Weight is checked first, then area/volume, and anything else bills by quantity.
            string c = s20.IndexOf("吨") >= 0 || s20.IndexOf("重量") >= 0 ? "dgvDetail_d03"
                : s20.IndexOf("平方") >= 0 || s20.IndexOf("面/体积") >= 0 ? "dgvDetail_d02" : "dgvDetail_d01";
            r.Cells["dgvDetail_d09"].Value = string.Format(AppConfig.XswFmtStr_Sl, t);
            // Example: quantity 10 × price 1.5 × 2 months = 30.00.
            r.Cells["dgvDetail_d10"].Value = string.Format(AppConfig.XswFmtStr_Je, Round(D(r.Cells[c].Value) * D(r.Cells["dgvDetail_d04"].Value) * t, AppConfig.XswJe));
        }

        /// <summary>单据合计: 0-2 数量/面体积/重量, 3 租金, 4-7 装卸/配送/监管/其它费, 8 本单应收款</summary>
        private decimal[] Totals()
        {
            decimal[] t = new decimal[9];
            string[] c = { "d01", "d02", "d03", "d10", "d05", "d06", "d07", "d08" };
            foreach (DataGridViewRow r in dgvDetail.Rows)
                for (int i = 0; i < c.Length; i++) t[i] += D(r.Cells["dgvDetail_" + c[i]].Value);
            // Only rent and fees make up the receivable. The header d10 is taken from txtd10
            // separately.
            t[8] = t[3] + t[4] + t[5] + t[6] + t[7];
            return t;
        }

        private void ShowTotals()
        {
            decimal[] t = Totals();
            lblHj.Text = string.Format("合计 数量：{0} 面/体积：{1} 重量：{2} 租金：{3} 本单应收款：{4}",
                string.Format(AppConfig.XswFmtStr_Sl, t[0]), string.Format(AppConfig.XswFmtStr_Sl, t[1]), string.Format(AppConfig.XswFmtStr_Sl, t[2]),
                string.Format(AppConfig.XswFmtStr_Je, t[3]), string.Format(AppConfig.XswFmtStr_Je, t[8]));
        }

        private void ShowState()
        {
            // s09 holds "-" while unaudited, and the auditor's name after audit.
            bool edit = _s09 == "-";
            pnlMain.Enabled = edit;
            dgvDetail.ReadOnly = !edit;
            tsbXzhp.Enabled = tsbScdh.Enabled = tsbBc.Enabled = edit;
            // Audit and delete apply only to a saved, unaudited document.
            tsbSh.Enabled = tsbSC.Enabled = _mode != 1 && _s09 == "-";
            tsbFsh.Enabled = _mode != 1 && _s09 != "-";
            lblSh.Text = _mode == 1 ? "新单据" : _s09 == "-" ? "未审核" : "审核人：" + _s09;
        }

        /// <summary>单据头与明细读入窗体</summary>
        private void ShowDan()
        {
            DataTable dt = Sub.GetDt("select * from T_05 where sid=@p0 and d20=0", _sid);
            if (dt.Rows.Count == 0) return;
            DataRow h = dt.Rows[0];
            _st = h["st"].ToString().Trim();
            _s09 = h["s09"].ToString().Trim();
            txtSid.Text = _sid;
            dtpDt01.Value = Convert.ToDateTime(h["dt01"]);
            cmbs01.Text = h["s01"].ToString().Trim();
            txts02.Text = h["s02"].ToString().Trim();
            txts03.Text = h["s03"].ToString().Trim();
            txts04.Text = h["s04"].ToString().Trim();
            txts10.Text = h["s10"].ToString().Trim();
            cmbs19.Text = h["s19"].ToString().Trim();
            cmbs20.Text = h["s20"].ToString().Trim();
            txtd10.Text = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(h["d10"]));
            foreach (DataRow r in Sub.GetDt("select * from T_05B where sid=@p0 order by st", _sid).Rows)
            {
                int i = dgvDetail.Rows.Add();
                foreach (DataGridViewColumn c in dgvDetail.Columns)
                {
                    string f = c.Name.Substring(10);
                    object v = r[f];
                    // Every grid column name is "dgvDetail_" (10 characters) plus a T_05B field
                    // name. A column without a matching field makes r[f] throw.
                    if (f == "dt02") v = Convert.ToDateTime(v).ToString("yyyy-MM-dd HH:mm:ss");
                    else if (f == "d01" || f == "d02" || f == "d03") v = string.Format(AppConfig.XswFmtStr_Sl, -Convert.ToDecimal(v));
                    else if (f == "d09") v = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(v));
                    else if (f == "d04") v = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(v));
                    else if (f.StartsWith("d")) v = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(v));
                    else v = v.ToString().Trim();
                    dgvDetail.Rows[i].Cells[c.Name].Value = v;
                }
            }
        }

        /// <summary>库存选择窗体返回的货品(FrmSelectCkHp 的字段次序)加为明细行; 已在单据中的批次不重复添加</summary>
        private void AddHp(ArrayList als)
        {
            foreach (object o in als)
            {
                string[] f = o.ToString().Split(AppConfig.ch);
                bool have = false;
                // A batch is identified by s19, the st of its inbound row, so picking the same
                // batch again is ignored.
                foreach (DataGridViewRow r in dgvDetail.Rows) have |= r.Cells["dgvDetail_s19"].Value.ToString() == f[20];
                if (have) continue;
                // Inbound rows have d20=1. Their customer fills an empty customer box.
                DataTable lot = Sub.GetDt("select s17 from t_05b where d20=1 and st=@p0", f[20]);
                string s17 = lot.Rows.Count > 0 ? lot.Rows[0][0].ToString().Trim() : "";
                if (cmbs01.Text.Trim() == "") cmbs01.Text = s17;
                // This suppresses the per-cell recalculation while the row is only half filled.
                // The row is calculated once after all cells are set.
                _loading = true;
                int i = dgvDetail.Rows.Add();
                DataGridViewCellCollection c = dgvDetail.Rows[i].Cells;
                c["dgvDetail_s18"].Value = f[19];
                c["dgvDetail_dt02"].Value = f[1];
                for (int k = 1; k <= 7; k++) c["dgvDetail_s0" + k].Value = f[k + 1];
                c["dgvDetail_s20"].Value = f[21];
                c["dgvDetail_d01"].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(f[22]));
                c["dgvDetail_d02"].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(f[23]));
                c["dgvDetail_d03"].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(f[24]));
                c["dgvDetail_d04"].Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(f[25]));
                for (int k = 5; k <= 8; k++) c["dgvDetail_d0" + k].Value = string.Format(AppConfig.XswFmtStr_Je, 0);
                c["dgvDetail_s08"].Value = c["dgvDetail_s09"].Value = c["dgvDetail_s10"].Value = "";
                c["dgvDetail_s17"].Value = s17;
                c["dgvDetail_s19"].Value = f[20];
                _loading = false;
                CalcRow(dgvDetail.Rows[i]);
            }
            ShowTotals();
            // Returning goods closes the selection window. An empty selection leaves it open.
            if (als.Count > 0 && _picker != null) _picker.Close();
        }

        /// <summary>在一个事务中执行带参数的语句(每项: 语句, 参数...); 第一句未改动任何行时回滚</summary>
        private static bool ExeP(List<object[]> cmds)
        {
            Sub.CnDb();
            IDbConnection cn = AppConfig.CnDbType == 0 ? (IDbConnection)AppConfig.oleCn : AppConfig.sqlCn;
            IDbTransaction tr = cn.BeginTransaction();
            try
            {
                for (int k = 0; k < cmds.Count; k++)
                {
                    object[] ps = new object[cmds[k].Length - 1];
                    Array.Copy(cmds[k], 1, ps, 0, ps.Length);
                    // Only the first statement's affected-row count is checked. That statement is
                    // always the header write and is guarded by s09='-' where it matters, so a
                    // document audited or deleted in the meantime rolls back the whole batch,
                    // details included. Zero rows in later statements are accepted.
                    if (Sub.GetCmd(cmds[k][0].ToString(), ps, tr).ExecuteNonQuery() == 0 && k == 0) { tr.Rollback(); return false; }
                }
                tr.Commit();
                return true;
            }
            catch (DataException) { tr.Rollback(); return false; }
            catch (System.Data.Common.DbException) { tr.Rollback(); return false; }
        }

        /// <summary>insert into 表 (列...) values (@p0...) / update 表 set 列=@p0... 的语句</summary>
        private static string Sql(bool insert, string table, string[] cols, string where)
        {
            string a = "", b = "";
            for (int i = 0; i < cols.Length; i++)
            {
                // For cols {a,b}, an update yields "update T set a=@p0,b=@p1 where ...". Any
                // where-clause parameters therefore start at @p{cols.Length}.
                a += (i > 0 ? "," : "") + (insert ? cols[i] : cols[i] + "=@p" + i);
                b += (i > 0 ? "," : "") + "@p" + i;
            }
            return insert ? string.Format("insert into {0} ({1}) values ({2})", table, a, b) : string.Format("update {0} set {1} {2}", table, a, where);
        }

        private void Msg(string s)
        {
            MessageBox.Show(s, "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Run(int lx)
        {
            ArrayList cs = new ArrayList();
            // Format is "type|dgvMain_sid|number|auditor", where the type is 1 for audit, 2 for
            // reverse audit and 3 for delete.
            cs.Add(string.Format("{0}|dgvMain_sid|{1}|{2}", lx, _sid, _s09));
            if (eventRunsomething != null) eventRunsomething(cs);
        }
        #endregion

        #region 事件
        private void FrmCKD_Load(object sender, EventArgs e)
        {
            // Keeps the customer combo from overwriting the loaded s02 to s04, and keeps date and
            // cell changes from recalculating while the document loads.
            _loading = true;
            DataGridHelper.setDbtocmb("select s01 from t_02 where d20=0 and d99=0 order by s01", cmbs01, 0);
            cmbs19.SelectedIndex = 0;
            // The placeholder new row of the list has no document to open.
            if (_mode != 1 && _dgvMain.CurrentRow != null && _dgvMain.CurrentRow.Index != _dgvMain.NewRowIndex)
            {
                _sid = _dgvMain.CurrentRow.Cells["dgvMain_sid"].Value.ToString().Trim();
                ShowDan();
            }
            _loading = false;
            ShowTotals();
            ShowState();
        }

        private void cmbs01_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_loading) return;
            DataTable dt = Sub.GetDt("select s02,s03,s04 from t_02 where s01=@p0", cmbs01.Text.Trim());
            if (dt.Rows.Count == 0) return;
            txts02.Text = dt.Rows[0]["s02"].ToString().Trim();
            txts03.Text = dt.Rows[0]["s03"].ToString().Trim();
            txts04.Text = dt.Rows[0]["s04"].ToString().Trim();
        }

        private void dtpDt01_ValueChanged(object sender, EventArgs e)
        {
            if (_loading) return;
            foreach (DataGridViewRow r in dgvDetail.Rows) CalcRow(r);
            ShowTotals();
        }

        private void dgvDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_loading || e.RowIndex < 0) return;
            string c = dgvDetail.Columns[e.ColumnIndex].Name;
            // Only quantity and price changes recompute the rent. Fee edits just refresh the
            // totals.
            if (c == "dgvDetail_d01" || c == "dgvDetail_d02" || c == "dgvDetail_d03" || c == "dgvDetail_d04") CalcRow(dgvDetail.Rows[e.RowIndex]);
            ShowTotals();
        }

        private void tsbXzhp_Click(object sender, EventArgs e)
        {
            ArrayList cs = new ArrayList();
            if (cmbs01.Text.Trim() != "") cs.Add(cmbs01.Text.Trim());
            _picker = new FrmSelectCkHp(cs);
            _picker.MyEvnt += new delegate_return_ckhp(AddHp);
            _picker.ShowDialog();
            _picker = null;
        }

        private void tsbScdh_Click(object sender, EventArgs e)
        {
            if (dgvDetail.CurrentRow == null) return;
            dgvDetail.Rows.Remove(dgvDetail.CurrentRow);
            ShowTotals();
        }

        private void tsbBc_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited, so validation and totals see it.
            dgvDetail.EndEdit();
            if (cmbs01.Text.Trim() == "")
            {
                Msg("【客户名称】为必填项，不能为空，请选择客户！");
                return;
            }
            if (dgvDetail.Rows.Count == 0)
            {
                Msg("单据中还没有货品，请先点击上方的【选择货品】添加要出库的货品！");
                return;
            }
            // Only changes to an existing document need the i03 permission; new documents are not
            // checked.
            if (_mode != 1 && !DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i03"))
            {
                Msg("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！");
                return;
            }
            // Re-reads the database, because another user may have audited the document since it
            // was opened.
            if (_mode != 1 && Sub.GetDt("select sid from T_05 where sid=@p0 and s09='-'", _sid).Rows.Count == 0)
            {
                Msg(string.Format("单据：{0}已经被审核，不能进行修改操作！如果一定要修改，请先反审核单据！", _sid));
                return;
            }
            DateTime dt01 = dtpDt01.Value;
            if (_mode == 1)
            {
                // A new number is drawn only at save time.
                _sid = DanTicketNumbering.GetNewDanID(dt01, "CK", 0, 1);
                _st = DanTicketNumbering.GetNewDanSt(dt01, 0);
            }
            // 同一批次各行合计后, 不能超过该批次的剩余数量(其它出库单的出库行, 含未审核的, 都已扣除)
            Dictionary<string, decimal[]> used = new Dictionary<string, decimal[]>();
            foreach (DataGridViewRow r in dgvDetail.Rows)
            {
                string s19 = r.Cells["dgvDetail_s19"].Value.ToString();
                if (!used.ContainsKey(s19)) used[s19] = new decimal[3];
                decimal[] u = used[s19];
                string[] kc = DataGridHelper.GetHpkc(s19, _sid)[0].ToString().Split(AppConfig.ch);
                for (int i = 0; i < 3; i++)
                {
                    // This rounds to the same precision used when saving, so the checked value
                    // equals the stored one.
                    u[i] += Round(D(r.Cells["dgvDetail_d0" + (i + 1)].Value), AppConfig.XswSl);
                    // The sums are cumulative per inbound row, so two grid rows drawing on the
                    // same batch are checked together. Indexes 3, 6 and 9 of kc are the remaining
                    // quantity, area/volume and weight shown in the message. Negative entries are
                    // rejected too.
                    if (u[i] > Convert.ToDecimal(kc[3 + 3 * i]) || u[i] < 0)
                    {
                        Msg(string.Format("第{0}行货品【{1}】的出库数量超过了该批次的剩余库存（剩余数量：{2}，面/体积：{3}，重量：{4}），不能保存！",
                            r.Index + 1, r.Cells["dgvDetail_s02"].Value, string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(kc[3])),
                            string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(kc[6])), string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(kc[9]))));
                        return;
                    }
                }
            }

            decimal[] t = Totals();
            decimal d10 = Round(D(txtd10.Text), AppConfig.XswJe);
            List<object[]> cmds = new List<object[]>();
            string[] hc = { "dt01", "s01", "s02", "s03", "s04", "s10", "s19", "s20", "d01", "d02", "d03", "d04", "d05", "d06", "d07", "d08", "d09", "d10" };
            object[] hv = { dt01, cmbs01.Text.Trim(), txts02.Text.Trim(), txts03.Text.Trim(), txts04.Text.Trim(), txts10.Text.Trim(), cmbs19.Text, cmbs20.Text.Trim(),
                t[0], t[1], t[2], t[3], t[4], t[5], t[6], t[7], t[8], d10 };
            List<object> ps = new List<object>();
            if (_mode == 1)
            {
                ps.Add(Sql(true, "T_05", new List<string>(hc) { "sid", "s08", "s09", "d20", "st" }.ToArray(), ""));
                ps.AddRange(hv);
                ps.AddRange(new object[] { _sid, AppConfig.PubCzy.Name ?? "", "-", 0, _st });
            }
            else
            {
                // The 18 header columns take @p0 to @p17, so the where clause uses @p18 and _sid
                // must be appended right after hv.
                ps.Add(Sql(false, "T_05", hc, string.Format("where sid=@p{0} and s09='-' and d20=0", hc.Length)));
                ps.AddRange(hv);
                ps.Add(_sid);
            }
            cmds.Add(ps.ToArray());
            // Details are rewritten wholesale: all old rows are deleted and the grid is
            // reinserted. Detail st numbers follow the current grid order, starting at 1.
            cmds.Add(new object[] { "delete from T_05B where sid=@p0", _sid });
            string[] lc = { "sid", "dt01", "s01", "s02", "s03", "s04", "s05", "s06", "s07", "s08", "s09", "s10", "s17", "s18", "s19", "s20",
                "d01", "d02", "d03", "d04", "d05", "d06", "d07", "d08", "d09", "d10", "d11", "d12", "d13", "d14", "d15", "d16", "d17", "d18", "d19", "d20", "d99",
                "dt02", "dt03", "dt04", "dt88", "dt99", "st" };
            foreach (DataGridViewRow r in dgvDetail.Rows)
            {
                ps.Clear();
                ps.Add(Sql(true, "T_05B", lc, ""));
                ps.Add(_sid);
                ps.Add(dt01);
                // lc[2] to lc[15] are the 14 text columns s01 to s10 and s17 to s20, taken in lc
                // order.
                for (int i = 2; i < 16; i++) ps.Add(Convert.ToString(r.Cells["dgvDetail_" + lc[i]].Value).Trim());
                // Outbound quantities are stored negated in T_05B, so entering 5 writes -5.
                // ShowDan negates them back for display, and both places must stay in step.
                for (int i = 1; i <= 3; i++) ps.Add(-Round(D(r.Cells["dgvDetail_d0" + i].Value), AppConfig.XswSl));
                ps.Add(Round(D(r.Cells["dgvDetail_d04"].Value), AppConfig.XswDj));
                for (int i = 5; i <= 8; i++) ps.Add(Round(D(r.Cells["dgvDetail_d0" + i].Value), AppConfig.XswJe));
                ps.Add(D(r.Cells["dgvDetail_d09"].Value));
                ps.Add(D(r.Cells["dgvDetail_d10"].Value));
                // d11 to d20 are written as 0, so the line starts unaudited (d19=0) and as an
                // outbound row (d20=0). The next value is d99.
                for (int i = 11; i <= 20; i++) ps.Add(0m);
                ps.Add(0m);
                ps.Add(Convert.ToDateTime(r.Cells["dgvDetail_dt02"].Value));
                // This fills dt03, dt04, dt88 and dt99. Together with the other values there are
                // 43 parameters, one per lc column.
                for (int i = 0; i < 4; i++) ps.Add(DateTime.Now);
                ps.Add(DanTicketNumbering.GetNewDanDetailSt(_st, r.Index + 1));
                cmds.Add(ps.ToArray());
            }
            if (!ExeP(cmds))
            {
                // After a failed insert the form holds no number for the unsaved document.
                if (_mode == 1) _sid = "";
                Msg("单据保存失败，请检查后重新保存！");
                return;
            }

            // The values follow the list grid's column order: sid, dt01, s01 to s10, blanks up to
            // s19, s20, d01 to d09 (totals), d10, then zeros, with st last, 50 values in all.
            ArrayList cs = new ArrayList();
            cs.Add(_sid); cs.Add(dt01.ToString("yyyy-MM-dd HH:mm:ss"));
            cs.Add(cmbs01.Text.Trim()); cs.Add(txts02.Text.Trim()); cs.Add(txts03.Text.Trim()); cs.Add(txts04.Text.Trim());
            cs.Add(""); cs.Add(""); cs.Add("");
            // On edit, the creator shown in the list row is kept.
            cs.Add(_mode == 1 ? AppConfig.PubCzy.Name : _dgvMain.CurrentRow.Cells["dgvMain_s08"].Value.ToString());
            cs.Add("-"); cs.Add(txts10.Text.Trim());
            for (int i = 12; i <= 19; i++) cs.Add("");
            cs.Add(cmbs19.Text); cs.Add(cmbs20.Text.Trim());
            for (int i = 0; i < 9; i++) cs.Add(t[i].ToString());
            cs.Add(d10.ToString());
            for (int i = 32; i <= 48; i++) cs.Add("0");
            cs.Add(_st);
            // 1 adds a row to the list, and 2 updates the current one.
            if (EventrefreshMdiRows != null) EventrefreshMdiRows(cs, _mode == 1 ? 1 : 2);
            this.Close();
        }

        private void tsbSh_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i08"))
            {
                Msg("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！");
                return;
            }
            string name = AppConfig.PubCzy.Name ?? "";
            // Audit succeeds only if the header was still unaudited. Details are then marked with
            // d19=1.
            if (ExeP(new List<object[]> { new object[] { "update T_05 set s09=@p0 where sid=@p1 and s09='-'", name, _sid },
                new object[] { "update T_05b set d19=1 where sid=@p0", _sid } }))
            {
                _s09 = name;
                Run(1);
                ShowState();
            }
        }

        private void tsbFsh_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i09"))
            {
                Msg("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！");
                return;
            }
            // This reverses the audit only if the header was audited, and resets d19 on the
            // details.
            if (ExeP(new List<object[]> { new object[] { "update T_05 set s09='-' where sid=@p0 and s09<>'-'", _sid },
                new object[] { "update T_05b set d19=0 where sid=@p0", _sid } }))
            {
                _s09 = "-";
                Run(2);
                ShowState();
            }
        }

        private void tsbSC_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i04"))
            {
                Msg("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！");
                return;
            }
            if (MessageBox.Show(string.Format("请注意：数据删除后将不可恢复！\r\n您确认要删除单据：{0}吗！", _sid), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
            // Details are removed only when the header is actually gone. An audited header keeps
            // the first delete at zero rows, so nothing is removed.
            if (ExeP(new List<object[]> { new object[] { "delete from T_05 where sid=@p0 and s09='-'", _sid },
                new object[] { "delete from T_05B where sid=@p0 and not exists (select sid from T_05 where sid=@p1)", _sid, _sid } }))
            {
                Run(3);
                this.Close();
            }
        }

        private void tsbExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
