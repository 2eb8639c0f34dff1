using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ManagementSystem.Master
{
    /// <summary>
    /// The editor the category, brand and unit masters share: it lists, saves and deletes the
    /// names of one table (name, companyname) of the program's company. Each master passes its
    /// table and caption.
    /// </summary>
    public partial class mastername : UserControl
    {
        connection obj = new connection();
        string table;

        protected mastername(string table, string caption)
        {
            InitializeComponent();
            this.table = table;
            label1.Text = Column1.HeaderText = caption;
        }

        /// <summary>The company's names in table, in order; the product's drop-downs list them too.</summary>
        public static object[] Names(MySqlConnection conn, string table)
        {
            return SqlHelper.ExecuteReader(conn, "select name from " + table + " where companyname like @companyname order by name", "@companyname", connection.companyname_global).Rows.Cast<DataRow>().Select(r => r[0]).ToArray();
        }

        /// <summary>Asks before a delete; true when the answer is Yes.</summary>
        public static bool AskDelete()
        {
            if (MessageBox.Show("Do you want delete the Record?", "You can Continue!", MessageBoxButtons.YesNo) == DialogResult.Yes) return true;
            MessageBox.Show("App won´t Deleted");
            return false;
        }

        public void load()
        {
            dataGridView1.Rows.Clear();
            foreach (object name in Names(obj.conn, table)) dataGridView1.Rows.Add(name);
            txtname.Text = "";
        }

        private void mastername_Load(object sender, EventArgs e)
        {
            load();
        }

        private void btnnew_Click(object sender, EventArgs e)
        {
            load();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            SqlHelper.ExecuteReader(obj.conn, "insert into " + table + " (name, companyname) values (@name, @companyname)", "@name", txtname.Text, "@companyname", connection.companyname_global);
            MessageBox.Show("Saved");
            load();
        }

        private void btndelete_Click(object sender, EventArgs e)
        {
            if (!AskDelete()) return;
            SqlHelper.ExecuteReader(obj.conn, "delete from " + table + " where name = @name and companyname like @companyname", "@name", txtname.Text, "@companyname", connection.companyname_global);
            MessageBox.Show("Deleted");
            load();
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 means the header was clicked.
            if (e.RowIndex < 0) return;
            txtname.Text = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
        }
    }
}
