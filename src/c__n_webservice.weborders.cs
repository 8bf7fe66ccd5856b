/*
 * Manages web orders and delivery notes: order reads and date-range lists, status changes with an
 * optional version check, an import of order lines from JSON, and barcode scanning against
 * delivery notes. Every status change goes through of_setstatus, which updates the orders in one
 * transaction and raises the version of each changed order. of_datecol picks the date column for
 * lists from a short type code. Delivery-note calls check of_login first, and barcode scans are
 * capped by the quantity on the note.
 */
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using Mono.Data.Sqlite;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString json_getorderinfo(PBString d, PBString comp, PBString u, PBString o)
		{
			List<Dictionary<string, object>> lds_order = of_rows(d, "SELECT * FROM weborder WHERE comp = ? AND orderno = ?", comp, o);
			// The lines are nested under a "lines" key of the first order. No match gives an empty
			// list.
			if (lds_order.Count > 0) lds_order[0]["lines"] = of_rows(d, "SELECT line, pcode, qty FROM weborderdt WHERE comp = ? AND orderno = ? ORDER BY line", comp, o);
			return of_json(lds_order);
		}

		public PBString json_getrejectreason(PBString d, PBString comp, PBString u, PBString p)
		{
			if (!of_login(d, comp, u, p)) return "[]";
			return of_select(d, "SELECT code, description FROM globalmaster WHERE comp = ? AND moduleid = 'rejectreason' ORDER BY seq, code", comp);
		}

		public PBString json_setorderstatus(PBString d, PBString comp, PBString u, PBString o, PBString s, PBString r)
		{
			return of_setstatus(d, comp, u, new string[] { o }, s, r, default, default, 0);
		}

		public PBString json_setbatchorderstatus(PBString d, PBString comp, PBString u, PBString o, PBString s, PBString r, PBString v, PBString t)
		{
			// o is a comma list, so "A1, A2" updates A1 and A2 after trimming. A null o becomes
			// one blank order number.
			return of_setstatus(d, comp, u, ((string)o ?? "").Split(','), s, r, v, t, 0);
		}

		public PBString json_getweborder(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString t, PBString statef, PBString statet, PBString dtype, PBString ampm)
		{
			string ls_col = of_datecol(dtype);
			// Each optional filter gets its value twice, once for the blank test and once for the
			// comparison. A blank type, status bound or ampm therefore drops that filter.
			return of_select(d, "SELECT * FROM weborder WHERE comp = ? AND date(" + ls_col + ") BETWEEN date(?) AND date(?)"
				+ " AND (ifnull(?, '') = '' OR type = ?) AND (ifnull(?, '') = '' OR status >= ?) AND (ifnull(?, '') = '' OR status <= ?)"
				+ " AND (ifnull(?, '') = '' OR ampm = ?) ORDER BY " + ls_col + ", orderno", comp, df, dt, t, t, statef, statef, statet, statet, ampm, ampm);
		}

		public PBString json_getnooforder(PBString d, PBString comp, PBString u, PBString df, PBString dt)
		{
			// Only days with at least one order appear in the counts.
			return of_select(d, "SELECT date(orderdate) AS orderdate, count(*) AS nooforder FROM weborder WHERE comp = ? AND date(orderdate) BETWEEN date(?) AND date(?) GROUP BY date(orderdate) ORDER BY 1", comp, df, dt);
		}

		public PBString json_dn_capture(PBString d, PBString comp, PBString u, PBString p, PBString nos)
		{
			if (!of_login(d, comp, u, p)) return of_error("Login failed");
			if (of_execute(d, "UPDATE dn SET capturedby = ?, captureddate = ? WHERE comp = ? AND dnno = ?", u, of_now(), comp, nos) == 0)
				return of_error("Unknown delivery note");
			return of_result("dnno", (string)nos);
		}

		public PBString json_barcode_capture(PBString d, PBString comp, PBString u, PBString p, PBString nos, PBString bc)
		{
			return of_dnbarcode(d, comp, u, p, nos, bc, 1);
		}

		public PBString json_barcode_qty_capture(PBString d, PBString comp, PBString u, PBString p, PBString nos, PBString bc, PBString qty)
		{
			// json_barcode_capture counts one unit per call, while this variant adds qty.
			return of_dnbarcode(d, comp, u, p, nos, bc, of_long(qty));
		}

		public PBString json_get_dn_barcode(PBString d, PBString comp, PBString u, PBString p, PBString nos)
		{
			if (!of_login(d, comp, u, p)) return "[]";
			return of_select(d, "SELECT barcode, qty, scanqty FROM dnbarcode WHERE comp = ? AND dnno = ? ORDER BY barcode", comp, nos);
		}

		public PBString json_setbatchorderdone(PBString d, PBString comp, PBString u, PBString o, PBString s, PBString r, PBString v, PBString t)
		{
			return of_setstatus(d, comp, u, ((string)o ?? "").Split(','), s, r, v, t, 1);
		}

		public PBString json_getwebexcel(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString dtype)
		{
			string ls_col = "h." + of_datecol(dtype);
			// The LEFT JOIN keeps orders without lines, giving each one row with null pcode and
			// qty.
			return of_select(d, "SELECT h.orderno, h.cuscode, h.orderdate, h.deliverydate, h.packingdate, h.type, h.ampm, h.status, h.remark, l.pcode, l.qty"
				+ " FROM weborder h LEFT JOIN weborderdt l ON l.comp = h.comp AND l.orderno = h.orderno"
				+ " WHERE h.comp = ? AND date(" + ls_col + ") BETWEEN date(?) AND date(?) ORDER BY " + ls_col + ", h.orderno, l.line", comp, df, dt);
		}

		public PBBoolean json_webexceljson(PBString d, PBString comp, PBString u, PBString jstr)
		{
			List<Dictionary<string, object>> lds_sheet = new JavaScriptSerializer().Deserialize<List<Dictionary<string, object>>>(jstr);
			if (lds_sheet == null || lds_sheet.Count == 0) return false;
			string ls_now = of_now();
			// Blank order numbers are filled before the transaction, and each blank row gets its
			// own new number, so blank rows never share an order.
			foreach (Dictionary<string, object> lds_row in lds_sheet)
				if (Convert.ToString(of_field(lds_row, "orderno")) == "")
					lds_row["orderno"] = (string)getautono(d, comp, "WO", DateTime.Now);
			using (SqliteConnection lconn_db = of_connect(d))
			using (SqliteTransaction ltr = lconn_db.BeginTransaction())
			{
				foreach (Dictionary<string, object> lds_row in lds_sheet)
				{
					// Rows sharing an orderno become lines of one order, and a header insert that
					// conflicts is ignored. A missing orderdate takes the first ten characters of
					// of_now().
					of_command(lconn_db, "INSERT OR IGNORE INTO weborder (comp, orderno, cuscode, orderdate, deliverydate, packingdate, type, ampm, remark, createby, createdate) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
						new object[] { comp, of_field(lds_row, "orderno"), of_field(lds_row, "cuscode"), of_field(lds_row, "orderdate") ?? ls_now.Substring(0, 10), of_field(lds_row, "deliverydate"), of_field(lds_row, "packingdate"), of_field(lds_row, "type"), of_field(lds_row, "ampm"), of_field(lds_row, "remark"), u, ls_now }).ExecuteNonQuery();
					// Each line number is one past the order's current maximum, so lines run 1, 2,
					// 3 in row order.
					of_command(lconn_db, "INSERT INTO weborderdt (comp, orderno, line, pcode, qty) VALUES (?, ?, (SELECT ifnull(max(line), 0) + 1 FROM weborderdt WHERE comp = ? AND orderno = ?), ?, ?)",
						new object[] { comp, of_field(lds_row, "orderno"), comp, of_field(lds_row, "orderno"), of_field(lds_row, "pcode"), of_field(lds_row, "qty") }).ExecuteNonQuery();
				}
				ltr.Commit();
			}
			return true;
		}

		public PBString json_resetorderstatus(PBString d, PBString comp, PBString u, PBString o, PBString s, PBString r)
		{
			return of_setstatus(d, comp, u, new string[] { o }, s, r, default, default, 2);
		}

		// al_done: 0 keeps donedate, 1 stamps it now, 2 clears it
		private string of_setstatus(PBString d, PBString comp, PBString u, string[] as_orders, PBString s, PBString r, PBString v, PBString t, long al_done)
		{
			List<string> ls_changed = new List<string>();
			string ls_now = of_now();
			using (SqliteConnection lconn_db = of_connect(d))
			using (SqliteTransaction ltr = lconn_db.BeginTransaction())
			{
				// The CASE has no branch for 2, so it yields NULL and clears donedate. A blank v
				// or t skips the version or type test; otherwise it must match. Each updated
				// order's version rises by one.
				foreach (string ls_order in as_orders)
					if (of_command(lconn_db, "UPDATE weborder SET status = ?, reason = ?, version = version + 1, donedate = CASE ? WHEN 0 THEN donedate WHEN 1 THEN ? END, updateby = ?, updatedate = ?"
						+ " WHERE comp = ? AND orderno = ? AND (ifnull(?, '') = '' OR version = ?) AND (ifnull(?, '') = '' OR type = ?)",
						new object[] { s, r, al_done, ls_now, u, ls_now, comp, ls_order.Trim(), v, v, t, t }).ExecuteNonQuery() > 0)
						ls_changed.Add(ls_order.Trim());
				// All orders commit together, and only those whose UPDATE touched a row are
				// reported: for "A,B" with only A matching, orderno is "A".
				ltr.Commit();
			}
			if (ls_changed.Count == 0) return of_error("Unknown order");
			return of_result("orderno", string.Join(",", ls_changed), "status", (string)s);
		}

		private string of_dnbarcode(PBString d, PBString comp, PBString u, PBString p, PBString nos, PBString bc, long al_qty)
		{
			if (!of_login(d, comp, u, p)) return of_error("Login failed");
			if (of_scalar(d, "SELECT qty FROM dnbarcode WHERE comp = ? AND dnno = ? AND barcode = ?", comp, nos, bc) == null)
				return of_error("Barcode not on the delivery note");
			// A scan is added only if the total stays within qty. With qty 10 and scanqty 8,
			// adding 1 gives 9, but adding 3 is refused and leaves 8.
			if (of_execute(d, "UPDATE dnbarcode SET scanqty = scanqty + ?, scanby = ?, scandate = ? WHERE comp = ? AND dnno = ? AND barcode = ? AND scanqty + ? <= qty",
				al_qty, u, of_now(), comp, nos, bc, al_qty) == 0)
				return of_error("Quantity past the delivery note");
			return of_result("dnno", (string)nos, "barcode", (string)bc, "scanqty", of_scalar(d, "SELECT scanqty FROM dnbarcode WHERE comp = ? AND dnno = ? AND barcode = ?", comp, nos, bc));
		}

		private static string of_datecol(string as_dtype)
		{
			string ls_dtype = (as_dtype ?? "").ToLower();
			// Matches on the first letter, ignoring case: "Delivery" picks deliverydate, "p" picks
			// packingdate, and anything else, null included, picks orderdate.
			return ls_dtype.StartsWith("d") ? "deliverydate" : ls_dtype.StartsWith("p") ? "packingdate" : "orderdate";
		}
	}
}
