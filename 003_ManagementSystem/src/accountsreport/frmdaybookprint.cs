using System.Data;
using System.Windows.Forms;

namespace ManagementSystem.accountsreport
{
    public class frmdaybookprint : Form
    {
        public frmdaybookprint(DataTable table) { }
    }
}
