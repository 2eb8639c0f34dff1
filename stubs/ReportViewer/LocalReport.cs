// Stand-in for the local report processor of Microsoft ReportViewer (LocalReport). It reads from
// the .rdlc only the declared parameters and the data set's fields, lays the report out as text
// lines and renders those lines as a plain PDF.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class LocalReport
    {
        private const int PdfLineChars = 120, PdfPageLines = 50;
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();
        private string resource;
        private XDocument definition;

        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        /// <summary>Name of the .rdlc among the manifest resources of the loaded assemblies.
        /// Setting it forgets the parameter values set so far.</summary>
        public string ReportEmbeddedResource
        {
            get { return resource; }
            set { resource = value; definition = null; values.Clear(); }
        }

        /// <summary>Throws ArgumentException, setting nothing, if a name is not declared in the
        /// report's ReportParameters; InvalidOperationException if the report cannot be loaded.</summary>
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            var list = parameters.ToList();
            var declared = ParameterNames();
            var unknown = list.FirstOrDefault(p => !declared.Contains(p.Name));
            if (unknown != null)
                throw new ArgumentException("The report parameter '" + unknown.Name + "' is not declared in the report '" + resource + "'.");
            foreach (var p in list)
                values[p.Name] = p.Value;
        }

        /// <summary>Only "pdf": a PDF of the lines the viewer shows. Throws
        /// InvalidOperationException if the report cannot be loaded.</summary>
        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding,
            out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            if (!string.Equals(format, "pdf", StringComparison.OrdinalIgnoreCase))
                throw new ArgumentException("Only the \"pdf\" format is supported, not '" + format + "'.");
            mimeType = "application/pdf";
            encoding = null;
            fileNameExtension = "pdf";
            streams = new string[0];
            warnings = new Warning[0];
            return Pdf(GetLines().SelectMany(Wrap).ToList());
        }

        /// <summary>The report as text: one "name: value" line per declared parameter, then, if
        /// the report has a data set, a blank line, the field names and one line per row, the
        /// cells joined by " | ".</summary>
        internal IList<string> GetLines()
        {
            var lines = ParameterNames().Select(n => n + ": " + (values.TryGetValue(n, out var v) ? v : "")).ToList();
            var sets = Elements(Definition(), "DataSet", "DataSets").ToList();
            var set = sets.FirstOrDefault(d => DataSources.Any(s => s.Name == (string)d.Attribute("Name"))) ?? sets.FirstOrDefault();
            if (set == null)
                return lines;
            var fields = Elements(set, "Field", "Fields")
                .Select(f => new { Name = (string)f.Attribute("Name"), Column = (string)f.Elements().FirstOrDefault(e => e.Name.LocalName == "DataField") })
                .ToList();
            var source = DataSources.FirstOrDefault(s => s.Name == (string)set.Attribute("Name")) ?? DataSources.FirstOrDefault();
            lines.Add("");
            lines.Add(string.Join(" | ", fields.Select(f => f.Name)));
            foreach (var row in Rows(source?.Value))
                lines.Add(string.Join(" | ", fields.Select(f => Cell(row, f.Column ?? f.Name))));
            return lines;
        }

        private HashSet<string> ParameterNames()
        {
            return new HashSet<string>(Elements(Definition(), "ReportParameter", "ReportParameters").Select(p => (string)p.Attribute("Name")));
        }

        private static IEnumerable<XElement> Elements(XContainer root, string name, string parent)
        {
            return root.Descendants().Where(e => e.Name.LocalName == name && e.Parent.Name.LocalName == parent);
        }

        private XDocument Definition()
        {
            if (definition != null)
                return definition;
            if (string.IsNullOrEmpty(resource))
                throw new InvalidOperationException("No report definition has been specified (ReportEmbeddedResource is empty).");
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
                using (var stream = assembly.GetManifestResourceStream(resource))
                    if (stream != null)
                        return definition = XDocument.Load(stream);
            throw new InvalidOperationException("The report definition '" + resource + "' was not found among the embedded resources.");
        }

        /// <summary>The current rows behind a BindingSource (its DataSource and DataMember),
        /// DataTable, DataView or DataSet (its first table).</summary>
        private static IEnumerable<DataRow> Rows(object value)
        {
            for (var binding = value as BindingSource; binding != null; binding = value as BindingSource)
            {
                value = binding.DataSource;
                if (value is DataSet && !string.IsNullOrEmpty(binding.DataMember))
                    value = ((DataSet)value).Tables[binding.DataMember];
            }
            if (value is DataSet && ((DataSet)value).Tables.Count > 0)
                value = ((DataSet)value).Tables[0];
            if (value is DataTable)
                return ((DataTable)value).Select();
            if (value is DataView)
                return ((DataView)value).Cast<DataRowView>().Select(r => r.Row);
            return Enumerable.Empty<DataRow>();
        }

        private static string Cell(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? Convert.ToString(row[column], CultureInfo.CurrentCulture) : "";
        }

        /// <summary>Splits a line longer than a PDF line, preferably between cells.</summary>
        private static IEnumerable<string> Wrap(string line)
        {
            while (line.Length > PdfLineChars)
            {
                int cut = line.LastIndexOf(" | ", PdfLineChars, StringComparison.Ordinal);
                int skip = 3;
                if (cut <= 0)
                {
                    cut = line.LastIndexOf(' ', PdfLineChars);
                    skip = 1;
                }
                if (cut <= 0)
                {
                    cut = PdfLineChars;
                    skip = 0;
                }
                yield return line.Substring(0, cut);
                line = "    " + line.Substring(cut + skip);
            }
            yield return line;
        }

        /// <summary>A PDF 1.4 file: A4 landscape pages of Helvetica 8 pt lines.</summary>
        private static byte[] Pdf(IList<string> lines)
        {
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            void Add(string body)
            {
                offsets.Add(pdf.Length);
                pdf.Append(offsets.Count).Append(" 0 obj\n").Append(body).Append("\nendobj\n");
            }
            int pages = Math.Max(1, (lines.Count + PdfPageLines - 1) / PdfPageLines);
            Add("<< /Type /Catalog /Pages 2 0 R >>");
            Add("<< /Type /Pages /Count " + pages + " /Kids [" + string.Join(" ", Enumerable.Range(0, pages).Select(i => (4 + 2 * i) + " 0 R")) + "] >>");
            Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            for (int i = 0; i < pages; i++)
            {
                Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 842 595] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * i) + " 0 R >>");
                var text = new StringBuilder("BT /F1 8 Tf 10 TL 30 560 Td\n");
                foreach (var line in lines.Skip(i * PdfPageLines).Take(PdfPageLines))
                    text.Append('(').Append(Escape(line)).Append(") Tj T*\n");
                text.Append("ET");
                Add("<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(offsets.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (var offset in offsets)
                pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(offsets.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        /// <summary>A PDF string body in ASCII: Latin-1 letters as octal escapes, other
        /// characters outside it as '?'.</summary>
        private static string Escape(string s)
        {
            var b = new StringBuilder();
            foreach (char c in s)
            {
                if (c == '(' || c == ')' || c == '\\')
                    b.Append('\\').Append(c);
                else if (c >= ' ' && c < 127)
                    b.Append(c);
                else if (c >= 160 && c <= 255)
                    b.Append('\\').Append(Convert.ToString((int)c, 8));
                else
                    b.Append(c == '\t' ? ' ' : '?');
            }
            return b.ToString();
        }
    }
}
