namespace quanedex {
    using Sybase.PowerBuilder;
    using Sybase.PowerBuilder.Web.WebServices;
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;

    
    public partial class PBWS__n_webservice : Sybase.PowerBuilder.Web.WebServices.PBWebService {
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string loadtmsorderdetail([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string code, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize) {
            string result = default(string);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(d));
                PBString PB__2 = default(PBString);
                PB__2 = ((PBString)(comp));
                PBString PB__3 = default(PBString);
                PB__3 = ((PBString)(code));
                PBString PB__4 = default(PBString);
                PB__4 = ((PBString)(page));
                PBString PB__5 = default(PBString);
                PB__5 = ((PBString)(pagesize));
                this.Activate();
                PBString PB__0;
                PB__0 = PB__NVO.loadtmsorderdetail(PB__1, PB__2, PB__3, PB__4, PB__5);
                this.Deactivate();
                result = ((string)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string selectgarmenteventbyorderno([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string c, [XmlElement(IsNullable=true)] string s, [XmlElement(IsNullable=true)] string o, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize) {
            string result = default(string);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(d));
                PBString PB__2 = default(PBString);
                PB__2 = ((PBString)(comp));
                PBString PB__3 = default(PBString);
                PB__3 = ((PBString)(c));
                PBString PB__4 = default(PBString);
                PB__4 = ((PBString)(s));
                PBString PB__5 = default(PBString);
                PB__5 = ((PBString)(o));
                PBString PB__6 = default(PBString);
                PB__6 = ((PBString)(page));
                PBString PB__7 = default(PBString);
                PB__7 = ((PBString)(pagesize));
                this.Activate();
                PBString PB__0;
                PB__0 = PB__NVO.selectgarmenteventbyorderno(PB__1, PB__2, PB__3, PB__4, PB__5, PB__6, PB__7);
                this.Deactivate();
                result = ((string)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string selectsampleorderstatus([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string c, [XmlElement(IsNullable=true)] string s, [XmlElement(IsNullable=true)] string o, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize) {
            string result = default(string);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(d));
                PBString PB__2 = default(PBString);
                PB__2 = ((PBString)(comp));
                PBString PB__3 = default(PBString);
                PB__3 = ((PBString)(c));
                PBString PB__4 = default(PBString);
                PB__4 = ((PBString)(s));
                PBString PB__5 = default(PBString);
                PB__5 = ((PBString)(o));
                PBString PB__6 = default(PBString);
                PB__6 = ((PBString)(page));
                PBString PB__7 = default(PBString);
                PB__7 = ((PBString)(pagesize));
                this.Activate();
                PBString PB__0;
                PB__0 = PB__NVO.selectsampleorderstatus(PB__1, PB__2, PB__3, PB__4, PB__5, PB__6, PB__7);
                this.Deactivate();
                result = ((string)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public System.Nullable<bool> inserttxjobworkstep([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string s, [XmlElement(IsNullable=true)] string o, [XmlElement(IsNullable=true)] string stepid, [XmlElement(IsNullable=true)] string workerid) {
            System.Nullable<bool> result = default(System.Nullable<bool>);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(d));
                PBString PB__2 = default(PBString);
                PB__2 = ((PBString)(comp));
                PBString PB__3 = default(PBString);
                PB__3 = ((PBString)(u));
                PBString PB__4 = default(PBString);
                PB__4 = ((PBString)(s));
                PBString PB__5 = default(PBString);
                PB__5 = ((PBString)(o));
                PBString PB__6 = default(PBString);
                PB__6 = ((PBString)(stepid));
                PBString PB__7 = default(PBString);
                PB__7 = ((PBString)(workerid));
                this.Activate();
                PBBoolean PB__0;
                PB__0 = PB__NVO.inserttxjobworkstep(PB__1, PB__2, PB__3, PB__4, PB__5, PB__6, PB__7);
                this.Deactivate();
                result = ((System.Nullable<bool>)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string selectsampleorderbyproduct([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string c, [XmlElement(IsNullable=true)] string s, [XmlElement(IsNullable=true)] string search, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize) {
            string result = default(string);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(d));
                PBString PB__2 = default(PBString);
                PB__2 = ((PBString)(comp));
                PBString PB__3 = default(PBString);
                PB__3 = ((PBString)(c));
                PBString PB__4 = default(PBString);
                PB__4 = ((PBString)(s));
                PBString PB__5 = default(PBString);
                PB__5 = ((PBString)(search));
                PBString PB__6 = default(PBString);
                PB__6 = ((PBString)(page));
                PBString PB__7 = default(PBString);
                PB__7 = ((PBString)(pagesize));
                this.Activate();
                PBString PB__0;
                PB__0 = PB__NVO.selectsampleorderbyproduct(PB__1, PB__2, PB__3, PB__4, PB__5, PB__6, PB__7);
                this.Deactivate();
                result = ((string)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string capturebarcode([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string c, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string b, [XmlElement(IsNullable=true)] string g) {
            string result = default(string);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(d));
                PBString PB__2 = default(PBString);
                PB__2 = ((PBString)(c));
                PBString PB__3 = default(PBString);
                PB__3 = ((PBString)(u));
                PBString PB__4 = default(PBString);
                PB__4 = ((PBString)(b));
                PBString PB__5 = default(PBString);
                PB__5 = ((PBString)(g));
                this.Activate();
                PBString PB__0;
                PB__0 = PB__NVO.capturebarcode(PB__1, PB__2, PB__3, PB__4, PB__5);
                this.Deactivate();
                result = ((string)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string updatebarcodeqty([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string c, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string b, [XmlElement(IsNullable=true)] string g, [XmlElement(IsNullable=true)] string q) {
            string result = default(string);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(d));
                PBString PB__2 = default(PBString);
                PB__2 = ((PBString)(c));
                PBString PB__3 = default(PBString);
                PB__3 = ((PBString)(u));
                PBString PB__4 = default(PBString);
                PB__4 = ((PBString)(b));
                PBString PB__5 = default(PBString);
                PB__5 = ((PBString)(g));
                PBString PB__6 = default(PBString);
                PB__6 = ((PBString)(q));
                this.Activate();
                PBString PB__0;
                PB__0 = PB__NVO.updatebarcodeqty(PB__1, PB__2, PB__3, PB__4, PB__5, PB__6);
                this.Deactivate();
                result = ((string)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public System.Nullable<bool> zenvedordayend([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string district, [XmlElement(IsNullable=true)] string totalqty, [XmlElement(IsNullable=true)] string deliveryqty, [XmlElement(IsNullable=true)] string writeoffqty, [XmlElement(IsNullable=true)] string returnqty) {
            System.Nullable<bool> result = default(System.Nullable<bool>);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(d));
                PBString PB__2 = default(PBString);
                PB__2 = ((PBString)(comp));
                PBString PB__3 = default(PBString);
                PB__3 = ((PBString)(u));
                PBString PB__4 = default(PBString);
                PB__4 = ((PBString)(district));
                PBString PB__5 = default(PBString);
                PB__5 = ((PBString)(totalqty));
                PBString PB__6 = default(PBString);
                PB__6 = ((PBString)(deliveryqty));
                PBString PB__7 = default(PBString);
                PB__7 = ((PBString)(writeoffqty));
                PBString PB__8 = default(PBString);
                PB__8 = ((PBString)(returnqty));
                this.Activate();
                PBBoolean PB__0;
                PB__0 = PB__NVO.zenvedordayend(PB__1, PB__2, PB__3, PB__4, PB__5, PB__6, PB__7, PB__8);
                this.Deactivate();
                result = ((System.Nullable<bool>)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public System.Nullable<bool> zenvedortransfer([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string pcode, [XmlElement(IsNullable=true)] string district, [XmlElement(IsNullable=true)] string qty, [XmlElement(IsNullable=true)] string district2, [XmlElement(IsNullable=true)] string qty2) {
            System.Nullable<bool> result = default(System.Nullable<bool>);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(d));
                PBString PB__2 = default(PBString);
                PB__2 = ((PBString)(comp));
                PBString PB__3 = default(PBString);
                PB__3 = ((PBString)(u));
                PBString PB__4 = default(PBString);
                PB__4 = ((PBString)(pcode));
                PBString PB__5 = default(PBString);
                PB__5 = ((PBString)(district));
                PBString PB__6 = default(PBString);
                PB__6 = ((PBString)(qty));
                PBString PB__7 = default(PBString);
                PB__7 = ((PBString)(district2));
                PBString PB__8 = default(PBString);
                PB__8 = ((PBString)(qty2));
                this.Activate();
                PBBoolean PB__0;
                PB__0 = PB__NVO.zenvedortransfer(PB__1, PB__2, PB__3, PB__4, PB__5, PB__6, PB__7, PB__8);
                this.Deactivate();
                result = ((System.Nullable<bool>)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public System.Nullable<bool> zenvedortransfer2([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string pcode, [XmlElement(IsNullable=true)] string district, [XmlElement(IsNullable=true)] string qty, [XmlElement(IsNullable=true)] string district2, [XmlElement(IsNullable=true)] string qty2) {
            System.Nullable<bool> result = default(System.Nullable<bool>);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(d));
                PBString PB__2 = default(PBString);
                PB__2 = ((PBString)(comp));
                PBString PB__3 = default(PBString);
                PB__3 = ((PBString)(u));
                PBString PB__4 = default(PBString);
                PB__4 = ((PBString)(pcode));
                PBString PB__5 = default(PBString);
                PB__5 = ((PBString)(district));
                PBString PB__6 = default(PBString);
                PB__6 = ((PBString)(qty));
                PBString PB__7 = default(PBString);
                PB__7 = ((PBString)(district2));
                PBString PB__8 = default(PBString);
                PB__8 = ((PBString)(qty2));
                this.Activate();
                PBBoolean PB__0;
                PB__0 = PB__NVO.zenvedortransfer2(PB__1, PB__2, PB__3, PB__4, PB__5, PB__6, PB__7, PB__8);
                this.Deactivate();
                result = ((System.Nullable<bool>)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string wf_blob2string([XmlElement(IsNullable=true)] byte[] emp_id_pic, [XmlElement(IsNullable=true)] string emp) {
            string result = default(string);
            try {
                this.Initialize();
                PBBlob PB__1 = default(PBBlob);
                PB__1 = new PBBlob();
                PB__1.Size = -1;
                PB__1.Value = emp_id_pic;
                PBString PB__2 = default(PBString);
                PB__2 = ((PBString)(emp));
                this.Activate();
                PBString PB__0;
                PB__0 = PB__NVO.wf_blob2string(PB__1, PB__2);
                this.Deactivate();
                result = ((string)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public System.Nullable<bool> zenvedortakepic([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string emp, [XmlElement(IsNullable=true)] string picstr) {
            System.Nullable<bool> result = default(System.Nullable<bool>);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(d));
                PBString PB__2 = default(PBString);
                PB__2 = ((PBString)(comp));
                PBString PB__3 = default(PBString);
                PB__3 = ((PBString)(u));
                PBString PB__4 = default(PBString);
                PB__4 = ((PBString)(emp));
                PBString PB__5 = default(PBString);
                PB__5 = ((PBString)(picstr));
                this.Activate();
                PBBoolean PB__0;
                PB__0 = PB__NVO.zenvedortakepic(PB__1, PB__2, PB__3, PB__4, PB__5);
                this.Deactivate();
                result = ((System.Nullable<bool>)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string wf_encode_base64([XmlElement(IsNullable=true)] string str1) {
            string result = default(string);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(str1));
                this.Activate();
                PBString PB__0;
                PB__0 = PB__NVO.wf_encode_base64(PB__1);
                this.Deactivate();
                result = ((string)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public byte[] wf_decode_base64([XmlElement(IsNullable=true)] string str1) {
            byte[] result = default(byte[]);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(str1));
                this.Activate();
                PBBlob PB__0;
                PB__0 = PB__NVO.wf_decode_base64(PB__1);
                this.Deactivate();
                result = PB__0.Value;
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public byte[] wf_base64_decode([XmlElement(IsNullable=true)] string str) {
            byte[] result = default(byte[]);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(str));
                this.Activate();
                PBBlob PB__0;
                PB__0 = PB__NVO.wf_base64_decode(PB__1);
                this.Deactivate();
                result = PB__0.Value;
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public System.Nullable<short> wf_move_file([XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string fn) {
            System.Nullable<short> result = default(System.Nullable<short>);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(comp));
                PBString PB__2 = default(PBString);
                PB__2 = ((PBString)(fn));
                this.Activate();
                PBInt PB__0;
                PB__0 = PB__NVO.wf_move_file(PB__1, PB__2);
                this.Deactivate();
                result = ((System.Nullable<short>)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public System.Nullable<bool> insertapphistory([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string mac, [XmlElement(IsNullable=true)] string version, [XmlElement(IsNullable=true)] string link, [XmlElement(IsNullable=true)] string mobile, [XmlElement(IsNullable=true)] string remark) {
            System.Nullable<bool> result = default(System.Nullable<bool>);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(d));
                PBString PB__2 = default(PBString);
                PB__2 = ((PBString)(comp));
                PBString PB__3 = default(PBString);
                PB__3 = ((PBString)(u));
                PBString PB__4 = default(PBString);
                PB__4 = ((PBString)(mac));
                PBString PB__5 = default(PBString);
                PB__5 = ((PBString)(version));
                PBString PB__6 = default(PBString);
                PB__6 = ((PBString)(link));
                PBString PB__7 = default(PBString);
                PB__7 = ((PBString)(mobile));
                PBString PB__8 = default(PBString);
                PB__8 = ((PBString)(remark));
                this.Activate();
                PBBoolean PB__0;
                PB__0 = PB__NVO.insertapphistory(PB__1, PB__2, PB__3, PB__4, PB__5, PB__6, PB__7, PB__8);
                this.Deactivate();
                result = ((System.Nullable<bool>)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string zenvedororder([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string dept, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize, [XmlElement(IsNullable=true)] string search) {
            string result = default(string);
            try {
                this.Initialize();
                PBString PB__1 = default(PBString);
                PB__1 = ((PBString)(d));
                PBString PB__2 = default(PBString);
                PB__2 = ((PBString)(comp));
                PBString PB__3 = default(PBString);
                PB__3 = ((PBString)(u));
                PBString PB__4 = default(PBString);
                PB__4 = ((PBString)(dept));
                PBString PB__5 = default(PBString);
                PB__5 = ((PBString)(page));
                PBString PB__6 = default(PBString);
                PB__6 = ((PBString)(pagesize));
                PBString PB__7 = default(PBString);
                PB__7 = ((PBString)(search));
                this.Activate();
                PBString PB__0;
                PB__0 = PB__NVO.zenvedororder(PB__1, PB__2, PB__3, PB__4, PB__5, PB__6, PB__7);
                this.Deactivate();
                result = ((string)(PB__0));
                return result;
            }
            catch (System.Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
    }
}
