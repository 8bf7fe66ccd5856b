/*
 * Exposes fifteen functions of the PowerBuilder object reached through PB__NVO as ASMX web
 * methods, each a thin wrapper that converts its string parameters to PBString, calls the function
 * of the same name, and converts the result back to a .NET string or nullable Boolean. Every
 * wrapper follows the same fixed sequence of base-class calls: Initialize, build the arguments,
 * Activate, make the call, Deactivate, convert the result. Any exception goes to HandleException
 * and is then rethrown. PB__NVO is the one piece of state the wrappers share, and each of them
 * reaches it only between Activate and Deactivate. All parameters and return values are marked
 * IsNullable, so XML callers can send and receive nil elements.
 */
namespace quanedex
{
	/// <summary>
	/// Web-method object for the n_webservice Web Service Object class.
	/// </summary>
	public partial class PBWS__n_webservice : Sybase.PowerBuilder.Web.WebServices.PBWebService
	{
		/// <summary>
		/// .Net wrapper for PowerBuilder function n_webservice.json_gettemperature()
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.String json_gettemperature([System.Xml.Serialization.XmlElement(IsNullable=true)] System.String d, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String comp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String u, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String df, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String dt, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String t, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String statef, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String statet, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String dtype, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String ampm)
		{
			// Everything from Initialize through the result conversion sits inside this try, so a
			// failure at any step lands in the one catch below, including a failure in an argument
			// cast.
			try
			{
				// Initialize runs first, before any argument is converted or PB__NVO is touched;
				// every wrapper in this class starts this way, so keep it as the first statement
				// if the body changes.
				base.Initialize();
				// Each PBString local gets a default value here and is then overwritten in the
				// argument block below before use, so none of these defaults reaches the call.
				Sybase.PowerBuilder.PBString PB_d;PB_d=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_comp;PB_comp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_u;PB_u=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_df;PB_df=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_dt;PB_dt=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_t;PB_t=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_statef;PB_statef=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_statet;PB_statet=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_dtype;PB_dtype=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_ampm;PB_ampm=default(Sybase.PowerBuilder.PBString);

				// Set up .Net Wrapper arguments
				PB_d = (Sybase.PowerBuilder.PBString)d;
				// Each incoming System.String goes through PBString's explicit conversion; the
				// wrapper adds no checks, so empty or nil parameters reach the PowerBuilder
				// function as whatever that conversion yields.
				PB_comp = (Sybase.PowerBuilder.PBString)comp;
				PB_u = (Sybase.PowerBuilder.PBString)u;
				PB_df = (Sybase.PowerBuilder.PBString)df;
				PB_dt = (Sybase.PowerBuilder.PBString)dt;
				PB_t = (Sybase.PowerBuilder.PBString)t;
				PB_statef = (Sybase.PowerBuilder.PBString)statef;
				PB_statet = (Sybase.PowerBuilder.PBString)statet;
				PB_dtype = (Sybase.PowerBuilder.PBString)dtype;
				PB_ampm = (Sybase.PowerBuilder.PBString)ampm;
				// Activate is called only after all ten arguments exist, so the span between
				// Activate and Deactivate holds nothing but the PB__NVO call.
				base.Activate();
				// Arguments are positional and go to json_gettemperature in the same order as the
				// web method's parameters, d through ampm; adding or reordering a parameter needs
				// the same change on both sides.
				Sybase.PowerBuilder.PBString PB__rtn = PB__NVO.json_gettemperature(PB_d, PB_comp, PB_u, PB_df, PB_dt, PB_t, PB_statef, PB_statet, PB_dtype, PB_ampm);
				// Deactivate is reached only when the call returns normally; if
				// json_gettemperature throws, control jumps straight to the catch.
				base.Deactivate();
				// The PBString result is converted back to System.String after Deactivate, so this
				// step runs outside the active span but still inside the try.
				System.String rtn = (System.String)PB__rtn;

				// Set up .Net Wrapper return value
				return rtn;
			}
			catch (System.Exception e)
			{
				// HandleException sees the exception first. The bare throw then rethrows the same
				// exception object with its original stack trace, so the web method fails toward
				// the caller instead of returning a value.
				base.HandleException(e);
				throw;
			}

		}

