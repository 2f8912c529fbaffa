/*
 * Shows inbound-record detail lines in a grid and lets the user filter, print, export and copy
 * them. On load the form sets the date range to the current month, fills in the configured
 * captions of the user-defined columns, and runs the search once. A search builds a SELECT over
 * T_05b from the filter controls, using the date syntax of whichever database AppConfig.CnDbType
 * selects. ShowDb then streams the reader into positional grid rows and adds summary figures
 * through DataGridHelper. Printing and export read the filled grid back out, so they show whatever
 * the last search loaded.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using SharedLibrary;
using System.Data.Common;

namespace MivoVex.UI
{
    /// <summary>
    /// Report form whose grid columns, filled cells and printed table all follow the same fixed
    /// column order.
    /// </summary>
    public class InboundDetailForm :Form
    {
        /// <summary>
        /// Owns the context menu created with it, so Dispose releases the menu as well.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private StatusStrip ssBot;
        private ToolStrip TSxm;
        private ToolStripDropDownButton tsbDY;
        private ToolStripMenuItem printdanZ1;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem p自定义纸张设置ToolStripMenuItem;
        private ToolStripButton tsbExit;
        private GroupBox groupBox1;
        private Label label2;
        private Label label1;
        private Button btn_search;
        /// <summary>
        /// Re-entry guard for ShowDb. It is set while rows are being loaded, because
        /// Application.DoEvents in the fill loop lets another search click run in the middle of a
        /// load.
        /// </summary>
        private bool _filling;
        private TextBox txtKeywords;
        private Label label3;
        private DateTimePicker dtTo;
        private DateTimePicker dtFrom;
        private RowMergeView dgvDetail;
        private ToolStripStatusLabel ssBot_lbl1;
        private ToolStripStatusLabel ssBot_lbl2;
        private ToolStripStatusLabel ssBot_lbl3;
        private ToolStripStatusLabel ssBot_lbl4;
        private ToolStripStatusLabel ssBot_lbl5;
        private ToolStripButton tsbDc;
        private ComboBox cmbHppm;
        private ComboBox gxfHppm;
        private Label label7;
        private ComboBox cmbHpbm;
        private ComboBox gxfHpbm;
        private Label label6;
        private ComboBox cmbGgxh;
        private ComboBox gxfGgxh;
        private Label label5;
        private ComboBox cmbRkdh;
        private ComboBox gxfRkdh;
        private Label label4;
        private ContextMenuStrip tcmenu_copy;
        private ToolStripMenuItem menu01;
        private ToolStripMenuItem menu_cs;
        private DataGridViewCheckBoxColumn dgvDetail_chk;
        private DataGridViewTextBoxColumn dgvDetail_sid;
        private DataGridViewTextBoxColumn dgvDetail_dt01;
        private DataGridViewTextBoxColumn dgvDetail_s01;
        private DataGridViewTextBoxColumn dgvDetail_s02;
        private DataGridViewTextBoxColumn dgvDetail_s03;
        private DataGridViewTextBoxColumn dgvDetail_s04;
        private DataGridViewTextBoxColumn dgvDetail_s05;
        private DataGridViewTextBoxColumn dgvDetail_s06;
        private DataGridViewTextBoxColumn dgvDetail_s07;
        private DataGridViewTextBoxColumn dgvDetail_s08;
        private DataGridViewTextBoxColumn dgvDetail_s09;
        private DataGridViewTextBoxColumn dgvDetail_s10;
        private DataGridViewTextBoxColumn dgvDetail_s11;
        private DataGridViewTextBoxColumn dgvDetail_s12;
        private DataGridViewTextBoxColumn dgvDetail_s13;
        private DataGridViewTextBoxColumn dgvDetail_s20;
        private DataGridViewTextBoxColumn dgvDetail_d01;
        private DataGridViewTextBoxColumn dgvDetail_d02;
        private DataGridViewTextBoxColumn dgvDetail_d03;
        private DataGridViewTextBoxColumn dgvDetail_d04;
        private DataGridViewTextBoxColumn dgvDetail_d05;
        private DataGridViewTextBoxColumn dgvDetail_d06;
        private DataGridViewTextBoxColumn dgvDetail_d07;
        private DataGridViewTextBoxColumn dgvDetail_d08;
        private DataGridViewTextBoxColumn dgvDetail_d11;
        private DataGridViewTextBoxColumn dgvDetail_d12;
        private DataGridViewTextBoxColumn dgvDetail_d13;
        private DataGridViewTextBoxColumn dgvDetail_st;
        /// <summary>
        /// The grid last right-clicked on a non-empty cell. dgvDetail_CellMouseDown sets it, and
        /// CopyTxt reads it.
        /// </summary>
        private DataGridView _dgv;

        public InboundDetailForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order of Columns.AddRange below fixes each column's index. ShowDb adds cells by
        /// position, so any column added or moved here must be matched in both of its reader loops.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InboundDetailForm));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            this.ssBot = new StatusStrip();
            this.ssBot_lbl1 = new ToolStripStatusLabel();
            this.ssBot_lbl2 = new ToolStripStatusLabel();
            this.ssBot_lbl3 = new ToolStripStatusLabel();
            this.ssBot_lbl4 = new ToolStripStatusLabel();
            this.ssBot_lbl5 = new ToolStripStatusLabel();
            this.TSxm = new ToolStrip();
            this.tsbDY = new ToolStripDropDownButton();
            this.printdanZ1 = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripSeparator();
            this.p自定义纸张设置ToolStripMenuItem = new ToolStripMenuItem();
            this.tsbDc = new ToolStripButton();
            this.tsbExit = new ToolStripButton();
            this.groupBox1 = new GroupBox();
            this.cmbHppm = new ComboBox();
            this.txtKeywords = new TextBox();
            this.label3 = new Label();
            this.gxfHppm = new ComboBox();
            this.cmbGgxh = new ComboBox();
            this.label7 = new Label();
            this.gxfGgxh = new ComboBox();
            this.cmbHpbm = new ComboBox();
            this.gxfHpbm = new ComboBox();
            this.label6 = new Label();
            this.cmbRkdh = new ComboBox();
            this.gxfRkdh = new ComboBox();
            this.label4 = new Label();
            this.btn_search = new Button();
            this.dtTo = new DateTimePicker();
            this.dtFrom = new DateTimePicker();
            this.label2 = new Label();
            this.label1 = new Label();
            this.label5 = new Label();
            this.tcmenu_copy = new ContextMenuStrip(this.components);
            this.menu01 = new ToolStripMenuItem();
            this.menu_cs = new ToolStripMenuItem();
            this.dgvDetail = new RowMergeView();
            this.dgvDetail_chk = new DataGridViewCheckBoxColumn();
            this.dgvDetail_sid = new DataGridViewTextBoxColumn();
            this.dgvDetail_dt01 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s01 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s02 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s03 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s04 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s05 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s06 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s07 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s08 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s09 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s10 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s11 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s12 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s13 = new DataGridViewTextBoxColumn();
            this.dgvDetail_s20 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d01 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d02 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d03 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d04 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d05 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d06 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d07 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d08 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d11 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d12 = new DataGridViewTextBoxColumn();
            this.dgvDetail_d13 = new DataGridViewTextBoxColumn();
            this.dgvDetail_st = new DataGridViewTextBoxColumn();
            this.ssBot.SuspendLayout();
            this.TSxm.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tcmenu_copy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // ssBot
            // 
            this.ssBot.Items.AddRange(new ToolStripItem[] {
            this.ssBot_lbl1,
            this.ssBot_lbl2,
            this.ssBot_lbl3,
            this.ssBot_lbl4,
            this.ssBot_lbl5});
            this.ssBot.Location = new Point(0, 528);
            this.ssBot.Name = "ssBot";
            this.ssBot.Size = new Size(952, 22);
            this.ssBot.TabIndex = 1;
            this.ssBot.Text = "statusStrip1";
            // 
            // ssBot_lbl1
            // 
            this.ssBot_lbl1.Name = "ssBot_lbl1";
            this.ssBot_lbl1.Size = new Size(187, 17);
            this.ssBot_lbl1.Spring = true;
            this.ssBot_lbl1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ssBot_lbl2
            // 
            this.ssBot_lbl2.ForeColor = Color.DimGray;
            this.ssBot_lbl2.Name = "ssBot_lbl2";
            this.ssBot_lbl2.Size = new Size(187, 17);
            this.ssBot_lbl2.Spring = true;
            // 
            // ssBot_lbl3
            // 
            this.ssBot_lbl3.Name = "ssBot_lbl3";
            this.ssBot_lbl3.Size = new Size(187, 17);
            this.ssBot_lbl3.Spring = true;
            // 
            // ssBot_lbl4
            // 
            this.ssBot_lbl4.Name = "ssBot_lbl4";
            this.ssBot_lbl4.Size = new Size(187, 17);
            this.ssBot_lbl4.Spring = true;
            // 
            // ssBot_lbl5
            // 
            this.ssBot_lbl5.Name = "ssBot_lbl5";
            this.ssBot_lbl5.Size = new Size(187, 17);
            this.ssBot_lbl5.Spring = true;
            this.ssBot_lbl5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TSxm
            // 
            this.TSxm.Items.AddRange(new ToolStripItem[] {
            this.tsbDY,
            this.tsbDc,
            this.tsbExit});
            this.TSxm.Location = new Point(0, 0);
            this.TSxm.Name = "TSxm";
            this.TSxm.Size = new Size(952, 25);
            this.TSxm.TabIndex = 8;
            // 
            // tsbDY
            // 
            this.tsbDY.DropDownItems.AddRange(new ToolStripItem[] {
            this.printdanZ1,
            this.toolStripMenuItem1,
            this.p自定义纸张设置ToolStripMenuItem});
            this.tsbDY.Image = ((Image)(resources.GetObject("tsbDY.Image")));
            this.tsbDY.ImageTransparentColor = Color.Magenta;
            this.tsbDY.Name = "tsbDY";
            this.tsbDY.Size = new Size(76, 22);
            this.tsbDY.Text = "打印(&P)";
            // 
            // printdanZ1
            // 
            this.printdanZ1.Name = "printdanZ1";
            this.printdanZ1.Size = new Size(194, 22);
            this.printdanZ1.Text = "&1.打印";
            this.printdanZ1.Click += new EventHandler(this.printdanZ1_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(191, 6);
            // 
            // p自定义纸张设置ToolStripMenuItem
            // 
            this.p自定义纸张设置ToolStripMenuItem.Name = "p自定义纸张设置ToolStripMenuItem";
            this.p自定义纸张设置ToolStripMenuItem.Size = new Size(194, 22);
            this.p自定义纸张设置ToolStripMenuItem.Text = "&P.自定义纸张设置工具";
            this.p自定义纸张设置ToolStripMenuItem.Click += new EventHandler(this.p自定义纸张设置ToolStripMenuItem_Click);
            // 
            // tsbDc
            // 
            this.tsbDc.Image = ((Image)(resources.GetObject("tsbDc.Image")));
            this.tsbDc.ImageTransparentColor = Color.Magenta;
            this.tsbDc.Name = "tsbDc";
            this.tsbDc.Size = new Size(91, 22);
            this.tsbDc.Text = "导出数据(&E)";
            this.tsbDc.Click += new EventHandler(this.tsbDc_Click);
            // 
            // tsbExit
            // 
            this.tsbExit.Image = ((Image)(resources.GetObject("tsbExit.Image")));
            this.tsbExit.ImageTransparentColor = Color.Magenta;
            this.tsbExit.Name = "tsbExit";
            this.tsbExit.Size = new Size(92, 22);
            this.tsbExit.Text = "关闭本页(&X)";
            this.tsbExit.Click += new EventHandler(this.tsbExit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.cmbHppm);
            this.groupBox1.Controls.Add(this.txtKeywords);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.gxfHppm);
            this.groupBox1.Controls.Add(this.cmbGgxh);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.gxfGgxh);
            this.groupBox1.Controls.Add(this.cmbHpbm);
            this.groupBox1.Controls.Add(this.gxfHpbm);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cmbRkdh);
            this.groupBox1.Controls.Add(this.gxfRkdh);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.btn_search);
            this.groupBox1.Controls.Add(this.dtTo);
            this.groupBox1.Controls.Add(this.dtFrom);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new Point(3, 21);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(946, 76);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            // 
            // cmbHppm
            // 
            this.cmbHppm.DropDownStyle = ComboBoxStyle.Simple;
            this.cmbHppm.FormattingEnabled = true;
            this.cmbHppm.Items.AddRange(new object[] {
            "包含",
            "等于",
            "不包含",
            "不等于"});
            this.cmbHppm.Location = new Point(446, 45);
            this.cmbHppm.Name = "cmbHppm";
            this.cmbHppm.Size = new Size(95, 20);
            this.cmbHppm.TabIndex = 31;
            // 
            // txtKeywords
            // 
            this.txtKeywords.Location = new Point(647, 17);
            this.txtKeywords.Name = "txtKeywords";
            this.txtKeywords.Size = new Size(156, 21);
            this.txtKeywords.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(568, 21);
            this.label3.Name = "label3";
            this.label3.Size = new Size(77, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "查询关键字：";
            // 
            // gxfHppm
            // 
            this.gxfHppm.DropDownStyle = ComboBoxStyle.DropDownList;
            this.gxfHppm.FormattingEnabled = true;
            this.gxfHppm.Items.AddRange(new object[] {
            "包含",
            "等于",
            "不包含",
            "不等于"});
            this.gxfHppm.Location = new Point(364, 45);
            this.gxfHppm.Name = "gxfHppm";
            this.gxfHppm.Size = new Size(76, 20);
            this.gxfHppm.TabIndex = 30;
            // 
            // cmbGgxh
            // 
            this.cmbGgxh.DropDownStyle = ComboBoxStyle.Simple;
            this.cmbGgxh.FormattingEnabled = true;
            this.cmbGgxh.Items.AddRange(new object[] {
            "包含",
            "等于",
            "不包含",
            "不等于"});
            this.cmbGgxh.Location = new Point(708, 45);
            this.cmbGgxh.Name = "cmbGgxh";
            this.cmbGgxh.Size = new Size(95, 20);
            this.cmbGgxh.TabIndex = 25;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(305, 49);
            this.label7.Name = "label7";
            this.label7.Size = new Size(65, 12);
            this.label7.TabIndex = 29;
            this.label7.Text = "货品品名：";
            // 
            // gxfGgxh
            // 
            this.gxfGgxh.DropDownStyle = ComboBoxStyle.DropDownList;
            this.gxfGgxh.FormattingEnabled = true;
            this.gxfGgxh.Items.AddRange(new object[] {
            "包含",
            "等于",
            "不包含",
            "不等于"});
            this.gxfGgxh.Location = new Point(626, 45);
            this.gxfGgxh.Name = "gxfGgxh";
            this.gxfGgxh.Size = new Size(76, 20);
            this.gxfGgxh.TabIndex = 24;
            // 
            // cmbHpbm
            // 
            this.cmbHpbm.DropDownStyle = ComboBoxStyle.Simple;
            this.cmbHpbm.FormattingEnabled = true;
            this.cmbHpbm.Items.AddRange(new object[] {
            "包含",
            "等于",
            "不包含",
            "不等于"});
            this.cmbHpbm.Location = new Point(179, 45);
            this.cmbHpbm.Name = "cmbHpbm";
            this.cmbHpbm.Size = new Size(103, 20);
            this.cmbHpbm.TabIndex = 28;
            // 
            // gxfHpbm
            // 
            this.gxfHpbm.DropDownStyle = ComboBoxStyle.DropDownList;
            this.gxfHpbm.FormattingEnabled = true;
            this.gxfHpbm.Items.AddRange(new object[] {
            "包含",
            "等于",
            "不包含",
            "不等于"});
            this.gxfHpbm.Location = new Point(69, 45);
            this.gxfHpbm.Name = "gxfHpbm";
            this.gxfHpbm.Size = new Size(102, 20);
            this.gxfHpbm.TabIndex = 27;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(8, 49);
            this.label6.Name = "label6";
            this.label6.Size = new Size(65, 12);
            this.label6.TabIndex = 26;
            this.label6.Text = "货品编码：";
            // 
            // cmbRkdh
            // 
            this.cmbRkdh.DropDownStyle = ComboBoxStyle.Simple;
            this.cmbRkdh.FormattingEnabled = true;
            this.cmbRkdh.Items.AddRange(new object[] {
            "包含",
            "等于",
            "不包含",
            "不等于"});
            this.cmbRkdh.Location = new Point(446, 17);
            this.cmbRkdh.Name = "cmbRkdh";
            this.cmbRkdh.Size = new Size(95, 20);
            this.cmbRkdh.TabIndex = 22;
            // 
            // gxfRkdh
            // 
            this.gxfRkdh.DropDownStyle = ComboBoxStyle.DropDownList;
            this.gxfRkdh.FormattingEnabled = true;
            this.gxfRkdh.Items.AddRange(new object[] {
            "包含",
            "等于",
            "不包含",
            "不等于"});
            this.gxfRkdh.Location = new Point(364, 17);
            this.gxfRkdh.Name = "gxfRkdh";
            this.gxfRkdh.Size = new Size(76, 20);
            this.gxfRkdh.TabIndex = 21;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(305, 21);
            this.label4.Name = "label4";
            this.label4.Size = new Size(65, 12);
            this.label4.TabIndex = 20;
            this.label4.Text = "入库单号：";
            // 
            // btn_search
            // 
            this.btn_search.Location = new Point(818, 44);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new Size(119, 23);
            this.btn_search.TabIndex = 6;
            this.btn_search.Text = "←按条件查询(&S)";
            this.btn_search.UseVisualStyleBackColor = true;
            this.btn_search.Click += new EventHandler(this.btn_search_Click);
            // 
            // dtTo
            // 
            this.dtTo.CustomFormat = "yyyy-MM-dd";
            this.dtTo.Format = DateTimePickerFormat.Custom;
            this.dtTo.Location = new Point(203, 17);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new Size(82, 21);
            this.dtTo.TabIndex = 3;
            // 
            // dtFrom
            // 
            this.dtFrom.CustomFormat = "yyyy-MM-dd";
            this.dtFrom.Format = DateTimePickerFormat.Custom;
            this.dtFrom.Location = new Point(92, 17);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new Size(82, 21);
            this.dtFrom.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(180, 21);
            this.label2.Name = "label2";
            this.label2.Size = new Size(17, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "到";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(8, 21);
            this.label1.Name = "label1";
            this.label1.Size = new Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "入库日期：从";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(567, 49);
            this.label5.Name = "label5";
            this.label5.Size = new Size(65, 12);
            this.label5.TabIndex = 23;
            this.label5.Text = "规格型号：";
            // 
            // tcmenu_copy
            // 
            this.tcmenu_copy.Items.AddRange(new ToolStripItem[] {
            this.menu01,
            this.menu_cs});
            this.tcmenu_copy.Name = "rMnu_dandetail";
            this.tcmenu_copy.Size = new Size(149, 48);
            // 
            // menu01
            // 
            this.menu01.Name = "menu01";
            this.menu01.Size = new Size(148, 22);
            this.menu01.Text = "复制";
            this.menu01.Click += new EventHandler(this.menu01_Click);
            // 
            // menu_cs
            // 
            this.menu_cs.Name = "menu_cs";
            this.menu_cs.Size = new Size(148, 22);
            this.menu_cs.Text = "刷新库存数据";
            this.menu_cs.Visible = false;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToOrderColumns = true;
            this.dgvDetail.AllowUserToResizeRows = false;
            this.dgvDetail.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgvDetail.BackgroundColor = Color.White;
            this.dgvDetail.BorderStyle = BorderStyle.Fixed3D;
            this.dgvDetail.ColumnHeadersHeight = 25;
            this.dgvDetail.Columns.AddRange(new DataGridViewColumn[] {
            this.dgvDetail_chk,
            this.dgvDetail_sid,
            this.dgvDetail_dt01,
            this.dgvDetail_s01,
            this.dgvDetail_s02,
            this.dgvDetail_s03,
            this.dgvDetail_s04,
            this.dgvDetail_s05,
            this.dgvDetail_s06,
            this.dgvDetail_s07,
            this.dgvDetail_s08,
            this.dgvDetail_s09,
            this.dgvDetail_s10,
            this.dgvDetail_s11,
            this.dgvDetail_s12,
            this.dgvDetail_s13,
            this.dgvDetail_s20,
            this.dgvDetail_d01,
            this.dgvDetail_d02,
            this.dgvDetail_d03,
            this.dgvDetail_d04,
            this.dgvDetail_d05,
            this.dgvDetail_d06,
            this.dgvDetail_d07,
            this.dgvDetail_d08,
            this.dgvDetail_d11,
            this.dgvDetail_d12,
            this.dgvDetail_d13,
            this.dgvDetail_st});
            this.dgvDetail.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.Location = new Point(3, 103);
            this.dgvDetail.MergeColumnHeaderBackColor = SystemColors.Control;
            this.dgvDetail.MergeColumnNames = ((List<string>)(resources.GetObject("dgvDetail.MergeColumnNames")));
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.RowHeadersVisible = false;
            this.dgvDetail.RowHeadersWidth = 30;
            dataGridViewCellStyle1.ForeColor = Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = Color.Lavender;
            dataGridViewCellStyle1.SelectionForeColor = Color.OrangeRed;
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new Size(946, 422);
            this.dgvDetail.TabIndex = 3;
            this.dgvDetail.SortCompare += new DataGridViewSortCompareEventHandler(this.dgvDetail_SortCompare);
            this.dgvDetail.CellMouseDown += new DataGridViewCellMouseEventHandler(this.dgvDetail_CellMouseDown);
            this.dgvDetail.CellClick += new DataGridViewCellEventHandler(this.dgvDetail_CellClick);
            // 
            // dgvDetail_chk
            // 
            this.dgvDetail_chk.HeaderText = "全选";
            this.dgvDetail_chk.Name = "dgvDetail_chk";
            this.dgvDetail_chk.Visible = false;
            this.dgvDetail_chk.Width = 40;
            // 
            // dgvDetail_sid
            // 
            this.dgvDetail_sid.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_sid.HeaderText = "单据号码";
            this.dgvDetail_sid.Name = "dgvDetail_sid";
            this.dgvDetail_sid.ReadOnly = true;
            this.dgvDetail_sid.Width = 78;
            // 
            // dgvDetail_dt01
            // 
            this.dgvDetail_dt01.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle2.Format = "yyyy-MM-dd";
            dataGridViewCellStyle2.NullValue = null;
            this.dgvDetail_dt01.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDetail_dt01.HeaderText = "单据日期";
            this.dgvDetail_dt01.Name = "dgvDetail_dt01";
            this.dgvDetail_dt01.ReadOnly = true;
            this.dgvDetail_dt01.Width = 78;
            // 
            // dgvDetail_s01
            // 
            this.dgvDetail_s01.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s01.HeaderText = "货品编码";
            this.dgvDetail_s01.Name = "dgvDetail_s01";
            this.dgvDetail_s01.ReadOnly = true;
            this.dgvDetail_s01.Width = 78;
            // 
            // dgvDetail_s02
            // 
            this.dgvDetail_s02.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s02.HeaderText = "货品品名";
            this.dgvDetail_s02.Name = "dgvDetail_s02";
            this.dgvDetail_s02.ReadOnly = true;
            this.dgvDetail_s02.Width = 78;
            // 
            // dgvDetail_s03
            // 
            this.dgvDetail_s03.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s03.HeaderText = "规格型号";
            this.dgvDetail_s03.Name = "dgvDetail_s03";
            this.dgvDetail_s03.ReadOnly = true;
            this.dgvDetail_s03.Width = 78;
            // 
            // dgvDetail_s04
            // 
            this.dgvDetail_s04.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s04.HeaderText = "批号";
            this.dgvDetail_s04.Name = "dgvDetail_s04";
            this.dgvDetail_s04.ReadOnly = true;
            this.dgvDetail_s04.Width = 54;
            // 
            // dgvDetail_s05
            // 
            this.dgvDetail_s05.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s05.HeaderText = "仓库";
            this.dgvDetail_s05.Name = "dgvDetail_s05";
            this.dgvDetail_s05.ReadOnly = true;
            this.dgvDetail_s05.Width = 54;
            // 
            // dgvDetail_s06
            // 
            this.dgvDetail_s06.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s06.HeaderText = "库位";
            this.dgvDetail_s06.Name = "dgvDetail_s06";
            this.dgvDetail_s06.ReadOnly = true;
            this.dgvDetail_s06.Width = 54;
            // 
            // dgvDetail_s07
            // 
            this.dgvDetail_s07.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s07.HeaderText = "垛/堆号";
            this.dgvDetail_s07.Name = "dgvDetail_s07";
            this.dgvDetail_s07.ReadOnly = true;
            this.dgvDetail_s07.Width = 54;
            // 
            // dgvDetail_s08
            // 
            this.dgvDetail_s08.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_s08.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDetail_s08.HeaderText = "车号";
            this.dgvDetail_s08.Name = "dgvDetail_s08";
            this.dgvDetail_s08.ReadOnly = true;
            this.dgvDetail_s08.Width = 54;
            // 
            // dgvDetail_s09
            // 
            this.dgvDetail_s09.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_s09.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDetail_s09.HeaderText = "磅单号";
            this.dgvDetail_s09.Name = "dgvDetail_s09";
            this.dgvDetail_s09.ReadOnly = true;
            this.dgvDetail_s09.Width = 66;
            // 
            // dgvDetail_s10
            // 
            this.dgvDetail_s10.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s10.HeaderText = "备注";
            this.dgvDetail_s10.Name = "dgvDetail_s10";
            this.dgvDetail_s10.ReadOnly = true;
            this.dgvDetail_s10.Width = 54;
            // 
            // dgvDetail_s11
            // 
            this.dgvDetail_s11.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s11.HeaderText = "s11";
            this.dgvDetail_s11.Name = "dgvDetail_s11";
            this.dgvDetail_s11.ReadOnly = true;
            this.dgvDetail_s11.Width = 48;
            // 
            // dgvDetail_s12
            // 
            this.dgvDetail_s12.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s12.HeaderText = "s12";
            this.dgvDetail_s12.Name = "dgvDetail_s12";
            this.dgvDetail_s12.ReadOnly = true;
            this.dgvDetail_s12.Width = 48;
            // 
            // dgvDetail_s13
            // 
            this.dgvDetail_s13.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s13.HeaderText = "s13";
            this.dgvDetail_s13.Name = "dgvDetail_s13";
            this.dgvDetail_s13.ReadOnly = true;
            this.dgvDetail_s13.Width = 48;
            // 
            // dgvDetail_s20
            // 
            this.dgvDetail_s20.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s20.HeaderText = "计租方式";
            this.dgvDetail_s20.Name = "dgvDetail_s20";
            this.dgvDetail_s20.ReadOnly = true;
            this.dgvDetail_s20.Width = 78;
            // 
            // dgvDetail_d01
            // 
            this.dgvDetail_d01.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.NullValue = "0";
            this.dgvDetail_d01.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDetail_d01.HeaderText = "数量";
            this.dgvDetail_d01.Name = "dgvDetail_d01";
            this.dgvDetail_d01.ReadOnly = true;
            this.dgvDetail_d01.Width = 54;
            // 
            // dgvDetail_d02
            // 
            this.dgvDetail_d02.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.NullValue = "0";
            this.dgvDetail_d02.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDetail_d02.HeaderText = "面/体积";
            this.dgvDetail_d02.Name = "dgvDetail_d02";
            this.dgvDetail_d02.ReadOnly = true;
            this.dgvDetail_d02.Width = 72;
            // 
            // dgvDetail_d03
            // 
            this.dgvDetail_d03.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = "0";
            this.dgvDetail_d03.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDetail_d03.HeaderText = "重量";
            this.dgvDetail_d03.Name = "dgvDetail_d03";
            this.dgvDetail_d03.ReadOnly = true;
            this.dgvDetail_d03.Width = 54;
            // 
            // dgvDetail_d04
            // 
            this.dgvDetail_d04.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.NullValue = "0";
            this.dgvDetail_d04.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDetail_d04.HeaderText = "租价";
            this.dgvDetail_d04.Name = "dgvDetail_d04";
            this.dgvDetail_d04.ReadOnly = true;
            this.dgvDetail_d04.Width = 54;
            // 
            // dgvDetail_d05
            // 
            this.dgvDetail_d05.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.NullValue = "0";
            this.dgvDetail_d05.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvDetail_d05.HeaderText = "装卸费";
            this.dgvDetail_d05.Name = "dgvDetail_d05";
            this.dgvDetail_d05.ReadOnly = true;
            this.dgvDetail_d05.Width = 66;
            // 
            // dgvDetail_d06
            // 
            this.dgvDetail_d06.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.NullValue = "0";
            this.dgvDetail_d06.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvDetail_d06.HeaderText = "配送费";
            this.dgvDetail_d06.Name = "dgvDetail_d06";
            this.dgvDetail_d06.ReadOnly = true;
            this.dgvDetail_d06.Width = 66;
            // 
            // dgvDetail_d07
            // 
            this.dgvDetail_d07.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.NullValue = "0";
            this.dgvDetail_d07.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvDetail_d07.HeaderText = "监管费";
            this.dgvDetail_d07.Name = "dgvDetail_d07";
            this.dgvDetail_d07.ReadOnly = true;
            this.dgvDetail_d07.Width = 66;
            // 
            // dgvDetail_d08
            // 
            this.dgvDetail_d08.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.NullValue = "0";
            this.dgvDetail_d08.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvDetail_d08.HeaderText = "其它费";
            this.dgvDetail_d08.Name = "dgvDetail_d08";
            this.dgvDetail_d08.ReadOnly = true;
            this.dgvDetail_d08.Width = 66;
            // 
            // dgvDetail_d11
            // 
            this.dgvDetail_d11.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.NullValue = "0";
            this.dgvDetail_d11.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvDetail_d11.HeaderText = "d11";
            this.dgvDetail_d11.Name = "dgvDetail_d11";
            this.dgvDetail_d11.ReadOnly = true;
            this.dgvDetail_d11.Width = 48;
            // 
            // dgvDetail_d12
            // 
            this.dgvDetail_d12.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.NullValue = "0";
            this.dgvDetail_d12.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvDetail_d12.HeaderText = "d12";
            this.dgvDetail_d12.Name = "dgvDetail_d12";
            this.dgvDetail_d12.ReadOnly = true;
            this.dgvDetail_d12.Width = 48;
            // 
            // dgvDetail_d13
            // 
            this.dgvDetail_d13.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.NullValue = "0";
            this.dgvDetail_d13.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvDetail_d13.HeaderText = "d13";
            this.dgvDetail_d13.Name = "dgvDetail_d13";
            this.dgvDetail_d13.ReadOnly = true;
            this.dgvDetail_d13.Width = 48;
            // 
            // dgvDetail_st
            // 
            this.dgvDetail_st.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_st.HeaderText = "st";
            this.dgvDetail_st.Name = "dgvDetail_st";
            this.dgvDetail_st.ReadOnly = true;
            this.dgvDetail_st.Visible = false;
            this.dgvDetail_st.Width = 42;
            // 
            // InboundDetailForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(952, 550);
            this.Controls.Add(this.dgvDetail);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.TSxm);
            this.Controls.Add(this.ssBot);
            this.Name = "InboundDetailForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "【入库明细表】";
            this.Load += new EventHandler(this.InboundDetailForm_Load);
            this.ssBot.ResumeLayout(false);
            this.ssBot.PerformLayout();
            this.TSxm.ResumeLayout(false);
            this.TSxm.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tcmenu_copy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Copies the current cell of the last right-clicked grid to the clipboard. Any exception,
        /// including one from a null cell value, is swallowed so the menu click never fails.
        /// </summary>
        private void CopyTxt()
        {
            try
            {
                if (_dgv.CurrentCell != null && !String.IsNullOrEmpty(_dgv.CurrentCell.Value.ToString()))
                {
                    Clipboard.Clear();
                    Clipboard.SetText(_dgv.CurrentCell.Value.ToString());
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Doubles each apostrophe so the value can sit inside a single-quoted SQL literal: O'Neil
        /// becomes O''Neil. Null gives an empty string.
        /// </summary>
        private static string SqlStr(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Clears the grid and rebuilds it row by row from a data reader over sqlstr. While it
        /// runs, the form title shows a running row count, and the original title comes back at the
        /// end. The finally block always clears the guard flag, even when a conversion throws.
        /// </summary>
        private static void ShowDb(DataGridView dgv,string sqlstr,InboundDetailForm frm)
        {
            // A nested call made through DoEvents returns here without touching the grid.
            if (frm._filling) return;
            frm._filling = true;
            try
            {
            dgv.Rows.Clear();
            // Hiding the grid during the fill keeps it from repainting after every added row.
            dgv.Visible = false;
            dgv.Rows.Clear();
            int i = 0;
            string s00 = frm.Text;
            // CnDbType 0 reads through OLE DB and 1 through SqlClient. Both loops build identical
            // rows, so a change to one must be copied to the other.
            if (AppConfig.CnDbType == 0)
            {
                using (OleDbDataReader oleReader =Sub.GetOleDbReader(sqlstr))
                while (oleReader.Read())
                {
                    DataGridViewRow row = new DataGridViewRow();
                    DataGridViewCell cell = null;
                    // The first cell belongs to the hidden check-box column. Each later cell lands
                    // in the column at the same index, 29 cells in all.
                    cell = new DataGridViewCheckBoxCell(); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["sid"]; row.Cells.Add(cell);
                    // A null dt01 makes Convert.ToDateTime throw. The cell stores a string that
                    // includes the time, and because string values ignore a format, the column's
                    // yyyy-MM-dd style does not shorten it.
                    cell = new DataGridViewTextBoxCell(); cell.Value = Convert.ToDateTime(oleReader["dt01"]).ToString("yyyy-MM-dd HH:mm:ss"); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["s01"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["s02"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["s03"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["s04"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["s05"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["s06"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["s07"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["s08"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["s09"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["s10"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["s11"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["s12"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["s13"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["s20"]; row.Cells.Add(cell);
                    // The numbers are stored as preformatted strings. d01–d03 and d11–d13 use the
                    // Sl format, d04 uses Dj, and d05–d08 use Je. A DBNull here throws in
                    // Convert.ToDecimal.
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(oleReader["d01"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(oleReader["d02"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(oleReader["d03"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(oleReader["d04"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(oleReader["d05"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(oleReader["d06"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(oleReader["d07"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(oleReader["d08"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(oleReader["d11"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(oleReader["d12"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(oleReader["d13"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = oleReader["st"]; row.Cells.Add(cell);
                    dgv.Rows.Add(row);
                    i++;
                    // The title is rebuilt from s00, the title saved before the loop, so the
                    // counter never piles up. After 250 rows it reads title-…【250】.
                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】",s00,i.ToString());
                    // Pumps pending messages so the title repaints while a long load runs. This is
                    // the reason the _filling guard exists.
                    Application.DoEvents();
                }
            }
            else if (AppConfig.CnDbType == 1)
            {
                using (SqlDataReader sqlReader = Sub.GetSqlReader(sqlstr))
                while (sqlReader.Read())
                {
                    DataGridViewRow row = new DataGridViewRow();
                    DataGridViewCell cell = null;
                    cell = new DataGridViewCheckBoxCell(); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["sid"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = Convert.ToDateTime(sqlReader["dt01"]).ToString("yyyy-MM-dd HH:mm:ss"); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["s01"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["s02"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["s03"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["s04"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["s05"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["s06"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["s07"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["s08"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["s09"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["s10"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["s11"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["s12"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["s13"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["s20"]; row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(sqlReader["d01"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(sqlReader["d02"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(sqlReader["d03"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(sqlReader["d04"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(sqlReader["d05"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(sqlReader["d06"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(sqlReader["d07"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(sqlReader["d08"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(sqlReader["d11"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(sqlReader["d12"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(sqlReader["d13"])); row.Cells.Add(cell);
                    cell = new DataGridViewTextBoxCell(); cell.Value = sqlReader["st"]; row.Cells.Add(cell);
                    dgv.Rows.Add(row); 
                    i++;
                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", s00, i.ToString());
                    Application.DoEvents();
                }
            }

            
            // Each entry has the form "column name|mode|format" and is handed to
            // DataGridHelper.dgvSumOrAvg. d04 gets mode 2 and every other listed column gets mode
            // 1. What each mode computes is defined in that helper.
            ArrayList dgvColumnSumList = new ArrayList();
            dgvColumnSumList.Add(string.Format("dgvDetail_d01|1|{0}", AppConfig.XswFmtStr_Sl));
            dgvColumnSumList.Add(string.Format("dgvDetail_d02|1|{0}", AppConfig.XswFmtStr_Sl));
            dgvColumnSumList.Add(string.Format("dgvDetail_d03|1|{0}", AppConfig.XswFmtStr_Sl));
            dgvColumnSumList.Add(string.Format("dgvDetail_d04|2|{0}", AppConfig.XswFmtStr_Dj));
            dgvColumnSumList.Add(string.Format("dgvDetail_d05|1|{0}",AppConfig.XswFmtStr_Je));
            dgvColumnSumList.Add(string.Format("dgvDetail_d06|1|{0}",AppConfig.XswFmtStr_Je));
            dgvColumnSumList.Add(string.Format("dgvDetail_d07|1|{0}",AppConfig.XswFmtStr_Je));
            dgvColumnSumList.Add(string.Format("dgvDetail_d08|1|{0}",AppConfig.XswFmtStr_Je));
            dgvColumnSumList.Add(string.Format("dgvDetail_d11|1|{0}",AppConfig.XswFmtStr_Je));
            dgvColumnSumList.Add(string.Format("dgvDetail_d12|1|{0}",AppConfig.XswFmtStr_Je));
            dgvColumnSumList.Add(string.Format("dgvDetail_d13|1|{0}",AppConfig.XswFmtStr_Je));

            DataGridHelper.dgvSumOrAvg(dgv, dgvColumnSumList);


            // Moving the current cell to the last row scrolls the grid to the bottom.
            // AllowUserToAddRows keeps its default of true, so the grid always has at least its
            // new-row placeholder and Count - 1 is a valid index even when no data came back.
            dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells["dgvDetail_s01"];
            dgv.Visible = true;
            frm.Text = s00;
            GC.Collect();
            }
            finally { frm._filling = false; }
        }

        /// <summary>
        /// Builds the query from the filter controls, runs ShowDb, and then reports the elapsed
        /// seconds and the row count in the status bar.
        /// </summary>
        private void btn_search_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime dt = DateTime.Now;
                string sqlstr = "";
                string sqlwhere = "";
                if (AppConfig.CnDbType == 0)
                {
                    // OLE DB takes #…# date literals, while the SQL Server branch below takes
                    // quoted strings. Both cover from 00:00:00 on the start day to 23:59:59 on the
                    // end day, so the whole end day is included. Only rows with D20=1 are
                    // selected.
                    sqlstr = string.Format("select * from T_05b where D20=1 and (dt01 between #{0}# and #{1}#)",
                        dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), dtTo.Value.ToString("yyyy-MM-dd 23:59:59"));
                }
                else
                {
                    sqlstr = string.Format("select * from T_05b where D20=1 and (dt01 between '{0}' and '{1}')",
                     dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), dtTo.Value.ToString("yyyy-MM-dd 23:59:59"));
                }


                //入库单号
                if (!string.IsNullOrEmpty(cmbRkdh.Text))
                {
                    // Each field filter applies only when its value box has text. An empty or
                    // contains (包含) operator becomes LIKE '%value%', and not-contains (不包含)
                    // becomes NOT LIKE. Any other operator text is turned into an SQL operator by
                    // Sub.Gxf and compared with the quoted value.
                    if (string.IsNullOrEmpty(gxfRkdh.Text) || gxfRkdh.Text == "包含")
                    {
                        sqlwhere += string.Format(" and (sid like '%{0}%')", SqlStr(cmbRkdh.Text));
                    }
                    else if (gxfRkdh.Text == "不包含")
                    {
                        sqlwhere += string.Format(" and (sid not like '%{0}%')", SqlStr(cmbRkdh.Text));
                    }
                    else
                    {
                        sqlwhere += string.Format(" and (sid {0} '{1}')", Sub.Gxf(gxfRkdh.Text), SqlStr(cmbRkdh.Text));
                    }
                }
                //规格型号
                if (!string.IsNullOrEmpty(cmbGgxh.Text))
                {
                    if (string.IsNullOrEmpty(gxfGgxh.Text) || gxfGgxh.Text == "包含")
                    {
                        sqlwhere += string.Format(" and (s03 like '%{0}%')", SqlStr(cmbGgxh.Text));
                    }
                    else if (gxfGgxh.Text == "不包含")
                    {
                        sqlwhere += string.Format(" and (s03 not like '%{0}%')", SqlStr(cmbGgxh.Text));
                    }
                    else
                    {
                        sqlwhere += string.Format(" and (s03 {0} '{1}')", Sub.Gxf(gxfGgxh.Text), SqlStr(cmbGgxh.Text));
                    }
                }
                //货品编码
                if (!string.IsNullOrEmpty(cmbHpbm.Text))
                {
                    if (string.IsNullOrEmpty(gxfHpbm.Text) || gxfHpbm.Text == "包含")
                    {
                        sqlwhere += string.Format(" and (s01 like '%{0}%')", SqlStr(cmbHpbm.Text));
                    }
                    else if (gxfHpbm.Text == "不包含")
                    {
                        sqlwhere += string.Format(" and (s01 not like '%{0}%')", SqlStr(cmbHpbm.Text));
                    }
                    else
                    {
                        sqlwhere += string.Format(" and (s01 {0} '{1}')", Sub.Gxf(gxfHpbm.Text), SqlStr(cmbHpbm.Text));
                    }
                }
                //货品品名
                if (!string.IsNullOrEmpty(cmbHppm.Text))
                {
                    if (string.IsNullOrEmpty(gxfHppm.Text) || gxfHppm.Text == "包含")
                    {
                        sqlwhere += string.Format(" and (s02 like '%{0}%')", SqlStr(cmbHppm.Text));
                    }
                    else if (gxfHppm.Text == "不包含")
                    {
                        sqlwhere += string.Format(" and (s02 not like '%{0}%')", SqlStr(cmbHppm.Text));
                    }
                    else
                    {
                        sqlwhere += string.Format(" and (s02 {0} '{1}')", Sub.Gxf(gxfHppm.Text), SqlStr(cmbHppm.Text));
                    }
                }
                //输入其它查询文字
                string keywords = txtKeywords.Text.Trim().Replace(",", "").Replace("\"", "").Replace("'", "").Replace("*", "");
                if (!string.IsNullOrEmpty(keywords))
                {
                    // The keyword is OR-matched against s04–s17 and s20 together. This includes
                    // s14–s17, which have no grid column.
                    sqlwhere += string.Format(" and (s04 like '%{0}%' or s05 like '%{0}%' or s06 like '%{0}%' or s07 like '%{0}%' or s08 like '%{0}%' or s09 like '%{0}%' or s10 like '%{0}%' or s11 like '%{0}%' or s12 like '%{0}%' or s13 like '%{0}%' or s14 like '%{0}%' or s15 like '%{0}%' or s16 like '%{0}%' or s17 like '%{0}%' or s20 like '%{0}%')",
                        keywords);
                }



                // Rows are always ordered by st, the hidden last column, whether or not any
                // filters were added.
                if (!string.IsNullOrEmpty(sqlwhere))
                {
                    sqlstr += string.Format("{0} order by st", sqlwhere);
                }
                else
                {
                    sqlstr += " order by st";
                }

                ShowDb(dgvDetail, sqlstr,this);
                TimeSpan cost = DateTime.Now - dt;
                ssBot_lbl1.Text = string.Format("T{0}S", cost.TotalSeconds.ToString());
                // Count - 1 leaves the grid's last row out of the total.
                ssBot_lbl5.Text = string.Format("共{0}行", dgvDetail.Rows.Count - 1);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copies the grid into an untyped DataTable. Columns are named after the grid column
        /// names, and every cell becomes a string through Convert.ToString, so null cells become
        /// empty strings. It adds one DataRow for each entry in dgv.Rows, hidden columns included.
        /// </summary>
        public DataTable GetDgvToTable(DataGridView dgv)
        {
            DataTable dt = new DataTable();
            for (int count = 0; count < dgv.Columns.Count; count++)
            {
                DataColumn dc = new DataColumn(dgv.Columns[count].Name.ToString());
                dt.Columns.Add(dc);
            }
            for (int count = 0; count < dgv.Rows.Count; count++)
            {
                DataRow dr = dt.NewRow();
                for (int countsub = 0; countsub < dgv.Columns.Count; countsub++)
                {
                    dr[countsub] = Convert.ToString(dgv.Rows[count].Cells[countsub].Value);
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }

        /// <summary>
        /// Feeds the grid contents, exported as table rkmxb, and a list of "name|value" report
        /// parameters to ReportViewerForm together with the named report file. The parameters carry
        /// the company name, the form title, the date range and the operator name. Parameters p4
        /// through p10 are passed as empty strings.
        /// </summary>
        private void PrintNew(string rptFileName)
        {
            DataSet ds = new DataSet();
            DataTable dt5b = GetDgvToTable(dgvDetail);
            dt5b.TableName = "rkmxb";
            ds.Tables.Add(dt5b);

            string gsmc = string.Empty;
            string bt = string.Empty;
            string trs = string.Format("统计日期：从 {0} 到 {1} ",dtFrom.Value.ToString("yyyy-MM-dd"),dtTo.Value.ToString("yyyy-MM-dd"));
            string zrs = string.Format("制表日期：{1}", AppConfig.PubCzy.Name, DateTime.Now.ToString("yyyy-MM-dd"));
            string brs = string.Format("制表人：{0}", AppConfig.PubCzy.Name);

            gsmc = AppConfig.zbMc; gsmc = AppConfig.softuser.mc;
            bt = this.Text;


            ArrayList paras = new ArrayList();
            paras.Add(string.Format("{0}|{1}", "gsmc", gsmc));
            paras.Add(string.Format("{0}|{1}", "s1", bt));
            paras.Add(string.Format("{0}|{1}", "x1", AppConfig.softuser.bq));
            paras.Add(string.Format("{0}|{1}", "p1", trs));
            paras.Add(string.Format("{0}|{1}", "p2", brs));
            paras.Add(string.Format("{0}|{1}", "p3", zrs));
            paras.Add(string.Format("{0}|{1}", "p4", ""));
            paras.Add(string.Format("{0}|{1}", "p5", ""));
            paras.Add(string.Format("{0}|{1}", "p6", ""));
            paras.Add(string.Format("{0}|{1}", "p7", ""));
            paras.Add(string.Format("{0}|{1}", "p8", ""));
            paras.Add(string.Format("{0}|{1}", "p9", ""));
            paras.Add(string.Format("{0}|{1}", "p10", ""));
            ReportViewerForm crp = new ReportViewerForm(dt5b, rptFileName, paras);
            crp.Show();

        }

        private void InboundDetailForm_Load(object sender, EventArgs e)
        {
            DateTime dt = DateTime.Now;
            // AddDays(1 - Day) goes back to the first day of the current month. On day 17 it adds
            // -16. The time of day stays, but the query only uses the date part.
            DateTime f = dt.AddDays(1 - dt.Day);
            dtFrom.Value = f;
            dtTo.Value = dt;
            // The operator boxes are DropDownList style, so index 0 starts every filter at
            // contains (包含).
            gxfRkdh.SelectedIndex = 0;
            gxfHpbm.SelectedIndex = 0;
            gxfHppm.SelectedIndex = 0;
            gxfGgxh.SelectedIndex = 0;

            DataGridView dgv = dgvDetail;
            // The user-defined text columns s11–s13 and number columns d11–d13 take their captions
            // and visibility from AppConfig.rkdzdy_detail. Convert.ToBoolean throws if a show
            // value cannot be read as a boolean.
            dgv.Columns["dgvDetail_s11"].HeaderText = AppConfig.rkdzdy_detail.wz1;
            dgv.Columns["dgvDetail_s11"].Visible = Convert.ToBoolean(AppConfig.rkdzdy_detail.wz1show);
            dgv.Columns["dgvDetail_s12"].HeaderText = AppConfig.rkdzdy_detail.wz2;
            dgv.Columns["dgvDetail_s12"].Visible = Convert.ToBoolean(AppConfig.rkdzdy_detail.wz2show);
            dgv.Columns["dgvDetail_s13"].HeaderText = AppConfig.rkdzdy_detail.wz3;
            dgv.Columns["dgvDetail_s13"].Visible = Convert.ToBoolean(AppConfig.rkdzdy_detail.wz3show);
            dgv.Columns["dgvDetail_d11"].HeaderText = AppConfig.rkdzdy_detail.sz1;
            dgv.Columns["dgvDetail_d11"].Visible = Convert.ToBoolean(AppConfig.rkdzdy_detail.sz1show);
            dgv.Columns["dgvDetail_d12"].HeaderText = AppConfig.rkdzdy_detail.sz2;
            dgv.Columns["dgvDetail_d12"].Visible = Convert.ToBoolean(AppConfig.rkdzdy_detail.sz2show);
            dgv.Columns["dgvDetail_d13"].HeaderText = AppConfig.rkdzdy_detail.sz3;
            dgv.Columns["dgvDetail_d13"].Visible = Convert.ToBoolean(AppConfig.rkdzdy_detail.sz3show);
            // Runs the initial search at once, so the form opens already filled with the current
            // month.
            btn_search_Click(sender, e);
        }

        private void dgvDetail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Row index -1 is the header. Clicking the header or the new row shows only the total.
            // Clicking the row at index 2 shows 第3行 with the total.
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex!=-1)
            {
                ssBot_lbl5.Text = string.Format("第{0}行/共{1}行", e.RowIndex + 1, dgv.Rows.Count - 1);
            }
            else
            {
                ssBot_lbl5.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            }
        }

        private void p自定义纸张设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The path is built by plain concatenation, so AppConfig.AppPath must already end with
            // a directory separator.
            System.Diagnostics.Process.Start(string.Format("{0}PrintSet.exe",AppConfig.AppPath));
        }

        private void tsbExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsbDc_Click(object sender, EventArgs e)
        {
            // The exported file name is the form title plus a yyyyMMddHHmmss timestamp. The date
            // range and the operator name are passed as header and footer text.
            DataGridHelper.ExportGridToExcel(dgvDetail, string.Format("{0}_{1}", this.Text, DateTime.Now.ToString("yyyyMMddHHmmss")), 0,
                String.Format("{0} 入库日期：从 {1} 到 {2}",this.Text,dtFrom.Value.ToString("yyyy-MM-dd"),dtTo.Value.ToString("yyyy-MM-dd")),
                    string.Format("操作人员：{0}",AppConfig.PubCzy.Name));
        }

        /// <summary>
        /// Numeric cells hold formatted strings, so the default text sort would put 10.00 before
        /// 9.00. For the listed columns both values are parsed as decimals and compared: 9 - 10
        /// &lt; 0 gives -1. If either value fails to parse, Handled stays false and the grid falls
        /// back to its own comparison.
        /// </summary>
        private void dgvDetail_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (dgv.Columns[e.Column.Index].Name == "dgvDetail_d01" ||
                dgv.Columns[e.Column.Index].Name == "dgvDetail_d02" ||
                dgv.Columns[e.Column.Index].Name == "dgvDetail_d03" ||
                dgv.Columns[e.Column.Index].Name == "dgvDetail_d04" ||
                dgv.Columns[e.Column.Index].Name == "dgvDetail_d05" ||
                dgv.Columns[e.Column.Index].Name == "dgvDetail_d06" ||
                dgv.Columns[e.Column.Index].Name == "dgvDetail_d07" ||
                dgv.Columns[e.Column.Index].Name == "dgvDetail_d08" ||
                dgv.Columns[e.Column.Index].Name == "dgvDetail_d09" ||
                dgv.Columns[e.Column.Index].Name == "dgvDetail_d10" ||
                dgv.Columns[e.Column.Index].Name == "dgvDetail_d11" ||
                dgv.Columns[e.Column.Index].Name == "dgvDetail_d12" ||
                dgv.Columns[e.Column.Index].Name == "dgvDetail_d13" 
                    )
            {
                try
                {
                    e.SortResult = Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) > 0 ? 1 : (Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) < 0 ? -1 : 0);
                    e.Handled = true;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// On a right-click with a non-empty current cell, this attaches the copy menu to that
        /// cell, shows the value in the menu text, and records the grid for CopyTxt. In this form
        /// the copy menu is attached only here, so _dgv is set before menu01 can be clicked.
        /// </summary>
        private void dgvDetail_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (e.Button == System.Windows.Forms.MouseButtons.Right && dgv.CurrentCell.Value != null && !String.IsNullOrEmpty(dgv.CurrentCell.Value.ToString()))
            {
                dgv.CurrentCell.ContextMenuStrip = tcmenu_copy;
                menu01.Text = "复制【" + dgv.CurrentCell.Value.ToString() + "】";
                _dgv = dgv;
            }
        }

        private void menu01_Click(object sender, EventArgs e)
        {
            CopyTxt();
        }

        private void printdanZ1_Click(object sender, EventArgs e)
        {
            // A false result from the permission helper for this operator's Bm stops printing
            // after showing a message box.
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 3, "i07") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            PrintNew("rkmxb.frx");
        }

    }
}
