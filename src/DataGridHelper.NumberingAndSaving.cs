/*
 * Loads rows into a DataGridView, copies a grid back into a DataTable, and saves header and detail
 * records to the database. Every method that reaches the database picks its path from
 * SharedLibrary.AppConfig.CnDbType: 0 uses OleDb and Access-style #date# literals, and any other
 * value uses quoted date strings. The save methods all work the same way. GetNewDanSt makes a
 * header serial, GetNewDanDetailSt derives one serial per detail row from it, and every statement
 * goes into an ArrayList. That list is passed in one call to SharedLibrary.Sub.ExeSqlNonQuery, and
 * only a return value of 1 counts as success. Text values are passed through SqlQuote before they
 * are placed inside quoted SQL literals.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using FastReport;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.Common;
public static partial class DataGridHelper
{
	/// <summary>
	/// Clears the grid and adds one row for each record that the sqlstr query returns. Each row
	/// also gets three figures computed from dt: ycsl and ddje are sums of dt.d01 and dt.d03 over
	/// rows where i01, s10 and s07 equal the record's hpid, scdh and gx. cysl is jhsl minus ycsl,
	/// and dj is ddje divided by ycsl. Each row gets 17 cells in a fixed order, so the column
	/// layout of dgv must match that order.
	/// </summary>
	public static void ShowScjdMx(DataGridView dgv, string sqlstr, DataTable dt)
	{
		dgv.Rows.Clear();
		// Only CnDbType 0 and 1 are handled. For any other value the grid is left empty, and the
		// column sums further down still run.
		if (SharedLibrary.AppConfig.CnDbType == 0)
		{
			using (System.Data.OleDb.OleDbDataReader dr = SharedLibrary.Sub.GetOleDbReader(sqlstr))
			{
			while (dr.Read())
			{
				var row = new DataGridViewRow();
				DataGridViewCell cell = null;
				// hpid is parsed from its text, so an empty or non-numeric value throws here and
				// stops the fill partway through.
				var hpid = Convert.ToInt32(dr["hpid"].ToString());
				var scdh = dr["scdh"].ToString();
				var gx = dr["gx"].ToString();
				var jhsl = dr["jhsl"].ToString();
				// DataTable.Compute returns DBNull when no row matches, and its ToString is empty,
				// which the next check turns into "0". Example: matching d01 values 3 and 5 give
				// "8".
				var ycsl = dt.Compute("sum(d01)", string.Format("i01={0} and s10='{1}' and s07='{2}'", hpid, scdh, gx)).ToString();
				if (string.IsNullOrEmpty(ycsl))
				{
					ycsl = "0";
				}
				// Example: jhsl 10 and ycsl 8 give cysl 2. The result goes negative when ycsl is
				// larger than jhsl.
				var cyl = Convert.ToDecimal(jhsl) - Convert.ToDecimal(ycsl);
				var cysl = cyl.ToString();
				// Uses the same filter as ycsl, so ddje and ycsl always cover the same set of dt
				// rows.
				var ddje = dt.Compute("sum(d03)", string.Format("i01={0} and s10='{1}' and s07='{2}'", hpid, scdh, gx)).ToString();
				if (string.IsNullOrEmpty(ddje))
				{
					ddje = "0";
				}
				var dj = "0";
				// dj stays "0" when nothing matched, which avoids dividing by zero. Example: ddje
				// 40 and ycsl 8 give dj 5.
				if (Convert.ToDecimal(ycsl) != 0)
				{
					var djdec = Convert.ToDecimal(ddje) / Convert.ToDecimal(ycsl);
					dj = djdec.ToString();
				}
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["scdh"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				// xdrq must parse as a date, and it is shown as yyyy-MM-dd whatever its stored
				// form is.
				cell.Value = Convert.ToDateTime(dr["xdrq"].ToString()).ToString("yyyy-MM-dd");
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["ddkh"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["hpbm"].ToString();
				// The cell shows hpbm but keeps hpid in its Tag, so code that reads this grid can
				// recover the numeric id from that cell.
				cell.Tag = dr["hpid"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["hppm"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["ggxh"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["jldw"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["gx"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["jhsl"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = ycsl;
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dj;
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = ddje;
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = cysl;
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["scbm"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["ysdh"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["jbr"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["djfz"].ToString();
				row.Cells.Add(cell);
				// The row is built completely before it is added, so the grid never holds a
				// half-filled row.
				dgv.Rows.Add(row);
			}
			}
		}
		else if (SharedLibrary.AppConfig.CnDbType == 1)
		{
			// This SqlClient branch repeats the OleDb branch cell for cell. Both must keep the
			// same cell order, because the summing call below uses fixed column indices.
			using (System.Data.SqlClient.SqlDataReader dr = SharedLibrary.Sub.GetSqlReader(sqlstr))
			{
			while (dr.Read())
			{
				var row = new DataGridViewRow();
				DataGridViewCell cell = null;
				var hpid = Convert.ToInt32(dr["hpid"].ToString());
				var scdh = dr["scdh"].ToString();
				var gx = dr["gx"].ToString();
				var jhsl = dr["jhsl"].ToString();
				var ycsl = dt.Compute("sum(d01)", string.Format("i01={0} and s10='{1}' and s07='{2}'", hpid, scdh, gx)).ToString();
				if (string.IsNullOrEmpty(ycsl))
				{
					ycsl = "0";
				}
				var cyl = Convert.ToDecimal(jhsl) - Convert.ToDecimal(ycsl);
				var cysl = cyl.ToString();
				var ddje = dt.Compute("sum(d03)", string.Format("i01={0} and s10='{1}' and s07='{2}'", hpid, scdh, gx)).ToString();
				if (string.IsNullOrEmpty(ddje))
				{
					ddje = "0";
				}
				var dj = "0";
				if (Convert.ToDecimal(ycsl) != 0)
				{
					dj = (Convert.ToDecimal(ddje) / Convert.ToDecimal(ycsl)).ToString();
				}
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["scdh"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = Convert.ToDateTime(dr["xdrq"].ToString()).ToString("yyyy-MM-dd");
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["ddkh"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["hpbm"].ToString();
				cell.Tag = dr["hpid"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["hppm"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["ggxh"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["jldw"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["gx"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["jhsl"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = ycsl;
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dj;
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = ddje;
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = cysl;
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["scbm"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["ysdh"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["jbr"].ToString();
				row.Cells.Add(cell);
				cell = new DataGridViewTextBoxCell();
				cell.Value = dr["djfz"].ToString();
				row.Cells.Add(cell);
				dgv.Rows.Add(row);
			}
			}
		}
		// In the order the cells are added, indices 8, 9, 11 and 12 are jhsl, ycsl, ddje and cysl.
		// ddje gets the amount format string and the others get the quantity format string. Adding
		// or reordering cells means changing these indices.
		SumGridColumns(dgv, 8, SharedLibrary.AppConfig.XswFmtStr_Sl, 9, SharedLibrary.AppConfig.XswFmtStr_Sl, 11, SharedLibrary.AppConfig.XswFmtStr_Je, 12, SharedLibrary.AppConfig.XswFmtStr_Sl);
		GC.Collect();
	}
	/// <summary>
	/// Copies the grid into a table named tbName, leaving out the last cutcols columns and the last
	/// cutrows rows. Example: with 17 columns, 10 rows, cutcols 2 and cutrows 1, the table gets
	/// columns 0–14 and rows 0–8. Column names come from the grid columns' Name, and every value is
	/// stored as a string. Convert.ToString turns a null cell into an empty string. Two grid
	/// columns with the same Name make DataColumnCollection.Add throw.
	/// </summary>
	public static DataTable GetDgvToTable(DataGridView dgv, int cutcols, int cutrows, string tbName)
	{
		DataTable table = new DataTable();
		table.TableName = tbName;
		for (int column = 0; (column <= dgv.Columns.Count - cutcols - 1); column = column + 1)
		{
			DataColumn tablecolumn = new DataColumn(dgv.Columns[column].Name);
			table.Columns.Add(tablecolumn);
		}
		for (int row = 0; (row <= dgv.Rows.Count - cutrows - 1); row = row + 1)
		{
			var datarow = table.NewRow();
			for (int column = 0; (column <= dgv.Columns.Count - cutcols - 1); column = column + 1)
			{
				datarow[column] = Convert.ToString(dgv.Rows[row].Cells[column].Value);
			}
			table.Rows.Add(datarow);
		}
		return table;
	}
	/// <summary>
	/// Runs the CREATE TABLE only when CnDbType is 0 and TbName equals TB_06B, ignoring case. The
	/// table is always created under the upper-cased name. In every other case nothing runs and 1
	/// is returned. Otherwise it returns 1 or 0 according to ExeSqlNonQuery's result.
	/// </summary>
	public static int CreateDB(string TbName)
	{
		ArrayList str_str = new ArrayList();
		if (SharedLibrary.AppConfig.CnDbType == 0 && TbName.ToUpper() == "TB_06B")
		{
			// The statement uses Access DDL (AUTOINCREMENT, Now()), which is why it is limited to
			// CnDbType 0.
			str_str.Add(string.Format("create table [{0}] ([id] AUTOINCREMENT,[s01] text (100),[s02] text (100),[s03] text (100),[s04] text (100),[s05] text (100),[i01] int default 0,[i02] int default 0,[i03] int default 0,[i04] int default 0,[i05] int default 0,[i06] int default 0,[i07] int default 0,[i08] int default 0,[i09] int default 0,[i10] int default 0,[i11] int default 0,[i12] int default 0,[i13] int default 0,[i14] int default 0,[i15] int default 0,[i16] int default 0,[i17] int default 0,[i18] int default 0,[i19] int default 0,[i20] int default 0,[i99] int default 0,dt99 DateTime default Now(),[st] text (100),PRIMARY KEY ([id]))", TbName.ToUpper()));
			if (SharedLibrary.Sub.ExeSqlNonQuery(str_str) == 1)
			{
				GC.Collect();
				return 1;
			}
			else
			{
				GC.Collect();
				return 0;
			}
		}
		GC.Collect();
		return 1;
	}
	/// <summary>
	/// Returns the next sequence number for serials dated dt in TbName. It reads the highest st for
	/// that date in dt01 and adds 1 to its four-digit counter. The result is 0 when nothing is
	/// found. Serials have fixed width, so the string maximum is also the numeric maximum within
	/// one date.
	/// </summary>
	private static int GetNewDanOrderID(DateTime dt, string TbName)
	{
		int res = 0;
		string res_str = null;
		if (SharedLibrary.AppConfig.CnDbType == 0)
		{
			// Access needs dates in #...# literals, and the other branch compares dt01 with a
			// quoted yyyy-MM-dd string.
			res_str = SharedLibrary.Sub.GetOneStr(string.Format("select max(ST) from {0} where dt01 = #{1}#",TbName, dt.ToString("yyyy-MM-dd")));
		}
		else
		{
			res_str = SharedLibrary.Sub.GetOneStr(string.Format("select max(ST) from {0} where dt01 = '{1}'", TbName, dt.ToString("yyyy-MM-dd")));
		}
		// An empty result means no serial exists for that date yet, so numbering starts at 0.
		if (res_str != string.Empty)
		{
			// Takes the four characters just before the last one. Example: max st ending in
			// "00070" gives "0007", so the result is 8. A header serial always ends in the
			// four-digit counter plus "0", which matches this layout.
			res = Convert.ToInt32(res_str.Substring(res_str.Length - 5, 4)) + 1;
		}
		else
		{
			res = 0;
		}
		GC.Collect();
		return res;
	}
	public static string GetNewDanSt(DateTime dt, string TbName)
	{
		int OrderID = GetNewDanOrderID(dt, TbName);
		// Layout is "B", then yyyyMMdd, then the counter padded to at least four digits, then "0".
		// With counter 8 the tail is "00080".
		string res = "B" + dt.ToString("yyyyMMdd") + OrderID.ToString("0000") + "0";
		return res;
	}
	/// <summary>
	/// Inserts the row index, padded to at least four digits, before the last character of the
	/// header serial. Example: a header ending "00080" with rowindex 3 gives a tail of "0008"
	/// "0003" "0". Detail serials therefore share the header's prefix.
	/// </summary>
	public static string GetNewDanDetailSt(string DanLstSortStr,int rowindex)
	{
		string ressort = DanLstSortStr.Substring(0, DanLstSortStr.Length-1) + rowindex.ToString("0000") + DanLstSortStr.Substring(DanLstSortStr.Length-1);
		return ressort;
	}
    /// <summary>
    /// Doubles every single quote so the value can sit inside a '...' SQL literal. A null stays
    /// null, and string.Format writes that as empty text.
    /// </summary>
    private static string SqlQuote(string value)
    {
        return value == null ? null : value.Replace("'", "''");
    }
    /// <summary>
    /// Saves one tb_55 header and its tb_55b detail rows in a single batch. A new header is
    /// inserted with s10, s11 and s12 set to fixed values and i99 set to 0. An existing header is
    /// updated where s01 equals oldscdh. Its tb_55b rows tagged with oldscdh are deleted, and every
    /// grid row is inserted again tagged with newscdh. Any exception, such as a non-numeric
    /// quantity or a missing Tag, is caught and returns false.
    /// </summary>
    public static bool SaveSctzDanToDB(bool isnew, DataGridView dgvmx, string newscdh, string oldscdh, string strysdh, string strddkh, string strscbm, string stris05, string strjbr, string strzdr, string strshr, string strdjfz, decimal dblsl, DateTime dtxdrq, DateTime dtyjwcrq)
    {
        try
        {
            ArrayList str_str = new ArrayList();
            var str = string.Empty;
            var st = string.Empty;
            // A fresh serial is taken on every save, so an update also replaces the header's st.
            // Every detail serial is then derived from it.
            st = DataGridHelper.GetNewDanSt(dtxdrq, "tb_55");
            if (SharedLibrary.AppConfig.CnDbType == 0)
            {
                if (isnew)
                {
                    // s05 is always written as an empty string, and d01 takes the caller's dblsl.
                    str_str.Add(string.Format("insert into tb_55 (s01,s02,s03,s04,s05,s06,s07,s08,s09,d01,dt01,dt02,i99,st,s10,s11,s12) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',{9},#{10}#,#{11}#,{12},'{13}','待开工','-','-')", SqlQuote(newscdh), SqlQuote(strysdh), SqlQuote(strddkh), SqlQuote(strscbm), "", SqlQuote(strjbr), SqlQuote(strzdr), SqlQuote(strshr), SqlQuote(strdjfz), dblsl, dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), 0, st));
                }
                else
                {
                    str_str.Add(string.Format("update tb_55 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',s05='{4}',s06='{5}',s07='{6}',s08='{7}',s09='{8}',d01={9},dt01=#{10}#,dt02=#{11}#,st='{12}' where s01='{13}'", SqlQuote(newscdh), SqlQuote(strysdh), SqlQuote(strddkh), SqlQuote(strscbm), "", SqlQuote(strjbr), SqlQuote(strzdr), SqlQuote(strshr), SqlQuote(strdjfz), dblsl, dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), st, SqlQuote(oldscdh)));
                    // This delete is added before the detail inserts below. The old detail rows
                    // are removed first, so the re-inserted rows are not deleted along with them.
                    str_str.Add(string.Format("delete from tb_55b where s10='{0}'", SqlQuote(oldscdh)));
                }
            }
            else
            {
                if (isnew)
                {
                    str_str.Add(string.Format("insert into tb_55 (s01,s02,s03,s04,s05,s06,s07,s08,s09,d01,dt01,dt02,i99,st,s10,s11,s12) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',{9},'{10}','{11}',{12},'{13}','待开工','-','-')", SqlQuote(newscdh), SqlQuote(strysdh), SqlQuote(strddkh), SqlQuote(strscbm), "", SqlQuote(strjbr), SqlQuote(strzdr), SqlQuote(strshr), SqlQuote(strdjfz), dblsl, dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), 0, st));
                }
                else
                {
                    str_str.Add(string.Format("update tb_55 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',s05='{4}',s06='{5}',s07='{6}',s08='{7}',s09='{8}',d01={9},dt01='{10}',dt02='{11}',st='{12}' where s01='{13}'", SqlQuote(newscdh), SqlQuote(strysdh), SqlQuote(strddkh), SqlQuote(strscbm), "", SqlQuote(strjbr), SqlQuote(strzdr), SqlQuote(strshr), SqlQuote(strdjfz), dblsl, dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), st, SqlQuote(oldscdh)));
                    str_str.Add(string.Format("delete from tb_55b where s10='{0}'", SqlQuote(oldscdh)));
                }
            }
            var s01 = string.Empty;
            var s09 = string.Empty;
            var i01 = -1;
            decimal d01 = 0;
            var i99 = 0;
            // The grid's placeholder new-row is skipped, so only committed rows are saved.
            foreach (DataGridViewRow row in dgvmx.Rows)
            {
                if (row.IsNewRow == false)
                {
                    s01 = row.Cells["bm"].EditedFormattedValue.ToString();
                    // The bm cell's Tag must hold an integer id. A null or non-numeric Tag throws,
                    // and the catch turns that into false.
                    i01 = Convert.ToInt32(row.Cells["bm"].Tag.ToString());
                    var detailst = DataGridHelper.GetNewDanDetailSt(st, row.Index);
                    // EditedFormattedValue is read so a value still being edited in the cell is
                    // saved too. It must parse as a decimal.
                    d01 = Convert.ToDecimal(row.Cells["sl"].EditedFormattedValue.ToString());
                    s09 = row.Cells["bz"].EditedFormattedValue.ToString();
                    // d01 goes into the SQL unquoted, through decimal.ToString under the current
                    // culture.
                    str = string.Format("insert into tb_55b (s01,s09,s10,i01,d01,i99,st) values ('{0}','{1}','{2}',{3},{4},{5},'{6}')", SqlQuote(s01), SqlQuote(s09), SqlQuote(newscdh), i01, d01, i99, detailst);
                    str_str.Add(str);
                    str = "";
                    d01 = 0;
                }

            }
            // Header and detail statements are sent together as one list, and only a result of 1
            // counts as saved.
            int res = SharedLibrary.Sub.ExeSqlNonQuery(str_str);
            if (res == 1)
            {
                GC.Collect();
                return true;
            }
            else
            {
                GC.Collect();
                return false;
            }

        }
        catch
        {
            GC.Collect();
            return false;
        }
    }
    /// <summary>
    /// A variant of SaveSctzDanToDB that differs in three ways. A grid row is written only when
    /// tb_01.i06 for its Tag id equals "1". The quantity comes from the xcs column. The header d01
    /// is the sum of the written quantities, and dblsl is not used. Example: rows with xcs 5 (i06
    /// "1"), 3 (i06 "0") and 2 (i06 "1") give two detail inserts and a header d01 of 7.
    /// </summary>
    public static bool SaveSctzDanToDB_FromKhddFx(bool isnew, DataGridView dgvmx, string newscdh, string oldscdh, string strysdh, string strddkh, string strscbm, string stris05, string strjbr, string strzdr, string strshr, string strdjfz, decimal dblsl, DateTime dtxdrq, DateTime dtyjwcrq)
    {
        try
        {
            // Lets the UI process pending messages before the per-row lookups begin.
            Application.DoEvents();
            ArrayList str_str = new ArrayList();
            var str = string.Empty;
            var st = string.Empty;
            st = DataGridHelper.GetNewDanSt(dtxdrq, "tb_55");
            var s01 = string.Empty;
            var s09 = string.Empty;
            var i01 = -1;
            decimal d01 = 0;
            decimal dblds = 0;
            var i99 = 0;
            foreach (DataGridViewRow row in dgvmx.Rows)
            {
                if (row.IsNewRow == false)
                {
                    i01 = Convert.ToInt32(row.Cells["bm"].Tag.ToString());
                    // This runs one query per grid row against tb_01, comparing the text result
                    // exactly with "1".
                    if (SharedLibrary.Sub.GetOneStr(String.Format("select i06 from tb_01 where id={0}", i01)) == "1")
                    {
                        s01 = row.Cells["bm"].EditedFormattedValue.ToString();
                        // row.Index is taken from the whole grid, so skipped rows leave gaps in
                        // detail serials. In the example above the serials use indices 0 and 2.
                        var detailst = DataGridHelper.GetNewDanDetailSt(st, row.Index);
                        d01 = Convert.ToDecimal(row.Cells["xcs"].EditedFormattedValue.ToString());
                        s09 = row.Cells["bz"].EditedFormattedValue.ToString();
                        str = string.Format("insert into tb_55b (s01,s09,s10,i01,d01,i99,st) values ('{0}','{1}','{2}',{3},{4},{5},'{6}')", SqlQuote(s01), SqlQuote(s09), SqlQuote(newscdh), i01, d01, i99, detailst);
                        // The header quantity is known only after the loop, which is why the
                        // header statement is built after the detail inserts.
                        dblds = dblds + d01;
                        str_str.Add(str);
                        str = "";
                        d01 = 0;
                    }
                }
            }
            if (SharedLibrary.AppConfig.CnDbType == 0)
            {
                if (isnew)
                {
                    str_str.Add(string.Format("insert into tb_55 (s01,s02,s03,s04,s05,s06,s07,s08,s09,d01,dt01,dt02,i99,st,s10,s11,s12) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',{9},#{10}#,#{11}#,{12},'{13}','待开工','-','-')", SqlQuote(newscdh), SqlQuote(strysdh), SqlQuote(strddkh), SqlQuote(strscbm), "", SqlQuote(strjbr), SqlQuote(strzdr), SqlQuote(strshr), SqlQuote(strdjfz), dblds, dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), 0, st));
                }
                else
                {
                    str_str.Add(string.Format("update tb_55 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',s05='{4}',s06='{5}',s07='{6}',s08='{7}',s09='{8}',d01={9},dt01=#{10}#,dt02=#{11}#,st='{12}' where s01='{13}'", SqlQuote(newscdh), SqlQuote(strysdh), SqlQuote(strddkh), SqlQuote(strscbm), "", SqlQuote(strjbr), SqlQuote(strzdr), SqlQuote(strshr), SqlQuote(strdjfz), dblds, dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), st, SqlQuote(oldscdh)));
                    // Inserted at index 0 rather than appended, so the delete of old detail rows
                    // runs before the new detail inserts already in the list.
                    str_str.Insert(0, string.Format("delete from tb_55b where s10='{0}'", SqlQuote(oldscdh)));
                }
            }
            else
            {
                if (isnew)
                {
                    str_str.Add(string.Format("insert into tb_55 (s01,s02,s03,s04,s05,s06,s07,s08,s09,d01,dt01,dt02,i99,st,s10,s11,s12) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',{9},'{10}','{11}',{12},'{13}','待开工','-','-')", SqlQuote(newscdh), SqlQuote(strysdh), SqlQuote(strddkh), SqlQuote(strscbm), "", SqlQuote(strjbr), SqlQuote(strzdr), SqlQuote(strshr), SqlQuote(strdjfz), dblds, dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), 0, st));
                }
                else
                {
                    str_str.Add(string.Format("update tb_55 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',s05='{4}',s06='{5}',s07='{6}',s08='{7}',s09='{8}',d01={9},dt01='{10}',dt02='{11}',st='{12}' where s01='{13}'", SqlQuote(newscdh), SqlQuote(strysdh), SqlQuote(strddkh), SqlQuote(strscbm), "", SqlQuote(strjbr), SqlQuote(strzdr), SqlQuote(strshr), SqlQuote(strdjfz), dblds, dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), st, SqlQuote(oldscdh)));
                    // The same front-of-list placement for the non-Access branch, so the delete
                    // still comes first.
                    str_str.Insert(0, string.Format("delete from tb_55b where s10='{0}'", SqlQuote(oldscdh)));
                }
            }
            int res = SharedLibrary.Sub.ExeSqlNonQuery(str_str);
            if (res == 1)
            {
                GC.Collect();
                return true;
            }
            else
            {
                GC.Collect();
                return false;
            }

        }
        catch
        {
            GC.Collect();
            return false;
        }
    }
    /// <summary>
    /// The same header-and-detail save as SaveSctzDanToDB, run against tb_45 and tb_45b, and a new
    /// header also gets i01 set to 0. There is no try/catch here, so parse failures and missing
    /// Tags reach the caller as exceptions instead of returning false.
    /// </summary>
    public static bool SaveKhddDanToDB(bool isnew, DataGridView dgvmx, string newscdh, string oldscdh, string strysdh, string strddkh, string strscbm, string stris05, string strjbr, string strzdr, string strshr, string strdjfz, decimal dblsl, DateTime dtxdrq, DateTime dtyjwcrq)
    {
        ArrayList str_str = new ArrayList();
        var str = string.Empty;
        var st = string.Empty;
        st = DataGridHelper.GetNewDanSt(dtxdrq, "tb_45");
        if (SharedLibrary.AppConfig.CnDbType == 0)
        {
            if (isnew)
            {
                str_str.Add(string.Format("insert into tb_45 (s01,s02,s03,s04,s05,s06,s07,s08,s09,d01,dt01,dt02,i99,st,s10,s11,s12,i01) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',{9},#{10}#,#{11}#,{12},'{13}','待开工','-','-',0)", SqlQuote(newscdh), SqlQuote(strysdh), SqlQuote(strddkh), SqlQuote(strscbm), "", SqlQuote(strjbr), SqlQuote(strzdr), SqlQuote(strshr), SqlQuote(strdjfz), dblsl, dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), 0, st));
            }
            else
            {
                str_str.Add(string.Format("update tb_45 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',s05='{4}',s06='{5}',s07='{6}',s08='{7}',s09='{8}',d01={9},dt01=#{10}#,dt02=#{11}#,st='{12}' where s01='{13}'", SqlQuote(newscdh), SqlQuote(strysdh), SqlQuote(strddkh), SqlQuote(strscbm), "", SqlQuote(strjbr), SqlQuote(strzdr), SqlQuote(strshr), SqlQuote(strdjfz), dblsl, dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), st, SqlQuote(oldscdh)));
                // Added before the detail inserts, so the old detail rows tagged with oldscdh are
                // removed before the rows tagged with newscdh are written.
                str_str.Add(string.Format("delete from tb_45b where s10='{0}'", SqlQuote(oldscdh)));
            }
        }
        else
        {
            if (isnew)
            {
                str_str.Add(string.Format("insert into tb_45 (s01,s02,s03,s04,s05,s06,s07,s08,s09,d01,dt01,dt02,i99,st,s10,s11,s12,i01) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',{9},'{10}','{11}',{12},'{13}','待开工','-','-',0)", SqlQuote(newscdh), SqlQuote(strysdh), SqlQuote(strddkh), SqlQuote(strscbm), "", SqlQuote(strjbr), SqlQuote(strzdr), SqlQuote(strshr), SqlQuote(strdjfz), dblsl, dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), 0, st));
            }
            else
            {
                str_str.Add(string.Format("update tb_45 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',s05='{4}',s06='{5}',s07='{6}',s08='{7}',s09='{8}',d01={9},dt01='{10}',dt02='{11}',st='{12}' where s01='{13}'", SqlQuote(newscdh), SqlQuote(strysdh), SqlQuote(strddkh), SqlQuote(strscbm), "", SqlQuote(strjbr), SqlQuote(strzdr), SqlQuote(strshr), SqlQuote(strdjfz), dblsl, dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), st, SqlQuote(oldscdh)));
                str_str.Add(string.Format("delete from tb_45b where s10='{0}'", SqlQuote(oldscdh)));
            }
        }
        var s01 = string.Empty;
        var s09 = string.Empty;
        var i01 = -1;
        decimal d01 = 0;
        var i99 = 0;
        foreach (DataGridViewRow row in dgvmx.Rows)
        {
            if (row.IsNewRow == false)
            {
                s01 = row.Cells["bm"].EditedFormattedValue.ToString();
                i01 = Convert.ToInt32(row.Cells["bm"].Tag.ToString());
                // Detail serials come from the tb_45 header serial built above, one per grid row
                // index.
                var detailst = DataGridHelper.GetNewDanDetailSt(st, row.Index);
                d01 = Convert.ToDecimal(row.Cells["sl"].EditedFormattedValue.ToString());
                s09 = row.Cells["bz"].EditedFormattedValue.ToString();
                str = string.Format("insert into tb_45b (s01,s09,s10,i01,d01,i99,st) values ('{0}','{1}','{2}',{3},{4},{5},'{6}')", SqlQuote(s01), SqlQuote(s09), SqlQuote(newscdh), i01, d01, i99, detailst);
                str_str.Add(str);
                str = "";
                d01 = 0;
            }

        }
        // Returns true only when ExeSqlNonQuery reports 1 for the whole batch.
        int res = SharedLibrary.Sub.ExeSqlNonQuery(str_str);
        if (res == 1)
        {
            GC.Collect();
            return true;
        }
        else
        {
            GC.Collect();
            return false;
        }
    }
}
