using System;
using System.Collections;
using System.Data;

public static partial class DataGridHelper
{
    // Work in progress: the stock queries land with the outbound and stock issues.
    public static ArrayList GetHpkc(string s19, string lx, DataTable dt) { throw new NotImplementedException(); }
    public static ArrayList GetHpkc(DataTable dt, string a, string b, int lx) { throw new NotImplementedException(); }
    public static ArrayList GetHpkc(string s19, string lx) { throw new NotImplementedException(); }
}
