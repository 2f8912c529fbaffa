// Stand-in for the FastReport report engine (namespace FastReport): not the real one.
// A Report loads its template (.frx: a Dictionary of TableDataSource/Column and Parameter
// elements), takes the data and the parameters, and Show displays the template's columns of the
// rows and the parameters in a plain preview window.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace FastReport
{
    public class Report : IDisposable
    {
        private readonly Dictionary<string, DataTable> data = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private XElement template;

        /// <summary>The preview window of the last Show, for the caller's own checks.</summary>
        public Form Preview { get; private set; }

        public void Load(string fileName)
        {
            template = XElement.Load(fileName);
        }

        public void RegisterData(DataTable table, string name)
        {
            data[name] = table;
        }

        public void SetParameterValue(string name, object value)
        {
            if (!parameters.ContainsKey(name) && !TemplateParameters().Contains(name, StringComparer.OrdinalIgnoreCase))
                throw new ArgumentException("The report has no parameter " + name);
            parameters[name] = value;
        }

        public object GetParameterValue(string name)
        {
            object v;
            return parameters.TryGetValue(name, out v) ? v : null;
        }

        private IEnumerable<string> TemplateParameters()
        {
            return template == null ? Enumerable.Empty<string>() : template.Descendants("Parameter").Select(p => (string)p.Attribute("Name"));
        }

        /// <summary>The rows of the template's data source, with only the template's columns, in its order.</summary>
        public DataTable GetRenderedTable()
        {
            if (template == null) throw new InvalidOperationException("No report template is loaded.");
            XElement src = template.Descendants("TableDataSource").First();
            string name = (string)src.Attribute("ReferenceName") ?? (string)src.Attribute("Name");
            DataTable table;
            if (!data.TryGetValue(name, out table)) throw new InvalidOperationException("No data registered as " + name);
            DataTable outTable = new DataTable(name);
            List<string> cols = src.Elements("Column").Select(c => (string)c.Attribute("Name")).ToList();
            foreach (string c in cols) outTable.Columns.Add((string)src.Elements("Column").First(x => (string)x.Attribute("Name") == c).Attribute("Alias") ?? c);
            foreach (DataRow r in table.Rows)
                outTable.Rows.Add(cols.Select(c => table.Columns.Contains(c) ? r[c] : DBNull.Value).ToArray());
            return outTable;
        }

        public void Show()
        {
            Form f = new Form();
            f.Text = (string)template.Attribute("ReportName") ?? "Preview";
            f.Size = new Size(900, 600);
            DataGridView grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.DataSource = GetRenderedTable();
            Label head = new Label();
            head.Dock = DockStyle.Top;
            head.AutoSize = true;
            head.Text = string.Join("    ", TemplateParameters().Select(p => p + ": " + GetParameterValue(p)).ToArray());
            f.Controls.Add(grid);
            f.Controls.Add(head);
            Preview = f;
            f.Show();
        }

        public void Dispose()
        {
            if (Preview != null) Preview.Dispose();
        }
    }
}
