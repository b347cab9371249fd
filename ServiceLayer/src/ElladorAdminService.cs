/*
 * Static pass-through entry points: one saves a stream under a file extension, one reads an Excel
 * file into a DataSet, and one runs a named rule over a DataSet.
 */
using System.Data;
using Utility;
using DataLayer;
using DataProcessor;
using System.IO;

namespace ServiceLayer
{
  public class ElladorAdminService
  {
    public static string SaveFile(Stream oFileStream, string sFileExtension)
    {
      return FileUtility.SaveFile(oFileStream, sFileExtension);
    }

    public static DataSet LoadExcelData(string sFile)
    {
      ExcelDataLoader oExcelLoader = new ExcelDataLoader(sFile);
      DataSet oDataSet = oExcelLoader.LoadData();

      return oDataSet;
    }

    public static DataSet ProcessData(DataSet oInputData, string sRuleName)
    {
      CaseWatchDataProcessor oCaseWatchDataProcessor = new CaseWatchDataProcessor(oInputData);
      // The rule is loaded by name before ProcessData is called with that same name.
      oCaseWatchDataProcessor.LoadRule(sRuleName);
      return oCaseWatchDataProcessor.ProcessData(sRuleName);
    }
  }
}
