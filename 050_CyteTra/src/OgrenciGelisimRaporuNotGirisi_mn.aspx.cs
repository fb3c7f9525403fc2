/*
 * Runs a two-step flow on one tab strip: the first tab lets a class teacher pick classes from a
 * selector limited to classes they teach, and the second shows a student grid next to a grid of
 * subject skills with one mark box per term. Both grids are built in code on every request, but
 * only while the second tab is selected, because dynamic controls must exist again before their
 * postback events and view state can reach them. Clicking a student row stores that student's
 * OgrenciSeviyeID in a hidden field and rebinds the skills grid with that student's marks. Saving
 * walks the ticked students and every skill row to build an XML parameter with one element per
 * term. Hidden fields carry the education year, level and select-all state between postbacks.
 */
using System;
using System.Data;
using Telerik.WebControls;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using System.Xml;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Business;
using CyteTra.SGL;
using CyteTra.SNV.Enumeration;
using CyteTra.KLS.Data;
using CyteTra.SGL.Data;

public partial class _KLS_OgrenciGelisimRaporuNotGirisi_mn : MainPage
{
    public override int PageID()
    {
        return 160;
    }

    public override string PageTitle()
    {
        return "OgrenciGelisimRaporuNotGirisi_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgrenciGelisimRaporuNotGirisi_mn_PageDescription";
    }

    #region Constructor
    public _KLS_OgrenciGelisimRaporuNotGirisi_mn()
    {
    }
    #endregion

    #region Private
    #region Fields

    /// <summary>
    /// Set only by OgrenciGridDoldur, so it stays null on any request where the second tab was not
    /// selected when the grid builders ran; every handler that touches it depends on that build
    /// having happened first.
    /// </summary>
    bGrid OgrenciSecBGrid;

    /// <summary>
    /// Backed by a hidden field so the year recorded on first load survives postbacks; it is kept
    /// as text and parsed to a number when marks are saved.
    /// </summary>
    private string egitimYiliID
    {
        get
        {
            return egitimYiliIDHiddenField.Value.ToString();
        }
        set
        {
            egitimYiliIDHiddenField.Value = value;
        }
    }

    /// <summary>
    /// Built by GelisimGridDoldur under the same second-tab rule as the student grid, so it is null
    /// whenever that method built nothing.
    /// </summary>
    bGrid GelisimBGrid;

    /// <summary>
    /// Backed by seviyeTurIDHDN so the value round-trips with the form.
    /// </summary>
    private string seviyeTurID
    {
        get
        {
            return seviyeTurIDHDN.Value.ToString();
        }

        set
        {
            seviyeTurIDHDN.Value = value;
        }
    }

    /// <summary>
    /// Reused for each AJAX setting registered in Page_Load; each assignment starts a new setting.
    /// </summary>
    private AjaxSetting oAjax;

    /// <summary>
    /// Holds the parsed first-term mark for one skill row during the save loop and is overwritten
    /// on every row.
    /// </summary>
    private int GelisimNotu;
    /// <summary>
    /// Created anew on each save; oElm always points at the element added last, so the AddAttribute
    /// calls that follow write onto that element.
    /// </summary>
    private XMLParameter oPrm;
    private System.Xml.XmlElement oElm;
    private string localizedNotStr = string.Empty;
    #endregion

