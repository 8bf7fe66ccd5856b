/*
 * Exposes eleven SOAP web operations, and each one forwards its string arguments to the PB__NVO
 * method of the same name, then returns that method's result. Every operation follows one fixed
 * sequence: base.Initialize, converting each string parameter into a PBString local,
 * base.Activate, the PB__NVO call, base.Deactivate, and finally converting the PBString or
 * PBBoolean result back to string or bool? for XML serialization. Nothing here validates, parses
 * or combines arguments, so all business behaviour lies behind PB__NVO. Any exception goes to
 * base.HandleException and is then rethrown, so the client still receives a SOAP fault.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Web.WebServices;

namespace quanedex {

 public partial class PBWS__n_webservice : Sybase.PowerBuilder.Web.WebServices.PBWebService {
   /// <summary>
   /// Web operation taking thirty string parameters and returning the PB__NVO.insertlogisticorder
   /// result as a nullable boolean. Each parameter name becomes an XML element name in the service
   /// contract, so renaming one changes what existing clients must send. The XmlElement IsNullable
   /// setting on every parameter lets a client send an explicit nil element for any field.
   /// </summary>
   [System.Web.Services.WebMethodAttribute()]
   [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
   public System.Nullable<bool> insertlogisticorder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string code 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string createby 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cuscontact 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string custel 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cuscountry 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cusdistrict 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cuslocation 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cusaddr1 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cusdelcontact 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cusdeltel 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cusdelcountry 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cusdeldistrict 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cusdellocation 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cusdeladdr1 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string deliverydate 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string deliverytimeperiod 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string paymentmethod 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string collectmethod 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string refno 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pickstockmethod 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string deliveryagency 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string deliveryno 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string remark 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cc 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string orderno 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string str 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mode ) {
    try {
      // Initialize runs before any argument is converted. It sits inside the try, so a failure
      // here also passes through HandleException.
      base.Initialize();
      // Each local starts as default(PBString) and is overwritten further down by its converted
      // argument. A null argument reaches the conversion unchanged, because this method checks
      // none of them.
      PBString pbd; pbd = default(PBString);
      PBString pbcomp; pbcomp = default(PBString);
      PBString pbu; pbu = default(PBString);
      PBString pbcode; pbcode = default(PBString);
      PBString pbcreateby; pbcreateby = default(PBString);
      PBString pbcuscontact; pbcuscontact = default(PBString);
      PBString pbcustel; pbcustel = default(PBString);
      PBString pbcuscountry; pbcuscountry = default(PBString);
      PBString pbcusdistrict; pbcusdistrict = default(PBString);
      PBString pbcuslocation; pbcuslocation = default(PBString);
      PBString pbcusaddr1; pbcusaddr1 = default(PBString);
      PBString pbcusdelcontact; pbcusdelcontact = default(PBString);
      PBString pbcusdeltel; pbcusdeltel = default(PBString);
      PBString pbcusdelcountry; pbcusdelcountry = default(PBString);
      PBString pbcusdeldistrict; pbcusdeldistrict = default(PBString);
      PBString pbcusdellocation; pbcusdellocation = default(PBString);
      PBString pbcusdeladdr1; pbcusdeladdr1 = default(PBString);
      PBString pbdeliverydate; pbdeliverydate = default(PBString);
      PBString pbdeliverytimeperiod; pbdeliverytimeperiod = default(PBString);
      PBString pbpaymentmethod; pbpaymentmethod = default(PBString);
      PBString pbcollectmethod; pbcollectmethod = default(PBString);
      PBString pbrefno; pbrefno = default(PBString);
      PBString pbpickstockmethod; pbpickstockmethod = default(PBString);
      PBString pbdeliveryagency; pbdeliveryagency = default(PBString);
      PBString pbdeliveryno; pbdeliveryno = default(PBString);
      PBString pbremark; pbremark = default(PBString);
      PBString pbcc; pbcc = default(PBString);
      PBString pborderno; pborderno = default(PBString);
      PBString pbstr; pbstr = default(PBString);
      PBString pbmode; pbmode = default(PBString);
      // The conversions follow the parameter list, and the call below must pass them in the
      // positions PB__NVO.insertlogisticorder declares. All thirty are PBString, so swapping two,
      // such as pbcustel and pbcusdeltel, still compiles but hands one value to the other's slot.
      pbd = (PBString)(d);
      pbcomp = (PBString)(comp);
      pbu = (PBString)(u);
      pbcode = (PBString)(code);
      pbcreateby = (PBString)(createby);
      pbcuscontact = (PBString)(cuscontact);
      pbcustel = (PBString)(custel);
      pbcuscountry = (PBString)(cuscountry);
      pbcusdistrict = (PBString)(cusdistrict);
      pbcuslocation = (PBString)(cuslocation);
      pbcusaddr1 = (PBString)(cusaddr1);
      pbcusdelcontact = (PBString)(cusdelcontact);
      pbcusdeltel = (PBString)(cusdeltel);
      pbcusdelcountry = (PBString)(cusdelcountry);
      pbcusdeldistrict = (PBString)(cusdeldistrict);
      pbcusdellocation = (PBString)(cusdellocation);
      pbcusdeladdr1 = (PBString)(cusdeladdr1);
      pbdeliverydate = (PBString)(deliverydate);
      pbdeliverytimeperiod = (PBString)(deliverytimeperiod);
      pbpaymentmethod = (PBString)(paymentmethod);
      pbcollectmethod = (PBString)(collectmethod);
      pbrefno = (PBString)(refno);
      pbpickstockmethod = (PBString)(pickstockmethod);
      pbdeliveryagency = (PBString)(deliveryagency);
      pbdeliveryno = (PBString)(deliveryno);
      pbremark = (PBString)(remark);
      pbcc = (PBString)(cc);
      pborderno = (PBString)(orderno);
      pbstr = (PBString)(str);
      pbmode = (PBString)(mode);
      // Activate comes after every conversion and directly before the PB__NVO call, so only the
      // business call runs between Activate and Deactivate.
      base.Activate();
      PBBoolean pbretVal = PB__NVO.insertlogisticorder(pbd, pbcomp, pbu, pbcode, pbcreateby, pbcuscontact, pbcustel, pbcuscountry, pbcusdistrict, pbcuslocation, pbcusaddr1, pbcusdelcontact, pbcusdeltel, pbcusdelcountry, pbcusdeldistrict, pbcusdellocation, pbcusdeladdr1, pbdeliverydate, pbdeliverytimeperiod, pbpaymentmethod, pbcollectmethod, pbrefno, pbpickstockmethod, pbdeliveryagency, pbdeliveryno, pbremark, pbcc, pborderno, pbstr, pbmode);
      // Deactivate is reached only when the call returns normally. If the call throws, control
      // jumps straight to the catch block, and this method makes no Deactivate call.
      base.Deactivate();
      // The PBBoolean is converted to bool?. Together with IsNullable on the return, a null result
      // is written as a nil element instead of being left out of the response.
      System.Nullable<bool> retVal = (System.Nullable<bool>)(pbretVal);
      return retVal;
    } catch (Exception e) {
      // HandleException gets the exception first. The bare throw then rethrows the same object
      // with its stack trace intact, so the client sees a fault rather than a false or null
      // result.
      base.HandleException(e);
      throw;
    }
  }
  
  /// <summary>
  /// Returns a string rather than a boolean. The PBString from PB__NVO.loadpublicaddressbook is
  /// cast to string and sent as is, so whatever text PB__NVO builds is exactly what the client
  /// receives. The page, pagesize and lang values also travel as strings. For page "3" and pagesize
  /// "25", those two texts reach PB__NVO unchanged, and any numeric parsing or range check happens
  /// there.
  /// </summary>
  [System.Web.Services.WebMethodAttribute()]
  [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
  public string loadpublicaddressbook([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cus 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string search 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string page 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pagesize 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string lang ) {
    try {
      base.Initialize();
      PBString pbd; pbd = default(PBString);
      PBString pbcomp; pbcomp = default(PBString);
      PBString pbu; pbu = default(PBString);
      PBString pbcus; pbcus = default(PBString);
      PBString pbsearch; pbsearch = default(PBString);
      PBString pbpage; pbpage = default(PBString);
      PBString pbpagesize; pbpagesize = default(PBString);
      PBString pblang; pblang = default(PBString);
      pbd = (PBString)(d);
      pbcomp = (PBString)(comp);
      pbu = (PBString)(u);
      pbcus = (PBString)(cus);
      pbsearch = (PBString)(search);
      pbpage = (PBString)(page);
      pbpagesize = (PBString)(pagesize);
      pblang = (PBString)(lang);
      // Every conversion has finished by this point, so a conversion failure stops the operation
      // before Activate is ever called.
      base.Activate();
      PBString pbretVal = PB__NVO.loadpublicaddressbook(pbd, pbcomp, pbu, pbcus, pbsearch, pbpage, pbpagesize, pblang);
      base.Deactivate();
      // If the conversion yields null, the IsNullable attribute on the return makes the response
      // element nil instead of absent.
      string retVal = (string)(pbretVal);
      return retVal;
    } catch (Exception e) {
      base.HandleException(e);
      throw;
    }
  }
  
  /// <summary>
  /// Web operation taking thirteen string parameters and returning text from
  /// PB__NVO.loadlogisticorderbypage. Nothing here parses or defaults page and pagesize. An empty
  /// pagesize is forwarded as an empty PBString, and how zero or empty page values behave depends
  /// entirely on PB__NVO.
  /// </summary>
  [System.Web.Services.WebMethodAttribute()]
  [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
  public string loadlogisticorderbypage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cus 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string vendor 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string car 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string deliverylocation 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string day 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string state 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mode 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string search 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string page 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pagesize ) {
    try {
      base.Initialize();
      PBString pbd; pbd = default(PBString);
      PBString pbcomp; pbcomp = default(PBString);
      PBString pbu; pbu = default(PBString);
      PBString pbcus; pbcus = default(PBString);
      PBString pbvendor; pbvendor = default(PBString);
      PBString pbcar; pbcar = default(PBString);
      PBString pbdeliverylocation; pbdeliverylocation = default(PBString);
      PBString pbday; pbday = default(PBString);
      PBString pbstate; pbstate = default(PBString);
      PBString pbmode; pbmode = default(PBString);
      PBString pbsearch; pbsearch = default(PBString);
      PBString pbpage; pbpage = default(PBString);
      PBString pbpagesize; pbpagesize = default(PBString);
      // These conversions mirror the parameter order. In the call below, cus, vendor, car,
      // deliverylocation, day, state, mode, search, page and pagesize must keep this exact
      // sequence, because the compiler cannot detect a swap between PBString arguments.
      pbd = (PBString)(d);
      pbcomp = (PBString)(comp);
      pbu = (PBString)(u);
      pbcus = (PBString)(cus);
      pbvendor = (PBString)(vendor);
      pbcar = (PBString)(car);
      pbdeliverylocation = (PBString)(deliverylocation);
      pbday = (PBString)(day);
      pbstate = (PBString)(state);
      pbmode = (PBString)(mode);
      pbsearch = (PBString)(search);
      pbpage = (PBString)(page);
      pbpagesize = (PBString)(pagesize);
      base.Activate();
      // Example: a request with page "2" and pagesize "20" produces PBString values holding "2"
      // and "20" in the last two argument positions. The returned PBString is then cast to string
      // below.
      PBString pbretVal = PB__NVO.loadlogisticorderbypage(pbd, pbcomp, pbu, pbcus, pbvendor, pbcar, pbdeliverylocation, pbday, pbstate, pbmode, pbsearch, pbpage, pbpagesize);
      base.Deactivate();
      string retVal = (string)(pbretVal);
      return retVal;
    } catch (Exception e) {
      base.HandleException(e);
      throw;
    }
  }
  
  /// <summary>
  /// Web operation taking ten string parameters and returning the
  /// PB__NVO.assignordertologisticcompany result as a nullable boolean. The orderno, genid, vendor,
  /// car, remark, state and mode values are forwarded in that order after d, comp and u.
  /// </summary>
  [System.Web.Services.WebMethodAttribute()]
  [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
  public System.Nullable<bool> assignordertologisticcompany([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string orderno 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string genid 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string vendor 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string car 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string remark 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string state 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mode ) {
    try {
      base.Initialize();
      PBString pbd; pbd = default(PBString);
      PBString pbcomp; pbcomp = default(PBString);
      PBString pbu; pbu = default(PBString);
      PBString pborderno; pborderno = default(PBString);
      PBString pbgenid; pbgenid = default(PBString);
      PBString pbvendor; pbvendor = default(PBString);
      PBString pbcar; pbcar = default(PBString);
      PBString pbremark; pbremark = default(PBString);
      PBString pbstate; pbstate = default(PBString);
      PBString pbmode; pbmode = default(PBString);
      // As in the other operations, each PBString local here is filled from its matching string
      // parameter, one to one.
      pbd = (PBString)(d);
      pbcomp = (PBString)(comp);
      pbu = (PBString)(u);
      pborderno = (PBString)(orderno);
      pbgenid = (PBString)(genid);
      pbvendor = (PBString)(vendor);
      pbcar = (PBString)(car);
      pbremark = (PBString)(remark);
      pbstate = (PBString)(state);
      pbmode = (PBString)(mode);
      base.Activate();
      // The boolean reports whatever PB__NVO returns. A thrown exception does not become false
      // here: it turns into a fault through the catch block.
      PBBoolean pbretVal = PB__NVO.assignordertologisticcompany(pbd, pbcomp, pbu, pborderno, pbgenid, pbvendor, pbcar, pbremark, pbstate, pbmode);
      base.Deactivate();
      // Converting to bool? lets the response carry true, false or nil, and clients of this
      // operation should handle all three.
      System.Nullable<bool> retVal = (System.Nullable<bool>)(pbretVal);
      return retVal;
    } catch (Exception e) {
      base.HandleException(e);
      throw;
    }
  }
  
  /// <summary>
  /// Smallest operation in the group: four strings in and one string out, passed to and from
  /// PB__NVO.turboiceselectcar with no other processing.
  /// </summary>
  [System.Web.Services.WebMethodAttribute()]
  [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
  public string turboiceselectcar([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string car ) {
    try {
      base.Initialize();
      PBString pbd; pbd = default(PBString);
      PBString pbcomp; pbcomp = default(PBString);
      PBString pbu; pbu = default(PBString);
      PBString pbcar; pbcar = default(PBString);
      pbd = (PBString)(d);
      pbcomp = (PBString)(comp);
      pbu = (PBString)(u);
      pbcar = (PBString)(car);
      base.Activate();
      // The car value is the fourth argument, after d, comp and u, which every operation here
      // passes first in that same order.
      PBString pbretVal = PB__NVO.turboiceselectcar(pbd, pbcomp, pbu, pbcar);
      base.Deactivate();
      string retVal = (string)(pbretVal);
      return retVal;
    } catch (Exception e) {
      base.HandleException(e);
      throw;
    }
  }
  
  /// <summary>
  /// Forwards d, comp, u, cus, pcode and lang to PB__NVO.selectproductcolor and returns its text
  /// unchanged.
  /// </summary>
  [System.Web.Services.WebMethodAttribute()]
  [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
  public string selectproductcolor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cus 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pcode 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string lang ) {
    try {
      base.Initialize();
      PBString pbd; pbd = default(PBString);
      PBString pbcomp; pbcomp = default(PBString);
      PBString pbu; pbu = default(PBString);
      PBString pbcus; pbcus = default(PBString);
      PBString pbpcode; pbpcode = default(PBString);
      PBString pblang; pblang = default(PBString);
      pbd = (PBString)(d);
      pbcomp = (PBString)(comp);
      pbu = (PBString)(u);
      pbcus = (PBString)(cus);
      pbpcode = (PBString)(pcode);
      pblang = (PBString)(lang);
      base.Activate();
      // The lang value sits last, so inserting a new parameter before it would shift it into the
      // wrong position unless the call is updated to match.
      PBString pbretVal = PB__NVO.selectproductcolor(pbd, pbcomp, pbu, pbcus, pbpcode, pblang);
      base.Deactivate();
      string retVal = (string)(pbretVal);
      return retVal;
    } catch (Exception e) {
      base.HandleException(e);
      throw;
    }
  }
  
  /// <summary>
  /// Takes the same parameters as selectproductcolor plus color, which is inserted between pcode
  /// and lang. The call below passes color in that same sixth position to
  /// PB__NVO.selectproductsize.
  /// </summary>
  [System.Web.Services.WebMethodAttribute()]
  [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
  public string selectproductsize([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cus 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pcode 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string color 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string lang ) {
    try {
      base.Initialize();
      PBString pbd; pbd = default(PBString);
      PBString pbcomp; pbcomp = default(PBString);
      PBString pbu; pbu = default(PBString);
      PBString pbcus; pbcus = default(PBString);
      PBString pbpcode; pbpcode = default(PBString);
      PBString pbcolor; pbcolor = default(PBString);
      PBString pblang; pblang = default(PBString);
      pbd = (PBString)(d);
      pbcomp = (PBString)(comp);
      pbu = (PBString)(u);
      pbcus = (PBString)(cus);
      pbpcode = (PBString)(pcode);
      pbcolor = (PBString)(color);
      pblang = (PBString)(lang);
      base.Activate();
      // If color is null or empty, it is still forwarded. This method applies no fallback to a
      // colour-independent lookup.
      PBString pbretVal = PB__NVO.selectproductsize(pbd, pbcomp, pbu, pbcus, pbpcode, pbcolor, pblang);
      base.Deactivate();
      string retVal = (string)(pbretVal);
      return retVal;
    } catch (Exception e) {
      base.HandleException(e);
      throw;
    }
  }
  
  /// <summary>
  /// Four-parameter operation returning the PB__NVO.isenableproductcolorsize result as a nullable
  /// boolean. Its fourth parameter is named p, whereas the product-related operations above use
  /// pcode.
  /// </summary>
  [System.Web.Services.WebMethodAttribute()]
  [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
  public System.Nullable<bool> isenableproductcolorsize([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p ) {
    try {
      base.Initialize();
      PBString pbd; pbd = default(PBString);
      PBString pbcomp; pbcomp = default(PBString);
      PBString pbu; pbu = default(PBString);
      PBString pbp; pbp = default(PBString);
      pbd = (PBString)(d);
      pbcomp = (PBString)(comp);
      pbu = (PBString)(u);
      pbp = (PBString)(p);
      base.Activate();
      // The boolean result comes straight from PB__NVO. A client that sees nil should treat it as
      // neither true nor false.
      PBBoolean pbretVal = PB__NVO.isenableproductcolorsize(pbd, pbcomp, pbu, pbp);
      base.Deactivate();
      System.Nullable<bool> retVal = (System.Nullable<bool>)(pbretVal);
      return retVal;
    } catch (Exception e) {
      base.HandleException(e);
      throw;
    }
  }
  
  /// <summary>
  /// Web operation taking thirteen strings and returning the PB__NVO.insertinvoicecolorsize result
  /// as a nullable boolean. Even amount and discount arrive as strings, so a value such as "12.50"
  /// is forwarded as that text, and no decimal parsing or culture handling takes place here.
  /// </summary>
  [System.Web.Services.WebMethodAttribute()]
  [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
  public System.Nullable<bool> insertinvoicecolorsize([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string code 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string createby 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string amount 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string discount 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string deliverydate 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string delivery 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string remark 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cc 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string orderno 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string str ) {
    try {
      base.Initialize();
      PBString pbd; pbd = default(PBString);
      PBString pbcomp; pbcomp = default(PBString);
      PBString pbu; pbu = default(PBString);
      PBString pbcode; pbcode = default(PBString);
      PBString pbcreateby; pbcreateby = default(PBString);
      PBString pbamount; pbamount = default(PBString);
      PBString pbdiscount; pbdiscount = default(PBString);
      PBString pbdeliverydate; pbdeliverydate = default(PBString);
      PBString pbdelivery; pbdelivery = default(PBString);
      PBString pbremark; pbremark = default(PBString);
      PBString pbcc; pbcc = default(PBString);
      PBString pborderno; pborderno = default(PBString);
      PBString pbstr; pbstr = default(PBString);
      // Each conversion lines up with the call below, which expects code, createby, amount,
      // discount, deliverydate, delivery, remark, cc, orderno and str after d, comp and u.
      pbd = (PBString)(d);
      pbcomp = (PBString)(comp);
      pbu = (PBString)(u);
      pbcode = (PBString)(code);
      pbcreateby = (PBString)(createby);
      pbamount = (PBString)(amount);
      pbdiscount = (PBString)(discount);
      pbdeliverydate = (PBString)(deliverydate);
      pbdelivery = (PBString)(delivery);
      pbremark = (PBString)(remark);
      pbcc = (PBString)(cc);
      pborderno = (PBString)(orderno);
      pbstr = (PBString)(str);
      base.Activate();
      // A malformed amount or discount can only fail inside PB__NVO. That failure then surfaces
      // either through the boolean or as an exception routed to the catch block.
      PBBoolean pbretVal = PB__NVO.insertinvoicecolorsize(pbd, pbcomp, pbu, pbcode, pbcreateby, pbamount, pbdiscount, pbdeliverydate, pbdelivery, pbremark, pbcc, pborderno, pbstr);
      base.Deactivate();
      System.Nullable<bool> retVal = (System.Nullable<bool>)(pbretVal);
      return retVal;
    } catch (Exception e) {
      base.HandleException(e);
      throw;
    }
  }
  
  /// <summary>
  /// Returns text from PB__NVO.f_tracking_express. Its second parameter is named c rather than
  /// comp, so clients must send an element named c, although it still fills the second argument
  /// position.
  /// </summary>
  [System.Web.Services.WebMethodAttribute()]
  [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
  public string f_tracking_express([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string c 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string agent 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string lang 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string no ) {
    try {
      base.Initialize();
      PBString pbd; pbd = default(PBString);
      PBString pbc; pbc = default(PBString);
      PBString pbu; pbu = default(PBString);
      PBString pbagent; pbagent = default(PBString);
      PBString pblang; pblang = default(PBString);
      PBString pbno; pbno = default(PBString);
      pbd = (PBString)(d);
      pbc = (PBString)(c);
      pbu = (PBString)(u);
      pbagent = (PBString)(agent);
      pblang = (PBString)(lang);
      pbno = (PBString)(no);
      base.Activate();
      // Arguments go to PB__NVO in the order d, c, u, agent, lang, no. Here lang comes before no,
      // unlike the operations above where lang is the final argument.
      PBString pbretVal = PB__NVO.f_tracking_express(pbd, pbc, pbu, pbagent, pblang, pbno);
      base.Deactivate();
      string retVal = (string)(pbretVal);
      return retVal;
    } catch (Exception e) {
      base.HandleException(e);
      throw;
    }
  }
  
  /// <summary>
  /// Forwards six strings to PB__NVO.emscapturecollect and returns its text. Parameters b, g and f
  /// fill the fourth, fifth and sixth positions, after d, c and u.
  /// </summary>
  [System.Web.Services.WebMethodAttribute()]
  [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
  public string emscapturecollect([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string c 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string b 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string g 
  , [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string f ) {
    try {
      base.Initialize();
      PBString pbd; pbd = default(PBString);
      PBString pbc; pbc = default(PBString);
      PBString pbu; pbu = default(PBString);
      PBString pbb; pbb = default(PBString);
      PBString pbg; pbg = default(PBString);
      PBString pbf; pbf = default(PBString);
      pbd = (PBString)(d);
      pbc = (PBString)(c);
      pbu = (PBString)(u);
      pbb = (PBString)(b);
      pbg = (PBString)(g);
      pbf = (PBString)(f);
      base.Activate();
      // The returned PBString is cast to string without any reformatting, so the client gets
      // exactly the text PB__NVO produced.
      PBString pbretVal = PB__NVO.emscapturecollect(pbd, pbc, pbu, pbb, pbg, pbf);
      base.Deactivate();
      string retVal = (string)(pbretVal);
      return retVal;
    } catch (Exception e) {
      // This handler matches the one in every other operation here: HandleException first, then a
      // rethrow that preserves the stack trace.
      base.HandleException(e);
      throw;
    }
  }
 }
}
