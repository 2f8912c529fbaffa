/*
 * Builds a two-grid stock lookup window. The upper grid lists one row per goods code, or per code
 * and warehouse, with quantity totals; the lower grid lists the individual records behind the
 * selected upper row. A search reloads t_05b and t_01 into the dt_05b and dt_01 fields, asks
 * DataGridHelper.GetHpkc for each code's stock figures and appends the rows that pass the
 * zero-stock and keyword filters. Clicking an upper row calls ShowDanDetail, which filters the
 * cached dt_05b by that row's code and warehouse cells, so it depends on the last search and on
 * dgvMain's cell order. Right-clicking stores the grid in _dgv for the copy menu, and the print
 * and export items check a permission before passing dgvMain or dgvDetail on. Load fills the
 * warehouse list, appends two fixed entries that the per-warehouse search skips by count, and runs
 * the first search.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>
    /// Window holding all the logic below. Its designer section places dgvMain (upper summary grid)
    /// and dgvDetail (lower detail grid) inside splitContainer1, with a search bar of cmbCk,
    /// txtKeywords, chkIs0Noshow and btn_search above dgvMain.
    /// </summary>
    public class FrmBiaoCkKc : System.Windows.Forms.Form
    {
        /// <summary>
        /// Column list handed to DataGridHelper.dgvSumOrAvg for dgvDetail, each entry written as
        /// "column|1|format". It is static, so every open instance of this form shares one list,
        /// and ShowDanDetail clears it before refilling it.
        /// </summary>
        private static ArrayList cs = new ArrayList();
        /// <summary>
        /// Rows of t_05b with d19=1, loaded by the last search. ShowDanDetail and the GetHpkc calls
        /// read this cache instead of querying again, so the details reflect the data as of the
        /// last search, not the current database.
        /// </summary>
        private DataTable dt_05b = new DataTable();
        /// <summary>
        /// Rows of t_01 loaded by the last search. Each distinct code from dt_05b is looked up here
        /// for its descriptive columns, and a code with no match here produces no upper-grid row.
        /// </summary>
        private DataTable dt_01 = new DataTable();
        // 属性字段

        private DataGridView _dgv;

        /// <summary>
        /// Re-entry guard for btn_search_Click. The search pumps messages with Application.DoEvents
        /// while it fills the grid, so without this flag a second click could start a nested search
        /// that clears the rows still being added.
        /// </summary>
        private bool _searching = false;

        /// <summary>
        /// Only builds the controls; no data is loaded until the Load event runs FrmBiaoKc_Load.
        /// </summary>
        public FrmBiaoCkKc()
        {

            //此调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }
        /// <summary>
        /// Copies the current cell text of whichever grid was last right-clicked, as stored in the
        /// _dgv field by the CellMouseDown handlers. It runs from the copy menu item.
        /// </summary>
        private void CopyTxt()
        {
            // Any exception is swallowed, so the menu click simply does nothing. Examples are a
            // null cell Value reaching ToString or the clipboard being held by another process.
            try
            {
                // The empty-text check matters because Clipboard.SetText rejects an empty string.
                if (_dgv.CurrentCell != null && !string.IsNullOrEmpty(_dgv.CurrentCell.Value.ToString()))
                {
                    // Clearing first means that if SetText then fails, the clipboard is left empty
                    // rather than holding older text.
                    Clipboard.Clear();
                    Clipboard.SetText(_dgv.CurrentCell.Value.ToString());
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Fills dgvDetail with the dt_05b records behind the current dgvMain row. It filters the
        /// cache by the row's code (s01 cell) and, unless the row is a total-mode row, by its
        /// warehouse (s19 cell). It then asks GetHpkc for each record's in, out and remaining
        /// figures. It is called from dgvMain_CellClick only after that handler has checked the
        /// row.
        /// </summary>
        private void ShowDanDetail()
        {
            string _s01 = "";
            // Starts as the total-mode marker and is overwritten from the grid cell just below, so
            // the comparison further down decides by the cell content.
            string _s19 = "全部仓库(合计)";
            new ArrayList();
            DataRow[] rows;
            DataGridView _dgv = dgvDetail;

            decimal _j = 0;
            decimal _h = 0;
            decimal _tj = 0;
            decimal _th = 0;
            decimal _jian = 0;
            decimal _jianPh = 0;

            // Reads CurrentRow rather than an index passed in, so it relies on CurrentRow being
            // the row the user clicked.
            _s01 = dgvMain.CurrentRow.Cells["dgvMain_s01"].Value.ToString().Trim();
            // The dgvMain_s19 cell holds the _ck value written by the search. In total mode that
            // is the literal "全部仓库(合计)"; in the other modes it is a warehouse name.
            _s19 = dgvMain.CurrentRow.Cells["dgvMain_s19"].Value.ToString().Trim();

            // In total mode no warehouse filter is applied, so records from every warehouse (s05)
            // for the code are listed.
            if (_s19 == "全部仓库(合计)")
            {
                // This is a DataTable.Select expression. Single quotes inside values are doubled
                // so that a code containing an apostrophe still parses as one string literal; for
                // example, O'B becomes s01='O''B'. The second argument sorts the result by st. The
                // d20=1 term narrows further than the d19=1 filter the search used when loading
                // dt_05b.
                rows = dt_05b.Select(string.Format("d19=1 and d20=1 and s01='{0}'", _s01.Replace("'", "''")), "st");
            }
            else
            {
                // Same filter plus s05 equal to the clicked row's warehouse. For example, a row
                // searched with warehouse W1 lists only records whose s05 is exactly W1.
                rows = dt_05b.Select(string.Format("d19=1 and d20=1 and s01='{0}' and s05='{1}'", _s01.Replace("'", "''"), _s19.Replace("'", "''")), "st");
            }

            // Rows are rebuilt from scratch on every click.
            _dgv.Rows.Clear();
            foreach (DataRow row in rows)
            {
                //1、依入库单号得库存数量和剩余数量
                ArrayList arr = DataGridHelper.GetHpkc(row["s19"].ToString().Trim(), "",  dt_05b);
                // GetHpkc is called with the record's s19 value, an empty second argument and the
                // whole cache. Its first result string is split on AppConfig.ch, and this method
                // reads fields 1, 2, 4, 5, 7 and 8, so the split must yield at least nine parts or
                // the indexing throws.
                string[] arr1 = arr[0].ToString().Split(AppConfig.ch);

                // Three in/out pairs: _j/_jian come from fields 1 and 2, _h/_jianPh from 4 and 5,
                // and _tj/_th from 7 and 8. Each pair feeds an in column, an out column and a
                // computed remainder column below. Convert.ToDecimal throws on a non-numeric
                // field, and nothing in this method catches it.
                _j = Convert.ToDecimal(arr1[1].ToString().Trim());
                _jian = Convert.ToDecimal(arr1[2].ToString().Trim());
                _h = Convert.ToDecimal(arr1[4].ToString().Trim());
                _jianPh = Convert.ToDecimal(arr1[5].ToString().Trim());
                _tj = Convert.ToDecimal(arr1[7].ToString().Trim());
                _th = Convert.ToDecimal(arr1[8].ToString().Trim());

                // Rows.Add() inserts above the grid's new-row placeholder, so NewRowIndex - 1
                // addresses the row just added in every assignment that follows. This depends on
                // the placeholder row being present.
                _dgv.Rows.Add();
                _dgv["dgvDetail_sid", _dgv.NewRowIndex - 1].Value = row["sid"].ToString().Trim();
                // dt01 is parsed and rewritten as text in yyyy-MM-dd HH:mm:ss. Convert.ToDateTime
                // throws if the field is empty or not a date.
                _dgv["dgvDetail_dt01", _dgv.NewRowIndex - 1].Value = Convert.ToDateTime(row["dt01"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss");
                _dgv["dgvDetail_s01", _dgv.NewRowIndex - 1].Value = row["s01"].ToString().Trim();
                _dgv["dgvDetail_s02", _dgv.NewRowIndex - 1].Value = row["s02"].ToString().Trim();
                _dgv["dgvDetail_s03", _dgv.NewRowIndex - 1].Value = row["s03"].ToString().Trim();

                _dgv["dgvDetail_s04", _dgv.NewRowIndex - 1].Value = row["s04"].ToString().Trim();
                _dgv["dgvDetail_s05", _dgv.NewRowIndex - 1].Value = row["s05"].ToString().Trim();
                _dgv["dgvDetail_s06", _dgv.NewRowIndex - 1].Value = row["s06"].ToString().Trim();
                _dgv["dgvDetail_s07", _dgv.NewRowIndex - 1].Value = row["s07"].ToString().Trim();
                _dgv["dgvDetail_s08", _dgv.NewRowIndex - 1].Value = row["s08"].ToString().Trim();
                _dgv["dgvDetail_s09", _dgv.NewRowIndex - 1].Value = row["s09"].ToString().Trim();
                _dgv["dgvDetail_s10", _dgv.NewRowIndex - 1].Value = row["s10"].ToString().Trim();
                _dgv["dgvDetail_s11", _dgv.NewRowIndex - 1].Value = row["s11"].ToString().Trim();
                _dgv["dgvDetail_s12", _dgv.NewRowIndex - 1].Value = row["s12"].ToString().Trim();
                _dgv["dgvDetail_s13", _dgv.NewRowIndex - 1].Value = row["s13"].ToString().Trim();
                _dgv["dgvDetail_s14", _dgv.NewRowIndex - 1].Value = row["s14"].ToString().Trim();
                _dgv["dgvDetail_s15", _dgv.NewRowIndex - 1].Value = row["s15"].ToString().Trim();
                _dgv["dgvDetail_s16", _dgv.NewRowIndex - 1].Value = row["s16"].ToString().Trim();
                _dgv["dgvDetail_s17", _dgv.NewRowIndex - 1].Value = row["s17"].ToString().Trim();
                _dgv["dgvDetail_s18", _dgv.NewRowIndex - 1].Value = row["s18"].ToString().Trim();
                _dgv["dgvDetail_s19", _dgv.NewRowIndex - 1].Value = row["s19"].ToString().Trim();
                _dgv["dgvDetail_s20", _dgv.NewRowIndex - 1].Value = row["s20"].ToString().Trim();

                // Quantities use AppConfig.XswFmtStr_Sl, the price column d04 uses XswFmtStr_Dj,
                // and the money columns d05–d13 use XswFmtStr_Je. The cells therefore hold
                // formatted strings, which is why the SortCompare handlers convert them back to
                // decimal.
                _dgv["dgvDetail_d01", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, _j);
                _dgv["dgvDetail_d02", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, _h);
                _dgv["dgvDetail_d03", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, _tj);
                // Price and money columns come straight from the record. An empty field becomes ""
                // through ToString, and Convert.ToDecimal then throws a FormatException.
                _dgv["dgvDetail_d04", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(row["d04"].ToString().Trim()));
                _dgv["dgvDetail_d05", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(row["d05"].ToString().Trim()));
                _dgv["dgvDetail_d06", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(row["d06"].ToString().Trim()));
                _dgv["dgvDetail_d07", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(row["d07"].ToString().Trim()));
                _dgv["dgvDetail_d08", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(row["d08"].ToString().Trim()));
                _dgv["dgvDetail_d09", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(row["d09"].ToString().Trim()));
                _dgv["dgvDetail_d10", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(row["d10"].ToString().Trim()));
                _dgv["dgvDetail_d11", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(row["d11"].ToString().Trim()));
                _dgv["dgvDetail_d12", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(row["d12"].ToString().Trim()));
                _dgv["dgvDetail_d13", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(row["d13"].ToString().Trim()));

                _dgv["dgvDetail_d14", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, _jian);
                // The remaining count is derived as _j - _jian and shown in blue. For example, 100
                // in and 30 out give 70. Nothing clamps the result, so outflow above inflow shows
                // as a negative number.
                _dgv["dgvDetail_d15", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, _j - _jian);
                _dgv["dgvDetail_d15", _dgv.NewRowIndex - 1].Style.ForeColor = Color.Blue;

                _dgv["dgvDetail_d16", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, _jianPh);
                // Same rule for area: _h - _jianPh, so 12.5 in and 2.5 out give 10.
                _dgv["dgvDetail_d17", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, _h - _jianPh);
                _dgv["dgvDetail_d17", _dgv.NewRowIndex - 1].Style.ForeColor = Color.Blue;

                _dgv["dgvDetail_d18", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, _th);
                // Same rule for weight: _tj - _th.
                _dgv["dgvDetail_d19", _dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, _tj - _th);
                _dgv["dgvDetail_d19", _dgv.NewRowIndex - 1].Style.ForeColor = Color.Blue;

                // Columns with no source in this method are set to empty strings so that every
                // cell of the row has a value.
                _dgv["dgvDetail_d20", _dgv.NewRowIndex - 1].Value = "";
                _dgv["dgvDetail_dt02", _dgv.NewRowIndex - 1].Value = "";
                _dgv["dgvDetail_dt03", _dgv.NewRowIndex - 1].Value = "";
                _dgv["dgvDetail_dt04", _dgv.NewRowIndex - 1].Value = "";

                _dgv["dgvDetail_dt88", _dgv.NewRowIndex - 1].Value = "";
                _dgv["dgvDetail_s88", _dgv.NewRowIndex - 1].Value = "";
                _dgv["dgvDetail_dt99", _dgv.NewRowIndex - 1].Value = "";
                _dgv["dgvDetail_s99", _dgv.NewRowIndex - 1].Value = "";
                // st is copied because it is the sort key of the Select above; it is kept in a
                // hidden column of the grid.
                _dgv["dgvDetail_st", _dgv.NewRowIndex - 1].Value = row["st"].ToString().Trim();
                _dgv["dgvDetail_d99", _dgv.NewRowIndex - 1].Value = "";

            }

            // A count above 1 means at least one data row besides the placeholder. With no
            // matching records the grid stays empty and no totals are computed.
            if (_dgv.Rows.Count > 1)
            {
                // Cleared first so that entries from an earlier call are not added twice to the
                // shared static list.
                cs.Clear();
                // Each entry joins the column name, the flag "1" and the display format with "|".
                // The out and remaining quantity columns are listed alongside the in columns,
                // while d04 to d10 are not.
                cs.Add("dgvDetail_d01" + "|" + "1" + "|" + AppConfig.XswFmtStr_Sl);
                cs.Add("dgvDetail_d02" + "|" + "1" + "|" + AppConfig.XswFmtStr_Sl);
                cs.Add("dgvDetail_d03" + "|" + "1" + "|" + AppConfig.XswFmtStr_Sl);
                cs.Add("dgvDetail_d14" + "|" + "1" + "|" + AppConfig.XswFmtStr_Sl);
                cs.Add("dgvDetail_d15" + "|" + "1" + "|" + AppConfig.XswFmtStr_Sl);
                cs.Add("dgvDetail_d16" + "|" + "1" + "|" + AppConfig.XswFmtStr_Sl);
                cs.Add("dgvDetail_d17" + "|" + "1" + "|" + AppConfig.XswFmtStr_Sl);
                cs.Add("dgvDetail_d18" + "|" + "1" + "|" + AppConfig.XswFmtStr_Sl);
                cs.Add("dgvDetail_d19" + "|" + "1" + "|" + AppConfig.XswFmtStr_Sl);
                cs.Add("dgvDetail_d11" + "|" + "1" + "|" + AppConfig.XswFmtStr_Je);
                cs.Add("dgvDetail_d12" + "|" + "1" + "|" + AppConfig.XswFmtStr_Je);
                cs.Add("dgvDetail_d13" + "|" + "1" + "|" + AppConfig.XswFmtStr_Je);

                // Passes dgvDetail itself rather than the local alias; both name the same grid.
                DataGridHelper.dgvSumOrAvg(dgvDetail, cs);

                // Moves the current cell to the placeholder row's s01 cell once filling is done.
                _dgv.CurrentCell = _dgv.Rows[_dgv.NewRowIndex].Cells["dgvDetail_s01"];
            }
        }
        /// <summary>
        /// Copies a grid into a new DataTable with one string column per grid column, named by the
        /// grid column's Name (dgvMain_s01 and so on). A report bound to it must therefore use
        /// those names. Every cell value becomes a string through Convert.ToString, which turns
        /// null into an empty string.
        /// </summary>
        public DataTable GetDgvToTable(DataGridView dgv)
        {
            DataTable dt = new DataTable();
            // 列强制转换
            for (int count = 0; count < dgv.Columns.Count; count++)
            {
                // Hidden columns are copied too, because the loop goes by index over all columns.
                DataColumn dc = new DataColumn(dgv.Columns[count].Name.ToString());
                dt.Columns.Add(dc);
            }

            // 循环行
            for (int count = 0; count < dgv.Rows.Count; count++)
            {
                // Rows.Count includes the new-row placeholder when present, so that row is copied
                // as well, as empty strings.
                DataRow dr = dt.NewRow();
                for (int countsub = 0; countsub < dgv.Columns.Count; countsub++)
                {
                    // Copies by column index, so the table's column order matches the grid's
                    // Columns order. Dragging columns with AllowUserToOrderColumns changes only
                    // DisplayIndex and does not affect this order.
                    dr[countsub] = Convert.ToString(dgv.Rows[count].Cells[countsub].Value);
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }
        /// <summary>
        /// Prints the upper grid. It snapshots dgvMain through GetDgvToTable, builds the report
        /// parameters and opens ReportViewerForm with the ckchtjb.frx template.
        /// </summary>
        private void PrintNew(string rptFileName)
        {
            DataSet dataSet = new DataSet();
            // The snapshot is taken now as separate string values, so a later search does not
            // change a report that is already open.
            DataTable dt = GetDgvToTable(this.dgvMain);
            dt.TableName = "ckchtjb";
            dataSet.Tables.Add(dt);

            string gsmc = string.Empty;
            string title = string.Empty;
            string rowsTitle = string.Empty;
            string t1 = string.Empty;
            string t2 = string.Empty;
            string _s05a = string.Empty;
            string _s05b = string.Empty;
            string _s05c = string.Empty;

            title = this.Text;

            // The row title names the warehouse from the combo text and adds the keyword only when
            // the keyword box is not empty. For example, warehouse W1 and keyword steel give
            // "所在仓库：W1 查询关键字：steel".
            if (string.IsNullOrEmpty(this.txtKeywords.Text))
            {
                rowsTitle = string.Format("所在仓库：{0}", cmbCk.Text);
            }
            else
            {
                rowsTitle = string.Format("所在仓库：{0} 查询关键字：{1}", cmbCk.Text, this.txtKeywords.Text);
            }

            _s05a = AppConfig.softuser.bq;
            // t2 carries today's date as yyyy-MM-dd, and t1 carries the operator name from
            // AppConfig.PubCzy.
            t2 = string.Format("制表日期：{1}", AppConfig.PubCzy.Name, DateTime.Now.ToString("yyyy-MM-dd"));
            t1 = string.Format("制表人：{0}", AppConfig.PubCzy.Name);

            gsmc = AppConfig.softuser.mc;

            // Parameters are passed as "name|value" strings. gsmc and x1 come from
            // AppConfig.softuser, s1 is the window title, and p1–p3 are the lines built above.
            ArrayList ps = new ArrayList();
            ps.Add(string.Format("{0}|{1}", "gsmc", gsmc));
            ps.Add(string.Format("{0}|{1}", "s1", title));
            ps.Add(string.Format("{0}|{1}", "x1", AppConfig.softuser.bq));
            ps.Add(string.Format("{0}|{1}", "p1", rowsTitle));
            ps.Add(string.Format("{0}|{1}", "p2", t1));
            ps.Add(string.Format("{0}|{1}", "p3", t2));

            // p4 to p10 are sent as empty values, so the template receives an entry for each of
            // them.
            ps.Add(string.Format("{0}|{1}", "p4", ""));
            ps.Add(string.Format("{0}|{1}", "p5", ""));
            ps.Add(string.Format("{0}|{1}", "p6", ""));
            ps.Add(string.Format("{0}|{1}", "p7", ""));
            ps.Add(string.Format("{0}|{1}", "p8", ""));
            ps.Add(string.Format("{0}|{1}", "p9", ""));
            ps.Add(string.Format("{0}|{1}", "p10", ""));

            // Shown with Show, not ShowDialog, so this method returns at once and each print opens
            // another viewer.
            ReportViewerForm f = new ReportViewerForm(dt, "ckchtjb.frx", ps);
            f.Show();
        }
        /// <summary>
        /// Runs once when the form loads. It applies header names and visibility from
        /// AppConfig.hpzdy to the user-defined columns, sets all detail headers, fills the
        /// warehouse list and starts the first search.
        /// </summary>
        private void FrmBiaoKc_Load(object sender, EventArgs e)
        {
            DataGridView _dgv;
            _dgv = dgvMain;
            // s11–s13 and d11–d13 take their captions from AppConfig.hpzdy, and their visibility
            // from the matching show values passed through Convert.ToBoolean.
            _dgv.Columns["dgvMain_s11"].HeaderText = AppConfig.hpzdy.wz1;
            _dgv.Columns["dgvMain_s11"].Visible = Convert.ToBoolean(AppConfig.hpzdy.wz1show);
            _dgv.Columns["dgvMain_s12"].HeaderText = AppConfig.hpzdy.wz2;
            _dgv.Columns["dgvMain_s12"].Visible = Convert.ToBoolean(AppConfig.hpzdy.wz2show);
            _dgv.Columns["dgvMain_s13"].HeaderText = AppConfig.hpzdy.wz3;
            _dgv.Columns["dgvMain_s13"].Visible = Convert.ToBoolean(AppConfig.hpzdy.wz3show);
            _dgv.Columns["dgvMain_d11"].HeaderText = AppConfig.hpzdy.sz1;
            _dgv.Columns["dgvMain_d11"].Visible = Convert.ToBoolean(AppConfig.hpzdy.sz1show);
            _dgv.Columns["dgvMain_d12"].HeaderText = AppConfig.hpzdy.sz2;
            _dgv.Columns["dgvMain_d12"].Visible = Convert.ToBoolean(AppConfig.hpzdy.sz2show);
            _dgv.Columns["dgvMain_d13"].HeaderText = AppConfig.hpzdy.sz3;
            _dgv.Columns["dgvMain_d13"].Visible = Convert.ToBoolean(AppConfig.hpzdy.sz3show);



            // In dgvDetail, the user-defined columns, the fee columns d05–d08 and the other extra
            // columns are hidden regardless of those settings. The in, out and remaining column
            // pairs stay visible.
            _dgv = dgvDetail;
            _dgv.Columns["dgvDetail_chk"].Visible = false;
            _dgv.Columns["dgvDetail_sid"].HeaderText = "单据号码";
            _dgv.Columns["dgvDetail_dt01"].HeaderText = "入库日期";
            _dgv.Columns["dgvDetail_s01"].HeaderText = "货品编码";
            _dgv.Columns["dgvDetail_s02"].HeaderText = "货品品名";
            _dgv.Columns["dgvDetail_s03"].HeaderText = "规格型号";

            _dgv.Columns["dgvDetail_s04"].HeaderText = "批号";
            _dgv.Columns["dgvDetail_s05"].HeaderText = "仓库";
            _dgv.Columns["dgvDetail_s06"].HeaderText = "库位";
            _dgv.Columns["dgvDetail_s07"].HeaderText = "垛/堆号";

            _dgv.Columns["dgvDetail_s08"].HeaderText = "车号";
            _dgv.Columns["dgvDetail_s09"].HeaderText = "磅单号";
            _dgv.Columns["dgvDetail_s10"].HeaderText = "备注信息";
            _dgv.Columns["dgvDetail_s11"].HeaderText = "文字自一"; _dgv.Columns["dgvDetail_s11"].Visible = false;
            _dgv.Columns["dgvDetail_s12"].HeaderText = "文字自二"; _dgv.Columns["dgvDetail_s12"].Visible = false;
            _dgv.Columns["dgvDetail_s13"].HeaderText = "文字自三"; _dgv.Columns["dgvDetail_s13"].Visible = false;
            _dgv.Columns["dgvDetail_s14"].HeaderText = "s14"; _dgv.Columns["dgvDetail_s14"].Visible = false;
            _dgv.Columns["dgvDetail_s15"].HeaderText = "s15"; _dgv.Columns["dgvDetail_s15"].Visible = false;
            _dgv.Columns["dgvDetail_s16"].HeaderText = "s16"; _dgv.Columns["dgvDetail_s16"].Visible = false;
            _dgv.Columns["dgvDetail_s17"].HeaderText = "客户名称";
            _dgv.Columns["dgvDetail_s18"].HeaderText = "s18"; _dgv.Columns["dgvDetail_s18"].Visible = false;
            // s19 of each detail record is the value ShowDanDetail passes to GetHpkc, even though
            // the column is hidden here.
            _dgv.Columns["dgvDetail_s19"].HeaderText = "入库数据行的ST"; _dgv.Columns["dgvDetail_s19"].Visible = false;
            _dgv.Columns["dgvDetail_s20"].HeaderText = "计租方式";

            _dgv.Columns["dgvDetail_d01"].HeaderText = "入件数";
            _dgv.Columns["dgvDetail_d02"].HeaderText = "入平方";
            _dgv.Columns["dgvDetail_d03"].HeaderText = "入重量";
            _dgv.Columns["dgvDetail_d04"].HeaderText = "租价";
            _dgv.Columns["dgvDetail_d05"].HeaderText = "装卸费"; _dgv.Columns["dgvDetail_d05"].Visible = false;
            _dgv.Columns["dgvDetail_d06"].HeaderText = "配送费"; _dgv.Columns["dgvDetail_d06"].Visible = false;
            _dgv.Columns["dgvDetail_d07"].HeaderText = "监管费"; _dgv.Columns["dgvDetail_d07"].Visible = false;
            _dgv.Columns["dgvDetail_d08"].HeaderText = "其它费"; _dgv.Columns["dgvDetail_d08"].Visible = false;
            _dgv.Columns["dgvDetail_d09"].HeaderText = "d09"; _dgv.Columns["dgvDetail_d09"].Visible = false;
            _dgv.Columns["dgvDetail_d10"].HeaderText = "d10"; _dgv.Columns["dgvDetail_d10"].Visible = false;
            _dgv.Columns["dgvDetail_d11"].HeaderText = "数字自一"; _dgv.Columns["dgvDetail_d11"].Visible = false;
            _dgv.Columns["dgvDetail_d12"].HeaderText = "数字自二"; _dgv.Columns["dgvDetail_d12"].Visible = false;
            _dgv.Columns["dgvDetail_d13"].HeaderText = "数字自三"; _dgv.Columns["dgvDetail_d13"].Visible = false;
            _dgv.Columns["dgvDetail_d14"].HeaderText = "出件数";
            _dgv.Columns["dgvDetail_d15"].HeaderText = "剩件数";
            _dgv.Columns["dgvDetail_d16"].HeaderText = "出平方";
            _dgv.Columns["dgvDetail_d17"].HeaderText = "剩平方";
            _dgv.Columns["dgvDetail_d18"].HeaderText = "出重量";
            _dgv.Columns["dgvDetail_d19"].HeaderText = "剩重量";
            _dgv.Columns["dgvDetail_d20"].HeaderText = "d20"; _dgv.Columns["dgvDetail_d20"].Visible = false;

            _dgv.Columns["dgvDetail_dt02"].HeaderText = "dt02"; _dgv.Columns["dgvDetail_dt02"].Visible = false;
            _dgv.Columns["dgvDetail_dt03"].HeaderText = "dt03"; _dgv.Columns["dgvDetail_dt03"].Visible = false;
            _dgv.Columns["dgvDetail_dt04"].HeaderText = "dt04"; _dgv.Columns["dgvDetail_dt04"].Visible = false;

            _dgv.Columns["dgvDetail_dt88"].HeaderText = "dt88"; _dgv.Columns["dgvDetail_dt88"].Visible = false;
            _dgv.Columns["dgvDetail_s88"].HeaderText = "s88"; _dgv.Columns["dgvDetail_s88"].Visible = false;
            _dgv.Columns["dgvDetail_dt99"].HeaderText = "dt99"; _dgv.Columns["dgvDetail_dt99"].Visible = false;
            _dgv.Columns["dgvDetail_s99"].HeaderText = "s99"; _dgv.Columns["dgvDetail_s99"].Visible = false;
            _dgv.Columns["dgvDetail_st"].HeaderText = "st"; _dgv.Columns["dgvDetail_st"].Visible = false;
            _dgv.Columns["dgvDetail_d99"].HeaderText = "d99"; _dgv.Columns["dgvDetail_d99"].Visible = false;

            // Fills cmbCk from t_05c rows with d01=1 and d99=0, ordered by s01, then appends the
            // two mode entries. These must stay the last two items, because the per-warehouse
            // search loops over Items.Count - 2 entries and treats every earlier item as a
            // warehouse.
            DataGridHelper.setDbtocmb("select s01 from t_05c where d01=1 and d99=0 order by s01", cmbCk, 0);
            cmbCk.Items.Add("全部仓库(合计)");
            cmbCk.Items.Add("全部仓库(各仓库分开合计库存)");
            // Selecting this entry makes the initial search run in total mode.
            cmbCk.Text = "全部仓库(合计)";

            // Calls the click handler directly with a null EventArgs; the handler uses neither
            // argument.
            btn_search_Click(btn_search, null);
        }
        /// <summary>
        /// Rebuilds dgvMain. It reloads both tables, takes the distinct s01 codes of dt_05b, and
        /// for each code found in dt_01 adds rows that pass the zero and keyword filters. That is
        /// one row in total or single-warehouse mode, or one row per warehouse in per-warehouse
        /// mode. It then totals the quantity columns and empties the detail grid.
        /// </summary>
        private void btn_search_Click(object sender, EventArgs e)
        {
            //仓库存货汇总查询
            if (_searching) { return; }
            // Set before any work, so a nested call through DoEvents returns at the guard above.
            _searching = true;
            DateTime _dt1 = System.DateTime.Now;
            this.Cursor = Cursors.WaitCursor;
            DataGridView _dgv = dgvMain;
            // Upper rows are discarded before the reload; the detail grid is cleared near the end.
            _dgv.Rows.Clear();
            // Both caches are replaced on every search, and ShowDanDetail later reads the dt_05b
            // loaded here.
            dt_05b = Sub.GetDt("select * from t_05b where d19=1 order by s01");
            dt_01 = Sub.GetDt("select * from t_01 order by s01");
            //先将表变成DataView，才能用DISTINCT 
            DataView dv = dt_05b.DefaultView;
            //利用DataView的ToTable属性，执行DISTINCT到新的DataTable类
            DataTable dt1 = dv.ToTable(true, "s01");
            //绑定数据 

            _dgv.Visible = false;
            // DefaultView.ToTable(true, "s01") gives one row per distinct code, so a code present
            // in many dt_05b records is processed once. The grid is hidden while rows are added,
            // which keeps it from repainting after each one.
            if (dt1.Rows.Count > 0)
            {
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    // Looks up the code in dt_01 with the same quote doubling as ShowDanDetail.
                    // Only the first match r[0] supplies the descriptive cells, and a code with no
                    // t_01 row is skipped entirely.
                    DataRow[] r = dt_01.Select(string.Format("s01='{0}'", dt1.Rows[i]["s01"].ToString().Trim().Replace("'", "''")));
                    if (r.Length > 0)
                    {
                        ArrayList arr = new ArrayList();
                        string _s01 = r[0]["s01"].ToString().Trim();
                        string _ck = cmbCk.Text.Trim();

                        // An empty combo text falls back to the total-mode marker. The row's
                        // warehouse cell then holds that marker, and ShowDanDetail lists all
                        // warehouses for it.
                        if (string.IsNullOrEmpty(_ck)) { _ck = "全部仓库(合计)"; }

                        // Per-warehouse mode is chosen by exact combo text. Any other text,
                        // including a warehouse name typed by hand, runs the single-call branch
                        // below with _ck as given.
                        if (cmbCk.Text == "全部仓库(各仓库分开合计库存)")
                        {
                            // 5月5日修改，增加各自仓库的库存数据显示
                            new ArrayList();
                            // Items.Count - 2 excludes the two mode entries appended last in
                            // FrmBiaoKc_Load. For example, three warehouses make five items and j
                            // runs 0, 1, 2. Rows come out grouped by code, then by warehouse in
                            // list order: codes A and B with W1 and W2 give A/W1, A/W2, B/W1, B/W2
                            // before filtering.
                            for (int j = 0; j < cmbCk.Items.Count - 2; j++)
                            {
                                // Blank list entries are skipped and produce no row.
                                if (!string.IsNullOrEmpty(cmbCk.Items[j].ToString().Trim()))
                                {
                                    _ck = cmbCk.Items[j].ToString().Trim();
                                    // The four-argument GetHpkc overload returns a string that is
                                    // split on AppConfig.ch. This handler reads fields 2, 3 and 4
                                    // as the three stock quantities shown in d01, d02 and d03.
                                    arr = DataGridHelper.GetHpkc(dt_05b, _s01, _ck, 1);
                                    string[] arr1 = arr[0].ToString().Split(AppConfig.ch);
                                    bool _is0 = true;
                                    // _is0 stays true only when all three quantities are zero, and
                                    // one non-zero field is enough to clear it. For example, 0, 0
                                    // and 1.5 give false.
                                    if (Convert.ToDecimal(arr1[2].ToString()) != 0 ||
                                        Convert.ToDecimal(arr1[3].ToString()) != 0 ||
                                        Convert.ToDecimal(arr1[4].ToString()) != 0)
                                    {
                                        _is0 = false;
                                    }

                                    // With chkIs0Noshow checked, which is the designer default,
                                    // all-zero rows are dropped; unchecked, every row passes this
                                    // test.
                                    if (chkIs0Noshow.Checked == false || chkIs0Noshow.Checked && _is0 == false)
                                    {
                                        // An empty keyword passes everything; otherwise the
                                        // trimmed keyword must occur in one of the listed dt_01
                                        // fields. The match uses String.IndexOf(string), which is
                                        // case-sensitive. It looks only at goods fields, so in
                                        // per-warehouse mode the keyword keeps or drops a code for
                                        // all its warehouses alike.
                                        if (string.IsNullOrEmpty(txtKeywords.Text.Trim()) || (
                                            !string.IsNullOrEmpty(txtKeywords.Text.Trim()) &&
                                            (r[0]["s01"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                            r[0]["s02"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                            r[0]["s03"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                            r[0]["s08"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                            r[0]["s09"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                            r[0]["s10"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                            r[0]["s11"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                            r[0]["s12"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                            r[0]["s13"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                            r[0]["s20"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0
                                            ))
                                           )
                                        {
                                            // Cells are appended by position, so their order must
                                            // match the dgvMain column order set in
                                            // InitializeComponent: chk, SID, s01, s02, s03, s08,
                                            // s19, d01, d02, d03, s20, d04, s11, s12, s13, d11,
                                            // d12, d13, s10, st. Adding or moving a column there
                                            // needs the same change here and in the other branch.
                                            DataGridViewRow _row = new DataGridViewRow();
                                            DataGridViewCell _cell = null;
                                            _cell = new DataGridViewCheckBoxCell();
                                            _row.Cells.Add(_cell);

                                            // sid goes into the hidden SID column.
                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = r[0]["sid"];
                                            _row.Cells.Add(_cell);
                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = _s01;
                                            _row.Cells.Add(_cell);//货品编码

                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = r[0]["s02"];
                                            _row.Cells.Add(_cell);//货品品名

                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = r[0]["s03"];
                                            _row.Cells.Add(_cell);//规格型号

                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = r[0]["s08"];
                                            _row.Cells.Add(_cell);//所属类别
                                            _cell = new DataGridViewTextBoxCell();
                                            // The warehouse cell receives _ck, which ShowDanDetail
                                            // later reads back as its warehouse filter.
                                            _cell.Value = _ck;
                                            _row.Cells.Add(_cell);//仓库

                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(arr1[2].ToString()));
                                            _row.Cells.Add(_cell);
                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(arr1[3].ToString()));
                                            _row.Cells.Add(_cell);
                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(arr1[4].ToString()));
                                            _row.Cells.Add(_cell);

                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = r[0]["s20"];
                                            _row.Cells.Add(_cell);//计租方式
                                            _cell = new DataGridViewTextBoxCell();
                                            // d04 from dt_01 is formatted as a price.
                                            // Convert.ToDecimal throws InvalidCastException on a
                                            // DBNull value.
                                            _cell.Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(r[0]["d04"]));
                                            _row.Cells.Add(_cell);//租价

                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = r[0]["s11"];
                                            _row.Cells.Add(_cell);//文字自一
                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = r[0]["s12"];
                                            _row.Cells.Add(_cell);//文字自二
                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = r[0]["s13"];
                                            _row.Cells.Add(_cell);//文字自三

                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(r[0]["d11"]));
                                            _row.Cells.Add(_cell);//数字自一
                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(r[0]["d12"]));
                                            _row.Cells.Add(_cell);//数字自二
                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(r[0]["d13"]));
                                            _row.Cells.Add(_cell);//数字自三

                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = r[0]["s10"];
                                            _row.Cells.Add(_cell);//备注

                                            _cell = new DataGridViewTextBoxCell();
                                            _cell.Value = r[0]["st"];
                                            _row.Cells.Add(_cell);//st

                                            _dgv.Rows.Add(_row);
                                            // DoEvents lets the window process input and painting
                                            // between rows. That is why the _searching guard and
                                            // the IsDisposed check exist.
                                            Application.DoEvents();
                                            // If the user closed the form during DoEvents, the
                                            // method returns at once without touching the disposed
                                            // controls.
                                            if (this.IsDisposed) { return; }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // This branch covers total mode and a single chosen warehouse. The
                            // same GetHpkc overload is called once with _ck, and the filters and
                            // row layout below match those of the per-warehouse loop.
                            arr = DataGridHelper.GetHpkc(dt_05b, _s01, _ck, 1);
                            string[] arr1 = arr[0].ToString().Split(AppConfig.ch);
                            bool _is0 = true;
                            if (Convert.ToDecimal(arr1[2].ToString()) != 0 ||
                                Convert.ToDecimal(arr1[3].ToString()) != 0 ||
                                Convert.ToDecimal(arr1[4].ToString()) != 0)
                            {
                                _is0 = false;
                            }

                            if (chkIs0Noshow.Checked == false || chkIs0Noshow.Checked && _is0 == false)
                            {
                                if (string.IsNullOrEmpty(txtKeywords.Text.Trim()) || (
                                    !string.IsNullOrEmpty(txtKeywords.Text.Trim()) &&
                                    (r[0]["s01"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                    r[0]["s02"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                    r[0]["s03"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                    r[0]["s08"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                    r[0]["s09"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                    r[0]["s10"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                    r[0]["s11"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                    r[0]["s12"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                    r[0]["s13"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0 ||
                                    r[0]["s20"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0
                                    ))
                                   )
                                {
                                    // The row layout is identical to the per-warehouse branch, and
                                    // both must stay in step with the dgvMain columns.
                                    DataGridViewRow _row = new DataGridViewRow();
                                    DataGridViewCell _cell = null;
                                    _cell = new DataGridViewCheckBoxCell();
                                    _row.Cells.Add(_cell);

                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = r[0]["sid"];
                                    _row.Cells.Add(_cell);
                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = _s01;
                                    _row.Cells.Add(_cell);//货品编码

                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = r[0]["s02"];
                                    _row.Cells.Add(_cell);//货品品名

                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = r[0]["s03"];
                                    _row.Cells.Add(_cell);//规格型号

                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = r[0]["s08"];
                                    _row.Cells.Add(_cell);//所属类别
                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = _ck;
                                    _row.Cells.Add(_cell);//仓库

                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(arr1[2].ToString()));
                                    _row.Cells.Add(_cell);
                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(arr1[3].ToString()));
                                    _row.Cells.Add(_cell);
                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(arr1[4].ToString()));
                                    _row.Cells.Add(_cell);

                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = r[0]["s20"];
                                    _row.Cells.Add(_cell);//计租方式
                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(r[0]["d04"]));
                                    _row.Cells.Add(_cell);//租价

                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = r[0]["s11"];
                                    _row.Cells.Add(_cell);//文字自一
                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = r[0]["s12"];
                                    _row.Cells.Add(_cell);//文字自二
                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = r[0]["s13"];
                                    _row.Cells.Add(_cell);//文字自三

                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(r[0]["d11"]));
                                    _row.Cells.Add(_cell);//数字自一
                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(r[0]["d12"]));
                                    _row.Cells.Add(_cell);//数字自二
                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(r[0]["d13"]));
                                    _row.Cells.Add(_cell);//数字自三

                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = r[0]["s10"];
                                    _row.Cells.Add(_cell);//备注

                                    _cell = new DataGridViewTextBoxCell();
                                    _cell.Value = r[0]["st"];
                                    _row.Cells.Add(_cell);//st

                                    _dgv.Rows.Add(_row);
                                    Application.DoEvents();
                                    if (this.IsDisposed) { return; }
                                }
                            }
                        }
                    }
                }
            }

            // Totals cover the three quantity columns and the user-defined number columns d11–d13,
            // each written as "column|1|format" like the detail list. This list is local, unlike
            // the static cs.
            ArrayList sums = new ArrayList();
            sums.Add("dgvMain_d01" + "|" + "1" + "|" + AppConfig.XswFmtStr_Sl);
            sums.Add("dgvMain_d02" + "|" + "1" + "|" + AppConfig.XswFmtStr_Sl);
            sums.Add("dgvMain_d03" + "|" + "1" + "|" + AppConfig.XswFmtStr_Sl);
            sums.Add("dgvMain_d11" + "|" + "1" + "|" + AppConfig.XswFmtStr_Je);
            sums.Add("dgvMain_d12" + "|" + "1" + "|" + AppConfig.XswFmtStr_Je);
            sums.Add("dgvMain_d13" + "|" + "1" + "|" + AppConfig.XswFmtStr_Je);

            // dgvSumOrAvg runs on the filled grid before the grid is shown again.
            DataGridHelper.dgvSumOrAvg(_dgv, sums);
            _dgv.Visible = true;
            ssMain_lbl1.Text = "货品库存汇总信息";
            // Rows.Count - 1 leaves the placeholder row out of the shown count.
            ssMain_lbl6.Text = string.Format("共{0}行", _dgv.Rows.Count - 1);
            _dgv.CurrentCell = _dgv.Rows[_dgv.NewRowIndex].Cells["dgvMain_s01"];


            // The detail grid is cleared because its rows belonged to the previous cache and
            // selection.
            dgvDetail.Rows.Clear();
            ssDetail_lbl1.Text = "货品库存详细信息";
            ssDetail_lbl6.Text = string.Format("共0行");

            // The elapsed time is shown in the bottom bar as T followed by the seconds and S.
            TimeSpan _ts = System.DateTime.Now - _dt1;
            ssBot_lbl1.Text = string.Format("T{0}S", _ts.TotalSeconds.ToString());
            // Cleared at the end so the next click can search again.
            _searching = false;
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Shows the detail of the clicked summary row. If the click lands on the header, the
        /// placeholder row or a row with an empty code, it resets both status bars instead. It also
        /// times the work and writes the duration to the bottom bar.
        /// </summary>
        private void dgvMain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //dgvMain
            DateTime _dt1 = System.DateTime.Now;
            DataGridView dgv = (DataGridView)sender;
            // RowIndex -1 is the column header and NewRowIndex is the empty placeholder. The code
            // cell is read through EditedFormattedValue, so the check uses the text as displayed.
            if (e.RowIndex != dgv.NewRowIndex &&
                e.RowIndex != -1 &&
                !string.IsNullOrEmpty(dgv.CurrentRow.Cells["dgvMain_S01"].EditedFormattedValue.ToString().Trim()))
            {
                // The status labels below are set after the detail grid is filled, so their counts
                // reflect the new detail rows.
                ShowDanDetail();

                ssDetail_lbl1.Text = string.Format("货品：{0} 的详细库存信息", dgv.CurrentRow.Cells["dgvMain_S01"].Value.ToString());
                ssDetail_lbl6.Text = string.Format("共{0}行", dgvDetail.Rows.Count - 1);

                ssMain_lbl1.Text = string.Format("货品：{0} 的汇总库存信息", dgv.CurrentRow.Cells["dgvMain_S01"].Value.ToString());
                // The position label is 1-based against the row count without the placeholder. For
                // example, clicking the third of ten data rows shows 第3行/共10行.
                ssMain_lbl6.Text = string.Format("第{0}行/共{1}行", e.RowIndex + 1, dgvMain.Rows.Count - 1);
            }
            else
            {
                // Any other click clears the detail grid so it never keeps records of a row that
                // is no longer the subject.
                dgvDetail.Rows.Clear();
                ssDetail_lbl1.Text = "货品库存详细信息";

                ssMain_lbl1.Text = "货品库存汇总信息";

                ssDetail_lbl6.Text = string.Format("共0行");
                ssMain_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            }

            TimeSpan _ts = System.DateTime.Now - _dt1;
            ssBot_lbl1.Text = string.Format("T{0}S", _ts.TotalSeconds.ToString());
        }
        /// <summary>
        /// Updates only the detail status label. It shows the clicked row's position, or the row
        /// count when the header, the placeholder or an empty-code row is clicked.
        /// </summary>
        private void dgvDetail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            if (e.RowIndex != dgv.NewRowIndex &&
                e.RowIndex != -1 &&
                !string.IsNullOrEmpty(dgv.CurrentRow.Cells["dgvDetail_S01"].EditedFormattedValue.ToString().Trim()))
            {
                // The position is 1-based against the count without the placeholder. For example,
                // the first of five data rows shows 第1行/共5行.
                ssDetail_lbl6.Text = string.Format("第{0}行/共{1}行", dgv.CurrentRow.Index + 1, dgv.Rows.Count - 1);
            }
            else
            {
                ssDetail_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
                ;
            }
            //第几行
        }
        private void mnuExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Exports dgvMain through DataGridHelper.ExportGridToExcel after a permission check. The
        /// detail export below differs only in the grid and the file name suffix.
        /// </summary>
        private void 导出货品库存汇总表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // qxpass is called with AppConfig.PubCzy.Bm, 5 and "i06". On false the user gets a
            // message and nothing is exported; the print item uses "i07" instead.
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 5, "i06"))//没有导出数据的权限
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The file name is the window title without the 【 and 】 brackets, plus a
            // yyyyMMddHHmmss stamp and 汇总表. The title "【仓库存货查询】" therefore gives 仓库存货查询_, then the
            // 14-digit stamp, then 汇总表, so exports made in different seconds get different names.
            string fn = this.Text;
            fn = fn.Replace("【", "");
            fn = fn.Replace("】", "");
            fn = fn.Trim();
            fn = string.Format("{0}_{1}汇总表", fn, DateTime.Now.ToString("yyyyMMddHHmmss"));

            DataGridHelper.ExportGridToExcel(dgvMain, fn, 0, "", "");
        }
        /// <summary>
        /// Same as the summary export but for dgvDetail, with 明细表 as the suffix. It exports
        /// whatever the detail grid holds, which is empty until a summary row has been clicked.
        /// </summary>
        private void 导出货品库存明细表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 5, "i06"))//没有导出数据的权限
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string fn = this.Text;
            fn = fn.Replace("【", "");
            fn = fn.Replace("】", "");
            fn = fn.Trim();
            fn = string.Format("{0}_{1}明细表", fn, DateTime.Now.ToString("yyyyMMddHHmmss"));

            DataGridHelper.ExportGridToExcel(dgvDetail, fn, 0, "", "");
        }
        /// <summary>
        /// Printing needs the "i07" permission. PrintNew then reports dgvMain only, not the detail
        /// grid.
        /// </summary>
        private void 打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 5, "i07"))//没有打印数据的权限
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            PrintNew("ckchtjb.frx");
        }
        /// <summary>
        /// Cells hold formatted strings, and plain text order would put "10" before "9". Comparing
        /// as decimals gives 9 &lt; 10 and a SortResult of -1.
        /// </summary>
        private void dgvDetail_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            //排序:解决比较排序的问题
            DataGridView _dgv;
            _dgv = (DataGridView)sender;
            // Only d01–d13 are listed; the out and remaining columns d14–d19 keep the grid's
            // default comparison.
            if (_dgv.Columns[e.Column.Index].Name == "dgvDetail_d01" ||
                _dgv.Columns[e.Column.Index].Name == "dgvDetail_d02" ||
                _dgv.Columns[e.Column.Index].Name == "dgvDetail_d03" ||
                _dgv.Columns[e.Column.Index].Name == "dgvDetail_d04" ||
                _dgv.Columns[e.Column.Index].Name == "dgvDetail_d05" ||
                _dgv.Columns[e.Column.Index].Name == "dgvDetail_d06" ||
                _dgv.Columns[e.Column.Index].Name == "dgvDetail_d07" ||
                _dgv.Columns[e.Column.Index].Name == "dgvDetail_d08" ||
                _dgv.Columns[e.Column.Index].Name == "dgvDetail_d09" ||
                _dgv.Columns[e.Column.Index].Name == "dgvDetail_d10" ||
                _dgv.Columns[e.Column.Index].Name == "dgvDetail_d11" ||
                _dgv.Columns[e.Column.Index].Name == "dgvDetail_d12" ||
                _dgv.Columns[e.Column.Index].Name == "dgvDetail_d13")
            {
                try
                {
                    // The sign of the decimal difference maps to -1, 0 or 1. If either value fails
                    // to convert, the exception is caught and Handled stays false, so the grid
                    // falls back to its own comparison for that pair.
                    e.SortResult = Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) > 0 ? 1 : Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) < 0 ? -1 : 0;
                    e.Handled = true;
                }
                catch { }

            }
        }
        /// <summary>
        /// Same decimal comparison for dgvMain. Of the listed names, only d01–d04 and d11–d13 are
        /// columns of this grid, so the others never match.
        /// </summary>
        private void dgvMain_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            //排序:解决比较排序的问题
            DataGridView _dgv;
            _dgv = (DataGridView)sender;
            if (_dgv.Columns[e.Column.Index].Name == "dgvMain_d01" ||
                _dgv.Columns[e.Column.Index].Name == "dgvMain_d02" ||
                _dgv.Columns[e.Column.Index].Name == "dgvMain_d03" ||
                _dgv.Columns[e.Column.Index].Name == "dgvMain_d04" ||
                _dgv.Columns[e.Column.Index].Name == "dgvMain_d05" ||
                _dgv.Columns[e.Column.Index].Name == "dgvMain_d06" ||
                _dgv.Columns[e.Column.Index].Name == "dgvMain_d07" ||
                _dgv.Columns[e.Column.Index].Name == "dgvMain_d08" ||
                _dgv.Columns[e.Column.Index].Name == "dgvMain_d09" ||
                _dgv.Columns[e.Column.Index].Name == "dgvMain_d10" ||
                _dgv.Columns[e.Column.Index].Name == "dgvMain_d11" ||
                _dgv.Columns[e.Column.Index].Name == "dgvMain_d12" ||
                _dgv.Columns[e.Column.Index].Name == "dgvMain_d13")
            {
                try
                {
                    e.SortResult = Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) > 0 ? 1 : Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) < 0 ? -1 : 0;
                    e.Handled = true;
                }
                catch { }

            }
        }
        /// <summary>
        /// A right-click on dgvMain attaches the shared copy menu to the current cell and shows
        /// that cell's text in the menu caption. It also records this grid in the _dgv field, so
        /// CopyTxt copies from it.
        /// </summary>
        private void dgvMain_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView _dgv = (DataGridView)sender;
            if (e.Button == MouseButtons.Right)
            {
                // Works on CurrentCell, not on the cell under the pointer given in e, so the
                // copied value is the grid's current cell at the time of the click. Empty cells
                // get no menu.
                if (_dgv.CurrentCell.Value != null && !string.IsNullOrEmpty(_dgv.CurrentCell.Value.ToString()))
                {
                    _dgv.CurrentCell.ContextMenuStrip = tcmenu_copy;
                    menu01.Text = "复制【" + _dgv.CurrentCell.Value.ToString() + "】";
                    // this._dgv names the field, which the local variable of the same name hides
                    // here.
                    this._dgv = _dgv;
                }
            }
        }
        /// <summary>
        /// Same as the dgvMain handler but for the detail grid. Whichever grid was right-clicked
        /// last is the one CopyTxt reads.
        /// </summary>
        private void dgvDetail_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView _dgv = (DataGridView)sender;
            if (e.Button == MouseButtons.Right)
            {
                if (_dgv.CurrentCell.Value != null && !string.IsNullOrEmpty(_dgv.CurrentCell.Value.ToString()))
                {
                    _dgv.CurrentCell.ContextMenuStrip = tcmenu_copy;
                    menu01.Text = "复制【" + _dgv.CurrentCell.Value.ToString() + "】";
                    this._dgv = _dgv;
                }
            }
        }
        /// <summary>
        /// Copy menu item; the target grid comes from the _dgv field.
        /// </summary>
        private void menu01_Click(object sender, EventArgs e)
        {
            CopyTxt();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components container, which owns the copy context menu,
            // before the base Form disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBiaoCkKc));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle34 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle36 = new DataGridViewCellStyle();

            this.ssBot = new System.Windows.Forms.StatusStrip();
            this.ssBot_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出为excelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出货品库存汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出货品库存明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.label3 = new System.Windows.Forms.Label();
            this.ssDetail_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail = new System.Windows.Forms.StatusStrip();
            this.ssDetail_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtKeywords = new System.Windows.Forms.TextBox();
            this.btn_search = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.chkIs0Noshow = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbCk = new System.Windows.Forms.ComboBox();
            this.ssMain = new System.Windows.Forms.StatusStrip();
            this.ssMain_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tcmenu_copy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu01 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cs = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvMain = new MivoVex.UI.RowMergeView();
            this.dgvDetail = new MivoVex.UI.RowMergeView();
            this.dgvDetail_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvDetail_del = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dgvDetail_s17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_sid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvMain_SID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ssBot.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.ssDetail.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.ssMain.SuspendLayout();
            this.tcmenu_copy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // ssBot
            // 
            this.ssBot.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssBot_lbl1,
            this.ssBot_lbl2,
            this.ssBot_lbl3,
            this.ssBot_lbl4,
            this.ssBot_lbl5});
            this.ssBot.Location = new System.Drawing.Point(0, 528);
            this.ssBot.Name = "ssBot";
            this.ssBot.Size = new System.Drawing.Size(952, 22);
            this.ssBot.TabIndex = 105;
            this.ssBot.Text = "statusStrip1";
            // 
            // ssBot_lbl1
            // 
            this.ssBot_lbl1.Name = "ssBot_lbl1";
            this.ssBot_lbl1.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl2
            // 
            this.ssBot_lbl2.ForeColor = System.Drawing.Color.DimGray;
            this.ssBot_lbl2.Name = "ssBot_lbl2";
            this.ssBot_lbl2.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl3
            // 
            this.ssBot_lbl3.Name = "ssBot_lbl3";
            this.ssBot_lbl3.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl4
            // 
            this.ssBot_lbl4.Name = "ssBot_lbl4";
            this.ssBot_lbl4.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl5
            // 
            this.ssBot_lbl5.Name = "ssBot_lbl5";
            this.ssBot_lbl5.Size = new System.Drawing.Size(0, 17);
            this.ssBot_lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPrint,
            this.mnuExport,
            this.mnuExit});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(952, 25);
            this.menuStrip1.TabIndex = 107;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnuPrint
            // 
            this.mnuPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印ToolStripMenuItem,
            this.导出为excelToolStripMenuItem});
            this.mnuPrint.Image = global::MivoVex.UI.Properties.Resources.print;
            this.mnuPrint.Name = "mnuPrint";
            this.mnuPrint.Size = new System.Drawing.Size(104, 21);
            this.mnuPrint.Text = "打印/导出(&P)";
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.打印ToolStripMenuItem.Text = "&1.打印";
            this.打印ToolStripMenuItem.Click += new System.EventHandler(this.打印ToolStripMenuItem_Click);
            // 
            // 导出为excelToolStripMenuItem
            // 
            this.导出为excelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.导出货品库存汇总表ToolStripMenuItem,
            this.导出货品库存明细表ToolStripMenuItem});
            this.导出为excelToolStripMenuItem.Name = "导出为excelToolStripMenuItem";
            this.导出为excelToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.导出为excelToolStripMenuItem.Text = "&2.导出为excel";
            // 
            // 导出货品库存汇总表ToolStripMenuItem
            // 
            this.导出货品库存汇总表ToolStripMenuItem.Name = "导出货品库存汇总表ToolStripMenuItem";
            this.导出货品库存汇总表ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.导出货品库存汇总表ToolStripMenuItem.Text = "&1.导出货品库存汇总表";
            this.导出货品库存汇总表ToolStripMenuItem.Click += new System.EventHandler(this.导出货品库存汇总表ToolStripMenuItem_Click);
            // 
            // 导出货品库存明细表ToolStripMenuItem
            // 
            this.导出货品库存明细表ToolStripMenuItem.Name = "导出货品库存明细表ToolStripMenuItem";
            this.导出货品库存明细表ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.导出货品库存明细表ToolStripMenuItem.Text = "&2.导出货品库存明细表";
            this.导出货品库存明细表ToolStripMenuItem.Click += new System.EventHandler(this.导出货品库存明细表ToolStripMenuItem_Click);
            // 
            // mnuExport
            // 
            this.mnuExport.Image = ((System.Drawing.Image)(resources.GetObject("mnuExport.Image")));
            this.mnuExport.Name = "mnuExport";
            this.mnuExport.Size = new System.Drawing.Size(99, 21);
            this.mnuExport.Text = "导出数据(&E)";
            this.mnuExport.Visible = false;
            // 
            // mnuExit
            // 
            this.mnuExit.Image = ((System.Drawing.Image)(resources.GetObject("mnuExit.Image")));
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(76, 21);
            this.mnuExit.Text = "退出(&X)";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(296, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "查询关键字：";
            // 
            // ssDetail_lbl5
            // 
            this.ssDetail_lbl5.Name = "ssDetail_lbl5";
            this.ssDetail_lbl5.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl5.Spring = true;
            // 
            // ssDetail_lbl6
            // 
            this.ssDetail_lbl6.Name = "ssDetail_lbl6";
            this.ssDetail_lbl6.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl6.Spring = true;
            this.ssDetail_lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssDetail_lbl4
            // 
            this.ssDetail_lbl4.Name = "ssDetail_lbl4";
            this.ssDetail_lbl4.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl4.Spring = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel5});
            this.statusStrip1.Location = new System.Drawing.Point(0, 506);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(952, 22);
            this.statusStrip1.TabIndex = 109;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(0, 17);
            // 
            // ssDetail
            // 
            this.ssDetail.Dock = System.Windows.Forms.DockStyle.Top;
            this.ssDetail.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssDetail_lbl1,
            this.ssDetail_lbl2,
            this.ssDetail_lbl3,
            this.ssDetail_lbl4,
            this.ssDetail_lbl5,
            this.ssDetail_lbl6});
            this.ssDetail.Location = new System.Drawing.Point(0, 0);
            this.ssDetail.Name = "ssDetail";
            this.ssDetail.Size = new System.Drawing.Size(952, 22);
            this.ssDetail.TabIndex = 2;
            this.ssDetail.Text = "statusStrip2";
            // 
            // ssDetail_lbl1
            // 
            this.ssDetail_lbl1.Name = "ssDetail_lbl1";
            this.ssDetail_lbl1.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl1.Spring = true;
            this.ssDetail_lbl1.Text = "货品库存详细信息";
            this.ssDetail_lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssDetail_lbl2
            // 
            this.ssDetail_lbl2.Name = "ssDetail_lbl2";
            this.ssDetail_lbl2.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl2.Spring = true;
            // 
            // ssDetail_lbl3
            // 
            this.ssDetail_lbl3.Name = "ssDetail_lbl3";
            this.ssDetail_lbl3.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl3.Spring = true;
            // 
            // txtKeywords
            // 
            this.txtKeywords.Location = new System.Drawing.Point(375, 26);
            this.txtKeywords.Name = "txtKeywords";
            this.txtKeywords.Size = new System.Drawing.Size(191, 21);
            this.txtKeywords.TabIndex = 5;
            // 
            // btn_search
            // 
            this.btn_search.Location = new System.Drawing.Point(828, 25);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(119, 23);
            this.btn_search.TabIndex = 6;
            this.btn_search.Text = "←按条件查询(&S)";
            this.btn_search.UseVisualStyleBackColor = true;
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(0, 28);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.chkIs0Noshow);
            this.splitContainer1.Panel1.Controls.Add(this.dgvMain);
            this.splitContainer1.Panel1.Controls.Add(this.btn_search);
            this.splitContainer1.Panel1.Controls.Add(this.txtKeywords);
            this.splitContainer1.Panel1.Controls.Add(this.label4);
            this.splitContainer1.Panel1.Controls.Add(this.label3);
            this.splitContainer1.Panel1.Controls.Add(this.cmbCk);
            this.splitContainer1.Panel1.Controls.Add(this.ssMain);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvDetail);
            this.splitContainer1.Panel2.Controls.Add(this.ssDetail);
            this.splitContainer1.Size = new System.Drawing.Size(952, 497);
            this.splitContainer1.SplitterDistance = 299;
            this.splitContainer1.TabIndex = 108;
            // 
            // chkIs0Noshow
            // 
            this.chkIs0Noshow.AutoSize = true;
            this.chkIs0Noshow.Checked = true;
            this.chkIs0Noshow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIs0Noshow.Location = new System.Drawing.Point(585, 28);
            this.chkIs0Noshow.Name = "chkIs0Noshow";
            this.chkIs0Noshow.Size = new System.Drawing.Size(234, 16);
            this.chkIs0Noshow.TabIndex = 8;
            this.chkIs0Noshow.Text = "件数/平方数/重量全部为0的货品不显示";
            this.chkIs0Noshow.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(5, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "所在仓库：";
            // 
            // cmbCk
            // 
            this.cmbCk.FormattingEnabled = true;
            this.cmbCk.Location = new System.Drawing.Point(72, 26);
            this.cmbCk.Name = "cmbCk";
            this.cmbCk.Size = new System.Drawing.Size(209, 20);
            this.cmbCk.TabIndex = 4;
            this.cmbCk.Text = "全部仓库";
            // 
            // ssMain
            // 
            this.ssMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.ssMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssMain_lbl1,
            this.ssMain_lbl2,
            this.ssMain_lbl3,
            this.ssMain_lbl4,
            this.ssMain_lbl5,
            this.ssMain_lbl6});
            this.ssMain.Location = new System.Drawing.Point(0, 0);
            this.ssMain.Name = "ssMain";
            this.ssMain.Size = new System.Drawing.Size(952, 22);
            this.ssMain.TabIndex = 3;
            // 
            // ssMain_lbl1
            // 
            this.ssMain_lbl1.Name = "ssMain_lbl1";
            this.ssMain_lbl1.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl1.Spring = true;
            this.ssMain_lbl1.Text = "货品库存汇总信息";
            this.ssMain_lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssMain_lbl2
            // 
            this.ssMain_lbl2.Name = "ssMain_lbl2";
            this.ssMain_lbl2.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl2.Spring = true;
            // 
            // ssMain_lbl3
            // 
            this.ssMain_lbl3.Name = "ssMain_lbl3";
            this.ssMain_lbl3.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl3.Spring = true;
            // 
            // ssMain_lbl4
            // 
            this.ssMain_lbl4.Name = "ssMain_lbl4";
            this.ssMain_lbl4.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl4.Spring = true;
            // 
            // ssMain_lbl5
            // 
            this.ssMain_lbl5.Name = "ssMain_lbl5";
            this.ssMain_lbl5.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl5.Spring = true;
            // 
            // ssMain_lbl6
            // 
            this.ssMain_lbl6.Name = "ssMain_lbl6";
            this.ssMain_lbl6.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl6.Spring = true;
            this.ssMain_lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tcmenu_copy
            // 
            this.tcmenu_copy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu01,
            this.menu_cs});
            this.tcmenu_copy.Name = "rMnu_dandetail";
            this.tcmenu_copy.Size = new System.Drawing.Size(149, 48);
            // 
            // menu01
            // 
            this.menu01.Name = "menu01";
            this.menu01.Size = new System.Drawing.Size(148, 22);
            this.menu01.Text = "复制";
            this.menu01.Click += new System.EventHandler(this.menu01_Click);
            // 
            // menu_cs
            // 
            this.menu_cs.Name = "menu_cs";
            this.menu_cs.Size = new System.Drawing.Size(148, 22);
            this.menu_cs.Text = "刷新库存数据";
            this.menu_cs.Visible = false;
            // 
            // dgvMain
            // 
            this.dgvMain.AllowUserToDeleteRows = false;
            this.dgvMain.AllowUserToOrderColumns = true;
            this.dgvMain.AllowUserToResizeRows = false;
            this.dgvMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMain.BackgroundColor = System.Drawing.Color.White;
            this.dgvMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMain.ColumnHeadersHeight = 25;
            this.dgvMain.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvMain_chk,
            this.dgvMain_SID,
            this.dgvMain_s01,
            this.dgvMain_s02,
            this.dgvMain_s03,
            this.dgvMain_s08,
            this.dgvMain_s19,
            this.dgvMain_d01,
            this.dgvMain_d02,
            this.dgvMain_d03,
            this.dgvMain_s20,
            this.dgvMain_d04,
            this.dgvMain_s11,
            this.dgvMain_s12,
            this.dgvMain_s13,
            this.dgvMain_d11,
            this.dgvMain_d12,
            this.dgvMain_d13,
            this.dgvMain_s10,
            this.dgvMain_st});
            this.dgvMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMain.Location = new System.Drawing.Point(3, 52);
            this.dgvMain.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvMain.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvMain.MergeColumnNames")));
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.RowHeadersVisible = false;
            this.dgvMain.RowHeadersWidth = 30;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.dgvMain.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMain.RowTemplate.Height = 23;
            this.dgvMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.Size = new System.Drawing.Size(944, 241);
            this.dgvMain.TabIndex = 7;
            this.dgvMain.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.dgvMain_SortCompare);
            this.dgvMain.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvMain_CellMouseDown);
            this.dgvMain.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMain_CellClick);
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToOrderColumns = true;
            this.dgvDetail.AllowUserToResizeRows = false;
            this.dgvDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDetail.BackgroundColor = System.Drawing.Color.White;
            this.dgvDetail.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDetail.ColumnHeadersHeight = 25;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvDetail_chk,
            this.dgvDetail_del,
            this.dgvDetail_s17,
            this.dgvDetail_s18,
            this.dgvDetail_sid,
            this.dgvDetail_dt01,
            this.dgvDetail_s01,
            this.dgvDetail_s02,
            this.dgvDetail_s03,
            this.dgvDetail_s04,
            this.dgvDetail_s05,
            this.dgvDetail_s06,
            this.dgvDetail_s07,
            this.dgvDetail_d01,
            this.dgvDetail_d14,
            this.dgvDetail_d15,
            this.dgvDetail_d02,
            this.dgvDetail_d16,
            this.dgvDetail_d17,
            this.dgvDetail_d03,
            this.dgvDetail_d18,
            this.dgvDetail_d19,
            this.dgvDetail_d04,
            this.dgvDetail_s20,
            this.dgvDetail_s08,
            this.dgvDetail_s09,
            this.dgvDetail_s10,
            this.dgvDetail_s11,
            this.dgvDetail_s12,
            this.dgvDetail_s13,
            this.dgvDetail_s14,
            this.dgvDetail_s15,
            this.dgvDetail_s16,
            this.dgvDetail_s19,
            this.dgvDetail_d05,
            this.dgvDetail_d06,
            this.dgvDetail_d07,
            this.dgvDetail_d08,
            this.dgvDetail_d09,
            this.dgvDetail_d10,
            this.dgvDetail_d11,
            this.dgvDetail_d12,
            this.dgvDetail_d13,
            this.dgvDetail_d20,
            this.dgvDetail_dt02,
            this.dgvDetail_dt03,
            this.dgvDetail_dt04,
            this.dgvDetail_dt88,
            this.dgvDetail_s88,
            this.dgvDetail_dt99,
            this.dgvDetail_s99,
            this.dgvDetail_st,
            this.dgvDetail_d99});
            this.dgvDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.Location = new System.Drawing.Point(3, 25);
            this.dgvDetail.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvDetail.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvDetail.MergeColumnNames")));
            this.dgvDetail.Name = "dgvDetail";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDetail.RowHeadersVisible = false;
            this.dgvDetail.RowHeadersWidth = 30;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(944, 166);
            this.dgvDetail.TabIndex = 15;
            this.dgvDetail.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.dgvDetail_SortCompare);
            this.dgvDetail.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvDetail_CellMouseDown);
            this.dgvDetail.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetail_CellClick);
            // 
            // dgvDetail_chk
            // 
            this.dgvDetail_chk.Frozen = true;
            this.dgvDetail_chk.HeaderText = "全选";
            this.dgvDetail_chk.Name = "dgvDetail_chk";
            this.dgvDetail_chk.Width = 39;
            // 
            // dgvDetail_del
            // 
            this.dgvDetail_del.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_del.HeaderText = "del";
            this.dgvDetail_del.Name = "dgvDetail_del";
            this.dgvDetail_del.Visible = false;
            this.dgvDetail_del.Width = 29;
            // 
            // dgvDetail_s17
            // 
            this.dgvDetail_s17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s17.Frozen = true;
            this.dgvDetail_s17.HeaderText = "s17";
            this.dgvDetail_s17.Name = "dgvDetail_s17";
            this.dgvDetail_s17.ReadOnly = true;
            this.dgvDetail_s17.Width = 48;
            // 
            // dgvDetail_s18
            // 
            this.dgvDetail_s18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s18.Frozen = true;
            this.dgvDetail_s18.HeaderText = "s18";
            this.dgvDetail_s18.Name = "dgvDetail_s18";
            this.dgvDetail_s18.ReadOnly = true;
            this.dgvDetail_s18.Width = 48;
            // 
            // dgvDetail_sid
            // 
            this.dgvDetail_sid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_sid.Frozen = true;
            this.dgvDetail_sid.HeaderText = "sid";
            this.dgvDetail_sid.Name = "dgvDetail_sid";
            this.dgvDetail_sid.ReadOnly = true;
            this.dgvDetail_sid.Width = 48;
            // 
            // dgvDetail_dt01
            // 
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            dataGridViewCellStyle6.NullValue = null;
            this.dgvDetail_dt01.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDetail_dt01.Frozen = true;
            this.dgvDetail_dt01.HeaderText = "dt01";
            this.dgvDetail_dt01.Name = "dgvDetail_dt01";
            this.dgvDetail_dt01.ReadOnly = true;
            this.dgvDetail_dt01.Width = 85;
            // 
            // dgvDetail_s01
            // 
            this.dgvDetail_s01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s01.Frozen = true;
            this.dgvDetail_s01.HeaderText = "s01";
            this.dgvDetail_s01.Name = "dgvDetail_s01";
            this.dgvDetail_s01.ReadOnly = true;
            this.dgvDetail_s01.Width = 48;
            // 
            // dgvDetail_s02
            // 
            this.dgvDetail_s02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s02.Frozen = true;
            this.dgvDetail_s02.HeaderText = "s02";
            this.dgvDetail_s02.Name = "dgvDetail_s02";
            this.dgvDetail_s02.ReadOnly = true;
            this.dgvDetail_s02.Width = 48;
            // 
            // dgvDetail_s03
            // 
            this.dgvDetail_s03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s03.HeaderText = "s03";
            this.dgvDetail_s03.Name = "dgvDetail_s03";
            this.dgvDetail_s03.ReadOnly = true;
            this.dgvDetail_s03.Width = 48;
            // 
            // dgvDetail_s04
            // 
            this.dgvDetail_s04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s04.HeaderText = "s04";
            this.dgvDetail_s04.Name = "dgvDetail_s04";
            this.dgvDetail_s04.ReadOnly = true;
            this.dgvDetail_s04.Width = 48;
            // 
            // dgvDetail_s05
            // 
            this.dgvDetail_s05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s05.HeaderText = "s05";
            this.dgvDetail_s05.Name = "dgvDetail_s05";
            this.dgvDetail_s05.ReadOnly = true;
            this.dgvDetail_s05.Width = 48;
            // 
            // dgvDetail_s06
            // 
            this.dgvDetail_s06.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s06.HeaderText = "s06";
            this.dgvDetail_s06.Name = "dgvDetail_s06";
            this.dgvDetail_s06.ReadOnly = true;
            this.dgvDetail_s06.Width = 48;
            // 
            // dgvDetail_s07
            // 
            this.dgvDetail_s07.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s07.HeaderText = "s07";
            this.dgvDetail_s07.Name = "dgvDetail_s07";
            this.dgvDetail_s07.ReadOnly = true;
            this.dgvDetail_s07.Width = 48;
            // 
            // dgvDetail_d01
            // 
            this.dgvDetail_d01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = "0";
            this.dgvDetail_d01.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDetail_d01.HeaderText = "d01";
            this.dgvDetail_d01.Name = "dgvDetail_d01";
            this.dgvDetail_d01.ReadOnly = true;
            this.dgvDetail_d01.Width = 48;
            // 
            // dgvDetail_d14
            // 
            this.dgvDetail_d14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.NullValue = "0";
            this.dgvDetail_d14.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDetail_d14.HeaderText = "d14";
            this.dgvDetail_d14.Name = "dgvDetail_d14";
            this.dgvDetail_d14.ReadOnly = true;
            this.dgvDetail_d14.Width = 48;
            // 
            // dgvDetail_d15
            // 
            this.dgvDetail_d15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.NullValue = "0";
            this.dgvDetail_d15.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvDetail_d15.HeaderText = "d15";
            this.dgvDetail_d15.Name = "dgvDetail_d15";
            this.dgvDetail_d15.ReadOnly = true;
            this.dgvDetail_d15.Width = 48;
            // 
            // dgvDetail_d02
            // 
            this.dgvDetail_d02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.NullValue = "0";
            this.dgvDetail_d02.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvDetail_d02.HeaderText = "d02";
            this.dgvDetail_d02.Name = "dgvDetail_d02";
            this.dgvDetail_d02.ReadOnly = true;
            this.dgvDetail_d02.Width = 48;
            // 
            // dgvDetail_d16
            // 
            this.dgvDetail_d16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.NullValue = "0";
            this.dgvDetail_d16.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvDetail_d16.HeaderText = "d16";
            this.dgvDetail_d16.Name = "dgvDetail_d16";
            this.dgvDetail_d16.ReadOnly = true;
            this.dgvDetail_d16.Width = 48;
            // 
            // dgvDetail_d17
            // 
            this.dgvDetail_d17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.NullValue = "0";
            this.dgvDetail_d17.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvDetail_d17.HeaderText = "d17";
            this.dgvDetail_d17.Name = "dgvDetail_d17";
            this.dgvDetail_d17.ReadOnly = true;
            this.dgvDetail_d17.Width = 48;
            // 
            // dgvDetail_d03
            // 
            this.dgvDetail_d03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.NullValue = "0";
            this.dgvDetail_d03.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvDetail_d03.HeaderText = "d03";
            this.dgvDetail_d03.Name = "dgvDetail_d03";
            this.dgvDetail_d03.ReadOnly = true;
            this.dgvDetail_d03.Width = 48;
            // 
            // dgvDetail_d18
            // 
            this.dgvDetail_d18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.NullValue = "0";
            this.dgvDetail_d18.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvDetail_d18.HeaderText = "d18";
            this.dgvDetail_d18.Name = "dgvDetail_d18";
            this.dgvDetail_d18.ReadOnly = true;
            this.dgvDetail_d18.Width = 48;
            // 
            // dgvDetail_d19
            // 
            this.dgvDetail_d19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.NullValue = "0";
            this.dgvDetail_d19.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvDetail_d19.HeaderText = "d19";
            this.dgvDetail_d19.Name = "dgvDetail_d19";
            this.dgvDetail_d19.ReadOnly = true;
            this.dgvDetail_d19.Width = 48;
            // 
            // dgvDetail_d04
            // 
            this.dgvDetail_d04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.NullValue = "0";
            this.dgvDetail_d04.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgvDetail_d04.HeaderText = "d04";
            this.dgvDetail_d04.Name = "dgvDetail_d04";
            this.dgvDetail_d04.ReadOnly = true;
            this.dgvDetail_d04.Width = 48;
            // 
            // dgvDetail_s20
            // 
            this.dgvDetail_s20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s20.HeaderText = "s20";
            this.dgvDetail_s20.Name = "dgvDetail_s20";
            this.dgvDetail_s20.ReadOnly = true;
            this.dgvDetail_s20.Width = 48;
            // 
            // dgvDetail_s08
            // 
            this.dgvDetail_s08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_s08.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvDetail_s08.HeaderText = "s08";
            this.dgvDetail_s08.Name = "dgvDetail_s08";
            this.dgvDetail_s08.ReadOnly = true;
            this.dgvDetail_s08.Width = 48;
            // 
            // dgvDetail_s09
            // 
            this.dgvDetail_s09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_s09.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvDetail_s09.HeaderText = "s09";
            this.dgvDetail_s09.Name = "dgvDetail_s09";
            this.dgvDetail_s09.ReadOnly = true;
            this.dgvDetail_s09.Width = 48;
            // 
            // dgvDetail_s10
            // 
            this.dgvDetail_s10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s10.HeaderText = "s10";
            this.dgvDetail_s10.Name = "dgvDetail_s10";
            this.dgvDetail_s10.ReadOnly = true;
            this.dgvDetail_s10.Width = 48;
            // 
            // dgvDetail_s11
            // 
            this.dgvDetail_s11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s11.HeaderText = "s11";
            this.dgvDetail_s11.Name = "dgvDetail_s11";
            this.dgvDetail_s11.ReadOnly = true;
            this.dgvDetail_s11.Width = 48;
            // 
            // dgvDetail_s12
            // 
            this.dgvDetail_s12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s12.HeaderText = "s12";
            this.dgvDetail_s12.Name = "dgvDetail_s12";
            this.dgvDetail_s12.ReadOnly = true;
            this.dgvDetail_s12.Width = 48;
            // 
            // dgvDetail_s13
            // 
            this.dgvDetail_s13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s13.HeaderText = "s13";
            this.dgvDetail_s13.Name = "dgvDetail_s13";
            this.dgvDetail_s13.ReadOnly = true;
            this.dgvDetail_s13.Width = 48;
            // 
            // dgvDetail_s14
            // 
            this.dgvDetail_s14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s14.HeaderText = "s14";
            this.dgvDetail_s14.Name = "dgvDetail_s14";
            this.dgvDetail_s14.ReadOnly = true;
            this.dgvDetail_s14.Width = 48;
            // 
            // dgvDetail_s15
            // 
            this.dgvDetail_s15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s15.HeaderText = "s15";
            this.dgvDetail_s15.Name = "dgvDetail_s15";
            this.dgvDetail_s15.ReadOnly = true;
            this.dgvDetail_s15.Width = 48;
            // 
            // dgvDetail_s16
            // 
            this.dgvDetail_s16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s16.HeaderText = "s16";
            this.dgvDetail_s16.Name = "dgvDetail_s16";
            this.dgvDetail_s16.ReadOnly = true;
            this.dgvDetail_s16.Width = 48;
            // 
            // dgvDetail_s19
            // 
            this.dgvDetail_s19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s19.HeaderText = "s19";
            this.dgvDetail_s19.Name = "dgvDetail_s19";
            this.dgvDetail_s19.ReadOnly = true;
            this.dgvDetail_s19.Width = 48;
            // 
            // dgvDetail_d05
            // 
            this.dgvDetail_d05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.NullValue = "0";
            this.dgvDetail_d05.DefaultCellStyle = dataGridViewCellStyle19;
            this.dgvDetail_d05.HeaderText = "d05";
            this.dgvDetail_d05.Name = "dgvDetail_d05";
            this.dgvDetail_d05.ReadOnly = true;
            this.dgvDetail_d05.Width = 48;
            // 
            // dgvDetail_d06
            // 
            this.dgvDetail_d06.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.NullValue = "0";
            this.dgvDetail_d06.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvDetail_d06.HeaderText = "d06";
            this.dgvDetail_d06.Name = "dgvDetail_d06";
            this.dgvDetail_d06.ReadOnly = true;
            this.dgvDetail_d06.Width = 48;
            // 
            // dgvDetail_d07
            // 
            this.dgvDetail_d07.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.NullValue = "0";
            this.dgvDetail_d07.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgvDetail_d07.HeaderText = "d07";
            this.dgvDetail_d07.Name = "dgvDetail_d07";
            this.dgvDetail_d07.ReadOnly = true;
            this.dgvDetail_d07.Width = 48;
            // 
            // dgvDetail_d08
            // 
            this.dgvDetail_d08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.NullValue = "0";
            this.dgvDetail_d08.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgvDetail_d08.HeaderText = "d08";
            this.dgvDetail_d08.Name = "dgvDetail_d08";
            this.dgvDetail_d08.ReadOnly = true;
            this.dgvDetail_d08.Width = 48;
            // 
            // dgvDetail_d09
            // 
            this.dgvDetail_d09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.NullValue = "0";
            this.dgvDetail_d09.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgvDetail_d09.HeaderText = "d09";
            this.dgvDetail_d09.Name = "dgvDetail_d09";
            this.dgvDetail_d09.ReadOnly = true;
            this.dgvDetail_d09.Width = 48;
            // 
            // dgvDetail_d10
            // 
            this.dgvDetail_d10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.NullValue = "0";
            this.dgvDetail_d10.DefaultCellStyle = dataGridViewCellStyle24;
            this.dgvDetail_d10.HeaderText = "d10";
            this.dgvDetail_d10.Name = "dgvDetail_d10";
            this.dgvDetail_d10.ReadOnly = true;
            this.dgvDetail_d10.Width = 48;
            // 
            // dgvDetail_d11
            // 
            this.dgvDetail_d11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.NullValue = "0";
            this.dgvDetail_d11.DefaultCellStyle = dataGridViewCellStyle25;
            this.dgvDetail_d11.HeaderText = "d11";
            this.dgvDetail_d11.Name = "dgvDetail_d11";
            this.dgvDetail_d11.ReadOnly = true;
            this.dgvDetail_d11.Width = 48;
            // 
            // dgvDetail_d12
            // 
            this.dgvDetail_d12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.NullValue = "0";
            this.dgvDetail_d12.DefaultCellStyle = dataGridViewCellStyle26;
            this.dgvDetail_d12.HeaderText = "d12";
            this.dgvDetail_d12.Name = "dgvDetail_d12";
            this.dgvDetail_d12.ReadOnly = true;
            this.dgvDetail_d12.Width = 48;
            // 
            // dgvDetail_d13
            // 
            this.dgvDetail_d13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.NullValue = "0";
            this.dgvDetail_d13.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgvDetail_d13.HeaderText = "d13";
            this.dgvDetail_d13.Name = "dgvDetail_d13";
            this.dgvDetail_d13.ReadOnly = true;
            this.dgvDetail_d13.Width = 48;
            // 
            // dgvDetail_d20
            // 
            this.dgvDetail_d20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.NullValue = "0";
            this.dgvDetail_d20.DefaultCellStyle = dataGridViewCellStyle28;
            this.dgvDetail_d20.HeaderText = "d20";
            this.dgvDetail_d20.Name = "dgvDetail_d20";
            this.dgvDetail_d20.ReadOnly = true;
            this.dgvDetail_d20.Width = 48;
            // 
            // dgvDetail_dt02
            // 
            this.dgvDetail_dt02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt02.HeaderText = "dt02";
            this.dgvDetail_dt02.Name = "dgvDetail_dt02";
            this.dgvDetail_dt02.ReadOnly = true;
            this.dgvDetail_dt02.Width = 54;
            // 
            // dgvDetail_dt03
            // 
            this.dgvDetail_dt03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt03.HeaderText = "dt03";
            this.dgvDetail_dt03.Name = "dgvDetail_dt03";
            this.dgvDetail_dt03.ReadOnly = true;
            this.dgvDetail_dt03.Width = 54;
            // 
            // dgvDetail_dt04
            // 
            this.dgvDetail_dt04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt04.HeaderText = "dt04";
            this.dgvDetail_dt04.Name = "dgvDetail_dt04";
            this.dgvDetail_dt04.ReadOnly = true;
            this.dgvDetail_dt04.Width = 54;
            // 
            // dgvDetail_dt88
            // 
            this.dgvDetail_dt88.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt88.HeaderText = "dt88";
            this.dgvDetail_dt88.Name = "dgvDetail_dt88";
            this.dgvDetail_dt88.ReadOnly = true;
            this.dgvDetail_dt88.Visible = false;
            this.dgvDetail_dt88.Width = 54;
            // 
            // dgvDetail_s88
            // 
            this.dgvDetail_s88.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s88.HeaderText = "s88";
            this.dgvDetail_s88.Name = "dgvDetail_s88";
            this.dgvDetail_s88.ReadOnly = true;
            this.dgvDetail_s88.Visible = false;
            this.dgvDetail_s88.Width = 48;
            // 
            // dgvDetail_dt99
            // 
            this.dgvDetail_dt99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt99.HeaderText = "dt99";
            this.dgvDetail_dt99.Name = "dgvDetail_dt99";
            this.dgvDetail_dt99.ReadOnly = true;
            this.dgvDetail_dt99.Visible = false;
            this.dgvDetail_dt99.Width = 54;
            // 
            // dgvDetail_s99
            // 
            this.dgvDetail_s99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s99.HeaderText = "s99";
            this.dgvDetail_s99.Name = "dgvDetail_s99";
            this.dgvDetail_s99.ReadOnly = true;
            this.dgvDetail_s99.Visible = false;
            this.dgvDetail_s99.Width = 48;
            // 
            // dgvDetail_st
            // 
            this.dgvDetail_st.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_st.HeaderText = "st";
            this.dgvDetail_st.Name = "dgvDetail_st";
            this.dgvDetail_st.ReadOnly = true;
            this.dgvDetail_st.Width = 42;
            // 
            // dgvDetail_d99
            // 
            this.dgvDetail_d99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.NullValue = "0";
            this.dgvDetail_d99.DefaultCellStyle = dataGridViewCellStyle29;
            this.dgvDetail_d99.HeaderText = "d99";
            this.dgvDetail_d99.Name = "dgvDetail_d99";
            this.dgvDetail_d99.ReadOnly = true;
            this.dgvDetail_d99.Visible = false;
            this.dgvDetail_d99.Width = 48;
            // 
            // dgvMain_chk
            // 
            this.dgvMain_chk.HeaderText = "全选";
            this.dgvMain_chk.Name = "dgvMain_chk";
            this.dgvMain_chk.Visible = false;
            this.dgvMain_chk.Width = 38;
            // 
            // dgvMain_SID
            // 
            this.dgvMain_SID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_SID.HeaderText = "条码";
            this.dgvMain_SID.Name = "dgvMain_SID";
            this.dgvMain_SID.ReadOnly = true;
            this.dgvMain_SID.Visible = false;
            this.dgvMain_SID.Width = 54;
            // 
            // dgvMain_s01
            // 
            this.dgvMain_s01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s01.HeaderText = "货品编码";
            this.dgvMain_s01.Name = "dgvMain_s01";
            this.dgvMain_s01.ReadOnly = true;
            this.dgvMain_s01.Width = 78;
            // 
            // dgvMain_s02
            // 
            this.dgvMain_s02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s02.HeaderText = "货品品名";
            this.dgvMain_s02.Name = "dgvMain_s02";
            this.dgvMain_s02.ReadOnly = true;
            this.dgvMain_s02.Width = 78;
            // 
            // dgvMain_s03
            // 
            this.dgvMain_s03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s03.HeaderText = "规格型号";
            this.dgvMain_s03.Name = "dgvMain_s03";
            this.dgvMain_s03.ReadOnly = true;
            this.dgvMain_s03.Width = 78;
            // 
            // dgvMain_s08
            // 
            this.dgvMain_s08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s08.HeaderText = "所属类别";
            this.dgvMain_s08.Name = "dgvMain_s08";
            this.dgvMain_s08.ReadOnly = true;
            this.dgvMain_s08.Width = 78;
            // 
            // dgvMain_s19
            // 
            this.dgvMain_s19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s19.HeaderText = "所在仓库";
            this.dgvMain_s19.Name = "dgvMain_s19";
            this.dgvMain_s19.ReadOnly = true;
            this.dgvMain_s19.Width = 78;
            // 
            // dgvMain_d01
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.NullValue = "0";
            this.dgvMain_d01.DefaultCellStyle = dataGridViewCellStyle30;
            this.dgvMain_d01.HeaderText = "数量";
            this.dgvMain_d01.Name = "dgvMain_d01";
            this.dgvMain_d01.ReadOnly = true;
            this.dgvMain_d01.Width = 80;
            // 
            // dgvMain_d02
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.NullValue = "0";
            this.dgvMain_d02.DefaultCellStyle = dataGridViewCellStyle31;
            this.dgvMain_d02.HeaderText = "面/体积";
            this.dgvMain_d02.Name = "dgvMain_d02";
            this.dgvMain_d02.ReadOnly = true;
            this.dgvMain_d02.Width = 80;
            // 
            // dgvMain_d03
            // 
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.NullValue = "0";
            this.dgvMain_d03.DefaultCellStyle = dataGridViewCellStyle32;
            this.dgvMain_d03.HeaderText = "重量";
            this.dgvMain_d03.Name = "dgvMain_d03";
            this.dgvMain_d03.ReadOnly = true;
            this.dgvMain_d03.Width = 80;
            // 
            // dgvMain_s20
            // 
            this.dgvMain_s20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s20.HeaderText = "计租方式";
            this.dgvMain_s20.Name = "dgvMain_s20";
            this.dgvMain_s20.ReadOnly = true;
            this.dgvMain_s20.Width = 78;
            // 
            // dgvMain_d04
            // 
            this.dgvMain_d04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvMain_d04.DefaultCellStyle = dataGridViewCellStyle33;
            this.dgvMain_d04.HeaderText = "租价";
            this.dgvMain_d04.Name = "dgvMain_d04";
            this.dgvMain_d04.ReadOnly = true;
            this.dgvMain_d04.Width = 54;
            // 
            // dgvMain_s11
            // 
            this.dgvMain_s11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s11.HeaderText = "s11";
            this.dgvMain_s11.Name = "dgvMain_s11";
            this.dgvMain_s11.ReadOnly = true;
            this.dgvMain_s11.Width = 48;
            // 
            // dgvMain_s12
            // 
            this.dgvMain_s12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s12.HeaderText = "s12";
            this.dgvMain_s12.Name = "dgvMain_s12";
            this.dgvMain_s12.ReadOnly = true;
            this.dgvMain_s12.Width = 48;
            // 
            // dgvMain_s13
            // 
            this.dgvMain_s13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s13.HeaderText = "s13";
            this.dgvMain_s13.Name = "dgvMain_s13";
            this.dgvMain_s13.ReadOnly = true;
            this.dgvMain_s13.Width = 48;
            // 
            // dgvMain_d11
            // 
            this.dgvMain_d11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.NullValue = "0";
            this.dgvMain_d11.DefaultCellStyle = dataGridViewCellStyle34;
            this.dgvMain_d11.HeaderText = "d11";
            this.dgvMain_d11.Name = "dgvMain_d11";
            this.dgvMain_d11.ReadOnly = true;
            this.dgvMain_d11.Width = 48;
            // 
            // dgvMain_d12
            // 
            this.dgvMain_d12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.NullValue = "0";
            this.dgvMain_d12.DefaultCellStyle = dataGridViewCellStyle35;
            this.dgvMain_d12.HeaderText = "d12";
            this.dgvMain_d12.Name = "dgvMain_d12";
            this.dgvMain_d12.ReadOnly = true;
            this.dgvMain_d12.Width = 48;
            // 
            // dgvMain_d13
            // 
            this.dgvMain_d13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.NullValue = "0";
            this.dgvMain_d13.DefaultCellStyle = dataGridViewCellStyle36;
            this.dgvMain_d13.HeaderText = "d13";
            this.dgvMain_d13.Name = "dgvMain_d13";
            this.dgvMain_d13.ReadOnly = true;
            this.dgvMain_d13.Width = 48;
            // 
            // dgvMain_s10
            // 
            this.dgvMain_s10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s10.HeaderText = "备注信息";
            this.dgvMain_s10.Name = "dgvMain_s10";
            this.dgvMain_s10.ReadOnly = true;
            this.dgvMain_s10.Width = 78;
            // 
            // dgvMain_st
            // 
            this.dgvMain_st.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_st.HeaderText = "st";
            this.dgvMain_st.Name = "dgvMain_st";
            this.dgvMain_st.ReadOnly = true;
            this.dgvMain_st.Visible = false;
            this.dgvMain_st.Width = 42;
            // 
            // FrmBiaoCkKc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 550);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.ssBot);
            this.Controls.Add(this.menuStrip1);
            this.Name = "FrmBiaoCkKc";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "【仓库存货查询】";
            this.Load += new System.EventHandler(this.FrmBiaoKc_Load);
            this.ssBot.ResumeLayout(false);
            this.ssBot.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ssDetail.ResumeLayout(false);
            this.ssDetail.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ssMain.ResumeLayout(false);
            this.ssMain.PerformLayout();
            this.tcmenu_copy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Upper summary grid. The row building in btn_search_Click depends on its column order.
        /// </summary>
        private RowMergeView dgvMain;
        private System.ComponentModel.IContainer components;
        private StatusStrip ssBot;
        private ToolStripStatusLabel ssBot_lbl1;
        private ToolStripStatusLabel ssBot_lbl2;
        private ToolStripStatusLabel ssBot_lbl3;
        private ToolStripStatusLabel ssBot_lbl4;
        private ToolStripStatusLabel ssBot_lbl5;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem mnuPrint;
        private ToolStripMenuItem 打印ToolStripMenuItem;
        private ToolStripMenuItem 导出为excelToolStripMenuItem;
        private ToolStripMenuItem mnuExport;
        private ToolStripMenuItem mnuExit;
        /// <summary>
        /// Lower detail grid filled by ShowDanDetail. InitializeComponent attaches the SortCompare,
        /// CellClick and CellMouseDown handlers above to it.
        /// </summary>
        private RowMergeView dgvDetail;
        private Label label3;
        private ToolStripStatusLabel ssDetail_lbl5;
        private ToolStripStatusLabel ssDetail_lbl6;
        private ToolStripStatusLabel ssDetail_lbl4;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripStatusLabel toolStripStatusLabel5;
        private StatusStrip ssDetail;
        private ToolStripStatusLabel ssDetail_lbl1;
        private ToolStripStatusLabel ssDetail_lbl2;
        private ToolStripStatusLabel ssDetail_lbl3;
        /// <summary>
        /// Keyword box, read by the search filter and by the print title.
        /// </summary>
        private TextBox txtKeywords;
        private Button btn_search;
        private SplitContainer splitContainer1;
        private StatusStrip ssMain;
        private ToolStripStatusLabel ssMain_lbl1;
        private ToolStripStatusLabel ssMain_lbl2;
        private ToolStripStatusLabel ssMain_lbl3;
        private ToolStripStatusLabel ssMain_lbl4;
        private ToolStripStatusLabel ssMain_lbl5;
        private ToolStripStatusLabel ssMain_lbl6;
        private Label label4;
        /// <summary>
        /// Warehouse list plus the two mode entries; its text selects total, per-warehouse or
        /// single-warehouse search.
        /// </summary>
        private ComboBox cmbCk;

        /// <summary>
        /// Checked by default in InitializeComponent, so all-zero rows stay hidden until the user
        /// unchecks it.
        /// </summary>
        private CheckBox chkIs0Noshow;
        private ToolStripMenuItem 导出货品库存汇总表ToolStripMenuItem;
        private ToolStripMenuItem 导出货品库存明细表ToolStripMenuItem;
        private DataGridViewCheckBoxColumn dgvMain_chk;
        private DataGridViewTextBoxColumn dgvMain_SID;
        private DataGridViewTextBoxColumn dgvMain_s01;
        private DataGridViewTextBoxColumn dgvMain_s02;
        private DataGridViewTextBoxColumn dgvMain_s03;
        private DataGridViewTextBoxColumn dgvMain_s08;
        private DataGridViewTextBoxColumn dgvMain_s19;
        private DataGridViewTextBoxColumn dgvMain_d01;
        private DataGridViewTextBoxColumn dgvMain_d02;
        private DataGridViewTextBoxColumn dgvMain_d03;
        private DataGridViewTextBoxColumn dgvMain_s20;
        private DataGridViewTextBoxColumn dgvMain_d04;
        private DataGridViewTextBoxColumn dgvMain_s11;
        private DataGridViewTextBoxColumn dgvMain_s12;
        private DataGridViewTextBoxColumn dgvMain_s13;
        private DataGridViewTextBoxColumn dgvMain_d11;
        private DataGridViewTextBoxColumn dgvMain_d12;
        private DataGridViewTextBoxColumn dgvMain_d13;
        private DataGridViewTextBoxColumn dgvMain_s10;
        private DataGridViewTextBoxColumn dgvMain_st;
        private DataGridViewCheckBoxColumn dgvDetail_chk;
        private DataGridViewLinkColumn dgvDetail_del;
        private DataGridViewTextBoxColumn dgvDetail_s17;
        private DataGridViewTextBoxColumn dgvDetail_s18;
        private DataGridViewTextBoxColumn dgvDetail_sid;
        private DataGridViewTextBoxColumn dgvDetail_dt01;
        private DataGridViewTextBoxColumn dgvDetail_s01;
        private DataGridViewTextBoxColumn dgvDetail_s02;
        private DataGridViewTextBoxColumn dgvDetail_s03;
        private DataGridViewTextBoxColumn dgvDetail_s04;
        private DataGridViewTextBoxColumn dgvDetail_s05;
        private DataGridViewTextBoxColumn dgvDetail_s06;
        private DataGridViewTextBoxColumn dgvDetail_s07;
        private DataGridViewTextBoxColumn dgvDetail_d01;
        private DataGridViewTextBoxColumn dgvDetail_d14;
        private DataGridViewTextBoxColumn dgvDetail_d15;
        private DataGridViewTextBoxColumn dgvDetail_d02;
        private DataGridViewTextBoxColumn dgvDetail_d16;
        private DataGridViewTextBoxColumn dgvDetail_d17;
        private DataGridViewTextBoxColumn dgvDetail_d03;
        private DataGridViewTextBoxColumn dgvDetail_d18;
        private DataGridViewTextBoxColumn dgvDetail_d19;
        private DataGridViewTextBoxColumn dgvDetail_d04;
        private DataGridViewTextBoxColumn dgvDetail_s20;
        private DataGridViewTextBoxColumn dgvDetail_s08;
        private DataGridViewTextBoxColumn dgvDetail_s09;
        private DataGridViewTextBoxColumn dgvDetail_s10;
        private DataGridViewTextBoxColumn dgvDetail_s11;
        private DataGridViewTextBoxColumn dgvDetail_s12;
        private DataGridViewTextBoxColumn dgvDetail_s13;
        private DataGridViewTextBoxColumn dgvDetail_s14;
        private DataGridViewTextBoxColumn dgvDetail_s15;
        private DataGridViewTextBoxColumn dgvDetail_s16;
        private DataGridViewTextBoxColumn dgvDetail_s19;
        private DataGridViewTextBoxColumn dgvDetail_d05;
        private DataGridViewTextBoxColumn dgvDetail_d06;
        private DataGridViewTextBoxColumn dgvDetail_d07;
        private DataGridViewTextBoxColumn dgvDetail_d08;
        private DataGridViewTextBoxColumn dgvDetail_d09;
        private DataGridViewTextBoxColumn dgvDetail_d10;
        private DataGridViewTextBoxColumn dgvDetail_d11;
        private DataGridViewTextBoxColumn dgvDetail_d12;
        private DataGridViewTextBoxColumn dgvDetail_d13;
        private DataGridViewTextBoxColumn dgvDetail_d20;
        private DataGridViewTextBoxColumn dgvDetail_dt02;
        private DataGridViewTextBoxColumn dgvDetail_dt03;
        private DataGridViewTextBoxColumn dgvDetail_dt04;
        private DataGridViewTextBoxColumn dgvDetail_dt88;
        private DataGridViewTextBoxColumn dgvDetail_s88;
        private DataGridViewTextBoxColumn dgvDetail_dt99;
        private DataGridViewTextBoxColumn dgvDetail_s99;
        private DataGridViewTextBoxColumn dgvDetail_st;
        private DataGridViewTextBoxColumn dgvDetail_d99;
        /// <summary>
        /// Context menu assigned to a grid cell on right-click; it is owned by components.
        /// </summary>
        private ContextMenuStrip tcmenu_copy;
        private ToolStripMenuItem menu01;
        private ToolStripMenuItem menu_cs;

    }
}
