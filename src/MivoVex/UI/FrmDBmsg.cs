using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 数据库升级
    /// </summary>
    public class FrmDBmsg : Form
    {

        public FrmDBmsg()
        {
            this.Text = "数据库升级";
        }
    }
}
