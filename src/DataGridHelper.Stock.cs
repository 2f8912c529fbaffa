using System;
using System.Collections;
using System.Data;

public static partial class DataGridHelper
{
    // Work in progress: the stock and receivable queries land with the stock and receivables issues.
    public static ArrayList GetHpkc(string s19, string lx, DataTable dt) { throw new NotImplementedException(); }
    public static ArrayList GetHpkc(DataTable dt, string a, string b, int lx) { throw new NotImplementedException(); }
    public static ArrayList GetHpkc(string s19, string lx) { throw new NotImplementedException(); }
    public static decimal khqk(DataTable dt, string khmc, DateTime rq, int lx) { throw new NotImplementedException(); }
}
