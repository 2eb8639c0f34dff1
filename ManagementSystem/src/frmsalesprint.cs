/*
 * Prints a single bill. The constructor stores the bill details and kind. On load the form fetches
 * the company name and address and the bill's lines as ~ and @ delimited text from web endpoints
 * under connection.urllinkglobal. It fills DataSet1.transactionsales, sets report parameters and
 * renders the report to output.pdf in the current directory. Yes sends that file to the shell's
 * print verb and disposes the form, and No only disposes it. The file on disk is the state shared
 * between load and Yes.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.Diagnostics;
using System.IO;
using System.Net;
using System.Web;
using MySql.Data.MySqlClient;
namespace ManagementSystem
{
    public partial class frmsalesprint : Form
    {
        connection obj = new connection();

        public string companyname1 = connection.companyname_global;

       
        string id1;
        string amountwords1;
        string customer;
        string totalitem1;
        string qty1;
        public string RecvSql;

        string companyname = "";
        public string address;
        string billmodel1;
        DataRow workRow;
        string[] getproductlist;
        private DataTable workTable = new DataTable();
        private MySqlDataAdapter da;
        /// <summary>
        /// billmodel chooses which server table the lines come from; a value other than the seven
        /// handled in load leaves getproductlist null, so the row loop throws inside its try and
        /// the report renders with no rows.
        /// </summary>
        public frmsalesprint(string id, string amountwords,string customername, string totalitem, string qty, string billmodel)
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
        /// Returns the response body of Url as text. Any failure, such as network or HTTP error
        /// status, is shown to the user and yields an empty string, so callers must cope with "".
        /// The response is closed whether or not the read succeeded.
        /// </summary>
        public static string Get_HTML(string Url)
        {
            WebResponse objResponse = null;

            string strWhole;
            try
            {
                WebRequest objRequest = WebRequest.Create(Url);

                objResponse = objRequest.GetResponse();

                Stream objStrm = objResponse.GetResponseStream();

                StreamReader objReader = new StreamReader(objStrm);

                // Read the entire stream
                strWhole = objReader.ReadToEnd();
                objReader.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                strWhole = "";
            }
            finally
            {
                if (objResponse != null)
                    objResponse.Close();
            }
            return strWhole;
        }

        private void frmsalesprint_Load(object sender, EventArgs e)
        {

            // An empty reply from Get_HTML contains no ~, so reading element [1] throws and the
            // empty catch leaves companyname as "" and address null.
            try
            {
                string companynamev = connection.companynameglobal;
                // Only the text before the first @ is used, split on ~ into name and address; e.g.
                // "N~A@" gives companyname "N" and address "A".
                string contents = Get_HTML(connection.urllinkglobal + "purchase.php?companyinfo=" + HttpUtility.UrlEncode(companynamev));

                string trimmedcompanyinfo = contents.Trim();
                String[] tokencompanyinfo = trimmedcompanyinfo.Split('@');

                String companyinfoconvert = tokencompanyinfo[0];

                String[] tokencompanyinfo1 = companyinfoconvert.Split('~');

                companyname = tokencompanyinfo1[0].ToString();
                address = tokencompanyinfo1[1].ToString();
            }
            catch (Exception)
            {

            }
            
            Microsoft.Reporting.WinForms.ReportParameterCollection reportparameter = new Microsoft.Reporting.WinForms.ReportParameterCollection();
            reportparameter.Add(new Microsoft.Reporting.WinForms.ReportParameter("companyname", companyname));
            reportparameter.Add(new Microsoft.Reporting.WinForms.ReportParameter("address", address));
            reportparameter.Add(new Microsoft.Reporting.WinForms.ReportParameter("amountwords", amountwords1));
            reportparameter.Add(new Microsoft.Reporting.WinForms.ReportParameter("totalitem", totalitem1));
            reportparameter.Add(new Microsoft.Reporting.WinForms.ReportParameter("qty", qty1));
            // SetParameters throws if the report does not define a parameter with each of these
            // names, and it must run before the render below.
            reportViewer1.LocalReport.SetParameters(reportparameter);
            // The branches differ only in the table name sent as the third ~ field; e.g. id "007"
            // for a sales bill sends "7~<company>~transactionsales", URL-encoded. Convert.ToInt32
            // throws on a non-numeric id, and nothing in this method catches that.
            if (billmodel1 == "sales")
            {
                string getinfo = Convert.ToInt32(id1).ToString() + "~"+connection.companynameglobal+ "~transactionsales";
                string contents = Get_HTML(connection.urllinkglobal + "salesprint.php?reportprint=" + HttpUtility.UrlEncode(getinfo));

                string trimmedproductinfo = contents.Trim();
                getproductlist = trimmedproductinfo.Split('@');
            }
            if (billmodel1 == "purchase")
            {
                string getinfo = Convert.ToInt32(id1).ToString() + "~" + connection.companynameglobal + "~transactionpurchase";
                string contents = Get_HTML(connection.urllinkglobal + "salesprint.php?reportprint=" + HttpUtility.UrlEncode(getinfo));

                string trimmedproductinfo = contents.Trim();
                getproductlist = trimmedproductinfo.Split('@');
            }


            if (billmodel1 == "salesreturn")
            {
                string getinfo = Convert.ToInt32(id1).ToString() + "~" + connection.companynameglobal + "~transactionsalesreturn";
                string contents = Get_HTML(connection.urllinkglobal + "salesprint.php?reportprint=" + HttpUtility.UrlEncode(getinfo));

                string trimmedproductinfo = contents.Trim();
                getproductlist = trimmedproductinfo.Split('@');
            }
            if (billmodel1 == "purchasereturn")
            {
                string getinfo = Convert.ToInt32(id1).ToString() + "~" + connection.companynameglobal + "~transactionpurchasereturn";
                string contents = Get_HTML(connection.urllinkglobal + "salesprint.php?reportprint=" + HttpUtility.UrlEncode(getinfo));

                string trimmedproductinfo = contents.Trim();
                getproductlist = trimmedproductinfo.Split('@');
            }
            if (billmodel1 == "transferin")
            {
                string getinfo = Convert.ToInt32(id1).ToString() + "~" + connection.companynameglobal + "~transferin";
                string contents = Get_HTML(connection.urllinkglobal + "salesprint.php?reportprint=" + HttpUtility.UrlEncode(getinfo));

                string trimmedproductinfo = contents.Trim();
                getproductlist = trimmedproductinfo.Split('@');
            }
            if (billmodel1 == "transferout")
            {
                string getinfo = Convert.ToInt32(id1).ToString() + "~" + connection.companynameglobal + "~transferout";
                string contents = Get_HTML(connection.urllinkglobal + "salesprint.php?reportprint=" + HttpUtility.UrlEncode(getinfo));

                string trimmedproductinfo = contents.Trim();
                getproductlist = trimmedproductinfo.Split('@');
            }
            if (billmodel1 == "dummybill")
            {
                string getinfo = Convert.ToInt32(id1).ToString() + "~" + connection.companynameglobal + "~transactionsalesdummy";
                string contents = Get_HTML(connection.urllinkglobal + "salesprint.php?reportprint=" + HttpUtility.UrlEncode(getinfo));

                string trimmedproductinfo = contents.Trim();
                getproductlist = trimmedproductinfo.Split('@');
            }

                // A malformed line ends the loop at that line; rows already added stay, and the
                // error is only written to the console.
                try
                {
                    // Every record ends with @, so the split leaves one trailing piece that
                    // stopping at Length - 2 skips; e.g. "r1@r2@" splits into three parts and only
                    // r1 and r2 become rows.
                    for (int j = 0; j <= getproductlist.Length - 2; j++)
                    {
                        string trimmedproductinfo = getproductlist[j];
                        // Eighteen ~ fields are read per line. Token 15 goes to column 16, so
                        // column 15 keeps its default. Tokens 2 to 8 are parsed as decimals and
                        // token 16 as an Int32, all by the current culture.
                        String[] tokenproductinfo = trimmedproductinfo.Split('~');

                        workRow = this.DataSet1.transactionsales.NewRow();
                        workRow[0] = tokenproductinfo[0].ToString();
                        workRow[1] = tokenproductinfo[1].ToString();
                        workRow[2] = Convert.ToDecimal(tokenproductinfo[2].ToString());
                        workRow[3] = Convert.ToDecimal(tokenproductinfo[3].ToString());
                        workRow[4] = Convert.ToDecimal(tokenproductinfo[4].ToString());
                        workRow[5] = Convert.ToDecimal(tokenproductinfo[5].ToString());
                        workRow[6] = Convert.ToDecimal(tokenproductinfo[6].ToString());
                        workRow[7] = Convert.ToDecimal(tokenproductinfo[7].ToString());
                        workRow[8] = Convert.ToDecimal(tokenproductinfo[8].ToString());
                        workRow[9] = tokenproductinfo[9].ToString();
                        workRow[10] = tokenproductinfo[10].ToString();
                        workRow[11] = tokenproductinfo[11].ToString();
                        workRow[12] = tokenproductinfo[12].ToString();
                        workRow[13] = tokenproductinfo[13].ToString();
                        workRow[14] = tokenproductinfo[14].ToString();
                        workRow[16] = tokenproductinfo[15].ToString();
                        workRow[17] = Convert.ToInt32(tokenproductinfo[16].ToString());
                        workRow[18] = tokenproductinfo[17].ToString();

                        this.DataSet1.transactionsales.Rows.Add(workRow);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
                this.reportViewer1.RefreshReport();

            byte[] bytes; string mimeType, extension, encoding; string[] streamids;
            Microsoft.Reporting.WinForms.Warning[] warnings;

            // Renders the filled report, with the parameters set above, to PDF bytes in memory,
            // separately from the on-screen refresh.
            bytes = reportViewer1.LocalReport.Render("pdf", null,
                out mimeType, out encoding, out extension, out streamids, out warnings);

            // FileMode.Create overwrites any earlier output.pdf. btnYes_Click builds the same path
            // from the current directory, so both must run with the same directory.
            using (FileStream fs = new FileStream(Environment.CurrentDirectory + @"\output.pdf", FileMode.Create))
            {
                fs.Write(bytes, 0, bytes.Length);
            }
            btnyes.Focus();
        }
        /// <summary>
        /// Hands output.pdf to the application the shell registers for the print verb. After that
        /// application goes idle it gets three seconds, then it is asked to close its main window
        /// and is killed if it has none. Any failure, such as no handler for the verb, is
        /// swallowed, and the form is disposed either way.
        /// </summary>
        private void btnYes_Click(object sender, EventArgs e)
        {
            try
            {
                //creating a Process, released when the block ends however it ends
                using (Process printProcess = new Process())
                {
                    //Set the information for the process like FileName, Verb, etc.
                    printProcess.StartInfo = new ProcessStartInfo()
                    {
                        Verb = "print",
                        FileName = Environment.CurrentDirectory + @"\output.pdf",
                        CreateNoWindow = true,
                        WindowStyle = ProcessWindowStyle.Hidden
                    };
                    //start the process
                    printProcess.Start();
                    //WAIT for process to finish WaitForIdle helps for that
                    printProcess.WaitForInputIdle();
                    // The fixed 3000 ms pause gives the printing application time to send the job
                    // before it is asked to close.
                    System.Threading.Thread.Sleep(3000);
                    if (false == printProcess.CloseMainWindow())
                    { //The associated process's main window can be closed. Or, if there is no main window, these methods return false.
                        printProcess.Kill();
                    }
                }
            }
            catch
            {
            }
            this.Dispose();
        }

        /// <summary>
        /// Closes the form without printing; output.pdf stays on disk.
        /// </summary>
        private void btnNo_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }
    }
}
