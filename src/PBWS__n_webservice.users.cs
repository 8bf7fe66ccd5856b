/*
 * Exposes SOAP web operations that each forward their arguments to the same-named method on
 * PB__NVO and hand that method's result back to the caller. Every operation follows one sequence:
 * Initialize, convert each incoming value to its PowerBuilder wrapper type, Activate, call
 * PB__NVO, Deactivate, then convert the PowerBuilder string or boolean back to a .NET string or
 * nullable bool. No argument is checked or parsed here, so paging values, amounts and dates leave
 * this class as PowerBuilder values built straight from what the client sent. An exception from
 * any step goes to HandleException, and the method still ends by throwing if that call returns.
 */
namespace quanedex {

	public partial class PBWS__n_webservice : Sybase.PowerBuilder.Web.WebServices.PBWebService {

		// Methods:

		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string turboicesearch([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string dept, [System.Xml.Serialization.XmlElement(IsNullable = true)] string page, [System.Xml.Serialization.XmlElement(IsNullable = true)] string pagesize, [System.Xml.Serialization.XmlElement(IsNullable = true)] string search) {
			// The whole body is one try block, so a failure in a cast, in Activate, in the PB__NVO
			// call or in the result cast reaches the same catch. IsNullable on every parameter and
			// on the return lets the XML serializer send or accept a null as an explicit nil
			// element instead of dropping it.
			try {
				// Initialize runs before any argument is converted, so whatever it prepares is in
				// place for the casts and for Activate.
				this.Initialize();
				// Each wrapper local starts at its type's default and is overwritten a few
				// statements later; the default values are never read.
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_u = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_dept = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_page = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_pagesize = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_search = default(Sybase.PowerBuilder.PBString);
				// The seven explicit casts turn each .NET string into a PBString in parameter
				// order. page, pagesize and search stay text, so a request with page "2" and
				// pagesize "25" reaches PB__NVO as those strings, with no numeric or range check
				// in this method.
				lds_d = (Sybase.PowerBuilder.PBString)d;
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				lds_u = (Sybase.PowerBuilder.PBString)u;
				lds_dept = (Sybase.PowerBuilder.PBString)dept;
				lds_page = (Sybase.PowerBuilder.PBString)page;
				lds_pagesize = (Sybase.PowerBuilder.PBString)pagesize;
				lds_search = (Sybase.PowerBuilder.PBString)search;
				// Activate is called only after every argument has been converted, so a cast that
				// throws skips it and goes straight to the catch.
				this.Activate();
				// Arguments are passed by position in the same order as the web method's
				// parameters. All seven have one type, so reordering either list would swap values
				// without any type error.
				Sybase.PowerBuilder.PBString __result = PB__NVO.turboicesearch( lds_d,  lds_comp,  lds_u,  lds_dept,  lds_page,  lds_pagesize,  lds_search);
				// Deactivate is reached only when the PB__NVO call returns normally. If that call
				// throws, control jumps to the catch, which calls only HandleException.
				this.Deactivate();
				// The PBString result is cast back to a .NET string; the return attribute lets a
				// null result travel as nil.
				string __wsresult = (string)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				// HandleException receives every exception raised in the try block, whichever step
				// raised it.
				this.HandleException(e);
				// throw null gives the catch block an exit that never returns a value. If
				// HandleException returns instead of throwing, the runtime raises a
				// NullReferenceException here, so the client still gets a fault.
				throw null;
			}
		}

		/// <summary>
		/// Same pipeline with two strings, d and comp, returning the string from
		/// PB__NVO.selectdept. Unlike the search operations it takes no paging or u argument.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string selectdept([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				lds_d = (Sybase.PowerBuilder.PBString)d;
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				this.Activate();
				// Only d and comp reach PB__NVO here, in that order.
				Sybase.PowerBuilder.PBString __result = PB__NVO.selectdept( lds_d,  lds_comp);
				this.Deactivate();
				string __wsresult = (string)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// Same shape as selectdept, with the same two arguments in the same order, but it calls
		/// PB__NVO.selectuser. The two operations differ only in the PB__NVO method they call, so a
		/// change to one's argument list does not carry over to the other.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string selectuser([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				lds_d = (Sybase.PowerBuilder.PBString)d;
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				this.Activate();
				Sybase.PowerBuilder.PBString __result = PB__NVO.selectuser( lds_d,  lds_comp);
				this.Deactivate();
				string __wsresult = (string)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// Forwards four strings, d, comp, u and p, to PB__NVO.newgetglobalenv and returns its
		/// string. getloginuserinfo and islogistic take exactly the same parameters, so all three
		/// accept one request shape but each calls a different PB__NVO method.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string newgetglobalenv([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string p) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_u = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_p = default(Sybase.PowerBuilder.PBString);
				lds_d = (Sybase.PowerBuilder.PBString)d;
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				lds_u = (Sybase.PowerBuilder.PBString)u;
				lds_p = (Sybase.PowerBuilder.PBString)p;
				this.Activate();
				// p is handed over with no handling here beyond the PBString cast.
				Sybase.PowerBuilder.PBString __result = PB__NVO.newgetglobalenv( lds_d,  lds_comp,  lds_u,  lds_p);
				this.Deactivate();
				string __wsresult = (string)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// Same four-string input as newgetglobalenv, returning the string result of
		/// PB__NVO.getloginuserinfo.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string getloginuserinfo([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string p) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_u = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_p = default(Sybase.PowerBuilder.PBString);
				lds_d = (Sybase.PowerBuilder.PBString)d;
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				lds_u = (Sybase.PowerBuilder.PBString)u;
				lds_p = (Sybase.PowerBuilder.PBString)p;
				this.Activate();
				// The order d, comp, u, p must match the PB__NVO method, since all four are
				// PBString.
				Sybase.PowerBuilder.PBString __result = PB__NVO.getloginuserinfo( lds_d,  lds_comp,  lds_u,  lds_p);
				this.Deactivate();
				string __wsresult = (string)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// Takes only d, so it is the one operation here that needs neither comp nor u. The single
		/// argument is converted, the PB__NVO call sits between Activate and Deactivate, and the
		/// string result is returned.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string checktimezonepopup([System.Xml.Serialization.XmlElement(IsNullable = true)] string d) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				lds_d = (Sybase.PowerBuilder.PBString)d;
				this.Activate();
				Sybase.PowerBuilder.PBString __result = PB__NVO.checktimezonepopup( lds_d);
				this.Deactivate();
				string __wsresult = (string)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// The only operation with a non-string argument: as_date is declared as a nullable
		/// DateTime so the request can send it as nil, and it is cast to PBDate rather than
		/// PBString. It is also the only operation whose first parameter is comp rather than d.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string wf_get_udf([System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string as_cus, [System.Xml.Serialization.XmlElement(IsNullable = true)] string as_pcode, [System.Xml.Serialization.XmlElement(IsNullable = true)] System.Nullable<System.DateTime> as_date, [System.Xml.Serialization.XmlElement(IsNullable = true)] string as_col) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_as_cus = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_as_pcode = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBDate  lds_as_date = default(Sybase.PowerBuilder.PBDate);
				Sybase.PowerBuilder.PBString  lds_as_col = default(Sybase.PowerBuilder.PBString);
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				lds_as_cus = (Sybase.PowerBuilder.PBString)as_cus;
				lds_as_pcode = (Sybase.PowerBuilder.PBString)as_pcode;
				// A nil date element in the request reaches this line as a null
				// Nullable<DateTime>, since the parameter allows nil. This is the only cast in the
				// class whose source is a nullable value type.
				lds_as_date = (Sybase.PowerBuilder.PBDate)as_date;
				lds_as_col = (Sybase.PowerBuilder.PBString)as_col;
				this.Activate();
				// comp comes first because this operation has no d parameter; the other four
				// follow in declaration order.
				Sybase.PowerBuilder.PBString __result = PB__NVO.wf_get_udf( lds_comp,  lds_as_cus,  lds_as_pcode,  lds_as_date,  lds_as_col);
				this.Deactivate();
				string __wsresult = (string)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// Paged product search by description, taking seven strings, with desc held in desc_param
		/// and page and pagesize passed last. Its parameter list differs from searchproductbycode
		/// only in the fifth position.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string searchproductbyname([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string cus, [System.Xml.Serialization.XmlElement(IsNullable = true)] string desc, [System.Xml.Serialization.XmlElement(IsNullable = true)] string page, [System.Xml.Serialization.XmlElement(IsNullable = true)] string pagesize) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_u = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_cus = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  desc_param = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_page = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_pagesize = default(Sybase.PowerBuilder.PBString);
				lds_d = (Sybase.PowerBuilder.PBString)d;
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				lds_u = (Sybase.PowerBuilder.PBString)u;
				lds_cus = (Sybase.PowerBuilder.PBString)cus;
				// desc is stored in desc_param rather than an lds_ local. The name is local to
				// this method and has no effect on the call.
				desc_param = (Sybase.PowerBuilder.PBString)desc;
				lds_page = (Sybase.PowerBuilder.PBString)page;
				lds_pagesize = (Sybase.PowerBuilder.PBString)pagesize;
				this.Activate();
				// desc_param must stay the fifth argument, between cus and the paging pair.
				Sybase.PowerBuilder.PBString __result = PB__NVO.searchproductbyname( lds_d,  lds_comp,  lds_u,  lds_cus,  desc_param,  lds_page,  lds_pagesize);
				this.Deactivate();
				string __wsresult = (string)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// Mirrors searchproductbyname with code in place of desc and forwards to
		/// PB__NVO.searchproductbycode.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string searchproductbycode([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string cus, [System.Xml.Serialization.XmlElement(IsNullable = true)] string code, [System.Xml.Serialization.XmlElement(IsNullable = true)] string page, [System.Xml.Serialization.XmlElement(IsNullable = true)] string pagesize) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_u = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_cus = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString code_param = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString lds_page = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString lds_pagesize = default(Sybase.PowerBuilder.PBString);
				lds_d = (Sybase.PowerBuilder.PBString)d;
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				lds_u = (Sybase.PowerBuilder.PBString)u;
				lds_cus = (Sybase.PowerBuilder.PBString)cus;
				code_param = (Sybase.PowerBuilder.PBString)code;
				lds_page = (Sybase.PowerBuilder.PBString)page;
				lds_pagesize = (Sybase.PowerBuilder.PBString)pagesize;
				this.Activate();
				// The same seven-position order applies, with code_param fifth.
				Sybase.PowerBuilder.PBString __result = PB__NVO.searchproductbycode( lds_d,  lds_comp,  lds_u,  lds_cus,  code_param,  lds_page,  lds_pagesize);
				this.Deactivate();
				string __wsresult = (string)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// The first operation here that returns a nullable bool. PB__NVO.insertregister yields a
		/// PBBoolean, which is cast to Nullable&lt;bool&gt; so the response can carry nil as well
		/// as true or false. It forwards eight strings: the shared d, comp and u, then userid,
		/// password, fullname, mobile and email.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Nullable<bool> insertregister([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string userid, [System.Xml.Serialization.XmlElement(IsNullable = true)] string password, [System.Xml.Serialization.XmlElement(IsNullable = true)] string fullname, [System.Xml.Serialization.XmlElement(IsNullable = true)] string mobile, [System.Xml.Serialization.XmlElement(IsNullable = true)] string email) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_u = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_userid = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_password = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_fullname = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_mobile = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_email = default(Sybase.PowerBuilder.PBString);
				lds_d = (Sybase.PowerBuilder.PBString)d;
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				lds_u = (Sybase.PowerBuilder.PBString)u;
				lds_userid = (Sybase.PowerBuilder.PBString)userid;
				lds_password = (Sybase.PowerBuilder.PBString)password;
				lds_fullname = (Sybase.PowerBuilder.PBString)fullname;
				lds_mobile = (Sybase.PowerBuilder.PBString)mobile;
				lds_email = (Sybase.PowerBuilder.PBString)email;
				this.Activate();
				// All eight strings go through in declaration order. userid and password sit next
				// to each other and have the same type, so swapping them in either list would
				// raise no type error and would send each value in the other's place.
				Sybase.PowerBuilder.PBBoolean __result = PB__NVO.insertregister( lds_d,  lds_comp,  lds_u,  lds_userid,  lds_password,  lds_fullname,  lds_mobile,  lds_email);
				this.Deactivate();
				// The result is cast to Nullable<bool>, not bool, to match the declared return
				// type.
				System.Nullable<bool> __wsresult = (System.Nullable<bool>)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// Its four parameters are the first four of insertregister, in the same order, and it
		/// returns the boolean from PB__NVO.checkduplicateuser as a nullable bool.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Nullable<bool> checkduplicateuser([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string userid) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_u = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_userid = default(Sybase.PowerBuilder.PBString);
				lds_d = (Sybase.PowerBuilder.PBString)d;
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				lds_u = (Sybase.PowerBuilder.PBString)u;
				lds_userid = (Sybase.PowerBuilder.PBString)userid;
				this.Activate();
				// userid is fourth here, just as it is in insertregister.
				Sybase.PowerBuilder.PBBoolean __result = PB__NVO.checkduplicateuser( lds_d,  lds_comp,  lds_u,  lds_userid);
				this.Deactivate();
				System.Nullable<bool> __wsresult = (System.Nullable<bool>)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// Paged listing keyed by code, taking d, comp, code, page and pagesize, with no u
		/// argument. loadtmsorderdetail2 and tmsorderlistadmin share exactly this five-string
		/// signature.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string tmsorderlisthistory([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string code, [System.Xml.Serialization.XmlElement(IsNullable = true)] string page, [System.Xml.Serialization.XmlElement(IsNullable = true)] string pagesize) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_code = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_page = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_pagesize = default(Sybase.PowerBuilder.PBString);
				lds_d = (Sybase.PowerBuilder.PBString)d;
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				lds_code = (Sybase.PowerBuilder.PBString)code;
				lds_page = (Sybase.PowerBuilder.PBString)page;
				lds_pagesize = (Sybase.PowerBuilder.PBString)pagesize;
				this.Activate();
				// page and pagesize reach PB__NVO as text: "1" and "50" arrive as PBStrings built
				// from those strings, and no paging arithmetic happens in this method.
				Sybase.PowerBuilder.PBString __result = PB__NVO.tmsorderlisthistory( lds_d,  lds_comp,  lds_code,  lds_page,  lds_pagesize);
				this.Deactivate();
				string __wsresult = (string)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// Same five inputs in the same order as tmsorderlisthistory, forwarded to
		/// PB__NVO.loadtmsorderdetail2; the string result is returned without change.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string loadtmsorderdetail2([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string code, [System.Xml.Serialization.XmlElement(IsNullable = true)] string page, [System.Xml.Serialization.XmlElement(IsNullable = true)] string pagesize) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_code = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_page = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_pagesize = default(Sybase.PowerBuilder.PBString);
				lds_d = (Sybase.PowerBuilder.PBString)d;
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				lds_code = (Sybase.PowerBuilder.PBString)code;
				lds_page = (Sybase.PowerBuilder.PBString)page;
				lds_pagesize = (Sybase.PowerBuilder.PBString)pagesize;
				this.Activate();
				Sybase.PowerBuilder.PBString __result = PB__NVO.loadtmsorderdetail2( lds_d,  lds_comp,  lds_code,  lds_page,  lds_pagesize);
				// As in every operation here, Deactivate follows the call only on the success
				// path.
				this.Deactivate();
				string __wsresult = (string)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// The third operation with the d, comp, code, page, pagesize signature. It differs from
		/// the other two only in the PB__NVO method it calls.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string tmsorderlistadmin([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string code, [System.Xml.Serialization.XmlElement(IsNullable = true)] string page, [System.Xml.Serialization.XmlElement(IsNullable = true)] string pagesize) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_code = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_page = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_pagesize = default(Sybase.PowerBuilder.PBString);
				lds_d = (Sybase.PowerBuilder.PBString)d;
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				lds_code = (Sybase.PowerBuilder.PBString)code;
				lds_page = (Sybase.PowerBuilder.PBString)page;
				lds_pagesize = (Sybase.PowerBuilder.PBString)pagesize;
				this.Activate();
				Sybase.PowerBuilder.PBString __result = PB__NVO.tmsorderlistadmin( lds_d,  lds_comp,  lds_code,  lds_page,  lds_pagesize);
				this.Deactivate();
				string __wsresult = (string)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// Same four-string input as newgetglobalenv and getloginuserinfo, but the PBBoolean result
		/// is returned as a nullable bool instead of a string.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Nullable<bool> islogistic([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string p) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_u = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_p = default(Sybase.PowerBuilder.PBString);
				lds_d = (Sybase.PowerBuilder.PBString)d;
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				lds_u = (Sybase.PowerBuilder.PBString)u;
				lds_p = (Sybase.PowerBuilder.PBString)p;
				this.Activate();
				// The result variable is a PBBoolean here, not a PBString, which is why the cast
				// below targets Nullable<bool>.
				Sybase.PowerBuilder.PBBoolean __result = PB__NVO.islogistic( lds_d,  lds_comp,  lds_u,  lds_p);
				this.Deactivate();
				System.Nullable<bool> __wsresult = (System.Nullable<bool>)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// Forwards d, comp and u, then drivername, orderno and remark, to PB__NVO.insertlogistic
		/// and returns its boolean result as a nullable bool.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Nullable<bool> insertlogistic([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string drivername, [System.Xml.Serialization.XmlElement(IsNullable = true)] string orderno, [System.Xml.Serialization.XmlElement(IsNullable = true)] string remark) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_u = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_drivername = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_orderno = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_remark = default(Sybase.PowerBuilder.PBString);
				lds_d = (Sybase.PowerBuilder.PBString)d;
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				lds_u = (Sybase.PowerBuilder.PBString)u;
				lds_drivername = (Sybase.PowerBuilder.PBString)drivername;
				lds_orderno = (Sybase.PowerBuilder.PBString)orderno;
				lds_remark = (Sybase.PowerBuilder.PBString)remark;
				this.Activate();
				// The three trailing text values are all PBString and passed by position, so their
				// order must match the declaration of PB__NVO.insertlogistic.
				Sybase.PowerBuilder.PBBoolean __result = PB__NVO.insertlogistic( lds_d,  lds_comp,  lds_u,  lds_drivername,  lds_orderno,  lds_remark);
				this.Deactivate();
				System.Nullable<bool> __wsresult = (System.Nullable<bool>)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				throw null;
			}
		}

