/*
 * Logs a company's temperature API messages with the current time and lists them by date range.
 */
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public void wf_insert_temperature_history(PBString db, PBString comp, PBString apilink, PBString apilogin, PBString verifycode, PBString apikey, PBString msg)
		{
			of_execute(db, "INSERT INTO temperature (comp, readtime, apilink, apilogin, msg) VALUES (?, ?, ?, ?, ?)", comp, of_now(), apilink, apilogin, msg);
		}

		public PBString json_gettemperature(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString t, PBString statef, PBString statet, PBString dtype, PBString ampm)
		{
			// Both bounds and readtime pass through date(), so any reading on the df or dt day is
			// included.
			return of_select(d, "SELECT genid, readtime, apilink, apilogin, msg FROM temperature WHERE comp = ? AND date(readtime) BETWEEN date(?) AND date(?) ORDER BY readtime, genid", comp, df, dt);
		}
	}
}
