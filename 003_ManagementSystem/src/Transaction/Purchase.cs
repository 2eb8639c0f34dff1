using System.Data;
using System.Windows.Forms;

namespace ManagementSystem.Transaction
{
    public class Purchase : UserControl
    {
        public Purchase() { }
    }
}
