using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 数据维护: lx 1 = 数据库压缩与修复, 2 = 数据清除(菜单项隐藏或处理函数无人订阅, 用户打不开)
    /// </summary>
    public class Frmsjwh : Form
    {
        public Frmsjwh(int lx)
        {
            this.Text = lx == 1 ? "数据库压缩与修复" : "数据清除";
        }
    }
}
