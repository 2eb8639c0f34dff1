/*
 * Drives the party (Glcreation), day book (Daybook) and purchase-bill report (frmreportpurchase)
 * screens as a user would: it sets their inputs, invokes their click handlers through Ui and
 * answers their message boxes with Ui.Answer. Before each test, Db.Company is called with the
 * company name and the tables that test uses, and rows are seeded or read back with Db.Exec,
 * Db.Query and Db.Rows. Results are checked in three places: the grids as '|'-joined lines, the
 * stored rows, and the plain text of the ReportViewer stub, which gives the report parameters, a
 * blank line, a header and one line per row.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ManagementSystem;
using ManagementSystem.accountsfile;
using ManagementSystem.accountsreport;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace Tests
{
    /// <summary>Party, Day Book and Purchase Bilwise, through their screens and the web service.</summary>
    public class AccountsTests
    {
        /// <summary>
        /// The name holds an ampersand, and the report lines must show it unchanged after
        /// "companyname: ".
        /// </summary>
        const string Co = "Acct & Co";

        [Fact]
        public void PartySavesTwoPartiesListsThemFillsOnClickAndDeletesAfterYes()
        {
            Db.Company(Co, "tblparticular");
            var party = Ui.Show(new Glcreation());
            var grid = Ui.Get<DataGridView>(party, "dataGridView1");
            Ui.Get<TextBox>(party, "txtparticulars").Text = "Ram & Sons";
            Ui.Get<TextBox>(party, "txtaddress1").Text = "1 Main St";
            Ui.Get<ComboBox>(party, "cmbprimary").Text = "Sundry Debtors";
            // The first save shows only "Saved", leaves Save enabled and moves the serial number
            // to 2. The second save moves it to 3.
            Assert.Equal(new[] { "Saved" }, Ui.Answer(DialogResult.OK, () => Ui.Click(party, "btnsave_Click")));
            Assert.True(Ui.Get<Button>(party, "btnsave").Enabled);
            Assert.Equal("2", Ui.Get<TextBox>(party, "txtsno").Text);
            Ui.Get<TextBox>(party, "txtparticulars").Text = "Kumar Stores";
            Ui.Answer(DialogResult.OK, () => Ui.Click(party, "btnsave_Click"));
            // The second party was saved without setting cmbprimary again, yet its row is expected
            // to read Sundry Creditors. The stored TOTAL of both parties is 0.00.
            Assert.Equal(new[] { "1|Ram & Sons|1 Main St|||||Sundry Debtors", "2|Kumar Stores||||||Sundry Creditors" }, Ui.Lines(grid));
            Assert.Equal("3", Ui.Get<TextBox>(party, "txtsno").Text);
            Assert.Equal(new[] { "Ram & Sons|Sundry Debtors|0.00", "Kumar Stores|Sundry Creditors|0.00" },
                Db.Rows("select PARTICULAR, primaryacc, TOTAL from tblparticular where companyname = @p0 order by sno", Co));

            // A click on column 1 of row 0 is expected to load party 1 back into the inputs. The
            // delete that follows works on that party.
            Ui.Call(party, "dataGridView1_CellClick", grid, new DataGridViewCellEventArgs(1, 0));
            Assert.Equal("1", Ui.Get<TextBox>(party, "txtsno").Text);
            Assert.Equal("Ram & Sons", Ui.Get<TextBox>(party, "txtparticulars").Text);
            Assert.Equal("Sundry Debtors", Ui.Get<ComboBox>(party, "cmbprimary").Text);
            // Answering No shows the refusal text and keeps both grid rows. Answering Yes deletes
            // party 1 and leaves only Kumar Stores.
            Assert.Equal(new[] { "Do you want delete the Record?", "App won´t Deleted" }, Ui.Answer(DialogResult.No, () => Ui.Click(party, "btndelete_Click")));
            Assert.Equal(2, Ui.Lines(grid).Length);
            Assert.Equal(new[] { "Do you want delete the Record?", "Deleted" }, Ui.Answer(DialogResult.Yes, () => Ui.Click(party, "btndelete_Click")));
            Assert.Equal(new[] { "2|Kumar Stores||||||Sundry Creditors" }, Ui.Lines(grid));
        }

        [Fact]
        public void PartyRefusesTheRecordSeparatorsAndKeepsTheInputsWhenTheServiceFails()
        {
            Db.Company(Co, "tblparticular");
            var party = Ui.Show(new Glcreation());
            Ui.Get<TextBox>(party, "txtparticulars").Text = "Ravi Traders";
            Ui.Get<TextBox>(party, "txtaddress1").Text = "ravi@mail.com";
            // The "@" in the address makes the save refuse with this one message. No row is stored
            // and the inputs keep their text.
            Assert.Equal(new[] { "Enter the fields without ~ and @" }, Ui.Answer(DialogResult.OK, () => Ui.Click(party, "btnsave_Click")));
            Assert.Empty(Db.Rows("select sno from tblparticular where companyname = @p0", Co));
            Assert.Equal("ravi@mail.com", Ui.Get<TextBox>(party, "txtaddress1").Text);

            Ui.Get<TextBox>(party, "txtaddress1").Text = "1 Main St";
            string url = connection.urllinkglobal;
            // Port 1 on the loopback address is expected to refuse the call, so the save fails.
            // The finally block puts the old URL back so that later tests reach the real service.
            connection.urllinkglobal = "http://127.0.0.1:1/";
            try
            {
                var shown = Ui.Answer(DialogResult.OK, () => Ui.Click(party, "btnsave_Click"));
                // Only one message is expected, and it must not be empty. Its wording is left
                // unchecked.
                Assert.Single(shown);
                Assert.NotEqual("", shown[0]);
            }
            finally { connection.urllinkglobal = url; }
            Assert.Equal("Ravi Traders", Ui.Get<TextBox>(party, "txtparticulars").Text);
            Assert.True(Ui.Get<Button>(party, "btnsave").Enabled);
            Assert.Empty(Db.Rows("select sno from tblparticular where companyname = @p0", Co));
        }

        /// <summary>Before the range: credit 1000, debit 400. 10 Feb: credit 300, debit 100. 11 Feb:
        /// debit 1000. Returns the ids of the entries in the range.</summary>
        static int[] Entries()
        {
            // The rows are inserted in order, so id[0], id[1] and id[2] are Sale, Wages and Stock.
            // The values go to the parameters out of order: @p1 is the amount (e[3]), @p2 is
            // Credit or Debit (e[2]) and @p3 is the date (e[0]).
            Db.Company(Co, "balncereport", "companyinfo1");
            Db.Exec("insert into companyinfo1 values (@p0, '12 Bazaar Street', '')", Co);
            foreach (var e in new[] { "2025-01-05|Capital|Credit|1000", "2025-01-06|Rent|Debit|400", "2025-02-10|Sale|Credit|300",
                "2025-02-10|Wages|Debit|100", "2025-02-11|Stock|Debit|1000" }.Select(s => s.Split('|')))
                Db.Exec("insert into balncereport (name, particular, amount, creditdebit, date, accountfrom, vochertype, recno, companyname)"
                    + " values (@p0, 'Goods', @p1, @p2, @p3, 'Cash', 'Receipt', 'R', @p4)", e[1], e[3], e[2], e[0], Co);
            return Db.Query("select id from balncereport where companyname = @p0 and date >= '2025-02-10' order by id", Co).Rows
                .Cast<DataRow>().Select(r => Convert.ToInt32(r[0])).ToArray();
        }

        static Daybook Daybook(DateTime from, DateTime to)
        {
            var day = Ui.Show(new Daybook());
            Ui.Get<DateTimePicker>(day, "txtfrom").Value = from;
            Ui.Get<DateTimePicker>(day, "txtto").Value = to;
            return day;
        }

        [Fact]
        public void DayBookShortListsTheRangeByDayAndPrintsIt()
        {
            int[] id = Entries();
            var day = Daybook(new DateTime(2025, 2, 10), new DateTime(2025, 2, 11));
            // In the short list each day is followed by a DAY CLOSE row with empty amounts and
            // then an empty row. The entries before 10 Feb do not appear.
            Ui.Click(day, "button1_Click");
            var expected = new[] {
                id[0] + ", R|Sale  ,   Cash|10/Feb/2025|Goods  ,   Receipt||300.00",
                id[1] + ", R|Wages,  Cash|10/Feb/2025|Goods,  Receipt|100.00|",
                "|||DAY CLOSE||", "|||||",
                id[2] + ", R|Stock,  Cash|11/Feb/2025|Goods,  Receipt|1000.00|",
                "|||DAY CLOSE||", "|||||" };
            Assert.Equal(expected, Ui.Lines(Ui.Get<DataGridView>(day, "GridView1")));

            string report = null;
            // The callback reads the viewer text of the form passed to it. The report is expected
            // to be the parameter line, a blank line, the header and then the grid lines with " |
            // " between the cells.
            Ui.Answer(DialogResult.OK, () => Ui.Click(day, "button3_Click"), form => report = Ui.Get<ReportViewer>(form, "reportViewer1").ReportText);
            Assert.Equal(new[] { "companyname: " + Co, "", "VNO_RECNO | LEDGER_BOOK | DATE | NARRATION_VOCTYPE | DEBIT_AMOUNT | CREDIT_AMOUNT" }
                .Concat(expected.Select(l => l.Replace("|", " | "))), report.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }

        [Fact]
        public void DayBookExtendOpensWithTheBalanceBeforeTheRangeAndRunsItByDay()
        {
            int[] id = Entries();
            var day = Daybook(new DateTime(2025, 2, 10), new DateTime(2025, 2, 11));
            Ui.Click(day, "button2_Click");
            // Opening is 1000 credit minus 400 debit = 600. On 10 Feb, 600 + 300 - 100 = 800,
            // shown as "800.00 Cr". On 11 Feb, 800 - 1000 = -200, shown as "200.00 Dr". The credit
            // total of a day with no credits is "0".
            Assert.Equal(new[] {
                "|||OPENING BALANCE||600.00",
                id[0] + ", R|Sale  ,   Cash|10/Feb/2025|Goods  ,   Receipt||300.00",
                id[1] + ", R|Wages,  Cash|10/Feb/2025|Goods,  Receipt|100.00|",
                "|||DAY CLOSE|100.00|300.00", "|||CLOSING BALANCE||800.00 Cr", "|||||",
                id[2] + ", R|Stock,  Cash|11/Feb/2025|Goods,  Receipt|1000.00|",
                "|||DAY CLOSE|1000.00|0", "|||CLOSING BALANCE||200.00 Dr", "|||||" }, Ui.Lines(Ui.Get<DataGridView>(day, "GridView1")));
        }

        [Fact]
        public void DayBookExtendOverNoEntriesCarriesADebitOpeningToTheClose()
        {
            Entries();
            var day = Daybook(new DateTime(2025, 3, 1), new DateTime(2025, 3, 2));
            Ui.Click(day, "button2_Click");
            // Every entry falls before 1 March, so the opening is 1000 + 300 - 400 - 100 - 1000 =
            // -200. That figure keeps its sign in the opening row, while the closing row shows it
            // as "200.00 Dr". The range has no entries, so only one DAY CLOSE appears, with zero
            // totals.
            Assert.Equal(new[] { "|||OPENING BALANCE||-200.00", "|||DAY CLOSE|0|0", "|||CLOSING BALANCE||200.00 Dr", "|||||" },
                Ui.Lines(Ui.Get<DataGridView>(day, "GridView1")));
        }

        [Fact]
        public void PurchaseBilwiseShowsOneRowPerBillInTheRangeUnderTheCompany()
        {
            Db.Company(Co, "transactionpurchase", "companyinfo1");
            Db.Exec("insert into companyinfo1 values (@p0, '12 Bazaar Street', '')", Co);
            foreach (var l in new[] { "1|2025-02-10|Cash|Retail|100", "1|2025-02-10|Cash|Retail|50", "2|2025-02-11|Credit|Wholesale|200",
                "3|2025-03-01|Cash|Retail|70" }.Select(s => s.Split('|')))
                Db.Exec("insert into transactionpurchase (billno, date, billtype, billrate, total, companyname) values (@p0, @p1, @p2, @p3, @p4, @p5)",
                    l[0], l[1], l[2], l[3], l[4], Co);
            var report = new frmreportpurchase();
            report.Show();
            Ui.Get<DateTimePicker>(report, "dtpfromdate").Value = new DateTime(2025, 2, 10);
            Ui.Get<DateTimePicker>(report, "dtptodate").Value = new DateTime(2025, 2, 11);
            Ui.Click(report, "btnshow_Click");
            // Show is clicked twice, and each bill must still appear only once. Bill 1 sums its
            // two rows (100 + 50 = 150.00), and bill 3, dated 1 March, falls outside the range.
            Ui.Click(report, "btnshow_Click");
            Assert.Equal(new[] { "companyname: " + Co, "address: 12 Bazaar Street", "", "billno | date | billtype | billrate | total",
                "1 | " + new DateTime(2025, 2, 10) + " | Cash | Retail | 150.00", "2 | " + new DateTime(2025, 2, 11) + " | Credit | Wholesale | 200.00" },
                Ui.Get<ReportViewer>(report, "reportViewer1").ReportText.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }
    }
}
