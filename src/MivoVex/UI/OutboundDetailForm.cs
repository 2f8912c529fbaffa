/*
 * Shows outbound detail records for a chosen date range and optional filters, and offers copy,
 * sort, print and export. A search click, also fired once on load, builds a SELECT over T_05b from
 * the filter controls and hands it to ShowDb. ShowDb reads rows through an OleDb or SQL Server
 * reader, chosen by AppConfig.CnDbType, and adds each one as a grid row. DataGridHelper then adds
 * totals. Printing copies the grid into a DataTable for the report viewer, and export passes the
 * grid itself. The _filling flag blocks a second fill from starting while one is running, since
 * the fill loop pumps UI messages.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;

using SharedLibrary;

namespace MivoVex.UI
{
    public partial class OutboundDetailForm : Form
    {
        /// <summary>
        /// Grid remembered by the right-click handler so that CopyTxt knows which grid's current
        /// cell to copy; it stays null until the first qualifying right click.
        /// </summary>
        private DataGridView _dgv;
        /// <summary>
        /// True while ShowDb is filling the grid. Because the fill loop calls Application.DoEvents,
        /// a second search click could otherwise start a nested fill over the same rows.
        /// </summary>
        private bool _filling;

        public OutboundDetailForm()
        {
            // Builds every control and grid column. ShowDb depends on the column order set up
            // here.
            InitializeComponent();
        }

        private void CopyTxt()
        {
            try
            {
                // Any failure in this block is swallowed by the empty catch, so the menu click
                // never raises. That includes a null _dgv before any right click, a null cell
                // value, or a clipboard that is in use.
                if (this._dgv.CurrentCell != null && !string.IsNullOrEmpty(this._dgv.CurrentCell.Value.ToString()))
                {
                    // The clipboard is cleared first, so the copied text is its only content.
                    Clipboard.Clear();
                    Clipboard.SetText(this._dgv.CurrentCell.Value.ToString());
                }
            }
            catch { }
        }

        private static string EscapeSql(string value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal. For example,
            // O'Neil becomes O''Neil. Null passes through unchanged.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 展示数据
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="sqlstr"></param>
        /// <param name="frm"></param>
        public static void ShowDb(DataGridView dgv, string sqlstr, OutboundDetailForm frm)
        {
            #region
            // If another fill is already running, this call returns at once and shows nothing new.
            if (frm._filling) return;
            frm._filling = true;
            try
            {
            // The old rows are cleared and the grid is hidden while rows are added, then shown
            // again after the totals are computed.
            dgv.Rows.Clear();
            dgv.Visible = false;
            Int32 j = 0;
            // Saves the title so the progress text can be replaced by it once filling ends.
            string oldText = frm.Text;

            // Branch 0 reads through OleDb and branch 1 through SqlClient. Any other CnDbType adds
            // no data rows, but totals and the current-cell step still run.
            if (AppConfig.CnDbType == 0)
            {
                using (OleDbDataReader dr = Sub.GetOleDbReader(sqlstr))
                while (dr.Read())
                {
                    // Cells are added by position, not by column name, so their order must match
                    // the Designer's column list exactly. The first cell is the hidden check box,
                    // and the last is st.
                    DataGridViewRow r = new DataGridViewRow();
                    DataGridViewCell c = null;

                    c = new DataGridViewCheckBoxCell();
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell(); c.Value = dr["sid"]; r.Cells.Add(c);
                    // Dates are stored as fixed text with seconds. A null dt01 would fail here and
                    // abort the fill.
                    c = new DataGridViewTextBoxCell(); c.Value = Convert.ToDateTime(dr["dt01"]).ToString("yyyy-MM-dd HH:mm:ss"); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s01"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s02"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s03"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s04"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s05"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s06"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s07"]; r.Cells.Add(c);
                    // The first three quantities are negated before formatting, so a stored -5
                    // shows as 5 under the XswFmtStr_Sl format. Unlike the first three quantities,
                    // the rest are shown with their stored sign.
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Sl, -Convert.ToDecimal(dr["d01"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Sl, -Convert.ToDecimal(dr["d02"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Sl, -Convert.ToDecimal(dr["d03"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s20"]; r.Cells.Add(c);
                    // Each numeric column uses its own format from AppConfig: XswFmtStr_Dj here,
                    // XswFmtStr_Sl for d09, and XswFmtStr_Je for the money columns.
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(dr["d04"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["d09"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d10"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d05"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d06"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d07"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d08"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s08"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s09"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s10"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s11"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s12"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s13"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d11"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d12"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d13"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s18"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = Convert.ToDateTime(dr["dt02"]).ToString("yyyy-MM-dd HH:mm:ss"); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["st"]; r.Cells.Add(c);

                    dgv.Rows.Add(r);

                    j++;

                    // Shows a running row count in the title, for example "title-正在生成数据，请稍等【250】"
                    // after 250 rows.
                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", oldText, j.ToString());
                    // Lets the window repaint and respond during a long read. That is why the
                    // _filling guard and the disposal check are needed.
                    Application.DoEvents();
                    // If the form was closed while messages were pumped, the method stops here.
                    // The finally still clears _filling, but visibility and the title are not
                    // restored.
                    if (frm.IsDisposed || dgv.IsDisposed) return;
                }
            }
            else if (AppConfig.CnDbType == 1)
            {
                // The SQL Server branch fills cells exactly as the OleDb branch above does. A
                // change to one branch's cell list must be repeated in the other.
                using (SqlDataReader dr = Sub.GetSqlReader(sqlstr))
                while (dr.Read())
                {
                    DataGridViewRow r = new DataGridViewRow();
                    DataGridViewCell c = null;

                    // The SQL Server rows start with the check box cell, which matches the first
                    // Designer column.
                    c = new DataGridViewCheckBoxCell();
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell(); c.Value = dr["sid"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = Convert.ToDateTime(dr["dt01"]).ToString("yyyy-MM-dd HH:mm:ss"); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s01"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s02"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s03"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s04"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s05"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s06"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s07"]; r.Cells.Add(c);
                    // The quantities are negated here too, so both database types display the same
                    // values.
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Sl, -Convert.ToDecimal(dr["d01"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Sl, -Convert.ToDecimal(dr["d02"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Sl, -Convert.ToDecimal(dr["d03"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s20"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(dr["d04"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["d09"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d10"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d05"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d06"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d07"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d08"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s08"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s09"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s10"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s11"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s12"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s13"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d11"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d12"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d13"])); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["s18"]; r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = Convert.ToDateTime(dr["dt02"]).ToString("yyyy-MM-dd HH:mm:ss"); r.Cells.Add(c);
                    c = new DataGridViewTextBoxCell(); c.Value = dr["st"]; r.Cells.Add(c);

                    dgv.Rows.Add(r);

                    j++;

                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", oldText, j.ToString());
                    Application.DoEvents();
                    if (frm.IsDisposed || dgv.IsDisposed) return;
                }
            }

            //处理总计
            ArrayList dgvList = new ArrayList();
            // Each entry has the form "column name|mode|format". d04 is passed mode 2 and every
            // other column mode 1. DataGridHelper.dgvSumOrAvg reads these entries to add the
            // totals.
            dgvList.Clear();
            dgvList.Add(string.Format("dgvDetail_d01|1|{0}", AppConfig.XswFmtStr_Sl));
            dgvList.Add(string.Format("dgvDetail_d02|1|{0}", AppConfig.XswFmtStr_Sl));
            dgvList.Add(string.Format("dgvDetail_d03|1|{0}", AppConfig.XswFmtStr_Sl));
            dgvList.Add(string.Format("dgvDetail_d04|2|{0}", AppConfig.XswFmtStr_Dj));
            dgvList.Add(string.Format("dgvDetail_d10|1|{0}", AppConfig.XswFmtStr_Je));
            dgvList.Add(string.Format("dgvDetail_d05|1|{0}", AppConfig.XswFmtStr_Je));
            dgvList.Add(string.Format("dgvDetail_d06|1|{0}", AppConfig.XswFmtStr_Je));
            dgvList.Add(string.Format("dgvDetail_d07|1|{0}", AppConfig.XswFmtStr_Je));
            dgvList.Add(string.Format("dgvDetail_d08|1|{0}", AppConfig.XswFmtStr_Je));
            dgvList.Add(string.Format("dgvDetail_d11|1|{0}", AppConfig.XswFmtStr_Je));
            dgvList.Add(string.Format("dgvDetail_d12|1|{0}", AppConfig.XswFmtStr_Je));
            dgvList.Add(string.Format("dgvDetail_d13|1|{0}", AppConfig.XswFmtStr_Je));
            // Totals are computed from the formatted cell text that was just added, so they use
            // the same formats as the rows.
            DataGridHelper.dgvSumOrAvg(dgv, dgvList);

            // Moves the current cell to the s01 column of the grid's last row.
            dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells["dgvDetail_s01"];
            dgv.Visible = true;
            // Restores the title saved before the fill.
            frm.Text = oldText;

            GC.Collect();
            }
            finally { frm._filling = false; }
            #endregion
        }

        /// <summary>
        /// Builds the query from the filter controls, runs ShowDb, and then reports the time taken
        /// and the row count. The load handler also calls this to show the first result.
        /// </summary>
        private void btn_search_Click(object sender, EventArgs e)
        {
            #region 按条件查找
            try
            {
                // Start time for the elapsed-seconds figure shown after the fill.
                DateTime starttime = System.DateTime.Now;

                #region 组合SQL语句
                string sqlwhere = "";
                string sqlstr = "";
                // The OleDb branch wraps dates in # delimiters, and SQL Server wraps them in
                // quotes. Both cover from 00:00:00 on the From day to 23:59:59 on the To day. Only
                // rows with D20=0 are selected.
                if (AppConfig.CnDbType == 0)
                {
                    sqlwhere = string.Format("select * from T_05b where D20=0 and (dt01 between #{0}# and #{1}#)", dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), dtTo.Value.ToString("yyyy-MM-dd 23:59:59"));
                }
                else
                {
                    sqlwhere = string.Format("select * from T_05b where D20=0 and (dt01 between '{0}' and '{1}')", dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), dtTo.Value.ToString("yyyy-MM-dd 23:59:59"));
                }


                #region 分析条件语句
                //入库单号
                if (!string.IsNullOrEmpty(this.cmbRkdh.Text))
                {
                    // Each filter pairs a typed value with an operator. An empty operator or "包含"
                    // gives like %value%, "不包含" gives not like, and any other operator text is
                    // turned into a SQL operator by Sub.Gxf. A filter with an empty value adds
                    // nothing.
                    if (string.IsNullOrEmpty(this.gxfRkdh.Text) || this.gxfRkdh.Text == "包含")
                    {
                        // This filter matches the inbound number column s18.
                        sqlstr += string.Format(" and (s18 like '%{0}%')", EscapeSql(this.cmbRkdh.Text));
                    }
                    else if (this.gxfRkdh.Text == "不包含")
                    {
                        sqlstr += string.Format(" and (s18 not like '%{0}%')", EscapeSql(this.cmbRkdh.Text));
                    }
                    else
                    {
                        sqlstr += string.Format(" and (s18 {0} '{1}')", Sub.Gxf(gxfRkdh.Text), EscapeSql(this.cmbRkdh.Text));
                    }
                }
                //出库单号
                if (!string.IsNullOrEmpty(this.cmbCkdh.Text))
                {
                    if (string.IsNullOrEmpty(this.gxfCkdh.Text) || this.gxfCkdh.Text == "包含")
                    {
                        // This filter matches the outbound number column sid.
                        sqlstr += string.Format(" and (sid like '%{0}%')", EscapeSql(this.cmbCkdh.Text));
                    }
                    else if (this.gxfCkdh.Text == "不包含")
                    {
                        sqlstr += string.Format(" and (sid not like '%{0}%')", EscapeSql(this.cmbCkdh.Text));
                    }
                    else
                    {
                        sqlstr += string.Format(" and (sid {0} '{1}')", Sub.Gxf(gxfCkdh.Text), EscapeSql(this.cmbCkdh.Text));
                    }
                }
                //货品编码
                if (!string.IsNullOrEmpty(this.cmbHpbm.Text))
                {
                    if (string.IsNullOrEmpty(this.gxfHpbm.Text) || this.gxfHpbm.Text == "包含")
                    {
                        // This filter matches the item code column s01.
                        sqlstr += string.Format(" and (s01 like '%{0}%')", EscapeSql(this.cmbHpbm.Text));
                    }
                    else if (this.gxfHpbm.Text == "不包含")
                    {
                        sqlstr += string.Format(" and (s01 not like '%{0}%')", EscapeSql(this.cmbHpbm.Text));
                    }
                    else
                    {
                        sqlstr += string.Format(" and (s01 {0} '{1}')", Sub.Gxf(gxfHpbm.Text), EscapeSql(this.cmbHpbm.Text));
                    }
                }
                //货品品名
                if (!string.IsNullOrEmpty(this.cmbHppm.Text))
                {
                    if (string.IsNullOrEmpty(this.gxfHppm.Text) || this.gxfHppm.Text == "包含")
                    {
                        // This filter matches the item name column s02.
                        sqlstr += string.Format(" and (s02 like '%{0}%')", EscapeSql(this.cmbHppm.Text));
                    }
                    else if (this.gxfHppm.Text == "不包含")
                    {
                        sqlstr += string.Format(" and (s02 not like '%{0}%')", EscapeSql(this.cmbHppm.Text));
                    }
                    else
                    {
                        sqlstr += string.Format(" and (s02 {0} '{1}')", Sub.Gxf(gxfHppm.Text), EscapeSql(this.cmbHppm.Text));
                    }
                }
                //其它查询关键字
                if (!string.IsNullOrEmpty(this.txtKeywords.Text))
                {
                    // One keyword is matched against s03 to s17 and s20, joined by OR. A row
                    // matches if any one of these columns contains it. Columns s14 to s17 are
                    // searched here even though the grid does not show them.
                    sqlstr += string.Format(" and (s03 like '%{0}%' or s04 like '%{0}%' or s05 like '%{0}%' or s06 like '%{0}%' or s07 like '%{0}%' or s08 like '%{0}%' or s09 like '%{0}%' or s10 like '%{0}%' or s11 like '%{0}%' or s12 like '%{0}%' or s13 like '%{0}%' or s14 like '%{0}%' or s15 like '%{0}%' or s16 like '%{0}%' or s17 like '%{0}%' or s20 like '%{0}%')", EscapeSql(this.txtKeywords.Text));
                }

                // Both branches end with order by st, so rows always come back sorted by st.
                if (!string.IsNullOrEmpty(sqlstr))
                {
                    sqlstr = sqlwhere + sqlstr + " order by st";
                }
                else
                {
                    sqlstr = sqlwhere + " order by st";
                }
                #endregion
                #endregion

                // ShowDb may return without filling if a fill is already running. The labels below
                // are still updated in that case.
                ShowDb(dgvDetail, sqlstr, this);

                //统计用时
                TimeSpan str = System.DateTime.Now - starttime;
                // Shows the elapsed time as T, then the total seconds, then S. For example, 1.5
                // seconds shows as T1.5S.
                ssBot_lbl1.Text = string.Format("T{0}S", str.TotalSeconds.ToString());
                // The count leaves out one row, the grid's last one. For example, a grid holding
                // 11 rows reports 共10行.
                this.ssBot_lbl5.Text = string.Format("共{0}行", this.dgvDetail.Rows.Count - 1);
            }
            catch { throw; }
            #endregion
        }

        /// <summary>
        /// DataGridView控件转换到DataTable
        /// </summary>
        /// <param name="dgv"></param>
        /// <returns></returns>
        public DataTable GetDgvToTable(DataGridView dgv)
        {
            // Copies the grid into a table of strings, one column per grid column with the same
            // Name, including hidden columns. Null cell values become empty strings.
            DataTable dt = new DataTable();
            // 列强制转换 
            for (int count = 0; count < dgv.Columns.Count; count++)
            {
                DataColumn dc = new DataColumn(dgv.Columns[count].Name.ToString());
                dt.Columns.Add(dc);
            } // 循环行 
            for (int count = 0; count < dgv.Rows.Count; count++)
            {
                DataRow dr = dt.NewRow();
                for (int countsub = 0; countsub < dgv.Columns.Count; countsub++)
                {
                    // Cells are read by index, so table column countsub matches grid column
                    // countsub.
                    dr[countsub] = Convert.ToString(dgv.Rows[count].Cells[countsub].Value);
                }
                dt.Rows.Add(dr);
            }
            return dt;

        }

        /// <summary>
        /// Opens the report viewer on a string copy of the grid, plus key|value header fields such
        /// as the company, title, date range and operator.
        /// </summary>
        private void PrintNew(string rptFileName)
        {
            //设置报表数据源

            DataSet ds = new DataSet();
            DataTable t01 = GetDgvToTable(this.dgvDetail);
            // The table is named ckmxb, and the report file receives the same table object.
            t01.TableName = "ckmxb";
            ds.Tables.Add(t01);

            //数据头
            string corporationName = string.Empty;
            string tabname = string.Empty;
            string ss1 = string.Format("统计日期：从 {0} 到 {1} ", dtFrom.Value.ToString("yyyy-MM-dd"), dtTo.Value.ToString("yyyy-MM-dd"));
            // Only argument {1}, today's date, appears in this text. The operator name goes into
            // ss3 instead.
            string ss2 = string.Format("制表日期：{1}", AppConfig.PubCzy.Name, DateTime.Now.ToString("yyyy-MM-dd"));
            string ss3 = string.Format("制表人：{0}", AppConfig.PubCzy.Name);
            corporationName = AppConfig.zbMc;
            // This second assignment sets corporationName, which is the value sent as gsmc.
            corporationName = AppConfig.softuser.mc;
            // The window title becomes the report title s1, so any progress text still in the
            // title would be printed.
            tabname = this.Text;

            ArrayList rptList = new ArrayList();
            rptList.Add(string.Format("{0}|{1}", "gsmc", corporationName));
            rptList.Add(string.Format("{0}|{1}", "s1", tabname));
            rptList.Add(string.Format("{0}|{1}", "x1", AppConfig.softuser.bq));
            rptList.Add(string.Format("{0}|{1}", "p1", ss1));
            rptList.Add(string.Format("{0}|{1}", "p2", ss3));
            rptList.Add(string.Format("{0}|{1}", "p3", ss2));
            // p4 to p10 are sent as empty values.
            rptList.Add(string.Format("{0}|{1}", "p4", ""));
            rptList.Add(string.Format("{0}|{1}", "p5", ""));
            rptList.Add(string.Format("{0}|{1}", "p6", ""));
            rptList.Add(string.Format("{0}|{1}", "p7", ""));
            rptList.Add(string.Format("{0}|{1}", "p8", ""));
            rptList.Add(string.Format("{0}|{1}", "p9", ""));
            rptList.Add(string.Format("{0}|{1}", "p10", ""));
            ReportViewerForm t = new ReportViewerForm(t01, rptFileName, rptList);
            // The viewer is shown modelessly, so the user can keep working in this form while it
            // is open.
            t.Show();
        }

        private void FrmCkTj_Load(object sender, EventArgs e)
        {
            #region 01
            System.DateTime dtNow = System.DateTime.Now;
            // Computes the first day of the current month. For example, on the 17th it subtracts
            // 16 days. The time of day is kept, but the query uses only the date part.
            System.DateTime time1 = dtNow.AddDays(-(dtNow.Day - 1));

            // Index 0 is "包含", so each filter starts out as a contains match.
            this.gxfRkdh.SelectedIndex = 0;
            this.gxfCkdh.SelectedIndex = 0;
            this.gxfHpbm.SelectedIndex = 0;
            this.gxfHppm.SelectedIndex = 0;

            dtFrom.Value = time1;
            dtTo.Value = dtNow;

            // This local variable hides the _dgv field, so the field is still unset after load.
            DataGridView _dgv = this.dgvDetail;

            // Columns s11 to s13 and d11 to d13 take their header text and visibility from
            // AppConfig.ckdzdy_detail. Convert.ToBoolean must accept the stored show values.
            _dgv.Columns["dgvDetail_s11"].HeaderText = AppConfig.ckdzdy_detail.wz1;
            _dgv.Columns["dgvDetail_s11"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_detail.wz1show);

            _dgv.Columns["dgvDetail_s12"].HeaderText = AppConfig.ckdzdy_detail.wz2;
            _dgv.Columns["dgvDetail_s12"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_detail.wz2show);

            _dgv.Columns["dgvDetail_s13"].HeaderText = AppConfig.ckdzdy_detail.wz3;
            _dgv.Columns["dgvDetail_s13"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_detail.wz3show);

            _dgv.Columns["dgvDetail_d11"].HeaderText = AppConfig.ckdzdy_detail.sz1;
            _dgv.Columns["dgvDetail_d11"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_detail.sz1show);

            _dgv.Columns["dgvDetail_d12"].HeaderText = AppConfig.ckdzdy_detail.sz2;
            _dgv.Columns["dgvDetail_d12"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_detail.sz2show);

            _dgv.Columns["dgvDetail_d13"].HeaderText = AppConfig.ckdzdy_detail.sz3;
            _dgv.Columns["dgvDetail_d13"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_detail.sz3show);
            #endregion

            // Runs the first search with the defaults just set: from the start of the month to
            // today.
            btn_search_Click(sender, e);
        }

        private void p自定义纸张设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The exe path is built by plain concatenation, so AppConfig.AppPath must end with a
            // path separator.
            System.Diagnostics.Process.Start(string.Format("{0}PrintSet.exe", AppConfig.AppPath));
            return;
        }

        private void tsbDc_Click(object sender, EventArgs e)
        {
            // The export name is the title plus a yyyyMMddHHmmss stamp. The header line repeats
            // the date range, and the footer names the operator.
            DataGridHelper.ExportGridToExcel(dgvDetail, string.Format("{0}_{1}", this.Text, DateTime.Now.ToString("yyyyMMddHHmmss")), 0, string.Format("{0} 出库日期：从 {1} 到 {2}", this.Text, dtFrom.Value.ToString("yyyy-MM-dd"), dtTo.Value.ToString("yyyy-MM-dd")), string.Format("操作人员：{0}", AppConfig.PubCzy.Name));
        }




        /// <summary>
        /// 关闭本页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgvDetail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            // A header click (RowIndex -1) or a click on the grid's new row shows only the total.
            // Any other row shows its 1-based position, for example "第3行/共10行".
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex != -1)
            {
                //显示可用区域
                this.ssBot_lbl5.Text = string.Format("第{0}行/共{1}行", e.RowIndex + 1, dgv.Rows.Count - 1);
            }
            else
            {
                // This total also leaves out one row, matching the count shown after a search.
                this.ssBot_lbl5.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            }
        }

        private void dgvDetail_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            // Only the numeric columns d01 to d13 get numeric ordering. Without it their formatted
            // text would sort as strings, putting "10.00" before "9.50".
            if (dgv.Columns[e.Column.Index].Name == "dgvDetail_d01" || dgv.Columns[e.Column.Index].Name == "dgvDetail_d02" || dgv.Columns[e.Column.Index].Name == "dgvDetail_d03" || dgv.Columns[e.Column.Index].Name == "dgvDetail_d04" || dgv.Columns[e.Column.Index].Name == "dgvDetail_d05" || dgv.Columns[e.Column.Index].Name == "dgvDetail_d06" || dgv.Columns[e.Column.Index].Name == "dgvDetail_d07" || dgv.Columns[e.Column.Index].Name == "dgvDetail_d08" || dgv.Columns[e.Column.Index].Name == "dgvDetail_d09" || dgv.Columns[e.Column.Index].Name == "dgvDetail_d10" || dgv.Columns[e.Column.Index].Name == "dgvDetail_d11" || dgv.Columns[e.Column.Index].Name == "dgvDetail_d12" || dgv.Columns[e.Column.Index].Name == "dgvDetail_d13")
            {
                try
                {
                    // Gives 1, -1 or 0 from the sign of the decimal difference. For example, 9.50
                    // and 10.00 give -1.
                    e.SortResult = Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) > 0 ? 1 : Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) < 0 ? -1 : 0;
                    // If either value fails to convert, for example blank text, the catch leaves
                    // Handled false and the grid falls back to its default text comparison for
                    // that pair.
                    e.Handled = true;
                }
                catch { }
            }
        }

        private void dgvDetail_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            // This handler reads CurrentCell, and a right click does not move it, so the menu
            // offers the cell that was current before the click. Empty cells get no menu.
            if (e.Button == MouseButtons.Right && dgv.CurrentCell.Value != null && !string.IsNullOrEmpty(dgv.CurrentCell.Value.ToString()))
            {
                // The menu is attached to the current cell itself, with its caption showing the
                // value about to be copied.
                dgv.CurrentCell.ContextMenuStrip = this.tcmenu_copy;
                this.menu01.Text = "复制【" + dgv.CurrentCell.Value.ToString() + "】";
                // Remembers this grid for CopyTxt.
                this._dgv = dgv;
            }
        }

        private void menu01_Click(object sender, EventArgs e)
        {
            // CopyTxt copies from the grid that was stored at the right click.
            CopyTxt();
        }

        private void printdanZ1_Click(object sender, EventArgs e)
        {
            // Printing first checks the operator's permission through DataGridHelper.qxpass.
            // Without permission a message is shown and nothing prints.
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i07"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            //将调用同一个报表并传入不同报表的文件名达到不同展示的效果
            PrintNew("ckmxb.frx");
        }
    }
}
