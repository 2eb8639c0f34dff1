/*
 * Opens each report from the main window with dates 10 to 20 May 2026 and reads the rows the
 * report viewer renders. The constructor makes ReportCo current, clears its rows from the report
 * tables and stores its header. Line writes one bill line with bill type Cash, bill rate Retail
 * and an item code of C plus the item name. Show runs the opening action under Ui.Answer and does
 * all its reading in the inspect callback, because Answer closes the modal report window as soon
 * as that callback returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ManagementSystem;
using Microsoft.Reporting.WinForms;
using Telerik.WinControls.UI;
using Xunit;

namespace Tests
{
    public class ReportTests
    {
        const string Company = "ReportCo";
        /// <summary>
        /// Both ends count as inside the range in the tests below.
        /// </summary>
        static readonly DateTime From = new DateTime(2026, 5, 10), To = new DateTime(2026, 5, 20);

        public ReportTests()
        {
            Db.Company(Company, "companyinfo1", "transactionsales", "transactionsalesdeleted", "transactionpurchasedeleted",
                "transactionpurchasereturn", "transactionpurchasereturndeleted", "transactionsalesreturndeleted");
            Db.Exec("insert into companyinfo1 values (@p0, 'Market Street', '')", Company);
        }

        static void Line(string table, int billno, string date, string item, decimal qty, decimal total)
        {
            Db.Exec("insert into " + table + " (itemcode, itemname, qty, total, billtype, billrate, date, billno, companyname)"
                + " values (@p0, @p1, @p2, @p3, 'Cash', 'Retail', @p4, @p5, @p6)", "C" + item, item, qty, total, date, billno, Company);
        }

        /// <summary>The rows the report shows: the lines after the parameters and the column heads.</summary>
        static List<string> Rows(Form form)
        {
            string[] lines = Ui.Get<ReportViewer>(form, "reportViewer1").ReportText.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            // SkipWhile stops at the first empty line, which ends the parameters. Skip(2) drops
            // that line and the column heads, and any later empty lines are dropped as well.
            return lines.SkipWhile(l => l != "").Skip(2).Where(l => l != "").ToList();
        }

        /// <summary>Opens a report from the main window, picks the dates, clicks Show twice and reads it.</summary>
        static string Show(Action<RadRibbonForm1> open, DateTime from, DateTime to, out List<string> rows)
        {
            string text = null;
            List<string> shown = null;
            // The main window is disposed once the report dialog has closed.
            using (var main = new RadRibbonForm1())
            {
                Ui.Answer(DialogResult.OK, () => open(main), form =>
                {
                    Ui.Get<DateTimePicker>(form, "dtpfromdate").Value = from;
                    Ui.Get<DateTimePicker>(form, "dtptodate").Value = to;
                    // Shown twice, as a user may: the second Show replaces the first one's rows.
                    Ui.Click(form, "btnshow_Click");
                    Ui.Click(form, "btnshow_Click");
                    text = Ui.Get<ReportViewer>(form, "reportViewer1").ReportText;
                    shown = Rows(form);
                });
            }
            // Copied out of locals set in the callback, since an out parameter cannot be assigned
            // inside a lambda.
            rows = shown;
            return text;
        }

        /// <summary>
        /// Bill 1 (10 May) and bill 2 (20 May) fall inside the range; bill 3 is a day after it and
        /// bill 4 a day before. Bill 1's two lines add to 100 + 50 = 150.
        /// </summary>
        [Fact]
        public void SalesBillwiseShowsOneRowPerBillWithinBothEnds()
        {
            Line("transactionsales", 1, "2026-05-10", "Soap", 2, 100);
            Line("transactionsales", 1, "2026-05-10", "Oil", 1, 50);
            Line("transactionsales", 2, "2026-05-20", "Soap", 1, 70);
            Line("transactionsales", 3, "2026-05-21", "Soap", 1, 30);
            Line("transactionsales", 4, "2026-05-09", "Soap", 1, 20);
            List<string> rows;
            string text = Show(main => Ui.Click(main, "radButtonElement8_Click"), From, To, out rows);
            Assert.Contains("companyname: " + Company, text);
            Assert.Contains("address: Market Street", text);
            Assert.Equal(2, rows.Count);
            Assert.StartsWith("1 | ", rows[0]);
            Assert.EndsWith(" | Cash | Retail | 150.00", rows[0]);
            Assert.StartsWith("2 | ", rows[1]);
            Assert.EndsWith(" | 70.00", rows[1]);
        }

        /// <summary>
        /// Soap sums quantity 2 + 1 = 3 and total 100 + 50 = 150, and its 21 May line is left out.
        /// Rows are expected in item-code order, COil before CSoap.
        /// </summary>
        [Fact]
        public void ProductwiseSumsEachProductAndShowsNothingForAnEmptyRange()
        {
            Line("transactionsales", 1, "2026-05-10", "Soap", 2, 100);
            Line("transactionsales", 2, "2026-05-20", "Soap", 1, 50);
            Line("transactionsales", 2, "2026-05-20", "Oil", 3, 90);
            Line("transactionsales", 3, "2026-05-21", "Soap", 5, 250);
            List<string> rows;
            Show(main => Ui.Click(main, "radButtonElement13_Click"), From, To, out rows);
            Assert.Equal(new[] { "COil | Oil | 3.000 | 90.00", "CSoap | Soap | 3.000 | 150.00" }, rows);

            // A January range matches no line, and the report has no rows.
            Show(main => Ui.Click(main, "radButtonElement13_Click"), new DateTime(2026, 1, 1), new DateTime(2026, 1, 31), out rows);
            Assert.Empty(rows);
        }

        [Fact]
        public void PurchaseDeletedBillwiseReadsDeletedPurchasesOnly()
        {
            Line("transactionpurchasedeleted", 5, "2026-05-12", "Soap", 1, 40);
            // The deleted sales line on the same date must not appear.
            Line("transactionsalesdeleted", 6, "2026-05-12", "Soap", 1, 60);
            List<string> rows;
            Show(main => Ui.Click(main, "radButtonElement11_Click"), From, To, out rows);
            Assert.Single(rows);
            Assert.StartsWith("5 | ", rows[0]);
        }

        [Theory]
        [InlineData("Purchase Return", "transactionpurchasereturn")]
        [InlineData("Purchase Return Deleted", "transactionpurchasereturndeleted")]
        [InlineData("Sales Return Deleted", "transactionsalesreturndeleted")]
        public void TheDropDownsReportsListTheirOwnTable(string report, string table)
        {
            Line(table, 7, "2026-05-15", "Soap", 2, 80);
            List<string> rows;
            Show(main =>
            {
                // The drop-down's text chooses which report the button opens.
                Ui.Get<RadDropDownListElement>(main, "radDropDownListElement1").Text = report;
                Ui.Click(main, "radButtonElement29_Click_1");
            }, From, To, out rows);
            Assert.Single(rows);
            Assert.StartsWith("7 | ", rows[0]);
            Assert.EndsWith(" | 80.00", rows[0]);
        }

        [Fact]
        public void BarcodePrintShowsTheBarcodeRows()
        {
            // barcodeprint is not cleared per company, so only rows whose code starts with TEST-
            // are removed before the insert.
            Db.Exec("delete from barcodeprint where itemcode like 'TEST-%'");
            Db.Exec("insert into barcodeprint values ('TEST-1', 'Soap', 25, '8901')");
            using (var form = new frmreportbarcodeprint())
            {
                form.Show();
                // The rows appear from the form's own Show, with no date pick and no Show click.
                Assert.Contains("TEST-1 | Soap | 25.00 | 8901", Rows(form));
            }
        }
    }
}
