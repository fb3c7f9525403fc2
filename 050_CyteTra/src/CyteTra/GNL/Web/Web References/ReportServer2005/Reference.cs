/*
 * The SOAP client of the report server's catalogue service (ReportService2005.asmx), with what its
 * one caller, _REPORTS/ReportExporter, uses: only GetReportParameters, which ReportExporter calls before it
 * loads a report and whose answer it doesn't read, and the two types it passes (as null). The address
 * is the setting CyteTra_GNL_Web_ReportServer2005_ReportingService2005 until the caller sets Url
 * (appSettings ReportServerUrl + "/ReportService2005.asmx"). Here the server is the stand-in
 * stubs/ReportServer.
 */
namespace CyteTra.GNL.Web.ReportServer2005 {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ReportingService2005Soap", Namespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices")]
    public partial class ReportingService2005 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public ReportingService2005() {
            this.Url = global::CyteTra.GNL.Web.Properties.Settings.Default.CyteTra_GNL_Web_ReportServer2005_ReportingService2005;
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/GetReportParameters", RequestNamespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices", ResponseNamespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetReportParameters(string Report, string HistoryID, bool ForRendering, ParameterValue[] Values, DataSourceCredentials[] Credentials) {
            this.Invoke("GetReportParameters", new object[] {Report, HistoryID, ForRendering, Values, Credentials});
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices")]
    public partial class ParameterValue {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices")]
    public partial class DataSourceCredentials {
    }
}
