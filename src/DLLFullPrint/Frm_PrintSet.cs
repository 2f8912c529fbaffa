using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using FastReport;

namespace DLLFullPrint
{
    /// <summary>
    /// 打印设置: previews the data handed over by PrintDll.TakeOver with a report template chosen
    /// from the program's folder.
    /// </summary>
    public partial class Frm_PrintSet : Form
    {
        // The folder of PrintSet.exe, beside the program and its .frx templates.
        private string appPath = Path.GetDirectoryName(typeof(Frm_PrintSet).Assembly.Location);

        public Frm_PrintSet()
        {
            InitializeComponent();
        }

        private void Frm_PrintSet_Load(object sender, EventArgs e)
        {
            // Only the program folder is searched, without subfolders. With no .frx file there the
            // list stays empty, and Preview asks for a choice.
            string[] files = Directory.GetFiles(appPath, "*.frx");
            Array.Sort(files);
            foreach (string f in files)
            {
                cmbTemplate.Items.Add(Path.GetFileName(f));
            }
            if (cmbTemplate.Items.Count > 0)
            {
                // Picks the first template so Preview works without a choice.
                cmbTemplate.SelectedIndex = 0;
            }
        }

        private void tsbYL_Click(object sender, EventArgs e)
        {
            if (cmbTemplate.SelectedIndex == -1)
            {
                MessageBox.Show("请先选择报表模板！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Report report = new Report();
            report.Load(Path.Combine(appPath, cmbTemplate.Text));
            // Each table is registered under its own TableName, so a template's data sources must
            // use those names.
            foreach (DataTable t in PrintDll.SendOut().Tables)
            {
                report.RegisterData(t, t.TableName);
            }
            // The preview control is set before Prepare so that ShowPrepared draws inside this
            // form's control.
            report.Preview = previewControl1;
            report.Prepare();
            report.ShowPrepared();
        }

        private void tsbExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
