/*
 * Shows a billwise report for a picked date range. The Show button fetches the company header and
 * the bills from web endpoints, parsing each reply as '@'-separated records of '~'-separated
 * fields. The bills go into the DataSet1 table that the report viewer is bound to. The table name
 * is a field, so subclasses can use the protected constructor to run the same flow on another
 * table and report. Load does nothing, so the report stays empty until Show is clicked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net;
using System.Web;
using System.IO;
using MySql.Data.MySqlClient;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using Microsoft.Reporting.WinForms;
namespace ManagementSystem
{
    public partial class frmreportpurchase : Form
    {
        string id1;
        string amountwords1;
        public string RecvSql;
        MySqlDataAdapter da;
        public string address;
        DataRow workRow;
        DataTable workTable = new DataTable();
        string companyname = "";
        private connection obj = new connection();
        public string companyname1 = connection.companyname_global;
        /// <summary>
        /// Default target; it names both the DataSet1 table that is filled and the value sent to
        /// the endpoint, so it must match a table in DataSet1 for rows to load.
        /// </summary>
        string table = "transactionpurchase";


        public frmreportpurchase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The same billwise report on another bill table, through its own report.
        /// </summary>
        protected frmreportpurchase(string table, string report) : this()
        {
            this.table = table;
            // Rebinding the source makes the report read the new table instead of
            // transactionpurchase.
            transactionpurchaseBindingSource.DataMember = table;
            reportViewer1.LocalReport.ReportEmbeddedResource = "ManagementSystem." + report + ".rdlc";
            // Name and Text both become the runtime type name, so each subclass gets its own
            // title.
            Name = Text = GetType().Name;
        }

        private void frmreportpurchase_Load(object sender, EventArgs e)
        {
   

        }

        /// <summary>
        /// Loads the company header, then the bills between the two picked dates, into the
        /// report. Each click replaces the rows of the bill table.
        /// </summary>
        protected virtual void btnshow_Click(object sender, EventArgs e)
        {
                try
                {
                    // This local shadows the companyname1 field; the name sent comes from
                    // connection.companynameglobal. An empty reply makes fields[1] throw into the
                    // empty catch, leaving companyname empty and address unchanged from any
                    // earlier click.
                    string companyname1 = connection.companynameglobal;
                    string postvalue = Get_HTML(connection.urllinkglobal + "purchase.php?companyinfo=" + HttpUtility.UrlEncode(companyname1));
                    string svbb1 = postvalue.Trim();
                    var svbb = svbb1.Split('@');
                    var record = svbb[0];
                    var fields = record.Split('~');
                    companyname = fields[0];
                    address = fields[1];
                }
                catch (Exception)
                {
                }
                ReportParameterCollection reportParameters = new ReportParameterCollection();
                reportParameters.Add(new ReportParameter("companyname", companyname));
                reportParameters.Add(new ReportParameter("address", address));
                reportViewer1.LocalReport.SetParameters(reportParameters);

                try
                {
                    // In .NET custom formats, '/' is replaced by the current culture's date
                    // separator, so the sent dates follow the machine's settings. The table name
                    // goes as the fourth '~' field of the request.
                    string sendval = dtpfromdate.Value.ToString("yyyy/MM/dd") + "~" + dtptodate.Value.ToString("yyyy/MM/dd") + "~" + connection.companynameglobal + "~" + table;
                    string postvalue = Get_HTML(connection.urllinkglobal + "salesprint.php?salesitemwise=" + HttpUtility.UrlEncode(sendval) + "");
                    string svbb1 = postvalue.Trim();
                    var svbb = svbb1.Split('@');
                    // Cleared before the loop, so a failed request leaves the report empty rather
                    // than showing the previous range.
                    this.DataSet1.Tables[table].Clear();
                    // Length - 2 skips the piece after the last '@': "X@Y@" gives rows from X and
                    // Y, "X@Y" only from X, and a reply without any '@' gives none.
                    var arraycount = svbb.Length - 2;
                    for (var i = 0; i <= arraycount; i++)
                    {
                        var svb1 = svbb[i];
                        var svb = svb1.Split('~');
                        // Each line gives a bill's billno, date, billtype, billrate and total.
                        // Other columns keep their defaults.
                        workRow = this.DataSet1.Tables[table].NewRow();
                        workRow["billno"] = Convert.ToInt32(svb[0]);
                        workRow["date"] = Convert.ToDateTime(svb[1]);
                        workRow["billtype"] = svb[2];
                        workRow["billrate"] = svb[3];
                        workRow["total"] = Convert.ToDecimal(svb[4]);
                        this.DataSet1.Tables[table].Rows.Add(workRow);

                    }

                }


                catch (Exception ex)
                {
                    // A bad line ends the loop and is shown. Earlier rows remain and are shown.
                    MessageBox.Show(ex.Message);
                }
                reportViewer1.RefreshReport();
        }

        public static string Get_HTML(string Url)
        {
            System.Net.WebResponse resp = null;
            string urlcontent;

            try
            {

                System.Net.WebRequest req = System.Net.WebRequest.Create(Url);
                resp = req.GetResponse();
                System.IO.Stream stream = resp.GetResponseStream();
                System.IO.StreamReader sr = new System.IO.StreamReader(stream);

                urlcontent = sr.ReadToEnd();
                // Disposing the reader closes the response stream; the finally block closes the
                // response on every path, and skips it when GetResponse itself threw and resp is
                // still null.
                sr.Dispose();
            }
            catch (Exception ex)
            {
                // The failure is shown; the caller then sees an empty reply.
                MessageBox.Show(ex.Message);
                urlcontent = "";
            }
            finally
            {
                if (resp != null)
                    resp.Close();
            }
            return urlcontent;
        }
    }
}
