/*
 * Runs one spreadsheet upload through ElladorAdminService: save to a path, load, process with the
 * chosen operation, then bind the first result table to the grid. The upload is archived under a
 * timestamped name, and the temporary saved copy is deleted in every case. Exporting writes the
 * grid's data to a timestamped Excel file.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using System.IO;
using Utility;
using ServiceLayer;

public partial class frmExcelDocumentProcessor : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    protected void btnUploadFile_Click(object sender, System.EventArgs e)
    {
        DataTable dtReults;
        string sFullFileName = string.Empty;
        try
        {

            // Results and export stay hidden until processing succeeds, so a failed upload shows
            // nothing stale.
            grdResults.Visible = false;
            btnExportToExcel.Visible = false;

            string sFileExtension = Path.GetExtension(fuUploadFile.FileName);


            // The path is set only once SaveFile returns, so the finally block deletes nothing if
            // saving failed.
            sFullFileName = ElladorAdminService.SaveFile(fuUploadFile.FileContent, sFileExtension);


            // Only the first table of the returned DataSet is shown.
            dtReults = ElladorAdminService.ProcessData(ElladorAdminService.LoadExcelData(sFullFileName), rdoOperation.SelectedItem.Text).Tables[0];

            grdResults.DataSource = dtReults.DefaultView;
            grdResults.DataBind();
            // If archiving throws, the grid stays hidden but the saved copy is still deleted.
            ArchiveFile();
            grdResults.Visible = true;

            btnExportToExcel.Visible = true;

        }
        catch
        {
            throw;
        }
        finally
        {
            if(!sFullFileName.Equals(string.Empty))
            {
                File.Delete(sFullFileName);
            }
        }
    }

    private void ArchiveFile()
    {
        int indexOfDot;
        string sDateTime;
        string sNewFileName;

        string sFileExtension = Path.GetExtension(fuUploadFile.FileName);

        //rename the file
        sNewFileName = fuUploadFile.FileName.ToUpper();
        // The index comes from the upper-cased name, so ".xls" in any case is found; a name
        // without it keeps the whole name before its extension.
        indexOfDot = sNewFileName.IndexOf(".XLS");
        if (indexOfDot < 0)
            indexOfDot = sNewFileName.Length - sFileExtension.Length;
        sDateTime = DateTime.Now.ToString("yyyyMMdd\'T\'HHmmss");

        // Example: "Report.xls" gives index 6, so "Report" plus "_" and the timestamp, then ".xls"
        // is re-added.
        sNewFileName = fuUploadFile.FileName.Substring(0, indexOfDot) + "_" + sDateTime;
        string sArchiveFileName = FileUtility.File_Archive_Path + sNewFileName + sFileExtension;
        fuUploadFile.SaveAs(sArchiveFileName);
    }

    /// <summary>
    /// Exports raw data from all pages, not just the visible one.
    /// </summary>
    private void ConfigureExport()
    {
        grdResults.ExportSettings.ExportOnlyData = true;
        grdResults.ExportSettings.HideStructureColumns = false;
        grdResults.ExportSettings.IgnorePaging = true;
        grdResults.ExportSettings.OpenInNewWindow = true;
        grdResults.ExportSettings.OpenInNewWindow = true;
    }

    protected void btnExportToExcel_Click(object sender, EventArgs e)
    {
        string sReportHeader = "BulkAddCaseWatch";
        string sDateTime = DateTime.Now.ToString("yyyyMMdd\'T\'HHmmss");
        
        // No separator, so the name is "BulkAddCaseWatch" followed directly by the timestamp.
        string sFileName = sReportHeader + sDateTime;


        ConfigureExport();
        grdResults.ExportSettings.FileName = sFileName;
        this.grdResults.MasterTableView.ExportToExcel();

    }
}
