using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace MivoVex.UI
{
    /// <summary>
    /// 新增服务器账本
    /// </summary>
    public class FrmServer : Form
    {
        public event retrunServerInfo retrunServerInfo_e;
        public FrmServer()
        {
            this.Text = "新增服务器账本";
        }
    }
}
