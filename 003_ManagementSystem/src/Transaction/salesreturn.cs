using System.Data;
using System.Windows.Forms;

namespace ManagementSystem.Transaction
{
    public class salesreturn : UserControl
    {
        public salesreturn() { }
    }
}
