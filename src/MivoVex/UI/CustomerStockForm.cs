using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SharedLibrary;

namespace MivoVex.UI
{
    /// <summary>
    /// Shows stock per customer and product in dgvMain, and the inbound rows behind the selected
    /// product in dgvDetail, with received, shipped and remaining pieces, area and weight.
    /// </summary>
    public class CustomerStockForm : Form
    {
        private IContainer components;
        private static ArrayList cs = new ArrayList();

        /// <summary>
        /// Replaced on each search. The detail grid reads this copy, so it shows the data as of the
        /// last search, not the current database state.
        /// </summary>
        private DataTable dt_05b = new DataTable();
        private DataTable dt_01 = new DataTable(); //货品档案 

        #region 功能函数

        private void CopyTxt()
        {
            try
            {
                // Clipboard.SetText rejects empty text, hence the check. _dgv is set by the
                // right-click handlers before the menu is attached. Clipboard errors are
                // swallowed, so a failed copy leaves the clipboard as it was.
                if (_dgv.CurrentCell != null && !String.IsNullOrEmpty(_dgv.CurrentCell.Value.ToString()))
                {
                    Clipboard.Clear();
                    Clipboard.SetText(_dgv.CurrentCell.Value.ToString());
                }
            }
            catch 
            {
            }
        }

