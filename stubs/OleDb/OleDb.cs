// Stand-in for the OleDb classes that ExcelDataLoader calls: Mono has no OleDb (its
// OleDbConnection.Open throws NotImplementedException). Compiled into DataLayer off Windows, it
// reads the workbook named by the connection string's Data Source with ExcelDataReader, the way
// Excel's provider answers with HDR=Yes: sheets listed as "name$", the first row naming the
// columns, empty cells as DBNull.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using ExcelDataReader;

namespace System.Data.OleDb
{
	public sealed class OleDbSchemaGuid
	{
		public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
	}

	public sealed class OleDbConnection : IDisposable
	{
		private readonly string sFileName;
		private List<DataTable> oSheets;

		public OleDbConnection(string connectionString)
		{
			DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
			builder.ConnectionString = connectionString;
			sFileName = (string)builder["Data Source"];
		}

		public void Open()
		{
			oSheets = new List<DataTable>();
			using (FileStream stream = File.OpenRead(sFileName))
			using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
			{
				do
				{
					oSheets.Add(ReadSheet(reader));
				} while (reader.NextResult());
			}
		}

		public void Close()
		{
			oSheets = null;
		}

		public void Dispose()
		{
			Close();
		}

		public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
		{
			DataTable tables = new DataTable("Tables");
			tables.Columns.Add("TABLE_NAME");
			tables.Columns.Add("TABLE_TYPE");
			foreach (DataTable sheet in oSheets)
			{
				tables.Rows.Add(sheet.TableName, "TABLE");
			}
			return tables;
		}

		internal DataTable GetSheet(string sCommandText)
		{
			foreach (DataTable sheet in oSheets)
			{
				if (sCommandText.EndsWith("[" + sheet.TableName + "]", StringComparison.OrdinalIgnoreCase))
				{
					return sheet;
				}
			}
			throw new InvalidOperationException("No sheet answers " + sCommandText);
		}

		// The first row names the columns; a column whose cells are all numbers (or all dates, or
		// all booleans) keeps that type, any other column is text.
		private static DataTable ReadSheet(IExcelDataReader reader)
		{
			DataTable sheet = new DataTable(reader.Name + "$");
			List<object[]> rows = new List<object[]>();
			while (reader.Read())
			{
				object[] values = new object[reader.FieldCount];
				for (int c = 0; c < values.Length; c++)
				{
					values[c] = reader.GetValue(c);
				}
				rows.Add(values);
			}
			if (rows.Count == 0)
			{
				return sheet;
			}
			for (int c = 0; c < rows[0].Length && rows[0][c] != null; c++)
			{
				Type type = null;
				for (int r = 1; r < rows.Count; r++)
				{
					object value = rows[r][c];
					if (value != null && value != DBNull.Value)
					{
						type = (type == null || type == value.GetType()) ? value.GetType() : typeof(string);
					}
				}
				sheet.Columns.Add(rows[0][c].ToString(), type ?? typeof(string));
			}
			for (int r = 1; r < rows.Count; r++)
			{
				DataRow row = sheet.NewRow();
				for (int c = 0; c < sheet.Columns.Count; c++)
				{
					object value = rows[r][c];
					row[c] = (value == null) ? DBNull.Value : (sheet.Columns[c].DataType == typeof(string) ? Convert.ToString(value) : value);
				}
				sheet.Rows.Add(row);
			}
			return sheet;
		}
	}

	public sealed class OleDbCommand
	{
		internal readonly string CommandText;
		internal readonly OleDbConnection Connection;

		public OleDbCommand(string cmdText, OleDbConnection connection)
		{
			CommandText = cmdText;
			Connection = connection;
		}
	}

	public sealed class OleDbDataAdapter
	{
		private readonly OleDbCommand oSelectCommand;

		public OleDbDataAdapter(OleDbCommand selectCommand)
		{
			oSelectCommand = selectCommand;
		}

		/// <summary>
		/// Adds the sheet's columns that the table lacks, then its rows, into dataSet's srcTable.
		/// </summary>
		public int Fill(DataSet dataSet, string srcTable)
		{
			DataTable sheet = oSelectCommand.Connection.GetSheet(oSelectCommand.CommandText);
			if (!dataSet.Tables.Contains(srcTable))
			{
				dataSet.Tables.Add(srcTable);
			}
			DataTable target = dataSet.Tables[srcTable];
			foreach (DataColumn column in sheet.Columns)
			{
				if (!target.Columns.Contains(column.ColumnName))
				{
					target.Columns.Add(column.ColumnName, column.DataType);
				}
			}
			foreach (DataRow row in sheet.Rows)
			{
				DataRow newRow = target.NewRow();
				foreach (DataColumn column in sheet.Columns)
				{
					newRow[column.ColumnName] = row[column];
				}
				target.Rows.Add(newRow);
			}
			target.AcceptChanges();
			return sheet.Rows.Count;
		}
	}
}
