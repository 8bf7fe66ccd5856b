/*
 * Supports warehouse scanning: searching the bin ledger, counting barcodes per grnid, locking
 * grnids and recording put-away scans into bins. of_grnqty keeps one running quantity per grnid
 * and barcode, while of_putaway appends a ledger row for each scan. Locks written by wf_lock_grnid
 * and removed by wf_unlock_grnid2 are checked only by of_putaway.
 */
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString searchstockbinledgerbybin(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			return of_binledger(d, "l.bin = ?", comp, code, page, pagesize);
		}

		public PBString searchstockbinledgerbydesc(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			// Matches the code anywhere in edesc and cdesc joined by a space, with a null
			// description read as ''.
			return of_binledger(d, "ifnull(p.edesc, '') || ' ' || ifnull(p.cdesc, '') LIKE '%' || ? || '%'", comp, code, page, pagesize);
		}

		public PBString searchstockbinledgerbygrnid(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			return of_binledger(d, "l.grnid = ?", comp, code, page, pagesize);
		}

		public PBString capturebarcode(PBString d, PBString c, PBString u, PBString b, PBString g)
		{
			// Times 1 plus 1 adds one: a stored 5 becomes 6.
			return of_grnqty(d, c, u, b, g, 1, 1);
		}

		public PBString updatebarcodeqty(PBString d, PBString c, PBString u, PBString b, PBString g, PBString q)
		{
			// Times 0 plus q sets the value: a stored 5 with q 2 becomes 2.
			return of_grnqty(d, c, u, b, g, 0, of_long(q));
		}

		public void wf_lock_grnid(PBString d, PBString c, PBString as_grnid)
		{
			// A conflicting insert is ignored, so locking twice keeps the first lockdate.
			of_execute(d, "INSERT OR IGNORE INTO grnlock (comp, grnid, lockdate) VALUES (?, ?, ?)", c, as_grnid, of_now());
		}

		public PBString wmscapture(PBString d, PBString c, PBString u, PBString b, PBString g)
		{
			return of_putaway(d, c, u, b, g, null);
		}

		public PBString wmscapturegrnid(PBString d, PBString c, PBString u, PBString b, PBString g, PBString f)
		{
			return of_putaway(d, c, u, b, g, f);
		}

		public void wf_lock_grnid2(PBString d, PBString c, PBString as_grnid)
		{
			wf_lock_grnid(d, c, as_grnid);
		}

		public void wf_unlock_grnid2(PBString d, PBString c, PBString as_grnid)
		{
			of_execute(d, "DELETE FROM grnlock WHERE comp = ? AND grnid = ?", c, as_grnid);
		}

		public PBString wmscapturegrnid2(PBString d, PBString c, PBString u, PBString b, PBString g, PBString f)
		{
			return of_putaway(d, c, u, b, g, f);
		}

		public PBString wmscpature2(PBString d, PBString c, PBString u, PBString b, PBString g)
		{
			return of_putaway(d, c, u, b, g, null);
		}

		private string of_binledger(string as_d, string as_where, string as_comp, string as_code, string as_page, string as_pagesize)
		{
			// as_where is spliced in and must hold exactly one ?, which receives as_code. Rows
			// come back in ledger id order.
			return of_selectpage(as_d, "SELECT l.bin, l.barcode, p.edesc, p.cdesc, l.grnid, l.qty, l.createby, l.createdate FROM stockbinledger l LEFT JOIN products p ON p.comp = l.comp AND p.pcode = l.barcode WHERE l.comp = ? AND " + as_where + " ORDER BY l.id", as_page, as_pagesize, as_comp, as_code);
		}

		private string of_grnqty(string as_d, string as_c, string as_u, string as_b, string as_g, long al_times, long al_add)
		{
			string ls_now = of_now();
			// The zero-quantity row is created first so the UPDATE always has a line to change.
			// The quantity read back is the stored total.
			of_execute(as_d, "INSERT OR IGNORE INTO grnline (comp, grnid, barcode, qty, createby, createdate) VALUES (?, ?, ?, 0, ?, ?)", as_c, as_g, as_b, as_u, ls_now);
			of_execute(as_d, "UPDATE grnline SET qty = qty * ? + ?, updateby = ?, updatedate = ? WHERE comp = ? AND grnid = ? AND barcode = ?", al_times, al_add, as_u, ls_now, as_c, as_g, as_b);
			return of_result("grnid", as_g, "barcode", as_b, "qty", of_scalar(as_d, "SELECT qty FROM grnline WHERE comp = ? AND grnid = ? AND barcode = ?", as_c, as_g, as_b));
		}

		private string of_putaway(string as_d, string as_c, string as_u, string as_b, string as_g, string as_f)
		{
			// The lock is checked on f. When f is null, as wmscapture passes it, grnid = NULL
			// never matches, so the scan is never blocked.
			if ((long)of_scalar(as_d, "SELECT count(*) FROM grnlock WHERE comp = ? AND grnid = ?", as_c, as_f) > 0)
				return of_error("GRN " + as_f + " is locked");
			// Each scan appends one row of quantity 1, so scanning an item three times gives three
			// rows.
			of_execute(as_d, "INSERT INTO stockbinledger (comp, bin, barcode, grnid, qty, createby, createdate) VALUES (?, ?, ?, ?, 1, ?, ?)", as_c, as_g, as_b, as_f, as_u, of_now());
			return of_result("bin", as_g, "barcode", as_b, "grnid", as_f);
		}
	}
}
