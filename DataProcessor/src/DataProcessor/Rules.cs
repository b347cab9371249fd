/*
 * Checks single field values against per-column rules read from XML. The constructor loads a
 * reference file that maps rule names to data-rule files, and Load picks the data-rule file for
 * one name. Verify then applies the rules listed under the Column element that matches the column
 * name. DataSource has to be set before Verify meets a Unique rule, because that check queries the
 * first table of that DataSet.
 */
using System;
using System.Xml;
using System.Data;

namespace DataProcessor
{
    public class Rules
    {
        private const string ALLOW_NULL_OR_EMPTY = "AllowNullOrEmpty";
        private const string DEFAULT_VALUE = "DefaultValue";
        private const string DATA_TYPE = "DataType";
        private const string UNIQUE = "Unique";
        private const string LENGTH = "Length";

        /// <summary>
        /// Stays null until Load runs, and Verify reads it through DataRules, so Load must come
        /// before Verify.
        /// </summary>
        public XmlDocument oDataRules;
        private DataSet oDataSource;
        private XmlDocument oRulesReference = new XmlDocument();

        public XmlDocument DataRules
        {
            get { return oDataRules; }
        }
        public DataSet DataSource
        {
            set { oDataSource = value; }
        }

        public Rules()
        {
            // With no resolver, external resources named in the XML, such as DTDs or entities, are
            // not fetched.
            oRulesReference.XmlResolver = null;
            oRulesReference.Load(Utility.ConfigUtility.GetApplicationSetting("RulesReferenceFilePath"));
        }
        public void Load(string sRuleName)
        {
            oDataRules = new XmlDocument();
            oDataRules.XmlResolver = null;

            // The file name is the text of the second child of the Operation whose Rule child
            // equals the name, appended as-is to the configured directory path. If no Operation
            // matches, SelectSingleNode returns null and this call throws.
            oDataRules.Load(Utility.ConfigUtility.GetApplicationSetting("DataRulesDirectoryPath") +
                oRulesReference.SelectSingleNode("//Operations/Operation[Rule='" + sRuleName + "']").ChildNodes[1].InnerText);
        }

        /// <summary>
        /// Returns false if any rule fails. Each failure overwrites sErrorMessage, so only the last
        /// failing rule's message is returned. Trimming first makes a value of only spaces count as
        /// empty.
        /// </summary>
        public bool Verify(string sDataTobeVarified, string sColumnName, out string sErrorMessage)
        {
            sErrorMessage = string.Empty;
            bool myResult = true;
            sDataTobeVarified = sDataTobeVarified.Trim();
            // If no Column has this Name, oTargetColumn is null, no rule applies and the value passes.
            XmlNode oTargetColumn = DataRules.SelectSingleNode("//Rules/Column[Name='" + sColumnName + "']");

            // The loop skips the first child, assumed to be Name.
            for (int i = 1; oTargetColumn != null && i <oTargetColumn.ChildNodes.Count; i++)
            {
                string sRuleName = oTargetColumn.ChildNodes[i].Name;
                switch (sRuleName)
                {
                    case ALLOW_NULL_OR_EMPTY:
                        // An empty value fails only when the text is "false".
                        if (oTargetColumn.ChildNodes[i].InnerText.ToLower() == "false" && IsNullOREmpty(sDataTobeVarified))
                        {
                            myResult = false;
                            sErrorMessage = "Empty value not allowed";
                        }
                        break;
                    case DATA_TYPE:
                        sRuleName = oTargetColumn.ChildNodes[i].InnerText.ToLower();
                        switch (sRuleName)
                        {
                            case "integer":
                                if (!IsInteger(sDataTobeVarified))
                                {
                                    myResult = false;
                                    sErrorMessage = "Invalid data, it should be numeric";
                                }
                                break;
                            // double.Parse uses the current culture and allows thousands
                            // separators, so "1,000" passes under an English culture.
                            case "double":
                                if (!IsFloatingNumber(sDataTobeVarified))
                                {
                                    myResult = false;
                                    sErrorMessage = "Invalid data, it should be numeric";
                                }
                                break;
                        }
                        break;
                    case UNIQUE:
                        if (oTargetColumn.ChildNodes[i].InnerText.ToLower() == "true")
                        {
                            DataRow[] resultRows;
                            // Quotes in the value are doubled inside the filter, so it's becomes
                            // 'it''s'; the column name goes into the filter unquoted.
                            resultRows = oDataSource.Tables[0].Select(sColumnName + "='" + sDataTobeVarified.Replace("'", "''") + "'");
                            // More than one match means a duplicate, because the row being checked
                            // always matches itself. The message names each matching row.
                            if (resultRows.Length > 1)
                            {
                                myResult = false;
                                sErrorMessage = "Duplicate column " + sColumnName + " value at ";
                                for (int rowIndex = 0; rowIndex < resultRows.Length; rowIndex++)
                                {
                                    // Each match adds the value of its first column, so matches
                                    // whose first column holds 7 and 9 give "... value at  7 9".
                                    sErrorMessage = sErrorMessage + " " + resultRows[rowIndex][0];
                                }
                            }
                        }
                        break;
                    case LENGTH:
                        // The limit is inclusive: with Length 5, "12345" passes and "123456"
                        // fails. Rule text that is not a number makes int.Parse throw out of
                        // Verify.
                        if (!IsValidLength(sDataTobeVarified, int.Parse(oTargetColumn.ChildNodes[i].InnerText)))
                        {
                            myResult = false;
                            sErrorMessage = "Invalid length";
                        }
                        break;
                }

            }
            return myResult;
        }

        private bool IsNullOREmpty(string sDataTobeVarified)
        {
            return string.IsNullOrEmpty(sDataTobeVarified);
        }

        private bool IsInteger(string sDataTobeVarified)
        {
            try
            {
                // long.Parse throws on empty text, letters and values beyond the Int64 range, and
                // the catch turns any of these into false.
                long myResult = long.Parse(sDataTobeVarified);

                if (sDataTobeVarified.IndexOf(".")>0)
                {
                    return false; 
                }
                else 
                {
                    return true;
                }
            }
            catch
            { 
                return false; 
            }
 
 
    }

        private bool IsFloatingNumber(string sDataTobeVarified)
        {
            try
            {
                double myResults = double.Parse(sDataTobeVarified);
                return true;
            }
            catch 
            {
                return false;
            }
        }

        private bool IsValidLength(string sDataTobeVarified, int length)
        {
            return sDataTobeVarified.Length <= length;
        }
    }
}
