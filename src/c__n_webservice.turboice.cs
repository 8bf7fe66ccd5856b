using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString turboicesearch(PBString d, PBString comp, PBString u, PBString dept, PBString page, PBString pagesize, PBString search)
		{
			throw new NotImplementedException("turboicesearch");
		}

		public PBString turboiceinsertinvoice(PBString d, PBString comp, PBString u, PBString sono, PBString qty, PBString productcode)
		{
			throw new NotImplementedException("turboiceinsertinvoice");
		}

		public PBBoolean turboicemarkstatus(PBString d, PBString comp, PBString u, PBString invno, PBString status, PBString productcode)
		{
			throw new NotImplementedException("turboicemarkstatus");
		}

		public PBBoolean turboicemarkstatuscheque(PBString d, PBString comp, PBString u, PBString invno, PBString status, PBString productcode)
		{
			throw new NotImplementedException("turboicemarkstatuscheque");
		}

		public PBBoolean turboicecheckmodifyversion(PBString d, PBString comp, PBString u, PBString sono, PBString ver)
		{
			throw new NotImplementedException("turboicecheckmodifyversion");
		}

		public PBString turboiceselectcar(PBString d, PBString comp, PBString u, PBString car)
		{
			throw new NotImplementedException("turboiceselectcar");
		}
	}
}
