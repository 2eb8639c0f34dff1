using System;
using System.Data;
using MySql.Data.MySqlClient;
using Microsoft.Reporting.WinForms;

namespace ManagementSystem
{
    /// <summary>
    /// Quantity and amount sold of each product between the chosen dates, headed by the company
    /// name and address.
    /// </summary>
    public class frmreportproductwise : frmreportpurchase
    {
        connection obj = new connection();
        string companyname = "";

        public frmreportproductwise() : base("transactionsales", "rptreportproductwise")
        {
        }

        protected override void btnshow_Click(object sender, EventArgs e)
        {
            DataTable dtr = SqlHelper.ExecuteReader(obj.conn, "select * from companyinfo1 where companyname like @companyname", "@companyname", companyname1 ?? "");
            if (dtr.Rows.Count > 0)
            {
                companyname = dtr.Rows[0][0].ToString();
                address = dtr.Rows[0][1].ToString();
            }
            ReportParameterCollection reportparameter = new ReportParameterCollection();
            reportparameter.Add(new ReportParameter("companyname", companyname));
            reportparameter.Add(new ReportParameter("address", address));
            reportViewer1.LocalReport.SetParameters(reportparameter);
            // The lines of each product are summed over the dates, both ends included.
            MySqlDataAdapter da = new MySqlDataAdapter("select itemcode,itemname,sum(qty) as qty,sum(total) as total from transactionsales where date between @fromdate and @todate and companyname like @companyname group by itemcode,itemname order by itemname", obj.conn);
            da.SelectCommand.Parameters.AddWithValue("@fromdate", dtpfromdate.Value.ToString("yyyy/MM/dd"));
            da.SelectCommand.Parameters.AddWithValue("@todate", dtptodate.Value.ToString("yyyy/MM/dd"));
            da.SelectCommand.Parameters.AddWithValue("@companyname", companyname1 ?? "");
            this.DataSet1.transactionsales.Clear();
            da.Fill(this.DataSet1.transactionsales);
            reportViewer1.RefreshReport();
        }
    }
}
