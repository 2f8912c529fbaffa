using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 入库单
    /// </summary>
    public class InboundOrderEditForm : Form
    {
        public event delegate_refreshMdiRows EventrefreshMdiRows;
        public event delegate_runSomething eventRunsomething;
        public InboundOrderEditForm(int mode, DataGridView dgvMain, DataGridView dgvDetail)
        {
            this.Text = "入库单";
        }
    }
}
