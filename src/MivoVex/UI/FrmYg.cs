using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 员工管理(处理函数无人订阅, 用户打不开)
    /// </summary>
    public class FrmYg : Form
    {
        public FrmYg()
        {
            this.Text = "员工管理";
        }
    }
}
