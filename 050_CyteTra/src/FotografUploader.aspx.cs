/*
 * Shows, replaces or removes the cover photo of one publication inside a popup, then pushes the
 * resulting image URL into an img element of the page that opened it. The first GET copies the
 * publication id, the type and the opener's element id from the query string into view state. It
 * also builds the Save/Delete/Close bar and shows the current photo through load. Postbacks send
 * Save to save and Delete to delete, and both depend on those view-state values surviving from the
 * first request.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.UI.Web.Component;
using Telerik.WebControls;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI;
using System.IO;
using System.Drawing;
using GNL_UILib = CyteTra.GNL.UI;

public class _KTP_FotografUploader : MainPage
{
    #region WebControls
    protected bLabel MesajBLabel;
    protected System.Web.UI.WebControls.Image image;
    protected bLabel DosyaAdiBLabel;
    protected CyteTra.GNL.UI.Web.Component.Upload.bUpload bUploadResim;
    protected bActionBar actionBar;
    protected bCustomValidator DosyaBCustomValidator;
    protected bCustomValidator KaydetBCustomValidator;
    #endregion

    /// <summary>
    /// Publication id the photo belongs to. A missing value is stored as empty and the result is
    /// trimmed, so every "no id" check compares against string.Empty.
    /// </summary>
    public string ImageID
    {
        set
        {
            ViewState["ImageID"] = value;
        }
        get
        {
            if (ViewState["ImageID"] == null)
            {
                ViewState["ImageID"] = string.Empty;
            }

            return ViewState["ImageID"].ToString().Trim();
        }
    }

    public string ImageType
    {
        set
        {
            ViewState["ImageType"] = value;
        }
        get
        {
            if (ViewState["ImageType"] == null)
            {
                ViewState["ImageType"] = string.Empty;
            }

            return ViewState["ImageType"].ToString().Trim();
        }
    }

    /// <summary>
    /// Id of the img element in the opener page whose src is replaced after a save or delete;
    /// unlike the other two values it is not trimmed.
    /// </summary>
    public string BaseControlID
    {
        set
        {
            ViewState["BaseControlID"] = value;
        }
        get
        {
            if (ViewState["BaseControlID"] == null)
            {
                ViewState["BaseControlID"] = string.Empty;
            }

            return ViewState["BaseControlID"].ToString();
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            if (Request.QueryString["ImageID"] != null)
            {
                ImageID = Request.QueryString["ImageID"];
            }

            if (Request.QueryString["Type"] != null)
            {
                ImageType = Request.QueryString["Type"].ToString().Trim();
            }

            // The opener must always pass obj, because unlike ImageID and Type there is no null
            // check before ToString.
            BaseControlID = Request.QueryString["obj"].ToString();

            
            actionBar.add(ActionBarButtonType.Save);
            actionBar.add(ActionBarButtonType.Delete);
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            // Indexes follow the add order above: 0 Save, 1 Delete, 2 Close. Close runs only in
            // the browser and returns false, so no postback is made. Delete and Close skip
            // validation, so they work without a chosen file.
            actionBar.ButtonList[2].ClientOnClick = "window.close();return false;";
            actionBar.ButtonList[1].CausesValidation = false;
            actionBar.ButtonList[2].CausesValidation = false;

                load();
        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                save();
                break;
            case ActionBarButtonType.Delete:
                delete();
                break;
            default:
                break;
        }
    }

    protected void DosyaBCustomValidator_ServerValidate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = true;
    }

    protected void KaydetBCustomValidator_ServerValidate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = true;
    }

    public void save()
    {
        YayinFotograf fotograf = new YayinFotograf();

        // Only exactly one uploaded file counts as a selection; zero or several make the file
        // validator fail below.
        bool FileSelected = (bUploadResim.UploadedFiles.Count == 1);

        // The checks run in this order. With a file and an id the photo is stored. Without a file
        // the file validator fails whatever the id is. Only a file with an empty id throws.
        if (FileSelected && (ImageID != string.Empty))
        {
            byte[] fotoByte;
            using (BinaryReader br = new BinaryReader(bUploadResim.UploadedFiles[0].InputStream))
            {
                // Reads the whole upload into memory in one call, using the stream length as the
                // byte count.
                fotoByte = br.ReadBytes((int)bUploadResim.UploadedFiles[0].InputStream.Length);
            }

            fotograf.Fotografi = fotoByte;
            fotograf.YayinID = ImageID;

            try
            {
                YayinFotografDAL ofDAL = new YayinFotografDAL();
                ofDAL.save(fotograf);

                // The changing Rate value makes the URL differ from the one already shown, e.g.
                // ReadImage.aspx?ImageID=7&Rate=437, so the browser fetches the new bytes instead
                // of a cached image.
                image.ImageUrl = "~/_KTP/ReadImage.aspx?ImageID=" + ImageID + "&Rate=" + DateTime.Now.Millisecond.ToString();
                // Each value is encoded so ids and URLs stay inside the single-quoted script
                // literals. ResolveUrl turns the ~ path into an app-rooted one the opener can
                // load.
                string strScript = "if(window.opener.document.getElementById('" + HttpUtility.JavaScriptStringEncode(BaseControlID) + "') != null)window.opener.document.getElementById('" + HttpUtility.JavaScriptStringEncode(BaseControlID) + "').src = '" + HttpUtility.JavaScriptStringEncode(Page.ResolveUrl(image.ImageUrl)) + "';";

                Page.ClientScript.RegisterStartupScript(GetType(), "ParentSubmit", strScript, true);
            }
            catch
            {
                // Any failure while saving shows the default book picture and flags the save
                // validator, so the error appears on the page instead of propagating.
                image.ImageUrl = DrawDefaultImage(ImageType);
                KaydetBCustomValidator.IsValid = false;
            }            
        }
        else if (!FileSelected)
        {
            DosyaBCustomValidator.IsValid = false;
        }
        else if (ImageID == string.Empty)
        {
            throw new Exception("EntityID is invalid");
        }
    }

    public void load()
    {
        if (ImageID != string.Empty)
        {
            image.ImageUrl = "~/_KTP/ReadImage.aspx?ImageID=" + ImageID;
        }
        else
        {
            image.ImageUrl = DrawDefaultImage(ImageType);
        }
    }

    public void delete()
    {
        if (ImageID != string.Empty)
        {           
            YayinFotografDAL ofDAL = new YayinFotografDAL();            
            // After the stored photo is removed, the default picture is shown here and also sent
            // to the opener, keeping both pages in step.
            ofDAL.delete(ImageID);

            image.ImageUrl = DrawDefaultImage(ImageType);
            string strScript = "if(window.opener.document.getElementById('" + HttpUtility.JavaScriptStringEncode(BaseControlID) + "') != null)window.opener.document.getElementById('" + HttpUtility.JavaScriptStringEncode(BaseControlID) + "').src = '" + HttpUtility.JavaScriptStringEncode(Page.ResolveUrl(image.ImageUrl)) + "';";

            Page.ClientScript.RegisterStartupScript(GetType(), "ParentSubmit", strScript, true);
        }
    }

    /// <summary>
    /// Returns the book.jpg of the current theme, e.g. ~/App_Themes/Blue/images/book.jpg when
    /// Page.Theme is Blue.
    /// </summary>
    private string DrawDefaultImage(string imageType)
    {
        string imageDisplay = String.Empty;
        imageDisplay = "~/App_Themes/" + Page.Theme + "/images/book.jpg";       

        return imageDisplay;
    }

    public override int PageID()
    {
        return -1;
    }

    public override string PageTitle()
    {
        return ("FotografSecim_PageTitle");
    }

    public override string PageDescription()
    {
        return ("FotografSecim_PageDescription");
    }
}
