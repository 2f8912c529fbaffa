/*
 * Imports goods records from a legacy Excel (.xls) workbook into table T_01 through the Jet OLE DB
 * provider. Choosing a file lists its sheets. Choosing a sheet loads it into the grid and refills
 * every column-mapping drop-down with the grid's headers, which unlocks the import menu. The
 * import handler reads each row through the chosen mappings and fills in defaults. It skips rows
 * missing a name or code, checks the code and barcode against existing rows, and inserts the
 * remaining rows one at a time. Imported rows are then removed, so only failures stay in the grid
 * for editing or export.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Text.RegularExpressions; 


namespace MivoVex.UI
{
    /// <summary>
    /// 从excel文件中导入数据到货品资料库
    /// </summary>
    public partial class FrmExcelDrhp : Form
    {
        int intSx;                                  //是否刷新货品信息
        /// <summary>
        /// The parameterless signature tells subscribers only that the import loop finished, not
        /// how many rows succeeded or failed.
        /// </summary>
        public delegate void ImportCompletedHandler();
        public event ImportCompletedHandler ImportCompleted;                 //定义事件

        /// <summary>
        /// lx is kept in intSx, and only the value 1 makes the import handler raise ImportCompleted
        /// after its loop.
        /// </summary>
        public FrmExcelDrhp(int lx)
        {
            InitializeComponent();
            this.intSx = lx;
        }

        #region 判断是否为数字
        //要把字符串中的逗号删除
        public bool IsNumber(string strNumber)
        {
            // Commas are dropped first so thousands separators pass: "1,234.5" becomes "1234.5",
            // clears all four tests below and returns true.
            strNumber = strNumber.Replace(",", "");

            //匹配数字、小数点、负号以外的字符
            Regex notNumberRegex = new Regex(@"[^0-9.-]");

            //有两个小数点，
            Regex twoDot = new Regex(@"[0-9]*[.][0-9]*[.][0-9]*");

            //两个负号
            Regex twoMinus = new Regex(@"[0-9]*[-][0-9]*[-][0-9]*");

            // Allows one leading sign, dot or digit, then digits, optional dots and at least one
            // trailing digit. The twoDot and twoMinus checks reject what this still lets through,
            // such as "1.2.3".
            string strValidRealPattern = @"^([-]|[.]|[-.]|[0-9])[0-9]*[.]*[0-9]+$";

            string strValidIntegerPattern = @"^[-]?[0-9]+$";

            Regex numberRegex = new Regex("(" + strValidRealPattern + ")|(" + strValidIntegerPattern + ")");                 //float情形、int情形

            //大部份字符串不为数字, 返回false.
            if (notNumberRegex.IsMatch(strNumber) || twoDot.IsMatch(strNumber) || twoMinus.IsMatch(strNumber) || !numberRegex.IsMatch(strNumber))
            {
                // Traced cases: "-.5" passes every test and returns true. "5-" fails both anchored
                // patterns. "" and "-" fail because numberRegex needs at least one digit.
                return false;
            }
            return true;
        }
        #endregion

        #region 需要先导入 System.Data.OleDb
        /// <summary>
        /// Reads only a sheet named Sheet1 with HDR=YES, so its first row supplies the column
        /// names. The sheet is filled into a new DataSet and the first table is returned. Unlike
        /// LoadDataFromExcel, no exception is caught here, so a failure reaches the caller.
        /// </summary>
        public DataTable ImportExcel(string path)
        {
            //连接字符串
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + ";Extended Properties='Excel 8.0;HDR=YES; IMEX=1'";
            OleDbConnection conn = new OleDbConnection(connStr);
            conn.Open();
            //查询语句
            string strSelect = "SELECT * FROM [Sheet1$]";
            OleDbDataAdapter odda = new OleDbDataAdapter(strSelect, conn);

            DataSet ds = new DataSet();
            odda.Fill(ds, "[Sheet1$]");
            DataTable dt = ds.Tables[0];
            conn.Close();
            return dt;
        }
        #endregion

        #region 选择EXCEL文件
        /// <summary>
        /// The chosen path goes into the read-only text box before the workbook is opened. It
        /// therefore stays shown even when opening fails, and in that case the sheet list keeps its
        /// earlier entries.
        /// </summary>
        private void bt_select_excelfile_Click(object sender, EventArgs e)
        {
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    txtExcelFilePath.Text = ofd.FileName;
                    string strCon = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=Excel 8.0;", txtExcelFilePath.Text);
                    OleDbConnection myConn = new OleDbConnection(strCon);
                    myConn.Open();
                    // The fourth restriction is the table type, so only TABLE entries come back.
                    // Column 2 of each schema row holds the table name, which LoadDataFromExcel
                    // later places inside square brackets.
                    DataTable schemaTable = myConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                    myConn.Close();
                    cmb_tb_name.Items.Clear();
                    foreach (DataRow dr in schemaTable.Rows)
                    {
                        cmb_tb_name.Items.Add(dr[2].ToString());
                    }
                }
                catch (Exception)
                {
                    // Any failure while opening the file or reading its schema lands here. The
                    // message asks the user to resave the workbook in the 97-2003 format, which is
                    // the Excel 8.0 format named in the connection string.
                    MessageBox.Show("Excel文件格式不正确,请检查!如果您用的EXCEL文件为2007及以上版本，或者是本软件中导出来的，那么请先将其另存为【EXCEL 97-2003】文件格式即可正常导入！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
        }
        #endregion

        #region 将数据绑定到datagridview
        /// <summary>
        /// Static helper that returns a DataSet whose only table is named after the sheet. On any
        /// exception it shows the reason and returns null, and cmb_tb_name_SelectedIndexChanged
        /// checks for that null before binding.
        /// </summary>
        public static DataSet LoadDataFromExcel(string filePath, string tbName)
        {
            try
            {
                //HDR = NO 表示第一行没有列头，HDr = YES 表示第一行有列头 Provider = Microsoft.Jet.OLEDB.4.0
                string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + ";Extended Properties='Excel 8.0;HDR=No;IMEX=1'";
                // HDR=No makes the sheet's first row an ordinary data row, so column names come
                // from the provider rather than the sheet. IMEX=1 asks the provider to read
                // mixed-type columns as text.
                OleDbConnection conn = new OleDbConnection(connStr);
                conn.Open();
                // tbName is used verbatim between the brackets, so it must be a sheet name exactly
                // as listed from the schema table.
                string strSelect = string.Format("SELECT * FROM  [{0}]", tbName);
                OleDbDataAdapter odda = new OleDbDataAdapter(strSelect, conn);
                DataSet ds = new DataSet();
                odda.Fill(ds, tbName);
                conn.Close();
                return ds;
            }
            catch (Exception e)
            {
                MessageBox.Show("数据绑定Excel失败!失败原因：" + e.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
        }
        /// <summary>
        /// Runs each time a sheet is chosen. It binds the sheet's first table to the grid, then
        /// rebuilds the mapping drop-downs from the grid's column headers.
        /// </summary>
        private void cmb_tb_name_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            ds = LoadDataFromExcel(txtExcelFilePath.Text, cmb_tb_name.SelectedItem.ToString());
            if (ds == null)
            {
                return;
            }
            dgv.DataSource = ds.Tables[0];
            // Everything below, including enabling import, happens only when the sheet has at
            // least one row. An empty sheet leaves the drop-downs with their earlier items and the
            // import menu unchanged.
            if (dgv.Rows.Count > 0)
            {
                if (dgv.Columns.Count > 0)
                {
                    cmb_pm.Items.Clear();
                    // Each of the fifteen mapping lists starts with a blank entry, and the import
                    // handler treats a blank selection as an unmapped field.
                    cmb_pm.Items.Add("");

                    cmb_bm.Items.Clear();
                    cmb_bm.Items.Add("");

                    cmb_gg.Items.Clear();
                    cmb_gg.Items.Add("");

                    cmb_kh.Items.Clear();
                    cmb_kh.Items.Add("");

                    cmb_lb.Items.Clear();
                    cmb_lb.Items.Add("");

                    cmb_bz.Items.Clear();
                    cmb_bz.Items.Add("");

                    cmb_zj.Items.Clear();
                    cmb_zj.Items.Add("");

                    cmb_jzfs.Items.Clear();
                    cmb_jzfs.Items.Add("");

                    cmb_szz1.Items.Clear();
                    cmb_szz1.Items.Add("");

                    cmb_szz2.Items.Clear();
                    cmb_szz2.Items.Add("");

                    cmb_wzz1.Items.Clear();
                    cmb_wzz1.Items.Add("");

                    cmb_wzz2.Items.Clear();
                    cmb_wzz2.Items.Add("");

                    cmb_wzz3.Items.Clear();
                    cmb_wzz3.Items.Add("");

                    cmb_tm.Items.Clear();
                    cmb_tm.Items.Add("");

                    cmb_szz3.Items.Clear();
                    cmb_szz3.Items.Add("");

                    // Header texts are added in grid order, so each list holds the blank entry
                    // plus one item per column; a three-column sheet gives every list four items.
                    for (int i = 0; i < dgv.Columns.Count; i++)
                    {
                        cmb_pm.Items.Add(dgv.Columns[i].HeaderText);
                        cmb_bm.Items.Add(dgv.Columns[i].HeaderText);
                        cmb_gg.Items.Add(dgv.Columns[i].HeaderText);
                        cmb_kh.Items.Add(dgv.Columns[i].HeaderText);
                        cmb_lb.Items.Add(dgv.Columns[i].HeaderText);
                        cmb_bz.Items.Add(dgv.Columns[i].HeaderText);
                        cmb_zj.Items.Add(dgv.Columns[i].HeaderText);
                        cmb_jzfs.Items.Add(dgv.Columns[i].HeaderText);
                        cmb_szz1.Items.Add(dgv.Columns[i].HeaderText);
                        cmb_szz2.Items.Add(dgv.Columns[i].HeaderText);
                        cmb_wzz1.Items.Add(dgv.Columns[i].HeaderText);
                        cmb_wzz2.Items.Add(dgv.Columns[i].HeaderText);
                        cmb_wzz3.Items.Add(dgv.Columns[i].HeaderText);
                        cmb_tm.Items.Add(dgv.Columns[i].HeaderText);
                        cmb_szz3.Items.Add(dgv.Columns[i].HeaderText);
                    }
                    ztl_lbl1.Text = dgv.Rows.Count.ToString();
                }
                if (dgv.Rows.Count > 0)
                {
                    ztl_lbl1.Text = dgv.Rows.Count.ToString();
                }
                // Import stays disabled until a sheet with rows has been loaded at least once.
                导入ToolStripMenuItem.Enabled = true;
            }
        }
        #endregion

        #region 导入
        /// <summary>
        /// Validates the mappings, then turns each grid row into one INSERT against T_01, counting
        /// successes and failures. The caption, progress bar and grid state change during the loop
        /// and are reset once it ends.
        /// </summary>
        private void 导入ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string strWindowsCaption = this.Text;
            if (dgv.Rows.Count <= 0 || dgv.Columns.Count <= 0)
            {
                MessageBox.Show("没有可供导入的数据,请检查表格内有无数据或者EXCEL文件是否正确!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            ArrayList lstStr = new ArrayList();             //SQL语句集合
            string strbm = "";              //编码不允许有重复的            
            string strpm;
            string strtm;
            string strgg;
            string strlb;
            string strkh;
            string strbz;
            string strjzfs;
            string strwzz1;
            string strwzz2;
            string strwzz3;
            decimal decjg;
            decimal decszz1;
            decimal decszz2;
            decimal decszz3;
            string colname_m;
            string colname_b;
            string colname_tm;
            string colname_k;
            string colname_l;
            string colname_z;
            string colname_j;
            string colname_zl;
            string colname_zw1;
            string colname_zw2;
            string colname_zw3;
            string colname_zs1;
            string colname_zs2;
            string colname_zs3;
            string colname_zs4;
            int n_bchgl = 0;                //导入失败多少个
            int n_chgl = 0;                 //导入成功多少个


            //获取数据型的列名
            if (!string.IsNullOrEmpty(cmb_bm.Text)) { colname_b = cmb_bm.Text; } else { colname_b = ""; }
            // The mapping drop-downs use DropDownList style, so each Text is either the blank
            // entry or a grid header. That header is later used as the column name in dgv[name,
            // i].
            if (!string.IsNullOrEmpty(cmb_pm.Text)) { colname_m = cmb_pm.Text; } else { colname_m = ""; }
            if (!string.IsNullOrEmpty(cmb_tm.Text)) { colname_tm = cmb_tm.Text; } else { colname_tm = ""; }

            if (!string.IsNullOrEmpty(cmb_gg.Text)) { colname_k = cmb_gg.Text; } else { colname_k = ""; }
            if (!string.IsNullOrEmpty(cmb_lb.Text)) { colname_l = cmb_lb.Text; } else { colname_l = ""; }
            if (!string.IsNullOrEmpty(cmb_kh.Text)) { colname_z = cmb_kh.Text; } else { colname_z = ""; }
            if (!string.IsNullOrEmpty(cmb_bz.Text)) { colname_j = cmb_bz.Text; } else { colname_j = ""; }

            if (!string.IsNullOrEmpty(cmb_jzfs.Text)) { colname_zl = cmb_jzfs.Text; } else { colname_zl = ""; }
            if (!string.IsNullOrEmpty(cmb_wzz1.Text)) { colname_zw1 = cmb_wzz1.Text; } else { colname_zw1 = ""; }
            if (!string.IsNullOrEmpty(cmb_wzz2.Text)) { colname_zw2 = cmb_wzz2.Text; } else { colname_zw2 = ""; }
            if (!string.IsNullOrEmpty(cmb_wzz3.Text)) { colname_zw3 = cmb_wzz3.Text; } else { colname_zw3 = ""; }

            if (!string.IsNullOrEmpty(cmb_zj.Text)) { colname_zs1 = cmb_zj.Text; } else { colname_zs1 = ""; }
            if (!string.IsNullOrEmpty(cmb_szz1.Text)) { colname_zs2 = cmb_szz1.Text; } else { colname_zs2 = ""; }
            if (!string.IsNullOrEmpty(cmb_szz2.Text)) { colname_zs3 = cmb_szz2.Text; } else { colname_zs3 = ""; }
            if (!string.IsNullOrEmpty(cmb_szz3.Text)) { colname_zs4 = cmb_szz3.Text; } else { colname_zs4 = ""; }

            #region 判断必填
            // Name and code must be mapped, and the default category text must be non-empty. All
            // other fields are optional and fall back to blanks, zero or the default controls.
            if (string.IsNullOrEmpty(colname_m))
            {
                MessageBox.Show("货品品名为必填项,不能为空!请将信息填写完整!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cmb_pm.Focus();
                return;
            }
            if (string.IsNullOrEmpty(colname_b))
            {
                MessageBox.Show("货品编码为必填项,不能为空!请将信息填写完整!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cmb_bm.Focus();
                return;
            }


            if (string.IsNullOrEmpty(cmb_mr_lb.Text))
            {
                MessageBox.Show("默认所属类别为必填项,不能为空!请将信息填写完整!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cmb_mr_lb.Focus();
                return;
            }
            #endregion

            #region 读取表格数据并导入数据库
            if (dgv.Columns.Count > 0)
            {
                // The grid is disabled during the import because Application.DoEvents inside the
                // loop processes user input. Edits or deletions mid-loop would change the rows
                // being read.
                dgv.Enabled = false;
                jdt.Minimum = 0;
                jdt.Maximum = dgv.Rows.Count;
                jdt.Value = 0;
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    //现将数据读到内存里
                    //////////////////////////(1)如果品名为空则该条记录不导入/////////////////////
                    strpm = dgv[colname_m, i].Value.ToString().Trim();
                    // The name is trimmed and, when DataGridHelper.IsQuanJiao reports true,
                    // replaced by the result of DataGridHelper.ToHalfWidth. Every text field below
                    // follows the same pattern.
                    if (DataGridHelper.IsQuanJiao(strpm)) { strpm = DataGridHelper.ToHalfWidth(strpm); }

                    
                    //////////////////////(2)如果编码为空则该条记录不导入////////////////////////
                    strbm = dgv[colname_b, i].Value.ToString().Trim();
                    if (DataGridHelper.IsQuanJiao(strbm)) { strbm = DataGridHelper.ToHalfWidth(strbm); }

                    // A row is processed only when both name and code are non-empty after
                    // trimming. Otherwise it is counted and tagged as failed in the else branch at
                    // the end of the loop body.
                    if (!string.IsNullOrEmpty(strpm) && !string.IsNullOrEmpty(strbm))
                    {
                        #region 读取条码
                        // An unmapped barcode column or a blank cell gives an empty barcode, which
                        // later skips the barcode duplicate check.
                        if (string.IsNullOrEmpty(colname_tm))
                        {
                            strtm = "";
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(dgv[colname_tm, i].Value.ToString().Trim()))
                            {
                                strtm = "";
                            }
                            else
                            {
                                strtm = dgv[colname_tm, i].Value.ToString().Trim();
                                if (DataGridHelper.IsQuanJiao(strtm)) { strtm = DataGridHelper.ToHalfWidth(strtm); }
                            }
                        }
                        #endregion

                        #region 读取规格
                        if (string.IsNullOrEmpty(colname_k))
                        {
                            strgg = "";
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(dgv[colname_k, i].Value.ToString().Trim()))
                            {
                                strgg = "";
                            }
                            else
                            {
                                strgg = dgv[colname_k, i].Value.ToString().Trim();
                                if (DataGridHelper.IsQuanJiao(strgg)) { strgg = DataGridHelper.ToHalfWidth(strgg); }
                            }
                        }
                        #endregion

                        #region 读取所属类别
                        // Category falls back to cmb_mr_lb.Text instead of an empty string, both
                        // when it is unmapped and when the cell is blank.
                        if (string.IsNullOrEmpty(colname_l))
                        {
                            strlb = cmb_mr_lb.Text;
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(dgv[colname_l, i].Value.ToString().Trim()))
                            {
                                strlb = cmb_mr_lb.Text;
                            }
                            else
                            {
                                strlb = dgv[colname_l, i].Value.ToString().Trim();
                                if (DataGridHelper.IsQuanJiao(strlb)) { strlb = DataGridHelper.ToHalfWidth(strlb); }
                            }
                        }
                        #endregion

                        #region 读取所属客户
                        if (string.IsNullOrEmpty(colname_z))
                        {
                            strkh = "";
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(dgv[colname_z, i].Value.ToString().Trim()))
                            {
                                strkh = "";
                            }
                            else
                            {
                                strkh = dgv[colname_z, i].Value.ToString().Trim();
                                if (DataGridHelper.IsQuanJiao(strkh)) { strkh = DataGridHelper.ToHalfWidth(strkh); }
                            }
                        }
                        #endregion

                        #region 读取备注信息
                        if (string.IsNullOrEmpty(colname_j))
                        {
                            strbz = "";
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(dgv[colname_j, i].Value.ToString().Trim()))
                            {
                                strbz = "";
                            }
                            else
                            {
                                strbz = dgv[colname_j, i].Value.ToString().Trim();
                                if (DataGridHelper.IsQuanJiao(strbz)) { strbz = DataGridHelper.ToHalfWidth(strbz); }
                            }
                        }
                        #endregion

                        #region 读取自定义
                        if (string.IsNullOrEmpty(colname_zw1))
                        {
                            strwzz1 = "";
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(dgv[colname_zw1, i].Value.ToString().Trim()))
                            {
                                strwzz1 = "";
                            }
                            else
                            {
                                strwzz1 = dgv[colname_zw1, i].Value.ToString().Trim();
                                if (DataGridHelper.IsQuanJiao(strwzz1)) { strwzz1 = DataGridHelper.ToHalfWidth(strwzz1); }
                            }
                        }

                        if (string.IsNullOrEmpty(colname_zw2))
                        {
                            strwzz2 = "";
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(dgv[colname_zw2, i].Value.ToString().Trim()))
                            {
                                strwzz2 = "";
                            }
                            else
                            {
                                strwzz2 = dgv[colname_zw2, i].Value.ToString().Trim();
                                if (DataGridHelper.IsQuanJiao(strwzz2)) { strwzz2 = DataGridHelper.ToHalfWidth(strwzz2); }
                            }
                        }

                        if (string.IsNullOrEmpty(colname_zw3))
                        {
                            strwzz3 = "";
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(dgv[colname_zw3, i].Value.ToString().Trim()))
                            {
                                strwzz3 = "";
                            }
                            else
                            {
                                strwzz3 = dgv[colname_zw3, i].Value.ToString().Trim();
                                if (DataGridHelper.IsQuanJiao(strwzz3)) { strwzz3 = DataGridHelper.ToHalfWidth(strwzz3); }
                            }
                        }
                        #endregion

                        #region 读取计租方式
                        // Charging method likewise falls back to cmb_mr_jzfs.Text, whose preset
                        // items and starting text come from the designer.
                        if (string.IsNullOrEmpty(colname_zl))
                        {
                            strjzfs = cmb_mr_jzfs.Text;
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(dgv[colname_zl, i].Value.ToString().Trim()))
                            {
                                strjzfs = cmb_mr_jzfs.Text;
                            }
                            else
                            {
                                strjzfs = dgv[colname_zl, i].Value.ToString().Trim();
                                if (DataGridHelper.IsQuanJiao(strjzfs)) { strjzfs = DataGridHelper.ToHalfWidth(strjzfs); }
                            }
                        }
                        #endregion

                        #region 读取货品租价                        
                        // Numeric fields become 0 when unmapped, blank or rejected by IsNumber.
                        // Otherwise the value is rounded to SharedLibrary.AppConfig.XswDj decimal
                        // places, away from zero: with XswDj of 2, "2.345" becomes 2.35 and
                        // "-2.345" becomes -2.35.
                        if (string.IsNullOrEmpty(colname_zs1))
                        {
                            decjg = 0;
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(dgv[colname_zs1, i].Value.ToString().Trim()))
                            {
                                decjg = 0;
                            }
                            else
                            {
                                // The converted text is written back into the grid cell. A row
                                // that later fails stays in the grid and shows this converted
                                // value when exported.
                                if (DataGridHelper.IsQuanJiao(dgv[colname_zs1, i].Value.ToString())) { dgv[colname_zs1, i].Value = DataGridHelper.ToHalfWidth(dgv[colname_zs1, i].Value.ToString()); }
                                if (!IsNumber(dgv[colname_zs1, i].Value.ToString()))
                                {
                                    decjg = 0;                                    
                                }
                                else
                                {
                                    decjg = Math.Round(Convert.ToDecimal(dgv[colname_zs1, i].Value.ToString()), SharedLibrary.AppConfig.XswDj, MidpointRounding.AwayFromZero);
                                }
                            }
                        }
                        #endregion

                        // The next three blocks repeat the price logic for the numeric custom
                        // fields mapped through cmb_szz1, cmb_szz2 and cmb_szz3, defaulting each
                        // to 0 the same way.
                        if (string.IsNullOrEmpty(colname_zs2))
                        {
                            decszz1 = 0;
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(dgv[colname_zs2, i].Value.ToString().Trim()))
                            {
                                decszz1 = 0;
                            }
                            else
                            {
                                if (DataGridHelper.IsQuanJiao(dgv[colname_zs2, i].Value.ToString())) { dgv[colname_zs2, i].Value = DataGridHelper.ToHalfWidth(dgv[colname_zs2, i].Value.ToString()); }
                                if (!IsNumber(dgv[colname_zs2, i].Value.ToString()))
                                {
                                    decszz1 = 0;
                                }
                                else
                                {
                                    decszz1 = Math.Round(Convert.ToDecimal(dgv[colname_zs2, i].Value.ToString()), SharedLibrary.AppConfig.XswDj, MidpointRounding.AwayFromZero);
                                }
                            }
                        }

                        if (string.IsNullOrEmpty(colname_zs3))
                        {
                            decszz2 = 0;
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(dgv[colname_zs3, i].Value.ToString().Trim()))
                            {
                                decszz2 = 0;
                            }
                            else
                            {
                                if (DataGridHelper.IsQuanJiao(dgv[colname_zs3, i].Value.ToString())) { dgv[colname_zs3, i].Value = DataGridHelper.ToHalfWidth(dgv[colname_zs3, i].Value.ToString()); }
                                if (!IsNumber(dgv[colname_zs3, i].Value.ToString()))
                                {
                                    decszz2 = 0;
                                }
                                else
                                {
                                    decszz2 = Math.Round(Convert.ToDecimal(dgv[colname_zs3, i].Value.ToString()), SharedLibrary.AppConfig.XswDj, MidpointRounding.AwayFromZero);
                                }
                            }
                        }
                        if (string.IsNullOrEmpty(colname_zs4))
                        {
                            decszz3 = 0;
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(dgv[colname_zs4, i].Value.ToString().Trim()))
                            {
                                decszz3 = 0;
                            }
                            else
                            {
                                if (DataGridHelper.IsQuanJiao(dgv[colname_zs4, i].Value.ToString())) { dgv[colname_zs4, i].Value = DataGridHelper.ToHalfWidth(dgv[colname_zs4, i].Value.ToString()); }
                                if (!IsNumber(dgv[colname_zs4, i].Value.ToString()))
                                {
                                    decszz3 = 0;
                                }
                                else
                                {
                                    decszz3 = Math.Round(Convert.ToDecimal(dgv[colname_zs4, i].Value.ToString()), SharedLibrary.AppConfig.XswDj, MidpointRounding.AwayFromZero);
                                }
                            }
                        }

                        //再去掉单引号
                        strbm=strbm.Replace("'","");
                        strpm = strpm.Replace("'", "");
                        strgg = strgg.Replace("'", "");
                        strkh = strkh.Replace("'", "");
                        strlb=strlb.Replace("'","");
                        strbz = strbz.Replace("'", "");
                        strwzz1 = strwzz1.Replace("'", "");
                        strwzz2 = strwzz2.Replace("'", "");
                        strwzz3 = strwzz3.Replace("'", "");
                        strtm = strtm.Replace("'", "");
                        strjzfs = strjzfs.Replace("'", "");
                        // Single quotes were removed above because every text value is placed
                        // inside a quoted SQL literal built with string.Format. A code already
                        // present in s01 makes the row fail without any insert.
                        if (!SharedLibrary.Sub.Exist(string.Format("select count(s01) from t_01 where s01='{0}'", strbm)))
                        {
                            // A non-empty barcode must also be absent from sid. An empty barcode
                            // skips this check and is stored as an empty sid by the else branch.
                            if (!string.IsNullOrEmpty(strtm))
                            {
                                if (!SharedLibrary.Sub.Exist(string.Format("select count(sid) from t_01 where sid='{0}'", strtm)))
                                {
                                    // lstStr is cleared so each call runs only this row's
                                    // statement. Because each insert runs before the next row is
                                    // checked, a code repeated later in the same sheet meets the
                                    // earlier row already in t_01.
                                    lstStr.Clear();                                    
                                    // Column order: sid takes the barcode, S01 the code, S02 the
                                    // name, S03 the specification, S08 the category and S09 the
                                    // customer. s11 to s13 take the three text custom fields, s10
                                    // the remark and s20 the charging method. d04 takes the price
                                    // and d11 to d13 the numeric custom fields, all left unquoted.
                                    lstStr.Add(string.Format("INSERT INTO T_01(sid,S01,S02,S03,S08,S09,s11,s12,s13,s10,s20,d04,d11,d12,d13) VALUES ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}','{10}',{11},{12},{13},{14})", strtm, strbm, strpm, strgg, strlb, strkh, strwzz1, strwzz2, strwzz3, strbz, strjzfs, decjg, decszz1, decszz2, decszz3));
                                    SharedLibrary.Sub.ExeSqlNonQuery(lstStr);
                                    n_chgl++;
                                    // The Tag on the row's first cell records the outcome, "1" for
                                    // inserted and "0" for failed. The removal loop after the scan
                                    // reads this tag.
                                    dgv.Rows[i].Cells[0].Tag = "1";
                                    // The caption shows the running success count; the caption
                                    // saved at the start of the handler is restored after the
                                    // loop.
                                    this.Text = string.Format("现在已经为您成功导入了【{0}】个货品...", n_chgl.ToString());
                                }
                                else
                                {
                                    n_bchgl++;
                                    dgv.Rows[i].Cells[0].Tag = "0";
                                }
                            }
                            else
                            {
                                lstStr.Clear();                               
                                lstStr.Add(string.Format("INSERT INTO T_01(sid,S01,S02,S03,S08,S09,s11,s12,s13,s10,s20,d04,d11,d12,d13) VALUES ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}','{10}',{11},{12},{13},{14})", strtm, strbm, strpm, strgg, strlb, strkh, strwzz1, strwzz2, strwzz3, strbz, strjzfs, decjg, decszz1, decszz2, decszz3));
                                SharedLibrary.Sub.ExeSqlNonQuery(lstStr);
                                n_chgl++;
                                dgv.Rows[i].Cells[0].Tag = "1";
                                this.Text = string.Format("现在已经为您成功导入了【{0}】个货品...", n_chgl.ToString());
                            }
                        }
                        else
                        {
                            n_bchgl++;
                            dgv.Rows[i].Cells[0].Tag = "0";
                        }
                        // The guard keeps Value within Maximum. Only rows that pass the name and
                        // code check advance the bar, so it can stop short of Maximum when rows
                        // were skipped.
                        if (jdt.Value < jdt.Maximum)
                        {
                            jdt.Value += 1;
                        }
                        // DoEvents lets the caption and progress bar repaint between rows.
                        Application.DoEvents();
                    }
                    else
                    {
                        n_bchgl++;
                        dgv.Rows[i].Cells[0].Tag = "0";
                    }
                }

                // Rows are removed from the last index downward so that a removal does not shift
                // rows still to be visited. Afterwards only rows without a "1" tag remain.
                for (int g = dgv.Rows.Count - 1; g >= 0; g--)
                {
                    if (dgv.Rows[g].Cells[0].Tag != null && dgv.Rows[g].Cells[0].Tag.ToString() == "1")
                    {
                        dgv.Rows.RemoveAt(g);
                    }
                }
                ztl_lbl1.Text = dgv.Rows.Count.ToString();

                #region 刷新货品信息
                // The event is raised only when the form was created with 1, after the loop
                // finishes and regardless of how many rows succeeded.
                if (intSx == 1)
                {
                    ImportCompleted();
                }
                #endregion

                // Choosing Yes exports the grid, which now holds only failed rows, to a file whose
                // name ends in a 14-digit timestamp precise to the second.
                if (MessageBox.Show(string.Format("共导入成功了：{0}条货品信息!\n\n共导入失败了：{1}条货品信息!\n\n导入失败原因：1.货品的编码或者是品名为空 2.进行批量导入操作时，货品编码以及货品条码是不允许重复的(如有重复请在EXCEL里修改编码)。\n\n请返回货品资料库查看导入成功的数据!\n\n点击按钮【是】系统会将导入失败的数据导出到EXCEL供您查看，点击按钮【否】则不导出！", n_chgl.ToString(), n_bchgl.ToString()), "小贴士", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    DataGridHelper.ExportGridToExcel(dgv, string.Format("导入失败的货品列表{0}", System.DateTime.Now.ToString("yyyyMMddHHmmss")), 0, string.Empty, string.Empty);
                }
                // The export menu item stays available afterwards only when at least one row
                // failed, so the failed rows can be exported again later.
                if (n_bchgl > 0)
                {
                    o导出到EXCELToolStripMenuItem.Enabled = true;
                }
                else
                {
                    o导出到EXCELToolStripMenuItem.Enabled = false;
                }
                jdt.Value = 0;
                dgv.Enabled = true;
            }
            #endregion

            this.Text = strWindowsCaption;
        }
        #endregion

        /// <summary>
        /// Any cell click while a current row exists enables the delete item, which the designer
        /// leaves disabled at startup.
        /// </summary>
        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv.CurrentRow != null)
            {
                d删除所选行ToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Removes only the current row, so a user can drop unwanted rows one at a time before
        /// importing.
        /// </summary>
        private void d删除所选行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow != null)
            {
                dgv.Rows.RemoveAt(dgv.CurrentRow.Index);
            }
            if (dgv.Rows.Count > 0)
            {
                ztl_lbl1.Text = dgv.Rows.Count.ToString();
            }
        }

        private void 返回ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmExcelDrhp_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Exports whatever the grid holds now. After an import this is the failed rows, including
        /// any edits made to them since.
        /// </summary>
        private void o导出到EXCELToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataGridHelper.ExportGridToExcel(dgv, string.Format("导入失败的货品列表{0}", System.DateTime.Now.ToString("yyyyMMddHHmmss")), 0, string.Empty, string.Empty);
        }
    }
}
