/*
 * Prints a trial balance that the caller hands in as a DataTable. On load it looks up the current
 * company in companyinfo1 and passes that row's first column to the report as the companyname
 * parameter. It then copies the rows into the typed trialbalance table bound to the viewer and
 * refreshes the report.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ManagementSystem
{
    public partial class frmtrialbalanceprint : Form
    {
        private connection obj = new connection();
        private int maxnumber = 0;
        string companyname1 = connection.companyname_global;

        string companyname = "";

        private DataTable worktable;
        public frmtrialbalanceprint(DataTable db)
        {
            InitializeComponent();
            worktable = db;
        }

        private void frmtrialbalanceprint_Load(object sender, EventArgs e)
        {

            DataTable dt = new DataTable();
            using (MySqlDataAdapter adapter = new MySqlDataAdapter("select * from companyinfo1 where companyname like @companyname", obj.conn))
            {
                adapter.SelectCommand.Parameters.AddWithValue("@companyname", companyname1);
                adapter.Fill(dt);
            }
            // Row 0 is read without a check, so this throws when no companyinfo1 row matches. LIKE
            // makes % and _ in the name act as wildcards.
            companyname = dt.Rows[0][0].ToString();
            Microsoft.Reporting.WinForms.ReportParameterCollection reportParameterCollection = new Microsoft.Reporting.WinForms.ReportParameterCollection();
            reportParameterCollection.Add(new Microsoft.Reporting.WinForms.ReportParameter("companyname", companyname));
            // The parameter is set before the rows are added and before RefreshReport renders with
            // it.
            this.reportViewer1.LocalReport.SetParameters(reportParameterCollection);
            // Copies every row; only the first three columns go to the report.
            for (int i = 0; i < worktable.Rows.Count; i++)
            {
                // Only the first column is converted to text; the second and third are passed as
                // they are to the typed table's columns.
                this.DataSet1.trialbalance.Rows.Add(worktable.Rows[i][0].ToString(), worktable.Rows[i][1], worktable.Rows[i][2]);
            }

            reportViewer1.RefreshReport();
        }

        private void reportViewer1_Load(object sender, EventArgs e)
        {

        }
    }
}
