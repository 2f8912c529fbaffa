using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MivoVex.UI;
using SharedLibrary;
using Xunit;

namespace MivoVex.Tests
{
    /// <summary>Menu F.入库管理: the inbound order editor, the inbound list's batch jobs and the inbound detail report.</summary>
    public class InboundTests
    {
        /// <summary>Seeds customers 客户甲/客户乙, goods HP001 (吨/天, 1.5) and HP002 (面/体积/天, 0.8), default warehouse 一号库 with default location A区, and 二号库.</summary>
        internal static void SeedBaseData()
        {
            Assert.Equal(1, Sub.ExeSqlNonQuery(new ArrayList {
                "insert into t_02 (s01,s02,s03,s04,d20,d99) values ('客户甲','城东路1号','0571-1234','张三',0,0)",
                "insert into t_02 (s01,s02,s03,s04,d20,d99) values ('客户乙','','','',0,0)",
                "insert into t_01 (sid,s01,s02,s03,s20,d04) values ('','HP001','钢板','2mm','吨/天',1.5)",
                "insert into t_01 (sid,s01,s02,s03,s20,d04) values ('','HP002','纸箱','大号','面/体积/天',0.8)",
                "insert into t_05c (s01,s02,d01,d02,d99) values ('一号库','',1,1,0)",
                "insert into t_05c (s01,s02,d01,d02,d99) values ('一号库','A区',2,1,0)",
                "insert into t_05c (s01,s02,d01,d02,d99) values ('二号库','',1,0,0)" }));
        }

        /// <summary>Opens F.入库管理 → 1.入库单 (or brings it to the front).</summary>
        internal static FrmRK OpenList(FrmMDI mdi)
        {
            Ui.Item(mdi, "入库单ToolStripMenuItem1").PerformClick();
            return Ui.Open<FrmRK>();
        }

        /// <summary>Fills the editor: customer and one line per (goods code, quantity, area/volume, weight).</summary>
        internal static void Enter(InboundOrderEditForm f, string customer, params (string goods, decimal qty, decimal area, decimal weight)[] lines)
        {
            Ui.Find<ComboBox>(f, "cmbS01").SelectedItem = customer;
            DataGridView g = Ui.Find<DataGridView>(f, "dgvDetail");
            foreach (var l in lines)
            {
                int r = g.Rows.Add();
                g["dgvDetail_s01", r].Value = l.goods;
                g["dgvDetail_d01", r].Value = l.qty.ToString();
                g["dgvDetail_d02", r].Value = l.area.ToString();
                g["dgvDetail_d03", r].Value = l.weight.ToString();
            }
        }

        /// <summary>
        /// Enters an inbound order through 入库单 → 增加 and approves it in the editor, as a user does.
        /// Lines are (goods code, quantity, area/volume, weight); goods, customer and warehouse must exist
        /// (SeedBaseData). Returns the order number (sid).
        /// </summary>
        internal static string ReceiveGoods(FrmMDI mdi, string customer, params (string goods, decimal qty, decimal area, decimal weight)[] lines)
        {
            string sid = null;
            Ui.OnDialog<InboundOrderEditForm>(f =>
            {
                Enter(f, customer, lines);
                Ui.Item(f, "tsbBC").PerformClick();
                Ui.Item(f, "tsbSh").PerformClick();
                sid = Ui.Find<TextBox>(f, "txtSid").Text;
                Ui.Item(f, "tsbExit").PerformClick();
            });
            Ui.Item(OpenList(mdi), "tsbZJ").PerformClick();
            return sid;
        }

        /// <summary>Enters an order without approving it; returns its sid.</summary>
        private static string Save(FrmRK rk, string customer, params (string goods, decimal qty, decimal area, decimal weight)[] lines)
        {
            string sid = null;
            Ui.OnDialog<InboundOrderEditForm>(f =>
            {
                Enter(f, customer, lines);
                Ui.Item(f, "tsbBC").PerformClick();
                sid = Ui.Find<TextBox>(f, "txtSid").Text;
                Ui.Item(f, "tsbExit").PerformClick();
            });
            Ui.Item(rk, "tsbZJ").PerformClick();
            return sid;
        }

        private static DataTable Rows(string sql)
        {
            return Sub.GetDt(sql);
        }

        private static int RowOf(DataGridView g, string sid)
        {
            return g.Rows.Cast<DataGridViewRow>().Single(r => !r.IsNewRow && (r.Cells["dgvMain_sid"].Value ?? "").ToString() == sid).Index;
        }

