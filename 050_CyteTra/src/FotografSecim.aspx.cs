/*
 * Pop-up page for showing, replacing or deleting a person's stored photo. On first load the query
 * string supplies ImageID (the record key), Type (which placeholder picture to show) and obj (the
 * id of an image element in the opener window); all three live in view state for later postbacks.
 * Save reads the single uploaded file into bytes and stores it through FotografDAL, Delete removes
 * the record, and both push the new image URL into the opener's element with a startup script.
 * Users for whom isOnlyOgrenci returns true get only a Back button.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.IO;

using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

public partial class FotografUploader : MainPage
{
    #region Properties

    /// <summary>
    /// Trimmed on read and empty when never set; load, save and delete all treat empty as "no
    /// record to show or change".
    /// </summary>
    public string ImageID
    {
        get
        {
            if (ViewState["ImageID"] == null)
                ViewState["ImageID"] = string.Empty;
            return ViewState["ImageID"].ToString().Trim();
        }
        set
        {
            ViewState["ImageID"] = value;
        }
    }

    public string ImageType
    {
        get
        {
            if (ViewState["ImageType"] == null)
                ViewState["ImageType"] = string.Empty;
            return ViewState["ImageType"].ToString().Trim();
        }
        set
        {
            ViewState["ImageType"] = value;
        }
    }
    

    public string BaseControlID
    {
        get
        {
            if (ViewState["BaseControlID"] == null)
            {
                ViewState["BaseControlID"] = string.Empty;
            }
            return ViewState["BaseControlID"].ToString();
        }
        set
        {
            ViewState["BaseControlID"] = value;
        }
    }

    #endregion

    #region Events

    protected void Page_Load(object sender, System.EventArgs e)
    {
        if (!IsPostBack)
        {
            #region Resim Sorgulama
         
            if (Request.QueryString["ImageID"] != null)
            {
                ImageID = Request.QueryString["ImageID"];
            }
            if (Request.QueryString["Type"] != null)
            {
                ImageType = Request.QueryString["Type"].ToString().Trim();
            }
           
            #endregion

            // obj is required: without it ToString is called on null and the first load throws.
            this.BaseControlID = Request.QueryString["obj"].ToString();

            #region Iptal ve Kaydet actionBar duzenleniyor..

            // If looking up the current user fails, the catch below falls back to the full Save,
            // Delete and Back set.
            try
            {
                if (!this.CurrentUser.Kullanici.isOnlyOgrenci())
                {
                    actionBar.add(ActionBarButtonType.Save);
                    actionBar.add(ActionBarButtonType.Delete);
                    actionBar.add(ActionBarButtonType.Back);

                    // Buttons are indexed in the order added, so index 2 is Back and index 1 is
                    // Delete; returning false after closing keeps Back from posting back.
                    actionBar.ButtonList[2].ClientOnClick = "window.close();return false;";

                    // Delete and Back skip validation so they work with no file chosen.
                    actionBar.ButtonList[1].CausesValidation = false;
                    actionBar.ButtonList[2].CausesValidation = false;
                }
                else
                {
                    // With a single button, Back sits at index 0.
                    actionBar.add(ActionBarButtonType.Back); actionBar.ButtonList[0].ClientOnClick = "window.close();return false;";
                    actionBar.ButtonList[0].CausesValidation = false;
                }
            }
            catch
            {
                actionBar.add(ActionBarButtonType.Save);
                actionBar.add(ActionBarButtonType.Delete);
                actionBar.add(ActionBarButtonType.Back);
                actionBar.ButtonList[2].ClientOnClick = "window.close();return false;";

                actionBar.ButtonList[1].CausesValidation = false;
                actionBar.ButtonList[2].CausesValidation = false;
            }
        
        #endregion

            #region Resim Cekiliyor..

            load();
            
            #endregion
        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Delete:
                delete();
                break;
            case ActionBarButtonType.Save:
                save();
                break;
        }
    }
    /// <summary>
    /// Both custom validators report valid during page validation; save sets IsValid to false
    /// afterwards to show their messages.
    /// </summary>
    protected void DosyaBCustomValidator_ServerValidate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = true;
    }

    protected void KaydetBCustomValidator_ServerValidate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = true;
    }

    #endregion

   #region Upload

   public void save()
	{
        Fotograf fotograf = new Fotograf();

        // Exactly one file must be uploaded; zero files, or more than one, marks
        // DosyaBCustomValidator invalid.
        bool uploadedBoolean = bUploadResim.UploadedFiles.Count == 1;
        if (uploadedBoolean && ImageID != string.Empty)
        {
            byte[] FotografData;
            using (BinaryReader br = new BinaryReader(bUploadResim.UploadedFiles[0].InputStream))
            {
                FotografData = br.ReadBytes((Int32)bUploadResim.UploadedFiles[0].InputStream.Length);
            }

            fotograf.Fotografi = FotografData;
            fotograf.KisiID = this.ImageID;

            try
            {
                FotografDAL dal = new FotografDAL();
                dal.save(fotograf);
                
                // Appending the current millisecond changes the URL on each save so the browser
                // fetches the new picture instead of a cached copy.
                this.image.ImageUrl = "~/_GNL/ReadImage.aspx?ImageID=" + this.ImageID + "&Rate=" + DateTime.Now.Millisecond;

                // Values are escaped with JavaScriptStringEncode because they go inside
                // single-quoted script strings; the null check keeps the script quiet if the
                // opener no longer has that element.
                String startupScript = "if(window.opener.document.getElementById('" + HttpUtility.JavaScriptStringEncode(this.BaseControlID) + "') != null)window.opener.document.getElementById('" + HttpUtility.JavaScriptStringEncode(this.BaseControlID) + "').src = '" + HttpUtility.JavaScriptStringEncode(this.Page.ResolveUrl(this.image.ImageUrl)) + "';";
                Page.ClientScript.RegisterStartupScript(this.GetType(), "ParentSubmit", startupScript, true);
            }
            catch
            {
                // On a failed save the placeholder picture is shown and the save validator's
                // message is raised instead of an error page.
                this.image.ImageUrl = DrawDefaultImage(ImageType);
                KaydetBCustomValidator.IsValid = false;
            }
        }
        else if (!uploadedBoolean)
        {
            DosyaBCustomValidator.IsValid = false;
        }
        else if (ImageID == string.Empty)
        {
            // A file arrived but there is no record key to attach it to.
            throw new Exception("EntityID is invalid");
        }
	}

   #endregion

   #region Binding

	public void load()
	{
        if (ImageID != string.Empty)
        {
            this.image.ImageUrl = "~/_GNL/ReadImage.aspx?ImageID=" + this.ImageID;
        }
        else
        {
            this.image.ImageUrl = DrawDefaultImage(ImageType);
        }
	}

    public void delete()
    {
        if (ImageID != string.Empty)
        {
            MaintainableDAL dal = new FotografDAL();
            dal.delete(ImageID);

            // After deletion the placeholder for the current Type is shown here and, through the
            // script below, in the opener.
            this.image.ImageUrl = DrawDefaultImage(ImageType);

            String startupScript = "if(window.opener.document.getElementById('" + HttpUtility.JavaScriptStringEncode(this.BaseControlID) + "') != null)window.opener.document.getElementById('" + HttpUtility.JavaScriptStringEncode(this.BaseControlID) + "').src = '" + HttpUtility.JavaScriptStringEncode(this.Page.ResolveUrl(this.image.ImageUrl)) + "';";
            Page.ClientScript.RegisterStartupScript(this.GetType(), "ParentSubmit", startupScript, true);       
        }
    }

   #endregion

   #region Helper

    /// <summary>
    /// Types "1" and "2" share one placeholder, and any unknown value, for example "7", gets the
    /// same picture as "4", always under the current page theme.
    /// </summary>
    private string DrawDefaultImage(string imageType)
    {
        string resimYolu = string.Empty;

        switch (imageType)
        {
            case "1": //Ogrenci
            case "2": //Ogrenci - OgrenciBilgi
                resimYolu = "~/App_Themes/" + this.Page.Theme + "/images/fotoE.jpg";
                break;
            case "3": //Kisi Bilgi
                resimYolu = "~/App_Themes/" + this.Page.Theme + "/images/fotoK.jpg";
                break;
            case "4": //Bebek Erkek
                resimYolu = "~/App_Themes/" + this.Page.Theme + "/images/fotoBE.jpg";
                break;
            case "5": //Bebek Kız
                resimYolu = "~/App_Themes/" + this.Page.Theme + "/images/fotoBK.jpg";
                break;
            default:
                resimYolu = "~/App_Themes/" + this.Page.Theme + "/images/fotoBE.jpg";
                break;
        }
        return resimYolu;
    }

    #endregion

   #region Overrides

    public override int PageID()
    {
        return -1;
    }

    public override string PageTitle()
    {
        return "FotografSecim_PageTitle";
    }

    public override string PageDescription()
    {
        return "FotografSecim_PageDescription";
    }

   #endregion
}
