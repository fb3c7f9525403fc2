/*
 * Lists materials through a selector control and routes action-bar clicks: New and Edit go to the
 * detail page, Delete removes the selected material, List previews a report, and Exit goes home.
 * buildReport creates the report options from the user's school and academic year and from the
 * selector's current filter fields.
 */
using CyteTra.AMB.Data;
using CyteTra.AMB.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using System;

public partial class _AMB_Malzemeler_mn : ReportMainPage
{
    protected bActionBar actionBar;
    protected Component_Selectors_MalzemeSelector malzemeselector;
    protected bWindow w;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
			actionBar.add(ActionBarButtonType.New, "Kantin_Yeni"); // was ActionBarButtonType.Yeni
            actionBar.add(ActionBarButtonType.Edit, "Kantin_Duzenle"); // was ActionBarButtonType.Duzenle
			actionBar.add(ActionBarButtonType.Delete, "Kantin_Sil"); // was ActionBarButtonType.Sil
			actionBar.add(ActionBarButtonType.Custom1, "Kantin_Liste"); // was ActionBarButtonType.Liste
            actionBar.add(ActionBarButtonType.Custom2, "Kantin_Cikis"); // was ActionBarButtonType.KBYS
            actionBar.ApplytoForm();
        }
    }
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.KBYS
                RedirectHomePage();
                break;
            case ActionBarButtonType.Delete: // was ActionBarButtonType.Sil
                deleteMalzeme();
                break;
            case ActionBarButtonType.New: // was ActionBarButtonType.Yeni
                redirectEditPage(e.Button.Type);
                break;
            case ActionBarButtonType.Edit: // was ActionBarButtonType.Duzenle
                redirectEditPage(e.Button.Type);
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Liste
                Preview(this);
                break;
            default:
                break;
        }
    }

    protected void redirectEditPage(ActionBarButtonType type)
    {
        switch (type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.Yeni
                RedirectPage("Malzemeler_dt.aspx");
                break;
            case ActionBarButtonType.Edit: // was ActionBarButtonType.Duzenle
                // The selected ID is appended unchecked. With no selection the detail page
                // receives an empty MalzemeID and saves the form as a new record.
                RedirectPage("Malzemeler_dt.aspx?MalzemeID=" + malzemeselector.SelectedID);
                break;
        }
    }

    protected void deleteMalzeme()
    {
        // DBNull.Value.ToString() is the empty string, so together the tests let only a non-null,
        // non-empty selection be deleted.
        if (malzemeselector.SelectedID != "" && malzemeselector.SelectedID != System.DBNull.Value.ToString() && malzemeselector.SelectedID != null)
        {
            try
            {
                MalzemeDAL malzemeDAL = new MalzemeDAL();
                malzemeDAL.delete(malzemeselector.SelectedID);
                // Rebinds the selector after a successful delete so the removed row leaves the
                // list. On failure the error is reported and the list is not rebound.
                malzemeselector.dataBind(); // was DataBind
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.KayitSilinemedi
            }
        }
    }

    #region Implement IPrintable Methods

    public override int PageID()
    {
        // Same page ID as the material detail page.
        return 1708;
    }

    public override string PageTitle()
    {
        return "Kantin_Malzemeler_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kantin_Malzemeler_mn_PageDescription";
    }

    protected override BaseReport buildReport()
    {
        RaporMalzemelerOptions rpOpt = new RaporMalzemelerOptions();
        rpOpt.OkulID = CurrentUser.OkulID;
        rpOpt.DersYiliID = CurrentUser.DersYiliID;
        // searchAll is the inverse of the selector's Arama flag, and the filter fields below are
        // copied in either case.
        rpOpt.searchAll = !malzemeselector.Arama;
        rpOpt.malzemeKodu = malzemeselector.MalzemeKodu;
        rpOpt.malzemeAdi = malzemeselector.MalzemeAdi;
        rpOpt.stokGrupAdi = malzemeselector.StokGrupAdi;
        rpOpt.stokBirimAdi = malzemeselector.StokBirimAdi;
        rpOpt.kdvOrani = malzemeselector.KdvOrani;
        rpOpt.minMiktari = malzemeselector.MinMiktari;
        rpOpt.maxMiktari = malzemeselector.MaxMiktari;
        rpOpt.sonFiyati = malzemeselector.SonFiyati;
        rpOpt.kalorisi = malzemeselector.Kalorisi;
        rpOpt.aciklama = malzemeselector.Aciklama;
        rpOpt.muhasebeKodu = malzemeselector.MuhasebeKodu;
        rpOpt.malzemeAdet = malzemeselector.MalzemeAdet;

        RaporMalzemeler rpr = new RaporMalzemeler(rpOpt);
        return rpr;
    }

    protected override BaseReport getReport()
    {
        return null;
    }
    #endregion
}
