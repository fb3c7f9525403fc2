/*
 * Fills the placeholder with a localized loading label. Once per page for this control type, it
 * also registers a startup script and an include of common.js. The registered script hooks loff
 * and then lon to the window load event.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

public class Component_Loader : System.Web.UI.UserControl
{
    protected System.Web.UI.WebControls.PlaceHolder TextPH;

    protected void Page_Load(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.Image i = new System.Web.UI.WebControls.Image();
        i.ID = "LoaderImage";
        i.ImageUrl = "~/App_Themes/" + Page.Theme + "/images/loading.gif";
        bLabel l = new bLabel();
        l.ID = "LoaderLabel";
        l.CssClass = ".";
        l.Text = ResourceManager.getResourceValue("Loader_Yukleniyor");
        // Clearing first keeps repeated loads from stacking labels in the placeholder.
        TextPH.Controls.Clear();
        TextPH.Controls.Add(l);

        // The check is keyed on this type and "LoaderScripts", so several instances on one page
        // register the script block and the include only once.
        if (!Page.ClientScript.IsClientScriptBlockRegistered(this.GetType(), "LoaderScripts"))
        {
            System.Text.StringBuilder sblock = new System.Text.StringBuilder();
            // Each handler is wired with attachEvent when the browser offers it and with
            // addEventListener otherwise; loff is attached before lon.
            sblock.Append("if(window.attachEvent != null) window.attachEvent('onload',function(){loff();})\n");
            sblock.Append("else window.addEventListener('load',function(){loff();},false)\n");
            sblock.Append("if(window.attachEvent != null) window.attachEvent('onload',function(){lon();})\n");
            sblock.Append("else window.addEventListener('load',function(){lon();},false)\n");

            Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "LoaderScripts", sblock.ToString(), true);
            Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "LoaderJS", this.ResolveUrl("~/scripts/pageloading/common.js"));
        }
    }
}
