/*
 * Exposes PowerBuilder nonvisual-object functions as ASMX SOAP web methods, as a partial class
 * derived from PBWebService. Each method follows the same path. It calls Initialize, wraps its
 * .NET arguments as PBString or PBBlob values, and calls Activate. It then forwards the arguments
 * to the PB__NVO method of the same name, calls Deactivate, and converts the PowerBuilder result
 * back to a .NET string or byte array for the SOAP response. Any exception in that path goes to
 * HandleException, and the method then ends by throwing. The wrappers declare no fields; on every
 * request they use the PB__NVO member and the base-class calls in this fixed order.
 */
namespace quanedex {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using Sybase.PowerBuilder;
    using Sybase.PowerBuilder.Web.WebServices;
    
    
    public partial class PBWS__n_webservice : PBWebService
    {
        /// <summary>
        /// Forwards d, comp, u and p to PB__NVO.json_getloginuserinfo and returns its string
        /// unchanged. The CA1502 suppression only silences a code-analysis complexity warning.
        /// WebMethodAttribute publishes the method through ASMX. IsNullable=true on the return and
        /// on each parameter makes XmlSerializer write or read a null as an element marked xsi:nil,
        /// rather than leaving the element out.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string json_getloginuserinfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p)
        {
            // The try covers setup, argument conversion, the forwarded call and the result
            // conversion. A failure in Initialize, in a PBString conversion, in the PowerBuilder
            // function or in Deactivate therefore reaches the same catch.
            try {
                // Initialize runs before any argument is converted; every method in this class
                // keeps that order.
                this.Initialize();
                // These locals start as default(PBString) and are overwritten a few lines below,
                // before any of them is used.
                PBString pBd = default(PBString);
                PBString pBcomp = default(PBString);
                PBString pBu = default(PBString);
                PBString pBp = default(PBString);
                // Each incoming string goes through PBString's explicit conversion. A null that
                // arrived as an xsi:nil element is handed to that conversion as is, with no check
                // here.
                pBd = (PBString)d;
                pBcomp = (PBString)comp;
                pBu = (PBString)u;
                pBp = (PBString)p;
                // Activate comes after all arguments are ready and directly before the forwarded
                // call, and Deactivate directly after it. Only the PB__NVO call runs between the
                // two.
                this.Activate();
                // Arguments are passed by position, so the order d, comp, u, p must match the
                // parameter order of the PowerBuilder function.
                PBString pBjson_getloginuserinfoRet = PB__NVO.json_getloginuserinfo(pBd, pBcomp, pBu, pBp);
                // If the forwarded call throws, control jumps to the catch and this Deactivate is
                // not reached.
                this.Deactivate();
                // The PBString result is converted to a .NET string after Deactivate; that string
                // is what the SOAP response carries.
                string jsonGetloginuserinfoRet = (string)pBjson_getloginuserinfoRet;
                return jsonGetloginuserinfoRet;
            }
            catch (Exception ex) {
                // HandleException receives the exception first; the throw below then ends the
                // method so that no value is returned.
                this.HandleException(ex);
                // throw null satisfies the compiler's rule that every path ends in a return or a
                // throw. If HandleException returns normally, throwing null raises a
                // NullReferenceException at runtime.
                throw null;
            }
        }
        
        /// <summary>
        /// Takes a single string, jstr, forwards it to PB__NVO.json_test and returns that
        /// function's string. Unlike the order methods, it takes none of the d, comp or u
        /// arguments.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string json_test([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string jstr)
        {
            try {
                // Same Initialize, convert, Activate, call, Deactivate order as the other
                // wrappers, here with one argument.
                this.Initialize();
                PBString pBjstr = default(PBString);
                // jstr is converted as an opaque string; no JSON parsing or validation happens on
                // this side.
                pBjstr = (PBString)jstr;
                this.Activate();
                PBString pBjson_testRet = PB__NVO.json_test(pBjstr);
                // Reached only when json_test returns; an exception skips it and goes to the
                // catch.
                this.Deactivate();
                string jsonTestRet = (string)pBjson_testRet;
                return jsonTestRet;
            }
            catch (Exception ex) {
                // Same failure path as the other wrappers: HandleException, then the method ends
                // by throwing.
                this.HandleException(ex);
                throw null;
            }
        }
        
