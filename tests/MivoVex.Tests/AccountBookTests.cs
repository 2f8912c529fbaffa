using System;
using System.Collections;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MivoVex.UI;
using SharedLibrary;
using Xunit;

namespace MivoVex.Tests
{
    /// <summary>
    /// Tests of FrmZbgl with server books kept in serverlst.dat and local Access books. Each test
    /// begins from a new folder made by Ui.NewBook.
    /// </summary>
    public class AccountBookTests
    {
        /// <summary>Answers the next InputBox (under Mono a plain Form with one TextBox and OK / Cancel).</summary>
        private static void OnInputBox(Func<string> text)
        {
            // text is called only when the box shows. An answer built from the clock (HHmm)
            // therefore matches the minute of the prompt, not the minute the answer was queued.
            Ui.OnDialog<Form>(f =>
            {
                // Single() makes a box with more than one TextBox throw here, so text is never
                // typed into the wrong field.
                f.Controls.OfType<TextBox>().Single().Text = text();
                f.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            });
        }

        private static void AddBook(FrmServer f, string name, string catalog, string path)
        {
            Ui.Find<TextBox>(f, "txtDbPath").Text = path;
            Ui.Find<TextBox>(f, "txtZbmc").Text = name;
            // "host,port" is the SqlClient form for a server on a port other than the default.
            Ui.Find<TextBox>(f, "txtServer").Text = "127.0.0.1," + Ui.Port;
            Ui.Find<TextBox>(f, "txtUser").Text = "sa";
            Ui.Find<TextBox>(f, "txtPwd").Text = "x";
            Ui.Find<TextBox>(f, "txtDbName").Text = catalog;
            Ui.Find<Button>(f, "btOk").PerformClick();
        }

        /// <summary>Starts as Program.Main does, with the program's files in this job's folder.</summary>
        private static FrmZbgl Start()
        {
            FrmZbgl zbgl = new FrmZbgl();
            // AppPath is set after construction and before Show, as in Program.Main, so whatever
            // the form loads on showing comes from this job's folder.
            AppConfig.AppPath = Ui.NewAppPath;
            zbgl.Show();
            // Lets the form's load handlers and any queued dialog run before the caller looks at
            // the form.
            Ui.Pump();
            return zbgl;
        }

        /// <summary>A new folder with two server books in serverlst.dat, and FrmZbgl started on it.</summary>
        private static FrmZbgl StartWithTwoBooks()
        {
            Ui.NewBook();
            // This handler answers the FrmServer that Start raises. The second one, at the next
            // call, answers the FrmServer opened by bt_xzzb_sql.
            Ui.OnDialog<FrmServer>(f => AddBook(f, "账本A", Ui.NewCatalog(), "D:\\a"));
            FrmZbgl zbgl = Start();
            Ui.OnDialog<FrmServer>(f => AddBook(f, "账本B", Ui.NewCatalog(), "D:\\b"));
            Ui.Find<Button>(zbgl, "bt_xzzb_sql").PerformClick();
            return zbgl;
        }

        private static string[] Books(FrmZbgl zbgl, string combo)
        {
            // Items in list order, which the asserts compare exactly.
            return Ui.Find<ComboBox>(zbgl, combo).Items.Cast<string>().ToArray();
        }

