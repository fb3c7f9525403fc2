/*
 * Shows a person's messages on two tabbed views: in-system messages and received SMS messages.
 * load passes the person ID to the in-system inbox and makes it read-only. It then gives the SMS
 * list the GSM number and school year and loads that list. save does nothing. EntityID, GSM and
 * DersYiliID live in view state, so they must be set before load and keep their values across
 * postbacks.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;


public partial class KisiMesaj : MainUserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    public override Entity load()
    {
        gelenMesajlar.KisiID = EntityID;
        gelenMesajlar.IsReadOnly = true;



        // The SMS list is keyed by the GSM number rather than by the person ID.
        gelenSMSMesajlari.EntityID = GSM;
        gelenSMSMesajlari.DersYiliID = DersYiliID;
        gelenSMSMesajlari.load();

        return null;
    }

    public override Entity save()
    {
        return null;
    }

    public override string EntityID
    {
        get
        {
            if (ViewState["KisiMesajlari_KisiID"] != null)
                return ViewState["KisiMesajlari_KisiID"].ToString();
            return null;
        }
        set
        {
            ViewState["KisiMesajlari_KisiID"] = value;
        }
    }

    public string GSM
    {
        get
        {
            if (ViewState["KisiMesajlari_GSM"] != null)
                return ViewState["KisiMesajlari_GSM"].ToString();
            return null;
        }
        set
        {
            ViewState["KisiMesajlari_GSM"] = value;
        }
    }

    



}
