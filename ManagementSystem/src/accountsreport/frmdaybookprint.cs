using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ManagementSystem.accountsreport
{
    /// <summary>
    /// Prints the table the day book shows (its six columns) under the company name, in the
    /// manner of frmtrialbalanceprint. A subclass prints another table of the same columns as
    /// its DataSet1 table through its own report.
    /// </summary>
    public partial class frmdaybookprint : Form
    {
        private connection obj = new connection();
        string companyname1 = connection.companyname_global;
        private DataTable worktable;
        string table = "daybook";

        public frmdaybookprint(DataTable db)
        {
            InitializeComponent();
            worktable = db;
        }

        protected frmdaybookprint(DataTable db, string table, string report) : this(db)
        {
            this.table = table;
            daybookBindingSource.DataMember = table;
            reportViewer1.LocalReport.ReportEmbeddedResource = "ManagementSystem." + report + ".rdlc";
            Name = Text = GetType().Name;
        }

        private void frmdaybookprint_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            using (MySqlDataAdapter adapter = new MySqlDataAdapter("select * from companyinfo1 where companyname like @companyname", obj.conn))
            {
                adapter.SelectCommand.Parameters.AddWithValue("@companyname", companyname1);
                adapter.Fill(dt);
            }
            // Takes the first column of the first matching company row. It throws if no row
            // matches.
            Microsoft.Reporting.WinForms.ReportParameterCollection reportParameterCollection = new Microsoft.Reporting.WinForms.ReportParameterCollection();
            reportParameterCollection.Add(new Microsoft.Reporting.WinForms.ReportParameter("companyname", dt.Rows[0][0].ToString()));
            this.reportViewer1.LocalReport.SetParameters(reportParameterCollection);
            // Copies every row as it stands. Before any Short or Extend click the table has no
            // rows, and the report lists none.
            for (int i = 0; i < worktable.Rows.Count; i++)
            {
                this.DataSet1.Tables[table].Rows.Add(worktable.Rows[i].ItemArray);
            }
            reportViewer1.RefreshReport();
        }
    }
}