        private static void Raise(DataGridView g, string method, EventArgs e)
        {
            typeof(DataGridView).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(g, new object[] { e });
        }

        private static void Tick(FrmRK rk, params string[] sids)
        {
            DataGridView g = Ui.Find<DataGridView>(rk, "dgvMain");
            foreach (string sid in sids) g["dgvMain_chk", RowOf(g, sid)].Value = true;
        }

        /// <summary>Answers the next save-file dialog with path.</summary>
        private static void SaveAs(string path)
        {
            Ui.OnDialog<Form>(f =>
            {
                f.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                f.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
            });
            Ui.OnMessage("No");
        }

        [Fact]
        public void AddAnOrderWithTwoLines()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                SeedBaseData();
                FrmRK rk = OpenList(mdi);
                string sid = null, address = null;
                Ui.OnDialog<InboundOrderEditForm>(f =>
                {
                    Enter(f, "客户甲", ("HP001", 10, 0, 20), ("HP002", 5, 12, 0));
                    address = Ui.Find<TextBox>(f, "txtS02").Text;
                    DataGridView g = Ui.Find<DataGridView>(f, "dgvDetail");
                    g["dgvDetail_d05", 0].Value = "30";
                    g["dgvDetail_d06", 1].Value = "8";
                    Ui.Find<TextBox>(f, "txtD10").Text = "10";
                    Ui.Item(f, "tsbBC").PerformClick();
                    sid = Ui.Find<TextBox>(f, "txtSid").Text;
                    Assert.False(Ui.Item(f, "tsbBC").Enabled);
                    Ui.Item(f, "tsbExit").PerformClick();
                });
                Ui.Item(rk, "tsbZJ").PerformClick();

                Assert.Equal("城东路1号", address);
                Assert.Equal("RK" + DateTime.Now.ToString("yyMMdd") + "0001", sid);
                DataRow h = Rows("select * from T_05").Rows.Cast<DataRow>().Single();
                Assert.Equal(sid, h["sid"]);
                Assert.Equal("客户甲 城东路1号 张三 超级管理员 - 全部记入应收款", string.Join(" ", h["s01"], h["s02"], h["s04"], h["s08"], h["s09"], h["s19"]));
                Assert.Equal("1 15 12 20 30 8 38 10", string.Join(" ", new[] { "d20", "d01", "d02", "d03", "d05", "d06", "d09", "d10" }.Select(c => Convert.ToDecimal(h[c]))));
                string st = h["st"].ToString();
                Assert.Equal("B" + DateTime.Now.ToString("yyyyMMdd") + "00011", st);

                DataTable lines = Rows("select * from T_05B order by st");
                Assert.Equal(2, lines.Rows.Count);
                DataRow l1 = lines.Rows[0], l2 = lines.Rows[1];
                Assert.Equal("B" + DateTime.Now.ToString("yyyyMMdd") + "000100011", l1["st"]);
                Assert.Equal("HP001 钢板 2mm 一号库 A区 客户甲 吨/天", string.Join(" ", l1["s01"], l1["s02"], l1["s03"], l1["s05"], l1["s06"], l1["s17"], l1["s20"]));
                Assert.Equal("HP002 面/体积/天", l2["s01"] + " " + l2["s20"]);
                foreach (DataRow l in lines.Rows)
                {
                    Assert.Equal(sid, l["sid"]);
                    Assert.Equal(l["st"], l["s19"]);
                    Assert.Equal("0 1", Convert.ToDecimal(l["d19"]) + " " + Convert.ToDecimal(l["d20"]));
                }
                Assert.Equal("10 0 20 1.5 30", string.Join(" ", new[] { "d01", "d02", "d03", "d04", "d05" }.Select(c => Convert.ToDecimal(l1[c]))));
                Assert.Equal("5 12 0.8 8", string.Join(" ", new[] { "d01", "d02", "d04", "d06" }.Select(c => Convert.ToDecimal(l2[c]))));

                DataGridView list = Ui.Find<DataGridView>(rk, "dgvMain");
                int r = RowOf(list, sid);
                Assert.Equal("客户甲 - 15.00 38.00", string.Join(" ", list["dgvMain_s01", r].Value, list["dgvMain_s09", r].Value, list["dgvMain_d01", r].Value, list["dgvMain_d09", r].Value));
            });
        }
    }
}
