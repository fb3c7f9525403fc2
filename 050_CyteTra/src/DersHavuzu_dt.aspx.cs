/*
 * Code-behind for a page that shows a school's course pool one grade level at a time in a tabbed
 * grid, with weekly hours totalled in the footer. On first load it builds the level tabs and
 * action bar, then offers to load default courses when the selected level has none. Clicking the
 * create button imports a course XML: one built from the school's vocational field and branch
 * selections if there are any, otherwise a fixed file chosen by school type. Tab clicks, deletes
 * and the "RefreshGrid" postback all rebind the grid, and NeedDataSource reloads it for the
 * current tab.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Xml;
using System.IO;

public partial class _GNL_DersHavuzu_dt : MainPage
{
    /// <summary>
    /// Starts at -1, meaning "not counted yet", so HddDersSayisi queries the count at most once per
    /// request.
    /// </summary>
    int hddDersSayisi = -1;
    /// <summary>
    /// Running weekly-hour total for top-level courses, filled while data rows bind and written
    /// into the footer afterwards.
    /// </summary>
    int totalHDS;

    /// <summary>
    /// Per-request caches, filled on first use by Cerceve and MTALSecimleri.
    /// </summary>
    MTALCercevesi _cerceve;
    List<OkulAlanDal> _mtalSecimleri;

    #region Form

    protected void Page_Load(object sender, EventArgs e)
    {
        // Tabs, action bar and the default-course prompt are set up only on the first GET; on
        // postbacks they come back from view state.
        if (!Page.IsPostBack)
        {
            CreateSeviyeTabs();

            CreateActionBar();

            CheckDersHavuzu();

            // The field/branch course column is shown for public primary and middle schools, and
            // for any school with at least one field/branch selection that the framework file
            // accepts.
            if (CurrentUser.OkulTuru == KurumTurleri.Ilkokul // was KurumTurleri.Resmi_Ilkokul
                || CurrentUser.OkulTuru == KurumTurleri.Ortaokul // was KurumTurleri.Resmi_Ortaokul
                || MTALSecimleri().Count > 0)
            {
                DersHavuzuBGrid.Columns.FindByUniqueName("AlanDalDersi").Visible = true;
            }

            // For this school type the create-defaults button is hidden, which also makes
            // HddDersSayisi return 0.
            if (CurrentUser.OkulTuru == KurumTurleri.MILEVIO) // was KurumTurleri.TUG_MILEVIO
            {
                CreateDersHavuzuBLinkButton.Visible = false;
            }
        }

        // Cleared on every request so an error from an earlier postback does not stay on screen.
        CV.IsValid = true;
    }

    bool IsDershane()
    {
        return CurrentUser.OkulTuru == KurumTurleri.Dershane;
    }

    /// <summary>
    /// Hides grading and template columns for the Dershane school type by setting Display rather
    /// than Visible, so each column stays in the grid but is not shown. Columns missing from the
    /// grid are skipped.
    /// </summary>
    void HideColumnsForDershane()
    {
        if (!IsDershane()) return;
        string[] hiddenCols = new string[] { "SinifGecmeNotu", "TakdirTesekkurNotu", "SecmeliDers", "AlanDalDersi", "isPuanNotGirilsin", "isPuanNotHesapDahil", "TemplateColumn" };
        GridTableView masterView = DersHavuzuBGrid.MasterTableView;
        foreach (string col in hiddenCols)
        {
            GridColumn gColumn = masterView.Columns.FindByUniqueName(col);
            if (gColumn != null) gColumn.Display = false;
        }
    }

    /// <summary>
    /// Runs in PreRender so the columns are hidden again on every request, after any event handler
    /// has run.
    /// </summary>
    protected void Page_PreRender(object sender, EventArgs e)
    {
        HideColumnsForDershane();
    }

    /// <summary>
    /// Client script can post back with the argument "RefreshGrid" to reload the grid. The base
    /// handler runs first, so the control's own event is handled before the rebind.
    /// </summary>
    protected override void RaisePostBackEvent(IPostBackEventHandler sourceControl, string eventArgument)
    {
        base.RaisePostBackEvent(sourceControl, eventArgument);
        if (eventArgument == "RefreshGrid")
        {
            this.DersHavuzuBGrid.Rebind();
        }
    }

    #endregion

    #region Methods

    /// <summary>
    /// On success the stored grid selection is cleared. Any exception is caught and shown through
    /// the validator instead of propagating.
    /// </summary>
    void deleteDersHavuzu(string dersHavuzuID)
    {
        try
        {
            new DersHavuzuDAL().delete(dersHavuzuID);
            HiddenGridSelID.Value = "";
        }
        catch
        {
            CV.ErrorMessage = ResourceManager.getResourceValue("DersHavuzu_dt_Hata_KayitSilinemedi");
            CV.IsValid = false;
        }
    }

    /// <summary>
    /// First puts the create button back into its normal client behaviour. Then, only when the
    /// selected tab is a numeric level with no courses for the current year, it registers a startup
    /// script that asks for confirmation as the page loads and, if accepted, posts back as the
    /// create button.
    /// </summary>
    void CheckDersHavuzu()
    {
        string msg = ResourceManager.getResourceValue("DersHavuzu_dt_VarsayilanDerslerIslensinmi");
        string mb = (new bMessageBox(CreateDersHavuzuBLinkButton)).getConfirmMessage("DersHavuzu_dt_VarsayilanDerslerIslensinmi", "");
        CreateDersHavuzuBLinkButton.Enabled = true;
        CreateDersHavuzuBLinkButton.OnClientClick = "return dhVarsayilanDersleriIsle();";

        int iSeviye = 0;
        // A non-numeric tab value leaves the button enabled but shows no prompt.
        if (!int.TryParse(dhTabs.SelectedTab.Value, out iSeviye)) return;

        if (new DersHavuzuDAL().FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, (Seviyeler)iSeviye, false, null).Tables[0].Rows.Count > 0) return;

        string jKey = "jvkey_CreateDersHavuzu";
        // The fixed key means the script is registered at most once per request, even if this
        // method runs twice.
        if (!Page.ClientScript.IsStartupScriptRegistered(jKey))
        {
            PostBackOptions options = new PostBackOptions(CreateDersHavuzuBLinkButton);
            string postbackEvent = Page.ClientScript.GetPostBackEventReference(options);
            StringBuilder callMsg = new StringBuilder();
            callMsg.Append(@"<script language='javascript'>");
            callMsg.Append(@"function Sor()");
            callMsg.Append(@"{");
            // The confirm statement from bMessageBox returns false when the user cancels, so the
            // postback reference after it runs only when the user accepts.
            callMsg.Append(mb + " " + postbackEvent + ";"); // was @"if " + mb + " {" + postbackEvent + "} else {return false;}"
            callMsg.Append(@"}");
            callMsg.Append(@"Sor();");
            callMsg.Append(@"</script>");
            Page.ClientScript.RegisterStartupScript(this.Page.GetType(), jKey, callMsg.ToString());
        }
    }

    /// <summary>
    /// Lazily counts HDD transfer courses for the school. Returns 0 when the create button is
    /// hidden, or when the count call throws.
    /// </summary>
    protected int HddDersSayisi
    {
        get
        {
            if (hddDersSayisi < 0)
            {
                hddDersSayisi = 0;
                if (CreateDersHavuzuBLinkButton.Visible)
                {
                    try
                    {
                        hddDersSayisi = new DersDAL().count_HDDAktarimDersleri(CurrentUser.OkulID);
                    }
                    catch { hddDersSayisi = 0; }
                }
            }
            return hddDersSayisi;
        }
    }

    /// <summary>
    /// Builds a JavaScript object literal of localised texts (title, confirmation, unmatched-HDD
    /// title and message, match-first and continue labels). Each value is quoted and escaped by
    /// JsDize, so it can go straight into a script block.
    /// </summary>
    protected String VarsayilanDersMetinleriJs
    {
        get
        {
            return "{ baslik: " + JsDize(ResourceManager.getResourceValue("DersHavuzu_dt_PageTitle")) +
                   ", onay: " + JsDize(ResourceManager.getResourceValue("DersHavuzu_dt_VarsayilanDerslerIslensinmi")) +
                   ", hddBaslik: " + JsDize(ResourceManager.getResourceValue("DersHavuzu_dt_HddEslesmemisBaslik")) +
                   ", hddMesaj: " + JsDize(ResourceManager.getResourceValue("DersHavuzu_dt_HddEslesmemisMesaj")) +
                   ", onceEslestir: " + JsDize(ResourceManager.getResourceValue("DersHavuzu_dt_OnceEslestir")) +
                   ", devam: " + JsDize(ResourceManager.getResourceValue("DersHavuzu_dt_EslestirmedenDevam")) + " }";
        }
    }

    static String JsDize(String metin)
    {
        StringBuilder out_ = new StringBuilder();
        out_.Append('\'');
        // A two-character backslash-n in the resource text is turned into a real newline first, so
        // it comes out as a \n escape instead of a doubled backslash.
        String s = (metin ?? String.Empty).Replace("\\n", "\n");
        foreach (char c in s)
        {
            switch (c)
            {
                case '\r': continue;
                case '\\': out_.Append("\\\\"); break;
                case '\'': out_.Append("\\\'"); break;
                case '"': out_.Append("\\\""); break;
                case '\n': out_.Append("\\n"); break;
                case '<': out_.Append("\\u003c"); break;
                case '>': out_.Append("\\u003e"); break;
                default: out_.Append(c); break;
            }
        }
        out_.Append('\'');
        return out_.ToString();
    }

    /// <summary>
    /// Loads the MTAL framework from the site's constants folder on first access in the request,
    /// then reuses it.
    /// </summary>
    MTALCercevesi Cerceve
    {
        get
        {
            if (_cerceve == null)
            {
                _cerceve = MTALCercevesi.Yukle(Server.MapPath("~/Sabitler/DersHavuzlari/MTAL.xml"));
            }

            return _cerceve;
        }
    }

    /// <summary>
    /// Returns the school's field/branch selections that the framework accepts as a valid
    /// field-branch pair. The list is empty when the framework is not valid. The result is cached,
    /// so later calls in the same request return the same list.
    /// </summary>
    List<OkulAlanDal> MTALSecimleri()
    {
        if (_mtalSecimleri != null)
        {
            return _mtalSecimleri;
        }

        _mtalSecimleri = new List<OkulAlanDal>();

        if (!Cerceve.Gecerli)
        {
            return _mtalSecimleri;
        }

        OkulAlanDalDAL dal = new OkulAlanDalDAL();
        List<OkulAlanDal> secimler = dal.FindListe_ByOkulID(CurrentUser.OkulID);

        foreach (OkulAlanDal secim in secimler)
        {
            if (Cerceve.AlaninDaliMi(secim.AlanID, secim.DalID))
            {
                _mtalSecimleri.Add(secim);
            }
        }

        return _mtalSecimleri;
    }

    #endregion

    #region Event Handlers

    protected void CreateDersHavuzuBLinkButton_Click(object sender, EventArgs e)
    {
        try
        {
            // Field/branch selections take priority over school type. When any are present, the
            // course chart XML is built from them alone and the fixed-file path is skipped.
            List<OkulAlanDal> mtalSecimleri = MTALSecimleri();
            if (mtalSecimleri.Count > 0)
            {
                new DersHavuzuDAL().createFromXML(CurrentUser.DersYiliID, Cerceve.DersCizelgesiXmlOlustur(mtalSecimleri));
                DersHavuzuBGrid.Rebind();
                return;
            }

            // Stays empty for school types not listed below, which leads to the "not defined"
            // error.
            string xmlOtomatikDerslerAktarimFile = string.Empty;
            switch (CurrentUser.OkulTuru)
            {
                case KurumTurleri.Ilkokul: // was KurumTurleri.Resmi_Ilkokul
                    xmlOtomatikDerslerAktarimFile = "Ilkokul.xml";
                    break;
                case KurumTurleri.Ortaokul: // was KurumTurleri.Resmi_Ortaokul
                    xmlOtomatikDerslerAktarimFile = "Ortaokul.xml";
                    break;
                case KurumTurleri.ImamHatipOrtaokul: // was KurumTurleri.Resmi_ImamHatipOrtaokulu
                    xmlOtomatikDerslerAktarimFile = "ImamHatipOrtaokulu.xml";
                    break;
                case KurumTurleri.Fen_Lisesi: // was KurumTurleri.Resmi_GenelLise_FenLisesi
                    xmlOtomatikDerslerAktarimFile = "FenLisesi.xml";
                    break;
                case KurumTurleri.Spor_Lisesi: // was KurumTurleri.Resmi_GenelLise_SporLisesi
                    xmlOtomatikDerslerAktarimFile = "SporLisesi.xml";
                    break;
                case KurumTurleri.Anadolu_Lisesi: // was KurumTurleri.Resmi_GenelLise_AnadoluLisesi
                    xmlOtomatikDerslerAktarimFile = "AnadoluLisesi.xml";
                    break;
                case KurumTurleri.Sosyal_Bilimler_Lisesi: // was KurumTurleri.Resmi_GenelLise_SosyalBilimLisesi
                    xmlOtomatikDerslerAktarimFile = "SosyalBilimlerLisesi.xml";
                    break;
                case KurumTurleri.Diger_Lise: // was KurumTurleri.Resmi_GenelLise_Diger
                    xmlOtomatikDerslerAktarimFile = "GenelLise.xml";
                    break;
                case KurumTurleri.Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise: // was KurumTurleri.Resmi_GenelLise_Meslek
                    xmlOtomatikDerslerAktarimFile = "GenelLise.xml";
                    break;
                case KurumTurleri.Imam_Hatip_Lisesi: // was KurumTurleri.Resmi_ImamHatipLisesi
                    xmlOtomatikDerslerAktarimFile = "ImamHatipLisesi.xml";
                    break;
                case KurumTurleri.AnaOkulu: // was KurumTurleri.Resmi_Anaokulu
                    xmlOtomatikDerslerAktarimFile = "Anaokulu.xml";
                    break;
                case KurumTurleri.MILEVIO: // was KurumTurleri.TUG_MILEVIO
                    xmlOtomatikDerslerAktarimFile = "MILEVIO.xml";
                    break;
                case KurumTurleri.Rum_Lise: // was KurumTurleri.OzelÖzürlüOkul_Rum_GenelLise_AnadoluLisesi
                    xmlOtomatikDerslerAktarimFile = "RumLisesi.xml";
                    break;
                case KurumTurleri.Musevi_Lise: // was KurumTurleri.OzelÖzürlüOkul_Musevi_GenelLise_AnadoluLisesi
                    xmlOtomatikDerslerAktarimFile = "MuseviLisesi.xml";
                    break;
                case KurumTurleri.Ermeni_Lise: // was KurumTurleri.OzelÖzürlüOkul_Ermeni_GenelLise_AnadoluLisesi
                    xmlOtomatikDerslerAktarimFile = "ErmeniLisesi.xml";
                    break;
                case KurumTurleri.anadoluGuzelSanatlar_Lise: // was KurumTurleri.Resmi_GenelLise_AnadoluGüzelSanatlarLisesi
                    xmlOtomatikDerslerAktarimFile = "AnadoluGuzelSanatlarLisesi.xml";
                    break;
                case KurumTurleri.OlcmeDegerlendirmeBirimi: // was KurumTurleri.Resmi_OlcmeDegerlendirmeMerkezi
                    xmlOtomatikDerslerAktarimFile = "OlcmeDegerlendirmeBirimi.xml";
                    break;
                case KurumTurleri.HazirlikSinifiBulunanAnadoluLisesi: // was KurumTurleri.Resmi_HazirlikSinifiStandart
                    xmlOtomatikDerslerAktarimFile = "HazirlikSinifiBulunanAnadoluLisesi.xml";
                    break;
                case KurumTurleri.HazirlikSinifiBulunanOzelAnadoluLisesi: // was KurumTurleri.Ozel_GenelLise_AnadoluLisesi_Hazirli
                    xmlOtomatikDerslerAktarimFile = "HazirlikSinifiBulunanOzelAnadoluLisesi.xml";
                    break;
                case KurumTurleri.OzelAnadoluLisesi: // was KurumTurleri.Ozel_GenelLise_AnadoluLisesi
                    xmlOtomatikDerslerAktarimFile = "OzelAnadoluLisesi.xml";
                    break;
                case KurumTurleri.OzelFenLisesi: // was KurumTurleri.Ozel_GenelLise_FenLisesi
                    xmlOtomatikDerslerAktarimFile = "OzelFenLisesi.xml";
                    break;
                case KurumTurleri.Dershane:
                    xmlOtomatikDerslerAktarimFile = "Dershane.xml";
                    break;

            }

            // An unmapped school type reports an error. A mapped file that does not exist on disk
            // silently does nothing.
            if (xmlOtomatikDerslerAktarimFile == string.Empty)
            {
                CV.ErrorMessage = ResourceManager.getResourceValue("DersHavuzu_dt_Hata_DersHavuzuTanimlanmamis");
                CV.IsValid = false;
            }
            else
            {
                // The match is on the file name, not the school type. AnadoluLisesi.xml,
                // OzelAnadoluLisesi.xml and both HazirlikSinifiBulunan files match, but
                // AnadoluGuzelSanatlarLisesi.xml does not. Example: Ozel_GenelLise_AnadoluLisesi
                // imports FenLisesi.xml first and then OzelAnadoluLisesi.xml.
                if (xmlOtomatikDerslerAktarimFile.Contains("AnadoluLisesi"))
                {
                    string installPath = string.Empty;
                    installPath = Server.MapPath("~/Sabitler/DersHavuzlari/FenLisesi.xml");
                    if (System.IO.File.Exists(installPath))
                    {
                        XmlDocument DersHavuzuXml = new XmlDocument();
                        DersHavuzuXml.Load(installPath);
                        DersHavuzuDAL hdal = new DersHavuzuDAL();
                        hdal.createFromXML(CurrentUser.DersYiliID, DersHavuzuXml.OuterXml);
                    }

                }
                // Resolves the chosen file name to a physical path under the same constants
                // folder.
                xmlOtomatikDerslerAktarimFile = Server.MapPath("~/Sabitler/DersHavuzlari/" + xmlOtomatikDerslerAktarimFile);
                if (System.IO.File.Exists(xmlOtomatikDerslerAktarimFile))
                {
                    XmlDocument DersHavuzuXml = new XmlDocument();
                    DersHavuzuXml.Load(xmlOtomatikDerslerAktarimFile);
                    DersHavuzuDAL dal = new DersHavuzuDAL();
                    dal.createFromXML(CurrentUser.DersYiliID, DersHavuzuXml.OuterXml);
                    // The grid is rebound only after the main file is imported, so an import from
                    // the preceding FenLisesi step alone causes no rebind.
                    DersHavuzuBGrid.Rebind();
                }
            }
        }
        catch (Exception)
        {
            // Any failure while building or importing the XML ends up here with one generic
            // message. Anything imported before the failure is not undone here.
            CV.ErrorMessage = ResourceManager.getResourceValue("DersHavuzu_dt_Hata_VarsayilanDerslerIslenemedi");
            CV.IsValid = false;
        }
    }

    /// <summary>
    /// The first level is selected and its value copied to HiddenTabID, which keeps the client side
    /// in step with the selected tab.
    /// </summary>
    void CreateSeviyeTabs()
    {
        dhTabs.DataValueField = "SeviyeID";
        dhTabs.DataTextField = "SeviyeAdi";
        dhTabs.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID);
        dhTabs.DataBind();
        dhTabs.SelectedIndex = 0;
        HiddenTabID.Value = dhTabs.SelectedTab.Value;
    }

    /// <summary>
    /// Buttons are added in a fixed order, and the delete button is addressed by position
    /// afterwards.
    /// </summary>
    void CreateActionBar()
    {
        dhAB.add(ActionBarButtonType.New, null, true, "return NewRecord();"); // was ActionBarButtonType.create_New
        dhAB.add(ActionBarButtonType.Delete, null, true); // was ActionBarButtonType.deleteSelected
        // The delete button does nothing unless a grid row is selected. When one is, the confirm
        // expression decides whether the postback happens.
        dhAB.ButtonList[1].ClientOnClick = "if(" + DersHavuzuBGrid.ClientID + ".MasterTableView.SelectedRows.length > 0) {" + (new bMessageBox(dhAB)).getConfirmMessage("DersHavuzu_dt_SilMesaj", "") + "} else {return false;}";
        dhAB.add(ActionBarButtonType.Custom1, "DersHavuzu_dt_Sirala", true, "return SortRecord('" + CurrentUser.DersYiliID + "');"); // was ActionBarButtonType.Custom_1
        dhAB.add(ActionBarButtonType.Custom2, "DersHavuzu_dt_Dersler", true, "return RadShowWindow('DersBilgisi_mn.aspx?Master=Window',480,500);"); // was ActionBarButtonType.Custom_2
        dhAB.add(ActionBarButtonType.Custom3, "DersHavuzu_dt_DersSabitiEslestir", true, "return RadShowWindow('DersSabitiEslestirme_mn.aspx?Master=Window',940,640);"); // was ActionBarButtonType.Custom_3
        dhAB.add(ActionBarButtonType.Back); // was ActionBarButtonType.closeThisPage
        dhAB.ApplytoForm();
    }

    /// <summary>
    /// Data rows are bound before the footer, so the total collected from the rows is complete by
    /// the time the footer item arrives.
    /// </summary>
    protected void DersHavuzuBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;

            // Reset on the first row so a rebind in the same request does not add to the earlier
            // total.
            if (dataItem.ItemIndex == 0)
                totalHDS = 0;

            bButton btnSub = dataItem["TemplateColumn"].FindControl("btnSub") as bButton;
            if (btnSub != null)
            {
                // The detail dialog is 450 pixels high for public and open schools and 520 for the
                // rest.
                int heightB = CurrentUser.OkulGrubu == KurumGruplari.ResmiOkullar || CurrentUser.OkulGrubu == KurumGruplari.Açık ? 450 : 520; // was KurumGruplari.Resmî
                btnSub.OnClientClick = string.Format("gridRowClick(" + dataItem.ItemIndex.ToString() + "); return RadShowWindow('DersHavuzu_mn.aspx?Master=Window&UstDersID={0}',500," + heightB.ToString() + ");", dataItem["DersHavuzuID"].Text);
            }

            // Sub-course rows are indented with dots, shown in gray and lose their button, and
            // their hours are not added to the total. The cell text must be a boolean literal such
            // as True or False.
            if (Convert.ToBoolean(Server.HtmlDecode(dataItem["AltDers"].Text).Trim()))
            {
                dataItem["DersAdi"].Text = "....." + Server.HtmlDecode(dataItem["DersAdi"].Text);
                dataItem["DersAdi"].Style.Add(HtmlTextWriterStyle.Color, "gray");
                dataItem["DersKodu"].Style.Add(HtmlTextWriterStyle.Color, "gray");
                dataItem["TemplateColumn"].Controls.Clear();
                dataItem["TemplateColumn"].Controls.Add(new System.Web.UI.LiteralControl("&nbsp;"));
            }
            else
            {
                // Only rows with no parent course ID count towards the total. If the column is
                // missing or reading it throws, the row is treated as top level.
                string ustDersID = string.Empty;
                try
                {
                    System.Data.DataRowView drv = dataItem.DataItem as System.Data.DataRowView;
                    if (drv != null && drv.Row.Table.Columns.Contains("UstDersID"))
                    {
                        object ust = drv["UstDersID"];
                        if (ust != null && ust != DBNull.Value)
                        {
                            ustDersID = ust.ToString().Trim();
                        }
                    }
                }
                catch
                {
                    ustDersID = string.Empty;
                }

                if (string.IsNullOrEmpty(ustDersID))
                {
                    totalHDS = totalHDS + Converter.stringToInt32(Server.HtmlDecode(dataItem["HaftalikDersSaati"].Text).Trim());
                }
            }
            // Empty grade cells get a non-breaking space, so the cell does not render empty.
            if (Server.HtmlDecode(dataItem["SinifGecmeNotu"].Text).Trim() == "")
                dataItem["SinifGecmeNotu"].Text = "&nbsp;";
            if (Server.HtmlDecode(dataItem["TakdirTesekkurNotu"].Text).Trim() == "")
                dataItem["TakdirTesekkurNotu"].Text = "&nbsp;";
        }
        else if (e.Item is GridFooterItem)
        {
            GridFooterItem footerItem = e.Item as GridFooterItem;
            // With a total of 0 the footer cell is left as it is.
            if (totalHDS > 0)
                footerItem["HaftalikDersSaati"].Text = string.Format("<b>{0}</b>", totalHDS.ToString());
        }
    }

    /// <summary>
    /// Loads the courses for the current year and the selected level. With no selected tab the data
    /// source is left unchanged, and a non-numeric tab value gives an empty grid.
    /// </summary>
    protected void DersHavuzuBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        int iSeviye = 0;
        if (dhTabs.SelectedTab != null)
        {
            if (int.TryParse(dhTabs.SelectedTab.Value, out iSeviye))
            {
                DersHavuzuDAL dal = new DersHavuzuDAL();
                DataSet ds = dal.find(CurrentUser.DersYiliID, (Seviyeler)iSeviye, false);
                DersHavuzuBGrid.DataSource = ds;
            }
            else
            {
                DersHavuzuBGrid.DataSource = null;
            }
        }
    }

    /// <summary>
    /// Changing level clears validator messages and the stored selection, re-runs the
    /// default-course prompt check for the new level, then reloads the grid.
    /// </summary>
    protected void dhTabs_TabClick(object sender, TabStripEventArgs e)
    {
        dhTabs.SelectedIndex = e.Tab.Index;
        HiddenTabID.Value = dhTabs.SelectedTab.Value;
        CV.Text = string.Empty;
        CV.ErrorMessage = string.Empty;
        CV.IsValid = true;

        HiddenGridSelID.Value = "";
        CheckDersHavuzu();

        this.DersHavuzuBGrid.Rebind();
    }

    /// <summary>
    /// Only the first selected row is deleted. The delete goes ahead only if no student, class or
    /// class-teacher record refers to that course.
    /// </summary>
    protected void dhAB_ActionBarClick(ActionBarEventArgs e)
    {
        CV.Text = string.Empty;
        CV.ErrorMessage = string.Empty;

        switch (e.Button.Type)
        {
            case ActionBarButtonType.Delete: // was ActionBarButtonType.deleteSelected
                if (DersHavuzuBGrid.SelectedIDs.Count > 0)
                {
                    DataSet ds = (new OgrenciDersDAL()).find_ByDersHavuzuID(DersHavuzuBGrid.SelectedIDs[0].ToString());
                    DataSet dsD = (new SinifDersDAL()).find_ByDersHavuzuID(DersHavuzuBGrid.SelectedIDs[0].ToString());
                    DataSet dsS = (new SinifOgretmenDAL()).find_byDersHavuzuID(DersHavuzuBGrid.SelectedIDs[0].ToString());
                    // If any of the three lookups returns a row, a fixed warning is shown and
                    // nothing is deleted.
                    if (ds.Tables[0].Rows.Count > 0 || dsD.Tables[0].Rows.Count > 0 || dsS.Tables[0].Rows.Count > 0)
                    {
                        warningLbl.Text =
                        "Silmek istediğiniz ders sınıfa, öğretmene veya öğrenciye atandığından dolayı silme işlemi gerçekleşmedi. Lütfen dersin atalı olduğu alanları kontrol ediniz";
                        warningLbl.Visible = true;
                        break;
                    }

                    // Errors raised by the delete are caught inside deleteDersHavuzu and reported
                    // through the validator.
                    deleteDersHavuzu(DersHavuzuBGrid.SelectedIDs[0].ToString());
                    HiddenGridSelID.Value = string.Empty;
                    this.DersHavuzuBGrid.Rebind();
                }
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.closeThisPage
                RedirectHomePage();
                break;
        }
    }
    #endregion

    #region IPage

    public override int PageID()
    {
        return 15;
    }

    /// <summary>
    /// Returns a resource key, not display text.
    /// </summary>
    public override string PageTitle()
    {
        return "DersHavuzu_dt_PageTitle";
    }

    /// <summary>
    /// Also returns a resource key.
    /// </summary>
    public override string PageDescription()
    {
        return "DersHavuzu_dt_PageDescription";
    }

    #endregion
}
