using System;
using System.Configuration;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace SharedLibrary
{
    /// <summary>
    /// 数据库类型: CnDbType 的取值
    /// </summary>
    public enum enumCnType
    {
        Access = 0,
        MSSQL = 1
    }

    /// <summary>
    /// 程序的设置与运行状态(全部为静态成员)
    /// </summary>
    public class AppConfig
    {
        #region 版本与软件信息
        /// <summary>数据库类型: 0=Access(OleDb) 1=SQL Server(SqlClient), 取自程序的 App.config</summary>
        public static int CnDbType = Convert.ToInt32(ConfigurationManager.AppSettings["CnDbType"] ?? "1");
        /// <summary>版本. This project sets no edition: each edition's check compares it with what the licence library gives, and runs.</summary>
        public static int IsTrial;
        public static int SoftType = 1;
        /// <summary>免费版最多可建的账本数</summary>
        public static int zbSl = 2;
        /// <summary>允许的最大席位数(操作员数)</summary>
        public static int ClientCount = 5;
        /// <summary>当前程序的数据库版本</summary>
        public static int DBver = 6890;
        /// <summary>打开的账本的数据库版本</summary>
        public static int CurDB = 0;
        public static int nodog = 0;
        public static int IntExitToUrl = 1;
        public static string SoftTitle = "仓储管理软件";
        public static string softSb = "MivoVex";
        public static string MyUrl = "http://www.soft.example";
        public static string MySiteUrl = "www.soft.example";
        public static string MyTel = "";
        public static string MyQQurl = "http://www.soft.example/qq";
        public static string MyMsgInfo = "http://www.soft.example/msg";
        public static string MyWangWangUrl = "http://www.soft.example/ww";
        /// <summary>数据分隔符</summary>
        public static char[] ch = { '|' };
        public static SoftUser softuser = new SoftUser();
        #endregion

        #region 账本与连接
        public static string AppPath = string.Empty;
        public static string cnStr = string.Empty;
        public static string zbMc = string.Empty;
        public static string zbPath = string.Empty;
        public static string dateStr = "'";
        public static string likeStr = "%";
        public static OleDbConnection oleCn;
        public static SqlConnection sqlCn;
        #endregion

        #region 系统设置(tb_07)
        public static int XswSl = 2;
        public static int XswDj = 2;
        public static int XswJe = 2;
        /// <summary>
        /// With 2 decimals "{0:#0.00}" prints 3.5 as "3.50" and 0 as "0.00". Num parses these back.
        /// </summary>
        public static string XswFmtStr_Sl = "{0:#0.00}";
        public static string XswFmtStr_Dj = "{0:#0.00}";
        public static string XswFmtStr_Je = "{0:#0.00}";
        public static int PrintLogo = 0;
        public static string PrintLogoFilename = "plogo.jpg";
        public static bool NowgSlDaYujhSl = false;
        public static Zdy hpzdy = new Zdy();
        /// <summary>
        /// Captions for the inbound bill's head and line custom fields. Each show value decides
        /// visibility.
        /// </summary>
        public static Zdy rkdzdy_main = new Zdy();
        public static Zdy rkdzdy_detail = new Zdy();
        public static Zdy ckdzdy_main = new Zdy();
        public static Zdy ckdzdy_detail = new Zdy();
        #endregion

        /// <summary>当前操作员</summary>
        public static Czy PubCzy = new Czy();
        public static Jdt MyJdt = new Jdt();
        public static Jdt sxdbjdt = new Jdt();

        /// <summary>操作员</summary>
        public class Czy
        {
            public string Bm = string.Empty;
            public string Name = string.Empty;
            public string Pwd = string.Empty;
            /// <summary>不能查看成本</summary>
            public bool NoSeeCbj;
        }

        /// <summary>软件使用单位</summary>
        public class SoftUser
        {
            public string mc = string.Empty;
            public string bq = string.Empty;
            public string dz = string.Empty;
            public string dh = string.Empty;
            public string lxr = string.Empty;
            public string other = string.Empty;
        }

        /// <summary>自定义字段: 三个文字字段和三个数字字段的标题及是否显示</summary>
        public class Zdy
        {
            public string wz1, wz2, wz3, sz1, sz2, sz3;
            /// <summary>
            /// 0 hides the field, any other value shows it.
            /// </summary>
            public int wz1show, wz2show, wz3show, sz1show, sz2show, sz3show;
        }

        /// <summary>进度条</summary>
        public class Jdt
        {
            public int min, max, cur;
        }

        /// <summary>按 st 取的某行库存</summary>
        public struct StockEntryInfo
        {
            public int id;
            public decimal sl, dj, je;
            public short jclx;
        }

        /// <summary>某货品在 st 之前的结存: d04 数量, d05 单价, d06 金额</summary>
        public struct hpkcAllInfo
        {
            public decimal d04, d05, d06;
        }

        /// <summary>生产单明细</summary>
        public struct ScInfo
        {
            public int hpid;
            public string scdh;
            public decimal scsl;
            public string st;
        }

        /// <summary>工序</summary>
        public struct ProcessStep
        {
            public string mc;
            public decimal dj;
        }
    }
}
