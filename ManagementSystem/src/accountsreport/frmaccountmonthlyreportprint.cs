using System.Data;

namespace ManagementSystem.accountsreport
{
    /// <summary>
    /// Prints the monthly report's table (DATE, CREDIT, DEBIT) under the company name.
    /// </summary>
    public class frmaccountmonthlyreportprint : frmdaybookprint
    {
        public frmaccountmonthlyreportprint(DataTable db) : base(db, "accountmonthlyreport", "rptaccountmonthlyreport")
        {
        }
    }
}
