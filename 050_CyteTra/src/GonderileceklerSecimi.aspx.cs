/*
 * Lets staff pick message recipients by filtering people in one of four ways, each with its own
 * tab, and shows the matches in a paged grid. The tabs, the page views and the filterTypes values
 * share the same indexes 0 to 3. The last tab that was searched is kept in view state, so each
 * grid data request asks the matching fetch method for its rows. A tab click rebuilds that tab's
 * checkbox list and, if the tab changed, empties the grid. The search button and grid paging both
 * rebind the grid, which reads the filter and builds one page of data through the data layer.
 */
using System;
using System.Data;


using System.Xml;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.ETK.Data;
using CyteTra.ETK.Entities;

public partial class GonderileceklerSecimi : MainPage {

    /// <summary>
    /// Values 0 to 3 match the order in which Page_Load adds the tabs, so a tab index can be cast
    /// straight to this enum; adding a tab means keeping both in step.
    /// </summary>
    private enum filterTypes {
        Kisi = 0,
        Sinif,
        Ogretmen,
        Kulup
    }

    #region Properties
    /// <summary>
    /// Survives postbacks as an int in view state; with nothing stored yet it reads as Kisi,
    /// matching the tab selected on first load.
    /// </summary>
    private filterTypes sonArananFiltre {
        get {
            if (ViewState["SonArananFiltre"] == null) return filterTypes.Kisi;
            else return (filterTypes)Convert.ToInt32(ViewState["SonArananFiltre"]);
        }
        set {
            ViewState["SonArananFiltre"] = Convert.ToInt32(value);
        }
    }
    #endregion

    #region Events
    protected void Page_Load(object sender, EventArgs e) {
        // Tabs, checkbox items and headers are built only on the first request and are then
        // restored from view state on postbacks.
        if (!IsPostBack) {

            Telerik.WebControls.Tab tblKisi = new Telerik.WebControls.Tab();
            tblKisi.Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Tab_Kisi");
            tblKisi.ToolTip = tblKisi.Text;
            filterRTS.Tabs.Add(tblKisi);

            Telerik.WebControls.Tab tblSinif = new Telerik.WebControls.Tab();
            tblSinif.Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Tab_Sinif");
            tblSinif.ToolTip = tblSinif.Text;
            filterRTS.Tabs.Add(tblSinif);

            Telerik.WebControls.Tab tblOgretmen = new Telerik.WebControls.Tab();
            tblOgretmen.Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Tab_Ogretmen");
            tblOgretmen.ToolTip = tblOgretmen.Text;
            filterRTS.Tabs.Add(tblOgretmen);

            Telerik.WebControls.Tab tblKulup = new Telerik.WebControls.Tab();
            tblKulup.Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Tab_Kulup");
            tblKulup.ToolTip = tblKulup.Text;
            filterRTS.Tabs.Add(tblKulup);

            filtreAB.add(ActionBarButtonType.Custom1, "GonderileceklerSecimi_ActionBar_Ara"); // was ActionBarButtonType.Search
            // Index 0 is the search button added on the line above, as it is the only button on
            // this bar.
            filtreAB[0].Tooltip = ResourceManager.getResourceValue("GonderileceklerSecimi_ActionBar_Ara_ToolTip");


            filterRTS.Tabs[0].Selected = true;
            multiPage.SelectedIndex = 0;

            // Fills the role checkboxes for the person tab, which is the tab selected on first
            // load.
            kisidenArama();

            filtrelenenlerBGrid.Columns[1].HeaderText = ResourceManager.getResourceValue("GonderileceklerSecimi_AdSoyad");
            filtrelenenlerBGrid.Columns[2].HeaderText = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol");
        }
    }
    protected void tabStript_TabClick(object sender, Telerik.WebControls.TabStripEventArgs e) {
        multiPage.SelectedIndex = e.Tab.Index;
        // The tab, the page view and the strip selection are all set from the clicked index so the
        // visible filter panel matches the tab.
        multiPage.PageViews[multiPage.SelectedIndex].Selected = true;
        filterRTS.Tabs[e.Tab.Index].Selected = true;
        // Only a real change of tab clears the grid, resets it to the first page and records the
        // new filter; clicking the current tab keeps its results.
        if (filterRTS.SelectedTab.Index != (int)sonArananFiltre) {
            // An empty table with the grid's columns lets the grid bind with no rows instead of
            // showing the old tab's results.
            filtrelenenlerBGrid.DataSource = emptyGetir();
            filtrelenenlerBGrid.DataBind();
            filtrelenenlerBGrid.CurrentPageIndex = 0;
            sonArananFiltre = (filterTypes)filterRTS.SelectedTab.Index;
        }
        // The checkbox list of the clicked tab is rebuilt on every click, so earlier ticks on that
        // tab are lost.
        switch ((filterTypes)filterRTS.SelectedIndex) {
            case filterTypes.Kisi:
                kisidenArama();
                break;
            case filterTypes.Sinif:
                siniftanArama();
                break;
            case filterTypes.Ogretmen:
                ogretmenArama();
                break;
            case filterTypes.Kulup:
                kuluptenArama();
                break;
        }
    }

