/*
 * Builds ticket numbers by reading the highest existing number for a date range from table T_05
 * and adding one to it. GetNewDanSt makes a list number from the day's largest ST value.
 * GetNewDanDetailSt puts a four-digit row index into such a number, just before its last
 * character. GetNewDanID makes a shorter ID from the largest four-digit SID tail for the day or
 * the month.
 */
using System;
using SharedLibrary;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;

public static class DanTicketNumbering
{
    public static string GetNewDanSt(DateTime dt, int jclx)
    {
        int iNewID = 0;
        string strDan = null;
        strDan = SharedLibrary.Sub.GetOneStr(string.Format("select max(ST) from T_05 where (dt01 between {0}{1}{0} and {0}{2}{0})", AppConfig.dateStr, dt.ToString(@"yyyy-MM-dd 00:00:00"), dt.ToString(@"yyyy-MM-dd 23:59:59")));
        if (strDan != string.Empty)
        {
            // The four characters before the last one hold the sequence, so a maximum ST of
            // "B2024010100071" yields "0007" and a new sequence of 8.
            iNewID = Convert.ToInt32(strDan.Substring(strDan.Length - 5, 4)) + 1;
        }
        else
        {
            iNewID = 1;
        }
        // The code is "B", then yyyyMMdd, a four-digit sequence and jclx, so 2024-01-01 with
        // sequence 8 and jclx 1 gives "B2024010100081".
        string strCode = "B" + dt.ToString(@"yyyyMMdd") + iNewID.ToString(@"0000") + jclx.ToString();
        System.GC.Collect();
        return strCode;
    }
    public static string GetNewDanDetailSt(string DanLstSt, int rowindex)
    {
        // "B2024010100081" with rowindex 3 gives "B20240101000800031", which keeps the trailing
        // type digit last.
        string strCode = DanLstSt.Substring(0, DanLstSt.Length - 1) + rowindex.ToString(@"0000") + DanLstSt.Substring(DanLstSt.Length - 1);
        return strCode;
    }
    /// <param name="Qz">前导符</param>
    /// <param name="Jclx">进出类型</param>
    /// <param name="MorD">30 月 1 日</param>
    public static string GetNewDanID(DateTime Dt, string Qz, int Jclx, int MorD)
    {
        string strCode;

        string yymm = Dt.ToString("yyMM");
        string yymmdd = Dt.ToString("yyMMdd");
        int iNewID = 0;
        DateTime startTime = new DateTime(Dt.Year, Dt.Month, 1);   //本月第一天
        DateTime endTime = new DateTime(Dt.Year, Dt.Month, 1).AddMonths(1).AddDays(-1);   //本月最后一天
        string strID = "-1";
        // CnDbType 0 wraps dates in #...#, and other types quote them. MorD 30 searches the whole
        // month and matches yyMM, while any other value searches only Dt's day and matches yyMMdd.
        if (AppConfig.CnDbType == 0)
        {
            if (MorD == 30)
            {
                strID = SharedLibrary.Sub.GetOneStr(string.Format("select max(right(SID,4)) from T_05 where len(SID)=12 and right(st,1)='{0}' and (dt01 between #{1}# and #{2}#) and SID like '%{3}%'", Jclx, startTime.ToString("yyyy-MM-dd"), endTime.ToString("yyyy-MM-dd 23:59:59"), yymm));
            }
            else
            {
                strID = SharedLibrary.Sub.GetOneStr(string.Format("select max(right(SID,4)) from T_05 where len(SID)=12 and right(st,1)='{0}' and (dt01 between #{1}# and #{2}#) and SID like '%{3}%'", Jclx, Dt.ToString(@"yyyy-MM-dd 00:00:00"), Dt.ToString(@"yyyy-MM-dd 23:59:59"), yymmdd));
            }
        }
        else
        {
            if (MorD == 30)
            {
                strID = SharedLibrary.Sub.GetOneStr(string.Format("select max(right(SID,4)) from T_05 where len(SID)=12 and right(st,1)='{0}' and (dt01 between '{1}' and '{2}') and SID like '%{3}%'", Jclx, startTime.ToString("yyyy-MM-dd"), endTime.ToString("yyyy-MM-dd 23:59:59"), yymm));
            }
            else
            {
                strID = SharedLibrary.Sub.GetOneStr(string.Format("select max(right(SID,4)) from T_05 where len(SID)=12 and right(st,1)='{0}' and (dt01 between '{1}' and '{2}') and SID like '%{3}%'", Jclx, Dt.ToString(@"yyyy-MM-dd 00:00:00"), Dt.ToString(@"yyyy-MM-dd 23:59:59"), yymmdd));
            }
        }

        // An empty, non-four-character or non-numeric maximum restarts the sequence at 1.
        if (strID == string.Empty || strID.Length != 4 || !DataGridHelper.IsNumberByRegex(strID))
        {
            strID = "0";
        }
        iNewID = Convert.ToInt32(strID) + 1;

        // The prefix uses yyMMdd even in monthly mode. Qz "R", Dt 2024-03-05 and a maximum of
        // "0012" give "R2403050013".
        strCode = Qz + Dt.ToString(@"yyMMdd") + iNewID.ToString(@"0000");
        return strCode;
    }
}
