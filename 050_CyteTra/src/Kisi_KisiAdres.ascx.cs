/*
 * Keeps a person's home (Ev) and work (Is) addresses, each edited in its own address control, with
 * at most one of them marked as the contact (Irtibat) address. load fetches the first stored
 * address of each type and remembers their record IDs in ViewState. save sends those IDs so a
 * stored address is updated and a missing one is created. The person ID itself is a plain field,
 * so the parent must set EntityID on each request before calling load or save.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

public partial class Component_Kisi_KisiAdres : MainUserControl
{
    /// <summary>
    /// Not kept in ViewState; empty until EntityID is set.
    /// </summary>
    String id = "";

    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
    public override CyteTra.GNL.Entities.Entity load()
    {
        DataSet ds;
        KisiAdresDAL kisiAdresDAL = new KisiAdresDAL();

        KisiAdres kisiEvAdres = null;

        
        // Only the first row of each address type is used.
        ds = kisiAdresDAL.find(this.id, KisiAdresTurleri.Ev);
        if (ds.Tables[0].Rows.Count > 0) {
            kisiEvAdres = new KisiAdres();
            kisiEvAdres = (KisiAdres)kisiAdresDAL.convertToEntity(ds.Tables[0].Rows[0]);
            EvAddresser.Adres = kisiEvAdres;
            // Remembered so a save on a later postback updates this record.
            this.ViewState["KisiEvAdresID"] = kisiEvAdres.ID;
        }

        ds = kisiAdresDAL.find(this.id, KisiAdresTurleri.Is);
        if (ds.Tables[0].Rows.Count > 0) {
            kisiEvAdres = new KisiAdres();
            kisiEvAdres = (KisiAdres)kisiAdresDAL.convertToEntity(ds.Tables[0].Rows[0]);
            IsAddresser.Adres = kisiEvAdres;
            this.ViewState["KisiIsAdresID"] = kisiEvAdres.ID;
        }
        // Returns the work address when one exists, otherwise the home address, or null when
        // neither is stored.
        return kisiEvAdres;
    }

    public override CyteTra.GNL.Entities.Entity save()
    {
        string adresID="";
        KisiAdres kisiadres = null;

        //EV ADRESİ
        kisiadres = new KisiAdres();

        KisiAdresDAL kisiadresDAL = new KisiAdresDAL();

        //AYNI KİŞİNİN EVDE KAYDI VARSAYA BUL ID Sİ Nİ AL VER
        DataSet ds = kisiadresDAL.find(this.id, KisiAdresTurleri.Ev);

        //AYNI KİŞİNİN İŞTE KAYDI VARSAYA BUL ID Sİ Nİ AL VER
        DataSet ds1 = kisiadresDAL.find(this.id, KisiAdresTurleri.Is);
        
        // An empty ID marks the home address as new for the DAL.
        if(this.ViewState["KisiEvAdresID"]!=null)
        {
            adresID=this.ViewState["KisiEvAdresID"].ToString();
        }

        kisiadres.ID = adresID;
        kisiadres.KisiAdresTuru = KisiAdresTurleri.Ev;
        kisiadres.KisiID = this.id;
        kisiadres.AdresID = EvAddresser.AdresID;
        kisiadres.Adresi = EvAddresser.Adresi;
        kisiadres.IlceID = EvAddresser.IlceID;

        // Checked before anything is saved, so when both addresses are marked as contact nothing
        // is written, the validator shows the message and null is returned.
        if (EvAddresser.Irtibat && IsAddresser.Irtibat) {
            AdresValidator1.IsValid = false;
            AdresValidator1.CssClass = "EntryLabelError";
            AdresValidator1.ErrorMessage = "Kişiye ancak bir irtibat adresi atanabilir. Lütfen sadece bir tane irtibat adresi seçiniz.";
            return null;
        }

        kisiadres.Irtibat = EvAddresser.Irtibat;

        kisiadres.PostaKodu = EvAddresser.PostaKodu;
        kisiadres.Semt = EvAddresser.Semt;

        //KISMINA duran kisi icin  sadece bir tane kayıt olmalı. bu kayit guncelleme demek
        KisiAdresDAL kisiAdresDAL = new KisiAdresDAL();
        // The DAL returns the record ID, which is written back into the entity.
        kisiadres.ID = kisiAdresDAL.save(kisiadres);
        this.ViewState["KisiEvAdresID"] = kisiadres.ID;
        EvAddresser.AdresID = kisiadres.AdresID;


        //İŞ ADRESİ
        adresID = "";
        kisiadres = new KisiAdres();

        //AYNI KİŞİNİN İŞTE KAYDI VARSAYA BUL ID Sİ Nİ AL VER
        if (this.ViewState["KisiIsAdresID"]!=null) {
            // As with the home address, a stored ID updates the record and an empty one creates
            // it.
            adresID = this.ViewState["KisiIsAdresID"].ToString();
        }

        kisiadres.ID = adresID;
        kisiadres.KisiAdresTuru = KisiAdresTurleri.Is;
        kisiadres.KisiID = this.id;
        kisiadres.AdresID = IsAddresser.AdresID;
        kisiadres.Adresi = IsAddresser.Adresi;
        kisiadres.IlceID = IsAddresser.IlceID;

        if (EvAddresser.Irtibat && IsAddresser.Irtibat) {
            AdresValidator1.IsValid = false;
            AdresValidator1.CssClass = "EntryLabelError";
            AdresValidator1.ErrorMessage = "Kişiye ancak bir irtibat adresi atanabilir. Lütfen sadece bir tane irtibat adresi seçiniz.";
            return null;
        }

        kisiadres.Irtibat = IsAddresser.Irtibat;

        kisiadres.PostaKodu = IsAddresser.PostaKodu;
        kisiadres.Semt = IsAddresser.Semt;

        kisiAdresDAL = new KisiAdresDAL();

        kisiadres.ID = kisiAdresDAL.save(kisiadres);
        this.ViewState["KisiIsAdresID"] = kisiadres.ID;
        IsAddresser.AdresID = kisiadres.AdresID;
        // Returns the saved work address; the home record was already written above.
        return kisiadres;
    }

    public override string EntityID
    {
        set { id = value; }
        get { return id; }
    }
}
