using System.Collections;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MivoVex.UI;
using SharedLibrary;
using Xunit;

namespace MivoVex.Tests
{
    /// <summary>Menu A.基础数据: goods, customers, goods categories, warehouses and locations, Excel import.</summary>
    public class BaseDataTests
    {
        private static void Seed(string sql)
        {
            Assert.Equal(1, Sub.ExeSqlNonQuery(new ArrayList { sql }));
        }

        private static void Set(Control f, string name, string text)
        {
            Ui.Find<Control>(f, name).Text = text;
        }

        private static void Click(Control f, string item)
        {
            Ui.Item(f, item).PerformClick();
        }

        /// <summary>Clicks the row of grid whose cell col shows text, as a user does.</summary>
        private static void Pick(Control f, string grid, string col, string text)
        {
            DataGridView g = Ui.Find<DataGridView>(f, grid);
            DataGridViewRow row = g.Rows.Cast<DataGridViewRow>().First(r => !r.IsNewRow && (string)r.Cells[col].Value == text);
            g.CurrentCell = row.Cells[col];
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(g, new object[] { new DataGridViewCellEventArgs(g.Columns[col].Index, row.Index) });
        }

        private static DataRow One(string sql)
        {
            DataTable dt = Sub.GetDt(sql);
            Assert.Equal(1, dt.Rows.Count);
            return dt.Rows[0];
        }

        private static FrmHp OpenGoods(FrmMDI mdi)
        {
            Click(mdi, "货品资料库ToolStripMenuItem");
            return Ui.Open<FrmHp>();
        }

        [Fact]
        public void GoodsAreAddedEditedDisabledAndDeleted()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                FrmHp f = OpenGoods(mdi);
                Click(f, "tsbZJ");
                Set(f, "txts01", "A01"); Set(f, "txts02", "钢材"); Set(f, "txts03", "Φ20"); Set(f, "cmbs20", "吨/月");
                Set(f, "txtd04", "12.5"); Set(f, "txts11", "产地"); Set(f, "txts10", "备注");
                Click(f, "tsbBC");
                DataRow r = One("select * from t_01");
                Assert.Equal(new object[] { "A01", "钢材", "Φ20", "吨/月", 12.5, "产地", "备注", 0.0 },
                    new[] { r["s01"], r["s02"], r["s03"], r["s20"], r["d04"], r["s11"], r["s10"], r["d99"] });

                Click(f, "tsbXG");
                Set(f, "txts02", "钢板");
                Ui.Find<CheckBox>(f, "chkd99").Checked = true;
                Click(f, "tsbBC");
                r = One("select * from t_01");
                Assert.Equal("钢板", r["s02"]);
                Assert.Equal(1.0, r["d99"]);
                Assert.Equal("√", Ui.Find<DataGridView>(f, "dgv").Rows[0].Cells["dgv_d99"].Value);

