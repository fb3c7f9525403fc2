/*
 * On every load, posts a small JSON body carrying a secret_key field to the external learning
 * platform, with a JSON content type. Any exception is caught and ignored, so the page loads
 * whether or not the call succeeds.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using System.Net;
using Newtonsoft.Json;

namespace CyteTra.GNL.Web._GNL
{
    public class ToddleRedirect : System.Web.UI.Page
    {
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                var sendData = new { secret_key = "YOUR_SECRET_KEY" };
                using (var client = new WebClient())
                {
                    var json = JsonConvert.SerializeObject(sendData);
                    client.Headers.Add(HttpRequestHeader.ContentType, "application/json");

                    var response = client.UploadString("https://web.toddleapp.com/?source=LAKESIDE_LOGIN&code=YOUR_CODE", "POST", json);

                }
            }
            catch { }
        }

    }
}
