/*
 * Exposes a set of SOAP operations, each a thin wrapper that forwards its string arguments to the
 * same-named method on PB__NVO and hands back what that method returns. Every operation runs the
 * same steps: Initialize, convert each incoming String to a PBString, Activate, make the
 * PowerBuilder call, then Deactivate. Operations with a result convert the PBString or PBBoolean
 * back to a .NET String or nullable bool. Numbers, dates, coordinates and quantities all arrive as
 * text, and this layer does no parsing or checking of them. Exceptions from any step go to
 * HandleException, which is inherited from PBWebService.
 */
namespace quanedex {
    using System;
    using System.Web.Services;
    using System.Xml;
    using System.Xml.Serialization;
    using Sybase.PowerBuilder.Web.WebServices;
    using Sybase.PowerBuilder;


    public partial class PBWS__n_webservice : PBWebService {

        /// <summary>
        /// Forwards five strings and returns the PowerBuilder boolean as a nullable bool. Because
        /// the return has IsNullable set, a null value is written as an element marked xsi:nil
        /// instead of being left out. The method name and every parameter name become the operation
        /// and element names in the generated WSDL, so renaming any of them changes the wire
        /// contract for existing clients.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable = true)]
        public Nullable<bool> logistictransfer([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String comp, [XmlElement(IsNullable = true)] String u, [XmlElement(IsNullable = true)] String orderno, [XmlElement(IsNullable = true)] String transferto)
        {
            // One try block covers setup, argument conversion, the PowerBuilder call and result
            // conversion, so a failure at any of these steps is routed to HandleException.
            try {
                // Initialize runs before any PowerBuilder value is built, and each operation in
                // this class starts this way.
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__orderno = default(PBString);
                PBString PB__transferto = default(PBString);

                // Each incoming String goes through PBString's explicit conversion, and the
                // default values declared above are replaced here before any use.
                PB__d = (PBString) d;
                PB__comp = (PBString) comp;
                PB__u = (PBString) u;
                PB__orderno = (PBString) orderno;
                PB__transferto = (PBString) transferto;
                // Activate runs only after every argument has been converted, and it pairs with
                // Deactivate around the single call on PB__NVO.
                this.Activate();
                // Arguments are passed by position and all share the PBString type, so swapping
                // two of them, such as orderno and transferto, would still compile. The order must
                // match the PowerBuilder signature.
                PBBoolean PB__result = PB__NVO.logistictransfer(PB__d, PB__comp, PB__u, PB__orderno, PB__transferto);
                // Deactivate is reached only when the PowerBuilder call returns normally; if that
                // call throws, control jumps straight to the catch block.
                this.Deactivate();

                // An explicit conversion turns the PowerBuilder boolean into a .NET nullable bool
                // that XmlSerializer can write.
                Nullable<bool> __result = (Nullable<bool>) PB__result;
                return (__result);
            }catch (Exception e) {
                // Receives every exception thrown inside the try block, including those from
                // Initialize and from argument conversion.
                this.HandleException(e);
                // A method with a return value must not fall off the end of a catch block, and
                // throw null satisfies the compiler. If HandleException returns instead of
                // throwing, C# raises a NullReferenceException at this point.
                throw null;
            }
        }

        /// <summary>
        /// Three-argument query whose PowerBuilder string result is returned as a .NET String. This
        /// wrapper does not build, parse or check that text, so its format is set entirely by
        /// PB__NVO.selectallemp.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable = true)]
        public String selectallemp([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String comp, [XmlElement(IsNullable = true)] String lang)
        {
            try {
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__lang = default(PBString);

                PB__d = (PBString) d;
                PB__comp = (PBString) comp;
                // lang is forwarded as plain text, and no language code is checked here.
                PB__lang = (PBString) lang;
                this.Activate();
                PBString PB__result = PB__NVO.selectallemp(PB__d, PB__comp, PB__lang);
                this.Deactivate();

                // An explicit conversion maps the PowerBuilder string back to a .NET String, which
                // XmlSerializer writes as the response element.
                String __result = (String) PB__result;
                return (__result);
            }catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }

        /// <summary>
        /// Ten-string operation that returns a nullable bool. The quantities qty1 and qty2 travel
        /// as text, for example "5" and "0", and reach PowerBuilder without numeric parsing, so
        /// this layer accepts any text in those elements.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable = true)]
        public Nullable<bool> logisticmarkstatustodriver([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String comp, [XmlElement(IsNullable = true)] String u, [XmlElement(IsNullable = true)] String sono, [XmlElement(IsNullable = true)] String s, [XmlElement(IsNullable = true)] String remark, [XmlElement(IsNullable = true)] String action, [XmlElement(IsNullable = true)] String qty1, [XmlElement(IsNullable = true)] String qty2, [XmlElement(IsNullable = true)] String todriver)
        {
            try {
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__sono = default(PBString);
                PBString PB__s = default(PBString);
                PBString PB__remark = default(PBString);
                PBString PB__action = default(PBString);
                PBString PB__qty1 = default(PBString);
                PBString PB__qty2 = default(PBString);
                PBString PB__todriver = default(PBString);

                PB__d = (PBString) d;
                PB__comp = (PBString) comp;
                PB__u = (PBString) u;
                PB__sono = (PBString) sono;
                PB__s = (PBString) s;
                PB__remark = (PBString) remark;
                PB__action = (PBString) action;
                PB__qty1 = (PBString) qty1;
                PB__qty2 = (PBString) qty2;
                PB__todriver = (PBString) todriver;
                this.Activate();
                // qty1 and qty2 sit next to each other and share a type, so their position in this
                // call is the only thing tying each one to the right PowerBuilder parameter.
                PBBoolean PB__result = PB__NVO.logisticmarkstatustodriver(PB__d, PB__comp, PB__u, PB__sono, PB__s, PB__remark, PB__action, PB__qty1, PB__qty2, PB__todriver);
                this.Deactivate();

                Nullable<bool> __result = (Nullable<bool>) PB__result;
                return (__result);
            }catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }

        /// <summary>
        /// Three-string check whose PowerBuilder boolean comes back as a nullable bool. Since
        /// IsNullable allows a nil element on the wire, a client reading the response should expect
        /// nil as well as true or false.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable = true)]
        public Nullable<bool> checktodayqrcode([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String c, [XmlElement(IsNullable = true)] String imei)
        {
            try {
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__c = default(PBString);
                PBString PB__imei = default(PBString);

                PB__d = (PBString) d;
                PB__c = (PBString) c;
                PB__imei = (PBString) imei;
                this.Activate();
                PBBoolean PB__result = PB__NVO.checktodayqrcode(PB__d, PB__c, PB__imei);
                this.Deactivate();

                Nullable<bool> __result = (Nullable<bool>) PB__result;
                return (__result);
            }catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }

        /// <summary>
        /// Passes the device identifier and code text through unchanged in form, and returns the
        /// PowerBuilder string result as a .NET String. A caller learns the outcome only from that
        /// text or from a SOAP fault.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable = true)]
        public String registeruserimei([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String c, [XmlElement(IsNullable = true)] String u, [XmlElement(IsNullable = true)] String imei, [XmlElement(IsNullable = true)] String qrcode)
        {
            try {
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__c = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__imei = default(PBString);
                PBString PB__qrcode = default(PBString);

                PB__d = (PBString) d;
                PB__c = (PBString) c;
                PB__u = (PBString) u;
                PB__imei = (PBString) imei;
                PB__qrcode = (PBString) qrcode;
                this.Activate();
                PBString PB__result = PB__NVO.registeruserimei(PB__d, PB__c, PB__u, PB__imei, PB__qrcode);
                this.Deactivate();

                String __result = (String) PB__result;
                return (__result);
            }catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }

        /// <summary>
        /// Eleven-string operation. lat and lng arrive as strings, for example "3.1390" and
        /// "101.6869", and are passed on as text, so no decimal-separator or range rule is applied
        /// before PowerBuilder receives them.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable = true)]
        public Nullable<bool> logisticmarkgps([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String comp, [XmlElement(IsNullable = true)] String u, [XmlElement(IsNullable = true)] String sono, [XmlElement(IsNullable = true)] String s, [XmlElement(IsNullable = true)] String remark, [XmlElement(IsNullable = true)] String action, [XmlElement(IsNullable = true)] String lat, [XmlElement(IsNullable = true)] String lng, [XmlElement(IsNullable = true)] String addrname, [XmlElement(IsNullable = true)] String imei)
        {
            try {
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__sono = default(PBString);
                PBString PB__s = default(PBString);
                PBString PB__remark = default(PBString);
                PBString PB__action = default(PBString);
                PBString PB__lat = default(PBString);
                PBString PB__lng = default(PBString);
                PBString PB__addrname = default(PBString);
                PBString PB__imei = default(PBString);

                PB__d = (PBString) d;
                PB__comp = (PBString) comp;
                PB__u = (PBString) u;
                PB__sono = (PBString) sono;
                PB__s = (PBString) s;
                PB__remark = (PBString) remark;
                PB__action = (PBString) action;
                PB__lat = (PBString) lat;
                PB__lng = (PBString) lng;
                PB__addrname = (PBString) addrname;
                PB__imei = (PBString) imei;
                this.Activate();
                // lat comes before lng in this call; both are PBString, so a swap would compile
                // and deliver each coordinate in the other's slot.
                PBBoolean PB__result = PB__NVO.logisticmarkgps(PB__d, PB__comp, PB__u, PB__sono, PB__s, PB__remark, PB__action, PB__lat, PB__lng, PB__addrname, PB__imei);
                this.Deactivate();

                Nullable<bool> __result = (Nullable<bool>) PB__result;
                return (__result);
            }catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }

        /// <summary>
        /// Widest operation in the class: status text, two quantity pairs, coordinates, an address
        /// name and imei all travel as strings in one request and reach PowerBuilder together in a
        /// single call.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable = true)]
        public Nullable<bool> logisticmarkfirstpickstatus([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String comp, [XmlElement(IsNullable = true)] String u, [XmlElement(IsNullable = true)] String sono, [XmlElement(IsNullable = true)] String s, [XmlElement(IsNullable = true)] String remark, [XmlElement(IsNullable = true)] String action, [XmlElement(IsNullable = true)] String qty1, [XmlElement(IsNullable = true)] String qty2, [XmlElement(IsNullable = true)] String currentqty1, [XmlElement(IsNullable = true)] String currentqty2, [XmlElement(IsNullable = true)] String lat, [XmlElement(IsNullable = true)] String lng, [XmlElement(IsNullable = true)] String addrname, [XmlElement(IsNullable = true)] String imei)
        {
            try {
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__sono = default(PBString);
                PBString PB__s = default(PBString);
                PBString PB__remark = default(PBString);
                PBString PB__action = default(PBString);
                PBString PB__qty1 = default(PBString);
                PBString PB__qty2 = default(PBString);
                PBString PB__currentqty1 = default(PBString);
                PBString PB__currentqty2 = default(PBString);
                PBString PB__lat = default(PBString);
                PBString PB__lng = default(PBString);
                PBString PB__addrname = default(PBString);
                PBString PB__imei = default(PBString);

                PB__d = (PBString) d;
                PB__comp = (PBString) comp;
                PB__u = (PBString) u;
                PB__sono = (PBString) sono;
                PB__s = (PBString) s;
                PB__remark = (PBString) remark;
                PB__action = (PBString) action;
                PB__qty1 = (PBString) qty1;
                PB__qty2 = (PBString) qty2;
                PB__currentqty1 = (PBString) currentqty1;
                PB__currentqty2 = (PBString) currentqty2;
                PB__lat = (PBString) lat;
                PB__lng = (PBString) lng;
                PB__addrname = (PBString) addrname;
                PB__imei = (PBString) imei;
                this.Activate();
                // Fifteen positional arguments, with qty1, qty2, currentqty1 and currentqty2 as
                // four same-typed values in a row. Keeping this order in step with the
                // PowerBuilder signature is what keeps each quantity in its slot.
                PBBoolean PB__result = PB__NVO.logisticmarkfirstpickstatus(PB__d, PB__comp, PB__u, PB__sono, PB__s, PB__remark, PB__action, PB__qty1, PB__qty2, PB__currentqty1, PB__currentqty2, PB__lat, PB__lng, PB__addrname, PB__imei);
                this.Deactivate();

                Nullable<bool> __result = (Nullable<bool>) PB__result;
                return (__result);
            }catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }

        /// <summary>
        /// Returns a string result chosen by PowerBuilder. row is sent as text, for example "3",
        /// and is not converted to a number before it is forwarded.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable = true)]
        public String logisticnextorder([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String comp, [XmlElement(IsNullable = true)] String u, [XmlElement(IsNullable = true)] String s, [XmlElement(IsNullable = true)] String row)
        {
            try {
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__s = default(PBString);
                PBString PB__row = default(PBString);

                PB__d = (PBString) d;
                PB__comp = (PBString) comp;
                PB__u = (PBString) u;
                PB__s = (PBString) s;
                PB__row = (PBString) row;
                this.Activate();
                PBString PB__result = PB__NVO.logisticnextorder(PB__d, PB__comp, PB__u, PB__s, PB__row);
                this.Deactivate();

                String __result = (String) PB__result;
                return (__result);
            }catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }

        /// <summary>
        /// Eight-string upload whose result comes back as a .NET String. contact, mobile, orderno
        /// and buytype are forwarded without any format check in this layer.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable = true)]
        public String uploaddraftorder([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String c, [XmlElement(IsNullable = true)] String u, [XmlElement(IsNullable = true)] String imei, [XmlElement(IsNullable = true)] String contact, [XmlElement(IsNullable = true)] String mobile, [XmlElement(IsNullable = true)] String orderno, [XmlElement(IsNullable = true)] String buytype)
        {
            try {
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__c = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__imei = default(PBString);
                PBString PB__contact = default(PBString);
                PBString PB__mobile = default(PBString);
                PBString PB__orderno = default(PBString);
                PBString PB__buytype = default(PBString);

                PB__d = (PBString) d;
                PB__c = (PBString) c;
                PB__u = (PBString) u;
                PB__imei = (PBString) imei;
                PB__contact = (PBString) contact;
                PB__mobile = (PBString) mobile;
                PB__orderno = (PBString) orderno;
                PB__buytype = (PBString) buytype;
                this.Activate();
                // contact and mobile are adjacent PBString arguments, so only their order here
                // keeps them from being exchanged.
                PBString PB__result = PB__NVO.uploaddraftorder(PB__d, PB__c, PB__u, PB__imei, PB__contact, PB__mobile, PB__orderno, PB__buytype);
                this.Deactivate();

                String __result = (String) PB__result;
                return (__result);
            }catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }

        /// <summary>
        /// Sends a coordinate pair along with three other strings and returns whatever text
        /// PB__NVO.logisticai produces. The coordinates are forwarded as text in lat, lng order,
        /// with no rounding or range check applied here.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable = true)]
        public String logisticai([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String comp, [XmlElement(IsNullable = true)] String u, [XmlElement(IsNullable = true)] String lat, [XmlElement(IsNullable = true)] String lng)
        {
            try {
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__lat = default(PBString);
                PBString PB__lng = default(PBString);

                PB__d = (PBString) d;
                PB__comp = (PBString) comp;
                PB__u = (PBString) u;
                PB__lat = (PBString) lat;
                PB__lng = (PBString) lng;
                this.Activate();
                PBString PB__result = PB__NVO.logisticai(PB__d, PB__comp, PB__u, PB__lat, PB__lng);
                this.Deactivate();

                String __result = (String) PB__result;
                return (__result);
            }catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }

        /// <summary>
        /// Date bounds arrive as text in datefrom and dateto and are forwarded unparsed. Their
        /// format, and whether the range includes its ends, is decided entirely past this wrapper.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable = true)]
        public String logisticagentchartnooforders([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String comp, [XmlElement(IsNullable = true)] String u, [XmlElement(IsNullable = true)] String datefrom, [XmlElement(IsNullable = true)] String dateto)
        {
            try {
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__datefrom = default(PBString);
                PBString PB__dateto = default(PBString);

                PB__d = (PBString) d;
                PB__comp = (PBString) comp;
                PB__u = (PBString) u;
                PB__datefrom = (PBString) datefrom;
                PB__dateto = (PBString) dateto;
                this.Activate();
                PBString PB__result = PB__NVO.logisticagentchartnooforders(PB__d, PB__comp, PB__u, PB__datefrom, PB__dateto);
                this.Deactivate();

                String __result = (String) PB__result;
                return (__result);
            }catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }

        /// <summary>
        /// Three-argument lookup with the same shape as selectallemp: comp and lang are passed
        /// through, and a PowerBuilder string is returned.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable = true)]
        public String logisticagentdriverinfo([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String comp, [XmlElement(IsNullable = true)] String lang)
        {
            try {
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__lang = default(PBString);

                PB__d = (PBString) d;
                PB__comp = (PBString) comp;
                PB__lang = (PBString) lang;
                this.Activate();
                PBString PB__result = PB__NVO.logisticagentdriverinfo(PB__d, PB__comp, PB__lang);
                this.Deactivate();

                String __result = (String) PB__result;
                return (__result);
            }catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }

        /// <summary>
        /// Paging values are text, for example page "2" and pagesize "20". They reach PowerBuilder
        /// as given, so a non-numeric or zero value is not rejected at this layer.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable = true)]
        public String logisticagenthistory([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String comp, [XmlElement(IsNullable = true)] String sales, [XmlElement(IsNullable = true)] String sono, [XmlElement(IsNullable = true)] String search, [XmlElement(IsNullable = true)] String page, [XmlElement(IsNullable = true)] String pagesize)
        {
            try {
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__sales = default(PBString);
                PBString PB__sono = default(PBString);
                PBString PB__search = default(PBString);
                PBString PB__page = default(PBString);
                PBString PB__pagesize = default(PBString);

                PB__d = (PBString) d;
                PB__comp = (PBString) comp;
                PB__sales = (PBString) sales;
                PB__sono = (PBString) sono;
                PB__search = (PBString) search;
                PB__page = (PBString) page;
                PB__pagesize = (PBString) pagesize;
                this.Activate();
                // sales, sono and search come before page and pagesize, and all seven share a
                // type, so this order must follow the PowerBuilder signature exactly.
                PBString PB__result = PB__NVO.logisticagenthistory(PB__d, PB__comp, PB__sales, PB__sono, PB__search, PB__page, PB__pagesize);
                this.Deactivate();

                String __result = (String) PB__result;
                return (__result);
            }catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }

        /// <summary>
        /// Same paging scheme as logisticagenthistory but without sono: six strings in, and one
        /// PowerBuilder string returned.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable = true)]
        public String logisticagenthome([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String comp, [XmlElement(IsNullable = true)] String sales, [XmlElement(IsNullable = true)] String search, [XmlElement(IsNullable = true)] String page, [XmlElement(IsNullable = true)] String pagesize)
        {
            try {
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__sales = default(PBString);
                PBString PB__search = default(PBString);
                PBString PB__page = default(PBString);
                PBString PB__pagesize = default(PBString);

                PB__d = (PBString) d;
                PB__comp = (PBString) comp;
                PB__sales = (PBString) sales;
                PB__search = (PBString) search;
                PB__page = (PBString) page;
                PB__pagesize = (PBString) pagesize;
                this.Activate();
                PBString PB__result = PB__NVO.logisticagenthome(PB__d, PB__comp, PB__sales, PB__search, PB__page, PB__pagesize);
                this.Deactivate();

                String __result = (String) PB__result;
                return (__result);
            }catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }

        /// <summary>
        /// Returns the PowerBuilder string for one sono as a .NET String, with no decoding or
        /// reshaping of its content in this method.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable = true)]
        public String logisticagentpodphoto([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String comp, [XmlElement(IsNullable = true)] String sono)
        {
            try {
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__sono = default(PBString);

                PB__d = (PBString) d;
                PB__comp = (PBString) comp;
                PB__sono = (PBString) sono;
                this.Activate();
                PBString PB__result = PB__NVO.logisticagentpodphoto(PB__d, PB__comp, PB__sono);
                this.Deactivate();

                String __result = (String) PB__result;
                return (__result);
            }catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }

        /// <summary>
        /// The only operation with no result: the void return means the SOAP response carries no
        /// value and needs no IsNullable return attribute.
        /// </summary>
        [WebMethod()]
        public void logisticupdatelatlng([XmlElement(IsNullable = true)] String d, [XmlElement(IsNullable = true)] String comp, [XmlElement(IsNullable = true)] String u, [XmlElement(IsNullable = true)] String cus, [XmlElement(IsNullable = true)] String lat, [XmlElement(IsNullable = true)] String lng)
        {
            try {
                this.Initialize();

                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__cus = default(PBString);
                PBString PB__lat = default(PBString);
                PBString PB__lng = default(PBString);

                PB__d = (PBString) d;
                PB__comp = (PBString) comp;
                PB__u = (PBString) u;
                PB__cus = (PBString) cus;
                PB__lat = (PBString) lat;
                PB__lng = (PBString) lng;
                this.Activate();
                // Called as a plain statement, so nothing is handed back. A client can tell only
                // whether the call finished or a SOAP fault came back.
                PB__NVO.logisticupdatelatlng(PB__d, PB__comp, PB__u, PB__cus, PB__lat, PB__lng);
                this.Deactivate();
            }catch (Exception e) {
                // Failures still go through HandleException even though the method returns
                // nothing, so errors reach the client the same way as in the other operations.
                this.HandleException(e);
                // In a void method the compiler does not require this throw, but it keeps the
                // catch block uniform with the others; if HandleException returns, a
                // NullReferenceException is raised here.
                throw null;
            }
        }
    }
}
