namespace MivoVex.UI
{
    partial class FrmExcelDrhp
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmExcelDrhp));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ztl = new System.Windows.Forms.StatusStrip();
            this.ztl_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.gp = new System.Windows.Forms.GroupBox();
            this.lblZdy1 = new System.Windows.Forms.Label();
            this.cmb_wzz1 = new System.Windows.Forms.ComboBox();
            this.lblZdy3 = new System.Windows.Forms.Label();
            this.cmb_wzz3 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmb_szz3 = new System.Windows.Forms.ComboBox();
            this.lblZdy2 = new System.Windows.Forms.Label();
            this.cmb_wzz2 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cmb_tm = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmb_szz2 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmb_szz1 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmb_jzfs = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmb_zj = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmb_bz = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmb_lb = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmb_kh = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmb_gg = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmb_bm = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmb_pm = new System.Windows.Forms.ComboBox();
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.menu = new System.Windows.Forms.MenuStrip();
            this.d删除所选行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.o导出到EXCELToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.返回ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_tb_name = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtExcelFilePath = new System.Windows.Forms.TextBox();
            this.bt_select_excelfile = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.jdt = new System.Windows.Forms.ProgressBar();
            this.cmb_mr_lb = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cmb_mr_jzfs = new System.Windows.Forms.ComboBox();
            this.dgv = new MivoVex.UI.RowMergeView();
            this.ztl.SuspendLayout();
            this.gp.SuspendLayout();
            this.menu.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // ztl
            // 
            this.ztl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ztl_lbl1});
            this.ztl.Location = new System.Drawing.Point(0, 581);
            this.ztl.Name = "ztl";
            this.ztl.Size = new System.Drawing.Size(853, 22);
            this.ztl.TabIndex = 0;
            this.ztl.Text = "statusStrip1";
            // 
            // ztl_lbl1
            // 
            this.ztl_lbl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ztl_lbl1.Name = "ztl_lbl1";
            this.ztl_lbl1.Size = new System.Drawing.Size(838, 17);
            this.ztl_lbl1.Spring = true;
            // 
            // gp
            // 
            this.gp.Controls.Add(this.lblZdy1);
            this.gp.Controls.Add(this.cmb_wzz1);
            this.gp.Controls.Add(this.lblZdy3);
            this.gp.Controls.Add(this.cmb_wzz3);
            this.gp.Controls.Add(this.label17);
            this.gp.Controls.Add(this.cmb_szz3);
            this.gp.Controls.Add(this.lblZdy2);
            this.gp.Controls.Add(this.label19);
            this.gp.Controls.Add(this.label10);
            this.gp.Controls.Add(this.label9);
            this.gp.Controls.Add(this.cmb_wzz2);
            this.gp.Controls.Add(this.cmb_zj);
            this.gp.Controls.Add(this.cmb_jzfs);
            this.gp.Controls.Add(this.label11);
            this.gp.Controls.Add(this.cmb_tm);
            this.gp.Controls.Add(this.cmb_szz2);
            this.gp.Controls.Add(this.label12);
            this.gp.Controls.Add(this.cmb_szz1);
            this.gp.Controls.Add(this.label7);
            this.gp.Controls.Add(this.cmb_bz);
            this.gp.Controls.Add(this.label8);
            this.gp.Controls.Add(this.cmb_lb);
            this.gp.Controls.Add(this.label5);
            this.gp.Controls.Add(this.cmb_kh);
            this.gp.Controls.Add(this.label6);
            this.gp.Controls.Add(this.cmb_gg);
            this.gp.Controls.Add(this.label4);
            this.gp.Controls.Add(this.cmb_bm);
            this.gp.Controls.Add(this.label3);
            this.gp.Controls.Add(this.cmb_pm);
            this.gp.Location = new System.Drawing.Point(12, 93);
            this.gp.Name = "gp";
            this.gp.Size = new System.Drawing.Size(829, 100);
            this.gp.TabIndex = 1;
            this.gp.TabStop = false;
            this.gp.Text = "②设置好货品的每一个属性对应下面表格里的哪一列(请注意：货品编码不可重复)";
            // 
            // lblZdy1
            // 
            this.lblZdy1.AutoSize = true;
            this.lblZdy1.Location = new System.Drawing.Point(508, 26);
            this.lblZdy1.Name = "lblZdy1";
            this.lblZdy1.Size = new System.Drawing.Size(83, 12);
            this.lblZdy1.TabIndex = 29;
            this.lblZdy1.Text = "自定义一 对应";
            // 
            // cmb_wzz1
            // 
            this.cmb_wzz1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_wzz1.FormattingEnabled = true;
            this.cmb_wzz1.Location = new System.Drawing.Point(597, 22);
            this.cmb_wzz1.Name = "cmb_wzz1";
            this.cmb_wzz1.Size = new System.Drawing.Size(60, 20);
            this.cmb_wzz1.TabIndex = 28;
            // 
            // lblZdy3
            // 
            this.lblZdy3.AutoSize = true;
            this.lblZdy3.Location = new System.Drawing.Point(508, 77);
            this.lblZdy3.Name = "lblZdy3";
            this.lblZdy3.Size = new System.Drawing.Size(83, 12);
            this.lblZdy3.TabIndex = 27;
            this.lblZdy3.Text = "自定义三 对应";
            // 
            // cmb_wzz3
            // 
            this.cmb_wzz3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_wzz3.FormattingEnabled = true;
            this.cmb_wzz3.Location = new System.Drawing.Point(597, 73);
            this.cmb_wzz3.Name = "cmb_wzz3";
            this.cmb_wzz3.Size = new System.Drawing.Size(60, 20);
            this.cmb_wzz3.TabIndex = 26;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(671, 77);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(83, 12);
            this.label17.TabIndex = 25;
            this.label17.Text = "数字自三 对应";
            // 
            // cmb_szz3
            // 
            this.cmb_szz3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_szz3.FormattingEnabled = true;
            this.cmb_szz3.Location = new System.Drawing.Point(760, 73);
            this.cmb_szz3.Name = "cmb_szz3";
            this.cmb_szz3.Size = new System.Drawing.Size(60, 20);
            this.cmb_szz3.TabIndex = 24;
            // 
            // lblZdy2
            // 
            this.lblZdy2.AutoSize = true;
            this.lblZdy2.Location = new System.Drawing.Point(508, 51);
            this.lblZdy2.Name = "lblZdy2";
            this.lblZdy2.Size = new System.Drawing.Size(83, 12);
            this.lblZdy2.TabIndex = 23;
            this.lblZdy2.Text = "自定义二 对应";
            // 
            // cmb_wzz2
            // 
            this.cmb_wzz2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_wzz2.FormattingEnabled = true;
            this.cmb_wzz2.Location = new System.Drawing.Point(597, 47);
            this.cmb_wzz2.Name = "cmb_wzz2";
            this.cmb_wzz2.Size = new System.Drawing.Size(60, 20);
            this.cmb_wzz2.TabIndex = 22;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 77);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(83, 12);
            this.label19.TabIndex = 21;
            this.label19.Text = "货品条码 对应";
            // 
            // cmb_tm
            // 
            this.cmb_tm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_tm.FormattingEnabled = true;
            this.cmb_tm.Location = new System.Drawing.Point(97, 73);
            this.cmb_tm.Name = "cmb_tm";
            this.cmb_tm.Size = new System.Drawing.Size(60, 20);
            this.cmb_tm.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(671, 51);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 12);
            this.label11.TabIndex = 19;
            this.label11.Text = "数字自二 对应";
            // 
            // cmb_szz2
            // 
            this.cmb_szz2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_szz2.FormattingEnabled = true;
            this.cmb_szz2.Location = new System.Drawing.Point(760, 47);
            this.cmb_szz2.Name = "cmb_szz2";
            this.cmb_szz2.Size = new System.Drawing.Size(60, 20);
            this.cmb_szz2.TabIndex = 18;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(671, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(83, 12);
            this.label12.TabIndex = 17;
            this.label12.Text = "数字自一 对应";
            // 
            // cmb_szz1
            // 
            this.cmb_szz1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_szz1.FormattingEnabled = true;
            this.cmb_szz1.Location = new System.Drawing.Point(760, 22);
            this.cmb_szz1.Name = "cmb_szz1";
            this.cmb_szz1.Size = new System.Drawing.Size(60, 20);
            this.cmb_szz1.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(341, 77);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 12);
            this.label9.TabIndex = 15;
            this.label9.Text = "计租方式 对应";
            // 
            // cmb_jzfs
            // 
            this.cmb_jzfs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_jzfs.FormattingEnabled = true;
            this.cmb_jzfs.Location = new System.Drawing.Point(430, 73);
            this.cmb_jzfs.Name = "cmb_jzfs";
            this.cmb_jzfs.Size = new System.Drawing.Size(60, 20);
            this.cmb_jzfs.TabIndex = 14;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(341, 51);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(83, 12);
            this.label10.TabIndex = 13;
            this.label10.Text = "默认租价 对应";
            // 
            // cmb_zj
            // 
            this.cmb_zj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_zj.FormattingEnabled = true;
            this.cmb_zj.Location = new System.Drawing.Point(430, 47);
            this.cmb_zj.Name = "cmb_zj";
            this.cmb_zj.Size = new System.Drawing.Size(60, 20);
            this.cmb_zj.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(341, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "备注信息 对应";
            // 
            // cmb_bz
            // 
            this.cmb_bz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_bz.FormattingEnabled = true;
            this.cmb_bz.Location = new System.Drawing.Point(430, 22);
            this.cmb_bz.Name = "cmb_bz";
            this.cmb_bz.Size = new System.Drawing.Size(60, 20);
            this.cmb_bz.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(174, 51);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 12);
            this.label8.TabIndex = 9;
            this.label8.Text = "所属类别 对应";
            // 
            // cmb_lb
            // 
            this.cmb_lb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_lb.FormattingEnabled = true;
            this.cmb_lb.Location = new System.Drawing.Point(263, 47);
            this.cmb_lb.Name = "cmb_lb";
            this.cmb_lb.Size = new System.Drawing.Size(60, 20);
            this.cmb_lb.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(174, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "所属客户 对应";
            // 
            // cmb_kh
            // 
            this.cmb_kh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_kh.FormattingEnabled = true;
            this.cmb_kh.Location = new System.Drawing.Point(263, 73);
            this.cmb_kh.Name = "cmb_kh";
            this.cmb_kh.Size = new System.Drawing.Size(60, 20);
            this.cmb_kh.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(174, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "规格型号 对应";
            // 
            // cmb_gg
            // 
            this.cmb_gg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_gg.FormattingEnabled = true;
            this.cmb_gg.Location = new System.Drawing.Point(263, 22);
            this.cmb_gg.Name = "cmb_gg";
            this.cmb_gg.Size = new System.Drawing.Size(60, 20);
            this.cmb_gg.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(8, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "货品编码 对应";
            // 
            // cmb_bm
            // 
            this.cmb_bm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_bm.FormattingEnabled = true;
            this.cmb_bm.Location = new System.Drawing.Point(97, 47);
            this.cmb_bm.Name = "cmb_bm";
            this.cmb_bm.Size = new System.Drawing.Size(60, 20);
            this.cmb_bm.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(8, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "货品品名 对应";
            // 
            // cmb_pm
            // 
            this.cmb_pm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_pm.FormattingEnabled = true;
            this.cmb_pm.Location = new System.Drawing.Point(97, 22);
            this.cmb_pm.Name = "cmb_pm";
            this.cmb_pm.Size = new System.Drawing.Size(60, 20);
            this.cmb_pm.TabIndex = 0;
            // 
            // ofd
            // 
            this.ofd.Filter = "excel文件|*.xls|csv文件|*.csv";
            this.ofd.FilterIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Blue;
            this.label13.Location = new System.Drawing.Point(248, 202);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(593, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "小贴士:如果表格中的货品类别为空或未设置对应哪列,则系统会自动调用默认所属类别作为该行货品的所属类别";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(20, 202);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 12);
            this.label14.TabIndex = 9;
            this.label14.Text = "默认所属类别";
            // 
            // menu
            // 
            this.menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.d删除所选行ToolStripMenuItem,
            this.导入ToolStripMenuItem,
            this.o导出到EXCELToolStripMenuItem,
            this.返回ToolStripMenuItem});
            this.menu.Location = new System.Drawing.Point(0, 0);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(853, 25);
            this.menu.TabIndex = 11;
            this.menu.Text = "menuStrip1";
            // 
            // d删除所选行ToolStripMenuItem
            // 
            this.d删除所选行ToolStripMenuItem.Enabled = false;
            this.d删除所选行ToolStripMenuItem.Name = "d删除所选行ToolStripMenuItem";
            this.d删除所选行ToolStripMenuItem.Size = new System.Drawing.Size(91, 21);
            this.d删除所选行ToolStripMenuItem.Text = "&A.删除所选行";
            this.d删除所选行ToolStripMenuItem.Click += new System.EventHandler(this.d删除所选行ToolStripMenuItem_Click);
            // 
            // 导入ToolStripMenuItem
            // 
            this.导入ToolStripMenuItem.Enabled = false;
            this.导入ToolStripMenuItem.Name = "导入ToolStripMenuItem";
            this.导入ToolStripMenuItem.Size = new System.Drawing.Size(175, 21);
            this.导入ToolStripMenuItem.Text = "&B.将表格里的数据导入到系统";
            this.导入ToolStripMenuItem.Click += new System.EventHandler(this.导入ToolStripMenuItem_Click);
            // 
            // o导出到EXCELToolStripMenuItem
            // 
            this.o导出到EXCELToolStripMenuItem.Enabled = false;
            this.o导出到EXCELToolStripMenuItem.Name = "o导出到EXCELToolStripMenuItem";
            this.o导出到EXCELToolStripMenuItem.Size = new System.Drawing.Size(201, 21);
            this.o导出到EXCELToolStripMenuItem.Text = "&O.将导入失败的数据导出到EXCEL";
            this.o导出到EXCELToolStripMenuItem.Click += new System.EventHandler(this.o导出到EXCELToolStripMenuItem_Click);
            // 
            // 返回ToolStripMenuItem
            // 
            this.返回ToolStripMenuItem.Name = "返回ToolStripMenuItem";
            this.返回ToolStripMenuItem.Size = new System.Drawing.Size(54, 21);
            this.返回ToolStripMenuItem.Text = "&E.关闭";
            this.返回ToolStripMenuItem.Click += new System.EventHandler(this.返回ToolStripMenuItem_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cmb_tb_name);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtExcelFilePath);
            this.groupBox1.Controls.Add(this.bt_select_excelfile);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(12, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(829, 49);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "①先选择要导入的EXCEL文件,再选择EXCEL工作表,系统会自动读取该工作表里的内容到下面的表格中";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(572, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "选择EXCEL工作表";
            // 
            // cmb_tb_name
            // 
            this.cmb_tb_name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_tb_name.FormattingEnabled = true;
            this.cmb_tb_name.Location = new System.Drawing.Point(673, 19);
            this.cmb_tb_name.Name = "cmb_tb_name";
            this.cmb_tb_name.Size = new System.Drawing.Size(147, 20);
            this.cmb_tb_name.TabIndex = 11;
            this.cmb_tb_name.SelectedIndexChanged += new System.EventHandler(this.cmb_tb_name_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "EXCEL文件";
            // 
            // txtExcelFilePath
            // 
            this.txtExcelFilePath.Location = new System.Drawing.Point(70, 19);
            this.txtExcelFilePath.Name = "txtExcelFilePath";
            this.txtExcelFilePath.ReadOnly = true;
            this.txtExcelFilePath.Size = new System.Drawing.Size(313, 21);
            this.txtExcelFilePath.TabIndex = 9;
            // 
            // bt_select_excelfile
            // 
            this.bt_select_excelfile.Location = new System.Drawing.Point(389, 18);
            this.bt_select_excelfile.Name = "bt_select_excelfile";
            this.bt_select_excelfile.Size = new System.Drawing.Size(157, 23);
            this.bt_select_excelfile.TabIndex = 8;
            this.bt_select_excelfile.Text = "选择EXCEL文件(&S)...";
            this.bt_select_excelfile.UseVisualStyleBackColor = true;
            this.bt_select_excelfile.Click += new System.EventHandler(this.bt_select_excelfile_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Blue;
            this.label15.Location = new System.Drawing.Point(10, 565);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(665, 12);
            this.label15.TabIndex = 14;
            this.label15.Text = "③您可以直接修改表格里的内容,也可以删除不想要的行,确认正确无误后,点击上方的[将表格里的数据导入到系统]按钮即可!";
            // 
            // jdt
            // 
            this.jdt.Location = new System.Drawing.Point(12, 536);
            this.jdt.Name = "jdt";
            this.jdt.Size = new System.Drawing.Size(829, 23);
            this.jdt.TabIndex = 15;
            // 
            // cmb_mr_lb
            // 
            this.cmb_mr_lb.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cmb_mr_lb.Location = new System.Drawing.Point(109, 198);
            this.cmb_mr_lb.Name = "cmb_mr_lb";
            this.cmb_mr_lb.Size = new System.Drawing.Size(133, 21);
            this.cmb_mr_lb.TabIndex = 16;
            this.cmb_mr_lb.Text = "默认货品类别";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(20, 224);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 12);
            this.label16.TabIndex = 17;
            this.label16.Text = "默认计租方式";
            // 
            // cmb_mr_jzfs
            // 
            this.cmb_mr_jzfs.FormattingEnabled = true;
            this.cmb_mr_jzfs.Items.AddRange(new object[] {
            "吨/天",
            "吨/月",
            "面/体积/天",
            "面/体积/月"});
            this.cmb_mr_jzfs.Location = new System.Drawing.Point(109, 221);
            this.cmb_mr_jzfs.Name = "cmb_mr_jzfs";
            this.cmb_mr_jzfs.Size = new System.Drawing.Size(133, 20);
            this.cmb_mr_jzfs.TabIndex = 18;
            this.cmb_mr_jzfs.Text = "吨/天";
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.InactiveCaptionText;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.MenuText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.MenuText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.Location = new System.Drawing.Point(12, 252);
            this.dgv.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgv.MergeColumnNames")));
            this.dgv.Name = "dgv";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(829, 280);
            this.dgv.TabIndex = 2;
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            // 
            // FrmExcelDrhp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 603);
            this.Controls.Add(this.cmb_mr_jzfs);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cmb_mr_lb);
            this.Controls.Add(this.jdt);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.menu);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.gp);
            this.Controls.Add(this.ztl);
            this.Controls.Add(this.dgv);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menu;
            this.Name = "FrmExcelDrhp";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "从Excel文件导入数据到货品资料库";
            this.Load += new System.EventHandler(this.FrmExcelDrhp_Load);
            this.ztl.ResumeLayout(false);
            this.ztl.PerformLayout();
            this.gp.ResumeLayout(false);
            this.gp.PerformLayout();
            this.menu.ResumeLayout(false);
            this.menu.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip ztl;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl1;
        private System.Windows.Forms.GroupBox gp;
        private RowMergeView dgv;
        private System.Windows.Forms.OpenFileDialog ofd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmb_jzfs;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmb_zj;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmb_bz;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmb_lb;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmb_kh;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmb_gg;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmb_bm;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmb_pm;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmb_szz2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cmb_szz1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.MenuStrip menu;
        private System.Windows.Forms.ToolStripMenuItem d删除所选行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 返回ToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmb_tb_name;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtExcelFilePath;
        private System.Windows.Forms.Button bt_select_excelfile;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ProgressBar jdt;
        private System.Windows.Forms.TextBox cmb_mr_lb;
        private System.Windows.Forms.ToolStripMenuItem o导出到EXCELToolStripMenuItem;
        private System.Windows.Forms.Label lblZdy1;
        private System.Windows.Forms.ComboBox cmb_wzz1;
        private System.Windows.Forms.Label lblZdy3;
        private System.Windows.Forms.ComboBox cmb_wzz3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cmb_szz3;
        private System.Windows.Forms.Label lblZdy2;
        private System.Windows.Forms.ComboBox cmb_wzz2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cmb_tm;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cmb_mr_jzfs;
    }
}
