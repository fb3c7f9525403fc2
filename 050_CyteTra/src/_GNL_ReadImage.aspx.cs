/*
 * Writes a photo stored in the database as the HTTP response, or a themed placeholder JPEG when no
 * photo is found. Page_Load reads the query string and picks one of two lookups: if Tip is
 * present, the event-photo table is used; otherwise the Fotograf table is used, with Type choosing
 * the placeholder. Both lookups fall back to DrawDefaultImage, which reads the placeholder from
 * the current theme's images folder.
 */
using System;
using System.Web;
using System.IO;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.ETK.Data;
using CyteTra.ETK.Entities;

public class _GNL_ReadImage : System.Web.UI.Page
{
    protected System.Web.UI.HtmlControls.HtmlForm form1;

    protected void Page_Load(object sender, EventArgs e)
    {
        // An expiry time in the past, no-cache and no history entry make the browser fetch the
        // image again on each request instead of reusing a stored copy.
        Response.Cache.SetExpires(DateTime.Now.AddSeconds(-1));
        Response.Cache.SetCacheability(HttpCacheability.NoCache);
        Response.Cache.SetAllowResponseInBrowserHistory(false);

        string fotoID = string.Empty;
        string tip = string.Empty;
        if (Request.QueryString["ImageID"] != null)
        {
            fotoID = Request.QueryString["ImageID"].ToString().Trim();
        }
        if (Request.QueryString["Type"] != null)
        {
            tip = Request.QueryString["Type"].ToString().Trim();
        }
        // Only the presence of Tip is tested, not its value; on this path Type is not used and the
        // placeholder is always type "1".
        if (Request.QueryString["Tip"] != null)
        {
            ShowEtkinlikPhoto(fotoID);
        }
        else
        {
            ShowPhoto(fotoID, tip);
        }
    }


    private void ShowEtkinlikPhoto(string imageID)
    {
        if (imageID != string.Empty)
        {
            MaintainableDAL fotodal = new EtkinlikFotografiDAL();
            EtkinlikFotograflari result = (EtkinlikFotograflari)fotodal.convertToEntity(fotodal.getByID(imageID));
            // Falls back to the placeholder both when no record comes back and when the stored
            // photo has zero bytes.
            if (result != null && result.Fotograf.Length > 0)
            {

                // The response is labelled as JPEG whatever format the stored bytes are actually
                // in.
                Response.ContentType = "image/JPEG";
                Response.BinaryWrite(result.Fotograf);
            }
            else
            {
                DrawDefaultImage("1");
            }
        }
        else
        {
            DrawDefaultImage("1");
        }
    }

    private void ShowPhoto(string imageID, string imageType)
    {
        if (imageID != string.Empty)
        {
            MaintainableDAL fotodal = new FotografDAL();
            Fotograf result = (Fotograf)fotodal.convertToEntity(fotodal.getByID(imageID));
            if (result != null && result.Fotografi.Length > 0)
            {

                Response.ContentType = "image/JPEG";
                Response.BinaryWrite(result.Fotografi);
            }
            else
            {
                DrawDefaultImage(imageType);
            }
        }
        else
        {
            DrawDefaultImage(imageType);
        }
    }

    private void DrawDefaultImage(string imageType)
    {
        byte[] buffer;
        string imgPath = string.Empty;
        // Types "1" and "2" both map to fotoE.jpg, "3" maps to fotoK.jpg, and "5" maps to
        // fotoBK.jpg; "4" and every other value, including an empty Type, map to fotoBE.jpg.
        switch (imageType)
        {
            case "1":
                imgPath = "~/App_Themes/" + this.Page.Theme + "/images/fotoE.jpg";
                break;
            case "2":
                imgPath = "~/App_Themes/" + this.Page.Theme + "/images/fotoE.jpg";
                break;

            case "3":
                imgPath = "~/App_Themes/" + this.Page.Theme + "/images/fotoK.jpg";
                break;
            case "4":
                imgPath = "~/App_Themes/" + this.Page.Theme + "/images/fotoBE.jpg";
                break;
            case "5":
                imgPath = "~/App_Themes/" + this.Page.Theme + "/images/fotoBK.jpg";
                break;
            default:
                imgPath = "~/App_Themes/" + this.Page.Theme + "/images/fotoBE.jpg";
                break;
        }
        using (Stream file = File.Open(Server.MapPath(imgPath), FileMode.Open, FileAccess.Read, FileShare.Read))
        {
            using (BinaryReader reader = new BinaryReader(file))
            {
                Response.ContentType = "image/JPEG";
                // Reads the whole file in one call; the buffer is written to the response only
                // after both streams are closed.
                buffer = reader.ReadBytes((int)file.Length);
            }
        }
        Response.BinaryWrite(buffer);
    }
}
