using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 系统功能设置
    /// </summary>
    public class FrmGnset : Form
    {

        public FrmGnset()
        {
            this.Text = "系统功能设置";
        }
    }
}
