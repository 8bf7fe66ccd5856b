/*
 * Exposes SOAP web methods that each forward one call to a same-named method on the PowerBuilder
 * object PB__NVO. Each method takes its arguments as nullable strings, converts them to PBString,
 * brackets the call with Initialize, Activate and Deactivate from PBWebService, and converts the
 * PB result back to a .NET string or nullable bool. All arguments pass through as text, including
 * quantities, page numbers and page sizes, so any parsing happens behind PB__NVO. Exceptions are
 * handed to HandleException and then rethrown as `throw null`.
 */
using System;
using System.Web.Services;
using Sybase.PowerBuilder;
using System.Xml.Serialization;
using Sybase.PowerBuilder.Web.WebServices;

namespace quanedex
{
	public partial class PBWS__n_webservice : PBWebService
	{

		/// <summary>
		/// Sends the six strings to PB__NVO.turboiceinsertinvoice in their declared order and
		/// returns its PBString result as a nullable XML string.
		/// </summary>
		[WebMethod]
		[return:XmlElement(IsNullable=true)]
		public String turboiceinsertinvoice([XmlElement(IsNullable=true)]String d, 
			[XmlElement(IsNullable=true)]String comp,
			[XmlElement(IsNullable=true)]String u, 
			[XmlElement(IsNullable=true)]String sono, 
			[XmlElement(IsNullable=true)]String qty, 
			[XmlElement(IsNullable=true)]String productcode)
		{
			try
			{
				// Initialize runs before any PBString is built, and Activate runs later, just
				// before the PB call, so this order is kept in every method below.
				base.Initialize();
				PBString pbdatabase = new PBString();
				PBString pbcompany = new PBString();
				PBString pbuserloginid = new PBString();
				PBString pbsono = new PBString();
				PBString pbqty= new PBString();
				PBString pbproductcode= new PBString();
				
				// Each assignment swaps the PBString made above for one made by the implicit
				// conversion from String. A null argument is passed on in whatever form that
				// conversion produces.
				pbdatabase = d;
				pbcompany = comp;
				pbuserloginid = u;
				pbsono = sono;
				pbqty = qty;
				pbproductcode = productcode;
				
				// Arguments are positional, so their order here must match the PB__NVO method's
				// parameter order exactly; swapping two strings would still compile.
				base.Activate();
				PBString pbReturnValue = PB__NVO.turboiceinsertinvoice(pbdatabase,
				pbcompany,
				pbuserloginid,
			
				pbsono,pbqty,pbproductcode);
				// Deactivate is reached only when the PB call returns normally; an exception skips
				// it and goes straight to the catch block.
				base.Deactivate();
				String __pbReturnValue = (String) pbReturnValue;
				return __pbReturnValue;
			}
			catch (Exception e)
			{
				// If HandleException returns, `throw null` raises a NullReferenceException. It
				// also gives the compiler a path that ends without a return value.
				HandleException(e);
				throw null;
			}
		}
		/// <summary>
		/// Same flow as the invoice insert, but sends invno and status and returns the PBBoolean
		/// converted to a nullable bool, so the response element may be nil.
		/// </summary>
		[WebMethod]
		[return:XmlElement(IsNullable=true)]
		public Nullable<bool> turboicemarkstatus([XmlElement(IsNullable=true)]String d,
		
		[XmlElement(IsNullable=true)]String comp,
		[XmlElement(IsNullable=true)]String u, 
		[XmlElement(IsNullable=true)]String invno, 
		[XmlElement(IsNullable=true)]String status, 
		[XmlElement(IsNullable=true)]String productcode)
		{
			try
			{
				base.Initialize();
				PBString pbdatabase = new PBString();
				PBString pbcompany = new PBString();
				PBString pbuserloginid = new PBString();
				PBString pbinvno = new PBString();
				PBString pbstatus= new PBString();
				PBString pbproductcode= new PBString();
				
				pbdatabase = d;
				pbcompany = comp;
				pbuserloginid = u;
				pbinvno = invno;
				pbstatus = status;
				pbproductcode = productcode;
				
				base.Activate();
				PBBoolean pbReturnValue = PB__NVO.turboicemarkstatus(pbdatabase,
				pbcompany,
				pbuserloginid,
			
				pbinvno,pbstatus,pbproductcode);
				base.Deactivate();
				// The explicit cast turns the PBBoolean into Nullable<bool>, which matches the
				// nullable return element.
				Nullable<bool> __pbReturnValue = (Nullable<bool>) pbReturnValue;
				return __pbReturnValue;
			}
			catch (Exception e)
			{
				HandleException(e);
				throw null;
			}
}
	/// <summary>
	/// Has the same parameters and steps as turboicemarkstatus but calls
	/// PB__NVO.turboicemarkstatuscheque, so changes to one usually need mirroring in the other.
	/// </summary>
	[WebMethod]
		[return:XmlElement(IsNullable=true)]
public Nullable<bool> turboicemarkstatuscheque([XmlElement(IsNullable=true)]String d,
		
		[XmlElement(IsNullable=true)]String comp,
		[XmlElement(IsNullable=true)]String u, 
		[XmlElement(IsNullable=true)]String invno, 
		[XmlElement(IsNullable=true)]String status, 
		[XmlElement(IsNullable=true)]String productcode)
		{
			try
			{
				base.Initialize();
				PBString pbdatabase = new PBString();
				PBString pbcompany = new PBString();
				PBString pbuserloginid = new PBString();
				PBString pbinvno = new PBString();
				PBString pbstatus= new PBString();
				PBString pbproductcode= new PBString();
				
				pbdatabase = d;
				pbcompany = comp;
				pbuserloginid = u;
				pbinvno = invno;
				pbstatus = status;
					pbproductcode = productcode;
				base.Activate();
				PBBoolean pbReturnValue = PB__NVO.turboicemarkstatuscheque(pbdatabase,
				pbcompany,
				pbuserloginid,
			
				pbinvno,pbstatus,pbproductcode);
				base.Deactivate();
				Nullable<bool> __pbReturnValue = (Nullable<bool>) pbReturnValue;
				return __pbReturnValue;
			}
			catch (Exception e)
			{
				HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// Sends a sono and a version string with the three common arguments and returns PB__NVO's
		/// boolean answer unchanged.
		/// </summary>
		[WebMethod]
		[return:XmlElement(IsNullable=true)]
		public Nullable<bool> turboicecheckmodifyversion([XmlElement(IsNullable=true)]String d, 
		[XmlElement(IsNullable=true)]String comp,
		[XmlElement(IsNullable=true)]String u, 
		[XmlElement(IsNullable=true)]String sono,
		[XmlElement(IsNullable=true)]String ver)
		{
			try
			{
				base.Initialize();
				PBString pbdatabase = new PBString();
				PBString pbcompany = new PBString();
				PBString pbuserloginid = new PBString();
				PBString pbsono = new PBString();
				PBString pbver = new PBString();
				
				pbdatabase = d;
				pbcompany = comp;
				pbuserloginid = u;
				pbsono = sono;
				pbver = ver;
				
				base.Activate();
				PBBoolean pbReturnValue = PB__NVO.turboicecheckmodifyversion(pbdatabase,
				pbcompany,
				pbuserloginid,
			
				pbsono,pbver);
				base.Deactivate();
				Nullable<bool> __pbReturnValue = (Nullable<bool>) pbReturnValue;
				return __pbReturnValue;
			}
			catch (Exception e)
			{
				HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// Returns a page of rows from PB__NVO.loadcallcardheader as one string. Paging and search
		/// values pass through as text in the order customer, search, page, pagesize.
		/// </summary>
		[WebMethod]
		[return:XmlElement(IsNullable=true)]
		public String loadcallcardheader([XmlElement(IsNullable=true)]String d, 
			[XmlElement(IsNullable=true)]String comp,
			[XmlElement(IsNullable=true)]String u, 
			[XmlElement(IsNullable=true)]String c, 
			[XmlElement(IsNullable=true)]String search, 
			[XmlElement(IsNullable=true)]String page, 
			[XmlElement(IsNullable=true)]String pagesize)
		{
			try
			{
				base.Initialize();
				PBString pbdatabase = new PBString();
				PBString pbcompany = new PBString();
				PBString pbuserloginid = new PBString();
				PBString pbcustomer = new PBString();
				PBString pbsearch = new PBString();
				PBString pbpage = new PBString();
				PBString pbpagesize= new PBString();
				
				pbdatabase = d;
				pbcompany = comp;
				pbuserloginid = u;
				// The short parameter c carries the customer, so its PB variable is named
				// pbcustomer.
				pbcustomer = c;
				pbsearch = search;
				pbpage = page;
				pbpagesize= pagesize;
			
				base.Activate();
				PBString pbReturnValue = PB__NVO.loadcallcardheader(pbdatabase,
				pbcompany,
				pbuserloginid,
				pbcustomer,pbsearch,pbpage,pbpagesize);
				base.Deactivate();
				String __pbReturnValue = (String) pbReturnValue;
				return __pbReturnValue;
			}
			catch (Exception e)
			{
				HandleException(e);
				throw null;
			}
		}
		/// <summary>
		/// Passes a customer, description and remark to PB__NVO.insertcallcard and returns its
		/// boolean result.
		/// </summary>
		[WebMethod]
		[return:XmlElement(IsNullable=true)]
		public Nullable<bool> insertcallcard([XmlElement(IsNullable=true)]String d, 
			[XmlElement(IsNullable=true)]String comp,
			[XmlElement(IsNullable=true)]String u, 
			[XmlElement(IsNullable=true)]String c,
			[XmlElement(IsNullable=true)]String description,
			[XmlElement(IsNullable=true)]String remark)
		{
			try
			{
				base.Initialize();
				PBString pbdatabase = new PBString();
				PBString pbcompany = new PBString();
				PBString pbuserloginid = new PBString();
				PBString pbcustomer = new PBString();
				PBString pbdescription = new PBString();
				PBString pbremark = new PBString();
				
				pbdatabase = d;
				pbcompany = comp;
				pbuserloginid = u;
				pbcustomer = c;
				 pbdescription=description;
		pbremark=remark;
				base.Activate();
				PBBoolean pbReturnValue = PB__NVO.insertcallcard(pbdatabase,
				pbcompany,
				pbuserloginid,
				pbcustomer,pbdescription,pbremark);
				
				base.Deactivate();
				Nullable<bool> __pbReturnValue = (Nullable<bool>) pbReturnValue;
				return __pbReturnValue;
			}
			catch (Exception e)
			{
				HandleException(e);
				throw null;
			}
		}
		/// <summary>
		/// Takes ten strings, passing cus as pbcustomer and pbrand as pbproductbrand. It returns
		/// PB__NVO.selecttypeproductbypage's string for one page in the requested lang.
		/// </summary>
		[WebMethod]
		[return:XmlElement(IsNullable=true)]
		public String selecttypeproductbypage([XmlElement(IsNullable=true)]String d, 
			[XmlElement(IsNullable=true)]String comp,
			[XmlElement(IsNullable=true)]String u, 
			[XmlElement(IsNullable=true)]String cus, 
			[XmlElement(IsNullable=true)]String pbrand, 
			[XmlElement(IsNullable=true)]String type03, 
			[XmlElement(IsNullable=true)]String type02, 
			[XmlElement(IsNullable=true)]String page, 
			[XmlElement(IsNullable=true)]String pagesize, 
			[XmlElement(IsNullable=true)]String lang)
		{
			try
			{
				base.Initialize();
				PBString pbdatabase = new PBString();
				PBString pbcompany = new PBString();
				PBString pbuserloginid = new PBString();
				PBString pbcustomer = new PBString();
				PBString pbproductbrand = new PBString();
				PBString pbtype03 = new PBString();
				PBString pbtype02 = new PBString();
				PBString pbpage = new PBString();
				PBString pbpagesize = new PBString();
				PBString pblang = new PBString();
				
				pbdatabase = d;
				pbcompany = comp;
				pbuserloginid = u;
				pbcustomer = cus;
				pbproductbrand = pbrand;
				pbtype03 = type03;
				pbtype02 = type02;
				pbpage = page;
				pbpagesize = pagesize;
				pblang = lang;
				base.Activate();
				// type03 goes before type02 here, matching the web parameter order, so callers and
				// PB__NVO must agree on that order too.
				PBString pbReturnValue = PB__NVO.selecttypeproductbypage(pbdatabase,
				pbcompany,
				pbuserloginid,
				pbcustomer,pbproductbrand,pbtype03,pbtype02,pbpage,pbpagesize,pblang);
				base.Deactivate();
				String __pbReturnValue = (String) pbReturnValue;
				return __pbReturnValue;
			}
			catch (Exception e)
			{
				HandleException(e);
				throw null;
			}
		}
	}
}
