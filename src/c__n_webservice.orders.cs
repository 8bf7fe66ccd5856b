using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBBoolean insertinvoice(PBString d, PBString comp, PBString u, PBString code, PBString createby, PBString amount, PBString discount, PBString deliverydate, PBString delivery, PBString remark, PBString cc, PBString orderno, PBString str)
		{
			throw new NotImplementedException("insertinvoice");
		}

		public PBBoolean insertinvoicecolorsize(PBString d, PBString comp, PBString u, PBString code, PBString createby, PBString amount, PBString discount, PBString deliverydate, PBString delivery, PBString remark, PBString cc, PBString orderno, PBString str)
		{
			throw new NotImplementedException("insertinvoicecolorsize");
		}

		public PBString uploaddraftorder(PBString d, PBString c, PBString u, PBString imei, PBString contact, PBString mobile, PBString orderno, PBString buytype)
		{
			throw new NotImplementedException("uploaddraftorder");
		}

		public PBString history(PBString d, PBString comp, PBString u, PBString s, PBString e)
		{
			throw new NotImplementedException("history");
		}

		public PBString searchhistory(PBString d, PBString comp, PBString u, PBString s, PBString e, PBString code)
		{
			throw new NotImplementedException("searchhistory");
		}

		public PBString orderpendingbysales(PBString d, PBString comp, PBString sales, PBString code, PBString search, PBString page, PBString pagesize, PBString lang)
		{
			throw new NotImplementedException("orderpendingbysales");
		}

		public PBString orderpendingbycuscode(PBString d, PBString comp, PBString sales, PBString code, PBString search, PBString page, PBString pagesize, PBString lang)
		{
			throw new NotImplementedException("orderpendingbycuscode");
		}

		public PBString orderhistorybysales(PBString d, PBString comp, PBString sales, PBString code, PBString search, PBString page, PBString pagesize, PBString lang)
		{
			throw new NotImplementedException("orderhistorybysales");
		}

		public PBString orderhistorybycuscode(PBString d, PBString comp, PBString sales, PBString code, PBString search, PBString page, PBString pagesize, PBString lang)
		{
			throw new NotImplementedException("orderhistorybycuscode");
		}

		public PBString loadorderdetailbyorderno(PBString d, PBString comp, PBString code, PBString page, PBString pagesize, PBString lang)
		{
			throw new NotImplementedException("loadorderdetailbyorderno");
		}

		public PBString selectcustomerorderbyproduct(PBString d, PBString comp, PBString c, PBString s, PBString search, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("selectcustomerorderbyproduct");
		}

		public PBBoolean updateapproval(PBString d, PBString comp, PBString sales, PBString orderno)
		{
			throw new NotImplementedException("updateapproval");
		}

		public PBString selectshopping(PBString d, PBString comp, PBString u)
		{
			throw new NotImplementedException("selectshopping");
		}

		public PBBoolean deletependingorder(PBString d, PBString comp, PBString sales, PBString orderno)
		{
			throw new NotImplementedException("deletependingorder");
		}
	}
}
