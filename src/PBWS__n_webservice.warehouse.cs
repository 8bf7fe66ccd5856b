/*
 * Exposes ASMX SOAP operations on PBWS__n_webservice, each of which forwards its arguments to a
 * same-named method on PB__NVO and returns that method's result. Every operation follows one fixed
 * sequence: Initialize, convert each .NET argument to its PowerBuilder type (PBString or
 * PBDateTime), Activate, call PB__NVO, Deactivate, then convert the PBString or PBBoolean result
 * back to string or bool?. Any exception along the way goes to HandleException from the base
 * PBWebService class. This code keeps no state of its own between calls; any shared state sits
 * behind Initialize, Activate and PB__NVO.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Web;
using Sybase.PowerBuilder.Web.WebServices;

namespace quanedex
{
	public partial class PBWS__n_webservice : Sybase.PowerBuilder.Web.WebServices.PBWebService
	{
		/// <summary>
		/// WebMethod publishes updateapproval as a SOAP operation named after the method.
		/// IsNullable=true on the return and on every parameter makes XmlSerializer read or write a
		/// null as an element marked xsi:nil="true" rather than leaving it out, so a null bool?
		/// result still appears in the response.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.Nullable<bool> updateapproval([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  comp ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  sales ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  orderno )
		{
			// The whole body is one try block, so a failure in argument conversion, in Activate,
			// in the PB__NVO call or in the result conversion reaches the same catch.
			try
			{
				// Initialize runs first, before any argument is converted; every operation in this
				// class starts this way.
				this.Initialize();
			
				// Each string parameter is cast to PBString through the explicit conversion
				// supplied by the PowerBuilder runtime; the conversions run in parameter order and
				// all finish before Activate.
				PBString arg__d = (PBString)d;

				PBString arg__comp = (PBString)comp;

				PBString arg__sales = (PBString)sales;

				PBString arg__orderno = (PBString)orderno;
			
				// Activate comes after all arguments are converted and just before the PB__NVO
				// call, so Activate and Deactivate bracket only the call itself.
				this.Activate();
		
				// The converted values are passed by position, so their order must match
				// updateapproval on PB__NVO: d, comp, sales, orderno.
				PBBoolean ret = PB__NVO.updateapproval(arg__d, arg__comp, arg__sales, arg__orderno);
			
				// Deactivate runs only when the PB__NVO call returns normally; if that call
				// throws, control jumps to the catch and this line is skipped.
				this.Deactivate();
			
				// The PBBoolean result is converted to bool? only after Deactivate, so an error in
				// this conversion also goes through HandleException.
				System.Nullable<bool> ret1 = (System.Nullable<bool>) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				// The catch takes every exception type, not only PowerBuilder ones, and passes the
				// exception object itself, so HandleException sees its original type and stack
				// trace.
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// validate2 uses the same Initialize, convert, Activate, call, Deactivate sequence as
		/// updateapproval, with u and p instead of sales and orderno, and returns the PBBoolean
		/// result as a nillable bool?.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.Nullable<bool> validate2([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  comp ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  u ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  p )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__comp = (PBString)comp;

				PBString arg__u = (PBString)u;

				PBString arg__p = (PBString)p;
			
				this.Activate();
		
				// Arguments reach PB__NVO.validate2 in the order d, comp, u, p.
				PBBoolean ret = PB__NVO.validate2(arg__d, arg__comp, arg__u, arg__p);
			
				this.Deactivate();
			
				System.Nullable<bool> ret1 = (System.Nullable<bool>) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// wf_lock_grnid returns void, so it has no return attribute and its SOAP response carries
		/// no value. A caller learns of a failure only through the exception rethrown from the
		/// catch block, which ASMX sends back as a SOAP fault.
		/// </summary>
		[System.Web.Services.WebMethod]
		public void wf_lock_grnid([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  c ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  as_grnid )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__c = (PBString)c;

				PBString arg__as_grnid = (PBString)as_grnid;
			
				this.Activate();
		
				// The outcome of this call is not checked here; only Deactivate follows it.
				PB__NVO.wf_lock_grnid(arg__d, arg__c, arg__as_grnid);
			
				this.Deactivate();
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// wmscapture converts five strings, calls PB__NVO.wmscapture and returns its PBString
		/// result as a .NET string.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string wmscapture([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  c ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  u ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  b ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  g )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__c = (PBString)c;

				PBString arg__u = (PBString)u;

				PBString arg__b = (PBString)b;

				PBString arg__g = (PBString)g;
			
				this.Activate();
		
				// Argument order d, c, u, b, g must match PB__NVO.wmscapture.
				PBString ret = PB__NVO.wmscapture(arg__d, arg__c, arg__u, arg__b, arg__g);
			
				this.Deactivate();
			
				// The PBString result is converted with the PowerBuilder runtime's explicit string
				// conversion after Deactivate; because of IsNullable=true, a null string is sent
				// as an xsi:nil element.
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// wmscapturegrnid takes the same five arguments as wmscapture plus a sixth, f, which is
		/// passed last to PB__NVO.wmscapturegrnid.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string wmscapturegrnid([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  c ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  u ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  b ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  g ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  f )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__c = (PBString)c;

				PBString arg__u = (PBString)u;

				PBString arg__b = (PBString)b;

				PBString arg__g = (PBString)g;

				PBString arg__f = (PBString)f;
			
				this.Activate();
		
				// Six arguments are passed by position: d, c, u, b, g, f.
				PBString ret = PB__NVO.wmscapturegrnid(arg__d, arg__c, arg__u, arg__b, arg__g, arg__f);
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// wf_lock_grnid2 has the same signature and flow as wf_lock_grnid but calls
		/// PB__NVO.wf_lock_grnid2, and it also returns no value.
		/// </summary>
		[System.Web.Services.WebMethod]
		public void wf_lock_grnid2([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  c ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  as_grnid )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__c = (PBString)c;

				PBString arg__as_grnid = (PBString)as_grnid;
			
				this.Activate();
		
				PB__NVO.wf_lock_grnid2(arg__d, arg__c, arg__as_grnid);
			
				this.Deactivate();
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// wf_unlock_grnid2 has the same shape as wf_lock_grnid2 and calls
		/// PB__NVO.wf_unlock_grnid2. Nothing in this code pairs or orders the lock and unlock
		/// operations, so each call stands alone and any order between them is left to the caller.
		/// </summary>
		[System.Web.Services.WebMethod]
		public void wf_unlock_grnid2([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  c ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  as_grnid )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__c = (PBString)c;

				PBString arg__as_grnid = (PBString)as_grnid;
			
				this.Activate();
		
				PB__NVO.wf_unlock_grnid2(arg__d, arg__c, arg__as_grnid);
			
				this.Deactivate();
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// selectwhatsnew takes two strings, d and comp, and returns the string result of
		/// PB__NVO.selectwhatsnew.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string selectwhatsnew([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  comp )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__comp = (PBString)comp;
			
				this.Activate();
		
				PBString ret = PB__NVO.selectwhatsnew(arg__d, arg__comp);
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// selectcompabout takes d and c and returns the string result of PB__NVO.selectcompabout.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string selectcompabout([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  c )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__c = (PBString)c;
			
				this.Activate();
		
				PBString ret = PB__NVO.selectcompabout(arg__d, arg__c);
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// selectproductunit takes d and comp and returns the string result of
		/// PB__NVO.selectproductunit.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string selectproductunit([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  comp )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__comp = (PBString)comp;
			
				this.Activate();
		
				PBString ret = PB__NVO.selectproductunit(arg__d, arg__comp);
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// selectshopping takes d, comp and u and returns the string result of
		/// PB__NVO.selectshopping.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string selectshopping([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  comp ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  u )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__comp = (PBString)comp;

				PBString arg__u = (PBString)u;
			
				this.Activate();
		
				PBString ret = PB__NVO.selectshopping(arg__d, arg__comp, arg__u);
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// tmsorderlist receives page and pagesize as strings. They are not parsed or range-checked
		/// here but go to PB__NVO.tmsorderlist as PBString, so a value such as "abc" or "-1"
		/// arrives there unchanged.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string tmsorderlist([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  comp ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  code ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  page ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  pagesize )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__comp = (PBString)comp;

				PBString arg__code = (PBString)code;

				PBString arg__page = (PBString)page;

				PBString arg__pagesize = (PBString)pagesize;
			
				this.Activate();
		
				// Order is d, comp, code, page, pagesize.
				PBString ret = PB__NVO.tmsorderlist(arg__d, arg__comp, arg__code, arg__page, arg__pagesize);
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// wmscapturegrnid2 has the same six string parameters as wmscapturegrnid and calls
		/// PB__NVO.wmscapturegrnid2.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string wmscapturegrnid2([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  c ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  u ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  b ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  g ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  f )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__c = (PBString)c;

				PBString arg__u = (PBString)u;

				PBString arg__b = (PBString)b;

				PBString arg__g = (PBString)g;

				PBString arg__f = (PBString)f;
			
				this.Activate();
		
				PBString ret = PB__NVO.wmscapturegrnid2(arg__d, arg__c, arg__u, arg__b, arg__g, arg__f);
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// wmscpature2 has the same five parameters as wmscapture and calls PB__NVO.wmscpature2.
		/// Because the SOAP operation name comes from the method name as written, renaming this
		/// method changes the operation clients call.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string wmscpature2([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  c ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  u ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  b ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  g )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__c = (PBString)c;

				PBString arg__u = (PBString)u;

				PBString arg__b = (PBString)b;

				PBString arg__g = (PBString)g;
			
				this.Activate();
		
				PBString ret = PB__NVO.wmscpature2(arg__d, arg__c, arg__u, arg__b, arg__g);
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// customerlistbysales receives search, page and pagesize as strings with no parsing or
		/// checking here. All six values go to PB__NVO.customerlistbysales in the order d, comp,
		/// sales, search, page, pagesize.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string customerlistbysales([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  comp ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  sales ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  search ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  page ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  pagesize )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__comp = (PBString)comp;

				PBString arg__sales = (PBString)sales;

				PBString arg__search = (PBString)search;

				PBString arg__page = (PBString)page;

				PBString arg__pagesize = (PBString)pagesize;
			
				this.Activate();
		
				PBString ret = PB__NVO.customerlistbysales(arg__d, arg__comp, arg__sales, arg__search, arg__page, arg__pagesize);
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// getglobalenvir takes the same four parameters as validate2 but returns a string instead
		/// of a bool?.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string getglobalenvir([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  comp ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  u ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  p )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__comp = (PBString)comp;

				PBString arg__u = (PBString)u;

				PBString arg__p = (PBString)p;
			
				this.Activate();
		
				PBString ret = PB__NVO.getglobalenvir(arg__d, arg__comp, arg__u, arg__p);
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// getautono is the only operation with a parameter that is not a string: d_dt is a
		/// DateTime? that XmlSerializer reads from an xs:dateTime element, and IsNullable lets the
		/// caller send it as nil.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string getautono([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  c ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  as_key ,[System.Xml.Serialization.XmlElement(IsNullable=true)] System.Nullable<System.DateTime>  d_dt )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__c = (PBString)c;

				PBString arg__as_key = (PBString)as_key;

				// d_dt is converted to PBDateTime through the PowerBuilder runtime's explicit
				// conversion from a nullable DateTime; what that conversion produces for a null
				// value is decided there, not here.
				PBDateTime arg__d_dt = (PBDateTime)d_dt;
			
				this.Activate();
		
				// Argument order is d, c, as_key, d_dt.
				PBString ret = PB__NVO.getautono(arg__d, arg__c, arg__as_key, arg__d_dt);
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// of_checklicensekey has no parameters, so there is no conversion step and Activate
		/// follows Initialize directly; the result is a string.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string of_checklicensekey()
		{
			try
			{
				this.Initialize();
			
				this.Activate();
		
				PBString ret = PB__NVO.of_checklicensekey();
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// of_checklicensekey_tmp follows the same parameterless pattern and returns the string
		/// result of PB__NVO.of_checklicensekey_tmp.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string of_checklicensekey_tmp()
		{
			try
			{
				this.Initialize();
			
				this.Activate();
		
				PBString ret = PB__NVO.of_checklicensekey_tmp();
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// of_checkreg is parameterless and returns its PBBoolean result as a nillable bool?.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.Nullable<bool> of_checkreg()
		{
			try
			{
				this.Initialize();
			
				this.Activate();
		
				PBBoolean ret = PB__NVO.of_checkreg();
			
				this.Deactivate();
			
				System.Nullable<bool> ret1 = (System.Nullable<bool>) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// f_get_licensekey is parameterless and returns its PBBoolean result as a nillable bool?.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.Nullable<bool> f_get_licensekey()
		{
			try
			{
				this.Initialize();
			
				this.Activate();
		
				PBBoolean ret = PB__NVO.f_get_licensekey();
			
				this.Deactivate();
			
				System.Nullable<bool> ret1 = (System.Nullable<bool>) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// of_getclientinfo is parameterless and returns the string result of
		/// PB__NVO.of_getclientinfo.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string of_getclientinfo()
		{
			try
			{
				this.Initialize();
			
				this.Activate();
		
				PBString ret = PB__NVO.of_getclientinfo();
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// of_checkmaxorderdate is parameterless and returns a string, not a date, exactly as
		/// PB__NVO.of_checkmaxorderdate gives it.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string of_checkmaxorderdate()
		{
			try
			{
				this.Initialize();
			
				this.Activate();
		
				PBString ret = PB__NVO.of_checkmaxorderdate();
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// of_checkregserver is parameterless and returns its PBBoolean result as a nillable bool?.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.Nullable<bool> of_checkregserver()
		{
			try
			{
				this.Initialize();
			
				this.Activate();
		
				PBBoolean ret = PB__NVO.of_checkregserver();
			
				this.Deactivate();
			
				System.Nullable<bool> ret1 = (System.Nullable<bool>) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// getappuserinfo takes d, server and imei and passes them in that order to
		/// PB__NVO.getappuserinfo, returning its string result.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string getappuserinfo([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  server ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  imei )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__server = (PBString)server;

				PBString arg__imei = (PBString)imei;
			
				this.Activate();
		
				PBString ret = PB__NVO.getappuserinfo(arg__d, arg__server, arg__imei);
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// deletependingorder has the same four parameters as updateapproval and returns its
		/// PBBoolean result as a nillable bool?.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.Nullable<bool> deletependingorder([System.Xml.Serialization.XmlElement(IsNullable=true)] string  d ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  comp ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  sales ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  orderno )
		{
			try
			{
				this.Initialize();
			
				PBString arg__d = (PBString)d;

				PBString arg__comp = (PBString)comp;

				PBString arg__sales = (PBString)sales;

				PBString arg__orderno = (PBString)orderno;
			
				this.Activate();
		
				// Argument order d, comp, sales, orderno must match PB__NVO.deletependingorder.
				PBBoolean ret = PB__NVO.deletependingorder(arg__d, arg__comp, arg__sales, arg__orderno);
			
				this.Deactivate();
			
				System.Nullable<bool> ret1 = (System.Nullable<bool>) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	
		/// <summary>
		/// wf_replace_str is the only operation with parameters whose first parameter is not d. It
		/// passes mystring, old_str and new_str in that order to PB__NVO.wf_replace_str and returns
		/// its string result.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return:  System.Xml.Serialization.XmlElement(IsNullable=true)]
		public string wf_replace_str([System.Xml.Serialization.XmlElement(IsNullable=true)] string  mystring ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  old_str ,[System.Xml.Serialization.XmlElement(IsNullable=true)] string  new_str )
		{
			try
			{
				this.Initialize();
			
				PBString arg__mystring = (PBString)mystring;

				PBString arg__old_str = (PBString)old_str;

				PBString arg__new_str = (PBString)new_str;
			
				this.Activate();
		
				// Like every other operation, this one goes through Initialize and Activate even
				// though its arguments do not include d.
				PBString ret = PB__NVO.wf_replace_str(arg__mystring, arg__old_str, arg__new_str);
			
				this.Deactivate();
			
				string ret1 = (string) ret;

				return ret1;		
			}
			catch (System.Exception e)
			{
				this.HandleException(e);
				throw; // HandleException does not return
			}
		}
	}
}
