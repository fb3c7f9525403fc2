/*
 * Runs the class promotion book page. Students are selected by OgrenciSeviyeID, the date defaults
 * to today, and the form type is preset from the user's education year. Preview with at least one
 * selected student stores a job in session under a random token. The job holds the options, the
 * IDs and a UTC creation time. Preview then writes a script that opens the viewer page with that
 * token in a new window. BuildOptions is shared by that job and by buildReport, so both read the
 * form in the same way.
 */
using System;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;

using CyteTra.KRM.Report;

public partial class _KRM_Reports_SinifGecmeDefteri_rpt : ReportMainPage
{
    
    protected void Page_Load(object sender, EventArgs e)
	{        
        #region IDList Ayarı
        // Set on every load, before any selection is read, so SelectedIDList yields
        // OgrenciSeviyeID values.
        OgrenciSelector.SelectorIDField = Component_Selectors_OgrenciSelector.KeyField.OgrenciSeviyeID; 
        #endregion
        
        if (!Page.IsPostBack)
        {
            dtpTarih.SelectedDate = DateTime.Now.Date;

            #region Actionbar
            bactionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            bactionBar.ButtonList.Add(ActionBarButtonType.Back);
            #endregion

            // The two radios are set as opposites, so exactly one is checked. The 2560 bulletin
            // form wins when EgitimYili is before 2007-2008.
            rbt2560TebliglerDergisi.Checked =  CurrentUser.EgitimYili < EgitimYillari.Yil_2007_2008;
            rbt2007YiliFormu.Checked = !rbt2560TebliglerDergisi.Checked;
		}
	}

    protected void bActionBar_OnClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back:
                RedirectHomePage();
                break;

            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                // With no selected students the click does nothing on the server.
                if (OgrenciSelector.SelectedIDList.Count > 0)
			        OpenHtmlGoruntule();
                break;
        }        
    }   

    private void OpenHtmlGoruntule()
    {
        // The "N" format gives 32 hex digits with no hyphens, which fits directly into the query
        // string.
        string token = Guid.NewGuid().ToString("N");

        CyteTra.GNL.Web._KRM.Reports.SinifGecmeDefteriGoruntuleJob job = new CyteTra.GNL.Web._KRM.Reports.SinifGecmeDefteriGoruntuleJob()
        {
            Options = BuildOptions(),
            OgrenciSeviyeIdList = OgrenciSelector.SelectedIDList,
            CreatedUtcTicks = DateTime.UtcNow.Ticks
        };

        // The token in the URL is the only link back to this session entry, so the key prefix and
        // the token must stay in step with whoever reads it.
        Session["SinifGecmeDefteriGoruntule_" + token] = job;

        string url = ResolveClientUrl("~/_KRM/Reports/SinifGecmeDefteriGoruntule.aspx?t=" + token);

        System.Web.UI.WebControls.Literal literal = new System.Web.UI.WebControls.Literal();
        literal.ID = "ViewerLiteral";
        // The script runs when the panel renders in the response and opens the viewer URL in a new
        // window.
        literal.Text = "<script language='javascript'>\n" +
                       "window.open('" + url + "');\n" +
                       "</script>";

        PopUpLiteralPanel.Controls.Add(literal);
    }   

    private SinifGecmeDefteriOptions BuildOptions()
    {
        SinifGecmeDefteriOptions Opts = new SinifGecmeDefteriOptions();

        if (rbt2007YiliFormu.Checked)
            Opts.CiktiTuru = SinifGecmeDefteriCiktiTurleri._2007YiliFormu; // was SinifGecmeDefteriCiktiTurleri.YonetmelikSonraki
        else
            Opts.CiktiTuru = SinifGecmeDefteriCiktiTurleri._2560TebligiDergisiUyumlu; // was SinifGecmeDefteriCiktiTurleri.YonetmelikOnceki

        Opts.DersYili = CurrentUser.DersYiliID;
        // Keeps the text after the first underscore and turns the remaining underscores into
        // hyphens. For example, "A_2007_2008" gives "2007_2008" and then "2007-2008". Without an
        // underscore, IndexOf returns -1, so the whole string is kept.
        Opts.EgitimYili = CurrentUser.EgitimYili.ToString().Substring(CurrentUser.EgitimYili.ToString().IndexOf("_") + 1).Replace("_", "-");
        Opts.sayfaNoCiksinMi = chkSayfaNoCiksinMi.Checked;
        Opts.onayYazisiCiksinMi = chkOnayYazisiCiksinMi.Checked;
        // This requires the date picker to hold a value.
        Opts.raporTarihi = dtpTarih.SelectedDate.Value;
        // The principal-based approval is chosen only when its radio is checked. Otherwise the
        // class-teacher approval is used.
        if (rbtMudurYardimcisiOkulMuduru.Checked)
            Opts.onayTuru = SinifGecmeDefteriOnayTuru._MudurMudurYardimcisi; // was SinifGecmeDefteriOnayTuru.BarkodluMudurYardimcisiOkulMuduru
        else
            Opts.onayTuru = SinifGecmeDefteriOnayTuru._MudurYardimcisiSinifRehberOgretmeni; // was SinifGecmeDefteriOnayTuru.SinifRehberOgretmeniMudurYardimcisi
        return Opts;
    }

    protected override BaseReport buildReport()
    {
        RaporSinifGecmeDefteri RP = new RaporSinifGecmeDefteri(BuildOptions());

        RP.IDList = OgrenciSelector.SelectedIDList;

        return RP;
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 514;
    }

    public override string PageTitle()
    {
        return "KRM_SinifGecmeDefteri_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "KRM_SinifGecmeDefteri_rpt_PageDescription";
    }
}
