/*
 * Fills the new-row slot of a WinForms grid with column totals or averages, runs lookups against
 * the active database, and filters keystrokes for numeric text boxes. AddSummaryRow and
 * dgvSumOrAvg both parse cells with IsNumber, write their results into the row at NewRowIndex and
 * then make that row read-only so the user cannot edit it. The database helpers branch on
 * SharedLibrary.AppConfig.CnDbType: 0 takes the OleDb path with the Jet/Access system table
 * MSysObjects, and any other value takes the SqlClient path with SQL Server's sysobjects and
 * syscolumns. Values placed inside quoted SQL literals pass through EscapeSql first. The KeyPress
 * handlers drop a refused character by setting e.Handled to true, and most of them show a message
 * box as they do.
 */
using System;
using System.Data;
using System.Collections;	//ArrayList类
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.InteropServices;		//DLLlmport类
using System.Text.RegularExpressions;

public static partial class DataGridHelper
{
    /// <summary>
    /// Writes up to twelve per-column results into the grid's new row. Each colN is a column index,
    /// and colNLx picks the result: 0 leaves the cell blank, 2 writes the average, and any other
    /// value writes the sum. When colNfatstr is non-empty it is used as a composite format through
    /// string.Format, e.g. "{0:F2}" turns 12.3 into "12.30". Columns 1 to 10 are always processed,
    /// while col11 and col12 are skipped when passed as -1. The label goes into column col1 - 1, so
    /// col1 must be at least 1.
    /// </summary>
    public static void AddSummaryRow(DataGridView dgv, int col1, int col1Lx, string col1fatstr, int col2, int col2Lx, string col2fatstr, int col3, int col3Lx, string col3fatstr, int col4, int col4Lx, string col4fatstr, int col5, int col5Lx, string col5fatstr, int col6, int col6Lx, string col6fatstr, int col7, int col7Lx, string col7fatstr, int col8, int col8Lx, string col8fatstr, int col9, int col9Lx, string col9fatstr, int col10, int col10Lx, string col10fatstr, int col11, int col11Lx, string col11fatstr, int col12, int col12Lx, string col12fatstr, bool showSumStr)
    {
        // Running totals, one per column; they are turned into averages only at the write-out
        // step.
        decimal d1S = new decimal(0); decimal d2S = new decimal(0); decimal d3S = new decimal(0); decimal d4S = new decimal(0); decimal d5S = new decimal(0); decimal d6S = new decimal(0);
        decimal d7S = new decimal(0); decimal d8S = new decimal(0); decimal d9S = new decimal(0); decimal d10S = new decimal(0); decimal d11S = new decimal(0); decimal d12S = new decimal(0);
        // More than one row means at least one data row exists besides the new row; otherwise the
        // else branch only resets the new row.
        if (dgv.Rows.Count > 1)
        {
            if (showSumStr) { dgv[col1 - 1, dgv.NewRowIndex].Value = "合计"; }
            // The new row is pre-set before summing because the loop below runs up to and
            // including NewRowIndex. A summed column holds "0", which adds nothing, and a blank
            // column holds "", which the empty-string test skips, so a total left over from an
            // earlier call is never added into the next one.
            if (col1Lx != 0) { dgv[col1, dgv.NewRowIndex].Value = "0"; } else { dgv[col1, dgv.NewRowIndex].Value = ""; }
            if (col2Lx != 0) { dgv[col2, dgv.NewRowIndex].Value = "0"; } else { dgv[col2, dgv.NewRowIndex].Value = ""; }
            if (col3Lx != 0) { dgv[col3, dgv.NewRowIndex].Value = "0"; } else { dgv[col3, dgv.NewRowIndex].Value = ""; }
            if (col4Lx != 0) { dgv[col4, dgv.NewRowIndex].Value = "0"; } else { dgv[col4, dgv.NewRowIndex].Value = ""; }
            if (col5Lx != 0) { dgv[col5, dgv.NewRowIndex].Value = "0"; } else { dgv[col5, dgv.NewRowIndex].Value = ""; }
            if (col6Lx != 0) { dgv[col6, dgv.NewRowIndex].Value = "0"; } else { dgv[col6, dgv.NewRowIndex].Value = ""; }
            if (col7Lx != 0) { dgv[col7, dgv.NewRowIndex].Value = "0"; } else { dgv[col7, dgv.NewRowIndex].Value = ""; }
            if (col8Lx != 0) { dgv[col8, dgv.NewRowIndex].Value = "0"; } else { dgv[col8, dgv.NewRowIndex].Value = ""; }
            if (col9Lx != 0) { dgv[col9, dgv.NewRowIndex].Value = "0"; } else { dgv[col9, dgv.NewRowIndex].Value = ""; }
            if (col10Lx != 0) { dgv[col10, dgv.NewRowIndex].Value = "0"; } else { dgv[col10, dgv.NewRowIndex].Value = ""; }
            if (col11 != -1)
            {
                if (col11Lx != 0) { dgv[col11, dgv.NewRowIndex].Value = "0"; } else { dgv[col11, dgv.NewRowIndex].Value = ""; }
            }
            if (col12 != -1)
            {
                if (col12Lx != 0) { dgv[col12, dgv.NewRowIndex].Value = "0"; } else { dgv[col12, dgv.NewRowIndex].Value = ""; }
            }
            // Rows whose cell is null, empty or fails IsNumber contribute nothing, so text such as
            // the label does not break the sum.
            for (int zi = 0; zi <= dgv.NewRowIndex; zi++)
            {
                if (dgv[col1, zi].Value != null && !string.IsNullOrEmpty(dgv[col1, zi].Value.ToString()) && DataGridHelper.IsNumber(dgv[col1, zi].Value.ToString())) { d1S += Convert.ToDecimal(dgv[col1, zi].Value.ToString()); }
                if (dgv[col2, zi].Value != null && !string.IsNullOrEmpty(dgv[col2, zi].Value.ToString()) && DataGridHelper.IsNumber(dgv[col2, zi].Value.ToString())) { d2S += Convert.ToDecimal(dgv[col2, zi].Value.ToString()); }
                if (dgv[col3, zi].Value != null && !string.IsNullOrEmpty(dgv[col3, zi].Value.ToString()) && DataGridHelper.IsNumber(dgv[col3, zi].Value.ToString())) { d3S += Convert.ToDecimal(dgv[col3, zi].Value.ToString()); }
                if (dgv[col4, zi].Value != null && !string.IsNullOrEmpty(dgv[col4, zi].Value.ToString()) && DataGridHelper.IsNumber(dgv[col4, zi].Value.ToString())) { d4S += Convert.ToDecimal(dgv[col4, zi].Value.ToString()); }
                if (dgv[col5, zi].Value != null && !string.IsNullOrEmpty(dgv[col5, zi].Value.ToString()) && DataGridHelper.IsNumber(dgv[col5, zi].Value.ToString())) { d5S += Convert.ToDecimal(dgv[col5, zi].Value.ToString()); }
                if (dgv[col6, zi].Value != null && !string.IsNullOrEmpty(dgv[col6, zi].Value.ToString()) && DataGridHelper.IsNumber(dgv[col6, zi].Value.ToString())) { d6S += Convert.ToDecimal(dgv[col6, zi].Value.ToString()); }
                if (dgv[col7, zi].Value != null && !string.IsNullOrEmpty(dgv[col7, zi].Value.ToString()) && DataGridHelper.IsNumber(dgv[col7, zi].Value.ToString())) { d7S += Convert.ToDecimal(dgv[col7, zi].Value.ToString()); }
                if (dgv[col8, zi].Value != null && !string.IsNullOrEmpty(dgv[col8, zi].Value.ToString()) && DataGridHelper.IsNumber(dgv[col8, zi].Value.ToString())) { d8S += Convert.ToDecimal(dgv[col8, zi].Value.ToString()); }
                if (dgv[col9, zi].Value != null && !string.IsNullOrEmpty(dgv[col9, zi].Value.ToString()) && DataGridHelper.IsNumber(dgv[col9, zi].Value.ToString())) { d9S += Convert.ToDecimal(dgv[col9, zi].Value.ToString()); }
                if (dgv[col10, zi].Value != null && !string.IsNullOrEmpty(dgv[col10, zi].Value.ToString()) && DataGridHelper.IsNumber(dgv[col10, zi].Value.ToString())) { d10S += Convert.ToDecimal(dgv[col10, zi].Value.ToString()); }
                // A value of -1 marks col11 or col12 as unused, and indexing with -1 would throw,
                // so every pass repeats this guard.
                if (col11 != -1)
                {
                    if (dgv[col11, zi].Value != null && !string.IsNullOrEmpty(dgv[col11, zi].Value.ToString()) && DataGridHelper.IsNumber(dgv[col11, zi].Value.ToString())) { d11S += Convert.ToDecimal(dgv[col11, zi].Value.ToString()); }
                }
                if (col12 != -1)
                {
                    if (dgv[col12, zi].Value != null && !string.IsNullOrEmpty(dgv[col12, zi].Value.ToString()) && DataGridHelper.IsNumber(dgv[col12, zi].Value.ToString())) { d12S += Convert.ToDecimal(dgv[col12, zi].Value.ToString()); }
                }
            }
            // The average divides by Rows.Count - 1, which counts every row except the new one,
            // including rows whose cell was skipped as non-numeric. Example: three data rows
            // holding 10, 20 and 30 give Rows.Count = 4, a sum of 60 and an average of 60 / 3 =
            // 20.
            if (col1Lx == 0) { dgv[col1, dgv.NewRowIndex].Value = ""; } else { if (col1Lx == 2) { d1S = d1S / (decimal)(dgv.Rows.Count - 1); } if (string.IsNullOrEmpty(col1fatstr)) { dgv[col1, dgv.NewRowIndex].Value = d1S.ToString(); } else { dgv[col1, dgv.NewRowIndex].Value = string.Format(col1fatstr, d1S); } }
            if (col2Lx == 0) { dgv[col2, dgv.NewRowIndex].Value = ""; } else { if (col2Lx == 2) { d2S = d2S / (decimal)(dgv.Rows.Count - 1); } if (string.IsNullOrEmpty(col2fatstr)) { dgv[col2, dgv.NewRowIndex].Value = d2S.ToString(); } else { dgv[col2, dgv.NewRowIndex].Value = string.Format(col2fatstr, d2S); } }
            if (col3Lx == 0) { dgv[col3, dgv.NewRowIndex].Value = ""; } else { if (col3Lx == 2) { d3S = d3S / (decimal)(dgv.Rows.Count - 1); } if (string.IsNullOrEmpty(col3fatstr)) { dgv[col3, dgv.NewRowIndex].Value = d3S.ToString(); } else { dgv[col3, dgv.NewRowIndex].Value = string.Format(col3fatstr, d3S); } }
            if (col4Lx == 0) { dgv[col4, dgv.NewRowIndex].Value = ""; } else { if (col4Lx == 2) { d4S = d4S / (decimal)(dgv.Rows.Count - 1); } if (string.IsNullOrEmpty(col4fatstr)) { dgv[col4, dgv.NewRowIndex].Value = d4S.ToString(); } else { dgv[col4, dgv.NewRowIndex].Value = string.Format(col4fatstr, d4S); } }
            if (col5Lx == 0) { dgv[col5, dgv.NewRowIndex].Value = ""; } else { if (col5Lx == 2) { d5S = d5S / (decimal)(dgv.Rows.Count - 1); } if (string.IsNullOrEmpty(col5fatstr)) { dgv[col5, dgv.NewRowIndex].Value = d5S.ToString(); } else { dgv[col5, dgv.NewRowIndex].Value = string.Format(col5fatstr, d5S); } }
            if (col6Lx == 0) { dgv[col6, dgv.NewRowIndex].Value = ""; } else { if (col6Lx == 2) { d6S = d6S / (decimal)(dgv.Rows.Count - 1); } if (string.IsNullOrEmpty(col6fatstr)) { dgv[col6, dgv.NewRowIndex].Value = d6S.ToString(); } else { dgv[col6, dgv.NewRowIndex].Value = string.Format(col6fatstr, d6S); } }
            if (col7Lx == 0) { dgv[col7, dgv.NewRowIndex].Value = ""; } else { if (col7Lx == 2) { d7S = d7S / (decimal)(dgv.Rows.Count - 1); } if (string.IsNullOrEmpty(col7fatstr)) { dgv[col7, dgv.NewRowIndex].Value = d7S.ToString(); } else { dgv[col7, dgv.NewRowIndex].Value = string.Format(col7fatstr, d7S); } }
            if (col8Lx == 0) { dgv[col8, dgv.NewRowIndex].Value = ""; } else { if (col8Lx == 2) { d8S = d8S / (decimal)(dgv.Rows.Count - 1); } if (string.IsNullOrEmpty(col8fatstr)) { dgv[col8, dgv.NewRowIndex].Value = d8S.ToString(); } else { dgv[col8, dgv.NewRowIndex].Value = string.Format(col8fatstr, d8S); } }
            if (col9Lx == 0) { dgv[col9, dgv.NewRowIndex].Value = ""; } else { if (col9Lx == 2) { d9S = d9S / (decimal)(dgv.Rows.Count - 1); } if (string.IsNullOrEmpty(col9fatstr)) { dgv[col9, dgv.NewRowIndex].Value = d9S.ToString(); } else { dgv[col9, dgv.NewRowIndex].Value = string.Format(col9fatstr, d9S); } }
            if (col10Lx == 0) { dgv[col10, dgv.NewRowIndex].Value = ""; } else { if (col10Lx == 2) { d10S = d10S / (decimal)(dgv.Rows.Count - 1); } if (string.IsNullOrEmpty(col10fatstr)) { dgv[col10, dgv.NewRowIndex].Value = d10S.ToString(); } else { dgv[col10, dgv.NewRowIndex].Value = string.Format(col10fatstr, d10S); } }
            if (col11 != -1)
            {
                if (col11Lx == 0) { dgv[col11, dgv.NewRowIndex].Value = ""; } else { if (col11Lx == 2) { d11S = d11S / (decimal)(dgv.Rows.Count - 1); } if (string.IsNullOrEmpty(col11fatstr)) { dgv[col11, dgv.NewRowIndex].Value = d11S.ToString(); } else { dgv[col11, dgv.NewRowIndex].Value = string.Format(col11fatstr, d11S); } }
            }
            if (col12 != -1)
            {
                if (col12Lx == 0) { dgv[col12, dgv.NewRowIndex].Value = ""; } else { if (col12Lx == 2) { d12S = d12S / (decimal)(dgv.Rows.Count - 1); } if (string.IsNullOrEmpty(col12fatstr)) { dgv[col12, dgv.NewRowIndex].Value = d12S.ToString(); } else { dgv[col12, dgv.NewRowIndex].Value = string.Format(col12fatstr, d12S); } }
            }
        }
        else
        {
            // NewRowIndex is -1 when the grid shows no new row, and in that case nothing is
            // written.
            if (dgv.NewRowIndex != -1)
            {
                // The label cell is cleared here even when showSumStr is true, since there is
                // nothing to total.
                dgv[col1 - 1, dgv.NewRowIndex].Value = "";
                if (col1Lx != 0) { dgv[col1, dgv.NewRowIndex].Value = "0"; } else { dgv[col1, dgv.NewRowIndex].Value = ""; }
                if (col2Lx != 0) { dgv[col2, dgv.NewRowIndex].Value = "0"; } else { dgv[col2, dgv.NewRowIndex].Value = ""; }
                if (col3Lx != 0) { dgv[col3, dgv.NewRowIndex].Value = "0"; } else { dgv[col3, dgv.NewRowIndex].Value = ""; }
                if (col4Lx != 0) { dgv[col4, dgv.NewRowIndex].Value = "0"; } else { dgv[col4, dgv.NewRowIndex].Value = ""; }
                if (col5Lx != 0) { dgv[col5, dgv.NewRowIndex].Value = "0"; } else { dgv[col5, dgv.NewRowIndex].Value = ""; }
                if (col6Lx != 0) { dgv[col6, dgv.NewRowIndex].Value = "0"; } else { dgv[col6, dgv.NewRowIndex].Value = ""; }
                if (col7Lx != 0) { dgv[col7, dgv.NewRowIndex].Value = "0"; } else { dgv[col7, dgv.NewRowIndex].Value = ""; }
                if (col8Lx != 0) { dgv[col8, dgv.NewRowIndex].Value = "0"; } else { dgv[col8, dgv.NewRowIndex].Value = ""; }
                if (col9Lx != 0) { dgv[col9, dgv.NewRowIndex].Value = "0"; } else { dgv[col9, dgv.NewRowIndex].Value = ""; }
                if (col10Lx != 0) { dgv[col10, dgv.NewRowIndex].Value = "0"; } else { dgv[col10, dgv.NewRowIndex].Value = ""; }
                if (col11 != -1)
                {
                    if (col11Lx != 0) { dgv[col11, dgv.NewRowIndex].Value = "0"; } else { dgv[col11, dgv.NewRowIndex].Value = ""; }
                }
                if (col12 != -1)
                {
                    if (col12Lx != 0) { dgv[col12, dgv.NewRowIndex].Value = "0"; } else { dgv[col12, dgv.NewRowIndex].Value = ""; }
                }
            }
        }
        // Locks the computed row against editing on both branches.
        if (dgv.NewRowIndex != -1) { dgv.Rows[dgv.NewRowIndex].ReadOnly = true; }
    }

