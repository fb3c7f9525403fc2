/*
 * Lists the students who qualified for technical high school transition in the checked classes,
 * shows one student's grade details on request, and prints either a list or a petition report. The
 * two DataSet fields cache query results only within the current request. When a click handler has
 * filled a field, the following NeedDataSource uses it; otherwise NeedDataSource queries again.
 * The action bar sets isDilekce before calling Preview, and buildReport reads that flag to choose
 * the report type. It also sends the selected student IDs and an XML copy of the grid rows.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KA.Business;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report;
using CyteTra.GNL.Security.User;
using CyteTra.KRM.Data;
using CyteTra.GNL.Data;

public partial class TeknikLiseGecis_HakKazananlar : ReportMainPage
{
    /// <summary>
    /// The page object is new on each request, so these fields start as null or false on every
    /// postback.
    /// </summary>
    private DataSet dsOgrGrid = null;
    private DataSet dsInfoGrid = null;
    private bool isDilekce = false;
    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            (ogrenciGrid.Columns.FindByUniqueName("Select") as GridButtonColumn).Text = ResourceManager.getResourceValue("TeknikLiseGecis_HakKazananlar_Detay");

            fillSinifList();

            // Preview prints the list, and the Select button is reused to print petitions.
            action.add(ActionBarButtonType.Print, "TeknikLiseGecis_HakKazananlar_Liste"); // was ActionBarButtonType.Preview
            action.add(ActionBarButtonType.Custom1, "TeknikLiseGecis_HakKazananlar_DilekceBasimi"); // was ActionBarButtonType.Select
            action.ButtonList[1].Style.Add("width", "100px");
            action.ApplytoForm();
        }
    }



    protected void gosterBtn_Click(object sender, EventArgs e)
    {
        string SinifXml = getSinifXML();
        // Fills the cache before the rebind, so NeedDataSource reuses this result instead of
        // querying again.
        dsOgrGrid = new TeknikLiseOgrenciBolumDersleriDAL().find_BySiniflarXMLDersYiliID(SinifXml, CurrentUser.DersYiliID);
        ogrenciGrid.Rebind();
    }

    protected void ogrenciGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        // When the grid rebinds without a Show click in this request, the students are queried
        // again using the classes checked now.
        if (dsOgrGrid == null)
        {
            string SinifXml = getSinifXML();
            dsOgrGrid = new TeknikLiseOgrenciBolumDersleriDAL().find_BySiniflarXMLDersYiliID(SinifXml, CurrentUser.DersYiliID);
        }
        ogrenciGrid.DataSource = dsOgrGrid;
    }

    protected void ogrenciGrid_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            GridDataItem selectedItem = e.Item as GridDataItem;
            // The detail panel is filled from the clicked row's cell text, and that row's year-end
            // grades are then loaded by its OgrenciSeviyeID.
            lblOgrNo.Text = selectedItem["Numarasi"].Text;
            lblOgrAdiSoyadi.Text = selectedItem["AdiSoyadi"].Text;
            txtDersOrt.Text = selectedItem["AgirlikliOrt"].Text;
            txtYilSonuAgPuanOrt.Text = selectedItem["YilSonuPuanAgirliklariOrtalamasi"].Text;
            dsInfoGrid = new KRMOgrenciYilsonuNotDAL().find_ForTeknikLiseGecis(selectedItem["OgrenciSeviyeID"].Text);
            grdInfo.Rebind();
        }
    }

    protected void grdInfo_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        if (dsInfoGrid == null)
        {
            // When no student was picked in this request, the query runs with an empty ID.
            dsInfoGrid = new KRMOgrenciYilsonuNotDAL().find_ForTeknikLiseGecis("");
        }
        grdInfo.DataSource = dsInfoGrid;

    }

    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {

            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                isDilekce = false;
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Select
                // The flag has to be set before Preview, because buildReport reads it during the
                // same request to pick the petition or the list report.
                isDilekce = true;
                break;
        }
        Preview(Page);
    }

    #endregion

    #region Methods

    private void fillSinifList()
    {
        sinifCbl.Items.Clear();
        sinifCbl.DataValueField = "SinifID";
        sinifCbl.DataTextField = "SinifKodu";
        sinifCbl.DataSource = new SinifDAL().Find_BySeviyeID(Convert.ToInt32(Seviyeler.TeknikGecisSeviye), CurrentUser.DersYiliID);
        sinifCbl.DataBind();
    }

    private string getSinifXML()
    {
        ArrayList selectedList = new ArrayList();
        // Checked class values are collected in list order, so if no class is checked the list
        // passed to the XML helper is empty.
        foreach (System.Web.UI.WebControls.ListItem li in sinifCbl.Items)
        {
            if (li.Selected)
            {
                selectedList.Add(li.Value);
            }
        }
        return XMLList.getIDListAsXML(selectedList);
    }

    private string prepareListeXML()
    {
        XMLParameter xml = new XMLParameter();
        // One Liste element is written for each row the student grid currently holds, whether or
        // not that row is selected.
        foreach (GridDataItem item in ogrenciGrid.Items)
        {
            XmlElement elements = xml.Add("Liste", "");
            xml.Add(elements, "No", item["Numarasi"].Text);
            xml.Add(elements, "AdSoyad", item["AdiSoyadi"].Text);
            xml.Add(elements, "Sinif", item["SinifKodu"].Text);
            xml.Add(elements, "AgToplam", item["AgirlikToplami"].Text);

        }

        return xml.ToString();
    }
    #endregion
    public override int PageID()
    {
        return 5107;
    }

    public override string PageTitle()
    {
        return "TeknikLiseGecis_HakKazananlar_PageTitle";
    }

    public override string PageDescription()
    {
        return "TeknikLiseGecis_HakKazananlar_PageDescription";
    }

    protected override BaseReport buildReport()
    {
        return new RaporTeknikLiseGecisHakKazananlarListesi(new RaporTeknikLiseGecisHakKazananlarListesiOptions()
        {
            DilekceTarihi = DateTime.Now,
            EgitimYili = CurrentUser.EgitimYili,
            DersYiliID = CurrentUser.DersYiliID,
            OkulID = CurrentUser.OkulID,
            RaporTuru = isDilekce ? RaporOgrenciAlanTercihiRaporTurleri.Dilekce : RaporOgrenciAlanTercihiRaporTurleri.Liste,
            OgrenciSeviyeIDXML = XMLList.getIDListAsXML(ogrenciGrid.SelectedIDs),
            DataXML = prepareListeXML()
        });
    }

    protected override BaseReport getReport()
    {
        return null;
    }
}
