/*
 * Builds product catalogue queries that return JSON, mostly for one company, and pages them
 * through of_selectpage. of_productpage puts the caller's columns and filter into a fixed products
 * query. Price columns come from one of two correlated subqueries: a customer's dated special
 * price, or the price on the customer's latest order. Each query binds its placeholders in the
 * order they appear in the SQL text. Language-dependent columns are chosen by of_desc.
 */
using System;
using System.Globalization;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		/// <summary>
		/// Takes the customer's special price whose date range covers today's local date,
		/// preferring the latest datefrom, and falls back to the product's list price. Its customer
		/// placeholder sits in the select list, so the customer code must be the first argument,
		/// before the company.
		/// </summary>
		private const string is_cusprice = "IFNULL((SELECT c.price FROM cusprice c WHERE c.comp = p.comp AND c.cuscode = ? AND c.pcode = p.pcode AND date('now', 'localtime') BETWEEN c.datefrom AND c.dateto ORDER BY c.datefrom DESC LIMIT 1), p.price) AS price";
		/// <summary>
		/// Takes the price from the customer's most recent order line, ordered by order date, then
		/// order number, then line. Unlike is_cusprice there is no fallback, so a product the
		/// customer never ordered gets a null price.
		/// </summary>
		private const string is_lastprice = "(SELECT t.price FROM orderdt t JOIN orderhd h ON h.comp = t.comp AND h.orderno = t.orderno WHERE t.comp = p.comp AND t.pcode = p.pcode AND h.cuscode = ? ORDER BY h.orderdate DESC, h.orderno DESC, t.line DESC LIMIT 1) AS price";
		/// <summary>
		/// Lists the only column names wf_get_udf may splice into its SQL text.
		/// </summary>
		private static readonly string[] is_udfcols = { "price", "udf1", "udf2", "udf3", "udf4", "udf5" };

		/// <summary>
		/// Arguments bind in text order: first any placeholders inside as_cols, then the company,
		/// then the placeholders in as_where.
		/// </summary>
		private string of_productpage(string as_d, string as_cols, string as_where, string as_page, string as_pagesize, params object[] aa_args)
		{
			return of_selectpage(as_d, "SELECT p.pcode, " + as_cols + ", p.type03, p.type02, p.brand, p.unit, p.colorsize, p.adddate FROM products p WHERE p.comp = ? AND " + as_where + " ORDER BY p.pcode", as_page, as_pagesize, aa_args);
		}

		public PBString wf_get_udf(PBString comp, PBString as_cus, PBString as_pcode, PBDate as_date, PBString as_col)
		{
			// The column name is concatenated rather than bound, so any name outside the list
			// returns an empty string before any SQL is built.
			if (Array.IndexOf(is_udfcols, (string)as_col) < 0) return "";
			// The date is bound as yyyy-MM-dd text. A null date binds NULL, BETWEEN then matches
			// nothing, and Convert.ToString turns the null result into an empty string.
			object la_value = of_scalar(c__webservice.is_defaultdb, "SELECT " + (string)as_col + " FROM cusprice WHERE comp = ? AND cuscode = ? AND pcode = ? AND ? BETWEEN datefrom AND dateto ORDER BY datefrom DESC LIMIT 1", comp, as_cus, as_pcode, as_date.Value?.ToString("yyyy-MM-dd"));
			return Convert.ToString(la_value, CultureInfo.InvariantCulture);
		}

		public PBString searchproductbyname(PBString d, PBString comp, PBString u, PBString cus, PBString desc, PBString page, PBString pagesize)
		{
			// Wrapping the text in % gives a substring match on both description columns, so the
			// pattern is passed twice, after the customer and company.
			string ls_desc = "%" + (string)desc + "%";
			return of_productpage(d, "p.edesc, p.cdesc, " + is_cusprice, "(p.edesc LIKE ? OR p.cdesc LIKE ?)", page, pagesize, cus, comp, ls_desc, ls_desc);
		}

		public PBString searchproductbycode(PBString d, PBString comp, PBString u, PBString cus, PBString code, PBString page, PBString pagesize)
		{
			return of_productpage(d, "p.edesc, p.cdesc, " + is_cusprice, "p.pcode LIKE ?", page, pagesize, cus, comp, "%" + (string)code + "%");
		}

		public PBString selecttypeproductbypage(PBString d, PBString comp, PBString u, PBString cus, PBString pbrand, PBString type03, PBString type02, PBString page, PBString pagesize, PBString lang)
		{
			// A null or empty brand turns the brand filter off. The brand is bound twice because
			// each placeholder takes its own argument.
			return of_productpage(d, "p." + of_desc(lang) + " AS description, " + is_cusprice, "p.type03 = ? AND p.type02 = ? AND (IFNULL(?, '') = '' OR p.brand = ?)", page, pagesize, cus, comp, type03, type02, pbrand, pbrand);
		}

		public PBString selectproductcolor(PBString d, PBString comp, PBString u, PBString cus, PBString pcode, PBString lang)
		{
			return of_select(d, "SELECT color, " + of_desc(lang) + " AS description FROM colors WHERE comp = ? AND pcode = ? ORDER BY seq, color", comp, pcode);
		}

		public PBString selectproductsize(PBString d, PBString comp, PBString u, PBString cus, PBString pcode, PBString color, PBString lang)
		{
			return of_select(d, "SELECT size, " + of_desc(lang) + " AS description FROM sizes WHERE comp = ? AND pcode = ? AND color = ? ORDER BY seq, size", comp, pcode, color);
		}

		public PBBoolean isenableproductcolorsize(PBString d, PBString comp, PBString u, PBString p)
		{
			// This is true only when the value comes back as a non-zero integer. A missing product
			// or a NULL flag gives false.
			return of_scalar(d, "SELECT colorsize FROM products WHERE comp = ? AND pcode = ?", comp, p) is long ll_flag && ll_flag != 0;
		}

		public PBString searchproduct(PBString d, PBString comp, PBString code)
		{
			return of_select(d, "SELECT * FROM products WHERE comp = ? AND pcode LIKE ? ORDER BY pcode", comp, "%" + (string)code + "%");
		}

		public PBString selectallproduct(PBString d, PBString comp)
		{
			// An empty page size makes of_selectpage return every row with no paging.
			return selectallproductbypage(d, comp, "", "");
		}

		public PBString selectallproductbypage(PBString d, PBString comp, PBString page, PBString pagesize)
		{
			return of_selectpage(d, "SELECT * FROM products WHERE comp = ? ORDER BY pcode", page, pagesize, comp);
		}

		public PBString selectalltype03(PBString d, PBString comp, PBString lang)
		{
			return of_select(d, "SELECT type03, " + of_desc(lang) + " AS description FROM type03 WHERE comp = ? ORDER BY seq, type03", comp);
		}

		public PBString selectalltype02(PBString d, PBString comp, PBString type03, PBString lang)
		{
			return of_select(d, "SELECT type03, type02, " + of_desc(lang) + " AS description FROM type02 WHERE comp = ? AND type03 = ? ORDER BY seq, type02", comp, type03);
		}

		public PBString selectbuyproductbypage(PBString d, PBString comp, PBString c, PBString type03, PBString type02, PBString page, PBString pagesize, PBString lang)
		{
			// Only products this customer has ordered are listed. The customer code is bound
			// twice: first for the last-price subquery in the select list, then for the IN
			// subquery at the end of the filter.
			return of_productpage(d, "p." + of_desc(lang) + " AS description, " + is_lastprice, "p.type03 = ? AND p.type02 = ? AND p.pcode IN (SELECT t.pcode FROM orderdt t JOIN orderhd h ON h.comp = t.comp AND h.orderno = t.orderno WHERE t.comp = p.comp AND h.cuscode = ?)", page, pagesize, c, comp, type03, type02, c);
		}

		public PBString selecttypeunitproductbypage(PBString d, PBString comp, PBString type03, PBString type02, PBString page, PBString pagesize, PBString lang)
		{
			string ls_desc = of_desc(lang);
			// The unit description follows the same language column as the product. Only the list
			// price is shown, so no customer argument comes before the company.
			return of_productpage(d, "p." + ls_desc + " AS description, p.price, (SELECT n." + ls_desc + " FROM units n WHERE n.comp = p.comp AND n.unit = p.unit) AS unitdesc", "p.type03 = ? AND p.type02 = ?", page, pagesize, comp, type03, type02);
		}

		public PBString selectbuyproductbypagebak(PBString d, PBString comp, PBString c, PBString type03, PBString type02, PBString page, PBString pagesize, PBString lang)
		{
			return selectbuyproductbypage(d, comp, c, type03, type02, page, pagesize, lang);
		}

		public PBString selecttypeproductbypagebak(PBString d, PBString comp, PBString type03, PBString type02, PBString page, PBString pagesize, PBString lang)
		{
			// Passes an empty customer code and an empty brand. The empty brand turns the brand
			// filter off.
			return selecttypeproductbypage(d, comp, "", "", "", type03, type02, page, pagesize, lang);
		}

		public PBString selectwhatsnew(PBString d, PBString comp)
		{
			return of_select(d, "SELECT newsid, newsdate, title, content FROM whatsnew WHERE comp = ? ORDER BY newsdate DESC, newsid DESC", comp);
		}

		public PBString selectproductunit(PBString d, PBString comp)
		{
			return of_select(d, "SELECT unit, edesc, cdesc FROM units WHERE comp = ? ORDER BY unit", comp);
		}
	}
}
