/*
 * Loads a named test workbook the way an upload is handled: the file is saved through SaveFile as
 * .xls, that saved copy is read with LoadExcelData, then deleted.
 */
using System.Data;
using System.IO;
using ServiceLayer;

namespace SolteVia.Tests
{
    /// <summary>
    /// The workbooks that tests/data/make_workbooks.py writes, loaded as the page loads an upload.
    /// </summary>
    internal static class Workbooks
    {
        /// <summary>
        /// Relative, so it is resolved against the test process's current directory.
        /// </summary>
        public const string Folder = "../../../../data/";

        public static DataSet Load(string sName)
        {
            string sSaved;
            using (FileStream oStream = File.OpenRead(Folder + sName))
            {
                sSaved = ElladorAdminService.SaveFile(oStream, ".xls");
            }
            try
            {
                return ElladorAdminService.LoadExcelData(sSaved);
            }
            finally
            {
                // Runs in finally, so the saved copy is removed even when LoadExcelData throws.
                File.Delete(sSaved);
            }
        }
    }
}
