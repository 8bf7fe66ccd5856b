/*
 * Exposes PowerBuilder object methods as ASP.NET SOAP web methods on a class derived from
 * PBWebService. Every web method follows the same sequence: Initialize, wrap each incoming CLR
 * argument in its PowerBuilder type, Activate, call the PB__NVO method of the same name with the
 * wrapped arguments in declaration order, Deactivate, then convert the PowerBuilder result back to
 * a CLR type for XML serialization. Strings become PBString by explicit cast; the one byte array
 * becomes a newly built PBBlob. Every parameter and return is marked XmlElement(IsNullable=true),
 * so a null is sent as an xsi:nil element instead of being left out. Any exception goes to
 * HandleException, and the catch block then ends with throw null.
 */
namespace quanedex {
    using Sybase.PowerBuilder;
    using Sybase.PowerBuilder.Web.WebServices;
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;

    
    public partial class PBWS__n_webservice : Sybase.PowerBuilder.Web.WebServices.PBWebService {
        
        /// <summary>
        /// Web method with five string inputs and a string result. page and pagesize arrive as text
        /// and are handed on unparsed, so this layer applies no range or format check to them.
        /// Arguments reach PB__NVO.loadtmsorderdetail by position, so the parameter order here must
        /// match that method's order.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string loadtmsorderdetail([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string code, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize) {
            // Starts as null and is assigned only after the forwarded call and Deactivate have
            // both returned, so nothing is returned from the exception path.
            string result = default(string);
            try {
                // Initialize runs before any argument is wrapped, and Activate runs only after all
                // of them are wrapped. Every method in this class keeps that order, so a new
                // method should copy it.
                this.Initialize();
                PBString PB__d = default(PBString);
                // The PowerBuilder library's explicit conversion turns the CLR string into a
                // PBString. The default(PBString) on the line above is overwritten here straight
                // away.
                PB__d = ((PBString)(d));
                PBString PB__comp = default(PBString);
                PB__comp = ((PBString)(comp));
                PBString PB__code = default(PBString);
                PB__code = ((PBString)(code));
                PBString PB__page = default(PBString);
                PB__page = ((PBString)(page));
                PBString PB__pagesize = default(PBString);
                PB__pagesize = ((PBString)(pagesize));
                // Activate and the Deactivate below bracket the single call to PB__NVO. No other
                // work happens between them.
                this.Activate();
                PBString PB__result;
                PB__result = PB__NVO.loadtmsorderdetail(PB__d, PB__comp, PB__code, PB__page, PB__pagesize);
                // Deactivate is reached only when the forwarded call returns normally. If that
                // call throws, control jumps to the catch block, and this method does not call
                // Deactivate on that path.
                this.Deactivate();
                // The PBString result is converted back to a CLR string by explicit conversion.
                // IsNullable=true on the return lets a null string be sent as xsi:nil.
                result = ((string)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                // HandleException gets the exception before anything else runs on this path.
                this.HandleException(e);
                // In C#, throw null raises a NullReferenceException. It closes the catch block so
                // the method needs no return value there. If HandleException itself returns
                // normally, the caller sees that NullReferenceException.
                throw null;
            }
        }
        
