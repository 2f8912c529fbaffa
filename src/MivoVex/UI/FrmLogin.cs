/*
 * Shows the sign-in window and, on a successful sign-in, passes the chosen operator to whoever
 * subscribed to Evnt_ReturnUserName. FrmLogin_Load fills the operator list from tb_06 and sets the
 * title. btDl_Click then runs its steps in order: the USB key check through SoftKeyPWD, the
 * password match in tb_06, the edition marker in tb_07, an optional database upgrade and an
 * optional seat count. Every failed step returns or exits before the delegate is called. Results
 * are shared through static AppConfig fields, chiefly PubCzy. Every close of the form, including
 * the one after a successful sign-in, runs FrmLogin_FormClosing.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.OleDb;
using SharedLibrary;
using System.Diagnostics;
using cnkis;
using sndntdkj;
namespace MivoVex.UI
{
    public partial class FrmLogin : Form
    {
        public FrmLogin()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The add and remove accessors combine handlers into the private delegate r. btDl_Click
        /// invokes r directly, so at least one handler must be attached before a sign-in can
        /// succeed.
        /// </summary>
        public event delegate_return_czy Evnt_ReturnUserName
        {
            add { r += value; }
            remove { r -= value; }
        }
        private delegate_return_czy r;
        /// <summary>
        /// A new SoftKeyPWD is created on each click of the sign-in button, in whichever edition
        /// branch runs.
        /// </summary>
        private SoftKeyPWD dog;
        /// <summary>
        /// FindPort fills this port string by ref, and the port that was found is then handed to
        /// SetWritePassword.
        /// </summary>
        private string dp = string.Empty;

        private void FrmLogin_Load(object sender, EventArgs e)
        {
            this.lblinfo.Text = string.Format("{0}软件 版权所有 网站：{1}  电话：{2}",AppConfig.softSb,AppConfig.MySiteUrl,AppConfig.MyTel);
            // CurDB is read from the tb_07 row with i01=99. btDl_Click compares it with 6890 to
            // decide whether the database upgrade window is shown.
            AppConfig.CurDB = Convert.ToInt32(Sub.GetOneStr("select i02 from tb_07 where i01=99"));

            string P3 = "";
            // P3 is added to the title only when IsTrial equals the decoded constant, and
            // otherwise it stays empty.
            if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("f6GWqlISErk=")))
            {
                P3 = "免费";
            }

            this.Text = string.Format("{0}{1}{2}-【系统登录】", AppConfig.softSb, P3,AppConfig.SoftTitle);

            ArrayList P_czylst = new ArrayList();
            // Only rows with i99=0 are read, ordered by code. Each entry holds the code and the
            // name joined by AppConfig.ch, which the loop below splits apart.
            P_czylst = DataGridHelper.GetStrLst("select s04 as bm,s01 as mc from tb_06 where i99=0 order by s04", 2);
            this.cboName.Items.Clear();

            if (P_czylst.Count > 0)//如果表tb_06已有数据
            {
                for (int i = 0; i < P_czylst.Count; i++)
                {
                    string[] m = P_czylst[i].ToString().Split(AppConfig.ch);
                    // Items take the form "code.name", so the code '001' and the name 超级管理员 give
                    // "001.超级管理员". btDl_Click reads the first three characters as the code and the
                    // text from index 4 as the name, so codes must be exactly three characters
                    // long.
                    cboName.Items.Add(string.Format("{0}.{1}", m[0].ToString(), m[1].ToString()));
                }
            }
            else//如果表tb_06无任何数据
            {
                ArrayList AL_SQL = new ArrayList();
                // The seeded operator has no s02 value, so an empty password matches the "s02=''
                // or s02 is null" query in btDl_Click.
                AL_SQL.Add("insert into tb_06 (s04,s01) values ('001','超级管理员')");

                // The item appears in the list only when ExeSqlNonQuery returns 1.
                if (Sub.ExeSqlNonQuery(AL_SQL) == 1)
                {
                    this.cboName.Items.Add("001.超级管理员");
                }
            }

            if (this.cboName.Items.Count > 0)
            {
                // Selecting the first item gives btDl_Click a non-null SelectedItem whenever the
                // list has entries.
                this.cboName.SelectedIndex = 0;
            }
        }

        private void btQx_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您确定要退出本应程序吗?", "小贴士", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Sub.CloseDb();//关闭数据库
                GC.Collect();
                Environment.Exit(Environment.ExitCode); //退出应用程序
            }
        }

        private void btDl_Click(object sender, EventArgs e)
        {
            #region 加密狗检测
            // One edition value requires the key to be present and the other requires it to be
            // absent. Both branches compare the result of FindPort(0) with the same decoded
            // constant.
            if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("a+oqr3BsU3s=")))
            {
                dog = new SoftKeyPWD();
                if (dog.FindPort(0, ref dp) != Convert.ToInt16(StringCipher.jie("a+oqr3BsU3s=")))
                {
                    // When no key is found, nodog is set and the click ends without exiting, so
                    // the user can plug in the key and try again.
                    AppConfig.nodog = Convert.ToInt16(StringCipher.jie("f6GWqlISErk="));
                    MessageBox.Show("程序未检测到加密狗，请检查是否已经将我司正式版软件配套的加密狗插入到了电脑的USB口！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                int ret_count = 0;

                #region 检测加密狗是否为正版软件
                int k;
                // Ports 0 to 10 are scanned. ret_count becomes 1 as soon as any found port returns
                // 0 from SetWritePassword, and no later port can reset it to 0.
                for (k = 0; k < 11; k++)
                {
                    if (dog.FindPort(k, ref dp) == 0)
                    {
                        int aRet = dog.SetWritePassword(StringCipher.jie(""),StringCipher.jie(""),StringCipher.jie(""),StringCipher.jie(""), dp);
                        if (aRet == 0)
                        {
                            ret_count = 1;
                        }
                    }
                }

                // If no port accepted the write password, the whole process ends.
                if (ret_count == 0)
                {
                    MessageBox.Show("正式版软件与加密狗一对一配套使用，不可随意调换，请检查插入的是否为我司正式版软件配套的加密狗！", "小贴士1", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Environment.Exit(0);
                    return;
                }
                #endregion

                #region 检测软件类型是否一致

                // The result of App.softLxIsSame2 must equal the decoded constant, or the process
                // ends.
                if (App.softLxIsSame2() != Convert.ToInt16(StringCipher.jie("f6GWqlISErk=")))
                {
                    MessageBox.Show("正式版软件与加密狗一对一配套使用，不可随意调换，请检查插入的是否为我司正式版软件配套的加密狗！", "小贴士2", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Environment.Exit(0);
                    return;
                }

                #endregion
            }
            else
            {
                dog = new SoftKeyPWD();
                // In the other edition the check is reversed: a key found on port 0 blocks the
                // sign-in until it is removed.
                if (dog.FindPort(0, ref dp) == Convert.ToInt16(StringCipher.jie("a+oqr3BsU3s=")))
                {
                    AppConfig.nodog = Convert.ToInt16(StringCipher.jie("a+oqr3BsU3s="));
                    MessageBox.Show("此为免费版软件，不需要插入加密狗就能正常使用，请先拔掉软件加密狗再重新运行软件！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    return;
                }
            }

            #endregion

            string P_Tj = string.Empty;
            if (string.IsNullOrEmpty(this.cboName.SelectedItem.ToString()))
            {
                MessageBox.Show("请先选择登录用户！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // For "001.超级管理员", Substring(0,3) gives "001", which becomes 1. ToString("000") later
            // turns it back into "001" for the queries, and Substring(4) gives 超级管理员.
            int P_bm = Convert.ToInt32(this.cboName.SelectedItem.ToString().Substring(0, 3));
            string P_mc = this.cboName.SelectedItem.ToString().Substring(4);

            // An empty box matches operators stored with an empty or null s02. Any other text is
            // compared for equality after each quote is doubled, so a'b is sent as a''b and stays
            // inside the SQL literal.
            if (string.IsNullOrEmpty(this.cboPWD.Text))
            {
                P_Tj = string.Format("select count(s01) from tb_06 where s04='{0}' and (s02=''or s02 is null)", P_bm.ToString("000"));
            }
            else
            {
                P_Tj = string.Format("select count(s01) from tb_06 where s04='{0}' and s02='{1}'", P_bm.ToString("000"), this.cboPWD.Text.Replace("'", "''"));
            }

            if (Sub.Exist(P_Tj))//登录验证通过
            {
                AppConfig.PubCzy.Bm = P_bm.ToString("000");
                AppConfig.PubCzy.Name = P_mc;
                AppConfig.PubCzy.Pwd = cboPWD.Text;

                // Any i01 value other than 1 leaves NoSeeCbj false.
                if (Convert.ToInt32(Sub.GetOneStr(string.Format("select i01 from tb_06 where s04='{0}'", P_bm.ToString("000")))) == 1)
                {
                    AppConfig.PubCzy.NoSeeCbj = true; //禁止查看成本价
                }
                else
                {
                    AppConfig.PubCzy.NoSeeCbj = false;//允许查看成本价
                }
                
                cnkis.App.getusername2();

                #region 正式版与体验版保持差异化
                // The tb_07 row with i01=404 is written once, with a value that depends on
                // IsTrial. On later sign-ins this branch either refuses the sign-in or, when the
                // stored value is "0" and IsTrial is not 8, sets the value to 1.
                if (!DataGridHelper.Exist("select top 1 i02 from tb_07 where i01=404"))
                {
                    ArrayList AL_SQL = new ArrayList();

                    if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("a+oqr3BsU3s=")))
                    {
                        AL_SQL.Add("insert into tb_07 (i01,i02) values (404,1)");//设为体验版
                    }
                    else
                    {
                        AL_SQL.Add("insert into tb_07 (i01,i02) values (404,0)");//设为正式版
                    }
                    Sub.ExeSqlNonQuery(AL_SQL);
                }
                else
                {
                    string usertype = string.Empty;
                    usertype = Sub.GetOneStr("select i02 from tb_07 where i01=404");
                    if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("f6GWqlISErk=")))
                    {
                        #region 如果当前登录为体验版
                        if (usertype == "1")
                        {
                            MessageBox.Show("为了保护正版用户的账本数据安全，系统不允许免费版软件打开正版用户的账本，若频繁执行此操作，您的软件将有可能被锁定！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        #endregion
                    }
                    else
                    {
                        if (usertype == "0" && AppConfig.IsTrial != 8)
                        {
                            ArrayList AL2 = new ArrayList();
                            AL2.Add("update tb_07 set i02=1 where i01=404");
                            Sub.ExeSqlNonQuery(AL2);
                        }
                    }
                }
                #endregion

                #region 检测数据库是否是旧版，若是则自动更新数据库

                // FrmUpdateDB opens modally, and the sign-in continues only after that window
                // closes.
                if (AppConfig.CurDB < 6890)
                {
                    FrmUpdateDB frm = new FrmUpdateDB();
                    frm.ShowDialog();
                }

                #endregion

                #region 控制席位数
                // The seat check runs only when IsTrial matches the decoded constant and CnDbType
                // is 1.
                if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("")))
                {
                    int MyCount = 0;
                    int UOLS = 0;
                    if (AppConfig.CnDbType == 1)
                    {
                        MyCount = DataGridHelper.GetOLUC(Convert.ToInt16(StringCipher.jie("mOHKyngb4Mc=")));//获取当前在线用户数

                        // One status value ends the sign-in. The other only shows a message, and
                        // the sign-in goes on to the seat limit.
                        UOLS = DataGridHelper.GetUOLS(Convert.ToInt16(StringCipher.jie("mOHKyngb4Mc=")), AppConfig.PubCzy.Bm);//检测此用户是否已经在线
                        if (UOLS == Convert.ToInt16(StringCipher.jie("f6GWqlISErk=")))//此用户已经在线
                        {
                            MessageBox.Show(string.Format(StringCipher.jie(""), MyCount.ToString()), StringCipher.jie(""));
                            return;
                        }
                        else if (UOLS == Convert.ToInt16(StringCipher.jie("Gylxmd/CRTg=")))//此用户尚未上线
                        {
                            MessageBox.Show(string.Format(StringCipher.jie(""), MyCount.ToString()), StringCipher.jie(""));
                        }

                        // The comparison is strict, so with ClientCount 5 a count of 5 passes and
                        // a count of 6 is refused.
                        if (MyCount > AppConfig.ClientCount)//如果当前在线用户数已经大于允许最大席位数
                        {
                            MessageBox.Show(string.Format(StringCipher.jie(""), MyCount.ToString()), StringCipher.jie(""));
                            return;
                        }

                        Application.DoEvents();
                        ArrayList AL_SqlToDo = new ArrayList();//此用户已经通过验证，可以登录了，记录在线状态
                        // The operator's row is marked with i02=1, the server time from getdate()
                        // and the host name with quotes removed.
                        AL_SqlToDo.Add(string.Format("update tb_06 set i02=1,dt99=getdate(),st='{0}' where s04='{1}'", System.Net.Dns.GetHostName().Replace("'", ""), AppConfig.PubCzy.Bm));
                        Sub.ExeSqlNonQuery(AL_SqlToDo);
                    }
                }
                #endregion

                // Subscribers receive PubCzy and the encrypted softuser.mc. Close then raises
                // FrmLogin_FormClosing, which closes the database through Sub.CloseDb.
                r(AppConfig.PubCzy, StringCipher.jia(AppConfig.softuser.mc.ToString()));//调用委托

                this.Close();
            }
            else
            {
                MessageBox.Show("用户名称或密码不正确,请检查并重新输入!", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Only the password is cleared, so the selected operator stays in place for the
                // retry.
                this.cboPWD.Text = "";
                this.cboPWD.Focus();
            }
        }

        private void btBz_Click(object sender, EventArgs e)
        {
            // Process.Start opens AppConfig.MyUrl with the system's default handler for that
            // address.
            System.Diagnostics.Process.Start(AppConfig.MyUrl);//点击菜单帮助按钮，打开我的网上店铺
        }

        private void FrmLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This also runs after a successful sign-in, because btDl_Click ends with Close.
            Sub.CloseDb();//关闭数据库连接
            GC.Collect();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Placeholders 0 to 3 are filled in argument order from HardwareInfo.GC, GDxh, GDid
            // and GW.
            string s2 = "电脑硬件信息：\n\nCPU序列号：{0}\n\n硬盘型号：{1}\n\n硬盘序列号：{2}\n\n网卡序列号：{3}";

            MessageBox.Show(string.Format(s2, HardwareInfo.GC(),HardwareInfo.GDxh(),HardwareInfo.GDid(),HardwareInfo.GW()));
        }

        private void lblinfo_Click(object sender, EventArgs e)
        {
            // The query string is the window title that FrmLogin_Load built, including the edition
            // text held in P3.
            Process.Start(string.Format("http://www.vendor-site.example/?{0}", this.Text));//你在官方网站发送消息时，URL里面会带有你安装的软件信息，以便管理员快速了解你的情况，然后及时解决你的问题
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            ArrayList AL_SQL = new ArrayList();

            for (int i = 0; i < 1000; i++)
            {
                AL_SQL.Add(string.Format("insert into t_01 (s01,s02) values ('编码{0}','名字{0}')", i.ToString()));
            }
            if (SharedLibrary.Sub.ExeSqlNonQuery(AL_SQL) == 1)
            {
                MessageBox.Show("完成！");
            }
            else
            {
                MessageBox.Show("失败！");
            }
        }
    }
}
