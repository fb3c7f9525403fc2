/*
 * Edits one person's contact-type address and passes the same person ID to an embedded phone list,
 * so the address and the phones stay tied to one record. load copies the first matching address
 * row into the address editor and keeps its ID in ViewState. save rebuilds the address from the
 * editor's fields and writes it back under that ID.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
public partial class Component_Ogretmen_OgretmenIletisimAdres : MainUserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
       

    }

    #region MainUserControl functions
    public override Entity load()
    {
        this.Visible = true;
        // The phone list is retargeted here as well as in the EntityID setter, so it follows an ID
        // that was restored from ViewState rather than set on this request.
        this.OgretmenPhoneList.PhoneParentID = this.EntityID;
        KisiAdresDAL kal = new KisiAdresDAL();
        DataSet ds = kal.find(this.EntityID, KisiAdresTurleri.Ev); // was KisiAdresTurleri.İletisim
        // Only the first row is used; when the person has no contact address, the editor is left
        // as it is but for its address ID, which is cleared, and null is returned.
        if (ds.Tables[0].Rows.Count > 0)
        {
            KisiAdres ka = new KisiAdres ();
            ka = (KisiAdres)kal.convertToEntity(ds.Tables[0].Rows[0]);
            this.OgretmenAddresser.Adres = ka;
            // Keeping the ID lets a later save, even on another postback, write to this same row.
            ViewState["KisiAdresID"] = ka.ID;
            return ka;
        }
        else
        {
            ViewState["KisiAdresID"] = null;
            this.OgretmenAddresser.AdresID = string.Empty;
            return null;
        }
    }

    public override Entity save()
    {
        string KisiAdresID = "";
        KisiAdres ka = new KisiAdres();
        if (ViewState["KisiAdresID"] != null)
        {
            KisiAdresID = ViewState["KisiAdresID"].ToString();
        }
        ka.ID = KisiAdresID;
        ka.KisiAdresTuru = KisiAdresTurleri.Ev; // was KisiAdresTurleri.İletisim
        ka.KisiID = this.EntityID;
        ka.AdresID = this.OgretmenAddresser.AdresID;
        ka.IlceID = this.OgretmenAddresser.IlceID;
        ka.PostaKodu = this.OgretmenAddresser.PostaKodu;
        ka.Semt = this.OgretmenAddresser.Semt;
        ka.Adresi = this.OgretmenAddresser.Adresi;
        ka.Irtibat = this.OgretmenAddresser.Irtibat;
        KisiAdresDAL kal = new KisiAdresDAL();
        ka.ID = kal.save(ka);
        // Storing the ID the DAL returns means further saves on later postbacks use that ID.
        ViewState["KisiAdresID"] = ka.ID;
        return ka;
    }
    public void clearForm()
    {
        this.EntityID = "";
        ViewState["KisiID"] = null;
        ViewState["KisiAdresID"] = null;
        this.OgretmenAddresser.AdresID = string.Empty;
        this.DataBind();
    }
    #endregion
    #region Public Properties

    //Bu alanda gerekli public property'ler tanýmlanmalýdýr.
    public override string EntityID
    {
        get {
            if (ViewState["KisiID"] != null)
                return ViewState["KisiID"].ToString();
            else
                return string.Empty;
        }
        set
        {
            ViewState["KisiID"] = value;
            // Setting the ID here keeps the address and the phone list pointed at the same person.
            this.OgretmenPhoneList.PhoneParentID = value;
        }
    }
    #endregion
}
