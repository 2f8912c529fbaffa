/*
 * Runs a SQL query and turns each result row into one string made of its first cols column values
 * joined by a vertical bar, collecting those strings in an ArrayList in the order the reader
 * returns rows. A static configuration value picks either an OLE DB reader or a SQL Server reader,
 * both obtained from Sub by passing the raw query text. The two branches read and format rows the
 * same way, so a caller gets the same strings whichever database type is configured. Callers can
 * split each string on "|" to recover the columns. Only a cols value from 1 through 20 produces
 * any output.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using SharedLibrary;

public static partial class DataGridHelper
{
    /// <summary>
    /// Returns one "|"-joined string per row. cols must be between 1 and 20 and no larger than the
    /// number of columns the query returns. Any cols outside 1 to 20, such as 0, negative values or
    /// 21, matches no branch: every row is still read, but nothing is added, so the list comes back
    /// empty. If the query returns more columns than cols, the extra columns are ignored.
    /// </summary>
    public static ArrayList GetStrLst(string sql,int cols)
    {
       // Holds only strings and is returned as is. It stays empty when the query returns no rows.
       ArrayList sMsg=new ArrayList();
        // Zero selects the OLE DB branch. Any other value, including negative ones, falls through
        // to the SqlClient branch, so the test is equality with zero rather than a range check.
        if (AppConfig.CnDbType == 0)
        {
            // The query text goes to Sub unchanged with no separate parameters, so it must already
            // be a complete statement. The reader is owned by this method and is closed once the
            // loop finishes.
            System.Data.OleDb.OleDbDataReader oSRD = Sub.GetOleDbReader(sql);
            // Each Read moves forward one row and returns false after the last row. The if/else
            // chain runs once per row, so list position n corresponds to the query's row n.
            while (oSRD.Read())
            {
                // Exactly one branch matches cols, and it reads columns 0 through cols-1 in order.
                // For example, cols = 3 on a row holding 7, "abc" and a database null gives
                // "7|abc|", because DBNull.ToString() yields an empty string. A value that itself
                // contains "|" adds an extra separator, so splitting that row gives more than cols
                // parts. Asking for a column index the result does not have throws
                // IndexOutOfRangeException, which leaves the method before Close is reached.
                if (cols == 1) sMsg.Add(string.Format("{0}", oSRD[0].ToString()));
                else if (cols == 2) sMsg.Add(string.Format("{0}|{1}", oSRD[0].ToString(), oSRD[1].ToString()));
                else if (cols == 3) sMsg.Add(string.Format("{0}|{1}|{2}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString()));
                else if (cols == 4) sMsg.Add(string.Format("{0}|{1}|{2}|{3}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString()));
                else if (cols == 5) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString()));
                else if (cols == 6) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString()));
                else if (cols == 7) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString()));
                else if (cols == 8) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString()));
                else if (cols == 9) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString()));
                else if (cols == 10) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString()));
                else if (cols == 11) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString()));
                else if (cols == 12) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString()));
                else if (cols == 13) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString()));
                else if (cols == 14) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString(), oSRD[13].ToString()));
                else if (cols == 15) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString(), oSRD[13].ToString(), oSRD[14].ToString()));
                else if (cols == 16) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}|{15}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString(), oSRD[13].ToString(), oSRD[14].ToString(), oSRD[15].ToString()));
                else if (cols == 17) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}|{15}|{16}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString(), oSRD[13].ToString(), oSRD[14].ToString(), oSRD[15].ToString(), oSRD[16].ToString()));
                else if (cols == 18) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}|{15}|{16}|{17}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString(), oSRD[13].ToString(), oSRD[14].ToString(), oSRD[15].ToString(), oSRD[16].ToString(), oSRD[17].ToString()));
                else if (cols == 19) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}|{15}|{16}|{17}|{18}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString(), oSRD[13].ToString(), oSRD[14].ToString(), oSRD[15].ToString(), oSRD[16].ToString(), oSRD[17].ToString(), oSRD[18].ToString()));
                else if (cols == 20) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}|{15}|{16}|{17}|{18}|{19}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString(), oSRD[13].ToString(), oSRD[14].ToString(), oSRD[15].ToString(), oSRD[16].ToString(), oSRD[17].ToString(), oSRD[18].ToString(), oSRD[19].ToString()));
            }
            // This line runs only when the loop ends normally. Closing the reader here, before
            // GC.Collect and the return, frees it while the list is still being handed back.
            oSRD.Close();
        }
        else
        {
            // This is the SQL Server path for any nonzero database type. The query text goes to
            // Sub unchanged, just as in the OLE DB branch, and the output format is the same.
            System.Data.SqlClient.SqlDataReader oSRD = Sub.GetSqlReader(sql);
            // Rows are read forward once in query order, so the strings produced here line up with
            // the rows the same way as in the OLE DB loop.
            while (oSRD.Read())
            {
                // This chain is a line-for-line copy of the OLE DB chain above. Any change to the
                // separator, the column limit or the null handling has to be made in both chains,
                // or the result will depend on the configured database type. For example, cols = 2
                // on a row of "A1" and 15 gives "A1|15".
                if (cols == 1) sMsg.Add(string.Format("{0}", oSRD[0].ToString()));
                else if (cols == 2) sMsg.Add(string.Format("{0}|{1}", oSRD[0].ToString(), oSRD[1].ToString()));
                else if (cols == 3) sMsg.Add(string.Format("{0}|{1}|{2}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString()));
                else if (cols == 4) sMsg.Add(string.Format("{0}|{1}|{2}|{3}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString()));
                else if (cols == 5) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString()));
                else if (cols == 6) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString()));
                else if (cols == 7) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString()));
                else if (cols == 8) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString()));
                else if (cols == 9) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString()));
                else if (cols == 10) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString()));
                else if (cols == 11) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString()));
                else if (cols == 12) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString()));
                else if (cols == 13) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString()));
                else if (cols == 14) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString(), oSRD[13].ToString()));
                else if (cols == 15) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString(), oSRD[13].ToString(), oSRD[14].ToString()));
                else if (cols == 16) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}|{15}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString(), oSRD[13].ToString(), oSRD[14].ToString(), oSRD[15].ToString()));
                else if (cols == 17) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}|{15}|{16}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString(), oSRD[13].ToString(), oSRD[14].ToString(), oSRD[15].ToString(), oSRD[16].ToString()));
                else if (cols == 18) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}|{15}|{16}|{17}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString(), oSRD[13].ToString(), oSRD[14].ToString(), oSRD[15].ToString(), oSRD[16].ToString(), oSRD[17].ToString()));
                else if (cols == 19) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}|{15}|{16}|{17}|{18}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString(), oSRD[13].ToString(), oSRD[14].ToString(), oSRD[15].ToString(), oSRD[16].ToString(), oSRD[17].ToString(), oSRD[18].ToString()));
                else if (cols == 20) sMsg.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}|{15}|{16}|{17}|{18}|{19}", oSRD[0].ToString(), oSRD[1].ToString(), oSRD[2].ToString(), oSRD[3].ToString(), oSRD[4].ToString(), oSRD[5].ToString(), oSRD[6].ToString(), oSRD[7].ToString(), oSRD[8].ToString(), oSRD[9].ToString(), oSRD[10].ToString(), oSRD[11].ToString(), oSRD[12].ToString(), oSRD[13].ToString(), oSRD[14].ToString(), oSRD[15].ToString(), oSRD[16].ToString(), oSRD[17].ToString(), oSRD[18].ToString(), oSRD[19].ToString()));
            }
            // As in the other branch, this line is reached only when every row was read without an
            // exception. A failure inside the loop leaves the method before this call.
            oSRD.Close();
        }
        // This forces a full, blocking garbage collection on every call, after whichever reader
        // was used has been closed. The returned list is still referenced, so its contents are not
        // affected, but the call adds to the time each query takes.
        GC.Collect();
        // Returns the list in row order. It is empty when there were no rows or when cols was
        // outside 1 to 20.
        return sMsg;
    }
}
