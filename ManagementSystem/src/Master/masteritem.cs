/*
 * Edits the current company's product rows on a screen with a grid and input fields. On load it
 * fills the category, brand and unit drop-downs from their tables, then load reads every product
 * row into the grid and blanks the inputs. fields, columns and the grid's columns share one index
 * order, so clicking a row copies cell i into input i, and Save builds one parameter per column
 * from input i. Save and Delete key on the item code text and the global company name, and both
 * finish by calling load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ManagementSystem.Master
{
    /// <summary>
    /// Product master: the company's products in table product. Save adds a new item code and
    /// updates an existing one; the category, brand and unit drop-downs list their masters' names.
    /// </summary>
    public partial class masteritem : UserControl
    {
        connection obj = new connection();
        // The inputs in the order of the grid's columns and of these product columns.
        Control[] fields;
        /// <summary>
        /// Index 0 is the item code that Save and Delete key on; indexes 0 to 4 are sent as text
        /// and 5 to 8 are parsed as decimal.
        /// </summary>
        string[] columns = { "itemcode", "itemname", "category", "brand", "unit", "purchaserate", "rate", "mrp", "taxpercent" };

        public masteritem()
        {
            InitializeComponent();
            fields = new Control[] { txtitemcode, txtitemname, cmbcategory, cmbbrand, cmbunit, txtpurchaserate, txtrate, txtmrp, txttaxpercent };
        }

        private void masteritem_Load(object sender, EventArgs e)
        {
            fill(cmbcategory, "category");
            fill(cmbbrand, "brand");
            fill(cmbunit, "unit");
            load();
        }

        void fill(ComboBox cmb, string table)
        {
            cmb.Items.Clear();
            cmb.Items.AddRange(mastername.Names(obj.conn, table));
        }

        public void load()
        {
            dataGridView1.Rows.Clear();
            // The select names columns in the grid's order, so each row.ItemArray fills the cells
            // left to right.
            foreach (DataRow row in SqlHelper.ExecuteReader(obj.conn, "select " + string.Join(",", columns) + " from product where companyname like @companyname order by itemcode", "@companyname", connection.companyname_global).Rows)
                dataGridView1.Rows.Add(row.ItemArray);
            foreach (Control c in fields) c.Text = "";
        }

        private void btnnew_Click(object sender, EventArgs e)
        {
            load();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            if (txtitemcode.Text.Trim() == "" || txtitemname.Text.Trim() == "")
            {
                MessageBox.Show("Enter the Item Code and Item Name");
                return;
            }
            List<object> p = new List<object> { "@companyname", connection.companyname_global };
            for (int i = 0; i < columns.Length; i++)
            {
                // The last four inputs are the purchase rate, sales rate, MRP and tax %.
                decimal d = 0;
                // Example: at i = 6 with Sales Rate text "12.5", d becomes 12.5 and @rate is sent
                // as a decimal, while the text "abc" stops the save before any query runs.
                if (i > 4 && !decimal.TryParse(fields[i].Text, out d))
                {
                    MessageBox.Show("Enter the Rate as a Number");
                    return;
                }
                p.Add("@" + columns[i]);
                p.Add(i > 4 ? (object)d : fields[i].Text);
            }
            bool found = SqlHelper.ExecuteReader(obj.conn, "select itemcode from product where itemcode = @itemcode and companyname like @companyname", p.ToArray()).Rows.Count > 0;
            // found picks the statement: an existing item code for this company is updated,
            // otherwise a row is inserted whose column list and @-names are both built from
            // columns.
            SqlHelper.ExecuteReader(obj.conn, found ? "update product set itemname = @itemname, category = @category, brand = @brand, unit = @unit, purchaserate = @purchaserate, rate = @rate, mrp = @mrp, taxpercent = @taxpercent where itemcode = @itemcode and companyname like @companyname"
                : "insert into product (" + string.Join(",", columns) + ",companyname) values (@" + string.Join(",@", columns) + ",@companyname)", p.ToArray());
            MessageBox.Show(found ? "Updated" : "Saved");
            load();
        }

        private void btndelete_Click(object sender, EventArgs e)
        {
            if (!mastername.AskDelete()) return;
            SqlHelper.ExecuteReader(obj.conn, "delete from product where itemcode = @itemcode and companyname like @companyname", "@itemcode", txtitemcode.Text, "@companyname", connection.companyname_global);
            MessageBox.Show("Deleted");
            load();
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 means the header was clicked.
            if (e.RowIndex < 0) return;
            // Setting Text on a combo box shows the stored value even when it is not among the
            // drop-down's items.
            for (int i = 0; i < fields.Length; i++) fields[i].Text = dataGridView1.Rows[e.RowIndex].Cells[i].Value.ToString();
        }

        /// <summary>Opens that master in frmshow as a dialog and refills its drop-down afterwards.</summary>
        void showmaster(string table, ComboBox cmb)
        {
            // ShowDialog blocks until the dialog closes, so the refill that follows sees the names
            // added or deleted there.
            using (frmshow f = new frmshow(table)) f.ShowDialog();
            fill(cmb, table);
        }

        private void btncategory_Click(object sender, EventArgs e)
        {
            showmaster("category", cmbcategory);
        }

        private void btnbrand_Click(object sender, EventArgs e)
        {
            showmaster("brand", cmbbrand);
        }

        private void btnunit_Click(object sender, EventArgs e)
        {
            showmaster("unit", cmbunit);
        }
    }
}
