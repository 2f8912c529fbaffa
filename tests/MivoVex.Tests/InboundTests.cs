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

        /// <summary>Fills the editor: customer and one line per (goods code, quantity, area/volume, weight); 计租方式, 租价 and the warehouse come with the goods.</summary>
        internal static void Enter(InboundOrderEditForm f, string customer, params (string goods, decimal qty, decimal area, decimal weight)[] lines)
        {
            Ui.Find<ComboBox>(f, "cmbS01").SelectedItem = customer;
            DataGridView g = Ui.Find<DataGridView>(f, "dgvDetail");
            foreach (var l in lines)
            {
                // as a user does: the goods code is chosen in the new (*) row, which becomes a line when the cell is left
                int r = g.NewRowIndex;
                g.CurrentCell = g["dgvDetail_s01", r];
                g.BeginEdit(true);
                ComboBox code = (ComboBox)g.EditingControl;
                code.SelectedIndex = code.Items.IndexOf(l.goods);
                g.CurrentCell = g["dgvDetail_d01", r];
                Ui.Pump(50);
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
                DataRow h = Sub.GetDt("select * from T_05").Rows.Cast<DataRow>().Single();
                Assert.Equal(sid, h["sid"]);
                Assert.Equal("客户甲 城东路1号 张三 超级管理员 - 全部记入应收款", string.Join(" ", h["s01"], h["s02"], h["s04"], h["s08"], h["s09"], h["s19"]));
                Assert.Equal("1 15 12 20 30 8 38 10", string.Join(" ", new[] { "d20", "d01", "d02", "d03", "d05", "d06", "d09", "d10" }.Select(c => Convert.ToDecimal(h[c]))));
                string st = h["st"].ToString();
                Assert.Equal("B" + DateTime.Now.ToString("yyyyMMdd") + "00011", st);

                DataTable lines = Sub.GetDt("select * from T_05B order by st");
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

        [Fact]
        public void AnEmptyCustomerALineWithoutGoodsOrQuantityAreRefused()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                SeedBaseData();
                Ui.OnDialog<InboundOrderEditForm>(f =>
                {
                    DataGridView g = Ui.Find<DataGridView>(f, "dgvDetail");
                    Ui.OnMessage("OK");
                    Ui.Item(f, "tsbBC").PerformClick();
                    Enter(f, "客户甲", ("HP001", 0, 0, 1));
                    Ui.OnMessage("OK");
                    Ui.Item(f, "tsbBC").PerformClick();
                    g["dgvDetail_d01", 0].Value = "3";
                    g["dgvDetail_d01", g.Rows.Add()].Value = "2";
                    Ui.OnMessage("OK");
                    Ui.Item(f, "tsbBC").PerformClick();
                    Assert.True(Ui.Item(f, "tsbBC").Enabled);
                    Ui.Item(f, "tsbExit").PerformClick();
                });
                Ui.Item(OpenList(mdi), "tsbZJ").PerformClick();
                Assert.Equal(new[] { "小贴士: 【客户名称】为必填项，不能为空，请选择客户！", "小贴士: 第1行货品【HP001】的数量不能为空，并且必须大于0！", "小贴士: 第2行没有选择货品，请选择货品或者删除该行！" }, Ui.Messages);
                Assert.Equal("0", Sub.GetOneStr("select count(id) from T_05"));
            });
        }

        [Fact]
        public void ViewAnOrderEditItAndAnApprovedOrderIsNotEdited()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                SeedBaseData();
                FrmRK rk = OpenList(mdi);
                string sid = Save(rk, "客户甲", ("HP001", 10, 0, 20));
                DataGridView list = Ui.Find<DataGridView>(rk, "dgvMain");
                Ui.OnDialog<InboundOrderEditForm>(f =>
                {
                    DataGridView g = Ui.Find<DataGridView>(f, "dgvDetail");
                    Assert.True(g.ReadOnly);
                    Assert.Equal("HP001 10.00", g["dgvDetail_s01", 0].Value + " " + g["dgvDetail_d01", 0].Value);
                    Ui.Item(f, "tsbXG").PerformClick();
                    g["dgvDetail_d01", 0].Value = "7";
                    Ui.Item(f, "tsbBC").PerformClick();
                    Ui.Item(f, "tsbSh").PerformClick();
                    Ui.OnMessage("OK");
                    Ui.Item(f, "tsbXG").PerformClick();
                    Assert.True(g.ReadOnly);
                    Ui.Item(f, "tsbExit").PerformClick();
                });
                list.CurrentCell = list["dgvMain_s01", RowOf(list, sid)];
                Raise(list, "OnCellDoubleClick", new DataGridViewCellEventArgs(3, RowOf(list, sid)));
                Assert.Equal("7", Sub.GetOneStr("select d01 from T_05B where sid='" + sid + "'"));
                Assert.Equal("7 超级管理员", Sub.GetOneStr("select d01 from T_05") + " " + Sub.GetOneStr("select s09 from T_05"));
                Assert.Equal("7.00 超级管理员", list["dgvMain_d01", RowOf(list, sid)].Value + " " + list["dgvMain_s09", RowOf(list, sid)].Value);
                Assert.Equal("小贴士: 单据：" + sid + "已经被审核，不能进行修改操作！如果一定要修改，请先反审核单据！", Ui.Messages.Single());
            });
        }

        [Fact]
        public void UnapproveAndDeleteInTheEditor()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                SeedBaseData();
                string kept = ReceiveGoods(mdi, "客户乙", ("HP002", 4, 1, 0));
                string sid = ReceiveGoods(mdi, "客户甲", ("HP001", 10, 0, 20));
                FrmRK rk = OpenList(mdi);
                DataGridView list = Ui.Find<DataGridView>(rk, "dgvMain");
                Assert.Equal("超级管理员", list["dgvMain_s09", RowOf(list, sid)].Value);
                Assert.Equal("1", Sub.GetOneStr("select d19 from T_05B where sid='" + sid + "'"));
                Ui.OnDialog<InboundOrderEditForm>(f =>
                {
                    Ui.Item(f, "tsbFsh").PerformClick();
                    Assert.Equal("-", list["dgvMain_s09", RowOf(list, sid)].Value);
                    Assert.Equal("0", Sub.GetOneStr("select d19 from T_05B where sid='" + sid + "'"));
                    Ui.OnMessage("OK");
                    Ui.Item(f, "tsbSC").PerformClick();
                });
                list.CurrentCell = list["dgvMain_s01", RowOf(list, sid)];
                Raise(list, "OnCellDoubleClick", new DataGridViewCellEventArgs(3, RowOf(list, sid)));
                // the other order stays in the list, and the editor has closed
                Assert.Equal(2, list.Rows.Count);
                Assert.Equal(kept, list.Rows[0].Cells["dgvMain_sid"].Value);
                Assert.Empty(Application.OpenForms.OfType<InboundOrderEditForm>());
                Assert.Equal("1 1", Sub.GetOneStr("select count(id) from T_05") + " " + Sub.GetOneStr("select count(id) from T_05B"));
            });
        }

        [Fact]
        public void BatchApproveAndUnapproveButNotAnOrderWithGoodsOut()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                SeedBaseData();
                FrmRK rk = OpenList(mdi);
                string a = Save(rk, "客户甲", ("HP001", 10, 0, 20)), b = Save(rk, "客户乙", ("HP002", 5, 12, 0));
                Tick(rk, a, b);
                Ui.OnMessage("OK");
                Ui.OnMessage("OK");
                Ui.Item(rk, "tsbSh").PerformClick();
                Assert.Equal("0 2", Sub.GetOneStr("select count(id) from T_05 where s09='-'") + " " + Sub.GetOneStr("select count(id) from T_05B where d19=1"));
                Sub.ExeSqlNonQuery(new ArrayList { "insert into T_05B (sid,s18,s19,s20,st,d20) values ('CK2401010001','" + a + "','x','吨/天','x',0)" });
                Tick(rk, a, b);
                Ui.OnMessage("OK");
                Ui.OnMessage("OK");
                Ui.Item(rk, "tsbFsh").PerformClick();
                Assert.Equal(b, Sub.GetOneStr("select sid from T_05 where s09='-'"));
                Assert.Equal("1", Sub.GetOneStr("select count(id) from T_05B where d19=1 and d20=1"));
                Assert.Contains("小贴士: 操作完成，执行结果如下：\r\n\r\n您勾选的2张单据，已经全部被成功审核了！", Ui.Messages);
                Assert.Contains("您勾选的2张单据，已经成功反审核了1张", Ui.Messages.Last());
            });
        }

        [Fact]
        public void BatchDeleteKeepsApprovedOrdersAndOrdersWithGoodsOut()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                SeedBaseData();
                string approved = ReceiveGoods(mdi, "客户甲", ("HP001", 1, 0, 1));
                FrmRK rk = OpenList(mdi);
                string free = Save(rk, "客户甲", ("HP001", 2, 0, 2)), outed = Save(rk, "客户乙", ("HP002", 3, 3, 0));
                Sub.ExeSqlNonQuery(new ArrayList { "insert into T_05B (sid,s18,s19,s20,st,d20) values ('CK2401010001','" + outed + "','x','吨/天','x',0)" });
                Tick(rk, approved, free, outed);
                Ui.OnMessage("OK");
                Ui.OnMessage("OK");
                Ui.Item(rk, "tsbSC").PerformClick();
                Assert.Equal("0 0", Sub.GetOneStr("select count(id) from T_05 where sid='" + free + "'") + " " + Sub.GetOneStr("select count(id) from T_05B where sid='" + free + "'"));
                Assert.Equal("2 2", Sub.GetOneStr("select count(id) from T_05") + " " + (Ui.Find<DataGridView>(rk, "dgvMain").Rows.Count - 1));
                Assert.Equal("小贴士: 操作完成，执行结果如下：\r\n\r\n您勾选了3张单据！\r\n已经成功删除了1张！\r\n有1张因为已经被审核了所以没有被删除！\r\n有1张因为入库的这些货品已经了出库或者保存了出库单正准备出库，所以没有被删除！", Ui.Messages.Last());

                // An order that another operator approves after the list was loaded keeps its lines.
                string late = Save(rk, "客户甲", ("HP001", 2, 0, 2));
                Sub.ExeSqlNonQuery(new ArrayList { Sub.Stmt("update T_05 set s09='管理员' where sid=@p0", late) });
                Tick(rk, late);
                Ui.OnMessage("OK");
                Ui.OnMessage("OK");
                Ui.Item(rk, "tsbSC").PerformClick();
                Assert.Equal("1 1", Sub.GetOneStr("select count(id) from T_05 where sid='" + late + "'") + " " + Sub.GetOneStr("select count(id) from T_05B where sid='" + late + "'"));
            });
        }

        [Fact]
        public void SearchByKeywordAndApproval()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                SeedBaseData();
                string a = ReceiveGoods(mdi, "客户甲", ("HP001", 1, 0, 1));
                FrmRK rk = OpenList(mdi);
                string b = Save(rk, "客户乙", ("HP002", 2, 2, 0));
                DataGridView list = Ui.Find<DataGridView>(rk, "dgvMain");
                Ui.Find<TextBox>(rk, "txtKeywords").Text = "客户乙";
                Ui.Find<Button>(rk, "btn_search").PerformClick();
                Assert.Equal(b, list.Rows.Cast<DataGridViewRow>().Single(r => !r.IsNewRow).Cells["dgvMain_sid"].Value);
                Ui.Find<TextBox>(rk, "txtKeywords").Text = "";
                Ui.Find<ComboBox>(rk, "cmbTjfw").SelectedItem = "已审核";
                Ui.Find<Button>(rk, "btn_search").PerformClick();
                Assert.Equal(a, list.Rows.Cast<DataGridViewRow>().Single(r => !r.IsNewRow).Cells["dgvMain_sid"].Value);
                Assert.Equal("共1行", Ui.Item(rk, "ssMain_lbl6").Text);
                // a second click while the rows load starts no search inside this one
                Ui.Find<ComboBox>(rk, "cmbTjfw").SelectedItem = "全部";
                Ui.SearchClickedTwice(rk, list);
                Assert.Equal("共2行", Ui.Item(rk, "ssMain_lbl6").Text);
            });
        }

        [Fact]
        public void ExportTheListAndTheLinesOfAnOrder()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                SeedBaseData();
                string sid = ReceiveGoods(mdi, "客户甲", ("HP001", 10, 0, 20), ("HP002", 5, 12, 0));
                FrmRK rk = OpenList(mdi);
                DataGridView list = Ui.Find<DataGridView>(rk, "dgvMain");
                list.CurrentCell = list["dgvMain_s01", RowOf(list, sid)];
                Raise(list, "OnCellClick", new DataGridViewCellEventArgs(3, RowOf(list, sid)));
                string dir = Ui.NewAppPath;
                Ui.SaveAs(dir + "list.xls");
                Ui.Item(rk, "tsbDc_danlst").PerformClick();
                Ui.SaveAs(dir + "lines.xls");
                Ui.Item(rk, "tsbDc_dandetail").PerformClick();
                Assert.Contains(sid, File.ReadAllText(dir + "list.xls", System.Text.Encoding.Default));
                string lines = File.ReadAllText(dir + "lines.xls", System.Text.Encoding.Default);
                Assert.Contains("单据：" + sid + " 的详细信息", lines);
                Assert.Contains("钢板", lines);
                Assert.Contains("纸箱", lines);
            });
        }

        [Fact]
        public void RightClickCopiesACell()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                SeedBaseData();
                string sid = ReceiveGoods(mdi, "客户甲", ("HP001", 1, 0, 1));
                DataGridView list = Ui.Find<DataGridView>(OpenList(mdi), "dgvMain");
                list.CurrentCell = list["dgvMain_SID", RowOf(list, sid)];
                Raise(list, "OnCellMouseDown", new DataGridViewCellMouseEventArgs(1, RowOf(list, sid), 5, 5, new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0)));
                ToolStripItem copy = list.CurrentCell.ContextMenuStrip.Items["menu01"];
                Assert.Equal("复制【" + sid + "】", copy.Text);
                copy.PerformClick();
                Assert.Equal(sid, Clipboard.GetText());
            });
        }

        [Fact]
        public void ApprovingWithoutTheRightIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                SeedBaseData();
                FrmRK rk = OpenList(mdi);
                string sid = Save(rk, "客户甲", ("HP001", 1, 0, 1));
                Sub.ExeSqlNonQuery(new ArrayList { "update tb_06b set i08=1 where s04='001' and i20=3" });
                Tick(rk, sid);
                Ui.OnMessage("OK");
                Ui.Item(rk, "tsbSh").PerformClick();
                Assert.StartsWith("小贴士: 您没有执行此操作的权限", Ui.Messages.Single());
                Assert.Equal("-", Sub.GetOneStr("select s09 from T_05"));
            });
        }

        [Fact]
        public void TheInboundDetailReportSearchesAndExportsWithEachValueInItsColumn()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                SeedBaseData();
                string sid = ReceiveGoods(mdi, "客户甲", ("HP001", 10, 0, 20), ("HP002", 5, 12, 0));
                Ui.Item(mdi, "入库统计报表ToolStripMenuItem").PerformClick();
                InboundDetailForm f = Ui.Open<InboundDetailForm>();
                DataGridView g = Ui.Find<DataGridView>(f, "dgvDetail");
                Ui.Find<ComboBox>(f, "cmbHpbm").Text = "HP002";
                Ui.Find<ComboBox>(f, "gxfHpbm").SelectedItem = "等于";
                Ui.Find<Button>(f, "btn_search").PerformClick();
                Assert.Equal(2, g.Rows.Count);
                Assert.Equal(sid + " HP002 0.80 0.00 " + Sub.GetOneStr("select st from T_05B where s01='HP002'"),
                    string.Join(" ", new[] { "sid", "s01", "d04", "d05", "st" }.Select(c => g["dgvDetail_" + c, 0].Value)));
                Ui.SaveAs(Ui.NewAppPath + "detail.xls");
                Ui.Item(f, "tsbDc").PerformClick();
                Assert.Contains("HP002\t纸箱", File.ReadAllText(Ui.NewAppPath + "detail.xls", System.Text.Encoding.Default));
                // a second click while the rows load starts no search inside this one
                Ui.Find<ComboBox>(f, "cmbHpbm").Text = "";
                Ui.SearchClickedTwice(f, g);
                Assert.Equal(3, g.Rows.Count);
            });
        }
    }
}
