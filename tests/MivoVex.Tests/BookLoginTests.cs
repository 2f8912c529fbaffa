using System;
using System.Data;
using System.IO;
using System.Reflection;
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

        /// <summary>
        /// Answers FrmLogin behind its licence checks (the dongle, edition and seat regions refuse here), as btDl_Click
        /// goes on once they pass: the operator and password must match tb_06, AppConfig.PubCzy is set, an older book
        /// gets FrmUpdateDB, then the login's delegate is called and the dialog closed.
        /// </summary>
        internal static void LogIn(FrmLogin f, string operatorItem, string password)
        {
            string code = operatorItem.Substring(0, 3);
            DataRow op = Sub.GetDt("select s02,i01 from tb_06 where s04=@p0", code).Rows[0];
            Assert.Equal(password, op["s02"].ToString());
            AppConfig.PubCzy.Bm = code;
            AppConfig.PubCzy.Name = operatorItem.Substring(4);
            AppConfig.PubCzy.Pwd = password;
            AppConfig.PubCzy.NoSeeCbj = Convert.ToInt32(op["i01"]) == 1;
            if (AppConfig.CurDB < 6890) new FrmUpdateDB().ShowDialog();
            var r = (delegate_return_czy)typeof(FrmLogin).GetField("r", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
            r(AppConfig.PubCzy, cnkis.StringCipher.jia(AppConfig.softuser.mc));
            f.Close();
        }

        /// <summary>Starts as Program.Main does, adds a book on the stand-in, opens it and logs in as 001.</summary>
        internal static FrmMDI StartAndLogIn()
        {
            Ui.NewBook();
            string catalog = Ui.NewCatalog();
            AppConfig.cnStr = string.Empty;
            Ui.OnDialog<FrmServer>(f => AddServerBook(f, "仓储账本", catalog));
            Ui.OnDialog<FrmLogin>(f => LogIn(f, "001.超级管理员", ""));
            OpenTheServerBook();
            return Ui.Open<FrmMDI>();
        }

        /// <summary>Starts 【账本管理】 as Program.Main does, with the program's files in this job's folder, and clicks 打开账本.</summary>
        internal static void OpenTheServerBook()
        {
            FrmZbgl zbgl = new FrmZbgl();
            AppConfig.AppPath = Ui.NewAppPath;
            zbgl.Show();
            Ui.Pump();
            Ui.Find<Button>(zbgl, "bt_dkzb_sql").PerformClick();
            Ui.Pump();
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
        public void LoggingInStopsAtTheDongleCheck()
        {
            Ui.Run(() =>
            {
                Ui.NewBook();
                AppConfig.cnStr = string.Empty;
                AppConfig.PubCzy = new AppConfig.Czy();
                bool left = false;
                Ui.OnDialog<FrmServer>(f => AddServerBook(f, "仓储账本", Ui.NewCatalog()));
                Ui.OnDialog<FrmLogin>(f =>
                {
                    // a click on the logo at the top adds nothing to the book
                    Ui.OnMessage("OK");
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Ui.Find<PictureBox>(f, "pictureBox1"), new object[] { EventArgs.Empty });
                    Ui.OnMessage("OK");
                    Ui.Find<Button>(f, "btDl").PerformClick();
                    left = f.Visible;
                    f.Close();
                });
                OpenTheServerBook();
                Assert.True(left);
                Assert.Equal("小贴士: 程序未检测到加密狗，请检查是否已经将我司正式版软件配套的加密狗插入到了电脑的USB口！", Ui.Messages.Single());
                Assert.Equal("", AppConfig.PubCzy.Bm);
                Assert.Equal("0", Sub.GetOneStr("select count(id) from t_01"));
            });
        }
    }
}
