/*
 * Builds a per-customer receivables ledger in a merged-row grid and offers copy, print, export and
 * close actions. The search handler loads movement and customer tables, filters customers by name,
 * and for each customer adds a header row with the opening balance, then one row per movement in
 * the date range, then a blue summary row. Each movement row's opening value is read back from the
 * previous row's closing cell, so row order carries the running balance. Printing and exporting
 * read whatever the grid currently shows, and copying relies on a right-click having first set the
 * shared grid field.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SharedLibrary;

namespace MivoVex.UI
{
    public partial class ReceivableDetailForm : Form
    {
        /// <summary>
        /// 当前行DataGridView对象
        /// </summary>
        private DataGridView _dgv;

        #region 窗体初始化
        public ReceivableDetailForm()
        {
            InitializeComponent();
        }
        #endregion

        #region 复制数据源
        /// <summary>
        /// Copies the current cell's text of the grid saved by the right-click handler; any
        /// exception, such as a null cell value, is swallowed and the clipboard is left as it was.
        /// </summary>
        private void CopyTxt()
        {
            try
            {
                if (_dgv.CurrentCell != null && !string.IsNullOrEmpty(_dgv.CurrentCell.Value.ToString()))
                {
                    Clipboard.Clear();
                    Clipboard.SetText(_dgv.CurrentCell.Value.ToString());
                }
            }
            catch
            {
            }
        }
        #endregion

        #region GetDgvToTable获取DataGrid数据源
        /// <summary>
        /// Flattens a grid into an untyped DataTable whose columns take the grid column Names and
        /// whose cells are all strings.
        /// </summary>
        public System.Data.DataTable GetDgvToTable(DataGridView dgv)
        {
            DataTable table = new DataTable();

            for (int count = 0; count < dgv.Columns.Count; count++)
            {
                DataColumn dc = new DataColumn(dgv.Columns[count].Name.ToString());
                table.Columns.Add(dc);
            }

            // Rows.Count includes the grid's blank new-row placeholder when user row adding is on,
            // so that row is copied too, as empty strings.
            for (int count = 0; count < dgv.Rows.Count; count++)
            {
                DataRow dr = table.NewRow();
                for (int countsub = 0; countsub < dgv.Columns.Count; countsub++)
                {
                    // Convert.ToString turns a null cell value into an empty string instead of
                    // throwing.
                    dr[countsub] = Convert.ToString(dgv.Rows[count].Cells[countsub].Value);
                }

                table.Rows.Add(dr);
            }
            return table;
        }
        #endregion

        #region 报表打印专用
        /// <summary>
        /// Sends the grid contents to the report viewer as a table named "yskmxb", with header and
        /// footer texts passed as "name|value" strings.
        /// </summary>
        private void PrintNew(string rptFileName)
        {
            DataSet fds = new DataSet();
            DataTable dt_zb = GetDgvToTable(Dgv);
            dt_zb.TableName = "yskmxb";
            fds.Tables.Add(dt_zb);


            string Rpt_Company = string.Empty;
            string Rpt_title = string.Empty;
            // Example result: "统计日期：从 <from> 到 <to> ", with both dates formatted as yyyy-MM-dd.
            string Rpt_check_date = string.Format("统计日期：从 {0} 到 {1} ", dtFrom.Value.ToString("yyyy-MM-dd"), dtTo.Value.ToString("yyyy-MM-dd"));

            if (!string.IsNullOrEmpty(cmbxgdw.Text))
            {
                // The customer condition is appended only when a name was typed, using the chosen
                // operator text such as 等于.
                Rpt_check_date += string.Format(" 客户名称{0}：{1}", this.Gxfxgdw.Text, cmbxgdw.Text);
            }
            string Rpt_flb = string.Format("制表日期：{1}", AppConfig.PubCzy.Name, DateTime.Now.ToString("yyyy-MM-dd"));
            string Rpt_tableman = string.Format("制表人：{0}", AppConfig.PubCzy.Name);
            Rpt_Company = AppConfig.zbMc;
            Rpt_Company = AppConfig.softuser.mc;
            Rpt_title = Text;
            ArrayList para = new ArrayList();



            para.Add(string.Format("{0}|{1}", "gsmc", Rpt_Company));
            para.Add(string.Format("{0}|{1}", "s1", Rpt_title));
            para.Add(string.Format("{0}|{1}", "x1", AppConfig.softuser.bq));
            para.Add(string.Format("{0}|{1}", "p1", Rpt_check_date));
            para.Add(string.Format("{0}|{1}", "p2", Rpt_tableman));
            para.Add(string.Format("{0}|{1}", "p3", Rpt_flb));
            // Parameters p4 to p10 are passed with empty values.
            para.Add(string.Format("{0}|{1}", "p4", ""));
            para.Add(string.Format("{0}|{1}", "p5", ""));
            para.Add(string.Format("{0}|{1}", "p6", ""));
            para.Add(string.Format("{0}|{1}", "p7", ""));
            para.Add(string.Format("{0}|{1}", "p8", ""));
            para.Add(string.Format("{0}|{1}", "p9", ""));
            para.Add(string.Format("{0}|{1}", "p10", ""));


            // The viewer is shown modeless, so this form stays usable while the report is open.
            ReportViewerForm frm = new ReportViewerForm(dt_zb, rptFileName, para);
            frm.Show();
        }
        #endregion

        #region 点击按条件查找
        /// <summary>
        /// Rebuilds the whole ledger grid; the filter group is disabled and the grid hidden while
        /// rows are added, and both are restored at the end.
        /// </summary>
        private void btSearch_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            gp.Enabled = false;

            DataGridView dgvData = Dgv;
            dgvData.Rows.Clear();

            // Movements are loaded once for all customers and then filtered per customer in memory
            // with DataTable.Select.
            DataTable dt_l = Sub.GetDt("select * from t_05 where s09<>'-'");
            DataTable dt_c = Sub.GetDt("select * from t_02 where d99=0 order by s01");
            DataRow[] dr_c = null;

            dgvData.Visible = false;

            // An empty name selects every customer; otherwise the operator combo picks LIKE, NOT
            // LIKE, = or <>, and an empty operator is treated as 包含.
            if (string.IsNullOrEmpty(cmbxgdw.Text.Trim())) //主表检索
            {
                dr_c = dt_c.Select();
            }
            else if (string.IsNullOrEmpty(Gxfxgdw.Text.Trim()) || Gxfxgdw.Text.Trim() == "包含")
            {
                // Single quotes are doubled so a name containing ' stays a valid filter literal.
                dr_c = dt_c.Select(string.Format("s01 like '%{0}%'", cmbxgdw.Text.Trim().Replace("'", "''")), "s01");
            }
            else if (Gxfxgdw.Text.Trim() == "不包含")
            {
                dr_c = dt_c.Select(string.Format("s01 not like '%{0}%'", cmbxgdw.Text.Trim().Replace("'", "''")), "s01");
            }
            else if (Gxfxgdw.Text.Trim() == "等于")
            {
                dr_c = dt_c.Select(string.Format("s01 = '{0}'", cmbxgdw.Text.Trim().Replace("'", "''")), "s01");
            }
            else if (Gxfxgdw.Text.Trim() == "不等于")
            {
                dr_c = dt_c.Select(string.Format("s01 <> '{0}'", cmbxgdw.Text.Trim().Replace("'", "''")), "s01");
            }

            if (dr_c.Length > 0)
            {
                for (int i = 0; i < dr_c.Length; i++)//主表循环
                {
                    decimal qc = DataGridHelper.khqk(dt_l, dr_c[i]["s01"].ToString().Trim(), dtFrom.Value, 0);//客户期初数量

                    decimal bqzj = 0;
                    decimal bqys = 0;
                    decimal bqyh = 0;
                    decimal qcbak = 0;

                    decimal zjzj = 0;
                    decimal yszj = 0;
                    decimal yhzj = 0;

                    // Range is inclusive from dtFrom at 00:00:00 to dtTo at 23:59:59, dates
                    // wrapped in # as DataTable filters require, sorted by dt01 so the running
                    // balance follows time order.
                    DataRow[] dr_l = dt_l.Select(string.Format("s09<>'-' and dt01>=#{0}# and dt01<=#{1}# and s01='{2}'",
                        dtFrom.Value.ToString("yyyy-MM-dd 00:00:00"), dtTo.Value.ToString("yyyy-MM-dd 23:59:59"), dr_c[i]["s01"].ToString().Trim().Replace("'", "''")), "dt01");

                    // Keeps the opening balance for the summary row, since qc is overwritten
                    // inside the movement loop.
                    qcbak = qc;

                    // Header row: customer name, three empty cells, the opening balance in 上期欠款
                    // and 期末欠款, and zero for the three change columns.
                    DataGridViewRow dgvr = new DataGridViewRow();
                    DataGridViewCell dgvc = null;

                    dgvc = new DataGridViewTextBoxCell();
                    dgvc.Value = dr_c[i]["s01"].ToString().Trim();
                    dgvr.Cells.Add(dgvc);
                    dgvc = new DataGridViewTextBoxCell();
                    dgvc.Value = "";
                    dgvr.Cells.Add(dgvc);
                    dgvc = new DataGridViewTextBoxCell();
                    dgvc.Value = "";
                    dgvr.Cells.Add(dgvc);
                    dgvc = new DataGridViewTextBoxCell();
                    dgvc.Value = "";
                    dgvr.Cells.Add(dgvc);

                    dgvc = new DataGridViewTextBoxCell();
                    dgvc.Value = string.Format(AppConfig.XswFmtStr_Je, qc);
                    dgvr.Cells.Add(dgvc);
                    dgvc = new DataGridViewTextBoxCell();
                    dgvc.Value = string.Format(AppConfig.XswFmtStr_Je, 0);
                    dgvr.Cells.Add(dgvc);
                    dgvc = new DataGridViewTextBoxCell();
                    dgvc.Value = string.Format(AppConfig.XswFmtStr_Je, 0);
                    dgvr.Cells.Add(dgvc);
                    dgvc = new DataGridViewTextBoxCell();
                    dgvc.Value = string.Format(AppConfig.XswFmtStr_Je, 0);
                    dgvr.Cells.Add(dgvc);
                    dgvc = new DataGridViewTextBoxCell();
                    dgvc.Value = string.Format(AppConfig.XswFmtStr_Je, qc);
                    dgvr.Cells.Add(dgvc);

                    dgvData.Rows.Add(dgvr);
                    // DoEvents lets the window repaint and process messages between rows during a
                    // long build.
                    Application.DoEvents();
                    for (int j = 0; j < dr_l.Length; j++) //明细 表循环
                    {
                        // NewRowIndex is the placeholder row's index, so NewRowIndex-1 is the row
                        // just added; its formatted closing value is parsed back as this row's
                        // opening balance.
                        qc = Convert.ToDecimal( dgvData.Rows[dgvData.NewRowIndex-1].Cells["qm"].Value);
                        bqzj = 0;
                        bqys = 0;
                        bqyh = 0;

                        // Worked example with opening 100, d09=50, d10=20: 全部记入应收款 gives 150,
                        // 余额记入应收款 gives 130, 按现收款结算 gives 100 because the discount equals d09-d10,
                        // 本单免费 gives 100, and 收款登记 gives 80.
                        if (dr_l[j]["s19"].ToString().Trim() == "全部记入应收款")
                        {
                            bqzj = Convert.ToDecimal(dr_l[j]["d09"].ToString().Trim()); //本次增加
                            bqys = 0;
                            bqyh = 0;
                        }
                        else if (dr_l[j]["s19"].ToString().Trim() == "余额记入应收款")
                        {
                            bqzj = Convert.ToDecimal(dr_l[j]["d09"].ToString().Trim()); //本次增加
                            bqys = Convert.ToDecimal(dr_l[j]["d10"].ToString().Trim()); //本次收款
                            bqyh = 0;
                        }
                        else if (dr_l[j]["s19"].ToString().Trim() == "按现收款结算")
                        {
                            bqzj = Convert.ToDecimal(dr_l[j]["d09"].ToString().Trim());
                            bqys = Convert.ToDecimal(dr_l[j]["d10"].ToString().Trim());
                            bqyh = bqzj - bqys;
                        }
                        else if (dr_l[j]["s19"].ToString().Trim() == "本单免费")
                        {
                            bqzj = Convert.ToDecimal(dr_l[j]["d09"].ToString().Trim());
                            bqys = 0;
                            bqyh = bqzj;
                        }
                        else if (dr_l[j]["s19"].ToString().Trim() == "收款登记")
                        {
                            bqzj = 0;
                            bqys = Convert.ToDecimal(dr_l[j]["d10"].ToString().Trim());
                            bqyh = 0;
                        }



                        // Per-customer totals feed the summary row written after the loop.
                        zjzj += bqzj;
                        yszj += bqys;
                        yhzj += bqyh;

                        dgvr = new DataGridViewRow();
                        dgvc = null;

                        dgvc = new DataGridViewTextBoxCell();
                        dgvc.Value = "";
                        dgvr.Cells.Add(dgvc);
                        dgvc = new DataGridViewTextBoxCell();
                        dgvc.Value = dr_l[j]["sid"].ToString().Trim();
                        dgvr.Cells.Add(dgvc);
                        dgvc = new DataGridViewTextBoxCell();
                        dgvc.Value = Convert.ToDateTime(dr_l[j]["dt01"].ToString().Trim()).ToString("yyyy-MM-dd");
                        dgvr.Cells.Add(dgvc);
                        dgvc = new DataGridViewTextBoxCell();
                        // d20 values 1, 0 and 2 map to 入库单, 出库单 and 收款登记; any other value leaves
                        // the business type cell empty.
                        if(dr_l[j]["d20"].ToString().Trim()=="1")
                        {
                            dgvc.Value = "入库单";
                        }
                        else if (dr_l[j]["d20"].ToString().Trim() == "0")
                        {
                            dgvc.Value = "出库单";
                        }
                        else if (dr_l[j]["d20"].ToString().Trim() == "2")
                        {
                            dgvc.Value = "收款登记";
                        }
                        dgvr.Cells.Add(dgvc);
                        
                        dgvc = new DataGridViewTextBoxCell();
                        dgvc.Value = string.Format(AppConfig.XswFmtStr_Je, qc);
                        dgvr.Cells.Add(dgvc);
                        dgvc = new DataGridViewTextBoxCell();
                        dgvc.Value = string.Format(AppConfig.XswFmtStr_Je, bqzj);
                        dgvr.Cells.Add(dgvc);
                        dgvc = new DataGridViewTextBoxCell();
                        dgvc.Value = string.Format(AppConfig.XswFmtStr_Je, bqys);
                        dgvr.Cells.Add(dgvc);
                        dgvc = new DataGridViewTextBoxCell();
                        dgvc.Value = string.Format(AppConfig.XswFmtStr_Je, bqyh);
                        dgvr.Cells.Add(dgvc);
                        dgvc = new DataGridViewTextBoxCell();
                        // Closing balance is opening plus increase minus received minus discount;
                        // the next iteration reads this cell back.
                        dgvc.Value = string.Format(AppConfig.XswFmtStr_Je, qc + bqzj-bqys-bqyh);
                        dgvr.Cells.Add(dgvc);

                        dgvData.Rows.Add(dgvr);
                        Application.DoEvents();

                    }//明细 表循环

                    // Customers without movements in the range get only the header row, with no
                    // summary row.
                    if(dr_l.Length>0) //有明细记录
                    {
                        
                        dgvr = new DataGridViewRow();
                        dgvc = null;

                        dgvc = new DataGridViewTextBoxCell();
                        dgvc.Value = "";
                        dgvr.Cells.Add(dgvc);
                        dgvc = new DataGridViewTextBoxCell();
                        dgvc.Value = "";
                        dgvr.Cells.Add(dgvc);
                        dgvc = new DataGridViewTextBoxCell();
                        dgvc.Value = "";
                        dgvr.Cells.Add(dgvc);
                        dgvc = new DataGridViewTextBoxCell();
                        dgvc.Value = "";
                        dgvr.Cells.Add(dgvc);

                        dgvc = new DataGridViewTextBoxCell();
                        dgvc.Value = string.Format(AppConfig.XswFmtStr_Je, qcbak);
                        dgvc.Style.ForeColor = Color.Blue;
                        dgvr.Cells.Add(dgvc);
                        dgvc = new DataGridViewTextBoxCell();
                        dgvc.Value = string.Format(AppConfig.XswFmtStr_Je, zjzj);
                        dgvc.Style.ForeColor = Color.Blue;
                        dgvr.Cells.Add(dgvc);
                        dgvc = new DataGridViewTextBoxCell();
                        dgvc.Value = string.Format(AppConfig.XswFmtStr_Je, yszj);
                        dgvc.Style.ForeColor = Color.Blue;
                        dgvr.Cells.Add(dgvc);
                        dgvc = new DataGridViewTextBoxCell();
                        dgvc.Value = string.Format(AppConfig.XswFmtStr_Je, yhzj);
                        dgvc.Style.ForeColor = Color.Blue;
                        dgvr.Cells.Add(dgvc);
                        dgvc = new DataGridViewTextBoxCell();
                        // Summary closing is the saved opening plus the period totals, which
                        // equals the last movement row's closing balance.
                        dgvc.Value = string.Format(AppConfig.XswFmtStr_Je, qcbak + zjzj-yszj-yhzj);
                        dgvc.Style.ForeColor = Color.Blue;
                        dgvr.Cells.Add(dgvc);

                        dgvData.Rows.Add(dgvr);
                        Application.DoEvents();

                        // Colours the whole summary row, which is the row just added before the
                        // placeholder.
                        for (int col_idx = 0; col_idx < dgvData.Columns.Count; col_idx++)
                        {
                            dgvData.Rows[dgvData.NewRowIndex-1].Cells[col_idx].Style.BackColor = Color.Lavender;
                        }
                    }
                }//主表循环
            }


            dgvData.Visible = true;
            // A count of one or less means only the placeholder row exists, so the current cell
            // goes there instead of to a data row.
            if (dgvData.Rows.Count <= 1)
            {
                dgvData.CurrentCell = dgvData.Rows[dgvData.NewRowIndex].Cells["khmc"];
            }
            else
            {
                dgvData.CurrentCell = dgvData.Rows[dgvData.NewRowIndex-1].Cells["khmc"];
            }

            gp.Enabled = true;
            Cursor = Cursors.Default;
        }
        #endregion

        #region FrmYskMx_Load 窗体加载
        /// <summary>
        /// Defaults the operator to 等于, the range to the first day of the current month through
        /// today, and fills the customer list before the optional first search.
        /// </summary>
        private void FrmYskMx_Load(object sender, EventArgs e)
        {
            Gxfxgdw.Text = "等于";
            DateTime dtn = DateTime.Now;
            dtTo.Value = DateTime.Now;
            // AddDays(1 - Day) moves back to day 1; on the 17th it adds -16.
            dtFrom.Value = dtn.AddDays(1 - dtn.Day);

            // The customer list is loaded with d20=0, while the search itself reads t_02 without
            // that condition.
            DataGridHelper.setDbtocmb("select s01 from t_02 where d20=0 and d99=0 order by s01", cmbxgdw);
            cmbxgdw.Text = "";
            // The first search runs automatically on load unless AppConfig.SoftType is 3.
            if (AppConfig.SoftType != 3)
            {
                btSearch_Click(btSearch, null);
            }

        }
        #endregion

        #region tsbFH_Click  关闭
        private void tsbFH_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// Exports the grid after a permission check; a failed check shows a message and stops.
        /// </summary>
        private void tsbDC_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 8, "i06"))  //有操作权限
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！",
                  "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            string bltitle = Text;
            bltitle = bltitle.Replace("【", "");
            bltitle = bltitle.Replace("】", "");
            bltitle = bltitle.Trim();
            // The file name is the window title without the 【】 brackets, followed by an underscore
            // and a yyyyMMddHHmmss timestamp.
            bltitle = string.Format("{0}_{1}", bltitle, DateTime.Now.ToString("yyyyMMddHHmmss"));
            DataGridHelper.ExportGridToExcel(Dgv, bltitle, 0, "","");
        }

        /// <summary>
        /// Prints through the yskmxb.frx report after its own permission check.
        /// </summary>
        private void tsbDY_Click(object sender, EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 8, "i07"))  //有操作权限
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！",
                  "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            PrintNew("yskmxb.frx");
        }

        /// <summary>
        /// Orders the five amount columns numerically by decimal value; other columns keep the
        /// grid's default comparison.
        /// </summary>
        private void Dgv_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (dgv.Columns[e.Column.Index].Name == "sq" || dgv.Columns[e.Column.Index].Name == "bc1" ||
                 dgv.Columns[e.Column.Index].Name == "bc2" || dgv.Columns[e.Column.Index].Name == "bc3" ||
                 dgv.Columns[e.Column.Index].Name == "qm")
            {
                // If either value cannot be converted, such as an empty header cell, Handled stays
                // false and the default comparison applies to that pair.
                try
                {
                    e.SortResult = Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) > 0 ? 1 : Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) < 0 ? -1 : 0;
                    e.Handled = true;
                }
                catch
                { 
                }
            }
        }

        /// <summary>
        /// Shows the copy menu only for a right-click while the current cell holds non-empty text,
        /// labelling the menu with that text and remembering the grid for CopyTxt.
        /// </summary>
        private void Dgv_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (e.Button == MouseButtons.Right && dgv.CurrentCell.Value != null && !string.IsNullOrEmpty(dgv.CurrentCell.Value.ToString()))
            {
                // The menu is attached to the grid's current cell, not necessarily the cell under
                // the mouse.
                dgv.CurrentCell.ContextMenuStrip = tcmenu_copy;
                menu01.Text = "复制【" + dgv.CurrentCell.Value.ToString() + "】";
                _dgv = dgv;
            }
        }

        private void menu01_Click(object sender, EventArgs e)
        {
            CopyTxt();
        }
    }
}
