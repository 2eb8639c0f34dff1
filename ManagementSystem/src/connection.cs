using MySql.Data.MySqlClient;

namespace ManagementSystem
{
    /// <summary>
    /// The database connection and the values every screen shares. The company name is one value
    /// under two names: the screens use companyname_global for MySQL and companynameglobal for the
    /// web service.
    /// </summary>
    public class connection
    {
        public static string connectionstring;
        public static string companyname_global;
        public static string urllinkglobal;
        public static string companynameglobal
        {
            get { return companyname_global; }
            set { companyname_global = value; }
        }

        public MySqlConnection conn = new MySqlConnection(connectionstring);
    }
}
