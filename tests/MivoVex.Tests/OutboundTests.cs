/*
 * xUnit tests that drive the outbound order screens against a real book database and check both
 * what the forms show and what ends up in T_05/T_05B. Rows are seeded directly with parameterized
 * SQL: SeedBase adds customers, goods and warehouses, Receive adds an approved inbound order whose
 * line is a lot, and Send adds an outbound order that draws on that lot. Each test then opens the
 * list from the MDI menu and works the toolbar. Dialog and message handlers (Ui.OnDialog,
 * Ui.OnMessage, WhenReady) are registered before the click that shows the dialog, and the test
 * asserts on grid cells, collected messages and table values.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MivoVex.UI;
using SharedLibrary;
using Xunit;

namespace MivoVex.Tests
{
    public class OutboundTests
    {
        /// <summary>
        /// Inbound date ten days back. Receive uses it for the inbound number, the lot stamp and
        /// dt01, and Send copies it into each outbound line's dt02, which the tests assert as
        /// yyyy-MM-dd.
        /// </summary>
        internal static readonly DateTime InDate = DateTime.Today.AddDays(-10);

        /// <summary>Runs one parameterized statement on the book (@p0, @p1 ...).</summary>
        internal static void Exec(string sql, params object[] ps)
        {
            // Each call opens and disposes its own connection with no transaction, so every
            // statement commits on its own before the next call.
            using (SqlConnection cn = new SqlConnection(AppConfig.cnStr))
            {
                cn.Open();
                SqlCommand cmd = new SqlCommand(sql, cn);
                // Parameters are named by position: ps[0] binds to @p0, ps[1] to @p1 and so on.
                // AddWithValue takes its SQL type from each .NET value, so a decimal such as 0.5m
                // goes in as a decimal.
                for (int i = 0; i < ps.Length; i++) cmd.Parameters.AddWithValue("@p" + i, ps[i]);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Customers 客户A/客户B, goods HP001/HP002, warehouses 1号库/2号库 with location A1.</summary>
        internal static void SeedBase()
        {
            // Address and contact are built from the name, so 客户A gets 客户A地址 and 客户A联系人.
            foreach (string kh in new[] { "客户A", "客户B" })
                Exec("insert into t_02 (s01,s02,s03,s04,d20,d99) values (@p0,@p1,@p2,@p3,0,0)", kh, kh + "地址", "0571-1", kh + "联系人");
            Exec("insert into t_01 (sid,s01,s02,s03,s08,s20,d04,d99) values ('','HP001','钢板','2mm','金属','吨/天',2,0)");
            Exec("insert into t_01 (sid,s01,s02,s03,s08,s20,d04,d99) values ('','HP002','铝锭','A00','金属','吨/天',3,0)");
            foreach (string ck in new[] { "1号库", "2号库" })
            {
                // Two t_05c rows per warehouse: one with no s02 and d01=1, one with s02 'A1' and
                // d01=2. 'A1' is the s06 value that Receive and Send put on every line.
                Exec("insert into t_05c (s01,d01,d02,d99) values (@p0,1,0,0)", ck);
                Exec("insert into t_05c (s01,s02,d01,d02,d99) values (@p0,'A1',2,0,0)", ck);
            }
        }

        /// <summary>
        /// An approved inbound order n (T_05 d20=1 + one T_05B line d20=1, d19=1) as the inbound editor stores it,
        /// with rent 吨/天 at 2.00. Returns { inbound sid, lot st }.
        /// </summary>
        internal static string[] Receive(int n, string kh, string hp, string ck, decimal d01, decimal d02, decimal d03)
        {
            // For n=2 this gives "RK" plus InDate as yyMMdd plus "0002", the inbound number the
            // detail report test types into cmbRkdh.
            string sid = "RK" + InDate.ToString("yyMMdd") + n.ToString("0000");
            string st = "B" + InDate.ToString("yyyyMMdd") + n.ToString("0000") + "1";
            string lot = DanTicketNumbering.GetNewDanDetailSt(st, 1);
            string name = hp == "HP001" ? "钢板" : "铝锭";
            // The header is stored with d20=1 and s09 already holding the approver's name, with
            // totals d01..d03 exactly as passed.
            Exec("insert into T_05 (sid,dt01,s01,s08,s09,s19,d01,d02,d03,d20,st) values (@p0,@p1,@p2,'超级管理员','超级管理员','全部记入应收款',@p3,@p4,@p5,1,@p6)",
                sid, InDate, kh, d01, d02, d03, st);
            // The line uses the lot as both s19 and st, has d19=1, d20=1 and rent price d04=2, and
            // dates dt02 to InDate. Callers keep the result as lot: lot[0] is the inbound sid and
            // lot[1] the lot.
            Exec("insert into T_05B (sid,dt01,s01,s02,s03,s04,s05,s06,s07,s17,s19,s20,d01,d02,d03,d04,d19,d20,dt02,st) " +
                "values (@p0,@p1,@p2,@p3,'2mm','P1',@p4,'A1','D1',@p5,@p6,'吨/天',@p7,@p8,@p9,2,1,1,@p10,@p11)",
                sid, InDate, hp, name, ck, kh, lot, d01, d02, d03, InDate, lot);
            return new[] { sid, lot };
        }

        /// <summary>An outbound order n (T_05 d20=0 + one line from the lot, negative quantities); approved when d19 is 1.</summary>
        internal static string Send(int n, string[] lot, string kh, string hp, string ck, decimal d01, decimal d02, decimal d03, int d19)
        {
            // Outbound numbers use today's date, so order 1 is "CK" plus today's yyMMdd plus
            // "0001", the same number the first test expects from the editor.
            string sid = "CK" + DateTime.Today.ToString("yyMMdd") + n.ToString("0000");
            string st = "B" + DateTime.Today.ToString("yyyyMMdd") + n.ToString("0000") + "0";
            // s09 holds the approver name when d19 is 1 and "-" otherwise. The unapprove test
            // expects the same "-" after it clears an approval.
            Exec("insert into T_05 (sid,dt01,s01,s08,s09,s19,d01,d02,d03,d20,st) values (@p0,@p1,@p2,'超级管理员',@p3,'全部记入应收款',@p4,@p5,@p6,0,@p7)",
                sid, DateTime.Today, kh, d19 == 1 ? "超级管理员" : "-", d01, d02, d03, st);
            // The line points back to the inbound sid (s18) and lot (s19) and stores negated
            // quantities, so 1, 2, 0.5 becomes -1, -2, -0.5, while the header keeps the positive
            // totals.
            Exec("insert into T_05B (sid,dt01,s01,s02,s05,s06,s17,s18,s19,s20,d01,d02,d03,d04,d19,d20,dt02,st) " +
                "values (@p0,@p1,@p2,'货品',@p3,'A1',@p4,@p5,@p6,'吨/天',@p7,@p8,@p9,2,@p10,0,@p11,@p12)",
                sid, DateTime.Today, hp, ck, kh, lot[0], lot[1], -d01, -d02, -d03, d19, InDate, DanTicketNumbering.GetNewDanDetailSt(st, 1));
            return sid;
        }

        /// <summary>
        /// Sets the given column to 1 on the tb_06b row with s04 '001' and i20=item. The column
        /// name is pasted into the SQL text, so it must be a column name. The delete test passes 4
        /// and "i04" and then expects the no-permission message.
        /// </summary>
        internal static void Deny(int item, string right)
        {
            Exec("update tb_06b set " + right + "=1 where s04='001' and i20=@p0", item);
        }

        internal static string TempFile()
        {
            // A fresh GUID per call keeps two exports in one test from writing the same file.
            // Nothing here deletes the files.
            return Path.Combine(Path.GetTempPath(), "mivovex-export-" + Guid.NewGuid().ToString("N") + ".xls");
        }

        internal static DataGridView Grid(Control f, string name)
        {
            return Ui.Find<DataGridView>(f, name);
        }

        private static string Cell(DataGridView g, string col, int row)
        {
            // Convert.ToString turns a null cell into an empty string, so asserts compare the text
            // the grid holds, e.g. "10.00".
            return Convert.ToString(g[col, row].Value);
        }

        private static OutboundOrderForm OpenList(FrmMDI mdi)
        {
            // Ui.Pump runs after the menu click so the list form exists before Ui.Open looks it
            // up.
            Ui.Item(mdi, "出库单ToolStripMenuItem1").PerformClick();
            Ui.Pump();
            return Ui.Open<OutboundOrderForm>();
        }

        /// <summary>Ticks the list rows whose order number is sid.</summary>
        private static void Tick(OutboundOrderForm f, params string[] sids)
        {
            DataGridView g = Grid(f, "dgvMain");
            // The grid's new-row placeholder is skipped. Matching rows get their check box set;
            // other rows keep whatever tick they already had.
            foreach (DataGridViewRow r in g.Rows)
                if (r.Index != g.NewRowIndex && sids.Contains(Convert.ToString(r.Cells["dgvMain_sid"].Value))) r.Cells["dgvMain_chk"].Value = true;
        }

        /// <summary>Answers the next T once it has finished loading (its fill loops let the answer in while it is disabled).</summary>
        internal static void WhenReady<T>(Action<T> act) where T : Form
        {
            // When the handler meets the form still disabled, it registers the same action again
            // instead of running it, so act only runs once the form reports Enabled.
            Ui.OnDialog<T>(f => { if (f.Enabled) act(f); else WhenReady(act); });
        }

        /// <summary>In the open FrmCKD: 选择货品, tick the picker rows of the lots and add them.</summary>
        private static void Pick(FrmCKD f, Action<DataGridView> seen, params string[] lots)
        {
            // The picker handler is registered before tsbXzhp is clicked, because the picker is
            // shown by that click.
            WhenReady<FrmSelectCkHp>(p =>
            {
                DataGridView g = Grid(p, "dgvDetail");
                // seen gets the picker grid before anything is ticked, so a test can read a lot's
                // remaining quantities as first shown.
                seen(g);
                foreach (DataGridViewRow r in g.Rows)
                    if (r.Index != g.NewRowIndex && lots.Contains(Convert.ToString(r.Cells["dgvDetail_st"].Value))) r.Cells["dgvDetail_chk"].Value = true;
                // With no lots the picker is closed without adding anything. The first test uses
                // this to read remainders only.
                if (lots.Length > 0) Ui.Find<Button>(p, "btnAddSelected").PerformClick();
                else p.Close();
            });
            Ui.Item(f, "tsbXzhp").PerformClick();
        }

        /// <summary>Makes the list row of sid current and raises a grid event on it (a click or a double-click of the user).</summary>
        internal static void Open(Form f, string sid, string onEvent, string grid = "dgvMain", string col = "dgvMain_sid")
        {
            DataGridView g = Grid(f, grid);
            // First throws if no row carries sid, so the test fails at once when the order is
            // missing from the grid.
            DataGridViewRow row = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[col].Value) == sid);
            g.CurrentCell = row.Cells[col];
            // OnCellClick and OnCellDoubleClick are protected, so they are invoked by reflection
            // with col's column index and the row's index. This runs the form's handlers as a
            // user's click would.
            typeof(DataGridView).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(g, new object[] { new DataGridViewCellEventArgs(g.Columns[col].Index, row.Index) });
        }

        [Fact]
        public void PartOfALotGoesOutAndTheRemainderShowsInThePicker()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                SeedBase();
                string[] lot = Receive(1, "客户A", "HP001", "1号库", 10, 20, 5);
                OutboundOrderForm list = OpenList(mdi);
                string before = null;
                // The editor handler is queued first; tsbZJ on the list then opens the FrmCKD it
                // drives.
                Ui.OnDialog<FrmCKD>(f =>
                {
                    Ui.Find<ComboBox>(f, "cmbs01").Text = "客户A";
                    // Reads d15/d19 of the first picker row before adding. The test expects
                    // 10.00/5.00, the lot's full count and weight.
                    Pick(f, g => before = Cell(g, "dgvDetail_d15", 0) + "/" + Cell(g, "dgvDetail_d19", 0), lot[1]);
                    DataGridView d = Grid(f, "dgvDetail");
                    // Takes 4 of 10, 8 of 20 and 2 of 5 from the lot. The row then shows d09 10.00
                    // and d10 40.00, i.e. 4 × 10.00.
                    d["dgvDetail_d01", 0].Value = "4";
                    d["dgvDetail_d02", 0].Value = "8";
                    d["dgvDetail_d03", 0].Value = "2";
                    Assert.Equal("10.00", Cell(d, "dgvDetail_d09", 0));
                    Assert.Equal("40.00", Cell(d, "dgvDetail_d10", 0));
                    Ui.Item(f, "tsbBc").PerformClick();
                });
                Ui.Item(list, "tsbZJ").PerformClick();
                Assert.Equal("10.00/5.00", before);

                // The received header has d20=1, so d20=0 selects only the outbound header the
                // editor saved.
                string sid = Sub.GetOneStr("select sid from T_05 where d20=0");
                Assert.Equal("CK" + DateTime.Today.ToString("yyMMdd") + "0001", sid);
                // Header values: count 4, d04 and d09 both 40, and s09 "-" because the order is
                // not approved yet.
                Assert.Equal("4|40|40|-", string.Join("|", Sub.GetOneStr("select d01 from T_05 where d20=0"), Sub.GetOneStr("select d04 from T_05 where d20=0"),
                    Sub.GetOneStr("select d09 from T_05 where d20=0"), Sub.GetOneStr("select s09 from T_05 where d20=0")));
                // Line values: -4 and -2 stored negative, s18/s19 pointing at the inbound order
                // and lot, d19 0, and dt02 carrying the inbound date rather than today's.
                Assert.Equal("-4|-2|" + lot[0] + "|" + lot[1] + "|0|" + InDate.ToString("yyyy-MM-dd"), string.Join("|", Sub.GetOneStr("select d01 from T_05B where d20=0"),
                    Sub.GetOneStr("select d03 from T_05B where d20=0"), Sub.GetOneStr("select s18 from T_05B where d20=0"), Sub.GetOneStr("select s19 from T_05B where d20=0"),
                    Sub.GetOneStr("select d19 from T_05B where d20=0"), Convert.ToDateTime(Sub.GetOneStr("select dt02 from T_05B where d20=0")).ToString("yyyy-MM-dd")));
                Assert.Equal(sid, Cell(Grid(list, "dgvMain"), "dgvMain_sid", 0));

                // Two OK answers are queued before approving, one for each message the approval
                // shows.
                Tick(list, sid);
                Ui.OnMessage("OK");
                Ui.OnMessage("OK");
                Ui.Item(list, "tsbSh").PerformClick();
                string after = null;
                Ui.OnDialog<FrmCKD>(f =>
                {
                    // Opens the picker only to read remainders and closes it empty. After approval
                    // the test expects 6.00/12.00/3.00, i.e. 10-4, 20-8 and 5-2.
                    Pick(f, g => after = Cell(g, "dgvDetail_d15", 0) + "/" + Cell(g, "dgvDetail_d17", 0) + "/" + Cell(g, "dgvDetail_d19", 0));
                    Ui.Item(f, "tsbExit").PerformClick();
                });
                Ui.Item(list, "tsbZJ").PerformClick();
                Assert.Equal("6.00/12.00/3.00", after);
            });
        }

        [Fact]
        public void AnOrderWithoutLinesOrCustomerMoreThanTheLotOrAnApprovedOrderIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                SeedBase();
                // The lot holds 10/20/5. One approved order (1/2/0.5) and one unapproved order
                // (2/4/1) already draw on it, leaving 7/14/3.5 as the refusal message shows:
                // 10-1-2=7, 20-2-4=14, 5-0.5-1=3.5.
                string[] lot = Receive(1, "客户A", "HP001", "1号库", 10, 20, 5);
                Send(1, lot, "客户A", "HP001", "1号库", 1, 2, 0.5m, 1);
                string other = Send(2, lot, "客户A", "HP001", "1号库", 2, 4, 1, 0);
                OutboundOrderForm list = OpenList(mdi);
                Ui.OnDialog<FrmCKD>(f =>
                {
                    ComboBox customer = Ui.Find<ComboBox>(f, "cmbs01");
                    customer.Text = "客户A";
                    // Three refused saves follow, each with its own OK queued: no lines yet, then
                    // an empty customer, then a weight of 3.6 against the 3.5 left.
                    Ui.OnMessage("OK");
                    Ui.Item(f, "tsbBc").PerformClick();
                    Pick(f, g => { }, lot[1]);
                    customer.Text = "";
                    Ui.OnMessage("OK");
                    Ui.Item(f, "tsbBc").PerformClick();
                    customer.Text = "客户A";
                    Grid(f, "dgvDetail")["dgvDetail_d03", 0].Value = "3.6";
                    Ui.OnMessage("OK");
                    Ui.Item(f, "tsbBc").PerformClick();
                    Ui.Item(f, "tsbExit").PerformClick();
                });
                Ui.Item(list, "tsbZJ").PerformClick();
                Assert.Contains("小贴士: 单据中还没有货品，请先点击上方的【选择货品】添加要出库的货品！", Ui.Messages);
                Assert.Contains("小贴士: 【客户名称】为必填项，不能为空，请选择客户！", Ui.Messages);
                Assert.Contains("小贴士: 第1行货品【钢板】的出库数量超过了该批次的剩余库存（剩余数量：7.00，面/体积：14.00，重量：3.50），不能保存！", Ui.Messages);
                // Still only the two seeded outbound headers, so none of the refused saves wrote a
                // header.
                Assert.Equal("2", Sub.GetOneStr("select count(id) from T_05 where d20=0"));

                Ui.OnDialog<FrmCKD>(f =>
                {
                    // Inside the editor opened for other, the order is approved directly in the
                    // table, so the save must re-check approval instead of trusting the loaded
                    // state.
                    Exec("update T_05 set s09='超级管理员' where sid=@p0", other);
                    Ui.OnMessage("OK");
                    Ui.Item(f, "tsbBc").PerformClick();
                    Ui.Item(f, "tsbExit").PerformClick();
                });
                Open(list, other, "OnCellDoubleClick");
                Assert.Contains("小贴士: 单据：" + other + "已经被审核，不能进行修改操作！如果一定要修改，请先反审核单据！", Ui.Messages);
                // The line still holds its seeded -2, so the refused save changed nothing.
                Assert.Equal("-2", Sub.GetOneStr("select d01 from T_05B where sid='" + other + "'"));
            });
        }

        /// <summary>A book with lot 1 of 客户A and lot 2 of 客户B, order 1 (approved, 客户A) and order 2 (not approved, 客户B); the list open.</summary>
        private static OutboundOrderForm TwoOrders(out string one, out string two)
        {
            FrmMDI mdi = BookLoginTests.StartAndLogIn();
            SeedBase();
            // Order one is approved and belongs to 客户A; order two is unapproved and belongs to
            // 客户B, with its own lot in 2号库.
            one = Send(1, Receive(1, "客户A", "HP001", "1号库", 10, 20, 5), "客户A", "HP001", "1号库", 1, 2, 0.5m, 1);
            two = Send(2, Receive(2, "客户B", "HP002", "2号库", 8, 8, 4), "客户B", "HP002", "2号库", 3, 3, 1.5m, 0);
            return OpenList(mdi);
        }

        private static string ListSids(OutboundOrderForm f)
        {
            DataGridView g = Grid(f, "dgvMain");
            // Joins the list's order numbers in grid order with commas, skipping the new-row
            // placeholder.
            return string.Join(",", g.Rows.Cast<DataGridViewRow>().Where(r => r.Index != g.NewRowIndex).Select(r => Convert.ToString(r.Cells["dgvMain_sid"].Value)));
        }

        [Fact]
        public void TheListSearchesByKeywordAndApproval()
        {
            Ui.Run(() =>
            {
                string one, two;
                OutboundOrderForm list = TwoOrders(out one, out two);
                // Both orders show before any filter, one first.
                Assert.Equal(one + "," + two, ListSids(list));
                Ui.Find<TextBox>(list, "txtKeywords").Text = "客户B";
                Ui.Find<Button>(list, "btn_search").PerformClick();
                Assert.Equal(two, ListSids(list));
                Ui.Find<TextBox>(list, "txtKeywords").Text = "";
                Ui.Find<ComboBox>(list, "cmbTjfw").Text = "已审核";
                Ui.Find<Button>(list, "btn_search").PerformClick();
                Assert.Equal(one, ListSids(list));
                // a second click while the rows load starts no search inside this one
                Ui.Find<ComboBox>(list, "cmbTjfw").Text = "全部";
                // 全部 is set back so the repeated search should list both orders again.
                Ui.SearchClickedTwice(list, Grid(list, "dgvMain"));
                Assert.Equal(one + "," + two, ListSids(list));
            });
        }

        [Fact]
        public void DeleteRemovesOnlyTheUnapprovedOrders()
        {
            Ui.Run(() =>
            {
                string one, two;
                OutboundOrderForm list = TwoOrders(out one, out two);
                Tick(list, one, two);
                Ui.OnMessage("OK");
                Ui.OnMessage("OK");
                Ui.Item(list, "tsbSC").PerformClick();
                // The summary counts the ticked orders: 2 ticked, 1 deleted, and 1 kept because it
                // is approved.
                Assert.Contains("小贴士: 操作完成，执行结果如下：\r\n\r\n您勾选的2张单据，已经成功删除了1张，另有1张因为已经被审核了所以没有被删除！", Ui.Messages);
                Assert.Equal(one, ListSids(list));
                // Deleting an order also removed its T_05B lines.
                Assert.Equal("0", Sub.GetOneStr("select count(id) from T_05B where sid='" + two + "'"));

                // An order that another operator approves after the list was loaded keeps its lines.
                string three = Send(3, Receive(3, "客户B", "HP002", "2号库", 8, 8, 4), "客户B", "HP002", "2号库", 3, 3, 1.5m, 0);
                // The search reloads the list so three appears; the approval is written only
                // afterwards, behind the list's back.
                Ui.Find<Button>(list, "btn_search").PerformClick();
                Exec("update T_05 set s09='管理员' where sid=@p0", three);
                Tick(list, three);
                Ui.OnMessage("OK");
                Ui.OnMessage("OK");
                Ui.Item(list, "tsbSC").PerformClick();
                // "1 1" means both the header and its line survived, so delete re-checks approval
                // at the time of deleting.
                Assert.Equal("1 1", Sub.GetOneStr("select count(id) from T_05 where sid='" + three + "'") + " " + Sub.GetOneStr("select count(id) from T_05B where sid='" + three + "'"));
            });
        }

        [Fact]
        public void ApproveMarksTheOrderAndItsLines()
        {
            Ui.Run(() =>
            {
                string one, two;
                OutboundOrderForm list = TwoOrders(out one, out two);
                Tick(list, two);
                Ui.OnMessage("OK");
                Ui.OnMessage("OK");
                Ui.Item(list, "tsbSh").PerformClick();
                // Approval writes the logged-in operator's name to the header and sets d19 on the
                // line.
                Assert.Equal("超级管理员|1", Sub.GetOneStr("select s09 from T_05 where sid='" + two + "'") + "|" + Sub.GetOneStr("select d19 from T_05B where sid='" + two + "'"));
            });
        }

        [Fact]
        public void UnapproveClearsTheApproval()
        {
            Ui.Run(() =>
            {
                string one, two;
                OutboundOrderForm list = TwoOrders(out one, out two);
                Tick(list, one);
                Ui.OnMessage("OK");
                Ui.OnMessage("OK");
                Ui.Item(list, "tsbFsh").PerformClick();
                // Unapproving puts back "-" in s09 and 0 in d19, the same values Send uses for an
                // unapproved order.
                Assert.Equal("-|0", Sub.GetOneStr("select s09 from T_05 where sid='" + one + "'") + "|" + Sub.GetOneStr("select d19 from T_05B where sid='" + one + "'"));
            });
        }

        [Fact]
        public void TheOrderViewApprovesAndTheListRowFollows()
        {
            Ui.Run(() =>
            {
                string one, two;
                OutboundOrderForm list = TwoOrders(out one, out two);
                bool saveOff = false;
                Ui.OnDialog<FrmCKD>(f =>
                {
                    // The editor shows order two's line as 3.00 although T_05B stores -3.
                    Assert.Equal("3.00", Convert.ToString(Grid(f, "dgvDetail")["dgvDetail_d01", 0].Value));
                    Ui.Item(f, "tsbSh").PerformClick();
                    // Read right after approving from the editor: the save button must now be off.
                    saveOff = !Ui.Item(f, "tsbBc").Enabled;
                    Ui.Item(f, "tsbExit").PerformClick();
                });
                Open(list, two, "OnCellDoubleClick");
                Assert.True(saveOff);
                // Row 1 is order two, since the list shows one before two.
                Assert.Equal("超级管理员", Convert.ToString(Grid(list, "dgvMain")["dgvMain_s09", 1].Value));
                Assert.Equal("超级管理员", Sub.GetOneStr("select s09 from T_05 where sid='" + two + "'"));
            });
        }

        [Fact]
        public void TheListAndTheLinesOfAnOrderAreExported()
        {
            Ui.Run(() =>
            {
                string one, two;
                OutboundOrderForm list = TwoOrders(out one, out two);
                string f1 = TempFile(), f2 = TempFile();
                Ui.SaveAs(f1);
                Ui.Item(list, "tsbDc_danlst").PerformClick();
                // A single click makes order two current, which picks the order whose lines the
                // detail export writes.
                Open(list, two, "OnCellClick");
                Ui.SaveAs(f2);
                Ui.Item(list, "tsbDc_dandetail").PerformClick();
                // Both files are read with Encoding.Default. The lines export is tab-separated, so
                // order two's quantity appears as a whole field, "\t3.00\t".
                Assert.Contains(two, File.ReadAllText(f1, System.Text.Encoding.Default));
                Assert.Contains("\t3.00\t", File.ReadAllText(f2, System.Text.Encoding.Default));
            });
        }

        [Fact]
        public void ACellIsCopiedFromTheRightClickMenu()
        {
            Ui.Run(() =>
            {
                string one, two;
                OutboundOrderForm list = TwoOrders(out one, out two);
                DataGridView g = Grid(list, "dgvMain");
                g.CurrentCell = g["dgvMain_s01", 1];
                // A right mouse-down on column s01 of row 1 (客户B) is raised by reflection to fill
                // the context menu. Its private item menu01 is then read by reflection as well.
                typeof(DataGridView).GetMethod("OnCellMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(g, new object[] {
                    new DataGridViewCellMouseEventArgs(g.CurrentCell.ColumnIndex, 1, 1, 1, new MouseEventArgs(MouseButtons.Right, 1, 1, 1, 0)) });
                ToolStripMenuItem copy = (ToolStripMenuItem)typeof(OutboundOrderForm).GetField("menu01", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(list);
                Assert.Equal("复制【客户B】", copy.Text);
                copy.PerformClick();
                Assert.Equal("客户B", Clipboard.GetText());
            });
        }

        [Fact]
        public void DeleteIsRefusedWithoutTheRight()
        {
            Ui.Run(() =>
            {
                string one, two;
                OutboundOrderForm list = TwoOrders(out one, out two);
                Deny(4, "i04");
                Tick(list, two);
                Ui.OnMessage("OK");
                Ui.Item(list, "tsbSC").PerformClick();
                Assert.Contains("小贴士: 您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", Ui.Messages);
                Assert.Equal("1", Sub.GetOneStr("select count(id) from T_05 where sid='" + two + "'"));
            });
        }

        [Fact]
        public void TheOutboundDetailReportSearchesByInboundNumberAndExports()
        {
            Ui.Run(() =>
            {
                string one, two;
                OutboundOrderForm list = TwoOrders(out one, out two);
                Ui.Item((Form)list.MdiParent, "出库统计报表ToolStripMenuItem").PerformClick();
                Ui.Pump();
                OutboundDetailForm f = Ui.Open<OutboundDetailForm>();
                Ui.Find<ComboBox>(f, "cmbRkdh").Text = "RK" + InDate.ToString("yyMMdd") + "0002";
                Ui.Find<Button>(f, "btn_search").PerformClick();
                DataGridView g = Grid(f, "dgvDetail");
                // Filtering on inbound number 0002 leaves only order two's line among the data
                // rows; the count of 2 is the grid's total as asserted.
                Assert.Equal(2, g.Rows.Count);
                // Substring keeps only the yyyy-MM-dd part of the date cell, so the time of day is
                // not compared.
                Assert.Equal(two + "|3.00|1.50|" + InDate.ToString("yyyy-MM-dd"), Cell(g, "dgvDetail_sid", 0) + "|" + Cell(g, "dgvDetail_d01", 0) + "|" + Cell(g, "dgvDetail_d03", 0) + "|" + Cell(g, "dgvDetail_dt02", 0).Substring(0, 10));
                string file = TempFile();
                Ui.SaveAs(file);
                Ui.Item(f, "tsbDc").PerformClick();
                Assert.Contains(two, File.ReadAllText(file, System.Text.Encoding.Default));
            });
        }
    }
}
