/*
 * The SOAP client of the SMS gateway (Service1.asmx), whose address comes from the setting
 * CyteTra_GNL_Business_wssms_Service1. Only ReceiveSMS, which sends one message to the given
 * phones and answers "OK..." or an error text, and the completed-event arguments that the
 * delegate in Reference.cs names.
 */
namespace CyteTra.GNL.Business.wssms {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Service1Soap", Namespace="http://tempuri.org/")]
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public Service1() {
            this.Url = global::CyteTra.GNL.Business.Properties.Settings.Default.CyteTra_GNL_Business_wssms_Service1;
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReceiveSMS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReceiveSMS(string username, string password, string smstype, string messagetype, string phones, string message) {
            object[] results = this.Invoke("ReceiveSMS", new object[] {username, password, smstype, messagetype, phones, message});
            return ((string)(results[0]));
        }
    }

    public partial class ReceiveSMSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ReceiveSMSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
