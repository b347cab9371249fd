/*
 * Wraps a set of stored procedures, plus one raw SQL text runner, as static methods that return a
 * DataSet for reads or an int for writes. Most methods build a SqlParameter array, set each value,
 * pass the array to DataHandler.BuildParamList, then call SqlHelper.ExecuteDataset or
 * ExecuteNonQuery with the shared static connection string. That string is read from the
 * "ConnectionString" application setting when the type initializes. Several write methods assign
 * it again before running, and every later call by any method uses what they stored. Two methods
 * return a procedure's output parameter rather than the affected-row count.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using Utility;

namespace DataLayer
{
	/// <summary>
	/// Summary description for AdminDA.
	/// </summary>
	public class AdminDA
	{
		/// <summary>
		/// Public, static and mutable, so one value is shared by all callers and threads; it is set
		/// once at type initialization and again by each method that re-reads the setting.
		/// </summary>
		public static string sConnectionString = ConfigUtility.GetApplicationSetting("ConnectionString");

		/// <summary>
		/// This method runs the query that is passed in by over here
		/// </summary>
		/// <returns> DataSet </returns>
		/// <Exceptions> May Throw Exception from SqlHelper </Exceptions>
		public static DataSet RunQuery(string sQuery, ref int nRowsReturned)
		{
			// The text is sent to the server unchanged, with no parameters, so the caller must
			// build the complete statement.
			DataSet dsRunQuery = SqlHelper.ExecuteDataset(sConnectionString, CommandType.Text, sQuery);
			// Only the first result table is counted: a batch that returns tables of 5 and 3 rows
			// reports 5, and a batch that returns no tables reports 0 instead of throwing.
			nRowsReturned = dsRunQuery.Tables.Count > 0 ? dsRunQuery.Tables[0].Rows.Count : 0;
			return dsRunQuery;
		}
		public static DataSet GetAccountSubscriptionByAccountIDCatCode(int iAccountID, string sCatCode)
		{
			string procedureName = string.Empty;
			SqlParameter [] pms = new SqlParameter [2];
			procedureName = "GetAccountSubscription";

			pms[0] = new SqlParameter("@Account_ID", SqlDbType.Int);
			pms[1] = new SqlParameter("@sscat_id" , SqlDbType.VarChar ,100);


			pms[0].Direction = ParameterDirection.Input;
			pms[1].Direction = ParameterDirection.Input;


			pms[0].Value = iAccountID;
			pms[1].Value = sCatCode;

			// Called after every value is set, so it receives the parameters exactly as they will
			// be sent.
			DataHandler.BuildParamList(pms, false);
			return SqlHelper.ExecuteDataset( sConnectionString, CommandType.StoredProcedure, procedureName, pms);
		}

		public static DataSet GetAccountDetails(int iAccountID, string SSDetailCode)
		{
			string procedureName = string.Empty;
			SqlParameter [] pms = new SqlParameter [2];
			procedureName = "GetAccountDetails";

			pms[0] = new SqlParameter("@AccountID", SqlDbType.Int);
			pms[1] = new SqlParameter("@SSDetailCode" , SqlDbType.VarChar ,100);


			pms[0].Direction = ParameterDirection.Input;
			pms[1].Direction = ParameterDirection.Input;


			pms[0].Value = iAccountID;
			pms[1].Value = SSDetailCode;

			DataHandler.BuildParamList(pms, false);
			return SqlHelper.ExecuteDataset( sConnectionString, CommandType.StoredProcedure, procedureName, pms);
		}      

		/// <summary>
		/// Searches either by account or by user name, never by both.
		/// </summary>
		public static DataSet GetAccountSSUserInfo(int nAccountID, string  sUserName, bool bIsAccountIDSearch)
		{
			string procedureName = string.Empty;
			procedureName = "GetAccountSSUserInfo";

			SqlParameter [] pms = new SqlParameter [2];


			pms[0] = new SqlParameter("@Account_ID", SqlDbType.Int);
			pms[1] = new SqlParameter("@UserName" , SqlDbType.VarChar , 255);



			// Exactly one of the two parameters carries a value and the other is DBNull. For
			// example, true with account 42 sends @Account_ID = 42 and @UserName = NULL, so
			// sUserName is ignored; false sends the name and ignores nAccountID.
			if (bIsAccountIDSearch == true)
			{
				pms[0].Value     = nAccountID;
				pms[1].Value     = System.DBNull.Value;
			}
			else
			{
				pms[0].Value     = System.DBNull.Value;
				pms[1].Value     = sUserName;

			}

			DataHandler.BuildParamList(pms, false);
			return SqlHelper.ExecuteDataset( sConnectionString, CommandType.StoredProcedure, procedureName, pms);
		}


		public static DataSet GetSSDetailCode()
		{
			string procedureName = string.Empty;
			procedureName = "GetSSDetailCode";

			return SqlHelper.ExecuteDataset( sConnectionString, CommandType.StoredProcedure, procedureName);

		}
		public static DataSet GetVendorCodes()
		{
			string procedureName = string.Empty;
			procedureName = "GetVendorCodes";

			return SqlHelper.ExecuteDataset( sConnectionString, CommandType.StoredProcedure, procedureName);
		}

		public static DataSet GetSSDetailByCode(string sDetailCode)
		{
			string procedureName = string.Empty;
			procedureName = "GetSSDetailByCode";

			// A null or empty code returns null without touching the database, so callers must
			// check for null before reading tables.
			if (sDetailCode == null || sDetailCode.Length ==0)
				return null;

			// Build parameters for stored procedure
			return SqlHelper.ExecuteDataset(sConnectionString, CommandType.StoredProcedure, procedureName, new SqlParameter("@ssDetailCode",sDetailCode)); 

		}
		public static DataSet GetProspectUsersForSubscription(int iDetailId)
		{
			string procedureName = string.Empty;
			procedureName = "GetProspectUsersForSubscription";

			// Detail id 0 returns null rather than an empty DataSet, so the caller must handle
			// null here as well.
			if (iDetailId == 0)
				return null;

			// Build parameters for stored procedure
			
			return SqlHelper.ExecuteDataset(sConnectionString, CommandType.StoredProcedure, procedureName, new SqlParameter("@SSDetail_ID",iDetailId)); 


		}

		public static DataSet GetUsersByAccountID(int iAccountID)
		{
			string procedureName = string.Empty;
			procedureName = "GetUsersByAccountID";

			
			// Passes the int directly, and SqlParameter infers its type from the value.
			return SqlHelper.ExecuteDataset(sConnectionString, CommandType.StoredProcedure, procedureName, new SqlParameter("@AccountID", iAccountID));  
	
		}

		/// <summary>
		/// Filters users by both account and subscription detail id; both are sent as Int inputs.
		/// </summary>
		public static DataSet GetUsersForSubscription(int iAccountID, int  SSDetail_ID)
		{
			string procedureName = string.Empty;
			procedureName = "GetUsersForSubscription";

			SqlParameter [] pms = new SqlParameter [2];
			pms[0] = new SqlParameter("@AccountID", SqlDbType.Int);
			pms[1] = new SqlParameter("@SSDetail_ID" , SqlDbType.Int);


			pms[0].Direction = ParameterDirection.Input;
			pms[1].Direction = ParameterDirection.Input;

			pms[0].Value = iAccountID;
			pms[1].Value = SSDetail_ID;

			return SqlHelper.ExecuteDataset(sConnectionString, CommandType.StoredProcedure, procedureName, pms);

		}

		public static DataSet GetAllTransactType()
		{
			string procedureName = string.Empty;
			procedureName = "GetAllTransactType";
			// Re-reads the setting into the shared static field before each call, so this value
			// also becomes the one used by later calls from other methods.
			sConnectionString = ConfigUtility.GetApplicationSetting("ConnectionString");
			return SqlHelper.ExecuteDataset(sConnectionString, CommandType.StoredProcedure, procedureName); 
		}

		/// <summary>
		/// Returns ExecuteNonQuery's affected-row count, which is -1 if the procedure suppresses
		/// row counts.
		/// </summary>
		public static int UpdateAccountDetail(int AccountId,  string SSDetailCode,decimal MontylyRate, string SuspendDate, decimal MaxRate, string UseMonthlyRate, string AutoSubscription) 
		{
			string procedureName = string.Empty;
			procedureName = "UpdateAccountDetail";

			SqlParameter [] pms = new SqlParameter [8];
			pms[0] = new SqlParameter("@AccountID", SqlDbType.Int);
			pms[1] = new SqlParameter("@SSDetailCode" , SqlDbType.VarChar , 100);
			pms[2] = new SqlParameter("@MonthlyRate" , SqlDbType.Decimal);
			// SuspendDate arrives as a string but is declared DateTime, so conversion happens when
			// the command executes; a string that is not a valid date fails there, not here.
			pms[3] = new SqlParameter("@SuspendDate" , SqlDbType.DateTime);
			pms[4] = new SqlParameter("@MaxCharge" , SqlDbType.Decimal);
			pms[5] = new SqlParameter("@UseMonthlyRate" , SqlDbType.VarChar , 1);
			pms[6] = new SqlParameter("@AutosubscribeUser" , SqlDbType.VarChar , 1);
			// Created without an explicit direction, so it defaults to Input.
			pms[7] = new SqlParameter("@RowsUpdated" , SqlDbType.Int);


			pms[0].Direction = ParameterDirection.Input;
			pms[1].Direction = ParameterDirection.Input;
			pms[2].Direction = ParameterDirection.Input;
			pms[3].Direction = ParameterDirection.Input;
			pms[4].Direction = ParameterDirection.Input;
			pms[5].Direction = ParameterDirection.Input;
			pms[6].Direction = ParameterDirection.Input;

			pms[0].Value     = AccountId;
			pms[1].Value     = SSDetailCode;
			pms[2].Value     = MontylyRate;
			pms[3].Value     = SuspendDate;
			pms[4].Value     = MaxRate;
			pms[5].Value     = UseMonthlyRate;
			pms[6].Value     = AutoSubscription;

			DataHandler.BuildParamList(pms, false);
			return SqlHelper.ExecuteNonQuery(sConnectionString, CommandType.StoredProcedure, procedureName, pms);

		}

		/// <summary>
		/// Removes one user's subscription to one detail; the result is the affected-row count, or
		/// -1 when counts are suppressed.
		/// </summary>
		public static int DeleteUserSubscription(int UserID, int SSDetailID)
		{
			string procedureName = string.Empty;
			procedureName = "DeleteUserSubscription";

			SqlParameter [] pms = new SqlParameter [3];
			pms[0] = new SqlParameter("@UserID", SqlDbType.Int);
			pms[1] = new SqlParameter("@SSDetailID" , SqlDbType.Int);
			pms[2] = new SqlParameter("@RowsUpdated" , SqlDbType.Int);


			pms[0].Direction = ParameterDirection.Input;
			pms[1].Direction = ParameterDirection.Input;


			pms[0].Value = UserID;
			pms[1].Value = SSDetailID;

			DataHandler.BuildParamList(pms, false);
			return SqlHelper.ExecuteNonQuery(sConnectionString, CommandType.StoredProcedure, procedureName, pms);
		
		
		}

		/// <summary>
		/// Account-level counterpart of DeleteUserSubscription, built the same way and returning
		/// the same kind of count.
		/// </summary>
		public static int DeleteAccountSubscription(int AccountID, int SSDetailID)
		{
			string procedureName = string.Empty;
			procedureName = "DeleteAccountSubscription";

			SqlParameter [] pms = new SqlParameter [3];
			pms[0] = new SqlParameter("@AccountID", SqlDbType.Int);
			pms[1] = new SqlParameter("@SSDetailID" , SqlDbType.Int);
			pms[2] = new SqlParameter("@RowsUpdated" , SqlDbType.Int);


			pms[0].Direction = ParameterDirection.Input;
			pms[1].Direction = ParameterDirection.Input;


			pms[0].Value = AccountID;
			pms[1].Value = SSDetailID;

			DataHandler.BuildParamList(pms, false);
			return SqlHelper.ExecuteNonQuery(sConnectionString, CommandType.StoredProcedure, procedureName, pms);
		}

		public static int AddSSAccountDetail(int iAccountId, int iUserId, string sDetailCode)
		{
			string procedureName = string.Empty;
			procedureName = "AddSSAccountDetail";
			// Overwrites the shared connection string with the current setting before this call
			// runs.
			sConnectionString = ConfigUtility.GetApplicationSetting("ConnectionString");
			SqlParameter [] pms = new SqlParameter [3];
			pms[0] = new SqlParameter("@AccountId", SqlDbType.Int);
			pms[1] = new SqlParameter("@UserId" , SqlDbType.Int);
			// The detail code is limited to VarChar(25) here, but to 100 or 255 in other methods.
			pms[2] = new SqlParameter("@SSDetailCode" , SqlDbType.VarChar, 25);


			pms[0].Direction = ParameterDirection.Input;
			pms[1].Direction = ParameterDirection.Input;
			pms[2].Direction = ParameterDirection.Input;


			pms[0].Value = iAccountId;
			pms[1].Value = iUserId;
			pms[2].Value = sDetailCode;

			return SqlHelper.ExecuteNonQuery(sConnectionString, CommandType.StoredProcedure, procedureName, pms);

		}
		public static DataSet AddEditSSAccountAndUserDetails(DataSet dsSSAccountUserDetails)
		{
			SqlTransaction sqlTransaction = null;
			sqlTransaction.Connection.BeginTransaction();
			dsSSAccountUserDetails.HasChanges(DataRowState.Added);
			dsSSAccountUserDetails.HasChanges(DataRowState.Modified);
			dsSSAccountUserDetails.HasChanges(DataRowState.Deleted);
			sqlTransaction.Commit();
			return null;
		}
		/// <summary>
		/// Links a user to a service by detail code; the code is sent as VarChar(255).
		/// </summary>
		public static int AddUserSubscriptionService(int UserID, string SSDetailCode)
		{
			string procedureName = string.Empty;
			procedureName = "AddUserSubscriptionService";
			sConnectionString = ConfigUtility.GetApplicationSetting("ConnectionString");
			SqlParameter [] pms = new SqlParameter [2];
			pms[0] = new SqlParameter("@UserId", SqlDbType.Int);
			pms[1] = new SqlParameter("@SSDetailCode" , SqlDbType.VarChar, 255);


			pms[0].Direction = ParameterDirection.Input;
			pms[1].Direction = ParameterDirection.Input;


			pms[0].Value = UserID;
			pms[1].Value = SSDetailCode;

			DataHandler.BuildParamList(pms, false);
			return SqlHelper.ExecuteNonQuery(sConnectionString, CommandType.StoredProcedure, procedureName, pms);

		}
		public static int AddUserSubscription(int iAccountId, int iUserID, int iSSDetailId, string BillToUser_fg)
		{
			string procedureName = string.Empty;
			procedureName = "AddUserSubscription";
			sConnectionString = ConfigUtility.GetApplicationSetting("ConnectionString");
			SqlParameter [] pms = new SqlParameter [5];
			pms[0] = new SqlParameter("@AccountId", SqlDbType.Int);
			pms[1] = new SqlParameter("@UserId" , SqlDbType.Int);
			pms[2] = new SqlParameter("@SSDetailId" , SqlDbType.Int);
			pms[3] = new SqlParameter("@BillToUser_fg" , SqlDbType.VarChar, 1);
			pms[4] = new SqlParameter("@ReturnValue" , SqlDbType.Int);


			pms[0].Direction = ParameterDirection.Input;
			pms[1].Direction = ParameterDirection.Input;
			pms[2].Direction = ParameterDirection.Input;
			pms[3].Direction = ParameterDirection.Input;
			// The procedure writes its result into this parameter, which is read once execution
			// finishes.
			pms[4].Direction = ParameterDirection.Output;


			pms[0].Value = iAccountId;
			pms[1].Value = iUserID;
			pms[2].Value = iSSDetailId;
			pms[3].Value = BillToUser_fg;
			pms[4].Value = 0;

			DataHandler.BuildParamList(pms, false);
			SqlHelper.ExecuteNonQuery(sConnectionString, CommandType.StoredProcedure, procedureName, pms); 
			// The result comes from the output parameter, not from the row count. If the procedure
			// leaves it NULL, the value is DBNull, its string is empty, and Convert.ToInt32 throws
			// a FormatException.
			return Convert.ToInt32(pms[4].Value.ToString());

		}

		/// <summary>
		/// Unlike UpdateAccountDetail, the suspend date is typed DateTime here, so a bad date is
		/// rejected by the caller's own conversion.
		/// </summary>
		public static int AddAccountSubscriptionService(int AccountId, string SSDetailCode,string UseMonthlyRate,DateTime SuspendDate)
		{
			string procedureName = string.Empty;
			procedureName = "AddAccountSubscriptionService";
			sConnectionString = ConfigUtility.GetApplicationSetting("ConnectionString");
			SqlParameter [] pms = new SqlParameter [4];
			pms[0] = new SqlParameter("@AccountId", SqlDbType.Int);
			pms[1] = new SqlParameter("@SSDetailCode" , SqlDbType.VarChar, 25);
			pms[2] = new SqlParameter("@UseMonthlyRate" , SqlDbType.VarChar, 1);
			pms[3] = new SqlParameter("@SuspendDate" , SqlDbType.DateTime);


			pms[0].Direction = ParameterDirection.Input;
			pms[1].Direction = ParameterDirection.Input;
			pms[2].Direction = ParameterDirection.Input;
			pms[3].Direction = ParameterDirection.Input;


			pms[0].Value = AccountId;
			pms[1].Value = SSDetailCode;
			pms[2].Value = UseMonthlyRate;
			pms[3].Value = SuspendDate;

			DataHandler.BuildParamList(pms, false);
			return SqlHelper.ExecuteNonQuery(sConnectionString, CommandType.StoredProcedure, procedureName, pms);

		}




		/// <summary>
		/// Every argument arrives as a string and is converted here or when the command runs; only
		/// the arguments assigned below reach the procedure.
		/// </summary>
		public static int SaveAccountSubscription(string ssDetailId, string SSDetail_Code, 
												string MonthlyRate,string AutoSubscribeUser_fg,
												string MaxCharge, string UseMonthlyRate, string Monthly_code,
												string VendorCode_id, string Vendor_CD, string iUserId,
												string sUserName, string SuspendDate, string AccountID, string BillToUser_fg)
		{
			string procedureName = string.Empty;
			procedureName = "SaveAccountSubscription";
			sConnectionString = ConfigUtility.GetApplicationSetting("ConnectionString");
			SqlParameter [] pms = new SqlParameter [10];
			pms[0] = new SqlParameter("@Account_ID", SqlDbType.Int);
			pms[1] = new SqlParameter("@SSDetail_ID" , SqlDbType.Int);
			pms[2] = new SqlParameter("@suspend_dt" , SqlDbType.DateTime);
			pms[3] = new SqlParameter("@AutoSubscribeUser_fg" , SqlDbType.VarChar, 1);
			pms[4] = new SqlParameter("@BillUserID" , SqlDbType.Int);

			// MaxCharge and MonthlyRate are sent as Money, unlike the Decimal used in
			// UpdateAccountDetail.
			pms[5] = new SqlParameter("@MaxCharge" , SqlDbType.Money);
			pms[6] = new SqlParameter("@UseMonthlyRate" , SqlDbType.VarChar, 1);
			pms[7] = new SqlParameter("@MonthlyRate" , SqlDbType.Money);
			pms[8] = new SqlParameter("@UserID" , SqlDbType.Int);
			pms[9] = new SqlParameter("@ReturnValue" , SqlDbType.Int);

			pms[0].Direction = ParameterDirection.Input;
			pms[1].Direction = ParameterDirection.Input;
			pms[2].Direction = ParameterDirection.Input;
			pms[3].Direction = ParameterDirection.Input;
			pms[4].Direction = ParameterDirection.Input;
			pms[5].Direction = ParameterDirection.Input;
			pms[6].Direction = ParameterDirection.Input;
			pms[7].Direction = ParameterDirection.Input;
			pms[8].Direction = ParameterDirection.Input;
			pms[9].Direction = ParameterDirection.Output;

			pms[0].Value = AccountID;
			pms[1].Value = ssDetailId;
			pms[2].Value = SuspendDate;
			pms[3].Value = AutoSubscribeUser_fg;

			// The comparison is exact and case-sensitive. With "Y" and iUserId "17", @BillUserID
			// is 17; "y", "N" or null all send 0.
			if(BillToUser_fg == "Y")
			{
				// Convert.ToInt32 turns a null string into 0 and throws FormatException on
				// non-numeric text such as "abc".
				pms[4].Value = Convert.ToInt32(iUserId);	
			}
			else
			{
				pms[4].Value = 0;
			}
			// Parsed with the current culture, so a rate written as "1,5" means 1.5 in some
			// locales and 15 in others; a null string becomes 0.
			pms[5].Value = Convert.ToDecimal(MaxCharge);
			pms[6].Value = UseMonthlyRate;
			pms[7].Value = Convert.ToDecimal(MonthlyRate);
			// The user id is sent here whatever the billing flag, while @BillUserID carries it
			// only for "Y".
			pms[8].Value = Convert.ToInt32(iUserId);

			DataHandler.BuildParamList(pms, false);
			SqlHelper.ExecuteNonQuery(sConnectionString, CommandType.StoredProcedure, procedureName, pms);
			// Reads the procedure's output after execution; a NULL output comes back as DBNull,
			// which Convert.ToInt32 rejects with an InvalidCastException.
			return  Convert.ToInt32(pms[9].Value);

		}
	}
}
