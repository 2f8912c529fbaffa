using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// test(菜单项隐藏, 用户打不开)
    /// </summary>
    public class FrmSx : Form
    {
        /// <summary>
        /// Has no controls; only the caption is set.
        /// </summary>
        public FrmSx()
        {
            this.Text = "test";
        }
    }
}