        /// <summary>
        /// Same shape as json_getloginuserinfo, but the fourth parameter is o rather than p. The
        /// arguments reach PB__NVO.json_getorderinfo in the order d, comp, u, o.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string json_getorderinfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string o)
        {
            try {
                // Initialize is called before the four conversions below, keeping the class-wide
                // order.
                this.Initialize();
                PBString pBd = default(PBString);
                PBString pBcomp = default(PBString);
                PBString pBu = default(PBString);
                PBString pBo = default(PBString);
                // All four values are converted with the PBString cast, so o is passed as text
                // even if it holds a number.
                pBd = (PBString)d;
                pBcomp = (PBString)comp;
                pBu = (PBString)u;
                pBo = (PBString)o;
                this.Activate();
                // Positional call. Swapping d, comp, u or o here would feed the PowerBuilder
                // function the wrong values without any compile error, because all four have the
                // same type.
                PBString pBjson_getorderinfoRet = PB__NVO.json_getorderinfo(pBd, pBcomp, pBu, pBo);
                this.Deactivate();
                // The PowerBuilder string is converted back after Deactivate and returned
                // unchanged.
                string jsonGetorderinfoRet = (string)pBjson_getorderinfoRet;
                return jsonGetorderinfoRet;
            }
            catch (Exception ex) {
                this.HandleException(ex);
                throw null;
            }
        }
        
        /// <summary>
        /// Forwards the four strings d, comp, u and p to PB__NVO.json_getrejectreason. It uses the
        /// same parameter names and order as json_getloginuserinfo and json_getinfo.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string json_getrejectreason([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p)
        {
            try {
                // Initialize precedes argument conversion, as in every method here.
                this.Initialize();
                PBString pBd = default(PBString);
                PBString pBcomp = default(PBString);
                PBString pBu = default(PBString);
                PBString pBp = default(PBString);
                pBd = (PBString)d;
                pBcomp = (PBString)comp;
                pBu = (PBString)u;
                pBp = (PBString)p;
                this.Activate();
                // Activate and Deactivate bracket this single call; the catch handles anything it
                // throws.
                PBString pBjson_getrejectreasonRet = PB__NVO.json_getrejectreason(pBd, pBcomp, pBu, pBp);
                this.Deactivate();
                // The result is converted to a .NET string; with IsNullable=true, a null string is
                // sent as an xsi:nil element.
                string jsonGetrejectreasonRet = (string)pBjson_getrejectreasonRet;
                return jsonGetrejectreasonRet;
            }
            catch (Exception ex) {
                this.HandleException(ex);
                throw null;
            }
        }
        
        /// <summary>
        /// Forwards six strings, d, comp, u, o, s and r, to PB__NVO.json_setorderstatus. The first
        /// four follow json_getorderinfo's order, and s and r are appended after them.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string json_setorderstatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string o, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string s, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string r)
        {
            try {
                this.Initialize();
                PBString pBd = default(PBString);
                PBString pBcomp = default(PBString);
                PBString pBu = default(PBString);
                PBString pBo = default(PBString);
                PBString pBs = default(PBString);
                PBString pBr = default(PBString);
                // Each of the six inputs is wrapped independently; s and r are passed on as text
                // without parsing.
                pBd = (PBString)d;
                pBcomp = (PBString)comp;
                pBu = (PBString)u;
                pBo = (PBString)o;
                pBs = (PBString)s;
                pBr = (PBString)r;
                this.Activate();
                // The six arguments are positional and share one type, so their order here is the
                // only thing tying each value to its PowerBuilder parameter.
                PBString pBjson_setorderstatusRet = PB__NVO.json_setorderstatus(pBd, pBcomp, pBu, pBo, pBs, pBr);
                this.Deactivate();
                // The returned PBString is converted after Deactivate and returned unchanged to
                // the SOAP caller.
                string jsonSetorderstatusRet = (string)pBjson_setorderstatusRet;
                return jsonSetorderstatusRet;
            }
            catch (Exception ex) {
                // Any exception from setup, the call or the conversion lands here and is given to
                // HandleException before the method throws.
                this.HandleException(ex);
                throw null;
            }
        }
        /// <summary>
        /// Extends json_setorderstatus's six arguments with v and t, eight strings in all. They are
        /// forwarded in the order d, comp, u, o, s, r, v, t to PB__NVO.json_setbatchorderstatus.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string json_setbatchorderstatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string o, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string s, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string r, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string v, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string t)
        {
            try {
                this.Initialize();
                PBString pBd = default(PBString);
                PBString pBcomp = default(PBString);
                PBString pBu = default(PBString);
                PBString pBo = default(PBString);
                PBString pBs = default(PBString);
                PBString pBr = default(PBString);
                PBString pBv = default(PBString);
                PBString pBt = default(PBString);
                // All eight values are converted one by one with the PBString cast. If o carries
                // several values for a batch, that string reaches PowerBuilder unchanged, since
                // nothing here splits it.
                pBd = (PBString)d;
                pBcomp = (PBString)comp;
                pBu = (PBString)u;
                pBo = (PBString)o;
                pBs = (PBString)s;
                pBr = (PBString)r;
                pBv = (PBString)v;
                pBt = (PBString)t;
                this.Activate();
                // Positional call with eight same-typed arguments; keep this order aligned with
                // the PowerBuilder function's parameters.
                PBString pBjson_setbatchorderstatusRet = PB__NVO.json_setbatchorderstatus(pBd, pBcomp, pBu, pBo, pBs, pBr, pBv, pBt);
                this.Deactivate();
                // Converted back to a .NET string after Deactivate, as in the single-order
                // variant.
                string jsonSetbatchorderstatusRet = (string)pBjson_setbatchorderstatusRet;
                return jsonSetbatchorderstatusRet;
            }
            catch (Exception ex) {
                this.HandleException(ex);
                throw null;
            }
        }
        