		/// <summary>
		/// .Net wrapper for PowerBuilder function n_webservice.json_dn_capture()
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.String json_dn_capture([System.Xml.Serialization.XmlElement(IsNullable=true)] System.String d, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String comp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String u, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String p, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String nos)
		{
			// Uses the same Initialize, convert, Activate, call, Deactivate sequence as
			// json_gettemperature, here with five string parameters: d, comp, u, p and nos.
			try
			{
				base.Initialize();
				Sybase.PowerBuilder.PBString PB_d;PB_d=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_comp;PB_comp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_u;PB_u=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_p;PB_p=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_nos;PB_nos=default(Sybase.PowerBuilder.PBString);

				// Set up .Net Wrapper arguments
				PB_d = (Sybase.PowerBuilder.PBString)d;
				// The conversions match the parameter list one to one. A parameter left out here
				// would reach the PowerBuilder call as the default PBString set just above, not as
				// the caller's value.
				PB_comp = (Sybase.PowerBuilder.PBString)comp;
				PB_u = (Sybase.PowerBuilder.PBString)u;
				PB_p = (Sybase.PowerBuilder.PBString)p;
				PB_nos = (Sybase.PowerBuilder.PBString)nos;
				base.Activate();
				// json_dn_capture receives the five arguments in declaration order and returns a
				// PBString, which is the only value this wrapper hands back.
				Sybase.PowerBuilder.PBString PB__rtn = PB__NVO.json_dn_capture(PB_d, PB_comp, PB_u, PB_p, PB_nos);
				base.Deactivate();
				System.String rtn = (System.String)PB__rtn;

				// Set up .Net Wrapper return value
				return rtn;
			}
			catch (System.Exception e)
			{
				// As in every wrapper here, the exception is passed to HandleException and then
				// propagated; nothing is swallowed, and no fallback string is returned.
				base.HandleException(e);
				throw;
			}

		}

		/// <summary>
		/// .Net wrapper for PowerBuilder function n_webservice.json_barcode_capture()
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.String json_barcode_capture([System.Xml.Serialization.XmlElement(IsNullable=true)] System.String d, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String comp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String u, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String p, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String nos, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String bc)
		{
			// Takes the same five leading parameters as json_dn_capture plus bc, and forwards all
			// six in that order.
			try
			{
				base.Initialize();
				Sybase.PowerBuilder.PBString PB_d;PB_d=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_comp;PB_comp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_u;PB_u=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_p;PB_p=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_nos;PB_nos=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_bc;PB_bc=default(Sybase.PowerBuilder.PBString);

				// Set up .Net Wrapper arguments
				PB_d = (Sybase.PowerBuilder.PBString)d;
				PB_comp = (Sybase.PowerBuilder.PBString)comp;
				PB_u = (Sybase.PowerBuilder.PBString)u;
				PB_p = (Sybase.PowerBuilder.PBString)p;
				PB_nos = (Sybase.PowerBuilder.PBString)nos;
				// bc is converted last, matching its place as the sixth argument of the
				// PowerBuilder function.
				PB_bc = (Sybase.PowerBuilder.PBString)bc;
				// Activation waits until all six PBString values exist, which keeps the active
				// span as short as the call itself.
				base.Activate();
				Sybase.PowerBuilder.PBString PB__rtn = PB__NVO.json_barcode_capture(PB_d, PB_comp, PB_u, PB_p, PB_nos, PB_bc);
				base.Deactivate();
				// If the conversion yields null, the wrapper returns null, and the IsNullable
				// return attribute makes the response carry a nil element instead of leaving it
				// out.
				System.String rtn = (System.String)PB__rtn;

				// Set up .Net Wrapper return value
				return rtn;
			}
			catch (System.Exception e)
			{
				// Same failure path as the other wrappers: HandleException, then a rethrow that
				// keeps the original stack trace.
				base.HandleException(e);
				throw;
			}

		}