		/// <summary>
		/// The widest operation, with thirteen string parameters. Values that look numeric or like
		/// dates, such as amount, discount and deliverydate, are declared as strings, so the SOAP
		/// layer accepts any text for them and this method only casts them to PBString before the
		/// call.
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Nullable<bool> insertinvoice([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string code, [System.Xml.Serialization.XmlElement(IsNullable = true)] string createby, [System.Xml.Serialization.XmlElement(IsNullable = true)] string amount, [System.Xml.Serialization.XmlElement(IsNullable = true)] string discount, [System.Xml.Serialization.XmlElement(IsNullable = true)] string deliverydate, [System.Xml.Serialization.XmlElement(IsNullable = true)] string delivery, [System.Xml.Serialization.XmlElement(IsNullable = true)] string remark, [System.Xml.Serialization.XmlElement(IsNullable = true)] string cc, [System.Xml.Serialization.XmlElement(IsNullable = true)] string orderno, [System.Xml.Serialization.XmlElement(IsNullable = true)] string str) {
			try {
				this.Initialize();
				Sybase.PowerBuilder.PBString  lds_d = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_comp = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_u = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_code = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_createby = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_amount = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_discount = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_deliverydate = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_delivery = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_remark = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_cc = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_orderno = default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString  lds_str = default(Sybase.PowerBuilder.PBString);
				lds_d = (Sybase.PowerBuilder.PBString)d;
				lds_comp = (Sybase.PowerBuilder.PBString)comp;
				lds_u = (Sybase.PowerBuilder.PBString)u;
				lds_code = (Sybase.PowerBuilder.PBString)code;
				lds_createby = (Sybase.PowerBuilder.PBString)createby;
				// amount and discount are not parsed here: a request with amount "100.50" and
				// discount "5" forwards those values as PBStrings.
				lds_amount = (Sybase.PowerBuilder.PBString)amount;
				lds_discount = (Sybase.PowerBuilder.PBString)discount;
				lds_deliverydate = (Sybase.PowerBuilder.PBString)deliverydate;
				lds_delivery = (Sybase.PowerBuilder.PBString)delivery;
				lds_remark = (Sybase.PowerBuilder.PBString)remark;
				lds_cc = (Sybase.PowerBuilder.PBString)cc;
				lds_orderno = (Sybase.PowerBuilder.PBString)orderno;
				lds_str = (Sybase.PowerBuilder.PBString)str;
				this.Activate();
				// Thirteen arguments of one type are passed strictly by position. Adding a
				// parameter in the middle of either list would shift every later value into the
				// wrong slot with no type error.
				Sybase.PowerBuilder.PBBoolean __result = PB__NVO.insertinvoice( lds_d,  lds_comp,  lds_u,  lds_code,  lds_createby,  lds_amount,  lds_discount,  lds_deliverydate,  lds_delivery,  lds_remark,  lds_cc,  lds_orderno,  lds_str);
				this.Deactivate();
				// The PBBoolean result becomes a Nullable<bool>, so, as with the other insert
				// operations, the response can carry nil.
				System.Nullable<bool> __wsresult = (System.Nullable<bool>)__result ;
				return __wsresult;
			} catch(System.Exception e) {
				this.HandleException(e);
				// The same exit as every other catch here: if HandleException returns, throw null
				// still ends the request with an exception.
				throw null;
			}
		}
	}
}
