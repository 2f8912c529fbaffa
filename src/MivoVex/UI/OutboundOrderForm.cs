/*
 * Shows outbound order headers from table T_05 in an upper grid and the lines of the selected
 * order from T_05B in a lower grid, and runs batch delete, approve and reverse-approve statements
 * against them. Loading starts in FrmCK_Load, which sets the filter controls and calls
 * btn_search_Click; that builds the header query and hands it to ShowDanList, and a click on a
 * header row calls ShowDanDetail with that row's id. The add, edit and double-click actions open
 * an FrmCKD dialog and subscribe refreshRows and Runsomething to its events, so those two methods
 * patch dgvMain in place instead of reloading it. The batch actions read the checkbox column and
 * the s09 cell, where '-' marks an unapproved order, send their statements through
 * SharedLibrary.Sub.ExeSqlNonQuery and then rerun the search. Every query path branches on
 * AppConfig.CnDbType between Access and SQL Server.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using cnkis;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>
    /// The static ShowDanList and ShowDanDetail reach this form's private grids and status labels
    /// through their frm argument, so renaming any of those members means changing the static
    /// methods as well.
    /// </summary>
    public class OutboundOrderForm : Form
    {
        private DataTable t_05b = new DataTable();
        /// <summary>
        /// Container created in InitializeComponent that owns tcmenu_copy; Dispose releases it
        /// before the base form disposes the controls.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Grid whose current cell was last right-clicked with a non-empty value; the two
        /// CellMouseDown handlers set it and CopyTxt reads it, so it stays null until the first
        /// such right-click.
        /// </summary>
        private DataGridView _dgv;
        /// <summary>
        /// True while ShowDanList is reading rows. That loop calls Application.DoEvents after each
        /// row, so a second click on the search button could start another fill while the first
        /// reader is still open; the flag makes the nested call return at once, and the finally
        /// block in ShowDanList clears it.
        /// </summary>
        private bool _filling;

        /// <summary>
        /// Standard form disposal: the designer container is released only on an explicit Dispose
        /// (disposing true), never on the finalizer path, and the base call always follows.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Win FormUI...
        /// <summary>
        /// Builds every control and wires the events this class handles. The order of
        /// dgvMain.Columns.AddRange must match the order in which ShowDanList adds cells, because
        /// that method fills rows by position. The id column is named dgvMain_sid while other code
        /// asks for dgvMain_SID; column lookups by name ignore case, so both reach it. dgvMain is a
        /// RowMergeView whose MergeColumnNames list comes from the form's resources. tsbXG, tsbDY
        /// and tsbCZ start hidden, and the status combo holds three fixed texts that
        /// btn_search_Click compares against.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MivoVex.UI.OutboundOrderForm));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ssMain = new System.Windows.Forms.StatusStrip();
            this.ssMain_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssMain_lbl6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.dgvMain = new MivoVex.UI.RowMergeView();
            this.dgvMain_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvMain_SID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_dt01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_d13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_s10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMain_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail = new System.Windows.Forms.DataGridView();
            this.dgvDetail_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvDetail_del = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dgvDetail_sid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.dgvDetail_s11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_dt99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_s99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail_d99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ssDetail = new System.Windows.Forms.StatusStrip();
            this.ssDetail_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssDetail_lbl6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot = new System.Windows.Forms.StatusStrip();
            this.ssBot_lbl1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssBot_lbl5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSxm = new System.Windows.Forms.ToolStrip();
            this.tsbZJ = new System.Windows.Forms.ToolStripButton();
            this.tsbXG = new System.Windows.Forms.ToolStripButton();
            this.tsbSC = new System.Windows.Forms.ToolStripButton();
            this.tsbSh = new System.Windows.Forms.ToolStripButton();
            this.tsbFsh = new System.Windows.Forms.ToolStripButton();
            this.tsbDY = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbPrinDanLb01 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdanlb01b = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan01 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan01b = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan02 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan02b = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan03 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan03b = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan04 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan04b = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan05 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdan05b = new System.Windows.Forms.ToolStripMenuItem();
            this.printdanZ1 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdanZ2 = new System.Windows.Forms.ToolStripMenuItem();
            this.printdanZ3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.p自定义纸张设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbDc = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbDc_danlst = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbDc_dandetail = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbCZ = new System.Windows.Forms.ToolStripButton();
            this.tsbExit = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbTjfw = new System.Windows.Forms.ComboBox();
            this.btn_search = new System.Windows.Forms.Button();
            this.txtKeywords = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtTo = new System.Windows.Forms.DateTimePicker();
            this.dtFrom = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tcmenu_copy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu01 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cs = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.ssMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.ssDetail.SuspendLayout();
            this.ssBot.SuspendLayout();
            this.TSxm.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tcmenu_copy.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(0, 79);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ssMain);
            this.splitContainer1.Panel1.Controls.Add(this.dgvMain);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvDetail);
            this.splitContainer1.Panel2.Controls.Add(this.ssDetail);
            this.splitContainer1.Size = new System.Drawing.Size(952, 446);
            this.splitContainer1.SplitterDistance = 269;
            this.splitContainer1.TabIndex = 0;
            // 
            // ssMain
            // 
            this.ssMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.ssMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssMain_lbl1,
            this.ssMain_lbl2,
            this.ssMain_lbl3,
            this.ssMain_lbl4,
            this.ssMain_lbl5,
            this.ssMain_lbl6});
            this.ssMain.Location = new System.Drawing.Point(0, 0);
            this.ssMain.Name = "ssMain";
            this.ssMain.Size = new System.Drawing.Size(952, 22);
            this.ssMain.TabIndex = 3;
            this.ssMain.Text = "statusStrip3";
            // 
            // ssMain_lbl1
            // 
            this.ssMain_lbl1.Name = "ssMain_lbl1";
            this.ssMain_lbl1.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl1.Spring = true;
            this.ssMain_lbl1.Text = "单据概要信息";
            this.ssMain_lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssMain_lbl2
            // 
            this.ssMain_lbl2.Name = "ssMain_lbl2";
            this.ssMain_lbl2.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl2.Spring = true;
            // 
            // ssMain_lbl3
            // 
            this.ssMain_lbl3.Name = "ssMain_lbl3";
            this.ssMain_lbl3.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl3.Spring = true;
            // 
            // ssMain_lbl4
            // 
            this.ssMain_lbl4.Name = "ssMain_lbl4";
            this.ssMain_lbl4.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl4.Spring = true;
            // 
            // ssMain_lbl5
            // 
            this.ssMain_lbl5.Name = "ssMain_lbl5";
            this.ssMain_lbl5.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl5.Spring = true;
            // 
            // ssMain_lbl6
            // 
            this.ssMain_lbl6.Name = "ssMain_lbl6";
            this.ssMain_lbl6.Size = new System.Drawing.Size(156, 17);
            this.ssMain_lbl6.Spring = true;
            this.ssMain_lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvMain
            // 
            this.dgvMain.AllowUserToDeleteRows = false;
            this.dgvMain.AllowUserToOrderColumns = true;
            this.dgvMain.AllowUserToResizeRows = false;
            this.dgvMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMain.BackgroundColor = System.Drawing.Color.White;
            this.dgvMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMain.ColumnHeadersHeight = 25;
            this.dgvMain.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvMain_chk,
            this.dgvMain_SID,
            this.dgvMain_dt01,
            this.dgvMain_s01,
            this.dgvMain_s02,
            this.dgvMain_s03,
            this.dgvMain_s04,
            this.dgvMain_d01,
            this.dgvMain_d02,
            this.dgvMain_d03,
            this.dgvMain_d04,
            this.dgvMain_d05,
            this.dgvMain_d06,
            this.dgvMain_d07,
            this.dgvMain_d08,
            this.dgvMain_d09,
            this.dgvMain_d10,
            this.dgvMain_s19,
            this.dgvMain_s20,
            this.dgvMain_d11,
            this.dgvMain_d12,
            this.dgvMain_d13,
            this.dgvMain_s11,
            this.dgvMain_s12,
            this.dgvMain_s13,
            this.dgvMain_s08,
            this.dgvMain_s09,
            this.dgvMain_s10,
            this.dgvMain_st});
            this.dgvMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMain.Location = new System.Drawing.Point(3, 25);
            this.dgvMain.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvMain.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvMain.MergeColumnNames")));
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.RowHeadersVisible = false;
            this.dgvMain.RowHeadersWidth = 30;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.dgvMain.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMain.RowTemplate.Height = 23;
            this.dgvMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.Size = new System.Drawing.Size(946, 241);
            this.dgvMain.TabIndex = 0;
            this.dgvMain.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.dgvMain_SortCompare);
            this.dgvMain.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMain_CellDoubleClick);
            this.dgvMain.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvMain_ColumnHeaderMouseClick);
            this.dgvMain.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvMain_CellMouseDown);
            this.dgvMain.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMain_CellClick);
            // 
            // dgvMain_chk
            // 
            this.dgvMain_chk.Frozen = true;
            this.dgvMain_chk.HeaderText = "全选";
            this.dgvMain_chk.Name = "dgvMain_chk";
            this.dgvMain_chk.Width = 38;
            // 
            // dgvMain_SID
            // 
            this.dgvMain_SID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_SID.Frozen = true;
            this.dgvMain_SID.HeaderText = "出库单号";
            this.dgvMain_SID.Name = "dgvMain_sid";
            this.dgvMain_SID.ReadOnly = true;
            this.dgvMain_SID.Width = 78;
            // 
            // dgvMain_dt01
            // 
            this.dgvMain_dt01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle3.Format = "yyyy-MM-dd";
            dataGridViewCellStyle3.NullValue = null;
            this.dgvMain_dt01.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMain_dt01.Frozen = true;
            this.dgvMain_dt01.HeaderText = "出库日期";
            this.dgvMain_dt01.Name = "dgvMain_dt01";
            this.dgvMain_dt01.ReadOnly = true;
            this.dgvMain_dt01.Width = 78;
            // 
            // dgvMain_s01
            // 
            this.dgvMain_s01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s01.HeaderText = "客户名称";
            this.dgvMain_s01.Name = "dgvMain_s01";
            this.dgvMain_s01.ReadOnly = true;
            this.dgvMain_s01.Width = 78;
            // 
            // dgvMain_s02
            // 
            this.dgvMain_s02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s02.HeaderText = "客户地址";
            this.dgvMain_s02.Name = "dgvMain_s02";
            this.dgvMain_s02.ReadOnly = true;
            this.dgvMain_s02.Visible = false;
            this.dgvMain_s02.Width = 78;
            // 
            // dgvMain_s03
            // 
            this.dgvMain_s03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s03.HeaderText = "联系电话";
            this.dgvMain_s03.Name = "dgvMain_s03";
            this.dgvMain_s03.ReadOnly = true;
            this.dgvMain_s03.Visible = false;
            this.dgvMain_s03.Width = 78;
            // 
            // dgvMain_s04
            // 
            this.dgvMain_s04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s04.HeaderText = "联系人";
            this.dgvMain_s04.Name = "dgvMain_s04";
            this.dgvMain_s04.ReadOnly = true;
            this.dgvMain_s04.Visible = false;
            this.dgvMain_s04.Width = 66;
            // 
            // dgvMain_d01
            // 
            this.dgvMain_d01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.NullValue = "0";
            this.dgvMain_d01.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMain_d01.HeaderText = "数量";
            this.dgvMain_d01.Name = "dgvMain_d01";
            this.dgvMain_d01.ReadOnly = true;
            this.dgvMain_d01.Width = 54;
            // 
            // dgvMain_d02
            // 
            this.dgvMain_d02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.NullValue = "0";
            this.dgvMain_d02.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMain_d02.HeaderText = "面/体积";
            this.dgvMain_d02.Name = "dgvMain_d02";
            this.dgvMain_d02.ReadOnly = true;
            this.dgvMain_d02.Width = 72;
            // 
            // dgvMain_d03
            // 
            this.dgvMain_d03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.NullValue = "0";
            this.dgvMain_d03.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMain_d03.HeaderText = "重量";
            this.dgvMain_d03.Name = "dgvMain_d03";
            this.dgvMain_d03.ReadOnly = true;
            this.dgvMain_d03.Width = 54;
            // 
            // dgvMain_d04
            // 
            this.dgvMain_d04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = "0";
            this.dgvMain_d04.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMain_d04.HeaderText = "租金";
            this.dgvMain_d04.Name = "dgvMain_d04";
            this.dgvMain_d04.ReadOnly = true;
            this.dgvMain_d04.Width = 54;
            // 
            // dgvMain_d05
            // 
            this.dgvMain_d05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.NullValue = "0";
            this.dgvMain_d05.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvMain_d05.HeaderText = "装卸费";
            this.dgvMain_d05.Name = "dgvMain_d05";
            this.dgvMain_d05.ReadOnly = true;
            this.dgvMain_d05.Width = 66;
            // 
            // dgvMain_d06
            // 
            this.dgvMain_d06.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.NullValue = "0";
            this.dgvMain_d06.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvMain_d06.HeaderText = "配送费";
            this.dgvMain_d06.Name = "dgvMain_d06";
            this.dgvMain_d06.ReadOnly = true;
            this.dgvMain_d06.Width = 66;
            // 
            // dgvMain_d07
            // 
            this.dgvMain_d07.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.NullValue = "0";
            this.dgvMain_d07.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvMain_d07.HeaderText = "监管费";
            this.dgvMain_d07.Name = "dgvMain_d07";
            this.dgvMain_d07.ReadOnly = true;
            this.dgvMain_d07.Width = 66;
            // 
            // dgvMain_d08
            // 
            this.dgvMain_d08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.NullValue = "0";
            this.dgvMain_d08.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvMain_d08.HeaderText = "其它费";
            this.dgvMain_d08.Name = "dgvMain_d08";
            this.dgvMain_d08.ReadOnly = true;
            this.dgvMain_d08.Width = 66;
            // 
            // dgvMain_d09
            // 
            this.dgvMain_d09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.NullValue = "0";
            this.dgvMain_d09.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvMain_d09.HeaderText = "本单应收款";
            this.dgvMain_d09.Name = "dgvMain_d09";
            this.dgvMain_d09.ReadOnly = true;
            this.dgvMain_d09.Width = 90;
            // 
            // dgvMain_d10
            // 
            this.dgvMain_d10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.NullValue = "0";
            this.dgvMain_d10.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvMain_d10.HeaderText = "本单现收款";
            this.dgvMain_d10.Name = "dgvMain_d10";
            this.dgvMain_d10.ReadOnly = true;
            this.dgvMain_d10.Width = 90;
            // 
            // dgvMain_s19
            // 
            this.dgvMain_s19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s19.HeaderText = "应收款处理";
            this.dgvMain_s19.Name = "dgvMain_s19";
            this.dgvMain_s19.ReadOnly = true;
            this.dgvMain_s19.Width = 90;
            // 
            // dgvMain_s20
            // 
            this.dgvMain_s20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s20.HeaderText = "结算方式";
            this.dgvMain_s20.Name = "dgvMain_s20";
            this.dgvMain_s20.ReadOnly = true;
            this.dgvMain_s20.Width = 78;
            // 
            // dgvMain_d11
            // 
            this.dgvMain_d11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.NullValue = "0";
            this.dgvMain_d11.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvMain_d11.HeaderText = "d11";
            this.dgvMain_d11.Name = "dgvMain_d11";
            this.dgvMain_d11.ReadOnly = true;
            this.dgvMain_d11.Width = 48;
            // 
            // dgvMain_d12
            // 
            this.dgvMain_d12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.NullValue = "0";
            this.dgvMain_d12.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvMain_d12.HeaderText = "d12";
            this.dgvMain_d12.Name = "dgvMain_d12";
            this.dgvMain_d12.ReadOnly = true;
            this.dgvMain_d12.Width = 48;
            // 
            // dgvMain_d13
            // 
            this.dgvMain_d13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.NullValue = "0";
            this.dgvMain_d13.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgvMain_d13.HeaderText = "d13";
            this.dgvMain_d13.Name = "dgvMain_d13";
            this.dgvMain_d13.ReadOnly = true;
            this.dgvMain_d13.Width = 48;
            // 
            // dgvMain_s11
            // 
            this.dgvMain_s11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s11.HeaderText = "s11";
            this.dgvMain_s11.Name = "dgvMain_s11";
            this.dgvMain_s11.ReadOnly = true;
            this.dgvMain_s11.Width = 48;
            // 
            // dgvMain_s12
            // 
            this.dgvMain_s12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s12.HeaderText = "s12";
            this.dgvMain_s12.Name = "dgvMain_s12";
            this.dgvMain_s12.ReadOnly = true;
            this.dgvMain_s12.Width = 48;
            // 
            // dgvMain_s13
            // 
            this.dgvMain_s13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s13.HeaderText = "s13";
            this.dgvMain_s13.Name = "dgvMain_s13";
            this.dgvMain_s13.ReadOnly = true;
            this.dgvMain_s13.Width = 48;
            // 
            // dgvMain_s08
            // 
            this.dgvMain_s08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvMain_s08.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvMain_s08.HeaderText = "制单人";
            this.dgvMain_s08.Name = "dgvMain_s08";
            this.dgvMain_s08.ReadOnly = true;
            this.dgvMain_s08.Width = 66;
            // 
            // dgvMain_s09
            // 
            this.dgvMain_s09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvMain_s09.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvMain_s09.HeaderText = "审核人";
            this.dgvMain_s09.Name = "dgvMain_s09";
            this.dgvMain_s09.ReadOnly = true;
            this.dgvMain_s09.Width = 66;
            // 
            // dgvMain_s10
            // 
            this.dgvMain_s10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_s10.HeaderText = "单据附注";
            this.dgvMain_s10.Name = "dgvMain_s10";
            this.dgvMain_s10.ReadOnly = true;
            this.dgvMain_s10.Width = 78;
            // 
            // dgvMain_st
            // 
            this.dgvMain_st.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvMain_st.HeaderText = "st";
            this.dgvMain_st.Name = "dgvMain_st";
            this.dgvMain_st.ReadOnly = true;
            this.dgvMain_st.Visible = false;
            this.dgvMain_st.Width = 42;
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
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvDetail.ColumnHeadersHeight = 25;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvDetail_chk,
            this.dgvDetail_del,
            this.dgvDetail_sid,
            this.dgvDetail_dt01,
            this.dgvDetail_s01,
            this.dgvDetail_s02,
            this.dgvDetail_s03,
            this.dgvDetail_s04,
            this.dgvDetail_s05,
            this.dgvDetail_s06,
            this.dgvDetail_s07,
            this.dgvDetail_d01,
            this.dgvDetail_d02,
            this.dgvDetail_d03,
            this.dgvDetail_s20,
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
            this.dgvDetail_s11,
            this.dgvDetail_s12,
            this.dgvDetail_s13,
            this.dgvDetail_s14,
            this.dgvDetail_s15,
            this.dgvDetail_s16,
            this.dgvDetail_s17,
            this.dgvDetail_s19,
            this.dgvDetail_d11,
            this.dgvDetail_d12,
            this.dgvDetail_d13,
            this.dgvDetail_d14,
            this.dgvDetail_d15,
            this.dgvDetail_d16,
            this.dgvDetail_d17,
            this.dgvDetail_d18,
            this.dgvDetail_d19,
            this.dgvDetail_d20,
            this.dgvDetail_s18,
            this.dgvDetail_dt02,
            this.dgvDetail_dt03,
            this.dgvDetail_dt04,
            this.dgvDetail_dt88,
            this.dgvDetail_s88,
            this.dgvDetail_dt99,
            this.dgvDetail_s99,
            this.dgvDetail_st,
            this.dgvDetail_d99});
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvDetail.Location = new System.Drawing.Point(2, 25);
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.ReadOnly = true;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvDetail.RowHeadersVisible = false;
            this.dgvDetail.RowHeadersWidth = 30;
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.Color.OrangeRed;
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(948, 145);
            this.dgvDetail.TabIndex = 90;
            this.dgvDetail.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.dgvDetail_SortCompare);
            this.dgvDetail.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvDetail_CellMouseDown);
            this.dgvDetail.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetail_CellClick);
            // 
            // dgvDetail_chk
            // 
            this.dgvDetail_chk.Frozen = true;
            this.dgvDetail_chk.HeaderText = "全选";
            this.dgvDetail_chk.Name = "dgvDetail_chk";
            this.dgvDetail_chk.ReadOnly = true;
            this.dgvDetail_chk.Width = 45;
            // 
            // dgvDetail_del
            // 
            this.dgvDetail_del.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_del.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgvDetail_del.Frozen = true;
            this.dgvDetail_del.HeaderText = "";
            this.dgvDetail_del.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.dgvDetail_del.Name = "dgvDetail_del";
            this.dgvDetail_del.ReadOnly = true;
            this.dgvDetail_del.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail_del.Text = "删除";
            this.dgvDetail_del.TrackVisitedState = false;
            this.dgvDetail_del.UseColumnTextForLinkValue = true;
            this.dgvDetail_del.Width = 21;
            // 
            // dgvDetail_sid
            // 
            this.dgvDetail_sid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_sid.Frozen = true;
            this.dgvDetail_sid.HeaderText = "sid";
            this.dgvDetail_sid.Name = "dgvDetail_sid";
            this.dgvDetail_sid.ReadOnly = true;
            this.dgvDetail_sid.Width = 48;
            // 
            // dgvDetail_dt01
            // 
            this.dgvDetail_dt01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt01.Frozen = true;
            this.dgvDetail_dt01.HeaderText = "dt01";
            this.dgvDetail_dt01.Name = "dgvDetail_dt01";
            this.dgvDetail_dt01.ReadOnly = true;
            this.dgvDetail_dt01.Width = 54;
            // 
            // dgvDetail_s01
            // 
            this.dgvDetail_s01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s01.Frozen = true;
            this.dgvDetail_s01.HeaderText = "s01";
            this.dgvDetail_s01.Name = "dgvDetail_s01";
            this.dgvDetail_s01.ReadOnly = true;
            this.dgvDetail_s01.Width = 48;
            // 
            // dgvDetail_s02
            // 
            this.dgvDetail_s02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.White;
            this.dgvDetail_s02.DefaultCellStyle = dataGridViewCellStyle24;
            this.dgvDetail_s02.Frozen = true;
            this.dgvDetail_s02.HeaderText = "s02";
            this.dgvDetail_s02.Name = "dgvDetail_s02";
            this.dgvDetail_s02.ReadOnly = true;
            this.dgvDetail_s02.Width = 48;
            // 
            // dgvDetail_s03
            // 
            this.dgvDetail_s03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s03.Frozen = true;
            this.dgvDetail_s03.HeaderText = "s03";
            this.dgvDetail_s03.Name = "dgvDetail_s03";
            this.dgvDetail_s03.ReadOnly = true;
            this.dgvDetail_s03.Width = 48;
            // 
            // dgvDetail_s04
            // 
            this.dgvDetail_s04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s04.HeaderText = "s04";
            this.dgvDetail_s04.Name = "dgvDetail_s04";
            this.dgvDetail_s04.ReadOnly = true;
            this.dgvDetail_s04.Width = 48;
            // 
            // dgvDetail_s05
            // 
            this.dgvDetail_s05.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s05.HeaderText = "s05";
            this.dgvDetail_s05.Name = "dgvDetail_s05";
            this.dgvDetail_s05.ReadOnly = true;
            this.dgvDetail_s05.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail_s05.Width = 48;
            // 
            // dgvDetail_s06
            // 
            this.dgvDetail_s06.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s06.HeaderText = "s06";
            this.dgvDetail_s06.Name = "dgvDetail_s06";
            this.dgvDetail_s06.ReadOnly = true;
            this.dgvDetail_s06.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail_s06.Width = 48;
            // 
            // dgvDetail_s07
            // 
            this.dgvDetail_s07.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s07.HeaderText = "s07";
            this.dgvDetail_s07.Name = "dgvDetail_s07";
            this.dgvDetail_s07.ReadOnly = true;
            this.dgvDetail_s07.Width = 48;
            // 
            // dgvDetail_d01
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.NullValue = "0";
            this.dgvDetail_d01.DefaultCellStyle = dataGridViewCellStyle25;
            this.dgvDetail_d01.FillWeight = 80F;
            this.dgvDetail_d01.HeaderText = "d01";
            this.dgvDetail_d01.Name = "dgvDetail_d01";
            this.dgvDetail_d01.ReadOnly = true;
            this.dgvDetail_d01.Width = 65;
            // 
            // dgvDetail_d02
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.NullValue = "0";
            this.dgvDetail_d02.DefaultCellStyle = dataGridViewCellStyle26;
            this.dgvDetail_d02.HeaderText = "d02";
            this.dgvDetail_d02.Name = "dgvDetail_d02";
            this.dgvDetail_d02.ReadOnly = true;
            this.dgvDetail_d02.Width = 65;
            // 
            // dgvDetail_d03
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.NullValue = "0";
            this.dgvDetail_d03.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgvDetail_d03.HeaderText = "d03";
            this.dgvDetail_d03.Name = "dgvDetail_d03";
            this.dgvDetail_d03.ReadOnly = true;
            this.dgvDetail_d03.Width = 65;
            // 
            // dgvDetail_s20
            // 
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvDetail_s20.DefaultCellStyle = dataGridViewCellStyle28;
            this.dgvDetail_s20.HeaderText = "s20";
            this.dgvDetail_s20.Name = "dgvDetail_s20";
            this.dgvDetail_s20.ReadOnly = true;
            this.dgvDetail_s20.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail_s20.Width = 65;
            // 
            // dgvDetail_d04
            // 
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.NullValue = "0";
            this.dgvDetail_d04.DefaultCellStyle = dataGridViewCellStyle29;
            this.dgvDetail_d04.HeaderText = "d04";
            this.dgvDetail_d04.Name = "dgvDetail_d04";
            this.dgvDetail_d04.ReadOnly = true;
            this.dgvDetail_d04.Width = 65;
            // 
            // dgvDetail_d09
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvDetail_d09.DefaultCellStyle = dataGridViewCellStyle30;
            this.dgvDetail_d09.HeaderText = "d09";
            this.dgvDetail_d09.Name = "dgvDetail_d09";
            this.dgvDetail_d09.ReadOnly = true;
            this.dgvDetail_d09.Width = 65;
            // 
            // dgvDetail_d10
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.NullValue = "0";
            this.dgvDetail_d10.DefaultCellStyle = dataGridViewCellStyle31;
            this.dgvDetail_d10.HeaderText = "d10";
            this.dgvDetail_d10.Name = "dgvDetail_d10";
            this.dgvDetail_d10.ReadOnly = true;
            this.dgvDetail_d10.Width = 65;
            // 
            // dgvDetail_d05
            // 
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.NullValue = "0";
            this.dgvDetail_d05.DefaultCellStyle = dataGridViewCellStyle32;
            this.dgvDetail_d05.HeaderText = "d05";
            this.dgvDetail_d05.Name = "dgvDetail_d05";
            this.dgvDetail_d05.ReadOnly = true;
            this.dgvDetail_d05.Width = 65;
            // 
            // dgvDetail_d06
            // 
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.NullValue = "0";
            this.dgvDetail_d06.DefaultCellStyle = dataGridViewCellStyle33;
            this.dgvDetail_d06.HeaderText = "d06";
            this.dgvDetail_d06.Name = "dgvDetail_d06";
            this.dgvDetail_d06.ReadOnly = true;
            this.dgvDetail_d06.Width = 65;
            // 
            // dgvDetail_d07
            // 
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.NullValue = "0";
            this.dgvDetail_d07.DefaultCellStyle = dataGridViewCellStyle34;
            this.dgvDetail_d07.HeaderText = "d07";
            this.dgvDetail_d07.Name = "dgvDetail_d07";
            this.dgvDetail_d07.ReadOnly = true;
            this.dgvDetail_d07.Width = 65;
            // 
            // dgvDetail_d08
            // 
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.NullValue = "0";
            this.dgvDetail_d08.DefaultCellStyle = dataGridViewCellStyle35;
            this.dgvDetail_d08.HeaderText = "d08";
            this.dgvDetail_d08.Name = "dgvDetail_d08";
            this.dgvDetail_d08.ReadOnly = true;
            this.dgvDetail_d08.Width = 65;
            // 
            // dgvDetail_s08
            // 
            this.dgvDetail_s08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s08.HeaderText = "s08";
            this.dgvDetail_s08.Name = "dgvDetail_s08";
            this.dgvDetail_s08.ReadOnly = true;
            this.dgvDetail_s08.Width = 48;
            // 
            // dgvDetail_s09
            // 
            this.dgvDetail_s09.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s09.HeaderText = "s09";
            this.dgvDetail_s09.Name = "dgvDetail_s09";
            this.dgvDetail_s09.ReadOnly = true;
            this.dgvDetail_s09.Width = 48;
            // 
            // dgvDetail_s10
            // 
            this.dgvDetail_s10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s10.HeaderText = "s10";
            this.dgvDetail_s10.Name = "dgvDetail_s10";
            this.dgvDetail_s10.ReadOnly = true;
            this.dgvDetail_s10.Width = 48;
            // 
            // dgvDetail_s11
            // 
            this.dgvDetail_s11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s11.HeaderText = "s11";
            this.dgvDetail_s11.Name = "dgvDetail_s11";
            this.dgvDetail_s11.ReadOnly = true;
            this.dgvDetail_s11.Width = 48;
            // 
            // dgvDetail_s12
            // 
            this.dgvDetail_s12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s12.HeaderText = "s12";
            this.dgvDetail_s12.Name = "dgvDetail_s12";
            this.dgvDetail_s12.ReadOnly = true;
            this.dgvDetail_s12.Width = 48;
            // 
            // dgvDetail_s13
            // 
            this.dgvDetail_s13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s13.HeaderText = "s13";
            this.dgvDetail_s13.Name = "dgvDetail_s13";
            this.dgvDetail_s13.ReadOnly = true;
            this.dgvDetail_s13.Width = 48;
            // 
            // dgvDetail_s14
            // 
            this.dgvDetail_s14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s14.HeaderText = "s14";
            this.dgvDetail_s14.Name = "dgvDetail_s14";
            this.dgvDetail_s14.ReadOnly = true;
            this.dgvDetail_s14.Width = 48;
            // 
            // dgvDetail_s15
            // 
            this.dgvDetail_s15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s15.HeaderText = "s15";
            this.dgvDetail_s15.Name = "dgvDetail_s15";
            this.dgvDetail_s15.ReadOnly = true;
            this.dgvDetail_s15.Width = 48;
            // 
            // dgvDetail_s16
            // 
            this.dgvDetail_s16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s16.HeaderText = "s16";
            this.dgvDetail_s16.Name = "dgvDetail_s16";
            this.dgvDetail_s16.ReadOnly = true;
            this.dgvDetail_s16.Width = 48;
            // 
            // dgvDetail_s17
            // 
            this.dgvDetail_s17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s17.HeaderText = "s17";
            this.dgvDetail_s17.Name = "dgvDetail_s17";
            this.dgvDetail_s17.ReadOnly = true;
            this.dgvDetail_s17.Width = 48;
            // 
            // dgvDetail_s19
            // 
            this.dgvDetail_s19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s19.HeaderText = "s19";
            this.dgvDetail_s19.Name = "dgvDetail_s19";
            this.dgvDetail_s19.ReadOnly = true;
            this.dgvDetail_s19.Width = 48;
            // 
            // dgvDetail_d11
            // 
            this.dgvDetail_d11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.NullValue = "0";
            this.dgvDetail_d11.DefaultCellStyle = dataGridViewCellStyle36;
            this.dgvDetail_d11.HeaderText = "d11";
            this.dgvDetail_d11.Name = "dgvDetail_d11";
            this.dgvDetail_d11.ReadOnly = true;
            this.dgvDetail_d11.Width = 48;
            // 
            // dgvDetail_d12
            // 
            this.dgvDetail_d12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.NullValue = "0";
            this.dgvDetail_d12.DefaultCellStyle = dataGridViewCellStyle37;
            this.dgvDetail_d12.HeaderText = "d12";
            this.dgvDetail_d12.Name = "dgvDetail_d12";
            this.dgvDetail_d12.ReadOnly = true;
            this.dgvDetail_d12.Width = 48;
            // 
            // dgvDetail_d13
            // 
            this.dgvDetail_d13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle38.NullValue = "0";
            this.dgvDetail_d13.DefaultCellStyle = dataGridViewCellStyle38;
            this.dgvDetail_d13.HeaderText = "d13";
            this.dgvDetail_d13.Name = "dgvDetail_d13";
            this.dgvDetail_d13.ReadOnly = true;
            this.dgvDetail_d13.Width = 48;
            // 
            // dgvDetail_d14
            // 
            this.dgvDetail_d14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle39.NullValue = "0";
            this.dgvDetail_d14.DefaultCellStyle = dataGridViewCellStyle39;
            this.dgvDetail_d14.HeaderText = "d14";
            this.dgvDetail_d14.Name = "dgvDetail_d14";
            this.dgvDetail_d14.ReadOnly = true;
            this.dgvDetail_d14.Width = 48;
            // 
            // dgvDetail_d15
            // 
            this.dgvDetail_d15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle40.NullValue = "0";
            this.dgvDetail_d15.DefaultCellStyle = dataGridViewCellStyle40;
            this.dgvDetail_d15.HeaderText = "d15";
            this.dgvDetail_d15.Name = "dgvDetail_d15";
            this.dgvDetail_d15.ReadOnly = true;
            this.dgvDetail_d15.Width = 48;
            // 
            // dgvDetail_d16
            // 
            this.dgvDetail_d16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle41.NullValue = "0";
            this.dgvDetail_d16.DefaultCellStyle = dataGridViewCellStyle41;
            this.dgvDetail_d16.HeaderText = "d16";
            this.dgvDetail_d16.Name = "dgvDetail_d16";
            this.dgvDetail_d16.ReadOnly = true;
            this.dgvDetail_d16.Width = 48;
            // 
            // dgvDetail_d17
            // 
            this.dgvDetail_d17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle42.NullValue = "0";
            this.dgvDetail_d17.DefaultCellStyle = dataGridViewCellStyle42;
            this.dgvDetail_d17.HeaderText = "d17";
            this.dgvDetail_d17.Name = "dgvDetail_d17";
            this.dgvDetail_d17.ReadOnly = true;
            this.dgvDetail_d17.Width = 48;
            // 
            // dgvDetail_d18
            // 
            this.dgvDetail_d18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle43.NullValue = "0";
            this.dgvDetail_d18.DefaultCellStyle = dataGridViewCellStyle43;
            this.dgvDetail_d18.HeaderText = "d18";
            this.dgvDetail_d18.Name = "dgvDetail_d18";
            this.dgvDetail_d18.ReadOnly = true;
            this.dgvDetail_d18.Width = 48;
            // 
            // dgvDetail_d19
            // 
            this.dgvDetail_d19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle44.NullValue = "0";
            this.dgvDetail_d19.DefaultCellStyle = dataGridViewCellStyle44;
            this.dgvDetail_d19.HeaderText = "d19";
            this.dgvDetail_d19.Name = "dgvDetail_d19";
            this.dgvDetail_d19.ReadOnly = true;
            this.dgvDetail_d19.Width = 48;
            // 
            // dgvDetail_d20
            // 
            this.dgvDetail_d20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle45.NullValue = "0";
            this.dgvDetail_d20.DefaultCellStyle = dataGridViewCellStyle45;
            this.dgvDetail_d20.HeaderText = "d20";
            this.dgvDetail_d20.Name = "dgvDetail_d20";
            this.dgvDetail_d20.ReadOnly = true;
            this.dgvDetail_d20.Width = 48;
            // 
            // dgvDetail_s18
            // 
            this.dgvDetail_s18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s18.HeaderText = "s18";
            this.dgvDetail_s18.Name = "dgvDetail_s18";
            this.dgvDetail_s18.ReadOnly = true;
            this.dgvDetail_s18.Width = 48;
            // 
            // dgvDetail_dt02
            // 
            this.dgvDetail_dt02.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt02.HeaderText = "dt02";
            this.dgvDetail_dt02.Name = "dgvDetail_dt02";
            this.dgvDetail_dt02.ReadOnly = true;
            this.dgvDetail_dt02.Width = 54;
            // 
            // dgvDetail_dt03
            // 
            this.dgvDetail_dt03.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt03.HeaderText = "dt03";
            this.dgvDetail_dt03.Name = "dgvDetail_dt03";
            this.dgvDetail_dt03.ReadOnly = true;
            this.dgvDetail_dt03.Width = 54;
            // 
            // dgvDetail_dt04
            // 
            this.dgvDetail_dt04.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt04.HeaderText = "dt04";
            this.dgvDetail_dt04.Name = "dgvDetail_dt04";
            this.dgvDetail_dt04.ReadOnly = true;
            this.dgvDetail_dt04.Width = 54;
            // 
            // dgvDetail_dt88
            // 
            this.dgvDetail_dt88.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt88.HeaderText = "dt88";
            this.dgvDetail_dt88.Name = "dgvDetail_dt88";
            this.dgvDetail_dt88.ReadOnly = true;
            this.dgvDetail_dt88.Width = 54;
            // 
            // dgvDetail_s88
            // 
            this.dgvDetail_s88.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s88.HeaderText = "s88";
            this.dgvDetail_s88.Name = "dgvDetail_s88";
            this.dgvDetail_s88.ReadOnly = true;
            this.dgvDetail_s88.Width = 48;
            // 
            // dgvDetail_dt99
            // 
            this.dgvDetail_dt99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_dt99.HeaderText = "dt99";
            this.dgvDetail_dt99.Name = "dgvDetail_dt99";
            this.dgvDetail_dt99.ReadOnly = true;
            this.dgvDetail_dt99.Width = 54;
            // 
            // dgvDetail_s99
            // 
            this.dgvDetail_s99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dgvDetail_s99.HeaderText = "s99";
            this.dgvDetail_s99.Name = "dgvDetail_s99";
            this.dgvDetail_s99.ReadOnly = true;
            this.dgvDetail_s99.Width = 48;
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
            // dgvDetail_d99
            // 
            this.dgvDetail_d99.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle46.NullValue = "0";
            this.dgvDetail_d99.DefaultCellStyle = dataGridViewCellStyle46;
            this.dgvDetail_d99.HeaderText = "d99";
            this.dgvDetail_d99.Name = "dgvDetail_d99";
            this.dgvDetail_d99.ReadOnly = true;
            this.dgvDetail_d99.Width = 48;
            // 
            // ssDetail
            // 
            this.ssDetail.Dock = System.Windows.Forms.DockStyle.Top;
            this.ssDetail.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssDetail_lbl1,
            this.ssDetail_lbl2,
            this.ssDetail_lbl3,
            this.ssDetail_lbl4,
            this.ssDetail_lbl5,
            this.ssDetail_lbl6});
            this.ssDetail.Location = new System.Drawing.Point(0, 0);
            this.ssDetail.Name = "ssDetail";
            this.ssDetail.Size = new System.Drawing.Size(952, 22);
            this.ssDetail.TabIndex = 2;
            this.ssDetail.Text = "statusStrip2";
            // 
            // ssDetail_lbl1
            // 
            this.ssDetail_lbl1.Name = "ssDetail_lbl1";
            this.ssDetail_lbl1.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl1.Spring = true;
            this.ssDetail_lbl1.Text = "单据详细信息";
            this.ssDetail_lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssDetail_lbl2
            // 
            this.ssDetail_lbl2.Name = "ssDetail_lbl2";
            this.ssDetail_lbl2.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl2.Spring = true;
            // 
            // ssDetail_lbl3
            // 
            this.ssDetail_lbl3.Name = "ssDetail_lbl3";
            this.ssDetail_lbl3.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl3.Spring = true;
            // 
            // ssDetail_lbl4
            // 
            this.ssDetail_lbl4.Name = "ssDetail_lbl4";
            this.ssDetail_lbl4.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl4.Spring = true;
            // 
            // ssDetail_lbl5
            // 
            this.ssDetail_lbl5.Name = "ssDetail_lbl5";
            this.ssDetail_lbl5.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl5.Spring = true;
            // 
            // ssDetail_lbl6
            // 
            this.ssDetail_lbl6.Name = "ssDetail_lbl6";
            this.ssDetail_lbl6.Size = new System.Drawing.Size(156, 17);
            this.ssDetail_lbl6.Spring = true;
            this.ssDetail_lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssBot
            // 
            this.ssBot.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssBot_lbl1,
            this.ssBot_lbl2,
            this.ssBot_lbl3,
            this.ssBot_lbl4,
            this.ssBot_lbl5});
            this.ssBot.Location = new System.Drawing.Point(0, 528);
            this.ssBot.Name = "ssBot";
            this.ssBot.Size = new System.Drawing.Size(952, 22);
            this.ssBot.TabIndex = 1;
            this.ssBot.Text = "statusStrip1";
            // 
            // ssBot_lbl1
            // 
            this.ssBot_lbl1.Name = "ssBot_lbl1";
            this.ssBot_lbl1.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl2
            // 
            this.ssBot_lbl2.ForeColor = System.Drawing.Color.DimGray;
            this.ssBot_lbl2.Name = "ssBot_lbl2";
            this.ssBot_lbl2.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl3
            // 
            this.ssBot_lbl3.Name = "ssBot_lbl3";
            this.ssBot_lbl3.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl4
            // 
            this.ssBot_lbl4.Name = "ssBot_lbl4";
            this.ssBot_lbl4.Size = new System.Drawing.Size(0, 17);
            // 
            // ssBot_lbl5
            // 
            this.ssBot_lbl5.Name = "ssBot_lbl5";
            this.ssBot_lbl5.Size = new System.Drawing.Size(0, 17);
            // 
            // TSxm
            // 
            this.TSxm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbZJ,
            this.tsbXG,
            this.tsbSC,
            this.tsbSh,
            this.tsbFsh,
            this.tsbDY,
            this.tsbDc,
            this.tsbCZ,
            this.tsbExit});
            this.TSxm.Location = new System.Drawing.Point(0, 0);
            this.TSxm.Name = "TSxm";
            this.TSxm.Size = new System.Drawing.Size(952, 25);
            this.TSxm.TabIndex = 8;
            // 
            // tsbZJ
            // 
            this.tsbZJ.Image = ((System.Drawing.Image)(resources.GetObject("tsbZJ.Image")));
            this.tsbZJ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbZJ.Name = "tsbZJ";
            this.tsbZJ.Size = new System.Drawing.Size(70, 22);
            this.tsbZJ.Text = "增加(&N)";
            this.tsbZJ.Click += new System.EventHandler(this.tsbZJ_Click);
            // 
            // tsbXG
            // 
            this.tsbXG.Image = ((System.Drawing.Image)(resources.GetObject("tsbXG.Image")));
            this.tsbXG.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbXG.Name = "tsbXG";
            this.tsbXG.Size = new System.Drawing.Size(69, 22);
            this.tsbXG.Text = "修改(&U)";
            this.tsbXG.Visible = false;
            this.tsbXG.Click += new System.EventHandler(this.tsbXG_Click);
            // 
            // tsbSC
            // 
            this.tsbSC.Image = ((System.Drawing.Image)(resources.GetObject("tsbSC.Image")));
            this.tsbSC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSC.Name = "tsbSC";
            this.tsbSC.Size = new System.Drawing.Size(93, 22);
            this.tsbSC.Text = "批量删除(&D)";
            this.tsbSC.Click += new System.EventHandler(this.tsbSC_Click);
            // 
            // tsbSh
            // 
            this.tsbSh.Image = ((System.Drawing.Image)(resources.GetObject("tsbSh.Image")));
            this.tsbSh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSh.Name = "tsbSh";
            this.tsbSh.Size = new System.Drawing.Size(92, 22);
            this.tsbSh.Text = "批量审核(&A)";
            this.tsbSh.Click += new System.EventHandler(this.tsbSh_Click);
            // 
            // tsbFsh
            // 
            this.tsbFsh.Image = ((System.Drawing.Image)(resources.GetObject("tsbFsh.Image")));
            this.tsbFsh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFsh.Name = "tsbFsh";
            this.tsbFsh.Size = new System.Drawing.Size(104, 22);
            this.tsbFsh.Text = "批量反审核(&R)";
            this.tsbFsh.Click += new System.EventHandler(this.tsbFsh_Click);
            // 
            // tsbDY
            // 
            this.tsbDY.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbPrinDanLb01,
            this.printdanlb01b,
            this.printdan01,
            this.printdan01b,
            this.printdan02,
            this.printdan02b,
            this.printdan03,
            this.printdan03b,
            this.printdan04,
            this.printdan04b,
            this.printdan05,
            this.printdan05b,
            this.printdanZ1,
            this.printdanZ2,
            this.printdanZ3,
            this.toolStripMenuItem1,
            this.p自定义纸张设置ToolStripMenuItem});
            this.tsbDY.Image = ((System.Drawing.Image)(resources.GetObject("tsbDY.Image")));
            this.tsbDY.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDY.Name = "tsbDY";
            this.tsbDY.Size = new System.Drawing.Size(100, 22);
            this.tsbDY.Text = "打印单据(&P)";
            this.tsbDY.Visible = false;
            // 
            // tsbPrinDanLb01
            // 
            this.tsbPrinDanLb01.Name = "tsbPrinDanLb01";
            this.tsbPrinDanLb01.Size = new System.Drawing.Size(263, 22);
            this.tsbPrinDanLb01.Text = "&1.打印方案一(A4纸)仅数量";
            // 
            // printdanlb01b
            // 
            this.printdanlb01b.Name = "printdanlb01b";
            this.printdanlb01b.Size = new System.Drawing.Size(263, 22);
            this.printdanlb01b.Text = "&2.打印方案二(A4纸)";
            // 
            // printdan01
            // 
            this.printdan01.Name = "printdan01";
            this.printdan01.Size = new System.Drawing.Size(263, 22);
            this.printdan01.Text = "&1.打印方案一(A4纸)";
            this.printdan01.Visible = false;
            // 
            // printdan01b
            // 
            this.printdan01b.Name = "printdan01b";
            this.printdan01b.Size = new System.Drawing.Size(263, 22);
            this.printdan01b.Text = "&2.打印方案二(A4纸)仅数量";
            this.printdan01b.Visible = false;
            // 
            // printdan02
            // 
            this.printdan02.Name = "printdan02";
            this.printdan02.Size = new System.Drawing.Size(263, 22);
            this.printdan02.Text = "&3.打印方案三(240x140毫米)";
            this.printdan02.Visible = false;
            // 
            // printdan02b
            // 
            this.printdan02b.Name = "printdan02b";
            this.printdan02b.Size = new System.Drawing.Size(263, 22);
            this.printdan02b.Text = "&4.打印方案四(240x140毫米)仅数量";
            this.printdan02b.Visible = false;
            // 
            // printdan03
            // 
            this.printdan03.Name = "printdan03";
            this.printdan03.Size = new System.Drawing.Size(263, 22);
            this.printdan03.Text = "&5.打印方案五(240x93毫米)";
            this.printdan03.Visible = false;
            // 
            // printdan03b
            // 
            this.printdan03b.Name = "printdan03b";
            this.printdan03b.Size = new System.Drawing.Size(263, 22);
            this.printdan03b.Text = "&6.打印方案六(240x93毫米)仅数量";
            this.printdan03b.Visible = false;
            // 
            // printdan04
            // 
            this.printdan04.Name = "printdan04";
            this.printdan04.Size = new System.Drawing.Size(263, 22);
            this.printdan04.Text = "&7.打印方案七(240x280毫米)";
            this.printdan04.Visible = false;
            // 
            // printdan04b
            // 
            this.printdan04b.Name = "printdan04b";
            this.printdan04b.Size = new System.Drawing.Size(263, 22);
            this.printdan04b.Text = "&8.打印方案八(240x280毫米)仅数量";
            this.printdan04b.Visible = false;
            // 
            // printdan05
            // 
            this.printdan05.Name = "printdan05";
            this.printdan05.Size = new System.Drawing.Size(263, 22);
            this.printdan05.Text = "&9.打印方案九(210x140毫米)";
            this.printdan05.Visible = false;
            // 
            // printdan05b
            // 
            this.printdan05b.Name = "printdan05b";
            this.printdan05b.Size = new System.Drawing.Size(263, 22);
            this.printdan05b.Text = "&B.打印方案十(210x140毫米)仅数量";
            this.printdan05b.Visible = false;
            // 
            // printdanZ1
            // 
            this.printdanZ1.Name = "printdanZ1";
            this.printdanZ1.Size = new System.Drawing.Size(263, 22);
            this.printdanZ1.Text = "&X.打印方案一(自定义)";
            this.printdanZ1.Visible = false;
            // 
            // printdanZ2
            // 
            this.printdanZ2.Name = "printdanZ2";
            this.printdanZ2.Size = new System.Drawing.Size(263, 22);
            this.printdanZ2.Text = "&Y.打印方案二(自定义)";
            this.printdanZ2.Visible = false;
            // 
            // printdanZ3
            // 
            this.printdanZ3.Name = "printdanZ3";
            this.printdanZ3.Size = new System.Drawing.Size(263, 22);
            this.printdanZ3.Text = "&Z.打印方案三(自定义)";
            this.printdanZ3.Visible = false;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(260, 6);
            // 
            // p自定义纸张设置ToolStripMenuItem
            // 
            this.p自定义纸张设置ToolStripMenuItem.Name = "p自定义纸张设置ToolStripMenuItem";
            this.p自定义纸张设置ToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.p自定义纸张设置ToolStripMenuItem.Text = "&P.自定义纸张设置工具";
            this.p自定义纸张设置ToolStripMenuItem.Click += new System.EventHandler(this.p自定义纸张设置ToolStripMenuItem_Click);
            // 
            // tsbDc
            // 
            this.tsbDc.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbDc_danlst,
            this.tsbDc_dandetail});
            this.tsbDc.Image = ((System.Drawing.Image)(resources.GetObject("tsbDc.Image")));
            this.tsbDc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDc.Name = "tsbDc";
            this.tsbDc.Size = new System.Drawing.Size(100, 22);
            this.tsbDc.Text = "导出数据(&E)";
            // 
            // tsbDc_danlst
            // 
            this.tsbDc_danlst.Name = "tsbDc_danlst";
            this.tsbDc_danlst.Size = new System.Drawing.Size(254, 22);
            this.tsbDc_danlst.Text = "&1.导出单据概要信息列表到EXCEL";
            this.tsbDc_danlst.Click += new System.EventHandler(this.tsbDc_danlst_Click);
            // 
            // tsbDc_dandetail
            // 
            this.tsbDc_dandetail.Name = "tsbDc_dandetail";
            this.tsbDc_dandetail.Size = new System.Drawing.Size(254, 22);
            this.tsbDc_dandetail.Text = "&2.导出单据详细信息列表到EXCEL";
            this.tsbDc_dandetail.Click += new System.EventHandler(this.tsbDc_dandetail_Click);
            // 
            // tsbCZ
            // 
            this.tsbCZ.Image = ((System.Drawing.Image)(resources.GetObject("tsbCZ.Image")));
            this.tsbCZ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCZ.Name = "tsbCZ";
            this.tsbCZ.Size = new System.Drawing.Size(66, 22);
            this.tsbCZ.Text = "查找(&F)";
            this.tsbCZ.Visible = false;
            // 
            // tsbExit
            // 
            this.tsbExit.Image = ((System.Drawing.Image)(resources.GetObject("tsbExit.Image")));
            this.tsbExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExit.Name = "tsbExit";
            this.tsbExit.Size = new System.Drawing.Size(92, 22);
            this.tsbExit.Text = "关闭本页(&X)";
            this.tsbExit.Click += new System.EventHandler(this.tsbExit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cmbTjfw);
            this.groupBox1.Controls.Add(this.btn_search);
            this.groupBox1.Controls.Add(this.txtKeywords);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dtTo);
            this.groupBox1.Controls.Add(this.dtFrom);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(3, 28);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(946, 45);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(305, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "统计范围：";
            // 
            // cmbTjfw
            // 
            this.cmbTjfw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTjfw.FormattingEnabled = true;
            this.cmbTjfw.Items.AddRange(new object[] {
            "全部",
            "已审核",
            "未审核"});
            this.cmbTjfw.Location = new System.Drawing.Point(376, 15);
            this.cmbTjfw.Name = "cmbTjfw";
            this.cmbTjfw.Size = new System.Drawing.Size(90, 20);
            this.cmbTjfw.TabIndex = 7;
            // 
            // btn_search
            // 
            this.btn_search.Location = new System.Drawing.Point(818, 14);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(119, 23);
            this.btn_search.TabIndex = 6;
            this.btn_search.Text = "←按条件查询(&S)";
            this.btn_search.UseVisualStyleBackColor = true;
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // txtKeywords
            // 
            this.txtKeywords.Location = new System.Drawing.Point(571, 15);
            this.txtKeywords.Name = "txtKeywords";
            this.txtKeywords.Size = new System.Drawing.Size(191, 21);
            this.txtKeywords.TabIndex = 5;
            this.txtKeywords.TextChanged += new System.EventHandler(this.txtKeywords_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(492, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "查询关键字：";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // dtTo
            // 
            this.dtTo.CustomFormat = "yyyy-MM-dd";
            this.dtTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtTo.Location = new System.Drawing.Point(203, 15);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(82, 21);
            this.dtTo.TabIndex = 3;
            // 
            // dtFrom
            // 
            this.dtFrom.CustomFormat = "yyyy-MM-dd";
            this.dtFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtFrom.Location = new System.Drawing.Point(92, 15);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new System.Drawing.Size(82, 21);
            this.dtFrom.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(180, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "到";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "单据日期：从";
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
            // OutboundOrderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 550);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.TSxm);
            this.Controls.Add(this.ssBot);
            this.Controls.Add(this.splitContainer1);
            this.Name = "FrmCK";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "【出库单管理】";
            this.Load += new System.EventHandler(this.FrmCK_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ssMain.ResumeLayout(false);
            this.ssMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ssDetail.ResumeLayout(false);
            this.ssDetail.PerformLayout();
            this.ssBot.ResumeLayout(false);
            this.ssBot.PerformLayout();
            this.TSxm.ResumeLayout(false);
            this.TSxm.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tcmenu_copy.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SplitContainer splitContainer1;
        private StatusStrip ssBot;
        /// <summary>
        /// A RowMergeView rather than a plain DataGridView; the static list loader receives it
        /// typed as DataGridView, so only base-grid members are used there.
        /// </summary>
        private RowMergeView dgvMain;
        private StatusStrip ssMain;
        private StatusStrip ssDetail;
        private ToolStrip TSxm;
        private ToolStripButton tsbZJ;
        private ToolStripButton tsbXG;
        private ToolStripButton tsbSC;
        private ToolStripDropDownButton tsbDY;
        private ToolStripMenuItem tsbPrinDanLb01;
        private ToolStripMenuItem printdanlb01b;
        private ToolStripMenuItem printdan01;
        private ToolStripMenuItem printdan01b;
        private ToolStripMenuItem printdan02;
        private ToolStripMenuItem printdan02b;
        private ToolStripMenuItem printdan03;
        private ToolStripMenuItem printdan03b;
        private ToolStripMenuItem printdan04;
        private ToolStripMenuItem printdan04b;
        private ToolStripMenuItem printdan05;
        private ToolStripMenuItem printdan05b;
        private ToolStripMenuItem printdanZ1;
        private ToolStripMenuItem printdanZ2;
        private ToolStripMenuItem printdanZ3;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem p自定义纸张设置ToolStripMenuItem;
        private ToolStripButton tsbCZ;
        private ToolStripButton tsbExit;
        private ToolStripStatusLabel ssMain_lbl1;
        private ToolStripStatusLabel ssDetail_lbl1;
        private GroupBox groupBox1;
        private Label label2;
        private Label label1;
        private Button btn_search;
        private TextBox txtKeywords;
        private Label label3;
        private DateTimePicker dtTo;
        private DateTimePicker dtFrom;
        private ToolStripStatusLabel ssMain_lbl2;
        private ToolStripStatusLabel ssMain_lbl3;
        private ToolStripStatusLabel ssMain_lbl4;
        private ToolStripStatusLabel ssMain_lbl5;
        private ToolStripStatusLabel ssMain_lbl6;
        private ToolStripStatusLabel ssDetail_lbl2;
        private ToolStripStatusLabel ssDetail_lbl3;
        private ToolStripStatusLabel ssDetail_lbl4;
        private ToolStripStatusLabel ssDetail_lbl5;
        private ToolStripStatusLabel ssDetail_lbl6;
        private ToolStripStatusLabel ssBot_lbl1;
        private ToolStripStatusLabel ssBot_lbl2;
        private ToolStripStatusLabel ssBot_lbl3;
        private ToolStripStatusLabel ssBot_lbl4;
        private ToolStripStatusLabel ssBot_lbl5;
        private ToolStripButton tsbSh;
        private ToolStripButton tsbFsh;
        private ToolStripDropDownButton tsbDc;
        private ToolStripMenuItem tsbDc_danlst;
        private ToolStripMenuItem tsbDc_dandetail;
        /// <summary>
        /// Lower grid for the lines of one order; ShowDanDetail clears and refills it, and every
        /// path that reloads or changes the header list empties it.
        /// </summary>
        private DataGridView dgvDetail;
        private DataGridViewCheckBoxColumn dgvDetail_chk;
        private DataGridViewLinkColumn dgvDetail_del;
        private DataGridViewTextBoxColumn dgvDetail_sid;
        private DataGridViewTextBoxColumn dgvDetail_dt01;
        private DataGridViewTextBoxColumn dgvDetail_s01;
        private DataGridViewTextBoxColumn dgvDetail_s02;
        private DataGridViewTextBoxColumn dgvDetail_s03;
        private DataGridViewTextBoxColumn dgvDetail_s04;
        private DataGridViewTextBoxColumn dgvDetail_s05;
        private DataGridViewTextBoxColumn dgvDetail_s06;
        private DataGridViewTextBoxColumn dgvDetail_s07;
        private DataGridViewTextBoxColumn dgvDetail_d01;
        private DataGridViewTextBoxColumn dgvDetail_d02;
        private DataGridViewTextBoxColumn dgvDetail_d03;
        private DataGridViewTextBoxColumn dgvDetail_s20;
        private DataGridViewTextBoxColumn dgvDetail_d04;
        private DataGridViewTextBoxColumn dgvDetail_d09;
        private DataGridViewTextBoxColumn dgvDetail_d10;
        private DataGridViewTextBoxColumn dgvDetail_d05;
        private DataGridViewTextBoxColumn dgvDetail_d06;
        private DataGridViewTextBoxColumn dgvDetail_d07;
        private DataGridViewTextBoxColumn dgvDetail_d08;
        private DataGridViewTextBoxColumn dgvDetail_s08;
        private DataGridViewTextBoxColumn dgvDetail_s09;
        private DataGridViewTextBoxColumn dgvDetail_s10;
        private DataGridViewTextBoxColumn dgvDetail_s11;
        private DataGridViewTextBoxColumn dgvDetail_s12;
        private DataGridViewTextBoxColumn dgvDetail_s13;
        private DataGridViewTextBoxColumn dgvDetail_s14;
        private DataGridViewTextBoxColumn dgvDetail_s15;
        private DataGridViewTextBoxColumn dgvDetail_s16;
        private DataGridViewTextBoxColumn dgvDetail_s17;
        private DataGridViewTextBoxColumn dgvDetail_s19;
        private DataGridViewTextBoxColumn dgvDetail_d11;
        private DataGridViewTextBoxColumn dgvDetail_d12;
        private DataGridViewTextBoxColumn dgvDetail_d13;
        private DataGridViewTextBoxColumn dgvDetail_d14;
        private DataGridViewTextBoxColumn dgvDetail_d15;
        private DataGridViewTextBoxColumn dgvDetail_d16;
        private DataGridViewTextBoxColumn dgvDetail_d17;
        private DataGridViewTextBoxColumn dgvDetail_d18;
        private DataGridViewTextBoxColumn dgvDetail_d19;
        private DataGridViewTextBoxColumn dgvDetail_d20;
        private DataGridViewTextBoxColumn dgvDetail_s18;
        private DataGridViewTextBoxColumn dgvDetail_dt02;
        private DataGridViewTextBoxColumn dgvDetail_dt03;
        private DataGridViewTextBoxColumn dgvDetail_dt04;
        private DataGridViewTextBoxColumn dgvDetail_dt88;
        private DataGridViewTextBoxColumn dgvDetail_s88;
        private DataGridViewTextBoxColumn dgvDetail_dt99;
        private DataGridViewTextBoxColumn dgvDetail_s99;
        private DataGridViewTextBoxColumn dgvDetail_st;
        private DataGridViewTextBoxColumn dgvDetail_d99;
        private Label label4;
        private ComboBox cmbTjfw;
        /// <summary>
        /// Copy menu attached to single cells by the CellMouseDown handlers; the text of its first
        /// item is rewritten each time to show the value that will be copied.
        /// </summary>
        private ContextMenuStrip tcmenu_copy;
        private ToolStripMenuItem menu01;
        private ToolStripMenuItem menu_cs;
        /// <summary>
        /// Checkbox column whose header text doubles as the select-all state;
        /// dgvMain_ColumnHeaderMouseClick tests and swaps that text.
        /// </summary>
        private DataGridViewCheckBoxColumn dgvMain_chk;
        /// <summary>
        /// Named dgvMain_sid in the designer; lookups spelled dgvMain_SID reach the same column
        /// because name lookups ignore case.
        /// </summary>
        private DataGridViewTextBoxColumn dgvMain_SID;
        private DataGridViewTextBoxColumn dgvMain_dt01;
        private DataGridViewTextBoxColumn dgvMain_s01;
        private DataGridViewTextBoxColumn dgvMain_s02;
        private DataGridViewTextBoxColumn dgvMain_s03;
        private DataGridViewTextBoxColumn dgvMain_s04;
        private DataGridViewTextBoxColumn dgvMain_d01;
        private DataGridViewTextBoxColumn dgvMain_d02;
        private DataGridViewTextBoxColumn dgvMain_d03;
        private DataGridViewTextBoxColumn dgvMain_d04;
        private DataGridViewTextBoxColumn dgvMain_d05;
        private DataGridViewTextBoxColumn dgvMain_d06;
        private DataGridViewTextBoxColumn dgvMain_d07;
        private DataGridViewTextBoxColumn dgvMain_d08;
        private DataGridViewTextBoxColumn dgvMain_d09;
        private DataGridViewTextBoxColumn dgvMain_d10;
        private DataGridViewTextBoxColumn dgvMain_s19;
        private DataGridViewTextBoxColumn dgvMain_s20;
        private DataGridViewTextBoxColumn dgvMain_d11;
        private DataGridViewTextBoxColumn dgvMain_d12;
        private DataGridViewTextBoxColumn dgvMain_d13;
        private DataGridViewTextBoxColumn dgvMain_s11;
        private DataGridViewTextBoxColumn dgvMain_s12;
        private DataGridViewTextBoxColumn dgvMain_s13;
        private DataGridViewTextBoxColumn dgvMain_s08;
        private DataGridViewTextBoxColumn dgvMain_s09;
        private DataGridViewTextBoxColumn dgvMain_s10;
        /// <summary>
        /// Hidden column holding st, the value the header query orders by; refreshRows fills it
        /// from cs[49].
        /// </summary>
        private DataGridViewTextBoxColumn dgvMain_st;

        #endregion

        /// <summary>
        /// Only builds the controls; data is first loaded in FrmCK_Load, which runs when the form
        /// is shown.
        /// </summary>
        public OutboundOrderForm()
        {
            InitializeComponent();
        }

        #region 方法
        //复制
        private void CopyTxt()
        {
            try
            {
                // Reads the grid remembered in _dgv. A null cell value makes ToString throw before
                // Clear, leaving the clipboard as it was; a clipboard failure after Clear leaves
                // it empty; both end in the empty catch with no message.
                if (_dgv.CurrentCell != null && !string.IsNullOrEmpty(_dgv.CurrentCell.Value.ToString()))
                {
                    Clipboard.Clear();//清空剪贴板
                    Clipboard.SetText(_dgv.CurrentCell.Value.ToString());
                }
            }
            catch { }
        }

        /// <summary>
        /// Patches dgvMain when the FrmCKD dialog raises its refresh event, instead of reloading
        /// from the database. cs is a positional list of at least 50 values: 0 is the id, 1 the
        /// date, 2–5 map to s01–s04, 9–14 to s08–s13, 20–21 to s19–s20, 22–34 to d01–d13 and 49 to
        /// st, and the other slots are ignored. lx 1 appends a row, lx 2 overwrites the current
        /// row, and any other value changes no row. Every numeric slot must parse as a decimal, or
        /// Convert.ToDecimal throws.
        /// </summary>
        private void refreshRows(ArrayList cs, int lx)
        {
            DataGridView dgv = this.dgvMain;
            int di = 0;

            switch (lx)
            {
                // Rows.Add inserts just above the trailing new row, so NewRowIndex - 1 is the
                // added row: with three data rows at 0–2 and the new row at 3, the added row takes
                // index 3 and the new row moves to 4.
                case 1:
                    {
                        //增行模式
                        dgv.Rows.Add();
                        dgv["dgvMain_sid", dgv.NewRowIndex - 1].Value = cs[0].ToString().Trim();
                        dgv["dgvMain_dt01", dgv.NewRowIndex - 1].Value = cs[1].ToString().Trim();
                        dgv["dgvMain_s01", dgv.NewRowIndex - 1].Value = cs[2].ToString().Trim();
                        dgv["dgvMain_s02", dgv.NewRowIndex - 1].Value = cs[3].ToString().Trim();
                        dgv["dgvMain_s03", dgv.NewRowIndex - 1].Value = cs[4].ToString().Trim();
                        dgv["dgvMain_s04", dgv.NewRowIndex - 1].Value = cs[5].ToString().Trim();
                        dgv["dgvMain_s08", dgv.NewRowIndex - 1].Value = cs[9].ToString().Trim();
                        dgv["dgvMain_s09", dgv.NewRowIndex - 1].Value = cs[10].ToString().Trim();
                        dgv["dgvMain_s10", dgv.NewRowIndex - 1].Value = cs[11].ToString().Trim();
                        dgv["dgvMain_s11", dgv.NewRowIndex - 1].Value = cs[12].ToString().Trim();
                        dgv["dgvMain_s12", dgv.NewRowIndex - 1].Value = cs[13].ToString().Trim();
                        dgv["dgvMain_s13", dgv.NewRowIndex - 1].Value = cs[14].ToString().Trim();
                        dgv["dgvMain_s19", dgv.NewRowIndex - 1].Value = cs[20].ToString().Trim();
                        dgv["dgvMain_s20", dgv.NewRowIndex - 1].Value = cs[21].ToString().Trim();
                        // d01–d03 use the quantity format XswFmtStr_Sl and d04–d13 the amount
                        // format XswFmtStr_Je, the same split ShowDanList uses, so patched rows
                        // look like loaded ones.
                        dgv["dgvMain_d01", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(cs[22].ToString().Trim()));
                        dgv["dgvMain_d02", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(cs[23].ToString().Trim()));
                        dgv["dgvMain_d03", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(cs[24].ToString().Trim()));
                        dgv["dgvMain_d04", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[25].ToString().Trim()));
                        dgv["dgvMain_d05", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[26].ToString().Trim()));
                        dgv["dgvMain_d06", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[27].ToString().Trim()));
                        dgv["dgvMain_d07", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[28].ToString().Trim()));
                        dgv["dgvMain_d08", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[29].ToString().Trim()));
                        dgv["dgvMain_d09", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[30].ToString().Trim()));
                        dgv["dgvMain_d10", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[31].ToString().Trim()));
                        dgv["dgvMain_d11", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[32].ToString().Trim()));
                        dgv["dgvMain_d12", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[33].ToString().Trim()));
                        dgv["dgvMain_d13", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[34].ToString().Trim()));
                        dgv["dgvMain_st", dgv.NewRowIndex - 1].Value = cs[49].ToString().Trim();
                        // di remembers which row to focus once the totals are redone; it stays 0
                        // when lx matches neither case, so focus then moves to the first row.
                        di = dgv.NewRowIndex - 1;
                    }
                    break;
                case 2:
                    {
                        // Writes into whichever row is current when the dialog reports back, so
                        // that row must still be the order the dialog was opened for.
                        if (dgv.CurrentRow.Index != -1)
                        {
                            //改变模式
                            dgv["dgvMain_sid", dgv.CurrentRow.Index].Value = cs[0].ToString().Trim();
                            dgv["dgvMain_dt01", dgv.CurrentRow.Index].Value = cs[1].ToString().Trim();
                            dgv["dgvMain_s01", dgv.CurrentRow.Index].Value = cs[2].ToString().Trim();
                            dgv["dgvMain_s02", dgv.CurrentRow.Index].Value = cs[3].ToString().Trim();
                            dgv["dgvMain_s03", dgv.CurrentRow.Index].Value = cs[4].ToString().Trim();
                            dgv["dgvMain_s04", dgv.CurrentRow.Index].Value = cs[5].ToString().Trim();
                            dgv["dgvMain_s08", dgv.CurrentRow.Index].Value = cs[9].ToString().Trim();
                            dgv["dgvMain_s09", dgv.CurrentRow.Index].Value = cs[10].ToString().Trim();
                            dgv["dgvMain_s10", dgv.CurrentRow.Index].Value = cs[11].ToString().Trim();
                            dgv["dgvMain_s11", dgv.CurrentRow.Index].Value = cs[12].ToString().Trim();
                            dgv["dgvMain_s12", dgv.CurrentRow.Index].Value = cs[13].ToString().Trim();
                            dgv["dgvMain_s13", dgv.CurrentRow.Index].Value = cs[14].ToString().Trim();
                            dgv["dgvMain_s19", dgv.CurrentRow.Index].Value = cs[20].ToString().Trim();
                            dgv["dgvMain_s20", dgv.CurrentRow.Index].Value = cs[21].ToString().Trim();
                            dgv["dgvMain_d01", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(cs[22].ToString().Trim()));
                            dgv["dgvMain_d02", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(cs[23].ToString().Trim()));
                            dgv["dgvMain_d03", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(cs[24].ToString().Trim()));
                            dgv["dgvMain_d04", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[25].ToString().Trim()));
                            dgv["dgvMain_d05", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[26].ToString().Trim()));
                            dgv["dgvMain_d06", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[27].ToString().Trim()));
                            dgv["dgvMain_d07", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[28].ToString().Trim()));
                            dgv["dgvMain_d08", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[29].ToString().Trim()));
                            dgv["dgvMain_d09", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[30].ToString().Trim()));
                            dgv["dgvMain_d10", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[31].ToString().Trim()));
                            dgv["dgvMain_d11", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[32].ToString().Trim()));
                            dgv["dgvMain_d12", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[33].ToString().Trim()));
                            dgv["dgvMain_d13", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[34].ToString().Trim()));
                            dgv["dgvMain_st", dgv.CurrentRow.Index].Value = cs[49].ToString().Trim();
                            di = dgv.CurrentRow.Index;
                        }
                    }
                    break;
            }

            // cs is cleared and reused as the column list for DataGridHelper.dgvSumOrAvg; since
            // ArrayList is a reference, the caller's list is emptied too. Each entry is a column
            // name, a code and the display format joined by '|', and all thirteen numeric header
            // columns use code 1.
            cs.Clear();
            cs.Add("dgvMain_d01|1|" + AppConfig.XswFmtStr_Sl);
            cs.Add("dgvMain_d02|1|" + AppConfig.XswFmtStr_Sl);
            cs.Add("dgvMain_d03|1|" + AppConfig.XswFmtStr_Sl);
            cs.Add("dgvMain_d04|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d05|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d06|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d07|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d08|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d09|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d10|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d11|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d12|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d13|1|" + AppConfig.XswFmtStr_Je);
            DataGridHelper.dgvSumOrAvg(dgv, cs);

            // The trailing new row is made read-only so the user cannot type into it; ShowDanList
            // and Runsomething do the same after their own changes.
            dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
            dgv.CurrentCell = dgv.Rows[di].Cells["dgvMain_sid"];

            ssMain_lbl1.Text = "单据概要信息";
            // Rows.Count includes the trailing new row, so one is subtracted: five orders plus the
            // new row give a count of 5.
            ssMain_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);

            // The detail grid is emptied because the lines it shows may belong to an order other
            // than the one just added or changed; clicking a header row reloads them.
            dgvDetail.Rows.Clear();
            ssDetail_lbl1.Text = "单据详细信息";
            ssDetail_lbl6.Text = string.Format("共0行");


            GC.Collect();
        }

        /// <summary>
        /// Handles the dialog's second event, which reports a single-order action as one text in
        /// cs[0], split on AppConfig.ch. Field 0 is the mode, field 1 a column name, field 2 the
        /// value that column must hold, and for mode 1 field 3 the new s09 text. Mode 1 writes
        /// field 3 into s09, mode 2 resets s09 to '-', and mode 3 removes the row; each acts on the
        /// first matching data row only. An empty cs does nothing, and a non-numeric mode makes
        /// Convert.ToInt16 throw.
        /// </summary>
        private void Runsomething(ArrayList cs)
        {
            DataGridView dgv = this.dgvMain;
            if (cs.Count > 0)
            {
                string[] cs0 = cs[0].ToString().Split(AppConfig.ch);
                // Modes 1 and 2 are handled by this switch; any other value passes through it
                // untouched, and 3 is picked up by the if below.
                switch (Convert.ToInt16(cs0[0].ToString()))
                {
                    case 1:
                        {
                            foreach (DataGridViewRow dr in dgv.Rows)
                            {
                                // The trailing new row is skipped because its cells carry no value
                                // to compare; the match is on trimmed text in the column named by
                                // field 1.
                                if (dr.Index != dgv.NewRowIndex && dr.Cells[cs0[1].ToString().Trim()].Value.ToString().Trim() == cs0[2].ToString().Trim())
                                {
                                    // s09 holds a name once an order is approved and '-' while it
                                    // is not; mode 1 stores the text the dialog sends, the same
                                    // kind of value tsbSh_Click writes on batch approval.
                                    dr.Cells["dgvMain_s09"].Value = cs0[3].ToString().Trim();
                                    break;
                                }
                            }
                            break;
                        }
                    case 2:
                        {
                            foreach (DataGridViewRow dr in dgv.Rows)
                            {
                                if (dr.Index != dgv.NewRowIndex && dr.Cells[cs0[1].ToString().Trim()].Value.ToString().Trim() == cs0[2].ToString().Trim())
                                {
                                    dr.Cells["dgvMain_s09"].Value = "-";
                                    break;
                                }
                            }
                            break;
                        }
                }
                // Mode 3 is tested after the switch rather than inside it, and only this mode
                // redoes the totals and status labels, since it is the only one that changes the
                // row count.
                if (Convert.ToInt16(cs0[0].ToString()) == 3)
                {
                    //删除模式
                    foreach (DataGridViewRow dr in dgv.Rows)
                    {
                        if (dr.Index != dgv.NewRowIndex && dr.Cells[cs0[1].ToString().Trim()].Value.ToString().Trim() == cs0[2].ToString().Trim())
                        {
                            // break follows Remove at once, so the loop never steps on the
                            // shortened collection, and any later row with the same value keeps
                            // its place.
                            dgv.Rows.Remove(dr);
                            break;
                        }
                    }

                    // A fresh list is built because cs still holds the caller's event text; its
                    // entries match those refreshRows uses.
                    ArrayList cs1 = new ArrayList();
                    cs1.Add("dgvMain_d01|1|" + AppConfig.XswFmtStr_Sl);
                    cs1.Add("dgvMain_d02|1|" + AppConfig.XswFmtStr_Sl);
                    cs1.Add("dgvMain_d03|1|" + AppConfig.XswFmtStr_Sl);
                    cs1.Add("dgvMain_d04|1|" + AppConfig.XswFmtStr_Je);
                    cs1.Add("dgvMain_d05|1|" + AppConfig.XswFmtStr_Je);
                    cs1.Add("dgvMain_d06|1|" + AppConfig.XswFmtStr_Je);
                    cs1.Add("dgvMain_d07|1|" + AppConfig.XswFmtStr_Je);
                    cs1.Add("dgvMain_d08|1|" + AppConfig.XswFmtStr_Je);
                    cs1.Add("dgvMain_d09|1|" + AppConfig.XswFmtStr_Je);
                    cs1.Add("dgvMain_d10|1|" + AppConfig.XswFmtStr_Je);
                    cs1.Add("dgvMain_d11|1|" + AppConfig.XswFmtStr_Je);
                    cs1.Add("dgvMain_d12|1|" + AppConfig.XswFmtStr_Je);
                    cs1.Add("dgvMain_d13|1|" + AppConfig.XswFmtStr_Je);
                    DataGridHelper.dgvSumOrAvg(dgv, cs1);

                    ssMain_lbl1.Text = "单据概要信息";
                    ssMain_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);

                    dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
                    // Focus goes to the last row, which is the trailing new row, as the removed
                    // row's index may no longer exist.
                    dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells["dgvMain_sid"];

                    dgvDetail.Rows.Clear();
                    ssDetail_lbl1.Text = "单据详细信息";
                    ssDetail_lbl6.Text = string.Format("共0行");
                }
            }
        }

        /// <summary>
        /// Refills the header grid from sqlstr, whose rows must carry sid, dt01, s01–s04, s08–s13,
        /// s19, s20, d01–d13 and st. It is static and takes the form to update its title and
        /// labels; within this class btn_search_Click calls it.
        /// </summary>
        public static void ShowDanList(DataGridView dgv, string sqlstr, OutboundOrderForm frm)
        {
            // A call made while a fill is in progress returns without touching the grid.
            if (frm._filling) return;
            frm._filling = true;
            try
            {
            // The grid is hidden while rows are added and shown again at the end; if a read or
            // conversion throws, the finally still clears _filling, but the grid stays hidden and
            // the title keeps the progress text.
            dgv.Rows.Clear();
            dgv.Visible = false;

            int i = 0;
            // s00 keeps the original title so it can be restored after the per-row progress text.
            string s00 = frm.Text;
            // Only Access and SQL Server are read; any other CnDbType leaves the grid empty and
            // the code goes straight on to totals and labels.
            if (AppConfig.CnDbType == (int)enumCnType.Access)
            {
                // The using covers the whole while statement, so the reader is disposed when the
                // loop ends or throws.
                using (OleDbDataReader reader = SharedLibrary.Sub.GetOleDbReader(sqlstr))
                while (reader.Read())
                {
                    // Cells are added by position, not by name, so their order must equal
                    // dgvMain's column order: checkbox, sid, dt01, s01–s04, d01–d10, s19, s20,
                    // d11–d13, s11–s13, s08–s10, st, 29 cells in all.
                    DataGridViewRow dr = new DataGridViewRow();

                    DataGridViewCell dc = null;

                    // The checkbox cell starts with no value, which the batch actions and the row
                    // click treat as unchecked.
                    dc = new DataGridViewCheckBoxCell();
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["sid"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    // dt01 becomes text including the time of day; a DBNull date makes
                    // Convert.ToDateTime throw and ends the fill.
                    dc.Value = Convert.ToDateTime(reader["dt01"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s01"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s02"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s03"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s04"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    // A DBNull in any d column makes Convert.ToDecimal throw, which ends the fill
                    // at that row.
                    dc.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(reader["d01"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(reader["d02"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(reader["d03"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d04"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d05"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d06"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d07"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d08"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d09"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d10"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s19"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s20"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d11"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d12"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d13"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s11"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s12"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s13"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s08"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s09"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s10"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["st"];
                    dr.Cells.Add(dc);

                    dgv.Rows.Add(dr);
                    i++;

                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", s00, i.ToString());
                    // Lets the title with the running count repaint and keeps the window
                    // responsive during long reads; this is also the point where a second search
                    // could start, which _filling turns away.
                    System.Windows.Forms.Application.DoEvents();
                }
            }
            else if (AppConfig.CnDbType == (int)enumCnType.MSSQL)
            {
                // Same cell order as the Access branch; a column added to the grid has to be added
                // in both branches.
                using (SqlDataReader reader = SharedLibrary.Sub.GetSqlReader(sqlstr))
                while (reader.Read())
                {
                    DataGridViewRow dr = new DataGridViewRow();

                    DataGridViewCell dc = null;

                    dc = new DataGridViewCheckBoxCell();
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["sid"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = Convert.ToDateTime(reader["dt01"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s01"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s02"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s03"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s04"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(reader["d01"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(reader["d02"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(reader["d03"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d04"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d05"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d06"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d07"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d08"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d09"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d10"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s19"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s20"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d11"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d12"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["d13"]));
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s11"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s12"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s13"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s08"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s09"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["s10"];
                    dr.Cells.Add(dc);

                    dc = new DataGridViewTextBoxCell();
                    dc.Value = reader["st"];
                    dr.Cells.Add(dc);

                    dgv.Rows.Add(dr);
                    i++;

                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", s00, i.ToString());
                    System.Windows.Forms.Application.DoEvents();
                }
            }

            // Totals are requested for the thirteen numeric columns with the same name, code and
            // format entries refreshRows uses.
            ArrayList cs = new ArrayList();
            cs.Add("dgvMain_d01|1|" + AppConfig.XswFmtStr_Sl);
            cs.Add("dgvMain_d02|1|" + AppConfig.XswFmtStr_Sl);
            cs.Add("dgvMain_d03|1|" + AppConfig.XswFmtStr_Sl);
            cs.Add("dgvMain_d04|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d05|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d06|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d07|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d08|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d09|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d10|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d11|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d12|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvMain_d13|1|" + AppConfig.XswFmtStr_Je);
            DataGridHelper.dgvSumOrAvg(dgv, cs);

            frm.ssMain_lbl1.Text = "单据概要信息";
            frm.ssMain_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            // Made read-only after the fill, as in refreshRows and Runsomething.
            dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
            // Focus lands on the last row, the trailing new row, so no order is selected and the
            // detail grid is emptied to match.
            dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells["dgvMain_sid"];

            frm.dgvDetail.Rows.Clear();
            frm.ssDetail_lbl1.Text = "单据详细信息";
            frm.ssDetail_lbl6.Text = string.Format("共0行");
            // Showing the grid and restoring the title happen only when the fill completes.
            dgv.Visible = true;
            frm.Text = s00;
            GC.Collect();
            }
            finally { frm._filling = false; }
        }

        /// <summary>
        /// Fills the detail grid with every T_05B line whose sid equals DanID, ordered by st.
        /// Unlike ShowDanList it has no re-entry flag and no DoEvents, and it sets cells by column
        /// name after Rows.Add, so column order does not matter here. A null DanID becomes an empty
        /// id.
        /// </summary>
        public static void ShowDanDetail(DataGridView dgv, string DanID, OutboundOrderForm frm)
        {
            dgv.Rows.Clear();
            dgv.Visible = false;

            int i = 0;
            string s00 = frm.Text;
            if (AppConfig.CnDbType == (int)enumCnType.Access)
            {
                // Single quotes in the id are doubled so the id stays inside one SQL string
                // literal: O'1 is sent as 'O''1'.
                using (OleDbDataReader reader = SharedLibrary.Sub.GetOleDbReader(string.Format("select * from T_05B where sid='{0}' order by st", (DanID ?? "").Replace("'", "''"))))
                while (reader.Read())
                {
                    // Rows.Add puts an empty row before the trailing new row, and NewRowIndex - 1
                    // addresses it, as in refreshRows.
                    dgv.Rows.Add();
                    dgv["dgvDetail_sid", dgv.NewRowIndex - 1].Value = reader["sid"].ToString().Trim();
                    dgv["dgvDetail_dt01", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(reader["dt01"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_s01", dgv.NewRowIndex - 1].Value = reader["s01"].ToString().Trim();
                    dgv["dgvDetail_s02", dgv.NewRowIndex - 1].Value = reader["s02"].ToString().Trim();
                    dgv["dgvDetail_s03", dgv.NewRowIndex - 1].Value = reader["s03"].ToString().Trim();
                    dgv["dgvDetail_s04", dgv.NewRowIndex - 1].Value = reader["s04"].ToString().Trim();
                    dgv["dgvDetail_s05", dgv.NewRowIndex - 1].Value = reader["s05"].ToString().Trim();
                    dgv["dgvDetail_s06", dgv.NewRowIndex - 1].Value = reader["s06"].ToString().Trim();
                    dgv["dgvDetail_s07", dgv.NewRowIndex - 1].Value = reader["s07"].ToString().Trim();
                    dgv["dgvDetail_s08", dgv.NewRowIndex - 1].Value = reader["s08"].ToString().Trim();
                    dgv["dgvDetail_s09", dgv.NewRowIndex - 1].Value = reader["s09"].ToString().Trim();
                    dgv["dgvDetail_s10", dgv.NewRowIndex - 1].Value = reader["s10"].ToString().Trim();
                    dgv["dgvDetail_s11", dgv.NewRowIndex - 1].Value = reader["s11"].ToString().Trim();
                    dgv["dgvDetail_s12", dgv.NewRowIndex - 1].Value = reader["s12"].ToString().Trim();
                    dgv["dgvDetail_s13", dgv.NewRowIndex - 1].Value = reader["s13"].ToString().Trim();
                    dgv["dgvDetail_s14", dgv.NewRowIndex - 1].Value = reader["s14"].ToString().Trim();
                    dgv["dgvDetail_s15", dgv.NewRowIndex - 1].Value = reader["s15"].ToString().Trim();
                    dgv["dgvDetail_s16", dgv.NewRowIndex - 1].Value = reader["s16"].ToString().Trim();
                    dgv["dgvDetail_s17", dgv.NewRowIndex - 1].Value = reader["s17"].ToString().Trim();
                    dgv["dgvDetail_s18", dgv.NewRowIndex - 1].Value = reader["s18"].ToString().Trim();
                    dgv["dgvDetail_s19", dgv.NewRowIndex - 1].Value = reader["s19"].ToString().Trim();
                    dgv["dgvDetail_s20", dgv.NewRowIndex - 1].Value = reader["s20"].ToString().Trim();
                    // d01–d03 are shown with the sign flipped: a stored -5 appears as 5 in the
                    // quantity format, and a stored 5 as -5.
                    dgv["dgvDetail_d01", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, -Convert.ToDecimal(reader["D01"]));
                    dgv["dgvDetail_d02", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, -Convert.ToDecimal(reader["D02"]));
                    dgv["dgvDetail_d03", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, -Convert.ToDecimal(reader["D03"]));
                    // d04 uses XswFmtStr_Dj rather than the XswFmtStr_Je used by the columns after
                    // it.
                    dgv["dgvDetail_d04", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(reader["D04"]));
                    dgv["dgvDetail_d05", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D05"]));
                    dgv["dgvDetail_d06", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D06"]));
                    dgv["dgvDetail_d07", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D07"]));
                    dgv["dgvDetail_d08", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D08"]));
                    // d09 is the formatted amount followed by the last character of the trimmed
                    // s20: with s20 ABC the suffix is C. Math.Max keeps the start index at 0 when
                    // s20 is empty, so the suffix is then empty instead of Substring throwing.
                    dgv["dgvDetail_d09", dgv.NewRowIndex - 1].Value = string.Format("{0}{1}", string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D09"])), reader["s20"].ToString().Trim().Substring(Math.Max(0, reader["s20"].ToString().Trim().Length - 1)));
                    dgv["dgvDetail_d10", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D10"]));
                    dgv["dgvDetail_d11", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D11"]));
                    dgv["dgvDetail_d12", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D12"]));
                    dgv["dgvDetail_d13", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D13"]));
                    dgv["dgvDetail_d14", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D14"]));
                    dgv["dgvDetail_d15", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D15"]));
                    dgv["dgvDetail_d16", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D16"]));
                    dgv["dgvDetail_d17", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D17"]));
                    dgv["dgvDetail_d18", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D18"]));
                    dgv["dgvDetail_d19", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D19"]));
                    // d20 and d99 use the #0 pattern, which drops the decimals by rounding: 2.6
                    // shows as 3 and 0 as 0.
                    dgv["dgvDetail_d20", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(reader["D20"].ToString()));
                    dgv["dgvDetail_dt02", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(reader["dt02"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_dt03", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(reader["dt03"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_dt04", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(reader["dt04"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_dt88", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(reader["dt88"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_s88", dgv.NewRowIndex - 1].Value = reader["s88"].ToString().Trim();
                    dgv["dgvDetail_dt99", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(reader["dt99"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_s99", dgv.NewRowIndex - 1].Value = reader["s99"].ToString().Trim();
                    dgv["dgvDetail_st", dgv.NewRowIndex - 1].Value = reader["st"].ToString().Trim();
                    dgv["dgvDetail_d99", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(reader["D99"].ToString()));

                    i++;

                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", s00, i.ToString());
                }
            }
            else if (AppConfig.CnDbType == (int)enumCnType.MSSQL)
            {
                // The SQL Server branch mirrors the Access one field for field; a change in one
                // needs the same change in the other.
                using (SqlDataReader reader = SharedLibrary.Sub.GetSqlReader(string.Format("select * from T_05B where SID='{0}' order by ST", (DanID ?? "").Replace("'", "''"))))
                while (reader.Read())
                {
                    dgv.Rows.Add();
                    dgv["dgvDetail_sid", dgv.NewRowIndex - 1].Value = reader["sid"].ToString().Trim();
                    dgv["dgvDetail_dt01", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(reader["dt01"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_s01", dgv.NewRowIndex - 1].Value = reader["s01"].ToString().Trim();
                    dgv["dgvDetail_s02", dgv.NewRowIndex - 1].Value = reader["s02"].ToString().Trim();
                    dgv["dgvDetail_s03", dgv.NewRowIndex - 1].Value = reader["s03"].ToString().Trim();
                    dgv["dgvDetail_s04", dgv.NewRowIndex - 1].Value = reader["s04"].ToString().Trim();
                    dgv["dgvDetail_s05", dgv.NewRowIndex - 1].Value = reader["s05"].ToString().Trim();
                    dgv["dgvDetail_s06", dgv.NewRowIndex - 1].Value = reader["s06"].ToString().Trim();
                    dgv["dgvDetail_s07", dgv.NewRowIndex - 1].Value = reader["s07"].ToString().Trim();
                    dgv["dgvDetail_s08", dgv.NewRowIndex - 1].Value = reader["s08"].ToString().Trim();
                    dgv["dgvDetail_s09", dgv.NewRowIndex - 1].Value = reader["s09"].ToString().Trim();
                    dgv["dgvDetail_s10", dgv.NewRowIndex - 1].Value = reader["s10"].ToString().Trim();
                    dgv["dgvDetail_s11", dgv.NewRowIndex - 1].Value = reader["s11"].ToString().Trim();
                    dgv["dgvDetail_s12", dgv.NewRowIndex - 1].Value = reader["s12"].ToString().Trim();
                    dgv["dgvDetail_s13", dgv.NewRowIndex - 1].Value = reader["s13"].ToString().Trim();
                    dgv["dgvDetail_s14", dgv.NewRowIndex - 1].Value = reader["s14"].ToString().Trim();
                    dgv["dgvDetail_s15", dgv.NewRowIndex - 1].Value = reader["s15"].ToString().Trim();
                    dgv["dgvDetail_s16", dgv.NewRowIndex - 1].Value = reader["s16"].ToString().Trim();
                    dgv["dgvDetail_s17", dgv.NewRowIndex - 1].Value = reader["s17"].ToString().Trim();
                    dgv["dgvDetail_s18", dgv.NewRowIndex - 1].Value = reader["s18"].ToString().Trim();
                    dgv["dgvDetail_s19", dgv.NewRowIndex - 1].Value = reader["s19"].ToString().Trim();
                    dgv["dgvDetail_s20", dgv.NewRowIndex - 1].Value = reader["s20"].ToString().Trim();
                    dgv["dgvDetail_d01", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, -Convert.ToDecimal(reader["D01"]));
                    dgv["dgvDetail_d02", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, -Convert.ToDecimal(reader["D02"]));
                    dgv["dgvDetail_d03", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, -Convert.ToDecimal(reader["D03"]));
                    dgv["dgvDetail_d04", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(reader["D04"]));
                    dgv["dgvDetail_d05", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D05"]));
                    dgv["dgvDetail_d06", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D06"]));
                    dgv["dgvDetail_d07", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D07"]));
                    dgv["dgvDetail_d08", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D08"]));
                    dgv["dgvDetail_d09", dgv.NewRowIndex - 1].Value = string.Format("{0}{1}", string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D09"])), reader["s20"].ToString().Trim().Substring(Math.Max(0, reader["s20"].ToString().Trim().Length - 1)));
                    dgv["dgvDetail_d10", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D10"]));
                    dgv["dgvDetail_d11", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D11"]));
                    dgv["dgvDetail_d12", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D12"]));
                    dgv["dgvDetail_d13", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D13"]));
                    dgv["dgvDetail_d14", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D14"]));
                    dgv["dgvDetail_d15", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D15"]));
                    dgv["dgvDetail_d16", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D16"]));
                    dgv["dgvDetail_d17", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D17"]));
                    dgv["dgvDetail_d18", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D18"]));
                    dgv["dgvDetail_d19", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(reader["D19"]));
                    dgv["dgvDetail_d20", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(reader["D20"].ToString()));
                    dgv["dgvDetail_dt02", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(reader["dt02"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_dt03", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(reader["dt03"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_dt04", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(reader["dt04"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_dt88", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(reader["dt88"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_s88", dgv.NewRowIndex - 1].Value = reader["s88"].ToString().Trim();
                    dgv["dgvDetail_dt99", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(reader["dt99"]).ToString("yyyy-MM-dd HH:mm:ss");
                    dgv["dgvDetail_s99", dgv.NewRowIndex - 1].Value = reader["s99"].ToString().Trim();
                    dgv["dgvDetail_st", dgv.NewRowIndex - 1].Value = reader["st"].ToString().Trim();
                    dgv["dgvDetail_d99", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(reader["D99"].ToString()));

                    i++;

                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", s00, i.ToString());
                }
            }

            // d09 is left out because its cells carry a text suffix, and d04 is the only entry
            // with code 2 instead of 1.
            ArrayList cs = new ArrayList();
            cs.Clear();
            cs.Add("dgvDetail_d01|1|" + AppConfig.XswFmtStr_Sl);
            cs.Add("dgvDetail_d02|1|" + AppConfig.XswFmtStr_Sl);
            cs.Add("dgvDetail_d03|1|" + AppConfig.XswFmtStr_Sl);
            cs.Add("dgvDetail_d04|2|" + AppConfig.XswFmtStr_Dj);
            cs.Add("dgvDetail_d10|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvDetail_d05|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvDetail_d06|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvDetail_d07|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvDetail_d08|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvDetail_d11|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvDetail_d12|1|" + AppConfig.XswFmtStr_Je);
            cs.Add("dgvDetail_d13|1|" + AppConfig.XswFmtStr_Je);
            DataGridHelper.dgvSumOrAvg(dgv, cs);

            // Focus goes to the s01 cell of the last row, after the lines just added.
            dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells["dgvDetail_s01"];
            dgv.Visible = true;
            frm.Text = s00;
            GC.Collect();
        }
        #endregion

        #region 事件
        //增加
        private void tsbZJ_Click(object sender, EventArgs e)
        {
            // qxpass receives the operator's Bm, the value 4 and an action code; this handler
            // checks i02, and a false result stops before any dialog opens.
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i02"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！",
                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // A new FrmCKD is made for each click, with mode 1 and both grids, and refreshRows and
            // Runsomething are subscribed before the modal ShowDialog so the dialog can call back
            // into this form while it is open.
            FrmCKD frm = new FrmCKD(1, dgvMain, dgvDetail);
            frm.EventrefreshMdiRows += new delegate_refreshMdiRowsCk(refreshRows);
            frm.eventRunsomething += new delegate_runSomethingCk(Runsomething);
            frm.ShowDialog();
        }

        //按条件查询
        private void btn_search_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime dt = DateTime.Now;

                string s = "";
                // Commas, double quotes, single quotes and asterisks are stripped from the keyword
                // before it goes into the LIKE patterns: a'b*,c becomes abc.
                string s1 = txtKeywords.Text.Trim().Replace(",", "");
                s1 = s1.Replace("\"", "");
                s1 = s1.Replace("'", "");
                s1 = s1.Replace("*", "");

                // The range runs from 00:00:00 on the dtFrom day to 23:59:59 on the dtTo day, so a
                // start later than the end returns no rows. Access needs date literals inside #
                // delimiters, SQL Server takes quoted text, and D20=0 is applied in both.
                if (AppConfig.CnDbType == (int)enumCnType.Access)
                    s = string.Format("select * from T_05 where D20=0 and (dt01 between #{0}# and #{1}#)", dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), dtTo.Value.ToString("yyyy-MM-dd 23:59:59"));
                else
                    s = string.Format("select * from T_05 where D20=0 and (dt01 between '{0}' and '{1}')", dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), dtTo.Value.ToString("yyyy-MM-dd 23:59:59"));

                // The first item adds no status filter; the other two compare s09 with '-', the
                // unapproved marker, so the combo texts must match these strings exactly.
                if (!string.IsNullOrEmpty(cmbTjfw.Text))
                {
                    if (cmbTjfw.Text == "已审核")
                        s += " and s09<>'-'";
                    else if (cmbTjfw.Text == "未审核")
                        s += " and s09='-'";
                }

                // The test uses the raw text but the pattern uses the stripped s1, so text made
                // only of stripped characters yields %%, which matches any non-null value in each
                // listed column.
                if (!string.IsNullOrEmpty(txtKeywords.Text))
                {
                    s += string.Format(" and (sid like  '%{0}%' or s01 like '%{0}%' or s02 like '%{0}%' or s03 like '%{0}%' or s04 like '%{0}%' or s05 like '%{0}%' or s06 like '%{0}%' or s07 like '%{0}%' or s08 like '%{0}%' or s09 like '%{0}%' or s10 like '%{0}%' or s11 like '%{0}%' or s12 like '%{0}%' or s13 like '%{0}%' or s14 like '%{0}%' or s15 like '%{0}%' or s16 like '%{0}%' or s17 like '%{0}%' or s18 like '%{0}%' or s19 like '%{0}%' or s20 like '%{0}%')", s1);
                }

                // Ordering by st sets the initial row order; users can still re-sort afterwards by
                // clicking headers.
                s += " order by st";
                ShowDanList(this.dgvMain, s, this);

                TimeSpan ts = DateTime.Now - dt;
                // Elapsed seconds, including the whole fill, appear in ssBot_lbl1 as T, the value
                // and S.
                ssBot_lbl1.Text = string.Format("T{0}S", ts.TotalSeconds.ToString());
            }
            catch { throw; }
        }

        private void dgvMain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DateTime dt = DateTime.Now;

            DataGridView dgv = (DataGridView)sender;
            // Runs only for data rows with a non-empty id; the trailing new row, header clicks
            // (RowIndex -1) and blank ids take the else branch, which clears the details.
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex != -1 && !string.IsNullOrEmpty(dgv.CurrentRow.Cells["dgvMain_SID"].EditedFormattedValue.ToString().Trim()))
            {
                ShowDanDetail(this.dgvDetail, dgv.CurrentRow.Cells["dgvMain_SID"].EditedFormattedValue.ToString().Trim(), this);
                this.ssDetail_lbl1.Text = string.Format("单据：{0} 的详细信息", dgv.CurrentRow.Cells["dgvMain_SID"].Value.ToString());
                this.ssMain_lbl1.Text = string.Format("单据：{0} 的概要信息", dgv.CurrentRow.Cells["dgvMain_SID"].Value.ToString());
                this.ssMain_lbl6.Text = string.Format("第{0}行/共{1}行", e.RowIndex + 1, dgvMain.Rows.Count - 1);
                this.ssDetail_lbl6.Text = string.Format("共{0}行", dgvDetail.Rows.Count - 1);
                // Every click on a data row flips its checkbox, even outside the checkbox column;
                // a null value counts as unchecked and becomes true.
                DataGridViewCheckBoxCell dc = (DataGridViewCheckBoxCell)dgv.CurrentRow.Cells["dgvMain_chk"];
                if (dc.Value == null || (bool)(dc.Value) == false)
                    dc.Value = true;
                else
                    dc.Value = false;
            }
            else
            {
                this.dgvDetail.Rows.Clear();
                this.ssDetail_lbl1.Text = "单据详细信息";
                this.ssMain_lbl1.Text = "单据概要信息";
                this.ssDetail_lbl6.Text = string.Format("共0行");
                this.ssMain_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            }
            TimeSpan ts = DateTime.Now - dt;
            ssBot_lbl1.Text = string.Format("T{0}S", ts.TotalSeconds.ToString());
        }

        private void FrmCK_Load(object sender, EventArgs e)
        {
            DateTime yt = DateTime.Now;
            // AddDays(1 - Day) goes back to the first of the month: on day 17 it adds -16. The
            // time of day is kept, but btn_search_Click formats only the date part.
            DateTime t = yt.AddDays(1 - yt.Day);
            // Index 0 selects the first status item, which adds no filter.
            cmbTjfw.SelectedIndex = 0;

            dtFrom.Value = t;
            dtTo.Value = yt;

            DataGridView dgv = dgvMain;
            // Captions and visibility of the s11–s13 and d11–d13 header columns come from
            // AppConfig.ckdzdy_main, with the show flags passed through Convert.ToBoolean.
            dgv.Columns["dgvMain_s11"].HeaderText = AppConfig.ckdzdy_main.wz1;
            dgv.Columns["dgvMain_s11"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_main.wz1show);
            dgv.Columns["dgvMain_s12"].HeaderText = AppConfig.ckdzdy_main.wz2;
            dgv.Columns["dgvMain_s12"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_main.wz2show);
            dgv.Columns["dgvMain_s13"].HeaderText = AppConfig.ckdzdy_main.wz3;
            dgv.Columns["dgvMain_s13"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_main.wz3show);
            dgv.Columns["dgvMain_d11"].HeaderText = AppConfig.ckdzdy_main.sz1;
            dgv.Columns["dgvMain_d11"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_main.sz1show);
            dgv.Columns["dgvMain_d12"].HeaderText = AppConfig.ckdzdy_main.sz2;
            dgv.Columns["dgvMain_d12"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_main.sz2show);
            dgv.Columns["dgvMain_d13"].HeaderText = AppConfig.ckdzdy_main.sz3;
            dgv.Columns["dgvMain_d13"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_main.sz3show);


            dgv = dgvDetail;

            // Detail captions are set here, since the designer leaves placeholder headers. chk,
            // del, sid and dt01 are hidden, as are the spare columns s14–s17, s19, d14–d20, dt03,
            // dt04, dt88, s88, dt99, s99, st and d99.
            dgv.Columns["dgvDetail_chk"].Visible = false;
            dgv.Columns["dgvDetail_del"].Visible = false;
            dgv.Columns["dgvDetail_sid"].HeaderText = "单据号码";
            dgv.Columns["dgvDetail_sid"].Visible = false;
            dgv.Columns["dgvDetail_dt01"].HeaderText = "入库";
            dgv.Columns["dgvDetail_dt01"].Visible = false;
            dgv.Columns["dgvDetail_s01"].HeaderText = "货品编码";
            dgv.Columns["dgvDetail_s02"].HeaderText = "货品品名";
            dgv.Columns["dgvDetail_s03"].HeaderText = "规格型号";
            dgv.Columns["dgvDetail_s04"].HeaderText = "批号";
            dgv.Columns["dgvDetail_s05"].HeaderText = "仓库";
            dgv.Columns["dgvDetail_s06"].HeaderText = "库位";
            dgv.Columns["dgvDetail_s07"].HeaderText = "垛/堆号";
            dgv.Columns["dgvDetail_s08"].HeaderText = "车号";
            dgv.Columns["dgvDetail_s09"].HeaderText = "磅单号";
            dgv.Columns["dgvDetail_s10"].HeaderText = "备注信息";
            dgv.Columns["dgvDetail_s11"].HeaderText = AppConfig.ckdzdy_detail.wz1;
            dgv.Columns["dgvDetail_s11"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_detail.wz1show);
            dgv.Columns["dgvDetail_s12"].HeaderText = AppConfig.ckdzdy_detail.wz2;
            dgv.Columns["dgvDetail_s12"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_detail.wz2show);
            dgv.Columns["dgvDetail_s13"].HeaderText = AppConfig.ckdzdy_detail.wz3;
            dgv.Columns["dgvDetail_s13"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_detail.wz3show);
            dgv.Columns["dgvDetail_s14"].HeaderText = "s14";
            dgv.Columns["dgvDetail_s14"].Visible = false;
            dgv.Columns["dgvDetail_s15"].HeaderText = "s15";
            dgv.Columns["dgvDetail_s15"].Visible = false;
            dgv.Columns["dgvDetail_s16"].HeaderText = "s16";
            dgv.Columns["dgvDetail_s16"].Visible = false;
            dgv.Columns["dgvDetail_s17"].HeaderText = "s17";
            dgv.Columns["dgvDetail_s17"].Visible = false;
            dgv.Columns["dgvDetail_s18"].HeaderText = "入库单号";
            dgv.Columns["dgvDetail_s19"].HeaderText = "s19";
            dgv.Columns["dgvDetail_s19"].Visible = false;
            dgv.Columns["dgvDetail_s20"].HeaderText = "计租方式";
            dgv.Columns["dgvDetail_d01"].HeaderText = "数量";
            dgv.Columns["dgvDetail_d02"].HeaderText = "面/体积";
            dgv.Columns["dgvDetail_d03"].HeaderText = "重量";
            dgv.Columns["dgvDetail_d04"].HeaderText = "租价";
            dgv.Columns["dgvDetail_d05"].HeaderText = "装卸费";
            dgv.Columns["dgvDetail_d06"].HeaderText = "配送费";
            dgv.Columns["dgvDetail_d07"].HeaderText = "监管费";
            dgv.Columns["dgvDetail_d08"].HeaderText = "其它费";
            dgv.Columns["dgvDetail_d09"].HeaderText = "存放时间";
            dgv.Columns["dgvDetail_d10"].HeaderText = "应收租金";
            dgv.Columns["dgvDetail_d11"].HeaderText = AppConfig.ckdzdy_detail.sz1;
            dgv.Columns["dgvDetail_d11"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_detail.sz1show);
            dgv.Columns["dgvDetail_d12"].HeaderText = AppConfig.ckdzdy_detail.sz2;
            dgv.Columns["dgvDetail_d12"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_detail.sz2show);
            dgv.Columns["dgvDetail_d13"].HeaderText = AppConfig.ckdzdy_detail.sz3;
            dgv.Columns["dgvDetail_d13"].Visible = Convert.ToBoolean(AppConfig.ckdzdy_detail.sz3show);
            dgv.Columns["dgvDetail_d14"].HeaderText = "d14";
            dgv.Columns["dgvDetail_d14"].Visible = false;
            dgv.Columns["dgvDetail_d15"].HeaderText = "d15";
            dgv.Columns["dgvDetail_d15"].Visible = false;
            dgv.Columns["dgvDetail_d16"].HeaderText = "d16";
            dgv.Columns["dgvDetail_d16"].Visible = false;
            dgv.Columns["dgvDetail_d17"].HeaderText = "d17";
            dgv.Columns["dgvDetail_d17"].Visible = false;
            dgv.Columns["dgvDetail_d18"].HeaderText = "d18";
            dgv.Columns["dgvDetail_d18"].Visible = false;
            dgv.Columns["dgvDetail_d19"].HeaderText = "d19";
            dgv.Columns["dgvDetail_d19"].Visible = false;
            dgv.Columns["dgvDetail_d20"].HeaderText = "d20";
            dgv.Columns["dgvDetail_d20"].Visible = false;
            dgv.Columns["dgvDetail_dt02"].HeaderText = "入库日期";
            dgv.Columns["dgvDetail_dt03"].HeaderText = "dt03";
            dgv.Columns["dgvDetail_dt03"].Visible = false;
            dgv.Columns["dgvDetail_dt04"].HeaderText = "dt04";
            dgv.Columns["dgvDetail_dt04"].Visible = false;
            dgv.Columns["dgvDetail_dt88"].HeaderText = "dt88";
            dgv.Columns["dgvDetail_dt88"].Visible = false;
            dgv.Columns["dgvDetail_s88"].HeaderText = "s88";
            dgv.Columns["dgvDetail_s88"].Visible = false;
            dgv.Columns["dgvDetail_dt99"].HeaderText = "dt99";
            dgv.Columns["dgvDetail_dt99"].Visible = false;
            dgv.Columns["dgvDetail_s99"].HeaderText = "s99";
            dgv.Columns["dgvDetail_s99"].Visible = false;
            dgv.Columns["dgvDetail_st"].HeaderText = "st";
            dgv.Columns["dgvDetail_st"].Visible = false;
            dgv.Columns["dgvDetail_d99"].HeaderText = "d99";
            dgv.Columns["dgvDetail_d99"].Visible = false;

            // The first search runs with the month-to-date range set above.
            btn_search_Click(sender, e);
        }

        private void dgvMain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same row test as the click handler; a double-click on a data row opens FrmCKD in
            // mode 0 with the same two callbacks.
            if (e.RowIndex != dgvMain.NewRowIndex && e.RowIndex != -1 && !string.IsNullOrEmpty(dgvMain.CurrentRow.Cells["dgvMain_SID"].EditedFormattedValue.ToString().Trim()))
            {
                FrmCKD frm = new FrmCKD(0, dgvMain, dgvDetail);
                frm.EventrefreshMdiRows += new delegate_refreshMdiRowsCk(refreshRows);
                frm.eventRunsomething += new delegate_runSomethingCk(Runsomething);
                frm.ShowDialog();
            }
        }

        private void tsbXG_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i03"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！",
                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Needs a current data row with a non-empty id; otherwise only a hint is shown.
            if (this.dgvMain.CurrentRow != null && this.dgvMain.CurrentRow.Index != this.dgvMain.NewRowIndex && !string.IsNullOrEmpty(this.dgvMain.CurrentRow.Cells["dgvMain_SID"].EditedFormattedValue.ToString().Trim()))
            {
                // Only unapproved orders, whose s09 is '-', can be edited; otherwise the message
                // quotes the s09 text and no dialog opens.
                if (this.dgvMain.CurrentRow.Cells["dgvMain_s09"].EditedFormattedValue.ToString().Trim() != "-")
                {
                    MessageBox.Show(string.Format("单据：{0}已经被审核，不能进行修改操作！如果一定要修改，请先反审核单据！", this.dgvMain.CurrentRow.Cells["dgvMain_s09"].EditedFormattedValue.ToString().Trim()),
                        "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                FrmCKD frm = new FrmCKD(2, dgvMain, dgvDetail);
                frm.EventrefreshMdiRows += new delegate_refreshMdiRowsCk(refreshRows);
                frm.eventRunsomething += new delegate_runSomethingCk(Runsomething);
                frm.ShowDialog();
            }
            else
                MessageBox.Show("请选点击选中要修改的行，然后点击上方的【修改】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void tsbSC_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i04"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            ArrayList cs = new ArrayList();

            // a counts checked data rows and b those still unapproved; only b rows get statements,
            // so with five checked and two approved, three orders are deleted and the message
            // names two as skipped.
            int a = 0;
            int b = 0;
            foreach (DataGridViewRow dr in this.dgvMain.Rows)
            {
                if (dr.Index != dgvMain.NewRowIndex)
                {
                    DataGridViewCheckBoxCell dc = (DataGridViewCheckBoxCell)(dr.Cells["dgvMain_chk"]);
                    if (dc.Value != null && (bool)(dc.Value))
                    {
                        a++;
                        if (dr.Cells["dgvMain_s09"].Value.ToString().Trim() == "-")
                        {
                            // The s09='-' condition repeats the approval check inside the
                            // database. An order approved elsewhere after this list was loaded is
                            // then left in T_05 with its lines: the header delete comes first, and
                            // the line delete runs only where the header is gone.
                            cs.Add(string.Format("delete from T_05 where sid='{0}' and s09='-'", dr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                            cs.Add(SharedLibrary.Sub.Stmt("delete from T_05B where sid=@p0 and not exists (select sid from T_05 where sid=@p1)", dr.Cells["dgvMain_sid"].Value.ToString().Trim(), dr.Cells["dgvMain_sid"].Value.ToString().Trim()));
                            b++;
                        }
                    }
                }
            }

            if (a > 0)
            {
                // The confirmation quotes a, the checked count, not the number that will actually
                // be deleted.
                if (MessageBox.Show(string.Format("请注意：数据删除后将不可恢复，并且有可能造成货品库存数变成负数！\r\n您确认要将勾选的这{0}张单据都删除吗！", a.ToString()),
                    "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // ExeSqlNonQuery receives the whole list; only a return of 1 reloads the list and
                // reports, and any other result leaves the grid as it was with no message. If
                // every checked order is approved, cs is empty and is still passed.
                if (SharedLibrary.Sub.ExeSqlNonQuery(cs) == 1)
                {
                    // The search reruns with the current filters, which clears the checkmarks and
                    // the detail grid; btn_search_Click ignores both arguments, so null is
                    // accepted.
                    btn_search_Click(btn_search, null);
                    // a == b means every checked order was handled; otherwise the difference is
                    // reported as skipped because those orders are approved.
                    if (a == b)
                    {
                        MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经全部被成功删除了！",
                            a.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经成功删除了{1}张，另有{2}张因为已经被审核了所以没有被删除！",
                            a.ToString(), b.ToString(), a - b), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
                MessageBox.Show("请先在要删除的单据前面打上勾，然后点击上方的【批量删除】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void dgvMain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only the checkbox header toggles selection; other headers keep the grid's normal
            // sort behaviour.
            if (this.dgvMain.Columns[e.ColumnIndex].Name == "dgvMain_chk")
            {
                // The header text is the state: while it shows the select-all text a click checks
                // every data row and swaps the text, and the next click clears them all and swaps
                // it back.
                if (this.dgvMain.Columns["dgvMain_chk"].HeaderText == "全选")
                {
                    foreach (DataGridViewRow dr in this.dgvMain.Rows)
                    {
                        if (dr.Index != this.dgvMain.NewRowIndex)
                        {
                            DataGridViewCheckBoxCell dc = (DataGridViewCheckBoxCell)(dr.Cells["dgvMain_chk"]);
                            dc.Value = true;
                        }
                    }
                    this.dgvMain.Columns["dgvMain_chk"].HeaderText = "全否";
                }
                else
                {
                    foreach (DataGridViewRow dr in this.dgvMain.Rows)
                    {
                        if (dr.Index != this.dgvMain.NewRowIndex)
                        {
                            DataGridViewCheckBoxCell dc = (DataGridViewCheckBoxCell)(dr.Cells["dgvMain_chk"]);
                            dc.Value = false;
                        }
                    }
                    this.dgvMain.Columns["dgvMain_chk"].HeaderText = "全选";
                }
            }
        }

        private void tsbSh_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i08"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            ArrayList cs = new ArrayList();

            int a = 0;
            int b = 0;
            foreach (DataGridViewRow dr in this.dgvMain.Rows)
            {
                if (dr.Index != this.dgvMain.NewRowIndex)
                {
                    DataGridViewCheckBoxCell dc = (DataGridViewCheckBoxCell)(dr.Cells["dgvMain_chk"]);
                    if (dc.Value != null && (bool)(dc.Value))
                    {
                        a++;
                        // Only rows still showing '-' get statements, and b counts them.
                        if (dr.Cells["dgvMain_s09"].Value.ToString().Trim() == "-")
                        {
                            // The operator's name becomes s09, with its quotes doubled; the
                            // s09='-' condition keeps an order approved elsewhere in the meantime
                            // from being stamped again.
                            cs.Add(string.Format("update T_05 set s09='{0}' where sid='{1}' and s09='-'",
                                (AppConfig.PubCzy.Name ?? "").Replace("'", "''"), dr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                            // d19 is set to 1 on every line of the order, alongside the header
                            // update; reverse approval sets it back to 0.
                            cs.Add(string.Format("update T_05b set d19=1 where sid='{0}'", dr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                            b++;
                        }
                    }
                }
            }

            if (a > 0)
            {
                if (MessageBox.Show(string.Format("请注意：\r\n\r\n您确认要将勾选的这{0}张单据都审核吗！", a.ToString()),
                    "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // Same success rule as batch delete: only a return of 1 triggers the reload and
                // the summary.
                if (SharedLibrary.Sub.ExeSqlNonQuery(cs) == 1)
                {
                    btn_search_Click(btn_search, null);
                    if (a == b)
                    {
                        MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经全部被成功审核了！", a.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经成功审核了{1}张，另有{2}张因为是已经被审核过的单据，所以不需要重复进行此操作！",
                            a.ToString(), b.ToString(), a - b), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
                MessageBox.Show("请先在要审核的单据前面打上勾，然后点击上方的【批量审核】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void tsbFsh_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i09"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！",
                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            ArrayList cs = new ArrayList();

            int a = 0;
            int b = 0;
            foreach (DataGridViewRow dr in this.dgvMain.Rows)
            {
                if (dr.Index != this.dgvMain.NewRowIndex)
                {
                    DataGridViewCheckBoxCell dc = (DataGridViewCheckBoxCell)(dr.Cells["dgvMain_chk"]);
                    if (dc.Value != null && (bool)(dc.Value))
                    {
                        a++;
                        // Mirror of approval: only rows whose s09 is not '-' get statements.
                        if (dr.Cells["dgvMain_s09"].Value.ToString().Trim() != "-")
                        {
                            // s09<>'-' in the WHERE keeps the reset to orders that are still
                            // approved in the database.
                            cs.Add(string.Format("update T_05 set s09='-' where sid='{0}' and s09<>'-'", dr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                            cs.Add(string.Format("update T_05b set d19=0 where sid='{0}'", dr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));
                            b++;
                        }
                    }
                }
            }

            if (a > 0)
            {
                if (MessageBox.Show(string.Format("请注意：\r\n\r\n您确认要将勾选的这{0}张单据都反审核吗！", a.ToString()),
                    "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // Same return-code rule and reload as the other batch actions.
                if (SharedLibrary.Sub.ExeSqlNonQuery(cs) == 1)
                {
                    btn_search_Click(btn_search, null);
                    if (a == b)
                    {
                        MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经全部被成功反审核了，接下来就可以对这些单据进行修改或者删除等操作了！", a.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(
                            string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经成功反审核了{1}张，另有{2}张因为是还没有被审核过的单据，所以不需要进行此操作！\r\n接下来就可以对这些单据进行修改或者删除等操作了！",
                            a.ToString(), b.ToString(), a - b), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
                MessageBox.Show("请先在要反审核的单据前面打上勾，然后点击上方的【批量反审核】按钮！", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
        }

        private void tsbExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsbDc_danlst_Click(object sender, EventArgs e)
        {
            // Both export handlers check action code i06.
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i06"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！",
                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The file name is the first status label plus a yyyyMMddHHmmss stamp, and the same
            // label text is passed as the title; after a row click the label names that order.
            DataGridHelper.ExportGridToExcel(dgvMain, ssMain_lbl1.Text + "_" + DateTime.Now.ToString("yyyyMMddHHmmss"), 0, ssMain_lbl1.Text, "");
        }

        private void tsbDc_dandetail_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i06"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！",
                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Exports the detail grid under its own status label, which names the order whose
            // lines are shown.
            DataGridHelper.ExportGridToExcel(dgvDetail, ssDetail_lbl1.Text + "_" + DateTime.Now.ToString("yyyyMMddHHmmss"), 0, ssDetail_lbl1.Text, "");
        }

        private void dgvDetail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Shows the clicked row's position among the data rows: with 4 lines, clicking the
            // second gives row 2 of 4.
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex != -1)
            {
                this.ssDetail_lbl6.Text = string.Format("第{0}行/共{1}行", e.RowIndex + 1, dgv.Rows.Count - 1);
            }
            else
            {
                this.ssDetail_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            }
        }

        /// <summary>
        /// Subscribed in InitializeComponent but does nothing; removing it means removing that
        /// subscription as well.
        /// </summary>
        private void txtKeywords_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Also subscribed in InitializeComponent with an empty body.
        /// </summary>
        private void label3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs the i07 permission check; when it passes, nothing more happens in this handler.
        /// </summary>
        private void p自定义纸张设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i07"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！",
                    "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }

        private void dgvMain_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // The thirteen numeric columns hold formatted text, so the default text compare would
            // put 10.00 before 9.00; these are compared as decimals instead.
            if (dgv.Columns[e.Column.Index].Name == "dgvMain_d01"
                || dgv.Columns[e.Column.Index].Name == "dgvMain_d02"
                || dgv.Columns[e.Column.Index].Name == "dgvMain_d03"
                || dgv.Columns[e.Column.Index].Name == "dgvMain_d04"
                || dgv.Columns[e.Column.Index].Name == "dgvMain_d05"
                || dgv.Columns[e.Column.Index].Name == "dgvMain_d06"
                || dgv.Columns[e.Column.Index].Name == "dgvMain_d07"
                || dgv.Columns[e.Column.Index].Name == "dgvMain_d08"
                || dgv.Columns[e.Column.Index].Name == "dgvMain_d09"
                || dgv.Columns[e.Column.Index].Name == "dgvMain_d10"
                || dgv.Columns[e.Column.Index].Name == "dgvMain_d11"
                || dgv.Columns[e.Column.Index].Name == "dgvMain_d12"
                || dgv.Columns[e.Column.Index].Name == "dgvMain_d13")
            {
                try
                {
                    // The sign of the difference gives the result: 9.00 against 10.00 is -1.00, so
                    // -1. If either value cannot convert, the catch leaves Handled false and the
                    // grid's default comparison is used for that pair.
                    e.SortResult = Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) > Convert.ToDecimal(0) ? 1 : Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) < Convert.ToDecimal(0) ? -1 : 0;
                    e.Handled = true;
                }
                catch { }
            }
        }

        private void dgvDetail_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // dgvDetail_d09 is listed but its cells carry a text suffix, so they fail the
            // conversion and fall back to the default compare; d14–d20 are not listed.
            if (dgv.Columns[e.Column.Index].Name == "dgvDetail_d01"
                || dgv.Columns[e.Column.Index].Name == "dgvDetail_d02"
                || dgv.Columns[e.Column.Index].Name == "dgvDetail_d03"
                || dgv.Columns[e.Column.Index].Name == "dgvDetail_d04"
                || dgv.Columns[e.Column.Index].Name == "dgvDetail_d05"
                || dgv.Columns[e.Column.Index].Name == "dgvDetail_d06"
                || dgv.Columns[e.Column.Index].Name == "dgvDetail_d07"
                || dgv.Columns[e.Column.Index].Name == "dgvDetail_d08"
                || dgv.Columns[e.Column.Index].Name == "dgvDetail_d09"
                || dgv.Columns[e.Column.Index].Name == "dgvDetail_d10"
                || dgv.Columns[e.Column.Index].Name == "dgvDetail_d11"
                || dgv.Columns[e.Column.Index].Name == "dgvDetail_d12"
                || dgv.Columns[e.Column.Index].Name == "dgvDetail_d13")
            {
                try
                {
                    e.SortResult = Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) > Convert.ToDecimal(0) ? 1 : Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) < Convert.ToDecimal(0) ? -1 : 0;
                    e.Handled = true;
                }
                catch { }
            }
        }

        private void dgvMain_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Acts on the grid's current cell, not the cell under the pointer, since a right-click
            // does not move the current cell; the menu text and copied value are that current
            // cell's.
            if (e.Button == System.Windows.Forms.MouseButtons.Right && dgv.CurrentCell.Value != null && !string.IsNullOrEmpty(dgv.CurrentCell.Value.ToString()))
            {
                // The menu is attached to that one cell and stays attached to it after later
                // clicks.
                dgv.CurrentCell.ContextMenuStrip = tcmenu_copy;
                menu01.Text = "复制【" + dgv.CurrentCell.Value.ToString() + "】";
                // _dgv records which grid to copy from, as both grids share one menu.
                _dgv = dgv;
            }
        }

        private void dgvDetail_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Same as the header-grid handler; whichever grid was right-clicked last supplies the
            // copied value.
            if (e.Button == System.Windows.Forms.MouseButtons.Right && dgv.CurrentCell.Value != null && !string.IsNullOrEmpty(dgv.CurrentCell.Value.ToString()))
            {
                dgv.CurrentCell.ContextMenuStrip = tcmenu_copy;
                menu01.Text = "复制【" + dgv.CurrentCell.Value.ToString() + "】";
                _dgv = dgv;
            }
        }

        private void menu01_Click(object sender, EventArgs e)
        {
            // Copies from the grid stored in _dgv by the most recent qualifying right-click.
            CopyTxt();//复制
        }
        #endregion
    }
}
