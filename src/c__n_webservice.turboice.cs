/*
 * Serves the ice-order screens: searching ice orders, turning an order line into a van invoice,
 * marking invoice lines, checking an order's version and reading a car. Searches and reads go
 * straight to the SQL helpers. turboiceinsertinvoice hands the line to of_vaninvoice, which writes
 * the invoice header and line. The two mark methods share of_iceline and differ only in the column
 * they set. turboicecheckmodifyversion compares against the iceorder version that
 * zenvedormodifyinvoice raises, so a client can tell whether the order changed after it was read.
 */
using System;
using System.Collections.Generic;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString turboicesearch(PBString d, PBString comp, PBString u, PBString dept, PBString page, PBString pagesize, PBString search)
		{
			// The search text is wrapped in % so it matches anywhere: "A12" becomes "%A12%". A
			// blank dept makes the ifnull test true, so every department is listed.
			string ls_like = "%" + (string)search + "%";
			return of_selectpage(d, "SELECT o.sono, o.cuscode, c.cusname, c.address, o.car, o.dept, o.deliverydate, o.version FROM iceorder o LEFT JOIN customers c ON c.comp = o.comp AND c.cuscode = o.cuscode " +
				"WHERE o.comp = ? AND (ifnull(?, '') = '' OR o.dept = ?) AND (o.sono LIKE ? OR ifnull(o.cuscode, '') LIKE ? OR ifnull(c.cusname, '') LIKE ?) ORDER BY o.deliverydate, o.sono",
				page, pagesize, comp, dept, dept, ls_like, ls_like, ls_like);
		}

		public PBString turboiceinsertinvoice(PBString d, PBString comp, PBString u, PBString sono, PBString qty, PBString productcode)
		{
			List<Dictionary<string, object>> lds_line = of_rows(d, "SELECT o.cuscode, c.cusname, o.car, l.price FROM iceorder o JOIN iceorderdt l ON l.comp = o.comp AND l.sono = o.sono " +
				"LEFT JOIN customers c ON c.comp = o.comp AND c.cuscode = o.cuscode WHERE o.comp = ? AND o.sono = ? AND l.pcode = ?", comp, sono, productcode);
			if (lds_line.Count == 0) return of_error("Unknown order line");
			// An order that already has a vaninvhd row keeps that invoice number, so further lines
			// for the order go on one invoice. Only an order with no header gets a new TI number.
			string ls_inv = (string)of_scalar(d, "SELECT invno FROM vaninvhd WHERE comp = ? AND sono = ?", comp, sono) ?? (string)getautono(d, comp, "TI", DateTime.Now);
			// Only the first matching row is used, and a null price becomes 0.
			of_vaninvoice(d, comp, u, ls_inv, "ICE", sono, (string)lds_line[0]["cuscode"], (string)lds_line[0]["cusname"], null, (string)lds_line[0]["car"], null,
				productcode, null, of_dec(qty), Convert.ToDouble(lds_line[0]["price"] ?? 0d));
			return of_result("invno", ls_inv);
		}

		public PBBoolean turboicemarkstatus(PBString d, PBString comp, PBString u, PBString invno, PBString status, PBString productcode)
		{
			return of_iceline(d, comp, u, invno, productcode, "status", status);
		}

		public PBBoolean turboicemarkstatuscheque(PBString d, PBString comp, PBString u, PBString invno, PBString status, PBString productcode)
		{
			return of_iceline(d, comp, u, invno, productcode, "chequestatus", status);
		}

		public PBBoolean turboicecheckmodifyversion(PBString d, PBString comp, PBString u, PBString sono, PBString ver)
		{
			// True only when the stored version is an integer not above ver: stored 3 with ver "3"
			// passes, and stored 4 fails. A missing order or a null version fails the pattern and
			// gives false.
			return of_scalar(d, "SELECT version FROM iceorder WHERE comp = ? AND sono = ?", comp, sono) is long ll_version && ll_version <= of_long(ver);
		}

		public PBString turboiceselectcar(PBString d, PBString comp, PBString u, PBString car)
		{
			return of_select(d, "SELECT car, license, district FROM vancar WHERE comp = ? AND car = ?", comp, car);
		}

		private bool of_iceline(string as_d, string as_comp, string as_u, string as_invno, string as_pcode, string as_col, string as_status)
		{
			// as_col is spliced into the SQL as the column name. The result is true when at least
			// one line was updated.
			return of_execute(as_d, "UPDATE vaninvdt SET " + as_col + " = ?, updateby = ?, updatedate = ? WHERE comp = ? AND invno = ? AND pcode = ?",
				as_status, as_u, of_now(), as_comp, as_invno, as_pcode) > 0;
		}
	}
}
