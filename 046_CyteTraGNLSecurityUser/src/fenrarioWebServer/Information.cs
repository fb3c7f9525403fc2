/*
 * The SOAP client of the licence web service (Information.asmx), whose address comes from the
 * setting CyteTra_GNL_Security_User_fenrarioWebServer_Information. Only the operations that
 * mFenrarioLisansFunctions calls, and the completed-event arguments that the delegates in
 * Reference.cs name.
 */
namespace CyteTra.GNL.Security.User.fenrarioWebServer {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="InformationSoap", Namespace="http://tempuri.org/")]
    public partial class Information : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The endpoint is read from the application settings when a client is constructed. To
        /// reach another server, change that setting, or set Url on the instance before calling.
        /// </summary>
        public Information() {
            this.Url = global::CyteTra.GNL.Security.User.Properties.Settings.Default.CyteTra_GNL_Security_User_fenrarioWebServer_Information;
        }

        /// <summary>
        /// This is a document/literal wrapped binding. The request element is named after the
        /// method and its children after the parameters, and the SOAP action is the namespace
        /// followed by the operation name. Renaming the method or a parameter changes the message
        /// the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Ping", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Ping() {
            // Invoke finds this method's metadata by the name given and serializes the array in
            // the order of the method's parameters. It blocks until the response arrives, and a
            // SOAP fault comes back as a SoapException.
            object[] results = this.Invoke("Ping", new object[] {});
            // The first element of the result array holds the operation's return value. Casting a
            // null element to string yields null rather than throwing.
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/createDravitorCNameAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string createDravitorCNameAddress(string subUrlName, string passKey) {
            // The array order must match the method's parameter order, here the sub-URL name and
            // then the pass key.
            object[] results = this.Invoke("createDravitorCNameAddress", new object[] {subUrlName, passKey});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/createDravitorWebSite", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string createDravitorWebSite(string subUrlName, string passKey) {
            // The request has the same shape as createDravitorCNameAddress. Only the operation
            // name and action differ, and these alone tell the server which operation to run.
            object[] results = this.Invoke("createDravitorWebSite", new object[] {subUrlName, passKey});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getFenrarioOkulKoduFromAlriniaKodu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getFenrarioOkulKoduFromAlriniaKodu(string alriniaKodu, string passKey) {
            // The response string is returned as it stands, and any conversion to a number is left
            // to the caller.
            object[] results = this.Invoke("getFenrarioOkulKoduFromAlriniaKodu", new object[] {alriniaKodu, passKey});
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getFenrarioSubNetLicenseValues", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getFenrarioSubNetLicenseValues(string subUrlName, string passKey) {
            // The DataSet is deserialized from the response with whatever tables the service sent.
            // Nothing here checks their names or columns.
            object[] results = this.Invoke("getFenrarioSubNetLicenseValues", new object[] {subUrlName, passKey});
            return ((System.Data.DataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getFenrarioDravitorLicenseValues", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getFenrarioDravitorLicenseValues(int fenrarioOkulKodu, string passKey) {
            // Unlike the calls keyed by sub-URL name, this one takes the numeric school code,
            // serialized as an integer element.
            object[] results = this.Invoke("getFenrarioDravitorLicenseValues", new object[] {fenrarioOkulKodu, passKey});
            return ((System.Data.DataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/setFenrarioDravitorLicenseValues", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setFenrarioDravitorLicenseValues(int fenrarioOkulKodu, string passKey, string serverName, string msdb_service_broker_guid) {
            // Nothing is read from the result array. A normal return only means the service
            // replied without a fault.
            this.Invoke("setFenrarioDravitorLicenseValues", new object[] {fenrarioOkulKodu, passKey, serverName, msdb_service_broker_guid});
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getOkulSayisiFromDatabase", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int getOkulSayisiFromDatabase(string subUrlName, string passKey) {
            object[] results = this.Invoke("getOkulSayisiFromDatabase", new object[] {subUrlName, passKey});
            // The cast unboxes the element, so it must be a boxed int, which the serializer
            // produces from the declared return type.
            return ((int)(results[0]));
        }
    }

    public partial class createDravitorCNameAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        /// <summary>
        /// Holds the values returned by the finished asynchronous call, with the operation's return
        /// value at index 0.
        /// </summary>
        private object[] results;

        /// <summary>
        /// The constructor is internal, so only code in this assembly builds these arguments. It
        /// passes along the call's results, its error, its cancellation flag and the caller's state
        /// object.
        /// </summary>
        internal createDravitorCNameAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                // RaiseExceptionIfNecessary runs before the result is read. If the call failed, it
                // throws TargetInvocationException with the error as the inner exception; if the
                // call was cancelled, it throws InvalidOperationException. Check Error and
                // Cancelled first to avoid the throw.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class createDravitorWebSiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal createDravitorWebSiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                // The same guard applies: reading Result after a failed or cancelled call throws
                // instead of returning null.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class getFenrarioOkulKoduFromAlriniaKoduCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getFenrarioOkulKoduFromAlriniaKoduCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// The code arrives as a string, just as it does from the synchronous
        /// getFenrarioOkulKoduFromAlriniaKodu.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class getFenrarioSubNetLicenseValuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getFenrarioSubNetLicenseValuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// The returned DataSet is the deserialized response, and the guard above applies before it
        /// is handed out.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    public partial class getFenrarioDravitorLicenseValuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getFenrarioDravitorLicenseValuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// This works the same as the sub-net result above, and it can be read only once the call
        /// ended without error or cancellation.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    public partial class getOkulSayisiFromDatabaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getOkulSayisiFromDatabaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// The value is unboxed to int. A null element would throw NullReferenceException rather
        /// than yield zero.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public partial class getInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// The string result follows the same pattern: the error or cancellation check comes first,
        /// then element 0 is returned.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class getDravitorLastVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getDravitorLastVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Reading this property on a cancelled call throws InvalidOperationException, not a null
        /// result.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class getDravitorVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getDravitorVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// The last of the string-valued arguments, with the same guard and the return value taken
        /// from index 0.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
