/*
 * Builds the options for a class grade-sheet report and starts its preview in a new window. On
 * first load, Page_Load decides which grade checkboxes and groups are visible, based on the user's
 * academic year and whether the school is a kindergarten. OnInit copies those same two facts into
 * hidden fields on every request. When Preview is clicked, SecimValidator_ServerValidate checks
 * the class selection and the averaging choices. OpenHtmlGoruntule then stores a BuildHtmlOptions
 * snapshot in session under a random token and writes a script that opens the viewer page with
 * that token. getReport and buildReport override ReportMainPage hooks and return either the
 * kindergarten or the classic report type, filled from the same controls.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._GNL.Reports;
using CyteTra.KRM.Data;
using System.Collections.Generic;

/// <summary>
/// Every option the class reads comes from the control states below and from CurrentUser, so
/// visibility set at first load also shapes what later postbacks can send.
/// </summary>
public class _GNL_Reports_CarsafNotFisi_rpt : ReportMainPage
{
    #region Controls
    protected bLoadingPanel BLP;
    /// <summary>
    /// Holds the academic year as its integer value, rewritten on every request in OnInit.
    /// </summary>
    protected HiddenField hdnEgitimYilID;
    /// <summary>
    /// Holds "2" for a kindergarten user and "1" for every other school group.
    /// </summary>
    protected HiddenField hdnProgram;
    /// <summary>
    /// Multi-select is switched on in Page_Load; code that needs one class takes only the first
    /// selected ID, while the report IDList and the preview options receive the whole list.
    /// </summary>
    protected Component_Selectors_SinifSelector SinifSelector;
    protected bCustomValidator SinifRequiredValidator;
    protected bLabel SiralamaLabel;
    protected bRadioButton RB_Numara;
    protected bRadioButton RB_Soyad;
    protected bRadioButton RB_Ad;
    protected bLabel DonemlerLabel;
    protected bRadioButton RB_Donem1;
    protected bRadioButton RB_Donem2;
    protected bLabel CiktiTuruLabel;
    protected bRadioButton RB_LaserMatbu;
    protected bRadioButton RB_Duz;
    protected bLabel OnaylarLabel;
    protected bCheckBox CB_OnayAllPages;
    protected bCheckBox CB_OnayMdrYrd;
    protected bCheckBox CB_OnayOgretmen;
    protected bActionBar ActionBar;
    /// <summary>
    /// Its server check is SecimValidator_ServerValidate, and the Preview branch of the action bar
    /// handler reads its IsValid before opening the preview.
    /// </summary>
    protected bCustomValidator SecimValidator;
    protected bLabel NotSecimLabel;
    /// <summary>
    /// Automatic selection leaves every Notlar list empty; only manual selection copies individual
    /// grade checkboxes into the options.
    /// </summary>
    protected bRadioButton RB_OtomatikSecim;
    protected bRadioButton RB_ManualSecim;
    /// <summary>
    /// Secim_CheckedChanged shows this panel only for years before 2014/2015, and in those years
    /// only the three average checkboxes inside it are read.
    /// </summary>
    protected Panel OtomatikSecimPanel;
    protected bLabel OtomatikSecimLabel;
    protected bCheckBox DersPerfOrtalama;
    protected bCheckBox PerfOdevOrtalama;
    protected bCheckBox ProjeOrtalama;
    protected Panel ManualSecimPanel;
    protected bLabel SinavLegend;
    protected bCheckBox CB_Sinav1;
    protected bCheckBox CB_Sinav2;
    protected bCheckBox CB_Sinav3;
    protected bCheckBox CB_Sinav4;
    protected bCheckBox CB_Sinav5;
    protected bCheckBox CB_Sinav6;
    protected HtmlGenericControl dersicPerf;
    protected bRadioButton RB_DersIciPer;
    protected bCheckBox CB_DersPerf1;
    protected bCheckBox CB_DersPerf2;
    protected bCheckBox CB_DersPerf3;
    protected bCheckBox CB_DersPerf4;
    protected bCheckBox CB_DersPerf5;
    protected bRadioButton RB_DersIciPerOrt;
    protected HtmlGenericControl perfOdevleri;
    protected bRadioButton RB_PerOdev;
    protected bCheckBox CB_PerOdev1;
    protected bCheckBox CB_PerOdev2;
    protected bCheckBox CB_PerOdev3;
    protected bRadioButton RB_PerOdevOrt;
    protected HtmlGenericControl perfCalismalari;
    protected bLabel BLabel1;
    protected bCheckBox CB_Sozlu1;
    protected bCheckBox CB_Sozlu2;
    protected bCheckBox CB_Sozlu3;
    protected bLabel LB_Proje;
    protected bRadioButton RB_Proje;
    protected bCheckBox CB_Proje1;
    protected bCheckBox CB_Proje2;
    protected bCheckBox CB_Proje3;
    protected bRadioButton RB_ProjeOrt;
    protected HtmlGenericControl uygulama;
    protected bLabel BLabel2;
    protected bCheckBox CB_Sozlu4;
    protected bCheckBox CB_Sozlu5;
    protected bCheckBox CB_Sozlu6;
    protected HtmlGenericControl odev;
    protected bLabel BLabel3;
    protected bCheckBox CB_Odev;
    /// <summary>
    /// Receives the window-opening script literal built in OpenHtmlGoruntule; nothing is added to
    /// it on other requests.
    /// </summary>
    protected Panel PopUpLiteralPanel;
    protected bWindow ReportViewerWindow;
    protected Telerik.WebControls.RadAjaxManager RAM;
    #endregion

    #region PageID
    public override int PageID()
    {
        return 510;
    }
    #endregion

    #region PageTitle
    public override string PageTitle()
    {
        // Returns a resource key rather than display text, following the same key style the page
        // passes to ResourceManager.getResourceValue.
        return "CarsafNotFisi_rpt_PageTitle";
    }
    #endregion

    #region PageDescription
    public override string PageDescription()
    {
        return "CarsafNotFisi_rpt_PageDescription";
    }
    #endregion

    protected void Page_Load(object sender, System.EventArgs e)
    {
        // This sits outside the IsPostBack check, so the selector is set to multi-select on
        // postbacks as well as on first load.
        SinifSelector.MultiSelectEnabled = true;

        // First-load setup only; on later requests the controls keep the visibility and checked
        // states they were given here.
        if (!Page.IsPostBack)
        {
            // The button types added here are the two cases that ActionBar_ActionBarClick switches
            // on; ApplytoForm is called only after both are added.
            ActionBar.add(ActionBarButtonType.Print, "Report_Onizleme"); // was ActionBarButtonType.Onizleme
            ActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.Vazgec
            ActionBar.ApplytoForm();

            loadJava();

            // Preselects the term from the user's current term. If that term is neither value,
            // both buttons stay unchecked, and the options code then picks the second term because
            // it tests only RB_Donem1.
            RB_Donem1.Checked = CurrentUser.Donem == Donemler.Donem1; // was Donemler.BirinciDonem
            RB_Donem2.Checked = CurrentUser.Donem == Donemler.Donem2; // was Donemler.IkinciDonem

            #region 2014/2015 den sonra gelen degisiklikler
            // From the 2014/2015 year on, performance boxes 4 and 5 appear, the three average
            // radio buttons' roles change, and the performance homework group is hidden for every
            // school group.
            if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015) // was EgitimYillari.Y2014_2015
            {
                CB_DersPerf4.Visible = true;
                CB_DersPerf5.Visible = true;
                RB_DersIciPerOrt.Visible = false;
                RB_PerOdevOrt.Visible = CB_Proje3.Visible = false;
                perfOdevleri.Visible = false;
                RB_DersIciPer.Text = ResourceManager.getResourceValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim");

                // Kindergarten layout: the application group, project label, performance works
                // group and exams 5 and 6 are shown, while in-class performance and the extra
                // project choices are hidden.
                if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.ANAOKULU
                {
                    uygulama.Visible = LB_Proje.Visible = perfCalismalari.Visible = true;
                    perfOdevleri.Visible = false;
                    dersicPerf.Visible = false;
                    RB_Proje.Visible = RB_ProjeOrt.Visible = CB_Proje2.Visible = CB_Proje3.Visible = false;
                    CB_Sinav5.Visible = CB_Sinav6.Visible = true;
                }
                else
                {
                    // Non-kindergarten layout: in-class performance boxes 1–5 and project boxes
                    // 1–2 with their radio button are shown, and the homework, application and
                    // performance works groups and exams 5–6 are hidden.
                    odev.Visible = uygulama.Visible = LB_Proje.Visible = perfCalismalari.Visible = false;
                    perfOdevleri.Visible = false;
                    dersicPerf.Visible = true;
                    RB_Proje.Visible = CB_Proje2.Visible = true;
                    CB_Proje3.Visible = false;

                    if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015) // was EgitimYillari.Y2014_2015
                    {
                        RB_ProjeOrt.Visible = false;
                    }
                    else
                    {
                        RB_ProjeOrt.Visible = true;
                    }
                    CB_DersPerf4.Visible = CB_DersPerf5.Visible = true;
                    CB_Sinav5.Visible = CB_Sinav6.Visible = false;
                }
            }
            #endregion
            else
            {
                // Before 2014/2015, exams 5–6 and the application, homework and performance works
                // groups are hidden. Because AddNot skips invisible boxes, their grades can't
                // reach the preview options.
                CB_Sinav5.Visible = CB_Sinav6.Visible = uygulama.Visible = odev.Visible = perfCalismalari.Visible = false;
            }
        }
    }
    /// <summary>
    /// Runs before Page_Load on every request, including postbacks, so the hidden fields always
    /// match the current user; a kindergarten user in any year gets hdnProgram "2".
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        hdnEgitimYilID.Value = ((int)CurrentUser.EgitimYili).ToString();
        hdnProgram.Value = CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi ? "2" : "1"; // was KurumGruplari.ANAOKULU
    }

    #region JS
    /// <summary>
    /// Only writes onclick attributes; the allowCheck, clear* and set* functions must exist in the
    /// page's client script. Exams 5–6, the oral boxes and CB_Odev get no handler.
    /// </summary>
    private void loadJava()
    {
        CB_Sinav1.Attributes.Add("onclick", "allowCheck(this)");
        CB_Sinav2.Attributes.Add("onclick", "allowCheck(this)");
        CB_Sinav3.Attributes.Add("onclick", "allowCheck(this)");
        CB_Sinav4.Attributes.Add("onclick", "allowCheck(this)");

        CB_DersPerf1.Attributes.Add("onclick", "allowCheck(this)");
        CB_DersPerf2.Attributes.Add("onclick", "allowCheck(this)");
        CB_DersPerf3.Attributes.Add("onclick", "allowCheck(this)");
        CB_DersPerf4.Attributes.Add("onclick", "allowCheck(this)");
        CB_DersPerf5.Attributes.Add("onclick", "allowCheck(this)");

        CB_PerOdev1.Attributes.Add("onclick", "allowCheck(this)");
        CB_PerOdev2.Attributes.Add("onclick", "allowCheck(this)");
        CB_PerOdev3.Attributes.Add("onclick", "allowCheck(this)");

        CB_Proje1.Attributes.Add("onclick", "allowCheck(this)");
        CB_Proje2.Attributes.Add("onclick", "allowCheck(this)");
        CB_Proje3.Attributes.Add("onclick", "allowCheck(this)");

        // Each "average" radio button calls a clear function and each "individual" radio button
        // calls a set function with false, pairing the two modes of one grade group on the client.
        RB_DersIciPerOrt.Attributes.Add("onclick", "clearDersPer();");
        RB_DersIciPer.Attributes.Add("onclick", "setDersPer(false);");
        RB_PerOdevOrt.Attributes.Add("onclick", "clearPerOdev();");
        RB_PerOdev.Attributes.Add("onclick", "setPerOdev(false);");
        RB_ProjeOrt.Attributes.Add("onclick", "clearProje();");
        RB_Proje.Attributes.Add("onclick", "setProje(false);");
    }
    #endregion

    /// <summary>
    /// Returns the kindergarten report type when the user's school group is ANAOKULU and the
    /// classic type otherwise, without setting any options.
    /// </summary>
    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        CyteTra.GNL.Report.BaseReport rpt = null;

        if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.ANAOKULU
        {
            rpt = new CyteTra.KRM.Report.RaporCarsafNotFisi();
        }
        else
        {
            rpt = new CyteTra.KLS.Report.RaporCarsafNotFisi();
        }

        return rpt;
    }

    /// <summary>
    /// Fills one of two parallel option types. The kindergarten branch returns early, so the
    /// classic code below runs only for other school groups. Each branch takes the first selected
    /// class as SinifID but assigns the full selection to IDList.
    /// </summary>
    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.ANAOKULU
        {
            var options = new CyteTra.KRM.Report.RaporCarsafNotFisiOptions();

            options.SinifID = SinifSelector.SelectedIDList[0];
            options.DersYiliID = CurrentUser.DersYiliID;
            options.Donem = (RB_Donem1.Checked ? Donemler.Donem1 : Donemler.Donem2); // was Donemler.BirinciDonem, Donemler.IkinciDonem
            options.OgrenciArsivTuru = CurrentUser.ArsivTuru;
            options.EgitimYilID = (int)CurrentUser.EgitimYili;
            options.OkulGrubu = 1;

            // If no sorting radio button is checked, OrderBy keeps whatever default the options
            // type gives it.
            if (RB_Numara.Checked)
            {
                options.OrderBy = NotFisiSiralamaTurleri.Numarasi; // was NotFisiSiralamaTurleri.NumaraSirali
            }
            else if (RB_Soyad.Checked)
            {
                options.OrderBy = NotFisiSiralamaTurleri.Soyadi; // was NotFisiSiralamaTurleri.SoyadSirali
            }
            else if (RB_Ad.Checked)
            {
                options.OrderBy = NotFisiSiralamaTurleri.Adi; // was NotFisiSiralamaTurleri.AdSirali
            }

            options.OnaylarTumSayfalar = CB_OnayAllPages.Checked;
            options.OgretmenOnay = CB_OnayOgretmen.Checked;
            options.MudurYrdOnayi = CB_OnayMdrYrd.Checked;

            if (RB_LaserMatbu.Checked)
            {
                options.RaporTipi = CyteTra.KRM.Report.RaporTipi.LazerMatbu; // was RaporTipi.Lazer
            }
            else
            {
                options.RaporTipi = CyteTra.KRM.Report.RaporTipi.Duz; // was RaporTipi.Normal
            }

            #region Otomatik/Ozel Sinav Secimi
            options.OtomatikSecim = RB_OtomatikSecim.Checked;

            // In automatic mode the kindergarten options get no grade list and no average flags;
            // the panel is only hidden.
            if (RB_OtomatikSecim.Checked)
            {
                OtomatikSecimPanel.Visible = false;
            }
            else
            {
                // Manual kindergarten selection adds every checked box, visible or not, in a fixed
                // order of exams, oral grades, project and homework. For example, Sinav1 and
                // Sozlu2 checked gives Notlar = [Sinav1, Sozlu2].
                if (CB_Sinav1.Checked) options.Notlar.Add(SinavTanimlari.Yazili_1); // was SinavTanimlari.Sinav1
                if (CB_Sinav2.Checked) options.Notlar.Add(SinavTanimlari.Yazili_2); // was SinavTanimlari.Sinav2
                if (CB_Sinav3.Checked) options.Notlar.Add(SinavTanimlari.Yazili_3); // was SinavTanimlari.Sinav3
                if (CB_Sinav4.Checked) options.Notlar.Add(SinavTanimlari.Yazili_4); // was SinavTanimlari.Sinav4
                if (CB_Sinav5.Checked) options.Notlar.Add(SinavTanimlari.Yazili_5); // was SinavTanimlari.Sinav5
                if (CB_Sinav6.Checked) options.Notlar.Add(SinavTanimlari.Yazili_6); // was SinavTanimlari.Sinav6

                if (CB_Sozlu1.Checked) options.Notlar.Add(SinavTanimlari.Sozlu_1); // was SinavTanimlari.Sozlu1
                if (CB_Sozlu2.Checked) options.Notlar.Add(SinavTanimlari.Sozlu_2); // was SinavTanimlari.Sozlu2
                if (CB_Sozlu3.Checked) options.Notlar.Add(SinavTanimlari.Sozlu_3); // was SinavTanimlari.Sozlu3
                if (CB_Sozlu4.Checked) options.Notlar.Add(SinavTanimlari.Sozlu_4); // was SinavTanimlari.Sozlu4
                if (CB_Sozlu5.Checked) options.Notlar.Add(SinavTanimlari.Sozlu_5); // was SinavTanimlari.Sozlu5
                if (CB_Sozlu6.Checked) options.Notlar.Add(SinavTanimlari.Sozlu_6); // was SinavTanimlari.Sozlu6

                if (CB_Proje1.Checked) options.Notlar.Add(SinavTanimlari.Proje_1); // was SinavTanimlari.Proje
                if (CB_Odev.Checked) options.Notlar.Add(SinavTanimlari.Odev_1); // was SinavTanimlari.Odev
            }
            #endregion

            CyteTra.KRM.Report.RaporCarsafNotFisi rpt = new CyteTra.KRM.Report.RaporCarsafNotFisi(options);
            rpt.IDList = SinifSelector.SelectedIDList;
            return rpt;
        }

        var optionsKlasik = new CyteTra.KLS.Report.RaporCarsafNotFisiOptions();

        optionsKlasik.SinifID = SinifSelector.SelectedIDList[0];
        optionsKlasik.DersYiliID = CurrentUser.DersYiliID;
        optionsKlasik.Donem = (RB_Donem1.Checked ? Donemler.Donem1 : Donemler.Donem2); // was Donemler.BirinciDonem, Donemler.IkinciDonem
        optionsKlasik.OgrenciArsivTuru = CurrentUser.ArsivTuru;
        optionsKlasik.EgitimYilID = (int)CurrentUser.EgitimYili;
        optionsKlasik.OkulGrubu = 1;

        if (RB_Numara.Checked)
        {
            optionsKlasik.OrderBy = NotFisiSiralamaTurleri.Numarasi; // was NotFisiSiralamaTurleri.NumaraSirali
        }
        else if (RB_Soyad.Checked)
        {
            optionsKlasik.OrderBy = NotFisiSiralamaTurleri.Soyadi; // was NotFisiSiralamaTurleri.SoyadSirali
        }
        else if (RB_Ad.Checked)
        {
            optionsKlasik.OrderBy = NotFisiSiralamaTurleri.Adi; // was NotFisiSiralamaTurleri.AdSirali
        }

        optionsKlasik.OnaylarTumSayfalar = CB_OnayAllPages.Checked;
        optionsKlasik.OgretmenOnay = CB_OnayOgretmen.Checked;
        optionsKlasik.MudurYrdOnayi = CB_OnayMdrYrd.Checked;

        if (RB_LaserMatbu.Checked)
        {
            optionsKlasik.RaporTipi = CyteTra.KLS.Report.RaporTipi.LazerMatbu; // was RaporTipi.Lazer
        }
        else
        {
            optionsKlasik.RaporTipi = CyteTra.KLS.Report.RaporTipi.Duz; // was RaporTipi.Normal
        }

        #region Otomatik/Ozel Sinav Secimi
        optionsKlasik.OtomatikSecim = RB_OtomatikSecim.Checked;

        if (RB_OtomatikSecim.Checked)
        {
            // From 2014/2015 automatic mode sets no average flags. Earlier years copy the three
            // average checkboxes instead.
            if (optionsKlasik.EgitimYilID >= (int)EgitimYillari.Yil_2014_2015) // was EgitimYillari.Y2014_2015
            {
               OtomatikSecimPanel.Visible = false;
            }
            else
            {
                optionsKlasik.DersiciPerOrtalamasi = DersPerfOrtalama.Checked;
                optionsKlasik.PerOdevOrtalamasi = PerfOdevOrtalama.Checked;
                optionsKlasik.ProjeOrtalamasi = ProjeOrtalama.Checked;
            }
        }
        else
        {
            // Classic reports take only exams 1–4; exams 5 and 6 are never read in this branch.
            if (CB_Sinav1.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Yazili_1); // was SinavTanimlari.Sinav1
            if (CB_Sinav2.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Yazili_2); // was SinavTanimlari.Sinav2
            if (CB_Sinav3.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Yazili_3); // was SinavTanimlari.Sinav3
            if (CB_Sinav4.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Yazili_4); // was SinavTanimlari.Sinav4

            // From 2014/2015 the average radio buttons are not consulted, and project and in-class
            // performance boxes go straight into Notlar.
            if (optionsKlasik.EgitimYilID >= (int)EgitimYillari.Yil_2014_2015) // was EgitimYillari.Y2014_2015
            {
                if (CB_Proje1.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Proje_1); // was SinavTanimlari.Proje
                if (CB_Proje2.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Proje_2); // was SinavTanimlari.ProjeResmi

                if (CB_DersPerf1.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Performans_1); // was SinavTanimlari.DersPercat1
                if (CB_DersPerf2.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Performans_2); // was SinavTanimlari.DersPercat2
                if (CB_DersPerf3.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Performans_3); // was SinavTanimlari.DersPercat3
                if (CB_DersPerf4.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Performans_4); // was SinavTanimlari.DersPercat4
                if (CB_DersPerf5.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Performans_5); // was SinavTanimlari.DersPercat5
            }
            else
            {
                // Before 2014/2015 each group is either an average or a set of items. With
                // RB_DersIciPerOrt and CB_DersPerf1 both checked, DersiciPerOrtalamasi becomes
                // true and DersPercat1 is not added.
                if (RB_DersIciPerOrt.Checked)
                {
                    optionsKlasik.DersiciPerOrtalamasi = true;
                }
                else
                {
                    if (CB_DersPerf1.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Performans_1); // was SinavTanimlari.DersPercat1
                    if (CB_DersPerf2.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Performans_2); // was SinavTanimlari.DersPercat2
                    if (CB_DersPerf3.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Performans_3); // was SinavTanimlari.DersPercat3
                    if (optionsKlasik.EgitimYilID >= (int)CurrentUser.EgitimYili)
                    {
                        if (CB_DersPerf4.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Performans_4); // was SinavTanimlari.DersPercat4
                        if (CB_DersPerf5.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Performans_5); // was SinavTanimlari.DersPercat5
                    }
                }

                // Same either/or rule for performance homework: the average flag or the three
                // individual items, never both.
                if (RB_PerOdevOrt.Checked)
                {
                    optionsKlasik.PerOdevOrtalamasi = true;
                }
                else
                {
                    if (CB_PerOdev1.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Perf_Odev_1); // was SinavTanimlari.PerOdev1
                    if (CB_PerOdev2.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Perf_Odev_2); // was SinavTanimlari.PerOdev2
                    if (CB_PerOdev3.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Perf_Odev_3); // was SinavTanimlari.PerOdev3
                }
                // Same rule for projects; only this pre-2014/2015 path can add ProjeResmi_Lab.
                if (RB_ProjeOrt.Checked)
                {
                    optionsKlasik.ProjeOrtalamasi = true;
                }
                else
                {
                    if (CB_Proje1.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Proje_1); // was SinavTanimlari.Proje
                    if (CB_Proje2.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Proje_2); // was SinavTanimlari.ProjeResmi
                    if (CB_Proje3.Checked) optionsKlasik.Notlar.Add(SinavTanimlari.Proje_3); // was SinavTanimlari.ProjeResmi_Lab
                }
            }
        }

        #endregion

        CyteTra.KLS.Report.RaporCarsafNotFisi rpt1 = new CyteTra.KLS.Report.RaporCarsafNotFisi(optionsKlasik);
        rpt1.IDList = SinifSelector.SelectedIDList;
        return rpt1;
    }

    /// <summary>
    /// Vazgec leaves the page. Onizleme opens the preview only when the validator has passed, so a
    /// failed check leaves the page as it is, showing the validator's message.
    /// </summary>
    protected void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel: // was ActionBarButtonType.Vazgec
                {
                    RedirectHomePage();
                    break;
                }
            case ActionBarButtonType.Print: // was ActionBarButtonType.Onizleme
                {
                    if (SecimValidator.IsValid)
                    {
                        OpenHtmlGoruntule();
                    }
                    break;
                }
        }
    }

    /// <summary>
    /// Onizleme butonu tıklandiginda yeni bir pencerede aciliyor.
    /// Bu pencere yapılan secimleri alıyor ve ekrana göre önizleme gösteriyor.
    /// </summary>
    private void OpenHtmlGoruntule()
    {
        // With no class selected the method returns quietly and no window script is written.
        if (SinifSelector.SelectedIDList == null || SinifSelector.SelectedIDList.Count == 0)
        {
            return;
        }

        // A 32-character hex GUID token makes the session key unique, so several previews in one
        // session don't overwrite each other. The viewer page receives the same token as its "t"
        // query parameter, and the job also records its UTC creation time in ticks.
        string token = Guid.NewGuid().ToString("N");
        Session["CarsafNotFisiGoruntule_" + token] = new CarsafNotFisiGoruntuleJob
        {
            HtmlOptions = BuildHtmlOptions(),
            CreatedUtcTicks = DateTime.UtcNow.Ticks
        };

        // Resolved against the current page so the link works wherever the application is hosted.
        string url = ResolveClientUrl("~/_GNL/Reports/CarsafNotFisiGoruntule.aspx?t=" + token);
        Literal literal = new Literal();
        literal.ID = "ViewerLiteral";
        // Because the window name is fixed at HTMLRAPOR, the browser loads each new preview into
        // the same named window instead of opening another one.
        literal.Text = "<script language='javascript'>\nwindow.open('"
            + url + "','HTMLRAPOR','width=1000,height=700,scrollbars=yes,resizable=yes');\n"
            + "</script>";
        PopUpLiteralPanel.Controls.Add(literal);
    }

    /// <summary>
    /// Uses one option type for both school groups: OkulGrubu carries the user's real group value
    /// and SinifIdList carries every selected class. Visibility, through AddNot, decides which
    /// grades apply.
    /// </summary>
    private CyteTra.GNL.Report.GNL.CarsafNotFisiHtmlOptions BuildHtmlOptions()
    {
        var options = new CyteTra.GNL.Report.GNL.CarsafNotFisiHtmlOptions();

        options.DersYiliID = CurrentUser.DersYiliID;
        options.SinifIdList = SinifSelector.SelectedIDList;
        options.Donem = (RB_Donem1.Checked ? Donemler.Donem1 : Donemler.Donem2); // was Donemler.BirinciDonem, Donemler.IkinciDonem
        options.OgrenciArsivTuru = (int)CurrentUser.ArsivTuru;
        options.EgitimYilID = (int)CurrentUser.EgitimYili;
        options.OkulGrubu = (int)CurrentUser.OkulGrubu;

        if (RB_Numara.Checked)
        {
            options.OrderBy = NotFisiSiralamaTurleri.Numarasi; // was NotFisiSiralamaTurleri.NumaraSirali
        }
        else if (RB_Soyad.Checked)
        {
            options.OrderBy = NotFisiSiralamaTurleri.Soyadi; // was NotFisiSiralamaTurleri.SoyadSirali
        }
        else if (RB_Ad.Checked)
        {
            options.OrderBy = NotFisiSiralamaTurleri.Adi; // was NotFisiSiralamaTurleri.AdSirali
        }

        options.OnaylarTumSayfalar = CB_OnayAllPages.Checked;
        options.OgretmenOnay = CB_OnayOgretmen.Checked;
        options.MudurYrdOnayi = CB_OnayMdrYrd.Checked;
        options.MatbuMod = RB_LaserMatbu.Checked;
        // Pages per row depend on output type: 6 in laser/print (Matbu) mode, 3 for plain output.
        options.DersPerSayfa = options.MatbuMod ? 6 : 3;

        options.OtomatikSecim = RB_OtomatikSecim.Checked;

        // Every grade checkbox is offered in one fixed order; boxes hidden by Page_Load drop out
        // in AddNot. For example, from 2014/2015 CB_Proje3 is hidden, so ProjeResmi_Lab is never
        // added even if the box is checked.
        if (!options.OtomatikSecim)
        {
            AddNot(options.Notlar, CB_Sinav1, SinavTanimlari.Yazili_1); // was SinavTanimlari.Sinav1
            AddNot(options.Notlar, CB_Sinav2, SinavTanimlari.Yazili_2); // was SinavTanimlari.Sinav2
            AddNot(options.Notlar, CB_Sinav3, SinavTanimlari.Yazili_3); // was SinavTanimlari.Sinav3
            AddNot(options.Notlar, CB_Sinav4, SinavTanimlari.Yazili_4); // was SinavTanimlari.Sinav4
            AddNot(options.Notlar, CB_Sinav5, SinavTanimlari.Yazili_5); // was SinavTanimlari.Sinav5
            AddNot(options.Notlar, CB_Sinav6, SinavTanimlari.Yazili_6); // was SinavTanimlari.Sinav6

            AddNot(options.Notlar, CB_Sozlu1, SinavTanimlari.Sozlu_1); // was SinavTanimlari.Sozlu1
            AddNot(options.Notlar, CB_Sozlu2, SinavTanimlari.Sozlu_2); // was SinavTanimlari.Sozlu2
            AddNot(options.Notlar, CB_Sozlu3, SinavTanimlari.Sozlu_3); // was SinavTanimlari.Sozlu3
            AddNot(options.Notlar, CB_Sozlu4, SinavTanimlari.Sozlu_4); // was SinavTanimlari.Sozlu4
            AddNot(options.Notlar, CB_Sozlu5, SinavTanimlari.Sozlu_5); // was SinavTanimlari.Sozlu5
            AddNot(options.Notlar, CB_Sozlu6, SinavTanimlari.Sozlu_6); // was SinavTanimlari.Sozlu6

            AddNot(options.Notlar, CB_DersPerf1, SinavTanimlari.Performans_1); // was SinavTanimlari.DersPercat1
            AddNot(options.Notlar, CB_DersPerf2, SinavTanimlari.Performans_2); // was SinavTanimlari.DersPercat2
            AddNot(options.Notlar, CB_DersPerf3, SinavTanimlari.Performans_3); // was SinavTanimlari.DersPercat3
            AddNot(options.Notlar, CB_DersPerf4, SinavTanimlari.Performans_4); // was SinavTanimlari.DersPercat4
            AddNot(options.Notlar, CB_DersPerf5, SinavTanimlari.Performans_5); // was SinavTanimlari.DersPercat5

            AddNot(options.Notlar, CB_PerOdev1, SinavTanimlari.Perf_Odev_1); // was SinavTanimlari.PerOdev1
            AddNot(options.Notlar, CB_PerOdev2, SinavTanimlari.Perf_Odev_2); // was SinavTanimlari.PerOdev2
            AddNot(options.Notlar, CB_PerOdev3, SinavTanimlari.Perf_Odev_3); // was SinavTanimlari.PerOdev3

            AddNot(options.Notlar, CB_Proje1, SinavTanimlari.Proje_1); // was SinavTanimlari.Proje
            AddNot(options.Notlar, CB_Proje2, SinavTanimlari.Proje_2); // was SinavTanimlari.ProjeResmi
            AddNot(options.Notlar, CB_Proje3, SinavTanimlari.Proje_3); // was SinavTanimlari.ProjeResmi_Lab

            AddNot(options.Notlar, CB_Odev, SinavTanimlari.Odev_1); // was SinavTanimlari.Odev
        }

        return options;
    }

    /// <summary>
    /// Adds the grade only when the box exists, is visible and is checked. A control's Visible
    /// reads false when any parent is hidden, so hidden groups exclude all their boxes; list order
    /// follows the order of calls.
    /// </summary>
    private static void AddNot(List<SinavTanimlari> hedef, CheckBox kutu,
        SinavTanimlari tanim)
    {
        if (kutu != null && kutu.Visible && kutu.Checked)
        {
            hedef.Add(tanim);
        }
    }

    /// <summary>
    /// Switches between the two selection panels on each radio change; from 2014/2015 the automatic
    /// panel stays hidden even in automatic mode.
    /// </summary>
    protected void Secim_CheckedChanged(object sender, EventArgs e)
    {
        OtomatikSecimPanel.Visible = CurrentUser.EgitimYili < EgitimYillari.Yil_2014_2015 ? RB_OtomatikSecim.Checked : false; // was EgitimYillari.Y2014_2015
        ManualSecimPanel.Visible = RB_ManualSecim.Checked;
    }

    protected void SecimValidator_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // An empty class selection fails first, with the class-required message, before any
        // selection rule is checked.
        if (SinifSelector.SelectedIDList.Count == 0)
        {
            SecimValidator.ErrorMessage = ResourceManager.getResourceValue("CarsafNotFisi_rpt_Validator_SinifRequired");
            args.IsValid = false;
        }
        else
        {
            // The averaging rule applies only to manual selection and is checked against the level
            // of the first selected class, loaded from the database.
            if (RB_ManualSecim.Checked)
            {
                string sinifID = SinifSelector.SelectedIDList[0];
                SinifDAL dalSinif = new SinifDAL();
                Sinif sinif = (Sinif)dalSinif.convertToEntity(dalSinif.getByID(sinifID));

                // Below level 5 the three "average" radio buttons are rejected. The first one
                // checked sets the message, formatted with that option's label, and ends
                // validation; for example, a level-4 class with RB_PerOdevOrt checked reports the
                // performance homework average label.
                if ((int)sinif.Seviye < 5)
                {
                    if (RB_DersIciPerOrt.Checked)
                    {
                        SecimValidator.ErrorMessage = String.Format(ResourceManager.getResourceValue("CarsafNotFisi_rpt_Validator_OrtalamaKullanilamaz"),
                            ResourceManager.getResourceValue("CarsafNotFisi_rpt_RadioButton_DersIciPerformansOrt"));
                        args.IsValid = false;
                        return;
                    }
                    if (RB_PerOdevOrt.Checked)
                    {
                        SecimValidator.ErrorMessage = String.Format(ResourceManager.getResourceValue("CarsafNotFisi_rpt_Validator_OrtalamaKullanilamaz"),
                            ResourceManager.getResourceValue("CarsafNotFisi_rpt_RadioButton_PerOdevOrt"));
                        args.IsValid = false;
                        return;
                    }
                    if (RB_ProjeOrt.Checked)
                    {
                        SecimValidator.ErrorMessage = String.Format(ResourceManager.getResourceValue("CarsafNotFisi_rpt_Validator_OrtalamaKullanilamaz"),
                            ResourceManager.getResourceValue("CarsafNotFisi_rpt_RadioButton_ProjeOrt"));
                        args.IsValid = false;
                        return;
                    }
                }
            }
        }
    }
}
