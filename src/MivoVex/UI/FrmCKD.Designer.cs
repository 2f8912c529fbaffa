namespace MivoVex.UI
{
    partial class FrmCKD
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.tsbXzhp = new System.Windows.Forms.ToolStripButton();
            this.tsbScdh = new System.Windows.Forms.ToolStripButton();
            this.tsbBc = new System.Windows.Forms.ToolStripButton();
            this.tsbSh = new System.Windows.Forms.ToolStripButton();
            this.tsbFsh = new System.Windows.Forms.ToolStripButton();
            this.tsbSC = new System.Windows.Forms.ToolStripButton();
            this.tsbExit = new System.Windows.Forms.ToolStripButton();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSid = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpDt01 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbs01 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txts02 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txts03 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txts04 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbs19 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbs20 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtd10 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txts10 = new System.Windows.Forms.TextBox();
            this.lblSh = new System.Windows.Forms.Label();
            this.lblHj = new System.Windows.Forms.Label();
            this.dgvDetail = new System.Windows.Forms.DataGridView();
            this.dgvDetail_s18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsMain.SuspendLayout();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsMain
            // 
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbXzhp,
            this.tsbScdh,
            this.tsbBc,
            this.tsbSh,
            this.tsbFsh,
            this.tsbSC,
            this.tsbExit});
            this.tsMain.Location = new System.Drawing.Point(0, 0);
            this.tsMain.Name = "tsMain";
            this.tsMain.Size = new System.Drawing.Size(984, 25);
            this.tsMain.TabIndex = 0;
            // 
            // tsbXzhp
            // 
            this.tsbXzhp.Image = global::MivoVex.UI.Properties.Resources.AddIcon;
            this.tsbXzhp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbXzhp.Name = "tsbXzhp";
            this.tsbXzhp.Size = new System.Drawing.Size(76, 22);
            this.tsbXzhp.Text = "选择货品";
            this.tsbXzhp.Click += new System.EventHandler(this.tsbXzhp_Click);
            // 
            // tsbScdh
            // 
            this.tsbScdh.Image = global::MivoVex.UI.Properties.Resources.DeleteIcon1;
            this.tsbScdh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbScdh.Name = "tsbScdh";
            this.tsbScdh.Size = new System.Drawing.Size(76, 22);
            this.tsbScdh.Text = "删除行";
            this.tsbScdh.Click += new System.EventHandler(this.tsbScdh_Click);
            // 
            // tsbBc
            // 
            this.tsbBc.Image = global::MivoVex.UI.Properties.Resources.save;
            this.tsbBc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBc.Name = "tsbBc";
            this.tsbBc.Size = new System.Drawing.Size(76, 22);
            this.tsbBc.Text = "保存";
            this.tsbBc.Click += new System.EventHandler(this.tsbBc_Click);
            // 
            // tsbSh
            // 
            this.tsbSh.Image = global::MivoVex.UI.Properties.Resources.ShImage;
            this.tsbSh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSh.Name = "tsbSh";
            this.tsbSh.Size = new System.Drawing.Size(76, 22);
            this.tsbSh.Text = "审核";
            this.tsbSh.Click += new System.EventHandler(this.tsbSh_Click);
            // 
            // tsbFsh
            // 
            this.tsbFsh.Image = global::MivoVex.UI.Properties.Resources.edit;
            this.tsbFsh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFsh.Name = "tsbFsh";
            this.tsbFsh.Size = new System.Drawing.Size(76, 22);
            this.tsbFsh.Text = "反审核";
            this.tsbFsh.Click += new System.EventHandler(this.tsbFsh_Click);
            // 
            // tsbSC
            // 
            this.tsbSC.Image = global::MivoVex.UI.Properties.Resources.DeleteIcon1;
            this.tsbSC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSC.Name = "tsbSC";
            this.tsbSC.Size = new System.Drawing.Size(76, 22);
            this.tsbSC.Text = "删除单据";
            this.tsbSC.Click += new System.EventHandler(this.tsbSC_Click);
            // 
            // tsbExit
            // 
            this.tsbExit.Image = global::MivoVex.UI.Properties.Resources.cancel;
            this.tsbExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExit.Name = "tsbExit";
            this.tsbExit.Size = new System.Drawing.Size(76, 22);
            this.tsbExit.Text = "退出";
            this.tsbExit.Click += new System.EventHandler(this.tsbExit_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.label1);
            this.pnlMain.Controls.Add(this.txtSid);
            this.pnlMain.Controls.Add(this.label2);
            this.pnlMain.Controls.Add(this.dtpDt01);
            this.pnlMain.Controls.Add(this.label3);
            this.pnlMain.Controls.Add(this.cmbs01);
            this.pnlMain.Controls.Add(this.label4);
            this.pnlMain.Controls.Add(this.txts02);
            this.pnlMain.Controls.Add(this.label5);
            this.pnlMain.Controls.Add(this.txts03);
            this.pnlMain.Controls.Add(this.label6);
            this.pnlMain.Controls.Add(this.txts04);
            this.pnlMain.Controls.Add(this.label7);
            this.pnlMain.Controls.Add(this.cmbs19);
            this.pnlMain.Controls.Add(this.label8);
            this.pnlMain.Controls.Add(this.cmbs20);
            this.pnlMain.Controls.Add(this.label9);
            this.pnlMain.Controls.Add(this.txtd10);
            this.pnlMain.Controls.Add(this.label10);
            this.pnlMain.Controls.Add(this.txts10);
            this.pnlMain.Controls.Add(this.lblSh);
            this.pnlMain.Controls.Add(this.lblHj);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMain.Location = new System.Drawing.Point(0, 25);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(984, 120);
            this.pnlMain.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "单据号码";
            // 
            // txtSid
            // 
            this.txtSid.Location = new System.Drawing.Point(72, 8);
            this.txtSid.Name = "txtSid";
            this.txtSid.ReadOnly = true;
            this.txtSid.Size = new System.Drawing.Size(130, 21);
            this.txtSid.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(214, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "出库日期";
            // 
            // dtpDt01
            // 
            this.dtpDt01.Location = new System.Drawing.Point(278, 8);
            this.dtpDt01.Name = "dtpDt01";
            this.dtpDt01.ValueChanged += new System.EventHandler(this.dtpDt01_ValueChanged);
            this.dtpDt01.Size = new System.Drawing.Size(130, 21);
            this.dtpDt01.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(420, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "客户名称";
            // 
            // cmbs01
            // 
            this.cmbs01.Location = new System.Drawing.Point(484, 8);
            this.cmbs01.Name = "cmbs01";
            this.cmbs01.SelectedIndexChanged += new System.EventHandler(this.cmbs01_SelectedIndexChanged);
            this.cmbs01.Size = new System.Drawing.Size(200, 21);
            this.cmbs01.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "联系地址";
            // 
            // txts02
            // 
            this.txts02.Location = new System.Drawing.Point(72, 36);
            this.txts02.Name = "txts02";
            this.txts02.Size = new System.Drawing.Size(336, 21);
            this.txts02.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(420, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "联系电话";
            // 
            // txts03
            // 
            this.txts03.Location = new System.Drawing.Point(484, 36);
            this.txts03.Name = "txts03";
            this.txts03.Size = new System.Drawing.Size(120, 21);
            this.txts03.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(616, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "联系人";
            // 
            // txts04
            // 
            this.txts04.Location = new System.Drawing.Point(668, 36);
            this.txts04.Name = "txts04";
            this.txts04.Size = new System.Drawing.Size(100, 21);
            this.txts04.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 67);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 12);
            this.label7.TabIndex = 12;
            this.label7.Text = "应收款处理";
            // 
            // cmbs19
            // 
            this.cmbs19.Location = new System.Drawing.Point(72, 64);
            this.cmbs19.Name = "cmbs19";
            this.cmbs19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbs19.Items.AddRange(new object[] {
            "全部记入应收款",
            "余额记入应收款",
            "按现收款结算",
            "本单免费"});
            this.cmbs19.Size = new System.Drawing.Size(130, 21);
            this.cmbs19.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(214, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "结算方式";
            // 
            // cmbs20
            // 
            this.cmbs20.Location = new System.Drawing.Point(278, 64);
            this.cmbs20.Name = "cmbs20";
            this.cmbs20.Items.AddRange(new object[] {
            "现金",
            "转账",
            "支票"});
            this.cmbs20.Size = new System.Drawing.Size(130, 21);
            this.cmbs20.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(420, 67);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 12);
            this.label9.TabIndex = 16;
            this.label9.Text = "本单现收款";
            // 
            // txtd10
            // 
            this.txtd10.Location = new System.Drawing.Point(484, 64);
            this.txtd10.Name = "txtd10";
            this.txtd10.Size = new System.Drawing.Size(120, 21);
            this.txtd10.TabIndex = 17;
            this.txtd10.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 95);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 12);
            this.label10.TabIndex = 18;
            this.label10.Text = "单据附注";
            // 
            // txts10
            // 
            this.txts10.Location = new System.Drawing.Point(72, 92);
            this.txts10.Name = "txts10";
            this.txts10.Size = new System.Drawing.Size(532, 21);
            this.txts10.TabIndex = 19;
            // 
            // lblSh
            // 
            this.lblSh.ForeColor = System.Drawing.Color.Blue;
            this.lblSh.Location = new System.Drawing.Point(616, 67);
            this.lblSh.Name = "lblSh";
            this.lblSh.Size = new System.Drawing.Size(160, 12);
            this.lblSh.TabIndex = 20;
            // 
            // lblHj
            // 
            this.lblHj.ForeColor = System.Drawing.Color.Blue;
            this.lblHj.Location = new System.Drawing.Point(616, 95);
            this.lblHj.Name = "lblHj";
            this.lblHj.Size = new System.Drawing.Size(360, 12);
            this.lblHj.TabIndex = 21;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.BackgroundColor = System.Drawing.Color.White;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvDetail_s18,
            this.dgvDetail_dt02,
            this.dgvDetail_s01,
            this.dgvDetail_s02,
            this.dgvDetail_s03,
            this.dgvDetail_s04,
            this.dgvDetail_s05,
            this.dgvDetail_s06,
            this.dgvDetail_s07,
            this.dgvDetail_s20,
            this.dgvDetail_d01,
            this.dgvDetail_d02,
            this.dgvDetail_d03,
            this.dgvDetail_d04,
            this.dgvDetail_d09,
            this.dgvDetail_d10,
            this.dgvDetail_d05,
            this.dgvDetail_d06,
            this.dgvDetail_d07,
            this.dgvDetail_d08,
            this.dgvDetail_s08,
            this.dgvDetail_s09,
            this.dgvDetail_s10,
            this.dgvDetail_s17,
            this.dgvDetail_s19});
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.Location = new System.Drawing.Point(0, 145);
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.Size = new System.Drawing.Size(984, 416);
            this.dgvDetail.TabIndex = 2;
            this.dgvDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetail_CellValueChanged);
            // 
            // dgvDetail_s18
            // 
            this.dgvDetail_s18.HeaderText = "入库单号";
            this.dgvDetail_s18.Name = "dgvDetail_s18";
            this.dgvDetail_s18.ReadOnly = true;
            this.dgvDetail_s18.Width = 90;
            // 
            // dgvDetail_dt02
            // 
            this.dgvDetail_dt02.HeaderText = "入库日期";
            this.dgvDetail_dt02.Name = "dgvDetail_dt02";
            this.dgvDetail_dt02.ReadOnly = true;
            this.dgvDetail_dt02.Width = 80;
            // 
            // dgvDetail_s01
            // 
            this.dgvDetail_s01.HeaderText = "货品编码";
            this.dgvDetail_s01.Name = "dgvDetail_s01";
            this.dgvDetail_s01.ReadOnly = true;
            this.dgvDetail_s01.Width = 80;
            // 
            // dgvDetail_s02
            // 
            this.dgvDetail_s02.HeaderText = "货品品名";
            this.dgvDetail_s02.Name = "dgvDetail_s02";
            this.dgvDetail_s02.ReadOnly = true;
            this.dgvDetail_s02.Width = 100;
            // 
            // dgvDetail_s03
            // 
            this.dgvDetail_s03.HeaderText = "规格型号";
            this.dgvDetail_s03.Name = "dgvDetail_s03";
            this.dgvDetail_s03.ReadOnly = true;
            this.dgvDetail_s03.Width = 80;
            // 
            // dgvDetail_s04
            // 
            this.dgvDetail_s04.HeaderText = "批号";
            this.dgvDetail_s04.Name = "dgvDetail_s04";
            this.dgvDetail_s04.ReadOnly = true;
            this.dgvDetail_s04.Width = 60;
            // 
            // dgvDetail_s05
            // 
            this.dgvDetail_s05.HeaderText = "仓库";
            this.dgvDetail_s05.Name = "dgvDetail_s05";
            this.dgvDetail_s05.ReadOnly = true;
            this.dgvDetail_s05.Width = 60;
            // 
            // dgvDetail_s06
            // 
            this.dgvDetail_s06.HeaderText = "库位";
            this.dgvDetail_s06.Name = "dgvDetail_s06";
            this.dgvDetail_s06.ReadOnly = true;
            this.dgvDetail_s06.Width = 60;
            // 
            // dgvDetail_s07
            // 
            this.dgvDetail_s07.HeaderText = "垛/堆号";
            this.dgvDetail_s07.Name = "dgvDetail_s07";
            this.dgvDetail_s07.ReadOnly = true;
            this.dgvDetail_s07.Width = 60;
            // 
            // dgvDetail_s20
            // 
            this.dgvDetail_s20.HeaderText = "计租方式";
            this.dgvDetail_s20.Name = "dgvDetail_s20";
            this.dgvDetail_s20.ReadOnly = true;
            this.dgvDetail_s20.Width = 70;
            // 
            // dgvDetail_d01
            // 
            this.dgvDetail_d01.HeaderText = "数量";
            this.dgvDetail_d01.Name = "dgvDetail_d01";
            this.dgvDetail_d01.Width = 60;
            // 
            // dgvDetail_d02
            // 
            this.dgvDetail_d02.HeaderText = "面/体积";
            this.dgvDetail_d02.Name = "dgvDetail_d02";
            this.dgvDetail_d02.Width = 60;
            // 
            // dgvDetail_d03
            // 
            this.dgvDetail_d03.HeaderText = "重量";
            this.dgvDetail_d03.Name = "dgvDetail_d03";
            this.dgvDetail_d03.Width = 60;
            // 
            // dgvDetail_d04
            // 
            this.dgvDetail_d04.HeaderText = "租价";
            this.dgvDetail_d04.Name = "dgvDetail_d04";
            this.dgvDetail_d04.Width = 60;
            // 
            // dgvDetail_d09
            // 
            this.dgvDetail_d09.HeaderText = "存放时间";
            this.dgvDetail_d09.Name = "dgvDetail_d09";
            this.dgvDetail_d09.ReadOnly = true;
            this.dgvDetail_d09.Width = 60;
            // 
            // dgvDetail_d10
            // 
            this.dgvDetail_d10.HeaderText = "应收租金";
            this.dgvDetail_d10.Name = "dgvDetail_d10";
            this.dgvDetail_d10.ReadOnly = true;
            this.dgvDetail_d10.Width = 70;
            // 
            // dgvDetail_d05
            // 
            this.dgvDetail_d05.HeaderText = "装卸费";
            this.dgvDetail_d05.Name = "dgvDetail_d05";
            this.dgvDetail_d05.Width = 60;
            // 
            // dgvDetail_d06
            // 
            this.dgvDetail_d06.HeaderText = "配送费";
            this.dgvDetail_d06.Name = "dgvDetail_d06";
            this.dgvDetail_d06.Width = 60;
            // 
            // dgvDetail_d07
            // 
            this.dgvDetail_d07.HeaderText = "监管费";
            this.dgvDetail_d07.Name = "dgvDetail_d07";
            this.dgvDetail_d07.Width = 60;
            // 
            // dgvDetail_d08
            // 
            this.dgvDetail_d08.HeaderText = "其它费";
            this.dgvDetail_d08.Name = "dgvDetail_d08";
            this.dgvDetail_d08.Width = 60;
            // 
            // dgvDetail_s08
            // 
            this.dgvDetail_s08.HeaderText = "车号";
            this.dgvDetail_s08.Name = "dgvDetail_s08";
            this.dgvDetail_s08.Width = 60;
            // 
            // dgvDetail_s09
            // 
            this.dgvDetail_s09.HeaderText = "磅单号";
            this.dgvDetail_s09.Name = "dgvDetail_s09";
            this.dgvDetail_s09.Width = 60;
            // 
            // dgvDetail_s10
            // 
            this.dgvDetail_s10.HeaderText = "备注信息";
            this.dgvDetail_s10.Name = "dgvDetail_s10";
            this.dgvDetail_s10.Width = 100;
            // 
            // dgvDetail_s17
            // 
            this.dgvDetail_s17.HeaderText = "客户名称";
            this.dgvDetail_s17.Name = "dgvDetail_s17";
            this.dgvDetail_s17.ReadOnly = true;
            this.dgvDetail_s17.Visible = false;
            this.dgvDetail_s17.Width = 60;
            // 
            // dgvDetail_s19
            // 
            this.dgvDetail_s19.HeaderText = "s19";
            this.dgvDetail_s19.Name = "dgvDetail_s19";
            this.dgvDetail_s19.ReadOnly = true;
            this.dgvDetail_s19.Visible = false;
            this.dgvDetail_s19.Width = 60;
            // 
            // FrmCKD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.dgvDetail);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.tsMain);
            this.MinimizeBox = false;
            this.Name = "FrmCKD";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "出库单";
            this.Load += new System.EventHandler(this.FrmCKD_Load);
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsMain;
        private System.Windows.Forms.ToolStripButton tsbXzhp;
        private System.Windows.Forms.ToolStripButton tsbScdh;
        private System.Windows.Forms.ToolStripButton tsbBc;
        private System.Windows.Forms.ToolStripButton tsbSh;
        private System.Windows.Forms.ToolStripButton tsbFsh;
        private System.Windows.Forms.ToolStripButton tsbSC;
        private System.Windows.Forms.ToolStripButton tsbExit;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSid;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpDt01;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbs01;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txts02;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txts03;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txts04;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbs19;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmbs20;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtd10;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txts10;
        private System.Windows.Forms.Label lblSh;
        private System.Windows.Forms.Label lblHj;
        private System.Windows.Forms.DataGridView dgvDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s19;
    }
}
