using System.Data;
using MySql.Data.MySqlClient;

namespace ManagementSystem
{
    public static class SqlHelper
    {
        /// <summary>
        /// Runs the command and returns its rows as a filled DataTable; the adapter opens and
        /// closes the connection itself.
        /// </summary>
        public static DataTable ExecuteReader(MySqlConnection connection, CommandType commandType, string commandText)
        {
            MySqlCommand command = new MySqlCommand(commandText, connection);
            command.CommandType = commandType;
            DataTable table = new DataTable();
            new MySqlDataAdapter(command).Fill(table);
            return table;
        }
    }
}
