using System.Collections;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>登录成功后返回操作员</summary>
    public delegate void delegate_return_czy(AppConfig.Czy czy, string softtitle);
    /// <summary>选中的出库货品</summary>
    public delegate void delegate_return_ckhp(ArrayList als);
    /// <summary>入库单保存后刷新列表</summary>
    public delegate void delegate_refreshMdiRows(ArrayList cs, int lx);
    /// <summary>
    /// Same ArrayList argument as delegate_refreshMdiRows, without the int lx.
    /// </summary>
    public delegate void delegate_runSomething(ArrayList cs);
    /// <summary>出库单保存后刷新列表</summary>
    public delegate void delegate_refreshMdiRowsCk(ArrayList cs, int lx);
    /// <summary>
    /// Same ArrayList argument as delegate_refreshMdiRowsCk, without the int lx.
    /// </summary>
    public delegate void delegate_runSomethingCk(ArrayList cs);
    /// <summary>新增的服务器账本</summary>
    public delegate void retrunServerInfo(ArrayList cslst);
}
