using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MivoVex.UI;
using SharedLibrary;
using Xunit;
using static MivoVex.Tests.OutboundTests;

namespace MivoVex.Tests
{
    /// <summary>
    /// Tests of the warehouse stock report and the customer stock query. Every test books the same
    /// lots, so the expected figures are shared.
    /// </summary>
    public class StockTests
    {
        /// <summary>
        /// Quantities with 3 decimals (tb_07 100), lot 1 of 客户A (HP001, 1号库, 10/20/5.125) with 4/8/2.5 sent out and 1/1/1 on an
        /// order not yet approved, lot 2 of 客户B (HP001, 2号库, 4/4/2), lot 3 of 客户A (HP002) all sent out; the form open.
        /// </summary>
        private static T Book<T>(string menu) where T : Form
        {
            FrmMDI mdi = BookLoginTests.StartAndLogIn();
            // Sets the quantity format to three decimals. Every expected figure is written as
            // "10.000" and not "10.00".
            Exec("update tb_07 set i02=3 where i01=100");
            // Re-reads the settings into the running session. The format was already read at
            // login, so without this the update would not take effect until the next start.
            typeof(FrmMDI).GetMethod("getSysSet", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mdi, null);
            SeedBase();
            // Lot 1 leaves 10-4=6, 20-8=12 and 5.125-2.5=2.625 in 1号库. Lot 2 adds 4/4/2 in 2号库, so
            // HP001 totals 10/16/4.625.
            string[] lot1 = Receive(1, "客户A", "HP001", "1号库", 10, 20, 5.125m);
            Receive(2, "客户B", "HP001", "2号库", 4, 4, 2);
            string[] lot3 = Receive(3, "客户A", "HP002", "1号库", 6, 6, 3);
            Send(1, lot1, "客户A", "HP001", "1号库", 4, 8, 2.5m, 1);
            // The last argument 0 leaves this order unapproved. Its 1/1/1 is never subtracted, so
            // 6 is left and not 5.
            Send(2, lot1, "客户A", "HP001", "1号库", 1, 1, 1, 0);
            // Lot 3 goes out in full, so HP002 has nothing left and gets no row.
            Send(3, lot3, "客户A", "HP002", "1号库", 6, 6, 3, 1);
            Ui.Item(mdi, menu).PerformClick();
            // Lets the form load before it is looked up.
            Ui.Pump();
            return Ui.Open<T>();
        }

        /// <summary>The rows of a grid as "col1|col2|...", the totals row left out.</summary>
        private static string Rows(Form f, string grid, params string[] cols)
        {
            DataGridView g = Grid(f, grid);
            return string.Join(" / ", g.Rows.Cast<DataGridViewRow>().Where(r => r.Index != g.NewRowIndex)
                .Select(r => string.Join("|", cols.Select(c => Convert.ToString(r.Cells[grid + "_" + c].Value)))));
        }

        private static void Search(Form f)
        {
            Ui.Find<Button>(f, "btn_search").PerformClick();
        }

        [Fact]
        public void TheWarehouseStockShowsWhatIsLeftPerGoodsWarehouseAndLot()
        {
            Ui.Run(() =>
            {
                FrmBiaoCkKc f = Book<FrmBiaoCkKc>("仓库存货统计报ToolStripMenuItem");
                Assert.Equal("HP001|全部仓库(合计)|10.000|16.000|4.625", Rows(f, "dgvMain", "s01", "s19", "d01", "d02", "d03"));
                // Clicking the HP001 cell fills dgvDetail with that goods' rows per warehouse.
                Open(f, "HP001", "OnCellClick", "dgvMain", "dgvMain_s01");
                // Columns: received, sent, left for the quantity, then received, sent, left for
                // d03. Lot 2 was never sent, so its sent values are 0.
                Assert.Equal("1号库|10.000|4.000|6.000|5.125|2.500|2.625 / 2号库|4.000|0.000|4.000|2.000|0.000|2.000",
                    Rows(f, "dgvDetail", "s05", "d01", "d14", "d15", "d03", "d18", "d19"));
                // This option splits the total into one row per warehouse.
                Ui.Find<ComboBox>(f, "cmbCk").Text = "全部仓库(各仓库分开合计库存)";
                Search(f);
                Assert.Equal("HP001|1号库|6.000|12.000|2.625 / HP001|2号库|4.000|4.000|2.000", Rows(f, "dgvMain", "s01", "s19", "d01", "d02", "d03"));
                Ui.Find<ComboBox>(f, "cmbCk").Text = "2号库";
                Search(f);
                Assert.Equal("HP001|2号库|4.000", Rows(f, "dgvMain", "s01", "s19", "d01"));
            });
        }

