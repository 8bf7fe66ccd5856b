/*
 * Reports on and updates the packinglist table for a company within a date range; dtype picks,
 * through of_datecol, which date column the range applies to. of_packwhere builds one fixed WHERE
 * clause with nine placeholders, and of_packargs supplies the matching arguments in the same
 * order. A customer, department or product-type filter is ignored when its value is null or empty.
 * The public methods differ in the select list, the grouping and which optional filters they pass.
 * json_update_packinglist is the writer and is limited to column names in is_packcolumns.
 */
using System.Collections.Generic;
using System.Linq;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		/// <summary>
		/// Column names sent by the caller are spliced into the UPDATE, so json_update_packinglist
		/// accepts only names in this list.
		/// </summary>
		private static readonly string[] is_packcolumns = { "orderdate", "deliverydate", "packingdate", "cuscode", "dept", "ptype", "pcode", "qty", "unit", "totalpcs", "released", "remark" };

		public PBString json_getpackinglist(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString cus, PBString ptype, PBString dtype)
		{
			return of_select(d, "SELECT * FROM packinglist" + of_packwhere(dtype) + " ORDER BY " + of_datecol(dtype) + ", cuscode, genid", of_packargs(comp, df, dt, cus, default, ptype));
		}

		public PBString json_getpackinglist2(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString cus, PBString dept, PBString dtype)
		{
			return of_select(d, "SELECT * FROM packinglist" + of_packwhere(dtype) + " ORDER BY " + of_datecol(dtype) + ", cuscode, genid", of_packargs(comp, df, dt, cus, dept, default));
		}

		public PBString json_getpackingcustomer(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString dept, PBString dtype)
		{
			return of_packcustomers(d, comp, df, dt, dept, dtype, "");
		}

		public PBString json_getpackingdept(PBString d, PBString comp, PBString u, PBString dtype)
		{
			// Lists departments that have a value in the date column chosen by dtype, with no date
			// range applied.
			return of_select(d, "SELECT DISTINCT dept FROM packinglist WHERE comp = ? AND " + of_datecol(dtype) + " IS NOT NULL ORDER BY dept", comp);
		}

		public PBString json_getpackingcustomer2(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString dtype)
		{
			return of_packcustomers(d, comp, df, dt, default, dtype, "");
		}

		public PBString json_getpackinglistrowcount(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString cus, PBString ptype, PBString dtype)
		{
			return of_select(d, "SELECT count(*) AS rowcount FROM packinglist" + of_packwhere(dtype), of_packargs(comp, df, dt, cus, default, ptype));
		}

		public PBString json_getpackingtotal(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString dept, PBString dtype)
		{
			// total() returns 0.0 rather than NULL when no row matches, so qty is always a number.
			return of_select(d, "SELECT count(*) AS rowcount, total(qty) AS qty FROM packinglist" + of_packwhere(dtype), of_packargs(comp, df, dt, default, dept, default));
		}

		public PBString json_rpt_productsummary(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString cus, PBString dtype)
		{
			return of_select(d, "SELECT pcode, unit, total(qty) AS qty FROM packinglist" + of_packwhere(dtype) + " GROUP BY pcode, unit ORDER BY pcode, unit", of_packargs(comp, df, dt, cus, default, default));
		}

		public PBString json_update_totalpcs(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString cus, PBString dept, PBString totalpcs, PBString dtype)
		{
			return json_update_packinglist(d, comp, u, df, dt, cus, dept, default, default, "totalpcs", totalpcs, default, default, dtype);
		}

		public PBString json_getpacktotalpcs(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString cus, PBString dept, PBString dtype)
		{
			// max(totalpcs) gives one value per customer and department, since
			// json_update_totalpcs writes the same total to all of their rows in the range.
			return of_select(d, "SELECT cuscode, dept, max(totalpcs) AS totalpcs FROM packinglist" + of_packwhere(dtype) + " GROUP BY cuscode, dept ORDER BY cuscode, dept", of_packargs(comp, df, dt, cus, dept, default));
		}

		public PBString json_getpackingcustomernotdone(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString dept, PBString dtype)
		{
			// Lists only customers that still have rows without a total pieces count.
			return of_packcustomers(d, comp, df, dt, dept, dtype, " AND totalpcs IS NULL");
		}

		public PBString json_releasepackorder(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString dtype)
		{
			// Marks every row in the date range as released, with no customer, department or genid
			// filter.
			return json_update_packinglist(d, comp, u, df, dt, default, default, default, default, "released", "1", default, default, dtype);
		}

		public PBString json_update_packinglist(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString cus, PBString dept, PBString totalpcs, PBString genid, PBString colname, PBString colvalue, PBString colname2, PBString colvalue2, PBString dtype)
		{
			// colname is checked before anything else, and colname2 below, because both are
			// concatenated into the SQL.
			if (!is_packcolumns.Contains((string)colname)) return of_error("Unknown column: " + colname);
			List<object> la_args = new List<object> { colvalue };
			string ls_set = colname + " = ?";
			if (!string.IsNullOrEmpty(colname2))
			{
				if (!is_packcolumns.Contains((string)colname2)) return of_error("Unknown column: " + colname2);
				ls_set += ", " + colname2 + " = ?";
				la_args.Add(colvalue2);
			}
			if (!string.IsNullOrEmpty(totalpcs))
			{
				ls_set += ", totalpcs = ?";
				la_args.Add(totalpcs);
			}
			// Arguments follow placeholder order: SET values, then updateby and updatedate, then
			// the nine of_packwhere values, then genid twice. For example, colname released with
			// no colname2 or totalpcs binds released, u, now, comp, df, dt, cus, cus, dept, dept,
			// the unset ptype twice, then genid, genid.
			la_args.AddRange(new object[] { u, of_now() });
			la_args.AddRange(of_packargs(comp, df, dt, cus, dept, default));
			la_args.AddRange(new object[] { genid, genid });
			long ll_rows = of_execute(d, "UPDATE packinglist SET " + ls_set + ", updateby = ?, updatedate = ?" + of_packwhere(dtype) + " AND (ifnull(?, '') = '' OR genid = ?)", la_args.ToArray());
			// Zero updated rows are reported as an error; otherwise the row count is returned.
			if (ll_rows == 0) return of_error("No packing-list rows");
			return of_result("rows", ll_rows);
		}

		private string of_packcustomers(string as_d, PBString comp, PBString df, PBString dt, PBString dept, PBString dtype, string as_where)
		{
			// as_where must begin with AND, since it is appended directly after the WHERE clause
			// and before GROUP BY.
			return of_select(as_d, "SELECT cuscode, (SELECT cusname FROM customers c WHERE c.comp = packinglist.comp AND c.cuscode = packinglist.cuscode) AS cusname, count(*) AS rowcount FROM packinglist"
				+ of_packwhere(dtype) + as_where + " GROUP BY cuscode ORDER BY cuscode", of_packargs(comp, df, dt, default, dept, default));
		}

		private static string of_packwhere(string as_dtype)
		{
			return " WHERE comp = ? AND date(" + of_datecol(as_dtype) + ") BETWEEN date(?) AND date(?)"
				+ " AND (ifnull(?, '') = '' OR cuscode = ?) AND (ifnull(?, '') = '' OR dept = ?) AND (ifnull(?, '') = '' OR ptype = ?)";
		}

		private static object[] of_packargs(PBString comp, PBString df, PBString dt, PBString cus, PBString dept, PBString ptype)
		{
			return new object[] { comp, df, dt, cus, cus, dept, dept, ptype, ptype };
		}
	}
}
