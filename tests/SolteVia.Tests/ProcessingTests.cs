/*
 * Runs each operation through ElladorAdminService.ProcessData on workbooks from Workbooks.Load and
 * checks the Result_Code, Result_Message and Result_Version written into each row of the first
 * returned table. Case IDs are read from the end of success messages with CaseID, so the update,
 * notify and delete tests add their watches first and then refer to the IDs assigned. Code "0"
 * marks success, and "6666" with version "System Error" marks a value that failed conversion. A
 * row that fails gets its own result, and the rows after it are still processed.
 */
using System;
using System.Data;
using DataProcessor;
using ServiceLayer;
using Xunit;

namespace SolteVia.Tests
{
    /// <summary>
    /// Each operation through ElladorAdminService, as the page joins it, against the case-watch
    /// stand-in that tests/run.sh starts. Each test works on case watches of its own.
    /// </summary>
    public class ProcessingTests
    {
        /// <summary>
        /// The version text expected in Result_Version for rows the service answered; rows coded
        /// 6666 or 9999 carry other text.
        /// </summary>
        private const string Version = "TalviTec stand-in 1.0";

        private static DataTable Process(DataSet oInput, string sOperation)
        {
            return ElladorAdminService.ProcessData(oInput, sOperation).Tables[0];
        }

        private static void AssertResult(DataRow oRow, string sCode, string sMessage, string sVersion)
        {
            Assert.Equal(sCode, oRow["Result_Code"]);
            Assert.Equal(sMessage, oRow["Result_Message"]);
            Assert.Equal(sVersion, oRow["Result_Version"]);
        }

        /// <summary>
        /// Takes the text after the last space of Result_Message as the case ID, so "Case watch
        /// added, case ID 42" gives 42; a message that does not end in a number throws
        /// FormatException.
        /// </summary>
        private static int CaseID(DataRow oRow)
        {
            string sMessage = (string)oRow["Result_Message"];
            return int.Parse(sMessage.Substring(sMessage.LastIndexOf(' ') + 1));
        }

        [Fact]
        public void AddCaseWatchAddsEachRowUnderANewCaseID()
        {
            DataTable oResults = Process(Workbooks.Load("add.xls"), "Add CaseWatch");

            Assert.Equal(2, oResults.Rows.Count);
            AssertResult(oResults.Rows[0], "0", "Case watch added, case ID " + CaseID(oResults.Rows[0]), Version);
            // IDs come out consecutive: the second row's is the first's plus one.
            AssertResult(oResults.Rows[1], "0", "Case watch added, case ID " + (CaseID(oResults.Rows[0]) + 1), Version);
        }

        [Fact]
        public void UpdateCaseWatchUpdatesEachAddedWatch()
        {
            DataTable oAdded = Process(Workbooks.Load("update.xls"), "Add CaseWatch");
            DataTable oResults = Process(Workbooks.Load("update.xls"), "Update CaseWatch");

            AssertResult(oResults.Rows[0], "0", "Case watch updated, case ID " + CaseID(oAdded.Rows[0]), Version);
            AssertResult(oResults.Rows[1], "0", "Case watch updated, case ID " + CaseID(oAdded.Rows[1]), Version);
        }

        [Fact]
        public void AddNotifyPartyAddsEachPartyToItsCaseID()
        {
            DataTable oAdded = Process(Workbooks.Load("notify.xls"), "Add CaseWatch");
            DataSet oInput = Workbooks.Load("notify.xls");
            // The sheet's CaseID cells are overwritten with the IDs just assigned, which are only
            // known at run time.
            oInput.Tables[0].Rows[0]["CaseID"] = CaseID(oAdded.Rows[0]);
            oInput.Tables[0].Rows[1]["CaseID"] = CaseID(oAdded.Rows[1]);
            DataTable oResults = Process(oInput, "Add NotifyParty");

            AssertResult(oResults.Rows[0], "0", "Notify party clerk@example.org added to case ID " + CaseID(oAdded.Rows[0]), Version);
            AssertResult(oResults.Rows[1], "0", "Notify party partner@example.org added to case ID " + CaseID(oAdded.Rows[1]), Version);

            // A blank case ID fails its own row only.
            oInput = Workbooks.Load("notify.xls");
            oInput.Tables[0].Rows[0]["CaseID"] = DBNull.Value;
            oInput.Tables[0].Rows[1]["CaseID"] = CaseID(oAdded.Rows[1]);
            oResults = Process(oInput, "Add NotifyParty");

            // The expected message is produced by Convert.ToInt32("") rather than written out, so
            // it follows the runtime's wording; the blank CaseID cell fails the same way an empty
            // string does.
            AssertResult(oResults.Rows[0], "6666", Assert.Throws<FormatException>(() => Convert.ToInt32("")).Message, "System Error");
            // The second row now gets 2004 because that party was already added to that case
            // earlier in the test.
            AssertResult(oResults.Rows[1], "2004", "Notify party partner@example.org already on case ID " + CaseID(oAdded.Rows[1]), Version);
        }

