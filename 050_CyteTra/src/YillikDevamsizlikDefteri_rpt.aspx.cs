/*
 * Collects the options for the yearly absence register report and passes them to it. On first load
 * the sort list is filled from an enum and the preview and cancel buttons are added. On every
 * request the date box is set to today. Preview builds the report from the selected classes as
 * XML, the chosen sort order and that date, together with the signed-in user's course year,
 * education year and archive type.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;

public partial class _KLS_Reports_YillikDevamsizlikDefteri_rpt : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {

        if (!IsPostBack)
        {
            // The sort list's values are the enum's members, so buildReport can turn the selected
            // value back into NotFisiSiralamaTurleri with Convert.ToInt32 and a cast.
            ddlSiralama.DataSourceEnum = typeof(NotFisiSiralamaTurleri);

            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Onizle
            actionBar.ButtonList.Add(ActionBarButtonType.Cancel); // was ActionBarButtonType.Iptal
        }

        // This runs on postbacks too, so when buildReport reads the box it holds today's short
        // date.
        txtTarih.Text = DateTime.Today.ToShortDateString();

     }

    #region ActionBar EventHandler
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Only the preview button builds a report; any other button, which here can only be
        // cancel, returns to the home page.
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Onizle
        {
            Preview(this);
        }
        else
            RedirectHomePage();
    }

    #endregion

    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        // Class IDs reach the report as one XML string rather than a list. Year, education year
        // and archive type come from CurrentUser, not from the form.
        return  new CyteTra.KLS.Report.RaporYillikDevamsizlikDefteri(new CyteTra.KLS.Report.RaporYillikDevamsizlikDefteriOptions
        {
            DersYiliID = CurrentUser.DersYiliID,
            SiniflarXML = XMLList.getIDListAsXML(SinifSelector.SelectedIDList),
            SortKey = (NotFisiSiralamaTurleri)Convert.ToInt32(ddlSiralama.SelectedValue),
            Tarih = txtTarih.Text.Trim(),
            EgitimYili = Convert.ToInt32(CurrentUser.EgitimYili),
            ArsivTurID = Convert.ToInt32(CurrentUser.ArsivTuru)
        });
    }
    protected override BaseReport getReport()
    {
        return null;
    }

    #region MainPage Members

    public override int PageID()
    {
        return 212;
    }

    public override string PageTitle()
    {
        return "YillikDevamsizlikDefteri_rpt_PageTitle";
       
    }

    public override string PageDescription()
    {
        return "YillikDevamsizlikDefteri_rpt_PageDescription";
       
    }

    #endregion
   
}