		/// <summary>
		/// .Net wrapper for PowerBuilder function n_webservice.json_barcode_qty_capture()
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.String json_barcode_qty_capture([System.Xml.Serialization.XmlElement(IsNullable=true)] System.String d, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String comp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String u, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String p, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String nos, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String bc, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String qty)
		{
			// Extends json_barcode_capture's parameter list with qty. qty arrives as a string like
			// every other parameter, and this wrapper does no numeric parsing or range check on
			// it.
			try
			{
				base.Initialize();
				Sybase.PowerBuilder.PBString PB_d;PB_d=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_comp;PB_comp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_u;PB_u=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_p;PB_p=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_nos;PB_nos=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_bc;PB_bc=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_qty;PB_qty=default(Sybase.PowerBuilder.PBString);

				// Set up .Net Wrapper arguments
				PB_d = (Sybase.PowerBuilder.PBString)d;
				PB_comp = (Sybase.PowerBuilder.PBString)comp;
				PB_u = (Sybase.PowerBuilder.PBString)u;
				PB_p = (Sybase.PowerBuilder.PBString)p;
				PB_nos = (Sybase.PowerBuilder.PBString)nos;
				PB_bc = (Sybase.PowerBuilder.PBString)bc;
				// qty fills the seventh position, so it must stay after bc to line up with the
				// PowerBuilder signature.
				PB_qty = (Sybase.PowerBuilder.PBString)qty;
				base.Activate();
				// All seven arguments are PBString, so the compiler cannot catch a transposed
				// pair; the order here is the only thing tying each value to its meaning on the
				// PowerBuilder side.
				Sybase.PowerBuilder.PBString PB__rtn = PB__NVO.json_barcode_qty_capture(PB_d, PB_comp, PB_u, PB_p, PB_nos, PB_bc, PB_qty);
				// Reached only on a normal return, the same as in the other wrappers.
				base.Deactivate();
				System.String rtn = (System.String)PB__rtn;

				// Set up .Net Wrapper return value
				return rtn;
			}
			catch (System.Exception e)
			{
				// Exceptions from Initialize, any of the seven conversions, or the call itself all
				// arrive here.
				base.HandleException(e);
				throw;
			}

		}

		/// <summary>
		/// .Net wrapper for PowerBuilder function n_webservice.json_get_dn_barcode()
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.String json_get_dn_barcode([System.Xml.Serialization.XmlElement(IsNullable=true)] System.String d, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String comp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String u, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String p, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String nos)
		{
			// The parameter list is identical to json_dn_capture; only the PowerBuilder function
			// called differs.
			try
			{
				base.Initialize();
				Sybase.PowerBuilder.PBString PB_d;PB_d=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_comp;PB_comp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_u;PB_u=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_p;PB_p=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_nos;PB_nos=default(Sybase.PowerBuilder.PBString);

				// Set up .Net Wrapper arguments
				PB_d = (Sybase.PowerBuilder.PBString)d;
				PB_comp = (Sybase.PowerBuilder.PBString)comp;
				PB_u = (Sybase.PowerBuilder.PBString)u;
				PB_p = (Sybase.PowerBuilder.PBString)p;
				PB_nos = (Sybase.PowerBuilder.PBString)nos;
				base.Activate();
				// Forwards d, comp, u, p and nos positionally to json_get_dn_barcode and keeps its
				// PBString result for conversion after Deactivate.
				Sybase.PowerBuilder.PBString PB__rtn = PB__NVO.json_get_dn_barcode(PB_d, PB_comp, PB_u, PB_p, PB_nos);
				base.Deactivate();
				System.String rtn = (System.String)PB__rtn;

				// Set up .Net Wrapper return value
				return rtn;
			}
			catch (System.Exception e)
			{
				// Hands the exception to HandleException and rethrows it unchanged.
				base.HandleException(e);
				throw;
			}

		}

