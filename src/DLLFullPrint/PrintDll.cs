/*
 * Keeps a caller's DataSet in a static field, shows a Frm_PrintSet form, and hands that same
 * DataSet back to anyone calling SendOut.
 */
using System.Data;
using FastReport;
using System.Windows.Forms;

namespace DLLFullPrint
{
    public class PrintDll
    {
        //打印数据
        static private  DataSet DataCom = new DataSet ();

        public static void TakeOver (DataSet Dset )
        {
            DataCom = Dset;
            Frm_PrintSet frmPrint = new Frm_PrintSet ();
            frmPrint.Show ();
        }

        /// <summary>
        /// Returns an empty DataSet until TakeOver has run; afterwards, the very object passed to
        /// TakeOver.
        /// </summary>
        public static DataSet SendOut ()
        {
            return PrintDll.DataCom;
        }

    }
}
