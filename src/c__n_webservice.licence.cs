using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString of_checklicensekey()
		{
			throw new NotImplementedException("of_checklicensekey");
		}

		public PBString of_checklicensekey_tmp()
		{
			throw new NotImplementedException("of_checklicensekey_tmp");
		}

		public PBBoolean of_checkreg()
		{
			throw new NotImplementedException("of_checkreg");
		}

		public PBBoolean f_get_licensekey()
		{
			throw new NotImplementedException("f_get_licensekey");
		}

		public PBString of_getclientinfo()
		{
			throw new NotImplementedException("of_getclientinfo");
		}

		public PBString of_checkmaxorderdate()
		{
			throw new NotImplementedException("of_checkmaxorderdate");
		}

		public PBBoolean of_checkregserver()
		{
			throw new NotImplementedException("of_checkregserver");
		}
	}
}
