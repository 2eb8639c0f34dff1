using System.Data;
using System.Windows.Forms;

namespace ManagementSystem
{
    public class frmreportitemwise : Form
    {
        public frmreportitemwise() { }
    }
}
