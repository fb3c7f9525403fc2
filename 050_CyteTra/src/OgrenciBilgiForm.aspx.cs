/*
 * Shows and saves a student's information form, keyed by the OgrenciSeviye ID passed as the ID
 * query value. On the first request, Page_Load loads the student, their school record for the
 * current school, their class and the stored form, then copies every form field into the page
 * controls. The ID is kept in a hidden field so that btnKaydet_Click can reload the student, check
 * the school again, rebuild the form entity from the controls and save it. Users in the Yakin role
 * get no save button and no loaded data. The other handlers handle the back link, open a PDF and
 * run a report.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Report;
using CyteTra.KRM.Data;
using Telerik.Web.UI;
using System.Data;

public partial class OgrenciBilgiForm : MainPage
{
    /// <summary>
    /// Added to each stylesheet URL as the v query value, so changing it makes browsers fetch fresh
    /// copies instead of cached ones.
    /// </summary>
    private const string CSS_SURUM = "2026-10-06-s";
    /// <summary>
    /// These MainPage overrides return 0 and empty strings for the page's ID, title and
    /// description.
    /// </summary>
    public override int PageID()
    {
        return 0;
    }
    
    public override string PageTitle()
    {
        return "";
    }
    
    public override string PageDescription()
    {
        return "";
    }

    /// <summary>
    /// Adds a stylesheet link for the app-relative path to the page head. It does nothing when the
    /// page has no server-side head, because Page.Header is then null.
    /// </summary>
    private void cssBagla(string yol)
    {
        if (this.Page.Header == null) return;
        var ln = new System.Web.UI.HtmlControls.HtmlLink
        {
            Href = ResolveUrl(yol + "?v=" + CSS_SURUM)
        };
        ln.Attributes["rel"] = "stylesheet";
        ln.Attributes["type"] = "text/css";
        this.Page.Header.Controls.Add(ln);
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        cssBagla("~/App_Themes/Default/css/okul-kurum-bilgisi.css");
        cssBagla("~/App_Themes/Default/css/dravitor-dyb-dersyili.css");
        cssBagla("~/App_Themes/Default/css/dravitor-ogk-ogrencikayit.css");
        // The back button is shown only when a prePage value is present; btnGeri_Click still
        // checks that value before redirecting.
        btnGeri.Visible = !string.IsNullOrEmpty(Request.QueryString["prePage"]);
        // Reset on every request, so the "saved" label shows only in the response to the save
        // postback that sets it.
        BLabelKaydedildi.Visible = false;
        if (!Page.IsPostBack)
        {
            // Yakin users return here before anything is loaded, so the controls stay empty and
            // the hidden ID field is never set.
            if (this.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.OgrenciVeli
            {
                btnKaydet.Visible = false;
                return;
            }

            string kodu;
            DataRow dr;

            kodu = Request.QueryString["ID"];

            OgrenciSeviye ogr = new OgrenciSeviye();
            OgrenciSeviyeDAL oDal = new OgrenciSeviyeDAL();
            ogr = (OgrenciSeviye)oDal.convertToEntity(oDal.getByID(kodu));

            OgrenciOkulBilgileri ogrOkulBilgileri = new OgrenciOkulBilgileri();
            OgrenciOkulBilgileriDAL ogrOkulBilgileriDAL = new OgrenciOkulBilgileriDAL();
            // Takes the first row of the student's school record, looked up by the student's ID
            // within the current user's school.
            dr = ogrOkulBilgileriDAL.getOgrenci(ogr.OgrenciID, this.CurrentUser.OkulID).Tables[0].Rows[0];
            ogrOkulBilgileri = (OgrenciOkulBilgileri)ogrOkulBilgileriDAL.convertToEntity(dr);

            Sinif sinif = new Sinif();
            SinifDAL sinifDal = new SinifDAL();
            sinif = (Sinif)sinifDal.convertToEntity(sinifDal.getByID(ogr.SinifID));

            txtAdSoyad.Text = ogr.Adi + " " + ogr.Soyadi;
            txtSinifNo.Text = sinif.SinifKodu + " " + ogr.Numarasi.ToString();

            // Builds the header from the parts that are present, HTML-encoding each part because
            // the Literal writes raw markup. The separator entity is added unencoded. For name "A
            // B", class "9A" and number 12, the result is "A B &middot; 9A &middot; No 12".
            string ogrBaslik = Server.HtmlEncode(txtAdSoyad.Text.Trim());
            if (!string.IsNullOrEmpty(sinif.SinifKodu))
                ogrBaslik += (ogrBaslik.Length > 0 ? " &middot; " : "") + Server.HtmlEncode(sinif.SinifKodu);
            string noOg = ogr.Numarasi.ToString();
            if (!string.IsNullOrEmpty(noOg))
                ogrBaslik += (ogrBaslik.Length > 0 ? " &middot; " : "") + "No " + Server.HtmlEncode(noOg);
            ltOgrenciBaslik.Text = ogrBaslik;
            // The header placeholder is hidden when every part was empty.
            phOgrenciBaslik.Visible = ogrBaslik.Length > 0;

            OgrenciBilgiFormu ogrenci = new OgrenciBilgiFormu();
            MaintainableDAL ogrenciDal;

            ogrenciDal = new OgrenciBilgiFormuDAL();
            // The form record is read with the same OgrenciSeviye ID as the student, so the two
            // share one key.
            ogrenci = (OgrenciBilgiFormu)ogrenciDal.convertToEntity(ogrenciDal.getByID(kodu));

            // Carries the ID across postbacks, because btnKaydet_Click reads it from here rather
            // than from the query string.
            HiddenField_OgrenciSeviyeID.Value = kodu;
            chkAnneOlu.Checked = ogrenci.AnneOlu;
            chkAnneOz.Checked = ogrenci.AnneOz;
            chkAnneSag.Checked = ogrenci.AnneSag;
            chkAnneUvey.Checked = ogrenci.AnneUvey;
            chkAyriOdaVarMi.Checked = ogrenci.AyriOdaVarMi;
            chkBabaOlu.Checked = ogrenci.BabaOlu;
            chkBabaOz.Checked = ogrenci.BabaOz;
            chkBabaSag.Checked = ogrenci.BabaSag;
            chkBabaUvey.Checked = ogrenci.BabaUvey;
            chkCalismaYeriVarMi.Checked = ogrenci.CalismaYeriVarMi;
            chkElestiriHaklilik.Checked = ogrenci.ElestiriHaklilik;
            chkEvAileyeAit.Checked = ogrenci.EvAileyeAit;
            txtAileninYanGelirleri.Text = ogrenci.AileninYanGelirleri;
            txtAileReisininAldigiUcret.Text = ogrenci.AileReisininAldigiUcret;
            txtAileSaglikDurumu.Text = ogrenci.AileSaglikDurumu;
            txtAldiginizOdulBelgeler.Text = ogrenci.AldiginizOdulBelgeler;
            txtAnneAdi.Text = ogrenci.AnneAdi;
            txtAnneAdresTel.Text = ogrenci.AnneAdresTel;
            txtAnneBabaIliskisi.Text = ogrenci.AnneBabaIliskisi;
            txtAnneMeslegi.Text = ogrenci.AnneMeslegi;
            txtAnneOgrenimDurumu.Text = ogrenci.AnneOgrenimDurumu;
            txtAnneSaglikDurumu.Text = ogrenci.AnneSaglikDurumu;
            txtAnneYasi.Text = ogrenci.AnneYasi;
            txtBabaAdi.Text = ogrenci.BabaAdi;
            txtBabaAdresTel.Text = ogrenci.BabaAdresTel;
            txtBabaMeslegi.Text = ogrenci.BabaMeslegi;
            txtBabaOgrenimDurumu.Text = ogrenci.BabaOgrenimDurumu;
            txtBabaSaglikDurumu.Text = ogrenci.BabaSaglikDurumu;
            txtBabaYasi.Text = ogrenci.BabaYasi;
            txtBedenselEngel.Text = ogrenci.BedenselEngel;
            txtBirlikteKaldiginizKardesSayisi.Text = ogrenci.BirlikteKaldiginizKardesSayisi;
            txtCalisanKardesSayisi.Text = ogrenci.CalisanKardesSayisi;
            txtDersCalismaEngelleyenFaktorler.Text = ogrenci.DersCalismaEngelleyenFaktorler;
            txtDersDisiFaaliyetler.Text = ogrenci.DersDisiFaaliyetler;
            txtDevamEdenHastalik.Text = ogrenci.DevamEdenHastalik;
            txtDogumYeri.Text = ogrenci.DogumYeri;
            txtDogumYili.Text = ogrenci.DogumYili;
            txtEkNotlar.Text = ogrenci.EkNotlar;
            txtElestirilenDavranislar.Text = ogrenci.ElestirilenDavranislar;
            txtEvinOdaSayisi.Text = ogrenci.EvinOdaSayisi;
            txtHoslandiginizKitapTurleri.Text = ogrenci.HoslandiginizKitapTurleri;
            txtHoslandiginizSporDallari.Text = ogrenci.HoslandiginizSporDallari;
            txtKatildiginizEgitselKollar.Text = ogrenci.KatildiginizEgitselKollar;
            txtKiraTutari.Text = ogrenci.KiraTutari;
            txtOkuyanKardesSayisi.Text = ogrenci.OkuyanKardesSayisi;
            txtOncekiKazaHastalik.Text = ogrenci.OncekiKazaHastalik;
            txtSecmekIstediginizMeslek.Text = ogrenci.SecmekIstediginizMeslek;
            txtToplamKardesSayisi.Text = ogrenci.ToplamKardesSayisi;
        }
    }

     protected void btnKaydet_Click(object sender, EventArgs e)
    {
        // The role check is repeated here, so a Yakin user's postback still saves nothing.
        if (this.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.OgrenciVeli
        {
            btnKaydet.Visible = false;
            return;
        }

        OgrenciBilgiFormu ogrenci = new OgrenciBilgiFormu();
        OgrenciBilgiFormuDAL ogrenciDal = new OgrenciBilgiFormuDAL();
        OgrenciSeviyeDAL oDal = new OgrenciSeviyeDAL();
        OgrenciSeviye ogr = (OgrenciSeviye)oDal.convertToEntity(oDal.getByID(HiddenField_OgrenciSeviyeID.Value));
        // Reloads the student from the hidden ID and returns without saving, and without showing
        // the label, when the student is not found or has no record in the current user's school.
        if (ogr == null || new OgrenciOkulBilgileriDAL().getOgrenci(ogr.OgrenciID, this.CurrentUser.OkulID).Tables[0].Rows.Count == 0)
            return;
        ogrenci.OgrenciSeviyeID = HiddenField_OgrenciSeviyeID.Value;
        ogrenci.AnneOlu = chkAnneOlu.Checked;
        ogrenci.AnneOz = chkAnneOz.Checked;
        ogrenci.AnneSag = chkAnneSag.Checked;
        ogrenci.AnneUvey = chkAnneUvey.Checked;
        ogrenci.AyriOdaVarMi = chkAyriOdaVarMi.Checked;
        ogrenci.BabaOlu = chkBabaOlu.Checked;
        ogrenci.BabaOz = chkBabaOz.Checked;
        ogrenci.BabaSag = chkBabaSag.Checked;
        ogrenci.BabaUvey = chkBabaUvey.Checked;
        ogrenci.CalismaYeriVarMi = chkCalismaYeriVarMi.Checked;
        ogrenci.ElestiriHaklilik = chkElestiriHaklilik.Checked;
        ogrenci.EvAileyeAit = chkEvAileyeAit.Checked;
        // AdSoyad and SinifNo are taken from the display boxes, which Page_Load filled with
        // composed text (name plus surname, and class code plus number).
        ogrenci.AdSoyad = txtAdSoyad.Text;
        ogrenci.AileninYanGelirleri = txtAileninYanGelirleri.Text;
        ogrenci.AileReisininAldigiUcret = txtAileReisininAldigiUcret.Text;
        ogrenci.AileSaglikDurumu = txtAileSaglikDurumu.Text;
        ogrenci.AldiginizOdulBelgeler = txtAldiginizOdulBelgeler.Text;
        ogrenci.AnneAdi = txtAnneAdi.Text;
        ogrenci.AnneAdresTel = txtAnneAdresTel.Text;
        ogrenci.AnneBabaIliskisi = txtAnneBabaIliskisi.Text;
        ogrenci.AnneMeslegi = txtAnneMeslegi.Text;
        ogrenci.AnneOgrenimDurumu = txtAnneOgrenimDurumu.Text;
        ogrenci.AnneSaglikDurumu = txtAnneSaglikDurumu.Text;
        ogrenci.AnneYasi = txtAnneYasi.Text;
        ogrenci.BabaAdi = txtBabaAdi.Text;
        ogrenci.BabaAdresTel = txtBabaAdresTel.Text;
        ogrenci.BabaMeslegi = txtBabaMeslegi.Text;
        ogrenci.BabaOgrenimDurumu = txtBabaOgrenimDurumu.Text;
        ogrenci.BabaSaglikDurumu = txtBabaSaglikDurumu.Text;
        ogrenci.BabaYasi = txtBabaYasi.Text;
        ogrenci.BedenselEngel = txtBedenselEngel.Text;
        ogrenci.BirlikteKaldiginizKardesSayisi = txtBirlikteKaldiginizKardesSayisi.Text;
        ogrenci.CalisanKardesSayisi = txtCalisanKardesSayisi.Text;
        ogrenci.DersCalismaEngelleyenFaktorler = txtDersCalismaEngelleyenFaktorler.Text;
        ogrenci.DersDisiFaaliyetler = txtDersDisiFaaliyetler.Text;
        ogrenci.DevamEdenHastalik = txtDevamEdenHastalik.Text;
        ogrenci.DogumYeri = txtDogumYeri.Text;
        ogrenci.DogumYili = txtDogumYili.Text;
        ogrenci.EkNotlar = txtEkNotlar.Text;
        ogrenci.ElestirilenDavranislar = txtElestirilenDavranislar.Text;
        ogrenci.EvinOdaSayisi = txtEvinOdaSayisi.Text;
        ogrenci.HoslandiginizKitapTurleri = txtHoslandiginizKitapTurleri.Text;
        ogrenci.HoslandiginizSporDallari = txtHoslandiginizSporDallari.Text;
        ogrenci.KatildiginizEgitselKollar = txtKatildiginizEgitselKollar.Text;
        ogrenci.KiraTutari = txtKiraTutari.Text;
        ogrenci.OkuyanKardesSayisi = txtOkuyanKardesSayisi.Text;
        ogrenci.OncekiKazaHastalik = txtOncekiKazaHastalik.Text;
        ogrenci.SecmekIstediginizMeslek = txtSecmekIstediginizMeslek.Text;
        ogrenci.SinifNo = txtSinifNo.Text;
        ogrenci.ToplamKardesSayisi = txtToplamKardesSayisi.Text;
        // A new entity is built from the controls alone, so any field not mapped above is saved
        // with the entity's default value.
        ogrenciDal.save(ogrenci);
        BLabelKaydedildi.Visible = true;
        

    }

    protected void btnGeri_Click(object sender, EventArgs e)
    {
        // The redirect happens only for prePage values that isLocalUrl accepts; any other value
        // leaves the user on this page.
        if (isLocalUrl(Request.QueryString["prePage"]))
            this.RedirectPage(Request.QueryString["prePage"].ToString());
    }

    private static bool isLocalUrl(string url)
    {
        if (String.IsNullOrEmpty(url))
            return false;
        // This runs before the checks below, so "~//host" becomes "//host" and is rejected.
        if (url.StartsWith("~/"))
            url = url.Substring(1);
        foreach (char c in url)
            if (Char.IsControl(c) || c == '\\')
                return false;
        if (url.StartsWith("//"))
            return false;
        if (url.StartsWith("/"))
            return true;
        Uri uri;
        return !Uri.TryCreate(url, UriKind.Absolute, out uri);
    }

    protected void pdfButton_Click(object sender, EventArgs e)
    {
        // The relative file name resolves against the current page's URL, in a new browser tab.
        string script = "<script>window.open('OgrenciTanimaFormu.pdf', '_blank');</script>";
        // The "OpenPdfScript" key means the script is added once per response even if registered
        // again.
        this.Page.ClientScript.RegisterStartupScript(this.GetType(), "OpenPdfScript", script);
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
        // Runs the detailed student-form report through ReportManager. The report is keyed by the
        // current user's DersYiliID rather than by the student shown on this page, and it receives
        // the DAL connection string as a parameter.
        ReportParameters reportParams = new ReportParameters();
        reportParams.ReportPath = "/CyteTra.GNL.Reports/DetayliOgrenciBilgiFormu";
        reportParams.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] {
            new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", this.CurrentUser.DersYiliID),
            new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",  DALGlobalVariables.connectionstring)
        };
        ReportManager rManager = new ReportManager(this.Page, reportParams);
        rManager.Execute();

    }
}