        /// <summary>
        /// Forwards d, comp, u and p to PB__NVO.json_getinfo and returns the resulting string. It
        /// has the same parameter list as json_getloginuserinfo.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string json_getinfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p)
        {
            try {
                // Initialize first, then the conversions, then Activate, as in each wrapper.
                this.Initialize();
                PBString pBd = default(PBString);
                PBString pBcomp = default(PBString);
                PBString pBu = default(PBString);
                PBString pBp = default(PBString);
                pBd = (PBString)d;
                pBcomp = (PBString)comp;
                pBu = (PBString)u;
                pBp = (PBString)p;
                this.Activate();
                // Only this call runs between Activate and Deactivate.
                PBString pBjson_getinfoRet = PB__NVO.json_getinfo(pBd, pBcomp, pBu, pBp);
                this.Deactivate();
                // The result string is returned unchanged to the SOAP caller.
                string jsonGetinfoRet = (string)pBjson_getinfoRet;
                return jsonGetinfoRet;
            }
            catch (Exception ex) {
                this.HandleException(ex);
                throw null;
            }
        }
        
        /// <summary>
        /// Takes one string, fileupload, and forwards it unchanged to PB__NVO.json_upload. Any
        /// content the caller sends must fit in this single text element.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string json_upload([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fileupload)
        {
            try {
                this.Initialize();
                PBString pBfileupload = default(PBString);
                // The incoming string is wrapped as a PBString like any other text argument, with
                // no decoding on this side.
                pBfileupload = (PBString)fileupload;
                this.Activate();
                // The PowerBuilder function receives the single wrapped value and returns a
                // PBString.
                PBString pBjson_uploadRet = PB__NVO.json_upload(pBfileupload);
                this.Deactivate();
                // The returned PBString becomes the method's string result.
                string jsonUploadRet = (string)pBjson_uploadRet;
                return jsonUploadRet;
            }
            catch (Exception ex) {
                this.HandleException(ex);
                throw null;
            }
        }
        
