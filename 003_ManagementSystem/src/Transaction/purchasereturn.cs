using System.Data;
using System.Windows.Forms;

namespace ManagementSystem.Transaction
{
    public class purchasereturn : UserControl
    {
        public purchasereturn() { }
    }
}
