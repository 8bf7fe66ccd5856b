using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString selectmpohd(PBString d, PBString comp, PBString u, PBString search, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("selectmpohd");
		}

		public PBString selectordercost(PBString d, PBString comp, PBString u, PBString search, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("selectordercost");
		}

		public PBString selectmpodet(PBString d, PBString comp, PBString u, PBString mpono, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("selectmpodet");
		}

		public PBString selectgarmenteventbyorderno(PBString d, PBString comp, PBString c, PBString s, PBString o, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("selectgarmenteventbyorderno");
		}

		public PBString selectsampleorderstatus(PBString d, PBString comp, PBString c, PBString s, PBString o, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("selectsampleorderstatus");
		}

		public PBBoolean inserttxjobworkstep(PBString d, PBString comp, PBString u, PBString s, PBString o, PBString stepid, PBString workerid)
		{
			throw new NotImplementedException("inserttxjobworkstep");
		}

		public PBString selectsampleorderbyproduct(PBString d, PBString comp, PBString c, PBString s, PBString search, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("selectsampleorderbyproduct");
		}
	}
}
