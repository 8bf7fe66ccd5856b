/*
 * Runs the van sales day: who is on duty with which car, free, hot and ice invoices, the per-car
 * daily summary, stock transfers between districts, staff photos and invoice listings. The date
 * from gettoday keys the vanduty and vancarday rows, so duty and day-end calls see only the
 * current day. Invoice writers go through of_vaninvoice, day-summary writers through of_vancarday,
 * and transfers through of_vantransfer. zenvedormodifyinvoice changes a line and bumps the ice
 * order's version, which turboicecheckmodifyversion reads.
 */
using System;
using Mono.Data.Sqlite;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		/// <summary>
		/// Takes comp, duty date and car in that order, newest duty first. zenvedorselectonduty
		/// appends LIMIT 1 to get only the latest.
		/// </summary>
		private const string is_vandutysql = "SELECT o.dutydate, o.emp, u.fullname, o.car, o.license, o.mac FROM vanduty o LEFT JOIN users u ON u.comp = o.comp AND u.userid = o.emp WHERE o.comp = ? AND o.dutydate = ? AND o.car = ? ORDER BY o.createdate DESC";

		public PBString zenvedorfreeiceinvoice(PBString d, PBString comp, PBString u, PBString inv, PBString pcode, PBString pdesc, PBString cus, PBString cusname, PBString car, PBString timeperiod, PBString qty, PBString price)
		{
			// A blank inv starts a new invoice with an FI number. A given inv adds or replaces the
			// product line on that invoice.
			string ls_inv = string.IsNullOrEmpty(inv) ? (string)getautono(d, comp, "FI", DateTime.Now) : (string)inv;
			// The empty sono lets zenvedormodifyinvoice find FREE and HOT invoices when it is
			// called without an order number.
			of_vaninvoice(d, comp, u, ls_inv, "FREE", "", cus, cusname, null, car, timeperiod, pcode, pdesc, of_dec(qty), of_dec(price));
			return of_result("invno", ls_inv);
		}

		public PBBoolean zenvedorupdatetotalqty(PBString d, PBString comp, PBString u, PBString car, PBString totalqty)
		{
			return of_vancarday(d, comp, u, car, "totalqty = ?", of_dec(totalqty)) > 0;
		}

		public PBBoolean zenvedordeleteonduty(PBString d, PBString comp, PBString u, PBString emp)
		{
			return of_execute(d, "DELETE FROM vanduty WHERE comp = ? AND dutydate = ? AND emp = ?", comp, (string)gettoday(), emp) > 0;
		}

		public PBBoolean zenvedoronduty(PBString d, PBString comp, PBString u, PBString emp, PBString car, PBString license, PBString mac)
		{
			// INSERT OR REPLACE replaces a row that conflicts with a constraint, so signing on
			// again overwrites that row.
			return of_execute(d, "INSERT OR REPLACE INTO vanduty (comp, dutydate, emp, car, license, mac, createby, createdate) VALUES (?, ?, ?, ?, ?, ?, ?, ?)",
				comp, (string)gettoday(), emp, car, license, mac, u, of_now()) > 0;
		}

		public PBString zenvedorselectonduty(PBString d, PBString comp, PBString u, PBString car)
		{
			return of_select(d, is_vandutysql + " LIMIT 1", comp, (string)gettoday(), car);
		}

		public PBString zenvedormodifyinvoice(PBString d, PBString comp, PBString u, PBString productcode, PBString sono, PBString invno, PBString qty)
		{
			// The subquery limits the change to invoices whose header carries this sono, with null
			// read as ''. An invoice number from another order updates nothing and gives the
			// error. The new qty replaces the old one.
			if (of_execute(d, "UPDATE vaninvdt SET qty = ?, updateby = ?, updatedate = ? WHERE comp = ? AND invno = ? AND pcode = ? AND invno IN (SELECT invno FROM vaninvhd WHERE comp = ? AND sono = ifnull(?, ''))",
				of_dec(qty), u, of_now(), comp, invno, productcode, comp, sono) == 0) return of_error("Unknown invoice line");
			// The bump makes a client holding the old version fail turboicecheckmodifyversion:
			// stored 2 becomes 3, and a check with ver 2 gives 3 <= 2, which is false.
			of_execute(d, "UPDATE iceorder SET version = version + 1, updateby = ?, updatedate = ? WHERE comp = ? AND sono = ?", u, of_now(), comp, sono);
			return of_result("invno", (string)invno);
		}

		public PBString zenvedordayend2(PBString d, PBString comp, PBString u, PBString car, PBString license, PBString tunnelfee, PBString parkingfee, PBString otherfee, PBString chequeamount, PBString flag)
		{
			// The row count is not checked, and the result echoes the car and today's date.
			of_vancarday(d, comp, u, car, "license = ?, tunnelfee = ?, parkingfee = ?, otherfee = ?, chequeamount = ?, flag = ?",
				license, of_dec(tunnelfee), of_dec(parkingfee), of_dec(otherfee), of_dec(chequeamount), flag);
			return of_result("car", (string)car, "daydate", (string)gettoday());
		}

		public PBString zenvedorgetheader(PBString d, PBString comp, PBString u, PBString car)
		{
			return of_select(d, "SELECT daydate, car, license, district, totalqty, deliveryqty, writeoffqty, returnqty, tunnelfee, parkingfee, otherfee, chequeamount, flag FROM vancarday WHERE comp = ? AND daydate = ? AND car = ?", comp, (string)gettoday(), car);
		}

		public PBString zenvedoraddhotinvoice(PBString d, PBString comp, PBString u, PBString product, PBString district, PBString cusname, PBString qty, PBString price)
		{
			// Hot invoices always get a fresh HI number. They carry a district and a customer name
			// but no customer code or car.
			string ls_inv = getautono(d, comp, "HI", DateTime.Now);
			of_vaninvoice(d, comp, u, ls_inv, "HOT", "", null, cusname, district, null, null, product, null, of_dec(qty), of_dec(price));
			return of_result("invno", ls_inv);
		}

		public PBString zenvedorselectproduct(PBString d, PBString comp, PBString u)
		{
			return of_select(d, "SELECT pcode, edesc, cdesc, unit, price FROM products WHERE comp = ? ORDER BY pcode", comp);
		}

		public PBString zenvedorgetpaymentterms(PBString d, PBString comp, PBString u, PBString cus)
		{
			return of_select(d, "SELECT cuscode, cusname, paymentterms FROM customers WHERE comp = ? AND cuscode = ?", comp, cus);
		}

		public PBString zenvedorselectmanyonduty(PBString d, PBString comp, PBString u, PBString car)
		{
			return of_select(d, is_vandutysql, comp, (string)gettoday(), car);
		}

		public PBString selectzenvedororderdetail(PBString d, PBString c, PBString u, PBString page, PBString pagesize, PBString search)
		{
			string ls_like = "%" + (string)search + "%";
			// Returns one row per invoice line. The search text matches invoice number, product
			// code or customer name anywhere.
			return of_selectpage(d, "SELECT h.invno, h.invtype, h.sono, h.cuscode, h.cusname, l.pcode, l.pdesc, l.qty, l.price, l.status, l.chequestatus FROM vaninvhd h JOIN vaninvdt l ON l.comp = h.comp AND l.invno = h.invno " +
				"WHERE h.comp = ? AND (h.invno LIKE ? OR l.pcode LIKE ? OR ifnull(h.cusname, '') LIKE ?) ORDER BY h.invno, l.pcode", page, pagesize, c, ls_like, ls_like, ls_like);
		}

		public PBBoolean zenvedordayend(PBString d, PBString comp, PBString u, PBString district, PBString totalqty, PBString deliveryqty, PBString writeoffqty, PBString returnqty)
		{
			// The car comes from the calling user's duty row for today. A user not on duty gets
			// false, and nothing is written.
			string ls_car = (string)of_scalar(d, "SELECT car FROM vanduty WHERE comp = ? AND dutydate = ? AND emp = ?", comp, (string)gettoday(), u);
			if (ls_car == null) return false;
			return of_vancarday(d, comp, u, ls_car, "district = ?, totalqty = ?, deliveryqty = ?, writeoffqty = ?, returnqty = ?",
				district, of_dec(totalqty), of_dec(deliveryqty), of_dec(writeoffqty), of_dec(returnqty)) > 0;
		}

		public PBBoolean zenvedortransfer(PBString d, PBString comp, PBString u, PBString pcode, PBString district, PBString qty, PBString district2, PBString qty2)
		{
			return of_vantransfer(d, comp, u, pcode, district, of_dec(qty), district2, of_dec(qty2));
		}

		public PBBoolean zenvedortransfer2(PBString d, PBString comp, PBString u, PBString pcode, PBString district, PBString qty, PBString district2, PBString qty2)
		{
			return of_vantransfer(d, comp, u, pcode, district, of_dec(qty), district2, of_dec(qty2));
		}

		public PBBoolean zenvedortakepic(PBString d, PBString comp, PBString u, PBString emp, PBString picstr)
		{
			// Invalid base64 throws here, before any row is written.
			byte[] lblb_pic = Convert.FromBase64String(picstr);
			// A GUID in N format gives 32 hex digits, so each picture gets a new file name.
			string ls_file = "emp_" + Guid.NewGuid().ToString("N") + ".jpg";
			// The row is written before the file, and the file is written only when the row went
			// in.
			if (of_execute(d, "INSERT OR REPLACE INTO vanemppic (comp, emp, picfile, createby, createdate) VALUES (?, ?, ?, ?, ?)", comp, emp, ls_file, u, of_now()) == 0) return false;
			of_writefile(c__webservice.is_uploadpath, ls_file, lblb_pic);
			return true;
		}

		public PBString zenvedororder(PBString d, PBString comp, PBString u, PBString dept, PBString page, PBString pagesize, PBString search)
		{
			string ls_like = "%" + (string)search + "%";
			// Lists invoices made by u or by any user in dept, one row per invoice, with qty and
			// amount summed over its lines. For example, lines of 2 × 10 and 3 × 5 give qty 5 and
			// amount 35.
			return of_selectpage(d, "SELECT h.invno, h.invtype, h.sono, h.cuscode, h.cusname, h.district, h.car, h.createby, h.createdate, sum(l.qty) AS qty, sum(l.qty * l.price) AS amount " +
				"FROM vaninvhd h JOIN vaninvdt l ON l.comp = h.comp AND l.invno = h.invno WHERE h.comp = ? AND (h.createby = ? OR h.createby IN (SELECT userid FROM users WHERE comp = ? AND dept = ?)) " +
				"AND (h.invno LIKE ? OR ifnull(h.cusname, '') LIKE ?) GROUP BY h.comp, h.invno ORDER BY h.createdate DESC, h.invno DESC", page, pagesize, comp, u, comp, dept, ls_like, ls_like);
		}

		private void of_vaninvoice(string as_d, string as_comp, string as_u, string as_invno, string as_type, string as_sono, string as_cus, string as_cusname, string as_district, string as_car, string as_timeperiod, string as_pcode, string as_pdesc, double adc_qty, double adc_price)
		{
			using (SqliteConnection lconn_db = of_connect(as_d))
			using (SqliteTransaction ltr = lconn_db.BeginTransaction())
			{
				// INSERT OR IGNORE keeps the first header for an invoice number, so later lines do
				// not change its customer or type.
				of_command(lconn_db, "INSERT OR IGNORE INTO vaninvhd (comp, invno, invtype, sono, cuscode, cusname, district, car, timeperiod, createby, createdate) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
					new object[] { as_comp, as_invno, as_type, as_sono, as_cus, as_cusname, as_district, as_car, as_timeperiod, as_u, of_now() }).ExecuteNonQuery();
				// The upsert on comp, invno and pcode replaces the line's qty and price: writing
				// qty 5 and then 3 leaves 3, not 8. ON CONFLICT needs a unique index on those
				// three columns.
				of_command(lconn_db, "INSERT INTO vaninvdt (comp, invno, pcode, pdesc, qty, price, updateby, updatedate) VALUES (?, ?, ?, ?, ?, ?, ?, ?) " +
					"ON CONFLICT (comp, invno, pcode) DO UPDATE SET pdesc = excluded.pdesc, qty = excluded.qty, price = excluded.price, updateby = excluded.updateby, updatedate = excluded.updatedate",
					new object[] { as_comp, as_invno, as_pcode, as_pdesc, adc_qty, adc_price, as_u, of_now() }).ExecuteNonQuery();
				ltr.Commit();
			}
		}

		private long of_vancarday(string as_d, string as_comp, string as_u, string as_car, string as_set, params object[] aa_values)
		{
			// The argument array holds the caller's SET values followed by the five fixed values,
			// matching the order of the ? marks in the UPDATE. For example, as_set "totalqty = ?"
			// with one value gives [totalqty, u, now, comp, today, car]. as_set must hold exactly
			// aa_values.Length placeholders.
			object[] la_args = new object[aa_values.Length + 5];
			aa_values.CopyTo(la_args, 0);
			new object[] { as_u, of_now(), as_comp, (string)gettoday(), as_car }.CopyTo(la_args, aa_values.Length);
			using (SqliteConnection lconn_db = of_connect(as_d))
			{
				// Creating today's row first means the UPDATE always finds a row, even for a new
				// car or day.
				of_command(lconn_db, "INSERT OR IGNORE INTO vancarday (comp, daydate, car) VALUES (?, ?, ?)", new object[] { as_comp, (string)gettoday(), as_car }).ExecuteNonQuery();
				return of_command(lconn_db, "UPDATE vancarday SET " + as_set + ", updateby = ?, updatedate = ? WHERE comp = ? AND daydate = ? AND car = ?", la_args).ExecuteNonQuery();
			}
		}

		private bool of_vantransfer(string as_d, string as_comp, string as_u, string as_pcode, string as_district, double adc_qty, string as_district2, double adc_qty2)
		{
			using (SqliteConnection lconn_db = of_connect(as_d))
			using (SqliteTransaction ltr = lconn_db.BeginTransaction())
			{
				// The qty >= ? test deducts only when the source district holds enough. With 10 on
				// hand, qty 4 leaves 6. With 3 on hand, nothing changes and the method returns
				// false before Commit.
				if (of_command(lconn_db, "UPDATE vanstock SET qty = qty - ? WHERE comp = ? AND district = ? AND pcode = ? AND qty >= ?", new object[] { adc_qty, as_comp, as_district, as_pcode, adc_qty }).ExecuteNonQuery() == 0) return false;
				// The destination gets qty2, which the code does not tie to qty. A missing
				// destination row is created holding qty2.
				of_command(lconn_db, "INSERT INTO vanstock (comp, district, pcode, qty) VALUES (?, ?, ?, ?) ON CONFLICT (comp, district, pcode) DO UPDATE SET qty = qty + excluded.qty",
					new object[] { as_comp, as_district2, as_pcode, adc_qty2 }).ExecuteNonQuery();
				of_command(lconn_db, "INSERT INTO vantransfer (comp, pcode, district, qty, district2, qty2, createby, createdate) VALUES (?, ?, ?, ?, ?, ?, ?, ?)",
					new object[] { as_comp, as_pcode, as_district, adc_qty, as_district2, adc_qty2, as_u, of_now() }).ExecuteNonQuery();
				ltr.Commit();
				return true;
			}
		}
	}
}
