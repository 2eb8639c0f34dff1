/*
 * Builds a ledger of a company's entries between two picked dates and shows it in the grid, one
 * block per day. Short reads balncereport straight from MySQL through ExecuteQuery and lists each
 * entry, with a DAY CLOSE marker after every day. Extend fetches an opening balance and the
 * entries as text from daybook.php through Get_HTML, and adds per-day debit and credit totals and
 * a running Cr/Dr closing balance. Both rebuild workTable, which Print hands to the print form, so
 * Print shows whichever view was built last. The shared credit and debit fields hold first the
 * opening sums and then the current day's totals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Web;

namespace ManagementSystem.accountsreport
{
    public partial class Daybook : UserControl
    {
        /// <summary>
        /// Supplies the MySQL connection that ExecuteQuery reads from.
        /// </summary>
        private connection obj = new connection();
        /// <summary>
        /// Holds six string columns: voucher and receipt numbers, ledger, date, narration with
        /// voucher type, debit, and credit. Both view buttons replace it and Print reads it.
        /// </summary>
        private DataTable workTable = new DataTable();
        private decimal subtotal = 0;
        /// <summary>
        /// Running balance for Extend. It starts as the opening balance and takes each day's credit
        /// minus debit; a positive value is labelled Cr.
        /// </summary>
        private decimal closingbalane = 0;
        /// <summary>
        /// Captured once, when the control is created. Short filters by this value, while Extend
        /// reads connection.companynameglobal at each click.
        /// </summary>
        string companyname = connection.companyname_global;
        private DataTable entries;
        private DataRow workRow;
        /// <summary>
        /// credit and debit first hold the opening sums, then are reused as the current day's
        /// totals and cleared at each day change.
        /// </summary>
        private decimal credit;
        private decimal debit;
        private decimal finalvalue;
        public Daybook()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs a parameterised select on obj.conn and returns the rows as a new table. The adapter
        /// opens and closes the connection itself when it finds it closed. Database errors
        /// propagate to the caller's catch.
        /// </summary>
        private DataTable ExecuteQuery(string sql, params MySqlParameter[] parameters)
        {
            DataTable table = new DataTable();
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(sql, obj.conn))
            {
                adapter.SelectCommand.Parameters.AddRange(parameters);
                adapter.Fill(table);
            }
            return table;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Each click starts a fresh table, so earlier results are replaced, not appended.
            workTable = new DataTable();
            workTable.Columns.Add("VNO_RECNO", System.Type.GetType("System.String"));
            workTable.Columns.Add("LEDGER_BOOK", System.Type.GetType("System.String"));
            workTable.Columns.Add("DATE", System.Type.GetType("System.String"));
            workTable.Columns.Add("NARRATION_VOCTYPE", System.Type.GetType("System.String"));
            workTable.Columns.Add("DEBIT_AMOUNT", System.Type.GetType("System.String"));
            workTable.Columns.Add("CREDIT_AMOUNT", System.Type.GetType("System.String"));

            credit = 0;
            debit = 0;
            finalvalue = 0;
            // Parses the from picker's display text, whereas Extend works from the picker's Value.
            DateTime f1 = Convert.ToDateTime(txtfrom.Text);
            // The opening sums run up to the day before the from date, so they leave out the days
            // being listed.
            f1 = f1.AddDays(-1);

            try
            {



                // SUM returns one row. With no matching rows it is NULL, whose empty text fails
                // Convert.ToDecimal and leaves the total at 0. LIKE makes % and _ in the company
                // name act as wildcards.
                DataTable dte = ExecuteQuery("select sum(amount) from balncereport where creditdebit='Debit' and date between '2012/01/01' and @todate and  companyname like @companyname",
                    new MySqlParameter("@todate", f1.ToString("yyyy/MM/dd")),
                    new MySqlParameter("@companyname", companyname));
                for (int i = 0; i <= dte.Rows.Count - 1; i++)
                {
                    debit = debit + Convert.ToDecimal(dte.Rows[i][0].ToString());
                }
            }
            catch (Exception rr)
            {

                debit = debit;
            }


            try
            {
                DataTable dte = ExecuteQuery("select sum(amount) from balncereport where creditdebit='Credit' and date between '2012/01/01'and @todate and  companyname like @companyname",
                    new MySqlParameter("@todate", f1.ToString("yyyy/MM/dd")),
                    new MySqlParameter("@companyname", companyname));
                for (int i = 0; i <= dte.Rows.Count - 1; i++)
                {
                    credit = credit + Convert.ToDecimal(dte.Rows[i][0].ToString());
                }
            }
            catch (Exception er)
            {
                credit = credit;
            }
            finalvalue = credit - debit;
            if (finalvalue > 0)
            {
                credit = 0;
                debit = 0;
                subtotal = 0;
            }
            else
            {
                credit = 0;
                debit = 0;
                subtotal = 0;
            }
            // lbldate is a hidden label that tracks the current day. It starts as the picker text
            // with a two-digit year, which never equals the four-digit dates compared below, so
            // the first entry always counts as a new day.
            lbldate.Text = txtfrom.Text;

            try
            {



                // Entries come in id order. The positions read below are 0 name, 1 particular, 2
                // amount, 3 creditdebit, 4 date, 5 id, 6 accountfrom, 7 vochertype, 8 recno.
                entries = ExecuteQuery("select name,particular,amount,creditdebit,date,id,accountfrom,vochertype,recno from balncereport where date between @fromdate and @todate and companyname like @companyname order by id",
                    new MySqlParameter("@fromdate", txtfrom.Value.ToString("yyyy/MM/dd")),
                    new MySqlParameter("@todate", txtto.Value.ToString("yyyy/MM/dd")),
                    new MySqlParameter("@companyname", companyname));

                for (int i = 0; i <= entries.Rows.Count - 1; i++)
                {
                    // A day break is any change from the previous row's date, so rows of one date
                    // form a single block only where they sit next to each other in id order.
                    if (lbldate.Text != Convert.ToDateTime(entries.Rows[i][4].ToString()).ToString("dd/MMM/yyyy"))
                    {
                        lbldate.Text = Convert.ToDateTime(entries.Rows[i][4].ToString()).ToString("dd/MMM/yyyy");
                        // Skipping the first row stops a DAY CLOSE from appearing before any
                        // entry. Each later break adds the marker and a blank separator row.
                        if (i != 0)
                        {
                            workRow = workTable.NewRow();
                            workRow[3] = "DAY CLOSE";
                            workTable.Rows.Add(workRow);

                            workRow = workTable.NewRow();
                            workRow[0] = "";
                            workTable.Rows.Add(workRow);
                            credit = 0;
                            debit = 0;
                            subtotal = 0;
                        }
                    }

                    // Any creditdebit other than exactly "Credit", including a different case, is
                    // treated as a debit and goes in the debit column.
                    if (entries.Rows[i][3].ToString() == "Credit")
                    {
                        workRow = workTable.NewRow();
                        // Column 0 joins id and recno, column 1 joins name and accountfrom, and
                        // column 3 joins particular and vochertype.
                        workRow[0] = entries.Rows[i][5].ToString() + ", " + entries.Rows[i][8].ToString();
                        workRow[1] = entries.Rows[i][0].ToString() + "  ,   " + entries.Rows[i][6].ToString();
                        workRow[2] = Convert.ToDateTime(entries.Rows[i][4].ToString()).ToString("dd/MMM/yyyy");
                        workRow[3] = entries.Rows[i][1].ToString() + "  ,   " + entries.Rows[i][7].ToString();
                        workRow[5] = entries.Rows[i][2].ToString();
                        credit = credit + Convert.ToDecimal(entries.Rows[i][2].ToString());
                        workTable.Rows.Add(workRow);

                    }
                    else
                    {
                        workRow = workTable.NewRow();
                        workRow[0] = entries.Rows[i][5].ToString() + ", " + entries.Rows[i][8].ToString();
                        workRow[1] = entries.Rows[i][0].ToString() + ",  " + entries.Rows[i][6].ToString();
                        workRow[2] = Convert.ToDateTime(entries.Rows[i][4].ToString()).ToString("dd/MMM/yyyy");
                        workRow[3] = entries.Rows[i][1].ToString() + ",  " + entries.Rows[i][7].ToString();
                        workRow[4] = entries.Rows[i][2].ToString();
                        debit = debit + Convert.ToDecimal(entries.Rows[i][2].ToString());
                        workTable.Rows.Add(workRow);
                    }

                }
                // Closes the last day after the loop. With no entries this still adds one DAY
                // CLOSE and a blank row.
                workRow = workTable.NewRow();
                workRow[3] = "DAY CLOSE";
                workTable.Rows.Add(workRow);

                workRow = workTable.NewRow();
                workRow[3] = "";
                workTable.Rows.Add(workRow);
            }
            catch (Exception dd)
            {
                MessageBox.Show(dd.Message);
            }
            // If a row fails to parse, the failure is shown and the grid keeps the rows added
            // before it.
            GridView1.DataSource = workTable;
        }

        private void Daybook_Load(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Uses the same six columns as Short, so the print form gets one layout from either
            // view.
            workTable = new DataTable();
            workTable.Columns.Add("VNO_RECNO", System.Type.GetType("System.String"));
            workTable.Columns.Add("LEDGER_BOOK", System.Type.GetType("System.String"));
            workTable.Columns.Add("DATE", System.Type.GetType("System.String"));
            workTable.Columns.Add("NARRATION_VOCTYPE", System.Type.GetType("System.String"));
            workTable.Columns.Add("DEBIT_AMOUNT", System.Type.GetType("System.String"));
            workTable.Columns.Add("CREDIT_AMOUNT", System.Type.GetType("System.String"));

            credit = 0;
            debit = 0;
            finalvalue = 0;
            // Resetting the balance keeps a repeated click from carrying the previous run's
            // balance forward.
            closingbalane = 0;
            // Formatting Value to a date string and parsing it back drops the time of day before
            // the day is subtracted.
            DateTime f1 = Convert.ToDateTime(txtfrom.Value.ToString("yyyy/MM/dd"));
            f1 = f1.AddDays(-1);
            string link, output;
            try
            {
                // The key is the company and f1, the day before the from date, joined by '~', so
                // the opening holds only what precedes the listed days. Only the first
                // '@'-separated field of the reply is used, so a reply of "1500.00@" gives
                // 1500.00. An empty reply fails the conversion and leaves the total at 0.
                link = connection.companynameglobal + "~" + f1.ToString("yyyy/MM/dd");
                output = Get_HTML(connection.urllinkglobal + "daybook.php?openbalance=" + HttpUtility.UrlEncode(link));
                output = output.Trim();
                string[] records = output.Split('@');
                debit = debit + Convert.ToDecimal(records[0]);
            }
            catch (Exception dd)
            {
                debit = debit;
            }
            try
            {
                link = connection.companynameglobal + "~" + f1.ToString("yyyy/MM/dd");
                // openbalance2 is read the same way as the call above, but its result is added to
                // credit.
                output = Get_HTML(connection.urllinkglobal + "daybook.php?openbalance2=" + HttpUtility.UrlEncode(link));
                output = output.Trim();
                string[] records = output.Split('@');
                credit = credit + Convert.ToDecimal(records[0]);
            }
            catch (Exception dd)
            {
                credit = credit;
            }

            // The opening row shows credit minus debit as a signed number in the credit column:
            // credit 1500 and debit 500 give 1000, and debit 800 alone gives -800. Both branches
            // then clear the totals so each day's sums start from zero.
            finalvalue = credit - debit;
            if (finalvalue > 0)
            {
                workRow = workTable.NewRow();
                workRow[3] = "OPENING BALANCE";
                workRow[0] = "";
                closingbalane = closingbalane + finalvalue;
                workRow[5] = closingbalane;
                workTable.Rows.Add(workRow);
                credit = 0;
                debit = 0;
                subtotal = 0;
            }
            else
            {
                workRow = workTable.NewRow();
                workRow[3] = "OPENING BALANCE";
                workRow[0] = "";
                closingbalane = closingbalane + finalvalue;
                workRow[5] = closingbalane;
                workTable.Rows.Add(workRow);
                credit = 0;
                debit = 0;
                subtotal = 0;
            }
            lbldate.Text = txtfrom.Text;

            try
            {
                // This key is ordered from date, to date, company, unlike the opening key, which
                // puts the company first.
                link = txtfrom.Value.ToString("yyyy/MM/dd") + "~" + txtto.Value.ToString("yyyy/MM/dd") + "~" + connection.companynameglobal;
                output = Get_HTML(connection.urllinkglobal + "daybook.php?daybook=" + HttpUtility.UrlEncode(link));
                output = output.Trim();
                string[] records = output.Split('@');
                // The loop stops before the last split element, which for a reply ending in '@' is
                // the empty tail: "a@b@" splits into three and two are read. Each record's '~'
                // fields use the same positions as the Short query's columns.
                for (int i = 0; i <= records.Length - 2; i++)
                {
                    string[] fields = records[i].Split('~');
                    // Days are detected as in Short. At each later break the previous day's totals
                    // are written out before they are cleared.
                    if (lbldate.Text != Convert.ToDateTime(fields[4]).ToString("dd/MMM/yyyy"))
                    {
                        lbldate.Text = Convert.ToDateTime(fields[4]).ToString("dd/MMM/yyyy");
                        if (i != 0)
                        {
                            workRow = workTable.NewRow();
                            workRow[3] = "DAY CLOSE";
                            workRow[4] = debit;
                            workRow[5] = credit;
                            workTable.Rows.Add(workRow);
                            workRow = workTable.NewRow();
                            workRow[3] = "CLOSING BALANCE";
                            workRow[0] = "";
                            // Example: an opening of 1000 followed by a day with credit 200 and
                            // debit 700 gives 500 Cr. A next day with debit 800 gives -300, shown
                            // as 300 Dr. A balance of exactly 0 is labelled Dr.
                            closingbalane = closingbalane + credit - debit;
                            if (closingbalane > 0)
                            {
                                workRow[5] = Math.Abs(closingbalane) + " Cr";
                            }
                            else
                            {
                                workRow[5] = Math.Abs(closingbalane) + " Dr";
                            }
                            workTable.Rows.Add(workRow);
                            workRow = workTable.NewRow();
                            workRow[0] = "";
                            workTable.Rows.Add(workRow);
                            credit = 0;
                            debit = 0;
                            subtotal = 0;
                        }
                    }

                    if (fields[3] == "Credit")
                    {
                        workRow = workTable.NewRow();
                        workRow[0] = fields[5] + ", " + fields[8];
                        workRow[1] = fields[0] + "  ,   " + fields[6];
                        workRow[2] = Convert.ToDateTime(fields[4]).ToString("dd/MMM/yyyy");
                        workRow[3] = fields[1] + "  ,   " + fields[7];
                        workRow[5] = fields[2];
                        credit = credit + Convert.ToDecimal(fields[2]);
                        workTable.Rows.Add(workRow);

                    }
                    else
                    {
                        workRow = workTable.NewRow();
                        workRow[0] = fields[5] + ", " + fields[8];
                        workRow[1] = fields[0] + ",  " + fields[6];
                        workRow[2] = Convert.ToDateTime(fields[4]).ToString("dd/MMM/yyyy");
                        workRow[3] = fields[1] + ",  " + fields[7];
                        workRow[4] = fields[2];
                        debit = debit + Convert.ToDecimal(fields[2]);
                        workTable.Rows.Add(workRow);
                    }

                }
                // Closes the final day after the loop. With no entries, including an empty reply
                // from a failed fetch, this row shows 0 and 0 and the closing balance equals the
                // opening.
                workRow = workTable.NewRow();
                workRow[3] = "DAY CLOSE";
                workRow[4] = debit;
                workRow[5] = credit;
                workTable.Rows.Add(workRow);
                workRow = workTable.NewRow();
                workRow[3] = "CLOSING BALANCE";
                workRow[0] = "";
                closingbalane = closingbalane + credit - debit;
                if (closingbalane > 0)
                {
                    workRow[5] = Math.Abs(closingbalane) + " Cr";
                }
                else
                {
                    workRow[5] = Math.Abs(closingbalane) + " Dr";
                }
                workTable.Rows.Add(workRow);

                workRow = workTable.NewRow();
                workRow[3] = "";
                workTable.Rows.Add(workRow);
            }
            catch (Exception dd)
            {
                // A record that fails to parse stops the loop. The rows added before it stay and
                // are still bound below.
                MessageBox.Show(dd.Message);
            }
            GridView1.DataSource = workTable;

            // Widths are set after binding, because the grid only has columns once it generates
            // them from workTable.
            GridView1.Columns[0].Width = 100;
            GridView1.Columns[1].Width = 300;
            GridView1.Columns[2].Width = 100;
            GridView1.Columns[3].Width = 300;
            GridView1.Columns[4].Width = 100;
            GridView1.Columns[5].Width = 100;


            // Marker rows are picked out by the text in column 3. The null test skips cells that
            // hold no value at all, such as an empty new-row line.
            for (int i = 0; i <= GridView1.Rows.Count - 1; i++)
            {
                if (GridView1.Rows[i].Cells[3].Value != null)
                {
                    if (GridView1.Rows[i].Cells[3].Value.ToString() == "OPENING BALANCE")
                    {
                        GridView1.Rows[i].Height = 50;
                        GridView1.Rows[i].DefaultCellStyle.BackColor = Color.LightSteelBlue;

                    }
                    if (GridView1.Rows[i].Cells[3].Value.ToString() == "DAY CLOSE")
                    {
                        GridView1.Rows[i].Height = 50;
                        GridView1.Rows[i].DefaultCellStyle.BackColor = Color.LightBlue;

                    }
                    if (GridView1.Rows[i].Cells[3].Value.ToString() == "CLOSING BALANCE")
                    {
                        GridView1.Rows[i].Height = 50;
                        GridView1.Rows[i].DefaultCellStyle.BackColor = Color.LightSteelBlue;

                    }
                }
            }

        }

        /// <summary>
        /// Fetches the URL and returns the whole body. Any failure is shown to the user and returns
        /// "" instead of throwing.
        /// </summary>
        public static string Get_HTML(string Url)
        {
            System.Net.WebResponse response = null;
            string txt;
            try
            {
                System.Net.WebRequest request = System.Net.WebRequest.Create(Url);
                // GetResponse throws when the request fails. For HTTP this includes error status
                // codes, which the catch turns into a message and an empty string.
                response = request.GetResponse();
                System.IO.Stream stream = response.GetResponseStream();
                System.IO.StreamReader reader = new System.IO.StreamReader(stream);
                txt = reader.ReadToEnd();
                reader.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                txt = "";
            }
            finally
            {
                // The finally closes the response on both the success and failure paths. Callers
                // then receive "" and their own parsing falls into their catch.
                if (response != null) response.Close();
            }
            return txt;

        }

        /// <summary>
        /// Passes the table built by the last Short or Extend click. Before either click it is the
        /// empty, column-less table from the field initialiser.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            frmdaybookprint frm = new frmdaybookprint(workTable);
            frm.ShowDialog();
        }
    }

       
    
}
