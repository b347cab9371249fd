using System;
using System.Data;

namespace ErrorHandler
{
	/// <summary>
	/// Collects one row per processed record: the result code, its description and its detail.
	/// </summary>
	public class ExceptionManager
	{
		private DataTable oResultsTable;

		public DataTable ResultsTable
		{
			get { return oResultsTable; }
		}

		public ExceptionManager()
		{
			oResultsTable = new DataTable("ResultsTable");
			oResultsTable.Columns.Add("Code");
			oResultsTable.Columns.Add("Description");
			oResultsTable.Columns.Add("Detail");
		}

		public void AddRowToResultsTable(string sCode, string sDescription, string sDetail)
		{
			oResultsTable.Rows.Add(sCode, sDescription, sDetail);
		}
	}
}
