/*
 * Stores call cards and user comments, stamping each with its creator and the current local time.
 * Lists come back newest first with optional paging, and comments are fetched one by one through
 * their gid.
 */
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString loadcallcardheader(PBString d, PBString comp, PBString u, PBString c, PBString search, PBString page, PBString pagesize)
		{
			// The search is matched against the description and remark joined by a space. A null
			// or empty search matches every card of the customer.
			return of_selectpage(d, "SELECT cardno, cuscode, description, remark, createby, createdate FROM callcard WHERE comp = ? AND cuscode = ? AND (ifnull(description, '') || ' ' || ifnull(remark, '')) LIKE '%' || ifnull(?, '') || '%' ORDER BY cardno DESC", page, pagesize, comp, c, search);
		}

		public PBBoolean insertcallcard(PBString d, PBString comp, PBString u, PBString c, PBString description, PBString remark)
		{
			return of_execute(d, "INSERT INTO callcard (comp, cuscode, description, remark, createby, createdate) VALUES (?, ?, ?, ?, ?, ?)", comp, c, description, remark, u, of_now()) > 0;
		}

		public PBBoolean sendcomments(PBString d, PBString comp, PBString u, PBString comments)
		{
			return of_execute(d, "INSERT INTO comments (comp, comments, createby, createdate) VALUES (?, ?, ?, ?)", comp, comments, u, of_now()) > 0;
		}

		public PBString loadcommentsdetail(PBString d, PBString comp, PBString gid)
		{
			return of_select(d, "SELECT gid, comments, createby, createdate FROM comments WHERE comp = ? AND gid = ?", comp, gid);
		}

		public PBString loadcommentsheader(PBString d, PBString comp, PBString page, PBString pagesize)
		{
			// The header list leaves out the comment text; loadcommentsdetail returns it for one
			// gid.
			return of_selectpage(d, "SELECT gid, createby, createdate FROM comments WHERE comp = ? ORDER BY gid DESC", page, pagesize, comp);
		}
	}
}
