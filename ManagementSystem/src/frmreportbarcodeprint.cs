/*
 * Shows the barcodeprint table in an embedded report. On load, every row of the database table is
 * read into the typed dataset's barcodeprint table, which the designer binds to the report viewer,
 * and the report is then refreshed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ManagementSystem
{
    public partial class frmreportbarcodeprint : Form
    {
        private connection obj = new connection();
        private String id1,amountwords1;
        public string RecvSql;
        public string companyname1 = connection.companyname_global;

        private MySqlDataAdapter da;
        string companyname ="";
        public string address;
        public frmreportbarcodeprint()
        {
            InitializeComponent();
        }
        
        private void frmreportbarcodeprint_Load(object sender, EventArgs e)
        {
            da = new MySqlDataAdapter("select * from barcodeprint", obj.conn);
            da.Fill(this.DataSet1.barcodeprint);
            reportViewer1.RefreshReport();
        }

     

    }
}
