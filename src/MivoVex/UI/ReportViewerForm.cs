using SharedLibrary;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using FastReport;

namespace MivoVex.UI
{
    /// <summary>
    /// 报表预览
    /// </summary>
    public partial class ReportViewerForm : Form
    {
        private Report report = new Report();

        /// <summary>
        /// frxFile is loaded from the program's folder; dt goes to it under its TableName (the
        /// callers name it after the template's data source) and each "name|value" of paras as a
        /// report parameter.
        /// </summary>
        public ReportViewerForm(DataTable dt, string frxFile, ArrayList paras)
        {
            InitializeComponent();
            report.Load(AppConfig.AppPath + frxFile);
            report.RegisterData(dt, dt.TableName);
            foreach (string p in paras)
            {
                string[] nv = p.Split(new char[] { '|' }, 2);
                report.SetParameterValue(nv[0], nv[1]);
            }
            report.Preview = previewControl1;
            report.Prepare();
            report.ShowPrepared();
        }
    }
}
