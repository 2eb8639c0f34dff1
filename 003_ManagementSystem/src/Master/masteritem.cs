using System.Data;
using System.Windows.Forms;

namespace ManagementSystem.Master
{
    public class masteritem : UserControl
    {
        public masteritem() { }
    }
}
