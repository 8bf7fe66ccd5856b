/*
 * Exposes ASMX SOAP web methods that pass string arguments on to a PowerBuilder nonvisual
 * component and return its result to the caller. The overrides tell the PBWebService base class
 * which session type and component type to use. ComponentCreated stores the received component in
 * PB__NVO, and every web method calls through that field. Each web method follows the same order:
 * Initialize, convert each argument to PBString, Activate, call the component method of the same
 * name, Deactivate, and convert the result back to a .NET type. Any exception on that path goes to
 * HandleException, and the method then returns null.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Web.WebServices;

namespace quanedex
{
	[WebServiceAttribute(Namespace="http://tempuri.org/",Name="n_webservice")]
	public partial class PBWS__n_webservice: PBWebService
	{
		/// <summary>
		/// Component instance shared by all web methods of this object; ComponentCreated is the
		/// only shown code that assigns it. Each web method dereferences it right after Activate,
		/// so it must be set by then; if it is still null, the call throws a
		/// NullReferenceException, which the method's catch passes to HandleException.
		/// </summary>
		private c__n_webservice PB__NVO;
		
		/// <summary>
		/// Does no setup of its own, so PB__NVO stays null until ComponentCreated assigns it.
		/// </summary>
		public PBWS__n_webservice(): base()
		{
		}
		
		/// <summary>
		/// Runs the static InitSession on c__webservice, then returns that same type to the base
		/// class. The call comes before the return, so the session type is already initialized when
		/// the caller gets the Type back.
		/// </summary>
		protected override Type InitSession()
		{
			c__webservice.InitSession();
			return typeof(c__webservice);
		}
		
		/// <summary>
		/// Returns the component type to the base class; it must match the cast in
		/// ComponentCreated, or PB__NVO ends up null.
		/// </summary>
		protected override Type GetComponentType()
		{
			return typeof(c__n_webservice);
		}
		
		protected override void ComponentCreated(PBNonVisualObject nvo)
		{
			// Because this uses "as", an nvo that is not a c__n_webservice is not rejected here.
			// It yields null instead of an InvalidCastException, and the error shows up only when
			// a web method first calls PB__NVO.
			PB__NVO = nvo as c__n_webservice;
		}
		
		/// <remarks/>
		[WebMethod]
		[return: XmlElement(IsNullable=true)]
		public string selectalltype03([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string lang)
		{
			// The whole sequence, including argument conversion, sits inside one try block. A
			// failure at any step therefore reaches the same catch block, and the SOAP caller gets
			// a null result instead of an unhandled exception from this method.
			try
			{
				// Comes first, before any PowerBuilder value is created or PB__NVO is touched; the
				// other web methods keep this same order.
				Initialize();
				
				// One PBString local for each web parameter, named PB__ plus the parameter name;
				// these are the values handed to the component.
				PBString PB__d = new PBString();
				PBString PB__comp = new PBString();
				PBString PB__lang = new PBString();
				
				// Assigning a .NET string to a PBString variable relies on an implicit conversion
				// operator on PBString. A null argument (xsi:nil in the request) arrives here as a
				// null string.
				PB__d = d;
				PB__comp = comp;
				PB__lang = lang;
				
				// Activate is bracketed with Deactivate around the single component call; all
				// argument conversion is already done at this point.
				Activate();
				PBString __returnvalue;
				// Arguments go in the same order as the web method's parameters. The component
				// method receives them by position, so reordering them here would silently pass
				// one value in place of another.
				__returnvalue = PB__NVO.selectalltype03(PB__d, PB__comp, PB__lang);
				// Reached only when the component call returns without throwing; on an exception,
				// control goes straight to the catch block.
				Deactivate();
				
				// Explicit conversion from PBString back to string, so the XmlSerializer can write
				// the result as a plain string element.
				return (string)__returnvalue;
			}
			catch (Exception ex)
			{
				// The exception is passed to the base-class handler and not rethrown here, so
				// execution continues to the return below.
				HandleException(ex);
				// Because the return element is declared IsNullable=true, this null is serialized
				// as an element marked xsi:nil="true", not as an omitted element.
				return null;
			}
		}
		
		/// <remarks/>
		[WebMethod]
		[return: XmlElement(IsNullable=true)]
		public string selectalltype02([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string type03, [XmlElement(IsNullable=true)] string lang)
		{
			try
			{
				Initialize();
				
				PBString PB__d = new PBString();
				PBString PB__comp = new PBString();
				PBString PB__type03 = new PBString();
				PBString PB__lang = new PBString();
				
				PB__d = d;
				PB__comp = comp;
				PB__type03 = type03;
				PB__lang = lang;
				
				Activate();
				PBString __returnvalue;
				// type03 is passed third, between comp and lang, in the same position it has in
				// the web method signature.
				__returnvalue = PB__NVO.selectalltype02(PB__d, PB__comp, PB__type03, PB__lang);
				Deactivate();
				
				return (string)__returnvalue;
			}
			catch (Exception ex)
			{
				HandleException(ex);
				return null;
			}
		}
		
		/// <remarks/>
		[WebMethod]
		[return: XmlElement(IsNullable=true)]
		public string selectbuyproductbypage([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string c, [XmlElement(IsNullable=true)] string type03, [XmlElement(IsNullable=true)] string type02, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize, [XmlElement(IsNullable=true)] string lang)
		{
			try
			{
				Initialize();
				
				PBString PB__d = new PBString();
				PBString PB__comp = new PBString();
				PBString PB__c = new PBString();
				PBString PB__type03 = new PBString();
				PBString PB__type02 = new PBString();
				PBString PB__page = new PBString();
				PBString PB__pagesize = new PBString();
				PBString PB__lang = new PBString();
				
				PB__d = d;
				PB__comp = comp;
				PB__c = c;
				PB__type03 = type03;
				PB__type02 = type02;
				// page and pagesize stay as text here, with no numeric parsing or range check. A
				// value such as "2" or "abc" reaches the component unchanged, and any validation
				// happens there.
				PB__page = page;
				PB__pagesize = pagesize;
				PB__lang = lang;
				
				Activate();
				PBString __returnvalue;
				// Eight positional arguments; c comes right after comp and before type03 and
				// type02.
				__returnvalue = PB__NVO.selectbuyproductbypage(PB__d, PB__comp, PB__c, PB__type03, PB__type02, PB__page, PB__pagesize, PB__lang);
				Deactivate();
				
				return (string)__returnvalue;
			}
			catch (Exception ex)
			{
				HandleException(ex);
				return null;
			}
		}
		
		/// <remarks/>
		[WebMethod]
		[return: XmlElement(IsNullable=true)]
		public string selecttypeunitproductbypage([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string type03, [XmlElement(IsNullable=true)] string type02, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize, [XmlElement(IsNullable=true)] string lang)
		{
			try
			{
				Initialize();
				
				PBString PB__d = new PBString();
				PBString PB__comp = new PBString();
				PBString PB__type03 = new PBString();
				PBString PB__type02 = new PBString();
				PBString PB__page = new PBString();
				PBString PB__pagesize = new PBString();
				PBString PB__lang = new PBString();
				
				PB__d = d;
				PB__comp = comp;
				PB__type03 = type03;
				PB__type02 = type02;
				PB__page = page;
				PB__pagesize = pagesize;
				PB__lang = lang;
				
				Activate();
				PBString __returnvalue;
				// Same parameters as selectbuyproductbypage except that c is absent, so type03
				// follows comp directly.
				__returnvalue = PB__NVO.selecttypeunitproductbypage(PB__d, PB__comp, PB__type03, PB__type02, PB__page, PB__pagesize, PB__lang);
				Deactivate();
				
				return (string)__returnvalue;
			}
			catch (Exception ex)
			{
				HandleException(ex);
				return null;
			}
		}
		
		/// <remarks/>
		[WebMethod]
		[return: XmlElement(IsNullable=true)]
		public string orderpendingbysales([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string sales, [XmlElement(IsNullable=true)] string code, [XmlElement(IsNullable=true)] string search, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize, [XmlElement(IsNullable=true)] string lang)
		{
			try
			{
				Initialize();
				
				PBString PB__d = new PBString();
				PBString PB__comp = new PBString();
				PBString PB__sales = new PBString();
				PBString PB__code = new PBString();
				PBString PB__search = new PBString();
				PBString PB__page = new PBString();
				PBString PB__pagesize = new PBString();
				PBString PB__lang = new PBString();
				
				PB__d = d;
				PB__comp = comp;
				PB__sales = sales;
				PB__code = code;
				PB__search = search;
				PB__page = page;
				PB__pagesize = pagesize;
				PB__lang = lang;
				
				Activate();
				PBString __returnvalue;
				// orderpendingbysales and orderpendingbycuscode take identical parameters,
				// including both sales and code; only the component method called here differs
				// between them.
				__returnvalue = PB__NVO.orderpendingbysales(PB__d, PB__comp, PB__sales, PB__code, PB__search, PB__page, PB__pagesize, PB__lang);
				Deactivate();
				
				return (string)__returnvalue;
			}
			catch (Exception ex)
			{
				HandleException(ex);
				return null;
			}
		}
		
		/// <remarks/>
		[WebMethod]
		[return: XmlElement(IsNullable=true)]
		public string orderpendingbycuscode([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string sales, [XmlElement(IsNullable=true)] string code, [XmlElement(IsNullable=true)] string search, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize, [XmlElement(IsNullable=true)] string lang)
		{
			try
			{
				Initialize();
				
				PBString PB__d = new PBString();
				PBString PB__comp = new PBString();
				PBString PB__sales = new PBString();
				PBString PB__code = new PBString();
				PBString PB__search = new PBString();
				PBString PB__page = new PBString();
				PBString PB__pagesize = new PBString();
				PBString PB__lang = new PBString();
				
				PB__d = d;
				PB__comp = comp;
				PB__sales = sales;
				PB__code = code;
				PB__search = search;
				PB__page = page;
				PB__pagesize = pagesize;
				PB__lang = lang;
				
				Activate();
				PBString __returnvalue;
				// Same argument list and order as orderpendingbysales; only the target method on
				// PB__NVO changes.
				__returnvalue = PB__NVO.orderpendingbycuscode(PB__d, PB__comp, PB__sales, PB__code, PB__search, PB__page, PB__pagesize, PB__lang);
				Deactivate();
				
				return (string)__returnvalue;
			}
			catch (Exception ex)
			{
				HandleException(ex);
				return null;
			}
		}
		
		/// <remarks/>
		[WebMethod]
		[return: XmlElement(IsNullable=true)]
		public string orderhistorybysales([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string sales, [XmlElement(IsNullable=true)] string code, [XmlElement(IsNullable=true)] string search, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize, [XmlElement(IsNullable=true)] string lang)
		{
			try
			{
				Initialize();
				
				PBString PB__d = new PBString();
				PBString PB__comp = new PBString();
				PBString PB__sales = new PBString();
				PBString PB__code = new PBString();
				PBString PB__search = new PBString();
				PBString PB__page = new PBString();
				PBString PB__pagesize = new PBString();
				PBString PB__lang = new PBString();
				
				PB__d = d;
				PB__comp = comp;
				PB__sales = sales;
				PB__code = code;
				PB__search = search;
				PB__page = page;
				PB__pagesize = pagesize;
				PB__lang = lang;
				
				Activate();
				PBString __returnvalue;
				// Follows the same eight-parameter layout as the two order-pending methods: sales,
				// code, search, then paging and lang.
				__returnvalue = PB__NVO.orderhistorybysales(PB__d, PB__comp, PB__sales, PB__code, PB__search, PB__page, PB__pagesize, PB__lang);
				Deactivate();
				
				return (string)__returnvalue;
			}
			catch (Exception ex)
			{
				HandleException(ex);
				return null;
			}
		}
		
		/// <remarks/>
		[WebMethod]
		[return: XmlElement(IsNullable=true)]
		public string orderhistorybycuscode([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string sales, [XmlElement(IsNullable=true)] string code, [XmlElement(IsNullable=true)] string search, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize, [XmlElement(IsNullable=true)] string lang)
		{
			try
			{
				Initialize();
				
				PBString PB__d = new PBString();
				PBString PB__comp = new PBString();
				PBString PB__sales = new PBString();
				PBString PB__code = new PBString();
				PBString PB__search = new PBString();
				PBString PB__page = new PBString();
				PBString PB__pagesize = new PBString();
				PBString PB__lang = new PBString();
				
				PB__d = d;
				PB__comp = comp;
				PB__sales = sales;
				PB__code = code;
				PB__search = search;
				PB__page = page;
				PB__pagesize = pagesize;
				PB__lang = lang;
				
				Activate();
				PBString __returnvalue;
				// Same argument layout as orderhistorybysales; only the component method name
				// differs.
				__returnvalue = PB__NVO.orderhistorybycuscode(PB__d, PB__comp, PB__sales, PB__code, PB__search, PB__page, PB__pagesize, PB__lang);
				Deactivate();
				
				return (string)__returnvalue;
			}
			catch (Exception ex)
			{
				HandleException(ex);
				return null;
			}
		}
		
		/// <remarks/>
		[WebMethod]
		[return: XmlElement(IsNullable=true)]
		public string loadorderdetailbyorderno([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string code, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize, [XmlElement(IsNullable=true)] string lang)
		{
			try
			{
				Initialize();
				
				PBString PB__d = new PBString();
				PBString PB__comp = new PBString();
				PBString PB__code = new PBString();
				PBString PB__page = new PBString();
				PBString PB__pagesize = new PBString();
				PBString PB__lang = new PBString();
				
				PB__d = d;
				PB__comp = comp;
				PB__code = code;
				PB__page = page;
				PB__pagesize = pagesize;
				PB__lang = lang;
				
				Activate();
				PBString __returnvalue;
				// Takes code with paging and lang, but neither sales nor search.
				__returnvalue = PB__NVO.loadorderdetailbyorderno(PB__d, PB__comp, PB__code, PB__page, PB__pagesize, PB__lang);
				Deactivate();
				
				return (string)__returnvalue;
			}
			catch (Exception ex)
			{
				HandleException(ex);
				return null;
			}
		}
		
		/// <remarks/>
		[WebMethod]
		[return: XmlElement(IsNullable=true)]
		public string selectbuyproductbypagebak([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string c, [XmlElement(IsNullable=true)] string type03, [XmlElement(IsNullable=true)] string type02, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize, [XmlElement(IsNullable=true)] string lang)
		{
			try
			{
				Initialize();
				
				PBString PB__d = new PBString();
				PBString PB__comp = new PBString();
				PBString PB__c = new PBString();
				PBString PB__type03 = new PBString();
				PBString PB__type02 = new PBString();
				PBString PB__page = new PBString();
				PBString PB__pagesize = new PBString();
				PBString PB__lang = new PBString();
				
				PB__d = d;
				PB__comp = comp;
				PB__c = c;
				PB__type03 = type03;
				PB__type02 = type02;
				PB__page = page;
				PB__pagesize = pagesize;
				PB__lang = lang;
				
				Activate();
				PBString __returnvalue;
				// Parameter list and order are identical to selectbuyproductbypage; the two differ
				// only in which component method they call.
				__returnvalue = PB__NVO.selectbuyproductbypagebak(PB__d, PB__comp, PB__c, PB__type03, PB__type02, PB__page, PB__pagesize, PB__lang);
				Deactivate();
				
				return (string)__returnvalue;
			}
			catch (Exception ex)
			{
				HandleException(ex);
				return null;
			}
		}
		
		/// <remarks/>
		[WebMethod]
		[return: XmlElement(IsNullable=true)]
		public string selecttypeproductbypagebak([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string type03, [XmlElement(IsNullable=true)] string type02, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize, [XmlElement(IsNullable=true)] string lang)
		{
			try
			{
				Initialize();
				
				PBString PB__d = new PBString();
				PBString PB__comp = new PBString();
				PBString PB__type03 = new PBString();
				PBString PB__type02 = new PBString();
				PBString PB__page = new PBString();
				PBString PB__pagesize = new PBString();
				PBString PB__lang = new PBString();
				
				PB__d = d;
				PB__comp = comp;
				PB__type03 = type03;
				PB__type02 = type02;
				PB__page = page;
				PB__pagesize = pagesize;
				PB__lang = lang;
				
				Activate();
				PBString __returnvalue;
				// Same parameters as selecttypeunitproductbypage; only the component method called
				// here differs.
				__returnvalue = PB__NVO.selecttypeproductbypagebak(PB__d, PB__comp, PB__type03, PB__type02, PB__page, PB__pagesize, PB__lang);
				Deactivate();
				
				return (string)__returnvalue;
			}
			catch (Exception ex)
			{
				HandleException(ex);
				return null;
			}
		}
		
		/// <remarks/>
		[WebMethod]
		[return: XmlElement(IsNullable=true)]
		public string selectcustomerorderbyproduct([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string c, [XmlElement(IsNullable=true)] string s, [XmlElement(IsNullable=true)] string search, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize)
		{
			try
			{
				Initialize();
				
				PBString PB__d = new PBString();
				PBString PB__comp = new PBString();
				PBString PB__c = new PBString();
				PBString PB__s = new PBString();
				PBString PB__search = new PBString();
				PBString PB__page = new PBString();
				PBString PB__pagesize = new PBString();
				
				PB__d = d;
				PB__comp = comp;
				PB__c = c;
				PB__s = s;
				PB__search = search;
				PB__page = page;
				PB__pagesize = pagesize;
				
				Activate();
				PBString __returnvalue;
				// The one string-returning web method here with no lang parameter; s and search
				// sit between c and the paging values.
				__returnvalue = PB__NVO.selectcustomerorderbyproduct(PB__d, PB__comp, PB__c, PB__s, PB__search, PB__page, PB__pagesize);
				Deactivate();
				
				return (string)__returnvalue;
			}
			catch (Exception ex)
			{
				HandleException(ex);
				return null;
			}
		}
		
		/// <remarks/>
		[WebMethod]
		[return: XmlElement(IsNullable=true)]
		public Nullable<bool> forgetpwd([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string e)
		{
			try
			{
				Initialize();
				
				PBString PB__d = new PBString();
				PBString PB__comp = new PBString();
				PBString PB__e = new PBString();
				
				PB__d = d;
				PB__comp = comp;
				PB__e = e;
				
				Activate();
				// Unlike the other web methods, this component call returns PBBoolean, so the
				// local has that type.
				PBBoolean __returnvalue;
				__returnvalue = PB__NVO.forgetpwd(PB__d, PB__comp, PB__e);
				Deactivate();
				
				// Explicit conversion from PBBoolean to Nullable<bool>, which matches the web
				// method's nullable return type.
				return (Nullable<bool>)__returnvalue;
			}
			catch (Exception ex)
			{
				HandleException(ex);
				// Returning null lets the caller tell a failed call (nil element) apart from a
				// component result of false.
				return null;
			}
		}
		
		/// <remarks/>
		[WebMethod]
		[return: XmlElement(IsNullable=true)]
		public string selectglobalmaster([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string moduleid)
		{
			try
			{
				Initialize();
				
				PBString PB__d = new PBString();
				PBString PB__comp = new PBString();
				PBString PB__u = new PBString();
				PBString PB__moduleid = new PBString();
				
				PB__d = d;
				PB__comp = comp;
				PB__u = u;
				PB__moduleid = moduleid;
				
				Activate();
				PBString __returnvalue;
				// u and moduleid go after d and comp; there is no paging or lang argument in this
				// call.
				__returnvalue = PB__NVO.selectglobalmaster(PB__d, PB__comp, PB__u, PB__moduleid);
				Deactivate();
				
				return (string)__returnvalue;
			}
			catch (Exception ex)
			{
				HandleException(ex);
				// As in the other web methods, the caller sees a nil result and not the exception.
				return null;
			}
		}
	}
}
