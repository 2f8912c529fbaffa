/*
 * Runs the system-management menu end to end through Ui.Run, which runs each test body on a UI
 * thread of its own while a timer answers the modal forms. Each test starts and logs in with
 * BookLoginTests.StartAndLogIn, then clicks menu and tool strip items found by name. Before any
 * click that raises a modal form, it queues the answer with Ui.OnDialog or Ui.OnMessage, because
 * that click blocks until the form is answered. Results are checked against the texts in
 * Ui.Messages and against the book's tables, read through One and Sub. Raise and ClickCell use
 * reflection to reach protected event methods.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MivoVex.UI;
using SharedLibrary;
using Xunit;

namespace MivoVex.Tests
{
    /// <summary>Menu S.系统管理: operators and rights, settings, data refresh, backup and restore, about, change operator, exit.</summary>
    public class SystemTests
    {
        /// <summary>
        /// Ui.Messages stores each box as "caption: text", so this text begins with the caption.
        /// Assert.Contains only matches when both caption and text are equal.
        /// </summary>
        const string Refused = "小贴士: 您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！";

        /// <summary>Raises a control's protected event method (OnClick, OnLeave), as the user's click or tab does.</summary>
        static void Raise(Control c, string method)
        {
            // The MethodInfo comes from Control, but Invoke dispatches virtually, so an override
            // in the concrete control runs, as does every handler attached to the event.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>Clicks a cell of a grid, as the user does.</summary>
        static void ClickCell(DataGridView g, string column, int row)
        {
            // CurrentCell is set first, so a handler that reads the grid's current row sees the
            // clicked row, just as one that reads the event's ColumnIndex and RowIndex does.
            g.CurrentCell = g[column, row];
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(g, new object[] { new DataGridViewCellEventArgs(g.Columns[column].Index, row) });
        }

        /// <summary>
        /// The menu click returns with FrmUser shown non-modally. Ui.Open then throws unless
        /// exactly one FrmUser is open.
        /// </summary>
        static FrmUser OpenUsers(FrmMDI mdi)
        {
            Ui.Item(mdi, "操作员管理ToolStripMenuItem").PerformClick();
            return Ui.Open<FrmUser>();
        }

        /// <summary>增加 an operator in FrmUser: all rights come ticked. Returns whether the rights grid was enabled while filling in.</summary>
        static bool AddOperator(FrmUser f, string code, string name, string password)
        {
            // Enabled is read right after 增加 and before the fields are filled. The return value
            // shows whether the rights grid could be edited during entry.
            Ui.Item(f, "tsbZJ").PerformClick();
            bool rightsEnabled = Ui.Find<DataGridView>(f, "dgv").Enabled;
            Ui.Find<TextBox>(f, "txtBm").Text = code;
            Ui.Find<TextBox>(f, "txtMc").Text = name;
            Ui.Find<TextBox>(f, "txtMm").Text = password;
            Ui.Item(f, "tsbBC").PerformClick();
            return rightsEnabled;
        }

        /// <summary>
        /// The login answer is queued first because the menu click shows the login form modally and
        /// does not return until the queued answer logs in.
        /// </summary>
        static void ChangeOperator(FrmMDI mdi, string operatorItem, string password)
        {
            Ui.OnDialog<FrmLogin>(f => BookLoginTests.LogIn(f, operatorItem, password));
            Ui.Item(mdi, "更换操作员锁屏ToolStripMenuItem").PerformClick();
        }

        /// <summary>
        /// Every check compares text, so numbers read back come as strings, such as "0" or "1".
        /// </summary>
        static string One(string sql)
        {
            return Sub.GetOneStr(sql);
        }

        [Fact]
        public void ANewOperatorLogsInWithTheRightsGiven()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                FrmUser f = OpenUsers(mdi);
                // the free edition's rights grid can't be changed
                Assert.False(AddOperator(f, "002", "张三", "pw"));
                Assert.Equal("张三", One("select s01 from tb_06 where s04='002' and s02='pw'"));
                // Count and sum are joined so one assert checks both. Twelve rights rows whose i01
                // sums to 0 means every row is at 0, which is the all-ticked state that
                // AddOperator describes.
                Assert.Equal("12|0", One("select count(id) from tb_06b where s04='002'") + "|" + One("select sum(i01) from tb_06b where s04='002'"));

                // the rights the free edition's grid can't change are given as input: 操作员管理 (item 10) taken away
                Assert.Equal(1, Sub.ExeSqlNonQuery(new ArrayList { Sub.Stmt("update tb_06b set i01=1 where s04=@p0 and i20=10", "002") }));
                ChangeOperator(mdi, "002.张三", "pw");
                Assert.Equal("002", AppConfig.PubCzy.Bm);
                bool settingsShown = false;
                // The handler only records that the settings form opened and closes it. A refused
                // menu would show the message box instead, and settingsShown would stay false.
                Ui.OnDialog<FrmGnset>(g => { settingsShown = true; g.Close(); });
                Ui.Item(mdi, "系统功能设置ToolStripMenuItem").PerformClick();
                Assert.True(settingsShown);
                // The refusal box is modal, so its OK is queued before the click that shows it.
                Ui.OnMessage("OK");
                Ui.Item(mdi, "操作员管理ToolStripMenuItem").PerformClick();
                Assert.Contains(Refused, Ui.Messages);
            });
        }

        [Fact]
        public void AnOperatorIsRenamedWithHisRightsKeptAndAtMostFiveAreAdded()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                FrmUser f = OpenUsers(mdi);
                AddOperator(f, "002", "张三", "");
                // Item 11 is taken away here. The test later finds the settings menu refused for
                // this operator.
                Assert.Equal(1, Sub.ExeSqlNonQuery(new ArrayList { Sub.Stmt("update tb_06b set i01=1 where s04=@p0 and i20=11", "002") }));

                // select 002 in the list, its details, 修改: the name changes, the free edition's rights grid is read-only
                Ui.Find<TabControl>(f, "tb").SelectedIndex = 0;
                // Row 0 is 001, so row 1 selects 002, because the list holds 001 and 002.
                ClickCell(Ui.Find<DataGridView>(f, "DgvLb"), "bm", 1);
                Ui.Find<TabControl>(f, "tb").SelectedIndex = 1;
                Ui.Item(f, "tsbXG").PerformClick();
                Assert.True(Ui.Find<DataGridView>(f, "dgv").ReadOnly);
                Ui.Find<TextBox>(f, "txtMc").Text = "张三丰";
                Ui.Item(f, "tsbXgBC").PerformClick();
                Assert.Equal("张三丰", One("select s01 from tb_06 where s04='002'"));
                // After the rename, i01 for item 11 is still 1, so saving a rename keeps the
                // operator's rights rows.
                Assert.Equal("1", One("select i01 from tb_06b where s04='002' and i20=11"));

                // The login list shows the new name, so the item to pick is the renamed one.
                ChangeOperator(mdi, "002.张三丰", "");
                Ui.OnMessage("OK");
                Ui.Item(mdi, "系统功能设置ToolStripMenuItem").PerformClick();
                Assert.Contains(Refused, Ui.Messages);

                // the seat limit: with AppConfig.ClientCount (5) operators, 增加 does nothing
                ChangeOperator(mdi, "001.超级管理员", "");
                // FrmUser is looked up again because the form was reached anew through the menu
                // after the change of operator.
                f = OpenUsers(mdi);
                AddOperator(f, "003", "李四", "");
                AddOperator(f, "004", "王五", "");
                AddOperator(f, "005", "赵六", "");
                // This is the sixth attempt. With five operators stored, 增加 leaves the save button
                // hidden and the code box disabled, so no sixth row can be entered.
                Ui.Item(f, "tsbZJ").PerformClick();
                Assert.False(Ui.Item(f, "tsbBC").Visible);
                Assert.False(Ui.Find<TextBox>(f, "txtBm").Enabled);
                Assert.Equal("001|002|003|004|005", string.Join("|", DataGridHelper.GetStrLst("select s04 from tb_06 order by s04", 1).ToArray()));
            });
        }

        [Fact]
        public void Operator001AndOneWithOrdersAreNotDeleted()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                FrmUser f = OpenUsers(mdi);
                AddOperator(f, "002", "张三", "");
                AddOperator(f, "003", "李四", "");
                // The order's s08 holds 002's name, which is what makes 002 count as an operator
                // with orders.
                Sub.ExeSqlNonQuery(new ArrayList { "insert into t_05 (sid,s01,s08,d20) values ('RK0001','客户甲','张三',1)" });
                DataGridView list = Ui.Find<DataGridView>(f, "DgvLb");
                Ui.Find<TabControl>(f, "tb").SelectedIndex = 0;

                // One OK is queued for each expected refusal box: first for 001 (row 0), then for
                // 002 (row 1).
                Ui.OnMessage("OK");
                ClickCell(list, "bm", 0);
                Ui.Item(f, "tsbSC").PerformClick();
                Ui.OnMessage("OK");
                ClickCell(list, "bm", 1);
                Ui.Item(f, "tsbSC").PerformClick();
                // Row 2 is 003, which has no orders. No answer is queued here, so the delete must
                // finish without any message box, or the job would time out.
                ClickCell(list, "bm", 2);
                Ui.Item(f, "tsbSC").PerformClick();
                // the same delete from the details tab
                ClickCell(list, "bm", 1);
                Ui.Find<TabControl>(f, "tb").SelectedIndex = 1;
                Ui.OnMessage("OK");
                Ui.Item(f, "tsbSC").PerformClick();

                Assert.Contains("小贴士: 编码为【001】的操作员为系统最高权限操作员，不允许删除！", Ui.Messages);
                Assert.Contains("小贴士: 此用户已经在系统中录入过单据，为保证数据的完整性和准确性，所以不能删除！", Ui.Messages);
                Assert.Equal("001|002", string.Join("|", DataGridHelper.GetStrLst("select s04 from tb_06 order by s04", 1).ToArray()));
                // Deleting 003 also deletes its rights rows.
                Assert.Equal("0", One("select count(id) from tb_06b where s04='003'"));
                Assert.Equal(2, list.Rows.Count);
            });
        }

        [Fact]
        public void AnEmptyShortOrTakenCodeAndAnEmptyNameAreRefused()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                FrmUser f = OpenUsers(mdi);
                TextBox code = Ui.Find<TextBox>(f, "txtBm");
                // moving the focus off the code box may raise its Leave message as well, so answer more than four
                for (int i = 0; i < 8; i++) Ui.OnMessage("OK");
                AddOperator(f, "", "王五", "");
                // Two digits fail the three-digit rule. The check runs on Leave, so Raise sends
                // that event directly.
                code.Text = "12";
                Raise(code, "OnLeave");
                // 001 is already stored by the login's book, so saving this code is refused as
                // taken.
                code.Text = "001";
                Ui.Item(f, "tsbBC").PerformClick();
                code.Text = "004";
                Ui.Find<TextBox>(f, "txtMc").Text = "";
                Ui.Item(f, "tsbBC").PerformClick();

                Assert.Contains("小贴士: 【操作员编码】不能为空，请将信息填写完整！", Ui.Messages);
                Assert.Contains("小贴士: 操作员编码必须为3位数字，请检查！", Ui.Messages);
                Assert.Contains("小贴士: 操作员编码【001】已经存在，不能重复，请重新填写！", Ui.Messages);
                Assert.Contains("小贴士: 【操作员名称】不能为空并且不能重复，请将信息填写完整！", Ui.Messages);
                // Only the first operator remains, so none of the four attempts saved a row.
                Assert.Equal("1", One("select count(id) from tb_06"));
            });
        }

        [Fact]
        public void ASavedSettingShowsAfterTheNextStart()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                string folder = Path.Combine(Ui.NewAppPath, "autobak");
                Ui.OnDialog<FrmGnset>(g =>
                {
                    // Setting 3 moves the quantity format from two decimals, {0:#0.00}, to three,
                    // {0:#0.000}. The change shows only after the restart.
                    Ui.Find<NumericUpDown>(g, "nudSl").Value = 3;
                    DataGridView zdy = Ui.Find<DataGridView>(g, "dgvZdy");
                    // Row 6 of the custom-field grid maps to the 入库单 main grid's column
                    // dgvMain_s11, and row 7 maps to dgvMain_s12, as the asserts after the restart
                    // show.
                    zdy["zdyMc", 6].Value = "车牌号";      // 入库单 文字自一
                    zdy["zdyXs", 7].Value = false;         // 入库单 文字自二 hidden
                    Ui.Find<CheckBox>(g, "chkBf").Checked = true;
                    Ui.Find<TextBox>(g, "txtBfPath").Text = folder;
                    Ui.OnMessage("OK");
                    Ui.Find<Button>(g, "btOk").PerformClick();
                });
                Ui.Item(mdi, "系统功能设置ToolStripMenuItem").PerformClick();
                Assert.Contains("小贴士: 系统功能设置已保存，重新启动软件后生效！", Ui.Messages);
                Assert.Equal("{0:#0.00}", AppConfig.XswFmtStr_Sl);
                // what FrmMDI_FormClosing reads for the auto-backup of an Access book
                Assert.Equal("1", One("select i03 from tb_07 where i01=88 and i99=0"));
                Assert.Equal(folder, One("select s01 from tb_07 where i01=88 and i99=0"));

                // the next start: 账本管理 opens the same book, getSysSet reads the settings
                mdi.Dispose();
                // The next start raises the login form modally, so its answer, the super
                // administrator, is queued before the book is opened.
                Ui.OnDialog<FrmLogin>(l => BookLoginTests.LogIn(l, "001.超级管理员", ""));
                BookLoginTests.OpenTheServerBook();
                mdi = Ui.Open<FrmMDI>();
                Assert.Equal("{0:#0.000}", AppConfig.XswFmtStr_Sl);
                Ui.Item(mdi, "入库单ToolStripMenuItem1").PerformClick();
                DataGridView main = Ui.Find<DataGridView>(Ui.Open<FrmRK>(), "dgvMain");
                Assert.Equal("车牌号", main.Columns["dgvMain_s11"].HeaderText);
                Assert.False(main.Columns["dgvMain_s12"].Visible);
            });
        }

        [Fact]
        public void DataRefreshRecalculatesEveryOrdersTotals()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                ArrayList seed = new ArrayList();
                seed.Add("insert into t_05 (sid,s01,d20,d01) values ('RK01','客户甲',1,0)");
                seed.Add("insert into t_05 (sid,s01,d20,d01) values ('RK02','客户甲',1,0)");
                // In the seed, d20=1 marks RK orders and d20=0 marks CK orders. The header totals
                // d01 start at 0 so that only the refresh can set them.
                seed.Add("insert into t_05 (sid,s01,d20,d01) values ('CK01','客户甲',0,0)");
                seed.Add("insert into t_05b (sid,s19,s20,st,d20,d01,d05) values ('RK01','L1','吨/天','L1',1,3,10)");
                seed.Add("insert into t_05b (sid,s19,s20,st,d20,d01,d05) values ('RK02','L2','吨/天','L2',1,4,20)");
                seed.Add("insert into t_05b (sid,s19,s20,st,d20,d01,d05) values ('CK01','L1','吨/天','C1',0,-2,5)");
                // Lot GONE has no inbound line, unlike L1, which RK01 brings in.
                seed.Add("insert into t_05b (sid,s19,s20,st,d20,d01,d05) values ('CK01','GONE','吨/天','C2',0,-5,7)");
                Sub.ExeSqlNonQuery(seed);

                Ui.OnDialog<FrmSjsx>(s =>
                {
                    Ui.OnMessage("OK");
                    Ui.Find<Button>(s, "btOk").PerformClick();
                    // The refresh form stays open after btOk, so the answer closes it itself.
                    // Otherwise the menu click would never return.
                    s.Close();
                });
                Ui.Item(mdi, "账本数据重算ToolStripMenuItem").PerformClick();

                Assert.Contains("小贴士: 数据刷新操作执行完成!", Ui.Messages);
                Assert.Equal("3|10", One("select d01 from t_05 where sid='RK01'") + "|" + One("select d05 from t_05 where sid='RK01'"));
                Assert.Equal("4|20", One("select d01 from t_05 where sid='RK02'") + "|" + One("select d05 from t_05 where sid='RK02'"));
                // the outbound line of a lot no inbound line has is removed; outbound quantities are shown positive
                Assert.Equal("2|5", One("select d01 from t_05 where sid='CK01'") + "|" + One("select d05 from t_05 where sid='CK01'"));
                Assert.Equal("0", One("select count(id) from t_05b where s19='GONE'"));
            });
        }

        [Fact]
        public void BackUpTheBookAndRestoreItFromTheBackup()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                // the book's file, as an Access book has one (AppConfig.zbPath)
                string book = Path.Combine(Ui.NewAppPath, "仓储账本.kis");
                string folder = Path.Combine(Ui.NewAppPath, "bak");
                // Backup and restore copy this file. The text v1 marks the content that the
                // restore must bring back.
                File.WriteAllText(book, "v1");
                AppConfig.zbPath = book;

                Ui.OnDialog<FrmSjsx>(s =>
                {
                    // FrmZbbfhf opens modally from the link in FrmSjsx, so its answer is queued
                    // inside FrmSjsx's handler, before the link click that raises it.
                    Ui.OnDialog<FrmZbbfhf>(z =>
                    {
                        Ui.OnMessage("OK");
                        // With no backup file chosen yet, restore shows the "select a file first"
                        // box instead of restoring.
                        Ui.Find<Button>(z, "btHf").PerformClick();
                        Ui.Find<TextBox>(z, "txtBfPath").Text = folder;
                        Ui.OnMessage("OK");
                        Ui.Find<Button>(z, "btBf").PerformClick();
                        // The book is changed after the backup, so reading v1 at the end proves
                        // the restore copied the backup back.
                        File.WriteAllText(book, "v2");
                        Ui.Find<TextBox>(z, "txtHfFile").Text = Directory.GetFiles(folder).Single();
                        // Two OK answers are queued for the restore's message boxes. Any answer
                        // left over is dropped when Run ends.
                        Ui.OnMessage("OK");
                        Ui.OnMessage("OK");
                        Ui.Find<Button>(z, "btHf").PerformClick();
                        z.Close();
                    });
                    // A LinkLabel has no PerformClick, so the link's click is raised through the
                    // protected OnClick.
                    Raise(Ui.Find<LinkLabel>(s, "linkLabel1"), "OnClick");
                    s.Close();
                });
                Ui.Item(mdi, "账本数据重算ToolStripMenuItem").PerformClick();

                Assert.Contains("小贴士: 请先选择要恢复的备份文件！", Ui.Messages);
                // Single() also proves the backup wrote exactly one file. Its name is the book's
                // name, then _bak_ and 14 digits, keeping the .kis extension.
                Assert.Matches(@"^仓储账本_bak_\d{14}\.kis$", Path.GetFileName(Directory.GetFiles(folder).Single()));
                Assert.Contains("小贴士: 账本数据恢复成功！", Ui.Messages);
                Assert.Equal("v1", File.ReadAllText(book));
            });
        }

        [Fact]
        public void TheAboutBoxShowsTitleVersionAndSite()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                string title = null, version = null, site = null;
                Ui.OnDialog<AboutMe>(a =>
                {
                    title = Ui.Find<Label>(a, "lblTitle").Text;
                    version = Ui.Find<Label>(a, "lblVer").Text;
                    site = Ui.Find<LinkLabel>(a, "lnkSite").Text;
                    Ui.Find<Button>(a, "btOk").PerformClick();
                });
                Ui.Item(mdi, "关于本软件ToolStripMenuItem").PerformClick();
                Assert.Equal(AppConfig.softSb + AppConfig.SoftTitle, title);
                // The version text must start with major version 10, followed by three more
                // numeric parts.
                Assert.Matches(@"^版本号：10\.\d+\.\d+\.\d+$", version);
                Assert.Equal("官方网站：" + AppConfig.MySiteUrl, site);
            });
        }

        [Fact]
        public void ExitAsksFirstAndCancelKeepsTheProgramRunning()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                // Environment.Exit follows OK, so every question here is answered with Cancel
                Ui.OnMessage("Cancel");
                Ui.Item(mdi, "退出系统ToolStripMenuItem").PerformClick();
                Ui.OnMessage("Cancel");
                mdi.Close();
                // Close runs through the message loop, so Pump gives the closing handler and its
                // box time to run before the asserts.
                Ui.Pump();
                Assert.Contains("小贴士: 您确定要退出本应程序吗?", Ui.Messages);
                Assert.Contains("小贴士: 您真的确定要退出" + AppConfig.SoftTitle + "吗?", Ui.Messages);
                // Both questions were shown and cancelled, so the main form must still be open and
                // visible.
                Assert.False(mdi.IsDisposed);
                Assert.True(mdi.Visible);
            });
        }
    }
}