    #region Events
    protected void Page_Load(object sender, System.EventArgs e)
    {
        // First load only: open on the class tab with the student tab disabled, record the user's
        // education year and build the entry action bar. The select-all flag is reset to 0 here
        // only, so a posted value survives postbacks; the header checkbox and the row binding
        // treat 1 as select all.
        if (!IsPostBack)
        {
            secilimiHiddenField.Value = "0";
            BTabStript1.SelectedIndex = 0;
            BTabStript1.Tabs[0].Enabled = true;
            BTabStript1.Tabs[1].Enabled = false;

            SinifSecDiv.Visible = true;
            OgrenciSecDiv.Visible = false;

            egitimYiliID = System.Convert.ToString((int)CurrentUser.EgitimYili);
            GelisimGirisBActionBar.add(ActionBarButtonType.Back, "DavranisBilgisiGiris_mn_Geri"); // was ActionBarButtonType.Geri
            GelisimGirisBActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
            // isSelectOgrenci is client script; when it returns false the message-box script runs,
            // and the trailing return false cancels the save postback.
            GelisimGirisBActionBar.ButtonList[1].ClientOnClick = "if(!isSelectOgrenci()) {" + new bMessageBox(this).getInformationMessage("TopluBilgiGirisi_mn_OgrenciSecilmedi", "", 10, false) + ";return false;}";
            GelisimGirisBActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.Iptal
            
            kopyalaImageButton.ToolTip = ResourceManager.getResourceValue("DavranisBilgisiGiris_mn_KopyalaToolTip");

            // Limits the selector to classes where the current user is the class teacher.
            GelisimBilgileriSinifSelector.SadeceSinifOgretmeniOlduguSiniflariGetir = true;
        }

        // Rebuilds both grids on every postback once classes are chosen; each builder does nothing
        // unless the second tab is selected, so on the class tab no grid exists.
        if (GelisimBilgileriSinifSelector.SelectedIDList.Count > 0)
        {
            OgrenciGridDoldur();
            GelisimGridDoldur();
        }

        // A click on the class action bar refreshes the tab strip and Panel1, showing the loading
        // panel over Panel1 while the request runs.
        oAjax = new AjaxSetting();
        oAjax.AjaxControlID = SinifSecBActionBar.ID;
        oAjax.UpdatedControls.Add(new AjaxUpdatedControl(BTabStript1.ID, ""));
        oAjax.UpdatedControls.Add(new AjaxUpdatedControl(Panel1.ID, TopluGelisimBLoadingPanel.ID));
        RAM.AjaxSettings.Add(oAjax);

        // The entry action bar gets the same update targets, so Back, Save and Cancel also work as
        // partial updates.
        oAjax = new AjaxSetting();
        oAjax.AjaxControlID = GelisimGirisBActionBar.ID;
        oAjax.UpdatedControls.Add(new AjaxUpdatedControl(BTabStript1.ID, ""));
        oAjax.UpdatedControls.Add(new AjaxUpdatedControl(Panel1.ID, TopluGelisimBLoadingPanel.ID));
        RAM.AjaxSettings.Add(oAjax);

        //not arictirma azaltma
        Not1BTextBox.Attributes.Add("onKeyUp", "keyControl(this);");
        Not2BTextBox.Attributes.Add("onKeyUp", "keyControl(this);");

        // Passes the client IDs of both mark boxes to the copy script, and return false keeps the
        // click from posting back.
        kopyalaImageButton.OnClientClick = "kopyalaImageButton_OnClick(" + Not1BTextBox.ClientID + ", " + Not2BTextBox.ClientID + ");return false;";
        // Cancels the class bar's first button on the client while no class row is selected in the
        // selector grid.
        SinifSecBActionBar.ButtonList[0].Attributes.Add("onclick", "if(" + GelisimBilgileriSinifSelector.GridClientID + ".MasterTableView.SelectedRows.length==0) return false;");

        // The legend is cleared and rebuilt on each request, one line per valid mark: the enum's
        // numeric value in brackets followed by its localized description and a break tag.
        AciklamaBLabel.Text = string.Empty;
        AciklamaBLabel.Text += ResourceManager.getResourceValue("KLSNotGirisi_SuAciklamalardanBiriniGir") + "<br>";
        AciklamaBLabel.Text += "(" + ((int)KLSGelisimRaporuNotlari.YetersizHarika5d).ToString() + ") " + ResourceManager.getEnumDescription(typeof(KLSGelisimRaporuNotlari), KLSGelisimRaporuNotlari.YetersizHarika5d) + "<br>";
        AciklamaBLabel.Text += "(" + ((int)KLSGelisimRaporuNotlari.YetersizDaOlabilir5t).ToString() + ") " + ResourceManager.getEnumDescription(typeof(KLSGelisimRaporuNotlari), KLSGelisimRaporuNotlari.YetersizDaOlabilir5t) + "<br>";
        AciklamaBLabel.Text += "(" + ((int)KLSGelisimRaporuNotlari.CabaGostermeli5b).ToString() + ") " + ResourceManager.getEnumDescription(typeof(KLSGelisimRaporuNotlari), KLSGelisimRaporuNotlari.CabaGostermeli5b) + "<br>";
        AciklamaBLabel.Text += "(" + ((int)KLSGelisimRaporuNotlari.GelisimeAcik5gy).ToString() + ") " + ResourceManager.getEnumDescription(typeof(KLSGelisimRaporuNotlari), KLSGelisimRaporuNotlari.GelisimeAcik5gy) + "<br>";
    }

