/*
 * Provides the shared data access and JSON helpers that the other parts of this class call. Each
 * query opens its own SQLite connection to the file named by the database argument, binds
 * arguments in order to the ? placeholders, and closes the connection when it is done. of_rows
 * reads the rows into dictionaries keyed by column name. of_select and of_selectpage serialize
 * those rows, and of_result and of_error build result envelopes. File and database names pass
 * through of_filename before they are used as paths.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Web.Script.Serialization;
using Mono.Data.Sqlite;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice : PBNonVisualObject
	{
		protected SqliteConnection of_connect(string as_d)
		{
			// With FailIfMissing, an unknown database name raises an error instead of creating an
			// empty file.
			SqliteConnection lconn_db = new SqliteConnection("Data Source=" + Path.Combine(c__webservice.is_datapath, of_filename(as_d) + ".db") + ";FailIfMissing=True");
			lconn_db.Open();
			return lconn_db;
		}

		protected SqliteCommand of_command(SqliteConnection aconn_db, string as_sql, object[] aa_args)
		{
			SqliteCommand lcmd = new SqliteCommand(as_sql, aconn_db);
			// The command is disposed together with its connection, so callers only need to
			// dispose the connection.
			aconn_db.Disposed += delegate { lcmd.Dispose(); };
			foreach (object la_arg in aa_args)
				lcmd.Parameters.Add(new SqliteParameter { Value = la_arg is PBString ls_arg ? (object)ls_arg.Value : la_arg ?? DBNull.Value });
			return lcmd;
		}

		protected List<Dictionary<string, object>> of_rows(string as_d, string as_sql, params object[] aa_args)
		{
			List<Dictionary<string, object>> lds_rows = new List<Dictionary<string, object>>();
			using (SqliteConnection lconn_db = of_connect(as_d))
			using (SqliteDataReader lrdr = of_command(lconn_db, as_sql, aa_args).ExecuteReader())
			{
				while (lrdr.Read())
				{
					Dictionary<string, object> lds_row = new Dictionary<string, object>();
					for (int ll_col = 0; ll_col < lrdr.FieldCount; ll_col++)
						lds_row[lrdr.GetName(ll_col)] = lrdr.IsDBNull(ll_col) ? null : lrdr.GetValue(ll_col);
					lds_rows.Add(lds_row);
				}
			}
			return lds_rows;
		}

		protected string of_select(string as_d, string as_sql, params object[] aa_args)
		{
			return of_json(of_rows(as_d, as_sql, aa_args));
		}

		protected string of_selectpage(string as_d, string as_sql, string as_page, string as_pagesize, params object[] aa_args)
		{
			// A page below 1 becomes 1. A page size that is zero, negative or non-numeric returns
			// every row.
			long ll_page = Math.Max(of_long(as_page), 1), ll_pagesize = of_long(as_pagesize);
			if (ll_pagesize <= 0) return of_select(as_d, as_sql, aa_args);
			object[] la_args = new object[aa_args.Length + 2];
			aa_args.CopyTo(la_args, 0);
			la_args[aa_args.Length] = ll_pagesize;
			// Page 3 with size 20 binds LIMIT 20 OFFSET 40. The clause is appended, so the query
			// must not already end with its own LIMIT.
			la_args[aa_args.Length + 1] = (ll_page - 1) * ll_pagesize;
			return of_select(as_d, as_sql + " LIMIT ? OFFSET ?", la_args);
		}

		protected object of_scalar(string as_d, string as_sql, params object[] aa_args)
		{
			using (SqliteConnection lconn_db = of_connect(as_d))
			{
				object la_value = of_command(lconn_db, as_sql, aa_args).ExecuteScalar();
				// Both a missing row and a NULL value come back as null.
				return la_value is DBNull ? null : la_value;
			}
		}

		protected long of_execute(string as_d, string as_sql, params object[] aa_args)
		{
			using (SqliteConnection lconn_db = of_connect(as_d))
				return of_command(lconn_db, as_sql, aa_args).ExecuteNonQuery();
		}

		protected static long of_long(string as_value)
		{
			return long.TryParse((as_value ?? "").Trim(), out long ll_value) ? ll_value : 0;
		}

		protected static object of_field(Dictionary<string, object> ads_row, string as_key)
		{
			return ads_row.TryGetValue(as_key, out object la_value) ? la_value : null;
		}

		protected static double of_dec(object aa_value)
		{
			// Any value that cannot be parsed as an invariant-culture number gives 0.
			return double.TryParse(Convert.ToString(aa_value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out double ldc_value) ? ldc_value : 0;
		}

		protected static string of_desc(string as_lang)
		{
			// Any value other than "en", including null, selects the cdesc column.
			return as_lang == "en" ? "edesc" : "cdesc";
		}

		protected static string of_now()
		{
			return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
		}

		protected static string of_json(object aa_value)
		{
			return new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.Serialize(aa_value);
		}

		protected static string of_result(params object[] aa_pairs)
		{
			Dictionary<string, object> lds_result = new Dictionary<string, object> { ["result"] = "OK" };
			// The pairs are read as key then value after result=OK. A trailing key with no value
			// is dropped, and PBString values are unwrapped.
			for (int ll_i = 0; ll_i + 1 < aa_pairs.Length; ll_i += 2)
				lds_result[(string)aa_pairs[ll_i]] = aa_pairs[ll_i + 1] is PBString ls_value ? ls_value.Value : aa_pairs[ll_i + 1];
			return of_json(lds_result);
		}

		protected static string of_error(string as_message)
		{
			return of_json(new Dictionary<string, object> { ["result"] = "ERROR", ["message"] = as_message });
		}

		protected static string of_writefile(string as_folder, string as_filename, byte[] ablob_file)
		{
			Directory.CreateDirectory(as_folder);
			File.WriteAllBytes(Path.Combine(as_folder, of_filename(as_filename)), ablob_file);
			return as_filename;
		}

		protected static string of_filename(string as_name)
		{
			// Rejects an empty name, any character that is invalid in a file name (path separators
			// among them) and "..", so the name cannot leave its folder.
			if (string.IsNullOrEmpty(as_name) || as_name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || as_name.Contains(".."))
				throw new ArgumentException("Bad file name: " + as_name);
			return as_name;
		}

		protected bool of_login(string as_d, string as_comp, string as_u, string as_p)
		{
			// This is true only when the count of rows matching company, user and password is
			// positive.
			return of_scalar(as_d, "SELECT count(*) FROM users WHERE comp = ? AND userid = ? AND password = ?", as_comp, as_u, as_p) is long ll_count && ll_count > 0;
		}
	}
}
