/*
 * Runs one case-watch web service operation for each row of the first input table and writes that
 * row's outcome back into the row. The rule name decides which columns are read and which service
 * method is called, and it must match one of four names, ignoring case. LoadRule has to run before
 * ProcessData; otherwise ProcessData throws before it reads any row. A failure in one row's call
 * is caught and recorded, so later rows still run. The input DataSet is returned holding only the
 * updated table.
 */
using System;
using System.Data;

namespace DataProcessor
{
    public class CaseWatchDataProcessor : DataProcessorBase
    {
        /// <summary>
        /// Keeps the DataSet as the data source; ProcessData reads and rewrites its first table,
        /// and LoadRule hands it to the rules object.
        /// </summary>
        public CaseWatchDataProcessor(DataSet oInputData)
        {
            oDataSource = oInputData;
        }

        /// <summary>
        /// Returns the same DataSet object given to the constructor, not a new one; each row's
        /// result columns end up holding an outcome code, message and detail.
        /// </summary>
        public override DataSet ProcessData(string sRuleName)
        {
            DataSet oOutput = null;
            string sErrorNo = string.Empty;
            string sErrorDescription = string.Empty;
            string sErrorDetail = string.Empty;

            string sVendor = string.Empty;
            string sApplication = string.Empty;
            string sUserID = string.Empty;
            string sPassword = string.Empty;

            string sIndexNo = string.Empty;
            string sCaseYear = string.Empty;
            string sMatter = string.Empty;
            string sCaseType = string.Empty;
            string sLOC = string.Empty;
            string sCourt = string.Empty;
            string sCountyName = string.Empty;
            string sCaseName = string.Empty;
            string sEAA = string.Empty;
            string sClient = string.Empty;
            string sClaimNumber = string.Empty;
            string sClaimRep = string.Empty;
            string sAttorney = string.Empty;

            Int32 iCaseID = 0;
            string sEmail = string.Empty;
            string sRecipient = string.Empty;
            string sDestination = string.Empty;

            short iCase_Year = 0;
            string sDelCourt = string.Empty;
            
            // Vendor and application codes are read from configuration once and sent unchanged
            // with every row's call.
            sVendor = Utility.ConfigUtility.GetApplicationSetting("VendorCode");
            sApplication = Utility.ConfigUtility.GetApplicationSetting("ApplicationCode");

            // Only the first table is processed; any other tables in the set are dropped when the
            // finally block rebuilds it.
            System.Data.DataTable oInputTable = oDataSource.Tables[0];

            ErrorHandler.ExceptionManager oErrorManager = new ErrorHandler.ExceptionManager();

            try
            {
                // oRules is set only by LoadRule, so this check enforces the call order; the
                // finally block still runs and rebuilds the data source.
                if (oRules == null)
                {
                    throw new Exception("Load the rule first");
                }

                // An empty table skips the loop, and the set is returned with its table unchanged.
                for (int i = 0; i <= oInputTable.Rows.Count - 1; i++)
                {
                    oOutput = null;
                    // Upper-casing makes the match case-insensitive, so "add casewatch" takes the
                    // same branch as "ADD CASEWATCH". A name that matches no case reads no columns
                    // for the row.
                    switch (sRuleName.ToUpper())
                    {
                        case "ADD CASEWATCH":
                            sUserID = oInputTable.Rows[i]["UserAlias"].ToString() ?? "";
                            sPassword = oInputTable.Rows[i]["Password"].ToString() ?? "";
                            sCourt = oInputTable.Rows[i]["Court"].ToString() ?? "";
                            sCountyName = oInputTable.Rows[i]["CountyName"].ToString() ?? "";
                            sIndexNo = oInputTable.Rows[i]["indexno"].ToString() ?? "";
                            sCaseYear = oInputTable.Rows[i]["case_year"].ToString() ?? "";
                            // A DBNull case type becomes an empty string explicitly. This reading
                            // stage sits outside the per-row try, so a required column missing
                            // from the table throws out of the whole run rather than failing one
                            // row.
                            if (oInputTable.Rows[i]["CaseType"] == DBNull.Value)
                                sCaseType = string.Empty;
                            else
                                sCaseType = oInputTable.Rows[i]["CaseType"].ToString() ?? "";
                            sLOC = oInputTable.Rows[i]["LifeOfCase"].ToString() ?? "";
                            sMatter = oInputTable.Rows[i]["matter"].ToString() ?? "";
                            sCaseName = oInputTable.Rows[i]["CaseName"].ToString() ?? "";
                            sEAA = oInputTable.Rows[i]["ExcludeAllAlerts"].ToString() ?? "";
                            // The four optional columns are read only when the table has them;
                            // otherwise these values stay empty.
                            if (oInputTable.Columns.Contains("Client"))
                                sClient = oInputTable.Rows[i]["Client"].ToString() ?? "";
                            if (oInputTable.Columns.Contains("ClaimRep"))
                                sClaimRep = oInputTable.Rows[i]["ClaimRep"].ToString() ?? "";
                            if (oInputTable.Columns.Contains("ClaimNumber"))
                                sClaimNumber = oInputTable.Rows[i]["ClaimNumber"].ToString() ?? "";
                            if (oInputTable.Columns.Contains("Attorney"))
                                sAttorney = oInputTable.Rows[i]["Attorney"].ToString() ?? "";
                            break;
                        case "UPDATE CASEWATCH":
                            sUserID = oInputTable.Rows[i]["UserAlias"].ToString() ?? "";
                            sPassword = oInputTable.Rows[i]["Password"].ToString() ?? "";
                            sCourt = oInputTable.Rows[i]["Court"].ToString() ?? "";
                            sCountyName = oInputTable.Rows[i]["CountyName"].ToString() ?? "";
                            sIndexNo = oInputTable.Rows[i]["indexno"].ToString() ?? "";
                            sCaseYear = oInputTable.Rows[i]["case_year"].ToString() ?? "";
                            if (oInputTable.Rows[i]["CaseType"] == DBNull.Value)
                                sCaseType = string.Empty;
                            else
                                sCaseType = oInputTable.Rows[i]["CaseType"].ToString() ?? "";
                            sMatter = oInputTable.Rows[i]["matter"].ToString() ?? "";
                            sCaseName = oInputTable.Rows[i]["CaseName"].ToString() ?? "";
                            if (oInputTable.Columns.Contains("Client"))
                                sClient = oInputTable.Rows[i]["Client"].ToString() ?? "";
                            if (oInputTable.Columns.Contains("ClaimRep"))
                                sClaimRep = oInputTable.Rows[i]["ClaimRep"].ToString() ?? "";
                            if (oInputTable.Columns.Contains("ClaimNumber"))
                                sClaimNumber = oInputTable.Rows[i]["ClaimNumber"].ToString() ?? "";
                            if (oInputTable.Columns.Contains("Attorney"))
                                sAttorney = oInputTable.Rows[i]["Attorney"].ToString() ?? "";
                            break;
                        // Notify-party rows take the index and year from IndexNumber and Year
                        // instead of indexno and case_year. Their CaseID is read later, inside the
                        // per-row try.
                        case "ADD NOTIFYPARTY":
                            sUserID = oInputTable.Rows[i]["UserAlias"].ToString() ?? "";
                            sPassword = oInputTable.Rows[i]["Password"].ToString() ?? "";
                            sCountyName = oInputTable.Rows[i]["CountyName"].ToString() ?? "";
                            sIndexNo = oInputTable.Rows[i]["IndexNumber"].ToString() ?? "";
                            sCaseYear = oInputTable.Rows[i]["Year"].ToString() ?? "";
                            sEmail = oInputTable.Rows[i]["Email"].ToString() ?? "";
                            sRecipient = oInputTable.Rows[i]["Recipient"].ToString() ?? "";
                            sDestination = oInputTable.Rows[i]["DestinationType"].ToString() ?? "";
                            if (oInputTable.Rows[i]["CaseType"] == DBNull.Value)
                                sCaseType = string.Empty;
                            else
                                sCaseType = oInputTable.Rows[i]["CaseType"].ToString() ?? ""; 
                            break;

                        // Delete keeps the court in its own variable and reads case_year later,
                        // inside the per-row try.
                        case "DELETE CASEWATCH":
                            sUserID = oInputTable.Rows[i]["UserAlias"].ToString() ?? "";
                            sPassword = oInputTable.Rows[i]["Password"].ToString() ?? "";
                            sDelCourt = oInputTable.Rows[i]["Court"].ToString();
                            sCountyName = oInputTable.Rows[i]["CountyName"].ToString();
                            sIndexNo = oInputTable.Rows[i]["indexno"].ToString();
                            sCaseType = oInputTable.Rows[i]["CaseType"].ToString();
                            break;
                    }
                    // A row with an empty alias or password never reaches the service and gets the
                    // fixed 9999 result instead.
                    if (sUserID != "" && sPassword != "")
                    {
                        talviTec.TalviTec ews = new talviTec.TalviTec();
                        try
                        {
                            // A new client is built for every row, and its endpoint URL is read
                            // from configuration each time.
                            ews.Url = Utility.ConfigUtility.GetApplicationSetting("ellaDorServices");
                            switch (sRuleName.ToUpper())
                            {
                                case "ADD CASEWATCH":
                                    // Convert.ToInt32 and Convert.ToInt16 throw on blank,
                                    // non-numeric or out-of-range text. For example, a year of
                                    // "99999" is above the Int16 maximum of 32767. The catch below
                                    // records such a failure for this row only.
                                    oOutput = ews.AddCaseWatch(sVendor, sApplication, sUserID, sPassword, 
                                        sCourt, sCountyName, Convert.ToInt32(sIndexNo), 
                                        Convert.ToInt16(sCaseYear), sLOC, sCaseName, sEAA, sMatter, sCaseType,
                                        sClient, sClaimRep, sClaimNumber, sAttorney);
                                    break;
                                case "UPDATE CASEWATCH":
                                    oOutput = ews.UpdateCaseWatch(sVendor, sApplication, sUserID, sPassword,
                                        sCourt, sCountyName, Convert.ToInt32(sIndexNo), Convert.ToInt16(sCaseYear), sCaseName,
                                        sMatter, sCaseType, sClient, sClaimRep, sClaimNumber, sAttorney);
                                    break;
                                case "ADD NOTIFYPARTY":
                                    // CaseID and, for deletes, case_year are parsed inside the
                                    // per-row try, as the index and year are for add and update,
                                    // so a blank or non-numeric value fails only that row.
                                    iCaseID = Convert.ToInt32(oInputTable.Rows[i]["CaseID"].ToString());
                                    oOutput = ews.AddNotifyParty(sVendor, sApplication, sUserID, sPassword,
                                        sEmail, sRecipient, sDestination, iCaseID);
                                    break;
                                case "DELETE CASEWATCH":
                                    iCase_Year = Convert.ToInt16(oInputTable.Rows[i]["case_year"].ToString());
                                    oOutput = ews.DeleteCaseWatch(sVendor, sApplication, sUserID,
                                            sPassword, sDelCourt, sCountyName, Convert.ToInt32(sIndexNo),
                                            iCase_Year, sCaseType);
                                    break;
                            }

                            // The response is read by position: columns 0, 1 and 2 of the first
                            // row of its first table give the code, description and detail.
                            sErrorNo = oOutput.Tables[0].Rows[0][0].ToString();
                            sErrorDescription = oOutput.Tables[0].Rows[0][1].ToString();
                            sErrorDetail = oOutput.Tables[0].Rows[0][2].ToString();


                            // A completed call is recorded in two places: the error manager's
                            // results table and the input row.
                            oErrorManager.AddRowToResultsTable(sErrorNo, sErrorDescription, sErrorDetail);

                            UpdateInputDataTable(ref oInputTable, i, sErrorNo, sErrorDescription, sErrorDetail);


                        }
                        catch (Exception ex)
                        {
                            // These are cleared so that values from the try block cannot carry
                            // into this row's record.
                            sErrorNo = string.Empty;
                            sErrorDescription = string.Empty;
                            sErrorDetail = string.Empty;

                            // After an exception, oOutput holds this row's response only if the
                            // call returned one; it is reset for every row.
                            if (oOutput != null && oOutput.Tables.Count > 0 && oOutput.Tables[0].Rows.Count > 0)
                            {
                                sErrorNo = oOutput.Tables[0].Rows[0][0].ToString();
                                sErrorDescription = oOutput.Tables[0].Rows[0][1].ToString();
                                sErrorDetail = oOutput.Tables[0].Rows[0][2].ToString();
                            }

                            // A non-empty description means the service answered before the
                            // failure. Its values are kept and the exception text is appended, so
                            // "Not found" becomes "Not found, " followed by the exception message.
                            if (sErrorDescription != string.Empty)
                            {

                                oErrorManager.AddRowToResultsTable(sErrorNo, sErrorDescription, sErrorDetail);
                                UpdateInputDataTable(ref oInputTable, i, sErrorNo,sErrorDescription + ", " + ex.Message, sErrorDetail);
                            }
                            else
                            {
                                // When no response is available, the fixed code 6666 and the
                                // exception message are written to the input row only; this branch
                                // adds nothing to the results table.
                                sErrorNo = "6666";
                                sErrorDescription = ex.Message;
                                sErrorDetail = "System Error";

                                UpdateInputDataTable(ref oInputTable, i, sErrorNo, sErrorDescription,
                                              sErrorDetail);

                            }
                        }
                    }
                    else
                    {
                        // The 9999 result goes to both the results table and the input row.
                        sErrorNo = "9999";
                        sErrorDescription = "Invalid User Alias or Password";
                        sErrorDetail = "RC 4, Jun 2002";

                        oErrorManager.AddRowToResultsTable(sErrorNo, sErrorDescription, sErrorDetail);

                        UpdateInputDataTable(ref oInputTable, i, sErrorNo, sErrorDescription, sErrorDetail);
                    }
                }
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace; the finally block still rebuilds the
                // data source before the exception leaves.
                throw;
            }
            finally
            {
                if (oOutput != null)
                {
                    oOutput.Tables.Clear();
                    oOutput.Tables.Add(oErrorManager.ResultsTable);
                }
                // Clearing detaches oInputTable from the set before it is added back; adding it
                // while it still belongs to this DataSet would throw.
                oDataSource.Tables.Clear();
                oDataSource.Tables.Add(oInputTable);
            }
            return oDataSource;
        }

