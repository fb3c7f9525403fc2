/*
 * Lets a teacher choose classes or one course group on the first tab, then enter first- and
 * second-term conduct grades on the second tab. The second tab shows a student grid, with icons
 * for the terms that already have grades, beside a behaviour grid that has two one-digit boxes per
 * behaviour. Both grids are built in code on every request while the second tab is selected, so
 * they exist again before their postback events run. Clicking a student row loads that student's
 * saved grades into the behaviour grid. Save then writes the behaviour grid's values to every
 * checked student as one XML batch. The level type of the chosen classes, kept in a hidden field,
 * decides which grade codes are accepted.
 */
using System;
using System.Data;
using System.Linq;
using System.Web.UI;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using System.Collections.Generic;
using System.Xml;
using CyteTra.KLS.Business;


public partial class _KLS_DavranisBilgisiGiris_mn : MainPage
{
    #region Variables

    /// <summary>
    /// Both grids are created in code rather than markup, and only when tab index 1 is selected;
    /// otherwise they stay null for the request.
    /// </summary>
    bGrid OgrenciSecBGrid;
    bGrid DavranisBGrid;
    /// <summary>
    /// Reused for each AJAX setting that Page_Load registers.
    /// </summary>
    AjaxSetting oAjax;
    /// <summary>
    /// Receives the string returned by the bulk save call.
    /// </summary>
    string returnStr = "";
    /// <summary>
    /// Holds one parsed grade at a time during the save loop and is overwritten for each textbox
    /// read.
    /// </summary>
    int DavranisNotu = 0;
    string localizedNotStr = string.Empty;

    #endregion

    #region Variables - Queries

    /// <summary>
    /// A new parameter is started on every Save click and gets one DAVRANISLAR element per student,
    /// behaviour and term.
    /// </summary>
    XMLParameter oPrm;
    XmlElement oElm;

    #endregion

    #region Properties

    /// <summary>
    /// Backed by a hidden field so the value posts back with the form and survives across requests;
    /// it is set once from the user's education year and compared with 2006 during save.
    /// </summary>
    private string egitimYiliID
    {
        set { egitimYiliIDHiddenField.Value = value; }
        get { return egitimYiliIDHiddenField.Value.ToString(); }
    }

    /// <summary>
    /// Also backed by a hidden field; it is set only on the class path and read by
    /// getDavranisNotId, where any value other than the first group's number, including empty,
    /// selects the second group's codes.
    /// </summary>
    private string seviyeTurID
    {
        set { seviyeTurIDHDN.Value = value; }
        get { return seviyeTurIDHDN.Value.ToString(); }
    }

    #endregion

    #region PageEvents

    protected void Page_Load(object sender, EventArgs e)
    {
        // Page_Load runs after posted values are loaded, so this overwrites whatever the client
        // sent; the header checkbox and row binding only tick boxes when this field reads "1".
        secilimiHiddenField.Value = "0";

        // First visit only: start on the class tab and keep the student tab locked until a
        // selection is accepted.
        if (!IsPostBack)
        {
            #region Tab Enabled Settings
            BTabStript1.SelectedIndex = 0;
            BTabStript1.Tabs[0].Enabled = true;
            BTabStript1.Tabs[1].Enabled = false;
            #endregion
            #region Div Visibility
            SinifSecDiv.Visible = true;
            OgrenciSecDiv.Visible = false;
            #endregion

            // The year is stored as its integer value so the save loop can convert it back and
            // compare it with 2006.
            egitimYiliID = Convert.ToString((int)CurrentUser.EgitimYili);


            DavranisGirisBActionBar.add(ActionBarButtonType.Back, "DavranisBilgisiGiris_mn_Geri"); // was ActionBarButtonType.Previous
            DavranisGirisBActionBar.add(ActionBarButtonType.Save);
            // ButtonList[1] is the Save button because it was added second; the client check
            // cancels the postback when no student is checked.
            DavranisGirisBActionBar.ButtonList[1].ClientOnClick = "if(!isSelectOgrenci()) {" + new bMessageBox(this).getInformationMessage("TopluBilgiGirisi_mn_OgrenciSecilmedi") + ";return false;}";
            DavranisGirisBActionBar.add(ActionBarButtonType.Cancel);

            kopyalaImageButton.ToolTip = ResourceManager.getResourceValue("DavranisBilgisiGiris_mn_KopyalaToolTip");

            /// SinifSelector'e Sadece sinif öğretmeni olunan sınıfların getirilmesi için.
            DavranisBilgileriSinifSelector.SadeceSinifOgretmeniOlduguSiniflariGetir = true;

            fillDersGrubu();
        }

        // Called on every request, postbacks included, because grids added dynamically must be
        // rebuilt before their events and posted checkbox and textbox states can be matched; each
        // call builds nothing unless tab index 1 is selected.
        OgrenciGridDoldur();
        DavranisGridDoldur();

        // Makes both action bars AJAX triggers that refresh the tab strip and Panel1, showing the
        // named loading panel on Panel1.
        oAjax = new AjaxSetting();
        oAjax.AjaxControlID = SinifSecBActionBar.ID;
        oAjax.UpdatedControls.Add(new AjaxUpdatedControl(BTabStript1.ID, ""));
        oAjax.UpdatedControls.Add(new AjaxUpdatedControl(Panel1.ID, "TopluDavranisBLoadingPanel"));
        RAM.AjaxSettings.Add(oAjax);

        oAjax = new AjaxSetting();
        oAjax.AjaxControlID = DavranisGirisBActionBar.ID;
        oAjax.UpdatedControls.Add(new AjaxUpdatedControl(BTabStript1.ID, ""));
        oAjax.UpdatedControls.Add(new AjaxUpdatedControl(Panel1.ID, "TopluDavranisBLoadingPanel"));
        RAM.AjaxSettings.Add(oAjax);

        Not1BTextBox.Attributes.Add("onKeyUp", "keyControl(this);");
        Not2BTextBox.Attributes.Add("onKeyUp", "keyControl(this);");
        // The copy button runs only client script, which gets the client IDs of the two grade
        // boxes; returning false cancels the postback.
        kopyalaImageButton.OnClientClick = "kopyalaImageButton_OnClick(" + Not1BTextBox.ClientID + ", " + Not2BTextBox.ClientID + ");return false;";
    }

