/*
 * Serves the delivery order workflow on a SQLite database: creating orders with their product
 * lines, assigning them to vendors, cars and drivers, and listing them for agents, drivers and
 * charts. Writes that change an order's stage update logisticorder first, and only when a row
 * matched do they record the new stage through of_logisticstatus. Listings split orders into open
 * and finished by comparing status with is_logisticdone. Free-text search goes through the shared
 * is_logisticsearch expression.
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
		private const string is_logisticdone = "DELIVERED";
		/// <summary>
		/// Holds one placeholder, which callers bind last as '%' + search + '%'. It matches when
		/// the text appears anywhere in the order number, customer code, contacts, delivery address
		/// or reference.
		/// </summary>
		private const string is_logisticsearch = "(orderno || ' ' || IFNULL(cuscode, '') || ' ' || IFNULL(cuscontact, '') || ' ' || IFNULL(cusdelcontact, '') || ' ' || IFNULL(cusdeladdr1, '') || ' ' || IFNULL(refno, '')) LIKE ?";

		public PBBoolean insertlogistic(PBString d, PBString comp, PBString u, PBString drivername, PBString orderno, PBString remark)
		{
			// When no order matches comp and orderno, false is returned and no ASSIGNED status is
			// logged.
			if (of_execute(d, "UPDATE logisticorder SET driver = ? WHERE comp = ? AND orderno = ?", drivername, comp, orderno) == 0) return false;
			return of_logisticstatus(d, comp, u, orderno, "ASSIGNED", remark, "insertlogistic", null, null, null, null, null, null, null, null);
		}

		public PBBoolean insertlogisticorder(PBString d, PBString comp, PBString u, PBString code, PBString createby, PBString cuscontact, PBString custel, PBString cuscountry, PBString cusdistrict, PBString cuslocation, PBString cusaddr1, PBString cusdelcontact, PBString cusdeltel, PBString cusdelcountry, PBString cusdeldistrict, PBString cusdellocation, PBString cusdeladdr1, PBString deliverydate, PBString deliverytimeperiod, PBString paymentmethod, PBString collectmethod, PBString refno, PBString pickstockmethod, PBString deliveryagency, PBString deliveryno, PBString remark, PBString cc, PBString orderno, PBString str, PBString mode)
		{
			// str must be a JSON array of objects; anything else fails the casts here or in the
			// loop below before any row is written.
			object[] lds_lines = (object[])new JavaScriptSerializer().DeserializeObject(str);
			// An empty orderno draws a new number from getautono with the DO prefix.
			string ls_orderno = string.IsNullOrEmpty(orderno) ? (string)this.getautono(d, comp, "DO", DateTime.Now) : (string)orderno;
			using (SqliteConnection lconn_db = of_connect(d))
			using (SqliteTransaction ltr = lconn_db.BeginTransaction())
			{
				// createby is stored in the sales column, which logisticagenthome and
				// logisticagenthistory filter on, while u is stored as createby.
				of_command(lconn_db, "INSERT INTO logisticorder (comp, orderno, cuscode, sales, cuscontact, custel, cuscountry, cusdistrict, cuslocation, cusaddr1, cusdelcontact, cusdeltel, cusdelcountry, cusdeldistrict, cusdellocation, cusdeladdr1, deliverydate, deliverytimeperiod, paymentmethod, collectmethod, refno, pickstockmethod, deliveryagency, deliveryno, remark, cc, mode, status, createby, createdate) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, 'CREATED', ?, ?)",
					new object[] { comp, ls_orderno, code, createby, cuscontact, custel, cuscountry, cusdistrict, cuslocation, cusaddr1, cusdelcontact, cusdeltel, cusdelcountry, cusdeldistrict, cusdellocation, cusdeladdr1, deliverydate, deliverytimeperiod, paymentmethod, collectmethod, refno, pickstockmethod, deliveryagency, deliveryno, remark, cc, mode, u, of_now() }).ExecuteNonQuery();
				long ll_line = 0;
				// Lines are numbered from 1 in array order. Header and lines commit together, so a
				// failing line leaves no order behind.
				foreach (Dictionary<string, object> lds_line in lds_lines)
					of_command(lconn_db, "INSERT INTO logisticorderdt (comp, orderno, line, pcode, qty, price) VALUES (?, ?, ?, ?, ?, ?)",
						new object[] { comp, ls_orderno, ++ll_line, of_field(lds_line, "pcode"), of_dec(of_field(lds_line, "qty")), of_dec(of_field(lds_line, "price")) }).ExecuteNonQuery();
				ltr.Commit();
			}
			// The CREATED status is logged after the commit, outside the transaction.
			return of_logisticstatus(d, comp, u, ls_orderno, "CREATED", remark, "insertlogisticorder", null, null, null, null, null, null, null, null);
		}

		public PBString loadlogisticorderbypage(PBString d, PBString comp, PBString u, PBString cus, PBString vendor, PBString car, PBString deliverylocation, PBString day, PBString state, PBString mode, PBString search, PBString page, PBString pagesize)
		{
			string[] ls_cols = { "cuscode", "vendor", "car", "cusdellocation", "deliverydate", "status", "mode" };
			PBString[] ls_values = { cus, vendor, car, deliverylocation, day, state, mode };
			string ls_sql = "SELECT * FROM logisticorder WHERE comp = ?";
			List<object> la_args = new List<object> { comp };
			// Only non-empty filters add a condition, and column names come from the fixed array,
			// so only values are bound. For example, cus C1 and state ASSIGNED with the rest empty
			// give comp = ? AND cuscode = ? AND status = ?, with arguments comp, C1, ASSIGNED.
			for (int ll_i = 0; ll_i < ls_cols.Length; ll_i++)
			{
				if (string.IsNullOrEmpty(ls_values[ll_i])) continue;
				ls_sql += " AND " + ls_cols[ll_i] + " = ?";
				la_args.Add(ls_values[ll_i]);
			}
			// The search argument is added last because the is_logisticsearch placeholder comes
			// after all filter conditions.
			la_args.Add("%" + search + "%");
			return of_selectpage(d, ls_sql + " AND " + is_logisticsearch + " ORDER BY deliverydate, orderno", page, pagesize, la_args.ToArray());
		}

		public PBBoolean assignordertologisticcompany(PBString d, PBString comp, PBString u, PBString orderno, PBString genid, PBString vendor, PBString car, PBString remark, PBString state, PBString mode)
		{
			if (of_execute(d, "UPDATE logisticorder SET genid = ?, vendor = ?, car = ?, mode = ? WHERE comp = ? AND orderno = ?", genid, vendor, car, mode, comp, orderno) == 0) return false;
			return of_logisticstatus(d, comp, u, orderno, state, remark, "assignordertologisticcompany", null, null, null, null, null, null, null, null);
		}

		public PBBoolean logistictransfer(PBString d, PBString comp, PBString u, PBString orderno, PBString transferto)
		{
			// Only the driver and the update stamps change; no status entry is recorded.
			return of_execute(d, "UPDATE logisticorder SET driver = ?, updateby = ?, updatedate = ? WHERE comp = ? AND orderno = ?", transferto, u, of_now(), comp, orderno) > 0;
		}

		public PBString logisticagentchartnooforders(PBString d, PBString comp, PBString u, PBString datefrom, PBString dateto)
		{
			// Both date bounds are compared with the first ten characters of createdate, and both
			// are inclusive.
			return of_select(d, "SELECT substr(createdate, 1, 10) AS orderdate, count(*) AS orders FROM logisticorder WHERE comp = ? AND substr(createdate, 1, 10) BETWEEN ? AND ? GROUP BY orderdate ORDER BY orderdate", comp, datefrom, dateto);
		}

		public PBString logisticagentdriverinfo(PBString d, PBString comp, PBString lang)
		{
			// is_logisticdone is bound before comp because the subquery's placeholder appears
			// first. openorders counts the driver's orders that are not yet DELIVERED.
			return of_select(d, "SELECT u.userid, u.fullname, u.mobile, (SELECT count(*) FROM logisticorder o WHERE o.comp = u.comp AND o.driver = u.userid AND o.status <> ?) AS openorders FROM users u WHERE u.comp = ? AND u.usertype = 'logistic' ORDER BY u.userid", is_logisticdone, comp);
		}

		public PBString logisticagenthistory(PBString d, PBString comp, PBString sales, PBString sono, PBString search, PBString page, PBString pagesize)
		{
			// An empty sono switches off the order-number condition, which is why sono is bound
			// twice.
			return of_selectpage(d, "SELECT * FROM logisticorder WHERE comp = ? AND sales = ? AND status = ? AND (IFNULL(?, '') = '' OR orderno = ?) AND " + is_logisticsearch + " ORDER BY updatedate DESC, orderno DESC", page, pagesize, comp, sales, is_logisticdone, sono, sono, "%" + search + "%");
		}

		public PBString logisticagenthome(PBString d, PBString comp, PBString sales, PBString search, PBString page, PBString pagesize)
		{
			return of_selectpage(d, "SELECT * FROM logisticorder WHERE comp = ? AND sales = ? AND status <> ? AND " + is_logisticsearch + " ORDER BY deliverydate, orderno", page, pagesize, comp, sales, is_logisticdone, "%" + search + "%");
		}

		public PBString logisticagentpodphoto(PBString d, PBString comp, PBString sono)
		{
			return of_logisticpics(d, comp, sono, "", "");
		}
	}
}
