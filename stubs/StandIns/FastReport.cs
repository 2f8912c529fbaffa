// Stand-in for the FastReport report engine (namespaces FastReport, FastReport.Preview): not the real one.
// A Report loads its template (.frx: a Dictionary of TableDataSource/Column and Parameter elements),
// takes the data and the parameters; Prepare builds the template's columns (captioned by their Alias)
// of the rows registered under the data source's name, and ShowPrepared puts that table and the
// template's parameters into the Preview control.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using FastReport.Preview;

namespace FastReport
{
    public class Report
    {
        private readonly Dictionary<string, DataTable> data = new Dictionary<string, DataTable>();
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        private XElement template;
        private DataTable prepared;

        public PreviewControl Preview { get; set; }

        public void Load(string fileName)
        {
            template = XElement.Load(fileName);
        }

        public void RegisterData(DataTable data, string name)
        {
            this.data[name] = data;
        }

        public void SetParameterValue(string complexName, object value)
        {
            parameters[complexName] = value;
        }

        public bool Prepare()
        {
            XElement src = template.Descendants("TableDataSource").First();
            List<XElement> cols = src.Elements("Column").ToList();
            prepared = new DataTable((string)src.Attribute("Name"));
            foreach (XElement c in cols) prepared.Columns.Add((string)c.Attribute("Alias") ?? (string)c.Attribute("Name"));
            DataTable table;
            if (data.TryGetValue((string)src.Attribute("ReferenceName") ?? (string)src.Attribute("Name"), out table))
                foreach (DataRow r in table.Rows)
                    prepared.Rows.Add(cols.Select(c => r[(string)c.Attribute("Name")]).ToArray());
            return true;
        }

        public void ShowPrepared()
        {
            object v;
            Preview.Show(prepared, template.Descendants("Parameter").Select(p => (string)p.Attribute("Name"))
                .Select(n => n + ": " + (parameters.TryGetValue(n, out v) ? v : "")).ToArray());
        }
    }
}

namespace FastReport.Preview
{
    /// <summary>The prepared report: the parameters above, the rows below.</summary>
    public class PreviewControl : UserControl
    {
        private readonly Label head = new Label { Name = "previewParameters", Dock = DockStyle.Top, AutoSize = true };
        private readonly DataGridView grid = new DataGridView { Name = "previewRows", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };

        public PreviewControl()
        {
            Controls.Add(grid);
            Controls.Add(head);
        }

        internal void Show(DataTable rows, string[] parameters)
        {
            head.Text = string.Join("\n", parameters);
            grid.DataSource = rows;
        }
    }
}
