using System;
using System.Configuration;
using System.Windows.Forms;

namespace ManagementSystem
{
    public static class Program
    {
        /// <summary>
        /// The settings are read before any form is built, because the forms' field initializers
        /// read the company name and the connection.
        /// </summary>
        [STAThread]
        static void Main()
        {
            LoadSettings();
            Application.EnableVisualStyles();
            Application.Run(new RadRibbonForm1());
        }

        public static void LoadSettings()
        {
            connection.connectionstring = ConfigurationManager.AppSettings["ConnectionString"];
            connection.urllinkglobal = ConfigurationManager.AppSettings["WebServiceUrl"];
            connection.companyname_global = ConfigurationManager.AppSettings["CompanyName"];
            Class1.from_date = ConfigurationManager.AppSettings["FromDate"];
            Class1.to_date = ConfigurationManager.AppSettings["ToDate"];
        }
    }
}
