/*
 * Shows a photo thumbnail for the entity in EntityID. At prerender, ShowPhoto points the image at
 * ReadImage.aspx with the entity ID and the owner type number, and adds hover handlers when a
 * stored photo row exists. It also sets the select button to open FotografSecim.aspx in a popup
 * and picks the panel's CSS class from FotografTuru. Size, owner and ID are kept in ViewState so
 * they survive postbacks. Enabled is a plain field, so it goes back to true on each request unless
 * markup or code sets it. The hosting page must set EntityID before prerender.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KTP.Data;
using CyteTra.GNL.Security.User;

public partial class Component_Yayin_YayinFoto : MainUserControl
{
    private bool enabled = true;
    [System.ComponentModel.Description("Fotograf Upload Enable")]
    [System.ComponentModel.Category("Behavior")]
    public bool Enabled
    {
        get { return enabled; }
        set { enabled = value; }
    }
    #region FotografTurleri
    public enum FotografTurleri
    {
        Kucuk, Orta, Buyuk, DahaBuyuk, EnBuyuk
    }

    [System.ComponentModel.Description("Fotograf Boyutu")]
    [System.ComponentModel.Category("Misc")]
    public FotografTurleri FotografTuru
    {
        get
        {
            // Without a stored value the size defaults to Kucuk.
            if (ViewState["FotografTuru"] != null)
                return (FotografTurleri)ViewState["FotografTuru"];
            else
                return FotografTurleri.Kucuk;
        }
        set { ViewState["FotografTuru"] = value; }
    }
    #endregion

    #region FotografSahipleri
    public enum FotografSahipleri
    {
        /// <summary>
        /// The integer value of this member (1) is the Type query parameter in both the
        /// ReadImage.aspx and FotografSecim.aspx URLs.
        /// </summary>
        Yayin = 1,
    }

    [System.ComponentModel.Description("Fotograf Sahibi")]
    [System.ComponentModel.Category("Misc")]
    public FotografSahipleri FotografSahibi
    {
        get
        {
            if (ViewState["FotografSahibi"] != null)
                return (FotografSahipleri)ViewState["FotografSahibi"];
            else
                return FotografSahipleri.Yayin;
        }
        set { ViewState["FotografSahibi"] = value; }
    }
    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.ClientScript.IsClientScriptIncludeRegistered(Page.GetType(), "PhotoJS"))
            Page.ClientScript.RegisterClientScriptInclude(GetType(), "PhotoJS", Page.ResolveClientUrl("~/scripts/Page/photo.js"));
    }

    public override string EntityID
    {
        get
        {
            // Null is replaced by an empty string so the control can compare against string.Empty;
            // ShowPhoto treats an empty ID as having no entity.
            if (ViewState["EntityID"] == null)
                ViewState["EntityID"] = string.Empty;
            return (string)ViewState["EntityID"];
        }
        set
        {
            ViewState["EntityID"] = value;
        }
    }

    protected override void OnPreRender(EventArgs e)
    {
        // Running at prerender means values set by postback event handlers, such as a new EntityID
        // after a search, are already in place when the URL is built.
        ShowPhoto();
        base.OnPreRender(e);
    }

    public void ShowPhoto()
    {
        // Returns early if the image control has not been created.
        if (FotografImage == null)
            return;
        
        fotografEnabled(Enabled);
        // Rate takes the current millisecond, so the URL text changes between renders, for example
        // ImageID=<id>&Type=1&Rate=<0 to 999>.
        FotografImage.ImageUrl = "~/_KTP/ReadImage.aspx?ImageID=" + EntityID + "&Type=" + Convert.ToInt32(FotografSahibi) + "&Rate=" + DateTime.Now.Millisecond;
        // Hover handlers are added only when a photo record exists for the ID; otherwise ReadImage
        // serves its default picture and the image has no enlarge behaviour.
        if (new YayinFotografDAL().getByID(EntityID) != null)
        {
            FotografImage.Attributes["onmouseover"] = "showPhoto('" + Page.ResolveClientUrl(FotografImage.ImageUrl) + "',this);";
            FotografImage.Attributes["onmouseout"] = "hidePhoto(this);";
        }

        if (EntityID == string.Empty)
            fotografEnabled(false);

        // Each of the five sizes maps to its own CSS class on the panel, and that class sets the
        // displayed size.
        switch (FotografTuru)
        {
            case FotografTurleri.EnBuyuk:
                fotoPnl.CssClass = "photo_biggest";
                break;
            case FotografTurleri.DahaBuyuk:
                fotoPnl.CssClass = "photo_bigger";
                break;
            case FotografTurleri.Buyuk:
                fotoPnl.CssClass = "photo_big";
                break;
            case FotografTurleri.Orta:
                fotoPnl.CssClass = "photo_medium";
                break;
            case FotografTurleri.Kucuk:
                fotoPnl.CssClass = "photo_small";
                break;
        }
    }
    /// <summary>
    /// Shows the select button only when enabled is true, and sets its click script to open
    /// FotografSecim.aspx in a window named PHOTOSELECT. The query string carries the entity ID,
    /// the owner type number and the image's client ID. The trailing return false stops the
    /// button from posting back.
    /// </summary>
    private void fotografEnabled(bool enabled)
    {
        photoBtn.Visible = enabled;
        // The feature list is wrapped in single quotes because it is pasted into the script as a
        // string literal argument.
        string windowProp = "'width=400,height=300,directories=no,location=no,menubar=no,scrollbars=yes,status=no,toolbar=no,resizeable=no'";
        photoBtn.Attributes.Add("onClick", "var win = window.open('" + Page.ResolveUrl("~/_KTP/FotografSecim.aspx") + "?Master=window&ImageID=" + EntityID + "&Type=" + Convert.ToInt32(FotografSahibi) + "&obj=" + FotografImage.ClientID + "','PHOTOSELECT'," + windowProp + ");if (window.focus) win.focus();return false;");
    }

    //Implements
    public override Entity load()
    {
        // Each of these required overrides throws when called.
        throw new Exception("The method or operation is not implemented.");
    }

    public override Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override bool delete()
    {
        throw new Exception("The method or operation is not implemented.");
    }
}
