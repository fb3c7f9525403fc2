/*
 * Returns image bytes for the photo control. With an ImageID it loads the stored publication photo
 * and writes it as JPEG. With no ID, no record or an empty photo it writes the theme's book.jpg
 * instead. Responses are marked non-cacheable and already expired, so each request reaches the
 * server and a changed photo shows up at once.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using System.IO;
using CyteTra.GNL.Data;

public partial class _KTP_ReadImage : Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        //Browser Chache Temizleme
        Response.Cache.SetExpires(DateTime.Now.AddSeconds(-1));
        // An expiry one second in the past together with no-cache keeps browsers from reusing an
        // earlier image.
        Response.Cache.SetCacheability(HttpCacheability.NoCache);
        Response.Cache.SetAllowResponseInBrowserHistory(false);
        //Browser Chache Temizleme
       

        string imageID = string.Empty;
        string imageType = string.Empty;
        // A missing query parameter stays as an empty string, and an empty ImageID goes straight
        // to the default image.
        if (Request.QueryString["ImageID"] != null)
            imageID = Request.QueryString["ImageID"].ToString().Trim();
        if (Request.QueryString["Type"] != null)
            imageType = Request.QueryString["Type"].ToString().Trim();

        ShowPhoto(imageID, imageType);
    }

    private void ShowPhoto(string imageID, string imageType)
    {
        if (imageID != string.Empty)
        {
            YayinFotografDAL photoDAL = new YayinFotografDAL();
            YayinFotograf photo = (YayinFotograf)photoDAL.convertToEntity(photoDAL.getByID(imageID));
            // A record whose photo has zero bytes also falls back to the default image.
            if (photo != null && photo.Fotografi.Length > 0)
            {
                Response.ContentType = "image/JPEG";
                Response.BinaryWrite(photo.Fotografi);
            }
            else
                DrawDefaultImage(imageType);
        }
        else
            DrawDefaultImage(imageType);
    }

    private void DrawDefaultImage(string imageType)
    {
        byte[] photoData = null;

        String noImagePath = string.Empty;

        // The fallback path follows the page's current theme:
        // ~/App_Themes/<Theme>/images/book.jpg.
        noImagePath = "~/App_Themes/" + Page.Theme + "/images/book.jpg";

        using (Stream stream = File.Open(Server.MapPath(noImagePath), FileMode.Open, FileAccess.Read))
        {
            using (BinaryReader reader = new BinaryReader(stream))
            {
                Response.ContentType = "image/JPEG";
                // The whole file is read in a single call sized from the stream length.
                photoData = reader.ReadBytes((int)stream.Length);
            }
        }

        Response.BinaryWrite(photoData);
    }
}
