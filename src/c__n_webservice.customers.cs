/*
 * Looks up customer data for one company: customers assigned to a sales code with a code or name
 * search, delivery addresses and address book entries in the requested language, and saved
 * coordinates. f_getcusinf copies one customer's fields into its ref parameters.
 */
using System.Collections.Generic;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		private string of_customers(string as_d, string as_comp, string as_sales, string as_search, string as_page, string as_pagesize)
		{
			string ls_search = "%" + as_search + "%";
			// The search text is matched as a substring of either the code or the name. The sales
			// filter always applies, and searchcustomer and selectallcustomer pass the caller's
			// user id as the sales code.
			return of_selectpage(as_d, "SELECT * FROM customers WHERE comp = ? AND sales = ? AND (cuscode LIKE ? OR cusname LIKE ?) ORDER BY cuscode", as_page, as_pagesize, as_comp, as_sales, ls_search, ls_search);
		}

		public PBString selectdeliveryaddress(PBString d, PBString c, PBString cus, PBString lang)
		{
			return of_select(d, "SELECT cuscode, addrcode, " + of_desc(lang) + " AS description, contact, tel FROM deliveryaddress WHERE comp = ? AND cuscode = ? ORDER BY addrcode", c, cus);
		}

		public PBString loadpublicaddressbook(PBString d, PBString comp, PBString u, PBString cus, PBString search, PBString page, PBString pagesize, PBString lang)
		{
			string ls_search = "%" + (string)search + "%";
			// A null or empty customer lists the matching entries of every customer. The search is
			// bound three times, once for each searched column.
			return of_selectpage(d, "SELECT bookid, cuscode, " + of_desc(lang) + " AS description, address, contact, tel FROM addressbook WHERE comp = ? AND (IFNULL(?, '') = '' OR cuscode = ?) AND (edesc LIKE ? OR cdesc LIKE ? OR address LIKE ?) ORDER BY bookid", page, pagesize, comp, cus, cus, ls_search, ls_search, ls_search);
		}

		public void logisticupdatelatlng(PBString d, PBString comp, PBString u, PBString cus, PBString lat, PBString lng)
		{
			of_execute(d, "UPDATE customers SET lat = ?, lng = ? WHERE comp = ? AND cuscode = ?", lat, lng, comp, cus);
		}

		public PBBoolean f_getcusinf(PBString d, PBString as_comp, PBString as_cuscode, ref PBString as_sales, ref PBString as_dept, ref PBString as_ccy, ref PBString as_cusname)
		{
			List<Dictionary<string, object>> lds_rows = of_rows(d, "SELECT sales, dept, currency, cusname FROM customers WHERE comp = ? AND cuscode = ?", as_comp, as_cuscode);
			// When no customer matches, the ref parameters keep their incoming values.
			if (lds_rows.Count == 0) return false;
			as_sales = (string)lds_rows[0]["sales"];
			as_dept = (string)lds_rows[0]["dept"];
			as_ccy = (string)lds_rows[0]["currency"];
			as_cusname = (string)lds_rows[0]["cusname"];
			return true;
		}

		public PBString searchcustomer(PBString d, PBString comp, PBString u, PBString name)
		{
			// Empty page arguments turn paging off. In selectallcustomer the empty search becomes
			// "%%", which matches any code or name that is not null.
			return of_customers(d, comp, u, name, "", "");
		}

		public PBString selectallcustomer(PBString d, PBString comp, PBString u)
		{
			return of_customers(d, comp, u, "", "", "");
		}

		public PBString customerlistbysales(PBString d, PBString comp, PBString sales, PBString search, PBString page, PBString pagesize)
		{
			return of_customers(d, comp, sales, search, page, pagesize);
		}
	}
}