        [Fact]
        public void DeleteCaseWatchDeletesEachWatchOnce()
        {
            Process(Workbooks.Load("delete.xls"), "Add CaseWatch");
            DataTable oResults = Process(Workbooks.Load("delete.xls"), "Delete CaseWatch");
            DataTable oAgain = Process(Workbooks.Load("delete.xls"), "Delete CaseWatch");

            AssertResult(oResults.Rows[0], "0", "Case watch deleted", Version);
            AssertResult(oResults.Rows[1], "0", "Case watch deleted", Version);
            // The repeated delete finds nothing and names the index number and year it looked for.
            AssertResult(oAgain.Rows[0], "2002", "No case watch for index number 1001/2024", Version);
            AssertResult(oAgain.Rows[1], "2002", "No case watch for index number 1002/2024", Version);

            // A blank year fails its own row only.
            DataSet oBlankYear = Workbooks.Load("delete.xls");
            oBlankYear.Tables[0].Rows[0]["case_year"] = DBNull.Value;
            DataTable oBlank = Process(oBlankYear, "Delete CaseWatch");

            // The expected message comes from Convert.ToInt16(""), matching how the blank year
            // fails.
            AssertResult(oBlank.Rows[0], "6666", Assert.Throws<FormatException>(() => Convert.ToInt16("")).Message, "System Error");
            AssertResult(oBlank.Rows[1], "2002", "No case watch for index number 1002/2024", Version);
        }

        [Fact]
        public void RowErrorsAreRecordedRowByRow()
        {
            // Rows: a new watch, the same watch again (refused by the service), an index number
            // that won't convert, and an empty password.
            DataTable oResults = Process(Workbooks.Load("errors.xls"), "Add CaseWatch");
            string sFormatError = Assert.Throws<FormatException>(() => Convert.ToInt32("abc")).Message;

            AssertResult(oResults.Rows[0], "0", "Case watch added, case ID " + CaseID(oResults.Rows[0]), Version);
            AssertResult(oResults.Rows[1], "2001", "Case watch already exists, case ID " + CaseID(oResults.Rows[0]), Version);
            AssertResult(oResults.Rows[2], "6666", sFormatError, "System Error");
            // The empty-password row is refused with 9999 and its own version text rather than the
            // service's.
            AssertResult(oResults.Rows[3], "9999", "Invalid User Alias or Password", "RC 4, Jun 2002");
        }

        [Fact]
        public void EachResultColumnIsWrittenWhenPresent()
        {
            DataSet oWithoutMessage = Workbooks.Load("errors.xls");
            oWithoutMessage.Tables[0].Columns.Remove("Result_Message");
            DataSet oWithoutCode = Workbooks.Load("errors.xls");
            oWithoutCode.Tables[0].Columns.Remove("Result_Code");
            foreach (DataSet oInput in new[] { oWithoutMessage, oWithoutCode })
            {
                // Removes rows 2, 1 and 0 from the end so the indexes still to be removed don't
                // shift. This leaves only the empty-password row, which fails with 9999. The code
                // is then still written when Result_Message is missing, and the message and
                // version are still written when Result_Code is missing.
                for (int i = 2; i >= 0; i--)
                {
                    oInput.Tables[0].Rows.RemoveAt(i);
                }
            }

            Assert.Equal("9999", Process(oWithoutMessage, "Add CaseWatch").Rows[0]["Result_Code"]);
            DataRow oRow = Process(oWithoutCode, "Add CaseWatch").Rows[0];
            Assert.Equal("Invalid User Alias or Password", oRow["Result_Message"]);
            Assert.Equal("RC 4, Jun 2002", oRow["Result_Version"]);
        }

        [Fact]
        public void ProcessDataBeforeLoadRuleThrows()
        {
            CaseWatchDataProcessor oProcessor = new CaseWatchDataProcessor(Workbooks.Load("add.xls"));

            // ProcessData needs LoadRule to have run first; Assert.Throws<Exception> matches only
            // that exact type, not a subclass.
            Assert.Equal("Load the rule first", Assert.Throws<Exception>(() => oProcessor.ProcessData("Add CaseWatch")).Message);
        }
    }
}
