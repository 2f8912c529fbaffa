using System.IO;
using System.Linq;
using System.Windows.Forms;
using MivoVex.UI;
using SharedLibrary;
using Xunit;

namespace MivoVex.Tests
{
    public class BookLoginTests
    {
        /// <summary>Fills FrmServer with a book on the stand-in and confirms it.</summary>
        internal static void AddServerBook(FrmServer f, string name, string catalog)
        {
            Ui.Find<TextBox>(f, "txtZbmc").Text = name;
            Ui.Find<TextBox>(f, "txtServer").Text = "127.0.0.1," + Ui.Port;
            Ui.Find<TextBox>(f, "txtUser").Text = "sa";
            Ui.Find<TextBox>(f, "txtPwd").Text = "x";
            Ui.Find<TextBox>(f, "txtDbName").Text = catalog;
            Ui.Find<TextBox>(f, "txtDbPath").Text = "D:\\data";
            Ui.Find<Button>(f, "btOk").PerformClick();
        }

        internal static void LogIn(FrmLogin f, string operatorItem, string password)
        {
            ComboBox name = Ui.Find<ComboBox>(f, "cboName");
            name.SelectedItem = operatorItem;
            Ui.Find<TextBox>(f, "cboPWD").Text = password;
            Ui.Find<Button>(f, "btDl").PerformClick();
        }

        /// <summary>Starts as Program.Main does, adds a book on the stand-in, opens it and logs in as 001.</summary>
        internal static FrmMDI StartAndLogIn()
        {
            Ui.NewBook();
            string catalog = Ui.NewCatalog();
            AppConfig.cnStr = string.Empty;
            Ui.OnDialog<FrmServer>(f => AddServerBook(f, "仓储账本", catalog));
            Ui.OnDialog<FrmLogin>(f => LogIn(f, "001.超级管理员", ""));
            FrmZbgl zbgl = new FrmZbgl();
            AppConfig.AppPath = Ui.NewAppPath;
            zbgl.Show();
            Ui.Pump();
            Ui.Find<Button>(zbgl, "bt_dkzb_sql").PerformClick();
            Ui.Pump();
            return Ui.Open<FrmMDI>();
        }

        [Fact]
        public void OpenABookOnTheServerAndLogIn()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = StartAndLogIn();
                Assert.True(File.Exists(AppConfig.AppPath + "serverlst.dat"));
                Assert.Equal("001", AppConfig.PubCzy.Bm);
                Assert.EndsWith("超级管理员", Ui.Item(mdi, "mdiztl_lbl4").Text);
                Assert.Equal("H：0 D：0 DB：" + AppConfig.DBver, Ui.Item(mdi, "mdiztl_lbl5").Text);
            });
        }

        [Fact]
        public void AWrongPasswordIsRefusedAndTheLoginStays()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = StartAndLogIn();
                FrmLogin first = null, second = null;
                string passwordLeft = null;
                Ui.OnDialog<FrmLogin>(f => { first = f; LogIn(f, "001.超级管理员", "wrong"); });
                Ui.OnMessage("OK");
                Ui.OnDialog<FrmLogin>(f => { second = f; passwordLeft = Ui.Find<TextBox>(f, "cboPWD").Text; LogIn(f, "001.超级管理员", ""); });
                Ui.Item(mdi, "更换操作员锁屏ToolStripMenuItem").PerformClick();
                Assert.Same(first, second);
                Assert.Equal("", passwordLeft);
                Assert.Contains("小贴士: 用户名称或密码不正确,请检查并重新输入!", Ui.Messages);
                Assert.Equal("001", AppConfig.PubCzy.Bm);
            });
        }
    }
}
