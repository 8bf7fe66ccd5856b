using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString json_getpackinglist(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString cus, PBString ptype, PBString dtype)
		{
			throw new NotImplementedException("json_getpackinglist");
		}

		public PBString json_getpackinglist2(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString cus, PBString dept, PBString dtype)
		{
			throw new NotImplementedException("json_getpackinglist2");
		}

		public PBString json_getpackingcustomer(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString dept, PBString dtype)
		{
			throw new NotImplementedException("json_getpackingcustomer");
		}

		public PBString json_getpackingdept(PBString d, PBString comp, PBString u, PBString dtype)
		{
			throw new NotImplementedException("json_getpackingdept");
		}

		public PBString json_getpackingcustomer2(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString dtype)
		{
			throw new NotImplementedException("json_getpackingcustomer2");
		}

		public PBString json_getpackinglistrowcount(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString cus, PBString ptype, PBString dtype)
		{
			throw new NotImplementedException("json_getpackinglistrowcount");
		}

		public PBString json_getpackingtotal(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString dept, PBString dtype)
		{
			throw new NotImplementedException("json_getpackingtotal");
		}

		public PBString json_rpt_productsummary(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString cus, PBString dtype)
		{
			throw new NotImplementedException("json_rpt_productsummary");
		}

		public PBString json_update_totalpcs(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString cus, PBString dept, PBString totalpcs, PBString dtype)
		{
			throw new NotImplementedException("json_update_totalpcs");
		}

		public PBString json_getpacktotalpcs(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString cus, PBString dept, PBString dtype)
		{
			throw new NotImplementedException("json_getpacktotalpcs");
		}

		public PBString json_getpackingcustomernotdone(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString dept, PBString dtype)
		{
			throw new NotImplementedException("json_getpackingcustomernotdone");
		}

		public PBString json_releasepackorder(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString dtype)
		{
			throw new NotImplementedException("json_releasepackorder");
		}

		public PBString json_update_packinglist(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString cus, PBString dept, PBString totalpcs, PBString genid, PBString colname, PBString colvalue, PBString colname2, PBString colvalue2, PBString dtype)
		{
			throw new NotImplementedException("json_update_packinglist");
		}
	}
}
