using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString loadcallcardheader(PBString d, PBString comp, PBString u, PBString c, PBString search, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("loadcallcardheader");
		}

		public PBBoolean insertcallcard(PBString d, PBString comp, PBString u, PBString c, PBString description, PBString remark)
		{
			throw new NotImplementedException("insertcallcard");
		}

		public PBBoolean sendcomments(PBString d, PBString comp, PBString u, PBString comments)
		{
			throw new NotImplementedException("sendcomments");
		}

		public PBString loadcommentsdetail(PBString d, PBString comp, PBString gid)
		{
			throw new NotImplementedException("loadcommentsdetail");
		}

		public PBString loadcommentsheader(PBString d, PBString comp, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("loadcommentsheader");
		}
	}
}