		/// <summary>
		/// .Net wrapper for PowerBuilder function n_webservice.kboimageuploader()
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.Nullable<System.Boolean> kboimageuploader([System.Xml.Serialization.XmlElement(IsNullable=true)] System.String d, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String comp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String u, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String emp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String picstr)
		{
			// Unlike the string-returning wrappers, this one returns a nullable Boolean converted
			// from a PBBoolean; its parameters emp and picstr follow d, comp and u.
			try
			{
				base.Initialize();
				Sybase.PowerBuilder.PBString PB_d;PB_d=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_comp;PB_comp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_u;PB_u=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_emp;PB_emp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_picstr;PB_picstr=default(Sybase.PowerBuilder.PBString);

				// Set up .Net Wrapper arguments
				PB_d = (Sybase.PowerBuilder.PBString)d;
				PB_comp = (Sybase.PowerBuilder.PBString)comp;
				PB_u = (Sybase.PowerBuilder.PBString)u;
				PB_emp = (Sybase.PowerBuilder.PBString)emp;
				// picstr is passed on as one string of whatever length the request carries; the
				// wrapper neither checks nor trims it.
				PB_picstr = (Sybase.PowerBuilder.PBString)picstr;
				base.Activate();
				// PB__rtn is a PBBoolean here, so the conversion below targets
				// System.Nullable<bool>, which, unlike a plain bool, can also carry null.
				Sybase.PowerBuilder.PBBoolean PB__rtn = PB__NVO.kboimageuploader(PB_d, PB_comp, PB_u, PB_emp, PB_picstr);
				base.Deactivate();
				// The nullable type lets the response be true, false or nil; with IsNullable=true
				// on the return, a null value is written as an xsi:nil element.
				System.Nullable<System.Boolean> rtn = (System.Nullable<System.Boolean>)PB__rtn;

				// Set up .Net Wrapper return value
				return rtn;
			}
			catch (System.Exception e)
			{
				// Failure path is identical to the string-returning wrappers, so a caller gets a
				// fault rather than false when an exception occurs.
				base.HandleException(e);
				throw;
			}

		}

		/// <summary>
		/// .Net wrapper for PowerBuilder function n_webservice.linkagesms()
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.Nullable<System.Boolean> linkagesms([System.Xml.Serialization.XmlElement(IsNullable=true)] System.String d, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String comp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String firstname, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String lastname, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String mobile, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String othermobile, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String email, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String smscode, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String hvdbscreditcard, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String hvdbsbankacc)
		{
			// Takes ten string parameters, and unlike most wrappers here there is no u argument:
			// comp is followed directly by firstname.
			try
			{
				base.Initialize();
				Sybase.PowerBuilder.PBString PB_d;PB_d=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_comp;PB_comp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_firstname;PB_firstname=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_lastname;PB_lastname=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_mobile;PB_mobile=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_othermobile;PB_othermobile=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_email;PB_email=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_smscode;PB_smscode=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_hvdbscreditcard;PB_hvdbscreditcard=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_hvdbsbankacc;PB_hvdbsbankacc=default(Sybase.PowerBuilder.PBString);

				// Set up .Net Wrapper arguments
				PB_d = (Sybase.PowerBuilder.PBString)d;
				// Conversions run in declaration order, from comp through hvdbsbankacc, mirroring
				// the parameter list exactly.
				PB_comp = (Sybase.PowerBuilder.PBString)comp;
				PB_firstname = (Sybase.PowerBuilder.PBString)firstname;
				PB_lastname = (Sybase.PowerBuilder.PBString)lastname;
				PB_mobile = (Sybase.PowerBuilder.PBString)mobile;
				PB_othermobile = (Sybase.PowerBuilder.PBString)othermobile;
				PB_email = (Sybase.PowerBuilder.PBString)email;
				PB_smscode = (Sybase.PowerBuilder.PBString)smscode;
				PB_hvdbscreditcard = (Sybase.PowerBuilder.PBString)hvdbscreditcard;
				// These last two values fill the ninth and tenth positions of the PowerBuilder
				// call; swapping them would swap them in the call without any type error, since
				// every argument is a PBString.
				PB_hvdbsbankacc = (Sybase.PowerBuilder.PBString)hvdbsbankacc;
				base.Activate();
				// Returns a PBBoolean, like kboimageuploader, so the result goes through the same
				// nullable Boolean conversion.
				Sybase.PowerBuilder.PBBoolean PB__rtn = PB__NVO.linkagesms(PB_d, PB_comp, PB_firstname, PB_lastname, PB_mobile, PB_othermobile, PB_email, PB_smscode, PB_hvdbscreditcard, PB_hvdbsbankacc);
				base.Deactivate();
				System.Nullable<System.Boolean> rtn = (System.Nullable<System.Boolean>)PB__rtn;

				// Set up .Net Wrapper return value
				return rtn;
			}
			catch (System.Exception e)
			{
				// Any exception is passed to HandleException and then rethrown to the caller.
				base.HandleException(e);
				throw;
			}

		}