        /// <summary>
        /// Forwards four strings, filename, filesize, filetype and file, to PB__NVO.json_upload2.
        /// Here file arrives as text, whereas json_upload3 declares it as byte[] and so receives
        /// the base64Binary content already decoded by XmlSerializer.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string json_upload2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filename, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filesize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filetype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string file)
        {
            try {
                this.Initialize();
                PBString pBfilename = default(PBString);
                PBString pBfilesize = default(PBString);
                PBString pBfiletype = default(PBString);
                PBString pBfile = default(PBString);
                pBfilename = (PBString)filename;
                // filesize arrives as a string and is passed on as a PBString without being parsed
                // into a number.
                pBfilesize = (PBString)filesize;
                pBfiletype = (PBString)filetype;
                // file is treated like every other string parameter: cast to PBString with no size
                // check.
                pBfile = (PBString)file;
                this.Activate();
                // Positional call: filename, filesize, filetype, then file.
                PBString pBjson_upload2Ret = PB__NVO.json_upload2(pBfilename, pBfilesize, pBfiletype, pBfile);
                this.Deactivate();
                // Converted back to a .NET string after Deactivate.
                string jsonUpload2Ret = (string)pBjson_upload2Ret;
                return jsonUpload2Ret;
            }
            catch (Exception ex) {
                this.HandleException(ex);
                throw null;
            }
        }
        
        /// <summary>
        /// Same parameters as json_upload2, except that file is a byte array. XmlSerializer decodes
        /// the base64Binary element into bytes before this method runs, and the bytes are forwarded
        /// to PB__NVO.json_upload3.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string json_upload3([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filename, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filesize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filetype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] file)
        {
            try {
                this.Initialize();
                PBString pBfilename = default(PBString);
                PBString pBfilesize = default(PBString);
                PBString pBfiletype = default(PBString);
                PBBlob pBfile = default(PBBlob);
                // The three descriptive strings are converted exactly as in json_upload2.
                pBfilename = (PBString)filename;
                pBfilesize = (PBString)filesize;
                pBfiletype = (PBString)filetype;
                // The byte array is not cast like the strings. Instead it is wrapped in a freshly
                // created PBBlob, whose Size is set and then whose Value is set.
                pBfile = new PBBlob();
                // Both byte-array parameters in this class get this same Size-then-Value sequence
                // before the blob is passed on.
                pBfile.Size = -1;
                // The incoming array, or null if the element was xsi:nil, is stored as the blob's
                // Value; no length check is made here.
                pBfile.Value = file;
                this.Activate();
                // The blob is passed as the fourth positional argument, after filename, filesize
                // and filetype.
                PBString pBjson_upload3Ret = PB__NVO.json_upload3(pBfilename, pBfilesize, pBfiletype, pBfile);
                this.Deactivate();
                // The PBString result is converted to a .NET string and returned.
                string jsonUpload3Ret = (string)pBjson_upload3Ret;
                return jsonUpload3Ret;
            }
            catch (Exception ex) {
                this.HandleException(ex);
                throw null;
            }
        }
        
        /// <summary>
        /// Takes a byte array, emp_id_pic, and two strings, emp and ext, and forwards them in that
        /// order to PB__NVO.wf_blob2file, returning its string.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string wf_blob2file([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte[] emp_id_pic, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string emp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ext)
        {
            try {
                this.Initialize();
                PBBlob pBemp_id_pic = default(PBBlob);
                PBString pBemp = default(PBString);
                PBString pBext = default(PBString);
                // emp_id_pic is wrapped in a new PBBlob with the same Size-then-Value sequence
                // used in json_upload3.
                pBemp_id_pic = new PBBlob();
                pBemp_id_pic.Size = -1;
                pBemp_id_pic.Value = emp_id_pic;
                // emp and ext are plain PBString conversions, with no checks on their content.
                pBemp = (PBString)emp;
                pBext = (PBString)ext;
                this.Activate();
                // The blob is the first positional argument here, unlike json_upload3, where it
                // comes last.
                PBString pBwf_blob2fileRet = PB__NVO.wf_blob2file(pBemp_id_pic, pBemp, pBext);
                this.Deactivate();
                // The returned PBString is converted to a .NET string for the response.
                string wfBlob2fileRet = (string)pBwf_blob2fileRet;
                return wfBlob2fileRet;
            }
            catch (Exception ex) {
                this.HandleException(ex);
                throw null;
            }
        }
        
