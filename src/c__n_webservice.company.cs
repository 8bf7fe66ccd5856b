/*
 * Serves company records, global settings and several date and string helpers. The settings calls
 * first check credentials with of_login and return "[]" when the check fails. getautono issues
 * daily sequence numbers: on one connection with a transaction open, it creates, increments and
 * reads a counter row for each company, key and day. The JSON date helpers convert between a time
 * and milliseconds since the Unix epoch without any time zone adjustment.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Web.Script.Serialization;
using Mono.Data.Sqlite;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		/// <summary>
		/// Reads only the settings whose module is empty; logisticselectglobalenvir reads the
		/// 'logistics' module instead.
		/// </summary>
		private const string is_envirsql = "SELECT key, value FROM globalenvir WHERE comp = ? AND module = '' ORDER BY key";

		public PBString selectcompany(PBString d, PBString c)
		{
			return of_select(d, "SELECT * FROM company WHERE comp = ?", c);
		}

		public PBString selectcompabout(PBString d, PBString c)
		{
			return of_select(d, "SELECT comp, about FROM company WHERE comp = ?", c);
		}

		public PBString selectglobalenvir(PBString d, PBString comp, PBString u, PBString p)
		{
			if (!of_login(d, comp, u, p)) return "[]";
			return of_select(d, is_envirsql, comp);
		}

		public PBString getglobalenvir(PBString d, PBString comp, PBString u, PBString p)
		{
			return selectglobalenvir(d, comp, u, p);
		}

		public PBString newgetglobalenv(PBString d, PBString comp, PBString u, PBString p)
		{
			if (!of_login(d, comp, u, p)) return "[]";
			return of_json(new Dictionary<string, object>
			{
				["envir"] = of_rows(d, is_envirsql, comp),
				["user"] = of_rows(d, "SELECT comp, userid, fullname, mobile, email, usertype, dept FROM users WHERE comp = ? AND userid = ?", comp, u)[0]
			});
		}

		public PBString logisticselectglobalenvir(PBString d, PBString comp, PBString u, PBString p)
		{
			if (!of_login(d, comp, u, p)) return "[]";
			return of_select(d, "SELECT key, value FROM globalenvir WHERE comp = ? AND module = 'logistics' ORDER BY key", comp);
		}

		public PBString selectglobalmaster(PBString d, PBString comp, PBString u, PBString moduleid)
		{
			return of_select(d, "SELECT code, description FROM globalmaster WHERE comp = ? AND moduleid = ? ORDER BY seq, code", comp, moduleid);
		}

		public PBString checktimezonepopup(PBString d)
		{
			// When no setting row exists, the null result becomes an empty string.
			return (string)of_scalar(d, "SELECT value FROM dbsetting WHERE key = 'timezonepopup'") ?? "";
		}

		public PBString gettoday()
		{
			return DateTime.Today.ToString("yyyy-MM-dd");
		}

		public PBString getrelativedate(PBString dd, PBString num)
		{
			// The day count goes through of_long, so a non-numeric count adds zero days and a
			// negative one moves back.
			return DateTime.Parse(dd, CultureInfo.InvariantCulture).AddDays(of_long(num)).ToString("yyyy-MM-dd");
		}

		public PBString getautono(PBString d, PBString c, PBString as_key, PBDateTime d_dt)
		{
			// A null time returns a default PBString without touching the database.
			if (d_dt.Value == null) return new PBString();
			string ls_day = d_dt.Value.Value.ToString("yyMMdd");
			using (SqliteConnection lconn_db = of_connect(d))
			using (SqliteTransaction ltr = lconn_db.BeginTransaction())
			{
				// The counter row is created at zero if absent, so the update that follows always
				// has a row to increment. The numbering restarts for each yyMMdd day.
				of_command(lconn_db, "INSERT OR IGNORE INTO autono (comp, key, day, lastno) VALUES (?, ?, ?, 0)", new object[] { c, as_key, ls_day }).ExecuteNonQuery();
				of_command(lconn_db, "UPDATE autono SET lastno = lastno + 1 WHERE comp = ? AND key = ? AND day = ?", new object[] { c, as_key, ls_day }).ExecuteNonQuery();
				long ll_no = (long)of_command(lconn_db, "SELECT lastno FROM autono WHERE comp = ? AND key = ? AND day = ?", new object[] { c, as_key, ls_day }).ExecuteScalar();
				ltr.Commit();
				// The number is padded to four digits, so the 7th number for key "SO" gives "SO" +
				// day + "0007". Numbers past 9999 print wider.
				return (string)as_key + ls_day + ll_no.ToString("0000");
			}
		}

		public PBString wf_date2jsondate(PBString d, PBString dt_date)
		{
			// The parsed time is treated as UTC without conversion, so one day after the epoch
			// gives "/Date(86400000)/".
			DateTime ldt_date = DateTime.SpecifyKind(DateTime.Parse(dt_date, CultureInfo.InvariantCulture), DateTimeKind.Utc);
			return "/Date(" + (long)(ldt_date - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds + ")/";
		}

		public PBString wf_jsondate2date(PBString d, PBString jsondate, PBString as_type)
		{
			// Only digits are expected between the markers. The result is the inverse of
			// wf_date2jsondate, again with no time zone applied.
			string ls_ms = ((string)jsondate).Replace("/Date(", "").Replace(")/", "");
			DateTime ldt_date = new DateTime(1970, 1, 1).AddMilliseconds(long.Parse(ls_ms));
			switch ((string)as_type)
			{
				case "date": return ldt_date.ToString("yyyy-MM-dd");
				case "time": return ldt_date.ToString("HH:mm:ss");
				default: return ldt_date.ToString("yyyy-MM-dd HH:mm:ss");
			}
		}

		public PBString wf_data(PBString ls_data, PBLong ls_col)
		{
			string[] ls_fields = ((string)ls_data ?? "").Split(',');
			int ll_col = ls_col.Value ?? 0;
			// Columns are 1-based. For "a,b,c" and column 2 the result is "b", while 0, a null
			// column or a column past the end gives an empty string.
			return ll_col >= 1 && ll_col <= ls_fields.Length ? ls_fields[ll_col - 1] : "";
		}

		public PBString wf_replace_str(PBString mystring, PBString old_str, PBString new_str)
		{
			// An empty search string returns the input unchanged, because string.Replace rejects
			// an empty old value. A null replacement deletes the matches.
			if (string.IsNullOrEmpty(old_str)) return mystring;
			return ((string)mystring)?.Replace(old_str, (string)new_str ?? "");
		}

		public PBString json_test(PBString jstr)
		{
			JavaScriptSerializer lnv_json = new JavaScriptSerializer();
			// Parses and reserializes the JSON, so the output is the serializer's normalized form
			// of the same data.
			return lnv_json.Serialize(lnv_json.DeserializeObject(jstr));
		}
	}
}
