using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 货品类别
    /// </summary>
    public class FrmLb : Form
    {

        public FrmLb(bool b)
        {
            this.Text = "货品类别";
        }
    }
}
