/*
 * Opens the main ribbon window on the configured company and checks each tab in turn, recording
 * which ribbon buttons are visible for it. It then clicks Dispose and checks that the window is
 * disposed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ManagementSystem;
using Telerik.WinControls.UI;
using Xunit;

namespace Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Depth-first walk that yields every descendant of type T, each parent before its
        /// children.
        /// </summary>
        static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                if (child is T) yield return (T)child;
                foreach (T inner in All<T>(child)) yield return inner;
            }
        }

        [Fact]
        public void TheRibbonShowsEachTabsVisibleButtonsAndDisposeClosesTheWindow()
        {
            // No tables are named, so this only makes the configured company current.
            Db.Company(Db.MainCompany);
            var main = new RadRibbonForm1();
            main.Show();
            var bar = Ui.Get<RadRibbonBar>(main, "radRibbonBar1");
            Assert.Equal("Super Market Software - Main", bar.Text);
            var shown = new List<string>();
            // ToList gathers the tabs once up front. Checking a tab changes which buttons are
            // visible, and that is what each pass records.
            foreach (RadioButton tab in All<RadioButton>(bar).ToList())
            {
                tab.Checked = true;
                shown.Add(tab.Text + ": " + string.Join(", ", All<Button>(bar).Where(b => b.Visible).Select(b => b.Text)));
            }
            Assert.Equal(new[]
            {
                "Master: Product, Party",
                "Transaction: Purchase, Sales, Purchase Return, Sales Return",
                "Report: Sales Billwise, Purchase Bilwise, Productwise Report",
                "Financial Accounts: Day Book, Trial Balance",
                "Settings: ",
                "LogOut: Dispose",
            }, shown);
            All<Button>(bar).Single(b => b.Text == "Dispose").PerformClick();
            Assert.True(main.IsDisposed);
        }
    }
}