        /// <summary>
        /// Has the longest parameter list in the class: ten strings, d, comp, u, df, dt, t, statef,
        /// statet, dtype and ampm. They are forwarded in that order to PB__NVO.json_getweborder,
        /// and its string is returned.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string json_getweborder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string df, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string t, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string statef, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string statet, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dtype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ampm)
        {
            try {
                this.Initialize();
                PBString pBd = default(PBString);
                PBString pBcomp = default(PBString);
                PBString pBu = default(PBString);
                PBString pBdf = default(PBString);
                PBString pBdt = default(PBString);
                PBString pBt = default(PBString);
                PBString pBstatef = default(PBString);
                PBString pBstatet = default(PBString);
                PBString pBdtype = default(PBString);
                PBString pBampm = default(PBString);
                // All ten values are converted one at a time; the range-like pairs df/dt and
                // statef/statet are passed as text with no ordering check between them.
                pBd = (PBString)d;
                pBcomp = (PBString)comp;
                pBu = (PBString)u;
                pBdf = (PBString)df;
                pBdt = (PBString)dt;
                pBt = (PBString)t;
                pBstatef = (PBString)statef;
                pBstatet = (PBString)statet;
                pBdtype = (PBString)dtype;
                pBampm = (PBString)ampm;
                this.Activate();
                // Positional call with ten same-typed arguments. Reordering any two would compile
                // but hand the PowerBuilder function swapped values.
                PBString pBjson_getweborderRet = PB__NVO.json_getweborder(pBd, pBcomp, pBu, pBdf, pBdt, pBt, pBstatef, pBstatet, pBdtype, pBampm);
                this.Deactivate();
                // The string result is produced after Deactivate, as in the other wrappers.
                string jsonGetweborderRet = (string)pBjson_getweborderRet;
                return jsonGetweborderRet;
            }
            catch (Exception ex) {
                this.HandleException(ex);
                throw null;
            }
        }
        /// <summary>
        /// Forwards five strings, d, comp, u, df and dt, to PB__NVO.json_getnooforder. They are the
        /// same first five arguments json_getweborder takes, in the same order.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string json_getnooforder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string df, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dt)
        {
            try {
                this.Initialize();
                PBString pBd = default(PBString);
                PBString pBcomp = default(PBString);
                PBString pBu = default(PBString);
                PBString pBdf = default(PBString);
                PBString pBdt = default(PBString);
                // Each value is wrapped as a PBString; df and dt stay strings, so any date format
                // is interpreted on the PowerBuilder side.
                pBd = (PBString)d;
                pBcomp = (PBString)comp;
                pBu = (PBString)u;
                pBdf = (PBString)df;
                pBdt = (PBString)dt;
                this.Activate();
                // Only this call runs between Activate and Deactivate.
                PBString pBjson_getnooforderRet = PB__NVO.json_getnooforder(pBd, pBcomp, pBu, pBdf, pBdt);
                this.Deactivate();
                // Converted back to a .NET string and returned unchanged.
                string jsonGetnooforderRet = (string)pBjson_getnooforderRet;
                return jsonGetnooforderRet;
            }
            catch (Exception ex) {
                this.HandleException(ex);
                throw null;
            }
        }
        
        /// <summary>
        /// Converts one string, str, through PB__NVO.wf_base64_encode. This is the only method here
        /// whose result is a byte array rather than a string; XmlSerializer writes a byte[] return
        /// as base64Binary in the SOAP response.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte[] wf_base64_encode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string str)
        {
            try {
                this.Initialize();
                PBString pBstr = default(PBString);
                // The input text is wrapped as a PBString like the other string parameters.
                pBstr = (PBString)str;
                this.Activate();
                // The PowerBuilder function returns a PBBlob, not a PBString, so the result needs
                // a different conversion below.
                PBBlob pBwf_base64_encodeRet = PB__NVO.wf_base64_encode(pBstr);
                this.Deactivate();
                // The bytes are read from the blob's Value and cast to byte[], rather than using a
                // PBString conversion. A null Value casts to null and, with IsNullable=true, is
                // sent as an xsi:nil element.
                byte[] wfBase64EncodeRet = (byte[])pBwf_base64_encodeRet.Value;
                return wfBase64EncodeRet;
            }
            catch (Exception ex) {
                this.HandleException(ex);
                throw null;
            }
        }
        
