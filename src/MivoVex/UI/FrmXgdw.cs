using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 客户管理
    /// </summary>
    public class FrmXgdw : Form
    {

        public FrmXgdw()
        {
            this.Text = "客户管理";
        }
    }
}
