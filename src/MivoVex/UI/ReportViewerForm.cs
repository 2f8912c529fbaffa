using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 报表预览
    /// </summary>
    public class ReportViewerForm : Form
    {

        public ReportViewerForm(DataTable dt, string frxFile, ArrayList paras)
        {
            this.Text = "报表预览";
        }
    }
}