        /// <summary>
        /// Must run before ProcessData. It builds a Rules object, whose constructor loads the
        /// reference file, then loads the data-rule file for this name and points the rules at this
        /// processor's data source.
        /// </summary>
        public override void LoadRule(string sRuleName)
        {
            oRules = new Rules();
            oRules.Load(sRuleName);
            oRules.DataSource = oDataSource;
        }

        /// <summary>
        /// Each result column is written only when the table has a column of that name.
        /// </summary>
        private void UpdateInputDataTable(ref DataTable oInputTable, int rowNum, string code, string message, string version)
        {
            if (ContainColumn("Result_Code", oInputTable)) oInputTable.Rows[rowNum]["Result_Code"] = code;
            if (ContainColumn("Result_Message", oInputTable)) oInputTable.Rows[rowNum]["Result_Message"] = message;
            // Result and Result_Message both receive the message, so a table with either column
            // gets it.
            if (ContainColumn("Result", oInputTable)) oInputTable.Rows[rowNum]["Result"] = message;
            if (ContainColumn("Result_Version", oInputTable)) oInputTable.Rows[rowNum]["Result_Version"] = version;
        }

        private bool ContainColumn(string columnName, DataTable table)
        {
            if (table.Columns.Contains(columnName))
            {
                return true;
            }
            return false;
        }
    }
}
