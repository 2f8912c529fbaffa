using System;
using System.Windows.Forms;

namespace MivoVex.UI
{
    static class Program
    {
        /// <summary>
        /// 程序入口: 先打开账本管理. 它打开账本后关闭自己并打开主窗口, 所以消息循环不随它结束.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new FrmZbgl().Show();
            // Runs with no main form, so the process ends only on Application.Exit.
            Application.Run();
        }
    }
}
