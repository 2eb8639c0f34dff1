// Stand-in for Microsoft ReportViewer for WinForms (Microsoft.Reporting.WinForms), which no
// registry here serves. Only the members the program uses: the viewer shows a report as plain
// text (its parameters, then one line per data row); LocalReport.cs renders that text as PDF.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// Shows the report of <see cref="LocalReport"/> in a read-only text box when
    /// <see cref="RefreshReport"/> is called; an error is shown there as text.
    /// </summary>
    public class ReportViewer : UserControl
    {
        private readonly TextBox display = new TextBox
        {
            Multiline = true,
            ReadOnly = true,
            WordWrap = false,
            ScrollBars = ScrollBars.Both,
            Dock = DockStyle.Fill,
            Font = new Font(FontFamily.GenericMonospace, 9f)
        };

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            Controls.Add(display);
            // Keys pressed in the report reach the viewer's own KeyDown handlers.
            display.KeyDown += (sender, e) => OnKeyDown(e);
        }

        public LocalReport LocalReport { get; }

        /// <summary>Kept only; there is no document map.</summary>
        public int DocumentMapWidth { get; set; }

        /// <summary>What the viewer shows: "" before the first RefreshReport, then the report's
        /// lines (see <see cref="Microsoft.Reporting.WinForms.LocalReport.GetLines"/>) or
        /// "Error: " and the message.</summary>
        public string ReportText { get; private set; } = "";

        public void RefreshReport()
        {
            try
            {
                ReportText = string.Join(Environment.NewLine, LocalReport.GetLines());
            }
            catch (Exception ex)
            {
                ReportText = "Error: " + ex.Message;
            }
            display.Text = ReportText;
        }
    }

    /// <summary>A data source of the report: the rows of <see cref="Value"/> (a BindingSource,
    /// DataTable, DataView or DataSet) are the rows of the report's data set named
    /// <see cref="Name"/>.</summary>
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

        public string Name { get; set; }
        public string Value { get; set; }
    }

    public class ReportParameterCollection : Collection<ReportParameter> { }

    public class ReportDataSourceCollection : Collection<ReportDataSource> { }

    /// <summary>Never produced: rendering here gives no warnings.</summary>
    public sealed class Warning
    {
    }
}
