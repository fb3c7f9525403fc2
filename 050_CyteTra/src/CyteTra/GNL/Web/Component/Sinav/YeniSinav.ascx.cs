/*
 * Drives the form for creating, editing and deleting an optical-form exam. On the first request,
 * Page_Load works out the active exam from the "sid" query string or from CurrentUser. It stores
 * that exam and the current teacher's permission record in ViewState, then calls loadFirstValues,
 * which resets the form, fills the exam-type list for the institution type and, for an existing
 * exam, calls loadSinav. Choosing an exam type runs loadSinavValuesForSinavTuru, which rebuilds
 * the level list, default penalty and visible rows, and for written or standard exams binds lesson
 * pools and lesson groups through bindDersHavuzlari and getDersGrup. Save goes through the action
 * bar into saveSinav: one transaction, then job, lesson-group and make-up steps, then a redirect.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.SNV.Data;
using CyteTra.GNL.Security.User;
using CyteTra.SNV.Enumeration;
using CyteTra.SNV.Business;
using CyteTra.OGT.Data;
using Telerik.Web.UI;

using System.Xml;
using CyteTra.OD.Business;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

#endregion

namespace CyteTra.GNL.Web.Component.Sinav
{
    /// <summary>
    /// Code-behind for the exam definition form; the protected fields below are the controls it
    /// reads and writes, and all state that must survive a postback is kept in ViewState or on
    /// CurrentUser.
    /// </summary>
    public class YeniSinav : UI.Web.MainUserControl
    {
        #region Fields

        /// <summary>
        /// Session key whose entry is set to null and removed after each Save click; within this
        /// control nothing else reads or writes it.
        /// </summary>
        public static string SESSION_KEY_SINAV_BILGISI = "SESSION_KEY_SINAV_BILGISI"; 

        /// <summary>
        /// Button that the confirmation script from deleteSinav clicks; its click handler repeats
        /// the delete inside a database transaction.
        /// </summary>
        protected UI.Web.bButton bButton_Sil2;
        protected UI.Web.bLegendLabel bLegendLabel_AktifSinav;
        protected SinavTabs sinavTab;
        protected UI.Web.bLabel Label1;
        protected UI.Web.bDropDownList bDropDownList_SinavTuru;
        protected UI.Web.bRequiredFieldValidator br1;
        /// <summary>
        /// Row with the real-YGS checkbox; shown only for the YetenekSinaviDahil exam type.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlTableRow trGercekYGS;
        protected UI.Web.bLabel BLabelGercekYGS;
        protected UI.Web.bCheckBox chkGercekYGSKullan;
        /// <summary>
        /// Row with the linked YGS exam picker; shown for YetenekSinaviDahil only while the
        /// real-YGS checkbox is unchecked.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlTableRow trYGS;
        protected UI.Web.bLabel BLabelYGS;
        protected UI.Web.bTextBox bTextBoxYGS;
        protected UI.Web.bButton bButtonYGS;
        protected UI.Web.bDropDownList bDropDownListYGS;
        /// <summary>
        /// Row with the linked TYT exam picker; its visibility depends on the selected exam type.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlTableRow trTYT;
        protected UI.Web.bLabel BLabelTYT;
        protected UI.Web.bTextBox bTextBoxTYT;
        protected UI.Web.bButton bButtonTYT;
        protected UI.Web.bDropDownList bDropDownListTYT;
        /// <summary>
        /// Make-up exam rows: the checkbox row, the reference-exam dropdown row and the read-only
        /// text row with the chosen reference exam; only the OrtaOkul and Lise types show them.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlTableRow trChkTelafiSinavi;
        protected UI.Web.bLabel lblTelafiSinavi;
        protected UI.Web.bCheckBox chkTelafiSinavi;
        protected System.Web.UI.HtmlControls.HtmlTableRow trTelafiSinavSecimi;
        protected UI.Web.bLabel lblTelafiSinaviSecimi;
        protected UI.Web.bDropDownList ddlTelafiSinavi;
        protected System.Web.UI.HtmlControls.HtmlTableRow trSeciliTelafiSinavi;
        protected UI.Web.bLabel lblSeciliTelafiSinavi;
        protected UI.Web.bTextBox txtTelafiSinavi;
        protected UI.Web.bLabel BLabel1;
        protected UI.Web.bDropDownList bDropDownList_SinavSeviyesi;
        protected UI.Web.bRequiredFieldValidator BRequiredFieldValidator1;
        /// <summary>
        /// Row for the single lesson pool of written and standard exams; the pool chosen here
        /// decides which lesson groups getDersGrup lists.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlTableRow trYaziliStsSinavDersiDersHavuzuID;
        protected UI.Web.bLabel lblTekDersIcinDersHavuzuSec;
        protected UI.Web.bDropDownList ddlTekDersIcinDersHavuzu;
        protected UI.Web.bCheckBox chkTumSeviyelerdenSecim;
        protected UI.Web.bLabel lblDersGrubu;
        /// <summary>
        /// Multi-check combo of lesson groups; its checked items feed dersGruplariXml and the
        /// IsDersGrubuSecimi flag on save.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox ddlDersGrubu;
        protected UI.Web.bLabel BLabel4;
        protected UI.Web.bDropDownList bDropDownListKitapcikSayisi;
        protected UI.Web.bRequiredFieldValidator BRequiredFieldValidator3;
        protected UI.Web.bLabel BLabel5;
        protected UI.Web.bTextBox bTextBox_SinavKodu;
        protected UI.Web.bRequiredFieldValidator BRequiredFieldValidator4;
        protected UI.Web.bLabel BLabel6;
        protected UI.Web.bTextBox bTextBox_SinavAciklamasi;
        protected UI.Web.bRequiredFieldValidator BRequiredFieldValidator5;
        protected UI.Web.bLabel BLabel7;
        protected UI.Web.bDateTimePicker bDateTimePicker_SinavTarihi;
        protected UI.Web.bRequiredFieldValidator BRequiredFieldValidator6;
        protected UI.Web.bLabel BLabel3;
        /// <summary>
        /// Only the hour and minute of this picker are used; they are added to the date picker's
        /// date to form the exam start time.
        /// </summary>
        protected Telerik.WebControls.RadTimePicker radTimePicker_SinavSaati;
        protected UI.Web.bRequiredFieldValidator BRequiredFieldValidator8;
        protected UI.Web.bLabel BLabel9;
        /// <summary>
        /// Wrong-answers-per-cancelled-correct value; it is parsed as Int16 on save, and empty text
        /// is saved as 0.
        /// </summary>
        protected UI.Web.bTextBox bTextBox_DogruSilenYanlisSayisi;
        protected UI.Web.bLegendLabel lblTeogsAciklamasi;
        protected UI.Web.bLabel BLabel18;
        protected UI.Web.bCheckBox BCheckBox_IsKayitliKonu;
        protected UI.Web.bLabel BLabel10;
        protected UI.Web.bCheckBox bCheckBox_PuanlarYuvarlansin;
        protected System.Web.UI.HtmlControls.HtmlTableRow trDigerOgretmenlerGorsun;
        protected UI.Web.bLabel BLabel16;
        protected UI.Web.bCheckBox bCheckBox_DigerOgretmenlerGorsun;
        protected UI.Web.bButton btnSinaviGorebilecekOgretmenler;
        protected System.Web.UI.HtmlControls.HtmlTableRow trOgrenciVeliSinavVisible;
        protected UI.Web.bLabel BLabel20;
        protected UI.Web.bCheckBox chkOgrenciVeliSinavVisible;
        protected System.Web.UI.HtmlControls.HtmlTableRow trOrtalamaHesaplansin;
        protected UI.Web.bLabel BLabel11;
        protected UI.Web.bCheckBox bCheckBox_OrtalamaHesaplansin;
        protected System.Web.UI.HtmlControls.HtmlTableRow trSiralamadaYasKontrolu;
        protected UI.Web.bLabel BLabel12;
        protected UI.Web.bCheckBox bCheckBox_SiralamadaYasKontrolu;
        protected System.Web.UI.HtmlControls.HtmlTableRow trIsAlistirma;
        protected UI.Web.bLabel BLabel15;
        protected UI.Web.bCheckBox chkIsAlistirma;
        protected UI.Web.bLabel lblOgrSoruIncele;
        protected UI.Web.bCheckBox chkOgrenciSinavSoruVisible;
        protected UI.Web.bLabel BLabel17;
        protected UI.Web.bCheckBox BCheckBox_IsKayitliSoru;
        protected UI.Web.bLabel BLabel19;
        protected UI.Web.bDropDownList bDropDownList_SoruNumaralandirmaBicimi;
        protected UI.Web.bLabel BLabel221;
        protected UI.Web.bCheckBox chkIsSinavOgrencisiToOgrenciSave;
        protected UI.Web.bLabel BLabel22;
        protected UI.Web.bCheckBox BCheckBox_IsVeliSiralamaHidden;
        protected System.Web.UI.HtmlControls.HtmlTableRow trOrtalamaHidden;
        protected UI.Web.bLabel BLabel28;
        protected UI.Web.bCheckBox BCheckBox_IsOgrenciVeliOrtalamaHidden;
        protected UI.Web.bLabel BLabel23;
        protected UI.Web.bCheckBox BCheckBox_IsPuanaGoreSiralama;
        protected UI.Web.bLabel BLabel24;
        protected UI.Web.bDropDownList bDropDownList_SinavSoruSecimTuru;
        protected UI.Web.bLabel BLabel25;
        protected UI.Web.bCheckBox BCheckBox_isAltKurumHidden;
        protected UI.Web.bLabel lblDonem;
        protected UI.Web.bDropDownList ddlDonem;
        protected System.Web.UI.HtmlControls.HtmlTableRow trddlSinavTuru;
        protected UI.Web.bLabel lblSinavTuru;
        protected UI.Web.bDropDownList ddlSinavTuru;
        protected UI.Web.bLabel BLabel21;
        protected UI.Web.bCheckBox chkIsOlcmeDegerlendirmeRolesAdd;
        protected UI.Web.bLabel BLabel27;
        protected UI.Web.bCheckBox chkIsOkulKitapcikCevapAnahtariOptikFormVisible;
        protected UI.Web.bLabel BLabel_isOnKayitSinavi;
        protected UI.Web.bCheckBox BCheckBox_isOnKayitSinavi;
        /// <summary>
        /// Action bar whose buttons are addressed by position in setActionBarButtons and
        /// loadFirstValues; index 1 is the delete button, so their order in the markup matters.
        /// </summary>
        protected UI.Web.bActionBar bActionBar;
        protected UI.Web.bActionButton btnNew;
        protected UI.Web.bActionButton btnDelete;
        protected UI.Web.bActionButton btnSave;
        protected UI.Web.bLinkButton btnSinavBilgileriKopyala;
        protected UI.Web.bLegendLabel blegendLabelDisable;
        protected UI.Web.bLegendLabel legendLabelSinaviAcanKisi;
        /// <summary>
        /// One tab per offered exam type; the selected tab decides which type's exam text the
        /// editor shows and saves.
        /// </summary>
        protected Telerik.Web.UI.RadTabStrip RadTabSinavTanim;
        protected System.Web.UI.WebControls.Label lblMesaj;
        protected Telerik.Web.UI.RadEditor RadEditorForSinavMetni;
        protected UI.Web.bButton btnSinavTanimSave;
        /// <summary>
        /// Literal that divAyarla fills with a startup script after tab and text-save postbacks.
        /// </summary>
        protected System.Web.UI.WebControls.Literal ltrscript;

        #endregion

        /// <summary>
        /// Secili sinavin ID'si
        /// </summary>
        private String sinavID
        {
            // Falls back to CurrentUser.AktifSinavID only while ViewState holds no entry; once an
            // empty string is stored (New button, delete), that empty value is returned instead of
            // the session's active exam.
            get
            {
                if (ViewState["YeniSinav_SinavID"] != null)
                {
                    return ViewState["YeniSinav_SinavID"].ToString();
                }
                else
                {
                    return CurrentUser.AktifSinavID;
                }
            }

            set
            {
                
                // An empty string here marks the form as a new, unsaved exam for deleteSinav and
                // saveSinav.
                ViewState["YeniSinav_SinavID"] = value;
            }
        }
        /// <summary>
        /// Secilmis olan sinav 
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            // Exam loaded in Page_Load on the first request and reused from ViewState on every
            // postback, so SinavlarBLL has to be serializable for ViewState to hold it.
            get
            {
                if (ViewState["AktifSinav"] == null)
                {
                    return null;
                }
                else
                { 
                    // Returns the deserialized copy; changes made to it by handlers are kept only
                    // because the ViewState entry refers to this same instance until the page
                    // saves its state.
                    return (SinavlarBLL)ViewState["AktifSinav"];
                }
            }

            set
            {
                ViewState["AktifSinav"] = value;
            }
        }

        /// <summary>
        /// Null for no exam, or for an exam whose SinavID was cleared by loadFirstValues(false);
        /// otherwise the stored pool ID, which bindDersHavuzlari passes as the last filter to the
        /// pool query.
        /// </summary>
        private string SinavDersiZorunluDersHavuzuID 
        {
            get
            {
                if (AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID))
                {
                    return null;
                }
                else
                {
                    return AktifSinav.YaziliStsSinavDersiDersHavuzuID;
                }
            }
            
        }

        /// <summary>
        /// Permission record of the current teacher for the active exam; SinaviDegistirmeYetkisi
        /// and SinaviDegistirmeYetkisiOlcmeci read its IsDegistirebilir flag.
        /// </summary>
        private SinaviGorebilecekOgretmenlerBLL SinavOgretmen
        {
            get
            {
                if (ViewState["SinavOgretmen"] == null)
                {
                    return null;
                }
                else
                {
                    return (SinaviGorebilecekOgretmenlerBLL)ViewState["SinavOgretmen"];
                }
            }

            set
            {
                ViewState["SinavOgretmen"] = value;
            }
        }
        /// <summary>
        /// Builds a new list from the combo's checked items on every read, so changing the returned
        /// list does not change the combo box.
        /// </summary>
        public List<string> SelectedDersGrubuList
        {
            get
            {
                List<string> list = new List<string>();
                foreach (RadComboBoxItem item in ddlDersGrubu.CheckedItems)
                {
                    list.Add(item.Value);
                }
                return list;
            }
        }
        /// <summary>
        /// Builds the XML list of checked lesson groups for SaveSinavDersGruplariXML; with checked
        /// values "x" and "y" it returns "&lt;IDLIST&gt;", a line break, then &lt;ID
        /// VALUE="x"/&gt;&lt;ID VALUE="y"/&gt;&lt;/IDLIST&gt;; with nothing checked it returns an
        /// IDLIST with no ID elements.
        /// </summary>
        public string dersGruplariXml
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("<IDLIST>");
                foreach (RadComboBoxItem item in ddlDersGrubu.CheckedItems)
                {
                    sb.Append("<ID VALUE=\"" + item.Value + "\"/>");
                }
                sb.Append("</IDLIST>");
                return sb.ToString();
            }
        }

        /// <summary>
        /// Lazily creates the list in ViewState on first read; because the stored instance is
        /// returned, Add and Clear calls on it are kept across postbacks.
        /// </summary>
        public List<string> SinavDersHavuzuIDList
        {
            get
            {
                if (ViewState["SinavDersHavuzuIDList"] == null)
                {
                    ViewState["SinavDersHavuzuIDList"] = new List<string>();
                }
                return (List<string>)ViewState["SinavDersHavuzuIDList"];
            }

            set
            {
                ViewState["SinavDersHavuzuIDList"] = value;
            }
        }

        /// <summary>
        /// Same IDLIST format as dersGruplariXml, built from the lesson pool IDs; getDersGrup uses
        /// it when more than one pool is involved.
        /// </summary>
        public string dersHavuzlariXml
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("<IDLIST>");
                foreach (string item in SinavDersHavuzuIDList)
                {
                    sb.Append("<ID VALUE=\"" + item + "\"/>");
                }
                sb.Append("</IDLIST>");
                return sb.ToString();
            }
        }

        #region Events

        /// <summary>
        /// All initial loading happens on the first request only; postbacks depend on ViewState for
        /// the exam, the permission record and the form values.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack)
            {
                return;
            }
            // A "sid" in the query string makes that exam the active one in CurrentUser, together
            // with its type, application form and school, so other pages see the same exam.
            if (Request.QueryString["sid"] != null)
            {
                this.sinavID = Request.QueryString["sid"].ToString();
                SinavlarBLL aktifSinavTuru = new SinavlarBLL();
                aktifSinavTuru.Get(this.sinavID);
                CurrentUser.AktifSinavID = aktifSinavTuru.SinavID;
                CurrentUser.AktifSinavTuru = aktifSinavTuru.SinavTurID;
                CurrentUser.AktifSinavUygulamaSekli = aktifSinavTuru.SinavUygulamaSekliID;
                CurrentUser.AktifSinavOkulID = aktifSinavTuru.OkulID;
                // The incomplete auto-redirect flag is reset only when no tab is requested and the
                // exam is not an online exam.
                if (Request.QueryString["tab"] == null
                    && CurrentUser.AktifSinavUygulamaSekli != SinavUygulamaSekilleri.Online)
                {
                    SinavTabs.ResetIncompleteAutoRedirectFlag(Session);
                }
            }

            // Without "sid", the active exam already held in CurrentUser is loaded.
            AktifSinav = new SinavlarBLL().Get(CurrentUser.AktifSinavID);
            // Online exams are sent to their own page; Response.Redirect ends the request here by
            // default.
            if (CurrentUser.AktifSinavUygulamaSekli == SinavUygulamaSekilleri.Online)
                Response.Redirect("OnlineSinav_mn.aspx?sid=" + this.sinavID);
            SinavOgretmen = new SinaviGorebilecekOgretmenlerBLL().Get(CurrentUser.AktifSinavID, CurrentUser.Kullanici.OkulOgretmenID);
            // An exam with no opening teacher is treated as opened by the current user on this
            // in-memory copy, which makes SinaviAcan true for it.
            if (String.IsNullOrEmpty(AktifSinav.OkulOgretmenID))
                AktifSinav.OkulOgretmenID = CurrentUser.Kullanici.OkulOgretmenID;

            // A "tab" parameter moves the tab control to that tab and skips loadFirstValues, so
            // the form fields are not filled on that request.
            if (Request.QueryString["tab"] != null)
            {
                sinavTab.setNextdTab((SinavTabs.radTabs)Convert.ToInt16(Request.QueryString["tab"].ToString()));
            }
            else
            {
                this.loadFirstValues(true);
            }

            // The copy link is shown only when an exam ID is known; a new exam instead gets the
            // current user's term preselected.
            if (!string.IsNullOrEmpty(sinavID))
            {
                btnSinavBilgileriKopyala.Visible = true;
            }
            else
            {
                btnSinavBilgileriKopyala.Visible = false;
                ddlDonem.SelectedValueInt32 = (int)CurrentUser.Donem;
            }
        }


        /// <summary>
        /// Rebinds the lesson pools with or without the level filter, depending on the new checkbox
        /// state.
        /// </summary>
        protected void chkTumSeviyelerdenSecim_CheckedChanged(object sender, EventArgs e)
        {
            this.bindDersHavuzlari();
        }

        /// <summary>
        /// Only the StandartIlkokul, StandartLise, OrtaOkul and Lise types rebind pools on a level
        /// change; other types that turned AutoPostBack on post back without rebinding.
        /// </summary>
        protected void bDropDownList_SinavSeviyesi_SelectedIndexChanged(object sender, EventArgs e)
        {
            SinavTurleri sinavTurleri = (SinavTurleri)bDropDownList_SinavTuru.SelectedValueInt32;
            if (sinavTurleri == SinavTurleri.StandartIlkokul || sinavTurleri == SinavTurleri.StandartLise ||
                sinavTurleri == SinavTurleri.OrtaOkul ||
                sinavTurleri == SinavTurleri.Lise)
            {
                this.bindDersHavuzlari();
            }
        }

        /// <summary>
        /// Binds the pool dropdown for the current teaching year, filtered by the selected level
        /// unless all-levels is checked, then refreshes the action bar and the lesson-group combo.
        /// </summary>
        private void bindDersHavuzlari()
        {
            ddlTekDersIcinDersHavuzu.DataValueField = "DersHavuzuID";
            ddlTekDersIcinDersHavuzu.DataTextField = "DersHavuzu";
            if (chkTumSeviyelerdenSecim.Checked)
            {
                ddlTekDersIcinDersHavuzu.DataSource = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, null, true, SinavDersiZorunluDersHavuzuID);
            }
            else
            {
                ddlTekDersIcinDersHavuzu.DataSource = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, (Seviyeler)bDropDownList_SinavSeviyesi.SelectedValueInt32, true, SinavDersiZorunluDersHavuzuID);
            }


            ddlTekDersIcinDersHavuzu.DataBind();
            // The blank first item lets no pool be selected; saveSinav treats an empty selection
            // as no pool and clears the all-levels flag.
            ddlTekDersIcinDersHavuzu.Items.Insert(0, new ListItem());
            this.setActionBarButtons();
            // Uses the pool list already in ViewState, not the pools just bound, with
            // DersSabitleri.Diger as the lesson constant.
            this.getDersGrup(this.SinavDersHavuzuIDList, CurrentUser.UserID,DersSabitleri.Diger);
            
        }

        protected void bDropDownList_SinavTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the blank item inserted by loadFirstValues, so choosing it leaves the
            // form unchanged.
            if (bDropDownList_SinavTuru.SelectedIndex <= 0)
                return;
            this.loadSinavValuesForSinavTuru();

        }

        protected void bActionBar_ActionBarClick(UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case UI.Web.ActionBarButtonType.New:
                    // Storing an empty ID stops the sinavID getter from falling back to the
                    // session's active exam.
                    sinavID = "";
                    this.loadFirstValues(false);
                    // Hides the definitions panel and shows the main table once the page is ready.
                    Page.ClientScript.RegisterStartupScript(GetType(), "closeTanimlar", "$(document).ready(function(){$('#jqDivTanimlar').hide();$('.mainTable').show();});", true);
                    break;
                case UI.Web.ActionBarButtonType.Save:
                    // Save is refused when the make-up box is checked but the reference dropdown
                    // still holds its "0" placeholder item.
                    if (chkTelafiSinavi.Checked && ddlTelafiSinavi.SelectedValue == "0")
                    {
                        this.RegisterClientToast(ResourceManager.getResourceValue("YeniSinav_TelafiSinaviSecMsg"), "warning");
                        return;
                    }
                    else
                    {
                        this.saveSinav();
                        // These run only when saveSinav returns normally; a redirect from
                        // saveSinav ends the request before they are reached.
                        Session[SESSION_KEY_SINAV_BILGISI] = null;
                        Session.Remove(SESSION_KEY_SINAV_BILGISI);
                    }
                    
                    break;
                case UI.Web.ActionBarButtonType.Delete:
                    this.deleteSinav();
                    break;
                case UI.Web.ActionBarButtonType.Custom2: // was ActionBarButtonType.Reset
                    // Custom2 leaves the form for the home page without saving.
                    this.RedirectHomePage();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Valid only when the date picker value and the time picker's hour and minute parse; any
        /// exception, for example reading SelectedDate.Value with no time chosen, marks the field
        /// invalid.
        /// </summary>
        protected void bCustomValidator_BitisTarihi_ServerValidate(object source, ServerValidateEventArgs args)
        {
            args.IsValid = true;
            try
            {

                DateTime dtn = DateTime.Parse(bDateTimePicker_SinavTarihi.DbSelectedDate.ToString());
                // Builds "H:M:00" from the time picker; 9 and 5 give "9:5:00", which
                // TimeSpan.Parse reads as 09:05:00.
                TimeSpan ts = TimeSpan.Parse(radTimePicker_SinavSaati.SelectedDate.Value.Hour.ToString() + ":" +
                                             radTimePicker_SinavSaati.SelectedDate.Value.Minute.ToString() + ":00");

                dtn = dtn.Add(ts);
            }
            catch
            {
                args.IsValid = false;
            }
        }

        protected void bButton_Sil2_Click(object sender, EventArgs e)
        {
            // The delete runs in its own transaction; a failure rolls it back and is shown as an
            // error toast.
            System.Data.Common.DbTransaction dt = SinavlarBLL.DAL.getTransaction();
            try
            {
                // The transaction is committed before the evaluation job is removed, so the job is
                // deleted only after the exam rows are gone.
                SinavlarBLL.Delete(this.sinavID, dt);
                dt.Commit();
                // Otomatik degerlendirme job'i de silinen sinav ile birlikte temizlensin.
                OnlineSinavDegerlendirmeJobHelper.DeleteJob(this.sinavID);
                // Clears the form to new-exam state and empties the active exam in CurrentUser, so
                // the page no longer refers to the deleted exam.
                sinavID = string.Empty;
                loadFirstValues(false);
                CurrentUser.AktifSinavID = string.Empty;


                RefreshMainPage(Page);
            }
            catch (Exception ex)
            {
                dt.Rollback();
                this.RegisterClientToast(new ExceptionManager(ex).Message, "error");
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// An empty ID means an unsaved exam, so there is nothing to delete.
        /// </summary>
        private void deleteSinav()
        {
            if (this.sinavID == "")
                return;
            try
            {
                // Plain delete without a transaction; any exception moves to the confirmation path
                // below instead of being shown as an error.
                SinavlarBLL.Delete(this.sinavID);
                // Otomatik degerlendirme job'i de silinen sinav ile birlikte temizlensin.
                OnlineSinavDegerlendirmeJobHelper.DeleteJob(this.sinavID);
                this.RegisterClientSuccessToast(ResourceManager.getResourceValue("yeniSinav_DeleteOK"));
                sinavID = "";
                loadFirstValues(false);
                CurrentUser.AktifSinavID = "";

                    RefreshMainPage(Page);
                
            }
            catch
            {

                // JavaScriptSerializer turns the client ID and the message into quoted JavaScript
                // string literals for the script below.
                System.Web.Script.Serialization.JavaScriptSerializer js = new System.Web.Script.Serialization.JavaScriptSerializer();
                string soruSil1Msg = ResourceManager.getResourceValue("YeniSinav_SoruSil2");
                // Uses the page's sinavOnaySonraElementClick dialog when that function exists,
                // otherwise the browser confirm; after approval it clicks bButton_Sil2, which
                // posts back into the transactional delete.
                string script =
                    "(function(){" +
                    "if(typeof sinavOnaySonraElementClick==='function'){" +
                    "sinavOnaySonraElementClick(" + js.Serialize(bButton_Sil2.ClientID) + ",'Onay'," + js.Serialize(soruSil1Msg) + ");" +
                    "}else{" +
                    "if(confirm(" + js.Serialize(soruSil1Msg) + ")){" +
                    "var el=document.getElementById(" + js.Serialize(bButton_Sil2.ClientID) + ");" +
                    "if(el)el.click();" +
                    "}" +
                    "}" +
                    "})();";

                // The "SORUSIL2" key registers the script at most once per request.
                Page.ClientScript.RegisterStartupScript(this.GetType(), "SORUSIL2", script, true);

            }
        }

        /// <summary>
        /// With false it resets to a new exam, clearing the active exam IDs and the lesson-group
        /// combo; with true it keeps the active exam and finishes by calling loadSinav to fill the
        /// form.
        /// </summary>
        private void loadFirstValues(bool loadSinavValues)
        {
            if (!loadSinavValues)
            {
                // Clearing AktifSinav.SinavID makes SinavDersiZorunluDersHavuzuID return null, and
                // later lesson-group queries run with an empty exam ID.
                if (AktifSinav != null)
                    AktifSinav.SinavID = "";
                CurrentUser.AktifSinavID = "";
                ddlDersGrubu.Items.Clear();
                lblDersGrubu.Visible = false;
                ddlDersGrubu.Visible = false;
            }
            this.blegendLabelDisable.Visible = false;
            this.bTextBox_DogruSilenYanlisSayisi.Text = "";
            
            this.bTextBox_SinavAciklamasi.Text = "";
            this.bTextBox_SinavKodu.Text = "";
          
            this.legendLabelSinaviAcanKisi.Text = "";

            chkGercekYGSKullan.Checked = false;
            trGercekYGS.Visible = false;
            trYGS.Visible = false;
            trTYT.Visible = false;
            bTextBoxYGS.Value = String.Empty;
            bTextBoxYGS.Text = String.Empty;
            
            this.bDropDownList_SinavTuru.Items.Clear();
            this.bDropDownList_SinavSeviyesi.Items.Clear();
            this.bDropDownListKitapcikSayisi.Items.Clear();
            this.ddlTekDersIcinDersHavuzu.Items.Clear();
            this.bDateTimePicker_SinavTarihi.Clear();
            this.bDateTimePicker_SinavTarihi.SelectedDate = DateTime.Now;
            this.radTimePicker_SinavSaati.Clear();
            // Only the 09:00 time-of-day matters, because the save uses just the hour and minute
            // of this picker.
            radTimePicker_SinavSaati.SelectedDate = DateTime.Parse("09.04.2010").Add(TimeSpan.Parse("09:00"));

            this.bCheckBox_PuanlarYuvarlansin.Checked = false;
            this.bCheckBox_OrtalamaHesaplansin.Checked = false;
            this.bCheckBox_SiralamadaYasKontrolu.Checked = false;
            this.chkIsAlistirma.Checked = false;
            chkOgrenciSinavSoruVisible.Checked = false;
            chkOgrenciVeliSinavVisible.Checked = false;
            chkTumSeviyelerdenSecim.Checked = false;
            this.BCheckBox_IsKayitliSoru.Checked = false;
            this.BCheckBox_IsKayitliKonu.Checked = false;
            trYaziliStsSinavDersiDersHavuzuID.Visible = false;
            this.chkIsSinavOgrencisiToOgrenciSave.Checked = false;
            this.bDropDownList_SoruNumaralandirmaBicimi.DataSourceEnum = typeof(SoruNumaralandirmaBicimleri);
            // Numbering format defaults to the enum member whose value is 1.
            this.bDropDownList_SoruNumaralandirmaBicimi.SelectedValueInt32 = 1;

            this.bDropDownList_SinavSoruSecimTuru.DataSourceEnum = typeof(SinavSoruOlusturmaTurleri);
            this.bDropDownList_SinavSoruSecimTuru.SelectedValueInt32 = (Int32)SinavSoruOlusturmaTurleri.OdevTest;

            this.ddlDonem.DataSourceEnum = typeof(Donemler);
            // The "0" placeholder is saved as a null term (NotDonemID).
            this.ddlDonem.Items.Insert(0, new ListItem("", "0"));
            this.ddlDonem.SelectedValueInt32 = (Int32)(CurrentUser.Donem);

            this.ddlSinavTuru.DataSourceEnum = typeof(SinavTanimlari);
            // The "0" placeholder is saved as a null exam definition (SinavTanimID).
            this.ddlSinavTuru.Items.Insert(0, new ListItem("", "0"));
            this.ddlSinavTuru.SelectedIndex = 0;


            chkIsOlcmeDegerlendirmeRolesAdd.Checked = false;
            chkIsOkulKitapcikCevapAnahtariOptikFormVisible.Checked = true;
            BCheckBox_isOnKayitSinavi.Checked = false;

            // The exam types offered depend on the ambient code of the institution type; an
            // unmatched code leaves only the blank item that is inserted later.
            switch (ResourceManager.GetEnumAmbient(typeof(KurumTurleri), CurrentUser.OkulTuru))
            {

                case "IO":
                    this.bDropDownList_SinavTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("LGS"), ((int)SinavTurleri.LGS).ToString()));
                      this.bDropDownList_SinavTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("STS_IO"), ((int)SinavTurleri.StandartIlkokul).ToString()));
                    break;
                case "OO":
                    this.bDropDownList_SinavTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("LGS"), ((int)SinavTurleri.LGS).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("STS_IO"), ((int)SinavTurleri.StandartIlkokul).ToString()));
                    break;

                case "LISE":
                    this.bDropDownList_SinavTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("TYT"), ((int)SinavTurleri.TYT).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("YKS"), ((int)SinavTurleri.YKS).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("STS_LISE"), ((int)SinavTurleri.StandartLise).ToString()));
                    break;
                case "ODB":
                    this.bDropDownList_SinavTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("LGS"), ((int)SinavTurleri.LGS).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("TYT"), ((int)SinavTurleri.TYT).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("YKS"), ((int)SinavTurleri.YKS).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("STS_IO"), ((int)SinavTurleri.StandartIlkokul).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("STS_LISE"), ((int)SinavTurleri.StandartLise).ToString()));
                    break;
                case "Dershane":
                    this.bDropDownList_SinavTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("LGS"), ((int)SinavTurleri.LGS).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("TYT"), ((int)SinavTurleri.TYT).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("YKS"), ((int)SinavTurleri.YKS).ToString()));
                    break;
                default:
                    break;

            }
            // Tabs are added only on the first request, so the New button, which calls this method
            // on a postback, does not add another set of tabs.
            if (!IsPostBack)
            {
                // This runs before the blank item is inserted, so the tabs list only real exam
                // types and the first tab is the first real type.
                fillRadTabSinavTanim(this.bDropDownList_SinavTuru);
            }
            this.bDropDownList_SinavTuru.Items.Insert(0, "");
            // A new exam gets the "new exam" legend and disabled teacher and copy buttons; an
            // existing one is filled by loadSinav.
            if (CurrentUser.AktifSinavID == "" || loadSinavValues == false)
            {
                this.bLegendLabel_AktifSinav.Text = ResourceManager.getResourceValue("YeniSinav_YeniSinav");
                this.btnSinaviGorebilecekOgretmenler.Enabled = false;
                this.btnSinavBilgileriKopyala.Enabled = false;
             
            }
            else
            {
                this.loadSinav();
            }

            string url = "SinavSecimi_mn.aspx?";
            // Clicking the exam legend opens the exam picker window.
            this.bLegendLabel_AktifSinav.Attributes.Add("onclick", "return OpenWindow('wndSinavSec','" + url + "',900,650);");
            this.bLegendLabel_AktifSinav.Attributes.Add("onmouseover", "this.style.cursor='hand';");
            // The delete button asks for confirmation with this resource key before it posts back.
            bActionBar.ButtonList[1].ConfirmationMessage = "YeniSinav_SinavDeleteMsg";

            // The make-up controls are reset only for a new exam; loadSinav sets them itself when
            // loading one.
            if (!loadSinavValues)
            {
                chkTelafiSinavi.Enabled = true;
                chkTelafiSinavi.Checked = false;
                trChkTelafiSinavi.Visible = trTelafiSinavSecimi.Visible = trddlSinavTuru.Visible = trSeciliTelafiSinavi.Visible = false;
            }
        }

        /// <summary>
        /// Adds one tab per exam-type item using the item's text and value, then selects the first
        /// tab and loads its text into the editor.
        /// </summary>
        private void fillRadTabSinavTanim(UI.Web.bDropDownList bDropDownList_SinavTuru)
        {
            foreach (ListItem item in bDropDownList_SinavTuru.Items)
            {
                RadTab tabSinavTuru = new RadTab();
                tabSinavTuru.Text = item.Text;
                tabSinavTuru.Value = item.Value;
                this.RadTabSinavTanim.Tabs.Add(tabSinavTuru);
            }

            if (bDropDownList_SinavTuru.Items.Count > 0)
            {
                // Loads the exam text of the first listed type so the editor matches the tab
                // selected on the next line.
                getSinavMetni(Convert.ToInt32(bDropDownList_SinavTuru.Items[0].Value));
                this.RadTabSinavTanim.Tabs[0].Selected = true;
            }
        }

        /// <summary>
        /// Sinavi yuklerken, ilk once sinav turu datasource'a bu sinavin turu eklenir, daha sonra loadSinavValuesForSinavTuru cagrilip, o anki sinav turu icin hangi seviylerin gosterilecegi ayarlanir.
        /// </summary>
        private void loadSinav()
        {
            if (string.IsNullOrEmpty(CurrentUser.AktifSinavID))
            {
                return;
            }

            try
            {
                SinavlarBLL sinav = new SinavlarBLL();
                sinav.Get(CurrentUser.AktifSinavID);
                bLegendLabel_AktifSinav.Text = sinav.SinavAciklamasi + " - " + sinav.SinavTarihi.ToShortDateString();

                // The type list is reduced to the stored type alone, so an existing exam's type
                // cannot be changed; there is no blank item here, so index 0 is that type.
                this.bDropDownList_SinavTuru.Items.Clear();
                this.bDropDownList_SinavTuru.Items.Add(createItem(sinav.SinavTurID));
                this.bDropDownList_SinavTuru.SelectedIndex = 0;
                // Builds the levels, penalty default and rows for the stored type; it also sets
                // the date to today, so the stored values below must be written after this call.
                this.loadSinavValuesForSinavTuru();

                this.BCheckBox_IsKayitliSoru.Checked = sinav.IsKayitliSoru;
                this.BCheckBox_IsKayitliKonu.Checked = sinav.IsKayitliKonu;
                // A null numbering format makes .Value throw; the catch at the end shows the error
                // and leaves the form partly filled.
                this.bDropDownList_SoruNumaralandirmaBicimi.SelectedValueInt32 = (int)sinav.SoruNumaralandirmaBicimleriID.Value;

                // The level is set after the call above has filled the level list for this type.
                bDropDownList_SinavSeviyesi.SelectedValueInt32 = (int)sinav.SeviyeID;

                this.bDropDownListKitapcikSayisi.SelectedValueInt32 = (int)sinav.SinavKitapcikTurID;

                // Set to false here and overwritten from the stored exam further down; the Visible
                // assignments force these option controls to show for existing exams.
                chkOgrenciSinavSoruVisible.Checked = false;
                chkOgrenciSinavSoruVisible.Visible = lblOgrSoruIncele.Visible = chkIsSinavOgrencisiToOgrenciSave.Visible = BCheckBox_isOnKayitSinavi.Visible = BLabel_isOnKayitSinavi.Visible = BLabel221.Visible = true;

                this.bTextBox_SinavKodu.Text = sinav.SinavKodu;
                this.bTextBox_SinavAciklamasi.Text = sinav.SinavAciklamasi;

                // The same stored DateTime feeds both pickers, and the time picker shows its
                // time-of-day part.
                this.bDateTimePicker_SinavTarihi.DbSelectedDate = sinav.SinavTarihi;

                this.radTimePicker_SinavSaati.DbSelectedDate = sinav.SinavTarihi;

                // Replaces the default penalty that loadSinavValuesForSinavTuru wrote for this
                // type.
                this.bTextBox_DogruSilenYanlisSayisi.Text = sinav.DogruSilenYanlisSayisi.ToString();

                this.bCheckBox_PuanlarYuvarlansin.Checked = sinav.PuanlarYuvarlansinMi;
                this.bCheckBox_OrtalamaHesaplansin.Checked = sinav.OrtalamaVeSapmaHesaplansinMi;
                this.bCheckBox_SiralamadaYasKontrolu.Checked = sinav.SiralamadaYasKontroluYapilsinMi;

                this.chkIsAlistirma.Checked = sinav.IsAlistirma;
                this.chkOgrenciSinavSoruVisible.Checked = sinav.isOgrenciSinavSoruVisible;
                this.chkOgrenciVeliSinavVisible.Checked = sinav.isOgrenciVeliSinavVisible;
                chkGercekYGSKullan.Checked = sinav.IsGercekYGSKullanilsin;

                // The YGS rows appear only for YetenekSinaviDahil, and the YGS picker row is
                // hidden when the real-YGS option is stored.
                trGercekYGS.Visible = sinav.SinavTurID == SinavTurleri.YetenekSinaviDahil;
                trYGS.Visible = (sinav.SinavTurID == SinavTurleri.YetenekSinaviDahil) && (!chkGercekYGSKullan.Checked);
                trTYT.Visible = sinav.SinavTurID == SinavTurleri.YKS;

                trDigerOgretmenlerGorsun.Visible = true;
                this.bCheckBox_DigerOgretmenlerGorsun.Checked = sinav.isOtherTeachers;
                this.BCheckBox_IsVeliSiralamaHidden.Checked = sinav.IsVeliSiralamaHidden;
                this.BCheckBox_IsPuanaGoreSiralama.Checked = sinav.IsPuanaGoreSiralama;

                this.bDropDownList_SinavSoruSecimTuru.SelectedValueInt32 = (int)sinav.SinavSoruSecimTuru;
                this.BCheckBox_isAltKurumHidden.Checked = sinav.IsAltKurumHidden;
                this.chkIsOkulKitapcikCevapAnahtariOptikFormVisible.Checked = sinav.IsOkulKitapcikCevapAnahtariOptikFormVisible;
                this.BCheckBox_isOnKayitSinavi.Checked = sinav.IsOnKayitSinavi;
                this.chkIsOlcmeDegerlendirmeRolesAdd.Checked = sinav.IsOlcmeDegerlendirmeRolesAdd;
                this.chkIsSinavOgrencisiToOgrenciSave.Checked = sinav.IsSinavOgrencisiToOgrenciSave;

                this.BCheckBox_IsOgrenciVeliOrtalamaHidden.Checked = sinav.IsOgrenciVeliOrtalamaHidden;

                if (sinav.NotDonemID.HasValue)
                {
                    // Any stored term other than Donem1 is shown as Donem2.
                    ddlDonem.SelectedValueInt32 = (int)sinav.NotDonemID == (int)Donemler.Donem1 ? (int)Donemler.Donem1 : (int)Donemler.Donem2; // was Donemler.Ikinci, Donemler.Birinci
                }
                else
                {
                    ddlDonem.SelectedIndex = 0;
                }

                if (sinav.SinavTanimID.HasValue)
                {
                    ddlSinavTuru.SelectedValueInt32 = (int)sinav.SinavTanimID.Value;
                }
                else
                {
                    ddlSinavTuru.SelectedIndex = 0;
                }

                // The linked exam ID goes into the TYT box for YKS exams and into the YGS box
                // otherwise; the box text shows the linked exam's code and description.
                if (sinav.YGSSinavID != string.Empty)
                {
                    if (sinav.SinavTurID == SinavTurleri.YKS)
                    {
                        SinavlarBLL ygsSinav = new SinavlarBLL();
                        ygsSinav.Get(sinav.YGSSinavID);
                        bTextBoxTYT.Value = sinav.YGSSinavID;
                        bTextBoxTYT.Text = ygsSinav.SinavKodu + " / " + ygsSinav.SinavAciklamasi;
                    }
                    else
                    {
                        SinavlarBLL ygsSinav = new SinavlarBLL();
                        ygsSinav.Get(sinav.YGSSinavID);
                        bTextBoxYGS.Value = sinav.YGSSinavID;
                        bTextBoxYGS.Text = ygsSinav.SinavKodu + " / " + ygsSinav.SinavAciklamasi;
                    }
                }

                // Called after the type and level are selected, because the copy link URL it
                // builds carries both selected values.
                this.setActionBarButtons();
                // For OrtaOkul and Lise, a stored make-up exam shows a locked checkbox and its
                // reference exam as read-only text; an ordinary one shows only the checkbox and
                // definition rows.
                if (sinav.SinavTurID == SinavTurleri.OrtaOkul
                    || sinav.SinavTurID == SinavTurleri.Lise)
                {
                    trChkTelafiSinavi.Visible = true;
                    if (sinav.IsTelafiSinavi)
                    {
                        trSeciliTelafiSinavi.Visible = true;
                        trddlSinavTuru.Visible = true;
                        trTelafiSinavSecimi.Visible = false;
                        chkTelafiSinavi.Checked = true;
                        chkTelafiSinavi.Enabled = false;
                        SinavlarBLL tsinavlar = new SinavlarBLL();
                        tsinavlar.Get(sinav.ReferansSinavID);
                        txtTelafiSinavi.Value = sinav.ReferansSinavID;
                        txtTelafiSinavi.Text = tsinavlar.SinavKodu + " / " + tsinavlar.SinavAciklamasi + " / " + tsinavlar.SinavTarihi.ToString();
                    }
                    else
                    {
                        trSeciliTelafiSinavi.Visible = false;
                        trTelafiSinavSecimi.Visible = false;
                        trddlSinavTuru.Visible = true;
                    }
                }
                else if (sinav.SinavTurID == SinavTurleri.StandartIlkokul
                    || sinav.SinavTurID == SinavTurleri.StandartLise)
                {
                    trddlSinavTuru.Visible = true;
                }
                else
                {
                    trChkTelafiSinavi.Visible = false;
                    trTelafiSinavSecimi.Visible = false;
                    trSeciliTelafiSinavi.Visible = false;
                }

                // For the four written or standard types the pool dropdown is bound, filtered by
                // the stored level unless the all-levels option was stored.
                chkTumSeviyelerdenSecim.Checked = sinav.IsTumSeviyelerdenDersHavuzuSecimi;
                if (sinav.SinavTurID == SinavTurleri.Lise
                    || sinav.SinavTurID == SinavTurleri.OrtaOkul
                    || sinav.SinavTurID == SinavTurleri.StandartIlkokul
                    || sinav.SinavTurID == SinavTurleri.StandartLise)
                {
                    trYaziliStsSinavDersiDersHavuzuID.Visible = true;
                    ddlTekDersIcinDersHavuzu.DataValueField = "DersHavuzuID";
                    ddlTekDersIcinDersHavuzu.DataTextField = "DersHavuzu";
                    DataSet ds = new DataSet();

                    if (sinav.IsTumSeviyelerdenDersHavuzuSecimi)
                    {
                        ds = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, null, true, sinav.YaziliStsSinavDersiDersHavuzuID);
                    }
                    else
                    {
                        ds = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, sinav.SeviyeID, true, sinav.YaziliStsSinavDersiDersHavuzuID);
                    }

                    ddlTekDersIcinDersHavuzu.DataSource = ds;
                    ddlTekDersIcinDersHavuzu.DataBind();
                    ddlTekDersIcinDersHavuzu.Items.Insert(0, new ListItem());
                    // With a stored pool, teacher-run course institutions collect every pool ID
                    // returned by the class-group query, while others use only the stored pool;
                    // the lesson groups then load for those pools.
                    if (this.AktifSinav.YaziliStsSinavDersiDersHavuzuID != null)
                    {
                        this.SinavDersHavuzuIDList.Clear();
                        DersSabitleri derssabiti = new DersHavuzuDAL().Get_DersGrubu(this.AktifSinav.YaziliStsSinavDersiDersHavuzuID);
                        DataSet dsDershavuzId = new OgrenciDersGrupTanimiDAL().find_DersHavuzuIDByEgitimYilIDSeviyeIDOkulID(AktifSinav.SinavID,AktifSinav.OkulID,AktifSinav.SeviyeID,AktifSinav.EgitimYiliID.Value);
                        if (CurrentUser.OkulTuru == KurumTurleri.OgretmenTarafindanAcilanDershaneler)
                        {
                            if (dsDershavuzId != null && dsDershavuzId.Tables[0].Rows.Count > 0)
                            {
                                for (int i = 0; i < dsDershavuzId.Tables[0].Rows.Count; i++)
                                    SinavDersHavuzuIDList.Add(dsDershavuzId.Tables[0].Rows[i]["DersHavuzuID"].ToString());
                            }
                        }
                        else
                        {
                            SinavDersHavuzuIDList.Add(this.AktifSinav.YaziliStsSinavDersiDersHavuzuID);
                        }
                        getDersGrup(this.SinavDersHavuzuIDList, CurrentUser.UserID, derssabiti);
                        ddlTekDersIcinDersHavuzu.SelectedValue = this.AktifSinav.YaziliStsSinavDersiDersHavuzuID;
                    }
                    else
                    {
                        // With no stored pool, the blank item is selected and getDersGrup runs
                        // with lesson constant 0 on the pool list already in ViewState.
                        ddlTekDersIcinDersHavuzu.SelectedIndex = 0;
                        getDersGrup(this.SinavDersHavuzuIDList, CurrentUser.UserID, 0);
                    }
                }
                else
                {
                    trYaziliStsSinavDersiDersHavuzuID.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Any load error is shown as a toast, and the fields set before the error keep
                // their new values.
                this.RegisterClientToast(new ExceptionManager(ex).Message, "error");
            }
        }

        private void saveSinav()
        {
            // Captured before this.sinavID is overwritten after the save, so ManageJob learns
            // whether the exam is new.
            bool newRecord = this.sinavID == "";
            Page.Validate();
            SinavlarBLL sinav = new SinavlarBLL();
            // The exam, its default categories, coefficients, default class and school link are
            // written in this one transaction.
            System.Data.Common.DbTransaction tr = SinavlarBLL.DAL.getTransaction();
            try
            {
                // The hash is taken only for an already evaluated exam; it stays null otherwise,
                // which turns off the locked-exam check below.
                string eskiSonucuEtkileyenDegerHash = null;
                if (this.sinavID != "")
                {
                    sinav.Get(this.sinavID);
                    if (sinav.IsDegerlendirildi)
                        eskiSonucuEtkileyenDegerHash = sinav.SonucuEtkileyenAlanlar();
                }
                else
                {
                    // A new exam gets a fresh GUID and takes its school, opening teacher and
                    // education year from the current user.
                    sinav.SinavID = Guid.NewGuid().ToString();
                    sinav.OkulID = this.CurrentUser.OkulID;
                    sinav.OkulOgretmenID = CurrentUser.Kullanici.OkulOgretmenID;
                    sinav.EgitimYiliID = CurrentUser.EgitimYili;
                }
                sinav.SinavTurID = (SinavTurleri)this.bDropDownList_SinavTuru.SelectedValueInt32;
                sinav.SeviyeID = (Seviyeler)this.bDropDownList_SinavSeviyesi.SelectedValueInt32;
                // The application form is always stored as optical here, whatever the exam held
                // before.
                sinav.SinavUygulamaSekliID = SinavUygulamaSekilleri.Optik; // was SinavUygulamaSekilleri.Offline
                sinav.SinavKitapcikTurID = (SinavKitapcikTurleri)this.bDropDownListKitapcikSayisi.SelectedValueInt32;
                sinav.KitapcikSayisi = Convert.ToInt16(this.bDropDownListKitapcikSayisi.SelectedValueInt32);
                sinav.SinavKodu = this.bTextBox_SinavKodu.Text.Trim();
                sinav.SinavAciklamasi = this.bTextBox_SinavAciklamasi.Text.Trim();
                // The date picker's date plus hour and minute from the time picker, with seconds
                // set to 0; a 14:30 selection gives that date at 14:30:00. The end date and the
                // last approval date are set equal to it.
                sinav.SinavTarihi = DateTime.Parse(this.bDateTimePicker_SinavTarihi.DbSelectedDate.ToString()).Add(TimeSpan.Parse(this.radTimePicker_SinavSaati.SelectedDate.Value.Hour.ToString() + ":" +
                                             this.radTimePicker_SinavSaati.SelectedDate.Value.Minute.ToString() + ":00"));
                sinav.SinavBitisTarihi = sinav.SinavTarihi;
                sinav.SonBasilabilirOnayTarihi = sinav.SinavTarihi;
                sinav.isOgrenciVeliSinavVisible = this.chkOgrenciVeliSinavVisible.Checked;
                // Duration is fixed at 60.
                sinav.SinavSuresi = 60;
                sinav.KitapcikSayisi = 0;
                // Blank text is stored as 0; text that is not a number throws, and the catch rolls
                // the transaction back and shows the error.
                if (this.bTextBox_DogruSilenYanlisSayisi.Text.Trim() == "")
                {
                    sinav.DogruSilenYanlisSayisi = 0;
                }
                else
                {
                    sinav.DogruSilenYanlisSayisi = Int16.Parse(this.bTextBox_DogruSilenYanlisSayisi.Text.Trim());
                }
                sinav.PuanlarYuvarlansinMi = this.bCheckBox_PuanlarYuvarlansin.Checked;
                sinav.OrtalamaVeSapmaHesaplansinMi = this.bCheckBox_OrtalamaHesaplansin.Checked;
                sinav.SiralamadaYasKontroluYapilsinMi = this.bCheckBox_SiralamadaYasKontrolu.Checked;
                sinav.IsAlistirma = this.chkIsAlistirma.Checked;
                sinav.isOgrenciSinavSoruVisible = this.chkOgrenciSinavSoruVisible.Checked;
                // With the hard-coded type value 108 and a TYT exam chosen, the TYT exam ID is
                // stored and the real-YGS flag is not touched.
                if (bDropDownList_SinavTuru.SelectedValueInt32 == 108 && bTextBoxTYT.Value != "")
                {
                    sinav.YGSSinavID = bTextBoxTYT.Value;
                }
                else
                {
                    // A checked real-YGS box clears the linked YGS exam; an empty YGS box is
                    // stored as null.
                    sinav.YGSSinavID = this.chkGercekYGSKullan.Checked ? null : this.bTextBoxYGS.Value == "" ? null : this.bTextBoxYGS.Value;
                    sinav.IsGercekYGSKullanilsin = this.chkGercekYGSKullan.Checked;
                    // Sınav Türü "YetenekSinaviDahil (106)" iken YGS ilişkilendirilmediğinde
                    // gerçek YGS otomatik olarak aktif edilir (YGS sinavID null, IsGercekYGSKullanilsin = true).
                    if (sinav.YGSSinavID == null
                        && !sinav.IsGercekYGSKullanilsin
                        && bDropDownList_SinavTuru.SelectedValueInt32 == (int)SinavTurleri.YetenekSinaviDahil)
                    {
                        sinav.IsGercekYGSKullanilsin = true;
                    }
                }
                sinav.isOtherTeachers = this.bCheckBox_DigerOgretmenlerGorsun.Checked;
                sinav.IsKayitliKonu = this.BCheckBox_IsKayitliKonu.Checked;
                sinav.IsSinavOgrencisiToOgrenciSave = this.chkIsSinavOgrencisiToOgrenciSave.Checked;
                sinav.IsOgrenciVeliOrtalamaHidden = this.BCheckBox_IsOgrenciVeliOrtalamaHidden.Checked;
                // Lesson groups are ignored when none is checked; IsDersGrubuSecimi below is set
                // to the opposite of this flag.
                sinav.isDersGrubuGozArdiEdilsin = ddlDersGrubu.CheckedItems.Count == 0;
                // Registered questions need registered topics, so clearing topics also clears the
                // question flag and its checkbox.
                if (sinav.IsKayitliKonu == false)
                {
                    sinav.IsKayitliSoru = false;
                    this.BCheckBox_IsKayitliSoru.Checked = false;
                }
                else
                {
                    sinav.IsKayitliSoru = this.BCheckBox_IsKayitliSoru.Checked;
                }
                sinav.SoruNumaralandirmaBicimleriID = (SoruNumaralandirmaBicimleri)bDropDownList_SoruNumaralandirmaBicimi.SelectedValueInt32;
                sinav.IsPuanaGoreSiralama = this.BCheckBox_IsPuanaGoreSiralama.Checked;
                sinav.IsVeliSiralamaHidden = this.BCheckBox_IsVeliSiralamaHidden.Checked;
                sinav.SinavSoruSecimTuru = (SinavSoruOlusturmaTurleri)this.bDropDownList_SinavSoruSecimTuru.SelectedValueInt32;
                sinav.IsAltKurumHidden = this.BCheckBox_isAltKurumHidden.Checked;

                if (ddlDonem.SelectedValueInt32 == 0)
                {
                    sinav.NotDonemID = null;
                }
                else
                {
                    sinav.NotDonemID = (Donemler)ddlDonem.SelectedValueInt32;
                }
                if (ddlSinavTuru.SelectedValueInt32 == 0)
                {
                    sinav.SinavTanimID = null;
                }
                else
                {
                    sinav.SinavTanimID = (SinavTanimlari)ddlSinavTuru.SelectedValueInt32;
                }
                sinav.IsTelafiSinavi = chkTelafiSinavi.Checked;
                // An empty selection is stored as a null reference exam.
                sinav.ReferansSinavID = ddlTelafiSinavi.SelectedValue == "" ? null : ddlTelafiSinavi.SelectedValue;
                sinav.IsOlcmeDegerlendirmeRolesAdd = chkIsOlcmeDegerlendirmeRolesAdd.Checked;
                sinav.IsOkulKitapcikCevapAnahtariOptikFormVisible = chkIsOkulKitapcikCevapAnahtariOptikFormVisible.Checked;
                sinav.YaziliStsSinavDersiDersHavuzuID = ddlTekDersIcinDersHavuzu.SelectedValue;
                // Without a pool, the all-levels flag is always stored as false.
                if (string.IsNullOrEmpty(ddlTekDersIcinDersHavuzu.SelectedValue))
                {
                    sinav.IsTumSeviyelerdenDersHavuzuSecimi = false;
                }
                else
                {
                    sinav.IsTumSeviyelerdenDersHavuzuSecimi = chkTumSeviyelerdenSecim.Checked;
                }
                sinav.IsDersGrubuSecimi = ddlDersGrubu.CheckedItems.Count > 0;
                sinav.IsOnlineSinavSonucuOgrenciyeGosterilsin = false;
                sinav.IsOnKayitSinavi = BCheckBox_isOnKayitSinavi.Checked;

                // Degerlendirilmis sinavda sonucu etkileyen alanlar degistiyse kayit yapilmaz.
                if (eskiSonucuEtkileyenDegerHash != null
                    && eskiSonucuEtkileyenDegerHash != sinav.SonucuEtkileyenAlanlar())
                {
                    tr.Rollback();
                    UI.Web.SinavClientDialog.RegisterKilitliSinavUyarisi(this);
                    return;
                }

                sinav.Save(tr);
                sinav.Get(this.sinavID, tr);
                // From here on this.sinavID holds sinav.SinavID, which every child record below is
                // keyed on.
                this.sinavID = sinav.SinavID;

                // Default categories and score coefficients for the exam type are written in the
                // same transaction.
                SinavKategorileriBLL.SaveWithDefaultValuesBySinavIDSinavTurID(this.sinavID, sinav.SinavTurID, tr);

                SinavBolumKategoriCarpimKatsayilariBLL.SaveWithDefaultValuesBySinavID(this.sinavID, sinav.SinavTurID, tr);

                // A default "SINIF" class with no venue is created only when the exam has no class
                // yet, so repeated saves do not add more.
                if (SinavSiniflariBLL.FindBySinavId(this.sinavID, tr).Tables[0].Rows.Count == 0)
                {
                    SinavSiniflariBLL siniflar = new SinavSiniflariBLL();
                    siniflar.SinavSinifID = Guid.NewGuid().ToString();
                    siniflar.SinavID = this.sinavID;
                    siniflar.MekanID = null;
                    siniflar.SinifKodu = "SINIF";
                    siniflar.Aciklama = "";
                    siniflar.SinavTarihi = sinav.SinavTarihi;
                    siniflar.Save(tr);
                }


                // When ViewState holds a non-empty "HazirSinavID", every school returned by
                // ChoiseToRegisterForSinav is linked to the exam through SaveXML, which is called
                // without the transaction.
                if (ViewState["HazirSinavID"] != null && !String.IsNullOrEmpty(ViewState["HazirSinavID"].ToString()))
                {
                    DataSet dsokullar = SinavOkullariBLL.ChoiseToRegisterForSinav(CurrentUser.KurumID, CurrentUser.Kullanici.ID, CurrentUser.OkulGrubu, CurrentUser.OkulID, this.sinavID);
                    if (dsokullar != null && dsokullar.Tables.Count > 0)
                    {
                        StringBuilder sb = new StringBuilder();
                        // XmlWriter.Create writes an XML declaration first, then SinavOkullari
                        // with one ID element per school, each holding OkulID and an empty
                        // SinavOkulID attribute.
                        XmlWriter xml = XmlWriter.Create(sb);
                        if (xml != null)
                        {
                            xml.WriteStartElement("SinavOkullari");
                            foreach (DataRow row in dsokullar.Tables[0].Rows)
                            {
                                xml.WriteStartElement("ID");
                                xml.WriteAttributeString("OkulID", row["OkulID"].ToString());
                                xml.WriteAttributeString("SinavOkulID", "");
                                xml.WriteEndElement();
                            }
                            xml.WriteEndElement();
                            xml.Close();
                        }
                        SinavOkullariBLL.SaveXML(sb.ToString(), this.sinavID);
                    }
                }
                else if (CurrentUser.OkulGrubu == KurumGruplari.ResmiOkullar ||
                    CurrentUser.OkulGrubu == KurumGruplari.Ozel || CurrentUser.OkulTuru == KurumTurleri.Dershane) // was KurumTurleri.Dershaneler, KurumGruplari.OzelOkullar
                {
                        SinavOkullariBLL sinavokullari = new SinavOkullariBLL();
                        if (!sinavokullari.GetBySinavIDOkulID(this.sinavID, CurrentUser.OkulID, tr))
                        {
                            sinavokullari.SinavOkulID = Guid.NewGuid().ToString();
                            sinavokullari.SinavID = this.sinavID;
                            sinavokullari.OkulID = CurrentUser.OkulID;
                            sinavokullari.Save(tr);
                        }
                }

                if (ViewState["HazirSinavID"] != null && !String.IsNullOrEmpty(ViewState["HazirSinavID"].ToString()))
                {
                    // Students of all linked schools are added; this call does not receive the
                    // open transaction.
                    SinavOgrencileriBLL.SaveAllOkul(this.sinavID);
                }

                // The answer key is applied only after commit, because it updates the booklet
                // questions of the saved exam.
                tr.Commit();
                if (ViewState["HazirSinavID"] != null && !String.IsNullOrEmpty(ViewState["HazirSinavID"].ToString()))
                {
                    // Hazır sınavdan gelen cevap anahtarı kitapçık sorularına işlenir
                    if (ViewState["HazirSinavCevapAnahtariXML"] != null && !String.IsNullOrEmpty(ViewState["HazirSinavCevapAnahtariXML"].ToString()))
                    {
                        try
                        {
                            // The booklet-type value is passed as the number of booklets, so a
                            // value of 2 processes booklets A and B.
                            this.UpdateCevapAnahtariFromHazirSinav(this.sinavID, ViewState["HazirSinavCevapAnahtariXML"].ToString(), (int)sinav.SinavKitapcikTurID);
                        }
                        catch (Exception)
                        {
                            // Cevap anahtarı güncelleme hatası kayıt işlemini engellemesin
                        }
                    }
                }
                this.RegisterClientSuccessToast("Kayıt işlemi başarıyla gerçekleşmiştir.");

                // Updates the session's type and application form, and clears the ready-made exam
                // values so a later save does not apply them again.
                CurrentUser.AktifSinavTuru = sinav.SinavTurID;
                CurrentUser.AktifSinavUygulamaSekli = sinav.SinavUygulamaSekliID;
                ViewState["HazirSinavID"] = null;
                ViewState["HazirSinavCevapAnahtariXML"] = null;
                ViewState["HazirSinavSoruSayisi"] = null;
            }
            catch (Exception ex)
            {
                tr.Rollback();
                this.RegisterClientToast(new ExceptionManager(ex).Message, "error");
                return;
            }

            // Runs after a successful commit and outside any try, so an exception here is not
            // turned into a toast by this method.
            SNV.Business.OnlineSinavDegerlendirmeJobHelper.ManageJob(
                sinav.SinavID,
                sinav.SinavUygulamaSekliID,
                sinav.OnlineSinavDegerlendirmeDurumu,
                newRecord,
                sinav.SinavBitisTarihi,
                SinaviAcan(),
                CurrentUser.Kullanici.ID);

            // Lesson groups are stored outside the transaction; a failure here only shows a toast,
            // and the exam stays saved.
            try
            {
                OgrenciDersGrupTanimiDAL opDAL = new OgrenciDersGrupTanimiDAL();
                opDAL.SaveSinavDersGruplariXML(sinav.SinavID, this.dersGruplariXml);
            }
            catch (Exception ex)
            {
                this.RegisterClientToast(new ExceptionManager(ex).Message, "error");
            }

            // Students are copied from the reference exam only while the make-up exam has none;
            // otherwise a warning is shown and nothing is copied.
            if (sinav.IsTelafiSinavi && !string.IsNullOrEmpty(sinav.ReferansSinavID))
            {
                if (SinavOgrencileriBLL.Find(sinav.SinavID).Tables[0].Rows.Count == 0)
                {
                    SinavlarBLL.PrepareForTelafiSinavi(sinav.ReferansSinavID, sinav.SinavID);
                }
                else
                {
                    this.RegisterClientToast(ResourceManager.getResourceValue("YeniSinav_TelafiSinaviOgrenciAktarimiMsg"), "warning");
                }
            }
            // The page redirects only when the saved exam is not the session's active exam, as
            // after creating a new one. OrtaOkul and Lise go to the classic exam page, and other
            // exams reload this page with the new "sid".
            if (CurrentUser.AktifSinavID != this.sinavID)
            {
                if (sinav.SinavTurID == SinavTurleri.OrtaOkul
                    || sinav.SinavTurID == SinavTurleri.Lise)
                {
                    Response.Redirect("KlasikSinav_mn.aspx?page=KlasikSinav&sid=" + this.sinavID);
                }
                else if (sinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Online)
                {
                    Response.Redirect("OnlineSinav_mn.aspx?sid=" + this.sinavID);
                }
                else
                {
                    Response.Redirect("YeniSinav_mn.aspx?sid=" + this.sinavID);
                }
            }
        }

        /// <summary>
        /// Reconfigures the form for the selected exam type: rows, level list, penalty default,
        /// booklet list and date. It is called on type change and from loadSinav, and in both cases
        /// it resets the date to today.
        /// </summary>
        private void loadSinavValuesForSinavTuru()
        {
            this.bTextBox_DogruSilenYanlisSayisi.Enabled = true;
            this.lblTeogsAciklamasi.Visible = false;
            this.bDropDownList_SinavSeviyesi.Items.Clear();
            // Raw values 106 and 108 are compared here instead of enum members; 106 is
            // YetenekSinaviDahil, and 108 decides the TYT row.
            trGercekYGS.Visible = bDropDownList_SinavTuru.SelectedValueInt32 == 106;
            trYGS.Visible = (bDropDownList_SinavTuru.SelectedValueInt32 == 106) ? !chkGercekYGSKullan.Checked : false;
            trTYT.Visible = bDropDownList_SinavTuru.SelectedValueInt32 == 108;
            this.trOrtalamaHidden.Visible = false;


            SinavTurleri sinavTurleri = (SinavTurleri)bDropDownList_SinavTuru.SelectedValueInt32;
            if (sinavTurleri == SinavTurleri.StandartIlkokul ||
                sinavTurleri == SinavTurleri.StandartLise)
            {
                trddlSinavTuru.Visible = true;
                this.trOrtalamaHidden.Visible = true;
            }
            else if (sinavTurleri == SinavTurleri.OrtaOkul || sinavTurleri == SinavTurleri.Lise)
            {
                trddlSinavTuru.Visible = true;
                trChkTelafiSinavi.Visible = true;
            }

            // The make-up selection rows and the pool row start hidden; the pool-binding cases
            // below show the pool row again.
            trTelafiSinavSecimi.Visible = trSeciliTelafiSinavi.Visible = trYaziliStsSinavDersiDersHavuzuID.Visible = false;

            // The level dropdown posts back only for the types below that bind lesson pools.
            this.bDropDownList_SinavSeviyesi.AutoPostBack = false;

            sinavTurleri = (SinavTurleri)bDropDownList_SinavTuru.SelectedValueInt32;
            switch (sinavTurleri)
            {
                case SinavTurleri.SBS_6: // was SinavTurleri.SBS6
                    // SBS_6 offers two middle-school levels for public and private institutions;
                    // other groups get no levels.
                    switch (this.CurrentUser.OkulGrubu)
                    {
                        case KurumGruplari.ResmiOkullar:
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_1)); // was Seviyeler.Besinci
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_2)); // was Seviyeler.Altinci
                            break;
                        case KurumGruplari.OzelKurum: // was KurumGruplari.OzelKurumlar
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_1)); // was Seviyeler.Besinci
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_2)); // was Seviyeler.Altinci
                            break;
                    }
                    break;
                case SinavTurleri.SBS_7: // was SinavTurleri.SBS7
                    this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_3)); // was Seviyeler.Yedinci
                    break;
                case SinavTurleri.SBS_8: // was SinavTurleri.SBS8
                    this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_4)); // was Seviyeler.Sekizinci
                    break;
                case SinavTurleri.LGS:
                    // Dershane institutions get a single level; others get nine levels from
                    // Ilkokul_1 to Lise_1.
                    if (CurrentUser.OkulTuru == KurumTurleri.Dershane) // was KurumTurleri.Dershaneler
                    {
                        this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Anaokulu_6_Yas)); // was Seviyeler.AltiYasGurubu
                    }
                    else
                    {
                        this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ilkokul_1)); // was Seviyeler.Birinci
                        this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ilkokul_2)); // was Seviyeler.Ikinci
                        this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ilkokul_3)); // was Seviyeler.Ucuncu
                        this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ilkokul_4)); // was Seviyeler.Dorduncu
                        this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_1)); // was Seviyeler.Besinci
                        this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_2)); // was Seviyeler.Altinci
                        this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_3)); // was Seviyeler.Yedinci
                        this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_4)); // was Seviyeler.Sekizinci
                        this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Lise_1)); // was Seviyeler.Dokuzuncu
                    }
                    this.bTextBox_DogruSilenYanlisSayisi.Text = "3";
                    lblTeogsAciklamasi.Visible = false;
                    // Ortaokul_4 is preselected only outside Dershane, and only when the exam ID
                    // is empty.
                    if (this.CurrentUser.OkulTuru != KurumTurleri.Dershane) // was KurumTurleri.Dershaneler
                        if(this.sinavID == string.Empty)
                            bDropDownList_SinavSeviyesi.SelectedValueInt32 = (int)Seviyeler.Ortaokul_4; // was Seviyeler.Sekizinci
                    break;
                // TEOGS offers eight primary and middle-school levels and shows the TEOGS note.
                case SinavTurleri.TEOGS:
                    this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ilkokul_1)); // was Seviyeler.Birinci
                    this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ilkokul_2)); // was Seviyeler.Ikinci
                    this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ilkokul_3)); // was Seviyeler.Ucuncu
                    this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ilkokul_4)); // was Seviyeler.Dorduncu
                    this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_1)); // was Seviyeler.Besinci
                    this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_2)); // was Seviyeler.Altinci
                    this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_3)); // was Seviyeler.Yedinci
                    this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_4)); // was Seviyeler.Sekizinci
                    this.bTextBox_DogruSilenYanlisSayisi.Text = "0";
                    this.bTextBox_DogruSilenYanlisSayisi.Enabled = false;
                    lblTeogsAciklamasi.Visible = true;
                    break;
                case SinavTurleri.YGS:
                case SinavTurleri.YetenekSinaviDahil:
                case SinavTurleri.TYT:
                case SinavTurleri.YKS:

                    // Dershane institutions get the two YKS course levels; others get the level
                    // category that contains Lise_1, and new exams preselect Lise_4.
                    if (CurrentUser.OkulTuru == KurumTurleri.Dershane) // was KurumTurleri.Dershaneler
                    {
                        this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.YKS1Dersi));
                        this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.YKS2Dersi));
                    }
                    else
                    {
                        this.bDropDownList_SinavSeviyesi.EnumCategory = ResourceManager.getEnumCategory(typeof(Seviyeler), Seviyeler.Lise_1); // was Seviyeler.Dokuzuncu
                        this.bDropDownList_SinavSeviyesi.DataSourceEnumCategory = typeof(Seviyeler);

                        if (sinavID == string.Empty)
                            bDropDownList_SinavSeviyesi.SelectedValueInt32 = (int)Seviyeler.Lise_4; // was Seviyeler.Onikinci
                    }
                    break;
                case SinavTurleri.YKSOncesi:
                case SinavTurleri.StandartLise:
                case SinavTurleri.Lise:
                    // Middle schools get four middle-school levels; high schools and ODB get
                    // preparatory plus four high-school levels; other institution codes get no
                    // levels.
                    switch(ResourceManager.GetEnumAmbient(typeof(KurumTurleri),CurrentUser.OkulTuru))
                    {
                        case "OO":
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_1)); // was Seviyeler.Besinci
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_2)); // was Seviyeler.Altinci
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_3)); // was Seviyeler.Yedinci
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_4)); // was Seviyeler.Sekizinci
                            break;
                        case "LISE":
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.LiseHazirlik)); // was Seviyeler.Hazirlik
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Lise_1)); // was Seviyeler.Dokuzuncu
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Lise_2)); // was Seviyeler.Onuncu
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Lise_3)); // was Seviyeler.Onbirinci
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Lise_4)); // was Seviyeler.Onikinci
                            break;
                        case "ODB":
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.LiseHazirlik)); // was Seviyeler.Hazirlik
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Lise_1)); // was Seviyeler.Dokuzuncu
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Lise_2)); // was Seviyeler.Onuncu
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Lise_3)); // was Seviyeler.Onbirinci
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Lise_4)); // was Seviyeler.Onikinci
                            break;
                    }
                    trYaziliStsSinavDersiDersHavuzuID.Visible = true;
                    this.bDropDownList_SinavSeviyesi.AutoPostBack = true;
                    // Binds pools for the level now selected, which is the first level unless a
                    // default was set.
                    this.bindDersHavuzlari();
                    
                    break;
                case SinavTurleri.Deneme:
                case SinavTurleri.StandartIlkokul:
                case SinavTurleri.OrtaOkul:
                    // IO uses the category containing Ilkokul_1, OO adds the four middle-school
                    // levels, and ODB combines that category with the middle-school items.
                    switch (ResourceManager.GetEnumAmbient(typeof(KurumTurleri), CurrentUser.OkulTuru))
                    {
                        case "IO":
                            this.bDropDownList_SinavSeviyesi.EnumCategory = ResourceManager.getEnumCategory(typeof(Seviyeler),Seviyeler.Ilkokul_1); // was Seviyeler.Birinci
                            this.bDropDownList_SinavSeviyesi.DataSourceEnumCategory = typeof(Seviyeler);
                            break;
                        case "OO":
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_1)); // was Seviyeler.Besinci
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_2)); // was Seviyeler.Altinci
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_3)); // was Seviyeler.Yedinci
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_4)); // was Seviyeler.Sekizinci
                            break;
                        case "ODB":
                            this.bDropDownList_SinavSeviyesi.EnumCategory = ResourceManager.getEnumCategory(typeof(Seviyeler), Seviyeler.Ilkokul_1); // was Seviyeler.Birinci
                            this.bDropDownList_SinavSeviyesi.DataSourceEnumCategory = typeof(Seviyeler);
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_1)); // was Seviyeler.Besinci
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_2)); // was Seviyeler.Altinci
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_3)); // was Seviyeler.Yedinci
                            this.bDropDownList_SinavSeviyesi.Items.Add(this.createItem(Seviyeler.Ortaokul_4)); // was Seviyeler.Sekizinci
                            break;
                    }
                    trYaziliStsSinavDersiDersHavuzuID.Visible = true;
                    this.bDropDownList_SinavSeviyesi.AutoPostBack = true;
                    this.bindDersHavuzlari();
                    break;
                default:
                    break;
            }
            sinavTurleri = (SinavTurleri)bDropDownList_SinavTuru.SelectedValueInt32;
            // Sets the final penalty default and whether it can be edited for each type, replacing
            // anything the first switch wrote; OrtaOkul and Lise get 0 in a locked box.
            switch (sinavTurleri)
            {
                case SinavTurleri.SBS_6: // was SinavTurleri.SBS6
                case SinavTurleri.SBS_7: // was SinavTurleri.SBS7
                case SinavTurleri.SBS_8: // was SinavTurleri.SBS8
                case SinavTurleri.LGS:
                case SinavTurleri.Deneme:
                case SinavTurleri.StandartIlkokul:
                    this.bTextBox_DogruSilenYanlisSayisi.Text = Convert.ToString(3);
                    this.bTextBox_DogruSilenYanlisSayisi.Enabled = true;
                    break;
                case SinavTurleri.TEOGS:
                    this.bTextBox_DogruSilenYanlisSayisi.Text = Convert.ToString(0);
                    this.bTextBox_DogruSilenYanlisSayisi.Enabled = true;
                    break;
                case SinavTurleri.YKSOncesi:
                case SinavTurleri.YetenekSinaviDahil:
                case SinavTurleri.TYT:
                case SinavTurleri.YKS:
                case SinavTurleri.StandartLise:
                    this.bTextBox_DogruSilenYanlisSayisi.Text = Convert.ToString(4);
                    this.bTextBox_DogruSilenYanlisSayisi.Enabled = true;
                    break;
                case SinavTurleri.OrtaOkul:
                case SinavTurleri.Lise:
                    this.bTextBox_DogruSilenYanlisSayisi.Text = Convert.ToString(0);
                    this.bTextBox_DogruSilenYanlisSayisi.Enabled = false;
                    break;
            }
            // The booklet list is refilled from its enum each time, so a previous booklet choice
            // is lost until loadSinav sets it again.
            this.bDropDownListKitapcikSayisi.DataSourceEnum = typeof(SinavKitapcikTurleri);
            this.bDateTimePicker_SinavTarihi.DbSelectedDate = DateTime.Today;
        }

        /// <summary>
        /// Shows the reference dropdown only while checked, hides the read-only text row, and
        /// rebinds or clears the reference choice.
        /// </summary>
        protected void chkTelafiSinavi_CheckedChanged(object sender, EventArgs e)
        {
            trTelafiSinavSecimi.Visible = chkTelafiSinavi.Checked;
            trSeciliTelafiSinavi.Visible = false;
            BindReferansSinavlarForTelafiSinavi();
        }

        /// <summary>
        /// Lists written exams of the same type, school and year that can serve as reference,
        /// excluding the current exam ID passed in, under a "0" placeholder, and then reselects the
        /// previously chosen reference.
        /// </summary>
        private void BindReferansSinavlarForTelafiSinavi()
        {
            if (chkTelafiSinavi.Checked)
            {
                ddlTelafiSinavi.Items.Clear();
                DataSet ds = SinavlarBLL.FindForYaziliSinavlarForTelafiSinavi(sinavID, this.CurrentUser.OkulID, this.CurrentUser.EgitimYili, (SinavTurleri)bDropDownList_SinavTuru.SelectedValueInt32);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        ddlTelafiSinavi.Items.Add(new ListItem(row["SinavKodu"].ToString() + " / " + row["SinavAciklamasi"].ToString() + " / " + row["SinavTarihi"].ToString(), row["SinavID"].ToString()));
                    }
                }
                ddlTelafiSinavi.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("SinavDuyurulari_Seciniz"), "0"));
                ddlTelafiSinavi.SelectedValue = txtTelafiSinavi.Value;
            }
            else
            {
                // Unchecking clears the stored reference so saveSinav writes a null reference
                // exam.
                txtTelafiSinavi.Text = txtTelafiSinavi.Value = string.Empty;
                ddlTelafiSinavi.SelectedValue = txtTelafiSinavi.Value;
            }
        }

        /// <summary>
        /// Each createItem overload uses the enum's resource description as text and its integer
        /// value as the item value, which SelectedValueInt32 later casts back to the enum.
        /// </summary>
        private ListItem createItem(SinavTurleri s)
        {
            return new ListItem(ResourceManager.getEnumDescription(typeof(SinavTurleri), s), ((Int32)s).ToString());
        }

        private ListItem createItem(SinavUygulamaSekilleri s)
        {
            return new ListItem(ResourceManager.getEnumDescription(typeof(SinavUygulamaSekilleri), s), ((Int32)s).ToString());
        }

        private ListItem createItem(Seviyeler seviye)
        {
            return new ListItem(ResourceManager.getEnumDescription(typeof(Seviyeler), seviye), ((Int32)seviye).ToString());
        }

        #endregion

        /// <summary>
        /// Shared handler for the make-up reference dropdown and the YGS dropdown, told apart by
        /// the sender's ID; either way the chosen exam's ID goes into the hidden Value and its code
        /// and description into the text.
        /// </summary>
        protected void bDropDownListYGS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((sender as UI.Web.bDropDownList).ID == "ddlTelafiSinavi")
            {
                if (ddlTelafiSinavi.SelectedValue != String.Empty)
                {
                    SinavlarBLL ygsSinav = new SinavlarBLL();
                    ygsSinav.Get(ddlTelafiSinavi.SelectedValue);
                    txtTelafiSinavi.Value = ddlTelafiSinavi.SelectedValue;
                    txtTelafiSinavi.Text = ygsSinav.SinavKodu + " / " + ygsSinav.SinavAciklamasi + " / " + ygsSinav.SinavTarihi.ToString();
                }
                else
                {
                    txtTelafiSinavi.Value = string.Empty;
                    txtTelafiSinavi.Text = string.Empty;
                }
            }
            else
            {
                if (bDropDownListYGS.SelectedValue != String.Empty)
                {
                    SinavlarBLL ygsSinav = new SinavlarBLL();
                    ygsSinav.Get(bDropDownListYGS.SelectedValue);
                    bTextBoxYGS.Value = bDropDownListYGS.SelectedValue;
                    bTextBoxYGS.Text = ygsSinav.SinavKodu + " / " + ygsSinav.SinavAciklamasi;
                }
                else
                {
                    bTextBoxYGS.Value =  String.Empty;
                    bTextBoxYGS.Text = String.Empty; 
                }
            }
            
        }

        /// <summary>
        /// Shows the YGS picker, filled from FindForLYS for this school and year, with a blank
        /// first item and the current choice reselected.
        /// </summary>
        protected void bButtonYGS_Click(object sender, EventArgs e)
        {
            bDropDownListYGS.Visible = true;
            DataSet dsYGS = SinavlarBLL.FindForLYS(CurrentUser.OkulID, CurrentUser.EgitimYili);
            bDropDownListYGS.DataTextField = SinavlarBLL.DAL.FIELD_SINAVACIKLAMASI;
            bDropDownListYGS.DataValueField = SinavlarBLL.DAL.FIELD_SINAVID;
            bDropDownListYGS.DataSource = dsYGS;
            bDropDownListYGS.DataBind();
            bDropDownListYGS.Items.Insert(0, "");
            bDropDownListYGS.SelectedValue = bTextBoxYGS.Value;            
        }

         
        #region ActionBar
        /// <summary>
        /// The opener or a user with edit rights gets full access; anyone else may still see the
        /// teacher list and create new exams but cannot delete, and may save only with the
        /// measurement-role permission.
        /// </summary>
        private void setActionBarButtons()
        {
            if(SinaviAcan()||SinaviDegistirmeYetkisi())
            {
                this.btnSinaviGorebilecekOgretmenler.Enabled = true;
                this.btnSinaviGorebilecekOgretmenler.Attributes.Add("onclick", "RadShowWindow('SinaviGorebilecekOgretmenler_mn.aspx',900,650);return false;");
                this.blegendLabelDisable.Visible = false;
                this.btnSinavBilgileriKopyala.Enabled = true;
                // The copy window receives the selected type and level as query values named by
                // the DAL field constants.
                string paramStr = SinavlarBLL.DAL.FIELD_SINAVTURID + "=" + bDropDownList_SinavTuru.SelectedValue + "&" + SinavlarBLL.DAL.FIELD_SEVIYEID + "=" + bDropDownList_SinavSeviyesi.SelectedValue;
                String url = "SinavBilgiKopyala_mn.aspx?" + paramStr;
                this.btnSinavBilgileriKopyala.OnClientClick = "javascript:RadShowWindow('" + url + "', 900, 650);return false;";
                bActionBar.ButtonList[0].Enabled = true;
                if (SinaviDegistirmeYetkisi())
                {
                    bActionBar.ButtonList[1].Enabled = true;//Delete button
                }
                else
                {
                    bActionBar.ButtonList[1].Enabled = false;//Delete button
                }
                bActionBar.ButtonList[2].Enabled = true;
            }
            else
            {
                this.btnSinaviGorebilecekOgretmenler.Enabled = true;
                this.btnSinaviGorebilecekOgretmenler.Attributes.Add("onclick", "RadShowWindow('SinaviGorebilecekOgretmenler_mn.aspx',900,650);return false;");
                // Read-only users see which school owns the exam; the school lookup's first row
                // supplies its name.
                if (!String.IsNullOrEmpty(AktifSinav.OkulID))
                {
                    this.blegendLabelDisable.Visible = true;
                    this.blegendLabelDisable.Text = String.Format(ResourceManager.getResourceValue("YeniSinav_SinavDisable"), new OkulDAL().findbyokul(AktifSinav.OkulID).Tables[0].Rows[0]["OkulAdi"].ToString());
                }
                this.btnSinavBilgileriKopyala.Enabled = false;
				bActionBar.ButtonList[0].Enabled = true;
                bActionBar.ButtonList[1].Enabled = false;//Delete button
                bActionBar.ButtonList[2].Enabled = SinaviDegistirmeYetkisiOlcmeci();
            }

            // Shows the opening teacher's first name and surname when the teacher record is found.
            if (!String.IsNullOrEmpty(AktifSinav.OkulOgretmenID))
            {
                DataSet ds = new OkulOgretmenDAL().FindByOkulOgretmenID(AktifSinav.OkulOgretmenID);
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    this.legendLabelSinaviAcanKisi.Text = String.Format(ResourceManager.getResourceValue("Sinav_SinaviAcanKisi"), ds.Tables[0].Rows[0]["Adi"].ToString(), ds.Tables[0].Rows[0]["Soyadi"].ToString());
                }
            }          
        }
        #endregion

        /// <summary>
        /// Runs only when the combo is data-bound; getDersGrup adds its items directly and sets
        /// Checked itself instead.
        /// </summary>
        protected void ddlDersGrubu_ItemDataBound(object sender, RadComboBoxItemEventArgs e)
        {
            RadComboBoxItem item = e.Item;
            if (((object)e.Item.DataItem as System.Data.DataRowView)["Selected"].ToString() == "1")
            {
                item.Selected = true;
            }
        }

        /// <summary>
        /// Picks the lesson-group source: teacher-run course institutions query by exam, level,
        /// lesson constant and year; otherwise one pool uses the teacher's groups and falls back to
        /// the exam's student groups, and several pools use the same two queries through the pool
        /// XML. With no pools and no course institution, the combo is left empty and hidden.
        /// </summary>
        private void getDersGrup(List<string> dersHavuzuID, string kisiID, DersSabitleri derssabiti)
        {
            DataSet ds = null;
            OgrenciDersGrupTanimiDAL dgdal = new OgrenciDersGrupTanimiDAL();
            ddlDersGrubu.Items.Clear();

            if (CurrentUser.OkulTuru == KurumTurleri.OgretmenTarafindanAcilanDershaneler)
            {
                ds = dgdal.FindOgrenciDersGrupTanimIDBySeviyeIDDersSabitIDEgitimYilID(AktifSinav.SinavID, bDropDownList_SinavSeviyesi.SelectedValueInt32, (int)derssabiti, CurrentUser.EgitimYili, null);
            }
            else if (dersHavuzuID.Count > 0)
            {
                if (dersHavuzuID.Count == 1)
                {
                    ds = dgdal.find_By_DersHavuzuID_OgretmenID(dersHavuzuID[0], kisiID);
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        ds = new SinavOgrencileriDAL().Find_DersGrubuBySinavIDDershavuzuID(AktifSinav.SinavID, dersHavuzuID[0], null);
                    }
                }
                else
                {
                    ds = dgdal.find_By_DersHavuzListOgretmenID(this.dersHavuzlariXml, kisiID);
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        ds = new SinavOgrencileriDAL().Find_DersGrubuBySinavIDDershavuzuXML(AktifSinav.SinavID, this.dersHavuzlariXml, null);
                    }
                }
            }

            lblDersGrubu.Visible = false;
            ddlDersGrubu.Visible = false;
            this.SelectedDersGrubuList.Clear();
            // The label and combo are shown only when at least one group row came back.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                lblDersGrubu.Visible = true;
                ddlDersGrubu.Visible = true;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    RadComboBoxItem item = new RadComboBoxItem(dr["GrupAdi"].ToString(), dr["OgrenciDersGrupTanimID"].ToString());
                    // A group is checked only if the exam stored a group selection and the row's
                    // Selected column is not "0"; for an exam without a group selection nothing is
                    // checked.
                    item.Checked = (AktifSinav.IsDersGrubuSecimi) ? !(dr["Selected"].ToString() == "0") : false;
                    ddlDersGrubu.Items.Add(item);
                } 
            }
            
        }

        /// <summary>
        /// Unevaluated exams may be changed by the opener or by a teacher whose permission record
        /// allows it; the four listed roles may change any exam, evaluated or not.
        /// </summary>
        private bool SinaviDegistirmeYetkisi()
        {
            bool izin = false;
            if ((!AktifSinav.IsDegerlendirildi && SinavOgretmen.IsDegistirebilir) || (!AktifSinav.IsDegerlendirildi && AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID))
            {
                izin = true;
            }

            if (CurrentUser.IsInRole(Rol.GDb.ToString())
                || CurrentUser.IsInRole(Rol.OBsy.ToString())
                || CurrentUser.IsInRole(Rol.OBOgrtmn.ToString())
                || CurrentUser.IsInRole(Rol.OBOlcmc.ToString()))
            {
                izin = true;
            }
            return izin;
        }

        /// <summary>
        /// Needs one of three roles and the permission record's change flag; evaluation state is
        /// not checked here.
        /// </summary>
        private bool SinaviDegistirmeYetkisiOlcmeci()
        {
            bool izin = false;
            if (CurrentUser.Kullanici.IsInRole(Rol.OBOgrtmn) || CurrentUser.Kullanici.IsInRole(Rol.OBsy) || CurrentUser.Kullanici.IsInRole(Rol.OBOlcmc))
            {
                if (SinavOgretmen.IsDegistirebilir)
                {
                    izin = true;
                }
            }
            return izin;
        }

        /// <summary>
        /// True when the exam's opening teacher is the current user's teacher record.
        /// </summary>
        private bool SinaviAcan()
        {
            return AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID;
        }

        /// <summary>
        /// The lesson constant comes from the exam's stored pool when there is one, otherwise from
        /// the newly selected pool; the pool list is rebuilt and the lesson groups reloaded.
        /// </summary>
        protected void ddlTekDersIcinDersHavuzu_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SinavDersHavuzuIDList.Clear();
            DersSabitleri derssabiti;
            if (this.AktifSinav.YaziliStsSinavDersiDersHavuzuID != null)
            {
                derssabiti = new DersHavuzuDAL().Get_DersGrubu(this.AktifSinav.YaziliStsSinavDersiDersHavuzuID);
            }
            else
            {
                derssabiti = new DersHavuzuDAL().Get_DersGrubu(ddlTekDersIcinDersHavuzu.SelectedValue);
            }

            OgrenciDersGrupTanimiDAL dgdal = new OgrenciDersGrupTanimiDAL();
            DataSet dsDershavuzId = null;
            // The class-group pool query runs only for a saved exam; for an unsaved one,
            // teacher-run course institutions end up with an empty pool list.
            if (!String.IsNullOrEmpty(this.AktifSinav.SinavID))
            {
                dsDershavuzId = dgdal.find_DersHavuzuIDByEgitimYilIDSeviyeIDOkulID(AktifSinav.SinavID, AktifSinav.OkulID, AktifSinav.SeviyeID, AktifSinav.EgitimYiliID.Value);
            }

            if (CurrentUser.OkulTuru == KurumTurleri.OgretmenTarafindanAcilanDershaneler)
            {
                if (dsDershavuzId != null && dsDershavuzId.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dsDershavuzId.Tables[0].Rows.Count; i++)
                        SinavDersHavuzuIDList.Add(dsDershavuzId.Tables[0].Rows[i]["DersHavuzuID"].ToString());
                }
            }
            else
            {
                SinavDersHavuzuIDList.Add(ddlTekDersIcinDersHavuzu.SelectedValue);
            }

            getDersGrup(this.SinavDersHavuzuIDList, CurrentUser.UserID,derssabiti);
        }
        
        /// <summary>
        /// Checking real YGS hides the YGS row and clears the linked exam ID; unchecking shows the
        /// row again.
        /// </summary>
        protected void chkGercekYGSKullan_CheckedChanged(object sender, EventArgs e)
        {
            if (chkGercekYGSKullan.Checked)
            {
                trYGS.Visible = false;
                bTextBoxYGS.Value = null;
                bDropDownListYGS.SelectedValue = bTextBoxYGS.Text;
            }
            else
            {
                trYGS.Visible = true;
            }
        }
        /// <summary>
        /// Loads the clicked type's exam text and keeps the main table visible after the postback.
        /// </summary>
        protected void RadTabSinavTanim_OnTabClick(object sender, RadTabStripEventArgs e)
        {
            int sinavTurId = Convert.ToInt32(e.Tab.Value);
            getSinavMetni(sinavTurId);
            divAyarla();
        }
        /// <summary>
        /// Reads the first row for the type, so a type with no row throws; a DBNull cell also
        /// becomes an empty string through ToString.
        /// </summary>
        private void getSinavMetni(int sinavTurId)
        {
            System.Data.DataTable dt =  new SinavTurleriDAL().Find_BySinavTurId(sinavTurId);
            RadEditorForSinavMetni.Content = dt.Rows[0]["SinavMetni"] == null ? "" : dt.Rows[0]["SinavMetni"].ToString();
        }

        /// <summary>
        /// Saves the editor content as the exam text of the selected tab's type and shows a blue
        /// success or red error message.
        /// </summary>
        protected void btnSinavTanimSave_OnClick(object sender, EventArgs e)
        {
            try
            {
                int selectedIndex = RadTabSinavTanim.SelectedIndex;
                string sinavTurID = RadTabSinavTanim.Tabs[selectedIndex].Value;
                new SinavTurleriDAL().UpdateBySinavTurId(Convert.ToInt32(sinavTurID),RadEditorForSinavMetni.Content);
                lblMesaj.Visible = true;
                lblMesaj.ForeColor = System.Drawing.Color.Blue;
                lblMesaj.Text = "Değişiklikler kaydedildi.";
            }
            catch (Exception)
            {
                lblMesaj.Visible = true;
                lblMesaj.ForeColor = System.Drawing.Color.Red;
                lblMesaj.Text = "Hata Oluştu!";
            }
            divAyarla();
        }
        /// <summary>
        /// After these postbacks the page would otherwise redisplay the definitions panel, so this
        /// script shows the main table and hides that panel.
        /// </summary>
        private void divAyarla()
        {
            ltrscript.Text = "<script> $(document).ready(function(){  $('.mainTable').show(); $('#jqDivTanimlar').hide(); }); </script>";
        }

        /// <summary>
        /// Same as the YGS picker, but filled from FindForYKS and stored in the TYT box.
        /// </summary>
        protected void bButtonTYT_Click(object sender, EventArgs e)
        {
            bDropDownListTYT.Visible = true;
            DataSet dsYGS = SinavlarBLL.FindForYKS(CurrentUser.OkulID, CurrentUser.EgitimYili);
            bDropDownListTYT.DataTextField = SinavlarBLL.DAL.FIELD_SINAVACIKLAMASI;
            bDropDownListTYT.DataValueField = SinavlarBLL.DAL.FIELD_SINAVID;
            bDropDownListTYT.DataSource = dsYGS;
            bDropDownListTYT.DataBind();
            bDropDownListTYT.Items.Insert(0, "");
            bDropDownListTYT.SelectedValue = bTextBoxTYT.Value;
        }

        protected void bDropDownListTYT_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bDropDownListTYT.SelectedValue != String.Empty)
            {
                SinavlarBLL tytSinav = new SinavlarBLL();
                tytSinav.Get(bDropDownListTYT.SelectedValue);
                bTextBoxTYT.Value = bDropDownListTYT.SelectedValue;
                bTextBoxTYT.Text = tytSinav.SinavKodu + " / " + tytSinav.SinavAciklamasi;
            }
            else
            {
                bTextBoxTYT.Value = String.Empty;
                bTextBoxTYT.Text = String.Empty;
            }

        }

        /// <summary>
        /// Hazır sınavdan gelen cevap anahtarı XML'i, sınav kaydından sonra
        /// sinavın kitapçık sorularına her kitapçık için ayrı ayrı işlenir.
        /// </summary>
        private void UpdateCevapAnahtariFromHazirSinav(string sinavID, string cevapAnahtariXML, int kitapcikSayisi)
        {
            // An empty key leaves the booklet questions unchanged.
            if (String.IsNullOrEmpty(cevapAnahtariXML))
                return;

            try
            {
                // Sınav derslerini al
                DataSet dsDersler = SinavDersleriBLL.FindBySinavID(sinavID);
                // Without exam lessons no question can be matched, so nothing is updated.
                if (dsDersler == null || dsDersler.Tables.Count == 0 || dsDersler.Tables[0].Rows.Count == 0)
                    return;

                // Dersadi -> SinavDersID mapping
                Dictionary<string, string> dersAdiToSinavDersID = new Dictionary<string, string>();
                // Maps each trimmed, upper-cased lesson name to its SinavDersID; when two rows
                // share a name, the later row wins.
                foreach (DataRow row in dsDersler.Tables[0].Rows)
                {
                    string dersAdi = row["DersAdi"] != null ? row["DersAdi"].ToString().Trim() : "";
                    string sinavDersID = row["SinavDersID"] != null ? row["SinavDersID"].ToString() : "";
                    if (!String.IsNullOrEmpty(dersAdi) && !String.IsNullOrEmpty(sinavDersID))
                    {
                        dersAdiToSinavDersID[dersAdi.ToUpper()] = sinavDersID;
                    }
                }

                // XML'i yükle
                XmlDocument xmlDoc = new XmlDocument();
                // No resolver is set, so parsing fetches no external DTDs or entities.
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(cevapAnahtariXML);

                // Her kitapçık için kayıt listesi oluştur
                List<SNV_XMLConverter.DosyadanCevapAnahtari>[] kitapcikKayitlari = new List<SNV_XMLConverter.DosyadanCevapAnahtari>[kitapcikSayisi];
                // One answer list per booklet; a count of 0 makes both booklet loops skip and
                // nothing is written.
                for (int k = 0; k < kitapcikSayisi; k++)
                {
                    kitapcikKayitlari[k] = new List<SNV_XMLConverter.DosyadanCevapAnahtari>();
                }

                // Ders bazlı soru sıra numarası takibi
                Dictionary<string, int> dersSoruSayaci = new Dictionary<string, int>();

                // Every Soru element at any depth, in document order; that order decides each
                // question's number within its lesson.
                XmlNodeList sorular = xmlDoc.SelectNodes("//Soru");
                foreach (XmlNode soruNode in sorular)
                {
                    string dersAdi = soruNode.SelectSingleNode("DersAdi") != null
                        ? soruNode.SelectSingleNode("DersAdi").InnerText.Trim() : "";

                    // Questions with no lesson name or an unknown lesson are skipped and do not
                    // advance any counter.
                    if (String.IsNullOrEmpty(dersAdi) || !dersAdiToSinavDersID.ContainsKey(dersAdi.ToUpper()))
                        continue;

                    string sinavDersID = dersAdiToSinavDersID[dersAdi.ToUpper()];

                    // Ders bazlı soru sıra numarasını artır
                    if (!dersSoruSayaci.ContainsKey(dersAdi.ToUpper()))
                    {
                        dersSoruSayaci[dersAdi.ToUpper()] = 1;
                    }
                    else
                    {
                        dersSoruSayaci[dersAdi.ToUpper()]++;
                    }
                    int soruSirasi = dersSoruSayaci[dersAdi.ToUpper()];

                    // Sorunun Kitapcik node'ları
                    XmlNodeList kitapcikNodeList = soruNode.SelectNodes("Kitapcik");

                    for (int k = 0; k < kitapcikSayisi; k++)
                    {
                        // Booklet index 0 looks for the Kitapcik node with Adi "A", index 1 for
                        // "B", and so on.
                        string expectedKitapcikAdi = ((char)('A' + k)).ToString();

                        // Bu kitapçığın Adi attribute'una sahip node'u bul
                        string cevapStr = "";
                        foreach (XmlNode kitapcikNode in kitapcikNodeList)
                        {
                            if (kitapcikNode.Attributes["Adi"] != null
                                && kitapcikNode.Attributes["Adi"].Value == expectedKitapcikAdi)
                            {
                                if (kitapcikNode.Attributes["Cevap"] != null)
                                {
                                    cevapStr = kitapcikNode.Attributes["Cevap"].Value.Trim().ToUpper();
                                }
                                break;
                            }
                        }

                        if (String.IsNullOrEmpty(cevapStr)) continue;

                        // The first letter becomes a 1-based option: "C" gives 3, "b" becomes "B"
                        // and gives 2, and a non-letter such as "1" gives 0 and is skipped.
                        int cevapOption = 0;
                        if (cevapStr.Length > 0)
                        {
                            char c = cevapStr[0];
                            if (c >= 'A' && c <= 'Z')
                                cevapOption = c - 'A' + 1;
                        }

                        if (cevapOption > 0)
                        {
                            SNV_XMLConverter.DosyadanCevapAnahtari kayit = new SNV_XMLConverter.DosyadanCevapAnahtari();
                            kayit.SinavDersID = sinavDersID;
                            kayit.SoruSirasi = soruSirasi;
                            kayit.Cevap = cevapOption;
                            kitapcikKayitlari[k].Add(kayit);
                        }
                    }
                }

                // Her kitapçık için DB'yi güncelle
                for (int k = 0; k < kitapcikSayisi; k++)
                {
                    if (kitapcikKayitlari[k].Count > 0)
                    {
                        // XML oluştur ve toplu UPDATE
                        string cevapXml = SNV_XMLConverter.MakeXmlForDosyadanCevapAnahtari(kitapcikKayitlari[k]);
                        // Each booklet's answers are written as one XML batch; booklet numbers
                        // start at 1, and booklets with no answers are left as they are.
                        SinavKitapcikSorulariBLL.UpdateDosyadanCevapAnahtari(sinavID, cevapXml, k + 1);
                    }
                }
            }
            catch (Exception ex)
            {
                // Wrapped with the original exception; saveSinav catches and ignores it, so the
                // exam save still counts as successful.
                throw new Exception("Cevap anahtarı güncellenirken hata oluştu: " + ex.Message, ex);
            }
        }

        #region IMainUserControl Members

        /// <summary>
        /// Throws on every call; this form loads and saves through its own handlers instead.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Throws on every call, like load.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Both accessors throw on every call.
        /// </summary>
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
