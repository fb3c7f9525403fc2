/*
 * Lets a user change the print layout of the report kept in session and applies the result to that
 * report. Page_Load takes the report from session and picks diploma or normal settings from its
 * name. On first load it fills the form from the report's current page settings through
 * ayarlarToPage. Saving reads the visible fields back into a settings object, writes them to the
 * report with toRpt and stores them in a cookie keyed by school and report. The default-values
 * button only refills the form from the report's default page settings.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Drawing.Printing;

public class _GNL_Reports_SayfaAyarlari : MainPage
{
    /// <summary>
    /// Rebuilt on every request in Page_Load as the diploma or normal variant. KaydetBButton_Click
    /// copies the posted values into it and casts it to DiplomaSayfaAyarlari when isDiplomaBasimi
    /// is true, so the two must always agree.
    /// </summary>
    private CyteTra.GNL.Report.SayfaAyarlari ayarlar;

    /// <summary>
    /// Taken from the session report on each request. KaydetBButton_Click writes the new settings
    /// into it with toRpt.
    /// </summary>
    private ActiveReport3 rpt;
    private string reportName;
    /// <summary>
    /// True only when the report name is exactly "Diploma". It decides which settings class is
    /// used, which fields are shown and which fields are parsed on save.
    /// </summary>
    private bool isDiplomaBasimi;

    private const string A4URL = "images/A4.gif";

    protected bPanel ebatPnl;
    protected bListBox BoyutSecimBListBox;
    protected System.Web.UI.WebControls.Image BoyutSecimImage;
    protected HtmlGenericControl yazdirmaYonuDiv;
    protected bLabel yazdirmaYonuLegendLabel;
    protected bRadioButton yatayRadioButton;
    protected bRadioButton dikeyRadioButton;
    protected bPanel sayfaPnl;
    protected bLabel SolBoslukBLabel;
    protected bTextBox SolBoslukBTextBox;
    protected bLabel SolBeslemBLabel;
    protected bTextBox SolBeslemeBTextBox;
    protected bLabel SagBoslukBLabel;
    protected bTextBox SagBoslukBTextBox;
    protected bLabel UstBoslukBLabel;
    protected bTextBox UstBoslukBTextBox;
    protected bLabel UstBeslemeBLabel;
    protected bTextBox UstBeslemeBTextBox;
    protected bLabel AltBoslukBLabel;
    protected bTextBox AltBoslukBTextBox;
    protected bPanel logoPnl;
    protected bCheckBox logoChk;
    protected bLabel BLabel1;
    protected bTextBox logoUstTxt;
    protected bLabel BLabel2;
    protected bTextBox logoSolTxt;
    protected bButton VarsayilanDegerlerBButton;
    protected bButton KaydetBButton;
    protected bButton CikisBButton;
    protected bLabel BLabel3;
    protected RadAjaxManager RAM;

    private BaseReport CurrentReport
    {
        // Yields null when the session has no "ReportObject" or holds something that is not a
        // BaseReport.
        get
        {
            if (Session["ReportObject"] == null)
                return null;
            return Session["ReportObject"] as BaseReport;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        Page.ClientScript.RegisterClientScriptInclude(GetType(), "TOOLTIPJS", ResolveUrl("~/scripts/tooltip/wz_tooltip.js"));
        Page.ClientScript.RegisterClientScriptInclude(GetType(), "BALLOONJS", ResolveUrl("~/scripts/tooltip/tip_balloon.js"));
        Page.ClientScript.RegisterClientScriptInclude(GetType(), "CENTERWINDOWJS", ResolveUrl("~/scripts/tooltip/tip_centerwindow.js"));

        // Field values do not survive postbacks, so rpt, reportName and ayarlar are reloaded on
        // every request, including requests that end in a button click.
        rpt = CurrentReport.ActiveReport;

        reportName = CurrentReport.ReportName;

        isDiplomaBasimi = reportName == "Diploma";

        //if Else (ayarlar) : Kendi Nesnelerimize Cast (I) ve Performans Artışı (II)
        if (isDiplomaBasimi)
            ayarlar = new CyteTra.GNL.Report.DiplomaSayfaAyarlari();

        else
            ayarlar = new CyteTra.GNL.Report.NormalSayfaAyarlari();
        

        if (!IsPostBack)
        {
            //1. Kağit boyut panelini ayarlar
            BoyutSecimBListBox.Items.Clear();
            // A4 is always the first item. A3 is added only for diplomas, so normal reports offer
            // A4 alone.
            BoyutSecimBListBox.Items.Add(SayfaBoyutu.A4.ToString());
            
            BoyutSecimBListBox.SelectedIndex = 0;
            BoyutSecimImage.ImageUrl = A4URL;


            if (isDiplomaBasimi)
            {
                BoyutSecimBListBox.Items.Add(SayfaBoyutu.A3.ToString());

                //Diploma Sayfa ayarlarinin panelini düzenler
                //tasarim geregi, diploma basimi icin gerekli olmayan sayfa ayarlari gizlenir
                SolBoslukBLabel.Visible = false;
                SolBoslukBTextBox.Visible = false;
                SagBoslukBLabel.Visible = false;
                SagBoslukBTextBox.Visible = false;
                UstBoslukBLabel.Visible = false;
                UstBoslukBTextBox.Visible = false;
                AltBoslukBLabel.Visible = false;
                AltBoslukBTextBox.Visible = false;

                //tasarim geregi Diploma basimi icin gerekli olmadigindan Eski degerlere Dön butonu gizlenir...
                VarsayilanDegerlerBButton.Visible = false;
            }

            else
            {
                //Eski normal sayfa ayarlari sayfasinin halinin ayarlanmasi

                //Diploma sayfa ayarlarinin panellerinin gizlenir
                SolBeslemBLabel.Visible = false;
                SolBeslemeBTextBox.Visible = false;
                UstBeslemeBLabel.Visible = false;
                UstBeslemeBTextBox.Visible = false;

                //Bazi raporlarin yazdirma yonu olmadigindan paneli gizlenir
                yazdirmaYonuDiv.Visible = false;
            }

            SayfaAyarlari page;
            SayfaBoyutu sBoyutu = SayfaBoyutu.A4;
            // Rapor secili boyutla olusmadiginda degerini al
            if (rpt.PageSettings.PaperKind == PaperKind.A3)
            {
                // Only PaperKind.A3 maps to SayfaBoyutu.A3. Any other paper kind is shown as A4.
                sBoyutu = SayfaBoyutu.A3;

            }

            //Rapor secili Yazdirma yonuyle olusmadiginda
            short ori = 0; 
            // Orientation code is 1 for Portrait and 0 for anything else. This matches
            // ayarlarToPage and the save handler, where 0 goes with yatayRadioButton and 1 with
            // dikeyRadioButton.
            if (rpt.PageSettings.Orientation == PageOrientation.Portrait)
            {
                ori = (short)1; 
            }
            
            if (isDiplomaBasimi)
            {
                // Feed offsets always start at 0 in the form. Earlier offsets are not read back
                // from the report or the cookie here.
                page = new DiplomaSayfaAyarlari(0, 0, sBoyutu, ori);
            }

            else
            {
                // Margins are multiplied by 25.4 to turn inches into millimetres, then rounded to
                // whole numbers with Decimal.Round, which rounds halves to even. For example, 0.5
                // inch gives 12.7 and shows as 13, and 1 inch gives 25.4 and shows as 25. The logo
                // values are copied from the session report as they are.
                page = new NormalSayfaAyarlari((float)Decimal.Round((decimal)(rpt.PageSettings.Margins.Top * 25.4f)),
                (float)Decimal.Round((decimal)(rpt.PageSettings.Margins.Left * 25.4f)),
                (float)Decimal.Round((decimal)(rpt.PageSettings.Margins.Right * 25.4f)),
                (float)Decimal.Round((decimal)(rpt.PageSettings.Margins.Bottom * 25.4f)),
                sBoyutu, CurrentReport.LogoVisible, CurrentReport.LogoTop, CurrentReport.LogoLeft);
            }


            //degerleri formdaki text boxslara atama
            ayarlarToPage(page);

        }
        
        
    }

    protected void CikisBButton_Click(object sender, EventArgs e)
    {
        // Queues the client function radCloseNoReloadWindow to run when the AJAX response returns.
        // Nothing is applied to the report.
        RAM.ResponseScripts.Add("radCloseNoReloadWindow();");
    }

    protected void KaydetBButton_Click(object sender, EventArgs e)
    {
        //rapora gc ayarlari yazip sessiona atayacak
        //conf sayfasi ayarlari cagiran pagelerin reportobjeye baglanabilemesi icin gc ayarlari sessiona atan kodlari duzenliyor
        //settingsayfasi ilgili degerleri aliyor gc nesnesne icin

        SayfaBoyutu boyut = SayfaBoyutu.A4;

        // Any selection other than "A3", including no selection, is saved as A4.
        if (BoyutSecimBListBox.SelectedValue == "A3")
            boyut = SayfaBoyutu.A3;

        // The orientation is read in both modes, but only DiplomaSayfaAyarlari receives it.
        short yonDuzen = 1;

        if (yatayRadioButton.Checked)
            yonDuzen = 0;

        SayfaAyarlari yeniAyarlar;
        // Only the fields visible in the current mode are parsed. float.Parse throws
        // FormatException on empty or non-numeric text, so a blank field ends the handler before
        // setAyarlar, toRpt or the cookie run.
        if (isDiplomaBasimi)
            yeniAyarlar = new DiplomaSayfaAyarlari(float.Parse(UstBeslemeBTextBox.Text), float.Parse(SolBeslemeBTextBox.Text), boyut, yonDuzen);

        else
            yeniAyarlar = new NormalSayfaAyarlari(float.Parse(UstBoslukBTextBox.Text), float.Parse(SolBoslukBTextBox.Text), float.Parse(SagBoslukBTextBox.Text),
                                                  float.Parse(AltBoslukBTextBox.Text), boyut, logoChk.Checked, float.Parse(logoUstTxt.Text), float.Parse(logoSolTxt.Text));

        //ayarlari gc nesnesine yazdik

        ayarlar.setAyarlar(yeniAyarlar);

        //rapor nesnesine yazilma islemi

        ayarlar.toRpt(rpt);

        // kaydedil cookie

        if (Request.Browser.Cookies)
        {

            // The cookie key joins the school id, the report name and a fixed suffix, so each
            // school and report keeps its own entry. The cookie is written only when the browser
            // reports cookie support.
            string keyAddition = CurrentUser.OkulID + reportName + "RaporSayfaAyarlari";
            // yeni, bos cookie yarat
            HttpCookie cookie = ayarlar.packAsCookie(keyAddition);
            // varolan (gecmiste set edilmis) cookie leri al
            HttpCookie historyRaporayarlariCookie = Request.Cookies.Get(keyAddition);

            // eger varsa, eklenecek degerleri cookie ye ekle
            if (historyRaporayarlariCookie != null)
            {
                // For diplomas the totals add up across saves. For example, if the stored
                // ToplamSolBesleme is 3 and ayarlar holds 2, the cookie is re-packed with 5.
                // Re-packing after the additions is what puts the sums into the cookie. For normal
                // reports, the earlier cookie is replaced by the fresh values.
                if (isDiplomaBasimi)
                {
                    ((DiplomaSayfaAyarlari)ayarlar).ToplamSolBesleme += Convert.ToSingle(historyRaporayarlariCookie.Values["ToplamSolBesleme"]);
                    ((DiplomaSayfaAyarlari)ayarlar).ToplamUstBesleme += Convert.ToSingle(historyRaporayarlariCookie.Values["ToplamUstBesleme"]);

                    // guncellenmis degerlerle cookie i yaratyoruz
                    cookie = ayarlar.packAsCookie(keyAddition);

                }

                // Set replaces the response cookie of the same name. Add below covers the first
                // save, when no earlier cookie came with the request.
                Response.Cookies.Set(cookie);

            }
            else
            {
                Response.Cookies.Add(cookie);
            }

        }

        // Queues the client function refreshWindow after the report has been changed.
        RAM.ResponseScripts.Add("refreshWindow();");

    }

    //eski degerlere don
    protected void VarsayilanDegerlerBButton_Click(object sender, EventArgs e)
    {
        rpt = CurrentReport.ActiveReport;

        // Defaults always use A4 and the normal settings class, which fits because this button is
        // hidden for diplomas. Margins come from DefaultPageSettings with the same
        // inch-to-millimetre rounding as Page_Load, but the logo values are the report's current
        // ones. Only the form changes; the report is updated when KaydetBButton_Click runs.
        SayfaBoyutu boyut = SayfaBoyutu.A4;

        SayfaAyarlari page = new NormalSayfaAyarlari((float)Decimal.Round((decimal)(CurrentReport.DefaultPageSettings.Margins.Top * 25.4f)),
                (float)Decimal.Round((decimal)(CurrentReport.DefaultPageSettings.Margins.Left * 25.4f)),
                (float)Decimal.Round((decimal)(CurrentReport.DefaultPageSettings.Margins.Right * 25.4f)),
                (float)Decimal.Round((decimal)(CurrentReport.DefaultPageSettings.Margins.Bottom * 25.4f)),
                boyut, CurrentReport.LogoVisible, CurrentReport.LogoTop, CurrentReport.LogoLeft);
        ayarlarToPage(page);

    }

    protected void BoyutSecimBListBox_SelectedIndexChanged(object sender, EventArgs e)
    {
        //Drop down la secilen boyutuA sayfa boyutlarinin resmini degistir
        string boyut = BoyutSecimBListBox.SelectedValue;

        // "A3" has no preview image, so the image is cleared. Values other than "A3" and "A4"
        // leave the image unchanged.
        switch (boyut)
        {
            case ("A3"):
                BoyutSecimImage.ImageUrl = "";
                break;

            case ("A4"):
                BoyutSecimImage.ImageUrl = A4URL;
                break;
        }
    }

    /// <summary>
    /// The runtime type of settings, not isDiplomaBasimi, picks which fields are filled. Anything
    /// that is not a NormalSayfaAyarlari is cast to DiplomaSayfaAyarlari.
    /// </summary>
    private void ayarlarToPage(SayfaAyarlari settings)
    {
        //sayfa ayarlarini page deki textboxlara aktarma
        if (settings is NormalSayfaAyarlari)
        {
            NormalSayfaAyarlari normal = (NormalSayfaAyarlari)settings;

            UstBoslukBTextBox.Text = normal.Top.ToString();
            SagBoslukBTextBox.Text = normal.Right.ToString();
            SolBoslukBTextBox.Text = normal.Left.ToString();
            AltBoslukBTextBox.Text = normal.Bottom.ToString();
            logoChk.Checked = normal.LogoVisible;
            logoUstTxt.Text = normal.LogoTop.ToString();
            logoSolTxt.Text = normal.LogoLeft.ToString();
        }

        else
        {
            DiplomaSayfaAyarlari diploma = (DiplomaSayfaAyarlari)settings;

            UstBeslemeBTextBox.Text = diploma.UstBesleme.ToString();
            SolBeslemeBTextBox.Text = diploma.SolBesleme.ToString();

            // Codes other than 0 and 1 leave both radio buttons as they were.
            switch (diploma.YazdirmaYonu)
            {
                case 0:
                    yatayRadioButton.Checked = true;
                    dikeyRadioButton.Checked = false;
                    break;

                case 1:
                    dikeyRadioButton.Checked = true;
                    yatayRadioButton.Checked = false;
                    break;
            }
        }


        switch (settings.Boyut)
        {
            case SayfaBoyutu.A3:

                // ListItem equality compares Text and Value. So a new ListItem("A3") matches the
                // item added from SayfaBoyutu.A3.ToString().
                BoyutSecimBListBox.SelectedIndex = BoyutSecimBListBox.Items.IndexOf(new ListItem("A3"));
                BoyutSecimImage.ImageUrl = "";
                break;

            case SayfaBoyutu.A4:
                BoyutSecimBListBox.SelectedIndex = BoyutSecimBListBox.Items.IndexOf(new ListItem("A4"));
                BoyutSecimImage.ImageUrl = A4URL;
                break;

            // Any other size falls back to selecting A4 with its image.
            default:
                BoyutSecimBListBox.SelectedIndex = BoyutSecimBListBox.Items.IndexOf(new ListItem("A4"));
                BoyutSecimImage.ImageUrl = A4URL;
                break;

        }


    }

    /// <summary>
    /// Overrides from MainPage. This dialog reports ID 0 and an empty title and description.
    /// </summary>
    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return string.Empty;
    }

    public override string PageDescription()
    {
        return string.Empty;
    }
}