        [Fact]
        public void ServerBooksAreAddedChosenAndOpenedAndKeptBetweenStarts()
        {
            Ui.Run(() =>
            {
                FrmZbgl zbgl = StartWithTwoBooks();
                Assert.Equal("账本B", Ui.Find<ComboBox>(zbgl, "cmbzbName_sql").SelectedItem);
                Assert.Equal("D:\\b", Ui.Find<TextBox>(zbgl, "txtZbPath_sql").Text);
                zbgl.Close();

                // A second start reads serverlst.dat back. Both books are kept in order, the first
                // is selected, and choosing another fills its server and path.
                zbgl = Start();
                Assert.Equal(new[] { "账本A", "账本B" }, Books(zbgl, "cmbzbName_sql"));
                Assert.Equal("D:\\a", Ui.Find<TextBox>(zbgl, "txtZbPath_sql").Text);
                Ui.Find<ComboBox>(zbgl, "cmbzbName_sql").SelectedItem = "账本B";
                Assert.Equal("127.0.0.1," + Ui.Port, Ui.Find<TextBox>(zbgl, "txtServer").Text);
                Assert.Equal("D:\\b", Ui.Find<TextBox>(zbgl, "txtZbPath_sql").Text);
                // Each serverlst.dat line, passed through belbenor.StringExtensions.jiajiemi(l,
                // 0), splits on '|' into the book name at field 0 and the catalog at field 5.
                string catalog = File.ReadAllLines(AppConfig.AppPath + "serverlst.dat").Select(l => belbenor.StringExtensions.jiajiemi(l, 0).Split('|')).Single(b => b[0] == "账本B")[5];

                Ui.OnDialog<FrmLogin>(f => BookLoginTests.LogIn(f, "001.超级管理员", ""));
                Ui.Find<Button>(zbgl, "bt_dkzb_sql").PerformClick();
                Ui.Pump();
                // Opening must point cnStr at that book's catalog, set the book name and operator,
                // and show FrmMDI.
                Assert.Equal(catalog, new SqlConnectionStringBuilder(AppConfig.cnStr).InitialCatalog);
                Assert.Equal("账本B", AppConfig.zbMc);
                Assert.Equal("001", AppConfig.PubCzy.Bm);
                Assert.True(Ui.Open<FrmMDI>().Visible);
            });
        }

        [Fact]
        public void OpeningWithNoServerBookIsRefused()
        {
            Ui.Run(() =>
            {
                Ui.NewBook();
                // With cnStr empty and FrmServer cancelled there is no book. Opening must refuse
                // with one message and leave FrmZbgl visible.
                AppConfig.cnStr = string.Empty;
                Ui.OnDialog<FrmServer>(f => Ui.Find<Button>(f, "btCancel").PerformClick());
                FrmZbgl zbgl = Start();
                // Message answers are queued before the click that raises the box, one per
                // expected box.
                Ui.OnMessage("OK");
                Ui.Find<Button>(zbgl, "bt_dkzb_sql").PerformClick();
                Assert.Equal("小贴士: 账本信息错误，无法打开账本，请检查！", Ui.Messages.Single());
                Assert.True(zbgl.Visible);
            });
        }

        [Fact]
        public void AServerBookIsRenamedButNotToAnEmptyOrATakenName()
        {
            Ui.Run(() =>
            {
                FrmZbgl zbgl = StartWithTwoBooks();
                LinkLabel rename = Ui.Find<LinkLabel>(zbgl, "lkbXgzbmc");
                // Three prompt answers and their message answers are queued in order for the three
                // clicks: an empty name, a taken name, then a free one.
                OnInputBox(() => "");
                Ui.OnMessage("OK");
                OnInputBox(() => "账本A");
                Ui.OnMessage("OK");
                OnInputBox(() => "二号账本");
                Ui.OnMessage("OK");
                for (int i = 0; i < 3; i++) Click(rename);
                Assert.Equal(new[]
                {
                    "小贴士: 没有录入新账本名称，或用户取消了修改操作！",
                    "小贴士: 系统中已经存在名称为：【账本A】的账本！请重新更换新的账本名称再进行操作！",
                    "小贴士: 账本：【账本B】已被成功更名为：【二号账本】！"
                }, Ui.Messages);
                Assert.Equal("二号账本", Ui.Find<ComboBox>(zbgl, "cmbzbName_sql").SelectedItem);
                Assert.Equal("D:\\b", Ui.Find<TextBox>(zbgl, "txtZbPath_sql").Text);
                zbgl.Close();
                // The new name is written to serverlst.dat, so a fresh start lists it where 账本B
                // was.
                Assert.Equal(new[] { "账本A", "二号账本" }, Books(Start(), "cmbzbName_sql"));
            });
        }

