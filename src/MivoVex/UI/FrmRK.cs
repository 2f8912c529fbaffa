/*
 * Runs the inbound-order screen: a header grid (dgvMain) filled from table T_05, and a line grid
 * (dgvDetail) filled from T_05B for whichever header row is clicked. A search builds a query from
 * the date pickers, status box and keyword box and passes it to ShowDanList. A row click runs
 * showDandetail. Add, modify and double-click open InboundOrderEditForm and subscribe refreshRows
 * and Runsomething, so that form can patch dgvMain in place. Batch delete, review and unreview
 * collect statements for the checked rows, run them together through Sub.ExeSqlNonQuery and then
 * repeat the search. Numeric cells hold formatted strings, so both grids sort those columns
 * through SortCompare handlers that parse them back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using SharedLibrary;

namespace MivoVex.UI
{
    public partial class FrmRK : Form
    {
        private System.Data.DataTable t_05b = new System.Data.DataTable();
        private System.Data.DataTable t_05= new System.Data.DataTable();

        /// <summary>
        /// Holds the grid whose cell was last right-clicked with a non-empty value. Both
        /// CellMouseDown handlers set it and CopyTxt reads it, so it stays null until the first
        /// such right-click.
        /// </summary>
        private DataGridView _dgv;//用于记录当前操作的DataGridView
        /// <summary>
        /// Re-entry flag for ShowDanList. That method pumps messages with Application.DoEvents
        /// while it reads, so a second search click can arrive mid-fill. The flag makes that call
        /// return at once, and a finally block clears it even when the fill throws.
        /// </summary>
        private bool _filling;

        public FrmRK()
        {
            // Builds every control and wires the grid, toolbar and Load handlers. All other
            // members assume these controls exist, so nothing may touch them before this call.
            InitializeComponent();
        }
        
        /// <summary>
        /// 复制文字到剪贴板
        /// </summary>
        private void CopyTxt()
        {
            // Copies the current cell's text from the grid recorded in _dgv. Every failure is
            // swallowed by the empty catch: a null _dgv (no right-click yet), a null cell value,
            // or a clipboard error. If SetText fails after Clear has run, the clipboard is left
            // empty.
            try
            {
                if (_dgv.CurrentCell == null) return;
                // Empty text is skipped so the clipboard is not cleared for nothing. A null Value
                // throws on ToString and lands in the catch.
                if (!string.IsNullOrEmpty(_dgv.CurrentCell.Value.ToString()))
                {
                    Clipboard.Clear();
                    Clipboard.SetText(_dgv.CurrentCell.Value.ToString());

                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 刷新主表显示数据
        /// </summary>
        /// <param name="cs">新数据值</param>
        /// <param name="lx">刷新类型：lx=1追加模式 lx=2修改模式</param>
        private void refreshRows(System.Collections.ArrayList cs, int lx)
        {
            // Callback from InboundOrderEditForm, subscribed in tsbZJ_Click, tsbXG_Click and
            // dgvMain_CellDoubleClick. cs is positional: index 0 is the order id, 1 the date, 2 to
            // 5 the customer fields, 9 to 14 further text fields, 20 and 21 the s19/s20 values, 22
            // to 24 and 26 to 34 numbers, and 49 the st value. The indexes in between are not read
            // here.
            DataGridView dgv = dgvMain;

            // Row the cursor returns to at the end. It stays 0 when lx is neither 1 nor 2, so such
            // a call only recomputes totals and moves focus to the first row.
            int rIndex = 0;


            // Append mode: Rows.Add() inserts just above the trailing new-row slot, so NewRowIndex
            // - 1 is always the row just added. For example, with 5 data rows the new slot moves
            // from index 5 to 6 and the added row sits at 5.
            if (lx == 1)
            {
                //追加一行数据
                dgv.Rows.Add();
                dgv["dgvMain_SID", dgv.NewRowIndex - 1].Value = cs[0].ToString().Trim();//单据编码
                dgv["dgvMain_dt01", dgv.NewRowIndex - 1].Value = cs[1].ToString().Trim();//单据日期
                dgv["dgvMain_s01", dgv.NewRowIndex - 1].Value = cs[2].ToString().Trim();//客户名称
                dgv["dgvMain_s02", dgv.NewRowIndex - 1].Value = cs[3].ToString().Trim();//地址
                dgv["dgvMain_s03", dgv.NewRowIndex - 1].Value = cs[4].ToString().Trim();//电话
                dgv["dgvMain_s04", dgv.NewRowIndex - 1].Value = cs[5].ToString().Trim();//联系人
                dgv["dgvMain_s08", dgv.NewRowIndex - 1].Value = cs[9].ToString().Trim();//制单人
                dgv["dgvMain_s09", dgv.NewRowIndex - 1].Value = cs[10].ToString().Trim();//审核人
                dgv["dgvMain_s10", dgv.NewRowIndex - 1].Value = cs[11].ToString().Trim();//单据附注
                dgv["dgvMain_s11", dgv.NewRowIndex - 1].Value = cs[12].ToString().Trim();//自定义1
                dgv["dgvMain_s12", dgv.NewRowIndex - 1].Value = cs[13].ToString().Trim();//自定义2
                dgv["dgvMain_s13", dgv.NewRowIndex - 1].Value = cs[14].ToString().Trim();//自定义3
                dgv["dgvMain_s19", dgv.NewRowIndex - 1].Value = cs[20].ToString().Trim();//s19应收款处理标记
                dgv["dgvMain_s20", dgv.NewRowIndex - 1].Value = cs[21].ToString().Trim();//s20结算方式
                // Numeric fields pass through Convert.ToDecimal before formatting, so a value that
                // is not a number throws here and leaves the row partly filled. Quantity, area and
                // weight use XswFmtStr_Sl; fees and amounts use XswFmtStr_Je.
                dgv["dgvMain_d01", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(cs[22].ToString().Trim()));//数量
                dgv["dgvMain_d02", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(cs[23].ToString().Trim()));//面积/体积
                dgv["dgvMain_d03", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(cs[24].ToString().Trim()));//重量
                dgv["dgvMain_d05", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[26].ToString().Trim()));//装卸费
                dgv["dgvMain_d06", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[27].ToString().Trim()));//配送费
                dgv["dgvMain_d07", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[28].ToString().Trim()));//监管费
                dgv["dgvMain_d08", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[29].ToString().Trim()));//其它费
                dgv["dgvMain_d09", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[30].ToString().Trim()));//应收款
                dgv["dgvMain_d10", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[31].ToString().Trim()));//实收款
                dgv["dgvMain_d11", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[32].ToString().Trim()));//自定义1
                dgv["dgvMain_d12", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[33].ToString().Trim()));//自定义2
                dgv["dgvMain_d13", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[34].ToString().Trim()));//自定义3
                dgv["dgvMain_st", dgv.NewRowIndex - 1].Value = cs[49].ToString().Trim();//加载标记

                rIndex = dgv.NewRowIndex - 1;
            }
            else if(lx == 2)
            {
                // Modify mode overwrites the row that has focus in dgvMain, so the edit form must
                // leave that row current. The cs positions match append mode cell for cell.
                if (dgv.CurrentRow.Index != -1)
                {
                    //修改一行数据
                    dgv["dgvMain_SID", dgv.CurrentRow.Index].Value = cs[0].ToString().Trim();//单据编码
                    dgv["dgvMain_dt01", dgv.CurrentRow.Index].Value = cs[1].ToString().Trim();//单据日期
                    dgv["dgvMain_s01", dgv.CurrentRow.Index].Value = cs[2].ToString().Trim();//客户名称
                    dgv["dgvMain_s02", dgv.CurrentRow.Index].Value = cs[3].ToString().Trim();//地址
                    dgv["dgvMain_s03", dgv.CurrentRow.Index].Value = cs[4].ToString().Trim();//电话
                    dgv["dgvMain_s04", dgv.CurrentRow.Index].Value = cs[5].ToString().Trim();//联系人
                    dgv["dgvMain_s08", dgv.CurrentRow.Index].Value = cs[9].ToString().Trim();//制单人
                    dgv["dgvMain_s09", dgv.CurrentRow.Index].Value = cs[10].ToString().Trim();//审核人
                    dgv["dgvMain_s10", dgv.CurrentRow.Index].Value = cs[11].ToString().Trim();//单据附注
                    dgv["dgvMain_s11", dgv.CurrentRow.Index].Value = cs[12].ToString().Trim();//自定义1
                    dgv["dgvMain_s12", dgv.CurrentRow.Index].Value = cs[13].ToString().Trim();//自定义2
                    dgv["dgvMain_s13", dgv.CurrentRow.Index].Value = cs[14].ToString().Trim();//自定义3
                    dgv["dgvMain_s19", dgv.CurrentRow.Index].Value = cs[20].ToString().Trim();//s19应收款处理标记
                    dgv["dgvMain_s20", dgv.CurrentRow.Index].Value = cs[21].ToString().Trim();//s20结算方式
                    dgv["dgvMain_d01", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(cs[22].ToString().Trim()));//数量
                    dgv["dgvMain_d02", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(cs[23].ToString().Trim()));//面积/体积
                    dgv["dgvMain_d03", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(cs[24].ToString().Trim()));//重量
                    dgv["dgvMain_d05", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[26].ToString().Trim()));//装卸费
                    dgv["dgvMain_d06", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[27].ToString().Trim()));//配送费
                    dgv["dgvMain_d07", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[28].ToString().Trim()));//监管费
                    dgv["dgvMain_d08", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[29].ToString().Trim()));//其它费
                    dgv["dgvMain_d09", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[30].ToString().Trim()));//应收款
                    dgv["dgvMain_d10", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[31].ToString().Trim()));//实收款
                    dgv["dgvMain_d11", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[32].ToString().Trim()));//自定义1
                    dgv["dgvMain_d12", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[33].ToString().Trim()));//自定义2
                    dgv["dgvMain_d13", dgv.CurrentRow.Index].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(cs[34].ToString().Trim()));//自定义3
                    dgv["dgvMain_st", dgv.CurrentRow.Index].Value = cs[49].ToString().Trim();//加载标记

                    rIndex = dgv.CurrentRow.Index;
                }
                
            }

            // The caller's list is emptied and reused as the totals spec, so after this call it
            // holds the column entries below, not the order data. Each entry reads
            // column|code|format, and every main-grid entry here uses code 1.
            cs.Clear();

            cs.Add(string.Format("dgvMain_d01|1|{0}", AppConfig.XswFmtStr_Sl));//数量
            cs.Add(string.Format("dgvMain_d02|1|{0}", AppConfig.XswFmtStr_Sl));//面积/体积
            cs.Add(string.Format("dgvMain_d03|1|{0}", AppConfig.XswFmtStr_Sl));//重量
            cs.Add(string.Format("dgvMain_d05|1|{0}", AppConfig.XswFmtStr_Je));//装卸费
            cs.Add(string.Format("dgvMain_d06|1|{0}", AppConfig.XswFmtStr_Je));//配送费
            cs.Add(string.Format("dgvMain_d07|1|{0}", AppConfig.XswFmtStr_Je));//监管费
            cs.Add(string.Format("dgvMain_d08|1|{0}", AppConfig.XswFmtStr_Je));//其它费
            cs.Add(string.Format("dgvMain_d09|1|{0}", AppConfig.XswFmtStr_Je));//应收款
            cs.Add(string.Format("dgvMain_d10|1|{0}", AppConfig.XswFmtStr_Je));//实收款
            cs.Add(string.Format("dgvMain_d11|1|{0}", AppConfig.XswFmtStr_Je));//自定义1
            cs.Add(string.Format("dgvMain_d12|1|{0}", AppConfig.XswFmtStr_Je));//自定义2
            cs.Add(string.Format("dgvMain_d13|1|{0}", AppConfig.XswFmtStr_Je));//自定义3

            // Totals are recomputed after any row change. ShowDanList and Runsomething pass the
            // same twelve columns, so a new numeric column has to be added to all three lists.
            DataGridHelper.dgvSumOrAvg(dgv, cs);

            // The trailing new-row slot is locked so the user cannot type into it; every refill
            // path in this file repeats this step.
            dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
            // Moves focus to the appended or modified row, so the next modify or delete acts on
            // it.
            dgv.CurrentCell = dgv.Rows[rIndex].Cells["dgvMain_sid"];//定位光标

            ssMain_lbl1.Text = "单据概要信息";
            // Rows.Count includes the new-row slot, hence the minus one: 8 data rows plus the slot
            // show as 共8行.
            ssMain_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);

            // The detail grid is cleared because the header it showed may have changed or lost
            // focus. The user must click a row again to reload its lines.
            dgvDetail.Rows.Clear();
            ssDetail_lbl1.Text = "单据详细信息";
            ssDetail_lbl6.Text = string.Format("共0行");

            // Forces a full garbage collection after each refresh; ShowDanList and showDandetail
            // end the same way.
            System.GC.Collect();
        }

        /// <summary>
        /// 执行其他操作
        /// </summary>
        /// <param name="cs"></param>
        private void Runsomething(System.Collections.ArrayList cs)
        {
            // Second callback from InboundOrderEditForm. Only cs[0] is read, split on AppConfig.ch
            // into an action code, a dgvMain column name, a value to match in that column and, for
            // code 1, a reviewer name. For example, parts 1, dgvMain_SID, X, N set s09 to N on the
            // first row whose id cell equals X.
            DataGridView dgv = dgvMain;

            // An empty list does nothing. A code other than 1, 2 or 3 falls through every branch
            // below unchanged.
            if (cs.Count <= 0) return;
            string[] qRst = cs[0].ToString().Split(AppConfig.ch);
            // Code 1 writes the reviewer name into s09 of the first matching row. The new-row slot
            // is skipped first because its cells hold null, and ToString on them would throw.
            if (Convert.ToInt16(qRst[0]) == 1)
            {
                foreach (DataGridViewRow gr in dgv.Rows)
                {
                    if (gr.Index != dgv.NewRowIndex && gr.Cells[qRst[1].ToString().Trim()].Value.ToString().Trim() == qRst[2].ToString().Trim())
                    {
                        gr.Cells["dgvMain_s09"].Value = qRst[3].ToString().Trim();
                        break;
                    }
                }
            }

            // Code 2 puts back "-", the value this form uses for a not-yet-reviewed order. The
            // search filter and the review and unreview statements all test s09 against it.
            if (Convert.ToInt16(qRst[0]) == 2)
            {
                foreach (DataGridViewRow gr in dgv.Rows)
                {
                    if (gr.Index != dgv.NewRowIndex && gr.Cells[qRst[1].ToString().Trim()].Value.ToString().Trim() == qRst[2].ToString().Trim())
                    {
                        gr.Cells["dgvMain_s09"].Value = "-";
                        break;
                    }
                }
            }

            // Code 3 removes the first matching row. It then redoes the totals, status labels,
            // new-row lock and detail clearing as refreshRows does, except that focus goes to the
            // last row, which is the new-row slot.
            if (Convert.ToInt16(qRst[0]) == 3)
            {
                //删除指定行
                foreach (DataGridViewRow gr in dgv.Rows)
                {
                    if (gr.Index != dgv.NewRowIndex && gr.Cells[qRst[1].ToString().Trim()].Value.ToString().Trim() == qRst[2].ToString().Trim())
                    {
                        // Only the first match is removed, and the loop stops at once instead of
                        // walking a row collection it has just changed.
                        dgv.Rows.Remove(gr);
                        break;
                    }
                }

                //清空sum数据
                System.Collections.ArrayList xs = new System.Collections.ArrayList();

                xs.Add(string.Format("dgvMain_d01|1|{0}", AppConfig.XswFmtStr_Sl));//数量
                xs.Add(string.Format("dgvMain_d02|1|{0}", AppConfig.XswFmtStr_Sl));//面积/体积
                xs.Add(string.Format("dgvMain_d03|1|{0}", AppConfig.XswFmtStr_Sl));//重量
                xs.Add(string.Format("dgvMain_d05|1|{0}", AppConfig.XswFmtStr_Je));//装卸费
                xs.Add(string.Format("dgvMain_d06|1|{0}", AppConfig.XswFmtStr_Je));//配送费
                xs.Add(string.Format("dgvMain_d07|1|{0}", AppConfig.XswFmtStr_Je));//监管费
                xs.Add(string.Format("dgvMain_d08|1|{0}", AppConfig.XswFmtStr_Je));//其它费
                xs.Add(string.Format("dgvMain_d09|1|{0}", AppConfig.XswFmtStr_Je));//应收款
                xs.Add(string.Format("dgvMain_d10|1|{0}", AppConfig.XswFmtStr_Je));//实收款
                xs.Add(string.Format("dgvMain_d11|1|{0}", AppConfig.XswFmtStr_Je));//自定义1
                xs.Add(string.Format("dgvMain_d12|1|{0}", AppConfig.XswFmtStr_Je));//自定义2
                xs.Add(string.Format("dgvMain_d13|1|{0}", AppConfig.XswFmtStr_Je));//自定义3

                DataGridHelper.dgvSumOrAvg(dgv, xs);

                ssMain_lbl1.Text = "单据概要信息";
                ssMain_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);

                dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
                dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells["dgvMain_sid"];//定位光标

                dgvDetail.Rows.Clear();
                ssDetail_lbl1.Text = "单据详细信息";
                ssDetail_lbl6.Text = string.Format("共0行");
            }
        }

        /// <summary>
        /// 显示入库单概要信息列表
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="sqlstr"></param>
        /// <param name="frm"></param>
        private static void ShowDanList(DataGridView dgv, string sqlstr, FrmRK frm)
        {
            // Static, so every control is reached through frm. A call that arrives while a fill is
            // running returns here without touching the grid.
            if (frm._filling) return;
            frm._filling = true;
            try
            {
            // The grid is emptied and hidden while rows are built, so it is not redrawn after each
            // added row.
            dgv.Rows.Clear();
            dgv.Visible = false;

            int RowIndex = 0;
            // The form caption is saved so it can be restored after the loop has written progress
            // text into it.
            string title = frm.Text;

            // CnDbType 0 reads through OleDb and any other value through SqlClient. Both branches
            // build identical rows.
            if (AppConfig.CnDbType == 0)
            {
                using (OleDbDataReader dr = Sub.GetOleDbReader(sqlstr))
                while (dr.Read())
                {
                    // Cells are added by position, not by name, so their order must match the
                    // designer's dgvMain column order: check box, id, date, s01 to s04, s08 to
                    // s13, s19, s20, the twelve numbers, then st. Columns the user drags keep
                    // their index, so reordering on screen does not break this mapping. Adding or
                    // moving a designer column does.
                    DataGridViewRow r = new DataGridViewRow();

                    DataGridViewCell c = null;
                    c = new DataGridViewCheckBoxCell();
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["sid"];//单据编码
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    // The date is stored as text, so the column's yyyy-MM-dd style format does not
                    // shorten it. A null or unparseable dt01 throws out of the whole fill.
                    c.Value = Convert.ToDateTime(dr["dt01"]).ToString("yyyy-MM-dd HH:mm:ss");//单据日期：yyyy-MM-dd HH:mm:ss
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s01"];//客户名称
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s02"];//客户地址
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s03"];//客户电话
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s04"];//联系人
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s08"];//制单人
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s09"];//审核人
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s10"];//单据备注
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s11"];
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s12"];
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s13"];
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s19"];
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s20"];
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    // Numbers are stored as formatted strings; sorting and totals parse them back.
                    // Convert.ToDecimal on a DBNull throws, so these T_05 columns must hold
                    // values.
                    c.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["d01"]));//数量
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["d02"]));//面积/体积
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["d03"]));//重量
                    r.Cells.Add(c);
                   
                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d05"]));//装卸费
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d06"]));//配送费
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d07"]));//监管费
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d08"]));//其它费
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d09"]));//应收款
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d10"]));//实收款
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d11"]));//自定义1
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d12"]));//自定义2
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d13"]));//自定义3
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["st"];//加载标记
                    r.Cells.Add(c);


                    // Each finished row is added at once; the counter and caption then report how
                    // many rows have been read.
                    dgv.Rows.Add(r);

                    RowIndex++;
                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", title, RowIndex.ToString());
                    // DoEvents lets the caption repaint and keeps the window responsive during a
                    // long read. It is also why the _filling guard exists.
                    System.Windows.Forms.Application.DoEvents();
                }
            }
            else
            {
                // Same row layout as the OleDb branch; a change to one branch must be copied to
                // the other.
                using (SqlDataReader dr = Sub.GetSqlReader(sqlstr))
                while (dr.Read())
                {
                    DataGridViewRow r = new DataGridViewRow();

                    DataGridViewCell c = null;
                    c = new DataGridViewCheckBoxCell();
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["sid"];//单据编码
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = Convert.ToDateTime(dr["dt01"]).ToString("yyyy-MM-dd HH:mm:ss");//单据日期：yyyy-MM-dd HH:mm:ss
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s01"];//客户名称
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s02"];//客户地址
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s03"];//客户电话
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s04"];//联系人
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s08"];//制单人
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s09"];//审核人
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s10"];//单据备注
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s11"];
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s12"];
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s13"];
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s19"];
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["s20"];
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["d01"]));//数量
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["d02"]));//面积/体积
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["d03"]));//重量
                    r.Cells.Add(c);

                   
                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d05"]));//装卸费
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d06"]));//配送费
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d07"]));//监管费
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d08"]));//其它费
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d09"]));//应收款
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d10"]));//实收款
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d11"]));//自定义1
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d12"]));//自定义2
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d13"]));//自定义3
                    r.Cells.Add(c);

                    c = new DataGridViewTextBoxCell();
                    c.Value = dr["st"];//加载标记
                    r.Cells.Add(c);


                    dgv.Rows.Add(r);

                    RowIndex++;
                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", title, RowIndex.ToString());
                    System.Windows.Forms.Application.DoEvents();
                }
            }

            // Totals are computed once, after all rows are in, over the same twelve columns as
            // refreshRows.
            System.Collections.ArrayList xs1 = new System.Collections.ArrayList();

            xs1.Add(string.Format("dgvMain_d01|1|{0}", AppConfig.XswFmtStr_Sl));//数量
            xs1.Add(string.Format("dgvMain_d02|1|{0}", AppConfig.XswFmtStr_Sl));//面积/体积
            xs1.Add(string.Format("dgvMain_d03|1|{0}", AppConfig.XswFmtStr_Sl));//重量
            xs1.Add(string.Format("dgvMain_d05|1|{0}", AppConfig.XswFmtStr_Je));//装卸费
            xs1.Add(string.Format("dgvMain_d06|1|{0}", AppConfig.XswFmtStr_Je));//配送费
            xs1.Add(string.Format("dgvMain_d07|1|{0}", AppConfig.XswFmtStr_Je));//监管费
            xs1.Add(string.Format("dgvMain_d08|1|{0}", AppConfig.XswFmtStr_Je));//其它费
            xs1.Add(string.Format("dgvMain_d09|1|{0}", AppConfig.XswFmtStr_Je));//应收款
            xs1.Add(string.Format("dgvMain_d10|1|{0}", AppConfig.XswFmtStr_Je));//实收款
            xs1.Add(string.Format("dgvMain_d11|1|{0}", AppConfig.XswFmtStr_Je));//自定义1
            xs1.Add(string.Format("dgvMain_d12|1|{0}", AppConfig.XswFmtStr_Je));//自定义2
            xs1.Add(string.Format("dgvMain_d13|1|{0}", AppConfig.XswFmtStr_Je));//自定义3

            DataGridHelper.dgvSumOrAvg(dgv, xs1);

            frm.ssMain_lbl1.Text = "单据概要信息";
            frm.ssMain_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);

            // After a search the cursor sits on the empty new-row slot, so no order is current and
            // the detail grid stays empty until a row is clicked.
            dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
            dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells["dgvMain_sid"];

            frm.dgvDetail.Rows.Clear();
            frm.ssDetail_lbl1.Text = "单据详细信息";
            frm.ssDetail_lbl6.Text = string.Format("共0行");
            dgv.Visible = true;
            frm.Text = title;
            System.GC.Collect();
            }
            finally { frm._filling = false; }
        }

        /// <summary>
        /// 显示入库单详细信息列表
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="DanID"></param>
        /// <param name="frm"></param>
        private static void showDandetail(DataGridView dgv, string DanID, FrmRK frm)
        {
            // Fills dgvDetail with the lines of one order from T_05B, ordered by st. Unlike
            // ShowDanList it has no re-entry guard and does not pump messages while reading.
            dgv.Rows.Clear();
            dgv.Visible = false;

            dgv.Rows.Clear();
            int rowindex = 0;
            string title = frm.Text;
            if (AppConfig.CnDbType == 0)
            {
                // Single quotes in the id are doubled before it is placed between quotes, so an id
                // A'1 is sent as 'A''1'.
                using (OleDbDataReader dr = Sub.GetOleDbReader(string.Format("select * from T_05B where sid='{0}' order by st", DanID.Replace("'", "''"))))

                while (dr.Read())
                {
                    // Unlike ShowDanList, rows are added empty and then filled by column name, so
                    // the designer's column order does not matter here.
                    dgv.Rows.Add();
                    dgv["dgvDetail_sid", dgv.NewRowIndex - 1].Value = dr["sid"].ToString().Trim();//单据编码
                    dgv["dgvDetail_dt01", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt01"]).ToString("yyyy-MM-dd HH:mm:ss");//单据日期：yyyy-MM-dd HH:mm:ss
                    dgv["dgvDetail_s01", dgv.NewRowIndex - 1].Value = dr["s01"].ToString().Trim();//货品编码
                    dgv["dgvDetail_s02", dgv.NewRowIndex - 1].Value = dr["s02"].ToString().Trim();//货品名称
                    dgv["dgvDetail_s03", dgv.NewRowIndex - 1].Value = dr["s03"].ToString().Trim();//规格型号
                    dgv["dgvDetail_s04", dgv.NewRowIndex - 1].Value = dr["s04"].ToString().Trim();//批号
                    dgv["dgvDetail_s05", dgv.NewRowIndex - 1].Value = dr["s05"].ToString().Trim();//仓库
                    dgv["dgvDetail_s06", dgv.NewRowIndex - 1].Value = dr["s06"].ToString().Trim();//库位
                    dgv["dgvDetail_s07", dgv.NewRowIndex - 1].Value = dr["s07"].ToString().Trim();//垛/堆号
                    dgv["dgvDetail_s08", dgv.NewRowIndex - 1].Value = dr["s08"].ToString().Trim();//车号
                    dgv["dgvDetail_s09", dgv.NewRowIndex - 1].Value = dr["s09"].ToString().Trim();//磅单号
                    dgv["dgvDetail_s10", dgv.NewRowIndex - 1].Value = dr["s10"].ToString().Trim();//备注
                    dgv["dgvDetail_s11", dgv.NewRowIndex - 1].Value = dr["s11"].ToString().Trim();
                    dgv["dgvDetail_s12", dgv.NewRowIndex - 1].Value = dr["s12"].ToString().Trim();
                    dgv["dgvDetail_s13", dgv.NewRowIndex - 1].Value = dr["s13"].ToString().Trim();
                    dgv["dgvDetail_s14", dgv.NewRowIndex - 1].Value = dr["s14"].ToString().Trim();
                    dgv["dgvDetail_s15", dgv.NewRowIndex - 1].Value = dr["s15"].ToString().Trim();
                    dgv["dgvDetail_s16", dgv.NewRowIndex - 1].Value = dr["s16"].ToString().Trim();
                    dgv["dgvDetail_s17", dgv.NewRowIndex - 1].Value = dr["s17"].ToString().Trim();
                    dgv["dgvDetail_s18", dgv.NewRowIndex - 1].Value = dr["s18"].ToString().Trim();
                    dgv["dgvDetail_s19", dgv.NewRowIndex - 1].Value = dr["s19"].ToString().Trim();
                    dgv["dgvDetail_s20", dgv.NewRowIndex - 1].Value = dr["s20"].ToString().Trim();//计法


                    // Quantities use XswFmtStr_Sl, the price d04 uses XswFmtStr_Dj and the fee
                    // columns XswFmtStr_Je. A null in any D column throws through
                    // Convert.ToDecimal.
                    dgv["dgvDetail_d01", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["D01"]));//数量
                    dgv["dgvDetail_d02", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["D02"]));//面积/体积
                    dgv["dgvDetail_d03", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["D03"]));//重量
                    dgv["dgvDetail_d04", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(dr["D04"]));//价格
                    dgv["dgvDetail_d05", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D05"]));//装卸费
                    dgv["dgvDetail_d06", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D06"]));//配送费
                    dgv["dgvDetail_d07", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D07"]));//监管费
                    dgv["dgvDetail_d08", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D08"]));//其它费
                    // d09 shows the formatted amount followed by the last character of s20. For
                    // example, with s20 "ABC" the cell reads the amount plus "C". An empty s20
                    // adds no suffix. With the suffix the cell no longer parses as a
                    // number, so it is not in the totals list below, and dgvDetail_SortCompare
                    // falls back to text order for it.
                    dgv["dgvDetail_d09", dgv.NewRowIndex - 1].Value = string.Format("{0}{1}", string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D09"])), dr["s20"].ToString().Trim().Substring(Math.Max(0, dr["s20"].ToString().Trim().Length - 1)));
                    dgv["dgvDetail_d10", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D10"]));
                    dgv["dgvDetail_d11", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D11"]));
                    dgv["dgvDetail_d12", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D12"]));
                    dgv["dgvDetail_d13", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D13"]));
                    dgv["dgvDetail_d14", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D14"]));
                    dgv["dgvDetail_d15", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D15"]));
                    dgv["dgvDetail_d16", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D16"]));
                    dgv["dgvDetail_d17", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D17"]));
                    dgv["dgvDetail_d18", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D18"]));
                    dgv["dgvDetail_d19", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D19"]));
                    // D20 is shown with {0:#0}, a whole number: 3.6 becomes "4" and 0 stays "0".
                    // D99 below is shown the same way.
                    dgv["dgvDetail_d20", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(dr["D20"].ToString()));

                    // Every dt column is converted, so a null in any of dt01 to dt04, dt88 or dt99
                    // throws out of the method.
                    dgv["dgvDetail_dt02", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt02"]).ToString("yyyy-MM-dd HH:mm:ss");//dt02
                    dgv["dgvDetail_dt03", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt03"]).ToString("yyyy-MM-dd HH:mm:ss");//dt03
                    dgv["dgvDetail_dt04", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt04"]).ToString("yyyy-MM-dd HH:mm:ss");//dt04
                    dgv["dgvDetail_dt88", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt88"]).ToString("yyyy-MM-dd HH:mm:ss");//dt88
                    dgv["dgvDetail_s88", dgv.NewRowIndex - 1].Value = dr["s88"].ToString().Trim();//s88
                    dgv["dgvDetail_dt99", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt99"]).ToString("yyyy-MM-dd HH:mm:ss");//dt99
                    dgv["dgvDetail_s99", dgv.NewRowIndex - 1].Value = dr["s99"].ToString().Trim();//s99

                    dgv["dgvDetail_st", dgv.NewRowIndex - 1].Value = dr["st"].ToString().Trim();
                    dgv["dgvDetail_d99", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(dr["D99"].ToString()));

                    rowindex++;
                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", title, rowindex.ToString());
                }
            }
            else if (AppConfig.CnDbType == 1)
            {
                // Only CnDbType 1 reads through SqlClient here, so any value other than 0 and 1
                // leaves the grid empty. ShowDanList treats every non-zero value as SqlClient.
                using (SqlDataReader dr = Sub.GetSqlReader(string.Format("select * from T_05B where SID='{0}' order by ST", DanID.Replace("'", "''"))))

                while (dr.Read())
                {
                    dgv.Rows.Add();
                    dgv["dgvDetail_sid", dgv.NewRowIndex - 1].Value = dr["sid"].ToString().Trim();//单据编码
                    dgv["dgvDetail_dt01", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt01"]).ToString("yyyy-MM-dd HH:mm:ss");//单据日期：yyyy-MM-dd HH:mm:ss
                    dgv["dgvDetail_s01", dgv.NewRowIndex - 1].Value = dr["s01"].ToString().Trim();//货品编码
                    dgv["dgvDetail_s02", dgv.NewRowIndex - 1].Value = dr["s02"].ToString().Trim();//货品名称
                    dgv["dgvDetail_s03", dgv.NewRowIndex - 1].Value = dr["s03"].ToString().Trim();//规格型号
                    dgv["dgvDetail_s04", dgv.NewRowIndex - 1].Value = dr["s04"].ToString().Trim();//批号
                    dgv["dgvDetail_s05", dgv.NewRowIndex - 1].Value = dr["s05"].ToString().Trim();//仓库
                    dgv["dgvDetail_s06", dgv.NewRowIndex - 1].Value = dr["s06"].ToString().Trim();//库位
                    dgv["dgvDetail_s07", dgv.NewRowIndex - 1].Value = dr["s07"].ToString().Trim();//垛/堆号
                    dgv["dgvDetail_s08", dgv.NewRowIndex - 1].Value = dr["s08"].ToString().Trim();//车号
                    dgv["dgvDetail_s09", dgv.NewRowIndex - 1].Value = dr["s09"].ToString().Trim();//磅单号
                    dgv["dgvDetail_s10", dgv.NewRowIndex - 1].Value = dr["s10"].ToString().Trim();//备注
                    dgv["dgvDetail_s11", dgv.NewRowIndex - 1].Value = dr["s11"].ToString().Trim();
                    dgv["dgvDetail_s12", dgv.NewRowIndex - 1].Value = dr["s12"].ToString().Trim();
                    dgv["dgvDetail_s13", dgv.NewRowIndex - 1].Value = dr["s13"].ToString().Trim();
                    dgv["dgvDetail_s14", dgv.NewRowIndex - 1].Value = dr["s14"].ToString().Trim();
                    dgv["dgvDetail_s15", dgv.NewRowIndex - 1].Value = dr["s15"].ToString().Trim();
                    dgv["dgvDetail_s16", dgv.NewRowIndex - 1].Value = dr["s16"].ToString().Trim();
                    dgv["dgvDetail_s17", dgv.NewRowIndex - 1].Value = dr["s17"].ToString().Trim();
                    dgv["dgvDetail_s18", dgv.NewRowIndex - 1].Value = dr["s18"].ToString().Trim();
                    dgv["dgvDetail_s19", dgv.NewRowIndex - 1].Value = dr["s19"].ToString().Trim();
                    dgv["dgvDetail_s20", dgv.NewRowIndex - 1].Value = dr["s20"].ToString().Trim();//计法


                    dgv["dgvDetail_d01", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["D01"]));//数量
                    dgv["dgvDetail_d02", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["D02"]));//面积/体积
                    dgv["dgvDetail_d03", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(dr["D03"]));//重量
                    dgv["dgvDetail_d04", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(dr["D04"]));//价格
                    dgv["dgvDetail_d05", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D05"]));//装卸费
                    dgv["dgvDetail_d06", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D06"]));//配送费
                    dgv["dgvDetail_d07", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D07"]));//监管费
                    dgv["dgvDetail_d08", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D08"]));//其它费
                    dgv["dgvDetail_d09", dgv.NewRowIndex - 1].Value = string.Format("{0}{1}", string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D09"])), dr["s20"].ToString().Trim().Substring(Math.Max(0, dr["s20"].ToString().Trim().Length - 1)));
                    dgv["dgvDetail_d10", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D10"]));
                    dgv["dgvDetail_d11", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D11"]));
                    dgv["dgvDetail_d12", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D12"]));
                    dgv["dgvDetail_d13", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D13"]));
                    dgv["dgvDetail_d14", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D14"]));
                    dgv["dgvDetail_d15", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D15"]));
                    dgv["dgvDetail_d16", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D16"]));
                    dgv["dgvDetail_d17", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D17"]));
                    dgv["dgvDetail_d18", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D18"]));
                    dgv["dgvDetail_d19", dgv.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["D19"]));
                    dgv["dgvDetail_d20", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(dr["D20"].ToString()));

                    dgv["dgvDetail_dt02", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt02"]).ToString("yyyy-MM-dd HH:mm:ss");//dt02
                    dgv["dgvDetail_dt03", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt03"]).ToString("yyyy-MM-dd HH:mm:ss");//dt03
                    dgv["dgvDetail_dt04", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt04"]).ToString("yyyy-MM-dd HH:mm:ss");//dt04
                    dgv["dgvDetail_dt88", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt88"]).ToString("yyyy-MM-dd HH:mm:ss");//dt88
                    dgv["dgvDetail_s88", dgv.NewRowIndex - 1].Value = dr["s88"].ToString().Trim();//s88
                    dgv["dgvDetail_dt99", dgv.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt99"]).ToString("yyyy-MM-dd HH:mm:ss");//dt99
                    dgv["dgvDetail_s99", dgv.NewRowIndex - 1].Value = dr["s99"].ToString().Trim();//s99

                    dgv["dgvDetail_st", dgv.NewRowIndex - 1].Value = dr["st"].ToString().Trim();
                    dgv["dgvDetail_d99", dgv.NewRowIndex - 1].Value = string.Format("{0:#0}", Convert.ToDecimal(dr["D99"].ToString()));

                    rowindex++;
                    frm.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", title, rowindex.ToString());
                }
            }

            // Detail totals: d04 alone gets code 2, the rest get 1. d09, d10 and d14 to d20 are
            // not in the list.
            System.Collections.ArrayList cs = new System.Collections.ArrayList();
            cs.Add(string.Format("dgvDetail_d01|1|{0}", AppConfig.XswFmtStr_Sl));//数量
            cs.Add(string.Format("dgvDetail_d02|1|{0}", AppConfig.XswFmtStr_Sl));//面积/体积
            cs.Add(string.Format("dgvDetail_d03|1|{0}", AppConfig.XswFmtStr_Sl));//重量
            cs.Add(string.Format("dgvDetail_d04|2|{0}", AppConfig.XswFmtStr_Dj));//价格
            cs.Add(string.Format("dgvDetail_d05|1|{0}", AppConfig.XswFmtStr_Je));//装卸费
            cs.Add(string.Format("dgvDetail_d06|1|{0}", AppConfig.XswFmtStr_Je));//配送费
            cs.Add(string.Format("dgvDetail_d07|1|{0}", AppConfig.XswFmtStr_Je));//监管费
            cs.Add(string.Format("dgvDetail_d08|1|{0}", AppConfig.XswFmtStr_Je));//其它费
            cs.Add(string.Format("dgvDetail_d11|1|{0}", AppConfig.XswFmtStr_Je));
            cs.Add(string.Format("dgvDetail_d12|1|{0}", AppConfig.XswFmtStr_Je));
            cs.Add(string.Format("dgvDetail_d13|1|{0}", AppConfig.XswFmtStr_Je));

            DataGridHelper.dgvSumOrAvg(dgv, cs);

            // Focus lands on the new-row slot, as in ShowDanList, and the caption is restored from
            // the value saved at the start.
            dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells["dgvDetail_s01"];
            dgv.Visible = true;
            frm.Text = title;
            System.GC.Collect();
        }

        /// <summary>
        /// 增加入库单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbZJ_Click(object sender, EventArgs e)
        {
            //检查权限
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 3, "i02"))
            {
                // Shown when DataGridHelper.qxpass refuses the operator's Bm with 3 and the action
                // code. This file uses i02 add, i03 modify, i04 delete, i06 export, i07 paper
                // settings, i08 review and i09 unreview.
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The edit form gets mode 1 here, 0 from a double-click and 2 from the modify button,
            // and always both grids.
            InboundOrderEditForm frmbase = new InboundOrderEditForm(1, dgvMain, dgvDetail);
            // Handlers are attached before ShowDialog because ShowDialog blocks until the dialog
            // closes. Attaching them first lets any callback the dialog raises reach this form.
            frmbase.EventrefreshMdiRows += new delegate_refreshMdiRows(refreshRows);
            frmbase.eventRunsomething += new delegate_runSomething(Runsomething);
            frmbase.ShowDialog();
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            try
            {
                // Start time for the elapsed-seconds readout shown in ssBot_lbl1.
                DateTime dtime1 = System.DateTime.Now;
                string qrytmp = "";

                // The OleDb branch wraps dates in # marks, as Access/Jet syntax requires; the SQL
                // Server branch quotes them. The range runs from 00:00:00 on dtFrom's day to
                // 23:59:59 on dtTo's day, so picking the same day in both covers that whole day.
                // Only T_05 rows with D20 = 1 are listed.
                if (AppConfig.CnDbType == 0)
                {
                    qrytmp = string.Format("select * from T_05 where D20=1 and (dt01 between #{0}# and #{1}#)", dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), dtTo.Value.ToString("yyyy-MM-dd 23:59:59"));
                }
                else
                {
                    qrytmp = string.Format("select * from T_05 where D20=1 and (dt01 between '{0}' and '{1}')", dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), dtTo.Value.ToString("yyyy-MM-dd 23:59:59"));
                }

                // "已审核" keeps rows whose s09 is not "-", and "未审核" keeps rows where it is. "全部",
                // selected at load, adds nothing.
                if (!string.IsNullOrEmpty(cmbTjfw.Text))
                {
                    if (cmbTjfw.Text == "已审核")
                    {
                        qrytmp += " and s09<>'-'";
                    }
                    else if (cmbTjfw.Text == "未审核")
                    {
                        qrytmp += " and s09='-'";
                    }
                }

                // Commas, double quotes, single quotes and asterisks are removed before the text
                // goes into LIKE patterns: a'b*c becomes abc. The emptiness test below reads the
                // raw box, so text made only of spaces or those characters still adds the clause,
                // with the pattern %%.
                string kwstr = txtKeywords.Text.Trim().Replace(",", "").Replace("\"", "").Replace("'", "").Replace("*", "");
                if (txtKeywords.Text != "")
                {
                    // The one keyword is matched as a substring against sid and s01 to s20 of
                    // T_05, joined with or.
                    qrytmp += string.Format(" and (sid like  '%{0}%' or s01 like '%{0}%' or s02 like '%{0}%' or s03 like '%{0}%' or s04 like '%{0}%' or s05 like '%{0}%' or s06 like '%{0}%' or s07 like '%{0}%' or s08 like '%{0}%' or s09 like '%{0}%' or s10 like '%{0}%' or s11 like '%{0}%' or s12 like '%{0}%' or s13 like '%{0}%' or s14 like '%{0}%' or s15 like '%{0}%' or s16 like '%{0}%' or s17 like '%{0}%' or s18 like '%{0}%' or s19 like '%{0}%' or s20 like '%{0}%')", kwstr);
                }

                // Rows come back ordered by st, and ShowDanList keeps that order.
                qrytmp += " order by st";
                ShowDanList(dgvMain, qrytmp, this);

                TimeSpan ST = System.DateTime.Now - dtime1;
                // Elapsed wall time in seconds, for example T0.53S.
                ssBot_lbl1.Text = string.Format("T{0}S", ST.TotalSeconds.ToString());
            }
            catch
            {
                // The exception is rethrown unchanged, so a failed query reaches the caller; at
                // startup that caller is FrmRK_Load.
                throw;
            }
        }

        /// <summary>
        /// 点击DGV切换单据详细信息数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DateTime dtime1 = System.DateTime.Now;
            DataGridView dgv = (DataGridView)sender;
            // Clicks on the column header (-1), on the new-row slot, or on a row with an empty id
            // go to the else branch, which clears the detail grid. The id is read through
            // EditedFormattedValue, the text as shown.
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex != -1 && !string.IsNullOrEmpty(dgv.CurrentRow.Cells["dgvMain_SID"].EditedFormattedValue.ToString().Trim()))
            {
                // Loads the lines of the clicked order. The status bars then name that order and
                // show its row position.
                showDandetail(dgvDetail, dgv.CurrentRow.Cells["dgvMain_SID"].EditedFormattedValue.ToString().Trim(), this);

                ssDetail_lbl1.Text = string.Format("单据：{0} 的详细信息", dgv.CurrentRow.Cells["dgvMain_SID"].Value.ToString());
                ssMain_lbl1.Text = string.Format("单据：{0} 的概要信息", dgv.CurrentRow.Cells["dgvMain_SID"].Value.ToString());

                // e.RowIndex is zero-based, so the first row reads 第1行.
                ssMain_lbl6.Text = string.Format("第{0}行/共{1}行", e.RowIndex + 1, dgvMain.Rows.Count - 1);
                ssDetail_lbl6.Text = string.Format("共{0}行", dgvDetail.Rows.Count - 1);

                //处理单据选择框
                DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)dgv.CurrentRow.Cells["dgvMain_chk"];
                // Every qualifying click flips the row's check box, whichever column was clicked,
                // so clicking a row twice unchecks it again. A box that was never set (null)
                // counts as unchecked.
                if (chk.Value == null || !((bool)chk.Value))
                {
                    chk.Value = true;
                }
                else
                {
                    chk.Value = false;
                }
            }
            else
            {
                dgvDetail.Rows.Clear();
                ssDetail_lbl1.Text = "单据详细信息";

                ssMain_lbl1.Text = "单据概要信息";
                ssDetail_lbl6.Text = string.Format("共0行");
                ssMain_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            }
            TimeSpan ST = System.DateTime.Now - dtime1;
            ssBot_lbl1.Text = string.Format("T{0}S", ST.TotalSeconds.ToString());
        }

        private void FrmRK_Load(object sender, EventArgs e)
        {
            DateTime dt = System.DateTime.Now;
            // AddDays(1 - Day) steps back to the first of the current month: on the 17th it adds
            // -16. The time of day is kept, but the search query rewrites it to 00:00:00.
            DateTime dt1 = dt.AddDays(1 - dt.Day);
            // Index 0 is "全部", which adds no status filter.
            cmbTjfw.SelectedIndex = 0;
            dtFrom.Value = dt1;
            dtTo.Value = dt;


            //设置主表自定义名称
            DataGridView dgv = dgvMain;
            // Header text and visibility of the three text and three number custom columns come
            // from AppConfig.rkdzdy_main. Convert.ToBoolean throws if a show flag cannot be
            // converted.
            dgv.Columns["dgvMain_s11"].HeaderText = AppConfig.rkdzdy_main.wz1;
            dgv.Columns["dgvMain_s11"].Visible = Convert.ToBoolean(AppConfig.rkdzdy_main.wz1show);

            dgv.Columns["dgvMain_s12"].HeaderText = AppConfig.rkdzdy_main.wz2;
            dgv.Columns["dgvMain_s12"].Visible = Convert.ToBoolean(AppConfig.rkdzdy_main.wz2show);

            dgv.Columns["dgvMain_s13"].HeaderText = AppConfig.rkdzdy_main.wz3;
            dgv.Columns["dgvMain_s13"].Visible = Convert.ToBoolean(AppConfig.rkdzdy_main.wz3show);

            dgv.Columns["dgvMain_d11"].HeaderText = AppConfig.rkdzdy_main.sz1;
            dgv.Columns["dgvMain_d11"].Visible = Convert.ToBoolean(AppConfig.rkdzdy_main.sz1show);

            dgv.Columns["dgvMain_d12"].HeaderText = AppConfig.rkdzdy_main.sz2;
            dgv.Columns["dgvMain_d12"].Visible = Convert.ToBoolean(AppConfig.rkdzdy_main.sz2show);

            dgv.Columns["dgvMain_d13"].HeaderText = AppConfig.rkdzdy_main.sz3;
            dgv.Columns["dgvMain_d13"].Visible = Convert.ToBoolean(AppConfig.rkdzdy_main.sz3show);


            //设置细表自定义名称
            dgv = dgvDetail;
            // Same for the detail grid from AppConfig.rkdzdy_detail. The other hidden detail
            // columns keep their designer settings.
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

            // Runs the search so the screen opens with the current month's orders. It must come
            // after the pickers and status box are set above.
            this.btn_search_Click(sender, e);
        }

        private void dgvMain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = dgvMain;

            // Opens the edit form in mode 0 for a row with an id. Double-clicks on the header, the
            // new-row slot or a row without an id do nothing.
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex != -1 && !string.IsNullOrEmpty(dgv.CurrentRow.Cells["dgvMain_SID"].EditedFormattedValue.ToString().Trim()))
            {
                InboundOrderEditForm frmbase = new InboundOrderEditForm(0, dgvMain, dgvDetail);
                frmbase.EventrefreshMdiRows += new delegate_refreshMdiRows(refreshRows);
                frmbase.eventRunsomething += new delegate_runSomething(Runsomething);
                frmbase.ShowDialog();
            }
        }

        private void tsbXG_Click(object sender, EventArgs e)
        {
            //检查权限
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 3, "i03"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }


            // Requires a current row that is not the new-row slot and has an id. An s09 other than
            // "-" means the order is reviewed, and it is refused with a message to unreview it
            // first.
            if (dgvMain.CurrentRow != null && dgvMain.CurrentRow.Index != dgvMain.NewRowIndex && !string.IsNullOrEmpty(dgvMain.CurrentRow.Cells["dgvMain_SID"].EditedFormattedValue.ToString().Trim()))
            {
                if (dgvMain.CurrentRow.Cells["dgvMain_s09"].EditedFormattedValue.ToString().Trim() != "-")
                {
                    MessageBox.Show(string.Format("单据：{0}已经被审核，不能进行修改操作！如果一定要修改，请先反审核单据！", dgvMain.CurrentRow.Cells["dgvMain_sid"].EditedFormattedValue.ToString().Trim()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                InboundOrderEditForm frmbase = new InboundOrderEditForm(2, dgvMain, dgvDetail);
                frmbase.EventrefreshMdiRows += new delegate_refreshMdiRows(refreshRows);
                frmbase.eventRunsomething += new delegate_runSomething(Runsomething);
                frmbase.ShowDialog();
            }
            else
            {
                MessageBox.Show("请选点击选中要修改的行，然后点击上方的【修改】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void tsbSC_Click(object sender, EventArgs e)
        {
            //检查权限
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 3, "i04"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // cs collects the statements for one batch. st counts checked rows, suc those queued
            // for deletion, failother those refused because already reviewed, and fail those that
            // ballowDeldan refused.
            System.Collections.ArrayList cs = new System.Collections.ArrayList();
            int st = 0, suc = 0, fail = 0, failother = 0;

            //检查要删除的行
            foreach (DataGridViewRow gr in dgvMain.Rows)
            {
                if (gr.Index != dgvMain.NewRowIndex)
                {
                    DataGridViewCheckBoxCell cbox = (DataGridViewCheckBoxCell)gr.Cells["dgvMain_chk"];
                    if (cbox.Value != null && (bool)cbox.Value)
                    {
                        //-----------执行删除操作(判断单据是否符合删除，是否已经出库等)---start
                        st++;
                        System.Collections.ArrayList x = new System.Collections.ArrayList();
                        x.Add(string.Format("{0}", gr.Cells["dgvMain_sid"].Value.ToString().Trim()));
                        // ballowDeldan gets a one-item list holding the id. The second field of
                        // its first result, split on AppConfig.ch, must equal 1 for deletion to go
                        // ahead.
                        System.Collections.ArrayList y = DataGridHelper.ballowDeldan(x);
                        string[] yRet = y[0].ToString().Split(AppConfig.ch);
                        if (Convert.ToDecimal(yRet[1].ToString().Trim()) == 1)
                        {
                            //符合删除条件
                            //判断是否被审核过了，已经审核的单据禁止删除
                            if (gr.Cells["dgvMain_s09"].Value.ToString().Trim() == "-")
                            {
                                //未审核单据
                                cs.Add(string.Format("delete from T_05 where sid='{0}' and s09='-'", gr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));//删除单头
                                // Statement order matters when the list runs in order. The header
                                // delete goes first, so the lines delete then finds no header and
                                // removes the lines. If the order was reviewed meanwhile, the s09
                                // = '-' guard matches nothing, the header stays, and the not
                                // exists test keeps its lines as well. The id is passed twice
                                // because the statement has two parameters.
                                cs.Add(Sub.Stmt("delete from T_05B where sid=@p0 and not exists (select sid from T_05 where sid=@p1)", gr.Cells["dgvMain_sid"].Value.ToString().Trim(), gr.Cells["dgvMain_sid"].Value.ToString().Trim()));//删除单身

                                suc++;
                            }
                            else
                            {
                                //已审核的单据
                                failother++;
                            }
                        }
                        else
                        {
                            //不符合删除条件
                            fail++;
                        }
                    }
                }
            }

            // The confirmation quotes st, all checked rows, including those that will be skipped.
            if (st > 0)
            {
                //生成确认提示
                if (MessageBox.Show(string.Format("请注意：数据删除后将不可恢复，并且有可能造成库存数变成负数！\r\n您确认要将勾选的这{0}张单据都删除吗！", st.ToString()), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // A return of 1 from ExeSqlNonQuery counts as success; only then is the list
                    // reloaded and the report shown. btn_search is passed with null event args,
                    // which that handler never reads.
                    if (Sub.ExeSqlNonQuery(cs) == 1)
                    {
                        //正常执行完成
                        btn_search_Click(btn_search, null);

                        // The report counts come from the checks above, not from rows the
                        // statements actually changed. For example, 5 checked with 1 reviewed and
                        // 1 refused give suc 3, failother 1 and fail 1.
                        if (st == suc)
                        {
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经全部被成功删除了！", st.ToString(), suc.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选了{0}张单据！\r\n已经成功删除了{1}张！\r\n有{2}张因为已经被审核了所以没有被删除！\r\n有{3}张因为入库的这些货品已经了出库或者保存了出库单正准备出库，所以没有被删除！", st.ToString(), suc.ToString(), failother.ToString(), fail.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("请先在要删除的单据前面打上勾，然后点击上方的【批量删除】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void dgvMain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicking the check-box header checks or clears every data row. The header text holds
            // the toggle state, switching between "全选" and "全否", and a new search does not reset
            // it.
            if (dgvMain.Columns[e.ColumnIndex].Name == "dgvMain_chk")
            {
                if (dgvMain.Columns["dgvMain_chk"].HeaderText == "全选")
                {
                    foreach (DataGridViewRow gr in dgvMain.Rows)
                    {
                        if (gr.Index != dgvMain.NewRowIndex)
                        {
                            DataGridViewCheckBoxCell cbox = (DataGridViewCheckBoxCell)gr.Cells["dgvMain_chk"];
                            cbox.Value = true;
                        }
                    }
                    dgvMain.Columns["dgvMain_chk"].HeaderText = "全否";
                }
                else
                {
                    foreach (DataGridViewRow gr in dgvMain.Rows)
                    {
                        if (gr.Index != dgvMain.NewRowIndex)
                        {
                            DataGridViewCheckBoxCell cbox = (DataGridViewCheckBoxCell)gr.Cells["dgvMain_chk"];
                            cbox.Value = false;
                        }
                    }
                    dgvMain.Columns["dgvMain_chk"].HeaderText = "全选";
                }
            }
        }

        private void tsbSh_Click(object sender, EventArgs e)
        {
            //检查权限
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 3, "i08"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Counts as in batch delete: st is checked rows, and suc is those still unreviewed and
            // therefore queued.
            System.Collections.ArrayList cs = new System.Collections.ArrayList();
            int st = 0, suc = 0;

            //检查要审核的行
            foreach (DataGridViewRow gr in dgvMain.Rows)
            {
                if (gr.Index != dgvMain.NewRowIndex)
                {
                    DataGridViewCheckBoxCell cbox = (DataGridViewCheckBoxCell)gr.Cells["dgvMain_chk"];
                    if (cbox.Value != null && (bool)cbox.Value)
                    {
                        st++;
                        if (gr.Cells["dgvMain_s09"].Value.ToString().Trim() == "-")
                        {
                            // Two statements per order. The header gets the operator's name in s09
                            // under the guard s09='-', so an order reviewed elsewhere keeps its
                            // reviewer, and every T_05b line of it gets d19 = 1. A null operator
                            // name is written as an empty string.
                            cs.Add(string.Format("update T_05 set s09='{0}' where sid='{1}' and s09='-'", (AppConfig.PubCzy.Name ?? "").Replace("'", "''"), gr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));//更新单头审核人
                            cs.Add(string.Format("update T_05b set d19=1 where sid='{0}'", gr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));//更新单身审核标记
                            suc++;
                        }
                    }
                }
            }

            if (st > 0)
            {
                //生成确认提示
                if (MessageBox.Show(string.Format("请注意：\r\n\r\n您确认要将勾选的这{0}张单据都审核吗！", st.ToString()), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    if (Sub.ExeSqlNonQuery(cs) == 1)
                    {
                        //正常执行完成
                        btn_search_Click(btn_search, null);

                        // st - suc is the number of checked rows that were already reviewed: 5
                        // checked with 2 reviewed report 3 done and 2 skipped.
                        if (st == suc)
                        {
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经全部被成功审核了！", st.ToString(), suc.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经成功审核了{1}张，另有{2}张因为是已经被审核过的单据，所以不需要重复进行此操作！", st.ToString(), suc.ToString(), (st - suc).ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("请先在要审核的单据前面打上勾，然后点击上方的【批量审核】按钮！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void tsbFsh_Click(object sender, EventArgs e)
        {
            //检查权限
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 3, "i09"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            System.Collections.ArrayList cs = new System.Collections.ArrayList();
            int st = 0, suc = 0;

            //检查要反审核的行
            foreach (DataGridViewRow gr in dgvMain.Rows)
            {
                if (gr.Index != dgvMain.NewRowIndex)
                {
                    DataGridViewCheckBoxCell cbox = (DataGridViewCheckBoxCell)gr.Cells["dgvMain_chk"];
                    if (cbox.Value != null && (bool)cbox.Value)
                    {
                        st++;
                        // A row is queued only if it is reviewed and DataGridHelper.isOuted
                        // returns false for its id. Its header is reset to "-" under the guard
                        // s09<>'-', and its lines get d19 = 0.
                        if (gr.Cells["dgvMain_s09"].Value.ToString().Trim() != "-" && !DataGridHelper.isOuted(gr.Cells["dgvMain_sid"].Value.ToString().Trim()))
                        {
                            cs.Add(string.Format("update T_05 set s09='-' where sid='{0}' and s09<>'-'", gr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));//更新单头审核人
                            cs.Add(string.Format("update T_05b set d19=0 where sid='{0}'", gr.Cells["dgvMain_sid"].Value.ToString().Trim().Replace("'", "''")));//更新单身审核标记
                            suc++;
                        }
                    }
                }
            }

            if (st > 0)
            {
                //生成确认提示
                if (MessageBox.Show(string.Format("请注意：\r\n\r\n您确认要将勾选的这{0}张单据都反审核吗！", st.ToString()), "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    if (Sub.ExeSqlNonQuery(cs) == 1)
                    {
                        //正常执行完成
                        btn_search_Click(btn_search, null);

                        // Here st - suc counts every checked row that was not queued, both
                        // unreviewed rows and rows that isOuted flagged.
                        if (st == suc)
                        {
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经全部被成功反审核了，接下来就可以对这些单据进行修改或者删除等操作了！", st.ToString(), suc.ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show(string.Format("操作完成，执行结果如下：\r\n\r\n您勾选的{0}张单据，已经成功反审核了{1}张，另有{2}张因为是还没有被审核过的单据，所以不需要进行此操作！\r\n接下来就可以对这些单据进行修改或者删除等操作了！", st.ToString(), suc.ToString(), (st - suc).ToString()), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("请先在要反审核的单据前面打上勾，然后点击上方的【批量反审核】按钮！", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            }
        }

        private void tsbExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tsbDc_danlst_Click(object sender, EventArgs e)
        {
            //检查权限
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 3, "i06"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The file name is the status label text plus a 14-digit yyyyMMddHHmmss stamp. After a
            // row click the label names that order, so the name carries its id.
            DataGridHelper.ExportGridToExcel(dgvMain, string.Format("{0}_{1}", ssMain_lbl1.Text, DateTime.Now.ToString("yyyyMMddHHmmss")), 0, ssMain_lbl1.Text, "");
        }

        private void tsbDc_dandetail_Click(object sender, EventArgs e)
        {
            //检查权限
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 3, "i06"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Same export for dgvDetail under permission i06. The label reads 单据详细信息 until a
            // header row is clicked.
            DataGridHelper.ExportGridToExcel(dgvDetail, string.Format("{0}_{1}", ssDetail_lbl1.Text, DateTime.Now.ToString("yyyyMMddHHmmss")), 0, ssDetail_lbl1.Text, "");
        }

        private void dgvDetail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Shows the one-based position of the clicked line. Header and new-row clicks show
            // only the total.
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex != -1)
            {
                ssDetail_lbl6.Text = string.Format("第{0}行/共{1}行", e.RowIndex + 1, dgv.Rows.Count - 1);
            }
            else
            {
                ssDetail_lbl6.Text = string.Format("共{0}行", dgv.Rows.Count - 1);
            }
        }

        private void p自定义纸张设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 3, "i07"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }

        private void dgvDetail_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            // Only these column names are compared as numbers; every other column keeps the grid's
            // default text comparison.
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
                    dgv.Columns[e.Column.Index].Name == "dgvDetail_d13")
            {
                try
                {
                    // Compares the parsed decimals: "10.00" against "9.50" gives 1, so 10 sorts
                    // after 9.5, where text order would put "10.00" first. A value that does not
                    // parse throws, the catch leaves Handled false, and the grid uses its own
                    // comparison for that pair.
                    e.SortResult = (Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2)) > 0 ? 1 : ((Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2)) < 0 ? -1 : 0);
                    e.Handled = true;
                }
                catch
                {
                }
            }
        }

        private void dgvMain_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            if (dgv.Columns[e.Column.Index].Name == "dgvMain_d01" ||
                    dgv.Columns[e.Column.Index].Name == "dgvMain_d02" ||
                    dgv.Columns[e.Column.Index].Name == "dgvMain_d03" ||
                    dgv.Columns[e.Column.Index].Name == "dgvMain_d04" ||
                    dgv.Columns[e.Column.Index].Name == "dgvMain_d05" ||
                    dgv.Columns[e.Column.Index].Name == "dgvMain_d06" ||
                    dgv.Columns[e.Column.Index].Name == "dgvMain_d07" ||
                    dgv.Columns[e.Column.Index].Name == "dgvMain_d08" ||
                    dgv.Columns[e.Column.Index].Name == "dgvMain_d09" ||
                    dgv.Columns[e.Column.Index].Name == "dgvMain_d10" ||
                    dgv.Columns[e.Column.Index].Name == "dgvMain_d11" ||
                    dgv.Columns[e.Column.Index].Name == "dgvMain_d12" ||
                    dgv.Columns[e.Column.Index].Name == "dgvMain_d13")
            {
                try
                {
                    // Same numeric rule for the header grid's quantity and amount columns.
                    e.SortResult = (Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2)) > 0 ? 1 : ((Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2)) < 0 ? -1 : 0);
                    e.Handled = true;
                }
                catch
                {
                }
            }
        }


        private void dgvMain_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            // On a right-button press, the copy menu is attached to the grid's current cell, the
            // one that already has focus, and its caption shows that cell's text. Empty or null
            // cells get no menu.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (dgv.CurrentCell.Value == null || string.IsNullOrEmpty(dgv.CurrentCell.Value.ToString()))//判断右键菜单显示点
                    return;

                dgv.CurrentCell.ContextMenuStrip = tcmenu_copy;
                menu01.Text = "复制【" + dgv.CurrentCell.Value.ToString() + "】";

                // Records which grid the menu belongs to, so CopyTxt reads from it. Both grids
                // share one menu and this one field.
                _dgv = dgv;
            }
        }

        private void dgvDetail_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (dgv.CurrentCell.Value == null || string.IsNullOrEmpty(dgv.CurrentCell.Value.ToString()))//判断右键菜单显示点
                    return;

                // Once attached, the menu stays on that cell; only its caption changes on each
                // later right-click.
                dgv.CurrentCell.ContextMenuStrip = tcmenu_copy;
                menu01.Text = "复制【" + dgv.CurrentCell.Value.ToString() + "】";

                _dgv = dgv;
            }
        }

        private void menu01_Click(object sender, EventArgs e)
        {
            // Relies on _dgv having been set by the right-click that opened the menu.
            CopyTxt();
        }
    }
}
