/*
 * Exposes fifteen SOAP operations, each a thin adapter over a same-named method on PB__NVO. Every
 * method follows one fixed sequence: Initialize, an explicit conversion of each incoming string to
 * PBString, Activate, one positional call to PB__NVO, Deactivate, then an explicit conversion of
 * the PBString or PBBoolean result back to string or bool?. Thirteen methods return string and the
 * two cargo methods return bool?. No method keeps state of its own between calls; each works only
 * with locals and members of the class. Any exception inside the try goes to HandleException, and
 * the catch block then throws, so no method returns a value from its catch path.
 */
using System;
using System.Web; 
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Web.WebServices;

namespace quanedex {
 public partial class PBWS__n_webservice : PBWebService { 
		 /// <summary>
		 /// Marks the method as a SOAP operation under its own C# name, since no MessageName is
		 /// given. IsNullable=true on the return value and on each parameter makes XmlSerializer
		 /// write a null string as an element carrying xsi:nil="true" instead of leaving the
		 /// element out, and read such an element back as null.
		 /// </summary>
		 [WebMethod] [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	 public string json_getpackingcustomer2( [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string df, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtype) {
      // Everything from Initialize to the return sits in one try, so a failure in setup, in an
      // argument conversion, in the PB__NVO call or in the result conversion all ends in the same
      // catch.
      try { 
        // Initialize runs before any argument is converted; every method in this class keeps that
        // order, so a new method should call it first as well.
        Initialize();
        PBString ae_d;
        ae_d = default(PBString);
        PBString ae_comporg;
        ae_comporg = default(PBString);
        PBString ae_user_id;
        ae_user_id = default(PBString);
        PBString ae_datefrom;
        ae_datefrom = default(PBString);
        PBString ae_dateto;
        ae_dateto = default(PBString);
        PBString ae_dtype;
        ae_dtype = default(PBString);
        // Each incoming string goes through the explicit PBString conversion into its own local.
        // The six locals are then passed positionally, so d, comp, u, df, dt and dtype must stay
        // in this order to match the parameter list of PB__NVO.json_getpackingcustomer2.
        ae_d = (PBString)d;
        ae_comporg = (PBString)comp;
        ae_user_id = (PBString)u;
        ae_datefrom = (PBString)df;
        ae_dateto = (PBString)dt;
        ae_dtype = (PBString)dtype;
        // Activate and Deactivate bracket only the PB__NVO call; the conversions on either side
        // run outside that bracket, and every method here keeps the same layout.
        Activate();
        // The result is whatever the same-named PB__NVO method returns; this wrapper adds no
        // checks and does not inspect the returned PBString.
        PBString ret__ = PB__NVO.json_getpackingcustomer2(ae_d, ae_comporg, ae_user_id, ae_datefrom, ae_dateto, ae_dtype);
        // Deactivate is reached only when the call returns normally; if the call throws, control
        // jumps to the catch and Deactivate is not called on that path.
        Deactivate();
        // The explicit conversion turns the PBString result back into a plain string for the SOAP
        // response; if the conversion yields null, IsNullable=true makes the response carry a nil
        // element.
        string retvar = (string)ret__;
        return retvar;
      } catch ( Exception e ) {
        // HandleException receives the original exception object, with no wrapping or filtering by
        // type, since the catch accepts every Exception.
        HandleException(e);
	// If HandleException returns, throw null raises a NullReferenceException, so this path never
	// yields a value; it also gives the catch block the throw the language needs, because the
	// method must return or throw on every path.
	throw null;
      }
  }
		 /// <summary>
		 /// Takes eight arguments: the five leading ones shared with json_getpackingcustomer2 (d,
		 /// comp, u, df, dt), then cus and ptype, then the final dtype.
		 /// </summary>
		 [WebMethod] [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	 public string json_getpackinglistrowcount( [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string df, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ptype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtype) {
      try { 
        Initialize();
        PBString ae_d;
        ae_d = default(PBString);
        PBString ae_comporg;
        ae_comporg = default(PBString);
        PBString ae_user_id;
        ae_user_id = default(PBString);
        PBString ae_datefrom;
        ae_datefrom = default(PBString);
        PBString ae_dateto;
        ae_dateto = default(PBString);
        PBString ae_customer;
        ae_customer = default(PBString);
        PBString ae_packtype;
        ae_packtype = default(PBString);
        PBString ae_dtype;
        ae_dtype = default(PBString);
        ae_d = (PBString)d;
        ae_comporg = (PBString)comp;
        ae_user_id = (PBString)u;
        ae_datefrom = (PBString)df;
        ae_dateto = (PBString)dt;
        // cus and ptype go into ae_customer and ae_packtype, the sixth and seventh arguments of
        // PB__NVO.json_getpackinglistrowcount; swapping them here would put each value in the
        // other's slot without any error, since both are PBString.
        ae_customer = (PBString)cus;
        ae_packtype = (PBString)ptype;
        ae_dtype = (PBString)dtype;
        Activate();
        PBString ret__ = PB__NVO.json_getpackinglistrowcount(ae_d, ae_comporg, ae_user_id, ae_datefrom, ae_dateto, ae_customer, ae_packtype, ae_dtype);
        Deactivate();
        // The result stays a string exactly as PB__NVO returns it, so any number in it reaches the
        // caller as text that the caller must parse.
        string retvar = (string)ret__;
        return retvar;
      } catch ( Exception e ) {
        HandleException(e);
	throw null;
      }
  }
		 /// <summary>
		 /// Same shape as json_getpackingcustomernotdone: seven arguments with dept sixth and dtype
		 /// last; the two differ only in which PB__NVO method receives them.
		 /// </summary>
		 [WebMethod] [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	 public string json_getpackingtotal( [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string df, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dept, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtype) {
      try { 
        Initialize();
        PBString ae_d;
        ae_d = default(PBString);
        PBString ae_comporg;
        ae_comporg = default(PBString);
        PBString ae_user_id;
        ae_user_id = default(PBString);
        PBString ae_datefrom;
        ae_datefrom = default(PBString);
        PBString ae_dateto;
        ae_dateto = default(PBString);
        PBString ae_dept_id;
        ae_dept_id = default(PBString);
        PBString ae_dtype;
        ae_dtype = default(PBString);
        ae_d = (PBString)d;
        ae_comporg = (PBString)comp;
        ae_user_id = (PBString)u;
        ae_datefrom = (PBString)df;
        ae_dateto = (PBString)dt;
        // dept is stored in ae_dept_id; json_rpt_productsummary takes cus in this same sixth
        // position, so the two operations expect different element names for the value in that
        // slot.
        ae_dept_id = (PBString)dept;
        ae_dtype = (PBString)dtype;
        Activate();
        PBString ret__ = PB__NVO.json_getpackingtotal(ae_d, ae_comporg, ae_user_id, ae_datefrom, ae_dateto, ae_dept_id, ae_dtype);
        Deactivate();
        string retvar = (string)ret__;
        return retvar;
      } catch ( Exception e ) {
        HandleException(e);
	throw null;
      }
  }
		 /// <summary>
		 /// Seven arguments with cus sixth and dtype last; the returned string is passed through
		 /// from PB__NVO.json_rpt_productsummary with no change beyond the type conversion.
		 /// </summary>
		 [WebMethod] [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	 public string json_rpt_productsummary( [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string df, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtype) {
      try { 
        Initialize();
        PBString ae_d;
        ae_d = default(PBString);
        PBString ae_comporg;
        ae_comporg = default(PBString);
        PBString ae_user_id;
        ae_user_id = default(PBString);
        PBString ae_datefrom;
        ae_datefrom = default(PBString);
        PBString ae_dateto;
        ae_dateto = default(PBString);
        PBString ae_customer;
        ae_customer = default(PBString);
        PBString ae_dtype;
        ae_dtype = default(PBString);
        ae_d = (PBString)d;
        ae_comporg = (PBString)comp;
        ae_user_id = (PBString)u;
        ae_datefrom = (PBString)df;
        ae_dateto = (PBString)dt;
        ae_customer = (PBString)cus;
        ae_dtype = (PBString)dtype;
        Activate();
        PBString ret__ = PB__NVO.json_rpt_productsummary(ae_d, ae_comporg, ae_user_id, ae_datefrom, ae_dateto, ae_customer, ae_dtype);
        Deactivate();
        string retvar = (string)ret__;
        return retvar;
      } catch ( Exception e ) {
        HandleException(e);
	throw null;
      }
  }
		 /// <summary>
		 /// Nine arguments, more than any method here except json_update_packinglist: cus, dept and
		 /// totalpcs follow the shared leading five, and dtype is last.
		 /// </summary>
		 [WebMethod] [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	 public string json_update_totalpcs( [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string df, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dept, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string totalpcs, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtype) {
      try { 
        Initialize();
        PBString ae_d;
        ae_d = default(PBString);
        PBString ae_comporg;
        ae_comporg = default(PBString);
        PBString ae_user_id;
        ae_user_id = default(PBString);
        PBString ae_datefrom;
        ae_datefrom = default(PBString);
        PBString ae_dateto;
        ae_dateto = default(PBString);
        PBString ae_customer;
        ae_customer = default(PBString);
        PBString ae_dept_id;
        ae_dept_id = default(PBString);
        PBString ae_totalpcs;
        ae_totalpcs = default(PBString);
        PBString ae_dtype;
        ae_dtype = default(PBString);
        ae_d = (PBString)d;
        ae_comporg = (PBString)comp;
        ae_user_id = (PBString)u;
        ae_datefrom = (PBString)df;
        ae_dateto = (PBString)dt;
        ae_customer = (PBString)cus;
        ae_dept_id = (PBString)dept;
        // totalpcs arrives as a string and is forwarded as a PBString; no numeric parsing or range
        // check happens in this wrapper, so for example "12" and "abc" both reach
        // PB__NVO.json_update_totalpcs.
        ae_totalpcs = (PBString)totalpcs;
        ae_dtype = (PBString)dtype;
        Activate();
        PBString ret__ = PB__NVO.json_update_totalpcs(ae_d, ae_comporg, ae_user_id, ae_datefrom, ae_dateto, ae_customer, ae_dept_id, ae_totalpcs, ae_dtype);
        Deactivate();
        string retvar = (string)ret__;
        return retvar;
      } catch ( Exception e ) {
        HandleException(e);
	throw null;
      }
  }
		 /// <summary>
		 /// Takes the same arguments as json_update_totalpcs minus totalpcs: cus and dept sit sixth
		 /// and seventh, dtype eighth.
		 /// </summary>
		 [WebMethod] [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	 public string json_getpacktotalpcs( [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string df, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dept, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtype) {
      try { 
        Initialize();
        PBString ae_d;
        ae_d = default(PBString);
        PBString ae_comporg;
        ae_comporg = default(PBString);
        PBString ae_user_id;
        ae_user_id = default(PBString);
        PBString ae_datefrom;
        ae_datefrom = default(PBString);
        PBString ae_dateto;
        ae_dateto = default(PBString);
        PBString ae_customer;
        ae_customer = default(PBString);
        PBString ae_dept_id;
        ae_dept_id = default(PBString);
        PBString ae_dtype;
        ae_dtype = default(PBString);
        ae_d = (PBString)d;
        ae_comporg = (PBString)comp;
        ae_user_id = (PBString)u;
        ae_datefrom = (PBString)df;
        ae_dateto = (PBString)dt;
        ae_customer = (PBString)cus;
        ae_dept_id = (PBString)dept;
        ae_dtype = (PBString)dtype;
        Activate();
        // The argument list mirrors the parameter list one to one, so adding a parameter to
        // PB__NVO.json_getpacktotalpcs needs a new web parameter, a new local and a new argument
        // here, all in matching position.
        PBString ret__ = PB__NVO.json_getpacktotalpcs(ae_d, ae_comporg, ae_user_id, ae_datefrom, ae_dateto, ae_customer, ae_dept_id, ae_dtype);
        Deactivate();
        string retvar = (string)ret__;
        return retvar;
      } catch ( Exception e ) {
        HandleException(e);
	throw null;
      }
  }
		 /// <summary>
		 /// Eight arguments: after the shared leading five come statef and statet, stored in
		 /// ae_statusfrom and ae_statusto, then dtype.
		 /// </summary>
		 [WebMethod] [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	 public string json_tms_orderlist( [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string df, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string statef, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string statet, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtype) {
      try { 
        Initialize();
        PBString ae_d;
        ae_d = default(PBString);
        PBString ae_comporg;
        ae_comporg = default(PBString);
        PBString ae_user_id;
        ae_user_id = default(PBString);
        PBString ae_datefrom;
        ae_datefrom = default(PBString);
        PBString ae_dateto;
        ae_dateto = default(PBString);
        PBString ae_statusfrom;
        ae_statusfrom = default(PBString);
        PBString ae_statusto;
        ae_statusto = default(PBString);
        PBString ae_dtype;
        ae_dtype = default(PBString);
        ae_d = (PBString)d;
        ae_comporg = (PBString)comp;
        ae_user_id = (PBString)u;
        ae_datefrom = (PBString)df;
        ae_dateto = (PBString)dt;
        // The two status values are forwarded as received; this wrapper does not compare them, so
        // a statef that sorts after statet still reaches PB__NVO.json_tms_orderlist unchanged.
        ae_statusfrom = (PBString)statef;
        ae_statusto = (PBString)statet;
        ae_dtype = (PBString)dtype;
        Activate();
        PBString ret__ = PB__NVO.json_tms_orderlist(ae_d, ae_comporg, ae_user_id, ae_datefrom, ae_dateto, ae_statusfrom, ae_statusto, ae_dtype);
        Deactivate();
        string retvar = (string)ret__;
        return retvar;
      } catch ( Exception e ) {
        HandleException(e);
	throw null;
      }
  }
		 /// <summary>
		 /// Same six-argument shape as json_getpackingcustomer2 and json_releasepackorder,
		 /// delegating to PB__NVO.json_tms_driverexpense.
		 /// </summary>
		 [WebMethod] [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	 public string json_tms_driverexpense( [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string df, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtype) {
      try { 
        Initialize();
        PBString ae_d;
        ae_d = default(PBString);
        PBString ae_comporg;
        ae_comporg = default(PBString);
        PBString ae_user_id;
        ae_user_id = default(PBString);
        PBString ae_datefrom;
        ae_datefrom = default(PBString);
        PBString ae_dateto;
        ae_dateto = default(PBString);
        PBString ae_dtype;
        ae_dtype = default(PBString);
        ae_d = (PBString)d;
        ae_comporg = (PBString)comp;
        ae_user_id = (PBString)u;
        ae_datefrom = (PBString)df;
        ae_dateto = (PBString)dt;
        ae_dtype = (PBString)dtype;
        Activate();
        PBString ret__ = PB__NVO.json_tms_driverexpense(ae_d, ae_comporg, ae_user_id, ae_datefrom, ae_dateto, ae_dtype);
        Deactivate();
        string retvar = (string)ret__;
        return retvar;
      } catch ( Exception e ) {
        HandleException(e);
	throw null;
      }
  }
		 /// <summary>
		 /// Six arguments, and the only string-returning method here without a trailing dtype: o, s
		 /// and r follow the three shared leading arguments d, comp and u.
		 /// </summary>
		 [WebMethod] [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	 public string json_resetorderstatus( [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string o, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string s, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string r) {
      try { 
        Initialize();
        PBString ae_d;
        ae_d = default(PBString);
        PBString ae_comporg;
        ae_comporg = default(PBString);
        PBString ae_user_id;
        ae_user_id = default(PBString);
        PBString ae_orderno;
        ae_orderno = default(PBString);
        PBString ae_packingstatus;
        ae_packingstatus = default(PBString);
        PBString ae_remarks;
        ae_remarks = default(PBString);
        ae_d = (PBString)d;
        ae_comporg = (PBString)comp;
        ae_user_id = (PBString)u;
        // o, s and r are copied into ae_orderno, ae_packingstatus and ae_remarks in that order,
        // matching the fourth to sixth positions of PB__NVO.json_resetorderstatus.
        ae_orderno = (PBString)o;
        ae_packingstatus = (PBString)s;
        ae_remarks = (PBString)r;
        Activate();
        PBString ret__ = PB__NVO.json_resetorderstatus(ae_d, ae_comporg, ae_user_id, ae_orderno, ae_packingstatus, ae_remarks);
        Deactivate();
        string retvar = (string)ret__;
        return retvar;
      } catch ( Exception e ) {
        HandleException(e);
	throw null;
      }
  }
		 /// <summary>
		 /// Seven arguments identical in name and order to json_getpackingtotal; only the PB__NVO
		 /// target differs.
		 /// </summary>
		 [WebMethod] [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	 public string json_getpackingcustomernotdone( [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string df, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dept, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtype) {
      try { 
        Initialize();
        PBString ae_d;
        ae_d = default(PBString);
        PBString ae_comporg;
        ae_comporg = default(PBString);
        PBString ae_user_id;
        ae_user_id = default(PBString);
        PBString ae_datefrom;
        ae_datefrom = default(PBString);
        PBString ae_dateto;
        ae_dateto = default(PBString);
        PBString ae_dept_id;
        ae_dept_id = default(PBString);
        PBString ae_dtype;
        ae_dtype = default(PBString);
        ae_d = (PBString)d;
        ae_comporg = (PBString)comp;
        ae_user_id = (PBString)u;
        ae_datefrom = (PBString)df;
        ae_dateto = (PBString)dt;
        ae_dept_id = (PBString)dept;
        ae_dtype = (PBString)dtype;
        Activate();
        PBString ret__ = PB__NVO.json_getpackingcustomernotdone(ae_d, ae_comporg, ae_user_id, ae_datefrom, ae_dateto, ae_dept_id, ae_dtype);
        Deactivate();
        string retvar = (string)ret__;
        return retvar;
      } catch ( Exception e ) {
        HandleException(e);
	throw null;
      }
  }
		 /// <summary>
		 /// Five arguments: d, comp and u, then o stored in ae_orderno, then dtype. Like
		 /// json_resetorderstatus it takes o, but it adds dtype and has no s or r.
		 /// </summary>
		 [WebMethod] [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	 public string json_tms_orderdetails( [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string o, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtype) {
      try { 
        Initialize();
        PBString ae_d;
        ae_d = default(PBString);
        PBString ae_comporg;
        ae_comporg = default(PBString);
        PBString ae_user_id;
        ae_user_id = default(PBString);
        PBString ae_orderno;
        ae_orderno = default(PBString);
        PBString ae_dtype;
        ae_dtype = default(PBString);
        ae_d = (PBString)d;
        ae_comporg = (PBString)comp;
        ae_user_id = (PBString)u;
        ae_orderno = (PBString)o;
        ae_dtype = (PBString)dtype;
        Activate();
        PBString ret__ = PB__NVO.json_tms_orderdetails(ae_d, ae_comporg, ae_user_id, ae_orderno, ae_dtype);
        Deactivate();
        string retvar = (string)ret__;
        return retvar;
      } catch ( Exception e ) {
        HandleException(e);
	throw null;
      }
  }
		 /// <summary>
		 /// Six arguments in the same order as json_tms_driverexpense, passed on to
		 /// PB__NVO.json_releasepackorder.
		 /// </summary>
		 [WebMethod] [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	 public string json_releasepackorder( [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string df, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtype) {
      try { 
        Initialize();
        PBString ae_d;
        ae_d = default(PBString);
        PBString ae_comporg;
        ae_comporg = default(PBString);
        PBString ae_user_id;
        ae_user_id = default(PBString);
        PBString ae_datefrom;
        ae_datefrom = default(PBString);
        PBString ae_dateto;
        ae_dateto = default(PBString);
        PBString ae_dtype;
        ae_dtype = default(PBString);
        ae_d = (PBString)d;
        ae_comporg = (PBString)comp;
        ae_user_id = (PBString)u;
        ae_datefrom = (PBString)df;
        ae_dateto = (PBString)dt;
        ae_dtype = (PBString)dtype;
        Activate();
        PBString ret__ = PB__NVO.json_releasepackorder(ae_d, ae_comporg, ae_user_id, ae_datefrom, ae_dateto, ae_dtype);
        Deactivate();
        string retvar = (string)ret__;
        return retvar;
      } catch ( Exception e ) {
        HandleException(e);
	throw null;
      }
  }
		 /// <summary>
		 /// Fourteen arguments, the longest list in this class: the shared d, comp, u, df and dt,
		 /// then cus, dept, totalpcs and genid, then two name and value pairs, and dtype last.
		 /// </summary>
		 [WebMethod] [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	 public string json_update_packinglist( [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string df, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dept, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string totalpcs, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string genid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string colname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string colvalue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string colname2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string colvalue2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtype) {
      try { 
        Initialize();
        PBString ae_d;
        ae_d = default(PBString);
        PBString ae_comporg;
        ae_comporg = default(PBString);
        PBString ae_user_id;
        ae_user_id = default(PBString);
        PBString ae_datefrom;
        ae_datefrom = default(PBString);
        PBString ae_dateto;
        ae_dateto = default(PBString);
        PBString ae_customer;
        ae_customer = default(PBString);
        PBString ae_dept_id;
        ae_dept_id = default(PBString);
        PBString ae_totalpcs;
        ae_totalpcs = default(PBString);
        PBString ae_genid;
        ae_genid = default(PBString);
        PBString ae_colname;
        ae_colname = default(PBString);
        PBString ae_colvalue;
        ae_colvalue = default(PBString);
        PBString ae_colname2;
        ae_colname2 = default(PBString);
        PBString ae_colvalue2;
        ae_colvalue2 = default(PBString);
        PBString ae_dtype;
        ae_dtype = default(PBString);
        ae_d = (PBString)d;
        ae_comporg = (PBString)comp;
        ae_user_id = (PBString)u;
        ae_datefrom = (PBString)df;
        ae_dateto = (PBString)dt;
        ae_customer = (PBString)cus;
        ae_dept_id = (PBString)dept;
        ae_totalpcs = (PBString)totalpcs;
        ae_genid = (PBString)genid;
        // Each name travels with its own value: colname and colvalue are the tenth and eleventh
        // arguments, colname2 and colvalue2 the twelfth and thirteenth. Mixing the pairs up here
        // would match a name with the wrong value at PB__NVO without any type error.
        ae_colname = (PBString)colname;
        ae_colvalue = (PBString)colvalue;
        ae_colname2 = (PBString)colname2;
        ae_colvalue2 = (PBString)colvalue2;
        ae_dtype = (PBString)dtype;
        Activate();
        // All fourteen locals go in positional order; the web parameter names never reach PB__NVO,
        // so only position links a SOAP element to its PB__NVO parameter.
        PBString ret__ = PB__NVO.json_update_packinglist(ae_d, ae_comporg, ae_user_id, ae_datefrom, ae_dateto, ae_customer, ae_dept_id, ae_totalpcs, ae_genid, ae_colname, ae_colvalue, ae_colname2, ae_colvalue2, ae_dtype);
        Deactivate();
        string retvar = (string)ret__;
        return retvar;
      } catch ( Exception e ) {
        HandleException(e);
	throw null;
      }
  }
		 /// <summary>
		 /// MessageName sets the SOAP operation name to insertCargoInfo, so clients call it by that
		 /// name rather than by the lower-case C# method name. The return type is bool?, so the
		 /// IsNullable return element can carry a nil value.
		 /// </summary>
		 [WebMethod(MessageName="insertCargoInfo")] [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	 public bool? insertcargoinfo( [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cnum) {
      try { 
        Initialize();
        PBString ae_destinationname;
        ae_destinationname = default(PBString);
        PBString ae_destinationnum;
        ae_destinationnum = default(PBString);
        // The web parameter names differ from the locals: cname goes into ae_destinationname and
        // cnum into ae_destinationnum, the first and second arguments of PB__NVO.insertcargoinfo.
        ae_destinationname = (PBString)cname;
        ae_destinationnum = (PBString)cnum;
        Activate();
        PBBoolean ret__ = PB__NVO.insertcargoinfo(ae_destinationname, ae_destinationnum);
        Deactivate();
        // The PBBoolean result is cast to bool?; this method and deletecargoinfo are the only ones
        // here that return something other than string.
        bool? retvar = (bool?)ret__;
        return retvar;
      } catch ( Exception e ) {
        HandleException(e);
	throw null;
      }
  }
		 /// <summary>
		 /// Exposed as deleteCargoInfo through MessageName; it takes one argument, the fewest of
		 /// any method here.
		 /// </summary>
		 [WebMethod(MessageName="deleteCargoInfo")] [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	 public bool? deletecargoinfo( [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cno) {
      try { 
        Initialize();
        PBString ae_destinationnum;
        ae_destinationnum = default(PBString);
        // cno goes into ae_destinationnum, the same local name that insertcargoinfo fills from
        // cnum, though the SOAP element names differ between the two operations.
        ae_destinationnum = (PBString)cno;
        Activate();
        PBBoolean ret__ = PB__NVO.deletecargoinfo(ae_destinationnum);
        Deactivate();
        // As in insertcargoinfo, the boolean outcome comes straight from PB__NVO.deletecargoinfo;
        // this wrapper adds no check of its own before returning it.
        bool? retvar = (bool?)ret__;
        return retvar;
      } catch ( Exception e ) {
        HandleException(e);
	throw null;
      }
  }
 }
}