        [Fact]
        public void AServerBookIsRemovedOnlyWithTheRightPasswordAndTheLastOneStays()
        {
            Ui.Run(() =>
            {
                FrmZbgl zbgl = StartWithTwoBooks();
                Button remove = Ui.Find<Button>(zbgl, "btSczb_sql");
                // The removal password is the current time as HHmm. A value one minute ahead is
                // refused and the list stays unchanged.
                OnInputBox(() => DateTime.Now.AddMinutes(1).ToString("HHmm"));
                Ui.OnMessage("OK");
                remove.PerformClick();
                Assert.Equal(new[] { "账本A", "账本B" }, Books(zbgl, "cmbzbName_sql"));

                // With the right password the first removal drops 账本B. The second is refused
                // because at least one book must remain.
                OnInputBox(() => DateTime.Now.ToString("HHmm"));
                Ui.OnMessage("OK");
                remove.PerformClick();
                OnInputBox(() => DateTime.Now.ToString("HHmm"));
                Ui.OnMessage("OK");
                remove.PerformClick();
                Assert.Equal(new[]
                {
                    "小贴士: 您输入的密码不正确或取消了此操作，账本未被删除！",
                    "小贴士: 账本【账本B】已被成功删除！",
                    "小贴士: 系统中至少需要保留一个账本,操作被取消!"
                }, Ui.Messages);
                zbgl.Close();
                Assert.Equal(new[] { "账本A" }, Books(Start(), "cmbzbName_sql"));
            });
        }

        /// <summary>LinkLabel has no PerformClick: raise its LinkClicked as a click on the link does.</summary>
        private static void Click(LinkLabel l)
        {
            // The protected OnLinkClicked is called through reflection with the first link. A
            // LinkLabel with no links throws here.
            typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(l, new object[] { new LinkLabelLinkClickedEventArgs(l.Links[0]) });
        }

        /// <summary>Answers the next file dialog (under Mono a form of its own): types the path and clicks Save / Open.</summary>
        private static void OnFileDialog(string path, string button)
        {
            Ui.OnDialog<Form>(f =>
            {
                // The editable combo takes the typed path. A DropDownList combo accepts no free
                // text.
                f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
                f.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            });
        }

        /// <summary>
        /// The Access panel (CnDbType 0) on this job's folder, also the working folder: the code's default book
        /// folder D:\zb is relative to it off Windows, and the file dialogs start there.
        /// </summary>
        private static void OnLocalPanel(Action<FrmZbgl, string> job)
        {
            Ui.NewBook();
            // cwd is saved so the finally can restore the working folder for later tests.
            string books = Ui.NewAppPath + "books" + Path.DirectorySeparatorChar, cwd = Environment.CurrentDirectory;
            Directory.CreateDirectory(books);
            // New local books are copied from this file, which is why the asserts read "empty
            // book" back from each new .kis.
            File.WriteAllText(Ui.NewAppPath + "belbenor.ocx", "empty book");
            Environment.CurrentDirectory = Ui.NewAppPath;
            AppConfig.CnDbType = 0;
            try { job(Start(), books); }
            finally { AppConfig.CnDbType = 1; AppConfig.dateStr = "'"; Environment.CurrentDirectory = cwd; }
        }

