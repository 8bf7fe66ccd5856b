/*
 * Validates a licence key kept in a file under the data path by posting it, with basic machine
 * details, to the configured licence server and reading back a JSON answer. of_readkey supplies
 * the key and of_askserver does the exchange. The public checks turn that result into a boolean or
 * into a JSON result or error string. An answer counts only when its result field is OK.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString of_checklicensekey()
		{
			return of_checkkey(of_readkey("licence.key"));
		}

		public PBString of_checklicensekey_tmp()
		{
			return of_checkkey(of_readkey("licence_tmp.key"));
		}

		public PBBoolean of_checkreg()
		{
			return of_checkregserver();
		}

		public PBBoolean f_get_licensekey()
		{
			return of_readkey("licence.key") != null;
		}

		public PBString of_getclientinfo()
		{
			return of_json(new Dictionary<string, object>
			{
				["machinename"] = Environment.MachineName,
				["os"] = Environment.OSVersion.ToString(),
				["processorcount"] = Environment.ProcessorCount
			});
		}

		public PBString of_checkmaxorderdate()
		{
			Dictionary<string, object> lds_answer = of_askserver(of_readkey("licence.key"));
			// An OK answer that has no maxorderdate entry throws here instead of returning an
			// error.
			return lds_answer == null ? of_error("No licence") : of_result("maxorderdate", lds_answer["maxorderdate"]);
		}

		public PBBoolean of_checkregserver()
		{
			return of_askserver(of_readkey("licence.key")) != null;
		}

		private string of_checkkey(string as_key)
		{
			if (as_key == null) return of_error("No licence key");
			return of_askserver(as_key) == null ? of_error("The licence server refused the key") : of_result();
		}

		/// <summary>
		/// A missing file, or one holding only whitespace, yields null, which every caller treats
		/// as having no key.
		/// </summary>
		private static string of_readkey(string as_file)
		{
			string ls_file = Path.Combine(c__webservice.is_datapath, as_file);
			string ls_key = File.Exists(ls_file) ? File.ReadAllText(ls_file).Trim() : "";
			return ls_key == "" ? null : ls_key;
		}

		private Dictionary<string, object> of_askserver(string as_key)
		{
			if (as_key == null) return null;
			try
			{
				using (WebClient lnv_web = new WebClient())
				{
					byte[] lblob_answer = lnv_web.UploadValues(c__webservice.is_licenseserver, new NameValueCollection { ["key"] = as_key, ["client"] = of_getclientinfo() });
					Dictionary<string, object> lds_answer = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(Encoding.UTF8.GetString(lblob_answer));
					// Any answer without result OK gives null, and so does a WebException. Other
					// exceptions, such as a failed JSON parse, reach the caller.
					return lds_answer != null && lds_answer.TryGetValue("result", out object la_result) && "OK".Equals(la_result) ? lds_answer : null;
				}
			}
			catch (WebException)
			{
				return null;
			}
		}
	}
}
