/*
 * Builds a student development report for the students picked in OgrenciSelector and a chosen term
 * in the current course year. The first load adds Preview and Back buttons and preselects the term
 * radio that matches the user's current term. Preview passes PopUpLiteralPanel to the base
 * Preview, which calls buildReport, and Back returns to the home page.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Report;

public partial class _KLS_Reports_OgrenciGelisimRaporuRapor_rpt : ReportMainPage
{
    #region Events & Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            raporActionBar.add(ActionBarButtonType.Back);
            // Donem_1 selects the first-term radio, and any other term selects the second.
            if (CurrentUser.Donem == Donemler.Donem1) // was Donemler.Donem_1
            {
                rbIlkDonem.Checked = true;
            }
            else
            {
                rbIkinciDonem.Checked = true;
            }
        }
    }

    protected void raporActionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: RedirectHomePage(); break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Print: Preview(PopUpLiteralPanel); break; // was ActionBarButtonType.Preview
        }
    }
    #endregion

    #region Abstract Methods Implementation
    protected override BaseReport buildReport()
    {
        RaporOgrenciGelisimRaporuOptions options = new RaporOgrenciGelisimRaporuOptions();
        // The selected student IDs are sent to the report as one XML list.
        options.ogrenciSeviyeIDXML = CyteTra.GNL.Business.XMLList.getIDListAsXML(OgrenciSelector.SelectedIDList);
        options.DersYiliID = this.CurrentUser.DersYiliID;
        // The term ID is 1 when the first-term radio is checked and 2 otherwise.
        if (rbIlkDonem.Checked)
        {
            options.donemID = 1;
        }
        else
        {
            options.donemID = 2;
        }
        return new RaporOgrenciGelisimRaporu(options);
    }

    protected override BaseReport getReport()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override int PageID()
    {
        return 162;
    }

    public override string PageTitle()
    {
        return "_KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "_KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageDescription";
    }
    #endregion
}