		/// <summary>
		/// .Net wrapper for PowerBuilder function n_webservice.json_setbatchorderdone()
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.String json_setbatchorderdone([System.Xml.Serialization.XmlElement(IsNullable=true)] System.String d, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String comp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String u, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String o, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String s, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String r, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String v, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String t)
		{
			// Forwards eight string parameters, d, comp, u, o, s, r, v and t, in that order and
			// returns the PowerBuilder string result.
			try
			{
				base.Initialize();
				Sybase.PowerBuilder.PBString PB_d;PB_d=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_comp;PB_comp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_u;PB_u=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_o;PB_o=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_s;PB_s=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_r;PB_r=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_v;PB_v=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_t;PB_t=default(Sybase.PowerBuilder.PBString);

				// Set up .Net Wrapper arguments
				PB_d = (Sybase.PowerBuilder.PBString)d;
				PB_comp = (Sybase.PowerBuilder.PBString)comp;
				PB_u = (Sybase.PowerBuilder.PBString)u;
				PB_o = (Sybase.PowerBuilder.PBString)o;
				PB_s = (Sybase.PowerBuilder.PBString)s;
				PB_r = (Sybase.PowerBuilder.PBString)r;
				PB_v = (Sybase.PowerBuilder.PBString)v;
				PB_t = (Sybase.PowerBuilder.PBString)t;
				base.Activate();
				// All eight arguments share one type, so the order here must match the parameter
				// order of json_setbatchorderdone; a mismatch would compile and run with values in
				// the wrong slots.
				Sybase.PowerBuilder.PBString PB__rtn = PB__NVO.json_setbatchorderdone(PB_d, PB_comp, PB_u, PB_o, PB_s, PB_r, PB_v, PB_t);
				base.Deactivate();
				System.String rtn = (System.String)PB__rtn;

				// Set up .Net Wrapper return value
				return rtn;
			}
			catch (System.Exception e)
			{
				// Same HandleException-then-rethrow path as every other wrapper.
				base.HandleException(e);
				throw;
			}

		}

		/// <summary>
		/// .Net wrapper for PowerBuilder function n_webservice.json_getwebexcel()
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.String json_getwebexcel([System.Xml.Serialization.XmlElement(IsNullable=true)] System.String d, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String comp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String u, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String df, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String dt, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String dtype)
		{
			// Uses the df, dt and dtype parameters that json_gettemperature also takes, but not t,
			// statef, statet or ampm.
			try
			{
				base.Initialize();
				Sybase.PowerBuilder.PBString PB_d;PB_d=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_comp;PB_comp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_u;PB_u=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_df;PB_df=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_dt;PB_dt=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_dtype;PB_dtype=default(Sybase.PowerBuilder.PBString);

				// Set up .Net Wrapper arguments
				PB_d = (Sybase.PowerBuilder.PBString)d;
				PB_comp = (Sybase.PowerBuilder.PBString)comp;
				PB_u = (Sybase.PowerBuilder.PBString)u;
				PB_df = (Sybase.PowerBuilder.PBString)df;
				PB_dt = (Sybase.PowerBuilder.PBString)dt;
				PB_dtype = (Sybase.PowerBuilder.PBString)dtype;
				base.Activate();
				// Six positional arguments go to json_getwebexcel, whose string result is returned
				// after Deactivate.
				Sybase.PowerBuilder.PBString PB__rtn = PB__NVO.json_getwebexcel(PB_d, PB_comp, PB_u, PB_df, PB_dt, PB_dtype);
				base.Deactivate();
				System.String rtn = (System.String)PB__rtn;

				// Set up .Net Wrapper return value
				return rtn;
			}
			catch (System.Exception e)
			{
				// Any exception is passed to HandleException and rethrown with its original stack
				// trace.
				base.HandleException(e);
				throw;
			}

		}