        //详细入库单
        private void ShowDanDetail()
        {
            // Product code and customer are taken from the current summary row. Callers only run
            // this for a real data row.
            string hpbm = "", kh = "";
            ArrayList detailar = new ArrayList();
            DataRow[] rows = null;
            DataGridView dgvDt = dgvDetail;

            Decimal d01 = 0;
            Decimal d02 = 0;
            Decimal d03 = 0;

            Decimal d14 = 0;
            Decimal d16 = 0;
            Decimal d18 = 0;

            hpbm = dgvMain.CurrentRow.Cells["dgvMain_s01"].Value.ToString().Trim();
            kh = dgvMain.CurrentRow.Cells["dgvMain_s09"].Value.ToString().Trim();

            if (!String.IsNullOrEmpty(kh))
                rows = dt_05b.Select(String.Format(@"d19=1 and d20=1 and s01='{0}' and s17='{1}'", hpbm.Replace("'", "''"), kh.Replace("'", "''")), "st");

            dgvDt.Rows.Clear();
            // One detail row per matching stock row. GetHpkc is asked for the figures of that
            // row's s19 key.
            foreach (DataRow r in rows)
            {
                detailar = DataGridHelper.GetHpkc(r["s19"].ToString().Trim(), "", dt_05b);

                // Only fields 1, 2, 4, 5, 7 and 8 of the first entry are read. They fill received
                // and shipped pieces (d01/d14), area (d02/d16) and weight (d03/d18). The entry
                // must have at least nine fields separated by AppConfig.ch, or the indexing
                // throws.
                string[] l = detailar[0].ToString().Split(AppConfig.ch);
                d01 = Convert.ToDecimal(l[1].ToString().Trim());
                d14 = Convert.ToDecimal(l[2].ToString().Trim());
                d02 = Convert.ToDecimal(l[4].ToString().Trim());
                d16 = Convert.ToDecimal(l[5].ToString().Trim());
                d03 = Convert.ToDecimal(l[7].ToString().Trim());
                d18 = Convert.ToDecimal(l[8].ToString().Trim());
                
                dgvDt.Rows.Add();
                // After Rows.Add the new row sits just above the grid's new-row placeholder, so
                // NewRowIndex - 1 addresses the row just added.
                dgvDt["dgvDetail_sid", dgvDt.NewRowIndex - 1].Value = r["sid"].ToString().Trim();
                // Stored as text with seconds included, so the yyyy-MM-dd format on the column
                // does not shorten it.
                dgvDt["dgvDetail_dt01", dgvDt.NewRowIndex - 1].Value = Convert.ToDateTime(r["dt01"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss");
                dgvDt["dgvDetail_s01", dgvDt.NewRowIndex - 1].Value = r["s01"].ToString().Trim();
                dgvDt["dgvDetail_s02", dgvDt.NewRowIndex - 1].Value = r["s02"].ToString().Trim();
                dgvDt["dgvDetail_s03", dgvDt.NewRowIndex - 1].Value = r["s03"].ToString().Trim();
                dgvDt["dgvDetail_s04", dgvDt.NewRowIndex - 1].Value = r["s04"].ToString().Trim();
                dgvDt["dgvDetail_s05", dgvDt.NewRowIndex - 1].Value = r["s05"].ToString().Trim();
                dgvDt["dgvDetail_s06", dgvDt.NewRowIndex - 1].Value = r["s06"].ToString().Trim();
                dgvDt["dgvDetail_s07", dgvDt.NewRowIndex - 1].Value = r["s07"].ToString().Trim();
                dgvDt["dgvDetail_s08", dgvDt.NewRowIndex - 1].Value = r["s08"].ToString().Trim();
                dgvDt["dgvDetail_s09", dgvDt.NewRowIndex - 1].Value = r["s09"].ToString().Trim();
                dgvDt["dgvDetail_s10", dgvDt.NewRowIndex - 1].Value = r["s10"].ToString().Trim();
                dgvDt["dgvDetail_s11", dgvDt.NewRowIndex - 1].Value = r["s11"].ToString().Trim();
                dgvDt["dgvDetail_s12", dgvDt.NewRowIndex - 1].Value = r["s12"].ToString().Trim();
                dgvDt["dgvDetail_s13", dgvDt.NewRowIndex - 1].Value = r["s13"].ToString().Trim();
                dgvDt["dgvDetail_s14", dgvDt.NewRowIndex - 1].Value = r["s14"].ToString().Trim();
                dgvDt["dgvDetail_s15", dgvDt.NewRowIndex - 1].Value = r["s15"].ToString().Trim();
                dgvDt["dgvDetail_s16", dgvDt.NewRowIndex - 1].Value = r["s16"].ToString().Trim();
                dgvDt["dgvDetail_s17", dgvDt.NewRowIndex - 1].Value = r["s17"].ToString().Trim();
                dgvDt["dgvDetail_s18", dgvDt.NewRowIndex - 1].Value = r["s18"].ToString().Trim();
                dgvDt["dgvDetail_s19", dgvDt.NewRowIndex - 1].Value = r["s19"].ToString().Trim();
                dgvDt["dgvDetail_s20", dgvDt.NewRowIndex - 1].Value = r["s20"].ToString().Trim();
                dgvDt["dgvDetail_d01", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Sl, d01);
                dgvDt["dgvDetail_d02", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Sl, d02);
                dgvDt["dgvDetail_d03", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Sl, d03);
                dgvDt["dgvDetail_d04", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(r["d04"].ToString().Trim()));
                dgvDt["dgvDetail_d05", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(r["d05"].ToString().Trim()));
                dgvDt["dgvDetail_d06", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(r["d06"].ToString().Trim()));
                dgvDt["dgvDetail_d07", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(r["d07"].ToString().Trim()));
                dgvDt["dgvDetail_d08", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(r["d08"].ToString().Trim()));
                dgvDt["dgvDetail_d09", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(r["d09"].ToString().Trim()));
                dgvDt["dgvDetail_d10", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(r["d10"].ToString().Trim()));
                dgvDt["dgvDetail_d11", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(r["d11"].ToString().Trim()));
                dgvDt["dgvDetail_d12", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(r["d12"].ToString().Trim()));
                dgvDt["dgvDetail_d13", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(r["d13"].ToString().Trim()));
                dgvDt["dgvDetail_d14", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Sl, d14);
                // The remaining figure is computed here, not read from the row. For example, 100
                // pieces received and 40 shipped gives 60 remaining, shown in blue. The same rule
                // gives d17 from d02 − d16 and d19 from d03 − d18.
                dgvDt["dgvDetail_d15", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Sl, (d01 - d14));
                dgvDt["dgvDetail_d15", dgvDt.NewRowIndex - 1].Style.ForeColor = Color.Blue;
                dgvDt["dgvDetail_d16", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Sl, d16);
                dgvDt["dgvDetail_d17", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Sl, (d02 - d16));
                dgvDt["dgvDetail_d17", dgvDt.NewRowIndex - 1].Style.ForeColor = Color.Blue;
                dgvDt["dgvDetail_d18", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Sl, d18);
                dgvDt["dgvDetail_d19", dgvDt.NewRowIndex - 1].Value = String.Format(AppConfig.XswFmtStr_Sl, (d03 - d18));
                dgvDt["dgvDetail_d19", dgvDt.NewRowIndex - 1].Style.ForeColor = Color.Blue;
                // Columns with no source value are set to empty text.
                dgvDt["dgvDetail_d20", dgvDt.NewRowIndex - 1].Value = "";
                dgvDt["dgvDetail_dt02", dgvDt.NewRowIndex - 1].Value = "";
                dgvDt["dgvDetail_dt03", dgvDt.NewRowIndex - 1].Value = "";
                dgvDt["dgvDetail_dt04", dgvDt.NewRowIndex - 1].Value = "";
                dgvDt["dgvDetail_dt88", dgvDt.NewRowIndex - 1].Value = "";
                dgvDt["dgvDetail_s88", dgvDt.NewRowIndex - 1].Value = "";
                dgvDt["dgvDetail_dt99", dgvDt.NewRowIndex - 1].Value = "";
                dgvDt["dgvDetail_s99", dgvDt.NewRowIndex - 1].Value = "";
                dgvDt["dgvDetail_st", dgvDt.NewRowIndex - 1].Value = r["st"].ToString().Trim();
                dgvDt["dgvDetail_d99", dgvDt.NewRowIndex - 1].Value = "";
            }


            // Rows.Count includes the new-row placeholder, so more than one means at least one
            // detail row exists before totals are added.
            if (dgvDt.Rows.Count > 1) //小计
            {
                // cs is static and shared by every open instance of this form, so it is cleared
                // before each rebuild. Entries are "column|1|format".
                cs.Clear();
                cs.Add(String.Format("dgvDetail_d01|1|{0}", AppConfig.XswFmtStr_Sl));
                cs.Add(String.Format("dgvDetail_d02|1|{0}", AppConfig.XswFmtStr_Sl));
                cs.Add(String.Format("dgvDetail_d03|1|{0}", AppConfig.XswFmtStr_Sl));

                cs.Add(String.Format("dgvDetail_d14|1|{0}", AppConfig.XswFmtStr_Sl));
                cs.Add(String.Format("dgvDetail_d15|1|{0}", AppConfig.XswFmtStr_Sl));
                cs.Add(String.Format("dgvDetail_d16|1|{0}", AppConfig.XswFmtStr_Sl));
                cs.Add(String.Format("dgvDetail_d17|1|{0}", AppConfig.XswFmtStr_Sl));
                cs.Add(String.Format("dgvDetail_d18|1|{0}", AppConfig.XswFmtStr_Sl));
                cs.Add(String.Format("dgvDetail_d19|1|{0}", AppConfig.XswFmtStr_Sl));

                cs.Add(String.Format("dgvDetail_d11|1|{0}", AppConfig.XswFmtStr_Je));
                cs.Add(String.Format("dgvDetail_d12|1|{0}", AppConfig.XswFmtStr_Je));
                cs.Add(String.Format("dgvDetail_d13|1|{0}", AppConfig.XswFmtStr_Je));

                DataGridHelper.dgvSumOrAvg(dgvDetail, cs);

                // Parks the current cell on the placeholder row so that no detail row starts out
                // selected.
                dgvDt.CurrentCell = dgvDt.Rows[dgvDt.NewRowIndex].Cells["dgvDetail_s01"];
            }
        }


        /// <summary>
        /// Copies every grid column, including hidden ones, into a DataTable whose column names are
        /// the grid column names and whose values are all strings. Null cells become empty strings.
        /// Rows.Count includes the placeholder row, so the table ends with an empty row.
        /// </summary>
        public DataTable GetDgvToTable(DataGridView dgv)
        {
            //创建DataTable,为其添加表头
            DataTable dtTable = new DataTable();
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                DataColumn dc = new DataColumn(dgv.Columns[i].Name.ToString());
                dtTable.Columns.Add(dc);
            }
            //将DataGridView中的数据添加到新创建的DataTable中
            for (int j = 0; j < dgv.Rows.Count; j++)
            {
                DataRow dr = dtTable.NewRow();
                for (int k = 0; k < dgv.Columns.Count; k++)
                {
                    dr[k] = Convert.ToString(dgv.Rows[j].Cells[k].Value);
                }
                dtTable.Rows.Add(dr);
            }
            return dtTable;
        }

        //打印存货汇总表
        private void PrintNew(string rptFileName)
        {
            DataSet ds = new DataSet();
            // The report prints the summary grid as it stands, including the current filter and
            // sort.
            DataTable dt_temp = GetDgvToTable(dgvMain);
            dt_temp.TableName = "khchtjb";

            ds.Tables.Add(dt_temp);

            String xszt = String.Empty;
            String blbt = String.Empty;
            String xsfw = String.Empty;
            String zbsj = String.Empty;
            String zbr = String.Empty;
            String ckmc = String.Empty;

            blbt = this.Text;
            // The header line reads all customers when no customer is chosen, and the keyword is
            // appended only when one was entered.
            if (String.IsNullOrEmpty(cmbXgdw.Text))
                xszt = String.Format("客户名称：全部客户");
            else
                xszt = String.Format("客户名称：{0}", cmbXgdw.Text);


            if (!String.IsNullOrEmpty(txtKeywords.Text))
                xszt += String.Format(" 查询关键字：{0}", txtKeywords.Text);
            ckmc = AppConfig.softuser.bq;
            zbsj = String.Format("制表日期：{1}", AppConfig.PubCzy.Name, DateTime.Now.ToString("yyyy-MM-dd"));
            zbr = String.Format("制表人：{0}", AppConfig.PubCzy.Name);
            xsfw = AppConfig.softuser.mc;
            // A local list, separate from the static cs field.
            ArrayList cs = new ArrayList();
            // Report parameters are passed as "name|value" pairs. p4 to p10 are sent empty.
            cs.Add(String.Format("{0}|{1}", "gsmc", xsfw));
            cs.Add(String.Format("{0}|{1}", "s1", blbt));
            cs.Add(String.Format("{0}|{1}", "x1", AppConfig.softuser.bq));
            cs.Add(String.Format("{0}|{1}", "p1", xszt));
            cs.Add(String.Format("{0}|{1}", "p2", zbr));
            cs.Add(String.Format("{0}|{1}", "p3", zbsj));
            cs.Add(String.Format("{0}|{1}", "p4", ""));
            cs.Add(String.Format("{0}|{1}", "p5", ""));
            cs.Add(String.Format("{0}|{1}", "p6", ""));
            cs.Add(String.Format("{0}|{1}", "p7", ""));
            cs.Add(String.Format("{0}|{1}", "p8", ""));
            cs.Add(String.Format("{0}|{1}", "p9", ""));
            cs.Add(String.Format("{0}|{1}", "p10", ""));

            //新的报表
            ReportViewerForm frpt_gjx = new ReportViewerForm(dt_temp, "khchtjb.frx", cs);
            frpt_gjx.Show();
        }
        #endregion

        private void FrmBiaoKc_Load(
            object sender,
            EventArgs e)
        {
            DataGridView dgv = dgvMain;
            // Headers and visibility of the three custom text and three custom number columns come
            // from AppConfig.hpzdy.
            dgv.Columns["dgvMain_s11"].HeaderText = AppConfig.hpzdy.wz1;
            dgv.Columns["dgvMain_s11"].Visible = Convert.ToBoolean(AppConfig.hpzdy.wz1show);
            dgv.Columns["dgvMain_s12"].HeaderText = AppConfig.hpzdy.wz2;
            dgv.Columns["dgvMain_s12"].Visible = Convert.ToBoolean(AppConfig.hpzdy.wz2show);
            dgv.Columns["dgvMain_s13"].HeaderText = AppConfig.hpzdy.wz3;
            dgv.Columns["dgvMain_s13"].Visible = Convert.ToBoolean(AppConfig.hpzdy.wz3show);
            dgv.Columns["dgvMain_d11"].HeaderText = AppConfig.hpzdy.sz1;
            dgv.Columns["dgvMain_d11"].Visible = Convert.ToBoolean(AppConfig.hpzdy.sz1show);
            dgv.Columns["dgvMain_d12"].HeaderText = AppConfig.hpzdy.sz2;
            dgv.Columns["dgvMain_d12"].Visible = Convert.ToBoolean(AppConfig.hpzdy.sz2show);
            dgv.Columns["dgvMain_d13"].HeaderText = AppConfig.hpzdy.sz3;
            dgv.Columns["dgvMain_d13"].Visible = Convert.ToBoolean(AppConfig.hpzdy.sz3show);


            dgv = dgvDetail;
            dgv.Columns["dgvDetail_chk"].Visible = false;
            dgv.Columns["dgvDetail_sid"].HeaderText = "单据号码";
            dgv.Columns["dgvDetail_dt01"].HeaderText = "入库日期";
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

            dgv.Columns["dgvDetail_s11"].HeaderText = "文字自一";
            dgv.Columns["dgvDetail_s11"].Visible = false;
            dgv.Columns["dgvDetail_s12"].HeaderText = "文字自二";
            dgv.Columns["dgvDetail_s12"].Visible = false;
            dgv.Columns["dgvDetail_s13"].HeaderText = "文字自三";
            dgv.Columns["dgvDetail_s13"].Visible = false;

            dgv.Columns["dgvDetail_s14"].HeaderText = "s14";
            dgv.Columns["dgvDetail_s14"].Visible = false;
            dgv.Columns["dgvDetail_s15"].HeaderText = "s15";
            dgv.Columns["dgvDetail_s15"].Visible = false;
            dgv.Columns["dgvDetail_s16"].HeaderText = "s16";
            dgv.Columns["dgvDetail_s16"].Visible = false;

            dgv.Columns["dgvDetail_s17"].HeaderText = "客户名称";
            dgv.Columns["dgvDetail_s18"].HeaderText = "s18";
            dgv.Columns["dgvDetail_s18"].Visible = false;
            dgv.Columns["dgvDetail_s19"].HeaderText = "入库数据行的ST";
            dgv.Columns["dgvDetail_s19"].Visible = false;
            dgv.Columns["dgvDetail_s20"].HeaderText = "计租方式";

            dgv.Columns["dgvDetail_d01"].HeaderText = "入件数";
            dgv.Columns["dgvDetail_d02"].HeaderText = "入平方";
            dgv.Columns["dgvDetail_d03"].HeaderText = "入重量";
            dgv.Columns["dgvDetail_d04"].HeaderText = "租价";
            dgv.Columns["dgvDetail_d05"].HeaderText = "装卸费";
            dgv.Columns["dgvDetail_d05"].Visible = false;
            dgv.Columns["dgvDetail_d06"].HeaderText = "配送费";
            dgv.Columns["dgvDetail_d06"].Visible = false;
            dgv.Columns["dgvDetail_d07"].HeaderText = "监管费";
            dgv.Columns["dgvDetail_d07"].Visible = false;
            dgv.Columns["dgvDetail_d08"].HeaderText = "其它费";
            dgv.Columns["dgvDetail_d08"].Visible = false;
            dgv.Columns["dgvDetail_d09"].HeaderText = "d09";
            dgv.Columns["dgvDetail_d09"].Visible = false;
            dgv.Columns["dgvDetail_d10"].HeaderText = "d10";
            dgv.Columns["dgvDetail_d10"].Visible = false;

            dgv.Columns["dgvDetail_d11"].HeaderText = "数字自一";
            dgv.Columns["dgvDetail_d11"].Visible = false;
            dgv.Columns["dgvDetail_d12"].HeaderText = "数字自二";
            dgv.Columns["dgvDetail_d12"].Visible = false;
            dgv.Columns["dgvDetail_d13"].HeaderText = "数字自三";
            dgv.Columns["dgvDetail_d13"].Visible = false;

            dgv.Columns["dgvDetail_d14"].HeaderText = "出件数";
            dgv.Columns["dgvDetail_d15"].HeaderText = "剩件数";
            dgv.Columns["dgvDetail_d16"].HeaderText = "出平方";
            dgv.Columns["dgvDetail_d17"].HeaderText = "剩平方";
            dgv.Columns["dgvDetail_d18"].HeaderText = "出重量";
            dgv.Columns["dgvDetail_d19"].HeaderText = "剩重量";
            dgv.Columns["dgvDetail_d20"].HeaderText = "d20";
            dgv.Columns["dgvDetail_d20"].Visible = false;
            dgv.Columns["dgvDetail_dt02"].HeaderText = "dt02";
            dgv.Columns["dgvDetail_dt02"].Visible = false;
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


            // Customers with d20=0 and d99=0 fill the combo before the first search runs, because
            // the search reads the combo items.
            DataGridHelper.setDbtocmb("select s01 from t_02 where d20=0 and d99=0 order by s01", cmbXgdw, 1);
            btn_search_Click(btn_search, null);
        }

        //刷新数据
        private void btn_search_Click(
            object sender,
            EventArgs e)
        {
            DateTime dt = DateTime.Now;
            this.Cursor = Cursors.WaitCursor;
            btn_search.Enabled = false;
            DataGridView dgv = dgvMain;
            dgv.Rows.Clear();

            // Reloaded together with dt_01 on every search. Only rows with d19=1 are loaded, and
            // the detail view filters these further.
            dt_05b = Sub.GetDt("select * from t_05b where d19=1 order by s01");
            dt_01 = Sub.GetDt("select * from t_01 order by s01");

            DataView dv = dt_05b.DefaultView;
            bool bol = true;
            // Distinct product codes (s01) taken from the stock rows, so only products that appear
            // in t_05b are listed.
            DataTable dt_kh_1 = dv.ToTable(bol, "s01");

            // Hidden while rows are added one by one and shown again after the totals, so the grid
            // is not redrawn per row.
            dgv.Visible = false;
            if (dt_kh_1.Rows.Count > 0)
            {
                ArrayList al = new ArrayList();
                ArrayList khar = new ArrayList();
                String hphtid = "";
                //设置客户
                if (!String.IsNullOrEmpty(cmbXgdw.Text.Trim()))
                {
                    khar.Add(cmbXgdw.Text.Trim());
                }
                else
                {
                    for (int i = 0; i < cmbXgdw.Items.Count; i++)
                    {
                        if (!string.IsNullOrEmpty(cmbXgdw.Items[i].ToString().Trim()))
                        {
                            khar.Add(cmbXgdw.Items[i].ToString().Trim());
                        }
                    }
                }


                for (int y = 0; y < khar.Count; y++)
                {
                    // Customers form the outer loop and products the inner one. So the grid is
                    // grouped by customer in combo order, then by product in s01 order. Products
                    // missing from dt_01 get no row.
                    for (int i = 0; i < dt_kh_1.Rows.Count; i++)
                    {
                        // The product must also exist in dt_01; the quote is doubled for the
                        // filter expression.
                        DataRow[] k = dt_01.Select(String.Format("s01='{0}'", dt_kh_1.Rows[i]["s01"].ToString().Trim().Replace("'", "''")));
                        if (k.Length > 0)
                        {
                            hphtid = k[0]["s01"].ToString().Trim();
                            // Fields 2, 3 and 4 of the first entry are this customer's quantity,
                            // area/volume and weight for the product. They feed both the zero test
                            // and the d01–d03 cells below.
                            al = DataGridHelper.GetHpkc(dt_05b, hphtid, khar[y].ToString().Trim(), 0);
                            string[] h = al[0].ToString().Split(AppConfig.ch);
                            bool jl = true;
                            if (Convert.ToDecimal(h[2].ToString()) != 0 || Convert.ToDecimal(h[3].ToString()) != 0 || Convert.ToDecimal(h[4].ToString()) != 0)
                            {
                                jl = false;
                            }
                            // chkIs0Noshow starts checked, so rows whose three figures are all
                            // zero are hidden. When it is unchecked, every listed customer gets a
                            // row for every product in dt_05b, including all-zero ones.
                            if (!chkIs0Noshow.Checked || (chkIs0Noshow.Checked && !jl))
                            {
                                // The keyword is matched as a case-sensitive substring against
                                // product fields only (s01–s03, s08–s13, s20), never against the
                                // customer name. An empty keyword matches everything.
                                if (String.IsNullOrEmpty(txtKeywords.Text.Trim())
                                || (!String.IsNullOrEmpty(txtKeywords.Text.Trim()) && (k[0]["s01"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0
                                || k[0]["s02"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0
                                || k[0]["s03"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0
                                || k[0]["s08"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0
                                || k[0]["s09"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0
                                || k[0]["s10"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0
                                || k[0]["s11"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0
                                || k[0]["s12"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0
                                || k[0]["s13"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0
                                || k[0]["s20"].ToString().Trim().IndexOf(txtKeywords.Text.Trim()) >= 0)))
                                {
                                    // Cells are added by position, so their order must match the
                                    // order of dgvMain.Columns.AddRange: check box, customer, sid,
                                    // product code, s02, s03, s08, the three stock figures, s20,
                                    // d04, s11–s13, d11–d13, s10, st. Adding, removing or moving a
                                    // column in the designer without changing this block shifts
                                    // every later value into the wrong column.
                                    DataGridViewRow dgvmr = new DataGridViewRow();

                                    DataGridViewCell chk = null;

                                    chk = new DataGridViewCheckBoxCell();
                                    dgvmr.Cells.Add(chk);

                                    chk = new DataGridViewTextBoxCell();
                                    // The customer name comes from the loop, not from the stock
                                    // data.
                                    chk.Value = khar[y].ToString().Trim();
                                    dgvmr.Cells.Add(chk);

                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = k[0]["sid"];
                                    dgvmr.Cells.Add(chk);

                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = hphtid;
                                    dgvmr.Cells.Add(chk);
                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = k[0]["s02"];
                                    dgvmr.Cells.Add(chk);
                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = k[0]["s03"];
                                    dgvmr.Cells.Add(chk);
                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = k[0]["s08"];
                                    dgvmr.Cells.Add(chk);

                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = String.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(h[2].ToString()));
                                    dgvmr.Cells.Add(chk);
                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = String.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(h[3].ToString()));
                                    dgvmr.Cells.Add(chk);
                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = String.Format(AppConfig.XswFmtStr_Sl, Convert.ToDecimal(h[4].ToString()));
                                    dgvmr.Cells.Add(chk);

                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = k[0]["s20"];
                                    dgvmr.Cells.Add(chk);
                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = String.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(k[0]["d04"]));
                                    dgvmr.Cells.Add(chk);
                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = k[0]["s11"];
                                    dgvmr.Cells.Add(chk);
                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = k[0]["s12"];
                                    dgvmr.Cells.Add(chk);
                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = k[0]["s13"];
                                    dgvmr.Cells.Add(chk);
                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = String.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(k[0]["d11"]));
                                    dgvmr.Cells.Add(chk);
                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = String.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(k[0]["d12"]));
                                    dgvmr.Cells.Add(chk);
                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = String.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(k[0]["d13"]));
                                    dgvmr.Cells.Add(chk);
                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = k[0]["s10"];
                                    dgvmr.Cells.Add(chk);
                                    chk = new DataGridViewTextBoxCell();
                                    chk.Value = k[0]["st"];
                                    dgvmr.Cells.Add(chk);


                                    dgv.Rows.Add(dgvmr);
                                    // Lets the window process messages between rows during a long
                                    // fill.
                                    Application.DoEvents();

                                }
                            }
                        }
                    }
                }
            }
            //小计
            ArrayList cs = new ArrayList();
            // Totals for the three stock figures and the three custom number columns.
            cs.Add(String.Format("dgvMain_d01|1|{0}", AppConfig.XswFmtStr_Sl));
            cs.Add(String.Format("dgvMain_d02|1|{0}", AppConfig.XswFmtStr_Sl));
            cs.Add(String.Format("dgvMain_d03|1|{0}", AppConfig.XswFmtStr_Sl));
            cs.Add(String.Format("dgvMain_d11|1|{0}", AppConfig.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d12|1|{0}", AppConfig.XswFmtStr_Je));
            cs.Add(String.Format("dgvMain_d13|1|{0}", AppConfig.XswFmtStr_Je));
            DataGridHelper.dgvSumOrAvg(dgv, cs);
            dgv.Visible = true;

            ssMain_lbl1.Text = "货品库存汇总信息";
            // The count excludes the new-row placeholder.
            ssMain_lbl6.Text = String.Format("共{0}行", dgv.Rows.Count - 1);
            // Selecting the placeholder leaves no product chosen, so the detail grid is cleared to
            // match.
            dgv.CurrentCell = dgv.Rows[dgv.NewRowIndex].Cells["dgvMain_s01"];
            dgvDetail.Rows.Clear();
            ssDetail_lbl1.Text = "货品库存详细信息";
            ssDetail_lbl6.Text = String.Format("共0行");


            TimeSpan ts = DateTime.Now - dt;
            // Elapsed seconds of the reload, for example "T0.42S".
            ssBot_lbl1.Text = String.Format("T{0}S", ts.TotalSeconds.ToString());
            this.Cursor = Cursors.Default;
            btn_search.Enabled = true;

        }

        //在页脚显示选中的单据表头 和 显示单据明细数据
        private void dgvMain_CellClick(
            object sender,
            DataGridViewCellEventArgs e)
        {
            DateTime dt = DateTime.Now;
            DataGridView dgv = (DataGridView)sender;
            // The row-specific detail is shown only for a real row with a product code. Clicks on
            // headers (−1), on the placeholder row, or on a blank code reset both status bars.
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex != -1 && !String.IsNullOrEmpty(dgv.CurrentRow.Cells["dgvMain_S01"].EditedFormattedValue.ToString().Trim()))
            {
                ShowDanDetail();
                ssDetail_lbl1.Text = String.Format("货品：{0} 的详细库存信息", dgv.CurrentRow.Cells["dgvMain_S01"].Value.ToString());
                ssDetail_lbl6.Text = String.Format("共{0}行", dgvDetail.Rows.Count - 1);

                ssMain_lbl1.Text = String.Format("货品：{0} 的汇总库存信息", dgv.CurrentRow.Cells["dgvMain_S01"].Value.ToString());
                // Position is 1-based; the total excludes the placeholder.
                ssMain_lbl6.Text = String.Format("第{0}行/共{1}行", e.RowIndex + 1, dgvMain.Rows.Count - 1);


            }
            else
            {
                dgvDetail.Rows.Clear();
                ssDetail_lbl1.Text = "货品库存详细信息";

                ssMain_lbl1.Text = "货品库存汇总信息";

                ssDetail_lbl6.Text = String.Format("共0行");
                ssMain_lbl6.Text = String.Format("共{0}行", dgv.Rows.Count - 1);

            }


            TimeSpan ts = DateTime.Now - dt;
            ssBot_lbl1.Text = String.Format("T{0}S", ts.TotalSeconds.ToString());

        }
        private void dgvDetail_CellClick(
            object sender,
            DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // The same guard as the main grid: the header, the placeholder row and a blank product
            // code show only the total.
            if (e.RowIndex != dgv.NewRowIndex && e.RowIndex != -1 && !String.IsNullOrEmpty(dgv.CurrentRow.Cells["dgvDetail_S01"].EditedFormattedValue.ToString().Trim()))
            {
                ssDetail_lbl6.Text = String.Format("第{0}行/共{1}行", dgv.CurrentRow.Index + 1, dgv.Rows.Count - 1);
            }
            else
            {
                ssDetail_lbl6.Text = String.Format("共{0}行", dgv.Rows.Count - 1);
            }
        }

        private void mnuExit_Click(
            object sender,
            EventArgs e)
        {
            Close();
        }


        private void 导出ToolStripMenuItem_Click(
            object sender,
            EventArgs e)
        {

            // Both exports require the i06 right; printing requires i07.
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 6, "i06"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！",
                "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string fn = this.Text;
            fn = fn.Replace("【", "");
            fn = fn.Replace("】", "");
            fn = fn.Trim();
            // The file name is the form title without its brackets, then "汇总表_" and a 14-digit
            // yyyyMMddHHmmss stamp, so repeated exports in different seconds do not collide.
            fn = String.Format("{0}汇总表_{1}", fn, DateTime.Now.ToString("yyyyMMddHHmmss"));
            DataGridHelper.ExportGridToExcel(dgvMain, fn, 0, "", "");

        }

        private void 导出货品库存明细表ToolStripMenuItem_Click(
            object sender,
            EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 6, "i06"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！",
                "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string fn = this.Text;
            fn = fn.Replace("【", "");
            fn = fn.Replace("】", "");
            fn = fn.Trim();
            // The same naming as the summary export, with "明细表" instead.
            fn = String.Format("{0}明细表_{1}", fn, DateTime.Now.ToString("yyyyMMddHHmmss"));
            DataGridHelper.ExportGridToExcel(dgvDetail, fn, 0, "", "");

        }

        private void 打印ToolStripMenuItem_Click(
            object sender,
            EventArgs e)
        {
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 6, "i07"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！",
                "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            PrintNew("khchtjb.frx");
        }

        private void dgvDetail_SortCompare(
            object sender,
            DataGridViewSortCompareEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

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
                    // The cells hold formatted text, and a text sort would put "9.50" after
                    // "10.00". Comparing as decimals gives −1 for that pair. If a value does not
                    // convert, Handled stays false and the grid falls back to its own comparison.
                    e.SortResult = Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) > 0 ? 1 : Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) < 0 ? -1 : 0;
                    e.Handled = true;
                }
                catch { }
            }


        }

        private void dgvMain_SortCompare(
            object sender,
            DataGridViewSortCompareEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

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
                    e.SortResult = Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) > 0 ? 1 : Convert.ToDecimal(e.CellValue1) - Convert.ToDecimal(e.CellValue2) < 0 ? -1 : 0;
                    e.Handled = true;
                }
                catch { }
            }
        }

        private void menu01_Click(
            object sender,
            EventArgs e)
        {
            CopyTxt();
        }
        private void dgvMain_CellMouseDown(
            object sender,
            DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (e.Button == MouseButtons.Right && dgv.CurrentCell.Value != null && !String.IsNullOrEmpty(dgv.CurrentCell.Value.ToString()))
            {
                // The menu goes on the current cell and its caption shows the value that will be
                // copied.
                dgv.CurrentCell.ContextMenuStrip = tcmenu_copy;
                this.menu01.Text = "复制【" + dgv.CurrentCell.Value.ToString() + "】";
                _dgv = dgv;
            }
        }

        private void dgvDetail_CellMouseDown(
            object sender,
            DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (e.Button == MouseButtons.Right && dgv.CurrentCell.Value != null && !String.IsNullOrEmpty(dgv.CurrentCell.Value.ToString()))
            {
                dgv.CurrentCell.ContextMenuStrip = tcmenu_copy;
                this.menu01.Text = "复制【" + dgv.CurrentCell.Value.ToString() + "】";
                _dgv = dgv;
            }
        }

        //重写
        protected override void Dispose(
            bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        public CustomerStockForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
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
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle34 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle36 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle37 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle38 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CustomerStockForm));
            ssBot = new StatusStrip();
            ssBot_lbl1 = new ToolStripStatusLabel();
            ssBot_lbl2 = new ToolStripStatusLabel();
            ssBot_lbl3 = new ToolStripStatusLabel();
            ssBot_lbl4 = new ToolStripStatusLabel();
            ssBot_lbl5 = new ToolStripStatusLabel();
            menuStrip1 = new MenuStrip();
            mnuPrint = new ToolStripMenuItem();
            打印ToolStripMenuItem = new ToolStripMenuItem();
            导出为excelToolStripMenuItem = new ToolStripMenuItem();
            导出ToolStripMenuItem = new ToolStripMenuItem();
            导出货品库存明细表ToolStripMenuItem = new ToolStripMenuItem();
            mnuExport = new ToolStripMenuItem();
            mnuExit = new ToolStripMenuItem();
            label3 = new Label();
            ssDetail_lbl5 = new ToolStripStatusLabel();
            ssDetail_lbl6 = new ToolStripStatusLabel();
            ssDetail_lbl4 = new ToolStripStatusLabel();
            statusStrip1 = new StatusStrip();
            toolStripStatusLabel1 = new ToolStripStatusLabel();
            toolStripStatusLabel2 = new ToolStripStatusLabel();
            toolStripStatusLabel3 = new ToolStripStatusLabel();
            toolStripStatusLabel4 = new ToolStripStatusLabel();
            toolStripStatusLabel5 = new ToolStripStatusLabel();
            ssDetail = new StatusStrip();
            ssDetail_lbl1 = new ToolStripStatusLabel();
            ssDetail_lbl2 = new ToolStripStatusLabel();
            ssDetail_lbl3 = new ToolStripStatusLabel();
            txtKeywords = new TextBox();
            btn_search = new Button();
            splitContainer1 = new SplitContainer();
            chkIs0Noshow = new CheckBox();
            dgvMain = new RowMergeView();
            label4 = new Label();
            cmbXgdw = new ComboBox();
            ssMain = new StatusStrip();
            ssMain_lbl1 = new ToolStripStatusLabel();
            ssMain_lbl2 = new ToolStripStatusLabel();
            ssMain_lbl3 = new ToolStripStatusLabel();
            ssMain_lbl4 = new ToolStripStatusLabel();
            ssMain_lbl5 = new ToolStripStatusLabel();
            ssMain_lbl6 = new ToolStripStatusLabel();
            dgvDetail = new RowMergeView();
            dgvDetail_chk = new DataGridViewCheckBoxColumn();
            dgvDetail_del = new DataGridViewLinkColumn();
            dgvDetail_s17 = new DataGridViewTextBoxColumn();
            dgvDetail_s18 = new DataGridViewTextBoxColumn();
            dgvDetail_sid = new DataGridViewTextBoxColumn();
            dgvDetail_dt01 = new DataGridViewTextBoxColumn();
            dgvDetail_s01 = new DataGridViewTextBoxColumn();
            dgvDetail_s02 = new DataGridViewTextBoxColumn();
            dgvDetail_s03 = new DataGridViewTextBoxColumn();
            dgvDetail_s04 = new DataGridViewTextBoxColumn();
            dgvDetail_s05 = new DataGridViewTextBoxColumn();
            dgvDetail_s06 = new DataGridViewTextBoxColumn();
            dgvDetail_s07 = new DataGridViewTextBoxColumn();
            dgvDetail_d01 = new DataGridViewTextBoxColumn();
            dgvDetail_d14 = new DataGridViewTextBoxColumn();
            dgvDetail_d15 = new DataGridViewTextBoxColumn();
            dgvDetail_d02 = new DataGridViewTextBoxColumn();
            dgvDetail_d16 = new DataGridViewTextBoxColumn();
            dgvDetail_d17 = new DataGridViewTextBoxColumn();
            dgvDetail_d03 = new DataGridViewTextBoxColumn();
            dgvDetail_d18 = new DataGridViewTextBoxColumn();
            dgvDetail_d19 = new DataGridViewTextBoxColumn();
            dgvDetail_d04 = new DataGridViewTextBoxColumn();
            dgvDetail_s20 = new DataGridViewTextBoxColumn();
            dgvDetail_s08 = new DataGridViewTextBoxColumn();
            dgvDetail_s09 = new DataGridViewTextBoxColumn();
            dgvDetail_s10 = new DataGridViewTextBoxColumn();
            dgvDetail_s11 = new DataGridViewTextBoxColumn();
            dgvDetail_s12 = new DataGridViewTextBoxColumn();
            dgvDetail_s13 = new DataGridViewTextBoxColumn();
            dgvDetail_s14 = new DataGridViewTextBoxColumn();
            dgvDetail_s15 = new DataGridViewTextBoxColumn();
            dgvDetail_s16 = new DataGridViewTextBoxColumn();
            dgvDetail_s19 = new DataGridViewTextBoxColumn();
            dgvDetail_d05 = new DataGridViewTextBoxColumn();
            dgvDetail_d06 = new DataGridViewTextBoxColumn();
            dgvDetail_d07 = new DataGridViewTextBoxColumn();
            dgvDetail_d08 = new DataGridViewTextBoxColumn();
            dgvDetail_d09 = new DataGridViewTextBoxColumn();
            dgvDetail_d10 = new DataGridViewTextBoxColumn();
            dgvDetail_d11 = new DataGridViewTextBoxColumn();
            dgvDetail_d12 = new DataGridViewTextBoxColumn();
            dgvDetail_d13 = new DataGridViewTextBoxColumn();
            dgvDetail_d20 = new DataGridViewTextBoxColumn();
            dgvDetail_dt02 = new DataGridViewTextBoxColumn();
            dgvDetail_dt03 = new DataGridViewTextBoxColumn();
            dgvDetail_dt04 = new DataGridViewTextBoxColumn();
            dgvDetail_dt88 = new DataGridViewTextBoxColumn();
            dgvDetail_s88 = new DataGridViewTextBoxColumn();
            dgvDetail_dt99 = new DataGridViewTextBoxColumn();
            dgvDetail_s99 = new DataGridViewTextBoxColumn();
            dgvDetail_st = new DataGridViewTextBoxColumn();
            dgvDetail_d99 = new DataGridViewTextBoxColumn();
            tcmenu_copy = new ContextMenuStrip(components);
            menu01 = new ToolStripMenuItem();
            menu_cs = new ToolStripMenuItem();
            dgvMain_chk = new DataGridViewCheckBoxColumn();
            dgvMain_s09 = new DataGridViewTextBoxColumn();
            dgvMain_SID = new DataGridViewTextBoxColumn();
            dgvMain_s01 = new DataGridViewTextBoxColumn();
            dgvMain_s02 = new DataGridViewTextBoxColumn();
            dgvMain_s03 = new DataGridViewTextBoxColumn();
            dgvMain_s08 = new DataGridViewTextBoxColumn();
            dgvMain_d01 = new DataGridViewTextBoxColumn();
            dgvMain_d02 = new DataGridViewTextBoxColumn();
            dgvMain_d03 = new DataGridViewTextBoxColumn();
            dgvMain_s20 = new DataGridViewTextBoxColumn();
            dgvMain_d04 = new DataGridViewTextBoxColumn();
            dgvMain_s11 = new DataGridViewTextBoxColumn();
            dgvMain_s12 = new DataGridViewTextBoxColumn();
            dgvMain_s13 = new DataGridViewTextBoxColumn();
            dgvMain_d11 = new DataGridViewTextBoxColumn();
            dgvMain_d12 = new DataGridViewTextBoxColumn();
            dgvMain_d13 = new DataGridViewTextBoxColumn();
            dgvMain_s10 = new DataGridViewTextBoxColumn();
            dgvMain_st = new DataGridViewTextBoxColumn();
            ssBot.SuspendLayout();
            menuStrip1.SuspendLayout();
            statusStrip1.SuspendLayout();
            ssDetail.SuspendLayout();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((ISupportInitialize)dgvMain).BeginInit();
            ssMain.SuspendLayout();
            ((ISupportInitialize)dgvDetail).BeginInit();
            tcmenu_copy.SuspendLayout();
            SuspendLayout();
            // 
            // ssBot
            // 
            ssBot.Items.AddRange(new ToolStripItem[] {
            ssBot_lbl1,
            ssBot_lbl2,
            ssBot_lbl3,
            ssBot_lbl4,
            ssBot_lbl5});
            ssBot.Location = new Point(0, 528);
            ssBot.Name = "ssBot";
            ssBot.Size = new Size(952, 22);
            ssBot.TabIndex = 105;
            ssBot.Text = "statusStrip1";
            // 
            // ssBot_lbl1
            // 
            ssBot_lbl1.Name = "ssBot_lbl1";
            ssBot_lbl1.Size = new Size(0, 17);
            // 
            // ssBot_lbl2
            // 
            ssBot_lbl2.ForeColor = Color.DimGray;
            ssBot_lbl2.Name = "ssBot_lbl2";
            ssBot_lbl2.Size = new Size(0, 17);
            // 
            // ssBot_lbl3
            // 
            ssBot_lbl3.Name = "ssBot_lbl3";
            ssBot_lbl3.Size = new Size(0, 17);
            // 
            // ssBot_lbl4
            // 
            ssBot_lbl4.Name = "ssBot_lbl4";
            ssBot_lbl4.Size = new Size(0, 17);
            // 
            // ssBot_lbl5
            // 
            ssBot_lbl5.Name = "ssBot_lbl5";
            ssBot_lbl5.Size = new Size(0, 17);
            ssBot_lbl5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new ToolStripItem[] {
            mnuPrint,
            mnuExport,
            mnuExit});
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(952, 25);
            menuStrip1.TabIndex = 107;
            menuStrip1.Text = "menuStrip1";
            // 
            // mnuPrint
            // 
            mnuPrint.DropDownItems.AddRange(new ToolStripItem[] {
            打印ToolStripMenuItem,
            导出为excelToolStripMenuItem});
            mnuPrint.Image = (Image)resources.GetObject("mnuPrint.Image");
            mnuPrint.Name = "mnuPrint";
            mnuPrint.Size = new Size(104, 21);
            mnuPrint.Text = "打印/导出(&P)";
            // 
            // 打印ToolStripMenuItem
            // 
            打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            打印ToolStripMenuItem.Size = new Size(151, 22);
            打印ToolStripMenuItem.Text = "&1.打印";
            打印ToolStripMenuItem.Click += new EventHandler(打印ToolStripMenuItem_Click);
            // 
            // 导出为excelToolStripMenuItem
            // 
            导出为excelToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            导出ToolStripMenuItem,
            导出货品库存明细表ToolStripMenuItem});
            导出为excelToolStripMenuItem.Name = "导出为excelToolStripMenuItem";
            导出为excelToolStripMenuItem.Size = new Size(151, 22);
            导出为excelToolStripMenuItem.Text = "&2.导出为excel";
            // 
            // 导出ToolStripMenuItem
            // 
            导出ToolStripMenuItem.Name = "导出ToolStripMenuItem";
            导出ToolStripMenuItem.Size = new Size(194, 22);
            导出ToolStripMenuItem.Text = "&1.导出货品库存汇总表";
            导出ToolStripMenuItem.Click += new EventHandler(导出ToolStripMenuItem_Click);
            // 
            // 导出货品库存明细表ToolStripMenuItem
            // 
            导出货品库存明细表ToolStripMenuItem.Name = "导出货品库存明细表ToolStripMenuItem";
            导出货品库存明细表ToolStripMenuItem.Size = new Size(194, 22);
            导出货品库存明细表ToolStripMenuItem.Text = "&2.导出货品库存明细表";
            导出货品库存明细表ToolStripMenuItem.Click += new EventHandler(导出货品库存明细表ToolStripMenuItem_Click);
            // 
            // mnuExport
            // 
            mnuExport.Image = (Image)resources.GetObject("mnuExport.Image");
            mnuExport.Name = "mnuExport";
            mnuExport.Size = new Size(99, 21);
            mnuExport.Text = "导出数据(&E)";
            mnuExport.Visible = false;
            // 
            // mnuExit
            // 
            mnuExit.Image = (Image)resources.GetObject("mnuExit.Image");
            mnuExit.Name = "mnuExit";
            mnuExit.Size = new Size(76, 21);
            mnuExit.Text = "退出(&X)";
            mnuExit.Click += new EventHandler(mnuExit_Click);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(296, 30);
            label3.Name = "label3";
            label3.Size = new Size(77, 12);
            label3.TabIndex = 4;
            label3.Text = "查询关键字：";
            // 
            // ssDetail_lbl5 
            // 
            ssDetail_lbl5.Name = "ssDetail_lbl5";
            ssDetail_lbl5.Size = new Size(156, 17);
            ssDetail_lbl5.Spring = true;
            // 
            // ssDetail_lbl6
            // 
            ssDetail_lbl6.Name = "ssDetail_lbl6";
            ssDetail_lbl6.Size = new Size(156, 17);
            ssDetail_lbl6.Spring = true;
            ssDetail_lbl6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ssDetail_lbl4
            // 
            ssDetail_lbl4.Name = "ssDetail_lbl4";
            ssDetail_lbl4.Size = new Size(156, 17);
            ssDetail_lbl4.Spring = true;
            // 
            // statusStrip1
            // 
            statusStrip1.Items.AddRange(new ToolStripItem[] {
            toolStripStatusLabel1,
            toolStripStatusLabel2,
            toolStripStatusLabel3,
            toolStripStatusLabel4,
            toolStripStatusLabel5});
            statusStrip1.Location = new Point(0, 506);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new Size(952, 22);
            statusStrip1.TabIndex = 109;
            statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Size = new Size(0, 17);
            // 
            // toolStripStatusLabel2
            // 
            toolStripStatusLabel2.ForeColor = Color.DimGray;
            toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            toolStripStatusLabel2.Size = new Size(0, 17);
            // 
            // toolStripStatusLabel3
            // 
            toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            toolStripStatusLabel3.Size = new Size(0, 17);
            // 
            // toolStripStatusLabel4
            // 
            toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            toolStripStatusLabel4.Size = new Size(0, 17);
            // 
            // toolStripStatusLabel5
            // 
            toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            toolStripStatusLabel5.Size = new Size(0, 17);
            // 
            // ssDetail
            // 
            ssDetail.Dock = DockStyle.Top;
            ssDetail.Items.AddRange(new ToolStripItem[] {
            ssDetail_lbl1,
            ssDetail_lbl2,
            ssDetail_lbl3,
            ssDetail_lbl4,
            ssDetail_lbl5,
            ssDetail_lbl6});
            ssDetail.Location = new Point(0, 0);
            ssDetail.Name = "ssDetail";
            ssDetail.Size = new Size(952, 22);
            ssDetail.TabIndex = 2;
            ssDetail.Text = "statusStrip2";
            // 
            // ssDetail_lbl1
            // 
            ssDetail_lbl1.Name = "ssDetail_lbl1";
            ssDetail_lbl1.Size = new Size(156, 17);
            ssDetail_lbl1.Spring = true;
            ssDetail_lbl1.Text = "货品库存详细信息";
            ssDetail_lbl1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ssDetail_lbl2
            // 
            ssDetail_lbl2.Name = "ssDetail_lbl2";
            ssDetail_lbl2.Size = new Size(156, 17);
            ssDetail_lbl2.Spring = true;
            // 
            // ssDetail_lbl3
            // 
            ssDetail_lbl3.Name = "ssDetail_lbl3";
            ssDetail_lbl3.Size = new Size(156, 17);
            ssDetail_lbl3.Spring = true;
            // 
            // txtKeywords
            // 
            txtKeywords.Location = new Point(375, 26);
            txtKeywords.Name = "txtKeywords";
            txtKeywords.Size = new Size(191, 21);
            txtKeywords.TabIndex = 5;
            // 
            // btn_search
            // 
            btn_search.Location = new Point(828, 25);
            btn_search.Name = "btn_search";
            btn_search.Size = new Size(119, 23);
            btn_search.TabIndex = 6;
            btn_search.Text = "←按条件查询(&S)";
            btn_search.UseVisualStyleBackColor = true;
            btn_search.Click += new EventHandler(btn_search_Click);
            // 
            // splitContainer1
            // 
            splitContainer1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            splitContainer1.Location = new Point(0, 28);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(chkIs0Noshow);
            splitContainer1.Panel1.Controls.Add(dgvMain);
            splitContainer1.Panel1.Controls.Add(btn_search);
            splitContainer1.Panel1.Controls.Add(txtKeywords);
            splitContainer1.Panel1.Controls.Add(label4);
            splitContainer1.Panel1.Controls.Add(label3);
            splitContainer1.Panel1.Controls.Add(cmbXgdw);
            splitContainer1.Panel1.Controls.Add(ssMain);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(dgvDetail);
            splitContainer1.Panel2.Controls.Add(ssDetail);
            splitContainer1.Size = new Size(952, 497);
            splitContainer1.SplitterDistance = 299;
            splitContainer1.TabIndex = 108;
            // 
            // chkIs0Noshow
            // 
            chkIs0Noshow.AutoSize = true;
            chkIs0Noshow.Checked = true;
            chkIs0Noshow.CheckState = CheckState.Checked;
            chkIs0Noshow.Location = new Point(585, 28);
            chkIs0Noshow.Name = "chkIs0Noshow";
            chkIs0Noshow.Size = new Size(234, 16);
            chkIs0Noshow.TabIndex = 8;
            chkIs0Noshow.Text = "件数/平方数/重量全部为0的货品不显示";
            chkIs0Noshow.UseVisualStyleBackColor = true;
            // 
            // dgvMain
            // 
            dgvMain.AllowUserToDeleteRows = false;
            dgvMain.AllowUserToOrderColumns = true;
            dgvMain.AllowUserToResizeRows = false;
            dgvMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvMain.BackgroundColor = Color.White;
            dgvMain.BorderStyle = BorderStyle.Fixed3D;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.BackColor = SystemColors.Control;
            dataGridViewCellStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
            dgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            dgvMain.ColumnHeadersHeight = 25;
            dgvMain.Columns.AddRange(new DataGridViewColumn[] {
            dgvMain_chk,
            dgvMain_s09,
            dgvMain_SID,
            dgvMain_s01,
            dgvMain_s02,
            dgvMain_s03,
            dgvMain_s08,
            dgvMain_d01,
            dgvMain_d02,
            dgvMain_d03,
            dgvMain_s20,
            dgvMain_d04,
            dgvMain_s11,
            dgvMain_s12,
            dgvMain_s13,
            dgvMain_d11,
            dgvMain_d12,
            dgvMain_d13,
            dgvMain_s10,
            dgvMain_st});
            dgvMain.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvMain.Location = new Point(3, 52);
            dgvMain.MergeColumnHeaderBackColor = SystemColors.Control;
            dgvMain.MergeColumnNames = (List<string>)resources.GetObject("dgvMain.MergeColumnNames");
            dgvMain.Name = "dgvMain";
            dgvMain.RowHeadersVisible = false;
            dgvMain.RowHeadersWidth = 30;
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = Color.Lavender;
            dataGridViewCellStyle2.SelectionForeColor = Color.OrangeRed;
            dgvMain.RowsDefaultCellStyle = dataGridViewCellStyle2;
            dgvMain.RowTemplate.Height = 23;
            dgvMain.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvMain.Size = new Size(944, 241);
            dgvMain.TabIndex = 7;
            dgvMain.SortCompare += new DataGridViewSortCompareEventHandler(dgvMain_SortCompare);
            dgvMain.CellMouseDown += new DataGridViewCellMouseEventHandler(dgvMain_CellMouseDown);
            dgvMain.CellClick += new DataGridViewCellEventHandler(dgvMain_CellClick);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ForeColor = Color.Blue;
            label4.Location = new Point(5, 30);
            label4.Name = "label4";
            label4.Size = new Size(65, 12);
            label4.TabIndex = 5;
            label4.Text = "客户名称：";
            // 
            // cmbXgdw
            // 
            cmbXgdw.FormattingEnabled = true;
            cmbXgdw.Location = new Point(72, 26);
            cmbXgdw.Name = "cmbXgdw";
            cmbXgdw.Size = new Size(209, 20);
            cmbXgdw.TabIndex = 4;
            cmbXgdw.Text = "全部客户";
            // 
            // ssMain
            // 
            ssMain.Dock = DockStyle.Top;
            ssMain.Items.AddRange(new ToolStripItem[] {
            ssMain_lbl1,
            ssMain_lbl2,
            ssMain_lbl3,
            ssMain_lbl4,
            ssMain_lbl5,
            ssMain_lbl6});
            ssMain.Location = new Point(0, 0);
            ssMain.Name = "ssMain";
            ssMain.Size = new Size(952, 22);
            ssMain.TabIndex = 3;
            // 
            // ssMain_lbl1
            // 
            ssMain_lbl1.Name = "ssMain_lbl1";
            ssMain_lbl1.Size = new Size(156, 17);
            ssMain_lbl1.Spring = true;
            ssMain_lbl1.Text = "货品库存汇总信息";
            ssMain_lbl1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ssMain_lbl2
            // 
            ssMain_lbl2.Name = "ssMain_lbl2";
            ssMain_lbl2.Size = new Size(156, 17);
            ssMain_lbl2.Spring = true;
            // 
            // ssMain_lbl3
            // 
            ssMain_lbl3.Name = "ssMain_lbl3";
            ssMain_lbl3.Size = new Size(156, 17);
            ssMain_lbl3.Spring = true;
            // 
            // ssMain_lbl4
            // 
            ssMain_lbl4.Name = "ssMain_lbl4";
            ssMain_lbl4.Size = new Size(156, 17);
            ssMain_lbl4.Spring = true;
            // 
            // ssMain_lbl5
            // 
            ssMain_lbl5.Name = "ssMain_lbl5";
            ssMain_lbl5.Size = new Size(156, 17);
            ssMain_lbl5.Spring = true;
            // 
            // ssMain_lbl6
            // 
            ssMain_lbl6.Name = "ssMain_lbl6";
            ssMain_lbl6.Size = new Size(156, 17);
            ssMain_lbl6.Spring = true;
            ssMain_lbl6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // dgvDetail
            // 
            dgvDetail.AllowUserToDeleteRows = false;
            dgvDetail.AllowUserToOrderColumns = true;
            dgvDetail.AllowUserToResizeRows = false;
            dgvDetail.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvDetail.BackgroundColor = Color.White;
            dgvDetail.BorderStyle = BorderStyle.Fixed3D;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvDetail.ColumnHeadersHeight = 25;
            dgvDetail.Columns.AddRange(new DataGridViewColumn[] {
            dgvDetail_chk,
            dgvDetail_del,
            dgvDetail_s17,
            dgvDetail_s18,
            dgvDetail_sid,
            dgvDetail_dt01,
            dgvDetail_s01,
            dgvDetail_s02,
            dgvDetail_s03,
            dgvDetail_s04,
            dgvDetail_s05,
            dgvDetail_s06,
            dgvDetail_s07,
            dgvDetail_d01,
            dgvDetail_d14,
            dgvDetail_d15,
            dgvDetail_d02,
            dgvDetail_d16,
            dgvDetail_d17,
            dgvDetail_d03,
            dgvDetail_d18,
            dgvDetail_d19,
            dgvDetail_d04,
            dgvDetail_s20,
            dgvDetail_s08,
            dgvDetail_s09,
            dgvDetail_s10,
            dgvDetail_s11,
            dgvDetail_s12,
            dgvDetail_s13,
            dgvDetail_s14,
            dgvDetail_s15,
            dgvDetail_s16,
            dgvDetail_s19,
            dgvDetail_d05,
            dgvDetail_d06,
            dgvDetail_d07,
            dgvDetail_d08,
            dgvDetail_d09,
            dgvDetail_d10,
            dgvDetail_d11,
            dgvDetail_d12,
            dgvDetail_d13,
            dgvDetail_d20,
            dgvDetail_dt02,
            dgvDetail_dt03,
            dgvDetail_dt04,
            dgvDetail_dt88,
            dgvDetail_s88,
            dgvDetail_dt99,
            dgvDetail_s99,
            dgvDetail_st,
            dgvDetail_d99});
            dgvDetail.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvDetail.Location = new Point(3, 25);
            dgvDetail.MergeColumnHeaderBackColor = SystemColors.Control;
            dgvDetail.MergeColumnNames = (List<string>)resources.GetObject("dgvDetail.MergeColumnNames");
            dgvDetail.Name = "dgvDetail";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dgvDetail.RowHeadersVisible = false;
            dgvDetail.RowHeadersWidth = 30;
            dataGridViewCellStyle5.ForeColor = Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = Color.Lavender;
            dataGridViewCellStyle5.SelectionForeColor = Color.OrangeRed;
            dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            dgvDetail.RowTemplate.Height = 23;
            dgvDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvDetail.Size = new Size(944, 166);
            dgvDetail.TabIndex = 15;
            dgvDetail.SortCompare += new DataGridViewSortCompareEventHandler(dgvDetail_SortCompare);
            dgvDetail.CellMouseDown += new DataGridViewCellMouseEventHandler(dgvDetail_CellMouseDown);
            dgvDetail.CellClick += new DataGridViewCellEventHandler(dgvDetail_CellClick);
            // 
            // dgvDetail_chk
            // 
            dgvDetail_chk.Frozen = true;
            dgvDetail_chk.HeaderText = "全选";
            dgvDetail_chk.Name = "dgvDetail_chk";
            dgvDetail_chk.Width = 39;
            // 
            // dgvDetail_del
            // 
            dgvDetail_del.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_del.HeaderText = "del";
            dgvDetail_del.Name = "dgvDetail_del";
            dgvDetail_del.Visible = false;
            dgvDetail_del.Width = 29;
            // 
            // dgvDetail_s17
            // 
            dgvDetail_s17.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s17.Frozen = true;
            dgvDetail_s17.HeaderText = "s17";
            dgvDetail_s17.Name = "dgvDetail_s17";
            dgvDetail_s17.ReadOnly = true;
            dgvDetail_s17.Width = 48;
            // 
            // dgvDetail_s18
            // 
            dgvDetail_s18.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s18.Frozen = true;
            dgvDetail_s18.HeaderText = "s18";
            dgvDetail_s18.Name = "dgvDetail_s18";
            dgvDetail_s18.ReadOnly = true;
            dgvDetail_s18.Width = 48;
            // 
            // dgvDetail_sid
            // 
            dgvDetail_sid.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_sid.Frozen = true;
            dgvDetail_sid.HeaderText = "sid";
            dgvDetail_sid.Name = "dgvDetail_sid";
            dgvDetail_sid.ReadOnly = true;
            dgvDetail_sid.Width = 48;
            // 
            // dgvDetail_dt01
            // 
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            dataGridViewCellStyle6.NullValue = null;
            dgvDetail_dt01.DefaultCellStyle = dataGridViewCellStyle6;
            dgvDetail_dt01.Frozen = true;
            dgvDetail_dt01.HeaderText = "dt01";
            dgvDetail_dt01.Name = "dgvDetail_dt01";
            dgvDetail_dt01.ReadOnly = true;
            dgvDetail_dt01.Width = 85;
            // 
            // dgvDetail_s01
            // 
            dgvDetail_s01.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s01.Frozen = true;
            dgvDetail_s01.HeaderText = "s01";
            dgvDetail_s01.Name = "dgvDetail_s01";
            dgvDetail_s01.ReadOnly = true;
            dgvDetail_s01.Width = 48;
            // 
            // dgvDetail_s02
            // 
            dgvDetail_s02.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s02.Frozen = true;
            dgvDetail_s02.HeaderText = "s02";
            dgvDetail_s02.Name = "dgvDetail_s02";
            dgvDetail_s02.ReadOnly = true;
            dgvDetail_s02.Width = 48;
            // 
            // dgvDetail_s03
            // 
            dgvDetail_s03.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s03.HeaderText = "s03";
            dgvDetail_s03.Name = "dgvDetail_s03";
            dgvDetail_s03.ReadOnly = true;
            dgvDetail_s03.Width = 48;
            // 
            // dgvDetail_s04
            // 
            dgvDetail_s04.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s04.HeaderText = "s04";
            dgvDetail_s04.Name = "dgvDetail_s04";
            dgvDetail_s04.ReadOnly = true;
            dgvDetail_s04.Width = 48;
            // 
            // dgvDetail_s05
            // 
            dgvDetail_s05.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s05.HeaderText = "s05";
            dgvDetail_s05.Name = "dgvDetail_s05";
            dgvDetail_s05.ReadOnly = true;
            dgvDetail_s05.Width = 48;
            // 
            // dgvDetail_s06
            // 
            dgvDetail_s06.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s06.HeaderText = "s06";
            dgvDetail_s06.Name = "dgvDetail_s06";
            dgvDetail_s06.ReadOnly = true;
            dgvDetail_s06.Width = 48;
            // 
            // dgvDetail_s07
            // 
            dgvDetail_s07.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s07.HeaderText = "s07";
            dgvDetail_s07.Name = "dgvDetail_s07";
            dgvDetail_s07.ReadOnly = true;
            dgvDetail_s07.Width = 48;
            // 
            // dgvDetail_d01
            // 
            dgvDetail_d01.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.NullValue = "0";
            dgvDetail_d01.DefaultCellStyle = dataGridViewCellStyle7;
            dgvDetail_d01.HeaderText = "d01";
            dgvDetail_d01.Name = "dgvDetail_d01";
            dgvDetail_d01.ReadOnly = true;
            dgvDetail_d01.Width = 48;
            // 
            // dgvDetail_d14
            // 
            dgvDetail_d14.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.NullValue = "0";
            dgvDetail_d14.DefaultCellStyle = dataGridViewCellStyle8;
            dgvDetail_d14.HeaderText = "d14";
            dgvDetail_d14.Name = "dgvDetail_d14";
            dgvDetail_d14.ReadOnly = true;
            dgvDetail_d14.Width = 48;
            // 
            // dgvDetail_d15
            // 
            dgvDetail_d15.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.NullValue = "0";
            dgvDetail_d15.DefaultCellStyle = dataGridViewCellStyle9;
            dgvDetail_d15.HeaderText = "d15";
            dgvDetail_d15.Name = "dgvDetail_d15";
            dgvDetail_d15.ReadOnly = true;
            dgvDetail_d15.Width = 48;
            // 
            // dgvDetail_d02
            // 
            dgvDetail_d02.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.NullValue = "0";
            dgvDetail_d02.DefaultCellStyle = dataGridViewCellStyle10;
            dgvDetail_d02.HeaderText = "d02";
            dgvDetail_d02.Name = "dgvDetail_d02";
            dgvDetail_d02.ReadOnly = true;
            dgvDetail_d02.Width = 48;
            // 
            // dgvDetail_d16
            // 
            dgvDetail_d16.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.NullValue = "0";
            dgvDetail_d16.DefaultCellStyle = dataGridViewCellStyle11;
            dgvDetail_d16.HeaderText = "d16";
            dgvDetail_d16.Name = "dgvDetail_d16";
            dgvDetail_d16.ReadOnly = true;
            dgvDetail_d16.Width = 48;
            // 
            // dgvDetail_d17
            // 
            dgvDetail_d17.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.NullValue = "0";
            dgvDetail_d17.DefaultCellStyle = dataGridViewCellStyle12;
            dgvDetail_d17.HeaderText = "d17";
            dgvDetail_d17.Name = "dgvDetail_d17";
            dgvDetail_d17.ReadOnly = true;
            dgvDetail_d17.Width = 48;
            // 
            // dgvDetail_d03
            // 
            dgvDetail_d03.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.NullValue = "0";
            dgvDetail_d03.DefaultCellStyle = dataGridViewCellStyle13;
            dgvDetail_d03.HeaderText = "d03";
            dgvDetail_d03.Name = "dgvDetail_d03";
            dgvDetail_d03.ReadOnly = true;
            dgvDetail_d03.Width = 48;
            // 
            // dgvDetail_d18
            // 
            dgvDetail_d18.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.NullValue = "0";
            dgvDetail_d18.DefaultCellStyle = dataGridViewCellStyle14;
            dgvDetail_d18.HeaderText = "d18";
            dgvDetail_d18.Name = "dgvDetail_d18";
            dgvDetail_d18.ReadOnly = true;
            dgvDetail_d18.Width = 48;
            // 
            // dgvDetail_d19
            // 
            dgvDetail_d19.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.NullValue = "0";
            dgvDetail_d19.DefaultCellStyle = dataGridViewCellStyle15;
            dgvDetail_d19.HeaderText = "d19";
            dgvDetail_d19.Name = "dgvDetail_d19";
            dgvDetail_d19.ReadOnly = true;
            dgvDetail_d19.Width = 48;
            // 
            // dgvDetail_d04
            // 
            dgvDetail_d04.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.NullValue = "0";
            dgvDetail_d04.DefaultCellStyle = dataGridViewCellStyle16;
            dgvDetail_d04.HeaderText = "d04";
            dgvDetail_d04.Name = "dgvDetail_d04";
            dgvDetail_d04.ReadOnly = true;
            dgvDetail_d04.Width = 48;
            // 
            // dgvDetail_s20
            // 
            dgvDetail_s20.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s20.HeaderText = "s20";
            dgvDetail_s20.Name = "dgvDetail_s20";
            dgvDetail_s20.ReadOnly = true;
            dgvDetail_s20.Width = 48;
            // 
            // dgvDetail_s08
            // 
            dgvDetail_s08.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvDetail_s08.DefaultCellStyle = dataGridViewCellStyle17;
            dgvDetail_s08.HeaderText = "s08";
            dgvDetail_s08.Name = "dgvDetail_s08";
            dgvDetail_s08.ReadOnly = true;
            dgvDetail_s08.Width = 48;
            // 
            // dgvDetail_s09
            // 
            dgvDetail_s09.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvDetail_s09.DefaultCellStyle = dataGridViewCellStyle18;
            dgvDetail_s09.HeaderText = "s09";
            dgvDetail_s09.Name = "dgvDetail_s09";
            dgvDetail_s09.ReadOnly = true;
            dgvDetail_s09.Width = 48;
            // 
            // dgvDetail_s10
            // 
            dgvDetail_s10.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s10.HeaderText = "s10";
            dgvDetail_s10.Name = "dgvDetail_s10";
            dgvDetail_s10.ReadOnly = true;
            dgvDetail_s10.Width = 48;
            // 
            // dgvDetail_s11
            // 
            dgvDetail_s11.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s11.HeaderText = "s11";
            dgvDetail_s11.Name = "dgvDetail_s11";
            dgvDetail_s11.ReadOnly = true;
            dgvDetail_s11.Width = 48;
            // 
            // dgvDetail_s12
            // 
            dgvDetail_s12.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s12.HeaderText = "s12";
            dgvDetail_s12.Name = "dgvDetail_s12";
            dgvDetail_s12.ReadOnly = true;
            dgvDetail_s12.Width = 48;
            // 
            // dgvDetail_s13
            // 
            dgvDetail_s13.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s13.HeaderText = "s13";
            dgvDetail_s13.Name = "dgvDetail_s13";
            dgvDetail_s13.ReadOnly = true;
            dgvDetail_s13.Width = 48;
            // 
            // dgvDetail_s14
            // 
            dgvDetail_s14.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s14.HeaderText = "s14";
            dgvDetail_s14.Name = "dgvDetail_s14";
            dgvDetail_s14.ReadOnly = true;
            dgvDetail_s14.Width = 48;
            // 
            // dgvDetail_s15
            // 
            dgvDetail_s15.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s15.HeaderText = "s15";
            dgvDetail_s15.Name = "dgvDetail_s15";
            dgvDetail_s15.ReadOnly = true;
            dgvDetail_s15.Width = 48;
            // 
            // dgvDetail_s16
            // 
            dgvDetail_s16.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s16.HeaderText = "s16";
            dgvDetail_s16.Name = "dgvDetail_s16";
            dgvDetail_s16.ReadOnly = true;
            dgvDetail_s16.Width = 48;
            // 
            // dgvDetail_s19
            // 
            dgvDetail_s19.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s19.HeaderText = "s19";
            dgvDetail_s19.Name = "dgvDetail_s19";
            dgvDetail_s19.ReadOnly = true;
            dgvDetail_s19.Width = 48;
            // 
            // dgvDetail_d05
            // 
            dgvDetail_d05.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.NullValue = "0";
            dgvDetail_d05.DefaultCellStyle = dataGridViewCellStyle19;
            dgvDetail_d05.HeaderText = "d05";
            dgvDetail_d05.Name = "dgvDetail_d05";
            dgvDetail_d05.ReadOnly = true;
            dgvDetail_d05.Width = 48;
            // 
            // dgvDetail_d06
            // 
            dgvDetail_d06.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.NullValue = "0";
            dgvDetail_d06.DefaultCellStyle = dataGridViewCellStyle20;
            dgvDetail_d06.HeaderText = "d06";
            dgvDetail_d06.Name = "dgvDetail_d06";
            dgvDetail_d06.ReadOnly = true;
            dgvDetail_d06.Width = 48;
            // 
            // dgvDetail_d07
            // 
            dgvDetail_d07.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.NullValue = "0";
            dgvDetail_d07.DefaultCellStyle = dataGridViewCellStyle21;
            dgvDetail_d07.HeaderText = "d07";
            dgvDetail_d07.Name = "dgvDetail_d07";
            dgvDetail_d07.ReadOnly = true;
            dgvDetail_d07.Width = 48;
            // 
            // dgvDetail_d08
            // 
            dgvDetail_d08.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.NullValue = "0";
            dgvDetail_d08.DefaultCellStyle = dataGridViewCellStyle22;
            dgvDetail_d08.HeaderText = "d08";
            dgvDetail_d08.Name = "dgvDetail_d08";
            dgvDetail_d08.ReadOnly = true;
            dgvDetail_d08.Width = 48;
            // 
            // dgvDetail_d09
            // 
            dgvDetail_d09.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.NullValue = "0";
            dgvDetail_d09.DefaultCellStyle = dataGridViewCellStyle23;
            dgvDetail_d09.HeaderText = "d09";
            dgvDetail_d09.Name = "dgvDetail_d09";
            dgvDetail_d09.ReadOnly = true;
            dgvDetail_d09.Width = 48;
            // 
            // dgvDetail_d10
            // 
            dgvDetail_d10.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.NullValue = "0";
            dgvDetail_d10.DefaultCellStyle = dataGridViewCellStyle24;
            dgvDetail_d10.HeaderText = "d10";
            dgvDetail_d10.Name = "dgvDetail_d10";
            dgvDetail_d10.ReadOnly = true;
            dgvDetail_d10.Width = 48;
            // 
            // dgvDetail_d11
            // 
            dgvDetail_d11.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.NullValue = "0";
            dgvDetail_d11.DefaultCellStyle = dataGridViewCellStyle25;
            dgvDetail_d11.HeaderText = "d11";
            dgvDetail_d11.Name = "dgvDetail_d11";
            dgvDetail_d11.ReadOnly = true;
            dgvDetail_d11.Width = 48;
            // 
            // dgvDetail_d12
            // 
            dgvDetail_d12.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle26.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.NullValue = "0";
            dgvDetail_d12.DefaultCellStyle = dataGridViewCellStyle26;
            dgvDetail_d12.HeaderText = "d12";
            dgvDetail_d12.Name = "dgvDetail_d12";
            dgvDetail_d12.ReadOnly = true;
            dgvDetail_d12.Width = 48;
            // 
            // dgvDetail_d13
            // 
            dgvDetail_d13.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle27.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.NullValue = "0";
            dgvDetail_d13.DefaultCellStyle = dataGridViewCellStyle27;
            dgvDetail_d13.HeaderText = "d13";
            dgvDetail_d13.Name = "dgvDetail_d13";
            dgvDetail_d13.ReadOnly = true;
            dgvDetail_d13.Width = 48;
            // 
            // dgvDetail_d20
            // 
            dgvDetail_d20.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle28.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.NullValue = "0";
            dgvDetail_d20.DefaultCellStyle = dataGridViewCellStyle28;
            dgvDetail_d20.HeaderText = "d20";
            dgvDetail_d20.Name = "dgvDetail_d20";
            dgvDetail_d20.ReadOnly = true;
            dgvDetail_d20.Width = 48;
            // 
            // dgvDetail_dt02
            // 
            dgvDetail_dt02.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_dt02.HeaderText = "dt02";
            dgvDetail_dt02.Name = "dgvDetail_dt02";
            dgvDetail_dt02.ReadOnly = true;
            dgvDetail_dt02.Width = 54;
            // 
            // dgvDetail_dt03
            // 
            dgvDetail_dt03.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_dt03.HeaderText = "dt03";
            dgvDetail_dt03.Name = "dgvDetail_dt03";
            dgvDetail_dt03.ReadOnly = true;
            dgvDetail_dt03.Width = 54;
            // 
            // dgvDetail_dt04
            // 
            dgvDetail_dt04.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_dt04.HeaderText = "dt04";
            dgvDetail_dt04.Name = "dgvDetail_dt04";
            dgvDetail_dt04.ReadOnly = true;
            dgvDetail_dt04.Width = 54;
            // 
            // dgvDetail_dt88
            // 
            dgvDetail_dt88.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_dt88.HeaderText = "dt88";
            dgvDetail_dt88.Name = "dgvDetail_dt88";
            dgvDetail_dt88.ReadOnly = true;
            dgvDetail_dt88.Visible = false;
            dgvDetail_dt88.Width = 54;
            // 
            // dgvDetail_s88
            // 
            dgvDetail_s88.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s88.HeaderText = "s88";
            dgvDetail_s88.Name = "dgvDetail_s88";
            dgvDetail_s88.ReadOnly = true;
            dgvDetail_s88.Visible = false;
            dgvDetail_s88.Width = 48;
            // 
            // dgvDetail_dt99
            // 
            dgvDetail_dt99.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_dt99.HeaderText = "dt99";
            dgvDetail_dt99.Name = "dgvDetail_dt99";
            dgvDetail_dt99.ReadOnly = true;
            dgvDetail_dt99.Visible = false;
            dgvDetail_dt99.Width = 54;
            // 
            // dgvDetail_s99
            // 
            dgvDetail_s99.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_s99.HeaderText = "s99";
            dgvDetail_s99.Name = "dgvDetail_s99";
            dgvDetail_s99.ReadOnly = true;
            dgvDetail_s99.Visible = false;
            dgvDetail_s99.Width = 48;
            // 
            // dgvDetail_st
            // 
            dgvDetail_st.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvDetail_st.HeaderText = "st";
            dgvDetail_st.Name = "dgvDetail_st";
            dgvDetail_st.ReadOnly = true;
            dgvDetail_st.Width = 42;
            // 
            // dgvDetail_d99
            // 
            dgvDetail_d99.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle29.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.NullValue = "0";
            dgvDetail_d99.DefaultCellStyle = dataGridViewCellStyle29;
            dgvDetail_d99.HeaderText = "d99";
            dgvDetail_d99.Name = "dgvDetail_d99";
            dgvDetail_d99.ReadOnly = true;
            dgvDetail_d99.Visible = false;
            dgvDetail_d99.Width = 48;
            // 
            // tcmenu_copy
            // 
            tcmenu_copy.Items.AddRange(new ToolStripItem[] {
            menu01,
            menu_cs});
            tcmenu_copy.Name = "rMnu_dandetail";
            tcmenu_copy.Size = new Size(149, 48);
            // 
            // menu01
            // 
            menu01.Name = "menu01";
            menu01.Size = new Size(148, 22);
            menu01.Text = "复制";
            menu01.Click += new EventHandler(menu01_Click);
            // 
            // menu_cs
            // 
            menu_cs.Name = "menu_cs";
            menu_cs.Size = new Size(148, 22);
            menu_cs.Text = "刷新库存数据";
            menu_cs.Visible = false;
            // 
            // dgvMain_chk
            // 
            dgvMain_chk.Frozen = true;
            dgvMain_chk.HeaderText = "全选";
            dgvMain_chk.Name = "dgvMain_chk";
            dgvMain_chk.Width = 38;
            // 
            // dgvMain_s09
            // 
            dgvMain_s09.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle30.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvMain_s09.DefaultCellStyle = dataGridViewCellStyle30;
            dgvMain_s09.HeaderText = "客户名称";
            dgvMain_s09.Name = "dgvMain_s09";
            dgvMain_s09.ReadOnly = true;
            dgvMain_s09.Width = 78;
            // 
            // dgvMain_SID
            // 
            dgvMain_SID.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvMain_SID.HeaderText = "条码";
            dgvMain_SID.Name = "dgvMain_SID";
            dgvMain_SID.ReadOnly = true;
            dgvMain_SID.Visible = false;
            dgvMain_SID.Width = 54;
            // 
            // dgvMain_s01
            // 
            dgvMain_s01.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvMain_s01.HeaderText = "货品编码";
            dgvMain_s01.Name = "dgvMain_s01";
            dgvMain_s01.ReadOnly = true;
            dgvMain_s01.Width = 78;
            // 
            // dgvMain_s02
            // 
            dgvMain_s02.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvMain_s02.HeaderText = "货品品名";
            dgvMain_s02.Name = "dgvMain_s02";
            dgvMain_s02.ReadOnly = true;
            dgvMain_s02.Width = 78;
            // 
            // dgvMain_s03
            // 
            dgvMain_s03.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvMain_s03.HeaderText = "规格型号";
            dgvMain_s03.Name = "dgvMain_s03";
            dgvMain_s03.ReadOnly = true;
            dgvMain_s03.Width = 78;
            // 
            // dgvMain_s08
            // 
            dgvMain_s08.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle31.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvMain_s08.DefaultCellStyle = dataGridViewCellStyle31;
            dgvMain_s08.HeaderText = "所属类别";
            dgvMain_s08.Name = "dgvMain_s08";
            dgvMain_s08.ReadOnly = true;
            dgvMain_s08.Width = 78;
            // 
            // dgvMain_d01
            // 
            dataGridViewCellStyle32.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.NullValue = "0";
            dgvMain_d01.DefaultCellStyle = dataGridViewCellStyle32;
            dgvMain_d01.HeaderText = "数量";
            dgvMain_d01.Name = "dgvMain_d01";
            dgvMain_d01.ReadOnly = true;
            dgvMain_d01.Width = 80;
            // 
            // dgvMain_d02
            // 
            dataGridViewCellStyle33.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.NullValue = "0";
            dgvMain_d02.DefaultCellStyle = dataGridViewCellStyle33;
            dgvMain_d02.HeaderText = "面/体积";
            dgvMain_d02.Name = "dgvMain_d02";
            dgvMain_d02.ReadOnly = true;
            dgvMain_d02.Width = 80;
            // 
            // dgvMain_d03
            // 
            dataGridViewCellStyle34.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.NullValue = "0";
            dgvMain_d03.DefaultCellStyle = dataGridViewCellStyle34;
            dgvMain_d03.HeaderText = "重量";
            dgvMain_d03.Name = "dgvMain_d03";
            dgvMain_d03.ReadOnly = true;
            dgvMain_d03.Width = 80;
            // 
            // dgvMain_s20
            // 
            dgvMain_s20.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvMain_s20.HeaderText = "计租方式";
            dgvMain_s20.Name = "dgvMain_s20";
            dgvMain_s20.ReadOnly = true;
            dgvMain_s20.Width = 78;
            // 
            // dgvMain_d04
            // 
            dgvMain_d04.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle35.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvMain_d04.DefaultCellStyle = dataGridViewCellStyle35;
            dgvMain_d04.HeaderText = "租价";
            dgvMain_d04.Name = "dgvMain_d04";
            dgvMain_d04.ReadOnly = true;
            dgvMain_d04.Width = 54;
            // 
            // dgvMain_s11
            // 
            dgvMain_s11.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvMain_s11.HeaderText = "s11";
            dgvMain_s11.Name = "dgvMain_s11";
            dgvMain_s11.ReadOnly = true;
            dgvMain_s11.Width = 48;
            // 
            // dgvMain_s12
            // 
            dgvMain_s12.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvMain_s12.HeaderText = "s12";
            dgvMain_s12.Name = "dgvMain_s12";
            dgvMain_s12.ReadOnly = true;
            dgvMain_s12.Width = 48;
            // 
            // dgvMain_s13
            // 
            dgvMain_s13.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvMain_s13.HeaderText = "s13";
            dgvMain_s13.Name = "dgvMain_s13";
            dgvMain_s13.ReadOnly = true;
            dgvMain_s13.Width = 48;
            // 
            // dgvMain_d11
            // 
            dgvMain_d11.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle36.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.NullValue = "0";
            dgvMain_d11.DefaultCellStyle = dataGridViewCellStyle36;
            dgvMain_d11.HeaderText = "d11";
            dgvMain_d11.Name = "dgvMain_d11";
            dgvMain_d11.ReadOnly = true;
            dgvMain_d11.Width = 48;
            // 
            // dgvMain_d12
            // 
            dgvMain_d12.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle37.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.NullValue = "0";
            dgvMain_d12.DefaultCellStyle = dataGridViewCellStyle37;
            dgvMain_d12.HeaderText = "d12";
            dgvMain_d12.Name = "dgvMain_d12";
            dgvMain_d12.ReadOnly = true;
            dgvMain_d12.Width = 48;
            // 
            // dgvMain_d13
            // 
            dgvMain_d13.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle38.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle38.NullValue = "0";
            dgvMain_d13.DefaultCellStyle = dataGridViewCellStyle38;
            dgvMain_d13.HeaderText = "d13";
            dgvMain_d13.Name = "dgvMain_d13";
            dgvMain_d13.ReadOnly = true;
            dgvMain_d13.Width = 48;
            // 
            // dgvMain_s10
            // 
            dgvMain_s10.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvMain_s10.HeaderText = "备注信息";
            dgvMain_s10.Name = "dgvMain_s10";
            dgvMain_s10.ReadOnly = true;
            dgvMain_s10.Width = 78;
            // 
            // dgvMain_st
            // 
            dgvMain_st.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvMain_st.HeaderText = "st";
            dgvMain_st.Name = "dgvMain_st";
            dgvMain_st.ReadOnly = true;
            dgvMain_st.Visible = false;
            dgvMain_st.Width = 42;
            // 
            // CustomerStockForm
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(952, 550);
            Controls.Add(splitContainer1);
            Controls.Add(statusStrip1);
            Controls.Add(ssBot);
            Controls.Add(menuStrip1);
            Name = "CustomerStockForm";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "【客户存货查询】";
            Load += new EventHandler(FrmBiaoKc_Load);
            ssBot.ResumeLayout(false);
            ssBot.PerformLayout();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            ssDetail.ResumeLayout(false);
            ssDetail.PerformLayout();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel1.PerformLayout();
            splitContainer1.Panel2.ResumeLayout(false);
            splitContainer1.Panel2.PerformLayout();
            splitContainer1.ResumeLayout(false);
            ((ISupportInitialize)dgvMain).EndInit();
            ssMain.ResumeLayout(false);
            ssMain.PerformLayout();
            ((ISupportInitialize)dgvDetail).EndInit();
            tcmenu_copy.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        private StatusStrip ssBot;

        private ToolStripStatusLabel ssBot_lbl1;

        private ToolStripStatusLabel ssBot_lbl2;

        private ToolStripStatusLabel ssBot_lbl3;

        private ToolStripStatusLabel ssBot_lbl4;

        private ToolStripStatusLabel ssBot_lbl5;

        private MenuStrip menuStrip1;

        private ToolStripMenuItem mnuPrint;

        private ToolStripMenuItem 打印ToolStripMenuItem;

        private ToolStripMenuItem 导出为excelToolStripMenuItem;

        private ToolStripMenuItem mnuExport;

        private ToolStripMenuItem mnuExit;

        private Label label3;

        private ToolStripStatusLabel ssDetail_lbl5;

        private ToolStripStatusLabel ssDetail_lbl6;

        private ToolStripStatusLabel ssDetail_lbl4;

        private StatusStrip statusStrip1;

        private ToolStripStatusLabel toolStripStatusLabel1;

        private ToolStripStatusLabel toolStripStatusLabel2;

        private ToolStripStatusLabel toolStripStatusLabel3;

        private ToolStripStatusLabel toolStripStatusLabel4;

        private ToolStripStatusLabel toolStripStatusLabel5;

        private StatusStrip ssDetail;

        private ToolStripStatusLabel ssDetail_lbl1;

        private ToolStripStatusLabel ssDetail_lbl2;

        private ToolStripStatusLabel ssDetail_lbl3;

        private TextBox txtKeywords;

        private Button btn_search;

        private SplitContainer splitContainer1;

        private StatusStrip ssMain;

        private ToolStripStatusLabel ssMain_lbl1;

        private ToolStripStatusLabel ssMain_lbl2;

        private ToolStripStatusLabel ssMain_lbl3;

        private ToolStripStatusLabel ssMain_lbl4;

        private ToolStripStatusLabel ssMain_lbl5;

        private ToolStripStatusLabel ssMain_lbl6;

        private Label label4;

        private ComboBox cmbXgdw;

        private RowMergeView dgvMain;

        private CheckBox chkIs0Noshow;

        private RowMergeView dgvDetail;

        private DataGridViewCheckBoxColumn dgvDetail_chk;

        private DataGridViewLinkColumn dgvDetail_del;

        private DataGridViewTextBoxColumn dgvDetail_s17;

        private DataGridViewTextBoxColumn dgvDetail_s18;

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

        private DataGridViewTextBoxColumn dgvDetail_d14;

        private DataGridViewTextBoxColumn dgvDetail_d15;

        private DataGridViewTextBoxColumn dgvDetail_d02;

        private DataGridViewTextBoxColumn dgvDetail_d16;

        private DataGridViewTextBoxColumn dgvDetail_d17;

        private DataGridViewTextBoxColumn dgvDetail_d03;

        private DataGridViewTextBoxColumn dgvDetail_d18;

        private DataGridViewTextBoxColumn dgvDetail_d19;

        private DataGridViewTextBoxColumn dgvDetail_d04;

        private DataGridViewTextBoxColumn dgvDetail_s20;

        private DataGridViewTextBoxColumn dgvDetail_s08;

        private DataGridViewTextBoxColumn dgvDetail_s09;

        private DataGridViewTextBoxColumn dgvDetail_s10;

        private DataGridViewTextBoxColumn dgvDetail_s11;

        private DataGridViewTextBoxColumn dgvDetail_s12;

        private DataGridViewTextBoxColumn dgvDetail_s13;

        private DataGridViewTextBoxColumn dgvDetail_s14;

        private DataGridViewTextBoxColumn dgvDetail_s15;

        private DataGridViewTextBoxColumn dgvDetail_s16;

        private DataGridViewTextBoxColumn dgvDetail_s19;

        private DataGridViewTextBoxColumn dgvDetail_d05;

        private DataGridViewTextBoxColumn dgvDetail_d06;

        private DataGridViewTextBoxColumn dgvDetail_d07;

        private DataGridViewTextBoxColumn dgvDetail_d08;

        private DataGridViewTextBoxColumn dgvDetail_d09;

        private DataGridViewTextBoxColumn dgvDetail_d10;

        private DataGridViewTextBoxColumn dgvDetail_d11;

        private DataGridViewTextBoxColumn dgvDetail_d12;

        private DataGridViewTextBoxColumn dgvDetail_d13;

        private DataGridViewTextBoxColumn dgvDetail_d20;

        private DataGridViewTextBoxColumn dgvDetail_dt02;

        private DataGridViewTextBoxColumn dgvDetail_dt03;

        private DataGridViewTextBoxColumn dgvDetail_dt04;

        private DataGridViewTextBoxColumn dgvDetail_dt88;

        private DataGridViewTextBoxColumn dgvDetail_s88;

        private DataGridViewTextBoxColumn dgvDetail_dt99;

        private DataGridViewTextBoxColumn dgvDetail_s99;

        private DataGridViewTextBoxColumn dgvDetail_st;

        private DataGridViewTextBoxColumn dgvDetail_d99;

        private ToolStripMenuItem 导出ToolStripMenuItem;

        private ToolStripMenuItem 导出货品库存明细表ToolStripMenuItem;

        private ContextMenuStrip tcmenu_copy;

        private ToolStripMenuItem menu01;

        private ToolStripMenuItem menu_cs;

        private DataGridViewCheckBoxColumn dgvMain_chk;

        private DataGridViewTextBoxColumn dgvMain_s09;

        private DataGridViewTextBoxColumn dgvMain_SID;

        private DataGridViewTextBoxColumn dgvMain_s01;

        private DataGridViewTextBoxColumn dgvMain_s02;

        private DataGridViewTextBoxColumn dgvMain_s03;

        private DataGridViewTextBoxColumn dgvMain_s08;

        private DataGridViewTextBoxColumn dgvMain_d01;

        private DataGridViewTextBoxColumn dgvMain_d02;

        private DataGridViewTextBoxColumn dgvMain_d03;

        private DataGridViewTextBoxColumn dgvMain_s20;

        private DataGridViewTextBoxColumn dgvMain_d04;

        private DataGridViewTextBoxColumn dgvMain_s11;

        private DataGridViewTextBoxColumn dgvMain_s12;

        private DataGridViewTextBoxColumn dgvMain_s13;

        private DataGridViewTextBoxColumn dgvMain_d11;

        private DataGridViewTextBoxColumn dgvMain_d12;

        private DataGridViewTextBoxColumn dgvMain_d13;

        private DataGridViewTextBoxColumn dgvMain_s10;

        private DataGridViewTextBoxColumn dgvMain_st;

        private DataGridView _dgv;
    }
}
