/*
 * Loads four appSettings values into shared static fields, using a default for each missing key;
 * the fields stay null until InitSession runs.
 */
using System;
using System.Configuration;
using System.IO;

namespace quanedex
{
	public class c__webservice
	{
		public static string is_datapath, is_defaultdb, is_uploadpath, is_licenseserver;

		public static void InitSession()
		{
			is_datapath = of_path(ConfigurationManager.AppSettings["datapath"] ?? "App_Data");
			is_defaultdb = ConfigurationManager.AppSettings["defaultdb"] ?? "demo";
			is_uploadpath = of_path(ConfigurationManager.AppSettings["uploadpath"] ?? "App_Data/upload");
			is_licenseserver = ConfigurationManager.AppSettings["licenseserver"] ?? "http://127.0.0.1:8099/";
		}

		private static string of_path(string as_path)
		{
			// Path.Combine keeps a rooted second argument as it is, so an absolute configured
			// folder replaces the base directory.
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, as_path);
		}
	}
}
