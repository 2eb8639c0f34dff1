/*
 * Hosts one master-data editor, chosen by the string passed to the constructor. On load,
 * "category", "brand" or "unit" clears the panel and adds the matching user control; any other
 * string leaves the panel empty.
 */
using System;
using System.Windows.Forms;

namespace ManagementSystem
{
    public partial class frmshow : Form
    {
        string msg;
        public frmshow(string messages)
        {
            InitializeComponent();
            msg = messages;
        }

        private void frmshow_Load(object sender, EventArgs e)
        {
            // These comparisons are exact and case-sensitive, so "Category" shows nothing.
            if (msg == "category")
            {
                panel1.Controls.Clear();
                Mastercategory uc1 = new Mastercategory();
                panel1.Controls.Add(uc1);
            }
            if (msg == "brand")
            {
                panel1.Controls.Clear();
                ManagementSystem.Master.usrcompanyname uc1 = new ManagementSystem.Master.usrcompanyname();
                panel1.Controls.Add(uc1);
            }
            if (msg == "unit")
            {
                panel1.Controls.Clear();
                ManagementSystem.Master.masterunit uc1 = new ManagementSystem.Master.masterunit();
                panel1.Controls.Add(uc1);
            }
        }
    }
}