                Ui.OnMessage("OK"); Ui.OnMessage("OK");
                Click(f, "tsbSC");
                Assert.Equal("0", Sub.GetOneStr("select count(id) from t_01"));
                Assert.Contains("小贴士: 数据删除成功！", Ui.Messages);
            });
        }

        [Fact]
        public void GoodsRefuseAnEmptyNameADuplicateCodeADeleteOfUsedGoodsAndAMissingRight()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                Seed("insert into t_01 (s01,s02,s20) values ('A01','钢材','吨/天')");
                Seed("insert into t_05b (sid,s01,s20,st) values ('RK1','A01','吨/天','B1')");
                FrmHp f = OpenGoods(mdi);
                Click(f, "tsbZJ");
                Set(f, "txts01", "A02");
                Ui.OnMessage("OK");
                Click(f, "tsbBC");
                Set(f, "txts01", "a01"); Set(f, "txts02", "木材");
                Ui.OnMessage("OK");
                Click(f, "tsbBC");
                Click(f, "tsbQX");
                Ui.OnMessage("OK"); Ui.OnMessage("OK");
                Click(f, "tsbSC");
                Seed("update tb_06b set i02=1 where s04='001' and i20=1");
                Ui.OnMessage("OK");
                Click(f, "tsbZJ");
                Assert.Equal(new[] {
                    "小贴士: 【货品品名】不能为空，请将信息填写完整！",
                    "小贴士: 货品编码【a01】已经存在，不能重复，请重新填写！",
                    "小贴士: 数据删除后将不可恢复，您确定要执行此操作吗！",
                    "小贴士: 此货品已经在单据中被使用过了，不可以删除！\r\n您可以停用它，或者先删除对应的单据后，再来删除它！",
                    "小贴士: 您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！" }, Ui.Messages);
                Assert.Equal("1", Sub.GetOneStr("select count(id) from t_01"));
                Assert.False(Ui.Find<TextBox>(f, "txts01").Enabled);
            });
        }

        [Fact]
        public void CustomersAreAddedRenamedWithTheirDocumentsDisabledAndDeleted()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                Click(mdi, "客户资料库ToolStripMenuItem");
                FrmXgdw f = Ui.Open<FrmXgdw>();
                foreach (string name in new[] { "甲公司", "乙公司" })
                {
                    Click(f, "tsbZJ");
                    Set(f, "txts01", name); Set(f, "txts04", "张三"); Set(f, "txts03", "123");
                    Click(f, "tsbBC");
                }
                Seed("insert into t_05 (sid,s01,d20) values ('RK1','甲公司',1)");
                Pick(f, "dgv", "dgv_s01", "甲公司");
                Click(f, "tsbXG");
                Set(f, "txts01", "甲公司A");
                Ui.Find<CheckBox>(f, "chkd99").Checked = true;
                Click(f, "tsbBC");
                Assert.Equal("甲公司A", Sub.GetOneStr("select s01 from t_05 where sid='RK1'"));
                DataRow r = One("select * from t_02 where d99=1");
                Assert.Equal(new object[] { "甲公司A", "张三", "123", 0.0 }, new[] { r["s01"], r["s04"], r["s03"], r["d20"] });

                Pick(f, "dgv", "dgv_s01", "乙公司");
                Ui.OnMessage("OK"); Ui.OnMessage("OK");
                Click(f, "tsbSC");
                Assert.Equal("甲公司A", Sub.GetOneStr("select s01 from t_02"));
            });
        }

        [Fact]
        public void CustomersRefuseAnEmptyNameADuplicateNameAndADeleteOfAUsedCustomer()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                Seed("insert into t_02 (s01) values ('甲公司')");
                Seed("insert into t_05 (sid,s01,d20) values ('RK1','甲公司',1)");
                Click(mdi, "客户资料库ToolStripMenuItem");
                FrmXgdw f = Ui.Open<FrmXgdw>();
                Click(f, "tsbZJ");
                Ui.OnMessage("OK");
                Click(f, "tsbBC");
                Set(f, "txts01", "甲公司");
                Ui.OnMessage("OK");
                Click(f, "tsbBC");
                Click(f, "tsbQX");
                Ui.OnMessage("OK"); Ui.OnMessage("OK");
                Click(f, "tsbSC");
                Assert.Equal(new[] {
                    "小贴士: 【客户名称】不能为空，请将信息填写完整！",
                    "小贴士: 客户名称【甲公司】已经存在，不能重复，请重新填写！",
                    "小贴士: 数据删除后将不可恢复，您确定要执行此操作吗！",
                    "小贴士: 此客户已经在单据中被使用过了，不可以删除！\r\n您可以停用它，或者先删除对应的单据后，再来删除它！" }, Ui.Messages);
                Assert.Equal("1", Sub.GetOneStr("select count(id) from t_02"));
            });
        }

        [Fact]
        public void CategoriesAreAddedRenamedDeletedAndOfferedToTheGoods()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                Seed("insert into t_01 (s01,s02,s08) values ('A01','松木','木材')");
                Ui.OnDialog<FrmLb>(f =>
                {
                    Set(f, "txtLb", "钢材"); Click(f, "tsbZJ");
                    Set(f, "txtLb", "铁材"); Click(f, "tsbZJ");
                    Ui.OnMessage("OK");
                    Set(f, "txtLb", "钢材"); Click(f, "tsbZJ");
                    Pick(f, "dgv", "dgv_lb", "木材");
                    Set(f, "txtLb", "木料"); Click(f, "tsbXG");
                    Pick(f, "dgv", "dgv_lb", "木料");
                    Ui.OnMessage("OK"); Ui.OnMessage("OK");
                    Click(f, "tsbSC");
                    Pick(f, "dgv", "dgv_lb", "铁材");
                    Ui.OnMessage("OK"); Ui.OnMessage("OK");
                    Click(f, "tsbSC");
                    Click(f, "tsbFH");
                });
                Click(mdi, "货品所属分类资料库ToolStripMenuItem");
                Assert.Equal(new[] {
                    "小贴士: 此类别：钢材 已经存在，不可以重复添加！",
                    "小贴士: 数据删除后将不可恢复，您确定要执行此操作吗！",
                    "小贴士: 此类别已经有货品在使用，不可以删除！\r\n您可以先修改这些货品的所属类别后，再来删除它！",
                    "小贴士: 数据删除成功！" }, Ui.Messages);
                Assert.Equal("木料", Sub.GetOneStr("select s08 from t_01"));
                FrmHp hp = OpenGoods(mdi);
                Assert.Equal(new[] { "木料", "钢材" }, Ui.Find<ComboBox>(hp, "cmbs08").Items.Cast<string>());
            });
        }

        private static FrmCkgl OpenWarehouses(FrmMDI mdi, params string[] names)
        {
            Click(mdi, "仓库管理ToolStripMenuItem");
            FrmCkgl f = Ui.Open<FrmCkgl>();
            foreach (string name in names)
            {
                Click(f, "tsck_tsbAdd");
                Set(f, "txts01", name);
                Ui.OnMessage("OK");
                Click(f, "tsck_tsbSave");
            }
            return f;
        }

        private static void AddLocation(FrmCkgl f, string warehouse, string name)
        {
            Pick(f, "dgvCk", "dgvDetail_s01", warehouse);
            Click(f, "tscw_tsbAdd");
            Set(f, "txts02", name);
            Click(f, "tscw_tsbSave");
        }

        [Fact]
        public void WarehousesAreAddedRenamedMadeDefaultDisabledAndDeleted()
        {
            Ui.Run(() =>
            {
                FrmCkgl f = OpenWarehouses(BookLoginTests.StartAndLogIn(), "一号库", "二号库", "三号库");
                AddLocation(f, "一号库", "A区");
                Seed("insert into t_05b (sid,s05,s06,s20,st) values ('RK1','一号库','A区','吨/天','B1')");
                Pick(f, "dgvCk", "dgvDetail_s01", "一号库");
                Click(f, "tsck_tsbEdit");
                Set(f, "txts01", "一号仓");
                Click(f, "tsck_tsbSave");
                Assert.Equal("一号仓", Sub.GetOneStr("select s05 from t_05b"));
                Assert.Equal("一号仓", Sub.GetOneStr("select s01 from t_05c where d01=2"));
                Pick(f, "dgvCk", "dgvDetail_s01", "二号库");
                Ui.OnMessage("OK");
                Click(f, "tsck_tsbDefault");
                Pick(f, "dgvCk", "dgvDetail_s01", "三号库");
                Click(f, "tsck_tsbEdit");
                Ui.Find<CheckBox>(f, "chkd99ck").Checked = true;
                Click(f, "tsck_tsbSave");
                Pick(f, "dgvCk", "dgvDetail_s01", "三号库");
                Ui.OnMessage("OK"); Ui.OnMessage("OK");
                Click(f, "tsck_tsbDel");
                Assert.Equal("一号仓:0:0|二号库:1:0", string.Join("|", Sub.GetDt("select * from t_05c where d01=1 order by s01").Rows
                    .Cast<DataRow>().Select(r => r["s01"] + ":" + r["d02"] + ":" + r["d99"])));
                Assert.Contains("小贴士: 已经将：二号库 设置成了默认仓库！", Ui.Messages);
            });
        }

        [Fact]
        public void LocationsAreAddedRenamedMadeDefaultAndDeletedInTheirOwnWarehouseOnly()
        {
            Ui.Run(() =>
            {
                FrmCkgl f = OpenWarehouses(BookLoginTests.StartAndLogIn(), "一号库", "二号库");
                foreach (string w in new[] { "一号库", "二号库" })
                {
                    AddLocation(f, w, "A区");
                    AddLocation(f, w, "B区");
                }
                Seed("insert into t_05b (sid,s05,s06,s20,st) values ('RK1','二号库','A区','吨/天','B1')");
                Seed("insert into t_05b (sid,s05,s06,s20,st) values ('RK1','二号库','B区','吨/天','B2')");
                Pick(f, "dgvCk", "dgvDetail_s01", "一号库");
                Pick(f, "dgvCw", "dgvDetail_s02_cw", "B区");
                Click(f, "tscw_tsbEdit");
                Set(f, "txts02", "C区");
                Click(f, "tscw_tsbSave");
                Pick(f, "dgvCw", "dgvDetail_s02_cw", "C区");
                Ui.OnMessage("OK");
                Click(f, "tscw_tsbDefault");
                Pick(f, "dgvCw", "dgvDetail_s02_cw", "A区");
                Ui.OnMessage("OK"); Ui.OnMessage("OK");
                Click(f, "tscw_tsbDel");
                Assert.Contains("小贴士: 数据删除成功！", Ui.Messages);
                Assert.Equal("A区|B区", string.Join("|", Sub.GetDt("select s06 from t_05b order by st").Rows.Cast<DataRow>().Select(r => r[0])));
                Assert.Equal("一号库C区1|二号库A区0|二号库B区0", string.Join("|", Sub.GetDt("select * from t_05c where d01=2 order by s01,s02").Rows
                    .Cast<DataRow>().Select(r => r["s01"] + "" + r["s02"] + r["d02"])));
            });
        }

        [Fact]
        public void WarehousesAndLocationsRefuseEmptyDuplicateUsedAndLastEntries()
        {
            Ui.Run(() =>
            {
                FrmCkgl f = OpenWarehouses(BookLoginTests.StartAndLogIn(), "一号库");
                AddLocation(f, "一号库", "A区");
                Seed("insert into t_05b (sid,s05,s06,s20,st) values ('RK1','一号库','A区','吨/天','B1')");
                Click(f, "tsck_tsbAdd");
                Ui.OnMessage("OK");
                Click(f, "tsck_tsbSave");
                Set(f, "txts01", "一号库");
                Ui.OnMessage("OK");
                Click(f, "tsck_tsbSave");
                Set(f, "txts01", "二号库");
                Ui.OnMessage("OK");
                Click(f, "tsck_tsbSave");
                Pick(f, "dgvCk", "dgvDetail_s01", "一号库");
                Ui.OnMessage("OK"); Ui.OnMessage("OK");
                Click(f, "tsck_tsbDel");
                AddLocation(f, "一号库", "B区");
                Pick(f, "dgvCw", "dgvDetail_s02_cw", "A区");
                Ui.OnMessage("OK"); Ui.OnMessage("OK");
                Click(f, "tscw_tsbDel");
                // renaming to a name that is taken
                Pick(f, "dgvCk", "dgvDetail_s01", "二号库");
                Click(f, "tsck_tsbEdit");
                Set(f, "txts01", "一号库");
                Ui.OnMessage("OK");
                Click(f, "tsck_tsbSave");
                Click(f, "tsck_tsbCancel");
                Pick(f, "dgvCk", "dgvDetail_s01", "一号库");
                Pick(f, "dgvCw", "dgvDetail_s02_cw", "B区");
                Click(f, "tscw_tsbEdit");
                Set(f, "txts02", "A区");
                Ui.OnMessage("OK");
                Click(f, "tscw_tsbSave");
                Assert.Equal(new[] {
                    "小贴士: 每个仓库至少需要一个仓位，请点击仓位信息下方的【增加】按钮进行添加！",
                    "小贴士: 仓库名称不能为空，请将信息填写完整！",
                    "小贴士: 此仓库：一号库 已经存在，不可以重复添加！",
                    "小贴士: 数据删除后将不可恢复，您确定要执行此操作吗！",
                    "小贴士: 此仓库名称已经在单据中被使用过了，不可以删除！\r\n您可以停用它，或者先删除对应的单据后，再来删除它！",
                    "小贴士: 此仓位名称已经在单据中被使用过了，不可以删除！\r\n您可以停用它，或者先删除对应的单据后，再来删除它！",
                    "小贴士: 此仓位：A区 已经存在，不可以重复添加！" }, Ui.Messages);
                Assert.Equal("3", Sub.GetOneStr("select count(id) from t_05c where s01 like '一号库'"));
                Assert.Equal("1", Sub.GetOneStr("select count(id) from t_05c where s02='A区'"));
            });
        }

        [Fact]
        public void GoodsReadFromASheetAreImported()
        {
            Ui.Run(() =>
            {
                FrmMDI mdi = BookLoginTests.StartAndLogIn();
                Ui.OnDialog<FrmExcelDrhp>(f =>
                {
                    // What choosing the file and its sheet does through Jet (Windows only): the sheet in the grid, its columns in the combos.
                    DataTable sheet = new DataTable();
                    foreach (string c in new[] { "F1", "F2", "F3", "F4" }) sheet.Columns.Add(c);
                    sheet.Rows.Add("B01", "角钢", "产地甲", "说明");
                    sheet.Rows.Add("B02", "", "", "");
                    Ui.Find<DataGridView>(f, "dgv").DataSource = sheet;
                    foreach (var m in new[] { new[] { "cmb_bm", "F1" }, new[] { "cmb_pm", "F2" }, new[] { "cmb_wzz1", "F3" }, new[] { "cmb_bz", "F4" } })
                    {
                        ComboBox cmb = Ui.Find<ComboBox>(f, m[0]);
                        cmb.Items.Add(m[1]);
                        cmb.Text = m[1];
                    }
                    Ui.Item(f, "导入ToolStripMenuItem").Enabled = true;
                    Ui.OnMessage("No");
                    Click(f, "导入ToolStripMenuItem");
                    Click(f, "返回ToolStripMenuItem");
                });
                Click(mdi, "从EXCEL批量导入货品资料ToolStripMenuItem");
                DataRow r = One("select * from t_01");
                Assert.Equal(new object[] { "B01", "角钢", "默认货品类别", "产地甲", "说明", 0.0 },
                    new[] { r["s01"], r["s02"], r["s08"], r["s11"], r["s10"], r["d99"] });
                Assert.Contains("共导入成功了：1条", Ui.Messages.Single(m => m.Contains("共导入")));
            });
        }
    }
}
