using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ManagementSystem.accountsreport
{
    /// <summary>
    /// Prints the monthly report's table (DATE, CREDIT, DEBIT) under the company name, in the
    /// manner of frmtrialbalanceprint.
    /// </summary>
    public partial class frmaccountmonthlyreportprint : Form
    {
        private connection obj = new connection();
        string companyname1 = connection.companyname_global;
        private DataTable worktable;

        public frmaccountmonthlyreportprint(DataTable db)
        {
            InitializeComponent();
            worktable = db;
        }

        private void frmaccountmonthlyreportprint_Load(object sender, EventArgs e)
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
            for (int i = 0; i < worktable.Rows.Count; i++)
            {
                this.DataSet1.accountmonthlyreport.Rows.Add(worktable.Rows[i][0].ToString(), worktable.Rows[i][1], worktable.Rows[i][2]);
            }
            reportViewer1.RefreshReport();
        }
    }
}
