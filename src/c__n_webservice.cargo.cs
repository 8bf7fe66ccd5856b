using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBBoolean insertcargoinfo(PBString cname, PBString cnum)
		{
			throw new NotImplementedException("insertcargoinfo");
		}

		public PBBoolean deletecargoinfo(PBString cno)
		{
			throw new NotImplementedException("deletecargoinfo");
		}

		public PBString selectallcargoinfor()
		{
			throw new NotImplementedException("selectallcargoinfor");
		}
	}
}
