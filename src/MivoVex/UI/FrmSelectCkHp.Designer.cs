namespace MivoVex.UI
{
    partial class FrmSelectCkHp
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectCkHp));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpTop = new System.Windows.Forms.GroupBox();
            this.cmbs17 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btClose = new System.Windows.Forms.Button();
            this.cmbKey = new System.Windows.Forms.TextBox();
            this.btFind = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.grpBot = new System.Windows.Forms.GroupBox();
            this.btnAddSelected = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.ztl = new System.Windows.Forms.StatusStrip();
            this.ztl_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tcmenu_copy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu01 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cs = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvDetail = new RowMergeView();
            this.dgvDetail_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvDetail_sid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpTop.SuspendLayout();
            this.grpBot.SuspendLayout();
            this.ztl.SuspendLayout();
            this.tcmenu_copy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // grpTop
            // 
            this.grpTop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTop.Controls.Add(this.cmbs17);
            this.grpTop.Controls.Add(this.label2);
            this.grpTop.Controls.Add(this.btClose);
            this.grpTop.Controls.Add(this.cmbKey);
            this.grpTop.Controls.Add(this.btFind);
            this.grpTop.Controls.Add(this.label1);
            this.grpTop.Location = new System.Drawing.Point(6, -1);
            this.grpTop.Name = "grpTop";
            this.grpTop.Size = new System.Drawing.Size(968, 46);
            this.grpTop.TabIndex = 0;
            this.grpTop.TabStop = false;
            // 
            // cmbs17
            // 
            this.cmbs17.FormattingEnabled = true;
            this.cmbs17.Location = new System.Drawing.Point(67, 16);
            this.cmbs17.Name = "cmbs17";
            this.cmbs17.Size = new System.Drawing.Size(201, 20);
            this.cmbs17.TabIndex = 69;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(9, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 68;
            this.label2.Text = "客户名称：";
            // 
            // btClose
            // 
            this.btClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btClose.Image = ((System.Drawing.Image)(resources.GetObject("btClose.Image")));
            this.btClose.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btClose.Location = new System.Drawing.Point(867, 15);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(92, 22);
            this.btClose.TabIndex = 67;
            this.btClose.Text = "关闭(&C)";
            this.btClose.UseVisualStyleBackColor = true;
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // cmbKey
            // 
            this.cmbKey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbKey.Location = new System.Drawing.Point(378, 16);
            this.cmbKey.Name = "cmbKey";
            this.cmbKey.Size = new System.Drawing.Size(353, 21);
            this.cmbKey.TabIndex = 66;
            // 
            // btFind
            // 
            this.btFind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btFind.Image = ((System.Drawing.Image)(resources.GetObject("btFind.Image")));
            this.btFind.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btFind.Location = new System.Drawing.Point(737, 15);
            this.btFind.Name = "btFind";
            this.btFind.Size = new System.Drawing.Size(124, 22);
            this.btFind.TabIndex = 64;
            this.btFind.Text = "←模糊查找(&S)";
            this.btFind.UseVisualStyleBackColor = true;
            this.btFind.Click += new System.EventHandler(this.btFind_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(282, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 63;
            this.label1.Text = "模糊查找关键字：";
            // 
            // grpBot
            // 
            this.grpBot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBot.Controls.Add(this.btnAddSelected);
            this.grpBot.Controls.Add(this.btnNew);
            this.grpBot.Location = new System.Drawing.Point(7, 457);
            this.grpBot.Name = "grpBot";
            this.grpBot.Size = new System.Drawing.Size(968, 46);
            this.grpBot.TabIndex = 1;
            this.grpBot.TabStop = false;
            // 
            // btnAddSelected
            // 
            this.btnAddSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddSelected.Image = ((System.Drawing.Image)(resources.GetObject("btnAddSelected.Image")));
            this.btnAddSelected.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddSelected.Location = new System.Drawing.Point(736, 15);
            this.btnAddSelected.Name = "btnAddSelected";
            this.btnAddSelected.Size = new System.Drawing.Size(222, 22);
            this.btnAddSelected.TabIndex = 56;
            this.btnAddSelected.Text = "批量添加所选货品(&K)";
            this.btnAddSelected.UseVisualStyleBackColor = true;
            this.btnAddSelected.Click += new System.EventHandler(this.btnAddSelected_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNew.Location = new System.Drawing.Point(6, 15);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(136, 22);
            this.btnNew.TabIndex = 57;
            this.btnNew.Text = "增加新货品(&N)";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Visible = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // ztl
            // 
            this.ztl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ztl_lbl1});
            this.ztl.Location = new System.Drawing.Point(0, 508);
            this.ztl.Name = "ztl";
            this.ztl.Size = new System.Drawing.Size(982, 22);
            this.ztl.TabIndex = 2;
            // 
            // ztl_lbl1
            // 
            this.ztl_lbl1.Name = "ztl_lbl1";
            this.ztl_lbl1.Size = new System.Drawing.Size(0, 17);
            // 
            // tcmenu_copy
            // 
            this.tcmenu_copy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu01,
            this.menu_cs});
            this.tcmenu_copy.Name = "rMnu_dandetail";
            this.tcmenu_copy.Size = new System.Drawing.Size(149, 48);
            // 
            // menu01
            // 
            this.menu01.Name = "menu01";
            this.menu01.Size = new System.Drawing.Size(148, 22);
            this.menu01.Text = "复制";
            this.menu01.Click += new System.EventHandler(this.menu01_Click);
            // 
            // menu_cs
            // 
            this.menu_cs.Name = "menu_cs";
            this.menu_cs.Size = new System.Drawing.Size(148, 22);
            this.menu_cs.Text = "刷新库存数据";
            this.menu_cs.Visible = false;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToOrderColumns = true;
            this.dgvDetail.AllowUserToResizeRows = false;
            this.dgvDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDetail.BackgroundColor = System.Drawing.Color.White;
            this.dgvDetail.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDetail.ColumnHeadersHeight = 25;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvDetail_chk,
            this.dgvDetail_sid,
            this.dgvDetail_dt01,
            this.dgvDetail_s01,
            this.dgvDetail_s02,
            this.dgvDetail_s03,
            this.dgvDetail_s04,
            this.dgvDetail_d01,
            this.dgvDetail_d14,
            this.dgvDetail_d15,
            this.dgvDetail_d02,
            this.dgvDetail_d16,
            this.dgvDetail_d17,
            this.dgvDetail_d03,
            this.dgvDetail_d18,
            this.dgvDetail_d19,
            this.dgvDetail_s20,
            this.dgvDetail_d04,
            this.dgvDetail_s17,
            this.dgvDetail_s05,
            this.dgvDetail_s06,
            this.dgvDetail_s07,
            this.dgvDetail_s08,
            this.dgvDetail_s09,
            this.dgvDetail_d05,
            this.dgvDetail_d06,
            this.dgvDetail_d07,
            this.dgvDetail_d08,
            this.dgvDetail_s11,
            this.dgvDetail_s12,
            this.dgvDetail_s13,
            this.dgvDetail_d11,
            this.dgvDetail_d12,
            this.dgvDetail_d13,
            this.dgvDetail_s18,
            this.dgvDetail_s19,
            this.dgvDetail_s10,
            this.dgvDetail_st});
            this.dgvDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.Location = new System.Drawing.Point(7, 51);
            this.dgvDetail.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvDetail.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvDetail.MergeColumnNames")));
            this.dgvDetail.Name = "dgvDetail";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDetail.RowHeadersVisible = false;
            this.dgvDetail.RowHeadersWidth = 30;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(967, 406);
            this.dgvDetail.TabIndex = 14;
            this.dgvDetail.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetail_CellDoubleClick);
            this.dgvDetail.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvDetail_ColumnHeaderMouseClick);
            this.dgvDetail.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvDetail_CellMouseDown);
            this.dgvDetail.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetail_CellClick);
            // 
            // dgvDetail_chk
            // 
            this.dgvDetail_chk.HeaderText = "全选";
            this.dgvDetail_chk.Name = "dgvDetail_chk";
            this.dgvDetail_chk.Width = 39;
            // 
            // dgvDetail_sid
            // 
            this.dgvDetail_sid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_sid.HeaderText = "入库单号";
            this.dgvDetail_sid.Name = "dgvDetail_sid";
            this.dgvDetail_sid.ReadOnly = true;
            this.dgvDetail_sid.Width = 78;
            // 
            // dgvDetail_dt01
            // 
            this.dgvDetail_dt01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            dataGridViewCellStyle4.NullValue = null;
            this.dgvDetail_dt01.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDetail_dt01.HeaderText = "入库日期";
            this.dgvDetail_dt01.Name = "dgvDetail_dt01";
            this.dgvDetail_dt01.ReadOnly = true;
            this.dgvDetail_dt01.Width = 78;
            // 
            // dgvDetail_s01
            // 
            this.dgvDetail_s01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s01.HeaderText = "货品编码";
            this.dgvDetail_s01.Name = "dgvDetail_s01";
            this.dgvDetail_s01.ReadOnly = true;
            this.dgvDetail_s01.Width = 78;
            // 
            // dgvDetail_s02
            // 
            this.dgvDetail_s02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s02.HeaderText = "货品品名";
            this.dgvDetail_s02.Name = "dgvDetail_s02";
            this.dgvDetail_s02.ReadOnly = true;
            this.dgvDetail_s02.Width = 78;
            // 
            // dgvDetail_s03
            // 
            this.dgvDetail_s03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s03.HeaderText = "规格型号";
            this.dgvDetail_s03.Name = "dgvDetail_s03";
            this.dgvDetail_s03.ReadOnly = true;
            this.dgvDetail_s03.Width = 78;
            // 
            // dgvDetail_s04
            // 
            this.dgvDetail_s04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s04.HeaderText = "批号";
            this.dgvDetail_s04.Name = "dgvDetail_s04";
            this.dgvDetail_s04.ReadOnly = true;
            this.dgvDetail_s04.Width = 54;
            // 
            // dgvDetail_d01
            // 
            this.dgvDetail_d01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.NullValue = "0";
            this.dgvDetail_d01.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDetail_d01.HeaderText = "入库数量";
            this.dgvDetail_d01.Name = "dgvDetail_d01";
            this.dgvDetail_d01.ReadOnly = true;
            this.dgvDetail_d01.Visible = false;
            this.dgvDetail_d01.Width = 78;
            // 
            // dgvDetail_d14
            // 
            this.dgvDetail_d14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.NullValue = "0";
            this.dgvDetail_d14.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDetail_d14.HeaderText = "已出数量";
            this.dgvDetail_d14.Name = "dgvDetail_d14";
            this.dgvDetail_d14.ReadOnly = true;
            this.dgvDetail_d14.Visible = false;
            this.dgvDetail_d14.Width = 78;
            // 
            // dgvDetail_d15
            // 
            this.dgvDetail_d15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = "0";
            this.dgvDetail_d15.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDetail_d15.HeaderText = "数量";
            this.dgvDetail_d15.Name = "dgvDetail_d15";
            this.dgvDetail_d15.ReadOnly = true;
            this.dgvDetail_d15.Width = 54;
            // 
            // dgvDetail_d02
            // 
            this.dgvDetail_d02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.NullValue = "0";
            this.dgvDetail_d02.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDetail_d02.HeaderText = "入库面/体积";
            this.dgvDetail_d02.Name = "dgvDetail_d02";
            this.dgvDetail_d02.ReadOnly = true;
            this.dgvDetail_d02.Visible = false;
            this.dgvDetail_d02.Width = 96;
            // 
            // dgvDetail_d16
            // 
            this.dgvDetail_d16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.NullValue = "0";
            this.dgvDetail_d16.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvDetail_d16.HeaderText = "已出面/体积";
            this.dgvDetail_d16.Name = "dgvDetail_d16";
            this.dgvDetail_d16.ReadOnly = true;
            this.dgvDetail_d16.Visible = false;
            this.dgvDetail_d16.Width = 96;
            // 
            // dgvDetail_d17
            // 
            this.dgvDetail_d17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.NullValue = "0";
            this.dgvDetail_d17.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvDetail_d17.HeaderText = "面/体积";
            this.dgvDetail_d17.Name = "dgvDetail_d17";
            this.dgvDetail_d17.ReadOnly = true;
            this.dgvDetail_d17.Width = 72;
            // 
            // dgvDetail_d03
            // 
            this.dgvDetail_d03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.NullValue = "0";
            this.dgvDetail_d03.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvDetail_d03.HeaderText = "入库重量";
            this.dgvDetail_d03.Name = "dgvDetail_d03";
            this.dgvDetail_d03.ReadOnly = true;
            this.dgvDetail_d03.Visible = false;
            this.dgvDetail_d03.Width = 78;
            // 
            // dgvDetail_d18
            // 
            this.dgvDetail_d18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.NullValue = "0";
            this.dgvDetail_d18.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvDetail_d18.HeaderText = "已出重量";
            this.dgvDetail_d18.Name = "dgvDetail_d18";
            this.dgvDetail_d18.ReadOnly = true;
            this.dgvDetail_d18.Visible = false;
            this.dgvDetail_d18.Width = 78;
            // 
            // dgvDetail_d19
            // 
            this.dgvDetail_d19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.NullValue = "0";
            this.dgvDetail_d19.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvDetail_d19.HeaderText = "重量";
            this.dgvDetail_d19.Name = "dgvDetail_d19";
            this.dgvDetail_d19.ReadOnly = true;
            this.dgvDetail_d19.Width = 54;
            // 
            // dgvDetail_s20
            // 
            this.dgvDetail_s20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s20.HeaderText = "计租方式";
            this.dgvDetail_s20.Name = "dgvDetail_s20";
            this.dgvDetail_s20.ReadOnly = true;
            this.dgvDetail_s20.Width = 78;
            // 
            // dgvDetail_d04
            // 
            this.dgvDetail_d04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.NullValue = "0";
            this.dgvDetail_d04.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvDetail_d04.HeaderText = "租价";
            this.dgvDetail_d04.Name = "dgvDetail_d04";
            this.dgvDetail_d04.ReadOnly = true;
            this.dgvDetail_d04.Width = 54;
            // 
            // dgvDetail_s17
            // 
            this.dgvDetail_s17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s17.HeaderText = "公司名称";
            this.dgvDetail_s17.Name = "dgvDetail_s17";
            this.dgvDetail_s17.ReadOnly = true;
            this.dgvDetail_s17.Width = 78;
            // 
            // dgvDetail_s05
            // 
            this.dgvDetail_s05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s05.HeaderText = "仓库";
            this.dgvDetail_s05.Name = "dgvDetail_s05";
            this.dgvDetail_s05.ReadOnly = true;
            this.dgvDetail_s05.Width = 54;
            // 
            // dgvDetail_s06
            // 
            this.dgvDetail_s06.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s06.HeaderText = "库位";
            this.dgvDetail_s06.Name = "dgvDetail_s06";
            this.dgvDetail_s06.ReadOnly = true;
            this.dgvDetail_s06.Width = 54;
            // 
            // dgvDetail_s07
            // 
            this.dgvDetail_s07.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s07.HeaderText = "垛/堆号";
            this.dgvDetail_s07.Name = "dgvDetail_s07";
            this.dgvDetail_s07.ReadOnly = true;
            this.dgvDetail_s07.Width = 72;
            // 
            // dgvDetail_s08
            // 
            this.dgvDetail_s08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_s08.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvDetail_s08.HeaderText = "车号";
            this.dgvDetail_s08.Name = "dgvDetail_s08";
            this.dgvDetail_s08.ReadOnly = true;
            this.dgvDetail_s08.Width = 54;
            // 
            // dgvDetail_s09
            // 
            this.dgvDetail_s09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_s09.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgvDetail_s09.HeaderText = "磅单号";
            this.dgvDetail_s09.Name = "dgvDetail_s09";
            this.dgvDetail_s09.ReadOnly = true;
            this.dgvDetail_s09.Width = 66;
            // 
            // dgvDetail_d05
            // 
            this.dgvDetail_d05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.NullValue = "0";
            this.dgvDetail_d05.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvDetail_d05.HeaderText = "装卸费";
            this.dgvDetail_d05.Name = "dgvDetail_d05";
            this.dgvDetail_d05.ReadOnly = true;
            this.dgvDetail_d05.Width = 66;
            // 
            // dgvDetail_d06
            // 
            this.dgvDetail_d06.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.NullValue = "0";
            this.dgvDetail_d06.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvDetail_d06.HeaderText = "配送费";
            this.dgvDetail_d06.Name = "dgvDetail_d06";
            this.dgvDetail_d06.ReadOnly = true;
            this.dgvDetail_d06.Width = 66;
            // 
            // dgvDetail_d07
            // 
            this.dgvDetail_d07.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.NullValue = "0";
            this.dgvDetail_d07.DefaultCellStyle = dataGridViewCellStyle19;
            this.dgvDetail_d07.HeaderText = "监管费";
            this.dgvDetail_d07.Name = "dgvDetail_d07";
            this.dgvDetail_d07.ReadOnly = true;
            this.dgvDetail_d07.Width = 66;
            // 
            // dgvDetail_d08
            // 
            this.dgvDetail_d08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.NullValue = "0";
            this.dgvDetail_d08.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvDetail_d08.HeaderText = "其它费";
            this.dgvDetail_d08.Name = "dgvDetail_d08";
            this.dgvDetail_d08.ReadOnly = true;
            this.dgvDetail_d08.Width = 66;
            // 
            // dgvDetail_s11
            // 
            this.dgvDetail_s11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s11.HeaderText = "文字自一";
            this.dgvDetail_s11.Name = "dgvDetail_s11";
            this.dgvDetail_s11.ReadOnly = true;
            this.dgvDetail_s11.Visible = false;
            this.dgvDetail_s11.Width = 78;
            // 
            // dgvDetail_s12
            // 
            this.dgvDetail_s12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s12.HeaderText = "文字自二";
            this.dgvDetail_s12.Name = "dgvDetail_s12";
            this.dgvDetail_s12.ReadOnly = true;
            this.dgvDetail_s12.Visible = false;
            this.dgvDetail_s12.Width = 78;
            // 
            // dgvDetail_s13
            // 
            this.dgvDetail_s13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s13.HeaderText = "文字自三";
            this.dgvDetail_s13.Name = "dgvDetail_s13";
            this.dgvDetail_s13.ReadOnly = true;
            this.dgvDetail_s13.Visible = false;
            this.dgvDetail_s13.Width = 78;
            // 
            // dgvDetail_d11
            // 
            this.dgvDetail_d11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.NullValue = "0";
            this.dgvDetail_d11.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgvDetail_d11.HeaderText = "数字自一";
            this.dgvDetail_d11.Name = "dgvDetail_d11";
            this.dgvDetail_d11.ReadOnly = true;
            this.dgvDetail_d11.Visible = false;
            this.dgvDetail_d11.Width = 78;
            // 
            // dgvDetail_d12
            // 
            this.dgvDetail_d12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.NullValue = "0";
            this.dgvDetail_d12.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgvDetail_d12.HeaderText = "数字自二";
            this.dgvDetail_d12.Name = "dgvDetail_d12";
            this.dgvDetail_d12.ReadOnly = true;
            this.dgvDetail_d12.Visible = false;
            this.dgvDetail_d12.Width = 78;
            // 
            // dgvDetail_d13
            // 
            this.dgvDetail_d13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.NullValue = "0";
            this.dgvDetail_d13.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgvDetail_d13.HeaderText = "数据自三";
            this.dgvDetail_d13.Name = "dgvDetail_d13";
            this.dgvDetail_d13.ReadOnly = true;
            this.dgvDetail_d13.Visible = false;
            this.dgvDetail_d13.Width = 78;
            // 
            // dgvDetail_s18
            // 
            this.dgvDetail_s18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s18.HeaderText = "入库单号";
            this.dgvDetail_s18.Name = "dgvDetail_s18";
            this.dgvDetail_s18.ReadOnly = true;
            this.dgvDetail_s18.Visible = false;
            this.dgvDetail_s18.Width = 78;
            // 
            // dgvDetail_s19
            // 
            this.dgvDetail_s19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s19.HeaderText = "入库数据行的ST";
            this.dgvDetail_s19.Name = "dgvDetail_s19";
            this.dgvDetail_s19.ReadOnly = true;
            this.dgvDetail_s19.Visible = false;
            this.dgvDetail_s19.Width = 114;
            // 
            // dgvDetail_s10
            // 
            this.dgvDetail_s10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s10.HeaderText = "备注信息";
            this.dgvDetail_s10.Name = "dgvDetail_s10";
            this.dgvDetail_s10.ReadOnly = true;
            this.dgvDetail_s10.Width = 78;
            // 
            // dgvDetail_st
            // 
            this.dgvDetail_st.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_st.HeaderText = "st";
            this.dgvDetail_st.Name = "dgvDetail_st";
            this.dgvDetail_st.ReadOnly = true;
            this.dgvDetail_st.Visible = false;
            this.dgvDetail_st.Width = 42;
            // 
            // FrmSelectCkHp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(982, 530);
            this.Controls.Add(this.dgvDetail);
            this.Controls.Add(this.ztl);
            this.Controls.Add(this.grpBot);
            this.Controls.Add(this.grpTop);
            this.Name = "FrmSelectCkHp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "鼠标双击要出库的货品所在行即可添加该货品到单据中，或勾选要出库的多个货品后点击下面的【批量添加】按钮！";
            this.Load += new System.EventHandler(this.FrmSelectCkHp_Load);
            this.grpTop.ResumeLayout(false);
            this.grpTop.PerformLayout();
            this.grpBot.ResumeLayout(false);
            this.ztl.ResumeLayout(false);
            this.ztl.PerformLayout();
            this.tcmenu_copy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grpTop;
        private System.Windows.Forms.GroupBox grpBot;
        private System.Windows.Forms.StatusStrip ztl;
        private System.Windows.Forms.ComboBox cmbs17;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btClose;
        private System.Windows.Forms.TextBox cmbKey;
        private System.Windows.Forms.Button btFind;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnAddSelected;
        private System.Windows.Forms.Button btnNew;
        private RowMergeView dgvDetail;
        private System.Windows.Forms.ToolStripStatusLabel ztl_lbl1;
        private System.Windows.Forms.ContextMenuStrip tcmenu_copy;
        private System.Windows.Forms.ToolStripMenuItem menu01;
        private System.Windows.Forms.ToolStripMenuItem menu_cs;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvDetail_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_sid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_dt01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_st;
    }
}
