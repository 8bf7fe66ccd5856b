using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString wf_get_udf(PBString comp, PBString as_cus, PBString as_pcode, PBDate as_date, PBString as_col)
		{
			throw new NotImplementedException("wf_get_udf");
		}

		public PBString searchproductbyname(PBString d, PBString comp, PBString u, PBString cus, PBString desc, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("searchproductbyname");
		}

		public PBString searchproductbycode(PBString d, PBString comp, PBString u, PBString cus, PBString code, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("searchproductbycode");
		}

		public PBString selecttypeproductbypage(PBString d, PBString comp, PBString u, PBString cus, PBString pbrand, PBString type03, PBString type02, PBString page, PBString pagesize, PBString lang)
		{
			throw new NotImplementedException("selecttypeproductbypage");
		}

		public PBString selectproductcolor(PBString d, PBString comp, PBString u, PBString cus, PBString pcode, PBString lang)
		{
			throw new NotImplementedException("selectproductcolor");
		}

		public PBString selectproductsize(PBString d, PBString comp, PBString u, PBString cus, PBString pcode, PBString color, PBString lang)
		{
			throw new NotImplementedException("selectproductsize");
		}

		public PBBoolean isenableproductcolorsize(PBString d, PBString comp, PBString u, PBString p)
		{
			throw new NotImplementedException("isenableproductcolorsize");
		}

		public PBString searchproduct(PBString d, PBString comp, PBString code)
		{
			throw new NotImplementedException("searchproduct");
		}

		public PBString selectallproduct(PBString d, PBString comp)
		{
			throw new NotImplementedException("selectallproduct");
		}

		public PBString selectallproductbypage(PBString d, PBString comp, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("selectallproductbypage");
		}

		public PBString selectalltype03(PBString d, PBString comp, PBString lang)
		{
			throw new NotImplementedException("selectalltype03");
		}

		public PBString selectalltype02(PBString d, PBString comp, PBString type03, PBString lang)
		{
			throw new NotImplementedException("selectalltype02");
		}

		public PBString selectbuyproductbypage(PBString d, PBString comp, PBString c, PBString type03, PBString type02, PBString page, PBString pagesize, PBString lang)
		{
			throw new NotImplementedException("selectbuyproductbypage");
		}

		public PBString selecttypeunitproductbypage(PBString d, PBString comp, PBString type03, PBString type02, PBString page, PBString pagesize, PBString lang)
		{
			throw new NotImplementedException("selecttypeunitproductbypage");
		}

		public PBString selectbuyproductbypagebak(PBString d, PBString comp, PBString c, PBString type03, PBString type02, PBString page, PBString pagesize, PBString lang)
		{
			throw new NotImplementedException("selectbuyproductbypagebak");
		}

		public PBString selecttypeproductbypagebak(PBString d, PBString comp, PBString type03, PBString type02, PBString page, PBString pagesize, PBString lang)
		{
			throw new NotImplementedException("selecttypeproductbypagebak");
		}

		public PBString selectwhatsnew(PBString d, PBString comp)
		{
			throw new NotImplementedException("selectwhatsnew");
		}

		public PBString selectproductunit(PBString d, PBString comp)
		{
			throw new NotImplementedException("selectproductunit");
		}
	}
}
