using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString logisticorder(PBString d, PBString comp, PBString u, PBString dept, PBString page, PBString pagesize, PBString s, PBString search)
		{
			throw new NotImplementedException("logisticorder");
		}

		public PBBoolean logisticsnatchorder(PBString d, PBString comp, PBString u, PBString sono, PBString s, PBString remark, PBString driver)
		{
			throw new NotImplementedException("logisticsnatchorder");
		}

		public PBBoolean logisticuploadfee(PBString d, PBString comp, PBString u, PBString sono, PBString s, PBString remark, PBString parking, PBString tunnel, PBString other)
		{
			throw new NotImplementedException("logisticuploadfee");
		}

		public PBBoolean logisticmarkstatus(PBString d, PBString comp, PBString u, PBString sono, PBString s, PBString remark, PBString action, PBString qty1, PBString qty2)
		{
			throw new NotImplementedException("logisticmarkstatus");
		}

		public PBString logisticordersummary(PBString d, PBString comp, PBString u, PBString dept, PBString page, PBString pagesize, PBString s, PBString search)
		{
			throw new NotImplementedException("logisticordersummary");
		}

		public PBString logisticsingleorder(PBString d, PBString comp, PBString u, PBString dept, PBString page, PBString pagesize, PBString s, PBString sono, PBString search)
		{
			throw new NotImplementedException("logisticsingleorder");
		}

		public PBBoolean logistictakepic(PBString d, PBString comp, PBString u, PBString emp, PBString picstr, PBString orderno)
		{
			throw new NotImplementedException("logistictakepic");
		}

		public PBString logisticloadorderpic(PBString d, PBString comp, PBString u, PBString orderno, PBString dept, PBString page, PBString pagesize, PBString s, PBString search)
		{
			throw new NotImplementedException("logisticloadorderpic");
		}

		public PBBoolean logisticmarkstatustodriver(PBString d, PBString comp, PBString u, PBString sono, PBString s, PBString remark, PBString action, PBString qty1, PBString qty2, PBString todriver)
		{
			throw new NotImplementedException("logisticmarkstatustodriver");
		}

		public PBBoolean logisticmarkgps(PBString d, PBString comp, PBString u, PBString sono, PBString s, PBString remark, PBString action, PBString lat, PBString lng, PBString addrname, PBString imei)
		{
			throw new NotImplementedException("logisticmarkgps");
		}

		public PBBoolean logisticmarkfirstpickstatus(PBString d, PBString comp, PBString u, PBString sono, PBString s, PBString remark, PBString action, PBString qty1, PBString qty2, PBString currentqty1, PBString currentqty2, PBString lat, PBString lng, PBString addrname, PBString imei)
		{
			throw new NotImplementedException("logisticmarkfirstpickstatus");
		}

		public PBString logisticnextorder(PBString d, PBString comp, PBString u, PBString s, PBString row)
		{
			throw new NotImplementedException("logisticnextorder");
		}

		public PBString logisticai(PBString d, PBString comp, PBString u, PBString lat, PBString lng)
		{
			throw new NotImplementedException("logisticai");
		}
	}
}
