/*
 * Exercises the master-data screens through their own handlers. frmshow picks the category, brand
 * or unit editor from the table name, and masteritem saves, updates, deletes and validates
 * products. The constructor makes MasterCo current and clears its rows from the four tables before
 * each test. Rows of a second company, MasterOther, check that lists and deletes stay within the
 * current company.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ManagementSystem;
using ManagementSystem.Master;
using Xunit;

namespace Tests
{
    /// <summary>Product, and the category, brand and unit masters frmshow hosts.</summary>
    public class MasterTests
    {
        const string Co = "MasterCo";

        /// <summary>
        /// xUnit builds a new instance for every test, so this clearing runs before each one.
        /// </summary>
        public MasterTests() { Db.Company(Co, "product", "category", "brand", "unit"); }

        [Theory]
        [InlineData("category", typeof(Mastercategory))]
        [InlineData("brand", typeof(usrcompanyname))]
        [InlineData("unit", typeof(masterunit))]
        public void FrmshowHostsTheEditorThatListsSavesAndDeletesItsCompanysNames(string table, System.Type editor)
        {
            // MasterOther's rows are cleared both before and after, since the constructor clears
            // only MasterCo.
            Db.Exec("delete from " + table + " where companyname = 'MasterOther'");
            Db.Exec("insert into " + table + " values ('Other', 'MasterOther'), ('Zinc', @p0)", Co);
            var show = new frmshow(table);
            show.Show();
            var uc = Ui.Get<Panel>(show, "panel1").Controls.Cast<Control>().Single();
            Assert.IsType(editor, uc);
            var grid = Ui.Get<DataGridView>(uc, "dataGridView1");
            // Only the current company's name is listed.
            Assert.Equal(new[] { "Zinc" }, Ui.Lines(grid));
            Ui.Get<TextBox>(uc, "txtname").Text = "Apple";
            Assert.Equal(new[] { "Saved" }, Ui.Answer(DialogResult.OK, () => Ui.Click(uc, "btnsave_Click")));
            // The grid reloads after the save, with Apple ahead of Zinc.
            Assert.Equal(new[] { "Apple", "Zinc" }, Ui.Lines(grid));
            Assert.Equal("", Ui.Get<TextBox>(uc, "txtname").Text);

            // After the reload row 1 is Zinc, and the click selects it for the delete below.
            Ui.Call(uc, "dataGridView1_CellClick", grid, new DataGridViewCellEventArgs(0, 1));
            // Answering No keeps both rows.
            Assert.Equal(new[] { "Do you want delete the Record?", "App won´t Deleted" }, Ui.Answer(DialogResult.No, () => Ui.Click(uc, "btndelete_Click")));
            Assert.Equal(2, Ui.Lines(grid).Length);
            Assert.Equal(new[] { "Do you want delete the Record?", "Deleted" }, Ui.Answer(DialogResult.Yes, () => Ui.Click(uc, "btndelete_Click")));
            Assert.Equal(new[] { "Apple" }, Ui.Lines(grid));
            Assert.Equal(new[] { "Apple" }, Db.Rows("select name from " + table + " where companyname = @p0", Co));
            // The other company's row survives the delete.
            Assert.Equal(new[] { "Other" }, Db.Rows("select name from " + table + " where companyname = 'MasterOther'", Co));
            Db.Exec("delete from " + table + " where companyname = 'MasterOther'");
            show.Close();
        }

        /// <summary>
        /// Sets the controls in the order of names. Fewer values leave the remaining controls as
        /// they were.
        /// </summary>
        static void Fill(masteritem item, params string[] values)
        {
            string[] names = { "txtitemcode", "txtitemname", "cmbcategory", "cmbbrand", "cmbunit", "txtpurchaserate", "txtrate", "txtmrp", "txttaxpercent" };
            for (int i = 0; i < values.Length; i++) Ui.Get<Control>(item, names[i]).Text = values[i];
        }

        [Fact]
        public void ProductSavesTwoUpdatesOneOnItsCodeFillsOnClickAndDeletesOne()
        {
            Db.Exec("insert into category values ('Oil', @p0), ('Rice', @p0)", Co);
            Db.Exec("insert into unit values ('Kg', @p0)", Co);
            var item = Ui.Show(new masteritem());
            Assert.Equal(new object[] { "Oil", "Rice" }, Ui.Get<ComboBox>(item, "cmbcategory").Items.Cast<object>());
            Assert.Equal(new object[] { "Kg" }, Ui.Get<ComboBox>(item, "cmbunit").Items.Cast<object>());
            var grid = Ui.Get<DataGridView>(item, "dataGridView1");
            // P2 is saved first, yet the grid below lists P1 first.
            Fill(item, "P2", "Sona Rice", "Rice", "Gold", "Kg", "40", "50", "55", "5");
            Assert.Equal(new[] { "Saved" }, Ui.Answer(DialogResult.OK, () => Ui.Click(item, "btnsave_Click")));
            Assert.Equal("", Ui.Get<TextBox>(item, "txtitemcode").Text);
            Fill(item, "P1", "Gold Oil", "Oil", "Gold", "Kg", "100", "120.50", "130", "12");
            Ui.Answer(DialogResult.OK, () => Ui.Click(item, "btnsave_Click"));
            // Rates come back with two decimals, e.g. 120.50 and 100.00.
            Assert.Equal(new[] { "P1|Gold Oil|Oil|Gold|Kg|100.00|120.50|130.00|12.00", "P2|Sona Rice|Rice|Gold|Kg|40.00|50.00|55.00|5.00" }, Ui.Lines(grid));

            // Row 1 is P2. The click loads its fields into the form, so the next save finds the
            // existing code and updates the product instead of adding one.
            Ui.Call(item, "dataGridView1_CellClick", grid, new DataGridViewCellEventArgs(0, 1));
            Assert.Equal("Sona Rice", Ui.Get<TextBox>(item, "txtitemname").Text);
            Assert.Equal("Rice", Ui.Get<ComboBox>(item, "cmbcategory").Text);
            Ui.Get<TextBox>(item, "txtrate").Text = "48";
            Assert.Equal(new[] { "Updated" }, Ui.Answer(DialogResult.OK, () => Ui.Click(item, "btnsave_Click")));
            // Only P2's rate changes; P1 keeps 120.50.
            Assert.Equal(new[] { "P1|Gold Oil|120.50", "P2|Sona Rice|48.00" }, Db.Rows("select itemcode, itemname, rate from product where companyname = @p0 order by itemcode", Co));

            // Row 0 is P1, which the Yes answer deletes.
            Ui.Call(item, "dataGridView1_CellClick", grid, new DataGridViewCellEventArgs(0, 0));
            Assert.Equal(new[] { "Do you want delete the Record?", "Deleted" }, Ui.Answer(DialogResult.Yes, () => Ui.Click(item, "btndelete_Click")));
            Assert.Equal(new[] { "P2|Sona Rice|Rice|Gold|Kg|40.00|48.00|55.00|5.00" }, Ui.Lines(grid));
        }

        /// <summary>
        /// Each button opens its master as a modal dialog. The inspect callback saves Fresh inside
        /// it before Answer closes it, and the drop-down is then expected to list Fresh.
        /// </summary>
        [Theory]
        [InlineData("btncategory_Click", "cmbcategory", "category", typeof(Mastercategory))]
        [InlineData("btnbrand_Click", "cmbbrand", "brand", typeof(usrcompanyname))]
        [InlineData("btnunit_Click", "cmbunit", "unit", typeof(masterunit))]
        public void ButtonBesideADropDownOpensItsMasterAndTheNameAddedThereIsListed(string button, string combo, string table, System.Type editor)
        {
            var item = Ui.Show(new masteritem());
            // Assigned inside the callback, so its type is checked only after the dialog has
            // closed.
            Control uc = null;
            Ui.Answer(DialogResult.OK, () => Ui.Click(item, button), form =>
            {
                uc = Ui.Get<Panel>(form, "panel1").Controls.Cast<Control>().Single();
                Ui.Get<TextBox>(uc, "txtname").Text = "Fresh";
                Assert.Equal(new[] { "Saved" }, Ui.Answer(DialogResult.OK, () => Ui.Click(uc, "btnsave_Click")));
            });
            Assert.IsType(editor, uc);
            Assert.Equal(new object[] { "Fresh" }, Ui.Get<ComboBox>(item, combo).Items.Cast<object>());
            Assert.Equal(new[] { "Fresh" }, Db.Rows("select name from " + table + " where companyname = @p0", Co));
        }

        [Fact]
        public void ProductRefusesAnEmptyCodeOrNameAndARateThatIsNotANumber()
        {
            var item = Ui.Show(new masteritem());
            // An empty code and a name of one space are both refused with the same message.
            foreach (var values in new[] { new[] { "", "Salt", "", "", "", "1", "2", "3", "0" }, new[] { "P9", " ", "", "", "", "1", "2", "3", "0" } })
            {
                Fill(item, values);
                Assert.Equal(new[] { "Enter the Item Code and Item Name" }, Ui.Answer(DialogResult.OK, () => Ui.Click(item, "btnsave_Click")));
            }
            // Indexes 5 to 7 are the three rates, each set to 12a in turn. Index 8, the tax
            // percent, is set empty. Every case gets the number refusal.
            for (int i = 5; i < 9; i++)
            {
                var values = new[] { "P9", "Salt", "", "", "", "1", "2", "3", "0" };
                values[i] = i == 8 ? "" : "12a";
                Fill(item, values);
                Assert.Equal(new[] { "Enter the Rate as a Number" }, Ui.Answer(DialogResult.OK, () => Ui.Click(item, "btnsave_Click")));
            }
            // A refused save leaves the form's text in place and writes no product.
            Assert.Equal("P9", Ui.Get<TextBox>(item, "txtitemcode").Text);
            Assert.Empty(Db.Rows("select itemcode from product where companyname = @p0", Co));
        }
    }
}