		/// <summary>
		/// .Net wrapper for PowerBuilder function n_webservice.json_webexceljson()
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.Nullable<System.Boolean> json_webexceljson([System.Xml.Serialization.XmlElement(IsNullable=true)] System.String d, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String comp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String u, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String jstr)
		{
			// Takes d, comp, u and jstr and returns a nullable Boolean; jstr is passed on as an
			// opaque string, with no parsing or validation in this wrapper.
			try
			{
				base.Initialize();
				Sybase.PowerBuilder.PBString PB_d;PB_d=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_comp;PB_comp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_u;PB_u=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_jstr;PB_jstr=default(Sybase.PowerBuilder.PBString);

				// Set up .Net Wrapper arguments
				PB_d = (Sybase.PowerBuilder.PBString)d;
				PB_comp = (Sybase.PowerBuilder.PBString)comp;
				PB_u = (Sybase.PowerBuilder.PBString)u;
				PB_jstr = (Sybase.PowerBuilder.PBString)jstr;
				base.Activate();
				// The PBBoolean result is the only outcome reported; no text from the PowerBuilder
				// side reaches the caller on this path.
				Sybase.PowerBuilder.PBBoolean PB__rtn = PB__NVO.json_webexceljson(PB_d, PB_comp, PB_u, PB_jstr);
				base.Deactivate();
				// Converted the same way as in kboimageuploader, so a null result becomes a nil
				// element in the response.
				System.Nullable<System.Boolean> rtn = (System.Nullable<System.Boolean>)PB__rtn;

				// Set up .Net Wrapper return value
				return rtn;
			}
			catch (System.Exception e)
			{
				// Exceptions surface as faults after HandleException has processed them.
				base.HandleException(e);
				throw;
			}

		}

		/// <summary>
		/// .Net wrapper for PowerBuilder function n_webservice.changepwd()
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.String changepwd([System.Xml.Serialization.XmlElement(IsNullable=true)] System.String d, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String comp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String u, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String p, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String npwd, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String cpwd)
		{
			// Forwards p, npwd and cpwd along with d, comp and u; the wrapper does not compare
			// npwd with cpwd or inspect any of them, so every check lies with the PowerBuilder
			// function.
			try
			{
				base.Initialize();
				Sybase.PowerBuilder.PBString PB_d;PB_d=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_comp;PB_comp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_u;PB_u=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_p;PB_p=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_npwd;PB_npwd=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_cpwd;PB_cpwd=default(Sybase.PowerBuilder.PBString);

				// Set up .Net Wrapper arguments
				PB_d = (Sybase.PowerBuilder.PBString)d;
				PB_comp = (Sybase.PowerBuilder.PBString)comp;
				PB_u = (Sybase.PowerBuilder.PBString)u;
				PB_p = (Sybase.PowerBuilder.PBString)p;
				PB_npwd = (Sybase.PowerBuilder.PBString)npwd;
				PB_cpwd = (Sybase.PowerBuilder.PBString)cpwd;
				base.Activate();
				// The string from changepwd is returned as is, so whatever text the PowerBuilder
				// function uses to report its outcome is exactly what the caller sees.
				Sybase.PowerBuilder.PBString PB__rtn = PB__NVO.changepwd(PB_d, PB_comp, PB_u, PB_p, PB_npwd, PB_cpwd);
				base.Deactivate();
				System.String rtn = (System.String)PB__rtn;

				// Set up .Net Wrapper return value
				return rtn;
			}
			catch (System.Exception e)
			{
				// Same exception handling as the other wrappers; a failure never reaches the
				// caller as a string result.
				base.HandleException(e);
				throw;
			}

		}

