using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 出库单
    /// </summary>
    public class FrmCKD : Form
    {
        public event delegate_refreshMdiRowsCk EventrefreshMdiRows;
        public event delegate_runSomethingCk eventRunsomething;
        public FrmCKD(int mode, DataGridView dgvMain, DataGridView dgvDetail)
        {
            this.Text = "出库单";
        }
    }
}
