using System.Data;
using System.Windows.Forms;

namespace ManagementSystem
{
    public class Mastercategory : UserControl
    {
        public Mastercategory() { }
    }
}