		/// <summary>
		/// .Net wrapper for PowerBuilder function n_webservice.json_getpackinglist()
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.String json_getpackinglist([System.Xml.Serialization.XmlElement(IsNullable=true)] System.String d, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String comp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String u, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String df, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String dt, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String cus, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String ptype, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String dtype)
		{
			// Takes eight parameters: d, comp and u, then df and dt, then cus, ptype and dtype.
			try
			{
				base.Initialize();
				Sybase.PowerBuilder.PBString PB_d;PB_d=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_comp;PB_comp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_u;PB_u=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_df;PB_df=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_dt;PB_dt=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_cus;PB_cus=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_ptype;PB_ptype=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_dtype;PB_dtype=default(Sybase.PowerBuilder.PBString);

				// Set up .Net Wrapper arguments
				PB_d = (Sybase.PowerBuilder.PBString)d;
				PB_comp = (Sybase.PowerBuilder.PBString)comp;
				PB_u = (Sybase.PowerBuilder.PBString)u;
				PB_df = (Sybase.PowerBuilder.PBString)df;
				PB_dt = (Sybase.PowerBuilder.PBString)dt;
				PB_cus = (Sybase.PowerBuilder.PBString)cus;
				PB_ptype = (Sybase.PowerBuilder.PBString)ptype;
				PB_dtype = (Sybase.PowerBuilder.PBString)dtype;
				base.Activate();
				// ptype is the seventh argument here; json_getpackinglist2 puts dept in that slot,
				// so the two calls differ only in that argument and the function name.
				Sybase.PowerBuilder.PBString PB__rtn = PB__NVO.json_getpackinglist(PB_d, PB_comp, PB_u, PB_df, PB_dt, PB_cus, PB_ptype, PB_dtype);
				base.Deactivate();
				System.String rtn = (System.String)PB__rtn;

				// Set up .Net Wrapper return value
				return rtn;
			}
			catch (System.Exception e)
			{
				// Any exception goes to HandleException and is then rethrown.
				base.HandleException(e);
				throw;
			}

		}

		/// <summary>
		/// .Net wrapper for PowerBuilder function n_webservice.json_getpackinglist2()
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.String json_getpackinglist2([System.Xml.Serialization.XmlElement(IsNullable=true)] System.String d, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String comp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String u, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String df, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String dt, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String cus, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String dept, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String dtype)
		{
			// Same shape as json_getpackinglist, with dept in place of ptype and everything else
			// in the same positions.
			try
			{
				base.Initialize();
				Sybase.PowerBuilder.PBString PB_d;PB_d=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_comp;PB_comp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_u;PB_u=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_df;PB_df=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_dt;PB_dt=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_cus;PB_cus=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_dept;PB_dept=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_dtype;PB_dtype=default(Sybase.PowerBuilder.PBString);

				// Set up .Net Wrapper arguments
				PB_d = (Sybase.PowerBuilder.PBString)d;
				PB_comp = (Sybase.PowerBuilder.PBString)comp;
				PB_u = (Sybase.PowerBuilder.PBString)u;
				PB_df = (Sybase.PowerBuilder.PBString)df;
				PB_dt = (Sybase.PowerBuilder.PBString)dt;
				PB_cus = (Sybase.PowerBuilder.PBString)cus;
				PB_dept = (Sybase.PowerBuilder.PBString)dept;
				PB_dtype = (Sybase.PowerBuilder.PBString)dtype;
				base.Activate();
				// The eight arguments go to json_getpackinglist2 in declaration order, and its
				// PBString result is kept for conversion after Deactivate.
				Sybase.PowerBuilder.PBString PB__rtn = PB__NVO.json_getpackinglist2(PB_d, PB_comp, PB_u, PB_df, PB_dt, PB_cus, PB_dept, PB_dtype);
				base.Deactivate();
				System.String rtn = (System.String)PB__rtn;

				// Set up .Net Wrapper return value
				return rtn;
			}
			catch (System.Exception e)
			{
				// Rethrows after HandleException, as in each wrapper.
				base.HandleException(e);
				throw;
			}

		}

