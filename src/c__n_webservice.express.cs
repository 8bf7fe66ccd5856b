/*
 * Records courier scan events and dalrivel pickup and delivery rows, and reads them back. Each
 * capture method inserts an emsscan row with its fixed event name and returns an OK result echoing
 * the barcode and event. Error scans check the error code first. Tracking lists a barcode's scans
 * in time order, with the error description in the chosen language.
 */
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString f_tracking_express(PBString d, PBString c, PBString u, PBString agent, PBString lang, PBString no)
		{
			string ls_desc = "e." + of_desc(lang);
			// The LEFT JOIN keeps scans that have no error code; their description is null.
			return of_select(d, "SELECT s.barcode, s.event, s.bag, s.location, s.errorcode, " + ls_desc + " AS description, s.createby, s.createdate FROM emsscan s LEFT JOIN emserrorcode e ON e.comp = s.comp AND e.errorcode = s.errorcode WHERE s.comp = ? AND s.barcode = ? ORDER BY s.createdate, s.id", c, no);
		}

		public PBString emscapturecollect(PBString d, PBString c, PBString u, PBString b, PBString g, PBString f)
		{
			return of_emsscan(d, c, u, b, g, f, "COLLECT", null);
		}

		public PBString emscapturedelivery(PBString d, PBString c, PBString u, PBString b, PBString g, PBString f)
		{
			return of_emsscan(d, c, u, b, g, f, "DELIVERY", null);
		}

		public PBString emscapturecollectin(PBString d, PBString c, PBString u, PBString b, PBString g, PBString f)
		{
			return of_emsscan(d, c, u, b, g, f, "COLLECTIN", null);
		}

		public PBString emscapturedeliveryout(PBString d, PBString c, PBString u, PBString b, PBString g, PBString f)
		{
			return of_emsscan(d, c, u, b, g, f, "DELIVERYOUT", null);
		}

		public PBString emscapturedeliveryerror(PBString d, PBString c, PBString u, PBString b, PBString g, PBString f, PBString errorcode)
		{
			// An error code not on file returns an error result, and no scan is written.
			if ((long)of_scalar(d, "SELECT count(*) FROM emserrorcode WHERE comp = ? AND errorcode = ?", c, errorcode) == 0)
				return of_error("Unknown error code: " + errorcode);
			return of_emsscan(d, c, u, b, g, f, "ERROR", errorcode);
		}

		public PBString selecterrorcode(PBString d, PBString comp)
		{
			return of_select(d, "SELECT errorcode, edesc, cdesc FROM emserrorcode WHERE comp = ? ORDER BY errorcode", comp);
		}

		public PBString selecterrorname(PBString d, PBString comp, PBString errorcode)
		{
			return of_select(d, "SELECT errorcode, edesc, cdesc FROM emserrorcode WHERE comp = ? AND errorcode = ?", comp, errorcode);
		}

		public PBString json_dalrivel_pickup_api(PBString d, PBString comp, PBString cus, PBString dnno, PBString timeperiod, PBString userby)
		{
			// The insert's row count is not checked, so the result is OK echoing the document
			// number whenever no exception occurs.
			of_execute(d, "INSERT INTO dalrivel (comp, cuscode, dnno, kind, timeperiod, createby, createdate) VALUES (?, ?, ?, 'PICKUP', ?, ?, ?)", comp, cus, dnno, timeperiod, userby, of_now());
			return of_result("dnno", (string)dnno);
		}

		public PBString json_dalrivel_delivery_api(PBString d, PBString comp, PBString cus, PBString dnno, PBString ddate, PBString dstatus, PBString userby)
		{
			of_execute(d, "INSERT INTO dalrivel (comp, cuscode, dnno, kind, ddate, dstatus, createby, createdate) VALUES (?, ?, ?, 'DELIVERY', ?, ?, ?, ?)", comp, cus, dnno, ddate, dstatus, userby, of_now());
			return of_result("dnno", (string)dnno);
		}

		private string of_emsscan(string as_d, string as_c, string as_u, string as_b, string as_g, string as_f, string as_event, string as_errorcode)
		{
			// A null error code is stored as NULL for all events except ERROR.
			of_execute(as_d, "INSERT INTO emsscan (comp, barcode, event, bag, location, errorcode, createby, createdate) VALUES (?, ?, ?, ?, ?, ?, ?, ?)", as_c, as_b, as_event, as_g, as_f, as_errorcode, as_u, of_now());
			return of_result("barcode", as_b, "event", as_event);
		}
	}
}
