/*
 * Drives the running site over HTTP with one shared HttpClient. It GETs pages, then posts the
 * processor page back as a browser form would, copying the page's hidden fields with HiddenFields
 * and adding the chosen fields and any uploaded file. The upload test checks the results grid in
 * the response, the file archived under App_Data with a timestamp and none left in Temp, and the
 * grid exported as Excel.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace SolteVia.Tests
{
    /// <summary>
    /// The site that start.sh serves, driven over HTTP as a browser drives it.
    /// </summary>
    public class SiteTests
    {
        private const string Site = "http://127.0.0.1:8080/";
        private const string Processor = Site + "frmExcelDocumentProcessor.aspx";
        /// <summary>
        /// The site's App_Data, reached five levels above the test run's working directory.
        /// </summary>
        private const string SiteData = "../../../../../SolteVia/src/App_Data/";
        /// <summary>
        /// Prefix the page gives controls inside the master page's content pane; posted names need
        /// it for the page to match them to its controls.
        /// </summary>
        private const string Field = "ctl00$cntRHSContentPane$";

        private static readonly HttpClient Client = new HttpClient();

        private static string Get(string sUrl)
        {
            return Client.GetStringAsync(sUrl).Result;
        }

        private static Dictionary<string, string> HiddenFields(string sPage)
        {
            // Expects the attributes in the order name, id, value, as the page renders them; a
            // hidden input written otherwise is missed and not posted back. ToDictionary throws on
            // a repeated name.
            return Regex.Matches(sPage, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
                .Cast<Match>().ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);
        }

        private static HttpResponseMessage Post(string sPage, Dictionary<string, string> oFields, string sFile)
        {
            MultipartFormDataContent oForm = new MultipartFormDataContent();
            foreach (KeyValuePair<string, string> oField in HiddenFields(sPage).Concat(oFields))
            {
                oForm.Add(new StringContent(oField.Value), oField.Key);
            }
            if (sFile != null)
            {
                oForm.Add(new ByteArrayContent(File.ReadAllBytes(sFile)), Field + "fuUploadFile", Path.GetFileName(sFile));
            }
            HttpResponseMessage oResponse = Client.PostAsync(Processor, oForm).Result;
            // A failing status fails the test with the response body as its message.
            Assert.True(oResponse.IsSuccessStatusCode, oResponse.Content.ReadAsStringAsync().Result);
            return oResponse;
        }

        [Fact]
        public void HomePageShowsInsideTheMasterPageWithMenuAndFooter()
        {
            string sPage = Get(Site);

            Assert.Contains("Welcome to SolteVia", sPage);
            Assert.Contains("<a href=\"frmExcelDocumentProcessor.aspx\">Bulk Case Watch</a>", sPage);
            Assert.Contains("SolteVia - bulk case-watch processing", sPage);
        }

        [Fact]
        public void ProcessorPageOffersTheFourOperationsAndTheUpload()
        {
            string sPage = Get(Processor);

            foreach (string sOperation in new[] { "Add CaseWatch", "Update CaseWatch", "Add NotifyParty", "Delete CaseWatch" })
            {
                Assert.Contains("value=\"" + sOperation + "\"", sPage);
            }
            Assert.Contains("type=\"file\"", sPage);
            Assert.Contains("value=\"Upload\"", sPage);
        }

        [Fact]
        public void UploadShowsResultsArchivesTheFileAndExportsTheGrid()
        {
            // Set one second back so that an archive written within the same second as the start
            // still counts as new.
            DateTime oStarted = DateTime.Now.AddSeconds(-1);
            string sPage = Get(Processor);

            string sResults = Post(sPage, new Dictionary<string, string> { { Field + "rdoOperation", "Add CaseWatch" }, { Field + "btnUploadFile", "Upload" } }, Workbooks.Folder + "site.xls").Content.ReadAsStringAsync().Result;

            Assert.Matches("<td>1</td><td>site-user</td>.*<td>Kings</td>.*<td>0</td><td>Case watch added, case ID \\d+</td>", sResults);
            Assert.Matches("<td>2</td><td>site-user</td>.*<td>Queens</td>.*<td>0</td><td>Case watch added, case ID \\d+</td>", sResults);
            // The archive takes the upload's base name, an underscore and a timestamp of eight
            // digits, "T" and six digits, and keeps ".xls". The Temp copy must be gone once
            // processing is done.
            Assert.Contains(Directory.GetFiles(SiteData + "Archive", "site_*.xls"), f => Regex.IsMatch(Path.GetFileName(f), "^site_\\d{8}T\\d{6}\\.xls$") && File.GetLastWriteTime(f) >= oStarted);
            Assert.Empty(Directory.GetFiles(SiteData + "Temp", "*.xls"));

            // Posts the results page itself back, so its hidden state carries the grid to export;
            // no file is sent.
            HttpResponseMessage oExport = Post(sResults, new Dictionary<string, string> { { Field + "btnExportToExcel", "Export to Excel" } }, null);
            string sExport = oExport.Content.ReadAsStringAsync().Result;

            Assert.Equal("application/vnd.ms-excel", oExport.Content.Headers.ContentType.MediaType);
            // The export adds ".xls" to ExportSettings.FileName, which here is "BulkAddCaseWatch"
            // followed by a timestamp.
            Assert.Matches("^BulkAddCaseWatch\\d{8}T\\d{6}\\.xls$", oExport.Content.Headers.ContentDisposition.FileName);
            Assert.Matches("<td>1</td><td>site-user</td>.*<td>Kings</td>.*<td>0</td><td>Case watch added, case ID \\d+</td>", sExport);
            Assert.Matches("<td>2</td><td>site-user</td>.*<td>Queens</td>.*<td>0</td><td>Case watch added, case ID \\d+</td>", sExport);

            // A workbook whose name has no ".xls" is archived under its whole name.
            string sNoXls = Path.Combine(Path.GetTempPath(), "sitebook");
            File.Copy(Workbooks.Folder + "site.xls", sNoXls, true);
            Assert.Contains("<td>site-user</td>", Post(Get(Processor), new Dictionary<string, string> { { Field + "rdoOperation", "Add CaseWatch" }, { Field + "btnUploadFile", "Upload" } }, sNoXls).Content.ReadAsStringAsync().Result);
            // The name without ".xls" is archived whole, with only the underscore and timestamp
            // added.
            Assert.Contains(Directory.GetFiles(SiteData + "Archive", "sitebook_*"), f => Regex.IsMatch(Path.GetFileName(f), "^sitebook_\\d{8}T\\d{6}$") && File.GetLastWriteTime(f) >= oStarted);
        }
    }
}
