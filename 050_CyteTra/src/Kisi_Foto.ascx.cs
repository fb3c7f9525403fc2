/*
 * Shows a person's photo in a panel and, when allowed, wires a button that opens a photo selection
 * popup for that person. The image URL points at a reading page keyed by EntityID and the numeric
 * owner type. OnPreRender calls ShowPhoto, so EntityID, Enabled, owner type and size set by a
 * parent during the request all take effect at render time. EntityID, owner type and size live in
 * ViewState and survive postbacks, while Enabled is a plain field that starts at true on every
 * request.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;

public partial class Component_Kisi_Foto : MainUserControl
{
    /// <summary>
    /// Not kept in ViewState, so a parent has to set it again on each request; otherwise it reads
    /// true.
    /// </summary>
    bool enabled = true;

    [System.ComponentModel.Description("Fotograf Upload Enable"), System.ComponentModel.Category("Behavior")]
    public bool Enabled
    {
        get { return enabled; }
        set { enabled = value; }
    }
    
    [System.ComponentModel.Description("Fotograf Boyutu"), System.ComponentModel.Category("Misc")]
    public FotografTurleri FotografTuru
    {
        set { this.ViewState["FotografTuru"] = value; }
        // Falls back to Orta when nothing was stored, which ShowPhoto maps to the photo_medium CSS
        // class.
        get {
            if (this.ViewState["FotografTuru"] != null)
                return (FotografTurleri)this.ViewState["FotografTuru"];
            else
                return FotografTurleri.Orta;
        }
    }

    [System.ComponentModel.Description("Fotograf Sahibi"), System.ComponentModel.Category("Misc")]
    public FotografSahipleri FotografSahibi
    {
        set { this.ViewState["FotografSahibi"] = value; }
        get {
            if (this.ViewState["FotografSahibi"] != null)
                return (FotografSahipleri)this.ViewState["FotografSahibi"];
            else
                    return FotografSahipleri.Diger;
        }
    }
    /// <summary>
    /// The numeric value of the chosen owner is sent as the Type query value to both the image
    /// reading page and the selection popup, e.g. KizBuyuk goes out as Type=5.
    /// </summary>
    public enum FotografSahipleri
    {
        Ogrenci = 1,
        ErkekOgrenci = 2,
        KizOgrenci = 3,
        ErkekBuyuk = 4,
        KizBuyuk = 5,
        Diger = 9
    }
    public enum FotografTurleri
    {
        Kucuk = 0,
        Orta = 1,
        Buyuk = 2
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Only on first load: a non-null UserRol session value, or the current user being in the
        // Veli role, disables the upload button; a failure while checking the role is swallowed so
        // the page still loads.
        if (!Page.IsPostBack)
        {
            if (Session["UserRol"] != null)
            {
                photoBtn.Disabled = true;
            }
            try
            {
                if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                    photoBtn.Disabled = true;
            }
            catch { }
        }
        // Registered under one key so several instances of this control on a page add the script
        // only once.
        if (!Page.ClientScript.IsClientScriptIncludeRegistered(Page.GetType(), "PhotoJS"))
            Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "PhotoJS", Page.ResolveClientUrl("~/scripts/Page/photo.js"));
    }
    override protected void OnPreRender(EventArgs e)
    {
        // Runs before base.OnPreRender so the image URL, button and CSS class reflect the final
        // property values of the request.
        ShowPhoto();
        base.OnPreRender(e);
    }
    //fotografı önyüze basar
    //yüklendiği http handlerden okuyor
    public void ShowPhoto()
    {
        if(FotografImage==null)
            return;

        // Button state first follows Enabled; an empty EntityID below turns it off again, so no
        // upload can start for a person without an ID.
        fotografEnabled(Enabled);
        
        // Appending the current millisecond (0 to 999) makes the URL differ between renders, so
        // the browser is less likely to reuse a cached image after an upload; EntityID 42 with
        // owner ErkekBuyuk gives ImageID=42&Type=4&Rate=...
        FotografImage.ImageUrl = "~/_GNL/ReadImage.aspx?ImageID=" + EntityID + "&Type=" + Convert.ToInt32(FotografSahibi).ToString() + "&Rate=" + DateTime.Now.Millisecond.ToString();

        FotografDAL foto = new FotografDAL();
        // Hover preview handlers are attached only when a stored photo exists for this ID.
        if (foto.getByID(EntityID) != null)
        {
            FotografImage.Attributes["onmouseover"] = "showPhoto('"+Page.ResolveClientUrl(FotografImage.ImageUrl) + "',this);";
            FotografImage.Attributes["onmouseout"] = "hidePhoto(this);";
        }

        if (this.EntityID == "")
            fotografEnabled(false);

        // A value outside the three sizes leaves the panel's existing CSS class untouched.
        switch (this.FotografTuru)
        {
            case FotografTurleri.Kucuk:
                fotoPnl.CssClass = "photo_small";
                break;
            case FotografTurleri.Orta:
                fotoPnl.CssClass = "photo_medium";
                break;
            case FotografTurleri.Buyuk:
                fotoPnl.CssClass = "photo_big";
                break;
        }
    }
    private void fotografEnabled(bool enabled)
    {
        if (FotografImage == null)
            return;

        // Hidden by default and shown again only on the enabled branch.
        photoBtn.Visible = false;
        
        if (enabled == true)
        {
            photoBtn.Visible = true;
            string sonuc = "'width=400,height=300,directories=no,location=no,menubar=no,scrollbars=yes,status=no,toolbar=no,resizeable=no'";
            // The popup receives the person ID, owner type and the client ID of the image; the
            // trailing return false cancels the button's default action.
            photoBtn.Attributes.Add("onClick", "var win = window.open('" + Page.ResolveUrl("~/_GNL/FotografSecim.aspx") + "?Master=window&ImageID=" + EntityID + "&Type=" + Convert.ToInt32(this.FotografSahibi) + "&obj=" + FotografImage.ClientID + "','PHOTOSELECT'," + sonuc + ");if (window.focus) win.focus();return false;");
        }
        else
        {
            photoBtn.Attributes.Remove("onclick");
        }
    }

    public override CyteTra.GNL.Entities.Entity load()
    {
        // load, save and delete always throw, so callers must not use this control's entity
        // methods.
        throw new Exception("The method or operation is not implemented.");
    }
    public override CyteTra.GNL.Entities.Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }
    public override bool delete()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override string EntityID
    {
        get
        {
            // The first read stores an empty string, so the getter never returns null.
            if (this.ViewState["EntityID"] == null)
                this.ViewState["EntityID"] = string.Empty;
            return this.ViewState["EntityID"].ToString();
        }
        set { this.ViewState["EntityID"] = value; }
    }
    
}
