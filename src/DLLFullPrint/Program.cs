using System;
using System.Windows.Forms;

namespace DLLFullPrint
{
    static class Program
    {
        /// <summary>
        /// PrintSet.exe: the print setup, started from the report forms' 自定义纸张设置.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Frm_PrintSet());
        }
    }
}
