using System;
using System.Data;
using System.Data.OleDb;
using Utility;
using System.Data.SqlClient;
namespace DataLayer
{
	/// <summary>
	/// Summary description for DataLoaderBase.
	/// </summary>
	public abstract class DataLoaderBase
	{
	
		public string ConnectionString;

		public abstract DataSet LoadData();

		protected DataLoaderBase()
		{
		}
	}

	public class ExcelDataLoader: DataLoaderBase
	{
		public ExcelDataLoader(string sFile)
		{	
			// Every "$FileName$" placeholder in the configured string is replaced with the file
			// path.
			ConnectionString = ConfigUtility.GetConnectionString("ExcelConnection");
			ConnectionString = ConnectionString.Replace("$FileName$",  sFile);
		}

		public override DataSet LoadData()
		{
			DataSet ds = null;
			OleDbConnection oleConn = null;
			try
			{
				// Create a new empty DataSet.
				ds = new DataSet();

				// Create an OleDbConnection to the Excel workbook.

				oleConn    = new OleDbConnection(ConnectionString);
				oleConn.Open();

				// Populate the DataSet by running a query against the Excel
				// workbook's first worksheet.
				DataTable tableSheetInfo = oleConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new Object[]{null, null, null, "TABLE"});

				if ( (tableSheetInfo == null) || (tableSheetInfo.Rows.Count < 1) )
				{
					throw new Exception("Error: Could not determine the name of the first worksheet.");
				}


				// Named ranges are listed beside the worksheets; the first name that ends with "$"
				// (or "$'" when quoted) is a worksheet's.
				string firstSheetName = tableSheetInfo.Rows[0]["TABLE_NAME"].ToString();
				// If no name ends with "$", the loop stops on the last row and that name is used.
				for (int i = 1; !firstSheetName.TrimEnd('\'').EndsWith("$") && i < tableSheetInfo.Rows.Count; i++)
				{
					firstSheetName = tableSheetInfo.Rows[i]["TABLE_NAME"].ToString();
				}
				OleDbCommand objCmd = new OleDbCommand("select * from [" + firstSheetName + "]", oleConn);
				OleDbDataAdapter oleDA = new OleDbDataAdapter(objCmd);

				DataTable dtblInput = new DataTable("InputTable");
				ds.Tables.Add(dtblInput);
			
				// Added before Fill so it becomes the first column. Setting AutoIncrement makes it
				// Int32, and filled rows get 1, 2, 3 and so on.
				DataColumn dcolAutoInc = new DataColumn("RowID");
				dcolAutoInc.AutoIncrement     = true;
				dcolAutoInc.AutoIncrementSeed = 1;
				dcolAutoInc.AutoIncrementStep = 1;
				dtblInput.Columns.Add(dcolAutoInc);
				dtblInput.AcceptChanges();

				ds.AcceptChanges();
				// Fill the DataTable named "InputTable" in the DataSet
				// with the rows returned from the query.
				oleDA.Fill(ds, "InputTable");
			}
			catch 
			{
				throw;
			}
			finally
			{
				// oleConn is still null if the connection constructor threw.
				if (oleConn != null)
				{
					oleConn.Close();
				}
			}

			return ds;
		}
	}
}
