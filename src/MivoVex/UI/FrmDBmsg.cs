using System;
using System.Windows.Forms;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>
    /// 打开账本时的数据库升级提示: 账本没有版本行(tb_07 i01=99), 或者版本较旧且有更新(i03=1), 升级方法同 FrmUpdateDB
    /// </summary>
    public partial class FrmDBmsg : Form
    {
        public FrmDBmsg()
        {
            InitializeComponent();
        }

        private void FrmDBmsg_Load(object sender, EventArgs e)
        {
            // No version row gives an empty string, which the label reports as missing version
            // information.
            string db_ver = Sub.GetOneStr("select i02 from tb_07 where i01=99");
            this.lblInfo.Text = string.Format("账本【{0}】{1}，本软件的数据库版本为：{2}，需要升级后才能打开。\n\n升级只会增加账本中缺少的数据表和字段，不会删除或修改您的数据。请点击【立即升级】。", AppConfig.zbMc, string.IsNullOrEmpty(db_ver) ? "没有数据库版本信息" : "的数据库版本为：" + db_ver, AppConfig.DBver);
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            // The control box is hidden, so this button is the only way to close the form.
            FrmUpdateDB.UpdateBook(this.lstLog);
            this.Close();
        }
    }
}
