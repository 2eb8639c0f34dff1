using System.Data;
using System.Windows.Forms;

namespace ManagementSystem.accountsreport
{
    public class frmaccountmonthlyreportprint : Form
    {
        public frmaccountmonthlyreportprint(DataTable table) { }
    }
}
