using System;
using Sybase.PowerBuilder;

namespace quanedex
{
	public partial class c__n_webservice
	{
		public PBString zenvedorfreeiceinvoice(PBString d, PBString comp, PBString u, PBString inv, PBString pcode, PBString pdesc, PBString cus, PBString cusname, PBString car, PBString timeperiod, PBString qty, PBString price)
		{
			throw new NotImplementedException("zenvedorfreeiceinvoice");
		}

		public PBBoolean zenvedorupdatetotalqty(PBString d, PBString comp, PBString u, PBString car, PBString totalqty)
		{
			throw new NotImplementedException("zenvedorupdatetotalqty");
		}

		public PBBoolean zenvedordeleteonduty(PBString d, PBString comp, PBString u, PBString emp)
		{
			throw new NotImplementedException("zenvedordeleteonduty");
		}

		public PBBoolean zenvedoronduty(PBString d, PBString comp, PBString u, PBString emp, PBString car, PBString license, PBString mac)
		{
			throw new NotImplementedException("zenvedoronduty");
		}

		public PBString zenvedorselectonduty(PBString d, PBString comp, PBString u, PBString car)
		{
			throw new NotImplementedException("zenvedorselectonduty");
		}

		public PBString zenvedormodifyinvoice(PBString d, PBString comp, PBString u, PBString productcode, PBString sono, PBString invno, PBString qty)
		{
			throw new NotImplementedException("zenvedormodifyinvoice");
		}

		public PBString zenvedordayend2(PBString d, PBString comp, PBString u, PBString car, PBString license, PBString tunnelfee, PBString parkingfee, PBString otherfee, PBString chequeamount, PBString flag)
		{
			throw new NotImplementedException("zenvedordayend2");
		}

		public PBString zenvedorgetheader(PBString d, PBString comp, PBString u, PBString car)
		{
			throw new NotImplementedException("zenvedorgetheader");
		}

		public PBString zenvedoraddhotinvoice(PBString d, PBString comp, PBString u, PBString product, PBString district, PBString cusname, PBString qty, PBString price)
		{
			throw new NotImplementedException("zenvedoraddhotinvoice");
		}

		public PBString zenvedorselectproduct(PBString d, PBString comp, PBString u)
		{
			throw new NotImplementedException("zenvedorselectproduct");
		}

		public PBString zenvedorgetpaymentterms(PBString d, PBString comp, PBString u, PBString cus)
		{
			throw new NotImplementedException("zenvedorgetpaymentterms");
		}

		public PBString zenvedorselectmanyonduty(PBString d, PBString comp, PBString u, PBString car)
		{
			throw new NotImplementedException("zenvedorselectmanyonduty");
		}

		public PBString selectzenvedororderdetail(PBString d, PBString c, PBString u, PBString page, PBString pagesize, PBString search)
		{
			throw new NotImplementedException("selectzenvedororderdetail");
		}

		public PBBoolean zenvedordayend(PBString d, PBString comp, PBString u, PBString district, PBString totalqty, PBString deliveryqty, PBString writeoffqty, PBString returnqty)
		{
			throw new NotImplementedException("zenvedordayend");
		}

		public PBBoolean zenvedortransfer(PBString d, PBString comp, PBString u, PBString pcode, PBString district, PBString qty, PBString district2, PBString qty2)
		{
			throw new NotImplementedException("zenvedortransfer");
		}

		public PBBoolean zenvedortransfer2(PBString d, PBString comp, PBString u, PBString pcode, PBString district, PBString qty, PBString district2, PBString qty2)
		{
			throw new NotImplementedException("zenvedortransfer2");
		}

		public PBBoolean zenvedortakepic(PBString d, PBString comp, PBString u, PBString emp, PBString picstr)
		{
			throw new NotImplementedException("zenvedortakepic");
		}

		public PBString zenvedororder(PBString d, PBString comp, PBString u, PBString dept, PBString page, PBString pagesize, PBString search)
		{
			throw new NotImplementedException("zenvedororder");
		}
	}
}
