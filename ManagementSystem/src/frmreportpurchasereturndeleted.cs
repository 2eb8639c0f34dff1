/*
 * Shows a date-ranged report of deleted purchase-return bills for the current company. Clicking
 * Show looks up the company's name and address and passes them as report parameters. It then loads
 * bill totals into DataSet1.transactionpurchase, which the designer binds to the embedded report
 * through transactionpurchaseBindingSource, and refreshes the viewer once the table is filled.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ManagementSystem
{
    public partial class frmreportpurchasereturndeleted : Form
    {
        connection obj = new connection();

        public string companyname1 = connection.companyname_global;

       
        string id1;
        string amountwords1;

        public string RecvSql;
        string companyname="";
        public string address;
        private MySql.Data.MySqlClient.MySqlDataAdapter da;
        public frmreportpurchasereturndeleted()
        {
            InitializeComponent();
        }

        private void btnshow_Click(object sender, EventArgs e)
        {
            // No wildcard is added around the escaped name, so the like compares against the whole
            // stored name.
            System.Data.DataTable dt = SqlHelper.ExecuteReader(obj.conn, System.Data.CommandType.Text, "select * from companyinfo1 where companyname like'" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(companyname1 ?? "") + "'");
            // If several rows match, the last one wins; if none match, companyname and address
            // keep their earlier values, which are an empty string and null on the first click.
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                companyname = dt.Rows[i][0].ToString();
                address = dt.Rows[i][1].ToString();
            }
            Microsoft.Reporting.WinForms.ReportParameterCollection reportparameter = new Microsoft.Reporting.WinForms.ReportParameterCollection();
            reportparameter.Add(new Microsoft.Reporting.WinForms.ReportParameter("companyname", companyname));
            reportparameter.Add(new Microsoft.Reporting.WinForms.ReportParameter("address", address));

            reportViewer1.LocalReport.SetParameters(reportparameter);

            // Rows sharing billno, date, billtype and billrate collapse into one with totals
            // summed; e.g. lines of 100 and 50 on one bill give a single row with total 150. The
            // yyyy/MM/dd strings drop the pickers' time part.
            da = new MySql.Data.MySqlClient.MySqlDataAdapter("select billno,date,billtype,billrate,sum(total) as total from transactionpurchasereturndeleted where date between @fromdate and @todate and companyname like @companyname group by billno,date,billtype,billrate ", obj.conn);
            da.SelectCommand.Parameters.AddWithValue("@fromdate", dtpfromdate.Value.ToString("yyyy/MM/dd"));
            da.SelectCommand.Parameters.AddWithValue("@todate", dtptodate.Value.ToString("yyyy/MM/dd"));
            da.SelectCommand.Parameters.AddWithValue("@companyname", companyname1 ?? "");
            // Each Show replaces the rows of the last one.
            this.DataSet1.transactionpurchase.Clear();
            da.Fill(this.DataSet1.transactionpurchase);
            this.reportViewer1.RefreshReport();
        }

        private void frmreportpurchasereturndeleted_Load(object sender, EventArgs e)
        {

            
        }
    }
}
