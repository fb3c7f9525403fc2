/*
 * Shows a printable grade sheet for one class, course pool and term, all taken from the query
 * string. On the first request, ShowReportInfo loads the class, course and teacher and fills the
 * read-only fields. On Preview, BuildHtmlOptions turns the radio buttons into HTML options,
 * OpenHtmlGoruntule stores them in Session under a random token, and a script opens the viewer
 * page with only that token. buildReport maps the same choices onto RaporNotFisiOptions for the
 * base page. printReport sends a fixed set of parameters to a server report path chosen by school
 * type.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Report;

public partial class _KLS_Reports_NotFisi_rpt : ReportMainPage
{
    public string SinifID
    {
        get { return Request.QueryString["SinifID"]; }
    }
    public string DersHavuzuID
    {
        get { return Request.QueryString["DersHavuzuID"]; }
    }
    public string DonemID
    {
        get { return Request.QueryString["DonemID"]; }
    }
    public string Turu
    {
        // A missing or empty Turu becomes "N". Any value other than "T", "G" or "M" falls to the
        // default branch of the layout switches in buildReport.
        get { return string.IsNullOrEmpty(Request.QueryString["Turu"]) ? "N" : Request.QueryString["Turu"].ToString(); }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        this.SetOnaySessionSettings();

        if (!Page.IsPostBack)
        {
            ActionBar.add(ActionBarButtonType.Print, "Report_Onizleme"); // was ActionBarButtonType.Report_Onizleme
            ActionBar.add(ActionBarButtonType.Back);
            // Index 1 is the Back button because it was added second. Returning false closes the
            // window on the client without a postback.
            ActionBar.ButtonList[1].ClientOnClick = "radCloseWindow();return false;"; // was RadCloseWindow
            ActionBar.ApplytoForm();
        }
        // The handler is attached on every request, postbacks included, because without it the
        // Preview click would never reach ActionBar_ActionBarClick.
        ActionBar.ActionBarClick += new ActionBarEventHandler(ActionBar_ActionBarClick);
        // Preview is disabled when any of the three IDs is missing. Otherwise ShowReportInfo runs
        // only on first load and may still disable it if a lookup returns null.
        if (string.IsNullOrEmpty(SinifID) || string.IsNullOrEmpty(DersHavuzuID) || string.IsNullOrEmpty(DonemID))
            ActionBar.ButtonList[0].Enabled = false;
        else if (!Page.IsPostBack)
            ShowReportInfo();

        // This compares the enum values, so every year from 2014-2015 on hides the laser/matbu
        // option. Earlier years show it only for the default layout "N".
        if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015)
            LazerMatbuBRadioButton.Visible = false;
        else
            LazerMatbuBRadioButton.Visible = (Turu == "N");

    }

    protected void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Report_Onizleme
        {
            OpenHtmlGoruntule();
        }
    }
    protected void ShowReportInfo()
    {
        SinifDAL sinifManager = new SinifDAL();
        Sinif sinif = (Sinif)sinifManager.convertToEntity(sinifManager.getByID(SinifID));

        MaintainableDAL dersManager = new DersHavuzuDAL();
        DersHavuzu ders = (DersHavuzu)dersManager.convertToEntity(dersManager.getByID(DersHavuzuID));

        SinifOgretmenDAL sinifOgretmenManager = new SinifOgretmenDAL();
        System.Data.DataSet sinifOgretmenListDS = sinifOgretmenManager.find_bySinifOgretmenTur(SinifID, OgretmenTurleri.DersOgretmeni ); // was OgretmenTurleri.Ogretmen

        // A null class, course or teacher list leaves Preview disabled and stops before any field
        // is filled.
        if (ders == null || sinif == null || sinifOgretmenListDS == null)
        {
            ActionBar.ButtonList[0].Enabled = false;
            return;
        }

        ActionBar.ButtonList[0].Enabled = true;

        // The raw term ID is kept here because printReport reads the term back from this text box.
        DonemBTextBox.Text = DonemID;
        SinifBTextBox.Text = sinif.SinifKodu;
        // The numeric grade level is kept in Value, and buildReport reads it back from here rather
        // than reloading the class.
        SinifBTextBox.Value = Convert.ToInt32(sinif.Seviye).ToString();
        DersAdiBTextBox.Text = ders.DersAdi;
        HDSBTextBox.Text = ders.HaftalikDersSaati.ToString("0");

        // The teacher rows for this class are narrowed to the requested course. The name is filled
        // only when exactly one row matches, so zero or several matches leave it blank.
        string filter = string.Format("{0}='{1}'", "DersHavuzuID", this.DersHavuzuID);
        System.Data.DataRow[] sinifOgretmeni = sinifOgretmenListDS.Tables[0].Select(filter);
        if (sinifOgretmeni.Length == 1)
        {
            DersOgretmeniBTextBox.Text = sinifOgretmeni[0]["AdiSoyadi"].ToString();
        }

        ListeTarihiBDateTimePicker.DbSelectedDate = DateTime.Now;

        // Levels below 5 get one label resource key and levels 5 and up another.
        if ((int)sinif.Seviye < 5)
            LazerMatbuBRadioButton.Text = "NotFisi_rpt_KLSLazerMatbuOption13";
        else
        {
            LazerMatbuBRadioButton.Text = "NotFisi_rpt_KLSLazerMatbuOption48";
        }

        // The combined-course option appears only when the course has a non-blank parent course
        // ID.
        BilesikDersNotFisiBRadioButton.Visible = ders.UstDersID.Trim() != string.Empty;
    }

    public override int PageID()
    {
        return 102;
    }
    public override string PageTitle()
    {
        return "NotFisi_rpt_PageTitle";
    }
    public override string PageDescription()
    {
        return "NotFisi_rpt_PageDescription";
    }

    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        RaporNotFisiOptions options = new RaporNotFisiOptions();
        options.DersYiliID = CurrentUser.DersYiliID;
        options.DersYili = CurrentUser.EgitimYili;
        options.SinifID = SinifID;
        // This relies on ShowReportInfo having stored the level in SinifBTextBox.Value.
        options.SinifSeviyesi = (Seviyeler)Convert.ToInt32(SinifBTextBox.Value);
        options.DersHavuzuIDList.Add(DersHavuzuID);
        options.Donem = (Donemler)Convert.ToInt32(DonemID);
        options.NotTablosu = new PuanNotTabloDAL().find(CurrentUser.DersYiliID).Tables[0];
        options.ListeTarihi = Convert.ToDateTime(ListeTarihiBDateTimePicker.DbSelectedDate);
        options.OgrenciArsivTuru = CurrentUser.ArsivTuru;
        if (CurrentUser.Kullanici.isYonetici())
        {
            options.IsKurumYoneticisi = true;
        }
        else
        {
            options.IsKurumYoneticisi = false;
        }
        options.OgretmenID = CurrentUser.Kullanici.ID;

        // Any choice other than term grade, including no choice at all, gives year-end statistics.
        if (IstatistikDonemNotuBRadioButton.Checked)
        {
            options.IstatistikTipi = NotFisiIstatistikTipi.DonemNotunaGore; // was NotFisiIstatistikTipi.DonemNotu
        }
        else
        {
            options.IstatistikTipi = NotFisiIstatistikTipi.YilSonuNotunaGore; // was NotFisiIstatistikTipi.YilSonuNotu
        }

        // Each checked layout overwrites FormTipi, so the last checked one in this order wins. For
        // example, DuzB with Turu "T" gives Tablet, and with "N" gives Sabit.
        if (DuzBRadioButton.Checked)
        {
            switch (this.Turu)
            {
                case "T": options.FormTipi = RaporTipi.Duz; break; // was RaporTipi.Tablet
                case "G": options.FormTipi = RaporTipi.Duz; break; // was RaporTipi.Genel
                case "M": options.FormTipi = RaporTipi.LazerMatbu; break; // was RaporTipi.Matbu
                default: options.FormTipi = RaporTipi.Duz; break; // was RaporTipi.Sabit
            }
        }
        if (LazerMatbuBRadioButton.Checked)
        {
            options.FormTipi = RaporTipi.LazerMatbu;
        }
        if (OgretmenNotCizelgesiBRadioButton.Checked)
        {
            switch (this.Turu)
            {
                case "T": options.FormTipi = RaporTipi.OgretmenNotCizelgesi; break; // was RaporTipi.OgretmenCizelgesiTablet
                case "G": options.FormTipi = RaporTipi.OgretmenNotCizelgesi; break; // was RaporTipi.OgretmenCizelgesiGenel
                case "M": options.FormTipi = RaporTipi.OgretmenNotCizelgesi; break; // was RaporTipi.OgretmenCizelgesiMatbu
                default: options.FormTipi = RaporTipi.OgretmenNotCizelgesi; break; // was RaporTipi.OgretmenCizelgesi
            }
        }
        if (OgretmenNotCizelgesiWFBRadioButton.Checked)
        {
            switch (this.Turu)
            {
                case "T": options.FormTipi = RaporTipi.OgretmenNotCizelgesiWF; break; // was RaporTipi.OgretmenCizelgesiWFTablet
                case "G": options.FormTipi = RaporTipi.OgretmenNotCizelgesiWF; break; // was RaporTipi.OgretmenCizelgesiWFGenel
                case "M": options.FormTipi = RaporTipi.OgretmenNotCizelgesiWF; break; // was RaporTipi.OgretmenCizelgesiWFMatbu
                default: options.FormTipi = RaporTipi.OgretmenNotCizelgesiWF; break; // was RaporTipi.OgretmenCizelgesiWF
            }
        }
        // The combined sheet replaces the course list with the parent course ID, so the report
        // covers the parent course instead of the one picked.
        if (BilesikDersNotFisiBRadioButton.Checked)
        {
            options.FormTipi = RaporTipi.BilesikDers; // was RaporTipi.BilesikDersNotFisi
            DersHavuzuDAL dersHavuzuManager = new DersHavuzuDAL();
            DersHavuzu dersHavuzu = (DersHavuzu)dersHavuzuManager.convertToEntity(dersHavuzuManager.getByID(DersHavuzuID));
            if (!string.IsNullOrEmpty(dersHavuzu.UstDersID) && dersHavuzu.UstDersID.Trim().Length > 0)
            {
                options.DersHavuzuIDList.Clear();
                options.DersHavuzuIDList.Add(dersHavuzu.UstDersID);
            }
        }
        options.BosForm = BosBRadioButton.Checked;
        return new RaporNotFisi(options);
    }
    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }
    private void OpenHtmlGoruntule()
    {
        var options = BuildHtmlOptions();
        if (options == null) return;

        // The "N" format gives 32 hex digits with no dashes. The options stay server-side in
        // Session, and only the token travels in the URL.
        string token = Guid.NewGuid().ToString("N");
        Session["KlsNotFisiGoruntule_" + token] = new CyteTra.GNL.Web._KLS.Reports.NotFisiGoruntuleJob
        {
            HtmlOptions = options,
            CreatedUtcTicks = DateTime.UtcNow.Ticks
        };

        string url = ResolveClientUrl("~/_KLS/Reports/NotFisiGoruntule.aspx?t=" + token);
        System.Web.UI.WebControls.Literal lit = new System.Web.UI.WebControls.Literal();
        lit.ID = "ViewerLiteral";
        // The literal is rendered with this response, so the popup opens as the page reloads. The
        // fixed window name makes repeat previews reuse the same browser window.
        lit.Text = "<script language='javascript'>\n" +
                   "window.open('" + url + "','HTMLRAPOR','width=1000,height=760,scrollbars=yes,resizable=yes');\n" +
                   "</script>";
        PopUpLiteralPanel.Controls.Add(lit);
    }
    private CyteTra.GNL.Report.GNL.NotFisiHtmlOptions BuildHtmlOptions()
    {
        // A null result makes OpenHtmlGoruntule do nothing. The term is not checked here: any
        // DonemID other than "2", including null, becomes Donem_1.
        if (string.IsNullOrEmpty(SinifID) || string.IsNullOrEmpty(DersHavuzuID))
            return null;

        CyteTra.GNL.Report.GNL.NotFisiHtmlOptions o = new CyteTra.GNL.Report.GNL.NotFisiHtmlOptions();
        o.DersYiliID = CurrentUser.DersYiliID;
        o.SinifID = SinifID;
        o.DersHavuzuIDList = new System.Collections.Generic.List<string>();
        o.DersHavuzuIDList.Add(DersHavuzuID);
        o.Donem = Convert.ToString(DonemID) == "2" ? Donemler.Donem2 : Donemler.Donem1; // was Donemler.Donem_2, Donemler.Donem_1
        o.OgrenciArsivTuru = (int)CurrentUser.ArsivTuru;
        o.EgitimYilID = (int)CurrentUser.EgitimYili;
        o.OkulGrubu = (int)CurrentUser.OkulGrubu;
        o.ListeTarihi = Convert.ToDateTime(ListeTarihiBDateTimePicker.DbSelectedDate);
        o.BosForm = BosBRadioButton.Checked;
        o.UygundurGorunsun = true;
        o.IstatistikYilSonunaGore = IstatistikYilSonuNotuBRadioButton.Checked;
        o.MatbuMod = LazerMatbuBRadioButton.Checked;
        // Both teacher-chart options set OgretmenCizelgesi, and only the WF option also turns on
        // photos.
        o.OgretmenCizelgesi = OgretmenNotCizelgesiBRadioButton.Checked || OgretmenNotCizelgesiWFBRadioButton.Checked;
        o.Fotografli = OgretmenNotCizelgesiWFBRadioButton.Checked;

        if (BilesikDersNotFisiBRadioButton.Checked)
        {
            // An empty parent ID keeps the original course in the list.
            string ustDersID = UstDersHavuzuID();
            if (!string.IsNullOrEmpty(ustDersID))
            {
                o.DersHavuzuIDList.Clear();
                o.DersHavuzuIDList.Add(ustDersID);
            }
        }

        return o;
    }
    /// <summary>
    /// Returns the trimmed parent course ID, or an empty string when there is none. Any exception
    /// from the lookup is passed on to the caller.
    /// </summary>
    private string UstDersHavuzuID()
    {
        DersHavuzuDAL dhDAL = new DersHavuzuDAL();
        DersHavuzu dh = (DersHavuzu)dhDAL.convertToEntity(dhDAL.getByID(DersHavuzuID));
        if (dh != null && !string.IsNullOrEmpty(dh.UstDersID) && dh.UstDersID.Trim().Length > 0)
        {
            return dh.UstDersID.Trim();
        }
        return string.Empty;
    }
    private void printReport()
    {
        ReportParameters parameters = new ReportParameters();

        // Primary schools get the IO variant of the year-end report path, and all other school
        // types get the general one.
        if (CurrentUser.OkulTuru == KurumTurleri.Ilkokul) // was KurumTurleri.IlkOgretim
        {
            parameters.ReportPath = "/CyteTra.GNL.Reports/YilSonuNotFisiIO";
        }
        else
        {
            parameters.ReportPath = "/CyteTra.GNL.Reports/YilSonuNotFisi";
        }

        string ogrenciArsivTuruId = Convert.ToInt32(CurrentUser.ArsivTuru).ToString();
        
        // The year label is the underlying year value and that value plus one, joined by a dash;
        // for example, 2014 would give "2014-2015".
        string EgitimYili = Convert.ToInt32(CurrentUser.EgitimYili).ToString() + "-" + Convert.ToInt32(CurrentUser.EgitimYili + 1);
        
        // The array holds exactly eleven parameters, so adding one means resizing it and assigning
        // the new index.
        parameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[11];

        parameters.RptParameters[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        parameters.RptParameters[1] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        parameters.RptParameters[2] = new Microsoft.Reporting.WebForms.ReportParameter("DersHavuzuClause", DersHavuzuID);
        parameters.RptParameters[3] = new Microsoft.Reporting.WebForms.ReportParameter("SinifID", SinifID);
        // SelectedDate.ToString() formats the date with the current culture.
        parameters.RptParameters[4] = new Microsoft.Reporting.WebForms.ReportParameter("ListeTarihi", ListeTarihiBDateTimePicker.SelectedDate.ToString());
        parameters.RptParameters[5] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili", EgitimYili);
        parameters.RptParameters[6] = new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        parameters.RptParameters[7] = new Microsoft.Reporting.WebForms.ReportParameter("DoluBos", "1");
        parameters.RptParameters[8] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciArsivTurID", ogrenciArsivTuruId);
        parameters.RptParameters[9] = new Microsoft.Reporting.WebForms.ReportParameter("DonemID", DonemBTextBox.Text);
        parameters.RptParameters[10] = new Microsoft.Reporting.WebForms.ReportParameter("SortKey", "1");
        ReportManager manager = new ReportManager(Page, parameters);

        manager.Execute();
    }
}
