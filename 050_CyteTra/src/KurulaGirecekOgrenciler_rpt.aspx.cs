/*
 * Builds a report page where staff pick classes, list the students in them who have failed
 * courses, and preview a printable report for the students they tick. The details button resets
 * the student grid, and the grid's data-source handler loads students for the selected classes.
 * Selecting one student fills a side list with that student's failed courses. Row binding turns
 * each row's result ID into a localized passed or failed text. The report is built from the
 * current user's year settings and the grid's selected IDs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;

using CyteTra.GNL.Report;

using CyteTra.KLS.Report;

using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;

using CyteTra.KLS.Data;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class KLS_KurulaGirecekOgrenciler_rpt : ReportMainPage
{
    /// <summary>Gets or sets the order STR.</summary>
    public string OrderStr { get { if (this.ViewState["OrderStr"] == null) { return String.Empty; } else { return (string)this.ViewState["OrderStr"]; } } set { this.ViewState["OrderStr"] = value; } }

    /// <summary>Creates a report.</summary>
    protected override BaseReport buildReport()
    {
        // The education year goes in as its enum description text, and the course year as its ID,
        // both from the current user.
        RaporKurulaGirecekOgrenciler _report = new RaporKurulaGirecekOgrenciler(ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili), CurrentUser.DersYiliID);
        // Only ticked rows go into the report; the preview button's client check stops an empty
        // selection before it posts back.
        _report.IDList.AddRange(this.BGridOgrenci.SelectedIDs.Cast<string>().ToList());
        return _report;
    }

    /// <summary>This method will only be called when the school manager approval is required.</summary>
    protected override BaseReport getReport()
    {
        throw new NotImplementedException("This method must be implemented when the approval of school manager will be get.");
    }

    #region Page Methods
    protected void Page_Load(object source, EventArgs e)
    {

        // Buttons are added once on first load, so that ButtonList[0] is always the preview
        // button, the first one added.
        if (!IsPostBack)
        {
            actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.PreviewButton
            actionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.CancelButton
            actionBar.ApplytoForm();

            bMessageBox bmsg = new bMessageBox(this);
            // Client script runs before the postback and shows an information message when no
            // student row is selected.
            actionBar.ButtonList[0].ClientOnClick = "if(" + this.BGridOgrenci.ClientID + ".MasterTableView.SelectedRows.length==0)\n{" + bmsg.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";

            gosterActionBar.add(ActionBarButtonType.Custom1, "KurulaGirecekOgrenciler_GosterButtonText"); // was ActionBarButtonType.DetailsButton
            gosterActionBar.ApplytoForm();
            // The same guard for the details button, checking the class grid's selection.
            gosterActionBar.ButtonList[0].ClientOnClick = "if(BGrid.MasterTableView.SelectedRows.length==0)\n{" + bmsg.getInformationMessage("KurulaGirecekOgrenciler_aspx_SinifSecinizText", ReportMessageBoxSabitleri.SinifSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
        }

    }
    #endregion

    #region Grid Methods
    protected void Grid_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Cleared first so courses from a previously selected student never remain in the list.
        SOKKGirecegiDersler.Items.Clear();

        DataSet dsOgrenciDersleri = new OgrenciDersDAL().findOgrenciKaldigiDersler(BGridOgrenci.SelectedValue.ToString(), this.CurrentUser.DersYiliID);

        // Only the DersAdi column is shown as each item's text.
        SOKKGirecegiDersler.DataTextField = "DersAdi";
        SOKKGirecegiDersler.DataSource = dsOgrenciDersleri;
        SOKKGirecegiDersler.DataBind();
    }

    /// <summary>Handles the Click event of the ActionBar control.</summary>
    /// <param name="e">The <see cref="ActionBarEventArgs" /> instance containing the event data.</param>
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print: // was ActionBarButtonType.PreviewButton
                Preview(PopUpLiteralPanel);
                break;
            case ActionBarButtonType.Cancel: // was ActionBarButtonType.CancelButton
                RedirectHomePage();
                break;
            default:
                break;
        }
    }

    protected void Grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OgrenciSeviyeDAL dalOgrenci = new OgrenciSeviyeDAL();
        // Selected class IDs are serialized to XML and passed to the query as one argument.
        string sinifListeXml = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        DataSet ds = dalOgrenci.FindBasarisizDersliOgrenciBySinifIDXML(sinifListeXml);
        BGridOgrenci.DataSource = ds;
    }

    protected void Grid_OnSortCommand(object source, GridSortCommandEventArgs e)
    {
        // Aciklama has no stored value to sort on because its text is filled in per row during
        // binding, so sorting on it is cancelled.
        if (e.SortExpression == "Aciklama")
        {
            e.Canceled = true;
            return;
        }
        // Clicking the same column twice toggles the order: "Numarasi" becomes "Numarasi DESC",
        // and a third click resets it to "Numarasi".
        if (this.OrderStr == e.SortExpression)
            this.OrderStr = this.OrderStr + " DESC";
        else
            this.OrderStr = e.SortExpression;
    }

    protected void Grid_ItemDataBound(object source, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            if (item != null)
            {
                string gectiText = ResourceManager.getResourceValue("KurulaGirecekOgrenciler_SOKKGectiText");
                string kaldiText = ResourceManager.getResourceValue("KurulaGirecekOgrenciler_SOKKKaldiText");

                // Only result IDs 6 and 7 get a text; any other ID leaves Aciklama as bound.
                switch (item["SonucID"].Text)
                {
                    case "6":
                        item["Aciklama"].Text = gectiText;

                        break;
                    case "7":
                        item["Aciklama"].Text = kaldiText;
                        break;
                    default:
                        break;
                }

            }
        }
    }
    protected void gosterActionBar_Click(ActionBarEventArgs e)
    {
        // The course list is cleared because the student list is about to be reloaded.
        SOKKGirecegiDersler.Items.Clear();
        if (e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.DetailsButton
        {
            goster();
        }
    }
    #endregion

    #region Methods
    public override int PageID()
    {
        return 519;
    }

    public override string PageTitle()
    {
        return "KurulaGirecekOgrenciler_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "KurulaGirecekOgrenciler_rpt_PageDescription";
    }

    private void goster()
    {
        // The grid returns to its first page so a smaller new result set is not shown on a page
        // that no longer exists.
        BGridOgrenci.CurrentPageIndex = 0;

        this.OrderStr = "Numarasi";
        // Rebind raises Grid_NeedDataSource, which reloads students for the currently selected
        // classes.
        this.BGridOgrenci.Rebind();
    }

    #endregion
}
