using System.Data;
using System.Windows.Forms;

namespace ManagementSystem.Master
{
    public class masterunit : UserControl
    {
        public masterunit() { }
    }
}
