using System;
using System.Windows.Forms;

namespace ManagementSystem.accountsreport
{
    /// <summary>
    /// The day book entries of the account chosen in the trial balance, in the month clicked in
    /// the monthly report.
    /// </summary>
    public partial class individualreport : Form
    {
        connection obj = new connection();
        string companyname = connection.companyname_global;

        public individualreport()
        {
            InitializeComponent();
        }

        private void individualreport_Load(object sender, EventArgs e)
        {
            // The month row's dd/MMM/yyyy text, parsed in the current culture it was written in.
            DateTime date = Convert.ToDateTime(Class1.individualreportdate);
            // The account matches as in monthlyreports: a ledger row by any name or accountfrom
            // starting with the ledger name, cash and bank rows by the account name itself.
            string account = Class1.ACCOUNTNAME == "Ledger_Name" ? Class1.ledgernameaccount + "%" : Class1.ACCOUNTNAME;
            GridView1.DataSource = SqlHelper.ExecuteReader(obj.conn, "select date,name,particular,accountfrom,vochertype,recno,amount,creditdebit from balncereport where MONTH(date) = @month and YEAR(date) = @year and (name like @account or accountfrom like @account) and companyname like @companyname order by id",
                "@month", date.Month, "@year", date.Year, "@account", account, "@companyname", companyname);
        }
    }
}
