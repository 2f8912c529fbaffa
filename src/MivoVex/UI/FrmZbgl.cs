/*
 * Account-book (账本) chooser shown before the main window. Load checks AppConfig.CnDbType: 0 shows
 * gp01 and lists local Access book files from dblst.dat, while any other value moves gp02 into
 * place and lists server books from serverlst.dat. Each line of either list is passed through
 * jiajiemi(0) and split on AppConfig.ch, and field 0 is the name matched against the combo items.
 * Opening a book fills AppConfig.cnStr, zbMc and zbPath, closes this form (so FormClosing runs
 * Sub.CloseDb) and shows FrmMDI. Delete and rename read the whole list into memory, clear the file
 * with DataGridHelper.ClearTxt and append each kept record again with DataGridHelper.WriteLine.
 * The rdlc handlers read or rewrite the PageHeight value of an XML report file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using belbenor;
using cnkis;
using System.IO;
using SharedLibrary;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using FastReport;
using System.Diagnostics;
using System.Collections;
using System.Management;
using System.Xml;
namespace MivoVex.UI
{
    public partial class FrmZbgl : Form
    {
          #region//取服务器信息
        /// <summary>
        /// Callback handed to FrmServer through its retrunServerInfo_e event. Element 0 of cslst
        /// becomes a new item in cmbzbName_sql, so an empty list throws here. Selecting the new
        /// last item raises cmbzbName_sql_SelectedIndexChanged, which then looks the name up in
        /// serverlst.dat to fill the server and path boxes.
        /// </summary>
        private void retrunServerInfo(ArrayList cslst)
        {
            this.cmbzbName_sql.Items.Add(cslst[0].ToString());
            if (this.cmbzbName_sql.Items.Count > 0)
            {
                this.cmbzbName_sql.SelectedIndex = this.cmbzbName_sql.Items.Count - 1;
            }
        }
        #endregion
        /// <summary>
        /// AppPath is given a trailing separator because the rest of the form joins file names
        /// straight onto it. For example, a startup folder "C:\App" becomes "C:\App\", so the
        /// dblst.dat format string yields "C:\App\dblst.dat".
        /// </summary>
        public FrmZbgl()
        {
            InitializeComponent();
            AppConfig.AppPath = Application.StartupPath;
            if (AppConfig.AppPath[AppConfig.AppPath.Length - 1] != Path.DirectorySeparatorChar)
                AppConfig.AppPath += Path.DirectorySeparatorChar;
        }
        #region //变量
        /// <summary>
        /// Stays empty unless SoftTitle contains 仓储, in which case Load sets it to 仓储账本.
        /// </summary>
        string defaultzbmc = String.Empty;//默认的账本名称
        /// <summary>
        /// Built in Load as defaultzbdir plus "\" plus defaultzbmc plus ".kis", for example
        /// "D:\zb\仓储账本.kis".
        /// </summary>
        string defaultzbfilepath = String.Empty;//默认账本的文件路径
        /// <summary>
        /// Either "D:\zb" or "C:\zb", depending on the drive probe in Load. lkScanOldZB_LinkClicked
        /// and the new-book dialog also use it.
        /// </summary>
        string defaultzbdir = String.Empty;//默认账本文件的存放目录
        #endregion
        /// <summary>
        /// The client is forced to 458 by 338, which leaves visible only the banner and the group
        /// box at the top. The scan, rdlc and calculator controls that the designer places further
        /// down stay out of view, as does gp02, which sits at x 529 until server mode moves it.
        /// </summary>
        private void FrmZbgl_Load(object sender, EventArgs e)
        {
            #region
            this.Width = 458;
            this.Height = 338;
            //获得默认账本
            string drv = "C:";
            // Probes whether drive D can be written to. A fixed folder on D: is created if it is
            // missing and deleted if it is present, so each run toggles it. If either call
            // succeeds, drv becomes "D:". Any exception is swallowed and leaves "C:".
            try
            {
                if (!Directory.Exists(@"D:\www.belbenor.com"))
                {
                    Directory.CreateDirectory(@"D:\www.belbenor.com");
                }
                else
                {
                    Directory.Delete(@"D:\www.belbenor.com", true);
                }
                drv = "D:";
            }
            catch (Exception)
            {                
            }
            defaultzbdir = string.Format(@"{0}\zb", drv);
            this.lblinfo.Text = String.Format("{0}软件 版权所有 网站：{1}  电话：{2}", AppConfig.softSb, AppConfig.MySiteUrl, AppConfig.MyTel);
            #region//试用版标记
            string Sytmp = "";
            // The trial marker 免费 is added to the title only when IsTrial equals the number that
            // StringCipher.jie produces from the encoded constant. The same comparison gates the
            // book-count limit in the three new-book menu handlers.
            if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("f6GWqlISErk=")))
            {
                Sytmp = "免费";
            }
            #endregion
            this.Text = string.Format("{0}{1}{2}-【账本管理】", AppConfig.softSb, Sytmp, AppConfig.SoftTitle);
            string zb_path = string.Empty;
            if (AppConfig.SoftTitle.IndexOf("仓储") != -1)
            {
                defaultzbmc = "仓储账本";
            }
            defaultzbfilepath = String.Format(@"{0}\{1}.kis", defaultzbdir, defaultzbmc);
            // In local mode the SQL date delimiter is "#", as Jet SQL expects for date literals.
            // The server branch uses "'" instead, and both branches use "%" for likeStr.
            if (AppConfig.CnDbType == 0)
            {
                AppConfig.likeStr = "%";
                AppConfig.dateStr = "#";
                gp01.Visible = true;
                gp02.Visible = false;
                #region 获得本机存在的账本
                // Every entry in dblst.dat adds its field 0 to the combo. Setting SelectedIndex to
                // 0 raises cmbzbName_SelectedIndexChanged, which fills txtZbPath from the same
                // file.
                if (File.Exists(string.Format("{0}dblst.dat", AppConfig.AppPath)))
                {
                    string[] zbs = File.ReadAllLines(string.Format("{0}dblst.dat", AppConfig.AppPath));
                    cmbzbName.Items.Clear();
                    foreach (string z in zbs)
                    {
                        string[] zbss = z.jiajiemi(0).Split(AppConfig.ch);
                        cmbzbName.Items.Add(zbss[0].ToString());
                    }
                    if (cmbzbName.Items.Count > 0)
                    {
                        cmbzbName.SelectedIndex = 0;
                    }
                } 
                #endregion
                else
                {
                    #region 创建默认账本
                    if (!Directory.Exists(zb_path))
                    {
                        // CreateDirectory does nothing when the folder already exists, so this
                        // call is harmless on a second run.
                        Directory.CreateDirectory(defaultzbdir);
                    }
                    if (!File.Exists(defaultzbfilepath))
                    {
                        // A new book is a copy of the template file belbenor.ocx from the program
                        // folder. Without the template, the user is told to reinstall and
                        // Application.Exit is called.
                        if (File.Exists(string.Format(@"{0}belbenor.ocx", AppConfig.AppPath)))//数据文件不存在的情况下,自动添加一个数据文件
                        {
                            File.Copy(AppConfig.AppPath + "belbenor.ocx", defaultzbfilepath);
                        }
                        else
                        {
                            MessageBox.Show("系统运行所需要的必要文件丢失,系统无法运行!\n\n请重新安装软件!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Application.Exit();
                        }
                    }
                    // The default book is recorded as "name|path|0". The combo and txtZbPath are
                    // updated only when WriteLine reports 1.
                    if (DataGridHelper.WriteLine(string.Format("{0}dblst.dat", AppConfig.AppPath), 0, string.Format("{0}|{1}|0", defaultzbmc, defaultzbfilepath), 1) == 1)
                    {
                        this.cmbzbName.Items.Add(defaultzbmc);
                        this.cmbzbName.SelectedIndex = 0;
                        txtZbPath.Text = defaultzbfilepath;
                    }
                    #endregion 
                }      
            }
            else
            {
                AppConfig.likeStr = "%";
                AppConfig.dateStr = "'";
                // The designer places gp02 at x 529, beyond the 458-wide client, so it only
                // becomes visible once it takes gp01's location.
                gp02.Location = gp01.Location;
                gp01.Visible = false;
                #region 获得服务器存在的账本
                if (File.Exists(string.Format("{0}serverlst.dat", AppConfig.AppPath)))
                {
                    string[] zbs = File.ReadAllLines(string.Format("{0}serverlst.dat", AppConfig.AppPath));
                    cmbzbName_sql.Items.Clear();
                    foreach (string z in zbs)
                    {
                        string[] zbss = z.jiajiemi(0).Split(AppConfig.ch);
                        cmbzbName_sql.Items.Add(zbss[0].ToString());
                    }
                    if (cmbzbName_sql.Items.Count > 0)
                    {
                        cmbzbName_sql.SelectedIndex = 0;
                    }
                } 
                #endregion
                else
                {
                    #region//添加账本
                    // When there is no serverlst.dat, FrmServer is shown modally. Each result it
                    // reports comes back through retrunServerInfo and is added to cmbzbName_sql.
                    FrmServer fs = new FrmServer();
                    fs.retrunServerInfo_e += new retrunServerInfo(this.retrunServerInfo);
                    fs.ShowDialog();
                    #endregion
                }
            }
            #endregion
        }
        #region//功能1:绑定账本文件路径
        /// <summary>
        /// dblst.dat is read again on every selection change. The first record whose field 0 equals
        /// the selected text, compared case-sensitively, supplies field 1 as the path. If no record
        /// matches, txtZbPath keeps whatever text it had before.
        /// </summary>
        private void cmbzbName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbzbName.SelectedIndex != -1 && File.Exists(AppConfig.AppPath + "dblst.dat"))
            {
                string[] zbs = File.ReadAllLines(AppConfig.AppPath + "dblst.dat");
                foreach (string z in zbs)
                {
                    string[] zbss = z.jiajiemi(0).Split(AppConfig.ch);
                    if (this.cmbzbName.SelectedItem.ToString() == zbss[0].ToString())
                    {
                        txtZbPath.Text = zbss[1].ToString();
                        break;
                    }
                }
            }
        } 
        #endregion
        #region//关闭窗口前的事件
        /// <summary>
        /// This also runs when bt_dkzb_Click and bt_dkzb_sql_Click call Close, so Sub.CloseDb runs
        /// before FrmMDI is shown.
        /// </summary>
        private void FrmZbgl_FormClosing(object sender, FormClosingEventArgs e)
        {
                Sub.CloseDb();
                GC.Collect();
        } 
        #endregion

        #region//退出系统
        /// <summary>
        /// Environment.Exit ends the process without going through FormClosing, which is why
        /// CloseDb is called explicitly first. The exit code passed on is Environment.ExitCode,
        /// whereas btQuit_Click passes 0.
        /// </summary>
        private void bt_tc_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您确定要退出本软件吗?", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Sub.CloseDb();
                GC.Collect();
                System.Environment.Exit(System.Environment.ExitCode);
            }
        } 
        #endregion
        #region//打开账本
        /// <summary>
        /// Steps run in this order: the permission check, the path checks, storing the Jet
        /// connection string and book details in AppConfig, the tb_07 version check, then closing
        /// this form and showing FrmMDI. Any failed check shows a message and returns before
        /// AppConfig is touched.
        /// </summary>
        private void bt_dkzb_Click(object sender, EventArgs e)
        {
            #region 判断是否有操作权限
            // On this branch the program folder must contain sn.dat, and its first line must equal
            // StringCipher.jia applied to HardwareInfo.GDid() and HardwareInfo.GC() joined by "|".
            // The error numbers 189801, 189802 and 189803 mean a missing file, a mismatch and an
            // empty file.
            if (AppConfig.IsTrial == Convert.ToInt32(StringCipher.jie("")))//测试版没有使用授权
            {
                if (!File.Exists(string.Format(@"{0}sn.dat",AppConfig.AppPath)))//不存在
                {
                    MessageBox.Show("您没有执行此操作的权限，请联系软件开发商!错误号：189801", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                else
                {
                    string[] b = File.ReadAllLines(string.Format(@"{0}sn.dat", AppConfig.AppPath));
                    if (b.Length > 0)
                    {//正确，继续
                        // This is the same joined string that pictureBox1_Click copies to the
                        // clipboard, so that is the code the sn.dat line is checked against after
                        // jia.
                        if (StringCipher.jia(HardwareInfo.GDid() + "|" + HardwareInfo.GC()) != b[0]) 
                        {
                            MessageBox.Show("您没有执行此操作的权限，请联系软件开发商!错误号：189802", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("您没有执行此操作的权限，请联系软件开发商!错误号：189803", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }
            #endregion
            if (string.IsNullOrEmpty(this.txtZbPath.Text))
            {
                MessageBox.Show("当前账本名称对应的账本文件为空,请重新设置账本!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (this.txtZbPath.Text.Substring(0, 2) == "\\" && AppConfig.CnDbType != 1)
            {
                MessageBox.Show("此版本无连接服务器共享账本的功能,如需联机操作请资料客服QQ:10000,谢谢!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A local book is opened only if the path stored in dblst.dat still points to an
            // existing file.
            if (!File.Exists(this.txtZbPath.Text))
            {
                MessageBox.Show("系统找不到当前账本名称对应的账本文件,请检查账本文件是否被移动,改名,或者是删除了!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // cnStr, zbMc and zbPath are stored before the tb_07 queries below run and before
            // FrmMDI is created.
            AppConfig.cnStr = string.Format(@"Provider=Microsoft.JET.OLEDB.4.0;Data Source={0};Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER", txtZbPath.Text);
            AppConfig.zbMc = this.cmbzbName.SelectedItem.ToString();
            AppConfig.zbPath = txtZbPath.Text;

            #region//数据库升级操作:如果不存在,则顺便建立该字段
            // The row with i01 = 99 in tb_07 holds the schema version in i02 and an update flag in
            // i03. FrmDBmsg is shown when that row is missing, or when the stored version is below
            // AppConfig.DBver and the flag is 1. For example, a stored version of 3 with DBver 5
            // and flag 1 shows it, while flag 0 skips it. Convert.ToInt32 throws if either value
            // is not numeric.
            if (!Sub.Exist("select count(i01) from tb_07 where i01=99"))
            {
                FrmDBmsg fd = new FrmDBmsg();
                fd.ShowDialog();
            }
            else
            {
                string db_ver = Sub.GetOneStr("select i02 from tb_07 where i01=99");
                string db_up = Sub.GetOneStr("select i03 from tb_07 where i01=99");//是否有更新
                if (Convert.ToInt32(db_ver) < AppConfig.DBver && Convert.ToInt32(db_up) == 1)//版本小于当前版 且存在新版本的更新
                {
                    FrmDBmsg fd = new FrmDBmsg();
                    fd.ShowDialog();
                }
            }
            #endregion 

            // Close runs FrmZbgl_FormClosing first, so Sub.CloseDb is called after the version
            // queries and before the main window opens.
            this.Close();
            new FrmMDI().Show();
        } 
        #endregion
        #region//删除账本
        /// <summary>
        /// The accepted delete password is the current local time as four digits of hours and
        /// minutes. At 09:07 the entry must be "0907". Cancelling the input box returns an empty
        /// string, which fails the comparison. Only the list entry is removed; the .kis file itself
        /// is left on disk.
        /// </summary>
        private void bt_sc_Click(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.Interaction.InputBox("为了防止他人恶意删除您的账本数据，保障您的数据安全！\n\n请先输入账本删除密码：", "小贴士") == DateTime.Now.ToString("HHmm"))
            {
                // Deleting is refused when one book or fewer remains, so the list never becomes
                // empty through this button.
                if (this.cmbzbName.Items.Count <= 1)
                {
                    MessageBox.Show("系统中至少需要保留一个账本,操作被取消!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string zbmc = "";
                zbmc = this.cmbzbName.SelectedItem.ToString();
                // All lines are read before ClearTxt empties the file. Reversing these two steps
                // would lose every record.
                string[] aa = File.ReadAllLines(string.Format("{0}dblst.dat", AppConfig.AppPath));
                if (DataGridHelper.ClearTxt(string.Format("{0}dblst.dat", AppConfig.AppPath)) == 1)
                {
                    foreach (string a in aa)
                    {
                        string[] q = a.jiajiemi(0).Split(AppConfig.ch);
                        if (q[0].ToString() != zbmc)
                        {
                            // Each kept record is written back in three-field form,
                            // name|path|flag. A record with fewer than three fields throws on q[1]
                            // or q[2].
                            DataGridHelper.WriteLine(string.Format("{0}dblst.dat", AppConfig.AppPath), 1, string.Format("{0}|{1}|{2}", q[0].ToString(), q[1].ToString(), q[2].ToString()), 1);
                        }
                    }
                    if (this.cmbzbName.SelectedIndex != -1)
                    {
                        this.cmbzbName.Items.RemoveAt(this.cmbzbName.SelectedIndex);
                    }
                    if (this.cmbzbName.Items.Count > 0)
                    {
                        this.cmbzbName.SelectedIndex = 0;
                    }
                    MessageBox.Show(string.Format("账本【{0}】已被成功删除！", zbmc), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    MessageBox.Show("数据清空失败");
                }

            }
            else
            {
                MessageBox.Show("您输入的密码不正确或取消了此操作，账本未被删除！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        } 
        #endregion
        #region//新增账本下拉菜单
        private void bt_zj_Click(object sender, EventArgs e)
        {
            // The add menu offers blank, local-import and shared-server options and opens at the
            // mouse position rather than under the button.
            this.menu_zjzb.Show(Control.MousePosition.X, Control.MousePosition.Y);
        } 
        #endregion
        #region//新增账本
        private void 新建一个空的账本ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            #region//判断软件是否为免费版，是的话，最多只可以建立两个账本
            // In the trial case, the limit is AppConfig.zbSl books, compared with the current
            // combo count.
            if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("f6GWqlISErk=")) && this.cmbzbName.Items.Count >= AppConfig.zbSl)
            {
                MessageBox.Show("操作失败，免费版软件只允许建立两个账本！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            #endregion
            string zbmc = string.Empty;
            string zbpath = string.Empty;
            sd.Title = "请选择账本文件的保存位置(小贴士提示您:请不要保存到C盘或者是桌面)";
            sd.InitialDirectory = defaultzbdir;
            string zbTitle = "";
            // The checks run in order and the first hit wins. A title containing both 仓库 and 进销存
            // yields 仓库.
            if (AppConfig.SoftTitle.IndexOf("仓库") != -1)
            {
                zbTitle = "仓库";
            }
            else if (AppConfig.SoftTitle.IndexOf("进销存") != -1)
            {
                zbTitle = "进销存";
            }
            else if (AppConfig.SoftTitle.IndexOf("生产管理") != -1)
            {
                zbTitle = "生产管理";
            }
            else if (AppConfig.SoftTitle.IndexOf("工资") != -1)
            {
                zbTitle = "工资管理";
            }
            else if (AppConfig.SoftTitle.IndexOf("产购销") != -1)
            {
                zbTitle = "产购销";
            }
            // The suggested file name is 新, the product word, 账本 and today's date as yyyy-MM-dd,
            // followed by ".kis".
            sd.FileName = string.Format("新{0}账本{1}.kis", zbTitle, DateTime.Today.ToString("yyyy-MM-dd"));
            sd.Filter = string.Format("{0}账本文件|*.kis|所有文件|*.*",AppConfig.softSb);
            sd.FilterIndex = 0;
            if (sd.ShowDialog() == DialogResult.OK)
            {
                zbpath = sd.FileName.ToString();
                // The name is the text after the last backslash minus the last four characters.
                // For "D:\zb\abc.kis" the last backslash is at index 5 and the length is 13, so
                // Substring(6, 13 - 5 - 5) gives "abc". This assumes a four-character ".kis"
                // ending.
                zbmc = zbpath.Substring(zbpath.LastIndexOf("\\") + 1, zbpath.Length - zbpath.LastIndexOf("\\") - 5);//得到账本名称
                if (File.Exists(AppConfig.AppPath + "belbenor.ocx"))//数据文件不存在的情况下,自动添加一个数据文件
                {
                    // The save dialog has already asked before overwriting, so an existing file at
                    // the chosen path is deleted and replaced by a fresh template copy.
                    if (File.Exists(zbpath))
                    {
                        File.Delete(zbpath);
                    }
                    File.Copy(AppConfig.AppPath + "belbenor.ocx", zbpath);
                }
                else
                {
                    MessageBox.Show("系统运行所需要的必要文件丢失,系统无法运行!\n\n请重新安装软件!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Application.Exit();
                }

                // The new book is appended as "name|path|0" with mode 1, then added and selected
                // as the last combo item.
                if (DataGridHelper.WriteLine(string.Format("{0}dblst.dat", AppConfig.AppPath), 1, string.Format("{0}|{1}|0", zbmc, zbpath), 1) == 1)
                {
                    this.cmbzbName.Items.Add(zbmc);
                    this.cmbzbName.SelectedIndex = this.cmbzbName.Items.Count - 1;
                    txtZbPath.Text = zbpath;
                }
            }
            else
            {
                MessageBox.Show("操作被用户取消了!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void 导入一个本机上的已有账本ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            #region//判断软件是否为免费版，是的话，最多只可以建立两个账本
            if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("f6GWqlISErk=")) && this.cmbzbName.Items.Count >= AppConfig.zbSl)
            {
                MessageBox.Show("操作失败，免费版软件只允许建立两个账本！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            #endregion
            string zbmc = string.Empty;
            string zbpath = string.Empty;
            this.od.Title = string.Format("请选择{0}账本文件(文件后辍为.kis)",AppConfig.softSb);
            od.Filter = string.Format("{0}账本文件(KIS)|*.kis|所有文件|*.*",AppConfig.softSb);
            od.FilterIndex = 0;
            if (od.ShowDialog() == DialogResult.OK)
            {
                zbpath = od.FileName.ToString();
                zbmc = zbpath.Substring(zbpath.LastIndexOf("\\") + 1, zbpath.Length - zbpath.LastIndexOf("\\") - 5);//得到账本名称
                // Duplicate names are checked here case-insensitively, so "ABC" clashes with
                // "abc". The rename handlers compare case-sensitively.
                for (int i = 0; i < this.cmbzbName.Items.Count; i++)
                {
                    if (this.cmbzbName.Items[i].ToString().ToLower() == zbmc.ToLower())
                    {
                        MessageBox.Show(string.Format("已经有名称为【{0}】的账本存在，请更改账本名称！", zbmc), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                // "\\\\" in C# source is the two-character UNC prefix, so network paths are sent
                // to the shared-book menu instead.
                if (zbpath.Substring(0, 2) == "\\\\")
                {
                    MessageBox.Show("此功能只能导入本机上的账本,如果您想连接服务器上的共享账本,请到对应菜单进行操作!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // An existing file is registered as it is; nothing is copied or changed on disk.
                if (File.Exists(zbpath)==true)
                {
                    if (DataGridHelper.WriteLine(string.Format("{0}dblst.dat", AppConfig.AppPath), 1, string.Format("{0}|{1}|0", zbmc, zbpath), 1) == 1)
                    {
                        this.cmbzbName.Items.Add(zbmc);
                        this.cmbzbName.SelectedIndex = this.cmbzbName.Items.Count - 1;
                        txtZbPath.Text = zbpath;
                    }
                }
                else
                {
                    MessageBox.Show("您选择的账本文件不存在,请检查!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void 连接一个服务器上的共享账本ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            #region//判断软件是否为免费版，是的话，最多只可以建立两个账本
            if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("f6GWqlISErk=")) && this.cmbzbName.Items.Count >= AppConfig.zbSl)
            {
                MessageBox.Show("操作失败，免费版软件只允许建立两个账本！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            #endregion
            string zbmc = string.Empty;
            string zbpath = string.Empty;
            this.od.Title = string.Format("请选择{0}账本文件(文件后辍为.kis)",AppConfig.softSb);
            od.Filter = string.Format("{0}账本文件(KIS)|*.kis|所有文件|*.*",AppConfig.softSb);
            od.FilterIndex = 0;
            if (od.ShowDialog() == DialogResult.OK)
            {
                zbpath = od.FileName.ToString();
                // Shared books are listed under the name 共享账本【abc】, so they cannot collide with a
                // local book named abc.
                zbmc = string.Format("共享账本【{0}】", zbpath.Substring(zbpath.LastIndexOf("\\") + 1, zbpath.Length - zbpath.LastIndexOf("\\") - 5));//得到账本名称
                // Only UNC paths are accepted by this option.
                if (zbpath.Substring(0, 2) != "\\\\")
                {
                    MessageBox.Show("此功能仅用于连接局域网内存放账本服务器上的共享账本!\n\n如果您是想导入本机上的账本,请到对应菜单进行操作!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Trial installs are refused here even when the count check above let them
                // through.
                if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("f6GWqlISErk=")))
                {
                    MessageBox.Show("免费版不开放此功能!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (File.Exists(zbpath) == true)
                {
                    if (DataGridHelper.WriteLine(string.Format("{0}dblst.dat", AppConfig.AppPath), 1, string.Format("{0}|{1}|0", zbmc, zbpath), 1) == 1)
                    {
                        this.cmbzbName.Items.Add(zbmc);
                        this.cmbzbName.SelectedIndex = this.cmbzbName.Items.Count - 1;
                        txtZbPath.Text = zbpath;
                    }
                }
                else
                {
                    MessageBox.Show("您选择的账本文件不存在,请检查!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        #endregion
        #region//在文件夹中打开
        private void lkopen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txtZbPath.Text.Trim()))
            {
                // The folder is the text before the last backslash of the stored path.
                // Process.Start on a directory opens it in the shell's file browser.
                string url = this.txtZbPath.Text.Trim();
                int i = url.LastIndexOf("\\");
                if (Directory.Exists(url.Substring(0, i)))
                {
                    System.Diagnostics.Process.Start(url.Substring(0, i));
                }
            }
        } 
        #endregion
        #region//修改账本名称
        /// <summary>
        /// The new name is checked case-sensitively against every combo item, including the current
        /// one.
        /// </summary>
        private void lkbt_upzbName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string NewZbmc = string.Empty;
            NewZbmc = Microsoft.VisualBasic.Interaction.InputBox(string.Format("请在下面录入当前账本【{0}】的新名称：", this.cmbzbName.SelectedItem.ToString()), "小贴士");
            if (!string.IsNullOrEmpty(NewZbmc))
            {
                for (int i = 0; i < this.cmbzbName.Items.Count; i++)
                {
                    if (this.cmbzbName.Items[i].ToString() == NewZbmc)
                    {
                        MessageBox.Show(string.Format("系统中已经存在名称为：【{0}】的账本！请重新更换新的账本名称再进行操作！", NewZbmc), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                string oldzbmc = "";
                oldzbmc = this.cmbzbName.SelectedItem.ToString();
                // The list is rewritten in its original order, with only field 0 replaced on the
                // record whose name matches; the path and flag are kept.
                string[] aa = File.ReadAllLines(string.Format("{0}dblst.dat", AppConfig.AppPath));
                if (DataGridHelper.ClearTxt(string.Format("{0}dblst.dat", AppConfig.AppPath)) == 1)
                {
                    foreach (string a in aa)
                    {
                        string[] q = a.jiajiemi(0).Split(AppConfig.ch);
                        if (q[0].ToString() != oldzbmc)
                        {
                            DataGridHelper.WriteLine(string.Format("{0}dblst.dat", AppConfig.AppPath), 1, string.Format("{0}|{1}|{2}", q[0].ToString(), q[1].ToString(), q[2].ToString()), 1);
                        }
                        else
                        {
                            DataGridHelper.WriteLine(string.Format("{0}dblst.dat", AppConfig.AppPath), 1, string.Format("{0}|{1}|{2}", NewZbmc, q[1].ToString(), q[2].ToString()), 1);
                        }
                    }
                    // The combo removes the old item and appends the new name at the end, so the
                    // renamed book moves to the bottom of the combo while keeping its place in
                    // dblst.dat. Selecting it raises SelectedIndexChanged, which refills txtZbPath
                    // from the rewritten file.
                    if (this.cmbzbName.SelectedIndex != -1)
                    {
                        this.cmbzbName.Items.RemoveAt(this.cmbzbName.SelectedIndex);
                    }
                    this.cmbzbName.Items.Add(NewZbmc);
                    if (this.cmbzbName.Items.Count > 0)
                    {
                        this.cmbzbName.SelectedIndex = this.cmbzbName.Items.Count - 1;
                    }
                    MessageBox.Show(string.Format("账本：【{0}】已被成功更名为：【{1}】！", oldzbmc, NewZbmc), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("数据清空失败");
                }
            }
            else
            {
                MessageBox.Show("没有录入新账本名称，或用户取消了修改操作！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        } 
        #endregion

        #region//新增账本
        private void bt_xzzb_sql_Click(object sender, EventArgs e)
        {
            // The new server book is added by retrunServerInfo once FrmServer raises its event.
            FrmServer fs = new FrmServer();
            fs.retrunServerInfo_e += new retrunServerInfo(this.retrunServerInfo);
            fs.ShowDialog();
        } 
        #endregion
        #region//打开账本
        private void bt_dkzb_sql_Click(object sender, EventArgs e)
        {
            // zbMc and zbPath are stored before the lookup, so they are set even when opening then
            // fails.
            AppConfig.zbMc = Convert.ToString(this.cmbzbName_sql.SelectedItem);
            AppConfig.zbPath = txtZbPath_sql.Text;
            // Server records have seven fields. Fields 1, 5, 3 and 4 become the Data Source,
            // Initial Catalog, User Id and Password of the connection string.
            if (this.cmbzbName_sql.SelectedIndex != -1 && File.Exists(string.Format("{0}serverlst.dat", AppConfig.AppPath)))
            {
                string[] zb_sql = File.ReadAllLines(string.Format("{0}serverlst.dat", AppConfig.AppPath));
                foreach (string z in zb_sql)
                {
                    string[] zbss = z.jiajiemi(0).Split(AppConfig.ch);
                    if (this.cmbzbName_sql.SelectedItem.ToString() == zbss[0].ToString())
                    {
                        AppConfig.cnStr = string.Format("Data Source={0};Initial Catalog={1};User Id={2};Password={3};", zbss[1].ToString(), zbss[5].ToString(), zbss[3].ToString(), zbss[4].ToString());
                        break;
                    }
                }
            }
            // cnStr is assigned only when a matching record is found, and this test checks
            // whatever value AppConfig.cnStr holds at that point.
            if (!string.IsNullOrEmpty(AppConfig.cnStr))
            {
                Close();
                new FrmMDI().Show();
            }
            else
            {
                MessageBox.Show("账本信息错误，无法打开账本，请检查！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        } 
        #endregion
        #region//绑定服务器账本信息
        /// <summary>
        /// Field 1 fills txtServer and field 6 fills txtZbPath_sql. The designer masks both boxes
        /// with '#'.
        /// </summary>
        private void cmbzbName_sql_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbzbName_sql.SelectedIndex != -1 && File.Exists(string.Format("{0}serverlst.dat", AppConfig.AppPath)))
            {
                string[] zb_sql = File.ReadAllLines(string.Format("{0}serverlst.dat", AppConfig.AppPath));
                foreach (string z in zb_sql)
                {
                    string[] zbss = z.jiajiemi(0).Split(AppConfig.ch);
                    if (this.cmbzbName_sql.SelectedItem.ToString() == zbss[0].ToString())
                    {
                        txtServer.Text = zbss[1].ToString();
                        txtZbPath_sql.Text = zbss[6].ToString();
                        break;
                    }
                }
            }
        }
        #endregion
        #region//退出系统
        private void btQuit_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您确定要退出本软件吗?", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Sub.CloseDb();
                System.GC.Collect();
                System.Environment.Exit(0);
            }
        } 
        #endregion
        private void lkbXgzbmc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string NewZbmc = string.Empty;
            NewZbmc = Microsoft.VisualBasic.Interaction.InputBox(string.Format("请在下面录入当前账本【{0}】的新名称：", this.cmbzbName_sql.SelectedItem.ToString()), "小贴士");
            if (!string.IsNullOrEmpty(NewZbmc))
            {
                for (int i = 0; i < this.cmbzbName_sql.Items.Count; i++)
                {
                    if (this.cmbzbName_sql.Items[i].ToString() == NewZbmc)
                    {
                        MessageBox.Show(string.Format("系统中已经存在名称为：【{0}】的账本！请重新更换新的账本名称再进行操作！", NewZbmc), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                string oldzbmc = "";
                oldzbmc = this.cmbzbName_sql.SelectedItem.ToString();
                // Same read, clear and rewrite sequence as the local rename, carrying all seven
                // fields of each record.
                string[] aa = File.ReadAllLines(string.Format("{0}serverlst.dat", AppConfig.AppPath));
                if (DataGridHelper.ClearTxt(string.Format("{0}serverlst.dat", AppConfig.AppPath)) == 1)
                {
                    foreach (string a in aa)
                    {
                        string[] q = a.jiajiemi(0).Split(AppConfig.ch);
                        if (q[0].ToString() != oldzbmc)
                        {
                            DataGridHelper.WriteLine(string.Format("{0}serverlst.dat", AppConfig.AppPath), 1, string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}", q[0].ToString(), q[1].ToString(), q[2].ToString(), q[3].ToString(), q[4].ToString(), q[5].ToString(), q[6].ToString()), 1);
                        }
                        else
                        {
                            DataGridHelper.WriteLine(string.Format("{0}serverlst.dat", AppConfig.AppPath), 1, string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}", NewZbmc, q[1].ToString(), q[2].ToString(), q[3].ToString(), q[4].ToString(), q[5].ToString(), q[6].ToString()), 1);
                        }
                    }
                    if (this.cmbzbName_sql.SelectedIndex != -1)
                    {
                        this.cmbzbName_sql.Items.RemoveAt(this.cmbzbName_sql.SelectedIndex);
                    }
                    this.cmbzbName_sql.Items.Add(NewZbmc);
                    if (this.cmbzbName_sql.Items.Count > 0)
                    {
                        this.cmbzbName_sql.SelectedIndex = this.cmbzbName_sql.Items.Count - 1;
                    }
                    MessageBox.Show(string.Format("账本：【{0}】已被成功更名为：【{1}】！", oldzbmc, NewZbmc), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("数据清空失败");
                }
            }
            else
            {
                MessageBox.Show("没有录入新账本名称，或用户取消了修改操作！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }
        #region//删除账本
        private void btSczb_sql_Click(object sender, EventArgs e)
        {
            // Uses the same four-digit current-time password and keep-one rule as the local
            // delete.
            if (Microsoft.VisualBasic.Interaction.InputBox("为了防止他人恶意删除您的账本数据，保障您的数据安全！\n\n请先输入账本删除密码：", "小贴士") == DateTime.Now.ToString("HHmm"))
            {
                if (this.cmbzbName_sql.Items.Count <= 1)
                {
                    MessageBox.Show("系统中至少需要保留一个账本,操作被取消!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string zbmc = "";
                // The cast holds because retrunServerInfo and Load add items only as strings.
                zbmc = (string)this.cmbzbName_sql.SelectedItem;
                string[] zb = File.ReadAllLines(string.Format("{0}serverlst.dat", AppConfig.AppPath));
                if (DataGridHelper.ClearTxt(string.Format("{0}serverlst.dat", AppConfig.AppPath)) == 1)
                {
                    foreach (string a in zb)
                    {
                        string[] q = a.jiajiemi(0).Split(AppConfig.ch);
                        if (q[0].ToString() != zbmc)
                        {
                            DataGridHelper.WriteLine(string.Format("{0}serverlst.dat", AppConfig.AppPath), 1, string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}", q[0].ToString(), q[1].ToString(), q[2].ToString(), q[3].ToString(), q[4].ToString(), q[5].ToString(), q[6].ToString()), 1);
                        }
                    }
                    if (this.cmbzbName_sql.SelectedIndex != -1)
                    {
                        this.cmbzbName_sql.Items.RemoveAt(this.cmbzbName_sql.SelectedIndex);
                    }
                    if (this.cmbzbName_sql.Items.Count > 0)
                    {
                        this.cmbzbName_sql.SelectedIndex = 0;
                    }
                    MessageBox.Show(string.Format("账本【{0}】已被成功删除！", zbmc), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    MessageBox.Show("数据清空失败");
                }

            }
            else
            {
                MessageBox.Show("您输入的密码不正确或取消了此操作，账本未被删除！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }
        #endregion
        #region 旧账本管理
        /// <summary>
        /// Lists the file names of *.kis files in defaultzbdir. GetFiles throws if that folder does
        /// not exist. lstZb is not cleared first, so a second click lists each file again.
        /// </summary>
        private void lkScanOldZB_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!string.IsNullOrEmpty(defaultzbdir))
            {
                DirectoryInfo fi = new DirectoryInfo(defaultzbdir);
                FileInfo[] f = fi.GetFiles("*.kis");
                foreach (FileInfo efi in f)
                {
                    this.lstZb.Items.Add(efi.Name);
                }
            }
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        #endregion

        private void button2_Click(object sender, EventArgs e)
        {
        }
        #region rdlc

        private void btGet_Click(object sender, EventArgs e)
        {
            // txtFileName is a relative path unless a full path is typed, so it resolves against
            // the current directory.
            DataSet xds = new DataSet();
            XmlReaderSettings xrs = new XmlReaderSettings();
            xrs.DtdProcessing = DtdProcessing.Ignore;
            // Ignoring DTDs and using no resolver means the reader fetches no external entities.
            xrs.XmlResolver = null;
            xrs.IgnoreWhitespace = true;
            xrs.CloseInput = true;
            // Each XmlReader gets its own FileStream because CloseInput closes the stream when the
            // reader is disposed. The schema pass and the data pass therefore each open the file
            // again.
            using (XmlReader xr = XmlReader.Create(new FileStream(txtFileName.Text, FileMode.Open, FileAccess.Read), xrs))
            {
                xds.ReadXmlSchema(xr);
            }
            using (XmlReader xr = XmlReader.Create(new FileStream(txtFileName.Text, FileMode.Open, FileAccess.Read), xrs))
            {
                xds.ReadXml(xr);
            }
            this.dgv.DataSource = xds.Tables[0].DefaultView;
            // Shows the PageHeight value from row 0 of the first table, which is the table bound
            // to dgv just above.
            this.txtTmp.Text = this.dgv.Rows[0].Cells["PageHeight"].Value.ToString();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            DataSet xds = new DataSet();
            XmlReaderSettings xrs = new XmlReaderSettings();
            xrs.DtdProcessing = DtdProcessing.Ignore;
            xrs.XmlResolver = null;
            xrs.IgnoreWhitespace = true;
            xrs.CloseInput = true;
            using (XmlReader xr = XmlReader.Create(new FileStream(txtFileName.Text, FileMode.Open, FileAccess.Read), xrs))
            {
                xds.ReadXml(xr);
            }
            // Only row 0 of the first table is changed, and the typed text is stored without any
            // check.
            xds.Tables[0].Rows[0]["PageHeight"] = txtNtmp.Text;
            // WriteXml rewrites the file from the DataSet's own XML form, so the file is replaced
            // by the DataSet's serialization rather than edited in place.
            xds.WriteXml(txtFileName.Text);
            
            this.dgv.DataSource = xds.Tables[0].DefaultView;
            MessageBox.Show("修改成功");
        }

        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Shows the name of the clicked column.
            MessageBox.Show(dgv.Columns[e.ColumnIndex].Name.ToString());
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Parsing uses the current culture. With a dot-decimal culture, "1.50" becomes 1.50,
            // and its text "1.50", trailing zero kept, replaces textBox2's default "24.83".
            decimal a = Convert.ToDecimal(textBox1.Text);
            textBox2.Text = Convert.ToDecimal(textBox1.Text).ToString();
        }
        #endregion rdlc

        private void lblinfo_Click(object sender, EventArgs e)
        {
            // Opens the vendor page in the default browser with this form's title as the query
            // text.
            System.Diagnostics.Process.Start(string.Format("http://www.belbenor.com/?{0}", this.Text));
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Clipboard.Clear();
            // The code copied here is HardwareInfo.GDid() and HardwareInfo.GC() joined by "|".
            // bt_dkzb_Click passes that same string through StringCipher.jia before comparing it
            // with the first line of sn.dat.
            System.Windows.Forms.Clipboard.SetText(HardwareInfo.GDid() + "|" + HardwareInfo.GC());//copy
            MessageBox.Show(String.Format("您的电脑硬件码为：【{0}】\r\n\r\n系统已经复制到了剪贴板，直接点击【鼠标右键-粘贴】将此码发送给软件开发商即可。", HardwareInfo.GDid() + "|" + HardwareInfo.GC()));
        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }
    }
}
