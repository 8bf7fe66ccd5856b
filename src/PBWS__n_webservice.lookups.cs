namespace quanedex;

public partial class PBWS__n_webservice : Sybase.PowerBuilder.Web.WebServices.PBWebService {

	/// <summary>
	/// Every web method in this file follows one pattern: initialize, convert each .NET argument to
	/// its PowerBuilder type, activate, call the method of the same name on PB__NVO, deactivate,
	/// then convert the result back. Every parameter and return element is declared IsNullable. A
	/// nil element in the SOAP request therefore arrives here as null instead of failing
	/// deserialization, and a null result goes out as nil.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string wf_data([System.Xml.Serialization.XmlElement(IsNullable = true)] string ls_data, [System.Xml.Serialization.XmlElement(IsNullable = true)] int? ls_col) {
		// Initialize object if not already done
		try {
			// Initialize runs inside the try, so a failure here goes through HandleException just
			// like a failure in the NVO call.
			this.Initialize();
			Sybase.PowerBuilder.PBString ls_data_net;
			ls_data_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBLong ls_col_net;
			ls_col_net = default(Sybase.PowerBuilder.PBLong);

			// Convert arguments from .NET to PowerBuilder
			ls_data_net = (Sybase.PowerBuilder.PBString)ls_data;
			// ls_col is an int?, so a nil element is passed to the PBLong conversion as null
			// rather than being rejected before the method runs.
			ls_col_net = (Sybase.PowerBuilder.PBLong)ls_col;

			// Activate comes only after every argument is converted, so a conversion exception
			// reaches the catch block before Activate has run.
			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.wf_data(ls_data_net, ls_col_net);

			// Deactivate is reached only when the NVO call returns normally. An exception from the
			// call skips it and goes straight to the catch block.
			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			// HandleException is the only error handling on this path. Nothing else in this file
			// catches an exception thrown by a web method.
			this.HandleException(ex);

			// C# requires every path out of a non-void method to return or throw, and throw null
			// meets that requirement. It is reached only if HandleException returns normally, and
			// it then raises a NullReferenceException instead of returning a value.
			throw null;
		}
	}

	/// <summary>
	/// Takes no arguments, so nothing is converted between Initialize and Activate.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string selectallcargoinfor() {
		// Initialize object if not already done
		try {
			this.Initialize();

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.selectallcargoinfor();

			// As in the other methods, this is skipped if the NVO call throws.
			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// Returns bool? so that a result the PBBoolean conversion turns into null can still be sent as
	/// a nil element. The three strings are passed on in the order sendto, subject, body, and the
	/// NVO method relies on that order.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public bool? sendemail([System.Xml.Serialization.XmlElement(IsNullable = true)] string sendto, [System.Xml.Serialization.XmlElement(IsNullable = true)] string subject, [System.Xml.Serialization.XmlElement(IsNullable = true)] string body) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString sendto_net;
			sendto_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString subject_net;
			subject_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString body_net;
			body_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			sendto_net = (Sybase.PowerBuilder.PBString)sendto;
			subject_net = (Sybase.PowerBuilder.PBString)subject;
			body_net = (Sybase.PowerBuilder.PBString)body;

			// All three strings are converted before activation, so a conversion failure never
			// leaves the NVO activated.
			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBBoolean _retString_net = this.PB__NVO.sendemail(sendto_net, subject_net, body_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			bool? _retString = (bool?)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// Takes no arguments. The NVO's string result is passed through unchanged, and no date parsing
	/// or formatting happens in this wrapper.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string gettoday() {
		// Initialize object if not already done
		try {
			this.Initialize();

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.gettoday();

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// The four strings go to the NVO in the fixed order d, comp, u, p. Reordering the parameters
	/// here changes the SOAP contract as well as the NVO call. The result is nullable, so callers
	/// must handle nil as well as true and false.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public bool? validate([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string p) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString u_net;
			u_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString p_net;
			p_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;
			u_net = (Sybase.PowerBuilder.PBString)u;
			p_net = (Sybase.PowerBuilder.PBString)p;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBBoolean _retString_net = this.PB__NVO.validate(d_net, comp_net, u_net, p_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			bool? _retString = (bool?)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// The second parameter is named c here, while most methods name it comp. The names are part of
	/// the SOAP element names, so renaming either one changes what clients must send.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string selectcompany([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string c) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString c_net;
			c_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			c_net = (Sybase.PowerBuilder.PBString)c;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.selectcompany(d_net, c_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// Same argument list and order as validate. Only the NVO method called differs.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public bool? issales([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string p) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString u_net;
			u_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString p_net;
			p_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;
			u_net = (Sybase.PowerBuilder.PBString)u;
			p_net = (Sybase.PowerBuilder.PBString)p;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBBoolean _retString_net = this.PB__NVO.issales(d_net, comp_net, u_net, p_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			bool? _retString = (bool?)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// Same four arguments as validate and issales, but returns the NVO's string result instead of
	/// a boolean.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string selectglobalenvir([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string p) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString u_net;
			u_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString p_net;
			p_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;
			u_net = (Sybase.PowerBuilder.PBString)u;
			p_net = (Sybase.PowerBuilder.PBString)p;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.selectglobalenvir(d_net, comp_net, u_net, p_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// page and pagesize arrive as strings and are passed on without parsing. No range, zero or
	/// number check happens in this wrapper. search is passed through as received, including null.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string selectzenvedororderdetail([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string c, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string page, [System.Xml.Serialization.XmlElement(IsNullable = true)] string pagesize, [System.Xml.Serialization.XmlElement(IsNullable = true)] string search) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString c_net;
			c_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString u_net;
			u_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString page_net;
			page_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString pagesize_net;
			pagesize_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString search_net;
			search_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			c_net = (Sybase.PowerBuilder.PBString)c;
			u_net = (Sybase.PowerBuilder.PBString)u;
			page_net = (Sybase.PowerBuilder.PBString)page;
			pagesize_net = (Sybase.PowerBuilder.PBString)pagesize;
			search_net = (Sybase.PowerBuilder.PBString)search;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.selectzenvedororderdetail(d_net, c_net, u_net, page_net, pagesize_net, search_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// The last four parameters are ref, which makes them in/out elements of the SOAP operation.
	/// The caller's values are converted and passed in, and whatever the NVO leaves in them is sent
	/// back along with the boolean result.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public bool? f_getcusinf([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string as_comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string as_cuscode, [System.Xml.Serialization.XmlElement(IsNullable = true)] ref string as_sales, [System.Xml.Serialization.XmlElement(IsNullable = true)] ref string as_dept, [System.Xml.Serialization.XmlElement(IsNullable = true)] ref string as_ccy, [System.Xml.Serialization.XmlElement(IsNullable = true)] ref string as_cusname) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString as_comp_net;
			as_comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString as_cuscode_net;
			as_cuscode_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString as_sales_net;
			as_sales_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString as_dept_net;
			as_dept_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString as_ccy_net;
			as_ccy_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString as_cusname_net;
			as_cusname_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			as_comp_net = (Sybase.PowerBuilder.PBString)as_comp;
			as_cuscode_net = (Sybase.PowerBuilder.PBString)as_cuscode;
			// The ref values are converted on the way in as well, so the NVO sees the caller's
			// current values and not empty defaults.
			as_sales_net = (Sybase.PowerBuilder.PBString)as_sales;
			as_dept_net = (Sybase.PowerBuilder.PBString)as_dept;
			as_ccy_net = (Sybase.PowerBuilder.PBString)as_ccy;
			as_cusname_net = (Sybase.PowerBuilder.PBString)as_cusname;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBBoolean _retString_net = this.PB__NVO.f_getcusinf(d_net, as_comp_net, as_cuscode_net, ref as_sales_net, ref as_dept_net, ref as_ccy_net, ref as_cusname_net);

			// The ref arguments are copied back only after Deactivate, and only when the NVO call
			// returned. If it throws, this method never reassigns them.
			this.Deactivate();

			// Convert [ref] arguments from PowerBuilder to .NET
			as_sales = (string)as_sales_net;
			as_dept = (string)as_dept_net;
			as_ccy = (string)as_ccy_net;
			as_cusname = (string)as_cusname_net;

			// Convert the return value from PowerBuilder to .NET
			bool? _retString = (bool?)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// The comment text is passed through unchanged as one string. Any length limit or escaping is
	/// left to the NVO.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public bool? sendcomments([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comments) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString u_net;
			u_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comments_net;
			comments_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;
			u_net = (Sybase.PowerBuilder.PBString)u;
			comments_net = (Sybase.PowerBuilder.PBString)comments;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBBoolean _retString_net = this.PB__NVO.sendcomments(d_net, comp_net, u_net, comments_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			bool? _retString = (bool?)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// s and e are passed on as strings without parsing, so no ordering or format check between
	/// them happens in this wrapper.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string history([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string s, [System.Xml.Serialization.XmlElement(IsNullable = true)] string e) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString u_net;
			u_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString s_net;
			s_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString e_net;
			e_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;
			u_net = (Sybase.PowerBuilder.PBString)u;
			s_net = (Sybase.PowerBuilder.PBString)s;
			e_net = (Sybase.PowerBuilder.PBString)e;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.history(d_net, comp_net, u_net, s_net, e_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// gid is passed as a string, with no user argument, unlike history and searchcustomer.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string loadcommentsdetail([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string gid) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString gid_net;
			gid_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;
			gid_net = (Sybase.PowerBuilder.PBString)gid;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.loadcommentsdetail(d_net, comp_net, gid_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// Paged like selectzenvedororderdetail, but without a user argument. page and pagesize are
	/// passed on unparsed.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string loadcommentsheader([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string page, [System.Xml.Serialization.XmlElement(IsNullable = true)] string pagesize) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString page_net;
			page_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString pagesize_net;
			pagesize_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;
			page_net = (Sybase.PowerBuilder.PBString)page;
			pagesize_net = (Sybase.PowerBuilder.PBString)pagesize;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.loadcommentsheader(d_net, comp_net, page_net, pagesize_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// name is passed through as received, so an empty or null name reaches the NVO unchanged.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string searchcustomer([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string name) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString u_net;
			u_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString name_net;
			name_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;
			u_net = (Sybase.PowerBuilder.PBString)u;
			name_net = (Sybase.PowerBuilder.PBString)name;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.searchcustomer(d_net, comp_net, u_net, name_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// Same leading arguments as history plus code. s and e again reach the NVO unparsed.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string searchhistory([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u, [System.Xml.Serialization.XmlElement(IsNullable = true)] string s, [System.Xml.Serialization.XmlElement(IsNullable = true)] string e, [System.Xml.Serialization.XmlElement(IsNullable = true)] string code) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString u_net;
			u_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString s_net;
			s_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString e_net;
			e_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString code_net;
			code_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;
			u_net = (Sybase.PowerBuilder.PBString)u;
			s_net = (Sybase.PowerBuilder.PBString)s;
			e_net = (Sybase.PowerBuilder.PBString)e;
			code_net = (Sybase.PowerBuilder.PBString)code;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.searchhistory(d_net, comp_net, u_net, s_net, e_net, code_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// Takes no user or paging arguments. code is passed through as received.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string searchproduct([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string code) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString code_net;
			code_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;
			code_net = (Sybase.PowerBuilder.PBString)code;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.searchproduct(d_net, comp_net, code_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// This method and the next two share one signature and differ only in which NVO method they
	/// call. Keep their parameter lists in step, because clients may switch between them with the
	/// same arguments.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string searchstockbinledgerbybin([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string code, [System.Xml.Serialization.XmlElement(IsNullable = true)] string page, [System.Xml.Serialization.XmlElement(IsNullable = true)] string pagesize) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString code_net;
			code_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString page_net;
			page_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString pagesize_net;
			pagesize_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;
			code_net = (Sybase.PowerBuilder.PBString)code;
			page_net = (Sybase.PowerBuilder.PBString)page;
			pagesize_net = (Sybase.PowerBuilder.PBString)pagesize;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.searchstockbinledgerbybin(d_net, comp_net, code_net, page_net, pagesize_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// Same signature as searchstockbinledgerbybin. page and pagesize are passed on unparsed.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string searchstockbinledgerbydesc([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string code, [System.Xml.Serialization.XmlElement(IsNullable = true)] string page, [System.Xml.Serialization.XmlElement(IsNullable = true)] string pagesize) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString code_net;
			code_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString page_net;
			page_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString pagesize_net;
			pagesize_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;
			code_net = (Sybase.PowerBuilder.PBString)code;
			page_net = (Sybase.PowerBuilder.PBString)page;
			pagesize_net = (Sybase.PowerBuilder.PBString)pagesize;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.searchstockbinledgerbydesc(d_net, comp_net, code_net, page_net, pagesize_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// Same signature as the two methods above. Only the NVO method called differs.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string searchstockbinledgerbygrnid([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string code, [System.Xml.Serialization.XmlElement(IsNullable = true)] string page, [System.Xml.Serialization.XmlElement(IsNullable = true)] string pagesize) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString code_net;
			code_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString page_net;
			page_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString pagesize_net;
			pagesize_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;
			code_net = (Sybase.PowerBuilder.PBString)code;
			page_net = (Sybase.PowerBuilder.PBString)page;
			pagesize_net = (Sybase.PowerBuilder.PBString)pagesize;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.searchstockbinledgerbygrnid(d_net, comp_net, code_net, page_net, pagesize_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// Not paged. The whole result comes back as a single string.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string selectallcustomer([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string u) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString u_net;
			u_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;
			u_net = (Sybase.PowerBuilder.PBString)u;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.selectallcustomer(d_net, comp_net, u_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// Not paged, unlike selectallproductbypage, so the whole result comes back as a single string.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string selectallproduct([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.selectallproduct(d_net, comp_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}

	/// <summary>
	/// The paged form of selectallproduct. page and pagesize are passed on as strings, and no range
	/// or zero check happens in this wrapper.
	/// </summary>
	[System.Web.Services.WebMethod]
	[return: System.Xml.Serialization.XmlElement(IsNullable = true)]
	public string selectallproductbypage([System.Xml.Serialization.XmlElement(IsNullable = true)] string d, [System.Xml.Serialization.XmlElement(IsNullable = true)] string comp, [System.Xml.Serialization.XmlElement(IsNullable = true)] string page, [System.Xml.Serialization.XmlElement(IsNullable = true)] string pagesize) {
		// Initialize object if not already done
		try {
			this.Initialize();
			Sybase.PowerBuilder.PBString d_net;
			d_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString comp_net;
			comp_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString page_net;
			page_net = default(Sybase.PowerBuilder.PBString);
			Sybase.PowerBuilder.PBString pagesize_net;
			pagesize_net = default(Sybase.PowerBuilder.PBString);

			// Convert arguments from .NET to PowerBuilder
			d_net = (Sybase.PowerBuilder.PBString)d;
			comp_net = (Sybase.PowerBuilder.PBString)comp;
			page_net = (Sybase.PowerBuilder.PBString)page;
			pagesize_net = (Sybase.PowerBuilder.PBString)pagesize;

			this.Activate();

			// Call the NVO method
			Sybase.PowerBuilder.PBString _retString_net = this.PB__NVO.selectallproductbypage(d_net, comp_net, page_net, pagesize_net);

			this.Deactivate();

			// Convert the return value from PowerBuilder to .NET
			string _retString = (string)_retString_net;

			// Return the value
			return _retString;
		}
		catch (System.Exception ex) {
			this.HandleException(ex);

			throw null;
		}
	}
}
