/*
 * Runs the study-certificate report page. On first load it sets up the Preview and Back buttons
 * and defaults the document date to now. It also wires each certificate-type radio button so a
 * client click shows or hides the school-type block and writes the option name into the hidden
 * __OgrenimBelgesiOption field. That field round-trips, so every load re-checks the matching radio
 * and restores the block's visibility from it. Preview hands the popup panel to Preview.
 * buildReport turns the date, texts, chosen type and selected student IDs into a
 * RaporOgrenimBelgesi for the user's current school year.
 */
using System;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;

using CyteTra.KRM.Report;

public partial class _KRM_Reports_OgrenimBelgesi_rpt : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
	{
		
		if(!IsPostBack)
        {
            #region İşlev Bar Ayarları
            raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            raporActionBar.add(ActionBarButtonType.Back);
            raporActionBar.Alignment=ActionBarAlignment.Horizontal; // was ActionBarAlignment.Right
            raporActionBar.ApplytoForm();
            #endregion

            belgeTarihiBDateTimePicker.SelectedDate = DateTime.Now;

            // Each click script does two things: it shows okulTuruDiv only for Genel, and it
            // stores the option name that the switch below reads back after a postback.
            YilYilBRadioButton.Attributes["OnClick"] = "toggleControlVisibility(\"" + okulTuruDiv.ClientID + "\" ,false)  ;\ndocument.getElementById(\"" + __OgrenimBelgesiOption.ClientID + "\" ).value = 'YilYil' ;";
            YilYilDetayliBRadioButton.Attributes["OnClick"] = "toggleControlVisibility(\"" + okulTuruDiv.ClientID + "\" ,false)  ;\ndocument.getElementById(\"" + __OgrenimBelgesiOption.ClientID + "\" ).value = 'YilYilDetayli' ;";
            GenelBRadioButton.Attributes["OnClick"] = "toggleControlVisibility(\"" + okulTuruDiv.ClientID + "\" ,true)  ;\ndocument.getElementById(\"" + __OgrenimBelgesiOption.ClientID + "\" ).value = 'Genel' ;";
            YilYilYeniBRadioButton.Attributes["OnClick"] = "toggleControlVisibility(\"" + okulTuruDiv.ClientID + "\" ,false)  ;\ndocument.getElementById(\"" + __OgrenimBelgesiOption.ClientID + "\" ).value = 'YilYilYeni' ;";

            bMessageBox VMB = new bMessageBox(this);
            // Wraps the information-message script in a check that runs only when the client-side
            // selected student row count is zero.
            raporActionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" +
                                                            VMB.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                                                                                      ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                                                                      ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration,
                                                                                      false) +
                                                         "}";
		}

        // This runs on every load, not only postbacks, because radio checks and the inline style
        // must be rebuilt from the hidden value. On the first load the value matches no case, so
        // the markup defaults stay.
        switch(__OgrenimBelgesiOption.Value)
        {
            case "YilYil":
                YilYilBRadioButton.Checked = true;
                okulTuruDiv.Style.Add("visibility", "hidden");
                break;

            case "YilYilDetayli":
                YilYilDetayliBRadioButton.Checked = true;
                okulTuruDiv.Style.Add("visibility", "hidden");
                break;                

            case "Genel":
                GenelBRadioButton.Checked = true;
                okulTuruDiv.Style.Add("visibility", "visible");
                break;

            case "YilYilYeni":
                YilYilYeniBRadioButton.Checked = true;
                okulTuruDiv.Style.Add("visibility", "hidden");
                break;
        }
	}

    public override int PageID()
    {
        return 302;
    }

    public override string PageTitle()
    {
        return "OgrenimBelgesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgrenimBelgesi_rpt_PageDescription";
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back:
                RAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                Preview(PopUpLiteralPanel);
                break;
        }
    }

    protected override BaseReport buildReport()
    {
        Tasdikname_OgrenimBelgesiOptions tasOpts = new Tasdikname_OgrenimBelgesiOptions();
        // An empty picker gives an empty date string, so SelectedDate.Value is read only when a
        // date is present.
        if (!belgeTarihiBDateTimePicker.IsEmpty)
        {
            tasOpts.TasdiknameTarihi = belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        }
        else
        {
            tasOpts.TasdiknameTarihi = string.Empty;
        }
        // The school-type text is read even when its block is hidden for the year-by-year options.
        tasOpts.ProgramTuru = okulTuruBTextBox.Text;
        tasOpts.Aciklama1 = aciklama1BTextBox.Text;
        tasOpts.Aciklama2 = aciklama2BTextBox.Text;

        // Genel is the fallback, so it is used when none of the other three radios is checked.
        Tasdikname_OgrenimBelgesiTurleri orop = Tasdikname_OgrenimBelgesiTurleri.Genel;
        if (YilYilBRadioButton.Checked) orop = Tasdikname_OgrenimBelgesiTurleri.YilYil;
        else if (YilYilDetayliBRadioButton.Checked) orop = Tasdikname_OgrenimBelgesiTurleri.YilYilDetayli;
        else if (YilYilYeniBRadioButton.Checked) orop = Tasdikname_OgrenimBelgesiTurleri.YilYilYeni; // was Tasdikname_OgrenimBelgesiTurleri.OnYedinciSiraSayisina170De1Eklenir

        // The report is scoped to the current user's DersYiliID. The selected student IDs are
        // appended to its IDList afterwards.
        RaporOgrenimBelgesi rp = new RaporOgrenimBelgesi(CurrentUser.DersYiliID, orop, tasOpts);
        rp.IDList.AddRange(OgrenciSelector.SelectedIDList);
        return rp;
    }

    protected override BaseReport getReport()
    {
        return null;
    }
}