    /// <summary>
    /// Name-based variant of AddSummaryRow. Each colCs entry is a string split on
    /// SharedLibrary.AppConfig.ch into a column name, a mode and a format, so entries need all
    /// three parts for the write-out loop. Mode "1" writes the sum and "2" writes the average; any
    /// other mode leaves that column's cell in the new row as it was.
    /// </summary>
    public static void dgvSumOrAvg(DataGridView dgv, ArrayList colCs)
    {
        if (dgv.Rows.Count > 1)
        {
            if (colCs.Count > 0)
            {
                // dl[j] accumulates the total for the j-th entry of colCs, in the same order the
                // write-out loop reads them.
                decimal[] dl = new decimal[colCs.Count];
                for (int i = 0; i < dl.Length; i++) { dl[i] = new decimal(0); }
                // Unlike AddSummaryRow, this loop stops before NewRowIndex, so the new row's own
                // content is never summed and needs no reset.
                for (int i = 0; i < dgv.NewRowIndex; i++)
                {
                    for (int j = 0; j < colCs.Count; j++)
                    {
                        // The entry is split again for every row and column, and only its name
                        // part is used here.
                        string[] sl = colCs[j].ToString().Trim().Split(SharedLibrary.AppConfig.ch);
                        // Any exception while reading one cell, such as a column name the grid
                        // does not have, is swallowed, and that cell adds nothing.
                        try
                        {
                            if (dgv[sl[0].ToString().Trim(), i].Value != null && !string.IsNullOrEmpty(dgv[sl[0].ToString().Trim(), i].Value.ToString().Trim()))
                            {
                                string ssz = dgv[sl[0].ToString().Trim(), i].Value.ToString().Trim();
                                // A single trailing 天 or 月 character is cut off so that a value
                                // like "3天" is summed as 3. Substring cannot fail here because the
                                // empty check above guarantees at least one character.
                                if (ssz.Substring(ssz.Length - 1, 1) == "天" || ssz.Substring(ssz.Length - 1, 1) == "月") { ssz = ssz.Substring(0, ssz.Length - 1); }
                                if (DataGridHelper.IsNumber(ssz)) { dl[j] += Convert.ToDecimal(ssz); }
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                for (int i = 0; i < colCs.Count; i++)
                {
                    string[] sl = colCs[i].ToString().Trim().Split(SharedLibrary.AppConfig.ch);
                    // The average divides by Rows.Count - 1, as in AddSummaryRow. Example: an
                    // entry of "Amount" + ch + "2" + ch + "{0:F1}" over cells 1, 2 and 4 writes 7
                    // / 3, formatted as "2.3".
                    if (sl[1].ToString().Trim() == "1") { if (!string.IsNullOrEmpty(sl[2].ToString().Trim())) { dgv[sl[0].ToString().Trim(), dgv.NewRowIndex].Value = string.Format(sl[2].ToString().Trim(), dl[i]); } else { dgv[sl[0].ToString().Trim(), dgv.NewRowIndex].Value = dl[i].ToString(); } }
                    else if (sl[1].ToString().Trim() == "2") { if (!string.IsNullOrEmpty(sl[2].ToString().Trim())) { dgv[sl[0].ToString().Trim(), dgv.NewRowIndex].Value = string.Format(sl[2].ToString().Trim(), dl[i] / (decimal)(dgv.Rows.Count - 1)); } else { dgv[sl[0].ToString().Trim(), dgv.NewRowIndex].Value = (dl[i] / (decimal)(dgv.Rows.Count - 1)).ToString(); } }
                }
            }
            // The new row is locked whenever data rows exist, even if colCs is empty.
            dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
        }
    }

    /// <summary>
    /// Doubles each single quote so a value fits inside a quoted SQL literal: it's becomes it''s. A
    /// null value returns null.
    /// </summary>
    private static string EscapeSql(string value)
    {
        return value == null ? null : value.Replace("'", "''");
    }

    /// <summary>
    /// Looks up the tb_06b row whose s04 equals czybm and whose i20 equals qxbm, reads the column
    /// named by zdmc from the first such row, and returns true only when that value converts to 0.
    /// A nonzero value, or no matching row, returns false.
    /// </summary>
    public static bool qxpass(string czybm, int qxbm, string zdmc)
    {
        SharedLibrary.Sub.CnDb();
        // qxbm is an int and is inserted unquoted; only czybm needs EscapeSql.
        string ssql = string.Format("select * from tb_06b where s04='{0}' and i20={1}", EscapeSql(czybm), qxbm);
        if (SharedLibrary.AppConfig.CnDbType == 0)
        {
            OleDbDataReader drSql = SharedLibrary.Sub.GetOleDbReader(ssql);
            while (drSql.Read())
            {
                // The finally closes the reader whether or not the conversion succeeds. A value
                // that is not an integer then reaches the caller as a FormatException.
                int i; try { i = Convert.ToInt32(drSql[zdmc].ToString()); } finally { drSql.Close(); }
                // Both outcomes return, so only the first matching row is ever examined.
                if (i == 0) { GC.Collect(); return true; } else { GC.Collect(); return false; }
            }
            drSql.Close();
        }
        else
        {
            SqlDataReader drSql = SharedLibrary.Sub.GetSqlReader(ssql);
            while (drSql.Read())
            {
                int i; try { i = Convert.ToInt32(drSql[zdmc].ToString()); } finally { drSql.Close(); }
                if (i == 0) { GC.Collect(); return true; } else { GC.Collect(); return false; }
            }
            drSql.Close();
        }
        // Reached only when no row matched.
        GC.Collect();
        return false;
    }
    /// <summary>
    /// Runs sqlStr as given and returns true when it yields at least one row.
    /// </summary>
    public static bool Exist(string sqlStr)
    {
        bool blFind = false;
        SharedLibrary.Sub.CnDb();
        if (SharedLibrary.AppConfig.CnDbType == 0)
        {
            OleDbDataReader drdr = SharedLibrary.Sub.GetOleDbReader(sqlStr);
            // Every row is read to the end before closing; blFind only records that at least one
            // row was seen.
            while (drdr.Read())
            {
                blFind = true;
            }
            drdr.Close();
        }
        else
        {
            SqlDataReader drdr = SharedLibrary.Sub.GetSqlReader(sqlStr);
            while (drdr.Read())
            {
                blFind = true;
            }
            drdr.Close();
        }
        GC.Collect();
        return blFind;
    }
    /// <summary>
    /// For CnDbType 0 it queries MSysObjects with type=1 and flags=0. On the SqlClient path it
    /// matches any sysobjects entry with that name, whatever its object type. The reader is closed
    /// before returning in either case.
    /// </summary>
    public static bool Exist_TB(string TbName)
    {
        SharedLibrary.Sub.CnDb();
        string sql = String.Empty;
        if (SharedLibrary.AppConfig.CnDbType == 0)
        {
            sql = String.Format("select * from MSysObjects where name= '{0}' and type=1 and flags=0", EscapeSql(TbName));
            OleDbDataReader dr = SharedLibrary.Sub.GetOleDbReader(sql);
            // Any row at all means the name exists, so the loop returns on its first pass.
            while (dr.Read()) { dr.Close(); GC.Collect(); return true; }
            dr.Close();
        }
        else
        {
            sql = String.Format("select * from sysobjects where name='{0}'", EscapeSql(TbName));
            SqlDataReader dr = SharedLibrary.Sub.GetSqlReader(sql);
            while (dr.Read()) { dr.Close(); GC.Collect(); return true; }
            dr.Close();
        }
        GC.Collect();
        return false;
    }
    /// <summary>
    /// Reports whether table sTblName has a column named sFldName. Exceptions raised by the lookup
    /// are rethrown to the caller.
    /// </summary>
    public static bool Exist_Field(string sTblName, string sFldName)
    {
        bool bRet = false;
        try
        {
            // For the OleDb Columns schema the restriction order is catalog, schema, table,
            // column; the nulls leave catalog and schema unrestricted.
            Object[] objRestDts = { null, null, sTblName, sFldName };
            SharedLibrary.Sub.CnDb();
            if (SharedLibrary.AppConfig.CnDbType == 0)
            {
                DataTable dt = SharedLibrary.AppConfig.oleCn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Columns, objRestDts);
                if (dt.Rows.Count == 0) { bRet = false; }
                else { bRet = true; }

            }
            else
            {
                string ssz = "0";
                // count(id) yields a single number, which is 0 when object_id finds no table or no
                // column matches; an empty string is treated the same as 0.
                ssz = SharedLibrary.Sub.GetOneStr(string.Format("select count(id) from syscolumns where id=object_id('{0}') and name='{1}'", EscapeSql(sTblName), EscapeSql(sFldName)));
                if (ssz.Trim() == "0" || ssz.Trim() == string.Empty) { bRet = false; }
                else { bRet = true; }
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
        return bRet;
    }
    /// <summary>
    /// Adds a column using the dialect of the active connection: ALTER TABLE ... ADD COLUMN for
    /// CnDbType 0, and ALTER TABLE ... ADD otherwise. tableName, fieldName and dataType go into the
    /// statement text as given, e.g. ("orders", "note", "varchar(50)") builds "alter table orders
    /// add note varchar(50);". No CnDb call is made, so the connection held in AppConfig must
    /// already be open.
    /// </summary>
    public static void Add_Field(string tableName, string fieldName, string dataType)
    {
        if (SharedLibrary.AppConfig.CnDbType == 0)
        {
            string strSql = "alter table " + tableName + " add column " + fieldName + " " + dataType + ";";
            System.Data.OleDb.OleDbCommand oleCmd = new System.Data.OleDb.OleDbCommand(strSql, SharedLibrary.AppConfig.oleCn);
            try
            {
                oleCmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        else
        {
            string strSql = "alter table " + tableName + " add " + fieldName + " " + dataType + ";";
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand(strSql, SharedLibrary.AppConfig.sqlCn);
            try
            {
                sqlCmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

    /// <summary>
    /// Filters keystrokes for a decimal text box. Digits, '.', '-' and backspace (8) pass the first
    /// test, and everything else is refused with a message. An accepted character is then checked
    /// against the current text: a '.' into empty text, a second '.', a second '-', or a digit
    /// beyond two decimals is refused.
    /// </summary>
    public static void KeyPress_IsNumber(TextBox txt, KeyPressEventArgs e)
    {
        if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '.') || (e.KeyChar == '-') || (e.KeyChar == 8))
        {
            e.Handled = false;
            int iPoint = 0;
            int iNegative = 0;
            int iDot = 0;
            bool bHasDot = false;
            if (txt.Text.Length == 0 && e.KeyChar == '.')
            {
                MessageBox.Show("请注意，必须输入数字！请检查您的输入法是否为英文半角状态！", "小贴士",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Handled = true;
            }
            // A single scan counts the dots and minus signs seen so far and, after the first dot,
            // the digits. The tests run at every position, so a refusal triggers as soon as a
            // count is reached.
            for (int i = 0; i < txt.Text.Length; i++)
            {
                //计算个数
                if (txt.Text[i] == '.') { iPoint++; bHasDot = true; }       //小数点个数
                if (txt.Text[i] == '-') { iNegative++; }                    //负号个数
                // Decimal digits are not counted when backspace is pressed, so deleting is never
                // blocked by the two-decimal limit.
                if (bHasDot && char.IsNumber(txt.Text[i]) && e.KeyChar != 8)
                { iDot++; }                                                 //小数点后面的个数
                if (iPoint >= 1 && e.KeyChar == '.')
                {
                    MessageBox.Show("请注意，必须输入数字！请检查您的输入法是否为英文半角状态！", "小贴士",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Handled = true;
                }
                if (iNegative >= 1 && e.KeyChar == '-')
                {
                    MessageBox.Show("请注意，必须输入数字！请检查您的输入法是否为英文半角状态！", "小贴士",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Handled = true;
                }
                // Once two digits follow the dot, a key is refused only when the caret lies in the
                // last two positions and the whole text is not selected. Example: in "12.34"
                // (length 5), a caret at 5 or at 3 gives 0 or 2, below 3, so the key is refused. A
                // caret at 2, before the dot, gives 3 and is allowed, and selecting all the text
                // allows it to be replaced.
                if (iDot == 2 && char.IsNumber(txt.Text[i]) && e.KeyChar != 8 && e.KeyChar != '-')
                {
                    if (txt.Text.Length - txt.SelectionStart < 3 && txt.SelectedText != txt.Text)
                    {
                        MessageBox.Show("请注意，必须输入数字！请检查您的输入法是否为英文半角状态！", "小贴士",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Handled = true;
                    }
                }
            }
        }
        else
        {
            MessageBox.Show("请注意，必须输入数字！请检查您的输入法是否为英文半角状态！", "小贴士",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            e.Handled = true;
        }
    }



    /// <summary>
    /// Tests a string as a number after removing all commas, so "1,234.5" is checked as "1234.5";
    /// strNumber must not be null. All four conditions must hold: no character other than digits,
    /// '.' or '-'; no two dots; no two minus signs; and a match of either pattern. The real-number
    /// pattern needs at least one final digit, so "5." fails while ".5" and "-.5" pass.
    /// </summary>
    public static bool IsNumberByRegex(string strNumber)
    {
        strNumber = strNumber.Replace(",", "");
        Regex notNumberRegex = new Regex("[^0-9.-]");
        Regex twoDotRegex = new Regex(@"[0-9]*[.][0-9]*[.][0-9]*");
        Regex twoMinusRegex = new Regex(@"[0-9]*[-][0-9]*[-][0-9]*");
        string realNumberString = @"^([-]|[.]|[-.]|[0-9])[0-9]*[.]*[0-9]+$";
        string intNumberString = @"^([-]|[0-9])[0-9]*$";
        Regex numberRegex = new Regex("(" + realNumberString + ")|(" + intNumberString + ")");
        return !notNumberRegex.IsMatch(strNumber) && !twoDotRegex.IsMatch(strNumber) && !twoMinusRegex.IsMatch(strNumber) && numberRegex.IsMatch(strNumber);
    }
    /// <summary>
    /// Tries Convert.ToDecimal, which parses with the current culture, and returns false on any
    /// exception. Null, empty and a lone "-" are refused before the attempt. This is the test both
    /// summing methods apply before converting a cell.
    /// </summary>
    public static bool IsNumber(string strNumber)
    {
        try
        {
            if (string.IsNullOrEmpty(strNumber)) { return false; }
            if (strNumber.Length == 1 && strNumber.Substring(0, 1) == "-") { return false; }
            Convert.ToDecimal(strNumber);
            return true;
        }
        catch { return false; }
    }
    /// <summary>
    /// KeyPress handler for a signed decimal TextBox; sender must be a TextBox because it is cast.
    /// Digits, backspace (8), Enter (13), '-' and '.' get past the first test, and anything else is
    /// refused with a message.
    /// </summary>
    public static void OnlyEnterNumber(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar >= '0' && e.KeyChar <= '9') { }
        else if (e.KeyChar != (char)8 && e.KeyChar != (char)13 && e.KeyChar != '-' && e.KeyChar != '.')
        {
            MessageBox.Show("这里只能输入数字哦！请检查输入法是否为英文半角状态，以及输入内容是否为数字！", "星河小贴士");
            e.Handled = true;
        }

        // A minus is allowed only at caret position 0 and only when the text has none yet, so
        // "-12" can be typed but "1-2" cannot.
        if (e.KeyChar == '-')
        {
            if (((TextBox)sender).SelectionStart != 0 || ((TextBox)sender).Text.IndexOf("-") >= 0)
            {
                MessageBox.Show("负号只能有一个哦！请检查输入法是否为英文半角状态，以及输入内容是否为数字！", "星河小贴士");
                e.Handled = true;
            }
        }

        // A second '.' is refused wherever the caret is, since the test only looks for an existing
        // dot anywhere in the text.
        if (e.KeyChar == '.' && ((TextBox)sender).Text.IndexOf(".") >= 0)
        {
            MessageBox.Show("你想输入了几个小数点哦！请检查输入法是否为英文半角状态，以及输入内容是否为数字！", "星河小贴士");
            e.Handled = true;
        }
    }

    /// <summary>
    /// Works like OnlyEnterNumber without the minus sign, so only non-negative decimals can be
    /// typed.
    /// </summary>
    public static void OnlyEnterPlusNumber(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar >= '0' && e.KeyChar <= '9') { }
        else if (e.KeyChar != (char)8 && e.KeyChar != (char)13 && e.KeyChar != '.')
        {
            MessageBox.Show("这里只能输入数字哦！请检查输入法是否为英文半角状态，以及输入内容是否为数字！", "星河小贴士");
            e.Handled = true;
        }
        if (e.KeyChar == '.' && ((TextBox)sender).Text.IndexOf(".") >= 0)
        {
            MessageBox.Show("你想输入了几个小数点哦！请检查输入法是否为英文半角状态，以及输入内容是否为数字！", "星河小贴士");
            e.Handled = true;
        }
    }

    /// <summary>
    /// Signed-integer filter: it works like OnlyEnterNumber except that '.' is refused and every
    /// refusal is silent, with no message box.
    /// </summary>
    public static void OnlyEnterInt(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar >= '0' && e.KeyChar <= '9') { }
        else if (e.KeyChar != (char)8 && e.KeyChar != (char)13 && e.KeyChar != '-')
        {
            e.Handled = true;
        }

        if (e.KeyChar == '-')
        {
            if (((TextBox)sender).SelectionStart != 0 || ((TextBox)sender).Text.IndexOf("-") >= 0)
            {
                e.Handled = true;
            }
        }
    }

    /// <summary>
    /// Accepts only digits, backspace and Enter and silently drops everything else, so neither a
    /// sign nor a decimal point can be typed.
    /// </summary>
    public static void OnlyEnterPlusInt(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar >= '0' && e.KeyChar <= '9') { }
        else if (e.KeyChar != (char)8 && e.KeyChar != (char)13)
        {
            e.Handled = true;
        }
    }
}
