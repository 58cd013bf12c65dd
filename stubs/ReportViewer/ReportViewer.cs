// STAND-IN: a plain replacement for Microsoft.Reporting.WinForms (the report viewer), which is not
// served here. It holds only the members that the program calls. RefreshReport loads the embedded
// .rdlc named by LocalReport.ReportEmbeddedResource, takes the data source whose name the .rdlc's
// data set uses, and shows its rows in a grid in the field order the .rdlc declares, each column as
// wide as its widest value, with the parameter values that were set above them. No paging, no
// printing, no export.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public enum ZoomMode
    {
        PageWidth
    }

    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }
        public string Value { get; }
    }

    public class LocalReport
    {
        internal readonly List<ReportParameter> Parametros = new List<ReportParameter>();

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();
        public string ReportEmbeddedResource { get; set; }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (ReportParameter parametro in parameters)
            {
                Parametros.RemoveAll(p => p.Name == parametro.Name);
                Parametros.Add(parametro);
            }
        }
    }

    public class ReportViewer : UserControl
    {
        private readonly Label encabezado = new Label { Dock = DockStyle.Top, AutoSize = true };
        private readonly DataGridView tabla = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            RowHeadersVisible = false
        };

        public ReportViewer()
        {
            Controls.Add(tabla);
            Controls.Add(encabezado);
        }

        public LocalReport LocalReport { get; } = new LocalReport();
        public ZoomMode ZoomMode { get; set; }

        public void RefreshReport()
        {
            XDocument rdlc = CargaDefinicion(LocalReport.ReportEmbeddedResource);
            XElement dataSet = rdlc.Descendants().First(x => x.Name.LocalName == "DataSet");
            string nombre = (string)dataSet.Attribute("Name");
            var campos = dataSet.Descendants().Where(x => x.Name.LocalName == "Field")
                .Select(x => x.Elements().First(e => e.Name.LocalName == "DataField").Value).ToList();
            ReportDataSource origen = LocalReport.DataSources.FirstOrDefault(d => d.Name == nombre);
            if (origen == null)
                throw new InvalidOperationException("No se proporcionó la fuente de datos " + nombre + ".");

            encabezado.Text = string.Join(Environment.NewLine, LocalReport.Parametros.Select(p => p.Name + ": " + p.Value));
            tabla.Rows.Clear();
            tabla.Columns.Clear();
            foreach (string campo in campos)
                tabla.Columns.Add(campo, campo);
            foreach (object renglon in Renglones(origen.Value))
            {
                PropertyDescriptorCollection propiedades = TypeDescriptor.GetProperties(renglon);
                tabla.Rows.Add(campos.Select(c => propiedades[c]?.GetValue(renglon)).ToArray());
            }
            // Each column as wide as its widest value or its header, whether or not the grid is shown yet.
            foreach (DataGridViewColumn columna in tabla.Columns)
                columna.Width = tabla.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[columna.Index].FormattedValue))
                    .Append(columna.HeaderText).Max(texto => TextRenderer.MeasureText(texto, tabla.Font).Width) + 16;
        }

        private static IEnumerable Renglones(object valor)
        {
            if (valor is IListSource fuente)
                return fuente.GetList();
            return valor as IEnumerable ?? new object[0];
        }

        private static XDocument CargaDefinicion(string recurso)
        {
            foreach (Assembly ensamblado in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (ensamblado.IsDynamic)
                    continue;
                using (Stream flujo = ensamblado.GetManifestResourceStream(recurso))
                {
                    if (flujo != null)
                        return XDocument.Load(flujo);
                }
            }
            throw new FileNotFoundException("No se encontró el informe incrustado " + recurso + ".");
        }
    }
}
