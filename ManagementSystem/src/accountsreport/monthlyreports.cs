/*
 * Builds a month-by-month credit and debit report for one account and shows it as a grid and a
 * chart. On load it reads the date range and account from Class1's static fields, queries the
 * balncereport table once or twice per month filtered by company, and appends rows to workTable,
 * which lives as long as the form. The grid is bound to workTable, and the chart is then filled
 * from the grid's cells, so its points follow grid row order. Clicking a date cell opens a detail
 * form for that row's date, and Print hands workTable to a print form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace ManagementSystem.accountsreport
{
    public partial class monthlyreports : Form
    {
        /// <summary>
        /// Read once, when the form is constructed, so every query filters on the company that was
        /// global at that moment.
        /// </summary>
        string companyname = connection.companyname_global;
        connection obj = new connection();
        /// <summary>
        /// Placeholder range only; Load overwrites both from Class1 before parsing them.
        /// </summary>
        string date1 = "01/01/2016";
        string date2 = "01/01/2019";

        /// <summary>
        /// Scratch tables reused by every month of the loop; only workTable keeps results, and it
        /// is also what Print passes on.
        /// </summary>
        DataTable sums;
        DataRow workRow;
        DataTable workTable = new DataTable();
        DataTable two;
        DataTable one;

        public monthlyreports()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null becomes an empty string instead of an exception; any other value goes through
        /// MySqlHelper.EscapeString so it can sit inside a quoted MySQL literal.
        /// </summary>
        private static string Esc(string value)
        {
            return value == null ? "" : MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        /// <summary>
        /// Runs once when the form loads; every report row is built here, before the user can click
        /// a cell or Print.
        /// </summary>
        private void monthlyreports_Load(object sender, EventArgs e)
        {
            try
            {
                // Parsed with Convert.ToDateTime, so both strings must be in a format the current
                // culture reads; a bad value throws into the outer catch, which skips the grid and
                // the chart entirely.
                date1 = Class1.from_date;
                date2 = Class1.to_date;


                // This also fixes the day carried into every DATE cell: a from_date of 15/11/2016
                // labels each row with the 15th, not the 1st.
                DateTime startdate = Convert.ToDateTime(date1);
                // One row a month, from from_date's month through to_date's month.
                int months = (Convert.ToDateTime(date2).Year - startdate.Year) * 12 + Convert.ToDateTime(date2).Month - startdate.Month + 1;
                // All three columns hold strings, so sums are stored as text and turned back into
                // numbers only for the chart. If to_date's month is before from_date's, months is
                // zero or less, no loop runs and the table has only these columns.
                workTable.Columns.Add("DATE", System.Type.GetType("System.String"));
                workTable.Columns.Add("CREDIT", System.Type.GetType("System.String"));
                workTable.Columns.Add("DEBIT", System.Type.GetType("System.String"));


                // The "Ledger_Name" marker reports on Class1.ledgernameaccount, matched in either
                // column by one query; every other ACCOUNTNAME is reported on itself, using two
                // queries. A null ACCOUNTNAME fails at Contains and is caught by the outer catch.
                if (Class1.ACCOUNTNAME == "Ledger_Name")
                {
                    #region
                    // An error here shows its message but keeps the rows already added, and the
                    // grid and chart are still built from them.
                    try
                    {
                        // Example: from 15/11/2016 to 02/02/2017 gives months = 12 + 2 - 11 + 1 =
                        // 4, so rows for Nov, Dec, Jan and Feb.
                        for (int j = 0; j < months; j++, startdate = startdate.AddMonths(1))
                        {
                            // The first row is from_date's month: from 01/01/2016 to 31/12/2016,
                            // the 12 rows run from Jan to Dec 2016. AddMonths works from the
                            // previous result, so a clamped day stays clamped: 31/01/2016 becomes
                            // 29/02/2016, and every later row uses the 29th.
                            // Esc only escapes quotes for the SQL literal. A % or _ in the ledger
                            // name still acts as a LIKE wildcard, and the trailing % also matches
                            // any name that starts with this one.
                            sums = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select sum(amount),creditdebit from balncereport where MONTH(date) = '" + startdate.Month + "'and YEAR(date) = '" + startdate.Year + "' and (name like '" + Esc(Class1.ledgernameaccount) + "%'  or accountfrom like '" + Esc(Class1.ledgernameaccount) + "%') and  companyname like'" + Esc(companyname) + "' group by creditdebit");

                            // Grouping by creditdebit gives at most one row per distinct value, so
                            // a month yields a Credit row, a Debit row, both, or a date-only row
                            // when nothing matched.
                            if (sums.Rows.Count > 0)
                            {

                                for (int i = 0; i <= sums.Rows.Count - 1; i++)
                                {
                                    // Credit and Debit for the same month go on separate grid
                                    // rows, each leaving the other amount column as DBNull; any
                                    // other creditdebit value is skipped, so a month holding only
                                    // such values gets no row.
                                    if (sums.Rows[i][1].ToString() == "Credit")
                                    {
                                        {
                                            workRow = workTable.NewRow();
                                            // The month abbreviation follows the current culture,
                                            // and this exact text is what a cell click later
                                            // passes on to the detail form.
                                            workRow[0] = startdate.ToString("dd/MMM/yyyy");
                                            workRow[1] = sums.Rows[i][0].ToString();


                                            workTable.Rows.Add(workRow);
                                        }
                                    }
                                    else if (sums.Rows[i][1].ToString() == "Debit")
                                    {
                                        {
                                            workRow = workTable.NewRow();
                                            workRow[0] = startdate.ToString("dd/MMM/yyyy");
                                            workRow[2] = sums.Rows[i][0].ToString();


                                            workTable.Rows.Add(workRow);
                                        }
                                    }
                                }




                            }
                            else
                            {
                                {
                                    // Keeps every month of the range visible even without
                                    // activity; both amount cells stay empty.
                                    workRow = workTable.NewRow();
                                    workRow[0] = startdate.ToString("dd/MMM/yyyy");
                                    workTable.Rows.Add(workRow);
                                }
                            }

                        }

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    #endregion
                }
                else if (Class1.ACCOUNTNAME == "CASH A/C" || Class1.ACCOUNTNAME == "CASH A/c" || Class1.ACCOUNTNAME.Contains("BANK") || Class1.ACCOUNTNAME == "DOCUMENT CHARGES A/C" || Class1.ACCOUNTNAME == "LEGAL FEES A/C")
                {
                    #region
                    try
                    {
                        // Unlike the ledger case, accountfrom and name are queried separately and
                        // without a trailing %, so the pattern must match the whole value; a
                        // record whose both columns match is summed in both results.
                        for (int i = 0; i < months; i++, startdate = startdate.AddMonths(1))
                        {
                            one = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select sum(amount),creditdebit from balncereport where MONTH(date) = '" + startdate.Month + "'and YEAR(date) = '" + startdate.Year + "' and accountfrom like '" + Esc(Class1.ACCOUNTNAME) + "'  and  companyname like'" + Esc(companyname) + "'group by creditdebit");
                            two = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select sum(amount),creditdebit from balncereport where MONTH(date) = '" + startdate.Month + "'and YEAR(date) = '" + startdate.Year + "' and name like '" + Esc(Class1.ACCOUNTNAME) + "'  and  companyname like'" + Esc(companyname) + "'group by creditdebit");

                            // Copy leaves one untouched; if these tables carry no primary key,
                            // Merge appends two's rows instead of adding amounts, so a month can
                            // give two Credit and two Debit rows, each becoming its own grid row.
                            sums = one.Copy();
                            sums.Merge(two, true);

                            if (sums.Rows.Count > 0)
                            {

                                for (int j = 0; j <= sums.Rows.Count - 1; j++)
                                {
                                    if (sums.Rows[j][1].ToString() == "Credit")
                                    {
                                        {
                                            workRow = workTable.NewRow();
                                            workRow[0] = startdate.ToString("dd/MMM/yyyy");
                                            workRow[1] = sums.Rows[j][0].ToString();

                                            workTable.Rows.Add(workRow);
                                        }
                                    }
                                    else if (sums.Rows[j][1].ToString() == "Debit")
                                    {
                                        {
                                            workRow = workTable.NewRow();
                                            workRow[0] = startdate.ToString("dd/MMM/yyyy");
                                            workRow[2] = sums.Rows[j][0].ToString();

                                            workTable.Rows.Add(workRow);
                                        }
                                    }
                                }

                            }
                            else
                            {
                                {
                                    workRow = workTable.NewRow();
                                    workRow[0] = startdate.ToString("dd/MMM/yyyy");
                                    workTable.Rows.Add(workRow);
                                }
                            }

                        }

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    #endregion
                }

                else
                {
                    #region
                    try
                    {
                        // Runs the same two queries as the cash and bank branch, applied to any
                        // other account name.
                        for (int i = 0; i < months; i++, startdate = startdate.AddMonths(1))
                        {
                            one = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select sum(amount),creditdebit from balncereport where MONTH(date) = '" + startdate.Month + "'and YEAR(date) = '" + startdate.Year + "' and accountfrom like '" + Esc(Class1.ACCOUNTNAME) + "' and  companyname like'" + Esc(companyname) + "' group by creditdebit");
                            two = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select sum(amount),creditdebit from balncereport where MONTH(date) = '" + startdate.Month + "'and YEAR(date) = '" + startdate.Year + "' and name like '" + Esc(Class1.ACCOUNTNAME) + "'  and companyname like'" + Esc(companyname) + "' group by creditdebit");

                            sums = one.Copy();
                            sums.Merge(two, true);

                            if (sums.Rows.Count > 0)
                            {

                                for (int j = 0; j <= sums.Rows.Count - 1; j++)
                                {
                                    if (sums.Rows[j][1].ToString() == "Credit")
                                    {
                                        {
                                            workRow = workTable.NewRow();
                                            workRow[0] = startdate.ToString("dd/MMM/yyyy");
                                            workRow[1] = sums.Rows[j][0].ToString();

                                            workTable.Rows.Add(workRow);
                                        }
                                    }
                                    else if (sums.Rows[j][1].ToString() == "Debit")
                                    {
                                        {
                                            workRow = workTable.NewRow();
                                            workRow[0] = startdate.ToString("dd/MMM/yyyy");
                                            workRow[2] = sums.Rows[j][0].ToString();

                                            workTable.Rows.Add(workRow);
                                        }
                                    }
                                }

                            }
                            else
                            {
                                {
                                    workRow = workTable.NewRow();
                                    workRow[0] = startdate.ToString("dd/MMM/yyyy");
                                    workTable.Rows.Add(workRow);
                                }
                            }

                        }

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    #endregion
                }

                // Binding auto-generates DATE, CREDIT and DEBIT columns in that order; the width
                // settings use their indexes and the chart finds the amounts by name.
                GridView1.DataSource = workTable;
                GridView1.Columns[0].Width = 800;
                GridView1.Columns[1].Width = 200;
                GridView1.Columns[2].Width = 200;

                String[] series = { "CREDIT", "DEBIT" };

                chart1.Palette = ChartColorPalette.SeaGreen;
                chart1.Titles.Add("Monthly Graph");
                // The designer's Series1 stays on the chart with no points; these two series hold
                // the data.
                var firstSeries = chart1.Series.Add(series[0]);
                var secondSeries = chart1.Series.Add(series[1]);

                // Rows.Count includes the empty new row at the end; its cells are null, so it adds
                // no point.
                for (int i = 0; i <= GridView1.Rows.Count - 1; i++)
                {
                    try
                    {
                        if (GridView1.Rows[i].Cells["CREDIT"].Value != null)
                        {
                            // Parsed with the current culture, the same one that turned the sum
                            // into text.
                            firstSeries.Points.Add(new double[] { Convert.ToDouble(GridView1.Rows[i].Cells["CREDIT"].Value.ToString()) });
                        }
                    }
                    catch (Exception ex)
                    {
                        firstSeries.Points.Add(new double[] { 0 });
                    }

                    try
                    {
                        if (GridView1.Rows[i].Cells["DEBIT"].Value != null)
                        {

                            secondSeries.Points.Add(new double[] { Convert.ToDouble(GridView1.Rows[i].Cells["DEBIT"].Value.ToString()) });
                        }
                    }

                    catch (Exception ex)
                    {
                        secondSeries.Points.Add(new double[] { 0 });
                    }


                }


            }
            catch (Exception ex)
            {
                // Catches failures outside the branch loops, such as an unparsable date, a null
                // account name or a grid column lookup, and stops the rest of the load.
                MessageBox.Show(ex.Message);
            }


        }

        /// <summary>
        /// Opens the detail form modally, passing the date only through a static field.
        /// </summary>
        private void GridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, and neither that row nor the empty new row has a
            // date cell.
            if (e.RowIndex < 0 || GridView1.Rows[e.RowIndex].Cells[0].Value == null)
                return;
            // Set before the dialog is created; the text is the row's dd/MMM/yyyy label, whose day
            // comes from from_date.
            Class1.individualreportdate = GridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
            individualreport in1 = new individualreport();
            in1.ShowDialog();
        }

        /// <summary>
        /// Passes workTable itself, holding whatever rows Load produced, possibly none if Load
        /// failed early.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            frmaccountmonthlyreportprint frm = new frmaccountmonthlyreportprint(workTable);
            frm.ShowDialog();
        }

    


    }

}
