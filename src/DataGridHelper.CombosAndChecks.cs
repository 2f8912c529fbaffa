using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;
using belbenor;
using SharedLibrary;

public static partial class DataGridHelper
{
    /// <summary>
    /// 含有全角字符(全角空格或 U+FF01 至 U+FF5E)时为 true, 这些字符 ToHalfWidth 会转成半角.
    /// </summary>
    public static bool IsQuanJiao(string input)
    {
        // A null input throws here.
        foreach (char c in input)
        {
            // The strict > leaves out U+FF00. The ideographic full stop also counts as full-width
            // here.
            if (c == '\x3000' || (c > '\xff00' && c < '\xff5f') || c == '。') return true;
        }
        return false;
    }

    /// <summary>
    /// 写一行到文本文件: lx 为 0 时新建(覆盖), 1 时追加; jm 为 1 时按 jiajiemi 加密后写入. 成功返回 1.
    /// </summary>
    public static int WriteLine(string path, int lx, string text, int jm)
    {
        try
        {
            // Only the text is encrypted. The line break is added after it in plain form.
            string line = (jm == 1 ? text.jiajiemi(1) : text) + Environment.NewLine;
            if (lx == 0) File.WriteAllText(path, line, Encoding.UTF8);
            else File.AppendAllText(path, line, Encoding.UTF8);
            // Only IO and access errors give 0. Other exceptions, such as from a null path, reach
            // the caller.
            return 1;
        }
        catch (IOException) { return 0; }
        catch (UnauthorizedAccessException) { return 0; }
    }

    /// <summary>清空文本文件, 成功返回 1</summary>
    public static int ClearTxt(string path)
    {
        try { File.WriteAllText(path, string.Empty); return 1; }
        catch (IOException) { return 0; }
        catch (UnauthorizedAccessException) { return 0; }
    }

    /// <summary>查询结果的第一列填入下拉框; lx 为 1 时先加一项 allText(默认空白)并选中它</summary>
    public static void setDbtocmb(string sql, ComboBox cmb)
    {
        setDbtocmb(sql, cmb, 0, string.Empty);
    }

    public static void setDbtocmb(string sql, ComboBox cmb, int lx)
    {
        setDbtocmb(sql, cmb, lx, string.Empty);
    }

    public static void setDbtocmb(string sql, ComboBox cmb, int lx, string allText)
    {
        // Clearing first keeps repeated calls from stacking items. When lx is not 1, nothing is
        // selected.
        cmb.Items.Clear();
        if (lx == 1) cmb.Items.Add(allText);
        foreach (DataRow dr in Sub.GetDt(sql).Rows)
        {
            cmb.Items.Add(dr[0].ToString());
        }
        if (lx == 1) cmb.SelectedIndex = 0;
    }

    /// <summary>第一行第一列的整数值</summary>
    public static int GetOneInt(string sql)
    {
        // A result that is not an integer throws.
        return Convert.ToInt32(Sub.GetOneStr(sql));
    }

    /// <summary>入库单 sid 的货品是否已有出库(出库单身 s18 为入库单号)</summary>
    public static bool isOuted(string sid)
    {
        return Sub.Exist(string.Format("select count(id) from t_05b where d20=0 and s18='{0}'", EscapeSqlLiteral(sid)));
    }

    /// <summary>每张入库单返回 "单号|1"(可以删除)或 "单号|0"(已有出库, 不能删除)</summary>
    public static ArrayList ballowDeldan(ArrayList sids)
    {
        ArrayList ret = new ArrayList();
        foreach (object sid in sids)
        {
            ret.Add(string.Format("{0}|{1}", sid, isOuted(sid.ToString()) ? 0 : 1));
        }
        return ret;
    }

    /// <summary>当前在线的操作员数: 在线标记为 1 且最近 fz 分钟内有心跳</summary>
    public static int GetOLUC(short fz)
    {
        Sub.CnDb();
        SqlCommand cmd = new SqlCommand("select count(id) from tb_06 where i02=1 and dt99>=@t", AppConfig.sqlCn);
        // The cutoff is now minus fz minutes. For example, fz 5 at 10:00 counts heartbeats from
        // 9:55 on.
        cmd.Parameters.AddWithValue("@t", DateTime.Now.AddMinutes(-fz));
        return Convert.ToInt32(cmd.ExecuteScalar());
    }

    /// <summary>操作员 bm 是否在线: 1 在线, 0 不在线</summary>
    public static int GetUOLS(short fz, string bm)
    {
        Sub.CnDb();
        SqlCommand cmd = new SqlCommand("select count(id) from tb_06 where i02=1 and dt99>=@t and s04=@bm", AppConfig.sqlCn);
        cmd.Parameters.AddWithValue("@t", DateTime.Now.AddMinutes(-fz));
        cmd.Parameters.AddWithValue("@bm", bm);
        // Several matching rows for one operator still give 1.
        return Convert.ToInt32(cmd.ExecuteScalar()) > 0 ? 1 : 0;
    }
}
