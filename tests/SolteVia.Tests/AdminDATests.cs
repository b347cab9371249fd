/*
 * Exercises DataLayer.AdminDA against a live MariaDB. Each test seeds rows with Execute, which
 * sends parameterized SQL through SqlHelper on AdminDA.sConnectionString, then calls AdminDA's
 * lookups and writes and asserts on the DataSets and counts they return. Account IDs step by
 * hundreds (5100, 5200 and so on), and each account's users take the IDs that follow it, so tests
 * sharing the database keep to their own rows. Results are read through Column, and where whole
 * arrays are compared the row order AdminDA returns matters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using DataLayer;
using Microsoft.ApplicationBlocks.Data;
using Xunit;

namespace SolteVia.Tests
{
    /// <summary>
    /// DataLayer.AdminDA on the MariaDB that tests/run.sh starts. Each test puts in data of its own
    /// (accounts, users and service codes numbered apart), through parameters.
    /// </summary>
    public class AdminDATests
    {
        private static void Execute(string sText, params object[] oValues)
        {
            SqlParameter[] pms = oValues.Select((v, i) => new SqlParameter("@p" + i, v)).ToArray();
            SqlHelper.ExecuteNonQuery(AdminDA.sConnectionString, CommandType.Text, sText, pms);
        }

        /// <summary>
        /// Users take IDs just after the account's: account 5100 with three names gets users 5101,
        /// 5102 and 5103, which are the IDs the tests later pass to AdminDA.
        /// </summary>
        private static void AddAccountWithUsers(int iAccountID, params string[] sUserNames)
        {
            Execute("INSERT INTO Account (Account_ID, Account_Name) VALUES (@p0, @p1)", iAccountID, "Account " + iAccountID);
            for (int i = 0; i < sUserNames.Length; i++)
            {
                Execute("INSERT INTO Users (User_ID, Account_ID, UserName) VALUES (@p0, @p1, @p2)", iAccountID + i + 1, iAccountID, sUserNames[i]);
            }
        }

        /// <summary>
        /// Returns the SSDetail_ID the database assigned, read back from the first row
        /// GetSSDetailByCode returns; the description is the code followed by " service".
        /// </summary>
        private static int AddDetail(string sCode, string sCategory, decimal dRate)
        {
            Execute("INSERT INTO SSDetail (SSDetail_Code, SSDetail_Desc, SSCat_ID, MonthlyRate) VALUES (@p0, @p1, @p2, @p3)", sCode, sCode + " service", sCategory, dRate);
            return Convert.ToInt32(AdminDA.GetSSDetailByCode(sCode).Tables[0].Rows[0]["SSDetail_ID"]);
        }

        /// <summary>
        /// Flattens one column of the first table to strings in row order; Convert.ToString turns
        /// DBNull into an empty string and numbers into text.
        /// </summary>
        private static string[] Column(DataSet ds, string sColumn)
        {
            return ds.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r[sColumn])).ToArray();
        }

        [Fact]
        public void ReferenceListsListTheirRows()
        {
            AddDetail("REF1", "REFCAT", 11.50m);
            AddDetail("REF2", "REFCAT", 12.50m);
            Execute("INSERT INTO VendorCode (Vendor_CD, Vendor_Name) VALUES (@p0, @p1), (@p2, @p3)", "REFV1", "Vendor one", "REFV2", "Vendor two");
            Execute("INSERT INTO TransactType (TransactType_CD, TransactType_Desc) VALUES (@p0, @p1), (@p2, @p3)", "REFT1", "Type one", "REFT2", "Type two");

            // Uses Subset rather than equality because these reference tables also hold other
            // tests' rows, so the returned codes need only include this test's two.
            Assert.Subset(Column(AdminDA.GetSSDetailCode(), "SSDetail_Code").ToHashSet(), new[] { "REF1", "REF2" }.ToHashSet());
            Assert.Subset(Column(AdminDA.GetVendorCodes(), "Vendor_CD").ToHashSet(), new[] { "REFV1", "REFV2" }.ToHashSet());
            Assert.Subset(Column(AdminDA.GetAllTransactType(), "TransactType_CD").ToHashSet(), new[] { "REFT1", "REFT2" }.ToHashSet());
            DataRow oDetail = AdminDA.GetSSDetailByCode("REF2").Tables[0].Rows[0];
            Assert.Equal("REFCAT", oDetail["SSCat_ID"]);
            // The values compare as boxed objects, so MonthlyRate must come back as a decimal, not
            // a double.
            Assert.Equal(12.50m, oDetail["MonthlyRate"]);
        }

        [Fact]
        public void LookUpsAnswerFromTheAccountsUsersAndSubscriptions()
        {
            AddAccountWithUsers(5100, "look.ann", "look.bob", "look.cy");
            int iWatch = AddDetail("LOOK1", "LOOKCAT", 20m);
            int iAlert = AddDetail("LOOK2", "LOOKCAT", 5m);
            AdminDA.AddSSAccountDetail(5100, 5101, "LOOK1");
            AdminDA.AddSSAccountDetail(5100, 5101, "LOOK2");
            // User 5101 is subscribed with "N" and 5102 with "Y", and both count below:
            // SubscribedUsers is 2 and only 5103 is left as a prospect for LOOK1, while LOOK2 has
            // no subscribers and offers all three users.
            AdminDA.AddUserSubscription(5100, 5101, iWatch, "N");
            AdminDA.AddUserSubscription(5100, 5102, iWatch, "Y");

            Assert.Equal(new[] { "LOOK1", "LOOK2" }, Column(AdminDA.GetAccountSubscriptionByAccountIDCatCode(5100, "LOOKCAT"), "SSDetail_Code"));
            DataRow oDetails = AdminDA.GetAccountDetails(5100, "LOOK1").Tables[0].Rows[0];
            Assert.Equal(20m, oDetails["MonthlyRate"]);
            Assert.Equal(2L, Convert.ToInt64(oDetails["SubscribedUsers"]));
            Assert.Equal(new[] { "look.ann", "look.bob", "look.cy" }, Column(AdminDA.GetAccountSSUserInfo(5100, null, true), "UserName"));
            // With account 0, a user name and false, the lookup answers with that user's
            // subscription codes, and look.bob holds only LOOK1.
            Assert.Equal(new[] { "LOOK1" }, Column(AdminDA.GetAccountSSUserInfo(0, "look.bob", false), "SSDetail_Code"));
            Assert.Equal(new[] { "look.ann", "look.bob", "look.cy" }, Column(AdminDA.GetUsersByAccountID(5100), "UserName"));
            Assert.Equal(new[] { "look.ann", "look.bob" }, Column(AdminDA.GetUsersForSubscription(5100, iWatch), "UserName"));
            Assert.Equal(new[] { "look.cy" }, Column(AdminDA.GetProspectUsersForSubscription(iWatch), "UserName"));
            Assert.Equal(new[] { "look.ann", "look.bob", "look.cy" }, Column(AdminDA.GetProspectUsersForSubscription(iAlert), "UserName"));
        }

        [Fact]
        public void AccountSubscriptionsAreAddedSavedUpdatedAndDeleted()
        {
            AddAccountWithUsers(5200, "acct.ann");
            int iFirst = AddDetail("ACCT1", "ACCTCAT", 30m);
            int iSecond = AddDetail("ACCT2", "ACCTCAT", 40m);
            int iThird = AddDetail("ACCT3", "ACCTCAT", 50m);

            Assert.Equal(1, AdminDA.AddAccountSubscriptionService(5200, "ACCT1", "Y", new DateTime(2027, 1, 31)));
            Assert.Equal(1, AdminDA.AddSSAccountDetail(5200, 5201, "ACCT2"));
            // The test expects 0 from the first save of ACCT3 and 1 from the second. The row then
            // holds the second save's rate of 60 and a BillUserID of 0.
            Assert.Equal(0, AdminDA.SaveAccountSubscription(iThird.ToString(), "ACCT3", "55.25", "Y", "100", "N", "M", "1", "SOLTEVIA", "5201", "acct.ann", "2027-02-28", "5200", "Y"));
            Assert.Equal(1, AdminDA.SaveAccountSubscription(iThird.ToString(), "ACCT3", "60", "N", "120", "Y", "M", "1", "SOLTEVIA", "5201", "acct.ann", "2027-03-31", "5200", "N"));
            Assert.Equal(1, AdminDA.UpdateAccountDetail(5200, "ACCT1", 33.33m, "2027-06-30", 99m, "N", "Y"));

            DataTable oSubscriptions = AdminDA.GetAccountSubscriptionByAccountIDCatCode(5200, "ACCTCAT").Tables[0];
            Assert.Equal(new[] { "ACCT1", "ACCT2", "ACCT3" }, Column(oSubscriptions.DataSet, "SSDetail_Code"));
            Assert.Equal(33.33m, oSubscriptions.Rows[0]["MonthlyRate"]);
            Assert.Equal(new DateTime(2027, 6, 30), oSubscriptions.Rows[0]["Suspend_dt"]);
            Assert.Equal(40m, oSubscriptions.Rows[1]["MonthlyRate"]);
            Assert.Equal(60m, oSubscriptions.Rows[2]["MonthlyRate"]);
            Assert.Equal(0, Convert.ToInt32(oSubscriptions.Rows[2]["BillUserID"]));

            Assert.Equal(1, AdminDA.DeleteAccountSubscription(5200, iFirst));
            // A second delete of the same subscription returns 0 rows rather than failing.
            Assert.Equal(0, AdminDA.DeleteAccountSubscription(5200, iFirst));
            Assert.Equal(new[] { "ACCT2", "ACCT3" }, Column(AdminDA.GetAccountSubscriptionByAccountIDCatCode(5200, "ACCTCAT"), "SSDetail_Code"));
        }

        [Fact]
        public void UserSubscriptionsAreAddedAndDeleted()
        {
            AddAccountWithUsers(5300, "user.ann", "user.bob");
            int iDetail = AddDetail("USER1", "USERCAT", 10m);
            AdminDA.AddSSAccountDetail(5300, 5301, "USER1");

            Assert.Equal(1, AdminDA.AddUserSubscriptionService(5301, "USER1"));
            // The first AddUserSubscription for user 5302 is expected to return 0, and the same
            // call repeated to return 1; afterwards both users are listed for the code.
            Assert.Equal(0, AdminDA.AddUserSubscription(5300, 5302, iDetail, "Y"));
            Assert.Equal(1, AdminDA.AddUserSubscription(5300, 5302, iDetail, "Y"));
            Assert.Equal(new[] { "user.ann", "user.bob" }, Column(AdminDA.GetUsersForSubscription(5300, iDetail), "UserName"));

            Assert.Equal(1, AdminDA.DeleteUserSubscription(5301, iDetail));
            Assert.Equal(new[] { "user.bob" }, Column(AdminDA.GetUsersForSubscription(5300, iDetail), "UserName"));
        }

        [Fact]
        public void RunQueryRunsTheQueryText()
        {
            AddAccountWithUsers(5400, "query.ann", "query.bob");
            int nRows = 0;

            // The text runs as given, so the account ID is written into the SQL itself; nRows is
            // passed by reference but not checked.
            DataSet ds = AdminDA.RunQuery("SELECT UserName FROM Users WHERE Account_ID = 5400 ORDER BY UserName", ref nRows);

            Assert.Equal(new[] { "query.ann", "query.bob" }, Column(ds, "UserName"));
        }

        [Fact]
        public void LookUpsWithoutAKeyReturnNull()
        {
            // An empty code and a zero ID answer null rather than an empty DataSet, so callers
            // must test for null before reading Tables.
            Assert.Null(AdminDA.GetSSDetailByCode(""));
            Assert.Null(AdminDA.GetProspectUsersForSubscription(0));
        }
    }
}
