/*
 * Fills WinForms DataGridView controls with lists of order documents, and with the line items of
 * one document, reading rows from an OleDb or a SqlClient data reader chosen by
 * AppConfig.CnDbType. Each list method clears the grid, builds every row cell by cell in a fixed
 * column order, then passes the grid to SumGridColumn or SumGridColumns to total the quantity
 * column, and for purchase orders the amount column too. Those totals are addressed by column
 * index, so the order in which cells are built must match the indexes passed at the end of each
 * method. The detail method builds its own SQL from a document number and fills a line-item grid
 * the same way.
 */
using System;
using SharedLibrary;
using System.Data.OleDb;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data.SqlClient;



public static partial class DataGridHelper
{
    /// <summary>
    /// Lists production notices from the caller's query, which must return scdh, ysdh, xdrq,
    /// yjwcrq, ddkh, scbm, scsl, jbr, zdr, shr, gxshr, jdr, djfz and st, because the reader indexer
    /// is asked for each name. Each row gets 14 cells: a checkbox at index 0, then 13 text cells,
    /// with the quantity at index 7.
    /// </summary>
    public static void ShowDanList_sctzd(DataGridView dgv, string sqlstr)    //生产通知单显示
    {
        // Existing rows are dropped first, so each call replaces the grid's content rather than
        // appending to it. The grid stays hidden while rows are added and is shown again at the
        // end.
        dgv.Rows.Clear();
        dgv.Visible = false;
        // Only CnDbType 0 (OleDb) and 1 (SqlClient) load any data. Any other value leaves the grid
        // empty, and the total below still runs over zero rows.
        if (AppConfig.CnDbType == 0)   //access
        {
            // The using statement takes the whole while loop as its body, so the reader is
            // disposed after the last row, or as soon as a row throws.
            using (OleDbDataReader drow = SharedLibrary.Sub.GetOleDbReader(sqlstr))
            while (drow.Read())
            {
                // A new row and new cells are made for each record. Cells are appended in
                // grid-column order, so the position of each Cells.Add call decides which column
                // shows the value.
                DataGridViewRow dgvrow = new DataGridViewRow();
                DataGridViewCell dgvcell = null ;
                //复选框
                dgvcell = new DataGridViewCheckBoxCell();
                // Every row starts unchecked. The checkbox is not bound to any query field.
                dgvcell.Value = false;
                dgvrow.Cells.Add(dgvcell);

                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["scdh"].ToString();
                // Tag is given the same string as Value, so the cell keeps a copy of the document
                // number that does not depend on its displayed text.
                dgvcell.Tag = dgvcell.Value;
                dgvrow.Cells.Add(dgvcell);

                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["ysdh"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                // The date arrives as text, is parsed by Convert.ToDateTime under the current
                // culture, and is rewritten as yyyy-MM-dd, which drops any time of day. A DBNull
                // becomes an empty string through ToString, cannot be parsed, and throws
                // FormatException, so both date fields must be filled.
                dgvcell.Value = System.Convert.ToDateTime(drow["xdrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = System.Convert.ToDateTime(drow["yjwcrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                //客户
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (drow["ddkh"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //产品编码
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (drow["scbm"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //数量
                dgvcell = new DataGridViewTextBoxCell();
                // The quantity goes through ToString and then Convert.ToDecimal, so it works
                // whatever numeric type the provider returns; an empty value throws. The shared
                // quantity format string then turns it into the text of column 7, the index later
                // passed to SumGridColumn.
                dgvcell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(drow["scsl"].ToString())); 
                dgvrow.Cells.Add(dgvcell);

                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["jbr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["zdr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //审核人
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["shr"].ToString();
                // This cell and the next two also keep their value in Tag, unlike the jbr and zdr
                // cells, which have no Tag.
                dgvcell.Tag = drow["shr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //工序审批人
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["gxshr"].ToString();
                dgvcell.Tag = drow["gxshr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["jdr"].ToString();
                dgvcell.Tag = drow["jdr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["djfz"].ToString();
                // The last cell shows djfz, but its Tag carries st. No column displays st, so it
                // reaches the grid only through this Tag.
                dgvcell.Tag = drow["st"].ToString();
                dgvrow.Cells.Add(dgvcell);

                // The row is added only when it is complete. Its cell count and order must match
                // the grid's columns.
                dgv.Rows.Add(dgvrow);
            }
        }
        else if (AppConfig.CnDbType == 1)
        {
            // The SqlClient branch repeats the OleDb branch column for column, with the same field
            // names. Any change to a column must be made in both branches, or the grid will differ
            // between the two database types.
            using (SqlDataReader sdreader = SharedLibrary.Sub.GetSqlReader(sqlstr))
            while (sdreader.Read())
            {
                DataGridViewRow dgvrow = new DataGridViewRow();
                DataGridViewCell dgvcell = null;
                dgvcell = new DataGridViewCheckBoxCell();
                dgvcell.Value = false;
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["scdh"].ToString();
                dgvcell.Tag = dgvcell.Value;
                dgvrow.Cells.Add(dgvcell);

                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["ysdh"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = System.Convert.ToDateTime(sdreader["xdrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = System.Convert.ToDateTime(sdreader["yjwcrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                //客户
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (sdreader["ddkh"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //产品编码
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (sdreader["scbm"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //数量
                dgvcell = new DataGridViewTextBoxCell();
                // Same conversion as the OleDb branch: the text must parse as a decimal, and it is
                // formatted with XswFmtStr_Sl.
                dgvcell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(sdreader["scsl"].ToString()));
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["jbr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["zdr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //审核人
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["shr"].ToString();
                dgvcell.Tag = sdreader["shr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //工序审批人
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["gxshr"].ToString();
                dgvcell.Tag = sdreader["gxshr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["jdr"].ToString();
                dgvcell.Tag = sdreader["jdr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["djfz"].ToString();
                // As in the OleDb branch, st travels hidden in the Tag of the djfz cell.
                dgvcell.Tag = sdreader["st"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgv.Rows.Add(dgvrow);
            }
        }

        // Totals column 7, the quantity, once all rows exist. It sits outside both branches, so it
        // also runs when no branch loaded data.
        SumGridColumn(dgv, 7, AppConfig.XswFmtStr_Sl);
        // The grid becomes visible again only here, after filling and totalling.
        dgv.Visible = true;
        // Forces a full garbage collection after each fill. It does not change the grid's content.
        GC.Collect();
    }

    /// <summary>
    /// Lists customer orders in the same steps and layout as ShowDanList_sctzd. The differences are
    /// in the fields: the query must supply ddhm as the number, yjjhrq as the second date, ywry
    /// instead of scbm at index 6, dgsl as the quantity, and z1 instead of gxshr at index 11.
    /// </summary>
    public static void ShowDanList_Khdd(DataGridView dgv, string sqlstr)    //客户订单显示
    {
        dgv.Rows.Clear();
        dgv.Visible = false;
        if (AppConfig.CnDbType == 0)   //access
        {
            using (OleDbDataReader drow = SharedLibrary.Sub.GetOleDbReader(sqlstr))
            while (drow.Read())
            {
                DataGridViewRow dgvrow = new DataGridViewRow();
                DataGridViewCell dgvcell = null;
                //复选框
                dgvcell = new DataGridViewCheckBoxCell();
                dgvcell.Value = false;
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["ddhm"].ToString();
                // The order number is copied into Tag, the same way scdh is for production
                // notices.
                dgvcell.Tag = dgvcell.Value;
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["ysdh"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = System.Convert.ToDateTime(drow["xdrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                // yjjhrq takes the place of yjwcrq. It is parsed and reformatted the same way and
                // must hold a valid date.
                dgvcell.Value = System.Convert.ToDateTime(drow["yjjhrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                //客户
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (drow["ddkh"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //业务人员
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (drow["ywry"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //数量

                dgvcell = new DataGridViewTextBoxCell();
                // dgsl fills index 7, so the total at the end still adds up the quantity.
                dgvcell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(drow["dgsl"].ToString())); 
                dgvrow.Cells.Add(dgvcell);

                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["jbr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["zdr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //审核人
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["shr"].ToString();
                dgvcell.Tag = drow["shr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //工序审批人
                dgvcell = new DataGridViewTextBoxCell();
                // z1 supplies this column here, where production notices read gxshr. Value and Tag
                // both get it.
                dgvcell.Value = drow["z1"].ToString();
                dgvcell.Tag = drow["z1"].ToString();
                dgvrow.Cells.Add(dgvcell);

                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["jdr"].ToString();
                dgvcell.Tag = drow["jdr"].ToString();
                dgvrow.Cells.Add(dgvcell);

                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["djfz"].ToString();
                dgvcell.Tag = drow["st"].ToString();
                dgvrow.Cells.Add(dgvcell);

                // Each finished row holds 14 cells, the same count as a production-notice row.
                dgv.Rows.Add(dgvrow);
            }
        }
        else if (AppConfig.CnDbType == 1)
        {
            // Mirrors the OleDb branch above cell for cell. Keep the two branches in step.
            using (SqlDataReader sdreader = SharedLibrary.Sub.GetSqlReader(sqlstr))
            while (sdreader.Read())
            {
                DataGridViewRow dgvrow = new DataGridViewRow();
                DataGridViewCell dgvcell = null;
                dgvcell = new DataGridViewCheckBoxCell();
                dgvcell.Value = false;
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["ddhm"].ToString();
                dgvcell.Tag = dgvcell.Value;
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["ysdh"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = System.Convert.ToDateTime(sdreader["xdrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = System.Convert.ToDateTime(sdreader["yjjhrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                //客户
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (sdreader["ddkh"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //业务人员
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (sdreader["ywry"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //数量
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(sdreader["dgsl"].ToString())); 
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["jbr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["zdr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //审核人
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["shr"].ToString();
                dgvcell.Tag = sdreader["shr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //工序审批人
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["z1"].ToString();
                dgvcell.Tag = sdreader["z1"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["jdr"].ToString();
                dgvcell.Tag = sdreader["jdr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["djfz"].ToString();
                dgvcell.Tag = sdreader["st"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgv.Rows.Add(dgvrow);
            }
        }

        // Same total as the production-notice list: the quantity at index 7, with the quantity
        // format.
        SumGridColumn(dgv, 7, AppConfig.XswFmtStr_Sl);
        dgv.Visible = true;
        GC.Collect();
    }
    /// <summary>
    /// Lists purchase requisitions. Its field names and cell layout match ShowDanList_Khdd exactly,
    /// including ddhm, yjjhrq, ywry, dgsl and z1, so the two methods differ only in the query the
    /// caller passes.
    /// </summary>
    public static void ShowDanList_Cgsqd(DataGridView dgv, string sqlstr)    //采购申请单显示
    {
        dgv.Rows.Clear();
        dgv.Visible = false;
        if (AppConfig.CnDbType == 0)   //access
        {
            using (OleDbDataReader drow = SharedLibrary.Sub.GetOleDbReader(sqlstr))
            while (drow.Read())
            {
                DataGridViewRow dgvrow = new DataGridViewRow();
                DataGridViewCell dgvcell = null ;
                //复选框
                dgvcell = new DataGridViewCheckBoxCell();
                dgvcell.Value = false;
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["ddhm"].ToString();
                // The requisition number is kept in Tag as well as Value.
                dgvcell.Tag = dgvcell.Value;
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["ysdh"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = System.Convert.ToDateTime(drow["xdrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = System.Convert.ToDateTime(drow["yjjhrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                //客户
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (drow["ddkh"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //业务人员
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (drow["ywry"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //数量
                dgvcell = new DataGridViewTextBoxCell();
                // The quantity again lands at index 7, which the total below relies on.
                dgvcell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(drow["dgsl"].ToString())); 
                dgvrow.Cells.Add(dgvcell);

                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["jbr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["zdr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //审核人
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["shr"].ToString();
                dgvcell.Tag = drow["shr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //工序审批人
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["z1"].ToString();
                dgvcell.Tag = drow["z1"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["jdr"].ToString();
                dgvcell.Tag = drow["jdr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["djfz"].ToString();
                dgvcell.Tag = drow["st"].ToString();
                dgvrow.Cells.Add(dgvcell);

                dgv.Rows.Add(dgvrow);
            }
        }
        else if (AppConfig.CnDbType == 1)
        {
            // SqlClient copy of the OleDb loop, with the same fields and the same order.
            using (SqlDataReader sdreader = SharedLibrary.Sub.GetSqlReader(sqlstr))
            while (sdreader.Read())
            {
                DataGridViewRow dgvrow = new DataGridViewRow();
                DataGridViewCell dgvcell = null;
                dgvcell = new DataGridViewCheckBoxCell();
                dgvcell.Value = false;
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["ddhm"].ToString();
                dgvcell.Tag = dgvcell.Value;
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["ysdh"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = System.Convert.ToDateTime(sdreader["xdrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = System.Convert.ToDateTime(sdreader["yjjhrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                //客户
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (sdreader["ddkh"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //业务人员
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (sdreader["ywry"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //数量
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(sdreader["dgsl"].ToString())); 
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["jbr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["zdr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //审核人
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["shr"].ToString();
                dgvcell.Tag = sdreader["shr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //工序审批人
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["z1"].ToString();
                dgvcell.Tag = sdreader["z1"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["jdr"].ToString();
                dgvcell.Tag = sdreader["jdr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["djfz"].ToString();
                dgvcell.Tag = sdreader["st"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgv.Rows.Add(dgvrow);
            }
        }

        // Totals index 7 only; requisitions have no amount column.
        SumGridColumn(dgv, 7, AppConfig.XswFmtStr_Sl);
        dgv.Visible = true;
        GC.Collect();
    }
    /// <summary>
    /// Lists purchase orders. It follows ShowDanList_Khdd but inserts an amount cell from dje at
    /// index 8, which moves jbr through djfz one column to the right, so each row has 15 cells.
    /// </summary>
    public static void ShowDanList_Cgdd(DataGridView dgv, string sqlstr)    //采购订单显示
    {
        dgv.Rows.Clear();
        dgv.Visible = false;
        if (AppConfig.CnDbType == 0)   //access
        {
            using (OleDbDataReader drow = SharedLibrary.Sub.GetOleDbReader(sqlstr))
            while (drow.Read())
            {
                DataGridViewRow dgvrow = new DataGridViewRow();
                DataGridViewCell dgvcell = null ;
                //复选框
                dgvcell = new DataGridViewCheckBoxCell();
                dgvcell.Value = false;
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["ddhm"].ToString();
                dgvcell.Tag = dgvcell.Value;
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["ysdh"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = System.Convert.ToDateTime(drow["xdrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = System.Convert.ToDateTime(drow["yjjhrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                //客户
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (drow["ddkh"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //业务人员
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (drow["ywry"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //数量
                dgvcell = new DataGridViewTextBoxCell();
                // The quantity stays at index 7, before the amount, and both are later totalled by
                // position.
                dgvcell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(drow["dgsl"].ToString())); 
                dgvrow.Cells.Add(dgvcell);
                //金额
                dgvcell = new DataGridViewTextBoxCell();
                // dje must parse as a decimal. It is formatted with the amount format string
                // XswFmtStr_Je rather than the quantity format, and it is totalled with that same
                // format at the end.
                dgvcell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(drow["dje"].ToString())); 
                dgvrow.Cells.Add(dgvcell);
                //制单
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["jbr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["zdr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //审核人
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["shr"].ToString();
                dgvcell.Tag = drow["shr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //工序审批人
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["z1"].ToString();
                dgvcell.Tag = drow["z1"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["jdr"].ToString();
                dgvcell.Tag = drow["jdr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["djfz"].ToString();
                dgvcell.Tag = drow["st"].ToString();
                dgvrow.Cells.Add(dgvcell);

                dgv.Rows.Add(dgvrow);
            }
        }
        else if (AppConfig.CnDbType == 1)
        {
            // SqlClient copy of the purchase-order loop, with the amount cell in the same place.
            using (SqlDataReader sdreader = SharedLibrary.Sub.GetSqlReader(sqlstr))
            while (sdreader.Read())
            {
                DataGridViewRow dgvrow = new DataGridViewRow();
                DataGridViewCell dgvcell = null;
                dgvcell = new DataGridViewCheckBoxCell();
                dgvcell.Value = false;
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["ddhm"].ToString();
                dgvcell.Tag = dgvcell.Value;
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["ysdh"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = System.Convert.ToDateTime(sdreader["xdrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = System.Convert.ToDateTime(sdreader["yjjhrq"].ToString()).ToString("yyyy-MM-dd");
                dgvrow.Cells.Add(dgvcell);
                //客户
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (sdreader["ddkh"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //业务人员
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = (sdreader["ywry"].ToString());
                dgvrow.Cells.Add(dgvcell);
                //数量
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(sdreader["dgsl"].ToString())); 
                dgvrow.Cells.Add(dgvcell);
                //金额
                dgvcell = new DataGridViewTextBoxCell();
                // Same amount cell as the OleDb branch, at index 8.
                dgvcell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(sdreader["dje"].ToString())); 
                dgvrow.Cells.Add(dgvcell);
                //制单
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["jbr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["zdr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //审核人
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["shr"].ToString();
                dgvcell.Tag = sdreader["shr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //工序审批人
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["z1"].ToString();
                dgvcell.Tag = sdreader["z1"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["jdr"].ToString();
                dgvcell.Tag = sdreader["jdr"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["djfz"].ToString();
                dgvcell.Tag = sdreader["st"].ToString();
                dgvrow.Cells.Add(dgvcell);
                dgv.Rows.Add(dgvrow);
            }
        }

        // Totals two columns in one call: index 7 with the quantity format and index 8 with the
        // amount format. The first argument passed to SumGridColumns is false.
        SumGridColumns(false, dgv, 7, AppConfig.XswFmtStr_Sl, 8, AppConfig.XswFmtStr_Je);
        dgv.Visible = true;
        GC.Collect();
    }


    /// <summary>
    /// Loads the line items of one purchase requisition, given its number, into a detail grid. The
    /// SQL is built here rather than passed in. Each row is a delete link cell followed by bm, pm,
    /// gg, dw, sl and bz, with the quantity at index 5.
    /// </summary>
    public static void ShowDanDetail_Cgsqd(DataGridView dgv, string ddhm)    //单据明细显示
    {
        string strsql;
        // A null number becomes an empty string, and each single quote is doubled. For example,
        // A'1 goes into the literal as 'A''1', so the quote cannot end the string early.
        string safeDdhm = (ddhm ?? string.Empty).Replace("'", "''");
        // Joins tb_01 with tb_65b on tb_01.id = tb_65b.i01 and keeps tb_65b rows whose s10 equals
        // the number and whose i99 is 0. The aliases bm, pm, gg, dw, bz, sl and id are the names
        // the loops below read. There is no ORDER BY, so rows appear in the order the database
        // returns them.
        strsql = string.Format("select tb_01.id as id,tb_01.s01 as bm,tb_01.s02 as pm,tb_01.s03 as gg,tb_01.s05 as dw,tb_65b.s09 as bz,tb_65b.d01 as sl from tb_01,tb_65b where (tb_65b.s10='{0}') and (tb_65b.i99=0) and (tb_01.id=tb_65b.i01) ", safeDdhm);

        // Unlike the list methods, any CnDbType other than 0 takes the SqlClient path, so no value
        // of it skips loading.
        if (AppConfig.CnDbType == 0)
        {
            using (OleDbDataReader drow = SharedLibrary.Sub.GetOleDbReader(strsql))
            {
            // Rows are cleared only after the reader has opened. The grid is not hidden while it
            // fills, unlike the list methods.
            dgv.Rows.Clear();

            while (drow.Read())
            {
                DataGridViewRow dgvrow = new DataGridViewRow();
                DataGridViewCell dgvcell = null ;

                //删除
                dgvcell = new DataGridViewLinkCell();
                // Column 0 is a link cell labelled X with a tooltip, instead of the checkbox used
                // in the lists. Nothing in this method handles a click on it.
                dgvcell.Value = "X";
                dgvcell.ToolTipText = "删除本行";
                dgvrow.Cells.Add(dgvcell);
                //编码
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["bm"].ToString();
                // The code cell shows bm, while its Tag holds tb_01.id, the key the query joins to
                // tb_65b.i01.
                dgvcell.Tag = drow["id"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //品名
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["pm"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //规格
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["gg"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //单位
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["dw"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //数量
                dgvcell = new DataGridViewTextBoxCell();
                // The quantity text is parsed as a double before it becomes a decimal.
                // Convert.ToDecimal on a double keeps at most 15 significant digits, and an empty
                // value throws before formatting.
                dgvcell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(Convert.ToDouble(drow["sl"].ToString()))); 
                dgvrow.Cells.Add(dgvcell);
                //备注
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = drow["bz"].ToString();
                dgvrow.Cells.Add(dgvcell);

                // Rows are appended in reader order, one per tb_65b line.
                dgv.Rows.Add(dgvrow);
            }
            }
            // Totals index 5, the quantity in this detail layout, not index 7 as in the lists. By
            // this point the using block has already closed the reader.
            SumGridColumn(dgv, 5, AppConfig.XswFmtStr_Sl);
        }
        else
        {
            // Mirrors the OleDb branch cell for cell. Keep the two in step.
            using (SqlDataReader sdreader = SharedLibrary.Sub.GetSqlReader(strsql))
            {
            dgv.Rows.Clear();

            while (sdreader.Read())
            {
                DataGridViewRow dgvrow = new DataGridViewRow();
                DataGridViewCell dgvcell = null ;
                //删除
                dgvcell = new DataGridViewLinkCell();
                dgvcell.Value = "X";
                dgvcell.ToolTipText = "删除本行";
                dgvrow.Cells.Add(dgvcell);
                //编码
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["bm"].ToString();
                // As in the OleDb branch, Tag carries tb_01.id.
                dgvcell.Tag = sdreader["id"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //品名
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["pm"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //规格
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["gg"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //单位
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["dw"].ToString();
                dgvrow.Cells.Add(dgvcell);
                //数量
                dgvcell = new DataGridViewTextBoxCell();
                // Same double-then-decimal conversion as the OleDb branch.
                dgvcell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(Convert.ToDouble(sdreader["sl"].ToString())));
                dgvrow.Cells.Add(dgvcell);
                //备注
                dgvcell = new DataGridViewTextBoxCell();
                dgvcell.Value = sdreader["bz"].ToString();
                dgvrow.Cells.Add(dgvcell);

                dgv.Rows.Add(dgvrow);
            }
            }
            // Same quantity total at index 5 as the OleDb branch.
            SumGridColumn(dgv, 5, AppConfig.XswFmtStr_Sl);
        }
        // One full collection runs after either branch, as in the list methods.
        GC.Collect();
    }


}
