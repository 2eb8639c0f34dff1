using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ManagementSystem.Transaction
{
    /// <summary>
    /// The bill screen shared by Purchase, sales, purchasereturn and salesreturn. Each sets it up
    /// with its name, its line table, its bill model and the primary account of its parties. Rates
    /// come from the product's sales rate for Sundry Debtors parties and its purchase rate
    /// otherwise. The day book posts each bill on the party's side: sales and purchase return bills
    /// debit the party, purchase and sales return bills credit it.
    /// </summary>
    public partial class billentry : UserControl
    {
        connection obj = new connection();
        string companyname = connection.companyname_global;
        string billname, table, billmodel, partygroup;
        DataTable products = new DataTable();
        // The bill's lines, with the 24 columns of the line tables in their order (DataSet1).
        DataTable lines = new DataSet1().transactionsales;

        public billentry(string name, string linetable, string model, string primaryacc)
        {
            InitializeComponent();
            billname = name;
            table = linetable;
            billmodel = model;
            partygroup = primaryacc;
            lblname.Text = name;
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.DataSource = lines;
        }

        /// <summary>
        /// Runs sql on obj.conn and returns its rows; inserts and deletes run the same way, giving
        /// no rows. @companyname, @billno and @vochertype are the company, the bill no box and the
        /// bill model; values are @p0, @p1, ... The adapter opens and closes the connection itself.
        /// </summary>
        DataTable query(string sql, params object[] values)
        {
            List<object> parameters = new List<object> { "@companyname", companyname, "@billno", txtbillno.Text, "@vochertype", billmodel };
            for (int i = 0; i < values.Length; i++)
            {
                parameters.Add("@p" + i);
                parameters.Add(values[i]);
            }
            return SqlHelper.ExecuteReader(obj.conn, sql, parameters.ToArray());
        }

        /// <summary>
        /// A new bill: the next bill no after the company's highest in the table, the parties and
        /// products of the company, and no lines.
        /// </summary>
        public void load()
        {
            txtbillno.Text = query("select coalesce(max(billno),0)+1 from " + table + " where companyname like @companyname").Rows[0][0].ToString();
            cmbparty.Items.Clear();
            foreach (DataRow row in query("select PARTICULAR from tblparticular where primaryacc=@p0 and companyname like @companyname order by PARTICULAR", partygroup).Rows)
                cmbparty.Items.Add(row[0]);
            cmbparty.Text = "";
            products = query("select * from product where companyname like @companyname order by itemname");
            cmbproduct.Items.Clear();
            foreach (DataRow row in products.Rows)
                cmbproduct.Items.Add(row["itemname"]);
            cmbbilltype.SelectedIndex = 0;
            cmbbillrate.SelectedIndex = 0;
            lines.Clear();
            footer();
        }

        private void billentry_Load(object sender, EventArgs e)
        {
            load();
        }

        void footer()
        {
            lblitems.Text = lines.Rows.Count.ToString();
            lblqty.Text = lines.Compute("sum(qty)", "").ToString();
            lblamount.Text = lines.Compute("sum(total)", "").ToString();
        }

        /// <summary>
        /// Adds the chosen product as a line. An empty discount counts as 0. The rate includes
        /// tax: total = qty x rate - discount, taxamount = total x tax% / (100 + tax%), half of it
        /// each to cgst and sgst. The print name is the item name.
        /// </summary>
        private void btnadd_Click(object sender, EventArgs e)
        {
            decimal qty, discount;
            if (cmbproduct.SelectedIndex < 0)
            {
                MessageBox.Show("Select the Product");
                return;
            }
            if (!decimal.TryParse(txtqty.Text, out qty) || qty <= 0)
            {
                MessageBox.Show("Enter the valid Qty");
                return;
            }
            decimal.TryParse(txtdiscount.Text, out discount);
            DataRow product = products.Rows[cmbproduct.SelectedIndex];
            decimal rate = Convert.ToDecimal(product[partygroup == "Sundry Debtors" ? "rate" : "purchaserate"]);
            decimal tax = Convert.ToDecimal(product["taxpercent"]);
            decimal total = Math.Round(qty * rate - discount, 2);
            decimal taxamount = Math.Round(total * tax / (100 + tax), 2);
            lines.Rows.Add(product["itemcode"], product["itemname"], qty, rate, product["mrp"], discount, tax, taxamount, total,
                product["unit"], product["category"], product["brand"], "", null, null, null, null, null, product["itemname"], "",
                product["purchaserate"], Math.Round(taxamount / 2, 2), Math.Round(taxamount / 2, 2));
            footer();
            cmbproduct.SelectedIndex = -1;
            txtqty.Text = "";
            txtdiscount.Text = "";
        }

        /// <summary>
        /// Writes the lines with the header into the table, posts the bill to the day book, then
        /// opens the bill model's print beside the screen and starts the next bill.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            if (lines.Rows.Count == 0)
            {
                MessageBox.Show("Add the Products");
                return;
            }
            foreach (DataRow line in lines.Rows)
            {
                line["billtype"] = cmbbilltype.Text;
                line["billrate"] = cmbbillrate.Text;
                line["date"] = txtdate.Value.Date;
                line["customername"] = cmbparty.Text;
                line["billno"] = Convert.ToInt32(txtbillno.Text);
                line["companyname"] = companyname;
                query("insert into " + table + " values (" + string.Join(",", lines.Columns.Cast<DataColumn>().Select(c => "@p" + c.Ordinal)) + ")", line.ItemArray);
            }
            decimal amount = Convert.ToDecimal(lines.Compute("sum(total)", ""));
            query("insert into balncereport (name,particular,amount,creditdebit,date,accountfrom,vochertype,recno,companyname) values (@p0,@p1,@p2,@p3,@p4,'CASH A/C',@vochertype,@billno,@companyname)",
                cmbparty.Text, billname, amount, billmodel == "sales" || billmodel == "purchasereturn" ? "Debit" : "Credit", txtdate.Value.Date);
            MessageBox.Show("Saved");
            string words = amountwords(amount);
            // Shown, not ShowDialog: the prints dispose themselves on Yes and No, which under Mono
            // leaves the window behind a dialog disabled.
            (billmodel == "sales" ? new Print(txtbillno.Text, words, cmbparty.Text, lblitems.Text, lblqty.Text, billmodel)
                : billmodel == "purchase" ? (Form)new frmpurchaseprint(txtbillno.Text, words)
                : new frmsalesprint(txtbillno.Text, words, cmbparty.Text, lblitems.Text, lblqty.Text, billmodel)).Show();
            load();
        }

        /// <summary>
        /// Moves the lines of the bill no in the box to the table's deleted twin and removes the
        /// bill's day book row.
        /// </summary>
        private void btndelete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want delete the Record?", "You can Continue!", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                MessageBox.Show("App won´t Deleted");
                return;
            }
            query("insert into " + table + "deleted select * from " + table + " where billno=@billno and companyname like @companyname;"
                + " delete from " + table + " where billno=@billno and companyname like @companyname;"
                + " delete from balncereport where vochertype=@vochertype and recno=@billno and companyname like @companyname");
            MessageBox.Show("Deleted");
            load();
        }

        static string[] ones = { "", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve",
            "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
        static string[] tens = { "", "", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };

        static string words(long n)
        {
            if (n < 20) return ones[n];
            if (n < 100) return (tens[n / 10] + " " + ones[n % 10]).Trim();
            if (n < 1000) return (ones[n / 100] + " Hundred " + words(n % 100)).Trim();
            if (n < 100000) return (words(n / 1000) + " Thousand " + words(n % 1000)).Trim();
            if (n < 10000000) return (words(n / 100000) + " Lakh " + words(n % 100000)).Trim();
            return (words(n / 10000000) + " Crore " + words(n % 10000000)).Trim();
        }

        /// <summary>
        /// The amount in words, in lakhs and crores: 1250.50 gives "One Thousand Two Hundred Fifty
        /// And Fifty Paise Only", 1250 "One Thousand Two Hundred Fifty Only".
        /// </summary>
        public static string amountwords(decimal amount)
        {
            long rupees = (long)Math.Floor(amount);
            long paise = (long)Math.Round((amount - rupees) * 100);
            return (rupees == 0 ? "Zero" : words(rupees)) + (paise > 0 ? " And " + words(paise) + " Paise" : "") + " Only";
        }
    }
}
