/*
 * Builds a temporary graduation certificate report for the students picked in a student selector,
 * with a chosen certificate date and either a photo or a no-photo layout. Page_Load wires the
 * selector's data source on every request and, on first load only, sets up the preview and exit
 * buttons, the layout list and today's date. The preview button leads ActionBar_Click to call
 * Preview with the popup panel. buildReport turns the form into GeciciMezuniyetBelgesiOptions and
 * adds the selected student IDs, while getReport gives an empty RaporGeciciMezuniyetBelgesi.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using Telerik.WebControls;
using CyteTra.KRM.Report;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public class _GNL_Reports_GeciciMezuniyetBelgesi_rpt : ReportMainPage
{
    #region OgrenciSelector

    protected Component_Selectors_OgrenciSelector OgrenciSelector;

    #endregion
    #region form

    protected bPanel Pnl;
    protected bLabel belgeTarihiBLabel;
    protected bDateTimePicker belgeTarihiBDateTimePicker;
    protected bLabel belgeTuruBLabel;
    protected bDropDownList belgeTuruBDropDownList;
    #endregion

    #region ActionBar
    protected bActionBar raporActionBar;
    protected Panel PopUpLiteralPanel;
    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        // This is attached on every request, postbacks included, because ASP.NET does not keep
        // event handler attachments between requests; the selector raises needDataSource when it
        // needs its rows.
        this.OgrenciSelector.needDataSource += new Component_Selectors_OgrenciSelector.NeedDataSourceEventHandler(OgrenciSelector_needDataSource);
        if (!IsPostBack)
        {
            this.OgrenciSelector.getCheckedSinifIDListAsXML();
            raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.PreviewScreen
            raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit

            raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Right
            raporActionBar.ApplytoForm();
            belgeTuruBDropDownList.DataSourceEnum = typeof(RaporFotografTurleri);

            // Index 1 is the default, and buildReport treats only index 0 as Fotografli, so the
            // page starts on the no-photo choice.
            belgeTuruBDropDownList.SelectedIndex = 1;

            belgeTarihiBDateTimePicker.SelectedDate = DateTime.Now;
            this.OgrenciSelector.isForMezuniyetIslemleri = true;
            //Toolbar Ayarlarý
            bMessageBox msgBox = new bMessageBox(this);
            // ButtonList[0] is the preview button because it was added first. The client script
            // shows an auto-expiring information box when the selector reports zero selected rows.
            this.raporActionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" + msgBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
        }
    }

    void OgrenciSelector_needDataSource(OgrenciSelectorEventArgs e)
    {
        // The selector's rows come from OgrenciSelectorByGeciciMezuniyetAlmayanlar, built from the
        // parameters the selector supplies in the event arguments.
        e.SelectorDALObject = new OgrenciSelectorByGeciciMezuniyetAlmayanlar(e.Parameters);
    }

    public override int PageID()
    {
        return 5304;
    }

    public override String PageTitle()
    {
        return "GeciciMezuniyetBelgesi_rpt_PageTitle";
    }

    public override String PageDescription()
    {
        return "GeciciMezuniyetBelgesi_rpt_PageDescription";
    }

    protected override BaseReport buildReport()
    {
        GeciciMezuniyetBelgesiOptions options = new GeciciMezuniyetBelgesiOptions();

        // An empty picker gives an empty BelgeTarihi. Otherwise the date is written with
        // ToShortDateString, so its format follows the current culture.
        if (!belgeTarihiBDateTimePicker.IsEmpty)
        {
            options.BelgeTarihi = belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        }
        else
        {
            options.BelgeTarihi = string.Empty;
        }
        Boolean fotograf = false;
        if (this.belgeTuruBDropDownList.SelectedIndex == 0)
            fotograf = true;

        options.Fotografli = fotograf;

        // The resource description of the user's EgitimYili value is passed to the report together
        // with the user's DersYiliID and the options.
        String adaylikText = ResourceManager.getEnumDescription(typeof(EgitimYillari), (Enum)CurrentUser.EgitimYili);
        RaporGeciciMezuniyetBelgesi raporGeciciMezuniyetBelgesi = new RaporGeciciMezuniyetBelgesi(CurrentUser.DersYiliID, adaylikText, options);
        raporGeciciMezuniyetBelgesi.IDList.AddRange(this.OgrenciSelector.SelectedIDList);

        return raporGeciciMezuniyetBelgesi;
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: RedirectHomePage(); break; // was ActionBarButtonType.Exit
            case ActionBarButtonType.Print: Preview(this.PopUpLiteralPanel); break; // was ActionBarButtonType.PreviewScreen
        }
    }



    protected override BaseReport getReport()
    {
        return new RaporGeciciMezuniyetBelgesi();
    }
}
