/*
 * Code-behind for a two-tab ASP.NET page. On the first tab the user picks classes or a lesson
 * group. On the second tab they pick students and enter one-character grades for two periods
 * against a list of report items. Both grids are built in code on each request while the second
 * tab is selected, so every caller sets the tab index before calling OgrenciGridDoldur and
 * GelisimGridDoldur. Clicking a student row stores its OgrenciSeviyeID in a hidden field, which
 * drives the item grid's data source and pre-filled grades. Save turns each ticked student and
 * each item row into XML and passes it to KLSOgrenciGelisimRaporuDegerleriDAL.saveXML.
 */
using System;
using System.Configuration;
using System.Collections.Generic;
using System.Data;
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
using CyteTra.KRM.Entities;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Data;
using CyteTra.KRM.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;

namespace CyteTra.GNL.Web._KLS
{
    public partial class OgrenciGelisimRaporuNotGirisi : CyteTra.GNL.UI.Web.MainPage
    {
        #region Standart Codes - Kesinlikle silinmemeli
        /// <summary>
        /// Kept in a hidden field so it survives postbacks. It is set from CurrentUser.EgitimYili
        /// on first load and compared with 2006 when grades are saved.
        /// </summary>
        private string egitimYiliID
        {
            get { return egitimYiliIDHiddenField.Value.ToString(); }
            set { this.egitimYiliIDHiddenField.Value = value; }
        }

        private string seviyeTurID
        {
            get { return seviyeTurIDHDN.Value.ToString(); }
            set { this.seviyeTurIDHDN.Value = value; }
        }

        /// <summary>
        /// Both grids are created again on each request by the fill methods, so these fields hold
        /// the current request's instances. They stay null while the first tab is selected.
        /// </summary>
        bGrid OgrenciSecBGrid, GelisimBGrid;
        string returnStr = "";
        private AjaxSetting oAjax;

        #endregion


        /// <summary>
        /// Scratch value for the grade currently being written into the save XML.
        /// </summary>
        int GelisimNotu;
        string localizedNotStr = string.Empty;

        /// <summary>
        /// Shared by the Save branch, which builds one XML document per click.
        /// OgrenciSecBGrid_NeedDataSource uses its own local of the same name.
        /// </summary>
        XMLParameter oPrm;
        XmlElement oElm;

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

        /// <summary>
        /// The grids are rebuilt here on every request, not only on first load, because controls
        /// added in code must be re-added each time for their view state and events to work.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Reset to "0" on each request before the grids are built. The student grid's header
            // and row handlers tick checkboxes only when this field reads "1".
            secilimiHiddenField.Value = "0";


            // First load opens on the class selection tab with the student tab disabled. The user
            // can reach the student tab only through the action bar or the tab strip.
            if (!IsPostBack)
            {
                // Droplist Item Setting; Sınıf Öğretmeni olduğu sınıfları getirir
                BTabStript1.SelectedIndex = 0;
                BTabStript1.Tabs[0].Enabled = true;
                BTabStript1.Tabs[1].Enabled = false;
                this.SinifSecDiv.Visible = true;
                this.OgrenciSecDiv.Visible = false;

                // Stored as a string of the integer year so the Save branch can compare it
                // numerically later.
                egitimYiliID = Convert.ToString((int)CurrentUser.EgitimYili);
                GelisimGirisBActionBar.add(ActionBarButtonType.Back, "DavranisBilgisiGiris_mn_Geri");
                GelisimGirisBActionBar.add(ActionBarButtonType.Save);

                // ButtonList[1] is the Save button, because Back was added first at index 0. If
                // the client function isSelectOgrenci returns false, an information message is
                // shown and the postback is cancelled.
                GelisimGirisBActionBar.ButtonList[1].ClientOnClick = "if(!isSelectOgrenci()) {" + new bMessageBox(this).getInformationMessage("TopluBilgiGirisi_mn_OgrenciSecilmedi", "", 10, false) + ";return false;}";
                GelisimGirisBActionBar.add(ActionBarButtonType.Cancel);

                kopyalaImageButton.ToolTip = ResourceManager.getResourceValue("DavranisBilgisiGiris_mn_KopyalaToolTip");

                // Limits the class selector to classes where the current user is class teacher.
                GelisimBilgileriSinifSelector.SadeceSinifOgretmeniOlduguSiniflariGetir = true;

                // Runs only on first load, because the dropdown keeps its items and selection
                // through view state.
                fillDersGrubu();
            }


