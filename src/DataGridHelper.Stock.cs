using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using SharedLibrary;

public static partial class DataGridHelper
{
    /// <summary>
    /// 库存批次(入库数据行 st = s19)的进出: 一项 "s19|入数量|出数量|剩数量|入面/体积|出面/体积|剩面/体积|入重量|出重量|剩重量".
    /// dt 为 t_05b 中 d19=1 的行: 入库行 d20=1 且 s19(或 st)为 s19, 出库行 d20=0 且 s19 为 s19(数量为负).
    /// </summary>
    public static ArrayList GetHpkc(string s19, string lx, DataTable dt)
    {
        // t holds the in and out totals: [0]/[1] quantity, [2]/[3] area or volume, [4]/[5] weight.
        decimal[] t = new decimal[6];
        foreach (DataRow r in dt.Rows) AddLot(t, r, s19);
        return LotResult(s19, t);
    }

    /// <summary>
    /// 货品 s01 的结存: 一项 "s01|x|剩数量|剩面/体积|剩重量|入数量|入面/体积|入重量|出数量|出面/体积|出重量".
    /// lx 为 1 时 x 为仓库(s05; "全部仓库(合计)" 为全部仓库), 为 0 时 x 为客户(s17).
    /// </summary>
    public static ArrayList GetHpkc(DataTable dt, string s01, string x, int lx)
    {
        Dictionary<string, bool> lots = new Dictionary<string, bool>();
        decimal[] t = new decimal[6];
        foreach (DataRow r in dt.Rows)
        {
            if (Num(r["d20"]) != 1 || r["s01"].ToString().Trim() != s01) continue;
            string k = lx == 1 ? r["s05"].ToString().Trim() : r["s17"].ToString().Trim();
            // && binds tighter than ||, so the all-warehouse name matches every row only when lx
            // is 1. With lx 0, x must equal s17 itself.
            if (lx == 1 && x == "全部仓库(合计)" || k == x)
            {
                string key = Key(r);
                if (key != "") lots[key] = true;
            }
        }
        // The second pass adds every row of a selected lot, whatever its s01, s05 or s17.
        foreach (DataRow r in dt.Rows)
        {
            // Outbound rows are keyed by s19 only, never by st.
            string key = Num(r["d20"]) == 1 ? Key(r) : r["s19"].ToString().Trim();
            if (lots.ContainsKey(key)) AddLot(t, r, key);
        }
        ArrayList ret = new ArrayList();
        ret.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}", s01, x,
            Sl(t[0] - t[1]), Sl(t[2] - t[3]), Sl(t[4] - t[5]), Sl(t[0]), Sl(t[2]), Sl(t[4]), Sl(t[1]), Sl(t[3]), Sl(t[5])));
        return ret;
    }

    /// <summary>
    /// 同 GetHpkc(s19, lx, dt), 从数据库读. lx 为空时只计已审核(d19=1)的出库行;
    /// lx 为出库单号时计该单以外的全部出库行(含未审核), 供出库单保存时核对剩余数量.
    /// </summary>
    public static ArrayList GetHpkc(string s19, string lx)
    {
        DataTable dt = string.IsNullOrEmpty(lx)
            ? Sub.GetDt("select * from t_05b where d19=1 and (s19=@p0 or st=@p1)", s19, s19)
            : Sub.GetDt("select * from t_05b where ((d20=1 and d19=1 and (s19=@p0 or st=@p1)) or (d20=0 and s19=@p2 and sid<>@p3))", s19, s19, s19, lx);
        return GetHpkc(s19, "", dt);
    }

    private static void AddLot(decimal[] t, DataRow r, string s19)
    {
        // An empty key matches nothing, so rows without a lot key are never pooled together.
        if (string.IsNullOrEmpty(s19)) return;
        if (Num(r["d20"]) == 1 && (r["s19"].ToString().Trim() == s19 || r["st"].ToString().Trim() == s19))
        {
            t[0] += Num(r["d01"]); t[2] += Num(r["d02"]); t[4] += Num(r["d03"]);
        }
        else if (Num(r["d20"]) == 0 && r["s19"].ToString().Trim() == s19)
        {
            // Outbound quantities are stored negative, so subtracting them makes the out totals
            // positive. In 10 and an out row of -3 give out 3 and a balance of 7.
            t[1] -= Num(r["d01"]); t[3] -= Num(r["d02"]); t[5] -= Num(r["d03"]);
        }
    }

    private static ArrayList LotResult(string s19, decimal[] t)
    {
        ArrayList ret = new ArrayList();
        ret.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}", s19,
            Sl(t[0]), Sl(t[1]), Sl(t[0] - t[1]), Sl(t[2]), Sl(t[3]), Sl(t[2] - t[3]), Sl(t[4]), Sl(t[5]), Sl(t[4] - t[5])));
        return ret;
    }

    /// <summary>入库行的批次键: s19, 为空时用 st</summary>
    private static string Key(DataRow r)
    {
        string k = r["s19"].ToString().Trim();
        return k != "" ? k : r["st"].ToString().Trim();
    }

    private static decimal Num(object o)
    {
        return o == null || o == DBNull.Value ? 0 : Convert.ToDecimal(o);
    }

    private static decimal Sl(decimal d)
    {
        // Midpoints round away from zero: 2.5 at zero places gives 3, and -2.5 gives -3.
        return Math.Round(d, AppConfig.XswSl, MidpointRounding.AwayFromZero);
    }
}