    /// <summary>
    /// Tab 0 returns to class selection and disables the student tab; tab 1 builds and binds both
    /// grids. SelectedIndex is set before the builders run because they only build when it is 1;
    /// otherwise OgrenciSecBGrid would still be null at DataBind.
    /// </summary>
    protected void BTabStript_OnTabClick(object sender, TabStripEventArgs e)
    {
        switch (e.Tab.Index)
        {
            case 0: BTabStript1.SelectedIndex = 0; 
                BTabStript1.Tabs[0].Enabled = true;
                BTabStript1.Tabs[1].Enabled = false;

                SinifSecDiv.Visible = true;
                OgrenciSecDiv.Visible = false;
                GelisimBilgileriSinifSelector.DataBind();
                break;
            case 1: BTabStript1.SelectedIndex = 1; 
                BTabStript1.Tabs[0].Enabled = true;
                BTabStript1.Tabs[1].Enabled = true;

                SinifSecDiv.Visible = false;
                OgrenciSecDiv.Visible = true;
               
                OgrenciGridDoldur();
                GelisimGridDoldur();
                OgrenciSecBGrid.DataBind();
               

                break;
        }
    }

    /// <summary>
    /// Cancel leaves for the user's home page; Back on this bar moves forward to the student tab,
    /// and only when at least one class is selected, otherwise the click does nothing.
    /// </summary>
    protected void SinifSecBActionBar_OnActionBarClick(ActionBarEventArgs e)
    {
        ActionBarButtonType buttonType = e.Button.Type;

        switch (buttonType)
        {
            case ActionBarButtonType.Cancel: // was ActionBarButtonType.Iptal
                RedirectPage("~/_GNL/KullaniciEkrani_info.aspx");
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Geri
                if (GelisimBilgileriSinifSelector.SelectedIDList.Count > 0)
                {
                    // Same order as the tab click: the tab index must be 1 before the grid
                    // builders run.
                    BTabStript1.SelectedIndex = 1;
                    BTabStript1.Tabs[0].Enabled = true;
                    BTabStript1.Tabs[1].Enabled = true;

                    SinifSecDiv.Visible = false;
                    OgrenciSecDiv.Visible = true;

                    OgrenciGridDoldur();
                    GelisimGridDoldur();
                    OgrenciSecBGrid.DataBind();
                }
                break;
        }
    }

