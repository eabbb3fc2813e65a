// Stand-in for Microsoft.Reporting.WinForms (the ReportViewer control, which no registry serves
// here). It is not a renderer: RefreshReport loads the embedded RDLC by its name and shows each data
// source's rows in a read-only grid whose columns are the fields of the report's data set of the
// same name. A missing report or data set throws. Parameters are kept by name for the report.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing.Printing;
using System.Linq;
using System.Security;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public enum ProcessingMode { Local, Remote }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public string Value { get; set; }
    }

    public class ReportDataSource
    {
        public ReportDataSource() { }

        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();
        public string ReportEmbeddedResource { get; set; }
        /// <summary>
        /// Empty in this stub; in Microsoft.Reporting.WinForms it sets the base permissions of the
        /// sandbox app domain in which report expressions run.
        /// </summary>
        public void SetBasePermissionsForSandboxAppDomain(PermissionSet permissions) { }

        private readonly Dictionary<string, ReportParameter> parameters = new Dictionary<string, ReportParameter>();
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (var parameter in parameters)
                this.parameters[parameter.Name] = parameter;
        }
        /// <summary>
        /// Returns only what SetParameters received, keyed by name; the library returns a
        /// ReportParameterInfoCollection describing the parameters the report defines.
        /// </summary>
        public IList<ReportParameter> GetParameters() => parameters.Values.ToList();
    }

    public class ReportViewer : UserControl
    {
        private PageSettings pageSettings = new PageSettings();

        public LocalReport LocalReport { get; } = new LocalReport();
        public ProcessingMode ProcessingMode { get; set; }
        public PageSettings GetPageSettings() => pageSettings;
        public void SetPageSettings(PageSettings pageSettings) => this.pageSettings = pageSettings;

        /// <summary>
        /// Parameters and page settings go unused here, while the library applies them when
        /// rendering.
        /// </summary>
        public void RefreshReport()
        {
            string nombre = LocalReport.ReportEmbeddedResource;
            var ensamblado = AppDomain.CurrentDomain.GetAssemblies()
                .FirstOrDefault(a => !a.IsDynamic && a.GetManifestResourceNames().Contains(nombre));
            if (ensamblado == null)
                throw new InvalidOperationException("No se encontró el reporte " + nombre);
            XDocument rdlc;
            using (var stream = ensamblado.GetManifestResourceStream(nombre))
                rdlc = XDocument.Load(stream);
            var dataSets = rdlc.Descendants().Where(e => e.Name.LocalName == "DataSet").ToList();

            var tabla = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1, RowCount = LocalReport.DataSources.Count };
            foreach (var fuente in LocalReport.DataSources)
            {
                var dataSet = dataSets.FirstOrDefault(d => (string)d.Attribute("Name") == fuente.Name);
                if (dataSet == null)
                    throw new InvalidOperationException("El reporte " + nombre + " no tiene el data set " + fuente.Name);
                var grilla = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AutoGenerateColumns = false, AllowUserToAddRows = false };
                foreach (var campo in dataSet.Descendants().Where(e => e.Name.LocalName == "Field"))
                {
                    string dataField = campo.Elements().First(e => e.Name.LocalName == "DataField").Value;
                    grilla.Columns.Add(new DataGridViewTextBoxColumn { Name = (string)campo.Attribute("Name"), HeaderText = (string)campo.Attribute("Name"), DataPropertyName = dataField });
                }
                grilla.DataSource = fuente.Value;
                tabla.RowStyles.Add(new RowStyle(SizeType.Percent, 100F / LocalReport.DataSources.Count));
                tabla.Controls.Add(grilla);
            }
            Controls.Clear();
            Controls.Add(tabla);
        }
    }
}
