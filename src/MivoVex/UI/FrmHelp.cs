using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 小贴士
    /// </summary>
    public class FrmHelp : Form
    {

        /// <summary>
        /// Only the title is set; no content is added here.
        /// </summary>
        public FrmHelp()
        {
            this.Text = "小贴士";
        }
    }
}
