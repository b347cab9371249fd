// Stand-in for Microsoft's data access block (SqlHelper), which no package registry here serves.
// SQL Server cannot run here, so each call runs on MariaDB through MySqlConnector: the command
// text or stored procedure named, every SqlParameter's name, value and direction handed on, and
// output values handed back into the caller's SqlParameter. Only the forms DataLayer calls.
using System.Data;
using System.Data.SqlClient;
using MySqlConnector;

namespace Microsoft.ApplicationBlocks.Data
{
	public sealed class SqlHelper
	{
		private SqlHelper() {}

		public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
		{
			using (MySqlConnection connection = new MySqlConnection(connectionString))
			using (MySqlCommand command = PrepareCommand(connection, commandType, commandText, commandParameters))
			{
				DataSet ds = new DataSet();
				new MySqlDataAdapter(command).Fill(ds);
				CopyOutputValues(command, commandParameters);
				return ds;
			}
		}

		public static int ExecuteNonQuery(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
		{
			using (MySqlConnection connection = new MySqlConnection(connectionString))
			using (MySqlCommand command = PrepareCommand(connection, commandType, commandText, commandParameters))
			{
				int rows = command.ExecuteNonQuery();
				CopyOutputValues(command, commandParameters);
				return rows;
			}
		}

		private static MySqlCommand PrepareCommand(MySqlConnection connection, CommandType commandType, string commandText, SqlParameter[] commandParameters)
		{
			connection.Open();
			MySqlCommand command = new MySqlCommand(commandText, connection);
			command.CommandType = commandType;
			foreach (SqlParameter p in commandParameters ?? new SqlParameter[0])
			{
				MySqlParameter mp = new MySqlParameter(p.ParameterName, p.Value);
				mp.DbType = p.DbType;
				mp.Direction = p.Direction;
				command.Parameters.Add(mp);
			}
			return command;
		}

		private static void CopyOutputValues(MySqlCommand command, SqlParameter[] commandParameters)
		{
			foreach (SqlParameter p in commandParameters ?? new SqlParameter[0])
			{
				if (p.Direction != ParameterDirection.Input)
				{
					p.Value = command.Parameters[p.ParameterName].Value;
				}
			}
		}
	}
}