            // Each fill method checks BTabStript1.SelectedIndex and builds nothing unless the
            // second tab is active.
            OgrenciGridDoldur();
            GelisimGridDoldur();



            // AJAX SETTING START
            oAjax = new AjaxSetting();
            // Clicks on either action bar are sent through the Ajax manager. They refresh the tab
            // strip and Panel1, and the loading panel is shown over Panel1.
            oAjax.AjaxControlID = SinifSecBActionBar.ID;
            oAjax.UpdatedControls.Add(new AjaxUpdatedControl(BTabStript1.ID, ""));
            oAjax.UpdatedControls.Add(new AjaxUpdatedControl(Panel1.ID, TopluGelisimBLoadingPanel.ID));
            RAM.AjaxSettings.Add(oAjax);

            oAjax = new AjaxSetting();
            oAjax.AjaxControlID = GelisimGirisBActionBar.ID;
            oAjax.UpdatedControls.Add(new AjaxUpdatedControl(BTabStript1.ID, ""));
            oAjax.UpdatedControls.Add(new AjaxUpdatedControl(Panel1.ID, TopluGelisimBLoadingPanel.ID));
            RAM.AjaxSettings.Add(oAjax);
            // AJAX SETTING FINISH

            Not1BTextBox.Attributes.Add("onKeyUp", "keyControl(this);");
            Not2BTextBox.Attributes.Add("onKeyUp", "keyControl(this);");

            // Calls the client-side copy function with both textbox IDs and returns false, so the
            // image button never posts back.
            kopyalaImageButton.OnClientClick = "kopyalaImageButton_OnClick(" + Not1BTextBox.ClientID + ", " + Not2BTextBox.ClientID + ");return false;";

            #region AçıklamaLabel
            // Builds a legend of the allowed grade values, one per line, each as the numeric enum
            // value in brackets followed by its localized description.
            AciklamaBLabel.Text = string.Empty;
            AciklamaBLabel.Text = AciklamaBLabel.Text + ResourceManager.getResourceValue("KLSNotGirisi_SuAciklamalardanBiriniGir") + "<br>";
            AciklamaBLabel.Text = AciklamaBLabel.Text + "(" + (Convert.ToInt32(KLSGelisimRaporuNotlari.CokIyi)).ToString() + ") " + ResourceManager.getEnumDescription(typeof(KLSGelisimRaporuNotlari), KLSGelisimRaporuNotlari.CokIyi) + "<br>";
            AciklamaBLabel.Text = AciklamaBLabel.Text + "(" + (Convert.ToInt32(KLSGelisimRaporuNotlari.Iyi)).ToString() + ") " + ResourceManager.getEnumDescription(typeof(KLSGelisimRaporuNotlari), KLSGelisimRaporuNotlari.Iyi) + "<br>";
            AciklamaBLabel.Text = AciklamaBLabel.Text + "(" + (Convert.ToInt32(KLSGelisimRaporuNotlari.Iyi)).ToString() + ") " + ResourceManager.getEnumDescription(typeof(KLSGelisimRaporuNotlari), KLSGelisimRaporuNotlari.Iyi) + "<br>"; // was KLSGelisimRaporuNotlari.Orta
            AciklamaBLabel.Text = AciklamaBLabel.Text + "(" + (Convert.ToInt32(KLSGelisimRaporuNotlari.Gelistirilmeli)).ToString() + ") " + ResourceManager.getEnumDescription(typeof(KLSGelisimRaporuNotlari), KLSGelisimRaporuNotlari.Gelistirilmeli) + "<br>"; // was KLSGelisimRaporuNotlari.Zayif

            #endregion
        }

        #region Tab & Action Bars

        // Tab Islemleri
        protected void BTabStript_OnTabClick(object sender, Telerik.WebControls.TabStripEventArgs e)
        {
            // Setting SelectedIndex before calling the fill methods matters, because they build
            // the grids only when the index is 1.
            switch (e.Tab.Index)
            {
                case 0:
                    BTabStript1.SelectedIndex = 0;
                    this.BTabStript1.Tabs[0].Enabled = true;
                    this.BTabStript1.Tabs[1].Enabled = false;
                    this.SinifSecDiv.Visible = true;
                    this.OgrenciSecDiv.Visible = false;

                    // Back on the class tab only the selector is rebound. The grids are not built
                    // while index 0 is selected.
                    GelisimBilgileriSinifSelector.DataBind();
                    break;

                case 1:
                    BTabStript1.SelectedIndex = 1;
                    this.BTabStript1.Tabs[0].Enabled = true;
                    this.BTabStript1.Tabs[1].Enabled = true;
                    this.SinifSecDiv.Visible = false;
                    this.OgrenciSecDiv.Visible = true;

                    OgrenciGridDoldur();
                    GelisimGridDoldur();

                    // Binding the student grid raises NeedDataSource, which chooses classes or
                    // lesson group as the source.
                    OgrenciSecBGrid.DataBind();
                    break;
                default:
                    break;
            }
        }

