using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 单据类型设置(处理函数无人订阅, 用户打不开)
    /// </summary>
    public class FrmDjLx : Form
    {
        /// <summary>
        /// Only the title is set; the form holds no controls.
        /// </summary>
        public FrmDjLx()
        {
            this.Text = "单据类型设置";
        }
    }
}
