using System;
using System.Data;

public static partial class DataGridHelper
{
    // Work in progress: the receivable balance lands with the receivables issue.
    public static decimal khqk(DataTable dt, string khmc, DateTime rq, int lx) { throw new NotImplementedException(); }
}