        /// <summary>
        /// Takes seven strings. comp is wrapped as PB__comp, while c, s and o keep their names. All
        /// seven go to PB__NVO.selectgarmenteventbyorderno in exactly this order, using the same
        /// sequence as loadtmsorderdetail.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string selectgarmenteventbyorderno([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string c, [XmlElement(IsNullable=true)] string s, [XmlElement(IsNullable=true)] string o, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize) {
            // As in every string-returning method here, the result stays null until the forwarded
            // call has returned.
            string result = default(string);
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PB__d = ((PBString)(d));
                PBString PB__comp = default(PBString);
                PB__comp = ((PBString)(comp));
                PBString PB__c = default(PBString);
                PB__c = ((PBString)(c));
                PBString PB__s = default(PBString);
                PB__s = ((PBString)(s));
                PBString PB__o = default(PBString);
                PB__o = ((PBString)(o));
                PBString PB__page = default(PBString);
                PB__page = ((PBString)(page));
                PBString PB__pagesize = default(PBString);
                PB__pagesize = ((PBString)(pagesize));
                this.Activate();
                PBString PB__result;
                // The call is positional and all seven values share the PBString type. Swapping
                // any two would still compile and silently change what the forwarded method
                // receives.
                PB__result = PB__NVO.selectgarmenteventbyorderno(PB__d, PB__comp, PB__c, PB__s, PB__o, PB__page, PB__pagesize);
                this.Deactivate();
                result = ((string)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Same parameter list as selectgarmenteventbyorderno; the only difference is which PB__NVO
        /// method it calls. page and pagesize again pass through as text.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string selectsampleorderstatus([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string c, [XmlElement(IsNullable=true)] string s, [XmlElement(IsNullable=true)] string o, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize) {
            string result = default(string);
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PB__d = ((PBString)(d));
                PBString PB__comp = default(PBString);
                PB__comp = ((PBString)(comp));
                PBString PB__c = default(PBString);
                PB__c = ((PBString)(c));
                PBString PB__s = default(PBString);
                PB__s = ((PBString)(s));
                PBString PB__o = default(PBString);
                PB__o = ((PBString)(o));
                PBString PB__page = default(PBString);
                PB__page = ((PBString)(page));
                PBString PB__pagesize = default(PBString);
                PB__pagesize = ((PBString)(pagesize));
                this.Activate();
                PBString PB__result;
                // Forwards to PB__NVO.selectsampleorderstatus with the same argument order as the
                // previous method.
                PB__result = PB__NVO.selectsampleorderstatus(PB__d, PB__comp, PB__c, PB__s, PB__o, PB__page, PB__pagesize);
                this.Deactivate();
                result = ((string)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Returns Nullable&lt;bool&gt; built from a PBBoolean. stepid and workerid are declared as
        /// strings, and this wrapper does not parse them.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public System.Nullable<bool> inserttxjobworkstep([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string s, [XmlElement(IsNullable=true)] string o, [XmlElement(IsNullable=true)] string stepid, [XmlElement(IsNullable=true)] string workerid) {
            // default(bool?) is null. It is replaced only after a successful call.
            System.Nullable<bool> result = default(System.Nullable<bool>);
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PB__d = ((PBString)(d));
                PBString PB__comp = default(PBString);
                PB__comp = ((PBString)(comp));
                PBString PB__u = default(PBString);
                PB__u = ((PBString)(u));
                PBString PB__s = default(PBString);
                PB__s = ((PBString)(s));
                PBString PB__o = default(PBString);
                PB__o = ((PBString)(o));
                PBString PB__stepid = default(PBString);
                PB__stepid = ((PBString)(stepid));
                PBString PB__workerid = default(PBString);
                PB__workerid = ((PBString)(workerid));
                this.Activate();
                PBBoolean PB__result;
                // Unlike the list methods above, the result comes back as a PBBoolean rather than
                // a PBString.
                PB__result = PB__NVO.inserttxjobworkstep(PB__d, PB__comp, PB__u, PB__s, PB__o, PB__stepid, PB__workerid);
                this.Deactivate();
                // PBBoolean converts explicitly to bool?. The nullable type plus IsNullable=true
                // let the response carry nil as well as true or false, so clients should be ready
                // for all three.
                result = ((System.Nullable<bool>)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Puts a search string in the fifth position, where the two list methods above put o. The
        /// rest of the parameter list and the wrap-and-call sequence match theirs.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string selectsampleorderbyproduct([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string c, [XmlElement(IsNullable=true)] string s, [XmlElement(IsNullable=true)] string search, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize) {
            string result = default(string);
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PB__d = ((PBString)(d));
                PBString PB__comp = default(PBString);
                PB__comp = ((PBString)(comp));
                PBString PB__c = default(PBString);
                PB__c = ((PBString)(c));
                PBString PB__s = default(PBString);
                PB__s = ((PBString)(s));
                PBString PB__search = default(PBString);
                PB__search = ((PBString)(search));
                PBString PB__page = default(PBString);
                PB__page = ((PBString)(page));
                PBString PB__pagesize = default(PBString);
                PB__pagesize = ((PBString)(pagesize));
                this.Activate();
                PBString PB__result;
                // search is forwarded fifth, ahead of page and pagesize, the same order it has in
                // this method's signature.
                PB__result = PB__NVO.selectsampleorderbyproduct(PB__d, PB__comp, PB__c, PB__s, PB__search, PB__page, PB__pagesize);
                this.Deactivate();
                result = ((string)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Five strings with single-letter names pass unchanged, in declaration order, to
        /// PB__NVO.capturebarcode. Its PBString result comes back as a string.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string capturebarcode([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string c, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string b, [XmlElement(IsNullable=true)] string g) {
            string result = default(string);
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PB__d = ((PBString)(d));
                PBString PB__c = default(PBString);
                PB__c = ((PBString)(c));
                PBString PB__u = default(PBString);
                PB__u = ((PBString)(u));
                PBString PB__b = default(PBString);
                PB__b = ((PBString)(b));
                PBString PB__g = default(PBString);
                PB__g = ((PBString)(g));
                this.Activate();
                PBString PB__result;
                PB__result = PB__NVO.capturebarcode(PB__d, PB__c, PB__u, PB__b, PB__g);
                this.Deactivate();
                result = ((string)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Same inputs as capturebarcode with a sixth string, q, added last. The positional call
        /// keeps q in sixth place.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string updatebarcodeqty([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string c, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string b, [XmlElement(IsNullable=true)] string g, [XmlElement(IsNullable=true)] string q) {
            string result = default(string);
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PB__d = ((PBString)(d));
                PBString PB__c = default(PBString);
                PB__c = ((PBString)(c));
                PBString PB__u = default(PBString);
                PB__u = ((PBString)(u));
                PBString PB__b = default(PBString);
                PB__b = ((PBString)(b));
                PBString PB__g = default(PBString);
                PB__g = ((PBString)(g));
                PBString PB__q = default(PBString);
                PB__q = ((PBString)(q));
                this.Activate();
                PBString PB__result;
                // The first five arguments line up with capturebarcode's call, and q follows them.
                PB__result = PB__NVO.updatebarcodeqty(PB__d, PB__c, PB__u, PB__b, PB__g, PB__q);
                this.Deactivate();
                result = ((string)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Takes eight strings, four of them quantities (totalqty, deliveryqty, writeoffqty,
        /// returnqty) sent as text. This wrapper neither parses nor compares them, so a value such
        /// as "12" or "abc" reaches PB__NVO.zenvedordayend in the same way.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public System.Nullable<bool> zenvedordayend([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string district, [XmlElement(IsNullable=true)] string totalqty, [XmlElement(IsNullable=true)] string deliveryqty, [XmlElement(IsNullable=true)] string writeoffqty, [XmlElement(IsNullable=true)] string returnqty) {
            System.Nullable<bool> result = default(System.Nullable<bool>);
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PB__d = ((PBString)(d));
                PBString PB__comp = default(PBString);
                PB__comp = ((PBString)(comp));
                PBString PB__u = default(PBString);
                PB__u = ((PBString)(u));
                PBString PB__district = default(PBString);
                PB__district = ((PBString)(district));
                PBString PB__totalqty = default(PBString);
                PB__totalqty = ((PBString)(totalqty));
                PBString PB__deliveryqty = default(PBString);
                PB__deliveryqty = ((PBString)(deliveryqty));
                PBString PB__writeoffqty = default(PBString);
                PB__writeoffqty = ((PBString)(writeoffqty));
                PBString PB__returnqty = default(PBString);
                PB__returnqty = ((PBString)(returnqty));
                this.Activate();
                PBBoolean PB__result;
                // The quantity arguments follow district in the order total, delivery, write-off,
                // return. Reordering the C# parameters without reordering this call would mismatch
                // them.
                PB__result = PB__NVO.zenvedordayend(PB__d, PB__comp, PB__u, PB__district, PB__totalqty, PB__deliveryqty, PB__writeoffqty, PB__returnqty);
                this.Deactivate();
                // The PBBoolean result is converted to bool? in the same way as in
                // inserttxjobworkstep.
                result = ((System.Nullable<bool>)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// After pcode come two district and quantity pairs, district with qty and district2 with
        /// qty2. They are forwarded in that interleaved order.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public System.Nullable<bool> zenvedortransfer([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string pcode, [XmlElement(IsNullable=true)] string district, [XmlElement(IsNullable=true)] string qty, [XmlElement(IsNullable=true)] string district2, [XmlElement(IsNullable=true)] string qty2) {
            System.Nullable<bool> result = default(System.Nullable<bool>);
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PB__d = ((PBString)(d));
                PBString PB__comp = default(PBString);
                PB__comp = ((PBString)(comp));
                PBString PB__u = default(PBString);
                PB__u = ((PBString)(u));
                PBString PB__pcode = default(PBString);
                PB__pcode = ((PBString)(pcode));
                PBString PB__district = default(PBString);
                PB__district = ((PBString)(district));
                PBString PB__qty = default(PBString);
                PB__qty = ((PBString)(qty));
                PBString PB__district2 = default(PBString);
                PB__district2 = ((PBString)(district2));
                PBString PB__qty2 = default(PBString);
                PB__qty2 = ((PBString)(qty2));
                this.Activate();
                PBBoolean PB__result;
                // With eight same-typed arguments, only their position tells the pairs apart.
                // district2 and qty2 must stay seventh and eighth.
                PB__result = PB__NVO.zenvedortransfer(PB__d, PB__comp, PB__u, PB__pcode, PB__district, PB__qty, PB__district2, PB__qty2);
                this.Deactivate();
                result = ((System.Nullable<bool>)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Same signature as zenvedortransfer. The only difference in this wrapper is that it
        /// forwards to PB__NVO.zenvedortransfer2, so any difference in behavior comes from that
        /// method.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public System.Nullable<bool> zenvedortransfer2([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string pcode, [XmlElement(IsNullable=true)] string district, [XmlElement(IsNullable=true)] string qty, [XmlElement(IsNullable=true)] string district2, [XmlElement(IsNullable=true)] string qty2) {
            System.Nullable<bool> result = default(System.Nullable<bool>);
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PB__d = ((PBString)(d));
                PBString PB__comp = default(PBString);
                PB__comp = ((PBString)(comp));
                PBString PB__u = default(PBString);
                PB__u = ((PBString)(u));
                PBString PB__pcode = default(PBString);
                PB__pcode = ((PBString)(pcode));
                PBString PB__district = default(PBString);
                PB__district = ((PBString)(district));
                PBString PB__qty = default(PBString);
                PB__qty = ((PBString)(qty));
                PBString PB__district2 = default(PBString);
                PB__district2 = ((PBString)(district2));
                PBString PB__qty2 = default(PBString);
                PB__qty2 = ((PBString)(qty2));
                this.Activate();
                PBBoolean PB__result;
                PB__result = PB__NVO.zenvedortransfer2(PB__d, PB__comp, PB__u, PB__pcode, PB__district, PB__qty, PB__district2, PB__qty2);
                this.Deactivate();
                result = ((System.Nullable<bool>)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// The only method that takes binary input. emp_id_pic arrives as a byte array, which
        /// XmlSerializer reads from base64 text in the SOAP body, and it is placed in a PBBlob
        /// instead of being cast.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string wf_blob2string([XmlElement(IsNullable=true)] byte[] emp_id_pic, [XmlElement(IsNullable=true)] string emp) {
            string result = default(string);
            try {
                this.Initialize();
                PBBlob PB__emp_id_pic = default(PBBlob);
                // A new PBBlob is created on every call, so no blob state carries over from one
                // request to the next.
                PB__emp_id_pic = new PBBlob();
                PB__emp_id_pic.Size = -1;
                // The array reference is assigned as received. If the client sent nil, Value gets
                // null here, and this method does not check for it.
                PB__emp_id_pic.Value = emp_id_pic;
                PBString PB__emp = default(PBString);
                PB__emp = ((PBString)(emp));
                this.Activate();
                PBString PB__result;
                // The blob goes first and emp second, matching the declared parameter order.
                PB__result = PB__NVO.wf_blob2string(PB__emp_id_pic, PB__emp);
                this.Deactivate();
                result = ((string)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Takes the picture as a string, picstr, not as bytes as wf_blob2string does. The string
        /// is wrapped and forwarded without being decoded in this method.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public System.Nullable<bool> zenvedortakepic([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string emp, [XmlElement(IsNullable=true)] string picstr) {
            System.Nullable<bool> result = default(System.Nullable<bool>);
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PB__d = ((PBString)(d));
                PBString PB__comp = default(PBString);
                PB__comp = ((PBString)(comp));
                PBString PB__u = default(PBString);
                PB__u = ((PBString)(u));
                PBString PB__emp = default(PBString);
                PB__emp = ((PBString)(emp));
                PBString PB__picstr = default(PBString);
                PB__picstr = ((PBString)(picstr));
                this.Activate();
                PBBoolean PB__result;
                // All five strings are forwarded in declaration order, and the PBBoolean result is
                // converted to bool? below.
                PB__result = PB__NVO.zenvedortakepic(PB__d, PB__comp, PB__u, PB__emp, PB__picstr);
                this.Deactivate();
                result = ((System.Nullable<bool>)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// One string in, one string out. Despite the name, this wrapper only forwards str1 and
        /// returns whatever PB__NVO.wf_encode_base64 gives back.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string wf_encode_base64([XmlElement(IsNullable=true)] string str1) {
            string result = default(string);
            try {
                this.Initialize();
                PBString PB__str1 = default(PBString);
                PB__str1 = ((PBString)(str1));
                this.Activate();
                PBString PB__result;
                PB__result = PB__NVO.wf_encode_base64(PB__str1);
                this.Deactivate();
                result = ((string)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Returns the raw bytes of the PBBlob result. XmlSerializer writes a byte[] as base64 text
        /// in the SOAP response, so clients receive text on the wire.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public byte[] wf_decode_base64([XmlElement(IsNullable=true)] string str1) {
            // A null array here would still be serialized as nil, because the return carries
            // IsNullable=true.
            byte[] result = default(byte[]);
            try {
                this.Initialize();
                PBString PB__str1 = default(PBString);
                PB__str1 = ((PBString)(str1));
                this.Activate();
                PBBlob PB__result;
                PB__result = PB__NVO.wf_decode_base64(PB__str1);
                this.Deactivate();
                // Reads .Value directly. If the forwarded call returned a null PBBlob, this line
                // throws a NullReferenceException inside the try, and it goes through
                // HandleException like any other failure.
                result = PB__result.Value;
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Same shape as wf_decode_base64, except the parameter is named str instead of str1. It
        /// forwards to the separate PB__NVO.wf_base64_decode, so the two can differ only in what
        /// those two methods do.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public byte[] wf_base64_decode([XmlElement(IsNullable=true)] string str) {
            byte[] result = default(byte[]);
            try {
                this.Initialize();
                PBString PB__str = default(PBString);
                PB__str = ((PBString)(str));
                this.Activate();
                PBBlob PB__result;
                PB__result = PB__NVO.wf_base64_decode(PB__str);
                this.Deactivate();
                // Same null handling as wf_decode_base64: a null PBBlob makes this read throw,
                // which sends control to the catch block.
                result = PB__result.Value;
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// The only method with a short result. The PBInt from PB__NVO.wf_move_file is narrowed by
        /// explicit conversion to Nullable&lt;short&gt;, which matches PowerBuilder's 16-bit
        /// integer.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public System.Nullable<short> wf_move_file([XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string fn) {
            System.Nullable<short> result = default(System.Nullable<short>);
            try {
                this.Initialize();
                PBString PB__comp = default(PBString);
                PB__comp = ((PBString)(comp));
                PBString PB__fn = default(PBString);
                PB__fn = ((PBString)(fn));
                this.Activate();
                PBInt PB__result;
                PB__result = PB__NVO.wf_move_file(PB__comp, PB__fn);
                this.Deactivate();
                // The nullable short together with IsNullable=true lets the response carry nil as
                // well as a number.
                result = ((System.Nullable<short>)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Eight strings, including mac, version, link, mobile and remark, all passed as text. The
        /// boolean result is converted in the same way as in inserttxjobworkstep.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public System.Nullable<bool> insertapphistory([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string mac, [XmlElement(IsNullable=true)] string version, [XmlElement(IsNullable=true)] string link, [XmlElement(IsNullable=true)] string mobile, [XmlElement(IsNullable=true)] string remark) {
            System.Nullable<bool> result = default(System.Nullable<bool>);
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PB__d = ((PBString)(d));
                PBString PB__comp = default(PBString);
                PB__comp = ((PBString)(comp));
                PBString PB__u = default(PBString);
                PB__u = ((PBString)(u));
                PBString PB__mac = default(PBString);
                PB__mac = ((PBString)(mac));
                PBString PB__version = default(PBString);
                PB__version = ((PBString)(version));
                PBString PB__link = default(PBString);
                PB__link = ((PBString)(link));
                PBString PB__mobile = default(PBString);
                PB__mobile = ((PBString)(mobile));
                PBString PB__remark = default(PBString);
                PB__remark = ((PBString)(remark));
                this.Activate();
                PBBoolean PB__result;
                // All eight arguments are forwarded by position in declaration order, with no
                // checks on length or format.
                PB__result = PB__NVO.insertapphistory(PB__d, PB__comp, PB__u, PB__mac, PB__version, PB__link, PB__mobile, PB__remark);
                this.Deactivate();
                result = ((System.Nullable<bool>)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Here page and pagesize come before search. In selectsampleorderbyproduct, search comes
        /// before page. The forwarded call keeps this method's own order, so clients must follow
        /// each method's signature.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string zenvedororder([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string dept, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize, [XmlElement(IsNullable=true)] string search) {
            string result = default(string);
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PB__d = ((PBString)(d));
                PBString PB__comp = default(PBString);
                PB__comp = ((PBString)(comp));
                PBString PB__u = default(PBString);
                PB__u = ((PBString)(u));
                PBString PB__dept = default(PBString);
                PB__dept = ((PBString)(dept));
                PBString PB__page = default(PBString);
                PB__page = ((PBString)(page));
                PBString PB__pagesize = default(PBString);
                PB__pagesize = ((PBString)(pagesize));
                PBString PB__search = default(PBString);
                PB__search = ((PBString)(search));
                this.Activate();
                PBString PB__result;
                // search is passed last, after pagesize, matching the order in this method's
                // signature.
                PB__result = PB__NVO.zenvedororder(PB__d, PB__comp, PB__u, PB__dept, PB__page, PB__pagesize, PB__search);
                this.Deactivate();
                result = ((string)(PB__result));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
    }
}
