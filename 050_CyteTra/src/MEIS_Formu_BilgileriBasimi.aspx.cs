/*
 * Builds a preview page for the annual ministry statistics report. On first load it puts Preview
 * and Back buttons on the action bar. A Preview click calls Preview, and any other click goes to
 * the home page. buildReport turns five checkbox states into flags on an options object, adds the
 * current user's school year and archive type, and wraps that object in the report.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.KRM.Report;

public class _KRM_MEIS_Formu_BilgileriBasimi_KRM : ReportMainPage
{
    protected bLabel lbBirinciSayfa;
    protected bLabel lbSubeOgrenciSayilari;
    protected bLabel lbYasCinsiyetAnalizi;
    protected bLabel lbYeniKayitOgrenciSayilari;
    protected bLabel lbBursluYatiliOgrenciSayilari;
    protected bLabel lbYabanciDillereGoreOgrenciSayilari;
    protected bLabel lbOkullaIlisigiKesilenOgrenciSayilari;
    protected bLabel lbIkinciSayfa;
    protected bCheckBox cbMezunOlanOgrenciSayilari;
    protected bLabel lbMezunOlanOgrenciSayilari;
    protected bCheckBox cbTasdiknameIleAyrilanOgrenciSayilari;
    protected bLabel lbTasdiknameIleAyrilanOgrenciSayilari;
    protected bCheckBox cbIkiYilUstUsteOkumaHakki;
    protected bLabel lbIkiYilUstUsteOkumaHakki;
    protected bCheckBox cbDortYillikSureyiDolduranOgrenciSayilari;
    protected bLabel lbDortYillikSureyiDolduranOgrenciSayilari;
    protected bCheckBox cbGeldigiYereGoreOgrenciSayilari;
    protected bLabel lbGeldigiYereGoreOgrenciSayilari;
    protected bActionBar actionBar;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Guarded by IsPostBack so that each postback does not add the same two buttons again.
        if (!IsPostBack)
        {
            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            actionBar.ButtonList.Add(ActionBarButtonType.Back);
        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Only Preview is tested, so Back or any other button falls through to the home-page
        // redirect.
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Preview
        {
            Preview(this);
        }
        else
        {
            RedirectHomePage();
        }

    }

    protected override BaseReport buildReport()
    {
        RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_Options rapor = new RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_Options();
        // The school year comes from the signed-in user, not from a control on this page.
        rapor.DersYiliID = base.CurrentUser.DersYiliID;
        rapor.dortYillikSuredeOkumaHakkiniKullananOgrenciSayilari = cbDortYillikSureyiDolduranOgrenciSayilari.Checked;
        rapor.geldigiYereGoreOgrenciSayilari = cbGeldigiYereGoreOgrenciSayilari.Checked;
        rapor.ikiYilUstUsteOgrenimHakkiKullananOgrenciSayilari = cbIkiYilUstUsteOkumaHakki.Checked;
        rapor.mezunOlanOgrenciSayilari = cbMezunOlanOgrenciSayilari.Checked;
        rapor.tasdiknameIleAyrilanOgrenciSayilari = cbTasdiknameIleAyrilanOgrenciSayilari.Checked;

        // The archive type is stored as its integer value because the options field is an int.
        rapor.ogrenciArsivTuru = (int)CurrentUser.ArsivTuru;

        return new RaporMEIS_FORMU_BILGILERI_BASIMI_KRM(rapor);
    }

    protected override BaseReport getReport()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override int PageID()
    {
        return 801;
        //801	MEIS_Formu_BilgileriBasimi
    }

    public override string PageTitle()
    {
        // Title and description text are looked up by fixed resource keys.
        return ResourceManager.getResourceValue("MEIS_Formu_BilgileriBasimi_KLS_PageTitle");
    }


    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("MEIS_Formu_BilgileriBasimi_KLS_PageDescription");
    }
}