    protected void filtreAB_ActionBarClick(ActionBarEventArgs e) {
        // Going back to the first page before Rebind means a new search never opens on a page past
        // the end of a smaller result.
        filtrelenenlerBGrid.CurrentPageIndex = 0;
        filtrelenenlerBGrid.Rebind();
    }

    /// <summary>
    /// Turns the numeric RolID of each data row into a localized role name; the codes are the same
    /// values used by the role checkboxes (1, 7, 27, 8, 9), and any other code leaves the Rol cell
    /// as bound.
    /// </summary>
    protected void filtrelenenlerBGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e) {
        if (e.Item is Telerik.WebControls.GridDataItem) {
            Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;
            switch (item["RolID"].Text) {
                case "1":
                    item["Rol"].Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol_Yonetici");
                    break;
                case "7":
                    item["Rol"].Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol_Ogretmen");
                    break;
                case "27":
                    item["Rol"].Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol_Personel");
                    break;
                case "8":
                    item["Rol"].Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol_Ogrenci");
                    break;
                case "9":
                    item["Rol"].Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol_Yakin");
                    break;
            }
        }
    }

    protected void filtrelenenlerBGrid_PageIndexChanged(object source, Telerik.WebControls.GridPageChangedEventArgs e) {
        filtrelenenlerBGrid.CurrentPageIndex = e.NewPageIndex;
        filtrelenenlerBGrid.Rebind();
    }

    /// <summary>
    /// Picks the fetch method from the last searched filter, not the visible tab, so paging keeps
    /// querying the source that produced the current rows.
    /// </summary>
    protected void filtrelenenlerBGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e) {
        DataSet ds = null;
        switch (sonArananFiltre) {
            case filterTypes.Kisi: ds = kisiGetir();
                break;
            case filterTypes.Sinif: ds = sinifKisiGetir();
                break;
            case filterTypes.Ogretmen: ds = ogretmenKisiGetir();
                break;
            case filterTypes.Kulup: ds = kulupKisiGetir();
                break;
        }
        filtrelenenlerBGrid.DataSource = ds;
        // The fetch methods return a second table whose first cell holds the total match count;
        // the grid uses it as the virtual item count, so it can show page links while only one
        // page is loaded.
        filtrelenenlerBGrid.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];
    }

    protected void actionOnay_ActionBarClick(ActionBarEventArgs e) { }
    #endregion

    #region Functions

    #region Filtreleme

    /// <summary>
    /// Clears the list first so a repeated call does not add the five roles again.
    /// </summary>
    private void kisidenArama() {
        rolCBL.Items.Clear();
        System.Web.UI.WebControls.ListItem li = new System.Web.UI.WebControls.ListItem();
        li.Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol_Yonetici");
        li.Value = "1";
        rolCBL.Items.Add(li);

        li = new System.Web.UI.WebControls.ListItem();
        li.Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol_Ogretmen");
        li.Value = "7";
        rolCBL.Items.Add(li);

        li = new System.Web.UI.WebControls.ListItem();
        li.Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol_Personel");
        li.Value = "27";
        rolCBL.Items.Add(li);

        li = new System.Web.UI.WebControls.ListItem();
        li.Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol_Ogrenci");
        li.Value = "8";
        rolCBL.Items.Add(li);

        li = new System.Web.UI.WebControls.ListItem();
        li.Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol_Yakin");
        li.Value = "9";
        rolCBL.Items.Add(li);
    }

    private void siniftanArama() {
        sinifRolCBL.Items.Clear();
        System.Web.UI.WebControls.ListItem li = new System.Web.UI.WebControls.ListItem();

        li.Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol_Ogretmen");
        li.Value = "7";
        sinifRolCBL.Items.Add(li);

        li = new System.Web.UI.WebControls.ListItem();
        li.Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol_Ogrenci");
        li.Value = "8";
        sinifRolCBL.Items.Add(li);

        li = new System.Web.UI.WebControls.ListItem();
        li.Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol_Yakin");
        li.Value = "9";
        sinifRolCBL.Items.Add(li);

        // The class grid lists only classes of the current user's DersYiliID, so its selected rows
        // supply the class IDs for the search.
        sinifGrid.DataSource = new SinifDAL().find(CurrentUser.DersYiliID);
        sinifGrid.DataBind();
    }

    private void ogretmenArama() {
        ogretmenTurCBL.Items.Clear();
        System.Web.UI.WebControls.ListItem li = new System.Web.UI.WebControls.ListItem();

        li.Text = ResourceManager.getEnumDescription(typeof(OgretmenTurleri), OgretmenTurleri.MudurYardimcisi); // was OgretmenTurleri.Yonetici
        li.Value = "1";
        ogretmenTurCBL.Items.Add(li);

        li = new System.Web.UI.WebControls.ListItem();
        li.Text = ResourceManager.getEnumDescription(typeof(OgretmenTurleri), OgretmenTurleri.DersOgretmeni); // was OgretmenTurleri.Ogretmen
        li.Value = "2";
        ogretmenTurCBL.Items.Add(li);

        li = new System.Web.UI.WebControls.ListItem();
        li.Text = ResourceManager.getEnumDescription(typeof(OgretmenTurleri), OgretmenTurleri.Idari);
        li.Value = "3";
        ogretmenTurCBL.Items.Add(li);

        li = new System.Web.UI.WebControls.ListItem();
        li.Text = ResourceManager.getEnumDescription(typeof(OgretmenTurleri), OgretmenTurleri.EvMudiri);
        li.Value = "4";
        ogretmenTurCBL.Items.Add(li);
        // The fifth teacher type is offered only when the user's selected program is
        // GonulluOgretmenSistemi.
        if (CurrentUser.SelectedProgram == Programlar.GonulluOgretmenSistemi) {
            li = new System.Web.UI.WebControls.ListItem();
            li.Text = ResourceManager.getEnumDescription(typeof(OgretmenTurleri), OgretmenTurleri.IdariGonullu);
            li.Value = "5";
            ogretmenTurCBL.Items.Add(li);
        }
    }

    private void kuluptenArama() {
        kulupRolCBL.Items.Clear();
        System.Web.UI.WebControls.ListItem li = new System.Web.UI.WebControls.ListItem();

        li.Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol_Ogrenci");
        li.Value = "8";
        kulupRolCBL.Items.Add(li);

        li = new System.Web.UI.WebControls.ListItem();
        li.Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Rol_Yakin");
        li.Value = "9";
        kulupRolCBL.Items.Add(li);

        // Fills the club grid with clubs for the user's DersYiliID; its selected rows supply the
        // club IDs.
        kulupGrid.DataSource = new KulupDAL().FindByDersYiliID(CurrentUser.DersYiliID);
        kulupGrid.DataBind();
    }

    #endregion

    #region DataGetir
    /// <summary>
    /// Returns a single table and no count table; it is bound directly, never through
    /// NeedDataSource.
    /// </summary>
    private DataSet emptyGetir() {
        DataTable dt = new DataTable();
        dt.Columns.Add("KisiID", typeof(Guid));
        dt.Columns.Add("AdSoyad", typeof(string));
        dt.Columns.Add("RolID", typeof(short));

        return new DataSet() { Tables = { dt } }; 
    }

    private DataSet kisiGetir() {
        string rollerStr = string.Empty;
        string ad = string.Empty;
        string soyad = string.Empty;
        // Each ticked role adds its value between dashes, so ticking 1 and 8 gives "-1--8-"; with
        // nothing ticked the string stays empty.
        foreach (System.Web.UI.WebControls.ListItem li in rolCBL.Items) {
            if (li.Selected)
                rollerStr += "-" + li.Value + "-";
        }

        ad = "%" + (adTB.Text.Trim() == string.Empty ? "" : adTB.Text.Trim() + "%");
        soyad = "%" + (soyadTB.Text.Trim() == string.Empty ? "" : soyadTB.Text.Trim() + "%");

        // The grid's page index starts at zero while the data layer is passed index plus one, so
        // grid page index 2 requests page 3 of PageSize rows.
        return new KisiDAL().find_ByKurumIDRollerIsimSoyadFiltre(CurrentUser.KurumID, rollerStr, ad, soyad, filtrelenenlerBGrid.CurrentPageIndex + 1, filtrelenenlerBGrid.PageSize);
    }

    private DataSet sinifKisiGetir() {
        string rollerStr = string.Empty;
        foreach (System.Web.UI.WebControls.ListItem li in sinifRolCBL.Items) {
            if (li.Selected)
                rollerStr += "-" + li.Value + "-";
        }

        // For each selected row of the class grid, Add creates a Sinif element holding that row's
        // SinifID as ID, and the result is passed as one XML string.
        XMLParameter xmlDoc = new XMLParameter();
        XmlElement xmlEl;
        foreach (Telerik.WebControls.GridDataItem item in sinifGrid.Items) {
            if (item.Selected) {
                xmlEl = xmlDoc.Add("Sinif", "");
                xmlDoc.Add(xmlEl, "ID", item["SinifID"].Text);
            }
        }

        return new KisiDAL().find_ByKurumIDRollerSinifXML(CurrentUser.KurumID, rollerStr, xmlDoc.ToString(), filtrelenenlerBGrid.CurrentPageIndex + 1, filtrelenenlerBGrid.PageSize);
    }

    private DataSet ogretmenKisiGetir() {
        string ogrtText = string.Empty;
        // Ticked teacher types are joined with commas and no dashes, so ticking 1 and 3 gives
        // "1,3".
        foreach (System.Web.UI.WebControls.ListItem li in ogretmenTurCBL.Items) {
            if (li.Selected) {
                if (ogrtText == string.Empty)
                    ogrtText += li.Value;
                else
                    ogrtText += "," + li.Value;
            }
        }
        return new KisiDAL().find_ByKurumIDOgretmenTurleri(CurrentUser.KurumID, ogrtText, filtrelenenlerBGrid.CurrentPageIndex + 1, filtrelenenlerBGrid.PageSize);
    }

    private DataSet kulupKisiGetir() {
        string rollerStr = string.Empty;
        // Same dash-wrapped format as the other role filters, built from the student and relative
        // choices offered on the club tab.
        foreach (System.Web.UI.WebControls.ListItem li in kulupRolCBL.Items) {
            if (li.Selected)
                rollerStr += "-" + li.Value + "-";
        }

        XMLParameter xmlDoc = new XMLParameter();
        XmlElement xmlEl;
        // Mirrors the class search, but builds one Kulup element for each selected club row,
        // carrying its KulupID.
        foreach (Telerik.WebControls.GridDataItem item in kulupGrid.Items) {
            if (item.Selected) {
                xmlEl = xmlDoc.Add("Kulup", "");
                xmlDoc.Add(xmlEl, "ID", item["KulupID"].Text);
            }
        }

        return new KisiDAL().find_ByKurumIDRollerKulupXML(CurrentUser.KurumID, rollerStr, xmlDoc.ToString(), filtrelenenlerBGrid.CurrentPageIndex + 1, filtrelenenlerBGrid.PageSize);
    }
    #endregion
    #endregion

    #region Implemantations
    public override int PageID() {
        return 2203;
    }
    /// <summary>
    /// Returns a key in the same form as the resource keys used elsewhere on this page, not display
    /// text.
    /// </summary>
    public override string PageTitle() {
        return "GonderileceklerSecimi_PageTitle";
    }
    public override string PageDescription() {
        return "GonderileceklerSecimi_PageDescription";
    }

    #endregion
}
