<%@ WebService Language="C#" Class="talviTec.TalviTecService" %>
// Stand-in for the case-watch web service, an outside server: the four operations that
// CaseWatchDataProcessor calls, under the SOAP actions and element names of the proxy's
// attributes. Case watches are kept in memory while the server runs and every answer comes from
// them: a DataSet whose first table's first row holds code, description and version.
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace talviTec
{
	[WebService(Namespace = "http://www.e-law.com/webservices/")]
	[WebServiceBinding(Name = "TalviTecSoap", Namespace = "http://www.e-law.com/webservices/")]
	public class TalviTecService : WebService
	{
		private const string Ns = "http://www.e-law.com/webservices/";
		private const string Version = "TalviTec stand-in 1.0";

		private static readonly Dictionary<string, int> CaseIDs = new Dictionary<string, int>();
		private static readonly Dictionary<int, List<string>> NotifyParties = new Dictionary<int, List<string>>();
		private static int LastCaseID = 1000;

		[WebMethod(MessageName = "AddCaseWatch1")]
		[SoapDocumentMethod(Ns + "AddCaseWatchAdditionalParameters", RequestElementName = "AddCaseWatchAdditionalParameters", RequestNamespace = Ns, ResponseElementName = "AddCaseWatchAdditionalParametersResponse", ResponseNamespace = Ns)]
		[return: XmlElement("AddCaseWatchAdditionalParametersResult")]
		public DataSet AddCaseWatch(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string LifeOfCase, string MyCaseName, string ExcludeAllAlerts, string ClientMatter, string CaseType, string Client, string ClaimRep, string ClaimNumber, string Attorney)
		{
			string key = Key(UserAlias, CourtSystemCode, CountyName, IndexNumber, Year, CaseType);
			lock (CaseIDs)
			{
				if (CaseIDs.ContainsKey(key))
				{
					return Answer("2001", "Case watch already exists, case ID " + CaseIDs[key]);
				}
				CaseIDs[key] = ++LastCaseID;
				NotifyParties[LastCaseID] = new List<string>();
				return Answer("0", "Case watch added, case ID " + LastCaseID);
			}
		}

		[WebMethod(MessageName = "UpdateCaseWatch1")]
		[SoapDocumentMethod(Ns + "UpdateCaseWatchAdditionalParameters", RequestElementName = "UpdateCaseWatchAdditionalParameters", RequestNamespace = Ns, ResponseElementName = "UpdateCaseWatchAdditionalParametersResponse", ResponseNamespace = Ns)]
		[return: XmlElement("UpdateCaseWatchAdditionalParametersResult")]
		public DataSet UpdateCaseWatch(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string MyCaseName, string ClientMatter, string CaseType, string Client, string ClaimRep, string ClaimNumber, string Attorney)
		{
			string key = Key(UserAlias, CourtSystemCode, CountyName, IndexNumber, Year, CaseType);
			lock (CaseIDs)
			{
				if (!CaseIDs.ContainsKey(key))
				{
					return Answer("2002", "No case watch for index number " + IndexNumber + "/" + Year);
				}
				return Answer("0", "Case watch updated, case ID " + CaseIDs[key]);
			}
		}

		[WebMethod(MessageName = "AddNotifyParty1")]
		[SoapDocumentMethod(Ns + "AddNotifyPartyByELCID", RequestElementName = "AddNotifyPartyByELCID", RequestNamespace = Ns, ResponseElementName = "AddNotifyPartyByELCIDResponse", ResponseNamespace = Ns)]
		[return: XmlElement("AddNotifyPartyByELCIDResult")]
		public DataSet AddNotifyParty(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string Email, string Recipient, string DestinationType, int eLCID)
		{
			lock (CaseIDs)
			{
				if (!NotifyParties.ContainsKey(eLCID))
				{
					return Answer("2003", "No case watch with case ID " + eLCID);
				}
				if (NotifyParties[eLCID].Contains(Email))
				{
					return Answer("2004", "Notify party " + Email + " already on case ID " + eLCID);
				}
				NotifyParties[eLCID].Add(Email);
				return Answer("0", "Notify party " + Email + " added to case ID " + eLCID);
			}
		}

		[WebMethod]
		[SoapDocumentMethod(Ns + "DeleteCaseWatch", RequestNamespace = Ns, ResponseNamespace = Ns)]
		public DataSet DeleteCaseWatch(string VendorCode, string ApplicationCode, string UserAlias, string UserPassword, string CourtSystemCode, string CountyName, int IndexNumber, short Year, string CaseType)
		{
			string key = Key(UserAlias, CourtSystemCode, CountyName, IndexNumber, Year, CaseType);
			lock (CaseIDs)
			{
				if (!CaseIDs.ContainsKey(key))
				{
					return Answer("2002", "No case watch for index number " + IndexNumber + "/" + Year);
				}
				NotifyParties.Remove(CaseIDs[key]);
				CaseIDs.Remove(key);
				return Answer("0", "Case watch deleted");
			}
		}

		private static string Key(string sUserAlias, string sCourt, string sCounty, int iIndexNumber, short iYear, string sCaseType)
		{
			return string.Join("|", sUserAlias, sCourt, sCounty, iIndexNumber, iYear, sCaseType).ToUpperInvariant();
		}

		private static DataSet Answer(string sCode, string sDescription)
		{
			DataTable table = new DataTable("Result");
			table.Columns.Add("Code");
			table.Columns.Add("Description");
			table.Columns.Add("Version");
			table.Rows.Add(sCode, sDescription, Version);
			DataSet answer = new DataSet("Results");
			answer.Tables.Add(table);
			return answer;
		}
	}
}