    #endregion

    #region PageControls

    #region BTabStript_OnTabClick

    /// <summary>
    /// Tab 0 shows the selector and locks tab 1 again; tab 1 unlocks both tabs, builds the grids
    /// and binds the student grid with the current selection.
    /// </summary>
    protected void BTabStript_OnTabClick(object sender, TabStripEventArgs e)
    {
        LabelClear();
        switch (e.Tab.Index)
        {
            
            case 0:
                BTabStript1.SelectedIndex = 0;
                BTabStript1.Tabs[0].Enabled = true;
                BTabStript1.Tabs[1].Enabled = false;
                SinifSecDiv.Visible = true;
                OgrenciSecDiv.Visible = false;
                DavranisBilgileriSinifSelector.DataBind();
                break;
            case 1:
                BTabStript1.SelectedIndex = 1;
                BTabStript1.Tabs[0].Enabled = true;
                BTabStript1.Tabs[1].Enabled = true;
                SinifSecDiv.Visible = false;
                OgrenciSecDiv.Visible = true;

                OgrenciGridDoldur();
                DavranisGridDoldur();
                this.OgrenciSecBGrid.DataBind();
                break;
           
        }
    }

    #endregion

    #region Ev_SinifSec - OgrenciGetir

    /// <summary>
    /// Handles the class-tab bar, where Previous is the button that moves the user forward to the
    /// student tab once a valid selection exists.
    /// </summary>
    protected void SinifSecBActionBar_OnActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel:
                RedirectPage("~/_GNL/KullaniciEkrani_info.aspx");
                break;

            case ActionBarButtonType.Back: // was ActionBarButtonType.Previous
                // An empty value means the dropdown holds no items because no course groups were
                // found; in that case only the class selector is checked.
                if (ddlDersGrubu.SelectedValue != "")
                {
                    // When groups exist, choosing a class and a group together is refused, and so
                    // is choosing neither, so exactly one source of students is used.
                    if (DavranisBilgileriSinifSelector.SelectedIDList.Count > 0 && ddlDersGrubu.SelectedValue != "-1")
                    {
                        lblError.Visible = true;
                        lblError.Text = "Şube ve Ders Grubu aynı anda seçili olamaz. Lütfen Tek seçim yapınız!";
                        return;
                    }
                    else if (DavranisBilgileriSinifSelector.SelectedIDList.Count == 0 && ddlDersGrubu.SelectedValue == "-1")
                    {
                        lblError.Visible = true;
                        lblError.Text = "Lütfen Şube veya Ders Grubu seçimi yapınız!";
                        return;
                    }
                }
                else if (DavranisBilgileriSinifSelector.SelectedIDList.Count == 0)
                {
                    // Without course groups, at least one class is required.
                    lblError.Text = ResourceManager.getResourceValue("KLS_SinifSecimi");
                    lblError.Visible = true;
                    return;
                }

