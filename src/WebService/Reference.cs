// The generated half of the web service's proxy, in the form a web reference gives: one
// [SoapDocumentMethod] per web method; the address comes from the program's settings.

namespace DormeVan.WinCargoTruck.WebService {
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class ServiceWse {
        
        /// <summary>
        /// Builds the client and takes its endpoint from the app setting named after this class's
        /// full name; without that setting, Url keeps its existing value.
        /// </summary>
        public ServiceWse() {
            // AppSettings returns null for a missing key, and the check below relies on that.
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["DormeVan.WinCargoTruck.WebService.ServiceWse"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
        }

        
        /// <summary>
        /// Each attribute names the SOAP action sent with the call. With Literal use and Wrapped
        /// style, the request body is one element named after the method, with the arguments as its
        /// children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReportException", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReportException(string message) {
            // The reply carries no values, so nothing is read from the result of Invoke.
            this.Invoke("ReportException", new object[] { message});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMemoryDB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMemoryDB() {
            // Invoke returns an object array whose element 0 holds the method's return value; a
            // parameterless call passes an empty argument array.
            object[] results = this.Invoke("GetMemoryDB", new object[0]);
            // The cast throws at run time if the reply holds another type, while a null reply
            // value casts to null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSysTime", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetSysTime() {
            object[] results = this.Invoke("GetSysTime", new object[0]);
            // DateTime is a value type, so this is an unbox, and a missing value throws rather
            // than giving a default.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Same shape as the other query methods: one condition string in, one DataSet out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobTruckByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobTruckByCondition(string condition) {
            // The condition string is sent as given; building and escaping it is the caller's job,
            // as LoadUGList does by doubling quotes.
            object[] results = this.Invoke("GetJobTruckByCondition", new object[] { condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryJob(string queryFactor, string condition) {
            // Arguments go in declaration order with queryFactor first, matching the order of the
            // child elements in the wrapped request.
            object[] results = this.Invoke("QueryJob", new object[] { queryFactor, condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobTruckByJobTruckID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobTruckByJobTruckID(string jobTruckID) {
            object[] results = this.Invoke("GetJobTruckByJobTruckID", new object[] { jobTruckID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Only the incoming value of a ref parameter is sent; the argument array lists parameters
        /// in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobTruck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobTruck(ref System.Data.DataSet jobTruckData) {
            object[] results = this.Invoke("SaveJobTruck", new object[] { jobTruckData});
            // The reply places ref parameters after the return value, so results[1] is the DataSet
            // the service sends back, and it replaces the caller's reference.
            jobTruckData = ((System.Data.DataSet)(results[1]));
            // The bool return value sits at index 0 even though the ref result is read first.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same shape as GetJobTruckByCondition, as are the two methods below it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobByCondition(string condition) {
            object[] results = this.Invoke("GetJobByCondition", new object[] { condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobGoodsByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobGoodsByCondition(string condition) {
            object[] results = this.Invoke("GetJobGoodsByCondition", new object[] { condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobLogByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobLogByCondition(string condition) {
            object[] results = this.Invoke("GetJobLogByCondition", new object[] { condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewOrderFormID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewOrderFormID() {
            // Asks the service for a new order ID; the string comes back at index 0, and a null
            // reply gives null.
            object[] results = this.Invoke("NewOrderFormID", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns one order's DataSet; frmCargoCustomerList.Refresh checks it for null and for an
        /// empty OrderForm table before using it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormByOrderFormID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderFormByOrderFormID(string orderFormID) {
            object[] results = this.Invoke("GetOrderFormByOrderFormID", new object[] { orderFormID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderFormByCondition(string condition) {
            object[] results = this.Invoke("GetOrderFormByCondition", new object[] { condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOrderForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOrderForm(ref System.Data.DataSet orderFormData, ref System.Data.DataSet orderFormBalanceData) {
            // Both DataSets go out in parameter order, and the reply returns the bool first,
            // followed by each ref DataSet.
            object[] results = this.Invoke("SaveOrderForm", new object[] { orderFormData, orderFormBalanceData});
            // results[1] maps to the first ref parameter and results[2] to the second, following
            // declaration order; swapping these indexes would swap the two DataSets.
            orderFormData = ((System.Data.DataSet)(results[1]));
            orderFormBalanceData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Uses the same two-ref layout as SaveOrderForm: bool at 0, hkedispatchData at 1,
        /// vOrderGoodsData at 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveHKEDispatch2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveHKEDispatch2(ref System.Data.DataSet hkedispatchData, ref System.Data.DataSet vOrderGoodsData) {
            object[] results = this.Invoke("SaveHKEDispatch2", new object[] { hkedispatchData, vOrderGoodsData});
            hkedispatchData = ((System.Data.DataSet)(results[1]));
            vOrderGoodsData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
    }
}
