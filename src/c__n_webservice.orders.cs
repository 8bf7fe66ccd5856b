/*
 * Stores and lists sales orders, each kept as an orderhd header with numbered orderdt lines in
 * SQLite. of_insertorder writes a new order and its lines in one transaction, with or without
 * colour and size. Orders start as PENDING and can be edited or deleted only while PENDING;
 * updateapproval moves them to APPROVED. The listing methods build on is_orderhd, filter by
 * salesperson or customer code and status, and page their results through of_selectpage.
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
		/// Ends with WHERE h.comp = ?, so every user appends AND conditions and binds comp first.
		/// The LEFT JOIN keeps orders whose customer is missing, giving them a null cusname.
		/// </summary>
		private const string is_orderhd = "SELECT h.orderno, h.cuscode, c.cusname, h.sales, h.orderdate, h.deliverydate, h.delivery, h.amount, h.discount, h.remark, h.cc, h.status, h.contact, h.mobile, h.buytype FROM orderhd h LEFT JOIN customers c ON c.comp = h.comp AND c.cuscode = h.cuscode WHERE h.comp = ?";

		public PBBoolean insertinvoice(PBString d, PBString comp, PBString u, PBString code, PBString createby, PBString amount, PBString discount, PBString deliverydate, PBString delivery, PBString remark, PBString cc, PBString orderno, PBString str)
		{
			return of_insertorder(d, comp, u, code, createby, amount, discount, deliverydate, delivery, remark, cc, orderno, str, false);
		}

		public PBBoolean insertinvoicecolorsize(PBString d, PBString comp, PBString u, PBString code, PBString createby, PBString amount, PBString discount, PBString deliverydate, PBString delivery, PBString remark, PBString cc, PBString orderno, PBString str)
		{
			return of_insertorder(d, comp, u, code, createby, amount, discount, deliverydate, delivery, remark, cc, orderno, str, true);
		}

		public PBString uploaddraftorder(PBString d, PBString c, PBString u, PBString imei, PBString contact, PBString mobile, PBString orderno, PBString buytype)
		{
			// Only a PENDING order of the company is updated; otherwise an error naming the order
			// number is returned.
			if (of_execute(d, "UPDATE orderhd SET contact = ?, mobile = ?, buytype = ?, imei = ?, updateby = ?, updatedate = ? WHERE comp = ? AND orderno = ? AND status = 'PENDING'", contact, mobile, buytype, imei, u, of_now(), c, orderno) == 0)
				return of_error("Unknown pending order: " + orderno);
			return of_result("orderno", (string)orderno);
		}

		public PBString history(PBString d, PBString comp, PBString u, PBString s, PBString e)
		{
			return searchhistory(d, comp, u, s, e, new PBString());
		}

		public PBString searchhistory(PBString d, PBString comp, PBString u, PBString s, PBString e, PBString code)
		{
			// The salesperson is u, and both dates go through date(). The customer condition is
			// skipped when the bound code is NULL, hence code is bound twice.
			return of_select(d, is_orderhd + " AND h.sales = ? AND h.orderdate BETWEEN date(?) AND date(?) AND (? IS NULL OR h.cuscode = ?) ORDER BY h.orderdate DESC, h.orderno DESC", comp, u, s, e, code, code);
		}

		public PBString orderpendingbysales(PBString d, PBString comp, PBString sales, PBString code, PBString search, PBString page, PBString pagesize, PBString lang)
		{
			return of_orderlist(d, comp, "sales", sales, "PENDING", search, page, pagesize);
		}

		public PBString orderpendingbycuscode(PBString d, PBString comp, PBString sales, PBString code, PBString search, PBString page, PBString pagesize, PBString lang)
		{
			return of_orderlist(d, comp, "cuscode", code, "PENDING", search, page, pagesize);
		}

		public PBString orderhistorybysales(PBString d, PBString comp, PBString sales, PBString code, PBString search, PBString page, PBString pagesize, PBString lang)
		{
			return of_orderlist(d, comp, "sales", sales, "APPROVED", search, page, pagesize);
		}

		public PBString orderhistorybycuscode(PBString d, PBString comp, PBString sales, PBString code, PBString search, PBString page, PBString pagesize, PBString lang)
		{
			return of_orderlist(d, comp, "cuscode", code, "APPROVED", search, page, pagesize);
		}

		public PBString loadorderdetailbyorderno(PBString d, PBString comp, PBString code, PBString page, PBString pagesize, PBString lang)
		{
			// lang is bound first because its placeholder sits in the select list. 'en' picks
			// edesc and any other value picks cdesc.
			return of_selectpage(d, "SELECT l.line, l.pcode, CASE WHEN ? = 'en' THEN p.edesc ELSE p.cdesc END AS description, p.unit, l.qty, l.price, l.color, l.size FROM orderdt l LEFT JOIN products p ON p.comp = l.comp AND p.pcode = l.pcode WHERE l.comp = ? AND l.orderno = ? ORDER BY l.line", page, pagesize, lang, comp, code);
		}

		public PBString selectcustomerorderbyproduct(PBString d, PBString comp, PBString c, PBString s, PBString search, PBString page, PBString pagesize)
		{
			// c is matched to the customer code and s to the product code. A null search becomes
			// an empty pattern that matches every order number.
			return of_selectpage(d, "SELECT h.orderno, h.orderdate, h.status, l.line, l.pcode, l.qty, l.price, l.color, l.size FROM orderdt l JOIN orderhd h ON h.comp = l.comp AND h.orderno = l.orderno WHERE h.comp = ? AND h.cuscode = ? AND l.pcode = ? AND h.orderno LIKE '%' || ifnull(?, '') || '%' ORDER BY h.orderdate DESC, h.orderno DESC, l.line", page, pagesize, comp, c, s, search);
		}

		public PBBoolean updateapproval(PBString d, PBString comp, PBString sales, PBString orderno)
		{
			// sales both stamps updateby and restricts approval to that salesperson's own order.
			// Since only PENDING rows change, a second call returns false.
			return of_execute(d, "UPDATE orderhd SET status = 'APPROVED', updateby = ?, updatedate = ? WHERE comp = ? AND sales = ? AND orderno = ? AND status = 'PENDING'", sales, of_now(), comp, sales, orderno) > 0;
		}

		public PBString selectshopping(PBString d, PBString comp, PBString u)
		{
			return of_select(d, "SELECT h.orderno, h.cuscode, l.line, l.pcode, l.qty, l.price, l.color, l.size FROM orderdt l JOIN orderhd h ON h.comp = l.comp AND h.orderno = l.orderno WHERE h.comp = ? AND h.sales = ? AND h.status = 'PENDING' ORDER BY h.orderno, l.line", comp, u);
		}

		public PBBoolean deletependingorder(PBString d, PBString comp, PBString sales, PBString orderno)
		{
			using (SqliteConnection lconn_db = of_connect(d))
			using (SqliteTransaction ltr = lconn_db.BeginTransaction())
			{
				// The header is deleted first because its conditions check ownership and PENDING
				// status. When nothing matches, false is returned before the lines are touched and
				// the uncommitted transaction is discarded.
				if (of_command(lconn_db, "DELETE FROM orderhd WHERE comp = ? AND sales = ? AND orderno = ? AND status = 'PENDING'", new object[] { comp, sales, orderno }).ExecuteNonQuery() == 0) return false;
				of_command(lconn_db, "DELETE FROM orderdt WHERE comp = ? AND orderno = ?", new object[] { comp, orderno }).ExecuteNonQuery();
				ltr.Commit();
				return true;
			}
		}

		private bool of_insertorder(string as_d, string as_comp, string as_u, string as_code, string as_createby, string as_amount, string as_discount, string as_deliverydate, string as_delivery, string as_remark, string as_cc, string as_orderno, string as_str, bool ab_colorsize)
		{
			// str is a JSON array of line objects, each needing pcode, qty and price. A missing
			// pcode throws on the indexer, and the transaction is then never committed.
			List<Dictionary<string, object>> lds_lines = new JavaScriptSerializer().Deserialize<List<Dictionary<string, object>>>(as_str);
			// An empty order number takes a new one from getautono with the SO prefix.
			string ls_orderno = string.IsNullOrEmpty(as_orderno) ? (string)this.getautono(as_d, as_comp, "SO", DateTime.Now) : as_orderno;
			// The delivery date is parsed with the invariant culture and stored as yyyy-MM-dd. An
			// unparseable or empty value stores NULL.
			string ls_delivery = DateTime.TryParse(as_deliverydate, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime ldt_delivery) ? ldt_delivery.ToString("yyyy-MM-dd") : null;
			// One timestamp feeds createdate and, cut to its first ten characters, orderdate, so
			// the two always agree.
			string ls_now = of_now();
			using (SqliteConnection lconn_db = of_connect(as_d))
			using (SqliteTransaction ltr = lconn_db.BeginTransaction())
			{
				of_command(lconn_db, "INSERT INTO orderhd (comp, orderno, cuscode, sales, orderdate, deliverydate, delivery, amount, discount, remark, cc, createby, createdate) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
					new object[] { as_comp, ls_orderno, as_code, as_u, ls_now.Substring(0, 10), ls_delivery, as_delivery, of_dec(as_amount), of_dec(as_discount), as_remark, as_cc, as_createby, ls_now }).ExecuteNonQuery();
				for (int ll_line = 0; ll_line < lds_lines.Count; ll_line++)
				{
					Dictionary<string, object> lds_line = lds_lines[ll_line];
					// Line numbers start at 1. Colour and size are written only for the
					// colour-size variant and are NULL otherwise.
					of_command(lconn_db, "INSERT INTO orderdt (comp, orderno, line, pcode, qty, price, color, size) VALUES (?, ?, ?, ?, ?, ?, ?, ?)",
						new object[] { as_comp, ls_orderno, ll_line + 1, lds_line["pcode"], of_dec(lds_line["qty"]), of_dec(lds_line["price"]), ab_colorsize ? of_field(lds_line, "color") : null, ab_colorsize ? of_field(lds_line, "size") : null }).ExecuteNonQuery();
				}
				ltr.Commit();
			}
			// Success is reported as true; failures surface as exceptions, not as false.
			return true;
		}

		private string of_orderlist(string as_d, string as_comp, string as_by, string as_value, string as_status, string as_search, string as_page, string as_pagesize)
		{
			// as_by is spliced into the SQL, so callers pass only the fixed column names sales or
			// cuscode. The search text is matched against order number, customer code and customer
			// name.
			return of_selectpage(as_d, is_orderhd + " AND h." + as_by + " = ? AND h.status = ? AND (h.orderno || ' ' || ifnull(h.cuscode, '') || ' ' || ifnull(c.cusname, '')) LIKE '%' || ifnull(?, '') || '%' ORDER BY h.orderdate DESC, h.orderno DESC", as_page, as_pagesize, as_comp, as_value, as_status, as_search);
		}
	}
}