        // Action Bar Islemleri
        protected void SinifSecBActionBar_OnActionBarClick(ActionBarEventArgs e)
        {
            // The Back button on this bar acts as the step forward to the student tab once the
            // class and group choice passes the checks below.
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Cancel:
                    RedirectPage("~/_GNL/KullaniciEkrani_info.aspx");
                    break;
                case ActionBarButtonType.Back:
                    // Classes and a lesson group cannot be combined, and at least one must be
                    // chosen. For example, two classes with the group left at "-1" proceed, no
                    // class with group "7" proceeds, two classes with group "7" show
                    // TekSecimUyari, and no class with "-1" shows SubeGrupSecimUyari.
                    if (ddlDersGrubu.SelectedValue != "")
                    {
                        if (GelisimBilgileriSinifSelector.SelectedIDList.Count > 0 & ddlDersGrubu.SelectedValue != "-1")
                        {
                            // hata mesajı 
                            lblError.Visible = true;
                            lblError.Text = ResourceManager.getResourceValue("KLSGelisimRaporuNotGirisi_TekSecimUyari");
                            // Tek sınıf ve Özel grup seçimi
                            return;
                        }
                        else if (GelisimBilgileriSinifSelector.SelectedIDList.Count == 0 & ddlDersGrubu.SelectedValue == "-1")
                        {
                            // hata mesajı 
                            lblError.Visible = true;
                            lblError.Text = ResourceManager.getResourceValue("KLSGelisimRaporuNotGirisi_SubeGrupSecimUyari");
                            // Tıklanan sınıf bilgisi yok
                            return;
                        }
                    }
                    else if (GelisimBilgileriSinifSelector.SelectedIDList.Count == 0 & ddlDersGrubu.SelectedValue != "-1")
                    {
                        // hata mesajı 
                        lblError.Visible = true;
                        lblError.Text = ResourceManager.getResourceValue("KLSGelisimRaporuNotGirisi_SubeSecimUyari");
                        // Tıklanan sınıf bilgisi yok
                        return;
                    }

                    // Both branches do the same steps. Which source is used, classes or group, is
                    // decided later in OgrenciSecBGrid_NeedDataSource.
                    if (GelisimBilgileriSinifSelector.SelectedIDList.Count > 0)
                    {
                        LabelClear();
                        this.BTabStript1.SelectedIndex = 1;
                        this.BTabStript1.Tabs[0].Enabled = true;
                        this.BTabStript1.Tabs[1].Enabled = true;
                        this.SinifSecDiv.Visible = false;
                        this.OgrenciSecDiv.Visible = true;

                        OgrenciGridDoldur();
                        GelisimGridDoldur();

                        OgrenciSecBGrid.DataBind();
                    }
                    else
                    {
                        LabelClear();
                        this.BTabStript1.SelectedIndex = 1;
                        this.BTabStript1.Tabs[0].Enabled = true;
                        this.BTabStript1.Tabs[1].Enabled = true;
                        this.SinifSecDiv.Visible = false;
                        this.OgrenciSecDiv.Visible = true;

                        OgrenciGridDoldur();
                        GelisimGridDoldur();

                        OgrenciSecBGrid.DataBind();
                    }
                    break;
            }

        }

        /// <summary>
        /// Hides and empties the validation message shown by the class tab checks.
        /// </summary>
        private void LabelClear()
        {
            lblError.Visible = false;
            lblError.Text = "";
        }
        #endregion

        #region Gelisim Giris

        /// <summary>
        /// Back returns to the class tab. Save writes grades for the ticked students. Cancel leaves
        /// for the user home page.
        /// </summary>
        protected void GelisimGirisBActionBar_OnActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back:
                    BTabStript1.SelectedIndex = 0;
                    this.BTabStript1.Tabs[0].Enabled = true;
                    this.BTabStript1.Tabs[1].Enabled = false;
                    this.SinifSecDiv.Visible = true;
                    this.OgrenciSecDiv.Visible = false;

                    GelisimBilgileriSinifSelector.DataBind();
                    break;
                case ActionBarButtonType.Save:
                    // The XML gets two Gelisimler elements, one for period 1 and one for period 2,
                    // for each ticked student times each item row. For example, 3 ticked students
                    // and 10 item rows give 60 elements. The same typed grades are applied to
                    // every ticked student.
                    oPrm = new XMLParameter("IDLIST");

                    foreach (GridDataItem OgrenciItem in OgrenciSecBGrid.Items)
                    {
                        if (OgrenciItem != null)
                        {
                            // Only the checkbox decides which students are saved. Row selection
                            // alone does not count unless OgrenciSecBGrid_SelectedIndexChanged has
                            // synced it into the checkbox.
                            if (((bCheckBox)OgrenciItem["OgrSecChkB"].Controls[0]).Checked == true)
                            {
                                foreach (GridDataItem GelisimItem in GelisimBGrid.Items)
                                {
                                    oElm = oPrm.Add("Gelisimler", null);
                                    oPrm.AddAttribute(oElm, "OgrenciSeviyeID", OgrenciItem["OgrenciSeviyeID"].Text);
                                    oPrm.AddAttribute(oElm, "DersGelisimRaporuTanimID", GelisimItem["DersGelisimRaporuTanimID"].Text);
                                    oPrm.AddAttribute(oElm, "DonemID", "1");
                                    if (((bTextBox)GelisimItem["notD1Text"].Controls[0]).Text != "" && (bTextBox)GelisimItem["notD1Text"].Controls[0] != null)
                                    {
                                        // Convert.ToUInt16 throws on text that is not a
                                        // non-negative number, so the client-side keyControl check
                                        // on the one-character box is what keeps input numeric.
                                        GelisimNotu = Convert.ToUInt16(((bTextBox)GelisimItem["notD1Text"].Controls[0]).Text);

                                        // For education year IDs below 2006 the stored value is
                                        // shifted down by 2. For example, typing 5 with year 2005
                                        // stores 3, while year 2006 stores 5.
                                        if (Convert.ToUInt32(egitimYiliID) < 2006)
                                        {
                                            GelisimNotu = GelisimNotu - 2;
                                        }

                                        oPrm.AddAttribute(oElm, "GelisimNotID", GelisimNotu.ToString());
                                    }
                                    else
                                    {
                                        // An empty box is saved as GelisimNotID "0", so every
                                        // period of every pair is always sent, including blank
                                        // ones.
                                        oPrm.AddAttribute(oElm, "GelisimNotID", "0");
                                    }

                                    oElm = oPrm.Add("Gelisimler", null);
                                    oPrm.AddAttribute(oElm, "OgrenciSeviyeID", OgrenciItem["OgrenciSeviyeID"].Text);
                                    oPrm.AddAttribute(oElm, "DersGelisimRaporuTanimID", GelisimItem["DersGelisimRaporuTanimID"].Text);
                                    oPrm.AddAttribute(oElm, "DonemID", "2");
                                    if (((bTextBox)GelisimItem["notD2Text"].Controls[0]).Text != "" && (bTextBox)GelisimItem["notD2Text"].Controls[0] != null)
                                    {
                                        GelisimNotu = Convert.ToUInt16(((bTextBox)GelisimItem["notD2Text"].Controls[0]).Text);

                                        if (Convert.ToUInt32(egitimYiliID) < 2006)
                                        {
                                            GelisimNotu = GelisimNotu - 2;
                                        }

                                        oPrm.AddAttribute(oElm, "GelisimNotID", GelisimNotu.ToString());
                                    }
                                    else
                                        oPrm.AddAttribute(oElm, "GelisimNotID", "0");

                                }
                            }
                        }
                    }
                    // The whole document goes to the data layer in one call.
                    KLSOgrenciGelisimRaporuDegerleriDAL oOgrenciGelisimRaporleriDAL = new KLSOgrenciGelisimRaporuDegerleriDAL();
                    returnStr = oOgrenciGelisimRaporleriDAL.saveXML(oPrm.ToString());

                    ((bGrid)OgrenciGridDiv.FindControl("OgrenciSecBGrid")).Rebind();
                    break;
                case ActionBarButtonType.Cancel:
                    RedirectPage("~/_GNL/KullaniciEkrani_info.aspx");
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Builds a SINIFLIST element with a SinifID attribute for each selected class. When any
        /// class is selected, the class list is used. Otherwise the chosen lesson group is used
        /// together with the user's archive type. If neither is chosen, DataSource is left unset.
        /// </summary>
        protected void OgrenciSecBGrid_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            XMLParameter oPrm = new XMLParameter("IDLIST");

            List<string> sinifSelectorIDs = GelisimBilgileriSinifSelector.SelectedIDList;
            for (int i = 0; i < sinifSelectorIDs.Count; i++)
            {
                XmlElement elm = oPrm.Add("SINIFLIST", null);
                oPrm.AddAttribute(elm, "SinifID", sinifSelectorIDs[i]);
            }

            OgrenciSeviyeDAL oDAL = new OgrenciSeviyeDAL();

            string selectValue = ddlDersGrubu.SelectedValue;

            if (GelisimBilgileriSinifSelector.SelectedIDList.Count > 0)
            {
                OgrenciSecBGrid.DataSource = oDAL.find_forGelisim(oPrm.ToString());
            }
            else
            {
                if (selectValue != "-1" & selectValue != "")
                    OgrenciSecBGrid.DataSource = oDAL.Find_forGelisimByDersGrupTanimIDArsivTuru(selectValue, CurrentUser.ArsivTuru);

            }

        }

        protected void kopyalaImageButton_Click(object sender, ImageClickEventArgs e)
        { }

        /// <summary>
        /// The grid posts back on row click. Here the checkboxes are made to match row selection,
        /// and the first selected row's OgrenciSeviyeID is kept in ogrenciseviyeHDN. The item grid
        /// is then rebound so it loads that student's grades.
        /// </summary>
        protected void OgrenciSecBGrid_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (OgrenciSecBGrid.SelectedIDs != null && OgrenciSecBGrid.SelectedIDs.Count != 0)
            {
                foreach (GridDataItem item in OgrenciSecBGrid.MasterTableView.Items)
                {
                    CheckBox oCheckBox = (CheckBox)item["OgrSecChkB"].Controls[0];
                    if (item.Selected)
                    {
                        oCheckBox.Checked = true;
                    }
                    else
                    {
                        oCheckBox.Checked = false;
                    }

                }
                // SelectedIDs holds OgrenciSeviyeID values because the grid's SelectedIDUniqueName
                // is set to that column.
                ogrenciseviyeHDN.Value = (string)OgrenciSecBGrid.SelectedIDs[0];
                GelisimBGrid.Rebind();
            }
        }

        /// <summary>
        /// For each data row, the hidden Donem1 and Donem2 columns choose the icon. "-" shows the
        /// olumsuz icon, and any other text shows the olumlu icon, taken from the current theme's
        /// icon folder.
        /// </summary>
        protected void OgrenciSecBGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
            {
                GridDataItem item = (GridDataItem)e.Item;
                bCheckBox oCheckBox = (bCheckBox)item["OgrSecChkB"].Controls[0];
                if (secilimiHiddenField.Value == "1")
                {
                    oCheckBox.Checked = true;
                }

                Image imgD1 = (Image)item["D1Not"].Controls[0];
                if (item["Donem1"].Text == "-")
                {
                    imgD1.ImageUrl = "~/App_Themes/" + Page.Theme + "/images/icons/olumsuz.gif";
                }
                else
                {
                    imgD1.ImageUrl = "~/App_Themes/" + Page.Theme + "/images/icons/olumlu.gif";
                }

                Image imgD2 = (Image)item["D2Not"].Controls[0];
                if (item["Donem2"].Text == "-")
                {
                    imgD2.ImageUrl = "~/App_Themes/" + Page.Theme + "/images/icons/olumsuz.gif";
                }
                else
                {
                    imgD2.ImageUrl = "~/App_Themes/" + Page.Theme + "/images/icons/olumlu.gif";
                }
            }
        }

        /// <summary>
        /// Replaces the select column's header text with a checkbox. On click it calls the client
        /// function SecCheckBox_OnClick with the hidden field that records the select-all state.
        /// </summary>
        protected void OgrenciSecBGrid_ItemCreated(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.Header)
            {
                GridHeaderItem headerItem = (GridHeaderItem)e.Item;
                bCheckBox chkBox = new bCheckBox();
                chkBox.ID = "SecCheckBox";
                chkBox.CssClass = "HeaderCheckBox";
                chkBox.Attributes.Add("onclick", "SecCheckBox_OnClick(this," + secilimiHiddenField.ClientID + ");");

                if (secilimiHiddenField.Value == "1")
                {
                    chkBox.Checked = true;
                }

                headerItem["OgrSecChkB"].Text = string.Empty;
                headerItem["OgrSecChkB"].Controls.Add(chkBox);
            }
        }

        /// <summary>
        /// Columns are added in display order. The last three are hidden but still read in code:
        /// OgrenciSeviyeID on save and selection, and Donem1 and Donem2 for the icons. Event
        /// handlers are attached before the grid is added to its panel.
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
                OgrenciSecBGrid.ClientSettings.EnablePostBackOnRowClick = true;
                OgrenciSecBGrid.AllowPaging = false;
                OgrenciSecBGrid.AllowSorting = true;
                OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "", "", "OgrSecChkB", true, Unit.Percentage(7), new SelectColumnTemplate(), HorizontalAlign.Center);
                OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DavranisBilgiGirisi_mn_Sinif", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(10)); // was bGridColumnType.BoundField
                OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DavranisBilgiGirisi_mn_No", "", "Numarasi", "Numarasi", true, Unit.Percentage(13)); // was bGridColumnType.BoundField
                OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DavranisBilgiGirisi_mn_Adi", "", "Adi", "Adi", true, Unit.Percentage(20)); // was bGridColumnType.BoundField
                OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DavranisBilgiGirisi_mn_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(28)); // was bGridColumnType.BoundField
                OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "DavranisBilgiGirisi_mn_1Donem", "", "D1Not", true, Unit.Percentage(7), new ImageColumnTemplate(), HorizontalAlign.Center);
                OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "DavranisBilgiGirisi_mn_2Donem", "", "D2Not", true, Unit.Percentage(7), new ImageColumnTemplate(), HorizontalAlign.Center);
                OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false, Unit.Percentage(0)); // was bGridColumnType.BoundField
                OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Donem1", "Donem1", false, Unit.Percentage(0)); // was bGridColumnType.BoundField
                OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Donem2", "Donem2", false, Unit.Percentage(0)); // was bGridColumnType.BoundField
                OgrenciSecBGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
                OgrenciSecBGrid.ApplyColumns();

                OgrenciSecBGrid.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(OgrenciSecBGrid_NeedDataSource);
                OgrenciSecBGrid.SelectedIndexChanged += new EventHandler(OgrenciSecBGrid_SelectedIndexChanged);
                OgrenciSecBGrid.ItemDataBound += new GridItemEventHandler(OgrenciSecBGrid_ItemDataBound);
                OgrenciSecBGrid.ItemCreated += new GridItemEventHandler(OgrenciSecBGrid_ItemCreated);
                OgrenciSecBGrid.ClientSettings.ClientEvents.OnGridCreated = "OgrenciGridCreated";

                OgrenciGridDiv.Controls.Add(OgrenciSecBGrid);
            }
        }

        #region Template Classes

        /// <summary>
        /// A one-character textbox for one period grade. Its key-up handler calls the client
        /// function keyControl.
        /// </summary>
        private class TextColumnTemplate : ITemplate
        {

            public void InstantiateIn(System.Web.UI.Control container)
            {
                bTextBox txt = new bTextBox();
                txt.TextBoxFormat = bTextBox.bTextBoxFormatType.Text; // was bTextBox.bTextBoxFormatType.GelisimNot
                txt.Text = "";
                txt.MaxLength = 1;
                txt.Visible = true;

                txt.Width = Unit.Pixel(20);
                txt.Height = Unit.Pixel(9);
                txt.CssClass = "EntryInputSmall";

                txt.Attributes.Add("onKeyUp", "keyControl(this);");

                container.Controls.Add(txt);
            }
        }

        private class ButtonColumnTemplate : ITemplate
        {
            public void InstantiateIn(System.Web.UI.Control container)
            {
                bLinkButton uc = new bLinkButton();
                uc.Visible = true;
                uc.CausesValidation = false;
                container.Controls.Add(uc);
            }
        }

        /// <summary>
        /// An empty image whose URL is set in OgrenciSecBGrid_ItemDataBound.
        /// </summary>
        private class ImageColumnTemplate : ITemplate
        {
            public void InstantiateIn(System.Web.UI.Control container)
            {
                Image im = new Image();
                im.Visible = true;
                im.EnableViewState = true;
                container.Controls.Add(im);
            }
        }

        /// <summary>
        /// The checkbox does not post back. Its state is read only when Save is clicked.
        /// </summary>
        private class SelectColumnTemplate : ITemplate
        {
            public void InstantiateIn(System.Web.UI.Control container)
            {
                bCheckBox chk = new bCheckBox();
                chk.AutoPostBack = false;
                chk.Visible = true;
                chk.CssClass = "SmallCheckBox";
                chk.Style.Add("border", "0");
                container.Controls.Add(chk);
            }
        }

        #endregion

        /// <summary>
        /// Builds the item grid with period 1 and period 2 entry columns. The hidden
        /// DersGelisimRaporuTanimID column is read on save and serves as the grid's selection key.
        /// </summary>
        private void GelisimGridDoldur()
        {
            if (BTabStript1.SelectedIndex == 1)
            {
                GelisimBGrid = new bGrid();
                GelisimBGrid.ID = "GelisimBGrid";
                GelisimBGrid.Width = Unit.Pixel(550);
                GelisimBGrid.AllowPaging = false;
                GelisimBGrid.AllowSorting = true;
                GelisimBGrid.ShowHeader = true;
                GelisimBGrid.ClientSettings.Resizing.AllowColumnResize = false;
                GelisimBGrid.ClientSettings.Resizing.AllowRowResize = false;
                GelisimBGrid.ClientSettings.Scrolling.AllowScroll = false;
                GelisimBGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Pixel(0);

                GelisimBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersAdi", "", "DersAdi", "DersAdi", true, Unit.Pixel(30), HorizontalAlign.Left); // was bGridColumnType.BoundField
                GelisimBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BeceriAdi", "", "BeceriAdi", "BeceriAdi", true, Unit.Pixel(60), HorizontalAlign.Left); // was bGridColumnType.BoundField
                GelisimBGrid.ColumnList.Add(bGridColumnType.Template, "DavranisBilgiGirisi_mn_1DonemNotu", "", "notD1Text", true, Unit.Pixel(10), new TextColumnTemplate(), HorizontalAlign.Center);
                GelisimBGrid.ColumnList.Add(bGridColumnType.Template, "DavranisBilgiGirisi_mn_2DonemNotu", "", "notD2Text", true, Unit.Pixel(10), new TextColumnTemplate(), HorizontalAlign.Center);

                GelisimBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "GelisimRaporuNotTanimID", "GelisimRaporuNotTanimID", false); // was bGridColumnType.BoundField
                GelisimBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersGelisimRaporuTanimID", "DersGelisimRaporuTanimID", false); // was bGridColumnType.BoundField
                GelisimBGrid.SelectedIDUniqueName = "DersGelisimRaporuTanimID";
                GelisimBGrid.ApplyColumns();

                GelisimBGrid.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(GelisimBGrid_NeedDataSource);
                GelisimBGrid.ItemDataBound += new GridItemEventHandler(GelisimBGrid_ItemDataBound);
                GelisimBGrid.PreRender += new EventHandler(GelisimBGrid_PreRender);
                GelisimBGrid.ClientSettings.ClientEvents.OnGridCreated = "GelisimGridCreated";

                GelisimGridDiv.Controls.Add(GelisimBGrid);

                Not1BTextBox.Attributes.Add("onKeyUp", "keyControl(this);");
                Not2BTextBox.Attributes.Add("onKeyUp", "keyControl(this);");

            }
        }

        /// <summary>
        /// With no student stored in ogrenciseviyeHDN, the grid lists the items for the current
        /// lesson year. Otherwise it lists that student's stored values.
        /// </summary>
        protected void GelisimBGrid_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            KLSOgrenciGelisimRaporuDegerleriDAL oGelisimDAL = new KLSOgrenciGelisimRaporuDegerleriDAL();
            if (ogrenciseviyeHDN.Value == string.Empty)
            {
                GelisimBGrid.DataSource = oGelisimDAL.find(CurrentUser.DersYiliID);
            }
            else
            {
                GelisimBGrid.DataSource = oGelisimDAL.Find_ByOgrenciSeviyeID(ogrenciseviyeHDN.Value);
            }

        }

        /// <summary>
        /// Runs only if at least one row's DersAdi is the literal "TÜRKÇE". It walks upward from
        /// the second-to-last row and merges equal adjacent DersAdi cells with RowSpan. For
        /// example, rows 0 to 2 all "A": at i=1 row 1 gets span 2 and row 2 is hidden, then at i=0
        /// row 0 gets span 3 and row 1 is hidden.
        /// </summary>
        protected void GelisimBGrid_PreRender(object sender, EventArgs e)
        {
            foreach (GridDataItem item in GelisimBGrid.Items)
            {
                if (item["DersAdi"].Text == "TÜRKÇE")
                {
                    GridTableView view = item.OwnerTableView;
                    for (int i = view.Items.Count - 2; i >= 0; i--)
                    {
                        GridDataItem thisRow = view.Items[i];
                        GridDataItem lastRow = view.Items[i + 1];
                        if (thisRow["DersAdi"].Text == lastRow["DersAdi"].Text)
                        {
                            thisRow["DersAdi"].RowSpan = lastRow["DersAdi"].RowSpan < 2 ? 2 : lastRow["DersAdi"].RowSpan + 1;
                            lastRow["DersAdi"].Visible = false;
                            // The hidden cell's text is replaced so later comparisons no longer
                            // match the visible group name.
                            lastRow["DersAdi"].Text = "&nbsp;";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// sayac starts at 100 on each call, so every row gets TabIndex 100 for period 1 and 119
        /// (101 + 18) for period 2. The sira attribute marks each box's period.
        /// </summary>
        protected void GelisimBGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            Int16 sayac = 100;
            if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
            {
                GridDataItem item = (GridDataItem)e.Item;
                bTextBox txt1 = (bTextBox)item["notD1Text"].Controls[0];
                txt1.TabIndex = Convert.ToInt16(sayac);
                // Boxes are cleared first and are filled only when a student is both stored in the
                // hidden field and selected in the student grid. A "-" value means no grade and
                // leaves the box empty.
                txt1.Text = "";
                sayac = Convert.ToInt16(sayac + 1);
                txt1.Attributes.Add("sira", "1");

                bTextBox txt2 = (bTextBox)item["notD2Text"].Controls[0];
                txt2.Attributes.Add("sira", "2");
                txt2.TabIndex = Convert.ToInt16(sayac + 18);
                txt2.Text = "";

                if (ogrenciseviyeHDN.Value != string.Empty && OgrenciSecBGrid.SelectedIDs != null && OgrenciSecBGrid.SelectedIDs.Count != 0)
                {
                    if (DataBinder.Eval(item.DataItem, "Donem1").ToString() != "-")
                    { txt1.Text = DataBinder.Eval(item.DataItem, "Donem1").ToString(); }

                    if (DataBinder.Eval(item.DataItem, "Donem2").ToString() != "-")
                    { txt2.Text = DataBinder.Eval(item.DataItem, "Donem2").ToString(); }


                }
            }
        }
        #region Ders Grubu dataSource
        /// <summary>
        /// fills ddlDersGrup dropdown list for current teacher & year
        /// </summary>
        private void fillDersGrubu()
        {
            // Loads the lesson groups of the current user's Kisi record for the current lesson
            // year. If no rows come back, the label, dropdown and panel are hidden.
            System.Data.DataSet selectDataSet = null;

            string dersYiliId = CurrentUser.DersYiliID;
            selectDataSet = new OgrenciDersGrupTanimiDAL().findDersGrubu_ByOgretmenID(((Kisi)base.CurrentUser.Kullanici).ID, dersYiliId);

            if (selectDataSet != null && selectDataSet.Tables[0].Rows.Count > 0)
            {
                ddlDersGrubu.DataSource = selectDataSet;
                ddlDersGrubu.DataTextField = "GrupAdi";
                ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
                ddlDersGrubu.DataBind();
                dersGrubuPanel.Visible = true;
                lblDersGrubu.Visible = true;
                ddlDersGrubu.Visible = true;
            }
            else
            {
                lblDersGrubu.Visible = false;
                ddlDersGrubu.Visible = false;
                dersGrubuPanel.Visible = false;
            }
            // The "-1" placeholder is the "no group" marker checked by the Back handler and
            // NeedDataSource. It is appended by ddlDersGrubu_DataBound after each DataBind.
            ddlDersGrubu.SelectedValue = "-1";
        }

        /// <summary>
        /// The placeholder is added after the bound items, so it appears last in the list.
        /// </summary>
        protected void ddlDersGrubu_DataBound(object sender, EventArgs e)
        {
            ddlDersGrubu.Items.Add(new ListItem("Ders Grubu Seçiniz", "-1"));
        }
        #endregion
        /// <summary>
        /// Any Ajax request sent through the manager rebinds the student grid, which raises its
        /// NeedDataSource again.
        /// </summary>
        protected void RAM_onAjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
        {
            OgrenciSecBGrid.DataBind();
        }

    }
}
