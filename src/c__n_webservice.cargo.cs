/*
 * Keeps a cargo list in the default database: inserts a code and name pair, deletes by code, and
 * returns every row ordered by code as JSON.
 */
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBBoolean insertcargoinfo(PBString cname, PBString cnum)
		{
			// With OR IGNORE, a row that breaks a uniqueness constraint is skipped, so zero rows
			// change and the result is false.
			return of_execute(c__webservice.is_defaultdb, "INSERT OR IGNORE INTO cargoinfo (cnum, cname) VALUES (?, ?)", cnum, cname) > 0;
		}

		public PBBoolean deletecargoinfo(PBString cno)
		{
			return of_execute(c__webservice.is_defaultdb, "DELETE FROM cargoinfo WHERE cnum = ?", cno) > 0;
		}

		public PBString selectallcargoinfor()
		{
			return of_select(c__webservice.is_defaultdb, "SELECT cnum, cname FROM cargoinfo ORDER BY cnum");
		}
	}
}