        private static void AddLocalBook(FrmZbgl zbgl, string item)
        {
            Ui.Find<Button>(zbgl, "bt_zj").PerformClick();
            // menu_zjzb is private. bt_zj opens it, and the item is clicked by its Name.
            ContextMenuStrip menu = (ContextMenuStrip)typeof(FrmZbgl).GetField("menu_zjzb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(zbgl);
            menu.Items[item].PerformClick();
        }

        [Fact]
        public void ALocalBookIsMadeFromTheTemplateAndImportedOnlyOnceUpToTheFreeEditionsTwo()
        {
            Ui.Run(() => OnLocalPanel((zbgl, books) =>
            {
                // off Windows the default book's file is named "D:\zb\仓储账本.kis" in the working folder, so its name comes out as 仓储账本
                OnFileDialog(Path.GetFullPath("D:\\zb\\仓储账本.kis"), "Open");
                Ui.OnMessage("OK");
                AddLocalBook(zbgl, "导入一个本机上的已有账本ToolStripMenuItem");
                Assert.Equal("小贴士: 已经有名称为【仓储账本】的账本存在，请更改账本名称！", Ui.Messages.Single());

                // The Save dialog sets where the new book's file is created.
                OnFileDialog(books + "新账本.kis", "Save");
                AddLocalBook(zbgl, "新建一个空的账本ToolStripMenuItem");
                // the name is cut at the last '\' of the path, so off Windows it is the whole path without .kis
                string name = books + "新账本";
                Assert.Equal("empty book", File.ReadAllText("D:\\zb\\仓储账本.kis"));
                Assert.Equal("empty book", File.ReadAllText(name + ".kis"));
                Assert.Equal(name, Ui.Find<ComboBox>(zbgl, "cmbzbName").SelectedItem);
                Assert.Equal(name + ".kis", Ui.Find<TextBox>(zbgl, "txtZbPath").Text);

                // Two more adds beyond two books are both refused, so the list stays at 2.
                Ui.OnMessage("OK");
                AddLocalBook(zbgl, "新建一个空的账本ToolStripMenuItem");
                Ui.OnMessage("OK");
                AddLocalBook(zbgl, "导入一个本机上的已有账本ToolStripMenuItem");
                Assert.Contains("小贴士: 操作失败，免费版软件只允许建立两个账本！", Ui.Messages);
                Assert.Equal(2, Books(zbgl, "cmbzbName").Length);

                // opening a local book needs the registration file (sn.dat), which this machine has not
                Ui.OnMessage("OK");
                Ui.Find<Button>(zbgl, "bt_dkzb").PerformClick();
                Assert.Contains("小贴士: 您没有执行此操作的权限，请联系软件开发商!错误号：189801", Ui.Messages);
                zbgl.Close();
                // Both books survive a restart, in the order they were added.
                Assert.Equal(new[] { "仓储账本", name }, Books(Start(), "cmbzbName"));
            }));
        }

        [Fact]
        public void ALocalBookIsRenamedAndRemovedInTheList()
        {
            Ui.Run(() => OnLocalPanel((zbgl, books) =>
            {
                OnFileDialog(books + "b.kis", "Save");
                AddLocalBook(zbgl, "新建一个空的账本ToolStripMenuItem");
                // A rename to a taken name is refused, then a free name is taken. The path does
                // not change.
                OnInputBox(() => "仓储账本");
                Ui.OnMessage("OK");
                OnInputBox(() => "二号账本");
                Ui.OnMessage("OK");
                Click(Ui.Find<LinkLabel>(zbgl, "lkbt_upzbName"));
                Click(Ui.Find<LinkLabel>(zbgl, "lkbt_upzbName"));
                Assert.Equal(new[] { "仓储账本", "二号账本" }, Books(zbgl, "cmbzbName"));
                Assert.Equal(books + "b.kis", Ui.Find<TextBox>(zbgl, "txtZbPath").Text);

                // Wrong password first, then the right one.
                OnInputBox(() => DateTime.Now.AddMinutes(1).ToString("HHmm"));
                Ui.OnMessage("OK");
                OnInputBox(() => DateTime.Now.ToString("HHmm"));
                Ui.OnMessage("OK");
                Ui.Find<Button>(zbgl, "bt_sc").PerformClick();
                Ui.Find<Button>(zbgl, "bt_sc").PerformClick();
                Assert.Equal(new[]
                {
                    "小贴士: 系统中已经存在名称为：【仓储账本】的账本！请重新更换新的账本名称再进行操作！",
                    "小贴士: 账本：【" + books + "b】已被成功更名为：【二号账本】！",
                    "小贴士: 您输入的密码不正确或取消了此操作，账本未被删除！",
                    "小贴士: 账本【二号账本】已被成功删除！"
                }, Ui.Messages);
                // Removal only takes the book off the list; its file stays on disk.
                Assert.True(File.Exists(books + "b.kis"));
                zbgl.Close();
                Assert.Equal(new[] { "仓储账本" }, Books(Start(), "cmbzbName"));
            }));
        }

        [Fact]
        public void LoggingInToAnOlderBookBringsItUpToTheSchema()
        {
            Ui.Run(() =>
            {
                Ui.NewBook();
                File.Copy(Path.Combine(Ui.AppDir, "book.sql"), Ui.NewAppPath + "book.sql");
                ArrayList old = new ArrayList();
                // Makes the book older: version row i01=99 goes to 6800 with i03=1, tb_05 is
                // dropped and tb_07.s03 is dropped. The upgrade must restore all three and leave
                // 6890|0.
                old.Add("update tb_07 set i02=6800,i03=1 where i01=99");
                old.Add("drop table tb_05");
                old.Add("alter table tb_07 drop column s03");
                Assert.Equal(1, Sub.ExeSqlNonQuery(old));
                string catalog = new SqlConnectionStringBuilder(AppConfig.cnStr).InitialCatalog;
                // Closed and cnStr cleared, so the book is reopened through FrmServer and login,
                // where LogIn shows FrmUpdateDB for a version below 6890.
                Sub.CloseDb();
                AppConfig.cnStr = string.Empty;

                string[] done = null;
                Ui.OnDialog<FrmServer>(f => AddBook(f, "旧账本", catalog, "D:\\old"));
                Ui.OnDialog<FrmLogin>(f => BookLoginTests.LogIn(f, "001.超级管理员", ""));
                Ui.OnDialog<FrmUpdateDB>(f =>
                {
                    Ui.OnMessage("OK");
                    Ui.Find<Button>(f, "btOk").PerformClick();
                    // The log is read after btOk has run the upgrade.
                    done = Ui.Find<ListBox>(f, "lstLog").Items.Cast<string>().ToArray();
                });
                FrmZbgl zbgl = Start();
                Ui.Find<Button>(zbgl, "bt_dkzb_sql").PerformClick();
                Ui.Pump();

                Assert.Equal(new[] { "增加字段：tb_07.s03", "新建数据表：tb_05", "账本的数据库版本已设为：6890" }, done);
                // Counts match the changes: 1 table, 1 field.
                Assert.Contains("小贴士: 账本升级成功！\n\n新建数据表 1 个，增加字段 1 个，账本的数据库版本已升级为：6890。", Ui.Messages);
                Assert.Equal("0", Sub.GetOneStr("select count(id) from tb_05"));
                Assert.Equal("", Sub.GetOneStr("select s03 from tb_07 where i01=99"));
                Assert.Equal("6890|0", Sub.GetOneStr("select i02 from tb_07 where i01=99") + "|" + Sub.GetOneStr("select i03 from tb_07 where i01=99"));
                Assert.Equal("H：0 D：0 DB：6890", Ui.Item(Ui.Open<FrmMDI>(), "mdiztl_lbl5").Text);
            });
        }

        [Fact]
        public void ABookWithoutAVersionRowGetsOne()
        {
            Ui.Run(() =>
            {
                Ui.NewBook();
                File.Copy(Path.Combine(Ui.AppDir, "book.sql"), Ui.NewAppPath + "book.sql");
                ArrayList old = new ArrayList();
                // With no version row at all, FrmDBmsg reports the missing version. Its upgrade
                // then inserts 6890 and creates no tables or fields.
                old.Add("delete from tb_07 where i01=99");
                Assert.Equal(1, Sub.ExeSqlNonQuery(old));
                string info = null;
                Ui.OnDialog<FrmDBmsg>(f =>
                {
                    info = Ui.Find<Label>(f, "lblInfo").Text;
                    Ui.OnMessage("OK");
                    Ui.Find<Button>(f, "btOk").PerformClick();
                });
                new FrmDBmsg().ShowDialog();
                Assert.Contains("没有数据库版本信息", info);
                Assert.Equal("6890", Sub.GetOneStr("select i02 from tb_07 where i01=99"));
                Assert.Contains("小贴士: 账本升级成功！\n\n新建数据表 0 个，增加字段 0 个，账本的数据库版本已升级为：6890。", Ui.Messages);
            });
        }
    }
}
