/*
 * Builds one OkulProfil user control for each school of the current user's institution, for the
 * year chosen in EgitimYiliSelector, listing that school's principals. Each control goes into the
 * placeholder for its school group. Because the controls are created dynamically, Page_Load
 * empties the placeholders on every request, and preparePage fills them on the first load and
 * whenever the year changes.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

public partial class _SYVORIA_SYVORIAKullaniciEkrani_info : MainPage
{
    protected Component_Selectors_EgitimYiliSelector EgitimYiliSelector;

    protected void Page_Load(object sender,EventArgs e)
    {
        // Placeholders are cleared before any rebuild so a year change does not append a second
        // set of profiles.
        AnaOkuluPH.Controls.Clear();
        IlkOgretimPH.Controls.Clear();
        OrtaOgretimPH.Controls.Clear();
        if (!Page.IsPostBack)
        {
            preparePage();
        }
        // Attached on every request because event subscriptions are not kept across postbacks.
        EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
    }

    private void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
    {
        preparePage();
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }
    private void preparePage()
    {
        Component_Istatistik_OkulProfil okulProfil = null;
        string str = string.Empty;
        string str2 = string.Empty;
        KurumGruplari kurumGrubu = 0;
        // One row per school and person. Rows of one school must be adjacent, since a new profile
        // starts whenever KurumID differs from the previous row. Example: rows K1, K1, K2 give two
        // profiles, the first with two principals.
        DataSet controlKisi = new KurumOkullariDAL().find(base.CurrentUser.KurumID,EgitimYiliSelector.EgitimYili);
        if(controlKisi != null)
        {
            for(int i = 0; i < controlKisi.Tables[0].Rows.Count; i++)
            {
                str2 = controlKisi.Tables[0].Rows[i]["KurumID"].ToString();
                if(str2 != str)
                {
                    str = str2;
                    // The finished profile is added before kurumGrubu is read from the current
                    // row, so it is filed under its own school's group.
                    if(okulProfil != null)
                    {
                        addOkulProfil(kurumGrubu,okulProfil);
                    }
                    okulProfil = (Component_Istatistik_OkulProfil)LoadControl("~/Component/Istatistik/OkulProfil.ascx");
                }
                okulProfil.OkulAdi = controlKisi.Tables[0].Rows[i]["OkulAdi"].ToString();
                string kisiID = controlKisi.Tables[0].Rows[i]["KisiID"].ToString();
                string adiSoyadi = controlKisi.Tables[0].Rows[i]["AdiSoyadi"].ToString();
                Cinsiyetler cinsiyet = Cinsiyetler.Erkek;
                kurumGrubu = (KurumGruplari)controlKisi.Tables[0].Rows[i]["KurumGrupID"];
                // CinsiyetID is read only when the row names a person; otherwise the entry keeps
                // the Erkek default and an empty id.
                if(kisiID != string.Empty)
                {
                    cinsiyet = (Cinsiyetler)controlKisi.Tables[0].Rows[i]["CinsiyetID"];
                }
                okulProfil.MudurBilgileri.Add(new MudurBilgisi(kisiID,adiSoyadi,cinsiyet));
            }
            // The last school has no following row to trigger its addition, so it is added here.
            if(okulProfil != null)
            {
                addOkulProfil(kurumGrubu,okulProfil);
            }
        }
    }

    private void addOkulProfil(KurumGruplari kurumGrubu,Component_Istatistik_OkulProfil okulProfil)
    {
        okulProfil.EnableViewState = false;
        // IlkOgretim and OmoKurum share one placeholder, and a profile of any group not listed
        // here is not placed on the page.
        switch (kurumGrubu)
        {
            case KurumGruplari.IlkOgretim:
                IlkOgretimPH.Controls.Add(okulProfil);
                return;
            case KurumGruplari.OmoKurum:
                IlkOgretimPH.Controls.Add(okulProfil);
                return;
            case KurumGruplari.regulerortaOgretim:
                OrtaOgretimPH.Controls.Add(okulProfil);
                return;
            case KurumGruplari.OkulOncesi: // was KurumGruplari.Anaokulu
                AnaOkuluPH.Controls.Add(okulProfil);
                return;
            default:
                return;
        }
    }


    #region Abstract Methods
    public override int PageID()
    {
        return 80000;
    }
    public override string PageTitle()
    {
        return "SYVORIAKullaniciEkrani_info_PageTitle";
    }
    public override string PageDescription()
    {
        return "SYVORIAKullaniciEkrani_info_PageDescription";
    }
    
    #endregion
}
