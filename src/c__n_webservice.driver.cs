/*
 * Handles delivery drivers' work on logistics orders: lists a driver's orders by status with
 * search and paging, claims or reassigns orders, and records fees, status changes, GPS points and
 * photos. Every change goes through of_logisticstatus, which updates the order row and then
 * appends a history row to logisticstatus. A request that names an unknown order returns false and
 * writes no history. Photos are saved as files in the upload folder with a logisticphoto row, and
 * are read back as base64.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Script.Serialization;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString logisticorder(PBString d, PBString comp, PBString u, PBString dept, PBString page, PBString pagesize, PBString s, PBString search)
		{
			return of_driverorders(d, comp, u, s, "", search, page, pagesize);
		}

		public PBBoolean logisticsnatchorder(PBString d, PBString comp, PBString u, PBString sono, PBString s, PBString remark, PBString driver)
		{
			// An empty driver argument means the caller claims the order.
			string ls_driver = string.IsNullOrEmpty(driver) ? (string)u : (string)driver;
			// The claim succeeds only when the order has no driver or already has this one. An
			// order held by another driver changes no rows, so the method returns false and writes
			// no history.
			if (of_execute(d, "UPDATE logisticorder SET driver = ? WHERE comp = ? AND orderno = ? AND (IFNULL(driver, '') = '' OR driver = ?)", ls_driver, comp, sono, ls_driver) == 0) return false;
			return of_logisticstatus(d, comp, u, sono, s, remark, "logisticsnatchorder", null, null, null, null, null, null, null, null);
		}

		public PBBoolean logisticuploadfee(PBString d, PBString comp, PBString u, PBString sono, PBString s, PBString remark, PBString parking, PBString tunnel, PBString other)
		{
			// An unknown order number changes nothing, so the method returns false and writes no
			// status row.
			if (of_execute(d, "UPDATE logisticorder SET parking = ?, tunnel = ?, other = ? WHERE comp = ? AND orderno = ?", parking, tunnel, other, comp, sono) == 0) return false;
			return of_logisticstatus(d, comp, u, sono, s, remark, "logisticuploadfee", null, null, null, null, null, null, null, null);
		}

		public PBBoolean logisticmarkstatus(PBString d, PBString comp, PBString u, PBString sono, PBString s, PBString remark, PBString action, PBString qty1, PBString qty2)
		{
			return of_logisticstatus(d, comp, u, sono, s, remark, action, qty1, qty2, null, null, null, null, null, null);
		}

		public PBString logisticordersummary(PBString d, PBString comp, PBString u, PBString dept, PBString page, PBString pagesize, PBString s, PBString search)
		{
			// The line count and total quantity come from subqueries. SQLite's total() gives 0.0
			// for an order with no lines.
			return of_selectpage(d, "SELECT orderno, cuscode, cusdelcontact, cusdeltel, cusdeladdr1, deliverydate, deliverytimeperiod, status, (SELECT count(*) FROM logisticorderdt l WHERE l.comp = o.comp AND l.orderno = o.orderno) AS lines, (SELECT total(qty) FROM logisticorderdt l WHERE l.comp = o.comp AND l.orderno = o.orderno) AS qty FROM logisticorder o WHERE comp = ? AND driver = ? AND status = ? AND " + is_logisticsearch + " ORDER BY deliverydate, orderno", page, pagesize, comp, u, s, "%" + search + "%");
		}

		public PBString logisticsingleorder(PBString d, PBString comp, PBString u, PBString dept, PBString page, PBString pagesize, PBString s, PBString sono, PBString search)
		{
			return of_driverorders(d, comp, u, s, sono, search, page, pagesize);
		}

		public PBBoolean logistictakepic(PBString d, PBString comp, PBString u, PBString emp, PBString picstr, PBString orderno)
		{
			// The picture is decoded before anything is written, so bad base64 throws with no row
			// saved. A GUID file name keeps uploads from overwriting each other.
			byte[] lblb_pic = Convert.FromBase64String(picstr);
			string ls_file = Guid.NewGuid().ToString("N") + ".jpg";
			// The insert selects from logisticorder, so an unknown order inserts nothing and
			// returns false before any file is written.
			if (of_execute(d, "INSERT INTO logisticphoto (comp, orderno, filename, emp, createby, createdate) SELECT comp, orderno, ?, ?, ?, ? FROM logisticorder WHERE comp = ? AND orderno = ?", ls_file, emp, u, of_now(), comp, orderno) == 0) return false;
			of_writefile(c__webservice.is_uploadpath, ls_file, lblb_pic);
			return true;
		}

		public PBString logisticloadorderpic(PBString d, PBString comp, PBString u, PBString orderno, PBString dept, PBString page, PBString pagesize, PBString s, PBString search)
		{
			return of_logisticpics(d, comp, orderno, page, pagesize);
		}

		public PBBoolean logisticmarkstatustodriver(PBString d, PBString comp, PBString u, PBString sono, PBString s, PBString remark, PBString action, PBString qty1, PBString qty2, PBString todriver)
		{
			// Unlike logisticsnatchorder, this replaces the driver whatever driver is already set.
			if (of_execute(d, "UPDATE logisticorder SET driver = ? WHERE comp = ? AND orderno = ?", todriver, comp, sono) == 0) return false;
			return of_logisticstatus(d, comp, u, sono, s, remark, action, qty1, qty2, null, null, null, null, null, null);
		}

		public PBBoolean logisticmarkgps(PBString d, PBString comp, PBString u, PBString sono, PBString s, PBString remark, PBString action, PBString lat, PBString lng, PBString addrname, PBString imei)
		{
			return of_logisticstatus(d, comp, u, sono, s, remark, action, null, null, null, null, lat, lng, addrname, imei);
		}

		public PBBoolean logisticmarkfirstpickstatus(PBString d, PBString comp, PBString u, PBString sono, PBString s, PBString remark, PBString action, PBString qty1, PBString qty2, PBString currentqty1, PBString currentqty2, PBString lat, PBString lng, PBString addrname, PBString imei)
		{
			return of_logisticstatus(d, comp, u, sono, s, remark, action, qty1, qty2, currentqty1, currentqty2, lat, lng, addrname, imei);
		}

		public PBString logisticnextorder(PBString d, PBString comp, PBString u, PBString s, PBString row)
		{
			// The row number is used as the page with a page size of 1, so row n returns the
			// driver's nth order in delivery order. A row below 1 gives the first order.
			return of_driverorders(d, comp, u, s, "", "", row, "1");
		}

		public PBString logisticai(PBString d, PBString comp, PBString u, PBString lat, PBString lng)
		{
			// The distance is the sum of squared coordinate differences and is only used for
			// ordering. Orders whose customer has no coordinates sort last through "distance IS
			// NULL".
			return of_select(d, "SELECT o.*, c.lat, c.lng, (c.lat - ?) * (c.lat - ?) + (c.lng - ?) * (c.lng - ?) AS distance FROM logisticorder o LEFT JOIN customers c ON c.comp = o.comp AND c.cuscode = o.cuscode WHERE o.comp = ? AND o.driver = ? AND o.status <> ? ORDER BY distance IS NULL, distance, o.orderno", lat, lat, lng, lng, comp, u, is_logisticdone);
		}

		private string of_driverorders(string as_d, string as_comp, string as_u, string as_s, string as_sono, string as_search, string as_page, string as_pagesize)
		{
			// A null or empty order number turns the single-order filter off. The search pattern
			// binds to the is_logisticsearch clause as the last argument.
			return of_selectpage(as_d, "SELECT * FROM logisticorder WHERE comp = ? AND driver = ? AND status = ? AND (IFNULL(?, '') = '' OR orderno = ?) AND " + is_logisticsearch + " ORDER BY deliverydate, orderno", as_page, as_pagesize, as_comp, as_u, as_s, as_sono, as_sono, "%" + as_search + "%");
		}

		private bool of_logisticstatus(string as_d, string as_comp, string as_u, string as_sono, string as_s, string as_remark, string as_action, string as_qty1, string as_qty2, string as_currentqty1, string as_currentqty2, string as_lat, string as_lng, string as_addrname, string as_imei)
		{
			string ls_now = of_now();
			// An empty status keeps the current one, while updateby and updatedate are always set.
			// Zero updated rows means an unknown order, so the method returns false before any
			// history is written.
			if (of_execute(as_d, "UPDATE logisticorder SET status = COALESCE(NULLIF(?, ''), status), updateby = ?, updatedate = ? WHERE comp = ? AND orderno = ?", as_s, as_u, ls_now, as_comp, as_sono) == 0) return false;
			// The history row copies the order's status after the update, so it records the new
			// status. Null arguments are stored as NULL.
			of_execute(as_d, "INSERT INTO logisticstatus (comp, orderno, status, remark, action, qty1, qty2, currentqty1, currentqty2, lat, lng, addrname, imei, createby, createdate) SELECT comp, orderno, status, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ? FROM logisticorder WHERE comp = ? AND orderno = ?",
				as_remark, as_action, as_qty1, as_qty2, as_currentqty1, as_currentqty2, as_lat, as_lng, as_addrname, as_imei, as_u, ls_now, as_comp, as_sono);
			return true;
		}

		private string of_logisticpics(string as_d, string as_comp, string as_orderno, string as_page, string as_pagesize)
		{
			JavaScriptSerializer lnv_json = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
			// The paged JSON is parsed back into dictionaries so that each row can be given its
			// picture.
			List<Dictionary<string, object>> lds_pics = lnv_json.Deserialize<List<Dictionary<string, object>>>(of_selectpage(as_d, "SELECT orderno, filename, emp, createby, createdate FROM logisticphoto WHERE comp = ? AND orderno = ? ORDER BY createdate, filename", as_page, as_pagesize, as_comp, as_orderno));
			foreach (Dictionary<string, object> lds_pic in lds_pics)
				lds_pic["picstr"] = Convert.ToBase64String(File.ReadAllBytes(Path.Combine(c__webservice.is_uploadpath, (string)lds_pic["filename"])));
			return of_json(lds_pics);
		}
	}
}
