/*
 * The SOAP client of the report server's execution service (ReportExecution2005.asmx), with what
 * its one caller, _REPORTS/ReportExporter, uses: LoadReport (a report by its server path), then
 * SetExecutionParameters (name and value of each parameter) and Render (the document in the format
 * asked, with its extension, encoding and MIME type), and the types it names. The server ties the
 * three calls together by the execution ID that LoadReport sends back in the ExecutionHeader, which
 * the client hands on with the next calls. The address is the setting
 * CyteTra_GNL_Web_ReportExecution2005_ReportExecutionService until the caller sets Url (appSettings
 * ReportServerUrl + "/ReportExecution2005.asmx"). Here the server is the stand-in stubs/ReportServer.
 */
namespace CyteTra.GNL.Web.ReportExecution2005 {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ReportExecutionServiceSoap", Namespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices")]
    public partial class ReportExecutionService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public ExecutionHeader ExecutionHeaderValue;

        public ReportExecutionService() {
            this.Url = global::CyteTra.GNL.Web.Properties.Settings.Default.CyteTra_GNL_Web_ReportExecution2005_ReportExecutionService;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ExecutionHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/LoadReport", RequestNamespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices", ResponseNamespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoadReport(string Report, string HistoryID) {
            this.Invoke("LoadReport", new object[] {Report, HistoryID});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ExecutionHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/SetExecutionParameters", RequestNamespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices", ResponseNamespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetExecutionParameters(ParameterValue[] Parameters, string ParameterLanguage) {
            this.Invoke("SetExecutionParameters", new object[] {Parameters, ParameterLanguage});
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ExecutionHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/Render", RequestNamespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices", ResponseNamespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] Render(string Format, string DeviceInfo, out string Extension, out string Encoding, out string MimeType, out Warning[] Warnings, out string[] StreamIds) {
            object[] results = this.Invoke("Render", new object[] {Format, DeviceInfo});
            Extension = ((string)(results[1]));
            Encoding = ((string)(results[2]));
            MimeType = ((string)(results[3]));
            Warnings = ((Warning[])(results[4]));
            StreamIds = ((string[])(results[5]));
            return ((byte[])(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices", IsNullable=false)]
    public partial class ExecutionHeader : System.Web.Services.Protocols.SoapHeader {

        public string ExecutionID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices")]
    public partial class ParameterValue {

        public string Name;

        public string Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices")]
    public partial class Warning {
    }
}
