using System.Data;
using System.Windows.Forms;

namespace ManagementSystem
{
    public class frmreportproductwise : Form
    {
        public frmreportproductwise() { }
    }
}
