using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public void wf_insert_temperature_history(PBString db, PBString comp, PBString apilink, PBString apilogin, PBString verifycode, PBString apikey, PBString msg)
		{
			throw new NotImplementedException("wf_insert_temperature_history");
		}

		public PBString json_gettemperature(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString t, PBString statef, PBString statet, PBString dtype, PBString ampm)
		{
			throw new NotImplementedException("json_gettemperature");
		}
	}
}
