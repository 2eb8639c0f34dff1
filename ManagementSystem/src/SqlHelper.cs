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

        /// <summary>
        /// The same with parameters, given as name, value pairs: ("@name", value, ...).
        /// </summary>
        public static DataTable ExecuteReader(MySqlConnection connection, string commandText, params object[] parameters)
        {
            MySqlDataAdapter adapter = new MySqlDataAdapter(commandText, connection);
            for (int i = 0; i < parameters.Length; i += 2)
                adapter.SelectCommand.Parameters.AddWithValue((string)parameters[i], parameters[i + 1]);
            DataTable table = new DataTable();
            adapter.Fill(table);
            return table;
        }
    }
}
