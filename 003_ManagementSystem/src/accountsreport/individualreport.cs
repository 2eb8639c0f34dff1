using System.Data;
using System.Windows.Forms;

namespace ManagementSystem.accountsreport
{
    public class individualreport : Form
    {
        public individualreport() { }
    }
}
