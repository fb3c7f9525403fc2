/*
 * SOAP client of the curriculum service (XmlDocService.asmx) that YeniOgretimProgramlari asks for
 * new and changed curriculum nodes. It has the form of the site's other web-service clients
 * (net/dravitor/ws/Information); its address is the application setting
 * CyteTra_GNL_Web_ws_dravitor_net_XmlDocService.
 */
namespace CyteTra.GNL.Web.ws.dravitor.net
{
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml;

    [WebServiceBinding(Name = "XmlDocServiceSoap", Namespace = "http://tempuri.org/")]
    public class XmlDocService : SoapHttpClientProtocol
    {
        public XmlDocService()
        {
            this.Url = global::CyteTra.GNL.Web.Properties.Settings.Default.CyteTra_GNL_Web_ws_dravitor_net_XmlDocService;
        }

        /// <summary>
        /// Sends the local nodes of a course (xmlDoc) with the level, course and weekly hours, and
        /// returns the service's node list, in which isNew marks the nodes the local list lacks.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/FindUpdatedAndNewDugumlerByXmlSeviyeIdDersSabitId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public XmlNode FindUpdatedAndNewDugumlerByXmlSeviyeIdDersSabitId(XmlNode xmlDoc, string seviyeId, string dersSabitId, string haftalikDersSaati)
        {
            object[] results = this.Invoke("FindUpdatedAndNewDugumlerByXmlSeviyeIdDersSabitId", new object[] { xmlDoc, seviyeId, dersSabitId, haftalikDersSaati });
            return (XmlNode)results[0];
        }
    }
}
