/*
 * Builds a trial-balance style grid for the current company. On Load it queries the ledger table
 * once for each of ten account groups in a fixed order, taking each ledger's name and total. Each
 * group becomes a blank row, a title row, a blank row and then one row per ledger, with the
 * absolute total placed in the DEBIT or CREDIT column that the group fixes, and every group is
 * appended into one report table. That table is bound to the grid, summed into the debit and
 * credit total labels, and its title rows are highlighted. Print hands the report table to a print
 * dialog, Color re-applies the highlighting, and clicking a row stores its name in static fields
 * of Class1 before opening a monthly report dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using MySql.Data.MySqlClient;
using System.Data;

namespace ManagementSystem.accountsreport
{
    public partial class trialbalance : UserControl
    {
        /// <summary>
        /// Holder whose conn member is passed to every SqlHelper query made in trialbalance_Load.
        /// </summary>
        connection obj = new connection();
        /// <summary>
        /// Scratch table for one account group; Load replaces it with a fresh table before each
        /// group so each Merge appends only that group's rows.
        /// </summary>
        DataTable workTable = new DataTable();
        /// <summary>
        /// Signed per-group sums that feed the hidden Label1 to Label5 texts; they are zeroed after
        /// each group so one group's balance does not leak into the next.
        /// </summary>
        decimal creditlocalvalue = 0;
        decimal debitlocalvalue = 0;
        /// <summary>
        /// Signed sums carried across all groups in a Load; unlike the local pair they are not
        /// zeroed between groups.
        /// </summary>
        decimal creditmainvalue = 0;
        decimal debitmainvalue = 0;
        /// <summary>
        /// Combined report of all groups; it is the grid's data source and the table handed to the
        /// print dialog.
        /// </summary>
        DataTable trialbalancereport = new DataTable();
        
        /// <summary>
        /// Read once, when the control is constructed, so a later change to
        /// connection.companyname_global is not seen by this instance; a null name is replaced
        /// before escaping so EscapeString always receives a string.
        /// </summary>
        string companyname = MySqlHelper.EscapeString(connection.companyname_global ?? "");

        public trialbalance()
        {
            // Creates the controls and hooks the Load, Print, Color and cell-click handlers; no
            // report data exists until Load fires.
            InitializeComponent();
        }

        /// <summary>
        /// Runs the same block ten times, one per group: new three-column table, three header rows,
        /// query, one row per ledger, a Cr/Dr label for most groups, then Merge into
        /// trialbalancereport. After the last group it binds the grid, totals both columns and
        /// styles the title rows, so any new group must be added before the binding step.
        /// </summary>
        private void trialbalance_Load(object sender, EventArgs e)
        {
            // Merge matches columns by name, so every group table must use these exact names,
            // trailing spaces included; a differing name would be added as an extra column. The
            // names also become the grid headers.
            workTable.Columns.Add("PARTICULAR   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("DEBIT   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("CREDIT   ", System.Type.GetType("System.String"));
            // Blank row, title row, blank row; columns 1 and 2 stay DBNull here, which the totals
            // loop later reads as empty text and skips.
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "CAPITAL ACCOUNTS ";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            // SqlHelper.ExecuteReader returns the rows as a DataTable; column 0 is the ledger
            // name, column 1 its signed TOTAL. The escaped company name is spliced into the LIKE
            // text.
            DataTable ledgers = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select PARTICULAR,TOTAL from tblparticular where primaryacc='CAPITAL ACCOUNT'  and companyname like'" + companyname + "'order by primaryacc");
            // An empty result adds no ledger rows, yet the group's three header rows still reach
            // the report.
            for (int w = 0; w <= ledgers.Rows.Count - 1; w++)
            {
                workRow = workTable.NewRow();
                workRow[0] = ledgers.Rows[w][0].ToString();
                // TOTAL must parse as a decimal in the current culture; a NULL arrives as empty
                // text and Convert.ToDecimal throws FormatException, ending the load. Both
                // branches do the same thing, so the group, not the sign, chooses the column: a
                // TOTAL of -750.25 still shows as 750.25 under CREDIT.
                if (Convert.ToDecimal(ledgers.Rows[w][1].ToString()) > 0)
                {
                    workRow[2] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                else
                {
                    workRow[2] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                workTable.Rows.Add(workRow);
                // The signed value is summed, not the absolute one, so negative ledgers reduce the
                // group balance even though they display as positive amounts.
                creditlocalvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                creditmainvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
            }
            // Each side is rounded before subtracting, and decimal Math.Round rounds halves to
            // even: 1250.6 credit and 0 debit give 1251, while 2.5 would give 2.
            Label1.Text = (Math.Round(creditlocalvalue) - Math.Round(debitlocalvalue)).ToString();
            // A positive balance gets " Cr"; a balance of zero or below is made positive and gets
            // " Dr", so -300 becomes "300 Dr" and 0 becomes "0 Dr".
            if (Convert.ToDecimal(Label1.Text) > 0)
            {
                Label1.Text = Label1.Text + " Cr";
            }
            else
            {
                Label1.Text = (Math.Abs(Convert.ToDecimal(Label1.Text))).ToString();
                Label1.Text = Label1.Text + " Dr";
            }
            // The first call copies the three-column schema into the empty report table; with no
            // primary key set, later calls append rows after the existing ones instead of matching
            // them.
            trialbalancereport.Merge(workTable, true);



            // Zeroing here keeps the capital accounts sum out of the current assets label.
            creditlocalvalue = 0;
            debitlocalvalue = 0;
            workTable = new DataTable();
            workTable.Columns.Add("PARTICULAR   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("DEBIT   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("CREDIT   ", System.Type.GetType("System.String"));
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "CURRENT ASSETS";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            // Current assets ledgers go to the DEBIT column but add into the credit accumulators,
            // so Label2's suffix follows only the sign of the summed TOTALs, not the column used.
            ledgers = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select PARTICULAR,TOTAL from tblparticular where primaryacc='CURRENT ASSETS'  and  companyname like'" + companyname + "'order by primaryacc");
            for (int w = 0; w <= ledgers.Rows.Count - 1; w++)
            {
                workRow = workTable.NewRow();
                workRow[0] = ledgers.Rows[w][0].ToString();
                if (Convert.ToDecimal(ledgers.Rows[w][1].ToString()) > 0)
                {
                    workRow[1] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                else
                {
                    workRow[1] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                creditlocalvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                creditmainvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                workTable.Rows.Add(workRow);
            }
            // Label2 is written again by the purchase, sales, creditors and debtors groups, so
            // after Load it holds the sundry debtors balance.
            Label2.Text = (Math.Round(creditlocalvalue) - Math.Round(debitlocalvalue)).ToString();
            if (Convert.ToDecimal(Label2.Text) > 0)
            {
                Label2.Text = Label2.Text+" Cr";
            }
            else
            {
                Label2.Text = (Math.Abs(Convert.ToDecimal(Label2.Text))).ToString();
                Label2.Text = Label2.Text+" Dr";
            }
            creditlocalvalue = 0;
            debitlocalvalue = 0;
            trialbalancereport.Merge(workTable, true);




            workTable = new DataTable();
            workTable.Columns.Add("PARTICULAR   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("DEBIT   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("CREDIT   ", System.Type.GetType("System.String"));
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "DIRECT EXPENSE  ";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);

            // Direct expense is the only group whose sums go to the debit accumulators.
            ledgers = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select PARTICULAR,TOTAL from tblparticular where primaryacc='DIRECT EXPENSE' and companyname like'" + companyname + "' order by primaryacc");
            for (int w = 0; w <= ledgers.Rows.Count - 1; w++)
            {
                workRow = workTable.NewRow();
                workRow[0] = ledgers.Rows[w][0].ToString();
                if (Convert.ToDecimal(ledgers.Rows[w][1].ToString()) > 0)
                {
                    workRow[1] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                else
                {
                    workRow[1] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                debitlocalvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                debitmainvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                workTable.Rows.Add(workRow);
            }
            // Label3 uses the debit sum alone and both branches append " Dr": 1200.5 rounds to
            // even as 1200 giving "1200 Dr", and -40 gives "40 Dr".
            Label3.Text = Math.Round(debitlocalvalue).ToString();
            if (Convert.ToDecimal(Label3.Text) > 0)
            {
                Label3.Text = Label3.Text + " Dr";
            }
            else
            {
                Label3.Text = (Math.Abs(Convert.ToDecimal(Label3.Text))).ToString();
                Label3.Text = Label3.Text+" Dr";
            }
            creditlocalvalue = 0;
            debitlocalvalue = 0;
            trialbalancereport.Merge(workTable, true);





            workTable = new DataTable();
            workTable.Columns.Add("PARTICULAR   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("DEBIT   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("CREDIT   ", System.Type.GetType("System.String"));
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "DIRECT INCOME  ";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            // Direct income ledgers go to the CREDIT column.
            ledgers = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select PARTICULAR,TOTAL from tblparticular where primaryacc='DIRECT INCOME' and companyname like'" + companyname + "'  order by primaryacc");
            for (int w = 0; w <= ledgers.Rows.Count - 1; w++)
            {
                workRow = workTable.NewRow();
                workRow[0] = ledgers.Rows[w][0].ToString();
                if (Convert.ToDecimal(ledgers.Rows[w][1].ToString()) > 0)
                {
                    workRow[2] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                else
                {
                    workRow[2] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                creditlocalvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                creditmainvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                workTable.Rows.Add(workRow);
            }

            // With debitlocalvalue still zero here, this is simply the rounded direct income sum
            // with a Cr or Dr suffix.
            Label4.Text = (Math.Round(creditlocalvalue) - Math.Round(debitlocalvalue)).ToString();
            if (Convert.ToDecimal(Label4.Text) > 0)
            {
                Label4.Text = Label4.Text+" Cr";
            }
            else
            {
                Label4.Text = (Math.Abs(Convert.ToDecimal(Label4.Text))).ToString();
                Label4.Text = Label4.Text + " Dr";
            }
            creditlocalvalue = 0;
            debitlocalvalue = 0;
            trialbalancereport.Merge(workTable, true);
            workTable = new DataTable();
            workTable.Columns.Add("PARTICULAR   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("DEBIT   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("CREDIT   ", System.Type.GetType("System.String"));
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "FIXED ASSETS  ";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            // Fixed assets ledgers go to the DEBIT column.
            ledgers = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select PARTICULAR,TOTAL from tblparticular where primaryacc='FIXED ASSETS'  and companyname like'" + companyname + "'order by primaryacc");
            for (int w = 0; w <= ledgers.Rows.Count - 1; w++)
            {
                workRow = workTable.NewRow();
                workRow[0] = ledgers.Rows[w][0].ToString();
                if (Convert.ToDecimal(ledgers.Rows[w][1].ToString()) > 0)
                {
                    workRow[1] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                else
                {
                    workRow[1] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                creditlocalvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                creditmainvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                workTable.Rows.Add(workRow);
            }

            // Label5 shows the rounded fixed assets sum alone; positive gets " Cr", zero or
            // negative is made positive with " Dr".
            Label5.Text = Math.Round(creditlocalvalue).ToString();
            if (Convert.ToDecimal(Label5.Text) > 0)
            {
                Label5.Text = Label5.Text+" Cr";
            }
            else
            {
                Label5.Text = (Math.Abs(Convert.ToDecimal(Label5.Text))).ToString();
                Label5.Text = Label5.Text + " Dr";
            }
            creditlocalvalue = 0;
            debitlocalvalue = 0;
            trialbalancereport.Merge(workTable, true);
            workTable = new DataTable();
            workTable.Columns.Add("PARTICULAR   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("DEBIT   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("CREDIT   ", System.Type.GetType("System.String"));
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            // The title text and the primaryacc literal in the next query are spelled
            // independently: the title is what GETCOLOR and button2_Click look for, and the
            // literal is what must equal the stored primaryacc values.
            workRow[0] = "CURRENT LIABILITES ";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            // Current liabilities ledgers go to the CREDIT column.
            ledgers = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select PARTICULAR,TOTAL from tblparticular where primaryacc='CURRENT LIABLITIES' and companyname like'" + companyname + "'  order by primaryacc");
            for (int w = 0; w <= ledgers.Rows.Count - 1; w++)
            {
                workRow = workTable.NewRow();
                workRow[0] = ledgers.Rows[w][0].ToString();

                if (Convert.ToDecimal(ledgers.Rows[w][1].ToString()) > 0)
                {
                    workRow[2] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                else
                {
                    workRow[2] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                creditlocalvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                creditmainvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                workTable.Rows.Add(workRow);
            }
            // No label is written for this group; its sums are simply discarded.
            creditlocalvalue = 0;
            debitlocalvalue = 0;
            trialbalancereport.Merge(workTable, true);
            workTable = new DataTable();
            workTable.Columns.Add("PARTICULAR   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("DEBIT   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("CREDIT   ", System.Type.GetType("System.String"));
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "PURCHASE ACCOUNT";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            // Purchase ledgers go to the DEBIT column.
            ledgers = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select PARTICULAR,TOTAL from tblparticular where primaryacc='PURCHASE ACCOUNT'  and companyname like'" + companyname + "'order by primaryacc");
            for (int w = 0; w <= ledgers.Rows.Count - 1; w++)
            {
                workRow = workTable.NewRow();
                workRow[0] = ledgers.Rows[w][0].ToString();

                if (Convert.ToDecimal(ledgers.Rows[w][1].ToString()) > 0)
                {
                    workRow[1] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                else
                {
                    workRow[1] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                creditlocalvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                creditmainvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                workTable.Rows.Add(workRow);
            }
            // Overwrites Label2 with the purchase balance.
            Label2.Text = (Math.Round(creditlocalvalue) - Math.Round(debitlocalvalue)).ToString();
            if (Convert.ToDecimal(Label2.Text) > 0)
            {
                Label2.Text = Label2.Text +" Cr";
            }
            else
            {
                Label2.Text = (Math.Abs(Convert.ToDecimal(Label2.Text))).ToString();
                Label2.Text = Label2.Text+" Dr";
            }
            creditlocalvalue = 0;
            debitlocalvalue = 0;
            trialbalancereport.Merge(workTable, true);
            workTable = new DataTable();
            workTable.Columns.Add("PARTICULAR   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("DEBIT   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("CREDIT   ", System.Type.GetType("System.String"));
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "SALES ACCOUNT";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            // Sales ledgers go to the CREDIT column.
            ledgers = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select PARTICULAR,TOTAL from tblparticular where primaryacc='SALES ACCOUNT' and companyname like'" + companyname + "' order by primaryacc");
            for (int w = 0; w <= ledgers.Rows.Count - 1; w++)
            {
                workRow = workTable.NewRow();
                workRow[0] = ledgers.Rows[w][0].ToString();

                if (Convert.ToDecimal(ledgers.Rows[w][1].ToString()) > 0)
                {
                    workRow[2] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                else
                {
                    workRow[2] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                creditlocalvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                creditmainvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                workTable.Rows.Add(workRow);
            }
            // Overwrites Label2 with the sales balance.
            Label2.Text = (Math.Round(creditlocalvalue) - Math.Round(debitlocalvalue)).ToString();
            if (Convert.ToDecimal(Label2.Text) > 0)
            {
                Label2.Text = Label2.Text +" Cr";
            }
            else
            {
                Label2.Text = (Math.Abs(Convert.ToDecimal(Label2.Text))).ToString();
                Label2.Text = Label2.Text+" Dr";
            }
            creditlocalvalue = 0;
            debitlocalvalue = 0;
            trialbalancereport.Merge(workTable, true);
            workTable = new DataTable();
            workTable.Columns.Add("PARTICULAR   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("DEBIT   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("CREDIT   ", System.Type.GetType("System.String"));
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "SUNDRY CREDITORS";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            // Sundry creditors ledgers go to the CREDIT column.
            ledgers = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select PARTICULAR,TOTAL from tblparticular where primaryacc='SUNDRY CREDITORS' and companyname like'" + companyname + "' order by primaryacc");
            for (int w = 0; w <= ledgers.Rows.Count - 1; w++)
            {
                workRow = workTable.NewRow();
                workRow[0] = ledgers.Rows[w][0].ToString();

                if (Convert.ToDecimal(ledgers.Rows[w][1].ToString()) > 0)
                {
                    workRow[2] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                else
                {
                    workRow[2] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                creditlocalvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                creditmainvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                workTable.Rows.Add(workRow);
            }
            // Overwrites Label2 with the sundry creditors balance.
            Label2.Text = (Math.Round(creditlocalvalue) - Math.Round(debitlocalvalue)).ToString();
            if (Convert.ToDecimal(Label2.Text) > 0)
            {
                Label2.Text = Label2.Text +" Cr";
            }
            else
            {
                Label2.Text = (Math.Abs(Convert.ToDecimal(Label2.Text))).ToString();
                Label2.Text = Label2.Text+" Dr";
            }
            creditlocalvalue = 0;
            debitlocalvalue = 0;
            trialbalancereport.Merge(workTable, true);
            workTable = new DataTable();
            workTable.Columns.Add("PARTICULAR   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("DEBIT   ", System.Type.GetType("System.String"));
            workTable.Columns.Add("CREDIT   ", System.Type.GetType("System.String"));
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "SUNDRY DEBTORS";
            workTable.Rows.Add(workRow);
            workRow = workTable.NewRow();
            workRow[0] = "";
            workTable.Rows.Add(workRow);
            // Sundry debtors ledgers go to the DEBIT column.
            ledgers = SqlHelper.ExecuteReader(obj.conn, CommandType.Text, "select PARTICULAR,TOTAL from tblparticular where primaryacc='SUNDRY DEBTORS' and companyname like'" + companyname + "'order by primaryacc");
            for (int w = 0; w <= ledgers.Rows.Count - 1; w++)
            {
                workRow = workTable.NewRow();
                workRow[0] = ledgers.Rows[w][0].ToString();

                if (Convert.ToDecimal(ledgers.Rows[w][1].ToString()) > 0)
                {
                    workRow[1] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                else
                {
                    workRow[1] = Math.Abs(Convert.ToDecimal(ledgers.Rows[w][1].ToString()));
                }
                creditlocalvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                creditmainvalue += Convert.ToDecimal(ledgers.Rows[w][1].ToString());
                workTable.Rows.Add(workRow);
            }
            // Last write to Label2, so its final text is the rounded sundry debtors balance with
            // its suffix.
            Label2.Text = (Math.Round(creditlocalvalue) - Math.Round(debitlocalvalue)).ToString();
            if (Convert.ToDecimal(Label2.Text) > 0)
            {
                Label2.Text = Label2.Text +" Cr";
            }
            else
            {
                Label2.Text = (Math.Abs(Convert.ToDecimal(Label2.Text))).ToString();
                Label2.Text = Label2.Text+" Dr";
            }
            creditlocalvalue = 0;
            debitlocalvalue = 0;
            trialbalancereport.Merge(workTable, true);

            // Columns are generated from the table, so the grid shows PARTICULAR, DEBIT and CREDIT
            // in that order, which the index-based reads below rely on.
            GridView1.DataSource = trialbalancereport;
            // Reset so the column totals start from zero for this binding.
            debit = 0;
            credit = 0;
            // The bound grid keeps a trailing new-row placeholder because AllowUserToAddRows is
            // left at its default, so Count - 1 stops before it; that row's cells hold null and
            // ToString on them would throw.
            for (int k = 0; k < GridView1.Rows.Count - 1; k++)
            {
                // DBNull header cells read as empty text and are skipped; ledger amounts are
                // parsed back from the text stored in the string columns.
                if (GridView1.Rows[k].Cells[1].Value.ToString() != "")
                {
                    debit = debit + Convert.ToDecimal(GridView1.Rows[k].Cells[1].Value.ToString());
                }
                if (GridView1.Rows[k].Cells[2].Value.ToString() != "")
                {
                    credit = credit + Convert.ToDecimal(GridView1.Rows[k].Cells[2].Value.ToString());
                }
            }
            // Unrounded sums that keep decimal scale, so 1500.50 plus 200 shows as "1700.50"; with
            // capital of 5000 on credit and debtors of 5000 on debit both labels read 5000.
            label7.Text = debit.ToString();
            label8.Text = credit.ToString();
            // Styling needs the grid rows, so it has to run after the DataSource is set.
            GETCOLOR();
        }
        /// <summary>
        /// Shared scratch reference reused for every row built in Load.
        /// </summary>
        DataRow workRow;
        /// <summary>
        /// Marks the ten group title rows with a 50-pixel height and a LightSteelBlue background.
        /// Titles written with trailing spaces are found with Contains and the rest with ==, so a
        /// ledger whose name contains one of the Contains phrases is highlighted too.
        /// </summary>
        public void GETCOLOR()
        {

            for (int k = 0; k <= GridView1.Rows.Count - 1; k++)
            {
                // Skips the placeholder row, whose cells hold null; header and ledger rows carry
                // text or DBNull, which reads as empty and matches no title.
                if (GridView1.Rows[k].Cells[0].Value != null)
                {
                    if (GridView1.Rows[k].Cells[0].Value.ToString().Contains("CAPITAL ACCOUNTS"))
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString() == "CURRENT ASSETS")
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString().Contains("FIXED ASSETS"))
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString() == "PURCHASE ACCOUNT")
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString().Contains("SALES ACCOUNT"))
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString().Contains("DIRECT INCOME"))
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString().Contains("DIRECT EXPENSE"))
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString() == "SUNDRY CREDITORS")
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString() == "SUNDRY DEBTORS")
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString().Contains("CURRENT LIABILITES"))
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }

                }
            }
        }
        /// <summary>
        /// Column totals filled by trialbalance_Load and shown in label7 and label8.
        /// </summary>
        decimal debit = 0;
        decimal credit = 0;

        private void GridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Opens the print form modally with the report table built during Load; the grid's
        /// highlighting is not part of that table.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            frmtrialbalanceprint frm = new frmtrialbalanceprint(trialbalancereport);
            frm.ShowDialog();
        }

        /// <summary>
        /// Repeats GETCOLOR's matching and styling on demand; the two title lists must be kept in
        /// step when a group is added or renamed.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            for (int k = 0; k <= GridView1.Rows.Count - 1; k++)
            {
                // The null check skips the new-row placeholder, as in GETCOLOR.
                if (GridView1.Rows[k].Cells[0].Value != null)
                {
                    if (GridView1.Rows[k].Cells[0].Value.ToString().Contains("CAPITAL ACCOUNTS"))
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString() == "CURRENT ASSETS")
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString().Contains("FIXED ASSETS"))
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString() == "PURCHASE ACCOUNT")
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString().Contains("SALES ACCOUNT"))
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString().Contains("DIRECT INCOME"))
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString().Contains("DIRECT EXPENSE"))
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString() == "SUNDRY CREDITORS")
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString() == "SUNDRY DEBTORS")
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    if (GridView1.Rows[k].Cells[0].Value.ToString().Contains("CURRENT LIABILITES"))
                    {
                        GridView1.Rows[k].Height = 50;
                        GridView1.Rows[k].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }

                }
            }
        }

        /// <summary>
        /// Opens the monthly report for the clicked row, passing the selection through static
        /// fields of Class1 before showing the dialog modally.
        /// </summary>
        private void GridView1_CellClick_1(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give a negative RowIndex, and the placeholder row has null cells;
            // blank and title rows hold DBNull or text, so they pass this check and open the
            // report with their own text.
            if (e.RowIndex < 0 || GridView1.Rows[e.RowIndex].Cells[0].Value == null)
            {
                return;
            }
            // An exact "CASH A/C" or any name containing "BANK" is stored directly as the account
            // name; in this branch ledgernameaccount keeps whatever value it held before.
            if (GridView1.Rows[e.RowIndex].Cells[0].Value.ToString() == "CASH A/C" || GridView1.Rows[e.RowIndex].Cells[0].Value.ToString().Contains("BANK"))
            {
                Class1.ACCOUNTNAME = GridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
                monthlyreports ledgershowsnew = new monthlyreports();
                ledgershowsnew.ShowDialog();
            }
            else
            {
                // Any other row sets ACCOUNTNAME to the "Ledger_Name" marker and puts the clicked
                // name in ledgernameaccount instead.
                Class1.ACCOUNTNAME = "Ledger_Name";
                Class1.ledgernameaccount = GridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
                monthlyreports ledgershowsnew = new monthlyreports();
                ledgershowsnew.ShowDialog();
            }
        }
    }
}
