/*
 * Shows a yes/no print prompt for a bill and, on load, renders the bill report to output.pdf in
 * the current directory. Company info and bill lines come from web endpoints, and each reply is
 * parsed as '@'-separated records of '~'-separated fields. The constructor only stores the bill
 * values. Load sets the report parameters, fills DataSet1.transactionsales when billmodel1 is
 * "sales" or "purchase", and writes the PDF. The Yes button, Enter, No and Escape then act on that
 * file, and each of them ends by disposing the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Net;
using System.Web;
using System.IO;
using MySql.Data.MySqlClient;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Diagnostics;
using Microsoft.Reporting.WinForms;

namespace ManagementSystem
{
    public partial class Print : Form
    {
        /// <summary>
        /// Constructor arguments, kept until Load builds the report from them; billmodel1 picks
        /// which endpoint supplies the bill lines.
        /// </summary>
        string customer;
        string totalitem1, qty1, billmodel1;
        string id1;    
        string amountwords1;
        public string RecvSql;
        MySqlDataAdapter da; 
        public string address;
        /// <summary>
        /// Reused by both Load branches for each new row added to DataSet1.transactionsales.
        /// </summary>
        DataRow workRow;
        DataTable workTable = new DataTable();
        /// <summary>
        /// Starts empty so the companyname report parameter still has a value when the company
        /// lookup fails before assigning it; address has no such default and stays null then.
        /// </summary>
        string companyname = "";
        /// <summary>
        /// Only stores its arguments; nothing is fetched until the form's Load event runs, so the
        /// form must be shown for output.pdf to be produced.
        /// </summary>
        public Print(string id, string amountwords, string customername, string totalitem, string qty, string billmodel)
        {

            InitializeComponent();
            id1 = id;
            amountwords1 = amountwords;
            customer = customername;
            totalitem1 = totalitem;
            qty1 = qty;
            billmodel1 = billmodel;

        }
        /// <summary>
        /// Fetches a URL and returns the body as text. Any failure in the request or the read is
        /// shown to the user and returns "". The response is closed in every case.
        /// </summary>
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
                // Disposing the reader also closes the response stream it wraps; this line is only
                // reached when ReadToEnd succeeds, and otherwise the finally block's Close on the
                // response ends the request.
                sr.Dispose();
            }
            catch (Exception ex)
            {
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
        /// <summary>
        /// Runs in order: fetch the company header, set the report parameters, then for "sales" or
        /// "purchase" fill the bill rows and render them to output.pdf. Any other billmodel1 leaves
        /// the table empty and writes no file, so printing would use whatever output.pdf already
        /// exists.
        /// </summary>
        private void frmsalesprinttamilsmall_Load(object sender, EventArgs e)
        {
            // Focus starts on Yes so a key press acts on the print button.
            btnyes.Focus();

            try
            {
                string companyname1 = connection.companynameglobal;
                // This local shadows the field of the same name; the value sent comes from
                // connection.companynameglobal. If Get_HTML fails it returns an empty string,
                // fields then has one element, fields[1] throws into the empty catch, and
                // companyname ends up empty.
                string postvalue = Get_HTML(connection.urllinkglobal + "purchase.php?companyinfo=" + HttpUtility.UrlEncode(companyname1));

                // Only the first two fields of the first record are used: a reply "Name~Street@"
                // gives companyname "Name" and address "Street".
                string svbb1 = postvalue.Trim();
                var svbb = svbb1.Split('@');
                var record = svbb[0];
                var fields = record.Split('~');
                companyname = fields[0];
                address = fields[1];
            
            }
            catch (Exception ex)
            {
            }

            // All five values go to the report in one SetParameters call, before any bill rows are
            // loaded.
            ReportParameterCollection reportParameters = new ReportParameterCollection();
            reportParameters.Add(new ReportParameter("companyname", companyname)); 
            reportParameters.Add(new ReportParameter("address", address));
            reportParameters.Add(new ReportParameter("amountwords", amountwords1));
            reportParameters.Add(new ReportParameter("totalitem", totalitem1));
            reportParameters.Add(new ReportParameter("qty", qty1));
            reportViewer1.LocalReport.SetParameters(reportParameters);

            if (billmodel1 == "sales")
            {
                try
                {
                    // The id goes through Convert.ToInt32 and back, so "007" is sent as "7"; a
                    // non-numeric id throws here, the catch below logs it, and no rows are added
                    // but the report is still rendered.
                    string send1 =Convert.ToInt32(id1).ToString( )+ "~" + connection.companynameglobal;
                    string postvalue = Get_HTML(connection.urllinkglobal + "sales.php?salesprint=" + HttpUtility.UrlEncode(send1) + "");

                    string svbb1 = postvalue.Trim();
                    var svbb = svbb1.Split('@');
                    // Length - 2 is the index before the final piece: "A@B@" splits into
                    // ["A","B",""], arraycount is 1, and rows come from A and B only. An empty
                    // reply gives one piece, arraycount -1, and no rows.
                    var arraycount = svbb.Length - 2;
                    for (var i = 0; i <= arraycount; i++)
                    {

                        var svb1 = svbb[i];
                        var svb = svb1.Split('~');

                        // Fields map by position to 24 columns: 2 to 8 and 20 to 22 as decimal, 15
                        // as DateTime, 17 as int, the rest as text. A line with too few fields or
                        // an unparsable value throws, ending the loop with earlier rows kept.
                        workRow = this.DataSet1.transactionsales.NewRow();
                        workRow[0] = svb[0].ToString();
                        workRow[1] = svb[1].ToString();
                        workRow[2] = Convert.ToDecimal(svb[2].ToString());
                        workRow[3] = Convert.ToDecimal(svb[3].ToString());
                        workRow[4] = Convert.ToDecimal(svb[4].ToString());
                        workRow[5] = Convert.ToDecimal(svb[5].ToString());
                        workRow[6] = Convert.ToDecimal(svb[6].ToString());
                        workRow[7] = Convert.ToDecimal(svb[7].ToString());
                        workRow[8] = Convert.ToDecimal(svb[8].ToString());
                        workRow[9] = svb[9].ToString();
                        workRow[10] = svb[10].ToString();
                        workRow[11] = svb[11].ToString();
                        workRow[12] = svb[12].ToString();
                        workRow[13] = svb[13].ToString();
                        workRow[14] = svb[14].ToString();
                        workRow[15] = Convert.ToDateTime(svb[15].ToString());
                        workRow[16] = svb[16].ToString();
                        workRow[17] = Convert.ToInt32(svb[17].ToString());
                        workRow[18] = svb[18].ToString();
                        workRow[19] = svb[19].ToString();
                        workRow[20] = Convert.ToDecimal(svb[20].ToString());
                        workRow[21] = Convert.ToDecimal(svb[21].ToString());
                        workRow[22] = Convert.ToDecimal(svb[22].ToString());
                        workRow[23] = svb[23].ToString();
                        this.DataSet1.transactionsales.Rows.Add(workRow);
                    }

                }
                catch (Exception ex)
                {
                    // Only written to the console, so the user sees the report with whatever rows
                    // were added before the failure.
                    Console.WriteLine(ex.Message);
                }
                reportViewer1.RefreshReport();
                string mimeType, encoding, extension;
                string[] streamids;
                Warning[] warnings;
                // Rendering runs whether or not any rows were loaded, so an empty bill still
                // produces a PDF.
                byte[] bytes = reportViewer1.LocalReport.Render("pdf", null, out mimeType, out encoding, out extension, out streamids, out warnings);
                // FileMode.Create overwrites output.pdf in the current working directory; the
                // print handlers open this same path, so they print whichever bill was rendered
                // last.
                using (FileStream fs = new FileStream(System.Environment.CurrentDirectory + "\\output.pdf", FileMode.Create))
                {
                    fs.Write(bytes, 0, bytes.Length);
                }
                btnyes.Focus();

            }
            // Same sequence as the sales branch, but the lines come from purchase.php and still go
            // into DataSet1.transactionsales, the table the report's binding source reads.
            if (billmodel1 == "purchase")
            {
                try
                {
                    // Unlike the sales branch, id1 is sent as passed, without integer parsing.
                    string send1 = id1 + "~" + connection.companynameglobal;
                    string postvalue = Get_HTML(connection.urllinkglobal + "purchase.php?purchaseprint=" + HttpUtility.UrlEncode(send1) + "");

                    string svbb1 = postvalue.Trim();
                    var svbb = svbb1.Split('@');
                    var arraycount = svbb.Length - 2;
                    for (var i = 0; i <= arraycount; i++)
                    {

                        var svb1 = svbb[i];
                        var svb = svb1.Split('~');

                        workRow = this.DataSet1.transactionsales.NewRow();
                        workRow[0] = svb[0].ToString();
                        workRow[1] = svb[1].ToString();
                        workRow[2] = Convert.ToDecimal(svb[2].ToString());
                        workRow[3] = Convert.ToDecimal(svb[3].ToString());
                        workRow[4] = Convert.ToDecimal(svb[4].ToString());
                        workRow[5] = Convert.ToDecimal(svb[5].ToString());
                        workRow[6] = Convert.ToDecimal(svb[6].ToString());
                        workRow[7] = Convert.ToDecimal(svb[7].ToString());
                        workRow[8] = Convert.ToDecimal(svb[8].ToString());
                        workRow[9] = svb[9].ToString();
                        workRow[10] = svb[10].ToString();
                        workRow[11] = svb[11].ToString();
                        workRow[12] = svb[12].ToString();
                        workRow[13] = svb[13].ToString();
                        workRow[14] = svb[14].ToString();
                        workRow[15] = Convert.ToDateTime(svb[15].ToString());
                        workRow[16] = svb[16].ToString();
                        workRow[17] = Convert.ToInt32(svb[17].ToString());
                        workRow[18] = svb[18].ToString();
                        workRow[19] = svb[19].ToString();
                        workRow[20] = Convert.ToDecimal(svb[20].ToString());
                        workRow[21] = Convert.ToDecimal(svb[21].ToString());
                        workRow[22] = Convert.ToDecimal(svb[22].ToString());
                        workRow[23] = svb[23].ToString();
                        this.DataSet1.transactionsales.Rows.Add(workRow);
                    }

                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
                reportViewer1.RefreshReport();
                string mimeType, encoding, extension;
                string[] streamids;
                Warning[] warnings;
                byte[] bytes = reportViewer1.LocalReport.Render("pdf", null, out mimeType, out encoding, out extension, out streamids, out warnings);
                using (FileStream fs = new FileStream(System.Environment.CurrentDirectory + "\\output.pdf", FileMode.Create))
                {
                    fs.Write(bytes, 0, bytes.Length);
                }
                btnyes.Focus();

            }
        }

        /// <summary>
        /// Prints output.pdf through the shell "print" verb, so the program registered for PDF
        /// files does the printing. After that program goes idle its main window is asked to close,
        /// and it is killed if it has none or does not close. Any failure, including a missing
        /// file, is ignored, and the form is disposed either way.
        /// </summary>
        private void btnyes_Click(object sender, EventArgs e)
        {
            try
            {
                using (Process printProcess = new Process())
                {
                    printProcess.StartInfo.Verb = "print";
                    printProcess.StartInfo.FileName = System.Environment.CurrentDirectory + "\\output.pdf";
                    printProcess.StartInfo.CreateNoWindow = true;
                    printProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    printProcess.Start();
                    printProcess.WaitForInputIdle();
                    if (false == printProcess.CloseMainWindow())
                        printProcess.Kill();
                }
            }
            catch (Exception ex)
            {
            }
            this.Dispose();
        }

        /// <summary>
        /// Closes the prompt without printing; output.pdf stays on disk.
        /// </summary>
        private void btnNo_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }


        /// <summary>
        /// Enter prints as the Yes button does, with an added three-second pause before the PDF
        /// program is closed; Escape disposes the form like No.
        /// </summary>
        private void frmsalesprinttamilsmall_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    using (Process printProcess = new Process())
                    {
                        printProcess.StartInfo.Verb = "print";
                        printProcess.StartInfo.FileName = System.Environment.CurrentDirectory + "\\output.pdf";
                        printProcess.StartInfo.CreateNoWindow = true;
                        printProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                        printProcess.Start();
                        printProcess.WaitForInputIdle();
                        // Waits 3000 ms after the program goes idle and before it is closed or
                        // killed, blocking the UI thread for that time.
                        Thread.Sleep(3000);
                        if (false == printProcess.CloseMainWindow())
                            printProcess.Kill();
                    }
                }
                catch (Exception ex)
                {
                }
                this.Dispose();
            }
            if (e.KeyCode == Keys.Escape)
            {
                this.Dispose();
            }

        }

        /// <summary>
        /// Same key handling for when the report viewer has focus and receives the keys itself.
        /// </summary>
        private void reportViewer1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    using (Process printProcess = new Process())
                    {
                        printProcess.StartInfo.Verb = "print";
                        printProcess.StartInfo.FileName = System.Environment.CurrentDirectory + "\\output.pdf";
                        printProcess.StartInfo.CreateNoWindow = true;
                        printProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                        printProcess.Start();
                        printProcess.WaitForInputIdle();
                        Thread.Sleep(3000);
                        if (false == printProcess.CloseMainWindow())
                            printProcess.Kill();
                    }
                }
                catch (Exception ex)
                {
                }
                this.Dispose();
            }
            if (e.KeyCode == Keys.Escape)
            {
                this.Dispose();
            }

        }
        
    }
}
