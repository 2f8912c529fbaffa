namespace MivoVex.UI
{
    partial class FrmZbgl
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmZbgl));
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbzbName = new System.Windows.Forms.ComboBox();
            this.bt_tc = new System.Windows.Forms.Button();
            this.bt_sc = new System.Windows.Forms.Button();
            this.bt_zj = new System.Windows.Forms.Button();
            this.menu_zjzb = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.新建一个空的账本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导入一个本机上的已有账本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.连接一个服务器上的共享账本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bt_dkzb = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtZbPath = new System.Windows.Forms.TextBox();
            this.sd = new System.Windows.Forms.SaveFileDialog();
            this.od = new System.Windows.Forms.OpenFileDialog();
            this.lblinfo = new System.Windows.Forms.Label();
            this.lkopen = new System.Windows.Forms.LinkLabel();
            this.lkbt_upzbName = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.bt_xzzb_sql = new System.Windows.Forms.Button();
            this.lkbXgzbmc = new System.Windows.Forms.LinkLabel();
            this.btSczb_sql = new System.Windows.Forms.Button();
            this.btQuit = new System.Windows.Forms.Button();
            this.cmbzbName_sql = new System.Windows.Forms.ComboBox();
            this.txtZbPath_sql = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.bt_dkzb_sql = new System.Windows.Forms.Button();
            this.txtServer = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.gp01 = new System.Windows.Forms.GroupBox();
            this.gp02 = new System.Windows.Forms.GroupBox();
            this.lkScanOldZB = new System.Windows.Forms.LinkLabel();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.lstZb = new System.Windows.Forms.ListBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.btGet = new System.Windows.Forms.Button();
            this.txtTmp = new System.Windows.Forms.TextBox();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.txtNtmp = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dgv = new RowMergeView();
            this.menu_zjzb.SuspendLayout();
            this.gp01.SuspendLayout();
            this.gp02.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(110, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(215, 12);
            this.label4.TabIndex = 20;
            this.label4.Text = "小贴士:一套软件是可以操作多个账本的";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(47, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "账本名称：";
            // 
            // cmbzbName
            // 
            this.cmbzbName.BackColor = System.Drawing.SystemColors.Control;
            this.cmbzbName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbzbName.FormattingEnabled = true;
            this.cmbzbName.Location = new System.Drawing.Point(112, 72);
            this.cmbzbName.Name = "cmbzbName";
            this.cmbzbName.Size = new System.Drawing.Size(278, 20);
            this.cmbzbName.TabIndex = 0;
            this.cmbzbName.SelectedIndexChanged += new System.EventHandler(this.cmbzbName_SelectedIndexChanged);
            // 
            // bt_tc
            // 
            this.bt_tc.Location = new System.Drawing.Point(309, 172);
            this.bt_tc.Name = "bt_tc";
            this.bt_tc.Size = new System.Drawing.Size(81, 23);
            this.bt_tc.TabIndex = 4;
            this.bt_tc.Text = "退出系统(&Q)";
            this.bt_tc.UseVisualStyleBackColor = true;
            this.bt_tc.Click += new System.EventHandler(this.bt_tc_Click);
            // 
            // bt_sc
            // 
            this.bt_sc.Location = new System.Drawing.Point(224, 172);
            this.bt_sc.Name = "bt_sc";
            this.bt_sc.Size = new System.Drawing.Size(80, 23);
            this.bt_sc.TabIndex = 3;
            this.bt_sc.Text = "删除账本(&D)";
            this.bt_sc.UseVisualStyleBackColor = true;
            this.bt_sc.Click += new System.EventHandler(this.bt_sc_Click);
            // 
            // bt_zj
            // 
            this.bt_zj.Location = new System.Drawing.Point(136, 172);
            this.bt_zj.Name = "bt_zj";
            this.bt_zj.Size = new System.Drawing.Size(83, 23);
            this.bt_zj.TabIndex = 2;
            this.bt_zj.Text = "新增账本(&A)";
            this.bt_zj.UseVisualStyleBackColor = true;
            this.bt_zj.Click += new System.EventHandler(this.bt_zj_Click);
            // 
            // menu_zjzb
            // 
            this.menu_zjzb.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建一个空的账本ToolStripMenuItem,
            this.导入一个本机上的已有账本ToolStripMenuItem,
            this.连接一个服务器上的共享账本ToolStripMenuItem});
            this.menu_zjzb.Name = "menu_zjzb";
            this.menu_zjzb.Size = new System.Drawing.Size(243, 70);
            // 
            // 新建一个空的账本ToolStripMenuItem
            // 
            this.新建一个空的账本ToolStripMenuItem.Name = "新建一个空的账本ToolStripMenuItem";
            this.新建一个空的账本ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.新建一个空的账本ToolStripMenuItem.Text = "&1.新建一个空的账本";
            this.新建一个空的账本ToolStripMenuItem.Click += new System.EventHandler(this.新建一个空的账本ToolStripMenuItem_Click);
            // 
            // 导入一个本机上的已有账本ToolStripMenuItem
            // 
            this.导入一个本机上的已有账本ToolStripMenuItem.Name = "导入一个本机上的已有账本ToolStripMenuItem";
            this.导入一个本机上的已有账本ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.导入一个本机上的已有账本ToolStripMenuItem.Text = "&2.导入一个本机上的已有账本";
            this.导入一个本机上的已有账本ToolStripMenuItem.Click += new System.EventHandler(this.导入一个本机上的已有账本ToolStripMenuItem_Click);
            // 
            // 连接一个服务器上的共享账本ToolStripMenuItem
            // 
            this.连接一个服务器上的共享账本ToolStripMenuItem.Name = "连接一个服务器上的共享账本ToolStripMenuItem";
            this.连接一个服务器上的共享账本ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.连接一个服务器上的共享账本ToolStripMenuItem.Text = "&3.连接一个服务器上的共享账本";
            this.连接一个服务器上的共享账本ToolStripMenuItem.Click += new System.EventHandler(this.连接一个服务器上的共享账本ToolStripMenuItem_Click);
            // 
            // bt_dkzb
            // 
            this.bt_dkzb.Location = new System.Drawing.Point(49, 172);
            this.bt_dkzb.Name = "bt_dkzb";
            this.bt_dkzb.Size = new System.Drawing.Size(82, 23);
            this.bt_dkzb.TabIndex = 1;
            this.bt_dkzb.Text = "打开账本(&O)";
            this.bt_dkzb.UseVisualStyleBackColor = true;
            this.bt_dkzb.Click += new System.EventHandler(this.bt_dkzb_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(47, 109);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 24;
            this.label2.Text = "存放位置：";
            // 
            // txtZbPath
            // 
            this.txtZbPath.BackColor = System.Drawing.SystemColors.Control;
            this.txtZbPath.Location = new System.Drawing.Point(112, 106);
            this.txtZbPath.Multiline = true;
            this.txtZbPath.Name = "txtZbPath";
            this.txtZbPath.ReadOnly = true;
            this.txtZbPath.Size = new System.Drawing.Size(278, 33);
            this.txtZbPath.TabIndex = 5;
            // 
            // sd
            // 
            this.sd.CheckPathExists = false;
            this.sd.DefaultExt = "KIS";
            // 
            // lblinfo
            // 
            this.lblinfo.BackColor = System.Drawing.Color.Transparent;
            this.lblinfo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblinfo.ForeColor = System.Drawing.Color.Blue;
            this.lblinfo.Location = new System.Drawing.Point(4, 214);
            this.lblinfo.Name = "lblinfo";
            this.lblinfo.Size = new System.Drawing.Size(446, 12);
            this.lblinfo.TabIndex = 26;
            this.lblinfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblinfo.Click += new System.EventHandler(this.lblinfo_Click);
            // 
            // lkopen
            // 
            this.lkopen.AutoSize = true;
            this.lkopen.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lkopen.LinkColor = System.Drawing.Color.Gray;
            this.lkopen.Location = new System.Drawing.Point(261, 145);
            this.lkopen.Name = "lkopen";
            this.lkopen.Size = new System.Drawing.Size(137, 12);
            this.lkopen.TabIndex = 30;
            this.lkopen.TabStop = true;
            this.lkopen.Text = "【打开账本所在文件夹】";
            this.lkopen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkopen_LinkClicked);
            // 
            // lkbt_upzbName
            // 
            this.lkbt_upzbName.AutoSize = true;
            this.lkbt_upzbName.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lkbt_upzbName.LinkColor = System.Drawing.Color.Gray;
            this.lkbt_upzbName.Location = new System.Drawing.Point(105, 145);
            this.lkbt_upzbName.Name = "lkbt_upzbName";
            this.lkbt_upzbName.Size = new System.Drawing.Size(137, 12);
            this.lkbt_upzbName.TabIndex = 31;
            this.lkbt_upzbName.TabStop = true;
            this.lkbt_upzbName.Text = "【修改所选账本的名称】";
            this.lkbt_upzbName.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkbt_upzbName_LinkClicked);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(60, 210);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(347, 12);
            this.label3.TabIndex = 41;
            this.label3.Text = "示例软件 版权所有  网站:www.belbenor.com  电话:000-00000000 ";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // bt_xzzb_sql
            // 
            this.bt_xzzb_sql.Location = new System.Drawing.Point(145, 170);
            this.bt_xzzb_sql.Name = "bt_xzzb_sql";
            this.bt_xzzb_sql.Size = new System.Drawing.Size(83, 23);
            this.bt_xzzb_sql.TabIndex = 34;
            this.bt_xzzb_sql.Text = "新增账本(&A)";
            this.bt_xzzb_sql.UseVisualStyleBackColor = true;
            this.bt_xzzb_sql.Click += new System.EventHandler(this.bt_xzzb_sql_Click);
            // 
            // lkbXgzbmc
            // 
            this.lkbXgzbmc.AutoSize = true;
            this.lkbXgzbmc.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lkbXgzbmc.LinkColor = System.Drawing.Color.Gray;
            this.lkbXgzbmc.Location = new System.Drawing.Point(271, 143);
            this.lkbXgzbmc.Name = "lkbXgzbmc";
            this.lkbXgzbmc.Size = new System.Drawing.Size(137, 12);
            this.lkbXgzbmc.TabIndex = 43;
            this.lkbXgzbmc.TabStop = true;
            this.lkbXgzbmc.Text = "【修改所选账本的名称】";
            this.lkbXgzbmc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkbXgzbmc_LinkClicked);
            // 
            // btSczb_sql
            // 
            this.btSczb_sql.Location = new System.Drawing.Point(233, 170);
            this.btSczb_sql.Name = "btSczb_sql";
            this.btSczb_sql.Size = new System.Drawing.Size(80, 23);
            this.btSczb_sql.TabIndex = 35;
            this.btSczb_sql.Text = "删除账本(&D)";
            this.btSczb_sql.UseVisualStyleBackColor = true;
            this.btSczb_sql.Click += new System.EventHandler(this.btSczb_sql_Click);
            // 
            // btQuit
            // 
            this.btQuit.Location = new System.Drawing.Point(318, 170);
            this.btQuit.Name = "btQuit";
            this.btQuit.Size = new System.Drawing.Size(81, 23);
            this.btQuit.TabIndex = 36;
            this.btQuit.Text = "退出系统(&Q)";
            this.btQuit.UseVisualStyleBackColor = true;
            this.btQuit.Click += new System.EventHandler(this.btQuit_Click);
            // 
            // cmbzbName_sql
            // 
            this.cmbzbName_sql.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbzbName_sql.FormattingEnabled = true;
            this.cmbzbName_sql.Location = new System.Drawing.Point(121, 41);
            this.cmbzbName_sql.Name = "cmbzbName_sql";
            this.cmbzbName_sql.Size = new System.Drawing.Size(278, 20);
            this.cmbzbName_sql.TabIndex = 32;
            this.cmbzbName_sql.SelectedIndexChanged += new System.EventHandler(this.cmbzbName_sql_SelectedIndexChanged);
            // 
            // txtZbPath_sql
            // 
            this.txtZbPath_sql.Location = new System.Drawing.Point(121, 100);
            this.txtZbPath_sql.Multiline = true;
            this.txtZbPath_sql.Name = "txtZbPath_sql";
            this.txtZbPath_sql.PasswordChar = '#';
            this.txtZbPath_sql.ReadOnly = true;
            this.txtZbPath_sql.Size = new System.Drawing.Size(278, 33);
            this.txtZbPath_sql.TabIndex = 37;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(56, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 38;
            this.label7.Text = "账本名称：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(44, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 40;
            this.label8.Text = "数据库路径：";
            // 
            // bt_dkzb_sql
            // 
            this.bt_dkzb_sql.Location = new System.Drawing.Point(58, 170);
            this.bt_dkzb_sql.Name = "bt_dkzb_sql";
            this.bt_dkzb_sql.Size = new System.Drawing.Size(82, 23);
            this.bt_dkzb_sql.TabIndex = 33;
            this.bt_dkzb_sql.Text = "打开账本(&O)";
            this.bt_dkzb_sql.UseVisualStyleBackColor = true;
            this.bt_dkzb_sql.Click += new System.EventHandler(this.bt_dkzb_sql_Click);
            // 
            // txtServer
            // 
            this.txtServer.Location = new System.Drawing.Point(121, 70);
            this.txtServer.Name = "txtServer";
            this.txtServer.PasswordChar = '#';
            this.txtServer.ReadOnly = true;
            this.txtServer.Size = new System.Drawing.Size(278, 21);
            this.txtServer.TabIndex = 44;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(32, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 45;
            this.label6.Text = "数据库服务器：";
            // 
            // gp01
            // 
            this.gp01.Controls.Add(this.lblinfo);
            this.gp01.Controls.Add(this.bt_zj);
            this.gp01.Controls.Add(this.bt_dkzb);
            this.gp01.Controls.Add(this.lkbt_upzbName);
            this.gp01.Controls.Add(this.label2);
            this.gp01.Controls.Add(this.bt_sc);
            this.gp01.Controls.Add(this.label1);
            this.gp01.Controls.Add(this.lkopen);
            this.gp01.Controls.Add(this.txtZbPath);
            this.gp01.Controls.Add(this.bt_tc);
            this.gp01.Controls.Add(this.label4);
            this.gp01.Controls.Add(this.cmbzbName);
            this.gp01.Location = new System.Drawing.Point(0, 51);
            this.gp01.Name = "gp01";
            this.gp01.Size = new System.Drawing.Size(458, 258);
            this.gp01.TabIndex = 33;
            this.gp01.TabStop = false;
            // 
            // gp02
            // 
            this.gp02.Controls.Add(this.txtServer);
            this.gp02.Controls.Add(this.btSczb_sql);
            this.gp02.Controls.Add(this.label6);
            this.gp02.Controls.Add(this.bt_dkzb_sql);
            this.gp02.Controls.Add(this.label3);
            this.gp02.Controls.Add(this.label8);
            this.gp02.Controls.Add(this.bt_xzzb_sql);
            this.gp02.Controls.Add(this.label7);
            this.gp02.Controls.Add(this.lkbXgzbmc);
            this.gp02.Controls.Add(this.txtZbPath_sql);
            this.gp02.Controls.Add(this.cmbzbName_sql);
            this.gp02.Controls.Add(this.btQuit);
            this.gp02.Location = new System.Drawing.Point(529, 55);
            this.gp02.Name = "gp02";
            this.gp02.Size = new System.Drawing.Size(458, 258);
            this.gp02.TabIndex = 34;
            this.gp02.TabStop = false;
            // 
            // lkScanOldZB
            // 
            this.lkScanOldZB.AutoSize = true;
            this.lkScanOldZB.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lkScanOldZB.LinkColor = System.Drawing.Color.Gray;
            this.lkScanOldZB.Location = new System.Drawing.Point(299, 619);
            this.lkScanOldZB.Name = "lkScanOldZB";
            this.lkScanOldZB.Size = new System.Drawing.Size(101, 12);
            this.lkScanOldZB.TabIndex = 32;
            this.lkScanOldZB.TabStop = true;
            this.lkScanOldZB.Text = "【扫描已有账本】";
            this.lkScanOldZB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkScanOldZB_LinkClicked);
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(167, 638);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(123, 100);
            this.listBox1.TabIndex = 35;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // lstZb
            // 
            this.lstZb.FormattingEnabled = true;
            this.lstZb.ItemHeight = 12;
            this.lstZb.Location = new System.Drawing.Point(59, 638);
            this.lstZb.Name = "lstZb";
            this.lstZb.Size = new System.Drawing.Size(99, 100);
            this.lstZb.TabIndex = 36;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(309, 638);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(92, 23);
            this.button1.TabIndex = 37;
            this.button1.Text = "全部导入系统";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(309, 677);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(92, 23);
            this.button2.TabIndex = 38;
            this.button2.Text = "单个导入";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(309, 715);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(92, 23);
            this.button3.TabIndex = 39;
            this.button3.Text = "返回登录";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(57, 619);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(233, 12);
            this.label9.TabIndex = 40;
            this.label9.Text = "下面显示的是您电脑上已经存在的旧账本：";
            // 
            // btGet
            // 
            this.btGet.Location = new System.Drawing.Point(309, 765);
            this.btGet.Name = "btGet";
            this.btGet.Size = new System.Drawing.Size(92, 23);
            this.btGet.TabIndex = 41;
            this.btGet.Text = "获取页高";
            this.btGet.UseVisualStyleBackColor = true;
            this.btGet.Click += new System.EventHandler(this.btGet_Click);
            // 
            // txtTmp
            // 
            this.txtTmp.Location = new System.Drawing.Point(167, 765);
            this.txtTmp.Name = "txtTmp";
            this.txtTmp.Size = new System.Drawing.Size(123, 21);
            this.txtTmp.TabIndex = 42;
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new System.Drawing.Point(59, 765);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(99, 21);
            this.txtFileName.TabIndex = 43;
            this.txtFileName.Text = "ckd03.rdlc";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(309, 794);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(92, 23);
            this.button4.TabIndex = 44;
            this.button4.Text = "替换页高";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // txtNtmp
            // 
            this.txtNtmp.Location = new System.Drawing.Point(167, 792);
            this.txtNtmp.Name = "txtNtmp";
            this.txtNtmp.Size = new System.Drawing.Size(123, 21);
            this.txtNtmp.TabIndex = 45;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(8, 378);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(72, 21);
            this.textBox1.TabIndex = 49;
            this.textBox1.Text = "1.50";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(86, 378);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(72, 21);
            this.textBox2.TabIndex = 48;
            this.textBox2.Text = "24.83";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(242, 378);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(92, 23);
            this.button5.TabIndex = 47;
            this.button5.Text = "计算";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(164, 378);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(72, 21);
            this.textBox3.TabIndex = 50;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(164, 405);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(72, 21);
            this.textBox4.TabIndex = 51;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox1.Image = global::MivoVex.UI.Properties.Resources.hf03;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(476, 64);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 28;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // dgv
            // 
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Location = new System.Drawing.Point(59, 823);
            this.dgv.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgv.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgv.MergeColumnNames")));
            this.dgv.Name = "dgv";
            this.dgv.RowTemplate.Height = 23;
            this.dgv.Size = new System.Drawing.Size(341, 65);
            this.dgv.TabIndex = 46;
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            // 
            // FrmZbgl
            // 
            this.AcceptButton = this.bt_dkzb;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(476, 328);
            this.ControlBox = false;
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.txtNtmp);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.txtTmp);
            this.Controls.Add(this.btGet);
            this.Controls.Add(this.lkScanOldZB);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.lstZb);
            this.Controls.Add(this.gp01);
            this.Controls.Add(this.gp02);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmZbgl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "【账本管理】";
            this.Load += new System.EventHandler(this.FrmZbgl_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmZbgl_FormClosing);
            this.menu_zjzb.ResumeLayout(false);
            this.gp01.ResumeLayout(false);
            this.gp01.PerformLayout();
            this.gp02.ResumeLayout(false);
            this.gp02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbzbName;
        private System.Windows.Forms.Button bt_tc;
        private System.Windows.Forms.Button bt_sc;
        private System.Windows.Forms.Button bt_zj;
        private System.Windows.Forms.Button bt_dkzb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtZbPath;
        private System.Windows.Forms.ContextMenuStrip menu_zjzb;
        private System.Windows.Forms.ToolStripMenuItem 新建一个空的账本ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 导入一个本机上的已有账本ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 连接一个服务器上的共享账本ToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog sd;
        private System.Windows.Forms.OpenFileDialog od;
        private System.Windows.Forms.Label lblinfo;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel lkopen;
        private System.Windows.Forms.LinkLabel lkbt_upzbName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button bt_xzzb_sql;
        private System.Windows.Forms.LinkLabel lkbXgzbmc;
        private System.Windows.Forms.Button btSczb_sql;
        private System.Windows.Forms.Button btQuit;
        private System.Windows.Forms.ComboBox cmbzbName_sql;
        private System.Windows.Forms.TextBox txtZbPath_sql;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button bt_dkzb_sql;
        private System.Windows.Forms.TextBox txtServer;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox gp01;
        private System.Windows.Forms.GroupBox gp02;
        private System.Windows.Forms.LinkLabel lkScanOldZB;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ListBox lstZb;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btGet;
        private System.Windows.Forms.TextBox txtTmp;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox txtNtmp;
        private RowMergeView dgv;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox4;
    }
}
