namespace MivoVex.UI
{
    partial class FrmMDI
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMDI));
            this.项目ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货品资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.从EXCEL导入货品资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.常用信息设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.供应商资料库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.相关单位管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门资料库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.入库单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.入库统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出库单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.出库统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.库存查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.进出存明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.进出存汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.u操作员管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.s功能设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.s系统功能设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.d数据维护ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据备份与恢复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.账本数据清除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.数据库压缩与修复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.l锁定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.q退出系统ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在线客服QQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在线客服MSNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.给客服发邮件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.软件官方网站ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我要修改功能ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空单据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空所有数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frmtestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.u我要最新版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ztl_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ztl_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ztl_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ztl_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.gjl_lbl1 = new System.Windows.Forms.ToolStripLabel();
            this.menu = new System.Windows.Forms.MenuStrip();
            this.j基础资料库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户资料库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货品资料库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.货品所属分类资料库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.仓库管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.从EXCEL批量导入货品资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.入库单ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.入库统计报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.入库汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.c出库管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出库单ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.出库统计报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出库汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.b统计报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.仓库存货统计报ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户存货查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货品进出存明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.货品进出存汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.收货对账单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发货对账单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.k往来账款ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.已收款登记ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripSeparator();
            this.应收款明细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.应收款汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.s系统功能ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.操作员管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.系统设置ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.系统功能设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据维护ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.账本数据重算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.账本数据清除ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbBfHf = new System.Windows.Forms.ToolStripMenuItem();
            this.更换操作员锁屏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.autoupdate = new System.Windows.Forms.ToolStripMenuItem();
            this.退出系统ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.操作员个人设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h技术与帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件技术支持ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.联系在线QQ客服ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.联系在线MSN客服ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.联系在线淘宝客服ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbtelephone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripSeparator();
            this.软件自助学习ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.观看视频操作教程ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我要提意见建议ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripSeparator();
            this.联系佳智源ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.登录佳智源官方网站ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于本软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.o其它软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.账管家记账财务软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.企管王手机售后管理软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripSeparator();
            this.企管王仓库管理软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.企管王进销存管理软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.企管王生产管理软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
            this.企管王产购销财务一体化管理软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另有可同时记录货品重量的增强版ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripSeparator();
            this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.z承接软件定制修改全新开发业务ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件功能可定制修改ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
            this.mdiztl = new System.Windows.Forms.StatusStrip();
            this.mdiztl_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mdiztl_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mdiztl_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mdiztl_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mdiztl_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mdiztl_lbl6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mdi_gjl = new System.Windows.Forms.ToolStrip();
            this.mdi_gjl_lbl1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tsbhpgl = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbrkd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbkccx = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbckd = new System.Windows.Forms.ToolStripButton();
            this.tsbGnse = new System.Windows.Forms.ToolStripButton();
            this.tsbcalc = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbbz = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.tsbBuy = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tsbBuysx = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtel = new System.Windows.Forms.ToolStripLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menu.SuspendLayout();
            this.mdiztl.SuspendLayout();
            this.mdi_gjl.SuspendLayout();
            this.SuspendLayout();

            this.项目ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.货品资料ToolStripMenuItem,
            this.从EXCEL导入货品资料ToolStripMenuItem,
            this.常用信息设置ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.供应商资料库ToolStripMenuItem,
            this.相关单位管理ToolStripMenuItem,
            this.部门资料库ToolStripMenuItem,
            this.toolStripMenuItem7});
            this.项目ToolStripMenuItem.Name = "项目ToolStripMenuItem";
            this.项目ToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
            this.项目ToolStripMenuItem.Text = "&J.基础数据";

            this.货品资料ToolStripMenuItem.Name = "货品资料ToolStripMenuItem";
            this.货品资料ToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.货品资料ToolStripMenuItem.Text = "&1.货品资料库";

            this.从EXCEL导入货品资料ToolStripMenuItem.Name = "从EXCEL导入货品资料ToolStripMenuItem";
            this.从EXCEL导入货品资料ToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.从EXCEL导入货品资料ToolStripMenuItem.Text = "&2.从EXCEL导入数据到货品资料库";

            this.常用信息设置ToolStripMenuItem.Name = "常用信息设置ToolStripMenuItem";
            this.常用信息设置ToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.常用信息设置ToolStripMenuItem.Text = "&3.货品所属类别设置";

            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(251, 6);

            this.供应商资料库ToolStripMenuItem.Name = "供应商资料库ToolStripMenuItem";
            this.供应商资料库ToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.供应商资料库ToolStripMenuItem.Text = "&4.供应商资料库";

            this.相关单位管理ToolStripMenuItem.Name = "相关单位管理ToolStripMenuItem";
            this.相关单位管理ToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.相关单位管理ToolStripMenuItem.Text = "&5.客户资料库";

            this.部门资料库ToolStripMenuItem.Name = "部门资料库ToolStripMenuItem";
            this.部门资料库ToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.部门资料库ToolStripMenuItem.Text = "&6.部门资料库";

            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(251, 6);

            this.入库ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.入库单ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.入库统计ToolStripMenuItem});
            this.入库ToolStripMenuItem.Name = "入库ToolStripMenuItem";
            this.入库ToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
            this.入库ToolStripMenuItem.Text = "&R.入库管理";

            this.入库单ToolStripMenuItem.Name = "入库单ToolStripMenuItem";
            this.入库单ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.入库单ToolStripMenuItem.Text = "&1.入库单";

            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(131, 6);

            this.入库统计ToolStripMenuItem.Name = "入库统计ToolStripMenuItem";
            this.入库统计ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.入库统计ToolStripMenuItem.Text = "&2.入库统计";

            this.出库ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.出库单ToolStripMenuItem,
            this.toolStripMenuItem5,
            this.出库统计ToolStripMenuItem});
            this.出库ToolStripMenuItem.Name = "出库ToolStripMenuItem";
            this.出库ToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
            this.出库ToolStripMenuItem.Text = "&C.出库管理";

            this.出库单ToolStripMenuItem.Name = "出库单ToolStripMenuItem";
            this.出库单ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.出库单ToolStripMenuItem.Text = "&1.出库单";

            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(131, 6);

            this.出库统计ToolStripMenuItem.Name = "出库统计ToolStripMenuItem";
            this.出库统计ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.出库统计ToolStripMenuItem.Text = "&2.出库统计";

            this.报表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.库存查询ToolStripMenuItem,
            this.进出存明细表ToolStripMenuItem,
            this.进出存汇总表ToolStripMenuItem});
            this.报表ToolStripMenuItem.Name = "报表ToolStripMenuItem";
            this.报表ToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
            this.报表ToolStripMenuItem.Text = "&R.统计报表";

            this.库存查询ToolStripMenuItem.Name = "库存查询ToolStripMenuItem";
            this.库存查询ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.库存查询ToolStripMenuItem.Text = "&1.库存查询";

            this.进出存明细表ToolStripMenuItem.Name = "进出存明细表ToolStripMenuItem";
            this.进出存明细表ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.进出存明细表ToolStripMenuItem.Text = "&2.进出存明细表";

            this.进出存汇总表ToolStripMenuItem.Name = "进出存汇总表ToolStripMenuItem";
            this.进出存汇总表ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.进出存汇总表ToolStripMenuItem.Text = "&3.进出存汇总表";

            this.系统设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.u操作员管理ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.s功能设置ToolStripMenuItem,
            this.d数据维护ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.l锁定ToolStripMenuItem,
            this.q退出系统ToolStripMenuItem});
            this.系统设置ToolStripMenuItem.Name = "系统设置ToolStripMenuItem";
            this.系统设置ToolStripMenuItem.Size = new System.Drawing.Size(77, 20);
            this.系统设置ToolStripMenuItem.Text = "&S.系统设置";

            this.u操作员管理ToolStripMenuItem.Name = "u操作员管理ToolStripMenuItem";
            this.u操作员管理ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.u操作员管理ToolStripMenuItem.Text = "&1.操作员管理";

            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(175, 6);

            this.s功能设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.s系统功能设置ToolStripMenuItem});
            this.s功能设置ToolStripMenuItem.Name = "s功能设置ToolStripMenuItem";
            this.s功能设置ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.s功能设置ToolStripMenuItem.Text = "&2.功能设置";

            this.s系统功能设置ToolStripMenuItem.Name = "s系统功能设置ToolStripMenuItem";
            this.s系统功能设置ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.s系统功能设置ToolStripMenuItem.Text = "&1.单据类型设置";

            this.d数据维护ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.数据备份与恢复ToolStripMenuItem,
            this.toolStripMenuItem8,
            this.toolStripMenuItem10,
            this.账本数据清除ToolStripMenuItem,
            this.toolStripMenuItem9,
            this.数据库压缩与修复ToolStripMenuItem});
            this.d数据维护ToolStripMenuItem.Name = "d数据维护ToolStripMenuItem";
            this.d数据维护ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.d数据维护ToolStripMenuItem.Text = "&3.数据维护";

            this.数据备份与恢复ToolStripMenuItem.Name = "数据备份与恢复ToolStripMenuItem";
            this.数据备份与恢复ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.数据备份与恢复ToolStripMenuItem.Text = "&1.账本数据备份与恢复";

            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(191, 6);

            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(194, 22);
            this.toolStripMenuItem10.Text = "&2.库存数据重算";

            this.账本数据清除ToolStripMenuItem.Name = "账本数据清除ToolStripMenuItem";
            this.账本数据清除ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.账本数据清除ToolStripMenuItem.Text = "&3.账本数据清除";

            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(191, 6);

            this.数据库压缩与修复ToolStripMenuItem.Name = "数据库压缩与修复ToolStripMenuItem";
            this.数据库压缩与修复ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.数据库压缩与修复ToolStripMenuItem.Text = "&4.数据库压缩与修复";

            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(175, 6);

            this.l锁定ToolStripMenuItem.Name = "l锁定ToolStripMenuItem";
            this.l锁定ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.l锁定ToolStripMenuItem.Text = "&4.更换操作员(锁屏)";

            this.q退出系统ToolStripMenuItem.Name = "q退出系统ToolStripMenuItem";
            this.q退出系统ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.q退出系统ToolStripMenuItem.Text = "&5.退出系统";

            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.在线客服QQToolStripMenuItem,
            this.在线客服MSNToolStripMenuItem,
            this.给客服发邮件ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.软件官方网站ToolStripMenuItem,
            this.我要修改功能ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.帮助ToolStripMenuItem.Text = "&H.帮助";

            this.在线客服QQToolStripMenuItem.Name = "在线客服QQToolStripMenuItem";
            this.在线客服QQToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.在线客服QQToolStripMenuItem.Text = "&1.在线客服QQ";

            this.在线客服MSNToolStripMenuItem.Name = "在线客服MSNToolStripMenuItem";
            this.在线客服MSNToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.在线客服MSNToolStripMenuItem.Text = "&2.淘宝旺旺客服";

            this.给客服发邮件ToolStripMenuItem.Name = "给客服发邮件ToolStripMenuItem";
            this.给客服发邮件ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.给客服发邮件ToolStripMenuItem.Text = "&3.给客服发邮件";

            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(179, 6);

            this.软件官方网站ToolStripMenuItem.Name = "软件官方网站ToolStripMenuItem";
            this.软件官方网站ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.软件官方网站ToolStripMenuItem.Text = "&4.软件官方网站";

            this.我要修改功能ToolStripMenuItem.Name = "我要修改功能ToolStripMenuItem";
            this.我要修改功能ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.我要修改功能ToolStripMenuItem.Text = "&5.我要修改软件功能";

            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.关于ToolStripMenuItem.Text = "&A.关于";

            this.清空数据ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.清空单据ToolStripMenuItem,
            this.清空所有数据ToolStripMenuItem});
            this.清空数据ToolStripMenuItem.Name = "清空数据ToolStripMenuItem";
            this.清空数据ToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.清空数据ToolStripMenuItem.Text = "清空数据";
            this.清空数据ToolStripMenuItem.Visible = false;

            this.清空单据ToolStripMenuItem.Name = "清空单据ToolStripMenuItem";
            this.清空单据ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.清空单据ToolStripMenuItem.Text = "&1.清空单据";

            this.清空所有数据ToolStripMenuItem.Name = "清空所有数据ToolStripMenuItem";
            this.清空所有数据ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.清空所有数据ToolStripMenuItem.Text = "&2.清空所有数据";

            this.frmtestToolStripMenuItem.Name = "frmtestToolStripMenuItem";
            this.frmtestToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.frmtestToolStripMenuItem.Text = "frmtest";
            this.frmtestToolStripMenuItem.Visible = false;

            this.u我要最新版ToolStripMenuItem.Name = "u我要最新版ToolStripMenuItem";
            this.u我要最新版ToolStripMenuItem.Size = new System.Drawing.Size(126, 20);
            this.u我要最新版ToolStripMenuItem.Text = "&U.自动升级到最新版";

            this.ztl_lbl1.Name = "ztl_lbl1";
            this.ztl_lbl1.Size = new System.Drawing.Size(250, 17);
            this.ztl_lbl1.Spring = true;

            this.ztl_lbl2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.ztl_lbl2.Name = "ztl_lbl2";
            this.ztl_lbl2.Size = new System.Drawing.Size(250, 17);
            this.ztl_lbl2.Spring = true;

            this.ztl_lbl3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.ztl_lbl3.Name = "ztl_lbl3";
            this.ztl_lbl3.Size = new System.Drawing.Size(250, 17);
            this.ztl_lbl3.Spring = true;

            this.ztl_lbl4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.ztl_lbl4.Name = "ztl_lbl4";
            this.ztl_lbl4.Size = new System.Drawing.Size(250, 17);
            this.ztl_lbl4.Spring = true;

            this.gjl_lbl1.IsLink = true;
            this.gjl_lbl1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.gjl_lbl1.Name = "gjl_lbl1";
            this.gjl_lbl1.Size = new System.Drawing.Size(929, 22);
            this.gjl_lbl1.Text = "温馨提示：如果您需要增加、修改软件功能或者需要全新定做软件，请与我们联系。联系电话：000-00000000(7x24小时)\u3000QQ：10000\u3000感谢您的支持！(点击这里咨询客服QQ)";

            this.menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.j基础资料库ToolStripMenuItem,
            this.toolStripMenuItem13,
            this.c出库管理ToolStripMenuItem,
            this.b统计报表ToolStripMenuItem,
            this.k往来账款ToolStripMenuItem,
            this.s系统功能ToolStripMenuItem,
            this.h技术与帮助ToolStripMenuItem,
            this.o其它软件ToolStripMenuItem,
            this.软件功能可定制修改ToolStripMenuItem,
            this.toolStripMenuItem24});
            this.menu.Location = new System.Drawing.Point(0, 0);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(1226, 25);
            this.menu.TabIndex = 5;
            this.menu.Text = "menuStrip1";
            this.menu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menu_ItemClicked);

            this.j基础资料库ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.客户资料库ToolStripMenuItem,
            this.货品资料库ToolStripMenuItem,
            this.toolStripMenuItem11,
            this.货品所属分类资料库ToolStripMenuItem,
            this.仓库管理ToolStripMenuItem,
            this.从EXCEL批量导入货品资料ToolStripMenuItem});
            this.j基础资料库ToolStripMenuItem.Name = "j基础资料库ToolStripMenuItem";
            this.j基础资料库ToolStripMenuItem.Size = new System.Drawing.Size(79, 21);
            this.j基础资料库ToolStripMenuItem.Text = "&A.基础数据";

            this.客户资料库ToolStripMenuItem.Name = "客户资料库ToolStripMenuItem";
            this.客户资料库ToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.客户资料库ToolStripMenuItem.Text = "&1.客户管理";
            this.客户资料库ToolStripMenuItem.Click += new System.EventHandler(this.客户资料库ToolStripMenuItem_Click);

            this.货品资料库ToolStripMenuItem.Name = "货品资料库ToolStripMenuItem";
            this.货品资料库ToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.货品资料库ToolStripMenuItem.Text = "&2.货品管理";
            this.货品资料库ToolStripMenuItem.Click += new System.EventHandler(this.货品资料库ToolStripMenuItem_Click);

            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(220, 6);

            this.货品所属分类资料库ToolStripMenuItem.Name = "货品所属分类资料库ToolStripMenuItem";
            this.货品所属分类资料库ToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.货品所属分类资料库ToolStripMenuItem.Text = "&3.货品类别";
            this.货品所属分类资料库ToolStripMenuItem.Click += new System.EventHandler(this.货品所属分类资料库ToolStripMenuItem_Click);

            this.仓库管理ToolStripMenuItem.Name = "仓库管理ToolStripMenuItem";
            this.仓库管理ToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.仓库管理ToolStripMenuItem.Text = "&4.仓库管理";
            this.仓库管理ToolStripMenuItem.Click += new System.EventHandler(this.仓库管理ToolStripMenuItem_Click);

            this.从EXCEL批量导入货品资料ToolStripMenuItem.Name = "从EXCEL批量导入货品资料ToolStripMenuItem";
            this.从EXCEL批量导入货品资料ToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.从EXCEL批量导入货品资料ToolStripMenuItem.Text = "&5.从excel批量导入货品资料";
            this.从EXCEL批量导入货品资料ToolStripMenuItem.Click += new System.EventHandler(this.从EXCEL批量导入货品资料ToolStripMenuItem_Click);

            this.toolStripMenuItem13.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.入库单ToolStripMenuItem1,
            this.入库统计报表ToolStripMenuItem,
            this.入库汇总表ToolStripMenuItem});
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(77, 21);
            this.toolStripMenuItem13.Text = "&F.入库管理";

            this.入库单ToolStripMenuItem1.Name = "入库单ToolStripMenuItem1";
            this.入库单ToolStripMenuItem1.Size = new System.Drawing.Size(146, 22);
            this.入库单ToolStripMenuItem1.Text = "&1.入库单";
            this.入库单ToolStripMenuItem1.Click += new System.EventHandler(this.入库单ToolStripMenuItem1_Click);

            this.入库统计报表ToolStripMenuItem.Name = "入库统计报表ToolStripMenuItem";
            this.入库统计报表ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.入库统计报表ToolStripMenuItem.Text = "&2.入库明细表";
            this.入库统计报表ToolStripMenuItem.Click += new System.EventHandler(this.入库统计报表ToolStripMenuItem_Click);

            this.入库汇总表ToolStripMenuItem.Name = "入库汇总表ToolStripMenuItem";
            this.入库汇总表ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.入库汇总表ToolStripMenuItem.Text = "&3.入库汇总表";
            this.入库汇总表ToolStripMenuItem.Visible = false;
            this.入库汇总表ToolStripMenuItem.Click += new System.EventHandler(this.入库汇总表ToolStripMenuItem_Click);

            this.c出库管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.出库单ToolStripMenuItem1,
            this.出库统计报表ToolStripMenuItem,
            this.出库汇总表ToolStripMenuItem});
            this.c出库管理ToolStripMenuItem.Name = "c出库管理ToolStripMenuItem";
            this.c出库管理ToolStripMenuItem.Size = new System.Drawing.Size(80, 21);
            this.c出库管理ToolStripMenuItem.Text = "&G.出库管理";

            this.出库单ToolStripMenuItem1.Name = "出库单ToolStripMenuItem1";
            this.出库单ToolStripMenuItem1.Size = new System.Drawing.Size(146, 22);
            this.出库单ToolStripMenuItem1.Text = "&1.出库单";
            this.出库单ToolStripMenuItem1.Click += new System.EventHandler(this.出库单ToolStripMenuItem1_Click);

            this.出库统计报表ToolStripMenuItem.Name = "出库统计报表ToolStripMenuItem";
            this.出库统计报表ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.出库统计报表ToolStripMenuItem.Text = "&2.出库明细表";
            this.出库统计报表ToolStripMenuItem.Click += new System.EventHandler(this.出库统计报表ToolStripMenuItem_Click);

            this.出库汇总表ToolStripMenuItem.Name = "出库汇总表ToolStripMenuItem";
            this.出库汇总表ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.出库汇总表ToolStripMenuItem.Text = "&3.出库汇总表";
            this.出库汇总表ToolStripMenuItem.Visible = false;

            this.b统计报表ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.仓库存货统计报ToolStripMenuItem,
            this.客户存货查询ToolStripMenuItem,
            this.货品进出存明细表ToolStripMenuItem,
            this.货品进出存汇总表ToolStripMenuItem,
            this.收货对账单ToolStripMenuItem,
            this.发货对账单ToolStripMenuItem});
            this.b统计报表ToolStripMenuItem.Name = "b统计报表ToolStripMenuItem";
            this.b统计报表ToolStripMenuItem.Size = new System.Drawing.Size(79, 21);
            this.b统计报表ToolStripMenuItem.Text = "&R.统计报表";

            this.仓库存货统计报ToolStripMenuItem.Name = "仓库存货统计报ToolStripMenuItem";
            this.仓库存货统计报ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.仓库存货统计报ToolStripMenuItem.Text = "&1.仓库存货查询";
            this.仓库存货统计报ToolStripMenuItem.Click += new System.EventHandler(this.仓库存货统计报ToolStripMenuItem_Click);

            this.客户存货查询ToolStripMenuItem.Name = "客户存货查询ToolStripMenuItem";
            this.客户存货查询ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.客户存货查询ToolStripMenuItem.Text = "&2.客户存货查询";
            this.客户存货查询ToolStripMenuItem.Click += new System.EventHandler(this.客户存货查询ToolStripMenuItem_Click);

            this.货品进出存明细表ToolStripMenuItem.Name = "货品进出存明细表ToolStripMenuItem";
            this.货品进出存明细表ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.货品进出存明细表ToolStripMenuItem.Text = "&2.进出存明细表";
            this.货品进出存明细表ToolStripMenuItem.Visible = false;
            this.货品进出存明细表ToolStripMenuItem.Click += new System.EventHandler(this.货品进出存明细表ToolStripMenuItem_Click);

            this.货品进出存汇总表ToolStripMenuItem.Name = "货品进出存汇总表ToolStripMenuItem";
            this.货品进出存汇总表ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.货品进出存汇总表ToolStripMenuItem.Text = "&3.进出存汇总表";
            this.货品进出存汇总表ToolStripMenuItem.Visible = false;
            this.货品进出存汇总表ToolStripMenuItem.Click += new System.EventHandler(this.货品进出存汇总表ToolStripMenuItem_Click);

            this.收货对账单ToolStripMenuItem.Name = "收货对账单ToolStripMenuItem";
            this.收货对账单ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.收货对账单ToolStripMenuItem.Text = "&4.收货对账单";
            this.收货对账单ToolStripMenuItem.Visible = false;

            this.发货对账单ToolStripMenuItem.Name = "发货对账单ToolStripMenuItem";
            this.发货对账单ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.发货对账单ToolStripMenuItem.Text = "&5.发货对账单";
            this.发货对账单ToolStripMenuItem.Visible = false;

            this.k往来账款ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.已收款登记ToolStripMenuItem,
            this.toolStripMenuItem20,
            this.应收款明细表ToolStripMenuItem,
            this.应收款汇总表ToolStripMenuItem});
            this.k往来账款ToolStripMenuItem.Name = "k往来账款ToolStripMenuItem";
            this.k往来账款ToolStripMenuItem.Size = new System.Drawing.Size(78, 21);
            this.k往来账款ToolStripMenuItem.Text = "&Z.账款管理";

            this.已收款登记ToolStripMenuItem.Name = "已收款登记ToolStripMenuItem";
            this.已收款登记ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.已收款登记ToolStripMenuItem.Text = "&1.客户收款登记";
            this.已收款登记ToolStripMenuItem.Click += new System.EventHandler(this.已收款登记ToolStripMenuItem_Click);

            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(179, 6);

            this.应收款明细表ToolStripMenuItem.Name = "应收款明细表ToolStripMenuItem";
            this.应收款明细表ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.应收款明细表ToolStripMenuItem.Text = "&2.客户欠款明细查询";
            this.应收款明细表ToolStripMenuItem.Click += new System.EventHandler(this.应收款明细表ToolStripMenuItem_Click);

            this.应收款汇总表ToolStripMenuItem.Name = "应收款汇总表ToolStripMenuItem";
            this.应收款汇总表ToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.应收款汇总表ToolStripMenuItem.Text = "&3.客户欠款汇总查询";
            this.应收款汇总表ToolStripMenuItem.Click += new System.EventHandler(this.应收款汇总表ToolStripMenuItem_Click);

            this.s系统功能ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.操作员管理ToolStripMenuItem,
            this.toolStripMenuItem17,
            this.系统设置ToolStripMenuItem1,
            this.数据维护ToolStripMenuItem,
            this.更换操作员锁屏ToolStripMenuItem,
            this.autoupdate,
            this.退出系统ToolStripMenuItem,
            this.操作员个人设置ToolStripMenuItem});
            this.s系统功能ToolStripMenuItem.Name = "s系统功能ToolStripMenuItem";
            this.s系统功能ToolStripMenuItem.Size = new System.Drawing.Size(78, 21);
            this.s系统功能ToolStripMenuItem.Text = "&S.系统管理";

            this.操作员管理ToolStripMenuItem.Name = "操作员管理ToolStripMenuItem";
            this.操作员管理ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.操作员管理ToolStripMenuItem.Text = "&1.操作员管理";
            this.操作员管理ToolStripMenuItem.Click += new System.EventHandler(this.操作员管理ToolStripMenuItem_Click);

            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(175, 6);

            this.系统设置ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.系统功能设置ToolStripMenuItem});
            this.系统设置ToolStripMenuItem1.Name = "系统设置ToolStripMenuItem1";
            this.系统设置ToolStripMenuItem1.Size = new System.Drawing.Size(178, 22);
            this.系统设置ToolStripMenuItem1.Text = "&2.系统设置";

            this.系统功能设置ToolStripMenuItem.Name = "系统功能设置ToolStripMenuItem";
            this.系统功能设置ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.系统功能设置ToolStripMenuItem.Text = "&1.系统功能设置";
            this.系统功能设置ToolStripMenuItem.Click += new System.EventHandler(this.系统功能设置ToolStripMenuItem_Click);

            this.数据维护ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.账本数据重算ToolStripMenuItem,
            this.账本数据清除ToolStripMenuItem1,
            this.tsbBfHf});
            this.数据维护ToolStripMenuItem.Name = "数据维护ToolStripMenuItem";
            this.数据维护ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.数据维护ToolStripMenuItem.Text = "&3.数据维护";

            this.账本数据重算ToolStripMenuItem.Name = "账本数据重算ToolStripMenuItem";
            this.账本数据重算ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.账本数据重算ToolStripMenuItem.Text = "&1.数据刷新";
            this.账本数据重算ToolStripMenuItem.Click += new System.EventHandler(this.账本数据重算ToolStripMenuItem_Click);

            this.账本数据清除ToolStripMenuItem1.Name = "账本数据清除ToolStripMenuItem1";
            this.账本数据清除ToolStripMenuItem1.Size = new System.Drawing.Size(146, 22);
            this.账本数据清除ToolStripMenuItem1.Text = "&2.数据清除";
            this.账本数据清除ToolStripMenuItem1.Visible = false;
            this.账本数据清除ToolStripMenuItem1.Click += new System.EventHandler(this.账本数据清除ToolStripMenuItem1_Click);

            this.tsbBfHf.Name = "tsbBfHf";
            this.tsbBfHf.Size = new System.Drawing.Size(146, 22);
            this.tsbBfHf.Text = "&3.备份与恢复";
            this.tsbBfHf.Click += new System.EventHandler(this.数据备份与恢复ToolStripMenuItem1_Click);

            this.更换操作员锁屏ToolStripMenuItem.Name = "更换操作员锁屏ToolStripMenuItem";
            this.更换操作员锁屏ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.更换操作员锁屏ToolStripMenuItem.Text = "&4.更换操作员(锁屏)";
            this.更换操作员锁屏ToolStripMenuItem.Click += new System.EventHandler(this.更换操作员锁屏ToolStripMenuItem_Click);

            this.autoupdate.Name = "autoupdate";
            this.autoupdate.Size = new System.Drawing.Size(178, 22);
            this.autoupdate.Text = "&5.软件升级";
            this.autoupdate.Click += new System.EventHandler(this.autoupdate_Click);

            this.退出系统ToolStripMenuItem.Name = "退出系统ToolStripMenuItem";
            this.退出系统ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.退出系统ToolStripMenuItem.Text = "&6.退出系统";
            this.退出系统ToolStripMenuItem.Click += new System.EventHandler(this.退出系统ToolStripMenuItem_Click);

            this.操作员个人设置ToolStripMenuItem.Name = "操作员个人设置ToolStripMenuItem";
            this.操作员个人设置ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.操作员个人设置ToolStripMenuItem.Text = "&2.操作员个人设置";
            this.操作员个人设置ToolStripMenuItem.Visible = false;

            this.h技术与帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.软件技术支持ToolStripMenuItem,
            this.联系在线QQ客服ToolStripMenuItem,
            this.联系在线MSN客服ToolStripMenuItem,
            this.联系在线淘宝客服ToolStripMenuItem,
            this.tsbtelephone,
            this.toolStripMenuItem22,
            this.软件自助学习ToolStripMenuItem,
            this.观看视频操作教程ToolStripMenuItem,
            this.我要提意见建议ToolStripMenuItem,
            this.toolStripMenuItem25,
            this.联系佳智源ToolStripMenuItem,
            this.登录佳智源官方网站ToolStripMenuItem,
            this.关于本软件ToolStripMenuItem});
            this.h技术与帮助ToolStripMenuItem.Name = "h技术与帮助ToolStripMenuItem";
            this.h技术与帮助ToolStripMenuItem.Size = new System.Drawing.Size(80, 21);
            this.h技术与帮助ToolStripMenuItem.Text = "&H.帮助信息";

            this.软件技术支持ToolStripMenuItem.Enabled = false;
            this.软件技术支持ToolStripMenuItem.Name = "软件技术支持ToolStripMenuItem";
            this.软件技术支持ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.软件技术支持ToolStripMenuItem.Text = "【技术支持】";

            this.联系在线QQ客服ToolStripMenuItem.Name = "联系在线QQ客服ToolStripMenuItem";
            this.联系在线QQ客服ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.联系在线QQ客服ToolStripMenuItem.Text = "&1.客服QQ在线咨询";
            this.联系在线QQ客服ToolStripMenuItem.Click += new System.EventHandler(this.联系在线QQ客服ToolStripMenuItem_Click);

            this.联系在线MSN客服ToolStripMenuItem.Name = "联系在线MSN客服ToolStripMenuItem";
            this.联系在线MSN客服ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.联系在线MSN客服ToolStripMenuItem.Text = "&2.MSN在线咨询";
            this.联系在线MSN客服ToolStripMenuItem.Click += new System.EventHandler(this.联系在线MSN客服ToolStripMenuItem_Click);

            this.联系在线淘宝客服ToolStripMenuItem.Name = "联系在线淘宝客服ToolStripMenuItem";
            this.联系在线淘宝客服ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.联系在线淘宝客服ToolStripMenuItem.Text = "&3.淘宝旺旺在线咨询";
            this.联系在线淘宝客服ToolStripMenuItem.Click += new System.EventHandler(this.联系在线淘宝客服ToolStripMenuItem_Click);

            this.tsbtelephone.Enabled = false;
            this.tsbtelephone.Name = "tsbtelephone";
            this.tsbtelephone.Size = new System.Drawing.Size(200, 22);
            this.tsbtelephone.Text = "&4.客服热线：000- 咨询";
            this.tsbtelephone.Click += new System.EventHandler(this.toolStripMenuItem27_Click);

            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(197, 6);

            this.软件自助学习ToolStripMenuItem.Enabled = false;
            this.软件自助学习ToolStripMenuItem.Name = "软件自助学习ToolStripMenuItem";
            this.软件自助学习ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.软件自助学习ToolStripMenuItem.Text = "【自助学习】";

            this.观看视频操作教程ToolStripMenuItem.Name = "观看视频操作教程ToolStripMenuItem";
            this.观看视频操作教程ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.观看视频操作教程ToolStripMenuItem.Text = "&5.软件学院(视频教程)";
            this.观看视频操作教程ToolStripMenuItem.Click += new System.EventHandler(this.观看视频操作教程ToolStripMenuItem_Click);

            this.我要提意见建议ToolStripMenuItem.Name = "我要提意见建议ToolStripMenuItem";
            this.我要提意见建议ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.我要提意见建议ToolStripMenuItem.Text = "&6.软件博客(常见问题)";
            this.我要提意见建议ToolStripMenuItem.Click += new System.EventHandler(this.我要提意见建议ToolStripMenuItem_Click);

            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(197, 6);

            this.联系佳智源ToolStripMenuItem.Enabled = false;
            this.联系佳智源ToolStripMenuItem.Name = "联系佳智源ToolStripMenuItem";
            this.联系佳智源ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.联系佳智源ToolStripMenuItem.Text = "【联系我们】";

            this.登录佳智源官方网站ToolStripMenuItem.Name = "登录佳智源官方网站ToolStripMenuItem";
            this.登录佳智源官方网站ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.登录佳智源官方网站ToolStripMenuItem.Text = "&7.联系方式查看";
            this.登录佳智源官方网站ToolStripMenuItem.Click += new System.EventHandler(this.登录佳智源官方网站ToolStripMenuItem_Click);

            this.关于本软件ToolStripMenuItem.Name = "关于本软件ToolStripMenuItem";
            this.关于本软件ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.关于本软件ToolStripMenuItem.Text = "&8.关于本软件";
            this.关于本软件ToolStripMenuItem.Click += new System.EventHandler(this.关于本软件ToolStripMenuItem_Click);

            this.o其它软件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.账管家记账财务软件ToolStripMenuItem,
            this.企管王手机售后管理软件ToolStripMenuItem,
            this.toolStripMenuItem21,
            this.企管王仓库管理软件ToolStripMenuItem,
            this.企管王进销存管理软件ToolStripMenuItem,
            this.企管王生产管理软件ToolStripMenuItem,
            this.toolStripMenuItem23,
            this.企管王产购销财务一体化管理软件ToolStripMenuItem,
            this.另有可同时记录货品重量的增强版ToolStripMenuItem,
            this.toolStripMenuItem26,
            this.testToolStripMenuItem,
            this.z承接软件定制修改全新开发业务ToolStripMenuItem});
            this.o其它软件ToolStripMenuItem.Name = "o其它软件ToolStripMenuItem";
            this.o其它软件ToolStripMenuItem.Size = new System.Drawing.Size(107, 21);
            this.o其它软件ToolStripMenuItem.Text = "&M.更多免费软件";

            this.账管家记账财务软件ToolStripMenuItem.Name = "账管家记账财务软件ToolStripMenuItem";
            this.账管家记账财务软件ToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.账管家记账财务软件ToolStripMenuItem.Text = "&1.创管记账财务软件";
            this.账管家记账财务软件ToolStripMenuItem.Click += new System.EventHandler(this.账管家记账财务软件ToolStripMenuItem_Click);

            this.企管王手机售后管理软件ToolStripMenuItem.Name = "企管王手机售后管理软件ToolStripMenuItem";
            this.企管王手机售后管理软件ToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.企管王手机售后管理软件ToolStripMenuItem.Text = "&2.创管手机售后及配件管理软件";
            this.企管王手机售后管理软件ToolStripMenuItem.Click += new System.EventHandler(this.企管王手机售后管理软件ToolStripMenuItem_Click);

            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(263, 6);

            this.企管王仓库管理软件ToolStripMenuItem.Name = "企管王仓库管理软件ToolStripMenuItem";
            this.企管王仓库管理软件ToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.企管王仓库管理软件ToolStripMenuItem.Text = "&3.创管仓库管理软件";
            this.企管王仓库管理软件ToolStripMenuItem.Click += new System.EventHandler(this.企管王仓库管理软件ToolStripMenuItem_Click);

            this.企管王进销存管理软件ToolStripMenuItem.Name = "企管王进销存管理软件ToolStripMenuItem";
            this.企管王进销存管理软件ToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.企管王进销存管理软件ToolStripMenuItem.Text = "&4.创管进销存管理软件";
            this.企管王进销存管理软件ToolStripMenuItem.Click += new System.EventHandler(this.企管王进销存管理软件ToolStripMenuItem_Click);

            this.企管王生产管理软件ToolStripMenuItem.Name = "企管王生产管理软件ToolStripMenuItem";
            this.企管王生产管理软件ToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.企管王生产管理软件ToolStripMenuItem.Text = "&5.创管生产管理软件";
            this.企管王生产管理软件ToolStripMenuItem.Click += new System.EventHandler(this.企管王生产管理软件ToolStripMenuItem_Click);

            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(266, 22);
            this.toolStripMenuItem23.Text = "&6.创管借贷管理软件";
            this.toolStripMenuItem23.Click += new System.EventHandler(this.toolStripMenuItem23_Click);

            this.企管王产购销财务一体化管理软件ToolStripMenuItem.Name = "企管王产购销财务一体化管理软件ToolStripMenuItem";
            this.企管王产购销财务一体化管理软件ToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.企管王产购销财务一体化管理软件ToolStripMenuItem.Text = "&7.创管ERP生产管理软件";
            this.企管王产购销财务一体化管理软件ToolStripMenuItem.Click += new System.EventHandler(this.企管王产购销财务一体化管理软件ToolStripMenuItem_Click);

            this.另有可同时记录货品重量的增强版ToolStripMenuItem.Name = "另有可同时记录货品重量的增强版ToolStripMenuItem";
            this.另有可同时记录货品重量的增强版ToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.另有可同时记录货品重量的增强版ToolStripMenuItem.Text = "&8.创管借贷管理软件";
            this.另有可同时记录货品重量的增强版ToolStripMenuItem.Click += new System.EventHandler(this.另有可同时记录货品重量的增强版ToolStripMenuItem_Click);

            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(263, 6);

            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.testToolStripMenuItem.Text = "test";
            this.testToolStripMenuItem.Visible = false;
            this.testToolStripMenuItem.Click += new System.EventHandler(this.testToolStripMenuItem_Click);

            this.z承接软件定制修改全新开发业务ToolStripMenuItem.Name = "z承接软件定制修改全新开发业务ToolStripMenuItem";
            this.z承接软件定制修改全新开发业务ToolStripMenuItem.Size = new System.Drawing.Size(266, 22);
            this.z承接软件定制修改全新开发业务ToolStripMenuItem.Text = "&Z.承接软件定制修改、全新开发业务";
            this.z承接软件定制修改全新开发业务ToolStripMenuItem.Click += new System.EventHandler(this.z承接软件定制修改全新开发业务ToolStripMenuItem_Click);

            this.软件功能可定制修改ToolStripMenuItem.Name = "软件功能可定制修改ToolStripMenuItem";
            this.软件功能可定制修改ToolStripMenuItem.Size = new System.Drawing.Size(152, 21);
            this.软件功能可定制修改ToolStripMenuItem.Text = "【更多功能请联系我们】";
            this.软件功能可定制修改ToolStripMenuItem.Visible = false;
            this.软件功能可定制修改ToolStripMenuItem.Click += new System.EventHandler(this.软件功能可定制修改ToolStripMenuItem_Click);

            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(81, 21);
            this.toolStripMenuItem24.Text = "&Q.关于软件";
            this.toolStripMenuItem24.Visible = false;
            this.toolStripMenuItem24.Click += new System.EventHandler(this.toolStripMenuItem24_Click);

            this.mdiztl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mdiztl_lbl1,
            this.mdiztl_lbl2,
            this.mdiztl_lbl3,
            this.mdiztl_lbl4,
            this.mdiztl_lbl5,
            this.mdiztl_lbl6});
            this.mdiztl.Location = new System.Drawing.Point(0, 631);
            this.mdiztl.Name = "mdiztl";
            this.mdiztl.Size = new System.Drawing.Size(1226, 22);
            this.mdiztl.TabIndex = 7;

            this.mdiztl_lbl1.Name = "mdiztl_lbl1";
            this.mdiztl_lbl1.Size = new System.Drawing.Size(239, 17);
            this.mdiztl_lbl1.Spring = true;
            this.mdiztl_lbl1.Click += new System.EventHandler(this.mdiztl_lbl1_Click);

            this.mdiztl_lbl2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.mdiztl_lbl2.IsLink = true;
            this.mdiztl_lbl2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.mdiztl_lbl2.Name = "mdiztl_lbl2";
            this.mdiztl_lbl2.Size = new System.Drawing.Size(239, 17);
            this.mdiztl_lbl2.Spring = true;
            this.mdiztl_lbl2.Click += new System.EventHandler(this.mdiztl_lbl2_Click);

            this.mdiztl_lbl3.Name = "mdiztl_lbl3";
            this.mdiztl_lbl3.Size = new System.Drawing.Size(239, 17);
            this.mdiztl_lbl3.Spring = true;
            this.mdiztl_lbl3.Click += new System.EventHandler(this.mdiztl_lbl3_Click);

            this.mdiztl_lbl4.Name = "mdiztl_lbl4";
            this.mdiztl_lbl4.Size = new System.Drawing.Size(239, 17);
            this.mdiztl_lbl4.Spring = true;

            this.mdiztl_lbl5.Name = "mdiztl_lbl5";
            this.mdiztl_lbl5.Size = new System.Drawing.Size(239, 17);
            this.mdiztl_lbl5.Spring = true;

            this.mdiztl_lbl6.Image = global::MivoVex.UI.Properties.Resources.dq01;
            this.mdiztl_lbl6.Name = "mdiztl_lbl6";
            this.mdiztl_lbl6.Size = new System.Drawing.Size(16, 17);

            this.mdi_gjl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mdi_gjl_lbl1,
            this.toolStripButton1,
            this.tsbhpgl,
            this.toolStripSeparator1,
            this.tsbrkd,
            this.toolStripSeparator2,
            this.tsbkccx,
            this.toolStripSeparator3,
            this.toolStripButton3,
            this.toolStripSeparator4,
            this.tsbckd,
            this.tsbGnse,
            this.tsbcalc,
            this.toolStripSeparator5,
            this.tsbbz,
            this.toolStripButton2,
            this.tsbBuy,
            this.toolStripSeparator7,
            this.toolStripLabel1,
            this.tsbBuysx,
            this.toolStripSeparator6,
            this.tsbtel});
            this.mdi_gjl.Location = new System.Drawing.Point(0, 25);
            this.mdi_gjl.Name = "mdi_gjl";
            this.mdi_gjl.Size = new System.Drawing.Size(1226, 25);
            this.mdi_gjl.TabIndex = 11;
            this.mdi_gjl.Text = "toolStrip1";

            this.mdi_gjl_lbl1.Name = "mdi_gjl_lbl1";
            this.mdi_gjl_lbl1.Size = new System.Drawing.Size(0, 22);

            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Enabled = false;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(72, 22);
            this.toolStripButton1.Text = "快捷菜单：";

            this.tsbhpgl.Image = global::MivoVex.UI.Properties.Resources.a18;
            this.tsbhpgl.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbhpgl.Name = "tsbhpgl";
            this.tsbhpgl.Size = new System.Drawing.Size(52, 22);
            this.tsbhpgl.Text = "&货品";
            this.tsbhpgl.ToolTipText = "货品管理";
            this.tsbhpgl.Click += new System.EventHandler(this.tsbhpgl_Click);

            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);

            this.tsbrkd.Image = ((System.Drawing.Image)(resources.GetObject("tsbrkd.Image")));
            this.tsbrkd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbrkd.Name = "tsbrkd";
            this.tsbrkd.Size = new System.Drawing.Size(52, 22);
            this.tsbrkd.Text = "入库";
            this.tsbrkd.ToolTipText = "入库单";
            this.tsbrkd.Click += new System.EventHandler(this.tsbrkd_Click);

            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);

            this.tsbkccx.Image = ((System.Drawing.Image)(resources.GetObject("tsbkccx.Image")));
            this.tsbkccx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbkccx.Name = "tsbkccx";
            this.tsbkccx.Size = new System.Drawing.Size(76, 22);
            this.tsbkccx.Text = "仓库存货";
            this.tsbkccx.ToolTipText = "库存数据查询";
            this.tsbkccx.Click += new System.EventHandler(this.tsbkccx_Click);

            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);

            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(76, 22);
            this.toolStripButton3.Text = "客户存货";
            this.toolStripButton3.ToolTipText = "库存数据查询";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);

            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);

            this.tsbckd.Image = ((System.Drawing.Image)(resources.GetObject("tsbckd.Image")));
            this.tsbckd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbckd.Name = "tsbckd";
            this.tsbckd.Size = new System.Drawing.Size(52, 22);
            this.tsbckd.Text = "出库";
            this.tsbckd.ToolTipText = "出库单";
            this.tsbckd.Click += new System.EventHandler(this.tsbckd_Click);

            this.tsbGnse.Image = ((System.Drawing.Image)(resources.GetObject("tsbGnse.Image")));
            this.tsbGnse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbGnse.Name = "tsbGnse";
            this.tsbGnse.Size = new System.Drawing.Size(76, 22);
            this.tsbGnse.Text = "功能设置";
            this.tsbGnse.Click += new System.EventHandler(this.tsbGnse_Click);

            this.tsbcalc.Image = ((System.Drawing.Image)(resources.GetObject("tsbcalc.Image")));
            this.tsbcalc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbcalc.Name = "tsbcalc";
            this.tsbcalc.Size = new System.Drawing.Size(64, 22);
            this.tsbcalc.Text = "计算器";
            this.tsbcalc.Click += new System.EventHandler(this.tsbcalc_Click);

            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);

            this.tsbbz.Image = ((System.Drawing.Image)(resources.GetObject("tsbbz.Image")));
            this.tsbbz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbbz.Name = "tsbbz";
            this.tsbbz.Size = new System.Drawing.Size(64, 22);
            this.tsbbz.Text = "小贴士";
            this.tsbbz.Visible = false;
            this.tsbbz.Click += new System.EventHandler(this.tsbbz_Click);

            this.toolStripButton2.ForeColor = System.Drawing.Color.Red;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(136, 22);
            this.toolStripButton2.Text = "【不会用，看视频】";
            this.toolStripButton2.Visible = false;
            this.toolStripButton2.Click += new System.EventHandler(this.s视频教程ToolStripMenuItem_Click);

            this.tsbBuy.ForeColor = System.Drawing.Color.Green;
            this.tsbBuy.Image = ((System.Drawing.Image)(resources.GetObject("tsbBuy.Image")));
            this.tsbBuy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBuy.Name = "tsbBuy";
            this.tsbBuy.Size = new System.Drawing.Size(100, 22);
            this.tsbBuy.Text = "【在线购买】";
            this.tsbBuy.Visible = false;
            this.tsbBuy.Click += new System.EventHandler(this.tsbBuy_Click);

            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            this.toolStripSeparator7.Visible = false;

            this.toolStripLabel1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.toolStripLabel1.Image = global::MivoVex.UI.Properties.Resources.tel;
            this.toolStripLabel1.IsLink = true;
            this.toolStripLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.toolStripLabel1.LinkColor = System.Drawing.Color.DodgerBlue;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(166, 22);
            this.toolStripLabel1.Text = "咨询电话：000-00000000";

            this.tsbBuysx.Name = "tsbBuysx";
            this.tsbBuysx.Size = new System.Drawing.Size(6, 25);
            this.tsbBuysx.Visible = false;

            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);

            this.tsbtel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.tsbtel.Image = global::MivoVex.UI.Properties.Resources.qqon;
            this.tsbtel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtel.IsLink = true;
            this.tsbtel.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.tsbtel.LinkColor = System.Drawing.Color.OrangeRed;
            this.tsbtel.Name = "tsbtel";
            this.tsbtel.Size = new System.Drawing.Size(116, 22);
            this.tsbtel.Text = "咨询QQ:";
            this.tsbtel.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tsbtel.ToolTipText = "点我进行QQ在线咨询，我的QQ号：10000";
            this.tsbtel.Click += new System.EventHandler(this.tsbtel_Click);

            this.timer1.Interval = 590000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1226, 653);
            this.Controls.Add(this.mdi_gjl);
            this.Controls.Add(this.mdiztl);
            this.Controls.Add(this.menu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "FrmMDI";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMDI_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMDI_FormClosing);
            this.Resize += new System.EventHandler(this.FrmMDI_Resize);
            this.menu.ResumeLayout(false);
            this.menu.PerformLayout();
            this.mdiztl.ResumeLayout(false);
            this.mdiztl.PerformLayout();
            this.mdi_gjl.ResumeLayout(false);
            this.mdi_gjl.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStripMenuItem 项目ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 入库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 出库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl1;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl2;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl3;
        private System.Windows.Forms.ToolStripMenuItem 货品资料ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 库存查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 进出存明细表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 进出存汇总表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem frmtestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem l锁定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem q退出系统ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem u操作员管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 在线客服QQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在线客服MSNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 软件官方网站ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 给客服发邮件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 我要修改功能ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripLabel gjl_lbl1;
        private System.Windows.Forms.ToolStripMenuItem s功能设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem s系统功能设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 入库单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 入库统计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 出库单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 出库统计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 常用信息设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空单据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空所有数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem u我要最新版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 从EXCEL导入货品资料ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 相关单位管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 供应商资料库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 部门资料库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl4;
        private System.Windows.Forms.ToolStripMenuItem d数据维护ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据备份与恢复ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem 数据库压缩与修复ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 账本数据清除ToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menu;
        private System.Windows.Forms.ToolStripMenuItem j基础资料库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 客户资料库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 货品所属分类资料库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 货品资料库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 从EXCEL批量导入货品资料ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem 入库单ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 入库统计报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem b统计报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 仓库存货统计报ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 货品进出存明细表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 货品进出存汇总表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem s系统功能ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 收货对账单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 发货对账单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 操作员管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 操作员个人设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem 系统设置ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 数据维护ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 更换操作员锁屏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出系统ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsbBfHf;
        private System.Windows.Forms.ToolStripMenuItem 账本数据重算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 账本数据清除ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem h技术与帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem24;
        private System.Windows.Forms.ToolStripMenuItem 联系在线QQ客服ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 联系在线MSN客服ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 联系在线淘宝客服ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 登录佳智源官方网站ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsbtelephone;
        private System.Windows.Forms.ToolStripMenuItem 我要提意见建议ToolStripMenuItem;
        private System.Windows.Forms.StatusStrip mdiztl;
        private System.Windows.Forms.ToolStripStatusLabel mdiztl_lbl1;
        private System.Windows.Forms.ToolStripStatusLabel mdiztl_lbl2;
        private System.Windows.Forms.ToolStripStatusLabel mdiztl_lbl3;
        private System.Windows.Forms.ToolStripStatusLabel mdiztl_lbl4;
        private System.Windows.Forms.ToolStripMenuItem 系统功能设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 观看视频操作教程ToolStripMenuItem;
        private System.Windows.Forms.ToolStrip mdi_gjl;
        private System.Windows.Forms.ToolStripLabel mdi_gjl_lbl1;
        private System.Windows.Forms.ToolStripButton tsbhpgl;
        private System.Windows.Forms.ToolStripButton tsbrkd;
        private System.Windows.Forms.ToolStripButton tsbckd;
        private System.Windows.Forms.ToolStripButton tsbkccx;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsbbz;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton tsbcalc;
        private System.Windows.Forms.ToolStripSeparator tsbBuysx;
        private System.Windows.Forms.ToolStripLabel tsbtel;
        private System.Windows.Forms.ToolStripMenuItem 入库汇总表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem k往来账款ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 应收款明细表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 应收款汇总表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem20;
        private System.Windows.Forms.ToolStripMenuItem 已收款登记ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于本软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 软件技术支持ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 软件自助学习ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 联系佳智源ToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton tsbBuy;
        private System.Windows.Forms.ToolStripStatusLabel mdiztl_lbl5;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem22;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem25;
        private System.Windows.Forms.ToolStripMenuItem o其它软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 账管家记账财务软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 企管王手机售后管理软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem21;
        private System.Windows.Forms.ToolStripMenuItem 企管王仓库管理软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 企管王进销存管理软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 企管王生产管理软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 企管王产购销财务一体化管理软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem26;
        private System.Windows.Forms.ToolStripMenuItem 另有可同时记录货品重量的增强版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem z承接软件定制修改全新开发业务ToolStripMenuItem;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripButton tsbGnse;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem23;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripStatusLabel mdiztl_lbl6;
        private System.Windows.Forms.ToolStripMenuItem c出库管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 出库单ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 出库统计报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 出库汇总表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 客户存货查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripMenuItem 仓库管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem 软件功能可定制修改ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem autoupdate;
    }
}
