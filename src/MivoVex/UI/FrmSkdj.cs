using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 客户收款登记
    /// </summary>
    public class FrmSkdj : Form
    {

        public FrmSkdj()
        {
            this.Text = "客户收款登记";
        }
    }
}