        /// <summary>
        /// Forwards two strings, d and dt_date, to PB__NVO.wf_date2jsondate and returns its string.
        /// The date travels as text both ways.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string wf_date2jsondate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dt_date)
        {
            try {
                this.Initialize();
                PBString pBd = default(PBString);
                PBString pBdt_date = default(PBString);
                // dt_date is not parsed here; any format check happens only inside the
                // PowerBuilder function.
                pBd = (PBString)d;
                pBdt_date = (PBString)dt_date;
                this.Activate();
                // Positional call, d first, then dt_date.
                PBString pBwf_date2jsondateRet = PB__NVO.wf_date2jsondate(pBd, pBdt_date);
                this.Deactivate();
                // The returned PBString becomes the response string.
                string wfDate2jsondateRet = (string)pBwf_date2jsondateRet;
                return wfDate2jsondateRet;
            }
            catch (Exception ex) {
                this.HandleException(ex);
                throw null;
            }
        }
        
        /// <summary>
        /// Forwards six strings, d, comp, cus, dnno, timeperiod and userby, to
        /// PB__NVO.json_dalrivel_pickup_api. After d and comp it takes cus in place of the u
        /// argument the order methods use.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string json_dalrivel_pickup_api([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dnno, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string timeperiod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userby)
        {
            try {
                this.Initialize();
                PBString pBd = default(PBString);
                PBString pBcomp = default(PBString);
                PBString pBcus = default(PBString);
                PBString pBdnno = default(PBString);
                PBString pBtimeperiod = default(PBString);
                PBString pBuserby = default(PBString);
                // Each of the six values is wrapped as a PBString without validation.
                pBd = (PBString)d;
                pBcomp = (PBString)comp;
                pBcus = (PBString)cus;
                pBdnno = (PBString)dnno;
                pBtimeperiod = (PBString)timeperiod;
                pBuserby = (PBString)userby;
                this.Activate();
                // Positional call; the order d, comp, cus, dnno, timeperiod, userby must match the
                // PowerBuilder parameters.
                PBString pBjson_dalrivel_pickup_apiRet = PB__NVO.json_dalrivel_pickup_api(pBd, pBcomp, pBcus, pBdnno, pBtimeperiod, pBuserby);
                this.Deactivate();
                // The string result is returned unchanged.
                string jsonDalrivelPickupApiRet = (string)pBjson_dalrivel_pickup_apiRet;
                return jsonDalrivelPickupApiRet;
            }
            catch (Exception ex) {
                this.HandleException(ex);
                throw null;
            }
        }
        /// <summary>
        /// Forwards seven strings to PB__NVO.json_dalrivel_delivery_api. It has the same leading d,
        /// comp, cus and dnno as the pickup method, then ddate and dstatus where the pickup method
        /// has timeperiod, and userby last.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string json_dalrivel_delivery_api([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dnno, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ddate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dstatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userby)
        {
            try {
                this.Initialize();
                PBString pBd = default(PBString);
                PBString pBcomp = default(PBString);
                PBString pBcus = default(PBString);
                PBString pBdnno = default(PBString);
                PBString pBddate = default(PBString);
                PBString pBdstatus = default(PBString);
                PBString pBuserby = default(PBString);
                // All seven inputs are converted with the PBString cast; ddate and dstatus stay
                // text.
                pBd = (PBString)d;
                pBcomp = (PBString)comp;
                pBcus = (PBString)cus;
                pBdnno = (PBString)dnno;
                pBddate = (PBString)ddate;
                pBdstatus = (PBString)dstatus;
                pBuserby = (PBString)userby;
                this.Activate();
                // Positional call with seven same-typed arguments.
                PBString pBjson_dalrivel_delivery_apiRet = PB__NVO.json_dalrivel_delivery_api(pBd, pBcomp, pBcus, pBdnno, pBddate, pBdstatus, pBuserby);
                this.Deactivate();
                // Converted to a .NET string after Deactivate and returned.
                string jsonDalrivelDeliveryApiRet = (string)pBjson_dalrivel_delivery_apiRet;
                return jsonDalrivelDeliveryApiRet;
            }
            catch (Exception ex) {
                this.HandleException(ex);
                throw null;
            }
        }
        
