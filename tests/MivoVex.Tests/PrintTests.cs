using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DLLFullPrint;
using MivoVex.UI;
using SharedLibrary;
using Xunit;

namespace MivoVex.Tests
{
    /// <summary>The report forms' 打印: what reaches the report (its rows and parameters).</summary>
    public class PrintTests
    {
        /// <summary>Runs one statement with @p0, @p1... on the open book.</summary>
        private static void Seed(string sql, params object[] values)
        {
            // Each call opens its own connection, so every seeded statement commits on its own
            // before the next one runs.
            using (SqlConnection cn = new SqlConnection(AppConfig.cnStr))
            using (SqlCommand cmd = new SqlCommand(sql, cn))
            {
                // Values bind by position to @p0, @p1, …, so the SQL must use exactly those names.
                // Their SQL types come from the CLR values passed (DateTime, double, int, string).
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Logs in, with the templates in the program's folder as the build puts them beside the program.</summary>
        private static FrmMDI Start()
        {
            FrmMDI mdi = BookLoginTests.StartAndLogIn();
            // AppPath is joined to the file name by plain concatenation, so it must end with a
            // directory separator. File.Copy without overwrite throws if a template of that name
            // is already there.
            foreach (string f in Directory.GetFiles(Ui.AppDir, "*.frx")) File.Copy(f, AppConfig.AppPath + Path.GetFileName(f));
            return mdi;
        }

        /// <summary>An approved lot line (d19=1) of goods G001 for customer 甲公司; d20 1 inbound, 0 outbound.</summary>
        private static void SeedLine(string sid, int d20, double d01, string st)
        {
            // @p1 fills both dt01 and dt02, and @p2 fills both s19 and st. d05 is always 25.5,
            // which the outbound test reads back as 装卸费. s18 'R0001' is what that test expects as
            // 入库单号.
            Seed("insert into T_05B (sid,dt01,dt02,s01,s02,s03,s05,s17,s18,s19,s20,d01,d05,d19,d20,st) values (@p0,@p1,@p1,'G001','钢板','2mm','一号库','甲公司','R0001',@p2,'吨/天',@p3,@p4,1,@p5,@p2)",
                sid, DateTime.Today, st, d01, 25.5, d20);
        }

        private static void SeedGoodsAndCustomer()
        {
            // Goods, customer and warehouse match the G001 / 甲公司 / 一号库 values SeedLine writes, so
            // the stock reports can join the line to them.
            Seed("insert into T_01 (sid,s01,s02,s03,s20) values ('','G001','钢板','2mm','吨/天')");
            Seed("insert into T_02 (s01) values (@p0)", "甲公司");
            Seed("insert into T_05C (s01,d01) values ('一号库',1)");
        }

        /// <summary>Opens the report from the MDI menu, clicks its print item and returns the report shown.</summary>
        private static DataTable Print<T>(FrmMDI mdi, string menu, string printItem, out T form, out string parameters) where T : Form
        {
            Ui.Item(mdi, menu).PerformClick();
            // Pumping lets the menu's form open before Ui.Open looks for it.
            Ui.Pump();
            form = Ui.Open<T>();
            Ui.Item(form, printItem).PerformClick();
            Ui.Pump();
            // The viewer only exists after the print click has been pumped. Its label and grid
            // carry the parameters and rows handed to the report.
            ReportViewerForm viewer = Ui.Open<ReportViewerForm>();
            parameters = Ui.Find<Label>(viewer, "previewParameters").Text;
            return (DataTable)Ui.Find<DataGridView>(viewer, "previewRows").DataSource;
        }

        private static void AssertHead(string parameters, string title)
        {
            Assert.Contains("s1: " + title, parameters);
            // The maker is the operator StartAndLogIn logged in as.
            Assert.Contains("p2: 制表人：超级管理员", parameters);
            // Compared against today's date, so the report must stamp the date at print time.
            Assert.Contains("p3: 制表日期：" + DateTime.Now.ToString("yyyy-MM-dd"), parameters);
        }

        [Fact]
        public void PrintTheInboundDetailReport()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = Start();
                SeedLine("R0001", 1, 10, "B1");
                InboundDetailForm form;
                string head;
                DataTable t = Print(mdi, "入库统计报表ToolStripMenuItem", "printdanZ1", out form, out head);
                Assert.Equal(Ui.Find<DataGridView>(form, "dgvDetail").Rows.Count, t.Rows.Count);
                Assert.Equal("R0001", t.Rows[0]["单据号码"]);
                Assert.Equal("钢板", t.Rows[0]["货品品名"]);
                // Seeded as the double 10 but compared as the report's text, formatted with the
                // quantity format.
                Assert.Equal(string.Format(AppConfig.XswFmtStr_Sl, 10m), t.Rows[0]["数量"]);
                AssertHead(head, "【入库明细表】");
                // The default range starts on the first of the current month, and today's seeded
                // line falls inside it.
                Assert.Contains("p1: 统计日期：从 " + DateTime.Now.ToString("yyyy-MM-01"), head);
            });
        }

