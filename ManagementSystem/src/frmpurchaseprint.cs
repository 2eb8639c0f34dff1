/*
 * Shows a purchase bill report filled straight from MySQL through the connection object. Load
 * reads the company header from companyinfo1 and passes it, with the amount in words, as report
 * parameters. It then fills DataSet1.transactionpurchase with the rows for this bill number and
 * refreshes the viewer.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Microsoft.Reporting.WinForms;

namespace ManagementSystem
{
    public partial class frmpurchaseprint : Form
    {
        private connection obj = new connection();
        /// <summary>
        /// Read once when the form is created and used as the LIKE pattern in both queries, so any
        /// '%' or '_' in the name acts as a wildcard.
        /// </summary>
        public string companyname1 = connection.companyname_global;
        string id1;
        string amountwords1;

        public string RecvSql;
        MySqlDataAdapter da;

        string companyname = "";
        public string address;
        public frmpurchaseprint(string id, string amountwords)
        {

            InitializeComponent();
            id1 = id;
            amountwords1 = amountwords;

        }

        private void frmpurchaseprint_Load(object sender, EventArgs e)
        {
            DataTable workTable = new DataTable();
            using (MySqlDataAdapter companyAdapter = new MySqlDataAdapter("select * from companyinfo1 where companyname like @companyname", obj.conn))
            {
                companyAdapter.SelectCommand.Parameters.AddWithValue("@companyname", (object)companyname1 ?? DBNull.Value);
                companyAdapter.Fill(workTable);
            }
            // Only the first matching row's first two columns are used; with no match, Rows[0]
            // throws and Load stops before the bill rows are loaded.
            companyname = workTable.Rows[0][0].ToString();
            address = workTable.Rows[0][1].ToString();
            ReportParameterCollection reportParameters = new ReportParameterCollection();
            reportParameters.Add(new ReportParameter("companyname", companyname));
            reportParameters.Add(new ReportParameter("address", address));
            reportParameters.Add(new ReportParameter("amountwords", amountwords1));
            reportViewer1.LocalReport.SetParameters(reportParameters);

            da = new MySqlDataAdapter("select * from transactionpurchase where companyname like @companyname and billno=@billno", obj.conn);
            da.SelectCommand.Parameters.AddWithValue("@companyname", (object)companyname1 ?? DBNull.Value);
            da.SelectCommand.Parameters.AddWithValue("@billno", (object)id1 ?? DBNull.Value);

            da.Fill(this.DataSet1.transactionpurchase);
            reportViewer1.RefreshReport();
        }       
    }
}
