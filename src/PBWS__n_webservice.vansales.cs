namespace quanedex {
    using System;
    using System.Web;
    using System.Web.Services;
    using System.Xml.Serialization;
    using Sybase.PowerBuilder;
    using Sybase.PowerBuilder.Web.WebServices;
    
    public partial class PBWS__n_webservice : PBWebService {
        
        /// <summary>
        /// Records a free-ice invoice by passing all twelve values through unchanged to the
        /// PowerBuilder object. Every argument, including qty and price, arrives as a string, so
        /// any parsing or range checks happen inside PB__NVO, not here.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string zenvedorfreeiceinvoice([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string inv, [XmlElement(IsNullable=true)] string pcode, [XmlElement(IsNullable=true)] string pdesc, [XmlElement(IsNullable=true)] string cus, [XmlElement(IsNullable=true)] string cusname, [XmlElement(IsNullable=true)] string car, [XmlElement(IsNullable=true)] string timeperiod, [XmlElement(IsNullable=true)] string qty, [XmlElement(IsNullable=true)] string price) {
            try {
                // Initialize must come before any PowerBuilder value is built, and Activate must
                // come before PB__NVO is used. Moving a call ahead of these steps would touch the
                // runtime before it is ready.
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__inv = default(PBString);
                PBString PB__pcode = default(PBString);
                PBString PB__pdesc = default(PBString);
                PBString PB__cus = default(PBString);
                PBString PB__cusname = default(PBString);
                PBString PB__car = default(PBString);
                PBString PB__timeperiod = default(PBString);
                PBString PB__qty = default(PBString);
                PBString PB__price = default(PBString);
                // Each cast turns a possibly null SOAP string into a PBString. Because every
                // parameter is marked IsNullable, a client may send xsi:nil, and that null reaches
                // PB__NVO as it stands.
                PB__d = ((PBString)(d));
                PB__comp = ((PBString)(comp));
                PB__u = ((PBString)(u));
                PB__inv = ((PBString)(inv));
                PB__pcode = ((PBString)(pcode));
                PB__pdesc = ((PBString)(pdesc));
                PB__cus = ((PBString)(cus));
                PB__cusname = ((PBString)(cusname));
                PB__car = ((PBString)(car));
                PB__timeperiod = ((PBString)(timeperiod));
                PB__qty = ((PBString)(qty));
                PB__price = ((PBString)(price));
                this.Activate();
                // Deactivate is reached only when this call returns normally. If it throws,
                // control goes straight to the catch block and Deactivate is skipped, so any
                // cleanup on failure rests with HandleException.
                PBString retVal = PB__NVO.zenvedorfreeiceinvoice(PB__d, PB__comp, PB__u, PB__inv, PB__pcode, PB__pdesc, PB__cus, PB__cusname, PB__car, PB__timeperiod, PB__qty, PB__price);
                this.Deactivate();
                // A null PBString result is sent to the client as a nil element, which the
                // IsNullable return attribute allows.
                return ((string)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                // HandleException reports the fault to the caller; this throw only satisfies the
                // compiler's need for every path to return or throw, and is not expected to run.
                // It must stay because the method returns a value and the catch block would
                // otherwise fall through.
                throw null;
            }
        }
        
        /// <summary>
        /// Updates a vehicle's total quantity for the day. The result is a nullable bool so that a
        /// null PBBoolean from PowerBuilder reaches the client as nil rather than being forced to
        /// false.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public bool? zenvedorupdatetotalqty([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string car, [XmlElement(IsNullable=true)] string totalqty) {
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__car = default(PBString);
                PBString PB__totalqty = default(PBString);
                PB__d = ((PBString)(d));
                PB__comp = ((PBString)(comp));
                PB__u = ((PBString)(u));
                PB__car = ((PBString)(car));
                PB__totalqty = ((PBString)(totalqty));
                this.Activate();
                PBBoolean retVal = PB__NVO.zenvedorupdatetotalqty(PB__d, PB__comp, PB__u, PB__car, PB__totalqty);
                this.Deactivate();
                // This cast keeps the difference between false and null. A client should treat a
                // nil result as its own case, not as a failure.
                return ((bool?)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Removes an employee's on-duty entry. The only key here is emp, so which entry is
        /// affected for a company and date is decided inside PB__NVO.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public bool? zenvedordeleteonduty([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string emp) {
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__emp = default(PBString);
                PB__d = ((PBString)(d));
                PB__comp = ((PBString)(comp));
                PB__u = ((PBString)(u));
                PB__emp = ((PBString)(emp));
                this.Activate();
                PBBoolean retVal = PB__NVO.zenvedordeleteonduty(PB__d, PB__comp, PB__u, PB__emp);
                this.Deactivate();
                return ((bool?)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Puts an employee on duty with a vehicle, licence and mac value. All of them are
        /// forwarded as strings, and any check for duplicates or conflicts is done by PB__NVO.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public bool? zenvedoronduty([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string emp, [XmlElement(IsNullable=true)] string car, [XmlElement(IsNullable=true)] string license, [XmlElement(IsNullable=true)] string mac) {
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__emp = default(PBString);
                PBString PB__car = default(PBString);
                PBString PB__license = default(PBString);
                PBString PB__mac = default(PBString);
                PB__d = ((PBString)(d));
                PB__comp = ((PBString)(comp));
                PB__u = ((PBString)(u));
                PB__emp = ((PBString)(emp));
                PB__car = ((PBString)(car));
                PB__license = ((PBString)(license));
                PB__mac = ((PBString)(mac));
                this.Activate();
                PBBoolean retVal = PB__NVO.zenvedoronduty(PB__d, PB__comp, PB__u, PB__emp, PB__car, PB__license, PB__mac);
                this.Deactivate();
                return ((bool?)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Returns the on-duty record for one vehicle as a single string, whose format is set by
        /// PB__NVO.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string zenvedorselectonduty([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string car) {
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__car = default(PBString);
                PB__d = ((PBString)(d));
                PB__comp = ((PBString)(comp));
                PB__u = ((PBString)(u));
                PB__car = ((PBString)(car));
                this.Activate();
                PBString retVal = PB__NVO.zenvedorselectonduty(PB__d, PB__comp, PB__u, PB__car);
                this.Deactivate();
                return ((string)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Lists purchase order headers. Search, page and pagesize are passed on as strings without
        /// checks, so empty, zero or negative paging values are handled however PB__NVO handles
        /// them.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string selectmpohd([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string search, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize) {
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__search = default(PBString);
                PBString PB__page = default(PBString);
                PBString PB__pagesize = default(PBString);
                PB__d = ((PBString)(d));
                PB__comp = ((PBString)(comp));
                PB__u = ((PBString)(u));
                PB__search = ((PBString)(search));
                PB__page = ((PBString)(page));
                PB__pagesize = ((PBString)(pagesize));
                this.Activate();
                PBString retVal = PB__NVO.selectmpohd(PB__d, PB__comp, PB__u, PB__search, PB__page, PB__pagesize);
                this.Deactivate();
                return ((string)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Same paging contract as selectmpohd, but for order costs.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string selectordercost([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string search, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize) {
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__search = default(PBString);
                PBString PB__page = default(PBString);
                PBString PB__pagesize = default(PBString);
                PB__d = ((PBString)(d));
                PB__comp = ((PBString)(comp));
                PB__u = ((PBString)(u));
                PB__search = ((PBString)(search));
                PB__page = ((PBString)(page));
                PB__pagesize = ((PBString)(pagesize));
                this.Activate();
                PBString retVal = PB__NVO.selectordercost(PB__d, PB__comp, PB__u, PB__search, PB__page, PB__pagesize);
                this.Deactivate();
                return ((string)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Lists the detail lines of one purchase order chosen by mpono, paged the same way as the
        /// header list.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string selectmpodet([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string mpono, [XmlElement(IsNullable=true)] string page, [XmlElement(IsNullable=true)] string pagesize) {
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__mpono = default(PBString);
                PBString PB__page = default(PBString);
                PBString PB__pagesize = default(PBString);
                PB__d = ((PBString)(d));
                PB__comp = ((PBString)(comp));
                PB__u = ((PBString)(u));
                PB__mpono = ((PBString)(mpono));
                PB__page = ((PBString)(page));
                PB__pagesize = ((PBString)(pagesize));
                this.Activate();
                PBString retVal = PB__NVO.selectmpodet(PB__d, PB__comp, PB__u, PB__mpono, PB__page, PB__pagesize);
                this.Deactivate();
                return ((string)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Changes the quantity on an existing invoice line, found by productcode, sono and invno.
        /// The new qty is a string and is not checked here.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string zenvedormodifyinvoice([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string productcode, [XmlElement(IsNullable=true)] string sono, [XmlElement(IsNullable=true)] string invno, [XmlElement(IsNullable=true)] string qty) {
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__productcode = default(PBString);
                PBString PB__sono = default(PBString);
                PBString PB__invno = default(PBString);
                PBString PB__qty = default(PBString);
                PB__d = ((PBString)(d));
                PB__comp = ((PBString)(comp));
                PB__u = ((PBString)(u));
                PB__productcode = ((PBString)(productcode));
                PB__sono = ((PBString)(sono));
                PB__invno = ((PBString)(invno));
                PB__qty = ((PBString)(qty));
                this.Activate();
                PBString retVal = PB__NVO.zenvedormodifyinvoice(PB__d, PB__comp, PB__u, PB__productcode, PB__sono, PB__invno, PB__qty);
                this.Deactivate();
                return ((string)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Closes a vehicle's day with its tunnel, parking and other fees and its cheque amount.
        /// The amounts are forwarded as text, so their number format must match what PB__NVO
        /// parses. What flag does is decided inside PB__NVO.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string zenvedordayend2([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string car, [XmlElement(IsNullable=true)] string license, [XmlElement(IsNullable=true)] string tunnelfee, [XmlElement(IsNullable=true)] string parkingfee, [XmlElement(IsNullable=true)] string otherfee, [XmlElement(IsNullable=true)] string chequeamount, [XmlElement(IsNullable=true)] string flag) {
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__car = default(PBString);
                PBString PB__license = default(PBString);
                PBString PB__tunnelfee = default(PBString);
                PBString PB__parkingfee = default(PBString);
                PBString PB__otherfee = default(PBString);
                PBString PB__chequeamount = default(PBString);
                PBString PB__flag = default(PBString);
                PB__d = ((PBString)(d));
                PB__comp = ((PBString)(comp));
                PB__u = ((PBString)(u));
                PB__car = ((PBString)(car));
                PB__license = ((PBString)(license));
                PB__tunnelfee = ((PBString)(tunnelfee));
                PB__parkingfee = ((PBString)(parkingfee));
                PB__otherfee = ((PBString)(otherfee));
                PB__chequeamount = ((PBString)(chequeamount));
                PB__flag = ((PBString)(flag));
                this.Activate();
                PBString retVal = PB__NVO.zenvedordayend2(PB__d, PB__comp, PB__u, PB__car, PB__license, PB__tunnelfee, PB__parkingfee, PB__otherfee, PB__chequeamount, PB__flag);
                this.Deactivate();
                return ((string)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Returns the header for one vehicle as a string built by PB__NVO.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string zenvedorgetheader([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string car) {
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__car = default(PBString);
                PB__d = ((PBString)(d));
                PB__comp = ((PBString)(comp));
                PB__u = ((PBString)(u));
                PB__car = ((PBString)(car));
                this.Activate();
                PBString retVal = PB__NVO.zenvedorgetheader(PB__d, PB__comp, PB__u, PB__car);
                this.Deactivate();
                return ((string)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Adds an invoice identified by product, district and customer name rather than a customer
        /// code, with qty and price as strings.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string zenvedoraddhotinvoice([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string product, [XmlElement(IsNullable=true)] string district, [XmlElement(IsNullable=true)] string cusname, [XmlElement(IsNullable=true)] string qty, [XmlElement(IsNullable=true)] string price) {
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__product = default(PBString);
                PBString PB__district = default(PBString);
                PBString PB__cusname = default(PBString);
                PBString PB__qty = default(PBString);
                PBString PB__price = default(PBString);
                PB__d = ((PBString)(d));
                PB__comp = ((PBString)(comp));
                PB__u = ((PBString)(u));
                PB__product = ((PBString)(product));
                PB__district = ((PBString)(district));
                PB__cusname = ((PBString)(cusname));
                PB__qty = ((PBString)(qty));
                PB__price = ((PBString)(price));
                this.Activate();
                PBString retVal = PB__NVO.zenvedoraddhotinvoice(PB__d, PB__comp, PB__u, PB__product, PB__district, PB__cusname, PB__qty, PB__price);
                this.Deactivate();
                return ((string)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Returns the product list for a company and user. It takes no filter or paging arguments.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string zenvedorselectproduct([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u) {
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PB__d = ((PBString)(d));
                PB__comp = ((PBString)(comp));
                PB__u = ((PBString)(u));
                this.Activate();
                PBString retVal = PB__NVO.zenvedorselectproduct(PB__d, PB__comp, PB__u);
                this.Deactivate();
                return ((string)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Returns the payment terms for one customer, chosen by cus.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string zenvedorgetpaymentterms([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string cus) {
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__cus = default(PBString);
                PB__d = ((PBString)(d));
                PB__comp = ((PBString)(comp));
                PB__u = ((PBString)(u));
                PB__cus = ((PBString)(cus));
                this.Activate();
                PBString retVal = PB__NVO.zenvedorgetpaymentterms(PB__d, PB__comp, PB__u, PB__cus);
                this.Deactivate();
                return ((string)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// The plural counterpart of zenvedorselectonduty. It takes the same four arguments but
        /// calls a separate PB__NVO method.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string zenvedorselectmanyonduty([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string comp, [XmlElement(IsNullable=true)] string u, [XmlElement(IsNullable=true)] string car) {
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__comp = default(PBString);
                PBString PB__u = default(PBString);
                PBString PB__car = default(PBString);
                PB__d = ((PBString)(d));
                PB__comp = ((PBString)(comp));
                PB__u = ((PBString)(u));
                PB__car = ((PBString)(car));
                this.Activate();
                PBString retVal = PB__NVO.zenvedorselectmanyonduty(PB__d, PB__comp, PB__u, PB__car);
                this.Deactivate();
                return ((string)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
        
        /// <summary>
        /// Unlike the other methods, this one takes c and lang in place of comp and u. Clients must
        /// send these element names, since the SOAP binding matches on parameter names.
        /// </summary>
        [WebMethod()]
        [return: XmlElement(IsNullable=true)]
        public string selectdeliveryaddress([XmlElement(IsNullable=true)] string d, [XmlElement(IsNullable=true)] string c, [XmlElement(IsNullable=true)] string cus, [XmlElement(IsNullable=true)] string lang) {
            try {
                this.Initialize();
                PBString PB__d = default(PBString);
                PBString PB__c = default(PBString);
                PBString PB__cus = default(PBString);
                PBString PB__lang = default(PBString);
                PB__d = ((PBString)(d));
                PB__c = ((PBString)(c));
                PB__cus = ((PBString)(cus));
                PB__lang = ((PBString)(lang));
                this.Activate();
                PBString retVal = PB__NVO.selectdeliveryaddress(PB__d, PB__c, PB__cus, PB__lang);
                this.Deactivate();
                return ((string)(retVal));
            }
            catch (Exception e) {
                this.HandleException(e);
                throw null;
            }
        }
    }
}