        [Fact]
        public void TheWarehouseStockSummaryAndDetailAreExported()
        {
            Ui.Run(() =>
            {
                FrmBiaoCkKc f = Book<FrmBiaoCkKc>("仓库存货统计报ToolStripMenuItem");
                string f1 = TempFile(), f2 = TempFile();
                Ui.SaveAs(f1);
                Ui.Item(f, "导出货品库存汇总表ToolStripMenuItem").PerformClick();
                Open(f, "HP001", "OnCellClick", "dgvMain", "dgvMain_s01");
                Ui.SaveAs(f2);
                Ui.Item(f, "导出货品库存明细表ToolStripMenuItem").PerformClick();
                // The export is tab-separated text in the system's default code page. The total is
                // matched between tabs so that a longer number cannot match.
                Assert.Contains("\t4.625\t", File.ReadAllText(f1, System.Text.Encoding.Default));
                Assert.Contains("\t2.625\t", File.ReadAllText(f2, System.Text.Encoding.Default));
            });
        }

        [Fact]
        public void TheWarehouseStockExportIsRefusedWithoutTheRight()
        {
            Ui.Run(() =>
            {
                FrmBiaoCkKc f = Book<FrmBiaoCkKc>("仓库存货统计报ToolStripMenuItem");
                // The right is taken away after the form is open, so the refusal shows it is
                // checked when the item is clicked.
                Deny(5, "i06");
                Ui.OnMessage("OK");
                Ui.Item(f, "导出货品库存汇总表ToolStripMenuItem").PerformClick();
                Assert.Equal(new[] { "小贴士: 您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！" }, Ui.Messages);
            });
        }

        [Fact]
        public void TheCustomerStockShowsWhatIsLeftPerCustomerAndLot()
        {
            Ui.Run(() =>
            {
                CustomerStockForm f = Book<CustomerStockForm>("客户存货查询ToolStripMenuItem");
                // 客户A has only lot 1 left, because lot 3 was sent out in full.
                Assert.Equal("客户A|HP001|6.000|12.000|2.625 / 客户B|HP001|4.000|4.000|2.000", Rows(f, "dgvMain", "s09", "s01", "d01", "d02", "d03"));
                Ui.Find<ComboBox>(f, "cmbXgdw").Text = "客户B";
                Search(f);
                Assert.Equal("客户B|HP001|4.000", Rows(f, "dgvMain", "s09", "s01", "d01"));
                Ui.Find<ComboBox>(f, "cmbXgdw").Text = "客户A";
                Search(f);
                Open(f, "HP001", "OnCellClick", "dgvMain", "dgvMain_s01");
                // The lot number is "RK", the receipt date as yyMMdd, then a four-digit sequence.
                Assert.Equal("RK" + InDate.ToString("yyMMdd") + "0001|10.000|4.000|6.000|5.125|2.500|2.625",
                    Rows(f, "dgvDetail", "sid", "d01", "d14", "d15", "d03", "d18", "d19"));
            });
        }

        [Fact]
        public void TheCustomerStockSummaryAndDetailAreExported()
        {
            Ui.Run(() =>
            {
                CustomerStockForm f = Book<CustomerStockForm>("客户存货查询ToolStripMenuItem");
                string f1 = TempFile(), f2 = TempFile();
                Ui.SaveAs(f1);
                Ui.Item(f, "导出ToolStripMenuItem").PerformClick();
                Open(f, "HP001", "OnCellClick", "dgvMain", "dgvMain_s01");
                Ui.SaveAs(f2);
                Ui.Item(f, "导出货品库存明细表ToolStripMenuItem").PerformClick();
                Assert.Contains("客户B", File.ReadAllText(f1, System.Text.Encoding.Default));
                Assert.Contains("\t2.625\t", File.ReadAllText(f2, System.Text.Encoding.Default));
            });
        }

        [Fact]
        public void TheCustomerStockExportIsRefusedWithoutTheRight()
        {
            Ui.Run(() =>
            {
                CustomerStockForm f = Book<CustomerStockForm>("客户存货查询ToolStripMenuItem");
                Deny(6, "i06");
                Ui.OnMessage("OK");
                Ui.Item(f, "导出货品库存明细表ToolStripMenuItem").PerformClick();
                Assert.Equal(new[] { "小贴士: 您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！" }, Ui.Messages);
            });
        }
    }
}
