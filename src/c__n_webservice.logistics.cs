using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBBoolean insertlogistic(PBString d, PBString comp, PBString u, PBString drivername, PBString orderno, PBString remark)
		{
			throw new NotImplementedException("insertlogistic");
		}

		public PBBoolean insertlogisticorder(PBString d, PBString comp, PBString u, PBString code, PBString createby, PBString cuscontact, PBString custel, PBString cuscountry, PBString cusdistrict, PBString cuslocation, PBString cusaddr1, PBString cusdelcontact, PBString cusdeltel, PBString cusdelcountry, PBString cusdeldistrict, PBString cusdellocation, PBString cusdeladdr1, PBString deliverydate, PBString deliverytimeperiod, PBString paymentmethod, PBString collectmethod, PBString refno, PBString pickstockmethod, PBString deliveryagency, PBString deliveryno, PBString remark, PBString cc, PBString orderno, PBString str, PBString mode)
		{
			throw new NotImplementedException("insertlogisticorder");
		}

		public PBString loadlogisticorderbypage(PBString d, PBString comp, PBString u, PBString cus, PBString vendor, PBString car, PBString deliverylocation, PBString day, PBString state, PBString mode, PBString search, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("loadlogisticorderbypage");
		}

		public PBBoolean assignordertologisticcompany(PBString d, PBString comp, PBString u, PBString orderno, PBString genid, PBString vendor, PBString car, PBString remark, PBString state, PBString mode)
		{
			throw new NotImplementedException("assignordertologisticcompany");
		}

		public PBBoolean logistictransfer(PBString d, PBString comp, PBString u, PBString orderno, PBString transferto)
		{
			throw new NotImplementedException("logistictransfer");
		}

		public PBString logisticagentchartnooforders(PBString d, PBString comp, PBString u, PBString datefrom, PBString dateto)
		{
			throw new NotImplementedException("logisticagentchartnooforders");
		}

		public PBString logisticagentdriverinfo(PBString d, PBString comp, PBString lang)
		{
			throw new NotImplementedException("logisticagentdriverinfo");
		}

		public PBString logisticagenthistory(PBString d, PBString comp, PBString sales, PBString sono, PBString search, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("logisticagenthistory");
		}

		public PBString logisticagenthome(PBString d, PBString comp, PBString sales, PBString search, PBString page, PBString pagesize)
		{
			throw new NotImplementedException("logisticagenthome");
		}

		public PBString logisticagentpodphoto(PBString d, PBString comp, PBString sono)
		{
			throw new NotImplementedException("logisticagentpodphoto");
		}
	}
}
