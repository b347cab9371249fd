using System;
using System.Data.SqlClient;

namespace DataLayer
{
	/// <summary>
	/// Prepares stored-procedure parameters before they are sent.
	/// </summary>
	public class DataHandler
	{
		/// <summary>
		/// A parameter left without a value is sent as NULL, unless bUseDefaults asks for it to
		/// be left out so that the procedure's own default applies.
		/// </summary>
		public static void BuildParamList(SqlParameter[] pms, bool bUseDefaults)
		{
			foreach (SqlParameter pm in pms)
			{
				if (pm.Value == null && !bUseDefaults)
				{
					pm.Value = DBNull.Value;
				}
			}
		}
	}
}
