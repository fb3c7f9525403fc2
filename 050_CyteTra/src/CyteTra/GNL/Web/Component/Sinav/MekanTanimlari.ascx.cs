/*
 * Keeps a building, floor and room tree for one school and, in a second mode, ties rooms of that
 * tree to an exam and to the schools sitting it. The hosting control ID ("MekanTanimlari" or
 * "SinavMekanTanimlari") and the user's OkulTuru decide which action buttons Page_Load adds, so
 * fixed button indexes used later mean different buttons per mode. The host sets the public
 * properties and calls Prepare, which picks the school and fills the tree through
 * loadKurumBinalar. New and Edit fill the edit panel and set ParentKey, then SaveBinaKatMekan
 * writes a building, floor, room or exam-room-school XML, and each change ends by rebinding the
 * tree.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Text;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Business;
using CyteTra.GNL.Business;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Data;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class MekanTanimlari :CyteTra.GNL.UI.Web.MainUserControl
    {
        #region global variables
        /// <summary>
        /// Built in code in OnInit rather than in markup; lists the schools for one exam room with
        /// multi-select, and its selected rows become the XML that getSinavOkullari writes.
        /// </summary>
        private bGrid grdOkullar;

        /// <summary>
        /// Every ViewState key below ends with ClientID, so two instances of this control on one
        /// page keep separate values. A missing entry reads as "" for strings, false for flags and
        /// -1 for SelectedTab. This one holds the key of the building or floor that a new or edited
        /// item hangs under; New or Edit sets it and Save reads it on a later postback. Assigning
        /// null removes the entry, so it then reads as "".
        /// </summary>
        private string ParentKey
        {
            get { return ViewState["ParentKey" + this.ClientID] == null ? "" : ViewState["ParentKey" + this.ClientID].ToString(); }
            set { ViewState["ParentKey" + this.ClientID] = value; }
        }

        private string BinaID 
        {
            get { return ViewState["BinaID" + this.ClientID] == null ? "" : ViewState["BinaID" + this.ClientID].ToString(); }
            set { ViewState["BinaID" + this.ClientID] = value; }
        }
        
        private string KatID 
        {
            get { return ViewState["KatID" + this.ClientID] == null ? "" : ViewState["KatID" + this.ClientID].ToString(); }
            set { ViewState["KatID" + this.ClientID] = value; }
        }

        private string MekanID 
        {
            get { return ViewState["MekanID" + this.ClientID] == null ? "" : ViewState["MekanID" + this.ClientID].ToString(); }
            set { ViewState["MekanID" + this.ClientID] = value; }
        }
        /// <summary>
        /// When true, New and Edit show the school selection panel, and Prepare shows the exam
        /// selection button and label.
        /// </summary>
        public bool SaveSinavMekanlari
        {
            get { return ViewState["SaveSinavMekanlari" + this.ClientID] == null ? false : (bool)ViewState["SaveSinavMekanlari" + this.ClientID]; }
            set { ViewState["SaveSinavMekanlari" + this.ClientID] = value; }
        }

        /// <summary>
        /// Filled from the "sid" query string on first load; empty means no exam, so tab 2 binds no
        /// tree, and the link and teacher-cancel calls receive the empty string.
        /// </summary>
        public string SelectedSinavID
        {
            get { return ViewState["SelectedSinavID" + this.ClientID] == null ? "" : ViewState["SelectedSinavID" + this.ClientID].ToString(); }
            set { ViewState["SelectedSinavID" + this.ClientID] = value; }
        }
        /// <summary>
        /// When false, Prepare forces SelectedOkulID to the user's own school and hides the
        /// school-type and school picking panel.
        /// </summary>
        public bool IsOlcmeDegerlendirmeBirimi
        {
            get { return ViewState["IsOlcmeDegerlendirmeBirimi" + this.ClientID] == null ? false : (bool)ViewState["IsOlcmeDegerlendirmeBirimi" + this.ClientID]; }
            set { ViewState["IsOlcmeDegerlendirmeBirimi" + this.ClientID] = value; }
        }

        /// <summary>
        /// School whose buildings the tree shows; while it is empty, loadKurumBinalar clears the
        /// tree and returns.
        /// </summary>
        public string SelectedOkulID
        {
            get { return ViewState["SelectedOkulID" + this.ClientID] == null ? "" : ViewState["SelectedOkulID" + this.ClientID].ToString(); }
            set { ViewState["SelectedOkulID" + this.ClientID] = value; }
        }

        public string LegendLabelOkullarText
        {
            get { return ViewState["lblLegendOkullarText" + this.ClientID] == null ? "" : ViewState["lblLegendOkullarText" + this.ClientID].ToString(); }
            set { ViewState["lblLegendOkullarText" + this.ClientID] = value; }
        }
        /// <summary>
        /// Only 0 and 2 are handled: 0 lists the school's buildings with no exam filter, and 2
        /// lists them for SelectedSinavID. Any other value, including the default -1, assigns the
        /// tree no data source.
        /// </summary>
        public int SelectedTab
        {
            get { return ViewState["SelectedTab" + this.ClientID] == null ? -1: Convert.ToInt32(ViewState["SelectedTab" + this.ClientID].ToString()); }
            set { ViewState["SelectedTab" + this.ClientID] = value; }
        }
        #endregion

        /// <summary>
        /// The dynamic grid must be rebuilt on every request before ViewState is loaded and
        /// postback events fire; otherwise its paging, selection and NeedDataSource/ItemDataBound
        /// handlers would be lost.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            createOkullarGrid();
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request; later postbacks rely on the combobox and action bars
            // keeping what is added here.
            if (!Page.IsPostBack)
            {
                //Seviyeyi getir
                StringBuilder sbSql = new StringBuilder();
                // Copies the levels used by at least one class into a temp table with a default
                // sort rank of 3, moves the listed SeviyeIDs to ranks 1 and 2, and returns name
                // and id ordered by rank. It is sent as one batch because the temp table must
                // exist for every statement.
                sbSql.Append("        SELECT  SeviyeID ,");
                sbSql.Append("                SeviyeAdi ,");
                sbSql.Append("                3 AS Siralama");
                sbSql.Append("        INTO    #GNL_Siniflar");
                sbSql.Append("        FROM    GNL_Seviyeler");
                sbSql.Append("        WHERE   SeviyeID IN (");
                sbSql.Append("                SELECT  S.SeviyeID");
                sbSql.Append("                FROM    dbo.GNL_Siniflar S)");
                sbSql.Append("        UPDATE  #GNL_Siniflar");
                sbSql.Append("        SET     Siralama = 1");
                sbSql.Append("        WHERE   SeviyeID = 18");
                sbSql.Append("        UPDATE  #GNL_Siniflar");
                sbSql.Append("        SET     Siralama = 2");
                sbSql.Append("        WHERE   SeviyeID IN ( 15, 16, 17 )");
                sbSql.Append("        SELECT  SeviyeAdi ,");
                sbSql.Append("                SeviyeID");
                sbSql.Append("        FROM    #GNL_Siniflar");
                sbSql.Append("        ORDER BY Siralama");

                DataSet dsSeviye = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sbSql.ToString());

                // Item values are SeviyeIDs; the checked ones are joined into a CSV by
                // secilenSeviyeler and restored by seviyeleriGetir.
                CmbSeviye.DataSource = dsSeviye;
                CmbSeviye.DataTextField = "SeviyeAdi";
                CmbSeviye.DataValueField = "SeviyeID";
                CmbSeviye.DataBind();

                // The order of adding fixes the indexes used later: in this mode 0 is NEW, 1 is
                // EDIT and 2 is DELETE.
                if (this.ID == "MekanTanimlari")
                {
                    actionBar.ButtonList.Add(ActionBarButtonType.New, "MekanTanimlamalari_New", true, "",true, "", "LargeButton"); // was ActionBarButtonType.NEW
                    actionBar.ButtonList.Add(ActionBarButtonType.Edit, "MekanTanimlamalari_Edit", true, "", true, "", "LargeButton"); // was ActionBarButtonType.EDIT
                    actionBar.ButtonList.Add(ActionBarButtonType.Delete, null, true, null, true, "MekanTanimlari_Delete"); // was ActionBarButtonType.DELETE
                   
                    // OkulTuru oda users get these hidden until they pick a school, when
                    // grdKurumOkullariSinavOkullari_SelectedIndexChanged shows them again.
                    if (base.CurrentUser.OkulTuru == KurumTurleri.oda) // was TCMBOkulTurleri.oda
                    {
                        actionBar.ButtonList[0].Visible = actionBar.ButtonList[1].Visible = actionBar.ButtonList[2].Visible = false;
                    }
                }
                else
                {
                    // In exam mode index 0 is the link (EDIT) button, and the two variants differ
                    // only in the confirmation message. Users other than oda then get unlink at 1
                    // and teacher cancel at 2, while oda users get teacher cancel at 1.
                    if (base.CurrentUser.OkulTuru != KurumTurleri.oda) // was TCMBOkulTurleri.oda
                         actionBar.ButtonList.Add(ActionBarButtonType.Edit, "MekanTanimlari_MekanSinavOkulIliskilendir", false, "", true, "MekanTanimlari_MekanSinavOkulIliskilendirMsg", "LargerButton"); // was ActionBarButtonType.EDIT
                    else
                         actionBar.ButtonList.Add(ActionBarButtonType.Edit, "MekanTanimlari_MekanSinavOkulIliskilendir", false, "", true, "", "LargerButton"); // was ActionBarButtonType.EDIT
                    
                    if (base.CurrentUser.OkulTuru != KurumTurleri.oda) // was TCMBOkulTurleri.oda
                        actionBar.ButtonList.Add(ActionBarButtonType.Custom1, "MekanTanimlari_MekanSinavOkulIliskiKaldir", false, "", true, "MekanTanimlari_MekanSinavOkulIliskiKaldirMsg", "LargerButton"); // was ActionBarButtonType.USER_DEFINED7
                    actionBar.ButtonList.Add(ActionBarButtonType.Custom2, "SinavYerleriTanimlama_OgretmenIptal", true, null, true, "SinavYerleriTanimlama_OgretmenMesaji"); // was ActionBarButtonType.USER_DEFINED8
                }
                actionBar.ButtonList.Add(ActionBarButtonType.Cancel, null, true, ""); // was ActionBarButtonType.CANCEL

                //binakatmekan/sinav/sinavokul secimi
                actionBarPanel.ButtonList.Add(ActionBarButtonType.Save); // was ActionBarButtonType.SAVE
                // This CANCEL becomes index 1 and is switched off from validation below, so the
                // edit panel can be closed while required fields are still empty.
                actionBarPanel.ButtonList.Add(ActionBarButtonType.Cancel); // was ActionBarButtonType.CANCEL

                //Kaldir butonu validate edilmiyor.
                actionBarPanel.ButtonList[1].CausesValidation = false;

                if(this.ID == "SinavMekanTanimlari")
                {
                    if (!String.IsNullOrEmpty(Request.QueryString["sid"]))
                    {
                        // The exam comes from the query string and is also kept in ViewState for
                        // later postbacks.
                        SelectedSinavID = Request.QueryString["sid"];
                        SinavlarBLL sinavlarBLL = new SinavlarBLL();
                        sinavlarBLL.Get(Request.QueryString["sid"]);
                        // Label reads code -> description -> date (duration), with the date and
                        // duration in their default ToString form.
                        lblSinavSecimAciklama.Text = sinavlarBLL.SinavKodu+" -> "+sinavlarBLL.SinavAciklamasi+" -> "+sinavlarBLL.SinavTarihi.ToString() + " (" + sinavlarBLL.SinavSuresi.ToString() + ")";
                        
                        // OkulTuru oda users choose among the exam's schools in the grid. Other
                        // users are fixed to their own school, get link and unlink (indexes 0 and
                        // 1) shown, and see the tree at once.
                        if (base.CurrentUser.OkulTuru == KurumTurleri.oda) // was TCMBOkulTurleri.oda
                        {
                            grdKurumOkullariSinavOkullari.DataSource = SinavOkullariBLL.FindBySinavIDForOrtakSinavDagitim(Request.QueryString["sid"]);
                            grdKurumOkullariSinavOkullari.DataBind();
                        }
                        else
                        {
                            SelectedOkulID = base.CurrentUser.OkulID;
                            actionBar.ButtonList[0].Visible = actionBar.ButtonList[1].Visible  = true;
                            loadKurumBinalar();
                        }
                    }
                    else
                    {
                        // Without "sid" no exam is selected and the label shows a prompt instead
                        // of exam details.
                        SelectedSinavID = string.Empty;
                        lblSinavSecimAciklama.Text = ResourceManager.getResourceValue("MekanTanimlari_SinavSecimAciklama");
                    }
                }
            }
        }

        #region grdKurumOkullariSinavOkullari : events
        protected void grdKurumOkullariSinavOkullari_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            // After each bind in exam mode, reselects the row whose OkulID cell text equals
            // SelectedOkulID, so the chosen school stays marked.
            if (e.Item is Telerik.WebControls.GridDataItem)
            {
                Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;

                if (this.ID == "SinavMekanTanimlari")
                    item.Selected = (item["OkulID"].Text == SelectedOkulID); 
            }
        }
        protected void grdKurumOkullariSinavOkullari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Takes only the first selected id, then hides the edit panel so it holds no values
            // from the previous school.
            SelectedOkulID = grdKurumOkullariSinavOkullari.SelectedIDs[0].ToString();
            pnlInfo.Visible = false;

            if ( this.ID == "SinavMekanTanimlari")
            { 
                // In exam mode index 0 is the link button; its text is reloaded from resources.
                actionBar.ButtonList[0].Visible = true;
                actionBar.ButtonList[0].Text = ResourceManager.getResourceValue("MekanTanimlari_MekanSinavOkulIliskilendir");
                pnlOkulSecim.Visible = pnlActionBarBinaKatMekanSinavOkulSave.Visible = false;
            }
            else if (this.ID == "MekanTanimlari" && base.CurrentUser.OkulTuru == KurumTurleri.oda) // was TCMBOkulTurleri.oda
            {
                // In building mode oda users get NEW, EDIT and DELETE back once a school is
                // chosen.
                actionBar.ButtonList[0].Visible = actionBar.ButtonList[1].Visible = actionBar.ButtonList[2].Visible = true;
            }

            loadKurumBinalar();
        }
        #endregion

        #region ddlKurumTurleri: events
        protected void ddlKurumTurleri_SelectedIndexChanged(object sender, EventArgs e)
        {
                // Lists the schools of the user's institution of the chosen type; Prepare also
                // calls this directly while the placeholder "0" is selected.
                grdKurumOkullariSinavOkullari.DataSource = new OkulDAL().FindByKurumIDKurumTurID(CurrentUser.KurumID, (KurumTurleri)ddlKurumTurleri.SelectedValueInt32);
                grdKurumOkullariSinavOkullari.DataBind();
            
        }
        #endregion

        #region Prepare
        /// <summary>
        /// Called by the host after it sets the public properties. SelectedOkulID must be settled
        /// before loadKurumBinalar runs, so the school choice comes first.
        /// </summary>
        public void Prepare()
        {
            if (IsOlcmeDegerlendirmeBirimi)
            {
                switch (SelectedTab)
                {
                    // Tab 0 shows the school-type picker; tab 2 hides it and lists the schools
                    // taking the exam instead.
                    case 0: //Okul türü seçimi tabı
                        lblKurumTuru.Visible = ddlKurumTurleri.Visible = true;
                        break;
                    case 2:
                        lblKurumTuru.Visible = ddlKurumTurleri.Visible = false;
                        // With no exam, a freshly generated id is passed, so no stored exam should
                        // match and the grid binds empty rather than unfiltered.
                        if (string.IsNullOrEmpty(SelectedSinavID))
                            grdKurumOkullariSinavOkullari.DataSource = SinavOkullariBLL.FindBySinavIDForOrtakSinavDagitim((Guid.NewGuid()).ToString());                        
                        else
                            grdKurumOkullariSinavOkullari.DataSource = SinavOkullariBLL.FindBySinavIDForOrtakSinavDagitim(SelectedSinavID);

                        grdKurumOkullariSinavOkullari.DataBind();
                        break;
                }
            }
            else
                SelectedOkulID = base.CurrentUser.OkulID;

            loadKurumBinalar();

            btnSinavSecimi.Visible = lblSinavSecimAciklama.Visible = SaveSinavMekanlari;
            pnlOkulTuruOkulSecimi.Visible = IsOlcmeDegerlendirmeBirimi;

            if (this.ID == "MekanTanimlari")
            {
                // Clear and refill the type list, then bind the school grid for the placeholder
                // type.
                BindKurumTurleri();
                ddlKurumTurleri_SelectedIndexChanged(this, new EventArgs());
            }
            else if ( this.ID == "SinavMekanTanimlari")
            { 
                // Exam mode starts with the school selection and save panels closed.
                pnlOkulSecim.Visible = false; 
                pnlActionBarBinaKatMekanSinavOkulSave.Visible = false; 
            }


            legendLabelOkullar.Text = LegendLabelOkullarText;
        }
        #region ddlKurumTurleri: init methods
        private void BindKurumTurleri()
        {
            // Cleared first so repeated Prepare calls do not duplicate items; the "0" placeholder
            // always stays first.
            ddlKurumTurleri.Clear();

            ddlKurumTurleri.Items.Add(new ListItem(ResourceManager.getResourceValue("SinavDuyurulari_Seciniz"), "0"));

            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.HASTANE));
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.GELISIM_TESTI_MERKEZI));
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.HalkEgitimMerkezi)); // was KurumTurleri.HALK_EGITIMI
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.AnaOkulu)); // was KurumTurleri.OKUL_ONCESI
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.Ilkokul)); // was KurumTurleri.ILKOGRETIM
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.Genel_Lise)); // was KurumTurleri.LISE
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise)); // was KurumTurleri.MESLEK_LISESI
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.KOLEJ));
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.Anadolu_Lisesi)); // was KurumTurleri.ANADOLU
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.Fen_Lisesi)); // was KurumTurleri.FEN_LISESI
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise)); // was KurumTurleri.MESLEKI_TEKNIK_ANADOLU_LISE
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.Ilkokul)); // was KurumTurleri.ILKOKUL
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.Ortaokul)); // was KurumTurleri.ORTAOKUL
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.Imam_Hatip_Lisesi)); // was KurumTurleri.IMAM_HATIP_LISESI
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.ImamHatipOrtaokul)); // was KurumTurleri.IMAM_HATIP_ORTAOKULU
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.anadoluGuzelSanatlar_Lise)); // was KurumTurleri.GUZEL_SANATLAR_LISESI
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.Spor_Lisesi)); // was KurumTurleri.SPOR_LISESI
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.KiYurdu)); // was KurumTurleri.PANSIYON
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.ARAPCA_ACILIR_IO_ILKOKULU));
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.ARAPCA_ACILIR_IO_ORTAOKULU));
            ddlKurumTurleri.Items.Add(createItem(KurumTurleri.Diger)); // was KurumTurleri.DIGER
        }
        private ListItem createItem(KurumTurleri kurumTuru)
        {
            // Text is the enum's resource description and value is the enum's integer as a string,
            // so SelectedValueInt32 casts straight back to KurumTurleri.
            return new ListItem(ResourceManager.getEnumDescription(typeof(KurumTurleri), kurumTuru), ((Int32)kurumTuru).ToString());
        }
        #endregion
        #endregion

        #region actionBar (mekan binakatmekan): events
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.NEW
                    NewBinaKatMekan();
                    break;
                // In building mode, and for oda users in exam mode, EDIT opens the edit panel. For
                // other users in exam mode it links the selected node to the exam for their own
                // school.
                case ActionBarButtonType.Edit: // was ActionBarButtonType.EDIT
                    if (this.ID == "MekanTanimlari")
                        EditBinaKatMekan();
                    else if(this.ID == "SinavMekanTanimlari")
                    {
                        if (base.CurrentUser.OkulTuru == KurumTurleri.oda) // was TCMBOkulTurleri.oda
                        {
                            EditBinaKatMekan();

                        }
                        else
                        {
                            if (tvBinalar.SelectedNode == null)
                                break;
                            // Only a node whose hdnTIP is "3" is linked; any other node shows a
                            // message. The tree is reloaded either way so the highlight reflects
                            // the change.
                            if (((HiddenField)tvBinalar.SelectedNode.FindControl("hdnTIP")).Value == "3")
                                MekanlarBLL.SaveSinavOkulMekan(SelectedSinavID, tvBinalar.SelectedNode.Value, base.CurrentUser.OkulID);
                            else
                                SinavClientDialog.RegisterFromShowMessage(this, "MekanTanimlari_YanlisDuzeyMsg");
                            loadKurumBinalar();
                        }
                    }
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.USER_DEFINED7
                    // Unlink removes the selected node from the exam for the user's own school,
                    // whatever kind of node it is.
                    if (tvBinalar.SelectedNode == null)
                        break;
                    MekanlarBLL.DeleteSinavOkulMekan(SelectedSinavID, tvBinalar.SelectedNode.Value, base.CurrentUser.OkulID);
                    loadKurumBinalar();
                    break;
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.USER_DEFINED8
                    OgretmenAtamaIptal();
                    loadKurumBinalar();
                    break;
                case ActionBarButtonType.Delete: // was ActionBarButtonType.DELETE
                    deleteBinaKatMekan();
                    break;
            }
        }
        protected void actionBarPanel_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save: // was ActionBarButtonType.SAVE
                    SaveBinaKatMekan();
                    break;
                case ActionBarButtonType.Cancel: // was ActionBarButtonType.CANCEL
                    // Cancel only hides the panel for the current mode; nothing is saved.
                    if(this.ID == "MekanTanimlari")
                        pnlInfo.Visible = false;
                    else if(this.ID == "SinavMekanTanimlari")
                        pnlOkulSecim.Visible = false;    
                    break;
            }
        }

        private void OgretmenAtamaIptal()
        {
            // Deletes by exam id, so every record for SelectedSinavID goes, not only those of the
            // selected node.
            MekanSorumlulariBLL.DeleteBySinavID(SelectedSinavID);
        }
        #endregion

        #region action bars(bina, kat, mekan and sinav okullari save): methods

        private void createOkullarGrid()
        {
            // The panel is cleared before the grid is added, so each request holds only one
            // instance with this fixed ID.
            grdOkullar = new bGrid();
            grdOkullar.ID = "GRD_MKN_OKUL_SEC";
            grdOkullar.MasterTableView.ID = "GRD_MKN_OKUL_SEC_MTV";
            grdOkullar.Width = Unit.Percentage(98);
            grdOkullar.MasterTableView.Width = Unit.Percentage(100);
            grdOkullar.AllowMultiRowSelection = true;
            grdOkullar.AllowSorting = false;
            // With paging off, MasterTableView.Items holds every school row, not only those of
            // one page.
            grdOkullar.AllowPaging = false;
            grdOkullar.MasterTableView.PageSize = 10;
            grdOkullar.ClientSettings.Selecting.AllowRowSelect = true;


            grdOkullar.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "SecX", "SecX", true, Unit.Percentage(5)); // was bGridColumnType.SelectorColumn
            grdOkullar.ColumnList.Add(bGridColumnType.BoundColumn, "MekanTanimlari_OkulAdi", "", "OkulAdi", "OkulAdi", true, Unit.Percentage(50)); // was bGridColumnType.Label
            // The OkulID and MekanID columns carry the values that getSinavOkullari and
            // grdOkullar_ItemDataBound read; SelectedIDUniqueName makes OkulID the row id.
            grdOkullar.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OkulID", "OkulID", true, false); // was bGridColumnType.Label
            grdOkullar.ColumnList.Add(bGridColumnType.BoundColumn, "", "", MekanlarBLL.DAL.FIELD_MEKANID, MekanlarBLL.DAL.FIELD_MEKANID, true,false); // was bGridColumnType.Label
            grdOkullar.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SEC", "SEC", true, false); // was bGridColumnType.Label
            
            grdOkullar.SelectedIDUniqueName = "OkulID";
            grdOkullar.ApplyColumns();

            grdOkullar.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(grdOkullar_NeedDataSource);
            grdOkullar.ItemDataBound += new Telerik.WebControls.GridItemEventHandler(grdOkullar_ItemDataBound);
            
            pnlOkulSec.Controls.Clear();
            pnlOkulSec.Controls.Add(grdOkullar);
        }

        private void loadKurumBinalar()
        {
            #region binalar
            // Cleared before the empty-school check, so with no school the tree stays empty
            // instead of showing the previous school.
            tvBinalar.Nodes.Clear();

            bDropDownListMekanTurleri.DataSourceEnum = typeof(MekanTurleri);
            
            DataSet dsBinalar = null;
            if (String.IsNullOrEmpty(SelectedOkulID)) return;
            switch (SelectedTab)
            {
                case 0:
                    tvBinalar.DataSource = BinalarBLL.FindByOkulId(SelectedOkulID, "");                    
                    break;
                case 2:
                    if(String.IsNullOrEmpty(SelectedSinavID))                        
                        tvBinalar.DataSource= null;
                    else
                    {
                        dsBinalar = BinalarBLL.FindByOkulId(SelectedOkulID, SelectedSinavID);
                        tvBinalar.DataSource = dsBinalar;
                        // If the exam has no buildings for this school, buttons 0 and 1 are
                        // hidden; only other code paths set them visible again.
                        if (dsBinalar.Tables.Count>0 && dsBinalar.Tables[0].Rows.Count==0)
                        {
                            actionBar.ButtonList[0].Visible = actionBar.ButtonList[1].Visible = false;
                        }
                    }
                    break;
            }
            // Builds the tree from flat rows by self-reference: a building row B1 with no parent,
            // a floor K1 with ParentID B1 and a room M1 with ParentID K1 give B1 > K1 > M1.
            tvBinalar.DataFieldID = "ID";
            tvBinalar.DataFieldParentID = "ParentID";
            tvBinalar.DataTextField = BinalarBLL.DAL.FIELD_ACIKLAMA;
            tvBinalar.DataValueField = "ID";
            tvBinalar.DataBind();
            tvBinalar.ExpandAllNodes();
            #endregion
        }

        protected void tvBinalar_PreRender(object sender, EventArgs e)
        {
            // Highlighting is skipped on tab 0. Otherwise it walks building, floor and room levels
            // and paints used rooms green and bold.
            if (SelectedTab == 0)
                return;
            foreach (Telerik.WebControls.RadTreeNode NodeBina in tvBinalar.Nodes)
                foreach (Telerik.WebControls.RadTreeNode NodeKat in NodeBina.Nodes)
                    foreach (Telerik.WebControls.RadTreeNode NodeMekan in NodeKat.Nodes)
                        if (base.CurrentUser.OkulTuru == KurumTurleri.oda) // was TCMBOkulTurleri.oda
                        {
                            if (
                                    ((HiddenField)NodeMekan.FindControl("hdnTIP")).Value == "3"
                                    &&
                                    ((HiddenField)NodeMekan.FindControl("hdnMekanUsed")).Value == "1"
                                )
                            {
                                ((bLabel)NodeMekan.FindControl("lblAd")).ForeColor = System.Drawing.Color.Green;
                                ((bLabel)NodeMekan.FindControl("lblAd")).Font.Bold = true;
                            }

                        }
                        else
                        {
                            if (
                                    ((HiddenField)NodeMekan.FindControl("hdnTIP")).Value == "3"
                                    &&
                                    ((HiddenField)NodeMekan.FindControl("hdnMekanUsed")).Value == "1"
                                    &&
                                    ((HiddenField)NodeMekan.FindControl("hdnOkulID")).Value == base.CurrentUser.OkulID
                                )
                            {

                                ((bLabel)NodeMekan.FindControl("lblAd")).ForeColor = System.Drawing.Color.Green;
                                ((bLabel)NodeMekan.FindControl("lblAd")).Font.Bold = true;
                            }
                        }
        }

        private void NewBinaKatMekan()
        {
            // Building mode shows the detail panel and exam mode hides it; SaveSinavMekanlari
            // decides whether the school selection panel appears.
            if (this.ID == "MekanTanimlari")
                pnlInfo.Visible = true;
            else
                pnlInfo.Visible = false;

            pnlOkulSecim.Visible = SaveSinavMekanlari;
            pnlActionBarBinaKatMekanSinavOkulSave.Visible = true;

            // hersey baslangicta
            bDropDownList_MekanTuru.Items.Clear();

            // With nothing selected, only a new building can be made, and it has no parent.
            if (tvBinalar.SelectedNode == null)
            {
                // seviye picker da sadece binalar beraber gelsin..
                bDropDownList_MekanTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(BinaKatMekan), BinaKatMekan.Bina); // was BinaKatMekan.BINA
                bDropDownList_MekanTuru.DataSourceEnumCategory = typeof(BinaKatMekan);
                ParentKey = null;
                registerMekanScripts(BinaKatMekan.Bina); // was BinaKatMekan.BINA
            }
            else
            {
                // The node's kind comes from the hdnTIP hidden field in the tree node template.
                BinaKatMekan binaKatMekan = (BinaKatMekan)Convert.ToInt32(((HiddenField)tvBinalar.SelectedNode.FindControl("hdnTIP")).Value);

                
                
                switch (binaKatMekan)
                {
                    // bina var mevcut nodda
                    case BinaKatMekan.Bina: // was BinaKatMekan.BINA
                        // picker da sadece katlar gelsin.
                        bDropDownList_MekanTuru.DataSourceEnum = typeof(BinaKatMekan);
                        // Relies on the order in which the enum fills the list: the entry at index
                        // 2 is dropped and value 2 is preselected.
                        bDropDownList_MekanTuru.Items.Remove(bDropDownList_MekanTuru.Items[2]);
                        bDropDownList_MekanTuru.SelectedValueInt32 = 2; // Kat
                        ParentKey = tvBinalar.SelectedNode.Value;
                        registerMekanScripts(BinaKatMekan.Bina); // was BinaKatMekan.BINA
                        break;
                    // kat veya mekan var mevcut nodda
                    case BinaKatMekan.Kat: // was BinaKatMekan.KAT
                    case BinaKatMekan.Mekan: // was BinaKatMekan.MEKAN
                        bDropDownList_MekanTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(BinaKatMekan), BinaKatMekan.Mekan); // was BinaKatMekan.MEKAN
                        bDropDownList_MekanTuru.DataSourceEnumCategory = typeof(BinaKatMekan);
                        // A room's new sibling goes under the same floor, so the parent key is
                        // taken one level up.
                        if (binaKatMekan == BinaKatMekan.Mekan) // was BinaKatMekan.MEKAN
                            ParentKey = tvBinalar.SelectedNode.Parent.Value;
                        else
                            ParentKey = tvBinalar.SelectedNode.Value;
                        registerMekanScripts(BinaKatMekan.Mekan); // was BinaKatMekan.MEKAN
                        break;
                }

            }
            txtAciklama.Text = "";
            // The text is cleared and the hidden Value gets a fresh GUID. Save writes under this
            // key, so every New produces a new record key, while Edit puts the node's existing key
            // here.
            txtAciklama.Value = Guid.NewGuid().ToString();
        }
        private void EditBinaKatMekan()
        {
            if (tvBinalar.SelectedNode == null)
                return;

            if (this.ID == "MekanTanimlari")
                pnlInfo.Visible = true;
            else
                pnlInfo.Visible = false;

            pnlOkulSecim.Visible = SaveSinavMekanlari;
            
            // The type list is limited to the node's own category, so an edit cannot turn one kind
            // of item into another.
            HiddenField hdnTIP = ((HiddenField)tvBinalar.SelectedNode.FindControl("hdnTIP"));

            txtAciklama.Text = tvBinalar.SelectedNode.Text.Trim();
            // key de burda hiden da ki..
            txtAciklama.Value = tvBinalar.SelectedNode.Value;

            bDropDownList_MekanTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(BinaKatMekan), (BinaKatMekan)Convert.ToInt32(hdnTIP.Value));
            bDropDownList_MekanTuru.DataSourceEnumCategory = typeof(BinaKatMekan);
            switch ((BinaKatMekan)Convert.ToInt32(hdnTIP.Value))
            {
                case BinaKatMekan.Bina: // was BinaKatMekan.BINA
                    // editte sadece kendisini edit etsin..
                    ParentKey = null;
                    break;
                case BinaKatMekan.Kat: // was BinaKatMekan.KAT
                    // editte sadece kendisini edit etsin..
                    ParentKey = tvBinalar.SelectedNode.Parent.Value;
                    break;
                case BinaKatMekan.Mekan: // was BinaKatMekan.MEKAN
                        // editte sadece kendisini edit etsin..
                        ParentKey = tvBinalar.SelectedNode.Parent.Value;
                        // For a room, the full record is loaded to fill the layout, type, ONK and
                        // level fields.
                        MekanlarBLL Mekan = new MekanlarBLL();
                        Mekan.Get(tvBinalar.SelectedNode.Value);
                        txtAciklama.Text = Mekan.MekanAciklama;
                        txtAciklama.Text = Mekan.MekanKodu;
                        bTextBox_MekanKapasitesi.Text = Mekan.Kapasite.ToString();
                        bTextBox_ArkaSiraSayisi.Text = Mekan.ArkaSiraSayisi.ToString();
                        bTextBox_YanSiraSayisi.Text = Mekan.YanSiraSayisi.ToString();
                        bTextBox_SiraOgrenciSayisi.Text = Mekan.SiraOgrenciSayisi.ToString();
                        bDropDownListMekanTurleri.SelectedValueInt32 = (int)Mekan.MekanTurID;
                        chkONK.Checked = Mekan.isONK;
                        seviyeleriGetir(Mekan.isONKSeviyeleri);

                        // Rebind raises grdOkullar_NeedDataSource for the selected room, so
                        // schools already linked to it come back preselected.
                        grdOkullar.Rebind();
                            
                    break;

            }

            pnlActionBarBinaKatMekanSinavOkulSave.Visible = true;
            registerMekanScripts((BinaKatMekan)Convert.ToInt32(hdnTIP.Value));
            bDropDownList_MekanTuru.Focus();
        }
        private void SaveBinaKatMekan()
        {
            // The chosen type decides which table is written, and ParentKey, kept since New or
            // Edit, supplies the parent key.
            switch ((BinaKatMekan)bDropDownList_MekanTuru.SelectedValueInt32)
            {
                case BinaKatMekan.Bina: // was BinaKatMekan.BINA
                    // Exam mode never saves buildings or floors; only rooms have an exam-mode
                    // action.
                    if (this.ID != "SinavMekanTanimlari")
                    {
                        BinalarBLL bina = new BinalarBLL();
                        bina.BinaID = txtAciklama.Value;
                        bina.OkulID = SelectedOkulID;
                        bina.Aciklama = txtAciklama.Text;
                        bina.Save();
                    }
                    break;
                case BinaKatMekan.Kat: // was BinaKatMekan.KAT
                    if (this.ID != "SinavMekanTanimlari")
                    {
                        KatlarBLL kat = new KatlarBLL();
                        kat.KatID = txtAciklama.Value;
                        kat.BinaID = ParentKey;
                        kat.Aciklama = txtAciklama.Text;
                        kat.Save();
                    }
                    break;
                case BinaKatMekan.Mekan: // was BinaKatMekan.MEKAN
                    if (this.ID != "SinavMekanTanimlari")
                    {
                        
                        MekanlarBLL mekan = new MekanlarBLL();
                        mekan.MekanID = txtAciklama.Value;
                        mekan.KatID = ParentKey;
                        mekan.MekanTurID = (MekanTurleri)bDropDownListMekanTurleri.SelectedValueInt32;
                        mekan.MekanKodu = txtAciklama.Text.Trim();
                        mekan.MekanAciklama = txtAciklama.Text.Trim(); 
                        // Capacity is computed from the layout, not taken from the capacity
                        // textbox: 5 back rows × 6 side rows × 2 students per desk = 60.
                        // Non-numeric text throws FormatException, and a value or product above
                        // 32767 throws OverflowException.
                        mekan.Kapasite = Convert.ToInt16(Convert.ToInt16(bTextBox_ArkaSiraSayisi.Text.Trim()) * Convert.ToInt16(bTextBox_YanSiraSayisi.Text.Trim()) * Convert.ToInt16(bTextBox_SiraOgrenciSayisi.Text.Trim()));
                        mekan.ArkaSiraSayisi = Convert.ToInt16(bTextBox_ArkaSiraSayisi.Text.Trim());
                        mekan.YanSiraSayisi = Convert.ToInt16(bTextBox_YanSiraSayisi.Text.Trim());
                        mekan.SiraOgrenciSayisi = Convert.ToInt16(bTextBox_SiraOgrenciSayisi.Text.Trim());
                        mekan.isONK=Convert.ToBoolean(chkONK.Checked);
                        mekan.isONKSeviyeleri = secilenSeviyeler();
                        mekan.Save();
            
                    }
                    else if (this.ID == "SinavMekanTanimlari")
                    {
                        // In exam mode the selected schools are written as XML for the room key
                        // that Edit placed in txtAciklama.Value.
                        string okullarXML = getSinavOkullari(string.Empty);
                        MekanlarBLL mekan = new MekanlarBLL();
                        mekan.SaveSinavOkulMekanXML(SelectedSinavID, txtAciklama.Value, okullarXML);

                    }
                    break;
            }
            // Reloading the tree and hiding the panels closes the edit cycle for both modes.
            loadKurumBinalar();
            if (this.ID == "MekanTanimlari")
                pnlInfo.Visible = false;
            else if (this.ID == "SinavMekanTanimlari")
                pnlOkulSecim.Visible = false;

            pnlActionBarBinaKatMekanSinavOkulSave.Visible = false;
        }

        private void registerMekanScripts(BinaKatMekan binaKatMekan)
        {
            // Shows the room detail table only for rooms; buildings and floors show the
            // description alone.
            bool isVisible = (binaKatMekan == BinaKatMekan.Mekan); // was BinaKatMekan.MEKAN
            tblMekanKoduMekanTuruKapasite.Visible = isVisible;
        }

        private void deleteBinaKatMekan()
        {
            if (tvBinalar.SelectedNode == null)
                return;

            HiddenField hdnTIP = ((HiddenField)tvBinalar.SelectedNode.FindControl("hdnTIP"));
            // Any exception from the delete call is shown as an information dialog. The tree is
            // reloaded in both cases.
            try
            {
                switch ((BinaKatMekan)Convert.ToInt32(hdnTIP.Value))
                {
                    case BinaKatMekan.Bina: // was BinaKatMekan.BINA
                        BinalarBLL.Delete(tvBinalar.SelectedNode.Value);
                        break;
                    case BinaKatMekan.Kat: // was BinaKatMekan.KAT
                        KatlarBLL.Delete(tvBinalar.SelectedNode.Value);
                        break;
                    case BinaKatMekan.Mekan: // was BinaKatMekan.MEKAN
                            MekanlarBLL.Delete(tvBinalar.SelectedNode.Value);
                        break;
                }
            }
            catch (Exception exp)
            {
                this.Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "UYARI", SinavClientDialog.GetInformationInvocationScript(new ExceptionManager(exp).Message, "Bilgi"), true);
            }
            loadKurumBinalar();
        }

        private string getSinavOkullari(string okulId)
        {

            // With an empty okulId, each selected grid row adds one element; otherwise only the
            // given id is written. For example, <SinavMekanOkul><MekanOkulID
            // OkulID="A"/><MekanOkulID OkulID="B"/></SinavMekanOkul>, or an empty root when
            // nothing is selected.
            StringBuilder stringBuilder = new StringBuilder();
            XmlWriter xmlTextWriter = XmlWriter.Create(stringBuilder);
            xmlTextWriter.WriteStartElement("SinavMekanOkul");


            if (string.IsNullOrEmpty(okulId))
            {
                foreach (Telerik.WebControls.GridDataItem gridDataItem in grdOkullar.MasterTableView.Items)
                    if (gridDataItem.Selected)
                    {
                        xmlTextWriter.WriteStartElement("MekanOkulID");
                        xmlTextWriter.WriteAttributeString("OkulID", ((Telerik.WebControls.GridEditableItem)gridDataItem)["OkulID"].Text);
                        xmlTextWriter.WriteEndElement();
                    }
            }
            else
            {
                xmlTextWriter.WriteStartElement("MekanOkulID");
                xmlTextWriter.WriteAttributeString("OkulID", okulId);
                xmlTextWriter.WriteEndElement();
            }

            
            // Close also ends the still-open root element and flushes into the StringBuilder, so
            // ToString must come after it.
            xmlTextWriter.Close();

            return (stringBuilder.ToString());
        }

        private void grdOkullar_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is Telerik.WebControls.GridDataItem)
            {
                Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;

                // A grid cell for an empty value renders as "&nbsp;", so rows that already carry a
                // MekanID, meaning the school is already linked to the room, come preselected.
                item.Selected = (item[MekanlarBLL.DAL.FIELD_MEKANID].Text != "&nbsp;"); 
            }
        }

        private void grdOkullar_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {

            // With no node selected, a null room id is passed.
            string mekanID = tvBinalar.SelectedNode == null ? null : tvBinalar.SelectedNode.Value;
            

            grdOkullar.DataSource = MekanlarBLL.FindBySinavIDMekanID(SelectedSinavID, mekanID);
            
        }
        #endregion

        #region Seviyeler
        #region Seviyeleri ComboBoxten al
        private string secilenSeviyeler()
        {
            // Joins the checked level ids with commas and drops the trailing one: checked "4" and
            // "7" give "4,7", and none gives "".
            string dondurulenDegerler = "";
            foreach (RadComboBoxItem item in CmbSeviye.CheckedItems)
            {
                dondurulenDegerler += item.Value + ",";
            }
            if (!string.IsNullOrEmpty(dondurulenDegerler))
                dondurulenDegerler = dondurulenDegerler.Remove(dondurulenDegerler.Length - 1);
            return dondurulenDegerler; //Value lar CSV formatinda verildi.
        }
        #endregion
        #region Seviyeleri Editte ComboBoxtan işaretle
        private void seviyeleriGetir(string isONKSeviyeleri)
        {
            // Expects a non-null CSV like that from secilenSeviyeler. It unchecks the current
            // items, then checks each item whose value appears in the list; ids with no matching
            // item are ignored.
            string[] seviyeler = isONKSeviyeleri.Split(',');

            foreach (RadComboBoxItem item in CmbSeviye.CheckedItems)
            {
                item.Checked = false;
            }

            for (int i = 0; i < seviyeler.Length; i++)
            {
                foreach (RadComboBoxItem item in CmbSeviye.Items)
                {
                    if (item.Value == seviyeler[i].ToString())
                        item.Checked = true;

                }
            }
        }
        #endregion
        #endregion

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
