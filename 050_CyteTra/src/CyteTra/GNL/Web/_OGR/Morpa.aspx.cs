/*
 * Fetches a one-time access code for the current student from a remote XML API and opens a browser
 * window that logs the student in with it. On first load it reads the student's level profile for
 * the active course year and sends the profile's identity number to the API. It then takes the
 * authcode and domain attributes from the reply. If either is missing it shows the error label.
 * Otherwise it builds a login URL from the two values and registers a script that opens that URL.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;
using System.Net;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;



namespace CyteTra.GNL.Web._OGR
{
    public partial class Morpa : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                string aktifOgrenciID = CurrentUser.AktifOgrenciID;
                OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
                OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                DataSet ogrenciSeviyeProfili = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(aktifOgrenciID, CurrentUser.DersYiliID);
                if (ogrenciSeviyeProfili.Tables[0].Rows.Count > 0)
                {
                    // Only the first profile row is used; with no rows the default-constructed
                    // entity supplies the identity number.
                    ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeProfili.Tables[0].Rows[0]);
                }

                string url = string.Format("https://www.morpakampus.com/api.asp?at=ac&uyeip=CLIENT_IP&tckimlik={0}", ogrenciSeviye.TCKimlikNo);
                string xmlResult = "";
                string authCode= "";
                string domain = "";

                ServicePointManager.Expect100Continue = true;
                // ServicePointManager settings are static, so this forces TLS 1.2 for later
                // HttpWebRequest and WebClient connections in the whole application domain, not
                // only this page.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                using (WebClient client = new WebClient())
                {
                    xmlResult = client.DownloadString(url);
                }
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, loading the document does not fetch external resources such as
                // DTDs.
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(xmlResult);
                string xmlPath = "S";
                XmlNodeList nodeList = xmlDoc.SelectNodes(xmlPath);

                // get node
                foreach (XmlNode aa in xmlDoc.ChildNodes)
                {
                    // get all child nodes
                    for (int i = aa.ChildNodes.Count - 1; i >= 0; i--)
                    {
                        // set current node
                        XmlNode nodeCurrent = aa.ChildNodes[i];

                        // if attribute authCode is not null
                        if (nodeCurrent.Attributes["authcode"] != null)
                        {
                            // The inner loop runs from the last child to the first, so within each
                            // top-level node the value kept is the one from the first child in
                            // document order that carries the attribute.
                            authCode = nodeCurrent.Attributes["authcode"].Value;
                        }

                        // if attribute domain is not null
                        if (nodeCurrent.Attributes["domain"] != null)
                        {
                            domain = nodeCurrent.Attributes["domain"].Value;
                        }
                    }
                }

                // Both values are needed to build the login URL; if either is absent the success
                // label stays hidden and no script is registered.
                if (authCode=="" || domain=="") {
                    lblError.Visible = true;
                    return;
                }

                lblSuccess.Visible = true;
                string newUrl = "https://" + domain + "/api.asp?at=giris&ac=" + authCode;

                // The key check keeps the block from being registered twice on one page; the
                // emitted script calls open() with the URL when the browser loads the page.
                if (!Page.ClientScript.IsClientScriptBlockRegistered(this.Page.GetType(), "OpenNewWindow"))
                    Page.ClientScript.RegisterClientScriptBlock(this.Page.GetType(), "OpenNewWindow", String.Format("open('{0}')", newUrl), true);

            }
        }


        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "Morpa";
        }
        public override string PageDescription()
        {
            return "Morpa";
        }
    }
}
