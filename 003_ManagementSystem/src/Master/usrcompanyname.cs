using System.Data;
using System.Windows.Forms;

namespace ManagementSystem.Master
{
    public class usrcompanyname : UserControl
    {
        public usrcompanyname() { }
    }
}