        /// <summary>
        /// The only method here with no return value, so it has no return XmlElementAttribute. It
        /// forwards seven strings, db, comp, apilink, apilogin, verifycode, apikey and msg, to
        /// PB__NVO.wf_insert_temperature_history, and the caller receives no result value.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        public void wf_insert_temperature_history([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string db, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string apilink, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string apilogin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string verifycode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string apikey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string msg)
        {
            try {
                this.Initialize();
                PBString pBdb = default(PBString);
                PBString pBcomp = default(PBString);
                PBString pBapilink = default(PBString);
                PBString pBapilogin = default(PBString);
                PBString pBverifycode = default(PBString);
                PBString pBapikey = default(PBString);
                PBString pBmsg = default(PBString);
                // The seven inputs, including the apilogin, verifycode and apikey values, are
                // wrapped as PBString exactly like any other argument.
                pBdb = (PBString)db;
                pBcomp = (PBString)comp;
                pBapilink = (PBString)apilink;
                pBapilogin = (PBString)apilogin;
                pBverifycode = (PBString)verifycode;
                pBapikey = (PBString)apikey;
                pBmsg = (PBString)msg;
                this.Activate();
                // The call's outcome is not captured. The caller can tell something went wrong
                // only when an exception reaches the catch.
                PB__NVO.wf_insert_temperature_history(pBdb, pBcomp, pBapilink, pBapilogin, pBverifycode, pBapikey, pBmsg);
                // Reached only when the PowerBuilder function returns without throwing; nothing
                // follows it in the try.
                this.Deactivate();
            }
            catch (Exception ex) {
                // The same HandleException-then-throw path as the value-returning methods.
                this.HandleException(ex);
                throw null;
            }
        }
        
        /// <summary>
        /// Forwards three strings, d, jsondate and as_type, to PB__NVO.wf_jsondate2date and returns
        /// its string. Both the input date and the result are text.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string wf_jsondate2date([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string jsondate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string as_type)
        {
            try {
                this.Initialize();
                PBString pBd = default(PBString);
                PBString pBjsondate = default(PBString);
                PBString pBas_type = default(PBString);
                // jsondate and as_type are not inspected here; any format or type handling is done
                // by the PowerBuilder function.
                pBd = (PBString)d;
                pBjsondate = (PBString)jsondate;
                pBas_type = (PBString)as_type;
                this.Activate();
                // Positional call: d, jsondate, then as_type.
                PBString pBwf_jsondate2dateRet = PB__NVO.wf_jsondate2date(pBd, pBjsondate, pBas_type);
                this.Deactivate();
                // The PBString result becomes the response string.
                string wfJsondate2dateRet = (string)pBwf_jsondate2dateRet;
                return wfJsondate2dateRet;
            }
            catch (Exception ex) {
                this.HandleException(ex);
                throw null;
            }
        }
        
        /// <summary>
        /// Forwards eight strings, d, comp, blemac, em, vercode, tk, as_page and as_pagesize, to
        /// PB__NVO.json_getvercode and returns its string.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Web.Services.WebMethodAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string json_getvercode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string d, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string blemac, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string em, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string vercode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tk, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string as_page, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string as_pagesize)
        {
            try {
                this.Initialize();
                PBString pBd = default(PBString);
                PBString pBcomp = default(PBString);
                PBString pBblemac = default(PBString);
                PBString pBem = default(PBString);
                PBString pBvercode = default(PBString);
                PBString pBtk = default(PBString);
                PBString pBas_page = default(PBString);
                PBString pBas_pagesize = default(PBString);
                // as_page and as_pagesize arrive and leave as strings, so no numeric parsing or
                // range check happens in this wrapper.
                pBd = (PBString)d;
                pBcomp = (PBString)comp;
                pBblemac = (PBString)blemac;
                pBem = (PBString)em;
                pBvercode = (PBString)vercode;
                pBtk = (PBString)tk;
                pBas_page = (PBString)as_page;
                pBas_pagesize = (PBString)as_pagesize;
                this.Activate();
                // Positional call with eight same-typed arguments; keep this order aligned with
                // the PowerBuilder function.
                PBString pBjson_getvercodeRet = PB__NVO.json_getvercode(pBd, pBcomp, pBblemac, pBem, pBvercode, pBtk, pBas_page, pBas_pagesize);
                this.Deactivate();
                // Converted back to a .NET string after Deactivate and returned to the SOAP
                // caller.
                string jsonGetvercodeRet = (string)pBjson_getvercodeRet;
                return jsonGetvercodeRet;
            }
            catch (Exception ex) {
                // As in every wrapper, the exception goes to HandleException, and the throw that
                // follows ends the method.
                this.HandleException(ex);
                throw null;
            }
        }
    }
}
