/*
 * Fills WinForms DataGridView controls with rows read from the database, for several document
 * detail views and one production list. Each method builds a SQL string with the document number
 * quote-escaped through EscapeSqlLiteral. It then reads through an OleDb or SqlClient reader,
 * chosen by AppConfig.CnDbType, and adds one hand-built row per record, with cells appended in a
 * fixed order. That order must match the grid's column layout, because the SumGridColumn or
 * SumGridColumns call made after all rows are added addresses columns by position. Each method
 * finishes by closing the reader and forcing GC.Collect.
 */
using System;
using SharedLibrary;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;

public static partial class DataGridHelper
{
    /// <summary>
    /// 生产调整单_明细业务处理
    /// </summary>
    /// <param name="dgv">DataGridView控件</param>
    /// <param name="scdh">传入的单号</param>
    public static void ShowDanDetail_sctzd(DataGridView dgv, string scdh)
    {
        // Joins item master tb_01 to tb_55b on tb_55b.i01 = tb_01.id, keeping lines whose s10
        // equals the passed number and whose i99 is 0. Columns are aliased so that both reader
        // branches read them by the same short names. A number such as A'1 is inserted as A''1, so
        // the quote stays inside the literal.
        string sSql = string.Format("select tb_01.id as id,tb_01.s01 as bm,tb_01.s02 as pm,tb_01.s03 as gg,tb_01.s05 as dw,tb_55b.s09 as bz,tb_55b.d01 as sl from tb_01,tb_55b " +
                          "where (tb_55b.s10='{0}') and (tb_55b.i99=0) and (tb_01.id=tb_55b.i01) ", EscapeSqlLiteral(scdh));
        // CnDbType 0 selects OleDb. Any other value takes the SqlClient branch, whose row-building
        // code is the same cell for cell.
        if (AppConfig.CnDbType == 0)
        {
            OleDbDataReader dr = Sub.GetOleDbReader(sSql);
            // The grid is cleared only after the reader is obtained, so if the query call throws,
            // the grid keeps its previous rows.
            dgv.Rows.Clear();
            while (dr.Read())
            {
                // Cells go in column order: delete link, code, name, spec, unit, quantity, remark.
                // These positions must match the grid's columns, and the sum call below depends on
                // quantity sitting at index 5.
                DataGridViewRow dgr = new DataGridViewRow();
                DataGridViewCell dgc = null;
                // The first cell is a link showing X with a delete-row tooltip. Only its text and
                // tooltip are set here.
                dgc = new DataGridViewLinkCell();
                dgc.Value = "X";
                dgc.ToolTipText = "删除本行";
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bm"].ToString();
                // The tb_01 id is kept as a string in the code cell's Tag, so the row carries its
                // item key without a visible column.
                dgc.Tag = dr["id"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["pm"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["gg"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["dw"].ToString();
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(Convert.ToDouble(dr["sl"].ToString())));
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bz"].ToString();
                dgr.Cells.Add(dgc);
                dgv.Rows.Add(dgr);
            }
            dr.Close();
            // Receives index 5, the quantity cell, with the quantity format. It is called once,
            // after every row exists, so it sees the complete set.
            SumGridColumn(dgv, 5, AppConfig.XswFmtStr_Sl);
        }
        else
        {
            // SqlClient path. It builds exactly the same seven cells as the OleDb loop above.
            SqlDataReader dr = Sub.GetSqlReader(sSql);
            dgv.Rows.Clear();
            while (dr.Read())
            {
                DataGridViewRow dgr = new DataGridViewRow();
                DataGridViewCell dgc = null;
                dgc = new DataGridViewLinkCell();
                dgc.Value = "X";
                dgc.ToolTipText = "删除本行";
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bm"].ToString();
                dgc.Tag = dr["id"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["pm"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["gg"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["dw"].ToString();
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                // Same double-then-decimal conversion and quantity format as the OleDb branch.
                dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(Convert.ToDouble(dr["sl"].ToString())));
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bz"].ToString();
                dgr.Cells.Add(dgc);
                dgv.Rows.Add(dgr);
            }
            dr.Close();
            // Same column index 5 as the OleDb branch, so both database types produce the same
            // layout.
            SumGridColumn(dgv, 5, AppConfig.XswFmtStr_Sl);
        }
        // Forces a blocking garbage collection on the calling thread after every fill.
        GC.Collect();
    }

    /// <summary>
    /// 客户订单_明细业务处理
    /// </summary>
    /// <param name="dgv">DataGridView控件</param>
    /// <param name="ddhm">传入的订单号码</param>
    public static void ShowDanDetail_Khdd(DataGridView dgv, string ddhm)
    {
        // Same query shape as the tb_55b detail, but it reads order lines from tb_45b. It still
        // filters on s10 equal to the escaped order number and i99 = 0.
        string sSql = string.Format("select tb_01.id as id,tb_01.s01 as bm,tb_01.s02 as pm,tb_01.s03 as gg,tb_01.s05 as dw,tb_45b.s09 as bz,tb_45b.d01 as sl from tb_01,tb_45b " +
                          "where (tb_45b.s10='{0}') and (tb_45b.i99=0) and (tb_01.id=tb_45b.i01) ", EscapeSqlLiteral(ddhm));
        if (AppConfig.CnDbType == 0)
        {
            // OleDb branch when CnDbType is 0. The grid is cleared after the reader opens.
            OleDbDataReader dr = Sub.GetOleDbReader(sSql);
            dgv.Rows.Clear();
            while (dr.Read())
            {
                DataGridViewRow dgr = new DataGridViewRow();
                DataGridViewCell dgc = null;
                dgc = new DataGridViewLinkCell();
                dgc.Value = "X";
                dgc.ToolTipText = "删除本行";
                dgr.Cells.Add(dgc);

                // The code cell again holds the tb_01 id in Tag; the column positions are
                // identical to the tb_55b detail.
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bm"].ToString();
                dgc.Tag = dr["id"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["pm"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["gg"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["dw"].ToString();
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                // Quantity at index 5, parsed through double and formatted with the quantity
                // format.
                dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(Convert.ToDouble(dr["sl"].ToString())));
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bz"].ToString();
                dgr.Cells.Add(dgc);
                dgv.Rows.Add(dgr);
            }
            dr.Close();
            // Column 5 is the only column passed in; no other column is handed to the sum.
            SumGridColumn(dgv, 5, AppConfig.XswFmtStr_Sl);
        }
        else
        {
            // SqlClient branch for every nonzero CnDbType, with the same cells as the OleDb
            // branch.
            SqlDataReader dr = Sub.GetSqlReader(sSql);
            dgv.Rows.Clear();
            while (dr.Read())
            {
                DataGridViewRow dgr = new DataGridViewRow();
                DataGridViewCell dgc = null;
                dgc = new DataGridViewLinkCell();
                dgc.Value = "X";
                dgc.ToolTipText = "删除本行";
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bm"].ToString();
                dgc.Tag = dr["id"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["pm"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["gg"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["dw"].ToString();
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(Convert.ToDouble(dr["sl"].ToString())));
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bz"].ToString();
                dgr.Cells.Add(dgc);
                dgv.Rows.Add(dgr);
            }
            dr.Close();
            // Column 5 again, matching the OleDb branch.
            SumGridColumn(dgv, 5, AppConfig.XswFmtStr_Sl);
        }
        GC.Collect();
    }
    /// <summary>
    /// 客户订单反查_明细业务处理
    /// </summary>
    /// <param name="dgv">DataGridView控件</param>
    /// <param name="ddhm">传入的订单号码</param>
    public static void ShowDanDetail_KhddFx(DataGridView dgv, string ddhm)
    {
        // Uses the same tb_01/tb_45b query as ShowDanDetail_Khdd. Each row additionally gets a d04
        // column and a shortfall column computed against it.
        string sSql = string.Format("select tb_01.id as id,tb_01.s01 as bm,tb_01.s02 as pm,tb_01.s03 as gg,tb_01.s05 as dw,tb_45b.s09 as bz,tb_45b.d01 as sl from tb_01,tb_45b " +
                          "where (tb_45b.s10='{0}') and (tb_45b.i99=0) and (tb_01.id=tb_45b.i01) ", EscapeSqlLiteral(ddhm));
        if (AppConfig.CnDbType == 0)
        {
            OleDbDataReader dr = Sub.GetOleDbReader(sSql);
            // Loads id and d04 for every item referenced by the order into a DataTable once, so
            // each row looks up d04 in memory instead of querying per row. The subquery has no i99
            // filter, so it covers every id the main reader can return.
            DataTable dt = Sub.GetDt(string.Format("select id,d04 from tb_01 where id in (select i01 from tb_45b where s10='{0}')", EscapeSqlLiteral(ddhm)));
            dgv.Rows.Clear();
            while (dr.Read())
            {
                DataGridViewRow dgr = new DataGridViewRow();
                DataGridViewCell dgc = null;
                dgc = new DataGridViewLinkCell();
                dgc.Value = "X";
                dgc.ToolTipText = "删除本行";
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bm"].ToString();
                dgc.Tag = dr["id"].ToString();
                dgr.Cells.Add(dgc);
                // Holds this line's d04 value from tb_01. It is compared with the ordered quantity
                // below.
                decimal dOrderKcSl = 0;
                // The filter puts the id in as an unquoted integer, for example id=37. rows[0] is
                // taken without a count check, relying on the lookup table covering every id the
                // main query returns.
                DataRow[] rows = dt.Select(string.Format("id={0}", Convert.ToInt32(dr["id"].ToString())));
                // d04 goes through the same string-double-decimal path as the quantities. An empty
                // d04 throws FormatException.
                dOrderKcSl = Convert.ToDecimal(Convert.ToDouble(rows[0]["d04"].ToString()));
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["pm"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["gg"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["dw"].ToString();
                dgr.Cells.Add(dgc);

                // From here the cells are: 5 ordered quantity, 6 d04, 7 shortfall, 8 remark.
                dgc = new DataGridViewTextBoxCell();
                decimal dOrderSl = Convert.ToDecimal(Convert.ToDouble(dr["sl"].ToString()));
                dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, dOrderSl);
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, dOrderKcSl);
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                // The shortfall is ordered minus d04 when positive, shown in red. For example, 10
                // ordered against 4 shows 6 in red, while 3 ordered against 5 shows 0 in black.
                // Each line is compared with the full d04, so two lines for the same item are each
                // checked against the same value.
                if (dOrderSl - dOrderKcSl > 0)
                {
                    dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, dOrderSl - dOrderKcSl);//是否订单需求
                    dgc.Style.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, 0);
                    dgc.Style.ForeColor = System.Drawing.Color.Black;
                }
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bz"].ToString();
                dgr.Cells.Add(dgc);
                dgv.Rows.Add(dgr);
            }
            dr.Close();
            // Passes three index and format pairs: quantity at 5, d04 at 6 and shortfall at 7, all
            // with the quantity format. The leading false is passed through as given.
            SumGridColumns(false, dgv, 5, AppConfig.XswFmtStr_Sl, 6, AppConfig.XswFmtStr_Sl, 7, AppConfig.XswFmtStr_Sl);
        }
        else
        {
            // SqlClient branch. It uses the same d04 lookup and shortfall rule as the OleDb
            // branch.
            SqlDataReader dr = Sub.GetSqlReader(sSql);
            // Same in-memory lookup table as the OleDb branch. It is loaded before the grid is
            // cleared.
            DataTable dt = Sub.GetDt(string.Format("select id,d04 from tb_01 where id in (select i01 from tb_45b where s10='{0}')", EscapeSqlLiteral(ddhm)));
            dgv.Rows.Clear();
            while (dr.Read())
            {
                DataGridViewRow dgr = new DataGridViewRow();
                DataGridViewCell dgc = null;
                dgc = new DataGridViewLinkCell();
                dgc.Value = "X";
                dgc.ToolTipText = "删除本行";
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bm"].ToString();
                dgc.Tag = dr["id"].ToString();
                dgr.Cells.Add(dgc);
                decimal dOrderKcSl = 0;
                DataRow[] rows = dt.Select(string.Format("id={0}", Convert.ToInt32(dr["id"].ToString())));
                // rows[0] relies on the same coverage of ids as in the OleDb branch.
                dOrderKcSl = Convert.ToDecimal(Convert.ToDouble(rows[0]["d04"].ToString()));
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["pm"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["gg"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["dw"].ToString();
                dgr.Cells.Add(dgc);


                dgc = new DataGridViewTextBoxCell();
                decimal dOrderSl = Convert.ToDecimal(Convert.ToDouble(dr["sl"].ToString()));
                dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, dOrderSl);
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, dOrderKcSl);
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                // Same rule: a positive difference is shown in red; zero or a negative difference
                // shows 0 in black.
                if (dOrderSl - dOrderKcSl > 0)
                {
                    dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, dOrderSl - dOrderKcSl);//是否订单需求
                    dgc.Style.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, 0);
                    dgc.Style.ForeColor = System.Drawing.Color.Black;
                }
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bz"].ToString();
                dgr.Cells.Add(dgc);
                dgv.Rows.Add(dgr);
            }
            dr.Close();
            // Same three columns, 5, 6 and 7, as the OleDb branch.
            SumGridColumns(false, dgv, 5, AppConfig.XswFmtStr_Sl, 6, AppConfig.XswFmtStr_Sl, 7, AppConfig.XswFmtStr_Sl);
        }
        GC.Collect();
    }

    /// <summary>
    /// 采购订单_明细业务处理
    /// </summary>
    /// <param name="dgv">DataGridView控件</param>
    /// <param name="ddhm">传入的订单号码</param>
    public static void ShowDanDetail_Cgdd(DataGridView dgv, string ddhm)
    {
        // Reads lines from tb_35b and adds d02 and d03 as dj and je next to the quantity. The s10
        // and i99 = 0 filters are the same as in the other detail queries.
        string sSql = string.Format("select tb_01.id as id,tb_01.s01 as bm,tb_01.s02 as pm,tb_01.s03 as gg,tb_01.s05 as dw,tb_35b.s09 as bz,tb_35b.d01 as sl,tb_35b.d02 as dj,tb_35b.d03 as je from tb_01,tb_35b " +
                                    "where (tb_35b.s10='{0}') and (tb_35b.i99=0) and (tb_01.id=tb_35b.i01) ", EscapeSqlLiteral(ddhm));
        if (AppConfig.CnDbType == 0)
        {
            // OleDb branch. Its cells are: 0 link, 1 code, 2 name, 3 spec, 4 unit, 5 quantity, 6
            // dj, 7 je, 8 remark.
            OleDbDataReader dr = Sub.GetOleDbReader(sSql);
            dgv.Rows.Clear();
            while (dr.Read())
            {
                DataGridViewRow dgr = new DataGridViewRow();
                DataGridViewCell dgc = null;
                dgc = new DataGridViewLinkCell();
                dgc.Value = "X";
                dgc.ToolTipText = "删除本行";
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bm"].ToString();
                dgc.Tag = dr["id"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["pm"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["gg"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["dw"].ToString();
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(Convert.ToDouble(dr["sl"].ToString())));
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                // dj is rendered with its own configured format, separate from the quantity and je
                // formats.
                dgc.Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(Convert.ToDouble(dr["dj"].ToString())));
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                // je is displayed as read from the database; it is not recomputed from quantity
                // and dj here.
                dgc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(Convert.ToDouble(dr["je"].ToString())));
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bz"].ToString();
                dgr.Cells.Add(dgc);
                dgv.Rows.Add(dgr);
            }
            dr.Close();
            // Passes quantity at 5 and je at 7. dj at index 6 is not passed.
            SumGridColumns(false, dgv, 5, AppConfig.XswFmtStr_Sl, 7, AppConfig.XswFmtStr_Je);
        }
        else
        {
            // SqlClient branch, with the same nine cells in the same order.
            SqlDataReader dr = Sub.GetSqlReader(sSql);
            dgv.Rows.Clear();
            while (dr.Read())
            {
                DataGridViewRow dgr = new DataGridViewRow();
                DataGridViewCell dgc = null;
                dgc = new DataGridViewLinkCell();
                dgc.Value = "X";
                dgc.ToolTipText = "删除本行";
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bm"].ToString();
                dgc.Tag = dr["id"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["pm"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["gg"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["dw"].ToString();
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(Convert.ToDouble(dr["sl"].ToString())));
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(Convert.ToDouble(dr["dj"].ToString())));
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                // Same je handling as the OleDb branch: the stored value is only formatted.
                dgc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(Convert.ToDouble(dr["je"].ToString())));
                dgr.Cells.Add(dgc);

                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bz"].ToString();
                dgr.Cells.Add(dgc);
                dgv.Rows.Add(dgr);
            }
            dr.Close();
            // Same columns, 5 and 7, as the OleDb branch.
            SumGridColumns(false, dgv, 5, AppConfig.XswFmtStr_Sl, 7, AppConfig.XswFmtStr_Je);
        }
        GC.Collect();
    }

    /// <summary>
    /// 生产计划工作_列表业务处理
    /// </summary>
    /// <param name="dgv">DataGridView控件</param>
    /// <param name="sqlstr">查询语句</param>
    public static void ShowDanList_scjdgzlb(DataGridView dgv, string sqlstr)
    {
        // The SQL comes entirely from the caller and is run unchanged. It must return columns
        // named scdh, ysdh, xdrq, yjwcrq, ddkh, scbm, scsl, jbr, zdr, shr, djfz, st, sczt and jdr.
        // Only CnDbType 0 and 1 are handled; for any other value neither branch runs, the grid
        // keeps its rows, and only the sum and GC.Collect execute.
        if (AppConfig.CnDbType == 0)
        {
            OleDbDataReader dr = Sub.GetOleDbReader(sqlstr);
            dgv.Rows.Clear();
            while (dr.Read())
            {
                DataGridViewRow dgr = new DataGridViewRow();
                DataGridViewCell dgc = null;
                // The first cell is an unchecked checkbox, in place of the delete link used by the
                // detail views.
                dgc = new DataGridViewCheckBoxCell();
                dgc.Value = false;
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["scdh"].ToString();//生产单号
                // The scdh value is also copied into Tag, so it stays available even if the
                // displayed text is edited.
                dgc.Tag = dgc.Value;
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["ysdh"].ToString();//预生单号
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                // The date is parsed from its string form with the current culture and shown as
                // four-digit year, month and day separated by dashes. An empty value throws
                // FormatException.
                dgc.Value = Convert.ToDateTime(dr["xdrq"].ToString()).ToString("yyyy-MM-dd");//下达日期
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = Convert.ToDateTime(dr["yjwcrq"].ToString()).ToString("yyyy-MM-dd");//预计完成日期
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["ddkh"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["scbm"].ToString();//物料编码
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                // scsl is stored as a decimal value, not a formatted string as in the detail
                // views. A non-numeric string throws.
                dgc.Value = Convert.ToDecimal(dr["scsl"].ToString());//生产数量
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["jbr"].ToString();//经办人
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["zdr"].ToString();//制单人
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["shr"].ToString();//审核人
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["djfz"].ToString();//单据方针
                // djfz is displayed, while st is kept in the same cell's Tag.
                dgc.Tag = dr["st"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["sczt"].ToString();//生产状态
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["jdr"].ToString();//接单人
                dgr.Cells.Add(dgc);
                dgv.Rows.Add(dgr);
            }
            dr.Close();
        }
        else if (AppConfig.CnDbType == 1)
        {
            // SqlClient branch, taken only when CnDbType is exactly 1. It builds the same fourteen
            // cells.
            SqlDataReader dr = Sub.GetSqlReader(sqlstr);
            dgv.Rows.Clear();
            while (dr.Read())
            {
                DataGridViewRow dgr = new DataGridViewRow();
                DataGridViewCell dgc = null;
                dgc = new DataGridViewCheckBoxCell();
                dgc.Value = false;
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["scdh"].ToString();//生产单号
                dgc.Tag = dgc.Value;
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["ysdh"].ToString();//预生单号
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = Convert.ToDateTime(dr["xdrq"].ToString()).ToString("yyyy-MM-dd");//下达日期
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = Convert.ToDateTime(dr["yjwcrq"].ToString()).ToString("yyyy-MM-dd");//预计完成日期
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["ddkh"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["scbm"].ToString();//物料编码
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                // Same decimal value storage for scsl as in the OleDb branch.
                dgc.Value = Convert.ToDecimal(dr["scsl"].ToString());//生产数量
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["jbr"].ToString();//经办人
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["zdr"].ToString();//制单人
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["shr"].ToString();//审核人
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["djfz"].ToString();//单据方针
                dgc.Tag = dr["st"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["sczt"].ToString();//生产状态
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["jdr"].ToString();//接单人
                dgr.Cells.Add(dgc);
                dgv.Rows.Add(dgr);
            }
            dr.Close();
        }
        // Index 7 is the scsl cell: checkbox, scdh, ysdh, two dates, ddkh and scbm occupy indexes
        // 0 to 6.
        SumGridColumn(dgv, 7, AppConfig.XswFmtStr_Sl);
        GC.Collect();
    }
    /// <summary>
    /// 生产计划工作_明细业务处理
    /// </summary>
    /// <param name="dgv">DataGridView控件</param>
    /// <param name="scdh">传入的订单号</param>
    public static void ShowDanDetail_scjdgzmx(DataGridView dgv, string scdh)
    {

        // Unlike the other detail methods, the grid is cleared before the query runs, so a failing
        // query leaves it empty.
        dgv.Rows.Clear();
        // Joins tb_55c lines to tb_01 on i01 for the given s10. There is no i99 condition here,
        // unlike the other detail queries.
        string sSql = string.Format("select tb_01.id as id,tb_01.s01 as bm,tb_01.s02 as pm,tb_01.s03 as gg,tb_01.s05 as dw,tb_55c.s06 as zt,tb_55c.s07 as gx,tb_55c.s08 as gr,tb_55c.s09 as bz" +
                                     ",tb_55c.d01 as dcgj,tb_55c.d02 as jjgz,tb_55c.d03 as jhsl,tb_55c.d04 as ywcsl,tb_55c.d05 as wwcsl from tb_01,tb_55c " +
                                     "where (tb_55c.s10='{0}') and (tb_01.id=tb_55c.i01) ", EscapeSqlLiteral(scdh));

        if (AppConfig.CnDbType == 0)
        {
            // OleDb branch for CnDbType 0. Its cells are: 0 link, 1 code, 2 name, 3 spec, 4 unit,
            // 5 gx, 6 jhsl, 7 dcgj, 8 jjgz, 9 remark.
            OleDbDataReader dr = Sub.GetOleDbReader(sSql);
            while (dr.Read())
            {
                DataGridViewRow dgr = new DataGridViewRow();
                DataGridViewCell dgc = null;
                dgc = new DataGridViewLinkCell();
                dgc.Value = "X";
                dgc.ToolTipText = "删除本行";
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bm"].ToString();
                dgc.Tag = dr["id"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["pm"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["gg"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["dw"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["gx"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                // Here the string goes straight to Convert.ToDecimal without a double step, parsed
                // with the current culture. An empty value throws FormatException.
                dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["jhsl"].ToString()));
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                // dcgj uses the dj format and jjgz uses the je format, following the pairing used
                // in the tb_35b detail.
                dgc.Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(dr["dcgj"].ToString()));
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["jjgz"].ToString()));
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bz"].ToString();
                dgr.Cells.Add(dgc);
                dgv.Rows.Add(dgr);
            }
            dr.Close();
        }
        else
        {
            // SqlClient branch for every nonzero CnDbType. It builds the same ten cells.
            SqlDataReader dr = Sub.GetSqlReader(sSql);
            while (dr.Read())
            {
                DataGridViewRow dgr = new DataGridViewRow();
                DataGridViewCell dgc = null;
                dgc = new DataGridViewLinkCell();
                dgc.Value = "X";
                dgc.ToolTipText = "删除本行";
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bm"].ToString();
                dgc.Tag = dr["id"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["pm"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["gg"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["dw"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["gx"].ToString();
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                // Same direct decimal parse as the OleDb branch.
                dgc.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["jhsl"].ToString()));
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(dr["dcgj"].ToString()));
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["jjgz"].ToString()));
                dgr.Cells.Add(dgc);
                dgc = new DataGridViewTextBoxCell();
                dgc.Value = dr["bz"].ToString();
                dgr.Cells.Add(dgc);
                dgv.Rows.Add(dgr);
            }
            dr.Close();
        }
        // Passes jhsl at index 6 and jjgz at index 8. The sum runs after either branch, because
        // both branches add rows to the same grid.
        SumGridColumns(false, dgv, 6, AppConfig.XswFmtStr_Sl, 8, AppConfig.XswFmtStr_Je);
        // Blocking forced collection, as at the end of every method here.
        GC.Collect();
    }

    /// <summary>
    /// SQL字符串常量转义
    /// </summary>
    /// <param name="value">传入的值</param>
    private static string EscapeSqlLiteral(string value)
    {
        // Doubles every single quote so the value stays inside its '...' literal; for example O'K
        // becomes O''K. Null comes back as null, which string.Format inserts as an empty string,
        // so the query then compares s10 against ''. No character other than the single quote is
        // changed.
        return value == null ? null : value.Replace("'", "''");
    }
}