                if (DavranisBilgileriSinifSelector.SelectedIDList.Count > 0)
                {
                    LabelClear();
                    SinifDAL osinifdal = new SinifDAL();
                    Sinif osinif = new Sinif();

                    // The flags record whether any chosen class has a SeviyeID below 6 or of 6 and
                    // above.
                    bool ilkgrupmu = false;
                    bool ikincigrupmu = false;

                    for (int i = 0; i < DavranisBilgileriSinifSelector.SelectedIDList.Count; i++)
                    {
                        // Only the first row of each class lookup is read.
                        DataSet ds = osinifdal.findbySinif(DavranisBilgileriSinifSelector.SelectedIDList[i].ToString());
                        if ((int)ds.Tables[0].Rows[0]["SeviyeID"] < 6)
                        {
                            ilkgrupmu = true;
                        }
                        if ((int)ds.Tables[0].Rows[0]["SeviyeID"] >= 6)
                        {
                            ikincigrupmu = true;
                        }

                        // Mixing both ranges is rejected through the validator, and the tab stays
                        // on the selector.
                        if ((ilkgrupmu && ikincigrupmu))
                        {
                            CV.IsValid = false;
                            CV.Text = ResourceManager.getResourceValue("KLSDavranisNotlari_DogruSeviyeSeciniz");
                            return;
                        }

                    }
                    // For example, classes with SeviyeID 7 and 8 leave ilkgrupmu false and give
                    // IkinciGrup, and a class at 5 with one at 6 is rejected above.
                    if (ilkgrupmu)
                    {
                        seviyeTurID = ((int)KLSSeviyeTuru.IlkGrup).ToString();
                    }
                    else
                    {
                        seviyeTurID = ((int)KLSSeviyeTuru.IkinciGrup).ToString();
                    }

                    // The legend lists each allowed code as its enum number followed by its
                    // description; the second group's list shows three codes, while
                    // getDavranisNotId also accepts G and H for that group.
                    AciklamaBLabel.Text = string.Empty;
                    if (seviyeTurID == ((int)KLSSeviyeTuru.IlkGrup).ToString())
                    {
                        AciklamaBLabel.Text += ResourceManager.getResourceValue("KLSNotGirisi_SuAciklamalardanBiriniGir") + "<br>";
                        AciklamaBLabel.Text += "(" + ((int)KLSDavranisNotlari.PekiyiI).ToString() + ") " + ResourceManager.getEnumDescription(typeof(KLSDavranisNotlari), KLSDavranisNotlari.PekiyiI) + "<br>";
                        AciklamaBLabel.Text += "(" + ((int)KLSDavranisNotlari.PekiyiII).ToString() + ") " + ResourceManager.getEnumDescription(typeof(KLSDavranisNotlari), KLSDavranisNotlari.PekiyiII) + "<br>";
                        AciklamaBLabel.Text += "(" + ((int)KLSDavranisNotlari.PekiyiIII).ToString() + ") " + ResourceManager.getEnumDescription(typeof(KLSDavranisNotlari), KLSDavranisNotlari.PekiyiIII);
                    }
                    else
                    {
                        AciklamaBLabel.Text += ResourceManager.getResourceValue("KLSNotGirisi_SuAciklamalardanBiriniGir") + "<br>";
                        AciklamaBLabel.Text += "(" + ((int)KLSDavranisNotlari.BekiyiI).ToString() + ") " + ResourceManager.getEnumDescription(typeof(KLSDavranisNotlari), KLSDavranisNotlari.BekiyiI) + "<br>";
                        AciklamaBLabel.Text += "(" + ((int)KLSDavranisNotlari.BekiyiII).ToString() + ") " + ResourceManager.getEnumDescription(typeof(KLSDavranisNotlari), KLSDavranisNotlari.BekiyiII) + "<br>";
                        AciklamaBLabel.Text += "(" + ((int)KLSDavranisNotlari.BekiyiIII).ToString() + ") " + ResourceManager.getEnumDescription(typeof(KLSDavranisNotlari), KLSDavranisNotlari.BekiyiIII) + "<br>";
                    }
                    // Switches to the student tab the same way the tab click handler does, then
                    // builds both grids and binds the students of the chosen classes.
                    BTabStript1.SelectedIndex = 1;
                    BTabStript1.Tabs[0].Enabled = true;
                    BTabStript1.Tabs[1].Enabled = true;
                    SinifSecDiv.Visible = false;
                    OgrenciSecDiv.Visible = true;
                    OgrenciGridDoldur();
                    DavranisGridDoldur();
                    this.OgrenciSecBGrid.DataBind();
                }
                else
                {
                    // Course-group path: seviyeTurID and the legend are not touched here, so both
                    // keep whatever they held from earlier requests.
                    if (ddlDersGrubu.SelectedValue != "-1")
                    {
                        LabelClear();
                        BTabStript1.SelectedIndex = 1;
                        BTabStript1.Tabs[0].Enabled = true;
                        BTabStript1.Tabs[1].Enabled = true;
                        SinifSecDiv.Visible = false;
                        OgrenciSecDiv.Visible = true;
                        OgrenciGridDoldur();
                        DavranisGridDoldur();
                        this.OgrenciSecBGrid.DataBind();
                        break;
                    }
                }
                break;
            
        }
    }

    /// <summary>
    /// Hides and empties the error label; it is called before every accepted navigation so that old
    /// messages do not remain visible.
    /// </summary>
    private void LabelClear()
    {
        lblError.Visible = false;
        lblError.Text = "";
    }
    #endregion

    #region DavranisGirisBActionBar_OnClick

    /// <summary>
    /// Handles the student-tab bar: Previous goes back to the selector, Cancel leaves the page and
    /// Save writes the grades.
    /// </summary>
    protected void DavranisGirisBActionBar_OnActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel:
                RedirectPage("~/_GNL/KullaniciEkrani_info.aspx");
                break;

            case ActionBarButtonType.Back: // was ActionBarButtonType.Previous
                BTabStript1.SelectedIndex = 0;
                BTabStript1.Tabs[0].Enabled = true;
                BTabStript1.Tabs[1].Enabled = false;
                SinifSecDiv.Visible = true;
                OgrenciSecDiv.Visible = false;
                DavranisBilgileriSinifSelector.DataBind();
                break;

            case ActionBarButtonType.Save:
                oPrm = new XMLParameter("IDLIST");

                #region Notgirilcek Ögrenci secimi donugu

                // Every checked student receives the same values typed into the behaviour grid, so
                // grades loaded by clicking one student's row are copied to all checked students
                // on save.
                foreach (GridDataItem gdi in OgrenciSecBGrid.Items)
                {
                    if (gdi != null && ((bCheckBox)gdi["OgrSecChkB"].Controls[0]).Checked)
                    {
                        #region Davranışon işaretli olanlarin HTML bilgileri cekilip yaziliyor.

                        foreach (GridDataItem gdiDavranIs in DavranisBGrid.Items)
                        {
                            #region 1. Donem Not
                            // Two elements are written for each student and behaviour pair, first
                            // term then second; for example, 3 checked students and 10 behaviour
                            // rows give 60 elements.
                            oElm = oPrm.Add("DAVRANISLAR", null);
                            oPrm.AddAttribute(oElm, "OgrenciSeviyeID", gdi["OgrenciSeviyeID"].Text);
                            oPrm.AddAttribute(oElm, "OgrenciDavranisID", gdiDavranIs["OgrenciDavranisID"].Text);

                            oPrm.AddAttribute(oElm, "DonemID", ((int)Donemler.Donem1).ToString()); // was KLSDonem.BirinciDonem

                            // An empty box sends DavranisNotID "0" for that term.
                            if (((bTextBox)gdiDavranIs["notD1Text"].Controls[0]).Text != "" && ((bTextBox)gdiDavranIs["notD1Text"].Controls[0]) != null)
                            {
                                DavranisNotu = Convert.ToInt32(((bTextBox)gdiDavranIs["notD1Text"].Controls[0]).Text);
                                //eğitim yılının 2006 ve üzeri olup olmadığını kontrol eder.
                                //2006 den büyük olduktan sonra 0-3 notları gireceğinden dolayı ID ler eşleştiriliyor.
                                if (Convert.ToUInt32(egitimYiliID) < 2006)
                                {
                                    // For example, in 2005 an entered 5 becomes 3 before mapping;
                                    // the second term's entries are shifted alike.
                                    DavranisNotu = DavranisNotu - 2;
                                }
                                // A number that is not one of the codes allowed for the current
                                // level type also maps to "0".
                                oPrm.AddAttribute(oElm, "DavranisNotID", getDavranisNotId(DavranisNotu));
                            }
                            else
                            {
                                oPrm.AddAttribute(oElm, "DavranisNotID", "0");
                            }
                            #endregion
                            #region 2. Donem Not
                            oElm = oPrm.Add("DAVRANISLAR", null);
                            oPrm.AddAttribute(oElm, "OgrenciSeviyeID", gdi["OgrenciSeviyeID"].Text);
                            oPrm.AddAttribute(oElm, "OgrenciDavranisID", gdiDavranIs["OgrenciDavranisID"].Text);

                            oPrm.AddAttribute(oElm, "DonemID", ((int)Donemler.Donem2).ToString()); // was KLSDonem.IkinciDonem

                            if (((bTextBox)gdiDavranIs["notD2Text"].Controls[0]).Text != "" && ((bTextBox)gdiDavranIs["notD2Text"].Controls[0]) != null)
                            {
                                // The box accepts one character; text that is not a number makes
                                // the conversion throw.
                                DavranisNotu = Convert.ToUInt16(((bTextBox)gdiDavranIs["notD2Text"].Controls[0]).Text);
                                if (Convert.ToUInt32(egitimYiliID) < 2006)
                                {
                                    DavranisNotu = DavranisNotu - 2;
                                }
                                oPrm.AddAttribute(oElm, "DavranisNotID", getDavranisNotId(DavranisNotu));
                            }
                            else
                            {
                                oPrm.AddAttribute(oElm, "DavranisNotID", "0");
                            }
                            #endregion
                        }
                        #endregion
                    }

                }
                #endregion


                // The whole batch goes to the database in one saveXML call, and afterwards the
                // student grid is rebound so its term icons show the new state.
                KLSOgrenciDavranisNotDAL odnd = new KLSOgrenciDavranisNotDAL();
                returnStr = odnd.saveXML(oPrm.ToString());

                ((bGrid)OgrenciGridDiv.FindControl("OgrenciSecBGrid")).Rebind();
                break;
        }
    }

    #region getNotDavranisByIDList

    /// <summary>
    /// Accepts a grade only when it equals one of the enum values allowed for the current level
    /// type and returns it as text; any other number returns "0", the same value as an empty box.
    /// For example, with IlkGrup set, the value of G returns "0", because G appears only in the
    /// second group's switch.
    /// </summary>
    private string getDavranisNotId(int davranisNotu)
    {
        string gonderilen = "0";
        if (seviyeTurID == ((int)KLSSeviyeTuru.IlkGrup).ToString())
        {
            switch (davranisNotu)
            {
                case (((int)KLSDavranisNotlari.PekiyiI)):
                    gonderilen = ((int)KLSDavranisNotlari.PekiyiI).ToString();
                    break;
                case (((int)KLSDavranisNotlari.PekiyiII)):
                    gonderilen = ((int)KLSDavranisNotlari.PekiyiII).ToString();
                    break;
                case (((int)KLSDavranisNotlari.PekiyiIII)):
                    gonderilen = ((int)KLSDavranisNotlari.PekiyiIII).ToString();
                    break;
            }
        }
        else
        {
            switch (davranisNotu)
            {
                case (((int)KLSDavranisNotlari.BekiyiI)):
                    gonderilen = ((int)KLSDavranisNotlari.BekiyiI).ToString();
                    break;
                case (((int)KLSDavranisNotlari.BekiyiII)):
                    gonderilen = ((int)KLSDavranisNotlari.BekiyiII).ToString();
                    break;
                case (((int)KLSDavranisNotlari.BekiyiIII)):
                    gonderilen = ((int)KLSDavranisNotlari.BekiyiIII).ToString();
                    break;
                case (((int)KLSDavranisNotlari.G)):
                    gonderilen = ((int)KLSDavranisNotlari.G).ToString();
                    break;
                case (((int)KLSDavranisNotlari.H)):
                    gonderilen = ((int)KLSDavranisNotlari.H).ToString();
                    break;
            }
        }
        return gonderilen;
    }

    #endregion
    #endregion

    #region OgrenciGridDoldur

    /// <summary>
    /// Builds a new student grid instance for this request and adds it to OgrenciGridDiv, but only
    /// on tab index 1.
    /// </summary>
    private void OgrenciGridDoldur()
    {
        if (BTabStript1.SelectedIndex == 1)
        {
            OgrenciSecBGrid = new bGrid();
            OgrenciSecBGrid.ID = "OgrenciSecBGrid";
            OgrenciSecBGrid.Width = System.Web.UI.WebControls.Unit.Pixel(440);
            OgrenciSecBGrid.MasterTableView.Width = System.Web.UI.WebControls.Unit.Pixel(420);
            OgrenciSecBGrid.Height = System.Web.UI.WebControls.Unit.Pixel(360);
            OgrenciSecBGrid.ClientSettings.Scrolling.ScrollHeight = System.Web.UI.WebControls.Unit.Pixel(340);
            OgrenciSecBGrid.ClientSettings.Scrolling.ScrollBarWidth = System.Web.UI.WebControls.Unit.Percentage(5);
            OgrenciSecBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
            OgrenciSecBGrid.ClientSettings.Scrolling.AllowScroll = true;
            OgrenciSecBGrid.ClientSettings.Selecting.AllowRowSelect = true;
            // Clicking a row posts back and raises SelectedIndexChanged, which loads that
            // student's grades into the behaviour grid.
            OgrenciSecBGrid.ClientSettings.EnablePostBackOnRowClick = true;
            OgrenciSecBGrid.AllowPaging = false;
            OgrenciSecBGrid.AllowSorting = true;

            // The column unique names, such as OgrSecChkB, D1Not and Donem1, are the keys that the
            // handlers and the save loop use to read cells, so renaming a column here breaks those
            // lookups.
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "", "", "OgrSecChkB", true, System.Web.UI.WebControls.Unit.Percentage(7), new SelectColumnTemplate(), System.Web.UI.WebControls.HorizontalAlign.Center);
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DavranisBilgiGirisi_mn_Sinif", "", "SinifKodu", "SinifKodu", true, System.Web.UI.WebControls.Unit.Percentage(10));
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DavranisBilgiGirisi_mn_No", "", "Numarasi", "Numarasi", true, System.Web.UI.WebControls.Unit.Percentage(13));
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DavranisBilgiGirisi_mn_Adi", "", "Adi", "Adi", true, System.Web.UI.WebControls.Unit.Percentage(20));
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DavranisBilgiGirisi_mn_Soyadi", "", "Soyadi", "Soyadi", true, System.Web.UI.WebControls.Unit.Percentage(28));
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "DavranisBilgiGirisi_mn_1Donem", "", "D1Not", true, System.Web.UI.WebControls.Unit.Percentage(7), new ImageColumnTemplate(), System.Web.UI.WebControls.HorizontalAlign.Center);
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.Template, "DavranisBilgiGirisi_mn_2Donem", "", "D2Not", true, System.Web.UI.WebControls.Unit.Percentage(7), new ImageColumnTemplate(), System.Web.UI.WebControls.HorizontalAlign.Center);
            // Hidden columns: OgrenciSeviyeID identifies the student in the selection and in the
            // saved XML, and Donem1 and Donem2 carry the per-term text that decides the icons.
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false, System.Web.UI.WebControls.Unit.Percentage(0));
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Donem1", "Donem1", false, System.Web.UI.WebControls.Unit.Percentage(0));
            OgrenciSecBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Donem2", "Donem2", false, System.Web.UI.WebControls.Unit.Percentage(0));

            OgrenciSecBGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
            OgrenciSecBGrid.ApplyColumns();

            // Handlers are attached again each time because a new grid instance is created on
            // every request.
            OgrenciSecBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OgrenciSecBGrid_NeedDataSource);
            OgrenciSecBGrid.SelectedIndexChanged += new EventHandler(OgrenciSecBGrid_SelectedIndexChanged);
            OgrenciSecBGrid.ItemDataBound += new GridItemEventHandler(OgrenciSecBGrid_ItemDataBound);
            OgrenciSecBGrid.ItemCreated += new GridItemEventHandler(OgrenciSecBGrid_ItemCreated);

            OgrenciSecBGrid.ClientSettings.ClientEvents.OnGridCreated = "OgrenciGridCreated";
            OgrenciGridDiv.Controls.Add(OgrenciSecBGrid);
        }
    }

    /// <summary>
    /// Sends the chosen class IDs to the query as SINIFLIST elements; this method declares its own
    /// local oPrm, separate from the one Save uses.
    /// </summary>
    protected void OgrenciSecBGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        XMLParameter oPrm = new XMLParameter("IDLIST");
        XmlElement oElm;
        List<string> IDList = DavranisBilgileriSinifSelector.SelectedIDList;
        for (int i = 0; i < IDList.Count; i++)
        {
            oElm = oPrm.Add("SINIFLIST", null);
            oPrm.AddAttribute(oElm, "SinifID", IDList[i]);
        }
        OgrenciSeviyeDAL ose = new OgrenciSeviyeDAL();
        string ogrenciDersGrupTanimID = ddlDersGrubu.SelectedValue;

        // A class selection takes priority over the course group, and with neither selected no
        // data source is assigned.
        if (DavranisBilgileriSinifSelector.SelectedIDList.Count > 0)
        {
            OgrenciSecBGrid.DataSource = ose.find_forDavranis(oPrm.ToString(), CurrentUser.ArsivTuru);
        }
        else if (ogrenciDersGrupTanimID != "-1")
        {
            OgrenciSecBGrid.DataSource = ose.Find_forDavranisByDersGrupTanimIDArsivTuru(ogrenciDersGrupTanimID, CurrentUser.ArsivTuru);
        }
    }

    /// <summary>
    /// Makes the checkboxes match the current row selection, then loads the selected student's
    /// grades.
    /// </summary>
    protected void OgrenciSecBGrid_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (OgrenciSecBGrid.SelectedIDs != null && OgrenciSecBGrid.SelectedIDs.Count != 0)
        {
            foreach (GridDataItem gdi in OgrenciSecBGrid.MasterTableView.Items)
            {
                bCheckBox oSelectCheckBox = ((bCheckBox)gdi["OgrSecChkB"].Controls[0]);
                if (gdi.Selected)
                {
                    oSelectCheckBox.Checked = true;
                }
                else
                {
                    oSelectCheckBox.Checked = false;
                }
            }
            // Only the first selected ID is used; it is stored in a hidden field so that the
            // behaviour grid's data source can read it on this request and on later ones.
            ogrenciseviyeHDN.Value = (OgrenciSecBGrid.SelectedIDs[0]).ToString();
            DavranisBGrid.Rebind();
        }
    }


    protected void OgrenciSecBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Header and footer items are skipped, so only student rows get icons and checkbox state.
        if (e.Item is GridDataItem && (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item))
        {
            GridDataItem item = (GridDataItem)e.Item;
            bCheckBox oSelectCheckBox = ((bCheckBox)item["OgrSecChkB"].Controls[0]);
            if (secilimiHiddenField.Value == "1")
                oSelectCheckBox.Checked = true;

            System.Web.UI.WebControls.Image image1 = ((System.Web.UI.WebControls.Image)item["D1Not"].Controls[0]);
            // A "-" marks a term with no grade and gets the negative icon; any other text gets the
            // positive icon.
            if (item["Donem1"].Text == "-")
                image1.ImageUrl = "~/App_Themes/" + this.Page.Theme + "/images/icons/olumsuz.gif";
            else
                image1.ImageUrl = "~/App_Themes/" + this.Page.Theme + "/images/icons/olumlu.gif";

            System.Web.UI.WebControls.Image image2 = ((System.Web.UI.WebControls.Image)item["D2Not"].Controls[0]);
            if (item["Donem2"].Text == "-")
                image2.ImageUrl = "~/App_Themes/" + this.Page.Theme + "/images/icons/olumsuz.gif";
            else
                image2.ImageUrl = "~/App_Themes/" + this.Page.Theme + "/images/icons/olumlu.gif";
        }
    }

    /// <summary>
    /// Replaces the header cell of the checkbox column with a select-all box that calls client
    /// script, passing it the hidden field's client ID.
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
            headerItem["OgrSecChkB"].Text = string.Empty;
            headerItem["OgrSecChkB"].Controls.Add(SecCheckBox);
        }
    }

    #endregion

    #region DavranisGridDoldur

    /// <summary>
    /// Builds a new behaviour grid for this request, on tab index 1 only, with one row per
    /// behaviour and a first-term and a second-term box in each row.
    /// </summary>
    private void DavranisGridDoldur()
    {
        if (BTabStript1.SelectedIndex == 1)
        {
            DavranisBGrid = new bGrid();
            DavranisBGrid.ID = "DavranisBGrid";
            DavranisBGrid.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            DavranisBGrid.AllowPaging = false;
            DavranisBGrid.AllowSorting = true;
            DavranisBGrid.ShowHeader = true;
            DavranisBGrid.ClientSettings.Resizing.AllowColumnResize = false;
            DavranisBGrid.ClientSettings.Resizing.AllowRowResize = false;
            DavranisBGrid.ClientSettings.Scrolling.AllowScroll = false;
            DavranisBGrid.ClientSettings.Scrolling.ScrollBarWidth = System.Web.UI.WebControls.Unit.Pixel(0);

            DavranisBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DavranisBilgiGirisi_mn_DavranisBilgisi", "", "DavranisTanimi", "DavranisTanimi", true, System.Web.UI.WebControls.Unit.Percentage(74));
            DavranisBGrid.ColumnList.Add(bGridColumnType.Template, "DavranisBilgiGirisi_mn_1DonemNotu", "", "notD1Text", true, System.Web.UI.WebControls.Unit.Percentage(13), new TextColumnTemplate(), System.Web.UI.WebControls.HorizontalAlign.Center);
            DavranisBGrid.ColumnList.Add(bGridColumnType.Template, "DavranisBilgiGirisi_mn_2DonemNotu", "", "notD2Text", true, System.Web.UI.WebControls.Unit.Percentage(13), new TextColumnTemplate(), System.Web.UI.WebControls.HorizontalAlign.Center);
            // The hidden OgrenciDavranisID column is read by the save loop to tag each XML
            // element.
            DavranisBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDavranisID", "OgrenciDavranisID", false); 

            DavranisBGrid.SelectedIDUniqueName = "OgrenciDavranisID";
            DavranisBGrid.ApplyColumns();



            DavranisBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(DavranisBGrid_NeedDataSource);
            DavranisBGrid.ItemDataBound += new GridItemEventHandler(DavranisBGrid_ItemDataBound);

            DavranisBGrid.ClientSettings.ClientEvents.OnGridCreated = "DavranisGridCreated";
            DavranisGridDiv.Controls.Add(DavranisBGrid);

            Not1BTextBox.Attributes.Add("onKeyUp", "keyControl(this);");
            Not2BTextBox.Attributes.Add("onKeyUp", "keyControl(this);");
        }
    }

    /// <summary>
    /// With no student chosen, it lists only the behaviours for the user's year; after a row click,
    /// it uses the student-specific query whose rows carry Donem1 and Donem2.
    /// </summary>
    protected void DavranisBGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        KLSOgrenciDavranisDAL odDal = new KLSOgrenciDavranisDAL();
        KLSOgrenciDavranisNotDAL od2dal = new KLSOgrenciDavranisNotDAL();
        if (ogrenciseviyeHDN.Value == string.Empty)
            DavranisBGrid.DataSource = odDal.find(CurrentUser.DersYiliID);
        else
            DavranisBGrid.DataSource = od2dal.find_byOgrenciSeviye(ogrenciseviyeHDN.Value, CurrentUser.DersYiliID);
    }

    protected void DavranisBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // The counter is local and restarts for every row, so every first-term box gets TabIndex
        // 100 and every second-term box 119, that is 100 incremented to 101 plus 18.
        int tabIndex = 100;
        if (e.Item is GridDataItem && (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item))
        {
            GridDataItem item = (GridDataItem)e.Item;

            bTextBox oNotD1Text = ((bTextBox)item["notD1Text"].Controls[0]);
            oNotD1Text.TabIndex = Convert.ToInt16(tabIndex);
            // Both boxes are cleared first, so they stay empty unless a student is selected and
            // has a stored grade.
            oNotD1Text.Text = "";
            tabIndex++;
            // The sira attribute gives client script the term number, 1 or 2, of each box.
            oNotD1Text.Attributes.Add("sira", "1");

            bTextBox oNotD2Text = ((bTextBox)item["notD2Text"].Controls[0]);
            oNotD2Text.Attributes.Add("sira", "2");
            oNotD2Text.TabIndex = Convert.ToInt16(tabIndex + 18);
            oNotD2Text.Text = "";

            // The Donem columns are read only when a student is selected, because only the
            // student-specific query supplies them.
            if (ogrenciseviyeHDN.Value != string.Empty && OgrenciSecBGrid.SelectedIDs != null && OgrenciSecBGrid.SelectedIDs.Count != 0)
            {
                // A "-" means no saved grade, so the box is left empty.
                if (DataBinder.Eval(item.DataItem, "Donem1").ToString() != "-")
                    oNotD1Text.Text = DataBinder.Eval(item.DataItem, "Donem1").ToString();
                if (DataBinder.Eval(item.DataItem, "Donem2").ToString() != "-")
                    oNotD2Text.Text = DataBinder.Eval(item.DataItem, "Donem2").ToString();
            }
        }
    }

    /// <summary>
    /// An AJAX request from the client rebinds the student grid.
    /// </summary>
    protected void RAM_onAjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        this.OgrenciSecBGrid.DataBind();
    }

    #endregion

    private void fillDersGrubu()
    {
        DataSet ds = null;
        // The year identifier is passed to the lookup as its archive-type argument.
        string arsivTuru = CurrentUser.DersYiliID;
        ds = new OgrenciDersGrupTanimiDAL().findDersGrubu_ByOgretmenID(((Kisi)CurrentUser.Kullanici).ID, arsivTuru);
        if (ds != null && ds.Tables[0].Rows.Count > 0)
        {
            ddlDersGrubu.DataSource = ds;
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

        // "-1" is the placeholder item that ddlDersGrubu_DataBound appends; when no groups were
        // found, the list was never bound and has no items, and SelectedValue then reads as empty,
        // which the class-tab handler checks for.
        ddlDersGrubu.SelectedValue = "-1";
    }

    protected void ddlDersGrubu_DataBound(object sender, EventArgs e)
    {
        // Runs after binding, so the placeholder is added at the end of the group list.
        ddlDersGrubu.Items.Add(new System.Web.UI.WebControls.ListItem("Ders Grubu Seçiniz", "-1"));
    }
    #endregion

    #region 1-) Nesne Tipleri : Kullanıcı Denetim Nesneleri

    #region TextboxColumnTemplate

    /// <summary>
    /// Builds the one-character grade box used in both term columns; the save loop and the binding
    /// code read it as Controls[0] of the cell.
    /// </summary>
    class TextColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bTextBox oTextBox = new bTextBox();

            oTextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer; // was bTextBoxFormatType.NumberOne
             oTextBox.Text = "";

            // With one character at most, a single digit is the largest value the save loop can
            // parse.
            oTextBox.MaxLength = 1;
            oTextBox.Visible = true;
            oTextBox.Width = new System.Web.UI.WebControls.Unit(20);
            oTextBox.Height = new System.Web.UI.WebControls.Unit(9);
            oTextBox.CssClass = "EntryInputSmall";
            oTextBox.Attributes.Add("onKeyUp", "keyControl(this);");

            container.Controls.Add(oTextBox);
        }
    }

    #endregion

    #region ButtonColumnTemplate

    /// <summary>
    /// Builds a link button that posts back without running page validation.
    /// </summary>
    class ButtonColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bLinkButton oNot = new bLinkButton();

            oNot.Visible = true;
            oNot.CausesValidation = false;
            container.Controls.Add(oNot);
        }
    }

    #endregion

    #region ImageColumnTemplate

    /// <summary>
    /// Places an image as the only control in the cell, so that ItemDataBound can read it as
    /// Controls[0] and set its URL.
    /// </summary>
    class ImageColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            System.Web.UI.WebControls.Image control = new System.Web.UI.WebControls.Image();

            control.Visible = true;
            control.EnableViewState = true;
            container.Controls.Add(control);
        }
    }

    #endregion

    #region SelectColumnTemplate

    /// <summary>
    /// Builds the row checkbox without AutoPostBack, so ticking it does not post back; its state is
    /// read only when Save runs.
    /// </summary>
    class SelectColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bCheckBox oSelectCheckBox = new bCheckBox();
            oSelectCheckBox.AutoPostBack = false;
            oSelectCheckBox.Visible = true;
            oSelectCheckBox.CssClass = "SmallCheckBox";
            oSelectCheckBox.Style.Add("border", "0");
            container.Controls.Add(oSelectCheckBox);
        }
    }

    #endregion

    #endregion

    #region Page Mandatory
    public override int PageID()
    {
        return 125;
    }

    /// <summary>
    /// Returns a resource key, in the same naming style as the keys passed to getResourceValue on
    /// this page, rather than display text.
    /// </summary>
    public override string PageTitle()
    {
        return "DavranisBilgisiGiris_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "DavranisBilgisiGiris_mn_PageDescription";
    }

    #endregion
}