        [Fact]
        public void PrintTheOutboundDetailReport()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = Start();
                // The outbound line stores quantity as -4. The report is expected to show 4.
                SeedLine("C0001", 0, -4, "B2");
                OutboundDetailForm form;
                string head;
                DataTable t = Print(mdi, "出库统计报表ToolStripMenuItem", "printdanZ1", out form, out head);
                Assert.Equal(Ui.Find<DataGridView>(form, "dgvDetail").Rows.Count, t.Rows.Count);
                Assert.Equal("C0001", t.Rows[0]["出库单号"]);
                Assert.Equal("R0001", t.Rows[0]["入库单号"]);
                Assert.Equal(string.Format(AppConfig.XswFmtStr_Sl, 4m), t.Rows[0]["数量"]);
                Assert.Equal(string.Format(AppConfig.XswFmtStr_Je, 25.5m), t.Rows[0]["装卸费"]);
                AssertHead(head, "【出库明细表】");
            });
        }

        [Fact]
        public void PrintingWithoutThePrintRightIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = Start();
                // Changed after login, before the form opens. The refusal is expected on the print
                // click, not on opening the form.
                Seed("update tb_06b set i07=1 where s04='001' and i20=3");
                Ui.Item(mdi, "入库统计报表ToolStripMenuItem").PerformClick();
                Ui.Pump();
                // Registered before the click so the refusal message box is answered instead of
                // blocking the test.
                Ui.OnMessage("OK");
                Ui.Item(Ui.Open<InboundDetailForm>(), "printdanZ1").PerformClick();
                Assert.Contains("小贴士: 您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", Ui.Messages);
                // A refused print must not open a viewer at all.
                Assert.Empty(Application.OpenForms.OfType<ReportViewerForm>());
            });
        }

        [Fact]
        public void PrintTheWarehouseStockReport()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = Start();
                SeedGoodsAndCustomer();
                SeedLine("R0001", 1, 10, "B1");
                FrmBiaoCkKc form;
                string head;
                DataTable t = Print(mdi, "仓库存货统计报ToolStripMenuItem", "打印ToolStripMenuItem", out form, out head);
                Assert.Equal(Ui.Find<DataGridView>(form, "dgvMain").Rows.Count, t.Rows.Count);
                Assert.Equal("G001", t.Rows[0]["货品编码"]);
                Assert.Equal("钢板", t.Rows[0]["货品品名"]);
                AssertHead(head, "【仓库存货查询】");
                // With no warehouse chosen, the report header states the all-warehouse total.
                Assert.Contains("p1: 所在仓库：全部仓库(合计)", head);
            });
        }

        [Fact]
        public void PrintTheCustomerStockReport()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = Start();
                SeedGoodsAndCustomer();
                SeedLine("R0001", 1, 10, "B1");
                CustomerStockForm form;
                string head;
                DataTable t = Print(mdi, "客户存货查询ToolStripMenuItem", "打印ToolStripMenuItem", out form, out head);
                Assert.Equal(Ui.Find<DataGridView>(form, "dgvMain").Rows.Count, t.Rows.Count);
                Assert.Equal("甲公司", t.Rows[0]["客户名称"]);
                Assert.Equal("G001", t.Rows[0]["货品编码"]);
                AssertHead(head, "【客户存货查询】");
                Assert.Contains("p1: 客户名称：全部客户", head);
            });
        }

        /// <summary>An approved inbound order of 甲公司 today, all of its 100 to the receivable.</summary>
        private static void SeedReceivable()
        {
            Seed("insert into T_02 (s01) values (@p0)", "甲公司");
            // d20 1 makes this the 入库单 the detail report lists. 全部记入应收款 puts the whole d09 of 100
            // on the receivable.
            Seed("insert into T_05 (sid,dt01,s01,s09,s19,d09,d20,st) values ('R0001',@p0,'甲公司','超级管理员','全部记入应收款',100,1,'B1')", DateTime.Today);
        }

        [Fact]
        public void PrintTheReceivableSummary()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = Start();
                SeedReceivable();
                FrmYskHz form;
                string head;
                DataTable t = Print(mdi, "应收款汇总表ToolStripMenuItem", "tsbDY", out form, out head);
                Assert.Equal(Ui.Find<DataGridView>(form, "Dgv").Rows.Count, t.Rows.Count);
                Assert.Equal("甲公司", t.Rows[0]["客户名称"]);
                Assert.Equal(string.Format(AppConfig.XswFmtStr_Je, 100m), t.Rows[0]["本期增加欠款"]);
                AssertHead(head, "【客户欠款汇总查询】");
            });
        }

        [Fact]
        public void PrintTheReceivableDetail()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = Start();
                SeedReceivable();
                ReceivableDetailForm form;
                string head;
                DataTable t = Print(mdi, "应收款明细表ToolStripMenuItem", "tsbDY", out form, out head);
                Assert.Equal(Ui.Find<DataGridView>(form, "Dgv").Rows.Count, t.Rows.Count);
                Assert.Equal("甲公司", t.Rows[0]["客户名称"]);
                // Row 0 is the customer's opening line; the order is the first document row after
                // it.
                Assert.Equal("R0001", t.Rows[1]["单据号码"]);
                Assert.Equal("入库单", t.Rows[1]["业务类型"]);
                Assert.Equal(string.Format(AppConfig.XswFmtStr_Je, 100m), t.Rows[1]["本次增加欠款"]);
                AssertHead(head, "【客户欠款明细查询】");
            });
        }

        [Fact]
        public void PrintSetPreviewsTheHandedDataWithAChosenTemplate()
        {
            Ui.Run(() =>
            {
                // The table name matches the template chosen below (rkmxb.frx). The column names
                // carry the source grid's prefix, dgvDetail_.
                DataTable dt = new DataTable("rkmxb");
                dt.Columns.Add("dgvDetail_sid");
                foreach (string c in new[] { "dt01", "s01", "s02", "s03", "s04", "s05", "s06", "s07", "s08", "s09", "s10", "s11", "s12", "s13", "s20", "d01", "d02", "d03", "d04", "d05", "d06", "d07", "d08", "d11", "d12", "d13" })
                    dt.Columns.Add("dgvDetail_" + c);
                // Only the first column, sid, gets a value; all the others are left null.
                dt.Rows.Add("R0001");
                DataSet ds = new DataSet();
                ds.Tables.Add(dt);
                PrintDll.TakeOver(ds);
                // Pumping lets TakeOver's print-set form open before it is looked up.
                Ui.Pump();
                Frm_PrintSet f = Ui.Open<Frm_PrintSet>();
                ((ToolStripComboBox)Ui.Item(f, "cmbTemplate")).SelectedItem = "rkmxb.frx";
                Ui.Item(f, "tsbYL").PerformClick();
                DataTable t = (DataTable)Ui.Find<DataGridView>(f, "previewRows").DataSource;
                // Single also checks that exactly one row reaches the preview.
                Assert.Equal("R0001", t.Rows.Cast<DataRow>().Single()["单据号码"]);
            });
        }
    }
}
