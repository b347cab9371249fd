using System;
using System.Configuration;

namespace Utility
{
	/// <summary>
	/// Reads settings from the application's configuration file (Web.config for the site).
	/// </summary>
	public class ConfigUtility
	{
		public static string GetApplicationSetting(string sName)
		{
			return ConfigurationManager.AppSettings[sName];
		}

		public static string GetConnectionString(string sName)
		{
			return ConfigurationManager.ConnectionStrings[sName].ConnectionString;
		}
	}
}
