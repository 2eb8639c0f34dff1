/*
 * These xUnit tests seed one company's ledgers and postings, then drive the Trial Balance screen
 * through the main ribbon form. They check its balances, totals, head highlighting and printout,
 * the monthly drill-down with its chart and print, and the daily entry detail. The constructor
 * seeds the rows before each test, and Dispose closes the form. Open reaches the screen through
 * the ribbon. ClickRow calls a grid's CellClick handler and hands back whatever dialog Ui.Answer
 * reports, or null if none opens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using ManagementSystem;
using ManagementSystem.accountsreport;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace Tests
{
    /// <summary>Trial Balance from the ribbon, its monthly drill-down, the daily detail and the prints.</summary>
    public class TrialBalanceTests : IDisposable
    {
        /// <summary>
        /// Every insert and the delete in the tests carry this name in companyname.
        /// </summary>
        const string Company = "TrialCo";
        readonly RadRibbonForm1 main = new RadRibbonForm1();
        readonly DateTime month1;

        public TrialBalanceTests()
        {
            // Runs before the inserts below, which fill these same three tables.
            Db.Company(Company, "tblparticular", "balncereport", "companyinfo1");
            Db.Exec("insert into companyinfo1 (companyname, address) values (@p0, 'Trial Road')", Company);
            // Each ledger gets a primary account head, and the grid shows and highlights these
            // heads as rows of their own.
            foreach (string[] ledger in new[] { new[] { "Capital", "CAPITAL ACCOUNT" }, new[] { "CASH A/C", "CURRENT ASSETS" },
                new[] { "Creditor", "SUNDRY CREDITORS" }, new[] { "Debtor", "SUNDRY DEBTORS" } })
                Db.Exec("insert into tblparticular (PARTICULAR, primaryacc, companyname) values (@p0, @p1, @p2)", ledger[0], ledger[1], Company);
            // The monthly report's first row is the period's first month.
            month1 = Convert.ToDateTime(Class1.from_date);
            // Debtor's two postings come from CASH A/C: debit 200 on day 10 of the first month and
            // credit 50 on day 15 of the second.
            Entry("Debtor", "CASH A/C", 200, "Debit", month1.AddDays(9));
            Entry("Debtor", "CASH A/C", 50, "Credit", month1.AddMonths(1).AddDays(14));
            // Creditor's credit 300 comes from Capital, so Capital shows 300 on the credit side.
            Entry("Creditor", "Capital", 300, "Credit", month1);
        }

        public void Dispose() { main.Dispose(); }

        /// <summary>
        /// Each posting gets particular 'Goods' and vochertype 'Receipt'; the from argument goes
        /// into accountfrom.
        /// </summary>
        static void Entry(string name, string from, decimal amount, string side, DateTime date)
        {
            Db.Exec("insert into balncereport (name, particular, amount, creditdebit, date, accountfrom, vochertype, companyname) values (@p0, 'Goods', @p1, @p2, @p3, @p4, 'Receipt', @p5)",
                name, amount, side, date, from, Company);
        }

        /// <summary>Opens the Financial Accounts tab, clicks its Trial Balance button and returns the screen it puts in the panel.</summary>
        trialbalance Open()
        {
            // The form is shown before the ribbon tab is checked and its button is clicked.
            main.Show();
            ((RadioButton)main.Controls.Find("ribbonTab4", true).Single()).Checked = true;
            ((Button)main.Controls.Find("radButtonElement21", true).Single()).PerformClick();
            // Single also asserts that the panel holds exactly one control: the screen the button
            // loaded.
            return (trialbalance)Ui.Get<Panel>(main, "panel1").Controls.Cast<Control>().Single();
        }

        static DataGridViewRow Row(DataGridView grid, string first)
        {
            // The type pattern skips rows whose first cell is not a string, and First throws if no
            // row has that exact name.
            return grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value is string s && s == first);
        }

        /// <summary>
        /// Columns 1 and 2 are the debit and credit sides, returned as text in that order.
        /// </summary>
        static string[] Sides(DataGridViewRow row) { return new[] { row.Cells[1].Value.ToString(), row.Cells[2].Value.ToString() }; }

        /// <summary>Clicks a cell's row through the grid's CellClick handler and returns the dialog it opens.</summary>
        static Form ClickRow(object screen, string handler, DataGridViewRow row)
        {
            // Stays null when the click opens no dialog, which the empty-new-row check depends on.
            Form opened = null;
            // The event args name column 0 of the given row, as a real click on its first cell
            // would.
            Ui.Answer(DialogResult.OK, () => Ui.Call(screen, handler, row.DataGridView, new DataGridViewCellEventArgs(0, row.Index)), f => opened = f);
            return opened;
        }

        [Fact]
        public void Ribbon_button_lists_the_ledgers_postings_on_their_heads_sides_with_the_totals_and_Color_rehighlights_the_heads()
        {
            var screen = Open();
            var grid = Ui.Get<DataGridView>(screen, "GridView1");
            Assert.Equal(new[] { "", "300.00" }, Sides(Row(grid, "Capital")));
            Assert.Equal(new[] { "150.00", "" }, Sides(Row(grid, "CASH A/C")));
            Assert.Equal(new[] { "", "300.00" }, Sides(Row(grid, "Creditor")));
            // Debit 200 and Credit 50: a balance of -150, shown by its size on the head's side.
            Assert.Equal(new[] { "150.00", "" }, Sides(Row(grid, "Debtor")));
            // Left side 150 (cash) + 150 (Debtor) = 300; right side 300 (Capital) + 300 (Creditor)
            // = 600.
            Assert.Equal(new[] { "300.00", "600.00" }, new[] { "label7", "label8" }.Select(l => Ui.Get<Label>(screen, l).Text));

            var head = Row(grid, "SUNDRY DEBTORS");
            Assert.Equal(Color.LightSteelBlue, head.DefaultCellStyle.BackColor);
            head.DefaultCellStyle.BackColor = Color.Empty;
            // button2_Click is the Color button, and it lives on the grid's parent screen.
            Ui.Click(grid.Parent, "button2_Click");
            Assert.Equal(Color.LightSteelBlue, head.DefaultCellStyle.BackColor);

            // Deleting a posting, as a bill's delete does, takes its amount back out.
            Db.Exec("delete from balncereport where amount = 50 and companyname = @p0", Company);
            // A fresh Open rebuilds the grid from the database, so Debtor is now debit 200 alone.
            Assert.Equal(new[] { "200.00", "" }, Sides(Row(Ui.Get<DataGridView>(Open(), "GridView1"), "Debtor")));
        }

        [Fact]
        public void Printed_trial_balance_keeps_its_last_row()
        {
            var screen = Open();
            var table = (DataTable)Ui.Get<DataGridView>(screen, "GridView1").DataSource;
            string text = null;
            // The print button opens a dialog, and the text is read from its report viewer.
            Ui.Answer(DialogResult.OK, () => Ui.Click(screen, "button1_Click"), f => text = Ui.Get<ReportViewer>(f, "reportViewer1").ReportText);
            string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Equal("companyname: " + Company, lines[0]);
            // The report has three lines (company, blank, column header) before one line per grid
            // row.
            Assert.Equal(table.Rows.Count, lines.Length - 3);
            // Debtor is the grid's last row, so this checks that the final row is printed.
            Assert.Equal("Debtor | 150.00 | ", lines.Last());
        }

        [Fact]
        public void Ledger_row_opens_the_periods_months_of_its_sums_with_the_chart_and_prints_them()
        {
            var grid = Ui.Get<DataGridView>(Open(), "GridView1");
            // The trial balance grid's handler is the one with the _1 suffix.
            var monthly = (monthlyreports)ClickRow(grid.Parent, "GridView1_CellClick_1", Row(grid, "Debtor"));
            var months = (DataTable)Ui.Get<DataGridView>(monthly, "GridView1").DataSource;
            // App.config's period runs from April to March.
            Assert.Equal(12, months.Rows.Count);
            // Month rows are dated dd/MMM/yyyy; an empty side is DBNull, not "0".
            Assert.Equal(new object[] { month1.ToString("dd/MMM/yyyy"), DBNull.Value, "200.00" }, months.Rows[0].ItemArray);
            Assert.Equal(new object[] { month1.AddMonths(1).ToString("dd/MMM/yyyy"), "50.00", DBNull.Value }, months.Rows[1].ItemArray);
            // Substring(3) drops the "dd/" part, so the twelfth row falls in the period's closing
            // month.
            Assert.Equal(Convert.ToDateTime(Class1.to_date).ToString("MMM/yyyy"), ((string)months.Rows[11][0]).Substring(3));

            // Each series is keyed by name to its Y values, and months that are DBNull in the grid
            // plot as 0.
            var series = Ui.Get<Chart>(monthly, "chart1").Series.ToDictionary(s => s.Name, s => s.Points.Select(p => p.YValues[0]).ToList());
            Assert.Equal(new[] { 0, 50.0 }, series["CREDIT"].Take(2));
            Assert.Equal(new[] { 200.0, 0 }, series["DEBIT"].Take(2));
            Assert.Equal(12, series["DEBIT"].Count);

            string text = null;
            Ui.Answer(DialogResult.OK, () => Ui.Click(monthly, "button1_Click"), f => text = Ui.Get<ReportViewer>(f, "reportViewer1").ReportText);
            string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Equal(new[] { "companyname: " + Company, "", "DATE | CREDIT | DEBIT", month1.ToString("dd/MMM/yyyy") + " |  | 200.00" }, lines.Take(4));
            // Three header lines plus twelve month lines.
            Assert.Equal(3 + 12, lines.Length);
        }

        [Fact]
        public void Cash_row_takes_the_cash_branch_matching_the_account_exactly()
        {
            // This posting of 999 comes from an account that only starts with "CASH A/C". If it
            // were matched, month 1 would show 1199 instead of 200.
            Entry("Other", "CASH A/C 2", 999, "Debit", month1);
            var grid = Ui.Get<DataGridView>(Open(), "GridView1");
            var monthly = ClickRow(grid.Parent, "GridView1_CellClick_1", Row(grid, "CASH A/C"));
            // Clicking the row stores the clicked ledger name in Class1.ACCOUNTNAME.
            Assert.Equal("CASH A/C", Class1.ACCOUNTNAME);
            var months = (DataTable)Ui.Get<DataGridView>(monthly, "GridView1").DataSource;
            Assert.Equal(12, months.Rows.Count);
            Assert.Equal("200.00", months.Rows[0]["DEBIT"]);
        }

        [Fact]
        public void Month_row_opens_that_months_entries_and_the_empty_new_row_opens_nothing()
        {
            // A second first-month posting, so the detail must list two entries.
            Entry("Debtor", "CASH A/C", 70, "Credit", month1.AddDays(20));
            var grid = Ui.Get<DataGridView>(Open(), "GridView1");
            var monthly = ClickRow(grid.Parent, "GridView1_CellClick_1", Row(grid, "Debtor"));
            var months = Ui.Get<DataGridView>(monthly, "GridView1");

            // The last row is the grid's empty new row, and clicking it opens no dialog.
            Assert.Null(ClickRow(monthly, "GridView1_CellClick", months.Rows[months.Rows.Count - 1]));

            var detail = ClickRow(monthly, "GridView1_CellClick", months.Rows[0]);
            var entries = (DataTable)Ui.Get<DataGridView>(detail, "GridView1").DataSource;
            // The entries come out in date order: the day-10 debit before the day-21 credit.
            Assert.Equal(new[] { "200.00 Debit", "70.00 Credit" }, entries.Rows.Cast<DataRow>().Select(r => r["amount"] + " " + r["creditdebit"]));
        }
    }
}
