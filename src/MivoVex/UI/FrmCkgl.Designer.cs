namespace MivoVex.UI
{
    partial class FrmCkgl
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCkgl));
            this.gpck = new System.Windows.Forms.GroupBox();
            this.chkd99ck = new System.Windows.Forms.CheckBox();
            this.txts01 = new System.Windows.Forms.TextBox();
            this.txts05ck = new System.Windows.Forms.TextBox();
            this.dgvCk = new System.Windows.Forms.DataGridView();
            this.dgvDetail_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvDetail_del = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dgvDetail_sid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsCk = new System.Windows.Forms.ToolStrip();
            this.tsck_tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tsck_tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.tsck_tsbDel = new System.Windows.Forms.ToolStripButton();
            this.tsck_tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tsck_tsbCancel = new System.Windows.Forms.ToolStripButton();
            this.tsck_tsbDefault = new System.Windows.Forms.ToolStripButton();
            this.gpcw = new System.Windows.Forms.GroupBox();
            this.chkd99cw = new System.Windows.Forms.CheckBox();
            this.txts02 = new System.Windows.Forms.TextBox();
            this.txts05cw = new System.Windows.Forms.TextBox();
            this.dgvCw = new System.Windows.Forms.DataGridView();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dgvDetail_sid_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s01_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s02_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s03_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s04_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s05_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d01_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d02_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d03_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d04_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d05_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d99_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsCw = new System.Windows.Forms.ToolStrip();
            this.tscw_tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tscw_tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.tscw_tsbDel = new System.Windows.Forms.ToolStripButton();
            this.tscw_tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tscw_tsbCancel = new System.Windows.Forms.ToolStripButton();
            this.tscw_tsbDefault = new System.Windows.Forms.ToolStripButton();
            this.ssDetail = new System.Windows.Forms.StatusStrip();
            this.ssDetail_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.gpck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCk)).BeginInit();
            this.tsCk.SuspendLayout();
            this.gpcw.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCw)).BeginInit();
            this.tsCw.SuspendLayout();
            this.ssDetail.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpck
            // 
            this.gpck.Controls.Add(this.chkd99ck);
            this.gpck.Controls.Add(this.txts01);
            this.gpck.Controls.Add(this.txts05ck);
            this.gpck.Controls.Add(this.dgvCk);
            this.gpck.Controls.Add(this.tsCk);
            this.gpck.Location = new System.Drawing.Point(8, 8);
            this.gpck.Name = "gpck";
            this.gpck.Size = new System.Drawing.Size(336, 344);
            this.gpck.TabIndex = 0;
            this.gpck.TabStop = false;
            this.gpck.Text = "仓库信息";
            // 
            // chkd99ck
            // 
            this.chkd99ck.AutoSize = true;
            this.chkd99ck.Location = new System.Drawing.Point(282, 260);
            this.chkd99ck.Name = "chkd99ck";
            this.chkd99ck.Size = new System.Drawing.Size(48, 16);
            this.chkd99ck.TabIndex = 107;
            this.chkd99ck.Text = "停用";
            this.chkd99ck.UseVisualStyleBackColor = true;
            // 
            // txts01
            // 
            this.txts01.Location = new System.Drawing.Point(6, 258);
            this.txts01.Multiline = true;
            this.txts01.Name = "txts01";
            this.txts01.Size = new System.Drawing.Size(270, 22);
            this.txts01.TabIndex = 106;
            // 
            // txts05ck
            // 
            this.txts05ck.Location = new System.Drawing.Point(6, 284);
            this.txts05ck.Multiline = true;
            this.txts05ck.Name = "txts05ck";
            this.txts05ck.Size = new System.Drawing.Size(324, 22);
            this.txts05ck.TabIndex = 104;
            // 
            // dgvCk
            // 
            this.dgvCk.AllowUserToDeleteRows = false;
            this.dgvCk.AllowUserToOrderColumns = true;
            this.dgvCk.AllowUserToResizeRows = false;
            this.dgvCk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCk.BackgroundColor = System.Drawing.Color.White;
            this.dgvCk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCk.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCk.ColumnHeadersHeight = 25;
            this.dgvCk.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCk.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvDetail_chk,
            this.dgvDetail_del,
            this.dgvDetail_sid,
            this.dgvDetail_s01,
            this.dgvDetail_s02,
            this.dgvDetail_s03,
            this.dgvDetail_s04,
            this.dgvDetail_s05,
            this.dgvDetail_d01,
            this.dgvDetail_d02,
            this.dgvDetail_d03,
            this.dgvDetail_d04,
            this.dgvDetail_d05,
            this.dgvDetail_d99});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCk.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCk.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvCk.Location = new System.Drawing.Point(6, 17);
            this.dgvCk.Name = "dgvCk";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCk.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCk.RowHeadersVisible = false;
            this.dgvCk.RowHeadersWidth = 30;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.dgvCk.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCk.RowTemplate.Height = 23;
            this.dgvCk.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCk.Size = new System.Drawing.Size(324, 235);
            this.dgvCk.TabIndex = 96;
            this.dgvCk.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCk_CellClick);
            // 
            // dgvDetail_chk
            // 
            this.dgvDetail_chk.Frozen = true;
            this.dgvDetail_chk.HeaderText = "全选";
            this.dgvDetail_chk.Name = "dgvDetail_chk";
            this.dgvDetail_chk.Visible = false;
            this.dgvDetail_chk.Width = 45;
            // 
            // dgvDetail_del
            // 
            this.dgvDetail_del.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_del.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgvDetail_del.Frozen = true;
            this.dgvDetail_del.HeaderText = "";
            this.dgvDetail_del.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.dgvDetail_del.Name = "dgvDetail_del";
            this.dgvDetail_del.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail_del.Text = "删除";
            this.dgvDetail_del.TrackVisitedState = false;
            this.dgvDetail_del.UseColumnTextForLinkValue = true;
            this.dgvDetail_del.Visible = false;
            this.dgvDetail_del.Width = 5;
            // 
            // dgvDetail_sid
            // 
            this.dgvDetail_sid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_sid.Frozen = true;
            this.dgvDetail_sid.HeaderText = "sid";
            this.dgvDetail_sid.Name = "dgvDetail_sid";
            this.dgvDetail_sid.ReadOnly = true;
            this.dgvDetail_sid.Visible = false;
            this.dgvDetail_sid.Width = 48;
            // 
            // dgvDetail_s01
            // 
            this.dgvDetail_s01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s01.Frozen = true;
            this.dgvDetail_s01.HeaderText = "仓库名称";
            this.dgvDetail_s01.MinimumWidth = 120;
            this.dgvDetail_s01.Name = "dgvDetail_s01";
            this.dgvDetail_s01.ReadOnly = true;
            this.dgvDetail_s01.Width = 120;
            // 
            // dgvDetail_s02
            // 
            this.dgvDetail_s02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.White;
            this.dgvDetail_s02.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgvDetail_s02.Frozen = true;
            this.dgvDetail_s02.HeaderText = "s02";
            this.dgvDetail_s02.Name = "dgvDetail_s02";
            this.dgvDetail_s02.ReadOnly = true;
            this.dgvDetail_s02.Visible = false;
            this.dgvDetail_s02.Width = 48;
            // 
            // dgvDetail_s03
            // 
            this.dgvDetail_s03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s03.Frozen = true;
            this.dgvDetail_s03.HeaderText = "s03";
            this.dgvDetail_s03.Name = "dgvDetail_s03";
            this.dgvDetail_s03.ReadOnly = true;
            this.dgvDetail_s03.Visible = false;
            this.dgvDetail_s03.Width = 48;
            // 
            // dgvDetail_s04
            // 
            this.dgvDetail_s04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s04.Frozen = true;
            this.dgvDetail_s04.HeaderText = "s04";
            this.dgvDetail_s04.Name = "dgvDetail_s04";
            this.dgvDetail_s04.ReadOnly = true;
            this.dgvDetail_s04.Visible = false;
            this.dgvDetail_s04.Width = 48;
            // 
            // dgvDetail_s05
            // 
            this.dgvDetail_s05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s05.Frozen = true;
            this.dgvDetail_s05.HeaderText = "备注信息";
            this.dgvDetail_s05.MinimumWidth = 120;
            this.dgvDetail_s05.Name = "dgvDetail_s05";
            this.dgvDetail_s05.ReadOnly = true;
            this.dgvDetail_s05.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail_s05.Width = 120;
            // 
            // dgvDetail_d01
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.NullValue = "0";
            this.dgvDetail_d01.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgvDetail_d01.FillWeight = 80F;
            this.dgvDetail_d01.Frozen = true;
            this.dgvDetail_d01.HeaderText = "d01";
            this.dgvDetail_d01.Name = "dgvDetail_d01";
            this.dgvDetail_d01.ReadOnly = true;
            this.dgvDetail_d01.Visible = false;
            this.dgvDetail_d01.Width = 65;
            // 
            // dgvDetail_d02
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_d02.DefaultCellStyle = dataGridViewCellStyle24;
            this.dgvDetail_d02.Frozen = true;
            this.dgvDetail_d02.HeaderText = "默认";
            this.dgvDetail_d02.MinimumWidth = 35;
            this.dgvDetail_d02.Name = "dgvDetail_d02";
            this.dgvDetail_d02.ReadOnly = true;
            this.dgvDetail_d02.Width = 35;
            // 
            // dgvDetail_d03
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.NullValue = "0";
            this.dgvDetail_d03.DefaultCellStyle = dataGridViewCellStyle25;
            this.dgvDetail_d03.Frozen = true;
            this.dgvDetail_d03.HeaderText = "d03";
            this.dgvDetail_d03.Name = "dgvDetail_d03";
            this.dgvDetail_d03.ReadOnly = true;
            this.dgvDetail_d03.Visible = false;
            this.dgvDetail_d03.Width = 65;
            // 
            // dgvDetail_d04
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d04.DefaultCellStyle = dataGridViewCellStyle26;
            this.dgvDetail_d04.Frozen = true;
            this.dgvDetail_d04.HeaderText = "d04";
            this.dgvDetail_d04.Name = "dgvDetail_d04";
            this.dgvDetail_d04.ReadOnly = true;
            this.dgvDetail_d04.Visible = false;
            this.dgvDetail_d04.Width = 65;
            // 
            // dgvDetail_d05
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.NullValue = "0";
            this.dgvDetail_d05.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgvDetail_d05.Frozen = true;
            this.dgvDetail_d05.HeaderText = "d05";
            this.dgvDetail_d05.Name = "dgvDetail_d05";
            this.dgvDetail_d05.ReadOnly = true;
            this.dgvDetail_d05.Visible = false;
            this.dgvDetail_d05.Width = 65;
            // 
            // dgvDetail_d99
            // 
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_d99.DefaultCellStyle = dataGridViewCellStyle28;
            this.dgvDetail_d99.HeaderText = "停用";
            this.dgvDetail_d99.MinimumWidth = 35;
            this.dgvDetail_d99.Name = "dgvDetail_d99";
            this.dgvDetail_d99.ReadOnly = true;
            this.dgvDetail_d99.Width = 35;
            // 
            // tsCk
            // 
            this.tsCk.Dock = System.Windows.Forms.DockStyle.None;
            this.tsCk.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsck_tsbAdd,
            this.tsck_tsbEdit,
            this.tsck_tsbDel,
            this.tsck_tsbSave,
            this.tsck_tsbCancel,
            this.tsck_tsbDefault});
            this.tsCk.Location = new System.Drawing.Point(6, 311);
            this.tsCk.Name = "tsCk";
            this.tsCk.Size = new System.Drawing.Size(324, 25);
            this.tsCk.TabIndex = 0;
            this.tsCk.Text = "toolStrip1";
            // 
            // tsck_tsbAdd
            // 
            this.tsck_tsbAdd.Image = global::MivoVex.UI.Properties.Resources.AddIcon;
            this.tsck_tsbAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsck_tsbAdd.Name = "tsck_tsbAdd";
            this.tsck_tsbAdd.Size = new System.Drawing.Size(52, 22);
            this.tsck_tsbAdd.Text = "增加";
            this.tsck_tsbAdd.Click += new System.EventHandler(this.tsck_tsbAdd_Click);
            // 
            // tsck_tsbEdit
            // 
            this.tsck_tsbEdit.Image = global::MivoVex.UI.Properties.Resources.edit;
            this.tsck_tsbEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsck_tsbEdit.Name = "tsck_tsbEdit";
            this.tsck_tsbEdit.Size = new System.Drawing.Size(52, 22);
            this.tsck_tsbEdit.Text = "修改";
            this.tsck_tsbEdit.Click += new System.EventHandler(this.tsck_tsbEdit_Click);
            // 
            // tsck_tsbDel
            // 
            this.tsck_tsbDel.Image = global::MivoVex.UI.Properties.Resources.DeleteIcon1;
            this.tsck_tsbDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsck_tsbDel.Name = "tsck_tsbDel";
            this.tsck_tsbDel.Size = new System.Drawing.Size(52, 22);
            this.tsck_tsbDel.Text = "删除";
            this.tsck_tsbDel.Click += new System.EventHandler(this.tsck_tsbDel_Click);
            // 
            // tsck_tsbSave
            // 
            this.tsck_tsbSave.Image = global::MivoVex.UI.Properties.Resources.save;
            this.tsck_tsbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsck_tsbSave.Name = "tsck_tsbSave";
            this.tsck_tsbSave.Size = new System.Drawing.Size(52, 22);
            this.tsck_tsbSave.Text = "保存";
            this.tsck_tsbSave.Click += new System.EventHandler(this.tsck_tsbSave_Click);
            // 
            // tsck_tsbCancel
            // 
            this.tsck_tsbCancel.Image = global::MivoVex.UI.Properties.Resources.cancel;
            this.tsck_tsbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsck_tsbCancel.Name = "tsck_tsbCancel";
            this.tsck_tsbCancel.Size = new System.Drawing.Size(52, 22);
            this.tsck_tsbCancel.Text = "取消";
            this.tsck_tsbCancel.Click += new System.EventHandler(this.tsck_tsbCancel_Click);
            // 
            // tsck_tsbDefault
            // 
            this.tsck_tsbDefault.Image = global::MivoVex.UI.Properties.Resources.ShImage;
            this.tsck_tsbDefault.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsck_tsbDefault.Name = "tsck_tsbDefault";
            this.tsck_tsbDefault.Size = new System.Drawing.Size(52, 22);
            this.tsck_tsbDefault.Text = "默认";
            this.tsck_tsbDefault.Click += new System.EventHandler(this.tsck_tsbDefault_Click);
            // 
            // gpcw
            // 
            this.gpcw.Controls.Add(this.chkd99cw);
            this.gpcw.Controls.Add(this.txts02);
            this.gpcw.Controls.Add(this.txts05cw);
            this.gpcw.Controls.Add(this.dgvCw);
            this.gpcw.Controls.Add(this.tsCw);
            this.gpcw.Location = new System.Drawing.Point(358, 8);
            this.gpcw.Name = "gpcw";
            this.gpcw.Size = new System.Drawing.Size(336, 344);
            this.gpcw.TabIndex = 96;
            this.gpcw.TabStop = false;
            this.gpcw.Text = "仓位信息";
            // 
            // chkd99cw
            // 
            this.chkd99cw.AutoSize = true;
            this.chkd99cw.Location = new System.Drawing.Point(282, 260);
            this.chkd99cw.Name = "chkd99cw";
            this.chkd99cw.Size = new System.Drawing.Size(48, 16);
            this.chkd99cw.TabIndex = 109;
            this.chkd99cw.Text = "停用";
            this.chkd99cw.UseVisualStyleBackColor = true;
            // 
            // txts02
            // 
            this.txts02.Location = new System.Drawing.Point(6, 258);
            this.txts02.Multiline = true;
            this.txts02.Name = "txts02";
            this.txts02.Size = new System.Drawing.Size(270, 22);
            this.txts02.TabIndex = 108;
            // 
            // txts05cw
            // 
            this.txts05cw.Location = new System.Drawing.Point(6, 284);
            this.txts05cw.Multiline = true;
            this.txts05cw.Name = "txts05cw";
            this.txts05cw.Size = new System.Drawing.Size(324, 22);
            this.txts05cw.TabIndex = 107;
            // 
            // dgvCw
            // 
            this.dgvCw.AllowUserToDeleteRows = false;
            this.dgvCw.AllowUserToOrderColumns = true;
            this.dgvCw.AllowUserToResizeRows = false;
            this.dgvCw.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCw.BackgroundColor = System.Drawing.Color.White;
            this.dgvCw.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCw.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvCw.ColumnHeadersHeight = 25;
            this.dgvCw.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCw.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewLinkColumn1,
            this.dgvDetail_sid_cw,
            this.dgvDetail_s01_cw,
            this.dgvDetail_s02_cw,
            this.dgvDetail_s03_cw,
            this.dgvDetail_s04_cw,
            this.dgvDetail_s05_cw,
            this.dgvDetail_d01_cw,
            this.dgvDetail_d02_cw,
            this.dgvDetail_d03_cw,
            this.dgvDetail_d04_cw,
            this.dgvDetail_d05_cw,
            this.dgvDetail_d99_cw});
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCw.DefaultCellStyle = dataGridViewCellStyle30;
            this.dgvCw.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCw.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvCw.Location = new System.Drawing.Point(6, 17);
            this.dgvCw.Name = "dgvCw";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCw.RowHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvCw.RowHeadersVisible = false;
            this.dgvCw.RowHeadersWidth = 30;
            dataGridViewCellStyle32.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.dgvCw.RowsDefaultCellStyle = dataGridViewCellStyle32;
            this.dgvCw.RowTemplate.Height = 23;
            this.dgvCw.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCw.Size = new System.Drawing.Size(324, 235);
            this.dgvCw.TabIndex = 96;
            this.dgvCw.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCw_CellClick);
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.Frozen = true;
            this.dataGridViewCheckBoxColumn1.HeaderText = "全选";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Visible = false;
            this.dataGridViewCheckBoxColumn1.Width = 45;
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewLinkColumn1.DefaultCellStyle = dataGridViewCellStyle33;
            this.dataGridViewLinkColumn1.Frozen = true;
            this.dataGridViewLinkColumn1.HeaderText = "";
            this.dataGridViewLinkColumn1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLinkColumn1.Text = "删除";
            this.dataGridViewLinkColumn1.TrackVisitedState = false;
            this.dataGridViewLinkColumn1.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn1.Visible = false;
            this.dataGridViewLinkColumn1.Width = 5;
            // 
            // dgvDetail_sid_cw
            // 
            this.dgvDetail_sid_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_sid_cw.Frozen = true;
            this.dgvDetail_sid_cw.HeaderText = "sid";
            this.dgvDetail_sid_cw.Name = "dgvDetail_sid_cw";
            this.dgvDetail_sid_cw.ReadOnly = true;
            this.dgvDetail_sid_cw.Visible = false;
            this.dgvDetail_sid_cw.Width = 48;
            // 
            // dgvDetail_s01_cw
            // 
            this.dgvDetail_s01_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s01_cw.Frozen = true;
            this.dgvDetail_s01_cw.HeaderText = "s01";
            this.dgvDetail_s01_cw.Name = "dgvDetail_s01_cw";
            this.dgvDetail_s01_cw.ReadOnly = true;
            this.dgvDetail_s01_cw.Visible = false;
            this.dgvDetail_s01_cw.Width = 48;
            // 
            // dgvDetail_s02_cw
            // 
            this.dgvDetail_s02_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.Color.White;
            this.dgvDetail_s02_cw.DefaultCellStyle = dataGridViewCellStyle34;
            this.dgvDetail_s02_cw.Frozen = true;
            this.dgvDetail_s02_cw.HeaderText = "仓位名称";
            this.dgvDetail_s02_cw.MinimumWidth = 120;
            this.dgvDetail_s02_cw.Name = "dgvDetail_s02_cw";
            this.dgvDetail_s02_cw.ReadOnly = true;
            this.dgvDetail_s02_cw.Width = 120;
            // 
            // dgvDetail_s03_cw
            // 
            this.dgvDetail_s03_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s03_cw.Frozen = true;
            this.dgvDetail_s03_cw.HeaderText = "s03";
            this.dgvDetail_s03_cw.Name = "dgvDetail_s03_cw";
            this.dgvDetail_s03_cw.ReadOnly = true;
            this.dgvDetail_s03_cw.Visible = false;
            this.dgvDetail_s03_cw.Width = 48;
            // 
            // dgvDetail_s04_cw
            // 
            this.dgvDetail_s04_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s04_cw.Frozen = true;
            this.dgvDetail_s04_cw.HeaderText = "s04";
            this.dgvDetail_s04_cw.Name = "dgvDetail_s04_cw";
            this.dgvDetail_s04_cw.ReadOnly = true;
            this.dgvDetail_s04_cw.Visible = false;
            this.dgvDetail_s04_cw.Width = 48;
            // 
            // dgvDetail_s05_cw
            // 
            this.dgvDetail_s05_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s05_cw.Frozen = true;
            this.dgvDetail_s05_cw.HeaderText = "备注信息";
            this.dgvDetail_s05_cw.MinimumWidth = 120;
            this.dgvDetail_s05_cw.Name = "dgvDetail_s05_cw";
            this.dgvDetail_s05_cw.ReadOnly = true;
            this.dgvDetail_s05_cw.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail_s05_cw.Width = 120;
            // 
            // dgvDetail_d01_cw
            // 
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.NullValue = "0";
            this.dgvDetail_d01_cw.DefaultCellStyle = dataGridViewCellStyle35;
            this.dgvDetail_d01_cw.FillWeight = 80F;
            this.dgvDetail_d01_cw.Frozen = true;
            this.dgvDetail_d01_cw.HeaderText = "d01";
            this.dgvDetail_d01_cw.Name = "dgvDetail_d01_cw";
            this.dgvDetail_d01_cw.ReadOnly = true;
            this.dgvDetail_d01_cw.Visible = false;
            this.dgvDetail_d01_cw.Width = 65;
            // 
            // dgvDetail_d02_cw
            // 
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_d02_cw.DefaultCellStyle = dataGridViewCellStyle36;
            this.dgvDetail_d02_cw.Frozen = true;
            this.dgvDetail_d02_cw.HeaderText = "默认";
            this.dgvDetail_d02_cw.MinimumWidth = 35;
            this.dgvDetail_d02_cw.Name = "dgvDetail_d02_cw";
            this.dgvDetail_d02_cw.ReadOnly = true;
            this.dgvDetail_d02_cw.Width = 35;
            // 
            // dgvDetail_d03_cw
            // 
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.NullValue = "0";
            this.dgvDetail_d03_cw.DefaultCellStyle = dataGridViewCellStyle37;
            this.dgvDetail_d03_cw.Frozen = true;
            this.dgvDetail_d03_cw.HeaderText = "d03";
            this.dgvDetail_d03_cw.Name = "dgvDetail_d03_cw";
            this.dgvDetail_d03_cw.ReadOnly = true;
            this.dgvDetail_d03_cw.Visible = false;
            this.dgvDetail_d03_cw.Width = 65;
            // 
            // dgvDetail_d04_cw
            // 
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d04_cw.DefaultCellStyle = dataGridViewCellStyle38;
            this.dgvDetail_d04_cw.Frozen = true;
            this.dgvDetail_d04_cw.HeaderText = "d04";
            this.dgvDetail_d04_cw.Name = "dgvDetail_d04_cw";
            this.dgvDetail_d04_cw.ReadOnly = true;
            this.dgvDetail_d04_cw.Visible = false;
            this.dgvDetail_d04_cw.Width = 65;
            // 
            // dgvDetail_d05_cw
            // 
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle39.NullValue = "0";
            this.dgvDetail_d05_cw.DefaultCellStyle = dataGridViewCellStyle39;
            this.dgvDetail_d05_cw.Frozen = true;
            this.dgvDetail_d05_cw.HeaderText = "d05";
            this.dgvDetail_d05_cw.Name = "dgvDetail_d05_cw";
            this.dgvDetail_d05_cw.ReadOnly = true;
            this.dgvDetail_d05_cw.Visible = false;
            this.dgvDetail_d05_cw.Width = 65;
            // 
            // dgvDetail_d99_cw
            // 
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_d99_cw.DefaultCellStyle = dataGridViewCellStyle40;
            this.dgvDetail_d99_cw.HeaderText = "停用";
            this.dgvDetail_d99_cw.MinimumWidth = 35;
            this.dgvDetail_d99_cw.Name = "dgvDetail_d99_cw";
            this.dgvDetail_d99_cw.ReadOnly = true;
            this.dgvDetail_d99_cw.Width = 35;
            // 
            // tsCw
            // 
            this.tsCw.Dock = System.Windows.Forms.DockStyle.None;
            this.tsCw.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tscw_tsbAdd,
            this.tscw_tsbEdit,
            this.tscw_tsbDel,
            this.tscw_tsbSave,
            this.tscw_tsbCancel,
            this.tscw_tsbDefault});
            this.tsCw.Location = new System.Drawing.Point(6, 311);
            this.tsCw.Name = "tsCw";
            this.tsCw.Size = new System.Drawing.Size(355, 25);
            this.tsCw.TabIndex = 0;
            this.tsCw.Text = "toolStrip1";
            // 
            // tscw_tsbAdd
            // 
            this.tscw_tsbAdd.Image = global::MivoVex.UI.Properties.Resources.AddIcon;
            this.tscw_tsbAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tscw_tsbAdd.Name = "tscw_tsbAdd";
            this.tscw_tsbAdd.Size = new System.Drawing.Size(52, 22);
            this.tscw_tsbAdd.Text = "增加";
            this.tscw_tsbAdd.Click += new System.EventHandler(this.tscw_tsbAdd_Click);
            // 
            // tscw_tsbEdit
            // 
            this.tscw_tsbEdit.Image = global::MivoVex.UI.Properties.Resources.edit;
            this.tscw_tsbEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tscw_tsbEdit.Name = "tscw_tsbEdit";
            this.tscw_tsbEdit.Size = new System.Drawing.Size(52, 22);
            this.tscw_tsbEdit.Text = "修改";
            this.tscw_tsbEdit.Click += new System.EventHandler(this.tscw_tsbEdit_Click);
            // 
            // tscw_tsbDel
            // 
            this.tscw_tsbDel.Image = global::MivoVex.UI.Properties.Resources.DeleteIcon1;
            this.tscw_tsbDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tscw_tsbDel.Name = "tscw_tsbDel";
            this.tscw_tsbDel.Size = new System.Drawing.Size(52, 22);
            this.tscw_tsbDel.Text = "删除";
            this.tscw_tsbDel.Click += new System.EventHandler(this.tscw_tsbDel_Click);
            // 
            // tscw_tsbSave
            // 
            this.tscw_tsbSave.Image = global::MivoVex.UI.Properties.Resources.save;
            this.tscw_tsbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tscw_tsbSave.Name = "tscw_tsbSave";
            this.tscw_tsbSave.Size = new System.Drawing.Size(52, 22);
            this.tscw_tsbSave.Text = "保存";
            this.tscw_tsbSave.Click += new System.EventHandler(this.tscw_tsbSave_Click);
            // 
            // tscw_tsbCancel
            // 
            this.tscw_tsbCancel.Image = global::MivoVex.UI.Properties.Resources.cancel;
            this.tscw_tsbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tscw_tsbCancel.Name = "tscw_tsbCancel";
            this.tscw_tsbCancel.Size = new System.Drawing.Size(52, 22);
            this.tscw_tsbCancel.Text = "取消";
            this.tscw_tsbCancel.Click += new System.EventHandler(this.tscw_tsbCancel_Click);
            // 
            // tscw_tsbDefault
            // 
            this.tscw_tsbDefault.Image = global::MivoVex.UI.Properties.Resources.ShImage;
            this.tscw_tsbDefault.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tscw_tsbDefault.Name = "tscw_tsbDefault";
            this.tscw_tsbDefault.Size = new System.Drawing.Size(52, 22);
            this.tscw_tsbDefault.Text = "默认";
            this.tscw_tsbDefault.Click += new System.EventHandler(this.tscw_tsbDefault_Click);
            // 
            // ssDetail
            // 
            this.ssDetail.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssDetail_lbl1,
            this.ssDetail_lbl2,
            this.ssDetail_lbl3,
            this.ssDetail_lbl4,
            this.ssDetail_lbl5});
            this.ssDetail.Location = new System.Drawing.Point(0, 358);
            this.ssDetail.Name = "ssDetail";
            this.ssDetail.Size = new System.Drawing.Size(702, 22);
            this.ssDetail.TabIndex = 102;
            this.ssDetail.Text = "statusStrip2";
            // 
            // ssDetail_lbl1
            // 
            this.ssDetail_lbl1.ForeColor = System.Drawing.Color.Gray;
            this.ssDetail_lbl1.Name = "ssDetail_lbl1";
            this.ssDetail_lbl1.Size = new System.Drawing.Size(137, 17);
            this.ssDetail_lbl1.Spring = true;
            this.ssDetail_lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssDetail_lbl2
            // 
            this.ssDetail_lbl2.Name = "ssDetail_lbl2";
            this.ssDetail_lbl2.Size = new System.Drawing.Size(137, 17);
            this.ssDetail_lbl2.Spring = true;
            // 
            // ssDetail_lbl3
            // 
            this.ssDetail_lbl3.Name = "ssDetail_lbl3";
            this.ssDetail_lbl3.Size = new System.Drawing.Size(137, 17);
            this.ssDetail_lbl3.Spring = true;
            // 
            // ssDetail_lbl4
            // 
            this.ssDetail_lbl4.Name = "ssDetail_lbl4";
            this.ssDetail_lbl4.Size = new System.Drawing.Size(137, 17);
            this.ssDetail_lbl4.Spring = true;
            // 
            // ssDetail_lbl5
            // 
            this.ssDetail_lbl5.Name = "ssDetail_lbl5";
            this.ssDetail_lbl5.Size = new System.Drawing.Size(137, 17);
            this.ssDetail_lbl5.Spring = true;
            // 
            // FrmCkgl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 380);
            this.Controls.Add(this.ssDetail);
            this.Controls.Add(this.gpcw);
            this.Controls.Add(this.gpck);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCkgl";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "【仓库及仓位管理】";
            this.Load += new System.EventHandler(this.FrmCkgl_Load);
            this.gpck.ResumeLayout(false);
            this.gpck.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCk)).EndInit();
            this.tsCk.ResumeLayout(false);
            this.tsCk.PerformLayout();
            this.gpcw.ResumeLayout(false);
            this.gpcw.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCw)).EndInit();
            this.tsCw.ResumeLayout(false);
            this.tsCw.PerformLayout();
            this.ssDetail.ResumeLayout(false);
            this.ssDetail.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox gpck;
        private System.Windows.Forms.ToolStrip tsCk;
        private System.Windows.Forms.ToolStripButton tsck_tsbAdd;
        private System.Windows.Forms.ToolStripButton tsck_tsbEdit;
        private System.Windows.Forms.ToolStripButton tsck_tsbDel;
        private System.Windows.Forms.ToolStripButton tsck_tsbSave;
        private System.Windows.Forms.ToolStripButton tsck_tsbDefault;
        private System.Windows.Forms.DataGridView dgvCk;
        private System.Windows.Forms.GroupBox gpcw;
        private System.Windows.Forms.DataGridView dgvCw;
        private System.Windows.Forms.ToolStrip tsCw;
        private System.Windows.Forms.ToolStripButton tscw_tsbAdd;
        private System.Windows.Forms.ToolStripButton tscw_tsbEdit;
        private System.Windows.Forms.ToolStripButton tscw_tsbDel;
        private System.Windows.Forms.ToolStripButton tscw_tsbSave;
        private System.Windows.Forms.ToolStripButton tscw_tsbDefault;
        private System.Windows.Forms.TextBox txts01;
        private System.Windows.Forms.TextBox txts05ck;
        private System.Windows.Forms.TextBox txts02;
        private System.Windows.Forms.TextBox txts05cw;
        private System.Windows.Forms.StatusStrip ssDetail;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl1;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl2;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl3;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl4;
        private System.Windows.Forms.ToolStripStatusLabel ssDetail_lbl5;
        private System.Windows.Forms.CheckBox chkd99ck;
        private System.Windows.Forms.CheckBox chkd99cw;
        private System.Windows.Forms.ToolStripButton tsck_tsbCancel;
        private System.Windows.Forms.ToolStripButton tscw_tsbCancel;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvDetail_chk;
        private System.Windows.Forms.DataGridViewLinkColumn dgvDetail_del;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_sid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d99;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_sid_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s01_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s02_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s03_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s04_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_s05_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d01_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d02_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d03_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d04_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d05_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvDetail_d99_cw;
    }
}
