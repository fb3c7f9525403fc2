/*
 * Opens a class promotion register for pupils chosen in OgrenciSelector, keyed by OgrenciSeviyeID.
 * On print, the options from the page controls, the selected IDs and the approval list read from
 * session go into a job object. The job is stored in session under a new GUID key, and a script
 * opens SinifGecmeDefteriGoruntule.aspx with that key in a new window. buildReport builds the same
 * options and selected IDs into a RaporSinifGecmeDefteri.
 */
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using System.Web.UI;
using CyteTra.GNL.Web._KLS.Reports;
using CyteTra.KLS.Report;
using System.Collections.Generic;
using CyteTra.GNL.Report;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class SinifGecmeDefteri_rpt : ReportMainPage
{

    protected void Page_Load(object sender, EventArgs e)
    {
        // Set on every request, so both the popup job and buildReport receive OgrenciSeviyeID
        // values rather than another key.
        OgrenciSelector.SelectorIDField = Component_Selectors_OgrenciSelector.KeyField.OgrenciSeviyeID;
        if (!Page.IsPostBack)
        {
            actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Till
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
            actionBar.ApplytoForm();

            bMessageBox b = new bMessageBox(this);
            // Client-side guard: shows an information message when no pupil is selected in the
            // selector.
            actionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" + b.getInformationMessage(
                                                   ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                                                   ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                                   ReportMessageBoxSabitleri.AutoExpireDuration) + "}";

            this.labelSinifOrt123.ForeColor = this.labelSinifOrt8.ForeColor = System.Drawing.Color.DimGray;

            ilkSayfaNoTextBox.Text = "1";
            ilkSayfaNoTextBox.Style.Add(HtmlTextWriterStyle.TextAlign, "right");
            
            koyKasabaDropDownList.DataSourceEnum = typeof(SinifGecmeDefteriOkulYerleri);
            // Preselects the second entry of the location list.
            koyKasabaDropDownList.Items[1].Selected = true;


            ciktiTuruDropDown.DataSourceEnum = typeof(SinifGecmeDefteriCiktiTurleri);

            SetOnaySessionSettings();
        }
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit

                RedirectHomePage();

                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Till

                // The server repeats the selection check, so no window opens with an empty list.
                if (OgrenciSelector.SelectedIDList.Count > 0)
                {
                    OpenHtmlGoruntule();
                }
                break;
        }
    }

    private void OpenHtmlGoruntule()
    {
        // The "N" format gives 32 hex digits with no hyphens, which fits both the session key and
        // the query string; each click stores a new job under its own key.
        string key = System.Guid.NewGuid().ToString("N");
        var job = new SinifGecmeDefteriGoruntuleJob
        {
            Options = BuildOptions(),
            OgrenciSeviyeIdList = OgrenciSelector.SelectedIDList,
            Onaylar = GetOnayListFromSession(),
            CreatedUtcTicks = DateTime.UtcNow.Ticks
        };
        // The viewer page gets the job only through this session entry, so the prefix and key must
        // match what it reads.
        Session["KlsSinifGecmeDefteriGoruntule_" + key] = job;

        var url = ResolveClientUrl("~/_KLS/Reports/SinifGecmeDefteriGoruntule.aspx?t=" + key);

        // The script is emitted into PopUpLiteralPanel and runs when the response loads, opening
        // the viewer in a new window.
        PopUpLiteralPanel.Controls.Add(new Literal
        {
            ID = "ViewerLiteral",
            Text = "<script language='javascript'>\n" +
"window.open('" + url + "');\n" +
"</script>"
        });
    }

    private SinifGecmeDefteriOptions BuildOptions()
    {
        // The dropdown values are parsed with Convert.ToInt32 and cast to the enums, and the first
        // page number is passed as the raw text entered.
        var options = new SinifGecmeDefteriOptions
        {
            EgitimYili = ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili),
            DersYili = CurrentUser.DersYiliID,
            ilkSayfaNo = ilkSayfaNoTextBox.Text,
            OkulYeri = (SinifGecmeDefteriOkulYerleri)(Convert.ToInt32(koyKasabaDropDownList.SelectedValue)),
            CiktiTuru = (SinifGecmeDefteriCiktiTurleri)(Convert.ToInt32(ciktiTuruDropDown.SelectedValue))
        };

        return options;
    }

    private CyteTra.GNL.Report.OnayList GetOnayListFromSession()
    {
        // Session'dan Onaylar listesini al
        var onaylar = new CyteTra.GNL.Report.OnayList();
        // A missing entry, or one of another type, leaves the default list, because "as" yields
        // null.
        var rawOnaylar = Session["ReportOnaylar"] as List<CyteTra.GNL.Report.Onay>;
        if (rawOnaylar != null)
        {
            onaylar.Onaylar = rawOnaylar;
        }
        if (Session["ReportOnayOrtala"] != null)
        {
            // The entry must hold a bool; the cast fails for any other type.
            onaylar.YazdirirkenOrtala = (bool)Session["ReportOnayOrtala"];
        }
        return onaylar;
    }

    protected override BaseReport buildReport()
    {
        var options = BuildOptions();

        CyteTra.KLS.Report.RaporSinifGecmeDefteri rapor = new CyteTra.KLS.Report.RaporSinifGecmeDefteri(options);

        rapor.IDList = OgrenciSelector.SelectedIDList;

        return rapor;
    }

    protected override BaseReport getReport()
    {
        // Returns an instance with no options or IDs set.
        return new RaporSinifGecmeDefteri();
    }


    #region Page Description
    public override int PageID()
    {
        return 514;
    }
    public override string PageTitle()
    {
        return "SinifGecmeDefteri_rpt_PageTitle";
    }
    public override String PageDescription()
    {
        return "SinifGecmeDefteri_rpt_PageDescription";
    }
    #endregion

}
