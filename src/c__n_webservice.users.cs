using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString selectdept(PBString d, PBString comp)
		{
			throw new NotImplementedException("selectdept");
		}

		public PBString selectuser(PBString d, PBString comp)
		{
			throw new NotImplementedException("selectuser");
		}

		public PBString getloginuserinfo(PBString d, PBString comp, PBString u, PBString p)
		{
			throw new NotImplementedException("getloginuserinfo");
		}

		public PBBoolean insertregister(PBString d, PBString comp, PBString u, PBString userid, PBString password, PBString fullname, PBString mobile, PBString email)
		{
			throw new NotImplementedException("insertregister");
		}

		public PBBoolean checkduplicateuser(PBString d, PBString comp, PBString u, PBString userid)
		{
			throw new NotImplementedException("checkduplicateuser");
		}

		public PBBoolean islogistic(PBString d, PBString comp, PBString u, PBString p)
		{
			throw new NotImplementedException("islogistic");
		}

		public PBString selectallemp(PBString d, PBString comp, PBString lang)
		{
			throw new NotImplementedException("selectallemp");
		}

		public PBBoolean checktodayqrcode(PBString d, PBString c, PBString imei)
		{
			throw new NotImplementedException("checktodayqrcode");
		}

		public PBString registeruserimei(PBString d, PBString c, PBString u, PBString imei, PBString qrcode)
		{
			throw new NotImplementedException("registeruserimei");
		}

		public PBString json_getloginuserinfo(PBString d, PBString comp, PBString u, PBString p)
		{
			throw new NotImplementedException("json_getloginuserinfo");
		}

		public PBString json_getinfo(PBString d, PBString comp, PBString u, PBString p)
		{
			throw new NotImplementedException("json_getinfo");
		}

		public PBString json_getvercode(PBString d, PBString comp, PBString blemac, PBString em, PBString vercode, PBString tk, PBString as_page, PBString as_pagesize)
		{
			throw new NotImplementedException("json_getvercode");
		}

		public PBBoolean linkagesms(PBString d, PBString comp, PBString firstname, PBString lastname, PBString mobile, PBString othermobile, PBString email, PBString smscode, PBString hvdbscreditcard, PBString hvdbsbankacc)
		{
			throw new NotImplementedException("linkagesms");
		}

		public PBString changepwd(PBString d, PBString comp, PBString u, PBString p, PBString npwd, PBString cpwd)
		{
			throw new NotImplementedException("changepwd");
		}

		public PBBoolean sendemail(PBString sendto, PBString subject, PBString body)
		{
			throw new NotImplementedException("sendemail");
		}

		public PBBoolean validate(PBString d, PBString comp, PBString u, PBString p)
		{
			throw new NotImplementedException("validate");
		}

		public PBBoolean issales(PBString d, PBString comp, PBString u, PBString p)
		{
			throw new NotImplementedException("issales");
		}

		public PBBoolean insertapphistory(PBString d, PBString comp, PBString u, PBString mac, PBString version, PBString link, PBString mobile, PBString remark)
		{
			throw new NotImplementedException("insertapphistory");
		}

		public PBBoolean forgetpwd(PBString d, PBString comp, PBString e)
		{
			throw new NotImplementedException("forgetpwd");
		}

		public PBBoolean validate2(PBString d, PBString comp, PBString u, PBString p)
		{
			throw new NotImplementedException("validate2");
		}

		public PBString getappuserinfo(PBString d, PBString server, PBString imei)
		{
			throw new NotImplementedException("getappuserinfo");
		}
	}
}