    /// <summary>
    /// Back returns to class selection and rebinds the selector; Save collects the entered marks;
    /// Cancel leaves the page; Print does nothing.
    /// </summary>
    protected void GelisimGirisBActionBar_OnActionBarClick(ActionBarEventArgs e)
    {
        ActionBarButtonType buttonType = e.Button.Type;

        switch (buttonType)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Geri
                BTabStript1.SelectedIndex = 0;
                BTabStript1.Tabs[0].Enabled = true;
                BTabStript1.Tabs[1].Enabled = false;

                SinifSecDiv.Visible = true;
                OgrenciSecDiv.Visible = false;
                GelisimBilgileriSinifSelector.DataBind();
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet

                //sadece değerleri tutalım

                oPrm = new XMLParameter("IDLIST");
                // For each ticked student, every skill row adds two elements, Gelisimler with
                // DonemID 1 and GelisimLAR with DonemID 2, both carrying the student's
                // OgrenciSeviyeID; an empty box writes GelisimNotID 0. For example, 2 ticked
                // students and 10 skill rows give 40 elements.
                foreach (GridDataItem item in OgrenciSecBGrid.Items)
                {
                    if (item != null)
                    {
                        if (((bCheckBox)item["OgrSecChkB"].Controls[0]).Checked == true)
                        {
                            foreach (GridDataItem item2 in GelisimBGrid.Items)
                            {
                                oElm = oPrm.Add("Gelisimler", null);
                                oPrm.AddAttribute(oElm, "OgrenciSeviyeID", item["OgrenciSeviyeID"].Text);
                                oPrm.AddAttribute(oElm, "DonemID", "1");
                                oPrm.AddAttribute(oElm, "GelisimRaporuNotTanimID", item2["GelisimRaporuNotTanimID"].Text);

                                if ((((bTextBox)item2["notD1Text"].Controls[0]).Text != "") && ((bTextBox)item2["notD1Text"].Controls[0] != null))
                                {
                                    // Each term's mark is parsed as a number; for education
                                    // years below 2006 it is lowered by 2, so a 5 typed for year
                                    // 2005 is written as 3.
                                    GelisimNotu = System.Convert.ToUInt16(((bTextBox)item2["notD1Text"].Controls[0]).Text);

                                    if (System.Convert.ToUInt32(egitimYiliID) < 2006)
                                    {
                                        GelisimNotu -= 2;
                                    }
                                    oPrm.AddAttribute(oElm, "GelisimNotID", GelisimNotu.ToString());
                                }
                                else
                                {
                                    oPrm.AddAttribute(oElm, "GelisimNotID", "0");
                                }

                                oElm = oPrm.Add("GelisimLAR", null);
                                oPrm.AddAttribute(oElm, "OgrenciSeviyeID", item["OgrenciSeviyeID"].Text);
                                oPrm.AddAttribute(oElm, "DonemID", "2");
                                oPrm.AddAttribute(oElm, "GelisimRaporuNotTanimID", item2["GelisimRaporuNotTanimID"].Text);

                                if ((((bTextBox)item2["notD2Text"].Controls[0]).Text != "") && ((bTextBox)item2["notD2Text"].Controls[0] != null))
                                {
                                    GelisimNotu = System.Convert.ToUInt16(((bTextBox)item2["notD2Text"].Controls[0]).Text);

                                    if (System.Convert.ToUInt32(egitimYiliID) < 2006)
                                    {
                                        GelisimNotu -= 2;
                                    }
                                    oPrm.AddAttribute(oElm, "GelisimNotID", GelisimNotu.ToString());
                                }
                                else
                                {
                                    oPrm.AddAttribute(oElm, "GelisimNotID", "0");
                                }
                            }
                        }
                    }
                }

                KLSOgrenciGelisimRaporuDegerleriDAL oKIDAL = new KLSOgrenciGelisimRaporuDegerleriDAL();

                // Looked up by ID inside its container; Rebind raises NeedDataSource again, so the
                // student list and its term icons are read afresh.
                bGrid divGrid = (bGrid)OgrenciGridDiv.FindControl("OgrenciSecBGrid");
                divGrid.Rebind();

                break;
            case ActionBarButtonType.Cancel: // was ActionBarButtonType.Iptal
                RedirectPage("~/_GNL/KullaniciEkrani_info.aspx");
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Yazdir
                break;
        }
    }
    #endregion
    #region Functions
    /// <summary>
    /// Builds the student grid only on the second tab and adds it to OgrenciGridDiv with a fixed ID
    /// on each request, so posted checkbox states and selection match the rebuilt rows. The hidden
    /// OgrenciSeviyeID column is read on save and on selection, and Donem1 and Donem2 decide the
    /// term icons.
    /// </summary>
    private void OgrenciGridDoldur()
    {
        if (BTabStript1.SelectedIndex == 1)
        {
            OgrenciSecBGrid = new bGrid();
            OgrenciSecBGrid.ID = "OgrenciSecBGrid";
            OgrenciSecBGrid.Width = Unit.Pixel(440);
            OgrenciSecBGrid.MasterTableView.Width = Unit.Pixel(420);
            OgrenciSecBGrid.Height = Unit.Pixel(500);
            OgrenciSecBGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(340);
            OgrenciSecBGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Percentage(5);

            OgrenciSecBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
            OgrenciSecBGrid.ClientSettings.Scrolling.AllowScroll = true;
            OgrenciSecBGrid.ClientSettings.Selecting.AllowRowSelect = true;
            // A row click posts back, which raises SelectedIndexChanged and loads that student's
            // marks.
            OgrenciSecBGrid.ClientSettings.EnablePostBackOnRowClick = true;
            OgrenciSecBGrid.AllowPaging = false;
            OgrenciSecBGrid.AllowSorting = true;

            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "", "", "OgrSecChkB", true, Unit.Percentage(7), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DavranisBilgiGirisi_mn_Sinif", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(10));
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DavranisBilgiGirisi_mn_No", "", "Numarasi", "Numarasi", true, Unit.Percentage(13));
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DavranisBilgiGirisi_mn_Adi", "", "Adi", "Adi", true, Unit.Percentage(20));
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DavranisBilgiGirisi_mn_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(28));
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "DavranisBilgiGirisi_mn_1Donem", "", "D1Not", true, Unit.Percentage(7), new ImageColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "DavranisBilgiGirisi_mn_2Donem", "", "D2Not", true, Unit.Percentage(7), new ImageColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false, Unit.Percentage(0));
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Donem1", "Donem1", false, Unit.Percentage(0));
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Donem2", "Donem2", false, Unit.Percentage(0));

            OgrenciSecBGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
            OgrenciSecBGrid.ApplyColumns();

            OgrenciSecBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OgrenciSecBGrid_NeedDataSource);
            OgrenciSecBGrid.SelectedIndexChanged += new EventHandler(OgrenciSecBGrid_SelectedIndexChanged);
            OgrenciSecBGrid.ItemDataBound += new GridItemEventHandler(OgrenciSecBGrid_ItemDataBound);
            OgrenciSecBGrid.ItemCreated += new GridItemEventHandler(OgrenciSecBGrid_ItemCreated);
            // Names the client function that runs once the grid is created in the browser.
            OgrenciSecBGrid.ClientSettings.ClientEvents.OnGridCreated = "OgrenciGridCreated";
            OgrenciGridDiv.Controls.Add(OgrenciSecBGrid);
        }
    }

    /// <summary>
    /// Loads students of all selected classes, passing the selected IDs as an XML list with the
    /// user's archive type and Numarasi as the last argument; the first table becomes the source.
    /// </summary>
    protected void OgrenciSecBGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        OgrenciSeviyeDAL oKIDAL = new OgrenciSeviyeDAL();
        DataSet dsKayitliOgrenci = oKIDAL.find_bySinifIDXML(XMLList.getIDListAsXML(GelisimBilgileriSinifSelector.SelectedIDList), (int)CurrentUser.ArsivTuru, "Numarasi");
        OgrenciSecBGrid.DataSource = dsKayitliOgrenci.Tables[0];
    }

    /// <summary>
    /// Makes the checkboxes follow the row selection, so a selected row is ticked and every other
    /// row is unticked, clearing earlier ticks. The first selected ID goes into the hidden field,
    /// and the skills grid rebind then reads that student's marks in its NeedDataSource.
    /// </summary>
    protected void OgrenciSecBGrid_SelectedIndexChanged(object sender, EventArgs e)
    {
        if ((OgrenciSecBGrid.SelectedIDs != null) && (OgrenciSecBGrid.SelectedIDs.Count > 0))
        {
            foreach (GridDataItem item in OgrenciSecBGrid.MasterTableView.Items)
            {
                CheckBox checkBox = (CheckBox)item["OgrSecChkB"].Controls[0];

                if (item.Selected)
                {
                    checkBox.Checked = true;
                }
                else
                {
                    checkBox.Checked = false;
                }
            }

            ogrenciseviyeHDN.Value = (string)OgrenciSecBGrid.SelectedIDs[0];
            GelisimBGrid.Rebind();
        }
    }

    /// <summary>
    /// Data rows only: the row checkbox is ticked when select-all is 1. A term shows the olumsuz
    /// icon when its hidden column holds "-", otherwise the olumlu icon; Donem1 "-" with Donem2 "4"
    /// shows olumsuz then olumlu. Icon paths follow the page's current theme.
    /// </summary>
    protected void OgrenciSecBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            GridDataItem item = (GridDataItem)e.Item;
            CheckBox checkBox = (CheckBox)((bCheckBox)item["OgrSecChkB"].Controls[0]);
            if (secilimiHiddenField.Value == "1")
            {
                checkBox.Checked = true;
            }

            Image image;
            image = (Image)item["D1Not"].Controls[0];
            if (item["Donem1"].Text == "-")
            {
                image.ImageUrl = "~/App_Themes/" + this.Page.Theme + "/images/icons/olumsuz.gif";
            }
            else
            {
                image.ImageUrl = "~/App_Themes/" + this.Page.Theme + "/images/icons/olumlu.gif";
            }

            image = (Image)item["D2Not"].Controls[0];
            if (item["Donem2"].Text == "-")
            {
                image.ImageUrl = "~/App_Themes/" + this.Page.Theme + "/images/icons/olumsuz.gif";
            }
            else
            {
                image.ImageUrl = "~/App_Themes/" + this.Page.Theme + "/images/icons/olumlu.gif";
            }
        }
    }

    /// <summary>
    /// The header checkbox is created in ItemCreated rather than ItemDataBound, so it is rebuilt
    /// whenever the header is, bound or not; its client click passes the hidden field to
    /// SecCheckBox_OnClick.
    /// </summary>
    protected void OgrenciSecBGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Header)
        {
            GridHeaderItem headerItem = (GridHeaderItem)e.Item;
            bCheckBox SecCheckBox = new bCheckBox();
            SecCheckBox.ID = "SecCheckBox";
            SecCheckBox.CssClass = "HeaderCheckBox";
            SecCheckBox.Attributes.Add("onclick", "SecCheckBox_OnClick(this," + secilimiHiddenField.ClientID + ");");

            if (secilimiHiddenField.Value == "1")
            {
                SecCheckBox.Checked = true;
            }

            // The header text is cleared so only the checkbox shows in that cell.
            headerItem["OgrSecChkB"].Text = string.Empty;
            headerItem["OgrSecChkB"].Controls.Add(SecCheckBox);
        }
    }

    /// <summary>
    /// Builds the skills grid under the same second-tab rule: subject and skill names, two
    /// one-character mark boxes, and a hidden GelisimRaporuNotTanimID column. PreRender later
    /// merges repeated subject cells.
    /// </summary>
    private void GelisimGridDoldur()
    {
        if (BTabStript1.SelectedIndex == 1)
        {
            GelisimBGrid = new bGrid();
            GelisimBGrid.ID = "GelisimBGrid";
            GelisimBGrid.Width = Unit.Pixel(500);
            GelisimBGrid.AllowPaging = false;
            GelisimBGrid.AllowSorting = true;
            GelisimBGrid.ShowHeader = true;
            GelisimBGrid.ClientSettings.Resizing.AllowColumnResize = false;
            GelisimBGrid.ClientSettings.Resizing.AllowRowResize = false;
            GelisimBGrid.ClientSettings.Scrolling.AllowScroll = false;
            GelisimBGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Pixel(0);

            GelisimBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersAdi", "", "DersAdi", "DersAdi", true, Unit.Percentage(20), HorizontalAlign.Left);
            GelisimBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BeceriAdi", "", "BeceriAdi", "BeceriAdi", true, Unit.Pixel(60), HorizontalAlign.Left);
            GelisimBGrid.ColumnList.Add(bGridColumnType.Template, "DavranisBilgiGirisi_mn_1DonemNotu", "", "notD1Text", true, Unit.Pixel(10), new TextColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn
            GelisimBGrid.ColumnList.Add(bGridColumnType.Template, "DavranisBilgiGirisi_mn_2DonemNotu", "", "notD2Text", true, Unit.Pixel(10), new TextColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn
            GelisimBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "GelisimRaporuNotTanimID", "GelisimRaporuNotTanimID", false);

            GelisimBGrid.SelectedIDUniqueName = "DersGelisimRaporuTanimID";
            GelisimBGrid.ApplyColumns();

            GelisimBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(GelisimBGrid_NeedDataSource);
            GelisimBGrid.ItemDataBound += new GridItemEventHandler(GelisimBGrid_ItemDataBound);
            GelisimBGrid.PreRender += new EventHandler(GelisimBGrid_PreRender);
            GelisimBGrid.ClientSettings.ClientEvents.OnGridCreated = "GelisimGridCreated";
            GelisimGridDiv.Controls.Add(GelisimBGrid);

            Not1BTextBox.Attributes.Add("onKeyUp", "keyControl(this);");
            Not2BTextBox.Attributes.Add("onKeyUp", "keyControl(this);");
        }
    }

    /// <summary>
    /// Without a chosen student, rows come from find with the user's DersYiliID; once the hidden
    /// field holds an OgrenciSeviyeID, that student's rows are used instead.
    /// </summary>
    protected void GelisimBGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        KLSOgrenciGelisimRaporuDegerleriDAL decDAL = new KLSOgrenciGelisimRaporuDegerleriDAL();

        if (ogrenciseviyeHDN.Value == string.Empty)
        {
            GelisimBGrid.DataSource = decDAL.find(CurrentUser.DersYiliID);
        }
        else
        {
            GelisimBGrid.DataSource = decDAL.Find_ByOgrenciSeviyeID(ogrenciseviyeHDN.Value);
        }
    }

    /// <summary>
    /// Runs only when some row's subject text is exactly TÜRKÇE, then merges equal neighbouring
    /// subject cells from the second-last row upwards. Rows A, A, A: at i=1 row 1 gets span 2 and
    /// row 2 is hidden; at i=0 row 0 gets span 3 and row 1 is hidden, leaving one cell across three
    /// rows.
    /// </summary>
    protected void GelisimBGrid_PreRender(object sender, System.EventArgs e)
    {
        foreach (GridDataItem item1 in GelisimBGrid.Items)
        {
            if (item1["DersAdi"].Text == "TÜRKÇE")
            {
                GridTableView oOwner = item1.OwnerTableView;
                for (int i = oOwner.Items.Count - 2; i >= 0; i--)
                {
                    GridDataItem item = oOwner.Items[i];
                    GridDataItem preitem = oOwner.Items[i + 1];

                    if (item["DersAdi"].Text == preitem["DersAdi"].Text)
                    {
                        // A lower cell with span below 2 has not been merged yet, so the pair
                        // starts at 2; otherwise the upper cell takes the lower span plus one.
                        item["DersAdi"].RowSpan = preitem["DersAdi"].RowSpan < 2 ? 2 : preitem["DersAdi"].RowSpan + 1;
                        preitem["DersAdi"].Visible = false;
                        preitem["DersAdi"].Text = "&nbsp;";
                    }
                }
            }
        }
    }

    /// <summary>
    /// The tab index starts at 100 on every call, so every first-term box gets 100 and every
    /// second-term box 119 (100 plus 1 plus 18). The sira attribute marks each box's term for
    /// client script, and both boxes start empty.
    /// </summary>
    protected void GelisimBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        int iTabIndex = 100;
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            GridDataItem item = (GridDataItem)e.Item;

            bTextBox d1;

            d1 = (bTextBox)item["notD1Text"].Controls[0];
            d1.TabIndex = Convert.ToInt16(iTabIndex);
            d1.Text = "";
            iTabIndex = iTabIndex + 1;
            d1.Attributes.Add("sira", "1");
            bTextBox d2 = (bTextBox)item["notD2Text"].Controls[0];
            d2.Attributes.Add("sira", "2");
            d2.TabIndex = Convert.ToInt16(iTabIndex + 18);
            d2.Text = "";

            //sorgulanan seviyedeki ogrenci dersleri una göre odluştur.
            if (ogrenciseviyeHDN.Value != string.Empty && OgrenciSecBGrid.SelectedIDs != null && (OgrenciSecBGrid.SelectedIDs.Count > 0))
            {
                if (DataBinder.Eval(item.DataItem, "Donem1").ToString() != "-")
                {
                    d1.Text = DataBinder.Eval(item.DataItem, "Donem1").ToString();
                }

                if (DataBinder.Eval(item.DataItem, "Donem2").ToString() != "-")
                {
                    d2.Text = DataBinder.Eval(item.DataItem, "Donem2").ToString();
                }
            }
        }
    }

    #endregion
    #endregion

    /// <summary>
    /// Rebinds the student grid on a manager AJAX request; the grid must already have been built in
    /// this request's Page_Load.
    /// </summary>
    protected void RAM_onAjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        OgrenciSecBGrid.DataBind();
    }

    #region Protected

    #region Template Classes
    /// <summary>
    /// Puts one visible link button in each cell, with validation turned off on click.
    /// </summary>
    private class ButtonColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bLinkButton oLinkButton = new bLinkButton();
            oLinkButton.Visible = true;
            oLinkButton.CausesValidation = false;
            container.Controls.Add(oLinkButton);
        }
    }

    /// <summary>
    /// Creates one single-character mark box per cell, wired to the same keyControl key-up script
    /// as the two copy boxes.
    /// </summary>
    private class TextColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bTextBox oTextBox = new bTextBox();

            oTextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.K7YilSagMix;
            oTextBox.Text = "";
            oTextBox.MaxLength = 1;
            oTextBox.Visible = true;
            oTextBox.Width = Unit.Pixel(20);
            oTextBox.Height = Unit.Pixel(9);
            oTextBox.CssClass = "EntryInputSmall";
            oTextBox.Attributes.Add("onKeyUp", "keyControl(this);");


            container.Controls.Add(oTextBox);
        }
    }

    /// <summary>
    /// Places an empty image whose URL is set in ItemDataBound; view state is on so the chosen icon
    /// can be restored on postback.
    /// </summary>
    private class ImageColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            Image img = new Image();
            img.Visible = true;
            img.EnableViewState = true;
            container.Controls.Add(img);
        }
    }

    /// <summary>
    /// Places a checkbox that does not post back, so a tick only changes browser state until Save
    /// or a row click posts the form.
    /// </summary>
    private class SelectColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bCheckBox oCheckBox = new bCheckBox();
            oCheckBox.AutoPostBack = false;
            oCheckBox.Visible = true;
            oCheckBox.CssClass = "SmallCheckBox";
            oCheckBox.Style.Add("border", "0");

            container.Controls.Add(oCheckBox);
        }
    }
    #endregion
    #endregion
}
