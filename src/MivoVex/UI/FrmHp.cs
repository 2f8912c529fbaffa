using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 货品管理
    /// </summary>
    public class FrmHp : Form
    {

        public FrmHp()
        {
            this.Text = "货品管理";
        }
    }
}