		/// <summary>
		/// .Net wrapper for PowerBuilder function n_webservice.json_getpackingcustomer()
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.String json_getpackingcustomer([System.Xml.Serialization.XmlElement(IsNullable=true)] System.String d, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String comp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String u, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String df, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String dt, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String dept, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String dtype)
		{
			// Takes seven parameters: the list of json_getpackinglist2 without cus, so dept
			// follows dt directly.
			try
			{
				base.Initialize();
				Sybase.PowerBuilder.PBString PB_d;PB_d=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_comp;PB_comp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_u;PB_u=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_df;PB_df=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_dt;PB_dt=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_dept;PB_dept=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_dtype;PB_dtype=default(Sybase.PowerBuilder.PBString);

				// Set up .Net Wrapper arguments
				PB_d = (Sybase.PowerBuilder.PBString)d;
				PB_comp = (Sybase.PowerBuilder.PBString)comp;
				PB_u = (Sybase.PowerBuilder.PBString)u;
				PB_df = (Sybase.PowerBuilder.PBString)df;
				PB_dt = (Sybase.PowerBuilder.PBString)dt;
				PB_dept = (Sybase.PowerBuilder.PBString)dept;
				PB_dtype = (Sybase.PowerBuilder.PBString)dtype;
				base.Activate();
				// Because cus is absent, dept is the sixth argument here, not the seventh as in
				// json_getpackinglist2.
				Sybase.PowerBuilder.PBString PB__rtn = PB__NVO.json_getpackingcustomer(PB_d, PB_comp, PB_u, PB_df, PB_dt, PB_dept, PB_dtype);
				base.Deactivate();
				System.String rtn = (System.String)PB__rtn;

				// Set up .Net Wrapper return value
				return rtn;
			}
			catch (System.Exception e)
			{
				// Exceptions take the shared HandleException-then-rethrow path.
				base.HandleException(e);
				throw;
			}

		}

		/// <summary>
		/// .Net wrapper for PowerBuilder function n_webservice.json_getpackingdept()
		/// </summary>
		[System.Web.Services.WebMethod]
		[return: System.Xml.Serialization.XmlElement(IsNullable=true)]
		public System.String json_getpackingdept([System.Xml.Serialization.XmlElement(IsNullable=true)] System.String d, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String comp, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String u, [System.Xml.Serialization.XmlElement(IsNullable=true)] System.String dtype)
		{
			// The shortest wrapper here: d, comp and u plus dtype, with no df, dt, cus or dept
			// parameters.
			try
			{
				base.Initialize();
				Sybase.PowerBuilder.PBString PB_d;PB_d=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_comp;PB_comp=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_u;PB_u=default(Sybase.PowerBuilder.PBString);
				Sybase.PowerBuilder.PBString PB_dtype;PB_dtype=default(Sybase.PowerBuilder.PBString);

				// Set up .Net Wrapper arguments
				PB_d = (Sybase.PowerBuilder.PBString)d;
				PB_comp = (Sybase.PowerBuilder.PBString)comp;
				PB_u = (Sybase.PowerBuilder.PBString)u;
				PB_dtype = (Sybase.PowerBuilder.PBString)dtype;
				base.Activate();
				// Four positional arguments go to json_getpackingdept, whose string result is
				// converted after Deactivate.
				Sybase.PowerBuilder.PBString PB__rtn = PB__NVO.json_getpackingdept(PB_d, PB_comp, PB_u, PB_dtype);
				base.Deactivate();
				System.String rtn = (System.String)PB__rtn;

				// Set up .Net Wrapper return value
				return rtn;
			}
			catch (System.Exception e)
			{
				// HandleException sees the exception before the rethrow below sends it on to the
				// caller.
				base.HandleException(e);
				// The bare throw ends the request with the original exception and stack trace, so
				// the caller receives a fault rather than a null string.
				throw;
			}

		}
	}
}
