using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString searchstockbinledgerbybin(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("searchstockbinledgerbybin");
		}

		public PBString searchstockbinledgerbydesc(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("searchstockbinledgerbydesc");
		}

		public PBString searchstockbinledgerbygrnid(PBString d, PBString comp, PBString code, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("searchstockbinledgerbygrnid");
		}

		public PBString capturebarcode(PBString d, PBString c, PBString u, PBString b, PBString g)
		{
			throw new NotImplementedException("capturebarcode");
		}

		public PBString updatebarcodeqty(PBString d, PBString c, PBString u, PBString b, PBString g, PBString q)
		{
			throw new NotImplementedException("updatebarcodeqty");
		}

		public void wf_lock_grnid(PBString d, PBString c, PBString as_grnid)
		{
			throw new NotImplementedException("wf_lock_grnid");
		}

		public PBString wmscapture(PBString d, PBString c, PBString u, PBString b, PBString g)
		{
			throw new NotImplementedException("wmscapture");
		}

		public PBString wmscapturegrnid(PBString d, PBString c, PBString u, PBString b, PBString g, PBString f)
		{
			throw new NotImplementedException("wmscapturegrnid");
		}

		public void wf_lock_grnid2(PBString d, PBString c, PBString as_grnid)
		{
			throw new NotImplementedException("wf_lock_grnid2");
		}

		public void wf_unlock_grnid2(PBString d, PBString c, PBString as_grnid)
		{
			throw new NotImplementedException("wf_unlock_grnid2");
		}

		public PBString wmscapturegrnid2(PBString d, PBString c, PBString u, PBString b, PBString g, PBString f)
		{
			throw new NotImplementedException("wmscapturegrnid2");
		}

		public PBString wmscpature2(PBString d, PBString c, PBString u, PBString b, PBString g)
		{
			throw new NotImplementedException("wmscpature2");
		}
	}
}
