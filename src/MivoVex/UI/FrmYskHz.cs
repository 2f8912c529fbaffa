/*
 * Builds a per-customer receivables summary in a grid. btSearch_Click loads t_05 and t_02 once,
 * filters customers by the name test chosen in Gxfxgdw, and fills one row per customer: opening
 * balance, period additions, receipts, discounts and closing balance. DataGridHelper.dgvSumOrAvg
 * then adds totals. Load sets the date range and the name list, then searches unless SoftType is
 * 3. Export and print first pass DataGridHelper.qxpass, and print turns the grid into a DataTable
 * for ReportViewerForm. A right-click stores the grid in _dgv, which CopyTxt reads when the copy
 * menu item is clicked.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 客户欠款汇总功能
    /// </summary>
    public partial class FrmYskHz : Form
    {
        public FrmYskHz()
        {
            InitializeComponent();
        }

        #region copy

        /// <summary>
        /// Copies the current cell text of _dgv to the clipboard; _dgv is set only by
        /// Dgv_CellMouseDown, so a right-click must come first, and any exception here is swallowed
        /// without a message.
        /// </summary>
        private void CopyTxt()
        {
            try
            {
                if (_dgv.CurrentCell != null && !string.IsNullOrEmpty(_dgv.CurrentCell.Value.ToString()))
                {
                    Clipboard.Clear();
                    Clipboard.SetText(_dgv.CurrentCell.Value.ToString());
                }
            }
            catch { }
        }

        #endregion

        #region 打印
        /// <summary>
        /// DataGridView控件数据转换成datatable
        /// </summary>
        /// <param name="dgv"></param>
        /// <returns></returns>
        public DataTable GetDgvToTable(DataGridView dgv)
        {
            // Each DataColumn is named after the grid column's Name (khmc, sq, bc1, bc2, bc3, qm),
            // not its header text, so report fields must use those names.
            DataTable dt = new DataTable();

            // 列强制转换
            for (int count = 0; count < dgv.Columns.Count; count++)
            {
                DataColumn dc = new DataColumn(dgv.Columns[count].Name.ToString());
                dt.Columns.Add(dc);
            }

            // 循环行
            for (int count = 0; count < dgv.Rows.Count; count++)
            {
                // Every entry in dgv.Rows is copied, including the blank new-row placeholder when
                // the grid shows one.
                DataRow dr = dt.NewRow();
                for (int countsub = 0; countsub < dgv.Columns.Count; countsub++)
                {
                    // Convert.ToString turns a null cell into an empty string, and all columns are
                    // untyped, so amounts arrive as the already formatted text.
                    dr[countsub] = Convert.ToString(dgv.Rows[count].Cells[countsub].Value);
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }

        private void PrintNew(string rptFileName)
        {
            DataSet ds = new DataSet();
            DataTable dtRAService = GetDgvToTable(Dgv);
            // Named yskhzb, the same stem as the report file that tsbDY_Click passes in.
            dtRAService.TableName = "yskhzb";
            ds.Tables.Add(dtRAService);

            string ssgs = string.Empty;
            string tbm = string.Empty;

            string p1 = string.Format("统计日期：{0}-{1}", dtFrom.Value.ToString("yyyy-MM-dd"), dtTo.Value.ToString("yyyy-MM-dd"));
            // The customer filter is added to the header only when a name was typed, written as
            // the chosen operator followed by the name.
            if (!string.IsNullOrEmpty(cmbxgdw.Text))
            {
                p1 += string.Format(" 客户名称{0}：{1}", Gxfxgdw.Text, cmbxgdw.Text);
            }
            string p3 = string.Format("制表日期：{1}", SharedLibrary.AppConfig.PubCzy.Name, System.DateTime.Now.ToString("yyyy-MM-dd"));
            string p2 = string.Format("制表人：{0}", SharedLibrary.AppConfig.PubCzy.Name);

            ssgs = SharedLibrary.AppConfig.zbMc;

            // ssgs ends up as softuser.mc, because this assignment comes after the zbMc one.
            ssgs = SharedLibrary.AppConfig.softuser.mc;
            tbm = this.Text;

            // Report parameters travel as "key|value" strings; p4 to p10 are sent empty.
            System.Collections.ArrayList listStr = new System.Collections.ArrayList();
            listStr.Add(string.Format("{0}|{1}", "gsmc", ssgs));
            listStr.Add(string.Format("{0}|{1}", "s1", tbm));
            listStr.Add(string.Format("{0}|{1}", "x1", SharedLibrary.AppConfig.softuser.bq));
            listStr.Add(string.Format("{0}|{1}", "p1", p1));
            listStr.Add(string.Format("{0}|{1}", "p2", p2));
            listStr.Add(string.Format("{0}|{1}", "p3", p3));
            listStr.Add(string.Format("{0}|{1}", "p4", ""));
            listStr.Add(string.Format("{0}|{1}", "p5", ""));
            listStr.Add(string.Format("{0}|{1}", "p6", ""));
            listStr.Add(string.Format("{0}|{1}", "p7", ""));
            listStr.Add(string.Format("{0}|{1}", "p8", ""));
            listStr.Add(string.Format("{0}|{1}", "p9", ""));
            listStr.Add(string.Format("{0}|{1}", "p10", ""));

            ReportViewerForm Frmfrpt = new ReportViewerForm(dtRAService, rptFileName, listStr);
            // Show is non-modal, so this form stays usable while the report is open.
            Frmfrpt.Show();
        }
        #endregion

        private static string EscapeFilterValue(string value)
        {
            // Doubles single quotes so a value such as a'b becomes a''b and stays one literal
            // inside a DataTable.Select filter; no other characters are changed.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// 客户欠款汇总查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btSearch_Click(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Disables the query group so another search cannot start mid-run; it and the cursor
            // are restored at the end of the method.
            this.gp.Enabled = false;
            DataGridView mdgv = Dgv;
            // Clears the previous results before the rows are rebuilt.
            mdgv.Rows.Clear();
            // Both tables are loaded once, and every customer below is then filtered in memory
            // rather than queried again.
            DataTable tb05 = SharedLibrary.Sub.GetDt("select * from t_05 where s09<>'-'");
            DataTable tb02 = SharedLibrary.Sub.GetDt("select * from t_02 where d99=0 order by s01");
            DataRow[] arrTb02 = null;
            // An empty name lists every t_02 row; otherwise the operator in Gxfxgdw picks the
            // filter, and an empty operator counts as "包含".
            if (string.IsNullOrEmpty(this.cmbxgdw.Text.Trim()))
            {
                arrTb02 = tb02.Select();
            }
            else
            {
                if (string.IsNullOrEmpty(this.Gxfxgdw.Text.Trim()) || this.Gxfxgdw.Text.Trim() == "包含")
                {
                    arrTb02 = tb02.Select(string.Format("s01 like '%{0}%'", EscapeFilterValue(this.cmbxgdw.Text.Trim())), "s01");
                }
                else if (this.Gxfxgdw.Text.Trim() == "不包含")
                {
                    arrTb02 = tb02.Select(string.Format("s01 not like '%{0}%'", EscapeFilterValue(this.cmbxgdw.Text.Trim())), "s01");
                }
                else if (this.Gxfxgdw.Text.Trim() == "等于")
                {
                    arrTb02 = tb02.Select(string.Format("s01 = '{0}'", EscapeFilterValue(this.cmbxgdw.Text.Trim())), "s01");
                }
                else if (this.Gxfxgdw.Text.Trim() == "不等于")
                {
                    arrTb02 = tb02.Select(string.Format("s01 <> '{0}'", EscapeFilterValue(this.cmbxgdw.Text.Trim())), "s01");
                }
            }

            // If no customer matched, no rows are built, but the totals step below still runs.
            if (arrTb02.Length > 0)
            {
                // The grid is hidden while rows are added, and DoEvents keeps the window
                // responsive during a long loop.
                mdgv.Visible = false;
                for (int i = 0; i < arrTb02.Length; i++)
                {
                    // The opening column comes from DataGridHelper.khqk with the start date and 0.
                    // It is added in full to the closing balance below.
                    decimal sq = DataGridHelper.khqk(tb05, arrTb02[i]["s01"].ToString().Trim(), dtFrom.Value, 0);
                    decimal bc1 = 0;
                    decimal bc2 = 0;
                    decimal bc3 = 0;
                    // Period rows run from 00:00:00 on the start day to 23:59:59 on the end day
                    // for this customer; # marks date literals in DataTable filter syntax.
                    DataRow[] arr = tb05.Select(string.Format("s09<>'-' and dt01>=#{0}# and dt01<=#{1}# and s01='{2}'", dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), dtTo.Value.ToString("yyyy-MM-dd 23:59:59"), EscapeFilterValue(arrTb02[i]["s01"].ToString().Trim())), "dt01");
                    for (int j = 0; j < arr.Length; j++)
                    {
                        // Tallies by s19 type, and other types are ignored. Example: "按现收款结算" with
                        // d09=100 and d10=80 adds 100 to bc1, 80 to bc2 and 20 to bc3, a net
                        // change of zero; "余额记入应收款" with d09=100 and d10=30 nets +70; "收款登记" with
                        // d10=50 nets −50.
                        if (arr[j]["s19"].ToString().Trim() == "全部记入应收款")
                        {
                            bc1 += System.Convert.ToDecimal(arr[j]["d09"].ToString().Trim());
                        }
                        else if (arr[j]["s19"].ToString().Trim() == "余额记入应收款")
                        {
                            bc1 += System.Convert.ToDecimal(arr[j]["d09"].ToString().Trim());
                            bc2 += System.Convert.ToDecimal(arr[j]["d10"].ToString().Trim());
                        }
                        else if (arr[j]["s19"].ToString().Trim() == "按现收款结算")
                        {
                            bc1 += System.Convert.ToDecimal(arr[j]["d09"].ToString().Trim());
                            bc2 += System.Convert.ToDecimal(arr[j]["d10"].ToString().Trim());
                            bc3 += System.Convert.ToDecimal(arr[j]["d09"].ToString().Trim()) - System.Convert.ToDecimal(arr[j]["d10"].ToString().Trim());
                        }
                        else if (arr[j]["s19"].ToString().Trim() == "本单免费")
                        {
                            // A free order is charged and discounted by d09, so it nets to zero.
                            bc1 += System.Convert.ToDecimal(arr[j]["d09"].ToString().Trim());
                            bc3 += System.Convert.ToDecimal(arr[j]["d09"].ToString().Trim());
                        }
                        else if (arr[j]["s19"].ToString().Trim() == "收款登记")
                        {
                            bc2 += System.Convert.ToDecimal(arr[j]["d10"].ToString().Trim());
                        }
                    }

                    // Cells must be added in the designer's column order khmc, sq, bc1, bc2, bc3,
                    // qm, so reordering columns needs a matching change here.
                    DataGridViewRow dr = new DataGridViewRow();
                    DataGridViewCell dCell = null;
                    dCell = new DataGridViewTextBoxCell();
                    dCell.Value = arrTb02[i]["s01"].ToString().Trim();
                    dr.Cells.Add(dCell);
                    dCell = new DataGridViewTextBoxCell();
                    // Amounts are stored as strings formatted with XswFmtStr_Je, which is why
                    // Dgv_SortCompare converts them back to decimals for sorting.
                    dCell.Value = string.Format(SharedLibrary.AppConfig.XswFmtStr_Je, sq);
                    dr.Cells.Add(dCell);
                    dCell = new DataGridViewTextBoxCell();
                    dCell.Value = string.Format(SharedLibrary.AppConfig.XswFmtStr_Je, bc1);
                    dr.Cells.Add(dCell);
                    dCell = new DataGridViewTextBoxCell();
                    dCell.Value = string.Format(SharedLibrary.AppConfig.XswFmtStr_Je, bc2);
                    dr.Cells.Add(dCell);
                    dCell = new DataGridViewTextBoxCell();
                    dCell.Value = string.Format(SharedLibrary.AppConfig.XswFmtStr_Je, bc3);
                    dr.Cells.Add(dCell);
                    dCell = new DataGridViewTextBoxCell();
                    // Closing balance = sq + bc1 − bc2 − bc3, e.g. 200 + 100 − 80 − 20 = 200.
                    dCell.Value = string.Format(SharedLibrary.AppConfig.XswFmtStr_Je, sq + bc1 - bc2 - bc3);
                    dr.Cells.Add(dCell);
                    mdgv.Rows.Add(dr);
                    Application.DoEvents();
                }
                mdgv.Visible = true;
            }
            // Each entry holds a money column name, the flag 1 and the money format, in the
            // pipe-separated form that DataGridHelper.dgvSumOrAvg reads.
            System.Collections.ArrayList mlistname = new System.Collections.ArrayList();
            mlistname.Add(string.Format("sq|{0}|{1}", 1, SharedLibrary.AppConfig.XswFmtStr_Je));
            mlistname.Add(string.Format("bc1|{0}|{1}", 1, SharedLibrary.AppConfig.XswFmtStr_Je));
            mlistname.Add(string.Format("bc2|{0}|{1}", 1, SharedLibrary.AppConfig.XswFmtStr_Je));
            mlistname.Add(string.Format("bc3|{0}|{1}", 1, SharedLibrary.AppConfig.XswFmtStr_Je));
            mlistname.Add(string.Format("qm|{0}|{1}", 1, SharedLibrary.AppConfig.XswFmtStr_Je));
            DataGridHelper.dgvSumOrAvg(mdgv, mlistname);

            // Moves the current cell to the khmc cell of the new-row placeholder, which the
            // designer leaves enabled.
            mdgv.CurrentCell = mdgv.Rows[mdgv.NewRowIndex].Cells["khmc"];
            this.gp.Enabled = true;
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void FrmYskHz_Load(object sender, EventArgs e)
        {
            // The operator defaults to "等于", but the name is cleared below, so the first search
            // lists every customer.
            Gxfxgdw.Text = "等于";
            System.DateTime dtnow = System.DateTime.Now;
            this.dtTo.Value = System.DateTime.Now;
            // AddDays(1 − Day) gives the first of the current month, e.g. day 15 moves back 14
            // days to day 1.
            this.dtFrom.Value = dtnow.AddDays(1 - dtnow.Day);
            // The name list keeps t_02 rows with d20=0 and d99=0, a narrower set than the search's
            // d99=0 rows.
            DataGridHelper.setDbtocmb("select s01 from t_02 where d20=0 and d99=0 order by s01", cmbxgdw);
            cmbxgdw.Text = "";
            if (SharedLibrary.AppConfig.SoftType != 3)
             this.btSearch_Click(this.btSearch, null);
        }

        private void tsbFH_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsbDC_Click(object sender, EventArgs e)
        {
            // Export is gated by qxpass with the operator's Bm, 9 and "i06"; print uses "i07".
            if (!DataGridHelper.qxpass(SharedLibrary.AppConfig.PubCzy.Bm, 9, "i06")) { MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }
            string strFileName = this.Text;
            strFileName = strFileName.Replace("【", "");
            strFileName = strFileName.Replace("】", "");
            strFileName = strFileName.Trim();
            // The file name is the title without 【】, followed by an underscore and a 14-digit
            // yyyyMMddHHmmss stamp.
            strFileName = string.Format("{0}_{1}", strFileName, System.DateTime.Now.ToString("yyyyMMddHHmmss"));
            DataGridHelper.ExportGridToExcel(this.Dgv, strFileName, 0, "", "");
        }

        private void tsbDY_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(SharedLibrary.AppConfig.PubCzy.Bm, 9, "i07")) { MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }
            this.PrintNew("yskhzb.frx");
        }

        private void Dgv_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Money columns hold formatted text, so they are compared as decimals; if a value does
            // not convert, the catch leaves Handled false and the grid's default comparison
            // applies.
            if (dgv.Columns[e.Column.Index].Name == "sq" || dgv.Columns[e.Column.Index].Name == "bc1" || dgv.Columns[e.Column.Index].Name == "bc2" || dgv.Columns[e.Column.Index].Name == "bc3" || dgv.Columns[e.Column.Index].Name == "qm")
            {
                try
                {
                    e.SortResult = ((Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2)) > 0 ? 1 : ((Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2)) < 0 ? -1 : 0));
                    e.Handled = true;
                }
                catch { }
            }
        }

        private void Dgv_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Reads CurrentCell rather than the cell under the pointer, and a right-click does not
            // move the current cell, so the menu offers the current cell's value.
            if (e.Button == MouseButtons.Right && dgv.CurrentCell.Value != null && !string.IsNullOrEmpty(dgv.CurrentCell.Value.ToString()))
            {
                dgv.CurrentCell.ContextMenuStrip = tcmenu_copy;
                menu01.Text = "复制【" + dgv.CurrentCell.Value.ToString() + "】";
                _dgv = dgv;
            }
        }

        private void menu01_Click(object sender, System.EventArgs e)
        {
            CopyTxt();
        }
    }
}
