/*
 * Provides the driver-side views of logistic orders: a driver's open and delivered orders, an
 * admin list, an order's lines and status log, and date-range reports. Open and finished orders
 * are told apart by is_logisticdone. of_tmsdate chooses which date column the reports filter on.
 */
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString tmsorderlisthistory(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			return of_selectpage(d, "SELECT * FROM logisticorder WHERE comp = ? AND driver = ? AND status = ? ORDER BY updatedate DESC, orderno DESC", page, pagesize, comp, code, is_logisticdone);
		}

		public PBString loadtmsorderdetail2(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			return of_selectpage(d, "SELECT orderno, status, remark, action, qty1, qty2, currentqty1, currentqty2, lat, lng, addrname, imei, createby, createdate FROM logisticstatus WHERE comp = ? AND orderno = ? ORDER BY id", page, pagesize, comp, code);
		}

		public PBString tmsorderlistadmin(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			// An empty code lists the orders of all drivers, hence code is bound twice.
			return of_selectpage(d, "SELECT * FROM logisticorder WHERE comp = ? AND (IFNULL(?, '') = '' OR driver = ?) ORDER BY deliverydate DESC, orderno DESC", page, pagesize, comp, code, code);
		}

		public PBString json_tms_orderlist(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString statef, PBString statet, PBString dtype)
		{
			// Dates are compared with the first ten characters of the chosen column. The status
			// range is an inclusive text comparison between statef and statet.
			return of_select(d, "SELECT * FROM logisticorder WHERE comp = ? AND substr(" + of_tmsdate(dtype) + ", 1, 10) BETWEEN ? AND ? AND status BETWEEN ? AND ? ORDER BY " + of_tmsdate(dtype) + ", orderno", comp, df, dt, statef, statet);
		}

		public PBString json_tms_driverexpense(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString dtype)
		{
			// Orders without a driver are left out. total() gives 0.0 when all costs are NULL, so
			// the summed total is never NULL.
			return of_select(d, "SELECT driver, count(*) AS orders, total(parking) AS parking, total(tunnel) AS tunnel, total(other) AS other, total(parking) + total(tunnel) + total(other) AS total FROM logisticorder WHERE comp = ? AND IFNULL(driver, '') <> '' AND substr(" + of_tmsdate(dtype) + ", 1, 10) BETWEEN ? AND ? GROUP BY driver ORDER BY driver", comp, df, dt);
		}

		public PBString json_tms_orderdetails(PBString d, PBString comp, PBString u, PBString o, PBString dtype)
		{
			return of_select(d, "SELECT o.orderno, o.cuscode, o.cusdelcontact, o.cusdeltel, o.cusdeladdr1, o.deliverydate, o.driver, o.status, l.line, l.pcode, l.qty, l.price FROM logisticorder o JOIN logisticorderdt l ON l.comp = o.comp AND l.orderno = o.orderno WHERE o.comp = ? AND o.orderno = ? ORDER BY l.line", comp, o);
		}

		public PBString loadtmsorderdetail(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			return of_selectpage(d, "SELECT line, pcode, qty, price FROM logisticorderdt WHERE comp = ? AND orderno = ? ORDER BY line", page, pagesize, comp, code);
		}

		public PBString tmsorderlist(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			return of_selectpage(d, "SELECT * FROM logisticorder WHERE comp = ? AND driver = ? AND status <> ? ORDER BY deliverydate, orderno", page, pagesize, comp, code, is_logisticdone);
		}

		private static string of_tmsdate(string as_dtype)
		{
			// Only deliverydate or createdate can come back; anything but delivery, including
			// null, chooses createdate, so dtype itself never reaches the SQL text.
			return as_dtype == "delivery" ? "deliverydate" : "createdate";
		}
	}
}
