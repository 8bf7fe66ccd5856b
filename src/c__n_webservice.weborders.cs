using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString json_getorderinfo(PBString d, PBString comp, PBString u, PBString o)
		{
			throw new NotImplementedException("json_getorderinfo");
		}

		public PBString json_getrejectreason(PBString d, PBString comp, PBString u, PBString p)
		{
			throw new NotImplementedException("json_getrejectreason");
		}

		public PBString json_setorderstatus(PBString d, PBString comp, PBString u, PBString o, PBString s, PBString r)
		{
			throw new NotImplementedException("json_setorderstatus");
		}

		public PBString json_setbatchorderstatus(PBString d, PBString comp, PBString u, PBString o, PBString s, PBString r, PBString v, PBString t)
		{
			throw new NotImplementedException("json_setbatchorderstatus");
		}

		public PBString json_getweborder(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString t, PBString statef, PBString statet, PBString dtype, PBString ampm)
		{
			throw new NotImplementedException("json_getweborder");
		}

		public PBString json_getnooforder(PBString d, PBString comp, PBString u, PBString df, PBString dt)
		{
			throw new NotImplementedException("json_getnooforder");
		}

		public PBString json_dn_capture(PBString d, PBString comp, PBString u, PBString p, PBString nos)
		{
			throw new NotImplementedException("json_dn_capture");
		}

		public PBString json_barcode_capture(PBString d, PBString comp, PBString u, PBString p, PBString nos, PBString bc)
		{
			throw new NotImplementedException("json_barcode_capture");
		}

		public PBString json_barcode_qty_capture(PBString d, PBString comp, PBString u, PBString p, PBString nos, PBString bc, PBString qty)
		{
			throw new NotImplementedException("json_barcode_qty_capture");
		}

		public PBString json_get_dn_barcode(PBString d, PBString comp, PBString u, PBString p, PBString nos)
		{
			throw new NotImplementedException("json_get_dn_barcode");
		}

		public PBString json_setbatchorderdone(PBString d, PBString comp, PBString u, PBString o, PBString s, PBString r, PBString v, PBString t)
		{
			throw new NotImplementedException("json_setbatchorderdone");
		}

		public PBString json_getwebexcel(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString dtype)
		{
			throw new NotImplementedException("json_getwebexcel");
		}

		public PBBoolean json_webexceljson(PBString d, PBString comp, PBString u, PBString jstr)
		{
			throw new NotImplementedException("json_webexceljson");
		}

		public PBString json_resetorderstatus(PBString d, PBString comp, PBString u, PBString o, PBString s, PBString r)
		{
			throw new NotImplementedException("json_resetorderstatus");
		}
	}
}
