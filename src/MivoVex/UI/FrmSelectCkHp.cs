/*
 * Shows a stock-picking grid for an outbound document: it lists inbound detail rows from t_05b
 * that still have stock, lets the user tick or double-click rows, and hands the chosen rows back
 * through the MyEvnt event as pipe-delimited strings. The constructor takes an initial customer
 * name. Load fills the customer combo and then runs btFind_Click, which calls ShowDanDetail to
 * rebuild dgvDetail from the database. For each candidate row the remaining amounts come from
 * DataGridHelper.GetHpkc, rows with nothing left under their rent mode are dropped, and column
 * totals are requested from DataGridHelper.dgvSumOrAvg. Cells are read by the designer's column
 * names, and ShowDanDetail also depends on the designer's column order.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SharedLibrary;
using System.Data.OleDb;
using System.Data.SqlClient;


namespace MivoVex.UI
{
    /// <summary>
    /// 点击添加货品时弹出要选择的库存详单(2022版)
    /// </summary>
    public partial class FrmSelectCkHp : Form
    {
        /// <summary>
        /// Customer filter used when the form first loads. The value 全部, like an empty combo text,
        /// means the queries add no s17 (customer) condition. The constructor replaces it when a
        /// name is passed in.
        /// </summary>
        string _khmc = "全部"; //2012.09.17 - 新增
        /// <summary>
        /// 点击添加货品时弹出要选择的库存详单(2022版)
        /// </summary>
        /// <param name="cs"></param>
        public FrmSelectCkHp(ArrayList cs)
        {
            InitializeComponent();
            // Only the first element of cs is read, through ToString. An empty list keeps 全部, so
            // the grid opens with every customer's rows.
            if (cs.Count > 0)
            {
                _khmc = cs[0].ToString(); //客户来往单位名称
            }
        }

        #region//数据
        /// <summary>
        /// 获得该客户的出库数据
        /// </summary>
        private void ShowDanDetailByDt()
        {
            // Builds the grid from one in-memory DataTable. The SQL pulls t_05b rows with d19=1
            // and d20 of 1 or 0, ordered by st. DataTable.Select then narrows them in memory, and
            // the whole table dti is also handed to GetHpkc for every row.
            DataTable dti;
            string khmc = "";
            if (string.IsNullOrEmpty(cmbs17.Text.Trim()) || cmbs17.Text.Trim() == "全部")
            {
                // An empty combo or 全部 loads every customer's rows. Otherwise s17 must equal the
                // combo text.
                dti = Sub.GetDt("select * from t_05b where d19=1 and d20 in (1,0) order by st");
            }
            else
            {
                // Single quotes in the name are doubled so the name stays one SQL string literal;
                // for example O'Neil becomes O''Neil inside the quotes.
                dti = Sub.GetDt(string.Format("select * from t_05b where d19=1 and d20 in (1,0) and s17='{0}'order by st", cmbs17.Text.Trim().Replace("'", "''")));
            }

            DataRow[] drs;
            DataGridView dgvDetail = this.dgvDetail;

            // These are reassigned on every loop pass from the first GetHpkc entry, so each one
            // holds only the current row's figure when that row is written.
            decimal d03 = 0; //入库面/体积总和
            decimal d02 = 0; //入库数量总和
            decimal d14 = 0; //已出数量总和
            decimal d18 = 0; //入库重量总和

            decimal d17 = 0; //面*体积总和
            decimal d19 = 0; //重量总和

            // The combo text is read again here to build the in-memory filter, which repeats the
            // customer condition already applied in SQL.
            khmc = cmbs17.Text.Trim();

            // The in-memory filter keeps only d20=1 rows, even though the SQL also fetched d20=0
            // rows. Those d20=0 rows stay in dti and are still visible to GetHpkc.
            string strs = "";
            if (string.IsNullOrEmpty(khmc) || khmc == "全部") strs = "d20=1";
            else strs = string.Format("d20=1 and s17='{0}'", khmc.Replace("'", "''"));
            // A keyword replaces the whole filter string with an OR of LIKE tests over sid, s01 to
            // s10 and s17. The customer limit still holds, because dti was already restricted by
            // s17 in SQL. Example: keyword A1 matches a row whose s03 is XA100.
            if (!string.IsNullOrEmpty(cmbKey.Text.Trim()))
            {
                strs = string.Format("d20=1 and (sid like '%{0}%' or s01 like '%{0}%' or s02 like '%{0}%' or s03 like '%{0}%' or s04 like '%{0}%' or s05 like '%{0}%' or s06 like '%{0}%' or s07 like '%{0}%' or s08 like '%{0}%' or s09 like '%{0}%' or s10 like '%{0}%' or s17 like '%{0}%')", cmbKey.Text.Trim().Replace("'", "''"));
            }

            // Select on the filter string yields the candidate rows. Each candidate then still has
            // to pass the stock test below before it is shown.
            drs = dti.Select(strs);
            dgvDetail.Rows.Clear();
            // s counts rows actually added, not rows scanned. Out-of-stock rows that are skipped
            // therefore do not use up the 200-row cap checked at the top of the loop.
            int s = 0;
            foreach (DataRow dr in drs)
            {
                if (s >= 200) break;
                // GetHpkc is keyed by the row's s19 and is given dti. Only the first returned
                // entry is used: it is split on AppConfig.ch, and fields 1, 2, 4, 5, 7 and 8 are
                // read as the inbound and already-out figures named in the trailing notes.
                ArrayList als = DataGridHelper.GetHpkc(dr["s19"].ToString().Trim(), "", dti);
                string[] sts = als[0].ToString().Split(AppConfig.ch);
                // yk marks a row with nothing left under its rent mode. Such a row is left out of
                // the grid.
                bool yk = false;
                d02 = Convert.ToDecimal(sts[1].ToString().Trim()); //入库数量
                d14 = Convert.ToDecimal(sts[2].ToString().Trim()); //已出数量

                d03 = Convert.ToDecimal(sts[4].ToString().Trim()); //入库面/体积
                d17 = Convert.ToDecimal(sts[5].ToString().Trim()); //已出面/体积

                d18 = Convert.ToDecimal(sts[7].ToString().Trim()); //入库重量
                d19 = Convert.ToDecimal(sts[8].ToString().Trim()); //已出重量
                //面/体积是否存在，重量是否存在
                if (dr["s20"].ToString().IndexOf("吨") >= 0 || dr["s20"].ToString().IndexOf("重量") >= 0)
                {
                    // Rent modes whose s20 text contains 吨 or 重量 are judged by remaining weight.
                    // Example: inbound 10 with 10 already out leaves 0, so yk is set and the row
                    // is dropped.
                    if (d18 - d19 <= 0) yk = true;
                }
                else if (dr["s20"].ToString().IndexOf("平方") >= 0 || dr["s20"].ToString().IndexOf("面/体积") >= 0)
                {
                    // Modes containing 平方 or 面/体积 are judged by remaining area/volume instead. Any
                    // other s20 text never sets yk, so such rows are listed whatever their
                    // remaining count.
                    if (d03 - d17 <= 0) yk = true;
                }
                if (!yk)
                {
                    // Rows.Add() appends just above the trailing new-row placeholder, so
                    // NewRowIndex - 1 is the row just added. Example: on an empty grid the added
                    // row is index 0 and the placeholder is index 1.
                    dgvDetail.Rows.Add();
                    dgvDetail["dgvDetail_sid", dgvDetail.NewRowIndex - 1].Value = dr["sid"].ToString().Trim();
                    // The date is stored as a formatted string, so the column's yyyy-MM-dd cell
                    // format does not apply and the time part stays visible. A dt01 that cannot be
                    // parsed throws here.
                    dgvDetail["dgvDetail_dt01", dgvDetail.NewRowIndex - 1].Value = Convert.ToDateTime(dr["dt01"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss");
                    dgvDetail["dgvDetail_s01", dgvDetail.NewRowIndex - 1].Value = dr["s01"].ToString().Trim();
                    dgvDetail["dgvDetail_s02", dgvDetail.NewRowIndex - 1].Value = dr["s02"].ToString().Trim();
                    dgvDetail["dgvDetail_s03", dgvDetail.NewRowIndex - 1].Value = dr["s03"].ToString().Trim();
                    dgvDetail["dgvDetail_s04", dgvDetail.NewRowIndex - 1].Value = dr["s04"].ToString().Trim();
                    dgvDetail["dgvDetail_s05", dgvDetail.NewRowIndex - 1].Value = dr["s05"].ToString().Trim();
                    dgvDetail["dgvDetail_s06", dgvDetail.NewRowIndex - 1].Value = dr["s06"].ToString().Trim();
                    dgvDetail["dgvDetail_s07", dgvDetail.NewRowIndex - 1].Value = dr["s07"].ToString().Trim();
                    dgvDetail["dgvDetail_s08", dgvDetail.NewRowIndex - 1].Value = dr["s08"].ToString().Trim();
                    dgvDetail["dgvDetail_s09", dgvDetail.NewRowIndex - 1].Value = dr["s09"].ToString().Trim();

                    dgvDetail["dgvDetail_s10", dgvDetail.NewRowIndex - 1].Value = dr["s10"].ToString().Trim();
                    dgvDetail["dgvDetail_s11", dgvDetail.NewRowIndex - 1].Value = dr["s11"].ToString().Trim();
                    dgvDetail["dgvDetail_s12", dgvDetail.NewRowIndex - 1].Value = dr["s12"].ToString().Trim();
                    dgvDetail["dgvDetail_s13", dgvDetail.NewRowIndex - 1].Value = dr["s13"].ToString().Trim();
                    dgvDetail["dgvDetail_s14", dgvDetail.NewRowIndex - 1].Value = dr["s14"].ToString().Trim();
                    dgvDetail["dgvDetail_s15", dgvDetail.NewRowIndex - 1].Value = dr["s15"].ToString().Trim();
                    dgvDetail["dgvDetail_s16", dgvDetail.NewRowIndex - 1].Value = dr["s16"].ToString().Trim();
                    dgvDetail["dgvDetail_s17", dgvDetail.NewRowIndex - 1].Value = dr["s17"].ToString().Trim();
                    dgvDetail["dgvDetail_s18", dgvDetail.NewRowIndex - 1].Value = dr["s18"].ToString().Trim();
                    dgvDetail["dgvDetail_s19", dgvDetail.NewRowIndex - 1].Value = dr["s19"].ToString().Trim();
                    dgvDetail["dgvDetail_s20", dgvDetail.NewRowIndex - 1].Value = dr["s20"].ToString().Trim();

                    // The local inbound figures d02, d03 and d18 (quantity, area/volume, weight)
                    // are written to the columns named d01, d02 and d03. Local names and column
                    // names do not line up one to one.
                    dgvDetail["dgvDetail_d01", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, d02);
                    dgvDetail["dgvDetail_d02", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, d03);
                    dgvDetail["dgvDetail_d03", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, d18);

                    // The price is parsed from the row text and shown in the unit-price format.
                    // The fee and numeric extra fields that follow use the amount format.
                    dgvDetail["dgvDetail_d04", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(dr["d04"].ToString().Trim()));
                    dgvDetail["dgvDetail_d05", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d05"].ToString().Trim()));
                    dgvDetail["dgvDetail_d06", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d06"].ToString().Trim()));
                    dgvDetail["dgvDetail_d07", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d07"].ToString().Trim()));
                    dgvDetail["dgvDetail_d08", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d08"].ToString().Trim()));
                    dgvDetail["dgvDetail_d09", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d09"].ToString().Trim()));
                    dgvDetail["dgvDetail_d10", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d10"].ToString().Trim()));
                    dgvDetail["dgvDetail_d11", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d11"].ToString().Trim()));
                    dgvDetail["dgvDetail_d12", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d12"].ToString().Trim()));
                    dgvDetail["dgvDetail_d13", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(dr["d13"].ToString().Trim()));

                    dgvDetail["dgvDetail_d14", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, d14);
                    // The blue columns d15, d17 and d19 hold remaining stock, inbound minus
                    // already out. Example: 50 in and 20 out shows 30. These remaining values are
                    // what the double-click and batch-add handlers send to the caller.
                    dgvDetail["dgvDetail_d15", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, (d02 - d14));
                    dgvDetail["dgvDetail_d15", dgvDetail.NewRowIndex - 1].Style.ForeColor = System.Drawing.Color.Blue;

                    dgvDetail["dgvDetail_d16", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, d17);
                    dgvDetail["dgvDetail_d17", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, (d03 - d17));
                    dgvDetail["dgvDetail_d17", dgvDetail.NewRowIndex - 1].Style.ForeColor = System.Drawing.Color.Blue;

                    dgvDetail["dgvDetail_d18", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, d19);
                    dgvDetail["dgvDetail_d19", dgvDetail.NewRowIndex - 1].Value = string.Format(AppConfig.XswFmtStr_Sl, (d18 - d19));
                    dgvDetail["dgvDetail_d19", dgvDetail.NewRowIndex - 1].Style.ForeColor = System.Drawing.Color.Blue;

                    dgvDetail["dgvDetail_d20", dgvDetail.NewRowIndex - 1].Value = "";
                    dgvDetail["dgvDetail_dt02", dgvDetail.NewRowIndex - 1].Value = "";
                    dgvDetail["dgvDetail_dt03", dgvDetail.NewRowIndex - 1].Value = "";
                    dgvDetail["dgvDetail_dt04", dgvDetail.NewRowIndex - 1].Value = "";
                    dgvDetail["dgvDetail_dt88", dgvDetail.NewRowIndex - 1].Value = "";
                    dgvDetail["dgvDetail_s88", dgvDetail.NewRowIndex - 1].Value = "";
                    dgvDetail["dgvDetail_dt99", dgvDetail.NewRowIndex - 1].Value = "";
                    dgvDetail["dgvDetail_s99", dgvDetail.NewRowIndex - 1].Value = "";

                    // st is carried in a hidden column and later returned as S19 of the result
                    // string.
                    dgvDetail["dgvDetail_st", dgvDetail.NewRowIndex - 1].Value = dr["st"].ToString().Trim();
                    dgvDetail["dgvDetail_d99", dgvDetail.NewRowIndex - 1].Value = "";
                    s++;
                }
            }
            // Rows.Count includes the new-row placeholder, so totals are requested only when at
            // least one data row exists.
            if (dgvDetail.Rows.Count > 1)
            {
                // Each entry has the form column|1|format. It names a column to total and the
                // format string for that total, and the whole list goes to
                // DataGridHelper.dgvSumOrAvg in one call.
                ArrayList als = new ArrayList();
                als.Add(string.Format("dgvDetail_d01|1|{0}", AppConfig.XswFmtStr_Sl));
                als.Add(string.Format("dgvDetail_d02|1|{0}", AppConfig.XswFmtStr_Sl));
                als.Add(string.Format("dgvDetail_d03|1|{0}", AppConfig.XswFmtStr_Sl));
                als.Add(string.Format("dgvDetail_d14|1|{0}", AppConfig.XswFmtStr_Sl));
                als.Add(string.Format("dgvDetail_d15|1|{0}", AppConfig.XswFmtStr_Sl));
                als.Add(string.Format("dgvDetail_d16|1|{0}", AppConfig.XswFmtStr_Sl));
                als.Add(string.Format("dgvDetail_d17|1|{0}", AppConfig.XswFmtStr_Sl));
                als.Add(string.Format("dgvDetail_d18|1|{0}", AppConfig.XswFmtStr_Sl));
                als.Add(string.Format("dgvDetail_d19|1|{0}", AppConfig.XswFmtStr_Sl));

                als.Add(string.Format("dgvDetail_d11|1|{0}", AppConfig.XswFmtStr_Je));
                als.Add(string.Format("dgvDetail_d12|1|{0}", AppConfig.XswFmtStr_Je));
                als.Add(string.Format("dgvDetail_d13|1|{0}", AppConfig.XswFmtStr_Je));
                DataGridHelper.dgvSumOrAvg(dgvDetail, als);
            }
            // Moving the current cell onto the placeholder row means no data row is current after
            // a reload.
            dgvDetail.CurrentCell = dgvDetail.Rows[dgvDetail.NewRowIndex].Cells["dgvDetail_s01"];
            // The row count shown in the status bar subtracts the placeholder row.
            ztl_lbl1.Text = string.Format("共{0}行", dgvDetail.Rows.Count - 1);
        }


        /// <summary>
        /// 获得该客户的出库数据
        /// </summary>
        private void ShowDanDetail()
        {
            // Builds the grid straight from a data reader, one DataGridViewRow at a time. Unlike
            // ShowDanDetailByDt, it filters d20=1 in SQL and adds the keyword test to the customer
            // condition with AND. It also leaves s17 out of the keyword columns and adds every
            // qualifying row, with no cap.
            string sql = "";
            string khmc = "";
            string Iid = "";
            DataGridView dgvDetail = this.dgvDetail;

            // Reassigned per row from GetHpkc, so each holds one row's figure rather than a
            // running total.
            decimal d03 = 0; //入库面/体积总和
            decimal d01 = 0; //入库数量总和
            decimal d14 = 0; //已出数量总和
            decimal d18 = 0; //入库重量总和

            decimal d17 = 0; //面*体积总和
            decimal d19 = 0; //重量总和

            // Both the customer and the keyword are read once here, so later edits to the boxes
            // during the load have no effect on it.
            khmc = cmbs17.Text.Trim();
            Iid = cmbKey.Text.Trim();
            dgvDetail.Rows.Clear();
            // The grid stays hidden while rows are added and is shown again at the end. If this
            // method throws, btFind_Click restores visibility in its finally block.
            dgvDetail.Visible = false;
            // n counts rows added and is used only for the progress text in the title.
            int n = 0;
            // The current title is saved so progress text can be shown in it during the load and
            // the title put back afterwards.
            string sText = this.Text;
            // An empty combo or 全部 leaves out the s17 condition. Otherwise the customer name is
            // compared with its quotes doubled.
            if (string.IsNullOrEmpty(khmc) || khmc == "全部") sql = "select * from t_05b where d19=1 and d20 =1";
            else sql = string.Format("select * from t_05b where d19=1 and d20 =1 and s17='{0}'", khmc.Replace("'", "''"));
            if (!string.IsNullOrEmpty(cmbKey.Text.Trim()))
            {
                // AppConfig.likeStr is placed on both sides of the escaped keyword as the LIKE
                // wildcard, so the same SQL text serves either database type. Matching covers SID
                // and s01 to s10.
                sql = sql + string.Format(" and (SID like '{0}{1}{0}' or s01 like '{0}{1}{0}' or s02 like '{0}{1}{0}' or s03 like '{0}{1}{0}' or s04 like '{0}{1}{0}' or s05 like '{0}{1}{0}' or s06 like '{0}{1}{0}' or s07 like '{0}{1}{0}' or s08 like '{0}{1}{0}' or s09 like '{0}{1}{0}' or s10 like '{0}{1}{0}')", AppConfig.likeStr, Iid.Replace("'", "''"));
            }

            // CnDbType 0 reads through OleDb and any other value through SqlClient. The two
            // branches run the same per-row code and must be changed together.
            if (AppConfig.CnDbType == 0) //MDB
            {
                // The using statement takes the whole while loop as its body, so the reader is
                // disposed once the last row is read or an exception leaves the loop.
                using (OleDbDataReader odr = Sub.GetOleDbReader(sql))
                while (odr.Read())
                {
                    string S19 = odr["s19"].ToString();
                    string S20 = odr["s20"].ToString();
                    // Here GetHpkc gets only s19 and an empty string, with no table. Fields 1, 2,
                    // 4, 5, 7 and 8 of its first entry supply the figures, as in
                    // ShowDanDetailByDt.
                    ArrayList als = DataGridHelper.GetHpkc(S19, "");
                    string[] sts = als[0].ToString().Split(AppConfig.ch);
                    // yk marks a row with nothing left under its rent mode. Modes containing 吨 or
                    // 重量 test weight, modes containing 平方 or 面/体积 test area/volume, and any other
                    // mode is never dropped.
                    bool yk = false;
                    d01 = Convert.ToDecimal(sts[1].ToString().Trim()); //入库数量
                    d14 = Convert.ToDecimal(sts[2].ToString().Trim()); //已出数量

                    d03 = Convert.ToDecimal(sts[4].ToString().Trim()); //入库面/体积
                    d17 = Convert.ToDecimal(sts[5].ToString().Trim()); //已出面/体积

                    d18 = Convert.ToDecimal(sts[7].ToString().Trim()); //入库重量
                    d19 = Convert.ToDecimal(sts[8].ToString().Trim()); //已出重量
                    //面/体积是否存在，重量是否存在
                    if (S20.IndexOf("吨") >= 0 || S20.IndexOf("重量") >= 0)
                    {
                        if (d18 - d19 <= 0) yk = true;
                    }
                    else if (S20.IndexOf("平方") >= 0 || S20.IndexOf("面/体积") >= 0)
                    {
                        if (d03 - d17 <= 0) yk = true;
                    }
                    if (!yk)
                    {
                        // Cells are appended by position, so their order must match the designer's
                        // column order exactly: checkbox, sid, dt01, s01 to s04, three triples,
                        // then s20 and the rest through st. Adding, removing or reordering a
                        // designer column shifts every later value into the wrong column.
                        DataGridViewRow DRG = new DataGridViewRow();
                        DataGridViewCell DC = null;
                        // The unticked checkbox cell comes first, matching dgvDetail_chk. Its
                        // Value stays null until the user clicks it.
                        DC = new DataGridViewCheckBoxCell();
                        DRG.Cells.Add(DC);

                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["sid"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        // The date is stored as text with its time, so the column's date-only
                        // format is not applied.
                        DC.Value = Convert.ToDateTime(odr["dt01"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss");
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s01"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s02"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s03"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s04"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        // Quantity triple: inbound d01, already out d14, remaining d01 - d14.
                        // These land in the columns named d01, d14 and d15.
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, d01);
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, d14);
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, (d01 - d14));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        // Area/volume triple: inbound d03, out d17, remaining d03 - d17. These
                        // land in the columns named d02, d16 and d17.
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, d03);
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, d17);
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, (d03 - d17));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        // Weight triple: inbound d18, out d19, remaining d18 - d19. These land in
                        // the columns named d03, d18 and d19.
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, d18);
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, d19);
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, (d18 - d19));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s20"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        // The price is converted straight from the reader field and shown in the
                        // unit-price format. The fee fields d05 to d08 and the extras d11 to d13
                        // below use the amount format.
                        DC.Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(odr["d04"])); ;
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s17"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s05"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s06"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s07"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s08"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s09"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(odr["d05"]));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(odr["d06"]));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(odr["d07"]));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(odr["d08"]));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s11"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s12"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s13"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(odr["d11"]));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(odr["d12"]));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(odr["d13"]));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s18"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s19"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s10"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["st"];
                        DRG.Cells.Add(DC);
                        // Each finished row is added whole, so its cell count must equal the
                        // grid's column count.
                        dgvDetail.Rows.Add(DRG);
                        n++;
                        // The progress count goes into the title, and DoEvents lets the title
                        // repaint. btFind_Click has disabled the form, so queued clicks cannot
                        // start another load in the meantime.
                        this.Text = string.Format("{0}-正在生成数据，请稍等【{1}】",sText,n.ToString());
                        Application.DoEvents();
                    }
                } //while (odr.Read())
            }
            else
            {
                // SQL Server branch: the same per-row steps as the OleDb loop above, read through
                // a SqlDataReader.
                using (SqlDataReader odr = Sub.GetSqlReader(sql))
                while (odr.Read())
                {
                    string S19 = odr["s19"].ToString();
                    string S20 = odr["s20"].ToString();
                    ArrayList als = DataGridHelper.GetHpkc(S19, "");
                    string[] sts = als[0].ToString().Split(AppConfig.ch);
                    bool yk = false;
                    d01 = Convert.ToDecimal(sts[1].ToString().Trim()); //入库数量
                    d14 = Convert.ToDecimal(sts[2].ToString().Trim()); //已出数量

                    d03 = Convert.ToDecimal(sts[4].ToString().Trim()); //入库面/体积
                    d17 = Convert.ToDecimal(sts[5].ToString().Trim()); //已出面/体积

                    d18 = Convert.ToDecimal(sts[7].ToString().Trim()); //入库重量
                    d19 = Convert.ToDecimal(sts[8].ToString().Trim()); //已出重量
                    //面/体积是否存在，重量是否存在
                    if (S20.IndexOf("吨") >= 0 || S20.IndexOf("重量") >= 0)
                    {
                        if (d18 - d19 <= 0) yk = true;
                    }
                    else if (S20.IndexOf("平方") >= 0 || S20.IndexOf("面/体积") >= 0)
                    {
                        if (d03 - d17 <= 0) yk = true;
                    }
                    if (!yk)
                    {
                        DataGridViewRow DRG = new DataGridViewRow();
                        DataGridViewCell DC = null;
                        DC = new DataGridViewCheckBoxCell();
                        DRG.Cells.Add(DC);

                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["sid"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = Convert.ToDateTime(odr["dt01"].ToString().Trim()).ToString("yyyy-MM-dd HH:mm:ss");
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s01"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s02"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s03"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s04"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, d01);
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, d14);
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, (d01 - d14));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, d03);
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, d17);
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, (d03 - d17));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, d18);
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, d19);
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Sl, (d18 - d19));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s20"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Dj, Convert.ToDecimal(odr["d04"])); ;
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s17"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s05"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s06"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s07"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s08"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s09"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(odr["d05"]));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(odr["d06"]));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(odr["d07"]));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(odr["d08"]));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s11"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s12"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s13"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(odr["d11"]));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(odr["d12"]));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = string.Format(AppConfig.XswFmtStr_Je, Convert.ToDecimal(odr["d13"]));
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s18"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s19"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["s10"];
                        DRG.Cells.Add(DC);
                        DC = new DataGridViewTextBoxCell();
                        DC.Value = odr["st"];
                        DRG.Cells.Add(DC);
                        dgvDetail.Rows.Add(DRG);
                        n++;
                        this.Text = string.Format("{0}-正在生成数据，请稍等【{1}】", sText, n.ToString());
                        Application.DoEvents();
                    }
                }
            }
            // Totals are requested only when a data row exists besides the placeholder. This list
            // also totals the fee columns d05 to d08, which ShowDanDetailByDt does not.
            if (dgvDetail.Rows.Count > 1)
            {
                ArrayList als = new ArrayList();
                als.Add(string.Format("dgvDetail_d01|1|{0}", AppConfig.XswFmtStr_Sl));
                als.Add(string.Format("dgvDetail_d02|1|{0}", AppConfig.XswFmtStr_Sl));
                als.Add(string.Format("dgvDetail_d03|1|{0}", AppConfig.XswFmtStr_Sl));

                als.Add(string.Format("dgvDetail_d05|1|{0}", AppConfig.XswFmtStr_Je));
                als.Add(string.Format("dgvDetail_d06|1|{0}", AppConfig.XswFmtStr_Je));
                als.Add(string.Format("dgvDetail_d07|1|{0}", AppConfig.XswFmtStr_Je));
                als.Add(string.Format("dgvDetail_d08|1|{0}", AppConfig.XswFmtStr_Je));

                als.Add(string.Format("dgvDetail_d14|1|{0}", AppConfig.XswFmtStr_Sl));
                als.Add(string.Format("dgvDetail_d15|1|{0}", AppConfig.XswFmtStr_Sl));
                als.Add(string.Format("dgvDetail_d16|1|{0}", AppConfig.XswFmtStr_Sl));
                als.Add(string.Format("dgvDetail_d17|1|{0}", AppConfig.XswFmtStr_Sl));
                als.Add(string.Format("dgvDetail_d18|1|{0}", AppConfig.XswFmtStr_Sl));
                als.Add(string.Format("dgvDetail_d19|1|{0}", AppConfig.XswFmtStr_Sl));

                als.Add(string.Format("dgvDetail_d11|1|{0}", AppConfig.XswFmtStr_Je));
                als.Add(string.Format("dgvDetail_d12|1|{0}", AppConfig.XswFmtStr_Je));
                als.Add(string.Format("dgvDetail_d13|1|{0}", AppConfig.XswFmtStr_Je));
                DataGridHelper.dgvSumOrAvg(dgvDetail, als);
            }

            // Restores visibility, moves the current cell to the placeholder row, puts the saved
            // title back, and shows the data row count (Rows.Count minus the placeholder).
            dgvDetail.Visible = true;
            dgvDetail.CurrentCell = dgvDetail.Rows[dgvDetail.NewRowIndex].Cells["dgvDetail_s01"];
            this.Text = sText;
            ztl_lbl1.Text = string.Format("共{0}行", dgvDetail.Rows.Count - 1);
        }
        #endregion


        #region//主要交互事件
        /// <summary>
        /// Fills the customer combo from t_02 s01 values where d20=0, passing 1 and 全部 as further
        /// arguments to setDbtocmb. It then applies the constructor's customer and searches at
        /// once, so the grid opens already filled.
        /// </summary>
        private void FrmSelectCkHp_Load(object sender, EventArgs e)
        {
            DataGridHelper.setDbtocmb("select s01 from t_02 where d20=0 order by s01", cmbs17, 1, "全部");
            cmbs17.Text = _khmc; //--2012.09.17
            // Called directly with null EventArgs. btFind_Click does not read its arguments, so
            // this is allowed.
            btFind_Click(btFind, null);
        }

        /// <summary>
        /// 根据客户名称进行查找，生成库存信息
        /// </summary>
        private void btFind_Click(object sender, EventArgs e)
        {
            // The form is disabled and the wait cursor shown for the whole load, because
            // ShowDanDetail pumps messages with DoEvents.
            this.Cursor = Cursors.WaitCursor;
            this.Enabled = false;
            try
            {
                // Uses the reader-based loader; ShowDanDetailByDt is not called from here.
                ShowDanDetail(); //按客户明细查
            }
            finally
            {
                // The finally block undoes these settings even when loading throws, including the
                // grid visibility that ShowDanDetail turns off first.
                dgvDetail.Visible = true;
                this.Enabled = true;
                this.Cursor = Cursors.Default;
            }
        }

        private void btClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 选择了什么货品，供外面父窗体拿去使用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDetail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on any cell of a row toggles that row's tick. Header clicks have RowIndex -1
            // and are left to dgvDetail_ColumnHeaderMouseClick. The toggle acts on CurrentRow
            // rather than on e.RowIndex.
            DataGridView dgv = (DataGridView)sender;
            if (e.RowIndex != -1)
            {
                DataGridViewCheckBoxCell chk0 = (DataGridViewCheckBoxCell)dgv.CurrentRow.Cells["dgvDetail_chk"];
                // A checkbox that was never touched has a null Value and counts as unticked, so
                // the first click sets it to true.
                if (chk0.Value != null && (bool)chk0.Value)
                {
                    chk0.Value = false;
                }
                else
                {
                    chk0.Value = true;
                }
            }
        }

        /// <summary>
        /// 将数据交个父级窗体的状态栏显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDetail_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The list stays empty when the current row is the placeholder. MyEvnt is still
            // raised, with that empty list.
            ArrayList als = new ArrayList();
            DataGridView dgvDetail = (DataGridView)sender;
            if (dgvDetail.CurrentRow.Index != -1 && dgvDetail.CurrentRow.Index != dgvDetail.NewRowIndex)
            {
                string result = "";
                // Only identity, product, location and rent-mode fields are taken from the grid.
                // S08 to S17 go back blank, and S18 repeats the sid.
                string SID = dgvDetail.CurrentRow.Cells["dgvDetail_sid"].Value.ToString().Trim();       //SID|入库单号            
                string dt01 = dgvDetail.CurrentRow.Cells["dgvDetail_dt01"].Value.ToString().Trim(); //入库日期
                string S01 = dgvDetail.CurrentRow.Cells["dgvDetail_s01"].Value.ToString().Trim(); //货品编号
                string S02 = dgvDetail.CurrentRow.Cells["dgvDetail_s02"].Value.ToString().Trim(); //货品名称
                string S03 = dgvDetail.CurrentRow.Cells["dgvDetail_s03"].Value.ToString().Trim();  //货品规格
                string S04 = dgvDetail.CurrentRow.Cells["dgvDetail_s04"].Value.ToString().Trim();  //批号

                string S05 = dgvDetail.CurrentRow.Cells["dgvDetail_s05"].Value.ToString().Trim();  //仓库
                string S06 = dgvDetail.CurrentRow.Cells["dgvDetail_s06"].Value.ToString().Trim();  //库位
                string S07 = dgvDetail.CurrentRow.Cells["dgvDetail_s07"].Value.ToString().Trim();  //垛号
                string S08 = "";                                               //磅单号
                string S09 = "";                                               //车号
                string S10 = ""; //备注信息
                string S11 = ""; //文字自1
                string S12 = ""; //文字自2
                string S13 = ""; //文字自3
                string S14 = "";
                string S15 = "";
                string S16 = "";
                string S17 = "";
                string S18 = dgvDetail.CurrentRow.Cells["dgvDetail_sid"].Value.ToString().Trim();           //SID|大单号
                string ST = dgvDetail.CurrentRow.Cells["dgvDetail_st"].Value.ToString().Trim();
                string S20 = dgvDetail.CurrentRow.Cells["dgvDetail_s20"].Value.ToString().Trim();

                // Remaining amounts are read back from the displayed text through
                // EditedFormattedValue. They are rounded to AppConfig.XswSl places away from zero;
                // for example, 2.345 at two places gives 2.35, not 2.34.
                decimal d15 = Math.Round(Convert.ToDecimal(dgvDetail.CurrentRow.Cells["dgvDetail_d15"].EditedFormattedValue.ToString().Trim()), AppConfig.XswSl, MidpointRounding.AwayFromZero); //数量
                decimal d17 = Math.Round(Convert.ToDecimal(dgvDetail.CurrentRow.Cells["dgvDetail_d17"].EditedFormattedValue.ToString().Trim()), AppConfig.XswSl, MidpointRounding.AwayFromZero); //面/体积
                decimal d19 = Math.Round(Convert.ToDecimal(dgvDetail.CurrentRow.Cells["dgvDetail_d19"].EditedFormattedValue.ToString().Trim()), AppConfig.XswSl, MidpointRounding.AwayFromZero); //重量

                // The price is rounded to AppConfig.XswDj places. Every fee field d05 to d13 and
                // every extra d20 to d26 is zero.
                decimal d04 = Math.Round(Convert.ToDecimal(dgvDetail.CurrentRow.Cells["dgvDetail_d04"].EditedFormattedValue.ToString().Trim()), AppConfig.XswDj, MidpointRounding.AwayFromZero); //租价
                decimal d05 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero); //装
                decimal d06 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero); //卸
                decimal d07 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero); //配送费                
                decimal d08 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero); //监管费
                decimal d09 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero); //保险费
                decimal d10 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero); //磅码费
                decimal d11 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero); //过磅费                
                decimal d12 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero);
                decimal d13 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero); //其它                
                decimal d20 = 0;
                decimal d21 = 0;
                decimal d22 = 0;
                decimal d23 = 0;
                decimal d24 = 0;
                decimal d25 = 0;
                decimal d26 = 0;
                // D01, D02 and D03 all carry the inbound date text from the grid, including its
                // time part.
                string D01 = dgvDetail.CurrentRow.Cells["dgvDetail_dt01"].Value.ToString().Trim(); //出库日期
                string D02 = dt01; //备用日期2
                string D03 = dt01; //备用日期3
                // S19 carries the row's st value taken from the hidden st column.
                string S19 = ST; //显示外键
                string ST0 = ST;
                // Fields are joined with '|' in fixed positions: SID, dt01, S01 to S20 at 2 to 21,
                // d15, d17, d19 and d04 at 22 to 25, d05 to d13 at 26 to 34, d20 to d26 at 35 to
                // 41, and D01 to D03 at 42 to 44. Text values go in as they are, so a '|' inside
                // one adds an extra field.
                result = string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}|{15}|{16}|{17}|{18}|{19}|{20}|{21}|{22}|{23}|{24}|{25}|{26}|{27}|{28}|{29}|{30}|{31}|{32}|{33}|{34}|{35}|{36}|{37}|{38}|{39}|{40}|{41}|{42}|{43}|{44}",
                    SID, dt01, S01, S02, S03, S04, S05, S06, S07, S08, S09, S10, S11, S12, S13, S14, S15, S16, S17, S18, S19, S20, d15, d17, d19, d04, d05, d06, d07, d08, d09, d10, d11, d12, d13, d20, d21, d22, d23, d24, d25, d26, D01, D02, D03, ST0);
                als.Add(result);
            }
            // Subscribers receive the list of result strings. An empty list means no row was
            // chosen.
            MyEvnt(als);
        }

        /// <summary>
        /// 批量添加所选货品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddSelected_Click(object sender, EventArgs e)
        {
            // Collects every ticked data row in grid order and builds each string exactly as
            // dgvDetail_CellDoubleClick does. Any change to the field layout must be made in both
            // handlers.
            ArrayList als = new ArrayList();
            foreach (DataGridViewRow DGR in dgvDetail.Rows)
            {
                // The placeholder row is skipped, so its checkbox is never read.
                if (DGR.Index != dgvDetail.NewRowIndex)
                {
                    DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)DGR.Cells["dgvDetail_chk"];
                    // A null Value means the row was never ticked, and the row is skipped.
                    if (chk.Value != null && (bool)chk.Value)
                    {
                        string result = "";
                        string SID = DGR.Cells["dgvDetail_sid"].Value.ToString().Trim();       //SID|入库单号            
                        string dt01 = DGR.Cells["dgvDetail_dt01"].Value.ToString().Trim(); //入库日期
                        string S01 = DGR.Cells["dgvDetail_s01"].Value.ToString().Trim(); //货品编号
                        string S02 = DGR.Cells["dgvDetail_s02"].Value.ToString().Trim(); //货品名称
                        string S03 = DGR.Cells["dgvDetail_s03"].Value.ToString().Trim();  //货品规格
                        string S04 = DGR.Cells["dgvDetail_s04"].Value.ToString().Trim();  //批号

                        string S05 = DGR.Cells["dgvDetail_s05"].Value.ToString().Trim();  //仓库
                        string S06 = DGR.Cells["dgvDetail_s06"].Value.ToString().Trim();  //库位
                        string S07 = DGR.Cells["dgvDetail_s07"].Value.ToString().Trim();  //垛号
                        string S08 = "";                                               //磅单号
                        string S09 = "";                                               //车号
                        string S10 = ""; //备注信息
                        string S11 = ""; //文字自1
                        string S12 = ""; //文字自2
                        string S13 = ""; //文字自3
                        string S14 = "";
                        string S15 = "";
                        string S16 = "";
                        string S17 = "";
                        string S18 = DGR.Cells["dgvDetail_sid"].Value.ToString().Trim();           //SID|大单号
                        string ST = DGR.Cells["dgvDetail_st"].Value.ToString().Trim();
                        string S20 = DGR.Cells["dgvDetail_s20"].Value.ToString().Trim();

                        decimal d15 = Math.Round(Convert.ToDecimal(DGR.Cells["dgvDetail_d15"].EditedFormattedValue.ToString().Trim()), AppConfig.XswSl, MidpointRounding.AwayFromZero); //数量
                        decimal d17 = Math.Round(Convert.ToDecimal(DGR.Cells["dgvDetail_d17"].EditedFormattedValue.ToString().Trim()), AppConfig.XswSl, MidpointRounding.AwayFromZero); //面/体积
                        decimal d19 = Math.Round(Convert.ToDecimal(DGR.Cells["dgvDetail_d19"].EditedFormattedValue.ToString().Trim()), AppConfig.XswSl, MidpointRounding.AwayFromZero); //重量

                        decimal d04 = Math.Round(Convert.ToDecimal(DGR.Cells["dgvDetail_d04"].EditedFormattedValue.ToString().Trim()), AppConfig.XswDj, MidpointRounding.AwayFromZero); //租价
                        decimal d05 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero); //装
                        decimal d06 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero); //卸
                        decimal d07 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero); //配送费                
                        decimal d08 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero); //监管费
                        decimal d09 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero); //保险费
                        decimal d10 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero); //磅码费
                        decimal d11 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero); //过磅费                
                        decimal d12 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero);
                        decimal d13 = Math.Round(Convert.ToDecimal(0), AppConfig.XswJe, MidpointRounding.AwayFromZero);//其它                
                        decimal d20 = 0;
                        decimal d21 = 0;
                        decimal d22 = 0;
                        decimal d23 = 0;
                        decimal d24 = 0;
                        decimal d25 = 0;
                        decimal d26 = 0;
                        string D01 = DGR.Cells["dgvDetail_dt01"].Value.ToString().Trim(); //出库日期
                        string D02 = dt01; //备用日期2
                        string D03 = dt01; //备用日期3
                        string S19 = ST; //显示外键
                        string ST0 = ST;

                        // Same fixed field positions as the double-click result, one string per
                        // ticked row.
                        result = string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}|{9}|{10}|{11}|{12}|{13}|{14}|{15}|{16}|{17}|{18}|{19}|{20}|{21}|{22}|{23}|{24}|{25}|{26}|{27}|{28}|{29}|{30}|{31}|{32}|{33}|{34}|{35}|{36}|{37}|{38}|{39}|{40}|{41}|{42}|{43}|{44}",
                            SID, dt01, S01, S02, S03, S04, S05, S06, S07, S08, S09, S10, S11, S12, S13, S14, S15, S16, S17, S18, S19, S20, d15, d17, d19, d04, d05, d06, d07, d08, d09, d10, d11, d12, d13, d20, d21, d22, d23, d24, d25, d26, D01, D02, D03, ST0);
                        als.Add(result);
                    }
                }
            }
            // Raised even when nothing is ticked, with an empty list.
            MyEvnt(als);
        }

        /// <summary>
        /// 添加新货品的操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // Checks the current operator's permission through DataGridHelper.qxpass before
            // opening the product form. Without permission a message is shown and nothing else
            // happens.
            if (!DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i01"))
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // FrmHp opens modally, and the grid is not reloaded when it closes. btnNew starts
            // hidden in the designer settings.
            FrmHp frm = new FrmHp();
            frm.ShowDialog();
        }

        /// <summary>
        /// 物料列表全选功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDetail_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The check column's header text doubles as the toggle state. 全选 ticks every data row
            // and changes the text to 全否; any other text clears every tick and changes it back.
            // The literal here must match the designer's initial header text for the first click
            // to tick.
            if (dgvDetail.Columns[e.ColumnIndex].Name == "dgvDetail_chk")
            {
                if (dgvDetail.Columns["dgvDetail_chk"].HeaderText == "全选")
                {
                    foreach (DataGridViewRow DGR in dgvDetail.Rows)
                    {
                        // The placeholder row is excluded so it never gets a tick.
                        if (DGR.Index != dgvDetail.NewRowIndex)
                        {
                            DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)DGR.Cells["dgvDetail_chk"];
                            chk.Value = true;
                        }
                    }
                    dgvDetail.Columns["dgvDetail_chk"].HeaderText = "全否";
                }
                else
                {
                    foreach (DataGridViewRow DGR in dgvDetail.Rows)
                    {
                        if (DGR.Index != dgvDetail.NewRowIndex)
                        {
                            DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)DGR.Cells["dgvDetail_chk"];
                            chk.Value = false;
                        }
                    }
                    dgvDetail.Columns["dgvDetail_chk"].HeaderText = "全选";
                }
            }
        }


        /// <summary>
        /// 右键实现复制功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDetail_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // On right-click, attaches tcmenu_copy to the current cell and writes that cell's
            // value into the menu caption. It uses CurrentCell, not the cell under the pointer
            // given in e. An empty current cell gets no menu, and a menu once attached stays on
            // its cell.
            DataGridView dgvDetail = (DataGridView)sender;
            if (e.Button == MouseButtons.Right)
            {
                if (dgvDetail.CurrentCell.Value != null && !string.IsNullOrEmpty(dgvDetail.CurrentCell.Value.ToString()))
                {
                    dgvDetail.CurrentCell.ContextMenuStrip = tcmenu_copy;
                    menu01.Text = "复制【" + dgvDetail.CurrentCell.Value.ToString() + "】";
                }
            }
        }

        /// <summary>
        /// 右键菜单复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menu01_Click(object sender, EventArgs e)
        {
            // Any failure, such as a busy clipboard or a null cell value, is swallowed, so a
            // failed copy shows no message.
            try
            {
                DataGridView dgvDD = this.dgvDetail;
                // The empty-text check keeps Clipboard.SetText, which rejects an empty string,
                // from being called.
                if (dgvDD.CurrentCell != null && !string.IsNullOrEmpty(dgvDD.CurrentCell.Value.ToString()))
                {
                    // The clipboard is cleared first, so only the copied text remains on it.
                    Clipboard.Clear(); //剪贴板
                    Clipboard.SetText(dgvDD.CurrentCell.Value.ToString());
                }
            }
            catch { }
        }
        #endregion

        /// <summary>
        /// Raised with an ArrayList of result strings by the double-click and batch-add handlers.
        /// Subscribers receive the chosen rows through it.
        /// </summary>
        public event delegate_return_ckhp MyEvnt;
    }
}
