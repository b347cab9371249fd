// Stand-in for Telerik's RadGrid, a commercial control that no package registry here serves: a
// GridView that shows its bound rows, with the ExportSettings members the page sets and
// MasterTableView.ExportToExcel(), which answers the request with the grid's header and rows as
// an Excel (.xls) file named by ExportSettings.FileName.
using System;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
	public class RadGrid : GridView
	{
		private readonly GridExportSettings oExportSettings = new GridExportSettings();

		public GridExportSettings ExportSettings
		{
			get { return oExportSettings; }
		}

		public GridTableView MasterTableView
		{
			get { return new GridTableView(this); }
		}
	}

	public class GridExportSettings
	{
		public bool ExportOnlyData { get; set; }
		public bool HideStructureColumns { get; set; }
		public bool IgnorePaging { get; set; }
		public bool OpenInNewWindow { get; set; }
		public string FileName { get; set; }
	}

	public class GridTableView
	{
		private readonly RadGrid oOwner;

		internal GridTableView(RadGrid owner)
		{
			oOwner = owner;
		}

		/// <summary>
		/// Writes what the grid holds (header and rows, as an HTML table, which Excel opens) in
		/// place of the page, and ends the request.
		/// </summary>
		public void ExportToExcel()
		{
			Table table = new Table();
			if (oOwner.HeaderRow != null)
			{
				table.Rows.Add(CopyRow(oOwner.HeaderRow));
			}
			foreach (GridViewRow row in oOwner.Rows)
			{
				table.Rows.Add(CopyRow(row));
			}
			StringWriter writer = new StringWriter();
			table.RenderControl(new HtmlTextWriter(writer));

			HttpResponse response = HttpContext.Current.Response;
			response.Clear();
			response.ContentType = "application/vnd.ms-excel";
			response.AddHeader("Content-Disposition", (oOwner.ExportSettings.OpenInNewWindow ? "attachment" : "inline") + "; filename=" + oOwner.ExportSettings.FileName + ".xls");
			response.Write("<html><body>" + writer + "</body></html>");
			response.End();
		}

		private static TableRow CopyRow(GridViewRow row)
		{
			TableRow copy = new TableRow();
			foreach (TableCell cell in row.Cells)
			{
				copy.Cells.Add(new TableCell { Text = cell.Text });
			}
			return copy;
		}
	}
}
