using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString selectdeliveryaddress(PBString d, PBString c, PBString cus, PBString lang)
		{
			throw new NotImplementedException("selectdeliveryaddress");
		}

		public PBString loadpublicaddressbook(PBString d, PBString comp, PBString u, PBString cus, PBString search, PBString page, PBString pagesize, PBString lang)
		{
			throw new NotImplementedException("loadpublicaddressbook");
		}

		public void logisticupdatelatlng(PBString d, PBString comp, PBString u, PBString cus, PBString lat, PBString lng)
		{
			throw new NotImplementedException("logisticupdatelatlng");
		}

		public PBBoolean f_getcusinf(PBString d, PBString as_comp, PBString as_cuscode, ref PBString as_sales, ref PBString as_dept, ref PBString as_ccy, ref PBString as_cusname)
		{
			throw new NotImplementedException("f_getcusinf");
		}

		public PBString searchcustomer(PBString d, PBString comp, PBString u, PBString name)
		{
			throw new NotImplementedException("searchcustomer");
		}

		public PBString selectallcustomer(PBString d, PBString comp, PBString u)
		{
			throw new NotImplementedException("selectallcustomer");
		}

		public PBString customerlistbysales(PBString d, PBString comp, PBString sales, PBString search, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("customerlistbysales");
		}
	}
}
