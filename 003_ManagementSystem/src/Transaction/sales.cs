using System.Data;
using System.Windows.Forms;

namespace ManagementSystem.Transaction
{
    public class sales : UserControl
    {
        public sales() { }
    }
}
