using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString tmsorderlisthistory(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("tmsorderlisthistory");
		}

		public PBString loadtmsorderdetail2(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("loadtmsorderdetail2");
		}

		public PBString tmsorderlistadmin(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("tmsorderlistadmin");
		}

		public PBString json_tms_orderlist(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString statef, PBString statet, PBString dtype)
		{
			throw new NotImplementedException("json_tms_orderlist");
		}

		public PBString json_tms_driverexpense(PBString d, PBString comp, PBString u, PBString df, PBString dt, PBString dtype)
		{
			throw new NotImplementedException("json_tms_driverexpense");
		}

		public PBString json_tms_orderdetails(PBString d, PBString comp, PBString u, PBString o, PBString dtype)
		{
			throw new NotImplementedException("json_tms_orderdetails");
		}

		public PBString loadtmsorderdetail(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("loadtmsorderdetail");
		}

		public PBString tmsorderlist(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("tmsorderlist");
		}
	}
}
