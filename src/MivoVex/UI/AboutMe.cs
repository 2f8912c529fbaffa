using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 关于本软件
    /// </summary>
    public class AboutMe : Form
    {

        public AboutMe()
        {
            this.Text = "关于本软件";
        }
    }
}
