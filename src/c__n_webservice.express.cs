using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString f_tracking_express(PBString d, PBString c, PBString u, PBString agent, PBString lang, PBString no)
		{
			throw new NotImplementedException("f_tracking_express");
		}

		public PBString emscapturecollect(PBString d, PBString c, PBString u, PBString b, PBString g, PBString f)
		{
			throw new NotImplementedException("emscapturecollect");
		}

		public PBString emscapturedelivery(PBString d, PBString c, PBString u, PBString b, PBString g, PBString f)
		{
			throw new NotImplementedException("emscapturedelivery");
		}

		public PBString emscapturecollectin(PBString d, PBString c, PBString u, PBString b, PBString g, PBString f)
		{
			throw new NotImplementedException("emscapturecollectin");
		}

		public PBString emscapturedeliveryout(PBString d, PBString c, PBString u, PBString b, PBString g, PBString f)
		{
			throw new NotImplementedException("emscapturedeliveryout");
		}

		public PBString emscapturedeliveryerror(PBString d, PBString c, PBString u, PBString b, PBString g, PBString f, PBString errorcode)
		{
			throw new NotImplementedException("emscapturedeliveryerror");
		}

		public PBString selecterrorcode(PBString d, PBString comp)
		{
			throw new NotImplementedException("selecterrorcode");
		}

		public PBString selecterrorname(PBString d, PBString comp, PBString errorcode)
		{
			throw new NotImplementedException("selecterrorname");
		}

		public PBString json_dalrivel_pickup_api(PBString d, PBString comp, PBString cus, PBString dnno, PBString timeperiod, PBString userby)
		{
			throw new NotImplementedException("json_dalrivel_pickup_api");
		}

		public PBString json_dalrivel_delivery_api(PBString d, PBString comp, PBString cus, PBString dnno, PBString ddate, PBString dstatus, PBString userby)
		{
			throw new NotImplementedException("json_dalrivel_delivery_api");
		}
	}
}
