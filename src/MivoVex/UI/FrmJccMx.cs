using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 进出存明细表(菜单项隐藏, 用户打不开)
    /// </summary>
    public class FrmJccMx : Form
    {
        public FrmJccMx()
        {
            // Sets only the caption; the form has no other content.
            this.Text = "进出存明细表";
        }
    }
}
