using System;
using System.Data;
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
    public class ReceivableTests
    {
        /// <summary>Seeds rows other helpers' editors write (customers, approved orders) with parameterized SQL.</summary>
        private static void Seed(string sql, params object[] vals)
        {
            // A new connection per statement, so seeded rows are committed before the forms read
            // them.
            using (SqlConnection cn = new SqlConnection(AppConfig.cnStr))
            {
                cn.Open();
                SqlCommand cmd = new SqlCommand(sql, cn);
                for (int i = 0; i < vals.Length; i++) cmd.Parameters.AddWithValue("@p" + i, vals[i]);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>An order header of customer 甲 as the order editors store it (s09 '-' = not approved).</summary>
        private static void Order(string date, int d20, string s09, string s19, double d09, double d10)
        {
            DateTime dt = DateTime.Parse(date);
            // The sid is RK/CK plus yyMMdd plus 0001, and st is B plus yyyyMMdd plus 0001 plus
            // d20. For 2024-03-05 inbound that gives RK2403050001 and B2024030500011. Two orders
            // of the same kind on one date would get the same sid.
            Seed("insert into t_05 (sid,st,dt01,s01,s09,s19,d09,d10,d20) values (@p0,@p1,@p2,'甲',@p3,@p4,@p5,@p6,@p7)",
                (d20 == 1 ? "RK" : "CK") + dt.ToString("yyMMdd") + "0001", "B" + dt.ToString("yyyyMMdd") + "0001" + d20, dt, s09, s19, d09, d10, d20);
        }

        /// <summary>
        /// Customer 甲: before March an approved charge of 1000 and an unapproved one; in March a
        /// 余额记入应收款 order 500 (200 taken), a free order 80 and a payment of 250 entered in
        /// FrmSkdj; an order in April. Opening 1000, closing 1000+500-200+80-80-250 = 1050.
        /// </summary>
        private static FrmMDI StartWithOrders()
        {
            FrmMDI mdi = BookLoginTests.StartAndLogIn();
            Seed("insert into t_02 (s01,d20,d99) values ('甲',0,0)");
            Order("2024-02-10", 0, "管理员", "全部记入应收款", 1000, 0);
            // Unapproved, so its 999 stays out of the opening balance of 1000.
            Order("2024-02-15", 0, "-", "全部记入应收款", 999, 0);
            // 500 is charged and 200 taken, so the balance rises by 300.
            Order("2024-03-05", 1, "管理员", "余额记入应收款", 500, 200);
            // A free order appears as both a charge and a write-off of 80, so its net effect is
            // zero.
            Order("2024-03-08", 0, "管理员", "本单免费", 80, 0);
            // Falls after the March range and must not appear in it.
            Order("2024-04-02", 0, "管理员", "全部记入应收款", 700, 0);
            FrmSkdj f = OpenSkdj(mdi);
            Pay(f, "甲", new DateTime(2024, 3, 12), "250", "");
            f.Close();
            return mdi;
        }

        private static FrmSkdj OpenSkdj(FrmMDI mdi)
        {
            Ui.Item(mdi, "已收款登记ToolStripMenuItem").PerformClick();
            Ui.Pump();
            return Ui.Open<FrmSkdj>();
        }

        private static void Pay(FrmSkdj f, string customer, DateTime date, string amount, string note)
        {
            Ui.Item(f, "tsbZJ").PerformClick();
            Ui.Find<ComboBox>(f, "cmbs01").Text = customer;
            Ui.Find<DateTimePicker>(f, "dtp01").Value = date;
            Ui.Find<TextBox>(f, "txtd10").Text = amount;
            Ui.Find<TextBox>(f, "txts10").Text = note;
            Ui.Item(f, "tsbBC").PerformClick();
            Ui.Pump();
        }

        private static void Search(Form f, string from, string to)
        {
            Ui.Find<DateTimePicker>(f, "dtFrom").Value = DateTime.Parse(from);
            Ui.Find<DateTimePicker>(f, "dtTo").Value = DateTime.Parse(to);
            Ui.Find<Button>(f, "btSearch").PerformClick();
            Ui.Pump();
        }

        /// <summary>Clicks 导出, saves the export under a new file name and does not open it; returns its text.</summary>
        private static string Export(Form f)
        {
            // A fresh name per run keeps an earlier export from being read back. SaveAs is
            // registered before the click so the save dialog gets this path.
            string path = Path.Combine(Path.GetTempPath(), "ysk-" + Guid.NewGuid().ToString("N") + ".xls");
            Ui.SaveAs(path);
            Ui.Item(f, "tsbDC").PerformClick();
            Ui.Pump();
            return File.ReadAllText(path);
        }

        private static string[] Row(DataGridView g, int i, params string[] cols)
        {
            // A null cell reads as "", which is what the blank cells in the expected arrays
            // compare against.
            return cols.Select(c => Convert.ToString(g.Rows[i].Cells[c].Value)).ToArray();
        }

        [Fact]
        public void RegisterEditAndDeleteACustomerPayment()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                Seed("insert into t_02 (s01,d20,d99) values ('甲',0,0)");
                FrmSkdj f = OpenSkdj(mdi);
                DataGridView g = Ui.Find<DataGridView>(f, "Dgv");
                Pay(f, "甲", new DateTime(2024, 3, 12), "300", "现金");
                DataRow r = Sub.GetDt("select * from t_05").Rows.Cast<DataRow>().Single();
                // A payment is stored with d20 2 and a sid of SK plus yyMMdd plus 0001.
                Assert.Equal(new[] { "2", "收款登记", "超级管理员", "300", "SK2403120001" },
                    new[] { r["d20"], r["s19"], r["s09"], r["d10"], r["sid"] }.Select(Convert.ToString).ToArray());
                // The grid shows two decimals while the table holds 300.
                Assert.Equal(new[] { "SK2403120001", "2024-03-12", "甲", "300.00", "现金" }, Row(g, 0, "sid", "dt01", "s01", "d10", "s10"));

                Ui.Item(f, "tsbXG").PerformClick();
                Ui.Find<TextBox>(f, "txtd10").Text = "250";
                Ui.Item(f, "tsbBC").PerformClick();
                Assert.Equal("250.00", Row(g, 0, "d10")[0]);
                Assert.Equal("250", Sub.GetOneStr("select d10 from t_05"));

                // Confirms the delete prompt the next click raises.
                Ui.OnMessage("Yes");
                Ui.Item(f, "tsbSC").PerformClick();
                Assert.Equal(0, g.Rows.Count);
                Assert.Equal("0", Sub.GetOneStr("select count(id) from t_05"));
            });
        }

        [Fact]
        public void AnEmptyCustomerOrANonNumberAmountIsRefused()
        {
            Ui.Run(() =>
            {
                FrmSkdj f = OpenSkdj(BookLoginTests.StartAndLogIn());
                // One OnMessage per message box expected: first the empty customer, then the
                // amount.
                Ui.OnMessage("OK");
                Pay(f, "", DateTime.Today, "100", "");
                Ui.OnMessage("OK");
                Ui.Find<ComboBox>(f, "cmbs01").Text = "甲";
                // The letter O makes the amount fail the number check.
                Ui.Find<TextBox>(f, "txtd10").Text = "1O0";
                Ui.Item(f, "tsbBC").PerformClick();
                Assert.Equal(new[] { "小贴士: 【客户名称】不能为空，请检查！", "小贴士: 【收款金额】必须为数字，请检查！" }, Ui.Messages);
                Assert.Equal("0", Sub.GetOneStr("select count(id) from t_05"));
            });
        }

        [Fact]
        public void ReceivableDetailShowsOpeningEachDocumentAndClosingAndExports()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = StartWithOrders();
                Ui.Item(mdi, "应收款明细表ToolStripMenuItem").PerformClick();
                Ui.Pump();
                ReceivableDetailForm f = Ui.Open<ReceivableDetailForm>();
                Search(f, "2024-03-01", "2024-03-31");
                DataGridView g = Ui.Find<DataGridView>(f, "Dgv");
                string[] c = { "khmc", "ywlx", "sq", "bc1", "bc2", "bc3", "qm" };
                // The closing balance is sq + bc1 - bc2 - bc3. Row 1: 1000 + 500 - 200 - 0 = 1300.
                // Row 3: 1300 - 250 = 1050.
                Assert.Equal(new[] { "甲", "", "1000.00", "0.00", "0.00", "0.00", "1000.00" }, Row(g, 0, c));
                Assert.Equal(new[] { "", "入库单", "1000.00", "500.00", "200.00", "0.00", "1300.00" }, Row(g, 1, c));
                Assert.Equal(new[] { "", "出库单", "1300.00", "80.00", "0.00", "80.00", "1300.00" }, Row(g, 2, c));
                Assert.Equal(new[] { "", "收款登记", "1300.00", "0.00", "250.00", "0.00", "1050.00" }, Row(g, 3, c));
                // The totals row sums the documents: bc1 500 + 80 = 580 and bc2 200 + 250 = 450.
                Assert.Equal(new[] { "", "", "1000.00", "580.00", "450.00", "80.00", "1050.00" }, Row(g, 4, c));
                Assert.Equal(6, g.Rows.Count);
                Assert.Contains("SK2403120001", Export(f));
            });
        }

        [Fact]
        public void ReceivableSummaryPerCustomerAgreesWithTheDetailAndExports()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = StartWithOrders();
                Ui.Item(mdi, "应收款汇总表ToolStripMenuItem").PerformClick();
                Ui.Pump();
                FrmYskHz f = Ui.Open<FrmYskHz>();
                Search(f, "2024-03-01", "2024-03-31");
                DataGridView g = Ui.Find<DataGridView>(f, "Dgv");
                // Must equal the totals row of the detail report for the same range.
                Assert.Equal(new[] { "甲", "1000.00", "580.00", "450.00", "80.00", "1050.00" }, Row(g, 0, "khmc", "sq", "bc1", "bc2", "bc3", "qm"));
                Assert.Contains("1050.00", Export(f));
            });
        }
    }
}
