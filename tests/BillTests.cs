/*
 * Drives the four bill screens end to end against the shared test database. Most tests first
 * rebuild the company through Company. Each then fills a screen through its own controls and
 * handlers, and checks the saved lines, the day-book rows in balncereport, the next bill number
 * and the print window's report text. Every click that may raise a message box runs inside
 * Ui.Answer, which answers the box and returns its text. Tables lists the four bill tables, and
 * Company clears each of them together with its deleted copy.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ManagementSystem;
using ManagementSystem.Transaction;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace Tests
{
    /// <summary>The Purchase, Sales, Purchase Return and Sales Return bills and their prints.</summary>
    public class BillTests
    {
        const string Co = "Bill & Co";
        static readonly string[] Tables = { "transactionsales", "transactionpurchase", "transactionsalesreturn", "transactionpurchasereturn" };

        /// <summary>The company with its header, a debtor, a creditor and two products: Rice (rate 100,
        /// purchase rate 80, tax 18%) and Oil (50, 40, 5%).</summary>
        static void Company()
        {
            // Makes the company current and clears its rows from the four bill tables, their
            // deleted copies and the master tables, so rows left by earlier tests cannot raise the
            // bill number or appear in the day book.
            Db.Company(Co, Tables.Concat(Tables.Select(t => t + "deleted")).Concat(new[] { "balncereport", "product", "tblparticular", "companyinfo1" }).ToArray());
            Db.Exec("insert into companyinfo1 values (@p0, 'Bill Street', '')", Co);
            Db.Exec("insert into tblparticular (sno, PARTICULAR, primaryacc, companyname) values (1, 'Ravi', 'Sundry Debtors', @p0), (2, 'Kumar', 'Sundry Creditors', @p0)", Co);
            Db.Exec("insert into product values ('P1', 'Rice', 'Grain', 'Ponni', 'Kg', 80, 100, 110, 18, @p0), ('P2', 'Oil', 'Oils', 'Gold', 'Ltr', 40, 50, 55, 5, @p0)", Co);
        }

        /// <summary>
        /// Picks the product by its list index. A name not in the list gives index -1, which leaves
        /// no product selected, so the refusal test can reach its Select the Product message.
        /// Discount defaults to empty.
        /// </summary>
        static void Add(Control screen, string product, string qty, string discount = "")
        {
            var products = Ui.Get<ComboBox>(screen, "cmbproduct");
            products.SelectedIndex = products.Items.IndexOf(product);
            Ui.Get<TextBox>(screen, "txtqty").Text = qty;
            Ui.Get<TextBox>(screen, "txtdiscount").Text = discount;
            Ui.Click(screen, "btnadd_Click");
        }

        /// <summary>Rice x 2 less 10 and Oil x 3, at sales rates for debtors' bills and purchase
        /// rates for creditors' bills.</summary>
        [Theory]
        [InlineData(typeof(sales), "transactionsales", "Ravi", "100.00|10.00|190.00|28.98|14.49|14.49", "50.00|0.00|150.00|7.14|3.57|3.57", "Sales|340.00|Debit", "Three Hundred Forty Only", typeof(Print))]
        [InlineData(typeof(Purchase), "transactionpurchase", "Kumar", "80.00|10.00|150.00|22.88|11.44|11.44", "40.00|0.00|120.00|5.71|2.86|2.86", "Purchase|270.00|Credit", "Two Hundred Seventy Only", typeof(frmpurchaseprint))]
        [InlineData(typeof(purchasereturn), "transactionpurchasereturn", "Kumar", "80.00|10.00|150.00|22.88|11.44|11.44", "40.00|0.00|120.00|5.71|2.86|2.86", "Purchase Return|270.00|Debit", "Two Hundred Seventy Only", typeof(frmsalesprint))]
        [InlineData(typeof(salesreturn), "transactionsalesreturn", "Ravi", "100.00|10.00|190.00|28.98|14.49|14.49", "50.00|0.00|150.00|7.14|3.57|3.57", "Sales Return|340.00|Credit", "Three Hundred Forty Only", typeof(frmsalesprint))]
        public void ScreenSavesATwoLineBillPostsItToTheDayBookAndPrintsIt(Type type, string table, string party, string rice, string oil, string daybook, string words, Type print)
        {
            Company();
            // Removed first, so the PDF checked below can only be the one this save writes.
            File.Delete("output.pdf");
            var screen = Ui.Show((UserControl)Activator.CreateInstance(type));
            // Only the party of the matching group is offered, as the InlineData pairs show: the
            // debtor on sales and sales-return screens, the creditor on purchase and
            // purchase-return screens.
            Assert.Equal(new object[] { party }, Ui.Get<ComboBox>(screen, "cmbparty").Items.Cast<object>());
            Assert.Equal("1", Ui.Get<TextBox>(screen, "txtbillno").Text);
            Ui.Get<ComboBox>(screen, "cmbparty").Text = party;
            Ui.Get<ComboBox>(screen, "cmbbilltype").Text = "Credit";
            Add(screen, "Rice", "2", "10");
            Add(screen, "Oil", "3");
            // Items 2 and quantity 5 (2 + 3). The amount must equal the day-book amount, e.g. 190
            // + 150 = 340 on a sales bill.
            Assert.Equal(new[] { "2", "5", daybook.Split('|')[1] }, new[] { "lblitems", "lblqty", "lblamount" }.Select(l => Ui.Get<Label>(screen, l).Text));
            Assert.Equal(new[] { "Saved" }, Ui.Answer(DialogResult.OK, () => Ui.Click(screen, "btnsave_Click")));
            // The print window is the last form opened by the save.
            var form = Application.OpenForms.Cast<Form>().Last();
            Assert.IsType(print, form);
            string report = Ui.Get<ReportViewer>(form, "reportViewer1").ReportText;
            form.Close();

            // Worked for Rice on a sales bill: 2 × 100 less 10 gives 190. Tax is taken out of that
            // total, 190 × 18 / 118 ≈ 28.98, and split evenly into 14.49 CGST and 14.49 SGST. Oil:
            // 3 × 50 = 150, and 150 × 5 / 105 ≈ 7.14.
            Assert.Equal(new[] { "P1|Rice|2.000|" + rice + "|Kg|Grain|Ponni|Credit|Retail|" + party + "|1|Rice", "P2|Oil|3.000|" + oil + "|Ltr|Oils|Gold|Credit|Retail|" + party + "|1|Oil" },
                Db.Rows("select itemcode, itemname, qty, rate, discount, total, taxamount, cgst, sgst, unit, category, brand, billtype, billrate, customername, billno, printname from "
                    + table + " where companyname = @p0 and date = curdate() order by itemcode", Co));
            // Exactly one day-book row is expected, against CASH A/C. Its voucher type is the
            // screen's class name in lower case and its record number is the bill number.
            Assert.Equal(new[] { party + "|" + daybook + "|CASH A/C|" + type.Name.ToLower() + "|1" },
                Db.Rows("select name, particular, amount, creditdebit, accountfrom, vochertype, recno from balncereport where companyname = @p0 and date = curdate()", Co));
            Assert.Contains("amountwords: " + words, report);
            Assert.Contains("| Rice |", report);
            Assert.Contains("| Oil |", report);
            // The PDF text is checked only for the three prints other than frmpurchaseprint.
            if (print != typeof(frmpurchaseprint))
                Assert.All(new[] { party, "Rice", "Oil", words }, text => Assert.Contains(text, File.ReadAllText("output.pdf")));
            // After a save the screen moves to the next bill number and empties its lines.
            Assert.Equal("2", Ui.Get<TextBox>(screen, "txtbillno").Text);
            Assert.Equal("0", Ui.Get<Label>(screen, "lblitems").Text);
        }

        /// <summary>
        /// Each screen numbers bills one above the current company's highest bill in its own table.
        /// Sales sees 3 and ignores BillOther's 7 and the purchase 9, giving 4; purchase gives 10;
        /// the empty sales-return table gives 1.
        /// </summary>
        [Fact]
        public void BillNoFollowsTheCompanysHighestInItsOwnTable()
        {
            // BillOther is cleared first and Company runs after it, since each call makes its own
            // company the current one.
            Db.Company("BillOther", "transactionsales");
            Company();
            Db.Exec("insert into transactionsales (billno, companyname) values (3, @p0), (7, 'BillOther')", Co);
            Db.Exec("insert into transactionpurchase (billno, companyname) values (9, @p0)", Co);
            Assert.Equal("4", Ui.Get<TextBox>(Ui.Show(new sales()), "txtbillno").Text);
            Assert.Equal("10", Ui.Get<TextBox>(Ui.Show(new Purchase()), "txtbillno").Text);
            Assert.Equal("1", Ui.Get<TextBox>(Ui.Show(new salesreturn()), "txtbillno").Text);
        }

        [Fact]
        public void DeleteAfterYesMovesTheBillsLinesToTheDeletedTableAndRemovesItsDayBookRow()
        {
            Company();
            foreach (var bill in new[] { "1|Rice", "1|Oil", "2|Rice" }.Select(b => b.Split('|')))
                Db.Exec("insert into transactionpurchasereturn (itemname, billno, companyname) values (@p1, @p2, @p0)", Co, bill[1], bill[0]);
            // Only the purchasereturn row with record 1 belongs to the bill being deleted. Record
            // 2 and the purchase row with the same record number must stay.
            Db.Exec("insert into balncereport (amount, vochertype, recno, companyname) values (5, 'purchasereturn', '1', @p0), (6, 'purchasereturn', '2', @p0), (7, 'purchase', '1', @p0)", Co);
            var screen = Ui.Show(new purchasereturn());
            Ui.Get<TextBox>(screen, "txtbillno").Text = "1";
            // Answering No leaves all three lines in place.
            Assert.Equal(new[] { "Do you want delete the Record?", "App won´t Deleted" }, Ui.Answer(DialogResult.No, () => Ui.Click(screen, "btndelete_Click")));
            Assert.Equal(3, Db.Rows("select billno from transactionpurchasereturn where companyname = @p0", Co).Length);

            Assert.Equal(new[] { "Do you want delete the Record?", "Deleted" }, Ui.Answer(DialogResult.Yes, () => Ui.Click(screen, "btndelete_Click")));
            Assert.Equal(new[] { "2|Rice" }, Db.Rows("select billno, itemname from transactionpurchasereturn where companyname = @p0", Co));
            Assert.Equal(new[] { "1|Oil", "1|Rice" }, Db.Rows("select billno, itemname from transactionpurchasereturndeleted where companyname = @p0 order by itemname", Co));
            Assert.Equal(new[] { "6.00", "7.00" }, Db.Rows("select amount from balncereport where companyname = @p0 order by amount", Co));
            // The next number after the delete is 3, one above the remaining bill 2.
            Assert.Equal("3", Ui.Get<TextBox>(screen, "txtbillno").Text);
        }

        [Fact]
        public void AnEmptyBillALineWithoutProductAndAQtyThatIsNotPositiveAreRefused()
        {
            Company();
            var screen = Ui.Show(new sales());
            // A save with no lines is refused before anything is written.
            Assert.Equal(new[] { "Add the Products" }, Ui.Answer(DialogResult.OK, () => Ui.Click(screen, "btnsave_Click")));
            Assert.Equal(new[] { "Select the Product" }, Ui.Answer(DialogResult.OK, () => Add(screen, "Soap", "1")));
            // Empty, non-numeric, zero and negative quantities all give the same refusal and add
            // no line.
            foreach (var qty in new[] { "", "abc", "0", "-2" })
                Assert.Equal(new[] { "Enter the valid Qty" }, Ui.Answer(DialogResult.OK, () => Add(screen, "Rice", qty)));
            Assert.Equal("0", Ui.Get<Label>(screen, "lblitems").Text);
            // Neither the bill table nor the day book gets a row from any of the refused steps.
            Assert.Empty(Db.Rows("select billno from transactionsales where companyname = @p0 union all select recno from balncereport where companyname = @p0", Co));
        }

        [Theory]
        [InlineData("1250.50", "One Thousand Two Hundred Fifty And Fifty Paise Only")]
        [InlineData("1250", "One Thousand Two Hundred Fifty Only")]
        [InlineData("100000.05", "One Lakh And Five Paise Only")]
        [InlineData("0.75", "Zero And Seventy Five Paise Only")]
        [InlineData("12345678.99", "One Crore Twenty Three Lakh Forty Five Thousand Six Hundred Seventy Eight And Ninety Nine Paise Only")]
        public void AmountInWords(string amount, string words)
        {
            // Indian grouping: 12345678.99 reads as 1 crore, 23 lakh, 45 thousand, 678 and then 99
            // paise. A whole amount drops the paise part, and an amount below one still names
            // Zero.
            Assert.Equal(words, billentry.amountwords(decimal.Parse(amount, System.Globalization.CultureInfo.InvariantCulture)));
        }
    }
}
