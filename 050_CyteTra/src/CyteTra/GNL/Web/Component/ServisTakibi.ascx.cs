/*
 * Holds map size, vehicle number, plate and map URL in view state so they survive postbacks.
 * ShowMap joins the number and plate into an alias and requests a token over HTTP from a remote
 * mapping service. It then stores a viewer address carrying that token in MapUrl for the markup to
 * use. ServisNo and ServisPlakasi must be set before ShowMap is called, or the alias is just an
 * escaped space.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net;


namespace CyteTra.GNL.Web.Component
{
    public class ServisTakibi : System.Web.UI.UserControl
    {
        public Unit Width
        {
            get
            {
                if (ViewState["Width"] == null)
                {
                    // The first read writes the 500-pixel default into view state, so later reads
                    // return the stored value.
                    ViewState["Width"] = Unit.Pixel(500);
                }

                return (Unit)ViewState["Width"];
            }
            set
            {
                ViewState["Width"] = value;
            }
        }

        public Unit Height
        {
            get
            {
                if (ViewState["Height"] == null)
                {
                    ViewState["Height"] = Unit.Pixel(500);
                }

                return (Unit)ViewState["Height"];
            }

            set
            {
                ViewState["Height"] = value;
            }
        }

        public string ServisNo
        {
            get
            {
                // A missing value is replaced by an empty string and stored, so the getter never
                // returns null.
                if (ViewState["ServisNo"] == null)
                {
                    ViewState["ServisNo"] = string.Empty;
                }
                return ViewState["ServisNo"].ToString();

            }
            set
            {
                ViewState["ServisNo"] = value;
            }
        }

        public string ServisPlakasi
        {
            get
            {
                if (ViewState["ServisPlakasi"] == null)
                {
                    ViewState["ServisPlakasi"] = string.Empty;
                }
                return ViewState["ServisPlakasi"].ToString();

            }
            set
            {
                ViewState["ServisPlakasi"] = value;
            }
        }

        public string MapUrl
        {
            get
            {
                if (ViewState["MapUrl"] == null)
                {
                    ViewState["MapUrl"] = string.Empty;
                }
                return ViewState["MapUrl"].ToString();

            }
            set
            {
                ViewState["MapUrl"] = value;
            }
        }


        /// <summary>
        /// Loading does no work, and MapUrl changes only when ShowMap is called.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public void ShowMap()
        {
            string username = "<USERNAME>";
            string password = "<PASSWORD>";
            // The number and plate are joined with a space and then escaped. For example, "12" and
            // "AB 5" become "12%20AB%205".
            string alias = Uri.EscapeDataString(ServisNo + " " + ServisPlakasi);
            // The username and password are sent as escaped query parameters, and
            // type=mobileHistory asks for a history view.
            string tokenUrl = $"http://maplink20.infotech.com.tr/mapviewer/maplink/infomobil/token.jsp?username={Uri.EscapeDataString(username)}&password={Uri.EscapeDataString(password)}&mobilealiaslist={alias}&type=mobileHistory";
            string token = "";
            using (WebClient client = new WebClient())
            {
                // This call blocks until the response arrives. A failed request throws out of
                // ShowMap and leaves MapUrl unchanged.
                token = client.DownloadString(tokenUrl);
            }
            // The whole response body is appended as the token without escaping or trimming.
            MapUrl = "http://maplink20.infotech.com.tr/mapviewer/maplink/infomobil/integration.jsp?token=" + token;
        }

    }
}
