using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 备份与恢复
    /// </summary>
    public class FrmZbbfhf : Form
    {

        public FrmZbbfhf()
        {
            this.Text = "备份与恢复";
        }
    }
}
