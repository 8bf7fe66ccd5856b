/*
 * Pages through a company's production data: material purchase orders and their lines, order
 * costs, garment events and sample orders. It also records work steps against a sample order. The
 * optional customer and style filters share is_prodfilter. inserttxjobworkstep adds the rows from
 * which selectsampleorderstatus reads each order's latest step.
 */
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		/// <summary>
		/// Four placeholders, bound as customer twice and then style twice; a null or empty value
		/// switches its condition off.
		/// </summary>
		private const string is_prodfilter = " AND (ifnull(?, '') = '' OR cuscode = ?) AND (ifnull(?, '') = '' OR style = ?)";

		public PBString selectmpohd(PBString d, PBString comp, PBString u, PBString search, PBString page, PBString pagesize)
		{
			// A null search is replaced by an empty string, because concatenating NULL in SQLite
			// yields NULL and the LIKE would match nothing. An empty search matches every row
			// whose mpono or supplier is not null.
			return of_selectpage(d, "SELECT mpono, supplier, mpodate, deliverydate, currency, amount, status, remark FROM mpohd WHERE comp = ? AND (mpono LIKE '%' || ? || '%' OR supplier LIKE '%' || ? || '%') ORDER BY mpodate DESC, mpono", page, pagesize, comp, (string)search ?? "", (string)search ?? "");
		}

		public PBString selectordercost(PBString d, PBString comp, PBString u, PBString search, PBString page, PBString pagesize)
		{
			return of_selectpage(d, "SELECT orderno, style, costitem, amount, currency FROM ordercost WHERE comp = ? AND (orderno LIKE '%' || ? || '%' OR style LIKE '%' || ? || '%') ORDER BY orderno, costitem", page, pagesize, comp, (string)search ?? "", (string)search ?? "");
		}

		public PBString selectmpodet(PBString d, PBString comp, PBString u, PBString mpono, PBString page, PBString pagesize)
		{
			return of_selectpage(d, "SELECT mpono, line, material, description, qty, unit, price FROM mpodt WHERE comp = ? AND mpono = ? ORDER BY line", page, pagesize, comp, mpono);
		}

		public PBString selectgarmenteventbyorderno(PBString d, PBString comp, PBString c, PBString s, PBString o, PBString page, PBString pagesize)
		{
			return of_selectpage(d, "SELECT orderno, cuscode, style, event, eventdate, remark FROM garmentevent WHERE comp = ?" + is_prodfilter + " AND (ifnull(?, '') = '' OR orderno = ?) ORDER BY eventdate, id", page, pagesize, comp, c, c, s, s, o, o);
		}

		public PBString selectsampleorderstatus(PBString d, PBString comp, PBString c, PBString s, PBString o, PBString page, PBString pagesize)
		{
			// laststep is the stepid of the highest-id txjobworkstep row for the same company,
			// style and order, or NULL when there is none.
			return of_selectpage(d, "SELECT orderno, cuscode, style, qty, status, orderdate, deliverydate, (SELECT stepid FROM txjobworkstep w WHERE w.comp = o.comp AND w.style = o.style AND w.orderno = o.orderno ORDER BY w.id DESC LIMIT 1) AS laststep FROM sampleorder o WHERE comp = ?" + is_prodfilter + " AND (ifnull(?, '') = '' OR orderno = ?) ORDER BY orderno", page, pagesize, comp, c, c, s, s, o, o);
		}

		public PBBoolean inserttxjobworkstep(PBString d, PBString comp, PBString u, PBString s, PBString o, PBString stepid, PBString workerid)
		{
			// Each call appends a new row, so the latest one becomes laststep in
			// selectsampleorderstatus.
			return of_execute(d, "INSERT INTO txjobworkstep (comp, style, orderno, stepid, workerid, createby, createdate) VALUES (?, ?, ?, ?, ?, ?, ?)", comp, s, o, stepid, workerid, u, of_now()) > 0;
		}

		public PBString selectsampleorderbyproduct(PBString d, PBString comp, PBString c, PBString s, PBString search, PBString page, PBString pagesize)
		{
			return of_selectpage(d, "SELECT style, orderno, cuscode, qty, status, orderdate, deliverydate, remark FROM sampleorder WHERE comp = ?" + is_prodfilter + " AND (orderno LIKE '%' || ? || '%' OR remark LIKE '%' || ? || '%') ORDER BY style, orderno", page, pagesize, comp, c, c, s, s, (string)search ?? "", (string)search ?? "");
		}
	}
}
