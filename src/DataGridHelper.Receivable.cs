using System;
using System.Data;

public static partial class DataGridHelper
{
    /// <summary>
    /// 客户 khmc 在 rq 当天之前的欠款. dt 是调用者取出的已审核单据(t_05 s09&lt;&gt;'-'), 按 s19 计:
    /// 全部记入应收款 +d09; 余额记入应收款 +d09-d10; 按现收款结算、本单免费 不变; 收款登记 -d10.
    /// lx 0 为客户应收款(调用处只传 0).
    /// </summary>
    public static decimal khqk(DataTable dt, string khmc, DateTime rq, int lx)
    {
        decimal qk = 0;
        foreach (DataRow dr in dt.Select(string.Format("s09<>'-' and dt01<#{0}# and s01='{1}'", rq.ToString("yyyy-MM-dd 00:00:00"), khmc.Replace("'", "''"))))
        {
            string s19 = dr["s19"].ToString().Trim();
            decimal d09 = Convert.ToDecimal(dr["d09"].ToString().Trim());
            decimal d10 = Convert.ToDecimal(dr["d10"].ToString().Trim());
            if (s19 == "全部记入应收款") qk += d09;
            else if (s19 == "余额记入应收款") qk += d09 - d10;
            else if (s19 == "收款登记") qk -= d10;
        }
        return qk;
    }
}
